// Stand-in for AMS.TextBox.MaskedTextBox, an outside masked text box that cannot be had here.
// Written from the project's callers only: its Mask has a '#' for each digit and literal
// characters between them ("###-##-####"). Typed digits fill the '#' places in order and the
// literals are put in as the digits reach them, so the text reads "123-45-6789"; other keys and
// digits past the last place are refused. Text set in code is taken as it is. Flags is kept for
// the designers that set it; the callers show no behaviour tied to it.
using System;
using System.Text;
using System.Windows.Forms;

namespace AMS.TextBox
{
	public class MaskedTextBox : System.Windows.Forms.TextBox
	{
		private const char	chDigit		= '#';

		private string	m_strMask	= "";
		private int		m_nFlags	= 0;

		public string Mask
		{
			get { return m_strMask; }
			set { m_strMask = (value == null) ? "" : value; }
		}

		public int Flags
		{
			get { return m_nFlags; }
			set { m_nFlags = value; }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (e.Handled || m_strMask.Length == 0 || char.IsControl(e.KeyChar))
			{
				return;
			}
			e.Handled = true;
			if (!char.IsDigit(e.KeyChar))
			{
				return;
			}

			string strBefore = DigitsOf(this.Text.Substring(0, this.SelectionStart));
			string strAfter = DigitsOf(this.Text.Substring(this.SelectionStart + this.SelectionLength));
			string strDigits = strBefore + e.KeyChar + strAfter;
			if (strDigits.Length > m_strMask.Split(chDigit).Length - 1)
			{
				return;
			}

			this.Text = ApplyMask(strDigits);
			// The caret goes right after the digit just typed.
			int nCaret = 0;
			for (int nDigits = 0; nDigits <= strBefore.Length; nCaret++)
			{
				if (m_strMask[nCaret] == chDigit)
				{
					nDigits++;
				}
			}
			this.SelectionStart = nCaret;
			this.SelectionLength = 0;
		}

		/// <summary>
		/// Puts the digits in the mask's places, with the literals up to the last digit.
		/// </summary>
		private string ApplyMask(string strDigits)
		{
			StringBuilder sb = new StringBuilder();
			int nNext = 0;
			foreach (char chMask in m_strMask)
			{
				if (nNext == strDigits.Length)
				{
					break;
				}
				sb.Append(chMask == chDigit ? strDigits[nNext++] : chMask);
			}
			return sb.ToString();
		}

		private static string DigitsOf(string str)
		{
			StringBuilder sb = new StringBuilder();
			foreach (char ch in str)
			{
				if (char.IsDigit(ch))
				{
					sb.Append(ch);
				}
			}
			return sb.ToString();
		}
	}
}
