/*
 * Builds the nine-page employee wizard's controls and layout, and wires button, field and form
 * events to handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TD.SandBar;
using AMS.TextBox;

namespace PayrollMate
{
	public partial class EmployeeNewModifyWizard : System.Windows.Forms.Form
	{

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Back = new System.Windows.Forms.Button();
			this.button_Next = new System.Windows.Forms.Button();
			this.button_Finish = new System.Windows.Forms.Button();
			this.label_PageTitle = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage_Start = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this.label_WizardFunction = new System.Windows.Forms.Label();
			this.tabPage_General = new System.Windows.Forms.TabPage();
			this.textBox_Genearl_EmployeeCode = new System.Windows.Forms.TextBox();
			this.maskedTextBox_Genearl_DateOfBirth = new AMS.TextBox.MaskedTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.button_General_EditDepartments = new System.Windows.Forms.Button();
			this.label8 = new System.Windows.Forms.Label();
			this.flatComboBox_General_Department = new TD.SandBar.FlatComboBox();
			this.textBox_Genearl_Memo = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.checkBox_HIRE = new System.Windows.Forms.CheckBox();
			this.maskedTextBox_Genearl_SocialSecurityNumber = new AMS.TextBox.MaskedTextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.checkBox_Status = new System.Windows.Forms.CheckBox();
			this.textBox_Genearl_MiddleName = new System.Windows.Forms.TextBox();
			this.textBox_Genearl_LastName = new System.Windows.Forms.TextBox();
			this.textBox_Genearl_FirstName = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.maskedTextBox_Genearl_ZipCode = new AMS.TextBox.MaskedTextBox();
			this.textBox_Genearl_Email = new System.Windows.Forms.TextBox();
			this.textBox_Genearl_City = new System.Windows.Forms.TextBox();
			this.textBox_Genearl_Address2 = new System.Windows.Forms.TextBox();
			this.textBox_Genearl_Address1 = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.flatComboBox_Genearl_States = new TD.SandBar.FlatComboBox();
			this.maskedTextBox_Genearl_Phonenumber = new AMS.TextBox.MaskedTextBox();
			this.maskedTextBox_Genearl_Faxnumber = new AMS.TextBox.MaskedTextBox();
			this.tabPage_Withholdings = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employer = new System.Windows.Forms.CheckBox();
			this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employee = new System.Windows.Forms.CheckBox();
			this.checkBox_TaxSetup_SetTaxToZero_State = new System.Windows.Forms.CheckBox();
			this.checkBox_TaxSetup_SetTaxToZero_Fed = new System.Windows.Forms.CheckBox();
			this.groupBox_W2Options = new System.Windows.Forms.GroupBox();
			this.checkBox_TaxSetup_4029_ExemptFromSSandMedicare = new System.Windows.Forms.CheckBox();
			this.checkBox_TaxSetup_EIC = new System.Windows.Forms.CheckBox();
			this.checkBox_TaxSetup_RetirementPlan = new System.Windows.Forms.CheckBox();
			this.checkBox_TaxSetup_StatutoryEmployee = new System.Windows.Forms.CheckBox();
			this.groupBox_FederalSetup = new System.Windows.Forms.GroupBox();
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount = new AMS.TextBox.NumericTextBox();
			this.label_TaxSetup_NewW4_DeductionsDollarAmount = new System.Windows.Forms.Label();
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount = new AMS.TextBox.NumericTextBox();
			this.label_TaxSetup_NewW4_OtherIncomeDollarAmount = new System.Windows.Forms.Label();
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount = new AMS.TextBox.NumericTextBox();
			this.label_TaxSetup_NewW4_DependentsCreditDollarAmount = new System.Windows.Forms.Label();
			this.checkBox_TaxSetup_NewW4_Exempt = new System.Windows.Forms.CheckBox();
			this.checkBox_TaxSetup_NewW4_2Jobs = new System.Windows.Forms.CheckBox();
			this.checkBox_TaxSetup_NewW4_UseNewW4 = new System.Windows.Forms.CheckBox();
			this.flatComboBox_TaxSetup_FederalPayFrequency = new TD.SandBar.FlatComboBox();
			this.flatComboBox_TaxSetup_FederalAllowances = new TD.SandBar.FlatComboBox();
			this.flatComboBox_TaxSetup_FederalFilingStatus = new TD.SandBar.FlatComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label_TaxSetup_FederalAllowances = new System.Windows.Forms.Label();
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding = new AMS.TextBox.NumericTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.groupBox_StateSetup = new System.Windows.Forms.GroupBox();
			this.checkBox_TaxSetup_StateAddInfo = new System.Windows.Forms.CheckBox();
			this.numericTextBox_TaxSetup_StateInfo4 = new AMS.TextBox.NumericTextBox();
			this.flatComboBox_TaxSetup_LouisianaExemptions = new TD.SandBar.FlatComboBox();
			this.flatComboBox_TaxSetup_MarylandCounty = new TD.SandBar.FlatComboBox();
			this.numericTextBox_TaxSetup_AdditionalStateWithholding = new AMS.TextBox.NumericTextBox();
			this.label_TaxSetup_CaptionAdditionalStateWithholding = new System.Windows.Forms.Label();
			this.label_TaxSetup_CaptionStateInfo3 = new System.Windows.Forms.Label();
			this.flatComboBox_TaxSetup_StateFilingStatus = new TD.SandBar.FlatComboBox();
			this.label18 = new System.Windows.Forms.Label();
			this.flatComboBox_TaxSetup_States = new TD.SandBar.FlatComboBox();
			this.label_TaxSetup_CaptionStateInfo1 = new System.Windows.Forms.Label();
			this.label_TaxSetup_CaptionStateInfo2 = new System.Windows.Forms.Label();
			this.numericTextBox_TaxSetup_StateInfo1 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_TaxSetup_StateInfo2 = new AMS.TextBox.NumericTextBox();
			this.label_TaxSetup_StateDoesNotChargeIncomeTax = new System.Windows.Forms.Label();
			this.tabPage_Incomes = new System.Windows.Forms.TabPage();
			this.IncomesPanel = new System.Windows.Forms.Panel();
			this.tabPage_Taxes = new System.Windows.Forms.TabPage();
			this.TaxesPanel = new System.Windows.Forms.Panel();
			this.label_TaxesEmpty = new System.Windows.Forms.Label();
			this.tabPage_Deductions = new System.Windows.Forms.TabPage();
			this.DeductionsPanel = new System.Windows.Forms.Panel();
			this.label_DeductionsEmpty = new System.Windows.Forms.Label();
			this.tabPage_DirectDeposit = new System.Windows.Forms.TabPage();
			this.groupBox_DirectDeposit_BankingInformation = new System.Windows.Forms.GroupBox();
			this.maskedTextBox_DirectDeposit_BankRoutingNumber = new AMS.TextBox.MaskedTextBox();
			this.textBox_DirectDeposit_AccountNumber = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.flatComboBox_DirectDeposit_AccountType = new TD.SandBar.FlatComboBox();
			this.label21 = new System.Windows.Forms.Label();
			this.checkBox_DirectDeposit_IncludeInDirectDeposit = new System.Windows.Forms.CheckBox();
			this.tabPage_Leave = new System.Windows.Forms.TabPage();
			this.groupBox_Leave = new System.Windows.Forms.GroupBox();
			this.label22 = new System.Windows.Forms.Label();
			this.radioButton_Leave_PerTotalHoursOnCheck = new System.Windows.Forms.RadioButton();
			this.radioButton_Leave_PerCheck = new System.Windows.Forms.RadioButton();
			this.label30 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.numericTextBox_Leave_SickHrsMaxErndPerYear = new AMS.TextBox.NumericTextBox();
			this.label_Leave_SickHrsErndPerCheck = new System.Windows.Forms.Label();
			this.numericTextBox_Leave_SickHrsErndPerCheck = new AMS.TextBox.NumericTextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.numericTextBox_Leave_VacHrsMaxErndPerYear = new AMS.TextBox.NumericTextBox();
			this.label_Leave_VacHrsErndPerCheck = new System.Windows.Forms.Label();
			this.numericTextBox_Leave_VacHrsErndPerCheck = new AMS.TextBox.NumericTextBox();
			this.tabPage_Finish = new System.Windows.Forms.TabPage();
			this.label11 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.linkLabel_Tutorial = new System.Windows.Forms.LinkLabel();
			this.linkLabel_CantSeeTheDeductionYouAreLookingFor = new System.Windows.Forms.LinkLabel();
			this.button_OneBbbActInformation = new System.Windows.Forms.Button();
			this.tabControl1.SuspendLayout();
			this.tabPage_Start.SuspendLayout();
			this.tabPage_General.SuspendLayout();
			this.tabPage_Withholdings.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox_W2Options.SuspendLayout();
			this.groupBox_FederalSetup.SuspendLayout();
			this.groupBox_StateSetup.SuspendLayout();
			this.tabPage_Incomes.SuspendLayout();
			this.tabPage_Taxes.SuspendLayout();
			this.TaxesPanel.SuspendLayout();
			this.tabPage_Deductions.SuspendLayout();
			this.DeductionsPanel.SuspendLayout();
			this.tabPage_DirectDeposit.SuspendLayout();
			this.groupBox_DirectDeposit_BankingInformation.SuspendLayout();
			this.tabPage_Leave.SuspendLayout();
			this.groupBox_Leave.SuspendLayout();
			this.tabPage_Finish.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(200, 384);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.TabIndex = 0;
			this.button_Cancel.Text = "Cancel";
			// 
			// button_Back
			// 
			this.button_Back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Back.Location = new System.Drawing.Point(280, 384);
			this.button_Back.Name = "button_Back";
			this.button_Back.TabIndex = 1;
			this.button_Back.Text = "< &Back";
			this.button_Back.Click += new System.EventHandler(this.button_Back_Click);
			// 
			// button_Next
			// 
			this.button_Next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Next.Location = new System.Drawing.Point(360, 384);
			this.button_Next.Name = "button_Next";
			this.button_Next.TabIndex = 2;
			this.button_Next.Text = "&Next >";
			this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
			// 
			// button_Finish
			// 
			this.button_Finish.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Finish.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Finish.Location = new System.Drawing.Point(440, 384);
			this.button_Finish.Name = "button_Finish";
			this.button_Finish.TabIndex = 3;
			this.button_Finish.Text = "&Finish";
			this.button_Finish.Click += new System.EventHandler(this.button_Finish_Click);
			// 
			// label_PageTitle
			// 
			this.label_PageTitle.BackColor = System.Drawing.SystemColors.Window;
			this.label_PageTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_PageTitle.Location = new System.Drawing.Point(0, 0);
			this.label_PageTitle.Name = "label_PageTitle";
			this.label_PageTitle.Size = new System.Drawing.Size(544, 40);
			this.label_PageTitle.TabIndex = 0;
			this.label_PageTitle.Text = "Welcome to the \"Modify Employee\" Wizard!";
			// 
			// tabControl1
			// 
			this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tabControl1.Controls.Add(this.tabPage_Start);
			this.tabControl1.Controls.Add(this.tabPage_General);
			this.tabControl1.Controls.Add(this.tabPage_Withholdings);
			this.tabControl1.Controls.Add(this.tabPage_Incomes);
			this.tabControl1.Controls.Add(this.tabPage_Taxes);
			this.tabControl1.Controls.Add(this.tabPage_Deductions);
			this.tabControl1.Controls.Add(this.tabPage_DirectDeposit);
			this.tabControl1.Controls.Add(this.tabPage_Leave);
			this.tabControl1.Controls.Add(this.tabPage_Finish);
			this.tabControl1.Location = new System.Drawing.Point(0, 16);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(536, 352);
			this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tabControl1.TabIndex = 1;
			// 
			// tabPage_Start
			// 
			this.tabPage_Start.Controls.Add(this.label1);
			this.tabPage_Start.Controls.Add(this.label_WizardFunction);
			this.tabPage_Start.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Start.Name = "tabPage_Start";
			this.tabPage_Start.Size = new System.Drawing.Size(528, 323);
			this.tabPage_Start.TabIndex = 0;
			this.tabPage_Start.Text = "tabPage1";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 238);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(184, 23);
			this.label1.TabIndex = 8;
			this.label1.Text = "To continue, please click \"Next\".";
			// 
			// label_WizardFunction
			// 
			this.label_WizardFunction.Location = new System.Drawing.Point(8, 30);
			this.label_WizardFunction.Name = "label_WizardFunction";
			this.label_WizardFunction.Size = new System.Drawing.Size(432, 32);
			this.label_WizardFunction.TabIndex = 7;
			this.label_WizardFunction.Text = "This wizard will guide through the process of modifying an existing employee.";
			// 
			// tabPage_General
			// 
			this.tabPage_General.Controls.Add(this.button_OneBbbActInformation);
			this.tabPage_General.Controls.Add(this.textBox_Genearl_EmployeeCode);
			this.tabPage_General.Controls.Add(this.maskedTextBox_Genearl_DateOfBirth);
			this.tabPage_General.Controls.Add(this.label9);
			this.tabPage_General.Controls.Add(this.button_General_EditDepartments);
			this.tabPage_General.Controls.Add(this.label8);
			this.tabPage_General.Controls.Add(this.flatComboBox_General_Department);
			this.tabPage_General.Controls.Add(this.textBox_Genearl_Memo);
			this.tabPage_General.Controls.Add(this.label27);
			this.tabPage_General.Controls.Add(this.label16);
			this.tabPage_General.Controls.Add(this.checkBox_HIRE);
			this.tabPage_General.Controls.Add(this.maskedTextBox_Genearl_SocialSecurityNumber);
			this.tabPage_General.Controls.Add(this.label17);
			this.tabPage_General.Controls.Add(this.checkBox_Status);
			this.tabPage_General.Controls.Add(this.textBox_Genearl_MiddleName);
			this.tabPage_General.Controls.Add(this.textBox_Genearl_LastName);
			this.tabPage_General.Controls.Add(this.textBox_Genearl_FirstName);
			this.tabPage_General.Controls.Add(this.label2);
			this.tabPage_General.Controls.Add(this.maskedTextBox_Genearl_ZipCode);
			this.tabPage_General.Controls.Add(this.textBox_Genearl_Email);
			this.tabPage_General.Controls.Add(this.textBox_Genearl_City);
			this.tabPage_General.Controls.Add(this.textBox_Genearl_Address2);
			this.tabPage_General.Controls.Add(this.textBox_Genearl_Address1);
			this.tabPage_General.Controls.Add(this.label10);
			this.tabPage_General.Controls.Add(this.label7);
			this.tabPage_General.Controls.Add(this.label6);
			this.tabPage_General.Controls.Add(this.label5);
			this.tabPage_General.Controls.Add(this.label4);
			this.tabPage_General.Controls.Add(this.label3);
			this.tabPage_General.Controls.Add(this.flatComboBox_Genearl_States);
			this.tabPage_General.Controls.Add(this.maskedTextBox_Genearl_Phonenumber);
			this.tabPage_General.Controls.Add(this.maskedTextBox_Genearl_Faxnumber);
			this.tabPage_General.Location = new System.Drawing.Point(4, 25);
			this.tabPage_General.Name = "tabPage_General";
			this.tabPage_General.Size = new System.Drawing.Size(528, 323);
			this.tabPage_General.TabIndex = 1;
			this.tabPage_General.Text = "tabPage2";
			// 
			// textBox_Genearl_EmployeeCode
			// 
			this.textBox_Genearl_EmployeeCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Genearl_EmployeeCode.Location = new System.Drawing.Point(152, 206);
			this.textBox_Genearl_EmployeeCode.MaxLength = 30;
			this.textBox_Genearl_EmployeeCode.Name = "textBox_Genearl_EmployeeCode";
			this.textBox_Genearl_EmployeeCode.Size = new System.Drawing.Size(184, 20);
			this.textBox_Genearl_EmployeeCode.TabIndex = 22;
			this.textBox_Genearl_EmployeeCode.Text = "";
			// 
			// maskedTextBox_Genearl_DateOfBirth
			// 
			this.maskedTextBox_Genearl_DateOfBirth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_Genearl_DateOfBirth.Flags = 0;
			this.maskedTextBox_Genearl_DateOfBirth.Location = new System.Drawing.Point(152, 144);
			this.maskedTextBox_Genearl_DateOfBirth.Mask = "##/##/####";
			this.maskedTextBox_Genearl_DateOfBirth.Name = "maskedTextBox_Genearl_DateOfBirth";
			this.maskedTextBox_Genearl_DateOfBirth.Size = new System.Drawing.Size(120, 20);
			this.maskedTextBox_Genearl_DateOfBirth.TabIndex = 15;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(8, 144);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(136, 32);
			this.label9.TabIndex = 14;
			this.label9.Text = "Date of Birth (MM/DD/YYYY)";
			// 
			// button_General_EditDepartments
			// 
			this.button_General_EditDepartments.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_General_EditDepartments.Location = new System.Drawing.Point(342, 229);
			this.button_General_EditDepartments.Name = "button_General_EditDepartments";
			this.button_General_EditDepartments.Size = new System.Drawing.Size(160, 23);
			this.button_General_EditDepartments.TabIndex = 25;
			this.button_General_EditDepartments.Text = "View/Edit Departments...";
			this.button_General_EditDepartments.Click += new System.EventHandler(this.button_General_EditDepartments_Click);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(8, 232);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(96, 16);
			this.label8.TabIndex = 23;
			this.label8.Text = "Department:";
			// 
			// flatComboBox_General_Department
			// 
			this.flatComboBox_General_Department.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_General_Department.Location = new System.Drawing.Point(152, 230);
			this.flatComboBox_General_Department.Name = "flatComboBox_General_Department";
			this.flatComboBox_General_Department.Size = new System.Drawing.Size(181, 21);
			this.flatComboBox_General_Department.TabIndex = 24;
			// 
			// textBox_Genearl_Memo
			// 
			this.textBox_Genearl_Memo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Genearl_Memo.Location = new System.Drawing.Point(152, 272);
			this.textBox_Genearl_Memo.MaxLength = 1000;
			this.textBox_Genearl_Memo.Multiline = true;
			this.textBox_Genearl_Memo.Name = "textBox_Genearl_Memo";
			this.textBox_Genearl_Memo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox_Genearl_Memo.Size = new System.Drawing.Size(368, 48);
			this.textBox_Genearl_Memo.TabIndex = 28;
			this.textBox_Genearl_Memo.Text = "";
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(10, 291);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(64, 17);
			this.label27.TabIndex = 27;
			this.label27.Text = "Memo:";
			// 
			// label16
			// 
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label16.ForeColor = System.Drawing.Color.Blue;
			this.label16.Location = new System.Drawing.Point(400, 72);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(57, 16);
			this.label16.TabIndex = 7;
			this.label16.Text = "HIRE Act";
			this.label16.Visible = false;
			// 
			// checkBox_HIRE
			// 
			this.checkBox_HIRE.ForeColor = System.Drawing.Color.Blue;
			this.checkBox_HIRE.Location = new System.Drawing.Point(384, 56);
			this.checkBox_HIRE.Name = "checkBox_HIRE";
			this.checkBox_HIRE.Size = new System.Drawing.Size(72, 19);
			this.checkBox_HIRE.TabIndex = 6;
			this.checkBox_HIRE.Text = "When preparing tax forms, apply the tax exemption for the employer’s share (6.2%" +
				") of social security tax on wages/tips paid to this employee according to the";
			this.checkBox_HIRE.Visible = false;
			// 
			// maskedTextBox_Genearl_SocialSecurityNumber
			// 
			this.maskedTextBox_Genearl_SocialSecurityNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_Genearl_SocialSecurityNumber.Flags = 0;
			this.maskedTextBox_Genearl_SocialSecurityNumber.Location = new System.Drawing.Point(152, 118);
			this.maskedTextBox_Genearl_SocialSecurityNumber.Mask = "###-##-####";
			this.maskedTextBox_Genearl_SocialSecurityNumber.Name = "maskedTextBox_Genearl_SocialSecurityNumber";
			this.maskedTextBox_Genearl_SocialSecurityNumber.Size = new System.Drawing.Size(144, 20);
			this.maskedTextBox_Genearl_SocialSecurityNumber.TabIndex = 13;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(8, 120);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(128, 16);
			this.label17.TabIndex = 12;
			this.label17.Text = "Social security number:";
			// 
			// checkBox_Status
			// 
			this.checkBox_Status.Location = new System.Drawing.Point(10, 256);
			this.checkBox_Status.Name = "checkBox_Status";
			this.checkBox_Status.Size = new System.Drawing.Size(62, 16);
			this.checkBox_Status.TabIndex = 26;
			this.checkBox_Status.Text = "Inactive";
			// 
			// textBox_Genearl_MiddleName
			// 
			this.textBox_Genearl_MiddleName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Genearl_MiddleName.Location = new System.Drawing.Point(304, 24);
			this.textBox_Genearl_MiddleName.MaxLength = 3;
			this.textBox_Genearl_MiddleName.Name = "textBox_Genearl_MiddleName";
			this.textBox_Genearl_MiddleName.Size = new System.Drawing.Size(32, 20);
			this.textBox_Genearl_MiddleName.TabIndex = 2;
			this.textBox_Genearl_MiddleName.Text = "";
			// 
			// textBox_Genearl_LastName
			// 
			this.textBox_Genearl_LastName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Genearl_LastName.Location = new System.Drawing.Point(344, 24);
			this.textBox_Genearl_LastName.MaxLength = 50;
			this.textBox_Genearl_LastName.Name = "textBox_Genearl_LastName";
			this.textBox_Genearl_LastName.Size = new System.Drawing.Size(158, 20);
			this.textBox_Genearl_LastName.TabIndex = 3;
			this.textBox_Genearl_LastName.Text = "";
			// 
			// textBox_Genearl_FirstName
			// 
			this.textBox_Genearl_FirstName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Genearl_FirstName.Location = new System.Drawing.Point(152, 24);
			this.textBox_Genearl_FirstName.MaxLength = 50;
			this.textBox_Genearl_FirstName.Name = "textBox_Genearl_FirstName";
			this.textBox_Genearl_FirstName.Size = new System.Drawing.Size(144, 20);
			this.textBox_Genearl_FirstName.TabIndex = 1;
			this.textBox_Genearl_FirstName.Text = "";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 16);
			this.label2.TabIndex = 0;
			this.label2.Text = "Name:";
			// 
			// maskedTextBox_Genearl_ZipCode
			// 
			this.maskedTextBox_Genearl_ZipCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_Genearl_ZipCode.Flags = 0;
			this.maskedTextBox_Genearl_ZipCode.Location = new System.Drawing.Point(376, 96);
			this.maskedTextBox_Genearl_ZipCode.Mask = "#####-####";
			this.maskedTextBox_Genearl_ZipCode.Name = "maskedTextBox_Genearl_ZipCode";
			this.maskedTextBox_Genearl_ZipCode.Size = new System.Drawing.Size(126, 20);
			this.maskedTextBox_Genearl_ZipCode.TabIndex = 11;
			// 
			// textBox_Genearl_Email
			// 
			this.textBox_Genearl_Email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Genearl_Email.Location = new System.Drawing.Point(342, 182);
			this.textBox_Genearl_Email.MaxLength = 50;
			this.textBox_Genearl_Email.Name = "textBox_Genearl_Email";
			this.textBox_Genearl_Email.Size = new System.Drawing.Size(160, 20);
			this.textBox_Genearl_Email.TabIndex = 20;
			this.textBox_Genearl_Email.Text = "";
			// 
			// textBox_Genearl_City
			// 
			this.textBox_Genearl_City.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Genearl_City.Location = new System.Drawing.Point(152, 94);
			this.textBox_Genearl_City.MaxLength = 30;
			this.textBox_Genearl_City.Name = "textBox_Genearl_City";
			this.textBox_Genearl_City.Size = new System.Drawing.Size(144, 20);
			this.textBox_Genearl_City.TabIndex = 9;
			this.textBox_Genearl_City.Text = "";
			// 
			// textBox_Genearl_Address2
			// 
			this.textBox_Genearl_Address2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Genearl_Address2.Location = new System.Drawing.Point(152, 72);
			this.textBox_Genearl_Address2.MaxLength = 50;
			this.textBox_Genearl_Address2.Name = "textBox_Genearl_Address2";
			this.textBox_Genearl_Address2.Size = new System.Drawing.Size(224, 20);
			this.textBox_Genearl_Address2.TabIndex = 7;
			this.textBox_Genearl_Address2.Text = "";
			// 
			// textBox_Genearl_Address1
			// 
			this.textBox_Genearl_Address1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Genearl_Address1.Location = new System.Drawing.Point(152, 48);
			this.textBox_Genearl_Address1.MaxLength = 50;
			this.textBox_Genearl_Address1.Name = "textBox_Genearl_Address1";
			this.textBox_Genearl_Address1.Size = new System.Drawing.Size(224, 20);
			this.textBox_Genearl_Address1.TabIndex = 5;
			this.textBox_Genearl_Address1.Text = "";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(464, 56);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(56, 16);
			this.label10.TabIndex = 22;
			this.label10.Text = "Zip Code:";
			this.label10.Visible = false;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(8, 184);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(112, 16);
			this.label7.TabIndex = 17;
			this.label7.Text = "Phone / Fax / Email:";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 208);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(120, 16);
			this.label6.TabIndex = 21;
			this.label6.Text = "Employee ID:";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 96);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(128, 16);
			this.label5.TabIndex = 8;
			this.label5.Text = "City / State / Zip Code:";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 72);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(96, 16);
			this.label4.TabIndex = 6;
			this.label4.Text = "Address2:";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 48);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(96, 16);
			this.label3.TabIndex = 4;
			this.label3.Text = "Address1:";
			// 
			// flatComboBox_Genearl_States
			// 
			this.flatComboBox_Genearl_States.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Genearl_States.Location = new System.Drawing.Point(304, 95);
			this.flatComboBox_Genearl_States.Name = "flatComboBox_Genearl_States";
			this.flatComboBox_Genearl_States.Size = new System.Drawing.Size(64, 21);
			this.flatComboBox_Genearl_States.TabIndex = 10;
			// 
			// maskedTextBox_Genearl_Phonenumber
			// 
			this.maskedTextBox_Genearl_Phonenumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_Genearl_Phonenumber.Flags = 0;
			this.maskedTextBox_Genearl_Phonenumber.Location = new System.Drawing.Point(152, 182);
			this.maskedTextBox_Genearl_Phonenumber.Mask = "(###) ###-####";
			this.maskedTextBox_Genearl_Phonenumber.Name = "maskedTextBox_Genearl_Phonenumber";
			this.maskedTextBox_Genearl_Phonenumber.Size = new System.Drawing.Size(88, 20);
			this.maskedTextBox_Genearl_Phonenumber.TabIndex = 18;
			// 
			// maskedTextBox_Genearl_Faxnumber
			// 
			this.maskedTextBox_Genearl_Faxnumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_Genearl_Faxnumber.Flags = 0;
			this.maskedTextBox_Genearl_Faxnumber.Location = new System.Drawing.Point(247, 182);
			this.maskedTextBox_Genearl_Faxnumber.Mask = "(###) ###-####";
			this.maskedTextBox_Genearl_Faxnumber.Name = "maskedTextBox_Genearl_Faxnumber";
			this.maskedTextBox_Genearl_Faxnumber.Size = new System.Drawing.Size(88, 20);
			this.maskedTextBox_Genearl_Faxnumber.TabIndex = 19;
			// 
			// tabPage_Withholdings
			// 
			this.tabPage_Withholdings.Controls.Add(this.groupBox2);
			this.tabPage_Withholdings.Controls.Add(this.groupBox_W2Options);
			this.tabPage_Withholdings.Controls.Add(this.groupBox_FederalSetup);
			this.tabPage_Withholdings.Controls.Add(this.groupBox_StateSetup);
			this.tabPage_Withholdings.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Withholdings.Name = "tabPage_Withholdings";
			this.tabPage_Withholdings.Size = new System.Drawing.Size(528, 323);
			this.tabPage_Withholdings.TabIndex = 5;
			this.tabPage_Withholdings.Text = "tabPage3";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employer);
			this.groupBox2.Controls.Add(this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employee);
			this.groupBox2.Controls.Add(this.checkBox_TaxSetup_SetTaxToZero_State);
			this.groupBox2.Controls.Add(this.checkBox_TaxSetup_SetTaxToZero_Fed);
			this.groupBox2.Location = new System.Drawing.Point(8, 159);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(517, 42);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Set the following Taxes to zero on the check";
			// 
			// checkBox_TaxSetup_SetTaxToZero_SSandMed_Employer
			// 
			this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employer.Location = new System.Drawing.Point(368, 16);
			this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employer.Name = "checkBox_TaxSetup_SetTaxToZero_SSandMed_Employer";
			this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employer.Size = new System.Drawing.Size(144, 19);
			this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employer.TabIndex = 3;
			this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employer.Text = "SS. && Med. (Employer)";
			// 
			// checkBox_TaxSetup_SetTaxToZero_SSandMed_Employee
			// 
			this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employee.Location = new System.Drawing.Point(216, 16);
			this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employee.Name = "checkBox_TaxSetup_SetTaxToZero_SSandMed_Employee";
			this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employee.Size = new System.Drawing.Size(152, 19);
			this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employee.TabIndex = 2;
			this.checkBox_TaxSetup_SetTaxToZero_SSandMed_Employee.Text = "SS. && Med. (Employee)";
			// 
			// checkBox_TaxSetup_SetTaxToZero_State
			// 
			this.checkBox_TaxSetup_SetTaxToZero_State.Location = new System.Drawing.Point(120, 16);
			this.checkBox_TaxSetup_SetTaxToZero_State.Name = "checkBox_TaxSetup_SetTaxToZero_State";
			this.checkBox_TaxSetup_SetTaxToZero_State.Size = new System.Drawing.Size(96, 19);
			this.checkBox_TaxSetup_SetTaxToZero_State.TabIndex = 1;
			this.checkBox_TaxSetup_SetTaxToZero_State.Text = "State Income";
			// 
			// checkBox_TaxSetup_SetTaxToZero_Fed
			// 
			this.checkBox_TaxSetup_SetTaxToZero_Fed.Location = new System.Drawing.Point(13, 16);
			this.checkBox_TaxSetup_SetTaxToZero_Fed.Name = "checkBox_TaxSetup_SetTaxToZero_Fed";
			this.checkBox_TaxSetup_SetTaxToZero_Fed.Size = new System.Drawing.Size(107, 19);
			this.checkBox_TaxSetup_SetTaxToZero_Fed.TabIndex = 0;
			this.checkBox_TaxSetup_SetTaxToZero_Fed.Text = "Federal Income";
			// 
			// groupBox_W2Options
			// 
			this.groupBox_W2Options.Controls.Add(this.checkBox_TaxSetup_4029_ExemptFromSSandMedicare);
			this.groupBox_W2Options.Controls.Add(this.checkBox_TaxSetup_EIC);
			this.groupBox_W2Options.Controls.Add(this.checkBox_TaxSetup_RetirementPlan);
			this.groupBox_W2Options.Controls.Add(this.checkBox_TaxSetup_StatutoryEmployee);
			this.groupBox_W2Options.Location = new System.Drawing.Point(8, 118);
			this.groupBox_W2Options.Name = "groupBox_W2Options";
			this.groupBox_W2Options.Size = new System.Drawing.Size(517, 41);
			this.groupBox_W2Options.TabIndex = 1;
			this.groupBox_W2Options.TabStop = false;
			this.groupBox_W2Options.Text = "W-2 Options";
			// 
			// checkBox_TaxSetup_4029_ExemptFromSSandMedicare
			// 
			this.checkBox_TaxSetup_4029_ExemptFromSSandMedicare.Location = new System.Drawing.Point(500, 11);
			this.checkBox_TaxSetup_4029_ExemptFromSSandMedicare.Name = "checkBox_TaxSetup_4029_ExemptFromSSandMedicare";
			this.checkBox_TaxSetup_4029_ExemptFromSSandMedicare.Size = new System.Drawing.Size(7, 24);
			this.checkBox_TaxSetup_4029_ExemptFromSSandMedicare.TabIndex = 3;
			this.checkBox_TaxSetup_4029_ExemptFromSSandMedicare.Text = "Approved Form 4029";
			this.checkBox_TaxSetup_4029_ExemptFromSSandMedicare.Visible = false;
			// 
			// checkBox_TaxSetup_EIC
			// 
			this.checkBox_TaxSetup_EIC.Location = new System.Drawing.Point(247, 14);
			this.checkBox_TaxSetup_EIC.Name = "checkBox_TaxSetup_EIC";
			this.checkBox_TaxSetup_EIC.Size = new System.Drawing.Size(265, 21);
			this.checkBox_TaxSetup_EIC.TabIndex = 2;
			this.checkBox_TaxSetup_EIC.Text = "This employee receives Advance EIC payment";
			// 
			// checkBox_TaxSetup_RetirementPlan
			// 
			this.checkBox_TaxSetup_RetirementPlan.Location = new System.Drawing.Point(140, 14);
			this.checkBox_TaxSetup_RetirementPlan.Name = "checkBox_TaxSetup_RetirementPlan";
			this.checkBox_TaxSetup_RetirementPlan.Size = new System.Drawing.Size(108, 21);
			this.checkBox_TaxSetup_RetirementPlan.TabIndex = 1;
			this.checkBox_TaxSetup_RetirementPlan.Text = "Retirement Plan";
			// 
			// checkBox_TaxSetup_StatutoryEmployee
			// 
			this.checkBox_TaxSetup_StatutoryEmployee.Location = new System.Drawing.Point(13, 14);
			this.checkBox_TaxSetup_StatutoryEmployee.Name = "checkBox_TaxSetup_StatutoryEmployee";
			this.checkBox_TaxSetup_StatutoryEmployee.Size = new System.Drawing.Size(123, 21);
			this.checkBox_TaxSetup_StatutoryEmployee.TabIndex = 0;
			this.checkBox_TaxSetup_StatutoryEmployee.Text = "Statutory Employee";
			// 
			// groupBox_FederalSetup
			// 
			this.groupBox_FederalSetup.Controls.Add(this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount);
			this.groupBox_FederalSetup.Controls.Add(this.label_TaxSetup_NewW4_DeductionsDollarAmount);
			this.groupBox_FederalSetup.Controls.Add(this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount);
			this.groupBox_FederalSetup.Controls.Add(this.label_TaxSetup_NewW4_OtherIncomeDollarAmount);
			this.groupBox_FederalSetup.Controls.Add(this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount);
			this.groupBox_FederalSetup.Controls.Add(this.label_TaxSetup_NewW4_DependentsCreditDollarAmount);
			this.groupBox_FederalSetup.Controls.Add(this.checkBox_TaxSetup_NewW4_Exempt);
			this.groupBox_FederalSetup.Controls.Add(this.checkBox_TaxSetup_NewW4_2Jobs);
			this.groupBox_FederalSetup.Controls.Add(this.checkBox_TaxSetup_NewW4_UseNewW4);
			this.groupBox_FederalSetup.Controls.Add(this.flatComboBox_TaxSetup_FederalPayFrequency);
			this.groupBox_FederalSetup.Controls.Add(this.flatComboBox_TaxSetup_FederalAllowances);
			this.groupBox_FederalSetup.Controls.Add(this.flatComboBox_TaxSetup_FederalFilingStatus);
			this.groupBox_FederalSetup.Controls.Add(this.label14);
			this.groupBox_FederalSetup.Controls.Add(this.label12);
			this.groupBox_FederalSetup.Controls.Add(this.label_TaxSetup_FederalAllowances);
			this.groupBox_FederalSetup.Controls.Add(this.numericTextBox_TaxSetup_AdditionalFederalWithholding);
			this.groupBox_FederalSetup.Controls.Add(this.label15);
			this.groupBox_FederalSetup.Location = new System.Drawing.Point(8, 8);
			this.groupBox_FederalSetup.Name = "groupBox_FederalSetup";
			this.groupBox_FederalSetup.Size = new System.Drawing.Size(517, 110);
			this.groupBox_FederalSetup.TabIndex = 0;
			this.groupBox_FederalSetup.TabStop = false;
			this.groupBox_FederalSetup.Text = "Federal Income Tax Setup";
			// 
			// numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount
			// 
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.AllowNegative = false;
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.DigitsInGroup = 0;
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.Flags = 65536;
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.Location = new System.Drawing.Point(452, 87);
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.MaxLength = 9;
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.MaxWholeDigits = 6;
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.Name = "numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount";
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.Prefix = "";
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.RangeMax = 20D;
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.RangeMin = 0D;
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.Size = new System.Drawing.Size(60, 20);
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.TabIndex = 16;
			this.numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// label_TaxSetup_NewW4_DeductionsDollarAmount
			// 
			this.label_TaxSetup_NewW4_DeductionsDollarAmount.Location = new System.Drawing.Point(321, 90);
			this.label_TaxSetup_NewW4_DeductionsDollarAmount.Name = "label_TaxSetup_NewW4_DeductionsDollarAmount";
			this.label_TaxSetup_NewW4_DeductionsDollarAmount.Size = new System.Drawing.Size(126, 16);
			this.label_TaxSetup_NewW4_DeductionsDollarAmount.TabIndex = 15;
			this.label_TaxSetup_NewW4_DeductionsDollarAmount.Text = "Step 4b (Deductions) $:";
			// 
			// numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount
			// 
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.AllowNegative = false;
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.DigitsInGroup = 0;
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.Flags = 65536;
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.Location = new System.Drawing.Point(452, 64);
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.MaxLength = 9;
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.MaxWholeDigits = 6;
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.Name = "numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount";
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.Prefix = "";
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.RangeMax = 20D;
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.RangeMin = 0D;
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.Size = new System.Drawing.Size(60, 20);
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.TabIndex = 14;
			this.numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// label_TaxSetup_NewW4_OtherIncomeDollarAmount
			// 
			this.label_TaxSetup_NewW4_OtherIncomeDollarAmount.Location = new System.Drawing.Point(321, 68);
			this.label_TaxSetup_NewW4_OtherIncomeDollarAmount.Name = "label_TaxSetup_NewW4_OtherIncomeDollarAmount";
			this.label_TaxSetup_NewW4_OtherIncomeDollarAmount.Size = new System.Drawing.Size(133, 15);
			this.label_TaxSetup_NewW4_OtherIncomeDollarAmount.TabIndex = 13;
			this.label_TaxSetup_NewW4_OtherIncomeDollarAmount.Text = "Step 4a (Other Income) $:";
			// 
			// numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount
			// 
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.AllowNegative = false;
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.DigitsInGroup = 0;
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.Flags = 65536;
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.Location = new System.Drawing.Point(452, 42);
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.MaxLength = 9;
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.MaxWholeDigits = 6;
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.Name = "numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount";
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.Prefix = "";
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.RangeMax = 20D;
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.RangeMin = 0D;
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.Size = new System.Drawing.Size(60, 20);
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.TabIndex = 12;
			this.numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// label_TaxSetup_NewW4_DependentsCreditDollarAmount
			// 
			this.label_TaxSetup_NewW4_DependentsCreditDollarAmount.Location = new System.Drawing.Point(321, 44);
			this.label_TaxSetup_NewW4_DependentsCreditDollarAmount.Name = "label_TaxSetup_NewW4_DependentsCreditDollarAmount";
			this.label_TaxSetup_NewW4_DependentsCreditDollarAmount.Size = new System.Drawing.Size(122, 16);
			this.label_TaxSetup_NewW4_DependentsCreditDollarAmount.TabIndex = 11;
			this.label_TaxSetup_NewW4_DependentsCreditDollarAmount.Text = "Step 3 (Dependents) $:";
			// 
			// checkBox_TaxSetup_NewW4_Exempt
			// 
			this.checkBox_TaxSetup_NewW4_Exempt.Location = new System.Drawing.Point(260, 78);
			this.checkBox_TaxSetup_NewW4_Exempt.Name = "checkBox_TaxSetup_NewW4_Exempt";
			this.checkBox_TaxSetup_NewW4_Exempt.Size = new System.Drawing.Size(44, 28);
			this.checkBox_TaxSetup_NewW4_Exempt.TabIndex = 10;
			this.checkBox_TaxSetup_NewW4_Exempt.Text = "Step 4d (Exempt)";
			this.checkBox_TaxSetup_NewW4_Exempt.Visible = false;
			// 
			// checkBox_TaxSetup_NewW4_2Jobs
			// 
			this.checkBox_TaxSetup_NewW4_2Jobs.Location = new System.Drawing.Point(255, 38);
			this.checkBox_TaxSetup_NewW4_2Jobs.Name = "checkBox_TaxSetup_NewW4_2Jobs";
			this.checkBox_TaxSetup_NewW4_2Jobs.Size = new System.Drawing.Size(67, 28);
			this.checkBox_TaxSetup_NewW4_2Jobs.TabIndex = 9;
			this.checkBox_TaxSetup_NewW4_2Jobs.Text = "Step 2 (2Jobs)";
			// 
			// checkBox_TaxSetup_NewW4_UseNewW4
			// 
			this.checkBox_TaxSetup_NewW4_UseNewW4.Location = new System.Drawing.Point(255, 16);
			this.checkBox_TaxSetup_NewW4_UseNewW4.Name = "checkBox_TaxSetup_NewW4_UseNewW4";
			this.checkBox_TaxSetup_NewW4_UseNewW4.Size = new System.Drawing.Size(180, 19);
			this.checkBox_TaxSetup_NewW4_UseNewW4.TabIndex = 8;
			this.checkBox_TaxSetup_NewW4_UseNewW4.Text = "Use new W-4 (2020 && beyond)";
			this.checkBox_TaxSetup_NewW4_UseNewW4.CheckedChanged += new System.EventHandler(this.checkBox_TaxSetup_NewW4_UseNewW4_CheckedChanged);
			// 
			// flatComboBox_TaxSetup_FederalPayFrequency
			// 
			this.flatComboBox_TaxSetup_FederalPayFrequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_TaxSetup_FederalPayFrequency.ForeColor = System.Drawing.SystemColors.ControlText;
			this.flatComboBox_TaxSetup_FederalPayFrequency.Location = new System.Drawing.Point(93, 64);
			this.flatComboBox_TaxSetup_FederalPayFrequency.Name = "flatComboBox_TaxSetup_FederalPayFrequency";
			this.flatComboBox_TaxSetup_FederalPayFrequency.Size = new System.Drawing.Size(152, 21);
			this.flatComboBox_TaxSetup_FederalPayFrequency.TabIndex = 5;
			// 
			// flatComboBox_TaxSetup_FederalAllowances
			// 
			this.flatComboBox_TaxSetup_FederalAllowances.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_TaxSetup_FederalAllowances.ForeColor = System.Drawing.SystemColors.ControlText;
			this.flatComboBox_TaxSetup_FederalAllowances.Location = new System.Drawing.Point(93, 41);
			this.flatComboBox_TaxSetup_FederalAllowances.Name = "flatComboBox_TaxSetup_FederalAllowances";
			this.flatComboBox_TaxSetup_FederalAllowances.Size = new System.Drawing.Size(152, 21);
			this.flatComboBox_TaxSetup_FederalAllowances.TabIndex = 3;
			// 
			// flatComboBox_TaxSetup_FederalFilingStatus
			// 
			this.flatComboBox_TaxSetup_FederalFilingStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_TaxSetup_FederalFilingStatus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.flatComboBox_TaxSetup_FederalFilingStatus.Location = new System.Drawing.Point(93, 18);
			this.flatComboBox_TaxSetup_FederalFilingStatus.Name = "flatComboBox_TaxSetup_FederalFilingStatus";
			this.flatComboBox_TaxSetup_FederalFilingStatus.Size = new System.Drawing.Size(152, 21);
			this.flatComboBox_TaxSetup_FederalFilingStatus.TabIndex = 1;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(8, 69);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(85, 16);
			this.label14.TabIndex = 4;
			this.label14.Text = "Pay Frequency:";
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(8, 21);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(85, 15);
			this.label12.TabIndex = 0;
			this.label12.Text = "Filing Status:";
			// 
			// label_TaxSetup_FederalAllowances
			// 
			this.label_TaxSetup_FederalAllowances.Location = new System.Drawing.Point(8, 43);
			this.label_TaxSetup_FederalAllowances.Name = "label_TaxSetup_FederalAllowances";
			this.label_TaxSetup_FederalAllowances.Size = new System.Drawing.Size(87, 15);
			this.label_TaxSetup_FederalAllowances.TabIndex = 2;
			this.label_TaxSetup_FederalAllowances.Text = "# of Allowances:";
			// 
			// numericTextBox_TaxSetup_AdditionalFederalWithholding
			// 
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.AllowNegative = false;
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.DigitsInGroup = 0;
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.Flags = 65536;
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.Location = new System.Drawing.Point(152, 87);
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.MaxLength = 9;
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.MaxWholeDigits = 6;
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.Name = "numericTextBox_TaxSetup_AdditionalFederalWithholding";
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.Prefix = "";
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.RangeMax = 20D;
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.RangeMin = 0D;
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.Size = new System.Drawing.Size(93, 20);
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.TabIndex = 7;
			this.numericTextBox_TaxSetup_AdditionalFederalWithholding.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(8, 90);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(145, 16);
			this.label15.TabIndex = 6;
			this.label15.Text = "Additional Fed. Withholding:";
			// 
			// groupBox_StateSetup
			// 
			this.groupBox_StateSetup.Controls.Add(this.checkBox_TaxSetup_StateAddInfo);
			this.groupBox_StateSetup.Controls.Add(this.numericTextBox_TaxSetup_StateInfo4);
			this.groupBox_StateSetup.Controls.Add(this.flatComboBox_TaxSetup_LouisianaExemptions);
			this.groupBox_StateSetup.Controls.Add(this.flatComboBox_TaxSetup_MarylandCounty);
			this.groupBox_StateSetup.Controls.Add(this.numericTextBox_TaxSetup_AdditionalStateWithholding);
			this.groupBox_StateSetup.Controls.Add(this.label_TaxSetup_CaptionAdditionalStateWithholding);
			this.groupBox_StateSetup.Controls.Add(this.label_TaxSetup_CaptionStateInfo3);
			this.groupBox_StateSetup.Controls.Add(this.flatComboBox_TaxSetup_StateFilingStatus);
			this.groupBox_StateSetup.Controls.Add(this.label18);
			this.groupBox_StateSetup.Controls.Add(this.flatComboBox_TaxSetup_States);
			this.groupBox_StateSetup.Controls.Add(this.label_TaxSetup_CaptionStateInfo1);
			this.groupBox_StateSetup.Controls.Add(this.label_TaxSetup_CaptionStateInfo2);
			this.groupBox_StateSetup.Controls.Add(this.numericTextBox_TaxSetup_StateInfo1);
			this.groupBox_StateSetup.Controls.Add(this.numericTextBox_TaxSetup_StateInfo2);
			this.groupBox_StateSetup.Controls.Add(this.label_TaxSetup_StateDoesNotChargeIncomeTax);
			this.groupBox_StateSetup.Location = new System.Drawing.Point(8, 201);
			this.groupBox_StateSetup.Name = "groupBox_StateSetup";
			this.groupBox_StateSetup.Size = new System.Drawing.Size(517, 121);
			this.groupBox_StateSetup.TabIndex = 3;
			this.groupBox_StateSetup.TabStop = false;
			this.groupBox_StateSetup.Text = "State Income Tax Setup";
			// 
			// checkBox_TaxSetup_StateAddInfo
			// 
			this.checkBox_TaxSetup_StateAddInfo.Location = new System.Drawing.Point(72, 16);
			this.checkBox_TaxSetup_StateAddInfo.Name = "checkBox_TaxSetup_StateAddInfo";
			this.checkBox_TaxSetup_StateAddInfo.Size = new System.Drawing.Size(384, 21);
			this.checkBox_TaxSetup_StateAddInfo.TabIndex = 12;
			this.checkBox_TaxSetup_StateAddInfo.Text = "Employee filed 2024 (or newer) IA W-4";
			// 
			// numericTextBox_TaxSetup_StateInfo4
			// 
			this.numericTextBox_TaxSetup_StateInfo4.AllowNegative = false;
			this.numericTextBox_TaxSetup_StateInfo4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxSetup_StateInfo4.DigitsInGroup = 0;
			this.numericTextBox_TaxSetup_StateInfo4.Flags = 65536;
			this.numericTextBox_TaxSetup_StateInfo4.Location = new System.Drawing.Point(162, 51);
			this.numericTextBox_TaxSetup_StateInfo4.MaxDecimalPlaces = 0;
			this.numericTextBox_TaxSetup_StateInfo4.MaxLength = 2;
			this.numericTextBox_TaxSetup_StateInfo4.MaxWholeDigits = 2;
			this.numericTextBox_TaxSetup_StateInfo4.Name = "numericTextBox_TaxSetup_StateInfo4";
			this.numericTextBox_TaxSetup_StateInfo4.Prefix = "";
			this.numericTextBox_TaxSetup_StateInfo4.RangeMax = 20D;
			this.numericTextBox_TaxSetup_StateInfo4.RangeMin = 0D;
			this.numericTextBox_TaxSetup_StateInfo4.Size = new System.Drawing.Size(195, 20);
			this.numericTextBox_TaxSetup_StateInfo4.TabIndex = 7;
			this.numericTextBox_TaxSetup_StateInfo4.Visible = false;
			// 
			// flatComboBox_TaxSetup_LouisianaExemptions
			// 
			this.flatComboBox_TaxSetup_LouisianaExemptions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_TaxSetup_LouisianaExemptions.ForeColor = System.Drawing.SystemColors.ControlText;
			this.flatComboBox_TaxSetup_LouisianaExemptions.Location = new System.Drawing.Point(328, 97);
			this.flatComboBox_TaxSetup_LouisianaExemptions.Name = "flatComboBox_TaxSetup_LouisianaExemptions";
			this.flatComboBox_TaxSetup_LouisianaExemptions.Size = new System.Drawing.Size(153, 21);
			this.flatComboBox_TaxSetup_LouisianaExemptions.TabIndex = 11;
			this.flatComboBox_TaxSetup_LouisianaExemptions.Visible = false;
			this.flatComboBox_TaxSetup_LouisianaExemptions.SelectedIndexChanged += new System.EventHandler(this.flatComboBox_TaxSetup_LouisianaExemptions_SelectedIndexChanged);
			// 
			// flatComboBox_TaxSetup_MarylandCounty
			// 
			this.flatComboBox_TaxSetup_MarylandCounty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_TaxSetup_MarylandCounty.ForeColor = System.Drawing.SystemColors.ControlText;
			this.flatComboBox_TaxSetup_MarylandCounty.Location = new System.Drawing.Point(328, 76);
			this.flatComboBox_TaxSetup_MarylandCounty.Name = "flatComboBox_TaxSetup_MarylandCounty";
			this.flatComboBox_TaxSetup_MarylandCounty.Size = new System.Drawing.Size(153, 21);
			this.flatComboBox_TaxSetup_MarylandCounty.TabIndex = 4;
			this.flatComboBox_TaxSetup_MarylandCounty.SelectedIndexChanged += new System.EventHandler(this.flatComboBox_TaxSetup_MarylandCounty_SelectedIndexChanged);
			// 
			// numericTextBox_TaxSetup_AdditionalStateWithholding
			// 
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.AllowNegative = false;
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.DigitsInGroup = 0;
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.Flags = 65536;
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.Location = new System.Drawing.Point(310, 35);
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.MaxLength = 9;
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.MaxWholeDigits = 6;
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.Name = "numericTextBox_TaxSetup_AdditionalStateWithholding";
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.Prefix = "";
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.RangeMax = 20D;
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.RangeMin = 0D;
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.Size = new System.Drawing.Size(195, 20);
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.TabIndex = 3;
			this.numericTextBox_TaxSetup_AdditionalStateWithholding.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// label_TaxSetup_CaptionAdditionalStateWithholding
			// 
			this.label_TaxSetup_CaptionAdditionalStateWithholding.Location = new System.Drawing.Point(13, 35);
			this.label_TaxSetup_CaptionAdditionalStateWithholding.Name = "label_TaxSetup_CaptionAdditionalStateWithholding";
			this.label_TaxSetup_CaptionAdditionalStateWithholding.Size = new System.Drawing.Size(172, 15);
			this.label_TaxSetup_CaptionAdditionalStateWithholding.TabIndex = 2;
			this.label_TaxSetup_CaptionAdditionalStateWithholding.Text = "Additional State Withholding:";
			// 
			// label_TaxSetup_CaptionStateInfo3
			// 
			this.label_TaxSetup_CaptionStateInfo3.Location = new System.Drawing.Point(13, 55);
			this.label_TaxSetup_CaptionStateInfo3.Name = "label_TaxSetup_CaptionStateInfo3";
			this.label_TaxSetup_CaptionStateInfo3.Size = new System.Drawing.Size(172, 16);
			this.label_TaxSetup_CaptionStateInfo3.TabIndex = 5;
			this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
			// 
			// flatComboBox_TaxSetup_StateFilingStatus
			// 
			this.flatComboBox_TaxSetup_StateFilingStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_TaxSetup_StateFilingStatus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.flatComboBox_TaxSetup_StateFilingStatus.Location = new System.Drawing.Point(310, 55);
			this.flatComboBox_TaxSetup_StateFilingStatus.Name = "flatComboBox_TaxSetup_StateFilingStatus";
			this.flatComboBox_TaxSetup_StateFilingStatus.Size = new System.Drawing.Size(195, 21);
			this.flatComboBox_TaxSetup_StateFilingStatus.TabIndex = 6;
			this.flatComboBox_TaxSetup_StateFilingStatus.SelectedIndexChanged += new System.EventHandler(this.flatComboBox_TaxSetup_StateFilingStatus_SelectedIndexChanged);
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(13, 21);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(72, 15);
			this.label18.TabIndex = 0;
			this.label18.Text = "State:";
			// 
			// flatComboBox_TaxSetup_States
			// 
			this.flatComboBox_TaxSetup_States.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_TaxSetup_States.Location = new System.Drawing.Point(310, 14);
			this.flatComboBox_TaxSetup_States.Name = "flatComboBox_TaxSetup_States";
			this.flatComboBox_TaxSetup_States.Size = new System.Drawing.Size(195, 21);
			this.flatComboBox_TaxSetup_States.TabIndex = 1;
			this.flatComboBox_TaxSetup_States.SelectedIndexChanged += new System.EventHandler(this.flatComboBox_TaxSetup_States_SelectedIndexChanged);
			// 
			// label_TaxSetup_CaptionStateInfo1
			// 
			this.label_TaxSetup_CaptionStateInfo1.Location = new System.Drawing.Point(13, 76);
			this.label_TaxSetup_CaptionStateInfo1.Name = "label_TaxSetup_CaptionStateInfo1";
			this.label_TaxSetup_CaptionStateInfo1.Size = new System.Drawing.Size(288, 16);
			this.label_TaxSetup_CaptionStateInfo1.TabIndex = 7;
			this.label_TaxSetup_CaptionStateInfo1.Text = "IL-W4 Line 1:";
			this.label_TaxSetup_CaptionStateInfo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_TaxSetup_CaptionStateInfo2
			// 
			this.label_TaxSetup_CaptionStateInfo2.Location = new System.Drawing.Point(13, 97);
			this.label_TaxSetup_CaptionStateInfo2.Name = "label_TaxSetup_CaptionStateInfo2";
			this.label_TaxSetup_CaptionStateInfo2.Size = new System.Drawing.Size(288, 16);
			this.label_TaxSetup_CaptionStateInfo2.TabIndex = 9;
			this.label_TaxSetup_CaptionStateInfo2.Text = "IL-W4 Line 2:";
			this.label_TaxSetup_CaptionStateInfo2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// numericTextBox_TaxSetup_StateInfo1
			// 
			this.numericTextBox_TaxSetup_StateInfo1.AllowNegative = false;
			this.numericTextBox_TaxSetup_StateInfo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxSetup_StateInfo1.DigitsInGroup = 0;
			this.numericTextBox_TaxSetup_StateInfo1.Flags = 65536;
			this.numericTextBox_TaxSetup_StateInfo1.Location = new System.Drawing.Point(310, 76);
			this.numericTextBox_TaxSetup_StateInfo1.MaxDecimalPlaces = 0;
			this.numericTextBox_TaxSetup_StateInfo1.MaxLength = 2;
			this.numericTextBox_TaxSetup_StateInfo1.MaxWholeDigits = 2;
			this.numericTextBox_TaxSetup_StateInfo1.Name = "numericTextBox_TaxSetup_StateInfo1";
			this.numericTextBox_TaxSetup_StateInfo1.Prefix = "";
			this.numericTextBox_TaxSetup_StateInfo1.RangeMax = 20D;
			this.numericTextBox_TaxSetup_StateInfo1.RangeMin = 0D;
			this.numericTextBox_TaxSetup_StateInfo1.Size = new System.Drawing.Size(195, 20);
			this.numericTextBox_TaxSetup_StateInfo1.TabIndex = 8;
			// 
			// numericTextBox_TaxSetup_StateInfo2
			// 
			this.numericTextBox_TaxSetup_StateInfo2.AllowNegative = false;
			this.numericTextBox_TaxSetup_StateInfo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxSetup_StateInfo2.DigitsInGroup = 0;
			this.numericTextBox_TaxSetup_StateInfo2.Flags = 65536;
			this.numericTextBox_TaxSetup_StateInfo2.Location = new System.Drawing.Point(310, 97);
			this.numericTextBox_TaxSetup_StateInfo2.MaxDecimalPlaces = 0;
			this.numericTextBox_TaxSetup_StateInfo2.MaxLength = 2;
			this.numericTextBox_TaxSetup_StateInfo2.MaxWholeDigits = 2;
			this.numericTextBox_TaxSetup_StateInfo2.Name = "numericTextBox_TaxSetup_StateInfo2";
			this.numericTextBox_TaxSetup_StateInfo2.Prefix = "";
			this.numericTextBox_TaxSetup_StateInfo2.RangeMax = 20D;
			this.numericTextBox_TaxSetup_StateInfo2.RangeMin = 0D;
			this.numericTextBox_TaxSetup_StateInfo2.Size = new System.Drawing.Size(195, 20);
			this.numericTextBox_TaxSetup_StateInfo2.TabIndex = 10;
			// 
			// label_TaxSetup_StateDoesNotChargeIncomeTax
			// 
			this.label_TaxSetup_StateDoesNotChargeIncomeTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_TaxSetup_StateDoesNotChargeIncomeTax.Location = new System.Drawing.Point(16, 42);
			this.label_TaxSetup_StateDoesNotChargeIncomeTax.Name = "label_TaxSetup_StateDoesNotChargeIncomeTax";
			this.label_TaxSetup_StateDoesNotChargeIncomeTax.Size = new System.Drawing.Size(472, 76);
			this.label_TaxSetup_StateDoesNotChargeIncomeTax.TabIndex = 2;
			this.label_TaxSetup_StateDoesNotChargeIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tabPage_Incomes
			// 
			this.tabPage_Incomes.AutoScroll = true;
			this.tabPage_Incomes.Controls.Add(this.IncomesPanel);
			this.tabPage_Incomes.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Incomes.Name = "tabPage_Incomes";
			this.tabPage_Incomes.Size = new System.Drawing.Size(528, 323);
			this.tabPage_Incomes.TabIndex = 2;
			this.tabPage_Incomes.Text = "tabPage4";
			// 
			// IncomesPanel
			// 
			this.IncomesPanel.AutoScroll = true;
			this.IncomesPanel.Location = new System.Drawing.Point(8, 8);
			this.IncomesPanel.Name = "IncomesPanel";
			this.IncomesPanel.Size = new System.Drawing.Size(512, 304);
			this.IncomesPanel.TabIndex = 0;
			// 
			// tabPage_Taxes
			// 
			this.tabPage_Taxes.Controls.Add(this.TaxesPanel);
			this.tabPage_Taxes.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Taxes.Name = "tabPage_Taxes";
			this.tabPage_Taxes.Size = new System.Drawing.Size(528, 323);
			this.tabPage_Taxes.TabIndex = 3;
			this.tabPage_Taxes.Text = "tabPage5";
			// 
			// TaxesPanel
			// 
			this.TaxesPanel.AutoScroll = true;
			this.TaxesPanel.Controls.Add(this.label_TaxesEmpty);
			this.TaxesPanel.Location = new System.Drawing.Point(8, 8);
			this.TaxesPanel.Name = "TaxesPanel";
			this.TaxesPanel.Size = new System.Drawing.Size(512, 304);
			this.TaxesPanel.TabIndex = 1;
			// 
			// label_TaxesEmpty
			// 
			this.label_TaxesEmpty.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_TaxesEmpty.Location = new System.Drawing.Point(48, 16);
			this.label_TaxesEmpty.Name = "label_TaxesEmpty";
			this.label_TaxesEmpty.Size = new System.Drawing.Size(352, 56);
			this.label_TaxesEmpty.TabIndex = 1;
			this.label_TaxesEmpty.Text = strEmptyTaxesPageLabel;
			// 
			// tabPage_Deductions
			// 
			this.tabPage_Deductions.Controls.Add(this.DeductionsPanel);
			this.tabPage_Deductions.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Deductions.Name = "tabPage_Deductions";
			this.tabPage_Deductions.Size = new System.Drawing.Size(528, 323);
			this.tabPage_Deductions.TabIndex = 4;
			this.tabPage_Deductions.Text = "tabPage6";
			// 
			// DeductionsPanel
			// 
			this.DeductionsPanel.AutoScroll = true;
			this.DeductionsPanel.Controls.Add(this.label_DeductionsEmpty);
			this.DeductionsPanel.Location = new System.Drawing.Point(8, 8);
			this.DeductionsPanel.Name = "DeductionsPanel";
			this.DeductionsPanel.Size = new System.Drawing.Size(512, 304);
			this.DeductionsPanel.TabIndex = 2;
			// 
			// label_DeductionsEmpty
			// 
			this.label_DeductionsEmpty.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_DeductionsEmpty.Location = new System.Drawing.Point(48, 16);
			this.label_DeductionsEmpty.Name = "label_DeductionsEmpty";
			this.label_DeductionsEmpty.Size = new System.Drawing.Size(352, 56);
			this.label_DeductionsEmpty.TabIndex = 1;
			this.label_DeductionsEmpty.Text = strEmptyDeductionsPageLabel;
			// 
			// tabPage_DirectDeposit
			// 
			this.tabPage_DirectDeposit.Controls.Add(this.groupBox_DirectDeposit_BankingInformation);
			this.tabPage_DirectDeposit.Controls.Add(this.checkBox_DirectDeposit_IncludeInDirectDeposit);
			this.tabPage_DirectDeposit.Location = new System.Drawing.Point(4, 25);
			this.tabPage_DirectDeposit.Name = "tabPage_DirectDeposit";
			this.tabPage_DirectDeposit.Size = new System.Drawing.Size(528, 323);
			this.tabPage_DirectDeposit.TabIndex = 7;
			this.tabPage_DirectDeposit.Text = "tabPage7";
			// 
			// groupBox_DirectDeposit_BankingInformation
			// 
			this.groupBox_DirectDeposit_BankingInformation.Controls.Add(this.maskedTextBox_DirectDeposit_BankRoutingNumber);
			this.groupBox_DirectDeposit_BankingInformation.Controls.Add(this.textBox_DirectDeposit_AccountNumber);
			this.groupBox_DirectDeposit_BankingInformation.Controls.Add(this.label19);
			this.groupBox_DirectDeposit_BankingInformation.Controls.Add(this.label20);
			this.groupBox_DirectDeposit_BankingInformation.Controls.Add(this.flatComboBox_DirectDeposit_AccountType);
			this.groupBox_DirectDeposit_BankingInformation.Controls.Add(this.label21);
			this.groupBox_DirectDeposit_BankingInformation.Location = new System.Drawing.Point(8, 48);
			this.groupBox_DirectDeposit_BankingInformation.Name = "groupBox_DirectDeposit_BankingInformation";
			this.groupBox_DirectDeposit_BankingInformation.Size = new System.Drawing.Size(512, 120);
			this.groupBox_DirectDeposit_BankingInformation.TabIndex = 1;
			this.groupBox_DirectDeposit_BankingInformation.TabStop = false;
			this.groupBox_DirectDeposit_BankingInformation.Text = "Banking Information";
			// 
			// maskedTextBox_DirectDeposit_BankRoutingNumber
			// 
			this.maskedTextBox_DirectDeposit_BankRoutingNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_DirectDeposit_BankRoutingNumber.Flags = 0;
			this.maskedTextBox_DirectDeposit_BankRoutingNumber.Location = new System.Drawing.Point(160, 54);
			this.maskedTextBox_DirectDeposit_BankRoutingNumber.Mask = "#########";
			this.maskedTextBox_DirectDeposit_BankRoutingNumber.Name = "maskedTextBox_DirectDeposit_BankRoutingNumber";
			this.maskedTextBox_DirectDeposit_BankRoutingNumber.Size = new System.Drawing.Size(120, 20);
			this.maskedTextBox_DirectDeposit_BankRoutingNumber.TabIndex = 3;
			// 
			// textBox_DirectDeposit_AccountNumber
			// 
			this.textBox_DirectDeposit_AccountNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_DirectDeposit_AccountNumber.Location = new System.Drawing.Point(160, 86);
			this.textBox_DirectDeposit_AccountNumber.MaxLength = 23;
			this.textBox_DirectDeposit_AccountNumber.Name = "textBox_DirectDeposit_AccountNumber";
			this.textBox_DirectDeposit_AccountNumber.Size = new System.Drawing.Size(216, 20);
			this.textBox_DirectDeposit_AccountNumber.TabIndex = 5;
			this.textBox_DirectDeposit_AccountNumber.Text = "WWWWWWWWWWWWWWWWW";
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(16, 24);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(88, 16);
			this.label19.TabIndex = 0;
			this.label19.Text = "Account Type";
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(16, 88);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(128, 16);
			this.label20.TabIndex = 4;
			this.label20.Text = "Account Number";
			// 
			// flatComboBox_DirectDeposit_AccountType
			// 
			this.flatComboBox_DirectDeposit_AccountType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_DirectDeposit_AccountType.DropDownWidth = 120;
			this.flatComboBox_DirectDeposit_AccountType.Location = new System.Drawing.Point(160, 22);
			this.flatComboBox_DirectDeposit_AccountType.MaxDropDownItems = 30;
			this.flatComboBox_DirectDeposit_AccountType.Name = "flatComboBox_DirectDeposit_AccountType";
			this.flatComboBox_DirectDeposit_AccountType.Size = new System.Drawing.Size(120, 20);
			this.flatComboBox_DirectDeposit_AccountType.TabIndex = 1;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(16, 56);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(128, 16);
			this.label21.TabIndex = 2;
			this.label21.Text = "Bank Routing Number";
			// 
			// checkBox_DirectDeposit_IncludeInDirectDeposit
			// 
			this.checkBox_DirectDeposit_IncludeInDirectDeposit.Location = new System.Drawing.Point(8, 16);
			this.checkBox_DirectDeposit_IncludeInDirectDeposit.Name = "checkBox_DirectDeposit_IncludeInDirectDeposit";
			this.checkBox_DirectDeposit_IncludeInDirectDeposit.Size = new System.Drawing.Size(192, 24);
			this.checkBox_DirectDeposit_IncludeInDirectDeposit.TabIndex = 0;
			this.checkBox_DirectDeposit_IncludeInDirectDeposit.Text = "Include in Direct Deposit Process";
			this.checkBox_DirectDeposit_IncludeInDirectDeposit.CheckedChanged += new System.EventHandler(this.checkBox_IncludeInDirectDeposit_CheckedChanged);
			// 
			// tabPage_Leave
			// 
			this.tabPage_Leave.Controls.Add(this.groupBox_Leave);
			this.tabPage_Leave.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Leave.Name = "tabPage_Leave";
			this.tabPage_Leave.Size = new System.Drawing.Size(528, 323);
			this.tabPage_Leave.TabIndex = 8;
			this.tabPage_Leave.Text = "tabPage8";
			// 
			// groupBox_Leave
			// 
			this.groupBox_Leave.Controls.Add(this.label22);
			this.groupBox_Leave.Controls.Add(this.radioButton_Leave_PerTotalHoursOnCheck);
			this.groupBox_Leave.Controls.Add(this.radioButton_Leave_PerCheck);
			this.groupBox_Leave.Controls.Add(this.label30);
			this.groupBox_Leave.Controls.Add(this.label26);
			this.groupBox_Leave.Controls.Add(this.label25);
			this.groupBox_Leave.Controls.Add(this.numericTextBox_Leave_SickHrsMaxErndPerYear);
			this.groupBox_Leave.Controls.Add(this.label_Leave_SickHrsErndPerCheck);
			this.groupBox_Leave.Controls.Add(this.numericTextBox_Leave_SickHrsErndPerCheck);
			this.groupBox_Leave.Controls.Add(this.label23);
			this.groupBox_Leave.Controls.Add(this.numericTextBox_Leave_VacHrsMaxErndPerYear);
			this.groupBox_Leave.Controls.Add(this.label_Leave_VacHrsErndPerCheck);
			this.groupBox_Leave.Controls.Add(this.numericTextBox_Leave_VacHrsErndPerCheck);
			this.groupBox_Leave.Location = new System.Drawing.Point(5, 24);
			this.groupBox_Leave.Name = "groupBox_Leave";
			this.groupBox_Leave.Size = new System.Drawing.Size(518, 280);
			this.groupBox_Leave.TabIndex = 8;
			this.groupBox_Leave.TabStop = false;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(8, 48);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(248, 16);
			this.label22.TabIndex = 0;
			this.label22.Text = "Method of Calculating Vacation and Sick Hours:";
			// 
			// radioButton_Leave_PerTotalHoursOnCheck
			// 
			this.radioButton_Leave_PerTotalHoursOnCheck.Location = new System.Drawing.Point(264, 72);
			this.radioButton_Leave_PerTotalHoursOnCheck.Name = "radioButton_Leave_PerTotalHoursOnCheck";
			this.radioButton_Leave_PerTotalHoursOnCheck.Size = new System.Drawing.Size(152, 16);
			this.radioButton_Leave_PerTotalHoursOnCheck.TabIndex = 2;
			this.radioButton_Leave_PerTotalHoursOnCheck.Text = "Per Total Hours on Check";
			this.radioButton_Leave_PerTotalHoursOnCheck.CheckedChanged += new System.EventHandler(this.radioButton_Leave_PerCheck_CheckedChanged);
			// 
			// radioButton_Leave_PerCheck
			// 
			this.radioButton_Leave_PerCheck.Location = new System.Drawing.Point(264, 48);
			this.radioButton_Leave_PerCheck.Name = "radioButton_Leave_PerCheck";
			this.radioButton_Leave_PerCheck.Size = new System.Drawing.Size(120, 16);
			this.radioButton_Leave_PerCheck.TabIndex = 1;
			this.radioButton_Leave_PerCheck.Text = "Per Check";
			this.radioButton_Leave_PerCheck.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButton_Leave_PerCheck.CheckedChanged += new System.EventHandler(this.radioButton_Leave_PerCheck_CheckedChanged);
			// 
			// label30
			// 
			this.label30.ForeColor = System.Drawing.Color.Blue;
			this.label30.Location = new System.Drawing.Point(306, 224);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(204, 32);
			this.label30.TabIndex = 12;
			this.label30.Text = "Keep blank for unlimited hours per year; fill with 0.00 for zero hours per year";
			// 
			// label26
			// 
			this.label26.ForeColor = System.Drawing.Color.Blue;
			this.label26.Location = new System.Drawing.Point(306, 144);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(204, 32);
			this.label26.TabIndex = 7;
			this.label26.Text = "Keep blank for unlimited hours per year; fill with 0.00 for zero hours per year";
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(8, 232);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(254, 16);
			this.label25.TabIndex = 10;
			this.label25.Text = "Maximum Sick Hours Earned Per Year";
			// 
			// numericTextBox_Leave_SickHrsMaxErndPerYear
			// 
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.AllowNegative = false;
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.DigitsInGroup = 0;
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.Flags = 65536;
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.Location = new System.Drawing.Point(264, 224);
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.MaxDecimalPlaces = 2;
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.MaxLength = 7;
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.MaxWholeDigits = 4;
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.Name = "numericTextBox_Leave_SickHrsMaxErndPerYear";
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.Prefix = "";
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.RangeMax = 20D;
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.RangeMin = 0D;
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.Size = new System.Drawing.Size(40, 20);
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.TabIndex = 11;
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.Text = "0.00";
			this.numericTextBox_Leave_SickHrsMaxErndPerYear.Leave += new System.EventHandler(this.numericTextBox_Leave_VacHrsMaxErndPerYear_Leave);
			// 
			// label_Leave_SickHrsErndPerCheck
			// 
			this.label_Leave_SickHrsErndPerCheck.Location = new System.Drawing.Point(8, 192);
			this.label_Leave_SickHrsErndPerCheck.Name = "label_Leave_SickHrsErndPerCheck";
			this.label_Leave_SickHrsErndPerCheck.Size = new System.Drawing.Size(254, 16);
			this.label_Leave_SickHrsErndPerCheck.TabIndex = 8;
			this.label_Leave_SickHrsErndPerCheck.Text = "Sick Hours Earned Per Check:";
			// 
			// numericTextBox_Leave_SickHrsErndPerCheck
			// 
			this.numericTextBox_Leave_SickHrsErndPerCheck.AllowNegative = false;
			this.numericTextBox_Leave_SickHrsErndPerCheck.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Leave_SickHrsErndPerCheck.DigitsInGroup = 0;
			this.numericTextBox_Leave_SickHrsErndPerCheck.Flags = 65536;
			this.numericTextBox_Leave_SickHrsErndPerCheck.Location = new System.Drawing.Point(264, 184);
			this.numericTextBox_Leave_SickHrsErndPerCheck.MaxDecimalPlaces = 2;
			this.numericTextBox_Leave_SickHrsErndPerCheck.MaxLength = 7;
			this.numericTextBox_Leave_SickHrsErndPerCheck.MaxWholeDigits = 4;
			this.numericTextBox_Leave_SickHrsErndPerCheck.Name = "numericTextBox_Leave_SickHrsErndPerCheck";
			this.numericTextBox_Leave_SickHrsErndPerCheck.Prefix = "";
			this.numericTextBox_Leave_SickHrsErndPerCheck.RangeMax = 20D;
			this.numericTextBox_Leave_SickHrsErndPerCheck.RangeMin = 0D;
			this.numericTextBox_Leave_SickHrsErndPerCheck.Size = new System.Drawing.Size(40, 20);
			this.numericTextBox_Leave_SickHrsErndPerCheck.TabIndex = 9;
			this.numericTextBox_Leave_SickHrsErndPerCheck.Text = "0.00";
			this.numericTextBox_Leave_SickHrsErndPerCheck.Leave += new System.EventHandler(this.numericTextBox_Leave_SickHrsErndPerCheck_Leave);
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(8, 152);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(254, 16);
			this.label23.TabIndex = 5;
			this.label23.Text = "Maximum Vacation Hours Earned Per Year";
			// 
			// numericTextBox_Leave_VacHrsMaxErndPerYear
			// 
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.AllowNegative = false;
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.DigitsInGroup = 0;
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.Flags = 65536;
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.Location = new System.Drawing.Point(264, 144);
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.MaxDecimalPlaces = 2;
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.MaxLength = 7;
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.MaxWholeDigits = 4;
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.Name = "numericTextBox_Leave_VacHrsMaxErndPerYear";
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.Prefix = "";
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.RangeMax = 20D;
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.RangeMin = 0D;
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.Size = new System.Drawing.Size(40, 20);
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.TabIndex = 6;
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.Text = "0.00";
			this.numericTextBox_Leave_VacHrsMaxErndPerYear.Leave += new System.EventHandler(this.numericTextBox_Leave_VacHrsMaxErndPerYear_Leave);
			// 
			// label_Leave_VacHrsErndPerCheck
			// 
			this.label_Leave_VacHrsErndPerCheck.Location = new System.Drawing.Point(8, 112);
			this.label_Leave_VacHrsErndPerCheck.Name = "label_Leave_VacHrsErndPerCheck";
			this.label_Leave_VacHrsErndPerCheck.Size = new System.Drawing.Size(254, 16);
			this.label_Leave_VacHrsErndPerCheck.TabIndex = 3;
			this.label_Leave_VacHrsErndPerCheck.Text = "Vacation Hours Earned Per Check:";
			// 
			// numericTextBox_Leave_VacHrsErndPerCheck
			// 
			this.numericTextBox_Leave_VacHrsErndPerCheck.AllowNegative = false;
			this.numericTextBox_Leave_VacHrsErndPerCheck.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Leave_VacHrsErndPerCheck.DigitsInGroup = 0;
			this.numericTextBox_Leave_VacHrsErndPerCheck.Flags = 65536;
			this.numericTextBox_Leave_VacHrsErndPerCheck.Location = new System.Drawing.Point(264, 104);
			this.numericTextBox_Leave_VacHrsErndPerCheck.MaxDecimalPlaces = 2;
			this.numericTextBox_Leave_VacHrsErndPerCheck.MaxLength = 7;
			this.numericTextBox_Leave_VacHrsErndPerCheck.MaxWholeDigits = 4;
			this.numericTextBox_Leave_VacHrsErndPerCheck.Name = "numericTextBox_Leave_VacHrsErndPerCheck";
			this.numericTextBox_Leave_VacHrsErndPerCheck.Prefix = "";
			this.numericTextBox_Leave_VacHrsErndPerCheck.RangeMax = 20D;
			this.numericTextBox_Leave_VacHrsErndPerCheck.RangeMin = 0D;
			this.numericTextBox_Leave_VacHrsErndPerCheck.Size = new System.Drawing.Size(40, 20);
			this.numericTextBox_Leave_VacHrsErndPerCheck.TabIndex = 4;
			this.numericTextBox_Leave_VacHrsErndPerCheck.Text = "0.00";
			this.numericTextBox_Leave_VacHrsErndPerCheck.Leave += new System.EventHandler(this.numericTextBox_Leave_SickHrsErndPerCheck_Leave);
			// 
			// tabPage_Finish
			// 
			this.tabPage_Finish.Controls.Add(this.label11);
			this.tabPage_Finish.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Finish.Name = "tabPage_Finish";
			this.tabPage_Finish.Size = new System.Drawing.Size(528, 323);
			this.tabPage_Finish.TabIndex = 6;
			this.tabPage_Finish.Text = "tabPage9";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(56, 24);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(352, 56);
			this.label11.TabIndex = 0;
			this.label11.Text = "Wizard completed, please click \"Finish\" to update this employee information.";
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(-8, 368);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(576, 56);
			this.groupBox1.TabIndex = 8;
			this.groupBox1.TabStop = false;
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// toolTip1
			// 
			this.toolTip1.AutomaticDelay = 100;
			this.toolTip1.AutoPopDelay = 15000;
			this.toolTip1.InitialDelay = 100;
			this.toolTip1.ReshowDelay = 20;
			// 
			// linkLabel_Tutorial
			// 
			this.linkLabel_Tutorial.BackColor = System.Drawing.SystemColors.Window;
			this.linkLabel_Tutorial.Location = new System.Drawing.Point(328, 4);
			this.linkLabel_Tutorial.Name = "linkLabel_Tutorial";
			this.linkLabel_Tutorial.Size = new System.Drawing.Size(200, 16);
			this.linkLabel_Tutorial.TabIndex = 9;
			this.linkLabel_Tutorial.TabStop = true;
			this.linkLabel_Tutorial.Text = "How to Create a Deduction Category";
			this.linkLabel_Tutorial.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.linkLabel_Tutorial.Visible = false;
			this.linkLabel_Tutorial.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Tutorial_LinkClicked);
			// 
			// linkLabel_CantSeeTheDeductionYouAreLookingFor
			// 
			this.linkLabel_CantSeeTheDeductionYouAreLookingFor.BackColor = System.Drawing.SystemColors.Window;
			this.linkLabel_CantSeeTheDeductionYouAreLookingFor.Location = new System.Drawing.Point(208, 22);
			this.linkLabel_CantSeeTheDeductionYouAreLookingFor.Name = "linkLabel_CantSeeTheDeductionYouAreLookingFor";
			this.linkLabel_CantSeeTheDeductionYouAreLookingFor.Size = new System.Drawing.Size(320, 16);
			this.linkLabel_CantSeeTheDeductionYouAreLookingFor.TabIndex = 10;
			this.linkLabel_CantSeeTheDeductionYouAreLookingFor.TabStop = true;
			this.linkLabel_CantSeeTheDeductionYouAreLookingFor.Text = "Can’t see the Deduction you are looking for?";
			this.linkLabel_CantSeeTheDeductionYouAreLookingFor.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.linkLabel_CantSeeTheDeductionYouAreLookingFor.Visible = false;
			this.linkLabel_CantSeeTheDeductionYouAreLookingFor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_CantSeeTheDeductionYouAreLookingFor_LinkClicked);
			// 
			// button_OneBbbActInformation
			// 
			this.button_OneBbbActInformation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OneBbbActInformation.Location = new System.Drawing.Point(286, 141);
			this.button_OneBbbActInformation.Name = "button_OneBbbActInformation";
			this.button_OneBbbActInformation.Size = new System.Drawing.Size(216, 23);
			this.button_OneBbbActInformation.TabIndex = 16;
			this.button_OneBbbActInformation.Text = "One Big Beautiful Bill Act Information...";
			this.button_OneBbbActInformation.Click += new System.EventHandler(this.button_General_OneBbbActInformation_Click);
			// 
			// EmployeeNewModifyWizard
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(537, 414);
			this.Controls.Add(this.linkLabel_CantSeeTheDeductionYouAreLookingFor);
			this.Controls.Add(this.linkLabel_Tutorial);
			this.Controls.Add(this.label_PageTitle);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.button_Finish);
			this.Controls.Add(this.button_Next);
			this.Controls.Add(this.button_Back);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EmployeeNewModifyWizard";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = strWizardFunctionEdit;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.EmployeeNewModifyWizard_Closing);
			this.Load += new System.EventHandler(this.EmployeeNewModifyWizard_Load);
			this.VisibleChanged += new System.EventHandler(this.EmployeeNewModifyWizard_VisibleChanged);
			this.tabControl1.ResumeLayout(false);
			this.tabPage_Start.ResumeLayout(false);
			this.tabPage_General.ResumeLayout(false);
			this.tabPage_Withholdings.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox_W2Options.ResumeLayout(false);
			this.groupBox_FederalSetup.ResumeLayout(false);
			this.groupBox_StateSetup.ResumeLayout(false);
			this.tabPage_Incomes.ResumeLayout(false);
			this.tabPage_Taxes.ResumeLayout(false);
			this.TaxesPanel.ResumeLayout(false);
			this.tabPage_Deductions.ResumeLayout(false);
			this.DeductionsPanel.ResumeLayout(false);
			this.tabPage_DirectDeposit.ResumeLayout(false);
			this.groupBox_DirectDeposit_BankingInformation.ResumeLayout(false);
			this.tabPage_Leave.ResumeLayout(false);
			this.groupBox_Leave.ResumeLayout(false);
			this.tabPage_Finish.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
