// Stand-in for AMS.TextBox.NumericTextBox, an outside text box for numbers that cannot be had here.
// Written from the project's callers only: a TextBox that refuses every typed key that would make
// its text break its settings (digits before and after the decimal point, the minus sign, group
// separators, the prefix). Text set in code is taken as it is. Flags, RangeMin and RangeMax are
// kept as the designers set them but refuse nothing: the employee wizard gives dollar and hour
// boxes of up to six whole digits (additional withholding, W-4 amounts, sick hours a year) a range
// of 0 to 20, which the program reads as ordinary amounts, so the range is no cap on typing there.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace AMS.TextBox
{
	public class NumericTextBox : System.Windows.Forms.TextBox
	{
		private bool	m_bAllowNegative	= true;
		private int		m_nDigitsInGroup	= 0;
		private int		m_nFlags			= 0;
		private int		m_nMaxDecimalPlaces	= 2;
		private int		m_nMaxWholeDigits	= 9;
		private string	m_strPrefix			= "";
		private double	m_dRangeMin			= double.MinValue;
		private double	m_dRangeMax			= double.MaxValue;

		#region Properties

		public bool AllowNegative
		{
			get { return m_bAllowNegative; }
			set { m_bAllowNegative = value; }
		}

		/// <summary>Digits between group separators; 0 lets no separator be typed.</summary>
		public int DigitsInGroup
		{
			get { return m_nDigitsInGroup; }
			set { m_nDigitsInGroup = value; }
		}

		public int Flags
		{
			get { return m_nFlags; }
			set { m_nFlags = value; }
		}

		public int MaxDecimalPlaces
		{
			get { return m_nMaxDecimalPlaces; }
			set { m_nMaxDecimalPlaces = value; }
		}

		public int MaxWholeDigits
		{
			get { return m_nMaxWholeDigits; }
			set { m_nMaxWholeDigits = value; }
		}

		/// <summary>Text that may stand before the number (a currency sign).</summary>
		public string Prefix
		{
			get { return m_strPrefix; }
			set { m_strPrefix = (value == null) ? "" : value; }
		}

		public double RangeMin
		{
			get { return m_dRangeMin; }
			set { m_dRangeMin = value; }
		}

		public double RangeMax
		{
			get { return m_dRangeMax; }
			set { m_dRangeMax = value; }
		}

		#endregion

		#region Key filter

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// Control characters (backspace, Ctrl+C/V/X) are left to the text box.
			if (!char.IsControl(e.KeyChar))
			{
				string strNew = this.Text.Remove(this.SelectionStart, this.SelectionLength)
					.Insert(this.SelectionStart, e.KeyChar.ToString());
				if (!IsValid(strNew))
				{
					e.Handled = true;
				}
			}
			base.OnKeyPress(e);
		}

		/// <summary>
		/// True when the text is a number, or the start of one, that these settings allow.
		/// </summary>
		private bool IsValid(string strText)
		{
			NumberFormatInfo nfi = CultureInfo.CurrentCulture.NumberFormat;
			string strNumber = strText;

			if (m_strPrefix.Length > 0 && strNumber.StartsWith(m_strPrefix))
			{
				strNumber = strNumber.Substring(m_strPrefix.Length);
			}
			if (strNumber.StartsWith(nfi.NegativeSign))
			{
				if (!m_bAllowNegative)
				{
					return false;
				}
				strNumber = strNumber.Substring(nfi.NegativeSign.Length);
			}

			string strWhole = strNumber;
			string strDecimals = "";
			int nPoint = strNumber.IndexOf(nfi.NumberDecimalSeparator);
			if (nPoint >= 0)
			{
				if (m_nMaxDecimalPlaces <= 0)
				{
					return false;
				}
				strWhole = strNumber.Substring(0, nPoint);
				strDecimals = strNumber.Substring(nPoint + nfi.NumberDecimalSeparator.Length);
			}
			if (m_nDigitsInGroup > 0)
			{
				strWhole = strWhole.Replace(nfi.NumberGroupSeparator, "");
			}

			return AreDigits(strWhole) && AreDigits(strDecimals) &&
				strWhole.Length <= m_nMaxWholeDigits && strDecimals.Length <= m_nMaxDecimalPlaces;
		}

		private static bool AreDigits(string str)
		{
			foreach (char ch in str)
			{
				if (ch < '0' || ch > '9')
				{
					return false;
				}
			}
			return true;
		}

		#endregion
	}
}
