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
	/// Export page that writes the checks of the chosen period and employees to a general
	/// ledger journal in the Peachtree (Sage 50) CSV layout. Each check is one balanced entry:
	/// its incomes to their expense accounts, what the employee pays to its liability accounts,
	/// the net pay out of the net pay account, and the employer's taxes and deductions as expense
	/// against liability. The accounts are those assigned in the QuickBooks export options.
	/// </summary>
	public class Reports_ExportPayrollToPeachtree_Report : System.Windows.Forms.Form
	{

		private const string strFileCreatedMessage = "The general ledger file has been successfully created and saved to:\n";
		private const string strNoEmployeesInCompanyWarningCaption = "Attention";
		private const string strNoEmployeesInCompanyWarningMessage = "There are no employees in this company. Would you like to add a new employee now?";

		public event ReportsForm.ReportsSelectionPageRequestedEventHandler ReportsSelectionPageRequested;

		private Reports_TaxDed_Report.ReportOptions m_reportOptions;
		private MainForm m_frmMain;
		private DataSet1 m_dsCompany;
		private DataSet2 m_dsEmployees;
		private DataSet3 m_dsChecks;
		// set by the Reports pane: the page was asked for as the general ledger export, not the Peachtree one
		internal bool m_bGeneralLedger = false;

		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		private System.Windows.Forms.GroupBox groupBox_Title;
		private System.Windows.Forms.Button button_ReportOptions;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.ComponentModel.Container components = null;

		public Reports_ExportPayrollToPeachtree_Report()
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
			this.groupBox_Title.Text = "Export Payroll to General Ledger / Peachtree (Sage 50)";
			// 
			// button_ReportOptions
			// 
			this.button_ReportOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ReportOptions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_ReportOptions.Location = new System.Drawing.Point(216, 32);
			this.button_ReportOptions.Name = "button_ReportOptions";
			this.button_ReportOptions.Size = new System.Drawing.Size(200, 23);
			this.button_ReportOptions.TabIndex = 1;
			this.button_ReportOptions.Text = "Create General Ledger File";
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
			this.label1.Text = "This creates a general ledger journal (CSV file, Peachtree / Sage 50 layout) of the payroll checks of the specified period: one balanced entry per check, posted to the accounts assigned in the QuickBooks export options.";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label2.Location = new System.Drawing.Point(24, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(590, 64);
			this.label2.TabIndex = 1;
			this.label2.Text = "Click on \"Create General Ledger File\" button, select the period and the employees, then choose where to save the file. In Peachtree use File > Select Import/Export > General Journal.";
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "csv";
			this.saveFileDialog1.Filter = "CSV (Comma delimited) (*.csv)|*.csv";
			// 
			// Reports_ExportPayrollToPeachtree_Report
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(655, 575);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Reports_ExportPayrollToPeachtree_Report";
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
			this.groupBox_Title.Text = m_bGeneralLedger ? "Export Payroll to General Ledger" : "Export Payroll to Peachtree (Sage 50)";
			MainForm.AddToLog((m_bGeneralLedger ? PmHelper.MyLog.OperationType.Reports_Export_GeneralLedger_Open : PmHelper.MyLog.OperationType.Reports_Export_Peachtree_Open), "");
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
			Reports_TaxDed_Report_Options dlg = new Reports_TaxDed_Report_Options(m_dsEmployees, m_dsChecks, m_reportOptions, m_frmMain);
			MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);
			if(DialogResult.OK != dlg.ShowDialog())
			{
				return;
			}
			m_reportOptions = dlg.reportOptions;
			MainForm.AddToLog((m_bGeneralLedger ? PmHelper.MyLog.OperationType.Reports_Export_GeneralLedger_Options : PmHelper.MyLog.OperationType.Reports_Export_Peachtree_Options), "");

			this.saveFileDialog1.FileName = "";
			if(DialogResult.OK == this.saveFileDialog1.ShowDialog())
			{
				System.Windows.Forms.Cursor cursorSaved = this.panel_Main.Cursor;
				this.panel_Main.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				try
				{
					WritePeachtreeFile(this.saveFileDialog1.FileName);
					MainForm.AddToLog((m_bGeneralLedger ? PmHelper.MyLog.OperationType.Reports_Export_GeneralLedger_Export : PmHelper.MyLog.OperationType.Reports_Export_Peachtree_Export), this.saveFileDialog1.FileName);
					MessageBox.Show(strFileCreatedMessage + this.saveFileDialog1.FileName, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				catch(Exception excp)
				{
					MessageBox.Show(excp.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				this.panel_Main.Cursor = cursorSaved;
			}
		}

		#region General ledger file

		/// <summary>
		/// Writes the header, then each check of the selected employees in the period as one
		/// journal entry whose distributions add up to zero.
		/// </summary>
		internal void WritePeachtreeFile(string strFilePath)
		{
			ArrayList arrCheckRecords = Reports_TaxDed_Report.GetCheckRecords(m_dsChecks, m_reportOptions.dtBeginDate, m_reportOptions.dtEndDate, m_reportOptions.arrSelectedEmployees);
			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			string strNetPayAccount = m_dsCompany.CompanyGeneralInformation.Rows[0][m_dsCompany.CompanyGeneralInformation.ExtraText3Column].ToString();

			using(StreamWriter sw = new StreamWriter(strFilePath, false))
			{
				PmHelper.MyExport.Peachtree_1(sw);
				foreach(Reports_TaxDed_Report.MyTableRecord rec in arrCheckRecords)
				{
					// {account, description, amount} of each distribution
					ArrayList arrDistributions = new ArrayList();
					AddCheckDistributions(rec.strCheckId, arrDistributions);
					arrDistributions.Add(new object[] { strNetPayAccount, "Net Pay - " + Reports_TaxDed_Report.GetEmployeeName(m_dsEmployees, rec.strEmployeeId),
						-MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.NetPayColumn].ToString()) });

					string strCheckDate = MyUtilities.MyConvertToDateTime(rec.strPayDate).ToString("MM/dd/yyyy");
					foreach(object[] arrDistribution in arrDistributions)
					{
						PmHelper.MyExport.Peachtree_2(sw, strCheckDate, rec.dr[dtChecks.CheckNumberColumn].ToString(), arrDistributions.Count.ToString(),
							(string)arrDistribution[0], (string)arrDistribution[1], MyUtilities.MyConvertDoubleToString((double)arrDistribution[2]));
					}
				}
			}
		}

		/// <summary>
		/// Incomes paid on the check go to their expense account; a tax or deduction the employee
		/// pays is credited to its liability account; one the employer pays is debited to its
		/// expense account and credited to its liability account.
		/// </summary>
		private void AddCheckDistributions(string strCheckId, ArrayList arrDistributions)
		{
			DataSet3.CheckIncomeDetailsDataTable dtIncomes = m_dsChecks.CheckIncomeDetails;
			foreach(DataRow dr in dtIncomes.Rows)
			{
				if(DataRowState.Deleted == dr.RowState || dr[dtIncomes.CheckIdColumn].ToString() != strCheckId)
					continue;
				string strIncomeId = dr[dtIncomes.IncomeIdColumn].ToString();
				if(ChecksForm_NewModifyDialog.IsIncomeOmittedFromNetPay(m_dsCompany, strIncomeId))
					continue;
				DataRow drCategory = m_dsCompany.CompanyIncomeCategories.Rows.Find(System.Convert.ToInt32(strIncomeId));
				string strAccount = (null == drCategory) ? "" : drCategory[m_dsCompany.CompanyIncomeCategories.Account_QB_ExpenseColumn].ToString();
				arrDistributions.Add(new object[] { strAccount, dr[dtIncomes.IncomeTitleColumn].ToString(), MyUtilities.MyConvertStringToDouble(dr[dtIncomes.IncomeValueColumn].ToString()) });
			}

			DataSet3.CheckTaxDetailsDataTable dtTaxes = m_dsChecks.CheckTaxDetails;
			DataSet1.CompanyTaxCategoriesDataTable dtTaxCategories = m_dsCompany.CompanyTaxCategories;
			foreach(DataRow dr in dtTaxes.Rows)
			{
				if(DataRowState.Deleted == dr.RowState || dr[dtTaxes.CheckIdColumn].ToString() != strCheckId)
					continue;
				string strTaxId = dr[dtTaxes.TaxIdColumn].ToString();
				DataRow drCategory = dtTaxCategories.Rows.Find(System.Convert.ToInt32(strTaxId));
				string strLiability = (null == drCategory) ? "" : drCategory[dtTaxCategories.Account_QB_LiabilityColumn].ToString();
				string strExpense = (null == drCategory) ? "" : drCategory[dtTaxCategories.Account_QB_ExpenseColumn].ToString();
				string strTitle = dr[dtTaxes.TaxTitleColumn].ToString();
				double dAmount = MyUtilities.MyConvertStringToDouble(dr[dtTaxes.TaxAmountColumn].ToString());
				if(!ChecksForm_NewModifyDialog.IsTaxPaidByEmployee(m_dsCompany, strTaxId))
					arrDistributions.Add(new object[] { strExpense, strTitle, dAmount });
				arrDistributions.Add(new object[] { strLiability, strTitle, -dAmount });
			}

			DataSet3.CheckDeductionDetailsDataTable dtDeductions = m_dsChecks.CheckDeductionDetails;
			DataSet1.CompanyDeductionCategoriesDataTable dtDeductionCategories = m_dsCompany.CompanyDeductionCategories;
			foreach(DataRow dr in dtDeductions.Rows)
			{
				if(DataRowState.Deleted == dr.RowState || dr[dtDeductions.CheckIdColumn].ToString() != strCheckId)
					continue;
				string strDeductionId = dr[dtDeductions.DeductionIdColumn].ToString();
				DataRow drCategory = dtDeductionCategories.Rows.Find(System.Convert.ToInt32(strDeductionId));
				string strLiability = (null == drCategory) ? "" : drCategory[dtDeductionCategories.Account_QB_LiabilityColumn].ToString();
				string strExpense = (null == drCategory) ? "" : drCategory[dtDeductionCategories.Account_QB_ExpenseColumn].ToString();
				string strTitle = dr[dtDeductions.DeductionTitleColumn].ToString();
				double dAmount = MyUtilities.MyConvertStringToDouble(dr[dtDeductions.DeductionAmountColumn].ToString());
				if(!ChecksForm_NewModifyDialog.IsDeductionPaidByEmployee(m_dsCompany, strDeductionId))
					arrDistributions.Add(new object[] { strExpense, strTitle, dAmount });
				arrDistributions.Add(new object[] { strLiability, strTitle, -dAmount });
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
