/*
 * Shows a report page where the user picks a period and employees, then previews or prints a
 * register of their checks. The constructor sets default options, and Initialize must be called
 * before use to hand over the shared data sets. Report Options opens the shared options dialog; on
 * OK it builds m_dtReportTable and sets the flag that Preview and Print check before running.
 * CreateReport binds a new report to the table's sorted DefaultView. When the company has no
 * employees, the page returns to the selection page and can offer to add one.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace PayrollMate
{
	/// <summary>
	/// Report page that prints the checks of the selected employees in the chosen period, one
	/// line per check with its number, pay date, employee and net pay, in pay date order.
	/// </summary>
	public class Reports_CheckRegister_Report : System.Windows.Forms.Form
	{

		private const string strOptionsButtonNotClickedWarningMessage = "Please start by clicking on \"Report Options\" button.";
		private const string strOptionsButtonNotClickedWarningCaption = "Attention";
		private const string strNoEmployeesInCompanyWarningCaption = "Attention";
		private const string strNoEmployeesInCompanyWarningMessage = "There are no employees in this company. Would you like to add a new employee now?";

		public event ReportsForm.ReportsSelectionPageRequestedEventHandler ReportsSelectionPageRequested;

		protected Reports_TaxDed_Report.ReportOptions m_reportOptions;
		private MainForm m_frmMain;
		private DataSet1 m_dsCompany;
		protected DataSet2 m_dsEmployees;
		protected DataSet3 m_dsChecks;
		/// <summary>
		/// Set only after the options dialog returns OK and the table is built. IsReportReady
		/// refuses to preview or print while it is false.
		/// </summary>
		private bool m_bIsOptionsButtonClicked = false;
		// one row per printed line; the report binds to its DefaultView
		internal DataTable m_dtReportTable = null;

		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		protected System.Windows.Forms.GroupBox groupBox_Title;
		private System.Windows.Forms.Button button_ReportOptions;
		private System.Windows.Forms.GroupBox groupBox3;
		protected System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button button_Preview;
		private System.Windows.Forms.Button button_Print;
		private System.ComponentModel.Container components = null;

		public Reports_CheckRegister_Report()
		{
			InitializeComponent();

			// The end date defaults to today. If today falls before the default begin date, the
			// default end date is used instead, so the range never starts after it ends.
			m_reportOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportBeginDate);
			m_reportOptions.dtEndDate = System.DateTime.Now;
			if(m_reportOptions.dtEndDate < m_reportOptions.dtBeginDate)
				m_reportOptions.dtEndDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportEndDate);
			m_reportOptions.strEmployeeId = "";
			m_reportOptions.arrSelectedEmployees = new ArrayList();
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
			this.linkLabel_NavigateToSelectionPage = new System.Windows.Forms.LinkLabel();
			this.groupBox_Title = new System.Windows.Forms.GroupBox();
			this.button_ReportOptions = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.button_Preview = new System.Windows.Forms.Button();
			this.button_Print = new System.Windows.Forms.Button();
			this.panel_Main.SuspendLayout();
			this.groupBox_Title.SuspendLayout();
			this.groupBox3.SuspendLayout();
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
			this.panel_Main.TabIndex = 0;
			// 
			// linkLabel_NavigateToSelectionPage
			// 
			this.linkLabel_NavigateToSelectionPage.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_NavigateToSelectionPage.Location = new System.Drawing.Point(16, 8);
			this.linkLabel_NavigateToSelectionPage.Name = "linkLabel_NavigateToSelectionPage";
			this.linkLabel_NavigateToSelectionPage.Size = new System.Drawing.Size(352, 23);
			this.linkLabel_NavigateToSelectionPage.TabIndex = 2;
			this.linkLabel_NavigateToSelectionPage.TabStop = true;
			this.linkLabel_NavigateToSelectionPage.Text = "Choose another General Report";
			this.linkLabel_NavigateToSelectionPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NavigateToSelectionPage_LinkClicked);
			// 
			// groupBox_Title
			// 
			this.groupBox_Title.Controls.Add(this.button_ReportOptions);
			this.groupBox_Title.Controls.Add(this.button_Preview);
			this.groupBox_Title.Controls.Add(this.button_Print);
			this.groupBox_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.groupBox_Title.Location = new System.Drawing.Point(4, 24);
			this.groupBox_Title.Name = "groupBox_Title";
			this.groupBox_Title.Size = new System.Drawing.Size(632, 64);
			this.groupBox_Title.TabIndex = 0;
			this.groupBox_Title.TabStop = false;
			this.groupBox_Title.Text = "Employee Check Register";
			// 
			// button_ReportOptions
			// 
			this.button_ReportOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ReportOptions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_ReportOptions.Location = new System.Drawing.Point(40, 32);
			this.button_ReportOptions.Name = "button_ReportOptions";
			this.button_ReportOptions.Size = new System.Drawing.Size(160, 23);
			this.button_ReportOptions.TabIndex = 1;
			this.button_ReportOptions.Text = "Report Options";
			this.button_ReportOptions.Click += new System.EventHandler(this.button_ReportOptions_Click);
			// 
			// button_Preview
			// 
			this.button_Preview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Preview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Preview.Location = new System.Drawing.Point(232, 32);
			this.button_Preview.Name = "button_Preview";
			this.button_Preview.Size = new System.Drawing.Size(160, 23);
			this.button_Preview.TabIndex = 2;
			this.button_Preview.Text = "Preview";
			this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
			// 
			// button_Print
			// 
			this.button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Print.Location = new System.Drawing.Point(424, 32);
			this.button_Print.Name = "button_Print";
			this.button_Print.Size = new System.Drawing.Size(160, 23);
			this.button_Print.TabIndex = 3;
			this.button_Print.Text = "Print";
			this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label1);
			this.groupBox3.Controls.Add(this.label2);
			this.groupBox3.Location = new System.Drawing.Point(4, 96);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(632, 160);
			this.groupBox3.TabIndex = 1;
			this.groupBox3.TabStop = false;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label1.Location = new System.Drawing.Point(24, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(590, 64);
			this.label1.TabIndex = 0;
			this.label1.Text = "This report lists the payroll checks issued in the specified period to the selected employees: check number, pay date, employee name and net pay.";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label2.Location = new System.Drawing.Point(24, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(590, 64);
			this.label2.TabIndex = 1;
			this.label2.Text = "Click on \"Report Options\" button to change the period range and select the desired employees, then on \"Preview\" or \"Print\".";
			// 
			// Reports_CheckRegister_Report
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(655, 575);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Reports_CheckRegister_Report";
			this.panel_Main.ResumeLayout(false);
			this.groupBox_Title.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		internal void Initialize(MainForm frmMain, DataSetMainForm1 dsCommon, DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, DataSet_Forms dsForms, DataSet_Master dsMaster)
		{
			m_frmMain = frmMain;
			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;

			// Cleared on every Initialize, so a table built from earlier data sets cannot be
			// printed until options are chosen again.
			m_bIsOptionsButtonClicked = false;
		}

		internal void YouAreVisibleNow()
		{
			// The check runs each time the page is shown, so an empty company is reported before
			// the user clicks anything.
			if(0 >= Reports_TaxDed_Report.CountEmployees(m_dsEmployees))
			{
				EmptyEmployeesHandler();
			}
		}

		private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if(null != ReportsSelectionPageRequested)
			{
				// Asks the host to go back to the list of General reports.
				ReportsSelectionPageRequested(this, new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General));
			}
		}

		private void button_ReportOptions_Click(object sender, System.EventArgs e)
		{
			if(0 >= Reports_TaxDed_Report.CountEmployees(m_dsEmployees))
			{
				EmptyEmployeesHandler();
				return;
			}

			// The dialog always starts with an empty employee selection, so each run needs a fresh
			// choice.
			m_reportOptions.arrSelectedEmployees.Clear();
			Reports_TaxDed_Report_Options dlg = new Reports_TaxDed_Report_Options(m_dsEmployees, m_dsChecks, m_reportOptions, m_frmMain);
			MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);
			if(DialogResult.OK == dlg.ShowDialog())
			{
				// The dialog's options replace the current ones only on OK.
				m_reportOptions = dlg.reportOptions;
				BuildReportTable();
				// The flag is set even when no checks match. The warning shows here and again from
				// IsReportReady on Preview or Print.
				m_bIsOptionsButtonClicked = true;
				if(0 == m_dtReportTable.Rows.Count)
					Reports_TaxDed_Report.NoChecksForSelectedEmployeesInSpecifiedPeriodHandler();
			}
		}

		#region Report

		/// <summary>
		/// One row per check of the selected employees in the period: check number, pay date,
		/// employee and net pay.
		/// </summary>
		internal virtual void BuildReportTable()
		{
			m_dtReportTable = new DataTable("CheckRegisterTable");
			m_dtReportTable.Columns.Add("CheckNumber", typeof(string));
			// A numeric copy of the check number lets the view sort numerically, so check 9 comes
			// before check 10, which a text sort would reverse.
			m_dtReportTable.Columns.Add("CheckNumberSort", typeof(int));
			m_dtReportTable.Columns.Add("CheckDate", typeof(DateTime));
			m_dtReportTable.Columns.Add("CheckDateDisplay", typeof(string));
			m_dtReportTable.Columns.Add("EmployeeLastName", typeof(string));
			m_dtReportTable.Columns.Add("EmployeeFullName", typeof(string));
			m_dtReportTable.Columns.Add("Amount", typeof(string));

			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			// The helper is given the chosen date range and employee list, and one table row is
			// added for each record it returns.
			ArrayList arrCheckRecords = Reports_TaxDed_Report.GetCheckRecords(m_dsChecks, m_reportOptions.dtBeginDate, m_reportOptions.dtEndDate, m_reportOptions.arrSelectedEmployees);
			foreach(Reports_TaxDed_Report.MyTableRecord rec in arrCheckRecords)
			{
				// The employee row may be null, and then the last name column is left empty.
				DataRow drEmployee = Reports_TaxDed_Report.GetEmployeeRow(m_dsEmployees, rec.strEmployeeId);
				// The pay date is stored as a DateTime for sorting, with a separate text copy for
				// display.
				DateTime dtPayDate = MyUtilities.MyConvertToDateTime(rec.strPayDate);
				m_dtReportTable.Rows.Add(new object[] {
					rec.dr[dtChecks.CheckNumberColumn].ToString(),
					MyUtilities.MyConvertStringToInt32(rec.dr[dtChecks.CheckNumberColumn].ToString()),
					dtPayDate,
					dtPayDate.ToString("MM/dd/yyyy"),
					(null == drEmployee) ? "" : drEmployee[m_dsEmployees.EmployeeBasicInformation.LastNameColumn].ToString(),
					Reports_TaxDed_Report.GetEmployeeName(m_dsEmployees, rec.strEmployeeId),
					MyUtilities.UniformDoubleFormat(rec.dr[dtChecks.NetPayColumn].ToString()) });
			}
			// Only the view is sorted; the rows stay in the order they were added. Two checks
			// dated the same day, numbered 12 and 3, print as 3 then 12.
			m_dtReportTable.DefaultView.Sort = "CheckDate, CheckNumberSort";
		}

		/// <summary>
		/// Builds a new report on each call, so Preview and Print each get their own instance bound
		/// to the current table.
		/// </summary>
		internal virtual DevExpress.XtraReports.UI.XtraReport CreateReport()
		{
			XtraReport_ReportCheckRegister rprtCheckRegister = new XtraReport_ReportCheckRegister();
			rprtCheckRegister.PrintingSystem.ShowMarginsWarning = false;
			rprtCheckRegister.Name = "Payroll Mate_Employee Check Register Report";
			SetReportHeader(rprtCheckRegister.xrLabel_ReportName, rprtCheckRegister.xrLabel_CompanyName, rprtCheckRegister.xrLabel_DateRange, "Employee Check Register Report");

			// The report is bound to DefaultView rather than the table, so the date and number
			// sort set in BuildReportTable is what prints.
			rprtCheckRegister.DataSource = m_dtReportTable.DefaultView;
			rprtCheckRegister.xrLabel_CheckNumber.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtCheckRegister.DataSource, "CheckNumber"));
			rprtCheckRegister.xrLabel_CheckDate.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtCheckRegister.DataSource, "CheckDateDisplay"));
			rprtCheckRegister.xrLabel_EmployeeLastName.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtCheckRegister.DataSource, "EmployeeLastName"));
			rprtCheckRegister.xrLabel_EmployeeFullName.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtCheckRegister.DataSource, "EmployeeFullName"));
			rprtCheckRegister.xrLabel_Amount.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtCheckRegister.DataSource, "Amount"));
			return rprtCheckRegister;
		}

		#endregion

		/// <summary>
		/// The order of the checks matters: the table is null until options are first accepted, so
		/// the flag test must come before the row count.
		/// </summary>
		private bool IsReportReady()
		{
			if(false == m_bIsOptionsButtonClicked)
			{
				MessageBox.Show(strOptionsButtonNotClickedWarningMessage, strOptionsButtonNotClickedWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			if(0 == m_dtReportTable.Rows.Count)
			{
				Reports_TaxDed_Report.NoChecksForSelectedEmployeesInSpecifiedPeriodHandler();
				return false;
			}
			return true;
		}

		private void button_Preview_Click(object sender, System.EventArgs e)
		{
			if(IsReportReady())
			{
				CreateReport().ShowPreview();
			}
		}

		private void button_Print_Click(object sender, System.EventArgs e)
		{
			if(IsReportReady())
			{
				CreateReport().PrintDialog();
			}
		}

		protected void SetReportHeader(DevExpress.XtraReports.UI.XRLabel xrLabel_ReportName, DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyName, DevExpress.XtraReports.UI.XRLabel xrLabel_DateRange, string strReportName)
		{
			xrLabel_ReportName.Text = strReportName;
			// Takes the name from the first company row, so at least one such row must exist.
			xrLabel_CompanyName.Text = m_dsCompany.CompanyGeneralInformation.Rows[0][m_dsCompany.CompanyGeneralInformation.CompanyNameColumn].ToString();
			// The header shows the period from the current options in the same MM/dd/yyyy format
			// as the check dates.
			xrLabel_DateRange.Text = "Begin Date: " + m_reportOptions.dtBeginDate.ToString("MM/dd/yyyy") + "    " + "End Date: " + m_reportOptions.dtEndDate.ToString("MM/dd/yyyy");
		}

		private void EmptyEmployeesHandler()
		{
			DialogResult result = MessageBox.Show(strNoEmployeesInCompanyWarningMessage, strNoEmployeesInCompanyWarningCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

			// The page goes back to the selection page whatever the user answers, so it is never
			// left open with no employees.
			if(null != ReportsSelectionPageRequested)
			{
				ReportsSelectionPageRequested(this, new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General));
			}

			if(DialogResult.Yes == result)
			{
				// The main form's handler is called only after navigation, and only on Yes.
				m_frmMain.EmptyEmployeesHandler();
			}
		}
	}
}
