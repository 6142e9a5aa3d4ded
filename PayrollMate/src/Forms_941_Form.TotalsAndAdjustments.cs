/*
 * Computes the per-quarter totals that Form 941 needs from the check and adjustment tables, and
 * keeps the Form941 row for the chosen year and quarter in step with the form's fields. These
 * totals are Medicare taxable wages split at an additional-tax threshold, tips, advance EIC
 * payments and adjustments. Helpers that take an ArrayList of MyTableRecord read each record's dr
 * row and its nYear/nMonth/nDay stamps, so callers narrow quarter lists down to a single day
 * before summing. ReadForm941TableFields must run for a period before WriteForm941TableFields,
 * because reading adds the row when it is missing and writing throws when no row exists. Checkbox
 * handlers keep the two refund options, and the three depositor options, mutually exclusive.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using AMS.TextBox;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using PmHelper;

namespace PayrollMate
{
    public partial class Forms_941_Form : System.Windows.Forms.Form
    {

        #region Style

        /// <summary>
        /// Splits this period's Medicare taxable wages into a part at the regular rate
        /// (dMedTaxable) and a part above the employee threshold (dMedTaxableAdd). It first builds
        /// each employee's wages from earlier quarters of the year, then the current wages from
        /// arrChecksRecords, and compares the two sums against
        /// dMedicareTaxEmployeeThresholdForAdditional employee by employee. Only employees listed
        /// in arrThisQuarterPaidEmployeesIds are counted; wages of anyone else are ignored.
        /// </summary>
        void GetMedicareTaxableIncomesTotal_TwoRates(int nYear, int nQuarter, ArrayList arrChecksRecords, ArrayList arrThisQuarterPaidEmployeesIds, out double dMedTaxable, out double dMedTaxableAdd)
        {
            dMedTaxable = dMedTaxableAdd = 0;

            // Prior-quarter wages per employee, indexed in the order of
            // arrThisQuarterPaidEmployeesIds so that index i lines up with arrEmpPayDate below.
            EmployeeMedicare[] arrEmps = new EmployeeMedicare[arrThisQuarterPaidEmployeesIds.Count];
            for (int i = 0; i < arrEmps.Length; i++)
            {
                arrEmps[i] = new EmployeeMedicare(arrThisQuarterPaidEmployeesIds[i].ToString(), 0);
            }

            // In quarter 1 there are no earlier quarters in the year, so every employee's prior
            // wages stay zero.
            if (nQuarter > 1)
            {
                DataSet3.ChecksDataTable tChecks = m_dsChecks.Checks;
                DataColumn dcEmployeeID = tChecks.EmployeeIdColumn;
                DataColumn dcPayDate = tChecks.PayDateColumn;
                DataColumn dcCheckID = tChecks.CheckIdColumn;
                DataColumn dcMedTaxable = tChecks.MedicareTaxTaxableIncomesColumn;

                // Scans the whole Checks table rather than arrChecksRecords, because checks from
                // earlier quarters are needed; deleted rows are skipped.
                foreach (DataRow drChecks in tChecks.Rows)
                {
                    if (DataRowState.Deleted != drChecks.RowState)
                    {
                        string strEmployeeId = drChecks[dcEmployeeID].ToString();

                        for (int i = 0; i < arrEmps.Length; i++)
                        {
                            if (strEmployeeId == arrEmps[i].m_strEmployeeId)
                            {

                                DateTime dtPayDate = MyUtilities.MyConvertToDateTime(drChecks[dcPayDate].ToString());
                                int nYearTemp = dtPayDate.Year;
                                int nQuarterTemp = MyUtilities.GetThisMonthQuarter(dtPayDate.Month);

                                // A check from another year, or from this quarter or later, is not
                                // a prior wage. The break only leaves the employee search, and the
                                // outer loop moves on to the next check. Example: for quarter 3 of
                                // 2023, a check paid in May 2023 (quarter 2) is counted, but one
                                // paid in August 2023 is not.
                                if (nYearTemp != nYear || nQuarterTemp >= nQuarter)
                                {
                                    break;
                                }

                                double dMedTaxableTemp = 0;
                                try { dMedTaxableTemp = Convert.ToDouble(drChecks[dcMedTaxable].ToString()); }
                                catch { dMedTaxableTemp = 0; }

                                arrEmps[i].m_dMedWages += dMedTaxableTemp;

                                break;
                            }
                        }

                    }
                }//foreach
            }

            // Current-period wages per employee, in the same index order as arrEmps.
            EmployeeMedicare[] arrEmpPayDate = new EmployeeMedicare[arrThisQuarterPaidEmployeesIds.Count];
            for (int i = 0; i < arrEmpPayDate.Length; i++)
            {
                arrEmpPayDate[i] = new EmployeeMedicare(arrThisQuarterPaidEmployeesIds[i].ToString(), 0);
            }

            // Each record in arrChecksRecords adds its Medicare taxable amount to the matching
            // employee. A record for an employee outside the paid list matches nothing and is
            // dropped.
            for (int i = 0; i < arrChecksRecords.Count; i++)
            {
                MyTableRecord tbr = (MyTableRecord)arrChecksRecords[i];
                DataSet3.ChecksDataTable tChecks = m_dsChecks.Checks;
                DataColumn dcEmployeeID = tChecks.EmployeeIdColumn;
                DataColumn dcMedTaxable = tChecks.MedicareTaxTaxableIncomesColumn;

                string strEmployeeId = tbr.dr[dcEmployeeID].ToString();

                //'MedicareTaxTaxableIncomes'
                double tmpMedWages = 0;
                tmpMedWages = MyUtilities.MyConvertStringToDouble(tbr.dr[dcMedTaxable].ToString());

                for (int j = 0; j < arrEmpPayDate.Length; j++)
                {
                    if (strEmployeeId == arrEmpPayDate[j].m_strEmployeeId)
                    {
                        arrEmpPayDate[j].m_dMedWages += tmpMedWages;
                        break;
                    }
                }


            }//for

            //taxes
            dMedTaxable = dMedTaxableAdd = 0;

            // There are three cases per employee. An employee already at or over the threshold
            // before this period has all current wages counted as additional. One who crosses it
            // during this period has only the excess counted as additional. One who stays under
            // has all wages counted as regular.
            for (int i = 0; i < arrEmpPayDate.Length; i++)
            {
                double dPayDate_CurrEmployeeSum = arrEmpPayDate[i].m_dMedWages;
                double dPrev_CurrEmployeeSum = arrEmps[i].m_dMedWages;

                double dThreshold = dMedicareTaxEmployeeThresholdForAdditional;

                if (dPrev_CurrEmployeeSum >= dThreshold)
                {
                    dMedTaxableAdd = dMedTaxableAdd + dPayDate_CurrEmployeeSum;
                    continue;
                }

                // Example with a threshold of 200000: prior wages of 190000 plus current wages of
                // 15000 give 205000. That is an excess of 5000, which goes to dMedTaxableAdd, and
                // 10000 goes to dMedTaxable. The test is strictly greater, so landing exactly on
                // the threshold falls through to the all-regular case.
                if (dPrev_CurrEmployeeSum + dPayDate_CurrEmployeeSum > dThreshold)
                {
                    double dSummaryExcess = dPrev_CurrEmployeeSum + dPayDate_CurrEmployeeSum - dThreshold;
                    dMedTaxableAdd = dMedTaxableAdd + dSummaryExcess;
                    dMedTaxable = dMedTaxable + (dPayDate_CurrEmployeeSum - dSummaryExcess);
                    continue;
                }

                //all
                dMedTaxable = dMedTaxable + dPayDate_CurrEmployeeSum;
            }
        }
        /// <summary>
        /// Sums the Medicare taxable amount of every given check record as a single figure, with no
        /// threshold split. Unparseable values count as 0, and an empty list gives 0.
        /// </summary>
        double GetMedicareTaxableIncomesTotal_b42013(ArrayList arrChecksRecords)
        {
            DataSet3.ChecksDataTable tChecks = m_dsChecks.Checks;
            DataColumn dcMedTaxable = tChecks.MedicareTaxTaxableIncomesColumn;

            double dMedTotaloncurrentdate = 0;

            for (int i = 0; i < arrChecksRecords.Count; i++)
            {
                MyTableRecord tbr = (MyTableRecord)arrChecksRecords[i];
                DataRow dr = tbr.dr;

                double dMedTaxableTemp = 0;
                try { dMedTaxableTemp = Convert.ToDouble(dr[dcMedTaxable].ToString()); }
                catch { dMedTaxableTemp = 0; }

                dMedTotaloncurrentdate += dMedTaxableTemp;
            }

            return (dMedTotaloncurrentdate);
        }
        /// <summary>
        /// Sums the social security tips column over the given check records, treating empty or
        /// non-numeric values as 0.
        /// </summary>
        double GetSocialSecurityTipsTotal(ArrayList arrChecksRecords)
        {
            DataSet3.ChecksDataTable tChecks = m_dsChecks.Checks;
            System.Data.DataColumn dcSocialSecurityTips = tChecks.SocialSecurityTipsColumn;

            double dSocialSecurityTipsTotal = 0;

            for (int i = 0; i < arrChecksRecords.Count; i++)
            {
                MyTableRecord tbr = (MyTableRecord)arrChecksRecords[i];
                System.Data.DataRow dr = tbr.dr;

                double dSocialSecurityTipsTemp = 0;
                try { dSocialSecurityTipsTemp = Convert.ToDouble(dr[dcSocialSecurityTips].ToString()); }
                catch { dSocialSecurityTipsTemp = 0; }

                dSocialSecurityTipsTotal += dSocialSecurityTipsTemp;
            }

            return (dSocialSecurityTipsTotal);
        }
        /// <summary>
        /// Sums the advance EIC payment column over the given check records in the same way, so an
        /// empty list or all-blank values give 0.
        /// </summary>
        double GetAdvanceEICPaymentsTotal(System.Collections.ArrayList arrChecksRecords)
        {
            DataSet3.ChecksDataTable tChecks = m_dsChecks.Checks;
            System.Data.DataColumn dcAdvanceEICPayment = tChecks.AdvanceEICPaymentColumn;

            double dAdvanceEICPaymentTotal = 0;

            for (int i = 0; i < arrChecksRecords.Count; i++)
            {
                MyTableRecord tbr = (MyTableRecord)arrChecksRecords[i];
                System.Data.DataRow dr = tbr.dr;

                double dAdvanceEICPaymentTemp = 0;
                try { dAdvanceEICPaymentTemp = Convert.ToDouble(dr[dcAdvanceEICPayment].ToString()); }
                catch { dAdvanceEICPaymentTemp = 0; }

                dAdvanceEICPaymentTotal += dAdvanceEICPaymentTemp;
            }

            return (dAdvanceEICPaymentTotal);
        }
        #endregion


        #region checkBox_SendRefund, checkBox_ApplyToNextReturn

        /// <summary>
        /// Stops "send refund" and "apply to next return" from both being checked: checking one
        /// clears the other. Unchecking either leaves the other alone, so both may end up cleared.
        /// </summary>
        private void checkBox_SendRefund_CheckedChanged(object sender, System.EventArgs e)
        {

            if (false == sender is CheckBox) return;

            CheckBox cb = (CheckBox)sender;

            if (cb.Name == this.checkBox_SendRefund.Name && checkBox_SendRefund.Checked)
            {
                this.checkBox_ApplyToNextReturn.Checked = false;
            }

            if (cb.Name == this.checkBox_ApplyToNextReturn.Name && checkBox_ApplyToNextReturn.Checked)
            {
                this.checkBox_SendRefund.Checked = false;
            }

        }

        #endregion


        #region checkBox_YouWereSemiWeeklyDepositor, checkBox_YouWereMonthlyDepositor, checkBox_Line10IsLessThan2500

        /// <summary>
        /// Treats the three Part 2 boxes as a radio group. Checking one clears the other two, and a
        /// box the user tries to uncheck is checked again, so once one is chosen exactly one stays
        /// checked.
        /// </summary>
        private void checkBox_YouWereSemiWeeklyDepositor_CheckedChanged(object sender, System.EventArgs e)
        {
            if (false == sender is CheckBox) return;

            CheckBox cb = (CheckBox)sender;

            // Setting Checked on the other boxes below can raise this handler again. The lock
            // makes those nested calls return at once, so they cannot clear the box the user just
            // chose.
            if (m_bIsPart2CheckBoxEventLocked) return;

            m_bIsPart2CheckBoxEventLocked = true;

            if (cb.Name == this.checkBox_Line10IsLessThan2500.Name && checkBox_Line10IsLessThan2500.Checked)
            {
                this.checkBox_YouWereMonthlyDepositor.Checked = false;
                this.checkBox_YouWereSemiWeeklyDepositor.Checked = false;
            }
            else if (cb.Name == this.checkBox_YouWereMonthlyDepositor.Name && checkBox_YouWereMonthlyDepositor.Checked)
            {
                this.checkBox_Line10IsLessThan2500.Checked = false;
                this.checkBox_YouWereSemiWeeklyDepositor.Checked = false;
            }
            else if (cb.Name == this.checkBox_YouWereSemiWeeklyDepositor.Name && checkBox_YouWereSemiWeeklyDepositor.Checked)
            {
                this.checkBox_Line10IsLessThan2500.Checked = false;
                this.checkBox_YouWereMonthlyDepositor.Checked = false;
            }

            // Re-checks the sender when the user has unchecked it, so the group never ends up with
            // nothing selected. The nested event this assignment raises hits the lock and returns.
            if (false == cb.Checked) cb.Checked = true;

            m_bIsPart2CheckBoxEventLocked = false;
        }

        #endregion


        #region Auxilliary Methods

        /// <summary>
        /// Appends a MyTableRecord to arrThisQuarterAdjustmentsRows for each adjustment row of the
        /// requested year whose month falls in the current quarter. Each record is stamped with the
        /// year, the month and the day of the adjustment date, so the per-day helpers can filter
        /// it. The list is not cleared first, so the caller supplies an empty one.
        /// </summary>
        private void GetThisQuarterAdjustmentsRecords(int nRequestedYear, int nRequestedQuarter, ref System.Collections.ArrayList arrThisQuarterAdjustmentsRows)
        {
            DataSet_Forms.Form941AdjustmentsDataTable tAdjustments = m_dsForms.Form941Adjustments;

            DataColumn dcAdjustmentYear = tAdjustments.AdjustmentYearColumn;
            DataColumn dcAdjustmentMonth = tAdjustments.AdjustmentMonthColumn;
            DataColumn dcAdjustmentDate = tAdjustments.AdjustmentDateColumn;

            int nMonthOne, nMonthTwo, nMonthThree;
            // The months come from m_nCurrentQuarter, counting back from the last one: quarter 2
            // gives 6, then 5, then 4.
            int nQuarter = 3 * m_nCurrentQuarter;
            nMonthThree = nQuarter;
            nMonthTwo = nMonthThree - 1;
            nMonthOne = nMonthTwo - 1;

            string strRequestedYear = nRequestedYear.ToString();
            string strMonthOne = nMonthOne.ToString();
            string strMonthTwo = nMonthTwo.ToString();
            string strMonthThree = nMonthThree.ToString();


            foreach (DataRow row in tAdjustments.Rows)
            {
                if (DataRowState.Deleted == row.RowState) continue;

                string strYear = row[dcAdjustmentYear].ToString();
                string strMonth = row[dcAdjustmentMonth].ToString();

                // Year and month are compared as text, so a stored month such as "04" would not
                // match "4".
                if (strYear != strRequestedYear) continue;

                if (strMonth != strMonthOne && strMonth != strMonthTwo && strMonth != strMonthThree) continue;

                // The day comes from the adjustment date, while the year and month come from the
                // separate year and month columns.
                DateTime dtAdjustmentDate = MyUtilities.MyConvertToDateTime((row[dcAdjustmentDate].ToString()));
                MyTableRecord tRecord = new MyTableRecord();
                tRecord.dr = row;
                tRecord.nYear = nRequestedYear;
                tRecord.nMonth = Convert.ToInt32(strMonth);
                tRecord.nDay = dtAdjustmentDate.Day;

                arrThisQuarterAdjustmentsRows.Add(tRecord);

            }//foreach

        }

        /// <summary>
        /// Totals the value of every adjustment record stamped with the given month and day, across
        /// all adjustment types. The year is not checked here, so the list is expected to hold one
        /// year only. Unparseable values count as 0.
        /// </summary>
        private double CalculateThisDayTotalAdjustments(System.Collections.ArrayList arrThisQuarterAdjustmentsRecords, int nMonth, int nDay)
        {
            DataSet_Forms.Form941AdjustmentsDataTable tAdjustments = m_dsForms.Form941Adjustments;

            DataColumn dcAdjustmentValue = tAdjustments.AdjustmentValueColumn;

            double dRet = 0;

            for (int i = 0; i < arrThisQuarterAdjustmentsRecords.Count; i++)
            {
                MyTableRecord tbr = (MyTableRecord)arrThisQuarterAdjustmentsRecords[i];

                if (tbr.nMonth != nMonth || tbr.nDay != nDay) continue;

                DataRow row = tbr.dr;

                double dTemp = 0;
                try { dTemp = Convert.ToDouble(row[dcAdjustmentValue].ToString()); }
                catch { dTemp = 0; }

                dRet += dTemp;

            }//foreach

            return (dRet);
        }
        /// <summary>
        /// Gives the same per-day total as CalculateThisDayTotalAdjustments, except that rows of
        /// either fractions-of-cents type are left out of the sum.
        /// </summary>
        private double CalculateThisDayTotalAdjustments_ExcludeFractionOfCent(System.Collections.ArrayList arrThisQuarterAdjustmentsRecords, int nMonth, int nDay)
        {
            DataSet_Forms.Form941AdjustmentsDataTable tAdjustments = m_dsForms.Form941Adjustments;

            DataColumn dcAdjustmentValue = tAdjustments.AdjustmentValueColumn;
            DataColumn dcAdjustmentTypeShortName = tAdjustments.AdjustmentTypeShortNameColumn;

            double dRet = 0;

            for (int i = 0; i < arrThisQuarterAdjustmentsRecords.Count; i++)
            {
                MyTableRecord tbr = (MyTableRecord)arrThisQuarterAdjustmentsRecords[i];

                if (tbr.nMonth != nMonth || tbr.nDay != nDay) continue;

                DataRow row = tbr.dr;

                string strTypeShortName = row[dcAdjustmentTypeShortName].ToString();

                if ("7a_CurrentQuarterFractionsOfCents" == strTypeShortName
                    || "7aXX_CurrentQuarterFractionsOfCents" == strTypeShortName)
                {
                    continue;
                }

                double dTemp = 0;
                try { dTemp = Convert.ToDouble(row[dcAdjustmentValue].ToString()); }
                catch { dTemp = 0; }

                dRet += dTemp;
            }//foreach

            return (dRet);
        }


        /// <summary>
        /// Appends to arrThisDayChecksRecords each quarter record whose stored year, month and day
        /// all equal the requested date. Nothing is cleared, so repeated calls with the same list
        /// keep adding to it.
        /// </summary>
        private void GetThisDayChecksTableRecords(System.Collections.ArrayList arrThisQuarterChecksRecords, int nYear, int nMonth, int nDay, ref System.Collections.ArrayList arrThisDayChecksRecords)
        {
            for (int i = 0; i < arrThisQuarterChecksRecords.Count; i++)
            {
            	MyTableRecord tr = (MyTableRecord)arrThisQuarterChecksRecords[i];
                
            	int row_nYear = tr.nYear;
                int row_nMonth = tr.nMonth;
                int row_nDay = tr.nDay;

                if (row_nDay != nDay) continue;
                if (row_nMonth != nMonth) continue;
                if (row_nYear != nYear) continue;

                arrThisDayChecksRecords.Add(tr);

            }

        }
        /// <summary>
        /// Applies the same date filter as GetThisDayChecksTableRecords, here to check-tax records.
        /// </summary>
        private void GetThisDayCheckTaxesTableRecords(System.Collections.ArrayList arrThisQuarterCheckTaxRecords, int nYear, int nMonth, int nDay, ref System.Collections.ArrayList arrThisDayCheckTaxesRecords)
        {
            for (int i = 0; i < arrThisQuarterCheckTaxRecords.Count; i++)
            {
            	MyTableRecord tr = (MyTableRecord)arrThisQuarterCheckTaxRecords[i];
                
            	int row_nYear = tr.nYear;
                int row_nMonth = tr.nMonth;
                int row_nDay = tr.nDay;

                if (row_nDay != nDay) continue;
                if (row_nMonth != nMonth) continue;
                if (row_nYear != nYear) continue;

                arrThisDayCheckTaxesRecords.Add(tr);

            }

        }

        /// <summary>
        /// Applies the same date filter again, here to check-deduction records.
        /// </summary>
        private void GetThisDayCheckDeductionsTableRecords(System.Collections.ArrayList arrThisQuarterCheckDeductionRecords, int nYear, int nMonth, int nDay, ref System.Collections.ArrayList arrThisDayCheckDeductionsRecords)
        {
            for (int i = 0; i < arrThisQuarterCheckDeductionRecords.Count; i++)
            {
            	MyTableRecord tr = (MyTableRecord)arrThisQuarterCheckDeductionRecords[i];
                
            	int row_nYear = tr.nYear;
                int row_nMonth = tr.nMonth;
                int row_nDay = tr.nDay;

                if (row_nDay != nDay) continue;
                if (row_nMonth != nMonth) continue;
                if (row_nYear != nYear) continue;

                arrThisDayCheckDeductionsRecords.Add(tr);

            }

        }


        #endregion


        #region Change Quarter

        /// <summary>
        /// Lets the user pick another quarter and refills every field for it. The year combo is
        /// disabled before the dialog opens, so the user can change only the quarter through it.
        /// </summary>
        public void button_ChangeQuarter_Click(object sender, System.EventArgs e)
        {
            Forms_ChoosePeriod fChoosePeriodDlg = new Forms_ChoosePeriod(m_nCurrentYear, m_nCurrentQuarter);

            MyUtilities.CenterChildFormWithinParent(fChoosePeriodDlg, m_frmMain);

            fChoosePeriodDlg.flatComboBox_Year.Enabled = false;

            if (DialogResult.OK == fChoosePeriodDlg.ShowDialog())
            {
                // The dialog writes the chosen year and quarter straight into m_nCurrentYear and
                // m_nCurrentQuarter, which every later read and write of the Form941 row uses.
                fChoosePeriodDlg.GetYearQuarter(ref m_nCurrentYear, ref m_nCurrentQuarter);

                // FillFields runs before the title and the Corona field states are updated, so
                // those follow the newly loaded period.
                FillFields(true);

                DecideTitleGroupboxText(m_nCurrentQuarter);
                EnableDisableCoronaFieldsEditing();
            }

        }

        #endregion

        #region linkLabel_ClickToEditAdjustments_LinkClicked

        /// <summary>
        /// Asks the owner through Form941AdjustmentsSwitchView to switch to the adjustments view for this period. The fields
        /// are refilled either way, so that edited adjustments show up.
        /// </summary>
        private void linkLabel_ClickToEditAdjustments_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (Form941AdjustmentsSwitchView != null)
            {
                FormsForm.Form941AdjustmentsSwitchViewEventArgs ee = new FormsForm.Form941AdjustmentsSwitchViewEventArgs(FormsForm.Form941AdjustmentsSwitchViewEventArgs.SwitchTo.AdjustmentsView);
                ee.m_nCurrentYear = m_nCurrentYear;
                ee.m_nCurrentQuarter = m_nCurrentQuarter;
                Form941AdjustmentsSwitchView(this, ee);
            }

            FillFields(false);
        }

        #endregion


        #region FillFields

        /// <summary>
        /// Totals this quarter's adjustments for the current year and also returns three breakdowns
        /// by type. Rows of types 7d and 7e are skipped entirely. Every other type counts toward
        /// the return value, and the three out values are parts of that total.
        /// </summary>
        private double CalculateThisQuarterTotalAdjustments(
            out double dAdjustmentFractionsOfCents, out double dAdjustmentSickPay, out double dAdjustmentTipsAndGroupLifeInsurance
            )
        {
            dAdjustmentFractionsOfCents = 0;
            dAdjustmentSickPay = 0;
            dAdjustmentTipsAndGroupLifeInsurance = 0;

            DataSet_Forms.Form941AdjustmentsDataTable tAdjustments = m_dsForms.Form941Adjustments;

            DataColumn dcAdjustmentYear = tAdjustments.AdjustmentYearColumn;
            DataColumn dcAdjustmentMonth = tAdjustments.AdjustmentMonthColumn;
            DataColumn dcAdjustmentValue = tAdjustments.AdjustmentValueColumn;
            DataColumn dcAdjustmentTypeShortName = tAdjustments.AdjustmentTypeShortNameColumn;

            int nMonthOne, nMonthTwo, nMonthThree;
            // Quarter 3 gives months 7, 8 and 9. Here the counting starts from the first month of
            // the quarter, not the last.
            nMonthOne = 3 * (m_nCurrentQuarter - 1) + 1;
            nMonthTwo = nMonthOne + 1;
            nMonthThree = nMonthTwo + 1;

            string strMonthOne = nMonthOne.ToString();
            string strMonthTwo = nMonthTwo.ToString();
            string strMonthThree = nMonthThree.ToString();

            double dThisQuarterTotalAdjustments = 0;

            foreach (DataRow row in tAdjustments.Rows)
            {
                if (DataRowState.Deleted == row.RowState) continue;

                string strAdjustmentTypeShortName = row[dcAdjustmentTypeShortName].ToString();

                if ("7d_CurrentYearIncomeTaxWithholding" == strAdjustmentTypeShortName) continue;
                if ("7e_PriorQuarterSSandMedicareTax" == strAdjustmentTypeShortName) continue;

                string strYear = row[dcAdjustmentYear].ToString();
                string strMonth = row[dcAdjustmentMonth].ToString();


                // The year test uses m_nCurrentYear, so the total always refers to the form's
                // current period.
                if (strYear != m_nCurrentYear.ToString()) continue;

                if (strMonth != strMonthOne && strMonth != strMonthTwo && strMonth != strMonthThree) continue;

                double dAdjustmentValueTemp = 0;
                try { dAdjustmentValueTemp = Convert.ToDouble(row[dcAdjustmentValue].ToString()); }
                catch { dAdjustmentValueTemp = 0; }

                dThisQuarterTotalAdjustments = dThisQuarterTotalAdjustments + dAdjustmentValueTemp;

                // Only the 7aXX fractions-of-cents type feeds dAdjustmentFractionsOfCents. A 7a
                // row without XX still counts toward the total but toward no breakdown.
                if ("7aXX_CurrentQuarterFractionsOfCents" == strAdjustmentTypeShortName)
                {
                    dAdjustmentFractionsOfCents = dAdjustmentFractionsOfCents + dAdjustmentValueTemp;
                }

                else if ("7b_CurrentQuarterSickPay" == strAdjustmentTypeShortName)
                {
                    dAdjustmentSickPay = dAdjustmentSickPay + dAdjustmentValueTemp;
                }

                else if ("7c_CurrentQuarterAdjustmentsForTips" == strAdjustmentTypeShortName)
                {
                    dAdjustmentTipsAndGroupLifeInsurance = dAdjustmentTipsAndGroupLifeInsurance + dAdjustmentValueTemp;
                }

            }//foreach

            return (dThisQuarterTotalAdjustments);
        }
        private void ReflectAdjustmentsChange()
        {


        }
        /// <summary>
        /// Called from outside the form when adjustments change; FillFields(false) reloads the
        /// fields so the new totals show.
        /// </summary>
        internal void RespondToAdjustmentsChange()
        {
            this.FillFields(false);
        }

        #endregion


        #region Write & Read 941Table Fields

        /// <summary>
        /// Returns one more than the highest ID among non-deleted Form941 rows, so an empty table
        /// gives 1. IDs are parsed with Convert.ToInt32, so a non-numeric ID throws. An ID held
        /// only by a deleted row can be handed out again.
        /// </summary>
        private int GetNextForm941RowId()
        {
            DataSet_Forms.Form941DataTable t941 = m_dsForms.Form941;

            DataColumn dcID = t941.IDColumn;

            int nNextRowId = 0;

            foreach (DataRow row in t941.Rows)
            {
                if (DataRowState.Deleted == row.RowState) continue;

                int nId = Convert.ToInt32(row[dcID].ToString());

                if (nId > nNextRowId) nNextRowId = nId;

            }//foreach

            return (nNextRowId + 1);
        }

        /// <summary>
        /// Copies the form's current fields into the Form941 row for m_nCurrentYear and
        /// m_nCurrentQuarter, updating only the first matching row. It throws
        /// strMyDefaultExceptionMessage when no row exists, so ReadForm941TableFields, which adds
        /// the row, must have run for this period first.
        /// </summary>
        private void WriteForm941TableFields()
        {
            DataSet_Forms.Form941DataTable t941 = m_dsForms.Form941;

            DataColumn dcID = t941.IDColumn;
            DataColumn dcYear = t941.FormYearColumn;
            DataColumn dcQuarter = t941.FormQuarterColumn;
            DataColumn dcTotalAdjustments = t941.TotalAdjustmentsColumn;
            DataColumn dcTotalDeposits = t941.TotalDepositsColumn;
            DataColumn dcApplyToNextReturn = t941.DoesApplyToNextReturnColumn;
            DataColumn dcDoesSendRefund = t941.DoesSendRefundColumn;
            DataColumn dcState = t941.StateAbbreviationColumn;
            DataColumn dcExtraText1 = t941.ExtraText1Column;

            string strYear = m_nCurrentYear.ToString();
            string strQuarter = m_nCurrentQuarter.ToString();

            bool bNotFound = true;

            foreach (DataRow row in t941.Rows)
            {
                if (DataRowState.Deleted == row.RowState) continue;

                // Year and quarter are compared as text against the stored values.
                if (row[dcYear].ToString() == strYear && row[dcQuarter].ToString() == strQuarter)
                {
                    row[dcTotalAdjustments] = this.numericTextBox_TotalAdjustments.Text;
                    row[dcTotalDeposits] = this.numericTextBox_TotalDepositsForThisQuarter.Text;
                    row[dcApplyToNextReturn] = this.checkBox_ApplyToNextReturn.Checked;
                    row[dcDoesSendRefund] = this.checkBox_SendRefund.Checked;
                    // The two one-letter boxes are joined, so "A" and "B" are stored as "AB".
                    row[dcState] = this.textBox_StateAbbreviationLetter1.Text + this.textBox_StateAbbreviationLetter2.Text;

                    // Packs the unreported-tips date and value into the ExtraText1 column, which
                    // Parse_5e_TaxDueOnUnreportedTips reads back.
                    row[dcExtraText1] = Format_5e_TaxDueOnUnreportedTips(dt5e_TaxDueOnUnreportedTipsDate, m_str5e_TaxDueOnUnreportedTipsValue);

                    // FormsDataSetNeedToBeUpdated is raised only after a row has actually changed.
                    if (FormsDataSetNeedToBeUpdated != null)
                    {
                        FormsDataSetNeedToBeUpdated(this, null);
                    }

                    bNotFound = false;
                    break;

                }

            }//foreach

            if (bNotFound)
            {
                throw (new Exception(strMyDefaultExceptionMessage));
            }

        }

        /// <summary>
        /// Loads the stored fields for a year and quarter into the out values. Each value starts at
        /// a default (zero, false, the employer's state, the first day of the quarter) and is
        /// replaced from the matching row. A number or flag that fails to parse becomes zero or
        /// false. When no row matches, a new row holding the defaults is added and the defaults are
        /// returned.
        /// </summary>
        private void ReadForm941TableFields(
            int nYear, int nQuarter,
            out double dTotalAdjustmets, out double dTotalDepositsForThisQuarter, out bool bDoesApplyToNextReturn,
            out bool bDoesSendRefund, out string strStateAbbreviation,
            out DateTime dtTaxDueOnUnreportedTipsDate, out double dTaxDueOnUnreportedTipsValue
            )
        {

            dTotalAdjustmets = 0;
            dTotalDepositsForThisQuarter = 0;
            bDoesApplyToNextReturn = false;
            bDoesSendRefund = false;
            strStateAbbreviation = GetEmployerState();

            dtTaxDueOnUnreportedTipsDate = GetFirsDayOfQuarterDate(nYear, nQuarter);
            dTaxDueOnUnreportedTipsValue = 0;

            DataSet_Forms.Form941DataTable t941 = m_dsForms.Form941;

            DataColumn dcID = t941.IDColumn;
            DataColumn dcYear = t941.FormYearColumn;
            DataColumn dcQuarter = t941.FormQuarterColumn;
            DataColumn dcTotalAdjustments = t941.TotalAdjustmentsColumn;
            DataColumn dcTotalDeposits = t941.TotalDepositsColumn;
            DataColumn dcApplyToNextReturn = t941.DoesApplyToNextReturnColumn;
            DataColumn dcDoesSendRefund = t941.DoesSendRefundColumn;
            DataColumn dcState = t941.StateAbbreviationColumn;
            DataColumn dcExtraText1 = t941.ExtraText1Column;

            bool bNotFound = true;

            string strYear = nYear.ToString();
            string strQuarter = nQuarter.ToString();

            foreach (DataRow row in t941.Rows)
            {
                if (DataRowState.Deleted == row.RowState) continue;

                if (row[dcYear].ToString() == strYear && row[dcQuarter].ToString() == strQuarter)
                {

                    try { dTotalAdjustmets = Convert.ToDouble(row[dcTotalAdjustments].ToString()); }
                    catch { dTotalAdjustmets = 0; }

                    try { dTotalDepositsForThisQuarter = Convert.ToDouble(row[dcTotalDeposits].ToString()); }
                    catch { dTotalDepositsForThisQuarter = 0; }

                    try { bDoesApplyToNextReturn = Convert.ToBoolean(row[dcApplyToNextReturn].ToString()); }
                    catch { bDoesApplyToNextReturn = false; }

                    try { bDoesSendRefund = Convert.ToBoolean(row[dcDoesSendRefund].ToString()); }
                    catch { bDoesSendRefund = false; }


                    // An empty ExtraText1 keeps the first-day-of-quarter date and a zero value.
                    if ("" != row[dcExtraText1].ToString())
                    {
                        Parse_5e_TaxDueOnUnreportedTips(row[dcExtraText1].ToString(), out dtTaxDueOnUnreportedTipsDate, out dTaxDueOnUnreportedTipsValue);
                    }


                    // The stored state replaces the employer state even when the stored text is
                    // empty.
                    strStateAbbreviation = row[dcState].ToString();

                    bNotFound = false;
                    break;

                }

            }//foreach

            // The new row takes its key from m_nCurrentYear and m_nCurrentQuarter and its ID from
            // GetNextForm941RowId. Afterwards FormsDataSetNeedToBeUpdated is raised so listeners
            // learn the dataset changed.
            if (bNotFound)
            {
                DataSet_Forms.Form941Row form941Row = t941.NewForm941Row();

                form941Row[dcYear] = m_nCurrentYear;
                form941Row[dcQuarter] = m_nCurrentQuarter;
                form941Row[dcTotalAdjustments] = dTotalAdjustmets.ToString();
                form941Row[dcTotalDeposits] = dTotalDepositsForThisQuarter.ToString();
                form941Row[dcApplyToNextReturn] = bDoesApplyToNextReturn;
                form941Row[dcDoesSendRefund] = bDoesSendRefund;
                form941Row[dcState] = strStateAbbreviation;

                // The value is turned into text through UniformDoubleFormat because
                // Format_5e_TaxDueOnUnreportedTips takes it as a string here.
                form941Row[dcExtraText1] = Format_5e_TaxDueOnUnreportedTips(dtTaxDueOnUnreportedTipsDate, MyUtilities.UniformDoubleFormat(dTaxDueOnUnreportedTipsValue.ToString()));

                form941Row[dcID] = this.GetNextForm941RowId().ToString();

                t941.AddForm941Row(form941Row);

                if (FormsDataSetNeedToBeUpdated != null)
                {
                    FormsDataSetNeedToBeUpdated(this, null);
                }

            }

        }

        #endregion


        #region Client Fields Events

        /// <summary>
        /// When a numeric box loses focus, its number is reformatted uniformly; leaving the
        /// deposits box also calls ReflectDepositsChange. Nothing runs while m_bIsEditingMode is
        /// set.
        /// </summary>
        private void Form941TableFields_Leave(object sender, System.EventArgs e)
        {
            if (m_bIsEditingMode) return; //skip calculation on loading data

            if (sender is AMS.TextBox.NumericTextBox)
            {

                Control ctrl = (Control)sender;

                MyUtilities.UniformThisControlDoubleFormat(ctrl);

                if (ctrl.Name == this.numericTextBox_TotalDepositsForThisQuarter.Name)
                {
                    this.ReflectDepositsChange();
                }

            }

            return;
        }
        /// <summary>
        /// Writes all fields back to the Form941 row on every text change of a bound box. Each
        /// change therefore raises FormsDataSetNeedToBeUpdated through WriteForm941TableFields
        /// whenever the row exists.
        /// </summary>
        private void Form941TableFields_TextChanged(object sender, System.EventArgs e)
        {
            if (m_bIsEditingMode) return; //skip calculation on loading data

            if (sender is NumericTextBox || sender is TextBox)
            {
                System.Windows.Forms.Control ctrl = (System.Windows.Forms.Control)sender;
                WriteForm941TableFields();
            }

            return;
        }

        /// <summary>
        /// Builds and previews the printable form for the current period. IsCorona decides between
        /// the standard report and one of three Corona report classes. The options dialog picks
        /// which pages to print, and cancelling it returns without a preview.
        /// </summary>
        private void button_Preview_Click(object sender, System.EventArgs e)
        {

            this.panel_Main.Cursor = Cursors.WaitCursor;

            bool bIsCorona = false;
            bIsCorona = IsCorona(m_nCurrentYear, m_nCurrentQuarter);

            Form941PrintTarget frmPrintTarget = Form941PrintTarget.Form941PageOneAndTwo;
            Forms_941_Form_PrintOptions printOptionsDlg = new Forms_941_Form_PrintOptions(false, frmPrintTarget, bIsCorona);

            printOptionsDlg.IamVisibleEvent += printOptionsDlg_IamVisibleEvent;

            if (!bIsCorona)
            {

                XtraReport_Form941 rprtForm941 = new XtraReport_Form941();

                // The standard report is kept in m_rprtForm941 before the options dialog opens, so
                // it is set even if the user cancels.
                m_rprtForm941 = rprtForm941;

                if (DialogResult.OK != printOptionsDlg.ShowDialog()) return;

                frmPrintTarget = printOptionsDlg.GetSelectedTarget();

                DecideFormPages(rprtForm941, frmPrintTarget);

                string strPhone = "";
                string strAccountNumber = "";

                FillReportFields(rprtForm941, ref strAccountNumber, ref strPhone);


                rprtForm941.ShowPreview();

                MainForm.AddToLog(PmHelper.MyLog.OperationType.FormPreview, "");
            }
            else
            {
                XtraReport_Form941 rprtForm941p = new XtraReport_Form941();

                XtraReport_Form941_CORONA rprtForm941_Corona = null;
                XtraReport_Form941_CORONA_2 rprtForm941_Corona_2 = null;
                XtraReport_Form941_CORONA_3 rprtForm941_Corona_3 = null;

                // Chooses the Corona report class by period. 2021 quarters 2 to 4 and 2022 quarter
                // 1 use the _2 class, while 2022 quarters 2 to 4 and any 2023 quarter use _3.
                // Every other Corona period uses the base class, so exactly one of the three
                // variables ends up non-null.
                if ((m_nCurrentYear == 2021 && m_nCurrentQuarter != 1)
                    || (m_nCurrentYear == 2022 && m_nCurrentQuarter == 1))
                {
                    rprtForm941_Corona_2 = new XtraReport_Form941_CORONA_2();
                }
                else if (m_nCurrentYear == 2022 && m_nCurrentQuarter != 1)
                {
                    rprtForm941_Corona_3 = new XtraReport_Form941_CORONA_3();
                }
                else if (m_nCurrentYear == 2023)
                {
                    rprtForm941_Corona_3 = new XtraReport_Form941_CORONA_3();
                }
                else
                {
                    rprtForm941_Corona = new XtraReport_Form941_CORONA();
                }

                if (DialogResult.OK != printOptionsDlg.ShowDialog()) return;

                frmPrintTarget = printOptionsDlg.GetSelectedTarget();

                // The standard report rprtForm941p is built in this branch too, because targets
                // other than pages one and two print from it.
                DecideFormPages_Corona(rprtForm941p, rprtForm941_Corona, rprtForm941_Corona_2, rprtForm941_Corona_3, frmPrintTarget);

                // Pages one and two print from whichever Corona report was created; every other
                // target fills and previews the standard report instead.
                if (Form941PrintTarget.Form941PageOneAndTwo == frmPrintTarget)
                {
                    if (null != rprtForm941_Corona)
                    {
                        FillReportFields_Corona(rprtForm941_Corona);

                        rprtForm941_Corona.Name = "Form 941 ";

                        rprtForm941_Corona.ShowPreview();
                    }
                    else if (null != rprtForm941_Corona_2)
                    {
                        FillReportFields_Corona_2(rprtForm941_Corona_2);

                        rprtForm941_Corona_2.Name = "Form 941  ";

                        rprtForm941_Corona_2.ShowPreview();
                    }
                    else if (null != rprtForm941_Corona_3)
                    {
                        FillReportFields_Corona_3(rprtForm941_Corona_3);

                        rprtForm941_Corona_3.Name = "Form 941  ";

                        rprtForm941_Corona_3.ShowPreview();
                    }
                }
                else
                {

                    string strPhone = "";
                    string strAccountNumber = "";

                    FillReportFields(rprtForm941p, ref strAccountNumber, ref strPhone);

                    rprtForm941p.Name = "Form 941";

                    rprtForm941p.ShowPreview();
                }

                MainForm.AddToLog(PmHelper.MyLog.OperationType.FormPreview, "");
            }

        }


        #endregion

    }
}
