/*
 * Handles the leave events of the income, tax and deduction amount boxes on the check dialog. Each
 * handler normalizes the typed number, recomputes that row's amount and year-to-date value and
 * then refreshes the summary. When automatic calculation is on, an income or deduction change also
 * flows into deductions, taxes and leave hours. Rows are found by scanning a panel for controls
 * whose name contains a given fragment and whose Tag carries the same row index. Net pay is
 * incomes not omitted from net pay, minus employee-paid taxes and deductions, plus advance EIC,
 * with percentage-of-net-pay deductions taken from that result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using ICSharpCode.SharpZipLib.Zip;
using DevExpress.XtraReports.UI;


namespace PayrollMate
{
    public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
    {
        #region Income Controls events  ///////////////////////////////////////////////////////
        /// <summary>
        /// Recomputes an income row after its hours, rate or amount box loses focus, then cascades
        /// to dependent values before refreshing the summary.
        /// </summary>
        private void textBoxIncome_Leave(object sender, System.EventArgs e)
        {
            // Only numeric boxes are wired to this handler; any other sender throws the dialog's
            // default exception.
            if(! (sender is AMS.TextBox.NumericTextBox))	throw new Exception(strMyDefaultExceptionMessage);
            AMS.TextBox.NumericTextBox thisTextBox = (AMS.TextBox.NumericTextBox)sender;
            
            // The Tag is what ties this box to its income row; without it no sibling control could
            // be found.
            if(!(thisTextBox.Tag is MyIncomeCheckBoxValue))
                throw new Exception(strMyDefaultExceptionMessage);
                
            // If the text equals the value stored in m_strPreviousVal, nothing changed and every
            // recalculation below is skipped.
            if(thisTextBox.Text == m_strPreviousVal)
                return;

            // Income inputs keep four decimals, so "12.5" becomes "12.5000"; text that does not
            // parse becomes "0.0000".
            UniformThisControlDoubleFormat_4(thisTextBox);

            // The amount must be rewritten before the year-to-date step, because that step reads
            // the amount control.
            RecalculateThisIncomeAmount((MyIncomeCheckBoxValue)thisTextBox.Tag);
            RecalculateIncomeYearToDate((MyIncomeCheckBoxValue)thisTextBox.Tag);
            if(m_bIsAutomaticallyCalcualted)
            {
				
                // Deductions depend on income amounts, so they are recomputed only in automatic
                // mode; in manual mode the user's deduction figures stay as typed.
                RecalculateDeductionsAmounts();
                ReflectIncomesChangeOnLeaveHoursControls((MyIncomeCheckBoxValue)thisTextBox.Tag);
                // Leave hours are fully recalculated only when the employee's stored method string
                // equals the integer value of CalculateItEveryCheck written as text.
                if(Convert.ToString((int)MethodsOfCalculatingLeaveHours.CalculateItEveryCheck) == 
                    GetEmployeeVacSickCalcMethod(m_strCurrentEmployeeId) )
                    RecalculateAllLeaveHoursControls();
            }
                
            UpdateSummaryControls();
		}

		/// <summary>
		/// Recomputes a tax row's year-to-date and percentage display after its amount box loses
		/// focus; taxes do not cascade into other rows.
		/// </summary>
		private void textBoxTax_Leave(object sender, System.EventArgs e)
		{
            if(! (sender is AMS.TextBox.NumericTextBox))	throw new Exception(strMyDefaultExceptionMessage);
            AMS.TextBox.NumericTextBox thisTextBox = (AMS.TextBox.NumericTextBox)sender;

            if(!(thisTextBox.Tag is MyTaxCheckBoxValue))
                throw new Exception(strMyDefaultExceptionMessage);

            if(thisTextBox.Text == m_strPreviousVal)
                return;

            // Tax amounts are kept at two decimals, unlike income inputs, which keep four.
            UniformThisControlDoubleFormat(thisTextBox);

            RecalculateTaxYearToDate((MyTaxCheckBoxValue)thisTextBox.Tag);
            ReflectThisTaxAmountChangeOnTaxPercentOfIt((MyTaxCheckBoxValue)thisTextBox.Tag);

            UpdateSummaryControls();
		}

		/// <summary>
		/// Recomputes a deduction row after its amount box loses focus and, in automatic mode, lets
		/// the new amount flow into taxes and taxable incomes.
		/// </summary>
		private void textBoxDeduction_Leave(object sender, System.EventArgs e)
		{
            if(! (sender is AMS.TextBox.NumericTextBox))	throw new Exception(strMyDefaultExceptionMessage);
            AMS.TextBox.NumericTextBox thisTextBox = (AMS.TextBox.NumericTextBox)sender;

            if(!(thisTextBox.Tag is MyDeductionCheckBoxValue))
                throw new Exception(strMyDefaultExceptionMessage);

            // The Tag is read before the unchanged-value check because the same instance is reused
            // and possibly updated below.
            MyDeductionCheckBoxValue myDeductionCheckBoxValueInstance = (MyDeductionCheckBoxValue)thisTextBox.Tag;

            if(thisTextBox.Text == m_strPreviousVal)
                return;

            UniformThisControlDoubleFormat(thisTextBox);

            RecalculateDeductionYearToDate(myDeductionCheckBoxValueInstance);

            string strThisDeductionType = GetDeductionType(myDeductionCheckBoxValueInstance.strDeductionId, m_dsCompany);
            // Raising this flag makes UpdateThisCheckNetPay keep the user's typed amount instead
            // of recalculating it from net pay; it stays raised until the end of this handler.
            if("Percentage of Net Pay" == strThisDeductionType)
                m_bLeaveEventFiredByPercentageOfNetPayDeduction = true;
            
            if(m_bIsAutomaticallyCalcualted)
            {
                    
                    // Whether the deduction may affect tax amounts is resolved once per row, on
                    // the first edit, and cached in the Tag so later edits skip the lookup.
                    if(myDeductionCheckBoxValueInstance.changeBehavior ==
                        ChecksForm_NewModifyDialog.DeductionAmountChangeBehavior.NotDefined)
                    {
                        if(CanWeReflectThisDeductionAmountOnTaxesAmounts(myDeductionCheckBoxValueInstance.strDeductionId))
                            myDeductionCheckBoxValueInstance.changeBehavior = 
                                ChecksForm_NewModifyDialog.DeductionAmountChangeBehavior.CanBeReflectedOnTaxesAmounts;
                        else
                            myDeductionCheckBoxValueInstance.changeBehavior = 
                                ChecksForm_NewModifyDialog.DeductionAmountChangeBehavior.CanNotBeReflectedOnTaxesAmounts;


                        // Writing the instance back to Tag keeps the cached behavior, which
                        // matters if the Tag type is a value type.
                        thisTextBox.Tag = myDeductionCheckBoxValueInstance;
                    }
                    else
                        myDeductionCheckBoxValueInstance = (MyDeductionCheckBoxValue)thisTextBox.Tag;



                    // After resolution NotDefined should not remain; reaching it is treated as an
                    // internal error.
                    if(myDeductionCheckBoxValueInstance.changeBehavior ==
                        ChecksForm_NewModifyDialog.DeductionAmountChangeBehavior.NotDefined)
                        throw new Exception(strMyDefaultExceptionMessage);

                    // 1 ------------------
                    ReflectThisDeductionAmountChangeOnTaxes(myDeductionCheckBoxValueInstance.strDeductionId);
                    
                    // 2 ------------------
                    TaxableIncomesCanBeCalculated(myDeductionCheckBoxValueInstance.strDeductionId);
                }

                // Reads the Tag again so the percentage display uses the instance carrying the
                // resolved behavior.
                ReflectThisDeductionAmountChangeOnDedPercentOfIt((MyDeductionCheckBoxValue)thisTextBox.Tag);
                
                UpdateSummaryControls();

                // Cleared only after the summary refresh, so anything that runs during that
                // refresh still sees the deduction edit as user-driven.
                m_bLeaveEventFiredByPercentageOfNetPayDeduction = false;
		}



        /// <summary>
        /// Derives one income row's amount from its rate and the per-row quantity box, according to
        /// the income type string. For example, Per Hour with 40 in the quantity box and a rate of
        /// 15 gives 600.00.
        /// </summary>
        private void RecalculateThisIncomeAmount(ChecksForm_NewModifyDialog.MyIncomeCheckBoxValue value1)
        {
            double dAmount = 0;

            string strRate = GetIncomeControlText(strIncomeRateName, value1);
            string strThisIncomeType = GetIncomeType(value1.strIncomeId);
            
            // Per Hour, Per Piece and Per Mile all multiply the same quantity box by the rate;
            // only the label differs.
            if("Per Hour" == strThisIncomeType)
            {
                string strHours = GetIncomeControlText(strIncomeHoursWorkedName, value1);
                dAmount = Convert.ToDouble(strHours)*Convert.ToDouble(strRate);
            }
            else if("Per Year" == strThisIncomeType)
            {
                int nPayPeriods = 0;
                nPayPeriods = m_nPayPeriods;

                // Annual rate divided by pay periods, e.g. 52000 / 26 = 2000.00; a zero
                // m_nPayPeriods does not throw here because the division is floating-point.
                dAmount = Convert.ToDouble(strRate)/nPayPeriods;
            }
            else if("Per Piece" == strThisIncomeType)
            {
                string strPieces = GetIncomeControlText(strIncomeHoursWorkedName, value1);
                dAmount = Convert.ToDouble(strPieces)*Convert.ToDouble(strRate);
            }
            else if("Per Mile" == strThisIncomeType)
            {
                string strMiles = GetIncomeControlText(strIncomeHoursWorkedName, value1);
                dAmount = Convert.ToDouble(strMiles)*Convert.ToDouble(strRate);
            }
            else if("Percentage of Sales" == strThisIncomeType)
            {
                // The quantity box holds the sales figure and the rate is a percent, e.g. 20000 ×
                // 5 / 100 = 1000.00.
                string strSalePercent = GetIncomeControlText(strIncomeHoursWorkedName, value1);
                dAmount = Convert.ToDouble(strSalePercent)*Convert.ToDouble(strRate);
                dAmount /= 100;
            }
            else
            {
                // Any other income type takes the rate itself as the amount.
                dAmount = Convert.ToDouble(strRate);
            }

            // ".00" drops the leading zero (0.5 gives ".50"), but SetIncomeControlText normalizes
            // it to "0.50".
            SetIncomeControlText(strIncomeAmountName, value1, dAmount.ToString(".00"));
        }

        #region EIC

        /// <summary>
        /// Advance EIC year-to-date is the prior advance EIC total for this employee up to this
        /// check's pay date plus the current amount. It also caches the result for the year-to-date
        /// net pay.
        /// </summary>
        private void RecalculateEICYearToDate(MyIncomeCheckBoxValue value1)
        {
            double dYearToDate = CalculateAdvanceEICPaymentYearToDate(m_strCurrentEmployeeId, GetCurrentCheckPayDate());

            string strAmountCurrent = GetIncomeControlText(strIncomeAmountName, value1);
            
            dYearToDate += Convert.ToDouble(strAmountCurrent);

            SetIncomeControlText(strIncomeYearToDateName, value1, dYearToDate.ToString());
            // UpdateYearToDateNetPay adds this cached value, so it must be set before that method
            // runs.
            m_dYTDAdvanceEIC = dYearToDate;
        }

        #endregion	//EIC

        /// <summary>
        /// Year-to-date equals what CalculateYearToDate returns for this employee, pay date and
        /// income id plus the amount currently shown, e.g. 1200.00 + 600.00 = 1800.00. Amount text
        /// that does not parse throws.
        /// </summary>
        private void RecalculateIncomeYearToDate(MyIncomeCheckBoxValue value1)
        {
            double dYearToDate = CalculateYearToDate(m_strCurrentEmployeeId, GetCurrentCheckPayDate(), 
                Calculated_Item.Income, value1.strIncomeId);

            string strAmountCurrent = GetIncomeControlText(strIncomeAmountName, value1);
            
            dYearToDate += Convert.ToDouble(strAmountCurrent);

            SetIncomeControlText(strIncomeYearToDateName, value1, dYearToDate.ToString(".00"));
        }



        /// <summary>
        /// Same year-to-date rule as for incomes, applied to a tax row.
        /// </summary>
        private void RecalculateTaxYearToDate(MyTaxCheckBoxValue value1)
        {
            double dYearToDate = CalculateYearToDate(m_strCurrentEmployeeId, GetCurrentCheckPayDate(), 
                Calculated_Item.Tax, value1.strTaxId);

            string strAmountCurrent = GetTaxControlText(strTaxAmountName, value1);

            dYearToDate += Convert.ToDouble(strAmountCurrent);

            // The tax setter takes a bare row index rather than the Tag object.
            SetTaxControlText(strTaxYearToDateName, value1.nRowIndex, dYearToDate.ToString(".00"));
        }

        /// <summary>
        /// Same year-to-date rule, applied to a deduction row.
        /// </summary>
        private void RecalculateDeductionYearToDate(MyDeductionCheckBoxValue value1)
        {
            double dYearToDate = CalculateYearToDate(m_strCurrentEmployeeId, GetCurrentCheckPayDate(), 
                Calculated_Item.Deduction, value1.strDeductionId);

            string strAmountCurrent = GetDeductionControlText(strDeductionAmountName, value1);

            dYearToDate += Convert.ToDouble(strAmountCurrent);

            SetDeductionControlText(strDeductionYearToDateName, value1, dYearToDate.ToString(".00"));
        }

        /// <summary>
        /// Leave hours have no per-row id, so an empty id is passed and the item type alone selects
        /// vacation or sick hours, earned or used.
        /// </summary>
        private void RecalculateLeaveHoursYearToDate(Calculated_Item itemType)
        {
            double dYearToDate = CalculateYearToDate(m_strCurrentEmployeeId, GetCurrentCheckPayDate(), 
                itemType, "");

            string strLeaveHoursCurrentCheck = GetLeaveHoursOnCheckControlText(itemType);
            
            double dLeaveHoursCurrentCheck = 0;
            
            // Unlike the money rows, unparseable leave-hour text counts as zero instead of
            // throwing.
            try
            {
                dLeaveHoursCurrentCheck = Convert.ToDouble(strLeaveHoursCurrentCheck);
            }
            catch
            {
                dLeaveHoursCurrentCheck = 0;
            }

            dYearToDate += dLeaveHoursCurrentCheck;

            SetLeaveHoursYearToDateControlText(itemType, dYearToDate.ToString(".00"));
        }

        /// <summary>
        /// Writes text into the income control whose name contains the given fragment and whose Tag
        /// has the same row index. Matching is by substring, so the first matching control in panel
        /// order wins.
        /// </summary>
        private void SetIncomeControlText(string strControlName, 
            MyIncomeCheckBoxValue controlInternalVal, string strControlText)
        {
            bool bFound = false;
            foreach(Control controlInstance in panel_Incomes.Controls)
            {
                if(-1 == controlInstance.Name.IndexOf(strControlName))
                    continue;

                if(!(controlInstance.Tag is MyIncomeCheckBoxValue))
                    continue;

                MyIncomeCheckBoxValue  t1 = (MyIncomeCheckBoxValue)controlInstance.Tag;
                
                
                if(t1.nRowIndex == controlInternalVal.nRowIndex)
                {
                    // Every value written here ends up with two decimals, e.g. "600" becomes
                    // "600.00" and unparseable text becomes "0.00".
                    UniformDoubleFormat(ref strControlText);
                    controlInstance.Text = strControlText;
                    bFound = true;
                    break;
                }
            }
            // A missing control means the row layout and the Tag objects disagree, which is
            // treated as fatal.
            if(!bFound)
                throw new Exception(strMyDefaultExceptionMessage);
        }

        /// <summary>
        /// Same lookup as the setter, but returns the control text unnormalized.
        /// </summary>
        private string GetIncomeControlText(string strControlName, MyIncomeCheckBoxValue controlInternalVal)
        {
            bool bFound = false;
            string strResult = "";
            foreach(Control controlInstance in panel_Incomes.Controls)
            {
                if(-1 == controlInstance.Name.IndexOf(strControlName))
                    continue;

                if(!(controlInstance.Tag is MyIncomeCheckBoxValue))
                    continue;

                MyIncomeCheckBoxValue  t1 = (MyIncomeCheckBoxValue)controlInstance.Tag;
                
                if(t1.nRowIndex == controlInternalVal.nRowIndex)
                {
                    strResult = controlInstance.Text;
                    bFound = true;
                    break;
                }
            }
            if(!bFound)
                throw new Exception(strMyDefaultExceptionMessage);

            return strResult;
        }

        /// <summary>
        /// Tax counterpart of SetIncomeControlText, keyed by row index; the value is normalized to
        /// two decimals.
        /// </summary>
        private void SetTaxControlText(string strControlName, int nControlRowIndex, string strControlText)
        {
            bool bFound = false;
            foreach(Control controlInstance in panel_Taxes.Controls)
            {
                if(-1 == controlInstance.Name.IndexOf(strControlName))
                    continue;

                if(!(controlInstance.Tag is MyTaxCheckBoxValue))
                    continue;

                MyTaxCheckBoxValue  t1 = (MyTaxCheckBoxValue)controlInstance.Tag;
                
                if(t1.nRowIndex == nControlRowIndex)
                {
                    UniformDoubleFormat(ref strControlText);
                    controlInstance.Text = strControlText;
                    bFound = true;
                    break;
                }
            }
            if(!bFound)
                throw new Exception(strMyDefaultExceptionMessage);
        }
        
        /// <summary>
        /// Tax counterpart of GetIncomeControlText; throws when no control matches.
        /// </summary>
        private string GetTaxControlText(string strControlName, MyTaxCheckBoxValue controlInternalVal)
        {
            bool bFound = false;
            string strResult = "";
            foreach(Control controlInstance in panel_Taxes.Controls)
            {
                if(-1 == controlInstance.Name.IndexOf(strControlName))
                    continue;

                if(!(controlInstance.Tag is MyTaxCheckBoxValue))
                    continue;

                MyTaxCheckBoxValue  t1 = (MyTaxCheckBoxValue)controlInstance.Tag;
                
                if(t1.nRowIndex == controlInternalVal.nRowIndex)
                {
                    strResult = controlInstance.Text;
                    bFound = true;
                    break;
                }
            }
            if(!bFound)
                throw new Exception(strMyDefaultExceptionMessage);

            return strResult;
        }

        /// <summary>
        /// Only the four leave items have year-to-date labels; any other item type throws.
        /// </summary>
        private void SetLeaveHoursYearToDateControlText(Calculated_Item itemType, string strControlText)
        {
            UniformDoubleFormat(ref strControlText);
            switch(itemType)
            {
                case Calculated_Item.VacHrsErnd:
                    label_Leave_VacHrsErndYTD.Text = strControlText;
                    break;
                case Calculated_Item.VacHrsUsd:
                    label_Leave_VacHrsUsedYTD.Text = strControlText;
                    break;
                case Calculated_Item.SickHrsErnd:
                    label_Leave_SickHrsErndYTD.Text = strControlText;
                    break;
                case Calculated_Item.SickHrsUsd:
                    label_Leave_SickHrsUsedYTD.Text = strControlText;
                    break;
                default:
                    throw new Exception(strMyDefaultExceptionMessage);
            }
        }

        /// <summary>
        /// Returns the raw on-check text for the four leave items; other item types throw.
        /// </summary>
        private string GetLeaveHoursOnCheckControlText(Calculated_Item itemType)
        {
            string strResult = "";

            switch(itemType)
            {
                case Calculated_Item.VacHrsErnd:
                    strResult = numericTextBox_Leave_VacHrsErndOnCheck.Text;
                    break;
                case Calculated_Item.VacHrsUsd:
                    strResult = numericTextBox_Leave_VacHrsUsedOnCheck.Text;
                    break;
                case Calculated_Item.SickHrsErnd:
                    strResult = numericTextBox_Leave_SickHrsErndOnCheck.Text;
                    break;
                case Calculated_Item.SickHrsUsd:
                    strResult = numericTextBox_Leave_SickHrsUsedOnCheck.Text;
                    break;
                default:
                    throw new Exception(strMyDefaultExceptionMessage);
            }

            return strResult;
        }

        /// <summary>
        /// Deduction counterpart of SetIncomeControlText; the value is normalized to two decimals.
        /// </summary>
        private void SetDeductionControlText(string strControlName, 
            MyDeductionCheckBoxValue controlInternalVal, string strControlText)
        {
            bool bFound = false;
            foreach(Control controlInstance in panel_Deductions.Controls)
            {
                if(-1 == controlInstance.Name.IndexOf(strControlName))
                    continue;

                if(!(controlInstance.Tag is MyDeductionCheckBoxValue))
                    continue;

                MyDeductionCheckBoxValue  t1 = (MyDeductionCheckBoxValue)controlInstance.Tag;
                
                
                if(t1.nRowIndex == controlInternalVal.nRowIndex)
                {
                    UniformDoubleFormat(ref strControlText);
                    controlInstance.Text = strControlText;
                    bFound = true;
                    break;
                }
            }
            if(!bFound)
                throw new Exception(strMyDefaultExceptionMessage);
        }

        /// <summary>
        /// Deduction counterpart of GetIncomeControlText; throws when no control matches.
        /// </summary>
        private string GetDeductionControlText(string strControlName, MyDeductionCheckBoxValue controlInternalVal)
        {
            bool bFound = false;
            string strResult = "";
            foreach(Control controlInstance in panel_Deductions.Controls)
            {
                if(-1 == controlInstance.Name.IndexOf(strControlName))
                    continue;

                if(!(controlInstance.Tag is MyDeductionCheckBoxValue))
                    continue;

                MyDeductionCheckBoxValue  t1 = (MyDeductionCheckBoxValue)controlInstance.Tag;
                
                if(t1.nRowIndex == controlInternalVal.nRowIndex)
                {
                    strResult = controlInstance.Text;
                    bFound = true;
                    break;
                }
            }
            if(!bFound)
                throw new Exception(strMyDefaultExceptionMessage);

            return strResult;
        }

        /// <summary>
        /// Sums the named income column over all rows, skipping the EIC row and, when requested,
        /// incomes omitted from net pay. For example, rows of 600.00 and 2000.00 give 2600.00. Any
        /// unparseable text in a counted control throws.
        /// </summary>
        private double GetIncomeControlsTotal(string strControlName, bool bOnlyIncomesNotOmittedFromNetPay)
        {
            double dSum = 0;

            foreach(Control controlInstance in panel_Incomes.Controls)
            {
                if(-1 == controlInstance.Name.IndexOf(strControlName))
                    continue;

                if(!(controlInstance.Tag is MyIncomeCheckBoxValue))
                    continue;
                
                MyIncomeCheckBoxValue  t1 = (MyIncomeCheckBoxValue)controlInstance.Tag;

                // The EIC row is excluded because net pay adds advance EIC separately.
                if(strEICFixedId == t1.strIncomeId)
                    continue;

                if(bOnlyIncomesNotOmittedFromNetPay)
                {
                    if(IsIncomeOmittedFromNetPay(m_dsCompany, t1.strIncomeId))
                        continue;
                }

                dSum += Convert.ToDouble(controlInstance.Text);
            }
            return dSum;
        }

        /// <summary>
        /// Looks up a tax category by id among the non-deleted rows; only an exact "Employee"
        /// PaidBy value counts as employee-paid. An id with no row throws.
        /// </summary>
        internal static bool IsTaxPaidByEmployee(DataSet1 dsCompany, string strTaxId)
        {
            DataSet1.CompanyTaxCategoriesDataTable dt1 = dsCompany.CompanyTaxCategories;
            DataColumn IDColumn = dt1.IDColumn;
            DataColumn PaidByColumn = dt1.PaidByColumn;

            bool bFound = false;
            bool bResult = false;
            foreach(DataRow row1 in dt1.Rows)
            {
                if(DataRowState.Deleted == row1.RowState)
                    continue;

                if(strTaxId != row1[IDColumn].ToString())
                    continue;

                bResult = ("Employee" == row1[PaidByColumn].ToString()) ? true : false;
                bFound = true;
                break;
            }
            if(!bFound)
                throw new Exception(strMyDefaultExceptionMessage);

            return bResult;
        }
        
        /// <summary>
        /// Same lookup for deduction categories: exact "Employee" means employee-paid, and an
        /// unknown id throws.
        /// </summary>
        internal static bool IsDeductionPaidByEmployee(DataSet1 dsCompany, string strDeductionId)
        {
            DataSet1.CompanyDeductionCategoriesDataTable dt1 = dsCompany.CompanyDeductionCategories;
            DataColumn IDColumn = dt1.IDColumn;
            DataColumn PaidByColumn = dt1.PaidByColumn;

            bool bFound = false;
            bool bResult = false;
            foreach(DataRow row1 in dt1.Rows)
            {
                if(DataRowState.Deleted == row1.RowState)
                    continue;

                if(strDeductionId != row1[IDColumn].ToString())
                    continue;

                bResult = ("Employee" == row1[PaidByColumn].ToString()) ? true : false;
                bFound = true;
                break;
            }
            if(!bFound)
                throw new Exception(strMyDefaultExceptionMessage);

            return bResult;
        }

        /// <summary>
        /// Sums only employee-paid taxes; employer-paid taxes do not reduce net pay. Each counted
        /// control triggers a scan of the tax category table.
        /// </summary>
        private double GetTaxControlsTotal(string strControlName)
        {
            double dSum = 0;

            foreach(Control controlInstance in panel_Taxes.Controls)
            {
                if(-1 == controlInstance.Name.IndexOf(strControlName))
                    continue;

                if(!(controlInstance.Tag is MyTaxCheckBoxValue))
                    continue;

                MyTaxCheckBoxValue  t1 = (MyTaxCheckBoxValue)controlInstance.Tag;

                if(!IsTaxPaidByEmployee(m_dsCompany, t1.strTaxId))
                    continue;

                dSum += Convert.ToDouble(controlInstance.Text);
            }
            return dSum;
        }

        /// <summary>
        /// Sums employee-paid deductions except the percentage-of-net-pay ones. Those depend on net
        /// pay itself and are added by UpdateThisCheckNetPay.
        /// </summary>
        private double GetDeductionControlsTotal(string strControlName)
        {
            double dSum = 0;

            foreach(Control controlInstance in panel_Deductions.Controls)
            {
                if(-1 == controlInstance.Name.IndexOf(strControlName))
                    continue;

                if(!(controlInstance.Tag is MyDeductionCheckBoxValue))
                    continue;

                MyDeductionCheckBoxValue  t1 = (MyDeductionCheckBoxValue)controlInstance.Tag;

                if(!IsDeductionPaidByEmployee(m_dsCompany, t1.strDeductionId))
                    continue;

                // percentage of net pay deductions are summed up separately
                bool bIsPercentageOfNetPay = false;
                if(m_arrPercentageNetPay != null)
                {
                    for(int i = 0; i < m_arrPercentageNetPay.Count; i ++)
                    {
                        // Controls are matched by name, so each entry in m_arrPercentageNetPay
                        // must share its name with the amount control it stands for.
                        if(((Control)m_arrPercentageNetPay[i]).Name == controlInstance.Name)
                            bIsPercentageOfNetPay = true;
                    }
                }

                if(bIsPercentageOfNetPay)
                    continue;

                dSum += Convert.ToDouble(controlInstance.Text);
            }
            return dSum;
        }

        /// <summary>
        /// Computes this check's net pay from the summary labels and cached income total. In
        /// automatic mode it then applies each percentage-of-net-pay deduction and adds it to the
        /// summary totals. The deductions label is expected to exclude those deductions beforehand,
        /// as GetDeductionControlsTotal does, or they would be counted twice.
        /// </summary>
        private void UpdateThisCheckNetPay()
        {
            double dNetPay = 0;

            double dTotalDeductions = Convert.ToDouble(label_CheckSummaryTotalDeductionsThisCheck.Text);

            // For example, incomes 2000.00, taxes 300.00, deductions 100.00 and advance EIC 0 give
            // 1600.00.
            dNetPay += dTotalIncomesNotOmittedFromNetPayThisCheck;
            dNetPay -= Convert.ToDouble(label_CheckSummaryTotalTaxesThisCheck.Text);
            dNetPay -= dTotalDeductions;

            dNetPay += m_dThisCheckAdvanceEIC;

            double dTotalDeductionsYTD = Convert.ToDouble(label_CheckSummaryTotalDeductionsYTD.Text);

            label_CheckSummaryNetPayThisCheck.Text = dNetPay.ToString(".00");
            UniformThisControlDoubleFormat(label_CheckSummaryNetPayThisCheck);

            // Reparsing the rounded label means the deductions below are computed from the
            // two-decimal figure the user sees.
            dNetPay = Convert.ToDouble(label_CheckSummaryNetPayThisCheck.Text);
            if(m_bIsAutomaticallyCalcualted)
            {
                if(m_arrPercentageNetPay != null && m_arrPercentageNetPay.Count > 0)
                {
                    // dNetPay shrinks inside the loop, so each percentage deduction is computed
                    // from net pay already reduced by the earlier ones; list order matters.
                    for(int i = 0; i < m_arrPercentageNetPay.Count; i ++)
                    {
                        AMS.TextBox.NumericTextBox thisDedAmountControl = 
                            (AMS.TextBox.NumericTextBox)m_arrPercentageNetPay[i];

                        MyDeductionCheckBoxValue t1 =
                            (MyDeductionCheckBoxValue)thisDedAmountControl.Tag;

                        // During a leave event raised by a percentage deduction, the typed amount
                        // is kept; its year-to-date and totals are still updated.
                        if(!m_bLeaveEventFiredByPercentageOfNetPayDeduction)
                        {
                            double dCalculatedDed = CalculateDeductionForThisIncome(t1.strDeductionId, "", -1, dNetPay);

                            thisDedAmountControl.Text = dCalculatedDed.ToString(".00");
                            UniformThisControlDoubleFormat(thisDedAmountControl);
                        }
                        RecalculateDeductionYearToDate(t1);

                        dTotalDeductions += Convert.ToDouble(thisDedAmountControl.Text);
                        dTotalDeductionsYTD += Convert.ToDouble(thisDedAmountControl.Text);
                        // If the calculation returns 160.00 on 1600.00, net pay becomes 1440.00
                        // and the deductions total rises from 100.00 to 260.00.
                        dNetPay -= Convert.ToDouble(thisDedAmountControl.Text);
                    }
                    
                    label_CheckSummaryNetPayThisCheck.Text = dNetPay.ToString(".00");
                    UniformThisControlDoubleFormat(label_CheckSummaryNetPayThisCheck);

                    label_CheckSummaryTotalDeductionsThisCheck.Text = dTotalDeductions.ToString(".00");
                    UniformThisControlDoubleFormat(label_CheckSummaryTotalDeductionsThisCheck);

                    label_CheckSummaryTotalDeductionsYTD.Text = dTotalDeductionsYTD.ToString(".00");
                    UniformThisControlDoubleFormat(label_CheckSummaryTotalDeductionsYTD);
                }
            }
        }

        /// <summary>
        /// Year-to-date net pay uses the same formula with year-to-date totals. It reads the YTD
        /// deductions label, which includes percentage-of-net-pay deductions only after
        /// UpdateThisCheckNetPay has run.
        /// </summary>
        private void UpdateYearToDateNetPay()
        {
            double dNetPayYTD = 0;
            dNetPayYTD += dTotalIncomesNotOmittedFromNetPayYearToDate;
            dNetPayYTD -= Convert.ToDouble(label_CheckSummaryTotalTaxesYTD.Text);
            dNetPayYTD -= Convert.ToDouble(label_CheckSummaryTotalDeductionsYTD.Text);
            dNetPayYTD += m_dYTDAdvanceEIC;

            label_CheckSummaryNetPayYTD.Text = dNetPayYTD.ToString(".00");
            UniformThisControlDoubleFormat(label_CheckSummaryNetPayYTD);
        }

        /// <summary>
        /// Rewrites a control's text in two-decimal form; text that does not parse becomes "0.00".
        /// </summary>
        private void UniformThisControlDoubleFormat(Control control1)
        {
            string strInput = control1.Text;
            UniformDoubleFormat(ref strInput);
            control1.Text = strInput;
        }

        /// <summary>
        /// Four-decimal counterpart, used for income inputs such as rates and hours.
        /// </summary>
        private void UniformThisControlDoubleFormat_4(Control control1)
        {
            string strInput = control1.Text;
            UniformDoubleFormat_4(ref strInput);
            control1.Text = strInput;
        }

        /// <summary>
        /// Parses with the current culture and formats with F2, e.g. "7" becomes "7.00"; any parse
        /// failure yields "0.00" instead of an exception.
        /// </summary>
        private void UniformDoubleFormat(ref string strInput)
        {
            try
            {
                double dInput = Convert.ToDouble(strInput);
                strInput = String.Format("{0:F2}", dInput);
            }
            catch(System.Exception)
            {
                strInput = "0.00";
            }
        }

        /// <summary>
        /// F4 counterpart: "7" becomes "7.0000", and a parse failure gives "0.0000".
        /// </summary>
        private void UniformDoubleFormat_4(ref string strInput)
        {
            try
            {
                double dInput = Convert.ToDouble(strInput);
                strInput = String.Format("{0:F4}", dInput);
            }
            catch(System.Exception)
            {
                strInput = "0.0000";
            }
        }

        /// <summary>
        /// Resizes a label to fit its new text, with the measured width truncated to an int, then
        /// realigns the income controls so columns stay lined up.
        /// </summary>
        private void label_TextChanged(object sender, System.EventArgs e)
        {
            if(! (sender is System.Windows.Forms.Label))	throw new Exception(strMyDefaultExceptionMessage);
            System.Windows.Forms.Label thisLabel = (System.Windows.Forms.Label)sender;

            int nWidth = (int)GetTextWidth(thisLabel.Text, thisLabel.Font);

            if(nWidth != thisLabel.Width)
                thisLabel.Width = nWidth;

            UnifyIncomeControlsXPositions();
        }
		#endregion

        #region Utilitary methods ////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Sets the matching income control's width to its measured text width; a missing control
        /// throws.
        /// </summary>
        private void UpdateIncomeControlWidth(string strControlName, MyIncomeCheckBoxValue value1)
        {
            bool bFound = false;
            foreach(Control controlInstance in panel_Incomes.Controls)
            {
                if(-1 == controlInstance.Name.IndexOf(strControlName))
                    continue;

                if(null == controlInstance.Tag)
                    continue;

                if(!(controlInstance.Tag is MyIncomeCheckBoxValue))
                    continue;

                MyIncomeCheckBoxValue  t1 = (MyIncomeCheckBoxValue)controlInstance.Tag;

                if(t1.nRowIndex == value1.nRowIndex)
                {
                    int nWidth = (int)GetTextWidth(controlInstance.Text, controlInstance.Font);

                    controlInstance.Width = nWidth;
                    bFound = true;
                    break;
                }
            }

            if(!bFound)
                throw new Exception(strMyDefaultExceptionMessage);
        }

        /// <summary>
        /// Returns the highest numeric check id among the non-deleted rows plus one, as text. Ids
        /// 3, 7 and 5 give "8", and an empty table gives "1". A non-numeric id throws.
        /// </summary>
        private string GetNextCheckId()
        {
            // iterate throught checks datatable, calculating the max check id
            // then add one and return the result. 

            DataSet3.ChecksDataTable dt1 = m_dsChecks.Checks;
            DataColumn IDColumn = dt1.CheckIdColumn;

            int nMaxId = 0;
            foreach(DataRow row1 in dt1.Rows)
            {
                if(DataRowState.Deleted == row1.RowState)
                    continue;

                string strId = row1[IDColumn].ToString();
                int nId = Convert.ToInt32(strId, 10);
                if(nId > nMaxId)
                    nMaxId = nId;
            }
            nMaxId++;

            return nMaxId.ToString();
        }

        /// <summary>
        /// Warns when the federal, Social Security and Medicare amounts are all zero. The flag ends
        /// up true only if the user answers No to the warning.
        /// </summary>
        private void CheckIf_Fed_SS_Med_Taxes_AreAllZeros()
        {
            m_bZeroAmountsDetectedFor_Fed_SS_Med = false;
            
            Control federalTitle = null;
            Control SSTitle = null;
            Control MedTitle = null;
            Control federalAmount = null;
            Control SSAmount = null;
            Control MedAmount = null;
            foreach(Control controlInstance in panel_Taxes.Controls)
            {
                if((-1 == controlInstance.Name.IndexOf(strTaxTitleName))
                    &&
                    (-1 == controlInstance.Name.IndexOf(strTaxAmountName)) )
                    continue;

                // Every title or amount control in the tax panel must carry a tax Tag; one without
                // it is fatal.
                if(!(controlInstance.Tag is MyTaxCheckBoxValue))
                    throw new Exception(strMyDefaultExceptionMessage);

                MyTaxCheckBoxValue t1 = (MyTaxCheckBoxValue)controlInstance.Tag;



                // Without braces, each else binds to the inner if, so a control is stored as a
                // title or an amount for the matching tax id.
                if(Convert.ToString((int)TaxCategoryConstantId.Federal) == t1.strTaxId)
                    if(-1 != controlInstance.Name.IndexOf(strTaxTitleName))
                        federalTitle = controlInstance;
                    else if(-1 != controlInstance.Name.IndexOf(strTaxAmountName))
                        federalAmount = controlInstance;

                if(Convert.ToString((int)TaxCategoryConstantId.SS) == t1.strTaxId)
                    if(-1 != controlInstance.Name.IndexOf(strTaxTitleName))
                        SSTitle = controlInstance;
                    else if(-1 != controlInstance.Name.IndexOf(strTaxAmountName))
                        SSAmount = controlInstance;

                if(Convert.ToString((int)TaxCategoryConstantId.Medicare) == t1.strTaxId)
                    if(-1 != controlInstance.Name.IndexOf(strTaxTitleName))
                        MedTitle = controlInstance;
                    else if(-1 != controlInstance.Name.IndexOf(strTaxAmountName))
                        MedAmount = controlInstance;

                
            }

            // -1 marks a tax whose row is absent, so the warning needs all three rows present and
            // all three amounts exactly zero.
            double dFederalAmount = -1;
            double dSSAmount = -1;
            double dMedAmount = -1;
            
            if(null != federalTitle && null != federalAmount)
                dFederalAmount = MyConvertToDouble(federalAmount.Text);

            if(null != SSTitle && null != SSAmount)
                dSSAmount = MyConvertToDouble(SSAmount.Text);

            if(null != MedTitle && null != MedAmount)
                dMedAmount = MyConvertToDouble(MedAmount.Text);



            if(0 == dFederalAmount && 0 == dSSAmount && 0 == dMedAmount)
                if(DialogResult.No == MessageBox.Show(
                    strFedSSMed_AreAllZeros_WarningMessage,
                    MainForm.strDefaultMessageBoxCaption, 
                    MessageBoxButtons.YesNo, 
                    MessageBoxIcon.Warning))
                m_bZeroAmountsDetectedFor_Fed_SS_Med = true;
        }

        /// <summary>
        /// Resets the flag, then sets it only when net pay is negative and the user answers No to
        /// the warning.
        /// </summary>
        private void CheckNetPayAgainstZero()
        {
            m_bIsNetPayLessThanZero = false;
            double dNetPay = MyConvertToDouble(label_CheckSummaryNetPayThisCheck.Text);
            if(dNetPay < 0)
                if(DialogResult.No == MessageBox.Show(
                    strNetPayLessThanZeroWarningMessage,
                    MainForm.strDefaultMessageBoxCaption, 
                    MessageBoxButtons.YesNo, 
                    MessageBoxIcon.Warning))
                    m_bIsNetPayLessThanZero = true;
        }

        /// <summary>
        /// Flags net pay strictly above 1,000,000 and shows an OK-only warning; exactly 1,000,000
        /// passes.
        /// </summary>
        private void CheckNetPayAgainstAllowedLimit()
        {
            m_bDoesNetPayExceedAllowedLimit = false;
            double dNetPay = MyConvertToDouble(label_CheckSummaryNetPayThisCheck.Text);
            if(dNetPay > 1000000)
                m_bDoesNetPayExceedAllowedLimit = true;
            else
                m_bDoesNetPayExceedAllowedLimit = false;

            if(m_bDoesNetPayExceedAllowedLimit)
           MessageBox.Show(
                    "Net Pay shouldn't exceed 1'000'000.00",
                    MainForm.strDefaultMessageBoxCaption, 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Warning);


        }
        #endregion


    }
}
