/*
 * Lays out a fixed dialog with two summary labels over a read-only, vertically scrolling multiline
 * text box, all filled by the caller. OK is both the accept and the cancel button, so Enter and
 * Escape each close the dialog with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// A list of errors or warnings under one or two summary lines; the caller fills them.
	/// </summary>
	public class MultiLineErrorMessageDialog : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.Label label_Summary;
		internal System.Windows.Forms.Label label_Summary2;
		internal System.Windows.Forms.TextBox textBox_DialogMessage;
		private System.Windows.Forms.Button button_OK;
		private System.ComponentModel.Container components = null;

		public MultiLineErrorMessageDialog()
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
			this.label_Summary = new System.Windows.Forms.Label();
			this.label_Summary2 = new System.Windows.Forms.Label();
			this.textBox_DialogMessage = new System.Windows.Forms.TextBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Summary
			// 
			this.label_Summary.Location = new System.Drawing.Point(16, 12);
			this.label_Summary.Name = "label_Summary";
			this.label_Summary.Size = new System.Drawing.Size(560, 36);
			this.label_Summary.TabIndex = 0;
			// 
			// label_Summary2
			// 
			this.label_Summary2.Location = new System.Drawing.Point(16, 48);
			this.label_Summary2.Name = "label_Summary2";
			this.label_Summary2.Size = new System.Drawing.Size(560, 36);
			this.label_Summary2.TabIndex = 1;
			// 
			// textBox_DialogMessage
			// 
			this.textBox_DialogMessage.Location = new System.Drawing.Point(16, 88);
			this.textBox_DialogMessage.Multiline = true;
			this.textBox_DialogMessage.Name = "textBox_DialogMessage";
			this.textBox_DialogMessage.ReadOnly = true;
			this.textBox_DialogMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox_DialogMessage.Size = new System.Drawing.Size(560, 240);
			this.textBox_DialogMessage.TabIndex = 2;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(486, 340);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(90, 26);
			this.button_OK.TabIndex = 3;
			this.button_OK.Text = "&OK";
			// 
			// MultiLineErrorMessageDialog
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_OK;
			this.ClientSize = new System.Drawing.Size(592, 380);
			this.Controls.Add(this.label_Summary);
			this.Controls.Add(this.label_Summary2);
			this.Controls.Add(this.textBox_DialogMessage);
			this.Controls.Add(this.button_OK);
			this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MultiLineErrorMessageDialog";
			this.ShowInTaskbar = false;
			this.Text = "Payroll Mate";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
