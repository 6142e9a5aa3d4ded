/*
 * Check printing page hosted by the Reports pane. Initialize stores the company's data sets and
 * resets the listing. The options dialog fills m_reportOptions, and FillCheckIds turns those
 * options into an ordered list of check ids that both the list view and printing use. Print and
 * Print Preview go through BuildReportIfReady, which refuses to print until options were accepted
 * and some checks were found. The report it builds lays each page out lazily: as the detail row
 * for an id prints, a new check report is filled for that id and its controls are moved into the
 * printed band.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	/// <summary>
	/// Report page that prints the checks of the selected employees paid in the chosen period, one
	/// letter page each (check and two stubs), on pre-printed or on blank check stock. The Reports
	/// pane hosts it; nothing is listed until the options dialog is accepted.
	/// </summary>
	public class Reports_CheckPrinting_Report : System.Windows.Forms.Form
	{
		/// <summary>
		/// Passed to the options dialog and replaced by the dialog's object on OK.
		/// arrSelectedEmployees holds MyComboBoxItem entries whose strItemId is matched against the
		/// checks' employee id.
		/// </summary>
		public class ReportOptions
		{
			public DateTime dtBeginDate;
			public DateTime dtEndDate;
			public ArrayList arrSelectedEmployees = new ArrayList();
			public bool bPrintIncomeType = false;
			public bool bPrintOnBlankStock = false;
			public bool bPrintCheckInTheMiddle = false;
			public bool bPrintStubsOnly = false;
		}

		const string strMyDefaultExceptionMessage = "Internal Error";
		const string strNoEmployeesInCompanyWarningCpation = "Attention";
		const string strNoEmployeesInCompanyWarningMessage = "There are no employees in this company. Would you like to add a new employee now?";
		const string strNoChecksForSelectedEmployeesWarningCaption = "Attention";
		const string strNoChecksForSelectedEmployeesWarningMessage = "There are no payroll checks for the selected employee(s) in the specified period.";
		const string strOptionsButtonNotClickedWarningMessage = "Please start by clicking on \"Report Options\" button.";
		const string strOptionsButtonNotClickedWarningCaption = "Attention";
		const string strDirectDepositWarningMessage = "Some of the selected checks were included in a direct deposit file. They will be printed with the \"Included in a Direct Deposit File\" mark and no signature.";
		const string strDirectDepositWarningCaption = "Attention";

		#region Event Implementation
		/// <summary>
		/// Backing delegate for the event. The navigation link and EmptyEmployeesHandler raise it
		/// directly, only when it is non-null and always with ReportCategory.General.
		/// </summary>
		private ReportsForm.ReportsSelectionPageRequestedEventHandler selectionPageRequestedHandler;

		public event ReportsForm.ReportsSelectionPageRequestedEventHandler ReportsSelectionPageRequested
		{
			// Synchronized makes add and remove lock on this instance, so concurrent subscriptions
			// cannot lose a handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{
				selectionPageRequestedHandler += value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{
				selectionPageRequestedHandler -= value;
			}
		}
		#endregion Event Implementation

		/// <summary>
		/// Kept across Initialize calls, so the period and employees chosen last are offered again
		/// the next time the dialog opens.
		/// </summary>
		private ReportOptions m_reportOptions = new ReportOptions();

		private MainForm m_frmMain;
		private DataSetMainForm1 m_dsCommon;
		private DataSet1 m_dsCompany;
		private DataSet2 m_dsEmployees;
		private DataSet3 m_dsChecks;
		private DataSet_Forms m_dsForms;
		private DataSet_Master m_dsMaster;

		// The ids of the listed checks, in printing order (employee order of the options, then pay date).
		private ArrayList m_arrCheckIds = new ArrayList();
		/// <summary>
		/// False until the options dialog returns OK after the latest Initialize;
		/// BuildReportIfReady will not print while it is false.
		/// </summary>
		private bool m_bIsOptionsButtonClicked = false;

		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		private System.Windows.Forms.GroupBox groupBox_Title;
		private System.Windows.Forms.Button button_ReportOptions;
		private System.Windows.Forms.Button button_PrintPreview;
		private System.Windows.Forms.Button button_Print;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ListView listView_Checks;
		private System.Windows.Forms.ColumnHeader columnHeader_PayDate;
		private System.Windows.Forms.ColumnHeader columnHeader_CheckNumber;
		private System.Windows.Forms.ColumnHeader columnHeader_Employee;
		private System.Windows.Forms.ColumnHeader columnHeader_NetPay;
		private System.ComponentModel.Container components = null;

		public Reports_CheckPrinting_Report()
		{
			InitializeComponent();

			// The default period runs from the default report begin date to now. If now falls
			// before that begin date, the default end date is used instead.
			m_reportOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(ChecksForm.strDefaultReportBeginDate);
			m_reportOptions.dtEndDate = System.DateTime.Now;
			if(m_reportOptions.dtEndDate < m_reportOptions.dtBeginDate)
				m_reportOptions.dtEndDate = MyUtilities.MyConvertToDateTime(ChecksForm.strDefaultReportEndDate);
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.panel_Main = new System.Windows.Forms.Panel();
			this.listView_Checks = new System.Windows.Forms.ListView();
			this.columnHeader_PayDate = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_CheckNumber = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Employee = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_NetPay = new System.Windows.Forms.ColumnHeader();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox_Title = new System.Windows.Forms.GroupBox();
			this.button_Print = new System.Windows.Forms.Button();
			this.button_PrintPreview = new System.Windows.Forms.Button();
			this.button_ReportOptions = new System.Windows.Forms.Button();
			this.linkLabel_NavigateToSelectionPage = new System.Windows.Forms.LinkLabel();
			this.panel_Main.SuspendLayout();
			this.groupBox_Title.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Main
			// 
			this.panel_Main.Controls.Add(this.listView_Checks);
			this.panel_Main.Controls.Add(this.label1);
			this.panel_Main.Controls.Add(this.groupBox_Title);
			this.panel_Main.Controls.Add(this.linkLabel_NavigateToSelectionPage);
			this.panel_Main.Location = new System.Drawing.Point(0, 0);
			this.panel_Main.Name = "panel_Main";
			this.panel_Main.Size = new System.Drawing.Size(640, 544);
			this.panel_Main.TabIndex = 2;
			// 
			// listView_Checks
			// 
			this.listView_Checks.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							  this.columnHeader_PayDate,
																							  this.columnHeader_CheckNumber,
																							  this.columnHeader_Employee,
																							  this.columnHeader_NetPay});
			this.listView_Checks.FullRowSelect = true;
			this.listView_Checks.GridLines = true;
			this.listView_Checks.Location = new System.Drawing.Point(4, 160);
			this.listView_Checks.MultiSelect = false;
			this.listView_Checks.Name = "listView_Checks";
			this.listView_Checks.Size = new System.Drawing.Size(632, 376);
			this.listView_Checks.TabIndex = 8;
			this.listView_Checks.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader_PayDate
			// 
			this.columnHeader_PayDate.Text = "Pay Date";
			this.columnHeader_PayDate.Width = 100;
			// 
			// columnHeader_CheckNumber
			// 
			this.columnHeader_CheckNumber.Text = "Check No.";
			this.columnHeader_CheckNumber.Width = 100;
			// 
			// columnHeader_Employee
			// 
			this.columnHeader_Employee.Text = "Employee";
			this.columnHeader_Employee.Width = 300;
			// 
			// columnHeader_NetPay
			// 
			this.columnHeader_NetPay.Text = "Net Pay";
			this.columnHeader_NetPay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader_NetPay.Width = 110;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label1.Location = new System.Drawing.Point(8, 96);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(624, 56);
			this.label1.TabIndex = 7;
			this.label1.Text = "Click on \"Report Options\" button to choose the period, the employees and how the che" +
				"cks are printed, then on \"Print Preview\" or \"Print\" to print the listed checks.";
			// 
			// groupBox_Title
			// 
			this.groupBox_Title.Controls.Add(this.button_Print);
			this.groupBox_Title.Controls.Add(this.button_PrintPreview);
			this.groupBox_Title.Controls.Add(this.button_ReportOptions);
			this.groupBox_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.groupBox_Title.Location = new System.Drawing.Point(4, 24);
			this.groupBox_Title.Name = "groupBox_Title";
			this.groupBox_Title.Size = new System.Drawing.Size(632, 64);
			this.groupBox_Title.TabIndex = 6;
			this.groupBox_Title.TabStop = false;
			this.groupBox_Title.Text = "Print Multiple Checks";
			// 
			// button_Print
			// 
			this.button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Print.Location = new System.Drawing.Point(464, 32);
			this.button_Print.Name = "button_Print";
			this.button_Print.Size = new System.Drawing.Size(152, 23);
			this.button_Print.TabIndex = 3;
			this.button_Print.Text = "Print";
			this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
			// 
			// button_PrintPreview
			// 
			this.button_PrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_PrintPreview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_PrintPreview.Location = new System.Drawing.Point(240, 32);
			this.button_PrintPreview.Name = "button_PrintPreview";
			this.button_PrintPreview.Size = new System.Drawing.Size(152, 23);
			this.button_PrintPreview.TabIndex = 2;
			this.button_PrintPreview.Text = "Print Preview";
			this.button_PrintPreview.Click += new System.EventHandler(this.button_PrintPreview_Click);
			// 
			// button_ReportOptions
			// 
			this.button_ReportOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ReportOptions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_ReportOptions.Location = new System.Drawing.Point(16, 32);
			this.button_ReportOptions.Name = "button_ReportOptions";
			this.button_ReportOptions.Size = new System.Drawing.Size(152, 23);
			this.button_ReportOptions.TabIndex = 1;
			this.button_ReportOptions.Text = "Report Options";
			this.button_ReportOptions.Click += new System.EventHandler(this.button_ReportOptions_Click);
			// 
			// linkLabel_NavigateToSelectionPage
			// 
			this.linkLabel_NavigateToSelectionPage.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_NavigateToSelectionPage.Location = new System.Drawing.Point(16, 8);
			this.linkLabel_NavigateToSelectionPage.Name = "linkLabel_NavigateToSelectionPage";
			this.linkLabel_NavigateToSelectionPage.Size = new System.Drawing.Size(352, 23);
			this.linkLabel_NavigateToSelectionPage.TabIndex = 4;
			this.linkLabel_NavigateToSelectionPage.TabStop = true;
			this.linkLabel_NavigateToSelectionPage.Text = "Choose another General Report";
			this.linkLabel_NavigateToSelectionPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NavigateToSelectionPage_LinkClicked);
			// 
			// Reports_CheckPrinting_Report
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(655, 575);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Reports_CheckPrinting_Report";
			this.panel_Main.ResumeLayout(false);
			this.groupBox_Title.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Page events
		internal void Initialize(MainForm frmMain, DataSetMainForm1 dsCommon, DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, DataSet_Forms dsForms, DataSet_Master dsMaster)
		{
			m_frmMain = frmMain;
			m_dsCommon = dsCommon;
			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;
			m_dsForms = dsForms;
			m_dsMaster = dsMaster;

			// Resetting the ids, the list and the flag forces a new pass through Report Options
			// after each Initialize. Check ids gathered from another company's data set therefore
			// cannot reach the printer.
			m_arrCheckIds.Clear();
			listView_Checks.Items.Clear();
			m_bIsOptionsButtonClicked = false;
		}

		internal void YouAreVisibleNow()
		{
			// Counts rows that are not deleted. The warning handler also sends the pane back to
			// the selection page.
			if(0 >= GetActiveEmployeesCount())
			{
				EmptyEmployeesHandler();
			}
		}

		private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Without a subscriber the link does nothing.
			if(this.selectionPageRequestedHandler != null)
			{
				ReportsForm.ReportsSelectionPageRequestedEventArgs ReportsSelectionPageEvent = new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General);
				this.selectionPageRequestedHandler(this, ReportsSelectionPageEvent);
			}
		}

		private void button_ReportOptions_Click(object sender, System.EventArgs e)
		{
			// Repeats the employee check at click time, so the dialog is never opened for a
			// company with no employees.
			if(0 >= GetActiveEmployeesCount())
			{
				EmptyEmployeesHandler();
				return;
			}

			Reports_CheckPrinting_Report_Options dlg = new Reports_CheckPrinting_Report_Options(m_dsCompany, m_dsEmployees, m_dsChecks, m_reportOptions, m_frmMain);
			MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);

			// On Cancel, the previous options, ids and listing stay as they were.
			if(DialogResult.OK == dlg.ShowDialog())
			{
				// The flag is set even when the period holds no checks. In that case a later print
				// attempt shows the no-checks warning rather than the prompt to open options.
				m_reportOptions = dlg.reportOptions;
				m_bIsOptionsButtonClicked = true;

				FillCheckIds(m_arrCheckIds, m_dsChecks, m_reportOptions);
				FillChecksListView();

				// Empty results are reported right away, and again by BuildReportIfReady if
				// printing is tried.
				if(0 == m_arrCheckIds.Count)
				{
					MessageBox.Show(strNoChecksForSelectedEmployeesWarningMessage, strNoChecksForSelectedEmployeesWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		private void button_PrintPreview_Click(object sender, System.EventArgs e)
		{
			XtraReport_PrintCheck_2 rprtChecks = BuildReportIfReady();
			if(null != rprtChecks)
			{
				rprtChecks.ShowPreview();
			}
		}

		private void button_Print_Click(object sender, System.EventArgs e)
		{
			XtraReport_PrintCheck_2 rprtChecks = BuildReportIfReady();
			if(null != rprtChecks)
			{
				// Only the print path turns off the margins warning; the preview keeps the
				// default.
				rprtChecks.PrintingSystem.ShowMarginsWarning = false;
				rprtChecks.PrintDialog();
			}
		}
		#endregion

		#region Building the report
		private XtraReport_PrintCheck_2 BuildReportIfReady()
		{
			// Checks run in this order: options accepted, then a non-empty list, then a notice if
			// any listed check was in a direct deposit file. The notice is informational and does
			// not stop printing.
			if(false == m_bIsOptionsButtonClicked)
			{
				MessageBox.Show(strOptionsButtonNotClickedWarningMessage, strOptionsButtonNotClickedWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return null;
			}
			if(0 == m_arrCheckIds.Count)
			{
				MessageBox.Show(strNoChecksForSelectedEmployeesWarningMessage, strNoChecksForSelectedEmployeesWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return null;
			}
			// break shows the notice at most once, however many listed checks were used in direct
			// deposit.
			foreach(string strCheckId in m_arrCheckIds)
			{
				if(ChecksForm.WasThisCheckUsedInDirectDep(strCheckId, m_dsChecks))
				{
					MessageBox.Show(strDirectDepositWarningMessage, strDirectDepositWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
					break;
				}
			}
			return BuildReport(m_frmMain.frmChecks, m_dsCompany, m_arrCheckIds, m_reportOptions);
		}

		/// <summary>
		/// One page per check id. Each page is laid out when the detail band prints its row: the
		/// check is filled into a new XtraReport_PrintCheck (ChecksForm.FillPrintedCheckValues),
		/// whose controls are gathered in DetailBand1 (with the blank-stock controls when asked)
		/// and then moved into the printed Detail band.
		/// </summary>
		internal static XtraReport_PrintCheck_2 BuildReport(ChecksForm frmChecks, DataSet1 dsCompany, ArrayList arrCheckIds, ReportOptions reportOptions)
		{
			// The master report is bound to a one-column table of ids, so it prints one detail row
			// per id in arrCheckIds order. The binding puts each row's id into Detail.Text, where
			// BeforePrint reads it.
			XtraReport_PrintCheck_2 rprtMaster = new XtraReport_PrintCheck_2();

			DataTable dtblCheckIds = new DataTable("CheckIds");
			dtblCheckIds.Columns.Add("CheckId", typeof(string));
			foreach(string strCheckId in arrCheckIds)
			{
				dtblCheckIds.Rows.Add(new object[] {strCheckId});
			}
			rprtMaster.DataSource = dtblCheckIds;
			rprtMaster.Detail.DataBindings.Add(new XRBinding("Text", null, "CheckId"));

			// The template is built only to read its margins, so that master pages match a single
			// check's layout.
			XtraReport_PrintCheck rprtTemplate = new XtraReport_PrintCheck();
			rprtMaster.Margins = new System.Drawing.Printing.Margins(rprtTemplate.Margins.Left, rprtTemplate.Margins.Right, rprtTemplate.Margins.Top, rprtTemplate.Margins.Bottom);
			if(reportOptions.bPrintOnBlankStock)
			{
				// ShowMicrInfo moves every control by its report's margins and prints on a page
				// without margins.
				rprtMaster.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
			}

			// Runs as each detail row prints, with Detail.Text already holding that row's id;
			// everything after this point lays out that one page.
			rprtMaster.Detail.BeforePrint += delegate(object sender, System.Drawing.Printing.PrintEventArgs e)
			{
				string strCheckId = rprtMaster.Detail.Text;

				// The previous check's controls go back to a band of their own.
				DetailBand bandUsed = new DetailBand();
				// Controls are always taken at index 0 because adding a control to another
				// collection removes it from Detail, which shrinks the count until Detail is
				// empty.
				while(rprtMaster.Detail.Controls.Count > 0)
				{
					bandUsed.Controls.Add(rprtMaster.Detail.Controls[0]);
				}

				// A new check report is made for every page, so no value from the previous check
				// carries over.
				XtraReport_PrintCheck rprtPrintCheck = new XtraReport_PrintCheck();
				frmChecks.FillPrintedCheckValues(strCheckId, rprtPrintCheck, reportOptions);
				// Both layout options act on the filled check before its controls are moved, and
				// they can be combined.
				if(reportOptions.bPrintStubsOnly)
				{
					ChecksForm.ShowHideCheck(rprtPrintCheck, false);
				}
				if(reportOptions.bPrintCheckInTheMiddle)
				{
					ChecksForm.PrintCheckInTheMiddle(rprtPrintCheck);
				}

				// Gathering in DetailBand1 lets ShowMicrInfo work on all of this check's controls
				// in one band before they reach Detail.
				while(rprtPrintCheck.Detail.Controls.Count > 0)
				{
					rprtMaster.DetailBand1.Controls.Add(rprtPrintCheck.Detail.Controls[0]);
				}

				if(reportOptions.bPrintOnBlankStock)
				{
					// FillBlankStockValues reads the check number from rprtPrintCheck, so it must
					// run after FillPrintedCheckValues above.
					XtraReport_PrintCheck_Blank rprtMicr = new XtraReport_PrintCheck_Blank();
					FillBlankStockValues(dsCompany, rprtPrintCheck, rprtMicr);
					ChecksForm.ShowMicrInfo(rprtMaster, rprtMaster.DetailReport1, rprtMaster.DetailBand1, rprtPrintCheck, rprtMicr);
				}

				// The final move into the printed band leaves DetailBand1 empty for the next row.
				while(rprtMaster.DetailBand1.Controls.Count > 0)
				{
					rprtMaster.Detail.Controls.Add(rprtMaster.DetailBand1.Controls[0]);
				}
			};

			return rprtMaster;
		}

		/// <summary>
		/// The blank stock carries what pre-printed stock has: the company and bank blocks, the
		/// check number on the check and both stubs, and the MICR line (check number, routing and
		/// account numbers), from the company's blank check printing options. The blank report's
		/// own copies of the check-face and stub texts stay hidden: the filled check prints them.
		/// </summary>
		private static void FillBlankStockValues(DataSet1 dsCompany, XtraReport_PrintCheck rprtPrintCheck, XtraReport_PrintCheck_Blank rprtMicr)
		{
			DataSet1.CheckBlankPrintingOptionsDataTable tbl = dsCompany.CheckBlankPrintingOptions;
			string strBankName = "", strBankAddress1 = "", strBankAddress2 = "", strBankPhoneNumber = "",
				strBankRoutingNumber = "", strAbaFraction = "", strCompanyAccountNumber = "",
				strCompanyTitle1 = "", strCompanyTitle2 = "", strCompanyAddress1 = "", strCompanyAddress2 = "", strCompanyPhoneNumber = "";
			// Only the first non-deleted options row is used. With no row, every field stays empty
			// and the blank stock prints without bank or company details.
			foreach(DataRow row in tbl.Rows)
			{
				if(DataRowState.Deleted == row.RowState)
					continue;
				strBankName = row[tbl.Columns["BankName"]].ToString();
				strBankAddress1 = row[tbl.Columns["BankAddress1"]].ToString();
				strBankAddress2 = row[tbl.Columns["BankAddress2"]].ToString();
				strBankPhoneNumber = row[tbl.Columns["BankPhoneNumber"]].ToString();
				strBankRoutingNumber = row[tbl.Columns["BankRoutingNumber"]].ToString();
				strAbaFraction = row[tbl.Columns["AbaFraction"]].ToString();
				strCompanyAccountNumber = row[tbl.Columns["CompanyAccountNumber"]].ToString();
				strCompanyTitle1 = row[tbl.Columns["CompanyTitle1"]].ToString();
				strCompanyTitle2 = row[tbl.Columns["CompanyTitle2"]].ToString();
				strCompanyAddress1 = row[tbl.Columns["CompanyAddress1"]].ToString();
				strCompanyAddress2 = row[tbl.Columns["CompanyAddress2"]].ToString();
				strCompanyPhoneNumber = row[tbl.Columns["CompanyPhoneNumber"]].ToString();
				break;
			}

			// Taken from the first stub's voucher label of the already filled check.
			string strCheckNumber = rprtPrintCheck.xrLabel_Stub1_VoucherNumber.Text;

			// CompanyTitle2 goes on the first address line, and the two address fields fill the
			// second and third lines.
			rprtMicr.xrLabel_Blank_Check_CompanyName.Text = strCompanyTitle1;
			rprtMicr.xrLabel_Blank_Check_CompanyAddress1.Text = strCompanyTitle2;
			rprtMicr.xrLabel_Blank_Check_CompanyAddress2.Text = strCompanyAddress1;
			rprtMicr.xrLabel_Blank_Check_CompanyAddress3.Text = strCompanyAddress2;
			rprtMicr.xrLabel_Blank_Check_CompanyPhoneNumber.Text = strCompanyPhoneNumber;
			rprtMicr.xrLabel_Blank_Stub1_CompanyName.Text = rprtMicr.xrLabel_Blank_Stub2_CompanyName.Text = strCompanyTitle1;

			rprtMicr.xrLabel_Blank_Check_BankName.Text = strBankName;
			rprtMicr.xrLabel_Blank_Check_BankAddress1.Text = strBankAddress1;
			rprtMicr.xrLabel_Blank_Check_BankAddress2.Text = strBankAddress2;
			rprtMicr.xrLabel_Blank_Check_BankPhoneNumber.Text = strBankPhoneNumber;
			rprtMicr.xrLabel_Blank_Check_AbaFraction.Text = strAbaFraction;

			rprtMicr.xrLabel_Blank_Check_CheckNumber.Text = rprtMicr.xrLabel_Blank_Stub1_CheckNumber.Text = rprtMicr.xrLabel_Blank_Stub2_CheckNumber.Text = strCheckNumber;
			// MICR E-13B: the on-us symbol (C in the font) around the check number, the transit
			// symbol (A) around the routing number, then the account number and an on-us symbol.
			rprtMicr.xrLabel_MICR_CheckNumber.Text = "C" + strCheckNumber + "C";
			// For check number 1234, routing 111 and account 222, the two MICR lines read "C1234C"
			// and "A111A 222C".
			rprtMicr.xrLabel_MICR_RoutingAndAccountNumber.Text = "A" + strBankRoutingNumber + "A " + strCompanyAccountNumber + "C";

			rprtMicr.xrLabel_Check_PayDate.Visible = rprtMicr.xrLabel_Check_CheckValueInArabicNumerals.Visible =
				rprtMicr.xrLabel_Check_EmployeeName1.Visible = rprtMicr.xrLabel_Check_CheckValueInWords.Visible =
				rprtMicr.xrLabel_Check_EmployeeName2.Visible = rprtMicr.xrLabel_Check_PayPeriod.Visible =
				rprtMicr.xrLabel_Check_EmployeeAddress_1.Visible = rprtMicr.xrLabel_Check_EmployeeAddress_2.Visible =
				rprtMicr.xrLabel_Check_EmployeeCityStateZip.Visible = rprtMicr.xrLabel_Stub1_CompanyInfo.Visible =
				rprtMicr.xrLabel_Stub2_CompanyInfo.Visible = rprtMicr.xrPanel_Stub1.Visible = rprtMicr.xrPanel_Stub2.Visible = false;
		}
		#endregion

		#region Utilities
		/// <summary>
		/// Gathers the checks of the selected employees (in their order) paid within the period,
		/// each employee's checks by pay date.
		/// </summary>
		internal static void FillCheckIds(ArrayList arrCheckIds, DataSet3 dsChecks, ReportOptions reportOptions)
		{
			// Clearing first means a call replaces the list rather than adding to it; an employee
			// with no checks in the period adds nothing.
			arrCheckIds.Clear();
			DataSet3.ChecksDataTable tbl = dsChecks.Checks;
			foreach(MyComboBoxItem item in reportOptions.arrSelectedEmployees)
			{
				ArrayList arrPayDates = new ArrayList();
				ArrayList arrEmployeeCheckIds = new ArrayList();
				foreach(DataRow row in tbl.Rows)
				{
					if(DataRowState.Deleted == row.RowState)
						continue;
					if(row[tbl.EmployeeIdColumn].ToString() != item.strItemId)
						continue;
					DateTime dtPayDate = MyUtilities.MyConvertToDateTime(row[tbl.PayDateColumn].ToString());
					// Only the date parts are compared, so both ends are inclusive whatever their
					// time of day. An end date taken from now at 15:00 still includes a check paid
					// that day at 09:00.
					if(dtPayDate.Date < reportOptions.dtBeginDate.Date || dtPayDate.Date > reportOptions.dtEndDate.Date)
						continue;
					arrPayDates.Add(dtPayDate);
					arrEmployeeCheckIds.Add(row[tbl.CheckIdColumn].ToString());
				}
				object[] arrKeys = arrPayDates.ToArray();
				object[] arrIds = arrEmployeeCheckIds.ToArray();
				// Array.Sort(keys, items) reorders the ids together with their pay dates. The sort
				// is not stable, so two checks of one employee on the same date may come out in
				// either order.
				Array.Sort(arrKeys, arrIds);
				// Employees keep the order of arrSelectedEmployees; checks are sorted by date only
				// within each employee.
				arrCheckIds.AddRange(arrIds);
			}
		}

		private void FillChecksListView()
		{
			// Rows follow m_arrCheckIds order. For each id, the table is scanned until its first
			// non-deleted row, and break ends that scan.
			listView_Checks.Items.Clear();
			DataSet3.ChecksDataTable tbl = m_dsChecks.Checks;
			foreach(string strCheckId in m_arrCheckIds)
			{
				foreach(DataRow row in tbl.Rows)
				{
					if(DataRowState.Deleted == row.RowState || row[tbl.CheckIdColumn].ToString() != strCheckId)
						continue;
					string strEmployeeName = "";
					// The name comes from the selected items, not from the employees table. If
					// several items share the id, the last one wins; if none does, the column
					// stays empty.
					foreach(MyComboBoxItem item in m_reportOptions.arrSelectedEmployees)
					{
						if(item.strItemId == row[tbl.EmployeeIdColumn].ToString())
							strEmployeeName = item.strItemText;
					}
					ListViewItem lvi = new ListViewItem(new string[] {
						row[tbl.PayDateColumn].ToString(),
						row[tbl.CheckNumberColumn].ToString(),
						strEmployeeName,
						MyUtilities.UniformDoubleFormat(row[tbl.NetPayColumn].ToString())});
					listView_Checks.Items.Add(lvi);
					break;
				}
			}
		}

		/// <summary>
		/// Counts every row that is not deleted; no status column is consulted.
		/// </summary>
		private int GetActiveEmployeesCount()
		{
			int nCount = 0;
			foreach(DataRow row in m_dsEmployees.EmployeeBasicInformation.Rows)
			{
				if(DataRowState.Deleted != row.RowState)
					nCount++;
			}
			return nCount;
		}

		private void EmptyEmployeesHandler()
		{
			// The pane is sent back to the selection page before the answer is acted on, so after
			// Yes the main window's handler runs with the selection page already showing.
			DialogResult result = MessageBox.Show(strNoEmployeesInCompanyWarningMessage, strNoEmployeesInCompanyWarningCpation, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

			if(this.selectionPageRequestedHandler != null)
			{
				ReportsForm.ReportsSelectionPageRequestedEventArgs ReportsSelectionPageEvent = new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General);
				this.selectionPageRequestedHandler(this, ReportsSelectionPageEvent);
			}

			if(DialogResult.Yes == result)
			{
				m_frmMain.EmptyEmployeesHandler();
			}
		}

		/// <summary>True when the employee has a check paid on a day from dtBeginDate to dtEndDate (both included).</summary>
		internal static bool DoesEmployeeHaveChecksInSpecifiedDateRange(DataSet3 dsChecks, string strEmployeeId, DateTime dtBeginDate, DateTime dtEndDate)
		{
			// Returns at the first matching check; an employee with no checks, or only deleted
			// ones, gives false.
			DataSet3.ChecksDataTable tbl = dsChecks.Checks;
			foreach(DataRow row in tbl.Rows)
			{
				if(DataRowState.Deleted == row.RowState)
					continue;
				if(row[tbl.EmployeeIdColumn].ToString() != strEmployeeId)
					continue;
				DateTime dtPayDate = MyUtilities.MyConvertToDateTime(row[tbl.PayDateColumn].ToString());
				if(dtPayDate.Date >= dtBeginDate.Date && dtPayDate.Date <= dtEndDate.Date)
					return true;
			}
			return false;
		}

		/// <summary>
		/// Fills the list with the employees paid from dtBeginDate to dtEndDate; those in
		/// arrSelectedEmployees come checked, the others unchecked.
		/// </summary>
		internal static void FillEmployeesWithChecksInSpecifiedDateRange(CheckedListBox checkedListBox, DataSet2 dsEmployees, DataSet3 dsChecks, DateTime dtBeginDate, DateTime dtEndDate, ArrayList arrSelectedEmployees)
		{
			// Items follow the employees table order. A previously selected employee with no
			// checks in the new range is not listed, and so drops out of the selection.
			checkedListBox.Items.Clear();
			DataSet2.EmployeeBasicInformationDataTable dt = dsEmployees.EmployeeBasicInformation;
			foreach(DataRow row in dt.Rows)
			{
				if(DataRowState.Deleted == row.RowState)
					continue;
				if(DoesEmployeeHaveChecksInSpecifiedDateRange(dsChecks, row[dt.EmployeeIdColumn].ToString(), dtBeginDate, dtEndDate))
				{
					MyComboBoxItem item = new MyComboBoxItem();
					item.strItemText = MyUtilities.FormatEmployeeName(row[dt.FirstNameColumn].ToString(), row[dt.LastNameColumn].ToString(), "");
					item.strItemId = row[dt.EmployeeIdColumn].ToString();
					bool bWasSelected = false;
					foreach(MyComboBoxItem selected in arrSelectedEmployees)
					{
						if(selected.strItemId == item.strItemId)
							bWasSelected = true;
					}
					// The second argument sets the item's initial checked state.
					checkedListBox.Items.Add(item, bWasSelected);
				}
			}
		}

		/// <summary>
		/// The stub captions of the leave hours name the leave by the company's vacation and sick
		/// pay incomes (ids 14 and 15): the first word of the income's name, cut to three letters
		/// and a dot past four ("Vacation Pay Hourly" gives "Vac.", "Sick Pay Hourly" "Sick").
		/// </summary>
		internal static void SetVacSickHoursCaptions(DataSet1 dsCompany, XtraReport_PrintCheck rprtPrintCheck)
		{
			DataSet1.CompanyIncomeCategoriesDataTable tbl = dsCompany.CompanyIncomeCategories;
			foreach(DataRow row in tbl.Rows)
			{
				if(DataRowState.Deleted == row.RowState)
					continue;
				string strLeave = row[tbl.NameColumn].ToString().Trim().Split(' ')[0];
				// A blank name leaves the designer caption in place.
				if("" == strLeave)
					continue;
				if(strLeave.Length > 4)
					strLeave = strLeave.Substring(0, 3) + ".";
				// Rows with any other id change nothing; if id 14 or 15 appears on more than one
				// row, the last row wins.
				if("14" == row[tbl.IDColumn].ToString())
					rprtPrintCheck.xrLabel_Stub1_VacHoursCaption.Text = rprtPrintCheck.xrLabel_Stub2_VacHoursCaption.Text = strLeave + " Hrs Earn/Use/Use YTD/Balance:";
				else if("15" == row[tbl.IDColumn].ToString())
					rprtPrintCheck.xrLabel_Stub1_SickHoursCaption.Text = rprtPrintCheck.xrLabel_Stub2_SickHoursCaption.Text = strLeave + " Hrs Earn/Use/Use YTD/Balance:";
			}
		}
		#endregion
	} // class
}
