/*
 * Builds and shows a per-employee tax and deduction summary for a chosen pay date range, and
 * exports it to a spreadsheet or a comma-separated file. Initialize hands over the shared employee
 * and check data sets. On OK, the Report Options dialog leads BuildReport to gather the matching
 * checks through GetCheckRecords and total them per employee in nested hashtables. BuildReport
 * then writes one text row per employee plus a totals row into m_dtDataGridVirtualTable and binds
 * that table to the grid. Export reads the same table, so it refuses to run until a build has
 * happened. Whenever no live employee exists, the page warns and asks the host to return to the
 * report selection page.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace PayrollMate
{
	/// <summary>
	/// Report page that lists, for the selected employees paid by check in the chosen period, the
	/// total incomes, each tax and each deduction withheld, and the net pay, with a closing totals
	/// row. Nothing is built until the options dialog is accepted.
	/// </summary>
	public class Reports_TaxDed_Report : System.Windows.Forms.Form
	{
		public enum Sort_Order
		{
			Employee,
			PayDate
		}

		/// <summary>
		/// One check in the period, with its row and its pay date split into parts; GetCheckRecords
		/// fills it, and BuildReport reads the row, the employee id and the check id.
		/// </summary>
		public struct MyTableRecord
		{
			public DataRow dr;
			public int nPayYear,
				nPayMonth,
				nPayDay;
			public string strEmployeeId, strPayDate, strCheckId;
		}

		/// <summary>
		/// A value type, so every assignment copies the dates and the id, but all the copies share
		/// one employee list object.
		/// </summary>
		public struct ReportOptions
		{
			public DateTime dtBeginDate;
			public DateTime dtEndDate;
			public string strEmployeeId; //used to create an historial check report
			/// <summary>
			/// Holds MyComboBoxItem entries whose strItemId is compared with each check's employee
			/// id; their order sets the order of the report rows.
			/// </summary>
			public ArrayList arrSelectedEmployees;
		}

		const string strTaxCatColumnName = "TaxCat";
		const string strDeductionCatColumnName = "DeductionCat";
		/// <summary>
		/// Key under which AddColumn stores each column's own name in its extended properties.
		/// </summary>
		const string strColumnInternalName = "ColumnInternalProperty";
		internal const string strDefaultReportBeginDate = "1/1/2026";
		internal const string strDefaultReportEndDate = "12/31/2026";
		const string strNoEmployeesInCompanyWarningCaption = "Attention";
		const string strNoEmployeesInCompanyWarningMessage = "There are no employees in this company. Would you like to add a new employee now?";
		const string strNoChecksForSelectedEmployeesWarningCaption = "Attention";
		const string strNoChecksForSelectedEmployeesWarningMessage = "There are no payroll checks for the selected employee(s).";
		const string strOptionsButtonNotClickedWarningMessage = "Please start by clicking on \"Report Options\" button.";
		const string strOptionsButtonNotClickedWarningCaption = "Attention";

		public event ReportsForm.ReportsSelectionPageRequestedEventHandler ReportsSelectionPageRequested;

		/// <summary>
		/// Current options; the constructor sets defaults, and each accepted options dialog
		/// replaces the whole value.
		/// </summary>
		private ReportOptions m_reportOptions;

		private MainForm m_frmMain;
		private DataSet1 m_dsCompany;
		private DataSet2 m_dsEmployees;
		private DataSet3 m_dsChecks;

		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		private System.Windows.Forms.GroupBox groupBox_Title;
		private System.Windows.Forms.Button button_ReportOptions;
		private System.Windows.Forms.Button button_Export;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		internal System.Windows.Forms.DataGrid dataGrid1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;

		/// <summary>
		/// Null until the first BuildReport; each build replaces it with a new table, which is also
		/// the table Export writes out.
		/// </summary>
		internal DataTable m_dtDataGridVirtualTable = null;
		/// <summary>
		/// Starts true so that an Export click before any build reaches the options-not-clicked
		/// warning instead of the no-checks one.
		/// </summary>
		private bool m_bDoCurrentEmployeesHavePayrollChecks = true;
		/// <summary>
		/// Set only after a build and reset by Initialize; Export tests it before touching
		/// m_dtDataGridVirtualTable, which is null until a build.
		/// </summary>
		private bool m_bIsOptionsButtonClicked = false;
		private System.ComponentModel.Container components = null;

		public Reports_TaxDed_Report()
		{
			InitializeComponent();

			// The default range runs from the fixed begin constant up to the current moment; if
			// the clock is earlier than that begin, the end falls back to the fixed end constant
			// so the range never ends before it starts.
			m_reportOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(strDefaultReportBeginDate);
			m_reportOptions.dtEndDate = System.DateTime.Now;
			if(m_reportOptions.dtEndDate < m_reportOptions.dtBeginDate)
				m_reportOptions.dtEndDate = MyUtilities.MyConvertToDateTime(strDefaultReportEndDate);

			m_reportOptions.strEmployeeId = "";
			m_reportOptions.arrSelectedEmployees = new ArrayList();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.panel_Main = new System.Windows.Forms.Panel();
			this.linkLabel_NavigateToSelectionPage = new System.Windows.Forms.LinkLabel();
			this.groupBox_Title = new System.Windows.Forms.GroupBox();
			this.button_ReportOptions = new System.Windows.Forms.Button();
			this.button_Export = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.dataGrid1 = new System.Windows.Forms.DataGrid();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.panel_Main.SuspendLayout();
			this.groupBox_Title.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_Main
			// 
			this.panel_Main.Controls.Add(this.dataGrid1);
			this.panel_Main.Controls.Add(this.groupBox3);
			this.panel_Main.Controls.Add(this.groupBox_Title);
			this.panel_Main.Controls.Add(this.linkLabel_NavigateToSelectionPage);
			this.panel_Main.Location = new System.Drawing.Point(0, 0);
			this.panel_Main.Name = "panel_Main";
			this.panel_Main.Size = new System.Drawing.Size(640, 544);
			this.panel_Main.TabIndex = 0;
			// 
			// linkLabel_NavigateToSelectionPage
			// 
			this.linkLabel_NavigateToSelectionPage.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_NavigateToSelectionPage.Location = new System.Drawing.Point(16, 8);
			this.linkLabel_NavigateToSelectionPage.Name = "linkLabel_NavigateToSelectionPage";
			this.linkLabel_NavigateToSelectionPage.Size = new System.Drawing.Size(352, 23);
			this.linkLabel_NavigateToSelectionPage.TabIndex = 4;
			this.linkLabel_NavigateToSelectionPage.TabStop = true;
			this.linkLabel_NavigateToSelectionPage.Text = "Choose another General Report";
			this.linkLabel_NavigateToSelectionPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NavigateToSelectionPage_LinkClicked);
			// 
			// groupBox_Title
			// 
			this.groupBox_Title.Controls.Add(this.button_ReportOptions);
			this.groupBox_Title.Controls.Add(this.button_Export);
			this.groupBox_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.groupBox_Title.Location = new System.Drawing.Point(4, 24);
			this.groupBox_Title.Name = "groupBox_Title";
			this.groupBox_Title.Size = new System.Drawing.Size(632, 64);
			this.groupBox_Title.TabIndex = 0;
			this.groupBox_Title.TabStop = false;
			this.groupBox_Title.Text = "Tax && Deduction Report";
			// 
			// button_ReportOptions
			// 
			this.button_ReportOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ReportOptions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_ReportOptions.Location = new System.Drawing.Point(150, 32);
			this.button_ReportOptions.Name = "button_ReportOptions";
			this.button_ReportOptions.Size = new System.Drawing.Size(152, 23);
			this.button_ReportOptions.TabIndex = 1;
			this.button_ReportOptions.Text = "Report Options";
			this.button_ReportOptions.Click += new System.EventHandler(this.button_ReportOptions_Click);
			// 
			// button_Export
			// 
			this.button_Export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Export.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Export.Location = new System.Drawing.Point(330, 32);
			this.button_Export.Name = "button_Export";
			this.button_Export.Size = new System.Drawing.Size(152, 23);
			this.button_Export.TabIndex = 2;
			this.button_Export.Text = "Export";
			this.button_Export.Click += new System.EventHandler(this.button_Export_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label1);
			this.groupBox3.Controls.Add(this.label2);
			this.groupBox3.Controls.Add(this.label3);
			this.groupBox3.Location = new System.Drawing.Point(4, 96);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(632, 136);
			this.groupBox3.TabIndex = 1;
			this.groupBox3.TabStop = false;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label1.Location = new System.Drawing.Point(24, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(590, 44);
			this.label1.TabIndex = 0;
			this.label1.Text = "This report lists, for each employee paid in the specified period, the total incomes, each tax and deduction withheld, and the net pay.";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label2.Location = new System.Drawing.Point(24, 64);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(590, 40);
			this.label2.TabIndex = 1;
			this.label2.Text = "Click on \"Report Options\" button to change the period range, and select the desired employees.";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label3.Location = new System.Drawing.Point(24, 106);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(590, 24);
			this.label3.TabIndex = 2;
			this.label3.Text = "Click on \"Export\" button to export the created report.";
			// 
			// dataGrid1
			// 
			this.dataGrid1.BackgroundColor = System.Drawing.Color.White;
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "";
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(4, 240);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.ParentRowsVisible = false;
			this.dataGrid1.ReadOnly = true;
			this.dataGrid1.Size = new System.Drawing.Size(632, 296);
			this.dataGrid1.TabIndex = 2;
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "xls";
			this.saveFileDialog1.Filter = "Microsoft Office Excel Workbook (*.xls)|*.xls";
			// 
			// Reports_TaxDed_Report
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(655, 575);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Reports_TaxDed_Report";
			this.panel_Main.ResumeLayout(false);
			this.groupBox_Title.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Keeps the shared data sets used by later builds and clears the built flag, so Export
		/// asks for the options again after each initialization.
		/// </summary>
		internal void Initialize(MainForm frmMain, DataSetMainForm1 dsCommon, DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, DataSet_Forms dsForms, DataSet_Master dsMaster)
		{
			m_frmMain = frmMain;
			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;

			m_bIsOptionsButtonClicked = false;
		}

		/// <summary>
		/// Called when the page is shown; with no live employees it warns at once rather than
		/// waiting for a button click.
		/// </summary>
		internal void YouAreVisibleNow()
		{
			if(0 >= CountEmployees(m_dsEmployees))
			{
				EmptyEmployeesHandler();
			}
		}

		/// <summary>
		/// Rows marked Deleted stay in the table until AcceptChanges, so they are skipped and only
		/// live employees are counted.
		/// </summary>
		internal static int CountEmployees(DataSet2 dsEmployees)
		{
			int nEmployees = 0;
			foreach(DataRow dr in dsEmployees.EmployeeBasicInformation.Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
					nEmployees++;
			}
			return nEmployees;
		}

		private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// A null event has no subscribers; raising it asks the host to show the general report
			// selection page.
			if(null != ReportsSelectionPageRequested)
			{
				ReportsSelectionPageRequested(this, new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General));
			}
		}

		private void button_ReportOptions_Click(object sender, System.EventArgs e)
		{
			// Same guard as in YouAreVisibleNow: the dialog is never opened when no live employee
			// exists.
			if(0 >= CountEmployees(m_dsEmployees))
			{
				EmptyEmployeesHandler();
				return;
			}

			m_reportOptions.arrSelectedEmployees.Clear();
			// The dialog gets a copy of the options struct to prefill its dates; on OK its own
			// struct, carrying a new employee list, replaces m_reportOptions wholesale.
			Reports_TaxDed_Report_Options dlg = new Reports_TaxDed_Report_Options(m_dsEmployees, m_dsChecks, m_reportOptions, m_frmMain);
			MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);

			if(DialogResult.OK == dlg.ShowDialog())
			{
				m_reportOptions = dlg.reportOptions;
				System.Windows.Forms.Cursor cursorSaved = this.panel_Main.Cursor;
				this.panel_Main.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				// BuildReport reports through the ref flag whether any check matched; the flag is
				// read here and later by Export.
				BuildReport(m_reportOptions, ref m_bDoCurrentEmployeesHavePayrollChecks);
				this.panel_Main.Cursor = cursorSaved;

				// Set even when no check matched, so in that case Export is stopped by its earlier
				// no-checks test.
				m_bIsOptionsButtonClicked = true;

				if(false == m_bDoCurrentEmployeesHavePayrollChecks)
					NoChecksForSelectedEmployeesInSpecifiedPeriodHandler();
			}
		}

		private void button_Export_Click(object sender, System.EventArgs e)
		{
			if(false == m_bDoCurrentEmployeesHavePayrollChecks)
			{
				NoChecksForSelectedEmployeesInSpecifiedPeriodHandler();
				return;
			}
			if(false == m_bIsOptionsButtonClicked)
			{
				OptionsButtonNotClickedHandler();
				return;
			}
			// One flag per built column is passed to the exporter, and every column is written
			// except index 0, which BuildReport always creates as ID.
			bool[] arrColumnsToBeExported = new bool[m_dtDataGridVirtualTable.Columns.Count];
			for(int i = 0; i < m_dtDataGridVirtualTable.Columns.Count; i++)
			{
				arrColumnsToBeExported[i] = true;
			}
			arrColumnsToBeExported[0] = false; // hide the ID column
			Reports_ExportOptions exportDlg = new Reports_ExportOptions();
			MyUtilities.CenterChildFormWithinParent(exportDlg, m_frmMain);

			if(DialogResult.OK == exportDlg.ShowDialog())
			{
				// The file type chosen in the export dialog sets the save dialog's extension and
				// filter each time, and the file name is cleared so no earlier name is offered.
				if(exportDlg.radioButton_ExcelWorkBook.Checked)
				{
					this.saveFileDialog1.DefaultExt = "xls";
					this.saveFileDialog1.Filter = "Microsoft Office Excel Workbook (*.xls)|*.xls";
				}
				else
				{
					this.saveFileDialog1.DefaultExt = "csv";
					this.saveFileDialog1.Filter = "CSV (Comma delimited) (*.csv)|*.csv";
				}
				this.saveFileDialog1.FileName = "";
				if(DialogResult.OK == this.saveFileDialog1.ShowDialog())
				{
					System.Windows.Forms.Cursor cursorSaved = this.Cursor;
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					if(exportDlg.radioButton_ExcelWorkBook.Checked)
					{
						MyUtilities.MyExport.ToExcel_HTML(m_dtDataGridVirtualTable, this.saveFileDialog1.FileName, true, arrColumnsToBeExported);
					}
					else
					{
						MyUtilities.MyExport.ToCSV(m_dtDataGridVirtualTable, this.saveFileDialog1.FileName, true, arrColumnsToBeExported);
					}
					this.Cursor = cursorSaved;
				}
			}
		}

		#region Report building

		/// <summary>
		/// Checks of the selected employees whose pay date falls in the period (both ends
		/// inclusive), in the order of the selected employees, then by pay date.
		/// </summary>
		internal static ArrayList GetCheckRecords(DataSet3 dsChecks, DateTime dtBeginDate, DateTime dtEndDate, ArrayList arrSelectedEmployees)
		{
			DataSet3.ChecksDataTable dataTableChecks = dsChecks.Checks;
			DataColumn colCheckId = dataTableChecks.CheckIdColumn;
			DataColumn colPayDate = dataTableChecks.PayDateColumn;
			DataColumn colEmployeeId = dataTableChecks.EmployeeIdColumn;

			ArrayList arrPeriod = new ArrayList();
			foreach(DataRow dr in dataTableChecks.Rows)
			{
				if(DataRowState.Deleted == dr.RowState)
					continue;

				// Pay dates are stored as text and parsed for each row; the begin bound is cut to
				// midnight so checks dated on the begin day count whatever time it carries, while
				// the end bound is compared as given.
				DateTime dtCheckDate = MyUtilities.MyConvertToDateTime(dr[colPayDate].ToString());
				if((dtCheckDate < dtBeginDate.Date) || (dtCheckDate > dtEndDate))
					continue;

				MyTableRecord rec = new MyTableRecord();
				rec.dr = dr;
				rec.nPayYear = dtCheckDate.Year;
				rec.nPayMonth = dtCheckDate.Month;
				rec.nPayDay = dtCheckDate.Day;
				rec.strEmployeeId = dr[colEmployeeId].ToString();
				rec.strPayDate = dr[colPayDate].ToString();
				rec.strCheckId = dr[colCheckId].ToString();

				// keep the period's checks in pay date order; equal dates keep the table order
				int nIndex = arrPeriod.Count;
				// Walks back past every later pay date: with stored dates on the 5th and the 20th
				// and a new check on the 10th, nIndex goes from 2 to 1 and stops at the 5th,
				// giving 5th, 10th, 20th; each step parses the stored date text again.
				while(0 < nIndex && MyUtilities.MyConvertToDateTime(((MyTableRecord)arrPeriod[nIndex - 1]).strPayDate) > dtCheckDate)
					nIndex--;
				arrPeriod.Insert(nIndex, rec);
			}

			ArrayList arrCheckRecords = new ArrayList();
			// The outer loop follows the selected employees, so rows group by employee in
			// selection order, and each group stays in pay date order; an employee listed twice
			// would get every check twice, and an empty selection yields an empty list.
			foreach(MyComboBoxItem employeeItem in arrSelectedEmployees)
			{
				foreach(MyTableRecord rec in arrPeriod)
				{
					if(rec.strEmployeeId == employeeItem.strItemId)
						arrCheckRecords.Add(rec);
				}
			}
			return arrCheckRecords;
		}

		/// <summary>
		/// Only usable after m_dtDataGridVirtualTable is created; a duplicate name makes
		/// Columns.Add throw, which is why callers test Contains first.
		/// </summary>
		private DataColumn AddColumn(string strName, string strCaption, System.Type type)
		{
			DataColumn column = new DataColumn(strName, type, null, MappingType.Attribute);
			column.ExtendedProperties.Add(strColumnInternalName, strName);
			column.Caption = strCaption;
			m_dtDataGridVirtualTable.Columns.Add(column);
			return column;
		}

		/// <summary>
		/// One row per employee with checks, then a totals row whose ID is -1. A tax or deduction
		/// gets its column the first time one of the period's checks carries it.
		/// </summary>
		internal void BuildReport(ReportOptions reportOptions, ref bool bDoCurrentEmployeesHavePayrollChecks)
		{
			ArrayList arrCheckRecords = GetCheckRecords(m_dsChecks, reportOptions.dtBeginDate, reportOptions.dtEndDate, reportOptions.arrSelectedEmployees);

			m_dtDataGridVirtualTable = new DataTable("DataGridVirtualTable");
			// The five fixed columns always come first in this order, and Export relies on ID
			// being at index 0.
			DataColumn colId = AddColumn("ID", "ID", typeof(int));
			DataColumn colSSN = AddColumn("SSN", "SSN", typeof(string));
			DataColumn colName = AddColumn("EmployeeFullName", "Employee Name", typeof(string));
			DataColumn colChecks = AddColumn("NumberOfChecks", "Checks", typeof(string));
			DataColumn colIncomes = AddColumn("TotalIncomes", "Total Incomes", typeof(string));

			// With no matching checks the grid is still rebound, to these five empty columns, so
			// an earlier report does not stay on screen.
			if(1 > arrCheckRecords.Count)
			{
				bDoCurrentEmployeesHavePayrollChecks = false;
				BindDataGrid();
				return;
			}
			bDoCurrentEmployeesHavePayrollChecks = true;

			DataSet3.CheckTaxDetailsDataTable dtTaxes = m_dsChecks.CheckTaxDetails;
			DataSet3.CheckDeductionDetailsDataTable dtDeductions = m_dsChecks.CheckDeductionDetails;

			// employee id -> (column name -> total)
			ArrayList arrEmployeeIds = new ArrayList();
			// hashTotals maps each employee id to its own hashtable of column name to running
			// total, while arrEmployeeIds keeps the order in which employees are first met, which
			// a Hashtable does not keep.
			Hashtable hashTotals = new Hashtable();
			foreach(MyTableRecord rec in arrCheckRecords)
			{
				if(!arrEmployeeIds.Contains(rec.strEmployeeId))
				{
					arrEmployeeIds.Add(rec.strEmployeeId);
					hashTotals[rec.strEmployeeId] = new Hashtable();
				}
				Hashtable hashEmployee = (Hashtable)hashTotals[rec.strEmployeeId];
				// Each check adds 1 to the count and adds its income and net pay; two checks with
				// incomes of 1000 and 1200 give Checks 2 and Total Incomes 2200.
				AddToTotal(hashEmployee, colChecks.ColumnName, 1.0);
				AddToTotal(hashEmployee, colIncomes.ColumnName, MyUtilities.MyConvertStringToDouble(rec.dr[m_dsChecks.Checks.TotalIncomeColumn].ToString()));
				AddToTotal(hashEmployee, "NetPay", MyUtilities.MyConvertStringToDouble(rec.dr[m_dsChecks.Checks.NetPayColumn].ToString()));

				// Every tax row is scanned for each check, matched on the check id as text; rows
				// marked Deleted are skipped.
				foreach(DataRow drTax in dtTaxes.Rows)
				{
					if(DataRowState.Deleted == drTax.RowState || drTax[dtTaxes.CheckIdColumn].ToString() != rec.strCheckId)
						continue;
					// The prefix keeps a tax and a deduction with the same id in separate columns;
					// the caption is the title on the first row met, and columns appear in the
					// order their taxes are first met.
					string strColumn = strTaxCatColumnName + drTax[dtTaxes.TaxIdColumn].ToString();
					if(!m_dtDataGridVirtualTable.Columns.Contains(strColumn))
						AddColumn(strColumn, drTax[dtTaxes.TaxTitleColumn].ToString(), typeof(string));
					AddToTotal(hashEmployee, strColumn, MyUtilities.MyConvertStringToDouble(drTax[dtTaxes.TaxAmountColumn].ToString()));
				}
				foreach(DataRow drDeduction in dtDeductions.Rows)
				{
					if(DataRowState.Deleted == drDeduction.RowState || drDeduction[dtDeductions.CheckIdColumn].ToString() != rec.strCheckId)
						continue;
					string strColumn = strDeductionCatColumnName + drDeduction[dtDeductions.DeductionIdColumn].ToString();
					if(!m_dtDataGridVirtualTable.Columns.Contains(strColumn))
						AddColumn(strColumn, drDeduction[dtDeductions.DeductionTitleColumn].ToString(), typeof(string));
					AddToTotal(hashEmployee, strColumn, MyUtilities.MyConvertStringToDouble(drDeduction[dtDeductions.DeductionAmountColumn].ToString()));
				}
			}
			// Net pay was totalled per check, but its column is added only now, after every tax
			// and deduction column, so it is always last.
			AddColumn("NetPay", "Net Pay", typeof(string));

			// Sums each column's per-employee totals for the closing row.
			Hashtable hashGrandTotals = new Hashtable();
			foreach(string strEmployeeId in arrEmployeeIds)
			{
				DataRow newRow = m_dtDataGridVirtualTable.NewRow();
				// Employee ids must be integer text, since Convert.ToInt32 throws FormatException
				// otherwise.
				newRow[colId] = System.Convert.ToInt32(strEmployeeId);
				FillEmployeeColumns(strEmployeeId, newRow, colSSN, colName);
				Hashtable hashEmployee = (Hashtable)hashTotals[strEmployeeId];
				// Hashtable key order is arbitrary, but each value is stored by column name, so
				// order does not matter; a column the employee never had stays empty in that row.
				foreach(string strColumn in hashEmployee.Keys)
				{
					double dValue = (double)hashEmployee[strColumn];
					AddToTotal(hashGrandTotals, strColumn, dValue);
					// The check count is written as a plain number and every money value through
					// UniformDoubleFormat; all report cells hold text.
					newRow[strColumn] = (strColumn == colChecks.ColumnName) ? dValue.ToString() : MyUtilities.UniformDoubleFormat(dValue.ToString());
				}
				m_dtDataGridVirtualTable.Rows.Add(newRow);
			}

			DataRow totalRow = m_dtDataGridVirtualTable.NewRow();
			totalRow[colId] = -1;
			totalRow[colSSN] = "";
			totalRow[colName] = "Total";
			// Every added column exists because some employee had a value in it, so this fills
			// every cell of the row except ID, SSN and name.
			foreach(string strColumn in hashGrandTotals.Keys)
			{
				double dValue = (double)hashGrandTotals[strColumn];
				totalRow[strColumn] = (strColumn == colChecks.ColumnName) ? dValue.ToString() : MyUtilities.UniformDoubleFormat(dValue.ToString());
			}
			m_dtDataGridVirtualTable.Rows.Add(totalRow);

			BindDataGrid();
		}

		/// <summary>
		/// A missing key starts from 0, so the first call stores the value itself; adding 100 and
		/// then 120 to an empty table leaves 220.
		/// </summary>
		private static void AddToTotal(Hashtable hashTotals, string strColumn, double dValue)
		{
			double dTotal = hashTotals.ContainsKey(strColumn) ? (double)hashTotals[strColumn] : 0.0;
			hashTotals[strColumn] = dTotal + dValue;
		}

		/// <summary>
		/// The employee's basic information row, or null when no live row has this id.
		/// </summary>
		internal static DataRow GetEmployeeRow(DataSet2 dsEmployees, string strEmployeeId)
		{
			DataSet2.EmployeeBasicInformationDataTable dt = dsEmployees.EmployeeBasicInformation;
			foreach(DataRow dr in dt.Rows)
			{
				// Matching is on the exact text of the id, and the first live match wins.
				if((DataRowState.Deleted != dr.RowState) && (dr[dt.EmployeeIdColumn].ToString() == strEmployeeId))
				{
					return dr;
				}
			}
			return null;
		}

		internal static string GetEmployeeName(DataSet2 dsEmployees, string strEmployeeId)
		{
			DataSet2.EmployeeBasicInformationDataTable dt = dsEmployees.EmployeeBasicInformation;
			DataRow dr = GetEmployeeRow(dsEmployees, strEmployeeId);
			// Name parts go to FormatEmployeeName as first, last, then middle; an unknown id gives
			// an empty string.
			return (null == dr) ? "" : MyUtilities.FormatEmployeeName(dr[dt.FirstNameColumn].ToString(), dr[dt.LastNameColumn].ToString(), dr[dt.MiddleNameColumn].ToString());
		}

		private void FillEmployeeColumns(string strEmployeeId, DataRow newRow, DataColumn colSSN, DataColumn colName)
		{
			// When no live row has the id, SSN and name are left unset and show empty in that
			// report row.
			DataRow dr = GetEmployeeRow(m_dsEmployees, strEmployeeId);
			if(null != dr)
			{
				newRow[colSSN] = dr[m_dsEmployees.EmployeeBasicInformation.SocialSecurityNumberColumn].ToString();
				newRow[colName] = GetEmployeeName(m_dsEmployees, strEmployeeId);
			}
		}

		/// <summary>
		/// Shows the built table in the page's grid, each column headed by its caption; the ID
		/// column is hidden.
		/// </summary>
		private void BindDataGrid()
		{
			BindDataGrid(dataGrid1, m_dtDataGridVirtualTable);
		}

		internal static void BindDataGrid(DataGrid dataGrid1, DataTable m_dtDataGridVirtualTable)
		{
			// The style's MappingName must equal the table name for the grid to use it; each
			// column is mapped by name and headed by its caption.
			DataGridTableStyle tableStyle = new DataGridTableStyle();
			tableStyle.MappingName = m_dtDataGridVirtualTable.TableName;
			foreach(DataColumn column in m_dtDataGridVirtualTable.Columns)
			{
				DataGridTextBoxColumn columnStyle = new DataGridTextBoxColumn();
				columnStyle.MappingName = column.ColumnName;
				columnStyle.HeaderText = column.Caption;
				// A width of 0 hides ID; the name column is 150 wide and all others 90.
				columnStyle.Width = ("ID" == column.ColumnName) ? 0 : (("EmployeeFullName" == column.ColumnName) ? 150 : 90);
				tableStyle.GridColumnStyles.Add(columnStyle);
			}
			// Keeps the read-only grid from showing an empty row for adding a record.
			m_dtDataGridVirtualTable.DefaultView.AllowNew = false;
			// Earlier styles are cleared so that on a rebuild only the style for the current table
			// applies.
			dataGrid1.TableStyles.Clear();
			dataGrid1.TableStyles.Add(tableStyle);
			dataGrid1.DataSource = m_dtDataGridVirtualTable;
		}

		#endregion

		internal static void NoChecksForSelectedEmployeesInSpecifiedPeriodHandler()
		{
			MessageBox.Show(strNoChecksForSelectedEmployeesWarningMessage, strNoChecksForSelectedEmployeesWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		private void OptionsButtonNotClickedHandler()
		{
			MessageBox.Show(strOptionsButtonNotClickedWarningMessage, strOptionsButtonNotClickedWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		private void EmptyEmployeesHandler()
		{
			// The Yes/No answer is taken first; the selection page is requested whatever the
			// answer, and only Yes then hands over to the main form's own empty-employees
			// handling.
			DialogResult result = MessageBox.Show(strNoEmployeesInCompanyWarningMessage, strNoEmployeesInCompanyWarningCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

			if(null != ReportsSelectionPageRequested)
			{
				ReportsSelectionPageRequested(this, new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General));
			}

			if(DialogResult.Yes == result)
			{
				m_frmMain.EmptyEmployeesHandler();
			}
		}
	}
}
