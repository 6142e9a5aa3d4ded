using System;
using System.Collections;

namespace PayrollMate
{
	/// <summary>
	/// The host of the state forms wizard: it answers the wizard's events from the company's
	/// data and holds the helpers the state file writers share.
	/// </summary>
	public static partial class StateForms_PlayMaker
	{
		#region StateFormClientInputs

		/// <summary>
		/// What a state file writer is handed: the company's data, the reported quarter and the
		/// employees the user kept checked in the wizard.
		/// </summary>
		internal class StateFormClientInputs
		{
			public string m_strFilePath = "";
			public DataSet1 m_dsCompany = null;
			public DataSet3 m_dsChecks = null;
			public ArrayList m_arrEmployees = new ArrayList();
			public int m_nFormYear = 0;
			public int m_nFormQuarter = 0;
			public double m_dPreviousQuartersUITaxableWages = 0.0;
		}

		#endregion

		#region Helpers

		/// <summary>
		/// Splits "12345-6789" (or "123456789") into "12345" and "6789"; a five-digit ZIP code
		/// gives an empty extension.
		/// </summary>
		internal static void ParseZipCode(string strZipCode, out string strZip, out string strZipExtension)
		{
			string strDigits = RemoveUndesiredChars(strZipCode);
			strZip = LimitStringLength(strDigits, 5);
			strZipExtension = strDigits.Length > 5 ? LimitStringLength(strDigits.Substring(5), 4) : "";
		}

		/// <summary>
		/// The first input when it holds anything, else the second.
		/// </summary>
		internal static string ChoseOneOfTwoInputs(string strPreferred, string strDefault)
		{
			if(null != strPreferred && strPreferred.Trim().Length > 0)
			{
				return strPreferred;
			}
			return (null == strDefault) ? "" : strDefault;
		}

		/// <summary>
		/// Keeps only letters and digits: "12-3456789" gives "123456789", "(555) 123-4567" gives
		/// "5551234567".
		/// </summary>
		internal static string RemoveUndesiredChars(string strInput)
		{
			if(null == strInput)
			{
				return "";
			}
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			foreach(char c in strInput)
			{
				if(Char.IsLetterOrDigit(c))
				{
					sb.Append(c);
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// The date as the ICESA records carry it: MMDDYYYY.
		/// </summary>
		internal static string FormatDate(DateTime dt)
		{
			return dt.ToString("MMddyyyy", System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// "03", "06", "09" or "12".
		/// </summary>
		internal static string GetLastMonthInQuarter_TwoDigigFormat(int nQuarter)
		{
			return (nQuarter * 3).ToString("00");
		}

		internal static string GetStateUnemploymentInsuranceAccountNumber(DataSet1 dsCompany)
		{
			DataSet1.CompanyTaxInformationDataTable dtbCompanyTaxInformation = dsCompany.CompanyTaxInformation;
			return dtbCompanyTaxInformation.Rows[0][dtbCompanyTaxInformation.StateUnemploymentAccountNumberColumn].ToString();
		}

		/// <summary>
		/// The quarter's state unemployment rate as Company Setup keeps it, in percent (e.g.
		/// "2.7"); dRate gets it as a fraction (0.027), the factor of the taxable wages.
		/// </summary>
		internal static string GetUITaxRateThisQuarter(int nQuarter, DataSet1 dsCompany, out double dRate)
		{
			DataSet1.CompanyTaxInformationDataTable dtbCompanyTaxInformation = dsCompany.CompanyTaxInformation;
			System.Data.DataColumn[] arrColumns = new System.Data.DataColumn[]{dtbCompanyTaxInformation.StateUnemploymentRateQuart1Column,
																				  dtbCompanyTaxInformation.StateUnemploymentRateQuart2Column,
																				  dtbCompanyTaxInformation.StateUnemploymentRateQuart3Column,
																				  dtbCompanyTaxInformation.StateUnemploymentRateQuart4Column};
			string strRate = dtbCompanyTaxInformation.Rows[0][arrColumns[nQuarter - 1]].ToString();
			dRate = MyConvertStringToDouble(strRate) / 100;
			return strRate;
		}

		/// <summary>
		/// Blank or unreadable text counts as 0.
		/// </summary>
		internal static double MyConvertStringToDouble(string strValue)
		{
			try
			{
				return Convert.ToDouble(strValue);
			}
			catch
			{
				return 0.0;
			}
		}

		internal static string LimitStringLength(string strValue, int nMaxLen)
		{
			return (strValue.Length > nMaxLen) ? strValue.Substring(0, nMaxLen) : strValue;
		}

		/// <summary>
		/// The last n characters: ("2026", 2) gives "26"; a shorter string comes back whole.
		/// </summary>
		internal static string GetLastNChars(string strValue, int nChars)
		{
			return (strValue.Length > nChars) ? strValue.Substring(strValue.Length - nChars) : strValue;
		}

		#endregion
	}
}
