/*
 * A fixed dialog for one occupation code. The constructor shows the caller's value. OK stores the
 * trimmed text in m_strEmploymentCode, and Cancel leaves that field as it was passed in.
 */
using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The employee's One Big Beautiful Bill Act information, opened from the wizard's general
	/// page: the Treasury tipped occupation code that the OBBBA overtime and tips report prints.
	/// The code accepted comes back in m_strEmploymentCode.
	/// </summary>
	public class EmployeeNewModifyWizard_OneBbbInformation : System.Windows.Forms.Form
	{
		/// <summary>
		/// A cancelled dialog leaves this equal to the constructor argument, so callers should
		/// check the dialog result before using it.
		/// </summary>
		internal string m_strEmploymentCode;

		private System.Windows.Forms.Label label_Explanation;
		private System.Windows.Forms.Label label_EmploymentCode;
		private System.Windows.Forms.TextBox textBox_EmploymentCode;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.ComponentModel.Container components = null;

		public EmployeeNewModifyWizard_OneBbbInformation(string strEmploymentCode)
		{
			InitializeComponent();

			m_strEmploymentCode			= strEmploymentCode;
			textBox_EmploymentCode.Text	= strEmploymentCode;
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
			this.label_Explanation = new System.Windows.Forms.Label();
			this.label_EmploymentCode = new System.Windows.Forms.Label();
			this.textBox_EmploymentCode = new System.Windows.Forms.TextBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Explanation
			// 
			this.label_Explanation.Location = new System.Drawing.Point(16, 12);
			this.label_Explanation.Name = "label_Explanation";
			this.label_Explanation.Size = new System.Drawing.Size(384, 44);
			this.label_Explanation.TabIndex = 0;
			this.label_Explanation.Text = "For an employee who receives tips, enter the Treasury tipped occupation code of the employee's occupation. It is reported with the qualified tips on the One Big Beautiful Bill Act report.";
			// 
			// label_EmploymentCode
			// 
			this.label_EmploymentCode.Location = new System.Drawing.Point(16, 68);
			this.label_EmploymentCode.Name = "label_EmploymentCode";
			this.label_EmploymentCode.Size = new System.Drawing.Size(200, 16);
			this.label_EmploymentCode.TabIndex = 1;
			this.label_EmploymentCode.Text = "Tipped occupation code:";
			// 
			// textBox_EmploymentCode
			// 
			this.textBox_EmploymentCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_EmploymentCode.Location = new System.Drawing.Point(224, 64);
			this.textBox_EmploymentCode.MaxLength = 20;
			this.textBox_EmploymentCode.Name = "textBox_EmploymentCode";
			this.textBox_EmploymentCode.Size = new System.Drawing.Size(96, 20);
			this.textBox_EmploymentCode.TabIndex = 2;
			// 
			// button_Ok
			// 
			this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Location = new System.Drawing.Point(224, 100);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(84, 23);
			this.button_Ok.TabIndex = 3;
			this.button_Ok.Text = "OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(316, 100);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(84, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			// 
			// EmployeeNewModifyWizard_OneBbbInformation
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(416, 136);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.textBox_EmploymentCode);
			this.Controls.Add(this.label_EmploymentCode);
			this.Controls.Add(this.label_Explanation);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EmployeeNewModifyWizard_OneBbbInformation";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "One Big Beautiful Bill Act Information";
			this.ResumeLayout(false);
		}
		#endregion

		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			// Enter also reaches this handler, because AcceptButton clicks OK. It runs before the
			// modal call returns. Trim drops surrounding spaces, and MaxLength caps the input at
			// 20 characters.
			m_strEmploymentCode = textBox_EmploymentCode.Text.Trim();
		}
	}
}
