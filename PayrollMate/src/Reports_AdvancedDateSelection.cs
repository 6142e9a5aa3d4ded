/*
 * Dialog whose list holds the whole report year, its four quarters and its twelve months, followed
 * by every distinct pay date found in the checks. Row i of the list box and entry i of m_arrRanges
 * describe the same period. OK copies the selected begin and end into the output fields. The list
 * is built once, in the constructor, so later changes to the checks data set are not shown.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace PayrollMate
{
	/// <summary>
	/// Picks a report's pay date range in one step: a month, a quarter or the whole of the
	/// program year, or one pay date on which checks were issued. OK leaves the range in
	/// m_dtOut_BeginDate and m_dtOut_EndDate.
	/// </summary>
	public class Reports_AdvancedDateSelection : System.Windows.Forms.Form
	{
		/// <summary>
		/// The year covered by the year, quarter and month rows; pay dates are taken from this year
		/// and the two years before it.
		/// </summary>
		private const int nReportYear = 2026;

		internal DateTime m_dtOut_BeginDate;
		internal DateTime m_dtOut_EndDate;

		private DataSet3 m_dsChecks;
		// begin and end date of each list entry, in the list's order
		private ArrayList m_arrRanges = new ArrayList();

		private System.Windows.Forms.Label label1;
		internal System.Windows.Forms.ListBox listBox_Periods;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.ComponentModel.Container components = null;

		public Reports_AdvancedDateSelection(DataSet3 dsChecks)
		{
			InitializeComponent();

			m_dsChecks = dsChecks;
			FillPeriods();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.listBox_Periods = new System.Windows.Forms.ListBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(296, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Select the period, or the pay date, of the checks:";
			// 
			// listBox_Periods
			// 
			this.listBox_Periods.Location = new System.Drawing.Point(8, 28);
			this.listBox_Periods.Name = "listBox_Periods";
			this.listBox_Periods.Size = new System.Drawing.Size(296, 264);
			this.listBox_Periods.TabIndex = 1;
			this.listBox_Periods.DoubleClick += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Ok
			// 
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Location = new System.Drawing.Point(8, 304);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(96, 23);
			this.button_Ok.TabIndex = 2;
			this.button_Ok.Text = "OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(112, 304);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(96, 23);
			this.button_Cancel.TabIndex = 3;
			this.button_Cancel.Text = "Cancel";
			// 
			// Reports_AdvancedDateSelection
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(312, 335);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.listBox_Periods);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Reports_AdvancedDateSelection";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Advanced Date Selection";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Items and ranges are only ever added together through this method, which keeps the list
		/// index and the range index in step.
		/// </summary>
		private void AddPeriod(string strText, DateTime dtBegin, DateTime dtEnd)
		{
			listBox_Periods.Items.Add(strText);
			m_arrRanges.Add(new DateTime[] { dtBegin, dtEnd });
		}

		private void FillPeriods()
		{
			// Each end date is one day before the next period starts. The year ends on December
			// 31. The second quarter (nQuarter 1) starts three months in, on April 1, and ends the
			// day before July 1, which is June 30.
			DateTime dtYearBegin = new DateTime(nReportYear, 1, 1);
			AddPeriod("Year " + nReportYear.ToString(), dtYearBegin, dtYearBegin.AddYears(1).AddDays(-1));
			for(int nQuarter = 0; nQuarter < 4; nQuarter++)
			{
				DateTime dtBegin = dtYearBegin.AddMonths(3 * nQuarter);
				AddPeriod("Quarter " + (nQuarter + 1).ToString() + ", " + nReportYear.ToString(), dtBegin, dtBegin.AddMonths(3).AddDays(-1));
			}
			for(int nMonth = 0; nMonth < 12; nMonth++)
			{
				DateTime dtBegin = dtYearBegin.AddMonths(nMonth);
				AddPeriod(dtBegin.ToString("MMMM yyyy"), dtBegin, dtBegin.AddMonths(1).AddDays(-1));
			}

			// the distinct pay dates of the checks inside the pickers' bounds, earliest first
			ArrayList arrPayDates = new ArrayList();
			DataSet3.ChecksDataTable dt = m_dsChecks.Checks;
			// Deleted rows are skipped because reading the columns of a deleted row throws.
			foreach(DataRow dr in dt.Rows)
			{
				if(DataRowState.Deleted == dr.RowState)
					continue;
				DateTime dtPayDate = MyUtilities.MyConvertToDateTime(dr[dt.PayDateColumn].ToString());
				// Contains compares the boxed DateTime values by value, so several checks with the
				// same pay date produce one row. Dates outside the three-year window are left out.
				if(!arrPayDates.Contains(dtPayDate) && dtPayDate.Year >= nReportYear - 2 && dtPayDate.Year <= nReportYear)
					arrPayDates.Add(dtPayDate);
			}
			// DateTime ordering puts the pay date rows in ascending order, after all the month
			// rows.
			arrPayDates.Sort();
			foreach(DateTime dtPayDate in arrPayDates)
			{
				AddPeriod("Pay date " + dtPayDate.ToString("MM/dd/yyyy"), dtPayDate, dtPayDate);
			}
			// Row 0 is always the whole-year entry, so a row is selected even when no pay dates
			// are found.
			listBox_Periods.SelectedIndex = 0;
		}

		/// <summary>
		/// Shared by the OK button and a double-click on the list. The OK button has no
		/// DialogResult of its own, so setting it here is what closes the modal dialog.
		/// </summary>
		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			DateTime[] arrRange = (DateTime[])m_arrRanges[listBox_Periods.SelectedIndex];
			m_dtOut_BeginDate = arrRange[0];
			m_dtOut_EndDate = arrRange[1];
			this.DialogResult = DialogResult.OK;
		}
	}
}
