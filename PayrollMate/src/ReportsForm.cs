/*
 * Hosts the Reports pane as an MDI child and shows one page at a time in panel_Host. Every page
 * form is built once, in the constructor, and reused for the life of this form. Showing a report
 * runs three steps in order: the report's Initialize gets the data sets read fresh from the main
 * window, its panel_Main is moved into the host, and then its YouAreVisibleNow runs. Each report
 * page raises ReportsSelectionPageRequested to return to the selection page, which is also the
 * page shown first.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The Reports pane. It shows one page at a time: the general reports selection page, or one
	/// report page. Each page is a form whose panel_Main is moved into this pane's host panel. A
	/// page is handed the current company's data sets each time it is shown, so a company switch
	/// needs no separate initialization here.
	/// </summary>
	public class ReportsForm : System.Windows.Forms.Form
	{
		#region Nested types

		/// <summary>
		/// The only category; it travels in the event args, but the handler here never reads it.
		/// </summary>
		public enum ReportCategory
		{
			General
		}

		/// <summary>
		/// Each value selects one case in ShowGeneralReport. The general ledger and Peachtree
		/// values share one page instance, told apart by that page's m_bGeneralLedger flag.
		/// </summary>
		public enum GeneralReportType
		{
			Report_TaxDed,
			Report_CheckRegister,
			Report_LeaveHours,
			Report_OBBBA_OvertimeTips,
			Report_MultipleCheckPrinting,
			Report_ExportPayrollToIIF,
			Report_ExportPayrollToQIF,
			Report_ExportPayrollToGeneralLedger,
			Report_ExportPayrollToPeachtree,
			Report_ExportPayrollToW2Mate
		}

		/// <summary>
		/// Carries the category a page asks to return to; it is set in the constructor and
		/// read-only afterward.
		/// </summary>
		public class ReportsSelectionPageRequestedEventArgs : EventArgs
		{
			private ReportCategory m_category;

			public ReportsSelectionPageRequestedEventArgs(ReportCategory category)
			{
				m_category = category;
			}

			public ReportCategory Category
			{
				get { return m_category; }
			}
		}

		/// <summary>
		/// Signature shared by every report page's ReportsSelectionPageRequested event and by this
		/// form's handler of the same name.
		/// </summary>
		public delegate void ReportsSelectionPageRequestedEventHandler(object sender, ReportsSelectionPageRequestedEventArgs e);

		#endregion

		/// <summary>
		/// The selection page is built with a reference to this pane, so its links can call back
		/// into ShowGeneralReport.
		/// </summary>
		internal Reports_GeneralReports m_frmGeneralReports;
		private Reports_TaxDed_Report m_frmTaxDed;
		private Reports_CheckRegister_Report m_frmCheckRegister;
		private Reports_LeaveHours_Report m_frmLeaveHours;
		private Reports_OBBBA_OvertimeTips_Report m_frmOBBBA_OvertimeTips;
		private Reports_CheckPrinting_Report m_frmCheckPrinting;
		private Reports_ExportPayrollToIIF_Report m_frmExportPayrollToIIF;
		private Reports_ExportPayrollToQIF_Report m_frmExportPayrollToQIF;
		private Reports_ExportPayrollToPeachtree_Report m_frmExportPayrollToPeachtree;
		private Reports_ExportPayrollToW2Mate_Report m_frmExportPayrollToW2Mate;

		/// <summary>
		/// Filled on the first GetMainForm call that finds an MDI parent; null until then.
		/// </summary>
		private MainForm m_frmMain = null;

		private System.Windows.Forms.Panel panel_Host;
		private System.ComponentModel.Container components = null;

		public ReportsForm()
		{
			// Must run first, so panel_Host exists before ShowPage adds the first page to it.
			InitializeComponent();

			m_frmGeneralReports = new Reports_GeneralReports(this);
			// Report pages are built without data; they receive a company's data sets only through
			// Initialize, each time they are shown.
			m_frmTaxDed = new Reports_TaxDed_Report();
			m_frmCheckRegister = new Reports_CheckRegister_Report();
			m_frmLeaveHours = new Reports_LeaveHours_Report();
			m_frmOBBBA_OvertimeTips = new Reports_OBBBA_OvertimeTips_Report();
			m_frmCheckPrinting = new Reports_CheckPrinting_Report();
			m_frmExportPayrollToIIF = new Reports_ExportPayrollToIIF_Report();
			m_frmExportPayrollToQIF = new Reports_ExportPayrollToQIF_Report();
			m_frmExportPayrollToPeachtree = new Reports_ExportPayrollToPeachtree_Report();
			m_frmExportPayrollToW2Mate = new Reports_ExportPayrollToW2Mate_Report();

			// Every report page is wired to the same handler. A page added later must be wired
			// here too, because a page raises the event only when a handler is attached; otherwise
			// its link back does nothing.
			m_frmTaxDed.ReportsSelectionPageRequested += new ReportsSelectionPageRequestedEventHandler(this.ReportsSelectionPageRequested);
			m_frmCheckRegister.ReportsSelectionPageRequested += new ReportsSelectionPageRequestedEventHandler(this.ReportsSelectionPageRequested);
			m_frmLeaveHours.ReportsSelectionPageRequested += new ReportsSelectionPageRequestedEventHandler(this.ReportsSelectionPageRequested);
			m_frmOBBBA_OvertimeTips.ReportsSelectionPageRequested += new ReportsSelectionPageRequestedEventHandler(this.ReportsSelectionPageRequested);
			m_frmCheckPrinting.ReportsSelectionPageRequested += new ReportsSelectionPageRequestedEventHandler(this.ReportsSelectionPageRequested);
			m_frmExportPayrollToIIF.ReportsSelectionPageRequested += new ReportsSelectionPageRequestedEventHandler(this.ReportsSelectionPageRequested);
			m_frmExportPayrollToQIF.ReportsSelectionPageRequested += new ReportsSelectionPageRequestedEventHandler(this.ReportsSelectionPageRequested);
			m_frmExportPayrollToPeachtree.ReportsSelectionPageRequested += new ReportsSelectionPageRequestedEventHandler(this.ReportsSelectionPageRequested);
			m_frmExportPayrollToW2Mate.ReportsSelectionPageRequested += new ReportsSelectionPageRequestedEventHandler(this.ReportsSelectionPageRequested);

			// The pane opens on the general selection page.
			ShowPage(m_frmGeneralReports.panel_Main);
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
			this.panel_Host = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// panel_Host
			// 
			this.panel_Host.AutoScroll = true;
			this.panel_Host.BackColor = System.Drawing.SystemColors.Window;
			this.panel_Host.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Host.Location = new System.Drawing.Point(0, 0);
			this.panel_Host.Name = "panel_Host";
			this.panel_Host.Size = new System.Drawing.Size(656, 576);
			this.panel_Host.TabIndex = 0;
			// 
			// ReportsForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(656, 576);
			this.ControlBox = false;
			this.Controls.Add(this.panel_Host);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "ReportsForm";
			this.ShowInTaskbar = false;
			this.Text = "Reports";
			this.Activated += new System.EventHandler(this.ReportsForm_Activated);
			this.ResumeLayout(false);

		}
		#endregion

		#region Pages

		/// <summary>
		/// The MDI parent can only be assigned after construction, so the cast is done lazily here.
		/// While MdiParent is null, null is returned and the lookup is repeated on the next call.
		/// </summary>
		private MainForm GetMainForm()
		{
			if(null == m_frmMain)
			{
				m_frmMain = (MainForm)this.MdiParent;
			}
			return m_frmMain;
		}

		/// <summary>
		/// Clear removes the previous page's panel without disposing it, so that page can be shown
		/// again with its state intact. The location is reset so the panel sits at the top-left of
		/// the auto-scrolling host.
		/// </summary>
		private void ShowPage(Panel panelPage)
		{
			panel_Host.Controls.Clear();
			panelPage.Location = new System.Drawing.Point(0, 0);
			panel_Host.Controls.Add(panelPage);
		}

		/// <summary>
		/// Answers every page's "Choose another General Report" link, and MainForm after a company
		/// is created or opened.
		/// </summary>
		public void ReportsSelectionPageRequested(object sender, ReportsSelectionPageRequestedEventArgs e)
		{
			// Neither the sender nor the category is read: every request shows the general
			// selection page.
			ShowPage(m_frmGeneralReports.panel_Main);
		}

		/// <summary>
		/// Shows one report page with the current company's data sets. Called by the selection
		/// page's links and through it by the main window's Tools menu.
		/// </summary>
		internal void ShowGeneralReport(GeneralReportType reportType)
		{
			// All six data sets are read again from the main window on each call, so a page always
			// works on the company that is open now, not the one from an earlier call.
			MainForm frmMain = GetMainForm();
			DataSetMainForm1 dsCommon = frmMain.frmCompanySetup.CommonDataSet;
			DataSet1 dsCompany = frmMain.frmCompanySetup.CompanyDataset;
			DataSet2 dsEmployees = frmMain.frmEmployees.EmployeesDataset;
			DataSet3 dsChecks = frmMain.frmChecks.ChecksDataSet;
			DataSet_Forms dsForms = frmMain.frmForms.FormsDataset;
			DataSet_Master dsMaster = frmMain.MasterDataset;

			// Order matters in every case. On the check printing page, Initialize clears the last
			// listing, and YouAreVisibleNow may warn that there are no employees and then navigate
			// back. That navigation only sticks because ShowPage has already run; called earlier,
			// the ShowPage that followed would replace the selection page again.
			switch(reportType)
			{
				case GeneralReportType.Report_TaxDed:
					m_frmTaxDed.Initialize(frmMain, dsCommon, dsCompany, dsEmployees, dsChecks, dsForms, dsMaster);
					ShowPage(m_frmTaxDed.panel_Main);
					m_frmTaxDed.YouAreVisibleNow();
					break;

				case GeneralReportType.Report_CheckRegister:
					m_frmCheckRegister.Initialize(frmMain, dsCommon, dsCompany, dsEmployees, dsChecks, dsForms, dsMaster);
					ShowPage(m_frmCheckRegister.panel_Main);
					m_frmCheckRegister.YouAreVisibleNow();
					break;

				case GeneralReportType.Report_LeaveHours:
					m_frmLeaveHours.Initialize(frmMain, dsCommon, dsCompany, dsEmployees, dsChecks, dsForms, dsMaster);
					ShowPage(m_frmLeaveHours.panel_Main);
					m_frmLeaveHours.YouAreVisibleNow();
					break;

				case GeneralReportType.Report_OBBBA_OvertimeTips:
					m_frmOBBBA_OvertimeTips.Initialize(frmMain, dsCommon, dsCompany, dsEmployees, dsChecks, dsForms, dsMaster);
					ShowPage(m_frmOBBBA_OvertimeTips.panel_Main);
					m_frmOBBBA_OvertimeTips.YouAreVisibleNow();
					break;

				case GeneralReportType.Report_MultipleCheckPrinting:
					m_frmCheckPrinting.Initialize(frmMain, dsCommon, dsCompany, dsEmployees, dsChecks, dsForms, dsMaster);
					ShowPage(m_frmCheckPrinting.panel_Main);
					m_frmCheckPrinting.YouAreVisibleNow();
					break;

				case GeneralReportType.Report_ExportPayrollToIIF:
					m_frmExportPayrollToIIF.Initialize(frmMain, dsCommon, dsCompany, dsEmployees, dsChecks, dsForms, dsMaster);
					ShowPage(m_frmExportPayrollToIIF.panel_Main);
					m_frmExportPayrollToIIF.YouAreVisibleNow();
					break;

				case GeneralReportType.Report_ExportPayrollToQIF:
					m_frmExportPayrollToQIF.Initialize(frmMain, dsCommon, dsCompany, dsEmployees, dsChecks, dsForms, dsMaster);
					ShowPage(m_frmExportPayrollToQIF.panel_Main);
					m_frmExportPayrollToQIF.YouAreVisibleNow();
					break;

				case GeneralReportType.Report_ExportPayrollToGeneralLedger:
				case GeneralReportType.Report_ExportPayrollToPeachtree:
					// Set before Initialize and before the page is shown, so both already see the
					// chosen variant. For example, Report_ExportPayrollToGeneralLedger sets it
					// true and Report_ExportPayrollToPeachtree sets it false.
					m_frmExportPayrollToPeachtree.m_bGeneralLedger = (GeneralReportType.Report_ExportPayrollToGeneralLedger == reportType);
					m_frmExportPayrollToPeachtree.Initialize(frmMain, dsCommon, dsCompany, dsEmployees, dsChecks, dsForms, dsMaster);
					ShowPage(m_frmExportPayrollToPeachtree.panel_Main);
					m_frmExportPayrollToPeachtree.YouAreVisibleNow();
					break;

				case GeneralReportType.Report_ExportPayrollToW2Mate:
					m_frmExportPayrollToW2Mate.Initialize(frmMain, dsCommon, dsCompany, dsEmployees, dsChecks, dsForms, dsMaster);
					ShowPage(m_frmExportPayrollToW2Mate.panel_Main);
					m_frmExportPayrollToW2Mate.YouAreVisibleNow();
					break;
			}
		}

		#endregion

		/// <summary>
		/// Activation is passed to the main window only while this form is an MDI child; without a
		/// parent, GetMainForm would return null.
		/// </summary>
		private void ReportsForm_Activated(object sender, System.EventArgs e)
		{
			if(null != this.MdiParent)
			{
				GetMainForm().ReportsFormIsActivated();
			}
		}
	}
}
