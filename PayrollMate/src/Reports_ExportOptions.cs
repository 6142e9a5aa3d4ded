/*
 * Modal dialog that asks for the export file type. The workbook option starts checked, and both
 * radio buttons sit in one group box, so exactly one of them is always selected. The caller reads
 * them after ShowDialog returns, and Enter or Escape closes the dialog as OK or Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Asks which file type a report is exported to: an Excel workbook or a CSV file.
	/// </summary>
	public class Reports_ExportOptions : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// Internal so the calling form can read Checked once the dialog has closed.
		/// </summary>
		internal System.Windows.Forms.RadioButton radioButton_ExcelWorkBook;
		internal System.Windows.Forms.RadioButton radioButton_CSV;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.ComponentModel.Container components = null;

		public Reports_ExportOptions()
		{
			InitializeComponent();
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
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButton_ExcelWorkBook = new System.Windows.Forms.RadioButton();
			this.radioButton_CSV = new System.Windows.Forms.RadioButton();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButton_ExcelWorkBook);
			this.groupBox1.Controls.Add(this.radioButton_CSV);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(280, 80);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Export to";
			// 
			// radioButton_ExcelWorkBook
			// 
			this.radioButton_ExcelWorkBook.Checked = true;
			this.radioButton_ExcelWorkBook.Location = new System.Drawing.Point(16, 24);
			this.radioButton_ExcelWorkBook.Name = "radioButton_ExcelWorkBook";
			this.radioButton_ExcelWorkBook.Size = new System.Drawing.Size(248, 20);
			this.radioButton_ExcelWorkBook.TabIndex = 0;
			this.radioButton_ExcelWorkBook.TabStop = true;
			this.radioButton_ExcelWorkBook.Text = "Microsoft Office Excel Workbook (*.xls)";
			// 
			// radioButton_CSV
			// 
			this.radioButton_CSV.Location = new System.Drawing.Point(16, 48);
			this.radioButton_CSV.Name = "radioButton_CSV";
			this.radioButton_CSV.Size = new System.Drawing.Size(248, 20);
			this.radioButton_CSV.TabIndex = 1;
			this.radioButton_CSV.Text = "CSV (Comma delimited) (*.csv)";
			// 
			// button_Ok
			// 
			this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Location = new System.Drawing.Point(8, 96);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(96, 23);
			this.button_Ok.TabIndex = 1;
			this.button_Ok.Text = "OK";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(112, 96);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(96, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			// 
			// Reports_ExportOptions
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(296, 127);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Reports_ExportOptions";
			this.ShowInTaskbar = false;
			this.Text = "Export Options";
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
