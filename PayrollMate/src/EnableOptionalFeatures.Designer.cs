using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for EnableOptionalFeatures.
	/// </summary>
	public class EnableOptionalFeatures : System.Windows.Forms.Form
	{
		private const string strMyDefaultExceptionMessage					= "Internal Error";
		private const string strNoChecksInSpecifiedPeriodWarningMessage		= "There are no payroll checks issued in the specified period.";
		private const string strNoChecksInSpecifiedPeriodWarningCaption		= "Attention";
		private const string strNoEmployeesSelectedWarningMessage			= "Please select at least one employee.";
		private const string strNoEmployeesSelectedWarningCaption			= "Attention";

		/* Optional features codes and fixed sections - Start */
		private const int nCodeProfessional					= 0x52;
		private const int nCodeDirectDeposit				= 0x3f;
		private const int nCodeW2W3CopyA					= 0x30;
		private const int nCodeBlankCheck					= 0x4b;
		private const int nCodeStateTaxReporting			= 0x61;
		private const int nCodeVendorCenter					= 0x1D;

		private const int nFixedSection1					= 0x3f;	//63
		private const int nFixedSection2					= 0x23;	//35
		private const int nFixedSection3					= 0x36;	//54
		private const int nFixedSection4					= 0x11;	//17
		private const int nFixedSection5					= 0x5d;	//93
		private const int nFixedSection6					= 0x48;	//72

		private const int nKeyLength						= 29;
		/* Optional features codes and fixed sections - Stop */

		//Controls Errors
		private const string strAdjustmentValueError		= "Value can't be empty!";
		private ControlError[] m_arrControlsErrors;

		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox textBox_Code;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;

		private bool m_bIsValid											= true;

		public ApplicationLicense.Option_Status m_OptionStatus			= ApplicationLicense.Option_Status.NONE;
		public ApplicationLicense.Option_Type   m_OptionType			= ApplicationLicense.Option_Type.NONE;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public EnableOptionalFeatures()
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
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.textBox_Code = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Ok
			// 
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Ok.Location = new System.Drawing.Point(8, 152);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(96, 23);
			this.button_Ok.TabIndex = 1;
			this.button_Ok.Text = "OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Cancel.Location = new System.Drawing.Point(112, 152);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(96, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.textBox_Code);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.groupBox1.Location = new System.Drawing.Point(10, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(543, 120);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// textBox_Code
			// 
			this.textBox_Code.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Code.Location = new System.Drawing.Point(120, 88);
			this.textBox_Code.MaxLength = 40;
			this.textBox_Code.Name = "textBox_Code";
			this.textBox_Code.Size = new System.Drawing.Size(302, 20);
			this.textBox_Code.TabIndex = 2;
			this.textBox_Code.Text = "";
			this.textBox_Code.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_Code_KeyUp);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(7, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(496, 16);
			this.label2.TabIndex = 0;
			this.label2.Text = "In the box below, please enter the \"Optional Features Code\" sent to you by our sa" +
				"les department.";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(7, 48);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(529, 24);
			this.label1.TabIndex = 1;
			this.label1.Text = "The format of the code should be XXXX-XXXX-XXXX-XXXX-XXXX-XXXX, no spaces and no " +
				"quotations.";
			this.label1.Visible = false;
			// 
			// EnableOptionalFeatures
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(562, 183);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnableOptionalFeatures";
			this.ShowInTaskbar = false;
			this.Text = "Enable Optional Features";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.EnableOptionalFeatures_Closing);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void CheckCodeValidity()
		{
			if(IsCodeValid(textBox_Code.Text, ref m_OptionStatus, ref m_OptionType ) == false)
			{
				m_bIsValid = false;
				MessageBox.Show("Please enter a valid code!", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				m_bIsValid = true;
			}
		}

		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			this.CheckCodeValidity();
			if(m_bIsValid)
				this.DialogResult = DialogResult.OK;
		}

		private bool TestControlsValidity()
		{
			errorProvider1.BlinkRate = 0;

			if((DialogResult) System.Windows.Forms.DialogResult.Cancel == this.DialogResult)
				return true;

			bool	bDataValid	= false;

			foreach(Control con in this.Controls)
			{
				if(con.Visible)
				{
					Type   type   = con.GetType();
            
					if( type == typeof(TextBox) || 
						type == typeof(AMS.TextBox.NumericTextBox) || 
						type == typeof(AMS.TextBox.MaskedTextBox) )
					{
						string strError = "";
						if("" == con.Text)
						{
							bDataValid = true;
							//Find matching error rule based on control name
							for(int i=0; i<m_arrControlsErrors.Length; i++)
							{
								if(m_arrControlsErrors[i].m_strControlName == con.Name)
								{
									strError = m_arrControlsErrors[i].m_strControlError;
									break;
								}
							}
						}
						//Associate control with matching error message
						errorProvider1.SetError(con, strError);

						//Check if data valid for this control
						if("" == strError)
							bDataValid = false;
					}
				}
			}

			//Check if all controls have valid data
			if(bDataValid == true)
				return false;

			return true;
		}

		private void EnableOptionalFeatures_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if((DialogResult) System.Windows.Forms.DialogResult.Cancel == this.DialogResult)
				return;

			if(m_bIsValid == false)
				e.Cancel = true;
		}

		internal static bool IsCodeValid(string strInputCode, ref ApplicationLicense.Option_Status optionStatus, ref ApplicationLicense.Option_Type optionType )
		{
			strInputCode = strInputCode.Replace(" ", "").Replace("-", "").Replace("_", "").ToUpper();
			if("" == strInputCode)
				return false;

			string strFS1 = 0x003f.ToString();
			string strFS2 = 0x0023.ToString();
			string strFS3 = 0x0036.ToString();
			string strFS4 = 0x0011.ToString();
			string strFS5 = 0x005d.ToString();
			string strFS6 = 0x0048.ToString();

			char chFirstChar = strInputCode[0];
			char chLastChar = strInputCode[strInputCode.Length - 1];
			if('*' == chFirstChar && '*' == chLastChar)
			{
				optionStatus = ApplicationLicense.Option_Status.Disabled;
				strInputCode = strInputCode.Replace( '*'.ToString(), "" );
			}
			else if('$' == chFirstChar && '$' == chLastChar)
			{
				optionStatus = ApplicationLicense.Option_Status.Reenabled;
				strInputCode = strInputCode.Replace( '$'.ToString(), "" );
			}
			else
			{
				optionStatus = ApplicationLicense.Option_Status.Enabled;
			}

			if(
				2023 == MainForm.nProgramYear &&
				"21HR60BC786813GQ628N49PJ" == strInputCode
			)
			{
				string strOldCodeWarningMessage =
					"You are using an old code which is no longer valid. " +
					"Please contact customer service by sending an email to " +
					"sales@vendor.example to request an updated code or receive a refund."
					;

				string strDefaultAdditionalWarningMessage =
					"Please note that the IRS / SSA have recently changed their filing requirements " +
					"and you might be required to file the W2 and W3 forms electronically. " +
					"To learn more about this change please contact the SSA at 800-772-6270."
					;
				MessageBox.Show(strOldCodeWarningMessage + "\n\n" + strDefaultAdditionalWarningMessage, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return true;
			}

			if( "C6UT9HYM" == strInputCode )
			{
				optionType = ApplicationLicense.Option_Type.AdditionalCompaniesPhaseTwo;
				return true;
			}

			if( "VY6OQT2P" == strInputCode )
			{
				optionType = ApplicationLicense.Option_Type.Network_3;
				return true;
			}
			else if( "AG5ELKF6" == strInputCode)
			{
				optionType = ApplicationLicense.Option_Type.Network_5;
				return true;
			}
			else if( "D1EOKNC4" == strInputCode)
			{
				optionType = ApplicationLicense.Option_Type.Network_10;
				return true;
			}
			else if( "ALMFP7SC" == strInputCode)
			{
				optionType = ApplicationLicense.Option_Type.Network_Unlimited;
				return true;
			}
			else if( "NCKVM27D" == strInputCode)
			{
				optionType = ApplicationLicense.Option_Type.AdditionalCompaniesPhase3;
				return true;
			}
			else if( "QVBYNOSJ" == strInputCode)
			{
				optionType = ApplicationLicense.Option_Type.AdditionalCompaniesPhase4;
				return true;
			}
			else if( "3VMTIHU167" == strInputCode)
			{
				optionType = ApplicationLicense.Option_Type.Efiling_2;
				return true;
			}
			else if( "CM32VJL479" == strInputCode)
			{
				optionType = ApplicationLicense.Option_Type.Efiling_5;
				return true;
			}
			else if( "P816J7O5GQ" == strInputCode)
			{
				optionType = ApplicationLicense.Option_Type.Efiling_10;
				return true;
			}
			else if( "JIKU51248D" == strInputCode)
			{
				optionType = ApplicationLicense.Option_Type.Efiling_25;
				return true;
			}
			else if( "L7832K1P5T" == strInputCode)
			{
				optionType = ApplicationLicense.Option_Type.Efiling_50;
				return true;
			}
			else if( "6EFL4B71D5" == strInputCode)
			{
				optionType = ApplicationLicense.Option_Type.Efiling_100;
				return true;
			}
			else if( "9876N2X51W" == strInputCode)
			{
				optionType = ApplicationLicense.Option_Type.Efiling_Unlimited;
				return true;
			}

			string strTmp1;
			string strTmp2;
			string strTmp3;
			string strTmp4;
			string strTmp5;
			string strTmp6;
			string strTmp7;
			string strTmp8;
			string strTmp9;
			string strTmp10;
			string strTmp11;
			string strTmp12;

			bool bIsValid;
			
			try
			{
				strTmp1 = strInputCode.Substring(0,2);
				strTmp2 = strInputCode.Substring(2,2);
				strTmp3 = strInputCode.Substring(4,2);
				strTmp4 = strInputCode.Substring(6,2);
				strTmp5 = strInputCode.Substring(8,2);
				strTmp6 = strInputCode.Substring(10,2);
				strTmp7 = strInputCode.Substring(12,2);
				strTmp8 = strInputCode.Substring(14,2);
				strTmp9 = strInputCode.Substring(16,2);
				strTmp10 = strInputCode.Substring(18,2);
				strTmp11 = strInputCode.Substring(20,2);
				strTmp12 = strInputCode.Substring(22,2);
			}
			catch(Exception)
			{
				bIsValid = false;
				return bIsValid;
			}

			if(!(strTmp1 == strFS1 || strTmp1 == strFS2	|| strTmp1 == strFS3 || strTmp1 == strFS4 || strTmp1 == strFS5 || strTmp1 == strFS6))
			{
				return false;
			}

			if(!(strTmp3 == strFS1 || strTmp3 == strFS2	|| strTmp3 == strFS3 || strTmp3 == strFS4 || strTmp3 == strFS5 || strTmp3 == strFS6))
			{
				return false;
			}

			if(!(strTmp5 == strFS1 || strTmp5 == strFS2	|| strTmp5 == strFS3 || strTmp5 == strFS4 || strTmp5 == strFS5 || strTmp5 == strFS6))
			{
				return false;
			}

			if(!(strTmp7 == strFS1 || strTmp7 == strFS2	|| strTmp7 == strFS3 || strTmp7 == strFS4 || strTmp7 == strFS5 || strTmp7 == strFS6))
			{
				return false;
			}

			if(!(strTmp9 == strFS1 || strTmp9 == strFS2	|| strTmp9 == strFS3 || strTmp9 == strFS4 || strTmp9 == strFS5 || strTmp9 == strFS6))
			{
				return false;
			}

			if(!(strTmp11 == strFS1 || strTmp11 == strFS2 || strTmp11 == strFS3	|| strTmp11 == strFS4 || strTmp11 == strFS5 || strTmp11 == strFS6))
			{
				return false;
			}

			string strProfessional	= nCodeProfessional	.ToString();
			string strDirectDeposit	= nCodeDirectDeposit.ToString();
			string strW2W3CopyA		= nCodeW2W3CopyA	.ToString();
			string strBlankCheck	= nCodeBlankCheck	.ToString();
			string strStateTax		= nCodeStateTaxReporting.ToString();
			string strVendorCenter	= nCodeVendorCenter	.ToString();

			if(strProfessional == strTmp2)
			{
				optionType = ApplicationLicense.Option_Type.ProfessionalEdition;
			}
			if(strDirectDeposit == strTmp4)
			{
				optionType = ApplicationLicense.Option_Type.DirectDeposit;
			}
			if(strW2W3CopyA == strTmp6)
			{
				optionType = ApplicationLicense.Option_Type.W2W3CopyA;
			}
			if(strBlankCheck == strTmp8)
			{
				optionType = ApplicationLicense.Option_Type.BlankCheck;
			}
			if(strStateTax == strTmp10)
			{
				optionType = ApplicationLicense.Option_Type.StateTaxReporting;
			}
			if(strVendorCenter == strTmp12)
			{
				optionType = ApplicationLicense.Option_Type.VendorCenter;
			}
			if(ApplicationLicense.Option_Type.NONE == optionType)
			{
				return false;
			}

			return true;
		}

		private void textBox_Code_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(Keys.Enter == e.KeyCode)
			{
				this.CheckCodeValidity();
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}
	}
}
