using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region Program-wide settings

		private static System.Threading.Mutex mutex;
		internal static PmHelper.MyLog myLog = null;

		internal const int nProgramYear = 2026;

		// A company file (.PMD) and the master database are both opened through these.
		internal const string strCnnStringStart = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
		internal const string strCnnStringEnd = ";";
		internal const string strMasterConnectionStart = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
		internal const string strMasterConnectionEnd = ";";

		/// <summary>
		/// The open company: its file and connection string. strNewDataBasePath is the file chosen
		/// in Open/Create before it becomes the current one.
		/// </summary>
		internal static string strCnnStringFull = "";
		internal static string strCurrentDataBasePath = "";
		internal static string strNewDataBasePath = "";
		internal static string strCompaniesPath = "";

		internal const string strMasterDataBaseFileName = "Master.mdb";
		internal const string strDefaultCompaniesFolderName = "Companies";
		internal const string strFileExtension = ".PMD";
		internal const string strImportExportWithoutChecksTempFileExtension = ".PMDTEMP";

		private const string strApplicationInfoRegistryKey = @"Software\Payroll Mate 2026";
		private const string strApplicationPathRegistryValue = "ApplicationPath";
		private const string strCompaniesPathRegistryValue = "CompaniesPath";

		internal const string strGettingStartedVideoLink = "http://www.video-guides.example/video/getting-started-with-payroll-mate";
		internal const string strQuickStartGuideLink_Demo = "https://www.vendor-site.example/payroll-mate-quick-start-guide-trial.html";
		internal const string strQuickStartGuideLink_Release = "https://www.vendor-site.example/payroll-mate-quick-start-guide.html";

		// The announcement that stays visible until the first start of a licensed copy is over.
		private const int nFirstRunMessageId = 502;

		#endregion

		#region Messages

		internal const string strDefaultMessageBoxCaption = "Payroll Mate";
		internal const string strMyDefaultExceptionMessage = "Internal Error";
		internal const string strCompaniesPathDoesntExistMessage = "The companies folder does not exist.\n\nPlease select an existing folder in \"Edit > Preferences > General\".";
		internal const string strCompaniesPathIsInaccessibleMessage = "Payroll Mate cannot access the companies folder.\n\nPlease select an accessible folder in \"Edit > Preferences > General\".";
		internal const string strNoCompaniesToOpenMessage = "There are no Payroll Mate companies to open in the companies folder.";
		internal const string strNoCompaniesToDeleteMessage = "There are no Payroll Mate companies to delete in the companies folder.";
		internal const string strRestoreExistingCompanyCaption = "Restore Company";
		private const string strNoPmdFilesInTheCompaniesFolderWarningMessage = "There are no Payroll Mate company files (*.PMD) in the companies folder:\n{0}\n\nYou can create a company with \"File > New Company\".";
		private const string strNoCompaniesInTheCompaniesFolderMessage = "The companies folder:\n({0})\ndoesn’t contain any Payroll Mate companies.\n\nYou can click the top menu: “File > New Company” to create a new Payroll Mate company file.\n\nWould you like to do that now?";
		private const string strFailedToOpenCompanyMessage = "Payroll Mate could not open the selected company.";
		private const string strFailedToCreateCompanyMessage = "Payroll Mate could not open the new company.";
		private const string strFailedToCreateCompanyCaption = "New Company";
		private const string strBackupSucceededMessage = "The company was backed up successfully.";
		private const string strRestoreSucceededMessage = "The company was restored successfully.\n\nWould you like to open it now?";
		private const string strExportWithoutChecksSucceededMessage = "The company was exported without checks successfully.";
		private const string strImportWithoutChecksSucceededMessage = "The company was imported successfully.\n\nWould you like to open it now?";
		private const string strImportWithoutChecksExistingCompanyCaption = "Import Company without Checks";
		private const string strAutomaticPromptForBackupMessage = "It is recommended to back up your company regularly.\n\nWould you like to back up the company now?";
		private const string strAutomaticCheckForUpdateMessage = "Would you like Payroll Mate to check for updates now?";
		private const string strImportPromptMessage = "Payroll Mate has detected that you have not brought over your companies from last year's Payroll Mate.\n\nWould you like to do that now?";
		private const string strNoChecksForThisEmployeeWarningMessage = "There are no checks for this employee.";
		private const string strNoChecksForThisEmployeeWarningCpation = "Check History";

		#endregion

		#region Child forms and state

		private int childCounter = 0;
		private bool init_once = true;
		private bool m_bIsGenuineEvent_PaneSelection = true;
		private bool m_bIsShowThisPaneActive = false;
		private bool m_bNavigationBarClicked = false;
		private string strPreviouslyActivePaneName = "";
		private ApplicationUpdaterClient m_applicationUpdaterClient;
		// Held open on the current company file while it is the open one (see OpenFakeConnection).
		private OleDbConnection m_oleDbConnection_Fake = null;

		internal ChecksForm frmChecks;
		internal EmployeesForm frmEmployees;
		internal FormsForm frmForms;
		internal ReportsForm frmReports;
		internal CompanySetupForm frmCompanySetup;
		internal Ten99CenterForm frm1099Center;
		internal TutorialsForm frmTutorials;
		private Forms_FederalYearly frmFormsFedearlYearly;
		private Forms_FederalQuarterly frmFormsFedearlQuarterly;
		private Forms_StateYearly frmFormsStateYearly;
		private Forms_StateQuarterly frmFormsStateQuarterly;

		#endregion

		#region Start and exit

		/// <summary>
		/// The folder of a CSIDL (the same numbers as Environment.SpecialFolder). Mono knows no
		/// common documents folder, so the user's documents folder stands for it there.
		/// </summary>
		private static bool SHGetSpecialFolderPath(IntPtr hwndOwner, StringBuilder lpszPath, int nFolder, bool fCreate)
		{
			string strPath = Environment.GetFolderPath((Environment.SpecialFolder)nFolder);
			if ("" == strPath)
			{
				strPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
			}
			lpszPath.Append(strPath);
			return "" != strPath;
		}

		private void CloseThisApplication()
		{
			Application.Exit();
		}

		private void CopyResourceFile(string strResourceName, string strDestinationPath)
		{
			using (Stream streamResource = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(strResourceName))
			using (FileStream streamFile = File.Create(strDestinationPath))
			{
				streamResource.CopyTo(streamFile);
			}
		}

		/// <summary>
		/// Whether the database file opens; the error text comes back otherwise.
		/// </summary>
		private static bool IsConnectionStringValid_Pro(string strDataBasePath, out string strErrorMessage)
		{
			strErrorMessage = "";
			try
			{
				using (OleDbConnection cnn = new OleDbConnection(strCnnStringStart + strDataBasePath + strCnnStringEnd))
				{
					cnn.Open();
				}
				return true;
			}
			catch (Exception exc)
			{
				strErrorMessage = exc.Message;
				return false;
			}
		}

		/// <summary>
		/// Opens the company last worked on (General.LastActiveCompany), or else the first company
		/// of the companies folder; with none there, offers to create one. Every child form already
		/// added reloads from it. Returns false when no company is open.
		/// </summary>
		internal bool OpenLastActiveCompany()
		{
			CloseFakeConnection();
			strCompaniesPath = GetCompaniesPath();
			string strPath = dataSet_Master1.General.Rows[0][dataSet_Master1.General.LastActiveCompanyColumn].ToString();
			if ("" == strPath || !File.Exists(strPath))
			{
				string[] arrCompanies = GetCompaniesFiles();
				strPath = (arrCompanies.Length > 0) ? arrCompanies[0] : "";
			}

			if ("" == strPath)
			{
				strCurrentDataBasePath = strNewDataBasePath = strCnnStringFull = "";
				if (DialogResult.Yes == MessageBox.Show(string.Format(strNoCompaniesInTheCompaniesFolderMessage, strCompaniesPath), strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Information) &&
					DialogResult.OK == new CompanyNewModifyWizard().ShowDialog())
				{
					strPath = strCurrentDataBasePath;
				}
				else
				{
					return false;
				}
			}

			strCurrentDataBasePath = strNewDataBasePath = strPath;
			strCnnStringFull = strCnnStringStart + strPath + strCnnStringEnd;

			frmCompanySetup.DataBaseInitialization();
			frmEmployees.DataBaseInitialization();
			frmChecks.DataBaseInitialization();
			frmForms.DataBaseInitialization();
			frm1099Center.DataBaseInitialization();

			UpdateLastActiveCompany();
			AddToLog(PmHelper.MyLog.OperationType.OpenLastActiveCompany_MainFormInitialOpening, strCurrentDataBasePath);
			UpdateLogSettings(PmHelper.MyLog.OperationType.Operation_OpenExistingCompany, frmCompanySetup);
			return true;
		}

		/// <summary>
		/// The open company's file is held open while it is the current one and closed around
		/// every operation on the files. Opening an open one does nothing.
		/// </summary>
		private void OpenFakeConnection()
		{
			if (null != m_oleDbConnection_Fake || "" == strCurrentDataBasePath)
			{
				return;
			}
			try
			{
				m_oleDbConnection_Fake = new OleDbConnection(strCnnStringStart + strCurrentDataBasePath + strCnnStringEnd);
				m_oleDbConnection_Fake.Open();
			}
			catch (Exception)
			{
				m_oleDbConnection_Fake = null;
			}
		}

		private void CloseFakeConnection()
		{
			if (null != m_oleDbConnection_Fake)
			{
				m_oleDbConnection_Fake.Close();
				m_oleDbConnection_Fake = null;
			}
		}

		#endregion

		#region Companies folder

		/// <summary>
		/// The company files of the companies folder, each as companies folder + "\" + file name.
		/// </summary>
		internal string[] GetCompaniesFiles()
		{
			string[] arrFiles = Directory.GetFiles(GetCompaniesPath_dumb(), "*" + strFileExtension);
			System.Collections.ArrayList arrCompanies = new System.Collections.ArrayList();
			foreach (string strFile in arrFiles)
			{
				string strIgnore;
				string strPath = GetCompaniesPath_dumb() + "\\" + Path.GetFileName(strFile);
				if (strFileExtension == Path.GetExtension(strPath) && IsConnectionStringValid_Pro(strPath, out strIgnore))
				{
					arrCompanies.Add(strPath);
				}
			}
			arrCompanies.Sort();
			return (string[])arrCompanies.ToArray(typeof(string));
		}

		/// <summary>
		/// The number of companies in the companies folder; nPmdFilesNumber gets the number of
		/// *.PMD files there, companies or not.
		/// </summary>
		private int GetCompaniesFilesNumber(out int nPmdFilesNumber)
		{
			nPmdFilesNumber = Directory.GetFiles(GetCompaniesPath_dumb(), "*" + strFileExtension).Length;
			return GetCompaniesFiles().Length;
		}

		private int GetAllCompaniesFilesNumber()
		{
			return GetCompaniesFiles().Length;
		}

		private static bool WeCanWriteOnThisPath(string strPath)
		{
			try
			{
				string strTestFile = strPath + "\\" + Guid.NewGuid().ToString() + ".tmp";
				File.WriteAllText(strTestFile, "");
				File.Delete(strTestFile);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Last year's settings folder, the same as this year's with the year before.
		/// </summary>
		private static string GetPreviousYearFolderPath()
		{
			return GetPayrollCommonDocumentsFolderPath().Replace(nProgramYear.ToString(), (nProgramYear - 1).ToString());
		}

		private bool DoesPreviousYearInstallationExist()
		{
			return File.Exists(GetPreviousYearFolderPath() + strMasterDataBaseFileName);
		}

		/// <summary>
		/// Last year's companies were brought over once one of them is in this year's folder.
		/// </summary>
		private bool DidUserImportPreviousYear()
		{
			try
			{
				using (OleDbConnection cnn = new OleDbConnection(strMasterConnectionStart + GetPreviousYearFolderPath() + strMasterDataBaseFileName + strMasterConnectionEnd))
				{
					cnn.Open();
					string strPreviousCompaniesPath = new OleDbCommand("SELECT CompaniesPath FROM General", cnn).ExecuteScalar().ToString();
					foreach (string strFile in Directory.GetFiles(strPreviousCompaniesPath, "*" + strFileExtension))
					{
						if (File.Exists(GetCompaniesPath_dumb() + "\\" + Path.GetFileName(strFile)))
						{
							return true;
						}
					}
				}
			}
			catch (Exception)
			{
			}
			return false;
		}

		private bool IsFirstRun()
		{
			return MyAnnouncementCenter.IsMessageVisible(nFirstRunMessageId, this);
		}

		private void SetFirstRun(bool bFirstRun)
		{
			MyAnnouncementCenter.SaveMessageStatus(nFirstRunMessageId, bFirstRun, this);
		}

		#endregion

		#region Menus and panes

		internal void OpenThisLink(string strLink, bool bShowError)
		{
			try
			{
				System.Diagnostics.Process.Start(strLink);
			}
			catch (Exception exc)
			{
				if (bShowError)
				{
					MessageBox.Show(exc.Message, strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		/// <summary>
		/// The Forms pane's buttons choose the yearly or the quarterly forms page; called with no
		/// sender, it goes back to the yearly forms.
		/// </summary>
		private void radioNavigationPaneForms_FederalYearly_CheckedChanged(object sender, System.EventArgs e)
		{
			if (null == sender)
			{
				radioNavigationPaneForms_FederalYearly.Checked = true;
				return;
			}
			if (((RadioButton)sender).Checked)
			{
				FormsForm.FormCategory category = radioNavigationPaneForms_FederalYearly.Checked ? FormsForm.FormCategory.FederalYearly : FormsForm.FormCategory.FederalQuarterly;
				frmForms.FormsSelectionPageRequested(this, new FormsForm.FormsSelectionPageRequestedEventArgs(category));
			}
		}

		internal void SwitchViewToExportPayrollToGeneralLedgerReport()
		{
			m_bIsGenuineEvent_PaneSelection = false;
			navigationBar1.SelectedPane = this.navigationPaneReports;
			frmReports.m_frmGeneralReports.NavigateToReport(ReportsForm.GeneralReportType.Report_ExportPayrollToGeneralLedger);
		}

		internal void SwitchViewToExportPayrollToQIFReport()
		{
			m_bIsGenuineEvent_PaneSelection = false;
			navigationBar1.SelectedPane = this.navigationPaneReports;
			frmReports.m_frmGeneralReports.NavigateToReport(ReportsForm.GeneralReportType.Report_ExportPayrollToQIF);
		}

		internal void SwitchViewToMultipleCheckPrintingReport()
		{
			m_bIsGenuineEvent_PaneSelection = false;
			navigationBar1.SelectedPane = this.navigationPaneReports;
			frmReports.m_frmGeneralReports.NavigateToReport(ReportsForm.GeneralReportType.Report_MultipleCheckPrinting);
		}

		internal void DirectDepositHandler()
		{
			if (!ApplicationLicense.IsDirectDepositEnabled(this))
			{
				FeatureNotEnabled dlg = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order the Payroll Mate Direct Deposit option when buying Payroll Mate.");
				dlg.StartPosition = FormStartPosition.CenterParent;
				dlg.ShowDialog();
			}
		}

		/// <summary>
		/// The option the entered code stands for is written to the log; the licence answers from
		/// its own keys alone.
		/// </summary>
		private void menuItem_MainFormEdit_EnableOptionalFeatures_Activate(object sender, System.EventArgs e)
		{
			EnableOptionalFeatures dlg = new EnableOptionalFeatures();
			dlg.StartPosition = FormStartPosition.CenterParent;
			if (DialogResult.OK == dlg.ShowDialog() && ApplicationLicense.Option_Type.NONE != dlg.m_OptionType)
			{
				AddToLog(PmHelper.MyLog.OperationType.OptionalFeature_Enable, dlg.m_OptionType.ToString() + " " + dlg.m_OptionStatus.ToString());
				ApplicationLicenseModuleNeedsToUpdateMasterDataBase();
			}
		}

		private void menuItem_MainFormEdit_Preferences_Password_Activate(object sender, System.EventArgs e)
		{
			new UserPassword(this, dataSet_Master1).ChangeIt();
		}

		#endregion

		#region Master DataBase adapters

		/// <summary>
		/// SELECT, INSERT, UPDATE and DELETE of a master table, over all its columns, with "?"
		/// parameters. A table with no key column holds one row, which UPDATE and DELETE change.
		/// </summary>
		private void SetMasterAdapterCommands(OleDbDataAdapter adapter, DataTable table, string strKeyColumn)
		{
			string strColumns = "", strValues = "", strSet = "", strWhere = "";
			adapter.SelectCommand = new OleDbCommand("SELECT * FROM [" + table.TableName + "]", this.oleDbConnection_Master);
			adapter.InsertCommand = new OleDbCommand("", this.oleDbConnection_Master);
			adapter.UpdateCommand = new OleDbCommand("", this.oleDbConnection_Master);
			adapter.DeleteCommand = new OleDbCommand("", this.oleDbConnection_Master);
			foreach (DataColumn column in table.Columns)
			{
				strColumns += ("" == strColumns ? "" : ", ") + "[" + column.ColumnName + "]";
				strValues += ("" == strValues ? "" : ", ") + "?";
				strSet += ("" == strSet ? "" : ", ") + "[" + column.ColumnName + "] = ?";
				adapter.InsertCommand.Parameters.Add(new OleDbParameter(column.ColumnName, OleDbType.VarWChar, 0, column.ColumnName));
				adapter.UpdateCommand.Parameters.Add(new OleDbParameter(column.ColumnName, OleDbType.VarWChar, 0, column.ColumnName));
			}
			if (null != strKeyColumn)
			{
				strWhere = " WHERE [" + strKeyColumn + "] = ?";
				adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_" + strKeyColumn, OleDbType.Integer, 0, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), strKeyColumn, DataRowVersion.Original, null));
				adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_" + strKeyColumn, OleDbType.Integer, 0, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), strKeyColumn, DataRowVersion.Original, null));
			}
			adapter.InsertCommand.CommandText = "INSERT INTO [" + table.TableName + "] (" + strColumns + ") VALUES (" + strValues + ")";
			adapter.UpdateCommand.CommandText = "UPDATE [" + table.TableName + "] SET " + strSet + strWhere;
			adapter.DeleteCommand.CommandText = "DELETE FROM [" + table.TableName + "]" + strWhere;
		}

		#endregion
	}

	/// <summary>
	/// Pages of the state forms, once children of the main form; nothing opens them now.
	/// </summary>
	public class Forms_StateYearly : System.Windows.Forms.Form
	{
	}

	public class Forms_StateQuarterly : System.Windows.Forms.Form
	{
	}
}
