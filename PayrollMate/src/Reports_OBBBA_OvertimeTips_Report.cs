/*
 * Builds a per-employee report of qualified overtime and tips from payroll checks, shows it in a
 * read-only grid, and exports it to a file. Initialize must run first: it stores the shared
 * datasets and fills a hidden employee combo, whose item count decides whether the page can do
 * anything. Accepting the options dialog runs BuildReport. BuildReport filters checks by pay date,
 * decodes their packed fields, sorts them, keeps the selected employees' checks, and groups them
 * into employee records. It then fills a freshly built table with one row per employee plus a
 * totals row. Two flags carry the result to Export: whether options were ever accepted, and
 * whether the last build found checks.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using TD.SandBar;
using static PayrollMate.MyUtilities;

namespace PayrollMate
{
	/// <summary>
	/// Report page that lists, for the selected employees, each one paid by check in the chosen
	/// period, with the tipped occupation code and summed qualified overtime and tips, and a
	/// closing totals row. Nothing is built until the options dialog is accepted.
	/// </summary>
	public class Reports_OBBBA_OvertimeTips_Report : System.Windows.Forms.Form
	{
		/// <summary>
		/// Category kind for a MyCategoryRecord. Nothing else in this file reads it.
		/// </summary>
		public enum  CategoryType
		{
			Income,
			Tax,
			Deduction
		}

		/// <summary>
		/// Per-category running totals, split between the value and its taxable part. BuildReport
		/// fills none of these.
		/// </summary>
		public struct MyCategoryRecord
		{
			public CategoryType catType;
			public string strCatId;
			public string strCatTitle;
			public bool bIsPaidByEmployee;
			public double dValuesTotal;
			public double dTaxablesTotal;
		}

		/// <summary>
		/// One check's data: the source row, the pay date split into parts, and the strings decoded
		/// from the packed text column. FillCheckRecords fills it, and the grouping and summing
		/// methods read it by employee ID.
		/// </summary>
		public struct MyTableRecord
		{			
			/// <summary>
			/// The row is kept so later lookups such as the check number and pay date can read
			/// further columns from it without searching the table again.
			/// </summary>
			public DataRow dr;
			public int nPayYear,
				nPayMonth,
				nPayDay;
			/// <summary>
			/// The two OneBBB strings stay text until GetOBBATotalForThisEmployee converts them. An
			/// empty decoded value reaches the converter as an empty string.
			/// </summary>
			public string strEmployeeId, strPayDate, strCheckId, strEmployeeFirstName, strEmployeeMiddleName, strEmployeeLastName, 
				strCheckTotalIncomes, strCheckTotalHoursWorked, strCheckTotalWeeksWorked, strOneBBB_OverTime, strOneBBB_Tips;
		}

		/// <summary>
		/// One employee's record, built once per distinct employee ID by GetEmployeesList and
		/// FillEmployeeInfo. BuildReport writes only the ID, SSN, names and occupation code into
		/// the table.
		/// </summary>
		public struct MyEmployeeRecord
		{
			public string strEmployeeId, strEmployeeFirstName, strEmployeeMiddleName, strEmployeeLastName;
			/// <summary>
			/// Counts this employee's records in the filtered list, not the checks on file. A check
			/// outside the period or selection is not counted.
			/// </summary>
			public int nNumberOfChecks;
			public string strFirstCheckNumber;
			public string strSSNumber;
			public string strEmployeeAddressState,	strEmployeeIncomeWHState;
			/// <summary>
			/// Withholding fields hold display text such as "Yes", "No", "N/A" or the raw stored
			/// value, not parsed numbers.
			/// </summary>
			public string strEmployee_UseNewW4,	strEmployee_PayFrequency, strEmployee_FilingStatus, strEmployee_NumberOfAllowances, strEmployee_AdditionalFederalWithholding,
				strEmployee_Step2_2Jobs, strEmployee_Step3_Dependents, strEmployee_Step4a_OtherIncome, strEmployee_Step4b_Deductions, strEmployee_Step4d_Exempt;

            public string strEmployee_OBBBA_TreasuryTippedOccupationCode;
		}

		/// <summary>
		/// This struct shares its name with the options type the form actually holds.
		/// m_reportOptions is declared as Reports_TaxDed_Report.ReportOptions.
		/// </summary>
		public struct ReportOptions
		{		
			public DateTime dtBeginDate;
			public DateTime dtEndDate;
			/// <summary>
			/// Stays empty in the constructor, and this file never sets it afterwards.
			/// </summary>
			public string strEmployeeId; //used to create an historial check report
			public ArrayList arrSelectedEmployees;
		}
		
		const string strMyDefaultExceptionMessage = "Internal Error";
		/// <summary>
		/// This constant and the next two are column names for category columns. BuildReportTable
		/// adds none of them.
		/// </summary>
		const string strIncomeCatColumnName = "IncomeCat";
		const string strTaxCatColumnName = "TaxCat";
		const string strDeductionCatColumnName = "DeductionCat";
		/// <summary>
		/// Key under which each report column stores its own name in ExtendedProperties, alongside
		/// the display Caption.
		/// </summary>
		const string strColumnInternalName = "ColumnInternalProperty";
		const int nMaximumCatsColumnsInReportTable = 4;
		/// <summary>
		/// Parsed by MyConvertToDateTime in the constructor. The parse depends on that helper
		/// reading month/day/year.
		/// </summary>
		internal const string strDefaultReportBeginDate = "1/1/2026";
		internal const string strDefaultReportEndDate = "12/31/2026";
		const string strNoEmployeesInCompanyWarningCpation = "Attention";
		const string strNoEmployeesInCompanyWarningMessage = "There are no employees in this company. Would you like to add a new employee now?";
		const string strNoChecksForSelectedEmployeesWarningCaption = "Attention";
		const string strNoChecksForSelectedEmployeesWarningMessage = "There are no payroll checks for the selected employee(s).";
		const string strOptionsButtonNotClickedWarningMessage = "Please start by clicking on \"Report Options\" button.";
		const string strOptionsButtonNotClickedWarningCaption = "Attention";

		#region Event Implementation
		// 3) Declare an event handler
		private ReportsForm.ReportsSelectionPageRequestedEventHandler selectionPageRequestedHandler;

		// 4) Implement add & remove wrapper around event handler
		public event ReportsForm.ReportsSelectionPageRequestedEventHandler ReportsSelectionPageRequested
		{
			// Synchronized add and remove lock on the instance, so concurrent subscriptions do not
			// lose handlers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{
				// Delegate combine: adding the same handler twice makes it run twice per raise,
				// and each remove takes out one copy.
				selectionPageRequestedHandler += value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{
				selectionPageRequestedHandler -= value;
			}
		}
		#endregion Event Implementation

		/// <summary>
		/// Current period and selection. The constructor gives it defaults, and an accepted options
		/// dialog replaces it. Its arrSelectedEmployees list is cleared before each dialog opens.
		/// </summary>
		Reports_TaxDed_Report.ReportOptions m_reportOptions;

		/// <summary>
		/// Set only by Initialize. The options click and the empty-company handler dereference it,
		/// so Initialize must run before either.
		/// </summary>
		private MainForm m_frmMain;
		private DataSetMainForm1 m_dsCommon;
		private DataSet1 m_dsCompany;
		private DataSet2 m_dsEmployees;
		private DataSet3 m_dsChecks;
		private DataSet_Forms m_dsForms;
		private DataSet_Master m_dsMaster;

		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		private System.Windows.Forms.GroupBox groupBox_Title;
		private System.Windows.Forms.Button button_Print;
		private System.Windows.Forms.Button button_ReportOptions;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.DataGrid dataGrid1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Hidden drop-down. In this file it is only a container whose item count tells whether the
		/// company has employees.
		/// </summary>
		private TD.SandBar.FlatComboBox flatComboBox_Employees;
		private System.Windows.Forms.Button button_Export_old;
		private System.Windows.Forms.Button button_Export;

		/// <summary>
		/// Null until the first BuildReport. Export reads its Columns, which the two flag checks
		/// make safe because they pass only after a build.
		/// </summary>
		private DataTable m_dtDataGridVirtualTable = null;
		/// <summary>
		/// Written by BuildReport through its ref parameter. It starts true, so before any build it
		/// does not block Export.
		/// </summary>
		private bool m_bDoCurrentEmployeesHavePayrollChecks = true;
		/// <summary>
		/// Turns true after an accepted options dialog and back to false on every Initialize. A
		/// previously built table then stays unexportable until options are accepted again.
		/// </summary>
		private bool m_bIsOptionsButtonClicked = false;
		/// <summary>
		/// Set with the two header dates at the end of a build that found checks, and left
		/// unchanged by a build with none.
		/// </summary>
		private string m_strReportHeaderCompanyName = "";
		private string m_strReportHeaderBeginDate = "";
		private string m_strReportHeaderEndDate = "";
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The designer layout is created first, so every control exists before the options
		/// defaults are set.
		/// </summary>
		public Reports_OBBBA_OvertimeTips_Report()
		{
			InitializeComponent();

			m_reportOptions.dtBeginDate = MyUtilities.MyUtilities.MyConvertToDateTime(strDefaultReportBeginDate);
			// The default end is the current moment including time of day. A check dated today at
			// midnight therefore falls inside the range, since midnight is earlier than now.
			m_reportOptions.dtEndDate = System.DateTime.Now;

			// The default period runs from the begin constant to now. If the clock is before that
			// begin date, the end falls back to the year-end constant so the range is never
			// inverted.
			if(m_reportOptions.dtEndDate < m_reportOptions.dtBeginDate)
				m_reportOptions.dtEndDate = MyUtilities.MyUtilities.MyConvertToDateTime(strDefaultReportEndDate);

			m_reportOptions.strEmployeeId = "";
			// A fresh list is required: the options click calls Clear on it, and FillCheckRecords
			// walks it.
			m_reportOptions.arrSelectedEmployees = new ArrayList();
		}

		/// <summary>
		/// Standard form disposal. Only the designer component container is disposed here, and the
		/// datasets passed to Initialize are left alone.
		/// </summary>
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

		/// <summary>
		/// Designer-generated layout. Print, the old Export button, the combo, label4 and label5
		/// start hidden. Only Export, Report Options and the link get handlers here, and
		/// saveFileDialog2 is left unconfigured.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_Main = new System.Windows.Forms.Panel();
			this.dataGrid1 = new System.Windows.Forms.DataGrid();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.flatComboBox_Employees = new TD.SandBar.FlatComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox_Title = new System.Windows.Forms.GroupBox();
			this.button_Export_old = new System.Windows.Forms.Button();
			this.button_Print = new System.Windows.Forms.Button();
			this.button_Export = new System.Windows.Forms.Button();
			this.button_ReportOptions = new System.Windows.Forms.Button();
			this.linkLabel_NavigateToSelectionPage = new System.Windows.Forms.LinkLabel();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.saveFileDialog2 = new System.Windows.Forms.SaveFileDialog();
			this.panel_Main.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.groupBox_Title.SuspendLayout();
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
			this.panel_Main.TabIndex = 2;
			// 
			// dataGrid1
			// 
			this.dataGrid1.AllowSorting = false;
			this.dataGrid1.BackgroundColor = System.Drawing.Color.White;
			this.dataGrid1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGrid1.CaptionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "";
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(4, 312);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.ParentRowsVisible = false;
			this.dataGrid1.ReadOnly = true;
			this.dataGrid1.Size = new System.Drawing.Size(632, 224);
			this.dataGrid1.TabIndex = 9;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.flatComboBox_Employees);
			this.groupBox3.Controls.Add(this.label8);
			this.groupBox3.Controls.Add(this.label7);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.label3);
			this.groupBox3.Controls.Add(this.label2);
			this.groupBox3.Controls.Add(this.label1);
			this.groupBox3.Location = new System.Drawing.Point(4, 96);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(632, 208);
			this.groupBox3.TabIndex = 10;
			this.groupBox3.TabStop = false;
			// 
			// flatComboBox_Employees
			// 
			this.flatComboBox_Employees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Employees.DropDownWidth = 350;
			this.flatComboBox_Employees.Location = new System.Drawing.Point(136, 400);
			this.flatComboBox_Employees.MaxDropDownItems = 30;
			this.flatComboBox_Employees.Name = "flatComboBox_Employees";
			this.flatComboBox_Employees.Size = new System.Drawing.Size(340, 21);
			this.flatComboBox_Employees.Sorted = true;
			this.flatComboBox_Employees.TabIndex = 23;
			this.flatComboBox_Employees.Visible = false;
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("Arial", 25.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label8.Location = new System.Drawing.Point(24, 177);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(16, 17);
			this.label8.TabIndex = 7;
			this.label8.Text = "•";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Arial", 25.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label7.Location = new System.Drawing.Point(24, 126);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(16, 17);
			this.label7.TabIndex = 6;
			this.label7.Text = "•";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Arial", 25.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label6.Location = new System.Drawing.Point(24, 56);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(16, 18);
			this.label6.TabIndex = 5;
			this.label6.Text = "•";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Arial", 25.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label5.Location = new System.Drawing.Point(24, 231);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(16, 18);
			this.label5.TabIndex = 4;
			this.label5.Text = "•";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Visible = false;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label4.Location = new System.Drawing.Point(64, 229);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(520, 23);
			this.label4.TabIndex = 3;
			this.label4.Text = "Click on \"Print\" button to print the created report.";
			this.label4.Visible = false;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label3.Location = new System.Drawing.Point(64, 173);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(520, 25);
			this.label3.TabIndex = 2;
			this.label3.Text = "Click on \"Export\" button to export the created report.";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label2.Location = new System.Drawing.Point(64, 114);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(520, 40);
			this.label2.TabIndex = 1;
			this.label2.Text = "Click on \"Report Options\" button to change the period range, and select the desir" +
				"ed employees.";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label1.Location = new System.Drawing.Point(64, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(520, 60);
			this.label1.TabIndex = 0;
			this.label1.Text = "This report lists all the employees who received checks in the specified period, " +
				"along with their One Big Beautiful Bill Act fields: Qualified Overtime Compensa" +
				"tion and Qualified Tips.";
			// 
			// groupBox_Title
			// 
			this.groupBox_Title.Controls.Add(this.button_Export_old);
			this.groupBox_Title.Controls.Add(this.button_Print);
			this.groupBox_Title.Controls.Add(this.button_Export);
			this.groupBox_Title.Controls.Add(this.button_ReportOptions);
			this.groupBox_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.groupBox_Title.Location = new System.Drawing.Point(4, 24);
			this.groupBox_Title.Name = "groupBox_Title";
			this.groupBox_Title.Size = new System.Drawing.Size(632, 64);
			this.groupBox_Title.TabIndex = 6;
			this.groupBox_Title.TabStop = false;
			this.groupBox_Title.Text = "One Big Beautiful Bill Act - Qualified Overtime Compensation && Qualified Tips";
			// 
			// button_Export_old
			// 
			this.button_Export_old.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Export_old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Export_old.Location = new System.Drawing.Point(16, 32);
			this.button_Export_old.Name = "button_Export_old";
			this.button_Export_old.Size = new System.Drawing.Size(41, 23);
			this.button_Export_old.TabIndex = 4;
			this.button_Export_old.Text = "Export";
			this.button_Export_old.Visible = false;
			// 
			// button_Print
			// 
			this.button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Print.Location = new System.Drawing.Point(560, 24);
			this.button_Print.Name = "button_Print";
			this.button_Print.Size = new System.Drawing.Size(48, 24);
			this.button_Print.TabIndex = 3;
			this.button_Print.Text = "Print";
			this.button_Print.Visible = false;
			// 
			// button_Export
			// 
			this.button_Export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Export.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Export.Location = new System.Drawing.Point(330, 31);
			this.button_Export.Name = "button_Export";
			this.button_Export.Size = new System.Drawing.Size(152, 24);
			this.button_Export.TabIndex = 2;
			this.button_Export.Text = "Export";
			this.button_Export.Click += new System.EventHandler(this.button_Export_Click);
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
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "xls";
			this.saveFileDialog1.Filter = "Microsoft Office Excel Workbook (*.xls)|*.xls";
			// 
			// Reports_OBBBA_OvertimeTips_Report
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(655, 575);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Reports_OBBBA_OvertimeTips_Report";
			this.panel_Main.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox_Title.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		/// <summary>
		/// Rebuilds the hidden combo from scratch on each call, so the count always reflects the
		/// current employee table rather than accumulating duplicates.
		/// </summary>
		private void FillEmployeesComboBox()
		{
			flatComboBox_Employees.Items.Clear();
			DataSet2.EmployeeBasicInformationDataTable dataTableEmployee = m_dsEmployees.EmployeeBasicInformation;

			DataColumn colEmployeeId = dataTableEmployee.EmployeeIdColumn;
			DataColumn colFirstName = dataTableEmployee.FirstNameColumn;
			DataColumn colLastName = dataTableEmployee.LastNameColumn;

			foreach(DataRow dr in dataTableEmployee.Rows)
			{
				// Deleted rows are skipped because reading their fields throws.
				if(DataRowState.Deleted != dr.RowState)
				{
					MyComboBoxItem item = new MyComboBoxItem();

					// Display text is "First Last" with one space. The item ID is the raw employee
					// ID string that FillCheckRecords later compares with each check's employee
					// ID.
					item.strItemText = dr[colFirstName].ToString() + " " + dr[colLastName].ToString();
					item.strItemId = dr[colEmployeeId].ToString();
					flatComboBox_Employees.Items.Add(item);
				}
			}
		}
		/// <summary>
		/// Stores references to the shared datasets rather than copies, so later edits to them are
		/// seen by the next build. It fills the combo and resets the options flag. The last built
		/// table and the checks flag are left untouched.
		/// </summary>
		internal void Initialize(MainForm frmMain, DataSetMainForm1 dsCommon, DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, DataSet_Forms dsForms, DataSet_Master dsMaster)
		{
			m_frmMain = frmMain;
			m_dsCommon = dsCommon;
			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;
			m_dsForms = dsForms;
			m_dsMaster = dsMaster;

			FillEmployeesComboBox();

			m_bIsOptionsButtonClicked = false;
		}

		/// <summary>
		/// Uses the combo filled by Initialize. An empty company triggers the prompt every time the
		/// page is shown.
		/// </summary>
		internal void YouAreVisibleNow()
		{
			if(0 >= flatComboBox_Employees.Items.Count)
			{
				EmptyEmployeesHandler();
			}
		}

		/// <summary>
		/// Raises the selection-page event with the General category. With no subscriber, clicking
		/// the link does nothing.
		/// </summary>
		private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Call association if any.
			if(this.selectionPageRequestedHandler != null)
			{
				ReportsForm.ReportsSelectionPageRequestedEventArgs ReportsSelectionPageEvent = new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General);
				this.selectionPageRequestedHandler(this, ReportsSelectionPageEvent);
			}
		}

		/// <summary>
		/// Build entry point. It refills the combo, stops on an empty company, and opens the
		/// options dialog. On OK it adopts the dialog's options, rebuilds the table under a wait
		/// cursor, and marks options as accepted.
		/// </summary>
		private void button_ReportOptions_Click(object sender, System.EventArgs e)
		{
			// Refilled on every click so that employees added since Initialize are offered.
			FillEmployeesComboBox();
			if(0 >= flatComboBox_Employees.Items.Count)
			{
				EmptyEmployeesHandler();
				return;
			}

			// The shared selection list is emptied before the dialog opens. If the dialog is
			// cancelled the options keep an empty selection, while the last built table and
			// m_bIsOptionsButtonClicked stay as they were.
			m_reportOptions.arrSelectedEmployees.Clear();
			// The dialog receives the current options as its starting state, together with the
			// datasets it needs to list employees and checks.
			Reports_TaxDed_Report_Options dlg= new Reports_TaxDed_Report_Options(m_dsEmployees, m_dsChecks, m_reportOptions, m_frmMain);
			MyUtilities.MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);

			if(DialogResult.OK == dlg.ShowDialog())
			{
				// The dialog's options replace the field before the build. That matters because
				// BuildReport reads m_reportOptions for the header dates.
				m_reportOptions = dlg.reportOptions;
				System.Windows.Forms.Cursor cursorSaved = this.panel_Main.Cursor;
				this.panel_Main.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				// The ref argument writes straight into the field that gates Export.
				this.BuildReport(m_frmMain.frmChecks, m_dsChecks, m_reportOptions, ref m_bDoCurrentEmployeesHavePayrollChecks);
				this.panel_Main.Cursor = cursorSaved;

				// Set even when no checks were found. The checks flag is what then blocks Export.
				m_bIsOptionsButtonClicked = true;

				if(false == m_bDoCurrentEmployeesHavePayrollChecks)
					NoChecksForSelectedEmployeesInSpecifiedPeriodHandler();
			}
		}

		/// <summary>
		/// Export is gated in order: first the result of the last build, then whether options were
		/// ever accepted. It then asks for format and file name, and writes the current table.
		/// </summary>
		private void button_Export_Click(object sender, System.EventArgs e)
		{
			// The flag starts true, so before the first build this test passes and the
			// options-not-clicked message below is the one shown.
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
			// One flag per table column. With the nine columns built by BuildReportTable, eight
			// are exported.
			bool[] arrColumnsToBeExported = new bool[m_dtDataGridVirtualTable.Columns.Count];
			for(int i = 0; i < m_dtDataGridVirtualTable.Columns.Count; i++)
			{
				arrColumnsToBeExported[i] = true;
			}
			// Column 0 is the numeric ID, so the -1 marker of the totals row never reaches the
			// exported file. Every other column is exported.
			arrColumnsToBeExported[0] = false; // hide the ID column
			Reports_ExportOptions exportDlg = new Reports_ExportOptions();
			MyUtilities.MyUtilities.CenterChildFormWithinParent(exportDlg, m_frmMain);

			if(DialogResult.OK == exportDlg.ShowDialog())
			{
				// Any outcome other than the workbook radio writes CSV in the branch below. If
				// neither radio is checked, the filter keeps its previous setting.
				if(exportDlg.radioButton_ExcelWorkBook.Checked)
				{
					this.saveFileDialog1.DefaultExt = "xls";
					this.saveFileDialog1.Filter = "Microsoft Office Excel Workbook (*.xls)|*.xls";
				}
				else if(exportDlg.radioButton_CSV.Checked)
				{
					this.saveFileDialog1.DefaultExt = "csv";
					this.saveFileDialog1.Filter = "CSV (Comma delimited) (*.csv)|*.csv";
				}
				// The name is cleared so the save dialog never proposes the previous export's
				// file.
				this.saveFileDialog1.FileName = "";
				if(DialogResult.OK == this.saveFileDialog1.ShowDialog())
				{
					// The chained assignment first sets the form's cursor to the current one, and
					// that same cursor is what gets restored after writing.
					System.Windows.Forms.Cursor cursorSaved = this.Cursor = System.Windows.Forms.Cursor.Current;
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					if(exportDlg.radioButton_ExcelWorkBook.Checked)
					{
						// The file is written from the same table the grid is bound to, totals row
						// included, with the ID column skipped by the flag array.
						MyUtilities.MyUtilities.MyExport.ToExcel_HTML(m_dtDataGridVirtualTable, this.saveFileDialog1.FileName, true, arrColumnsToBeExported);
					}
					else
					{
						MyUtilities.MyUtilities.MyExport.ToCSV(m_dtDataGridVirtualTable, this.saveFileDialog1.FileName, true, arrColumnsToBeExported);
					}

					// Opens the written file with its associated program. Any failure is ignored
					// because the export itself has already completed.
					try
					{
						System.Diagnostics.Process.Start(this.saveFileDialog1.FileName);
					}
					catch(Exception)
					{

					}
					this.Cursor = cursorSaved;
				}
			}
		}

		/// <summary>
		/// Replaces the report table with a new one of nine columns: an Int32 ID followed by eight
		/// string columns. Amounts are text columns, so the grid shows the formatted strings as
		/// stored. The old table is emptied before the reference moves.
		/// </summary>
		private void BuildReportTable()
		{
			DataColumn Column;
			DataColumn column_CatId;

			// The previous table's rows and columns are emptied before a fresh table replaces the
			// reference.
			if(null != m_dtDataGridVirtualTable)
			{
				m_dtDataGridVirtualTable.Rows.Clear();
				m_dtDataGridVirtualTable.Columns.Clear();
			}

			// Create first table
			m_dtDataGridVirtualTable = new DataTable("DataGridVirtualTable");

			// ID is the only typed column. It must hold values Convert.ToInt32 can produce, plus
			// the -1 totals marker.
			Column = new DataColumn("ID", System.Type.GetType("System.Int32"), null, MappingType.Attribute);
			Column.ExtendedProperties.Add(strColumnInternalName, "ID");
			m_dtDataGridVirtualTable.Columns.Add(Column);

			Column = new DataColumn("SSN", System.Type.GetType("System.String"), null, MappingType.Attribute);
			Column.ExtendedProperties.Add(strColumnInternalName, "SSN");
			m_dtDataGridVirtualTable.Columns.Add(Column);

			Column = new DataColumn("EmployeeFirstName", System.Type.GetType("System.String"), null, MappingType.Attribute);
			Column.ExtendedProperties.Add(strColumnInternalName, "EmployeeFirstName");
			Column.Caption = "Employee First Name";
			m_dtDataGridVirtualTable.Columns.Add(Column);

			Column = new DataColumn("EmployeeMidName", System.Type.GetType("System.String"), null, MappingType.Attribute);
			Column.ExtendedProperties.Add(strColumnInternalName, "EmployeeMidName");
			Column.Caption = "Employee Middle Initial";
			m_dtDataGridVirtualTable.Columns.Add(Column);

			Column = new DataColumn("EmployeeLastName", System.Type.GetType("System.String"), null, MappingType.Attribute);
			Column.ExtendedProperties.Add(strColumnInternalName, "EmployeeLastName");
			Column.Caption = "Employee Last Name";
			m_dtDataGridVirtualTable.Columns.Add(Column);

			Column = new DataColumn("EmployeeFullName", System.Type.GetType("System.String"), null, MappingType.Attribute);
			Column.ExtendedProperties.Add(strColumnInternalName, "EmployeeFullName");
			Column.Caption = "Employee Full Name";
			m_dtDataGridVirtualTable.Columns.Add(Column);

			// The three OBBBA columns share one variable. Each is added before the variable is
			// reassigned, so all three remain in the table.
			column_CatId = new DataColumn("EmployeeOBBBA_TreasuryTippedOccupationCode", System.Type.GetType("System.String"), null, MappingType.Attribute);
			column_CatId.ExtendedProperties.Add(strColumnInternalName, "EmployeeOBBBA_TreasuryTippedOccupationCode");
			column_CatId.Caption  = "OBBBA Treasury Tipped Occupation Code";
			m_dtDataGridVirtualTable.Columns.Add(column_CatId);

            column_CatId = new DataColumn("EmployeeOBBBA_QualifiedOvertime", System.Type.GetType("System.String"), null, MappingType.Attribute);
            column_CatId.ExtendedProperties.Add(strColumnInternalName, "EmployeeOBBBA_QualifiedOvertime");
            column_CatId.Caption  = "OBBBA Qualified Overtime";
            m_dtDataGridVirtualTable.Columns.Add(column_CatId);

            column_CatId = new DataColumn("EmployeeOBBBA_QualifiedTips", System.Type.GetType("System.String"), null, MappingType.Attribute);
            column_CatId.ExtendedProperties.Add(strColumnInternalName, "EmployeeOBBBA_QualifiedTips");
            column_CatId.Caption  = "OBBBA Qualified Tips";
            m_dtDataGridVirtualTable.Columns.Add(column_CatId);
        }

        /// <summary>
        /// Sums the decoded overtime and tips over every record of one employee. Example: two
        /// checks with "12.50" and "7.50" overtime give 20.0. Both outputs start at zero, so an
        /// employee with no matching record reports 0.
        /// </summary>
        private void GetOBBATotalForThisEmployee(ArrayList arrCheckRecords, string strEmployeeId,
            out double dOBBBA_QualifiedOvertime, out double dOBBBA_QualifiedTips)
		{
            dOBBBA_QualifiedOvertime = dOBBBA_QualifiedTips = 0.0d;

			// Scans the whole record list once per employee, so the work grows with employees
			// times records.
			for(int i = 0; i < arrCheckRecords.Count; i++)
			{
				MyTableRecord rec = (MyTableRecord)(arrCheckRecords[i]);
				if(strEmployeeId == rec.strEmployeeId)
				{
                    dOBBBA_QualifiedOvertime += MyUtilities.MyUtilities.MyConvertStringToDouble(rec.strOneBBB_OverTime);
                    dOBBBA_QualifiedTips     += MyUtilities.MyUtilities.MyConvertStringToDouble(rec.strOneBBB_Tips);
                }
			}
		}

		/// <summary>
		/// Fills the report table for the given period and selection. It writes through the ref
		/// flag whether any checks matched, and on success sets the header strings. It always
		/// replaces the table and rebinds the grid first, so a failed search still clears the
		/// previous report.
		/// </summary>
		internal void BuildReport(ChecksForm frmChecks, DataSet3 dsChecks, Reports_TaxDed_Report.ReportOptions reportOptions, ref bool bDoCurrentEmployeesHavePayrollChecks)
		{
			// 1) extract records into their structure arrays
			ArrayList        arrCheckRecords      = new ArrayList();
			ArrayList        arrCheckIncomeRecords= new ArrayList();
			ArrayList        arrEmployees         = new ArrayList();
			// The order matters: the employee list is derived from the filtered, date-sorted check
			// records, and the per-employee sums read the same list.
			FillCheckRecords(ref arrCheckRecords, dsChecks, reportOptions);
			GetEmployeesList(arrCheckRecords, ref arrEmployees);

			// 2) Build report table !!!!!!!!!!!!!!!!!!
			BuildReportTable();
			// Binding happens before rows are added. Rows added to the bound DataTable afterwards
			// appear in the grid without rebinding.
			Reports_TaxDed_Report.BindDataGrid(dataGrid1, m_dtDataGridVirtualTable);
			// The table is rebuilt before this test, so with no checks it keeps its columns, holds
			// no rows, and the flag blocks export.
			if(1 > arrCheckRecords.Count)
			{
				bDoCurrentEmployeesHavePayrollChecks = false;
				return;
			}

			bDoCurrentEmployeesHavePayrollChecks = true;

			// 3) Preparation work: get the report table columns
			DataColumn column_EmployeeId = m_dtDataGridVirtualTable.Columns["ID"];
			DataColumn column_SSNumber = m_dtDataGridVirtualTable.Columns["SSN"];
			DataColumn column_EmployeeFirstName = m_dtDataGridVirtualTable.Columns["EmployeeFirstName"];
			DataColumn column_EmployeeMidName = m_dtDataGridVirtualTable.Columns["EmployeeMidName"];
			DataColumn column_EmployeeLastName = m_dtDataGridVirtualTable.Columns["EmployeeLastName"];
			DataColumn column_EmployeeFullName = m_dtDataGridVirtualTable.Columns["EmployeeFullName"];
			DataColumn column_EmployeeTreasuryTippedOccupationCode = m_dtDataGridVirtualTable.Columns["EmployeeOBBBA_TreasuryTippedOccupationCode"];
            DataColumn column_OBBBA_QualifiedOvertime = m_dtDataGridVirtualTable.Columns["EmployeeOBBBA_QualifiedOvertime"];            
            DataColumn column_OBBBA_QualifiedTips = m_dtDataGridVirtualTable.Columns["EmployeeOBBBA_QualifiedTips"];            

            // 4) Insert employee records into virtual table, and also total records
            double dTotalOBBBA_QualifiedOvertime, dTotalOBBBA_QualifiedTips;
            dTotalOBBBA_QualifiedOvertime = dTotalOBBBA_QualifiedTips = 0.0d;

            // One row per distinct employee, in first-appearance order from GetEmployeesList.
            // Example: records for employees 7, 7 and 3 give rows for 7 then 3.
            for (int nEmployeeIndex = 0; nEmployeeIndex < arrEmployees.Count; nEmployeeIndex++)
			{
				DataRow newRow = m_dtDataGridVirtualTable.NewRow();

				MyEmployeeRecord employeeRec = (MyEmployeeRecord)(arrEmployees[nEmployeeIndex]);
				// Employee IDs must be numeric strings, otherwise Convert.ToInt32 throws.
				newRow[column_EmployeeId] = System.Convert.ToInt32(employeeRec.strEmployeeId);
				newRow[column_SSNumber] = employeeRec.strSSNumber;
				newRow[column_EmployeeFirstName] = employeeRec.strEmployeeFirstName;
				newRow[column_EmployeeMidName] = employeeRec.strEmployeeMiddleName;
				newRow[column_EmployeeLastName] = employeeRec.strEmployeeLastName;
				// An empty middle name leaves two spaces, for example "Ann  Lee".
				newRow[column_EmployeeFullName] = employeeRec.strEmployeeFirstName + " " + employeeRec.strEmployeeMiddleName + " " + employeeRec.strEmployeeLastName;
				newRow[column_EmployeeTreasuryTippedOccupationCode] = employeeRec.strEmployee_OBBBA_TreasuryTippedOccupationCode;

                // Get employees' OBBBA data        
                double dEmployeeOBBBA_QualifiedOvertime, dEmployeeOBBBA_QualifiedTips;

                dEmployeeOBBBA_QualifiedOvertime = dEmployeeOBBBA_QualifiedTips = 0.0d;
                // Sums only records already limited to the period and the selected employees.
                GetOBBATotalForThisEmployee(arrCheckRecords, employeeRec.strEmployeeId, out dEmployeeOBBBA_QualifiedOvertime, out dEmployeeOBBBA_QualifiedTips);

                // Values are stored as formatted text, since these columns are strings. The grand
                // totals are added from the unformatted doubles, so per-row formatting does not
                // compound into the totals.
                newRow[column_OBBBA_QualifiedOvertime] = MyUtilities.MyUtilities.UniformDoubleFormat(dEmployeeOBBBA_QualifiedOvertime.ToString());
                newRow[column_OBBBA_QualifiedTips] = MyUtilities.MyUtilities.UniformDoubleFormat(dEmployeeOBBBA_QualifiedTips.ToString());

                // Example: employees with 20.0 and 5.5 overtime add up to 25.5, which the totals
                // row formats once.
                dTotalOBBBA_QualifiedOvertime += dEmployeeOBBBA_QualifiedOvertime;
                dTotalOBBBA_QualifiedTips+= dEmployeeOBBBA_QualifiedTips;
                // Save changes
                arrEmployees[nEmployeeIndex] = employeeRec;
				m_dtDataGridVirtualTable.Rows.Add(newRow);
			} // for all employees

            // Insert Total Row
            DataRow totalRow = m_dtDataGridVirtualTable.NewRow();
            // -1 marks the totals row.
            totalRow[column_EmployeeId] = -1;
            totalRow[column_SSNumber] = "";
            totalRow[column_EmployeeFirstName] = "";
            totalRow[column_EmployeeMidName] = "";
            totalRow[column_EmployeeLastName] = "";
            totalRow[column_EmployeeFullName] = "";
            totalRow[column_EmployeeTreasuryTippedOccupationCode] = "";

            totalRow[column_OBBBA_QualifiedOvertime] = MyUtilities.MyUtilities.UniformDoubleFormat(dTotalOBBBA_QualifiedOvertime.ToString());
            totalRow[column_OBBBA_QualifiedTips] = MyUtilities.MyUtilities.UniformDoubleFormat(dTotalOBBBA_QualifiedTips.ToString());

            // The totals row is added last, so it always follows every employee row, including
            // when only one employee is listed.
            m_dtDataGridVirtualTable.Rows.Add(totalRow);

            // Only the local lists are cleared. The table and its rows stay as the grid's source
            // and for Export.
            arrEmployees.Clear();
			arrCheckIncomeRecords.Clear();
			arrCheckRecords.Clear();

			DataSet1.CompanyGeneralInformationDataTable dataTableCompany = m_dsCompany.CompanyGeneralInformation;
			DataColumn colCompanyName = dataTableCompany.CompanyNameColumn;
			// Requires at least one company row. Rows[0] on an empty table throws.
			m_strReportHeaderCompanyName = dataTableCompany.Rows[0][colCompanyName].ToString();
			// Header dates come from the field, not from the reportOptions parameter. The options
			// click assigns the field before calling, so both match there.
			m_strReportHeaderBeginDate = m_reportOptions.dtBeginDate.ToString("MM/dd/yyyy");
			m_strReportHeaderEndDate = m_reportOptions.dtEndDate.ToString("MM/dd/yyyy");
		} // BuildReport

        /// <summary>
        /// Only incomes whose company type is exactly "Per Hour" count. Hours that fail to convert
        /// count as 0.
        /// </summary>
        private double GetHoursTotalForHourlyIncomesForThisEmployee(ArrayList arrCheckIncomeRecords, string strEmployeeId)
		{
			// Adds HoursWorked over one employee's records whose income category is typed "Per
			// Hour" in company setup. Example: records with 40 and 5.5 hours on hourly incomes
			// plus a salary income give 45.5. Each record's row must have an IncomeId column.
			double dHoursTotal = 0.0;
			DataSet3.CheckIncomeDetailsDataTable dataTableIncomes = m_dsChecks.CheckIncomeDetails;
			DataColumn colIncomeId = dataTableIncomes.IncomeIdColumn;
			DataColumn colHoursWorked = dataTableIncomes.HoursWorkedColumn;

			for(int i = 0; i < arrCheckIncomeRecords.Count; i++)
			{
				double dIncomeHours = 0.0;
				MyTableRecord rec = (MyTableRecord)(arrCheckIncomeRecords[i]);
				if(strEmployeeId == rec.strEmployeeId)
				{
					// Each record triggers a fresh scan of the company income categories, so the
					// cost is records times categories.
					string strIncomeType = GetThisIncomeTypeAccordingToCompanySetup(rec.dr[colIncomeId].ToString());
					if("Per Hour" == strIncomeType)
					{
						try
						{
							dIncomeHours = System.Convert.ToDouble(rec.dr[colHoursWorked].ToString());
						}
						catch
						{
							dIncomeHours = 0.0;
						}
                        dHoursTotal += dIncomeHours;
					}
				}
			}
			return dHoursTotal;
		}

		/// <summary>
		/// Returns an empty string when no live company income category has this ID.
		/// </summary>
		private string GetThisIncomeTypeAccordingToCompanySetup(string strIncomeId)
		{
			// Scans the company income categories and returns the Type text of the first
			// non-deleted row whose ID text matches. The comparison is an exact string match.
			string strIncomeType = "";
			DataSet1.CompanyIncomeCategoriesDataTable dataTableCompanyIncome = m_dsCompany.CompanyIncomeCategories;
			DataColumn colId = dataTableCompanyIncome.IDColumn;
			DataColumn colType = dataTableCompanyIncome.TypeColumn;

			foreach(DataRow dr in dataTableCompanyIncome.Rows)
			{
				if((DataRowState.Deleted != dr.RowState) && (strIncomeId == dr[colId].ToString()))
				{
					strIncomeType = dr[colType].ToString();
					break;
				}
			}
			return strIncomeType;
		}

		/// <summary>
		/// Reports the pay date of the first matching record only.
		/// </summary>
		private bool IsCheckIncluded(ArrayList arrCheckRecords, string strCheckId, out string strCheckPayDate)
		{
			// Linear search of the records by check ID string. It returns true on the first hit
			// and reads that record's pay date from its source row.
			strCheckPayDate = "";

			DataSet3.ChecksDataTable dataTableChecks = m_dsChecks.Checks;
			DataColumn colPayDate = dataTableChecks.PayDateColumn;
			for(int i = 0; i < arrCheckRecords.Count; i++)
			{
				MyTableRecord rec = (MyTableRecord)(arrCheckRecords[i]);
				if(strCheckId == rec.strCheckId)
				{
					strCheckPayDate = rec.dr[colPayDate].ToString();
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Employees appear in the order of their first record, which follows the selection order.
		/// Because records are date-sorted per employee, strFirstCheckNumber is the earliest check
		/// in the period.
		/// </summary>
		private void GetEmployeesList(ArrayList arrCheckRecords, ref ArrayList arrEmployees)
		{
			// Groups the records by employee ID with a nested scan. An existing entry has its
			// check count raised. A new entry is created and filled from the employee tables once,
			// on its first record.
			DataSet3.ChecksDataTable dataTableChecks = m_dsChecks.Checks;
			DataColumn colCheckNumber = dataTableChecks.CheckNumberColumn;

			for(int i = 0; i < arrCheckRecords.Count; i++)
			{
				MyTableRecord rec = (MyTableRecord)(arrCheckRecords[i]);
				string strEmployeeId = rec.strEmployeeId;
				bool bFoundEmployee = false;
				for(int j = 0; j < arrEmployees.Count; j++)
				{
					MyEmployeeRecord employeeRec = (MyEmployeeRecord)(arrEmployees[j]);
					if(employeeRec.strEmployeeId == strEmployeeId)
					{
						bFoundEmployee = true;
						employeeRec.nNumberOfChecks += 1;
						// The record is a struct, so the incremented copy must be written back
						// into the list, or the count change would be lost.
						arrEmployees[j] = employeeRec;
						break;
					}
				}
				if(false == bFoundEmployee)
				{	// insert employee
					MyEmployeeRecord newEmployeeRec = new MyEmployeeRecord();
					newEmployeeRec.strEmployeeId = strEmployeeId;
					newEmployeeRec.nNumberOfChecks = 1;
					newEmployeeRec.strFirstCheckNumber = rec.dr[colCheckNumber].ToString();
					// Any employee ID on a check without a live basic-information row makes this
					// throw, and the whole BuildReport stops.
					FillEmployeeInfo(ref newEmployeeRec);
					arrEmployees.Add(newEmployeeRec);
				}
			}
		}

		/// <summary>
		/// The basic-information row is mandatory and its absence throws. Withholding and earnings
		/// rows are optional, and the fields they fill stay null when the row is missing.
		/// </summary>
		private void FillEmployeeInfo(ref MyEmployeeRecord record1)
		{
			// 1) Extract information from Payroll General table
			bool bFoundEmployee = false;
			// Fills the record from three employee tables matched by employee ID string: basic
			// information (required), withholdings and earnings (optional). The first live match
			// in each table wins.
			DataSet2.EmployeeBasicInformationDataTable dataTableInformation = m_dsEmployees.EmployeeBasicInformation;
			DataColumn colEmployeeId   = dataTableInformation.EmployeeIdColumn;
			DataColumn colFirstName    = dataTableInformation.FirstNameColumn;
			DataColumn colMiddleName   = dataTableInformation.MiddleNameColumn;
			DataColumn colLastName     = dataTableInformation.LastNameColumn;
			DataColumn colSocialSecNum = dataTableInformation.SocialSecurityNumberColumn;
			DataColumn colGender       = dataTableInformation.ExtraShortText1Column;
			DataColumn colAddressState = dataTableInformation.StateColumn;
			// Tipped occupation data is packed into this spare text column and unpacked below.
			DataColumn colOneBBBActInfo = dataTableInformation.ExtraShortText3Column;
			foreach(DataRow dr in dataTableInformation.Rows)
			{
				if((DataRowState.Deleted != dr.RowState) && (dr[colEmployeeId].ToString() == record1.strEmployeeId))
				{
					record1.strEmployeeFirstName       = dr[colFirstName].ToString();
					record1.strEmployeeMiddleName      = dr[colMiddleName].ToString();
					record1.strEmployeeLastName        = dr[colLastName].ToString();
					record1.strSSNumber                = dr[colSocialSecNum].ToString();
					record1.strEmployeeAddressState    = dr[colAddressState].ToString();

                    string strEmployee_OBBBA_TreasuryTippedOccupationCode = "";
                    // Unpacks the stored employee text into the tipped occupation code. The
                    // packing format belongs to EmployeeNewModifyWizard.
                    EmployeeNewModifyWizard.Decode_OneBbbAct_EmployeeInformation(
                                                                                    dr[colOneBBBActInfo].ToString(), out strEmployee_OBBBA_TreasuryTippedOccupationCode
                    );
                    record1.strEmployee_OBBBA_TreasuryTippedOccupationCode = strEmployee_OBBBA_TreasuryTippedOccupationCode;

                    bFoundEmployee = true;
					break;
				}
			}

			// 2) Extract information from W4
			if(false == bFoundEmployee)
			{
				// A generic "Internal Error" exception. It is not caught here or in BuildReport,
				// so the options click receives it.
				throw new Exception(strMyDefaultExceptionMessage);
			}
			// Then get withholding info
			DataSet2.EmployeeWithholdingsDataTable dataTableWithholdings = m_dsEmployees.EmployeeWithholdings;
			DataColumn wcolEmployeeId   = dataTableWithholdings.EmployeeIdColumn;
			DataColumn wcolStateInfo3   = dataTableWithholdings.StateInfo3Column;
			DataColumn wcolExtraText2   = dataTableWithholdings.ExtraText2Column;
			DataColumn wcolAllowances   = dataTableWithholdings.AllowancesColumn;
			DataColumn wcolFilingStatus = dataTableWithholdings.FilingStatusColumn;
			DataColumn wcolAdditionalFWH= dataTableWithholdings.AdditionalFederalWithholdingColumn;

			foreach(DataRow dr in dataTableWithholdings.Rows)
			{
				if((DataRowState.Deleted != dr.RowState) && (dr[wcolEmployeeId].ToString() == record1.strEmployeeId))
				{
					record1.strEmployeeIncomeWHState = dr[wcolStateInfo3].ToString();
					
					string strW4Bits = "";
					bool bUseNewW4 = false;
					if(null != dr[wcolExtraText2])
					{
						strW4Bits = dr[wcolExtraText2].ToString();
						// The second test repeats the first: a string that is not "" always has a
						// length above zero.
						if(("" != strW4Bits) && (0 < strW4Bits.Length))
						{
							// A leading '1' in the packed W4 text selects the new W4 layout. Any
							// other first character, or empty text, means the old layout.
							if('1' == strW4Bits[0])
							{	// use new W4
								bUseNewW4 = true;
							}
						}
					}
					bool bMultipleJobs_ExactlyTwo = false, bExempt = false;
					string strStep3_Dependents="", strStep4a_OtherIncome="", strStep4b_Deductions="";
					// Set before decoding. A value decoded into bUseNewW4 afterwards does not
					// change this text.
					record1.strEmployee_UseNewW4 = bUseNewW4 ? "Yes" : "No";
					if(bUseNewW4)
					{
						// The decoder sets every out value, including bUseNewW4 again. The step 3,
						// 4a and 4b strings come back as text and are stored unparsed.
						EmployeeNewModifyWizard.DecodeNewW4Fields(strW4Bits, out bUseNewW4, out bMultipleJobs_ExactlyTwo, out bExempt, out strStep3_Dependents, out strStep4a_OtherIncome, out strStep4b_Deductions);
						// Only the two-jobs and exempt defaults survive. The step 3, 4a and 4b
						// defaults are always overwritten by the decoded strings below.
						record1.strEmployee_Step2_2Jobs = "No";
						record1.strEmployee_Step3_Dependents    = "0.00";
						record1.strEmployee_Step4a_OtherIncome  = "0.00";
						record1.strEmployee_Step4b_Deductions   = "0.00";
						record1.strEmployee_Step4d_Exempt = "No";
						if(bMultipleJobs_ExactlyTwo)
						{	// new W4
							record1.strEmployee_Step2_2Jobs = "Yes";
						}
						record1.strEmployee_Step3_Dependents    = strStep3_Dependents;
						record1.strEmployee_Step4a_OtherIncome  = strStep4a_OtherIncome;
						record1.strEmployee_Step4b_Deductions   = strStep4b_Deductions;
						if(bExempt)
						{	// new W4
							record1.strEmployee_Step4d_Exempt = "Yes";
						}
						// New-layout records have no allowance count, so "N/A" stands in for it.
						// The old layout below instead sets the new-only steps to "N/A".
						record1.strEmployee_NumberOfAllowances   = "N/A";
					}
					else
					{	// old W4
						record1.strEmployee_Step2_2Jobs = "N/A";
						record1.strEmployee_Step3_Dependents    = "N/A";
						record1.strEmployee_Step4a_OtherIncome  = "N/A";
						record1.strEmployee_Step4b_Deductions   = "N/A";
						record1.strEmployee_Step4d_Exempt = "N/A";
						record1.strEmployee_NumberOfAllowances = dr[wcolAllowances].ToString();
					}
					
					// Filing status and additional withholding are copied as stored, whichever W4
					// layout is in use.
					record1.strEmployee_FilingStatus = dr[wcolFilingStatus].ToString();
					record1.strEmployee_AdditionalFederalWithholding = dr[wcolAdditionalFWH].ToString();

					break;
				}
			}

			// Then get Earnings info
			DataSet2.EmployeeEarningsDataTable dataTableEarnings = m_dsEmployees.EmployeeEarnings;
			DataColumn ecolEmployeeId = dataTableEarnings.EmployeeIdColumn;
			DataColumn ecolPayFrequency = dataTableEarnings.PayFrequencyColumn;

			foreach(DataRow dr in dataTableEarnings.Rows)
			{
				if((DataRowState.Deleted != dr.RowState) && (dr[ecolEmployeeId].ToString() == record1.strEmployeeId))
				{
					// Only pay frequency is taken from earnings. With no live earnings row it
					// stays null.
					record1.strEmployee_PayFrequency = dr[ecolPayFrequency].ToString();
					break;
				}
			}
		}

		/// <summary>
		/// Keeps non-deleted checks whose pay date is in range, decodes the packed per-check
		/// fields, sorts them by date, then keeps only selected employees.
		/// </summary>
		private static void FillCheckRecords(ref ArrayList arrCheckRecords, DataSet3 dsChecks, Reports_TaxDed_Report.ReportOptions reportOptions)
		{
			// Static, so it works only on the dataset and options passed in, not on the form's
			// fields. Records are appended to the caller's list, which BuildReport supplies empty.
			DataSet3.ChecksDataTable dataTableChecks = dsChecks.Checks;
			DataColumn colCheckId = dataTableChecks.CheckIdColumn;
			DataColumn colCheckPayDate = dataTableChecks.PayDateColumn;
			DataColumn colEmployeeId = dataTableChecks.EmployeeIdColumn;
			DataColumn colTotalIncome = dataTableChecks.TotalIncomeColumn;
			DataColumn colExtraText4 = dataTableChecks.ExtraText4Column;

			ArrayList localArray = new ArrayList();

			// 1) localArray will hold all checks in wanted period of time.
			MyTableRecord rec = new MyTableRecord();
			foreach(DataRow dr in dataTableChecks.Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					rec = new MyTableRecord();

					// Check wanted range
					DateTime dtCheckDate = MyUtilities.MyUtilities.MyConvertToDateTime(dr[colCheckPayDate].ToString());
					// Both bounds are inclusive, and any time of day held in the bounds takes part
					// in the comparison.
					if((dtCheckDate < reportOptions.dtBeginDate) || (dtCheckDate > reportOptions.dtEndDate))
					{
						continue;
                    }

					rec.dr = dr;
					rec.nPayYear = dtCheckDate.Year;
					rec.nPayMonth = dtCheckDate.Month;
					rec.nPayDay = dtCheckDate.Day;
					// The employee ID is kept as text. Both the selection filter and the grouping
					// compare it with exact string equality.
					rec.strEmployeeId = dr[colEmployeeId].ToString();
					rec.strPayDate = dr[colCheckPayDate].ToString();
					rec.strCheckId = dr[colCheckId].ToString();
					rec.strCheckTotalIncomes = dr[colTotalIncome].ToString();
					string strCheckHoursWorked;
					string strCheckWeeksWorked;
					string strOneBBB_OverTime;
					string strOneBBB_Tips;
					strCheckHoursWorked = "";
					strCheckWeeksWorked = "";
					strOneBBB_OverTime = "";
					strOneBBB_Tips = "";
					string strExtraText4 = dr[colExtraText4].ToString();
					// Hours, weeks, qualified overtime and qualified tips are all packed in
					// ExtraText4 and come out as strings. Empty strings remain if the decode sets
					// nothing.
					ChecksForm_NewModifyDialog.DecodeCheckHoursWeeksWorked_PlusOneBBB(	strExtraText4, 
																							out strCheckHoursWorked, 
																							out strCheckWeeksWorked, 
																							out strOneBBB_OverTime, 
                                                                                            out strOneBBB_Tips);
					rec.strCheckTotalHoursWorked = strCheckHoursWorked;
					rec.strCheckTotalWeeksWorked = strCheckWeeksWorked;
					rec.strOneBBB_OverTime = strOneBBB_OverTime;
					rec.strOneBBB_Tips = strOneBBB_Tips;
					localArray.Add(rec);
				}
			}
			// 2) sort localArray records by pay date
			SortChecksArrayByPayDate(ref localArray);

			// 3) arrCheckRecords now should hold selected employees only, in ascending pay date
			for(int nSelectedIndex=0; nSelectedIndex< reportOptions.arrSelectedEmployees.Count; nSelectedIndex++)
			{
				MyComboBoxItem employeeItem = (MyComboBoxItem)(reportOptions.arrSelectedEmployees[nSelectedIndex]);
				for(int i = 0; i < localArray.Count; i++)
				{
					rec = (MyTableRecord)(localArray[i]);
					if(rec.strEmployeeId == employeeItem.strItemId)
					{
						arrCheckRecords.Add(rec);
					}
				}
			}
			// Only the scratch list is cleared. The records already copied into arrCheckRecords
			// are kept.
			localArray.Clear();
		} // FillRecords

		/// <summary>
		/// Repeated adjacent-swap passes until a pass makes no swap. Checks with equal pay dates
		/// keep their order. Example: 3/5, 1/2, 2/1 becomes 1/2, 2/1, 3/5 after one pass, and a
		/// second pass with no swap ends the loop.
		/// </summary>
		private static void SortChecksArrayByPayDate(ref ArrayList arrCheckRecords)
		{
			// Works in place on the caller's list. An empty or one-item list makes the inner loop
			// run zero times, so the do-while ends after one pass.
			bool bSwitched;
			do
			{
				bSwitched = false;
				for(int i = 0; i < arrCheckRecords.Count-1; i++)
				{
					// Sort by pay date
					MyTableRecord temp = (MyTableRecord)(arrCheckRecords[i]);
					MyTableRecord recNext = (MyTableRecord)(arrCheckRecords[i+1]);
					DateTime temDateTime;
					DateTime recDateTime;
					try
					{
						temDateTime = MyUtilities.MyUtilities.MyConvertToDateTime(temp.strPayDate);
						recDateTime = MyUtilities.MyUtilities.MyConvertToDateTime(recNext.strPayDate);
					}
					catch(Exception)
					{
						// If either pay date fails to convert, this pair is neither compared nor
						// swapped in this pass and does not count as a switch.
						continue;
					}
					if(temDateTime > recDateTime)
					{
						bSwitched = true;
						MyTableRecord temp2 = temp;
						// Swapping through the list indexes moves the boxed records. temp2 still
						// refers to the earlier record after the first slot is overwritten.
						arrCheckRecords[i] = arrCheckRecords[i+1];
						arrCheckRecords[i+1] = temp2;
					}
				}
			}
			while(bSwitched);
		}
		/// <summary>
		/// Static and internal, so it only shows the fixed warning and depends on no form state.
		/// </summary>
		internal static void NoChecksForSelectedEmployeesInSpecifiedPeriodHandler()
		{
			MessageBoxButtons buttons = MessageBoxButtons.OK;
			MessageBox.Show(strNoChecksForSelectedEmployeesWarningMessage, strNoChecksForSelectedEmployeesWarningCaption, buttons, MessageBoxIcon.Warning);
		}
		/// <summary>
		/// Shown by Export when no options dialog has been accepted since the last Initialize.
		/// </summary>
		private void OptionsButtonNotClickedHandler()
		{
			MessageBoxButtons buttons = MessageBoxButtons.OK;
			MessageBox.Show(strOptionsButtonNotClickedWarningMessage, strOptionsButtonNotClickedWarningCaption, buttons, MessageBoxIcon.Warning);
		}
		/// <summary>
		/// The return-to-selection event is raised whatever the answer. Only Yes goes on to the
		/// main form's add-employee flow.
		/// </summary>
		private void EmptyEmployeesHandler()
		{
			// Yes/No prompt. The answer is kept so the navigation event can be raised before
			// acting on it.
			MessageBoxButtons buttons = MessageBoxButtons.YesNo;
			DialogResult result;
			result = MessageBox.Show(strNoEmployeesInCompanyWarningMessage, strNoEmployeesInCompanyWarningCpation, buttons, MessageBoxIcon.Warning);

			// Call association if any.
			if(this.selectionPageRequestedHandler != null)
			{
				ReportsForm.ReportsSelectionPageRequestedEventArgs ReportsSelectionPageEvent = new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General);
				this.selectionPageRequestedHandler(this, ReportsSelectionPageEvent);
			}

			if(DialogResult.Yes == result)
			{
				// Hands off to the main form, which needs Initialize to have stored m_frmMain.
				// Without it, this line throws on a null reference.
				m_frmMain.EmptyEmployeesHandler();
			}
		}


	} // class
}
