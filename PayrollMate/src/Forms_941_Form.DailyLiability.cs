using System;
using System.Collections;

namespace PayrollMate
{
	public partial class Forms_941_Form : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the day slots of the quarter (31 per month, month 1 in slots 0-30, month 2 in
		/// 31-61, month 3 in 62-92) with the tax liability of the checks paid that day, for the
		/// monthly liabilities and Schedule B. A day's liability is the income tax withheld, the
		/// social security and Medicare taxes recorded on its checks (employee and employer shares,
		/// the additional Medicare tax included, HIRE-exempt employees left out), the 5e tax due on
		/// unreported tips dated that day and that day's adjustments, less advance EIC payments.
		/// The fractions-of-cents adjustments are left out: they bring the rate-times-taxable
		/// figures of lines 5a-5d to these recorded taxes, so with them the months would count the
		/// difference twice. As the recorded taxes are used, bCalculateSSTaxableFromSSTax (taxables
		/// rebuilt from the taxes) changes nothing here. Days with no check and no tax or adjustment
		/// dated on them stay empty.
		/// </summary>
		private void CalculateDetailedField10(bool bCalculateSSTaxableFromSSTax, ref ThisDayResult[] arrDaysResults,
			ArrayList arrThisQuarterChecksRecords, ArrayList arrThisQuarterCheckTaxRecords,
			ArrayList arrThisQuarterCheckDeductionRecords, ArrayList arrQualifiedEmployeesThisQuarter)
		{
			ArrayList arrThisQuarterAdjustmentsRecords = new ArrayList();
			GetThisQuarterAdjustmentsRecords(m_nCurrentYear, m_nCurrentQuarter, ref arrThisQuarterAdjustmentsRecords);

			if (93 > arrDaysResults.Length)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			int nMonthOfQuarter3 = 3 * m_nCurrentQuarter;
			int nMonth2 = nMonthOfQuarter3 - 1;
			int nMonth1 = nMonth2 - 1;

			for (int nSlot = 0; nSlot < arrDaysResults.Length; nSlot++)
			{
				arrDaysResults[nSlot].bIsEmpty = true;
				arrDaysResults[nSlot].dValue = 0.0;

				int nMonth;
				int nDay;
				if (nSlot < 31)
				{
					nMonth = nMonth1;
					nDay = nSlot + 1;
				}
				else if (nSlot < 62)
				{
					nMonth = nMonth2;
					nDay = nSlot - 31 + 1;
				}
				else
				{
					nMonth = nMonthOfQuarter3;
					nDay = nSlot - 62 + 1;
				}

				ArrayList arrThisDayChecksRecords = new ArrayList();
				GetThisDayChecksTableRecords(arrThisQuarterChecksRecords, m_nCurrentYear, nMonth, nDay, ref arrThisDayChecksRecords);
				double dThisDayAdjustments = CalculateThisDayTotalAdjustments_ExcludeFractionOfCent(arrThisQuarterAdjustmentsRecords, nMonth, nDay)
					+ GetValueOf5e_TaxDueOnUnreportedTipsOnThisDate(m_nCurrentYear, nMonth, nDay);
				if (0 == arrThisDayChecksRecords.Count && 0 == dThisDayAdjustments)
				{
					continue;
				}

				ArrayList arrThisDayCheckTaxesRecords = new ArrayList();
				ArrayList arrThisDayCheckDeductionsRecords = new ArrayList();
				GetThisDayCheckTaxesTableRecords(arrThisQuarterCheckTaxRecords, m_nCurrentYear, nMonth, nDay, ref arrThisDayCheckTaxesRecords);
				GetThisDayCheckDeductionsTableRecords(arrThisQuarterCheckDeductionRecords, m_nCurrentYear, nMonth, nDay, ref arrThisDayCheckDeductionsRecords);

				double dThisDayTaxes = GetFederalIncomeTaxWithheldTotal(arrThisDayCheckTaxesRecords)
					+ GetSocialSecurityTaxWithheldTotal_ExemptHIRE(arrThisDayCheckTaxesRecords, arrQualifiedEmployeesThisQuarter)
					+ GetMedicareTaxWithheldTotal(arrThisDayCheckTaxesRecords);

				arrDaysResults[nSlot].bIsEmpty = false;
				arrDaysResults[nSlot].dValue = dThisDayTaxes + dThisDayAdjustments - GetAdvanceEICPaymentsTotal(arrThisDayChecksRecords);
			}
		}
	}
}
