/*
 * Computes payroll taxes for the check being edited in this dialog, and keeps each employee's
 * yearly social security income and tip totals in step with the check.
 * PrepareSocialSecurityIncomesStuff sums what the existing check already contributed and loads the
 * employee's year row into fields with that share taken out. UpdateEmployeeTotalsVariables then
 * adds each income back in, UpdateCheckIncomesTableFlags records which totals each income joined,
 * and UpdateEmployeeTotalsTable3 writes the fields back to the totals row. BuiltInTaxesHandler
 * routes each tax id to a handler that reads employee and company settings from the datasets and
 * calls FedTaxCalculator or StateTaxCalculator. Most lookups scan rows in order, compare values as
 * strings and throw strMyDefaultExceptionMessage when a required row is absent.
 */
using System;
using System.Windows.Forms;
using System.Data;

using FenraLix;
using FenraLix.Tax_Calculator;

namespace PayrollMate
{
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form 
	{
		/// <summary>
		/// Returns the value of the first non-deleted income row matching both the check id and the
		/// income id. Unlike most lookups here it does not throw on no match; it returns 0.0.
		/// </summary>
		private double GetThisIncomeAmount(string strCheckId, string strIncomeId)
		{
			double dAmount;

			DataSet3.CheckIncomeDetailsDataTable oCheckIncomeTable =  m_dsChecks.CheckIncomeDetails;
			DataColumn colCheckId = oCheckIncomeTable.CheckIdColumn;
			DataColumn colIncomeId = oCheckIncomeTable.IncomeIdColumn;
			DataColumn colIncomeValue = oCheckIncomeTable.IncomeValueColumn;

			foreach (DataRow row in oCheckIncomeTable.Rows)
			{
				if (DataRowState.Deleted != row.RowState)
				{
					if(row[colCheckId].ToString() == strCheckId && row[colIncomeId].ToString() == strIncomeId)
					{
						dAmount = Convert.ToDouble(row[colIncomeValue].ToString());
						return dAmount;
					}
				}
			}

			return 0.0;
		}

        /// <summary>
        /// Static so it can be called with any company dataset. It returns the omit-from-net-pay
        /// flag of the first non-deleted income category whose ID matches, and throws if no
        /// category matches.
        /// </summary>
        internal static bool IsIncomeOmittedFromNetPay(DataSet1 dsCompany, string strIncomeId)
        {
            DataSet1.CompanyIncomeCategoriesDataTable oCompanyIncomeTable = dsCompany.CompanyIncomeCategories;
            DataColumn colID = oCompanyIncomeTable.IDColumn;
            DataColumn colCompanyOmitFromNet = oCompanyIncomeTable.IsOmittedFromNetPayColumn;

            bool bFound = false;
            bool bCompanyOmit = false;

            foreach (DataRow row in oCompanyIncomeTable.Rows)
            {
                if (DataRowState.Deleted != row.RowState)
                {
                    if (row[colID].ToString() == strIncomeId)
                    {
                        bCompanyOmit = Convert.ToBoolean(row[colCompanyOmitFromNet].ToString());
                        bFound = true;
                        break;
                    }
                }
            }

            if (!bFound)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }

            return bCompanyOmit;
        }

		/// <summary>
		/// Replaces one income's share of the employee's yearly social security income total: it
		/// subtracts the old amount and adds the new one. For example, a stored 5000 with old "200"
		/// and new "300" becomes 5100. It throws if no row exists for that employee and year.
		/// </summary>
		private void UpdateSocialSecurityIncomesTotal(string strEmployeeId, string strCheckPayYear, 
			string strOldIncomeAmount, string strNewIncomeAmount)
		{
			DataSet2.EmployeeTotalsDataTable oEmployeeTotalsTable =  m_dsEmployees.EmployeeTotals;
			DataColumn colEmployeeId = oEmployeeTotalsTable.EmployeeIdColumn;
			DataColumn colPayYear = oEmployeeTotalsTable.PayYearColumn;
			DataColumn colSocialSecurityIncomesTotal = oEmployeeTotalsTable.SocialSecurityIncomesTotalColumn;
			bool bFound = false;
            double ddPayRateValue = 0;

			foreach (DataSet2.EmployeeTotalsRow oRow in oEmployeeTotalsTable.Rows)
			{
				if (DataRowState.Deleted != oRow.RowState)
				{
					if (oRow[colEmployeeId].ToString() == strEmployeeId.ToString() && 
						oRow[colPayYear].ToString() == strCheckPayYear)
					{
						ddPayRateValue = Convert.ToDouble(oRow[colSocialSecurityIncomesTotal].ToString());
						ddPayRateValue -= Convert.ToDouble(strOldIncomeAmount);
                        ddPayRateValue += Convert.ToDouble(strNewIncomeAmount);
						oRow[colSocialSecurityIncomesTotal] = ddPayRateValue.ToString();
						bFound = true;
						break;
					}
				}
			}

			if(!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Works like UpdateSocialSecurityIncomesTotal but on the tips total. A stored 400 with old
		/// "50" and new "0" becomes 350. A missing employee and year row also throws here.
		/// </summary>
		private void UpdateSocialSecurityTipsTotal(string strEmployeeId, string strCheckPayYear, 
			string strOldIncomeAmount, string strNewIncomeAmount)
		{
			DataSet2.EmployeeTotalsDataTable oEmployeeTotalsTable =  m_dsEmployees.EmployeeTotals;
			DataColumn colEmployeeId = oEmployeeTotalsTable.EmployeeIdColumn;
			DataColumn colPayYear = oEmployeeTotalsTable.PayYearColumn;
			DataColumn colSocialSecurityTipsTotal = oEmployeeTotalsTable.SocialSecurityTipsTotalColumn;
			bool bFound = false;
            double ddPayRateValue = 0;

            foreach (DataRow row in oEmployeeTotalsTable.Rows)
			{
				if (DataRowState.Deleted != row.RowState)
				{
					if (row[colEmployeeId].ToString()== strEmployeeId.ToString() && 
						row[colPayYear].ToString() == strCheckPayYear)
					{
						ddPayRateValue = Convert.ToDouble(row[colSocialSecurityTipsTotal].ToString());
						ddPayRateValue -= Convert.ToDouble(strOldIncomeAmount);
                        ddPayRateValue += Convert.ToDouble(strNewIncomeAmount);
						row[colSocialSecurityTipsTotal] = ddPayRateValue.ToString();
						bFound = true;
						break;
					}
				}
			}

			if(!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Creates a zeroed totals row for an employee and year so that later lookups such as
		/// UpdateEmployeeTotalsTable3 can find it. The pay year is stored as text, and the matching
		/// code compares it as text.
		/// </summary>
		private void AddBlankEmployeeTotalsRecord(int nEmployeeId, int nCheckPayYear)
		{
			DataSet2.EmployeeTotalsDataTable oEmployeeTotalsTable =  m_dsEmployees.EmployeeTotals;
			DataSet2.EmployeeTotalsRow oNewWorkingRow = oEmployeeTotalsTable.NewEmployeeTotalsRow();
			DataColumn colId = oEmployeeTotalsTable.IDColumn;
			DataColumn colEmployeeId = oEmployeeTotalsTable.EmployeeIdColumn;
			DataColumn colPayYear = oEmployeeTotalsTable.PayYearColumn;
			DataColumn colSSTipsTotal = oEmployeeTotalsTable.SocialSecurityTipsTotalColumn;
			DataColumn colSSIncomesTotal = oEmployeeTotalsTable.SocialSecurityIncomesTotalColumn;
			int nNewId = GetNextEmployeeTotalsId();

			oNewWorkingRow[colId] = nNewId;
			oNewWorkingRow[colEmployeeId] = nEmployeeId;
			oNewWorkingRow[colPayYear] = nCheckPayYear.ToString();
			oNewWorkingRow[colSSTipsTotal] = "0";
			oNewWorkingRow[colSSIncomesTotal] = "0";

			oEmployeeTotalsTable.AddEmployeeTotalsRow(oNewWorkingRow);
		}

		/// <summary>
		/// Creates the employee's totals row for a year, seeded from a single income. With both
		/// flags true and amount "50", both the tips and the incomes columns start at "50". With
		/// both flags false, both start at "0".
		/// </summary>
		private void AddNewEmployeeTotalsRecord(bool bIsReportedTip, bool bIsSubjectToSocialSecurityTax, 
			string strIncomeAmount, int nEmployeeId, int nCheckPayYear)
		{
			DataSet2.EmployeeTotalsDataTable oEmployeeTotalsTable =  m_dsEmployees.EmployeeTotals;
			DataSet2.EmployeeTotalsRow oNewWorkingRow = oEmployeeTotalsTable.NewEmployeeTotalsRow();
			DataColumn colId = oEmployeeTotalsTable.IDColumn;
			DataColumn colEmployeeId = oEmployeeTotalsTable.EmployeeIdColumn;
			DataColumn colPayYear = oEmployeeTotalsTable.PayYearColumn;
			DataColumn colSSTipsTotal = oEmployeeTotalsTable.SocialSecurityTipsTotalColumn;
			DataColumn colSSIncomesTotal = oEmployeeTotalsTable.SocialSecurityIncomesTotalColumn;
			int nNewId = GetNextEmployeeTotalsId();

			oNewWorkingRow[colId] = nNewId;
			oNewWorkingRow[colEmployeeId] = nEmployeeId;
			oNewWorkingRow[colPayYear] = nCheckPayYear.ToString();
			
			if(true == bIsReportedTip)
			{
				oNewWorkingRow[colSSTipsTotal] = strIncomeAmount;
			}
			else
			{
				oNewWorkingRow[colSSTipsTotal] = "0";
			}

			if(true == bIsSubjectToSocialSecurityTax)
			{
				oNewWorkingRow[colSSIncomesTotal] = strIncomeAmount;
			}
			else
			{
				oNewWorkingRow[colSSIncomesTotal] = "0";
			}
			
			oEmployeeTotalsTable.AddEmployeeTotalsRow(oNewWorkingRow);
		}

		/// <summary>
		/// Returns the calendar year of the check's pay date. A missing check throws, so the
		/// initial -1 is never returned.
		/// </summary>
		private int GetCheckPayYear(string strCheckId)
		{
			int nYear = -1;
			bool bFound = false;
			DataSet3.ChecksDataTable oChecksTable =  m_dsChecks.Checks;
			DataColumn colCheckId = oChecksTable.CheckIdColumn;
			DataColumn colPayDate = oChecksTable.PayDateColumn;
			DateTime dteWorkingPayDate;

			foreach (DataRow row in oChecksTable.Rows)
			{
				if (DataRowState.Deleted != row.RowState)
				{
					if(row[colCheckId].ToString() == strCheckId)
					{
						dteWorkingPayDate = MyUtilities.MyConvertToDateTime(row[colPayDate].ToString());
						nYear = dteWorkingPayDate.Year;
						bFound = true;
						break;
					}
				}
			}

			if (!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			return nYear;
		}

		/// <summary>
		/// Sums the IncomeValue of the current check's saved income rows into the two m_dOldCheck
		/// fields. Rows flagged subject to social security tax go into the incomes sum, and rows
		/// flagged as reported tips go into the tips sum. A row with both flags counts in both
		/// sums.
		/// </summary>
		private void GetOldCheckSocialSecurityStuff()
		{
			DataSet3.CheckIncomeDetailsDataTable oCheckIncomeTable =  m_dsChecks.CheckIncomeDetails;
			DataColumn colCheckId = oCheckIncomeTable.CheckIdColumn;
			DataColumn colIncomeValue = oCheckIncomeTable.IncomeValueColumn;
			DataColumn colIsSubjectToSocialSecurityTax = oCheckIncomeTable.IsSubjectToSocialSecurityTaxColumn;
			DataColumn colIsReportedTip = oCheckIncomeTable.IsReportedTipColumn;

			// These are reset before the new-check early return, so a new check always contributes
			// zero to the subtraction in PrepareEmployeeSocialSecurityStuff.
			m_dOldCheckSocialSecurityIncomesTotal = 0;
			m_dOldCheckSocialSecurityTipsTotal = 0;

			// This is a new check so there is NO old Check.
			if (m_bIsNewCheck)
			{
				return;
			}

			foreach (DataRow row in oCheckIncomeTable.Rows)
			{
				if (DataRowState.Deleted != row.RowState)
				{
					if(row[colCheckId].ToString() == m_strCurrentCheckId)
					{
						if(true == Convert.ToBoolean(row[colIsSubjectToSocialSecurityTax].ToString()))
						{
							m_dOldCheckSocialSecurityIncomesTotal += Convert.ToDouble(row[colIncomeValue].ToString());
						}
						
						if(true == Convert.ToBoolean(row[colIsReportedTip].ToString()))
						{
							m_dOldCheckSocialSecurityTipsTotal += Convert.ToDouble(row[colIncomeValue].ToString());
						}
					}
				}
			}
		}

		/// <summary>
		/// Loads the employee's stored totals for the check's pay year, then subtracts this check's
		/// old contribution so that re-saving an edited check does not count it twice. For example,
		/// a stored income total of 10000 with 1000 already from this check leaves 9000 as the
		/// baseline before new incomes are added. GetOldCheckSocialSecurityStuff must run first.
		/// </summary>
		private void PrepareEmployeeSocialSecurityStuff()
		{
			m_dEmployeeSocialSecurityIncomesTotal = 0.0;
			m_dEmployeeSocialSecurityTipsTotal = 0.0;
			int nCheckPayYear = GetCheckPayYear(m_strCurrentCheckId);

			int nEmployeeId = Convert.ToInt32(m_strCurrentEmployeeId);

			DataSet2.EmployeeTotalsDataTable oEmployeeTotalsTable =  m_dsEmployees.EmployeeTotals;
			DataColumn colId = oEmployeeTotalsTable.IDColumn;
			DataColumn colEmployeeId = oEmployeeTotalsTable.EmployeeIdColumn;
			DataColumn colPayYear = oEmployeeTotalsTable.PayYearColumn;
			DataColumn colSSIncomesTotal = oEmployeeTotalsTable.SocialSecurityIncomesTotalColumn;
			DataColumn colSSTipsTotal = oEmployeeTotalsTable.SocialSecurityTipsTotalColumn;
			
			bool bFound = false;
            foreach (DataRow row in oEmployeeTotalsTable.Rows)
			{
				if (row[colEmployeeId].ToString() == m_strCurrentEmployeeId && 
					row[colPayYear].ToString() == nCheckPayYear.ToString())
				{
					bFound = true;
					m_dEmployeeSocialSecurityIncomesTotal = Convert.ToDouble(row[colSSIncomesTotal].ToString());
					m_dEmployeeSocialSecurityTipsTotal = Convert.ToDouble(row[colSSTipsTotal].ToString());
					break;
				}
			}

			// With no row for this employee and year, a zeroed row is added. The baseline fields
			// stay at 0 less the old check amounts, and UpdateEmployeeTotalsTable3 will later find
			// this row.
			if (!bFound)
			{
				AddBlankEmployeeTotalsRecord(nEmployeeId, nCheckPayYear);
			}

			m_dEmployeeSocialSecurityIncomesTotal -= m_dOldCheckSocialSecurityIncomesTotal;
			m_dEmployeeSocialSecurityTipsTotal -= m_dOldCheckSocialSecurityTipsTotal;
			
		}

		/// <summary>
		/// Entry point for the social security bookkeeping. The order matters, because the employee
		/// baseline subtracts the old-check sums computed by the first call.
		/// </summary>
		private void PrepareSocialSecurityIncomesStuff()
		{
			GetOldCheckSocialSecurityStuff();
			PrepareEmployeeSocialSecurityStuff();
		}

		/// <summary>
		/// Adds one income to the running social security fields and reports which totals it
		/// joined, so the caller can store those flags on the check income row. Category membership
		/// comes from the company setup for the income id, not from the check row.
		/// </summary>
		private void UpdateEmployeeTotalsVariables(string strIncomeId, string strIncomeAmount, 
			out bool bIsIncludedInSSIncomesTotal, out bool bIsIncludedInSSTipsTotal)
		{
			bIsIncludedInSSIncomesTotal = false;
			bIsIncludedInSSTipsTotal = false;

			// The cap is tested before the income is added, so a single income can carry the
			// running total past the wage base. Only later incomes are then left out. For example,
			// if the total is just under the base, the next income is still fully added.
			if (m_dEmployeeSocialSecurityIncomesTotal >= 
				FedTaxCalculator.SocialsecurityWageBaseValue)
			{
				// Beyond the social security wage base we choose not to 
				// calculate social security taxes.
				return;
			}

			if (IsSubjectToSocialSecurityTaxInCompanySetup(strIncomeId))
			{
				bIsIncludedInSSIncomesTotal = true;
				m_dEmployeeSocialSecurityIncomesTotal += Convert.ToDouble(strIncomeAmount);
			}
			
			if (IsReportedTipInCompanySetup(strIncomeId))
			{
				bIsIncludedInSSTipsTotal = true;
				m_dEmployeeSocialSecurityTipsTotal += Convert.ToDouble(strIncomeAmount);
			}
		}

		/// <summary>
		/// Writes the inclusion flags onto every non-deleted income row that matches the current
		/// check and the income id. The loop does not stop at the first match. It throws if no row
		/// matches.
		/// </summary>
		private void UpdateCheckIncomesTableFlags(string strCurrentCheckId, string strIncomeId, 
			bool bIsIncludedInSSIncomesTotal, bool bIsIncludedInSSTipsTotal)
		{
			DataSet3.CheckIncomeDetailsDataTable oCheckIncomeTable =  m_dsChecks.CheckIncomeDetails;
			DataColumn colCheckId = oCheckIncomeTable.CheckIdColumn;
			DataColumn colIncomeId = oCheckIncomeTable.IncomeIdColumn;
			DataColumn colIsSubjectToSocialSecurityTax = oCheckIncomeTable.IsSubjectToSocialSecurityTaxColumn;
			DataColumn colIsReportedTip = oCheckIncomeTable.IsReportedTipColumn;
			bool bFound = false;

			foreach (DataRow row in oCheckIncomeTable.Rows)
			{
				if (DataRowState.Deleted != row.RowState)
				{
					if(row[colCheckId].ToString() == m_strCurrentCheckId && 
						row[colIncomeId].ToString() == strIncomeId)
					{
                        bFound = true;
						row[colIsSubjectToSocialSecurityTax] = bIsIncludedInSSIncomesTotal;
						row[colIsReportedTip] = bIsIncludedInSSTipsTotal;
					}
				}
			}

			if(!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Stores the running social security fields into the employee's row for the check's pay
		/// year. The row is expected to exist, because PrepareEmployeeSocialSecurityStuff adds one
		/// when it is missing; otherwise this throws.
		/// </summary>
		private void UpdateEmployeeTotalsTable3()
		{
			int nCheckPayYear = GetCheckPayYear(m_strCurrentCheckId);
			DataSet2.EmployeeTotalsDataTable oEmployeeTotalsTable =  m_dsEmployees.EmployeeTotals;
			DataColumn colEmployeeId = oEmployeeTotalsTable.EmployeeIdColumn;
			DataColumn colPayYear = oEmployeeTotalsTable.PayYearColumn;
			DataColumn colSocialSecurityIncomesTotal = oEmployeeTotalsTable.SocialSecurityIncomesTotalColumn;
			DataColumn colSocialSecurityTipsTotal = oEmployeeTotalsTable.SocialSecurityTipsTotalColumn;
			bool bFound = false;

			foreach (DataRow row in oEmployeeTotalsTable.Rows)
			{
				if (row[colEmployeeId].ToString() == m_strCurrentEmployeeId && row[colPayYear].ToString() == nCheckPayYear.ToString())
				{
					bFound = true;
					// The values are stored as doubles here, while the other writers in this file
					// store strings.
					row[colSocialSecurityIncomesTotal] = m_dEmployeeSocialSecurityIncomesTotal;
					row[colSocialSecurityTipsTotal] = m_dEmployeeSocialSecurityTipsTotal;
					break;
				}
			}

			if(!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Picks the calculation for a built-in tax by its string id, "1" through "12", after
		/// reading the employee's four set-to-zero flags. An exempt flag returns 0.0 for the taxes
		/// it covers. Any id outside this set throws.
		/// </summary>
		private double BuiltInTaxesHandler(string strTaxId, double dIncomeValue, int nIncomeControlRowIndex)
		{
			bool bWorkingIsExemptFromFederalIncomeTax;
			bool bWorkingIsExemptFromStateIncomeTax;
			bool bWorkingIsExemptFromSSTaxes;
			bool bWorkingExemptFromMedicareTax;

			GetEmployeeSetTaxesToZeroValues(m_strCurrentEmployeeId,
				out bWorkingIsExemptFromFederalIncomeTax, 
				out bWorkingIsExemptFromStateIncomeTax, 
				out bWorkingIsExemptFromSSTaxes, 
				out bWorkingExemptFromMedicareTax);

			// Federal Income Tax
			if ("1" == strTaxId)
			{
                if (bWorkingIsExemptFromFederalIncomeTax)
                {
                    return 0.0;
                }

				return FederalIncomeTaxHandler(strTaxId, dIncomeValue);
			}
			// Social Security Employee
			else if ("2" == strTaxId)
			{
				// The handler is still called when exempt because it updates
				// m_dActualEarningsSubjectToSocialSecurityTax by reference. Only its returned
				// amount is thrown away.
				if (bWorkingIsExemptFromSSTaxes)
				{
					// Will ensure that the employee's SS totals are
					// accurate for future checks.
					SocialSecurityEmployeeTaxHandler(strTaxId, dIncomeValue, nIncomeControlRowIndex);
					return 0.0;
				}

				return SocialSecurityEmployeeTaxHandler(strTaxId, dIncomeValue, nIncomeControlRowIndex);
			}
			// Social Security Company
			else if ("3" == strTaxId)
			{
				if (bWorkingExemptFromMedicareTax)
				{
					// Will ensure that the employee's SS totals are
					// accurate for future checks.
					SocialSecurityCompanyTaxHandler(strTaxId, dIncomeValue, nIncomeControlRowIndex);
					return 0.0;
				}

				return SocialSecurityCompanyTaxHandler(strTaxId, dIncomeValue, nIncomeControlRowIndex);
			}

			// Medicare Employee
			else if ("4" == strTaxId)
			{
				if (bWorkingIsExemptFromSSTaxes)
				{
					return 0.0;
				}

				return MedicareEmployeeTaxHandler(strTaxId, dIncomeValue);
			}
			// Medicare Company
			else if ("5" == strTaxId)
			{
				if (bWorkingExemptFromMedicareTax)
				{
					return 0.0;
				}

				return MedicareCompanyTaxHandler(strTaxId, dIncomeValue);
			}

			// Federal Unemployment Company
			else if ("6" == strTaxId)
			{
				// No employee exemption flag is checked for federal unemployment, state
				// unemployment, local, SDI or New York City taxes.
				return FederalUnemployementInsuranceCompanyTaxHandler(strTaxId, dIncomeValue, nIncomeControlRowIndex);
			}

			// State or local income taxes
			else if ("7" == strTaxId)
			{
				if (bWorkingIsExemptFromStateIncomeTax)
				{
					return 0.0;
				}

				return StateIncomeTaxHandler(strTaxId, dIncomeValue);
			}

			// State Unemployment Company
			else if ("8" == strTaxId)
			{
				return StateUnemploymentInsuranceCompanyTaxHandler(strTaxId, dIncomeValue, nIncomeControlRowIndex);
			}

			// Local Tax
			else if ("9" == strTaxId)
			{
				return LocalTaxHandler(strTaxId, dIncomeValue);
			}

			// SDI Employee (State Disability Insurance-Employee)
			else if ("10" == strTaxId)
			{
				return SDIEmployeeTaxHandler(strTaxId, dIncomeValue, nIncomeControlRowIndex);
			}

			// SDI Company (State Disability Insurance-Company)
			else if ("11" == strTaxId)
			{
				return SDICompanyTaxHandler(strTaxId, dIncomeValue, nIncomeControlRowIndex);
			}

			// New York City Tax
			else if ("12" == strTaxId)
			{
				return NewYorkCityTaxHandler(strTaxId, dIncomeValue);
			}

			throw new Exception(strMyDefaultExceptionMessage);
		}

		/// <summary>
		/// Only an employee tax state of exactly "MD" produces a local tax. Every other state,
		/// including an empty one, returns 0.0.
		/// </summary>
		private double LocalTaxHandler(string strTaxId, double dIncomeValue)
		{
			string strState = MyUtilities.FetchInformation.GetEmployeeTaxState(m_strCurrentEmployeeId);

			if("MD" == strState)
			{
				return CalculateLocalTaxValueForMaryland(dIncomeValue);
			}
			
			return 0.0;
		}

		/// <summary>
		/// Maps the stored federal filing status text to the calculator's enum by exact,
		/// case-sensitive match. Any other text throws.
		/// </summary>
		private int GetFederalStatusEnumValue(string strStatus)
		{
			switch(strStatus)
			{
				case "Single":
				{
					return (int)FedTaxCalculator.FederalStatus.Single;
				}

				case "Married":
				{
					return (int)FedTaxCalculator.FederalStatus.Married;
				}

				case "Head of Household":
				{					
					return (int)FedTaxCalculator.FederalStatus.HeadOfHousehold;
				}

				default:
					break;
			}
			
			throw new Exception(strMyDefaultExceptionMessage);
		}

		/// <summary>
		/// Accepts an allowance count from 0 to 99 inclusive. For example, "3" returns 3 and "100"
		/// throws. Non-numeric text makes Convert.ToInt32 throw before the range check.
		/// </summary>
		private int GetFederalAllowancesEnumValue(string strAllowances)
		{
			int nValue = Convert.ToInt32(strAllowances);

			if(nValue < 0 || nValue > 99)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			return nValue;
		}

		/// <summary>
		/// Matching is exact, so the capitalisation must match the stored text: the last three
		/// labels use lowercase "pay periods". Any other text throws.
		/// </summary>
		private int GetPayFrequencyEnumValue(string strPayFrequency)
		{
			/*		"Weekly (52 Pay Periods)" 
					"Bi-Weekly (26 Pay Periods)"
					"Semi-Monthly (24 Pay Periods)"
					"Monthly (12 Pay Periods)"
					"Daily (260 pay periods)"
					"Quarterly (4 pay periods)"
					"Annual (1 pay period)"
			*/

			switch(strPayFrequency)
			{
				case "Weekly (52 Pay Periods)":
				{
					return (int)PayFrequency.Weekly;
				}

				case "Bi-Weekly (26 Pay Periods)":
				{
					return (int)PayFrequency.BiWeekly;
				}

				case "Semi-Monthly (24 Pay Periods)":
				{
					return (int)PayFrequency.SemiMonthly;
				}

				case "Monthly (12 Pay Periods)":
				{
					return (int)PayFrequency.Monthly;
				}
			
				case "Daily (260 pay periods)":
				{
					return (int)PayFrequency.Daily;
				}
			
				case "Quarterly (4 pay periods)":
				{
					return (int)PayFrequency.Quarterly;
				}
			
				case "Annual (1 pay period)":
				{
					return (int)PayFrequency.Annual;
				}
			
				default:
					break;
			}
			
			throw new Exception(strMyDefaultExceptionMessage);
		}

		/// <summary>
		/// Reads the extra federal withholding for the first non-deleted withholding row of the
		/// employee. A missing row throws. An empty value becomes 0.00, and text that does not
		/// parse also gives 0.
		/// </summary>
		private double GetEmployeeAdditionalFedWithholding(string strEmployeeId)
		{
			DataSet2.EmployeeWithholdingsDataTable oEmployeeWithholdingsTable =  m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = oEmployeeWithholdingsTable.EmployeeIdColumn;
			DataColumn colCol = oEmployeeWithholdingsTable.AdditionalFederalWithholdingColumn;
			bool bFound = false;
			string strAdditionalWithholding="";
			double dAdditionalWithholding;

			foreach (DataRow row in oEmployeeWithholdingsTable.Rows)
			{
				if (DataRowState.Deleted != row.RowState)
				{
					if(strEmployeeId == row[colEmployeeId].ToString())
					{
						strAdditionalWithholding = row[colCol].ToString();
						bFound = true;
						break;					
					}
				}
			}

			if(!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			if(""== strAdditionalWithholding)
			{
				strAdditionalWithholding = "0.00";
			}

			try
			{
				dAdditionalWithholding = Convert.ToDouble(strAdditionalWithholding);
			}
			catch
			{
				dAdditionalWithholding = 0;
			}
			return dAdditionalWithholding;
		}

		/// <summary>
		/// Same rules as GetEmployeeAdditionalFedWithholding, but for the state column. Empty or
		/// unparsable text gives 0, and a missing employee row throws.
		/// </summary>
		private double GetEmployeeAdditionalStateWithholding(string strEmployeeId)
		{
			DataSet2.EmployeeWithholdingsDataTable oEmployeeWithholdingsTable = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = oEmployeeWithholdingsTable.EmployeeIdColumn;
			DataColumn colCol = oEmployeeWithholdingsTable.AdditionalStateWithholdingColumn;
			bool bFound = false;
			string strAdditionalWithholding="";
			double dAdditionalWithholding;

			foreach (DataRow row in oEmployeeWithholdingsTable.Rows)
			{
				if (DataRowState.Deleted != row.RowState)
				{
					if(strEmployeeId == row[colEmployeeId].ToString())
					{
						strAdditionalWithholding = row[colCol].ToString();
						bFound = true;
						break;					
					}
				}
			}

			if(!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			if(""== strAdditionalWithholding)
			{
				strAdditionalWithholding = "0.00";
			}

			try
			{
				dAdditionalWithholding = Convert.ToDouble(strAdditionalWithholding);
			}
			catch
			{
				dAdditionalWithholding = 0;
			}

			return dAdditionalWithholding;
		}

		/// <summary>
		/// Builds the federal withholding inputs from the employee's pay frequency, filing status,
		/// allowances and W-4 fields. It passes them to CalculateIncomeWithHoldingNew and then adds
		/// the employee's extra withholding. For example, a calculated 85.40 plus an extra 20.00
		/// returns 105.40.
		/// </summary>
		private double FederalIncomeTaxHandler(string strTaxId, double dIncomeValue)
		{
			FedTaxCalculator calculator = new FedTaxCalculator();
			DataSet1.CompanyTaxInformationDataTable oCompanyTaxInformationTable = m_dsCompany.CompanyTaxInformation;
			DataColumn colFederalRound = oCompanyTaxInformationTable.FederalDoesRoundColumn;
			bool bFederalRound = false;

			// The rounding flag is read from the first row of CompanyTaxInformation, so that table
			// must hold at least one row.
			bFederalRound = Convert.ToBoolean(oCompanyTaxInformationTable.Rows[0][colFederalRound].ToString());

			string strPayFrequency = GetEmployeePayFrequency(m_strCurrentEmployeeId);
			string strFederalStatus = GetEmployeeFederalStatus(m_strCurrentEmployeeId);
			string strFederalAllowances = GetEmployeeFederalAllowances(m_strCurrentEmployeeId);

			// The text values are converted here so that an unknown status, frequency or allowance
			// count throws before any calculation runs.
			int nPayFrequencyEnum = GetPayFrequencyEnumValue(strPayFrequency);
			int nFederalStatusEnum = GetFederalStatusEnumValue(strFederalStatus);
			int nFederalAllowancesUI = GetFederalAllowancesEnumValue(strFederalAllowances);

			double dAdditionalWithholding = GetEmployeeAdditionalFedWithholding(m_strCurrentEmployeeId);
			double dTaxValue;


			bool bEmployeeUsingNewFormW4 = false;
			bool bIs2Jobs = false;
			double dDependentsTotal_Dollars = 0.0;
			double dOtherIncome_Dollars = 0.0;
			double dDeductions_Dollars = 0.0;
			string strEmployeeId = m_strCurrentEmployeeId;
			bool bExemptFromWithholding = false;

			ReadEmployeeNewFederalW4Fields(strEmployeeId, 
				out bEmployeeUsingNewFormW4, 
				out bIs2Jobs, 
				out bExemptFromWithholding,
				out dDependentsTotal_Dollars,
				out dOtherIncome_Dollars, 
				out dDeductions_Dollars);
		
			// Receives the same values that are passed to the calculator below.
			FillFederalTaxCalcDetails(dIncomeValue, strPayFrequency, strFederalStatus, 
				strFederalAllowances, dAdditionalWithholding,
				bEmployeeUsingNewFormW4,
				bIs2Jobs, 
				dDependentsTotal_Dollars, 
				dOtherIncome_Dollars, 
				dDeductions_Dollars);

			dTaxValue = calculator.CalculateIncomeWithHoldingNew((FedTaxCalculator.FederalStatus)nFederalStatusEnum, 
				(PayFrequency)nPayFrequencyEnum,
				dIncomeValue,
				bEmployeeUsingNewFormW4,
				bIs2Jobs,
				dDependentsTotal_Dollars, 
				dOtherIncome_Dollars, 
				dDeductions_Dollars, 
				(FedTaxCalculator.FederalAllowances)nFederalAllowancesUI, 
				bFederalRound);
			// The extra withholding is added after the calculator runs, so it is not subject to
			// the calculator's rounding.
			dTaxValue += dAdditionalWithholding;

			return dTaxValue;
		}

		/// <summary>
		/// Runs the full W-4 field read but returns only the new-form flag. It throws under the
		/// same condition as ReadEmployeeNewFederalW4Fields.
		/// </summary>
		private bool DoesEmployeeUseNewFederalW4(string strEmployeeId)
		{
			bool bUseNewW4Fields = false;
			string strEmployeeId2 = strEmployeeId;
			bool bIs2Jobs = false;
			bool bIsExemptFromWithholding = false;
			double dDependentsTotal_Dollars = 0.0;
			double dOtherIncome_Dollars = 0.0;
			double dDeductions_Dollars = 0.0;
			
			
			ReadEmployeeNewFederalW4Fields(strEmployeeId2, out bUseNewW4Fields, out bIs2Jobs, out bIsExemptFromWithholding,
				out dDependentsTotal_Dollars, out dOtherIncome_Dollars, out dDeductions_Dollars);
			return bUseNewW4Fields;
		}

		/// <summary>
		/// Reads the employee's packed W-4 text from ExtraText2, decodes it with
		/// EmployeeNewModifyWizard.DecodeNewW4Fields into flags and dollar strings, and converts
		/// the dollar strings with MyUtilities.MyConvertStringToDouble. It throws if the employee
		/// has no non-deleted withholding row.
		/// </summary>
		private void ReadEmployeeNewFederalW4Fields(string strEmployeeId, 
			out bool bUseNewW4Fields, out bool bIs2Jobs, 
			out bool bIsExemptFromWithholding, 
			out double dDependentsTotal_Dollars, out double dOtherIncome_Dollars, 
			out double dDeductions_Dollars)
		{
			bUseNewW4Fields = false;
			bIs2Jobs = false;
			bIsExemptFromWithholding = false;
			dDependentsTotal_Dollars = 0.0;
			dOtherIncome_Dollars = 0.0;
			dDeductions_Dollars = 0.0;
			string strDependentsTotal_Dollars = "";
			string strOtherIncome_Dollars = "";
			string strDeductions_Dollars = "";

			DataSet2.EmployeeWithholdingsDataTable oEmployeeWithholdingsTable = m_dsEmployees.EmployeeWithholdings;
			DataColumn colEmployeeId = oEmployeeWithholdingsTable.EmployeeIdColumn;
			DataColumn colText2Column = oEmployeeWithholdingsTable.ExtraText2Column;
			bool bFound = false;
			string strNewW4Flags = "";

			foreach (DataRow row in oEmployeeWithholdingsTable.Rows)
			{
				if (DataRowState.Deleted != row.RowState)
				{
					if(row[colEmployeeId].ToString() == strEmployeeId)
					{
						bFound = true;
						// This column (ExtraText2Column) can be null because old code did not 
						// use this column, and old setups can exist. Thus we do below 
						// "Nullable" check.
						if(null == row[colText2Column])
						{
							break;
						}

						strNewW4Flags = row[colText2Column].ToString();
						break;
					}
				}
			}

			// When the match breaks at the null check, strNewW4Flags stays empty and the empty
			// text is decoded.
			if(!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			EmployeeNewModifyWizard.DecodeNewW4Fields(strNewW4Flags, out bUseNewW4Fields, out bIs2Jobs,
				out bIsExemptFromWithholding,
				out strDependentsTotal_Dollars, out strOtherIncome_Dollars, out strDeductions_Dollars);

			dDependentsTotal_Dollars = MyUtilities.MyConvertStringToDouble(strDependentsTotal_Dollars);
			dOtherIncome_Dollars = MyUtilities.MyConvertStringToDouble(strOtherIncome_Dollars);
			dDeductions_Dollars = MyUtilities.MyConvertStringToDouble(strDeductions_Dollars);
		}

		/// <summary>
		/// Gets the year-to-date social security earnings for the given income row and lets the
		/// calculator return this income's employee share. The calculator also updates
		/// m_dActualEarningsSubjectToSocialSecurityTax through the ref parameter.
		/// </summary>
		private double SocialSecurityEmployeeTaxHandler(string strTaxId, double dIncomeValue, int nIncomeControlRowIndex)
		{
			FedTaxCalculator calculator = new FedTaxCalculator();
			double dEmployeeSSTotal = 0.0;
			
			dEmployeeSSTotal = GetTotalEarningsSubjectToSocialSecurityToDate(nIncomeControlRowIndex);

			return calculator.CalculateEmployeeSocialSecurity(dIncomeValue, dEmployeeSSTotal, ref m_dActualEarningsSubjectToSocialSecurityTax);
		}

		/// <summary>
		/// Mirrors SocialSecurityEmployeeTaxHandler but calls the employer calculation. It updates
		/// the same shared earnings field by reference.
		/// </summary>
		private double SocialSecurityCompanyTaxHandler(string strTaxId, double dIncomeValue, int nIncomeControlRowIndex)
		{
			FedTaxCalculator calculator = new FedTaxCalculator();
			double dEmployeeSSTotal = 0.0;
			
			dEmployeeSSTotal = GetTotalEarningsSubjectToSocialSecurityToDate(nIncomeControlRowIndex);

			return calculator.CalculateEmployerSocialSecurity(dIncomeValue, dEmployeeSSTotal, ref m_dActualEarningsSubjectToSocialSecurityTax);
		}
		
		/// <summary>
		/// Resets the three Medicare fields before each call so that no values from a previous
		/// income survive. The calculator then fills them by reference with the low-rate tax, the
		/// wages at the high rate and the high-rate tax, using year-to-date Medicare earnings and
		/// the pay frequency.
		/// </summary>
		private double MedicareEmployeeTaxHandler(string strTaxId, double dIncomeValue)
		{
			double dMedicareTax = 0.0;
   
			m_dMedicare_dTaxAtTheLowRate = 0.0;
			m_dMedicare_dTaxableWagesAtTheHighRate = 0.0;
			m_dMedicare_dTaxAtTheHighRate = 0.0;
			double dActualEarningsSubjectToMedicareToDate = 0.0;

			double dMedicareBaseMax = 0.0; // Not used.
			dActualEarningsSubjectToMedicareToDate = GetTotalEarningsSubjectToMedicareToDate();

			FedTaxCalculator calculator = new FedTaxCalculator();
			
			int nPayFrequencyEnum = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));

			dMedicareTax = calculator.CalculateEmployeeMedicareTax((PayFrequency)nPayFrequencyEnum,
				dIncomeValue,
   					dActualEarningsSubjectToMedicareToDate, ref dMedicareBaseMax,
					ref m_dMedicare_dTaxableWagesAtTheHighRate,
					ref m_dMedicare_dTaxAtTheLowRate,
					ref m_dMedicare_dTaxAtTheHighRate);

			return dMedicareTax;
		}

		/// <summary>
		/// The employer Medicare amount uses only the pay frequency and this income. No
		/// year-to-date earnings are passed.
		/// </summary>
		private double MedicareCompanyTaxHandler(string strTaxId, double dIncomeValue)
		{
			FedTaxCalculator calculator = new FedTaxCalculator();
			int nPayFrequencyEnum = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			return calculator.CalculateEmployerMedicareTax((PayFrequency)nPayFrequencyEnum, dIncomeValue);
		}

		/// <summary>
		/// Computes federal unemployment from this income and the year-to-date earnings subject to
		/// it. The calculator's reversed-date-range flag is set from the dialog's pay date.
		/// </summary>
		private double FederalUnemployementInsuranceCompanyTaxHandler(string strTaxId, double dIncomeValue, int nIncomeControlRowIndex)
		{
			FedTaxCalculator calculator = new FedTaxCalculator();
			double dEmployeeFUTotal = GetTotalEarningsSubjectToFederalUnemployementToDate(nIncomeControlRowIndex);

			DateTime e2011_07_01 = new DateTime(2011, 7, 1);
			bool bIgnoreReversedDateRangeCheck = true;
			// Pay dates before the fixed cutoff built above set the ignore flag to true, and dates
			// on or after it set it to false.
			if(this.dateTimePicker_PayDate.Value < e2011_07_01)
			{
				bIgnoreReversedDateRangeCheck = true;
			}
			else
			{
				bIgnoreReversedDateRangeCheck = false;
			}

			return calculator.CalculateFederalUnemploymentTax(dIncomeValue, dEmployeeFUTotal, bIgnoreReversedDateRangeCheck);
		}

		/// <summary>
		/// The employee's extra state withholding is always added, even when the state tax cannot
		/// be calculated or is not charged. For example, an extra 15.00 in a state that doesn't
		/// charge returns 15.00.
		/// </summary>
		private double StateIncomeTaxHandler(string strTaxId, double dIncomeValue)
		{
			double dTotalAmount = 0;
			
			dTotalAmount += GetEmployeeAdditionalStateWithholding(m_strCurrentEmployeeId);

			StateTaxBehavior eStateTaxBehavior = GetStateTaxBehavior();

			if(StateTaxBehavior.CantBeCalculated == eStateTaxBehavior)
			{
				dTotalAmount += 0;
			}
			else if(StateTaxBehavior.DoesntCharge == eStateTaxBehavior)
			{
				dTotalAmount += 0;
			}
			else
			{
				dTotalAmount += GetStateIncomeTaxValue(dIncomeValue);
			}

			return dTotalAmount;
		}

		/// <summary>
		/// Computes state unemployment from this income, the year-to-date earnings subject to it,
		/// the quarter's company rate and the company wage base.
		/// </summary>
		private double StateUnemploymentInsuranceCompanyTaxHandler(string strTaxId, double dIncomeValue, int nIncomeControlRowIndex)
		{
			StateTaxCalculator calculator = new StateTaxCalculator();
			double dStateUnemploymentRate = 0;
			double dStateUnemploymentWageBase = 0;
			double dEmployeeSUTotal = 0;

			dStateUnemploymentRate = GetStateUnemploymentTaxRate();
			dStateUnemploymentWageBase = GetStateUnemploymentWageBase();
			dEmployeeSUTotal = GetTotalEarningsSubjectToStateUnemployementToDate(nIncomeControlRowIndex);
			// The stored rate is a percentage, so 2.7 becomes 0.027 before it reaches the
			// calculator.
			dStateUnemploymentRate /= 100;

			return calculator.CalculateStateUnemploymentTax(dIncomeValue, dEmployeeSUTotal, dStateUnemploymentRate, dStateUnemploymentWageBase);
		}

		/// <summary>
		/// Reads the wage base from the first company tax row. An empty value returns -1,
		/// unparsable text returns 0, and a number returns itself. The calculator receives
		/// whichever value results.
		/// </summary>
		private double GetStateUnemploymentWageBase()
		{
			DataSet1.CompanyTaxInformationDataTable oCompanyTaxInformationTable = m_dsCompany.CompanyTaxInformation;
			DataColumn colWageBase = oCompanyTaxInformationTable.StateUnemploymentWageBaseColumn;
			double dStateUnemploymentWageBase = 0;

			try
			{
				if ("" != oCompanyTaxInformationTable.Rows[0][colWageBase].ToString())
				{
					dStateUnemploymentWageBase = Convert.ToDouble(oCompanyTaxInformationTable.Rows[0][colWageBase].ToString());
				}
				else
				{
					dStateUnemploymentWageBase = -1;
				}
			}
			catch
			{
				dStateUnemploymentWageBase = 0;
			}

			return dStateUnemploymentWageBase;
		}

		/// <summary>
		/// Chooses the company's quarterly state unemployment rate by the quarter of the check's
		/// pay date. Quarters 1 to 4 map to the four rate columns, and any other quarter throws.
		/// </summary>
		private double GetStateUnemploymentTaxRate()
		{
			DataSet1.CompanyTaxInformationDataTable oCompanyTaxInformationTable = m_dsCompany.CompanyTaxInformation;
			DataColumn colRateQuart1 = oCompanyTaxInformationTable.StateUnemploymentRateQuart1Column;
			DataColumn colRateQuart2 = oCompanyTaxInformationTable.StateUnemploymentRateQuart2Column;
			DataColumn colRateQuart3 = oCompanyTaxInformationTable.StateUnemploymentRateQuart3Column;
			DataColumn colRateQuart4 = oCompanyTaxInformationTable.StateUnemploymentRateQuart4Column;
			int nWhatQuarter = WhatsTheQuarterOfCurrentCheckPayDate();
			string strRateValue = "";
			double dStateUnemploymentRate = 0;

			switch(nWhatQuarter)
			{
				case 1:
				{
					strRateValue = oCompanyTaxInformationTable.Rows[0][colRateQuart1].ToString();
					break;
				}
				case 2:
				{
					strRateValue = oCompanyTaxInformationTable.Rows[0][colRateQuart2].ToString();
					break;
				}
				case 3:
				{
					strRateValue = oCompanyTaxInformationTable.Rows[0][colRateQuart3].ToString();
					break;
				}
				case 4:
				{
					strRateValue = oCompanyTaxInformationTable.Rows[0][colRateQuart4].ToString();
					break;
				}
				default:
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}
			}

			// An empty or unparsable rate becomes 0, so the state unemployment calculation gets a
			// zero rate.
			try
			{
				dStateUnemploymentRate = Convert.ToDouble(strRateValue);
			}
			catch
			{
				dStateUnemploymentRate = 0;
			}

			return dStateUnemploymentRate;
		}
	}
}
