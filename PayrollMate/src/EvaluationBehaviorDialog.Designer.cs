using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for EvaluationBehaviorDialog.
	/// </summary>
	public class EvaluationBehaviorDialog : System.Windows.Forms.Form
	{
		private const string strMyDefaultExceptionMessage					= "Internal Error";

		//Controls Errors
		private const string strAdjustmentValueError						= "Value can't be empty!";
		private ControlError[] m_arrControlsErrors;

		public System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label label_Message;
		private System.Windows.Forms.LinkLabel linkLabel1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public EvaluationBehaviorDialog()
		{
			InitializeComponent();
			m_arrControlsErrors = new ControlError[0];
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
            {
                if( components != null )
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
			this.button_Cancel = new System.Windows.Forms.Button();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.label_Message = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Cancel.Location = new System.Drawing.Point(184, 111);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(115, 26);
			this.button_Cancel.TabIndex = 12;
			this.button_Cancel.Text = "Close";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// label_Message
			// 
			this.label_Message.Location = new System.Drawing.Point(8, 9);
			this.label_Message.Name = "label_Message";
			this.label_Message.Size = new System.Drawing.Size(466, 37);
			this.label_Message.TabIndex = 13;
			this.label_Message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(89, 55);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(305, 19);
			this.label2.TabIndex = 14;
			this.label2.Text = "Click below to order the full version from our site:";
			// 
			// linkLabel1
			// 
			this.linkLabel1.Location = new System.Drawing.Point(155, 74);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(173, 18);
			this.linkLabel1.TabIndex = 15;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "http://www.vendor.example";
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// EvaluationBehaviorDialog
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(482, 146);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label_Message);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EvaluationBehaviorDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Payroll Mate";
			this.ResumeLayout(false);

		}
		#endregion

		private void button_Ok_Click(object sender, System.EventArgs e)
		{
		}

		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(this.linkLabel1.Text);
			System.Diagnostics.Process.Start(psi);
		}
	}
}
