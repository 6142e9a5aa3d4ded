/*
 * Collects the options for exporting payroll checks to a QuickBooks IIF file: a pay date range,
 * check flags, the employees who have checks in that range, and a QuickBooks account name for each
 * payroll item. On Load, FillFields copies the caller's ReportOptions and company data into the
 * controls. It lists only the employees with checks between the two pickers and builds an
 * in-memory table of income, tax and deduction rows, bound to a grid that keeps the cursor in the
 * account column. Changing either date rebuilds the employee list. OK runs its checks in order,
 * then writes the options into m_reportOptions and the edited account names into the company
 * dataset, while the Closing handler keeps the form open as long as m_bIsValid is false.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using PmHelper;
using TD.SandBar;
using AMS.TextBox;


namespace PayrollMate
{
	/// <summary>
	/// Summary description for Options.
	/// </summary>
	public class Reports_ExportPayrollToIIF_Report_Options : System.Windows.Forms.Form
	{
		private const string strMyDefaultExceptionMessage = "Internal Error";

		/// <summary>
		/// Shown by EmployeesListEmptyHandler when the date filter leaves the checked list box with
		/// no employees at all.
		/// </summary>
		private const string strNoChecksInSpecifiedPeriodWarningMessage = "There are no payroll checks issued in the specified period.";
		private const string strNoChecksInSpecifiedPeriodWarningCaption = "Attention";

		private const string strNoEmployeesSelectedWarningMessage = "Please select at least one employee.";
		private const string strNoEmployeesSelectedWarningCaption = "Attention";

		/// <summary>
		/// Shown with an error icon by EmptyNetPayAccountNameHandler, and OK stops when it appears;
		/// unlike the unmapped-items warning, it offers no way to continue.
		/// </summary>
		private const string strEmptyNetPayAccountNameWarningMessage = "“Check Net Pay QuickBooks Account Name”" + " in [Step 3] can't be empty.";
		private const string strEmptyNetPayAccountNameWarningCaption = "Warning";

		/// <summary>
		/// Asked as a Yes/No question by EmptyQBAccountNamesHandler; Yes lets OK go on with some
		/// account names still blank.
		/// </summary>
		private const string strEmptyQBAccountNameWarningMessage		 = "One or more payroll items in [Step 3] are not mapped to QuickBooks accounts, are you sure you want to continue?" + "\n\n" + "Please note that if any of the checks included in the IIF file contains payroll item(s) that are not mapped to QuickBooks accounts, the IIF file might not get imported properly inside QuickBooks.";
		private const string strEmptyQBAccountNameWarningCaption	 = "Warning";

		/// <summary>
		/// Applied both to the net pay text box and to the editable text box of the grid's account
		/// column.
		/// </summary>
		private const int nMaxLen_AccountName = 60;
		/// <summary>
		/// The grid columns are ID, ItemID, Item, Type, ExpenseLiability and AccountName, so index
		/// 5 is the account column and index 0 is the zero-width ID column. The grid handlers move
		/// the current cell to one of these two columns.
		/// </summary>
		internal const int nColumnIndex_QuickBooksAccount = 5;
		internal const int nColumnIndex_ID = 0;

		/// <summary>
		/// Written into the Type column by SetDatagridStyle and matched by ReadPayrollItemsControls
		/// in its switch, so both sides must keep exactly these strings.
		/// </summary>
		internal const string strItem_Income = "Income";
		internal const string strItem_Tax = "Tax";
		internal const string strItem_Deduction = "Deduction";

		/// <summary>
		/// Written into the ExpenseLiability column; on read-back only the Expense value is tested,
		/// and any other text is treated as liability.
		/// </summary>
		internal const string strAccount_Expense = "Expense";
		internal const string strAccount_Liability = "Liability";

		/// <summary>
		/// Column names of the virtual table; the grid column styles use the same strings as
		/// MappingName, so they must stay in sync.
		/// </summary>
		private const string COLNAME_ITEMID = "ItemID";
		private const string COLNAME_ITEM = "Item";
		private const string COLNAME_TYPE = "Type";
		private const string COLNAME_EXPENSE_LIABILITY = "ExpenseLiability";
		private const string COLNAME_ACCOUNT_NAME = "AccountName";

		/// <summary>
		/// Header captions only; changing them does not affect data binding.
		/// </summary>
		private const string COLCAP_ITEM = "Item";
		private const string COLCAP_TYPE = "Type";
		private const string COLCAP_EXPENSE_LIABILITY = "Expense/Liability";
		private const string COLCAP_ACCOUNT_NAME = "QuickBooks Account Name";

		private const string strAdjustmentValueError = "Value can't be empty!";

		/// <summary>
		/// Payroll item kind carried by PayrollItemTag.
		/// </summary>
		public enum PayrollItemType
		{
			Income = 0,
			Tax,
			Deduction
		}
		
		// This class overrides the current DataGrid so that keyboard navigation
		// keeps the current cell in the QuickBooks account column.
		private class MyDataGrid : DataGrid
		{
			/// <summary>
			/// On a Tab key-down (plain or system key), moves the current cell before the base
			/// class handles the key. From row 3 the cell becomes row 2, column 5. From row 0 it
			/// sets the one-shot override flag and goes to column 0, so
			/// dataGrid_Accounts_CurrentCellChanged does not force that single change back to the
			/// account column.
			/// </summary>
			protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
			{
                if (msg.Msg == PmSandBarUtilities.WM_KEYDOWN || msg.Msg == PmSandBarUtilities.WM_SYSKEYDOWN)
				{
					if (keyData == Keys.Tab)
					{
                        if (0 < this.CurrentCell.RowNumber)
                        {
                            this.CurrentCell = new  System.Windows.Forms.DataGridCell(this.CurrentCell.RowNumber - 1, nColumnIndex_QuickBooksAccount);
                        }
                        else
                        {
                            m_bOverrideCurrentCellChangedHandler = true;

                            this.CurrentCell = new System.Windows.Forms.DataGridCell(this.CurrentCell.RowNumber, nColumnIndex_ID);
                        }
                    }
				}
				// The base class still runs for every key, Tab included, so the normal key
				// handling follows the cell move above.
				return base.ProcessCmdKey (ref msg, keyData);
			}

            /// <summary>
            /// Set only by ProcessCmdKey, then read and reset by the form's CurrentCellChanged
            /// handler, so it suppresses exactly one forced move.
            /// </summary>
            public bool m_bOverrideCurrentCellChangedHandler = false;

            // Use this variable to distinguish between the two cases - the first time the Grid
            // is entered, and every next time the Grid is entered:
            public bool m_bIsFirstEnter = true;
        }

        private DataSet_Forms m_dsForms;
		private int m_nCurrentYear;
		private int m_nCurrentQuarter;
        /// <summary>
        /// The caller's options object, kept by reference and returned by the reportOptions
        /// property. FillFields reads from it, and OK writes into it only after every check has
        /// passed.
        /// </summary>
        private Reports_ExportPayrollToIIF_Report.ReportOptions m_reportOptions;
        /// <summary>
        /// Source of the payroll item categories and of the net pay account; OK writes the edited
        /// account names back into these tables.
        /// </summary>
        private DataSet1 m_dsCompany;
        private DataSet2 m_dsEmployees;
        /// <summary>
        /// Used to decide which employees have checks in the chosen range, and passed to the
        /// advanced date dialog.
        /// </summary>
        private DataSet3 m_dsChecks;
		/// <summary>
		/// The range the employee list was last built for. The date Leave handler compares the
		/// pickers against these two values and skips the rebuild when nothing changed.
		/// </summary>
		private System.DateTime m_dtPreviousBeginDate;
		private System.DateTime m_dtPreviousEndDate;

		/// <summary>
		/// Set by each OK attempt; the Closing handler cancels any non-Cancel close while this is
		/// false.
		/// </summary>
		private bool m_bIsValid = true;
		/// <summary>
		/// Per-control error texts, matched by control name in TestControlsValidity; the main
		/// constructor sets it to an empty array.
		/// </summary>
		private ControlError[] m_arrControlsErrors;
		private Label label1;
		private Button button_Ok;
		private Button button_Cancel;
		private ErrorProvider errorProvider1;
		private DateTimePicker dateTimePicker_EndDate;
		private Label label2;
		private Label labelEmployee;
		private FlatComboBox flatComboBox_Employees;
		private CheckBox checkBox_GenerateReportForAllEmployees;
		private Label label3;
		private Button button_SelectAll;
		private Button button_SelectNone;
		/// <summary>
		/// Internal and a field, so button_SelectByDepartment_Click can pass it by ref to the
		/// department selection helper.
		/// </summary>
		internal CheckedListBox checkedListBox_SelectedEmployees;
		private GroupBox groupBox1;
		private GroupBox groupBox2;
		private DateTimePicker dateTimePicker_BeginDate;
		private Label label4;
		private GroupBox groupBox_GL_Accounts_Assignment;
		private CheckBox checkBox_ExcludeChecksProcessedBefore;

		private ChecksForm m_frmChecks = null;
        private CheckBox checkBox_AssignNewCheckNumbers;
        /// <summary>
        /// Shown, together with its label, only while "Assign new check numbers" is checked; OK
        /// parses its text as the first new check number.
        /// </summary>
        internal NumericTextBox numericTextBox_StartingCheckNumber;
		private Label label_StartingCheckNumber;

        /// <summary>
        /// In-memory table behind the account grid. SetDatagridStyle builds it,
        /// AnyEmptyQBAccountNames scans it, and ReadPayrollItemsControls copies it into m_dsCompany
        /// and then empties it.
        /// </summary>
        private DataTable m_dtDataGridVirtualTable = null;
        private Panel panel_PayrollItems;
        private CheckBox checkBox_ToBePrinted;
        private Label label5;
        private System.Windows.Forms.TextBox textBox_NetPayAccountName;
        private MyDataGrid dataGrid_Accounts;
        private Button button_Help;
        private Button button_SelectByDepartment;
        private Button button_AdvancedDateSelection;

        /// <summary>
        /// Passed to the pay date help icon helper and to the department selection helper.
        /// </summary>
        private MainForm m_frmMain = null;


        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Sets none of the data fields that Load reads; the form gets its data only through the
        /// other constructor.
        /// </summary>
        public Reports_ExportPayrollToIIF_Report_Options()
		{
            //
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Stores references to the caller's datasets and options without copying them; controls
        /// are filled later, in Load.
        /// </summary>
        public Reports_ExportPayrollToIIF_Report_Options(DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, Reports_ExportPayrollToIIF_Report.ReportOptions reportOptions, MainForm frmMain)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // An empty array means no control has a custom error text to look up.
            m_arrControlsErrors = new ControlError[0]; 

            m_reportOptions = reportOptions;
            m_dsCompany = dsCompany;
            m_dsEmployees = dsEmployees;
            m_dsChecks = dsChecks;

            m_frmMain = frmMain;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.label2 = new System.Windows.Forms.Label();
			this.checkBox_GenerateReportForAllEmployees = new System.Windows.Forms.CheckBox();
			this.labelEmployee = new System.Windows.Forms.Label();
			this.flatComboBox_Employees = new TD.SandBar.FlatComboBox();
			this.checkedListBox_SelectedEmployees = new System.Windows.Forms.CheckedListBox();
			this.button_SelectAll = new System.Windows.Forms.Button();
			this.button_SelectNone = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.checkBox_ToBePrinted = new System.Windows.Forms.CheckBox();
			this.label_StartingCheckNumber = new System.Windows.Forms.Label();
			this.numericTextBox_StartingCheckNumber = new AMS.TextBox.NumericTextBox();
			this.checkBox_AssignNewCheckNumbers = new System.Windows.Forms.CheckBox();
			this.checkBox_ExcludeChecksProcessedBefore = new System.Windows.Forms.CheckBox();
			this.dateTimePicker_BeginDate = new System.Windows.Forms.DateTimePicker();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.button_SelectByDepartment = new System.Windows.Forms.Button();
			this.groupBox_GL_Accounts_Assignment = new System.Windows.Forms.GroupBox();
			this.button_Help = new System.Windows.Forms.Button();
			this.label5 = new System.Windows.Forms.Label();
			this.panel_PayrollItems = new System.Windows.Forms.Panel();
			this.dataGrid_Accounts = new Reports_ExportPayrollToIIF_Report_Options.MyDataGrid();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox_NetPayAccountName = new System.Windows.Forms.TextBox();
			this.button_AdvancedDateSelection = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox_GL_Accounts_Assignment.SuspendLayout();
			this.panel_PayrollItems.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid_Accounts)).BeginInit();
			this.SuspendLayout();
			// 
			// button_Ok
			// 
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_Ok.Location = new System.Drawing.Point(8, 592);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(96, 23);
			this.button_Ok.TabIndex = 6;
			this.button_Ok.Text = "OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_Cancel.Location = new System.Drawing.Point(112, 592);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(96, 23);
			this.button_Cancel.TabIndex = 7;
			this.button_Cancel.Text = "Cancel";
			// 
			// dateTimePicker_EndDate
			// 
			this.dateTimePicker_EndDate.Location = new System.Drawing.Point(96, 52);
			this.dateTimePicker_EndDate.Name = "dateTimePicker_EndDate";
			this.dateTimePicker_EndDate.Size = new System.Drawing.Size(192, 20);
			this.dateTimePicker_EndDate.TabIndex = 2;
			this.dateTimePicker_EndDate.CloseUp += new System.EventHandler(this.dateTimePicker_BeginDate_CloseUp);
			this.dateTimePicker_EndDate.Leave += new System.EventHandler(this.dateTimePicker_BeginDate_Leave);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 56);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 16);
			this.label1.TabIndex = 1;
			this.label1.Text = "End Pay Date";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 16);
			this.label2.TabIndex = 0;
			this.label2.Text = "Begin Pay Date";
			// 
			// checkBox_GenerateReportForAllEmployees
			// 
			this.checkBox_GenerateReportForAllEmployees.Location = new System.Drawing.Point(272, 600);
			this.checkBox_GenerateReportForAllEmployees.Name = "checkBox_GenerateReportForAllEmployees";
			this.checkBox_GenerateReportForAllEmployees.Size = new System.Drawing.Size(56, 16);
			this.checkBox_GenerateReportForAllEmployees.TabIndex = 9;
			this.checkBox_GenerateReportForAllEmployees.Text = "Generate Report for All Employees";
			this.checkBox_GenerateReportForAllEmployees.Visible = false;
			this.checkBox_GenerateReportForAllEmployees.CheckedChanged += new System.EventHandler(this.checkBox_GenerateReportForAllEmployees_CheckedChanged);
			// 
			// labelEmployee
			// 
			this.labelEmployee.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.labelEmployee.Location = new System.Drawing.Point(336, 600);
			this.labelEmployee.Name = "labelEmployee";
			this.labelEmployee.Size = new System.Drawing.Size(64, 16);
			this.labelEmployee.TabIndex = 10;
			this.labelEmployee.Text = "Employee:";
			this.labelEmployee.Visible = false;
			// 
			// flatComboBox_Employees
			// 
			this.flatComboBox_Employees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Employees.DropDownWidth = 350;
			this.flatComboBox_Employees.Location = new System.Drawing.Point(224, 592);
			this.flatComboBox_Employees.MaxDropDownItems = 30;
			this.flatComboBox_Employees.Name = "flatComboBox_Employees";
			this.flatComboBox_Employees.Size = new System.Drawing.Size(40, 21);
			this.flatComboBox_Employees.Sorted = true;
			this.flatComboBox_Employees.TabIndex = 11;
			this.flatComboBox_Employees.Visible = false;
			// 
			// checkedListBox_SelectedEmployees
			// 
			this.checkedListBox_SelectedEmployees.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.checkedListBox_SelectedEmployees.CheckOnClick = true;
			this.checkedListBox_SelectedEmployees.Location = new System.Drawing.Point(24, 240);
			this.checkedListBox_SelectedEmployees.Name = "checkedListBox_SelectedEmployees";
			this.checkedListBox_SelectedEmployees.Size = new System.Drawing.Size(320, 287);
			this.checkedListBox_SelectedEmployees.Sorted = true;
			this.checkedListBox_SelectedEmployees.TabIndex = 4;
			// 
			// button_SelectAll
			// 
			this.button_SelectAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_SelectAll.Location = new System.Drawing.Point(10, 32);
			this.button_SelectAll.Name = "button_SelectAll";
			this.button_SelectAll.Size = new System.Drawing.Size(96, 23);
			this.button_SelectAll.TabIndex = 0;
			this.button_SelectAll.Text = "Select All";
			this.button_SelectAll.Click += new System.EventHandler(this.button_SelectAll_Click);
			// 
			// button_SelectNone
			// 
			this.button_SelectNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectNone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_SelectNone.Location = new System.Drawing.Point(112, 32);
			this.button_SelectNone.Name = "button_SelectNone";
			this.button_SelectNone.Size = new System.Drawing.Size(95, 23);
			this.button_SelectNone.TabIndex = 1;
			this.button_SelectNone.Text = "Select None";
			this.button_SelectNone.Click += new System.EventHandler(this.button_SelectNone_Click);
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(24, 224);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(320, 16);
			this.label3.TabIndex = 3;
			this.label3.Text = "Employees who received Payroll Checks in the specified period:";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.button_AdvancedDateSelection);
			this.groupBox1.Controls.Add(this.checkBox_ToBePrinted);
			this.groupBox1.Controls.Add(this.label_StartingCheckNumber);
			this.groupBox1.Controls.Add(this.numericTextBox_StartingCheckNumber);
			this.groupBox1.Controls.Add(this.checkBox_AssignNewCheckNumbers);
			this.groupBox1.Controls.Add(this.checkBox_ExcludeChecksProcessedBefore);
			this.groupBox1.Controls.Add(this.dateTimePicker_BeginDate);
			this.groupBox1.Controls.Add(this.dateTimePicker_EndDate);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(976, 128);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Step 1: Select the options for the checks to be included in the QuickBooks IIF fi" +
    "le";
			// 
			// checkBox_ToBePrinted
			// 
			this.checkBox_ToBePrinted.Location = new System.Drawing.Point(320, 56);
			this.checkBox_ToBePrinted.Name = "checkBox_ToBePrinted";
			this.checkBox_ToBePrinted.Size = new System.Drawing.Size(168, 16);
			this.checkBox_ToBePrinted.TabIndex = 5;
			this.checkBox_ToBePrinted.Text = "Mark checks “To be printed”";
			// 
			// label_StartingCheckNumber
			// 
			this.label_StartingCheckNumber.Location = new System.Drawing.Point(544, 88);
			this.label_StartingCheckNumber.Name = "label_StartingCheckNumber";
			this.label_StartingCheckNumber.Size = new System.Drawing.Size(120, 16);
			this.label_StartingCheckNumber.TabIndex = 7;
			this.label_StartingCheckNumber.Text = "Starting check number";
			// 
			// numericTextBox_StartingCheckNumber
			// 
			this.numericTextBox_StartingCheckNumber.AllowNegative = false;
			this.numericTextBox_StartingCheckNumber.BackColor = System.Drawing.Color.White;
			this.numericTextBox_StartingCheckNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_StartingCheckNumber.DigitsInGroup = 0;
			this.numericTextBox_StartingCheckNumber.Flags = 65536;
			this.numericTextBox_StartingCheckNumber.Location = new System.Drawing.Point(664, 84);
			this.numericTextBox_StartingCheckNumber.MaxDecimalPlaces = 0;
			this.numericTextBox_StartingCheckNumber.MaxWholeDigits = 9;
			this.numericTextBox_StartingCheckNumber.Name = "numericTextBox_StartingCheckNumber";
			this.numericTextBox_StartingCheckNumber.Prefix = "";
			this.numericTextBox_StartingCheckNumber.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_StartingCheckNumber.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_StartingCheckNumber.Size = new System.Drawing.Size(80, 20);
			this.numericTextBox_StartingCheckNumber.TabIndex = 8;
			this.numericTextBox_StartingCheckNumber.Text = "0";
			// 
			// checkBox_AssignNewCheckNumbers
			// 
			this.checkBox_AssignNewCheckNumbers.Location = new System.Drawing.Point(320, 88);
			this.checkBox_AssignNewCheckNumbers.Name = "checkBox_AssignNewCheckNumbers";
			this.checkBox_AssignNewCheckNumbers.Size = new System.Drawing.Size(168, 16);
			this.checkBox_AssignNewCheckNumbers.TabIndex = 6;
			this.checkBox_AssignNewCheckNumbers.Text = "Assign new check numbers";
			this.checkBox_AssignNewCheckNumbers.CheckedChanged += new System.EventHandler(this.checkBox_AssignNewCheckNumbers_CheckedChanged);
			// 
			// checkBox_ExcludeChecksProcessedBefore
			// 
			this.checkBox_ExcludeChecksProcessedBefore.Location = new System.Drawing.Point(320, 24);
			this.checkBox_ExcludeChecksProcessedBefore.Name = "checkBox_ExcludeChecksProcessedBefore";
			this.checkBox_ExcludeChecksProcessedBefore.Size = new System.Drawing.Size(408, 16);
			this.checkBox_ExcludeChecksProcessedBefore.TabIndex = 4;
			this.checkBox_ExcludeChecksProcessedBefore.Text = "Exclude checks that have been previously exported to QuickBooks IIF file(s)";
			// 
			// dateTimePicker_BeginDate
			// 
			this.dateTimePicker_BeginDate.Location = new System.Drawing.Point(96, 20);
			this.dateTimePicker_BeginDate.Name = "dateTimePicker_BeginDate";
			this.dateTimePicker_BeginDate.Size = new System.Drawing.Size(192, 20);
			this.dateTimePicker_BeginDate.TabIndex = 0;
			this.dateTimePicker_BeginDate.Value = new System.DateTime(2009, 10, 25, 10, 59, 38, 625);
			this.dateTimePicker_BeginDate.CloseUp += new System.EventHandler(this.dateTimePicker_BeginDate_CloseUp);
			this.dateTimePicker_BeginDate.Leave += new System.EventHandler(this.dateTimePicker_BeginDate_Leave);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.button_SelectByDepartment);
			this.groupBox2.Controls.Add(this.button_SelectNone);
			this.groupBox2.Controls.Add(this.button_SelectAll);
			this.groupBox2.Location = new System.Drawing.Point(8, 160);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(348, 408);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Step 2: Select the group of employees to be included in the report";
			// 
			// button_SelectByDepartment
			// 
			this.button_SelectByDepartment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectByDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_SelectByDepartment.Location = new System.Drawing.Point(213, 32);
			this.button_SelectByDepartment.Name = "button_SelectByDepartment";
			this.button_SelectByDepartment.Size = new System.Drawing.Size(127, 23);
			this.button_SelectByDepartment.TabIndex = 2;
			this.button_SelectByDepartment.Text = "Select by Department";
			this.button_SelectByDepartment.Click += new System.EventHandler(this.button_SelectByDepartment_Click);
			// 
			// groupBox_GL_Accounts_Assignment
			// 
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_Help);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.label5);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.panel_PayrollItems);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.label4);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.textBox_NetPayAccountName);
			this.groupBox_GL_Accounts_Assignment.Location = new System.Drawing.Point(356, 160);
			this.groupBox_GL_Accounts_Assignment.Name = "groupBox_GL_Accounts_Assignment";
			this.groupBox_GL_Accounts_Assignment.Size = new System.Drawing.Size(628, 408);
			this.groupBox_GL_Accounts_Assignment.TabIndex = 5;
			this.groupBox_GL_Accounts_Assignment.TabStop = false;
			this.groupBox_GL_Accounts_Assignment.Text = "Step 3: Assign QuickBooks account name for each payroll item";
			// 
			// button_Help
			// 
			this.button_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Help.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_Help.Location = new System.Drawing.Point(504, 16);
			this.button_Help.Name = "button_Help";
			this.button_Help.Size = new System.Drawing.Size(112, 40);
			this.button_Help.TabIndex = 6;
			this.button_Help.Text = "Help";
			this.button_Help.Visible = false;
			this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Location = new System.Drawing.Point(8, 64);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(432, 16);
			this.label5.TabIndex = 5;
			this.label5.Text = "In the table below: fill-in / review the values in “QuickBooks Account Name” colu" +
    "mn";
			// 
			// panel_PayrollItems
			// 
			this.panel_PayrollItems.AutoScroll = true;
			this.panel_PayrollItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_PayrollItems.Controls.Add(this.dataGrid_Accounts);
			this.panel_PayrollItems.Location = new System.Drawing.Point(5, 80);
			this.panel_PayrollItems.Name = "panel_PayrollItems";
			this.panel_PayrollItems.Size = new System.Drawing.Size(618, 317);
			this.panel_PayrollItems.TabIndex = 4;
			// 
			// dataGrid_Accounts
			// 
			this.dataGrid_Accounts.AllowSorting = false;
			this.dataGrid_Accounts.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGrid_Accounts.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGrid_Accounts.CaptionVisible = false;
			this.dataGrid_Accounts.DataMember = "";
			this.dataGrid_Accounts.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid_Accounts.Location = new System.Drawing.Point(8, 8);
			this.dataGrid_Accounts.Name = "dataGrid_Accounts";
			this.dataGrid_Accounts.Size = new System.Drawing.Size(600, 292);
			this.dataGrid_Accounts.TabIndex = 4;
			this.dataGrid_Accounts.CurrentCellChanged += new System.EventHandler(this.dataGrid_Accounts_CurrentCellChanged);
			this.dataGrid_Accounts.Enter += new System.EventHandler(this.dataGrid_Accounts_Enter);
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(8, 32);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(224, 16);
			this.label4.TabIndex = 0;
			this.label4.Text = "Check Net Pay QuickBooks Account Name";
			// 
			// textBox_NetPayAccountName
			// 
			this.textBox_NetPayAccountName.Location = new System.Drawing.Point(240, 32);
			this.textBox_NetPayAccountName.Name = "textBox_NetPayAccountName";
			this.textBox_NetPayAccountName.Size = new System.Drawing.Size(160, 20);
			this.textBox_NetPayAccountName.TabIndex = 1;
			this.textBox_NetPayAccountName.Text = "";
			// 
			// button_AdvancedDateSelection
			// 
			this.button_AdvancedDateSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_AdvancedDateSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_AdvancedDateSelection.Location = new System.Drawing.Point(8, 81);
			this.button_AdvancedDateSelection.Name = "button_AdvancedDateSelection";
			this.button_AdvancedDateSelection.Size = new System.Drawing.Size(152, 23);
			this.button_AdvancedDateSelection.TabIndex = 3;
			this.button_AdvancedDateSelection.Text = "Advanced Date Selection...";
			this.button_AdvancedDateSelection.Click += new System.EventHandler(this.button_AdvancedDateSelection_Click);
			// 
			// Reports_ExportPayrollToIIF_Report_Options
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(993, 623);
			this.Controls.Add(this.groupBox_GL_Accounts_Assignment);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.checkedListBox_SelectedEmployees);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.labelEmployee);
			this.Controls.Add(this.checkBox_GenerateReportForAllEmployees);
			this.Controls.Add(this.flatComboBox_Employees);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Reports_ExportPayrollToIIF_Report_Options";
			this.ShowInTaskbar = false;
			this.Text = "QuickBooks Export Options";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Reports_EmployeeEarningsTotal_Report_Options_Closing);
			this.Load += new System.EventHandler(this.Reports_ExportPayrollToIIF_Report_Options_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox_GL_Accounts_Assignment.ResumeLayout(false);
			this.panel_PayrollItems.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid_Accounts)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Fills every control first, then has a shared helper add a pay date help icon to
		/// groupBox1 next to the begin date picker.
		/// </summary>
		private void Reports_ExportPayrollToIIF_Report_Options_Load(object sender, System.EventArgs e)
		{
            FillFields();
            Reports_PayrollJournalSummary_Report_Options.AddPayDateHelpIcon(groupBox1, this, dateTimePicker_BeginDate, m_frmMain);
        }

        /// <summary>
        /// Rebuilds the checked list box with each non-deleted employee who has at least one check
        /// between the current picker values. Every item starts unchecked, and the list box sorts
        /// items by their text.
        /// </summary>
        private void FillSelectedEmployeesCheckedListBox()
        {
            // Clearing drops the user's check marks, so any change to the date range resets the
            // employee selection.
            checkedListBox_SelectedEmployees.Items.Clear();

            DataSet2.EmployeeBasicInformationDataTable dtbl = m_dsEmployees.EmployeeBasicInformation;
            DataColumn coEmployeeId  = dtbl.EmployeeIdColumn;
            DataColumn coFirstName = dtbl.FirstNameColumn;
            DataColumn coLastName = dtbl.LastNameColumn;

            foreach(DataRow row in dtbl.Rows)
            {
                if (DataRowState.Deleted == row.RowState)
                {
                    continue;
                }

                // The filter uses the picker values as they are now, so callers must set both
                // dates before calling this method.
                bool bDoesEmployeeHaveChecks = Reports_CheckPrinting_Report.DoesEmployeeHaveChecksInSpecifiedDateRange
                    (m_dsChecks, row[coEmployeeId].ToString(), 
                    this.dateTimePicker_BeginDate.Value, dateTimePicker_EndDate.Value);
                if (false == bDoesEmployeeHaveChecks)
                {
                    continue;
                }

                // Each item carries the display name and the employee id; OK casts checked items
                // back to this type and stores them in the options.
                MyComboBoxItem address = new MyComboBoxItem();
                address.strItemText = MyUtilities.FormatEmployeeName(row[coFirstName].ToString(), row[coLastName].ToString(), "");
                address.strItemId = row[coEmployeeId].ToString();
                checkedListBox_SelectedEmployees.Items.Add(address, CheckState.Unchecked);
            }
        }

        /// <summary>
        /// Fills the hidden single-employee combo with every non-deleted employee. It appends
        /// without clearing, and FillFields calls it once.
        /// </summary>
        private void FillEmployeesComboBox()
		{
			DataSet2.EmployeeBasicInformationDataTable dtbl = m_dsEmployees.EmployeeBasicInformation;
			DataColumn coEmployeeId  = dtbl.EmployeeIdColumn;
			DataColumn coFirstName = dtbl.FirstNameColumn;
			DataColumn coLastName = dtbl.LastNameColumn;
			
			foreach(DataRow row in dtbl.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
				{
					continue;
				}

				MyComboBoxItem address = new MyComboBoxItem();
                address.strItemText = row[coFirstName].ToString() + " " + row[coLastName].ToString();
				address.strItemId = row[coEmployeeId].ToString();
				flatComboBox_Employees.Items.Add(address);
			}
		}

		/// <summary>
		/// Reads the hidden combo at its current index; FillFields selects index 0 when the combo
		/// has items, and with no employees SelectedIndex stays -1.
		/// </summary>
		private string GetSelectedEmployeeId()
		{
			MyComboBoxItem myComboBoxItem = (MyComboBoxItem) flatComboBox_Employees.Items[flatComboBox_Employees.SelectedIndex];
			return myComboBoxItem.strItemId;
		}

		#region QuickBook Export

        /// <summary>
        /// The first entry into the grid is only recorded. On later entries, a cell in column 0
        /// (the hidden ID column, where MyDataGrid parks the cursor after Tab on the first row) is
        /// moved to the account column of the same row.
        /// </summary>
        private void dataGrid_Accounts_Enter(object sender, System.EventArgs e)
        {
            if (true == dataGrid_Accounts.m_bIsFirstEnter)
            {
                dataGrid_Accounts.m_bIsFirstEnter = false;
                return;
            }
         
            if (0 == this.dataGrid_Accounts.CurrentCell.ColumnNumber)
            {
                this.dataGrid_Accounts.CurrentCell = new System.Windows.Forms.DataGridCell(this.dataGrid_Accounts.CurrentCell.RowNumber, nColumnIndex_QuickBooksAccount);
            }
        }

        /// <summary>
        /// Forces every cell change into the account column unless MyDataGrid has just set the
        /// one-shot override. Setting CurrentCell here raises this event again, but by then the
        /// column is 5, so the handler does not loop.
        /// </summary>
        private void dataGrid_Accounts_CurrentCellChanged(object sender, System.EventArgs e)
        {
            if (true == dataGrid_Accounts.m_bOverrideCurrentCellChangedHandler)
            {
                dataGrid_Accounts.m_bOverrideCurrentCellChangedHandler = false;
                return;
            }

            if (nColumnIndex_QuickBooksAccount != this.dataGrid_Accounts.CurrentCell.ColumnNumber)
            {
                this.dataGrid_Accounts.CurrentCell = new System.Windows.Forms.DataGridCell(this.dataGrid_Accounts.CurrentCell.RowNumber, nColumnIndex_QuickBooksAccount);
            }
        }

        /// <summary>
        /// Pairs a payroll item kind with the id string of its company category row.
        /// </summary>
        public struct PayrollItemTag
        {
            public PayrollItemTag(PayrollItemType itemType, string strItemId)
            {
                m_itemType = itemType;
                m_strItemId = strItemId;
            }

            public PayrollItemType m_itemType;
            public string m_strItemId;
        }

        /// <summary>
        /// Rebuilds the virtual table from the company categories and binds it to the grid. Rows
        /// come in order: incomes, then taxes, then deductions, with ID numbered from 1. With two
        /// incomes, one employee-paid tax and one other tax, the IDs are 1–2 for the incomes, 3 for
        /// the employee-paid tax's liability row, and 4 and 5 for the other tax's liability and
        /// expense rows.
        /// </summary>
        private void SetDatagridStyle()
        {
            // Empties the previous table before a new one replaces the field.
            if (null != m_dtDataGridVirtualTable)
            {
                m_dtDataGridVirtualTable.Rows.Clear();
                m_dtDataGridVirtualTable.Columns.Clear();
            }
            
            // Instantiate the virtual table
            m_dtDataGridVirtualTable = new DataTable("DataGridVirtualTable");

            // Create the virtual table structure
            DataColumn col_ID = new DataColumn("ID", Type.GetType("System.Int32"));
            // MappingType.Attribute affects only how the column is written to XML; the grid
            // ignores it.
            col_ID.ColumnMapping = System.Data.MappingType.Attribute;
            col_ID.ExtendedProperties.Add("ColumnInternalProperty", "ID");
            m_dtDataGridVirtualTable.Columns.Add(col_ID);

            DataColumn col_ItemID = new DataColumn(COLNAME_ITEMID, Type.GetType("System.String"));
            col_ItemID.ColumnMapping = System.Data.MappingType.Attribute;
            col_ItemID.ExtendedProperties.Add("ColumnInternalProperty", COLNAME_ITEMID);
            m_dtDataGridVirtualTable.Columns.Add(col_ItemID);
			
            DataColumn colItem = new DataColumn("Item", Type.GetType("System.String"));
            colItem.ColumnMapping = System.Data.MappingType.Attribute;
            colItem.ExtendedProperties.Add("ColumnInternalProperty", "Item");
            m_dtDataGridVirtualTable.Columns.Add(colItem);

            DataColumn colType = new DataColumn("Type", Type.GetType("System.String"));
            colType.ColumnMapping = System.Data.MappingType.Attribute;
            colType.ExtendedProperties.Add("ColumnInternalProperty", "Type");
            m_dtDataGridVirtualTable.Columns.Add(colType);

            DataColumn col_ExpenseLibability = new DataColumn(COLNAME_EXPENSE_LIABILITY, Type.GetType("System.String"));
            col_ExpenseLibability.ColumnMapping = System.Data.MappingType.Attribute;
            col_ExpenseLibability.ExtendedProperties.Add("ColumnInternalProperty", COLNAME_EXPENSE_LIABILITY);
            m_dtDataGridVirtualTable.Columns.Add(col_ExpenseLibability);

            DataColumn col_AccountName = new DataColumn(COLNAME_ACCOUNT_NAME, Type.GetType("System.String"));
            col_AccountName.ColumnMapping = System.Data.MappingType.Attribute;
            col_AccountName.ExtendedProperties.Add("ColumnInternalProperty", COLNAME_ACCOUNT_NAME);
            m_dtDataGridVirtualTable.Columns.Add(col_AccountName);

			// Add incomes for Quickbooks account to table.

            int nIndex = 1;

            // Each income gets a single Expense row, filled from the category's QuickBooks expense
            // account.
            DataSet1.CompanyIncomeCategoriesDataTable dtblIncome = m_dsCompany.CompanyIncomeCategories;
			DataColumn coID = dtblIncome.IDColumn;
			DataColumn coTitle = dtblIncome.NameColumn;
			DataColumn coExpenseAccount = dtblIncome.Account_QB_ExpenseColumn;
			foreach(DataRow	rowIncome in dtblIncome.Rows)
			{
				if (DataRowState.Deleted == rowIncome.RowState)
				{
					continue;
				}

                PayrollItemTag tag = new PayrollItemTag(PayrollItemType.Income, rowIncome[coID].ToString());

                DataRow virtualRow1 = m_dtDataGridVirtualTable.NewRow();
                virtualRow1[col_ID] = nIndex++;
                virtualRow1[col_ItemID] = rowIncome[coID].ToString();
                virtualRow1[colItem]= rowIncome[coTitle].ToString();
                virtualRow1[colType] = strItem_Income;
                virtualRow1[col_ExpenseLibability]= strAccount_Expense;
                virtualRow1[col_AccountName] = rowIncome[coExpenseAccount].ToString();
                m_dtDataGridVirtualTable.Rows.Add(virtualRow1);
			}
			
			// Add taxes for Quickbooks account to table.
			DataSet1.CompanyTaxCategoriesDataTable dtblCompanyTaxCategories = m_dsCompany.CompanyTaxCategories;
			DataColumn coTaxId = dtblCompanyTaxCategories.IDColumn;
			DataColumn coTaxTitle = dtblCompanyTaxCategories.TitleColumn;
			DataColumn coExpenseAccountTax = dtblCompanyTaxCategories.Account_QB_ExpenseColumn;
			DataColumn coLiabilityAccountTax = dtblCompanyTaxCategories.Account_QB_LiabilityColumn;
			foreach(DataRow	rowCompanyTaxCategories in dtblCompanyTaxCategories.Rows)
			{
				if (DataRowState.Deleted == rowCompanyTaxCategories.RowState)
				{
					continue;
				}

                PayrollItemTag tag = new PayrollItemTag(PayrollItemType.Tax, rowCompanyTaxCategories[coTaxId].ToString());
                // A tax paid by the employee gets only a liability row. Any other tax gets two
                // rows with the same ItemID, one Liability and one Expense, and
                // ReadPayrollItemsControls tells them apart by the ExpenseLiability column.
                if (ChecksForm_NewModifyDialog.IsTaxPaidByEmployee(m_dsCompany, rowCompanyTaxCategories[coTaxId].ToString()))
                {
                    DataRow virtualRow3 = m_dtDataGridVirtualTable.NewRow();
                    virtualRow3[col_ID] = nIndex++;
                    virtualRow3[col_ItemID] = rowCompanyTaxCategories[coTaxId].ToString();
                    virtualRow3[colItem]= rowCompanyTaxCategories[coTaxTitle].ToString();
                    virtualRow3[colType] = strItem_Tax;
                    virtualRow3[col_ExpenseLibability]= strAccount_Liability;
                    virtualRow3[col_AccountName] = rowCompanyTaxCategories[coLiabilityAccountTax].ToString();
                    m_dtDataGridVirtualTable.Rows.Add(virtualRow3);
                
                }
                else
                {
                    DataRow virtualRow4 = m_dtDataGridVirtualTable.NewRow();
                    virtualRow4[col_ID] = nIndex++;
                    virtualRow4[col_ItemID] = rowCompanyTaxCategories[coTaxId].ToString();
                    virtualRow4[colItem]= rowCompanyTaxCategories[coTaxTitle].ToString();
                    virtualRow4[colType] = strItem_Tax;
                    virtualRow4[col_ExpenseLibability]= strAccount_Liability;
                    virtualRow4[col_AccountName] = rowCompanyTaxCategories[coLiabilityAccountTax].ToString();
                    m_dtDataGridVirtualTable.Rows.Add(virtualRow4);

                    DataRow virtualRow5 = m_dtDataGridVirtualTable.NewRow();
                    virtualRow5[col_ID] = nIndex++;
                    virtualRow5[col_ItemID] = rowCompanyTaxCategories[coTaxId].ToString();
                    virtualRow5[colItem]= rowCompanyTaxCategories[coTaxTitle].ToString();
                    virtualRow5[colType] = strItem_Tax;
                    virtualRow5[col_ExpenseLibability]= strAccount_Expense;
                    virtualRow5[col_AccountName] = rowCompanyTaxCategories[coExpenseAccountTax].ToString();
                    m_dtDataGridVirtualTable.Rows.Add(virtualRow5);
                }
            }
			
			// Add deductions for Quickbooks account to table.
			DataSet1.CompanyDeductionCategoriesDataTable dtblCompanyDeductionCategories = m_dsCompany.CompanyDeductionCategories;
			DataColumn coDeductionId = dtblCompanyDeductionCategories.IDColumn;
			DataColumn coDeductionTitle = dtblCompanyDeductionCategories.TitleColumn;
			DataColumn coExpenseAccountDeduction = dtblCompanyDeductionCategories.Account_QB_ExpenseColumn;
			DataColumn coLiabilityAccountDeduction = dtblCompanyDeductionCategories.Account_QB_LiabilityColumn;
			foreach(DataRow	rowCompanyDeductionCategories in dtblCompanyDeductionCategories.Rows)
			{
				if (DataRowState.Deleted == rowCompanyDeductionCategories.RowState)
				{
					continue;
				}

                PayrollItemTag tag = new PayrollItemTag(PayrollItemType.Deduction, rowCompanyDeductionCategories[coDeductionId].ToString());
                // Deductions follow the tax pattern: a liability row when the employee pays,
                // otherwise a liability row and an expense row sharing one ItemID.
                if (ChecksForm_NewModifyDialog.IsDeductionPaidByEmployee(m_dsCompany, rowCompanyDeductionCategories[coDeductionId].ToString()))
                {
                    DataRow virtualRow6 = m_dtDataGridVirtualTable.NewRow();
                    virtualRow6[col_ID] = nIndex++;
                    virtualRow6[col_ItemID] = rowCompanyDeductionCategories[coDeductionId].ToString();
                    virtualRow6[colItem]= rowCompanyDeductionCategories[coDeductionTitle].ToString();
                    virtualRow6[colType] = strItem_Deduction;
                    virtualRow6[col_ExpenseLibability]= strAccount_Liability;
                    virtualRow6[col_AccountName] = rowCompanyDeductionCategories[coLiabilityAccountDeduction].ToString();
                    m_dtDataGridVirtualTable.Rows.Add(virtualRow6);
                }
                else
                {
                    DataRow virtualRow7 = m_dtDataGridVirtualTable.NewRow();
                    virtualRow7[col_ID] = nIndex++;
                    virtualRow7[col_ItemID] = rowCompanyDeductionCategories[coDeductionId].ToString();
                    virtualRow7[colItem]= rowCompanyDeductionCategories[coDeductionTitle].ToString();
                    virtualRow7[colType] = strItem_Deduction;
                    virtualRow7[col_ExpenseLibability]= strAccount_Liability;
                    virtualRow7[col_AccountName] = rowCompanyDeductionCategories[coLiabilityAccountDeduction].ToString();
                    m_dtDataGridVirtualTable.Rows.Add(virtualRow7);

                    DataRow virtualRow8 = m_dtDataGridVirtualTable.NewRow();
                    virtualRow8[col_ID] = nIndex++;
                    virtualRow8[col_ItemID] = rowCompanyDeductionCategories[coDeductionId].ToString();
                    virtualRow8[colItem]= rowCompanyDeductionCategories[coDeductionTitle].ToString();
                    virtualRow8[colType] = strItem_Deduction;
                    virtualRow8[col_ExpenseLibability]= strAccount_Expense;
                    virtualRow8[col_AccountName] = rowCompanyDeductionCategories[coExpenseAccountDeduction].ToString();
                    m_dtDataGridVirtualTable.Rows.Add(virtualRow8);

                }
			}

            #region Buggy code regarding new added datagrid

            // The table style's MappingName must equal the DataTable name given above, the list
            // name of its DefaultView. Otherwise the custom column styles are not applied and the
            // grid shows default columns. The view is the list itself, so it has no DataMember.
            dataGrid_Accounts.DataMember = "";

            // Set datasource
            m_dtDataGridVirtualTable.DefaultView.AllowNew = false;
            // With adding and deleting turned off in the view, the grid keeps exactly the rows
            // built above, which the empty-name scan and the read-back both depend on.
            m_dtDataGridVirtualTable.DefaultView.AllowDelete = false;
            dataGrid_Accounts.DataSource = m_dtDataGridVirtualTable.DefaultView;

            // The ID and ItemID columns have zero width and are read-only, but they still take
            // grid indexes 0 and 1, which is why the account column is index 5.
            DataGridTextBoxColumn TextBoxCol = new DataGridTextBoxColumn();
            TextBoxCol.MappingName = "ID";
            TextBoxCol.HeaderText = "ID";
            TextBoxCol.Width = 0;
            TextBoxCol.ReadOnly = true;

            DataGridTextBoxColumn TextBoxCol1 = new DataGridTextBoxColumn();
            TextBoxCol1.MappingName = COLNAME_ITEMID;
            TextBoxCol1.HeaderText = COLNAME_ITEMID;
            TextBoxCol1.Width = 0;
            TextBoxCol1.ReadOnly = true;

            DataGridTextBoxColumn TextBoxCol2 = new DataGridTextBoxColumn();
            TextBoxCol2.MappingName = "Item";
            TextBoxCol2.HeaderText = COLCAP_ITEM;
            TextBoxCol2.Width = 200;
            TextBoxCol2.ReadOnly = true;

            DataGridTextBoxColumn TextBoxCol3 = new DataGridTextBoxColumn();
            TextBoxCol3.MappingName = "Type";
            TextBoxCol3.HeaderText = COLCAP_TYPE;
            TextBoxCol3.Width = 60;
            TextBoxCol3.ReadOnly = true;

            DataGridTextBoxColumn TextBoxCol4 = new DataGridTextBoxColumn();
            TextBoxCol4.MappingName = COLNAME_EXPENSE_LIABILITY;
            TextBoxCol4.HeaderText = COLCAP_EXPENSE_LIABILITY;
            TextBoxCol4.Width = 95;
            TextBoxCol4.ReadOnly = true;

            DataGridTextBoxColumn TextBoxCol5 = new DataGridTextBoxColumn();
            TextBoxCol5.MappingName = COLNAME_ACCOUNT_NAME;
            TextBoxCol5.HeaderText = COLCAP_ACCOUNT_NAME;
            TextBoxCol5.Width = 190;
            // The only editable column; its text box takes the same length cap as the net pay
            // field and stays single-line.
            TextBoxCol5.ReadOnly = false;
            TextBoxCol5.TextBox.MaxLength = nMaxLen_AccountName;
            TextBoxCol5.TextBox.Multiline = false;

            DataGridTableStyle ts1 = new DataGridTableStyle();
            ts1.MappingName = "DataGridVirtualTable";
            ts1.GridColumnStyles.Add(TextBoxCol);
            ts1.GridColumnStyles.Add(TextBoxCol1);
            ts1.GridColumnStyles.Add(TextBoxCol2);
            ts1.GridColumnStyles.Add(TextBoxCol3);
            ts1.GridColumnStyles.Add(TextBoxCol4);
            ts1.GridColumnStyles.Add(TextBoxCol5);

            // AllowSorting here replaces the designer's false. Sorting reorders only the view;
            // read-back walks the table rows and matches by ItemID, so the saved result does not
            // depend on row order.
            this.dataGrid_Accounts.AllowNavigation = false;
            this.dataGrid_Accounts.AllowSorting = true;
            this.dataGrid_Accounts.TableStyles.Add(ts1);

            #endregion
        }

        /// <summary>
        /// Order matters: the dates come from the options before the date bounds are applied, and
        /// the employee list is built only after the dates are in place, because it filters by
        /// them. The grid is built last.
        /// </summary>
        private void FillFields()
        {
            FillNetPayAccount(m_dsCompany);

            dateTimePicker_BeginDate.Value = m_reportOptions.dtBeginDate;
            dateTimePicker_EndDate.Value = m_reportOptions.dtEndDate;

	        // Setting MinDate or MaxDate can move a picker's Value into range, so the previous
	        // dates are recorded only after this call; otherwise the first Leave would see a
	        // change and rebuild the list.
	        SetReportDateBounds();
            m_dtPreviousBeginDate = dateTimePicker_BeginDate.Value;
            m_dtPreviousEndDate = dateTimePicker_EndDate.Value;

            checkBox_ExcludeChecksProcessedBefore.Checked = m_reportOptions.bExcludeChecksProcessedBefore;
            checkBox_ToBePrinted.Checked = m_reportOptions.bMarkChecksToBePrinted;

            this.checkBox_AssignNewCheckNumbers.Checked = m_reportOptions.bAssignNewCheckNumbers;
            this.numericTextBox_StartingCheckNumber.Text = m_reportOptions.nNewCheckNumbers_Start.ToString();

            // Brings the starting number controls' visibility in line with the restored checkbox
            // state, since setting Checked before this point is not relied on to do it.
            checkBox_AssignNewCheckNumbers_Handler();

            FillEmployeesComboBox();
            // Selecting the first item gives GetSelectedEmployeeId an index to read when OK is
            // pressed.
            if (0 < flatComboBox_Employees.Items.Count)
            {
                flatComboBox_Employees.SelectedIndex = 0;
            }

            FillSelectedEmployeesCheckedListBox();

            SetDatagridStyle();
        }

        #endregion

		/// <summary>
		/// Both pickers show dates as full month name, day and year, and share the same allowed
		/// range.
		/// </summary>
		private void SetReportDateBounds()
		{
			this.dateTimePicker_BeginDate.Format = DateTimePickerFormat.Custom;
			this.dateTimePicker_EndDate.Format = DateTimePickerFormat.Custom;
			this.dateTimePicker_BeginDate.CustomFormat = "MMMM dd, yyyy";
			this.dateTimePicker_EndDate.CustomFormat = "MMMM dd, yyyy";

			this.dateTimePicker_BeginDate.MinDate = MyUtilities.MyConvertToDateTime("1/1/2024");
			this.dateTimePicker_EndDate.MinDate = MyUtilities.MyConvertToDateTime("1/1/2024");
		
			this.dateTimePicker_BeginDate.MaxDate = MyUtilities.MyConvertToDateTime("12/31/2026");
			this.dateTimePicker_EndDate.MaxDate = MyUtilities.MyConvertToDateTime("12/31/2026");
		}

        /// <summary>
        /// An empty list means no employee has a check between the two dates, so there is nothing
        /// to export.
        /// </summary>
        private bool IsEmployeesListEmpty()
        {
            if (0 >= checkedListBox_SelectedEmployees.Items.Count)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private void EmployeesListEmptyHandler()
        {
            MessageBoxButtons buttons = MessageBoxButtons.OK;
            System.Windows.Forms.MessageBox.Show(strNoChecksInSpecifiedPeriodWarningMessage, strNoChecksInSpecifiedPeriodWarningCaption, buttons, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Stops at the first checked item. An empty list also returns true, but OK tests for an
        /// empty list first, so that case gets its own message.
        /// </summary>
        private bool ThereAreNoEmployeesSelected()
        {
            bool bThereAreNoEmployeesSelected = true;

            int nItems = checkedListBox_SelectedEmployees.Items.Count;
		    for (int i = 0; i < nItems; i++)
		    {
                if (CheckState.Checked == checkedListBox_SelectedEmployees.GetItemCheckState(i))
			    {
                    bThereAreNoEmployeesSelected = false;
                    break;
                }
            }

            return bThereAreNoEmployeesSelected;
        }

        private void ThereAreNoEmployeesSelectedHandler()
        {
            MessageBoxButtons buttons = MessageBoxButtons.OK;
            System.Windows.Forms.MessageBox.Show(strNoEmployeesSelectedWarningMessage, strNoEmployeesSelectedWarningCaption, buttons, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Only exact emptiness counts; a name made of spaces passes this check.
        /// </summary>
        private bool IsNetPayAccountNameEmpty()
        {
            if ("" == this.textBox_NetPayAccountName.Text)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private void EmptyNetPayAccountNameHandler()
        {
            MessageBoxButtons buttons = MessageBoxButtons.OK;
            System.Windows.Forms.MessageBox.Show(strEmptyNetPayAccountNameWarningMessage, strEmptyNetPayAccountNameWarningCaption, buttons, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Scans the virtual table for any blank account name; a DBNull value also counts, since
        /// its ToString is empty.
        /// </summary>
        private bool AnyEmptyQBAccountNames()
        {
            bool bAnyEmptyQBAccountNames = false;

            foreach (DataRow row in m_dtDataGridVirtualTable.Rows)
            {
                if (DataRowState.Deleted == row.RowState)
                {
                    continue;
                }

                if ("" == row[COLNAME_ACCOUNT_NAME].ToString())
                {
                    bAnyEmptyQBAccountNames = true;
                    break;
                }
            }
            
            return bAnyEmptyQBAccountNames;
        }

        /// <summary>
        /// Returns true only when the user answers Yes, which lets OK continue.
        /// </summary>
        private bool EmptyQBAccountNamesHandler()
        {
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            if (DialogResult.Yes == System.Windows.Forms.MessageBox.Show(strEmptyQBAccountNameWarningMessage, strEmptyQBAccountNameWarningCaption, buttons, MessageBoxIcon.Error))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

		/// <summary>
		/// This handler closes the form with OK once every check passes. Each failed
		/// check sets m_bIsValid to false, and the Closing handler then cancels any close so the
		/// user can correct the input. The checks run in this order: control text, an empty
		/// employee list, no employee checked, an empty net pay account, and then unmapped items,
		/// which the user may accept with Yes.
		/// </summary>
		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			// On failure OK returns without setting DialogResult, so the form stays open.
			m_bIsValid = TestControlsValidity();

			if (false == m_bIsValid)
			{
				return;
			}

			if (IsEmployeesListEmpty())
			{
				EmployeesListEmptyHandler();
				m_bIsValid = false;
				return;
			}
			
			// Each later check first resets the flag to true, so only the check that fails leaves
			// it false.
			m_bIsValid = true;
			
            if (ThereAreNoEmployeesSelected())
			{
				ThereAreNoEmployeesSelectedHandler();
				m_bIsValid = false;
				return;
			}
			
			m_bIsValid = true;

            if (IsNetPayAccountNameEmpty())
            {
                EmptyNetPayAccountNameHandler();
                m_bIsValid = false;
                return;
            }

            m_bIsValid = true;

            if (AnyEmptyQBAccountNames())
            {
                if (false == EmptyQBAccountNamesHandler())
                {
                    m_bIsValid = false;
                    return;
                }

                m_bIsValid = true;
            }
            else
            {
                m_bIsValid = true;
            }

			// Options are written only from this point on, after every check has passed.
			m_reportOptions.dtBeginDate = dateTimePicker_BeginDate.Value;
			m_reportOptions.dtEndDate = dateTimePicker_EndDate.Value;
            m_reportOptions.bExcludeChecksProcessedBefore = checkBox_ExcludeChecksProcessedBefore.Checked;
			
            m_reportOptions.bMarkChecksToBePrinted = checkBox_ToBePrinted.Checked;
            m_reportOptions.bAssignNewCheckNumbers = checkBox_AssignNewCheckNumbers.Checked;

            try
            {
                // Convert.ToInt32 throws on empty or non-numeric text, and the catch then stores
                // 1. For example, an empty field yields 1, while "1005" yields 1005.
                m_reportOptions.nNewCheckNumbers_Start = System.Convert.ToInt32(numericTextBox_StartingCheckNumber.Text);
            }
            catch
            {
                m_reportOptions.nNewCheckNumbers_Start = 1;
            }

			// The checkbox is hidden, and nothing here checks it, so the hidden combo's selected
			// employee id is normally stored as well.
			m_reportOptions.bGenerateReportForAllEmployees = checkBox_GenerateReportForAllEmployees.Checked;
			if (false == m_reportOptions.bGenerateReportForAllEmployees)
			{
				m_reportOptions.strEmployeeId = GetSelectedEmployeeId();
			}

            // Checked employees are appended to the list already in the options object.
            int nItems = checkedListBox_SelectedEmployees.Items.Count;
		    for (int i = 0; i < nItems; i++)
		    {
                if (CheckState.Checked == checkedListBox_SelectedEmployees.GetItemCheckState(i))
			    {
                    MyComboBoxItem empComboBoxItem = (MyComboBoxItem) checkedListBox_SelectedEmployees.Items[i];
                    m_reportOptions.arrSelectedEmployees.Add(empComboBoxItem);
                }
            }

            // Both calls write into m_dsCompany. ReadPayrollItemsControls also empties the virtual
            // table, so the grid cannot be read again after this.
            ReadPayrollItemsControls();

            ReadNetPayAccount();
            // Setting DialogResult closes the modal form; the Closing handler then finds
            // m_bIsValid true and lets the close go ahead.
            this.DialogResult = DialogResult.OK;
        }
		
		// Tests if all visible on the form TextBox, MaskedTextBox and NumericTextBox controls don't have an empty text field.
		private bool TestControlsValidity()
		{
			// A blink rate of 0 makes the error icon stay steady.
			errorProvider1.BlinkRate = 0;

			// When the dialog result is already Cancel, validation is skipped and the controls
			// count as valid.
			if (DialogResult.Cancel == this.DialogResult)
			{
				return true;
			}

			bool bControlsErrors = false;
			// Only the form's direct child controls are visited; text boxes placed inside group
			// boxes or panels are not reached by this loop.
			foreach (Control control in this.Controls)
			{
				if (true == control.Visible)
				{
					Type controlType = control.GetType();

					// The types are compared exactly, so subclasses of these control types are not
					// matched.
					if ((typeof(System.Windows.Forms.TextBox) == controlType) || (typeof(NumericTextBox) == controlType) || (typeof(AMS.TextBox.MaskedTextBox) == controlType))
					{
						string strControlError = "";

						if ("" == control.Text)
						{
							bControlsErrors = true;
							for (int i = 0; i < m_arrControlsErrors.Length; i++)
							{
								if (m_arrControlsErrors[i].m_strControlName == control.Name)
								{
									strControlError = m_arrControlsErrors[i].m_strControlError;
									break;
								}
							}
						}

						// An empty string clears any error icon left on the control from an
						// earlier attempt.
						this.errorProvider1.SetError(control, strControlError);

						if ("" == strControlError)
						{
							bControlsErrors = false;
						}
					}
				}
			}

			if (true == bControlsErrors)
			{
				return false;
			}
			
			return true;
		}

		private void Reports_EmployeeEarningsTotal_Report_Options_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// A Cancel result always closes; any other close is blocked while the last OK attempt
			// left m_bIsValid false.
			if (DialogResult.Cancel == this.DialogResult)
			{
				return;
			}

			if (false == m_bIsValid)
			{
				e.Cancel = true;
			}
		}

		private void checkBox_GenerateReportForAllEmployees_CheckedChanged(object sender, System.EventArgs e)
		{
			// The combo is enabled exactly when the all-employees box is unchecked.
			if (true == checkBox_GenerateReportForAllEmployees.Checked)
			{
				flatComboBox_Employees.Enabled = false;
			}
			else
			{
				flatComboBox_Employees.Enabled = true;
			}
		}

        /// <summary>
        /// Checks every listed employee; this replaces the current selection rather than adding to
        /// it.
        /// </summary>
        private void button_SelectAll_Click(object sender, System.EventArgs e)
        {
            int nItems = checkedListBox_SelectedEmployees.Items.Count;
            for (int i = 0; i < nItems; i++)
            {
                checkedListBox_SelectedEmployees.SetItemCheckState(i, CheckState.Checked);
            }
        }

        /// <summary>
        /// Clears every check mark; OK will then report that no employee is selected.
        /// </summary>
        private void button_SelectNone_Click(object sender, System.EventArgs e)
        {
            int nItems = checkedListBox_SelectedEmployees.Items.Count;
            for (int i = 0; i < nItems; i++)
            {
                checkedListBox_SelectedEmployees.SetItemCheckState(i, CheckState.Unchecked);
            }
        }

		/// <summary>
		/// Both pickers share this handler and the Leave handler, so closing either calendar
		/// drop-down runs the same refresh.
		/// </summary>
		private void dateTimePicker_BeginDate_CloseUp(object sender, System.EventArgs e)
		{
            dateTimePicker_BeginDate_Leave(sender, e);
		}

		/// <summary>
		/// Rebuilds the employee list only when one of the two dates differs from the range last
		/// used. If only the end date moves, the rebuild still runs, and both stored values are
		/// updated first.
		/// </summary>
		private void dateTimePicker_BeginDate_Leave(object sender, System.EventArgs e)
		{
            if (dateTimePicker_BeginDate.Value == m_dtPreviousBeginDate && dateTimePicker_EndDate.Value == m_dtPreviousEndDate)
                return;
            m_dtPreviousBeginDate = dateTimePicker_BeginDate.Value;
            m_dtPreviousEndDate = dateTimePicker_EndDate.Value;
            FillSelectedEmployeesCheckedListBox();
        }
        
        #region Net Pay        

        /// <summary>
        /// Reads the net pay account from the ExtraText3 column of the first
        /// CompanyGeneralInformation row, so that table must have at least one row.
        /// </summary>
        private void FillNetPayAccount(DataSet1 dsCompany)
        {
            DataSet1.CompanyGeneralInformationDataTable dtbl = dsCompany.CompanyGeneralInformation;
            DataColumn coNetPayAccount = dtbl.ExtraText3Column;
            textBox_NetPayAccountName.Text = dtbl.Rows[0][coNetPayAccount].ToString();
            textBox_NetPayAccountName.MaxLength = nMaxLen_AccountName;
        }

        private void FillInIncomes(Control cntContainer, DataSet1 dsCompany, ref int nTop, int nLeft)
        {
        }

        private void FillInTaxes(Control cntContainer, DataSet1 dsCompany, ref int nTop, int nLeft)
        {
        }

        private void FillInDeductions(Control cntContainer, DataSet1 dsCompany, ref int nTop, int nLeft)
        {
        }

        private void AddRow(Reports_ExportPayrollToIIF_Report_Options.PayrollItemTag itemTag, ref int nTop, int nLeft, Control cntContainer, string str1, string str2)
        {
        }

        /// <summary>
        /// Creates a new object of the same type through its parameterless constructor. It then
        /// copies every public writable property value from the source, skipping values that are
        /// null or whose text is "-1".
        /// </summary>
        private object CloneControl(object o)
        {
            Type type = o.GetType();
            //Get an array of PropertyInfo for all public properies
            PropertyInfo[] arrProperties = type.GetProperties();

            //Create an instance to return
            object newControl = type.InvokeMember("", BindingFlags.CreateInstance, null, o, null);

            //Set all properties of new got copied from o
            foreach(PropertyInfo propertyInfo in arrProperties) 
            {
                //Check be settable
                if (propertyInfo.CanWrite == true)
                {
                    object oValue = propertyInfo.GetValue(o, null);
                    if (null != oValue && "-1" != oValue.ToString())
                    {
                        propertyInfo.SetValue(newControl, oValue, null);
                    }
                }
            }

            //Retrun new cloned object
            return newControl;
        }

        /// <summary>
        /// Writes the text box back into the same first-row cell that FillNetPayAccount read from.
        /// </summary>
        private void ReadNetPayAccount()
        {
            DataSet1.CompanyGeneralInformationDataTable dtbl = m_dsCompany.CompanyGeneralInformation;
            DataColumn coNetPayAccount = dtbl.ExtraText3Column;
            dtbl.Rows[0][coNetPayAccount] = textBox_NetPayAccountName.Text;
        }

        /// <summary>
        /// Copies each grid row's account name into the matching company category, chosen by the
        /// row's Type and ItemID, and then empties the virtual table.
        /// </summary>
        private void ReadPayrollItemsControls()
        {
            #region foreach (DataRow rowVirtualTable in m_dtDataGridVirtualTable.Rows)

            foreach (DataRow rowVirtualTable in m_dtDataGridVirtualTable.Rows)
            {
                if (DataRowState.Deleted == rowVirtualTable.RowState)
                {
                    continue;
                }

                #region Read & process the row fields

                string strType = rowVirtualTable["Type"].ToString();
                string strItemId = rowVirtualTable[COLNAME_ITEMID].ToString();
                string strQBAccountName = rowVirtualTable[COLNAME_ACCOUNT_NAME].ToString();
                bool bIsExpense;
                // Only the exact text in strAccount_Expense marks an expense row; everything else
                // is written to the liability column.
                if (strAccount_Expense == rowVirtualTable[COLNAME_EXPENSE_LIABILITY].ToString())
                {
                    bIsExpense = true;
                }
                else
                {
                    bIsExpense = false;
                }

                // Type values come only from SetDatagridStyle, so the default branch is reached
                // only if those strings change; it asserts in debug builds.
                switch (strType)
                {
                    case strItem_Income:
                        UpdateIncomesTable(m_dsCompany, strItemId, strQBAccountName, bIsExpense);
                        break;

                    case strItem_Tax:
                        UpdateTaxesTable(m_dsCompany, strItemId, strQBAccountName, bIsExpense);
                        break;

                    case strItem_Deduction:
                        UpdateDeductionsTable(m_dsCompany, strItemId, strQBAccountName, bIsExpense);
                        break;

                    default:
                        System.Diagnostics.Debug.Assert(false);
                        break;
                }

                #endregion
            }

            // After this, AnyEmptyQBAccountNames sees no rows and returns false.
            if (null != m_dtDataGridVirtualTable)
            {
                m_dtDataGridVirtualTable.Rows.Clear();
                m_dtDataGridVirtualTable.Columns.Clear();
            }

            #endregion

        }

        /// <summary>
        /// Updates the first non-deleted income category whose id matches. Incomes have only an
        /// expense account, so bIsExpense has no effect here.
        /// </summary>
        private void UpdateIncomesTable(DataSet1 dsCompany, string strIncomeId, string strQBAccountName, bool bIsExpense)
        {
            DataSet1.CompanyIncomeCategoriesDataTable dtblIncome = dsCompany.CompanyIncomeCategories;
			DataColumn coID = dtblIncome.IDColumn;
			DataColumn coAccountExpense = dtblIncome.Account_QB_ExpenseColumn;
			foreach(DataRow	rowIncome in dtblIncome.Rows)
			{
				if (DataRowState.Deleted == rowIncome.RowState)
				{
					continue;
				}

                if (rowIncome[coID].ToString() == strIncomeId)
                {
                    rowIncome[coAccountExpense] = strQBAccountName;
                    break;
                }
            }
        }

        /// <summary>
        /// A tax that has two grid rows is visited twice: once with bIsExpense true to set the
        /// expense column, and once with false to set the liability column.
        /// </summary>
        private void UpdateTaxesTable(DataSet1 dsCompany, string strTaxId, string strQBAccountName, bool bIsExpense)
        {
            DataSet1.CompanyTaxCategoriesDataTable dtblCompanyTaxCategories = dsCompany.CompanyTaxCategories;
			DataColumn coTaxId = dtblCompanyTaxCategories.IDColumn;
			DataColumn coExpenseAccountTax = dtblCompanyTaxCategories.Account_QB_ExpenseColumn;
			DataColumn coLiabilityAccountTax = dtblCompanyTaxCategories.Account_QB_LiabilityColumn;
			foreach(DataRow rowCompanyTaxCategories in dtblCompanyTaxCategories.Rows)
			{
				if (DataRowState.Deleted == rowCompanyTaxCategories.RowState)
				{
					continue;
				}

                if (rowCompanyTaxCategories[coTaxId].ToString() == strTaxId)
                {
                    if (true == bIsExpense)
                    {
                        rowCompanyTaxCategories[coExpenseAccountTax] = strQBAccountName;
                        break;
                    }
                    else
                    {
                        rowCompanyTaxCategories[coLiabilityAccountTax] = strQBAccountName;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same rule as for taxes: the first matching deduction gets either its expense or
        /// its liability account, depending on bIsExpense.
        /// </summary>
        private void UpdateDeductionsTable(DataSet1 dsCompany, string strDeductionId, string strQBAccountName, bool bIsExpense)
        {
            DataSet1.CompanyDeductionCategoriesDataTable dtblCompanyDeductionCategories = dsCompany.CompanyDeductionCategories;
			DataColumn coDeductionId = dtblCompanyDeductionCategories.IDColumn;
			DataColumn coExpenseAccountDeduction = dtblCompanyDeductionCategories.Account_QB_ExpenseColumn;
			DataColumn coLiabilityAccountDeduction = dtblCompanyDeductionCategories.Account_QB_LiabilityColumn;
			foreach(DataRow	rowCompanyDeductionCategories in dtblCompanyDeductionCategories.Rows)
			{
				if (DataRowState.Deleted == rowCompanyDeductionCategories.RowState)
				{
					continue;
				}

                if (rowCompanyDeductionCategories[coDeductionId].ToString() == strDeductionId)
                {
                    if (true == bIsExpense)
                    {
                        rowCompanyDeductionCategories[coExpenseAccountDeduction] = strQBAccountName;
                        break;
                    }
                    else
                    {
                        rowCompanyDeductionCategories[coLiabilityAccountDeduction] = strQBAccountName;
                        break;
                    }
                }
            }
        }


		#endregion
		/// <summary>
		/// Keeps the starting number controls' visibility in step with the checkbox.
		/// </summary>
		private void checkBox_AssignNewCheckNumbers_CheckedChanged(object sender, System.EventArgs e)
		{
            checkBox_AssignNewCheckNumbers_Handler();
		}

        private void checkBox_AssignNewCheckNumbers_Handler()
        {
            bool bVisible;
            if (true == checkBox_AssignNewCheckNumbers.Checked)
            {
                bVisible = true;
            }
            else
            {
                bVisible = false;
            }

            // The label and the numeric box are shown together only while new check numbers are to
            // be assigned.
            label_StartingCheckNumber.Visible = numericTextBox_StartingCheckNumber.Visible = bVisible; 
        }

        private void button_Help_Click(object sender, System.EventArgs e)
        {
        }

        private void button_SelectByDepartment_Click(object sender, System.EventArgs e)
        {
            // The helper receives the list box by ref, so it can change check marks directly in
            // the form's list.
            Reports_PayrollJournalSummary_Report_Options.HanldeDepartmetnSelection(m_frmMain, m_dsEmployees, ref checkedListBox_SelectedEmployees);
        }

        /// <summary>
        /// When the dialog returns OK, both pickers take its range, and the Leave handler is called
        /// directly, because setting Value from code does not raise Leave; the Leave handler then
        /// rebuilds the employee list if the range changed.
        /// </summary>
        private void button_AdvancedDateSelection_Click(object sender, EventArgs e)
        {
            Reports_AdvancedDateSelection dlgAdvancedDateSelection = new Reports_AdvancedDateSelection(m_dsChecks);
            if (DialogResult.OK == dlgAdvancedDateSelection.ShowDialog())
            {
                dateTimePicker_BeginDate.Value = dlgAdvancedDateSelection.m_dtOut_BeginDate;
                dateTimePicker_EndDate.Value = dlgAdvancedDateSelection.m_dtOut_EndDate;

                //Call all registered handlers for dateTimePicker_BeginDate_Leave event.
                dateTimePicker_BeginDate_Leave(null, null);
            }
        }

        //Returns an instance of ReportOptions class.
		public Reports_ExportPayrollToIIF_Report.ReportOptions reportOptions
		{
			// Returns the same object passed to the constructor, holding whatever the last
			// successful OK wrote into it.
			get { return m_reportOptions; }
		}
    }
}
