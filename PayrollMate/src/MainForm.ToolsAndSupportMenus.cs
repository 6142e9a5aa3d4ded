/*
 * Runs the main window's Tools, Support and Help commands. Export commands switch the navigation
 * bar to the Reports pane and open a general report; import, reset and log commands open modal
 * dialogs. The company-file commands back up, restore, rename, export and import database files,
 * and deactivation licenses the product off. Most commands that touch company files call
 * CloseFakeConnection before the file work and OpenFakeConnection, or a company reload,
 * afterwards. Loading a company means setting the static strCurrentDataBasePath and
 * strCnnStringFull, calling DataBaseInitialization on the company setup, employees, checks, forms
 * and 1099 forms in that order, then UpdateLastActiveCompany and ShowCompanySetupForm. The W-2
 * helpers keep a last-review date in the company dataset and decide when to remind or offer an
 * update.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Text;
using System.Data;
using System.Data.OleDb;

using TD.SandBar;

namespace PayrollMate
{
	public partial class MainForm : System.Windows.Forms.Form

	{

        #region

        /// <summary>
        /// Every programmatic pane switch in this file clears m_bIsGenuineEvent_PaneSelection just
        /// before assigning SelectedPane. Keep the flag and the assignment together and in this
        /// order. The general reports view is then sent to the IIF export report.
        /// </summary>
        internal void SwitchViewToExportPayrollToIIFReport()
        {
            m_bIsGenuineEvent_PaneSelection = false;
            navigationBar1.SelectedPane = this.navigationPaneReports;
            frmReports.m_frmGeneralReports.NavigateToReport(ReportsForm.GeneralReportType.Report_ExportPayrollToIIF);
        }

        /// <summary>
        /// Same pane-switch sequence as the IIF export, but it ends on the W-2 information export
        /// report.
        /// </summary>
        internal void SwitchViewToExportToW2MateReport()
        {
            m_bIsGenuineEvent_PaneSelection = false;
            navigationBar1.SelectedPane = this.navigationPaneReports;
            frmReports.m_frmGeneralReports.NavigateToReport(ReportsForm.GeneralReportType.Report_ExportPayrollToW2Mate);
        }

        /// <summary>
        /// The four export menu items below only delegate to SwitchViewTo... methods, so menu
        /// clicks and other callers reach a report by the same path.
        /// </summary>
        private void menuItem_MainFormTools_ExportPayrollDatato_GeneralLedger_Activate(System.Object sender, System.EventArgs e)
        {
            SwitchViewToExportPayrollToGeneralLedgerReport();
        }

        private void menuItem_MainFormTools_ExportPayrollDatato_QIF_Activate(System.Object sender, System.EventArgs e)
        {
            SwitchViewToExportPayrollToQIFReport();            
        }

        private void menuItem_MainFormTools_ExportPayrollDatato_IIF_Activate(System.Object sender, System.EventArgs e)
        {
            SwitchViewToExportPayrollToIIFReport();
        }

        private void menuItem_MainFormTools_ExportW2InfoToW2Mate_Activate(System.Object sender, System.EventArgs e)
        {
            SwitchViewToExportToW2MateReport();
        }

        /// <summary>
        /// Deactivation needs two confirmations before anything changes: the critical-decision
        /// dialog, which stops the handler when it returns No, and a Yes/No box whose default
        /// button is No (Button2). After deactivating, the handler shows the returned code twice
        /// and then closes the application whatever the user does.
        /// </summary>
        private void menuItem_MainFormEdit_Support_DeactivatePayrollMate_Activate(object sender, EventArgs e)
        {
            // Filled in by DeActivate through its ref parameter. The user must copy this value
            // from the two messages below.
            string strDeActivationCode = "";

            CriticalDecisionDialog2 frm = new CriticalDecisionDialog2("You are about to deactivate Payroll Mate.\n\nYou do not need to use this option unless you are explicitly asked to do so by the Payroll Mate technical support team.\n\nOnly the Payroll Mate technical support team knows the circumstances under which you need to use this option.\nDo not use on your own.",
                                                                      "Attention",
                                                                      "Yes I want to deactivate Payroll Mate",
                                                                      true);
            if (DialogResult.No == frm.ShowDialog())
                return;

            if (DialogResult.Yes != MessageBox.Show("Payroll Mate is about to be deactivated.\n\nAre you sure you want to proceed?", "Attention", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
                return;

            // cursorExisting keeps Cursor.Current, which is also written to the form's Cursor, so
            // the wait cursor can be replaced once deactivation returns.
            Cursor cursorExisting = this.Cursor = Cursor.Current;
            this.Cursor = Cursors.WaitCursor;

            // CloseFakeConnection and OpenFakeConnection bracket DeActivate. DeActivate is given
            // the companies folder and the two fixed parts of the connection string, which it
            // needs to build connections of its own.
            CloseFakeConnection();
            PmHelper.Activate.DeActivate(1, ref strDeActivationCode, GetCompaniesPath_dumb(), strCnnStringStart, strCnnStringEnd);
            OpenFakeConnection();

            this.Cursor = cursorExisting;

            AddToLog(PmHelper.MyLog.OperationType.Operation_SoftwareUpgrade, "");

            // Both boxes are modal and come before CloseThisApplication. The code stays on screen
            // until the user dismisses the first box, and it is repeated in the second before
            // shutdown.
            MessageBox.Show("Payroll Mate has been deactivated\n\nPlease write down this code: " + strDeActivationCode + "\n\nDo not close this dialog until you provide the code above to the Payroll Mate technical support team.\n\n", strDefaultMessageBoxCaption);
            MessageBox.Show("Once you click OK Payroll Mate is going to shut down.\n\nMake sure to write down this code and provide it to the Payroll Mate technical support team: " + strDeActivationCode, strDefaultMessageBoxCaption);
            CloseThisApplication();
        }

        /// <summary>
        /// Opens a company file by name from the companies folder. An empty name returns at once. A
        /// missing folder or file leaves everything as it was. If any initialization step throws,
        /// the previous path and connection string are restored and the five forms are initialized
        /// again against them. Exceptions in that fallback are swallowed. Example: "A.PMD" becomes
        /// the companies path + "\A.PMD".
        /// </summary>
        private void TryToOpenLastModifiedCompanyInPreviousYearImported(string strCompanyFileName)
        {
            if ("" == strCompanyFileName)
                return;

            bool bFalseCondition = false;
            // Saved before any change so that the catch path can put both static values back.
            string strSavedDataBasePath = strCurrentDataBasePath;
            string strSavedCnnStringFull = strCnnStringFull;

            try
            {
                // strCompaniesPath is refreshed here and keeps the new value even if the rollback
                // below runs.
                strCompaniesPath = GetCompaniesPath_dumb();

                if (System.IO.Directory.Exists(strCompaniesPath) && System.IO.File.Exists(strCompaniesPath + "\\" + strCompanyFileName))
                {
                    strCurrentDataBasePath = strCompaniesPath + "\\" + strCompanyFileName;
                    // The connection string is always the fixed start, the full file path and the
                    // fixed end joined together. Every company switch in this file builds it this
                    // way.
                    strCnnStringFull = strCnnStringStart + strCurrentDataBasePath + strCnnStringEnd;

                    // Runs only after the path and connection string point at the new file. The
                    // five forms are initialized in the same order in every load path of this
                    // file.
                    frmCompanySetup.DataBaseInitialization();
                    frmEmployees.DataBaseInitialization();
                    frmChecks.DataBaseInitialization();
                    frmForms.DataBaseInitialization();
                    frm1099Center.DataBaseInitialization();
                             
                    UpdateLastActiveCompany();

                    ShowCompanySetupForm();
                }
            }
            catch
            {
                bFalseCondition = true;
            }

            // The rollback restores only the database path and connection string, then repeats the
            // same initialize, record and show sequence.
            if(bFalseCondition)
            {
                strCurrentDataBasePath = strSavedDataBasePath;
                strCnnStringFull = strSavedCnnStringFull;

                try
                {
                    frmCompanySetup.DataBaseInitialization();
                    frmEmployees.DataBaseInitialization();
                    frmChecks.DataBaseInitialization();
                    frmForms.DataBaseInitialization();
                    frm1099Center.DataBaseInitialization();
                    
                    UpdateLastActiveCompany();

                    ShowCompanySetupForm();
                }
                catch
                {}
            }
        }
    
        /// <summary>
        /// Demo and licensed builds open different quick start guide links.
        /// ApplicationLicense.IsDemoVersion chooses which one.
        /// </summary>
        private void menuItem_MainFormHelp_HelpfulResources_QuickStartGuide_Activate(object sender, EventArgs e)
        {
            if (ApplicationLicense.IsDemoVersion())
            {
                OpenThisLink(strQuickStartGuideLink_Demo, true);
            }
            else
            {
                OpenThisLink(strQuickStartGuideLink_Release, true);
            }
        }

        /// <summary>
        /// The reset dialog works directly on the employees form's dataset. The form is centered
        /// over the main window and shown modally.
        /// </summary>
        private void menuItem_MainFormTools_ResetVacSickHours_Activate(object sender, System.EventArgs e)
        {
            VacSickHoursReset frm = new VacSickHoursReset(frmEmployees.EmployeesDataset);
            MyUtilities.CenterChildFormWithinParent(frm, this);

            frm.ShowDialog();
        }

        /// <summary>
        /// The toolbar import does not switch panes. The menu version below first moves to the
        /// Employees pane and otherwise builds the same dialog from the same datasets.
        /// </summary>
        private void btnToolBarEmployeesImport_Activate(object sender, System.EventArgs e)
        {
            ImportEmployees frm = new ImportEmployees(this, 
                                                      frmEmployees.EmployeesDataset,
                                                      frmCompanySetup.CompanyDataset,
                                                      frmCompanySetup.CommonDataSet,
                                                      frmEmployees);

            MyUtilities.CenterChildFormWithinParent(frm, this);

            frm.ShowDialog();
        }

        private void menuItem_MainFormTools_ExportPayrollDatato_Peachtree_Activate(object sender, System.EventArgs e)
        {
            SwitchViewToExportPayrollToPeachtreeReport();
        }


        internal void SwitchViewToExportPayrollToPeachtreeReport()
        {
            m_bIsGenuineEvent_PaneSelection = false;
            navigationBar1.SelectedPane = this.navigationPaneReports;
            frmReports.m_frmGeneralReports.NavigateToReport(ReportsForm.GeneralReportType.Report_ExportPayrollToPeachtree);
        }

        /// <summary>
        /// Switches to the Employees pane first, using the same flag-then-SelectedPane order as the
        /// report switches.
        /// </summary>
        private void menuItem_MainFormTools_ImportEmployees_Activate(object sender, System.EventArgs e)
        {
            m_bIsGenuineEvent_PaneSelection = false;
            navigationBar1.SelectedPane = this.navigationPaneEmployees;

            ImportEmployees frm = new ImportEmployees(this,
                                                      frmEmployees.EmployeesDataset,
                                                      frmCompanySetup.CompanyDataset,
                                                      frmCompanySetup.CommonDataSet,
                                                      frmEmployees);


            MyUtilities.CenterChildFormWithinParent(frm, this);

            frm.ShowDialog();
        }

        /// <summary>
        /// Static, so code without a MainForm instance can call it. It does nothing while myLog is
        /// null. Each "\n" becomes two spaces, so "a\nb" is logged as "a  b".
        /// </summary>
        internal static void AddToLog(PmHelper.MyLog.OperationType opType, string strDetails)
        {
            if (MainForm.myLog != null)
            {
                MainForm.myLog.LogThis(opType, strDetails.Replace("\n", "  "));
            }
        }

        /// <summary>
        /// Acts only for the new-company and the two open-existing operation types. It copies the
        /// company name and the current file path into the log so later entries carry them.
        /// CompanyGeneralInformation must have at least one row, because row 0 is read without a
        /// check.
        /// </summary>
        private static void UpdateLogSettings(PmHelper.MyLog.OperationType opType, CompanySetupForm frmCompanySetup)
        {
            if (MainForm.myLog != null)
            {
                if (PmHelper.MyLog.OperationType.CompanyCreatedNew == opType || PmHelper.MyLog.OperationType.eOpenExistingCompany == opType || PmHelper.MyLog.OperationType.Operation_OpenExistingCompany == opType)
                {
                    DataSet1.CompanyGeneralInformationDataTable table = frmCompanySetup.CompanyDataset.CompanyGeneralInformation;
                    DataColumn column = table.CompanyNameColumn;
                    string strCompanyNameValue = table.Rows[0][column].ToString();

                    MainForm.myLog.m_strCompany = strCompanyNameValue;
                    MainForm.myLog.m_strCompanyFile = strCurrentDataBasePath;
                }
            }  
        }

        /// <summary>
        /// Opens the log viewer on the log file path only when a log object exists. Otherwise the
        /// menu item does nothing.
        /// </summary>
        private void menuItem_MainFormEdit_Support_ViewMainLog_Activate(object sender, System.EventArgs e)
        {
            if (MainForm.myLog != null)
            {

                LogMainView frm = new LogMainView(MainForm.myLog.GetLogPath());
                frm.ShowDialog();
            }
        }

        private void menuItem_MainFormOrderChecks_BeforePopup(object sender, MenuPopupEventArgs e)
        {
        }

        /// <summary>
        /// Opens the purchase page through OpenThisLink with the same true flag used for the other
        /// web links.
        /// </summary>
        private void menuItem_MainFormOrderChecks_MainBuyPage_Activate(object sender, System.EventArgs e)
        {
            OpenThisLink("https://www.vendor-site.example/Buy-Credit.html", true);
        }

        /// <summary>
        /// Copies every file in the current company's folder whose extension matches
        /// strFileExtension into a new timestamped subfolder of the folder the user picks. The
        /// company folder is strCurrentDataBasePath cut at its last backslash, so "C:\Data\Co.PMD"
        /// gives "C:\Data". Cancelling the folder dialog does nothing.
        /// </summary>
        private void menuItem_MainFormTools_BackupAllCompanies_Activate(object sender, System.EventArgs e)
        {
            int iFilesCountCounter = 0;

            Cursor cursorExisting = this.Cursor = Cursor.Current;

            try
            {
                folderBrowserDialog1.ShowNewFolderButton = false;

                if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
                {
                    this.Cursor = Cursors.WaitCursor;

                    // The folder name ends with the current date and time. If a folder with that
                    // name already exists, it is reused, and files in it are overwritten.
                    string strSuffix = MyUtilities.ConvertDataTimeToLongDataAndTime(System.DateTime.Now);

                    string strFolderName = "Payroll Mate Companies Backup_" + strSuffix;
                    string strNewFolderToCreate = "" + folderBrowserDialog1.SelectedPath + "\\" + strFolderName;

                    if (!System.IO.Directory.Exists(strNewFolderToCreate))
                    {
                        System.IO.Directory.CreateDirectory(strNewFolderToCreate);
                    }

                    string strOriginalFolderPath = strCurrentDataBasePath;
                    int iFirstSlash = strOriginalFolderPath.LastIndexOf("\\");

                    // With no backslash in the path, no folder can be derived. Throwing sends
                    // control to the catch, which reports the failure.
                    if (iFirstSlash < 0)
                        throw new Exception(strMyDefaultExceptionMessage);

                    strOriginalFolderPath = strOriginalFolderPath.Remove(iFirstSlash, strOriginalFolderPath.Length - iFirstSlash);

                    string[] strListOfFiles = System.IO.Directory.GetFiles(strOriginalFolderPath);
                    for (int i = 0; i < strListOfFiles.Length; i++)
                    {
                        string strOriginalFile = System.IO.Path.GetFileName(strListOfFiles[i]);
                        string strBackupFile = strNewFolderToCreate + "\\" + strOriginalFile;

                        // FileInfo on the destination path is used only for its Extension. The ==
                        // comparison is ordinal and case-sensitive, so ".pmd" does not match
                        // ".PMD".
                        System.IO.FileInfo info = new System.IO.FileInfo(strBackupFile);

                        if (MainForm.strFileExtension == info.Extension)
                        {
                            // Overwrite is true, so a file that is already there is replaced
                            // silently.
                            System.IO.File.Copy(strListOfFiles[i], strBackupFile, true);

                            iFilesCountCounter++;
                        }
                    }

                    // The cursor is restored before the result message so the user does not see
                    // the wait cursor. The finally block restores it again on every path.
                    this.Cursor = cursorExisting;

                    if (iFilesCountCounter > 0)
                    {
                        MessageBox.Show("Payroll Mate finished backing up files successfully.\nNumber of files backed up: " + iFilesCountCounter.ToString(), MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // Shows the new backup folder where a file browser can be had.
                        OpenThisLink(strNewFolderToCreate, false);
                    }
                    else
                    {
                        MessageBox.Show("Payroll Mate could not find any valid files to backup.", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Company Backup Failed.\n\n" + ex.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                this.Cursor = cursorExisting;
            }
        }

        /// <summary>
        /// The reverse of the backup: every matching file in the chosen folder is copied into the
        /// current company's folder, overwriting any file with the same name. The open company is
        /// then reloaded so the restored data is shown. The target folder is derived from
        /// strCurrentDataBasePath as in the backup.
        /// </summary>
        private void menuItem_MainFormTools_RestoreMultipleCompanies_Activate(object sender, System.EventArgs e)
        {
            int iFilesCountCounter = 0;

            Cursor cursorExisting = this.Cursor = Cursor.Current;

            try
            {
                folderBrowserDialog1.ShowNewFolderButton = false;

                if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
                {
                    this.Cursor = Cursors.WaitCursor;

                    string strOriginalFolderPath = strCurrentDataBasePath;
                    int iFirstSlash = strOriginalFolderPath.LastIndexOf("\\");

                    if (iFirstSlash < 0)
                        throw new Exception(strMyDefaultExceptionMessage);

                    strOriginalFolderPath = strOriginalFolderPath.Remove(iFirstSlash, strOriginalFolderPath.Length - iFirstSlash);

                    string strRestoreFithlyFolder = folderBrowserDialog1.SelectedPath;

                    // Closed before any company file is overwritten. It is reopened only after the
                    // last active company has been reloaded below.
                    CloseFakeConnection();

                    string[] strListOfFiles = System.IO.Directory.GetFiles(strRestoreFithlyFolder);
                    for (int i = 0; i < strListOfFiles.Length; i++)
                    {
                        string strOriginalFile = System.IO.Path.GetFileName(strListOfFiles[i]);
                        string strBackupFile = strOriginalFolderPath + "\\" + strOriginalFile;

                        System.IO.FileInfo info = new System.IO.FileInfo(strBackupFile);

                        if (MainForm.strFileExtension == info.Extension)
                        {
                            System.IO.File.Copy(strListOfFiles[i], strBackupFile, true);

                            iFilesCountCounter++;
                        }
                    }

                    // OpenLastActiveCompany runs before OpenFakeConnection, so the reload reads
                    // the files that were just copied.
                    OpenLastActiveCompany();
                    OpenFakeConnection();

                    this.Cursor = cursorExisting;

                    if (iFilesCountCounter > 0)
                    {
                        MessageBox.Show("Payroll Mate finished restoring files successfully.\nNumber of files restored: " + iFilesCountCounter.ToString(), MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Payroll Mate could not find any files to restore.", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Company Restore Failed.\n\n" + ex.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                this.Cursor = cursorExisting;
            }
        }

        /// <summary>
        /// Switches to the Employees pane before opening the time import. The dialog is given the
        /// checks form as well as the employee and company datasets.
        /// </summary>
        private void menuItem_MainFormTools_ImportTime_Activate(object sender, System.EventArgs e)
        {
            m_bIsGenuineEvent_PaneSelection = false;
            navigationBar1.SelectedPane = this.navigationPaneEmployees;

            ImportTime frm = new ImportTime(this,
                                            frmChecks,
                                            frmEmployees.EmployeesDataset,
                                            frmCompanySetup.CompanyDataset,
                                            frmCompanySetup.CommonDataSet,
                                            frmEmployees);

            MyUtilities.CenterChildFormWithinParent(frm, this);

            frm.ShowDialog();
        }

        /// <summary>
        /// Same dialog as the Import Time menu item, but without the pane switch.
        /// </summary>
        private void btnToolBarEmployeesImportTime_Activate(object sender, System.EventArgs e)
        {
            ImportTime frm = new ImportTime(this,
                                            frmChecks,
                                            frmEmployees.EmployeesDataset,
                                            frmCompanySetup.CompanyDataset,
                                            frmCompanySetup.CommonDataSet,
                                            frmEmployees);

            MyUtilities.CenterChildFormWithinParent(frm, this);

            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the getting-started video link in the same way as the other web resources.
        /// </summary>
        private void menuItem_MainFormHelp_HelpfulResources_GettingStartedVideo_Activate(object sender, EventArgs e)
        {
            OpenThisLink("http://www.video-guides.example/video/getting-started-with-payroll-mate", true);
        }

        /// <summary>
        /// Stamps today's date, formatted as MM/dd/yyyy, into ExtraText8 of MyMaster row 0 and
        /// saves it. RemindToReviewW2s reads this column as the date of the last W-2 review.
        /// </summary>
        internal void UpdateReviewW2sStatus()
        {
            DataSet1.MyMasterDataTable table = frmCompanySetup.CompanyDataset.MyMaster;
            DataColumn column = table.ExtraText8Column;
            table.Rows[0][column] = DateTime.Now.ToString("MM/dd/yyyy");
            frmCompanySetup.UpdateDataSet();
        }

        /// <summary>
        /// Reminds only in licensed builds, only when the W-2 employee list has entries, only from
        /// April 1 (inclusive) to October 1 (exclusive) of nProgramYear, and only when at least 60
        /// days have passed since the stored review date. Any exception while checking suppresses
        /// the reminder.
        /// </summary>
        private void RemindToReviewW2s()
        {
            if (ApplicationLicense.IsDemoVersion())
                return;

            DataSet1.MyMasterDataTable table = frmCompanySetup.CompanyDataset.MyMaster;
            DataColumn column = table.ExtraText8Column;

            bool bRemind = false;

            try
            {
                frmForms.InitializeFormW2();
                if (frmForms.FormW2.flatComboBox_Employees.Items.Count > 0)
                {
                    // Window bounds and the default review date are all in nProgramYear. With no
                    // stored date the baseline is January 1, more than 60 days before April 1, so
                    // the first check inside the window reminds.
                    DateTime dt1 = new DateTime(MainForm.nProgramYear, 4, 1);
                    DateTime dt2 = new DateTime(MainForm.nProgramYear, 10, 1);
                    DateTime dt3 = new DateTime(MainForm.nProgramYear, 1, 1);

                    string strDateValue = table.Rows[0][column].ToString();

                    if ("" != strDateValue)
                    {
                        // A stored date that cannot be parsed throws into the catch, which means
                        // no reminder. A parsed date such as a review on May 1 suppresses
                        // reminders until 60 days after it.
                        dt3 = MyUtilities.MyConvertToDateTime(strDateValue);
                    }

                    if (DateTime.Now >= dt1 && DateTime.Now < dt2)
                    {
                        // .Date drops the time of day, so the reminder starts on the 60th day
                        // itself rather than at the stored hour.
                        if (DateTime.Now.Date >= dt3.AddDays(60))
                        {
                            bRemind = true;
                        }                        
                    }
                }
            }
            catch
            {
                bRemind = false;
            }

            if (!bRemind)
                return;

            Warning_ReviewW2s frm = new Warning_ReviewW2s();
            if (DialogResult.OK == frm.ShowDialog())
            {
                // The W-2 label's click handler is called directly with null arguments to open the
                // W-2 form, exactly as if the label had been clicked.
                frmForms.m_frmFederalYearly.label_FormW2_Click(null, null);
            }
        }

        /// <summary>
        /// Returns true, meaning go on with the current W-2 form, in demo builds, when
        /// ApplicationVersion.bIsW2FormUpdated is set, before December 25 of nProgramYear, or when
        /// the user declines the update check. It returns false only after the user accepts the
        /// check, whatever the check then reports.
        /// </summary>
        internal bool ProceedWithoutUpdatingW2form()
        {
            bool bProceed = true;

            if (ApplicationLicense.IsDemoVersion())
                return bProceed;

            DateTime dtDateToCompare = new DateTime(MainForm.nProgramYear, 12, 25);

            if (false == ApplicationVersion.bIsW2FormUpdated)
            {
                if (DateTime.Now >= dtDateToCompare)
                {
                    string strMessageBoxText = "Payroll Mate has detected that this form is currently not updated inside your software. Would you like to check for updates now?";
                    string strMessageBoxCaption = "Warning";

                    if (DialogResult.Yes == MessageBox.Show(strMessageBoxText, strMessageBoxCaption,
                                                        MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Warning,
                                                        MessageBoxDefaultButton.Button1))
                    {
                        bProceed = false;

                        // A new updater client is created on each acceptance and replaces any
                        // earlier one in m_applicationUpdaterClient.
                        m_applicationUpdaterClient = new ApplicationUpdaterClient(this, MainForm.strCurrentDataBasePath);

                        // The file to look for is the product name plus ".exe". The current
                        // product version and executable path are passed so the updater can
                        // compare against them.
                        string strFileToDownload = System.Windows.Forms.Application.ProductName + ".exe";
                        ApplicationUpdaterClient.versionreturns versionreturns = m_applicationUpdaterClient.CheckForNewVersion(strFileToDownload, ApplicationVersion.strProductVersion, System.Windows.Forms.Application.ProductName, System.Windows.Forms.Application.ExecutablePath, this);

                        // Only the minesolder result records today's date in LastUpdateDate of
                        // General row 0 and saves the master database through
                        // UpdateMasterDataBase.
                        if (ApplicationUpdaterClient.versionreturns.minesolder == versionreturns)
                        {
                            DataSet_Master.GeneralDataTable table = this.dataSet_Master1.General;
                            DataColumn column = table.LastUpdateDateColumn;
                            table.Rows[0][column] = DateTime.Now.ToString("MM/dd/yyyy");
                            this.UpdateMasterDataBase();
                        }
                    }
                }
            }

            return bProceed;
        }

        private void menuItem_MainFormHelp_TechnicalSupport_ContactSupport_Activate(object sender, System.EventArgs e)
        {
            HelpContactSupportDialog frm = new HelpContactSupportDialog();
            frm.ShowDialog();
        }

        private void menuItem_MainFormHelp_TechnicalSupport_GoToInstallFolder_Activate(object sender, System.EventArgs e)
        {
            // OpenThisLink is given a local folder here, and URLs and an executable name elsewhere
            // in this file.
            OpenThisLink(GetApplicationExeFolder(), true);
        }

        private void menuItem_MainFormHelp_TechnicalSupport_GoToSettingsFolder_Activate(object sender, System.EventArgs e)
        {
            // CSIDL_COMMON_DOCUMENTS is the shell identifier for the shared documents folder. The
            // 500-character buffer holds the path the shell writes.
            const int CSIDL_COMMON_DOCUMENTS = 0x2e;
            StringBuilder path = new StringBuilder(500);
            // The return value is ignored; if the lookup fails the path is empty.
            SHGetSpecialFolderPath(IntPtr.Zero, path, CSIDL_COMMON_DOCUMENTS, false);
            string strTempFolder = path.ToString();

            // A fixed program subfolder is appended with a trailing backslash, so the opened
            // location is that subfolder inside the shared documents folder.
            strTempFolder += "\\Payroll Mate 2026\\";

            OpenThisLink(strTempFolder, true);
        }

        private void menuItem_MainFormHelp_TechnicalSupport_GoToDatabaseFolder_Activate(object sender, System.EventArgs e)
        {
            // Refreshes strCompaniesPath as a side effect before opening it, in the same way as
            // the company load path above.
            strCompaniesPath = GetCompaniesPath_dumb();
            
            OpenThisLink(strCompaniesPath, true);
        }

        private void menuItem_MainFormHelp_TechnicalSupport_GoToMyDesktop_Activate(object sender, System.EventArgs e)
        {
            // CSIDL_DESKTOP is the shell identifier for the current user's desktop. It follows the
            // same lookup pattern as the shared documents folder.
            const int CSIDL_DESKTOP = 0;
            StringBuilder path = new StringBuilder(500);
            SHGetSpecialFolderPath(IntPtr.Zero, path, CSIDL_DESKTOP, false);
            string strTempFolder = path.ToString();

            OpenThisLink(strTempFolder, true);
        }

        private void menuItem_MainFormHelp_TechnicalSupport_GoToMyDocuments_Activate(object sender, System.EventArgs e)
        {
            // CSIDL_MYDOCUMENTS is the shell identifier for the current user's documents folder.
            const int CSIDL_MYDOCUMENTS = 0x05;
            StringBuilder path = new StringBuilder(500);
            SHGetSpecialFolderPath(IntPtr.Zero, path, CSIDL_MYDOCUMENTS, false);
            string strTempFolder = path.ToString();

            OpenThisLink(strTempFolder, true);
        }

        private void menuItem_MainFormHelp_TechnicalSupport_LaunchNotepad_Activate(object sender, System.EventArgs e)
        {
            // The executable name is passed to OpenThisLink in the same way as a URL or folder.
            OpenThisLink("notepad.exe", true);
        }

        private void menuItem_MainFormHelp_LiveChat_Activate(object sender, System.EventArgs e)
        {
            OpenThisLink("http://www.vendor-site.example/livechat", true);
        }

        /// <summary>
        /// Moves the company file, points strNewDataBasePath and strCnnStringFull at the new name,
        /// and loads it through OpenTheNewDataBasePath. File.Move throws if the destination already
        /// exists, which lands in the catch. bConnection is set only after CloseFakeConnection
        /// returns, so the finally block reopens only a connection that was actually closed.
        /// </summary>
        internal void RenameCompanyFileName(string strOldFilePath, string strNewFilePath)
        {
            bool bConnection = false;

            try
            {
                CloseFakeConnection();
                bConnection = true;

                System.IO.File.Move(strOldFilePath, strNewFilePath);

                strNewDataBasePath = strNewFilePath;
                string strCnnStr = strCnnStringStart + strNewDataBasePath + strCnnStringEnd;
                strCnnStringFull = strCnnStr;
                
                OpenTheNewDataBasePath();
            }
            catch (Exception exception)
            {
                MessageBox.Show("File rename process can't be completed successfully.\n\n" + exception.Message, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                if (bConnection)
                {
                    OpenFakeConnection();
                }
            }
        }

        /// <summary>
        /// Expects strCnnStringFull to already point at strNewDataBasePath. On success it commits
        /// that path as current, records it as the last active company, shows company setup and
        /// updates the log. On failure it initializes the five forms again against
        /// strCurrentDataBasePath. Exceptions thrown in that fallback reach the caller.
        /// </summary>
        private void OpenTheNewDataBasePath()
        {
            try
            {
                frmCompanySetup.DataBaseInitialization();
                frmEmployees.DataBaseInitialization();
                frmChecks.DataBaseInitialization();
                frmForms.DataBaseInitialization();
                frm1099Center.DataBaseInitialization();

                // Assigned only after all five initializations succeed, so a failure leaves the
                // old path in place for the fallback to use.
                strCurrentDataBasePath = strNewDataBasePath;

                // AcceptChanges marks every freshly loaded row as unchanged, so the load itself
                // does not count as pending edits.
                frmCompanySetup.CompanyDataset.AcceptChanges();
                frmEmployees.EmployeesDataset.AcceptChanges();
                frmChecks.ChecksDataSet.AcceptChanges();
                frmForms.FormsDataset.AcceptChanges();
                frm1099Center.VendorsDataset.AcceptChanges();

                UpdateLastActiveCompany();

                ShowCompanySetupForm();

                AddToLog(PmHelper.MyLog.OperationType.Operation_OpenExistingCompany, strCurrentDataBasePath);
                // Runs after initialization so that the company name read from row 0 belongs to
                // the file just opened.
                UpdateLogSettings(PmHelper.MyLog.OperationType.Operation_OpenExistingCompany, frmCompanySetup);

            }
            catch
            {
                // Both path fields and the connection string are reset to the current company
                // before it is reloaded.
                strNewDataBasePath = strCurrentDataBasePath;
                string strCnnStr = strCnnStringStart + strCurrentDataBasePath + strCnnStringEnd;
                strCnnStringFull = strCnnStr;

                frmCompanySetup.DataBaseInitialization();
                frmEmployees.DataBaseInitialization();
                frmChecks.DataBaseInitialization();
                frmForms.DataBaseInitialization();
                frm1099Center.DataBaseInitialization();

                frmCompanySetup.CompanyDataset.AcceptChanges();
                frmEmployees.EmployeesDataset.AcceptChanges();
                frmChecks.ChecksDataSet.AcceptChanges();
                frmForms.FormsDataset.AcceptChanges();
                frm1099Center.VendorsDataset.AcceptChanges();

                MessageBox.Show(strFailedToOpenCompanyMessage, "Open Company", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region

        private void menuItem_MainFormTools_DeleteMultipleEmployeesChecks_Activate(object sender, System.EventArgs e)
        {
            // Deletion is handled entirely by the checks form.
            frmChecks.OnDeleteMultipleEmployeesChecks();
        }

        /// <summary>
        /// Exports the open company, without its checks, into a folder the user picks. The current
        /// database file is passed as a one-element array. The three table lists start empty and
        /// are passed by ref. The path of the created file comes back through the out parameter.
        /// Cancelling the dialog leaves bConnection false, so nothing is closed or reopened.
        /// </summary>
        private void menuItem_MainFormHelp_TechnicalSupport_ExportCompanyWithoutChecks_Activate(object sender, EventArgs e)
        {
            bool bConnection = false;
            bool bOperationResult = false;

            string strExportFolder = "";
            string strCompanyExportFileLocation = "";

            try
            {
                folderBrowserDialog1.ShowNewFolderButton = false;

                if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
                {
                    CloseFakeConnection();
                    bConnection = true;

                    string[] strFilesToCompressWithPath = new String[1];
                    strFilesToCompressWithPath[0] = strCurrentDataBasePath;

                    strExportFolder = folderBrowserDialog1.SelectedPath;
                    ArrayList alStaticTablesToExport = new ArrayList();
                    ArrayList alDynamicTablesToExport = new ArrayList();
                    ArrayList alCompanySpecificTablesToExport = new ArrayList();

                    bOperationResult = CreateCompanyExportFileWithoutChecks(strExportFolder, strFilesToCompressWithPath, out strCompanyExportFileLocation, ref alStaticTablesToExport, ref alDynamicTablesToExport, ref alCompanySpecificTablesToExport);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Company Export Failed.\n\n" + exception.Message, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                if (bConnection)
                {
                    OpenFakeConnection();
                }
            }

            // Checked after the finally block, so the log entry and success message come only
            // after the connection has been reopened. An exception leaves bOperationResult false,
            // which means no log entry is written.
            if (bOperationResult)
            {
                // The log details are the source file path, then ">>>>", then the export file
                // path.
                AddToLog(PmHelper.MyLog.OperationType.Operation_ExportCompanyWithoutChecks, strCurrentDataBasePath + ">>>>" + strCompanyExportFileLocation);

                MessageBox.Show(strExportWithoutChecksSucceededMessage, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Imports a company from a PMX archive. Every entry examined must be an
        /// export-without-checks file from nProgramYear - 1. The first invalid entry, or a refusal
        /// to replace an existing company, sets bProceed, and a true bProceed abandons the import.
        /// An entry named Co followed by the temp extension and the previous year maps to company
        /// file Co.PMD in the companies folder.
        /// </summary>
        private void menuItem_MainFormHelp_TechnicalSupport_ImportCompanyWithoutChecks_Activate(object sender, EventArgs e)
        {
            bool bConnection = false;
            bool bOperationResult = false;
            string strImportTemporaryFilePath = "";
            bool bProceed = false;

            try
            {
                // Closed before the file dialog opens, so every exit path needs the finally block
                // to reopen something.
                CloseFakeConnection();

                openFileDialog1.DefaultExt = "PMX";
                openFileDialog1.Filter = "Payroll Mate Export Files (*.PMX)|*.PMX";
                openFileDialog1.CheckFileExists = true;

                if (DialogResult.OK == openFileDialog1.ShowDialog())
                {
                    int iPreviousYear = nProgramYear - 1;
                    string strPreviousYear = iPreviousYear.ToString();

                    ArrayList alFilesNames = new ArrayList();
                    MyUtilities.ZipUnzip.GetListOfFilesInZipFile(openFileDialog1.FileName, ref alFilesNames);

                    for (int i = 0; i < alFilesNames.Count; i++)
                    {
                        strImportTemporaryFilePath = alFilesNames[i].ToString();
                        bool bIsFromPreviousYear = false;

                        if (false == IsThisAnImportExportWithoutChecksTempFile(strImportTemporaryFilePath, out bIsFromPreviousYear))
                        {
                            bProceed = true;

                            MessageBox.Show("This is not a valid Payroll Mate PMX Import File.", strImportWithoutChecksExistingCompanyCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                        else if (false == bIsFromPreviousYear)
                        {
                            bProceed = true;

                            MessageBox.Show("This is not a " + strPreviousYear + " Payroll Mate PMX Import File.", strImportWithoutChecksExistingCompanyCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                        else
                        {
                            // Only the temp extension followed by the previous year is replaced.
                            // The rest of the entry name becomes the company file name.
                            strImportTemporaryFilePath = strImportTemporaryFilePath.Replace(strImportExportWithoutChecksTempFileExtension + strPreviousYear, ".PMD");

                            if (System.IO.File.Exists(GetCompaniesPath_dumb() + "\\" + strImportTemporaryFilePath))
                            {
                                CriticalDecisionDialog2 frmCriticalDecisionDialog2 = new CriticalDecisionDialog2("Company file already exists, are you sure you want to replace it?",
                                                                                                                 strImportWithoutChecksExistingCompanyCaption,
                                                                                                                 "Yes I want to replace the existing company file",
                                                                                                                 false);
                                MyUtilities.CenterChildFormWithinParent(frmCriticalDecisionDialog2, this);

                                // Yes leaves bProceed false and stops scanning, so later entries
                                // are not checked. Entries whose company file does not exist let
                                // the loop go on, and the last name derived is the one unzipped.
                                if (DialogResult.Yes == frmCriticalDecisionDialog2.ShowDialog())
                                    break;
                                else
                                {
                                    bProceed = true;
                                    break;
                                }
                            }
                        }
                    }

                    alFilesNames.Clear();
                    if (false == bProceed)
                    {
                        // Set before unzipping, so the finally block reloads a company instead of
                        // only reopening the connection, even if the unzip throws.
                        bConnection = true;

                        Cursor cursorExisting = this.Cursor = Cursor.Current;
                        this.Cursor = Cursors.WaitCursor;

                        string strOriginalFolderPath = GetCompaniesPath_dumb();
                        MyUtilities.ZipUnzip.Unzip(openFileDialog1.FileName, strOriginalFolderPath, strImportTemporaryFilePath);

                        AddToLog(PmHelper.MyLog.OperationType.Operation_ImportCompanyWithoutChecks, openFileDialog1.FileName + ">>>>" + strOriginalFolderPath);

                        this.Cursor = cursorExisting;

                        // Yes on the success message means opening the imported company. No keeps
                        // the company that was open before.
                        if (DialogResult.Yes == MessageBox.Show(strImportWithoutChecksSucceededMessage, strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Information))
                            bOperationResult = true;
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Company Import Failed.\n\n" + exception.Message, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // The finally block has its own wait cursor because reloading a company can take a
                // while, and it restores that cursor at the end.
                Cursor cursorExisting = this.Cursor = Cursor.Current;
                this.Cursor = Cursors.WaitCursor;

                if (bConnection)
                {
                    if (bOperationResult)
                    {
                        // The imported file becomes the current and last active company before the
                        // reload, so OpenLastActiveCompany opens it.
                        MainForm.strCurrentDataBasePath = GetCompaniesPath_dumb() + "\\" + strImportTemporaryFilePath;
                        UpdateLastActiveCompany();
                        OpenLastActiveCompany();
                    }
                    else
                    {
                        OpenLastActiveCompany();
                    }
                }
                else
                {
                    // Without a successful import attempt, only the connection closed at the start
                    // is reopened, and the open company is left as it was.
                    OpenFakeConnection();
                }

                this.Cursor = cursorExisting;
            }
        }
        #endregion

	} // end of MainForm class

} // end of PayrollMatePMForms_mainformtasks.cs
