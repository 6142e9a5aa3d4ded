/*
 * Builds a tab-separated W-2 import file from the checks in a chosen period. The shared export
 * page calls ChooseOptions, which runs the period and employee dialog and keeps the answer in
 * m_reportOptions. WriteFile then passes the save path to WriteW2MateFile. That method reads the
 * check records for those options, sums each employee's taxable incomes and withheld taxes into
 * eleven box totals, and writes a heading line plus one line per employee. Every line, the heading
 * included, goes through MyWriteLine before it reaches the file.
 */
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
	/// Export page that writes the W-2 figures of the selected employees, summed over their checks
	/// in the chosen period, to a file W2 Mate imports: a tab-separated heading line and one line
	/// per employee, each character written in the form the 1099 Center's W2 Mate export uses.
	/// </summary>
	public class Reports_ExportPayrollToW2Mate_Report : Reports_ExportPayroll_Report
	{
		/// <summary>
		/// Period and employee selection for the next export. It lives as long as the page, so
		/// dates confirmed in one run are handed to the dialog again on the next.
		/// </summary>
		private Reports_TaxDed_Report.ReportOptions m_reportOptions;

		public Reports_ExportPayrollToW2Mate_Report()
		{
			this.groupBox_Title.Text = "Export W-2 Information to W2 Mate";
			this.button_ReportOptions.Text = "Create W2 Mate Export File";
			this.label1.Text = "This creates a file holding, for each employee paid in the specified period, the name, address and W-2 amounts of the employee (wages, tips and taxes withheld), ready to be imported into W2 Mate.";
			this.label2.Text = "Click on \"Create W2 Mate Export File\" button, select the period and the employees, then choose where to save the file.";
			this.saveFileDialog1.DefaultExt = "wtx";
			this.saveFileDialog1.Filter = "Payroll Mate W2 Export Files (.wtx)|*.wtx";
			m_strFileCreatedMessage = "The export file has been successfully created and saved to:\n";

			// Starts with the default report period and no employee. ChooseOptions replaces these
			// only once the dialog is confirmed.
			m_reportOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportBeginDate);
			m_reportOptions.dtEndDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportEndDate);
			m_reportOptions.strEmployeeId = "";
			m_reportOptions.arrSelectedEmployees = new ArrayList();
		}

		/// <summary>
		/// The shared page logs OpenOperation each time it is shown and ExportOperation after a
		/// file has been written.
		/// </summary>
		protected override PmHelper.MyLog.OperationType OpenOperation { get { return PmHelper.MyLog.OperationType.Reports_Export_W2Mate_Open; } }
		protected override PmHelper.MyLog.OperationType ExportOperation { get { return PmHelper.MyLog.OperationType.Reports_Export_W2Mate_Export; } }

		protected override bool ChooseOptions()
		{
			// The employee list is emptied before each run, so no employee picked last time is
			// passed to the dialog while the dates carry over. A cancelled dialog still leaves
			// this list empty, with the dates unchanged.
			m_reportOptions.arrSelectedEmployees.Clear();
			Reports_TaxDed_Report_Options dlg = new Reports_TaxDed_Report_Options(m_dsEmployees, m_dsChecks, m_reportOptions, m_frmMain);
			MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);
			if(DialogResult.OK != dlg.ShowDialog())
			{
				return false;
			}
			// Only an OK answer takes over the dialog's options.
			m_reportOptions = dlg.reportOptions;
			return true;
		}

		protected override void WriteFile(string strFilePath)
		{
			WriteW2MateFile(strFilePath);
		}

		#region W2 Mate file

		/// <summary>
		/// The 21 captions match the 9 employee fields plus the 12 box cells each data line writes.
		/// Adding or moving a column means changing this list and the cell order below together.
		/// </summary>
		private static readonly string[] arrHeaderCaptions =
		{
			"Employee SSN", "First Name", "Middle Name", "Last Name", "Address1", "Address2", "City", "State", "Zip Code",
			"Box 1", "Box 2", "Box 3", "Box 4", "Box 5", "Box 6", "Box 7", "Box 15 State", "Box 16", "Box 17", "Box 18", "Box 19"
		};

		/// <summary>
		/// One line per selected employee with checks in the period: name and address, then the
		/// W-2 boxes: 1/3/5/16/18 the federal, social security, Medicare, state and local taxable
		/// incomes, 7 the social security tips, 2/4/6/17/19 the matching taxes withheld, 15 the
		/// employee's income tax state.
		/// </summary>
		internal void WriteW2MateFile(string strFilePath)
		{
			// Check records in the period for the selected employees. Every total below is read
			// from these records and from the tax details of their checks.
			ArrayList arrCheckRecords = Reports_TaxDed_Report.GetCheckRecords(m_dsChecks, m_reportOptions.dtBeginDate, m_reportOptions.dtEndDate, m_reportOptions.arrSelectedEmployees);
			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			DataSet3.CheckTaxDetailsDataTable dtTaxes = m_dsChecks.CheckTaxDetails;
			DataSet2.EmployeeBasicInformationDataTable dtEmployees = m_dsEmployees.EmployeeBasicInformation;

			// Passing false overwrites an existing file instead of appending to it. The using
			// block closes the file even when a write throws, and that exception then reaches the
			// shared page, which shows it as a message.
			using(StreamWriter sw = new StreamWriter(strFilePath, false))
			{
				// The heading and every data line end with a tab after the last cell.
				MyWriteLine(sw, string.Join("\t", arrHeaderCaptions) + "\t");

				// Employee ids in the order their first check appears. Contains skips repeats, so
				// an employee with three checks still gets a single line.
				ArrayList arrEmployeeIds = new ArrayList();
				foreach(Reports_TaxDed_Report.MyTableRecord rec in arrCheckRecords)
				{
					if(!arrEmployeeIds.Contains(rec.strEmployeeId))
						arrEmployeeIds.Add(rec.strEmployeeId);
				}

				foreach(string strEmployeeId in arrEmployeeIds)
				{
					// Box 1, 2, 3, 4, 5, 6, 7, 16, 17, 18, 19
					double[] arrBoxes = new double[11];
					// Every check record is scanned for each employee, and for each matching check
					// every tax detail row is scanned, so the work grows with employees × checks ×
					// tax rows. Example: two checks with federal taxable income 1000 and 1200 give
					// Box 1 = 2200.
					foreach(Reports_TaxDed_Report.MyTableRecord rec in arrCheckRecords)
					{
						if(rec.strEmployeeId != strEmployeeId)
							continue;
						arrBoxes[0] += MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.FederalIncomeTaxTaxableIncomesColumn].ToString());
						arrBoxes[2] += MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.SocialSecurityTaxTaxableIncomesColumn].ToString());
						arrBoxes[4] += MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.MedicareTaxTaxableIncomesColumn].ToString());
						arrBoxes[6] += MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.SocialSecurityTipsColumn].ToString());
						arrBoxes[7] += MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.StateIncomeTaxTaxableIncomesColumn].ToString());
						arrBoxes[9] += MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.LocalIncomeTaxTaxableIncomesColumn].ToString());

						foreach(DataRow drTax in dtTaxes.Rows)
						{
							// Deleted rows are skipped because reading a field of a deleted
							// DataRow throws. Rows of other checks are skipped by comparing check
							// ids as text.
							if(DataRowState.Deleted == drTax.RowState || drTax[dtTaxes.CheckIdColumn].ToString() != rec.strCheckId)
								continue;
							double dAmount = MyUtilities.MyConvertStringToDouble(drTax[dtTaxes.TaxAmountColumn].ToString());
							// Tax ids other than these five fall through the switch and add
							// nothing to any box.
							switch(MyUtilities.MyConvertStringToInt32(drTax[dtTaxes.TaxIdColumn].ToString()))
							{
								case (int)TaxType.FederalIncomeTax: arrBoxes[1] += dAmount; break;
								case (int)TaxType.SocialSecurityEmployeeTax: arrBoxes[3] += dAmount; break;
								case (int)TaxType.MedicareEmployeeTax: arrBoxes[5] += dAmount; break;
								case (int)TaxType.StateIncomeTax: arrBoxes[8] += dAmount; break;
								case (int)TaxType.LocalIncomeTax: arrBoxes[10] += dAmount; break;
							}
						}
					}

					// Name and address come from the employee's basic information row, in caption
					// order.
					DataRow dr = Reports_TaxDed_Report.GetEmployeeRow(m_dsEmployees, strEmployeeId);
					ArrayList arrCells = new ArrayList();
					foreach(DataColumn column in new DataColumn[] { dtEmployees.SocialSecurityNumberColumn, dtEmployees.FirstNameColumn, dtEmployees.MiddleNameColumn,
						dtEmployees.LastNameColumn, dtEmployees.Address1Column, dtEmployees.Address2Column, dtEmployees.CityColumn, dtEmployees.StateColumn, dtEmployees.ZipCodeColumn })
					{
						arrCells.Add(dr[column].ToString());
					}
					// Boxes 1-7 come first, then the Box 15 state text, then Boxes 16-19, giving
					// the 21 cells the heading names.
					for(int i = 0; i < 7; i++)
						arrCells.Add(MyUtilities.MyConvertDoubleToString(arrBoxes[i]));
					arrCells.Add(GetEmployeeIncomeTaxState(strEmployeeId));
					for(int i = 7; i < 11; i++)
						arrCells.Add(MyUtilities.MyConvertDoubleToString(arrBoxes[i]));

					// ToArray(typeof(string)) turns the ArrayList into the string[] that
					// string.Join takes.
					MyWriteLine(sw, string.Join("\t", (string[])arrCells.ToArray(typeof(string))) + "\t");
				}
			}
		}

		/// <summary>
		/// Returns StateInfo3 from the employee's first non-deleted withholding row, or an empty
		/// string when there is no such row. That text fills the Box 15 State cell.
		/// </summary>
		private string GetEmployeeIncomeTaxState(string strEmployeeId)
		{
			DataSet2.EmployeeWithholdingsDataTable dt = m_dsEmployees.EmployeeWithholdings;
			foreach(DataRow dr in dt.Rows)
			{
				if((DataRowState.Deleted != dr.RowState) && (dr[dt.EmployeeIdColumn].ToString() == strEmployeeId))
					return dr[dt.StateInfo3Column].ToString();
			}
			return "";
		}

		/// <summary>
		/// The text passes through MyEncryptText before WriteLine adds the line break, so the break
		/// itself is written unchanged.
		/// </summary>
		private static void MyWriteLine(StreamWriter sw, string strText)
		{
			sw.WriteLine(Ten99CenterForm_ExportToW2Mate.MyEncryptText(strText)); // the W2 Mate import files' character form
		}

		#endregion
	}
}
