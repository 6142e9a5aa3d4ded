/*
 * Shows a fixed-size notice with one message and an OK button. The button's DialogResult of OK
 * closes the dialog, and it is also the AcceptButton, so pressing Enter does the same.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Reminder that employers filing 10 or more information returns must file W-2s
	/// electronically (Forms_W2_W3_Wizard.EfilingMandateReminder).
	/// </summary>
	public class Forms_W2_W3_Efiling_Mandate : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label_Message;
		private System.Windows.Forms.Button button_OK;
		/// <summary>
		/// Never assigned in InitializeComponent, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Forms_W2_W3_Efiling_Mandate()
		{
			InitializeComponent();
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
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Message
			// 
			this.label_Message.Location = new System.Drawing.Point(12, 12);
			this.label_Message.Name = "label_Message";
			this.label_Message.Size = new System.Drawing.Size(400, 64);
			this.label_Message.TabIndex = 0;
			this.label_Message.Text = "Employers who file 10 or more information returns in a calendar year must file their W-2 forms electronically with the Social Security Administration.\n\nUse \"Create W-2/W-3 Electronic File (EFW2)\" on the W-3 page of this wizard.";
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(172, 86);
			this.button_OK.Name = "button_OK";
			this.button_OK.TabIndex = 1;
			this.button_OK.Text = "OK";
			// 
			// Forms_W2_W3_Efiling_Mandate
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(424, 120);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.label_Message);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Forms_W2_W3_Efiling_Mandate";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Attention";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
