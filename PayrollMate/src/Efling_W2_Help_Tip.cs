/*
 * A fixed tool window with a pale yellow background that shows one block of help text in label1
 * above an OK button, which returns DialogResult.OK for both Enter and Escape.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// A small help window: its caption is the topic and label1 the text. The caller places it
	/// (StartPosition Manual, at the mouse) and may halve its height or width for short texts.
	/// </summary>
	public class Efling_W2_Help_Tip : System.Windows.Forms.Form
	{
		/// <summary>
		/// Internal so the caller can set the text; anchored on all sides, it shrinks with the
		/// window when its size is halved.
		/// </summary>
		internal System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button button_OK;
		private System.ComponentModel.Container components = null;

		public Efling_W2_Help_Tip()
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
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label1.Location = new System.Drawing.Point(12, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(396, 196);
			this.label1.TabIndex = 0;
			// 
			// button_OK
			// 
			this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(330, 216);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(78, 26);
			this.button_OK.TabIndex = 1;
			this.button_OK.Text = "&OK";
			// 
			// Efling_W2_Help_Tip
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
			this.CancelButton = this.button_OK;
			this.ClientSize = new System.Drawing.Size(420, 252);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.button_OK);
			this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Efling_W2_Help_Tip";
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}
		#endregion
	}
}
