/*
 * Collects the pay date range and the employees for the report options. Load sets the pickers from
 * the options passed in and lists the employees who have checks in that range. A date change
 * refills the list only when the dates differ from those last used, since a refill drops the check
 * marks; changes come from close-up, leaving a picker or the advanced selection. OK validates the
 * choices, writes the range and the checked employees into m_reportOptions and closes with OK, and
 * the caller then reads the result through reportOptions. Closing blocks the close after an OK
 * that failed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace PayrollMate
{
	/// <summary>
	/// The options of the general reports that work on a pay date range and a group of employees
	/// (tax and deduction, check register, leave hours, OBBBA, W2 Mate export): the range, and the
	/// employees who received checks in it.
	/// </summary>
	public class Reports_TaxDed_Report_Options : System.Windows.Forms.Form
	{
		private const string strNoChecksInSpecifiedPeriodWarningMessage = "There are no payroll checks issued in the specified period.";
		private const string strNoChecksInSpecifiedPeriodWarningCaption = "Attention";
		private const string strNoEmployeesSelectedWarningMessage = "Please select at least one employee.";
		private const string strNoEmployeesSelectedWarningCaption = "Attention";

		/// <summary>
		/// A copy of the caller's options; only its dates prefill the pickers, and OK overwrites
		/// its dates, list and id.
		/// </summary>
		private Reports_TaxDed_Report.ReportOptions m_reportOptions;
		private DataSet2 m_dsEmployees;
		private DataSet3 m_dsChecks;
		private MainForm m_frmMain;
		/// <summary>
		/// Starts true; a failed OK sets it false, and Closing then refuses any close whose result
		/// is not Cancel until an OK succeeds.
		/// </summary>
		private bool m_bIsValid = true;
		/// <summary>
		/// The picker dates the employee list was last built from, compared on each date change to
		/// skip needless refills.
		/// </summary>
		private DateTime m_dtFilledBeginDate;
		private DateTime m_dtFilledEndDate;

		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button button_AdvancedDateSelection;
		internal System.Windows.Forms.DateTimePicker dateTimePicker_BeginDate;
		private System.Windows.Forms.Label label2;
		internal System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button button_SelectByDepartment;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button button_SelectNone;
		private System.Windows.Forms.Button button_SelectAll;
		internal System.Windows.Forms.CheckedListBox checkedListBox_SelectedEmployees;
		private System.ComponentModel.Container components = null;

		public Reports_TaxDed_Report_Options(DataSet2 dsEmployees, DataSet3 dsChecks, Reports_TaxDed_Report.ReportOptions reportOptions, MainForm frmMain)
		{
			InitializeComponent();

			m_reportOptions = reportOptions;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;
			m_frmMain = frmMain;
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
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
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
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Ok
			// 
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Location = new System.Drawing.Point(8, 392);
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
			this.button_Cancel.Location = new System.Drawing.Point(112, 392);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(96, 23);
			this.button_Cancel.TabIndex = 3;
			this.button_Cancel.Text = "Cancel";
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
			this.groupBox1.Text = "Step 1: Select the pay date range of the checks to be included in the report";
			// 
			// button_AdvancedDateSelection
			// 
			this.button_AdvancedDateSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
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
			this.groupBox2.Text = "Step 2: Select the group of employees to be included in the report";
			// 
			// button_SelectByDepartment
			// 
			this.button_SelectByDepartment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectByDepartment.Location = new System.Drawing.Point(352, 112);
			this.button_SelectByDepartment.Name = "button_SelectByDepartment";
			this.button_SelectByDepartment.Size = new System.Drawing.Size(95, 35);
			this.button_SelectByDepartment.TabIndex = 4;
			this.button_SelectByDepartment.Text = "Select by Department";
			this.button_SelectByDepartment.Click += new System.EventHandler(this.button_SelectByDepartment_Click);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 24);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(320, 16);
			this.label3.TabIndex = 0;
			this.label3.Text = "Employees who received Payroll Checks in the specified period:";
			// 
			// button_SelectNone
			// 
			this.button_SelectNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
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
			// Reports_TaxDed_Report_Options
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(473, 423);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Reports_TaxDed_Report_Options";
			this.ShowInTaskbar = false;
			this.Text = "Report Options";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Reports_TaxDed_Report_Options_Closing);
			this.Load += new System.EventHandler(this.Reports_TaxDed_Report_Options_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Handlers

		private void Reports_TaxDed_Report_Options_Load(object sender, System.EventArgs e)
		{
			dateTimePicker_BeginDate.Format = dateTimePicker_EndDate.Format = DateTimePickerFormat.Custom;
			dateTimePicker_BeginDate.CustomFormat = dateTimePicker_EndDate.CustomFormat = "MMMM dd, yyyy";
			// Setting Value outside MinDate to MaxDate throws ArgumentOutOfRangeException, so the
			// option dates must lie within these bounds, which are set before the values for that
			// reason.
			dateTimePicker_BeginDate.MinDate = dateTimePicker_EndDate.MinDate = MyUtilities.MyConvertToDateTime("1/1/2024");
			dateTimePicker_BeginDate.MaxDate = dateTimePicker_EndDate.MaxDate = MyUtilities.MyConvertToDateTime("12/31/2026");
			dateTimePicker_BeginDate.Value = m_reportOptions.dtBeginDate;
			dateTimePicker_EndDate.Value = m_reportOptions.dtEndDate;

			FillSelectedEmployeesCheckedListBox();
			Reports_PayrollJournalSummary_Report_Options.AddPayDateHelpIcon(groupBox1, this, dateTimePicker_BeginDate, m_frmMain);
		}

		/// <summary>
		/// Lists the employees with at least one check between the two picker dates; rebuilding
		/// drops the earlier check marks.
		/// </summary>
		private void FillSelectedEmployeesCheckedListBox()
		{
			// Recorded before filling so the Leave handler can tell whether a later change really
			// moved either date.
			m_dtFilledBeginDate = dateTimePicker_BeginDate.Value;
			m_dtFilledEndDate = dateTimePicker_EndDate.Value;
			Reports_CheckPrinting_Report.FillEmployeesWithChecksInSpecifiedDateRange(checkedListBox_SelectedEmployees, m_dsEmployees, m_dsChecks,
				dateTimePicker_BeginDate.Value, dateTimePicker_EndDate.Value, new System.Collections.ArrayList());
		}

		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			// An empty list means no check at all in the range, so that message is shown rather
			// than the select-an-employee one.
			if(checkedListBox_SelectedEmployees.Items.Count < 1)
			{
				MessageBox.Show(strNoChecksInSpecifiedPeriodWarningMessage, strNoChecksInSpecifiedPeriodWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				m_bIsValid = false;
				return;
			}
			if(checkedListBox_SelectedEmployees.CheckedItems.Count < 1)
			{
				MessageBox.Show(strNoEmployeesSelectedWarningMessage, strNoEmployeesSelectedWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				m_bIsValid = false;
				return;
			}
			m_bIsValid = true;

			m_reportOptions.dtBeginDate = dateTimePicker_BeginDate.Value;
			m_reportOptions.dtEndDate = dateTimePicker_EndDate.Value;
			m_reportOptions.arrSelectedEmployees = new System.Collections.ArrayList();
			// The list is sorted, so the selected employees, and through them the report's rows,
			// come in list order rather than in click order.
			for(int i = 0; i < checkedListBox_SelectedEmployees.Items.Count; i++)
			{
				if(CheckState.Checked == checkedListBox_SelectedEmployees.GetItemCheckState(i))
				{
					m_reportOptions.arrSelectedEmployees.Add((MyComboBoxItem)checkedListBox_SelectedEmployees.Items[i]);
				}
			}
			// At least one item is checked at this point, so index 0 exists; the id of the first
			// selected employee is stored.
			m_reportOptions.strEmployeeId = ((MyComboBoxItem)m_reportOptions.arrSelectedEmployees[0]).strItemId;
			// Setting DialogResult closes the modal dialog and makes ShowDialog return OK.
			this.DialogResult = DialogResult.OK;
		}

		private void Reports_TaxDed_Report_Options_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancel always closes, also through the Escape key, since button_Cancel is the
			// CancelButton.
			if(DialogResult.Cancel == this.DialogResult)
				return;
			if(false == m_bIsValid)
				e.Cancel = true;
		}

		private void button_SelectAll_Click(object sender, System.EventArgs e)
		{
			for(int i = 0; i < checkedListBox_SelectedEmployees.Items.Count; i++)
				checkedListBox_SelectedEmployees.SetItemCheckState(i, CheckState.Checked);
		}

		private void button_SelectNone_Click(object sender, System.EventArgs e)
		{
			for(int i = 0; i < checkedListBox_SelectedEmployees.Items.Count; i++)
				checkedListBox_SelectedEmployees.SetItemCheckState(i, CheckState.Unchecked);
		}

		/// <summary>
		/// Both pickers route close-up and Leave to the same handler, so a change in either date is
		/// checked the same way.
		/// </summary>
		private void dateTimePicker_BeginDate_CloseUp(object sender, System.EventArgs e)
		{
			dateTimePicker_BeginDate_Leave(sender, e);
		}

		private void dateTimePicker_BeginDate_Leave(object sender, System.EventArgs e)
		{
			// Nothing happens when both dates match those of the last fill, so leaving a picker
			// unchanged keeps the check marks.
			if(dateTimePicker_BeginDate.Value == m_dtFilledBeginDate && dateTimePicker_EndDate.Value == m_dtFilledEndDate)
				return;
			FillSelectedEmployeesCheckedListBox();
		}

		private void button_SelectByDepartment_Click(object sender, System.EventArgs e)
		{
			Reports_PayrollJournalSummary_Report_Options.HanldeDepartmetnSelection(m_frmMain, m_dsEmployees, ref checkedListBox_SelectedEmployees);
		}

		private void button_AdvancedDateSelection_Click(object sender, System.EventArgs e)
		{
			Reports_AdvancedDateSelection adsDlg = new Reports_AdvancedDateSelection(m_dsChecks);
			if(DialogResult.OK == adsDlg.ShowDialog())
			{
				// Setting Value here triggers no refill, so the handler is called directly; it
				// ignores its arguments, which is why nulls are passed.
				dateTimePicker_BeginDate.Value = adsDlg.m_dtOut_BeginDate;
				dateTimePicker_EndDate.Value = adsDlg.m_dtOut_EndDate;
				dateTimePicker_BeginDate_Leave(null, null);
			}
		}

		#endregion

		/// <summary>
		/// Returns a copy of the struct; read it after ShowDialog returns OK.
		/// </summary>
		public Reports_TaxDed_Report.ReportOptions reportOptions
		{
			get { return m_reportOptions; }
		}
	}
}
