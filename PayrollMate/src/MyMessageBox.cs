/*
 * Shows a fixed dialog titled Payroll Mate with one 480 by 200 label, which the caller sets
 * through label1. Its OK button is both accept and cancel, so Enter and Escape close the dialog
 * with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// A message box whose text the caller puts in label1.
	/// </summary>
	public class MyMessageBox : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button button_OK;
		private System.ComponentModel.Container components = null;

		public MyMessageBox()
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
			this.label1 = new System.Windows.Forms.Label();
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(480, 200);
			this.label1.TabIndex = 0;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(406, 228);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(90, 26);
			this.button_OK.TabIndex = 1;
			this.button_OK.Text = "&OK";
			// 
			// MyMessageBox
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_OK;
			this.ClientSize = new System.Drawing.Size(512, 268);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.button_OK);
			this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MyMessageBox";
			this.ShowInTaskbar = false;
			this.Text = "Payroll Mate";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
