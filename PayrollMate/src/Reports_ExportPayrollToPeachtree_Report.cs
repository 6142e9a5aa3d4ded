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
	public class Reports_ExportPayrollToPeachtree_Report : Reports_ExportPayroll_Report
	{
		private Reports_TaxDed_Report.ReportOptions m_reportOptions;
		// set by the Reports pane: the page was asked for as the general ledger export, not the Peachtree one
		internal bool m_bGeneralLedger = false;

		public Reports_ExportPayrollToPeachtree_Report()
		{
			this.groupBox_Title.Text = "Export Payroll to General Ledger / Peachtree (Sage 50)";
			this.button_ReportOptions.Text = "Create General Ledger File";
			this.label1.Text = "This creates a general ledger journal (CSV file, Peachtree / Sage 50 layout) of the payroll checks of the specified period: one balanced entry per check, posted to the accounts assigned in the QuickBooks export options.";
			this.label2.Text = "Click on \"Create General Ledger File\" button, select the period and the employees, then choose where to save the file. In Peachtree use File > Select Import/Export > General Journal.";
			this.saveFileDialog1.DefaultExt = "csv";
			this.saveFileDialog1.Filter = "CSV (Comma delimited) (*.csv)|*.csv";
			m_strFileCreatedMessage = "The general ledger file has been successfully created and saved to:\n";

			m_reportOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportBeginDate);
			m_reportOptions.dtEndDate = System.DateTime.Now;
			if(m_reportOptions.dtEndDate < m_reportOptions.dtBeginDate)
				m_reportOptions.dtEndDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportEndDate);
			m_reportOptions.strEmployeeId = "";
			m_reportOptions.arrSelectedEmployees = new ArrayList();
		}

		protected override PmHelper.MyLog.OperationType OpenOperation { get { return m_bGeneralLedger ? PmHelper.MyLog.OperationType.Reports_Export_GeneralLedger_Open : PmHelper.MyLog.OperationType.Reports_Export_Peachtree_Open; } }
		protected override PmHelper.MyLog.OperationType ExportOperation { get { return m_bGeneralLedger ? PmHelper.MyLog.OperationType.Reports_Export_GeneralLedger_Export : PmHelper.MyLog.OperationType.Reports_Export_Peachtree_Export; } }

		internal override void YouAreVisibleNow()
		{
			this.groupBox_Title.Text = m_bGeneralLedger ? "Export Payroll to General Ledger" : "Export Payroll to Peachtree (Sage 50)";
			base.YouAreVisibleNow();
		}

		protected override bool ChooseOptions()
		{
			m_reportOptions.arrSelectedEmployees.Clear();
			Reports_TaxDed_Report_Options dlg = new Reports_TaxDed_Report_Options(m_dsEmployees, m_dsChecks, m_reportOptions, m_frmMain);
			MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);
			if(DialogResult.OK != dlg.ShowDialog())
			{
				return false;
			}
			m_reportOptions = dlg.reportOptions;
			MainForm.AddToLog((m_bGeneralLedger ? PmHelper.MyLog.OperationType.Reports_Export_GeneralLedger_Options : PmHelper.MyLog.OperationType.Reports_Export_Peachtree_Options), "");
			return true;
		}

		protected override void WriteFile(string strFilePath)
		{
			WritePeachtreeFile(strFilePath);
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
	}
}
