/*
 * Loads a comma-separated timesheet into a table and shows it in a grid. The user maps columns by
 * clicking a header and choosing SSN, First Name, Last Name or the hours of a per-hour company
 * income. Each mapping checks that column's cells and colours them through callbacks the grid
 * column styles make on this form. On import, every data row is matched to an active employee by
 * SSN or by full name, and the matched rows and their hours go to the checks form. The shared
 * state is the source view, the income list, the per-row status flags and the set of validated
 * columns. The file must be loaded before any mapping, and a header click must record the column
 * before a menu handler reads it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO;
using PmHelper;

namespace PayrollMate
{
	public partial class ImportTime : System.Windows.Forms.Form
	{
		private const int nVendorsChecksTable_ColumnWidth_IsSelected = 51;
		/// <summary>
		/// Width given to every visible imported column when the grid style is built; the two
		/// hidden columns get width 0.
		/// </summary>
		private const int nVendorsChecksTable_ColumnWidth_Amount = 100;

		/// <summary>
		/// Key under which each DataColumn keeps its original name in ExtendedProperties, so a
		/// column mapped and then set back to Unused can recover its "Unused n" name.
		/// </summary>
		private const string                strColumnInternalName  = "ColumnInternalProperty";
		private const string                strColumnName_FirstName = "First Name";
		private const string                strColumnName_LastName = "Last Name";
		private const string                strColumnName_SSN      = "SSN";
		/// <summary>
		/// Suffix appended to an income name to form an hours column name, for example an income
		/// named Regular gives "Regular_Hours"; the required-columns check finds hours columns by
		/// this ending.
		/// </summary>
		private const string				strColumnName_HoursFor = "_Hours";

		private const string				strColumnName_FirstNameExplain = "(Max 50 characters)";
		private const string				strColumnName_LastNameExplain  = "(Max 50 characters)";
		private const string				strColumnName_SSNExplain	   = "(###-##-#### or #########)";

		private const string				strColumnName_EmployeeNum = "EmployeeNumber"; // Column #0
		private const string				strColumnName_EmployeeID  = "EmployeeID";     // Column #1

		/// <summary>
		/// Imported CSV field i is stored in table column i + 2, after the employee-number and
		/// employee-ID columns.
		/// </summary>
		private const int                   nNumberOfInvisibleColumns = 2;
		private const int                   nColumnIndex_EmployeeNum   = 0;
		private const int                   nColumnIndex_EmployeeID    = 1;

		private const string                strMyDefaultExceptionMessage  = "Internal Error";
		private const string				strDefaultWarningCaption = "Attention";

		internal  const int					nColumnIndex_QuickBooksAccount = 5;

		internal  const int					nColumnIndex_ID                = 0;

		private const string				strClosingWarning = "Are you sure you want to close this window before completing the import process?";

		/// <summary>
		/// Pairs of control name and error text that TestControlsValidity searches when a visible
		/// text box is empty.
		/// </summary>
		private ControlError[]              m_arrControlsErrors;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.ComponentModel.IContainer components;
		private   MainForm                 m_frmMain                   = null;
		private   ChecksForm               m_frmChecks                 = null;
		private DataSet2                  m_dsEmployees                = null;
		private DataSet1                  m_dsCompany                  = null;
		private DataSetMainForm1          m_dsCommon                   = null;
		/// <summary>
		/// Table built by ParseCsvFile; its DefaultView below feeds the grid and every validation
		/// and matching pass.
		/// </summary>
		private   System.Data.DataTable    m_dtSource                  = null;
		private   System.Data.DataView     m_dvSourceView              = null;
		/// <summary>
		/// Table index of the column under the last mouse-up in the grid; the menu handlers rename
		/// this column and ignore values below 2 or past the last column.
		/// </summary>
		private   int                      m_nSelectedColumn           = -1;
		/// <summary>
		/// One flag per view row, true meaning the row's cell shows as correct;
		/// IsCellProperlyFormatted indexes it, so it must always be as long as the view.
		/// </summary>
		private   bool[]					m_arrRowsStatus             = null;
		
		private TD.SandBar.FlatComboBox flatComboBox_Employees;

		private System.Windows.Forms.GroupBox groupBox_GL_Accounts_Assignment;
		private System.Windows.Forms.Panel panel_ChecksDataGridContainer;
		private System.Windows.Forms.Button button_RefreshChecks;
		private System.Windows.Forms.Label label_EmptyChecksDataGridStartup;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;

		/// <summary>
		/// Empty copies of the employee table schemas; they are cleared on form load and again
		/// after every file load.
		/// </summary>
		private DataSet2.EmployeeBasicInformationDataTable   m_dtClone_Basic                 = null;
		private DataSet2.Employee_IncomePairsDataTable       m_dtClone_EmpIncome             = null;
		private DataSet2.Employee_TaxCategoryPairsDataTable  m_dtClone_EmpTax                = null;
		private DataSet2.Employee_DeductionCateogryPairsDataTable   m_dtClone_EmpDeduction   = null;
		private DataSet2.EmployeeWithholdingsDataTable       m_dtClone_Withholdings          = null;
        private DataSet2.EmployeeEarningsDataTable           m_dtClone_EmployeeEarnings      = null;

		private DataSet2                                     m_dsClone_Employees             = null;
		private EmployeesForm								 m_employeesForm                 = null;
		private System.Windows.Forms.Button button_Browse;
		private System.Windows.Forms.Button button_Import;

		/// <summary>
		/// When true, the first CSV row is tagged with -1 in both hidden columns and is then
		/// skipped by matching and never counts as a validation failure.
		/// </summary>
		private bool                                          m_bIsFirstRowHeader             = true;

		public MyDataGrid dataGrid_ImportRecords;
		private System.Windows.Forms.ContextMenu contextMenu_ColumnName;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_FristName;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_MiddName;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_LastName;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_SSN;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_HoursFor;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Unused;

		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Separator1;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Separator2;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Separator3;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Separator4;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Separator5;

		/// <summary>
		/// Column indexes whose cells take their state from m_arrRowsStatus; when it is empty,
		/// every column reads the row flags.
		/// </summary>
		private System.Collections.ArrayList                 m_arrColumnIndexesBeingValidated = new System.Collections.ArrayList();

		private string								strVendorsChecksTable_ColumnCaption_IsSelected = "";
		private int                                 m_nVendorsChecksTable_ColumnIndex_IsSelected = 0;
		private string								strVendorsChecksTable_ColumnCaption_Amount     = "Amount";
		private int                                 m_nVendorsChecksTable_ColumnIndex_Amount       = 0;
		/// <summary>
		/// These two flags decide whether closing the form asks for confirmation.
		/// </summary>
		private bool								m_bIsDataGridPopulated                         = false;
		private bool                                m_bIsImportFinished                            = false;
		private System.Windows.Forms.Button button_BrowsePeachtree;
		private System.Windows.Forms.Label label1;

		/// <summary>
		/// Holds boxed MyIncomeInfo structs, so a change is made on a copy and must be stored back
		/// into the list to take effect.
		/// </summary>
		private System.Collections.ArrayList        m_arrHourlyIncomes = new System.Collections.ArrayList();	

		/// <summary>
		/// Combo box entry that displays its text and carries an integer id.
		/// </summary>
		internal struct MyIntegerComboBoxItem
		{
			public string strItemText;
			public int	  nItemId;

			public override string ToString()
			{
				return strItemText;
			}
		}

		/// <summary>
		/// One per-hour company income; nIndexInContextMenu is the key used by the menu lookups,
		/// and nIndexInTable is the mapped table column, or -1 while unmapped.
		/// </summary>
		internal struct MyIncomeInfo
		{
			internal string strIncomeId;
			internal string strIncomeName;
			internal int    nIndexInContextMenu;
			internal bool   bIsIncomeAlreadyMapped;
			internal int    nIndexInTable;

			public override string ToString()
			{
				return strIncomeName;
			}
		};

		/// <summary>
		/// One timesheet row matched to a company employee; strEmployeeId is the matched ID as text
		/// and arrHours holds MyHoursValueInfo entries.
		/// </summary>
		internal class MyEmployeeInfo
		{
			internal string              strEmployeeId;
			internal int                 nRowIndexInTimeSheet;
			internal System.Collections.ArrayList arrHours = new System.Collections.ArrayList();

			public MyEmployeeInfo()
			{
				strEmployeeId                    = "";
				nRowIndexInTimeSheet             = -1;
			}	

			public override string ToString()
			{
				return strEmployeeId;
			}

		}

		/// <summary>
		/// The raw hours text read from one mapped cell, paired with the id of its income.
		/// </summary>
		internal struct MyHoursValueInfo
		{
			internal string strIncomeId;
			internal string strHours;

			public override string ToString()
			{
				return strIncomeId;
			}
		}

		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Button button_Help;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Button button_HelpOnline;
	
		/// <summary>
		/// Joined in order into a single message after a file loads without error.
		/// </summary>
		internal readonly string[]  arrGenericCSVFileLoadedSuccessfullyMessage              = 
													   {
														   "Payroll Mate has successfully loaded the CSV file.\n\n",
														   "Please start by mapping all the required fields.\n\n", 
														   "You can map any of the fields by clicking the column header at the top and then selecting the desired field from the menu.\n\n",
														   "When you are ready to proceed with importing the data, please click the Import button below the employees list."
													   };

		/// <summary>
		/// DataTable.Clone copies only the structure of the six employee tables, not their rows.
		/// </summary>
		public ImportTime(MainForm frmMain, ChecksForm frmChecks, DataSet2 dsEmployees, DataSet1 dsCompany, DataSetMainForm1 dsCommon, EmployeesForm employeesForm)
		{
			InitializeComponent();
			m_frmMain			= frmMain;
			m_frmChecks         = frmChecks;
			m_dsEmployees       = dsEmployees;
			m_dsCompany	        = dsCompany;
			m_dsCommon	        = dsCommon;
			m_dtClone_Basic     = (DataSet2.EmployeeBasicInformationDataTable)m_dsEmployees.EmployeeBasicInformation.Clone();
			m_dtClone_EmpIncome = (DataSet2.Employee_IncomePairsDataTable)      m_dsEmployees.Employee_IncomePairs.Clone();
			m_dtClone_EmpTax    = (DataSet2.Employee_TaxCategoryPairsDataTable) m_dsEmployees.Employee_TaxCategoryPairs.Clone();
			m_dtClone_EmpDeduction     = (DataSet2.Employee_DeductionCateogryPairsDataTable)   m_dsEmployees.Employee_DeductionCateogryPairs.Clone();
			m_dtClone_Withholdings = (DataSet2.EmployeeWithholdingsDataTable)   m_dsEmployees.EmployeeWithholdings.Clone();
            m_dtClone_EmployeeEarnings = (DataSet2.EmployeeEarningsDataTable)  m_dsEmployees.EmployeeEarnings.Clone();

			m_dsClone_Employees = new DataSet2();
			m_employeesForm     = employeesForm;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer's component container along with the form.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.flatComboBox_Employees = new TD.SandBar.FlatComboBox();
			this.groupBox_GL_Accounts_Assignment = new System.Windows.Forms.GroupBox();
			this.button_HelpOnline = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.button_Help = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.button_BrowsePeachtree = new System.Windows.Forms.Button();
			this.button_Import = new System.Windows.Forms.Button();
			this.button_Browse = new System.Windows.Forms.Button();
			this.button_RefreshChecks = new System.Windows.Forms.Button();
			this.panel_ChecksDataGridContainer = new System.Windows.Forms.Panel();
			this.label_EmptyChecksDataGridStartup = new System.Windows.Forms.Label();
			this.dataGrid_ImportRecords = new MyDataGrid();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.contextMenu_ColumnName = new System.Windows.Forms.ContextMenu();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.groupBox_GL_Accounts_Assignment.SuspendLayout();
			this.panel_ChecksDataGridContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid_ImportRecords)).BeginInit();
			this.SuspendLayout();
			// 
			// button_Ok
			// 
			this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Ok.Location = new System.Drawing.Point(413, 711);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(115, 26);
			this.button_Ok.TabIndex = 5;
			this.button_Ok.Text = "OK";
			this.button_Ok.Visible = false;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Cancel.Location = new System.Drawing.Point(10, 711);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(220, 26);
			this.button_Cancel.TabIndex = 0;
			this.button_Cancel.Text = "Close";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// flatComboBox_Employees
			// 
			this.flatComboBox_Employees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Employees.DropDownWidth = 350;
			this.flatComboBox_Employees.Location = new System.Drawing.Point(355, 711);
			this.flatComboBox_Employees.MaxDropDownItems = 30;
			this.flatComboBox_Employees.Name = "flatComboBox_Employees";
			this.flatComboBox_Employees.Size = new System.Drawing.Size(48, 24);
			this.flatComboBox_Employees.Sorted = true;
			this.flatComboBox_Employees.TabIndex = 4;
			this.flatComboBox_Employees.Visible = false;
			// 
			// groupBox_GL_Accounts_Assignment
			// 
			this.groupBox_GL_Accounts_Assignment.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(209)), ((System.Byte)(227)), ((System.Byte)(251)));
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_HelpOnline);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.label7);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.label6);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.label5);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.label4);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.label3);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.label2);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_Help);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.label1);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_BrowsePeachtree);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_Import);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_Browse);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_RefreshChecks);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.panel_ChecksDataGridContainer);
			this.groupBox_GL_Accounts_Assignment.Location = new System.Drawing.Point(11, 9);
			this.groupBox_GL_Accounts_Assignment.Name = "groupBox_GL_Accounts_Assignment";
			this.groupBox_GL_Accounts_Assignment.Size = new System.Drawing.Size(1171, 693);
			this.groupBox_GL_Accounts_Assignment.TabIndex = 0;
			this.groupBox_GL_Accounts_Assignment.TabStop = false;
			// 
			// button_HelpOnline
			// 
			this.button_HelpOnline.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_HelpOnline.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_HelpOnline.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button_HelpOnline.Location = new System.Drawing.Point(392, 152);
			this.button_HelpOnline.Name = "button_HelpOnline";
			this.button_HelpOnline.Size = new System.Drawing.Size(120, 40);
			this.button_HelpOnline.TabIndex = 1;
			this.button_HelpOnline.Text = "Help Online …";
			this.button_HelpOnline.Click += new System.EventHandler(this.button_HelpOnline_Click);
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label7.Location = new System.Drawing.Point(10, 48);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(614, 24);
			this.label7.TabIndex = 13;
			this.label7.Text = "(2) The first row in the file is expected to include header information and NOT" +
				" data.";
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label6.Location = new System.Drawing.Point(624, 64);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(504, 40);
			this.label6.TabIndex = 12;
			this.label6.Text = "(6)  You can’t have multiple employees with the exact same name (first name and" +
				" last name).";
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label5.Location = new System.Drawing.Point(10, 80);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(518, 24);
			this.label5.TabIndex = 11;
			this.label5.Text = "(3) The input file should not include more than one row per employee.";
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label4.Location = new System.Drawing.Point(624, 112);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(520, 40);
			this.label4.TabIndex = 10;
			this.label4.Text = "(7) The number of hours should be in Decimal format. For example: enter 7.25" +
				" for 7 hours and 15 minutes.";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label3.Location = new System.Drawing.Point(10, 108);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(464, 36);
			this.label3.TabIndex = 9;
			this.label3.Text = "(4) Any row that doesn’t match an existing \"Active\" employee (in the currently " +
				"open company) will NOT import.";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label2.Location = new System.Drawing.Point(624, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(504, 40);
			this.label2.TabIndex = 8;
			this.label2.Text = "(5) Row Matching is done based on the employee’s SSN OR the combination of the" +
				" Employee’s (First Name and Last Name).";
			// 
			// button_Help
			// 
			this.button_Help.BackColor = System.Drawing.SystemColors.Control;
			this.button_Help.Location = new System.Drawing.Point(976, 176);
			this.button_Help.Name = "button_Help";
			this.button_Help.Size = new System.Drawing.Size(90, 26);
			this.button_Help.TabIndex = 7;
			this.button_Help.TabStop = false;
			this.button_Help.Text = "Help";
			this.button_Help.Visible = false;
			this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label1.Location = new System.Drawing.Point(10, 18);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(550, 18);
			this.label1.TabIndex = 6;
			this.label1.Text = "(1) The input file is expected to be in the CSV (Comma Separated) format. ";
			// 
			// button_BrowsePeachtree
			// 
			this.button_BrowsePeachtree.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_BrowsePeachtree.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_BrowsePeachtree.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button_BrowsePeachtree.Location = new System.Drawing.Point(984, 128);
			this.button_BrowsePeachtree.Name = "button_BrowsePeachtree";
			this.button_BrowsePeachtree.Size = new System.Drawing.Size(52, 49);
			this.button_BrowsePeachtree.TabIndex = 0;
			this.button_BrowsePeachtree.Text = "Step (1) Click here to Load a Peachtree (Sage 50) \"Employee List\" CSV file…";
			this.button_BrowsePeachtree.Visible = false;
			// 
			// button_Import
			// 
			this.button_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Import.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Import.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button_Import.Location = new System.Drawing.Point(6, 648);
			this.button_Import.Name = "button_Import";
			this.button_Import.Size = new System.Drawing.Size(506, 40);
			this.button_Import.TabIndex = 2;
			this.button_Import.Text = "Step (2) Click here to Import the Timesheet Entries into Payroll Mate";
			this.button_Import.Click += new System.EventHandler(this.button_Import_Click);
			// 
			// button_Browse
			// 
			this.button_Browse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Browse.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Browse.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button_Browse.Location = new System.Drawing.Point(6, 152);
			this.button_Browse.Name = "button_Browse";
			this.button_Browse.Size = new System.Drawing.Size(378, 40);
			this.button_Browse.TabIndex = 0;
			this.button_Browse.Text = "Step (1) Click here to Load the Timesheet CSV file…";
			this.button_Browse.Click += new System.EventHandler(this.button_Browse_Click);
			// 
			// button_RefreshChecks
			// 
			this.button_RefreshChecks.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(201)), ((System.Byte)(247)));
			this.button_RefreshChecks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_RefreshChecks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_RefreshChecks.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button_RefreshChecks.Location = new System.Drawing.Point(880, 168);
			this.button_RefreshChecks.Name = "button_RefreshChecks";
			this.button_RefreshChecks.Size = new System.Drawing.Size(48, 26);
			this.button_RefreshChecks.TabIndex = 0;
			this.button_RefreshChecks.Text = "Click here to REFRESH the List of Checks ";
			this.button_RefreshChecks.Visible = false;
			// 
			// panel_ChecksDataGridContainer
			// 
			this.panel_ChecksDataGridContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_ChecksDataGridContainer.Controls.Add(this.label_EmptyChecksDataGridStartup);
			this.panel_ChecksDataGridContainer.Controls.Add(this.dataGrid_ImportRecords);
			this.panel_ChecksDataGridContainer.Location = new System.Drawing.Point(6, 200);
			this.panel_ChecksDataGridContainer.Name = "panel_ChecksDataGridContainer";
			this.panel_ChecksDataGridContainer.Size = new System.Drawing.Size(1156, 443);
			this.panel_ChecksDataGridContainer.TabIndex = 5;
			// 
			// label_EmptyChecksDataGridStartup
			// 
			this.label_EmptyChecksDataGridStartup.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_EmptyChecksDataGridStartup.Location = new System.Drawing.Point(10, 129);
			this.label_EmptyChecksDataGridStartup.Name = "label_EmptyChecksDataGridStartup";
			this.label_EmptyChecksDataGridStartup.Size = new System.Drawing.Size(1132, 139);
			this.label_EmptyChecksDataGridStartup.TabIndex = 2;
			this.label_EmptyChecksDataGridStartup.Text = "Please start by specifying the values under steps 1 and 2 and then click the REFR" +
				"ESH button to display the list of checks that meet your criteria.";
			this.label_EmptyChecksDataGridStartup.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label_EmptyChecksDataGridStartup.Visible = false;
			// 
			// dataGrid_ImportRecords
			// 
			this.dataGrid_ImportRecords.AllowSorting = false;
			this.dataGrid_ImportRecords.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(209)), ((System.Byte)(227)), ((System.Byte)(251)));
			this.dataGrid_ImportRecords.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGrid_ImportRecords.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGrid_ImportRecords.CaptionVisible = false;
			this.dataGrid_ImportRecords.DataMember = "";
			this.dataGrid_ImportRecords.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid_ImportRecords.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(201)), ((System.Byte)(247)));
			this.dataGrid_ImportRecords.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid_ImportRecords.Location = new System.Drawing.Point(0, 0);
			this.dataGrid_ImportRecords.Name = "dataGrid_ImportRecords";
			this.dataGrid_ImportRecords.ReadOnly = true;
			this.dataGrid_ImportRecords.Size = new System.Drawing.Size(1154, 441);
			this.dataGrid_ImportRecords.TabIndex = 0;
			this.dataGrid_ImportRecords.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGrid_ImportRecords_MouseUp);
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 30000;
			this.toolTip1.InitialDelay = 10;
			this.toolTip1.ReshowDelay = 100;
			// 
			// ImportTime
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(209)), ((System.Byte)(227)), ((System.Byte)(251)));
			this.ClientSize = new System.Drawing.Size(1192, 741);
			this.Controls.Add(this.groupBox_GL_Accounts_Assignment);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.flatComboBox_Employees);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ImportTime";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Import Timesheet Data";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.ImportEmployees_ChecksView_Closing);
			this.Load += new System.EventHandler(this.ImportTimeSheet_Load);
			this.groupBox_GL_Accounts_Assignment.ResumeLayout(false);
			this.panel_ChecksDataGridContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid_ImportRecords)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Rebuilds the per-hour income list here so it is ready before the first file load builds
		/// the header menu.
		/// </summary>
		private void ImportTimeSheet_Load(object sender, System.EventArgs e)
		{
			MainForm.AddToLog(MyLog.OperationType.EmployeeImportOfTimesheetScreenWasOpened, "");

			this.BackColor = groupBox_GL_Accounts_Assignment.BackColor =  panel_ChecksDataGridContainer.BackColor = dataGrid_ImportRecords.BackColor = Ten99CenterForm.clrBackColor;
			button_RefreshChecks.BackColor =  Ten99CenterForm.clrButtonColor;
			EmptyEmployeeClonedTables();
			BuildListOfHourlyIncomes();
		}

		/// <summary>
		/// Removes all rows from the six schema copies; their structure is kept.
		/// </summary>
		private void EmptyEmployeeClonedTables()
		{
			
			m_dtClone_Basic.Rows.Clear();
			m_dtClone_EmpIncome.Rows.Clear();
			m_dtClone_EmpTax.Rows.Clear();
			m_dtClone_EmpDeduction.Rows.Clear();
			m_dtClone_Withholdings.Rows.Clear();
            m_dtClone_EmployeeEarnings.Rows.Clear();
		}


		private void checkedListBox_SelectedRecipients_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{

		}

		
		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			
		}	
  
  
		/// <summary>
		/// Asks only while a file is loaded and the import has not run; the default button is No,
		/// and answering No cancels the close.
		/// </summary>
		private void ImportEmployees_ChecksView_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (m_bIsDataGridPopulated && !m_bIsImportFinished && DialogResult.No == MessageBox.Show(strClosingWarning, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
			{
				e.Cancel = true;
			}
		}//ImportEmployees_ChecksView_Closing

        /// <summary>
        /// Returns true straight away when the form's DialogResult is Cancel. Otherwise it checks
        /// only the form's direct, visible child controls whose exact type is one of the three text
        /// box types, so subclasses are not checked. For an empty text it looks up that control's
        /// message by name. Every checked control has its error set or cleared.
        /// </summary>
        private bool TestControlsValidity()
		{
			errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;

			if (DialogResult.Cancel == DialogResult)
			{
				return true;
			}

			
			bool		bFoundErrors        = false;

            foreach (System.Windows.Forms.Control cntr in this.Controls)
			{
				if (!cntr.Visible)
				{
					continue;
				}

				System.Type ControlType      = cntr.GetType();
				if (typeof(TextBox) == ControlType  || typeof(AMS.TextBox.NumericTextBox) == ControlType || typeof(AMS.TextBox.MaskedTextBox) == ControlType )
				{
					string strError = "";
					if ("" == cntr.Text)
					{
						bFoundErrors = true;
						for (int i=0; i<m_arrControlsErrors.Length;i++)
						{
							if (m_arrControlsErrors[i].m_strControlName == cntr.Name)
							{
								strError = m_arrControlsErrors[i].m_strControlError;
								break;
							}
						}
					}
					errorProvider1.SetError(cntr, strError);
					if ("" == strError)
					{
						bFoundErrors = false;
					}
				}
			}

			if (bFoundErrors)
			{
				return false;
			}

			return true;
		}//TestControlsValidity
       
		/// <summary>
		/// A failed parse keeps the previous table and view and returns. On success, the view, grid
		/// style, income list, header menu and row flags are rebuilt in that order. The menu reads
		/// the income list, and the grid paints from the row flags, so the flags are sized to the
		/// new view. Rebuilding the income list drops every earlier hours mapping. Any exception
		/// restores the cursor and is shown as a warning.
		/// </summary>
		private void button_Browse_Click(object sender, System.EventArgs e)
		{
			openFileDialog1.DefaultExt = "csv";
			openFileDialog1.Filter = "CSV (Comma delimited) (*.csv)|*.csv";
			openFileDialog1.CheckFileExists = true;
			if (DialogResult.OK == openFileDialog1.ShowDialog())
			{
				MainForm.AddToLog(MyLog.OperationType.EmployeeImportOfTimesheet, "");
				Cursor CursorBackup = this.Cursor;
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				
				try
				{
					bool  bLoadedSuccessfully = true;
					bLoadedSuccessfully = ParseCsvFile(openFileDialog1.FileName, ref m_dtSource);
					if (!bLoadedSuccessfully)
					{
						this.Cursor = CursorBackup;
						return;  
					}		
					m_dvSourceView = m_dtSource.DefaultView;
					SetImportRecordsDataGridStyle(m_dvSourceView);
					BuildListOfHourlyIncomes();
					BuildContextMenu_ColumnsNames();
					
					// All rows start as correct, so nothing is marked until a column is mapped.
					m_arrRowsStatus = new bool[m_dvSourceView.Count];
					for (int i=0; i<m_arrRowsStatus.Length; i++)
					{
						m_arrRowsStatus[i] = true;
					}

					EmptyEmployeeClonedTables();

					this.Cursor = CursorBackup;
					m_bIsDataGridPopulated = true;
					string strMsg = "";
					for (int i=0; i<arrGenericCSVFileLoadedSuccessfullyMessage.Length; i++)
					{
						strMsg += arrGenericCSVFileLoadedSuccessfullyMessage[i];
					}

					MessageBox.Show(strMsg, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);

				}
				catch (Exception ExceptionObj)
				{
					this.Cursor = CursorBackup;
					MessageBox.Show("" + ExceptionObj.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}

				
			}
		}

		/// <summary>
		/// Treats the first row as a valid header only when it has at least two fields and every
		/// character of its raw text lies in printable ASCII, 32 to 126. For example "Name,SSN"
		/// passes, a single-field row fails, and a row holding a tab (9) or an accented letter
		/// (above 126) fails.
		/// </summary>
		private bool ValidateFirstRowInFile(int nFirtRowColumnsNumber, string strFristRowData)
		{
			bool bIsFirstRowHeader = true;
			if (nFirtRowColumnsNumber < 2)
			{
				bIsFirstRowHeader = false;
			}
			else
			{
				for (int i=0; i<strFristRowData.Length; i++)
				{
					int nAsciiValue = -1;
					try
					{
						nAsciiValue = Convert.ToInt32(strFristRowData[i]);
					}
					catch (Exception)
					{}
					if ( nAsciiValue < 32 || nAsciiValue > 126)
					{
						bIsFirstRowHeader = false;
						break;
					}
				}
			}
			return bIsFirstRowHeader;
		}

		/// <summary>
		/// Reads the file twice: first only the first row, to count its fields and get its raw
		/// text, then every row into a new table. The first row fixes the column count, so a longer
		/// later row loses its extra fields and a shorter one is padded with "". When the first row
		/// is rejected, dt is left as it was and false is returned. Example: a 4-field first row
		/// gives EmployeeNumber, EmployeeID, then Unused 1 to Unused 4.
		/// </summary>
		private bool ParseCsvFile(string strCsvFilePath, ref System.Data.DataTable dt)
		{
			bool   bSuccess = true;
			int      nTotalFields          = 0;
			string   strFirstRowText       = "";
			ArrayList arrColumnFirstRow = new ArrayList();
			using (MyUtilities.CsvFileReader reader    = new MyUtilities.CsvFileReader(strCsvFilePath))
			{
				MyUtilities.CsvRow row                 = new MyUtilities.CsvRow();
				while (reader.ReadRow(ref row))
				{
					strFirstRowText = row.LineText;
					for (int i=0; i<row.LineFields.Count; i++) 
					{
						string strCell = row.LineFields[i].ToString();
						nTotalFields++;
						arrColumnFirstRow.Add(strCell);
					}
					// Only the first row is needed in this pass.
					break;
				}
			}

		
			if (!ValidateFirstRowInFile(nTotalFields, strFirstRowText))
			{
				bSuccess = false;
				MessageBox.Show("This isn't a valid CSV file.", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{

				dt                 = new System.Data.DataTable();
				DataColumn columnIndex        = null;

				columnIndex           = new System.Data.DataColumn(strColumnName_EmployeeNum, typeof(System.Int32), null, System.Data.MappingType.Element);
				columnIndex.ExtendedProperties.Add(strColumnInternalName, strColumnName_EmployeeNum);
				dt.Columns.Add(columnIndex);

				columnIndex           = new System.Data.DataColumn(strColumnName_EmployeeID, typeof(System.Int32), null, System.Data.MappingType.Element);
				columnIndex.ExtendedProperties.Add(strColumnInternalName, strColumnName_EmployeeID);
				dt.Columns.Add(columnIndex);

				for (int i=0; i<nTotalFields; i++)
				{
					int nColumnNumber = i+1;
					string strColumnName  = "Unused " + nColumnNumber;

					columnIndex           = new System.Data.DataColumn(strColumnName, typeof(System.String), null, System.Data.MappingType.Element);
					columnIndex.ExtendedProperties.Add(strColumnInternalName, strColumnName);
					dt.Columns.Add(columnIndex);
				}

				// New rows take consecutive IDs starting here; the header row takes none.
				int nNextEmployeeId     =  EmployeeNewModifyWizard.GetNextEmployeeId(m_dsEmployees);
			
				using (MyUtilities.CsvFileReader reader    = new MyUtilities.CsvFileReader(strCsvFilePath))
				{
					MyUtilities.CsvRow row                 = new MyUtilities.CsvRow();
					int nRowIndex                  = 0;
					
					while (reader.ReadRow(ref row))
					{
						DataRow nextRow = dt.NewRow();
						// The header row is tagged -1/-1; later rows take their file row number
						// and the next ID, so file row 3 gets EmployeeNumber 3 and ID start + 2.
						if (m_bIsFirstRowHeader && 0 == nRowIndex)
						{
							nextRow[nColumnIndex_EmployeeNum] = -1;
							nextRow[nColumnIndex_EmployeeID ] = -1;
						}
						else
						{
							nextRow[nColumnIndex_EmployeeNum] = nRowIndex;
							nextRow[nColumnIndex_EmployeeID ] = nNextEmployeeId++;
						}
						
						for (int i=0; i<nTotalFields; i++) 
						{
							if (i < row.LineFields.Count)
							{
								nextRow[i+nNumberOfInvisibleColumns] = row.LineFields[i];
							}
							else
							{
								nextRow[i+nNumberOfInvisibleColumns] = "";
							}
						}
						dt.Rows.Add(nextRow);
						nRowIndex++;

					}
				}
			}
			return bSuccess;
		}

		/// <summary>
		/// Splits each line on every comma, ignoring quotes. The first line names the columns and
		/// every later line must have at least that many fields; otherwise indexing SFields throws.
		/// </summary>
		private System.Data.DataTable ConvertCsvToDataTable(string strCsvFilePath) 
		{ 
			System.IO.StreamReader sr = new System.IO.StreamReader(strCsvFilePath);

			ArrayList arrLines = new ArrayList();
			while (sr.Peek() >= 0)
			{
				arrLines.Add(sr.ReadLine()) ;
			}

			if (sr != null)
			{
				sr.Close();
			}
			
			string[] SRows = new string[arrLines.Count];
			for (int i=0; i<SRows.Length; i++)
			{
				SRows[i] = arrLines[i].ToString();
			}
			arrLines.Clear();

			string[] SFields = null;
			string Fields    = SRows[0];
			SFields          = Fields.Split(new char[] { ',' });
			int Cols         = SFields.GetLength(0);
			System.Data.DataTable dt = new System.Data.DataTable();
			
			//1st row must be column names.
			for (int i = 0; i < Cols; i++)
			{
				dt.Columns.Add(SFields[i], typeof(string));
			}

			DataRow Row;
			for (int i = 1; i < SRows.GetLength(0); i++) 
			{
				Fields    = SRows[i];
				SFields   = Fields.Split(new char[] { ',' });
				Row       = dt.NewRow();
				for (int f = 0; f < Cols; f++) 
				{
					Row[f] = SFields[f];
				}
				dt.Rows.Add(Row);
			}
			return dt;
		}

		private static System.Data.DataTable CsvToDataTable_SeemsItDoesntWork(string strFileName) 
		{
			strFileName = "Import.csv";
			System.Data.DataTable dt = new System.Data.DataTable("DataTable Name");  
			
			using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0; Data Source = " + Directory.GetCurrentDirectory() + "; Extended Properties = \"Text;HDR=YES;FMT=Delimited\"")) 
			{ 
				conn.Open(); 
				string strSql = "SELECT * FROM [" + strFileName + "]"; 
	
				OleDbDataAdapter adapter = new OleDbDataAdapter(strSql, conn);
				adapter.Fill(dt);
			}
			return dt;
		}

		/// <summary>
		/// Returns at once when the grid has no current row, for example before any file is loaded.
		/// The hit column is stored on every click, but the menu opens only for a header click.
		/// </summary>
		private void dataGrid_ImportRecords_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (dataGrid_ImportRecords.CurrentRowIndex < 0)
			{
				 return;
			}
			DataGrid.HitTestInfo HTI = dataGrid_ImportRecords.HitTest(new Point(e.X, e.Y));
			m_nSelectedColumn        = HTI.Column;

			if (DataGrid.HitTestType.ColumnHeader == HTI.Type)
			{
				ShowColumnsNamesContextMenu(new Point(e.X, e.Y));
			}
		}
		

		private void ShowColumnsNamesContextMenu(System.Drawing.Point ptCursor)
		{			
			contextMenu_ColumnName.Show(dataGrid_ImportRecords, ptCursor);
		}

		/// <summary>
		/// Unused and any other item map to "", which the caller takes as "restore the original
		/// name".
		/// </summary>
		private string GetColumnNameForThisMenuItem(MenuItem menuItemInput)
		{
			if (menuItem_ColumnsNames_FristName == menuItemInput)
			{
				return strColumnName_FirstName;
			}
			else if (menuItem_ColumnsNames_LastName == menuItemInput)
			{
				return strColumnName_LastName;
			}
			else if (menuItem_ColumnsNames_SSN == menuItemInput)
			{
				return strColumnName_SSN;	
			}
			else
			{
				return "";
			}
		}
		
		/// <summary>
		/// Rebuilt after every load and every mapping, with new MenuItem objects each time, so the
		/// "Already used" labels follow the current column names. Display order is set by AddRange,
		/// not by nIndex. A name already held by a column disables its item, which keeps DataTable
		/// from getting a duplicate column name. Hours for has no click handler and only holds the
		/// income items. m_dvSourceView must already be set.
		/// </summary>
		private void BuildContextMenu_ColumnsNames()
		{
			contextMenu_ColumnName.MenuItems.Clear();
			int nIndex                           = 0;
			string strColumnName                 = strColumnName_FirstName;  
			menuItem_ColumnsNames_FristName      = new MenuItem();
			menuItem_ColumnsNames_FristName.Click += new EventHandler(menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_FristName.Index = nIndex++;
			menuItem_ColumnsNames_FristName.Text  = (!IsColumnNameAlreadyInUse(strColumnName, m_dvSourceView.Table))? (strColumnName + strColumnName_FirstNameExplain) : (strColumnName + " - Already used");		
			menuItem_ColumnsNames_FristName.Enabled = (!IsColumnNameAlreadyInUse(strColumnName, m_dvSourceView.Table));
			
			

			strColumnName                        = strColumnName_LastName;   
			menuItem_ColumnsNames_LastName       = new MenuItem();
			menuItem_ColumnsNames_LastName.Click += new EventHandler(menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_LastName.Index = nIndex++;
			menuItem_ColumnsNames_LastName.Text  = (!IsColumnNameAlreadyInUse(strColumnName, m_dvSourceView.Table))? (strColumnName + strColumnName_LastNameExplain) : (strColumnName + " - Already used");		
			menuItem_ColumnsNames_LastName.Enabled = (!IsColumnNameAlreadyInUse(strColumnName, m_dvSourceView.Table));
			
			

			strColumnName                        = strColumnName_SSN;                        
			menuItem_ColumnsNames_SSN            = new MenuItem();
			menuItem_ColumnsNames_SSN.Click += new EventHandler(menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_SSN.Index      = nIndex++;
			menuItem_ColumnsNames_SSN.Text       = (!IsColumnNameAlreadyInUse(strColumnName, m_dvSourceView.Table))? (strColumnName + strColumnName_SSNExplain) : (strColumnName + " - Already used");		
			menuItem_ColumnsNames_SSN.Enabled = (!IsColumnNameAlreadyInUse(strColumnName, m_dvSourceView.Table));



			menuItem_ColumnsNames_Separator1     = new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Separator1.Index = nIndex++;
			menuItem_ColumnsNames_Separator1.Text  = "-";
			
			strColumnName                        = strColumnName_HoursFor;
			menuItem_ColumnsNames_HoursFor       = new MenuItem();
			menuItem_ColumnsNames_HoursFor.Index = nIndex++;
			menuItem_ColumnsNames_HoursFor.Text  = "Hours for";
			menuItem_ColumnsNames_HoursFor.Enabled = true;

			
			
			menuItem_ColumnsNames_Separator5     = new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Separator5.Index = nIndex++;
			menuItem_ColumnsNames_Separator5.Text  = "-";
			
			menuItem_ColumnsNames_Unused         = new MenuItem();
			menuItem_ColumnsNames_Unused.Click += new EventHandler(menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_Unused.Index   = nIndex++;
			menuItem_ColumnsNames_Unused.Text    = "Unused";

			

			
			contextMenu_ColumnName.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							   menuItem_ColumnsNames_SSN,
																							   menuItem_ColumnsNames_FristName,
																							   menuItem_ColumnsNames_LastName,
																							   menuItem_ColumnsNames_Separator1,
																							   menuItem_ColumnsNames_HoursFor,
																							   menuItem_ColumnsNames_Separator5,
																							   menuItem_ColumnsNames_Unused});
			// Only incomes not yet mapped can be chosen. nIndexInContextMenu is read from the
			// item's Index after it joins the Hours for submenu, and the click handler looks the
			// income up by that same Index.
			for (int i=0; i<m_arrHourlyIncomes.Count; i++)
			{
				MyIncomeInfo IncomeInfoTemp  = (MyIncomeInfo)(m_arrHourlyIncomes[i]);
				strColumnName                = IncomeInfoTemp.strIncomeName + strColumnName_HoursFor;
				
				MenuItem  menuItem_Temp      = new MenuItem();
				menuItem_Temp.Click += new EventHandler(menuItem_HourlyIncomes_Click);
				menuItem_Temp.Index          = nIndex++;
				
				menuItem_Temp.Text           = (!IncomeInfoTemp.bIsIncomeAlreadyMapped)? (IncomeInfoTemp.strIncomeName) : (IncomeInfoTemp.strIncomeName + " - Already used");		
				menuItem_Temp.Enabled          = (!IncomeInfoTemp.bIsIncomeAlreadyMapped);
				          
				menuItem_ColumnsNames_HoursFor.MenuItems.Add(menuItem_Temp);

				IncomeInfoTemp.nIndexInContextMenu = menuItem_Temp.Index;
				// Store the updated copy back, since the list holds struct values.
				m_arrHourlyIncomes[i]              = IncomeInfoTemp;
			}
		}

		/// <summary>
		/// Maps the column whose header was clicked to SSN, First Name or Last Name, or gives it
		/// back its "Unused n" name, freeing any hourly income it carried. A mapped column's cells
		/// are checked and the others show no marks.
		/// </summary>
		private void menuItem_ColumnsNames_Click(object sender, System.EventArgs e)
		{
			// The two hidden columns are never renamed.
			if (m_nSelectedColumn < nNumberOfInvisibleColumns || m_nSelectedColumn >= m_dvSourceView.Table.Columns.Count)
			{
				return;
			}
			DataColumn dataColumn = m_dvSourceView.Table.Columns[m_nSelectedColumn];
			// "" means the Unused item was chosen.
			string strColumnName  = GetColumnNameForThisMenuItem((MenuItem)sender);
			// Any income this column carried is freed first, so its Hours for entry becomes
			// available again.
			UnmapThisIncome(m_nSelectedColumn);
			if ("" == strColumnName)
			{
				dataColumn.ColumnName = dataColumn.ExtendedProperties[strColumnInternalName].ToString();
				// Clears the validated set and sets every row flag to true, so no cell stays
				// marked.
				UnMarkMissingEmployees(m_dvSourceView, null);
			}
			else
			{
				dataColumn.ColumnName = strColumnName;
				ValidateMappedColumn();
			}
			// Column styles bind by column name, so the style must be rebuilt after a rename or
			// the renamed column loses its style.
			SetImportRecordsDataGridStyle(m_dvSourceView);
			BuildContextMenu_ColumnsNames();
		}

		/// <summary>
		/// Maps the column whose header was clicked to the hours of the hourly income chosen from
		/// the "Hours for" menu: the column is named after the income and its cells are checked as
		/// amounts (a blank cell is no hours).
		/// </summary>
		private void menuItem_HourlyIncomes_Click(object sender, System.EventArgs e)
		{
			if (m_nSelectedColumn < nNumberOfInvisibleColumns || m_nSelectedColumn >= m_dvSourceView.Table.Columns.Count)
			{
				return;
			}
			// Freeing the column's previous income first lets the column switch from one income to
			// another without leaving the first marked as used.
			UnmapThisIncome(m_nSelectedColumn);
			MyIncomeInfo incomeInfo            = GetIncomeInfoForThisMenu(((MenuItem)sender).Index);
			incomeInfo.bIsIncomeAlreadyMapped  = true;
			incomeInfo.nIndexInTable           = m_nSelectedColumn;
			// The struct was returned by value, so the change only counts once it is stored back.
			SetIncomeInfoForThisMenu(incomeInfo);

			m_dvSourceView.Table.Columns[m_nSelectedColumn].ColumnName = incomeInfo.strIncomeName + strColumnName_HoursFor;
			ValidateMappedColumn();
			SetImportRecordsDataGridStyle(m_dvSourceView);
			BuildContextMenu_ColumnsNames();
		}

		/// <summary>
		/// Checks the cells of the column just mapped; only that column shows the rows that fail.
		/// </summary>
		private void ValidateMappedColumn()
		{
			// The flags are re-sized to the current view before ValidateThisColumn writes them,
			// and the validated set then holds this column alone, so only its cells can show
			// failures.
			m_arrRowsStatus = new bool[m_dvSourceView.Count];
			ValidateThisColumn(m_dvSourceView, m_nSelectedColumn, m_dvSourceView.Table.Columns[m_nSelectedColumn].ColumnName);
			m_arrColumnIndexesBeingValidated = new ArrayList();
			m_arrColumnIndexesBeingValidated.Add(m_nSelectedColumn);
		}

		/// <summary>
		/// Returns the first income whose stored menu Index matches; it throws when none does, so
		/// the index must come from the current menu.
		/// </summary>
		private MyIncomeInfo GetIncomeInfoForThisMenu(int nIndexInContextMenu)
		{
			for (int i=0; i<m_arrHourlyIncomes.Count; i++)
			{
				MyIncomeInfo IncomeInfoTemp  = (MyIncomeInfo)(m_arrHourlyIncomes[i]);
				if (IncomeInfoTemp.nIndexInContextMenu == nIndexInContextMenu)
				{
					return IncomeInfoTemp;
				}
			}

			throw new Exception("Internal Error: Couldn’t find Income with matching index: " + nIndexInContextMenu);
		}

		/// <summary>
		/// Replaces every entry with the same menu Index and throws when there is none.
		/// </summary>
		private void SetIncomeInfoForThisMenu(MyIncomeInfo inputIncomeInfo)
		{
			bool bFound = false;
			for (int i=0; i<m_arrHourlyIncomes.Count; i++)
			{
				MyIncomeInfo IncomeInfoTemp  = (MyIncomeInfo)(m_arrHourlyIncomes[i]);
				if (IncomeInfoTemp.nIndexInContextMenu == inputIncomeInfo.nIndexInContextMenu)
				{
					bFound = true;
					m_arrHourlyIncomes[i] = inputIncomeInfo;
				}
			}

			if (!bFound)
			{
				throw new Exception("Internal Error: Couldn’t find Income with matching index: " + inputIncomeInfo.nIndexInContextMenu);
			}
		}
	
		
		/// <summary>
		/// True when any income's mapped column equals the index; passing -1 is true whenever some
		/// income is unmapped.
		/// </summary>
		private bool IsThisColumnMappedAsIncome(int nColumnIndex)
		{
			bool bIsThisColumnMappedAsAnIncome = false;
			for (int i=0; i<m_arrHourlyIncomes.Count; i++)
			{
				MyIncomeInfo IncomeInfoTemp  = (MyIncomeInfo)(m_arrHourlyIncomes[i]);
				if (IncomeInfoTemp.nIndexInTable == nColumnIndex)
				{
					bIsThisColumnMappedAsAnIncome = true;
				}
			}
			return bIsThisColumnMappedAsAnIncome;
		}
		
		/// <summary>
		/// Clears the mapping of every income bound to this column and writes each changed copy
		/// back.
		/// </summary>
		private void UnmapThisIncome(int nColumnIndex)
		{
			for (int i=0; i<m_arrHourlyIncomes.Count; i++)
			{
				MyIncomeInfo IncomeInfoTemp  = (MyIncomeInfo)(m_arrHourlyIncomes[i]);
				if (IncomeInfoTemp.nIndexInTable == nColumnIndex)
				{
					IncomeInfoTemp.bIsIncomeAlreadyMapped = false;
					IncomeInfoTemp.nIndexInTable = -1; 
					m_arrHourlyIncomes[i]        = IncomeInfoTemp;
				}
			}
		}

		/// <summary>
		/// Exact, case-sensitive compare of column names; a null or column-less table gives false.
		/// </summary>
		private bool IsColumnNameAlreadyInUse(string strColumnNameInput, System.Data.DataTable dtInput)
		{
			if (null != dtInput && dtInput.Columns.Count > 0)
			{
				for (int i=0; i<dtInput.Columns.Count; i++)
				{
					if (dtInput.Columns[i].ColumnName == strColumnNameInput)
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Reads each row's cell text, remembers the first row tagged -1/-1 as the header, and
		/// resets every flag to false. It then picks the check by column name: names must be 1 to
		/// 50 characters, SSN has its own format, and any other name, meaning an hours column, must
		/// be a number or blank. m_arrRowsStatus must be as long as the view.
		/// </summary>
		private bool ValidateThisColumn(System.Data.DataView dvInput, int nColumnIndex, string strColumnName)
		{
			bool bAreAllFieldsFormattedProperly = true;
			string[] arrInputValues        = new string[dvInput.Count];
			string[] arrSuggestedCorrection = new string[arrInputValues.Length];
			for (int i=0; i<arrSuggestedCorrection.Length; i++)
			{
				arrSuggestedCorrection[i] = "";
			}

			int nFirstRowIndex = -1;

			for (int i=0; i<dvInput.Count; i++)
			{
				arrInputValues[i] = dvInput[i].Row[nColumnIndex].ToString();

				if (m_bIsFirstRowHeader && nFirstRowIndex < 0)
				{
					int nEmployeeNumber = (int)(dvInput[i].Row[nColumnIndex_EmployeeNum]);
					int nEmployeeID     = (int)(dvInput[i].Row[nColumnIndex_EmployeeID ]);

					if (-1 == nEmployeeNumber && -1 == nEmployeeID)
					{
						nFirstRowIndex = i ;
					}
				}
			}

			
			// The checks below set every index again; this reset makes sure no flag from an
			// earlier column survives.
			for (int i=0; i<m_arrRowsStatus.Length; i++)
			{
				m_arrRowsStatus[i] = false;
			}
			
			switch (strColumnName)
			{
				case strColumnName_FirstName:
					bAreAllFieldsFormattedProperly = ValidateTheseTextFields(arrInputValues, m_arrRowsStatus, 1, 50);
					break;
				case strColumnName_LastName:
					bAreAllFieldsFormattedProperly = ValidateTheseTextFields(arrInputValues, m_arrRowsStatus, 1, 50);
					break;
				case strColumnName_SSN:
					bAreAllFieldsFormattedProperly = ValidateTheseSSNs(arrInputValues, m_arrRowsStatus, arrSuggestedCorrection);
					break;
				// Every name other than the three fixed ones is checked as a number, which covers
				// all columns ending in _Hours.
				default:// Hourly incomes...
					bAreAllFieldsFormattedProperly = ValidateTheseMoneyFields_AllowBlank(arrInputValues, m_arrRowsStatus, arrSuggestedCorrection);
					break;
			}


			if (m_bIsFirstRowHeader && nFirstRowIndex >= 0)
			{
				// Fix first row status so it will always be ok. 
				m_arrRowsStatus[nFirstRowIndex] = true;
				
				// The header row failed its check, so the overall result is worked out again from
				// the flags once that row is set to true.
				bAreAllFieldsFormattedProperly = true;
				for (int i=0; i<m_arrRowsStatus.Length; i++)
				{
					if (!m_arrRowsStatus[i])
					{
						bAreAllFieldsFormattedProperly = false;
						break;
					}
				}
			}
			


			// Every non-empty suggestion is written into its cell, the header row included. A
			// 9-digit SSN gains dashes, a blank hours cell becomes 0.00, and a number is rewritten
			// in MyConvertDoubleToString's format.
			for (int i=0; i<arrSuggestedCorrection.Length; i++)
			{
				if ("" != arrSuggestedCorrection[i])
				{
					dvInput[i].Row[nColumnIndex] = arrSuggestedCorrection[i];
				}
			}
			return bAreAllFieldsFormattedProperly;
		}

		/// <summary>
		/// Sets every flag from the same test, so the array needs no prior reset.
		/// </summary>
		private bool ValidateTheseTextFields(string[] arrInputs, bool[] arrRowsStatus, int nMinLen, int nMaxLen)
		{
			bool bAreAllFieldsFormattedProperly = true;
			for (int i=0; i<arrInputs.Length; i++)
			{
				if (!ValidateTextField(arrInputs[i], nMinLen, nMaxLen))
				{
					bAreAllFieldsFormattedProperly = false;
					arrRowsStatus[i]               = false;
				}
				else
				{
					arrRowsStatus[i] = true;
				}
			}
			return bAreAllFieldsFormattedProperly;
		}

		/// <summary>
		/// nMinLen is only tested for being above 0: any non-empty string passes that part. With
		/// the limits used here, 1 and 50, "" fails, a 50-character name passes and 51 fails. A
		/// name of spaces passes.
		/// </summary>
		private bool ValidateTextField(string strInput, int nMinLen, int nMaxLen)
		{
			bool bValid = true;
			if (nMinLen > 0)
			{
				if (null == strInput || strInput.Length < 1 || "" == strInput)
				{
					bValid = false;
				}
			}

			if (null != strInput && strInput.Length > nMaxLen)
			{
				bValid = false;
			}
			return bValid;
		}

		/// <summary>
		/// A suggestion, possibly "", is stored for every row, so nothing left in the array from
		/// before can be written back.
		/// </summary>
		private bool ValidateTheseSSNs(string[] arrInputs, bool[] arrRowsStatus, string[] arrSuggestedCorrections)
		{
			bool bAreAllFieldsFormattedProperly = true;
			for (int i=0; i<arrInputs.Length; i++)
			{
				string strSuggestedCorrection;
				if (!ValidateSSNField(arrInputs[i], out strSuggestedCorrection))
				{
					bAreAllFieldsFormattedProperly = false;
					arrRowsStatus[i]               = false;
				}
				else
				{
					arrRowsStatus[i] = true;
				}
				arrSuggestedCorrections[i] = strSuggestedCorrection;
			}
			return bAreAllFieldsFormattedProperly;
		}

		/// <summary>
		/// Nine characters that are all digits are valid and get a dashed suggestion, for example
		/// 123456789 gives 123-45-6789. Eleven characters are valid only with digits in groups of
		/// 3, 2 and 4 and dashes at positions 3 and 6, and get no suggestion. Any other length, or
		/// "123 45 6789", fails.
		/// </summary>
		private bool ValidateSSNField(string strInput, out string strSuggestedCorrection)
		{
			strSuggestedCorrection     = "";
			bool bValid                = true;
			if (null == strInput || "" == strInput || strInput.Length < 1)
			{
				bValid                 = false;
			}
			else if (strInput.Length == 9)
			{
				if (!IsIntegerString(strInput))
				{
					bValid             = false;
				}
				else
				{
					strSuggestedCorrection = strInput.Substring(0,3) + "-" + strInput.Substring(3,2) + "-" + strInput.Substring(5,4);
				}
			}
			else if (strInput.Length == 11)
			{
				if (  !IsIntegerString(strInput.Substring(0, 3))
					||!IsIntegerString(strInput.Substring(4, 2))
					||!IsIntegerString(strInput.Substring(7, 4))
					||'-' != strInput[3] || '-' != strInput[6])
				{
					bValid             = false;
				}
			}
			else
			{
				bValid                 = false;
			}
			return bValid;
		}

		/// <summary>
		/// Each row gets a suggestion, "" when its value fails.
		/// </summary>
		private bool ValidateTheseMoneyFields_AllowBlank(string[] arrInputs, bool[] arrRowsStatus, string[] arrSuggestedCorrections)
		{
			bool bAreAllFieldsFormattedProperly = true;
			for (int i=0; i<arrInputs.Length; i++)
			{
				string strSuggestedCorrection;
				if (!ValidateMoneyField_AllowBlank(arrInputs[i], out strSuggestedCorrection))
				{
					bAreAllFieldsFormattedProperly = false;
					arrRowsStatus[i]               = false;
				}
				else
				{
					arrRowsStatus[i] = true;
				}
				arrSuggestedCorrections[i] = strSuggestedCorrection;
			}
			return bAreAllFieldsFormattedProperly;
		}

		private bool ValidateMoneyField_AllowBlank(string strInput, out string strSuggestedCorrection)
		{
			strSuggestedCorrection     = "";
			bool bValid                = false;
			if (null == strInput || "" == strInput || strInput.Length < 1)
			{
				bValid                 = true;
				strSuggestedCorrection = "0.00"; 
			}
			else
			{
				double Temp = 0.00;
				try
				{
					Temp                   = Convert.ToDouble(strInput);
					strSuggestedCorrection = MyUtilities.MyConvertDoubleToString(Temp);
					bValid                 = true;
				}
				catch (Exception)
				{
					bValid                 = false;
				}
			}
			return bValid;
		}

		/// <summary>
		/// Accepts only the ASCII digits 0 to 9, and true for an empty string because the loop
		/// never runs.
		/// </summary>
		private bool IsIntegerString(string strInput)
		{
			for (int i=0; i<strInput.Length; i++)
			{
				if (!IsIntegerDigit(strInput[i]))
				{
					return false;
				}
			}
			return true;
		}

		private bool IsIntegerDigit(char cInput)
		{
			char[] arrDigits = {'0', '1', '2', '3', '4', '5', '6', '7', '8', '9'};
			for (int i=0; i < arrDigits.Length; ++i)
			{
				if (cInput == arrDigits[i])
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// When the validated set is non-empty, a column outside it always counts as correct.
		/// Otherwise the row's flag decides, so nRowNum must be below the flag array's length.
		/// </summary>
		internal bool IsCellProperlyFormatted(int nRowNum, int nColNum)
		{
			if (m_arrColumnIndexesBeingValidated.Count > 0  && !m_arrColumnIndexesBeingValidated.Contains(nColNum))
			{
				return true;
			}
			return m_arrRowsStatus[nRowNum];
		}

		/// <summary>
		/// Reads the two hidden columns through the grid; a row tagged -1 in both is the file's
		/// header row.
		/// </summary>
		internal bool IsThisHeaderCell(int nRowNum, int nColNum)
		{
			if (m_bIsFirstRowHeader)
			{
				int nEmployeeNum = (int)(dataGrid_ImportRecords[nRowNum, nColumnIndex_EmployeeNum]);
				int nEmployeeId  = (int)(dataGrid_ImportRecords[nRowNum, nColumnIndex_EmployeeID ]);

				if (-1 == nEmployeeNum && -1 == nEmployeeId)
				{
					return true;
				}
			}
			return false;
		}

		internal bool IsCellPartOfCurrentlySelectedRow(int nRowNum, int nColNum)
		{
			if (dataGrid_ImportRecords.IsSelected(nRowNum))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Builds a new table style on every call: the two hidden columns at width 0, then one
		/// read-only column per remaining table column, each mapped by its current name. Every
		/// column style is given this form, whose cell methods above answer for its cells. The
		/// DataSource is set to null and then back to the view so the grid binds again under the
		/// new style.
		/// </summary>
		private void SetImportRecordsDataGridStyle(System.Data.DataView dvSourceView)
		{
			DataGridTableStyle multiplyChecksView = new DataGridTableStyle();
			multiplyChecksView.MappingName        = dvSourceView.Table.TableName;
			multiplyChecksView.RowHeadersVisible  = true; 
			multiplyChecksView.AllowSorting = false;
			int nColIndex = 0;

			MyDataGrid.MyDataGridColoredTextCol boundColumn_ID        = new MyDataGrid.MyDataGridColoredTextCol();
			boundColumn_ID.MappingName  = dvSourceView.Table.Columns[nColIndex].ColumnName;
			boundColumn_ID.HeaderText   = dvSourceView.Table.Columns[nColIndex].ColumnName;
			boundColumn_ID.Width        = 0;
			boundColumn_ID.ReadOnly     = true;
			boundColumn_ID.m_frmParent  = this;
			multiplyChecksView.GridColumnStyles.Add(boundColumn_ID);
			nColIndex++;
			
			MyDataGrid.MyDataGridColoredTextCol boundColumn_ID2       = new MyDataGrid.MyDataGridColoredTextCol();
			boundColumn_ID2.MappingName = dvSourceView.Table.Columns[nColIndex].ColumnName;
			boundColumn_ID2.HeaderText  = dvSourceView.Table.Columns[nColIndex].ColumnName;
			boundColumn_ID2.Width       = 0;
			boundColumn_ID2.ReadOnly    = true;
			boundColumn_ID2.m_frmParent  = this;
			multiplyChecksView.GridColumnStyles.Add(boundColumn_ID2);
			nColIndex++;
						
			for (int i=nNumberOfInvisibleColumns; i<dvSourceView.Table.Columns.Count; i++)
			{
				MyDataGrid.MyDataGridColoredTextCol boundColumnVendorSelec        = new MyDataGrid.MyDataGridColoredTextCol();
				
				boundColumnVendorSelec.MappingName                                = dvSourceView.Table.Columns[i].ColumnName;
				boundColumnVendorSelec.HeaderText                                 = dvSourceView.Table.Columns[i].ColumnName;
				boundColumnVendorSelec.Width                                      = nVendorsChecksTable_ColumnWidth_Amount;
				boundColumnVendorSelec.ReadOnly                                   = true;
				boundColumnVendorSelec.m_frmParent                                = this;
				multiplyChecksView.GridColumnStyles.Add(boundColumnVendorSelec);
				nColIndex++;
			}

			dataGrid_ImportRecords.BorderStyle = BorderStyle.None;
			dataGrid_ImportRecords.AllowNavigation = false;
			dataGrid_ImportRecords.AllowSorting = true;
			dataGrid_ImportRecords.TableStyles.Clear();
			dataGrid_ImportRecords.TableStyles.Add(multiplyChecksView); 
	
			dataGrid_ImportRecords.DataSource = null; 
			dataGrid_ImportRecords.DataSource = dvSourceView;
		}

		/// <summary>
		/// Two license checks show the same dialog and stop. Next a loaded grid is needed, then at
		/// least SSN or both names plus one hours column. With every row matched, the import goes
		/// ahead. With some matched, failing rows are marked and the user may skip them; declining
		/// lists them and leaves the form open. With none matched, the import stops with a message.
		/// </summary>
		private void button_Import_Click(object sender, System.EventArgs e)
		{
			if (ApplicationLicense.IsDemoVersion())
			{
				FeatureNotEnabled dlg = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order:\n\n\"Payroll Mate Option #3 (Additional Companies and Employees)\" when buying Payroll Mate.");
				dlg.StartPosition = FormStartPosition.CenterParent;
				dlg.ShowDialog();
				return;
			}

			if (!ApplicationLicense.IsProfessionalEditionEnabled(m_frmMain) && !ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(m_frmMain))
			{
				FeatureNotEnabled dlg = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order:\n\n\"Payroll Mate Option #3 (Additional Companies and Employees)\" when buying Payroll Mate.");
				dlg.StartPosition = FormStartPosition.CenterParent;
				dlg.ShowDialog();
				return;
			}

			if (dataGrid_ImportRecords.CurrentRowIndex < 0)
			{
				return;
			}

			MainForm.AddToLog(MyLog.OperationType.EmployeeImportOfTimesheetStarted, "");

			string strMissingFields;
			int nSSNcolumnIndex;
			int nFirstNamecolumnIndex;
			int nLastNamecolumnIndex;
			if (!AreAllRequiredColumnsMapped(m_dvSourceView.Table, out strMissingFields, out nSSNcolumnIndex, out nFirstNamecolumnIndex, out nLastNamecolumnIndex))
			{
				MessageBox.Show("You can’t continue before mapping all the required fields.\n Please make sure to map all the fields below:" + "\n\n" + strMissingFields, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			

			ArrayList arrEmployeesFound     = new ArrayList();
			ArrayList arrNonmatchingRows    = new ArrayList();

			bool bMustContinue              = false;

			// The header row is skipped inside, so a file holding only its header returns true
			// with an empty found list.
			if (AreAllEmployeesFoundInCompany(m_dvSourceView, ref arrEmployeesFound, ref arrNonmatchingRows, nSSNcolumnIndex, nFirstNamecolumnIndex, nLastNamecolumnIndex))
			{
				bMustContinue               = true;
			}
			else
			{

				if (arrEmployeesFound.Count > 0)
				{
					MarkMissingEmployeesInRed(m_dvSourceView, arrNonmatchingRows, nSSNcolumnIndex, nFirstNamecolumnIndex, nLastNamecolumnIndex);
					if (DialogResult.Yes == MessageBox.Show("The rows marked in red won’t import properly as they don’t match any of the Active employees in the currently opened company.\nWould you like to continue without importing these rows?", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
					{
						bMustContinue = true;
						UnMarkMissingEmployees(m_dvSourceView, arrNonmatchingRows);
					}
					else
					{
						ShowListOfNonMatchingEmployees(m_dvSourceView, arrNonmatchingRows, nSSNcolumnIndex, nFirstNamecolumnIndex, nLastNamecolumnIndex);
						return;
					}
				}
				else
				{
					MessageBox.Show("Payroll Mate couldn’t find any matching employees in the currently opened company.", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}

			// Set before Close so the closing handler does not ask for confirmation.
			m_bIsImportFinished = true;

			if (bMustContinue)
			{
				// Once this call returns, the found list and every employee's hours list are
				// cleared.
				InvokeCreateMultipleChecksForTheseEmployees(arrEmployeesFound);

				MainForm.AddToLog(MyLog.OperationType.EmployeeImportOfTimesheetCompleted, "");

				if (null != arrEmployeesFound && arrEmployeesFound.Count > 0)
				{
					for (int i=0; i<arrEmployeesFound.Count; i++)
					{
						MyEmployeeInfo myEmployeeInfoTemp = (MyEmployeeInfo)arrEmployeesFound[i];
						if (null != myEmployeeInfoTemp.arrHours)
						{
							myEmployeeInfoTemp.arrHours.Clear();
						}
					}
					arrEmployeesFound.Clear();
				}
				arrNonmatchingRows.Clear();
				Close();
				return;
			}	
			else
			{
				if (null != arrEmployeesFound && arrEmployeesFound.Count > 0)
				{
					for (int i=0; i<arrEmployeesFound.Count; i++)
					{
						MyEmployeeInfo myEmployeeInfoTemp = (MyEmployeeInfo)arrEmployeesFound[i];
						if (null != myEmployeeInfoTemp.arrHours)
						{
							myEmployeeInfoTemp.arrHours.Clear();
						}
					}
					arrEmployeesFound.Clear();
				}
				arrNonmatchingRows.Clear();
				Close();
				return;
			}
		}

		/// <summary>
		/// Exact, case-sensitive name compare over every column.
		/// </summary>
		private bool IsThisColumnMapped(System.Data.DataTable dtInput, string strColumnName)
		{
			for (int i=0; i<dtInput.Columns.Count; i++)
			{
				if (strColumnName == dtInput.Columns[i].ColumnName)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Needs an SSN column or both name columns, plus at least one column whose name ends in
		/// _Hours. Example: SSN and Regular_Hours pass, with both name indexes left at -1. An index
		/// stays -1 when its column is absent. On failure, both requirements are listed whichever
		/// one was missing.
		/// </summary>
		private bool AreAllRequiredColumnsMapped(System.Data.DataTable dtInput, out string strMissingFields, out int nSSNcolumnIndex, out int nFirstNamecolumnIndex, out int nLastNamecolumnIndex)
		{
			nSSNcolumnIndex            = -1;
			nFirstNamecolumnIndex      = -1;
			nLastNamecolumnIndex       = -1;
			bool bAreAllRequiredFields = false;
			strMissingFields           = "";

			bool bSSNexist             = false;
			bool bFirstNameExist       = false;
			bool bLastNameExist        = false;
			bool bHoursColumnsExist    = false;

			for (int i=0; i<dtInput.Columns.Count; i++)
			{
				if (strColumnName_SSN == dtInput.Columns[i].ColumnName)
				{
					bSSNexist       = true;
					nSSNcolumnIndex = i;
				}
				
				if (strColumnName_FirstName == dtInput.Columns[i].ColumnName)
				{
					bFirstNameExist       = true;
					nFirstNamecolumnIndex = i;
				}
				else if (strColumnName_LastName == dtInput.Columns[i].ColumnName)
				{
					bLastNameExist       = true;
					nLastNamecolumnIndex = i;
				}
				else if (dtInput.Columns[i].ColumnName.EndsWith(strColumnName_HoursFor))
				{
					bHoursColumnsExist = true;
				}
			}

			if (bSSNexist || (bFirstNameExist && bLastNameExist == true))
			{
				if (bHoursColumnsExist)
				{
					bAreAllRequiredFields = true;	
				}
			}
		
			if (!bAreAllRequiredFields)
			{
				strMissingFields += "\n-SSN column or First Name/Last Name columns";
				strMissingFields += "\n-At least one Hours column";
			}

			return bAreAllRequiredFields;
		}

		private void button_Help_Click(object sender, System.EventArgs e)
		{
			ImportEmployees_Help dlgImportHelp = new ImportEmployees_Help();
			dlgImportHelp.ShowDialog();
		}

		/// <summary>
		/// Rebuilt from scratch, so every income starts unmapped. It keeps each non-deleted income
		/// row whose type is exactly "Per Hour", in table order.
		/// </summary>
		private void BuildListOfHourlyIncomes()
		{
			if (null != m_arrHourlyIncomes)
			{
				m_arrHourlyIncomes.Clear();
			}
			else
			{
				m_arrHourlyIncomes = new System.Collections.ArrayList();
			}

			DataSet1.CompanyIncomeCategoriesDataTable cicdt = m_dsCompany.CompanyIncomeCategories;
			System.Data.DataColumn cicdtID   = cicdt.IDColumn;
			System.Data.DataColumn cicdtName = cicdt.NameColumn;


			foreach(System.Data.DataRow cicdtRow in cicdt.Rows)
			{
				if ((System.Data.DataRowState.Deleted != cicdtRow.RowState) && IsThisHourlyIncomeAccordingToCompanySetup(cicdtRow[cicdtID].ToString()))
				{
					MyIncomeInfo newIncomeInfo;
					newIncomeInfo.strIncomeId           = cicdtRow[cicdtID].ToString();              
					newIncomeInfo.strIncomeName         = cicdtRow[cicdtName].ToString();            
					newIncomeInfo.nIndexInContextMenu   = -1;
					newIncomeInfo.bIsIncomeAlreadyMapped= false;
					newIncomeInfo.nIndexInTable = -1;
					m_arrHourlyIncomes.Add(newIncomeInfo);
				}
			}
		}

		
		/// <summary>
		/// The first non-deleted row with this ID decides; a type that differs in case or spacing
		/// from "Per Hour" does not count.
		/// </summary>
		private bool IsThisHourlyIncomeAccordingToCompanySetup(string strIncomeId)
		{
			DataSet1.CompanyIncomeCategoriesDataTable cicdt = m_dsCompany.CompanyIncomeCategories;
			System.Data.DataColumn cicdtID   = cicdt.IDColumn;
			System.Data.DataColumn cicdtType = cicdt.TypeColumn;

            

			bool bIsMatch = false;
			foreach(System.Data.DataRow cicdtRow in cicdt.Rows)
			{
				if ((System.Data.DataRowState.Deleted != cicdtRow.RowState) && (cicdtRow[cicdtID].ToString() == strIncomeId) )
				{
					if (cicdtRow[cicdtType].ToString() == "Per Hour")
					{
						bIsMatch = true;
					}
					else
					{
						bIsMatch = false;
					}
					break;
				}
			}
			return bIsMatch;
		}

		/// <summary>
		/// Clears the found list first, then looks up every row except the header. A match adds an
		/// entry with its hours read from the mapped columns, and a miss adds the view row index to
		/// arrNonmatchingRows. Two rows matching the same employee each add their own entry, since
		/// nothing here merges them. The result is true when no row missed.
		/// </summary>
		private bool AreAllEmployeesFoundInCompany(System.Data.DataView dvInput, ref System.Collections.ArrayList arrEmployeesFound, ref System.Collections.ArrayList arrNonmatchingRows, int nSSNcolumnIndex, int nFirstNamecolumnIndex, int nLastNamecolumnIndex)
		{
			bool bAllEmployeesFound = true;
			
			if (null != arrEmployeesFound && arrEmployeesFound.Count > 0)
			{
				for (int i=0; i<arrEmployeesFound.Count; i++)
				{
					MyEmployeeInfo myEmployeeInfoTemp = (MyEmployeeInfo)arrEmployeesFound[i];
					if (null != myEmployeeInfoTemp.arrHours)
					{
						myEmployeeInfoTemp.arrHours.Clear();
					}
				}
				arrEmployeesFound.Clear();
			}

			for (int i=0; i<dvInput.Count; i++)
			{
				int nEmployeeNum = (int)dvInput[i].Row[nColumnIndex_EmployeeNum];
				int nEmployeeId  = (int)dvInput[i].Row[nColumnIndex_EmployeeID];

				if (-1 != nEmployeeNum || -1 != nEmployeeId)
				{
					int nMatchingEmployeeId = -1;
					nMatchingEmployeeId = LookupThisEmployee(dvInput[i].Row, nSSNcolumnIndex, nFirstNamecolumnIndex, nLastNamecolumnIndex);

					if (nMatchingEmployeeId >= 0)
					{
						MyEmployeeInfo myEmployeeInfo   = new MyEmployeeInfo();
						myEmployeeInfo.strEmployeeId    = nMatchingEmployeeId.ToString();
						myEmployeeInfo.nRowIndexInTimeSheet = i;
						myEmployeeInfo.arrHours         = new ArrayList();

						ReadThisRowHours(dvInput, i, ref myEmployeeInfo.arrHours);
						
						arrEmployeesFound.Add(myEmployeeInfo);
					}
					else
					{
						bAllEmployeesFound = false;
						arrNonmatchingRows.Add(i);
					}

				}
			}
			return bAllEmployeesFound;
		}

		/// <summary>
		/// Tries SSN first when that column is mapped, then first and last name when both are
		/// mapped and SSN found nothing. Deleted rows and rows with status "Inactive" are skipped
		/// in both passes. Returns the matched employee's ID through MyConvertStringToInt32, or -1
		/// when nothing matches.
		/// </summary>
		private int LookupThisEmployee(System.Data.DataRow drEmployee, int nSSNcolumnIndex, int nFirstNamecolumnIndex, int nLastNamecolumnIndex)
		{
			int nFoundEmployeeId = -1;

			DataSet2.EmployeeBasicInformationDataTable ebidt =  m_dsEmployees.EmployeeBasicInformation;
            

			System.Data.DataColumn ebidtEmployeeIdColumn            = ebidt.EmployeeIdColumn;
			System.Data.DataColumn ebidtSocialSecurityNumberColumn = ebidt.SocialSecurityNumberColumn;
			System.Data.DataColumn ebidtFirstNameColumn            = ebidt.FirstNameColumn;
			System.Data.DataColumn ebidtMiddleNameColumn           = ebidt.MiddleNameColumn;
			System.Data.DataColumn ebidtLastNameColumn             = ebidt.LastNameColumn;
			System.Data.DataColumn ebidtEmployeeStatusColumn       = ebidt.EmployeeStatusColumn;
             

			


			if (nSSNcolumnIndex > -1)
			{
				foreach(System.Data.DataRow ebidtRow in ebidt.Rows)
				{
					if (System.Data.DataRowState.Deleted != ebidtRow.RowState)
					{
						if (ebidtRow[ebidtEmployeeStatusColumn].ToString() == "Inactive") // Skip...
						{
							continue;
						}
					}else{continue;}

					// Dashes are removed on both sides, so 123-45-6789 in the file matches
					// 123456789 stored for the employee; spaces are kept and still count.
					string strEmployeeSSN = drEmployee[nSSNcolumnIndex].ToString().Replace("-", "");
					string strCompanySSN  = ebidtRow[ebidtSocialSecurityNumberColumn].ToString().Replace("-", "");

					// The first active employee with an equal SSN wins, and the search stops
					// there. A blank SSN in the file matches no one; the names decide then.
					if ("" != strEmployeeSSN.Trim() && strEmployeeSSN == strCompanySSN)
					{
						nFoundEmployeeId = MyUtilities.MyConvertStringToInt32(ebidtRow[ebidtEmployeeIdColumn].ToString());
						break;
					}
				}
			}
			
			// Runs only when SSN gave no match and both name columns are mapped.
			if (nFoundEmployeeId < 0 && nFirstNamecolumnIndex > -1 && nLastNamecolumnIndex > -1)
			{
                
				foreach(System.Data.DataRow ebidtRow in ebidt.Rows)
				{
					if (System.Data.DataRowState.Deleted != ebidtRow.RowState)
					{
						if (ebidtRow[ebidtEmployeeStatusColumn].ToString() == "Inactive") // Skip...
						{
							continue;
						}
					} else{continue;}

					// Upper-casing both sides makes "smith" match "Smith", but whitespace is kept,
					// so "Smith " does not match.
					string strEmployeeFirstName = drEmployee[nFirstNamecolumnIndex].ToString().ToUpper();
					string strCompanyFirstName  = ebidtRow[ebidtFirstNameColumn].ToString().ToUpper();
					string strEmployeeLastName  = drEmployee[nLastNamecolumnIndex].ToString().ToUpper();
					string strCompanyLastName   = ebidtRow[ebidtLastNameColumn].ToString().ToUpper();

					if (strEmployeeFirstName == strCompanyFirstName && strEmployeeLastName == strCompanyLastName)
					{
						nFoundEmployeeId = MyUtilities.MyConvertStringToInt32(ebidtRow[ebidtEmployeeIdColumn].ToString());
						break;
					}
				}
			}

			return nFoundEmployeeId;
		}

		/// <summary>
		/// Builds one line per unmatched non-header row, such as "[SSN]&lt;tab&gt;First Last",
		/// leaving out blank parts and the dialog when no text results.
		/// </summary>
		private void ShowListOfNonMatchingEmployees(System.Data.DataView dvInput, System.Collections.ArrayList arrNonmatchingRows, int nSSNcolumnIndex, int nFirstNamecolumnIndex, int nLastNamecolumnIndex)
		{
			string strEmployees = "";
			for (int i=0; i<dvInput.Count; i++)
			{
				if (arrNonmatchingRows.Contains(i))
				{
					int nEmployeeNum = (int)dvInput[i].Row[nColumnIndex_EmployeeNum];
					int nEmployeeId  = (int)dvInput[i].Row[nColumnIndex_EmployeeID];

					if (-1 != nEmployeeNum || -1 != nEmployeeId)
					{
						string strMatchingSSN       = "";
						string strMatchingFirstName = "";
						string strMatchingLastName  = "";
						if (nSSNcolumnIndex > -1)
						{
							strMatchingSSN = dvInput[i].Row[nSSNcolumnIndex].ToString();
						}
						if (nFirstNamecolumnIndex > -1)
						{
							strMatchingFirstName = dvInput[i].Row[nFirstNamecolumnIndex].ToString();
						}
						if (nLastNamecolumnIndex > -1)
						{
							strMatchingLastName = dvInput[i].Row[nLastNamecolumnIndex].ToString();
						}
						string strLineInfo = "";
						if ("" != strMatchingSSN)
						{
							strLineInfo = strLineInfo + "[" + strMatchingSSN + "]" + "\t";
						}
						if ("" != strMatchingFirstName)
						{
							strLineInfo = strLineInfo + strMatchingFirstName + " ";
						}
						if ("" != strMatchingLastName)
						{
							strLineInfo += strMatchingLastName;
						}

						if ("" != strLineInfo)
						{
							strEmployees = strEmployees + strLineInfo + "\r\n";
						}
					}
				}
			}

			if ("" != strEmployees)
			{
				MultiLineErrorMessageDialog dlg = new MultiLineErrorMessageDialog();
				dlg.textBox_DialogMessage.Text = strEmployees;
				dlg.StartPosition = FormStartPosition.CenterScreen;
				dlg.label_Summary.Text = "The employees listed below don’t match any of the active employees in this company:";
				dlg.label_Summary2.Text = "";
				dlg.textBox_DialogMessage.BackColor = System.Drawing.Color.White;
				dlg.ShowDialog();
			}

		}//ShowListOfNonMatchingEmployees

		/// <summary>
		/// Limits the marking to the identifying columns that are mapped and clears the flag of
		/// each unmatched row. Invalidate makes the grid repaint, and the repaint reads these
		/// flags.
		/// </summary>
		private void MarkMissingEmployeesInRed(System.Data.DataView dvInput, System.Collections.ArrayList arrNonmatchingRows, int nSSNcolumnIndex, int nFirstNamecolumnIndex, int nLastNamecolumnIndex)
		{
			m_arrColumnIndexesBeingValidated = new ArrayList();
			if (nSSNcolumnIndex > -1)
			{
				m_arrColumnIndexesBeingValidated.Add(nSSNcolumnIndex);
			}
			if (nFirstNamecolumnIndex > -1)
			{
				m_arrColumnIndexesBeingValidated.Add(nFirstNamecolumnIndex);
			}
			if (nLastNamecolumnIndex > -1)
			{
				m_arrColumnIndexesBeingValidated.Add(nLastNamecolumnIndex);
			}

			m_arrRowsStatus = new bool[dvInput.Count];
			for (int i=0; i<m_arrRowsStatus.Length; i++)
			{
				m_arrRowsStatus[i] = true;
			}

			for (int i=0; i<m_arrRowsStatus.Length; i++)
			{
				if (arrNonmatchingRows.Contains(i))
				{
					m_arrRowsStatus[i] = false;
				}
			}
			dataGrid_ImportRecords.Invalidate();
		}
		
		/// <summary>
		/// Emptying the validated set makes every column read the flags, and setting every flag to
		/// true leaves no cell marked.
		/// </summary>
		private void UnMarkMissingEmployees(System.Data.DataView dvInput, System.Collections.ArrayList arrNonmatchingRows)
		{

			m_arrColumnIndexesBeingValidated.Clear();

			m_arrRowsStatus = new bool[dvInput.Count];
			for (int i=0; i<m_arrRowsStatus.Length; i++)
			{
				m_arrRowsStatus[i] = true;
			}
			
			dataGrid_ImportRecords.Invalidate();
		}

		/// <summary>
		/// Passes the matched rows to the checks form, which creates the checks from them.
		/// </summary>
		private void InvokeCreateMultipleChecksForTheseEmployees(System.Collections.ArrayList arrEmployeesFound)
		{
			m_frmChecks.OnNewCheckForActiveEmployees(arrEmployeesFound);
			return;
		}

		/// <summary>
		/// Adds one entry per mapped income, in income-list order, with the cell text as it stands.
		/// Mapping a column already turned blank cells into 0.00.
		/// </summary>
		private void ReadThisRowHours(System.Data.DataView dvInput, int nRowIndex, ref System.Collections.ArrayList arrHours)
		{
			for (int i=0; i<m_arrHourlyIncomes.Count; i++)
			{
				MyIncomeInfo myIncomeInfo = (MyIncomeInfo)m_arrHourlyIncomes[i];
				if (!myIncomeInfo.bIsIncomeAlreadyMapped)
				{
					continue;
				}
				else
				{
					MyHoursValueInfo MyHoursValueInfo;
					MyHoursValueInfo.strIncomeId = myIncomeInfo.strIncomeId;
					MyHoursValueInfo.strHours    = dvInput[nRowIndex].Row[myIncomeInfo.nIndexInTable].ToString();
					arrHours.Add(MyHoursValueInfo);
				}
		

			}
		}
		
        #region OnlineHelp
		/// <summary>
		/// Opens the help page through the shell. Any failure is shown as a warning with the
		/// exception text, and the cursor is restored afterwards either way.
		/// </summary>
		private void button_HelpOnline_Click(object sender, System.EventArgs e)
		{
			string strMessage      = "Payroll Mate";
			bool   bShowMessages   = true;
			string strWebsite_Main = "http://www.helpsite.example/docs/timesheet";

			Cursor CursorBackup = this.Cursor = Cursor.Current;
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			try
			{
				System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo(strWebsite_Main);
				System.Diagnostics.Process.Start(startInfo);
			}
			catch (Exception ExceptionObj)
			{
				if (bShowMessages)
				{
					MessageBox.Show("Payroll Mate could not connect to the Internet." + "\n\n" + ExceptionObj.Message, strMessage, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			this.Cursor = CursorBackup;
		}
		#endregion
	}
}
