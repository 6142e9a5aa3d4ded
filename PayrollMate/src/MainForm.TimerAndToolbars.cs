/*
 * Runs the main window's one-time startup sequence and handles its navigation toolbars, menu
 * commands and filter radio buttons. A timer tick runs the activation, networking, update,
 * password and announcement checks in a fixed order, and closes the application as soon as a
 * blocking check fails. The backup and update prompts keep their last-done date as MM/dd/yyyy text
 * in the first row of the master General table and save it through UpdateMasterDataBase. Toolbar
 * and menu handlers forward work to child forms such as frmChecks, frmEmployees and
 * frmCompanySetup, and switch the navigation pane only after clearing
 * m_bIsGenuineEvent_PaneSelection. Announcement dialogs follow one pattern: each shows only while
 * MyAnnouncementCenter reports its id visible, and is saved as hidden when its do-not-show box is
 * ticked.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using System.Data;
using Microsoft.Win32;
using System.Xml.Xsl;
using System.Xml.XPath;
using static PayrollMate.MyUtilities;
using PmHelper;
using DevExpress.XtraReports.UI;
using System.Security.Cryptography;
using System.IO.Compression;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.VisualBasic;
using DevExpress.XtraPrinting;


namespace PayrollMate
{
    public partial class MainForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Runs the startup checks once after the form is shown. Each failing gate (deactivation,
        /// networking, password) closes the application and returns, so no later dialog appears.
        /// The steps after the password gate are prompts and reminders that never stop startup.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e)
        {
            // Stopping the timer first keeps it from firing again while the modal dialogs below
            // are open, so the sequence runs only once.
            timer1.Stop();

            AddToLog(MyLog.OperationType.FormLoad, "");

            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activate(); // Extra safety to make sure the main form has the focus so that the license is processed at right timing
            #region A: Check activation status
            // A deactivated installation cannot go on in either edition: the application is closed
            // right after the message and the tick returns.
            if (PmHelper.Activate.IsDeActivated(strCnnStringFull))
            {
                if (!ApplicationLicense.IsDemoVersion())
                {
                    System.Windows.Forms.MessageBox.Show("Payroll Mate has been deactivated", strDefaultMessageBoxCaption);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Payroll Mate has been deactivated", strDefaultMessageBoxCaption);
                }
                CloseThisApplication();
                return;
            }
            #endregion

            // Netwok check
            string strNetworStatus, strNetworStatus_addtional;
            bool NetworkOk;
            // Networking is checked only for licensed copies. IsNetworkingAllowed fills
            // strNetworStatus with the text shown to the user when the check fails.
            if (!ApplicationLicense.IsDemoVersion())//Demo versions can't be networked
            {
                strNetworStatus = "";
                strNetworStatus_addtional = "";
                if (!ApplicationLicense.IsNetworkingAllowed(out strNetworStatus, this, GetCompaniesPath_dumb()))
                {
                    NetworkOk = false;
                    // MyDialogResult starts as Cancel, so the retry loop below is entered only
                    // when a status dialog returns Yes.
                    DialogResult MyDialogResult = System.Windows.Forms.DialogResult.Cancel;
                    if (!ApplicationLicense.IsDemoVersion())
                    {
                        // The extra prompt asking for a networking key is built here and shown in
                        // label2 of StartupForm_NetworkStatus.
                        strNetworStatus_addtional = "If you have already ordered any of our additional Payroll Mate Multi-User Networking features you can enter the key now";
                        strNetworStatus_addtional += "\n\nWould you like to go ahead and enter Payroll Mate Multi-User Networking key?";
                    }
                    if (!ApplicationLicense.IsDemoVersion())//Demo versions can't be networked
                    {
                        StartupForm_NetworkStatus aStartupForm_NetworkStatus = new StartupForm_NetworkStatus();
                        aStartupForm_NetworkStatus.StartPosition = FormStartPosition.CenterParent;
                        aStartupForm_NetworkStatus.Text = strDefaultMessageBoxCaption;
                        aStartupForm_NetworkStatus.label1.Text = strNetworStatus;
                        aStartupForm_NetworkStatus.label2.Text = strNetworStatus_addtional;

                        MyDialogResult = aStartupForm_NetworkStatus.ShowDialog();
                    }
                    else
                    {
                        StartupForm_NetworkStatus2 aStartupForm_NetworkStatus = new StartupForm_NetworkStatus2();
                        aStartupForm_NetworkStatus.StartPosition = FormStartPosition.CenterParent;
                        aStartupForm_NetworkStatus.Text = strDefaultMessageBoxCaption;
                        aStartupForm_NetworkStatus.label1.Text = strNetworStatus;

                        MyDialogResult = aStartupForm_NetworkStatus.ShowDialog();
                    }
                    // Each Yes opens the optional-feature activation screen and then repeats the
                    // networking check. A pass sets NetworkOk and leaves the loop; a fail shows
                    // the status dialog again. Any answer other than Yes ends the loop with
                    // NetworkOk still false.
                    while (DialogResult.Yes == MyDialogResult)
                    {
                        menuItem_MainFormEdit_EnableOptionalFeatures_Activate(null, null);

                        if (!ApplicationLicense.IsNetworkingAllowed(out strNetworStatus, this, GetCompaniesPath_dumb()))
                        {
                            if (!ApplicationLicense.IsDemoVersion())//Demo versions can't be networked
                            {
                                strNetworStatus_addtional = "If you have already ordered any of our additional Payroll Mate Multi-User Networking features you can enter the key now";
                                strNetworStatus_addtional += "\n\nWould you like to go ahead and enter Payroll Mate Multi-User Networking key?";
                            }
                            if (!ApplicationLicense.IsDemoVersion())//Demo versions can't be networked
                            {
                                StartupForm_NetworkStatus aStartupForm_NetworkStatus = new StartupForm_NetworkStatus();
                                aStartupForm_NetworkStatus.StartPosition = FormStartPosition.CenterParent;
                                aStartupForm_NetworkStatus.Text = strDefaultMessageBoxCaption;
                                aStartupForm_NetworkStatus.label1.Text = strNetworStatus;
                                aStartupForm_NetworkStatus.label2.Text = strNetworStatus_addtional;

                                MyDialogResult = aStartupForm_NetworkStatus.ShowDialog();
                            }
                            else
                            {
                                StartupForm_NetworkStatus2 aStartupForm_NetworkStatus = new StartupForm_NetworkStatus2();
                                aStartupForm_NetworkStatus.StartPosition = FormStartPosition.CenterParent;
                                aStartupForm_NetworkStatus.Text = strDefaultMessageBoxCaption;
                                aStartupForm_NetworkStatus.label1.Text = strNetworStatus;

                                MyDialogResult = aStartupForm_NetworkStatus.ShowDialog();
                            }
                        }
                        else
                        {
                            NetworkOk = true;
                            break;
                        }

                    } // Loop as long as they want to enter some keys and no failure happened
                    // NetworkOk is still false here when the user declined to enter a key or the
                    // check kept failing, so startup stops.
                    if (!NetworkOk)
                    {
                        CloseThisApplication();
                        return;
                    }

                }
            }

            if (!ApplicationLicense.IsDemoVersion())
            {
                // The updater client is kept in m_applicationUpdaterClient;
                // AutomaticCheckForUpdates later replaces it with a new instance if the user
                // agrees to check. A mismatch with the stored pre-update company status only shows
                // a restart warning and does not stop startup.
                m_applicationUpdaterClient = new ApplicationUpdaterClient(this, strCurrentDataBasePath);
                if (!m_applicationUpdaterClient.IsThisTheSameAsCompanyStatusBeforeUpdate(strCurrentDataBasePath))
                {
                    string strMessage;
                    strMessage = "Please restart your computer to finish installing updates.";
                    System.Windows.Forms.MessageBox.Show(strMessage, strDefaultMessageBoxCaption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);

                }

            }

            // The password gate must pass before the cover picture box is hidden, so a user who
            // fails it closes the application without the main content being uncovered.
            UserPassword aUserPassword = new UserPassword(this, dataSet_Master1);
            if (!aUserPassword.IsOk())
            {
                CloseThisApplication();
                return;
            }

            pictureBox_ToHideApplicationWhenPasswordProtected.Visible = false;

            #region Prev year import reminder (and overwriting year forms with previous)
            if (!ApplicationLicense.IsDemoVersion())
            {
                // The import reminder takes precedence. The first-run branch below runs only when
                // there is no unimported previous-year installation, so it is skipped in that case
                // even when the reminder itself is hidden.
                if (DoesPreviousYearInstallationExist() && !DidUserImportPreviousYear())
                {
                    if (MyAnnouncementCenter.IsMessageVisible(500, this))
                    {
                        ImportPrevYearReminderDialog aImportPrevYearReminderDialog = new ImportPrevYearReminderDialog(strImportPromptMessage, "Attention", "Do not show again");
                        MyUtilities.CenterChildFormWithinParent(aImportPrevYearReminderDialog, this);
                        if (DialogResult.Yes == aImportPrevYearReminderDialog.ShowDialog())
                        {
                            // The cursor is remembered so it can be restored once the import under
                            // the wait cursor has finished.
                            Cursor TempCursor = this.Cursor = Cursor.Current;
                            this.Cursor = Cursors.WaitCursor;

                            string strCompanyNameToOpen;
                            MyUtilities.ImportPreviousYearCompanies_Quick anImportPreviousYearCompanies_Quick = new MyUtilities.ImportPreviousYearCompanies_Quick();
                            // Run returns through strCompanyNameToOpen the company that is then
                            // handed to TryToOpenLastModifiedCompanyInPreviousYearImported.
                            anImportPreviousYearCompanies_Quick.Run(out strCompanyNameToOpen, true);
                            TryToOpenLastModifiedCompanyInPreviousYearImported(strCompanyNameToOpen);
                            this.Cursor = TempCursor;
                        }

                        // The do-not-show box is honored whatever the user answered, so
                        // announcement 500 stays hidden on later startups.
                        if (aImportPrevYearReminderDialog.IsCheckBoxChecked)
                        {
                            MyAnnouncementCenter.SaveMessageStatus(500, false, this);
                        }
                    }
                }
                else
                {
                    // SetFirstRun(false) follows the release dialog so that dialog appears only
                    // once; UpdateMasterDataBase then writes the master data.
                    if (IsFirstRun())
                    {
                        StartupForm_Release aStartupForm_Release = new StartupForm_Release();
                        aStartupForm_Release.StartPosition = FormStartPosition.CenterScreen;
                        aStartupForm_Release.ShowDialog();
                        SetFirstRun(false);

                        //Now butify the new DB automatically:
                        UpdateMasterDataBase();
                    }
                }
            }

            #endregion

            #region Automatic check for update prompt
            // Called for every edition; the method itself returns at once for the demo.
            AutomaticCheckForUpdates();
            #endregion

            #region Show StartupForm for Demo
            DemoStartupForm aDemoStartupForm;
            if (ApplicationLicense.IsDemoVersion())
            {
                aDemoStartupForm = new DemoStartupForm();
                aDemoStartupForm.StartPosition = FormStartPosition.CenterScreen;
                aDemoStartupForm.ShowDialog();
            }
            #endregion


            #region Notice of impending last year to buy!
            // This notice can appear only when the build's nProgramYear equals the year tested
            // here.
            if (2018 == nProgramYear)
            {
                if (MyAnnouncementCenter.IsMessageVisible(63, this))
                {
                    StartupForm_NewFeatures_JuneTwentyEighteen aStartupForm_NewFeatures_JuneTwentyEighteen = new StartupForm_NewFeatures_JuneTwentyEighteen();
                    MyUtilities.CenterChildFormWithinParent(aStartupForm_NewFeatures_JuneTwentyEighteen, this);
                    aStartupForm_NewFeatures_JuneTwentyEighteen.ShowDialog();

                    if (aStartupForm_NewFeatures_JuneTwentyEighteen.checkBox_DoNotShowAgain.Checked)
                    {
                        MyAnnouncementCenter.SaveMessageStatus(63, false, this);
                    }
                }
            }
            #endregion

            #region Remind to switch to the latest version ()
            // The cutoff is built from nProgramYear, so from that day on the reminder shows on
            // every startup until the user ticks do-not-show. The text names the following year as
            // nProgramYear+1, e.g. program year N yields N+1.
            if (System.DateTime.Now >= new System.DateTime(nProgramYear, 12, 15) && MyAnnouncementCenter.IsMessageVisible(504, this))
            {
                UsingFormerYearVersionDialog aUsingFormerYearVersionDialog = new UsingFormerYearVersionDialog();
                aUsingFormerYearVersionDialog.StartPosition = FormStartPosition.CenterParent;
                aUsingFormerYearVersionDialog.Icon = this.Icon;
                aUsingFormerYearVersionDialog.label_Message.Text = string.Format("This version of Payroll Mate uses the tax tables for {0} and it should not be used to calculate any taxes for {1}.", nProgramYear, nProgramYear+1);
                aUsingFormerYearVersionDialog.label_Message2.Text = string.Format("To buy a copy of Payroll Mate {0}, please visit our website:", nProgramYear + 1);
                aUsingFormerYearVersionDialog.ShowDialog();
                if (aUsingFormerYearVersionDialog.checkBox_DoNotShowAgain.Checked)
                {
                    MyAnnouncementCenter.SaveMessageStatus(504, false, this);
                }
            }
            #endregion

            #region Remind about promos
            // Promotions are offered only before a fixed cutoff; after it the whole block is
            // skipped.
            if (System.DateTime.Now < new DateTime(2026, 8, 16))
            {
                bool bQualifyFor94xEfiler, bQualifyForDirectDeposit;
                bQualifyFor94xEfiler = bQualifyForDirectDeposit = false;
                DoesQualifyForPromotion_94xEfiler_DirectDeposit(out bQualifyFor94xEfiler, out bQualifyForDirectDeposit);

                // At most one promotion shows per startup. The direct deposit offer is considered
                // only when the 94x offer does not qualify or announcement 507 is hidden.
                if (bQualifyFor94xEfiler && MyAnnouncementCenter.IsMessageVisible(507, this))
                {
                    StartupForm_Promotion_94xEfiler frmStartupForm_Promotion_94xEfiler = new StartupForm_Promotion_94xEfiler();
                    MyUtilities.CenterChildFormWithinParent(frmStartupForm_Promotion_94xEfiler, this);
                    frmStartupForm_Promotion_94xEfiler.ShowDialog();
                    if (frmStartupForm_Promotion_94xEfiler.checkBox_DoNotShowAgain.Checked)
                    {
                        MyAnnouncementCenter.SaveMessageStatus(507, false, this);
                    }
                }
                else if (bQualifyForDirectDeposit && MyAnnouncementCenter.IsMessageVisible(508, this))
                {
                    StartupForm_Promotion_DirectDeposit frmStartupForm_Promotion_DirectDeposit = new StartupForm_Promotion_DirectDeposit();
                    MyUtilities.CenterChildFormWithinParent(frmStartupForm_Promotion_DirectDeposit, this);
                    frmStartupForm_Promotion_DirectDeposit.ShowDialog();
                    if (frmStartupForm_Promotion_DirectDeposit.checkBox_DoNotShowAgain.Checked)
                    {
                        MyAnnouncementCenter.SaveMessageStatus(508, false, this);
                    }
                }
            }
            #endregion

            #region start QuickGuide after first run:
            // The quick start guide appears on each startup of a licensed copy until its
            // do-not-show box is ticked.
            if (!ApplicationLicense.IsDemoVersion())
            {
                if (MyAnnouncementCenter.IsMessageVisible(501, this))
                {
                    StartupForm_ShowQuickStartGuide aStartupForm_ShowQuickStartGuide = new StartupForm_ShowQuickStartGuide();
                    MyUtilities.CenterChildFormWithinParent(aStartupForm_ShowQuickStartGuide, this);
                    aStartupForm_ShowQuickStartGuide.ShowDialog();
                    if (aStartupForm_ShowQuickStartGuide.checkBox_DoNotShowAgain.Checked)
                    {
                        MyAnnouncementCenter.SaveMessageStatus(501, false, this);
                    }
                }
            }

            #endregion


            // Called last, after every startup dialog above has closed.
            RemindToReviewW2s();
        }

        /// <summary>
        /// Asks the user to back up the company and, if the backup succeeds, stores today's date as
        /// the last backup date in ExtraText1 of the first General row.
        /// </summary>
        private void AutomaticPromptForBackup()
        {
            DataSet_Master.GeneralDataTable aGeneralDataTable = dataSet_Master1.General;
            System.Data.DataColumn aDataColumn = aGeneralDataTable.ExtraText1Column;
            bool bFirstTimePromptMessage = true;
            bool bRegularPromptMessage = false;

            DateTime aDateTime_Backup;
            try
            {
                // With a stored date D, the regular warning is due on D+14 or later: a backup 10
                // days ago gives no regular warning, while one 14 days ago does.
                aDateTime_Backup = MyUtilities.MyConvertToDateTime(aGeneralDataTable.Rows[0][aDataColumn].ToString());
                if (System.DateTime.Now.Date >= aDateTime_Backup.AddDays(14))
                {
                    bRegularPromptMessage = true;
                }
            }
            catch (Exception)
            {
                // It is firts updated if the date isn't proper
            }
            if (!bRegularPromptMessage && !bFirstTimePromptMessage)
            {
                return; // no need to bother the user
            }

            bool bUserClickedOk = false;
            // Warning_Backup confirms with OK and the plain message box with Yes; either one sets
            // bUserClickedOk.
            if (bRegularPromptMessage)
            {
                Warning_Backup WarningDialog = new Warning_Backup();
                if (DialogResult.OK == WarningDialog.ShowDialog())
                {
                    bUserClickedOk = true;
                }
            }
            else if (bFirstTimePromptMessage)
            {
                if (DialogResult.Yes == System.Windows.Forms.MessageBox.Show(strAutomaticPromptForBackupMessage, strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                {
                    bUserClickedOk = true;
                }
            }

            if (bUserClickedOk)
            {
                // The date is written only after BackupCompany(true) reports success, so a failed
                // or cancelled backup keeps the old date and the warning stays due.
                if (BackupCompany(true))// Try to backup the company
                {
                    // Stored as MM/dd/yyyy text in the same column that is read above, then saved
                    // to the master database.
                    aGeneralDataTable.Rows[0][aDataColumn] = System.DateTime.Now.ToString("MM/dd/yyyy");
                    UpdateMasterDataBase();
                }

            }
        }

        /// <summary>
        /// Offers an update check on a licensed copy at most once every five days. LastUpdateDate
        /// of the first General row holds the last check date.
        /// </summary>
        private void AutomaticCheckForUpdates()
        {
            if (ApplicationLicense.IsDemoVersion())
            {
                return;
            }
            AddToLog(MyLog.OperationType.CheckForUpdate, "");
            DataSet_Master.GeneralDataTable aGeneralDataTable = dataSet_Master1.General;
            System.Data.DataColumn aDataColumn = aGeneralDataTable.LastUpdateDateColumn;
            // Defaults to prompting, so a missing or unreadable last-check date leads to the
            // question.
            bool bPromptMessage = true;

            DateTime dtLastCheck;
            try
            {
                dtLastCheck = MyUtilities.MyConvertToDateTime(aGeneralDataTable.Rows[0][aDataColumn].ToString());
                // With a last check on day D the user is asked again from D+5: a check 4 days ago
                // is skipped, and one 5 days ago is prompted.
                if (System.DateTime.Now.Date < dtLastCheck.AddDays(5))
                {
                    bPromptMessage = false;
                }
            }
            catch (Exception)
            {
                // It is fine if the user never checked for updates, they definitely won't have it last checked ever in this case
            }
            if (!bPromptMessage)
            {
                return; // no need to bother the user
            }

            if (DialogResult.Yes == System.Windows.Forms.MessageBox.Show(strAutomaticCheckForUpdateMessage, strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                m_applicationUpdaterClient = new ApplicationUpdaterClient(this, strCurrentDataBasePath);
                // The executable name is the product name plus .exe; it is passed along with the
                // current version and executable path for the version comparison.
                string strPmExeName = System.Windows.Forms.Application.ProductName + ".exe";
                ApplicationUpdaterClient.versionreturns aReturns = m_applicationUpdaterClient.CheckForNewVersion(strPmExeName, ApplicationVersion.strProductVersion, System.Windows.Forms.Application.ProductName, System.Windows.Forms.Application.ExecutablePath, this);

                // Only the minesolder result stamps today's date. Any other result leaves the
                // stored date unchanged, so the prompt returns on the next startup.
                if (ApplicationUpdaterClient.versionreturns.minesolder == aReturns)
                {
                    aGeneralDataTable.Rows[0][aDataColumn] = System.DateTime.Now.ToString("MM/dd/yyyy");
                    UpdateMasterDataBase();

                }
            }
        }

        private void ReadProductVersion(ref string strProductVersion)
        {
        }

        /// <summary>
        /// Sets the window caption from the current database file name by cutting everything up to
        /// the last backslash and the last four characters. For example C:\Data\Shop.PMD gives
        /// Shop, followed by the fixed suffix.
        /// </summary>
        private void UpdateApplicationTitle()
        {

            string strFullDataBasePath;
            strFullDataBasePath = strCurrentDataBasePath;

            int nIndex0, nIndex1;
            nIndex0 = strFullDataBasePath.LastIndexOf(@"\");
            // A path with no backslash is treated as an error rather than used whole.
            if (nIndex0 < 0)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }

            nIndex1 = nIndex0 + 1; // 1 past the "\"
            strFullDataBasePath = strFullDataBasePath.Remove(0, nIndex1);
            string strDotPMD;
            strDotPMD = ".PMD";

            // The last four characters are removed by length alone, without comparing them to
            // .PMD, so any four-character extension is dropped.
            nIndex0 = strFullDataBasePath.Length - strDotPMD.Length; // The length of the remainder of the file name without the extension, i.e. where the extension should start
            strFullDataBasePath = strFullDataBasePath.Remove(nIndex0, strDotPMD.Length); // Get rid of the ".pmd"

            this.Text = strFullDataBasePath + " - Payroll Mate (2026)";
        }

        /// <summary>
        /// Sets the blue scheme on the toolbar and navigation bar renderers, but only when each
        /// renderer is an Office2003Renderer; other renderer types are left unchanged.
        /// </summary>
        private void SetColorScheme()
        {
            if (sandBarManager1.Renderer is TD.SandBar.Office2003Renderer)
            {
                ((TD.SandBar.Office2003Renderer)sandBarManager1.Renderer).ColorScheme = TD.SandBar.Office2003Renderer.Office2003ColorScheme.Blue;
            }

            if (navigationBar1.Renderer is TD.Eyefinder.Office2003Renderer)
            {
                ((TD.Eyefinder.Office2003Renderer)navigationBar1.Renderer).ColorScheme = TD.Eyefinder.Office2003Renderer.Office2003ColorScheme.Blue;
            }
        }

        /// <summary>
        /// Shows the toolbar that matches the selected navigation pane, compared by pane Name. Both
        /// toolbars are hidden first and at most one is shown again, so other panes show neither.
        /// </summary>
        private void DetermineActiveToolbar()
        {
            this.toolBarChecks.Visible = false;
            this.toolBarEmployees.Visible = false;
            if ("navigationPaneChecks" == this.navigationBar1.SelectedPane.Name)
            {
                this.toolBarChecks.Visible = true;
                return;
            }
            if ("navigationPaneEmployees" == this.navigationBar1.SelectedPane.Name)
            {
                this.toolBarEmployees.Visible = true;
            }
        }


        #region Checks Toolbar
        private void btnToolBarChecksNew_Activate(object sender, System.EventArgs e)
        {
            frmChecks.OnNewCheck();
        }

        /// <summary>
        /// While announcement 18 is visible, the guide dialog is shown before printing. The print
        /// itself runs whether or not the guide appeared.
        /// </summary>
        private void btnToolBarChecksPrint_Activate(object sender, System.EventArgs e)
        {// Method 1 with buttons
            if (MyAnnouncementCenter.IsMessageVisible(18, this))
            {
                StartupForm_GuideUserToNewCheckOptions aStartupForm_GuideUserToNewCheckOptions = new StartupForm_GuideUserToNewCheckOptions();
                MyUtilities.CenterChildFormWithinParent(aStartupForm_GuideUserToNewCheckOptions, this);
                aStartupForm_GuideUserToNewCheckOptions.ShowDialog();
                if (aStartupForm_GuideUserToNewCheckOptions.checkBox_DoNotShowAgain.Checked)
                {
                    MyAnnouncementCenter.SaveMessageStatus(18, false, this);
                }
            }

            frmChecks.OnPrintCheck();
        }

        private void btnToolBarChecksPrintMultiple_Activate(object sender, System.EventArgs e)
        {// Method 2 with right click
            frmChecks.OnPrintMultipleChecks();
        }

        private void btnToolBarChecksEdit_Activate(object sender, System.EventArgs e)
        {
            frmChecks.OnEditCheck();
        }

        private void btnToolBarChecksDelete_Activate(object sender, System.EventArgs e)
        {
            frmChecks.OnDeleteCheck();
        }

        #endregion


        #region Employees Toolbar
        private void btnToolBarEmployeesNew_Activate(object sender, System.EventArgs e)
        {
            frmEmployees.OnNewEmployee();
        }

        private void btnToolBarEmployeesPrint_Activate(object sender, System.EventArgs e)
        {
            MessageBox.Show("Print Employee", "Hard Number");
        }

        private void btnToolBarEmployeesEdit_Activate(object sender, System.EventArgs e)
        {
            frmEmployees.OnEditEmployee();
        }

        private void btnToolBarEmployeesDelete_Activate(object sender, System.EventArgs e)
        {
            frmEmployees.OnDeleteEmployee();
        }

        /// <summary>
        /// Pays the employee selected in the employees view by switching to the Checks pane and
        /// starting a new check for that id. An empty return from OnPayEmployee means nothing is
        /// selected.
        /// </summary>
        private void btnToolBarEmployeesPay_Activate(object sender, System.EventArgs e)
        {
            // Open the form and "New Check" for the employee highlighted:
            string strSelectedEmployee;
            strSelectedEmployee = frmEmployees.OnPayEmployee();
            if ("" == strSelectedEmployee)
            {
                return;
            }

            DataSet2.EmployeeBasicInformationDataTable EmployeeBasicInformationTable;
            EmployeeBasicInformationTable = frmEmployees.EmployeesDataset.EmployeeBasicInformation;
            DataColumn EmployeeIdColumn, EmployeeStatusColumn;
            EmployeeIdColumn = EmployeeBasicInformationTable.EmployeeIdColumn;
            EmployeeStatusColumn = EmployeeBasicInformationTable.EmployeeStatusColumn;
            if (EmployeeBasicInformationTable.Rows.Count > 0)
            {
                // Rows marked deleted are skipped because their current values cannot be read. A
                // matching employee who is not inactive breaks out and is paid; a match whose
                // status is exactly Inactive ends with a warning. If no row matches, the check is
                // still started.
                foreach (DataSet2.EmployeeBasicInformationRow aEmployeeBasicInformationRow in EmployeeBasicInformationTable.Rows)
                {
                    if (DataRowState.Deleted != aEmployeeBasicInformationRow.RowState && aEmployeeBasicInformationRow[EmployeeIdColumn].ToString() == strSelectedEmployee)
                    {
                        if (!(aEmployeeBasicInformationRow[EmployeeStatusColumn].ToString() == "Inactive"))
                        {
                            break;
                        }
                        MessageBox.Show("This employee is inactive and can’t be paid.", strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }




            // The flag is cleared just before the pane changes, so it is false when the
            // pane-selection handling runs. Every code-driven pane switch in this file uses the
            // same order.
            m_bIsGenuineEvent_PaneSelection = false;
            navigationBar1.SelectedPane = navigationPaneChecks;
            frmChecks.OnNewCheckForThisEmployee(strSelectedEmployee);
        }

        /// <summary>
        /// Switches to the Checks pane and starts new checks for the active employees, passing null
        /// straight to OnNewCheckForActiveEmployees.
        /// </summary>
        private void btnToolBarEmployeesPayActiveEmployees_Activate(object sender, System.EventArgs e)
        {
            m_bIsGenuineEvent_PaneSelection = false;
            navigationBar1.SelectedPane = navigationPaneChecks;
            frmChecks.OnNewCheckForActiveEmployees(null);
        }

        /// <summary>
        /// Opens the selected employee's node in the checks view. It warns and stops first if
        /// IsThisEmployeeInvolvedInPayrollData finds no payroll data for that employee.
        /// </summary>
        private void btnToolBarEmployeesCheckHistory_Activate(object sender, System.EventArgs e)
        {
            string strSelectedEmployee;
            strSelectedEmployee = frmEmployees.OnCheckHistory();
            if ("" == strSelectedEmployee)
            {
                return;
            }
            if (!frmChecks.IsThisEmployeeInvolvedInPayrollData(strSelectedEmployee))
            {
                MessageBoxButtons aMessageBoxButtons = MessageBoxButtons.OK;
                MessageBox.Show(strNoChecksForThisEmployeeWarningMessage, strNoChecksForThisEmployeeWarningCpation, aMessageBoxButtons, MessageBoxIcon.Warning);
                return;
            }

            // The All checks option is selected first, so the checks view is not left on a
            // narrower date filter when the node is opened.
            radioNavigationPaneChecksAll.Checked = true;
            m_bIsGenuineEvent_PaneSelection = false;
            navigationBar1.SelectedPane = navigationPaneChecks;
            frmChecks.OpenThisEmployeeNode(strSelectedEmployee);
        }

        private void btnToolBarEmployeesFind_Activate(object sender, System.EventArgs e)
        {
            MessageBox.Show("Find Employee", "Hard Number");
        }

        #endregion

        #region Employee/ChecksForm bouncing
        /// <summary>
        /// Switches to the Employees pane after clearing the genuine-event flag, then starts a new
        /// employee entry.
        /// </summary>
        internal void EmptyEmployeesHandler()
        {
            m_bIsGenuineEvent_PaneSelection = false;
            navigationBar1.SelectedPane = navigationPaneEmployees;
            frmEmployees.OnNewEmployee();
        }
        #endregion


        /// <summary>
        /// This method and the other FormIsActivated methods keep the navigation bar in step with
        /// the child form that became active. Each skips the assignment when the pane is null or
        /// already selected, so no redundant selection change is made.
        /// </summary>
        internal void CompanyFormIsActivated()
        {
            if (null != navigationPaneCompanySetup && navigationPaneCompanySetup != navigationBar1.SelectedPane)
            {
                navigationBar1.SelectedPane = navigationPaneCompanySetup;
            }
        }
        internal void EmployeesFormIsActivated()
        {
            if (null != navigationPaneEmployees && navigationPaneEmployees != navigationBar1.SelectedPane)
            {
                navigationBar1.SelectedPane = navigationPaneEmployees;
            }
        }

        internal void ChecksFormIsActivated()
        {
            if (null != navigationPaneChecks && navigationPaneChecks != navigationBar1.SelectedPane)
            {
                navigationBar1.SelectedPane = navigationPaneChecks;
            }
        }

        internal void FormsFormIsActivated()
        {
            if (null != navigationPaneForms && navigationPaneForms != navigationBar1.SelectedPane)
            {
                navigationBar1.SelectedPane = navigationPaneForms;
            }
        }

        internal void ReportsFormIsActivated()
        {
            if (null != navigationPaneReports && navigationPaneReports != navigationBar1.SelectedPane)
            {
                navigationBar1.SelectedPane = navigationPaneReports;
            }
        }

        internal void Ten99CenterFormIsActivated()
        {
            if (null != navigationPane1099Center && navigationPane1099Center != navigationBar1.SelectedPane)
            {
                navigationBar1.SelectedPane = navigationPane1099Center;
            }
        }

        internal void TutorialsFormIsActivated()
        {
            if (null != navigationPane_Tutorials && navigationPane_Tutorials != navigationBar1.SelectedPane)
            {
                navigationBar1.SelectedPane = navigationPane_Tutorials;
            }
        }


        /// <summary>
        /// Maps the three employee radio buttons to a filter option and passes it on. It reads all
        /// three buttons, so the result is the same whichever one raised the event; if none is
        /// checked, an exception is thrown.
        /// </summary>
        private void radioNavigationPaneEmployeesAll_CheckedChanged(object sender, System.EventArgs e)
        {
            EmployeeViewFilterOption aEmployeeViewFilterOption;
            if (radioNavigationPaneEmployeesAll.Checked)
            {
                aEmployeeViewFilterOption = EmployeeViewFilterOption.AllEmployees;
            }
            else if (radioNavigationPaneEmployeesActive.Checked)
            {
                aEmployeeViewFilterOption = EmployeeViewFilterOption.ActiveEmployeesOnly;
            }
            else if (radioNavigationPaneEmployeesInactive.Checked)
            {
                aEmployeeViewFilterOption = EmployeeViewFilterOption.InactiveEmployeesOnly;
            }
            else
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }
            frmEmployees.OnEmloyeeViewRadioButtonsChanged(aEmployeeViewFilterOption);
        }

        /// <summary>
        /// The null check lets size changes pass while frmChecks is not yet assigned.
        /// </summary>
        private void MainForm_SizeChanged(object sender, System.EventArgs e)
        {
            if (null != frmChecks)
            {
                frmChecks.OnMainFormSizeChanged();
            }
        }

        /// <summary>
        /// Works like the employee filter but over seven checks options: the first checked button
        /// in this order decides, and none checked throws.
        /// </summary>
        private void radioNavigationPaneChecksAll_CheckedChanged(object sender, System.EventArgs e)
        {
            ChecksViewFilterOption aChecksViewFilterOption;
            if (radioNavigationPaneChecksAll.Checked)
            {
                aChecksViewFilterOption = ChecksViewFilterOption.AllChecks;
            }
            else if (radioNavigationPaneChecksThisMonth.Checked)
            {
                aChecksViewFilterOption = ChecksViewFilterOption.ThisMonth;
            }
            else if (radioNavigationPaneChecksThisQuarter.Checked)
            {
                aChecksViewFilterOption = ChecksViewFilterOption.ThisQuarter;
            }
            else if (radioNavigationPaneChecksThisYear.Checked)
            {
                aChecksViewFilterOption = ChecksViewFilterOption.ThisYear;
            }
            else if (radioNavigationPaneChecksLastYear.Checked)
            {
                aChecksViewFilterOption = ChecksViewFilterOption.LastYear;
            }
            else if (radioNavigationPaneChecksTwoYearsAgo.Checked)
            {
                aChecksViewFilterOption = ChecksViewFilterOption.TwoYearsAgo;
            }
            else if (radioNavigationPaneChecksThreeYearsAgo.Checked)
            {
                aChecksViewFilterOption = ChecksViewFilterOption.ThreeYearsAgo;
            }
            else
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }
            frmChecks.OnChecksViewRadioButtonsChanged(aChecksViewFilterOption);
        }

        /// <summary>
        /// Lays the checks radio panel exactly over the employees pane, copying its width, height,
        /// top and left on each resize.
        /// </summary>
        private void navigationPaneEmployees_SizeChanged(object sender, System.EventArgs e)
        {
            panel_ChecksViewRadioButtons.Width = navigationPaneEmployees.Width;
            panel_ChecksViewRadioButtons.Height = navigationPaneEmployees.Height;
            panel_ChecksViewRadioButtons.Top = navigationPaneEmployees.Top;
            panel_ChecksViewRadioButtons.Left = navigationPaneEmployees.Left;

        }

        /// <summary>
        /// Turns a negative year offset into a label: -1 gives Last Year and -3 gives 3 years ago;
        /// zero or any positive value throws.
        /// </summary>
        private string ConvertNumberToYearString(int nYearNumber)
        {
            string strReturn = "";

            const string strPastYears = " years ago";

            if (-1 == nYearNumber)
            {
                strReturn = "Last Year";
            }
            else if (nYearNumber < -1)
            {
                // Negating gives the positive count of years, e.g. -2 becomes 2.
                int nYear = nYearNumber = nYearNumber * -1;
                strReturn = nYear.ToString() + strPastYears;
            }
            else
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }

            return strReturn;
        }

        /// <summary>
        /// Shows only the previous-year check filters listed in arrPreviousYears. All three are
        /// hidden first, so years missing from the list stay hidden and an empty list hides all
        /// three. Each element is converted with Convert.ToInt32, and values other than -1, -2 and
        /// -3 are ignored.
        /// </summary>
        internal void UpdatePreviousYearsButtons(ArrayList arrPreviousYears)
        {
            #region Reset all to hidden
            this.radioNavigationPaneChecksLastYear.Visible = false;
            this.radioNavigationPaneChecksTwoYearsAgo.Visible = false;
            this.radioNavigationPaneChecksThreeYearsAgo.Visible = false;
            #endregion

            int nYearNumber;
            for (int i = 0; i < arrPreviousYears.Count; i++)
            {
                nYearNumber = Convert.ToInt32(arrPreviousYears[i]);
                switch (nYearNumber)
                {
                    case -1:
                        this.radioNavigationPaneChecksLastYear.Visible = true;
                        break;
                    case -2:
                        this.radioNavigationPaneChecksTwoYearsAgo.Visible = true;
                        break;
                    case -3:
                        this.radioNavigationPaneChecksThreeYearsAgo.Visible = true;
                        break;
                    default:
                        break;
                }
            }
        }

        #region C: New menu functions:
        /// <summary>
        /// Clears the genuine-event flag before switching to the company setup pane, like the other
        /// code-driven pane switches.
        /// </summary>
        private void ShowCompanySetupForm()
        {
            m_bIsGenuineEvent_PaneSelection = false;
            navigationBar1.SelectedPane = navigationPaneCompanySetup;
        }


        #endregion
        #region Menu bar reactions
        #region Menu File
        /// <summary>
        /// Creates a new company after comparing GetAllCompaniesFilesNumber with a license-based
        /// limit. The first matching branch sets the limit: demo 2, phase 4 1000, phase 3 500,
        /// professional with phase two 200, either one alone 100, otherwise 10. For example a
        /// professional copy without phase two that already has 100 companies is refused.
        /// </summary>
        private void menuItem_MainFormFile_NewCompany_Activate(object sender, System.EventArgs e)
        {
            if (ApplicationLicense.IsDemoVersion())
            {
                int nMyValue;
                nMyValue = GetAllCompaniesFilesNumber();
                if (nMyValue >= 2)
                {
                    EvaluationBehaviorDialog aEvaluationDialog = new EvaluationBehaviorDialog();
                    aEvaluationDialog.label_Message.Text = "This is a trial edition of Payroll Mate. You can create only two companies.";
                    aEvaluationDialog.button_Cancel.Text = "OK";
                    aEvaluationDialog.ShowDialog();
                    return;
                }
            }
            else if (ApplicationLicense.IsAdditionalCompaniesPhase4Enabled(this))
            {
                int nMyValue;
                nMyValue = GetAllCompaniesFilesNumber();

                if (nMyValue >= 1000)
                {
                    string strMessage;
                    strMessage = "Payroll Mate has detected that you have " + nMyValue.ToString() + "  companies.\n";
                    strMessage += "You have already reached the limit in the allowed number of companies.";
                    MessageBox.Show(strMessage, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else if (ApplicationLicense.IsAdditionalCompaniesPhase3Enabled(this))
            {
                int nMyValue;
                nMyValue = GetAllCompaniesFilesNumber();

                if (nMyValue >= 500)
                {
                    string strMessage;
                    strMessage = "Payroll Mate has detected that you have " + nMyValue.ToString() + "  companies.\n";
                    strMessage += "You have already reached the limit in the allowed number of companies.";
                    MessageBox.Show(strMessage, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else if (ApplicationLicense.IsProfessionalEditionEnabled(this) && ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(this))
            {
                int nMyValue;
                nMyValue = GetAllCompaniesFilesNumber();

                if (nMyValue >= 200)
                {
                    string strMessage;
                    strMessage = "Payroll Mate has detected that you have " + nMyValue.ToString() + "  companies.\n";
                    strMessage += "You have already reached the limit in the allowed number of companies.";
                    MessageBox.Show(strMessage, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else if (ApplicationLicense.IsProfessionalEditionEnabled(this) || ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(this))
            {
                int nMyValue;
               nMyValue = GetAllCompaniesFilesNumber();
                    if (nMyValue >= 100)
                    {
                        string strMessage;
                        strMessage = "Payroll Mate has detected that you have " + nMyValue.ToString() + "  companies.\n";
                        strMessage += "You have already reached the limit in the allowed number of companies.";
                        MessageBox.Show(strMessage, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
            }
            else if (!ApplicationLicense.IsProfessionalEditionEnabled(this) && !ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(this))
            {
                int nMyValue;
                nMyValue = GetAllCompaniesFilesNumber();
                    if (nMyValue >= 10)
                    {
                        string strMyCompaniesFeatureHelp;
                        strMyCompaniesFeatureHelp = "Payroll Mate has detected that you have " + nMyValue.ToString() + "  companies.\n";
                        strMyCompaniesFeatureHelp += "You have already reached the maximum allowed number of companies.\n\n";
                        strMyCompaniesFeatureHelp += "You can add the ability to Payroll Mate software to support up to 100 Companies and 1000 Employees per company by ordering:\n\n" +
                            "\"Payroll Mate Option #3 (Additional Companies and Employees)\"\n\n" +
                            "If you have any companies you no longer need, then you can delete those companies by selecting \"File > Delete" +
                            " Company\" from the top menu inside Payroll Mate.";
                        FeatureNotEnabled FeatureNotEnabled = new PayrollMate.FeatureNotEnabled(strMyCompaniesFeatureHelp);
                        FeatureNotEnabled.StartPosition = FormStartPosition.CenterParent;
                        FeatureNotEnabled.ShowDialog();
                        return;
                    }
            }
            #region Protection from losing data "accidentally"
            string strMessage2;
            // Warns a licensed user who has not imported the previous year's data that a new
            // company with the same name blocks the rollover of that company. No is the default
            // button, so pressing Enter cancels.
            if (!ApplicationLicense.IsDemoVersion() && DoesPreviousYearInstallationExist() && !DidUserImportPreviousYear())
            {
                strMessage2 = "Payroll Mate has detected that you have not rolled over your data from last year.";
                strMessage2 += "\n\nPlease note that if you do create a company with the same name as a company that you used last year, the rollover will NOT bring over that company from last year.";
                strMessage2 += "\n\nAre you sure you want to continue?";
                if (DialogResult.No == MessageBox.Show(strMessage2, "Attention", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
                {
                    return;
                }
            }
            #endregion
            // strCompaniesPath is refreshed before the existence check, and creation stops if that
            // folder is missing.
            strCompaniesPath = GetCompaniesPath_dumb();
            if (!Directory.Exists(strCompaniesPath))
            {
                MessageBox.Show(strCompaniesPathDoesntExistMessage, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            CompanyNewModifyWizard aCompanyNewModifyWizard = new CompanyNewModifyWizard();
            // After the wizard returns OK, every child form reloads its database, then the last
            // active company is recorded and the setup pane is shown. An exception anywhere in
            // that sequence is reported as a failed creation and skips the remaining steps.
            if (DialogResult.OK == aCompanyNewModifyWizard.ShowDialog())
            {
                try
                {
                    frmCompanySetup.DataBaseInitialization();
                    frmEmployees.DataBaseInitialization();
                    frmChecks.DataBaseInitialization();
                    frmForms.DataBaseInitialization();
                    frm1099Center.DataBaseInitialization();
                    UpdateLastActiveCompany();
                    ShowCompanySetupForm();
                    AddToLog(MyLog.OperationType.CompanyCreatedNew, strCurrentDataBasePath);
                    UpdateLogSettings(MyLog.OperationType.CompanyCreatedNew, frmCompanySetup);
                }
                catch (Exception)
                {
                    MessageBox.Show(strFailedToCreateCompanyMessage, strFailedToCreateCompanyCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            // Runs whether or not a company was created, resetting the Forms and Reports views to
            // their Federal Yearly and General selection pages.
            radioNavigationPaneForms_FederalYearly_CheckedChanged(null, null);
            frmForms.FormsSelectionPageRequested(null, new FormsForm.FormsSelectionPageRequestedEventArgs(FormsForm.FormCategory.FederalYearly));
            frmReports.ReportsSelectionPageRequested(null, new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General));

        }


        #endregion


        #endregion

    }
}
