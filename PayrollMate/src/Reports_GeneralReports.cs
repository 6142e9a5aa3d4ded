/*
 * Selection page that lists the general reports and payroll exports as links. Each link's handler
 * passes one GeneralReportType to NavigateToReport, which asks the owning ReportsForm to show that
 * report. The page itself holds no report state. The layout is fixed: ten links stacked 32 pixels
 * apart in one group box, with tab order running from top to bottom.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The general reports selection page of the Reports pane: one link per report page. The
	/// main window's Tools menu reaches the same pages through NavigateToReport.
	/// </summary>
	public class Reports_GeneralReports : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set only by the constructor that takes a ReportsForm. NavigateToReport dereferences it.
		/// </summary>
		private ReportsForm m_frmReports = null;

		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.GroupBox groupBox_General;
		private System.Windows.Forms.LinkLabel linkLabel_TaxDed;
		private System.Windows.Forms.LinkLabel linkLabel_CheckRegister;
		private System.Windows.Forms.LinkLabel linkLabel_LeaveHours;
		private System.Windows.Forms.LinkLabel linkLabel_OBBBA_OvertimeTips;
		private System.Windows.Forms.LinkLabel linkLabel_MultipleCheckPrinting;
		private System.Windows.Forms.LinkLabel linkLabel_ExportPayrollToIIF;
		private System.Windows.Forms.LinkLabel linkLabel_ExportPayrollToQIF;
		private System.Windows.Forms.LinkLabel linkLabel_ExportPayrollToGeneralLedger;
		private System.Windows.Forms.LinkLabel linkLabel_ExportPayrollToPeachtree;
		private System.Windows.Forms.LinkLabel linkLabel_ExportPayrollToW2Mate;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds the controls without an owning ReportsForm, so m_frmReports stays null on this
		/// instance.
		/// </summary>
		public Reports_GeneralReports()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Constructor the links rely on: it keeps the ReportsForm that shows the chosen report.
		/// </summary>
		public Reports_GeneralReports(ReportsForm frmReports)
		{
			InitializeComponent();

			m_frmReports = frmReports;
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
			this.groupBox_General = new System.Windows.Forms.GroupBox();
			this.linkLabel_TaxDed = new System.Windows.Forms.LinkLabel();
			this.linkLabel_CheckRegister = new System.Windows.Forms.LinkLabel();
			this.linkLabel_LeaveHours = new System.Windows.Forms.LinkLabel();
			this.linkLabel_OBBBA_OvertimeTips = new System.Windows.Forms.LinkLabel();
			this.linkLabel_MultipleCheckPrinting = new System.Windows.Forms.LinkLabel();
			this.linkLabel_ExportPayrollToIIF = new System.Windows.Forms.LinkLabel();
			this.linkLabel_ExportPayrollToQIF = new System.Windows.Forms.LinkLabel();
			this.linkLabel_ExportPayrollToGeneralLedger = new System.Windows.Forms.LinkLabel();
			this.linkLabel_ExportPayrollToPeachtree = new System.Windows.Forms.LinkLabel();
			this.linkLabel_ExportPayrollToW2Mate = new System.Windows.Forms.LinkLabel();
			this.panel_Main.SuspendLayout();
			this.groupBox_General.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Main
			// 
			this.panel_Main.Controls.Add(this.groupBox_General);
			this.panel_Main.Location = new System.Drawing.Point(0, 0);
			this.panel_Main.Name = "panel_Main";
			this.panel_Main.Size = new System.Drawing.Size(640, 400);
			this.panel_Main.TabIndex = 0;
			// 
			// groupBox_General
			// 
			this.groupBox_General.Controls.Add(this.linkLabel_TaxDed);
			this.groupBox_General.Controls.Add(this.linkLabel_CheckRegister);
			this.groupBox_General.Controls.Add(this.linkLabel_LeaveHours);
			this.groupBox_General.Controls.Add(this.linkLabel_OBBBA_OvertimeTips);
			this.groupBox_General.Controls.Add(this.linkLabel_MultipleCheckPrinting);
			this.groupBox_General.Controls.Add(this.linkLabel_ExportPayrollToIIF);
			this.groupBox_General.Controls.Add(this.linkLabel_ExportPayrollToQIF);
			this.groupBox_General.Controls.Add(this.linkLabel_ExportPayrollToGeneralLedger);
			this.groupBox_General.Controls.Add(this.linkLabel_ExportPayrollToPeachtree);
			this.groupBox_General.Controls.Add(this.linkLabel_ExportPayrollToW2Mate);
			this.groupBox_General.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.groupBox_General.Location = new System.Drawing.Point(4, 8);
			this.groupBox_General.Name = "groupBox_General";
			this.groupBox_General.Size = new System.Drawing.Size(632, 360);
			this.groupBox_General.TabIndex = 0;
			this.groupBox_General.TabStop = false;
			this.groupBox_General.Text = "General Reports";
			// 
			// linkLabel_TaxDed
			// 
			this.linkLabel_TaxDed.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_TaxDed.Location = new System.Drawing.Point(24, 32);
			this.linkLabel_TaxDed.Name = "linkLabel_TaxDed";
			this.linkLabel_TaxDed.Size = new System.Drawing.Size(560, 23);
			this.linkLabel_TaxDed.TabIndex = 0;
			this.linkLabel_TaxDed.TabStop = true;
			this.linkLabel_TaxDed.Text = "Tax && Deduction Report";
			this.linkLabel_TaxDed.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_TaxDed_LinkClicked);
			// 
			// linkLabel_CheckRegister
			// 
			this.linkLabel_CheckRegister.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_CheckRegister.Location = new System.Drawing.Point(24, 64);
			this.linkLabel_CheckRegister.Name = "linkLabel_CheckRegister";
			this.linkLabel_CheckRegister.Size = new System.Drawing.Size(560, 23);
			this.linkLabel_CheckRegister.TabIndex = 1;
			this.linkLabel_CheckRegister.TabStop = true;
			this.linkLabel_CheckRegister.Text = "Employee Check Register";
			this.linkLabel_CheckRegister.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_CheckRegister_LinkClicked);
			// 
			// linkLabel_LeaveHours
			// 
			this.linkLabel_LeaveHours.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_LeaveHours.Location = new System.Drawing.Point(24, 96);
			this.linkLabel_LeaveHours.Name = "linkLabel_LeaveHours";
			this.linkLabel_LeaveHours.Size = new System.Drawing.Size(560, 23);
			this.linkLabel_LeaveHours.TabIndex = 2;
			this.linkLabel_LeaveHours.TabStop = true;
			this.linkLabel_LeaveHours.Text = "Vacation && Sick Leave Hours Report";
			this.linkLabel_LeaveHours.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LeaveHours_LinkClicked);
			// 
			// linkLabel_OBBBA_OvertimeTips
			// 
			this.linkLabel_OBBBA_OvertimeTips.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_OBBBA_OvertimeTips.Location = new System.Drawing.Point(24, 128);
			this.linkLabel_OBBBA_OvertimeTips.Name = "linkLabel_OBBBA_OvertimeTips";
			this.linkLabel_OBBBA_OvertimeTips.Size = new System.Drawing.Size(560, 23);
			this.linkLabel_OBBBA_OvertimeTips.TabIndex = 3;
			this.linkLabel_OBBBA_OvertimeTips.TabStop = true;
			this.linkLabel_OBBBA_OvertimeTips.Text = "Qualified Overtime && Tips Report (One Big Beautiful Bill Act)";
			this.linkLabel_OBBBA_OvertimeTips.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_OBBBA_OvertimeTips_LinkClicked);
			// 
			// linkLabel_MultipleCheckPrinting
			// 
			this.linkLabel_MultipleCheckPrinting.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_MultipleCheckPrinting.Location = new System.Drawing.Point(24, 160);
			this.linkLabel_MultipleCheckPrinting.Name = "linkLabel_MultipleCheckPrinting";
			this.linkLabel_MultipleCheckPrinting.Size = new System.Drawing.Size(560, 23);
			this.linkLabel_MultipleCheckPrinting.TabIndex = 4;
			this.linkLabel_MultipleCheckPrinting.TabStop = true;
			this.linkLabel_MultipleCheckPrinting.Text = "Print Multiple Checks";
			this.linkLabel_MultipleCheckPrinting.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_MultipleCheckPrinting_LinkClicked);
			// 
			// linkLabel_ExportPayrollToIIF
			// 
			this.linkLabel_ExportPayrollToIIF.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_ExportPayrollToIIF.Location = new System.Drawing.Point(24, 192);
			this.linkLabel_ExportPayrollToIIF.Name = "linkLabel_ExportPayrollToIIF";
			this.linkLabel_ExportPayrollToIIF.Size = new System.Drawing.Size(560, 23);
			this.linkLabel_ExportPayrollToIIF.TabIndex = 5;
			this.linkLabel_ExportPayrollToIIF.TabStop = true;
			this.linkLabel_ExportPayrollToIIF.Text = "Export Payroll to QuickBooks (IIF file)";
			this.linkLabel_ExportPayrollToIIF.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ExportPayrollToIIF_LinkClicked);
			// 
			// linkLabel_ExportPayrollToQIF
			// 
			this.linkLabel_ExportPayrollToQIF.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_ExportPayrollToQIF.Location = new System.Drawing.Point(24, 224);
			this.linkLabel_ExportPayrollToQIF.Name = "linkLabel_ExportPayrollToQIF";
			this.linkLabel_ExportPayrollToQIF.Size = new System.Drawing.Size(560, 23);
			this.linkLabel_ExportPayrollToQIF.TabIndex = 6;
			this.linkLabel_ExportPayrollToQIF.TabStop = true;
			this.linkLabel_ExportPayrollToQIF.Text = "Export Payroll to Quicken (QIF file)";
			this.linkLabel_ExportPayrollToQIF.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ExportPayrollToQIF_LinkClicked);
			// 
			// linkLabel_ExportPayrollToGeneralLedger
			// 
			this.linkLabel_ExportPayrollToGeneralLedger.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_ExportPayrollToGeneralLedger.Location = new System.Drawing.Point(24, 256);
			this.linkLabel_ExportPayrollToGeneralLedger.Name = "linkLabel_ExportPayrollToGeneralLedger";
			this.linkLabel_ExportPayrollToGeneralLedger.Size = new System.Drawing.Size(560, 23);
			this.linkLabel_ExportPayrollToGeneralLedger.TabIndex = 7;
			this.linkLabel_ExportPayrollToGeneralLedger.TabStop = true;
			this.linkLabel_ExportPayrollToGeneralLedger.Text = "Export Payroll to General Ledger (CSV file)";
			this.linkLabel_ExportPayrollToGeneralLedger.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ExportPayrollToGeneralLedger_LinkClicked);
			// 
			// linkLabel_ExportPayrollToPeachtree
			// 
			this.linkLabel_ExportPayrollToPeachtree.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_ExportPayrollToPeachtree.Location = new System.Drawing.Point(24, 288);
			this.linkLabel_ExportPayrollToPeachtree.Name = "linkLabel_ExportPayrollToPeachtree";
			this.linkLabel_ExportPayrollToPeachtree.Size = new System.Drawing.Size(560, 23);
			this.linkLabel_ExportPayrollToPeachtree.TabIndex = 8;
			this.linkLabel_ExportPayrollToPeachtree.TabStop = true;
			this.linkLabel_ExportPayrollToPeachtree.Text = "Export Payroll to Peachtree (Sage 50)";
			this.linkLabel_ExportPayrollToPeachtree.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ExportPayrollToPeachtree_LinkClicked);
			// 
			// linkLabel_ExportPayrollToW2Mate
			// 
			this.linkLabel_ExportPayrollToW2Mate.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_ExportPayrollToW2Mate.Location = new System.Drawing.Point(24, 320);
			this.linkLabel_ExportPayrollToW2Mate.Name = "linkLabel_ExportPayrollToW2Mate";
			this.linkLabel_ExportPayrollToW2Mate.Size = new System.Drawing.Size(560, 23);
			this.linkLabel_ExportPayrollToW2Mate.TabIndex = 9;
			this.linkLabel_ExportPayrollToW2Mate.TabStop = true;
			this.linkLabel_ExportPayrollToW2Mate.Text = "Export W-2 Information to W2 Mate";
			this.linkLabel_ExportPayrollToW2Mate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ExportPayrollToW2Mate_LinkClicked);
			// 
			// Reports_GeneralReports
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(640, 400);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Reports_GeneralReports";
			this.panel_Main.ResumeLayout(false);
			this.groupBox_General.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// All navigation on this page goes through here. Internal so other forms can open a report
		/// without a link click. The enum value alone decides which page ReportsForm shows.
		/// </summary>
		internal void NavigateToReport(ReportsForm.GeneralReportType reportType)
		{
			m_frmReports.ShowGeneralReport(reportType);
		}

		#region Links

		/// <summary>
		/// Each handler maps one link to one GeneralReportType. A new report needs a link in
		/// InitializeComponent placed 32 pixels below the last one, a LinkClicked handler here, and
		/// a matching enum value.
		/// </summary>
		private void linkLabel_TaxDed_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			NavigateToReport(ReportsForm.GeneralReportType.Report_TaxDed);
		}

		private void linkLabel_CheckRegister_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			NavigateToReport(ReportsForm.GeneralReportType.Report_CheckRegister);
		}

		private void linkLabel_LeaveHours_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			NavigateToReport(ReportsForm.GeneralReportType.Report_LeaveHours);
		}

		private void linkLabel_OBBBA_OvertimeTips_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			NavigateToReport(ReportsForm.GeneralReportType.Report_OBBBA_OvertimeTips);
		}

		private void linkLabel_MultipleCheckPrinting_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			NavigateToReport(ReportsForm.GeneralReportType.Report_MultipleCheckPrinting);
		}

		private void linkLabel_ExportPayrollToIIF_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			NavigateToReport(ReportsForm.GeneralReportType.Report_ExportPayrollToIIF);
		}

		private void linkLabel_ExportPayrollToQIF_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			NavigateToReport(ReportsForm.GeneralReportType.Report_ExportPayrollToQIF);
		}

		private void linkLabel_ExportPayrollToGeneralLedger_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			NavigateToReport(ReportsForm.GeneralReportType.Report_ExportPayrollToGeneralLedger);
		}

		private void linkLabel_ExportPayrollToPeachtree_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			NavigateToReport(ReportsForm.GeneralReportType.Report_ExportPayrollToPeachtree);
		}

		/// <summary>
		/// The W-2 export link is the last one, at y = 320. A link below it would end past the
		/// 360-pixel group box, so the box and the panel would have to grow with it.
		/// </summary>
		private void linkLabel_ExportPayrollToW2Mate_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			NavigateToReport(ReportsForm.GeneralReportType.Report_ExportPayrollToW2Mate);
		}

		#endregion
	}
}
