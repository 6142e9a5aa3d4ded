using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace PayrollMate
{
	public class Reports_TaxDed_Report : System.Windows.Forms.Form
	{
		public enum Sort_Order
		{
			Employee,
			PayDate
		}

		public struct MyTableRecord
		{
			public DataRow dr;
			public int nPayYear,
				nPayMonth,
				nPayDay;
			public string strEmployeeId, strPayDate, strCheckId;
		}

		public struct ReportOptions
		{
			public DateTime dtBeginDate;
			public DateTime dtEndDate;
			public string strEmployeeId;
			public ArrayList arrSelectedEmployees;
		}

		public event ReportsForm.ReportsSelectionPageRequestedEventHandler ReportsSelectionPageRequested;
		public System.Windows.Forms.Panel panel_Main;

		internal void Initialize(MainForm frmMain, DataSetMainForm1 dsCommon, DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, DataSet_Forms dsForms, DataSet_Master dsMaster)
		{
		}

		internal void YouAreVisibleNow()
		{
		}
	}
}
