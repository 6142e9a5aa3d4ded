using System;
using System.Data;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The checks paid to one vendor, as the 1099 Center lists them: date, number, amount,
	/// payment category and memo, each item tagged with its CheckID.
	/// </summary>
	public class Ten99CenterForm_ChecksView : System.Windows.Forms.ListView
	{
		/// <summary>A list item that shows strItemText and carries an integer id (and any tag).</summary>
		public struct MyIntegerComboBoxItem
		{
			public string strItemText;
			public int nItemId;
			public object objOptionalTag;

			public override string ToString()
			{
				return strItemText;
			}
		}

		public Ten99CenterForm_ChecksView()
		{
			this.Columns.Add("Date", 76, HorizontalAlignment.Left);
			this.Columns.Add("Check #", 60, HorizontalAlignment.Right);
			this.Columns.Add("Amount", 76, HorizontalAlignment.Right);
			this.Columns.Add("Category", 100, HorizontalAlignment.Left);
			this.Columns.Add("Memo", 120, HorizontalAlignment.Left);
			this.FullRowSelect = true;
			this.HideSelection = false;
			this.MultiSelect = false;
			this.View = View.Details;
		}

		/// <summary>True when the vendor has a check dated from dtBegin to dtEnd, both days included.</summary>
		internal static bool DoesRecipientHaveChecksInSpecifiedDateRange(DataSet_Vendors dsVendors, int nVendorID, DateTime dtBegin, DateTime dtEnd)
		{
			DataSet_Vendors.Vendor_ChecksDataTable dtChecks = dsVendors.Vendor_Checks;
			foreach (DataRow dr in dtChecks.Rows)
			{
				if (DataRowState.Deleted == dr.RowState || nVendorID != (int)dr[dtChecks.VendorIDColumn])
					continue;
				DateTime dtCheckDate = MyUtilities.MyConvertToDateTime(dr[dtChecks.CheckDateColumn].ToString());
				if (dtCheckDate.Date >= dtBegin.Date && dtCheckDate.Date <= dtEnd.Date)
					return true;
			}
			return false;
		}

		/// <summary>Lists the vendor's checks by date; the check that was selected stays selected.</summary>
		internal void FillChecks(DataSet_Vendors dsVendors, int nVendorID)
		{
			int nSelectedCheckID = SelectedCheckID;
			this.Items.Clear();

			DataSet_Vendors.Vendor_ChecksDataTable dtChecks = dsVendors.Vendor_Checks;
			DataView dvChecks = new DataView(dtChecks, "VendorID = " + nVendorID, "CheckYear, CheckMonth, CheckDay", DataViewRowState.CurrentRows);
			foreach (DataRowView drv in dvChecks)
			{
				DataRow dr = drv.Row;
				ListViewItem item = new ListViewItem(new string[] {
					dr[dtChecks.CheckDateColumn].ToString(),
					dr[dtChecks.CheckNumberColumn].ToString(),
					dr[dtChecks.CheckAmountColumn].ToString(),
					GetPaymentCatName(dsVendors, dr[dtChecks.PaymentCatIDColumn]),
					dr[dtChecks.CheckMemoColumn].ToString() });
				item.Tag = dr[dtChecks.CheckIDColumn];
				this.Items.Add(item);
				item.Selected = ((int)item.Tag == nSelectedCheckID);
			}
		}

		/// <summary>The CheckID of the selected check, -1 when none is selected.</summary>
		internal int SelectedCheckID
		{
			get { return this.SelectedItems.Count > 0 ? (int)this.SelectedItems[0].Tag : -1; }
		}

		private static string GetPaymentCatName(DataSet_Vendors dsVendors, object objPaymentCatID)
		{
			DataRow drCat = DBNull.Value == objPaymentCatID ? null : dsVendors.Vendor_PaymentCats.Rows.Find(objPaymentCatID);
			return drCat == null ? "" : drCat[dsVendors.Vendor_PaymentCats.CatLongNameColumn].ToString();
		}
	}
}
