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
	public class Reports_ExportPayrollToIIF_Report : Reports_ExportPayroll_Report
	{
		private const string strNoChecksNotExportedBeforeWarningMessage = "There are no payroll checks in the specified period that have not been previously exported to QuickBooks IIF file(s).";
		private const string strNoChecksNotExportedBeforeWarningCaption = "Attention";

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

		private ReportOptions m_reportOptions;

		public Reports_ExportPayrollToIIF_Report()
		{
			this.groupBox_Title.Text = "Export Payroll to QuickBooks (IIF file)";
			this.button_ReportOptions.Text = "Create QuickBooks IIF File";
			this.label1.Text = "This creates a QuickBooks IIF file holding the payroll checks of the specified period: each check with its incomes, taxes and deductions, posted to the QuickBooks accounts you assign to each payroll item.";
			this.label2.Text = "Click on \"Create QuickBooks IIF File\" button, select the period, the employees and the accounts, then choose where to save the file. In QuickBooks use File > Utilities > Import > IIF Files.";
			this.saveFileDialog1.DefaultExt = "iif";
			this.saveFileDialog1.Filter = "QuickBooks IIF Files (*.iif)|*.iif";
			m_strFileCreatedMessage = "The QuickBooks IIF file has been successfully created and saved to:\n";

			m_reportOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportBeginDate);
			m_reportOptions.dtEndDate = System.DateTime.Now;
			if(m_reportOptions.dtEndDate < m_reportOptions.dtBeginDate)
				m_reportOptions.dtEndDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportEndDate);
			m_reportOptions.nNewCheckNumbers_Start = 1;
			m_reportOptions.strEmployeeId = "";
			m_reportOptions.arrSelectedEmployees = new ArrayList();
		}

		protected override PmHelper.MyLog.OperationType OpenOperation { get { return PmHelper.MyLog.OperationType.Reports_Export_QuickBooks_Open; } }
		protected override PmHelper.MyLog.OperationType ExportOperation { get { return PmHelper.MyLog.OperationType.Reports_Export_QuickBooks_Export; } }

		protected override bool ChooseOptions()
		{
			m_reportOptions.arrSelectedEmployees.Clear();
			Reports_ExportPayrollToIIF_Report_Options dlg = new Reports_ExportPayrollToIIF_Report_Options(m_dsCompany, m_dsEmployees, m_dsChecks, m_reportOptions, m_frmMain);
			MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);
			if(DialogResult.OK != dlg.ShowDialog())
			{
				return false;
			}
			m_reportOptions = dlg.reportOptions;
			MainForm.AddToLog(PmHelper.MyLog.OperationType.Reports_Export_QuickBooks_Options, "");
			// the dialog wrote the account names into the company data set
			m_frmMain.frmCompanySetup.OnQuickBooksIIFAccountsNamesChanged();
			if(0 == GetCheckRecordsToExport().Count)
			{
				MessageBox.Show(strNoChecksNotExportedBeforeWarningMessage, strNoChecksNotExportedBeforeWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}
			return true;
		}

		protected override void WriteFile(string strFilePath)
		{
			WriteIIFFile(strFilePath);
			// the Checks pane saves the checks' exported flags
			m_frmMain.frmChecks.OnPeachtreeChecksExportedFlagsChanged();
		}

		/// <summary>
		/// The checks of the selected employees in the period; with the option ticked, those
		/// written to an IIF file before are left out.
		/// </summary>
		private ArrayList GetCheckRecordsToExport()
		{
			ArrayList arrCheckRecords = Reports_TaxDed_Report.GetCheckRecords(m_dsChecks, m_reportOptions.dtBeginDate, m_reportOptions.dtEndDate, m_reportOptions.arrSelectedEmployees);
			for(int i = arrCheckRecords.Count - 1; 0 <= i; i--)
			{
				DataRow dr = ((Reports_TaxDed_Report.MyTableRecord)arrCheckRecords[i]).dr;
				if(m_reportOptions.bExcludeChecksProcessedBefore && true.Equals(dr[m_dsChecks.Checks.WasExportedToQuickBooksColumn]))
					arrCheckRecords.RemoveAt(i);
			}
			return arrCheckRecords;
		}

		#region IIF file

		private static string FormatAmount(double dAmount)
		{
			return MyUtilities.MyConvertDoubleToString(dAmount);
		}

		/// <summary>
		/// Writes the IIF headers, then for each check of the selected employees in the period
		/// (in the order of the selection, then by pay date) its CHECK transaction and one
		/// GENERAL JOURNAL transaction per employer paid tax or deduction. Each check written is
		/// marked as exported once the file is closed.
		/// </summary>
		internal void WriteIIFFile(string strFilePath)
		{
			ArrayList arrCheckRecords = GetCheckRecordsToExport();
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

			foreach(Reports_TaxDed_Report.MyTableRecord rec in arrCheckRecords)
			{
				rec.dr[m_dsChecks.Checks.WasExportedToQuickBooksColumn] = true;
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
	}
}
