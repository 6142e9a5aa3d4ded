/*
 * Collects QIF export settings in a modal dialog that writes them back into a ReportOptions object
 * shared with the caller. On Load, FillFields copies the dates into the pickers, applies their
 * format and bounds, fills a hidden employee combo, and lists only employees with checks in the
 * range. Any later change to either date, whether by hand, from the calendar drop-down or from the
 * advanced date dialog, rebuilds that list through one Leave handler. OK runs its checks in a
 * fixed order, and each failure leaves m_bIsValid false, which the Closing handler turns into a
 * cancelled close. Only after every check passes are the options written and DialogResult set to
 * OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace PayrollMate
{
	#region class Reports_ExportPayrollToQIF_Report_Options
	/// <summary>
	/// Options dialog for the QIF payroll export. The user picks a pay-date range, checks the
	/// employees who have checks in that range and enters a Quicken category. OK writes these
	/// choices into the ReportOptions passed to the constructor.
	/// </summary>
	public class Reports_ExportPayrollToQIF_Report_Options : System.Windows.Forms.Form
	{
		#region Constants
		const string strMyDefaultExceptionMessage = "Internal Error";
		const string strNoChecksInSpecifiedPeriodWarningMessage = "There are no payroll checks issued in the specified period.";
		const string strNoChecksInSpecifiedPeriodWarningCaption = "Attention";
		const string strNoEmployeesSelectedWarningMessage = "Please select at least one employee.";
		const string strNoEmployeesSelectedWarningCaption = "Attention";
		const string strEmptyCategoryWarningMessage = "Quicken Category is empty, are you sure you want to continue?";
		const string strEmptyCategoryWarningCaption = "Attention";
		const string strAdjustmentValueError = "Value can't be empty!";
		#endregion
		#region Fields
		DataSet_Forms m_dsForms;
		int m_nCurrentYear;
		int m_nCurrentQuarter;
		/// <summary>
		/// The caller's options object. This dialog reads its dates on Load and writes every chosen
		/// value into it on a successful OK.
		/// </summary>
		Reports_ExportPayrollToQIF_Report.ReportOptions m_reportOptions;
		private DataSet1 m_dsCompany;
		private DataSet2 m_dsEmployees;
		private DataSet3 m_dsChecks;
		/// <summary>
		/// The last dates the employee list was built for. The Leave handler compares against them
		/// so the list is rebuilt, and the checks lost, only when a date has really changed.
		/// </summary>
		System.DateTime m_dtPreviousBeginDate;
		System.DateTime m_dtPreviousEndDate;
		/// <summary>
		/// Pairs of control name and error text that TestControlsValidity looks up for empty text
		/// boxes.
		/// </summary>
		ControlError[] m_arrControlsErrors;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.Label labelEmployee;
		private TD.SandBar.FlatComboBox flatComboBox_Employees;
		private System.Windows.Forms.CheckBox checkBox_GenerateReportForAllEmployees;
		/// <summary>
		/// Starts true and is rewritten by every OK press. The Closing handler reads it to decide
		/// whether a close may go ahead.
		/// </summary>
		bool m_bIsValid = true;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.DateTimePicker dateTimePicker_BeginDate;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button button_SelectNone;
		private System.Windows.Forms.Button button_SelectAll;
		internal System.Windows.Forms.CheckedListBox checkedListBox_SelectedEmployees;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textBox_Category;
		private System.Windows.Forms.Button button_Default_Category;
		private System.Windows.Forms.Button button_SelectByDepartment;
		private System.Windows.Forms.Button button_AdvancedDateSelection;
		ChecksForm m_frmChecks = null;
		MainForm m_frmMain = null;
		private System.ComponentModel.Container components = null;
		#endregion // Fields
		#region Constructors
		public Reports_ExportPayrollToQIF_Report_Options()
		{
			InitializeComponent();
		}
		/// <summary>
		/// This is the constructor callers use. The parameterless one only builds the controls and
		/// leaves the data sets and options null, so Load would fail on it.
		/// </summary>
		public Reports_ExportPayrollToQIF_Report_Options(DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, Reports_ExportPayrollToQIF_Report.ReportOptions reportOptions, MainForm frmMain)
		{
			InitializeComponent();
			// An empty array rather than null, so the lookup loop in TestControlsValidity runs
			// zero times instead of throwing.
			m_arrControlsErrors = new ControlError[] {};
			m_reportOptions = reportOptions;
			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;
			m_frmMain = frmMain;
		}
		#endregion
		#region Methods
		#region protected override void Dispose( bool disposing )
		/// <summary>
		/// InitializeComponent never creates components, so in practice only the base disposal
		/// runs.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Windows Form Designer generated code
		#region private void InitializeComponent()
		/// <summary>
		/// Besides layout, this wires the events. Both pickers share the begin-date CloseUp and
		/// Leave handlers. Cancel carries DialogResult.Cancel and is the form's CancelButton, so
		/// Escape also cancels. OK has no DialogResult, so it closes the form only when its handler
		/// sets one.
		/// </summary>
		private void InitializeComponent()
		{
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.checkBox_GenerateReportForAllEmployees = new System.Windows.Forms.CheckBox();
			this.labelEmployee = new System.Windows.Forms.Label();
			this.flatComboBox_Employees = new TD.SandBar.FlatComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.button_AdvancedDateSelection = new System.Windows.Forms.Button();
			this.dateTimePicker_BeginDate = new System.Windows.Forms.DateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.button_SelectByDepartment = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.button_SelectNone = new System.Windows.Forms.Button();
			this.button_SelectAll = new System.Windows.Forms.Button();
			this.checkedListBox_SelectedEmployees = new System.Windows.Forms.CheckedListBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.button_Default_Category = new System.Windows.Forms.Button();
			this.textBox_Category = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Ok
			// 
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Ok.Location = new System.Drawing.Point(8, 464);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(96, 23);
			this.button_Ok.TabIndex = 3;
			this.button_Ok.Text = "OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Cancel.Location = new System.Drawing.Point(112, 464);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(96, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// checkBox_GenerateReportForAllEmployees
			// 
			this.checkBox_GenerateReportForAllEmployees.Location = new System.Drawing.Point(344, 467);
			this.checkBox_GenerateReportForAllEmployees.Name = "checkBox_GenerateReportForAllEmployees";
			this.checkBox_GenerateReportForAllEmployees.Size = new System.Drawing.Size(56, 16);
			this.checkBox_GenerateReportForAllEmployees.TabIndex = 6;
			this.checkBox_GenerateReportForAllEmployees.Text = "Generate Report for All Employees";
			this.checkBox_GenerateReportForAllEmployees.Visible = false;
			this.checkBox_GenerateReportForAllEmployees.CheckedChanged += new System.EventHandler(this.checkBox_GenerateReportForAllEmployees_CheckedChanged);
			// 
			// labelEmployee
			// 
			this.labelEmployee.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.labelEmployee.Location = new System.Drawing.Point(232, 467);
			this.labelEmployee.Name = "labelEmployee";
			this.labelEmployee.Size = new System.Drawing.Size(64, 16);
			this.labelEmployee.TabIndex = 5;
			this.labelEmployee.Text = "Employee:";
			this.labelEmployee.Visible = false;
			// 
			// flatComboBox_Employees
			// 
			this.flatComboBox_Employees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Employees.DropDownWidth = 350;
			this.flatComboBox_Employees.Location = new System.Drawing.Point(400, 465);
			this.flatComboBox_Employees.MaxDropDownItems = 30;
			this.flatComboBox_Employees.Name = "flatComboBox_Employees";
			this.flatComboBox_Employees.Size = new System.Drawing.Size(40, 21);
			this.flatComboBox_Employees.Sorted = true;
			this.flatComboBox_Employees.TabIndex = 7;
			this.flatComboBox_Employees.Visible = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.button_AdvancedDateSelection);
			this.groupBox1.Controls.Add(this.dateTimePicker_BeginDate);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.dateTimePicker_EndDate);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(456, 88);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Step 1: Select the pay date range of the checks to be included in the file";
			// 
			// button_AdvancedDateSelection
			// 
			this.button_AdvancedDateSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_AdvancedDateSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_AdvancedDateSelection.Location = new System.Drawing.Point(296, 53);
			this.button_AdvancedDateSelection.Name = "button_AdvancedDateSelection";
			this.button_AdvancedDateSelection.Size = new System.Drawing.Size(152, 23);
			this.button_AdvancedDateSelection.TabIndex = 4;
			this.button_AdvancedDateSelection.Text = "Advanced Date Selection...";
			this.button_AdvancedDateSelection.Click += new System.EventHandler(this.button_AdvancedDateSelection_Click);
			// 
			// dateTimePicker_BeginDate
			// 
			this.dateTimePicker_BeginDate.Location = new System.Drawing.Point(96, 22);
			this.dateTimePicker_BeginDate.Name = "dateTimePicker_BeginDate";
			this.dateTimePicker_BeginDate.Size = new System.Drawing.Size(192, 20);
			this.dateTimePicker_BeginDate.TabIndex = 1;
			this.dateTimePicker_BeginDate.CloseUp += new System.EventHandler(this.dateTimePicker_BeginDate_CloseUp);
			this.dateTimePicker_BeginDate.Leave += new System.EventHandler(this.dateTimePicker_BeginDate_Leave);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 16);
			this.label2.TabIndex = 0;
			this.label2.Text = "Begin Pay Date";
			// 
			// dateTimePicker_EndDate
			// 
			this.dateTimePicker_EndDate.Location = new System.Drawing.Point(96, 54);
			this.dateTimePicker_EndDate.Name = "dateTimePicker_EndDate";
			this.dateTimePicker_EndDate.Size = new System.Drawing.Size(192, 20);
			this.dateTimePicker_EndDate.TabIndex = 3;
			this.dateTimePicker_EndDate.CloseUp += new System.EventHandler(this.dateTimePicker_BeginDate_CloseUp);
			this.dateTimePicker_EndDate.Leave += new System.EventHandler(this.dateTimePicker_BeginDate_Leave);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 56);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 16);
			this.label1.TabIndex = 2;
			this.label1.Text = "End Pay Date";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.button_SelectByDepartment);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.button_SelectNone);
			this.groupBox2.Controls.Add(this.button_SelectAll);
			this.groupBox2.Controls.Add(this.checkedListBox_SelectedEmployees);
			this.groupBox2.Location = new System.Drawing.Point(8, 104);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(456, 280);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Step 2: Select the group of employees to be included in the file";
			// 
			// button_SelectByDepartment
			// 
			this.button_SelectByDepartment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectByDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_SelectByDepartment.Location = new System.Drawing.Point(352, 112);
			this.button_SelectByDepartment.Name = "button_SelectByDepartment";
			this.button_SelectByDepartment.Size = new System.Drawing.Size(95, 35);
			this.button_SelectByDepartment.TabIndex = 4;
			this.button_SelectByDepartment.Text = "Select by Department";
			this.button_SelectByDepartment.Click += new System.EventHandler(this.button_SelectByDepartment_Click);
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(8, 24);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(320, 16);
			this.label3.TabIndex = 0;
			this.label3.Text = "Employees who received Payroll Checks in the specified period:";
			// 
			// button_SelectNone
			// 
			this.button_SelectNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectNone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_SelectNone.Location = new System.Drawing.Point(352, 80);
			this.button_SelectNone.Name = "button_SelectNone";
			this.button_SelectNone.Size = new System.Drawing.Size(96, 23);
			this.button_SelectNone.TabIndex = 3;
			this.button_SelectNone.Text = "Select None";
			this.button_SelectNone.Click += new System.EventHandler(this.button_SelectNone_Click);
			// 
			// button_SelectAll
			// 
			this.button_SelectAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_SelectAll.Location = new System.Drawing.Point(352, 40);
			this.button_SelectAll.Name = "button_SelectAll";
			this.button_SelectAll.Size = new System.Drawing.Size(96, 23);
			this.button_SelectAll.TabIndex = 2;
			this.button_SelectAll.Text = "Select All";
			this.button_SelectAll.Click += new System.EventHandler(this.button_SelectAll_Click);
			// 
			// checkedListBox_SelectedEmployees
			// 
			this.checkedListBox_SelectedEmployees.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.checkedListBox_SelectedEmployees.CheckOnClick = true;
			this.checkedListBox_SelectedEmployees.Location = new System.Drawing.Point(8, 40);
			this.checkedListBox_SelectedEmployees.Name = "checkedListBox_SelectedEmployees";
			this.checkedListBox_SelectedEmployees.Size = new System.Drawing.Size(336, 227);
			this.checkedListBox_SelectedEmployees.Sorted = true;
			this.checkedListBox_SelectedEmployees.TabIndex = 1;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.button_Default_Category);
			this.groupBox3.Controls.Add(this.textBox_Category);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Location = new System.Drawing.Point(8, 392);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(456, 64);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Step 3: Fill in QIF specific information";
			// 
			// button_Default_Category
			// 
			this.button_Default_Category.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Default_Category.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Default_Category.Location = new System.Drawing.Point(352, 29);
			this.button_Default_Category.Name = "button_Default_Category";
			this.button_Default_Category.Size = new System.Drawing.Size(96, 23);
			this.button_Default_Category.TabIndex = 2;
			this.button_Default_Category.Text = "Default";
			this.button_Default_Category.Click += new System.EventHandler(this.button_Default_Category_Click);
			// 
			// textBox_Category
			// 
			this.textBox_Category.Location = new System.Drawing.Point(128, 30);
			this.textBox_Category.MaxLength = 20;
			this.textBox_Category.Name = "textBox_Category";
			this.textBox_Category.Size = new System.Drawing.Size(200, 20);
			this.textBox_Category.TabIndex = 1;
			this.textBox_Category.Text = "";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 32);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(112, 16);
			this.label4.TabIndex = 0;
			this.label4.Text = "Quicken Category";
			// 
			// Reports_ExportPayrollToQIF_Report_Options
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(473, 495);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.labelEmployee);
			this.Controls.Add(this.flatComboBox_Employees);
			this.Controls.Add(this.checkBox_GenerateReportForAllEmployees);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Reports_ExportPayrollToQIF_Report_Options";
			this.ShowInTaskbar = false;
			this.Text = "Quicken Export Options";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Reports_EmployeeEarningsTotal_Report_Options_Closing);
			this.Load += new System.EventHandler(this.Forms_941_FormAdjustments_Modify_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
		#region private void Forms_941_FormAdjustments_Modify_Load(object sender, System.EventArgs e)
		/// <summary>
		/// Load handler. It relies on the data sets and options passed to the five-argument
		/// constructor.
		/// </summary>
		private void Forms_941_FormAdjustments_Modify_Load(object sender, System.EventArgs e)
		{
			FillFields();
			// Runs after FillFields, so the dates and lists are already in place when the help
			// icon is added next to the begin date.
			Reports_PayrollJournalSummary_Report_Options.AddPayDateHelpIcon(groupBox1, this, dateTimePicker_BeginDate, m_frmMain);
		}
		#endregion
		#region private void FillSelectedEmployeesCheckedListBox(
		private void FillSelectedEmployeesCheckedListBox()
		{
			// Rebuilding the list drops every earlier check. Changing the dates therefore clears
			// the user's employee selection.
			checkedListBox_SelectedEmployees.Items.Clear();
			DataSet2.EmployeeBasicInformationDataTable dt = m_dsEmployees.EmployeeBasicInformation;
			DataColumn colEmployeeId = dt.EmployeeIdColumn;
			DataColumn colFirstName = dt.FirstNameColumn;
			DataColumn colLastName = dt.LastNameColumn;
			foreach(DataRow row in dt.Rows)
			{
				// Deleted rows still sit in the table until changes are accepted. Reading their
				// columns would throw, so they are skipped.
				if (System.Data.DataRowState.Deleted == row.RowState)
					continue;
				else
				{
					// Only employees with at least one check between the two picker dates are
					// offered. An empty list later blocks OK with the "no checks" warning.
					if(Reports_CheckPrinting_Report.DoesEmployeeHaveChecksInSpecifiedDateRange(m_dsChecks, row[colEmployeeId].ToString(),
						dateTimePicker_BeginDate.Value,
						dateTimePicker_EndDate.Value))
					{
						MyComboBoxItem item = new MyComboBoxItem();
						// The list uses the shared name formatter, while the hidden combo box
						// joins first and last name with a single space.
						item.strItemText = MyUtilities.FormatEmployeeName(row[colFirstName].ToString(), row[colLastName].ToString(),"");
						// The id travels with the item. On OK the checked items are copied as they
						// are into arrSelectedEmployees.
						item.strItemId = row[colEmployeeId].ToString();
						// The list is Sorted, so an item's index follows sort order, not table
						// order. Index-based loops elsewhere only use the index to reach the same
						// item.
						checkedListBox_SelectedEmployees.Items.Add(item, System.Windows.Forms.CheckState.Unchecked);
					}
				}
			}
		}
		#endregion
		#region private void FillEmployeesComboBox()
		/// <summary>
		/// Adds every non-deleted employee, with or without checks, and does not clear the combo
		/// first. Only FillFields calls it, once per Load.
		/// </summary>
		private void FillEmployeesComboBox()
		{
			DataSet2.EmployeeBasicInformationDataTable dt = m_dsEmployees.EmployeeBasicInformation;
			DataColumn colEmployeeId = dt.EmployeeIdColumn;
			DataColumn colFirstName = dt.FirstNameColumn;
			DataColumn colLastName = dt.LastNameColumn;
			foreach(DataRow row in dt.Rows)
			{
				if (System.Data.DataRowState.Deleted == row.RowState)
					continue;
				else
				{
					MyComboBoxItem item = new MyComboBoxItem();
					item.strItemText = row[colFirstName].ToString() + " " +row[colLastName].ToString();
					item.strItemId = row[colEmployeeId].ToString();
					flatComboBox_Employees.Items.Add(item);
				}
			}
		}
		#endregion
		#region private string GetSelectedEmployeeId()
		private string GetSelectedEmployeeId()
		{
			// Throws if nothing is selected. FillFields selects index 0 whenever the combo has
			// entries.
			return ((MyComboBoxItem)flatComboBox_Employees.Items[flatComboBox_Employees.SelectedIndex]).strItemId;
		}
		#endregion
		#region private void FillFields()
		private void FillFields()
		{
			// The pickers are set before their bounds. SetReportDateBounds then applies the custom
			// display format and the allowed range.
			dateTimePicker_BeginDate.Value=m_reportOptions.dtBeginDate;
			dateTimePicker_EndDate.Value=m_reportOptions.dtEndDate;
			SetReportDateBounds();
			// Read after SetReportDateBounds, so these match the picker values even if applying
			// MinDate or MaxDate moved them. The first Leave with no edits then skips the rebuild.
			m_dtPreviousBeginDate=dateTimePicker_BeginDate.Value;
			m_dtPreviousEndDate=dateTimePicker_EndDate.Value;
			FillEmployeesComboBox();
			// This selects the first sorted entry so GetSelectedEmployeeId has a valid index. With
			// no employees the index stays -1.
			if(flatComboBox_Employees.Items.Count > 0)
				flatComboBox_Employees.SelectedIndex = 0;
			// Built last, so the check filter uses the dates as they stand after the bounds are
			// applied.
			FillSelectedEmployeesCheckedListBox();
		}
		#endregion
		#region private void SetReportDateBounds()
		private void SetReportDateBounds()
		{
			// Both pickers get the same settings through chained assignment. "MMMM dd, yyyy" shows
			// the full month name, a two-digit day and a four-digit year.
			dateTimePicker_BeginDate.Format = dateTimePicker_EndDate.Format = DateTimePickerFormat.Custom;
			dateTimePicker_BeginDate.CustomFormat = dateTimePicker_EndDate.CustomFormat = "MMMM dd, yyyy";
			// Both pickers only accept dates from January 1, 2024 through December 31, 2026.
			dateTimePicker_BeginDate.MinDate = dateTimePicker_EndDate.MinDate = MyUtilities.MyConvertToDateTime("1/1/2024");
			dateTimePicker_BeginDate.MaxDate = dateTimePicker_EndDate.MaxDate = MyUtilities.MyConvertToDateTime("12/31/2026");
		}
		#endregion
		#region private bool IsEmployeesListEmpty()
		/// <summary>
		/// OK calls this before ThereAreNoEmployeesSelected, so an empty list gets the more
		/// specific message.
		/// </summary>
		private bool IsEmployeesListEmpty()
		{
			// True when no employee had checks in the chosen range.
			if(checkedListBox_SelectedEmployees.Items.Count < 1)
				return true;
			return false;
		}
		#endregion
		#region private void EmployeesListEmptyHandler()
		private void EmployeesListEmptyHandler()
		{
			MessageBox.Show(strNoChecksInSpecifiedPeriodWarningMessage, strNoChecksInSpecifiedPeriodWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
		#endregion
		#region private bool ThereAreNoEmployeesSelected()
		private bool ThereAreNoEmployeesSelected()
		{
			bool bResult = true;
			// Returns true for an empty list as well. OK checks for an empty list first, so that
			// case shows the "no checks" message instead.
			for(int i = 0 ; i < checkedListBox_SelectedEmployees.Items.Count ; i++)
			{
				// Stops at the first checked item. One check is enough to clear the result.
				if(checkedListBox_SelectedEmployees.GetItemCheckState(i) == CheckState.Checked)
				{
					bResult = false;
					break;
				}
			}
			return bResult;
		}
		#endregion
		#region private void ThereAreNoEmployeesSelectedHandler()
		private void ThereAreNoEmployeesSelectedHandler()
		{
			MessageBox.Show(strNoEmployeesSelectedWarningMessage, strNoEmployeesSelectedWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
		#endregion
		#region private void button_Ok_Click(object sender, System.EventArgs e)
		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			// The form closes with OK only at the end of this handler. Each early return sets
			// m_bIsValid to false, and the Closing handler reads that flag to keep the dialog open.
			m_bIsValid = TestControlsValidity();
			if(m_bIsValid == false)
				return;
			if(IsEmployeesListEmpty() == true)
			{
				EmployeesListEmptyHandler();
				m_bIsValid = false;
				return;
			}
			else
				m_bIsValid = true;
			if(ThereAreNoEmployeesSelected() == true)
			{
				ThereAreNoEmployeesSelectedHandler();
				m_bIsValid = false;
				return;
			}
			else
				m_bIsValid = true;
			// An empty category is not rejected outright. The user may confirm it and the export
			// goes ahead with an empty category name.
			if(textBox_Category.Text == "")
			{
				if(EmptyCategoryHandler() == false)
				{
					m_bIsValid = false;
					return;
				}
				else
					m_bIsValid = true;
			}
			else
				m_bIsValid = true;

			// Save report options.
			m_reportOptions.dtBeginDate = dateTimePicker_BeginDate.Value;
			m_reportOptions.dtEndDate = dateTimePicker_EndDate.Value;
			m_reportOptions.bGenerateReportForAllEmployees = checkBox_GenerateReportForAllEmployees.Checked;
			// The employee combo box and the "all employees" check box are hidden, so the check
			// box stays unchecked. This stores the combo's first entry as strEmployeeId.
			if(m_reportOptions.bGenerateReportForAllEmployees == false)
				m_reportOptions.strEmployeeId = GetSelectedEmployeeId();
			// Only checked entries are exported. Each one is the MyComboBoxItem built when the
			// list was filled, so its strItemId is the employee id.
			for(int i = 0 ; i < checkedListBox_SelectedEmployees.Items.Count ; i++)
			{
				if(checkedListBox_SelectedEmployees.GetItemCheckState(i) == CheckState.Checked)
				{
					MyComboBoxItem item = (MyComboBoxItem)checkedListBox_SelectedEmployees.Items[i];
					// Items are appended to the caller's arrSelectedEmployees. This dialog does
					// not create that list.
					m_reportOptions.arrSelectedEmployees.Add(item);
				}
			}
			// Stored exactly as typed. MaxLength limits it to 20 characters, and it may be empty
			// if the user confirmed that earlier.
			m_reportOptions.strQuickenCategoryName = textBox_Category.Text;
			// Setting DialogResult on a modal form starts the close. Closing then sees m_bIsValid
			// true and lets it proceed.
			this.DialogResult = DialogResult.OK;
		}
		#endregion
		#region private bool TestControlsValidity()
		/// <summary>
		/// Returns true when no error was found. Internally bResult works the other way round, so
		/// the last lines invert it.
		/// </summary>
		private bool TestControlsValidity()
		{
			// A rate of zero keeps the error icon steady instead of blinking.
			errorProvider1.BlinkRate = 0;
			// Pressing Cancel bypasses validation, so an empty required field never blocks leaving
			// the dialog.
			if(this.DialogResult == DialogResult.Cancel)
				return true;
			bool bResult=false; //False mean that there are no errors;
			Type t;
			string strErrorText;
			foreach(Control c in this.Controls)
			{
				// Only visible, direct children of the form are examined. Controls nested inside
				// the group boxes are not reached by this loop.
				if(c.Visible == true)
				{
					t=c.GetType();
					// The match is on the exact runtime type, so a class derived from one of these
					// three text boxes is not checked.
					if((typeof(System.Windows.Forms.TextBox) == t) || (typeof(AMS.TextBox.NumericTextBox) == t) || (typeof(AMS.TextBox.MaskedTextBox) == t))
					{
						strErrorText="";
						// An empty box is only flagged when m_arrControlsErrors has an entry with
						// its name. This constructor fills that array with no entries.
						if(c.Text=="")
						{
							bResult = true;
							// Linear search by control name. The first entry whose name matches
							// supplies the message.
							for(int i=0;i<m_arrControlsErrors.Length;i++)
							{
								if(m_arrControlsErrors[i].m_strControlName	== c.Name)
								{
									strErrorText = m_arrControlsErrors[i].m_strControlError;
									break;
								}
							}
						}
						// Setting an empty string clears any earlier error icon on the control.
						errorProvider1.SetError(c, strErrorText);
						if(strErrorText == "")
						{
							bResult = false;
						}
					}
				}
			}
			// bResult true means an error was set, which becomes a false return and blocks OK.
			if(bResult)
				return false;
			return true;
		}
		#endregion
		#region private void Reports_EmployeeEarningsTotal_Report_Options_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		private void Reports_EmployeeEarningsTotal_Report_Options_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(this.DialogResult == DialogResult.Cancel)
				return;
			// This is where a failed OK check is turned into a cancelled close. Cancel and the
			// close box skip it because their DialogResult is Cancel.
			if(m_bIsValid == false)
				e.Cancel=true;
		}
		#endregion
		#region private void checkBox_GenerateReportForAllEmployees_CheckedChanged(object sender, System.EventArgs e)
		/// <summary>
		/// The check box and combo are both hidden, so in normal use this only runs if code changes
		/// Checked.
		/// </summary>
		private void checkBox_GenerateReportForAllEmployees_CheckedChanged(object sender, System.EventArgs e)
		{
			if(checkBox_GenerateReportForAllEmployees.Checked == true)
			{
				flatComboBox_Employees.Enabled = false;
			}
			else
			{
				flatComboBox_Employees.Enabled = true;
			}
		}
		#endregion
		#region private void button_SelectAll_Click(object sender, System.EventArgs e)
		/// <summary>
		/// Checks every listed employee. The OK loop later copies each of them into the options.
		/// </summary>
		private void button_SelectAll_Click(object sender, System.EventArgs e)
		{
			for(int i = 0 ; i < checkedListBox_SelectedEmployees.Items.Count ; i++)
			{
				checkedListBox_SelectedEmployees.SetItemCheckState(i, CheckState.Checked);
			}
		}
		#endregion
		#region private void button_SelectNone_Click(object sender, System.EventArgs e)
		/// <summary>
		/// Clears every check. Pressing OK right after this shows the "select at least one
		/// employee" warning.
		/// </summary>
		private void button_SelectNone_Click(object sender, System.EventArgs e)
		{
			for(int i = 0 ; i < checkedListBox_SelectedEmployees.Items.Count ; i++)
			{
				checkedListBox_SelectedEmployees.SetItemCheckState(i, CheckState.Unchecked);
			}
		}
		#endregion
		#region private void dateTimePicker_BeginDate_CloseUp(object sender, System.EventArgs e)
		/// <summary>
		/// Picking a day in the calendar drop-down may not move focus, so CloseUp forwards to Leave
		/// and the list follows the new date at once.
		/// </summary>
		private void dateTimePicker_BeginDate_CloseUp(object sender, System.EventArgs e)
		{
			dateTimePicker_BeginDate_Leave(sender, e);
		}
		#endregion
		#region private void dateTimePicker_BeginDate_Leave(object sender, System.EventArgs e)
		/// <summary>
		/// Shared by both pickers, so it compares both dates no matter which picker raised the
		/// event. For example, if only the end date moves, the second comparison fails, both stored
		/// dates are updated and the list is rebuilt with every check cleared.
		/// </summary>
		private void dateTimePicker_BeginDate_Leave(object sender, System.EventArgs e)
		{
			if(dateTimePicker_BeginDate.Value == m_dtPreviousBeginDate && dateTimePicker_EndDate.Value == m_dtPreviousEndDate)
				return;
			m_dtPreviousBeginDate = dateTimePicker_BeginDate.Value;
			m_dtPreviousEndDate = dateTimePicker_EndDate.Value;
			FillSelectedEmployeesCheckedListBox();
		}
		#endregion
		#region private void button_Default_Category_Click(object sender, System.EventArgs e)
		private void button_Default_Category_Click(object sender, System.EventArgs e)
		{
			// "Wages" is the category used when the user asks for the default.
			this.textBox_Category.Text = "Wages";
		}
		#endregion
		#region private bool EmptyCategoryHandler()
		/// <summary>
		/// Yes returns true and the export goes ahead with an empty category. No returns false and
		/// OK stops with the dialog still open.
		/// </summary>
		private bool EmptyCategoryHandler()
		{
			if(MessageBox.Show(strEmptyCategoryWarningMessage, strEmptyCategoryWarningCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
				return true;
			return false;
		}
		#endregion
		#region private void button_SelectByDepartment_Click(object sender, System.EventArgs e)
		private void button_SelectByDepartment_Click(object sender, System.EventArgs e)
		{
			// The checked list is passed by ref, and the shared helper sets its check marks to
			// match the chosen department.
			Reports_PayrollJournalSummary_Report_Options.HanldeDepartmetnSelection(m_frmMain, m_dsEmployees, ref checkedListBox_SelectedEmployees);
		}
		#endregion
		#region private void button_AdvancedDateSelection_Click(object sender, System.EventArgs e)
		private void button_AdvancedDateSelection_Click(object sender, System.EventArgs e)
		{
			// The advanced dialog gets the checks data set so it can offer ranges based on it.
			Reports_AdvancedDateSelection adsDlg = new Reports_AdvancedDateSelection(m_dsChecks);
			// If the user cancels, the pickers and the employee list stay as they were.
			if(DialogResult.OK == adsDlg.ShowDialog())
			{
				dateTimePicker_BeginDate.Value = adsDlg.m_dtOut_BeginDate;
				dateTimePicker_EndDate.Value = adsDlg.m_dtOut_EndDate;
				// Setting Value from code does not raise Leave or CloseUp. The refresh is called
				// by hand so the employee list follows the new range.
				dateTimePicker_BeginDate_Leave(null, null);
			}
		}
		#endregion
		#endregion
		#region Properties
		/// <summary>
		/// Holds the values saved by OK. Callers should read it only after the dialog returns
		/// DialogResult.OK.
		/// </summary>
		public Reports_ExportPayrollToQIF_Report.ReportOptions reportOptions
		{
			get { return m_reportOptions; }
		}
		#endregion
	}
	#endregion
}
