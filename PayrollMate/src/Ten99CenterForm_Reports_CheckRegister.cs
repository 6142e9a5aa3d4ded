/*
 * Builds a vendor check register report from shared static data. Initialize stores the vendor and
 * company datasets and resets the static report options. ShowReport then rebuilds a static table
 * from the vendor checks, keeping only selected vendors and dates inside the period, with vendor
 * name, tax ID and payment category looked up per check. It sets the table's default view sort
 * from the option flags, binds the report labels to the table's columns and opens a preview.
 * Because the datasets and options are static, every instance shares them, and Initialize must run
 * before ShowReport or the dataset references are still null. The form itself shows warnings from
 * its Print and Preview buttons, raises a navigation event from its link and opens a related-tasks
 * menu.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for My printing form.
	/// </summary>
	public class Ten99CenterForm_Reports_CheckRegister : System.Windows.Forms.Form
	{	
		#region Constants

		/// <summary>
		/// Message of the exceptions thrown when a lookup by ID or extended property finds no row
		/// or column.
		/// </summary>
		private const string strMyDefaultExceptionMessage = "Internal Error";
		private const int nMaximumCatsColumnsInReportTable = 4;
		/// <summary>
		/// Parsed by MyUtilities.MyConvertToDateTime in Initialize as the default period start; the
		/// end constant below is used only when the current time falls before this start.
		/// </summary>
		internal const string strDefaultReportBeginDate = "1/1/2026";
		internal const string strDefaultReportEndDate = "12/31/2026";

		private const string strNoChecksForSelectedEmployeesWarningCaption = "Attention";
		private const string strNoChecksForSelectedEmployeesWarningMessage = "There are no payroll checks for the selected employee(s).";
		private const string strChecksExceedMaxWarningMessage = "Generated checks exceed the maximum allowed number.\nChange options to reduce the number of generated checks.";
		private const string strChecksExceedMaxWarningCaption = "Attention";
		private const string strOptionsButtonNotClickedWarningMessage = "Please start by clicking \"Specify Checks to Print\" button.";
		private const string strOptionsButtonNotClickedWarningCaption = "Attention";

		/// <summary>
		/// Key of the extended property each register column carries, holding its own column name,
		/// so GetDataColumn can find a column by that property instead of by position.
		/// </summary>
		private const string strColumnInternalName = "ColumnInternalProperty";

		/// <summary>
		/// These column names are shared by CreateAndFillCheckRegisterTable, SortChecks and
		/// SetReportCheckRegisterDataBinding, so a rename must be made in all three places through
		/// these constants.
		/// </summary>
		private const string strFormsWizardTable_ColumnName_VendorID = "VendorID";
		private const string strFormsWizardTable_ColumnName_CheckDate = "CheckDate";
		private const string strFormsWizardTable_ColumnName_CheckNumber = "CheckNumber";
		private const string strFormsWizardTable_ColumnName_VendorName = "VendorName";
		private const string strFormsWizardTable_ColumnName_Amount = "Amount";
		private const string strFormsWizardTable_ColumnName_PaymentCat = "PaymentCat";
		private const string strFormsWizardTable_ColumnName_VendorTaxID = "VendorTaxID";
		/// <summary>
		/// Holds the source date text as it is, while CheckDate holds the parsed DateTime; the
		/// report prints this one, and the sort uses the other.
		/// </summary>
		private const string strFormsWizardTable_ColumnName_CheckDateDisplay = "CheckDateDisplay";

		/// <summary>
		/// Assigned to the report's Name in ShowReport.
		/// </summary>
		private const string strRprtFrndlyName_RprtChkRgstr = "Payroll Mate_Vendor Check Register Report";	

		#endregion
		
		#region My event for requesting forms navigating
		
		/// <summary>
		/// Raised by the link handler with the General category; it is null while nobody
		/// subscribes, so the handler checks before raising.
		/// </summary>
		public event ReportsForm.ReportsSelectionPageRequestedEventHandler ReportsSelectionPageRequested;
		#endregion

		/// <summary>
		/// Main form whose DirectDepositHandler the Direct Deposit menu item calls; it must be set
		/// before that item is clicked.
		/// </summary>
		private MainForm m_frmMain;

		#region form controls

		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		private System.Windows.Forms.GroupBox groupBox_Title;
		private System.Windows.Forms.Button button_Print;
		private System.Windows.Forms.Button button_Preview;
		private System.Windows.Forms.Button button_ReportOptions;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Button button_RelatedTasks;
		private System.Windows.Forms.ContextMenu contextMenu_RelatedTasks;
		private System.Windows.Forms.MenuItem menuItem_DirectDeposit;
		private System.Windows.Forms.MenuItem menuItem_OrderChecks;

		#endregion

		#region loaded data fields

		// this table is for convenience. instead of using dataset tables directly
		private System.Data.DataTable m_dtDataGridVirtualTable = null;
		// this is used for concatenation based on grouping for report
		private System.Data.DataTable m_dtReportVirtualTable = null;
		// this is usde to implement a list for printed checks' database IDs
		private System.Data.DataTable m_dtPrintedChecksTable = null;
		// used to distinguish between printing and preview
		private bool m_bIamPrinting = false;
		// this is an index for printpage event
		private int m_nCurrentPageIndex = 0;
		// stored for printing and preview for using to update edited checks
		private string m_strCurrentCheckId = "";
		// this is an array of printed checks' database IDs
		private System.Collections.ArrayList m_arrPrintedChecksIds = new ArrayList();
		/// <summary>
		/// Starts true; when false, Preview and Print show the no-checks warning and stop before
		/// the options check.
		/// </summary>
		private bool m_bDoCurrentEmployeesHavePayrollChecks = true;

		private System.ComponentModel.Container components = null;

		public struct MyCheckInfoRecord
		{
			public string strCheckId;
			public System.Data.DataRow dr;
		}
	
		public struct MyEmployeeRecord
		{
			public string strEmployeeId;
			public string strEmployeeFirstName;	
			public string strEmployeeMiddleName;	
			public string strEmployeeLastName;
			public int nNumberOfChecks;
			public string strFirstCheckNumber;
		}
	
		/// <summary>
		/// Value type, so the sort methods below work on unboxed copies read from the ArrayList and
		/// swap the boxed elements themselves; nCheckNumber is what SortChecksArrayByCheckNumber
		/// compares.
		/// </summary>
		public struct MyTableRecord
		{
			// we use this datarow to store in file (only this data row) if the user clicks save
			public System.Data.DataRow dr;
			// this year, month and day only used for sorting
			public int nPayYear;
			public int nPayMonth;
			public int nPayDay;
			public string strEmployeeId;
			public string strPayDate;
			public string strCheckId;
			public string strEmployeeFirstName;	
			public string strEmployeeMiddleName;	
			public string strEmployeeLastName;
			public string strCheckNumber;
			// this is for sorting purposes
			public int nCheckNumber;
		}

		#endregion

		#region wizard or temporary fields

		// selection of report options: period and vendors
		internal static ReportOptions static_reportOptions = new ReportOptions();
		/// <summary>
		/// Period, vendor selection and sort flags for the report. SortChecks tests the flags in a
		/// fixed order, check date first, and applies only the first true one, so with the defaults
		/// the report is ordered by check date.
		/// </summary>
		internal class ReportOptions
		{
			// report options
			internal System.DateTime dtBeginDate;
			internal System.DateTime dtEndDate;
			/// <summary>
			/// Compared by ArrayList.Contains against a boxed Int32 vendor ID, which uses Equals,
			/// so entries must be boxed int values; a long or string with the same number never
			/// matches and that vendor's checks are left out.
			/// </summary>
			internal System.Collections.ArrayList arrSelectedVendors = new System.Collections.ArrayList();
			internal bool bSortCheckDate = true;
			internal bool bSortCheckNumber = false;
			internal bool bSortVendorName = false;
			internal bool bSortPaymentCat = false;
		}

		// are the check information complete to begin printing?
		private static bool static_bIsOptionsButtonClicked = false;
		// static loaded data tables
		private static DataSet_Vendors static_dsVendors = null;
		// main look-up and master table
		private static System.Data.DataTable static_dtCheckRegisterTable = null; // containing all vendor check data for the report

		/// <summary>
		/// Source of the company name printed on the report, taken from the first row of
		/// CompanyGeneralInformation.
		/// </summary>
		private static DataSet1 static_dsCompany = null;

		#endregion

		#region regular public methods

		/// <summary>
		/// Only builds the controls and hooks their events; the data the report needs comes from
		/// the static Initialize, not from the constructor.
		/// </summary>
		public Ten99CenterForm_Reports_CheckRegister()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();		
		}

		#endregion

		#region cleanup

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only when disposing is true, that is when called
			// from Dispose() rather than from the finalizer.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region windows form designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_Main = new System.Windows.Forms.Panel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox_Title = new System.Windows.Forms.GroupBox();
			this.button_RelatedTasks = new System.Windows.Forms.Button();
			this.button_Print = new System.Windows.Forms.Button();
			this.button_Preview = new System.Windows.Forms.Button();
			this.button_ReportOptions = new System.Windows.Forms.Button();
			this.linkLabel_NavigateToSelectionPage = new System.Windows.Forms.LinkLabel();
			this.contextMenu_RelatedTasks = new System.Windows.Forms.ContextMenu();
			this.menuItem_DirectDeposit = new System.Windows.Forms.MenuItem();
			this.menuItem_OrderChecks = new System.Windows.Forms.MenuItem();
			this.panel_Main.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox_Title.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Main
			// 
			this.panel_Main.Controls.Add(this.groupBox3);
			this.panel_Main.Controls.Add(this.groupBox_Title);
			this.panel_Main.Controls.Add(this.linkLabel_NavigateToSelectionPage);
			this.panel_Main.Location = new System.Drawing.Point(0, 0);
			this.panel_Main.Name = "panel_Main";
			this.panel_Main.Size = new System.Drawing.Size(640, 544);
			this.panel_Main.TabIndex = 2;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label8);
			this.groupBox3.Controls.Add(this.label7);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.label3);
			this.groupBox3.Controls.Add(this.label2);
			this.groupBox3.Controls.Add(this.label1);
			this.groupBox3.Location = new System.Drawing.Point(4, 96);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(632, 432);
			this.groupBox3.TabIndex = 10;
			this.groupBox3.TabStop = false;
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label8.Location = new System.Drawing.Point(24, 164);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(16, 16);
			this.label8.TabIndex = 7;
			this.label8.Text = "•";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label7.Location = new System.Drawing.Point(24, 108);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(16, 16);
			this.label7.TabIndex = 6;
			this.label7.Text = "•";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label6.Location = new System.Drawing.Point(24, 40);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(16, 16);
			this.label6.TabIndex = 5;
			this.label6.Text = "•";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label5.Location = new System.Drawing.Point(24, 224);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(16, 16);
			this.label5.TabIndex = 4;
			this.label5.Text = "•";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label4.Location = new System.Drawing.Point(64, 224);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(520, 24);
			this.label4.TabIndex = 3;
			this.label4.Text = "Click \"Print\" button to print the checks.";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label3.Location = new System.Drawing.Point(64, 160);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(520, 40);
			this.label3.TabIndex = 2;
			this.label3.Text = "Click \"Preview\" button to preview, export or e-mail the checks.";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label2.Location = new System.Drawing.Point(64, 96);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(520, 40);
			this.label2.TabIndex = 1;
			this.label2.Text = "Click \"Report Options\" button to change the period range, and select the desired vendors.";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label1.Location = new System.Drawing.Point(64, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(520, 48);
			this.label1.TabIndex = 0;
			this.label1.Text = "This report shows all the checks issued for the selected vendors in a specific period range.";
			// 
			// groupBox_Title
			// 
			this.groupBox_Title.Controls.Add(this.button_RelatedTasks);
			this.groupBox_Title.Controls.Add(this.button_Print);
			this.groupBox_Title.Controls.Add(this.button_Preview);
			this.groupBox_Title.Controls.Add(this.button_ReportOptions);
			this.groupBox_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.groupBox_Title.Location = new System.Drawing.Point(4, 24);
			this.groupBox_Title.Name = "groupBox_Title";
			this.groupBox_Title.Size = new System.Drawing.Size(632, 64);
			this.groupBox_Title.TabIndex = 6;
			this.groupBox_Title.TabStop = false;
			this.groupBox_Title.Text = "Check Register";
			// 
			// button_RelatedTasks
			// 
			this.button_RelatedTasks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_RelatedTasks.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_RelatedTasks.Location = new System.Drawing.Point(472, 32);
			this.button_RelatedTasks.Name = "button_RelatedTasks";
			this.button_RelatedTasks.Size = new System.Drawing.Size(148, 23);
			this.button_RelatedTasks.TabIndex = 4;
			this.button_RelatedTasks.Text = "Related Tasks";
			this.button_RelatedTasks.Click += new System.EventHandler(this.button_RelatedTasks_Click);
			// 
			// button_Print
			// 
			this.button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Print.Location = new System.Drawing.Point(320, 32);
			this.button_Print.Name = "button_Print";
			this.button_Print.Size = new System.Drawing.Size(148, 23);
			this.button_Print.TabIndex = 3;
			this.button_Print.Text = "Print Checks";
			this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
			// 
			// button_Preview
			// 
			this.button_Preview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Preview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Preview.Location = new System.Drawing.Point(160, 32);
			this.button_Preview.Name = "button_Preview";
			this.button_Preview.Size = new System.Drawing.Size(152, 23);
			this.button_Preview.TabIndex = 2;
			this.button_Preview.Text = "Preview – Export Checks";
			this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
			// 
			// button_ReportOptions
			// 
			this.button_ReportOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ReportOptions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_ReportOptions.Location = new System.Drawing.Point(8, 32);
			this.button_ReportOptions.Name = "button_ReportOptions";
			this.button_ReportOptions.Size = new System.Drawing.Size(148, 23);
			this.button_ReportOptions.TabIndex = 1;
			this.button_ReportOptions.Text = "Specify Checks to Print";
			this.button_ReportOptions.Click += new System.EventHandler(this.button_ReportOptions_Click);
			// 
			// linkLabel_NavigateToSelectionPage
			// 
			this.linkLabel_NavigateToSelectionPage.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_NavigateToSelectionPage.Location = new System.Drawing.Point(16, 8);
			this.linkLabel_NavigateToSelectionPage.Name = "linkLabel_NavigateToSelectionPage";
			this.linkLabel_NavigateToSelectionPage.Size = new System.Drawing.Size(344, 23);
			this.linkLabel_NavigateToSelectionPage.TabIndex = 4;
			this.linkLabel_NavigateToSelectionPage.TabStop = true;
			this.linkLabel_NavigateToSelectionPage.Text = "Choose another General Report";
			this.linkLabel_NavigateToSelectionPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NavigateToSelectionPage_LinkClicked);
			// 
			// contextMenu_RelatedTasks
			// 
			this.contextMenu_RelatedTasks.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																									  this.menuItem_DirectDeposit,
																									  this.menuItem_OrderChecks});
			// 
			// menuItem_DirectDeposit
			// 
			this.menuItem_DirectDeposit.Index = 0;
			this.menuItem_DirectDeposit.Text = "Direct Deposit            ";
			this.menuItem_DirectDeposit.Click += new System.EventHandler(this.menuItem_DirectDeposit_Click);
			// 
			// menuItem_OrderChecks
			// 
			this.menuItem_OrderChecks.Index = 1;
			this.menuItem_OrderChecks.Text = "Order Checks";
			this.menuItem_OrderChecks.Click += new System.EventHandler(this.menuItem_OrderChecks_Click);
			// 
			// Ten99CenterForm_Reports_CheckRegister
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(656, 576);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Ten99CenterForm_Reports_CheckRegister";
			this.Text = "Forms_Illinois941_Form";
			this.Load += new System.EventHandler(this.Reports_CheckPrinting_Report_Load);
			this.panel_Main.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox_Title.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region general functions

		/// <summary>
		/// Must run before ShowReport, as the report reads both datasets with no null check. It
		/// also clears the options-clicked flag, so Preview and Print warn again, and empties the
		/// selected vendors, so a report built right after it has no rows. The sort flags are left
		/// as they were.
		/// </summary>
		internal static void Initialize(DataSet_Vendors dsVendors, DataSet1 dsCompany)
		{
			// store the returned dataset from scratch
			static_dsVendors = dsVendors;
			static_dsCompany = dsCompany;

			// was the option button clicked at least once
			static_bIsOptionsButtonClicked = false;

			// initialize default request - begin date = input
			// default for end date = the current date no matter what
			static_reportOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(strDefaultReportBeginDate);
			// The end date is the current moment, time of day included; the range check in
			// CreateAndFillCheckRegisterTable is inclusive on both ends.
			static_reportOptions.dtEndDate = System.DateTime.Now;

			// If the clock reads earlier than the default begin date, the range would be empty, so
			// the default end date replaces the current time.
			if (static_reportOptions.dtEndDate < static_reportOptions.dtBeginDate)
			{
				static_reportOptions.dtEndDate = MyUtilities.MyConvertToDateTime(strDefaultReportEndDate);
			}
	
			// clear the vendors selected in a previous use (if any)
			if (static_reportOptions.arrSelectedVendors != null)
			{
				// Cleared in place rather than replaced, so code holding the same list sees the
				// empty selection.
				static_reportOptions.arrSelectedVendors.Clear();
			}
		}

		internal void YouAreVisibleNow()
		{
			
		}
		#endregion

		#region linklabel action performed event handler

		/// <summary>
		/// Asks the host to return to the report selection page, opened on the General category.
		/// </summary>
		private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if (ReportsSelectionPageRequested != null)
			{
				ReportsForm.ReportsSelectionPageRequestedEventArgs rprtSlctnFrmRqstEvntArgs = 
					new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General);
				ReportsSelectionPageRequested(this, rprtSlctnFrmRqstEvntArgs);
			}
		}
		#endregion

		#region button action performed event handlers

		/// <summary>
		/// The order matters: the table is rebuilt first, because it is replaced with a new object
		/// each time. The sort is then set on that new table's default view, and the binding last
		/// points the report at that sorted view before the preview opens.
		/// </summary>
		internal static void ShowReport()
		{
			CreateAndFillCheckRegisterTable();
			SortChecks();
			XtraReport_Ten99Center_ReportCheckRegister rprtCheckRegister = new XtraReport_Ten99Center_ReportCheckRegister();
			// Stops the printing system from prompting about margins before the preview shows.
			rprtCheckRegister.PrintingSystem.ShowMarginsWarning = false;
			SetReportCheckRegisterDataBinding(rprtCheckRegister);
			rprtCheckRegister.Name = strRprtFrndlyName_RprtChkRgstr;
			rprtCheckRegister.ShowPreview();
		}

		/// <summary>
		/// Fills the header labels and binds five detail labels to register columns through the
		/// table's DefaultView, so the sort set by SortChecks decides row order. The company table
		/// must have at least one row, or reading row 0 throws IndexOutOfRangeException.
		/// </summary>
		private static void SetReportCheckRegisterDataBinding(XtraReport_Ten99Center_ReportCheckRegister rprtCheckRegister)
		{
			DataSet1.CompanyGeneralInformationDataTable dt = static_dsCompany.CompanyGeneralInformation;
			System.Data.DataColumn dc = dt.CompanyNameColumn;

			string strCompanyName = dt.Rows[0][dc].ToString();
			// Both period ends print month first with four-digit years, whatever the system
			// culture's short date pattern is.
			string strBeginDate = static_reportOptions.dtBeginDate.ToString("MM/dd/yyyy");
			string strEndDate = static_reportOptions.dtEndDate.ToString("MM/dd/yyyy");
			
			rprtCheckRegister.xrLabel_ReportName.Text = "Vendor Check Register Report";
			rprtCheckRegister.xrLabel_CompanyName.Text = strCompanyName;
			rprtCheckRegister.xrLabel_DateRange.Text = 
				"Begin Date: " + strBeginDate + "    " + "End Date: " + strEndDate;
			
			rprtCheckRegister.DataSource = static_dtCheckRegisterTable.DefaultView;

			// Bindings are cleared first so each label ends up with exactly one Text binding, even
			// if the report layout already defines some.
			rprtCheckRegister.xrLabel_CheckDate.DataBindings.Clear();
			rprtCheckRegister.xrLabel_CheckNumber.DataBindings.Clear();
			rprtCheckRegister.xrLabel_VendorName.DataBindings.Clear();
			rprtCheckRegister.xrLabel_Amount.DataBindings.Clear();
			rprtCheckRegister.xrLabel_PaymentCat.DataBindings.Clear();

			// The date label shows the CheckDateDisplay text rather than the DateTime column, so
			// the printed date looks as it does in the source row.
			rprtCheckRegister.xrLabel_CheckDate.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding(
				"Text", rprtCheckRegister.DataSource, strFormsWizardTable_ColumnName_CheckDateDisplay));

			rprtCheckRegister.xrLabel_CheckNumber.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding(
				"Text", rprtCheckRegister.DataSource, strFormsWizardTable_ColumnName_CheckNumber));

			rprtCheckRegister.xrLabel_VendorName.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding(
				"Text", rprtCheckRegister.DataSource, strFormsWizardTable_ColumnName_VendorName));

			rprtCheckRegister.xrLabel_Amount.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding(
				"Text", rprtCheckRegister.DataSource, strFormsWizardTable_ColumnName_Amount));

			rprtCheckRegister.xrLabel_PaymentCat.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding(
				"Text", rprtCheckRegister.DataSource, strFormsWizardTable_ColumnName_PaymentCat));
		}

		/// <summary>
		/// Applies the first true flag among check date, check number, vendor name and payment
		/// category, ascending; later flags are ignored. With all four false no Sort is set, and
		/// the fresh table keeps the order in which rows were read from Vendor_Checks.
		/// </summary>
		private static void SortChecks()
		{
			if (static_reportOptions.bSortCheckDate)
			{
				// CheckDate is a DateTime column, so rows sort by date; sorting on the text column
				// would misplace 10/01 before 9/30.
				static_dtCheckRegisterTable.DefaultView.Sort = strFormsWizardTable_ColumnName_CheckDate;
			}
			else if (static_reportOptions.bSortCheckNumber)
			{
				// CheckNumber is Int32, so check 9 sorts before check 10, not after it as text
				// would.
				static_dtCheckRegisterTable.DefaultView.Sort = strFormsWizardTable_ColumnName_CheckNumber;
			}
			else if (static_reportOptions.bSortVendorName)
			{
				static_dtCheckRegisterTable.DefaultView.Sort = strFormsWizardTable_ColumnName_VendorName;
			}
			else if (static_reportOptions.bSortPaymentCat)
			{
				static_dtCheckRegisterTable.DefaultView.Sort = strFormsWizardTable_ColumnName_PaymentCat;
			}
		}

		/// <summary>
		/// Recreates the register table from scratch, eight typed columns each tagged with its
		/// name, then adds one row per non-deleted check whose vendor is selected and whose date
		/// falls inside the period. Any failed vendor or category lookup throws and stops the whole
		/// build.
		/// </summary>
		private static void CreateAndFillCheckRegisterTable()
		{
			System.Data.DataColumn dcVendorID = null;
			System.Data.DataColumn dcCheckDate = null;
			System.Data.DataColumn dcCheckNumber = null;
			System.Data.DataColumn dcVendorName = null;
			System.Data.DataColumn dcAmount = null;
			System.Data.DataColumn dcPaymentCat = null;
			System.Data.DataColumn dcVendorTaxID = null;
			System.Data.DataColumn dcCheckDateDisplay = null;

			// The previous table is emptied before the static field is pointed at a new one.
			if (static_dtCheckRegisterTable != null)
			{
				static_dtCheckRegisterTable.Rows.Clear();
				static_dtCheckRegisterTable.Columns.Clear();
			}

			static_dtCheckRegisterTable = new DataTable("CheckRegisterTable");

			dcVendorID = new System.Data.DataColumn(strFormsWizardTable_ColumnName_VendorID, typeof(System.Int32), null, System.Data.MappingType.Element);
			dcVendorID.ExtendedProperties.Add(strColumnInternalName, strFormsWizardTable_ColumnName_VendorID);
			static_dtCheckRegisterTable.Columns.Add(dcVendorID);

			dcCheckDate = new System.Data.DataColumn(strFormsWizardTable_ColumnName_CheckDate, typeof(System.DateTime), null, System.Data.MappingType.Element);
			dcCheckDate.ExtendedProperties.Add(strColumnInternalName, strFormsWizardTable_ColumnName_CheckDate);
			static_dtCheckRegisterTable.Columns.Add(dcCheckDate);

			dcCheckNumber = new System.Data.DataColumn(strFormsWizardTable_ColumnName_CheckNumber, typeof(System.Int32), null, System.Data.MappingType.Element);
			dcCheckNumber.ExtendedProperties.Add(strColumnInternalName, strFormsWizardTable_ColumnName_CheckNumber);
			static_dtCheckRegisterTable.Columns.Add(dcCheckNumber);

			dcVendorName = new System.Data.DataColumn(strFormsWizardTable_ColumnName_VendorName, typeof(System.String), null, System.Data.MappingType.Element);
			dcVendorName.ExtendedProperties.Add(strColumnInternalName, strFormsWizardTable_ColumnName_VendorName);
			static_dtCheckRegisterTable.Columns.Add(dcVendorName);

			// Amount is kept as the source value's text, so it prints as stored and would sort as
			// text, not by value.
			dcAmount = new System.Data.DataColumn(strFormsWizardTable_ColumnName_Amount, typeof(System.String), null, System.Data.MappingType.Element);
			dcAmount.ExtendedProperties.Add(strColumnInternalName, strFormsWizardTable_ColumnName_Amount);
			static_dtCheckRegisterTable.Columns.Add(dcAmount);

			dcPaymentCat = new System.Data.DataColumn(strFormsWizardTable_ColumnName_PaymentCat, typeof(System.String), null, System.Data.MappingType.Element);
			dcPaymentCat.ExtendedProperties.Add(strColumnInternalName, strFormsWizardTable_ColumnName_PaymentCat);
			static_dtCheckRegisterTable.Columns.Add(dcPaymentCat);

			dcVendorTaxID = new System.Data.DataColumn(strFormsWizardTable_ColumnName_VendorTaxID, typeof(System.String), null, System.Data.MappingType.Element);
			dcVendorTaxID.ExtendedProperties.Add(strColumnInternalName, strFormsWizardTable_ColumnName_VendorTaxID);
			static_dtCheckRegisterTable.Columns.Add(dcVendorTaxID);

			dcCheckDateDisplay = new System.Data.DataColumn(strFormsWizardTable_ColumnName_CheckDateDisplay, typeof(System.String), null, System.Data.MappingType.Element);
			dcCheckDateDisplay.ExtendedProperties.Add(strColumnInternalName, strFormsWizardTable_ColumnName_CheckDateDisplay);
			static_dtCheckRegisterTable.Columns.Add(dcCheckDateDisplay);

			// The typed columns of the source checks table, read by position-free column objects
			// below.
			DataSet_Vendors.Vendor_ChecksDataTable dtChecks = static_dsVendors.Vendor_Checks;
			System.Data.DataColumn dcCheckID = dtChecks.CheckIDColumn;
			System.Data.DataColumn dcCheckVendorID = dtChecks.VendorIDColumn;
			System.Data.DataColumn dcCheckDateA = dtChecks.CheckDateColumn;
			System.Data.DataColumn dcCheckNumberA = dtChecks.CheckNumberColumn;
			System.Data.DataColumn dcCheckAmount = dtChecks.CheckAmountColumn;
			System.Data.DataColumn dcPayrollCheckCatID = dtChecks.PaymentCatIDColumn;

			int i = 0;
			for (i = 0; i < dtChecks.Rows.Count; ++i)
			{
				System.Data.DataRow dr = dtChecks.Rows[i];
				// Deleted rows are skipped because reading a deleted row's current values throws
				// DeletedRowInaccessibleException.
				if (dr.RowState != System.Data.DataRowState.Deleted)
				{
					// Vendor ID must be a non-null integer; a DBNull value fails this cast with
					// InvalidCastException.
					int nNewVendorId = (int)(dr[dcCheckVendorID]);
					// includes if the vendor exists in the static_reportOptions
					if (static_reportOptions.arrSelectedVendors.Contains(nNewVendorId))
					{
						// check date range
						System.DateTime dtCheckDate = MyUtilities.MyConvertToDateTime(dr[dcCheckDateA].ToString());
						// Inclusive on both ends, so a check dated exactly on the begin or end
						// date is listed.
						if (dtCheckDate >= static_reportOptions.dtBeginDate && dtCheckDate <= static_reportOptions.dtEndDate)
						{
							// retrieve vendor name
							string strVendorName = "";
							string strVendorTaxID = "";

							// Throws if the vendor has no basic-information row, which aborts the
							// whole table build.
							GetVendorInfo(nNewVendorId, out strVendorName, out strVendorTaxID);

							// retrieve payment category for specified check
							string strPaymentCat = GetPaymentCatName((int)(dr[dcPayrollCheckCatID]));

							// The new row is filled and then added; values are not validated
							// beyond the column types.
							DataRow drCheckRegister = static_dtCheckRegisterTable.NewRow();

							drCheckRegister[dcVendorID] = nNewVendorId;
							drCheckRegister[dcCheckDate] = MyUtilities.MyConvertToDateTime(dr[dcCheckDateA].ToString());

							try
							{
								// Check numbers are parsed from text; "0105" becomes 105, and a
								// non-numeric or empty value such as "A12" throws here and is
								// stored as 0.
								drCheckRegister[dcCheckNumber] = System.Convert.ToInt32(dr[dcCheckNumberA].ToString());
							}
							catch
							{
								drCheckRegister[dcCheckNumber] = 0;
							}

							drCheckRegister[dcVendorName] = strVendorName;
							drCheckRegister[dcAmount] = dr[dcCheckAmount].ToString();
							drCheckRegister[dcPaymentCat] = strPaymentCat;
							drCheckRegister[dcVendorTaxID] = strVendorTaxID;
							// The raw date text, used only for display.
							drCheckRegister[dcCheckDateDisplay] = dr[dcCheckDateA].ToString();

							static_dtCheckRegisterTable.Rows.Add(drCheckRegister);							
						}
					}
				}
			}
		}

		/// <summary>
		/// Scans the payment category table for the given ID and returns its long name. Deleted
		/// rows are skipped; if no row matches it throws, so a check with an unknown category stops
		/// the report.
		/// </summary>
		private static string GetPaymentCatName(int nPaymentCatID)
		{
			DataSet_Vendors.Vendor_PaymentCatsDataTable dt = static_dsVendors.Vendor_PaymentCats;
			System.Data.DataColumn dcPaymentCatID = dt.PaymentCatIDColumn;
			System.Data.DataColumn dcCatShortName = dt.CatShortNameColumn;
			System.Data.DataColumn dcCatLongName = dt.CatLongNameColumn;
			string strCatName = "";
			bool bTypeFound = false;

			// fetch data for specified payment category ID
			foreach (System.Data.DataRow dr in dt.Rows)
			{
				if (dr.RowState != System.Data.DataRowState.Deleted)
				{
					// There is no break, so if two live rows share an ID the later row's name
					// wins.
					if (nPaymentCatID == (int)(dr[dcPaymentCatID]))
					{	
						// retrieve check cat name
						strCatName = dr[dcCatLongName].ToString();
						bTypeFound = true;
					}
				}
			}

			if (bTypeFound == false)
			{
				// this must not happen, there must be a record
				throw new Exception(strMyDefaultExceptionMessage);
			}

			return strCatName;
		}

		private static void GetVendorInfo(int nVendorID, out string strVendorName, out string strVendorTaxID)
		{
			// Empty defaults give both out parameters a value before the search.
			strVendorName = strVendorTaxID = "";

			// fetch vendor basic info
			DataSet_Vendors.Vendor_BasicInformationDataTable dt = static_dsVendors.Vendor_BasicInformation;
			System.Data.DataColumn dcVendorID = dt.VendorIDColumn;
			System.Data.DataColumn dcTaxID = dt.VendorTaxIDColumn;
			System.Data.DataColumn dcNameLine1 = dt.NameLine1Column;
			System.Data.DataColumn dcNameLine2 = dt.NameLine2Column;

			bool bIDFound = false;
			foreach (System.Data.DataRow dr in dt.Rows)
			{
				if (dr.RowState != System.Data.DataRowState.Deleted)
				{
					// No break here either, so with duplicate IDs the last live match supplies
					// name and tax ID.
					if (nVendorID == (int)(dr[dcVendorID]))
					{	
						strVendorName = dr[dcNameLine1].ToString() + " " + dr[dcNameLine2].ToString();
						strVendorTaxID = dr[dcTaxID].ToString();

						bIDFound = true;
					}
				}
			}

			if (bIDFound == false)
			{
				// this must not happen, there must be a record
				throw new Exception(strMyDefaultExceptionMessage);
			}

		}

		private void button_ReportOptions_Click(object sender, System.EventArgs e)
		{
		}

		private void BuildReportTable()
		{
		}

		private static void BuildReport()
		{
		}

		private void BuildDataGridVirtualTable()
		{
		}

		private void FillDataGridVirtualTable_WithoutTotalColumn()
		{
		}

		private void FillDataGridVirtualTable()
		{
		}

		private void SetDataGridStyle()
		{
		}

		/// <summary>
		/// Returns the first column whose extended property under the given key equals the given
		/// value, compared by ordinal string equality. Every column in the table must carry that
		/// property, since a missing one reads as null and ToString throws NullReferenceException;
		/// no match throws the default exception.
		/// </summary>
		private System.Data.DataColumn GetDataColumn(System.Data.DataTable dtTable, string strExtendedPropertyName, string strExtendedPropertyValue)
		{
			bool bFound = false;
			System.Data.DataColumn dc = null;

			foreach (System.Data.DataColumn dcColumn in dtTable.Columns)
			{
				if (strExtendedPropertyValue == dcColumn.ExtendedProperties[strExtendedPropertyName].ToString())
				{
					dc = dcColumn;
					bFound = true;
					break;
				}
			}

			if (bFound == false)
			{
				// this must not happen
				throw new Exception(strMyDefaultExceptionMessage);
			}

			return dc;
		}

		#endregion		

		#region methods that support Employee sorting options

		/// <summary>
		/// Bubble sort by numeric check number: passes repeat until one makes no swap. Strict
		/// greater-than leaves equal numbers in their order. Example [3,1,2]: the first pass gives
		/// [1,3,2] then [1,2,3] and sets the flag; the second pass swaps nothing and the loop ends.
		/// Every element must be a boxed MyTableRecord or the cast throws.
		/// </summary>
		private static void SortChecksArrayByCheckNumber(ref ArrayList arrCheckRecords)
		{
			//
			// sort by the numbers themselves, INTEGER not COLLATED
			//

			bool bEnterIntoSecondLoop = false;
			
			do 
			{
				bEnterIntoSecondLoop = false;

				int i = 0;

				// Stopping at Count - 1 keeps i + 1 in range; with zero or one element no
				// comparison runs and the do loop ends after one pass.
				for (i = 0; i < (arrCheckRecords.Count - 1); ++i)
				{
					MyTableRecord myOldRecord = (MyTableRecord)arrCheckRecords[i];
					MyTableRecord myNewRecord = (MyTableRecord)arrCheckRecords[i + 1];

					// sort only if check numbers not equal // if equal just leave it as it is
					if (myOldRecord.nCheckNumber > myNewRecord.nCheckNumber)
					{
						bEnterIntoSecondLoop = true;
						// switch
						MyTableRecord myTempRecord = myOldRecord;
						// The boxed elements are swapped, not the local copies, which is what
						// changes the list's order.
						arrCheckRecords[i] = arrCheckRecords[i + 1];
						arrCheckRecords[i + 1] = myTempRecord;
					}
				}
			}
			while (bEnterIntoSecondLoop == true);
		}

		/// <summary>
		/// Same bubble sort, ordering by last name with String.CompareTo, which is
		/// culture-sensitive. Last names must be non-null, as a null on the left side of CompareTo
		/// throws NullReferenceException.
		/// </summary>
		private static void SortChecksArrayByEmployeeLastName(ref ArrayList arrCheckRecords)
		{
			bool bEnterIntoSecondLoop = false;
			
			do 
			{
				bEnterIntoSecondLoop = false;

				int i = 0;

				for (i = 0; i < (arrCheckRecords.Count - 1); ++i)
				{
					// we do all kind of stuff with stuff copies of records not references
					MyTableRecord myOldRecord = (MyTableRecord)arrCheckRecords[i];
					MyTableRecord myNewRecord = (MyTableRecord)arrCheckRecords[i + 1];

					if (
						myOldRecord.strEmployeeLastName.CompareTo(
						myNewRecord.strEmployeeLastName) > 0)
					{
						bEnterIntoSecondLoop = true;
						// switch
						MyTableRecord myTempRecord = myOldRecord;
						arrCheckRecords[i] = arrCheckRecords[i + 1];
						arrCheckRecords[i + 1] = myTempRecord;
					}
				}
			}
			while (bEnterIntoSecondLoop == true);
		}

		/// <summary>
		/// Same bubble sort keyed on first name, with the same culture-sensitive comparison and
		/// non-null requirement.
		/// </summary>
		private static void SortChecksArrayByEmployeeFirstName(ref ArrayList arrCheckRecords)
		{
			bool bEnterIntoSecondLoop = false;
			
			do 
			{
				bEnterIntoSecondLoop = false;

				int i = 0;

				for (i = 0; i < (arrCheckRecords.Count - 1); ++i)
				{
					// we do all kind of stuff with stuff copies of records not references
					MyTableRecord myOldRecord = (MyTableRecord)arrCheckRecords[i];
					MyTableRecord myNewRecord = (MyTableRecord)arrCheckRecords[i + 1];

					if (
						myOldRecord.strEmployeeFirstName.CompareTo(
						myNewRecord.strEmployeeFirstName) > 0)
					{
						bEnterIntoSecondLoop = true;
						// switch
						MyTableRecord myTempRecord = myOldRecord;
						arrCheckRecords[i] = arrCheckRecords[i + 1];
						arrCheckRecords[i + 1] = myTempRecord;
					}
				}
			}
			while (bEnterIntoSecondLoop == true);
		}

		#endregion

		#region button action performed event handlers

		/// <summary>
		/// The no-checks flag is tested before the options flag, so only one warning appears, and
		/// each warning returns before any work.
		/// </summary>
		private void button_Preview_Click(object sender, System.EventArgs e)
		{
			if (m_bDoCurrentEmployeesHavePayrollChecks == false)
			{
				NoChecksForSelectedEmployeesInSpecifiedPeriodHandler();
				return;
			}

			if (static_bIsOptionsButtonClicked == false)
			{
				OptionsButtonNotClickedHandler();
				return;
			}

			// set the mouse cursor to wait signal because there is a time consumpsion in this transaction
			System.Windows.Forms.Cursor cPreviousCursor = this.Cursor = System.Windows.Forms.Cursor.Current;
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// always reset mouse cursor state from busy to its previous state
			this.Cursor = cPreviousCursor;
		}

		/// <summary>
		/// Same two guards in the same order as Preview; the wait cursor is set on panel_Main
		/// rather than on the form.
		/// </summary>
		private void button_Print_Click(object sender, System.EventArgs e)
		{
			if (m_bDoCurrentEmployeesHavePayrollChecks == false)
			{
				NoChecksForSelectedEmployeesInSpecifiedPeriodHandler();
				return;
			}

			if (static_bIsOptionsButtonClicked == false)
			{
				OptionsButtonNotClickedHandler();
				return;
			}

			// set the mouse cursor to wait signal because there is a time consumpsion in this transaction
			System.Windows.Forms.Cursor cPreviousCursor = this.panel_Main.Cursor;
			this.panel_Main.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// always reset mouse cursor state from busy to its previous state
			this.panel_Main.Cursor = cPreviousCursor;
		}

		/// <summary>
		/// Binds the tax liability report's header and detail labels to the grid table's default
		/// view, using members prefixed with the table name, and groups rows by CategoryId
		/// ascending. m_dtDataGridVirtualTable must be built beforehand. Bindings and group fields
		/// are added without clearing, so calling twice on one report object adds them twice.
		/// </summary>
		private void BuildReportDataBindings(XtraReport_ReportTaxLiability rprtTaxLiability)
		{
			#region setup initial databinding, recordsource includes all records and values
		
			rprtTaxLiability.DataSource = m_dtDataGridVirtualTable.DefaultView;

			rprtTaxLiability.xrLabel_TaxTitle_Header.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding(
				"Text", m_dtDataGridVirtualTable.DefaultView, "DataGridVirtualTable.TaxTitleHeader"));
		
			rprtTaxLiability.xrLabel_TaxableIncomes_Header.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding(
				"Text", m_dtDataGridVirtualTable.DefaultView, "DataGridVirtualTable.TaxableIncomesHeader"));
	
			rprtTaxLiability.xrLabel_Liability_Header.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding(
				"Text", m_dtDataGridVirtualTable.DefaultView, "DataGridVirtualTable.LiabilityHeader"));

			rprtTaxLiability.xrLabel_TaxTitle.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding(
				"Text", m_dtDataGridVirtualTable.DefaultView, "DataGridVirtualTable.TaxTitle"));
		
			rprtTaxLiability.xrLabel_TaxableIncomes.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding(
				"Text", m_dtDataGridVirtualTable.DefaultView, "DataGridVirtualTable.TaxableIncomes"));
	
			rprtTaxLiability.xrLabel_Liability.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding(
				"Text", m_dtDataGridVirtualTable.DefaultView, "DataGridVirtualTable.Liability"));

			rprtTaxLiability.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] 
				{			
					new DevExpress.XtraReports.UI.GroupField("CategoryId", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)		
				});
		 
			// Keeps each group header on the same page as the first detail row of its group.
			rprtTaxLiability.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;

			#endregion
		}

		#endregion

		/// <summary>
		/// Static, so it can be shown without a form instance.
		/// </summary>
		internal static void NoChecksForSelectedEmployeesInSpecifiedPeriodHandler()
		{
			MessageBoxButtons buttons = MessageBoxButtons.OK;
			System.Windows.Forms.MessageBox.Show(
				strNoChecksForSelectedEmployeesWarningMessage, 
				strNoChecksForSelectedEmployeesWarningCaption, 
				buttons, 
				MessageBoxIcon.Warning);
		}

		private void OptionsButtonNotClickedHandler()
		{
			MessageBoxButtons buttons = MessageBoxButtons.OK;
			System.Windows.Forms.MessageBox.Show(
				strOptionsButtonNotClickedWarningMessage, 
				strOptionsButtonNotClickedWarningCaption, 
				buttons, 
				MessageBoxIcon.Warning);
		}

		private void Reports_CheckPrinting_Report_Load(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Button location plus its height gives the point just below the button, in
		/// groupBox_Title's coordinates, which is the button's parent: (472, 32) with height 23
		/// opens the menu at (472, 55).
		/// </summary>
		private void button_RelatedTasks_Click(object sender, System.EventArgs e)
		{
			Point ptRelatedTasks = new Point(
				this.button_RelatedTasks.Location.X,
				this.button_RelatedTasks.Location.Y + this.button_RelatedTasks.Height);
			this.contextMenu_RelatedTasks.Show(this.groupBox_Title, ptRelatedTasks);
		}

		private void menuItem_DirectDeposit_Click(object sender, System.EventArgs e)
		{
			m_frmMain.DirectDepositHandler();
		}

		/// <summary>
		/// The page is opened through Process.Start, which hands it to the system's default
		/// handler; any exception from the launch is caught and ignored, so a failure shows nothing
		/// to the user.
		/// </summary>
		private void menuItem_OrderChecks_Click(object sender, System.EventArgs e)
		{
			try
			{			
				System.Diagnostics.ProcessStartInfo psi = 
					new System.Diagnostics.ProcessStartInfo("https://www.checks-store.example/Buy-Credit.html");
				System.Diagnostics.Process.Start(psi);
			}
			catch
			{}
		}

	}
}
