/*
 * Stages employees from one of three sources in a read-only grid, checks and corrects their
 * fields, and then imports them into the company's employee dataset. The sources are a generic CSV
 * file, a Peachtree "Employee List" CSV export and a ZPay PayWindow .dxi database. Each source
 * becomes a DataTable that starts with two hidden Int32 columns, a line index and a reserved
 * employee ID, followed by string columns whose ColumnName is the field mapping. The user maps
 * generic columns through a header context menu, while Peachtree and ZPay columns arrive already
 * named. Editing or importing runs a row through EmployeeNewModifyWizard into a private staging
 * DataSet2, and Import copies that staging data into the live dataset.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data;
using TD.SandBar;

namespace PayrollMate
{
	public partial class ImportEmployees : System.Windows.Forms.Form
	{
		/// <summary>
		/// The five arguments are stored as references for the life of the form. dsEmployees is the
		/// live employee data that Import writes into and from which new employee IDs are numbered.
		/// dsCompany and dsCommon are handed to every wizard run, and dsCommon's States table also
		/// drives state validation. employeesForm is told to refresh after a completed import, and
		/// frmMain is passed on to each wizard.
		/// </summary>
		public ImportEmployees(MainForm frmMain, DataSet2 dsEmployees, DataSet1 dsCompany, DataSetMainForm1 dsCommon, EmployeesForm employeesForm)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			m_frmMain = frmMain;

			m_dsEmployees	= dsEmployees;
			m_dsCompany		= dsCompany;
			m_dsCommon		= dsCommon;
			// Clone copies only the table schemas, with no rows. The wizard fills these empty
			// tables in batch mode without touching the live employee data.
			m_dtClone_Basic				=(DataSet2.EmployeeBasicInformationDataTable)		m_dsEmployees.EmployeeBasicInformation.Clone();
			m_dtClone_EmpIncome			=(DataSet2.Employee_IncomePairsDataTable)			m_dsEmployees.Employee_IncomePairs.Clone();
			m_dtClone_EmpTax			=(DataSet2.Employee_TaxCategoryPairsDataTable)		m_dsEmployees.Employee_TaxCategoryPairs.Clone();
			m_dtClone_EmpDeduction		=(DataSet2.Employee_DeductionCateogryPairsDataTable)m_dsEmployees.Employee_DeductionCateogryPairs.Clone();
			m_dtClone_Withholdings		=(DataSet2.EmployeeWithholdingsDataTable)			m_dsEmployees.EmployeeWithholdings.Clone();
			m_dtClone_EmployeeEarnings	=(DataSet2.EmployeeEarningsDataTable)				m_dsEmployees.EmployeeEarnings.Clone();
			// This is a separate staging dataset. The wizard writes new and edited employees here,
			// and nothing reaches m_dsEmployees until Import copies it across.
			m_dsClone_Employees			= new DataSet2();

			m_employeesForm				= employeesForm;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer's component container is disposed here. The base Form call runs
			// whether or not disposing is true, so the form's own handle and child controls are
			// released either way.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.flatComboBox_Employees = new TD.SandBar.FlatComboBox();
			this.groupBox_GL_Accounts_Assignment = new System.Windows.Forms.GroupBox();
			this.button_BrowseZPay = new System.Windows.Forms.Button();
			this.button_Help = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.button_BrowsePeachtree = new System.Windows.Forms.Button();
			this.button_Import = new System.Windows.Forms.Button();
			this.button_Browse = new System.Windows.Forms.Button();
			this.button_RefreshChecks = new System.Windows.Forms.Button();
			this.panel_ChecksDataGridContainer = new System.Windows.Forms.Panel();
			this.label_EmptyChecksDataGridStartup = new System.Windows.Forms.Label();
			this.dataGrid_ImportRecords = new ImportEmployees.MyDataGrid();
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
			this.button_Ok.Location = new System.Drawing.Point(344, 616);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(96, 23);
			this.button_Ok.TabIndex = 5;
			this.button_Ok.Text = "OK";
			this.button_Ok.Visible = false;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Cancel.Location = new System.Drawing.Point(8, 616);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(184, 23);
			this.button_Cancel.TabIndex = 1;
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
			this.flatComboBox_Employees.Location = new System.Drawing.Point(296, 616);
			this.flatComboBox_Employees.MaxDropDownItems = 30;
			this.flatComboBox_Employees.Name = "flatComboBox_Employees";
			this.flatComboBox_Employees.Size = new System.Drawing.Size(40, 21);
			this.flatComboBox_Employees.Sorted = true;
			this.flatComboBox_Employees.TabIndex = 4;
			this.flatComboBox_Employees.Visible = false;
			// 
			// groupBox_GL_Accounts_Assignment
			// 
			this.groupBox_GL_Accounts_Assignment.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(209)), ((System.Byte)(227)), ((System.Byte)(251)));
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_BrowseZPay);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_Help);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.label1);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_BrowsePeachtree);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_Import);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_Browse);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.button_RefreshChecks);
			this.groupBox_GL_Accounts_Assignment.Controls.Add(this.panel_ChecksDataGridContainer);
			this.groupBox_GL_Accounts_Assignment.Location = new System.Drawing.Point(9, 8);
			this.groupBox_GL_Accounts_Assignment.Name = "groupBox_GL_Accounts_Assignment";
			this.groupBox_GL_Accounts_Assignment.Size = new System.Drawing.Size(976, 600);
			this.groupBox_GL_Accounts_Assignment.TabIndex = 0;
			this.groupBox_GL_Accounts_Assignment.TabStop = false;
			// 
			// button_BrowseZPay
			// 
			this.button_BrowseZPay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_BrowseZPay.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_BrowseZPay.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button_BrowseZPay.Location = new System.Drawing.Point(584, 82);
			this.button_BrowseZPay.Name = "button_BrowseZPay";
			this.button_BrowseZPay.Size = new System.Drawing.Size(384, 43);
			this.button_BrowseZPay.TabIndex = 4;
			this.button_BrowseZPay.Text = "Step (1) Click here to Load a ZPay PayWindow Database File\u2026";
			this.button_BrowseZPay.Click += new System.EventHandler(this.button_BrowseZPay_Click);
			// 
			// button_Help
			// 
			this.button_Help.BackColor = System.Drawing.SystemColors.Control;
			this.button_Help.Location = new System.Drawing.Point(456, 14);
			this.button_Help.Name = "button_Help";
			this.button_Help.TabIndex = 1;
			this.button_Help.TabStop = false;
			this.button_Help.Text = "Help";
			this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label1.Location = new System.Drawing.Point(8, 62);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(48, 16);
			this.label1.TabIndex = 2;
			this.label1.Text = "OR";
			// 
			// button_BrowsePeachtree
			// 
			this.button_BrowsePeachtree.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_BrowsePeachtree.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_BrowsePeachtree.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button_BrowsePeachtree.Location = new System.Drawing.Point(5, 14);
			this.button_BrowsePeachtree.Name = "button_BrowsePeachtree";
			this.button_BrowsePeachtree.Size = new System.Drawing.Size(443, 43);
			this.button_BrowsePeachtree.TabIndex = 0;
			this.button_BrowsePeachtree.Text = "Step (1) Click here to Load a Peachtree (Sage 50) \"Employee List\" CSV file\u2026";
			this.button_BrowsePeachtree.Click += new System.EventHandler(this.button_BrowsePeachtree_Click);
			// 
			// button_Import
			// 
			this.button_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Import.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Import.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button_Import.Location = new System.Drawing.Point(5, 547);
			this.button_Import.Name = "button_Import";
			this.button_Import.Size = new System.Drawing.Size(387, 43);
			this.button_Import.TabIndex = 2;
			this.button_Import.Text = "Step (2) Click here to Import the list of employees into Payroll Mate";
			this.button_Import.Click += new System.EventHandler(this.button_Import_Click);
			// 
			// button_Browse
			// 
			this.button_Browse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Browse.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Browse.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button_Browse.Location = new System.Drawing.Point(5, 82);
			this.button_Browse.Name = "button_Browse";
			this.button_Browse.Size = new System.Drawing.Size(291, 43);
			this.button_Browse.TabIndex = 3;
			this.button_Browse.Text = "Step (1) Click here to Load a  generic CSV file\u2026";
			this.button_Browse.Click += new System.EventHandler(this.button_Browse_Click);
			// 
			// button_RefreshChecks
			// 
			this.button_RefreshChecks.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(201)), ((System.Byte)(247)));
			this.button_RefreshChecks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_RefreshChecks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_RefreshChecks.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button_RefreshChecks.Location = new System.Drawing.Point(744, 16);
			this.button_RefreshChecks.Name = "button_RefreshChecks";
			this.button_RefreshChecks.Size = new System.Drawing.Size(192, 23);
			this.button_RefreshChecks.TabIndex = 0;
			this.button_RefreshChecks.Text = "Click here to REFRESH the List of Checks ";
			this.button_RefreshChecks.Visible = false;
			// 
			// panel_ChecksDataGridContainer
			// 
			this.panel_ChecksDataGridContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_ChecksDataGridContainer.Controls.Add(this.label_EmptyChecksDataGridStartup);
			this.panel_ChecksDataGridContainer.Controls.Add(this.dataGrid_ImportRecords);
			this.panel_ChecksDataGridContainer.Location = new System.Drawing.Point(5, 130);
			this.panel_ChecksDataGridContainer.Name = "panel_ChecksDataGridContainer";
			this.panel_ChecksDataGridContainer.Size = new System.Drawing.Size(963, 410);
			this.panel_ChecksDataGridContainer.TabIndex = 5;
			// 
			// label_EmptyChecksDataGridStartup
			// 
			this.label_EmptyChecksDataGridStartup.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_EmptyChecksDataGridStartup.Location = new System.Drawing.Point(8, 112);
			this.label_EmptyChecksDataGridStartup.Name = "label_EmptyChecksDataGridStartup";
			this.label_EmptyChecksDataGridStartup.Size = new System.Drawing.Size(944, 120);
			this.label_EmptyChecksDataGridStartup.TabIndex = 2;
			this.label_EmptyChecksDataGridStartup.Text = "Please start by specifying the values under steps 1 and 2 and then click the REFRE" +
				"SH button to display the list of checks that meet your criteria.";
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
			this.dataGrid_ImportRecords.Size = new System.Drawing.Size(961, 408);
			this.dataGrid_ImportRecords.TabIndex = 0;
			this.dataGrid_ImportRecords.DoubleClick += new System.EventHandler(this.dataGrid_ImportRecords_DoubleClick);
			this.dataGrid_ImportRecords.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGrid_ImportRecords_MouseUp);
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 30000;
			this.toolTip1.InitialDelay = 10;
			this.toolTip1.ReshowDelay = 100;
			// 
			// ImportEmployees
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(209)), ((System.Byte)(227)), ((System.Byte)(251)));
			this.ClientSize = new System.Drawing.Size(994, 644);
			this.Controls.Add(this.groupBox_GL_Accounts_Assignment);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.flatComboBox_Employees);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ImportEmployees";
			this.ShowInTaskbar = false;
			this.Text = "Import Employees";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.ImportEmployees_ChecksView_Closing);
			this.Load += new System.EventHandler(this.ImportEmployees_Load);
			this.groupBox_GL_Accounts_Assignment.ResumeLayout(false);
			this.panel_ChecksDataGridContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid_ImportRecords)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region --- Application Specific Constants ---
		private const int		nVendorsChecksTable_ColumnWidth_IsSelected	= 51;
		private const int		nVendorsChecksTable_ColumnWidth_Amount		= 100;

		/// <summary>
		/// Key of the DataColumn extended property that stores the name a column was created with,
		/// such as "Unused 3" or a hidden column's name. Choosing Unused in the header menu reads
		/// this property back to undo a mapping. Every place that creates columns therefore adds it
		/// under this same key, and a column without it would throw on Unused.
		/// </summary>
		private const string	strColumnInternalName	= "ColumnInternalProperty";
		/// <summary>
		/// These display names also serve as DataTable column names once a column is mapped. The
		/// validation switch, the required-field checks, the wizard input and the grid refresh all
		/// find a field by comparing with these exact strings. Changing one of them changes the
		/// mapping everywhere at once, and the Peachtree rename table must produce the same
		/// strings.
		/// </summary>
		private const string	strColumnName_FirstName	= "First Name";
		private const string	strColumnName_MiddleName= "Middle Name";
		private const string	strColumnName_LastName	= "Last Name";
		private const string	strColumnName_Address1	= "Address1";
		private const string	strColumnName_City		= "City";
		private const string	strColumnName_State		= "State";
		private const string	strColumnName_Zip		= "Zip";
		private const string	strColumnName_SSN		= "SSN";
		private const string	strColumnName_Address2	= "Address2";
		private const string	strColumnName_Email		= "Email";
		private const string	strColumnName_Phone		= "Phone";
		private const string	strColumnName_FedFilingStat	= "Federal Filing Status";
		private const string	strColumnName_FedAllowances	= "Federal Allowances";
		private const string	strColumnName_AddFedWH		= "Additional Federal Withholding";
		private const string	strColumnName_WithholdingState	= "Withholding State";
		private const string	strColumnName_AddStateWH	= "Additional State Withholding";
		private const string	strColumnName_PayType	= "Pay Type";
		private const string	strColumnName_PayRate	= "Pay Rate";
		private const string	strColumnName_PayFrequency	= "Pay Frequency";
		private const string	strColumnName_EmployeeCode	= "Employee ID";
		/// <summary>
		/// The Explain suffixes are appended only to the text of a menu item for a field that is
		/// still free. They never become part of a column name. They describe the limits the
		/// validators below enforce, so a change to a validator's length or format rule should be
		/// matched here.
		/// </summary>
		private const string	strColumnName_PayTypeExplain		= "   (Hourly, Salary)";
		private const string	strColumnName_PayRateExplain		= "   (Number greater than zero)";
		private const string	strColumnName_PayFrequencyExplain	= "   (Daily, Weekly, Bi-Weekly, Semi-Monthly, Monthly)";

		private const string	strColumnName_FirstNameExplain		= " [Required]   (Max 50 characters)";
		private const string	strColumnName_LastNameExplain		= " [Required]   (Max 50 characters)";
		private const string	strColumnName_Address1Explain		= " [Required]   (Max 50 characters)";
		private const string	strColumnName_CityExplain			= " [Required]   (Max 30 characters)";
		private const string	strColumnName_StateExplain			= " [Required]   (Valid 2 character state abbreviation)";
		private const string	strColumnName_ZipExplain			= " [Required]   (##### or #####-####)";
		private const string	strColumnName_SSNExplain			= " [Required]   (###-##-#### or #########)";
		private const string	strColumnName_MiddleNameExplain		= "   (Max 3 characters)";
		private const string	strColumnName_Address2Explain		= "   (Max 50 characters)";
		private const string	strColumnName_EmailExplain			= "   (Max 50 characters)";
		private const string	strColumnName_PhoneExplain			= "   (10 digit phone number Ex: ###-###-####)";
		private const string	strColumnName_FedFilingStatExplain	= "   (Single, Married, Head of Household)";
		private const string	strColumnName_FedAllowancesExplain	= "   (Whole Number between 0 and 99)";
		private const string	strColumnName_AddFedWHExplain		= "   (Number)";
		private const string	strColumnName_WithholdingStateExplain	= "   (Valid 2 character state abbreviation)";
		private const string	strColumnName_AddStateWHExplain			= "   (Number)";
		/// <summary>
		/// These are the names of the two hidden Int32 columns that every source table starts with.
		/// Peachtree and ZPay loading tell these columns apart from data columns only by these
		/// names, because after columns are removed the positions no longer identify them.
		/// </summary>
		private const string	strColumnName_EmployeeNum				= "EmployeeNumber";
		private const string	strColumnName_EmployeeID				= "EmployeeID";

		/// <summary>
		/// Data columns begin after the two hidden ones. CSV field j therefore lands in table
		/// column j plus this count, and the header menu handler refuses any column index below it,
		/// so the hidden columns can never be renamed.
		/// </summary>
		private const int		nNumberOfInvisibleColumns = 2;
		private const int		nColumnIndex_EmployeeNum = 0;
		private const int		nColumnIndex_EmployeeID  = 1;

		/// <summary>
		/// These are the pay type spellings. The "..." entry is the value the grid refresh writes
		/// for an employee with two or more staged income records. Keeping it in arrValidPayTypes
		/// lets such a cell pass validation later.
		/// </summary>
		internal const string	strPayType_None			= "";
		internal const string	strPayType_Hourly		= "Hourly";
		internal const string	strPayType_Salary		= "Salary";
		internal const string	strPayType_Complex		= "...";
		/// <summary>
		/// These are the pay frequency spellings. Validation corrects any casing to one of these
		/// strings. Both switch statements that translate to and from the wizard's display strings
		/// compare against them exactly, so they must not differ in case or punctuation.
		/// </summary>
		internal const string	strPayFrequency_Daily			= "Daily";
		internal const string	strPayFrequency_Weekly			= "Weekly";
		internal const string	strPayFrequency_BiWeekly		= "Bi-Weekly";
		internal const string	strPayFrequency_SemiMonthly		= "Semi-Monthly";
		internal const string	strPayFrequency_Monthly			= "Monthly";

		private const string	strMyDefaultExceptionMessage = "Internal Error";
		private const string	strDefaultWarningCaption = "Attention";

		internal const int		nColumnIndex_QuickBooksAccount = 5;
		internal const int		nColumnIndex_ID = 0;

		//Peachtree import format constants
		private const string	strPeachtree_FirstName		= "Employee First Name";
		/// <summary>
		/// Peachtree captions are compared with the header row's cells exactly, including case,
		/// spaces and punctuation. The comparison is made both when deciding whether a file is a
		/// Peachtree export and when choosing which columns to keep and rename.
		/// </summary>
		private const string	strPeachtree_MidName		= "Employee Middle Initial";
		private const string	strPeachtree_LastName		= "Employee Last Name";
		private const string	strPeachtree_Address1		= "Address-Line One";
		private const string	strPeachtree_Address2		= "Address-Line Two";
		private const string	strPeachtree_City			= "City";
		private const string	strPeachtree_State			= "State";
		private const string	strPeachtree_Zip			= "Zip";
		private const string	strPeachtree_SSN			= "Employee Social Security #";
		private const string	strPeachtree_Phone			= "Home Phone";
		private const string	strPeachtree_Email			= "Employee E-mail";
		private const string	strPeachtree_FedFilingStatus= "Federal Filing Status";
		private const string	strPeachtree_FedAllowances	= "Federal Allowances";
		private const string	strPeachtree_AddFedWH		= "Additional Fed Withholdings";
		private const string	strPeachtree_StateFilingStatus	= "State Filing Status";
		private const string	strPeachtree_StateAllowances	= "State Allowances";
		private const string	strPeachtree_AddStateWH		= "Additional State Withholdings";
		private const string	strPeachtree_WithholdingState	= "State ID";
		private const string	strPeachtree_PayMethod		= "Pay Method";
		private const string	strPeachtree_PayFrequency	= "Pay Frequency";
		private const string	strPeachtree_PayRate1		= "Pay Info-Rate/Amount 1";
		private const string	strPeachtree_PayRate2		= "Pay Info-Rate/Amount 2";

		/// <summary>
		/// The Closing handler shows this text when rows have been loaded but not yet imported.
		/// </summary>
		private const string strClosingWarning = "Are you sure you want to close this window before completing the import process?";

		#endregion

		#region --- Application Specific Structures ---
		/// <summary>
		/// Pairs display text with an integer ID. ToString returns only the text, which is what a
		/// WinForms combo box shows for an object item.
		/// </summary>
		internal struct MyIntegerComboBoxItem
		{
			public string	strItemText;
			public int		nItemId;
			public override string ToString()
			{
				return strItemText;
			}
		}
		#endregion

		#region --- Application Specific Variables ---
		/// <summary>
		/// TestControlsValidity uses this lookup table to find the error text for an empty text
		/// box, matching on the control's Name.
		/// </summary>
		private ControlError[] m_arrControlsErrors;

		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private TD.SandBar.FlatComboBox flatComboBox_Employees;

		/// <summary>
		/// This is the live employee data. button_Import_Click copies the staged rows into it.
		/// ParseCsvFile and ReadZpayPaywindowDatabaseEmployees pass it to GetNextEmployeeId so that
		/// new rows are numbered after the existing employees.
		/// </summary>
		private DataSet2						m_dsEmployees			= null;
		private DataSet1						m_dsCompany				= null;
		private DataSetMainForm1				m_dsCommon				= null;
		private System.Windows.Forms.GroupBox groupBox_GL_Accounts_Assignment;
		/// <summary>
		/// This is the table built from the loaded file and its DefaultView, which the grid is
		/// bound to. Status arrays and validators are indexed by view row. The code here sets no
		/// sort or filter on the view, so view order is the table's row order, which is also the
		/// order the grid paints in.
		/// </summary>
		private System.Data.DataTable			m_dtSource				= null;
		private System.Data.DataView			m_dvSourceView			= null;
		/// <summary>
		/// Holds the column index from the last grid hit test, which is -1 when the click was
		/// outside any column. menuItem_ColumnsNames_Click reads it after the context menu closes,
		/// so it must be stored before the menu is shown.
		/// </summary>
		private int								m_nSelectedColumn		= -1;
		private System.Windows.Forms.Panel panel_ChecksDataGridContainer;
		private System.Windows.Forms.Button button_RefreshChecks;
		private System.Windows.Forms.Label label_EmptyChecksDataGridStartup;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Button button_Browse;
		private System.Windows.Forms.Button button_Import;
		private MyDataGrid dataGrid_ImportRecords;
		private System.Windows.Forms.ContextMenu contextMenu_ColumnName;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_FristName;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_MiddName;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_LastName;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Address1;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_City;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_State;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Zip;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_SSN;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Unused;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Separator1;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Separator2;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Separator3;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Separator4;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Separator5;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Address2;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Email;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_Phone;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_FedFilingStat;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_FedAllowances;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_AddFedWH;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_WithholdingState;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_AddStateWH;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_PayType;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_PayRate;
		private System.Windows.Forms.MenuItem menuItem_ColumnsNames_PayFrequency;
		private System.Windows.Forms.Button button_BrowsePeachtree;
		/// <summary>
		/// Treats the first file line as column captions. While it is set, ParseCsvFile marks that
		/// line -1/-1 in the hidden columns. Every check that skips the header looks for that
		/// marker rather than for row 0.
		/// </summary>
		private bool							m_bIsFirstRowHeader		= true;
		/// <summary>
		/// In generic CSV mode, this is the column whose cells are painted from m_arrRowsStatus,
		/// and -1 means no column is painted red. Peachtree and ZPay loading also set it, but
		/// painting in those modes reads the two-dimensional array instead.
		/// </summary>
		private int								m_nColumnIndexBeingValidated = -1;
		/// <summary>
		/// Per-row result of the most recent ValidateThisColumn call, indexed by view row. It is
		/// reallocated to the view's row count on each file load. The validators index it with the
		/// same positions as the column values, so its length must match the view passed in.
		/// </summary>
		private bool[]							m_arrRowsStatus			= null;

		private string			strVendorsChecksTable_ColumnCaption_IsSelected			= "";
		private int				m_nVendorsChecksTable_ColumnIndex_IsSelected			= 0;
		private string			strVendorsChecksTable_ColumnCaption_Amount				= "Amount";
		private int				m_nVendorsChecksTable_ColumnIndex_Amount				= 0;

		/// <summary>
		/// Empty schema copies of the live tables, handed to every wizard run through
		/// BatchProcessingInputs. EmptyEmployeeClonedTables clears them together with the staging
		/// dataset, so no rows survive from an earlier file.
		/// </summary>
		private DataSet2.EmployeeBasicInformationDataTable	m_dtClone_Basic				= null;
		private DataSet2.Employee_IncomePairsDataTable		m_dtClone_EmpIncome			= null;
		private DataSet2.Employee_TaxCategoryPairsDataTable	m_dtClone_EmpTax			= null;
		private DataSet2.Employee_DeductionCateogryPairsDataTable	m_dtClone_EmpDeduction	= null;
		private DataSet2.EmployeeWithholdingsDataTable		m_dtClone_Withholdings		= null;
		private DataSet2.EmployeeEarningsDataTable			m_dtClone_EmployeeEarnings	= null;
		/// <summary>
		/// Staging dataset passed to every wizard run. Its rows carry the employee IDs reserved in
		/// hidden column 1. That ID is how an employee who is already staged is found again and
		/// edited in place rather than added twice.
		/// </summary>
		private DataSet2										m_dsClone_Employees			= null;
		private EmployeesForm								m_employeesForm				= null;
		/// <summary>
		/// Per-cell validity flags indexed as [view row, table column], filled only when a
		/// Peachtree or ZPay file loads. Generic CSV loading does not allocate this array, and
		/// painting does not read it in that mode.
		/// </summary>
		private bool[,]							m_arrMultiColumnRowsStatus = null;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Button button_Help;
		/// <summary>
		/// Selects the two-dimensional status array for painting and hides the header menu. ZPay
		/// loading sets it as well, so the flag really means "columns arrive already named".
		/// </summary>
		private bool							m_bIsPeachTreeMode		= false;
		/// <summary>
		/// Set after a successful load. Together with m_bIsImportFinished it decides whether
		/// closing the form asks for confirmation.
		/// </summary>
		private bool							m_bIsDataGridPopulated	= false;
		private bool							m_bIsImportFinished		= false;
		private MainForm						m_frmMain				= null;
		private System.Windows.Forms.Button button_BrowseZPay;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Every value that ValidatePayTypeField can match, compared without regard to case. A
		/// matched cell is rewritten with the spelling used here.
		/// </summary>
		internal readonly string[]	arrValidPayTypes = {	strPayType_None, 
															strPayType_Hourly,
															strPayType_Salary,
															strPayType_Complex};
		
		internal readonly string[]	arrValidPayFrequencies = {	strPayFrequency_Daily, 
																strPayFrequency_Weekly,
																strPayFrequency_BiWeekly,
																strPayFrequency_SemiMonthly,
																strPayFrequency_Monthly};

		/// <summary>
		/// The header captions a Peachtree file must contain to be accepted. After loading, any
		/// column whose caption is not in this list is dropped. Each kept caption is then renamed
		/// through ConvertFieldNameFromPeachtreeToPayrollMate, so every entry here needs a case in
		/// that switch to become a mapped field.
		/// </summary>
		private readonly string[]	arrPeachtreeRequiredFields ={	strPeachtree_FirstName,
																			strPeachtree_MidName,
																			strPeachtree_LastName,
																			strPeachtree_Address1,		
																			strPeachtree_Address2,
																			strPeachtree_City,			
																			strPeachtree_State,			
																			strPeachtree_Zip,			
																			strPeachtree_SSN,			
																			strPeachtree_Phone,			
																			strPeachtree_Email,			
																			strPeachtree_FedFilingStatus,
																			strPeachtree_FedAllowances,	
																			strPeachtree_AddFedWH,		
																			strPeachtree_AddStateWH,
																			strPeachtree_WithholdingState,	
																			strPeachtree_PayMethod,
																			strPeachtree_PayFrequency,	
																			strPeachtree_PayRate1};

		/// <summary>
		/// Joined into one string for two uses: the Peachtree button's tooltip on load, and the
		/// warning shown when a chosen file lacks the Peachtree captions.
		/// </summary>
		internal readonly string[] arrStepToCreatePeachtreeEmployeeListExportFile =
			{
				"Below are suggested steps for generating the \"Employee List\" CSV export file inside Peachtree (Sage 50):\n\n",
				"1. Select the menu item: \"File\" > \"Select Import/Export\u2026\"\n\n",
				"2. From the \"Select Import/Export\" window select \"Payroll\" on the left.\n\n",
				"3. Under the \"Payroll\" list on the right select \"Employee List\"\n\n",
				"4. click \"Export\" button at the top of the \"Select Import/Export\" window.\n\n",
				"5. A new window will pop up with 3 tabs: \"Filter\", \"Fields\", \"Options\"\n\n",
				"6. From the Fields tab: click the \"Show All\" button.\n\n",
				"7. From the Options tab: check the \"Include Headings\" box\n\n",
				"8. Under \"Import/Export File\" you can change the CSV file path.\n\n",
				"9. Finally hit the \"OK\" button to get the CSV file created."};

		/// <summary>
		/// Joined and shown once after a Peachtree file loads and its columns are validated.
		/// </summary>
		internal readonly string[] arrPeachtreeFileLoadedSuccessfullyMessage =
			{
				"Payroll Mate has successfully loaded the Peachtree (Sage 50) \"Employee List\" export file.\n\n",
				"Please review the employees\u2019 information below.\n\n",
				"You can edit any of the employees listed by double clicking the pointer on the left of the employee row.\n\n",
				"Once you are ready to proceed with importing the employees, please click the Import button below the employees list."};
		/// <summary>
		/// Joined and shown once after a generic CSV file loads, before any column is mapped.
		/// </summary>
		internal readonly string[] arrGenericCSVFileLoadedSuccessfullyMessage =
			{
				"Payroll Mate has successfully loaded the CSV file.\n\n",
				"Please start by mapping all the required fields.\n\n",
				"You can map any of the fields by clicking the column header at the top and then selecting the desired field from the menu.\n\n",
				"Once you have mapped all the required fields please review the employees\u2019 information.\n\n",
				"Once you have mapped all the required fields, you can also edit any of the employees listed by double clicking the pointer on the left of the employee row.\n\n",
				"When you are ready to proceed with importing the employees, please click the Import button below the employees list."};
		#endregion

		#region --- Application Specific Functions ---
		/// <summary>
		/// DataGrid subclass that exposes the protected GridHScrolled and GridVScrolled handlers. A
		/// caller can scroll to a given position by raising a synthetic LargeIncrement scroll event
		/// whose new value is that position.
		/// </summary>
		private class MyDataGrid : System.Windows.Forms.DataGrid
		{
			/// <summary>
			/// Both scroll helpers do nothing while no data source is bound.
			/// </summary>
			public void ScrollToThisHorizontalPosition(int nHorizontalPosition)
			{
				if(null != this.DataSource)
				{
					base.GridHScrolled(this, new ScrollEventArgs(ScrollEventType.LargeIncrement, nHorizontalPosition));
				}
			}

			public void ScrollToThisVerticalPosition(int nVerticalPosition)
			{
				if(null != this.DataSource)
				{
					base.GridVScrolled(this, new ScrollEventArgs(ScrollEventType.LargeIncrement, nVerticalPosition));
				}
			}


			public bool m_bOverrideCurrentCellChangedHandler = false;
			public bool m_bIsFirstEnter	= true;
		}
		/// <summary>
		/// Text column that asks the owning form how to colour each cell as it is painted. It finds
		/// its own index from its position in the table style. SetImportRecordsDataGridStyle adds
		/// styles in the table's column order, so style index n and table column n always refer to
		/// the same data.
		/// </summary>
		internal class MyDataGridColoredTextCol : System.Windows.Forms.DataGridTextBoxColumn 
		{
			/// <summary>
			/// The colour checks run in order, and each later match replaces the brush: selected
			/// row, then bad cell, then header. A header cell therefore always looks like a header,
			/// and a bad cell shows red even on the selected row.
			/// </summary>
			protected override void Paint(System.Drawing.Graphics g, System.Drawing.Rectangle bounds, System.Windows.Forms.CurrencyManager source, int rowNum, System.Drawing.Brush backBrush, System.Drawing.Brush foreBrush, bool alignToRight) 
			{
				// Get the background color for the current row and column
				int		nColNum = DataGridTableStyle.GridColumnStyles.IndexOf(this);

				// A column with no parent form paints with the brushes it was given.
				if(null != m_frmParent)
				{
					if (m_frmParent.IsCellPartOfCurrentlySelectedRow(rowNum, nColNum)) 
					{
						backBrush = new System.Drawing.Drawing2D.LinearGradientBrush(bounds, 
																					System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(217)), ((System.Byte)(128))), 
																					System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(155)), ((System.Byte)(31))),
																					System.Drawing.Drawing2D.LinearGradientMode.Vertical); 
					}

					if (false == m_frmParent.IsCellProperlyFormatted(rowNum, nColNum)) 
					{
						backBrush = new System.Drawing.Drawing2D.LinearGradientBrush(bounds, 
																					System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(243)), ((System.Byte)(243))), 
																					System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(23)), ((System.Byte)(23))),
																					System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal); 
					}
					
					if (m_frmParent.IsThisHeaderCell(rowNum, nColNum)) 
					{
						backBrush = new System.Drawing.Drawing2D.LinearGradientBrush(bounds, 
																					System.Drawing.Color.White,
																					System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(201)), ((System.Byte)(247))),
																					System.Drawing.Drawing2D.LinearGradientMode.Vertical); 
					}
				}
				// Draw the object. You must call the base method in each case.
				base.Paint(g, bounds, source, rowNum, backBrush, foreBrush, alignToRight);
			}

			/// <summary>
			/// SetImportRecordsDataGridStyle sets this for every column it creates.
			/// </summary>
			internal ImportEmployees m_frmParent = null;
		}

		/// <summary>
		/// Runs when the form first loads. It logs the visit, builds the Peachtree tooltip from the
		/// step list and applies the shared colours. No file is loaded yet at this point, so the
		/// grid has no data source and the buttons that need rows return early.
		/// </summary>
		private void ImportEmployees_Load(object sender, System.EventArgs e)
		{
			MainForm.AddToLog(PmHelper.MyLog.OperationType.Hit_Import_button, "");

			string strStepsToCreatePeachtreeEmployeeListExportFile = "";
			// The joined steps form a long tooltip. The designer's AutoPopDelay of 30000 ms keeps
			// it on screen for 30 seconds.
			for(int nIndex = 0; nIndex < arrStepToCreatePeachtreeEmployeeListExportFile.Length; ++nIndex)
			{
				strStepsToCreatePeachtreeEmployeeListExportFile += arrStepToCreatePeachtreeEmployeeListExportFile[nIndex];
			}
			toolTip1.SetToolTip(this.button_BrowsePeachtree, strStepsToCreatePeachtreeEmployeeListExportFile);

			// These runtime colours replace the ones set in the designer.
			this.BackColor							=	groupBox_GL_Accounts_Assignment.BackColor	=
															panel_ChecksDataGridContainer.BackColor		=
															dataGrid_ImportRecords.BackColor			= Ten99CenterForm.clrBackColor;
			button_RefreshChecks.BackColor			=	Ten99CenterForm.clrButtonColor;

			// The staged tables are emptied on load and again after every file load, so employees
			// from an earlier file are never mixed in.
			EmptyEmployeeClonedTables();
		}
		/// <summary>
		/// Clears both the schema copies handed to the wizard and the staging dataset.
		/// DataSet.Clear removes every row from every table of the staging set, including tables
		/// not listed above.
		/// </summary>
		private void EmptyEmployeeClonedTables()
		{
			m_dtClone_Basic.Rows.Clear();
			m_dtClone_EmpIncome.Rows.Clear();
			m_dtClone_EmpTax.Rows.Clear();
			m_dtClone_EmpDeduction.Rows.Clear();
			m_dtClone_Withholdings.Rows.Clear();
			m_dtClone_EmployeeEarnings.Rows.Clear();
			m_dsClone_Employees.Clear();
		}
		private void checkedListBox_SelectedRecipients_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
		}

		private void button_Ok_Click(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Runs on every close. That includes the Close button, whose DialogResult is Cancel, and
		/// the Close call at the end of a successful import.
		/// </summary>
		private void ImportEmployees_ChecksView_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// A prompt appears only when data was loaded and not yet imported. Answering No
			// cancels the close, and the staged data stays on the form.
			if(m_bIsDataGridPopulated && !m_bIsImportFinished)
			{
				if(DialogResult.No == MessageBox.Show(strClosingWarning, MainForm.strDefaultMessageBoxCaption,
														MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1))
				{
					e.Cancel = true;
				}
			}
		}

		/// <summary>
		/// Only direct child controls of the form are checked, and only those whose type is exactly
		/// one of the three text box types. A subclass of these types is not matched.
		/// </summary>
		private bool TestControlsValidity()
		{
			// NeverBlink keeps the error icons steady instead of flashing.
			errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			// Cancel skips validation so the dialog can always be closed.
			if(DialogResult.Cancel == this.DialogResult)
			{
				return true;
			}

			bool	bIsSomethingMissing = false;
			Type	myType;
			foreach(Control ctrl in this.Controls)
			{
				if(ctrl.Visible)
				{
					myType = ctrl.GetType();
					if(typeof(System.Windows.Forms.TextBox) == myType || 
						typeof(AMS.TextBox.NumericTextBox) == myType || 
						typeof(AMS.TextBox.MaskedTextBox) == myType)
					{
						string strError = "";
						if("" == ctrl.Text)
						{
							bIsSomethingMissing = true;
							// The error text for an empty box is looked up by control name in
							// m_arrControlsErrors. A box that is not listed gets an empty message,
							// and SetError with an empty string removes any earlier error icon
							// from that box.
							for(int index = 0; index < m_arrControlsErrors.Length; ++index)
							{
								if(m_arrControlsErrors[index].m_strControlName == ctrl.Name)
								{
									strError = m_arrControlsErrors[index].m_strControlError;
									break;
								}
							}
						}
						errorProvider1.SetError(ctrl, strError);
						if("" == strError)
						{
							bIsSomethingMissing = false;
						}
					}
				}
			}
			if(bIsSomethingMissing)
			{
				return false;
			}

			return true;
		}
		#endregion

		/// <summary>
		/// Loads a generic CSV file. All columns start unmapped, so the user must map them through
		/// the header menu. Nothing is validated or painted red until a column is mapped.
		/// </summary>
		private void button_Browse_Click(object sender, System.EventArgs e)
		{
			// The generic CSV dialog also allows all file types. The Peachtree dialog below allows
			// only *.csv.
			openFileDialog1.DefaultExt		= "csv";
			openFileDialog1.Filter			= "CSV (Comma delimited) (*.csv)|*.csv|All files (*.*)|*.*";
			openFileDialog1.CheckFileExists = true;

			if( DialogResult.OK == openFileDialog1.ShowDialog() )
			{
				MainForm.AddToLog(PmHelper.MyLog.OperationType.Hit_Import_Generic_CSV, "");

				System.Windows.Forms.Cursor crsrPrev = Cursor;
				Cursor = System.Windows.Forms.Cursors.WaitCursor;

				try
				{
					// ParseCsvFile reads the file and reserves employee IDs. If it throws,
					// m_dtSource and the grid binding keep their previous values, and the catch
					// below shows the message.
					m_dtSource			= ParseCsvFile(openFileDialog1.FileName);
					m_dvSourceView		= m_dtSource.DefaultView;
					m_bIsPeachTreeMode	= false;

					// Builds column styles from the new table and rebinds the grid. The menu is
					// then built from the same table, so every field shows as free.
					SetImportRecordsDataGridStyle(m_dvSourceView);

					BuildContextMenu_ColumnsNames();
					// A new file starts with every row valid, so no cell is red before a column is
					// mapped.
					m_arrRowsStatus = new bool[m_dvSourceView.Count];
					for (int nRowIndex = 0; nRowIndex < m_arrRowsStatus.Length; ++nRowIndex)
					{
						m_arrRowsStatus[nRowIndex] = true;
					}
					// Staging is emptied only after parsing succeeds. A file that fails to parse
					// therefore leaves staged edits from the earlier file in place.
					EmptyEmployeeClonedTables();

					Cursor			= crsrPrev;
					m_bIsDataGridPopulated = true;
					string strTempMessage = "";
					for(int nIndex = 0; nIndex < arrGenericCSVFileLoadedSuccessfullyMessage.Length; ++nIndex)
					{
						strTempMessage += arrGenericCSVFileLoadedSuccessfullyMessage[nIndex];
					}
					MessageBox.Show(strTempMessage, MainForm.strDefaultMessageBoxCaption, 
									MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				catch(Exception exc)
				{
					Cursor = crsrPrev;
					MessageBox.Show(""+exc.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		/// <summary>
		/// Reads the file twice through CsvFileReader, first for the column count and then for the
		/// rows. It returns a table with the two hidden Int32 columns plus one string column per
		/// field of the first record. There is one row per record, and the header line is kept as a
		/// row marked -1/-1.
		/// </summary>
		private DataTable ParseCsvFile(string strCsvFilePath)
		{
			// The column count comes only from the first record of the file. Later records with
			// more fields lose the extra ones, and records with fewer fields are padded with empty
			// strings in the loop further down.
			int		nMaxTotalFields				= 0;
			ArrayList arrFirstRowValues = new System.Collections.ArrayList();
			using(MyUtilities.CsvFileReader reader = new MyUtilities.CsvFileReader(strCsvFilePath))
			{
				MyUtilities.CsvRow	row = new MyUtilities.CsvRow();
				while (reader.ReadRow(ref row))
				{
					for (int j = 0; j < row.LineFields.Count; j++)
					{
						string	strRowValue = row.LineFields[j].ToString();
						++nMaxTotalFields;
						arrFirstRowValues.Add(strRowValue);
					}
					break;
				}
			}

			System.Data.DataTable dtImportRecords = new System.Data.DataTable();

			System.Data.DataColumn mydataColumnEmployeeNum = null;
			mydataColumnEmployeeNum = new System.Data.DataColumn( strColumnName_EmployeeNum, typeof(System.Int32), null , System.Data.MappingType.Element );
			mydataColumnEmployeeNum.ExtendedProperties.Add(strColumnInternalName, strColumnName_EmployeeNum);
			dtImportRecords.Columns.Add(mydataColumnEmployeeNum);

			System.Data.DataColumn mydataColumnEmployeeId  = null;
			mydataColumnEmployeeId = new System.Data.DataColumn( strColumnName_EmployeeID, typeof(System.Int32), null , System.Data.MappingType.Element );
			mydataColumnEmployeeId.ExtendedProperties.Add(strColumnInternalName, strColumnName_EmployeeID);
			dtImportRecords.Columns.Add(mydataColumnEmployeeId);

			// Each data column starts as "Unused n", numbered from 1. Mapping a field means
			// renaming the column to one of the strColumnName_ constants. The rest of the form,
			// including validation, editing and the required-field checks, reads the mapping back
			// from ColumnName alone.
			for (int nIndex = 0; nIndex < nMaxTotalFields; ++nIndex)
			{
				int nIndexPlusOne = nIndex+1;
				string strTempColumnName = "Unused "+nIndexPlusOne.ToString();
				System.Data.DataColumn dataColumn	= null;
				dataColumn = new System.Data.DataColumn( strTempColumnName, typeof(System.String), null , System.Data.MappingType.Element );
				dataColumn.ExtendedProperties.Add(strColumnInternalName, strTempColumnName);
				dtImportRecords.Columns.Add(dataColumn);
			}
			// GetNextEmployeeId is called once. The loop then counts up from that value without
			// asking again, so IDs are reserved in file order, and two rows never share one.
			int		nEmployeeId = EmployeeNewModifyWizard.GetNextEmployeeId(m_dsEmployees);
			using(MyUtilities.CsvFileReader reader = new MyUtilities.CsvFileReader(strCsvFilePath))
			{
				MyUtilities.CsvRow	row = new MyUtilities.CsvRow();
				int		nLineIndex = 0;
				while (reader.ReadRow(ref row))
				{
					System.Data.DataRow dataRow = dtImportRecords.NewRow();

					// The hidden columns carry the link between a grid row and the employee it
					// will become. A header row is marked with -1 in both, and every other line
					// gets its file line index and the next employee ID. For example, with a
					// header and three data lines and GetNextEmployeeId returning 40, the rows get
					// (-1,-1), (1,40), (2,41) and (3,42). The header does not use up an ID.
					if(m_bIsFirstRowHeader && 0 == nLineIndex)
					{
						dataRow[0] = -1;
						dataRow[1] = -1;
					}
					else
					{
						dataRow[0] = nLineIndex;
						dataRow[1] = nEmployeeId++;
					}
					for (int j = 0; j < nMaxTotalFields; j++)
					{
						if(j < row.LineFields.Count)
						{
							dataRow[j+nNumberOfInvisibleColumns] = row.LineFields[j];
						}
						else
						{
							dataRow[j+nNumberOfInvisibleColumns] = "";
						}
					}
					dtImportRecords.Rows.Add(dataRow);

					++nLineIndex;
				}
			}
			return dtImportRecords;
		}

		private DataTable ConvertCsvToDataTable(string strCsvFilePath) 
		{
			System.IO.StreamReader sr = new System.IO.StreamReader(strCsvFilePath);

			ArrayList arrFirstRowValues = new System.Collections.ArrayList();
			while(sr.Peek() >= 0) 
			{
				arrFirstRowValues.Add(sr.ReadLine());
			}
			if (sr != null) 
			{
				sr.Close();
			}
			string[] contents = new string[arrFirstRowValues.Count];
			for(int nIndex = 0; nIndex < contents.Length; ++nIndex)
			{
				contents[nIndex] = arrFirstRowValues[nIndex].ToString();
			}
			arrFirstRowValues.Clear();

			string[] firstRowValues = contents[0].Split(',');
			DataTable dt = new DataTable();
			// Building the DataTable
			int 	ilen = firstRowValues.GetLength(0);
			for(int nIndex = 0; nIndex < ilen; nIndex++)
			{
				dt.Columns.Add(firstRowValues[nIndex], typeof(string));
			}
			for (int i = 1; i < contents.GetLength(0); i++)
			{
				string tempString = contents[i];
				firstRowValues = tempString.Split(',');
				DataRow dr = dt.NewRow();
				for (int j = 0; j < ilen; j++)
				{
					dr[j] = firstRowValues[j];
				}
				dt.Rows.Add(dr);
			}
			return dt;
		}
		private static System.Data.DataTable CsvToDataTable_SeemsItDoesntWork(string strFileName) 
		{
			strFileName = "Import.csv";
			System.Data.DataTable dt = new System.Data.DataTable("DataTable Name");
			using( System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(
				@"Provider=Microsoft.Jet.OleDb.4.0; Data Source = " + System.IO.Directory.GetCurrentDirectory() +
				@"; Extended Properties = ""Text;HDR=YES;FMT=Delimited""")) 
			{
				cn.Open();
				string strSQL = "SELECT * FROM [" + strFileName + "]";
				System.Data.OleDb.OleDbDataAdapter ad = new System.Data.OleDb.OleDbDataAdapter(strSQL, cn);
				ad.Fill(dt);
			}
			return dt;
		}

		private void dataGrid_ImportRecords_MouseUp(object sender, MouseEventArgs e)
		{
			// Clicks do nothing while the grid has no rows.
			if(0 > dataGrid_ImportRecords.CurrentRowIndex)
			{
				return;
			}

			// e.X and e.Y are already in grid client coordinates, which is what HitTest expects.
			// Column is -1 when the point is on no column.
			DataGrid.HitTestInfo myHitTest = dataGrid_ImportRecords.HitTest(new System.Drawing.Point(e.X,e.Y));

			// The clicked column is stored before the menu opens so the menu handler knows which
			// column to rename.
			m_nSelectedColumn = myHitTest.Column;
			// Only a header click opens the menu. A click on a cell still records its column,
			// which has no effect because the menu is not shown.
			if(DataGrid.HitTestType.ColumnHeader == myHitTest.Type)
			{
				ShowColumnsNamesContextMenu(new System.Drawing.Point(e.X,e.Y));
			}
		}
		private void ShowColumnsNamesContextMenu(System.Drawing.Point ptCursor)
		{
			// Peachtree and ZPay columns already carry fixed field names, so remapping is offered
			// only for generic CSV files.
			if(!m_bIsPeachTreeMode)
			{
				contextMenu_ColumnName.Show(this.dataGrid_ImportRecords, ptCursor);
			}
		}


		/// <summary>
		/// Returns "" for the Unused item and for any other menu item.
		/// </summary>
		private string	GetColumnNameForThisMenuItem(System.Windows.Forms.MenuItem menuItemInput)
		{
			// Items are matched by reference. BuildContextMenu_ColumnsNames recreates every item
			// and reassigns these fields, so the comparison always targets the menu currently
			// shown.
			if(this.menuItem_ColumnsNames_FristName == menuItemInput)
				return strColumnName_FirstName;
			else if(this.menuItem_ColumnsNames_MiddName == menuItemInput)
				return strColumnName_MiddleName;
			else if(this.menuItem_ColumnsNames_LastName == menuItemInput)
				return strColumnName_LastName;
			else if(this.menuItem_ColumnsNames_Address1 == menuItemInput)
				return strColumnName_Address1;
			else if(this.menuItem_ColumnsNames_City == menuItemInput)
				return strColumnName_City;
			else if(this.menuItem_ColumnsNames_State == menuItemInput)
				return strColumnName_State;
			else if(this.menuItem_ColumnsNames_Zip == menuItemInput)
				return strColumnName_Zip;
			else if(this.menuItem_ColumnsNames_SSN == menuItemInput)
				return strColumnName_SSN;
			else if(this.menuItem_ColumnsNames_Address2 == menuItemInput)
				return strColumnName_Address2;
			else if(this.menuItem_ColumnsNames_Email == menuItemInput)
				return strColumnName_Email;
			else if(this.menuItem_ColumnsNames_Phone == menuItemInput)
				return strColumnName_Phone;
			else if(this.menuItem_ColumnsNames_FedFilingStat == menuItemInput)
				return strColumnName_FedFilingStat;
			else if(this.menuItem_ColumnsNames_FedAllowances == menuItemInput)
				return strColumnName_FedAllowances;
			else if(this.menuItem_ColumnsNames_AddFedWH == menuItemInput)
				return strColumnName_AddFedWH;
			else if(this.menuItem_ColumnsNames_WithholdingState == menuItemInput)
				return strColumnName_WithholdingState;
			else if(this.menuItem_ColumnsNames_AddStateWH == menuItemInput)
				return strColumnName_AddStateWH;
			else if(this.menuItem_ColumnsNames_PayType == menuItemInput)
				return strColumnName_PayType;
			else if(this.menuItem_ColumnsNames_PayRate == menuItemInput)
				return strColumnName_PayRate;
			else if(this.menuItem_ColumnsNames_PayFrequency == menuItemInput)
				return strColumnName_PayFrequency;
			else
				return "";
		}

		/// <summary>
		/// Maps the column whose header was clicked to the field chosen (Unused gives it back its
		/// "Unused n" name), checks its cells against that field and redraws the grid with the new
		/// header. The menu is rebuilt so the field shows as already used.
		/// </summary>
		private void menuItem_ColumnsNames_Click(object sender, System.EventArgs e)
		{
			// The two hidden columns are never renamed.
			if(m_nSelectedColumn < nNumberOfInvisibleColumns || m_nSelectedColumn >= m_dvSourceView.Table.Columns.Count)
			{
				return;
			}
			System.Data.DataColumn dataColumn	= m_dvSourceView.Table.Columns[m_nSelectedColumn];
			string strColumnName				= GetColumnNameForThisMenuItem((System.Windows.Forms.MenuItem)sender);
			if("" == strColumnName)
			{
				// Unused restores the column's original name from its extended property, for
				// example "Unused 3". It also sets -1, so that no column is painted red.
				strColumnName					= dataColumn.ExtendedProperties[strColumnInternalName].ToString();
				m_nColumnIndexBeingValidated	= -1;
			}
			else
			{
				m_nColumnIndexBeingValidated	= m_nSelectedColumn;
			}
			// Renaming the DataColumn is the mapping itself. The menu disables any field that is
			// already in use, so the new name never clashes with another column's name.
			dataColumn.ColumnName = strColumnName;
			// Validation runs after the rename and may rewrite cells with corrections. An "Unused
			// n" name matches no validator, so every row is marked false, but nothing is painted
			// because the painted column index is -1.
			ValidateThisColumn(m_dvSourceView, m_nSelectedColumn, strColumnName);

			// Column styles find their data by MappingName, which must follow the new column name.
			// The style is therefore rebuilt after every rename, and the menu is rebuilt so the
			// field's "Already used" state changes.
			SetImportRecordsDataGridStyle(m_dvSourceView);
			BuildContextMenu_ColumnsNames();
		}

		/// <summary>
		/// The menu is rebuilt on each load so its "Already used" labels reflect the current column
		/// names. Each item's Index must follow the order of the AddRange list at the end.
		/// </summary>
		private void BuildContextMenu_ColumnsNames()
		{
			contextMenu_ColumnName.MenuItems.Clear();

			int			nIndex = 0;
			string		strTempColumnName;
			
			strTempColumnName	= strColumnName_FirstName;
			menuItem_ColumnsNames_FristName		= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_FristName.Click		+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_FristName.Index		= nIndex++;
			// A field in use stays in the menu, disabled and labelled "Already used". To move it
			// to another column, the user first sets its current column to Unused, which frees the
			// name.
			menuItem_ColumnsNames_FristName.Text		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_FirstNameExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_FristName.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_LastName;
			menuItem_ColumnsNames_LastName		= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_LastName.Click		+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_LastName.Index		= nIndex++;
			menuItem_ColumnsNames_LastName.Text			= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_LastNameExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_LastName.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_Address1;
			menuItem_ColumnsNames_Address1		= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Address1.Click		+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_Address1.Index		= nIndex++;
			menuItem_ColumnsNames_Address1.Text			= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_Address1Explain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_Address1.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_City;
			menuItem_ColumnsNames_City		= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_City.Click		+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_City.Index		= nIndex++;
			menuItem_ColumnsNames_City.Text			= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_CityExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_City.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_State;
			menuItem_ColumnsNames_State		= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_State.Click		+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_State.Index		= nIndex++;
			menuItem_ColumnsNames_State.Text		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_StateExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_State.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_Zip;
			menuItem_ColumnsNames_Zip		= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Zip.Click		+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_Zip.Index		= nIndex++;
			menuItem_ColumnsNames_Zip.Text		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_ZipExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_Zip.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_SSN;
			menuItem_ColumnsNames_SSN		= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_SSN.Click			+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_SSN.Index			= nIndex++;
			menuItem_ColumnsNames_SSN.Text			= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_SSNExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_SSN.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			// A MenuItem whose Text is "-" is drawn as a separator line and has no Click handler.
			menuItem_ColumnsNames_Separator1	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Separator1.Index = nIndex++;
			menuItem_ColumnsNames_Separator1.Text = "-";

			strTempColumnName	= strColumnName_MiddleName;
			menuItem_ColumnsNames_MiddName	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_MiddName.Click	+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_MiddName.Index	= nIndex++;
			menuItem_ColumnsNames_MiddName.Text		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_MiddleNameExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_MiddName.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_Address2;
			menuItem_ColumnsNames_Address2	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Address2.Click	+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_Address2.Index= nIndex++;
			menuItem_ColumnsNames_Address2.Text		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_Address2Explain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_Address2.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_Email;
			menuItem_ColumnsNames_Email		= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Email.Click		+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_Email.Index		= nIndex++;
			menuItem_ColumnsNames_Email.Text		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_EmailExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_Email.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_Phone;
			menuItem_ColumnsNames_Phone		= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Phone.Click		+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_Phone.Index		= nIndex++;
			menuItem_ColumnsNames_Phone.Text		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_PhoneExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_Phone.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			menuItem_ColumnsNames_Separator2	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Separator2.Index = nIndex++;
			menuItem_ColumnsNames_Separator2.Text = "-";

			strTempColumnName	= strColumnName_FedFilingStat;
			menuItem_ColumnsNames_FedFilingStat	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_FedFilingStat.Click	+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_FedFilingStat.Index	= nIndex++;
			menuItem_ColumnsNames_FedFilingStat.Text	= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_FedFilingStatExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_FedFilingStat.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_FedAllowances;
			menuItem_ColumnsNames_FedAllowances	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_FedAllowances.Click	+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_FedAllowances.Index	= nIndex++;
			menuItem_ColumnsNames_FedAllowances.Text	= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_FedAllowancesExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_FedAllowances.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_AddFedWH;
			menuItem_ColumnsNames_AddFedWH	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_AddFedWH.Click	+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_AddFedWH.Index	= nIndex++;
			menuItem_ColumnsNames_AddFedWH.Text		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_AddFedWHExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_AddFedWH.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			menuItem_ColumnsNames_Separator3	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Separator3.Index = nIndex++;
			menuItem_ColumnsNames_Separator3.Text = "-";

			strTempColumnName	= strColumnName_WithholdingState;
			menuItem_ColumnsNames_WithholdingState	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_WithholdingState.Click	+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_WithholdingState.Index	= nIndex++;
			menuItem_ColumnsNames_WithholdingState.Text		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_WithholdingStateExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_WithholdingState.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_AddStateWH;
			menuItem_ColumnsNames_AddStateWH	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_AddStateWH.Click	+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_AddStateWH.Index	= nIndex++;
			menuItem_ColumnsNames_AddStateWH.Text		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_AddStateWHExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_AddStateWH.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			menuItem_ColumnsNames_Separator4	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Separator4.Index = nIndex++;
			menuItem_ColumnsNames_Separator4.Text = "-";

			strTempColumnName	= strColumnName_PayType;
			menuItem_ColumnsNames_PayType	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_PayType.Click	+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_PayType.Index	= nIndex++;
			menuItem_ColumnsNames_PayType.Text	= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_PayTypeExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_PayType.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_PayRate;
			menuItem_ColumnsNames_PayRate	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_PayRate.Click	+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_PayRate.Index	= nIndex++;
			menuItem_ColumnsNames_PayRate.Text	= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_PayRateExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_PayRate.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			strTempColumnName	= strColumnName_PayFrequency;
			menuItem_ColumnsNames_PayFrequency	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_PayFrequency.Click	+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_PayFrequency.Index	= nIndex++;
			menuItem_ColumnsNames_PayFrequency.Text	= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? 
															strTempColumnName+strColumnName_PayFrequencyExplain :
															strTempColumnName+" - Already used";
			menuItem_ColumnsNames_PayFrequency.Enabled		= (false == IsColumnNameAlreadyInUse(strTempColumnName, m_dvSourceView.Table)) ? true : false;

			menuItem_ColumnsNames_Separator5	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Separator5.Index = nIndex++;
			menuItem_ColumnsNames_Separator5.Text = "-";

			// Unused is enabled by default and has no explain text. GetColumnNameForThisMenuItem
			// returns "" for it, which menuItem_ColumnsNames_Click treats as undoing the mapping
			// of the clicked column.
			menuItem_ColumnsNames_Unused	= new System.Windows.Forms.MenuItem();
			menuItem_ColumnsNames_Unused.Click	+= new System.EventHandler(this.menuItem_ColumnsNames_Click);
			menuItem_ColumnsNames_Unused.Index	= nIndex++;
			menuItem_ColumnsNames_Unused.Text	= "Unused";

			// The old items were cleared at the start, and every entry here is a new MenuItem with
			// its own Click handler. Repeated rebuilds therefore do not attach extra handlers to
			// the items being shown.
			contextMenu_ColumnName.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
						menuItem_ColumnsNames_FristName,
						menuItem_ColumnsNames_LastName,
						menuItem_ColumnsNames_Address1,
						menuItem_ColumnsNames_City,
						menuItem_ColumnsNames_State,
						menuItem_ColumnsNames_Zip,
						menuItem_ColumnsNames_SSN,
						menuItem_ColumnsNames_Separator1,
						menuItem_ColumnsNames_MiddName,
						menuItem_ColumnsNames_Address2,
						menuItem_ColumnsNames_Email,
						menuItem_ColumnsNames_Phone,
						menuItem_ColumnsNames_Separator2,
						menuItem_ColumnsNames_FedFilingStat,
						menuItem_ColumnsNames_FedAllowances,
						menuItem_ColumnsNames_AddFedWH,
						menuItem_ColumnsNames_Separator3,
						menuItem_ColumnsNames_WithholdingState,
						menuItem_ColumnsNames_AddStateWH,
						menuItem_ColumnsNames_Separator4,
						menuItem_ColumnsNames_PayType,
						menuItem_ColumnsNames_PayRate,
						menuItem_ColumnsNames_PayFrequency,
						menuItem_ColumnsNames_Separator5,
						menuItem_ColumnsNames_Unused});
		}

		/// <summary>
		/// A field counts as used when any column already carries its name. This keeps the names
		/// unique, because the mapping is looked up by name.
		/// </summary>
		private bool IsColumnNameAlreadyInUse(string strColumnNameInput, DataTable dtInput)
		{
			// The comparison is ordinal and case-sensitive, so only the exact constant names
			// match. A null or columnless table reports false. The hidden columns are checked too,
			// but their names never equal a field name.
			if(null != dtInput && dtInput.Columns.Count > 0)
			{
				for (int nColIndex = 0; nColIndex < dtInput.Columns.Count; ++nColIndex)
				{
					if(dtInput.Columns[nColIndex].ColumnName == strColumnNameInput)
					{
						return true;
					}
				}
			}

			return false;
		}
		/// <summary>
		/// Validates one column of the view against the field named strColumnName and leaves
		/// per-row results in m_arrRowsStatus. It writes suggested corrections back into the rows
		/// and returns whether every non-header row passed. Required text fields need at least one
		/// character, so an empty First Name fails, while Middle Name, Address2 and Email may be
		/// empty. The same method serves generic mapping, Peachtree loading and ZPay loading.
		/// </summary>
		private bool ValidateThisColumn(System.Data.DataView dvInput, int nColumnIndex, string strColumnName)
		{
			bool	bColumnValidationResult = true;
			string[] arrColumnValues	= new string[dvInput.Count];

			string[]		arrSuggestedCorrections = new string[arrColumnValues.Length];
			for(int nIndex = 0; nIndex < arrSuggestedCorrections.Length; ++nIndex)
			{
				arrSuggestedCorrections[nIndex] = "";
			}

			// The header row is found by the -1/-1 marker in the two hidden columns rather than by
			// position. The casts to int assume both hidden columns always hold a value.
			int		nHeaderRowIndex = -1;
			for (int nRowIndex = 0; nRowIndex < dvInput.Count; ++nRowIndex)
			{
				// ToString turns a DBNull cell into an empty string. A missing value therefore
				// fails a required check rather than throwing.
				arrColumnValues[nRowIndex] = dvInput[nRowIndex].Row[nColumnIndex].ToString();
				if(m_bIsFirstRowHeader && nHeaderRowIndex < 0)
				{
					int nUsrID	= (int)dvInput[nRowIndex].Row[0];
					int nLineID	= (int)dvInput[nRowIndex].Row[1];
					if(-1 == nUsrID && -1 == nLineID)
					{
						nHeaderRowIndex = nRowIndex;
					}
				}
			}

			// Every row status is cleared before the validator runs. The field validators set each
			// row's status themselves, so a status left over from another column cannot survive.
			for (int nRowIndex = 0; nRowIndex < m_arrRowsStatus.Length; ++nRowIndex)
			{
				m_arrRowsStatus[nRowIndex] = false;
			}
			// Names not listed here fall to default and leave every row false. That includes each
			// "Unused n" name and Employee ID.
			switch(strColumnName)
			{
			case strColumnName_FirstName:
				bColumnValidationResult = ValidateTheseTextFields(arrColumnValues, m_arrRowsStatus, 1, 50);
				break;
			case strColumnName_MiddleName:
				bColumnValidationResult = ValidateTheseTextFields(arrColumnValues, m_arrRowsStatus, 0, 3);
				break;
			case strColumnName_LastName:
				bColumnValidationResult = ValidateTheseTextFields(arrColumnValues, m_arrRowsStatus, 1, 50);
				break;
			case strColumnName_Address1:
				bColumnValidationResult = ValidateTheseTextFields(arrColumnValues, m_arrRowsStatus, 1, 50);
				break;
			case strColumnName_City:
				bColumnValidationResult = ValidateTheseTextFields(arrColumnValues, m_arrRowsStatus, 1, 30);
				break;
			case strColumnName_State:
				bColumnValidationResult = ValidateTheseStates(arrColumnValues, m_arrRowsStatus, arrSuggestedCorrections);
				break;
			case strColumnName_Zip:
				bColumnValidationResult = ValidateTheseZipCodes(arrColumnValues, m_arrRowsStatus, arrSuggestedCorrections);
				break;
			case strColumnName_SSN:
				bColumnValidationResult = ValidateTheseSSNs(arrColumnValues, m_arrRowsStatus, arrSuggestedCorrections);
				break;
			case strColumnName_Address2:
				bColumnValidationResult = ValidateTheseTextFields(arrColumnValues, m_arrRowsStatus, 0, 50);
				break;
			case strColumnName_Email:
				bColumnValidationResult = ValidateTheseTextFields(arrColumnValues, m_arrRowsStatus, 0, 50);
				break;
			case strColumnName_Phone:
				bColumnValidationResult = ValidateThesePhoneNumbers(arrColumnValues, m_arrRowsStatus, arrSuggestedCorrections);
				break;
			case strColumnName_FedFilingStat:
				bColumnValidationResult = ValidateTheseFedFilStatFields(arrColumnValues, m_arrRowsStatus, arrSuggestedCorrections);
				break;
			case strColumnName_FedAllowances:
				bColumnValidationResult = ValidateTheseFedAllowFields(arrColumnValues, m_arrRowsStatus);
				break;
			case strColumnName_AddFedWH:
				bColumnValidationResult = ValidateTheseMoneyFields(arrColumnValues, m_arrRowsStatus, arrSuggestedCorrections);
				break;
			case strColumnName_WithholdingState:
				bColumnValidationResult = ValidateTheseStates(arrColumnValues, m_arrRowsStatus, arrSuggestedCorrections);
				break;
			case strColumnName_AddStateWH:
				bColumnValidationResult = ValidateTheseMoneyFields(arrColumnValues, m_arrRowsStatus, arrSuggestedCorrections);
				break;
			case strColumnName_PayType:
				bColumnValidationResult = ValidateThesePayTypeFields(arrColumnValues, m_arrRowsStatus, arrSuggestedCorrections);
				break;
			case strColumnName_PayRate:
				bColumnValidationResult = ValidateTheseMoneyFields(arrColumnValues, m_arrRowsStatus, arrSuggestedCorrections);
				break;
			case strColumnName_PayFrequency:
				bColumnValidationResult = ValidateThesePayFrequencyFields(arrColumnValues, m_arrRowsStatus, arrSuggestedCorrections);
				break;
			default:
				break;
			}

			//the header record is not validated
			if(m_bIsFirstRowHeader && nHeaderRowIndex >= 0)
			{
				// The result is recomputed from the row flags because the validator's own return
				// value also counted the header row. For example, in a Zip column whose only bad
				// cell is the "Zip" caption, the validator returns false, but this loop finds no
				// false row and returns true.
				m_arrRowsStatus[nHeaderRowIndex] = true;
				bColumnValidationResult = true;
				for (int nRowIndex = 0; nRowIndex < m_arrRowsStatus.Length; ++nRowIndex)
				{
					if(false == m_arrRowsStatus[nRowIndex])
					{
						bColumnValidationResult = false;
						break;
					}
				}
			}

			// Suggested corrections are written back into the source rows. This is how a 9-digit
			// SSN gains its dashes, or a 4-digit zip gains its leading zero, in the grid itself.
			// The index used here is the view index, the same one used to fill arrColumnValues.
			for (int nRowIndex = 0; nRowIndex < arrSuggestedCorrections.Length; ++nRowIndex)
			{
				if("" != arrSuggestedCorrections[nRowIndex])
				{
					dvInput[nRowIndex].Row[nColumnIndex] = arrSuggestedCorrections[nRowIndex];
				}
			}
			
			return bColumnValidationResult;
		}

		/// <summary>
		/// Each bulk validator below has the same shape: one check per cell, a per-row flag, and a
		/// result that is true only when every cell passed. An empty input array returns true.
		/// Flags are written by position, so arrRowsStatus must be at least as long as arrInputs.
		/// </summary>
		private bool ValidateTheseTextFields(string[] arrInputs, bool[] arrRowsStatus, int nMinLen, int nMaxLen)
		{
			bool	bIsEveryThingOk = true;
			for (int nIndex = 0; nIndex < arrInputs.Length; ++nIndex)
			{
				if(false == ValidateTextField(arrInputs[nIndex], nMinLen, nMaxLen))
				{
					bIsEveryThingOk = false;
					arrRowsStatus[nIndex] = false;
				}
				else
				{
					arrRowsStatus[nIndex] = true;
				}
			}
			return bIsEveryThingOk;
		}
		private bool ValidateTextField(string strInput, int nMinLen, int nMaxLen)
		{
			bool bTextLengthOk = true;
			// The minimum only matters as "required or not". Any value of 1 or more just demands a
			// non-empty string. The maximum is enforced even for optional fields, so a 4-character
			// middle name fails with nMaxLen 3.
			if(nMinLen > 0)
			{
				if (strInput == null || strInput.Length < 1 || "" == strInput)
				{
					bTextLengthOk = false;
				}
			}
			if (strInput != null && strInput.Length > nMaxLen)
			{
				bTextLengthOk = false;
			}
			return bTextLengthOk;
		}

		/// <summary>
		/// The suggestion is stored for every row, valid or not. An invalid row gets "" and
		/// ValidateThisColumn leaves that cell unchanged.
		/// </summary>
		private bool ValidateTheseStates(string[] arrInputs, bool[] arrRowsStatus, string[] arrSuggestedCorrections)
		{
			bool	bIsEveryThingOk = true;
			for (int nIndex = 0; nIndex < arrInputs.Length; ++nIndex)
			{
				string	strSuggestedCorrection;
				if(false == ValidateStateField(arrInputs[nIndex], out strSuggestedCorrection))
				{
					bIsEveryThingOk = false;
					arrRowsStatus[nIndex] = false;
				}
				else
				{
					arrRowsStatus[nIndex] = true;
				}
				arrSuggestedCorrections[nIndex] = strSuggestedCorrection;
			}
			return bIsEveryThingOk;
		}
		private bool ValidateStateField(string strInput, out string strSuggestedCorrection)
		{
			strSuggestedCorrection = "";
			bool bStateOk = false;
			if (strInput == null || "" == strInput || strInput.Length != 2)
			{
				bStateOk = false;
			}
			else
			{
				// The state must be exactly 2 characters and must match a row of the States table,
				// ignoring case. The correction uses the table's own spelling, so the stored value
				// always matches that table.
				System.Data.DataColumn dtColumn = m_dsCommon.States.StateAbbrevColumn;
				foreach(System.Data.DataRow drow in m_dsCommon.States.Rows)
				{
					if(strInput.ToUpper() == (drow[dtColumn].ToString()).ToUpper())
					{
						strSuggestedCorrection = drow[dtColumn].ToString();
						bStateOk = true;
						break;
					}
				}
			}
			return bStateOk;
		}

		private bool ValidateTheseZipCodes(string[] arrInputs, bool[] arrRowsStatus, string[] arrSuggestedCorrections)
		{
			bool	bIsEveryThingOk = true;
			for (int nIndex = 0; nIndex < arrInputs.Length; ++nIndex)
			{
				string	strSuggestedCorrection;
				if(false == ValidateZipCodeField(arrInputs[nIndex], out strSuggestedCorrection))
				{
					bIsEveryThingOk = false;
					arrRowsStatus[nIndex] = false;
				}
				else
				{
					arrRowsStatus[nIndex] = true;
				}
				arrSuggestedCorrections[nIndex] = strSuggestedCorrection;
			}
			return bIsEveryThingOk;
		}
		/// <summary>
		/// Accepted shapes, by length: 5 digits; 10 characters made of 5 digits, a dash and 4
		/// digits; 4 digits, corrected with a leading zero so "7643" becomes "07643"; 6 to 9
		/// characters whose first 5 are digits, cut back to those 5 so "123451234" becomes "12345".
		/// Anything else fails, including 3 digits or 11 characters.
		/// </summary>
		private bool ValidateZipCodeField(string strInput, out string strSuggestedCorrection)
		{
			strSuggestedCorrection = "";
			bool bZipCodeOk = true;
			if (strInput == null || "" == strInput || strInput.Length < 1) 
			{
				bZipCodeOk = false;
			}
			else if(5 == strInput.Length)
			{
				//numeric check
				if(false == IsIntegerString(strInput)) bZipCodeOk = false;
			}
			else if(10 == strInput.Length) //as in 12345-1234
			{
				//numeric check
				if(	false == IsIntegerString(strInput.Substring(0,5)) ||
					false == IsIntegerString(strInput.Substring(6,4)) ||
					'-' != strInput[5]) 
				{
					bZipCodeOk = false;
				}
			}
			else if(4 == strInput.Length) //as in 7643 (Excel not showing the leading 0)
			{
				//numeric check
				if(false == IsIntegerString(strInput)) 
				{
					bZipCodeOk = false;
				}
				else
				{
					strSuggestedCorrection = "0"+strInput;
				}
			}
			else if(strInput.Length > 5 && strInput.Length < 10) //as in 12345-1284 (Excel not showing "-" )
			{
				//numeric check
				if(	false == IsIntegerString(strInput.Substring(0,5))) 
				{
					bZipCodeOk = false;
				}
				else
				{
					strSuggestedCorrection = strInput.Substring(0,5);
				}
			}
			else 
			{
				bZipCodeOk = false;
			}
			return bZipCodeOk;
		}

		private bool ValidateTheseSSNs(string[] arrInputs, bool[] arrRowsStatus, string[] arrSuggestedCorrections)
		{
			bool	bIsEveryThingOk = true;
			for (int nIndex = 0; nIndex < arrInputs.Length; ++nIndex)
			{
				string	strSuggestedCorrection;
				if(false == ValidateSSNField(arrInputs[nIndex], out strSuggestedCorrection))
				{
					bIsEveryThingOk = false;
					arrRowsStatus[nIndex] = false;
				}
				else
				{
					arrRowsStatus[nIndex] = true;
				}
				arrSuggestedCorrections[nIndex] = strSuggestedCorrection;
			}
			return bIsEveryThingOk;
		}
		/// <summary>
		/// A 9-digit value passes and is reformatted, so "123456789" becomes "123-45-6789". An
		/// 11-character value must already have dashes at positions 3 and 6, with digits everywhere
		/// else, and gets no correction. Every other length fails.
		/// </summary>
		private bool ValidateSSNField(string strInput, out string strSuggestedCorrection)
		{
			strSuggestedCorrection = "";
			bool bSSN_Ok = true;
			if (strInput == null || "" == strInput || strInput.Length < 1) 
			{
				bSSN_Ok = false;
			}
			else if(9 == strInput.Length) //as in 999999999
			{
				//numeric check
				if(false == IsIntegerString(strInput)) 
				{
					bSSN_Ok = false;
				}
				else
				{
					strSuggestedCorrection = strInput.Substring(0,3)+
												"-"+
												strInput.Substring(3,2)+
												"-"+
												strInput.Substring(5,4);
				}
			}
			else if(11 == strInput.Length) //as in 999-99-9999
			{
				//numeric check
				if(	false == IsIntegerString(strInput.Substring(0,3)) ||
					false == IsIntegerString(strInput.Substring(4,2)) ||
					false == IsIntegerString(strInput.Substring(7,4)) ||
					'-' != strInput[3] ||
					'-' != strInput[6]) 
				{
					bSSN_Ok = false;
				}
			}
			else 
			{
				bSSN_Ok = false;
			}
			return bSSN_Ok;
		}

		private bool ValidateThesePhoneNumbers(string[] arrInputs, bool[] arrRowsStatus, string[] arrSuggestedCorrections)
		{
			bool	bIsEveryThingOk = true;
			for (int nIndex = 0; nIndex < arrInputs.Length; ++nIndex)
			{
				string	strSuggestedCorrection;
				if(false == ValidatePhoneNumberField(arrInputs[nIndex], out strSuggestedCorrection))
				{
					bIsEveryThingOk = false;
					arrRowsStatus[nIndex] = false;
				}
				else
				{
					arrRowsStatus[nIndex] = true;
				}
				arrSuggestedCorrections[nIndex] = strSuggestedCorrection;
			}
			return bIsEveryThingOk;
		}
		private bool ValidatePhoneNumberField(string strInput, out string strSuggestedCorrection)
		{
			strSuggestedCorrection = "";
			bool bPhoneOk = true;
			// Phone is optional, so an empty cell passes and produces no correction.
			if (strInput == null || "" == strInput || strInput.Length < 1)
			{
				//the phone number is not required
				bPhoneOk = true;
				strSuggestedCorrection = "";
			}
			else
			{
				// Common separators are stripped before counting digits. What remains must be
				// exactly 10 ASCII digits. For example, "555.123.4567" and "+5551234567" both
				// reduce to 10 digits and become "(555) 123-4567". Any other count, including an
				// 11-digit number with a country code, fails.
				string[]	arrSymbolsToRemove = {"-", "(", ")", ".", "+", "/", " "};
				string		strDigitsOnly = strInput;
				foreach(string strSymbol in arrSymbolsToRemove)
				{
					strDigitsOnly = strDigitsOnly.Replace(strSymbol, "");
				}
				if(10 == strDigitsOnly.Length)
				{
					//numeric check
					if(false == IsIntegerString(strDigitsOnly))
					{
						bPhoneOk = false;
					}
					else
					{
						bPhoneOk = true;
						strSuggestedCorrection = "("+
													strDigitsOnly.Substring(0,3)+
													") "+
													strDigitsOnly.Substring(3,3)+
													"-"+
													strDigitsOnly.Substring(6,4);
					}
				}
				else
				{
					bPhoneOk = false;
				}
			}
			return bPhoneOk;
		}

		private bool ValidateTheseFedFilStatFields(string[] arrInputs, bool[] arrRowsStatus, string[] arrSuggestedCorrections)
		{
			bool	bIsEveryThingOk = true;
			for (int nIndex = 0; nIndex < arrInputs.Length; ++nIndex)
			{
				string	strSuggestedCorrection;
				if(false == ValidateFedFilStatField(arrInputs[nIndex], out strSuggestedCorrection))
				{
					bIsEveryThingOk = false;
					arrRowsStatus[nIndex] = false;
				}
				else
				{
					arrRowsStatus[nIndex] = true;
				}
				arrSuggestedCorrections[nIndex] = strSuggestedCorrection;
			}
			return bIsEveryThingOk;
		}
		private bool ValidateFedFilStatField(string strInput, out string strSuggestedCorrection)
		{
			strSuggestedCorrection = "";
			bool bFedFilingStatusOk = false;
			if (strInput == null || "" == strInput || strInput.Length < 1) 
			{
				bFedFilingStatusOk = false;
			}
			else
			{
				// The value must equal one of the wizard's federal filing statuses, ignoring case.
				// The correction takes the wizard's spelling so the wizard can match it.
				foreach(string strTempValue in EmployeeNewModifyWizard.arrFederalFilingStatus)
				{
					if(strInput.ToUpper() == strTempValue.ToUpper())
					{
						bFedFilingStatusOk = true;
						strSuggestedCorrection = strTempValue;
						break;
					}
				}
			}
			return bFedFilingStatusOk;
		}

		private bool ValidateTheseFedAllowFields(string[] arrInputs, bool[] arrRowsStatus)
		{
			bool	bIsEveryThingOk = true;
			for (int nIndex = 0; nIndex < arrInputs.Length; ++nIndex)
			{
				if(false == ValidateFedAllowField(arrInputs[nIndex]))
				{
					bIsEveryThingOk = false;
					arrRowsStatus[nIndex] = false;
				}
				else
				{
					arrRowsStatus[nIndex] = true;
				}
			}
			return bIsEveryThingOk;
		}
		/// <summary>
		/// The input is compared with the decimal strings "0" to "99", so "07", " 5" and "5.0" all
		/// fail even though they read as numbers. No correction is offered.
		/// </summary>
		private bool ValidateFedAllowField(string strInput)
		{
			bool bFeAllowAdjustmentOk = false;
			if (strInput == null || "" == strInput || strInput.Length < 1) 
			{
				bFeAllowAdjustmentOk = false;
			}
			else
			{
				// the value must be a whole number between 0 and 99
				for(int nTempVal = 0; nTempVal <= 99; ++nTempVal)
				{
					if(nTempVal.ToString() == strInput)
					{
						bFeAllowAdjustmentOk = true;
						break;
					}
				}
			}
			return bFeAllowAdjustmentOk;
		}

		private bool ValidateTheseMoneyFields(string[] arrInputs, bool[] arrRowsStatus, string[] arrSuggestedCorrections)
		{
			bool	bIsEveryThingOk = true;
			for (int nIndex = 0; nIndex < arrInputs.Length; ++nIndex)
			{
				string	strSuggestedCorrection;
				if(false == ValidateMoneyField(arrInputs[nIndex], out strSuggestedCorrection))
				{
					bIsEveryThingOk = false;
					arrRowsStatus[nIndex] = false;
				}
				else
				{
					arrRowsStatus[nIndex] = true;
				}
				arrSuggestedCorrections[nIndex] = strSuggestedCorrection;
			}
			return bIsEveryThingOk;
		}
		private bool ValidateMoneyField(string strInput, out string strSuggestedCorrection)
		{
			strSuggestedCorrection = "";
			bool bAddFedWH_ok = false;
			if (strInput == null || "" == strInput || strInput.Length < 1)
			{
				bAddFedWH_ok = false;
			}
			else
			{
				double	nTempValue = 0;
				try
				{
					nTempValue = System.Convert.ToDouble(strInput);
					strSuggestedCorrection = MyUtilities.MyConvertDoubleToString((double)nTempValue);
					bAddFedWH_ok = true;
				}
				catch(Exception)
				{
					bAddFedWH_ok = false;
				}
			}
			return bAddFedWH_ok;
		}

		private bool ValidateThesePayFrequencyFields(string[] arrInputs, bool[] arrRowsStatus, string[] arrSuggestedCorrections)
		{
			bool	bIsEveryThingOk = true;
			for (int nIndex = 0; nIndex < arrInputs.Length; ++nIndex)
			{
				string	strSuggestedCorrection;
				if(false == ValidatePayFrequencyField(arrInputs[nIndex], out strSuggestedCorrection))
				{
					bIsEveryThingOk = false;
					arrRowsStatus[nIndex] = false;
				}
				else
				{
					arrRowsStatus[nIndex] = true;
				}
				arrSuggestedCorrections[nIndex] = strSuggestedCorrection;
			}
			return bIsEveryThingOk;
		}
		private bool ValidatePayFrequencyField(string strInput, out string strSuggestedCorrection)
		{
			strSuggestedCorrection = "";
			bool bPayFrequencyNewOk = false;

			if (strInput == null || "" == strInput || strInput.Length < 1)
			{
				bPayFrequencyNewOk = false;
			}
			else
			{
				// The match ignores case, and the correction is the canonical spelling from
				// arrValidPayFrequencies, which the pay-frequency switches elsewhere compare
				// against exactly.
				foreach(string strTempValue in arrValidPayFrequencies)
				{
					if(strInput.ToUpper() == strTempValue.ToUpper())
					{
						bPayFrequencyNewOk = true;
						strSuggestedCorrection = strTempValue;
						break;
					}
				}
			}
			return bPayFrequencyNewOk;
		}

		private bool ValidateThesePayTypeFields(string[] arrInputs, bool[] arrRowsStatus, string[] arrSuggestedCorrections)
		{
			bool	bIsEveryThingOk = true;
			for (int nIndex = 0; nIndex < arrInputs.Length; ++nIndex)
			{
				string	strSuggestedCorrection;
				if(false == ValidatePayTypeField(arrInputs[nIndex], out strSuggestedCorrection))
				{
					bIsEveryThingOk = false;
					arrRowsStatus[nIndex] = false;
				}
				else
				{
					arrRowsStatus[nIndex] = true;
				}
				arrSuggestedCorrections[nIndex] = strSuggestedCorrection;
			}
			return bIsEveryThingOk;
		}
		private bool ValidatePayTypeField(string strInput, out string strSuggestedCorrection)
		{
			strSuggestedCorrection = "";
			bool bPayTypeNewOk = false;

			// Empty input is rejected before the list is searched. The empty entry in
			// arrValidPayTypes therefore never accepts a cell through this check.
			if (strInput == null || "" == strInput || strInput.Length < 1)
			{
				bPayTypeNewOk = false;
			}
			else
			{
				// The match ignores case, and the correction uses the list's own spelling, so
				// "hourly" becomes "Hourly". "..." is also in the list and is accepted as a pay
				// type.
				foreach(string strTempValue in arrValidPayTypes)
				{
					if(strInput.ToUpper() == strTempValue.ToUpper())
					{
						bPayTypeNewOk = true;
						strSuggestedCorrection = strTempValue;
						break;
					}
				}
			}
			return bPayTypeNewOk;
		}

		/// <summary>
		/// An empty string returns true. Every caller passes a substring of a length it has already
		/// checked, so that case is never reached. Only ASCII '0'–'9' count as digits.
		/// </summary>
		private bool IsIntegerString(string strInput)
		{
			//numeric check
			for (int nIndex = 0; nIndex < strInput.Length; ++nIndex)
			{
				if(false == IsIntegerDigit(strInput[nIndex])) return false;
			}
			return true;
		}
		private bool IsIntegerDigit(char cInput)
		{
			char	[] arrIntegerChars = {'0','1','2','3','4','5','6','7','8','9'};
			for (int nIndex = 0; nIndex < arrIntegerChars.Length; ++nIndex)
			{
				if(cInput == arrIntegerChars[nIndex]) return true;
			}
			return false;
		}

		/// <summary>
		/// In generic CSV mode only the column last validated shows errors, and all other columns
		/// report as valid. In Peachtree and ZPay mode every cell has its own stored status.
		/// </summary>
		internal bool IsCellProperlyFormatted(int nRowNum, int nColNum)
		{
			if(!m_bIsPeachTreeMode)
			{
				if(nColNum != m_nColumnIndexBeingValidated)
				{
					return true;
				}
				else
				{
					// nRowNum is the grid's row index, and it is used directly on arrays that were
					// filled by view index. The two match because the grid shows the view's rows
					// in view order.
					return m_arrRowsStatus[nRowNum];
				}
			}
			else
			{
				return m_arrMultiColumnRowsStatus[nRowNum, nColNum];
			}
		}
		/// <summary>
		/// The header is recognised by -1 in both hidden grid columns. It is recognised only while
		/// the first line is treated as a header.
		/// </summary>
		internal bool IsThisHeaderCell(int nRowNum, int nColNum)
		{
			if(m_bIsFirstRowHeader)
			{
				int nUsrID	= (int)this.dataGrid_ImportRecords[nRowNum, 0];
				int nLineID	= (int)this.dataGrid_ImportRecords[nRowNum, 1];
				if(-1 == nUsrID && -1 == nLineID)
				{
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// The column argument is not used, so every cell of a selected row gets the highlight.
		/// </summary>
		internal bool IsCellPartOfCurrentlySelectedRow(int nRowNum, int nColNum)
		{
			if(this.dataGrid_ImportRecords.IsSelected(nRowNum))
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// The table style's MappingName must equal the bound table's name, or the grid ignores the
		/// custom columns.
		/// </summary>
		private void SetImportRecordsDataGridStyle(System.Data.DataView dvSourceView)
		{
			System.Windows.Forms.DataGridTableStyle personnellistStyle = new System.Windows.Forms.DataGridTableStyle();
			personnellistStyle.MappingName	= dvSourceView.Table.TableName;
			personnellistStyle.RowHeadersVisible = true;
			personnellistStyle.AllowSorting		= false;
			
			// Add a custom Column Style
			int    nColumnIndex = 0;

			MyDataGridColoredTextCol invListDataGridCol = new MyDataGridColoredTextCol();
			invListDataGridCol.MappingName	= dvSourceView.Table.Columns[0].ColumnName;
			invListDataGridCol.HeaderText	= dvSourceView.Table.Columns[0].ColumnName;
			// The two hidden ID columns are given zero width rather than removed, because the grid
			// reads them by index to identify each row.
			invListDataGridCol.Width		= 0;
			invListDataGridCol.ReadOnly		= true;
			invListDataGridCol.m_frmParent = this;
			personnellistStyle.GridColumnStyles.Add(invListDataGridCol);
			nColumnIndex++;

			invListDataGridCol = new MyDataGridColoredTextCol();
			invListDataGridCol.MappingName	= dvSourceView.Table.Columns[1].ColumnName;
			invListDataGridCol.HeaderText	= dvSourceView.Table.Columns[1].ColumnName;
			invListDataGridCol.Width		= 0;
			invListDataGridCol.ReadOnly		= true;
			invListDataGridCol.m_frmParent = this;
			personnellistStyle.GridColumnStyles.Add(invListDataGridCol);
			nColumnIndex++;

			for(int nIndex = 2; nIndex < dvSourceView.Table.Columns.Count; ++nIndex)
			{
				invListDataGridCol = new MyDataGridColoredTextCol();
				invListDataGridCol.MappingName	= dvSourceView.Table.Columns[nIndex].ColumnName;
				invListDataGridCol.HeaderText	= dvSourceView.Table.Columns[nIndex].ColumnName;
				// Data columns get a fixed width of 100 pixels whatever their content, while the
				// hidden ones stay at 0.
				invListDataGridCol.Width		= 100;
				invListDataGridCol.ReadOnly		= true;
				invListDataGridCol.m_frmParent = this;
				personnellistStyle.GridColumnStyles.Add(invListDataGridCol);
				nColumnIndex++;
			}

			//Attach the objects to the datagrid.
			dataGrid_ImportRecords.BorderStyle = System.Windows.Forms.BorderStyle.None;

			dataGrid_ImportRecords.AllowNavigation	= false;
			dataGrid_ImportRecords.AllowSorting = true;
			dataGrid_ImportRecords.TableStyles.Clear();
			dataGrid_ImportRecords.TableStyles.Add(personnellistStyle);
			// Bind it...
			dataGrid_ImportRecords.DataSource = null;
			// Clearing the source first means this assignment is a change of source even when the
			// same view is passed again after a rename. The grid then binds afresh with the new
			// table style.
			dataGrid_ImportRecords.DataSource = dvSourceView;
		}

		/// <summary>
		/// Edits one row interactively. The same two mapping checks that Import uses run first,
		/// because ProcessAddEditEmployeeWizard reads the required fields by column name, and a
		/// DataRow lookup on a missing name throws.
		/// </summary>
		private void dataGrid_ImportRecords_DoubleClick(object sender, System.EventArgs e)
		{
			string	strMissingFields = "";
			if(false == AreAllRequiredColumnsMapped(m_dvSourceView.Table, out strMissingFields))
			{
				System.Windows.Forms.MessageBox.Show("You can\u2019t edit any of the records before mapping all the required fields.\n Please make sure to map all the fields below:\n\n"+
					strMissingFields,
					MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			string	strErrorMessage = "";
			if(false == ArePaymentColumnsMappedProperly(m_dvSourceView.Table, out strErrorMessage))
			{
				System.Windows.Forms.MessageBox.Show("You can\u2019t edit any of the records before correcting the mapping below:\n\n"+
					strErrorMessage,
					MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			Handle_EditEmployeeDetails(false, this.dataGrid_ImportRecords.CurrentRowIndex);
		}

		/// <summary>
		/// Returns false for a negative index or the header row, and true once the wizard step has
		/// run. bIsAutomation is passed through and decides between a silent walk-through and a
		/// modal dialog.
		/// </summary>
		private bool Handle_EditEmployeeDetails(bool bIsAutomation, int DataGrid_CurrentRowIndex)
		{
			if(0 > DataGrid_CurrentRowIndex)
			{
				return false;
			}

			// Both hidden values are read from the grid by grid row index, and the source row is
			// then found by line number. Grid position and view position are never assumed to
			// match.
			int nUserID	= (int)this.dataGrid_ImportRecords[DataGrid_CurrentRowIndex, 0];
			int nLineID	= (int)this.dataGrid_ImportRecords[DataGrid_CurrentRowIndex, 1];
			// The header row is not an employee and is never edited or imported.
			if(m_bIsFirstRowHeader && -1 == nUserID && -1 == nLineID)
			{
				return false;
			}

			System.Data.DataRow	drSelected = null;
			// The source row is found by matching hidden column 0, the line index. That value is
			// unique per row because both table builders give each row its own counter value.
			for (int nRowIndex = 0; nRowIndex < m_dvSourceView.Count; ++nRowIndex)
			{
				if(nUserID == (int)m_dvSourceView[nRowIndex].Row[0])
				{
					drSelected = m_dvSourceView[nRowIndex].Row;
					break;
				}
			}

			ProcessAddEditEmployeeWizard(bIsAutomation, nUserID, nLineID, drSelected);

			return true;
		}
		/// <summary>
		/// Fills BatchProcessingInputs from one source row and runs EmployeeNewModifyWizard against
		/// the staging dataset. After an interactive OK, it copies the staged values back into the
		/// grid row. nEmployeeNumber is the row's line index from hidden column 0, and nEmployeeID
		/// is its reserved ID from hidden column 1.
		/// </summary>
		private void ProcessAddEditEmployeeWizard(bool bIsAutomation, int nEmployeeNumber, int nEmployeeID, DataRow drSelected)
		{
			// A new inputs object is created per call, so nothing from an earlier row carries
			// over.
			EmployeeNewModifyWizard.BatchProcessingInputs	batchProcessing = new EmployeeNewModifyWizard.BatchProcessingInputs();

			// The required fields are read by column name without a check. The callers make sure
			// all required columns are mapped before reaching here.
			batchProcessing.m_strFirstName		=	drSelected[strColumnName_FirstName].ToString();
			batchProcessing.m_strLastName		=	drSelected[strColumnName_LastName].ToString();
			batchProcessing.m_strAddress1		=	drSelected[strColumnName_Address1].ToString();
			batchProcessing.m_strCity			=	drSelected[strColumnName_City].ToString();
			// State is upper-cased before it reaches the wizard, whatever casing the cell holds.
			batchProcessing.m_strState			=	drSelected[strColumnName_State].ToString().ToUpper();
			batchProcessing.m_strZip			=	drSelected[strColumnName_Zip].ToString();
			batchProcessing.m_strSSN			=	drSelected[strColumnName_SSN].ToString();
			batchProcessing.m_dtClone_Basic		= m_dtClone_Basic;
			batchProcessing.m_dtClone_EmpIncome	= m_dtClone_EmpIncome;
			batchProcessing.m_dtClone_EmpTax	= m_dtClone_EmpTax;
			batchProcessing.m_dtClone_EmpDeduction= m_dtClone_EmpDeduction;
			batchProcessing.m_dtClone_Withholdings= m_dtClone_Withholdings;
			batchProcessing.m_dtClone_EmployeeEarnings=m_dtClone_EmployeeEarnings;
			batchProcessing.m_bIsAutomation		= bIsAutomation;
			// Optional fields are copied only when their column is mapped. An unmapped field
			// leaves that batch member unset here.
			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_MiddleName))
			{
				batchProcessing.m_strMiddleName	=	drSelected[strColumnName_MiddleName].ToString();
			}
			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_Address2))
			{
				batchProcessing.m_strAddress2	=	drSelected[strColumnName_Address2].ToString();
			}
			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_Email))
			{
				batchProcessing.m_strEmail		=	drSelected[strColumnName_Email].ToString();
			}
			// Employee ID is not offered in the header menu. Only a ZPay table has a column with
			// this name.
			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_EmployeeCode))
			{
				batchProcessing.m_strEmployeeCode = drSelected[strColumnName_EmployeeCode].ToString();
			}
			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_Phone))
			{
				batchProcessing.m_strPhone		=	drSelected[strColumnName_Phone].ToString();
			}
			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_FedFilingStat))
			{
				batchProcessing.m_strFedFilingStat	=	drSelected[strColumnName_FedFilingStat].ToString();
			}
			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_FedAllowances))
			{
				batchProcessing.m_strFedAllowances	=	drSelected[strColumnName_FedAllowances].ToString();
			}
			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_AddFedWH))
			{
				batchProcessing.m_strAddFedWH	=	drSelected[strColumnName_AddFedWH].ToString();
			}
			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_WithholdingState))
			{
				batchProcessing.m_strWithholdingState	=	drSelected[strColumnName_WithholdingState].ToString();
			}
			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_AddStateWH))
			{
				batchProcessing.m_strAddStateWH		=	drSelected[strColumnName_AddStateWH].ToString();
			}
			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_PayType))
			{
				batchProcessing.m_strPayType		=	drSelected[strColumnName_PayType].ToString();
			}
			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_PayRate))
			{
				batchProcessing.m_strPayRate		=	drSelected[strColumnName_PayRate].ToString();
			}

			if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_PayFrequency))
			{
				string strPayFrequency				=	drSelected[strColumnName_PayFrequency].ToString();
				// The wizard expects its own display strings. Any frequency value the switch does
				// not recognise is sent as Weekly rather than left empty.
				switch(strPayFrequency)
				{
				case strPayFrequency_Daily:
					batchProcessing.m_strPayFrequency	= "Daily (260 pay periods)";
					break;
				case strPayFrequency_Weekly:
					batchProcessing.m_strPayFrequency	= "Weekly (52 Pay Periods)";
					break;
				case strPayFrequency_BiWeekly:
					batchProcessing.m_strPayFrequency	= "Bi-Weekly (26 Pay Periods)";
					break;
				case strPayFrequency_SemiMonthly:
					batchProcessing.m_strPayFrequency	= "Semi-Monthly (24 Pay Periods)";
					break;
				case strPayFrequency_Monthly:
					batchProcessing.m_strPayFrequency	= "Monthly (12 Pay Periods)";
					break;
				default:
					batchProcessing.m_strPayFrequency	= "Weekly (52 Pay Periods)";
					break;
				}
			}

			int nIndex = -1;
			bool bIsNewEmployee = true;
			// An employee already in the staging dataset is edited in place through its row index.
			// Otherwise the wizard is told which ID the new employee must get, which is the one
			// ParseCsvFile reserved.
			for (int nEmpIndx = 0; nEmpIndx < m_dsClone_Employees.EmployeeBasicInformation.Rows.Count; ++nEmpIndx)
			{
				if(nEmployeeID == (int)m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.EmployeeIdColumn])
				{
					nIndex = nEmpIndx;
					bIsNewEmployee = false;
					break;
				}
			}
			if(bIsNewEmployee)
			{
				batchProcessing.m_nNextEmployeeID	= nEmployeeID;
			}

			bool bMakeDefaultChanges = true;
			// nIndex is the staging row to edit, or -1 for a new employee. bMakeDefaultChanges is
			// true on every call from this form.
			EmployeeNewModifyWizard frmEmployeeNewModifyWizard = new EmployeeNewModifyWizard(m_frmMain,
					bIsNewEmployee, m_dsCompany, m_dsClone_Employees, m_dsCommon, nIndex, bMakeDefaultChanges, batchProcessing);

			// In automation the wizard is never shown. Its load handler is called directly, and
			// then the wizard is walked through, using the batch inputs as the answers.
			if(bIsAutomation)
			{
				frmEmployeeNewModifyWizard.EmployeeNewModifyWizard_Load(null, null);
				frmEmployeeNewModifyWizard.WalkThroughWizard();
			}
			else
			{
				// ShowDialog(this) makes this form the owner. Only OK refreshes the grid, so
				// Cancel leaves the grid row as it was.
				if(DialogResult.OK == 
					frmEmployeeNewModifyWizard.ShowDialog(this))
				{
					// After the dialog closes with OK, the grid row is found by its line index in
					// hidden column 0 and refreshed from the staging dataset. The grid then shows
					// what will actually be imported, including values the user changed in the
					// wizard.
					for (int nRowIndex = 0; nRowIndex < m_dvSourceView.Table.Rows.Count; ++nRowIndex)
					{
						if(nEmployeeNumber == (int)m_dvSourceView.Table.Rows[nRowIndex][0])
						{
							if(bIsNewEmployee)
							{
								// For a new employee the wizard may assign a different ID. That ID
								// is stored in hidden column 1 so the lookups below, and later
								// edits, use it.
								m_dvSourceView.Table.Rows[nRowIndex][1] = frmEmployeeNewModifyWizard.ReturnNewEmployeeId;
							}
							// From here on, the row's ID in hidden column 1 is the key for finding
							// the employee's rows in each staging table.
							int nSelectedEmployeeID = (int)m_dvSourceView.Table.Rows[nRowIndex][1];
							for (int nEmpIndx = 0; nEmpIndx < m_dsClone_Employees.EmployeeBasicInformation.Rows.Count; ++nEmpIndx)
							{
								// The cast assumes every staged employee row has a non-null
								// EmployeeId.
								int nTempEmpID	= (int)m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.EmployeeIdColumn];
								if(nSelectedEmployeeID == nTempEmpID)
								{
									m_dvSourceView.Table.Rows[nRowIndex][strColumnName_FirstName]
											= m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.FirstNameColumn];
									m_dvSourceView.Table.Rows[nRowIndex][strColumnName_LastName]
											= m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.LastNameColumn];
									m_dvSourceView.Table.Rows[nRowIndex][strColumnName_Address1]
											= m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.Address1Column];
									m_dvSourceView.Table.Rows[nRowIndex][strColumnName_City]
											= m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.CityColumn];
									m_dvSourceView.Table.Rows[nRowIndex][strColumnName_State]
											= m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.StateColumn];
									m_dvSourceView.Table.Rows[nRowIndex][strColumnName_Zip]
											= m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.ZipCodeColumn];
									m_dvSourceView.Table.Rows[nRowIndex][strColumnName_SSN]
											= m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.SocialSecurityNumberColumn];
									if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_MiddleName))
									{
										m_dvSourceView.Table.Rows[nRowIndex][strColumnName_MiddleName]
											= m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.MiddleNameColumn];
									}
									if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_Address2))
									{
										m_dvSourceView.Table.Rows[nRowIndex][strColumnName_Address2]
											= m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.Address2Column];
									}
									if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_Email))
									{
										m_dvSourceView.Table.Rows[nRowIndex][strColumnName_Email]
											= m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.EmailColumn];
									}
									if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_EmployeeCode))
									{
										// Employee ID cells mirror the staged ExtraShortText2
										// column.
										m_dvSourceView.Table.Rows[nRowIndex][strColumnName_EmployeeCode]
											= m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.ExtraShortText2Column];
									}
									if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_Phone))
									{
										m_dvSourceView.Table.Rows[nRowIndex][strColumnName_Phone]
											= m_dsClone_Employees.EmployeeBasicInformation.Rows[nEmpIndx][m_dsClone_Employees.EmployeeBasicInformation.PhoneNumberColumn];
									}
									break;
								}
							}

							// Only the first withholdings row with this employee ID is read,
							// because the loop stops at the first match.
							for (int nIncmIndx = 0; nIncmIndx < m_dsClone_Employees.EmployeeWithholdings.Rows.Count; ++nIncmIndx)
							{
								int nTempEmpID	= (int)m_dsClone_Employees.EmployeeWithholdings.Rows[nIncmIndx][m_dsClone_Employees.EmployeeWithholdings.EmployeeIdColumn];
								if(nSelectedEmployeeID == nTempEmpID)
								{
									if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_FedFilingStat))
									{
										m_dvSourceView.Table.Rows[nRowIndex][strColumnName_FedFilingStat]
											= m_dsClone_Employees.EmployeeWithholdings.Rows[nIncmIndx][m_dsClone_Employees.EmployeeWithholdings.FilingStatusColumn];
									}
									if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_FedAllowances))
									{
										m_dvSourceView.Table.Rows[nRowIndex][strColumnName_FedAllowances]
											= m_dsClone_Employees.EmployeeWithholdings.Rows[nIncmIndx][m_dsClone_Employees.EmployeeWithholdings.AllowancesColumn];
									}
									if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_AddFedWH))
									{
										m_dvSourceView.Table.Rows[nRowIndex][strColumnName_AddFedWH]
											= m_dsClone_Employees.EmployeeWithholdings.Rows[nIncmIndx][m_dsClone_Employees.EmployeeWithholdings.AdditionalFederalWithholdingColumn];
									}
									if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_WithholdingState))
									{
										// Withholding State is read back from the staged
										// StateInfo3 column.
										m_dvSourceView.Table.Rows[nRowIndex][strColumnName_WithholdingState]
											= m_dsClone_Employees.EmployeeWithholdings.Rows[nIncmIndx][m_dsClone_Employees.EmployeeWithholdings.StateInfo3Column];
									}
									if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_AddStateWH))
									{
										m_dvSourceView.Table.Rows[nRowIndex][strColumnName_AddStateWH]
											= m_dsClone_Employees.EmployeeWithholdings.Rows[nIncmIndx][m_dsClone_Employees.EmployeeWithholdings.AdditionalStateWithholdingColumn];
									}
									break;
								}
							}
							if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_PayFrequency))
							{
								for (int nIncmIndx = 0; nIncmIndx < m_dsClone_Employees.EmployeeEarnings.Rows.Count; ++nIncmIndx)
								{
									int nTempEmpID	= (int)m_dsClone_Employees.EmployeeEarnings.Rows[nIncmIndx][m_dsClone_Employees.EmployeeEarnings.EmployeeIdColumn];
									if(nSelectedEmployeeID == nTempEmpID)
									{
										string strTempValue	= m_dsClone_Employees.EmployeeEarnings.Rows[nIncmIndx][m_dsClone_Employees.EmployeeEarnings.PayFrequencyColumn].ToString();
										string strPayFrequency_Value	= "";
										// This is the reverse of the mapping made before the
										// wizard opens. The wizard's display strings are turned
										// back into the short names the grid validates against.
										// Unknown values fall back to Weekly.
										switch(strTempValue)
										{
										case "Daily (260 pay periods)":
											strPayFrequency_Value	= strPayFrequency_Daily;
											break;
										case "Weekly (52 Pay Periods)":
											strPayFrequency_Value	= strPayFrequency_Weekly;
											break;
										case "Bi-Weekly (26 Pay Periods)":
											strPayFrequency_Value	= strPayFrequency_BiWeekly;
											break;
										case "Semi-Monthly (24 Pay Periods)":
											strPayFrequency_Value	= strPayFrequency_SemiMonthly;
											break;
										case "Monthly (12 Pay Periods)":
											strPayFrequency_Value	= strPayFrequency_Monthly;
											break;
										default:
											strPayFrequency_Value	= strPayFrequency_Weekly;
											break;
										}
										m_dvSourceView.Table.Rows[nRowIndex][ImportEmployees.strColumnName_PayFrequency] = strPayFrequency_Value;
										break;
									}
								}
							}
							if(this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_PayType) &&
								this.IsThisColumnMapped(m_dvSourceView.Table, strColumnName_PayRate))
							{
								// Pay type and pay rate are cleared first. An employee with no
								// hourly or salary income record then shows both cells empty
								// instead of the values from the file.
								m_dvSourceView.Table.Rows[nRowIndex][strColumnName_PayType] = "";
								m_dvSourceView.Table.Rows[nRowIndex][strColumnName_PayRate] = "";
								int nCountIncomeRecsForEmployee	= 0;
								for (int nIncmIndx = 0; nIncmIndx < m_dsClone_Employees.Employee_IncomePairs.Rows.Count; ++nIncmIndx)
								{
									int nTempEmpID	= (int)m_dsClone_Employees.Employee_IncomePairs.Rows[nIncmIndx][m_dsClone_Employees.Employee_IncomePairs.EmployeeIdColumn];
									if(nSelectedEmployeeID == nTempEmpID)
									{
										++nCountIncomeRecsForEmployee;
										// With two or more income records, the employee cannot be
										// shown as a single pay type and rate. The row gets "..."
										// and an empty rate, and the method returns at once, so no
										// later grid updates happen for this row.
										if(2 <= nCountIncomeRecsForEmployee)
										{
											m_dvSourceView.Table.Rows[nRowIndex][strColumnName_PayType]	= strPayType_Complex;	//this field does accept empty values
											m_dvSourceView.Table.Rows[nRowIndex][strColumnName_PayRate]	= "";					//this field doesn't accept empty values
											return;
										}
										// Income ID 1 is shown as Hourly and income ID 3 as
										// Salary. Any other income ID leaves both cells empty.
										if(1 == (int)m_dsClone_Employees.Employee_IncomePairs.Rows[nIncmIndx][m_dsClone_Employees.Employee_IncomePairs.IncomeIdColumn])
										{
											m_dvSourceView.Table.Rows[nRowIndex][strColumnName_PayType] = strPayType_Hourly;
											m_dvSourceView.Table.Rows[nRowIndex][strColumnName_PayRate]
												= m_dsClone_Employees.Employee_IncomePairs.Rows[nIncmIndx][m_dsClone_Employees.Employee_IncomePairs.IncomeValueColumn].ToString();
										}
										else
										if(3 == (int)m_dsClone_Employees.Employee_IncomePairs.Rows[nIncmIndx][m_dsClone_Employees.Employee_IncomePairs.IncomeIdColumn])
										{
											m_dvSourceView.Table.Rows[nRowIndex][strColumnName_PayType] = strPayType_Salary;
											m_dvSourceView.Table.Rows[nRowIndex][strColumnName_PayRate]
												= m_dsClone_Employees.Employee_IncomePairs.Rows[nIncmIndx][m_dsClone_Employees.Employee_IncomePairs.IncomeValueColumn].ToString();
										}
									}
								}
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs every row through the wizard without showing it, then copies all staging tables
		/// into the live dataset. It then notifies the employees form, clears staging and closes
		/// the form. Rows the user edited earlier are already staged and are updated in place, not
		/// added again.
		/// </summary>
		private void button_Import_Click(object sender, System.EventArgs e)
		{
			// Nothing is imported until a file has been loaded and the grid has a current row.
			if(0 > this.dataGrid_ImportRecords.CurrentRowIndex)
			{
				return;
			}
			MainForm.AddToLog(PmHelper.MyLog.OperationType.Hit_Import_Employees_button, "");

			string	strMissingFields = "";
			// These checks match the ones in the double-click editor. Failing either returns
			// before any wizard runs, so staging is left untouched.
			if(false == AreAllRequiredColumnsMapped(m_dvSourceView.Table, out strMissingFields))
			{
				System.Windows.Forms.MessageBox.Show("You can\u2019t continue before mapping all the required fields.\n Please make sure to map all the fields below:\n\n"+
					strMissingFields,
					MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			string	strErrorMessage = "";
			if(false == ArePaymentColumnsMappedProperly(m_dvSourceView.Table, out strErrorMessage))
			{
				System.Windows.Forms.MessageBox.Show("You can\u2019t continue before correcting the mapping below:\n\n"+
					strErrorMessage,
					MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			System.Windows.Forms.Cursor crsrPrev = Cursor;
			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			// Every row in the view goes through the wizard in automation mode. The header row is
			// filtered out in Handle_EditEmployeeDetails. Rows the user already edited are updated
			// in place rather than added again.
			for (int nRowIndex = 0; nRowIndex < m_dvSourceView.Count; ++nRowIndex)
			{
				// nRowIndex serves as both a view index and a grid row index here.
				// Handle_EditEmployeeDetails uses it to read the hidden columns from the grid.
				Handle_EditEmployeeDetails(true, nRowIndex);
			}

			// Staged rows are copied into the company's employee dataset table by table, starting
			// with basic information. ImportRow keeps each row's values and row state.
			for (int nRowIndex = 0; nRowIndex < m_dsClone_Employees.EmployeeBasicInformation.Rows.Count; ++nRowIndex)
			{
				m_dsEmployees.EmployeeBasicInformation.ImportRow(m_dsClone_Employees.EmployeeBasicInformation.Rows[nRowIndex]);
			}
			for (int nRowIndex = 0; nRowIndex < m_dsClone_Employees.Employee_IncomePairs.Rows.Count; ++nRowIndex)
			{
				m_dsEmployees.Employee_IncomePairs.ImportRow(m_dsClone_Employees.Employee_IncomePairs.Rows[nRowIndex]);
			}
			for (int nRowIndex = 0; nRowIndex < m_dsClone_Employees.Employee_TaxCategoryPairs.Rows.Count; ++nRowIndex)
			{
				m_dsEmployees.Employee_TaxCategoryPairs.ImportRow(m_dsClone_Employees.Employee_TaxCategoryPairs.Rows[nRowIndex]);
			}
			for (int nRowIndex = 0; nRowIndex < m_dsClone_Employees.Employee_DeductionCateogryPairs.Rows.Count; ++nRowIndex)
			{
				m_dsEmployees.Employee_DeductionCateogryPairs.ImportRow(m_dsClone_Employees.Employee_DeductionCateogryPairs.Rows[nRowIndex]);
			}
			for (int nRowIndex = 0; nRowIndex < m_dsClone_Employees.EmployeeWithholdings.Rows.Count; ++nRowIndex)
			{
				m_dsEmployees.EmployeeWithholdings.ImportRow(m_dsClone_Employees.EmployeeWithholdings.Rows[nRowIndex]);
			}
			for (int nRowIndex = 0; nRowIndex < m_dsClone_Employees.EmployeeEarnings.Rows.Count; ++nRowIndex)
			{
				m_dsEmployees.EmployeeEarnings.ImportRow(m_dsClone_Employees.EmployeeEarnings.Rows[nRowIndex]);
			}
			// The employees form is notified before the staging tables are cleared.
			m_employeesForm.ImportModuleNeedsToUpdateEmployeesDataBase();
			m_dsClone_Employees.Employee_IncomePairs.Clear();
			m_dsClone_Employees.Employee_TaxCategoryPairs.Clear();
			m_dsClone_Employees.Employee_DeductionCateogryPairs.Clear();
			m_dsClone_Employees.EmployeeWithholdings.Clear();
			m_dsClone_Employees.EmployeeEarnings.Clear();
			m_dsClone_Employees.EmployeeBasicInformation.Clear();
			// Setting this flag makes the Closing handler below skip its confirmation prompt.
			m_bIsImportFinished = true;
			Cursor			= crsrPrev;
			MainForm.AddToLog(PmHelper.MyLog.OperationType.Import_Employees_completed, "");
			Close();
		}

		/// <summary>
		/// A name counts as mapped when any column carries it exactly, using the same ordinal,
		/// case-sensitive test as IsColumnNameAlreadyInUse.
		/// </summary>
		private bool IsThisColumnMapped(System.Data.DataTable dtInput, string strColumnName)
		{
			for (int nColIndex = 0; nColIndex < dtInput.Columns.Count; ++nColIndex)
			{
				if(strColumnName == dtInput.Columns[nColIndex].ColumnName)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// If both columns are unmapped, or both are mapped, the result is true with an empty
		/// message. If exactly one is mapped, the result is false with a message naming the missing
		/// partner.
		/// </summary>
		private bool ArePaymentColumnsMappedProperly(System.Data.DataTable dtInput, out string strErrorMessage)
		{
			strErrorMessage = "";

			bool	bPayTypeIsMapped = false;
			bool	bPayRateIsMapped = false;

			for (int nColIndex = 0; nColIndex < dtInput.Columns.Count; ++nColIndex)
			{
				if(strColumnName_PayType == dtInput.Columns[nColIndex].ColumnName)
				{
					bPayTypeIsMapped = true;
					continue;
				}
				if(strColumnName_PayRate == dtInput.Columns[nColIndex].ColumnName)
				{
					bPayRateIsMapped = true;
					continue;
				}
			}
			// Pay type and pay rate must be mapped together or not at all. The wizard input and
			// the grid refresh both expect the pair.
			if(bPayTypeIsMapped != bPayRateIsMapped)
			{
				if(!bPayRateIsMapped)
				{
					strErrorMessage = "You can\u2019t map the \"Pay Type\" without mapping the \"Pay Rate\"";
				}
				else if(!bPayTypeIsMapped)
				{
					strErrorMessage = "You can\u2019t map the \"Pay Rate\" without mapping the \"Pay Type\"";
				}
				return false;
			}
			return true;
		}
		/// <summary>
		/// Checks the seven required fields: First Name, Last Name, Address1, City, State, Zip and
		/// SSN. For example, with only First Name and SSN unmapped, the message is "\nFirst
		/// Name\nSSN", and the caller appends it under its warning text.
		/// </summary>
		private bool AreAllRequiredColumnsMapped(System.Data.DataTable dtInput, out string strMissingFields)
		{
			strMissingFields		= "";

			bool	bFirstNameIsMapped		= false;
			bool	bLastNameIsMapped		= false;
			bool	bAddress1IsMapped		= false;
			bool	bCityIsMapped			= false;
			bool	bStateIsMapped			= false;
			bool	bZipIsMapped			= false;
			bool	bSSNIsMapped			= false;

			for (int nColIndex = 0; nColIndex < dtInput.Columns.Count; ++nColIndex)
			{
				if(strColumnName_FirstName == dtInput.Columns[nColIndex].ColumnName)
				{
					bFirstNameIsMapped = true;
					continue;
				}
				if(strColumnName_LastName == dtInput.Columns[nColIndex].ColumnName)
				{
					bLastNameIsMapped = true;
					continue;
				}
				if(strColumnName_Address1 == dtInput.Columns[nColIndex].ColumnName)
				{
					bAddress1IsMapped = true;
					continue;
				}
				if(strColumnName_City == dtInput.Columns[nColIndex].ColumnName)
				{
					bCityIsMapped = true;
					continue;
				}
				if(strColumnName_State == dtInput.Columns[nColIndex].ColumnName)
				{
					bStateIsMapped = true;
					continue;
				}
				if(strColumnName_Zip == dtInput.Columns[nColIndex].ColumnName)
				{
					bZipIsMapped = true;
					continue;
				}
				if(strColumnName_SSN == dtInput.Columns[nColIndex].ColumnName)
				{
					bSSNIsMapped = true;
					continue;
				}
			}
			// Missing field names are added one per line, ready to append to the warning text.
			if(bFirstNameIsMapped && bLastNameIsMapped && bAddress1IsMapped && 
				bCityIsMapped && bStateIsMapped && bZipIsMapped && bSSNIsMapped)
			{
				return true;
			}
			if(!bFirstNameIsMapped) strMissingFields += "\nFirst Name";
			if(!bLastNameIsMapped) strMissingFields += "\nLast Name";
			if(!bAddress1IsMapped) strMissingFields += "\nAddress1";
			if(!bCityIsMapped) strMissingFields += "\nCity";
			if(!bStateIsMapped) strMissingFields += "\nState";
			if(!bZipIsMapped) strMissingFields += "\nZip";
			if(!bSSNIsMapped) strMissingFields += "\nSSN";
			return false;
		}

		/// <summary>
		/// Loads a Peachtree "Employee List" export. After checking the captions, it drops unneeded
		/// columns, renames the rest to field names and converts Peachtree codes to PayrollMate
		/// values. It then validates each column into the per-cell status array and scales salaried
		/// pay rates, all before the success message is shown.
		/// </summary>
		private void button_BrowsePeachtree_Click(object sender, System.EventArgs e)
		{
			openFileDialog1.FileName		= "EMPLOYEE.CSV";
			openFileDialog1.DefaultExt		= "csv";
			openFileDialog1.Filter			= "CSV (Comma delimited) (*.csv)|*.csv";
			openFileDialog1.CheckFileExists = true;

			if( DialogResult.OK == openFileDialog1.ShowDialog() )
			{
				MainForm.AddToLog(PmHelper.MyLog.OperationType.Hit_Import_Peachtree_Employee_File, "");
				
				System.Windows.Forms.Cursor crsrPrev = Cursor;
				Cursor = System.Windows.Forms.Cursors.WaitCursor;
				
				try
				{
					m_dtSource = ParseCsvFile(openFileDialog1.FileName);
					string[]	arrMissingFields;
					// The captions are read from row 0, which at this point is still the header
					// line, because ParseCsvFile keeps it as a data row marked -1/-1.
					if(false == AreAllPeachtreeFieldsAvailable(m_dtSource, out arrMissingFields))
					{
						string strStepsToCreatePeachtreeEmployeeListExportFile = "";
						for(int nIndex = 0; nIndex < arrStepToCreatePeachtreeEmployeeListExportFile.Length; ++nIndex)
						{
							strStepsToCreatePeachtreeEmployeeListExportFile += arrStepToCreatePeachtreeEmployeeListExportFile[nIndex];
						}
						MessageBox.Show("This does not seem to be a valid Peachtree (Sage 50) \"Employee List\" export file.\n\n" +
										strStepsToCreatePeachtreeEmployeeListExportFile, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					else
					{
						// The helper works on m_dtSource in place. The same table object is kept,
						// and only its columns are removed or renamed.
						RemoveNonRequiredPeachtreeFields(ref m_dtSource);
						m_dvSourceView	= m_dtSource.DefaultView;
						m_bIsPeachTreeMode		= true;

						SetImportRecordsDataGridStyle(m_dvSourceView);

						BuildContextMenu_ColumnsNames();
						EmptyEmployeeClonedTables();
						// All cells start as valid so that the hidden columns, and any column the
						// loop below skips, paint normally.
						m_arrMultiColumnRowsStatus = new bool[m_dvSourceView.Count, m_dvSourceView.Table.Columns.Count];

						for (int nRowIndex = 0; nRowIndex < m_dvSourceView.Count; ++nRowIndex)
						{
							for (int nColIndex = 0; nColIndex < m_dvSourceView.Table.Columns.Count; ++nColIndex)
							{
								m_arrMultiColumnRowsStatus[nRowIndex, nColIndex] = true;
							}
						}

						m_arrRowsStatus = new bool[m_dvSourceView.Count];
						// Both stay -1 until the loop below finds the Pay Rate or Pay Frequency
						// column. Salary scaling runs only if both are found.
						int				nColOfPayRate = -1;
						int				nColOfPayFrequency = -1;
						bool[]			arrIsSalary = new bool[m_dvSourceView.Count];
						for (int nRowIndex = 0; nRowIndex < arrIsSalary.Length; ++nRowIndex)
						{
							arrIsSalary[nRowIndex] = false;
						}
						// The two hidden ID columns are skipped. Their status stays true from the
						// initialisation above, so they are never painted as errors.
						for (int nColIndex = 0; nColIndex < m_dvSourceView.Table.Columns.Count; ++nColIndex)
						{
							for (int nRowIndex = 0; nRowIndex < m_arrRowsStatus.Length; ++nRowIndex)
							{
								m_arrRowsStatus[nRowIndex] = true;
							}
							// Only column names tell the hidden columns apart here. Positions have
							// shifted after the non-required Peachtree columns were removed.
							if(strColumnName_EmployeeNum != m_dvSourceView.Table.Columns[nColIndex].ColumnName &&
								strColumnName_EmployeeID != m_dvSourceView.Table.Columns[nColIndex].ColumnName)
							{
								m_nColumnIndexBeingValidated = nColIndex;
								if(strColumnName_PayRate == m_dvSourceView.Table.Columns[nColIndex].ColumnName)
								{
									nColOfPayRate = nColIndex;
								}
								if(strColumnName_PayFrequency == m_dvSourceView.Table.Columns[nColIndex].ColumnName)
								{
									nColOfPayFrequency = nColIndex;
								}
								// Filing status, pay type and pay frequency cells are converted
								// from Peachtree codes before the same column is validated, so
								// validation sees PayrollMate names rather than digits.
								if(strColumnName_FedFilingStat == m_dvSourceView.Table.Columns[nColIndex].ColumnName)
								{
									// The conversion loops start at view row 1 because row 0 is
									// the header line, whose captions must not be converted. This
									// relies on the header staying at view index 0.
									for (int nRowIndex = 1; nRowIndex < m_dvSourceView.Count; ++nRowIndex)
									{
										m_dvSourceView[nRowIndex].Row[nColIndex] =
												ConvertFedFilingStatusFromPeachtreeToPayrollMate(m_dvSourceView[nRowIndex].Row[nColIndex].ToString());
									}
								}
								else
								if(strColumnName_PayType == m_dvSourceView.Table.Columns[nColIndex].ColumnName)
								{
									// arrIsSalary is filled only here. Without a pay type column,
									// no row is treated as salaried and no pay-rate scaling
									// happens.
									for (int nRowIndex = 1; nRowIndex < m_dvSourceView.Count; ++nRowIndex)
									{
										string	strValue	= ConvertPayMethodFromPeachtreeToPayrollMate(m_dvSourceView[nRowIndex].Row[nColIndex].ToString());
										m_dvSourceView[nRowIndex].Row[nColIndex] = strValue;
										if(strPayType_Salary == strValue)
										{
											arrIsSalary[nRowIndex] = true;
										}
										else
										{
											arrIsSalary[nRowIndex] = false;
										}
									}
								}
								else
								if(strColumnName_PayFrequency == m_dvSourceView.Table.Columns[nColIndex].ColumnName)
								{
									for (int nRowIndex = 1; nRowIndex < m_dvSourceView.Count; ++nRowIndex)
									{
										m_dvSourceView[nRowIndex].Row[nColIndex] =
												ConvertPayFrequencyFromPeachtreeToPayrollMate(m_dvSourceView[nRowIndex].Row[nColIndex].ToString());
									}
								}
								// Each column is validated on its own, and its per-row results are
								// copied into the 2-D status array. Cells in Peachtree and ZPay
								// mode can therefore show errors in every column at once, while
								// generic CSV mode tracks only the column last validated.
								ValidateThisColumn(m_dvSourceView, nColIndex, m_dvSourceView.Table.Columns[nColIndex].ColumnName);
								for (int nRowIndex = 0; nRowIndex < m_dvSourceView.Count; ++nRowIndex)
								{
									m_arrMultiColumnRowsStatus[nRowIndex, nColIndex] = m_arrRowsStatus[nRowIndex];
								}
							}
						}
						// Salaried Peachtree amounts are per pay period. They are turned into a
						// yearly amount by multiplying by the number of periods. For example, 1000
						// Bi-Weekly becomes 26000, and 2000 Monthly becomes 24000. An unrecognised
						// frequency keeps a factor of 1, so the amount is left as it is. This runs
						// after the column loop, so pay frequency is already converted to the
						// canonical strings that the switch expects.
						if(-1 < nColOfPayRate && -1 < nColOfPayFrequency)
						{
							for (int nRowIndex = 1; nRowIndex < m_dvSourceView.Count; ++nRowIndex)
							{
								if(arrIsSalary[nRowIndex])
								{
									double	dblPayRate		= 0.0;
									dblPayRate	= MyUtilities.MyConvertStringToDouble(m_dvSourceView[nRowIndex].Row[nColOfPayRate].ToString());
									string	strPayFrequency	= m_dvSourceView[nRowIndex].Row[nColOfPayFrequency].ToString();
									double	dblConvFactor	= 1;
									switch(strPayFrequency)
									{
									case strPayFrequency_Daily:
										dblConvFactor	= 260.0;
										break;
									case strPayFrequency_Weekly:
										dblConvFactor	= 52.0;
										break;
									case strPayFrequency_BiWeekly:
										dblConvFactor	= 26.0;
										break;
									case strPayFrequency_SemiMonthly:
										dblConvFactor	= 24.0;
										break;
									case strPayFrequency_Monthly:
										dblConvFactor	= 12.0;
										break;
									default:
										break;
									}
									double dblNewPayRate	= dblPayRate * dblConvFactor;
									// The scaled amount replaces the cell after that column was
									// validated, so the status already recorded for the cell
									// refers to the per-period value.
									m_dvSourceView[nRowIndex].Row[nColOfPayRate] = MyUtilities.MyConvertDoubleToString(dblNewPayRate);
								}
							}
						}
						// Invalidate followed by Refresh repaints the grid immediately, so the new
						// per-cell colours show.
						this.dataGrid_ImportRecords.Invalidate();
						this.dataGrid_ImportRecords.Refresh();
						Cursor			= crsrPrev;
						m_bIsDataGridPopulated = true;
						string strTempMessage = "";
						for(int nIndex = 0; nIndex < arrPeachtreeFileLoadedSuccessfullyMessage.Length; ++nIndex)
						{
							strTempMessage += arrPeachtreeFileLoadedSuccessfullyMessage[nIndex];
						}
						MessageBox.Show(strTempMessage, MainForm.strDefaultMessageBoxCaption, 
										MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
				catch(Exception exc)
				{
					MessageBox.Show(""+exc.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				finally
				{
					Cursor = crsrPrev;
				}
			}
		}

		/// <summary>
		/// Returns true when every caption in arrPeachtreeRequiredFields appears in row 0. On
		/// false, arrMissingFields lists the captions not found. The hidden columns hold -1 and
		/// never match a caption. A table with no rows has no row 0, so the indexer throws and the
		/// caller's catch reports it.
		/// </summary>
		private bool AreAllPeachtreeFieldsAvailable(System.Data.DataTable dtInputFile, out string[] arrMissingFields)
		{
			arrMissingFields = null;
			System.Collections.ArrayList arrAvailableList = new System.Collections.ArrayList(arrPeachtreeRequiredFields);
			int	nColumnIndex = 0;
			foreach(System.Data.DataColumn dtColumn in dtInputFile.Columns)
			{
				for (int nRequiredFieldIndex = 0; nRequiredFieldIndex < arrAvailableList.Count; ++nRequiredFieldIndex)
				{
					// Field names are taken from the header row's cell values, not the DataTable
					// column names, which are still "Unused n" at this point. Each matched name is
					// removed from the pending list, so a caption repeated in the file counts only
					// once.
					if (arrAvailableList[nRequiredFieldIndex].ToString() == dtInputFile.Rows[0][nColumnIndex].ToString())
					{
						arrAvailableList.RemoveAt(nRequiredFieldIndex);
						break;
					}
				}
				++nColumnIndex;
			}
			if(0 < arrAvailableList.Count)
			{
				arrMissingFields = new string[arrAvailableList.Count];
				for (int nRequiredFieldIndex = 0; nRequiredFieldIndex < arrAvailableList.Count; ++nRequiredFieldIndex)
				{
					arrMissingFields[nRequiredFieldIndex] = arrAvailableList[nRequiredFieldIndex].ToString();
				}
				arrAvailableList.Clear();
				return false;
			}
			return true;
		}

		private void RemoveNonRequiredPeachtreeFields(ref System.Data.DataTable	dtInputFile)
		{
			// The loop walks backwards so that RemoveAt does not shift the columns not yet
			// visited. The two hidden ID columns are always kept.
			for (int nColumnIndex = dtInputFile.Columns.Count-1; nColumnIndex > -1; --nColumnIndex)
			{
				bool bIsRequiredField = false;
				for (int nRequiredFieldIndex = 0; nRequiredFieldIndex < arrPeachtreeRequiredFields.Length; ++nRequiredFieldIndex)
				{
					if(arrPeachtreeRequiredFields[nRequiredFieldIndex] == dtInputFile.Rows[0][nColumnIndex].ToString())
					{
						bIsRequiredField = true;
						break;
					}
				}
				if(false == bIsRequiredField)
				{
					// Row 0 of a hidden column holds -1, never a caption. The hidden columns
					// therefore reach this branch and are kept only by this name test.
					if(strColumnName_EmployeeNum != dtInputFile.Columns[nColumnIndex].ColumnName &&
						strColumnName_EmployeeID != dtInputFile.Columns[nColumnIndex].ColumnName)

					{
						dtInputFile.Columns.RemoveAt(nColumnIndex);
					}
				}
				else
				{
					// A kept column is renamed to its PayrollMate field name, which maps it at
					// once. The header row still holds the Peachtree captions.
					string strPayrollMateFieldName = ConvertFieldNameFromPeachtreeToPayrollMate(dtInputFile.Rows[0][nColumnIndex].ToString());
					if("" != strPayrollMateFieldName)
					{
						// If two kept columns share a caption, both are renamed to one field name.
						// DataColumnCollection rejects the second name with a
						// DuplicateNameException, which the caller's catch reports.
						dtInputFile.Columns[nColumnIndex].ColumnName = strPayrollMateFieldName;
					}
				}
			}
		}
		private string ConvertFedFilingStatusFromPeachtreeToPayrollMate(string strPeachtreeFedFilingStatus)
		{
			string strPayrollMateFedFilingStatus = "";
			// The switch compares whole strings exactly, so a code with surrounding spaces, such
			// as " 1", takes the default.
			switch(strPeachtreeFedFilingStatus)
			{
			// Peachtree filing status codes: "0" maps to Single, "1" to Married. Any other value,
			// including an empty one, also becomes Single.
			case "0":
				strPayrollMateFedFilingStatus = "Single";
				break;
			case "1":
				strPayrollMateFedFilingStatus = "Married";
				break;
			default:
				strPayrollMateFedFilingStatus = "Single";
				break;
			}
			return strPayrollMateFedFilingStatus;
		}
		private string ConvertPayMethodFromPeachtreeToPayrollMate(string strPeachtreePayMethod)
		{
			string strPayrollMatePayMethod = "";
			switch(strPeachtreePayMethod)
			{
			// Peachtree pay method codes: "0" maps to Salary, "1" to Hourly. Anything else becomes
			// Hourly.
			case "0":
				strPayrollMatePayMethod = strPayType_Salary;
				break;
			case "1":
				strPayrollMatePayMethod = strPayType_Hourly;
				break;
			default:
				strPayrollMatePayMethod = strPayType_Hourly;
				break;
			}
			return strPayrollMatePayMethod;
		}
		private string ConvertPayFrequencyFromPeachtreeToPayrollMate(string strPeachtreePayFrequency)
		{
			string strPayrollMatePayFrequency = "";
			switch(strPeachtreePayFrequency)
			{
			// Peachtree frequency codes 0–3 map to Weekly, Bi-Weekly, Semi-Monthly and Monthly,
			// and anything else becomes Weekly. Daily therefore never comes out of a Peachtree
			// import.
			case "0":
				strPayrollMatePayFrequency = strPayFrequency_Weekly;
				break;
			case "1":
				strPayrollMatePayFrequency = strPayFrequency_BiWeekly;
				break;
			case "2":
				strPayrollMatePayFrequency = strPayFrequency_SemiMonthly;
				break;
			case "3":
				strPayrollMatePayFrequency = strPayFrequency_Monthly;
				break;
			default:
				strPayrollMatePayFrequency = strPayFrequency_Weekly;
				break;
			}
			return strPayrollMatePayFrequency;
		}
		/// <summary>
		/// Returns "" for any caption that has no PayrollMate field. The caller then keeps the
		/// column's existing name.
		/// </summary>
		private string ConvertFieldNameFromPeachtreeToPayrollMate(string strPeachtreeFieldName)
		{
			string strPayrollMateFieldName = "";
			switch(strPeachtreeFieldName)
			{
			case strPeachtree_FirstName			:strPayrollMateFieldName = strColumnName_FirstName;			break;
			case strPeachtree_MidName			:strPayrollMateFieldName = strColumnName_MiddleName;		break;
			case strPeachtree_LastName			:strPayrollMateFieldName = strColumnName_LastName;			break;
			case strPeachtree_Address1			:strPayrollMateFieldName = strColumnName_Address1;			break;
			case strPeachtree_City				:strPayrollMateFieldName = strColumnName_City;				break;
			case strPeachtree_State				:strPayrollMateFieldName = strColumnName_State;				break;
			case strPeachtree_Zip				:strPayrollMateFieldName = strColumnName_Zip;				break;
			case strPeachtree_SSN				:strPayrollMateFieldName = strColumnName_SSN;				break;
			case strPeachtree_Address2			:strPayrollMateFieldName = strColumnName_Address2;			break;
			case strPeachtree_Email				:strPayrollMateFieldName = strColumnName_Email;				break;
			case strPeachtree_Phone				:strPayrollMateFieldName = strColumnName_Phone;				break;
			case strPeachtree_FedFilingStatus	:strPayrollMateFieldName = strColumnName_FedFilingStat;		break;
			case strPeachtree_FedAllowances		:strPayrollMateFieldName = strColumnName_FedAllowances;		break;
			case strPeachtree_AddFedWH			:strPayrollMateFieldName = strColumnName_AddFedWH;			break;
			case strPeachtree_WithholdingState	:strPayrollMateFieldName = strColumnName_WithholdingState;	break;
			case strPeachtree_AddStateWH		:strPayrollMateFieldName = strColumnName_AddStateWH;		break;
			case strPeachtree_PayMethod			:strPayrollMateFieldName = strColumnName_PayType;			break;
			case strPeachtree_PayRate1			:strPayrollMateFieldName = strColumnName_PayRate;			break;
			case strPeachtree_PayFrequency		:strPayrollMateFieldName = strColumnName_PayFrequency;		break;
			default:															
				strPayrollMateFieldName = "";	break;
			}
			return strPayrollMateFieldName;
		}

		/// <summary>
		/// Opens the import help window as a modal dialog. Control returns here when that window
		/// closes.
		/// </summary>
		private void button_Help_Click(object sender, System.EventArgs e)
		{
			ImportEmployees_Help frmHelp = new ImportEmployees_Help();
			frmHelp.ShowDialog();
		}

		private void button_BrowseZPay_Click(object sender, System.EventArgs e)
		{
			// ZPay rows come with fixed field names and no header line. Hidden column 0 therefore
			// starts at 0, and no row is marked -1/-1.
			openFileDialog1.FileName		= "";
			openFileDialog1.DefaultExt		= "dxi";
			openFileDialog1.Filter			= "ZPay PayWindow Database File (*.dxi)|*.dxi";
			openFileDialog1.CheckFileExists = true;

			if(DialogResult.OK == openFileDialog1.ShowDialog())
			{
				System.Windows.Forms.Cursor crsrPrev = Cursor;
				Cursor = System.Windows.Forms.Cursors.WaitCursor;
				
				try
				{
					// ReadZpayPaywindowDatabaseEmployees returns null when the database held no
					// employees or could not be read. The DefaultView access on the next line then
					// throws, and the catch below shows that exception's message.
					m_dtSource = ReadZpayPaywindowDatabaseEmployees(openFileDialog1.FileName);
					m_dvSourceView	= m_dtSource.DefaultView;
					// The Peachtree flag is reused here so the grid uses the per-cell status array
					// and offers no remapping menu.
					m_bIsPeachTreeMode		= true;

					SetImportRecordsDataGridStyle(m_dvSourceView);

					BuildContextMenu_ColumnsNames();
					EmptyEmployeeClonedTables();
					m_arrMultiColumnRowsStatus = new bool[m_dvSourceView.Count, m_dvSourceView.Table.Columns.Count];

					for (int nRowIndex = 0; nRowIndex < m_dvSourceView.Count; ++nRowIndex)
					{
						for (int nColIndex = 0; nColIndex < m_dvSourceView.Table.Columns.Count; ++nColIndex)
						{
							m_arrMultiColumnRowsStatus[nRowIndex, nColIndex] = true;
						}
					}

					m_arrRowsStatus = new bool[m_dvSourceView.Count];
					bool[]			arrIsSalary = new bool[m_dvSourceView.Count];
					for (int nRowIndex = 0; nRowIndex < arrIsSalary.Length; ++nRowIndex)
					{
						arrIsSalary[nRowIndex] = false;
					}
					for (int nColIndex = 0; nColIndex < m_dvSourceView.Table.Columns.Count; ++nColIndex)
					{
						for (int nRowIndex = 0; nRowIndex < m_arrRowsStatus.Length; ++nRowIndex)
						{
							m_arrRowsStatus[nRowIndex] = true;
						}
						if(strColumnName_EmployeeNum != m_dvSourceView.Table.Columns[nColIndex].ColumnName &&
							strColumnName_EmployeeID != m_dvSourceView.Table.Columns[nColIndex].ColumnName)
						{
							m_nColumnIndexBeingValidated = nColIndex;
							// Employee ID has no case in ValidateThisColumn, which would mark
							// every row false. Skipping that column keeps its cells at the true
							// values set just above.
							if(strColumnName_EmployeeCode != m_dvSourceView.Table.Columns[nColIndex].ColumnName)
							{
								ValidateThisColumn(m_dvSourceView, nColIndex, m_dvSourceView.Table.Columns[nColIndex].ColumnName);
							}
							for (int nRowIndex = 0; nRowIndex < m_dvSourceView.Count; ++nRowIndex)
							{
								m_arrMultiColumnRowsStatus[nRowIndex, nColIndex] = m_arrRowsStatus[nRowIndex];
							}
						}
					}
					this.dataGrid_ImportRecords.Invalidate();
					this.dataGrid_ImportRecords.Refresh();
					Cursor			= crsrPrev;
					m_bIsDataGridPopulated = true;
				}
				catch(Exception exc)
				{
					MessageBox.Show(""+exc.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				finally
				{
					Cursor = crsrPrev;
				}
			}
		}

		/// <summary>
		/// Builds the ZPay grid table: the two hidden columns, then eleven string columns already
		/// named after fields, so they count as mapped at once. Row i gets line index i starting at
		/// 0, and IDs count up from GetNextEmployeeId. Null is returned when no employees were read
		/// or an error message came back.
		/// </summary>
		private DataTable ReadZpayPaywindowDatabaseEmployees(string strZpayPaywindowDatabasePath)
		{
			DataTable dtImportRecords = null;

			string strReturnedErrorMessage = "";
			ZPayEmployeeData[] arrZpayRetrievalResults = null;

			arrZpayRetrievalResults = ReadZpayDatabase(strZpayPaywindowDatabasePath, out strReturnedErrorMessage);
			// The table is built only when employees were read without error. Otherwise null is
			// returned.
			if (null != arrZpayRetrievalResults && arrZpayRetrievalResults.Length > 0 && 0 == strReturnedErrorMessage.Length)
			{
				dtImportRecords = new System.Data.DataTable();

				System.Data.DataColumn mydataColumnEmployeeNum = null;
				mydataColumnEmployeeNum = new System.Data.DataColumn(strColumnName_EmployeeNum, typeof(System.Int32), null, System.Data.MappingType.Element);
				mydataColumnEmployeeNum.ExtendedProperties.Add(strColumnInternalName, strColumnName_EmployeeNum);
				dtImportRecords.Columns.Add(mydataColumnEmployeeNum);

				System.Data.DataColumn mydataColumnEmployeeId = null;
				mydataColumnEmployeeId = new System.Data.DataColumn(strColumnName_EmployeeID, typeof(System.Int32), null, System.Data.MappingType.Element);
				mydataColumnEmployeeId.ExtendedProperties.Add(strColumnInternalName, strColumnName_EmployeeID);
				dtImportRecords.Columns.Add(mydataColumnEmployeeId);

				string strInternalName = "";
				System.Data.DataColumn dataColumn_sEmpCode = null;
				strInternalName = strColumnName_EmployeeCode;
				dataColumn_sEmpCode = new System.Data.DataColumn(strInternalName, typeof(System.String), null, System.Data.MappingType.Element);
				dataColumn_sEmpCode.ExtendedProperties.Add(strColumnInternalName, strInternalName);
				dtImportRecords.Columns.Add(dataColumn_sEmpCode);

				System.Data.DataColumn dataColumn_sFirstName = null;
				strInternalName = strColumnName_FirstName;
				dataColumn_sFirstName = new System.Data.DataColumn(strInternalName, typeof(System.String), null, System.Data.MappingType.Element);
				dataColumn_sFirstName.ExtendedProperties.Add(strColumnInternalName, strInternalName);
				dtImportRecords.Columns.Add(dataColumn_sFirstName);

				System.Data.DataColumn dataColumn_sMiddleName = null;
				strInternalName = strColumnName_MiddleName;
				dataColumn_sMiddleName = new System.Data.DataColumn(strInternalName, typeof(System.String), null, System.Data.MappingType.Element);
				dataColumn_sMiddleName.ExtendedProperties.Add(strColumnInternalName, strInternalName);
				dtImportRecords.Columns.Add(dataColumn_sMiddleName);

				System.Data.DataColumn dataColumn_sLastName = null;
				strInternalName = strColumnName_LastName;
				dataColumn_sLastName = new System.Data.DataColumn(strInternalName, typeof(System.String), null, System.Data.MappingType.Element);
				dataColumn_sLastName.ExtendedProperties.Add(strColumnInternalName, strInternalName);
				dtImportRecords.Columns.Add(dataColumn_sLastName);

				System.Data.DataColumn dataColumn_sSSN = null;
				strInternalName = strColumnName_SSN;
				dataColumn_sSSN = new System.Data.DataColumn(strInternalName, typeof(System.String), null, System.Data.MappingType.Element);
				dataColumn_sSSN.ExtendedProperties.Add(strColumnInternalName, strInternalName);
				dtImportRecords.Columns.Add(dataColumn_sSSN);

				System.Data.DataColumn dataColumn_sStreet = null;
				strInternalName = strColumnName_Address1;
				dataColumn_sStreet = new System.Data.DataColumn(strInternalName, typeof(System.String), null, System.Data.MappingType.Element);
				dataColumn_sStreet.ExtendedProperties.Add(strColumnInternalName, strInternalName);
				dtImportRecords.Columns.Add(dataColumn_sStreet);

				System.Data.DataColumn dataColumn_sCity = null;
				strInternalName = strColumnName_City;
				dataColumn_sCity = new System.Data.DataColumn(strInternalName, typeof(System.String), null, System.Data.MappingType.Element);
				dataColumn_sCity.ExtendedProperties.Add(strColumnInternalName, strInternalName);
				dtImportRecords.Columns.Add(dataColumn_sCity);

				System.Data.DataColumn dataColumn_sState = null;
				strInternalName = strColumnName_State;
				dataColumn_sState = new System.Data.DataColumn(strInternalName, typeof(System.String), null, System.Data.MappingType.Element);
				dataColumn_sState.ExtendedProperties.Add(strColumnInternalName, strInternalName);
				dtImportRecords.Columns.Add(dataColumn_sState);

				System.Data.DataColumn dataColumn_sZip = null;
				strInternalName = strColumnName_Zip;
				dataColumn_sZip = new System.Data.DataColumn(strInternalName, typeof(System.String), null, System.Data.MappingType.Element);
				dataColumn_sZip.ExtendedProperties.Add(strColumnInternalName, strInternalName);
				dtImportRecords.Columns.Add(dataColumn_sZip);

				System.Data.DataColumn dataColumn_Email1  = null;
				strInternalName = strColumnName_Email;
				dataColumn_Email1 = new System.Data.DataColumn(strInternalName, typeof(System.String), null, System.Data.MappingType.Element);
				dataColumn_Email1.ExtendedProperties.Add(strColumnInternalName, strInternalName);
				dtImportRecords.Columns.Add(dataColumn_Email1);

				System.Data.DataColumn dataColumn_sPhone  = null;
				strInternalName = strColumnName_Phone;
				dataColumn_sPhone = new System.Data.DataColumn(strInternalName, typeof(System.String), null, System.Data.MappingType.Element);
				dataColumn_sPhone.ExtendedProperties.Add(strColumnInternalName, strInternalName);
				dtImportRecords.Columns.Add(dataColumn_sPhone);

				int		nEmployeeId = EmployeeNewModifyWizard.GetNextEmployeeId(m_dsEmployees);
				int		nLineIndex = 0;
				for (int nRecordIndex = 0; nRecordIndex < arrZpayRetrievalResults.Length; ++nRecordIndex)
				{
					System.Data.DataRow dataRow = dtImportRecords.NewRow();

					dataRow[0] = nLineIndex;
					dataRow[1] = nEmployeeId++;
					int nColIndex = 2;
					// Retrieve employee common data ------------------------
					dataRow[nColIndex++] = arrZpayRetrievalResults[nRecordIndex].sEmpCode;
					dataRow[nColIndex++] = arrZpayRetrievalResults[nRecordIndex].sFirstName;
					dataRow[nColIndex++] = arrZpayRetrievalResults[nRecordIndex].sMiddleName;
					dataRow[nColIndex++] = arrZpayRetrievalResults[nRecordIndex].sLastName;
					dataRow[nColIndex++] = arrZpayRetrievalResults[nRecordIndex].sSSN;
					dataRow[nColIndex++] = arrZpayRetrievalResults[nRecordIndex].sStreet;
					dataRow[nColIndex++] = arrZpayRetrievalResults[nRecordIndex].sCity;
					dataRow[nColIndex++] = arrZpayRetrievalResults[nRecordIndex].sState;
					dataRow[nColIndex++] = arrZpayRetrievalResults[nRecordIndex].sZip;
					dataRow[nColIndex++] = arrZpayRetrievalResults[nRecordIndex].Email1;
					// The ZPay area code and phone number are stored in separate fields and are
					// joined into one phone value here.
					dataRow[nColIndex++] = arrZpayRetrievalResults[nRecordIndex].sArea+arrZpayRetrievalResults[nRecordIndex].sPhone;

					dtImportRecords.Rows.Add(dataRow);

					++nLineIndex;
				}
			}
			return dtImportRecords;
		}

		/// <summary>
		/// Opens the .dxi file through the Jet 4.0 OLE DB provider and reads dbMainEmployee with
		/// two commands on one connection. A COUNT(*) sizes the array, then SELECT * fills it. Each
		/// named field is read with ToString, so a NULL value becomes an empty string. Any
		/// exception is caught and its message returned through retError, and rows already read are
		/// kept in the array.
		/// </summary>
		internal ZPayEmployeeData[] ReadZpayDatabase(string inputFileName, out string retError)
		{
			retError	= "";

			string fileName						= inputFileName;
			string connectionString				= @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + fileName;

			// The row count is read first so the result array can be sized. Readers with more rows
			// than the count are ignored by the index guard below.
			string commandString		= "SELECT COUNT(*) FROM dbMainEmployee";
			string commandString2		= @"SELECT * FROM dbMainEmployee";

			ZPayEmployeeData[] arrZPayEmployeeDataResults = null;
			using(System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(connectionString))
			{
				System.Data.OleDb.OleDbCommand zpayEmployeeCOUNTCommand = new System.Data.OleDb.OleDbCommand(commandString, connection);

				try
				{
					connection.Open();

					// The unboxing cast requires the scalar to be a boxed Int32. Any other type
					// throws and lands in the catch below.
					int nEmployeeRecordsFound = (int)zpayEmployeeCOUNTCommand.ExecuteScalar();

					if(0 < nEmployeeRecordsFound)
					{
						arrZPayEmployeeDataResults = new ZPayEmployeeData[nEmployeeRecordsFound];

						zpayEmployeeCOUNTCommand.Dispose();
						int nEmployeeIndex = 0;
						System.Data.OleDb.OleDbCommand zpayEmployeeSelectCommand = new System.Data.OleDb.OleDbCommand(commandString2, connection);
						using(System.Data.OleDb.OleDbDataReader zpayEmployeeSelectMainEmployeesDataReader = zpayEmployeeSelectCommand.ExecuteReader())
						{
							zpayEmployeeSelectCommand.Dispose();
							while(zpayEmployeeSelectMainEmployeesDataReader.Read())
							{
								if(nEmployeeIndex < nEmployeeRecordsFound)
								{
									arrZPayEmployeeDataResults[nEmployeeIndex] = new ZPayEmployeeData();
									arrZPayEmployeeDataResults[nEmployeeIndex].sEmpCode				= zpayEmployeeSelectMainEmployeesDataReader["sEmpCode"].ToString();
									arrZPayEmployeeDataResults[nEmployeeIndex].sFirstName			= zpayEmployeeSelectMainEmployeesDataReader["sFirstName"].ToString();
									arrZPayEmployeeDataResults[nEmployeeIndex].sLastName			= zpayEmployeeSelectMainEmployeesDataReader["sLastName"].ToString();
									arrZPayEmployeeDataResults[nEmployeeIndex].sMiddleName			= zpayEmployeeSelectMainEmployeesDataReader["sMiddleName"].ToString();
									arrZPayEmployeeDataResults[nEmployeeIndex].sSSN					= zpayEmployeeSelectMainEmployeesDataReader["sSSN"].ToString();
									arrZPayEmployeeDataResults[nEmployeeIndex].sArea				= zpayEmployeeSelectMainEmployeesDataReader["sArea"].ToString();
									arrZPayEmployeeDataResults[nEmployeeIndex].sPhone			= zpayEmployeeSelectMainEmployeesDataReader["sPhone"].ToString();
									arrZPayEmployeeDataResults[nEmployeeIndex].sStreet				= zpayEmployeeSelectMainEmployeesDataReader["sStreet"].ToString();
									arrZPayEmployeeDataResults[nEmployeeIndex].sCity				= zpayEmployeeSelectMainEmployeesDataReader["sCity"].ToString();
									arrZPayEmployeeDataResults[nEmployeeIndex].sState				= zpayEmployeeSelectMainEmployeesDataReader["sState"].ToString();
									arrZPayEmployeeDataResults[nEmployeeIndex].sZip					= zpayEmployeeSelectMainEmployeesDataReader["sZip"].ToString();
									arrZPayEmployeeDataResults[nEmployeeIndex].Email1				= zpayEmployeeSelectMainEmployeesDataReader["Email1"].ToString();
									++nEmployeeIndex;
								}
							}
						}
					}
				}
				catch( System.Exception exc)
				{
					retError = exc.Message;
				}
				// The connection is closed explicitly if it is still open, and the using block
				// disposes it in any case.
				if(ConnectionState.Open == connection.State)
				{
					connection.Close();
				}
			}
			// An empty result is returned as null, so callers only have to check for null.
			if(null != arrZPayEmployeeDataResults && 0 < arrZPayEmployeeDataResults.Length)
			{
				return arrZPayEmployeeDataResults;
			}
			return null;
		}

		/// <summary>
		/// Holds one dbMainEmployee record as strings, with fields named after the source columns
		/// they come from. Area code and phone are kept apart here and joined only when the grid
		/// table is built.
		/// </summary>
		internal struct ZPayEmployeeData
		{
			internal string sEmpCode;		
			internal string sFirstName;		
			internal string	sLastName;		
			internal string	sMiddleName;		
			internal string	sSSN;			
			internal string	sArea;			
			internal string	sPhone;			
			internal string	sStreet;			
			internal string	sCity;			
			internal string	sState;			
			internal string	sZip;			
			internal string	Email1;	
		}
	}
}
