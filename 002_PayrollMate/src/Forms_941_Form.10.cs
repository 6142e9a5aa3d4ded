using System;
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;

using PmHelper;


namespace PayrollMate
{
    public partial class Forms_941_Form : System.Windows.Forms.Form
    {
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private LinkLabel linkLabel_ClickToEditAdjustments;
        private CheckBox checkBox_YouWereSemiWeeklyDepositor;
        private LinkLabel linkLabel_ClickToEditTaxDueOnUnreportedTax;
        private Button button_OverrideCalculations;
        private Label label_EditingModeCurrentlyEnabled;
        private Button button_CoronaInputs_ViewEdit;
        private Label label_5e_Caption;
        private Label label_11_Number;
        private Label label_12_Caption;
        private Label label_13_Number1;
        private Label label_13_Number2;
        private Label label_14_Caption;
        private Label label_15_Caption;
        private Label label_11d_Number1;
        private Label label_11d_Number2;
        private Label label_11d_Caption;
        internal AMS.TextBox.NumericTextBox numericTextBox_11d_NonrefundableCredits;
        private Label label_13e_Number1;
        private Label label_13e_Caption;
        private Label label_13e_Number2;
        internal AMS.TextBox.NumericTextBox numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits;
        private Label label_13g_Number1;
        private Label label_13g_Number2;
        private Label label_13g_Caption;
        internal AMS.TextBox.NumericTextBox numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances;
        private Forms_941_Form_CoronaFields[] m_arrCoronaFields;
        
        #region Member Variables
        MainForm m_frmMain;
        DataSet_Master m_dsMaster;
        DataSet1 m_dsCompany;
        int m_nCurrentYear;
        int m_nCurrentQuarter;
        bool m_bIsEditingMode = false;
        string m_str5e_TaxDueOnUnreportedTipsValue;
        DateTime dt5e_TaxDueOnUnreportedTipsDate;
        #endregion Member Variables


        #region Private Methods
        /// <summary>
        /// Maps quarters 1 to 4 to January, April, July and October. Any other quarter falls back
        /// to January. For example, (2021, 3) gives 1 July 2021.
        /// </summary>
        private DateTime GetFirsDayOfQuarterDate(int nYear, int nQuarter)
        {

            int nMonth = 1; // january

            switch(nQuarter)
            {
                case 1:
                    {
                        nMonth = 1; // january
                    } break;
                case 2:
                    {
                        nMonth = 4; // april
                    } break;
                case 3:
                    {
                        nMonth = 7; // july
                    } break;
                case 4:
                    {
                        nMonth = 10; // october
                    } break;
            }

            DateTime firstDayOfQuarterDate = new DateTime(nYear, nMonth, 1);
            return firstDayOfQuarterDate;

        } // func GetFirsDayOfQuarterDate
        
        /// <summary>
        /// Returns the stored 5e value only when the date asked for is the same calendar day as
        /// dt5e_TaxDueOnUnreportedTipsDate. The time of day is ignored. Any other day returns 0.
        /// </summary>
        private double GetValueOf5e_TaxDueOnUnreportedTipsOnThisDate(int nYear, int nMonth, int nDay)
        {
            if (this.dt5e_TaxDueOnUnreportedTipsDate.Year == nYear && this.dt5e_TaxDueOnUnreportedTipsDate.Month == nMonth && this.dt5e_TaxDueOnUnreportedTipsDate.Day == nDay)
            {
                double dFiveETaxDueOnUnreportedTips = 0;

                try
                {
                    // Text that is null, empty or not a number gives 0 rather than an error.
                    dFiveETaxDueOnUnreportedTips = Convert.ToDouble(m_str5e_TaxDueOnUnreportedTipsValue);
                }
                catch
                {
                    dFiveETaxDueOnUnreportedTips = 0;
                }

                return dFiveETaxDueOnUnreportedTips;
            }
            else
            {
                return 0;
            }
        } // func double GetValueOf5e_TaxDueOnUnreportedTipsOnThisDate

        #endregion Private Methods


        #region Eventhandlers
        /// <summary>
        /// Switches between calculated read-only mode and user override mode, but only after
        /// confirmation. Entering edit mode keeps the current values. Leaving it recalculates them,
        /// which discards any overrides.
        /// </summary>
        private void button_OverrideCalculations_Click(object sender, EventArgs e)
        {
            if (m_bIsEditingMode == false)
            {
                // At the moment they are in READ-ONLY mode. Ask user if he wants to enable editing
                string strMsg = "After clicking this button you will be able to override the values for the boxes shown on this screen.\n\n";
                strMsg += "The form you print out from inside Payroll Mate will reflect your changes, but these changes will not be saved in the program.\n\n";
                strMsg += "Please also note that these changes will not be reflected on any other tax forms such as W-2 or W-3.\n\n";
                strMsg += "All numbers generated by this form are compiled from checks you have created during the year. Changes made to this form will cause discrepancies with other forms you may have generated or will generate using Payroll Mate.";

                string strChkBoxText = "By checking this box you acknowledge that you are making changes at your own risk and understand that you might be required to submit corrected tax forms in the future.";
                CriticalDecisionDialog_OverrideCalculations dlg = new CriticalDecisionDialog_OverrideCalculations(strMsg,
                    "Warning", strChkBoxText);

                if (DialogResult.OK == dlg.ShowDialog())
                {
                    m_bIsEditingMode = true;
                    // No recalculation happens here, so the calculated values remain as the
                    // starting point for overrides.
                    HandleEditingModeChange(false);
                    MainForm.AddToLog(MyLog.OperationType.miscellaneous_operation, "Editing:Allowed");
                }
                else
                {
                    // do nothing since the editing mode is not allowed yet
                }
            }
            else
            {
                // At the moment the fields are in editing mode and the user wants to go back to READ-ONLY mode
                string strMsg = "After clicking this button Payroll Mate will recalculate the values for the boxes shown on this screen. Are you sure you want to continue?";

                // The default button is No, so pressing Enter by accident keeps the overrides.
                if (DialogResult.Yes == MessageBox.Show(strMsg, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Information, MessageBoxDefaultButton.Button2))
                {
                    // User wants to go back to READ-ONLY MODE
                    m_bIsEditingMode = false;
                    HandleEditingModeChange(true);
                    MainForm.AddToLog(MyLog.OperationType.miscellaneous_operation, "Editing:Turned off");
                }
                else
                {
                    // User does NOT want to go back to READ-ONLY MODE
                    //do nothing
                }
            }
        } // func button_OverrideCalculations_Click

        // This function is called every time when pressing the Override button
        private void HandleEditingModeChange(bool bRecalculateFields)
        {
            if (m_bIsEditingMode == true)
            {
                // We are currently in editing mode
                label_EditingModeCurrentlyEnabled.Text = "Currently you can override all the form boxes values.\n\n" +
                        "Payroll Mate will not calculate any of these boxes values.\n\n" +
                        "In order to view Payroll Mate calculated values, click on 'Enable Calculations Again'.";
                button_OverrideCalculations.Text = "Enable Calculations Again";

                // Make all of the NumericTextBoxes enabled if they are not enabled already
                foreach (Control ctrl in groupBox1.Controls)
                {
                    if (ctrl is AMS.TextBox.NumericTextBox)
                    {
                        // The Tag must be written before Enabled is forced to true, or the earlier
                        // state is lost. If this is entered twice without leaving edit mode in
                        // between, the Tag would then hold true.
                        ctrl.Tag = ctrl.Enabled; // store original enable value in the tag
                        ctrl.Enabled = true;
                    }
                }
                foreach (Control ctrl in groupBox2.Controls)
                {
                    if (ctrl is AMS.TextBox.NumericTextBox)
                    {
                        ctrl.Tag = ctrl.Enabled; // store original enable value in the tag
                        ctrl.Enabled = true;
                    }
                }

                // Also remove the 'Click to Edit' linklabels
                linkLabel_ClickToEditAdjustments.Visible = linkLabel_ClickToEditTaxDueOnUnreportedTax.Visible = false;

            }
            else
            {
                // We are currently NOT in editing mode
                button_OverrideCalculations.Text = "Override Calculations";

                // Now make all textboxes of that group enabled or disabled like they were
                //originally before the user started to override the calculations.
                foreach (Control ctrl in groupBox1.Controls)
                {
                    if (ctrl is AMS.TextBox.NumericTextBox)
                    {
                        try
                        {
                            // Boxes whose Tag holds no bool, for example boxes never switched into
                            // edit mode, keep their current Enabled state.
                            if(ctrl.Tag != null && ctrl.Tag is bool)        
                            {
                                bool bOrigContEnabled = Convert.ToBoolean(ctrl.Tag);
                                ctrl.Enabled = bOrigContEnabled;
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                foreach (Control ctrl in groupBox2.Controls)
                {
                    if (ctrl is AMS.TextBox.NumericTextBox)
                    {
                        try
                        {
                            if(ctrl.Tag != null && ctrl.Tag is bool)        
                            {
                                bool bOrigContEnabled = Convert.ToBoolean(ctrl.Tag);
                                ctrl.Enabled = bOrigContEnabled;
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                
                // Also restore the 'Click to Edit' linklabels
                linkLabel_ClickToEditAdjustments.Visible = linkLabel_ClickToEditTaxDueOnUnreportedTax.Visible = true;
            }

            if (bRecalculateFields == true)
            {
                // Refills every field with calculated values. Running it after the restore loops
                // means the recalculated values land on boxes that are already back in their
                // original enabled state.
                FillFields(false);
            }
        } // func HandleEditingModeChange
        #endregion
        

        #region PreparerInformationHandling

        private void button_ViewPreparerInfo_Click(object sender, EventArgs e)
        {
            Forms_941_Form_PreparerInfo.PreparerInformation info = new Forms_941_Form_PreparerInfo.PreparerInformation();

            ReadPreparerInfo(m_dsCompany, m_dsMaster, ref info);

            Forms_941_Form_PreparerInfo prepinfo = new Forms_941_Form_PreparerInfo(info);
            if (DialogResult.OK == prepinfo.ShowDialog())
            {
                // Data is written back only when the dialog returns OK. The main form is then told
                // that the master database needs saving.
                WritePreparerInfo(m_frmMain, m_dsCompany, m_dsMaster, prepinfo.m_preparerInfo);
                m_frmMain.PreparerInfoNeedsToUpdateMasterDataBase();
            }

        } // func button_ViewPreparerInfo_Click


        /// <summary>
        /// Fills preparerInfo from two places: designee data from the company dataset and preparer
        /// data from the master dataset. The paired WritePreparerInfo must keep the same column
        /// mapping (Val1 is the name and so on through Val9, the phone).
        /// </summary>
        internal static void ReadPreparerInfo(DataSet1 dsCompany, DataSet_Master dsMaster, ref Forms_941_Form_PreparerInfo.PreparerInformation preparerInfo)
        {
            #region Read DesigneeInfo
            DataSet1.MyMasterDataTable myMasterTable = dsCompany.MyMaster;

            DataColumn dcolDesigneeInfo = myMasterTable.ExtraText7Column;

            String strDesigneeInfo = "";
            bool bIsAllow3rdPartyDesignee = false;
            String strDesigneeName = "";
            String strDesigneePhone = "";
            String strDesigneePIN = "";

            // This assumes MyMaster has at least one row. The designee data is packed into the
            // single column ExtraText7 and unpacked by Decode3rdPartyDesignee.
            strDesigneeInfo = myMasterTable.Rows[0][dcolDesigneeInfo].ToString();
            Decode3rdPartyDesignee(strDesigneeInfo, out bIsAllow3rdPartyDesignee, out strDesigneeName, out strDesigneePhone, out strDesigneePIN);

            preparerInfo.m_bIsAllow3rdPartyDesignee = bIsAllow3rdPartyDesignee;
            preparerInfo.m_strDesigneeName = strDesigneeName;
            preparerInfo.m_strDesigneePhone = strDesigneePhone;
            preparerInfo.m_strDesigneePIN = strDesigneePIN;
            #endregion Read DesigneeInfo

            #region Read the actual preparer info
            DataSet_Master.GlobalSettingsDataTable dt = dsMaster.GlobalSettings;

            DataColumn dcolID = dt.IDColumn;
            DataColumn dcolVal1 = dt.Val1Column;
            DataColumn dcolVal2 = dt.Val2Column;
            DataColumn dcolVal3 = dt.Val3Column;
            DataColumn dcolVal4 = dt.Val4Column;
            DataColumn dcolVal5 = dt.Val5Column;
            DataColumn dcolVal6 = dt.Val6Column;
            DataColumn dcolVal7 = dt.Val7Column;
            DataColumn dcolVal8 = dt.Val8Column;
            DataColumn dcolVal9 = dt.Val9Column;

            // If there is no usable GlobalSettings row, every preparer field is blanked, so the
            // dialog never shows values left over from an earlier read.
            if (dt.Rows.Count > 0 && dt.Rows[0].RowState != DataRowState.Deleted)
            {
                preparerInfo.m_strPreparerName = dt.Rows[0][dcolVal1].ToString();
                preparerInfo.m_strFirmName = dt.Rows[0][dcolVal2].ToString();
                preparerInfo.m_strAddress = dt.Rows[0][dcolVal3].ToString();
                preparerInfo.m_strCity = dt.Rows[0][dcolVal4].ToString();
                preparerInfo.m_strState = dt.Rows[0][dcolVal5].ToString();
                preparerInfo.m_strZipCode = dt.Rows[0][dcolVal6].ToString();
                preparerInfo.m_strPTIN = dt.Rows[0][dcolVal7].ToString();
                preparerInfo.m_strEIN = dt.Rows[0][dcolVal8].ToString();
                preparerInfo.m_strPhone = dt.Rows[0][dcolVal9].ToString();
            }
            else
            {
                preparerInfo.m_strPreparerName = "";
                preparerInfo.m_strFirmName = "";
                preparerInfo.m_strAddress = "";
                preparerInfo.m_strCity = "";
                preparerInfo.m_strState = "";
                preparerInfo.m_strZipCode = "";
                preparerInfo.m_strPTIN = "";
                preparerInfo.m_strEIN = "";
                preparerInfo.m_strPhone = "";
            }
            #endregion Read the actual preparer info

        } // func ReadPreparerInfo()


        /// <summary>
        /// Writes preparerInfo back to the same columns that ReadPreparerInfo reads. The designee
        /// string is stored first and the company setup screen is told about the change before the
        /// preparer row is written.
        /// </summary>
        internal static void WritePreparerInfo(MainForm frmMain, 
            DataSet1 dsCompany, DataSet_Master dsMaster, Forms_941_Form_PreparerInfo.PreparerInformation preparerInfo)
        {
            #region Write the actual Preparer info
            DataSet_Master.GlobalSettingsDataTable dt = dsMaster.GlobalSettings;

            DataColumn dcolID = dt.IDColumn;
            DataColumn dcolVal1 = dt.Val1Column;
            DataColumn dcolVal2 = dt.Val2Column;
            DataColumn dcolVal3 = dt.Val3Column;
            DataColumn dcolVal4 = dt.Val4Column;
            DataColumn dcolVal5 = dt.Val5Column;
            DataColumn dcolVal6 = dt.Val6Column;
            DataColumn dcolVal7 = dt.Val7Column;
            DataColumn dcolVal8 = dt.Val8Column;
            DataColumn dcolVal9 = dt.Val9Column;
            #endregion Write the actual Preparer info

            #region Write DesigneeInfo
            DataSet1.MyMasterDataTable myMasterTable = dsCompany.MyMaster;

            DataColumn dcolDesigneeInfo = myMasterTable.ExtraText7Column;

            String strDesigneeInfo = "";
            strDesigneeInfo = Encode3rdPartyDesignee(preparerInfo.m_bIsAllow3rdPartyDesignee, preparerInfo.m_strDesigneeName,
                                                    preparerInfo.m_strDesigneePhone, preparerInfo.m_strDesigneePIN);




            // This always writes row 0 of MyMaster, so the company table must already hold a row.
            // Unlike the GlobalSettings branch below, no row is created here.
            myMasterTable.Rows[0][dcolDesigneeInfo] = strDesigneeInfo;

            // assume the 3rd Party Designee data has been updated, so update the UI
            frmMain.frmCompanySetup.On3rdPartyDesigneeInfoChanged();
            #endregion Write DesigneeInfo

            // Preparer details live in the single GlobalSettings row 0. If that row is missing or
            // marked deleted, a new row with ID 1 is added instead of being updated.
            if (dt.Rows.Count > 0 && dt.Rows[0].RowState != DataRowState.Deleted)
            {
                dt.Rows[0][dcolVal1] = preparerInfo.m_strPreparerName;
                dt.Rows[0][dcolVal2] = preparerInfo.m_strFirmName;
                dt.Rows[0][dcolVal3] = preparerInfo.m_strAddress;
                dt.Rows[0][dcolVal4] = preparerInfo.m_strCity;
                dt.Rows[0][dcolVal5] = preparerInfo.m_strState;
                dt.Rows[0][dcolVal6] = preparerInfo.m_strZipCode;
                dt.Rows[0][dcolVal7] = preparerInfo.m_strPTIN;
                dt.Rows[0][dcolVal8] = preparerInfo.m_strEIN;
                dt.Rows[0][dcolVal9] = preparerInfo.m_strPhone;
            }
            else
            {
                DataRow newRow = dt.NewRow();

                newRow[dcolID] = 1;
                newRow[dcolVal1] = preparerInfo.m_strPreparerName;
                newRow[dcolVal2] = preparerInfo.m_strFirmName;
                newRow[dcolVal3] = preparerInfo.m_strAddress;
                newRow[dcolVal4] = preparerInfo.m_strCity;
                newRow[dcolVal5] = preparerInfo.m_strState;
                newRow[dcolVal6] = preparerInfo.m_strZipCode;
                newRow[dcolVal7] = preparerInfo.m_strPTIN;
                newRow[dcolVal8] = preparerInfo.m_strEIN;
                newRow[dcolVal9] = preparerInfo.m_strPhone;

                dt.Rows.Add(newRow);
            }
        } // func WritePreparerInfo()


        /// <summary>
        /// Reverses Encode3rdPartyDesignee. The outputs default to false and empty, so an empty or
        /// short string still gives usable values. Only a first segment of exactly "1" allows the
        /// designee. For example, "1*Name*555*12345*" gives true, "Name", "555" and "12345".
        /// </summary>
        internal static void Decode3rdPartyDesignee(string strDesigneeInfo, out bool bAllowDesignee, out string strDesigneeName, out string strDesigneePhone, out string strDesigneePIN)
        {
            bAllowDesignee = false;
            strDesigneeName = "";
            strDesigneePhone = "";
            strDesigneePIN = "";

            // An empty stored value leaves every output at its default.
            if (strDesigneeInfo != "" && strDesigneeInfo.Length > 0)
            {
                // Split keeps empty segments, so "0**" gives three parts and the name stays empty.
                string[] strOneTimePass = strDesigneeInfo.Split('*');

                if (strOneTimePass.Length > 0)
                {
                    if ("1" == strOneTimePass[0])
                    {
                        bAllowDesignee = true;
                    }
                    else
                    {
                        bAllowDesignee = false;
                    }
                }
                if (strOneTimePass.Length > 1)
                {
                    strDesigneeName = (string)(strOneTimePass[1]);
                }
                if (strOneTimePass.Length > 2)
                {
                    strDesigneePhone = (string)(strOneTimePass[2]);
                }
                if (strOneTimePass.Length > 3)
                {
                    strDesigneePIN = (string)(strOneTimePass[3]);
                }
            }
        } // func Decode3rdPartyDesignee


        internal static string Encode3rdPartyDesignee(bool bAllowDesignee, string strDesigneeName,
            string strDesigneePhone, string strDesigneePIN)
        {
            string strText1 = "";

            if (bAllowDesignee == true)
            {
                strText1 = "1";
            }
            else
            {
                strText1 = "0";
            }

            // Each field is followed by '*', so a stored value always has a trailing empty segment
            // after the PIN. Decode3rdPartyDesignee reads only the first four segments and ignores
            // it. A name, phone or PIN that itself contains '*' would shift the later fields when
            // decoded.
            string strInformazioni = strText1 + "*" + strDesigneeName + "*" + strDesigneePhone + "*" + strDesigneePIN + "*";
            return strInformazioni;

        } // func Encode3rdPartyDesignee


        /// <summary>
        /// Spreads up to the first five characters of the PIN into separate strings, one per digit
        /// box. Missing positions stay empty, and any characters after the fifth are dropped. For
        /// example, "123" gives "1", "2", "3", "", "".
        /// </summary>
        internal static void SplitDesigneePin(string strDesigneePin, out string strPin1, out string strPin2, out string strPin3, out string strPin4, out string strPin5)
        {
            strPin1 = strPin2 = strPin3 = strPin4 = strPin5 = "";

            if (strDesigneePin.Length > 0)
            {
                strPin1 = strDesigneePin[0].ToString();
            }
            if (strDesigneePin.Length > 1)
            {
                strPin2 = strDesigneePin[1].ToString();
            }
            if (strDesigneePin.Length > 2)
            {
                strPin3 = strDesigneePin[2].ToString();
            }
            if (strDesigneePin.Length > 3)
            {
                strPin4 = strDesigneePin[3].ToString();
            }
            if (strDesigneePin.Length > 4)
            {
                strPin5 = strDesigneePin[4].ToString();
            }

        } // func SplitDesigneePin

        #endregion PreparerInformationHandling

        /// <summary>
        /// Returns true for quarters 2 to 4 of 2020 and for every quarter of 2021 through 2023. For
        /// example, 2020 Q1 gives false and 2021 Q1 gives true.
        /// </summary>
        internal static bool IsCorona(int CurrentYear, int CurrentQuarter)
        {
            bool bIsCorona = false;

            if ((CurrentYear == 2020) && (CurrentQuarter != 1))
            {
                bIsCorona = true;
            }
            else if (CurrentYear == 2021)
            {
                bIsCorona = true;
            }
            else if (CurrentYear == 2022)
            {
                bIsCorona = true;
            }
            else if (CurrentYear == 2023)
            {
                bIsCorona = true;
            }

            return bIsCorona;
        } // function IsCorona

        private void EnableDisableCoronaFieldsEditing()
        {
            // Outside 2020 to 2023 the captions and visibility are left exactly as they are.
            if(m_nCurrentYear != 2020 && m_nCurrentYear != 2021 && m_nCurrentYear != 2022 && m_nCurrentYear != 2023)
            {
                // do nothing
                return;
            }

            bool bIsCorona = false;
            bIsCorona = IsCorona(m_nCurrentYear, m_nCurrentQuarter);

            this.button_CoronaInputs_ViewEdit.Visible = bIsCorona;

            // Only 2020 Q1 reaches this branch, because every other year that gets this far counts
            // as a corona period. It restores the plain line numbering and hides lines 11d, 13e
            // and 13g.
            if (bIsCorona == false)
            {
                // Text settings
                label_5e_Caption.Text = "Add Column 2 from lines 5a, 5b, 5c, and 5d";
                label_11_Number.Text = "11";
                label_12_Caption.Text = "12 Total taxes after adjustments and credits. Subtract line 11 from line 10";
                label_13_Number1.Text = label_13_Number2.Text = "13";
                label_14_Caption.Text = "Balance due. If line 12 is more than line 13, enter the difference and see instructions";
                label_15_Caption.Text = "Overpayment. If line 13 is more than line 12, enter the difference";
                checkBox_YouWereSemiWeeklyDepositor.Text = "You were a semiweekly schedule depositor for any part of this quarter. Complete Schedule B (Form 941), Report of Tax Liability for Semiweekly Schedule Depositors, and attach it to Form 941.";

                // Visible settings
                label_11d_Number1.Visible = label_11d_Caption.Visible = label_11d_Number2.Visible = numericTextBox_11d_NonrefundableCredits.Visible = false;
                label_13e_Number1.Visible = label_13e_Caption.Visible = label_13e_Number2.Visible = numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Visible = false;
                label_13g_Number1.Visible = label_13g_Caption.Visible = label_13g_Number2.Visible = numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Visible = false;
            }
            else
            {
                // Text settings
                label_5e_Caption.Text = "Total social security and Medicare taxes. Add Column 2 from lines 5a, 5a(i), 5a(ii), 5b, 5c, and 5d";
                label_11_Number.Text = "11a";
                label_12_Caption.Text = "12 Total taxes after adjustments and nonrefundable credits. Subtract line 11d from line 10";
                label_13_Number1.Text = label_13_Number2.Text = "13a";
                label_14_Caption.Text = "Balance due. If line 12 is more than line 13g, enter the difference and see instructions";
                label_15_Caption.Text = "Overpayment. If line 13g is more than line 12, enter the difference";
                checkBox_YouWereSemiWeeklyDepositor.Text = "You were a semiweekly schedule depositor for any part of this quarter. Complete Schedule B (Form 941), Report of Tax Liability for Semiweekly Schedule Depositors, and attach it to Form 941. Go to Part 3.";

                // Visible settings
                label_11d_Number1.Visible = label_11d_Caption.Visible = label_11d_Number2.Visible = numericTextBox_11d_NonrefundableCredits.Visible = true;
                label_13e_Number1.Visible = label_13e_Caption.Visible = label_13e_Number2.Visible = numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Visible = true;
                label_13g_Number1.Visible = label_13g_Caption.Visible = label_13g_Number2.Visible = numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Visible = true;

                // In 2021 Q2 to Q4 the reused 11d, 13e and 13g controls show lines 11g, 13g and
                // 13i. These captions overwrite the general corona captions set just above, so
                // this block must stay after them.
                if (m_nCurrentYear == 2021 && m_nCurrentQuarter != 1)
                {
                    label_11d_Number1.Text = label_11d_Number2.Text = "11g";
                    label_11d_Caption.Text = "Total nonrefundable credits. Add lines 11a, 11b, 11c, 11d, and 11e";
                    label_12_Caption.Text = "Total taxes after adjustments and nonrefundable credits. Subtract line 11g from line 10";

                    label_13e_Number1.Text = label_13e_Number2.Text = "13g";
                    label_13e_Caption.Text = "Total deposits and refundable credits. Add lines 13a, 13c, 13d, 13e, and 13f";

                    label_13g_Number1.Text = label_13g_Number2.Text = "13i";
                    label_13g_Caption.Text = "Total deposits and refundable credits less advances. Subtract line 13h from line 13g";

                    label_14_Caption.Text = "Balance due. If line 12 is more than line 13i, enter the difference and see instructions";
                    label_15_Caption.Text = "Overpayment. If line 13i is more than line 12, enter the difference";
                }

                // For 2022 and 2023 the 13g control keeps its caption as a reserved line, but its
                // text box is hidden again. Lines 14 and 15 refer back to 13g.
                if (m_nCurrentYear == 2022 || m_nCurrentYear == 2023)
                {
                    label_11d_Number1.Text = label_11d_Number2.Text = "11g";
                    label_11d_Caption.Text = "Total nonrefundable credits. Add lines 11a, 11b, 11d, and 11e";
                    label_12_Caption.Text = "Total taxes after adjustments and nonrefundable credits. Subtract line 11g from line 10";

                    label_13e_Number1.Text = label_13e_Number2.Text = "13g";
                    label_13e_Caption.Text = "Total deposits and refundable credits. Add lines 13a, 13c, 13e, and 13f";

                    label_13g_Number1.Text = label_13g_Number2.Text = "13i";
                    label_13g_Caption.Text = "Reserved for future use";
                    numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Visible = false;

                    label_14_Caption.Text = "Balance due. If line 12 is more than line 13g, enter the difference and see instructions";
                    label_15_Caption.Text = "Overpayment. If line 13g is more than line 12, enter the difference";

                    // 2022 Q2 to Q4 narrows the sum lists once more. This relies on running after
                    // the general 2022/2023 captions.
                    if (m_nCurrentYear == 2022 && m_nCurrentQuarter != 1)
                    {
                        label_11d_Caption.Text = "Total nonrefundable credits. Add lines 11a, 11b, and 11d";
                        label_13e_Caption.Text = "Total deposits and refundable credits. Add lines 13a, 13c, and 13e";
                    }
                }

            }
        }

        /// <summary>
        /// Each year and quarter uses a fixed slot in m_arrCoronaFields. In 2020, Q2 to Q4 map to
        /// slots 0 to 2. In 2021 through 2023, Q1 to Q4 map to slots 0 to 3. 2020 Q2 through 2021
        /// Q1 use the first dialog type and later quarters use the second. The read and write-back
        /// blocks below must keep the same mapping.
        /// </summary>
        private void button_CoronaInputs_ViewEdit_Click(object sender, EventArgs e)
        {
            Forms_941_Form_CoronaFieldsDialog dlg = null;
            Forms_941_Form_CoronaFieldsDialog_2 dlg_2020_2021_2022 = null;

            if(m_nCurrentYear == 2020)
            {
                if (m_nCurrentQuarter == 2)
                {
                    dlg = new Forms_941_Form_CoronaFieldsDialog(m_arrCoronaFields[0], m_nCurrentYear, m_nCurrentQuarter);
                }
                else if (m_nCurrentQuarter == 3)
                {
                    dlg = new Forms_941_Form_CoronaFieldsDialog(m_arrCoronaFields[1], m_nCurrentYear, m_nCurrentQuarter);
                }
                else if (m_nCurrentQuarter == 4)
                {
                    dlg = new Forms_941_Form_CoronaFieldsDialog(m_arrCoronaFields[2], m_nCurrentYear, m_nCurrentQuarter);
                }
            }

            if (m_nCurrentYear == 2021)
            {
                if (m_nCurrentQuarter == 1)
                {
                    dlg = new Forms_941_Form_CoronaFieldsDialog(m_arrCoronaFields[0], m_nCurrentYear, m_nCurrentQuarter);
                }
                else if (m_nCurrentQuarter == 2)
                {
                    dlg_2020_2021_2022 = new Forms_941_Form_CoronaFieldsDialog_2(m_arrCoronaFields[1], m_nCurrentYear, m_nCurrentQuarter);
                }
                else if (m_nCurrentQuarter == 3)
                {
                    dlg_2020_2021_2022 = new Forms_941_Form_CoronaFieldsDialog_2(m_arrCoronaFields[2], m_nCurrentYear, m_nCurrentQuarter);
                }
                else if (m_nCurrentQuarter == 4)
                {
                    dlg_2020_2021_2022 = new Forms_941_Form_CoronaFieldsDialog_2(m_arrCoronaFields[3], m_nCurrentYear, m_nCurrentQuarter);
                }
            }

            if (m_nCurrentYear == 2022 || m_nCurrentYear == 2023)
            {
                if (m_nCurrentQuarter == 1)
                {
                    dlg_2020_2021_2022 = new Forms_941_Form_CoronaFieldsDialog_2(m_arrCoronaFields[0], m_nCurrentYear, m_nCurrentQuarter);
                }
                else if (m_nCurrentQuarter == 2)
                {
                    dlg_2020_2021_2022 = new Forms_941_Form_CoronaFieldsDialog_2(m_arrCoronaFields[1], m_nCurrentYear, m_nCurrentQuarter);
                }
                else if (m_nCurrentQuarter == 3)
                {
                    dlg_2020_2021_2022 = new Forms_941_Form_CoronaFieldsDialog_2(m_arrCoronaFields[2], m_nCurrentYear, m_nCurrentQuarter);
                }
                else if (m_nCurrentQuarter == 4)
                {
                    dlg_2020_2021_2022 = new Forms_941_Form_CoronaFieldsDialog_2(m_arrCoronaFields[3], m_nCurrentYear, m_nCurrentQuarter);
                }
            }

            DialogResult res = DialogResult.Cancel;

            // Only one of the two dialogs is created. If neither is, res stays Cancel and nothing
            // is written back.
            if (dlg != null)
            {
                MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);

                res = dlg.ShowDialog();
            }
            else if (dlg_2020_2021_2022 != null)
            {
                MyUtilities.CenterChildFormWithinParent(dlg_2020_2021_2022, m_frmMain);

                res = dlg_2020_2021_2022.ShowDialog();
            }
            if (DialogResult.OK == res)
            {
                // Each branch reads the same dialog type that the matching branch above created.
                // Changing one mapping without the other would read a null dialog.
                if (m_nCurrentYear == 2020)
                {
                    if (m_nCurrentQuarter == 2)
                    {
                        m_arrCoronaFields[0] = dlg.m_coronaFields;
                    }
                    else if (m_nCurrentQuarter == 3)
                    {
                        m_arrCoronaFields[1] = dlg.m_coronaFields;
                    }
                    else if (m_nCurrentQuarter == 4)
                    {
                        m_arrCoronaFields[2] = dlg.m_coronaFields;
                    }
                }
                if(m_nCurrentYear == 2021)
                {
                    if (m_nCurrentQuarter == 1)
                    {
                        m_arrCoronaFields[0] = dlg.m_coronaFields;
                    }
                    else if (m_nCurrentQuarter == 2)
                    {
                        m_arrCoronaFields[1] = dlg_2020_2021_2022.m_coronaFields;
                    }
                    else if (m_nCurrentQuarter == 3)
                    {
                        m_arrCoronaFields[2] = dlg_2020_2021_2022.m_coronaFields;
                    }
                    else if (m_nCurrentQuarter == 4)
                    {
                        m_arrCoronaFields[3] = dlg_2020_2021_2022.m_coronaFields;
                    }
                }
                else if (m_nCurrentYear == 2022 || m_nCurrentYear == 2023)
                {
                    if (m_nCurrentQuarter == 1)
                    {
                        m_arrCoronaFields[0] = dlg_2020_2021_2022.m_coronaFields;
                    }
                    else if (m_nCurrentQuarter == 2)
                    {
                        m_arrCoronaFields[1] = dlg_2020_2021_2022.m_coronaFields;
                    }
                    else if (m_nCurrentQuarter == 3)
                    {
                        m_arrCoronaFields[2] = dlg_2020_2021_2022.m_coronaFields;
                    }
                    else if (m_nCurrentQuarter == 4)
                    {
                        m_arrCoronaFields[3] = dlg_2020_2021_2022.m_coronaFields;
                    }
                }

                // Fields are refilled only after an accepted edit, so the screen shows the new
                // corona inputs.
                FillFieldsCoronaWay(true);
            }
            else
            {
                // do nothing
            }
        }


    } // class
} // namespace
