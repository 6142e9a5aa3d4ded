/*
 * Shows a fixed dialog of two caller-filled labels, a link and an OK button that closes it with
 * DialogResult.OK, captioned with MainForm.strDefaultMessageBoxCaption.
 */
using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// An information box of two paragraphs and a link; the caller sets the texts, and the link's
	/// Tag holds the address the link opens.
	/// </summary>
	public class Messagebox_InformativeWithLink : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.Label label_Message1;
		internal System.Windows.Forms.Label label_Message2;
		internal System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.Button button_OK;
		private System.ComponentModel.Container components = null;

		public Messagebox_InformativeWithLink()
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
			this.label_Message1 = new System.Windows.Forms.Label();
			this.label_Message2 = new System.Windows.Forms.Label();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Message1
			// 
			this.label_Message1.Location = new System.Drawing.Point(16, 16);
			this.label_Message1.Name = "label_Message1";
			this.label_Message1.Size = new System.Drawing.Size(416, 64);
			this.label_Message1.TabIndex = 0;
			// 
			// label_Message2
			// 
			this.label_Message2.Location = new System.Drawing.Point(16, 88);
			this.label_Message2.Name = "label_Message2";
			this.label_Message2.Size = new System.Drawing.Size(416, 48);
			this.label_Message2.TabIndex = 1;
			// 
			// linkLabel1
			// 
			this.linkLabel1.Location = new System.Drawing.Point(16, 144);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(416, 16);
			this.linkLabel1.TabIndex = 2;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(348, 176);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(84, 23);
			this.button_OK.TabIndex = 3;
			this.button_OK.Text = "OK";
			// 
			// Messagebox_InformativeWithLink
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(448, 212);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.label_Message2);
			this.Controls.Add(this.label_Message1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Messagebox_InformativeWithLink";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = MainForm.strDefaultMessageBoxCaption;
			this.ResumeLayout(false);
		}
		#endregion

		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// A null or non-string Tag makes the click do nothing.
			if(linkLabel1.Tag is string)
			{
				try
				{
					// The Tag string is handed to Process.Start as the thing to open, and any
					// failure is shown in a plain message box instead of leaving the click
					// handler.
					System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo((string)linkLabel1.Tag));
				}
				catch(System.Exception exc)
				{
					MessageBox.Show(exc.Message);
				}
			}
		}
	}
}
