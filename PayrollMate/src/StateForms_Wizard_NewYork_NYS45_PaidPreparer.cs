/*
 * Edits the paid preparer and payroll service details as a modal dialog of ten text boxes. The
 * constructor fills the boxes from the given information object. OK builds a fresh object from the
 * boxes and puts it in m_newYorkPaidPreparerInformation; Cancel has no handler, so the field keeps
 * the object first passed in. Every value stays a string exactly as typed, with no format check on
 * the EINs, SSN, PTIN or phone.
 */
using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The paid preparer's and payroll service's details printed on the NYS-45.
	/// </summary>
	public class StateForms_Wizard_NewYork_NYS45_PaidPreparer : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the caller's object until OK replaces it with a new one, so after either kind of
		/// close this field is where the chosen information is found.
		/// </summary>
		public StateForms_Wizard.NewYorkPaidPreparerInformation m_newYorkPaidPreparerInformation;
		private System.Windows.Forms.Label label_PreparerFirmName;
		private System.Windows.Forms.TextBox textBox_PreparerFirmName;
		private System.Windows.Forms.Label label_PreparerFirmEIN;
		private System.Windows.Forms.TextBox textBox_PreparerFirmEIN;
		private System.Windows.Forms.Label label_PreparerAddress;
		private System.Windows.Forms.TextBox textBox_PreparerAddress;
		private System.Windows.Forms.Label label_PreparerSSN_or_PTIN;
		private System.Windows.Forms.TextBox textBox_PreparerSSN_or_PTIN;
		private System.Windows.Forms.Label label_PreparerNYTPRIN;
		private System.Windows.Forms.TextBox textBox_PreparerNYTPRIN;
		private System.Windows.Forms.Label label_NYTPRIN_excl_code;
		private System.Windows.Forms.TextBox textBox_NYTPRIN_excl_code;
		private System.Windows.Forms.Label label_PreparerPhonePart1;
		private System.Windows.Forms.TextBox textBox_PreparerPhonePart1;
		private System.Windows.Forms.Label label_PreparerPhonePart2;
		private System.Windows.Forms.TextBox textBox_PreparerPhonePart2;
		private System.Windows.Forms.Label label_PayrollServiceName;
		private System.Windows.Forms.TextBox textBox_PayrollServiceName;
		private System.Windows.Forms.Label label_PayrollServiceEIN;
		private System.Windows.Forms.TextBox textBox_PayrollServiceEIN;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The argument must be non-null, as each of its ten strings is read straight into a box.
		/// InitializeComponent has to come first because it creates the boxes.
		/// </summary>
		public StateForms_Wizard_NewYork_NYS45_PaidPreparer(StateForms_Wizard.NewYorkPaidPreparerInformation newYorkPaidPreparerInformation)
		{
			InitializeComponent();

			m_newYorkPaidPreparerInformation = newYorkPaidPreparerInformation;
			this.textBox_PreparerFirmName.Text = m_newYorkPaidPreparerInformation.m_strPreparerFirmName;
			this.textBox_PreparerFirmEIN.Text = m_newYorkPaidPreparerInformation.m_strPreparerFirmEIN;
			this.textBox_PreparerAddress.Text = m_newYorkPaidPreparerInformation.m_strPreparerAddress;
			this.textBox_PreparerSSN_or_PTIN.Text = m_newYorkPaidPreparerInformation.m_strPreparerSSN_or_PTIN;
			this.textBox_PreparerNYTPRIN.Text = m_newYorkPaidPreparerInformation.m_strPreparerNYTPRIN;
			this.textBox_NYTPRIN_excl_code.Text = m_newYorkPaidPreparerInformation.m_strNYTPRIN_excl_code;
			// The phone is kept in two fields, area code and number, each shown in its own box and
			// never joined here.
			this.textBox_PreparerPhonePart1.Text = m_newYorkPaidPreparerInformation.m_strPreparerPhonePart1;
			this.textBox_PreparerPhonePart2.Text = m_newYorkPaidPreparerInformation.m_strPreparerPhonePart2;
			this.textBox_PayrollServiceName.Text = m_newYorkPaidPreparerInformation.m_strPayrollServiceName;
			this.textBox_PayrollServiceEIN.Text = m_newYorkPaidPreparerInformation.m_strPayrollServiceEIN;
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
			this.label_PreparerFirmName = new System.Windows.Forms.Label();
			this.textBox_PreparerFirmName = new System.Windows.Forms.TextBox();
			this.label_PreparerFirmEIN = new System.Windows.Forms.Label();
			this.textBox_PreparerFirmEIN = new System.Windows.Forms.TextBox();
			this.label_PreparerAddress = new System.Windows.Forms.Label();
			this.textBox_PreparerAddress = new System.Windows.Forms.TextBox();
			this.label_PreparerSSN_or_PTIN = new System.Windows.Forms.Label();
			this.textBox_PreparerSSN_or_PTIN = new System.Windows.Forms.TextBox();
			this.label_PreparerNYTPRIN = new System.Windows.Forms.Label();
			this.textBox_PreparerNYTPRIN = new System.Windows.Forms.TextBox();
			this.label_NYTPRIN_excl_code = new System.Windows.Forms.Label();
			this.textBox_NYTPRIN_excl_code = new System.Windows.Forms.TextBox();
			this.label_PreparerPhonePart1 = new System.Windows.Forms.Label();
			this.textBox_PreparerPhonePart1 = new System.Windows.Forms.TextBox();
			this.label_PreparerPhonePart2 = new System.Windows.Forms.Label();
			this.textBox_PreparerPhonePart2 = new System.Windows.Forms.TextBox();
			this.label_PayrollServiceName = new System.Windows.Forms.Label();
			this.textBox_PayrollServiceName = new System.Windows.Forms.TextBox();
			this.label_PayrollServiceEIN = new System.Windows.Forms.Label();
			this.textBox_PayrollServiceEIN = new System.Windows.Forms.TextBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// label_PreparerFirmName
			//
			this.label_PreparerFirmName.Location = new System.Drawing.Point(8, 15);
			this.label_PreparerFirmName.Name = "label_PreparerFirmName";
			this.label_PreparerFirmName.Size = new System.Drawing.Size(160, 20);
			this.label_PreparerFirmName.Text = "Preparer's firm name:";
			//
			// textBox_PreparerFirmName
			//
			this.textBox_PreparerFirmName.Location = new System.Drawing.Point(172, 12);
			this.textBox_PreparerFirmName.Name = "textBox_PreparerFirmName";
			this.textBox_PreparerFirmName.Size = new System.Drawing.Size(300, 20);
			this.textBox_PreparerFirmName.TabIndex = 0;
			//
			// label_PreparerFirmEIN
			//
			this.label_PreparerFirmEIN.Location = new System.Drawing.Point(8, 43);
			this.label_PreparerFirmEIN.Name = "label_PreparerFirmEIN";
			this.label_PreparerFirmEIN.Size = new System.Drawing.Size(160, 20);
			this.label_PreparerFirmEIN.Text = "Firm's EIN:";
			//
			// textBox_PreparerFirmEIN
			//
			this.textBox_PreparerFirmEIN.Location = new System.Drawing.Point(172, 40);
			this.textBox_PreparerFirmEIN.Name = "textBox_PreparerFirmEIN";
			this.textBox_PreparerFirmEIN.Size = new System.Drawing.Size(300, 20);
			this.textBox_PreparerFirmEIN.TabIndex = 1;
			//
			// label_PreparerAddress
			//
			this.label_PreparerAddress.Location = new System.Drawing.Point(8, 71);
			this.label_PreparerAddress.Name = "label_PreparerAddress";
			this.label_PreparerAddress.Size = new System.Drawing.Size(160, 20);
			this.label_PreparerAddress.Text = "Address:";
			//
			// textBox_PreparerAddress
			//
			this.textBox_PreparerAddress.Location = new System.Drawing.Point(172, 68);
			this.textBox_PreparerAddress.Name = "textBox_PreparerAddress";
			this.textBox_PreparerAddress.Size = new System.Drawing.Size(300, 20);
			this.textBox_PreparerAddress.TabIndex = 2;
			//
			// label_PreparerSSN_or_PTIN
			//
			this.label_PreparerSSN_or_PTIN.Location = new System.Drawing.Point(8, 99);
			this.label_PreparerSSN_or_PTIN.Name = "label_PreparerSSN_or_PTIN";
			this.label_PreparerSSN_or_PTIN.Size = new System.Drawing.Size(160, 20);
			this.label_PreparerSSN_or_PTIN.Text = "Preparer's SSN or PTIN:";
			//
			// textBox_PreparerSSN_or_PTIN
			//
			this.textBox_PreparerSSN_or_PTIN.Location = new System.Drawing.Point(172, 96);
			this.textBox_PreparerSSN_or_PTIN.Name = "textBox_PreparerSSN_or_PTIN";
			this.textBox_PreparerSSN_or_PTIN.Size = new System.Drawing.Size(300, 20);
			this.textBox_PreparerSSN_or_PTIN.TabIndex = 3;
			//
			// label_PreparerNYTPRIN
			//
			this.label_PreparerNYTPRIN.Location = new System.Drawing.Point(8, 127);
			this.label_PreparerNYTPRIN.Name = "label_PreparerNYTPRIN";
			this.label_PreparerNYTPRIN.Size = new System.Drawing.Size(160, 20);
			this.label_PreparerNYTPRIN.Text = "Preparer's NYTPRIN:";
			//
			// textBox_PreparerNYTPRIN
			//
			this.textBox_PreparerNYTPRIN.Location = new System.Drawing.Point(172, 124);
			this.textBox_PreparerNYTPRIN.Name = "textBox_PreparerNYTPRIN";
			this.textBox_PreparerNYTPRIN.Size = new System.Drawing.Size(300, 20);
			this.textBox_PreparerNYTPRIN.TabIndex = 4;
			//
			// label_NYTPRIN_excl_code
			//
			this.label_NYTPRIN_excl_code.Location = new System.Drawing.Point(8, 155);
			this.label_NYTPRIN_excl_code.Name = "label_NYTPRIN_excl_code";
			this.label_NYTPRIN_excl_code.Size = new System.Drawing.Size(160, 20);
			this.label_NYTPRIN_excl_code.Text = "NYTPRIN exclusion code:";
			//
			// textBox_NYTPRIN_excl_code
			//
			this.textBox_NYTPRIN_excl_code.Location = new System.Drawing.Point(172, 152);
			this.textBox_NYTPRIN_excl_code.Name = "textBox_NYTPRIN_excl_code";
			this.textBox_NYTPRIN_excl_code.Size = new System.Drawing.Size(300, 20);
			this.textBox_NYTPRIN_excl_code.TabIndex = 5;
			//
			// label_PreparerPhonePart1
			//
			this.label_PreparerPhonePart1.Location = new System.Drawing.Point(8, 183);
			this.label_PreparerPhonePart1.Name = "label_PreparerPhonePart1";
			this.label_PreparerPhonePart1.Size = new System.Drawing.Size(160, 20);
			this.label_PreparerPhonePart1.Text = "Telephone (area code):";
			//
			// textBox_PreparerPhonePart1
			//
			this.textBox_PreparerPhonePart1.Location = new System.Drawing.Point(172, 180);
			this.textBox_PreparerPhonePart1.Name = "textBox_PreparerPhonePart1";
			this.textBox_PreparerPhonePart1.Size = new System.Drawing.Size(300, 20);
			this.textBox_PreparerPhonePart1.TabIndex = 6;
			//
			// label_PreparerPhonePart2
			//
			this.label_PreparerPhonePart2.Location = new System.Drawing.Point(8, 211);
			this.label_PreparerPhonePart2.Name = "label_PreparerPhonePart2";
			this.label_PreparerPhonePart2.Size = new System.Drawing.Size(160, 20);
			this.label_PreparerPhonePart2.Text = "Telephone number:";
			//
			// textBox_PreparerPhonePart2
			//
			this.textBox_PreparerPhonePart2.Location = new System.Drawing.Point(172, 208);
			this.textBox_PreparerPhonePart2.Name = "textBox_PreparerPhonePart2";
			this.textBox_PreparerPhonePart2.Size = new System.Drawing.Size(300, 20);
			this.textBox_PreparerPhonePart2.TabIndex = 7;
			//
			// label_PayrollServiceName
			//
			this.label_PayrollServiceName.Location = new System.Drawing.Point(8, 239);
			this.label_PayrollServiceName.Name = "label_PayrollServiceName";
			this.label_PayrollServiceName.Size = new System.Drawing.Size(160, 20);
			this.label_PayrollServiceName.Text = "Payroll service's name:";
			//
			// textBox_PayrollServiceName
			//
			this.textBox_PayrollServiceName.Location = new System.Drawing.Point(172, 236);
			this.textBox_PayrollServiceName.Name = "textBox_PayrollServiceName";
			this.textBox_PayrollServiceName.Size = new System.Drawing.Size(300, 20);
			this.textBox_PayrollServiceName.TabIndex = 8;
			//
			// label_PayrollServiceEIN
			//
			this.label_PayrollServiceEIN.Location = new System.Drawing.Point(8, 267);
			this.label_PayrollServiceEIN.Name = "label_PayrollServiceEIN";
			this.label_PayrollServiceEIN.Size = new System.Drawing.Size(160, 20);
			this.label_PayrollServiceEIN.Text = "Payroll service's EIN:";
			//
			// textBox_PayrollServiceEIN
			//
			this.textBox_PayrollServiceEIN.Location = new System.Drawing.Point(172, 264);
			this.textBox_PayrollServiceEIN.Name = "textBox_PayrollServiceEIN";
			this.textBox_PayrollServiceEIN.Size = new System.Drawing.Size(300, 20);
			this.textBox_PayrollServiceEIN.TabIndex = 9;
			//
			// button_OK
			//
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(316, 300);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 24);
			this.button_OK.TabIndex = 10;
			this.button_OK.Text = "OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			//
			// button_Cancel
			//
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(397, 300);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 24);
			this.button_Cancel.TabIndex = 11;
			this.button_Cancel.Text = "Cancel";
			//
			// StateForms_Wizard_NewYork_NYS45_PaidPreparer
			//
			this.AcceptButton = this.button_OK;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(484, 336);
			this.Controls.Add(this.label_PreparerFirmName);
			this.Controls.Add(this.textBox_PreparerFirmName);
			this.Controls.Add(this.label_PreparerFirmEIN);
			this.Controls.Add(this.textBox_PreparerFirmEIN);
			this.Controls.Add(this.label_PreparerAddress);
			this.Controls.Add(this.textBox_PreparerAddress);
			this.Controls.Add(this.label_PreparerSSN_or_PTIN);
			this.Controls.Add(this.textBox_PreparerSSN_or_PTIN);
			this.Controls.Add(this.label_PreparerNYTPRIN);
			this.Controls.Add(this.textBox_PreparerNYTPRIN);
			this.Controls.Add(this.label_NYTPRIN_excl_code);
			this.Controls.Add(this.textBox_NYTPRIN_excl_code);
			this.Controls.Add(this.label_PreparerPhonePart1);
			this.Controls.Add(this.textBox_PreparerPhonePart1);
			this.Controls.Add(this.label_PreparerPhonePart2);
			this.Controls.Add(this.textBox_PreparerPhonePart2);
			this.Controls.Add(this.label_PayrollServiceName);
			this.Controls.Add(this.textBox_PayrollServiceName);
			this.Controls.Add(this.label_PayrollServiceEIN);
			this.Controls.Add(this.textBox_PayrollServiceEIN);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "StateForms_Wizard_NewYork_NYS45_PaidPreparer";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "NYS-45: Paid Preparer";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// OK hands back a new information object, so Cancel leaves the caller's one unchanged.
		/// </summary>
		private void button_OK_Click(object sender, System.EventArgs e)
		{
			// Building a new object rather than writing into the old one means the constructor's
			// argument is never changed. Only the ten fields set below carry over; any other
			// member of the new object keeps whatever its parameterless constructor gives it.
			// After this handler returns, the button's DialogResult closes the dialog with OK.
			m_newYorkPaidPreparerInformation = new StateForms_Wizard.NewYorkPaidPreparerInformation();
			m_newYorkPaidPreparerInformation.m_strPreparerFirmName = this.textBox_PreparerFirmName.Text;
			m_newYorkPaidPreparerInformation.m_strPreparerFirmEIN = this.textBox_PreparerFirmEIN.Text;
			m_newYorkPaidPreparerInformation.m_strPreparerAddress = this.textBox_PreparerAddress.Text;
			m_newYorkPaidPreparerInformation.m_strPreparerSSN_or_PTIN = this.textBox_PreparerSSN_or_PTIN.Text;
			m_newYorkPaidPreparerInformation.m_strPreparerNYTPRIN = this.textBox_PreparerNYTPRIN.Text;
			m_newYorkPaidPreparerInformation.m_strNYTPRIN_excl_code = this.textBox_NYTPRIN_excl_code.Text;
			m_newYorkPaidPreparerInformation.m_strPreparerPhonePart1 = this.textBox_PreparerPhonePart1.Text;
			m_newYorkPaidPreparerInformation.m_strPreparerPhonePart2 = this.textBox_PreparerPhonePart2.Text;
			m_newYorkPaidPreparerInformation.m_strPayrollServiceName = this.textBox_PayrollServiceName.Text;
			m_newYorkPaidPreparerInformation.m_strPayrollServiceEIN = this.textBox_PayrollServiceEIN.Text;
		}
	}
}
