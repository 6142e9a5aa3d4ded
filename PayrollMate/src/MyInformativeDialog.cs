/*
 * Shows a message, a check box and an OK button, taking all three texts in the constructor.
 * InitializeComponent runs first so the controls exist before their texts are set. Enter and
 * Escape both close the dialog with DialogResult.OK, and the caller reads IsCheckBoxChecked
 * afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// A message with a check box, typically "don't show again"; IsCheckBoxChecked tells how the
	/// user left it.
	/// </summary>
	public class MyInformativeDialog : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label_Message;
		private System.Windows.Forms.CheckBox checkBox_Description;
		private System.Windows.Forms.Button button_OK;
		private System.ComponentModel.Container components = null;

		public MyInformativeDialog(string strMessage, string strCaption, string strCheckBoxDescription)
		{
			InitializeComponent();
			this.label_Message.Text = strMessage;
			this.Text = strCaption;
			this.checkBox_Description.Text = strCheckBoxDescription;
		}

		public bool IsCheckBoxChecked
		{
			get
			{
				// The check box starts unchecked, so this is false unless the user ticks it.
				return checkBox_Description.Checked;
			}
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
			this.label_Message = new System.Windows.Forms.Label();
			this.checkBox_Description = new System.Windows.Forms.CheckBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Message
			// 
			this.label_Message.Location = new System.Drawing.Point(16, 16);
			this.label_Message.Name = "label_Message";
			this.label_Message.Size = new System.Drawing.Size(480, 110);
			this.label_Message.TabIndex = 0;
			// 
			// checkBox_Description
			// 
			this.checkBox_Description.Location = new System.Drawing.Point(16, 132);
			this.checkBox_Description.Name = "checkBox_Description";
			this.checkBox_Description.Size = new System.Drawing.Size(480, 36);
			this.checkBox_Description.TabIndex = 1;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(406, 180);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(90, 26);
			this.button_OK.TabIndex = 2;
			this.button_OK.Text = "&OK";
			// 
			// MyInformativeDialog
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_OK;
			this.ClientSize = new System.Drawing.Size(512, 220);
			this.Controls.Add(this.label_Message);
			this.Controls.Add(this.checkBox_Description);
			this.Controls.Add(this.button_OK);
			this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MyInformativeDialog";
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}
		#endregion
	}
}
