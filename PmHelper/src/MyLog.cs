/*
 * Appends one comma-separated line per logged operation to a text file, stamping each line with
 * the machine, user, version, company and company-file values plus the local date and time. The
 * constructor captures the file location, file name and context values once. Each LogThis call
 * then builds the line, opens the file for append, writes, and closes it again, discarding any
 * exception. The two public company fields can be reassigned after construction, and later calls
 * use whatever they hold at that moment.
 */
using System;
using System.IO;

namespace PmHelper
{
    public class MyLog
    {
        /// <summary>
        /// Only the member name reaches the log, through ToString, never the numeric value.
        /// Renaming a member changes the text of new entries, while reordering or inserting members
        /// leaves the logged text unchanged.
        /// </summary>
        public enum OperationType {
            Program_Open,
            Program_Close,
            Program_Deactivated,

            Update_Check_Automatic,
            Update_Check_Manual,
            Update_Download,

            Company_New,
            Company_Open,
            Company_Delete,
            Companies_Path_Change,

            OptionalFeature_Enable,

            Tools_Backup_Automatic,
            Tools_Backup_Manual,
            Tools_Restore,

            Tools_Import_PreviousYear_Automatic,
            Tools_Import_PreviousYear_Manual,

            Tools_Import_Employees_Request,
            Tools_Import_Employees_Step1Peacthree,
            Tools_Import_Employees_Step1Generic,
            Tools_Import_Employees_Step2StartImport,
            Tools_Import_Employees_Finish_Success,

            Tools_Checks_Delete_Multiple_Finish_Success,

            DirectDeposit_Start,
            DirectDeposit_NoChecksFound,
            DirectDeposit_Proceed,
            DirectDeposit_FinishSuccess,

            Reports_Micr_Open,
            Reports_Micr_PreviewShown,
            Reports_Micr_PrintStart,

            Reports_Export_GeneralLedger_Open,
            Reports_Export_GeneralLedger_Options,
            Reports_Export_GeneralLedger_Export,

            Reports_Export_Quicken_Open,
            Reports_Export_Quicken_Options,
            Reports_Export_Quicken_Export,

            Reports_Export_QuickBooks_Open,
            Reports_Export_QuickBooks_Options,
            Reports_Export_QuickBooks_Export,

            Reports_Export_Peachtree_Open,
            Reports_Export_Peachtree_Options,
            Reports_Export_Peachtree_Export,

            Reports_Export_W2Mate_Open,
            Reports_Export_W2Mate_Export,

            Employee_New,
            Employee_Edit,
            Employee_Delete,
            Employee_Pay,
            Employee_PayMultiple,


            Checks_New,
            Checks_Edit,
            Checks_Delete,
            Checks_Print,
            Checks_PrintMultiple,

            Forms_W2_Open,
            Forms_W2_Preview,
            Forms_W2_Print_Current,
            Forms_W2_Print_All,
            Forms_W2_Override,

            Forms_W3_Open,
            Forms_W3_Preview,
            Forms_W3_Print,

            Forms_941_Open,
            Forms_941_Preview,
            Forms_941_Print,
            Forms_941_Override,

            Forms_940_Open,
            Forms_940_Preview,
            Forms_940_Print,
            Forms_940_Override,

            Forms_944_Open,
            Forms_944_Export,
            Forms_944_Override,

            Forms_943_Open,
            Forms_943_Preview,
            Forms_943_Print,
            Forms_943_Override,

            Forms_State_CA_Open,
            Forms_State_NY_Open,
            Forms_State_TX_Open,
            Forms_State_IL_Open,

            Forms_State_Preview,
            Forms_State_Print,
            Forms_State_PreviewPaperForm,
            Forms_State_PrintPaperForm,
            Forms_State_CreateFile,
            Forms_State_CreateCSV,

            Company_Update_General,
            Company_Update_Federal,
            Company_Update_State,

            Income_Add,
            Income_Edit,
            Income_Delete,

            Tax_Add,
            Tax_Edit,
            Tax_Delete,

            Deduction_Add,
            Deduction_Edit,
            Deduction_Delete,

            Vendors_Vendor_New,
            Vendors_Vendor_Edit,
            Vendors_Vendor_Delete,
            Vendors_Vendor_Pay,

            Vendors_Checks_Edit,
            Vendors_Checks_Delete,
            Vendors_Checks_Preview,
            Vendors_Checks_Print,

            Vendors_Forms_1099Misc_Preview,
            Vendors_Forms_1099Misc_Print,

            Vendors_Forms_1096_Preview,
            Vendors_Forms_1096_Print,

            Vendors_Export_W2Mate,

            Tools_Import_Time_Request,            
            Tools_Import_Time_Step1,
            Tools_Import_Time_Step2StartImport,
            Tools_Import_Time_Finish_Success,
            Tools_Checks_Delete_MultipleEmployees_MultipleChecks_Finish_Success,

            Edit_Support_ExportCompanyWithoutChecks,
            Edit_Support_ImportCompanyWithoutChecks,

            HandleOpenCompanyAfterPathChange,

            Vendors_Forms_1099NEC_Preview,
            Vendors_Forms_1099NEC_Print,

            // Names the program logs under (MainForm, the panes, the form and state wizards).
            AddDeductionCategory,
            Batch_Delete_MultipeEmployees_Checks,
            COMPANY_IncomeCategoryDelete,
            COMPANY_TaxCategoryDelete,
            CSVFileGenerated,
            CUSTOM_REPORT_PRINTED,
            CheckForUpdate,
            CompanyCreatedNew,
            CompanySetup,
            CreateCompanyExportFileWithoutChecks,
            Delete,
            Delete_Multiple_Employees_Checks,
            EDOT_DeleteCheck,
            EditCheckWizardCompleted,
            EditIncomeCategory,
            EmployeeImportOfTimesheet,
            EmployeeImportOfTimesheetCompleted,
            EmployeeImportOfTimesheetScreenWasOpened,
            EmployeeImportOfTimesheetStarted,
            Export1099Forms,
            FormLoad,
            FormPreview,
            Form_943_Opened,
            Hit_Import_Employees_button,
            Hit_Import_Generic_CSV,
            Hit_Import_Peachtree_Employee_File,
            Hit_Import_button,
            INFO,
            Import_Employees_completed,
            Info_Form941_Loaded,
            ModifyCompanyInformation,
            MyOperation_ModifyTaxCategory,
            MyOperation_NewTaxCategory,
            NewCheckForAllEmployeesWizardCompleted,
            NewCheckForThisEmployeeWizardCompleted,
            NewCheckWizardCompleted,
            NewIncomeCategory,
            OpenLastActiveCompany_MainFormInitialOpening,
            Operation_ExportCompanyWithoutChecks,
            Operation_ImportCompanyWithoutChecks,
            Operation_OpenExistingCompany,
            Operation_SoftwareUpgrade,
            Preview,
            Print,
            Print_Op,
            ReportGeneration_CAWagesReportedEE,
            ReportGeneration_ILWagesReportedEE,
            ReportGeneration_NYWagesReportedEE,
            ReportGeneration_TXWagesReportedEE,
            State_Wizard_FileCreated,
            UpdateDeductionCategory,
            Vendor1096Preview,
            Vendor1096Print,
            Vendor1099MiscPreview,
            Vendor1099MiscPrint,
            Vendor1099NEC_Preview,
            Vendor1099NEC_Print,
            W2PageOpened,
            W2W3_WIZARD_EDITING_MODE,
            W2_FORM_PREVIEW_THROUGH_WIZARD,
            W2_FORM_PRINT_ALL_THROUGH_WIZARD,
            W2_FORM_PRINT_ONE_THROUGH_WIZARD,
            W3PageOpened,
            W3_FORM_PREVIEW_THROUGH_WIZARD,
            W3_FORM_PRINT_THROUGH_WIZARD,
            eAutomaticBackup,
            eBackupCompany,
            eChangeCompanyPath,
            eOpenExistingCompany,
            eRestoreCompany,
            miscellaneous_operation,
        }
        /// <summary>
        /// Fields are joined with this separator as they are, with no quoting or escaping. A comma
        /// inside any value, such as the details text, becomes an extra separator in the written
        /// line.
        /// </summary>
        private const string C_COMMA = ",";
        /// <summary>
        /// These private values are set only in the constructor and stay fixed for the life of the
        /// instance.
        /// </summary>
        string m_strLogFileLocation = "";
        string m_strLogFileName = "";
        string m_strMachine = "";
        string m_strUser = "";
        string m_strVersion = "";
        /// <summary>
        /// Public so callers can point the logger at another company without building a new
        /// instance; the next LogThis call reads the new values.
        /// </summary>
        public string m_strCompany = "";
        public string m_strCompanyFile = "";

        /// <summary>
        /// No argument is checked. A null string contributes empty text when concatenated into the
        /// entry or the path.
        /// </summary>
        public MyLog(string strLogFileLocation, string strLogFileName, string strVersion, string strCompany, string strCompanyFile)
        {
            m_strLogFileLocation = strLogFileLocation;
            m_strLogFileName = strLogFileName;
            m_strVersion = strVersion;
            m_strCompany = strCompany;
            m_strCompanyFile = strCompanyFile;

            // Read once here, so every entry this instance writes carries the machine and user
            // names from construction time.
            m_strMachine = Environment.MachineName;
            m_strUser = Environment.UserName;
        }

        /// <summary>
        /// Performs the whole cycle of building the line, opening, writing and closing the file on
        /// every call, so no file handle is held between calls. Each call adds exactly one line, or
        /// nothing if anything fails.
        /// </summary>
        public void LogThis(OperationType opType, string strDetails)
        {
            // Any exception from formatting or file I/O ends in the empty catch below. A failed
            // write drops that entry without the caller being told.
            try
            {
                // The "/" in a custom format is replaced by the current culture's date separator,
                // and ToLongTimeString follows the culture's long time pattern. The date and time
                // come from two separate readings of the clock.
                string strDate = System.DateTime.Now.ToString("MM/dd/yyyy");
                string strTime = System.DateTime.Now.ToLongTimeString();

                // Field order is machine, user, version, company, company file, date, time,
                // operation and details. Each field is followed by a comma, so a line reads
                // "M,U,V,C,F,date,time,Company_Open,details," with nine commas and a trailing one
                // at the end.
                string strLogEntry = "";
                strLogEntry += m_strMachine;
                strLogEntry += C_COMMA;
                strLogEntry += m_strUser;
                strLogEntry += C_COMMA;
                strLogEntry += m_strVersion;
                strLogEntry += C_COMMA;
                strLogEntry += m_strCompany;
                strLogEntry += C_COMMA;
                strLogEntry += m_strCompanyFile;
                strLogEntry += C_COMMA;
                strLogEntry += strDate; // Date of log entry creation
                strLogEntry += C_COMMA;
                strLogEntry += strTime; // Time of log entry creation
                strLogEntry += C_COMMA;
                // Writes the member name, for example "Tools_Restore", not its number.
                strLogEntry += opType.ToString();
                strLogEntry += C_COMMA;
                strLogEntry += strDetails;
                strLogEntry += C_COMMA;

                // Writing to log file
                bool blnAppendToFile = true;
                // With append set to true, the writer creates the file if it is missing and
                // otherwise adds to its end. A missing directory throws, and that exception is
                // swallowed by the catch.
                StreamWriter streamWriter = new StreamWriter(m_strLogFileLocation + "\\" + m_strLogFileName, blnAppendToFile);
                streamWriter.WriteLine(strLogEntry);
                streamWriter.Flush();
                // Closing releases the file so the next call, or another process, can open it
                // again.
                streamWriter.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds the same path the writer uses by joining location and name with a backslash. For
        /// example, "C:\Logs" and "pm.log" give "C:\Logs\pm.log". A location that already ends in a
        /// backslash produces a doubled separator, and the file is not checked for existence.
        /// </summary>
        public string GetLogPath()
        {
            return m_strLogFileLocation + @"\" + m_strLogFileName;
        }
    }
}
