// Stand-in for AMS.TextBox.AlphanumericTextBox, an outside text box that cannot be had here.
// Written from the project's callers only: a TextBox that refuses the typed characters listed in
// InvalidChars. Flags is kept for the designers that set it; the callers show no behaviour tied
// to it.
using System;
using System.Windows.Forms;

namespace AMS.TextBox
{
	public class AlphanumericTextBox : System.Windows.Forms.TextBox
	{
		private char[]	m_arrInvalidChars	= new char[0];
		private int		m_nFlags			= 0;

		public char[] InvalidChars
		{
			get { return m_arrInvalidChars; }
			set { m_arrInvalidChars = (value == null) ? new char[0] : value; }
		}

		public int Flags
		{
			get { return m_nFlags; }
			set { m_nFlags = value; }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (Array.IndexOf(m_arrInvalidChars, e.KeyChar) >= 0)
			{
				e.Handled = true;
			}
			base.OnKeyPress(e);
		}
	}
}
