using System;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class EmployeeNewModifyWizard : System.Windows.Forms.Form
	{
		#region <<<<< ".NET IDE Generated Controls Declaration, Don't Change >>>>>
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Button button_Back;
		private System.Windows.Forms.Button button_Next;
		private System.Windows.Forms.Button button_Finish;
		private System.Windows.Forms.Label label_PageTitle;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage_Start;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label_WizardFunction;
		private System.Windows.Forms.TabPage tabPage_General;
		private System.Windows.Forms.TextBox textBox_Genearl_EmployeeCode;
		private AMS.TextBox.MaskedTextBox maskedTextBox_Genearl_DateOfBirth;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Button button_General_EditDepartments;
		private System.Windows.Forms.Label label8;
		private TD.SandBar.FlatComboBox flatComboBox_General_Department;
		private System.Windows.Forms.TextBox textBox_Genearl_Memo;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.CheckBox checkBox_HIRE;
		private AMS.TextBox.MaskedTextBox maskedTextBox_Genearl_SocialSecurityNumber;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.CheckBox checkBox_Status;
		private System.Windows.Forms.TextBox textBox_Genearl_MiddleName;
		private System.Windows.Forms.TextBox textBox_Genearl_LastName;
		private System.Windows.Forms.TextBox textBox_Genearl_FirstName;
		private System.Windows.Forms.Label label2;
		private AMS.TextBox.MaskedTextBox maskedTextBox_Genearl_ZipCode;
		private System.Windows.Forms.TextBox textBox_Genearl_Email;
		private System.Windows.Forms.TextBox textBox_Genearl_City;
		private System.Windows.Forms.TextBox textBox_Genearl_Address2;
		private System.Windows.Forms.TextBox textBox_Genearl_Address1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private TD.SandBar.FlatComboBox flatComboBox_Genearl_States;
		private AMS.TextBox.MaskedTextBox maskedTextBox_Genearl_Phonenumber;
		private AMS.TextBox.MaskedTextBox maskedTextBox_Genearl_Faxnumber;
		private System.Windows.Forms.TabPage tabPage_Withholdings;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox checkBox_TaxSetup_SetTaxToZero_SSandMed_Employer;
		private System.Windows.Forms.CheckBox checkBox_TaxSetup_SetTaxToZero_SSandMed_Employee;
		private System.Windows.Forms.CheckBox checkBox_TaxSetup_SetTaxToZero_State;
		private System.Windows.Forms.CheckBox checkBox_TaxSetup_SetTaxToZero_Fed;
		private System.Windows.Forms.GroupBox groupBox_W2Options;
		private System.Windows.Forms.CheckBox checkBox_TaxSetup_4029_ExemptFromSSandMedicare;
		private System.Windows.Forms.CheckBox checkBox_TaxSetup_EIC;
		private System.Windows.Forms.CheckBox checkBox_TaxSetup_RetirementPlan;
		private System.Windows.Forms.CheckBox checkBox_TaxSetup_StatutoryEmployee;
		private System.Windows.Forms.GroupBox groupBox_FederalSetup;
		private AMS.TextBox.NumericTextBox numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount;
		private System.Windows.Forms.Label label_TaxSetup_NewW4_DeductionsDollarAmount;
		private AMS.TextBox.NumericTextBox numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount;
		private System.Windows.Forms.Label label_TaxSetup_NewW4_OtherIncomeDollarAmount;
		private AMS.TextBox.NumericTextBox numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount;
		private System.Windows.Forms.Label label_TaxSetup_NewW4_DependentsCreditDollarAmount;
		private System.Windows.Forms.CheckBox checkBox_TaxSetup_NewW4_Exempt;
		private System.Windows.Forms.CheckBox checkBox_TaxSetup_NewW4_2Jobs;
		private System.Windows.Forms.CheckBox checkBox_TaxSetup_NewW4_UseNewW4;
		private TD.SandBar.FlatComboBox flatComboBox_TaxSetup_FederalPayFrequency;
		private TD.SandBar.FlatComboBox flatComboBox_TaxSetup_FederalAllowances;
		private TD.SandBar.FlatComboBox flatComboBox_TaxSetup_FederalFilingStatus;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label_TaxSetup_FederalAllowances;
		private AMS.TextBox.NumericTextBox numericTextBox_TaxSetup_AdditionalFederalWithholding;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.GroupBox groupBox_StateSetup;
		private System.Windows.Forms.CheckBox checkBox_TaxSetup_StateAddInfo;
		private AMS.TextBox.NumericTextBox numericTextBox_TaxSetup_StateInfo4;
		private TD.SandBar.FlatComboBox flatComboBox_TaxSetup_LouisianaExemptions;
		private TD.SandBar.FlatComboBox flatComboBox_TaxSetup_MarylandCounty;
		private AMS.TextBox.NumericTextBox numericTextBox_TaxSetup_AdditionalStateWithholding;
		private System.Windows.Forms.Label label_TaxSetup_CaptionAdditionalStateWithholding;
		private System.Windows.Forms.Label label_TaxSetup_CaptionStateInfo3;
		private TD.SandBar.FlatComboBox flatComboBox_TaxSetup_StateFilingStatus;
		private System.Windows.Forms.Label label18;
		private TD.SandBar.FlatComboBox flatComboBox_TaxSetup_States;
		private System.Windows.Forms.Label label_TaxSetup_CaptionStateInfo1;
		private System.Windows.Forms.Label label_TaxSetup_CaptionStateInfo2;
		private AMS.TextBox.NumericTextBox numericTextBox_TaxSetup_StateInfo1;
		private AMS.TextBox.NumericTextBox numericTextBox_TaxSetup_StateInfo2;
		private System.Windows.Forms.Label label_TaxSetup_StateDoesNotChargeIncomeTax;
		private System.Windows.Forms.TabPage tabPage_Incomes;
		private System.Windows.Forms.Panel IncomesPanel;
		private System.Windows.Forms.TabPage tabPage_Taxes;
		private System.Windows.Forms.Panel TaxesPanel;
		private System.Windows.Forms.Label label_TaxesEmpty;
		private System.Windows.Forms.TabPage tabPage_Deductions;
		private System.Windows.Forms.Panel DeductionsPanel;
		private System.Windows.Forms.Label label_DeductionsEmpty;
		private System.Windows.Forms.TabPage tabPage_DirectDeposit;
		private System.Windows.Forms.GroupBox groupBox_DirectDeposit_BankingInformation;
		private AMS.TextBox.MaskedTextBox maskedTextBox_DirectDeposit_BankRoutingNumber;
		private System.Windows.Forms.TextBox textBox_DirectDeposit_AccountNumber;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private TD.SandBar.FlatComboBox flatComboBox_DirectDeposit_AccountType;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.CheckBox checkBox_DirectDeposit_IncludeInDirectDeposit;
		private System.Windows.Forms.TabPage tabPage_Leave;
		private System.Windows.Forms.GroupBox groupBox_Leave;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.RadioButton radioButton_Leave_PerTotalHoursOnCheck;
		private System.Windows.Forms.RadioButton radioButton_Leave_PerCheck;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private AMS.TextBox.NumericTextBox numericTextBox_Leave_SickHrsMaxErndPerYear;
		private System.Windows.Forms.Label label_Leave_SickHrsErndPerCheck;
		private AMS.TextBox.NumericTextBox numericTextBox_Leave_SickHrsErndPerCheck;
		private System.Windows.Forms.Label label23;
		private AMS.TextBox.NumericTextBox numericTextBox_Leave_VacHrsMaxErndPerYear;
		private System.Windows.Forms.Label label_Leave_VacHrsErndPerCheck;
		private AMS.TextBox.NumericTextBox numericTextBox_Leave_VacHrsErndPerCheck;
		private System.Windows.Forms.TabPage tabPage_Finish;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.LinkLabel linkLabel_Tutorial;
		private System.Windows.Forms.LinkLabel linkLabel_CantSeeTheDeductionYouAreLookingFor;
		private System.Windows.Forms.Button button_OneBbbActInformation;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		/// <summary>
		/// isNewEmployee chooses between adding an employee and modifying the one at
		/// nEmployeesTableRowIndex of dsEmployees' EmployeeBasicInformation table (-1 for a new one).
		/// bMakeDefaultChanges fills the pages from batchProcessing (the import's values for this
		/// employee); batchProcessing is null when the wizard is opened from the Employees pane.
		/// </summary>
		public EmployeeNewModifyWizard(MainForm frmMain, bool isNewEmployee, DataSet1 dsCompany, DataSet2 dsEmployees,
			DataSetMainForm1 dsCommon, int nEmployeesTableRowIndex, bool bMakeDefaultChanges, BatchProcessingInputs batchProcessing)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Mono raises Closing as soon as a button sets DialogResult, before button_Finish_Click validates and
			// saves; the Finish handler sets DialogResult itself once the employee is saved.
			button_Finish.DialogResult = DialogResult.None;

			m_frmMain					= frmMain;
			m_bIsNewEmployee			= isNewEmployee;
			m_dsCompany					= dsCompany;
			m_dsEmployees				= dsEmployees;
			m_dsCommon					= dsCommon;
			m_nEmployeesTableRowIndex	= nEmployeesTableRowIndex;
			m_bMakeDefaultChanges		= bMakeDefaultChanges;
			m_BatchProcessingInputs		= batchProcessing;
			m_bIsBatchProcessing		= (null != batchProcessing) && batchProcessing.m_bIsAutomation;

			// The names are those set by InitializeComponent; the three category pages look their
			// message up under the shared text box prefix.
			m_arrControlsErrors = new ControlError[] {
				new ControlError(this.textBox_Genearl_FirstName.Name, strFirstNameError),
				new ControlError(this.textBox_Genearl_LastName.Name, strLastNameError),
				new ControlError(this.textBox_Genearl_Address1.Name, strAddressError),
				new ControlError(this.textBox_Genearl_City.Name, strCityError),
				new ControlError(this.maskedTextBox_Genearl_ZipCode.Name, strZipCodeError),
				new ControlError(this.maskedTextBox_Genearl_SocialSecurityNumber.Name, strSocialSecurityNumberError),
				new ControlError(this.maskedTextBox_Genearl_DateOfBirth.Name, strDateOfBirthError),
				new ControlError(strIncomeTextBoxName, strValueError),
				new ControlError(strTaxTextBoxName, strValueError),
				new ControlError(strDeductionTextBoxName, strValueError),
				new ControlError(this.maskedTextBox_DirectDeposit_BankRoutingNumber.Name, strRoutingNumberError),
				new ControlError(this.textBox_DirectDeposit_AccountNumber.Name, strAccountNumberError)
			};
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
	}
}
