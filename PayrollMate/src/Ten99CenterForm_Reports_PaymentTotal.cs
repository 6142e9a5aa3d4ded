/*
 * Builds the vendor payments total report from datasets kept in static fields, so Initialize must
 * run before ShowReport, or static_dsCompany is null. CreateAndFillPaymentTotalTable filters the
 * checks by the shared static_reportOptions into a table of preformatted strings, one row per
 * check, and computes the grand total. ShowReport then binds that table to the report, groups it
 * by vendor and previews it. The period and vendor list persist between runs until Initialize
 * resets them.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	/// <summary>
	/// The Vendor Payments Total report: the checks of the selected vendors in a period, grouped by
	/// vendor with each vendor's total and the grand total. Initialize, then the options dialog on
	/// static_reportOptions, then ShowReport.
	/// </summary>
	public class Ten99CenterForm_Reports_PaymentTotal
	{
		private const string strRprtFrndlyName_RprtPaymentTotal = "Payroll Mate_Vendor Payments Total Report";

		/// <summary>
		/// The single shared instance is filled by the options dialog, and the report reads it.
		/// arrSelectedVendors must hold boxed int IDs, because ArrayList.Contains compares with
		/// Equals and an ID of another numeric type never matches.
		/// </summary>
		internal class ReportOptions
		{
			internal System.DateTime dtBeginDate;
			internal System.DateTime dtEndDate;
			internal System.Collections.ArrayList arrSelectedVendors = new System.Collections.ArrayList();
		}

		internal static ReportOptions static_reportOptions = new ReportOptions();
		private static DataSet_Vendors static_dsVendors = null;
		private static DataSet1 static_dsCompany = null;

		/// <summary>The period starts on 1/1 of the program year and ends today; no vendor is selected yet.</summary>
		internal static void Initialize(DataSet_Vendors dsVendors, DataSet1 dsCompany)
		{
			static_dsVendors = dsVendors;
			static_dsCompany = dsCompany;

			// The begin date comes from the check register's default string.
			static_reportOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(Ten99CenterForm_Reports_CheckRegister.strDefaultReportBeginDate);
			static_reportOptions.dtEndDate = System.DateTime.Now;
			// If today is earlier than that begin date, the end date falls back to the default end
			// string, so the period never starts after it ends.
			if (static_reportOptions.dtEndDate < static_reportOptions.dtBeginDate)
			{
				static_reportOptions.dtEndDate = MyUtilities.MyConvertToDateTime(Ten99CenterForm_Reports_CheckRegister.strDefaultReportEndDate);
			}
			// The list is emptied in place rather than replaced, so no vendor is selected until
			// the dialog adds some.
			static_reportOptions.arrSelectedVendors.Clear();
		}

		internal static void ShowReport()
		{
			double dGrandTotal;
			// The grand total comes back separately because the table only carries per-vendor
			// totals.
			DataTable dtPaymentTotal = CreateAndFillPaymentTotalTable(out dGrandTotal);

			XtraReport_Ten99Center_ReportPaymentTotal rprt = new XtraReport_Ten99Center_ReportPaymentTotal();
			rprt.PrintingSystem.ShowMarginsWarning = false;

			rprt.xrLabel_ReportName.Text = "Vendor Payments Total Report";
			// This reads row 0 of the company table, so an empty company table throws here.
			rprt.xrLabel_CompanyName.Text = static_dsCompany.CompanyGeneralInformation.Rows[0][static_dsCompany.CompanyGeneralInformation.CompanyNameColumn].ToString();
			rprt.xrLabel_DateRange.Text = "Begin Date: " + static_reportOptions.dtBeginDate.ToString("MM/dd/yyyy")
				+ "    " + "End Date: " + static_reportOptions.dtEndDate.ToString("MM/dd/yyyy");

			rprt.DataSource = dtPaymentTotal;
			// Groups are sorted by name, with VendorID as a tiebreak so two vendors with the same
			// name still get separate groups.
			rprt.GroupHeader1.GroupFields.AddRange(new GroupField[] {
				new GroupField("VendorName", XRColumnSortOrder.Ascending),
				new GroupField("VendorID", XRColumnSortOrder.Ascending) });
			rprt.xrLabel_VendorName.DataBindings.Add(new XRBinding("Text", rprt.DataSource, "VendorName"));
			rprt.xrLabel_CheckDate.DataBindings.Add(new XRBinding("Text", rprt.DataSource, "CheckDateDisplay"));
			rprt.xrLabel_CheckNumber.DataBindings.Add(new XRBinding("Text", rprt.DataSource, "CheckNumber"));
			rprt.xrLabel_Amount.DataBindings.Add(new XRBinding("Text", rprt.DataSource, "Amount"));
			rprt.xrLabel_PaymentCat.DataBindings.Add(new XRBinding("Text", rprt.DataSource, "PaymentCat"));
			// Every row of a vendor carries the same VendorTotal, so this binding shows the
			// vendor's sum whichever row it is read from.
			rprt.xrLabel_Amount_Total_Vendor.DataBindings.Add(new XRBinding("Text", rprt.DataSource, "VendorTotal"));
			rprt.xrLabel_Amount_Total_Grand.Text = MyUtilities.MyConvertDoubleToString(dGrandTotal);

			rprt.Name = strRprtFrndlyName_RprtPaymentTotal;
			rprt.ShowPreview();
		}

		/// <summary>
		/// One row per check of a selected vendor in the period, in date order, each carrying its
		/// vendor's total for the period.
		/// </summary>
		internal static DataTable CreateAndFillPaymentTotalTable(out double dGrandTotal)
		{
			// Every display column is a string, already formatted here, so the report prints the
			// values as given.
			DataTable dt = new DataTable("PaymentTotalTable");
			dt.Columns.Add("VendorID", typeof(int));
			dt.Columns.Add("VendorName", typeof(string));
			dt.Columns.Add("CheckDateDisplay", typeof(string));
			dt.Columns.Add("CheckNumber", typeof(string));
			dt.Columns.Add("Amount", typeof(string));
			dt.Columns.Add("PaymentCat", typeof(string));
			dt.Columns.Add("VendorTotal", typeof(string));

			DataSet_Vendors.Vendor_ChecksDataTable dtChecks = static_dsVendors.Vendor_Checks;
			DataSet_Vendors.Vendor_BasicInformationDataTable dtVendors = static_dsVendors.Vendor_BasicInformation;
			Hashtable htVendorTotals = new Hashtable();
			dGrandTotal = 0;

			// The empty filter keeps all current rows, and deleted rows are left out. Sorting on
			// year, month and day puts the checks in date order.
			DataView dvChecks = new DataView(dtChecks, "", "CheckYear, CheckMonth, CheckDay", DataViewRowState.CurrentRows);
			foreach (DataRowView drv in dvChecks)
			{
				DataRow dr = drv.Row;
				int nVendorID = (int)dr[dtChecks.VendorIDColumn];
				DateTime dtCheckDate = MyUtilities.MyConvertToDateTime(dr[dtChecks.CheckDateColumn].ToString());
				// Comparing on .Date makes both ends of the period inclusive by day, whatever the
				// time part of DateTime.Now or the check date.
				if (!static_reportOptions.arrSelectedVendors.Contains(nVendorID)
					|| dtCheckDate.Date < static_reportOptions.dtBeginDate.Date || dtCheckDate.Date > static_reportOptions.dtEndDate.Date)
					continue;

				// A vendor ID that is missing from the vendor table gives an empty name instead of
				// an exception.
				DataRow drVendor = dtVendors.Rows.Find(nVendorID);
				// A check with no category (DBNull) gets empty category text.
				DataRow drCat = DBNull.Value == dr[dtChecks.PaymentCatIDColumn] ? null : static_dsVendors.Vendor_PaymentCats.Rows.Find(dr[dtChecks.PaymentCatIDColumn]);
				double dAmount = MyUtilities.MyConvertStringToDouble(dr[dtChecks.CheckAmountColumn].ToString());

				DataRow drNew = dt.NewRow();
				drNew["VendorID"] = nVendorID;
				drNew["VendorName"] = drVendor == null ? "" : drVendor[dtVendors.NameLine1Column].ToString() + " " + drVendor[dtVendors.NameLine2Column].ToString();
				drNew["CheckDateDisplay"] = dr[dtChecks.CheckDateColumn].ToString();
				drNew["CheckNumber"] = dr[dtChecks.CheckNumberColumn].ToString();
				drNew["Amount"] = MyUtilities.MyConvertDoubleToString(dAmount);
				drNew["PaymentCat"] = drCat == null ? "" : drCat[static_dsVendors.Vendor_PaymentCats.CatLongNameColumn].ToString();
				dt.Rows.Add(drNew);

				// This keeps a running sum per vendor. For example, checks of 100 and 250.50 for
				// vendor 7 leave 350.50 under key 7.
				htVendorTotals[nVendorID] = (htVendorTotals.ContainsKey(nVendorID) ? (double)htVendorTotals[nVendorID] : 0) + dAmount;
				dGrandTotal += dAmount;
			}

			// This second pass is needed because a vendor's total is known only after all its
			// checks are read. Every row's VendorID got an entry above, so the cast never sees
			// null.
			foreach (DataRow drNew in dt.Rows)
			{
				drNew["VendorTotal"] = MyUtilities.MyConvertDoubleToString((double)htVendorTotals[drNew["VendorID"]]);
			}
			return dt;
		}
	}
}
