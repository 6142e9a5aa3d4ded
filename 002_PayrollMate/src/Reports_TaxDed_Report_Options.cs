using System;
using System.Windows.Forms;

namespace PayrollMate
{
	public class Reports_TaxDed_Report_Options : System.Windows.Forms.Form
	{
		private Reports_TaxDed_Report.ReportOptions m_reportOptions;

		public Reports_TaxDed_Report_Options(DataSet2 dsEmployees, DataSet3 dsChecks, Reports_TaxDed_Report.ReportOptions reportOptions, MainForm frmMain)
		{
			m_reportOptions = reportOptions;
		}

		public Reports_TaxDed_Report.ReportOptions reportOptions
		{
			get { return m_reportOptions; }
		}
	}
}
