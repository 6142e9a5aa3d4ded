/*
 * Lets the user pick a pay-date range, lists the employees with checks in it, and on OK stores the
 * range and the checked employees into the options. Load and both pickers' ValueChanged call
 * FillSelectedEmployeesCheckedListBox, so the list follows the current range. Select All and
 * Select None only toggle checks on what is listed. OK needs a non-empty list with at least one
 * entry checked. The Closing handler uses m_bIsValid to keep the dialog open if OK is reported
 * without that.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Chooses the checks to delete: a pay-date range and the employees (of those with checks in
	/// it). OK writes them into the options given to the constructor, read back by reportOptions.
	/// </summary>
	public class Checks_Delete_MultipleEmployees_OptionsDialog : System.Windows.Forms.Form
	{
		const string strNoChecksInSpecifiedPeriodWarningMessage = "There are no payroll checks issued in the specified period.";
		const string strNoEmployeesSelectedWarningMessage = "Please select at least one employee.";
		const string strWarningCaption = "Attention";

		Reports_TaxDed_Report.ReportOptions m_reportOptions;
		private DataSet2 m_dsEmployees;
		private DataSet3 m_dsChecks;
		private MainForm m_frmMain;
		/// <summary>
		/// True by default so that closing with Cancel or the close box is never held back.
		/// button_OK_Click sets it from its two checks.
		/// </summary>
		bool m_bIsValid = true;

		private System.Windows.Forms.Label label_BeginDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_BeginDate;
		private System.Windows.Forms.Label label_EndDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;
		private System.Windows.Forms.Label label_Employees;
		internal System.Windows.Forms.CheckedListBox checkedListBox_SelectedEmployees;
		private System.Windows.Forms.Button button_SelectAll;
		private System.Windows.Forms.Button button_SelectNone;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
		private System.ComponentModel.Container components = null;

		public Checks_Delete_MultipleEmployees_OptionsDialog(DataSet2 dsEmployees, DataSet3 dsChecks, Reports_TaxDed_Report.ReportOptions reportOptions, MainForm frmMain)
		{
			InitializeComponent();
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;
			m_reportOptions = reportOptions;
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

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label_BeginDate = new System.Windows.Forms.Label();
			this.dateTimePicker_BeginDate = new System.Windows.Forms.DateTimePicker();
			this.label_EndDate = new System.Windows.Forms.Label();
			this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
			this.label_Employees = new System.Windows.Forms.Label();
			this.checkedListBox_SelectedEmployees = new System.Windows.Forms.CheckedListBox();
			this.button_SelectAll = new System.Windows.Forms.Button();
			this.button_SelectNone = new System.Windows.Forms.Button();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_BeginDate
			// 
			this.label_BeginDate.Location = new System.Drawing.Point(12, 15);
			this.label_BeginDate.Name = "label_BeginDate";
			this.label_BeginDate.Size = new System.Drawing.Size(96, 18);
			this.label_BeginDate.Text = "Paid from:";
			// 
			// dateTimePicker_BeginDate
			// 
			this.dateTimePicker_BeginDate.CustomFormat = "MMMM dd, yyyy";
			this.dateTimePicker_BeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_BeginDate.Location = new System.Drawing.Point(108, 12);
			this.dateTimePicker_BeginDate.Name = "dateTimePicker_BeginDate";
			this.dateTimePicker_BeginDate.Size = new System.Drawing.Size(196, 21);
			this.dateTimePicker_BeginDate.TabIndex = 0;
			this.dateTimePicker_BeginDate.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
			// 
			// label_EndDate
			// 
			this.label_EndDate.Location = new System.Drawing.Point(12, 45);
			this.label_EndDate.Name = "label_EndDate";
			this.label_EndDate.Size = new System.Drawing.Size(96, 18);
			this.label_EndDate.Text = "To:";
			// 
			// dateTimePicker_EndDate
			// 
			this.dateTimePicker_EndDate.CustomFormat = "MMMM dd, yyyy";
			this.dateTimePicker_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_EndDate.Location = new System.Drawing.Point(108, 42);
			this.dateTimePicker_EndDate.Name = "dateTimePicker_EndDate";
			this.dateTimePicker_EndDate.Size = new System.Drawing.Size(196, 21);
			this.dateTimePicker_EndDate.TabIndex = 1;
			this.dateTimePicker_EndDate.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
			// 
			// label_Employees
			// 
			this.label_Employees.Location = new System.Drawing.Point(12, 76);
			this.label_Employees.Name = "label_Employees";
			this.label_Employees.Size = new System.Drawing.Size(292, 18);
			this.label_Employees.Text = "Employees with checks in the period:";
			// 
			// checkedListBox_SelectedEmployees
			// 
			this.checkedListBox_SelectedEmployees.CheckOnClick = true;
			this.checkedListBox_SelectedEmployees.Location = new System.Drawing.Point(12, 96);
			this.checkedListBox_SelectedEmployees.Name = "checkedListBox_SelectedEmployees";
			this.checkedListBox_SelectedEmployees.Size = new System.Drawing.Size(292, 164);
			this.checkedListBox_SelectedEmployees.TabIndex = 2;
			// 
			// button_SelectAll
			// 
			this.button_SelectAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectAll.Location = new System.Drawing.Point(12, 268);
			this.button_SelectAll.Name = "button_SelectAll";
			this.button_SelectAll.Size = new System.Drawing.Size(96, 26);
			this.button_SelectAll.TabIndex = 3;
			this.button_SelectAll.Text = "Select &All";
			this.button_SelectAll.Click += new System.EventHandler(this.button_SelectAll_Click);
			// 
			// button_SelectNone
			// 
			this.button_SelectNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectNone.Location = new System.Drawing.Point(116, 268);
			this.button_SelectNone.Name = "button_SelectNone";
			this.button_SelectNone.Size = new System.Drawing.Size(96, 26);
			this.button_SelectNone.TabIndex = 4;
			this.button_SelectNone.Text = "Select &None";
			this.button_SelectNone.Click += new System.EventHandler(this.button_SelectNone_Click);
			// 
			// button_OK
			// 
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(136, 308);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(80, 26);
			this.button_OK.TabIndex = 5;
			this.button_OK.Text = "&OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(224, 308);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(80, 26);
			this.button_Cancel.TabIndex = 6;
			this.button_Cancel.Text = "&Cancel";
			// 
			// Checks_Delete_MultipleEmployees_OptionsDialog
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(316, 346);
			this.Controls.Add(this.label_BeginDate);
			this.Controls.Add(this.dateTimePicker_BeginDate);
			this.Controls.Add(this.label_EndDate);
			this.Controls.Add(this.dateTimePicker_EndDate);
			this.Controls.Add(this.label_Employees);
			this.Controls.Add(this.checkedListBox_SelectedEmployees);
			this.Controls.Add(this.button_SelectAll);
			this.Controls.Add(this.button_SelectNone);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Checks_Delete_MultipleEmployees_OptionsDialog";
			this.ShowInTaskbar = false;
			this.Text = "Delete Checks";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Checks_Delete_MultipleEmployees_OptionsDialog_Closing);
			this.Load += new System.EventHandler(this.Checks_Delete_MultipleEmployees_OptionsDialog_Load);
			this.ResumeLayout(false);
		}
		#endregion

		private void Checks_Delete_MultipleEmployees_OptionsDialog_Load(object sender, System.EventArgs e)
		{
			dateTimePicker_BeginDate.Value = m_reportOptions.dtBeginDate;
			dateTimePicker_EndDate.Value = m_reportOptions.dtEndDate;
			// Setting Value raises ValueChanged only when the value actually changes. This
			// explicit call fills the list even when the options' dates equal the pickers' current
			// ones.
			FillSelectedEmployeesCheckedListBox();
		}

		private void dateTimePicker_ValueChanged(object sender, System.EventArgs e)
		{
			FillSelectedEmployeesCheckedListBox();
		}

		private void FillSelectedEmployeesCheckedListBox()
		{
			// The list is rebuilt on every change of either date, using the pickers' full values,
			// time of day included.
			Reports_CheckPrinting_Report.FillEmployeesWithChecksInSpecifiedDateRange(checkedListBox_SelectedEmployees, m_dsEmployees, m_dsChecks,
				dateTimePicker_BeginDate.Value, dateTimePicker_EndDate.Value, new ArrayList());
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

		private void button_OK_Click(object sender, System.EventArgs e)
		{
			m_bIsValid = false;
			// An empty list means no employee has checks in the range. That case gets its own
			// message before the no-selection one.
			if(checkedListBox_SelectedEmployees.Items.Count < 1)
			{
				MessageBox.Show(strNoChecksInSpecifiedPeriodWarningMessage, strWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if(checkedListBox_SelectedEmployees.CheckedItems.Count < 1)
			{
				MessageBox.Show(strNoEmployeesSelectedWarningMessage, strWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			m_bIsValid = true;

			// Pay dates have no time of day, so the days chosen are compared without one.
			m_reportOptions.dtBeginDate = dateTimePicker_BeginDate.Value.Date;
			m_reportOptions.dtEndDate = dateTimePicker_EndDate.Value.Date;
			// A new list is made on each OK so entries from an earlier OK never build up. The
			// foreach casts every checked entry to MyComboBoxItem, so the list must hold only such
			// items.
			m_reportOptions.arrSelectedEmployees = new ArrayList();
			foreach(MyComboBoxItem item in checkedListBox_SelectedEmployees.CheckedItems)
			{
				m_reportOptions.arrSelectedEmployees.Add(item);
			}
			this.DialogResult = DialogResult.OK;
		}

		private void Checks_Delete_MultipleEmployees_OptionsDialog_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(this.DialogResult == DialogResult.OK && false == m_bIsValid)
			{
				e.Cancel = true;
			}
		}

		/// <summary>The options as OK left them.</summary>
		public Reports_TaxDed_Report.ReportOptions reportOptions
		{
			get { return m_reportOptions; }
		}
	}
}
