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
	/// Export page that writes the checks of the chosen period and employees to a QuickBooks IIF
	/// file: each check as a CHECK transaction from the net pay account, split over the income
	/// expense accounts and the liability accounts of what the employee pays, and each tax or
	/// deduction the employer pays as a GENERAL JOURNAL transaction.
	/// </summary>
	public class Reports_ExportPayrollToIIF_Report : System.Windows.Forms.Form
	{
		public struct ReportOptions
		{
			public DateTime dtBeginDate;
			public DateTime dtEndDate;
			public bool bExcludeChecksProcessedBefore;
			public bool bMarkChecksToBePrinted;
			public bool bAssignNewCheckNumbers;
			public int nNewCheckNumbers_Start;
			public bool bGenerateReportForAllEmployees;
			public string strEmployeeId;
			public ArrayList arrSelectedEmployees;
		}

		private const string strFileCreatedMessage = "The QuickBooks IIF file has been successfully created and saved to:\n";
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

		public Reports_ExportPayrollToIIF_Report()
		{
			InitializeComponent();

			m_reportOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportBeginDate);
			m_reportOptions.dtEndDate = System.DateTime.Now;
			if(m_reportOptions.dtEndDate < m_reportOptions.dtBeginDate)
				m_reportOptions.dtEndDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportEndDate);
			m_reportOptions.nNewCheckNumbers_Start = 1;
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
			this.groupBox_Title.Text = "Export Payroll to QuickBooks (IIF file)";
			// 
			// button_ReportOptions
			// 
			this.button_ReportOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ReportOptions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_ReportOptions.Location = new System.Drawing.Point(216, 32);
			this.button_ReportOptions.Name = "button_ReportOptions";
			this.button_ReportOptions.Size = new System.Drawing.Size(200, 23);
			this.button_ReportOptions.TabIndex = 1;
			this.button_ReportOptions.Text = "Create QuickBooks IIF File";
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
			this.label1.Text = "This creates a QuickBooks IIF file holding the payroll checks of the specified period: each check with its incomes, taxes and deductions, posted to the QuickBooks accounts you assign to each payroll item.";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label2.Location = new System.Drawing.Point(24, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(590, 64);
			this.label2.TabIndex = 1;
			this.label2.Text = "Click on \"Create QuickBooks IIF File\" button, select the period, the employees and the accounts, then choose where to save the file. In QuickBooks use File > Utilities > Import > IIF Files.";
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "iif";
			this.saveFileDialog1.Filter = "QuickBooks IIF Files (*.iif)|*.iif";
			// 
			// Reports_ExportPayrollToIIF_Report
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(655, 575);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Reports_ExportPayrollToIIF_Report";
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
			MainForm.AddToLog(PmHelper.MyLog.OperationType.Reports_Export_QuickBooks_Open, "");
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
			Reports_ExportPayrollToIIF_Report_Options dlg = new Reports_ExportPayrollToIIF_Report_Options(m_dsCompany, m_dsEmployees, m_dsChecks, m_reportOptions, m_frmMain);
			MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);
			if(DialogResult.OK != dlg.ShowDialog())
			{
				return;
			}
			m_reportOptions = dlg.reportOptions;
			MainForm.AddToLog(PmHelper.MyLog.OperationType.Reports_Export_QuickBooks_Options, "");
			// the dialog wrote the account names into the company data set
			m_frmMain.frmCompanySetup.OnQuickBooksIIFAccountsNamesChanged();

			this.saveFileDialog1.FileName = "";
			if(DialogResult.OK == this.saveFileDialog1.ShowDialog())
			{
				System.Windows.Forms.Cursor cursorSaved = this.panel_Main.Cursor;
				this.panel_Main.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				try
				{
					WriteIIFFile(this.saveFileDialog1.FileName);
					MainForm.AddToLog(PmHelper.MyLog.OperationType.Reports_Export_QuickBooks_Export, this.saveFileDialog1.FileName);
					MessageBox.Show(strFileCreatedMessage + this.saveFileDialog1.FileName, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				catch(Exception excp)
				{
					MessageBox.Show(excp.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				this.panel_Main.Cursor = cursorSaved;
			}
		}

		#region IIF file

		private static string FormatAmount(double dAmount)
		{
			return MyUtilities.MyConvertDoubleToString(dAmount);
		}

		/// <summary>
		/// Writes the IIF headers, then for each check of the selected employees in the period
		/// (in the order of the selection, then by pay date) its CHECK transaction and one
		/// GENERAL JOURNAL transaction per employer paid tax or deduction.
		/// </summary>
		internal void WriteIIFFile(string strFilePath)
		{
			ArrayList arrCheckRecords = Reports_TaxDed_Report.GetCheckRecords(m_dsChecks, m_reportOptions.dtBeginDate, m_reportOptions.dtEndDate, m_reportOptions.arrSelectedEmployees);
			string strNetPayAccount = m_dsCompany.CompanyGeneralInformation.Rows[0][m_dsCompany.CompanyGeneralInformation.ExtraText3Column].ToString();
			int nCheckNumber = m_reportOptions.nNewCheckNumbers_Start;

			using(StreamWriter sw = new StreamWriter(strFilePath, false))
			{
				PmHelper.MyExport.IIF_1(sw);

				foreach(Reports_TaxDed_Report.MyTableRecord rec in arrCheckRecords)
				{
					DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
					string strCheckDate = MyUtilities.MyConvertToDateTime(rec.strPayDate).ToString("MM/dd/yyyy");
					string strCheckNumber = rec.dr[dtChecks.CheckNumberColumn].ToString();
					if(m_reportOptions.bAssignNewCheckNumbers)
					{
						strCheckNumber = (nCheckNumber++).ToString();
					}
					double dNetPay = MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.NetPayColumn].ToString());

					// the check: TRNS from the net pay account, then its split lines
					PmHelper.MyExport.IIF_2(sw, strCheckDate, strNetPayAccount, Reports_TaxDed_Report.GetEmployeeName(m_dsEmployees, rec.strEmployeeId), FormatAmount(-dNetPay), strCheckNumber);
					sw.Write("\t" + (m_reportOptions.bMarkChecksToBePrinted ? "Y" : "N"));
					WriteEmployeeAddress(sw, rec.strEmployeeId);

					ArrayList arrEmployerItems = new ArrayList();
					WriteCheckSplitLines(sw, rec.strCheckId, strCheckDate, arrEmployerItems);
					sw.WriteLine("ENDTRNS");

					// the employer's share: expense against liability
					foreach(string[] arrItem in arrEmployerItems)
					{
						PmHelper.MyExport.IIF_3(sw, strCheckDate, arrItem[0], arrItem[2], arrItem[1]);
					}
				}

				PmHelper.MyExport.IIF_4(sw);
			}
		}

		/// <summary>
		/// Ends the TRNS line with the ADDR1-ADDR3 fields: the employee's name, street and city.
		/// </summary>
		private void WriteEmployeeAddress(StreamWriter sw, string strEmployeeId)
		{
			DataSet2.EmployeeBasicInformationDataTable dt = m_dsEmployees.EmployeeBasicInformation;
			DataRow dr = Reports_TaxDed_Report.GetEmployeeRow(m_dsEmployees, strEmployeeId);
			string strAddress1 = (null == dr) ? "" : dr[dt.Address1Column].ToString();
			string strAddress2 = (null == dr) ? "" : (dr[dt.CityColumn].ToString() + ", " + dr[dt.StateColumn].ToString() + " " + dr[dt.ZipCodeColumn].ToString());
			sw.WriteLine("\t" + Reports_TaxDed_Report.GetEmployeeName(m_dsEmployees, strEmployeeId) + "\t" + strAddress1 + "\t" + strAddress2);
		}

		/// <summary>
		/// One SPL line per income paid on the check (expense, positive), and per tax and
		/// deduction the employee pays (liability, negative), so the lines add up to the net pay.
		/// Employer paid taxes and deductions are collected as {expense account, liability
		/// account, amount} for their own journal entries.
		/// </summary>
		private void WriteCheckSplitLines(StreamWriter sw, string strCheckId, string strCheckDate, ArrayList arrEmployerItems)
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
				WriteSplitLine(sw, strCheckDate, strAccount, MyUtilities.MyConvertStringToDouble(dr[dtIncomes.IncomeValueColumn].ToString()));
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
				double dAmount = MyUtilities.MyConvertStringToDouble(dr[dtTaxes.TaxAmountColumn].ToString());
				if(ChecksForm_NewModifyDialog.IsTaxPaidByEmployee(m_dsCompany, strTaxId))
					WriteSplitLine(sw, strCheckDate, strLiability, -dAmount);
				else
					arrEmployerItems.Add(new string[] { strExpense, strLiability, FormatAmount(dAmount) });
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
				double dAmount = MyUtilities.MyConvertStringToDouble(dr[dtDeductions.DeductionAmountColumn].ToString());
				if(ChecksForm_NewModifyDialog.IsDeductionPaidByEmployee(m_dsCompany, strDeductionId))
					WriteSplitLine(sw, strCheckDate, strLiability, -dAmount);
				else
					arrEmployerItems.Add(new string[] { strExpense, strLiability, FormatAmount(dAmount) });
			}
		}

		private static void WriteSplitLine(StreamWriter sw, string strCheckDate, string strAccount, double dAmount)
		{
			sw.WriteLine("SPL\tCHECK\t" + strCheckDate + "\t" + strAccount + "\t" + FormatAmount(dAmount));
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
