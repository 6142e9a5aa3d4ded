/*
 * Edits the options for printing a batch of payroll checks. On Load it copies a
 * Reports_CheckPrinting_Report.ReportOptions into the controls and fills the employee list from
 * the employee and check datasets for the chosen pay-date range. Changing either date refills that
 * list. OK validates first; only when every check passes does it write the controls back into the
 * same options object and, for blank stock, store the twelve bank and company fields in the
 * company dataset. The caller reads the result through reportOptions after the dialog returns OK.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Options of the multiple-check printing page: the pay-date range, the employees with checks
	/// in it, and how the checks print (income types on the stubs, stubs only, check in the middle,
	/// blank check stock with the bank details printed). OK writes them into the ReportOptions
	/// given to the constructor; the blank stock details are saved with the company.
	/// </summary>
	public class Reports_CheckPrinting_Report_Options : System.Windows.Forms.Form
	{
		#region Constants
		const string strNoChecksInSpecifiedPeriodWarningMessage = "There are no payroll checks issued in the specified period.";
		const string strNoChecksInSpecifiedPeriodWarningCaption = "Attention";
		const string strNoEmployeesSelectedWarningMessage = "Please select at least one employee.";
		const string strNoEmployeesSelectedWarningCaption = "Attention";
		const string strBlankStockIncompleteWarningMessage = "Please enter the bank routing number and the account number to print on blank check stock.";
		const string strBlankStockIncompleteWarningCaption = "Attention";
		#endregion

		#region Fields
		/// <summary>
		/// Holds the options that Load reads and OK overwrites. Its arrSelectedEmployees is also
		/// passed on every list refill, so the last accepted selection goes along with each new
		/// date range.
		/// </summary>
		Reports_CheckPrinting_Report.ReportOptions m_reportOptions;
		private DataSet1 m_dsCompany;
		private DataSet2 m_dsEmployees;
		private DataSet3 m_dsChecks;
		MainForm m_frmMain = null;
		/// <summary>
		/// OK clears this before validating and sets it again only after every check passes. While
		/// it is false, Closing refuses a close that carries DialogResult.OK.
		/// </summary>
		bool m_bIsValid = true;

		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.GroupBox groupBox_Period;
		private System.Windows.Forms.Label label_BeginDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_BeginDate;
		private System.Windows.Forms.Label label_EndDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;
		private System.Windows.Forms.GroupBox groupBox_Employees;
		internal System.Windows.Forms.CheckedListBox checkedListBox_SelectedEmployees;
		private System.Windows.Forms.Button button_SelectAll;
		private System.Windows.Forms.Button button_SelectNone;
		private System.Windows.Forms.GroupBox groupBox_Printing;
		internal System.Windows.Forms.CheckBox checkBox_PrintIncomeType;
		internal System.Windows.Forms.CheckBox checkBox_PrintStubsOnly;
		internal System.Windows.Forms.CheckBox checkBox_PrintCheckInTheMiddle;
		internal System.Windows.Forms.CheckBox checkBox_PrintOnBlankStock;
		private System.Windows.Forms.GroupBox groupBox_BlankStock;
		private System.Windows.Forms.Label label_BankName;
		private System.Windows.Forms.TextBox textBox_BankName;
		private System.Windows.Forms.Label label_BankAddress1;
		private System.Windows.Forms.TextBox textBox_BankAddress1;
		private System.Windows.Forms.Label label_BankAddress2;
		private System.Windows.Forms.TextBox textBox_BankAddress2;
		private System.Windows.Forms.Label label_BankPhoneNumber;
		private System.Windows.Forms.TextBox textBox_BankPhoneNumber;
		private System.Windows.Forms.Label label_AbaFraction;
		private System.Windows.Forms.TextBox textBox_AbaFraction;
		private System.Windows.Forms.Label label_BankRoutingNumber;
		private System.Windows.Forms.TextBox textBox_BankRoutingNumber;
		private System.Windows.Forms.Label label_CompanyAccountNumber;
		private System.Windows.Forms.TextBox textBox_CompanyAccountNumber;
		private System.Windows.Forms.Label label_CompanyTitle1;
		private System.Windows.Forms.TextBox textBox_CompanyTitle1;
		private System.Windows.Forms.Label label_CompanyTitle2;
		private System.Windows.Forms.TextBox textBox_CompanyTitle2;
		private System.Windows.Forms.Label label_CompanyAddress1;
		private System.Windows.Forms.TextBox textBox_CompanyAddress1;
		private System.Windows.Forms.Label label_CompanyAddress2;
		private System.Windows.Forms.TextBox textBox_CompanyAddress2;
		private System.Windows.Forms.Label label_CompanyPhoneNumber;
		private System.Windows.Forms.TextBox textBox_CompanyPhoneNumber;		private System.ComponentModel.Container components = null;
		#endregion

		#region Constructors
		public Reports_CheckPrinting_Report_Options()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Only stores the references; nothing reads them until the Load handler runs.
		/// </summary>
		public Reports_CheckPrinting_Report_Options(DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, Reports_CheckPrinting_Report.ReportOptions reportOptions, MainForm frmMain)
		{
			InitializeComponent();
			m_reportOptions = reportOptions;
			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;
			m_frmMain = frmMain;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.groupBox_Period = new System.Windows.Forms.GroupBox();
			this.label_BeginDate = new System.Windows.Forms.Label();
			this.dateTimePicker_BeginDate = new System.Windows.Forms.DateTimePicker();
			this.label_EndDate = new System.Windows.Forms.Label();
			this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
			this.groupBox_Employees = new System.Windows.Forms.GroupBox();
			this.checkedListBox_SelectedEmployees = new System.Windows.Forms.CheckedListBox();
			this.button_SelectAll = new System.Windows.Forms.Button();
			this.button_SelectNone = new System.Windows.Forms.Button();
			this.groupBox_Printing = new System.Windows.Forms.GroupBox();
			this.checkBox_PrintIncomeType = new System.Windows.Forms.CheckBox();
			this.checkBox_PrintStubsOnly = new System.Windows.Forms.CheckBox();
			this.checkBox_PrintCheckInTheMiddle = new System.Windows.Forms.CheckBox();
			this.checkBox_PrintOnBlankStock = new System.Windows.Forms.CheckBox();
			this.groupBox_BlankStock = new System.Windows.Forms.GroupBox();
			this.label_BankName = new System.Windows.Forms.Label();
			this.textBox_BankName = new System.Windows.Forms.TextBox();
			this.label_BankAddress1 = new System.Windows.Forms.Label();
			this.textBox_BankAddress1 = new System.Windows.Forms.TextBox();
			this.label_BankAddress2 = new System.Windows.Forms.Label();
			this.textBox_BankAddress2 = new System.Windows.Forms.TextBox();
			this.label_BankPhoneNumber = new System.Windows.Forms.Label();
			this.textBox_BankPhoneNumber = new System.Windows.Forms.TextBox();
			this.label_AbaFraction = new System.Windows.Forms.Label();
			this.textBox_AbaFraction = new System.Windows.Forms.TextBox();
			this.label_BankRoutingNumber = new System.Windows.Forms.Label();
			this.textBox_BankRoutingNumber = new System.Windows.Forms.TextBox();
			this.label_CompanyAccountNumber = new System.Windows.Forms.Label();
			this.textBox_CompanyAccountNumber = new System.Windows.Forms.TextBox();
			this.label_CompanyTitle1 = new System.Windows.Forms.Label();
			this.textBox_CompanyTitle1 = new System.Windows.Forms.TextBox();
			this.label_CompanyTitle2 = new System.Windows.Forms.Label();
			this.textBox_CompanyTitle2 = new System.Windows.Forms.TextBox();
			this.label_CompanyAddress1 = new System.Windows.Forms.Label();
			this.textBox_CompanyAddress1 = new System.Windows.Forms.TextBox();
			this.label_CompanyAddress2 = new System.Windows.Forms.Label();
			this.textBox_CompanyAddress2 = new System.Windows.Forms.TextBox();
			this.label_CompanyPhoneNumber = new System.Windows.Forms.Label();
			this.textBox_CompanyPhoneNumber = new System.Windows.Forms.TextBox();			this.groupBox_Period.SuspendLayout();
			this.groupBox_Employees.SuspendLayout();
			this.groupBox_Printing.SuspendLayout();
			this.groupBox_BlankStock.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Ok
			// 
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Location = new System.Drawing.Point(432, 512);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(80, 26);
			this.button_Ok.TabIndex = 4;
			this.button_Ok.Text = "&OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(520, 512);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(80, 26);
			this.button_Cancel.TabIndex = 5;
			this.button_Cancel.Text = "&Cancel";
			// 
			// groupBox_Period
			// 
			this.groupBox_Period.Controls.Add(this.label_BeginDate);
			this.groupBox_Period.Controls.Add(this.dateTimePicker_BeginDate);
			this.groupBox_Period.Controls.Add(this.label_EndDate);
			this.groupBox_Period.Controls.Add(this.dateTimePicker_EndDate);
			this.groupBox_Period.Location = new System.Drawing.Point(8, 8);
			this.groupBox_Period.Name = "groupBox_Period";
			this.groupBox_Period.Size = new System.Drawing.Size(296, 88);
			this.groupBox_Period.TabIndex = 0;
			this.groupBox_Period.TabStop = false;
			this.groupBox_Period.Text = "Pay Date";
			// 
			// label_BeginDate
			// 
			this.label_BeginDate.Location = new System.Drawing.Point(12, 27);
			this.label_BeginDate.Name = "label_BeginDate";
			this.label_BeginDate.Size = new System.Drawing.Size(72, 18);
			this.label_BeginDate.Text = "From";
			// 
			// dateTimePicker_BeginDate
			// 
			this.dateTimePicker_BeginDate.Location = new System.Drawing.Point(84, 24);
			this.dateTimePicker_BeginDate.Name = "dateTimePicker_BeginDate";
			this.dateTimePicker_BeginDate.Size = new System.Drawing.Size(196, 21);
			this.dateTimePicker_BeginDate.TabIndex = 0;
			this.dateTimePicker_BeginDate.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
			// 
			// label_EndDate
			// 
			this.label_EndDate.Location = new System.Drawing.Point(12, 57);
			this.label_EndDate.Name = "label_EndDate";
			this.label_EndDate.Size = new System.Drawing.Size(72, 18);
			this.label_EndDate.Text = "To";
			// 
			// dateTimePicker_EndDate
			// 
			this.dateTimePicker_EndDate.Location = new System.Drawing.Point(84, 54);
			this.dateTimePicker_EndDate.Name = "dateTimePicker_EndDate";
			this.dateTimePicker_EndDate.Size = new System.Drawing.Size(196, 21);
			this.dateTimePicker_EndDate.TabIndex = 1;
			this.dateTimePicker_EndDate.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
			// 
			// groupBox_Employees
			// 
			this.groupBox_Employees.Controls.Add(this.checkedListBox_SelectedEmployees);
			this.groupBox_Employees.Controls.Add(this.button_SelectAll);
			this.groupBox_Employees.Controls.Add(this.button_SelectNone);
			this.groupBox_Employees.Location = new System.Drawing.Point(312, 8);
			this.groupBox_Employees.Name = "groupBox_Employees";
			this.groupBox_Employees.Size = new System.Drawing.Size(288, 240);
			this.groupBox_Employees.TabIndex = 1;
			this.groupBox_Employees.TabStop = false;
			this.groupBox_Employees.Text = "Employees with checks in the period";
			// 
			// checkedListBox_SelectedEmployees
			// 
			this.checkedListBox_SelectedEmployees.CheckOnClick = true;
			this.checkedListBox_SelectedEmployees.Location = new System.Drawing.Point(12, 24);
			this.checkedListBox_SelectedEmployees.Name = "checkedListBox_SelectedEmployees";
			this.checkedListBox_SelectedEmployees.Size = new System.Drawing.Size(264, 164);
			this.checkedListBox_SelectedEmployees.TabIndex = 0;
			// 
			// button_SelectAll
			// 
			this.button_SelectAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectAll.Location = new System.Drawing.Point(12, 200);
			this.button_SelectAll.Name = "button_SelectAll";
			this.button_SelectAll.Size = new System.Drawing.Size(96, 26);
			this.button_SelectAll.TabIndex = 1;
			this.button_SelectAll.Text = "Select &All";
			this.button_SelectAll.Click += new System.EventHandler(this.button_SelectAll_Click);
			// 
			// button_SelectNone
			// 
			this.button_SelectNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectNone.Location = new System.Drawing.Point(116, 200);
			this.button_SelectNone.Name = "button_SelectNone";
			this.button_SelectNone.Size = new System.Drawing.Size(96, 26);
			this.button_SelectNone.TabIndex = 2;
			this.button_SelectNone.Text = "Select &None";
			this.button_SelectNone.Click += new System.EventHandler(this.button_SelectNone_Click);
			// 
			// groupBox_Printing
			// 
			this.groupBox_Printing.Controls.Add(this.checkBox_PrintIncomeType);
			this.groupBox_Printing.Controls.Add(this.checkBox_PrintStubsOnly);
			this.groupBox_Printing.Controls.Add(this.checkBox_PrintCheckInTheMiddle);
			this.groupBox_Printing.Controls.Add(this.checkBox_PrintOnBlankStock);
			this.groupBox_Printing.Location = new System.Drawing.Point(8, 104);
			this.groupBox_Printing.Name = "groupBox_Printing";
			this.groupBox_Printing.Size = new System.Drawing.Size(296, 144);
			this.groupBox_Printing.TabIndex = 2;
			this.groupBox_Printing.TabStop = false;
			this.groupBox_Printing.Text = "Printing";
			// 
			// checkBox_PrintIncomeType
			// 
			this.checkBox_PrintIncomeType.Location = new System.Drawing.Point(12, 22);
			this.checkBox_PrintIncomeType.Name = "checkBox_PrintIncomeType";
			this.checkBox_PrintIncomeType.Size = new System.Drawing.Size(276, 24);
			this.checkBox_PrintIncomeType.TabIndex = 0;
			this.checkBox_PrintIncomeType.Text = "Print the income types on the stubs";
			// 
			// checkBox_PrintStubsOnly
			// 
			this.checkBox_PrintStubsOnly.Location = new System.Drawing.Point(12, 50);
			this.checkBox_PrintStubsOnly.Name = "checkBox_PrintStubsOnly";
			this.checkBox_PrintStubsOnly.Size = new System.Drawing.Size(276, 24);
			this.checkBox_PrintStubsOnly.TabIndex = 1;
			this.checkBox_PrintStubsOnly.Text = "Print the stubs only (no check)";
			// 
			// checkBox_PrintCheckInTheMiddle
			// 
			this.checkBox_PrintCheckInTheMiddle.Location = new System.Drawing.Point(12, 78);
			this.checkBox_PrintCheckInTheMiddle.Name = "checkBox_PrintCheckInTheMiddle";
			this.checkBox_PrintCheckInTheMiddle.Size = new System.Drawing.Size(276, 24);
			this.checkBox_PrintCheckInTheMiddle.TabIndex = 2;
			this.checkBox_PrintCheckInTheMiddle.Text = "Check in the middle of the page";
			// 
			// checkBox_PrintOnBlankStock
			// 
			this.checkBox_PrintOnBlankStock.Location = new System.Drawing.Point(12, 106);
			this.checkBox_PrintOnBlankStock.Name = "checkBox_PrintOnBlankStock";
			this.checkBox_PrintOnBlankStock.Size = new System.Drawing.Size(276, 24);
			this.checkBox_PrintOnBlankStock.TabIndex = 3;
			this.checkBox_PrintOnBlankStock.Text = "Print on blank check stock";
			this.checkBox_PrintOnBlankStock.CheckedChanged += new System.EventHandler(this.checkBox_PrintOnBlankStock_CheckedChanged);
			// 
			// groupBox_BlankStock
			// 
			this.groupBox_BlankStock.Controls.Add(this.label_BankName);
			this.groupBox_BlankStock.Controls.Add(this.textBox_BankName);
			this.groupBox_BlankStock.Controls.Add(this.label_BankAddress1);
			this.groupBox_BlankStock.Controls.Add(this.textBox_BankAddress1);
			this.groupBox_BlankStock.Controls.Add(this.label_BankAddress2);
			this.groupBox_BlankStock.Controls.Add(this.textBox_BankAddress2);
			this.groupBox_BlankStock.Controls.Add(this.label_BankPhoneNumber);
			this.groupBox_BlankStock.Controls.Add(this.textBox_BankPhoneNumber);
			this.groupBox_BlankStock.Controls.Add(this.label_AbaFraction);
			this.groupBox_BlankStock.Controls.Add(this.textBox_AbaFraction);
			this.groupBox_BlankStock.Controls.Add(this.label_BankRoutingNumber);
			this.groupBox_BlankStock.Controls.Add(this.textBox_BankRoutingNumber);
			this.groupBox_BlankStock.Controls.Add(this.label_CompanyAccountNumber);
			this.groupBox_BlankStock.Controls.Add(this.textBox_CompanyAccountNumber);
			this.groupBox_BlankStock.Controls.Add(this.label_CompanyTitle1);
			this.groupBox_BlankStock.Controls.Add(this.textBox_CompanyTitle1);
			this.groupBox_BlankStock.Controls.Add(this.label_CompanyTitle2);
			this.groupBox_BlankStock.Controls.Add(this.textBox_CompanyTitle2);
			this.groupBox_BlankStock.Controls.Add(this.label_CompanyAddress1);
			this.groupBox_BlankStock.Controls.Add(this.textBox_CompanyAddress1);
			this.groupBox_BlankStock.Controls.Add(this.label_CompanyAddress2);
			this.groupBox_BlankStock.Controls.Add(this.textBox_CompanyAddress2);
			this.groupBox_BlankStock.Controls.Add(this.label_CompanyPhoneNumber);
			this.groupBox_BlankStock.Controls.Add(this.textBox_CompanyPhoneNumber);			this.groupBox_BlankStock.Enabled = false;
			this.groupBox_BlankStock.Location = new System.Drawing.Point(8, 256);
			this.groupBox_BlankStock.Name = "groupBox_BlankStock";
			this.groupBox_BlankStock.Size = new System.Drawing.Size(592, 240);
			this.groupBox_BlankStock.TabIndex = 3;
			this.groupBox_BlankStock.TabStop = false;
			this.groupBox_BlankStock.Text = "Blank check stock: bank and company details printed on the check";
			// 
			// label_BankName
			// 
			this.label_BankName.Location = new System.Drawing.Point(16, 51);
			this.label_BankName.Name = "label_BankName";
			this.label_BankName.Size = new System.Drawing.Size(112, 18);
			this.label_BankName.Text = "Bank name";
			// 
			// textBox_BankName
			// 
			this.textBox_BankName.Location = new System.Drawing.Point(128, 48);
			this.textBox_BankName.MaxLength = 50;
			this.textBox_BankName.Name = "textBox_BankName";
			this.textBox_BankName.Size = new System.Drawing.Size(156, 21);
			this.textBox_BankName.TabIndex = 1;
			// 
			// label_BankAddress1
			// 
			this.label_BankAddress1.Location = new System.Drawing.Point(16, 79);
			this.label_BankAddress1.Name = "label_BankAddress1";
			this.label_BankAddress1.Size = new System.Drawing.Size(112, 18);
			this.label_BankAddress1.Text = "Bank address 1";
			// 
			// textBox_BankAddress1
			// 
			this.textBox_BankAddress1.Location = new System.Drawing.Point(128, 76);
			this.textBox_BankAddress1.MaxLength = 50;
			this.textBox_BankAddress1.Name = "textBox_BankAddress1";
			this.textBox_BankAddress1.Size = new System.Drawing.Size(156, 21);
			this.textBox_BankAddress1.TabIndex = 2;
			// 
			// label_BankAddress2
			// 
			this.label_BankAddress2.Location = new System.Drawing.Point(16, 107);
			this.label_BankAddress2.Name = "label_BankAddress2";
			this.label_BankAddress2.Size = new System.Drawing.Size(112, 18);
			this.label_BankAddress2.Text = "Bank address 2";
			// 
			// textBox_BankAddress2
			// 
			this.textBox_BankAddress2.Location = new System.Drawing.Point(128, 104);
			this.textBox_BankAddress2.MaxLength = 50;
			this.textBox_BankAddress2.Name = "textBox_BankAddress2";
			this.textBox_BankAddress2.Size = new System.Drawing.Size(156, 21);
			this.textBox_BankAddress2.TabIndex = 3;
			// 
			// label_BankPhoneNumber
			// 
			this.label_BankPhoneNumber.Location = new System.Drawing.Point(16, 135);
			this.label_BankPhoneNumber.Name = "label_BankPhoneNumber";
			this.label_BankPhoneNumber.Size = new System.Drawing.Size(112, 18);
			this.label_BankPhoneNumber.Text = "Bank phone";
			// 
			// textBox_BankPhoneNumber
			// 
			this.textBox_BankPhoneNumber.Location = new System.Drawing.Point(128, 132);
			this.textBox_BankPhoneNumber.MaxLength = 50;
			this.textBox_BankPhoneNumber.Name = "textBox_BankPhoneNumber";
			this.textBox_BankPhoneNumber.Size = new System.Drawing.Size(156, 21);
			this.textBox_BankPhoneNumber.TabIndex = 4;
			// 
			// label_AbaFraction
			// 
			this.label_AbaFraction.Location = new System.Drawing.Point(16, 163);
			this.label_AbaFraction.Name = "label_AbaFraction";
			this.label_AbaFraction.Size = new System.Drawing.Size(112, 18);
			this.label_AbaFraction.Text = "ABA fraction";
			// 
			// textBox_AbaFraction
			// 
			this.textBox_AbaFraction.Location = new System.Drawing.Point(128, 160);
			this.textBox_AbaFraction.MaxLength = 50;
			this.textBox_AbaFraction.Name = "textBox_AbaFraction";
			this.textBox_AbaFraction.Size = new System.Drawing.Size(156, 21);
			this.textBox_AbaFraction.TabIndex = 5;
			// 
			// label_BankRoutingNumber
			// 
			this.label_BankRoutingNumber.Location = new System.Drawing.Point(16, 191);
			this.label_BankRoutingNumber.Name = "label_BankRoutingNumber";
			this.label_BankRoutingNumber.Size = new System.Drawing.Size(112, 18);
			this.label_BankRoutingNumber.Text = "Routing number";
			// 
			// textBox_BankRoutingNumber
			// 
			this.textBox_BankRoutingNumber.Location = new System.Drawing.Point(128, 188);
			this.textBox_BankRoutingNumber.MaxLength = 50;
			this.textBox_BankRoutingNumber.Name = "textBox_BankRoutingNumber";
			this.textBox_BankRoutingNumber.Size = new System.Drawing.Size(156, 21);
			this.textBox_BankRoutingNumber.TabIndex = 6;
			// 
			// label_CompanyAccountNumber
			// 
			this.label_CompanyAccountNumber.Location = new System.Drawing.Point(316, 51);
			this.label_CompanyAccountNumber.Name = "label_CompanyAccountNumber";
			this.label_CompanyAccountNumber.Size = new System.Drawing.Size(112, 18);
			this.label_CompanyAccountNumber.Text = "Account number";
			// 
			// textBox_CompanyAccountNumber
			// 
			this.textBox_CompanyAccountNumber.Location = new System.Drawing.Point(428, 48);
			this.textBox_CompanyAccountNumber.MaxLength = 50;
			this.textBox_CompanyAccountNumber.Name = "textBox_CompanyAccountNumber";
			this.textBox_CompanyAccountNumber.Size = new System.Drawing.Size(156, 21);
			this.textBox_CompanyAccountNumber.TabIndex = 7;
			// 
			// label_CompanyTitle1
			// 
			this.label_CompanyTitle1.Location = new System.Drawing.Point(316, 79);
			this.label_CompanyTitle1.Name = "label_CompanyTitle1";
			this.label_CompanyTitle1.Size = new System.Drawing.Size(112, 18);
			this.label_CompanyTitle1.Text = "Company name";
			// 
			// textBox_CompanyTitle1
			// 
			this.textBox_CompanyTitle1.Location = new System.Drawing.Point(428, 76);
			this.textBox_CompanyTitle1.MaxLength = 100;
			this.textBox_CompanyTitle1.Name = "textBox_CompanyTitle1";
			this.textBox_CompanyTitle1.Size = new System.Drawing.Size(156, 21);
			this.textBox_CompanyTitle1.TabIndex = 8;
			// 
			// label_CompanyTitle2
			// 
			this.label_CompanyTitle2.Location = new System.Drawing.Point(316, 107);
			this.label_CompanyTitle2.Name = "label_CompanyTitle2";
			this.label_CompanyTitle2.Size = new System.Drawing.Size(112, 18);
			this.label_CompanyTitle2.Text = "Company name 2";
			// 
			// textBox_CompanyTitle2
			// 
			this.textBox_CompanyTitle2.Location = new System.Drawing.Point(428, 104);
			this.textBox_CompanyTitle2.MaxLength = 100;
			this.textBox_CompanyTitle2.Name = "textBox_CompanyTitle2";
			this.textBox_CompanyTitle2.Size = new System.Drawing.Size(156, 21);
			this.textBox_CompanyTitle2.TabIndex = 9;
			// 
			// label_CompanyAddress1
			// 
			this.label_CompanyAddress1.Location = new System.Drawing.Point(316, 135);
			this.label_CompanyAddress1.Name = "label_CompanyAddress1";
			this.label_CompanyAddress1.Size = new System.Drawing.Size(112, 18);
			this.label_CompanyAddress1.Text = "Company address 1";
			// 
			// textBox_CompanyAddress1
			// 
			this.textBox_CompanyAddress1.Location = new System.Drawing.Point(428, 132);
			this.textBox_CompanyAddress1.MaxLength = 100;
			this.textBox_CompanyAddress1.Name = "textBox_CompanyAddress1";
			this.textBox_CompanyAddress1.Size = new System.Drawing.Size(156, 21);
			this.textBox_CompanyAddress1.TabIndex = 10;
			// 
			// label_CompanyAddress2
			// 
			this.label_CompanyAddress2.Location = new System.Drawing.Point(316, 163);
			this.label_CompanyAddress2.Name = "label_CompanyAddress2";
			this.label_CompanyAddress2.Size = new System.Drawing.Size(112, 18);
			this.label_CompanyAddress2.Text = "Company address 2";
			// 
			// textBox_CompanyAddress2
			// 
			this.textBox_CompanyAddress2.Location = new System.Drawing.Point(428, 160);
			this.textBox_CompanyAddress2.MaxLength = 100;
			this.textBox_CompanyAddress2.Name = "textBox_CompanyAddress2";
			this.textBox_CompanyAddress2.Size = new System.Drawing.Size(156, 21);
			this.textBox_CompanyAddress2.TabIndex = 11;
			// 
			// label_CompanyPhoneNumber
			// 
			this.label_CompanyPhoneNumber.Location = new System.Drawing.Point(316, 191);
			this.label_CompanyPhoneNumber.Name = "label_CompanyPhoneNumber";
			this.label_CompanyPhoneNumber.Size = new System.Drawing.Size(112, 18);
			this.label_CompanyPhoneNumber.Text = "Company phone";
			// 
			// textBox_CompanyPhoneNumber
			// 
			this.textBox_CompanyPhoneNumber.Location = new System.Drawing.Point(428, 188);
			this.textBox_CompanyPhoneNumber.MaxLength = 50;
			this.textBox_CompanyPhoneNumber.Name = "textBox_CompanyPhoneNumber";
			this.textBox_CompanyPhoneNumber.Size = new System.Drawing.Size(156, 21);
			this.textBox_CompanyPhoneNumber.TabIndex = 12;
			// 
			// Reports_CheckPrinting_Report_Options
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(610, 548);
			this.Controls.Add(this.groupBox_Period);
			this.Controls.Add(this.groupBox_Employees);
			this.Controls.Add(this.groupBox_Printing);
			this.Controls.Add(this.groupBox_BlankStock);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.button_Cancel);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Reports_CheckPrinting_Report_Options";
			this.ShowInTaskbar = false;
			this.Text = "Print Multiple Checks - Options";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Reports_CheckPrinting_Report_Options_Closing);
			this.Load += new System.EventHandler(this.Reports_CheckPrinting_Report_Options_Load);
			this.groupBox_Period.ResumeLayout(false);
			this.groupBox_Employees.ResumeLayout(false);
			this.groupBox_Printing.ResumeLayout(false);
			this.groupBox_BlankStock.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Handlers
		private void Reports_CheckPrinting_Report_Options_Load(object sender, System.EventArgs e)
		{
			dateTimePicker_BeginDate.Format = dateTimePicker_EndDate.Format = DateTimePickerFormat.Custom;
			dateTimePicker_BeginDate.CustomFormat = dateTimePicker_EndDate.CustomFormat = "MMMM dd, yyyy";
			// Setting either date may raise ValueChanged and refill the employee list before the
			// explicit fill below. The explicit call still matters when neither value actually
			// changes.
			dateTimePicker_BeginDate.Value = m_reportOptions.dtBeginDate;
			dateTimePicker_EndDate.Value = m_reportOptions.dtEndDate;

			checkBox_PrintIncomeType.Checked = m_reportOptions.bPrintIncomeType;
			checkBox_PrintStubsOnly.Checked = m_reportOptions.bPrintStubsOnly;
			checkBox_PrintCheckInTheMiddle.Checked = m_reportOptions.bPrintCheckInTheMiddle;
			// If this changes Checked, it raises CheckedChanged, which enables the blank-stock
			// group. The designer leaves that group disabled.
			checkBox_PrintOnBlankStock.Checked = m_reportOptions.bPrintOnBlankStock;

			FillSelectedEmployeesCheckedListBox();
			// Runs after the check boxes are set, so the text boxes are filled whether or not the
			// group is enabled.
			FillBlankStockFields();
		}

		/// <summary>
		/// Both pickers share this handler, so editing either end of the range rebuilds the list.
		/// </summary>
		private void dateTimePicker_ValueChanged(object sender, System.EventArgs e)
		{
			FillSelectedEmployeesCheckedListBox();
		}

		private void checkBox_PrintOnBlankStock_CheckedChanged(object sender, System.EventArgs e)
		{
			groupBox_BlankStock.Enabled = checkBox_PrintOnBlankStock.Checked;
		}

		private void button_SelectAll_Click(object sender, System.EventArgs e)
		{
			for(int i = 0; i < checkedListBox_SelectedEmployees.Items.Count; i++)
				checkedListBox_SelectedEmployees.SetItemChecked(i, true);
		}

		private void button_SelectNone_Click(object sender, System.EventArgs e)
		{
			for(int i = 0; i < checkedListBox_SelectedEmployees.Items.Count; i++)
				checkedListBox_SelectedEmployees.SetItemChecked(i, false);
		}

		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			m_bIsValid = false;
			// An empty list means no employee has a check dated in the range, which is a different
			// case from having no ticked item. The two checks therefore show different messages
			// and run in this order.
			if(checkedListBox_SelectedEmployees.Items.Count < 1)
			{
				MessageBox.Show(strNoChecksInSpecifiedPeriodWarningMessage, strNoChecksInSpecifiedPeriodWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if(checkedListBox_SelectedEmployees.CheckedItems.Count < 1)
			{
				MessageBox.Show(strNoEmployeesSelectedWarningMessage, strNoEmployeesSelectedWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// The routing and account numbers must be non-blank after trimming, so a value of only
			// spaces fails. The other ten blank-stock fields may stay empty.
			if(checkBox_PrintOnBlankStock.Checked && ("" == textBox_BankRoutingNumber.Text.Trim() || "" == textBox_CompanyAccountNumber.Text.Trim()))
			{
				MessageBox.Show(strBlankStockIncompleteWarningMessage, strBlankStockIncompleteWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			m_bIsValid = true;

			m_reportOptions.dtBeginDate = dateTimePicker_BeginDate.Value;
			m_reportOptions.dtEndDate = dateTimePicker_EndDate.Value;
			// The selection is replaced rather than merged. Only the ticked items are kept, in
			// list order, and each one is cast to MyComboBoxItem.
			m_reportOptions.arrSelectedEmployees.Clear();
			foreach(MyComboBoxItem item in checkedListBox_SelectedEmployees.CheckedItems)
			{
				m_reportOptions.arrSelectedEmployees.Add(item);
			}
			m_reportOptions.bPrintIncomeType = checkBox_PrintIncomeType.Checked;
			m_reportOptions.bPrintStubsOnly = checkBox_PrintStubsOnly.Checked;
			m_reportOptions.bPrintCheckInTheMiddle = checkBox_PrintCheckInTheMiddle.Checked;
			m_reportOptions.bPrintOnBlankStock = checkBox_PrintOnBlankStock.Checked;

			// When blank stock is not ticked, any edits in the disabled group are dropped and the
			// company data is left untouched.
			if(checkBox_PrintOnBlankStock.Checked)
			{
				SaveBlankStockFields();
			}
			// Setting DialogResult closes the modal dialog; by then m_bIsValid is true, so Closing
			// lets it through.
			this.DialogResult = DialogResult.OK;
		}

		private void Reports_CheckPrinting_Report_Options_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// OK with a missing choice keeps the dialog open.
			if(this.DialogResult == DialogResult.OK && false == m_bIsValid)
			{
				e.Cancel = true;
			}
		}
		#endregion

		#region Utilities
		private void FillSelectedEmployeesCheckedListBox()
		{
			Reports_CheckPrinting_Report.FillEmployeesWithChecksInSpecifiedDateRange(checkedListBox_SelectedEmployees, m_dsEmployees, m_dsChecks,
				dateTimePicker_BeginDate.Value, dateTimePicker_EndDate.Value, m_reportOptions.arrSelectedEmployees);
		}

		/// <summary>
		/// Pairs by index with BlankStockColumns. Fill and Save walk both arrays with the same
		/// index, so a field added to one array must be added at the same position in the other.
		/// </summary>
		private TextBox[] BlankStockTextBoxes()
		{
			return new TextBox[] {textBox_BankName, textBox_BankAddress1, textBox_BankAddress2, textBox_BankPhoneNumber,
				textBox_AbaFraction, textBox_BankRoutingNumber, textBox_CompanyAccountNumber,
				textBox_CompanyTitle1, textBox_CompanyTitle2, textBox_CompanyAddress1, textBox_CompanyAddress2, textBox_CompanyPhoneNumber};
		}

		private DataColumn[] BlankStockColumns()
		{
			DataSet1.CheckBlankPrintingOptionsDataTable tbl = m_dsCompany.CheckBlankPrintingOptions;
			return new DataColumn[] {tbl.Columns["BankName"], tbl.Columns["BankAddress1"], tbl.Columns["BankAddress2"], tbl.Columns["BankPhoneNumber"],
				tbl.Columns["AbaFraction"], tbl.Columns["BankRoutingNumber"], tbl.Columns["CompanyAccountNumber"],
				tbl.Columns["CompanyTitle1"], tbl.Columns["CompanyTitle2"], tbl.Columns["CompanyAddress1"], tbl.Columns["CompanyAddress2"], tbl.Columns["CompanyPhoneNumber"]};
		}

		/// <summary>
		/// Returns the first row that is not marked deleted, or null when there is none. Deleted
		/// rows stay in Rows until changes are accepted, and reading their values throws.
		/// </summary>
		private DataRow GetBlankStockRow()
		{
			foreach(DataRow row in m_dsCompany.CheckBlankPrintingOptions.Rows)
			{
				if(DataRowState.Deleted != row.RowState)
					return row;
			}
			return null;
		}

		/// <summary>The saved details, or (none saved yet) the company's own name, address and phone.</summary>
		private void FillBlankStockFields()
		{
			TextBox[] arrTextBoxes = BlankStockTextBoxes();
			DataColumn[] arrColumns = BlankStockColumns();
			DataRow row = GetBlankStockRow();
			// A saved row wins outright, and DBNull columns show as empty text.
			if(null != row)
			{
				for(int i = 0; i < arrTextBoxes.Length; i++)
					arrTextBoxes[i].Text = row[arrColumns[i]].ToString();
				return;
			}
			// With no saved row, only the company name, address and phone are prefilled from the
			// first general-information row. The bank fields keep whatever they already hold.
			DataSet1.CompanyGeneralInformationDataTable tblGeneral = m_dsCompany.CompanyGeneralInformation;
			if(tblGeneral.Rows.Count > 0)
			{
				DataRow rowGeneral = tblGeneral.Rows[0];
				textBox_CompanyTitle1.Text = rowGeneral[tblGeneral.CompanyNameColumn].ToString();
				textBox_CompanyAddress1.Text = rowGeneral[tblGeneral.Address1Column].ToString();
				// City "X", state "Y" and zip "Z" give "X, Y Z". When all three are empty, the
				// result is just the comma and two spaces.
				textBox_CompanyAddress2.Text = rowGeneral[tblGeneral.CityColumn].ToString() + ", " + rowGeneral[tblGeneral.StateColumn].ToString() + " " + rowGeneral[tblGeneral.ZipCodeColumn].ToString();
				textBox_CompanyPhoneNumber.Text = rowGeneral[tblGeneral.PhoneNumberColumn].ToString();
			}
		}

		private void SaveBlankStockFields()
		{
			TextBox[] arrTextBoxes = BlankStockTextBoxes();
			DataColumn[] arrColumns = BlankStockColumns();
			DataRow row = GetBlankStockRow();
			// With no usable row, a new one is built and added to the table only after its fields
			// are set.
			bool bIsNewRow = (null == row);
			if(bIsNewRow)
			{
				row = m_dsCompany.CheckBlankPrintingOptions.NewRow();
				row[m_dsCompany.CheckBlankPrintingOptions.Columns["ID"]] = 1;
			}
			// A new row always counts as a change.
			bool bChanged = bIsNewRow;
			for(int i = 0; i < arrTextBoxes.Length; i++)
			{
				// The comparison is on the string form, so an empty text box matches a DBNull
				// column and leaves it unassigned and unmodified.
				if(row[arrColumns[i]].ToString() != arrTextBoxes[i].Text)
				{
					row[arrColumns[i]] = arrTextBoxes[i].Text;
					bChanged = true;
				}
			}
			if(bIsNewRow)
				m_dsCompany.CheckBlankPrintingOptions.Rows.Add(row);
			// The company setup form is told only when something really changed and a main form
			// was supplied.
			if(bChanged && null != m_frmMain)
				m_frmMain.frmCompanySetup.OnCheckBlankPrintingOptionsChanged();
		}
		#endregion

		/// <summary>The options as OK left them.</summary>
		public Reports_CheckPrinting_Report.ReportOptions reportOptions
		{
			// Returns the object that was passed to the constructor. After an OK close, it holds
			// the values OK wrote.
			get { return m_reportOptions; }
		}
	}
}
