/*
 * Loads the options' dates into the pickers and lists the employees in the drop-down. On OK it
 * stores the chosen dates and the employee's id and display name back into the options. Load
 * preselects the employee whose id matches strEmployeeId. OK refuses to go on without a selection.
 * The Closing handler uses m_bIsValid to keep the dialog open whenever OK is reported without a
 * valid choice.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Chooses the checks of one employee to delete: the employee and a pay-date range. OK writes
	/// them into the options given to the constructor, read back by reportOptions.
	/// </summary>
	public class Checks_Delete_Batch_OptionsDialog : System.Windows.Forms.Form
	{
		const string strNoEmployeeSelectedWarningMessage = "Please select an employee.";
		const string strWarningCaption = "Attention";

		ChecksForm.DeleteMultipleChecksOptions m_reportOptions;
		private DataSet2 m_dsEmployees;
		/// <summary>
		/// Starts true so that Cancel or the close box is never blocked. Only button_OK_Click sets
		/// it false, and it stays false only while no employee is selected.
		/// </summary>
		bool m_bIsValid = true;

		private System.Windows.Forms.Label label_BeginDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_BeginDate;
		private System.Windows.Forms.Label label_EndDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;
		private System.Windows.Forms.Label label_Employees;
		private TD.SandBar.FlatComboBox flatComboBox_Employees;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
		private System.ComponentModel.Container components = null;

		public Checks_Delete_Batch_OptionsDialog(DataSet2 dsEmployees, ChecksForm.DeleteMultipleChecksOptions reportOptions)
		{
			InitializeComponent();
			m_dsEmployees = dsEmployees;
			m_reportOptions = reportOptions;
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
			this.flatComboBox_Employees = new TD.SandBar.FlatComboBox();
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
			// 
			// label_Employees
			// 
			this.label_Employees.Location = new System.Drawing.Point(12, 75);
			this.label_Employees.Name = "label_Employees";
			this.label_Employees.Size = new System.Drawing.Size(96, 18);
			this.label_Employees.Text = "Employee:";
			// 
			// flatComboBox_Employees
			// 
			this.flatComboBox_Employees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Employees.Location = new System.Drawing.Point(108, 72);
			this.flatComboBox_Employees.Name = "flatComboBox_Employees";
			this.flatComboBox_Employees.Size = new System.Drawing.Size(196, 21);
			this.flatComboBox_Employees.Sorted = true;
			this.flatComboBox_Employees.TabIndex = 2;
			// 
			// button_OK
			// 
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(136, 112);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(80, 26);
			this.button_OK.TabIndex = 3;
			this.button_OK.Text = "&OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(224, 112);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(80, 26);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "&Cancel";
			// 
			// Checks_Delete_Batch_OptionsDialog
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(316, 150);
			this.Controls.Add(this.label_BeginDate);
			this.Controls.Add(this.dateTimePicker_BeginDate);
			this.Controls.Add(this.label_EndDate);
			this.Controls.Add(this.dateTimePicker_EndDate);
			this.Controls.Add(this.label_Employees);
			this.Controls.Add(this.flatComboBox_Employees);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Checks_Delete_Batch_OptionsDialog";
			this.ShowInTaskbar = false;
			this.Text = "Delete Checks";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Checks_Delete_Batch_OptionsDialog_Closing);
			this.Load += new System.EventHandler(this.Checks_Delete_Batch_OptionsDialog_Load);
			this.ResumeLayout(false);
		}
		#endregion

		private void Checks_Delete_Batch_OptionsDialog_Load(object sender, System.EventArgs e)
		{
			// Setting Value outside the picker's MinDate to MaxDate range throws
			// ArgumentOutOfRangeException.
			dateTimePicker_BeginDate.Value = m_reportOptions.dtBeginDate;
			dateTimePicker_EndDate.Value = m_reportOptions.dtEndDate;

			DataSet2.EmployeeBasicInformationDataTable dt = m_dsEmployees.EmployeeBasicInformation;
			foreach(DataRow row in dt.Rows)
			{
				// Reading the fields of a row marked Deleted throws in ADO.NET, so such rows are
				// skipped rather than listed.
				if(DataRowState.Deleted == row.RowState)
					continue;
				MyComboBoxItem item = new MyComboBoxItem();
				item.strItemText = MyUtilities.FormatEmployeeName(row[dt.FirstNameColumn].ToString(), row[dt.LastNameColumn].ToString(), "");
				item.strItemId = row[dt.EmployeeIdColumn].ToString();
				flatComboBox_Employees.Items.Add(item);
				// Preselecting the matching id means a dialog reopened with earlier options shows
				// the last choice. With no match nothing is selected, and OK will warn.
				if(item.strItemId == m_reportOptions.strEmployeeId)
					flatComboBox_Employees.SelectedItem = item;
			}
		}

		private void button_OK_Click(object sender, System.EventArgs e)
		{
			// DialogResult is set only at the end, so returning early shows the warning and leaves
			// the dialog open.
			m_bIsValid = false;
			if(null == flatComboBox_Employees.SelectedItem)
			{
				MessageBox.Show(strNoEmployeeSelectedWarningMessage, strWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			m_bIsValid = true;

			// Pay dates have no time of day, so the days chosen are compared without one.
			m_reportOptions.dtBeginDate = dateTimePicker_BeginDate.Value.Date;
			m_reportOptions.dtEndDate = dateTimePicker_EndDate.Value.Date;
			MyComboBoxItem selected = (MyComboBoxItem)flatComboBox_Employees.SelectedItem;
			m_reportOptions.strEmployeeId = selected.strItemId;
			m_reportOptions.strEmployeeName = selected.strItemText;
			this.DialogResult = DialogResult.OK;
		}

		private void Checks_Delete_Batch_OptionsDialog_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancels a close reported as OK while the last OK click failed its check; every other
			// close goes through.
			if(this.DialogResult == DialogResult.OK && false == m_bIsValid)
			{
				e.Cancel = true;
			}
		}

		/// <summary>The options as OK left them.</summary>
		public ChecksForm.DeleteMultipleChecksOptions reportOptions
		{
			get { return m_reportOptions; }
		}
	}
}
