/*
 * Shows a fixed-size message box whose single OK button closes it on a click, on Enter or on
 * Escape. When a URL is given, it also shows a link that opens that URL through the shell.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Tells that a feature is an option this copy does not have, optionally with a link to
	/// where it is ordered.
	/// </summary>
	public class FeatureNotEnabled : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label_Message;
		private System.Windows.Forms.LinkLabel linkLabel_Order;
		private System.Windows.Forms.Button button_OK;
		private System.ComponentModel.Container components = null;

		private string m_strLinkUrl = "";

		public FeatureNotEnabled(string strMessage)
			: this(strMessage, "", "")
		{
		}

		public FeatureNotEnabled(string strMessage, string strLinkText, string strLinkUrl)
		{
			InitializeComponent();
			this.label_Message.Text = strMessage;
			this.linkLabel_Order.Text = strLinkText;
			// The link appears only when a URL is given. With the one-argument constructor it
			// stays hidden, so the click handler never runs with an empty address.
			this.linkLabel_Order.Visible = ("" != strLinkUrl);
			m_strLinkUrl = strLinkUrl;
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
			this.linkLabel_Order = new System.Windows.Forms.LinkLabel();
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Message
			// 
			this.label_Message.Location = new System.Drawing.Point(16, 16);
			this.label_Message.Name = "label_Message";
			this.label_Message.Size = new System.Drawing.Size(440, 150);
			this.label_Message.TabIndex = 0;
			// 
			// linkLabel_Order
			// 
			this.linkLabel_Order.Location = new System.Drawing.Point(16, 172);
			this.linkLabel_Order.Name = "linkLabel_Order";
			this.linkLabel_Order.Size = new System.Drawing.Size(440, 20);
			this.linkLabel_Order.TabIndex = 1;
			this.linkLabel_Order.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Order_LinkClicked);
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(366, 204);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(90, 26);
			this.button_OK.TabIndex = 2;
			this.button_OK.Text = "&OK";
			// 
			// FeatureNotEnabled
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_OK;
			this.ClientSize = new System.Drawing.Size(472, 244);
			this.Controls.Add(this.label_Message);
			this.Controls.Add(this.linkLabel_Order);
			this.Controls.Add(this.button_OK);
			this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FeatureNotEnabled";
			this.ShowInTaskbar = false;
			this.Text = "Payroll Mate";
			this.ResumeLayout(false);
		}
		#endregion

		private void linkLabel_Order_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start(m_strLinkUrl);
		}
	}
}
