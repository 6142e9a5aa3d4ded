/*
 * Collects a new password in a modal dialog and validates it as the dialog closes. The constructor
 * decides whether the current-password box is used, and the Closing handler, run when OK or Enter
 * closes the form, checks the entries and either keeps the dialog open with a warning or stores
 * the accepted text for the caller.
 */
using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Edit > Preferences > Password: sets the password asked for at start. The current password
	/// is asked for unless none is set yet; an empty new password removes it. m_strNewPassword
	/// holds the new one when the dialog closes with OK.
	/// </summary>
	public class Password_Change : System.Windows.Forms.Form
	{
		public string m_strNewPassword = "";
		private bool m_bFirstTimeChange;
		private string m_strOldPassword;

		private System.Windows.Forms.Label label_OldPassword;
		private System.Windows.Forms.TextBox textBox_OldPassword;
		private System.Windows.Forms.Label label_NewPassword;
		private System.Windows.Forms.TextBox textBox_NewPassword;
		private System.Windows.Forms.Label label_ConfirmPassword;
		private System.Windows.Forms.TextBox textBox_ConfirmPassword;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Password_Change(bool bFirstTimeChange, string strOldPassword)
		{
			InitializeComponent();
			m_bFirstTimeChange = bFirstTimeChange;
			m_strOldPassword = strOldPassword;
			// This must follow InitializeComponent, which creates these controls; on a first-time
			// change they stay disabled and are never checked.
			label_OldPassword.Enabled = textBox_OldPassword.Enabled = !bFirstTimeChange;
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
			this.label_OldPassword = new System.Windows.Forms.Label();
			this.textBox_OldPassword = new System.Windows.Forms.TextBox();
			this.label_NewPassword = new System.Windows.Forms.Label();
			this.textBox_NewPassword = new System.Windows.Forms.TextBox();
			this.label_ConfirmPassword = new System.Windows.Forms.Label();
			this.textBox_ConfirmPassword = new System.Windows.Forms.TextBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_OldPassword
			// 
			this.label_OldPassword.Location = new System.Drawing.Point(16, 20);
			this.label_OldPassword.Name = "label_OldPassword";
			this.label_OldPassword.Size = new System.Drawing.Size(120, 20);
			this.label_OldPassword.TabIndex = 0;
			this.label_OldPassword.Text = "Current password:";
			// 
			// textBox_OldPassword
			// 
			this.textBox_OldPassword.Location = new System.Drawing.Point(140, 18);
			this.textBox_OldPassword.Name = "textBox_OldPassword";
			this.textBox_OldPassword.PasswordChar = '*';
			this.textBox_OldPassword.Size = new System.Drawing.Size(156, 20);
			this.textBox_OldPassword.TabIndex = 1;
			// 
			// label_NewPassword
			// 
			this.label_NewPassword.Location = new System.Drawing.Point(16, 48);
			this.label_NewPassword.Name = "label_NewPassword";
			this.label_NewPassword.Size = new System.Drawing.Size(120, 20);
			this.label_NewPassword.TabIndex = 2;
			this.label_NewPassword.Text = "New password:";
			// 
			// textBox_NewPassword
			// 
			this.textBox_NewPassword.Location = new System.Drawing.Point(140, 46);
			this.textBox_NewPassword.Name = "textBox_NewPassword";
			this.textBox_NewPassword.PasswordChar = '*';
			this.textBox_NewPassword.Size = new System.Drawing.Size(156, 20);
			this.textBox_NewPassword.TabIndex = 3;
			// 
			// label_ConfirmPassword
			// 
			this.label_ConfirmPassword.Location = new System.Drawing.Point(16, 76);
			this.label_ConfirmPassword.Name = "label_ConfirmPassword";
			this.label_ConfirmPassword.Size = new System.Drawing.Size(120, 20);
			this.label_ConfirmPassword.TabIndex = 4;
			this.label_ConfirmPassword.Text = "Confirm new password:";
			// 
			// textBox_ConfirmPassword
			// 
			this.textBox_ConfirmPassword.Location = new System.Drawing.Point(140, 74);
			this.textBox_ConfirmPassword.Name = "textBox_ConfirmPassword";
			this.textBox_ConfirmPassword.PasswordChar = '*';
			this.textBox_ConfirmPassword.Size = new System.Drawing.Size(156, 20);
			this.textBox_ConfirmPassword.TabIndex = 5;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(140, 108);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 24);
			this.button_OK.TabIndex = 6;
			this.button_OK.Text = "OK";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(221, 108);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 24);
			this.button_Cancel.TabIndex = 7;
			this.button_Cancel.Text = "Cancel";
			// 
			// Password_Change
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(312, 144);
			this.Controls.Add(this.label_OldPassword);
			this.Controls.Add(this.textBox_OldPassword);
			this.Controls.Add(this.label_NewPassword);
			this.Controls.Add(this.textBox_NewPassword);
			this.Controls.Add(this.label_ConfirmPassword);
			this.Controls.Add(this.textBox_ConfirmPassword);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Password_Change";
			this.ShowInTaskbar = false;
			this.Text = "Change Password";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Password_Change_Closing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private void Password_Change_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancel, Escape or the close box skip every check, so m_strNewPassword keeps its
			// empty start value.
			if (DialogResult.OK != this.DialogResult)
			{
				return;
			}
			string strMessage = "";
			// The current-password test runs before the confirmation test, so only one warning
			// shows at a time.
			if (!m_bFirstTimeChange && !UserPassword.IsPasswordMatch(textBox_OldPassword.Text, m_strOldPassword))
			{
				strMessage = "The current password is not correct.";
			}
			else if (textBox_NewPassword.Text != textBox_ConfirmPassword.Text)
			{
				strMessage = "The new password and its confirmation are not the same.";
			}
			if ("" != strMessage)
			{
				MessageBox.Show(strMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Cancelling the close keeps the dialog open with the typed text, so the user can
				// correct it and press OK again.
				e.Cancel = true;
				return;
			}
			// This is reached only after both checks pass.
			m_strNewPassword = textBox_NewPassword.Text;
		}
	}
}
