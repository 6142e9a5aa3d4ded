using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Helpers shared by every pane: number, date and text conversions, CSV reading and writing,
	/// and the amount in words printed on checks.
	/// </summary>
	public partial class MyUtilities : MyUtilitiesScope
	{
		#region Conversions

		/// <summary>
		/// Reads a number in the current culture. Empty or non-numeric text gives 0.
		/// </summary>
		public static double MyConvertStringToDouble(string strInput)
		{
			double dValue;
			if (!double.TryParse(strInput, NumberStyles.Any, CultureInfo.CurrentCulture, out dValue))
			{
				dValue = 0.0;
			}
			return dValue;
		}

		/// <summary>
		/// Empty or non-numeric text gives 0.
		/// </summary>
		public static int MyConvertStringToInt32(string strInput)
		{
			int nValue;
			if (!int.TryParse(strInput, NumberStyles.Integer, CultureInfo.CurrentCulture, out nValue))
			{
				nValue = 0;
			}
			return nValue;
		}

		/// <summary>
		/// Two decimals, as the amount boxes show them: 1234.5 gives "1234.50".
		/// </summary>
		public static string MyConvertDoubleToString(double dValue)
		{
			return dValue.ToString("F2");
		}

		/// <summary>
		/// Halves are rounded away from zero: 2.5 gives 3.
		/// </summary>
		public static int MyRoundDoubleToInt(double dValue)
		{
			return (int)Math.Round(dValue, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Dates in the code are written month first ("7/1/2010"); a date the current culture
		/// wrote (DataRow values) is read back in that culture. Text that is no date throws.
		/// </summary>
		public static DateTime MyConvertToDateTime(string strInput)
		{
			DateTime dtValue;
			if (DateTime.TryParse(strInput, CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValue))
			{
				return dtValue;
			}
			return DateTime.Parse(strInput, CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// A stamp fit for a folder name, for example "2026-03-15_14-05-09".
		/// </summary>
		public static string ConvertDataTimeToLongDataAndTime(DateTime dtInput)
		{
			return dtInput.ToString("yyyy-MM-dd_HH-mm-ss");
		}

		/// <summary>
		/// Rewrites a number with two decimals, "12.5" gives "12.50". Empty or non-numeric text is
		/// returned unchanged.
		/// </summary>
		public static string UniformDoubleFormat(string strInput)
		{
			UniformDoubleFormat(ref strInput);
			return strInput;
		}

		public static void UniformDoubleFormat(ref string strInput)
		{
			double dValue;
			if (double.TryParse(strInput, NumberStyles.Any, CultureInfo.CurrentCulture, out dValue))
			{
				strInput = MyConvertDoubleToString(dValue);
			}
		}

		public static void UniformThisControlDoubleFormat(Control control1)
		{
			control1.Text = UniformDoubleFormat(control1.Text);
		}

		/// <summary>
		/// Cuts the text to its first nMaxLength characters.
		/// </summary>
		public static string LimitStringCharactersNumber(string strInput, int nMaxLength)
		{
			if (strInput.Length > nMaxLength)
			{
				return strInput.Remove(nMaxLength, strInput.Length - nMaxLength);
			}
			return strInput;
		}

		/// <summary>
		/// Months 1-3 give 1, 4-6 give 2, 7-9 give 3, anything else 4.
		/// </summary>
		public static int GetThisMonthQuarter(int nMonth)
		{
			if (nMonth < 4)
				return 1;
			if (nMonth < 7)
				return 2;
			if (nMonth < 10)
				return 3;
			return 4;
		}

		/// <summary>
		/// "First Last", or "First Middle Last" when a middle name is given.
		/// </summary>
		public static string FormatEmployeeName(string strFirstName, string strLastName, string strMiddleName)
		{
			if ("" == strMiddleName.Trim())
			{
				return (strFirstName.Trim() + " " + strLastName.Trim()).Trim();
			}
			return (strFirstName.Trim() + " " + strMiddleName.Trim() + " " + strLastName.Trim()).Trim();
		}

		#endregion

		#region Forms and controls

		/// <summary>
		/// Centers the child on the parent's screen location; the child's start position becomes
		/// Manual so the location is used.
		/// </summary>
		public static void CenterChildFormWithinParent(Form frmChild, Form frmParent)
		{
			int nChildXLocation = (frmParent.Location.X + (frmParent.Width / 2)) - (frmChild.Width / 2);
			int nChildYLocation = (frmParent.Location.Y + (frmParent.Height / 2)) - (frmChild.Height / 2);
			frmChild.StartPosition = FormStartPosition.Manual;
			frmChild.Location = new Point(nChildXLocation, nChildYLocation);
		}

		/// <summary>
		/// Shared CheckedChanged handler of two boxes that exclude each other: checking the one
		/// named strSenderName clears the other; unchecking leaves both clear.
		/// </summary>
		public static void ExclusiveCheckHandler(string strSenderName, CheckBox checkBox1, CheckBox checkBox2)
		{
			if (strSenderName == checkBox1.Name && checkBox1.Checked)
			{
				checkBox2.Checked = false;
			}
			if (strSenderName == checkBox2.Name && checkBox2.Checked)
			{
				checkBox1.Checked = false;
			}
		}

		/// <summary>
		/// ABA check: nine digits whose weighted sum 3,7,1,3,7,1,3,7,1 is a multiple of 10.
		/// </summary>
		public static bool IsThisValidRoutingNumber(string strRoutingNumber)
		{
			if (9 != strRoutingNumber.Length)
			{
				return false;
			}
			int[] arrWeights = new int[] { 3, 7, 1, 3, 7, 1, 3, 7, 1 };
			int nSum = 0;
			for (int i = 0; i < 9; i++)
			{
				if (!char.IsDigit(strRoutingNumber[i]))
				{
					return false;
				}
				nSum += arrWeights[i] * (strRoutingNumber[i] - '0');
			}
			return 0 == nSum % 10;
		}

		#endregion

		#region FetchInformation

		/// <summary>
		/// Asks the Employees pane, which answers GetEmployeeTaxStateEvent, for an employee's tax
		/// state.
		/// </summary>
		public class FetchInformation
		{
			public enum Taxes
			{
				Federal = 1,
				SS_EE = 2,
				Medicare_EE = 4
			}

			public class GetEmployeeTaxStateEventArgs : EventArgs
			{
				public DataSet2 m_dsEmployees = null;
				public string m_strEmployeeId = "";
				public string m_strEmployeeTaxState = "";
			}

			public delegate void GetEmployeeTaxStateEventHandler(object sender, GetEmployeeTaxStateEventArgs e);

			public static event GetEmployeeTaxStateEventHandler GetEmployeeTaxStateEvent;

			/// <summary>
			/// Returns "" when nothing answers the request.
			/// </summary>
			public static string GetEmployeeTaxState(string strEmployeeId)
			{
				GetEmployeeTaxStateEventArgs e = new GetEmployeeTaxStateEventArgs();
				e.m_strEmployeeId = strEmployeeId;
				if (null != GetEmployeeTaxStateEvent)
				{
					GetEmployeeTaxStateEvent(null, e);
				}
				return e.m_strEmployeeTaxState;
			}
		}

		#endregion

		#region CurrencyToWords

		/// <summary>
		/// The amount in words on a check: 1234.5 gives "One Thousand Two Hundred Thirty-Four and
		/// 50/100".
		/// </summary>
		public class CurrencyToWords
		{
			private static readonly string[] arrOnes = new string[] { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine",
				"Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
			private static readonly string[] arrTens = new string[] { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };
			private static readonly string[] arrScales = new string[] { "", " Thousand", " Million", " Billion" };

			public string MyConvertCurrencyToEnglish(string strAmount)
			{
				long nCents = (long)Math.Round(Math.Abs(MyConvertStringToDouble(strAmount)) * 100, MidpointRounding.AwayFromZero);
				long nDollars = nCents / 100;

				string strWords = "";
				for (int nScale = 0; nDollars > 0; nScale++, nDollars /= 1000)
				{
					int nGroup = (int)(nDollars % 1000);
					if (0 != nGroup)
					{
						strWords = ConvertBelowThousand(nGroup) + arrScales[nScale] + ("" == strWords ? "" : " " + strWords);
					}
				}
				if ("" == strWords)
				{
					strWords = arrOnes[0];
				}
				return strWords + " and " + (nCents % 100).ToString("00") + "/100";
			}

			private static string ConvertBelowThousand(int nValue)
			{
				string strWords = "";
				if (nValue >= 100)
				{
					strWords = arrOnes[nValue / 100] + " Hundred";
					nValue %= 100;
					if (0 == nValue)
					{
						return strWords;
					}
					strWords += " ";
				}
				if (nValue < 20)
				{
					return strWords + arrOnes[nValue];
				}
				return strWords + arrTens[nValue / 10] + (0 == nValue % 10 ? "" : "-" + arrOnes[nValue % 10]);
			}
		}

		#endregion

		#region CSV

		/// <summary>
		/// One record of a CSV file: its fields and the line as read.
		/// </summary>
		public class CsvRow
		{
			public ArrayList LineFields = new ArrayList();
			public string LineText = "";
		}

		/// <summary>
		/// Reads comma separated records. A field in double quotes may hold commas, doubled quotes
		/// and line breaks.
		/// </summary>
		public class CsvFileReader : StreamReader
		{
			public CsvFileReader(string strFilePath)
				: base(strFilePath)
			{
			}

			/// <summary>
			/// Fills row with the next record; false at the end of the file.
			/// </summary>
			public bool ReadRow(ref CsvRow row)
			{
				string strLine = ReadLine();
				if (null == strLine)
				{
					return false;
				}

				row.LineFields.Clear();
				StringBuilder sbField = new StringBuilder();
				bool bInQuotes = false;
				int i = 0;
				while (true)
				{
					if (i == strLine.Length)
					{
						string strNextLine = bInQuotes ? ReadLine() : null;
						if (null == strNextLine)
						{
							break;
						}
						// A quoted field goes on over the line break.
						sbField.Append("\r\n");
						strLine += "\r\n" + strNextLine;
						i += 2;
						continue;
					}

					char c = strLine[i++];
					if (bInQuotes)
					{
						if ('"' == c && i < strLine.Length && '"' == strLine[i])
						{
							sbField.Append('"');
							i++;
						}
						else if ('"' == c)
						{
							bInQuotes = false;
						}
						else
						{
							sbField.Append(c);
						}
					}
					else if ('"' == c)
					{
						bInQuotes = true;
					}
					else if (',' == c)
					{
						row.LineFields.Add(sbField.ToString());
						sbField.Length = 0;
					}
					else
					{
						sbField.Append(c);
					}
				}
				row.LineFields.Add(sbField.ToString());
				row.LineText = strLine;
				return true;
			}
		}

		/// <summary>
		/// Writes a table to a file. Only the columns flagged true in arrColumnsToExport are
		/// written, and rows marked deleted are skipped. With bUseColumnsCaptions the header shows
		/// each column's Caption, otherwise its ColumnName. Each returns false if the file could
		/// not be written.
		/// </summary>
		public class MyExport
		{
			public static bool ToCSV(DataTable dtTable, string strFilePath, bool bUseColumnsCaptions, bool[] arrColumnsToExport)
			{
				return WriteCsv(dtTable, strFilePath, true, bUseColumnsCaptions, arrColumnsToExport);
			}

			public static bool ToCSV_WithoutHeaders(DataTable dtTable, string strFilePath, bool bUseColumnsCaptions, bool[] arrColumnsToExport)
			{
				return WriteCsv(dtTable, strFilePath, false, bUseColumnsCaptions, arrColumnsToExport);
			}

			/// <summary>
			/// An HTML table, which Excel opens as a workbook.
			/// </summary>
			public static bool ToExcel_HTML(DataTable dtTable, string strFilePath, bool bUseColumnsCaptions, bool[] arrColumnsToExport)
			{
				try
				{
					using (StreamWriter sw = new StreamWriter(strFilePath, false, Encoding.UTF8))
					{
						sw.WriteLine("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"></head><body><table border=\"1\">");
						sw.Write("<tr>");
						for (int i = 0; i < dtTable.Columns.Count; i++)
						{
							if (arrColumnsToExport[i])
							{
								sw.Write("<th>" + HtmlEncode(GetHeader(dtTable.Columns[i], bUseColumnsCaptions)) + "</th>");
							}
						}
						sw.WriteLine("</tr>");
						foreach (DataRow dr in dtTable.Rows)
						{
							if (DataRowState.Deleted == dr.RowState)
							{
								continue;
							}
							sw.Write("<tr>");
							for (int i = 0; i < dtTable.Columns.Count; i++)
							{
								if (arrColumnsToExport[i])
								{
									sw.Write("<td>" + HtmlEncode(dr[i].ToString()) + "</td>");
								}
							}
							sw.WriteLine("</tr>");
						}
						sw.WriteLine("</table></body></html>");
					}
				}
				catch (Exception)
				{
					return false;
				}
				return true;
			}

			private static bool WriteCsv(DataTable dtTable, string strFilePath, bool bWithHeaders, bool bUseColumnsCaptions, bool[] arrColumnsToExport)
			{
				try
				{
					using (StreamWriter sw = new StreamWriter(strFilePath, false))
					{
						ArrayList arrFields = new ArrayList();
						if (bWithHeaders)
						{
							for (int i = 0; i < dtTable.Columns.Count; i++)
							{
								if (arrColumnsToExport[i])
								{
									arrFields.Add(CsvQuote(GetHeader(dtTable.Columns[i], bUseColumnsCaptions)));
								}
							}
							sw.WriteLine(string.Join(",", (string[])arrFields.ToArray(typeof(string))));
						}
						foreach (DataRow dr in dtTable.Rows)
						{
							if (DataRowState.Deleted == dr.RowState)
							{
								continue;
							}
							arrFields.Clear();
							for (int i = 0; i < dtTable.Columns.Count; i++)
							{
								if (arrColumnsToExport[i])
								{
									arrFields.Add(CsvQuote(dr[i].ToString()));
								}
							}
							sw.WriteLine(string.Join(",", (string[])arrFields.ToArray(typeof(string))));
						}
					}
				}
				catch (Exception)
				{
					return false;
				}
				return true;
			}

			private static string GetHeader(DataColumn column, bool bUseColumnsCaptions)
			{
				return bUseColumnsCaptions ? column.Caption : column.ColumnName;
			}

			private static string CsvQuote(string strValue)
			{
				if (strValue.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
				{
					return "\"" + strValue.Replace("\"", "\"\"") + "\"";
				}
				return strValue;
			}

			private static string HtmlEncode(string strValue)
			{
				return strValue.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
			}
		}

		#endregion
	}

	/// <summary>
	/// Some pages were written when these helpers stood in a namespace of the same name and call
	/// them as MyUtilities.MyUtilities.X; this nested heir lets that shape reach the same members.
	/// </summary>
	public class MyUtilitiesScope
	{
		public class MyUtilities : PayrollMate.MyUtilities
		{
		}
	}
}
