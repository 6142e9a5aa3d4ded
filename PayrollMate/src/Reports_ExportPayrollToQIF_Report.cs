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
	public class Reports_ExportPayrollToQIF_Report : Reports_ExportPayroll_Report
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

		private ReportOptions m_reportOptions;

		public Reports_ExportPayrollToQIF_Report()
		{
			this.groupBox_Title.Text = "Export Payroll to Quicken (QIF file)";
			this.button_ReportOptions.Text = "Create Quicken QIF File";
			this.label1.Text = "This creates a Quicken QIF file holding the payroll checks of the specified period: one entry per check, with its pay date, check number, employee and net pay.";
			this.label2.Text = "Click on \"Create Quicken QIF File\" button, select the period, the employees and the Quicken category, then choose where to save the file. In Quicken use File > Import > QIF.";
			this.saveFileDialog1.DefaultExt = "qif";
			this.saveFileDialog1.Filter = "Quicken QIF Files (*.qif)|*.qif";
			m_strFileCreatedMessage = "The Quicken QIF file has been successfully created and saved to:\n";

			m_reportOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportBeginDate);
			m_reportOptions.dtEndDate = System.DateTime.Now;
			if(m_reportOptions.dtEndDate < m_reportOptions.dtBeginDate)
				m_reportOptions.dtEndDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportEndDate);
			m_reportOptions.strEmployeeId = "";
			m_reportOptions.arrSelectedEmployees = new ArrayList();
		}

		protected override PmHelper.MyLog.OperationType OpenOperation { get { return PmHelper.MyLog.OperationType.Reports_Export_Quicken_Open; } }
		protected override PmHelper.MyLog.OperationType ExportOperation { get { return PmHelper.MyLog.OperationType.Reports_Export_Quicken_Export; } }

		protected override bool ChooseOptions()
		{
			m_reportOptions.arrSelectedEmployees.Clear();
			Reports_ExportPayrollToQIF_Report_Options dlg = new Reports_ExportPayrollToQIF_Report_Options(m_dsCompany, m_dsEmployees, m_dsChecks, m_reportOptions, m_frmMain);
			MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);
			if(DialogResult.OK != dlg.ShowDialog())
			{
				return false;
			}
			m_reportOptions = dlg.reportOptions;
			MainForm.AddToLog(PmHelper.MyLog.OperationType.Reports_Export_Quicken_Options, "");
			return true;
		}

		protected override void WriteFile(string strFilePath)
		{
			WriteQIFFile(strFilePath);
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
	}
}
