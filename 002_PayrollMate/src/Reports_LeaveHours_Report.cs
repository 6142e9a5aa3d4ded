using System;
using System.Collections;
using System.Windows.Forms;

namespace PayrollMate
{
	public class Reports_LeaveHours_Report : System.Windows.Forms.Form
	{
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
