/*
 * Shows the stored W-2 box values for each employee, previews and prints W-2 and W-3 forms,
 * switches the boxes between calculated and hand-edited values, and builds an EFW2 electronic
 * filing file. Choosing an employee copies that employee's entry in m_arrW2BoxesStructureArray
 * into the controls while a lock flag is held, and records the employee id as viewed. The preview
 * and print handlers do their work through the companion form objects m_frmW2 and m_frmW3, and
 * first give those objects this wizard and a print-through-wizard flag. Electronic filing checks
 * the license, takes paths from a dialog, then runs the wrapper steps in a fixed order and reports
 * either the log's errors or the output path.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using AMS.TextBox;
using ICSharpCode.SharpZipLib.Zip;
using PmHelper;

namespace PayrollMate
{
	public partial class Forms_W2_W3_Wizard : System.Windows.Forms.Form
    {
        /// <summary>
        /// Copies the selected employee's stored box values into every box control on the page. The
        /// entry is looked up by the combo's SelectedIndex, so m_arrW2BoxesStructureArray must hold
        /// one entry per combo item in the same order, and an item must be selected when this runs.
        /// </summary>
        private void flatComboBox_Employees_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // m_bSelectedIndexChangedLock stays true while the text boxes and check boxes are
            // rewritten and is cleared as the last step, so code that reads the flag can tell
            // these edits come from a selection change and not from typing.
            m_bSelectedIndexChangedLock = true;
            Forms_W2_W3_Wizard.W2BoxesStructure w2BoxesStructure = (Forms_W2_W3_Wizard.W2BoxesStructure)m_arrW2BoxesStructureArray[this.flatComboBox_Employees.SelectedIndex];
            // Each employee id is added only once, so the list grows to the set of distinct
            // employees the user has opened on this page.
            if (!arrViewedEmployeesIds.Contains(w2BoxesStructure.m_strEmployeeId))
            {
                arrViewedEmployeesIds.Add(w2BoxesStructure.m_strEmployeeId);
            }
            this.numericTextBox_Wages.Text = w2BoxesStructure.m_strBox_Wages;
            this.numericTextBox_FederalIncomeTaxWithheld.Text = w2BoxesStructure.m_strBox_FederalIncomeTaxWithheld;
            this.numericTextBox_SocialSecurityWages.Text = w2BoxesStructure.m_strBox_SocialSecurityWages;
            this.numericTextBox_SocialSecurityTaxWithheld.Text = w2BoxesStructure.m_strBox_SocialSecurityTaxWithheld;
            this.numericTextBox_MedicareWages.Text = w2BoxesStructure.m_strBox_MedicareWages;
            this.numericTextBox_MedicareTaxWithheld.Text = w2BoxesStructure.m_strBox_MedicareTaxWithheld;
            this.numericTextBox_SocialSecurityTips.Text = w2BoxesStructure.m_strBox_SocialSecurityTips;
            this.numericTextBox_AllocatedTips.Text = w2BoxesStructure.m_strBox_AllocatedTips;
            this.numericTextBox_AdvancedEICPayment.Text = w2BoxesStructure.m_strBox_AdvancedEICPayment;
            this.numericTextBox_DependentCareBenefits.Text = w2BoxesStructure.m_strBox_DependentCareBenefits;
            this.numericTextBox_NonqualifiedPlans.Text = w2BoxesStructure.m_strBox_NonqualifiedPlans;
            this.textBox_CodeA.Text = w2BoxesStructure.m_strBox_CodeA;
            this.numericTextBox_AmountA.Text = w2BoxesStructure.m_strBox_AmountA;
            this.textBox_CodeB.Text = w2BoxesStructure.m_strBox_CodeB;
            this.numericTextBox_AmountB.Text = w2BoxesStructure.m_strBox_AmountB;
            this.textBox_CodeC.Text = w2BoxesStructure.m_strBox_CodeC;
            this.numericTextBox_AmountC.Text = w2BoxesStructure.m_strBox_AmountC;
            this.textBox_CodeD.Text = w2BoxesStructure.m_strBox_CodeD;
            this.numericTextBox_AmountD.Text = w2BoxesStructure.m_strBox_AmountD;
            this.checkBox_StatutoryEmployee.Checked = w2BoxesStructure.m_bCheckBox_StatutoryEmployee;
            this.checkBox_RetirementPlan.Checked = w2BoxesStructure.m_bCheckBox_RetirementPlan;
            this.checkBox_ThirdPartySickPay.Checked = w2BoxesStructure.m_bCheckBox_ThirdPartySickPay;
            this.textBox_Other1.Text = w2BoxesStructure.m_strBox_AbrvOther1;
            this.numericTextBox_Other1.Text = w2BoxesStructure.m_strBox_AmtOther1;
            this.textBox_Other2.Text = w2BoxesStructure.m_strBox_AbrvOther2;
            this.numericTextBox_Other2.Text = w2BoxesStructure.m_strBox_AmtOther2;
            this.textBox_Other3.Text = w2BoxesStructure.m_strBox_AbrvOther3;
            this.numericTextBox_Other3.Text = w2BoxesStructure.m_strBox_AmtOther3;
            this.textBox_State1.Text = w2BoxesStructure.m_strComboBox_State1;
            this.textBox_State2.Text = w2BoxesStructure.m_strComboBox_State2;
            this.textBox_StateID1.Text = w2BoxesStructure.m_strBox_StateID1;
            this.textBox_StateID2.Text = w2BoxesStructure.m_strBox_StateID2;
            this.numericTextBox_StateWages1.Text = w2BoxesStructure.m_strBox_StateWages1;
            this.numericTextBox_StateWages2.Text = w2BoxesStructure.m_strBox_StateWages2;
            this.numericTextBox_StateIncomeTax1.Text = w2BoxesStructure.m_strBox_StateIncomeTax1;
            this.numericTextBox_StateIncomeTax2.Text = w2BoxesStructure.m_strBox_StateIncomeTax2;
            this.numericTextBox_LocalWages1.Text = w2BoxesStructure.m_strBox_LocalWages1;
            this.numericTextBox_LocalWages2.Text = w2BoxesStructure.m_strBox_LocalWages2;
            this.numericTextBox_LocalIncomeTax1.Text = w2BoxesStructure.m_strBox_LocalIncomeTax1;
            this.numericTextBox_LocalIncomeTax2.Text = w2BoxesStructure.m_strBox_LocalIncomeTax2;
            this.textBox_LocalityName1.Text = w2BoxesStructure.m_strBox_LocalityName1;
            this.textBox_LocalityName2.Text = w2BoxesStructure.m_strBox_LocalityName2;
            // Two local tax rows are shown, and the stored count of extra local taxes drives the
            // label. For example, 3 gives "3 more local taxes", 1 gives the singular "1 more local
            // tax", and 0 hides the label and clears its text so that a previous employee's
            // message does not remain.
            if (w2BoxesStructure.m_nNumberOfLocalTaxesNotShown > 0)
            {
                this.label_MoreLocalTaxesNotShown.Visible = true;
                if (w2BoxesStructure.m_nNumberOfLocalTaxesNotShown > 1)
                {
                    this.label_MoreLocalTaxesNotShown.Text = string.Format("This employee has {0} more local taxes not shown on this form.", w2BoxesStructure.m_nNumberOfLocalTaxesNotShown);
                }
                else
                {
                    this.label_MoreLocalTaxesNotShown.Text = string.Format("This employee has {0} more local tax not shown on this form.", w2BoxesStructure.m_nNumberOfLocalTaxesNotShown);
                }
            }
            else
            {
                this.label_MoreLocalTaxesNotShown.Visible = false;
                this.label_MoreLocalTaxesNotShown.Text = "";
            }
            this.m_bSelectedIndexChangedLock = false;
        }

        /// <summary>
        /// Builds a W-2 report for the employee chosen in the combo and opens it in a preview
        /// window, restoring the cursor when done.
        /// </summary>
        private void button_Preview_Click(object sender, System.EventArgs e)
        {
            // The chained assignment first sets the form's cursor to Cursor.Current and keeps that
            // value, so it can be put back after the wait cursor used while the report is built.
            Cursor cursor = this.Cursor = Cursor.Current;
            this.Cursor = Cursors.WaitCursor;

            XtraReport_W2 report = new XtraReport_W2();
            // In the demo build the two demo labels show their designed text and the records-only
            // label is hidden. In every other build the same two labels are reused with a 30-point
            // bold "Not Updated-Do NOT File" caption and the records-only label is shown. Both
            // branches leave the two demo labels visible on the preview.
            if (ApplicationLicense.IsDemoVersion())
            {
                report.xrLabel_Demo_Up.Visible = true;
                report.xrLabel_Demo_Down.Visible = true;
                report.xrLabel_ForYourRecordsOnly.Visible = false;
            }
            else
            {
                report.xrLabel_Demo_Up.Visible = false;
                report.xrLabel_Demo_Down.Visible = false;

                report.xrLabel_Demo_Up.Font = new Font(report.xrLabel_Demo_Up.Font.FontFamily, 30f, FontStyle.Bold);
                report.xrLabel_Demo_Down.Font = new Font(report.xrLabel_Demo_Down.Font.FontFamily, 30f, FontStyle.Bold);
                report.xrLabel_Demo_Up.Text = "Not Updated-Do NOT File";
                report.xrLabel_Demo_Down.Text = "Not Updated-Do NOT File";
                report.xrLabel_Demo_Up.Visible = true;
                report.xrLabel_Demo_Down.Visible = true;
                report.xrLabel_ForYourRecordsOnly.Visible = true;
            }

            // Turns off the printing system's margins warning for this report.
            report.PrintingSystem.ShowMarginsWarning = false;
            // The employee id is taken from the selected combo item's strItemId, not from the box
            // array. It is passed to FillBlankFormValues together with true and this wizard, so
            // the W-2 form object can fill the report with reference to the wizard.
            MyComboBoxItem myComboBoxItem = (MyComboBoxItem)this.flatComboBox_Employees.SelectedItem;
            string strEmployeeId = myComboBoxItem.strItemId;
            m_frmW2.FillBlankFormValues(report, strEmployeeId, true, this);
            report.ShowPreview();
            // The preview is logged with an empty target, and no employee name is recorded.
            MainForm.AddToLog(MyLog.OperationType.W2_FORM_PREVIEW_THROUGH_WIZARD, "");
            this.Cursor = cursor;
        }

        /// <summary>
        /// Opens the print options dialog, saves the chosen options, blocks license-gated paper
        /// types, and then prints through m_frmW2's print dialog and print document.
        /// </summary>
        private void button_Print_Click(object sender, System.EventArgs e)
        {
            //show options first //
            m_frmW2.m_w2PrintOptions = new Forms_W2_Form.W2PrintOptions();
            // The options are replaced with a fresh object and then loaded from the stored options
            // table, so the dialog starts from the saved settings.
            m_frmW2.ReadPrintingOptionsTable();

            // The state id font size comes from the wizard's m_nStateIdFontSize and not from the
            // table. A size chosen in an earlier print from this wizard therefore overrides the
            // stored one for the rest of the session.
            m_frmW2.m_w2PrintOptions.nStateIdFontSize = m_nStateIdFontSize;

            Forms_W2_Form_PrintOptions print_dlg = new Forms_W2_Form_PrintOptions(m_frmW2.m_w2PrintOptions);
            MyUtilities.CenterChildFormWithinParent(print_dlg, m_frmMain);
            // Cancelling the options dialog ends the handler. Nothing is saved, checked or
            // printed.
            if (DialogResult.OK == print_dlg.ShowDialog())
            {
                // The chained assignment stores the new font size both in the options and in the
                // wizard, so the next print from this wizard starts with it.
                m_frmW2.m_w2PrintOptions.nStateIdFontSize = m_nStateIdFontSize = print_dlg.m_w2PrintOptions.nStateIdFontSize;
                m_frmW2.m_w2PrintOptions.strPrintTarget = print_dlg.m_w2PrintOptions.strPrintTarget;
                m_frmW2.m_w2PrintOptions.strTypeOfPaper = print_dlg.m_w2PrintOptions.strTypeOfPaper;
                m_frmW2.m_w2PrintOptions.strBlankCopyType = print_dlg.m_w2PrintOptions.strBlankCopyType;
                m_frmW2.m_w2PrintOptions.strHorizontalOffsetDirection = print_dlg.m_w2PrintOptions.strHorizontalOffsetDirection;
                m_frmW2.m_w2PrintOptions.strHorizontalOffsetValue = print_dlg.m_w2PrintOptions.strHorizontalOffsetValue;
                m_frmW2.m_w2PrintOptions.strVerticalOffsetDirection = print_dlg.m_w2PrintOptions.strVerticalOffsetDirection;
                m_frmW2.m_w2PrintOptions.strVerticalOffsetValue = print_dlg.m_w2PrintOptions.strVerticalOffsetValue;
                // The options are written to the table and the master data set is flagged for
                // update before the license check. Choices are kept even when the check below
                // stops the print.
                m_frmW2.UpdatePrintingOptionsTable(m_frmW2.m_w2PrintOptions);

                m_frmMain.frmForms.MasterDataSetNeedToBeUpdated(m_frmW2, null);

                // Two choices need the copy-A option and a non-demo build: "Laser Substitute"
                // paper, and "Blank" paper with the 4-up copies B, C and 2 layout. For either one,
                // a missing option shows a feature dialog and returns without printing. Other
                // paper and copy choices skip this check.
                if ("Laser Substitute" == m_frmW2.m_w2PrintOptions.strTypeOfPaper)
                {
                    if (ApplicationLicense.IsDemoVersion() || !ApplicationLicense.IsW2W3CopyAEnabled(m_frmMain))
                    {
                        FeatureNotEnabled obj = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order:\n\n\"Payroll Mate Option #1 (Generate Laser Forms)\" when buying Payroll Mate.", "Click here to order Payroll Mate Option #1 on our website", "https://www.vendor.example/Buy-Credit.html?payrollmateonly");
                        obj.StartPosition = FormStartPosition.CenterParent;
                        obj.ShowDialog();
                        return;
                    }
                }
                else if ("Blank" == m_frmW2.m_w2PrintOptions.strTypeOfPaper && "Copies B, C and 2 [4-Up Format]" == m_frmW2.m_w2PrintOptions.strBlankCopyType)
                {
                    if (ApplicationLicense.IsDemoVersion() || !ApplicationLicense.IsW2W3CopyAEnabled(m_frmMain))
                    {
                        string strText = "This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order:\n\n\"Payroll Mate Option #1\" when buying Payroll Mate.";
                        FeatureNotEnabled obj = new FeatureNotEnabled(strText);
                        obj.StartPosition = FormStartPosition.CenterParent;
                        obj.ShowDialog();
                        return;
                    }
                }
                
                // These fields prepare m_frmW2 for the print job. The page number restarts at 1,
                // the employee to print starts at the combo's current index, and the wizard
                // reference and flag mark the job as coming from this wizard.
                m_frmW2.m_nCurrentPageNumber = 1;
                m_frmW2.m_nCurrentPrintedEmployeeIndexInEmployeesCombo = this.flatComboBox_Employees.SelectedIndex;
                m_frmW2.m_forms_W2_W3_Wizard = this;
                m_frmW2.m_bPrintThroughWizard = true;
                try
                {
                    // Printing starts only when the printer dialog returns OK. Cancelling it
                    // prints nothing and writes no log entry.
                    if (DialogResult.OK == m_frmW2.printDialog1.ShowDialog())
                    {
                        m_frmW2.printDocument1.Print();
                        // The log entry depends on the print target. "All Employees" logs a
                        // print-all, "Current Employee" logs one print with the employee's name,
                        // and any other target prints without a log entry.
                        if (m_frmW2.m_w2PrintOptions.strPrintTarget == "All Employees")
                        {
                            MainForm.AddToLog(MyLog.OperationType.W2_FORM_PRINT_ALL_THROUGH_WIZARD, "");
                        }
                        else if (m_frmW2.m_w2PrintOptions.strPrintTarget == "Current Employee")
                        {
                            // Any failure while looking up the name is swallowed after printing
                            // has already run, so the user gets no error message for it and the
                            // entry is simply not logged.
                            try
                            {
                                MyComboBoxItem employeesComboBoxItem;
                                employeesComboBoxItem = (MyComboBoxItem)this.flatComboBox_Employees.Items[this.flatComboBox_Employees.SelectedIndex];
                                int nEmployeesBasicInfoTableRowIndex = -1;

                                nEmployeesBasicInfoTableRowIndex = EmployeesForm.GetEmployeesBasicInfoTableRowIndexFromEmployeeId(employeesComboBoxItem.strItemId, m_dsEmployees);
                                string strEmployeeFirstName, strEmployeeLastName, strEmployeeMiddleInitial;
                                EmployeesForm.GetEmployeeNameForThisBasicInfoTableRowIndex(nEmployeesBasicInfoTableRowIndex, out strEmployeeFirstName, out strEmployeeLastName, out strEmployeeMiddleInitial, m_dsEmployees);
                                // The name parts are joined with fixed separators. First name "F",
                                // last name "L" and middle initial "M" give "Name:F___L---M".
                                string strOperationTarget = "Name:" + strEmployeeFirstName + "___" + strEmployeeLastName + "---" + strEmployeeMiddleInitial;

                                MainForm.AddToLog(MyLog.OperationType.W2_FORM_PRINT_ONE_THROUGH_WIZARD, strOperationTarget);
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // Errors from the print dialog or from printing are caught and shown to the
                    // user.
                    string strErrorMessage = ex.Message;
                    // The exception's own message is shown in an error box with the application's
                    // default caption. The handler then ends without logging.
                    MessageBox.Show(strErrorMessage, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Builds and previews the W-3 report with the same label rules as the W-2 preview. m_frmW3
        /// receives this wizard and the wizard flag before FillFields and FillBlankFormValues run,
        /// so both calls see them set.
        /// </summary>
        private void button_W3_Preview_Click(object sender, System.EventArgs e)
        {
            Cursor cursor = this.Cursor = Cursor.Current;
            this.Cursor = Cursors.WaitCursor;

            XtraReport_W3 report = new XtraReport_W3();
            if (ApplicationLicense.IsDemoVersion())
            {
                report.xrLabel_Demo_Up.Visible = true;
                report.xrLabel_Demo_Down.Visible = true;
                report.xrLabel_ForYourRecordsOnly.Visible = false;
            }
            else
            {
                report.xrLabel_Demo_Up.Visible = false;
                report.xrLabel_Demo_Down.Visible = false;

                report.xrLabel_Demo_Up.Font = new Font(report.xrLabel_Demo_Up.Font.FontFamily, 30f, FontStyle.Bold);
                report.xrLabel_Demo_Down.Font = new Font(report.xrLabel_Demo_Down.Font.FontFamily, 30f, FontStyle.Bold);
                report.xrLabel_Demo_Up.Text = "Not Updated-Do NOT File";
                report.xrLabel_Demo_Down.Text = "Not Updated-Do NOT File";
                report.xrLabel_Demo_Up.Visible = true;
                report.xrLabel_Demo_Down.Visible = true;
                report.xrLabel_ForYourRecordsOnly.Visible = true;
            }

            report.PrintingSystem.ShowMarginsWarning = false;
            m_frmW3.m_forms_W2_W3_Wizard = this;
            m_frmW3.m_bPrintThroughWizard = true;
            m_frmW3.FillFields();
            m_frmW3.FillBlankFormValues(report);
            report.ShowPreview();

            MainForm.AddToLog(MyLog.OperationType.W3_FORM_PREVIEW_THROUGH_WIZARD, "");
            this.Cursor = cursor;
        }

        /// <summary>
        /// Opens the W-3 options dialog, saves the options and the box 15 and kind-of-payer
        /// choices, checks the license for laser paper, and then prints through m_frmW3.
        /// </summary>
        private void button_W3_Print_Click(object sender, System.EventArgs e)
        {
            //show options first //
            m_frmW3.m_w3PrintOptions = new Forms_W3_Form.W3PrintOptions();
            // As for the W-2, the options are reset and then reloaded from the stored table before
            // the dialog opens.
            m_frmW3.ReadPrintingOptionsTable();

            DataSet1.CompanyGeneralInformationDataTable tbl = m_dsCompany.CompanyGeneralInformation;
            DataColumn colState = tbl.StateColumn;
            // The box 15 state starts from the company's state in the first row of
            // CompanyGeneralInformation each time this runs, so that table must have at least one
            // row. A state changed in an earlier dialog is not kept here.
            m_frmW3.m_strCurrentBox15StateValue = tbl.Rows[0][colState].ToString();

            // The dialog receives the options, the box 15 state, the leave-kind-of-payer-empty
            // flag and the short kind of employer. All four are read back from it on OK.
            Forms_W3_Form_PrintOptions print_dlg = new Forms_W3_Form_PrintOptions(m_frmW3.m_w3PrintOptions, m_frmW3.m_strCurrentBox15StateValue, m_frmW3.m_bLeaveKindOfPayerEmpty, m_frmW3.m_strKindOfEmployerShort);
            if (DialogResult.OK == print_dlg.ShowDialog())
            {
                m_frmW3.m_strCurrentBox15StateValue = print_dlg.m_strCurrentBox15StateValue;

                m_frmW3.m_w3PrintOptions.strHorizontalOffsetDirection = print_dlg.m_w3PrintOptions.strHorizontalOffsetDirection;
                m_frmW3.m_w3PrintOptions.strHorizontalOffsetValue = print_dlg.m_w3PrintOptions.strHorizontalOffsetValue;
                m_frmW3.m_w3PrintOptions.strVerticalOffsetDirection = print_dlg.m_w3PrintOptions.strVerticalOffsetDirection;
                m_frmW3.m_w3PrintOptions.strVerticalOffsetValue = print_dlg.m_w3PrintOptions.strVerticalOffsetValue;
                m_frmW3.m_w3PrintOptions.strTypeOfPaper = print_dlg.m_w3PrintOptions.strTypeOfPaper;

                m_frmW3.m_bLeaveKindOfPayerEmpty = print_dlg.m_bLeaveKindOfPayerEmpty;
                m_frmW3.m_strKindOfEmployerShort = print_dlg.m_strKindOfEmployerShort;
 
                // The options are saved and the master data set is flagged before the license
                // check, as in the W-2 print handler.
                m_frmW3.UpdatePrintingOptionsTable(m_frmW3.m_w3PrintOptions);

                m_frmMain.frmForms.MasterDataSetNeedToBeUpdated(m_frmW3, null);

                // For the W-3 only "Laser Substitute" paper is license-checked. Unlike the W-2
                // handler, there is no blank 4-up case.
                if ("Laser Substitute" == m_frmW3.m_w3PrintOptions.strTypeOfPaper)
                {
                    if (ApplicationLicense.IsDemoVersion() || !ApplicationLicense.IsW2W3CopyAEnabled(m_frmMain))
                    {
                        FeatureNotEnabled obj = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order:\n\n\"Payroll Mate Option #1 (Generate Laser Forms)\" when buying Payroll Mate.", "Click here to order Payroll Mate Option #1 on our website", "https://www.vendor.example/Buy-Credit.html?payrollmateonly");
                        obj.StartPosition = FormStartPosition.CenterParent;
                        obj.ShowDialog();
                        return;
                    }
                }
                
                // The wizard reference and flag are set again here because this handler may run
                // without a preview first.
                m_frmW3.m_forms_W2_W3_Wizard = this;
                m_frmW3.m_bPrintThroughWizard = true;
                try
                {
                    // The print and its log entry happen only when the printer dialog returns OK.
                    if (DialogResult.OK == m_frmW3.printDialog1.ShowDialog())
                    {
                        m_frmW3.printDocument1.Print();
                        MainForm.AddToLog(MyLog.OperationType.W3_FORM_PRINT_THROUGH_WIZARD, "");
                    }
                }
                catch (System.Exception ex)
                {
                    // As with W2 printing, failures are caught and shown to the user.
                    string strErrorMessage = ex.Message;
                    MessageBox.Show(strErrorMessage, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The link only shows an information message about sending forms as PDFs. It does not move
        /// to another page or open anything.
        /// </summary>
        private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show("If you are interested in sending W2 Forms to your employees electronically, please take a look at the PDF W2s feature available inside our “W2 Mate” software, which can easily import W2 data from our “Payroll Mate” software.\n\n“W2 Mate” generates secure PDF W2s for employees and secure PDF 1099s for recipients. The resulting PDF files can then be electronically sent to consenting employees and/or recipients instead of paper copies.\n\n\nStart saving on paper and postage,\nsales@vendor.example\n1-800-555-0100", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);      
        }

        /// <summary>
        /// Switches between calculated and overridden box values. Turning overrides on requires the
        /// warning dialog to return OK. Turning them off asks a Yes/No question with No as the
        /// default button. Each change is logged only when the user confirms.
        /// </summary>
        private void button_OverrideCalculations_Click(object sender, System.EventArgs e)
        {
            if (m_bIsEditingMode == false)
            {
                string str1 = "After clicking this button you will be able to override the values for the boxes shown on this screen.\n\n";
                str1 += "The form you generate from inside Payroll Mate will reflect your changes, but these changes will not be saved in the program.\n\n";
                str1 += "Please also note that these changes will not be reflected on other tax forms such as form 941.\n\n";
                str1 += "All numbers generated by this form are compiled from checks you have created during the year. Changes made to this form will cause discrepancies with other forms you may have generated or will generate using Payroll Mate.";
                string str2 = "By checking this box you acknowledge that you are making changes at your own risk and understand that you might be required to submit corrected tax forms in the future.";
                CriticalDecisionDialog_OverrideCalculations override_calc_dialog = new CriticalDecisionDialog_OverrideCalculations(str1, "Warning", str2);
                if (DialogResult.OK == override_calc_dialog.ShowDialog())
                {
                    m_bIsEditingMode = true;
                    // false keeps the values now on screen, so the user starts editing from the
                    // calculated numbers.
                    HandleEditingModeChange(false);

                    MainForm.AddToLog(MyLog.OperationType.W2W3_WIZARD_EDITING_MODE, "Editing:Allowed");
                }
            }
            else
            {
                // Reset all changes: calculate again all values //
                string strQuestion = "After clicking this button Payroll Mate will recalculate the values for the boxes shown on this screen. Are you sure you want to continue?";
                if (DialogResult.Yes == MessageBox.Show(strQuestion, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2))
                {
                    // editable mode off //
                    m_bIsEditingMode = false;
                    // true makes HandleEditingModeChange rebuild every field, which discards all
                    // values the user typed.
                    HandleEditingModeChange(true);

                    MainForm.AddToLog(MyLog.OperationType.W2W3_WIZARD_EDITING_MODE, "Editing:Turned off");
                }
            }
        }

        /// <summary>
        /// Enables or disables every NumericTextBox, TextBox and CheckBox directly inside
        /// groupBox4, groupBox5 and groupBox6 to match m_bIsEditingMode, and optionally
        /// recalculates. Before each control is changed, its previous Enabled value is stored in
        /// its Tag. Controls of other types, and controls nested deeper than these three groups,
        /// are left alone.
        /// </summary>
        private void HandleEditingModeChange(bool bRecalculateFields)
        {
            if (m_bIsEditingMode == true)
            {
                // The button caption always names the action the next click will take.
                this.button_OverrideCalculations.Text = "Enable Calculations Again";

                // Enabling all input controls in groupBox4, groupBox5 and groupBox6 //
                foreach (System.Windows.Forms.Control ctrl in this.groupBox4.Controls)
                {
                    if ((ctrl is AMS.TextBox.NumericTextBox) || (ctrl is System.Windows.Forms.TextBox) || (ctrl is System.Windows.Forms.CheckBox))
                    {
                        ctrl.Tag = ctrl.Enabled;
                        ctrl.Enabled = true;
                    }
                }
                foreach (System.Windows.Forms.Control ctrl in this.groupBox5.Controls)
                {
                    if ((ctrl is AMS.TextBox.NumericTextBox) || (ctrl is System.Windows.Forms.TextBox) || (ctrl is System.Windows.Forms.CheckBox))
                    {
                        ctrl.Tag = ctrl.Enabled;
                        ctrl.Enabled = true;
                    }
                }
                foreach (System.Windows.Forms.Control ctrl in this.groupBox6.Controls)
                {
                    if ((ctrl is AMS.TextBox.NumericTextBox) || (ctrl is System.Windows.Forms.TextBox) || (ctrl is System.Windows.Forms.CheckBox))
                    {
                        ctrl.Tag = ctrl.Enabled;
                        ctrl.Enabled = true;
                    }
                }
            }
            else
            {
                // In calculated mode the caption offers overriding again, and the loops below lock
                // the calculated boxes.
                this.button_OverrideCalculations.Text = "Override Calculations";

                // Disabling all input controls in groupBox4, groupBox5 and groupBox6 //
                foreach (System.Windows.Forms.Control ctrl in this.groupBox4.Controls)
                {
                    if ((ctrl is AMS.TextBox.NumericTextBox) || (ctrl is System.Windows.Forms.TextBox) || (ctrl is System.Windows.Forms.CheckBox))
                    {
                        ctrl.Tag = ctrl.Enabled;
                        ctrl.Enabled = false;
                    }
                }
                foreach (System.Windows.Forms.Control ctrl in this.groupBox5.Controls)
                {
                    if ((ctrl is AMS.TextBox.NumericTextBox) || (ctrl is System.Windows.Forms.TextBox) || (ctrl is System.Windows.Forms.CheckBox))
                    {
                        ctrl.Tag = ctrl.Enabled;
                        ctrl.Enabled = false;
                    }
                }
                foreach (System.Windows.Forms.Control ctrl in this.groupBox6.Controls)
                {
                    if ((ctrl is AMS.TextBox.NumericTextBox) || (ctrl is System.Windows.Forms.TextBox) || (ctrl is System.Windows.Forms.CheckBox))
                    {
                        ctrl.Tag = ctrl.Enabled;
                        ctrl.Enabled = false;
                    }
                }

                // After the loops disable everything, these five controls are switched back on.
                // Allocated tips, nonqualified plans, third-party sick pay and the two locality
                // names therefore stay editable even when calculations are on.
                this.numericTextBox_AllocatedTips.Enabled = true;
                this.numericTextBox_NonqualifiedPlans.Enabled = true;
                this.checkBox_ThirdPartySickPay.Enabled = true;
                this.textBox_LocalityName1.Enabled = true;
                this.textBox_LocalityName2.Enabled = true;
            }

            {
                // Recalculate all and update all fields (in turned off mode only) //
                int nCurrentlySelectedEmployeeIndex;

                // Recalculation is run only when asked, which is when editing mode is turned off.
                // The current employee index is remembered, FillFields rebuilds the data, and then
                // the same index is selected again if it is still inside the combo.
                if (bRecalculateFields == true)
                {
                    nCurrentlySelectedEmployeeIndex = -1;
                    // With an empty combo the index stays -1, and no selection is restored
                    // afterwards.
                    if (this.flatComboBox_Employees.Items.Count > 0)
                    {
                        nCurrentlySelectedEmployeeIndex = this.flatComboBox_Employees.SelectedIndex;
                    }

                    FillFields();

                    // The range check covers a rebuilt combo that has fewer items than before. For
                    // example, an index of 4 with only 3 items left leaves the selection as
                    // FillFields set it.
                    if ((nCurrentlySelectedEmployeeIndex >= 0) && (nCurrentlySelectedEmployeeIndex < this.flatComboBox_Employees.Items.Count))
                    {
                        this.flatComboBox_Employees.SelectedIndex = nCurrentlySelectedEmployeeIndex;
                    }
                }
            }
        }

        /// <summary>
        /// Checks the demo state and the e-filing license, collects output settings from the
        /// submitter dialog, and then creates the EFW2 file.
        /// </summary>
        private void button_Efiling_W2_W3_Click(object sender, System.EventArgs e)
        {
            bool bDemoLimitExceeded = false;
            string strDemoLimitationReason = "";

            string strCompanyTaxId = "";
            DataSet1.CompanyTaxInformationDataTable taxTbl = m_dsCompany.CompanyTaxInformation;
            DataColumn colCompanyTaxId = taxTbl.FederalEmployerIdNumberColumn;
            // The federal employer id is read from the first row of CompanyTaxInformation and
            // passed to the license check, so that table must have a row.
            strCompanyTaxId = taxTbl.Rows[0][colCompanyTaxId].ToString();

            // The demo build is stopped before any license lookup and shows the upgrade message.
            if (ApplicationLicense.IsDemoVersion() == true)
            {
                // Present an "upgrade" dialog //
                FeatureNotEnabled obj = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order:\n\n\"Payroll Mate (Electronic Filing)\" when buying Payroll Mate.");
                obj.StartPosition = FormStartPosition.CenterParent;
                obj.ShowDialog();
                return;
            }

            // When e-filing is not allowed, the message depends on bDemoLimitExceeded. If it is
            // false, a fixed "order the option" text is shown. If it is true, the reason text
            // returned by the check is shown as it is.
            if (ApplicationLicense.IsEfilingAllowed(out bDemoLimitExceeded, out strDemoLimitationReason, m_frmMain, m_frmMain.GetCompaniesPath_dumb(), strCompanyTaxId) == false)
            {
                if (bDemoLimitExceeded == false)
                {
                    FeatureNotEnabled obj = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order:\n\n\"Payroll Mate (Electronic Filing)\"");
                    obj.StartPosition = FormStartPosition.CenterParent;
                    obj.ShowDialog();
                    return;
                }
                else
                {
                    FeatureNotEnabled obj = new FeatureNotEnabled(strDemoLimitationReason);
                    obj.StartPosition = FormStartPosition.CenterParent;
                    obj.ShowDialog();
                    return;
                }
            }

            // The dialog starts from the wizard's saved output path, log path, company name and
            // kind of employer. On OK all four are copied back, so the next run starts from them,
            // and then the file is created. Cancel leaves them unchanged and creates nothing.
            Efiling_W2_Submitter_Dialog efwd = new Efiling_W2_Submitter_Dialog(m_frmMain, m_dsMaster, m_dsCompany, m_dsCommon);
            efwd.m_strEFW2OutputfilePath = this.m_strEFW2OutputfilePath;
            efwd.m_strEFW2LogFilePath = this.m_strEFW2LogFilePath;
            efwd.m_strEFW2CompanyName = this.m_strEFW2CompanyName;

            efwd.m_W3KindOfEmployer = this.m_W3KindOfEmployer;

            if (DialogResult.OK == efwd.ShowDialog())
            {
                this.m_strEFW2OutputfilePath = efwd.m_strEFW2OutputfilePath;
                this.m_strEFW2LogFilePath = efwd.m_strEFW2LogFilePath;
                this.m_strEFW2CompanyName = efwd.m_strEFW2CompanyName;

                this.m_W3KindOfEmployer = efwd.m_W3KindOfEmployer;

                this.CreatEfw2File();
            }
        }

        /// <summary>
        /// The steps run in a fixed order: init, submitter, employer, employees, finish. A negative
        /// result shows its own code (-100, -200, -300, -400 or -500) and skips every later step. The
        /// error flag is set only by the finish step.
        /// </summary>
        private void CreatEfw2File()
        {
            // Every result starts at -1, so a step that never ran counts as failed. In particular,
            // efilingResult becomes non-negative only when the finish step succeeds, and that
            // value alone allows the success dialog.
            int nReturn = -1;
            int setSubmitterRuslt = -1;
            int setCompanyRuslt = -1;
            int efilingResult = -1;
            bool bErrorsDetected = false;
            PmHelper.EFiling_W2_Wrapper efw2Wrapper = new PmHelper.EFiling_W2_Wrapper();

            nReturn = this.EFiling_W2_Init(efw2Wrapper);
            if (nReturn < 0)
            {
                this.ShowEfileFunctionError(-100);
            }
            else
            {
                // submitterInfo starts as null and is filled by reference from the master and
                // company data sets before it is handed to the wrapper.
                Efiling_W2_Submitter_Dialog.Efile_W2_Submitter_Info submitterInfo = null;
                Efiling_W2_Submitter_Dialog.Read_Efile_W2_Submitter_Info(ref submitterInfo, m_dsMaster, m_dsCompany);
                setSubmitterRuslt = this.EFiling_W2_SetSubmitterInfo(efw2Wrapper, submitterInfo);
                if (setSubmitterRuslt < 0)
                {
                    this.ShowEfileFunctionError(-200);
                }
                else
                {
                    setCompanyRuslt = this.EFiling_W2_SetEmployerInfo(efw2Wrapper, m_dsCompany);
                    if (setCompanyRuslt < 0)
                    {
                        this.ShowEfileFunctionError(-300);
                    }
                    else
                    {
                        // The employees step's result is not stored, and only its sign decides
                        // whether the finish step runs.
                        if (this.EFiling_W2_SetEmployeesInfos(efw2Wrapper) < 0)
                        {
                            this.ShowEfileFunctionError(-400);
                        }
                        else
                        {
                            efilingResult = this.EFiling_W2_Finish(efw2Wrapper, ref bErrorsDetected);
                            if (efilingResult < 0)
                            {
                                this.ShowEfileFunctionError(-500);
                            }
                        }
                    }
                }
            }

            if (bErrorsDetected == true)
            {
                try
                {
                    StreamReader myFile = null;
                    myFile = new StreamReader(this.m_strEFW2LogFilePath);
                    string strTmp = "";
                    string strLine;
                    int nLineIndex = 0;

                    while ((strLine = myFile.ReadLine()) != null)
                    {
                        if (nLineIndex > 3)
                        {
                            strTmp += strLine;
                            strTmp += "\r\n";
                        }
                        nLineIndex++;
                    }

                    if (myFile != null)
                    {
                        myFile.Close();
                    }

                    Efiling_W2_ERRORS_Dialog errDlg = new Efiling_W2_ERRORS_Dialog(strTmp);
                    errDlg.ShowDialog();
                }
                catch (System.Exception)
                {
                }
            }
            else
            {
                // Without reported errors the log file is deleted, and a failed delete is ignored.
                // The success dialog appears only when the finish step returned a non-negative
                // value. An earlier failed step therefore still deletes the log and leaves only
                // its numeric error message.
                try
                {
                    File.Delete(this.m_strEFW2LogFilePath);
                }
                catch (System.Exception)
                {
                }

                if (efilingResult >= 0)
                {
                    Efiling_W2_Finish_NEW_Dialog ef = new Efiling_W2_Finish_NEW_Dialog();
                    // The link label shows the output path the user chose in the submitter dialog.
                    ef.linkLabel_EfilePath.Text = this.m_strEFW2OutputfilePath;
                    ef.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Shows a warning whose text is the caption, a colon and the code. Code -300, for example,
        /// ends the message with ": -300". The code tells which CreatEfw2File step failed.
        /// </summary>
        private void ShowEfileFunctionError(int nEfileFunctionCode)
        {
            string strWarnCaption = "Payroll Mate EFW2 Client Error";
            string strErrorMsg = "";
            strErrorMsg = string.Format("{0}: {1}", strWarnCaption, nEfileFunctionCode);
            MessageBox.Show(strErrorMsg, strWarnCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Puts the wizard's output path and log path into StringBuilders and returns the wrapper's
        /// Init result unchanged. CreatEfw2File treats any negative value as failure and shows code
        /// -100.
        /// </summary>
        private int EFiling_W2_Init(PmHelper.EFiling_W2_Wrapper efw2Wrapper)
        {
            StringBuilder strOutputFilePath = new StringBuilder(this.m_strEFW2OutputfilePath);
            StringBuilder strLogFilePath = new StringBuilder(this.m_strEFW2LogFilePath);

            return efw2Wrapper.Init(strOutputFilePath, strLogFilePath);
        }
    }
}
