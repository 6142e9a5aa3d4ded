/*
 * Prompts for a password: the constructor stores the expected one, and when the form closes with
 * OK, the typed text is checked against it through UserPassword.IsPasswordMatch. A mismatch shows
 * a warning, clears the box and cancels the close, so the dialog stays open until the password
 * matches or the user cancels. Enter and Escape press OK and Cancel.
 */
using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Asks for the program's password at start; closes with OK only when it matches.
	/// </summary>
	public class Password_Enter : System.Windows.Forms.Form
	{
		/// <summary>
		/// The expected password, given to the constructor.
		/// </summary>
		private string m_strPassword;

		private System.Windows.Forms.Label label_Password;
		private System.Windows.Forms.TextBox textBox_Password;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Password_Enter(string strPassword)
		{
			InitializeComponent();
			m_strPassword = strPassword;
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
			this.label_Password = new System.Windows.Forms.Label();
			this.textBox_Password = new System.Windows.Forms.TextBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Password
			// 
			this.label_Password.Location = new System.Drawing.Point(16, 20);
			this.label_Password.Name = "label_Password";
			this.label_Password.Size = new System.Drawing.Size(72, 20);
			this.label_Password.TabIndex = 0;
			this.label_Password.Text = "Password:";
			// 
			// textBox_Password
			// 
			this.textBox_Password.Location = new System.Drawing.Point(92, 18);
			this.textBox_Password.Name = "textBox_Password";
			this.textBox_Password.PasswordChar = '*';
			this.textBox_Password.Size = new System.Drawing.Size(204, 20);
			this.textBox_Password.TabIndex = 1;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(140, 52);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 24);
			this.button_OK.TabIndex = 2;
			this.button_OK.Text = "OK";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(221, 52);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 24);
			this.button_Cancel.TabIndex = 3;
			this.button_Cancel.Text = "Cancel";
			// 
			// Password_Enter
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(312, 88);
			this.Controls.Add(this.label_Password);
			this.Controls.Add(this.textBox_Password);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Password_Enter";
			this.Text = "Payroll Mate Password";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Password_Enter_Closing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private void Password_Enter_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Only an OK close is checked; any other close goes through without a comparison.
			if (DialogResult.OK == this.DialogResult && !UserPassword.IsPasswordMatch(textBox_Password.Text, m_strPassword))
			{
				MessageBox.Show("The password is not correct.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				textBox_Password.Text = "";
				textBox_Password.Focus();
				// Cancelling the close keeps the dialog open for another try.
				e.Cancel = true;
			}
		}
	}
}
