/*
 * Shows a fixed-size detail list of county names and codes, built once from the given list with
 * one row per entry in the list's order. Close serves as both accept and cancel button, and
 * nothing is read back.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The Texas counties and their codes, for the county code the Texas wage report asks for.
	/// </summary>
	public class StateForms_Wizard_CountiesList : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ListView listView_Counties;
		private System.Windows.Forms.ColumnHeader columnHeader_County;
		private System.Windows.Forms.ColumnHeader columnHeader_Code;
		private System.Windows.Forms.Button button_Close;
		private System.ComponentModel.Container components = null;

		public StateForms_Wizard_CountiesList(ArrayList arrCounties)
		{
			InitializeComponent();

			// Each element must be a StateForms_Wizard.CountyItemInfo, or the foreach cast throws.
			foreach(StateForms_Wizard.CountyItemInfo county in arrCounties)
			{
				this.listView_Counties.Items.Add(new ListViewItem(new string[]{county.m_strCountyName, county.m_strCountyCode}));
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.listView_Counties = new System.Windows.Forms.ListView();
			this.columnHeader_County = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Code = new System.Windows.Forms.ColumnHeader();
			this.button_Close = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// listView_Counties
			//
			this.listView_Counties.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.columnHeader_County, this.columnHeader_Code});
			this.listView_Counties.FullRowSelect = true;
			this.listView_Counties.GridLines = true;
			this.listView_Counties.Location = new System.Drawing.Point(8, 8);
			this.listView_Counties.MultiSelect = false;
			this.listView_Counties.Name = "listView_Counties";
			this.listView_Counties.Size = new System.Drawing.Size(260, 360);
			this.listView_Counties.TabIndex = 0;
			this.listView_Counties.View = System.Windows.Forms.View.Details;
			//
			// columnHeader_County
			//
			this.columnHeader_County.Text = "County";
			this.columnHeader_County.Width = 160;
			//
			// columnHeader_Code
			//
			this.columnHeader_Code.Text = "Code";
			this.columnHeader_Code.Width = 70;
			//
			// button_Close
			//
			this.button_Close.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Close.Location = new System.Drawing.Point(193, 376);
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new System.Drawing.Size(75, 24);
			this.button_Close.TabIndex = 1;
			this.button_Close.Text = "Close";
			//
			// StateForms_Wizard_CountiesList
			//
			this.AcceptButton = this.button_Close;
			this.CancelButton = this.button_Close;
			this.ClientSize = new System.Drawing.Size(276, 408);
			this.Controls.Add(this.listView_Counties);
			this.Controls.Add(this.button_Close);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "StateForms_Wizard_CountiesList";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Texas County Codes";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
