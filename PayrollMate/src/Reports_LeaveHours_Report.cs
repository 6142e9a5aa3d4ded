using System;
using System.Collections;
using System.Data;

namespace PayrollMate
{
	/// <summary>
	/// Report page that prints, for the selected employees, each check of the chosen period with
	/// the vacation and sick hours earned and used on it and the balance of the year, grouped by
	/// employee. The page, its options and its buttons are the check register's.
	/// </summary>
	public class Reports_LeaveHours_Report : Reports_CheckRegister_Report
	{
		public Reports_LeaveHours_Report()
		{
			this.groupBox_Title.Text = "Vacation && Sick Leave Hours Report";
			this.label1.Text = "This report lists, for each selected employee, the payroll checks of the specified period with the vacation and sick hours earned and used on each, and the remaining balance.";
			this.Name = "Reports_LeaveHours_Report";
		}

		#region Report

		/// <summary>
		/// One row per check of the selected employees in the period: the vacation and sick hours
		/// earned and used on the check, and the balance of the year up to and including it (all
		/// the year's hours earned less those used, as the check stub shows it).
		/// </summary>
		internal override void BuildReportTable()
		{
			m_dtReportTable = new DataTable("LeaveHoursTable");
			m_dtReportTable.Columns.Add("EmployeeId", typeof(int));
			m_dtReportTable.Columns.Add("EmployeeName", typeof(string));
			m_dtReportTable.Columns.Add("CheckNumber", typeof(string));
			m_dtReportTable.Columns.Add("CheckDate", typeof(DateTime));
			m_dtReportTable.Columns.Add("CheckDateDisplay", typeof(string));
			foreach(string strColumn in new string[] { "VacHrsEarned", "VacHrsUsed", "VacHrsBalance", "SickHrsEarned", "SickHrsUsed", "SickHrsBalance" })
				m_dtReportTable.Columns.Add(strColumn, typeof(string));

			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			ArrayList arrCheckRecords = Reports_TaxDed_Report.GetCheckRecords(m_dsChecks, m_reportOptions.dtBeginDate, m_reportOptions.dtEndDate, m_reportOptions.arrSelectedEmployees);
			foreach(Reports_TaxDed_Report.MyTableRecord rec in arrCheckRecords)
			{
				string strVacHrsErnd, strVacHrsUsd, strSickHrsErnd, strSickHrsUsd;
				ChecksForm_NewModifyDialog.DecodeCheckLeave(rec.dr[dtChecks.ExtraText3Column].ToString(), out strVacHrsErnd, out strVacHrsUsd, out strSickHrsErnd, out strSickHrsUsd);

				double dVacBalance = YearToDate(rec, ChecksForm_NewModifyDialog.Calculated_Item.VacHrsErnd, strVacHrsErnd) - YearToDate(rec, ChecksForm_NewModifyDialog.Calculated_Item.VacHrsUsd, strVacHrsUsd);
				double dSickBalance = YearToDate(rec, ChecksForm_NewModifyDialog.Calculated_Item.SickHrsErnd, strSickHrsErnd) - YearToDate(rec, ChecksForm_NewModifyDialog.Calculated_Item.SickHrsUsd, strSickHrsUsd);

				DateTime dtPayDate = MyUtilities.MyConvertToDateTime(rec.strPayDate);
				m_dtReportTable.Rows.Add(new object[] {
					MyUtilities.MyConvertStringToInt32(rec.strEmployeeId),
					Reports_TaxDed_Report.GetEmployeeName(m_dsEmployees, rec.strEmployeeId),
					rec.dr[dtChecks.CheckNumberColumn].ToString(),
					dtPayDate,
					dtPayDate.ToString("MM/dd/yyyy"),
					MyUtilities.UniformDoubleFormat(strVacHrsErnd), MyUtilities.UniformDoubleFormat(strVacHrsUsd), MyUtilities.MyConvertDoubleToString(dVacBalance),
					MyUtilities.UniformDoubleFormat(strSickHrsErnd), MyUtilities.UniformDoubleFormat(strSickHrsUsd), MyUtilities.MyConvertDoubleToString(dSickBalance) });
			}
			m_dtReportTable.DefaultView.Sort = "EmployeeId, CheckDate";
		}

		/// <summary>
		/// The year's hours of this kind on the employee's other checks paid up to this check's
		/// pay date, plus this check's own.
		/// </summary>
		private double YearToDate(Reports_TaxDed_Report.MyTableRecord rec, ChecksForm_NewModifyDialog.Calculated_Item itemType, string strThisCheck)
		{
			return ChecksForm_NewModifyDialog.CalculateYearToDate_External(m_dsChecks, rec.strCheckId, false, rec.strEmployeeId, rec.strPayDate, itemType, "")
				+ MyUtilities.MyConvertStringToDouble(strThisCheck);
		}

		internal override DevExpress.XtraReports.UI.XtraReport CreateReport()
		{
			XtraReport_LeaveHours rprtLeaveHours = new XtraReport_LeaveHours();
			rprtLeaveHours.PrintingSystem.ShowMarginsWarning = false;
			rprtLeaveHours.Name = "Payroll Mate_Vacation and Sick Leave Hours Report";
			SetReportHeader(rprtLeaveHours.xrLabel_ReportName, rprtLeaveHours.xrLabel_CompanyName, rprtLeaveHours.xrLabel_DateRange, "Vacation & Sick Leave Hours Report");
			rprtLeaveHours.xrLabel_CheckPayDate_Header.Text = "Pay Date";

			rprtLeaveHours.DataSource = m_dtReportTable.DefaultView;
			rprtLeaveHours.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
				new DevExpress.XtraReports.UI.GroupField("EmployeeId", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
			rprtLeaveHours.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;

			rprtLeaveHours.xrLabel_EmployeeName.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtLeaveHours.DataSource, "EmployeeName"));
			rprtLeaveHours.xrLabel_CheckNumber.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtLeaveHours.DataSource, "CheckNumber"));
			rprtLeaveHours.xrLabel_CheckPayDate.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtLeaveHours.DataSource, "CheckDateDisplay"));
			rprtLeaveHours.xrLabel_VacHrsEarned.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtLeaveHours.DataSource, "VacHrsEarned"));
			rprtLeaveHours.xrLabel_VacHrsUsed.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtLeaveHours.DataSource, "VacHrsUsed"));
			rprtLeaveHours.xrLabel_VacHrsBalance.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtLeaveHours.DataSource, "VacHrsBalance"));
			rprtLeaveHours.xrLabel_SickHrsEarned.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtLeaveHours.DataSource, "SickHrsEarned"));
			rprtLeaveHours.xrLabel_SickHrsUsed.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtLeaveHours.DataSource, "SickHrsUsed"));
			rprtLeaveHours.xrLabel_SickHrsBalance.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprtLeaveHours.DataSource, "SickHrsBalance"));
			return rprtLeaveHours;
		}

		#endregion
	}
}
