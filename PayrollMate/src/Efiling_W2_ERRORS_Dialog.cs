/*
 * Shows, read-only, the problem text the caller passes in after the W-2 electronic file was made,
 * under a fixed message asking the user to correct the data and make the file again. Its only
 * button returns DialogResult.OK, and Enter presses it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Shows what the EFW2 verifier found in a newly made W-2 electronic file (the findings of
	/// its log), so the user can correct the data and make the file again.
	/// </summary>
	public class Efiling_W2_ERRORS_Dialog : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label_Message;
		private System.Windows.Forms.TextBox textBox_Errors;
		private System.Windows.Forms.Button button_OK;
		private System.ComponentModel.Container components = null;

		public Efiling_W2_ERRORS_Dialog(string strErrors)
		{
			InitializeComponent();
			// Set after InitializeComponent, which creates the box; long lines don't wrap and
			// scroll sideways instead.
			textBox_Errors.Text = strErrors;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label_Message = new System.Windows.Forms.Label();
			this.textBox_Errors = new System.Windows.Forms.TextBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Message
			// 
			this.label_Message.Location = new System.Drawing.Point(12, 8);
			this.label_Message.Name = "label_Message";
			this.label_Message.Size = new System.Drawing.Size(520, 32);
			this.label_Message.TabIndex = 0;
			this.label_Message.Text = "The W-2 electronic file was created, but the following problems were found. Please correct them and create the file again before sending it:";
			// 
			// textBox_Errors
			// 
			this.textBox_Errors.Location = new System.Drawing.Point(12, 44);
			this.textBox_Errors.Multiline = true;
			this.textBox_Errors.Name = "textBox_Errors";
			this.textBox_Errors.ReadOnly = true;
			this.textBox_Errors.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox_Errors.Size = new System.Drawing.Size(520, 220);
			this.textBox_Errors.TabIndex = 1;
			this.textBox_Errors.WordWrap = false;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(235, 274);
			this.button_OK.Name = "button_OK";
			this.button_OK.TabIndex = 2;
			this.button_OK.Text = "OK";
			// 
			// Efiling_W2_ERRORS_Dialog
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(544, 306);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.textBox_Errors);
			this.Controls.Add(this.label_Message);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Efiling_W2_ERRORS_Dialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "EFW2 Errors";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
