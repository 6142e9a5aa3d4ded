/*
 * Shows six check boxes in two groups, preset from the constructor's arguments, and copies their
 * states into the public fields only when OK is clicked or Enter is pressed. The caller reads the
 * fields after ShowDialog returns DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The California DE 9C paper form's options: exemption status, voluntary DI plan, no payroll
	/// and final report.
	/// </summary>
	public class StateForms_Wizard_California_DE6 : System.Windows.Forms.Form
	{
		/// <summary>
		/// These start false and change only in button_OK_Click, so after Cancel they read false
		/// even for boxes the constructor checked; read them only when the dialog returned OK.
		/// </summary>
		public bool m_bExempt_Religious = false;
		public bool m_bExempt_SoleStockholder = false;
		public bool m_bExempt_ThirdPartySickPay = false;
		public bool m_bVoluntaryPlanDI = false;
		public bool m_bNoPayroll = false;
		public bool m_bFinalReport = false;

		private System.Windows.Forms.GroupBox groupBox_Exemptions;
		private System.Windows.Forms.GroupBox groupBox_Other;
		private System.Windows.Forms.CheckBox checkBox_Exempt_Religious;
		private System.Windows.Forms.CheckBox checkBox_Exempt_SoleStockholder;
		private System.Windows.Forms.CheckBox checkBox_Exempt_ThirdPartySickPay;
		private System.Windows.Forms.CheckBox checkBox_VoluntaryPlanDI;
		private System.Windows.Forms.CheckBox checkBox_NoPayroll;
		private System.Windows.Forms.CheckBox checkBox_FinalReport;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
		private System.ComponentModel.Container components = null;

		public StateForms_Wizard_California_DE6(bool bExempt_Religious, bool bExempt_SoleStockholder, bool bExempt_ThirdPartySickPay,
			bool bVoluntaryPlanDI, bool bNoPayroll, bool bFinalReport)
		{
			// Runs first because it creates the check boxes; setting Checked before it would throw
			// NullReferenceException.
			InitializeComponent();

			this.checkBox_Exempt_Religious.Checked = bExempt_Religious;
			this.checkBox_Exempt_SoleStockholder.Checked = bExempt_SoleStockholder;
			this.checkBox_Exempt_ThirdPartySickPay.Checked = bExempt_ThirdPartySickPay;
			this.checkBox_VoluntaryPlanDI.Checked = bVoluntaryPlanDI;
			this.checkBox_NoPayroll.Checked = bNoPayroll;
			this.checkBox_FinalReport.Checked = bFinalReport;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// AcceptButton and CancelButton map Enter to OK and Escape to Cancel, and each button's
		/// DialogResult closes the modal dialog with that result.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox_Exemptions = new System.Windows.Forms.GroupBox();
			this.groupBox_Other = new System.Windows.Forms.GroupBox();
			this.checkBox_Exempt_Religious = new System.Windows.Forms.CheckBox();
			this.checkBox_Exempt_SoleStockholder = new System.Windows.Forms.CheckBox();
			this.checkBox_Exempt_ThirdPartySickPay = new System.Windows.Forms.CheckBox();
			this.checkBox_VoluntaryPlanDI = new System.Windows.Forms.CheckBox();
			this.checkBox_NoPayroll = new System.Windows.Forms.CheckBox();
			this.checkBox_FinalReport = new System.Windows.Forms.CheckBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.groupBox_Exemptions.SuspendLayout();
			this.groupBox_Other.SuspendLayout();
			this.SuspendLayout();
			//
			// groupBox_Exemptions
			//
			this.groupBox_Exemptions.Controls.Add(this.checkBox_Exempt_Religious);
			this.groupBox_Exemptions.Controls.Add(this.checkBox_Exempt_SoleStockholder);
			this.groupBox_Exemptions.Controls.Add(this.checkBox_Exempt_ThirdPartySickPay);
			this.groupBox_Exemptions.Location = new System.Drawing.Point(8, 8);
			this.groupBox_Exemptions.Name = "groupBox_Exemptions";
			this.groupBox_Exemptions.Size = new System.Drawing.Size(300, 100);
			this.groupBox_Exemptions.TabIndex = 0;
			this.groupBox_Exemptions.TabStop = false;
			this.groupBox_Exemptions.Text = "Exemption status";
			//
			// groupBox_Other
			//
			this.groupBox_Other.Controls.Add(this.checkBox_VoluntaryPlanDI);
			this.groupBox_Other.Controls.Add(this.checkBox_NoPayroll);
			this.groupBox_Other.Controls.Add(this.checkBox_FinalReport);
			this.groupBox_Other.Location = new System.Drawing.Point(8, 116);
			this.groupBox_Other.Name = "groupBox_Other";
			this.groupBox_Other.Size = new System.Drawing.Size(300, 100);
			this.groupBox_Other.TabIndex = 1;
			this.groupBox_Other.TabStop = false;
			this.groupBox_Other.Text = "Other";
			//
			// checkBox_Exempt_Religious
			//
			this.checkBox_Exempt_Religious.Location = new System.Drawing.Point(12, 20);
			this.checkBox_Exempt_Religious.Name = "checkBox_Exempt_Religious";
			this.checkBox_Exempt_Religious.Size = new System.Drawing.Size(276, 20);
			this.checkBox_Exempt_Religious.TabIndex = 0;
			this.checkBox_Exempt_Religious.Text = "Religious exempt";
			//
			// checkBox_Exempt_SoleStockholder
			//
			this.checkBox_Exempt_SoleStockholder.Location = new System.Drawing.Point(12, 46);
			this.checkBox_Exempt_SoleStockholder.Name = "checkBox_Exempt_SoleStockholder";
			this.checkBox_Exempt_SoleStockholder.Size = new System.Drawing.Size(276, 20);
			this.checkBox_Exempt_SoleStockholder.TabIndex = 1;
			this.checkBox_Exempt_SoleStockholder.Text = "Sole stockholder";
			//
			// checkBox_Exempt_ThirdPartySickPay
			//
			this.checkBox_Exempt_ThirdPartySickPay.Location = new System.Drawing.Point(12, 72);
			this.checkBox_Exempt_ThirdPartySickPay.Name = "checkBox_Exempt_ThirdPartySickPay";
			this.checkBox_Exempt_ThirdPartySickPay.Size = new System.Drawing.Size(276, 20);
			this.checkBox_Exempt_ThirdPartySickPay.TabIndex = 2;
			this.checkBox_Exempt_ThirdPartySickPay.Text = "Third party sick pay";
			//
			// checkBox_VoluntaryPlanDI
			//
			this.checkBox_VoluntaryPlanDI.Location = new System.Drawing.Point(12, 20);
			this.checkBox_VoluntaryPlanDI.Name = "checkBox_VoluntaryPlanDI";
			this.checkBox_VoluntaryPlanDI.Size = new System.Drawing.Size(276, 20);
			this.checkBox_VoluntaryPlanDI.TabIndex = 0;
			this.checkBox_VoluntaryPlanDI.Text = "Voluntary plan DI";
			//
			// checkBox_NoPayroll
			//
			this.checkBox_NoPayroll.Location = new System.Drawing.Point(12, 46);
			this.checkBox_NoPayroll.Name = "checkBox_NoPayroll";
			this.checkBox_NoPayroll.Size = new System.Drawing.Size(276, 20);
			this.checkBox_NoPayroll.TabIndex = 1;
			this.checkBox_NoPayroll.Text = "No payroll this quarter";
			//
			// checkBox_FinalReport
			//
			this.checkBox_FinalReport.Location = new System.Drawing.Point(12, 72);
			this.checkBox_FinalReport.Name = "checkBox_FinalReport";
			this.checkBox_FinalReport.Size = new System.Drawing.Size(276, 20);
			this.checkBox_FinalReport.TabIndex = 2;
			this.checkBox_FinalReport.Text = "Out of business (final report)";
			//
			// button_OK
			//
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(152, 226);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 24);
			this.button_OK.TabIndex = 2;
			this.button_OK.Text = "OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			//
			// button_Cancel
			//
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(233, 226);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 24);
			this.button_Cancel.TabIndex = 3;
			this.button_Cancel.Text = "Cancel";
			//
			// StateForms_Wizard_California_DE6
			//
			this.AcceptButton = this.button_OK;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(316, 258);
			this.Controls.Add(this.groupBox_Exemptions);
			this.Controls.Add(this.groupBox_Other);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "StateForms_Wizard_California_DE6";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "DE 9C Options";
			this.groupBox_Exemptions.ResumeLayout(false);
			this.groupBox_Other.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Runs before the dialog closes with OK, so the fields already hold the final check states
		/// when ShowDialog returns.
		/// </summary>
		private void button_OK_Click(object sender, System.EventArgs e)
		{
			m_bExempt_Religious = this.checkBox_Exempt_Religious.Checked;
			m_bExempt_SoleStockholder = this.checkBox_Exempt_SoleStockholder.Checked;
			m_bExempt_ThirdPartySickPay = this.checkBox_Exempt_ThirdPartySickPay.Checked;
			m_bVoluntaryPlanDI = this.checkBox_VoluntaryPlanDI.Checked;
			m_bNoPayroll = this.checkBox_NoPayroll.Checked;
			m_bFinalReport = this.checkBox_FinalReport.Checked;
		}
	}
}
