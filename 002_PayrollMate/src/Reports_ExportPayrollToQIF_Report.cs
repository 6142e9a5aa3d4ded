using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;

namespace PayrollMate
{
	/// <summary>
	/// Export page that writes the checks of the chosen period and employees to a Quicken QIF
	/// file: one bank entry per check, its net pay paid to the employee under the chosen Quicken
	/// category.
	/// </summary>
	public class Reports_ExportPayrollToQIF_Report : System.Windows.Forms.Form
	{
		public struct ReportOptions
		{
			public DateTime dtBeginDate;
			public DateTime dtEndDate;
			public bool bGenerateReportForAllEmployees;
			public string strEmployeeId;
			public ArrayList arrSelectedEmployees;
			public string strQuickenCategoryName;
		}

		private const string strFileCreatedMessage = "The Quicken QIF file has been successfully created and saved to:\n";
		private const string strNoEmployeesInCompanyWarningCaption = "Attention";
		private const string strNoEmployeesInCompanyWarningMessage = "There are no employees in this company. Would you like to add a new employee now?";

		public event ReportsForm.ReportsSelectionPageRequestedEventHandler ReportsSelectionPageRequested;

		private ReportOptions m_reportOptions;
		private MainForm m_frmMain;
		private DataSet1 m_dsCompany;
		private DataSet2 m_dsEmployees;
		private DataSet3 m_dsChecks;

		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		private System.Windows.Forms.GroupBox groupBox_Title;
		private System.Windows.Forms.Button button_ReportOptions;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.ComponentModel.Container components = null;

		public Reports_ExportPayrollToQIF_Report()
		{
			InitializeComponent();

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
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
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
			this.groupBox_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.groupBox_Title.Location = new System.Drawing.Point(4, 24);
			this.groupBox_Title.Name = "groupBox_Title";
			this.groupBox_Title.Size = new System.Drawing.Size(632, 64);
			this.groupBox_Title.TabIndex = 0;
			this.groupBox_Title.TabStop = false;
			this.groupBox_Title.Text = "Export Payroll to Quicken (QIF file)";
			// 
			// button_ReportOptions
			// 
			this.button_ReportOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ReportOptions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_ReportOptions.Location = new System.Drawing.Point(216, 32);
			this.button_ReportOptions.Name = "button_ReportOptions";
			this.button_ReportOptions.Size = new System.Drawing.Size(200, 23);
			this.button_ReportOptions.TabIndex = 1;
			this.button_ReportOptions.Text = "Create Quicken QIF File";
			this.button_ReportOptions.Click += new System.EventHandler(this.button_ReportOptions_Click);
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
			this.label1.Text = "This creates a Quicken QIF file holding the payroll checks of the specified period: one entry per check, with its pay date, check number, employee and net pay.";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label2.Location = new System.Drawing.Point(24, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(590, 64);
			this.label2.TabIndex = 1;
			this.label2.Text = "Click on \"Create Quicken QIF File\" button, select the period, the employees and the Quicken category, then choose where to save the file. In Quicken use File > Import > QIF.";
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "qif";
			this.saveFileDialog1.Filter = "Quicken QIF Files (*.qif)|*.qif";
			// 
			// Reports_ExportPayrollToQIF_Report
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(655, 575);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Reports_ExportPayrollToQIF_Report";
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
		}

		internal void YouAreVisibleNow()
		{
			MainForm.AddToLog(PmHelper.MyLog.OperationType.Reports_Export_Quicken_Open, "");
			if(0 >= Reports_TaxDed_Report.CountEmployees(m_dsEmployees))
			{
				EmptyEmployeesHandler();
			}
		}

		private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if(null != ReportsSelectionPageRequested)
			{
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

			m_reportOptions.arrSelectedEmployees.Clear();
			Reports_ExportPayrollToQIF_Report_Options dlg = new Reports_ExportPayrollToQIF_Report_Options(m_dsCompany, m_dsEmployees, m_dsChecks, m_reportOptions, m_frmMain);
			MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);
			if(DialogResult.OK != dlg.ShowDialog())
			{
				return;
			}
			m_reportOptions = dlg.reportOptions;
			MainForm.AddToLog(PmHelper.MyLog.OperationType.Reports_Export_Quicken_Options, "");

			this.saveFileDialog1.FileName = "";
			if(DialogResult.OK == this.saveFileDialog1.ShowDialog())
			{
				System.Windows.Forms.Cursor cursorSaved = this.panel_Main.Cursor;
				this.panel_Main.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				try
				{
					WriteQIFFile(this.saveFileDialog1.FileName);
					MainForm.AddToLog(PmHelper.MyLog.OperationType.Reports_Export_Quicken_Export, this.saveFileDialog1.FileName);
					MessageBox.Show(strFileCreatedMessage + this.saveFileDialog1.FileName, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				catch(Exception excp)
				{
					MessageBox.Show(excp.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				this.panel_Main.Cursor = cursorSaved;
			}
		}

		#region QIF file

		/// <summary>
		/// Writes the bank account header, then one entry per check of the selected employees in
		/// the period (in the order of the selection, then by pay date): date, net pay withdrawn,
		/// check number, payee and category, closed by "^".
		/// </summary>
		internal void WriteQIFFile(string strFilePath)
		{
			ArrayList arrCheckRecords = Reports_TaxDed_Report.GetCheckRecords(m_dsChecks, m_reportOptions.dtBeginDate, m_reportOptions.dtEndDate, m_reportOptions.arrSelectedEmployees);
			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;

			using(StreamWriter sw = new StreamWriter(strFilePath, false))
			{
				PmHelper.MyExport.QIF_1(sw);
				foreach(Reports_TaxDed_Report.MyTableRecord rec in arrCheckRecords)
				{
					PmHelper.MyExport.QIF_2(sw,
						MyUtilities.MyConvertToDateTime(rec.strPayDate).ToString("MM/dd/yyyy"),
						MyUtilities.UniformDoubleFormat(rec.dr[dtChecks.NetPayColumn].ToString()),
						rec.dr[dtChecks.CheckNumberColumn].ToString(),
						Reports_TaxDed_Report.GetEmployeeName(m_dsEmployees, rec.strEmployeeId));
					sw.WriteLine("L" + m_reportOptions.strQuickenCategoryName);
					sw.WriteLine("^");
				}
			}
		}

		#endregion

		private void EmptyEmployeesHandler()
		{
			DialogResult result = MessageBox.Show(strNoEmployeesInCompanyWarningMessage, strNoEmployeesInCompanyWarningCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

			if(null != ReportsSelectionPageRequested)
			{
				ReportsSelectionPageRequested(this, new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General));
			}

			if(DialogResult.Yes == result)
			{
				m_frmMain.EmptyEmployeesHandler();
			}
		}
	}
}
