/*
 * Reads per-employee state withholding settings from the dialog's employee dataset, and decides
 * whether the employee's tax state has a computable income tax. Each Get<State> reader does a
 * linear scan of EmployeeWithholdings, skips deleted rows, and stops at the first row whose
 * EmployeeId text equals the given id. It converts that row's generic StateInfo columns into that
 * state's values and returns them through out parameters. A missing employee raises a plain
 * Exception carrying strMyDefaultExceptionMessage. GetStateTaxBehavior maps the current employee's
 * state abbreviation to a full name through the States table, then to an index among the
 * StateTaxCalculator.States names, and asks the calculator whether that state charges income tax.
 */
using System;
using System.Data;
using FenraLix.Tax_Calculator;

namespace PayrollMate
{
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns Massachusetts exemptions from StateInfo1 and the filing status from StateInfo4.
		/// Both are read from the first non-deleted EmployeeWithholdings row whose EmployeeId text
		/// matches strEmployeeId. Every reader in this file that returns a filing status takes it
		/// from StateInfo4, and most of them take their count from StateInfo1. Rows are read with
		/// the default indexer, so edits already made in the dataset but not yet accepted are what
		/// the caller gets.
		/// </summary>
		private void GetMassachusettsExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			// The table and column objects are fetched once before the loop, so each row is
			// indexed by DataColumn rather than by looking up a column name on every row.
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			// The defaults stand for the caller only until a match is found. If no row matches,
			// the method throws instead of returning these zeros.
			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when you find the
			// employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				// Reading a field of a Deleted row's current version raises
				// DeletedRowInaccessibleException in ADO.NET, so such rows must be skipped before
				// the id is read.
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				// This is an ordinal, case-sensitive string comparison of the stored id's text, so
				// "42" and " 42" are different employees. An empty strEmployeeId matches a row
				// whose id is DBNull, because DBNull's text is "".
				if (strOutEmployeeId == strEmployeeId)
				{
					// Convert.ToInt32 on the text needs a whole number within int range: "2" gives
					// 2, while "", "2.5" or "abc" throw FormatException and "9999999999" throws
					// OverflowException. A DBNull field becomes "" and therefore also throws.
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());

					// Convert.ToString of a string hands the same text back, so the filing status
					// is the raw StateInfo4 text, and DBNull yields "". No check is made here that
					// the text is a recognised status.
					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			// The loop only sets bFound when it reaches a matching row, so reaching here with
			// false means no non-deleted row had this id.
			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				// The thrown type is the base Exception, so a caller cannot tell a missing
				// employee apart from other failures by type. Only the shared default message is
				// carried.
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Missouri allowances from StateInfo1 and the filing status from StateInfo4, using
		/// the same first-match scan and the same exception on a missing employee as the
		/// Massachusetts reader.
		/// </summary>
		private void GetMissouriAllowancesAndFilingStatus(string strEmployeeId,
			out int nAllowances, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nAllowances = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when you find the
			// employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					// Blank or non-integer StateInfo1 text throws FormatException here. Because
					// out parameters write straight into the caller's variables, nothing assigned
					// before the throw is rolled back.
					nAllowances = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns the Maryland county as text from StateInfo1, the exemption count from StateInfo2
		/// and the filing status from StateInfo4. It is the only reader in this file that returns a
		/// county.
		/// </summary>
		private void GetMarylandCountyAndExemptionsAndFilingStatus(string strEmployeeId,
			out string strCounty, out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colCounty = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colNumExemptions = tableEmployeeWithholdings.StateInfo2Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			strCounty = "";
			nExemptions = 0;
			strFilingStatus = "";

			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					// The county is assigned before the exemptions are parsed. If StateInfo2 then
					// fails to convert, the caller's strCounty variable already holds the county
					// text, because out parameters are written directly and the exception does not
					// undo that write.
					strCounty = Convert.ToString(rowEmployeeWithholdings[colCounty].ToString());
					// The count comes from StateInfo2 here, not StateInfo1, so a blank or
					// non-integer StateInfo2 throws FormatException even when StateInfo1 is
					// filled.
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colNumExemptions].ToString());
					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Wisconsin exemptions from StateInfo1 and the filing status from StateInfo4. The
		/// first non-deleted row with the matching id is used, and a missing employee throws.
		/// </summary>
		private void GetWisconsinExemptionsAndFilingStatus(string strEmployeeId, 
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					// Example: StateInfo1 "3" and StateInfo4 "Single" give nExemptions 3 and
					// strFilingStatus "Single"; StateInfo1 "" throws FormatException.
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());
					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Minnesota allowances from StateInfo1 and the filing status from StateInfo4, with
		/// the same match rule and the same exception on a missing employee.
		/// </summary>
		private void GetMinnesotaAllowancesAndFilingStatus(string strEmployeeId,
			out int nAllowances, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nAllowances = 0;
			strFilingStatus = "";

			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nAllowances = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());
					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Oklahoma allowances from StateInfo1 and the filing status from StateInfo4,
		/// following the same scan, conversion and not-found rules as the readers above.
		/// </summary>
		private void GetOklahomaAllowancesAndFilingStatus(string strEmployeeId,
			out int nAllowances, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nAllowances = 0;
			strFilingStatus = "";

			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nAllowances = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());
					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Nebraska allowances from StateInfo1 and the filing status from StateInfo4. Only
		/// the first matching row is read, so any later row with the same id is ignored.
		/// </summary>
		private void GetNebraskaAllowancesAndFilingStatus(string strEmployeeId, out int nAllowances,
			out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nAllowances = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nAllowances = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns only Arkansas exemptions, parsed as an int from StateInfo1. No filing status is
		/// read, so StateInfo4 may hold anything for this state.
		/// </summary>
		private void GetArkansasExemptions(string strEmployeeId, out int nExemptions)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;

			nExemptions = 0;

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					// The first matching row ends the search even when its StateInfo1 fails to
					// parse. Then the FormatException propagates and no later row is tried.
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());
					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Mississippi exemptions from StateInfo1 as a double rather than an int, so
		/// fractional values are allowed, and returns the filing status from StateInfo4.
		/// </summary>
		private void GetMississippiExemptionsAndFilingStatus(string strEmployeeId,
			out double dExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			dExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					dExemptions = Convert.ToDouble(rowEmployeeWithholdings[colStateCode1].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Delaware allowances from StateInfo1 and the filing status from StateInfo4, using
		/// the shared first-match scan and throwing when no row matches.
		/// </summary>
		private void GetDelawareAllowancesAndFilingStatus(string strEmployeeId,
			out int nAllowances, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nAllowances = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nAllowances = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());
					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Montana exemptions from StateInfo1 and the filing status from StateInfo4. The
		/// count must be integer text, and a missing employee raises the default-message exception.
		/// </summary>
		private void GetMontanaExemptionsAndFilingStatus(string strEmployeeId, out int nExemptions,
			out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Maine exemptions from StateInfo1 and the filing status from StateInfo4, with the
		/// same parsing rules and not-found exception as the other integer readers.
		/// </summary>
		private void GetMaineExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Kansas exemptions from StateInfo1 and the filing status from StateInfo4. Deleted
		/// rows are skipped and only the first matching row is read.
		/// </summary>
		private void GetKansasExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());
					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns only Kentucky exemptions, parsed as an int from StateInfo1, and no filing
		/// status. This is the same shape as the Arkansas reader.
		/// </summary>
		private void GetKentuckyExemptions(string strEmployeeId, out int nExemptions)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;

			nExemptions = 0;

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());
					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns only South Carolina exemptions, parsed as an int from StateInfo1. The search
		/// ends at the first non-deleted row whose id text matches.
		/// </summary>
		private void GetSouthCarolinaExemptions(string strEmployeeId, out int nExemptions)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;

			nExemptions = 0;

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());
					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns the District of Columbia count, read from StateInfo1 and passed back through the
		/// out parameter named nExemptions, together with the filing status from StateInfo4.
		/// </summary>
		private void GetDistrictOfColumbiaAllowancesAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colStateCode1].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns three Iowa values. The dollar amount of allowances comes from StateInfo2 as a
		/// double, a yes/no flag comes from StateInfo5, and the filing status comes from
		/// StateInfo4. It is the only reader here that uses StateInfo5 or returns a bool.
		/// </summary>
		private void GetIowaTotalDollarAllowancesAndDidFile2024AndFilingStatus(string strEmployeeId,
			out double dTotalDollarAllowances, out bool bDidFile2024OrNewer,
			out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			// In this method the variable named colStateCode1 refers to StateInfo2 and
			// colStateCode2 refers to StateInfo5. So the names do not match the column numbers
			// they read.
			DataColumn colStateCode1 = tableEmployeeWithholdings.StateInfo2Column;
			DataColumn colStateCode2 = tableEmployeeWithholdings.StateInfo5Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			dTotalDollarAllowances = 0;
			bDidFile2024OrNewer = false;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					// The amount is parsed with the current culture: "1500" gives 1500.0, while a
					// blank StateInfo2 throws FormatException before the flag or the status is
					// read.
					dTotalDollarAllowances
						= Convert.ToDouble(rowEmployeeWithholdings[colStateCode1].ToString());

					// Only the exact text "1" sets the flag to true. Null, DBNull (whose text is
					// ""), an empty string or "0" give false. Any other text, such as "yes" or "
					// 1", matches no branch and leaves the default false.
					if (null == rowEmployeeWithholdings[colStateCode2]
						|| "" == rowEmployeeWithholdings[colStateCode2].ToString())
					{
						bDidFile2024OrNewer = false;
					}
					else if ("0" == rowEmployeeWithholdings[colStateCode2].ToString())
					{
						bDidFile2024OrNewer = false;
					}
					else if ("1" == rowEmployeeWithholdings[colStateCode2].ToString())
					{
						bDidFile2024OrNewer = true;
					}

					// The filing status is read last, so it is assigned only when the amount
					// parsed successfully.
					strFilingStatus
						= Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Louisiana exemptions as raw text from StateInfo1 and a dependent count parsed as
		/// an int from StateInfo2. No filing status is read for this state.
		/// </summary>
		private void GetLouisianaExemptionsAndDependents(string strEmployeeId, out string strExemptions,
			out int nDependents)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colExemptions = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colDependents = tableEmployeeWithholdings.StateInfo2Column;

			strExemptions = "";
			nDependents = 0;

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					// The exemptions are passed through as text without any parsing, so a blank
					// field gives "" rather than an exception. Interpreting the value is left to
					// the caller.
					strExemptions = Convert.ToString(rowEmployeeWithholdings[colExemptions].ToString());
					// The dependents must be integer text. A blank StateInfo2 throws
					// FormatException, after strExemptions has already been written to the
					// caller's variable.
					nDependents = Convert.ToInt32(rowEmployeeWithholdings[colDependents].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns West Virginia exemptions from StateInfo1 and the filing status from StateInfo4,
		/// with the shared conversion rules and the shared exception on a missing employee.
		/// </summary>
		private void GetWestVirginiaExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colExemptions = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colExemptions].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns New Mexico exemptions from StateInfo1 and the filing status from StateInfo4,
		/// read from the first non-deleted row with the matching id.
		/// </summary>
		private void GetNewMexicoExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colExemptions = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colExemptions].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Oregon exemptions from StateInfo1 and the filing status from StateInfo4.
		/// Non-integer exemption text throws FormatException.
		/// </summary>
		private void GetOregonExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colExemptions = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colExemptions].ToString());
					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());
					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Vermont exemptions from StateInfo1 and the filing status from StateInfo4,
		/// following the same scan and not-found rules as the other readers.
		/// </summary>
		private void GetVermontExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colExemptions = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colExemptions].ToString());
					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());
					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Idaho exemptions from StateInfo1 and the filing status from StateInfo4. Only the
		/// first matching row counts.
		/// </summary>
		private void GetIdahoExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colExemptions = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colExemptions].ToString());
					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());
					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns North Dakota exemptions from StateInfo1 and the filing status from StateInfo4,
		/// throwing the default-message exception when the employee has no withholding row.
		/// </summary>
		private void GetNorthDakotaExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colExemptions = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colExemptions].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Rhode Island exemptions from StateInfo1 and the filing status from StateInfo4,
		/// with the same integer parsing rules.
		/// </summary>
		private void GetRhodeIslandExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colExemptions = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colExemptions].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Utah exemptions from StateInfo1 and the filing status from StateInfo4. Deleted
		/// rows are passed over before their id is read.
		/// </summary>
		private void GetUtahExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colExemptions = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colExemptions].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Hawaii exemptions from StateInfo1 and the filing status from StateInfo4, using
		/// the shared first-match scan.
		/// </summary>
		private void GetHawaiiExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colExemptions = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colExemptions].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns Alabama exemptions from StateInfo1 and the filing status from StateInfo4. A
		/// missing employee or non-integer exemption text ends in an exception.
		/// </summary>
		private void GetAlabamaExemptionsAndFilingStatus(string strEmployeeId,
			out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colExemptions = tableEmployeeWithholdings.StateInfo1Column;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					nExemptions = Convert.ToInt32(rowEmployeeWithholdings[colExemptions].ToString());

					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Returns only the Connecticut filing status from StateInfo4. It reads no count, so this
		/// reader cannot fail on a conversion, and its only exception is a missing employee.
		/// </summary>
		private void GetConnecticutFilingStatus(string strEmployeeId, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable tableEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = tableEmployeeWithholdings.EmployeeIdColumn;
			DataColumn colFilingStatus = tableEmployeeWithholdings.StateInfo4Column;

			strFilingStatus = "";

			// Iterate through the employee_withholdings table, then break out when
			// you find the employee whose id matches strEmployeeId.
			bool bFound = false;
			foreach (DataRow rowEmployeeWithholdings in tableEmployeeWithholdings.Rows)
			{
				if (DataRowState.Deleted == rowEmployeeWithholdings.RowState)
					continue;

				// Get employee id
				string strOutEmployeeId = rowEmployeeWithholdings[colEmployeeId].ToString();
				if (strOutEmployeeId == strEmployeeId)
				{
					// The status text is returned as stored. A DBNull field gives "", and the
					// employee still counts as found.
					strFilingStatus = Convert.ToString(rowEmployeeWithholdings[colFilingStatus].ToString());

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}
		}

		/// <summary>
		/// Classifies the current employee's tax state in three steps that must run in order. First
		/// the abbreviation comes from m_strCurrentEmployeeId, then the full name is looked up in
		/// m_dsCommon's States table, and then the name is mapped to an index among the
		/// StateTaxCalculator.States names. Only a state that maps to an index is passed to the
		/// calculator. An abbreviation missing from the States table throws from the name lookup
		/// instead of returning a behaviour.
		/// </summary>
		private StateTaxBehavior GetStateTaxBehavior()
		{
			string strStateAbbrev = MyUtilities.FetchInformation.GetEmployeeTaxState(m_strCurrentEmployeeId);
			string strStateName
				= GetStateNameFromStateAbbreviation(m_dsCommon, strStateAbbrev);

			// A result of -1 means the name, with spaces removed, is not one of the enum's member
			// names.
			int nEnumValue = GetStateEnumValue(strStateName);
			if (-1 == nEnumValue)
			{
				// This state doesn't have a tax which can be computed.
				// It's either the Internal Error state, or it's a state
				// which doesn't have a tax which can be computed.
				return StateTaxBehavior.CantBeCalculated;
			}

			// The calculator is built only after the name has mapped to an index, so no calculator
			// is created for the CantBeCalculated case.
			StateTaxCalculator calc = new StateTaxCalculator();

			// The cast treats the position returned by GetStateEnumValue as the enum value itself.
			// That relies on the States members having values 0, 1, 2 and so on, in the order
			// Enum.GetNames returns them.
			bool bIsStateCharging
				= calc.DoesStateChargeIncomeTax((StateTaxCalculator.States)nEnumValue);

			if (false == bIsStateCharging)
			{
				// The state doesn't charge income tax, so there's nothing to compute.
				return StateTaxBehavior.DoesntCharge;
			}

			// The state charges income tax, and we know how to calculate it.
			return StateTaxBehavior.DoesCharegeAndCanBeCalculated;
		}

		/// <summary>
		/// Maps a full state name to its position in Enum.GetNames for StateTaxCalculator.States,
		/// or returns -1. The name is matched exactly and case-sensitively after the District of
		/// Columbia special case and after removing spaces. Example: "New York" becomes "NewYork"
		/// and matches only if the enum has a member named exactly that. A null name throws
		/// NullReferenceException at the Replace call.
		/// </summary>
		internal static int GetStateEnumValue(string strStateName)
		{
			// If the state is the District of Columbia fix it.
			if ("District of Columbia" == strStateName)
			{
				// The long name is swapped for the two-letter form before spaces are removed, so
				// the District of Columbia is searched for as the enum name "DC".
				strStateName = "DC";
			}

			// Remove any spaces in the state.
			strStateName = strStateName.Replace(" ", "");

			// Get all of the enum types as a string.
			string[] strArray
				= System.Enum.GetNames(typeof(FenraLix.Tax_Calculator.StateTaxCalculator.States));

			// Iterate through each one.
			for (int i=0; i < strArray.Length; ++i)
			{
				// If the state's name matches one of the enum names, return
				// the index into the enum array.
				if (strArray[i] == strStateName)
				{
					// Enum.GetNames lists names in the order of their underlying values, so this
					// index equals a member's value only when the values run from 0 with no gaps.
					return i;
				}
			}

			// We can't find that state name in the enum.
			return -1;
		}

		/// <summary>
		/// Finds the full state name whose StateAbbrev text equals strStateAbbrev in the given
		/// dataset's States table. Being static, it works on any DataSetMainForm1 passed in rather
		/// than on this dialog's fields. It returns the first non-deleted match and throws the
		/// default-message exception when none exists.
		/// </summary>
		internal static string GetStateNameFromStateAbbreviation(DataSetMainForm1 dsCommon,
			string strStateAbbrev)
		{
			DataSetMainForm1.StatesDataTable tableStates = dsCommon.States;
			DataColumn colStateAbbrev = tableStates.StateAbbrevColumn;
			DataColumn colStateName = tableStates.StateNameColumn;

			bool bFound = false;
			string strStateName = "";

			foreach (DataRow rowState in tableStates.Rows)
			{
				if (DataRowState.Deleted == rowState.RowState)
					continue;

				// The comparison is case-sensitive, so "ny" does not match a row stored as "NY".
				// An empty abbreviation matches only a row whose StateAbbrev is empty or DBNull.
				if (rowState[colStateAbbrev].ToString() == strStateAbbrev)
				{
					strStateName = rowState[colStateName].ToString();
					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}

			return strStateName;
		}

		/// <summary>
		/// Returns the State column of the first non-deleted EmployeeBasicInformation row whose
		/// EmployeeId text matches strEmployeeId, and throws the default-message exception if there
		/// is none. This reads the employee's basic record, a different table from the withholding
		/// rows used by the state readers above.
		/// </summary>
		private string GetEmployeeStateAbbrev(string strEmployeeId)
		{
			// Get the employee's state.
			DataSet2.EmployeeBasicInformationDataTable tableEmployees = m_dsEmployees.EmployeeBasicInformation;
			DataColumn colEmployeeId = tableEmployees.EmployeeIdColumn;
			DataColumn colState = tableEmployees.StateColumn;

			bool bFound = false;
			string strReturnStateAbbrev = "";

			foreach (DataRow rowEmployee in tableEmployees.Rows)
			{
				if (DataRowState.Deleted == rowEmployee.RowState)
					continue;

				// The id is compared as text in the same ordinal way as the withholding lookups,
				// so both tables need identical id text for one employee.
				if (rowEmployee[colEmployeeId].ToString() == strEmployeeId)
				{
					// The state is returned exactly as stored, and a DBNull field gives "". No
					// check against the States table is made here.
					strReturnStateAbbrev = rowEmployee[colState].ToString();
					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				string strException = strMyDefaultExceptionMessage;
				throw (new Exception(strException));
			}

			return strReturnStateAbbrev;
		}
	}
}
