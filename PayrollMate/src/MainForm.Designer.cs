using System.Windows.Forms;

namespace PayrollMate
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region Designer fields

		private System.ComponentModel.IContainer components;

		private TD.Eyefinder.NavigationBar navigationBar1;
		private TD.Eyefinder.NavigationPane navigationPaneChecks;
		private TD.Eyefinder.NavigationPane navigationPaneEmployees;
		private TD.Eyefinder.NavigationPane navigationPaneForms;
		private TD.Eyefinder.NavigationPane navigationPaneReports;
		private TD.Eyefinder.NavigationPane navigationPaneCompanySetup;
		private TD.Eyefinder.NavigationPane navigationPane1099Center;
		private TD.Eyefinder.NavigationPane navigationPane_Tutorials;
		private System.Windows.Forms.Panel panel_ChecksViewRadioButtons;
		private System.Windows.Forms.RadioButton radioNavigationPaneChecksAll;
		private System.Windows.Forms.RadioButton radioNavigationPaneChecksThisMonth;
		private System.Windows.Forms.RadioButton radioNavigationPaneChecksThisQuarter;
		private System.Windows.Forms.RadioButton radioNavigationPaneChecksThisYear;
		private System.Windows.Forms.RadioButton radioNavigationPaneChecksLastYear;
		private System.Windows.Forms.RadioButton radioNavigationPaneChecksTwoYearsAgo;
		private System.Windows.Forms.RadioButton radioNavigationPaneChecksThreeYearsAgo;
		private System.Windows.Forms.RadioButton radioNavigationPaneEmployeesAll;
		private System.Windows.Forms.RadioButton radioNavigationPaneEmployeesActive;
		private System.Windows.Forms.RadioButton radioNavigationPaneEmployeesInactive;
		private System.Windows.Forms.RadioButton radioNavigationPaneForms_FederalYearly;
		private System.Windows.Forms.RadioButton radioNavigationPaneForms_FederalQuarterly;
		private System.Windows.Forms.PictureBox pictureBox_6_Vendor_TaxYearLabelGray;
		private System.Windows.Forms.PictureBox pictureBox_ToHideApplicationWhenPasswordProtected;
		private TD.SandBar.SandBarManager sandBarManager1;
		private TD.SandBar.MenuBar menuBar1;
		private TD.SandBar.ToolBar toolBarChecks;
		private TD.SandBar.ToolBar toolBarEmployees;
		private TD.SandBar.MenuBarItem menuItem_MainFormFile;
		private TD.SandBar.MenuButtonItem menuItem_MainFormFile_NewCompany;
		private TD.SandBar.MenuButtonItem menuItem_MainFormFile_OpenCompany;
		private TD.SandBar.MenuButtonItem menuItem_MainFormFile_DeleteCompany;
		private TD.SandBar.MenuButtonItem menuItem_MainFormFile_Exit;
		private TD.SandBar.MenuBarItem menuItem_MainFormEdit;
		private TD.SandBar.MenuButtonItem menuItem_MainFormEdit_Preferences;
		private TD.SandBar.MenuButtonItem menuItem_MainFormEdit_Preferences_General;
		private TD.SandBar.MenuButtonItem menuItem_MainFormEdit_Preferences_Password;
		private TD.SandBar.MenuButtonItem menuItem_MainFormEdit_EnableOptionalFeatures;
		private TD.SandBar.MenuButtonItem menuItem_MainFormEdit_Support;
		private TD.SandBar.MenuButtonItem menuItem_MainFormEdit_Support_ViewMainLog;
		private TD.SandBar.MenuButtonItem menuItem_MainFormEdit_Support_DeactivatePayrollMate;
		private TD.SandBar.MenuBarItem menuItem_MainFormTools;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_BackupCompanyDatabase;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_RestoreCompanyDatabase;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_BackupAllCompanies;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_RestoreMultipleCompanies;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_ImportEmployees;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_ImportTime;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_ResetVacSickHours;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_DeleteMultipleEmployeesChecks;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_ExportPayrollDatato;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_ExportPayrollDatato_GeneralLedger;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_ExportPayrollDatato_IIF;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_ExportPayrollDatato_QIF;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_ExportPayrollDatato_Peachtree;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_ExportW2InfoToW2Mate;
		private TD.SandBar.MenuButtonItem menuItem_MainFormTools_CheckForNewUpdates;
		private TD.SandBar.MenuBarItem menuItem_MainFormHelp;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_PayrollMateHelp;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_HelpfulResources;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_HelpfulResources_QuickStartGuide;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_HelpfulResources_GettingStartedVideo;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_HelpfulResources_ExploreOtherProducts;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_PayrollMateontheWeb;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_LiveChat;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_ContactSupport;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_CopyCompanyInfoToClipboard;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_BackupCompanyForSendingToTechnicalSupport;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_ExportCompanyWithoutChecks;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_ExportAllCompaniesWithoutChecks;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_ImportCompanyWithoutChecks;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_ImportMultipleCompaniesWithoutChecks;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_GoToInstallFolder;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_GoToSettingsFolder;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_GoToDatabaseFolder;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_GoToMyDesktop;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_GoToMyDocuments;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_LaunchNotepad;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate;
		private TD.SandBar.MenuButtonItem menuItem_MainFormHelp_AboutPayrollMate;
		private TD.SandBar.MenuBarItem menuItem_MainFormOrderChecks;
		private TD.SandBar.MenuButtonItem menuItem_MainFormOrderChecks_MainBuyPage;
		private TD.SandBar.ButtonItem btnToolBarChecksNew;
		private TD.SandBar.ButtonItem btnToolBarChecksEdit;
		private TD.SandBar.ButtonItem btnToolBarChecksDelete;
		private TD.SandBar.ButtonItem btnToolBarChecksPrint;
		private TD.SandBar.ButtonItem btnToolBarChecksPrintMultiple;
		private TD.SandBar.ButtonItem btnToolBarEmployeesNew;
		private TD.SandBar.ButtonItem btnToolBarEmployeesEdit;
		private TD.SandBar.ButtonItem btnToolBarEmployeesDelete;
		private TD.SandBar.ButtonItem btnToolBarEmployeesPay;
		private TD.SandBar.ButtonItem btnToolBarEmployeesPayActiveEmployees;
		private TD.SandBar.ButtonItem btnToolBarEmployeesCheckHistory;
		private TD.SandBar.ButtonItem btnToolBarEmployeesImport;
		private TD.SandBar.ButtonItem btnToolBarEmployeesImportTime;
		private TD.SandBar.ButtonItem btnToolBarEmployeesPrint;
		private TD.SandBar.ButtonItem btnToolBarEmployeesFind;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		internal System.Windows.Forms.ToolTip toolTip1;
		internal System.Windows.Forms.ImageList imageList1;
		private System.Data.OleDb.OleDbConnection oleDbConnection_Master;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_General;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_FormsPrintingOptions;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_GlobalSettings;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_Announcements;
		private DataSet_Master dataSet_Master1;

		#endregion

		public MainForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.navigationBar1 = new TD.Eyefinder.NavigationBar();
			this.navigationPaneChecks = new TD.Eyefinder.NavigationPane();
			this.navigationPaneEmployees = new TD.Eyefinder.NavigationPane();
			this.navigationPaneForms = new TD.Eyefinder.NavigationPane();
			this.navigationPaneReports = new TD.Eyefinder.NavigationPane();
			this.navigationPaneCompanySetup = new TD.Eyefinder.NavigationPane();
			this.navigationPane1099Center = new TD.Eyefinder.NavigationPane();
			this.navigationPane_Tutorials = new TD.Eyefinder.NavigationPane();
			this.panel_ChecksViewRadioButtons = new System.Windows.Forms.Panel();
			this.radioNavigationPaneChecksAll = new System.Windows.Forms.RadioButton();
			this.radioNavigationPaneChecksThisMonth = new System.Windows.Forms.RadioButton();
			this.radioNavigationPaneChecksThisQuarter = new System.Windows.Forms.RadioButton();
			this.radioNavigationPaneChecksThisYear = new System.Windows.Forms.RadioButton();
			this.radioNavigationPaneChecksLastYear = new System.Windows.Forms.RadioButton();
			this.radioNavigationPaneChecksTwoYearsAgo = new System.Windows.Forms.RadioButton();
			this.radioNavigationPaneChecksThreeYearsAgo = new System.Windows.Forms.RadioButton();
			this.radioNavigationPaneEmployeesAll = new System.Windows.Forms.RadioButton();
			this.radioNavigationPaneEmployeesActive = new System.Windows.Forms.RadioButton();
			this.radioNavigationPaneEmployeesInactive = new System.Windows.Forms.RadioButton();
			this.radioNavigationPaneForms_FederalYearly = new System.Windows.Forms.RadioButton();
			this.radioNavigationPaneForms_FederalQuarterly = new System.Windows.Forms.RadioButton();
			this.pictureBox_6_Vendor_TaxYearLabelGray = new System.Windows.Forms.PictureBox();
			this.pictureBox_ToHideApplicationWhenPasswordProtected = new System.Windows.Forms.PictureBox();
			this.sandBarManager1 = new TD.SandBar.SandBarManager(this.components);
			this.menuBar1 = new TD.SandBar.MenuBar();
			this.toolBarChecks = new TD.SandBar.ToolBar();
			this.toolBarEmployees = new TD.SandBar.ToolBar();
			this.menuItem_MainFormFile = new TD.SandBar.MenuBarItem();
			this.menuItem_MainFormFile_NewCompany = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormFile_OpenCompany = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormFile_DeleteCompany = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormFile_Exit = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormEdit = new TD.SandBar.MenuBarItem();
			this.menuItem_MainFormEdit_Preferences = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormEdit_Preferences_General = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormEdit_Preferences_Password = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormEdit_EnableOptionalFeatures = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormEdit_Support = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormEdit_Support_ViewMainLog = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormEdit_Support_DeactivatePayrollMate = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools = new TD.SandBar.MenuBarItem();
			this.menuItem_MainFormTools_BackupCompanyDatabase = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_RestoreCompanyDatabase = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_BackupAllCompanies = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_RestoreMultipleCompanies = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_ImportEmployees = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_ImportTime = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_ResetVacSickHours = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_DeleteMultipleEmployeesChecks = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_ExportPayrollDatato = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_ExportPayrollDatato_GeneralLedger = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_ExportPayrollDatato_IIF = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_ExportPayrollDatato_QIF = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_ExportPayrollDatato_Peachtree = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_ExportW2InfoToW2Mate = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormTools_CheckForNewUpdates = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp = new TD.SandBar.MenuBarItem();
			this.menuItem_MainFormHelp_PayrollMateHelp = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_HelpfulResources = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_HelpfulResources_QuickStartGuide = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_HelpfulResources_GettingStartedVideo = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_HelpfulResources_ExploreOtherProducts = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_PayrollMateontheWeb = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_LiveChat = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_ContactSupport = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_CopyCompanyInfoToClipboard = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_BackupCompanyForSendingToTechnicalSupport = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_ExportCompanyWithoutChecks = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_ExportAllCompaniesWithoutChecks = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_ImportCompanyWithoutChecks = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_ImportMultipleCompaniesWithoutChecks = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_GoToInstallFolder = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_GoToSettingsFolder = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_GoToDatabaseFolder = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_GoToMyDesktop = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_GoToMyDocuments = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_LaunchNotepad = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormHelp_AboutPayrollMate = new TD.SandBar.MenuButtonItem();
			this.menuItem_MainFormOrderChecks = new TD.SandBar.MenuBarItem();
			this.menuItem_MainFormOrderChecks_MainBuyPage = new TD.SandBar.MenuButtonItem();
			this.btnToolBarChecksNew = new TD.SandBar.ButtonItem();
			this.btnToolBarChecksEdit = new TD.SandBar.ButtonItem();
			this.btnToolBarChecksDelete = new TD.SandBar.ButtonItem();
			this.btnToolBarChecksPrint = new TD.SandBar.ButtonItem();
			this.btnToolBarChecksPrintMultiple = new TD.SandBar.ButtonItem();
			this.btnToolBarEmployeesNew = new TD.SandBar.ButtonItem();
			this.btnToolBarEmployeesEdit = new TD.SandBar.ButtonItem();
			this.btnToolBarEmployeesDelete = new TD.SandBar.ButtonItem();
			this.btnToolBarEmployeesPay = new TD.SandBar.ButtonItem();
			this.btnToolBarEmployeesPayActiveEmployees = new TD.SandBar.ButtonItem();
			this.btnToolBarEmployeesCheckHistory = new TD.SandBar.ButtonItem();
			this.btnToolBarEmployeesImport = new TD.SandBar.ButtonItem();
			this.btnToolBarEmployeesImportTime = new TD.SandBar.ButtonItem();
			this.btnToolBarEmployeesPrint = new TD.SandBar.ButtonItem();
			this.btnToolBarEmployeesFind = new TD.SandBar.ButtonItem();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.oleDbConnection_Master = new System.Data.OleDb.OleDbConnection();
			this.oleDbDataAdapter_General = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDataAdapter_FormsPrintingOptions = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDataAdapter_GlobalSettings = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDataAdapter_Announcements = new System.Data.OleDb.OleDbDataAdapter();
			this.dataSet_Master1 = new DataSet_Master();
			this.navigationBar1.SuspendLayout();
			this.navigationPaneChecks.SuspendLayout();
			this.navigationPaneEmployees.SuspendLayout();
			this.navigationPaneForms.SuspendLayout();
			this.navigationPane1099Center.SuspendLayout();
			this.panel_ChecksViewRadioButtons.SuspendLayout();
			this.menuBar1.SuspendLayout();
			this.toolBarChecks.SuspendLayout();
			this.toolBarEmployees.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_6_Vendor_TaxYearLabelGray)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_ToHideApplicationWhenPasswordProtected)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet_Master1)).BeginInit();
			this.SuspendLayout();
			// 
			// navigationBar1
			// 
			this.navigationBar1.Controls.Add(this.navigationPaneChecks);
			this.navigationBar1.Controls.Add(this.navigationPaneEmployees);
			this.navigationBar1.Controls.Add(this.navigationPaneForms);
			this.navigationBar1.Controls.Add(this.navigationPaneReports);
			this.navigationBar1.Controls.Add(this.navigationPaneCompanySetup);
			this.navigationBar1.Controls.Add(this.navigationPane1099Center);
			this.navigationBar1.Controls.Add(this.navigationPane_Tutorials);
			this.navigationBar1.Dock = System.Windows.Forms.DockStyle.Left;
			this.navigationBar1.Location = new System.Drawing.Point(0, 49);
			this.navigationBar1.Name = "navigationBar1";
			this.navigationBar1.SelectedPane = this.navigationPaneChecks;
			this.navigationBar1.Size = new System.Drawing.Size(180, 668);
			this.navigationBar1.TabIndex = 0;
			this.navigationBar1.Click += new System.EventHandler(this.navigationBar1_Click);
			this.navigationBar1.SelectedPaneChanged += new System.EventHandler(this.navigationBar1_SelectedPaneChanged);
			// 
			// navigationPaneChecks
			// 
			this.navigationPaneChecks.Controls.Add(this.panel_ChecksViewRadioButtons);
			this.navigationPaneChecks.Name = "navigationPaneChecks";
			this.navigationPaneChecks.TabIndex = 0;
			this.navigationPaneChecks.Text = "Checks";
			// 
			// panel_ChecksViewRadioButtons
			// 
			this.panel_ChecksViewRadioButtons.Controls.Add(this.radioNavigationPaneChecksAll);
			this.panel_ChecksViewRadioButtons.Controls.Add(this.radioNavigationPaneChecksThisMonth);
			this.panel_ChecksViewRadioButtons.Controls.Add(this.radioNavigationPaneChecksThisQuarter);
			this.panel_ChecksViewRadioButtons.Controls.Add(this.radioNavigationPaneChecksThisYear);
			this.panel_ChecksViewRadioButtons.Controls.Add(this.radioNavigationPaneChecksLastYear);
			this.panel_ChecksViewRadioButtons.Controls.Add(this.radioNavigationPaneChecksTwoYearsAgo);
			this.panel_ChecksViewRadioButtons.Controls.Add(this.radioNavigationPaneChecksThreeYearsAgo);
			this.panel_ChecksViewRadioButtons.Location = new System.Drawing.Point(0, 0);
			this.panel_ChecksViewRadioButtons.Name = "panel_ChecksViewRadioButtons";
			this.panel_ChecksViewRadioButtons.Size = new System.Drawing.Size(178, 200);
			this.panel_ChecksViewRadioButtons.TabIndex = 0;
			// 
			// radioNavigationPaneChecksAll
			// 
			this.radioNavigationPaneChecksAll.Checked = true;
			this.radioNavigationPaneChecksAll.Location = new System.Drawing.Point(12, 12);
			this.radioNavigationPaneChecksAll.Name = "radioNavigationPaneChecksAll";
			this.radioNavigationPaneChecksAll.Size = new System.Drawing.Size(150, 20);
			this.radioNavigationPaneChecksAll.TabIndex = 0;
			this.radioNavigationPaneChecksAll.TabStop = true;
			this.radioNavigationPaneChecksAll.Text = "All";
			this.radioNavigationPaneChecksAll.CheckedChanged += new System.EventHandler(this.radioNavigationPaneChecksAll_CheckedChanged);
			// 
			// radioNavigationPaneChecksThisMonth
			// 
			this.radioNavigationPaneChecksThisMonth.Location = new System.Drawing.Point(12, 36);
			this.radioNavigationPaneChecksThisMonth.Name = "radioNavigationPaneChecksThisMonth";
			this.radioNavigationPaneChecksThisMonth.Size = new System.Drawing.Size(150, 20);
			this.radioNavigationPaneChecksThisMonth.TabIndex = 1;
			this.radioNavigationPaneChecksThisMonth.Text = "This Month";
			this.radioNavigationPaneChecksThisMonth.CheckedChanged += new System.EventHandler(this.radioNavigationPaneChecksAll_CheckedChanged);
			// 
			// radioNavigationPaneChecksThisQuarter
			// 
			this.radioNavigationPaneChecksThisQuarter.Location = new System.Drawing.Point(12, 60);
			this.radioNavigationPaneChecksThisQuarter.Name = "radioNavigationPaneChecksThisQuarter";
			this.radioNavigationPaneChecksThisQuarter.Size = new System.Drawing.Size(150, 20);
			this.radioNavigationPaneChecksThisQuarter.TabIndex = 2;
			this.radioNavigationPaneChecksThisQuarter.Text = "This Quarter";
			this.radioNavigationPaneChecksThisQuarter.CheckedChanged += new System.EventHandler(this.radioNavigationPaneChecksAll_CheckedChanged);
			// 
			// radioNavigationPaneChecksThisYear
			// 
			this.radioNavigationPaneChecksThisYear.Location = new System.Drawing.Point(12, 84);
			this.radioNavigationPaneChecksThisYear.Name = "radioNavigationPaneChecksThisYear";
			this.radioNavigationPaneChecksThisYear.Size = new System.Drawing.Size(150, 20);
			this.radioNavigationPaneChecksThisYear.TabIndex = 3;
			this.radioNavigationPaneChecksThisYear.Text = "This Year";
			this.radioNavigationPaneChecksThisYear.CheckedChanged += new System.EventHandler(this.radioNavigationPaneChecksAll_CheckedChanged);
			// 
			// radioNavigationPaneChecksLastYear
			// 
			this.radioNavigationPaneChecksLastYear.Location = new System.Drawing.Point(12, 108);
			this.radioNavigationPaneChecksLastYear.Name = "radioNavigationPaneChecksLastYear";
			this.radioNavigationPaneChecksLastYear.Size = new System.Drawing.Size(150, 20);
			this.radioNavigationPaneChecksLastYear.TabIndex = 4;
			this.radioNavigationPaneChecksLastYear.Text = "Last Year";
			this.radioNavigationPaneChecksLastYear.Visible = false;
			this.radioNavigationPaneChecksLastYear.CheckedChanged += new System.EventHandler(this.radioNavigationPaneChecksAll_CheckedChanged);
			// 
			// radioNavigationPaneChecksTwoYearsAgo
			// 
			this.radioNavigationPaneChecksTwoYearsAgo.Location = new System.Drawing.Point(12, 132);
			this.radioNavigationPaneChecksTwoYearsAgo.Name = "radioNavigationPaneChecksTwoYearsAgo";
			this.radioNavigationPaneChecksTwoYearsAgo.Size = new System.Drawing.Size(150, 20);
			this.radioNavigationPaneChecksTwoYearsAgo.TabIndex = 5;
			this.radioNavigationPaneChecksTwoYearsAgo.Text = "2 years ago";
			this.radioNavigationPaneChecksTwoYearsAgo.Visible = false;
			this.radioNavigationPaneChecksTwoYearsAgo.CheckedChanged += new System.EventHandler(this.radioNavigationPaneChecksAll_CheckedChanged);
			// 
			// radioNavigationPaneChecksThreeYearsAgo
			// 
			this.radioNavigationPaneChecksThreeYearsAgo.Location = new System.Drawing.Point(12, 156);
			this.radioNavigationPaneChecksThreeYearsAgo.Name = "radioNavigationPaneChecksThreeYearsAgo";
			this.radioNavigationPaneChecksThreeYearsAgo.Size = new System.Drawing.Size(150, 20);
			this.radioNavigationPaneChecksThreeYearsAgo.TabIndex = 6;
			this.radioNavigationPaneChecksThreeYearsAgo.Text = "3 years ago";
			this.radioNavigationPaneChecksThreeYearsAgo.Visible = false;
			this.radioNavigationPaneChecksThreeYearsAgo.CheckedChanged += new System.EventHandler(this.radioNavigationPaneChecksAll_CheckedChanged);
			// 
			// navigationPaneEmployees
			// 
			this.navigationPaneEmployees.Controls.Add(this.radioNavigationPaneEmployeesAll);
			this.navigationPaneEmployees.Controls.Add(this.radioNavigationPaneEmployeesActive);
			this.navigationPaneEmployees.Controls.Add(this.radioNavigationPaneEmployeesInactive);
			this.navigationPaneEmployees.Name = "navigationPaneEmployees";
			this.navigationPaneEmployees.TabIndex = 1;
			this.navigationPaneEmployees.Text = "Employees";
			this.navigationPaneEmployees.SizeChanged += new System.EventHandler(this.navigationPaneEmployees_SizeChanged);
			// 
			// radioNavigationPaneEmployeesAll
			// 
			this.radioNavigationPaneEmployeesAll.Checked = true;
			this.radioNavigationPaneEmployeesAll.Location = new System.Drawing.Point(12, 12);
			this.radioNavigationPaneEmployeesAll.Name = "radioNavigationPaneEmployeesAll";
			this.radioNavigationPaneEmployeesAll.Size = new System.Drawing.Size(150, 20);
			this.radioNavigationPaneEmployeesAll.TabIndex = 0;
			this.radioNavigationPaneEmployeesAll.TabStop = true;
			this.radioNavigationPaneEmployeesAll.Text = "All Employees";
			this.radioNavigationPaneEmployeesAll.CheckedChanged += new System.EventHandler(this.radioNavigationPaneEmployeesAll_CheckedChanged);
			// 
			// radioNavigationPaneEmployeesActive
			// 
			this.radioNavigationPaneEmployeesActive.Location = new System.Drawing.Point(12, 36);
			this.radioNavigationPaneEmployeesActive.Name = "radioNavigationPaneEmployeesActive";
			this.radioNavigationPaneEmployeesActive.Size = new System.Drawing.Size(150, 20);
			this.radioNavigationPaneEmployeesActive.TabIndex = 1;
			this.radioNavigationPaneEmployeesActive.Text = "Active Employees";
			this.radioNavigationPaneEmployeesActive.CheckedChanged += new System.EventHandler(this.radioNavigationPaneEmployeesAll_CheckedChanged);
			// 
			// radioNavigationPaneEmployeesInactive
			// 
			this.radioNavigationPaneEmployeesInactive.Location = new System.Drawing.Point(12, 60);
			this.radioNavigationPaneEmployeesInactive.Name = "radioNavigationPaneEmployeesInactive";
			this.radioNavigationPaneEmployeesInactive.Size = new System.Drawing.Size(150, 20);
			this.radioNavigationPaneEmployeesInactive.TabIndex = 2;
			this.radioNavigationPaneEmployeesInactive.Text = "Inactive Employees";
			this.radioNavigationPaneEmployeesInactive.CheckedChanged += new System.EventHandler(this.radioNavigationPaneEmployeesAll_CheckedChanged);
			// 
			// navigationPaneForms
			// 
			this.navigationPaneForms.Controls.Add(this.radioNavigationPaneForms_FederalYearly);
			this.navigationPaneForms.Controls.Add(this.radioNavigationPaneForms_FederalQuarterly);
			this.navigationPaneForms.Name = "navigationPaneForms";
			this.navigationPaneForms.TabIndex = 2;
			this.navigationPaneForms.Text = "Forms";
			// 
			// radioNavigationPaneForms_FederalYearly
			// 
			this.radioNavigationPaneForms_FederalYearly.Checked = true;
			this.radioNavigationPaneForms_FederalYearly.Location = new System.Drawing.Point(12, 12);
			this.radioNavigationPaneForms_FederalYearly.Name = "radioNavigationPaneForms_FederalYearly";
			this.radioNavigationPaneForms_FederalYearly.Size = new System.Drawing.Size(150, 20);
			this.radioNavigationPaneForms_FederalYearly.TabIndex = 0;
			this.radioNavigationPaneForms_FederalYearly.TabStop = true;
			this.radioNavigationPaneForms_FederalYearly.Text = "Yearly Forms";
			this.radioNavigationPaneForms_FederalYearly.CheckedChanged += new System.EventHandler(this.radioNavigationPaneForms_FederalYearly_CheckedChanged);
			// 
			// radioNavigationPaneForms_FederalQuarterly
			// 
			this.radioNavigationPaneForms_FederalQuarterly.Location = new System.Drawing.Point(12, 36);
			this.radioNavigationPaneForms_FederalQuarterly.Name = "radioNavigationPaneForms_FederalQuarterly";
			this.radioNavigationPaneForms_FederalQuarterly.Size = new System.Drawing.Size(150, 20);
			this.radioNavigationPaneForms_FederalQuarterly.TabIndex = 1;
			this.radioNavigationPaneForms_FederalQuarterly.Text = "Quarterly Forms";
			this.radioNavigationPaneForms_FederalQuarterly.CheckedChanged += new System.EventHandler(this.radioNavigationPaneForms_FederalYearly_CheckedChanged);
			// 
			// navigationPaneReports
			// 
			this.navigationPaneReports.Name = "navigationPaneReports";
			this.navigationPaneReports.TabIndex = 3;
			this.navigationPaneReports.Text = "Reports";
			// 
			// navigationPaneCompanySetup
			// 
			this.navigationPaneCompanySetup.Name = "navigationPaneCompanySetup";
			this.navigationPaneCompanySetup.TabIndex = 4;
			this.navigationPaneCompanySetup.Text = "Company Setup";
			// 
			// navigationPane1099Center
			// 
			this.navigationPane1099Center.Controls.Add(this.pictureBox_6_Vendor_TaxYearLabelGray);
			this.navigationPane1099Center.Name = "navigationPane1099Center";
			this.navigationPane1099Center.TabIndex = 5;
			this.navigationPane1099Center.Text = "1099 Center";
			// 
			// pictureBox_6_Vendor_TaxYearLabelGray
			// 
			this.pictureBox_6_Vendor_TaxYearLabelGray.Dock = System.Windows.Forms.DockStyle.Top;
			this.pictureBox_6_Vendor_TaxYearLabelGray.Name = "pictureBox_6_Vendor_TaxYearLabelGray";
			this.pictureBox_6_Vendor_TaxYearLabelGray.Size = new System.Drawing.Size(178, 24);
			this.pictureBox_6_Vendor_TaxYearLabelGray.TabIndex = 0;
			this.pictureBox_6_Vendor_TaxYearLabelGray.TabStop = false;
			// 
			// navigationPane_Tutorials
			// 
			this.navigationPane_Tutorials.Name = "navigationPane_Tutorials";
			this.navigationPane_Tutorials.TabIndex = 6;
			this.navigationPane_Tutorials.Text = "Tutorials";
			// 
			// pictureBox_ToHideApplicationWhenPasswordProtected
			// 
			this.pictureBox_ToHideApplicationWhenPasswordProtected.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.pictureBox_ToHideApplicationWhenPasswordProtected.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureBox_ToHideApplicationWhenPasswordProtected.Name = "pictureBox_ToHideApplicationWhenPasswordProtected";
			this.pictureBox_ToHideApplicationWhenPasswordProtected.TabIndex = 4;
			this.pictureBox_ToHideApplicationWhenPasswordProtected.TabStop = false;
			// 
			// menuBar1
			// 
			this.menuBar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItem_MainFormFile,
				this.menuItem_MainFormEdit,
				this.menuItem_MainFormTools,
				this.menuItem_MainFormHelp,
				this.menuItem_MainFormOrderChecks});
			this.menuBar1.Name = "menuBar1";
			this.menuBar1.TabIndex = 3;
			// 
			// menuItem_MainFormFile
			// 
			this.menuItem_MainFormFile.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItem_MainFormFile_NewCompany,
				this.menuItem_MainFormFile_OpenCompany,
				this.menuItem_MainFormFile_DeleteCompany,
				this.menuItem_MainFormFile_Exit});
			this.menuItem_MainFormFile.Name = "menuItem_MainFormFile";
			this.menuItem_MainFormFile.Text = "&File";
			// 
			// menuItem_MainFormFile_NewCompany
			// 
			this.menuItem_MainFormFile_NewCompany.Name = "menuItem_MainFormFile_NewCompany";
			this.menuItem_MainFormFile_NewCompany.Text = "&New Company...";
			this.menuItem_MainFormFile_NewCompany.Activate += new System.EventHandler(this.menuItem_MainFormFile_NewCompany_Activate);
			// 
			// menuItem_MainFormFile_OpenCompany
			// 
			this.menuItem_MainFormFile_OpenCompany.Name = "menuItem_MainFormFile_OpenCompany";
			this.menuItem_MainFormFile_OpenCompany.Text = "&Open Company...";
			this.menuItem_MainFormFile_OpenCompany.Activate += new System.EventHandler(this.menuItem_MainFormFile_OpenCompany_Activate);
			// 
			// menuItem_MainFormFile_DeleteCompany
			// 
			this.menuItem_MainFormFile_DeleteCompany.Name = "menuItem_MainFormFile_DeleteCompany";
			this.menuItem_MainFormFile_DeleteCompany.Text = "&Delete Company...";
			this.menuItem_MainFormFile_DeleteCompany.Activate += new System.EventHandler(this.menuItem_MainFormFile_DeleteCompany_Activate);
			// 
			// menuItem_MainFormFile_Exit
			// 
			this.menuItem_MainFormFile_Exit.BeginGroup = true;
			this.menuItem_MainFormFile_Exit.Name = "menuItem_MainFormFile_Exit";
			this.menuItem_MainFormFile_Exit.Text = "E&xit";
			this.menuItem_MainFormFile_Exit.Activate += new System.EventHandler(this.menuItem_MainFormFile_Exit_Activate);
			// 
			// menuItem_MainFormEdit
			// 
			this.menuItem_MainFormEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItem_MainFormEdit_Preferences,
				this.menuItem_MainFormEdit_EnableOptionalFeatures,
				this.menuItem_MainFormEdit_Support});
			this.menuItem_MainFormEdit.Name = "menuItem_MainFormEdit";
			this.menuItem_MainFormEdit.Text = "&Edit";
			// 
			// menuItem_MainFormEdit_Preferences
			// 
			this.menuItem_MainFormEdit_Preferences.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItem_MainFormEdit_Preferences_General,
				this.menuItem_MainFormEdit_Preferences_Password});
			this.menuItem_MainFormEdit_Preferences.Name = "menuItem_MainFormEdit_Preferences";
			this.menuItem_MainFormEdit_Preferences.Text = "&Preferences";
			// 
			// menuItem_MainFormEdit_Preferences_General
			// 
			this.menuItem_MainFormEdit_Preferences_General.Name = "menuItem_MainFormEdit_Preferences_General";
			this.menuItem_MainFormEdit_Preferences_General.Text = "&General...";
			this.menuItem_MainFormEdit_Preferences_General.Activate += new System.EventHandler(this.menuItem_MainFormEdit_Preferences_General_Activate);
			// 
			// menuItem_MainFormEdit_Preferences_Password
			// 
			this.menuItem_MainFormEdit_Preferences_Password.Name = "menuItem_MainFormEdit_Preferences_Password";
			this.menuItem_MainFormEdit_Preferences_Password.Text = "Pass&word...";
			this.menuItem_MainFormEdit_Preferences_Password.Activate += new System.EventHandler(this.menuItem_MainFormEdit_Preferences_Password_Activate);
			// 
			// menuItem_MainFormEdit_EnableOptionalFeatures
			// 
			this.menuItem_MainFormEdit_EnableOptionalFeatures.Name = "menuItem_MainFormEdit_EnableOptionalFeatures";
			this.menuItem_MainFormEdit_EnableOptionalFeatures.Text = "&Enable Optional Features...";
			this.menuItem_MainFormEdit_EnableOptionalFeatures.Activate += new System.EventHandler(this.menuItem_MainFormEdit_EnableOptionalFeatures_Activate);
			// 
			// menuItem_MainFormEdit_Support
			// 
			this.menuItem_MainFormEdit_Support.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItem_MainFormEdit_Support_ViewMainLog,
				this.menuItem_MainFormEdit_Support_DeactivatePayrollMate});
			this.menuItem_MainFormEdit_Support.BeginGroup = true;
			this.menuItem_MainFormEdit_Support.Name = "menuItem_MainFormEdit_Support";
			this.menuItem_MainFormEdit_Support.Text = "&Support";
			// 
			// menuItem_MainFormEdit_Support_ViewMainLog
			// 
			this.menuItem_MainFormEdit_Support_ViewMainLog.Name = "menuItem_MainFormEdit_Support_ViewMainLog";
			this.menuItem_MainFormEdit_Support_ViewMainLog.Text = "&View Main Log";
			this.menuItem_MainFormEdit_Support_ViewMainLog.Activate += new System.EventHandler(this.menuItem_MainFormEdit_Support_ViewMainLog_Activate);
			// 
			// menuItem_MainFormEdit_Support_DeactivatePayrollMate
			// 
			this.menuItem_MainFormEdit_Support_DeactivatePayrollMate.BeginGroup = true;
			this.menuItem_MainFormEdit_Support_DeactivatePayrollMate.Name = "menuItem_MainFormEdit_Support_DeactivatePayrollMate";
			this.menuItem_MainFormEdit_Support_DeactivatePayrollMate.Text = "&Deactivate Payroll Mate...";
			this.menuItem_MainFormEdit_Support_DeactivatePayrollMate.Activate += new System.EventHandler(this.menuItem_MainFormEdit_Support_DeactivatePayrollMate_Activate);
			// 
			// menuItem_MainFormTools
			// 
			this.menuItem_MainFormTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItem_MainFormTools_BackupCompanyDatabase,
				this.menuItem_MainFormTools_RestoreCompanyDatabase,
				this.menuItem_MainFormTools_BackupAllCompanies,
				this.menuItem_MainFormTools_RestoreMultipleCompanies,
				this.menuItem_MainFormTools_ImportEmployees,
				this.menuItem_MainFormTools_ImportTime,
				this.menuItem_MainFormTools_ResetVacSickHours,
				this.menuItem_MainFormTools_DeleteMultipleEmployeesChecks,
				this.menuItem_MainFormTools_ExportPayrollDatato,
				this.menuItem_MainFormTools_ExportW2InfoToW2Mate,
				this.menuItem_MainFormTools_CheckForNewUpdates});
			this.menuItem_MainFormTools.Name = "menuItem_MainFormTools";
			this.menuItem_MainFormTools.Text = "&Tools";
			// 
			// menuItem_MainFormTools_BackupCompanyDatabase
			// 
			this.menuItem_MainFormTools_BackupCompanyDatabase.Name = "menuItem_MainFormTools_BackupCompanyDatabase";
			this.menuItem_MainFormTools_BackupCompanyDatabase.Text = "&Backup Company...";
			this.menuItem_MainFormTools_BackupCompanyDatabase.Activate += new System.EventHandler(this.menuItem_MainFormTools_BackupCompanyDatabase_Activate);
			// 
			// menuItem_MainFormTools_RestoreCompanyDatabase
			// 
			this.menuItem_MainFormTools_RestoreCompanyDatabase.Name = "menuItem_MainFormTools_RestoreCompanyDatabase";
			this.menuItem_MainFormTools_RestoreCompanyDatabase.Text = "&Restore Company...";
			this.menuItem_MainFormTools_RestoreCompanyDatabase.Activate += new System.EventHandler(this.menuItem_MainFormTools_RestoreCompanyDatabase_Activate);
			// 
			// menuItem_MainFormTools_BackupAllCompanies
			// 
			this.menuItem_MainFormTools_BackupAllCompanies.Name = "menuItem_MainFormTools_BackupAllCompanies";
			this.menuItem_MainFormTools_BackupAllCompanies.Text = "Backup &All Companies...";
			this.menuItem_MainFormTools_BackupAllCompanies.Activate += new System.EventHandler(this.menuItem_MainFormTools_BackupAllCompanies_Activate);
			// 
			// menuItem_MainFormTools_RestoreMultipleCompanies
			// 
			this.menuItem_MainFormTools_RestoreMultipleCompanies.Name = "menuItem_MainFormTools_RestoreMultipleCompanies";
			this.menuItem_MainFormTools_RestoreMultipleCompanies.Text = "Restore &Multiple Companies...";
			this.menuItem_MainFormTools_RestoreMultipleCompanies.Activate += new System.EventHandler(this.menuItem_MainFormTools_RestoreMultipleCompanies_Activate);
			// 
			// menuItem_MainFormTools_ImportEmployees
			// 
			this.menuItem_MainFormTools_ImportEmployees.BeginGroup = true;
			this.menuItem_MainFormTools_ImportEmployees.Name = "menuItem_MainFormTools_ImportEmployees";
			this.menuItem_MainFormTools_ImportEmployees.Text = "Import &Employees...";
			this.menuItem_MainFormTools_ImportEmployees.Activate += new System.EventHandler(this.menuItem_MainFormTools_ImportEmployees_Activate);
			// 
			// menuItem_MainFormTools_ImportTime
			// 
			this.menuItem_MainFormTools_ImportTime.Name = "menuItem_MainFormTools_ImportTime";
			this.menuItem_MainFormTools_ImportTime.Text = "Import &Time...";
			this.menuItem_MainFormTools_ImportTime.Activate += new System.EventHandler(this.menuItem_MainFormTools_ImportTime_Activate);
			// 
			// menuItem_MainFormTools_ResetVacSickHours
			// 
			this.menuItem_MainFormTools_ResetVacSickHours.Name = "menuItem_MainFormTools_ResetVacSickHours";
			this.menuItem_MainFormTools_ResetVacSickHours.Text = "Reset &Vacation/Sick Hours...";
			this.menuItem_MainFormTools_ResetVacSickHours.Activate += new System.EventHandler(this.menuItem_MainFormTools_ResetVacSickHours_Activate);
			// 
			// menuItem_MainFormTools_DeleteMultipleEmployeesChecks
			// 
			this.menuItem_MainFormTools_DeleteMultipleEmployeesChecks.Name = "menuItem_MainFormTools_DeleteMultipleEmployeesChecks";
			this.menuItem_MainFormTools_DeleteMultipleEmployeesChecks.Text = "&Delete Multiple Employees' Checks...";
			this.menuItem_MainFormTools_DeleteMultipleEmployeesChecks.Activate += new System.EventHandler(this.menuItem_MainFormTools_DeleteMultipleEmployeesChecks_Activate);
			// 
			// menuItem_MainFormTools_ExportPayrollDatato
			// 
			this.menuItem_MainFormTools_ExportPayrollDatato.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItem_MainFormTools_ExportPayrollDatato_GeneralLedger,
				this.menuItem_MainFormTools_ExportPayrollDatato_IIF,
				this.menuItem_MainFormTools_ExportPayrollDatato_QIF,
				this.menuItem_MainFormTools_ExportPayrollDatato_Peachtree});
			this.menuItem_MainFormTools_ExportPayrollDatato.BeginGroup = true;
			this.menuItem_MainFormTools_ExportPayrollDatato.Name = "menuItem_MainFormTools_ExportPayrollDatato";
			this.menuItem_MainFormTools_ExportPayrollDatato.Text = "E&xport Payroll Data to";
			// 
			// menuItem_MainFormTools_ExportPayrollDatato_GeneralLedger
			// 
			this.menuItem_MainFormTools_ExportPayrollDatato_GeneralLedger.Name = "menuItem_MainFormTools_ExportPayrollDatato_GeneralLedger";
			this.menuItem_MainFormTools_ExportPayrollDatato_GeneralLedger.Text = "&General Ledger...";
			this.menuItem_MainFormTools_ExportPayrollDatato_GeneralLedger.Activate += new System.EventHandler(this.menuItem_MainFormTools_ExportPayrollDatato_GeneralLedger_Activate);
			// 
			// menuItem_MainFormTools_ExportPayrollDatato_IIF
			// 
			this.menuItem_MainFormTools_ExportPayrollDatato_IIF.Name = "menuItem_MainFormTools_ExportPayrollDatato_IIF";
			this.menuItem_MainFormTools_ExportPayrollDatato_IIF.Text = "&QuickBooks (IIF)...";
			this.menuItem_MainFormTools_ExportPayrollDatato_IIF.Activate += new System.EventHandler(this.menuItem_MainFormTools_ExportPayrollDatato_IIF_Activate);
			// 
			// menuItem_MainFormTools_ExportPayrollDatato_QIF
			// 
			this.menuItem_MainFormTools_ExportPayrollDatato_QIF.Name = "menuItem_MainFormTools_ExportPayrollDatato_QIF";
			this.menuItem_MainFormTools_ExportPayrollDatato_QIF.Text = "Q&uicken (QIF)...";
			this.menuItem_MainFormTools_ExportPayrollDatato_QIF.Activate += new System.EventHandler(this.menuItem_MainFormTools_ExportPayrollDatato_QIF_Activate);
			// 
			// menuItem_MainFormTools_ExportPayrollDatato_Peachtree
			// 
			this.menuItem_MainFormTools_ExportPayrollDatato_Peachtree.Name = "menuItem_MainFormTools_ExportPayrollDatato_Peachtree";
			this.menuItem_MainFormTools_ExportPayrollDatato_Peachtree.Text = "&Peachtree...";
			this.menuItem_MainFormTools_ExportPayrollDatato_Peachtree.Activate += new System.EventHandler(this.menuItem_MainFormTools_ExportPayrollDatato_Peachtree_Activate);
			// 
			// menuItem_MainFormTools_ExportW2InfoToW2Mate
			// 
			this.menuItem_MainFormTools_ExportW2InfoToW2Mate.Name = "menuItem_MainFormTools_ExportW2InfoToW2Mate";
			this.menuItem_MainFormTools_ExportW2InfoToW2Mate.Text = "Export W-2 Information to W2 &Mate...";
			this.menuItem_MainFormTools_ExportW2InfoToW2Mate.Activate += new System.EventHandler(this.menuItem_MainFormTools_ExportW2InfoToW2Mate_Activate);
			// 
			// menuItem_MainFormTools_CheckForNewUpdates
			// 
			this.menuItem_MainFormTools_CheckForNewUpdates.BeginGroup = true;
			this.menuItem_MainFormTools_CheckForNewUpdates.Name = "menuItem_MainFormTools_CheckForNewUpdates";
			this.menuItem_MainFormTools_CheckForNewUpdates.Text = "&Check for New Updates...";
			this.menuItem_MainFormTools_CheckForNewUpdates.Activate += new System.EventHandler(this.menuItem_MainFormTools_CheckForNewUpdates_Activate);
			// 
			// menuItem_MainFormHelp
			// 
			this.menuItem_MainFormHelp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItem_MainFormHelp_PayrollMateHelp,
				this.menuItem_MainFormHelp_HelpfulResources,
				this.menuItem_MainFormHelp_PayrollMateontheWeb,
				this.menuItem_MainFormHelp_LiveChat,
				this.menuItem_MainFormHelp_TechnicalSupport,
				this.menuItem_MainFormHelp_AboutPayrollMate});
			this.menuItem_MainFormHelp.Name = "menuItem_MainFormHelp";
			this.menuItem_MainFormHelp.Text = "&Help";
			// 
			// menuItem_MainFormHelp_PayrollMateHelp
			// 
			this.menuItem_MainFormHelp_PayrollMateHelp.Name = "menuItem_MainFormHelp_PayrollMateHelp";
			this.menuItem_MainFormHelp_PayrollMateHelp.Text = "Payroll Mate &Help";
			this.menuItem_MainFormHelp_PayrollMateHelp.Activate += new System.EventHandler(this.menuItem_MainFormHelp_PayrollMateHelp_Activate);
			this.menuItem_MainFormHelp_PayrollMateHelp.Shortcut = System.Windows.Forms.Shortcut.F1;
			// 
			// menuItem_MainFormHelp_HelpfulResources
			// 
			this.menuItem_MainFormHelp_HelpfulResources.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItem_MainFormHelp_HelpfulResources_QuickStartGuide,
				this.menuItem_MainFormHelp_HelpfulResources_GettingStartedVideo,
				this.menuItem_MainFormHelp_HelpfulResources_ExploreOtherProducts});
			this.menuItem_MainFormHelp_HelpfulResources.Name = "menuItem_MainFormHelp_HelpfulResources";
			this.menuItem_MainFormHelp_HelpfulResources.Text = "Helpful &Resources";
			// 
			// menuItem_MainFormHelp_HelpfulResources_QuickStartGuide
			// 
			this.menuItem_MainFormHelp_HelpfulResources_QuickStartGuide.Name = "menuItem_MainFormHelp_HelpfulResources_QuickStartGuide";
			this.menuItem_MainFormHelp_HelpfulResources_QuickStartGuide.Text = "&Quick Start Guide";
			this.menuItem_MainFormHelp_HelpfulResources_QuickStartGuide.Activate += new System.EventHandler(this.menuItem_MainFormHelp_HelpfulResources_QuickStartGuide_Activate);
			// 
			// menuItem_MainFormHelp_HelpfulResources_GettingStartedVideo
			// 
			this.menuItem_MainFormHelp_HelpfulResources_GettingStartedVideo.Name = "menuItem_MainFormHelp_HelpfulResources_GettingStartedVideo";
			this.menuItem_MainFormHelp_HelpfulResources_GettingStartedVideo.Text = "&Getting Started Video";
			this.menuItem_MainFormHelp_HelpfulResources_GettingStartedVideo.Activate += new System.EventHandler(this.menuItem_MainFormHelp_HelpfulResources_GettingStartedVideo_Activate);
			// 
			// menuItem_MainFormHelp_HelpfulResources_ExploreOtherProducts
			// 
			this.menuItem_MainFormHelp_HelpfulResources_ExploreOtherProducts.Name = "menuItem_MainFormHelp_HelpfulResources_ExploreOtherProducts";
			this.menuItem_MainFormHelp_HelpfulResources_ExploreOtherProducts.Text = "&Explore Other Products";
			this.menuItem_MainFormHelp_HelpfulResources_ExploreOtherProducts.Activate += new System.EventHandler(this.menuItem_MainFormHelp_HelpfulResources_ExploreOtherProducts_Activate);
			// 
			// menuItem_MainFormHelp_PayrollMateontheWeb
			// 
			this.menuItem_MainFormHelp_PayrollMateontheWeb.BeginGroup = true;
			this.menuItem_MainFormHelp_PayrollMateontheWeb.Name = "menuItem_MainFormHelp_PayrollMateontheWeb";
			this.menuItem_MainFormHelp_PayrollMateontheWeb.Text = "Payroll Mate on the &Web";
			this.menuItem_MainFormHelp_PayrollMateontheWeb.Activate += new System.EventHandler(this.menuItem_MainFormHelp_PayrollMateontheWeb_Activate);
			// 
			// menuItem_MainFormHelp_LiveChat
			// 
			this.menuItem_MainFormHelp_LiveChat.Name = "menuItem_MainFormHelp_LiveChat";
			this.menuItem_MainFormHelp_LiveChat.Text = "&Live Chat";
			this.menuItem_MainFormHelp_LiveChat.Activate += new System.EventHandler(this.menuItem_MainFormHelp_LiveChat_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport
			// 
			this.menuItem_MainFormHelp_TechnicalSupport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItem_MainFormHelp_TechnicalSupport_ContactSupport,
				this.menuItem_MainFormHelp_TechnicalSupport_CopyCompanyInfoToClipboard,
				this.menuItem_MainFormHelp_TechnicalSupport_BackupCompanyForSendingToTechnicalSupport,
				this.menuItem_MainFormHelp_TechnicalSupport_ExportCompanyWithoutChecks,
				this.menuItem_MainFormHelp_TechnicalSupport_ExportAllCompaniesWithoutChecks,
				this.menuItem_MainFormHelp_TechnicalSupport_ImportCompanyWithoutChecks,
				this.menuItem_MainFormHelp_TechnicalSupport_ImportMultipleCompaniesWithoutChecks,
				this.menuItem_MainFormHelp_TechnicalSupport_GoToInstallFolder,
				this.menuItem_MainFormHelp_TechnicalSupport_GoToSettingsFolder,
				this.menuItem_MainFormHelp_TechnicalSupport_GoToDatabaseFolder,
				this.menuItem_MainFormHelp_TechnicalSupport_GoToMyDesktop,
				this.menuItem_MainFormHelp_TechnicalSupport_GoToMyDocuments,
				this.menuItem_MainFormHelp_TechnicalSupport_LaunchNotepad,
				this.menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate});
			this.menuItem_MainFormHelp_TechnicalSupport.Name = "menuItem_MainFormHelp_TechnicalSupport";
			this.menuItem_MainFormHelp_TechnicalSupport.Text = "&Technical Support";
			// 
			// menuItem_MainFormHelp_TechnicalSupport_ContactSupport
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_ContactSupport.Name = "menuItem_MainFormHelp_TechnicalSupport_ContactSupport";
			this.menuItem_MainFormHelp_TechnicalSupport_ContactSupport.Text = "&Contact Support...";
			this.menuItem_MainFormHelp_TechnicalSupport_ContactSupport.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_ContactSupport_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_CopyCompanyInfoToClipboard
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_CopyCompanyInfoToClipboard.Name = "menuItem_MainFormHelp_TechnicalSupport_CopyCompanyInfoToClipboard";
			this.menuItem_MainFormHelp_TechnicalSupport_CopyCompanyInfoToClipboard.Text = "Copy Company &Information to Clipboard";
			this.menuItem_MainFormHelp_TechnicalSupport_CopyCompanyInfoToClipboard.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_CopyCompanyInfoToClipboard_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_BackupCompanyForSendingToTechnicalSupport
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_BackupCompanyForSendingToTechnicalSupport.Name = "menuItem_MainFormHelp_TechnicalSupport_BackupCompanyForSendingToTechnicalSupport";
			this.menuItem_MainFormHelp_TechnicalSupport_BackupCompanyForSendingToTechnicalSupport.Text = "&Backup Company for Sending to Technical Support...";
			this.menuItem_MainFormHelp_TechnicalSupport_BackupCompanyForSendingToTechnicalSupport.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_BackupCompanyForSendingToTechnicalSupport_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_ExportCompanyWithoutChecks
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_ExportCompanyWithoutChecks.BeginGroup = true;
			this.menuItem_MainFormHelp_TechnicalSupport_ExportCompanyWithoutChecks.Name = "menuItem_MainFormHelp_TechnicalSupport_ExportCompanyWithoutChecks";
			this.menuItem_MainFormHelp_TechnicalSupport_ExportCompanyWithoutChecks.Text = "&Export Company without Checks...";
			this.menuItem_MainFormHelp_TechnicalSupport_ExportCompanyWithoutChecks.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_ExportCompanyWithoutChecks_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_ExportAllCompaniesWithoutChecks
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_ExportAllCompaniesWithoutChecks.Name = "menuItem_MainFormHelp_TechnicalSupport_ExportAllCompaniesWithoutChecks";
			this.menuItem_MainFormHelp_TechnicalSupport_ExportAllCompaniesWithoutChecks.Text = "Export &All Companies without Checks...";
			this.menuItem_MainFormHelp_TechnicalSupport_ExportAllCompaniesWithoutChecks.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_ExportAllCompaniesWithoutChecks_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_ImportCompanyWithoutChecks
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_ImportCompanyWithoutChecks.Name = "menuItem_MainFormHelp_TechnicalSupport_ImportCompanyWithoutChecks";
			this.menuItem_MainFormHelp_TechnicalSupport_ImportCompanyWithoutChecks.Text = "&Import Company without Checks...";
			this.menuItem_MainFormHelp_TechnicalSupport_ImportCompanyWithoutChecks.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_ImportCompanyWithoutChecks_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_ImportMultipleCompaniesWithoutChecks
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_ImportMultipleCompaniesWithoutChecks.Name = "menuItem_MainFormHelp_TechnicalSupport_ImportMultipleCompaniesWithoutChecks";
			this.menuItem_MainFormHelp_TechnicalSupport_ImportMultipleCompaniesWithoutChecks.Text = "Import &Multiple Companies without Checks...";
			this.menuItem_MainFormHelp_TechnicalSupport_ImportMultipleCompaniesWithoutChecks.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_ImportMultipleCompaniesWithoutChecks_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_GoToInstallFolder
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_GoToInstallFolder.BeginGroup = true;
			this.menuItem_MainFormHelp_TechnicalSupport_GoToInstallFolder.Name = "menuItem_MainFormHelp_TechnicalSupport_GoToInstallFolder";
			this.menuItem_MainFormHelp_TechnicalSupport_GoToInstallFolder.Text = "Go to Install &Folder";
			this.menuItem_MainFormHelp_TechnicalSupport_GoToInstallFolder.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_GoToInstallFolder_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_GoToSettingsFolder
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_GoToSettingsFolder.Name = "menuItem_MainFormHelp_TechnicalSupport_GoToSettingsFolder";
			this.menuItem_MainFormHelp_TechnicalSupport_GoToSettingsFolder.Text = "Go to &Settings Folder";
			this.menuItem_MainFormHelp_TechnicalSupport_GoToSettingsFolder.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_GoToSettingsFolder_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_GoToDatabaseFolder
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_GoToDatabaseFolder.Name = "menuItem_MainFormHelp_TechnicalSupport_GoToDatabaseFolder";
			this.menuItem_MainFormHelp_TechnicalSupport_GoToDatabaseFolder.Text = "Go to &Database Folder";
			this.menuItem_MainFormHelp_TechnicalSupport_GoToDatabaseFolder.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_GoToDatabaseFolder_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_GoToMyDesktop
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_GoToMyDesktop.Name = "menuItem_MainFormHelp_TechnicalSupport_GoToMyDesktop";
			this.menuItem_MainFormHelp_TechnicalSupport_GoToMyDesktop.Text = "Go to My Des&ktop";
			this.menuItem_MainFormHelp_TechnicalSupport_GoToMyDesktop.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_GoToMyDesktop_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_GoToMyDocuments
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_GoToMyDocuments.Name = "menuItem_MainFormHelp_TechnicalSupport_GoToMyDocuments";
			this.menuItem_MainFormHelp_TechnicalSupport_GoToMyDocuments.Text = "Go to My D&ocuments";
			this.menuItem_MainFormHelp_TechnicalSupport_GoToMyDocuments.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_GoToMyDocuments_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_LaunchNotepad
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_LaunchNotepad.Name = "menuItem_MainFormHelp_TechnicalSupport_LaunchNotepad";
			this.menuItem_MainFormHelp_TechnicalSupport_LaunchNotepad.Text = "Launch &Notepad";
			this.menuItem_MainFormHelp_TechnicalSupport_LaunchNotepad.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_LaunchNotepad_Activate);
			// 
			// menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate
			// 
			this.menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate.BeginGroup = true;
			this.menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate.Name = "menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate";
			this.menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate.Text = "Alternative &Update";
			this.menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate.Activate += new System.EventHandler(this.menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate_Activate);
			// 
			// menuItem_MainFormHelp_AboutPayrollMate
			// 
			this.menuItem_MainFormHelp_AboutPayrollMate.BeginGroup = true;
			this.menuItem_MainFormHelp_AboutPayrollMate.Name = "menuItem_MainFormHelp_AboutPayrollMate";
			this.menuItem_MainFormHelp_AboutPayrollMate.Text = "&About Payroll Mate";
			this.menuItem_MainFormHelp_AboutPayrollMate.Activate += new System.EventHandler(this.menuItem_MainFormHelp_AboutPayrollMate_Activate);
			// 
			// menuItem_MainFormOrderChecks
			// 
			this.menuItem_MainFormOrderChecks.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItem_MainFormOrderChecks_MainBuyPage});
			this.menuItem_MainFormOrderChecks.Name = "menuItem_MainFormOrderChecks";
			this.menuItem_MainFormOrderChecks.Text = "&Order Checks";
			this.menuItem_MainFormOrderChecks.BeforePopup += new TD.SandBar.MenuPopupEventHandler(this.menuItem_MainFormOrderChecks_BeforePopup);
			// 
			// menuItem_MainFormOrderChecks_MainBuyPage
			// 
			this.menuItem_MainFormOrderChecks_MainBuyPage.Name = "menuItem_MainFormOrderChecks_MainBuyPage";
			this.menuItem_MainFormOrderChecks_MainBuyPage.Text = "&Order Checks Online...";
			this.menuItem_MainFormOrderChecks_MainBuyPage.Activate += new System.EventHandler(this.menuItem_MainFormOrderChecks_MainBuyPage_Activate);
			// 
			// toolBarChecks
			// 
			this.toolBarChecks.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.btnToolBarChecksNew,
				this.btnToolBarChecksEdit,
				this.btnToolBarChecksDelete,
				this.btnToolBarChecksPrint,
				this.btnToolBarChecksPrintMultiple});
			this.toolBarChecks.Name = "toolBarChecks";
			this.toolBarChecks.TabIndex = 2;
			this.toolBarChecks.Text = "Checks";
			// 
			// toolBarEmployees
			// 
			this.toolBarEmployees.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.btnToolBarEmployeesNew,
				this.btnToolBarEmployeesEdit,
				this.btnToolBarEmployeesDelete,
				this.btnToolBarEmployeesPay,
				this.btnToolBarEmployeesPayActiveEmployees,
				this.btnToolBarEmployeesCheckHistory,
				this.btnToolBarEmployeesImport,
				this.btnToolBarEmployeesImportTime,
				this.btnToolBarEmployeesPrint,
				this.btnToolBarEmployeesFind});
			this.toolBarEmployees.Name = "toolBarEmployees";
			this.toolBarEmployees.TabIndex = 1;
			this.toolBarEmployees.Text = "Employees";
			this.toolBarEmployees.Visible = false;
			// 
			// btnToolBarChecksNew
			// 
			this.btnToolBarChecksNew.Name = "btnToolBarChecksNew";
			this.btnToolBarChecksNew.Text = "New Check";
			this.btnToolBarChecksNew.Activate += new System.EventHandler(this.btnToolBarChecksNew_Activate);
			// 
			// btnToolBarChecksEdit
			// 
			this.btnToolBarChecksEdit.Name = "btnToolBarChecksEdit";
			this.btnToolBarChecksEdit.Text = "Edit";
			this.btnToolBarChecksEdit.Activate += new System.EventHandler(this.btnToolBarChecksEdit_Activate);
			// 
			// btnToolBarChecksDelete
			// 
			this.btnToolBarChecksDelete.Name = "btnToolBarChecksDelete";
			this.btnToolBarChecksDelete.Text = "Delete";
			this.btnToolBarChecksDelete.Activate += new System.EventHandler(this.btnToolBarChecksDelete_Activate);
			// 
			// btnToolBarChecksPrint
			// 
			this.btnToolBarChecksPrint.BeginGroup = true;
			this.btnToolBarChecksPrint.Name = "btnToolBarChecksPrint";
			this.btnToolBarChecksPrint.Text = "Print";
			this.btnToolBarChecksPrint.Activate += new System.EventHandler(this.btnToolBarChecksPrint_Activate);
			// 
			// btnToolBarChecksPrintMultiple
			// 
			this.btnToolBarChecksPrintMultiple.Name = "btnToolBarChecksPrintMultiple";
			this.btnToolBarChecksPrintMultiple.Text = "Print Multiple";
			this.btnToolBarChecksPrintMultiple.Activate += new System.EventHandler(this.btnToolBarChecksPrintMultiple_Activate);
			// 
			// btnToolBarEmployeesNew
			// 
			this.btnToolBarEmployeesNew.Name = "btnToolBarEmployeesNew";
			this.btnToolBarEmployeesNew.Text = "New Employee";
			this.btnToolBarEmployeesNew.Activate += new System.EventHandler(this.btnToolBarEmployeesNew_Activate);
			// 
			// btnToolBarEmployeesEdit
			// 
			this.btnToolBarEmployeesEdit.Name = "btnToolBarEmployeesEdit";
			this.btnToolBarEmployeesEdit.Text = "Edit";
			this.btnToolBarEmployeesEdit.Activate += new System.EventHandler(this.btnToolBarEmployeesEdit_Activate);
			// 
			// btnToolBarEmployeesDelete
			// 
			this.btnToolBarEmployeesDelete.Name = "btnToolBarEmployeesDelete";
			this.btnToolBarEmployeesDelete.Text = "Delete";
			this.btnToolBarEmployeesDelete.Activate += new System.EventHandler(this.btnToolBarEmployeesDelete_Activate);
			// 
			// btnToolBarEmployeesPay
			// 
			this.btnToolBarEmployeesPay.BeginGroup = true;
			this.btnToolBarEmployeesPay.Name = "btnToolBarEmployeesPay";
			this.btnToolBarEmployeesPay.Text = "Pay";
			this.btnToolBarEmployeesPay.Activate += new System.EventHandler(this.btnToolBarEmployeesPay_Activate);
			// 
			// btnToolBarEmployeesPayActiveEmployees
			// 
			this.btnToolBarEmployeesPayActiveEmployees.Name = "btnToolBarEmployeesPayActiveEmployees";
			this.btnToolBarEmployeesPayActiveEmployees.Text = "Pay Active Employees";
			this.btnToolBarEmployeesPayActiveEmployees.Activate += new System.EventHandler(this.btnToolBarEmployeesPayActiveEmployees_Activate);
			// 
			// btnToolBarEmployeesCheckHistory
			// 
			this.btnToolBarEmployeesCheckHistory.Name = "btnToolBarEmployeesCheckHistory";
			this.btnToolBarEmployeesCheckHistory.Text = "Check History";
			this.btnToolBarEmployeesCheckHistory.Activate += new System.EventHandler(this.btnToolBarEmployeesCheckHistory_Activate);
			// 
			// btnToolBarEmployeesImport
			// 
			this.btnToolBarEmployeesImport.BeginGroup = true;
			this.btnToolBarEmployeesImport.Name = "btnToolBarEmployeesImport";
			this.btnToolBarEmployeesImport.Text = "Import Employees";
			this.btnToolBarEmployeesImport.Activate += new System.EventHandler(this.btnToolBarEmployeesImport_Activate);
			// 
			// btnToolBarEmployeesImportTime
			// 
			this.btnToolBarEmployeesImportTime.Name = "btnToolBarEmployeesImportTime";
			this.btnToolBarEmployeesImportTime.Text = "Import Time";
			this.btnToolBarEmployeesImportTime.Activate += new System.EventHandler(this.btnToolBarEmployeesImportTime_Activate);
			// 
			// btnToolBarEmployeesPrint
			// 
			this.btnToolBarEmployeesPrint.BeginGroup = true;
			this.btnToolBarEmployeesPrint.Name = "btnToolBarEmployeesPrint";
			this.btnToolBarEmployeesPrint.Text = "Print";
			this.btnToolBarEmployeesPrint.Visible = false;
			this.btnToolBarEmployeesPrint.Activate += new System.EventHandler(this.btnToolBarEmployeesPrint_Activate);
			// 
			// btnToolBarEmployeesFind
			// 
			this.btnToolBarEmployeesFind.Name = "btnToolBarEmployeesFind";
			this.btnToolBarEmployeesFind.Text = "Find";
			this.btnToolBarEmployeesFind.Visible = false;
			this.btnToolBarEmployeesFind.Activate += new System.EventHandler(this.btnToolBarEmployeesFind_Activate);
			// 
			// timer1
			// 
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// oleDbDataAdapter_General
			// 
			SetMasterAdapterCommands(this.oleDbDataAdapter_General, this.dataSet_Master1.General, null);
			// 
			// oleDbDataAdapter_FormsPrintingOptions
			// 
			SetMasterAdapterCommands(this.oleDbDataAdapter_FormsPrintingOptions, this.dataSet_Master1.FormsPrintingOptions, null);
			// 
			// oleDbDataAdapter_GlobalSettings
			// 
			SetMasterAdapterCommands(this.oleDbDataAdapter_GlobalSettings, this.dataSet_Master1.GlobalSettings, "ID");
			// 
			// oleDbDataAdapter_Announcements
			// 
			SetMasterAdapterCommands(this.oleDbDataAdapter_Announcements, this.dataSet_Master1.Announcements, "ID");
			// 
			// dataSet_Master1
			// 
			this.dataSet_Master1.DataSetName = "DataSet_Master";
			this.dataSet_Master1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// MainForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(1016, 717);
			this.Controls.Add(this.pictureBox_ToHideApplicationWhenPasswordProtected);
			this.Controls.Add(this.navigationBar1);
			this.Controls.Add(this.toolBarEmployees);
			this.Controls.Add(this.toolBarChecks);
			this.Controls.Add(this.menuBar1);
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.menuBar1;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Payroll Mate (2026)";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
			this.navigationBar1.ResumeLayout(false);
			this.navigationPaneChecks.ResumeLayout(false);
			this.navigationPaneEmployees.ResumeLayout(false);
			this.navigationPaneForms.ResumeLayout(false);
			this.navigationPane1099Center.ResumeLayout(false);
			this.panel_ChecksViewRadioButtons.ResumeLayout(false);
			this.menuBar1.ResumeLayout(false);
			this.menuBar1.PerformLayout();
			this.toolBarChecks.ResumeLayout(false);
			this.toolBarChecks.PerformLayout();
			this.toolBarEmployees.ResumeLayout(false);
			this.toolBarEmployees.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_6_Vendor_TaxYearLabelGray)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_ToHideApplicationWhenPasswordProtected)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet_Master1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
