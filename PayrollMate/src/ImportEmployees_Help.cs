/*
 * Shows a fixed dialog of help text for the CSV import steps. It holds no state, and its one OK
 * button, which is also the AcceptButton, closes it with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// How the import screens (employees, timesheets) are used, opened by their Help buttons.
	/// </summary>
	public class ImportEmployees_Help : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label_Help;
		private System.Windows.Forms.Button button_OK;
		private System.ComponentModel.Container components = null;

		public ImportEmployees_Help()
		{
			InitializeComponent();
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
			this.label_Help = new System.Windows.Forms.Label();
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Help
			// 
			this.label_Help.Location = new System.Drawing.Point(16, 16);
			this.label_Help.Name = "label_Help";
			this.label_Help.Size = new System.Drawing.Size(464, 216);
			this.label_Help.TabIndex = 0;
			this.label_Help.Text = "1. Save the list from your spreadsheet or from your former payroll program as a CSV file (values separated by commas, one row per employee; the first row may hold the column titles).\n\n" +
				"2. Click the Step (1) button and choose the file. Its rows are listed below.\n\n" +
				"3. Click each column's title and choose, from the menu, the Payroll Mate field that the column holds. Columns you do not need stay \"Unused\". Cells in red do not hold a value that the field accepts: correct them in your file, or double click the row to edit it.\n\n" +
				"4. When every required field is mapped, click the Step (2) button to import.";
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(396, 244);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(84, 23);
			this.button_OK.TabIndex = 1;
			this.button_OK.Text = "OK";
			// 
			// ImportEmployees_Help
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(496, 280);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.label_Help);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ImportEmployees_Help";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Import Help";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
