/*
 * Strips payments and voids from copies of company data files and packs the copies as .PMX
 * archives. It also brings such stripped copies back in, builds a masked copy of the open company
 * for support, and decides what to open after the companies folder changes. For export, the menu
 * handler lists the company files beside strCurrentDataBasePath and passes them to
 * CreateCompanyExportFileWithoutChecks. That method copies each file into a new timestamped
 * folder, runs DeleteAllChecksInFiles on the copy and zips it. Import reads the archives and
 * extracts only entries whose names carry the temp extension plus the previous program year.
 * Several steps close the fake connection first and reopen it in a finally block only when it was
 * actually closed.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices.ComTypes;
using System.IO;
using System.Text;
using static PayrollMate.MyUtilities;
using PmHelper;
using System.Diagnostics;

namespace PayrollMate
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region CreateCompanyExportFileWithoutChecks
		/// <summary>
		/// Creates company export files that don't have any checks (payments or voids) (uses temp files to zip, which are then deleted)
		/// </summary>
		/// <param name="strBackupFolder">backup folder</param>
		/// <param name="arrSourceFiles">source files</param>
		/// <param name="strBackupDestination">last backup destination</param>
		/// <returns>true if successful, false otherwise</returns>
		private bool CreateCompanyExportFileWithoutChecks(string strBackupFolder, string[] arrSourceFiles, out string strBackupDestination,
			ref ArrayList arrFinishedCompaniesFilesPaths, ref ArrayList arrFinishedCompaniesNames, ref ArrayList arrExportFileWithoutChecksExceptions)
		{
			// The three ref lists are replaced with new instances here, so anything the caller put
			// in them is discarded and the caller sees only this run's results.
			// strBackupDestination ends up holding the path of the last archive made, or keeps its
			// initial value when none is made.
			bool bRC = false;
			arrFinishedCompaniesFilesPaths = new ArrayList();
            arrFinishedCompaniesNames = new ArrayList();
            arrExportFileWithoutChecksExceptions = new ArrayList();
			strBackupDestination = "";
			// The suffix is an underscore plus the current year-month-day. If formatting throws,
			// it falls back to empty and the archive names carry no date part.
			string strProgramYear = nProgramYear.ToString(), strTempCopyFilePostFix = "";
			strTempCopyFilePostFix = "_";
			try {strTempCopyFilePostFix += DateTime.Now.ToString("yyyy-MM-dd");}
			catch {strTempCopyFilePostFix = "";}

			// Each source file is handled inside its own try block, so a failing file adds its
			// message to the exceptions list and the loop moves on to the next file.
			for (int i = 0; i < arrSourceFiles.Length; i ++)
			{
				try{
					string strFileName = "", strTempDestinationFile = "";
					ArrayList arrTempPackingDestinationFilesPaths, arrInformationArray;
					arrTempPackingDestinationFilesPaths = new ArrayList();
					arrInformationArray = new ArrayList();
					int nNumberOfDeletedChecks = 0;
					// First, get the full file name
					strFileName = arrSourceFiles[i];
					// Strips the folder part. For example, "C:\Data\Acme.PMD" has its last
					// backslash at index 7, so Remove(0, 8) leaves "Acme.PMD". A path with no
					// backslash at all is rejected with the default exception message.
					int nLastIndexOfSlash = strFileName.LastIndexOf("\\");
					if (nLastIndexOfSlash < 0) {throw new Exception(strMyDefaultExceptionMessage);}
					int nStartIndex = nLastIndexOfSlash + 1;
					strFileName = strFileName.Remove (0, nStartIndex);
					// Second: remove the extension (case sensitive - ".PMD")
                    string strEnd = ".PMD";
					// The last four characters are dropped whatever they are: "Acme.PMD" has
					// length 8, so Remove(4, 4) leaves "Acme". A name shorter than four characters
					// makes Remove throw, which is recorded for this file only.
					nLastIndexOfSlash = strFileName.Length - strEnd.Length;
					strFileName = strFileName.Remove (nLastIndexOfSlash, strEnd.Length);
					// Third: create a new temp copy of that file at the same destination
					strTempDestinationFile = strBackupFolder + "\\" +
						strFileName + strImportExportWithoutChecksTempFileExtension + strProgramYear;
					// The temp copy is named company + temp extension + program year, which is the
					// pattern the import side later looks for inside archive entry names.
					// Overwrite is allowed, so a copy left by an earlier run is replaced.
					File.Copy(arrSourceFiles[i], strTempDestinationFile, true);
					arrTempPackingDestinationFilesPaths.Add(strTempDestinationFile);
					// Fourth: On the temp file call a method to delete checks
					MyUtilities.ImportPreviousYearCompanies_Quick myImportCompaniesForQuickUse = new ImportPreviousYearCompanies_Quick();
					nNumberOfDeletedChecks = 0;
					// DeleteAllChecksInFiles receives a list holding only the temp copy, never the
					// source file, and returns how many checks it removed. Both lists are cleared
					// because they are rebuilt for every file.
					nNumberOfDeletedChecks = myImportCompaniesForQuickUse.DeleteAllChecksInFiles(ref arrInformationArray, arrTempPackingDestinationFilesPaths);
					arrInformationArray.Clear();
					arrTempPackingDestinationFilesPaths.Clear();
					// Fifth: zip the temp file and Delete temp copy of that file
					if (nNumberOfDeletedChecks > 0)
					{
                        // Only a copy that had at least one check removed is zipped and reported.
                        // A company with zero deleted checks gets no archive and is left out of
                        // both finished lists, which also makes the method return false.
                        strEnd = ".PMX";
						// The archive goes into the backup folder as company + date suffix +
						// ".PMX", for example "Acme_" followed by the date and ".PMX". The temp
						// copy is its single entry.
						strBackupDestination = strBackupFolder + "\\" + strFileName + strTempCopyFilePostFix + strEnd;
						string[] arrTemp = new string[1];
						arrTemp[0] = strTempDestinationFile;
						MyUtilities.ZipUnzip.Zip(arrTemp, strBackupDestination); // zip and do the backup
						arrFinishedCompaniesFilesPaths.Add(strBackupDestination);
                        arrFinishedCompaniesNames.Add(strFileName);
						// The temp copy is removed only after Zip has returned.
						if (File.Exists(strTempDestinationFile))
							File.Delete(strTempDestinationFile);
					}
				}
				catch (Exception eptn){
					// Only the message text is stored, so the list does not record which source
					// file it came from.
					arrExportFileWithoutChecksExceptions.Add(eptn.Message);
				}
			}
            // Success needs no exceptions and one archive per source file. With three sources
            // where one had no checks, two archives exist but 2 differs from 3, so the result is
            // false. An empty source array with no errors gives 0 == 0 and returns true.
            if (arrExportFileWithoutChecksExceptions.Count == 0 && arrFinishedCompaniesFilesPaths.Count == arrSourceFiles.Length){
                bRC = true;
            }
            else{
                bRC = false;
            }
			return bRC;
		}//CreateCompanyExportFileWithoutChecks
		#endregion CreateCompanyExportFileWithoutChecks

        /// <summary>
        /// Single-company variant of the export. It asks for a folder, copies the open company's
        /// file there, removes the copy's checks, zips it as a dated .PMX, logs the step and shows
        /// a message. It returns true only when checks were deleted and the archive was made.
        /// Exceptions are shown to the user rather than thrown.
        /// </summary>
        private bool CreateCompanyExportFileWithoutChecks_OLD()
        {
            bool bRC = false, bRestoreTheSystemFakeConnection = false;
            string strSourceFile = "";
            try
            {
                folderBrowserDialog1.ShowNewFolderButton = false;
                if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
                {
                    // The flag is set right after closing, so the finally block reopens the fake
                    // connection only if it was really closed. A cancelled dialog or an exception
                    // before this point leaves the connection untouched.
                    CloseFakeConnection();
                    bRestoreTheSystemFakeConnection = true;
                    // Step 1: Find the filename for the file that we're dealing with
                    strSourceFile = strCurrentDataBasePath;
                    int nLastIndexOfSlash = strSourceFile.LastIndexOf("\\");
                    if (nLastIndexOfSlash < 0) { throw new Exception(strMyDefaultExceptionMessage); }
                    int nStartIndex = nLastIndexOfSlash + 1;
                    strSourceFile = strSourceFile.Remove(0, nStartIndex);
                    // remove the extension (case sensitive - ".PMD")
                    string strEnd = ".PMD";
                    nLastIndexOfSlash = strSourceFile.Length - strEnd.Length;
                    strSourceFile = strSourceFile.Remove(nLastIndexOfSlash, strEnd.Length);
                    string strConversionTimeSuffix = "_";
                    // Same suffix rule as the multi-file export: an underscore plus
                    // year-month-day, or empty if formatting fails.
                    try { strConversionTimeSuffix += DateTime.Now.ToString("yyyy-MM-dd"); }
                    catch { strConversionTimeSuffix = ""; }
                    // Step 2: Copy the current program file to the output folder so that further operations don't happen on the original file
                    string[] arrSourceFilePath = new String[1]; arrSourceFilePath[0] = strCurrentDataBasePath;
                    string strProgramYear = nProgramYear.ToString();
                    string strTempDestinationFile = folderBrowserDialog1.SelectedPath + "\\" + strSourceFile + strImportExportWithoutChecksTempFileExtension + strProgramYear;
                    File.Copy(arrSourceFilePath[0], strTempDestinationFile, true);

                    // Step 3: On the destination file call a method to delete checks
                    ArrayList arrInformationArray = new ArrayList();
                    ArrayList arrTempPackingDestinationFilesPaths = new ArrayList();
                    arrTempPackingDestinationFilesPaths.Add(strTempDestinationFile);
                    int nNumberOfDeletedChecks = 0;
                    MyUtilities.ImportPreviousYearCompanies_Quick myImportCompaniesForQuickUse = new ImportPreviousYearCompanies_Quick();
                    nNumberOfDeletedChecks = myImportCompaniesForQuickUse.DeleteAllChecksInFiles(ref arrInformationArray, arrTempPackingDestinationFilesPaths);
                    arrInformationArray.Clear();
                    arrTempPackingDestinationFilesPaths.Clear();
                    // With zero deleted checks nothing is zipped, logged or announced, and the
                    // result stays false.
                    if (nNumberOfDeletedChecks > 0)
                    {
                        arrSourceFilePath[0] = strTempDestinationFile;
                        strEnd = ".PMX";
                        string strResultingFile = folderBrowserDialog1.SelectedPath + "\\" + strSourceFile + strConversionTimeSuffix + strEnd;
                        ZipUnzip.Zip(arrSourceFilePath, strResultingFile); // zip and do the backup
                        if (File.Exists(strTempDestinationFile)) { File.Delete(strTempDestinationFile); }
                        // The log entry joins the source path and the archive path with ">>>>".
                        AddToLog(MyLog.OperationType.CreateCompanyExportFileWithoutChecks, strCurrentDataBasePath + ">>>>" + strResultingFile);
                        MessageBox.Show(strExportWithoutChecksSucceededMessage, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        bRC = true;
                    }//if (nNumberOfDeletedChecks > 0) ...
                }//if (DialogResult.OK == folderBrowserDialog1.ShowDialog()) ...
            }
            catch (Exception eptn)
            {
                MessageBox.Show("Company Export Failed.\n\n" + eptn.Message, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                if (bRestoreTheSystemFakeConnection) { OpenFakeConnection(); }// on the fake connection
            }
            return bRC;
        }//CreateCompanyExportFileWithoutChecks_OLD

        /// <summary>
        /// Reports whether the entry name contains the temp extension anywhere. Through the out
        /// flag it also reports whether that extension is directly followed by the previous program
        /// year, nProgramYear minus one. A name with the extension and the current year returns
        /// true with the flag false, so the import counts that entry but does not extract it.
        /// </summary>
        private static bool IsThisAnImportExportWithoutChecksTempFile(string strCompanyNameInsideZipFile, out bool bIsPreviousYearImportExportWithoutChecksTempFile)
		{
			bIsPreviousYearImportExportWithoutChecksTempFile = false;
			bool bIsImportExportWithoutChecksTempFile = false;
			string strPreviousYear = (nProgramYear - 1).ToString();
			if (   strCompanyNameInsideZipFile.IndexOf(strImportExportWithoutChecksTempFileExtension) >= 0   )
			{
				bIsImportExportWithoutChecksTempFile = true;
				if (   strCompanyNameInsideZipFile.IndexOf(strImportExportWithoutChecksTempFileExtension + strPreviousYear) >= 0   )
				{
					bIsPreviousYearImportExportWithoutChecksTempFile = true;
				}
			}
			return bIsImportExportWithoutChecksTempFile;
		}//IsThisAnImportExportWithoutChecksTempFile

        /// <summary>
        /// Depending on the result execute the appropriate operations to let the user know what happened
        /// </summary>
        private void HandleOpenCompanyAfterPathChange(string strCurrentlyOpenCopmanyPath, string strNewCompaniesFolderPath)
        {
            // The open company's file is hashed while the fake connection is closed. If hashing
            // throws, the error is ignored and the hash keeps its initial value, and the
            // connection is reopened only if it had been closed.
            string strCurrentlyOpenCopmanyPathFileCheckSum_Hash_SHA1 = "";
            string strIgnore = "";
            bool bFakeConnectionCloseForNow = false;

            try
            {
                CloseFakeConnection();
                bFakeConnectionCloseForNow = true;
                MyUtilities.MyCheckSumCalculator.Generate_Hash_SHA1_ForThisFile(strCurrentlyOpenCopmanyPath, out strCurrentlyOpenCopmanyPathFileCheckSum_Hash_SHA1, out strIgnore);
            }
            catch (Exception)
            {
                //No real need to show the exception in this case.
            }
            finally
            {
                if (bFakeConnectionCloseForNow) { OpenFakeConnection(); }
            }

            //1- Check if the file exists at all based on path and name
            FileInfo tempFileInfo = new FileInfo(strCurrentlyOpenCopmanyPath);
            string strFileName = tempFileInfo.Name;
            DirectoryInfo tempDirInfo = new DirectoryInfo(strNewCompaniesFolderPath);
            // Only files directly inside the new folder are listed; subfolders are not searched.
            FileInfo[] tempFilesArr = tempDirInfo.GetFiles();
            bool bExactSameCompanyExactSamePath = false;
            bool bExactSameCompanyExist = false;
            bool bCompanyWithSameNameDifferentCopy = false;
            bool bCompanyDoesntExistOtherPmdFilesDoExist = false;
            string strFullPath_In_NewDirectory_Based_On_FileName = "";
            // The loop stops at the exact path or the first same-named file; a non-matching PMD
            // file is only noted as "other companies exist" and the search goes on.
            foreach (FileInfo oneFileInfo in tempFilesArr)
            {
                // Paths are compared after upper-casing. A match means the open file itself lies
                // in the new folder, and the search ends there.
                if (oneFileInfo.FullName.ToUpper() == strCurrentlyOpenCopmanyPath.ToUpper())
                {
                    bExactSameCompanyExactSamePath = true; break;
                }
                if (oneFileInfo.Name.ToUpper() == strFileName.ToUpper())
                {
                    // A file with the same name, found in the new folder, is hashed with SHA-1 and
                    // compared with the open file. Equal hashes mark it as the same company and
                    // unequal ones as a different copy, and the loop stops in both cases. The
                    // other-PMD flag is set too, but the branch order below lets the
                    // different-copy case win.
                    bCompanyWithSameNameDifferentCopy = true; bCompanyDoesntExistOtherPmdFilesDoExist = true; strFullPath_In_NewDirectory_Based_On_FileName = strNewCompaniesFolderPath + "\\" + oneFileInfo.Name;
                    string strTemp1, strTemp2;
                    MyUtilities.MyCheckSumCalculator.Generate_Hash_SHA1_ForThisFile(strFullPath_In_NewDirectory_Based_On_FileName, out strTemp1, out strTemp2);
                    if (strTemp1 == strCurrentlyOpenCopmanyPathFileCheckSum_Hash_SHA1)
                    {
                        bExactSameCompanyExist = true; bCompanyWithSameNameDifferentCopy = false; break;
                    }
                    else { break; }
                }
                else
                {
                    // Extension includes the leading dot and IndexOf is case-sensitive, so ".PMD"
                    // counts while ".pmd" does not. A hit only sets the flag, and the search goes
                    // on.
                    if (oneFileInfo.Extension.IndexOf("PMD") >= 0)
                    {//this is another pmd file
                        bCompanyDoesntExistOtherPmdFilesDoExist = true;
                    }
                }
            }//foreach (FileInfo oneFileInfo in tempFilesArr)
            // Exactly one outcome is acted on, in this priority: same path (log only), identical
            // copy (switch without asking), different copy (ask, with No as the default), other
            // companies present (offer Open Company), none at all (offer New Company).
            if (bExactSameCompanyExactSamePath)
            {
                AddToLog(MyLog.OperationType.OpenLastActiveCompany_MainFormInitialOpening, "ExactSameCompanyExactSamePath");
            }
            else if (bExactSameCompanyExist)
            {
                SwitchToThisCompanyFile(strFullPath_In_NewDirectory_Based_On_FileName);
                AddToLog(MyLog.OperationType.OpenLastActiveCompany_MainFormInitialOpening, "ExactSameCompanyExist");
            }
            else if (bCompanyWithSameNameDifferentCopy)
            {
                if (DialogResult.Yes == MessageBox.Show("The new folder:\n(" + strNewCompaniesFolderPath + ")\ncontains a different copy of the file: \"" + strFileName + "\".\n\nWould you like to open it now?", strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2))
                {
                    SwitchToThisCompanyFile(strFullPath_In_NewDirectory_Based_On_FileName);
                    AddToLog(MyLog.OperationType.OpenLastActiveCompany_MainFormInitialOpening, "CompanyWithSameNameDifferentCopy>>>>YesOpenIt");
                }
                else { AddToLog(MyLog.OperationType.OpenLastActiveCompany_MainFormInitialOpening, "CompanyWithSameNameDifferentCopy>>>>NoDontOpenIt"); }
            }
            else if (bCompanyDoesntExistOtherPmdFilesDoExist)
            {
                if (DialogResult.Yes == MessageBox.Show("You can click the top menu: “File > Open Company” to view/select from the list of Payroll Mate companies in the folder:\n(" + strNewCompaniesFolderPath + ")\n\nWould you like to do that now?", strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1))
                {
                    AddToLog(MyLog.OperationType.OpenLastActiveCompany_MainFormInitialOpening, "CompanyDoesntExistOtherPmdFilesDoExist>>>>YesOpenAnyOfThem");
                    menuItem_MainFormFile_OpenCompany_Activate(null, null); //we can simulate an event!
                }
                else { AddToLog(MyLog.OperationType.OpenLastActiveCompany_MainFormInitialOpening, "CompanyDoesntExistOtherPmdFilesDoExist>>>>NoDontOpenAnyOfThem"); }
            }
            else //no Payroll Mate companies exist in the folder
            {
                if (DialogResult.Yes == MessageBox.Show("The new companies folder:\n(" + strNewCompaniesFolderPath + ")\ndoesn’t contain any Payroll Mate companies.\n\nYou can click the top menu: “File > New Company” to create a new Payroll Mate company file.\n\nWould you like to do that now?", strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1))
                {
                    AddToLog(MyLog.OperationType.OpenLastActiveCompany_MainFormInitialOpening, "NoPmdFilesExistAtAll>>>>YesClickNewCompany");
                    menuItem_MainFormFile_NewCompany_Activate(null, null); //we can simulate an event!
                }
                else { AddToLog(MyLog.OperationType.OpenLastActiveCompany_MainFormInitialOpening, "NoPmdFilesExistAtAll>>>>NoDontClickNewCompany"); }
            }
        }//HandleOpenCompanyAfterPathChange

        /// <summary>
        /// Switches the active company. With the fake connection closed, it stores the new path,
        /// rebuilds strCnnStringFull from its fixed start and end pieces around that path, and
        /// calls OpenTheNewDataBasePath. Any exception is swallowed here, and the fake connection
        /// is reopened only if it was closed.
        /// </summary>
        private void SwitchToThisCompanyFile(string strNewFilePath)
        {
            bool bFakeDisconnection = false;
            try
            {
                CloseFakeConnection();
                bFakeDisconnection = true;
                strNewDataBasePath = strNewFilePath;
                string strNewConnStringFull = strCnnStringStart + strNewDataBasePath + strCnnStringEnd;
                strCnnStringFull = strNewConnStringFull;
                OpenTheNewDataBasePath();
            }
            catch (Exception)
            {
            }
            finally
            {
                if (bFakeDisconnection) { OpenFakeConnection(); }
            }
        }//SwitchToThisCompanyFile

        /// <summary>
        /// Makes a masked copy of the open company: it copies the file into the chosen folder as
        /// company + "_" + month-day-year + ".PMTS", overwrites tax IDs, SSNs and first address
        /// lines in the copy, then prepends a fixed ASCII header. The open file is only read, by
        /// File.Copy.
        /// </summary>
        private void menuItem_MainFormHelp_TechnicalSupport_BackupCompanyForSendingToTechnicalSupport_Activate(object sender, System.EventArgs e)
		{
			try
			{
				folderBrowserDialog1.ShowNewFolderButton = false; 
				if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
				{
					string strSourceFile = strCurrentDataBasePath;
					int nLastIndexOfSlash = strSourceFile.LastIndexOf("\\");
					if (nLastIndexOfSlash < 0) { throw new Exception(strMyDefaultExceptionMessage); }
					int nStartIndex = nLastIndexOfSlash + 1;
					strSourceFile = strSourceFile.Remove (0, nStartIndex);
                    
                    // remove the extension (case sensitive - ".PMD")
                    string strEnd = ".PMD";
                    nLastIndexOfSlash = strSourceFile.Length - strEnd.Length;
					strSourceFile = strSourceFile.Remove (nLastIndexOfSlash, strEnd.Length);
					string strConversionTimeSuffix = "";
					// Unlike the export, the date here is month-day-year, and the underscore is
					// added even when formatting fails, giving for example "Acme_.PMTS".
					try {strConversionTimeSuffix = DateTime.Now.ToString("MM-dd-yyyy");}
					catch {strConversionTimeSuffix = "";}
					strSourceFile += "_";
					strSourceFile += strConversionTimeSuffix;
					strSourceFile += ".PMTS";
					// Step 2: Copy the current program file to the output folder so that further operations don't happen on the original file
					string strBackupDestination = folderBrowserDialog1.SelectedPath + "\\" + strSourceFile;
					File.Copy(strCurrentDataBasePath, strBackupDestination, true);
					// Step 3: On the destination file modify the FEIN, SSN, Tax ID's and addresses
					OleDbConnection tmpcnn = null;
					OleDbTransaction tx = null;
					bool bRC = false;
					try
					{
						tmpcnn = new OleDbConnection();
						// The connection string is built around the copy's path, so the UPDATE
						// statements run against the copy rather than strCurrentDataBasePath.
						tmpcnn.ConnectionString = strCnnStringStart + strBackupDestination + strCnnStringEnd;
						tmpcnn.Open();
						// All five updates share one transaction. If any of them throws, the
						// rollback undoes those already run and bRC stays false, so the header
						// step and the success question are skipped.
						tx = tmpcnn.BeginTransaction();

						// There is no WHERE clause, so every row of the table gets the same
						// placeholder value.
						string SQLCommmandToExecuteOnFile = "UPDATE CompanyTaxInformation SET FederalEmployerIdNumber = '00-0000000'";
						OleDbCommand MyCommand = new OleDbCommand(SQLCommmandToExecuteOnFile, tmpcnn);
						MyCommand.Transaction = tx;
						MyCommand.ExecuteNonQuery();

						SQLCommmandToExecuteOnFile = "UPDATE EmployeeBasicInformation SET SocialSecurityNumber = '000-00-0000'";
						MyCommand = new OleDbCommand(SQLCommmandToExecuteOnFile, tmpcnn);
						MyCommand.Transaction = tx;
						MyCommand.ExecuteNonQuery();

                        SQLCommmandToExecuteOnFile = "UPDATE EmployeeBasicInformation SET Address1 = 'XXXXXXXXXX'";
                        MyCommand = new OleDbCommand(SQLCommmandToExecuteOnFile, tmpcnn);
                        MyCommand.Transaction = tx;
                        MyCommand.ExecuteNonQuery();

                        SQLCommmandToExecuteOnFile = "UPDATE Vendor_BasicInformation SET VendorTaxID = '000000000'";
						MyCommand = new OleDbCommand(SQLCommmandToExecuteOnFile, tmpcnn);
						MyCommand.Transaction = tx;
						MyCommand.ExecuteNonQuery();

						SQLCommmandToExecuteOnFile = "UPDATE Vendor_BasicInformation SET AddressLine1 = 'XXXXXXXXXX'";
                        MyCommand = new OleDbCommand(SQLCommmandToExecuteOnFile, tmpcnn);
                        MyCommand.Transaction = tx;
						MyCommand.ExecuteNonQuery();

						tx.Commit();
						bRC = true;
					}
					catch (Exception eptn)
					{
						bRC = false;
						if (tx != null) { tx.Rollback(); }
						MessageBox.Show("Company Backup for Sending to Technical Support Failed - Clearing Step.\n\n" + eptn.Message, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					finally
					{
						// The OleDb connection is closed before the header step, so the file is no
						// longer held by it when the FileStream opens the same file for writing.
						if (tmpcnn != null && ConnectionState.Open == tmpcnn.State) { tmpcnn.Close(); }
					}
					// Step 4: Add the Header to the file
					if (bRC)
					{
						bRC = false;
						try
						{
							// Specifies a string to be converted.
							string SourceMessage = "This is the Payroll Mate TS Head";
							// Converts the specified string to an array of bytes.
							byte[] byteSourceMessage = System.Text.Encoding.ASCII.GetBytes(SourceMessage);
							//Opens the desired file, reads all content from it into an array, and then closes the file. Next, overwrites the content of the file.
							FileInfo tempFileInfo = new FileInfo(strBackupDestination);
							// Prepending reads the whole copy into memory, seeks back to offset 0,
							// writes the 32-byte header and then the saved bytes. The header
							// overwrites the first 32 bytes on disk, but they are written again
							// from the buffer, so the file grows by exactly 32 bytes.
							byte[] bytetempFileInfo = new byte[tempFileInfo.Length];
							FileStream fStream = new FileStream(strBackupDestination, FileMode.Open, FileAccess.ReadWrite);
							int nZero = 0; //Offset for reading and writing.
							//Position 0 (Also can specify Begin, End, or Current as the second paramter for the method)
							fStream.Seek(nZero, System.IO.SeekOrigin.Begin); 
							fStream.Read(bytetempFileInfo, nZero, bytetempFileInfo.Length); 
							fStream.Seek(nZero, System.IO.SeekOrigin.Begin);
							fStream.Write(byteSourceMessage, nZero, byteSourceMessage.Length);
							fStream.Write(bytetempFileInfo, nZero, bytetempFileInfo.Length);
							fStream.Flush();
							fStream.Close();
							bRC = true;
						}
						catch (Exception eptn)
						{
							bRC = false;
							MessageBox.Show("Company Backup for Sending to Technical Support Failed - Header Step.\n\n" + eptn.Message, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
						// The folder question appears only when both the masking and the header
						// steps succeeded.
						if (bRC && DialogResult.Yes == MessageBox.Show("Company Backup for Sending to Technical Support saved successfully to:  " + strBackupDestination + "\n\nWould you like to open the destination folder?", strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Information))
						{
							OpenThisLink(folderBrowserDialog1.SelectedPath, false);
						}
					}
				}//if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
			}
			catch (Exception eptn)
			{
				MessageBox.Show("Company Backup for Sending to Technical Support Failed.\n\n" + eptn.Message, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}//menuItem_MainFormHelp_TechnicalSupport_BackupCompanyForSendingToTechnicalSupport_Activate

		/// <summary>
		/// Exports every company file found beside the open company. It creates a timestamped
		/// output folder under the chosen folder, collects the files whose extension equals
		/// strFileExtension, and passes them to CreateCompanyExportFileWithoutChecks. The saved
		/// cursor is restored in finally, even when an exception is shown.
		/// </summary>
		private void menuItem_MainFormHelp_TechnicalSupport_ExportAllCompaniesWithoutChecks_Activate(object sender, System.EventArgs e)
		{
			Cursor currentCursor = Cursor.Current;
			this.Cursor = Cursor.Current;

			try
			{
				folderBrowserDialog1.ShowNewFolderButton = false;
				if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
				{
					this.Cursor = Cursors.WaitCursor;
					// Step 1: Create a new folder for output
					string strTimeNow = MyUtilities.ConvertDataTimeToLongDataAndTime(DateTime.Now);
					// The folder name embeds the current date and time from
					// ConvertDataTimeToLongDataAndTime, so repeated exports normally get separate
					// folders.
					string strNewFolderName = "Payroll Mate " + nProgramYear.ToString() + " Companies Without Checks Export_" +  strTimeNow;
					string strBackupFolder = folderBrowserDialog1.SelectedPath + "\\" + strNewFolderName;
					if (!Directory.Exists(strBackupFolder))
					{
						Directory.CreateDirectory (strBackupFolder);
					}
					// Step 2: Collect all the files into a string array.
					string strFilesFolder = strCurrentDataBasePath;
					int nLastIndexOfSlash = strFilesFolder.LastIndexOf("\\");
					if (nLastIndexOfSlash < 0) { throw new Exception(strMyDefaultExceptionMessage); }
					// Cuts from the last backslash to the end, so "C:\Data\Acme.PMD" becomes
					// "C:\Data", the folder whose files are scanned.
					strFilesFolder = strFilesFolder.Remove (nLastIndexOfSlash, strFilesFolder.Length - nLastIndexOfSlash);
					string[] allPayrollMateCompaniesInMasterDirectories = Directory.GetFiles(strFilesFolder);
					ArrayList arrAllPayrollMateCompaniesInMasterDirectories = new ArrayList();
                    string strDestFile;
					for (int i = 0; i < allPayrollMateCompaniesInMasterDirectories.Length; i++)
					{
						string strTempFileName = Path.GetFileName(allPayrollMateCompaniesInMasterDirectories[i]);
						strDestFile = strBackupFolder + "\\" + strTempFileName;
						// The FileInfo is built on a path inside the backup folder only to read
						// the extension, while the list stores the path in the source folder. The
						// match with strFileExtension is exact, so case must agree.
						FileInfo tempFileInfo = new FileInfo(strDestFile);
						if(strFileExtension == tempFileInfo.Extension)
						{ arrAllPayrollMateCompaniesInMasterDirectories.Add(strFilesFolder + "\\" + strTempFileName); }
					}
					// Step 3: Convert the array list to an array
					string[] arrCompaniesFilesPaths = new string[arrAllPayrollMateCompaniesInMasterDirectories.Count];
					for (int i = 0; i < arrAllPayrollMateCompaniesInMasterDirectories.Count; i ++)
					{
						arrCompaniesFilesPaths[i] = arrAllPayrollMateCompaniesInMasterDirectories[i].ToString();
					}
					// Step 4: Only this method can save you time, big time!!!!!!
                    bool bRC = false;
					string strBackupDestination = strBackupFolder;
                    ArrayList arrfinishedCompaniesFilePaths = new ArrayList();
                    ArrayList arrFinishedCompaniesNames = new ArrayList();
                    ArrayList arrfinishedCompaniesExceptions = new ArrayList();
                    // strDestFile is reused as the out argument and receives the last archive
                    // path. The three lists come back as new instances filled by the exporter.
                    bRC = CreateCompanyExportFileWithoutChecks(strBackupFolder, arrCompaniesFilesPaths, out strDestFile, ref arrfinishedCompaniesFilePaths, ref arrFinishedCompaniesNames, ref arrfinishedCompaniesExceptions);
					// Step 5: Restore old settings
					this.Cursor = currentCursor;
					// The success message needs both the exporter's strict result and at least one
					// finished archive, and it reports how many archives were made.
					if (bRC && arrfinishedCompaniesFilePaths.Count > 0)
					{
						MessageBox.Show("Payroll Mate finished exporting files successfully.\nNumber of files exported: " + arrfinishedCompaniesFilePaths.Count, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
						// display the folder
						OpenThisLink(strBackupFolder, false);
					}
					else { MessageBox.Show("Payroll Mate could not find any valid files to export.", strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning); }
				}//if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
			}
			catch (Exception eptn)
			{
				MessageBox.Show("Payroll Mate Export Error:\n\n" + eptn.Message, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			finally { this.Cursor = currentCursor; }
		}//menuItem_MainFormHelp_TechnicalSupport_ExportAllCompaniesWithoutChecks_Activate
		
		/// <summary>
		/// Imports stripped companies from .PMX archives in a chosen folder into the open company's
		/// data folder. It lists the entry names of each archive and unzips every entry marked with
		/// the temp extension and the previous program year, after renaming it to end in ".PMD".
		/// Afterwards the last active company is reopened and the number of extracted entries is
		/// shown.
		/// </summary>
		private void menuItem_MainFormHelp_TechnicalSupport_ImportMultipleCompaniesWithoutChecks_Activate(object sender, System.EventArgs e)
		{
			//This code is specific to importing "stripped down" files (without checks)
            string strPreviousYear = (nProgramYear - 1).ToString();
            // nTotalCompaniesNumber counts every file seen and nZipFilesNumber the .PMX archives.
            // nImportTempFileExtensionNumber_InIt counts entries with the temp extension.
            // nLogicalFilesNumber is raised before Unzip and nOpenedCompaniesNumber after it, so a
            // failed Unzip raises only the first.
            int nOpenedCompaniesNumber = 0, nTotalCompaniesNumber = 0, nZipFilesNumber = 0, nLogicalFilesNumber = 0, nImportTempFileExtensionNumber_InIt = 0;
            ArrayList arrExceptions = new ArrayList();
            Cursor currentCursor = this.Cursor = Cursor.Current;
            folderBrowserDialog1.ShowNewFolderButton = false; 
			if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
            {
                this.Cursor = Cursors.WaitCursor;
                string strDataFilesFolder = strCurrentDataBasePath;
                int nLastIndexOfSlash = strDataFilesFolder.LastIndexOf("\\");
                if (nLastIndexOfSlash < 0) { throw new Exception(strMyDefaultExceptionMessage); }
                // The data folder is derived the same way as in the export: everything from the
                // last backslash of strCurrentDataBasePath onward is removed.
                strDataFilesFolder = strDataFilesFolder.Remove(nLastIndexOfSlash, strDataFilesFolder.Length - nLastIndexOfSlash);
                string strImportFolderFiles = folderBrowserDialog1.SelectedPath;
				string [] allFilesInImportFolder;
				// A folder that cannot be listed restores the cursor and returns before the fake
				// connection is closed, so nothing has to be reopened.
				try { allFilesInImportFolder = Directory.GetFiles(strImportFolderFiles); }
				catch (Exception eptn)
				{
					this.Cursor = currentCursor;
					MessageBox.Show("Payroll Mate Import Error:\n\n" + eptn.Message, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
                // The fake connection stays closed while files are written into the data folder.
                // It is reopened only after OpenLastActiveCompany has run.
                CloseFakeConnection();
				for (int i = 0; i < allFilesInImportFolder.Length; i++)
				{
					try
					{
                        nTotalCompaniesNumber++;
						string strTempFileName = Path.GetFileName(allFilesInImportFolder[i]);
						string strDestFile = strDataFilesFolder + "\\" + strTempFileName;
						FileInfo tempFileInfo = new FileInfo(strDestFile);
						// The FileInfo on the destination path serves only to read the extension.
						// The comparison is case-insensitive, so ".pmx" archives qualify too.
						if (".PMX".ToUpper() == tempFileInfo.Extension.ToUpper())
						{
                            nZipFilesNumber++;
                            ArrayList arrInformationArray = new ArrayList();
							MyUtilities.ZipUnzip.GetListOfFilesInZipFile(allFilesInImportFolder[i], ref arrInformationArray);
							string strCompanyNameInsideZipFile = "";
							for (int j = 0; j < arrInformationArray.Count; j ++)
							{
                                strCompanyNameInsideZipFile = arrInformationArray[j].ToString();
                                bool IsPreviousYearImportExportWithoutChecksTempFile = false;
                                if (IsThisAnImportExportWithoutChecksTempFile(strCompanyNameInsideZipFile, out IsPreviousYearImportExportWithoutChecksTempFile))
                                {
                                    nImportTempFileExtensionNumber_InIt++;
                                    if (IsPreviousYearImportExportWithoutChecksTempFile)
                                    {
                                        nLogicalFilesNumber++;
                                        // For example, an entry named "Acme" + temp extension +
                                        // previous year becomes "Acme.PMD". That renamed name is
                                        // what Unzip receives, together with the data folder.
                                        strCompanyNameInsideZipFile = strCompanyNameInsideZipFile.Replace(strImportExportWithoutChecksTempFileExtension + strPreviousYear, ".PMD");
                                        // If Unzip throws, the remaining entries of this archive
                                        // are skipped and the message is added to arrExceptions,
                                        // and the loop continues with the next file.
                                        ZipUnzip.Unzip(allFilesInImportFolder[i], strDataFilesFolder, strCompanyNameInsideZipFile);
                                        nOpenedCompaniesNumber++;
                                    }
                                }
                            }//for (int j = 0; j < arrInformationArray.Count; j ++) ...
                            arrInformationArray.Clear();
						}//if (".PMX".ToUpper() == tempFileInfo.Extension.ToUpper()) ...
					}
					catch (Exception eptn)
					{ arrExceptions.Add(eptn.Message); }
				}
                OpenLastActiveCompany();
                OpenFakeConnection();
                arrExceptions.Clear();
                this.Cursor = currentCursor;
                // The summary depends only on nOpenedCompaniesNumber: one or more extracted
                // entries give the success message with that count, and zero gives the warning.
                if (nOpenedCompaniesNumber > 0)
				{
					MessageBox.Show("Payroll Mate finished importing files successfully.\nNumber of files imported: " + nOpenedCompaniesNumber, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
				{
					MessageBox.Show("Payroll Mate could not find any valid files to import.", strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}//if (DialogResult.OK == folderBrowserDialog1.ShowDialog()) ...
		}//menuItem_MainFormHelp_TechnicalSupport_ImportMultipleCompaniesWithoutChecks_Activate

		/// <summary>
		/// The table counts as empty when it has no rows or when its first row is marked Deleted.
		/// Only row 0 is checked, so a table whose first row is deleted counts as empty even if
		/// later rows remain.
		/// </summary>
		internal static bool IsGlobalSettingsTableEmpty(DataSet_Master dsMaster)
		{
			//How to really check if a table is empty? One of the methods is Rows.Count > 0
			//Another, you can check the RowState: is it deleted or not.
			DataSet_Master.GlobalSettingsDataTable tempGlobalSettingsTable = dsMaster.GlobalSettings;
			if (tempGlobalSettingsTable.Rows.Count < 1)
			{
				return true;
			}
			else //to be safe, we'll handle the second case too (Not Likely to happen)
			{
				if (tempGlobalSettingsTable.Rows[0].RowState == DataRowState.Deleted)
				{
					return true;
				}
			}
			return false;
		}//IsGlobalSettingsTableEmpty
		
		private void menuItem_MainFormHelp_TechnicalSupport_CopyCompanyInfoToClipboard_Activate(object sender, System.EventArgs e)
		{
			frmCompanySetup.CopyCompanyInformationToClipboard();
		}//menuItem_MainFormHelp_TechnicalSupport_CopyCompanyInfoToClipboard_Activate

		private void menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate_Activate(object sender, System.EventArgs e)
		{
			string tempStr = "";
			tempStr = "";
		
			ProcessStartInfo psi = new ProcessStartInfo(tempStr + ApplicationVersion.strProductVersion);
			Process.Start(psi);
		}//menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate_Activate

		private void menuItem_MainFormHelp_HelpfulResources_ExploreOtherProducts_Activate(object sender, System.EventArgs e)
		{
			OpenThisLink("https://www.softwarevendor.example/other-tax-products-to-consider.html", true);
		}//menuItem_MainFormHelp_HelpfulResources_ExploreOtherProducts_Activate

		/// <summary>
		/// Sets two promotion flags, and both start false. The first becomes true when more than
		/// four non-sample companies exist (five or more) and a fixed folder under the public
		/// documents directory is absent. The second becomes true when more than nine employees are
		/// active (ten or more) and the license reports direct deposit as not enabled.
		/// </summary>
		private void DoesQualifyForPromotion_94xEfiler_DirectDeposit(out bool bDoes94xEfilerPromotionQualify, out bool bDoesDirectDepositPromotionQualify)
		{
			bDoes94xEfilerPromotionQualify = false;
            bDoesDirectDepositPromotionQualify = false;
			int nNumberOfCompanies = 0;
			int nNumberOfActiveEmployees = 0;
			bool bFolder94xEfilerExists = false;
			bool bIsDirectDepositActive_94xEfiler = false;

			bIsDirectDepositActive_94xEfiler = ApplicationLicense.IsDirectDepositEnabled(this);
			nNumberOfCompanies = GetAllCompanies_ExceptSampleCompanies_FilesNumber();
			string strPath_parent = "C:\\Users\\Public\\Documents\\ModernEFileMate2026";
			bFolder94xEfilerExists = Directory.Exists(strPath_parent);
			if (nNumberOfCompanies > 4 && !bFolder94xEfilerExists)
			{
				bDoes94xEfilerPromotionQualify = true;
			}
			nNumberOfActiveEmployees = frmEmployees.GetNumberOfActiveEmployees();
			if(nNumberOfActiveEmployees > 9 && !bIsDirectDepositActive_94xEfiler)
			{
				bDoesDirectDepositPromotionQualify = true;
			}
		}//DoesQualifyForPromotion_94xEfiler_DirectDeposit

		private int GetAllCompanies_ExceptSampleCompanies_FilesNumber()
		{
			// Each call refreshes the strCompaniesPath field from GetCompaniesPath, so counting
			// also updates that shared field.
			strCompaniesPath = strCompaniesPath = GetCompaniesPath();
			DirectoryInfo tempDirInfo = new DirectoryInfo(strCompaniesPath);
			FileInfo[] tempFilesArr = tempDirInfo.GetFiles();
			int nCompaniesCounter = 0;
			foreach (FileInfo oneFileInfo in tempFilesArr)
			{
				// Only files directly in that folder are counted. The extension must equal
				// strFileExtension exactly and the full path must not contain "Sample Company";
				// both tests are case-sensitive, so a path containing "sample company" is still
				// counted.
				if (oneFileInfo.Extension == strFileExtension && oneFileInfo.FullName.IndexOf("Sample Company") < 0)
				{
					nCompaniesCounter ++;
				}
			}
			return nCompaniesCounter;
		}//GetAllCompanies_ExceptSampleCompanies_FilesNumber

		/// <summary>
		/// Returns the form's dataSet_Master1 object itself, so callers read and change the same
		/// data set the form uses.
		/// </summary>
		public DataSet_Master MasterDataset
		{
			get
			{
				return dataSet_Master1;
			}
		}//MasterDataset
	}//public class MainForm : System.Windows.Forms.Form
}//namespace PayrollMate
