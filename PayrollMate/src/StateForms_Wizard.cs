/*
 * Builds the wizard's ten tab pages, buttons and print dialogs, and wires their events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Layout is suspended before controls are configured and resumed at the end, so
		/// repositioning happens once.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(StateForms_Wizard));
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Back = new System.Windows.Forms.Button();
			this.button_Next = new System.Windows.Forms.Button();
			this.button_Finish = new System.Windows.Forms.Button();
			this.label_PageTitle = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage_Start = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this.label_WizardFunction = new System.Windows.Forms.Label();
			this.tabPage_ReportingTarget = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.flatComboBox_ReportingTarget_ReportedTax = new TD.SandBar.FlatComboBox();
			this.flatComboBox_ReportingTarget_State = new TD.SandBar.FlatComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.flatComboBox_ReportingTarget_Quarter = new TD.SandBar.FlatComboBox();
			this.tabPage_ReportingMethod = new System.Windows.Forms.TabPage();
			this.groupBox_ReportingMethods_Controls = new System.Windows.Forms.GroupBox();
			this.label31 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.label29 = new System.Windows.Forms.Label();
			this.flatComboBox1 = new TD.SandBar.FlatComboBox();
			this.tabPage_UserInputs = new System.Windows.Forms.TabPage();
			this.groupBox_UserInputs = new System.Windows.Forms.GroupBox();
			this.button_UserInputs_1 = new System.Windows.Forms.Button();
			this.numericTextBox_UserInputs_ReferenceLeftPosition = new AMS.TextBox.NumericTextBox();
			this.flatComboBox_UserInputs_2 = new TD.SandBar.FlatComboBox();
			this.flatComboBox_UserInputs_1 = new TD.SandBar.FlatComboBox();
			this.textBox_UserInputs_5 = new System.Windows.Forms.TextBox();
			this.textBox_UserInputs_4 = new System.Windows.Forms.TextBox();
			this.textBox_UserInputs_3 = new System.Windows.Forms.TextBox();
			this.textBox_UserInputs_2 = new System.Windows.Forms.TextBox();
			this.textBox_UserInputs_1 = new System.Windows.Forms.TextBox();
			this.numericTextBox_UserInputs_5 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_UserInputs_4 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_UserInputs_3 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_UserInputs_2 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_UserInputs_1 = new AMS.TextBox.NumericTextBox();
			this.label_UserInputs_Header = new System.Windows.Forms.Label();
			this.numericTextBox_UserInputs_Withholding_5 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_UserInputs_Withholding_4 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_UserInputs_Withholding_3 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_UserInputs_Withholding_2 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_UserInputs_Withholding_1 = new AMS.TextBox.NumericTextBox();
			this.radioButton_UserInputs_Taxable = new System.Windows.Forms.RadioButton();
			this.radioButton_UserInputs_Reimbursable = new System.Windows.Forms.RadioButton();
			this.label_UserInputs_6 = new System.Windows.Forms.Label();
			this.textBox_UserInputs_DocumentControlNumber = new System.Windows.Forms.TextBox();
			this.numericTextBox_UserInputs_Overpayment = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_UserInputs_Underpayment = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_UserInputs_Interest = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_UserInputs_Penalty = new AMS.TextBox.NumericTextBox();
			this.label_UserInputs_5 = new System.Windows.Forms.Label();
			this.label_UserInputs_2 = new System.Windows.Forms.Label();
			this.label_UserInputs_4 = new System.Windows.Forms.Label();
			this.label_UserInputs_3 = new System.Windows.Forms.Label();
			this.label_UserInputs_1 = new System.Windows.Forms.Label();
			this.numericTextBox_PreviousQuartersUITaxableWages = new AMS.TextBox.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.tabPage_EmployeesList = new System.Windows.Forms.TabPage();
			this.label_EmployeesList_Incomplete = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.button_EditEmployee = new System.Windows.Forms.Button();
			this.button_EmployeesList_SelectNone = new System.Windows.Forms.Button();
			this.button_EmployeesList_SelectAll = new System.Windows.Forms.Button();
			this.dataGridEmployees = new System.Windows.Forms.DataGrid();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.label_EmployeesList_QuarterAndYear = new System.Windows.Forms.Label();
			this.tabPage_Wait = new System.Windows.Forms.TabPage();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label25 = new System.Windows.Forms.Label();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.button_Wait_Browse = new System.Windows.Forms.Button();
			this.textBox_Wait_FilePath = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox_Transmitter_Part1 = new System.Windows.Forms.GroupBox();
			this.textBox_Wait_AgentID = new System.Windows.Forms.TextBox();
			this.label_Wait_AgentIDCaption = new System.Windows.Forms.Label();
			this.textBox_Wait_TransmitterStateID = new System.Windows.Forms.TextBox();
			this.label__Wait_TransmitterStateIDCaption = new System.Windows.Forms.Label();
			this.textBox_Wait_TransmitterStateUnempAccountNum = new System.Windows.Forms.TextBox();
			this.label__Wait_TransmitterStateUnempAccountNumCaption = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.radioButton_Wait_FilingType_Modem = new System.Windows.Forms.RadioButton();
			this.radioButton_Wait_FilingType_Diskette = new System.Windows.Forms.RadioButton();
			this.textBox_Wait_ComputerType = new System.Windows.Forms.TextBox();
			this.maskedTextBox_Wait_TelephoneNumberExtension = new AMS.TextBox.MaskedTextBox();
			this.maskedTextBox_Wait_TelephoneNumber = new AMS.TextBox.MaskedTextBox();
			this.textBox_Wait_ContactName = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label_Wait_TelephoneNumberCaption = new System.Windows.Forms.Label();
			this.label_Wait_ContactNameCaption = new System.Windows.Forms.Label();
			this.maskedTextBox_Wait_ZipCode = new AMS.TextBox.MaskedTextBox();
			this.flatComboBox_Wait_State = new TD.SandBar.FlatComboBox();
			this.textBox_Wait_City = new System.Windows.Forms.TextBox();
			this.textBox_Wait_Address = new System.Windows.Forms.TextBox();
			this.maskedTextBox_Wait_FederalEIN = new AMS.TextBox.MaskedTextBox();
			this.textBox_Wait_TransmitterName = new System.Windows.Forms.TextBox();
			this.label_Wait_ZipCodeCaption = new System.Windows.Forms.Label();
			this.label_Wait_StateCaption = new System.Windows.Forms.Label();
			this.label_Wait_CityCaption = new System.Windows.Forms.Label();
			this.label_Wait_AddressCaption = new System.Windows.Forms.Label();
			this.label__Wait_FederalEINCaption = new System.Windows.Forms.Label();
			this.label__Wait_TransmitterNameCaption = new System.Windows.Forms.Label();
			this.tabPage_Summary = new System.Windows.Forms.TabPage();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.groupBox_UploadInstructions_PrintPreview = new System.Windows.Forms.GroupBox();
			this.button_UploadInstructions_Print = new System.Windows.Forms.Button();
			this.button_UploadInstructions_Preview = new System.Windows.Forms.Button();
			this.label_UploadInstructions_PreviewInfo = new System.Windows.Forms.Label();
			this.label_UploadInstructions_Hidden = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.richTextBox_UploadInstructions_Instructions = new System.Windows.Forms.RichTextBox();
			this.textBox_UploadInstructions_Instructions = new System.Windows.Forms.TextBox();
			this.button_UploadInstructions_ResultFile_BrowseFolder = new System.Windows.Forms.Button();
			this.textBox_UploadInstructions_ResultFilePath = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.tabPage_Finish = new System.Windows.Forms.TabPage();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.button_ParsingPage_Print = new System.Windows.Forms.Button();
			this.button_ParsingPage_Preview = new System.Windows.Forms.Button();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.textBox_ParsingPage_Control4 = new System.Windows.Forms.TextBox();
			this.textBox_ParsingPage_Control3 = new System.Windows.Forms.TextBox();
			this.textBox_ParsingPage_Control2 = new System.Windows.Forms.TextBox();
			this.textBox_ParsingPage_Control1 = new System.Windows.Forms.TextBox();
			this.label_ParsingPage_Control4 = new System.Windows.Forms.Label();
			this.label_ParsingPage_Control3 = new System.Windows.Forms.Label();
			this.label_ParsingPage_Control2 = new System.Windows.Forms.Label();
			this.label_ParsingPage_Control1 = new System.Windows.Forms.Label();
			this.tabPage_CSVOptions = new System.Windows.Forms.TabPage();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.button_CSVOptions_Browse = new System.Windows.Forms.Button();
			this.textBox_CSVOptions_FilePath = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.tabPage_PrintPaperForm = new System.Windows.Forms.TabPage();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.button_PrintPaperFormPage_Print = new System.Windows.Forms.Button();
			this.button_PrintPaperFormPage_Preview = new System.Windows.Forms.Button();
			this.label17 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.tabControl1.SuspendLayout();
			this.tabPage_Start.SuspendLayout();
			this.tabPage_ReportingTarget.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tabPage_ReportingMethod.SuspendLayout();
			this.groupBox_ReportingMethods_Controls.SuspendLayout();
			this.tabPage_UserInputs.SuspendLayout();
			this.groupBox_UserInputs.SuspendLayout();
			this.tabPage_EmployeesList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridEmployees)).BeginInit();
			this.groupBox12.SuspendLayout();
			this.tabPage_Wait.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox_Transmitter_Part1.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.tabPage_Summary.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox_UploadInstructions_PrintPreview.SuspendLayout();
			this.tabPage_Finish.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.tabPage_CSVOptions.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.tabPage_PrintPaperForm.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(368, 456);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.TabIndex = 0;
			this.button_Cancel.Text = "Cancel";
			// 
			// button_Back
			// 
			this.button_Back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Back.Location = new System.Drawing.Point(448, 456);
			this.button_Back.Name = "button_Back";
			this.button_Back.TabIndex = 1;
			this.button_Back.Text = "< &Back";
			this.button_Back.Click += new System.EventHandler(this.button_Back_Click);
			// 
			// button_Next
			// 
			this.button_Next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Next.Location = new System.Drawing.Point(528, 456);
			this.button_Next.Name = "button_Next";
			this.button_Next.TabIndex = 2;
			this.button_Next.Text = "&Next >";
			this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
			// 
			// button_Finish
			// 
			this.button_Finish.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Finish.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Finish.Location = new System.Drawing.Point(608, 456);
			this.button_Finish.Name = "button_Finish";
			this.button_Finish.TabIndex = 3;
			this.button_Finish.Text = "&Close";
			this.button_Finish.Click += new System.EventHandler(this.button_Finish_Click);
			// 
			// label_PageTitle
			// 
			this.label_PageTitle.BackColor = System.Drawing.SystemColors.Window;
			this.label_PageTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label_PageTitle.Location = new System.Drawing.Point(0, 0);
			this.label_PageTitle.Name = "label_PageTitle";
			this.label_PageTitle.Size = new System.Drawing.Size(696, 40);
			this.label_PageTitle.TabIndex = 0;
			this.label_PageTitle.Text = "State Tax Reporting Wizard";
			// 
			// tabControl1
			// 
			this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tabControl1.Controls.Add(this.tabPage_Start);
			this.tabControl1.Controls.Add(this.tabPage_ReportingTarget);
			this.tabControl1.Controls.Add(this.tabPage_ReportingMethod);
			this.tabControl1.Controls.Add(this.tabPage_UserInputs);
			this.tabControl1.Controls.Add(this.tabPage_EmployeesList);
			this.tabControl1.Controls.Add(this.tabPage_Wait);
			this.tabControl1.Controls.Add(this.tabPage_Summary);
			this.tabControl1.Controls.Add(this.tabPage_Finish);
			this.tabControl1.Controls.Add(this.tabPage_CSVOptions);
			this.tabControl1.Controls.Add(this.tabPage_PrintPaperForm);
			this.tabControl1.Location = new System.Drawing.Point(0, 16);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(696, 424);
			this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tabControl1.TabIndex = 7;
			// 
			// tabPage_Start
			// 
			this.tabPage_Start.Controls.Add(this.label1);
			this.tabPage_Start.Controls.Add(this.label_WizardFunction);
			this.tabPage_Start.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Start.Name = "tabPage_Start";
			this.tabPage_Start.Size = new System.Drawing.Size(688, 395);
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
			this.label_WizardFunction.Location = new System.Drawing.Point(8, nEmployeesTable_ColumnWidth_Checked);
			this.label_WizardFunction.Name = "label_WizardFunction";
			this.label_WizardFunction.Size = new System.Drawing.Size(464, 32);
			this.label_WizardFunction.TabIndex = 7;
			this.label_WizardFunction.Text = "This wizard will guide you through the process of state tax(s) reporting.";
			// 
			// tabPage_ReportingTarget
			// 
			this.tabPage_ReportingTarget.Controls.Add(this.groupBox2);
			this.tabPage_ReportingTarget.Location = new System.Drawing.Point(4, 25);
			this.tabPage_ReportingTarget.Name = "tabPage_ReportingTarget";
			this.tabPage_ReportingTarget.Size = new System.Drawing.Size(688, 395);
			this.tabPage_ReportingTarget.TabIndex = 7;
			this.tabPage_ReportingTarget.Text = "tabPage2";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.label36);
			this.groupBox2.Controls.Add(this.label35);
			this.groupBox2.Controls.Add(this.label27);
			this.groupBox2.Controls.Add(this.flatComboBox_ReportingTarget_ReportedTax);
			this.groupBox2.Controls.Add(this.flatComboBox_ReportingTarget_State);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.label12);
			this.groupBox2.Controls.Add(this.flatComboBox_ReportingTarget_Quarter);
			this.groupBox2.Location = new System.Drawing.Point(5, 8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(678, 382);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(16, 64);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(560, 16);
			this.label6.TabIndex = 8;
			this.label6.Text = "[If your state isn't listed in the “Reporting State” list above, then it’s not currently supported by Payroll Mate]";
			// 
			// label36
			// 
			this.label36.Location = new System.Drawing.Point(16, 208);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(224, 24);
			this.label36.TabIndex = 7;
			this.label36.Text = "(Specify the type of tax you want to report)";
			// 
			// label35
			// 
			this.label35.Location = new System.Drawing.Point(16, 48);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(560, 16);
			this.label35.TabIndex = 6;
			this.label35.Text = "(Select the state for which you are reporting Income Tax Withholding, Unemployment, or Disability Insurance)";
			// 
			// label27
			// 
			this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label27.Location = new System.Drawing.Point(16, 186);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(104, 16);
			this.label27.TabIndex = 4;
			this.label27.Text = "Reported Tax:";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// flatComboBox_ReportingTarget_ReportedTax
			// 
			this.flatComboBox_ReportingTarget_ReportedTax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_ReportingTarget_ReportedTax.Location = new System.Drawing.Point(128, 184);
			this.flatComboBox_ReportingTarget_ReportedTax.Name = "flatComboBox_ReportingTarget_ReportedTax";
			this.flatComboBox_ReportingTarget_ReportedTax.Size = new System.Drawing.Size(336, 21);
			this.flatComboBox_ReportingTarget_ReportedTax.TabIndex = 5;
			// 
			// flatComboBox_ReportingTarget_State
			// 
			this.flatComboBox_ReportingTarget_State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_ReportingTarget_State.Location = new System.Drawing.Point(128, 22);
			this.flatComboBox_ReportingTarget_State.Name = "flatComboBox_ReportingTarget_State";
			this.flatComboBox_ReportingTarget_State.Size = new System.Drawing.Size(200, 21);
			this.flatComboBox_ReportingTarget_State.TabIndex = 1;
			this.flatComboBox_ReportingTarget_State.SelectedIndexChanged += new System.EventHandler(this.flatComboBox_ReportingTarget_State_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label3.Location = new System.Drawing.Point(16, 130);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(104, 16);
			this.label3.TabIndex = 2;
			this.label3.Text = "Reporting Period:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label12.Location = new System.Drawing.Point(16, 24);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(104, 16);
			this.label12.TabIndex = 0;
			this.label12.Text = "Reporting State:";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// flatComboBox_ReportingTarget_Quarter
			// 
			this.flatComboBox_ReportingTarget_Quarter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_ReportingTarget_Quarter.Location = new System.Drawing.Point(128, 128);
			this.flatComboBox_ReportingTarget_Quarter.Name = "flatComboBox_ReportingTarget_Quarter";
			this.flatComboBox_ReportingTarget_Quarter.Size = new System.Drawing.Size(nEmployeesTable_ColumnWidth_NY_AnnualGrossWages, 21);
			this.flatComboBox_ReportingTarget_Quarter.TabIndex = 3;
			// 
			// tabPage_ReportingMethod
			// 
			this.tabPage_ReportingMethod.Controls.Add(this.groupBox_ReportingMethods_Controls);
			this.tabPage_ReportingMethod.Location = new System.Drawing.Point(4, 25);
			this.tabPage_ReportingMethod.Name = "tabPage_ReportingMethod";
			this.tabPage_ReportingMethod.Size = new System.Drawing.Size(688, 395);
			this.tabPage_ReportingMethod.TabIndex = 12;
			this.tabPage_ReportingMethod.Text = "tabPage3";
			// 
			// groupBox_ReportingMethods_Controls
			// 
			this.groupBox_ReportingMethods_Controls.Controls.Add(this.label31);
			this.groupBox_ReportingMethods_Controls.Controls.Add(this.label34);
			this.groupBox_ReportingMethods_Controls.Controls.Add(this.label33);
			this.groupBox_ReportingMethods_Controls.Controls.Add(this.radioButton3);
			this.groupBox_ReportingMethods_Controls.Controls.Add(this.radioButton2);
			this.groupBox_ReportingMethods_Controls.Controls.Add(this.radioButton1);
			this.groupBox_ReportingMethods_Controls.Controls.Add(this.label29);
			this.groupBox_ReportingMethods_Controls.Controls.Add(this.flatComboBox1);
			this.groupBox_ReportingMethods_Controls.Location = new System.Drawing.Point(5, 8);
			this.groupBox_ReportingMethods_Controls.Name = "groupBox_ReportingMethods_Controls";
			this.groupBox_ReportingMethods_Controls.Size = new System.Drawing.Size(678, 382);
			this.groupBox_ReportingMethods_Controls.TabIndex = 1;
			this.groupBox_ReportingMethods_Controls.TabStop = false;
			// 
			// label31
			// 
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Location = new System.Drawing.Point(192, 40);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(464, 80);
			this.label31.TabIndex = 12;
			this.label31.Text = "Reported Tax:";
			this.label31.Visible = false;
			// 
			// label34
			// 
			this.label34.Location = new System.Drawing.Point(192, 248);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(464, 80);
			this.label34.TabIndex = 11;
			this.label34.Text = "Reported Tax:";
			this.label34.Visible = false;
			// 
			// label33
			// 
			this.label33.Location = new System.Drawing.Point(192, 144);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(464, 80);
			this.label33.TabIndex = 10;
			this.label33.Text = "Reported Tax:";
			this.label33.Visible = false;
			// 
			// radioButton3
			// 
			this.radioButton3.Location = new System.Drawing.Point(16, 248);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(168, 24);
			this.radioButton3.TabIndex = 8;
			this.radioButton3.Text = "ICESA";
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(16, 144);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(168, 24);
			this.radioButton2.TabIndex = 7;
			this.radioButton2.Text = "Preview Report";
			// 
			// radioButton1
			// 
			this.radioButton1.Location = new System.Drawing.Point(16, 72);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(168, 16);
			this.radioButton1.TabIndex = 6;
			this.radioButton1.Text = "Comma Delimited CSV File";
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(16, 352);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(80, 16);
			this.label29.TabIndex = 4;
			this.label29.Text = "Reported Tax:";
			this.label29.Visible = false;
			// 
			// flatComboBox1
			// 
			this.flatComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox1.Location = new System.Drawing.Point(128, 344);
			this.flatComboBox1.Name = "flatComboBox1";
			this.flatComboBox1.Size = new System.Drawing.Size(200, 21);
			this.flatComboBox1.TabIndex = 5;
			this.flatComboBox1.Visible = false;
			// 
			// tabPage_UserInputs
			// 
			this.tabPage_UserInputs.Controls.Add(this.groupBox_UserInputs);
			this.tabPage_UserInputs.Location = new System.Drawing.Point(4, 25);
			this.tabPage_UserInputs.Name = "tabPage_UserInputs";
			this.tabPage_UserInputs.Size = new System.Drawing.Size(688, 395);
			this.tabPage_UserInputs.TabIndex = 11;
			this.tabPage_UserInputs.Text = "tabPage4";
			// 
			// groupBox_UserInputs
			// 
			this.groupBox_UserInputs.Controls.Add(this.button_UserInputs_1);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_ReferenceLeftPosition);
			this.groupBox_UserInputs.Controls.Add(this.flatComboBox_UserInputs_2);
			this.groupBox_UserInputs.Controls.Add(this.flatComboBox_UserInputs_1);
			this.groupBox_UserInputs.Controls.Add(this.textBox_UserInputs_5);
			this.groupBox_UserInputs.Controls.Add(this.textBox_UserInputs_4);
			this.groupBox_UserInputs.Controls.Add(this.textBox_UserInputs_3);
			this.groupBox_UserInputs.Controls.Add(this.textBox_UserInputs_2);
			this.groupBox_UserInputs.Controls.Add(this.textBox_UserInputs_1);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_5);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_4);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_3);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_2);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_1);
			this.groupBox_UserInputs.Controls.Add(this.label_UserInputs_Header);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_Withholding_5);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_Withholding_4);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_Withholding_3);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_Withholding_2);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_Withholding_1);
			this.groupBox_UserInputs.Controls.Add(this.radioButton_UserInputs_Taxable);
			this.groupBox_UserInputs.Controls.Add(this.radioButton_UserInputs_Reimbursable);
			this.groupBox_UserInputs.Controls.Add(this.label_UserInputs_6);
			this.groupBox_UserInputs.Controls.Add(this.textBox_UserInputs_DocumentControlNumber);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_Overpayment);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_Underpayment);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_Interest);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_UserInputs_Penalty);
			this.groupBox_UserInputs.Controls.Add(this.label_UserInputs_5);
			this.groupBox_UserInputs.Controls.Add(this.label_UserInputs_2);
			this.groupBox_UserInputs.Controls.Add(this.label_UserInputs_4);
			this.groupBox_UserInputs.Controls.Add(this.label_UserInputs_3);
			this.groupBox_UserInputs.Controls.Add(this.label_UserInputs_1);
			this.groupBox_UserInputs.Controls.Add(this.numericTextBox_PreviousQuartersUITaxableWages);
			this.groupBox_UserInputs.Controls.Add(this.label2);
			this.groupBox_UserInputs.Location = new System.Drawing.Point(5, 8);
			this.groupBox_UserInputs.Name = "groupBox_UserInputs";
			this.groupBox_UserInputs.Size = new System.Drawing.Size(678, 382);
			this.groupBox_UserInputs.TabIndex = 0;
			this.groupBox_UserInputs.TabStop = false;
			// 
			// button_UserInputs_1
			// 
			this.button_UserInputs_1.Location = new System.Drawing.Point(408, 352);
			this.button_UserInputs_1.Name = "button_UserInputs_1";
			this.button_UserInputs_1.Size = new System.Drawing.Size(112, 23);
			this.button_UserInputs_1.TabIndex = 34;
			this.button_UserInputs_1.Text = "button_UserInputs_1";
			this.button_UserInputs_1.Click += new System.EventHandler(this.button_UserInputs_1_Click);
			// 
			// numericTextBox_UserInputs_ReferenceLeftPosition
			// 
			this.numericTextBox_UserInputs_ReferenceLeftPosition.AllowNegative = false;
			this.numericTextBox_UserInputs_ReferenceLeftPosition.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_ReferenceLeftPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_ReferenceLeftPosition.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_ReferenceLeftPosition.Flags = 65536;
			this.numericTextBox_UserInputs_ReferenceLeftPosition.Location = new System.Drawing.Point(264, 24);
			this.numericTextBox_UserInputs_ReferenceLeftPosition.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_ReferenceLeftPosition.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_ReferenceLeftPosition.Name = "numericTextBox_UserInputs_ReferenceLeftPosition";
			this.numericTextBox_UserInputs_ReferenceLeftPosition.Prefix = "";
			this.numericTextBox_UserInputs_ReferenceLeftPosition.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_ReferenceLeftPosition.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_ReferenceLeftPosition.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_ReferenceLeftPosition.TabIndex = 33;
			this.numericTextBox_UserInputs_ReferenceLeftPosition.Text = strBlankNumber;
			this.numericTextBox_UserInputs_ReferenceLeftPosition.Visible = false;
			// 
			// flatComboBox_UserInputs_2
			// 
			this.flatComboBox_UserInputs_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_UserInputs_2.Location = new System.Drawing.Point(544, 200);
			this.flatComboBox_UserInputs_2.Name = "flatComboBox_UserInputs_2";
			this.flatComboBox_UserInputs_2.Size = new System.Drawing.Size(nEmployeesTable_ColumnWidth_NY_AnnualGrossWages, 21);
			this.flatComboBox_UserInputs_2.TabIndex = 32;
			this.flatComboBox_UserInputs_2.Visible = false;
			// 
			// flatComboBox_UserInputs_1
			// 
			this.flatComboBox_UserInputs_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_UserInputs_1.Location = new System.Drawing.Point(544, 168);
			this.flatComboBox_UserInputs_1.Name = "flatComboBox_UserInputs_1";
			this.flatComboBox_UserInputs_1.Size = new System.Drawing.Size(nEmployeesTable_ColumnWidth_NY_AnnualGrossWages, 21);
			this.flatComboBox_UserInputs_1.TabIndex = 31;
			this.flatComboBox_UserInputs_1.Visible = false;
			// 
			// textBox_UserInputs_5
			// 
			this.textBox_UserInputs_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_UserInputs_5.Location = new System.Drawing.Point(568, 328);
			this.textBox_UserInputs_5.MaxLength = nEmployeesTable_ColumnWidth_CA_WagePlanCode;
			this.textBox_UserInputs_5.Name = "textBox_UserInputs_5";
			this.textBox_UserInputs_5.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.textBox_UserInputs_5.TabIndex = nEmployeesTable_ColumnWidth_Checked;
			this.textBox_UserInputs_5.Text = "1";
			this.textBox_UserInputs_5.Visible = false;
			// 
			// textBox_UserInputs_4
			// 
			this.textBox_UserInputs_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_UserInputs_4.Location = new System.Drawing.Point(568, 304);
			this.textBox_UserInputs_4.MaxLength = nEmployeesTable_ColumnWidth_CA_WagePlanCode;
			this.textBox_UserInputs_4.Name = "textBox_UserInputs_4";
			this.textBox_UserInputs_4.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.textBox_UserInputs_4.TabIndex = 29;
			this.textBox_UserInputs_4.Text = "1";
			this.textBox_UserInputs_4.Visible = false;
			// 
			// textBox_UserInputs_3
			// 
			this.textBox_UserInputs_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_UserInputs_3.Location = new System.Drawing.Point(568, 280);
			this.textBox_UserInputs_3.MaxLength = nEmployeesTable_ColumnWidth_CA_WagePlanCode;
			this.textBox_UserInputs_3.Name = "textBox_UserInputs_3";
			this.textBox_UserInputs_3.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.textBox_UserInputs_3.TabIndex = 28;
			this.textBox_UserInputs_3.Text = "1";
			this.textBox_UserInputs_3.Visible = false;
			// 
			// textBox_UserInputs_2
			// 
			this.textBox_UserInputs_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_UserInputs_2.Location = new System.Drawing.Point(568, 256);
			this.textBox_UserInputs_2.MaxLength = nEmployeesTable_ColumnWidth_CA_WagePlanCode;
			this.textBox_UserInputs_2.Name = "textBox_UserInputs_2";
			this.textBox_UserInputs_2.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.textBox_UserInputs_2.TabIndex = 27;
			this.textBox_UserInputs_2.Text = "1";
			this.textBox_UserInputs_2.Visible = false;
			// 
			// textBox_UserInputs_1
			// 
			this.textBox_UserInputs_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_UserInputs_1.Location = new System.Drawing.Point(568, 232);
			this.textBox_UserInputs_1.MaxLength = nEmployeesTable_ColumnWidth_CA_WagePlanCode;
			this.textBox_UserInputs_1.Name = "textBox_UserInputs_1";
			this.textBox_UserInputs_1.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.textBox_UserInputs_1.TabIndex = 26;
			this.textBox_UserInputs_1.Text = "1";
			this.textBox_UserInputs_1.Visible = false;
			// 
			// numericTextBox_UserInputs_5
			// 
			this.numericTextBox_UserInputs_5.AllowNegative = false;
			this.numericTextBox_UserInputs_5.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_5.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_5.Flags = 65536;
			this.numericTextBox_UserInputs_5.Location = new System.Drawing.Point(464, 328);
			this.numericTextBox_UserInputs_5.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_5.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_5.Name = "numericTextBox_UserInputs_5";
			this.numericTextBox_UserInputs_5.Prefix = "";
			this.numericTextBox_UserInputs_5.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_5.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_5.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_5.TabIndex = 25;
			this.numericTextBox_UserInputs_5.Text = strBlankNumber;
			this.numericTextBox_UserInputs_5.Visible = false;
			this.numericTextBox_UserInputs_5.Leave += new System.EventHandler(this.numericTextBox_UserInputs_1_Leave);
			// 
			// numericTextBox_UserInputs_4
			// 
			this.numericTextBox_UserInputs_4.AllowNegative = false;
			this.numericTextBox_UserInputs_4.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_4.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_4.Flags = 65536;
			this.numericTextBox_UserInputs_4.Location = new System.Drawing.Point(464, 304);
			this.numericTextBox_UserInputs_4.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_4.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_4.Name = "numericTextBox_UserInputs_4";
			this.numericTextBox_UserInputs_4.Prefix = "";
			this.numericTextBox_UserInputs_4.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_4.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_4.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_4.TabIndex = 24;
			this.numericTextBox_UserInputs_4.Text = strBlankNumber;
			this.numericTextBox_UserInputs_4.Visible = false;
			this.numericTextBox_UserInputs_4.Leave += new System.EventHandler(this.numericTextBox_UserInputs_1_Leave);
			// 
			// numericTextBox_UserInputs_3
			// 
			this.numericTextBox_UserInputs_3.AllowNegative = false;
			this.numericTextBox_UserInputs_3.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_3.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_3.Flags = 65536;
			this.numericTextBox_UserInputs_3.Location = new System.Drawing.Point(464, 280);
			this.numericTextBox_UserInputs_3.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_3.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_3.Name = "numericTextBox_UserInputs_3";
			this.numericTextBox_UserInputs_3.Prefix = "";
			this.numericTextBox_UserInputs_3.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_3.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_3.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_3.TabIndex = 23;
			this.numericTextBox_UserInputs_3.Text = strBlankNumber;
			this.numericTextBox_UserInputs_3.Visible = false;
			this.numericTextBox_UserInputs_3.Leave += new System.EventHandler(this.numericTextBox_UserInputs_1_Leave);
			// 
			// numericTextBox_UserInputs_2
			// 
			this.numericTextBox_UserInputs_2.AllowNegative = false;
			this.numericTextBox_UserInputs_2.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_2.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_2.Flags = 65536;
			this.numericTextBox_UserInputs_2.Location = new System.Drawing.Point(464, 256);
			this.numericTextBox_UserInputs_2.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_2.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_2.Name = "numericTextBox_UserInputs_2";
			this.numericTextBox_UserInputs_2.Prefix = "";
			this.numericTextBox_UserInputs_2.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_2.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_2.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_2.TabIndex = 22;
			this.numericTextBox_UserInputs_2.Text = strBlankNumber;
			this.numericTextBox_UserInputs_2.Visible = false;
			this.numericTextBox_UserInputs_2.Leave += new System.EventHandler(this.numericTextBox_UserInputs_1_Leave);
			// 
			// numericTextBox_UserInputs_1
			// 
			this.numericTextBox_UserInputs_1.AllowNegative = false;
			this.numericTextBox_UserInputs_1.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_1.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_1.Flags = 65536;
			this.numericTextBox_UserInputs_1.Location = new System.Drawing.Point(464, 232);
			this.numericTextBox_UserInputs_1.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_1.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_1.Name = "numericTextBox_UserInputs_1";
			this.numericTextBox_UserInputs_1.Prefix = "";
			this.numericTextBox_UserInputs_1.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_1.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_1.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_1.TabIndex = 21;
			this.numericTextBox_UserInputs_1.Text = strBlankNumber;
			this.numericTextBox_UserInputs_1.Visible = false;
			this.numericTextBox_UserInputs_1.Leave += new System.EventHandler(this.numericTextBox_UserInputs_1_Leave);
			// 
			// label_UserInputs_Header
			// 
			this.label_UserInputs_Header.Location = new System.Drawing.Point(16, 24);
			this.label_UserInputs_Header.Name = "label_UserInputs_Header";
			this.label_UserInputs_Header.Size = new System.Drawing.Size(240, 16);
			this.label_UserInputs_Header.TabIndex = nEmployeesPerPage;
			this.label_UserInputs_Header.Text = "Please enter the value(s) below:";
			// 
			// numericTextBox_UserInputs_Withholding_5
			// 
			this.numericTextBox_UserInputs_Withholding_5.AllowNegative = true;
			this.numericTextBox_UserInputs_Withholding_5.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_Withholding_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_Withholding_5.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_Withholding_5.Flags = 0;
			this.numericTextBox_UserInputs_Withholding_5.Location = new System.Drawing.Point(416, 152);
			this.numericTextBox_UserInputs_Withholding_5.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_Withholding_5.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_Withholding_5.Name = "numericTextBox_UserInputs_Withholding_5";
			this.numericTextBox_UserInputs_Withholding_5.Prefix = "";
			this.numericTextBox_UserInputs_Withholding_5.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_Withholding_5.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_Withholding_5.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_Withholding_5.TabIndex = 19;
			this.numericTextBox_UserInputs_Withholding_5.Text = strBlankNumber;
			this.numericTextBox_UserInputs_Withholding_5.Visible = false;
			this.numericTextBox_UserInputs_Withholding_5.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// numericTextBox_UserInputs_Withholding_4
			// 
			this.numericTextBox_UserInputs_Withholding_4.AllowNegative = true;
			this.numericTextBox_UserInputs_Withholding_4.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_Withholding_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_Withholding_4.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_Withholding_4.Flags = 0;
			this.numericTextBox_UserInputs_Withholding_4.Location = new System.Drawing.Point(416, nEmployeesTable_ColumnWidth_NY_AnnualGrossWages);
			this.numericTextBox_UserInputs_Withholding_4.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_Withholding_4.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_Withholding_4.Name = "numericTextBox_UserInputs_Withholding_4";
			this.numericTextBox_UserInputs_Withholding_4.Prefix = "";
			this.numericTextBox_UserInputs_Withholding_4.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_Withholding_4.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_Withholding_4.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_Withholding_4.TabIndex = 18;
			this.numericTextBox_UserInputs_Withholding_4.Text = strBlankNumber;
			this.numericTextBox_UserInputs_Withholding_4.Visible = false;
			this.numericTextBox_UserInputs_Withholding_4.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// numericTextBox_UserInputs_Withholding_3
			// 
			this.numericTextBox_UserInputs_Withholding_3.AllowNegative = true;
			this.numericTextBox_UserInputs_Withholding_3.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_Withholding_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_Withholding_3.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_Withholding_3.Flags = 0;
			this.numericTextBox_UserInputs_Withholding_3.Location = new System.Drawing.Point(416, 88);
			this.numericTextBox_UserInputs_Withholding_3.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_Withholding_3.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_Withholding_3.Name = "numericTextBox_UserInputs_Withholding_3";
			this.numericTextBox_UserInputs_Withholding_3.Prefix = "";
			this.numericTextBox_UserInputs_Withholding_3.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_Withholding_3.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_Withholding_3.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_Withholding_3.TabIndex = 17;
			this.numericTextBox_UserInputs_Withholding_3.Text = strBlankNumber;
			this.numericTextBox_UserInputs_Withholding_3.Visible = false;
			this.numericTextBox_UserInputs_Withholding_3.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// numericTextBox_UserInputs_Withholding_2
			// 
			this.numericTextBox_UserInputs_Withholding_2.AllowNegative = true;
			this.numericTextBox_UserInputs_Withholding_2.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_Withholding_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_Withholding_2.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_Withholding_2.Flags = 0;
			this.numericTextBox_UserInputs_Withholding_2.Location = new System.Drawing.Point(416, 56);
			this.numericTextBox_UserInputs_Withholding_2.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_Withholding_2.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_Withholding_2.Name = "numericTextBox_UserInputs_Withholding_2";
			this.numericTextBox_UserInputs_Withholding_2.Prefix = "";
			this.numericTextBox_UserInputs_Withholding_2.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_Withholding_2.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_Withholding_2.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_Withholding_2.TabIndex = 16;
			this.numericTextBox_UserInputs_Withholding_2.Text = strBlankNumber;
			this.numericTextBox_UserInputs_Withholding_2.Visible = false;
			this.numericTextBox_UserInputs_Withholding_2.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// numericTextBox_UserInputs_Withholding_1
			// 
			this.numericTextBox_UserInputs_Withholding_1.AllowNegative = true;
			this.numericTextBox_UserInputs_Withholding_1.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_Withholding_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_Withholding_1.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_Withholding_1.Flags = 0;
			this.numericTextBox_UserInputs_Withholding_1.Location = new System.Drawing.Point(416, 24);
			this.numericTextBox_UserInputs_Withholding_1.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_Withholding_1.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_Withholding_1.Name = "numericTextBox_UserInputs_Withholding_1";
			this.numericTextBox_UserInputs_Withholding_1.Prefix = "";
			this.numericTextBox_UserInputs_Withholding_1.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_Withholding_1.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_Withholding_1.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_Withholding_1.TabIndex = 15;
			this.numericTextBox_UserInputs_Withholding_1.Text = strBlankNumber;
			this.numericTextBox_UserInputs_Withholding_1.Visible = false;
			this.numericTextBox_UserInputs_Withholding_1.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// radioButton_UserInputs_Taxable
			// 
			this.radioButton_UserInputs_Taxable.Location = new System.Drawing.Point(264, 344);
			this.radioButton_UserInputs_Taxable.Name = "radioButton_UserInputs_Taxable";
			this.radioButton_UserInputs_Taxable.Size = new System.Drawing.Size(152, 16);
			this.radioButton_UserInputs_Taxable.TabIndex = 14;
			this.radioButton_UserInputs_Taxable.Text = "Taxable employer";
			// 
			// radioButton_UserInputs_Reimbursable
			// 
			this.radioButton_UserInputs_Reimbursable.Location = new System.Drawing.Point(264, 320);
			this.radioButton_UserInputs_Reimbursable.Name = "radioButton_UserInputs_Reimbursable";
			this.radioButton_UserInputs_Reimbursable.Size = new System.Drawing.Size(152, 16);
			this.radioButton_UserInputs_Reimbursable.TabIndex = 13;
			this.radioButton_UserInputs_Reimbursable.Text = "Reimbursable employer";
			// 
			// label_UserInputs_6
			// 
			this.label_UserInputs_6.Location = new System.Drawing.Point(16, 320);
			this.label_UserInputs_6.Name = "label_UserInputs_6";
			this.label_UserInputs_6.Size = new System.Drawing.Size(232, 40);
			this.label_UserInputs_6.TabIndex = 12;
			this.label_UserInputs_6.Text = "Employer Type";
			this.label_UserInputs_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBox_UserInputs_DocumentControlNumber
			// 
			this.textBox_UserInputs_DocumentControlNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_UserInputs_DocumentControlNumber.Location = new System.Drawing.Point(264, 282);
			this.textBox_UserInputs_DocumentControlNumber.MaxLength = nEmployeesTable_ColumnWidth_CA_WagePlanCode;
			this.textBox_UserInputs_DocumentControlNumber.Name = "textBox_UserInputs_DocumentControlNumber";
			this.textBox_UserInputs_DocumentControlNumber.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.textBox_UserInputs_DocumentControlNumber.TabIndex = 11;
			this.textBox_UserInputs_DocumentControlNumber.Text = "1";
			// 
			// numericTextBox_UserInputs_Overpayment
			// 
			this.numericTextBox_UserInputs_Overpayment.AllowNegative = false;
			this.numericTextBox_UserInputs_Overpayment.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_Overpayment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_Overpayment.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_Overpayment.Flags = 65536;
			this.numericTextBox_UserInputs_Overpayment.Location = new System.Drawing.Point(264, 234);
			this.numericTextBox_UserInputs_Overpayment.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_Overpayment.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_Overpayment.Name = "numericTextBox_UserInputs_Overpayment";
			this.numericTextBox_UserInputs_Overpayment.Prefix = "";
			this.numericTextBox_UserInputs_Overpayment.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_Overpayment.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_Overpayment.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_Overpayment.TabIndex = 9;
			this.numericTextBox_UserInputs_Overpayment.Text = strBlankNumber;
			this.numericTextBox_UserInputs_Overpayment.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// numericTextBox_UserInputs_Underpayment
			// 
			this.numericTextBox_UserInputs_Underpayment.AllowNegative = false;
			this.numericTextBox_UserInputs_Underpayment.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_Underpayment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_Underpayment.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_Underpayment.Flags = 65536;
			this.numericTextBox_UserInputs_Underpayment.Location = new System.Drawing.Point(264, 186);
			this.numericTextBox_UserInputs_Underpayment.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_Underpayment.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_Underpayment.Name = "numericTextBox_UserInputs_Underpayment";
			this.numericTextBox_UserInputs_Underpayment.Prefix = "";
			this.numericTextBox_UserInputs_Underpayment.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_Underpayment.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_Underpayment.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_Underpayment.TabIndex = 7;
			this.numericTextBox_UserInputs_Underpayment.Text = strBlankNumber;
			this.numericTextBox_UserInputs_Underpayment.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// numericTextBox_UserInputs_Interest
			// 
			this.numericTextBox_UserInputs_Interest.AllowNegative = false;
			this.numericTextBox_UserInputs_Interest.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_Interest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_Interest.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_Interest.Flags = 65536;
			this.numericTextBox_UserInputs_Interest.Location = new System.Drawing.Point(264, 78);
			this.numericTextBox_UserInputs_Interest.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_Interest.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_Interest.Name = "numericTextBox_UserInputs_Interest";
			this.numericTextBox_UserInputs_Interest.Prefix = "";
			this.numericTextBox_UserInputs_Interest.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_Interest.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_Interest.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_Interest.TabIndex = 3;
			this.numericTextBox_UserInputs_Interest.Text = strBlankNumber;
			this.numericTextBox_UserInputs_Interest.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// numericTextBox_UserInputs_Penalty
			// 
			this.numericTextBox_UserInputs_Penalty.AllowNegative = false;
			this.numericTextBox_UserInputs_Penalty.BackColor = System.Drawing.Color.White;
			this.numericTextBox_UserInputs_Penalty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_UserInputs_Penalty.DigitsInGroup = 0;
			this.numericTextBox_UserInputs_Penalty.Flags = 65536;
			this.numericTextBox_UserInputs_Penalty.Location = new System.Drawing.Point(264, 138);
			this.numericTextBox_UserInputs_Penalty.MaxDecimalPlaces = 2;
			this.numericTextBox_UserInputs_Penalty.MaxWholeDigits = 9;
			this.numericTextBox_UserInputs_Penalty.Name = "numericTextBox_UserInputs_Penalty";
			this.numericTextBox_UserInputs_Penalty.Prefix = "";
			this.numericTextBox_UserInputs_Penalty.RangeMax = double.MaxValue;
			this.numericTextBox_UserInputs_Penalty.RangeMin = double.MinValue;
			this.numericTextBox_UserInputs_Penalty.Size = new System.Drawing.Size(96, nEmployeesPerPage);
			this.numericTextBox_UserInputs_Penalty.TabIndex = 5;
			this.numericTextBox_UserInputs_Penalty.Text = strBlankNumber;
			this.numericTextBox_UserInputs_Penalty.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// label_UserInputs_5
			// 
			this.label_UserInputs_5.Location = new System.Drawing.Point(16, 272);
			this.label_UserInputs_5.Name = "label_UserInputs_5";
			this.label_UserInputs_5.Size = new System.Drawing.Size(232, 40);
			this.label_UserInputs_5.TabIndex = 10;
			this.label_UserInputs_5.Text = "Document Control Number";
			this.label_UserInputs_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_UserInputs_2
			// 
			this.label_UserInputs_2.Location = new System.Drawing.Point(16, 128);
			this.label_UserInputs_2.Name = "label_UserInputs_2";
			this.label_UserInputs_2.Size = new System.Drawing.Size(232, 40);
			this.label_UserInputs_2.TabIndex = 4;
			this.label_UserInputs_2.Text = "Penalty Due (if any)";
			this.label_UserInputs_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_UserInputs_4
			// 
			this.label_UserInputs_4.Location = new System.Drawing.Point(16, 224);
			this.label_UserInputs_4.Name = "label_UserInputs_4";
			this.label_UserInputs_4.Size = new System.Drawing.Size(232, 40);
			this.label_UserInputs_4.TabIndex = 8;
			this.label_UserInputs_4.Text = "Previous Overpayment (if any)";
			this.label_UserInputs_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_UserInputs_3
			// 
			this.label_UserInputs_3.Location = new System.Drawing.Point(16, 176);
			this.label_UserInputs_3.Name = "label_UserInputs_3";
			this.label_UserInputs_3.Size = new System.Drawing.Size(232, 40);
			this.label_UserInputs_3.TabIndex = 6;
			this.label_UserInputs_3.Text = "Previous Quarter(s) Underpayment (if any)";
			this.label_UserInputs_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_UserInputs_1
			// 
			this.label_UserInputs_1.Location = new System.Drawing.Point(16, 56);
			this.label_UserInputs_1.Name = "label_UserInputs_1";
			this.label_UserInputs_1.Size = new System.Drawing.Size(232, 64);
			this.label_UserInputs_1.TabIndex = 2;
			this.label_UserInputs_1.Text = "Interest Due (if any)";
			this.label_UserInputs_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// numericTextBox_PreviousQuartersUITaxableWages
			// 
			this.numericTextBox_PreviousQuartersUITaxableWages.AllowNegative = false;
			this.numericTextBox_PreviousQuartersUITaxableWages.BackColor = System.Drawing.Color.White;
			this.numericTextBox_PreviousQuartersUITaxableWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_PreviousQuartersUITaxableWages.DigitsInGroup = 0;
			this.numericTextBox_PreviousQuartersUITaxableWages.Flags = 65536;
			this.numericTextBox_PreviousQuartersUITaxableWages.Location = new System.Drawing.Point(600, 24);
			this.numericTextBox_PreviousQuartersUITaxableWages.MaxDecimalPlaces = 2;
			this.numericTextBox_PreviousQuartersUITaxableWages.MaxWholeDigits = 9;
			this.numericTextBox_PreviousQuartersUITaxableWages.Name = "numericTextBox_PreviousQuartersUITaxableWages";
			this.numericTextBox_PreviousQuartersUITaxableWages.Prefix = "";
			this.numericTextBox_PreviousQuartersUITaxableWages.RangeMax = double.MaxValue;
			this.numericTextBox_PreviousQuartersUITaxableWages.RangeMin = double.MinValue;
			this.numericTextBox_PreviousQuartersUITaxableWages.Size = new System.Drawing.Size(56, nEmployeesPerPage);
			this.numericTextBox_PreviousQuartersUITaxableWages.TabIndex = 1;
			this.numericTextBox_PreviousQuartersUITaxableWages.Text = strBlankNumber;
			this.numericTextBox_PreviousQuartersUITaxableWages.Visible = false;
			this.numericTextBox_PreviousQuartersUITaxableWages.Leave += new System.EventHandler(this.numericText_Leave);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(536, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 88);
			this.label2.TabIndex = 0;
			this.label2.Text = "Previous Quarters Unemployment Insurance Taxable Wages";
			this.label2.Visible = false;
			// 
			// tabPage_EmployeesList
			// 
			this.tabPage_EmployeesList.Controls.Add(this.label_EmployeesList_Incomplete);
			this.tabPage_EmployeesList.Controls.Add(this.label8);
			this.tabPage_EmployeesList.Controls.Add(this.label7);
			this.tabPage_EmployeesList.Controls.Add(this.button_EditEmployee);
			this.tabPage_EmployeesList.Controls.Add(this.button_EmployeesList_SelectNone);
			this.tabPage_EmployeesList.Controls.Add(this.button_EmployeesList_SelectAll);
			this.tabPage_EmployeesList.Controls.Add(this.dataGridEmployees);
			this.tabPage_EmployeesList.Controls.Add(this.groupBox12);
			this.tabPage_EmployeesList.Location = new System.Drawing.Point(4, 25);
			this.tabPage_EmployeesList.Name = "tabPage_EmployeesList";
			this.tabPage_EmployeesList.Size = new System.Drawing.Size(688, 395);
			this.tabPage_EmployeesList.TabIndex = 9;
			this.tabPage_EmployeesList.Text = "tabPage5";
			// 
			// label_EmployeesList_Incomplete
			// 
			this.label_EmployeesList_Incomplete.BackColor = System.Drawing.Color.White;
			this.label_EmployeesList_Incomplete.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label_EmployeesList_Incomplete.ForeColor = System.Drawing.Color.Blue;
			this.label_EmployeesList_Incomplete.Location = new System.Drawing.Point(24, 192);
			this.label_EmployeesList_Incomplete.Name = "label_EmployeesList_Incomplete";
			this.label_EmployeesList_Incomplete.Size = new System.Drawing.Size(544, 168);
			this.label_EmployeesList_Incomplete.TabIndex = 16;
			this.label_EmployeesList_Incomplete.Text = "Since the “State Tax Reporting” option is not enabled, only one employee is shown in this table. The rest of the names are omitted.  Please make sure to order: \"Payroll Mate Option #5 (State Tax Reporting)\" when buying Payroll Mate.";
			this.label_EmployeesList_Incomplete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label_EmployeesList_Incomplete.Visible = false;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(16, 40);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(624, 32);
			this.label8.TabIndex = 14;
			this.label8.Text = "You can edit the information being reported for a certain employee by first selecting that employee and then clicking the “Edit Employee” button.";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(16, 24);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(624, 16);
			this.label7.TabIndex = 13;
			this.label7.Text = "From the list below please select the employee(s) you would like to include in this report.";
			// 
			// button_EditEmployee
			// 
			this.button_EditEmployee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_EditEmployee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_EditEmployee.Location = new System.Drawing.Point(586, 80);
			this.button_EditEmployee.Name = "button_EditEmployee";
			this.button_EditEmployee.Size = new System.Drawing.Size(88, 23);
			this.button_EditEmployee.TabIndex = 0;
			this.button_EditEmployee.Text = "Edit Employee";
			this.button_EditEmployee.Click += new System.EventHandler(this.button_EditEmployee_Click);
			// 
			// button_EmployeesList_SelectNone
			// 
			this.button_EmployeesList_SelectNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_EmployeesList_SelectNone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_EmployeesList_SelectNone.Location = new System.Drawing.Point(586, 160);
			this.button_EmployeesList_SelectNone.Name = "button_EmployeesList_SelectNone";
			this.button_EmployeesList_SelectNone.Size = new System.Drawing.Size(88, 23);
			this.button_EmployeesList_SelectNone.TabIndex = 2;
			this.button_EmployeesList_SelectNone.Text = "Uncheck All";
			this.button_EmployeesList_SelectNone.Click += new System.EventHandler(this.button_EmployeesList_SelectNone_Click);
			// 
			// button_EmployeesList_SelectAll
			// 
			this.button_EmployeesList_SelectAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_EmployeesList_SelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_EmployeesList_SelectAll.Location = new System.Drawing.Point(586, nEmployeesTable_ColumnWidth_NY_AnnualGrossWages);
			this.button_EmployeesList_SelectAll.Name = "button_EmployeesList_SelectAll";
			this.button_EmployeesList_SelectAll.Size = new System.Drawing.Size(88, 23);
			this.button_EmployeesList_SelectAll.TabIndex = 1;
			this.button_EmployeesList_SelectAll.Text = "Check All";
			this.button_EmployeesList_SelectAll.Click += new System.EventHandler(this.button_EmployeesList_SelectAll_Click);
			// 
			// dataGridEmployees
			// 
			this.dataGridEmployees.AllowSorting = false;
			this.dataGridEmployees.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridEmployees.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridEmployees.CaptionVisible = false;
			this.dataGridEmployees.DataMember = "";
			this.dataGridEmployees.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridEmployees.Location = new System.Drawing.Point(12, 80);
			this.dataGridEmployees.Name = "dataGridEmployees";
			this.dataGridEmployees.ReadOnly = true;
			this.dataGridEmployees.Size = new System.Drawing.Size(568, 296);
			this.dataGridEmployees.TabIndex = 3;
			this.dataGridEmployees.DoubleClick += new System.EventHandler(this.dataGridEmployees_DoubleClick);
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.label_EmployeesList_QuarterAndYear);
			this.groupBox12.Location = new System.Drawing.Point(5, 8);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(678, 382);
			this.groupBox12.TabIndex = 15;
			this.groupBox12.TabStop = false;
			// 
			// label_EmployeesList_QuarterAndYear
			// 
			this.label_EmployeesList_QuarterAndYear.BackColor = System.Drawing.Color.White;
			this.label_EmployeesList_QuarterAndYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label_EmployeesList_QuarterAndYear.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label_EmployeesList_QuarterAndYear.ForeColor = System.Drawing.Color.Blue;
			this.label_EmployeesList_QuarterAndYear.Location = new System.Drawing.Point(581, 184);
			this.label_EmployeesList_QuarterAndYear.Name = "label_EmployeesList_QuarterAndYear";
			this.label_EmployeesList_QuarterAndYear.Size = new System.Drawing.Size(88, 184);
			this.label_EmployeesList_QuarterAndYear.TabIndex = 17;
			this.label_EmployeesList_QuarterAndYear.Text = "Amounts are for: 1st Quarter 2011";
			this.label_EmployeesList_QuarterAndYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tabPage_Wait
			// 
			this.tabPage_Wait.Controls.Add(this.groupBox4);
			this.tabPage_Wait.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Wait.Name = "tabPage_Wait";
			this.tabPage_Wait.Size = new System.Drawing.Size(688, 395);
			this.tabPage_Wait.TabIndex = 8;
			this.tabPage_Wait.Text = "tabPage6";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.label25);
			this.groupBox4.Controls.Add(this.groupBox7);
			this.groupBox4.Controls.Add(this.groupBox_Transmitter_Part1);
			this.groupBox4.Location = new System.Drawing.Point(5, 8);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(678, 382);
			this.groupBox4.TabIndex = 0;
			this.groupBox4.TabStop = false;
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(8, 24);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(608, 16);
			this.label25.TabIndex = 3;
			this.label25.Text = "Payroll Mate needs the information below in order to proceed with generating the magnetic/electronic file";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.button_Wait_Browse);
			this.groupBox7.Controls.Add(this.textBox_Wait_FilePath);
			this.groupBox7.Controls.Add(this.label4);
			this.groupBox7.Location = new System.Drawing.Point(7, 296);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(664, 72);
			this.groupBox7.TabIndex = 2;
			this.groupBox7.TabStop = false;
			// 
			// button_Wait_Browse
			// 
			this.button_Wait_Browse.Location = new System.Drawing.Point(592, 39);
			this.button_Wait_Browse.Name = "button_Wait_Browse";
			this.button_Wait_Browse.Size = new System.Drawing.Size(64, 23);
			this.button_Wait_Browse.TabIndex = 2;
			this.button_Wait_Browse.Text = "Browse…";
			this.button_Wait_Browse.Click += new System.EventHandler(this.button_Wait_Browse_Click);
			// 
			// textBox_Wait_FilePath
			// 
			this.textBox_Wait_FilePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Wait_FilePath.Enabled = false;
			this.textBox_Wait_FilePath.Location = new System.Drawing.Point(8, 40);
			this.textBox_Wait_FilePath.Name = "textBox_Wait_FilePath";
			this.textBox_Wait_FilePath.Size = new System.Drawing.Size(576, nEmployeesPerPage);
			this.textBox_Wait_FilePath.TabIndex = 1;
			this.textBox_Wait_FilePath.Text = "";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 24);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(384, 16);
			this.label4.TabIndex = 0;
			this.label4.Text = "Please specify the path for the output magnetic/electronic file";
			// 
			// groupBox_Transmitter_Part1
			// 
			this.groupBox_Transmitter_Part1.Controls.Add(this.textBox_Wait_AgentID);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label_Wait_AgentIDCaption);
			this.groupBox_Transmitter_Part1.Controls.Add(this.textBox_Wait_TransmitterStateID);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label__Wait_TransmitterStateIDCaption);
			this.groupBox_Transmitter_Part1.Controls.Add(this.textBox_Wait_TransmitterStateUnempAccountNum);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label__Wait_TransmitterStateUnempAccountNumCaption);
			this.groupBox_Transmitter_Part1.Controls.Add(this.groupBox8);
			this.groupBox_Transmitter_Part1.Controls.Add(this.textBox_Wait_ComputerType);
			this.groupBox_Transmitter_Part1.Controls.Add(this.maskedTextBox_Wait_TelephoneNumberExtension);
			this.groupBox_Transmitter_Part1.Controls.Add(this.maskedTextBox_Wait_TelephoneNumber);
			this.groupBox_Transmitter_Part1.Controls.Add(this.textBox_Wait_ContactName);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label21);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label22);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label24);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label_Wait_TelephoneNumberCaption);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label_Wait_ContactNameCaption);
			this.groupBox_Transmitter_Part1.Controls.Add(this.maskedTextBox_Wait_ZipCode);
			this.groupBox_Transmitter_Part1.Controls.Add(this.flatComboBox_Wait_State);
			this.groupBox_Transmitter_Part1.Controls.Add(this.textBox_Wait_City);
			this.groupBox_Transmitter_Part1.Controls.Add(this.textBox_Wait_Address);
			this.groupBox_Transmitter_Part1.Controls.Add(this.maskedTextBox_Wait_FederalEIN);
			this.groupBox_Transmitter_Part1.Controls.Add(this.textBox_Wait_TransmitterName);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label_Wait_ZipCodeCaption);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label_Wait_StateCaption);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label_Wait_CityCaption);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label_Wait_AddressCaption);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label__Wait_FederalEINCaption);
			this.groupBox_Transmitter_Part1.Controls.Add(this.label__Wait_TransmitterNameCaption);
			this.groupBox_Transmitter_Part1.Location = new System.Drawing.Point(8, 56);
			this.groupBox_Transmitter_Part1.Name = "groupBox_Transmitter_Part1";
			this.groupBox_Transmitter_Part1.Size = new System.Drawing.Size(664, 240);
			this.groupBox_Transmitter_Part1.TabIndex = 0;
			this.groupBox_Transmitter_Part1.TabStop = false;
			this.groupBox_Transmitter_Part1.Text = "Transmitter Info (same as company info if transmitting for your own company)";
			// 
			// textBox_Wait_AgentID
			// 
			this.textBox_Wait_AgentID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Wait_AgentID.Location = new System.Drawing.Point(104, 212);
			this.textBox_Wait_AgentID.MaxLength = 3;
			this.textBox_Wait_AgentID.Name = "textBox_Wait_AgentID";
			this.textBox_Wait_AgentID.Size = new System.Drawing.Size(nEmployeesTable_ColumnWidth_NY_AnnualGrossWages, nEmployeesPerPage);
			this.textBox_Wait_AgentID.TabIndex = 32;
			this.textBox_Wait_AgentID.Text = "";
			this.textBox_Wait_AgentID.Visible = false;
			// 
			// label_Wait_AgentIDCaption
			// 
			this.label_Wait_AgentIDCaption.Location = new System.Drawing.Point(8, 216);
			this.label_Wait_AgentIDCaption.Name = "label_Wait_AgentIDCaption";
			this.label_Wait_AgentIDCaption.Size = new System.Drawing.Size(96, 16);
			this.label_Wait_AgentIDCaption.TabIndex = 31;
			this.label_Wait_AgentIDCaption.Text = "Agent ID";
			this.label_Wait_AgentIDCaption.Visible = false;
			// 
			// textBox_Wait_TransmitterStateID
			// 
			this.textBox_Wait_TransmitterStateID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Wait_TransmitterStateID.Location = new System.Drawing.Point(472, 212);
			this.textBox_Wait_TransmitterStateID.MaxLength = 40;
			this.textBox_Wait_TransmitterStateID.Name = "textBox_Wait_TransmitterStateID";
			this.textBox_Wait_TransmitterStateID.Size = new System.Drawing.Size(184, nEmployeesPerPage);
			this.textBox_Wait_TransmitterStateID.TabIndex = nEmployeesTable_ColumnWidth_Checked;
			this.textBox_Wait_TransmitterStateID.Text = "";
			this.textBox_Wait_TransmitterStateID.Visible = false;
			// 
			// label__Wait_TransmitterStateIDCaption
			// 
			this.label__Wait_TransmitterStateIDCaption.Location = new System.Drawing.Point(368, 216);
			this.label__Wait_TransmitterStateIDCaption.Name = "label__Wait_TransmitterStateIDCaption";
			this.label__Wait_TransmitterStateIDCaption.Size = new System.Drawing.Size(96, 16);
			this.label__Wait_TransmitterStateIDCaption.TabIndex = 29;
			this.label__Wait_TransmitterStateIDCaption.Text = "State ID";
			this.label__Wait_TransmitterStateIDCaption.Visible = false;
			// 
			// textBox_Wait_TransmitterStateUnempAccountNum
			// 
			this.textBox_Wait_TransmitterStateUnempAccountNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Wait_TransmitterStateUnempAccountNum.Location = new System.Drawing.Point(472, 188);
			this.textBox_Wait_TransmitterStateUnempAccountNum.MaxLength = 40;
			this.textBox_Wait_TransmitterStateUnempAccountNum.Name = "textBox_Wait_TransmitterStateUnempAccountNum";
			this.textBox_Wait_TransmitterStateUnempAccountNum.Size = new System.Drawing.Size(184, nEmployeesPerPage);
			this.textBox_Wait_TransmitterStateUnempAccountNum.TabIndex = 28;
			this.textBox_Wait_TransmitterStateUnempAccountNum.Text = "";
			this.textBox_Wait_TransmitterStateUnempAccountNum.Visible = false;
			// 
			// label__Wait_TransmitterStateUnempAccountNumCaption
			// 
			this.label__Wait_TransmitterStateUnempAccountNumCaption.Location = new System.Drawing.Point(368, 192);
			this.label__Wait_TransmitterStateUnempAccountNumCaption.Name = "label__Wait_TransmitterStateUnempAccountNumCaption";
			this.label__Wait_TransmitterStateUnempAccountNumCaption.Size = new System.Drawing.Size(96, 16);
			this.label__Wait_TransmitterStateUnempAccountNumCaption.TabIndex = 27;
			this.label__Wait_TransmitterStateUnempAccountNumCaption.Text = "State Account #";
			this.label__Wait_TransmitterStateUnempAccountNumCaption.Visible = false;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.radioButton_Wait_FilingType_Modem);
			this.groupBox8.Controls.Add(this.radioButton_Wait_FilingType_Diskette);
			this.groupBox8.Location = new System.Drawing.Point(472, nEmployeesTable_ColumnWidth_NY_AnnualTotalTaxWithheld);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(184, 48);
			this.groupBox8.TabIndex = 26;
			this.groupBox8.TabStop = false;
			this.groupBox8.Visible = false;
			// 
			// radioButton_Wait_FilingType_Modem
			// 
			this.radioButton_Wait_FilingType_Modem.Location = new System.Drawing.Point(112, 24);
			this.radioButton_Wait_FilingType_Modem.Name = "radioButton_Wait_FilingType_Modem";
			this.radioButton_Wait_FilingType_Modem.Size = new System.Drawing.Size(64, 16);
			this.radioButton_Wait_FilingType_Modem.TabIndex = 14;
			this.radioButton_Wait_FilingType_Modem.Text = "Modem";
			this.radioButton_Wait_FilingType_Modem.Visible = false;
			// 
			// radioButton_Wait_FilingType_Diskette
			// 
			this.radioButton_Wait_FilingType_Diskette.Location = new System.Drawing.Point(8, 24);
			this.radioButton_Wait_FilingType_Diskette.Name = "radioButton_Wait_FilingType_Diskette";
			this.radioButton_Wait_FilingType_Diskette.Size = new System.Drawing.Size(88, 16);
			this.radioButton_Wait_FilingType_Diskette.TabIndex = 13;
			this.radioButton_Wait_FilingType_Diskette.Text = "3½ Diskette";
			this.radioButton_Wait_FilingType_Diskette.Visible = false;
			// 
			// textBox_Wait_ComputerType
			// 
			this.textBox_Wait_ComputerType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Wait_ComputerType.Location = new System.Drawing.Point(472, nEmployeesTable_ColumnWidth_NY_AnnualGrossWages);
			this.textBox_Wait_ComputerType.MaxLength = 8;
			this.textBox_Wait_ComputerType.Name = "textBox_Wait_ComputerType";
			this.textBox_Wait_ComputerType.Size = new System.Drawing.Size(184, nEmployeesPerPage);
			this.textBox_Wait_ComputerType.TabIndex = 24;
			this.textBox_Wait_ComputerType.Text = "";
			this.textBox_Wait_ComputerType.Visible = false;
			// 
			// maskedTextBox_Wait_TelephoneNumberExtension
			// 
			this.maskedTextBox_Wait_TelephoneNumberExtension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_Wait_TelephoneNumberExtension.Flags = 0;
			this.maskedTextBox_Wait_TelephoneNumberExtension.Location = new System.Drawing.Point(472, 88);
			this.maskedTextBox_Wait_TelephoneNumberExtension.Mask = "####";
			this.maskedTextBox_Wait_TelephoneNumberExtension.Name = "maskedTextBox_Wait_TelephoneNumberExtension";
			this.maskedTextBox_Wait_TelephoneNumberExtension.Size = new System.Drawing.Size(64, nEmployeesPerPage);
			this.maskedTextBox_Wait_TelephoneNumberExtension.TabIndex = 22;
			// 
			// maskedTextBox_Wait_TelephoneNumber
			// 
			this.maskedTextBox_Wait_TelephoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_Wait_TelephoneNumber.Flags = 0;
			this.maskedTextBox_Wait_TelephoneNumber.Location = new System.Drawing.Point(472, 56);
			this.maskedTextBox_Wait_TelephoneNumber.Mask = "(###) ###-####";
			this.maskedTextBox_Wait_TelephoneNumber.Name = "maskedTextBox_Wait_TelephoneNumber";
			this.maskedTextBox_Wait_TelephoneNumber.Size = new System.Drawing.Size(nEmployeesTable_ColumnWidth_NY_AnnualGrossWages, nEmployeesPerPage);
			this.maskedTextBox_Wait_TelephoneNumber.TabIndex = nEmployeesPerPage;
			// 
			// textBox_Wait_ContactName
			// 
			this.textBox_Wait_ContactName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Wait_ContactName.Location = new System.Drawing.Point(472, 22);
			this.textBox_Wait_ContactName.MaxLength = nEmployeesTable_ColumnWidth_Checked;
			this.textBox_Wait_ContactName.Name = "textBox_Wait_ContactName";
			this.textBox_Wait_ContactName.Size = new System.Drawing.Size(168, nEmployeesPerPage);
			this.textBox_Wait_ContactName.TabIndex = 18;
			this.textBox_Wait_ContactName.Text = "1";
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(368, 156);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(104, 16);
			this.label21.TabIndex = 25;
			this.label21.Text = "Filing Type";
			this.label21.Visible = false;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(368, 124);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(104, 16);
			this.label22.TabIndex = 23;
			this.label22.Text = "Computer Type";
			this.label22.Visible = false;
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(368, 92);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(104, 16);
			this.label24.TabIndex = 21;
			this.label24.Text = "Extension";
			// 
			// label_Wait_TelephoneNumberCaption
			// 
			this.label_Wait_TelephoneNumberCaption.Location = new System.Drawing.Point(368, 60);
			this.label_Wait_TelephoneNumberCaption.Name = "label_Wait_TelephoneNumberCaption";
			this.label_Wait_TelephoneNumberCaption.Size = new System.Drawing.Size(104, 16);
			this.label_Wait_TelephoneNumberCaption.TabIndex = 19;
			this.label_Wait_TelephoneNumberCaption.Text = "Telephone Number";
			// 
			// label_Wait_ContactNameCaption
			// 
			this.label_Wait_ContactNameCaption.Location = new System.Drawing.Point(368, 26);
			this.label_Wait_ContactNameCaption.Name = "label_Wait_ContactNameCaption";
			this.label_Wait_ContactNameCaption.Size = new System.Drawing.Size(104, 16);
			this.label_Wait_ContactNameCaption.TabIndex = 17;
			this.label_Wait_ContactNameCaption.Text = "Contact Name";
			// 
			// maskedTextBox_Wait_ZipCode
			// 
			this.maskedTextBox_Wait_ZipCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_Wait_ZipCode.Flags = 0;
			this.maskedTextBox_Wait_ZipCode.Location = new System.Drawing.Point(104, 188);
			this.maskedTextBox_Wait_ZipCode.Mask = "#####-####";
			this.maskedTextBox_Wait_ZipCode.Name = "maskedTextBox_Wait_ZipCode";
			this.maskedTextBox_Wait_ZipCode.Size = new System.Drawing.Size(nEmployeesTable_ColumnWidth_NY_AnnualGrossWages, nEmployeesPerPage);
			this.maskedTextBox_Wait_ZipCode.TabIndex = 11;
			// 
			// flatComboBox_Wait_State
			// 
			this.flatComboBox_Wait_State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Wait_State.Location = new System.Drawing.Point(104, 151);
			this.flatComboBox_Wait_State.Name = "flatComboBox_Wait_State";
			this.flatComboBox_Wait_State.Size = new System.Drawing.Size(208, 21);
			this.flatComboBox_Wait_State.TabIndex = 9;
			// 
			// textBox_Wait_City
			// 
			this.textBox_Wait_City.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Wait_City.Location = new System.Drawing.Point(104, nEmployeesTable_ColumnWidth_NY_AnnualGrossWages);
			this.textBox_Wait_City.MaxLength = 25;
			this.textBox_Wait_City.Name = "textBox_Wait_City";
			this.textBox_Wait_City.Size = new System.Drawing.Size(nEmployeesTable_ColumnWidth_NY_AnnualGrossWages, nEmployeesPerPage);
			this.textBox_Wait_City.TabIndex = 7;
			this.textBox_Wait_City.Text = "1";
			// 
			// textBox_Wait_Address
			// 
			this.textBox_Wait_Address.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Wait_Address.Location = new System.Drawing.Point(104, 88);
			this.textBox_Wait_Address.MaxLength = 40;
			this.textBox_Wait_Address.Name = "textBox_Wait_Address";
			this.textBox_Wait_Address.Size = new System.Drawing.Size(192, nEmployeesPerPage);
			this.textBox_Wait_Address.TabIndex = 5;
			this.textBox_Wait_Address.Text = "1";
			// 
			// maskedTextBox_Wait_FederalEIN
			// 
			this.maskedTextBox_Wait_FederalEIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_Wait_FederalEIN.Flags = 0;
			this.maskedTextBox_Wait_FederalEIN.Location = new System.Drawing.Point(104, 56);
			this.maskedTextBox_Wait_FederalEIN.Mask = "##-#######";
			this.maskedTextBox_Wait_FederalEIN.Name = "maskedTextBox_Wait_FederalEIN";
			this.maskedTextBox_Wait_FederalEIN.Size = new System.Drawing.Size(nEmployeesTable_ColumnWidth_NY_AnnualGrossWages, nEmployeesPerPage);
			this.maskedTextBox_Wait_FederalEIN.TabIndex = 3;
			// 
			// textBox_Wait_TransmitterName
			// 
			this.textBox_Wait_TransmitterName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Wait_TransmitterName.Location = new System.Drawing.Point(104, 22);
			this.textBox_Wait_TransmitterName.MaxLength = 50;
			this.textBox_Wait_TransmitterName.Name = "textBox_Wait_TransmitterName";
			this.textBox_Wait_TransmitterName.Size = new System.Drawing.Size(192, nEmployeesPerPage);
			this.textBox_Wait_TransmitterName.TabIndex = 1;
			this.textBox_Wait_TransmitterName.Text = "1";
			// 
			// label_Wait_ZipCodeCaption
			// 
			this.label_Wait_ZipCodeCaption.Location = new System.Drawing.Point(8, 192);
			this.label_Wait_ZipCodeCaption.Name = "label_Wait_ZipCodeCaption";
			this.label_Wait_ZipCodeCaption.Size = new System.Drawing.Size(96, 16);
			this.label_Wait_ZipCodeCaption.TabIndex = 10;
			this.label_Wait_ZipCodeCaption.Text = "Zip Code";
			// 
			// label_Wait_StateCaption
			// 
			this.label_Wait_StateCaption.Location = new System.Drawing.Point(8, 156);
			this.label_Wait_StateCaption.Name = "label_Wait_StateCaption";
			this.label_Wait_StateCaption.Size = new System.Drawing.Size(96, 16);
			this.label_Wait_StateCaption.TabIndex = 8;
			this.label_Wait_StateCaption.Text = "State";
			// 
			// label_Wait_CityCaption
			// 
			this.label_Wait_CityCaption.Location = new System.Drawing.Point(8, 124);
			this.label_Wait_CityCaption.Name = "label_Wait_CityCaption";
			this.label_Wait_CityCaption.Size = new System.Drawing.Size(96, 16);
			this.label_Wait_CityCaption.TabIndex = 6;
			this.label_Wait_CityCaption.Text = "City";
			// 
			// label_Wait_AddressCaption
			// 
			this.label_Wait_AddressCaption.Location = new System.Drawing.Point(8, 92);
			this.label_Wait_AddressCaption.Name = "label_Wait_AddressCaption";
			this.label_Wait_AddressCaption.Size = new System.Drawing.Size(96, 16);
			this.label_Wait_AddressCaption.TabIndex = 4;
			this.label_Wait_AddressCaption.Text = "Address";
			// 
			// label__Wait_FederalEINCaption
			// 
			this.label__Wait_FederalEINCaption.Location = new System.Drawing.Point(8, 60);
			this.label__Wait_FederalEINCaption.Name = "label__Wait_FederalEINCaption";
			this.label__Wait_FederalEINCaption.Size = new System.Drawing.Size(96, 16);
			this.label__Wait_FederalEINCaption.TabIndex = 2;
			this.label__Wait_FederalEINCaption.Text = "Federal EIN";
			// 
			// label__Wait_TransmitterNameCaption
			// 
			this.label__Wait_TransmitterNameCaption.Location = new System.Drawing.Point(8, 26);
			this.label__Wait_TransmitterNameCaption.Name = "label__Wait_TransmitterNameCaption";
			this.label__Wait_TransmitterNameCaption.Size = new System.Drawing.Size(96, 16);
			this.label__Wait_TransmitterNameCaption.TabIndex = 0;
			this.label__Wait_TransmitterNameCaption.Text = "Transmitter Name";
			// 
			// tabPage_Summary
			// 
			this.tabPage_Summary.Controls.Add(this.groupBox5);
			this.tabPage_Summary.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Summary.Name = "tabPage_Summary";
			this.tabPage_Summary.Size = new System.Drawing.Size(688, 395);
			this.tabPage_Summary.TabIndex = 6;
			this.tabPage_Summary.Text = "tabPage7";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.groupBox_UploadInstructions_PrintPreview);
			this.groupBox5.Controls.Add(this.label_UploadInstructions_Hidden);
			this.groupBox5.Controls.Add(this.label5);
			this.groupBox5.Controls.Add(this.richTextBox_UploadInstructions_Instructions);
			this.groupBox5.Controls.Add(this.textBox_UploadInstructions_Instructions);
			this.groupBox5.Controls.Add(this.button_UploadInstructions_ResultFile_BrowseFolder);
			this.groupBox5.Controls.Add(this.textBox_UploadInstructions_ResultFilePath);
			this.groupBox5.Controls.Add(this.label23);
			this.groupBox5.Controls.Add(this.label11);
			this.groupBox5.Location = new System.Drawing.Point(5, 8);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(678, 382);
			this.groupBox5.TabIndex = 0;
			this.groupBox5.TabStop = false;
			// 
			// groupBox_UploadInstructions_PrintPreview
			// 
			this.groupBox_UploadInstructions_PrintPreview.Controls.Add(this.button_UploadInstructions_Print);
			this.groupBox_UploadInstructions_PrintPreview.Controls.Add(this.button_UploadInstructions_Preview);
			this.groupBox_UploadInstructions_PrintPreview.Controls.Add(this.label_UploadInstructions_PreviewInfo);
			this.groupBox_UploadInstructions_PrintPreview.Location = new System.Drawing.Point(15, 297);
			this.groupBox_UploadInstructions_PrintPreview.Name = "groupBox_UploadInstructions_PrintPreview";
			this.groupBox_UploadInstructions_PrintPreview.Size = new System.Drawing.Size(645, 82);
			this.groupBox_UploadInstructions_PrintPreview.TabIndex = 18;
			this.groupBox_UploadInstructions_PrintPreview.TabStop = false;
			// 
			// button_UploadInstructions_Print
			// 
			this.button_UploadInstructions_Print.Location = new System.Drawing.Point(512, nEmployeesTable_ColumnWidth_Checked);
			this.button_UploadInstructions_Print.Name = "button_UploadInstructions_Print";
			this.button_UploadInstructions_Print.Size = new System.Drawing.Size(nEmployeesTable_ColumnWidth_NY_AnnualGrossWages, 23);
			this.button_UploadInstructions_Print.TabIndex = 23;
			this.button_UploadInstructions_Print.Text = "Print Information";
			this.button_UploadInstructions_Print.Click += new System.EventHandler(this.button_UploadInstructions_Print_Click);
			// 
			// button_UploadInstructions_Preview
			// 
			this.button_UploadInstructions_Preview.Location = new System.Drawing.Point(384, nEmployeesTable_ColumnWidth_Checked);
			this.button_UploadInstructions_Preview.Name = "button_UploadInstructions_Preview";
			this.button_UploadInstructions_Preview.Size = new System.Drawing.Size(nEmployeesTable_ColumnWidth_NY_AnnualGrossWages, 23);
			this.button_UploadInstructions_Preview.TabIndex = 22;
			this.button_UploadInstructions_Preview.Text = "Preview Information";
			this.button_UploadInstructions_Preview.Click += new System.EventHandler(this.button_UploadInstructions_Preview_Click);
			// 
			// label_UploadInstructions_PreviewInfo
			// 
			this.label_UploadInstructions_PreviewInfo.Location = new System.Drawing.Point(16, 15);
			this.label_UploadInstructions_PreviewInfo.Name = "label_UploadInstructions_PreviewInfo";
			this.label_UploadInstructions_PreviewInfo.Size = new System.Drawing.Size(360, 58);
			this.label_UploadInstructions_PreviewInfo.TabIndex = 21;
			this.label_UploadInstructions_PreviewInfo.Text = "If you would like to see the information included in the generated electronic file and/or keep a copy of the information for your records, please click on one of the buttons to the right:";
			// 
			// label_UploadInstructions_Hidden
			// 
			this.label_UploadInstructions_Hidden.BackColor = System.Drawing.Color.White;
			this.label_UploadInstructions_Hidden.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label_UploadInstructions_Hidden.ForeColor = System.Drawing.Color.Blue;
			this.label_UploadInstructions_Hidden.Location = new System.Drawing.Point(31, 128);
			this.label_UploadInstructions_Hidden.Name = "label_UploadInstructions_Hidden";
			this.label_UploadInstructions_Hidden.Size = new System.Drawing.Size(608, 136);
			this.label_UploadInstructions_Hidden.TabIndex = 17;
			this.label_UploadInstructions_Hidden.Text = "This is a demo version of Payroll Mate, instructions are only available in the full version.";
			this.label_UploadInstructions_Hidden.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label_UploadInstructions_Hidden.Visible = false;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(600, 16);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(24, 16);
			this.label5.TabIndex = 12;
			this.label5.Text = "Your state tax electronic file has been successfully generated and saved to the path below:";
			this.label5.Visible = false;
			// 
			// richTextBox_UploadInstructions_Instructions
			// 
			this.richTextBox_UploadInstructions_Instructions.Location = new System.Drawing.Point(16, 96);
			this.richTextBox_UploadInstructions_Instructions.Name = "richTextBox_UploadInstructions_Instructions";
			this.richTextBox_UploadInstructions_Instructions.ReadOnly = true;
			this.richTextBox_UploadInstructions_Instructions.Size = new System.Drawing.Size(638, 200);
			this.richTextBox_UploadInstructions_Instructions.TabIndex = 11;
			this.richTextBox_UploadInstructions_Instructions.Text = "";
			this.richTextBox_UploadInstructions_Instructions.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_UploadInstructions_Instructions_LinkClicked);
			// 
			// textBox_UploadInstructions_Instructions
			// 
			this.textBox_UploadInstructions_Instructions.Location = new System.Drawing.Point(512, 16);
			this.textBox_UploadInstructions_Instructions.Multiline = true;
			this.textBox_UploadInstructions_Instructions.Name = "textBox_UploadInstructions_Instructions";
			this.textBox_UploadInstructions_Instructions.ReadOnly = true;
			this.textBox_UploadInstructions_Instructions.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox_UploadInstructions_Instructions.Size = new System.Drawing.Size(72, 24);
			this.textBox_UploadInstructions_Instructions.TabIndex = 10;
			this.textBox_UploadInstructions_Instructions.Text = "";
			this.textBox_UploadInstructions_Instructions.Visible = false;
			// 
			// button_UploadInstructions_ResultFile_BrowseFolder
			// 
			this.button_UploadInstructions_ResultFile_BrowseFolder.Location = new System.Drawing.Point(568, 39);
			this.button_UploadInstructions_ResultFile_BrowseFolder.Name = "button_UploadInstructions_ResultFile_BrowseFolder";
			this.button_UploadInstructions_ResultFile_BrowseFolder.Size = new System.Drawing.Size(88, 23);
			this.button_UploadInstructions_ResultFile_BrowseFolder.TabIndex = 8;
			this.button_UploadInstructions_ResultFile_BrowseFolder.Text = "Browse Folder";
			this.button_UploadInstructions_ResultFile_BrowseFolder.Click += new System.EventHandler(this.button_UploadInstructions_ResultFile_BrowseFolder_Click);
			// 
			// textBox_UploadInstructions_ResultFilePath
			// 
			this.textBox_UploadInstructions_ResultFilePath.Location = new System.Drawing.Point(16, 40);
			this.textBox_UploadInstructions_ResultFilePath.Name = "textBox_UploadInstructions_ResultFilePath";
			this.textBox_UploadInstructions_ResultFilePath.ReadOnly = true;
			this.textBox_UploadInstructions_ResultFilePath.Size = new System.Drawing.Size(548, nEmployeesPerPage);
			this.textBox_UploadInstructions_ResultFilePath.TabIndex = 7;
			this.textBox_UploadInstructions_ResultFilePath.Text = "";
			// 
			// label23
			// 
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label23.ForeColor = System.Drawing.Color.Red;
			this.label23.Location = new System.Drawing.Point(16, 72);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(631, 24);
			this.label23.TabIndex = 6;
			this.label23.Text = "Please do not forget to send the generated file to the state by following the instructions below";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(16, 16);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(472, 18);
			this.label11.TabIndex = 5;
			this.label11.Text = "Your file has been successfully generated and saved to the path below:";
			// 
			// tabPage_Finish
			// 
			this.tabPage_Finish.Controls.Add(this.groupBox6);
			this.tabPage_Finish.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Finish.Name = "tabPage_Finish";
			this.tabPage_Finish.Size = new System.Drawing.Size(688, 395);
			this.tabPage_Finish.TabIndex = 10;
			this.tabPage_Finish.Text = "tabPage8";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.groupBox13);
			this.groupBox6.Controls.Add(this.groupBox9);
			this.groupBox6.Location = new System.Drawing.Point(5, 8);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(678, 382);
			this.groupBox6.TabIndex = 4;
			this.groupBox6.TabStop = false;
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.button_ParsingPage_Print);
			this.groupBox13.Controls.Add(this.button_ParsingPage_Preview);
			this.groupBox13.Location = new System.Drawing.Point(359, 16);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(312, 168);
			this.groupBox13.TabIndex = 28;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "Details";
			// 
			// button_ParsingPage_Print
			// 
			this.button_ParsingPage_Print.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_ParsingPage_Print.Location = new System.Drawing.Point(37, 92);
			this.button_ParsingPage_Print.Name = "button_ParsingPage_Print";
			this.button_ParsingPage_Print.Size = new System.Drawing.Size(238, 48);
			this.button_ParsingPage_Print.TabIndex = 28;
			this.button_ParsingPage_Print.Text = "Print full details";
			this.button_ParsingPage_Print.Click += new System.EventHandler(this.button_ParsingPage_Print_Click);
			// 
			// button_ParsingPage_Preview
			// 
			this.button_ParsingPage_Preview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_ParsingPage_Preview.Location = new System.Drawing.Point(37, 28);
			this.button_ParsingPage_Preview.Name = "button_ParsingPage_Preview";
			this.button_ParsingPage_Preview.Size = new System.Drawing.Size(238, 48);
			this.button_ParsingPage_Preview.TabIndex = 27;
			this.button_ParsingPage_Preview.Text = "Preview full details";
			this.button_ParsingPage_Preview.Click += new System.EventHandler(this.button_ParsingPage_Preview_Click);
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.textBox_ParsingPage_Control4);
			this.groupBox9.Controls.Add(this.textBox_ParsingPage_Control3);
			this.groupBox9.Controls.Add(this.textBox_ParsingPage_Control2);
			this.groupBox9.Controls.Add(this.textBox_ParsingPage_Control1);
			this.groupBox9.Controls.Add(this.label_ParsingPage_Control4);
			this.groupBox9.Controls.Add(this.label_ParsingPage_Control3);
			this.groupBox9.Controls.Add(this.label_ParsingPage_Control2);
			this.groupBox9.Controls.Add(this.label_ParsingPage_Control1);
			this.groupBox9.Location = new System.Drawing.Point(7, 16);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(345, 168);
			this.groupBox9.TabIndex = 0;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Summary";
			// 
			// textBox_ParsingPage_Control4
			// 
			this.textBox_ParsingPage_Control4.Location = new System.Drawing.Point(256, 132);
			this.textBox_ParsingPage_Control4.Name = "textBox_ParsingPage_Control4";
			this.textBox_ParsingPage_Control4.ReadOnly = true;
			this.textBox_ParsingPage_Control4.Size = new System.Drawing.Size(80, nEmployeesPerPage);
			this.textBox_ParsingPage_Control4.TabIndex = 26;
			this.textBox_ParsingPage_Control4.Text = "";
			// 
			// textBox_ParsingPage_Control3
			// 
			this.textBox_ParsingPage_Control3.Location = new System.Drawing.Point(256, nEmployeesTable_ColumnWidth_CA_WagePlanCode);
			this.textBox_ParsingPage_Control3.Name = "textBox_ParsingPage_Control3";
			this.textBox_ParsingPage_Control3.ReadOnly = true;
			this.textBox_ParsingPage_Control3.Size = new System.Drawing.Size(80, nEmployeesPerPage);
			this.textBox_ParsingPage_Control3.TabIndex = 25;
			this.textBox_ParsingPage_Control3.Text = "";
			// 
			// textBox_ParsingPage_Control2
			// 
			this.textBox_ParsingPage_Control2.Location = new System.Drawing.Point(256, 68);
			this.textBox_ParsingPage_Control2.Name = "textBox_ParsingPage_Control2";
			this.textBox_ParsingPage_Control2.ReadOnly = true;
			this.textBox_ParsingPage_Control2.Size = new System.Drawing.Size(80, nEmployeesPerPage);
			this.textBox_ParsingPage_Control2.TabIndex = 24;
			this.textBox_ParsingPage_Control2.Text = "";
			// 
			// textBox_ParsingPage_Control1
			// 
			this.textBox_ParsingPage_Control1.Location = new System.Drawing.Point(256, 36);
			this.textBox_ParsingPage_Control1.Name = "textBox_ParsingPage_Control1";
			this.textBox_ParsingPage_Control1.ReadOnly = true;
			this.textBox_ParsingPage_Control1.Size = new System.Drawing.Size(80, nEmployeesPerPage);
			this.textBox_ParsingPage_Control1.TabIndex = 23;
			this.textBox_ParsingPage_Control1.Text = "";
			// 
			// label_ParsingPage_Control4
			// 
			this.label_ParsingPage_Control4.Location = new System.Drawing.Point(8, 136);
			this.label_ParsingPage_Control4.Name = "label_ParsingPage_Control4";
			this.label_ParsingPage_Control4.Size = new System.Drawing.Size(240, 16);
			this.label_ParsingPage_Control4.TabIndex = 22;
			this.label_ParsingPage_Control4.Text = "Amount Due:";
			this.label_ParsingPage_Control4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_ParsingPage_Control3
			// 
			this.label_ParsingPage_Control3.Location = new System.Drawing.Point(8, 104);
			this.label_ParsingPage_Control3.Name = "label_ParsingPage_Control3";
			this.label_ParsingPage_Control3.Size = new System.Drawing.Size(240, 16);
			this.label_ParsingPage_Control3.TabIndex = 21;
			this.label_ParsingPage_Control3.Text = "Taxable Wages:";
			this.label_ParsingPage_Control3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_ParsingPage_Control2
			// 
			this.label_ParsingPage_Control2.Location = new System.Drawing.Point(8, 72);
			this.label_ParsingPage_Control2.Name = "label_ParsingPage_Control2";
			this.label_ParsingPage_Control2.Size = new System.Drawing.Size(240, 16);
			this.label_ParsingPage_Control2.TabIndex = nEmployeesPerPage;
			this.label_ParsingPage_Control2.Text = "Total Wages:";
			this.label_ParsingPage_Control2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_ParsingPage_Control1
			// 
			this.label_ParsingPage_Control1.Location = new System.Drawing.Point(8, 40);
			this.label_ParsingPage_Control1.Name = "label_ParsingPage_Control1";
			this.label_ParsingPage_Control1.Size = new System.Drawing.Size(240, 16);
			this.label_ParsingPage_Control1.TabIndex = 19;
			this.label_ParsingPage_Control1.Text = "Number of employees reported in the quarter:";
			// 
			// tabPage_CSVOptions
			// 
			this.tabPage_CSVOptions.Controls.Add(this.groupBox10);
			this.tabPage_CSVOptions.Location = new System.Drawing.Point(4, 25);
			this.tabPage_CSVOptions.Name = "tabPage_CSVOptions";
			this.tabPage_CSVOptions.Size = new System.Drawing.Size(688, 395);
			this.tabPage_CSVOptions.TabIndex = 13;
			this.tabPage_CSVOptions.Text = "tabPage9";
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.button_CSVOptions_Browse);
			this.groupBox10.Controls.Add(this.textBox_CSVOptions_FilePath);
			this.groupBox10.Controls.Add(this.label37);
			this.groupBox10.Location = new System.Drawing.Point(5, 8);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(678, 382);
			this.groupBox10.TabIndex = 1;
			this.groupBox10.TabStop = false;
			// 
			// button_CSVOptions_Browse
			// 
			this.button_CSVOptions_Browse.Location = new System.Drawing.Point(600, 47);
			this.button_CSVOptions_Browse.Name = "button_CSVOptions_Browse";
			this.button_CSVOptions_Browse.Size = new System.Drawing.Size(64, 23);
			this.button_CSVOptions_Browse.TabIndex = 5;
			this.button_CSVOptions_Browse.Text = "Browse…";
			this.button_CSVOptions_Browse.Click += new System.EventHandler(this.button_CSVOptions_Browse_Click);
			// 
			// textBox_CSVOptions_FilePath
			// 
			this.textBox_CSVOptions_FilePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CSVOptions_FilePath.Enabled = false;
			this.textBox_CSVOptions_FilePath.Location = new System.Drawing.Point(8, 48);
			this.textBox_CSVOptions_FilePath.Name = "textBox_CSVOptions_FilePath";
			this.textBox_CSVOptions_FilePath.Size = new System.Drawing.Size(584, nEmployeesPerPage);
			this.textBox_CSVOptions_FilePath.TabIndex = 4;
			this.textBox_CSVOptions_FilePath.Text = "";
			// 
			// label37
			// 
			this.label37.Location = new System.Drawing.Point(8, 24);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(369, 16);
			this.label37.TabIndex = 3;
			this.label37.Text = "Please specify the path for the output delimited text file (CSV file)";
			// 
			// tabPage_PrintPaperForm
			// 
			this.tabPage_PrintPaperForm.Controls.Add(this.groupBox3);
			this.tabPage_PrintPaperForm.Location = new System.Drawing.Point(4, 25);
			this.tabPage_PrintPaperForm.Name = "tabPage_PrintPaperForm";
			this.tabPage_PrintPaperForm.Size = new System.Drawing.Size(688, 395);
			this.tabPage_PrintPaperForm.TabIndex = 14;
			this.tabPage_PrintPaperForm.Text = "tabPage1";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.groupBox11);
			this.groupBox3.Location = new System.Drawing.Point(5, 8);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(678, 382);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.button_PrintPaperFormPage_Print);
			this.groupBox11.Controls.Add(this.button_PrintPaperFormPage_Preview);
			this.groupBox11.Location = new System.Drawing.Point(15, 16);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(648, 104);
			this.groupBox11.TabIndex = 29;
			this.groupBox11.TabStop = false;
			// 
			// button_PrintPaperFormPage_Print
			// 
			this.button_PrintPaperFormPage_Print.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_PrintPaperFormPage_Print.Location = new System.Drawing.Point(304, 28);
			this.button_PrintPaperFormPage_Print.Name = "button_PrintPaperFormPage_Print";
			this.button_PrintPaperFormPage_Print.Size = new System.Drawing.Size(238, 48);
			this.button_PrintPaperFormPage_Print.TabIndex = 28;
			this.button_PrintPaperFormPage_Print.Text = "Print Form";
			this.button_PrintPaperFormPage_Print.Click += new System.EventHandler(this.button_PrintPaperFormPage_Print_Click);
			// 
			// button_PrintPaperFormPage_Preview
			// 
			this.button_PrintPaperFormPage_Preview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.button_PrintPaperFormPage_Preview.Location = new System.Drawing.Point(37, 28);
			this.button_PrintPaperFormPage_Preview.Name = "button_PrintPaperFormPage_Preview";
			this.button_PrintPaperFormPage_Preview.Size = new System.Drawing.Size(238, 48);
			this.button_PrintPaperFormPage_Preview.TabIndex = 27;
			this.button_PrintPaperFormPage_Preview.Text = "Preview Form";
			this.button_PrintPaperFormPage_Preview.Click += new System.EventHandler(this.button_PrintPaperFormPage_Preview_Click);
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(88, 16);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(64, 16);
			this.label17.TabIndex = 3;
			this.label17.Text = "Payroll Mate is ready to generate your state tax form. Please make sure to select a valid file path below before you click Next.";
			this.label17.Visible = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label17);
			this.groupBox1.Location = new System.Drawing.Point(-8, 440);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(712, 56);
			this.groupBox1.TabIndex = 8;
			this.groupBox1.TabStop = false;
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "xls";
			this.saveFileDialog1.Filter = "Microsoft Office Excel Workbook (*.xls)|*.xls";
			// 
			// printPreviewDialog1
			// 
			this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
			this.printPreviewDialog1.Document = this.printDocument1;
			this.printPreviewDialog1.Enabled = true;
			this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
			this.printPreviewDialog1.Location = new System.Drawing.Point(268, 17);
			this.printPreviewDialog1.MinimumSize = new System.Drawing.Size(375, 250);
			this.printPreviewDialog1.Name = "printPreviewDialog1";
			this.printPreviewDialog1.TransparencyKey = System.Drawing.Color.Empty;
			this.printPreviewDialog1.Visible = false;
			// 
			// printDocument1
			// 
			this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
			this.printDocument1.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_EndPrint);
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
			// 
			// StateForms_Wizard
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(698, 488);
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
			this.Name = "StateForms_Wizard";
			this.ShowInTaskbar = false;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.CompanyNewModifyWizard_Closing);
			this.Load += new System.EventHandler(this.StateFormsWizard_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage_Start.ResumeLayout(false);
			this.tabPage_ReportingTarget.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.tabPage_ReportingMethod.ResumeLayout(false);
			this.groupBox_ReportingMethods_Controls.ResumeLayout(false);
			this.tabPage_UserInputs.ResumeLayout(false);
			this.groupBox_UserInputs.ResumeLayout(false);
			this.tabPage_EmployeesList.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridEmployees)).EndInit();
			this.groupBox12.ResumeLayout(false);
			this.tabPage_Wait.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox_Transmitter_Part1.ResumeLayout(false);
			this.groupBox8.ResumeLayout(false);
			this.tabPage_Summary.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox_UploadInstructions_PrintPreview.ResumeLayout(false);
			this.tabPage_Finish.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox13.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			this.tabPage_CSVOptions.ResumeLayout(false);
			this.groupBox10.ResumeLayout(false);
			this.tabPage_PrintPaperForm.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
