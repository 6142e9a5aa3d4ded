/*
 * Shows the DE 9 options as a modal dialog. The constructor copies each field of the given options
 * object into a check box or text box, and a click on OK copies every control back into the same
 * object held in m_california_DE7_Options. Cancel has no handler, so closing that way, or with
 * Escape through CancelButton, writes nothing back.
 */
using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The California DE 9 (quarterly contribution return) options: the no wages and out of
	/// business boxes, the training tax and disability insurance rates, the payments already
	/// made this quarter.
	/// </summary>
	public class StateForms_Wizard_California_DE7 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set once by the constructor; after an OK close it holds the edited values.
		/// </summary>
		public StateForms_Wizard.California_DE7_Options m_california_DE7_Options;

		private System.Windows.Forms.CheckBox checkBox_NoWages;
		private System.Windows.Forms.CheckBox checkBox_OutOfBusiness;
		private System.Windows.Forms.Label label_ETTRate;
		private System.Windows.Forms.TextBox textBox_ETTRate;
		private System.Windows.Forms.Label label_SDIRate;
		private System.Windows.Forms.TextBox textBox_SDIRate;
		private System.Windows.Forms.Label label_PreviousPayments;
		private System.Windows.Forms.TextBox textBox_PreviousPayments;
		private System.Windows.Forms.Label label_OutOfBusinessDate;
		private System.Windows.Forms.TextBox textBox_OutOfBusinessDate;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The options must be non-null because every field is read at once. InitializeComponent
		/// has to run first, as it creates the controls being filled.
		/// </summary>
		public StateForms_Wizard_California_DE7(StateForms_Wizard.California_DE7_Options california_DE7_Options)
		{
			InitializeComponent();

			m_california_DE7_Options = california_DE7_Options;
			this.checkBox_NoWages.Checked = m_california_DE7_Options.m_bNoWages;
			this.checkBox_OutOfBusiness.Checked = m_california_DE7_Options.m_bOutOfBusiness;
			this.textBox_ETTRate.Text = m_california_DE7_Options.m_strETTRate;
			this.textBox_SDIRate.Text = m_california_DE7_Options.m_strSDIRate;
			this.textBox_PreviousPayments.Text = m_california_DE7_Options.m_strPreviousPayments;
			this.textBox_OutOfBusinessDate.Text = m_california_DE7_Options.m_strOutOfBusinessDate;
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
		private void InitializeComponent()
		{
			this.checkBox_NoWages = new System.Windows.Forms.CheckBox();
			this.checkBox_OutOfBusiness = new System.Windows.Forms.CheckBox();
			this.label_ETTRate = new System.Windows.Forms.Label();
			this.textBox_ETTRate = new System.Windows.Forms.TextBox();
			this.label_SDIRate = new System.Windows.Forms.Label();
			this.textBox_SDIRate = new System.Windows.Forms.TextBox();
			this.label_PreviousPayments = new System.Windows.Forms.Label();
			this.textBox_PreviousPayments = new System.Windows.Forms.TextBox();
			this.label_OutOfBusinessDate = new System.Windows.Forms.Label();
			this.textBox_OutOfBusinessDate = new System.Windows.Forms.TextBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// checkBox_NoWages
			//
			this.checkBox_NoWages.Location = new System.Drawing.Point(8, 10);
			this.checkBox_NoWages.Name = "checkBox_NoWages";
			this.checkBox_NoWages.Size = new System.Drawing.Size(300, 20);
			this.checkBox_NoWages.TabIndex = 0;
			this.checkBox_NoWages.Text = "A. No wages paid this quarter";
			//
			// checkBox_OutOfBusiness
			//
			this.checkBox_OutOfBusiness.Location = new System.Drawing.Point(8, 36);
			this.checkBox_OutOfBusiness.Name = "checkBox_OutOfBusiness";
			this.checkBox_OutOfBusiness.Size = new System.Drawing.Size(300, 20);
			this.checkBox_OutOfBusiness.TabIndex = 1;
			this.checkBox_OutOfBusiness.Text = "B. Out of business";
			//
			// label_ETTRate
			//
			this.label_ETTRate.Location = new System.Drawing.Point(8, 65);
			this.label_ETTRate.Name = "label_ETTRate";
			this.label_ETTRate.Size = new System.Drawing.Size(220, 20);
			this.label_ETTRate.Text = "E. Employment training tax rate (%)";
			//
			// textBox_ETTRate
			//
			this.textBox_ETTRate.Location = new System.Drawing.Point(232, 62);
			this.textBox_ETTRate.Name = "textBox_ETTRate";
			this.textBox_ETTRate.Size = new System.Drawing.Size(100, 20);
			this.textBox_ETTRate.TabIndex = 2;
			//
			// label_SDIRate
			//
			this.label_SDIRate.Location = new System.Drawing.Point(8, 93);
			this.label_SDIRate.Name = "label_SDIRate";
			this.label_SDIRate.Size = new System.Drawing.Size(220, 20);
			this.label_SDIRate.Text = "F. State disability insurance rate (%)";
			//
			// textBox_SDIRate
			//
			this.textBox_SDIRate.Location = new System.Drawing.Point(232, 90);
			this.textBox_SDIRate.Name = "textBox_SDIRate";
			this.textBox_SDIRate.Size = new System.Drawing.Size(100, 20);
			this.textBox_SDIRate.TabIndex = 3;
			//
			// label_PreviousPayments
			//
			this.label_PreviousPayments.Location = new System.Drawing.Point(8, 121);
			this.label_PreviousPayments.Name = "label_PreviousPayments";
			this.label_PreviousPayments.Size = new System.Drawing.Size(220, 20);
			this.label_PreviousPayments.Text = "I. Less previous payments";
			//
			// textBox_PreviousPayments
			//
			this.textBox_PreviousPayments.Location = new System.Drawing.Point(232, 118);
			this.textBox_PreviousPayments.Name = "textBox_PreviousPayments";
			this.textBox_PreviousPayments.Size = new System.Drawing.Size(100, 20);
			this.textBox_PreviousPayments.TabIndex = 4;
			//
			// label_OutOfBusinessDate
			//
			this.label_OutOfBusinessDate.Location = new System.Drawing.Point(8, 149);
			this.label_OutOfBusinessDate.Name = "label_OutOfBusinessDate";
			this.label_OutOfBusinessDate.Size = new System.Drawing.Size(220, 20);
			this.label_OutOfBusinessDate.Text = "Out of business date (MMDDYYYY)";
			//
			// textBox_OutOfBusinessDate
			//
			this.textBox_OutOfBusinessDate.Location = new System.Drawing.Point(232, 146);
			this.textBox_OutOfBusinessDate.Name = "textBox_OutOfBusinessDate";
			this.textBox_OutOfBusinessDate.Size = new System.Drawing.Size(100, 20);
			this.textBox_OutOfBusinessDate.TabIndex = 5;
			//
			// button_OK
			//
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(176, 182);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 24);
			this.button_OK.TabIndex = 6;
			this.button_OK.Text = "OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			//
			// button_Cancel
			//
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(257, 182);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 24);
			this.button_Cancel.TabIndex = 7;
			this.button_Cancel.Text = "Cancel";
			//
			// StateForms_Wizard_California_DE7
			//
			this.AcceptButton = this.button_OK;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(340, 214);
			this.Controls.Add(this.checkBox_NoWages);
			this.Controls.Add(this.checkBox_OutOfBusiness);
			this.Controls.Add(this.label_ETTRate);
			this.Controls.Add(this.textBox_ETTRate);
			this.Controls.Add(this.label_SDIRate);
			this.Controls.Add(this.textBox_SDIRate);
			this.Controls.Add(this.label_PreviousPayments);
			this.Controls.Add(this.textBox_PreviousPayments);
			this.Controls.Add(this.label_OutOfBusinessDate);
			this.Controls.Add(this.textBox_OutOfBusinessDate);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "StateForms_Wizard_California_DE7";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "DE 9 Options";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Also runs on Enter through AcceptButton, before the button's DialogResult closes the
		/// dialog. Nothing is parsed or checked, so a rate typed as "1.5%" or left blank is stored
		/// as that exact text.
		/// </summary>
		private void button_OK_Click(object sender, System.EventArgs e)
		{
			m_california_DE7_Options.m_bNoWages = this.checkBox_NoWages.Checked;
			m_california_DE7_Options.m_bOutOfBusiness = this.checkBox_OutOfBusiness.Checked;
			m_california_DE7_Options.m_strETTRate = this.textBox_ETTRate.Text;
			m_california_DE7_Options.m_strSDIRate = this.textBox_SDIRate.Text;
			m_california_DE7_Options.m_strPreviousPayments = this.textBox_PreviousPayments.Text;
			m_california_DE7_Options.m_strOutOfBusinessDate = this.textBox_OutOfBusinessDate.Text;
		}
	}
}
