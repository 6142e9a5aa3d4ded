/*
 * Implements the main window's File, Edit, Tools and Help menu actions and the layer that loads
 * and saves the master database behind dataSet_Master1. Opening or deleting a company first checks
 * the companies folder and its file counts, then shows one of two open/delete dialogs; a
 * successful open reloads every child form's data from the new database. Backup zips the current
 * company file into a .PMB archive and restore unzips one into the companies folder; both close
 * the fake connection first and reopen a connection when done. Master data is saved through
 * UpdateMasterDataBase, UpdateDataSet and UpdateDataSource, inside one transaction. Most path and
 * setting reads use the first row of the General table, so that row must exist once the master
 * data is loaded.
 */
#region Using Directives

using System;
using System.IO;
using System.Diagnostics;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Security.Principal;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Reflection;
using System.Text;
using Microsoft.Win32;
using PmHelper;

using static PayrollMate.MyUtilities;
#endregion


namespace PayrollMate
{
	public partial class MainForm : System.Windows.Forms.Form 
    {
        #region Event Handlers

        /// <summary>
        /// Handles File &gt; Open Company. It stops early if the companies folder is missing, if no
        /// company files are found, or if counting them throws. Otherwise it shows the open dialog
        /// and, on OK, reloads all child forms from the newly chosen database. The three navigation
        /// calls at the end run whether the dialog was accepted or cancelled, but not after an
        /// early return.
        /// </summary>
        private void menuItem_MainFormFile_OpenCompany_Activate(object sender, System.EventArgs e)
        {
            // Refreshes the shared static companies path from the General row, because the warning
            // message further down formats MainForm.strCompaniesPath into its text.
            strCompaniesPath = GetCompaniesPath_dumb();

            //make sure that companies path exists before blindly allowing the user to open/delete a company
            if (System.IO.Directory.Exists(strCompaniesPath) == false)
            {
                System.Windows.Forms.MessageBox.Show(MainForm.strCompaniesPathDoesntExistMessage, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Any exception from the license checks or the file count ends up in the catch below,
            // which reports the companies path as inaccessible and leaves the handler.
            try
            {
                #region check license and # of companies on file
                // Picks the company limit from the first license tier that matches, checked from
                // the highest: demo 2, phase four 1000, phase three 500, professional plus phase
                // two 200, either one of them 100, neither 10. For example, a license with only
                // professional enabled fails the phase four, phase three and combined checks and
                // gets 100.
                int iNumberOfCompaniesAllowed = 0;

                if (ApplicationLicense.IsDemoVersion())
                {
                    iNumberOfCompaniesAllowed = 2;
                }
                else if (ApplicationLicense.IsAdditionalCompaniesPhase4Enabled(this))
                {
                    iNumberOfCompaniesAllowed = 1000;
                }
                else if (ApplicationLicense.IsAdditionalCompaniesPhase3Enabled(this))
                {
                    iNumberOfCompaniesAllowed = 500;
                }
                else if (ApplicationLicense.IsProfessionalEditionEnabled(this) && ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(this))
                {
                    iNumberOfCompaniesAllowed = 200;
                }
                else if (ApplicationLicense.IsProfessionalEditionEnabled(this) || ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(this))
                {
                    iNumberOfCompaniesAllowed = 100;
                }
                else if (!(ApplicationLicense.IsProfessionalEditionEnabled(this) || ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(this)))
                {
                    iNumberOfCompaniesAllowed = 10;
                }

                int filenumbers = 0;
                int iCnt = GetCompaniesFilesNumber(out filenumbers);

                // The limit dialog appears only when one more company than found would pass the
                // limit and the license is neither demo, professional, phase two nor phase three.
                // Example: base tier with 10 allowed and iCnt 10 gives 11 > 10, so the dialog
                // shows. It is informational only: once it closes, the method continues.
                if ((iCnt + 1) > iNumberOfCompaniesAllowed && !ApplicationLicense.IsDemoVersion() && !ApplicationLicense.IsProfessionalEditionEnabled(this) && !ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(this) && !ApplicationLicense.IsAdditionalCompaniesPhase3Enabled(this))
                {
                    FeatureNotEnabled f = new FeatureNotEnabled("Payroll Mate has detected that you have " + (iCnt + 1).ToString() + "  companies, \ncurrently you can only process up to " + iNumberOfCompaniesAllowed.ToString() + " companies.\n\nYou can add the ability to Payroll Mate software to support up to 100 Companies and 1000 Employees per company by ordering:\n\n\"Payroll Mate Option #3 (Additional Companies and Employees)\"\n\nIf you have any companies you no longer need, then you can delete those companies by selecting \"File > Delete Company\" from the top menu inside Payroll Mate.");
                    f.StartPosition = FormStartPosition.CenterParent;
                    f.ShowDialog();
                }
                #endregion

                // The two counts lead to different messages: filenumbers of zero gets the "no
                // company files in this folder" warning, while a zero iCnt with some files present
                // gets the "no companies to open" warning.
                if (filenumbers == 0)
                {
                    string strMessage = string.Format(strNoPmdFilesInTheCompaniesFolderWarningMessage, MainForm.strCompaniesPath);
                   
                    System.Windows.Forms.MessageBox.Show(strMessage, "Open Company", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (iCnt == 0)
                {
                    System.Windows.Forms.MessageBox.Show(MainForm.strNoCompaniesToOpenMessage, "Open Company", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch  //In case the user changed the Computer name after companies were created
            {
                System.Windows.Forms.MessageBox.Show(MainForm.strCompaniesPathIsInaccessibleMessage, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);  //to avoid FullPath_Exception.
                return;
            }

            #region open company dialog

            // The encoded-fields handler is built over the company dataset, and its flag chooses
            // which of the two dialog classes is shown. Both receive false here, where the delete
            // handler passes true.
            MyUtilities.MyEncodedFieldsHandler m_EncodedFieldsHandler = new MyUtilities.MyEncodedFieldsHandler(this.frmCompanySetup.CompanyDataset);

            bool bMyRes = m_EncodedFieldsHandler.ShowCompanyDetailsInOpenDeleteCompanyDialog;
            System.Windows.Forms.DialogResult dlgResult = DialogResult.Cancel;

            if( bMyRes== true)
			{
                CompanyOpenDelete2 dlgCompanyOpenDelete65 = new CompanyOpenDelete2(false, this);
                dlgResult = dlgCompanyOpenDelete65.ShowDialog();
            }
			else
			{
                CompanyOpenDelete dlgCompanyOpenDelete = new CompanyOpenDelete(false, this);
                dlgResult = dlgCompanyOpenDelete.ShowDialog();
            }
			
           
            if ( System.Windows.Forms.DialogResult.OK == dlgResult)
            {
                // The open dialog is expected to have prepared strNewDataBasePath. Only after all
                // five forms reload without error is that path promoted to strCurrentDataBasePath.
                try
                {
                    //reloading all datasets with the new database
                    this.frmCompanySetup.DataBaseInitialization();
                    // The five forms reload in a fixed order, company setup first, and the
                    // datasets are accepted only after all of them have loaded.
                    this.frmEmployees.DataBaseInitialization();
                    this.frmChecks.DataBaseInitialization();
                    this.frmForms.DataBaseInitialization();
                    this.frm1099Center.DataBaseInitialization();
                    MainForm.strCurrentDataBasePath = MainForm.strNewDataBasePath;

                    //accept changes in datasets, that way .HasChanges() methods would.
                    //return false after opening new database
                    this.frmCompanySetup.CompanyDataset.AcceptChanges();
                    this.frmEmployees.EmployeesDataset.AcceptChanges();
                    this.frmChecks.ChecksDataSet.AcceptChanges();
                    this.frmForms.FormsDataset.AcceptChanges();
                    this.frm1099Center.VendorsDataset.AcceptChanges();
                    
                    //update last active company
                    this.UpdateLastActiveCompany();

                    //go into company setup form in case user has no company yet opened
                    //this is "early recover" step so if something below this goes wrong, user can at least
                    //open a working company, report it and start again
                    this.ShowCompanySetupForm();

                    // Logging runs after the company setup form is shown, so a failure in logging
                    // still lands in the catch with a company already visible.
                    AddToLog(MyLog.OperationType.eOpenExistingCompany, MainForm.strCurrentDataBasePath);
                    UpdateLogSettings(MyLog.OperationType.eOpenExistingCompany, this.frmCompanySetup);
                }
                catch (System.Exception exc)
                {
                    // Recovery points the new path back at strCurrentDataBasePath and rebuilds the
                    // full connection string from the start and end fragments, so the repeated
                    // DataBaseInitialization calls below load that path again.
                    MainForm.strNewDataBasePath = MainForm.strCurrentDataBasePath;
                    MainForm.strCnnStringFull = MainForm.strCnnStringStart + MainForm.strCurrentDataBasePath + MainForm.strCnnStringEnd;

                    //reloading all datasets with the new database
                    this.frmCompanySetup.DataBaseInitialization();
                    this.frmEmployees.DataBaseInitialization();
                    this.frmChecks.DataBaseInitialization();
                    this.frmForms.DataBaseInitialization();
                    this.frm1099Center.DataBaseInitialization();

                    //accept changes in datasets, that way .HasChanges() methods would.
                    //return false after opening new database
                    this.frmCompanySetup.CompanyDataset.AcceptChanges();
                    this.frmEmployees.EmployeesDataset.AcceptChanges();
                    this.frmChecks.ChecksDataSet.AcceptChanges();
                    this.frmForms.FormsDataset.AcceptChanges();
                    this.frm1099Center.VendorsDataset.AcceptChanges();

                    // The failure message comes only after the reload and AcceptChanges, so the
                    // forms already hold clean data when the user sees it.
                    System.Windows.Forms.MessageBox.Show(strFailedToOpenCompanyMessage, "Open Company", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            #endregion

            //now go to forms window, then reports window to handle issue when
            //user opened a company without adding EmployerWageMaximum to that company,
			//or any other issue in reports generation, that would've'
            //prevented user from entering the form forms/reports window
            
            //IMPORTANT:user must go to the reports window, in order for the applciation to recover
            
            this.radioNavigationPaneForms_FederalYearly_CheckedChanged( null, null);
            // Both calls pass a null sender and build their own event args, so the forms and
            // reports pages are entered directly with the federal yearly and general categories.
            this.frmForms.FormsSelectionPageRequested(null, new FormsForm.FormsSelectionPageRequestedEventArgs(FormsForm.FormCategory.FederalYearly));
            this.frmReports.ReportsSelectionPageRequested( null, new ReportsForm.ReportsSelectionPageRequestedEventArgs( ReportsForm.ReportCategory.General));
        }

        /// <summary>
        /// Handles File &gt; Delete Company. It runs the same folder and count checks as the open
        /// handler, with delete-specific messages and no license check, then shows the chosen
        /// dialog in delete mode. The dialog result is ignored and no datasets are reloaded here.
        /// </summary>
        private void menuItem_MainFormFile_DeleteCompany_Activate(object sender, System.EventArgs e)
        {
            strCompaniesPath = GetCompaniesPath_dumb();

            //make sure that companies path exists before blindly allowing the user to open/delete a company
            if (System.IO.Directory.Exists(strCompaniesPath) == false)
            {
                System.Windows.Forms.MessageBox.Show(MainForm.strCompaniesPathDoesntExistMessage, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                int filenumbers = 0;
                int iCnt = GetCompaniesFilesNumber(out filenumbers);
                if (filenumbers == 0)
                {
                    string strMessage = string.Format(strNoPmdFilesInTheCompaniesFolderWarningMessage, MainForm.strCompaniesPath);
                    System.Windows.Forms.MessageBox.Show(strMessage, "Delete Company", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (iCnt == 0)
                {
                    System.Windows.Forms.MessageBox.Show(MainForm.strNoCompaniesToDeleteMessage, "Delete Company", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(MainForm.strCompaniesPathIsInaccessibleMessage, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);  //to avoid FullPath_Exception.
                return;
            }

            MyUtilities.MyEncodedFieldsHandler m_EncodedFieldsHandler = new MyUtilities.MyEncodedFieldsHandler(this.frmCompanySetup.CompanyDataset);


            bool bMyRes = m_EncodedFieldsHandler.ShowCompanyDetailsInOpenDeleteCompanyDialog;
  
            if( bMyRes== true)
			{
                // True selects delete mode. Whatever deleting happens is left to the dialog
                // itself.
                CompanyOpenDelete2 dlgCompanyOpenDelete = new CompanyOpenDelete2(true, this);
			    dlgCompanyOpenDelete.ShowDialog();
            }
			else
			{
                CompanyOpenDelete dlgCompanyOpenDelete = new CompanyOpenDelete(true, this);
			    dlgCompanyOpenDelete.ShowDialog();
            }
        }

        /// <summary>
        /// goes to application exit routine.
        /// </summary>
        private void menuItem_MainFormFile_Exit_Activate(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Handles Edit &gt; Preferences &gt; General. When the dialog returns a different
        /// companies path, it saves the path to the master database and the registry, logs the
        /// change, offers to copy company files from the old folder, and then settles which company
        /// should be open.
        /// </summary>
        private void menuItem_MainFormEdit_Preferences_General_Activate(object sender, System.EventArgs e)
        {
            DataSet_Master.GeneralDataTable dataTableGeneral = dataSet_Master1.General;
            DataColumn dataColumnCompaniesPath = dataTableGeneral.CompaniesPathColumn;
            DataRow dataRowFirst = dataTableGeneral.Rows[0];

            string strOldCompaniesPath = dataRowFirst[dataColumnCompaniesPath].ToString();
            GeneralOptionsDialog dlgGeneralOptions = new GeneralOptionsDialog(this, this.dataSet_Master1, strOldCompaniesPath);

            // The path open before the dialog is kept so that HandleOpenCompanyAfterPathChange can
            // compare it with the new folder afterwards.
            string strPathOpenedBeforeChangeCompaniesFolder = strCurrentDataBasePath;
            if (DialogResult.OK == dlgGeneralOptions.ShowDialog())
            {
                string strNewCompaniesPath = dlgGeneralOptions.m_strCompaniesPath;
                if (strOldCompaniesPath != strNewCompaniesPath)
                {
                    int iFileNumber=0;
                    // The count runs before the General row is changed, so any path it reads from
                    // that row is still the old one. Its return value is discarded and only the
                    // out count is used.
                    GetCompaniesFilesNumber(out iFileNumber);

                    // The new path must be in the row before UpdateMasterDataBase, because that
                    // save sends only changed rows to the database.
                    dataRowFirst[dataColumnCompaniesPath] = strNewCompaniesPath;
                    this.UpdateMasterDataBase();
                    this.WriteApplicationInfoToRegistry();


                    //company path
                    string strNewPath = dataRowFirst[dataColumnCompaniesPath].ToString();
                    AddToLog(MyLog.OperationType.eChangeCompanyPath, strOldCompaniesPath + ">>>>" + strNewPath);

                    //now step2: copy existing files to the new location
                    if (iFileNumber > 0)
                    {
                        if (DialogResult.Yes == System.Windows.Forms.MessageBox.Show("Would you like to copy existing company files to the new folder?", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        {
                            System.Windows.Forms.Cursor cur = this.Cursor = System.Windows.Forms.Cursor.Current;
                            this.Cursor = Cursors.WaitCursor;
                            CopyFilesFromSourceToDestination(strOldCompaniesPath, strNewPath);
                            this.Cursor = cur;
                        }
                    }

                    //handle open behavior
                    HandleOpenCompanyAfterPathChange(strPathOpenedBeforeChangeCompaniesFolder, strNewPath);
                }
            }
        }


        /// <summary>
        /// Copies company files from the source folder into the destination folder and returns how
        /// many were copied. A file is copied only if nothing of the same name is already at the
        /// destination and its extension compares equal to ".PMD", a case-sensitive string
        /// comparison, so ".pmd" files are skipped. Per-file errors are gathered and shown together
        /// in one dialog at the end, not one by one.
        /// </summary>
        public static int CopyFilesFromSourceToDestination(string strSourcePath, string strDestinationPath)
        {
            System.Collections.ArrayList arrErrors = new System.Collections.ArrayList();
            int iFileCount = 0;

            string[] strFiles = null;
            bool bItem2 = true;
            try
            {
                // If listing the source folder fails, the message is shown, bItem2 blocks the copy
                // loop, and the method returns 0.
                strFiles = System.IO.Directory.GetFiles(strSourcePath);
            }
            catch (System.Exception exc)
            {
                bItem2 = false;
                System.Windows.Forms.MessageBox.Show(exc.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            if (bItem2)
            {
                int iCount = strFiles.Length;
                if (iCount > 0)
                {
                    for (int i = 0; i < iCount; i++)
                    {
                        try
                        {
                            // The destination is built by joining with a backslash, so a
                            // destination path that already ends in one produces a doubled
                            // separator.
                            string strDestination = strDestinationPath + @"\" + System.IO.Path.GetFileName(strFiles[i]);

                            if (System.IO.File.Exists(strDestination) == false)
                            {
                                System.IO.FileInfo fileInfo = new System.IO.FileInfo(strDestination);
                                if (".PMD" == fileInfo.Extension)
                                {
                                    // The overwrite flag is true, though the File.Exists check
                                    // above has already skipped existing targets.
                                    System.IO.File.Copy(strFiles[i], strDestination, true);
                                    iFileCount++;
                                }
                            }
                        }
                        catch (System.Exception exc)
                        {
                            arrErrors.Add(exc.Message);
                        }
                    }
                }

                // Each collected error gets a "** " prefix and a blank line after it in the
                // multi-line dialog, which opens only when at least one copy failed.
                string strSummary = "Payroll Mate faced the following errors";
                string strSummary2 = "while trying to copy company files:";
                string strLogedErrors = "";
                for (int i = 0; i < arrErrors.Count; i++)
                {
                    strLogedErrors += "** ";
                    strLogedErrors += arrErrors[i].ToString();
                    strLogedErrors += "\r\n\r\n";
                }
                if (arrErrors.Count > 0)
                {
                    MultiLineErrorMessageDialog dlg = new MultiLineErrorMessageDialog();
                    dlg.textBox_DialogMessage.Text = strLogedErrors;
                    dlg.StartPosition = FormStartPosition.CenterScreen;
                    dlg.label_Summary.Text = strSummary;
                    dlg.label_Summary2.Text = strSummary2;
                    dlg.ShowDialog();
                }
                arrErrors.Clear();
            }
            return iFileCount;
        }

        #endregion

        #region Backup/Restore Company Database Stuff

        #region Single Company Backup

        /// <summary>
        /// Asks for a target folder, then zips the current company database into a .PMB file named
        /// after the company file plus the current date. Returns true only when the zip succeeded.
        /// The automatic flag only chooses which operation type is written to the log.
        /// </summary>
        internal bool BackupCompany( bool bIsAutomatic)
        {
            bool bCompanyWasClosedInTheprocess = false;
            bool bRes = false;

            try
            {
                // Cancelling the folder dialog returns false without touching the connection.
                this.folderBrowserDialog1.ShowNewFolderButton = false;
                if (System.Windows.Forms.DialogResult.OK == this.folderBrowserDialog1.ShowDialog())
                {
                    // The fake connection is closed before zipping, and the flag is set right
                    // after, so the finally block reopens it only when it was actually closed,
                    // including when the zip throws.
                    CloseFakeConnection();
                    bCompanyWasClosedInTheprocess = true;

                    System.String strSource = MainForm.strCurrentDataBasePath;

                    // A current path without any backslash cannot be split into folder and file
                    // name, so it is treated as an error and reported by the catch below.
                    int pos = strSource.LastIndexOf(@"\");
                    if (pos < 0)
                    {
                        throw (new Exception(MainForm.strMyDefaultExceptionMessage));
                    }
                    else
                    {
                        int iParam = pos + 1;
                        strSource = strSource.Remove(0, iParam);

                        string strExtentionToRemove = ".PMD";
                        // Drops the last four characters, the length of ".PMD", without checking
                        // what they are. Example: "C:\Co\Acme.PMD" becomes "Acme.PMD" after the
                        // folder is removed, then "Acme".
                        pos = strSource.Length - strExtentionToRemove.Length;
                        strSource = strSource.Remove(pos, strExtentionToRemove.Length);

                        string strdate = "";
                        try
                        {
                            // The date has the MM-dd-yyyy form, so the name contains no slashes
                            // and stays a valid file name, for example "Acme_" followed by the
                            // date and ".PMB". If formatting throws, the name keeps only the
                            // trailing underscore.
                            strdate = System.DateTime.Now.ToString("MM-dd-yyyy");
                        }
                        catch
                        {
                            strdate = "";
                        }
                        strSource += "_";
                        strSource += strdate;

                        strSource += ".PMB";
                        string[] stra = new string[1];
                        stra[0] = MainForm.strCurrentDataBasePath;

                        string strDest = this.folderBrowserDialog1.SelectedPath + "\\" + strSource;
                        // A one-element array is passed because ZipUnzip.Zip takes a list of
                        // files. The same element is reused as the source in the log entry.
                        ZipUnzip.Zip(stra, strDest);
                        
                        if (bIsAutomatic)
                        {
                            AddToLog(MyLog.OperationType.eAutomaticBackup, stra[0] + ">>>>" + strDest);
                        }
                        else
                        {
                            AddToLog(MyLog.OperationType.eBackupCompany, stra[0] + ">>>>" + strDest);
                        }

                        System.Windows.Forms.MessageBox.Show(strBackupSucceededMessage, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        bRes = true;
                    }
                }
            }   
            catch(System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("Company Backup Failed.\n\n"+ exc.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                if (bCompanyWasClosedInTheprocess)
                {
                    OpenFakeConnection();
                }
            }
            return bRes;
        }

        /// <summary>
        /// Handles Tools &gt; Backup Company Database. After a successful manual backup it writes
        /// today's date, in MM/dd/yyyy form, into the ExtraText1 column of the first General row
        /// and saves the master database.
        /// </summary>
        private void menuItem_MainFormTools_BackupCompanyDatabase_Activate(object sender, System.EventArgs e)
        {
            bool bRes = BackupCompany(false /* bIsAutomatic*/);

            if (bRes == true)
            {
                DataSet_Master.GeneralDataTable dataTableGeneral = dataSet_Master1.General;
                DataColumn dataColumnExtraText1 = dataTableGeneral.ExtraText1Column;
                DataRow dataRowFirst = dataTableGeneral.Rows[0];
                dataRowFirst[dataColumnExtraText1] = System.DateTime.Now.ToString("MM/dd/yyyy");
                this.UpdateMasterDataBase();
            }
        }

        #endregion

        #region Restore Single Company

        /// <summary>
        /// Handles Tools &gt; Restore Company Database. It checks the entries of the chosen .PMB
        /// archive, asks before replacing an existing company file, unzips into the companies
        /// folder, and in the finally block opens either the restored company or the last active
        /// one.
        /// </summary>
        private void menuItem_MainFormTools_RestoreCompanyDatabase_Activate(object sender, System.EventArgs e)
        {
            bool bClosedCompanyWithoutOpeningOne = false;
            bool bItem1 = false;
            string strComapnyDbToOpen = "";
            // bClosedCompanyWithoutOpeningOne means an unzip was started. The finally block uses
            // it to choose between opening a company and only reopening the fake connection.
            bool bOpenCompanyAtTheEnd = false;

            System.Windows.Forms.Cursor curr;
            try
            {
                // The connection is closed before the file dialog. If the user cancels, the
                // finally block reopens it because no unzip was started.
                CloseFakeConnection();

                this.openFileDialog1.DefaultExt = "PMB";
                this.openFileDialog1.Filter = "Payroll Mate Backup Files (*.PMB)|*.PMB";
                this.openFileDialog1.CheckFileExists = true;

                if (System.Windows.Forms.DialogResult.OK == this.openFileDialog1.ShowDialog())
                {
                    System.Collections.ArrayList lst = new ArrayList();
                    ZipUnzip.GetListOfFilesInZipFile( openFileDialog1.FileName, ref lst);
                    // Looks at each entry name in the archive. Any entry recognised as an
                    // import/export temporary file rejects the whole archive. For an entry that
                    // already exists in the companies folder, answering Yes breaks and continues
                    // with the restore, while No sets bItem1 and aborts.
                    for (int i = 0; i < lst.Count; i++)
                    {
                        // strComapnyDbToOpen keeps the entry where the loop stopped, the last
                        // entry when there was no break, and this name is what the finally block
                        // opens.
                        strComapnyDbToOpen = lst[i].ToString();
                        string strFileName = strComapnyDbToOpen;
                        bool bImportExportTempFile = false;
                        if (MainForm.IsThisAnImportExportWithoutChecksTempFile(strFileName, out bImportExportTempFile))
                        {
                            bItem1 = true;
                            System.Windows.Forms.MessageBox.Show("This is not a valid Payroll Mate PMB Backup File.", MainForm.strRestoreExistingCompanyCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }

                        if (System.IO.File.Exists(this.GetCompaniesPath_dumb() + "\\" + strComapnyDbToOpen))
                        {
                            if (System.Windows.Forms.DialogResult.No != System.Windows.Forms.MessageBox.Show("Company file already exists, are you sure you want to replace it?", MainForm.strRestoreExistingCompanyCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                            {
                                break;
                            }
                            bItem1 = true;
                            break;
                        }
                    }
                    lst.Clear();

                    if (bItem1 == false)
                    {
                        // The flag is set before Unzip runs, so even if Unzip throws, the finally
                        // block still opens a company and does not just reopen the fake
                        // connection.
                        bClosedCompanyWithoutOpeningOne = true;
                        curr = this.Cursor = System.Windows.Forms.Cursor.Current;
                        this.Cursor = Cursors.WaitCursor;

                        string strDest = this.GetCompaniesPath_dumb();
                        ZipUnzip.Unzip(openFileDialog1.FileName, strDest,"");
                        AddToLog(MyLog.OperationType.eRestoreCompany, openFileDialog1.FileName + ">>>>" + strDest);

                        this.Cursor = curr;
                        // Yes on the success message marks the restored company to be opened. Any
                        // other answer falls back to the company that was last active.
                        if (System.Windows.Forms.DialogResult.Yes == System.Windows.Forms.MessageBox.Show(strRestoreSucceededMessage, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Information))
                        {
                            bOpenCompanyAtTheEnd = true;
                        }
                    }
                }
            }
            catch (System.Exception exc2)
            {
                System.Windows.Forms.MessageBox.Show("Company Restore Failed.\n\n" + exc2.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // The cursor is saved and set to wait again in finally, since the path through the
                // catch never restores it.
                curr = this.Cursor = System.Windows.Forms.Cursor.Current;
                this.Cursor = Cursors.WaitCursor;
                if (bClosedCompanyWithoutOpeningOne)
                {
                    if (bOpenCompanyAtTheEnd)
                    {
                        //update last active company in registry and props, so that
                        //it'll be opened automatically
                        MainForm.strCurrentDataBasePath = this.GetCompaniesPath_dumb() + "\\" + strComapnyDbToOpen;
                        this.UpdateLastActiveCompany();
                        this.OpenLastActiveCompany();
                    }
                    else
                    {
                        this.OpenLastActiveCompany();
                    }
                }
                else
                {
                    OpenFakeConnection();
                }
                this.Cursor = curr;
            }
        }
        #endregion

        #endregion
		
		/// <summary>
		/// Only shows a fixed message box; nothing is checked.
		/// </summary>
		private void menuItem_MainFormTools_CheckForNewUpdates_Activate(object sender, System.EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Check For New Updates", "Sample Vendor");
        }

		/// <summary>
		/// opens Payroll Mate help file: Payroll-Mate-2026.chm
		/// </summary>
        private void menuItem_MainFormHelp_PayrollMateHelp_Activate(object sender, System.EventArgs e)
        {
            try
            {
                // Starts the help file through the shell. Any failure, such as a missing file, is
                // shown as a plain message and not rethrown.
                System.Diagnostics.Process.Start(GetDefaultHelpFilePath("Payroll-Mate-2026.chm"));
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message, MainForm.strDefaultMessageBoxCaption);
            }
        }

        /// <summary>
        /// Gets Default Payroll Mate Help Setup file path.
        /// assumes the file can be found at the same folder where Payroll Mate is installed
        /// </summary>
        /// <param name="strHelpFileName"></param>
        /// <returns></returns>
        internal static string GetDefaultHelpFilePath(string strHelpFileName)
        {
            // Builds the help path from the executing assembly's location, which the Location
            // property gives in full, including the executable name.
            Assembly assemblyPayRoll = System.Reflection.Assembly.GetExecutingAssembly();
            string strAssemblyPath= assemblyPayRoll.Location;

            //get only folder where assembly could be found
            // XXX/Cal/Cal.exe >> I need XXX, as a deated helpe file path xxx/PayRrollMate..../Payroll-Mate-2026.chm
            int mypos = strAssemblyPath.LastIndexOf("\\");
            // Keeps everything up to and including the last backslash, then adds the file name.
            // Example: "C:\App\Pm.exe" has its last backslash at index 6, so mypos becomes 7, the
            // folder part "C:\App\" remains and the help file name is added. With no backslash,
            // mypos becomes 0 and only the file name is returned.
            mypos++;
            strAssemblyPath = strAssemblyPath.Remove(mypos, strAssemblyPath.Length - mypos);
            strAssemblyPath = strAssemblyPath.Insert(mypos, strHelpFileName);

            return strAssemblyPath;
        }

		
		/// <summary>
		/// Only shows a fixed message box; nothing is opened.
		/// </summary>
		private void menuItem_MainFormHelp_PayrollMateontheWeb_Activate(object sender, System.EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Payroll Mate on the Web", "Sample Vendor");
        }

		/// <summary>
		/// shows Payroll Mate About dialog
		/// </summary>
        private void menuItem_MainFormHelp_AboutPayrollMate_Activate(object sender, System.EventArgs e)
        {
            // The dialog's version label is filled from the static product version before the
            // dialog is shown.
            HelpAboutDialog dlg = new  HelpAboutDialog();
            dlg.label_Version.Text = ApplicationVersion.strProductVersion;
            dlg.ShowDialog();
        }


        #region MainForm Event Handlers


        /// <summary>
        /// ReceivedFromFormsForm from FormsForm.FormsDistributed
        /// </summary>
        internal void FormsFormNeedToUpdateMasterDataBase()
        {
            // Each of these relay methods saves the master dataset through UpdateMasterDataBase,
            // so save errors are shown in a message box and never reach the calling module.
            this.UpdateMasterDataBase();
        }

        /// <summary>
        /// represent by the method that has as events // PasswordModule PasswordChanged;
        /// </summary>
        internal void PasswordModuleNeedsToUpdateMasterDataBase()
        {
            this.UpdateMasterDataBase();
        }

        internal void ApplicationLicenseModuleNeedsToUpdateMasterDataBase()
        {
            this.UpdateMasterDataBase();
        }

        internal void MyAnnouncementCenterNeedsToUpdateMasterDataBase()
        {
            this.UpdateMasterDataBase();
        }


        internal void PreparerInfoNeedsToUpdateMasterDataBase()
        {
            this.UpdateMasterDataBase();
        }
        #endregion

        #region Master DataBase stuff

        /// <summary>
        /// Saves any pending master data changes and shows an exception message in place of
        /// rethrowing it. Callers therefore carry on even when the save failed, and the dataset
        /// still holds its unsaved changes.
        /// </summary>
        private void UpdateMasterDataBase()
        {
            try
            {
                this.UpdateDataSet();
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// OleDb commands run on a connection that has a pending transaction must have their
        /// Transaction set to it, or they throw. Every insert, update and delete command of the
        /// four adapters is therefore given the same transaction.
        /// </summary>
        private void AssignTransactionToAdaptersCommands(OleDbTransaction myTrans)
        {
            this.oleDbDataAdapter_General.InsertCommand.Transaction = this.oleDbDataAdapter_General.UpdateCommand.Transaction = this.oleDbDataAdapter_General.DeleteCommand.Transaction = myTrans;
            this.oleDbDataAdapter_FormsPrintingOptions.InsertCommand.Transaction = this.oleDbDataAdapter_FormsPrintingOptions.UpdateCommand.Transaction = this.oleDbDataAdapter_FormsPrintingOptions.DeleteCommand.Transaction = myTrans;
            this.oleDbDataAdapter_GlobalSettings.InsertCommand.Transaction = this.oleDbDataAdapter_GlobalSettings.UpdateCommand.Transaction = this.oleDbDataAdapter_GlobalSettings.DeleteCommand.Transaction = myTrans;
            this.oleDbDataAdapter_Announcements.InsertCommand.Transaction = this.oleDbDataAdapter_Announcements.UpdateCommand.Transaction = this.oleDbDataAdapter_Announcements.DeleteCommand.Transaction = myTrans;
        }

        /// <summary>
        /// fills data set to preserves primary key consistency in the data set
        /// </summary>
        public void FillDataSet(DataSet_Master dataSet)
        {
            // Constraints are switched off while the four tables fill, so rows can arrive in any
            // order. Switching them back on checks every row, and a ConstraintException then
            // escapes to the caller.
            dataSet.EnforceConstraints = false;
            try
            {
                // The connection is opened once for all four fills and closed in finally, so it is
                // closed even when a fill throws.
                this.oleDbConnection_Master.Open();

                this.oleDbDataAdapter_General.Fill(dataSet, "General");
                this.oleDbDataAdapter_FormsPrintingOptions.Fill(dataSet, "FormsPrintingOptions");
                this.oleDbDataAdapter_GlobalSettings.Fill(dataSet, "GlobalSettings");
                this.oleDbDataAdapter_Announcements.Fill(dataSet, "Announcements");
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
            finally
            {
                this.oleDbConnection_Master.Close();
            }

            try
            {
                dataSet.EnforceConstraints = true;
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Updates Data source in terms of changed rows
        /// </summary>
        public void UpdateDataSource(DataSet_Master ChangedRows)
        {
            // Writes the changed rows of the four tables in one transaction, in the order General,
            // FormsPrintingOptions, GlobalSettings, Announcements. A failure in any table rolls
            // back all of them and the exception is rethrown. With a null argument nothing is
            // opened or written.
            OleDbTransaction myTrans;
            myTrans = null;
            try
            {
                if (ChangedRows != null)
                {
                    this.oleDbConnection_Master.Open();
                    myTrans = this.oleDbConnection_Master.BeginTransaction();
                    AssignTransactionToAdaptersCommands(myTrans);

                    this.oleDbDataAdapter_General.Update(ChangedRows, "General");
                    this.oleDbDataAdapter_FormsPrintingOptions.Update(ChangedRows, "FormsPrintingOptions");
                    this.oleDbDataAdapter_GlobalSettings.Update(ChangedRows, "GlobalSettings");
                    this.oleDbDataAdapter_Announcements.Update(ChangedRows, "Announcements");

                    myTrans.Commit();
                }
            }
            catch (System.Exception exc)
            {
                if (myTrans != null)
                {
                    // myTrans is still null when the open or BeginTransaction call failed, and
                    // then there is nothing to roll back.
                    myTrans.Rollback();
                }
                throw exc;
            }
            finally
            {
                this.oleDbConnection_Master.Close();
            }
        }

        /// <summary>
        /// fills dataSetMaster1 to preserves primary key consistency in each of the tables in the dataset
        /// </summary>
        public void LoadDataSetMaster()
        {
            // Fills a separate temporary dataset first, so a failed load leaves dataSet_Master1
            // untouched. Only a successful load is cleared into and merged into the existing
            // instance, which the bound controls keep using.
            DataSet_Master dataSetTemp = new DataSet_Master();

            try
            {
                this.FillDataSet(dataSetTemp);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }

            try
            {
                this.dataSet_Master1.Clear();
                this.dataSet_Master1.Merge(dataSetTemp);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// updates this data set w.r.t Data Source, and connection string.
        /// check if there are changes in the data set, then update
        /// </summary>
        public void UpdateDataSet()
        {
            DataSet_Master ChangedRows = new DataSet_Master();

            // Ending the current edit on each bound table moves values still held by bound
            // controls into their rows, so GetChanges below sees them.
            this.BindingContext[this.dataSet_Master1, "General"].EndCurrentEdit();
            this.BindingContext[this.dataSet_Master1, "FormsPrintingOptions"].EndCurrentEdit();
            this.BindingContext[this.dataSet_Master1, "GlobalSettings"].EndCurrentEdit();
            this.BindingContext[this.dataSet_Master1, "Announcements"].EndCurrentEdit();

            // GetChanges returns null when no row changed, and then nothing is written.
            ChangedRows = (DataSet_Master)this.dataSet_Master1.GetChanges();

            if (ChangedRows != null)
            {
                try
                {
                    // The order matters: the database is written first, the written rows are
                    // merged back, and only then does AcceptChanges clear the change state. If
                    // UpdateDataSource throws, the changes stay pending so that a later save can
                    // retry them.
                    this.UpdateDataSource(ChangedRows);
                    this.dataSet_Master1.Merge(ChangedRows);
                    this.dataSet_Master1.AcceptChanges();
                }
                catch (System.Exception exc)
                {
                    throw exc;
                }
            }
        }

        #region connection string stuff, and related methods

        /// <summary>
        /// Reports whether the file can be opened for reading by opening a stream and closing it at
        /// once. On failure it returns false with the exception message in the out parameter, never
        /// an exception.
        /// </summary>
        private bool CanWeOpenFileForReading_Pro(string strFilePath, out string strErrorMesage)
        {
            strErrorMesage = "";
            System.IO.Stream AcceptedDataBase = null;
            bool bRes = false;

            try
            {
                try
                {
                    AcceptedDataBase = System.IO.File.OpenRead(strFilePath);
                    bRes = true;
                }
                catch (System.Exception generalException)
                {
                    bRes = false;
                    strErrorMesage = generalException.Message;
                }
            }
            finally
            {
                if (AcceptedDataBase != null)
                {
                    AcceptedDataBase.Close();
                }
            }

            return bRes;
        }

        /// <summary>
        /// Points the master connection at the master database file in the shared documents folder.
        /// Throws with the error text if that file cannot be opened for reading, or if
        /// IsConnectionStringValid_Pro rejects the path, so callers must be ready for an exception.
        /// </summary>
        private void SetMasterDataBaseConnectionString()
        {
            string strDbMessage = "";

            string strPath = GetDefaultMasterDataBasePath_FromCommonDocumentsFolder();
            bool bCanOpen = CanWeOpenFileForReading_Pro(strPath, out strDbMessage);
            if (bCanOpen == false)
            {
                throw (new System.Exception(strDbMessage));
            }

            // The connection string is assigned before IsConnectionStringValid_Pro runs, so it has
            // already changed when that check throws.
            this.oleDbConnection_Master.ConnectionString = MainForm.strMasterConnectionStart + strPath + MainForm.strMasterConnectionEnd;

            if (IsConnectionStringValid_Pro(strPath, out strDbMessage) == false)
            {
                throw (new System.Exception(strDbMessage));
            }
        }

        /// <summary>
        /// Gets the full directory for the Payroll Mate folder in the common documents folder.
        /// assumes that the path already exisits 
        /// </summary>
        internal static string GetPayrollCommonDocumentsFolderPath()
        {
            // Asks the shell for the common documents folder, CSIDL 0x2e, into a 500-character
            // buffer. The call's return value is ignored, so on failure the buffer stays empty and
            // the result starts with the subfolder.
            System.Text.StringBuilder path = new StringBuilder(500);
            const int CSIDL_COMMON_DOCUMENTS = 0x002e;
            SHGetSpecialFolderPath(IntPtr.Zero, path, CSIDL_COMMON_DOCUMENTS, false);
            string strPath1 = path.ToString();
            // The trailing backslash lets callers append a file name directly; the two methods
            // below follow the same pattern with their own file or folder name.
            strPath1 += @"\Payroll Mate 2026\";
            return strPath1;
        }

        private string GetDefaultMasterDataBasePath_FromCommonDocumentsFolder()
        {
            System.Text.StringBuilder path = new StringBuilder(500);
            const int CSIDL_COMMON_DOCUMENTS = 0x002e;
            SHGetSpecialFolderPath(IntPtr.Zero, path, CSIDL_COMMON_DOCUMENTS, false);
            string strPath1 = path.ToString();
            strPath1 += @"\Payroll Mate 2026\";
            strPath1 += strMasterDataBaseFileName;
            return strPath1;
        }

        private string GetDefaultCompaniesPath_FromCommonDocumentsFolder()
        {
            System.Text.StringBuilder path = new StringBuilder(500);
            const int CSIDL_COMMON_DOCUMENTS = 0x002e;
            SHGetSpecialFolderPath(IntPtr.Zero, path, CSIDL_COMMON_DOCUMENTS, false);
            string strPath1 = path.ToString();
            strPath1 += @"\Payroll Mate 2026\";
            strPath1 += strDefaultCompaniesFolderName;
            return strPath1;
        }

        /// <summary>
        /// Returns the companies path stored in the first General row exactly as it stands, without
        /// checking that the folder exists or can be written. It throws if the General table has no
        /// rows.
        /// </summary>
        internal string GetCompaniesPath_dumb()
        {
            DataSet_Master.GeneralDataTable m_DataTableGeneral = this.dataSet_Master1.General;
            DataColumn m_ColumnCompaniesPath = m_DataTableGeneral.CompaniesPathColumn;

            DataRow m_DataRow_First = m_DataTableGeneral.Rows[0];

            string strCompaniesPath = m_DataRow_First[m_ColumnCompaniesPath].ToString();
            return strCompaniesPath;
        }

        /// <summary>
        /// gets companies path. if it isn't valid, then returns default 
        /// </summary>
        internal string GetCompaniesPath()
        {
            DataSet_Master.GeneralDataTable m_DataTableGeneral = this.dataSet_Master1.General;
            DataColumn m_ColumnCompaniesPath = m_DataTableGeneral.CompaniesPathColumn;

            DataRow m_DataRow_First = m_DataTableGeneral.Rows[0];

            string strCompaniesPath = m_DataRow_First[m_ColumnCompaniesPath].ToString();

            if (System.IO.Directory.Exists(strCompaniesPath) && WeCanWriteOnThisPath(strCompaniesPath))
            {
                return strCompaniesPath;
            }
            else
            {
                strCompaniesPath = GetDefaultCompaniesPath_FromCommonDocumentsFolder();
                if (System.IO.Directory.Exists(strCompaniesPath) == false)
                {
                    try
                    {
                        System.IO.Directory.CreateDirectory(strCompaniesPath);
                    }
                    catch
                    {
                        // Any failure to create the folder is replaced by the default exception
                        // message, so the original reason is lost.
                        throw (new Exception(strMyDefaultExceptionMessage));
                    }
                }
                // The fallback is written into the row only and not saved. The row is now marked
                // as changed, so the next UpdateDataSet stores it.
                m_DataRow_First[m_ColumnCompaniesPath] = strCompaniesPath;
                return strCompaniesPath;
            }
        }

        #endregion

        #region Last Active Company

        /// <summary>
        /// Records strCurrentDataBasePath as the last active company, saves the master database and
        /// the registry, cycles the fake connection, refreshes the title and hands the path to the
        /// company setup form. Callers must set strCurrentDataBasePath first.
        /// </summary>
        private void UpdateLastActiveCompany()
        {
            DataSet_Master.GeneralDataTable m_DataTableGeneral = this.dataSet_Master1.General;
            DataColumn m_ColumnLastActiveCompany = m_DataTableGeneral.LastActiveCompanyColumn;

            DataRow m_DataRow_First = m_DataTableGeneral.Rows[0];

            m_DataRow_First[m_ColumnLastActiveCompany] = strCurrentDataBasePath;
            this.UpdateMasterDataBase();
            this.WriteApplicationInfoToRegistry();

            #region closing and re-opening dummy company

            // The close and open run after the path is saved, so the reopened connection comes
            // after the last active company has been recorded.
            this.CloseFakeConnection();
            this.OpenFakeConnection();

            #endregion

            this.UpdateApplicationTitle();

            //dont put datasets into read only mode here, it'll cause
            //application to break on the business logic level
            this.frmCompanySetup.UpdateReadOnlyCompanyFilePath(MainForm.strCurrentDataBasePath);
        }

        #endregion

		#endregion
    }
}
