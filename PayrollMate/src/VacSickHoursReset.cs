/*
 * Lets the user tick employees and set their vacation hours, sick hours or both to zero. Load
 * fills the list from the shared employees data set. Reset decodes each employee's ExtraText1,
 * zeroes the chosen half, re-encodes it and writes all employees in one database transaction. Only
 * after the commit are the new strings copied into the matching data set rows, so a failure leaves
 * the rows as they were.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Tools > Reset Vacation/Sick Hours: sets the vacation hours, the sick hours or both (earned
	/// per check and maximum per year, EmployeeBasicInformation.ExtraText1) of the checked
	/// employees back to zero, in the company file and in the employees data set.
	/// </summary>
	public class VacSickHoursReset : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owned by the caller and shared with it. Rows are read on Load and changed in place only
		/// after a successful commit.
		/// </summary>
		private DataSet2 m_dsEmployees;

		private System.Windows.Forms.Label label_Info;
		private System.Windows.Forms.CheckedListBox checkedListBox_Employees;
		private System.Windows.Forms.CheckBox checkBox_Vacation;
		private System.Windows.Forms.CheckBox checkBox_Sick;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public VacSickHoursReset(DataSet2 dsEmployees)
		{
			InitializeComponent();
			m_dsEmployees = dsEmployees;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label_Info = new System.Windows.Forms.Label();
			this.checkedListBox_Employees = new System.Windows.Forms.CheckedListBox();
			this.checkBox_Vacation = new System.Windows.Forms.CheckBox();
			this.checkBox_Sick = new System.Windows.Forms.CheckBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Info
			// 
			this.label_Info.Location = new System.Drawing.Point(12, 12);
			this.label_Info.Name = "label_Info";
			this.label_Info.Size = new System.Drawing.Size(376, 32);
			this.label_Info.TabIndex = 0;
			this.label_Info.Text = "The hours earned per check and the maximum hours per year of the checked employees are set to zero.";
			// 
			// checkedListBox_Employees
			// 
			this.checkedListBox_Employees.CheckOnClick = true;
			this.checkedListBox_Employees.Location = new System.Drawing.Point(12, 48);
			this.checkedListBox_Employees.Name = "checkedListBox_Employees";
			this.checkedListBox_Employees.Size = new System.Drawing.Size(376, 184);
			this.checkedListBox_Employees.TabIndex = 1;
			// 
			// checkBox_Vacation
			// 
			this.checkBox_Vacation.Checked = true;
			this.checkBox_Vacation.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_Vacation.Location = new System.Drawing.Point(12, 240);
			this.checkBox_Vacation.Name = "checkBox_Vacation";
			this.checkBox_Vacation.Size = new System.Drawing.Size(120, 20);
			this.checkBox_Vacation.TabIndex = 2;
			this.checkBox_Vacation.Text = "Vacation hours";
			// 
			// checkBox_Sick
			// 
			this.checkBox_Sick.Checked = true;
			this.checkBox_Sick.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_Sick.Location = new System.Drawing.Point(140, 240);
			this.checkBox_Sick.Name = "checkBox_Sick";
			this.checkBox_Sick.Size = new System.Drawing.Size(120, 20);
			this.checkBox_Sick.TabIndex = 3;
			this.checkBox_Sick.Text = "Sick hours";
			// 
			// button_OK
			// 
			this.button_OK.Location = new System.Drawing.Point(232, 272);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 24);
			this.button_OK.TabIndex = 4;
			this.button_OK.Text = "&Reset";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(313, 272);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 24);
			this.button_Cancel.TabIndex = 5;
			this.button_Cancel.Text = "Cancel";
			// 
			// VacSickHoursReset
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(400, 308);
			this.Controls.Add(this.label_Info);
			this.Controls.Add(this.checkedListBox_Employees);
			this.Controls.Add(this.checkBox_Vacation);
			this.Controls.Add(this.checkBox_Sick);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "VacSickHoursReset";
			this.ShowInTaskbar = false;
			this.Text = "Reset Vacation/Sick Hours";
			this.Load += new System.EventHandler(this.VacSickHoursReset_Load);
			this.ResumeLayout(false);
		}
		#endregion

		private void VacSickHoursReset_Load(object sender, System.EventArgs e)
		{
			DataSet2.EmployeeBasicInformationDataTable table = m_dsEmployees.EmployeeBasicInformation;
			foreach (DataRow row in table.Rows)
			{
				// Rows that are deleted but not yet accepted are skipped, because reading their
				// current column values throws.
				if (DataRowState.Deleted != row.RowState)
				{
					MyComboBoxItem item = new MyComboBoxItem();
					// Shown as "Last, First". The employee id goes with the item so
					// button_OK_Click can find the row again. Every employee starts checked.
					item.strItemText = row[table.LastNameColumn].ToString() + ", " + row[table.FirstNameColumn].ToString();
					item.strItemId = row[table.EmployeeIdColumn].ToString();
					checkedListBox_Employees.Items.Add(item, true);
				}
			}
		}

		/// <summary>
		/// One transaction for all the checked employees; the data set follows only once it is
		/// committed.
		/// </summary>
		private void button_OK_Click(object sender, System.EventArgs e)
		{
			DataSet2.EmployeeBasicInformationDataTable table = m_dsEmployees.EmployeeBasicInformation;
			System.Collections.Hashtable newLeave = new System.Collections.Hashtable();
			try
			{
				using (OleDbConnection cnn = new OleDbConnection(MainForm.strCnnStringFull))
				{
					cnn.Open();
					OleDbTransaction trans = cnn.BeginTransaction();
					// With nothing checked the loop does nothing, an empty transaction is
					// committed and the dialog still closes with OK.
					foreach (MyComboBoxItem item in checkedListBox_Employees.CheckedItems)
					{
						// Single quotes in the id are doubled so the Select filter stays a valid
						// string literal. The [0] relies on the id still matching a row, which
						// holds because the list was built from this table.
						DataRow row = table.Select("EmployeeId = '" + item.strItemId.Replace("'", "''") + "'")[0];
						string strVacPerCheck, strVacMax, strSickPerCheck, strSickMax;
						// Decoding first keeps the half the user did not tick. With only Vacation
						// ticked, the sick values come back unchanged and are encoded again beside
						// the "0.00" vacation values.
						EmployeeNewModifyWizard.DecodeEmployeeLeave(row[table.ExtraText1Column].ToString(), out strVacPerCheck, out strVacMax, out strSickPerCheck, out strSickMax);
						if (checkBox_Vacation.Checked)
						{
							strVacPerCheck = strVacMax = "0.00";
						}
						if (checkBox_Sick.Checked)
						{
							strSickPerCheck = strSickMax = "0.00";
						}
						string strLeave = EmployeeNewModifyWizard.EncodeEmployeeLeave(strVacPerCheck, strVacMax, strSickPerCheck, strSickMax);
						// OleDb parameters bind by position, not by name, so ExtraText1 must be
						// added before EmployeeId to match the order of the two ? marks.
						OleDbCommand cmd = new OleDbCommand("UPDATE EmployeeBasicInformation SET ExtraText1 = ? WHERE EmployeeId = ?", cnn);
						cmd.Transaction = trans;
						cmd.Parameters.Add(new OleDbParameter("ExtraText1", strLeave));
						cmd.Parameters.Add(new OleDbParameter("EmployeeId", row[table.EmployeeIdColumn]));
						cmd.ExecuteNonQuery();
						// Kept aside rather than written to the row now, so an exception on a
						// later employee leaves the data set untouched.
						newLeave[row] = strLeave;
					}
					// None of the updates is final until this commit. Any exception before it
					// jumps past Commit to the catch.
					trans.Commit();
				}
			}
			catch (Exception exc)
			{
				MessageBox.Show("Payroll Mate could not reset the hours.\n\n" + exc.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Returning without setting DialogResult keeps the dialog open and leaves the data
				// set unchanged.
				return;
			}
			foreach (DataRow row in newLeave.Keys)
			{
				row[table.ExtraText1Column] = newLeave[row];
				// AcceptChanges marks the row as unchanged, because the file already holds this
				// value.
				row.AcceptChanges();
			}
			this.DialogResult = DialogResult.OK;
		}
	}
}
