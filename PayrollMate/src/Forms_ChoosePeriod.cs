/*
 * Modal dialog that lists years from nFirstYear through MainForm.nProgramYear and preselects the
 * caller's year and quarter. After the dialog closes with OK, the caller reads the choice back
 * through GetYearQuarter.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Lets the user pick the year (2020 up to the program year) and the quarter of a form.
	/// </summary>
	public class Forms_ChoosePeriod : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code

		private System.ComponentModel.Container components = null;
		internal System.Windows.Forms.Label label_Year;
		internal TD.SandBar.FlatComboBox flatComboBox_Year;
		internal System.Windows.Forms.Label label_Quarter;
		internal TD.SandBar.FlatComboBox flatComboBox_Quarter;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;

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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label_Year = new System.Windows.Forms.Label();
			this.flatComboBox_Year = new TD.SandBar.FlatComboBox();
			this.label_Quarter = new System.Windows.Forms.Label();
			this.flatComboBox_Quarter = new TD.SandBar.FlatComboBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Year
			// 
			this.label_Year.Location = new System.Drawing.Point(16, 20);
			this.label_Year.Name = "label_Year";
			this.label_Year.Size = new System.Drawing.Size(60, 20);
			this.label_Year.TabIndex = 0;
			this.label_Year.Text = "Year:";
			// 
			// flatComboBox_Year
			// 
			this.flatComboBox_Year.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Year.Location = new System.Drawing.Point(80, 18);
			this.flatComboBox_Year.Name = "flatComboBox_Year";
			this.flatComboBox_Year.Size = new System.Drawing.Size(120, 21);
			this.flatComboBox_Year.TabIndex = 1;
			// 
			// label_Quarter
			// 
			this.label_Quarter.Location = new System.Drawing.Point(16, 52);
			this.label_Quarter.Name = "label_Quarter";
			this.label_Quarter.Size = new System.Drawing.Size(60, 20);
			this.label_Quarter.TabIndex = 2;
			this.label_Quarter.Text = "Quarter:";
			// 
			// flatComboBox_Quarter
			// 
			this.flatComboBox_Quarter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Quarter.Items.AddRange(new object[] {
																		"1st Quarter (January - March)",
																		"2nd Quarter (April - June)",
																		"3rd Quarter (July - September)",
																		"4th Quarter (October - December)"});
			this.flatComboBox_Quarter.Location = new System.Drawing.Point(80, 50);
			this.flatComboBox_Quarter.Name = "flatComboBox_Quarter";
			this.flatComboBox_Quarter.Size = new System.Drawing.Size(200, 21);
			this.flatComboBox_Quarter.TabIndex = 3;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(30, 92);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(80, 24);
			this.button_OK.TabIndex = 4;
			this.button_OK.Text = "OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(120, 92);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(80, 24);
			this.button_Cancel.TabIndex = 5;
			this.button_Cancel.Text = "Cancel";
			// 
			// Forms_ChoosePeriod
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(300, 130);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Forms_ChoosePeriod";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Choose Period";
			this.Controls.Add(this.label_Year);
			this.Controls.Add(this.flatComboBox_Year);
			this.Controls.Add(this.label_Quarter);
			this.Controls.Add(this.flatComboBox_Quarter);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.ResumeLayout(false);
		}
		#endregion

		private const int nFirstYear = 2020;

		/// <summary>
		/// Opens on the given year and quarter (1 to 4).
		/// </summary>
		public Forms_ChoosePeriod(int nYear, int nQuarter)
		{
			InitializeComponent();

			// If MainForm.nProgramYear is below 2020, the loop adds nothing and the year list
			// stays empty.
			for (int n = nFirstYear; n <= MainForm.nProgramYear; n++)
			{
				flatComboBox_Year.Items.Add(n.ToString());
			}
			// A year missing from the list makes IndexOf return -1, so no year is selected and
			// GetYearQuarter keeps the caller's year.
			flatComboBox_Year.SelectedIndex = flatComboBox_Year.Items.IndexOf(nYear.ToString());
			// The index is the quarter minus one, so quarter 3 selects index 2; only 1 to 4 fall
			// within the four items.
			flatComboBox_Quarter.SelectedIndex = nQuarter - 1;
		}

		/// <summary>
		/// Gives the chosen year and quarter; a combo with nothing chosen leaves its value as it is.
		/// </summary>
		internal void GetYearQuarter(ref int nYear, ref int nQuarter)
		{
			if (flatComboBox_Year.SelectedIndex >= 0)
			{
				// Items are the year strings added in the constructor, so "2022" parses back to
				// 2022.
				nYear = Convert.ToInt32(flatComboBox_Year.SelectedItem.ToString());
			}
			if (flatComboBox_Quarter.SelectedIndex >= 0)
			{
				// Index 0 maps back to quarter 1.
				nQuarter = flatComboBox_Quarter.SelectedIndex + 1;
			}
		}

		private void button_OK_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
		}
	}
}
