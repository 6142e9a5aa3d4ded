/*
 * Shows one large caller-filled label above an OK button in a fixed dialog titled Warning. Even if
 * a caller relabels button_OK, it still closes the dialog with DialogResult.OK. No cancel button
 * is set, so Escape does not close it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// A warning the user acknowledges; the caller sets label_Message and may relabel button_OK.
	/// </summary>
	public class MyErrorMessageDialog : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.Label label_Message;
		internal System.Windows.Forms.Button button_OK;
		private System.ComponentModel.Container components = null;

		public MyErrorMessageDialog()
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
			this.label_Message = new System.Windows.Forms.Label();
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Message
			// 
			this.label_Message.Location = new System.Drawing.Point(16, 16);
			this.label_Message.Name = "label_Message";
			this.label_Message.Size = new System.Drawing.Size(520, 280);
			this.label_Message.TabIndex = 0;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(416, 308);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(120, 26);
			this.button_OK.TabIndex = 1;
			this.button_OK.Text = "&OK";
			// 
			// MyErrorMessageDialog
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.ClientSize = new System.Drawing.Size(552, 348);
			this.Controls.Add(this.label_Message);
			this.Controls.Add(this.button_OK);
			this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MyErrorMessageDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Warning";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
