/*
 * Splits a year's check, check-tax and check-deduction records into twelve per-month lists by each
 * record's nMonth, and fills the current-year adjustments box from the gap between the Social
 * Security and Medicare amounts typed on the form and the totals computed from the check data.
 * CalculateTotalAdjustments reads that box back as the total adjustment and zeroes a twelve-slot
 * monthly array, so its result reflects whatever AddressDiscrepancies or the user last left in the
 * box. Two helpers read and set a month combo box's selected index, throwing the default exception
 * when the index falls outside CompanySetupForm.arrMonth.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using AMS.TextBox;

namespace PayrollMate
{
	public partial class Forms_943_Form : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only appends to the month lists and never clears them, so passing lists that already
		/// hold records, or calling twice with the same lists, adds the same records again. Any
		/// element of the three year lists that is not a MyTableRecord makes the cast throw
		/// InvalidCastException.
		/// </summary>
		private void PrepareAllMonthsArrays(ref System.Collections.ArrayList arrThisYearChecksRecords, ref System.Collections.ArrayList arrThisYearCheckTaxRecords, ref System.Collections.ArrayList arrThisYearCheckDeductionRecords,
											ref System.Collections.ArrayList arrMonth1ChecksRecords, ref System.Collections.ArrayList arrMonth1CheckTaxRecords, ref System.Collections.ArrayList arrMonth1CheckDeductionRecords,
											ref System.Collections.ArrayList arrMonth2ChecksRecords, ref System.Collections.ArrayList arrMonth2CheckTaxRecords, ref System.Collections.ArrayList arrMonth2CheckDeductionRecords,
											ref System.Collections.ArrayList arrMonth3ChecksRecords, ref System.Collections.ArrayList arrMonth3CheckTaxRecords, ref System.Collections.ArrayList arrMonth3CheckDeductionRecords,
											ref System.Collections.ArrayList arrMonth4ChecksRecords, ref System.Collections.ArrayList arrMonth4CheckTaxRecords, ref System.Collections.ArrayList arrMonth4CheckDeductionRecords,
											ref System.Collections.ArrayList arrMonth5ChecksRecords, ref System.Collections.ArrayList arrMonth5CheckTaxRecords, ref System.Collections.ArrayList arrMonth5CheckDeductionRecords,
											ref System.Collections.ArrayList arrMonth6ChecksRecords, ref System.Collections.ArrayList arrMonth6CheckTaxRecords, ref System.Collections.ArrayList arrMonth6CheckDeductionRecords,
											ref System.Collections.ArrayList arrMonth7ChecksRecords, ref System.Collections.ArrayList arrMonth7CheckTaxRecords, ref System.Collections.ArrayList arrMonth7CheckDeductionRecords,
											ref System.Collections.ArrayList arrMonth8ChecksRecords, ref System.Collections.ArrayList arrMonth8CheckTaxRecords, ref System.Collections.ArrayList arrMonth8CheckDeductionRecords,
											ref System.Collections.ArrayList arrMonth9ChecksRecords, ref System.Collections.ArrayList arrMonth9CheckTaxRecords, ref System.Collections.ArrayList arrMonth9CheckDeductionRecords,
											ref System.Collections.ArrayList arrMonth10ChecksRecords, ref System.Collections.ArrayList arrMonth10CheckTaxRecords, ref System.Collections.ArrayList arrMonth10CheckDeductionRecords,
											ref System.Collections.ArrayList arrMonth11ChecksRecords, ref System.Collections.ArrayList arrMonth11CheckTaxRecords, ref System.Collections.ArrayList arrMonth11CheckDeductionRecords,
											ref System.Collections.ArrayList arrMonth12ChecksRecords, ref System.Collections.ArrayList arrMonth12CheckTaxRecords, ref System.Collections.ArrayList arrMonth12CheckDeductionRecords)
		{
			//Prepare all twelve months arrays.

			int nThisYearChecksRecordsCount = arrThisYearChecksRecords.Count;
			
			// The count is read once before the loop; the loop only reads the year list and adds
			// to the month lists.
			for (int i = 0; i < nThisYearChecksRecordsCount; i ++)
			{
				MyUtilities.Form94X_Calculations.MyTableRecord tblRecordCheck = (MyUtilities.Form94X_Calculations.MyTableRecord) arrThisYearChecksRecords[i];
				
				// A record with nMonth 3 goes only into arrMonth3ChecksRecords; a record with
				// nMonth 0, 13 or any value outside 1 to 12 matches no branch and is left out of
				// every month list.
				if (1 == tblRecordCheck.nMonth)
				{
					arrMonth1ChecksRecords.Add(tblRecordCheck);
				}
				else if (2 == tblRecordCheck.nMonth)
				{
					arrMonth2ChecksRecords.Add(tblRecordCheck);
				}
				else if (3 == tblRecordCheck.nMonth)
				{
					arrMonth3ChecksRecords.Add(tblRecordCheck);
				}
				else if (4 == tblRecordCheck.nMonth)
				{
					arrMonth4ChecksRecords.Add(tblRecordCheck);
				}
				else if (5 == tblRecordCheck.nMonth)
				{
					arrMonth5ChecksRecords.Add(tblRecordCheck);
				}
				else if (6 == tblRecordCheck.nMonth)
				{
					arrMonth6ChecksRecords.Add(tblRecordCheck);
				}
				else if (7 == tblRecordCheck.nMonth)
				{
					arrMonth7ChecksRecords.Add(tblRecordCheck);
				}
				else if (8 == tblRecordCheck.nMonth)
				{
					arrMonth8ChecksRecords.Add(tblRecordCheck);
				}
				else if (9 == tblRecordCheck.nMonth)
				{
					arrMonth9ChecksRecords.Add(tblRecordCheck);
				}
				else if (10 == tblRecordCheck.nMonth)
				{
					arrMonth10ChecksRecords.Add(tblRecordCheck);
				}
				else if (11 == tblRecordCheck.nMonth)
				{
					arrMonth11ChecksRecords.Add(tblRecordCheck);
				}
				else if (12 == tblRecordCheck.nMonth)
				{
					arrMonth12ChecksRecords.Add(tblRecordCheck);
				}
			}

			int nThisYearCheckTaxRecordsCount = arrThisYearCheckTaxRecords.Count;
			
			// Tax lines follow the same rule as checks: each goes to the list for its nMonth, and
			// values outside 1 to 12 are dropped.
			for (int i = 0; i < nThisYearCheckTaxRecordsCount; i ++)
			{
				MyUtilities.Form94X_Calculations.MyTableRecord tblRecordCheckTaxLine = (MyUtilities.Form94X_Calculations.MyTableRecord) arrThisYearCheckTaxRecords[i];
				
				if (1 == tblRecordCheckTaxLine.nMonth)
				{
					arrMonth1CheckTaxRecords.Add(tblRecordCheckTaxLine);
				}
				else if (2 == tblRecordCheckTaxLine.nMonth)
				{
					arrMonth2CheckTaxRecords.Add(tblRecordCheckTaxLine);
				}
				else if (3 == tblRecordCheckTaxLine.nMonth)
				{
					arrMonth3CheckTaxRecords.Add(tblRecordCheckTaxLine);
				}
				else if (4 == tblRecordCheckTaxLine.nMonth)
				{
					arrMonth4CheckTaxRecords.Add(tblRecordCheckTaxLine);
				}
				else if (5 == tblRecordCheckTaxLine.nMonth)
				{
					arrMonth5CheckTaxRecords.Add(tblRecordCheckTaxLine);
				}
				else if (6 == tblRecordCheckTaxLine.nMonth)
				{
					arrMonth6CheckTaxRecords.Add(tblRecordCheckTaxLine);
				}
				else if (7 == tblRecordCheckTaxLine.nMonth)
				{
					arrMonth7CheckTaxRecords.Add(tblRecordCheckTaxLine);
				}
				else if (8 == tblRecordCheckTaxLine.nMonth)
				{
					arrMonth8CheckTaxRecords.Add(tblRecordCheckTaxLine);
				}
				else if (9 == tblRecordCheckTaxLine.nMonth)
				{
					arrMonth9CheckTaxRecords.Add(tblRecordCheckTaxLine);
				}
				else if (10 == tblRecordCheckTaxLine.nMonth)
				{
					arrMonth10CheckTaxRecords.Add(tblRecordCheckTaxLine);
				}
				else if (11 == tblRecordCheckTaxLine.nMonth)
				{
					arrMonth11CheckTaxRecords.Add(tblRecordCheckTaxLine);
				}
				else if (12 == tblRecordCheckTaxLine.nMonth)
				{
					arrMonth12CheckTaxRecords.Add(tblRecordCheckTaxLine);
				}
			}

			int nThisYearCheckDeductionRecordsCount = arrThisYearCheckDeductionRecords.Count;
			
			// Deduction lines are routed the same way, so all three month lists for a given month
			// are filled by the same nMonth test.
			for (int i = 0; i < nThisYearCheckDeductionRecordsCount; i ++)
			{
				MyUtilities.Form94X_Calculations.MyTableRecord tblRecordCheckDeductionLine = (MyUtilities.Form94X_Calculations.MyTableRecord) arrThisYearCheckDeductionRecords[i];
				
				if (1 == tblRecordCheckDeductionLine.nMonth)
				{
					arrMonth1CheckDeductionRecords.Add(tblRecordCheckDeductionLine);
				}
				else if (2 == tblRecordCheckDeductionLine.nMonth)
				{
					arrMonth2CheckDeductionRecords.Add(tblRecordCheckDeductionLine);
				}
				else if (3 == tblRecordCheckDeductionLine.nMonth)
				{
					arrMonth3CheckDeductionRecords.Add(tblRecordCheckDeductionLine);
				}
				else if (4 == tblRecordCheckDeductionLine.nMonth)
				{
					arrMonth4CheckDeductionRecords.Add(tblRecordCheckDeductionLine);
				}
				else if (5 == tblRecordCheckDeductionLine.nMonth)
				{
					arrMonth5CheckDeductionRecords.Add(tblRecordCheckDeductionLine);
				}
				else if (6 == tblRecordCheckDeductionLine.nMonth)
				{
					arrMonth6CheckDeductionRecords.Add(tblRecordCheckDeductionLine);
				}
				else if (7 == tblRecordCheckDeductionLine.nMonth)
				{
					arrMonth7CheckDeductionRecords.Add(tblRecordCheckDeductionLine);
				}
				else if (8 == tblRecordCheckDeductionLine.nMonth)
				{
					arrMonth8CheckDeductionRecords.Add(tblRecordCheckDeductionLine);
				}
				else if (9 == tblRecordCheckDeductionLine.nMonth)
				{
					arrMonth9CheckDeductionRecords.Add(tblRecordCheckDeductionLine);
				}
				else if (10 == tblRecordCheckDeductionLine.nMonth)
				{
					arrMonth10CheckDeductionRecords.Add(tblRecordCheckDeductionLine);
				}
				else if (11 == tblRecordCheckDeductionLine.nMonth)
				{
					arrMonth11CheckDeductionRecords.Add(tblRecordCheckDeductionLine);
				}
				else if (12 == tblRecordCheckDeductionLine.nMonth)
				{
					arrMonth12CheckDeductionRecords.Add(tblRecordCheckDeductionLine);
				}
			}
		}

		/// <summary>
		/// The result is written straight into numericTextBox_CurrentYearAdjustments, replacing
		/// whatever value the box held.
		/// </summary>
		private void AddressDiscrepancies(ArrayList arrThisYearCheckTaxRecords, ArrayList arrQualifiedEmployeesThisYear)
		{
			//Compare the Social Security and Medicare Tax amounts on the form with the amounts withheld on the checks.
			double lfAmount_Line7_SocialSecurityTax_FromForm = 0.0;
			double lfAmount_Line9_Medicare_FromForm = 0.0;
			
			lfAmount_Line7_SocialSecurityTax_FromForm = MyUtilities.MyConvertStringToDouble(numericTextBox_SocialSecurityTax.Text);
			lfAmount_Line9_Medicare_FromForm = MyUtilities.MyConvertStringToDouble(numericTextBox_MedicareTax.Text);
			// Additional Medicare is folded into the Medicare figure, so the two Medicare boxes
			// together are compared with the single computed Medicare total.
			lfAmount_Line9_Medicare_FromForm += MyUtilities.MyConvertStringToDouble(this.numericTextBox_AddMedicareTax.Text);

			double lfAmount_Line7_SocialSecurityTax_FromDataSetTables = 0.0;
			double lfAmount_Line9_FromDataSetTables = 0.0;
			// Only the Social Security total takes the qualified-employees list; the Medicare
			// total is computed from the checks and tax records alone.
			lfAmount_Line7_SocialSecurityTax_FromDataSetTables = MyUtilities.Form94X_Calculations.GetSocialSecurityTaxWithheldTotal(m_dsChecks, arrThisYearCheckTaxRecords, arrQualifiedEmployeesThisYear);
			lfAmount_Line9_FromDataSetTables = MyUtilities.Form94X_Calculations.GetMedicareTaxWithheldTotal(m_dsChecks, arrThisYearCheckTaxRecords);
						
			string strTemp = "";
			
			// Sending each computed total through the same string conversion used for display
			// rounds it the way the form's text is rounded, so the equality tests below compare
			// like with like instead of failing on leftover binary fractions.
			strTemp = MyUtilities.MyConvertDoubleToString(lfAmount_Line7_SocialSecurityTax_FromDataSetTables);
			lfAmount_Line7_SocialSecurityTax_FromDataSetTables = MyUtilities.MyConvertStringToDouble(strTemp);
			
			strTemp = MyUtilities.MyConvertDoubleToString(lfAmount_Line9_FromDataSetTables);
			lfAmount_Line9_FromDataSetTables = MyUtilities.MyConvertStringToDouble(strTemp);

			double lfTempDifference = 0.0;
			
			// If both pairs match, the difference is set to zero; otherwise the two gaps are added
			// together.
			if (
					(lfAmount_Line7_SocialSecurityTax_FromForm != lfAmount_Line7_SocialSecurityTax_FromDataSetTables)
					||
					(lfAmount_Line9_Medicare_FromForm != lfAmount_Line9_FromDataSetTables)
	   				)
			{
				// Example: form Social Security 100.00 against computed 101.50, form Medicare
				// 50.00 against computed 49.75, gives (100.00 - 101.50) + (50.00 - 49.75) = -1.25.
				// Gaps of opposite sign offset each other, so +1.00 and -1.00 give zero.
				lfTempDifference = lfAmount_Line7_SocialSecurityTax_FromForm - lfAmount_Line7_SocialSecurityTax_FromDataSetTables + (lfAmount_Line9_Medicare_FromForm - lfAmount_Line9_FromDataSetTables);
			}
			else
			{
				lfTempDifference = 0.0;
			}

			// Negating turns form-minus-computed into computed-minus-form, so the -1.25 above is
			// written as an adjustment of 1.25.
			double lfTemp = lfTempDifference * (-1);
			this.numericTextBox_CurrentYearAdjustments.Text = MyUtilities.MyConvertDoubleToString(lfTemp);
			// Reformats the box so its text matches the form's other numeric fields.
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_CurrentYearAdjustments);
		}

		/// <summary>
		/// The total comes only from the text now in the adjustments box; no per-month value is
		/// added into it.
		/// </summary>
		private double CalculateTotalAdjustments(ref double [] arrMonthsAdjustments)
		{
			//Read the current year adjustments from the form...
			double lfAmount_Line9_FromForm = 0.0;
			lfAmount_Line9_FromForm = MyUtilities.MyConvertStringToDouble(this.numericTextBox_CurrentYearAdjustments.Text);

			double lfTotalAdjustments = 0.0;
			
			lfTotalAdjustments = lfAmount_Line9_FromForm;

			// Needs at least twelve slots. Slots past index 11 are left untouched, and a shorter
			// array throws before anything is zeroed or returned.
			if (arrMonthsAdjustments.Length >= 12)
			{
				for (int i = 0; i < 12; i ++)
				{
					arrMonthsAdjustments[i] = 0.0;
				}
			}
			else
			{
				throw (new System.Exception(strMyDefaultExceptionMessage));
			}
			
			// After a normal return the caller holds twelve zero monthly values and a total equal
			// to the box's value, for example 1.25 after the discrepancy example above.
			return lfTotalAdjustments;
		}

		/// <summary>
		/// Returns the month combo's selected index only when it falls inside
		/// CompanySetupForm.arrMonth.
		/// </summary>
		private int GetAdjustmentMonthComboSelectedIndex(TD.SandBar.FlatComboBox flatComboBox_Adjustment_Month)
		{
			int nIndex = flatComboBox_Adjustment_Month.SelectedIndex;

			// SelectedIndex is -1 when nothing is selected, so an empty selection throws instead
			// of returning -1.
			if (0 <= nIndex && nIndex < CompanySetupForm.arrMonth.Length)
			{
				return nIndex;
			}
			else
			{
				throw (new System.Exception(strMyDefaultExceptionMessage));
			}
		}
		
		/// <summary>
		/// The index is checked against the length of CompanySetupForm.arrMonth, not the combo's
		/// own item count, and is checked before assignment so an out-of-range value never reaches
		/// the control.
		/// </summary>
		private void SetAdjustmentMonthComboSelectedIndex(TD.SandBar.FlatComboBox flatComboBox_Adjustment_Month, int nIndex)
		{
			if (0 <= nIndex && nIndex < CompanySetupForm.arrMonth.Length)
			{
				flatComboBox_Adjustment_Month.SelectedIndex = nIndex;
			}
			else
			{
				throw (new System.Exception(strMyDefaultExceptionMessage));
			}
		}
	}
}
