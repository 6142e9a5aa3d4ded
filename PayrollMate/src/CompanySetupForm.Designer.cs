using System;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class CompanySetupForm : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.oleDbDataAdapter_CompanyGeneral = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_CompanyTaxInformation = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_CompanyIncomeCategories = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_CompanyTaxCategories = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_CompanyIncome_TaxPairs = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_CompanyIncome_DeductionPairs = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_CompanyDeductionCategories = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_CompanyDeduction_TaxExemptions = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand8 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand8 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand8 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand8 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_CompanyDirectDeposit = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand9 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand9 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand9 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand9 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_CheckBlankPrintingOptions = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand10 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand10 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand10 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand10 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_MyMaster = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand11 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand11 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand11 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand11 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_OldChecks = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand12 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand12 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand12 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand12 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_States = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand4 = new System.Data.OleDb.OleDbCommand();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.dataSet11 = new PayrollMate.DataSet1();
			this.dataSetMainForm11 = new PayrollMate.DataSetMainForm1();
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.tabControlCompanySetup = new System.Windows.Forms.TabControl();
			this.tabPage_CompanySetup_GeneralInformation = new System.Windows.Forms.TabPage();
			this.tabPage_CompanySetup_FederalTaxInformation = new System.Windows.Forms.TabPage();
			this.tabPage_CompanySetup_StateTaxInformation = new System.Windows.Forms.TabPage();
			this.tabPage_CompanySetup_IncomeCategories = new System.Windows.Forms.TabPage();
			this.tabPage_CompanySetup_TaxCategories = new System.Windows.Forms.TabPage();
			this.tabPage_CompanySetup_DeductionCategories = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox_CompanyGenearl_CompanyName = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox_CompanyGenearl_ContactName = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox_CompanyGenearl_Address1 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox_CompanyGenearl_Address2 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.textBox_CompanyGenearl_City = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.flatComboBox_CompanyGenearl_States = new TD.SandBar.FlatComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.maskedTextBox_CompanyGenearl_ZipCode = new AMS.TextBox.MaskedTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.maskedTextBox_CompanyGenearl_Phonenumber = new AMS.TextBox.MaskedTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.maskedTextBox_CompanyGenearl_Faxnumber = new AMS.TextBox.MaskedTextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBox_CompanyGenearl_Email = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.textBox_CompanyGenearl_CompanyFilePath = new System.Windows.Forms.TextBox();
			this.linkLabel_CompanyGenearl_CompanyFilePath = new System.Windows.Forms.LinkLabel();
			this.checkBox_CompanyGenearl_ShowDetailedCompanyOpenDeleteDialog = new System.Windows.Forms.CheckBox();
			this.button_GeneralUpdate = new System.Windows.Forms.Button();
			this.button_General_EditDepartments = new System.Windows.Forms.Button();
			this.button_General_CopyCompanyInformationToW2Mate = new System.Windows.Forms.Button();
			this.label11 = new System.Windows.Forms.Label();
			this.flatComboBox_CompanyFederalTax_CompanyType = new TD.SandBar.FlatComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.maskedTextBox_CompanyFederalTax_EmployerIDnumber = new AMS.TextBox.MaskedTextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.textBox_CompanyFederalTax_TradeName = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.textBox_CompanyFederalTax_FilingAddress = new System.Windows.Forms.TextBox();
			this.check_CompanyFederalTax_DoesRound = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label18 = new System.Windows.Forms.Label();
			this.alphanumericTextBox_ControlNumber = new AMS.TextBox.AlphanumericTextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.alphanumericTextBox_EstablishmentNumber = new AMS.TextBox.AlphanumericTextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.maskedTextBox_OtherEIN = new AMS.TextBox.MaskedTextBox();
			this.button_FederalTaxUpdate = new System.Windows.Forms.Button();
			this.label21 = new System.Windows.Forms.Label();
			this.textBox_CompanyStateTax_IdNumber = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.textBox_CompanyStateTax_UnemploymentAccountNumber = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.flatComboBox_CompanyStateTax_FirstFiscalMonth = new TD.SandBar.FlatComboBox();
			this.label28 = new System.Windows.Forms.Label();
			this.numericTextBox_CompanyStateTax_UnemploymentWageBase = new AMS.TextBox.NumericTextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label24 = new System.Windows.Forms.Label();
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1 = new AMS.TextBox.NumericTextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2 = new AMS.TextBox.NumericTextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3 = new AMS.TextBox.NumericTextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4 = new AMS.TextBox.NumericTextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label29 = new System.Windows.Forms.Label();
			this.numericTextBox_CompanyStateTax_SDIEmployeeRate = new AMS.TextBox.NumericTextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.numericTextBox_CompanyStateTax_SDIEmployeeWageBase = new AMS.TextBox.NumericTextBox();
			this.label31 = new System.Windows.Forms.Label();
			this.numericTextBox_CompanyStateTax_SDICompanyRate = new AMS.TextBox.NumericTextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.numericTextBox_CompanyStateTax_SDICompanyWageBase = new AMS.TextBox.NumericTextBox();
			this.check_CompanyStateTax_DoesRound = new System.Windows.Forms.CheckBox();
			this.check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub = new System.Windows.Forms.CheckBox();
			this.check_CompanyStateTax_PrintCompanyStateIdOnPayStub = new System.Windows.Forms.CheckBox();
			this.button_StateTaxUpdate = new System.Windows.Forms.Button();
			this.dataGridIncomeCategories = new System.Windows.Forms.DataGrid();
			this.button_IncomeCategoryAdd = new System.Windows.Forms.Button();
			this.button_IncomeCategoryEdit = new System.Windows.Forms.Button();
			this.button_IncomeCategoryDelete = new System.Windows.Forms.Button();
			this.linkLabel_Tutorial_Incomes = new System.Windows.Forms.LinkLabel();
			this.dataGridTaxCategories = new System.Windows.Forms.DataGrid();
			this.button_TaxCategoryAddd = new System.Windows.Forms.Button();
			this.button_TaxCategoryEdit = new System.Windows.Forms.Button();
			this.button_TaxCategoryDelete = new System.Windows.Forms.Button();
			this.linkLabel_Tutorial_Taxes = new System.Windows.Forms.LinkLabel();
			this.dataGridDeductionCategories = new System.Windows.Forms.DataGrid();
			this.button_DeductionCategoryAdd = new System.Windows.Forms.Button();
			this.button_DeductionCategoryEdit = new System.Windows.Forms.Button();
			this.button_DeductionCategoryDelete = new System.Windows.Forms.Button();
			this.linkLabel_Tutorial_Deductions = new System.Windows.Forms.LinkLabel();
			this.button_CompanySetupForm_UpdateAll = new System.Windows.Forms.Button();
			this.button_CompanySetupForm_CancelAll = new System.Windows.Forms.Button();
			this.btnNext = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dataSet11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetMainForm11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridIncomeCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridTaxCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridDeductionCategories)).BeginInit();
			this.tabControlCompanySetup.SuspendLayout();
			this.tabPage_CompanySetup_GeneralInformation.SuspendLayout();
			this.tabPage_CompanySetup_FederalTaxInformation.SuspendLayout();
			this.tabPage_CompanySetup_StateTaxInformation.SuspendLayout();
			this.tabPage_CompanySetup_IncomeCategories.SuspendLayout();
			this.tabPage_CompanySetup_TaxCategories.SuspendLayout();
			this.tabPage_CompanySetup_DeductionCategories.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// oleDbDataAdapter_CompanyGeneral
			// 
			this.oleDbDataAdapter_CompanyGeneral.DeleteCommand = this.oleDbDeleteCommand1;
			this.oleDbDataAdapter_CompanyGeneral.InsertCommand = this.oleDbInsertCommand1;
			this.oleDbDataAdapter_CompanyGeneral.SelectCommand = this.oleDbSelectCommand1;
			this.oleDbDataAdapter_CompanyGeneral.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "CompanyGeneralInformation")});
			this.oleDbDataAdapter_CompanyGeneral.UpdateCommand = this.oleDbUpdateCommand1;
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT CompanyName, ContactNameFirst, Address1, Address2, City, State, ZipCode, PhoneNumber, " +
				"FaxNumber, Email, NextCheckNumber, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM CompanyGeneralInformation";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand1
			// 
			this.oleDbInsertCommand1.CommandText = "INSERT INTO CompanyGeneralInformation (CompanyName, ContactNameFirst, Address1, Address2, City, " +
				"State, ZipCode, PhoneNumber, FaxNumber, Email, NextCheckNumber, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyName"),
				new System.Data.OleDb.OleDbParameter("ContactNameFirst", System.Data.OleDb.OleDbType.VarWChar, 50, "ContactNameFirst"),
				new System.Data.OleDb.OleDbParameter("Address1", System.Data.OleDb.OleDbType.VarWChar, 50, "Address1"),
				new System.Data.OleDb.OleDbParameter("Address2", System.Data.OleDb.OleDbType.VarWChar, 50, "Address2"),
				new System.Data.OleDb.OleDbParameter("City", System.Data.OleDb.OleDbType.VarWChar, 50, "City"),
				new System.Data.OleDb.OleDbParameter("State", System.Data.OleDb.OleDbType.VarWChar, 50, "State"),
				new System.Data.OleDb.OleDbParameter("ZipCode", System.Data.OleDb.OleDbType.VarWChar, 50, "ZipCode"),
				new System.Data.OleDb.OleDbParameter("PhoneNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "PhoneNumber"),
				new System.Data.OleDb.OleDbParameter("FaxNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "FaxNumber"),
				new System.Data.OleDb.OleDbParameter("Email", System.Data.OleDb.OleDbType.VarWChar, 50, "Email"),
				new System.Data.OleDb.OleDbParameter("NextCheckNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "NextCheckNumber"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbUpdateCommand1
			// 
			this.oleDbUpdateCommand1.CommandText = "UPDATE CompanyGeneralInformation SET CompanyName = ?, ContactNameFirst = ?, Address1 = ?, " +
				"Address2 = ?, City = ?, State = ?, ZipCode = ?, PhoneNumber = ?, FaxNumber = ?, Email = ?, " +
				"NextCheckNumber = ?, ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ?";
			this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyName"),
				new System.Data.OleDb.OleDbParameter("ContactNameFirst", System.Data.OleDb.OleDbType.VarWChar, 50, "ContactNameFirst"),
				new System.Data.OleDb.OleDbParameter("Address1", System.Data.OleDb.OleDbType.VarWChar, 50, "Address1"),
				new System.Data.OleDb.OleDbParameter("Address2", System.Data.OleDb.OleDbType.VarWChar, 50, "Address2"),
				new System.Data.OleDb.OleDbParameter("City", System.Data.OleDb.OleDbType.VarWChar, 50, "City"),
				new System.Data.OleDb.OleDbParameter("State", System.Data.OleDb.OleDbType.VarWChar, 50, "State"),
				new System.Data.OleDb.OleDbParameter("ZipCode", System.Data.OleDb.OleDbType.VarWChar, 50, "ZipCode"),
				new System.Data.OleDb.OleDbParameter("PhoneNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "PhoneNumber"),
				new System.Data.OleDb.OleDbParameter("FaxNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "FaxNumber"),
				new System.Data.OleDb.OleDbParameter("Email", System.Data.OleDb.OleDbType.VarWChar, 50, "Email"),
				new System.Data.OleDb.OleDbParameter("NextCheckNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "NextCheckNumber"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbDeleteCommand1
			// 
			this.oleDbDeleteCommand1.CommandText = "DELETE FROM CompanyGeneralInformation";
			this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
			// 
			// oleDbDataAdapter_CompanyTaxInformation
			// 
			this.oleDbDataAdapter_CompanyTaxInformation.DeleteCommand = this.oleDbDeleteCommand2;
			this.oleDbDataAdapter_CompanyTaxInformation.InsertCommand = this.oleDbInsertCommand2;
			this.oleDbDataAdapter_CompanyTaxInformation.SelectCommand = this.oleDbSelectCommand2;
			this.oleDbDataAdapter_CompanyTaxInformation.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "CompanyTaxInformation")});
			this.oleDbDataAdapter_CompanyTaxInformation.UpdateCommand = this.oleDbUpdateCommand2;
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT FederalCompanyType, FederalEmployerIdNumber, FederalTradeName, FederalFilingAddress, " +
				"FederalDoesRound, StateIdNumber, StateUnemploymentAccountNumber, StateFirstFiscalMonth, " +
				"StateUnemploymentRateQuart1, StateUnemploymentRateQuart2, StateUnemploymentRateQuart3, " +
				"StateUnemploymentRateQuart4, StateUnemploymentWageBase, StateDoesRound, FedW3ControlNumber, " +
				"FedW3EstablishmentNumber, FedW3OtherEinUsedThisYear, FedW3ThirdPartySickPay, " +
				"FedW3IncomeTaxWithheldByPayerOfThirdPartySickPay, ExtraNumber1, ExtraNumber2, ExtraText1, " +
				"ExtraText2, ExtraText3, ExtraText4, SUIEmployeeRate1, SUIEmployeeRate2, SUIEmployeeRate3, " +
				"SUIEmployeeRate4, SUIEmployeeWageBase, SDIEmployeeRate1, SDIEmployeeRate2, SDIEmployeeRate3, " +
				"SDIEmployeeRate4, SDIEmployeeWageBase, SDICompanyRate1, SDICompanyRate2, SDICompanyRate3, " +
				"SDICompanyRate4, SDICompanyWageBase, SDIAccountNumber, SUITaxStateAbrev, " +
				"SDITaxStateAbrev FROM CompanyTaxInformation";
			this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand2
			// 
			this.oleDbInsertCommand2.CommandText = "INSERT INTO CompanyTaxInformation (FederalCompanyType, FederalEmployerIdNumber, FederalTradeName, " +
				"FederalFilingAddress, FederalDoesRound, StateIdNumber, StateUnemploymentAccountNumber, " +
				"StateFirstFiscalMonth, StateUnemploymentRateQuart1, StateUnemploymentRateQuart2, " +
				"StateUnemploymentRateQuart3, StateUnemploymentRateQuart4, StateUnemploymentWageBase, " +
				"StateDoesRound, FedW3ControlNumber, FedW3EstablishmentNumber, FedW3OtherEinUsedThisYear, " +
				"FedW3ThirdPartySickPay, FedW3IncomeTaxWithheldByPayerOfThirdPartySickPay, ExtraNumber1, " +
				"ExtraNumber2, ExtraText1, ExtraText2, ExtraText3, ExtraText4, SUIEmployeeRate1, SUIEmployeeRate2, " +
				"SUIEmployeeRate3, SUIEmployeeRate4, SUIEmployeeWageBase, SDIEmployeeRate1, SDIEmployeeRate2, " +
				"SDIEmployeeRate3, SDIEmployeeRate4, SDIEmployeeWageBase, SDICompanyRate1, SDICompanyRate2, " +
				"SDICompanyRate3, SDICompanyRate4, SDICompanyWageBase, SDIAccountNumber, SUITaxStateAbrev, " +
				"SDITaxStateAbrev) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
				"?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FederalCompanyType", System.Data.OleDb.OleDbType.VarWChar, 50, "FederalCompanyType"),
				new System.Data.OleDb.OleDbParameter("FederalEmployerIdNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "FederalEmployerIdNumber"),
				new System.Data.OleDb.OleDbParameter("FederalTradeName", System.Data.OleDb.OleDbType.VarWChar, 50, "FederalTradeName"),
				new System.Data.OleDb.OleDbParameter("FederalFilingAddress", System.Data.OleDb.OleDbType.VarWChar, 50, "FederalFilingAddress"),
				new System.Data.OleDb.OleDbParameter("FederalDoesRound", System.Data.OleDb.OleDbType.Boolean, 2, "FederalDoesRound"),
				new System.Data.OleDb.OleDbParameter("StateIdNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "StateIdNumber"),
				new System.Data.OleDb.OleDbParameter("StateUnemploymentAccountNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "StateUnemploymentAccountNumber"),
				new System.Data.OleDb.OleDbParameter("StateFirstFiscalMonth", System.Data.OleDb.OleDbType.VarWChar, 50, "StateFirstFiscalMonth"),
				new System.Data.OleDb.OleDbParameter("StateUnemploymentRateQuart1", System.Data.OleDb.OleDbType.VarWChar, 50, "StateUnemploymentRateQuart1"),
				new System.Data.OleDb.OleDbParameter("StateUnemploymentRateQuart2", System.Data.OleDb.OleDbType.VarWChar, 50, "StateUnemploymentRateQuart2"),
				new System.Data.OleDb.OleDbParameter("StateUnemploymentRateQuart3", System.Data.OleDb.OleDbType.VarWChar, 50, "StateUnemploymentRateQuart3"),
				new System.Data.OleDb.OleDbParameter("StateUnemploymentRateQuart4", System.Data.OleDb.OleDbType.VarWChar, 50, "StateUnemploymentRateQuart4"),
				new System.Data.OleDb.OleDbParameter("StateUnemploymentWageBase", System.Data.OleDb.OleDbType.VarWChar, 50, "StateUnemploymentWageBase"),
				new System.Data.OleDb.OleDbParameter("StateDoesRound", System.Data.OleDb.OleDbType.Boolean, 2, "StateDoesRound"),
				new System.Data.OleDb.OleDbParameter("FedW3ControlNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "FedW3ControlNumber"),
				new System.Data.OleDb.OleDbParameter("FedW3EstablishmentNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "FedW3EstablishmentNumber"),
				new System.Data.OleDb.OleDbParameter("FedW3OtherEinUsedThisYear", System.Data.OleDb.OleDbType.VarWChar, 50, "FedW3OtherEinUsedThisYear"),
				new System.Data.OleDb.OleDbParameter("FedW3ThirdPartySickPay", System.Data.OleDb.OleDbType.VarWChar, 50, "FedW3ThirdPartySickPay"),
				new System.Data.OleDb.OleDbParameter("FedW3IncomeTaxWithheldByPayerOfThirdPartySickPay", System.Data.OleDb.OleDbType.VarWChar, 50, "FedW3IncomeTaxWithheldByPayerOfThirdPartySickPay"),
				new System.Data.OleDb.OleDbParameter("ExtraNumber1", System.Data.OleDb.OleDbType.Integer, 0, "ExtraNumber1"),
				new System.Data.OleDb.OleDbParameter("ExtraNumber2", System.Data.OleDb.OleDbType.Integer, 0, "ExtraNumber2"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("SUIEmployeeRate1", System.Data.OleDb.OleDbType.VarWChar, 50, "SUIEmployeeRate1"),
				new System.Data.OleDb.OleDbParameter("SUIEmployeeRate2", System.Data.OleDb.OleDbType.VarWChar, 50, "SUIEmployeeRate2"),
				new System.Data.OleDb.OleDbParameter("SUIEmployeeRate3", System.Data.OleDb.OleDbType.VarWChar, 50, "SUIEmployeeRate3"),
				new System.Data.OleDb.OleDbParameter("SUIEmployeeRate4", System.Data.OleDb.OleDbType.VarWChar, 50, "SUIEmployeeRate4"),
				new System.Data.OleDb.OleDbParameter("SUIEmployeeWageBase", System.Data.OleDb.OleDbType.VarWChar, 50, "SUIEmployeeWageBase"),
				new System.Data.OleDb.OleDbParameter("SDIEmployeeRate1", System.Data.OleDb.OleDbType.VarWChar, 50, "SDIEmployeeRate1"),
				new System.Data.OleDb.OleDbParameter("SDIEmployeeRate2", System.Data.OleDb.OleDbType.VarWChar, 50, "SDIEmployeeRate2"),
				new System.Data.OleDb.OleDbParameter("SDIEmployeeRate3", System.Data.OleDb.OleDbType.VarWChar, 50, "SDIEmployeeRate3"),
				new System.Data.OleDb.OleDbParameter("SDIEmployeeRate4", System.Data.OleDb.OleDbType.VarWChar, 50, "SDIEmployeeRate4"),
				new System.Data.OleDb.OleDbParameter("SDIEmployeeWageBase", System.Data.OleDb.OleDbType.VarWChar, 50, "SDIEmployeeWageBase"),
				new System.Data.OleDb.OleDbParameter("SDICompanyRate1", System.Data.OleDb.OleDbType.VarWChar, 50, "SDICompanyRate1"),
				new System.Data.OleDb.OleDbParameter("SDICompanyRate2", System.Data.OleDb.OleDbType.VarWChar, 50, "SDICompanyRate2"),
				new System.Data.OleDb.OleDbParameter("SDICompanyRate3", System.Data.OleDb.OleDbType.VarWChar, 50, "SDICompanyRate3"),
				new System.Data.OleDb.OleDbParameter("SDICompanyRate4", System.Data.OleDb.OleDbType.VarWChar, 50, "SDICompanyRate4"),
				new System.Data.OleDb.OleDbParameter("SDICompanyWageBase", System.Data.OleDb.OleDbType.VarWChar, 50, "SDICompanyWageBase"),
				new System.Data.OleDb.OleDbParameter("SDIAccountNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "SDIAccountNumber"),
				new System.Data.OleDb.OleDbParameter("SUITaxStateAbrev", System.Data.OleDb.OleDbType.VarWChar, 50, "SUITaxStateAbrev"),
				new System.Data.OleDb.OleDbParameter("SDITaxStateAbrev", System.Data.OleDb.OleDbType.VarWChar, 50, "SDITaxStateAbrev")});
			// 
			// oleDbUpdateCommand2
			// 
			this.oleDbUpdateCommand2.CommandText = "UPDATE CompanyTaxInformation SET FederalCompanyType = ?, FederalEmployerIdNumber = ?, " +
				"FederalTradeName = ?, FederalFilingAddress = ?, FederalDoesRound = ?, StateIdNumber = ?, " +
				"StateUnemploymentAccountNumber = ?, StateFirstFiscalMonth = ?, StateUnemploymentRateQuart1 = ?, " +
				"StateUnemploymentRateQuart2 = ?, StateUnemploymentRateQuart3 = ?, StateUnemploymentRateQuart4 = ?, " +
				"StateUnemploymentWageBase = ?, StateDoesRound = ?, FedW3ControlNumber = ?, " +
				"FedW3EstablishmentNumber = ?, FedW3OtherEinUsedThisYear = ?, FedW3ThirdPartySickPay = ?, " +
				"FedW3IncomeTaxWithheldByPayerOfThirdPartySickPay = ?, ExtraNumber1 = ?, ExtraNumber2 = ?, " +
				"ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ?, SUIEmployeeRate1 = ?, " +
				"SUIEmployeeRate2 = ?, SUIEmployeeRate3 = ?, SUIEmployeeRate4 = ?, SUIEmployeeWageBase = ?, " +
				"SDIEmployeeRate1 = ?, SDIEmployeeRate2 = ?, SDIEmployeeRate3 = ?, SDIEmployeeRate4 = ?, " +
				"SDIEmployeeWageBase = ?, SDICompanyRate1 = ?, SDICompanyRate2 = ?, SDICompanyRate3 = ?, " +
				"SDICompanyRate4 = ?, SDICompanyWageBase = ?, SDIAccountNumber = ?, SUITaxStateAbrev = ?, " +
				"SDITaxStateAbrev = ?";
			this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FederalCompanyType", System.Data.OleDb.OleDbType.VarWChar, 50, "FederalCompanyType"),
				new System.Data.OleDb.OleDbParameter("FederalEmployerIdNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "FederalEmployerIdNumber"),
				new System.Data.OleDb.OleDbParameter("FederalTradeName", System.Data.OleDb.OleDbType.VarWChar, 50, "FederalTradeName"),
				new System.Data.OleDb.OleDbParameter("FederalFilingAddress", System.Data.OleDb.OleDbType.VarWChar, 50, "FederalFilingAddress"),
				new System.Data.OleDb.OleDbParameter("FederalDoesRound", System.Data.OleDb.OleDbType.Boolean, 2, "FederalDoesRound"),
				new System.Data.OleDb.OleDbParameter("StateIdNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "StateIdNumber"),
				new System.Data.OleDb.OleDbParameter("StateUnemploymentAccountNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "StateUnemploymentAccountNumber"),
				new System.Data.OleDb.OleDbParameter("StateFirstFiscalMonth", System.Data.OleDb.OleDbType.VarWChar, 50, "StateFirstFiscalMonth"),
				new System.Data.OleDb.OleDbParameter("StateUnemploymentRateQuart1", System.Data.OleDb.OleDbType.VarWChar, 50, "StateUnemploymentRateQuart1"),
				new System.Data.OleDb.OleDbParameter("StateUnemploymentRateQuart2", System.Data.OleDb.OleDbType.VarWChar, 50, "StateUnemploymentRateQuart2"),
				new System.Data.OleDb.OleDbParameter("StateUnemploymentRateQuart3", System.Data.OleDb.OleDbType.VarWChar, 50, "StateUnemploymentRateQuart3"),
				new System.Data.OleDb.OleDbParameter("StateUnemploymentRateQuart4", System.Data.OleDb.OleDbType.VarWChar, 50, "StateUnemploymentRateQuart4"),
				new System.Data.OleDb.OleDbParameter("StateUnemploymentWageBase", System.Data.OleDb.OleDbType.VarWChar, 50, "StateUnemploymentWageBase"),
				new System.Data.OleDb.OleDbParameter("StateDoesRound", System.Data.OleDb.OleDbType.Boolean, 2, "StateDoesRound"),
				new System.Data.OleDb.OleDbParameter("FedW3ControlNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "FedW3ControlNumber"),
				new System.Data.OleDb.OleDbParameter("FedW3EstablishmentNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "FedW3EstablishmentNumber"),
				new System.Data.OleDb.OleDbParameter("FedW3OtherEinUsedThisYear", System.Data.OleDb.OleDbType.VarWChar, 50, "FedW3OtherEinUsedThisYear"),
				new System.Data.OleDb.OleDbParameter("FedW3ThirdPartySickPay", System.Data.OleDb.OleDbType.VarWChar, 50, "FedW3ThirdPartySickPay"),
				new System.Data.OleDb.OleDbParameter("FedW3IncomeTaxWithheldByPayerOfThirdPartySickPay", System.Data.OleDb.OleDbType.VarWChar, 50, "FedW3IncomeTaxWithheldByPayerOfThirdPartySickPay"),
				new System.Data.OleDb.OleDbParameter("ExtraNumber1", System.Data.OleDb.OleDbType.Integer, 0, "ExtraNumber1"),
				new System.Data.OleDb.OleDbParameter("ExtraNumber2", System.Data.OleDb.OleDbType.Integer, 0, "ExtraNumber2"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("SUIEmployeeRate1", System.Data.OleDb.OleDbType.VarWChar, 50, "SUIEmployeeRate1"),
				new System.Data.OleDb.OleDbParameter("SUIEmployeeRate2", System.Data.OleDb.OleDbType.VarWChar, 50, "SUIEmployeeRate2"),
				new System.Data.OleDb.OleDbParameter("SUIEmployeeRate3", System.Data.OleDb.OleDbType.VarWChar, 50, "SUIEmployeeRate3"),
				new System.Data.OleDb.OleDbParameter("SUIEmployeeRate4", System.Data.OleDb.OleDbType.VarWChar, 50, "SUIEmployeeRate4"),
				new System.Data.OleDb.OleDbParameter("SUIEmployeeWageBase", System.Data.OleDb.OleDbType.VarWChar, 50, "SUIEmployeeWageBase"),
				new System.Data.OleDb.OleDbParameter("SDIEmployeeRate1", System.Data.OleDb.OleDbType.VarWChar, 50, "SDIEmployeeRate1"),
				new System.Data.OleDb.OleDbParameter("SDIEmployeeRate2", System.Data.OleDb.OleDbType.VarWChar, 50, "SDIEmployeeRate2"),
				new System.Data.OleDb.OleDbParameter("SDIEmployeeRate3", System.Data.OleDb.OleDbType.VarWChar, 50, "SDIEmployeeRate3"),
				new System.Data.OleDb.OleDbParameter("SDIEmployeeRate4", System.Data.OleDb.OleDbType.VarWChar, 50, "SDIEmployeeRate4"),
				new System.Data.OleDb.OleDbParameter("SDIEmployeeWageBase", System.Data.OleDb.OleDbType.VarWChar, 50, "SDIEmployeeWageBase"),
				new System.Data.OleDb.OleDbParameter("SDICompanyRate1", System.Data.OleDb.OleDbType.VarWChar, 50, "SDICompanyRate1"),
				new System.Data.OleDb.OleDbParameter("SDICompanyRate2", System.Data.OleDb.OleDbType.VarWChar, 50, "SDICompanyRate2"),
				new System.Data.OleDb.OleDbParameter("SDICompanyRate3", System.Data.OleDb.OleDbType.VarWChar, 50, "SDICompanyRate3"),
				new System.Data.OleDb.OleDbParameter("SDICompanyRate4", System.Data.OleDb.OleDbType.VarWChar, 50, "SDICompanyRate4"),
				new System.Data.OleDb.OleDbParameter("SDICompanyWageBase", System.Data.OleDb.OleDbType.VarWChar, 50, "SDICompanyWageBase"),
				new System.Data.OleDb.OleDbParameter("SDIAccountNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "SDIAccountNumber"),
				new System.Data.OleDb.OleDbParameter("SUITaxStateAbrev", System.Data.OleDb.OleDbType.VarWChar, 50, "SUITaxStateAbrev"),
				new System.Data.OleDb.OleDbParameter("SDITaxStateAbrev", System.Data.OleDb.OleDbType.VarWChar, 50, "SDITaxStateAbrev")});
			// 
			// oleDbDeleteCommand2
			// 
			this.oleDbDeleteCommand2.CommandText = "DELETE FROM CompanyTaxInformation";
			this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
			// 
			// oleDbDataAdapter_CompanyIncomeCategories
			// 
			this.oleDbDataAdapter_CompanyIncomeCategories.DeleteCommand = this.oleDbDeleteCommand3;
			this.oleDbDataAdapter_CompanyIncomeCategories.InsertCommand = this.oleDbInsertCommand3;
			this.oleDbDataAdapter_CompanyIncomeCategories.SelectCommand = this.oleDbSelectCommand3;
			this.oleDbDataAdapter_CompanyIncomeCategories.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "CompanyIncomeCategories")});
			this.oleDbDataAdapter_CompanyIncomeCategories.UpdateCommand = this.oleDbUpdateCommand3;
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = "SELECT ID, Name, Type, W2Code, IncomeStatus, IncomeCategoryVersion, Abbreviation, " +
				"IsOmittedFromNetPay, IsReportedTip, ExtraText1, ExtraText2, ExtraText3, ExtraText4, " +
				"Account_QB_Expense, Account_QB_Liability FROM CompanyIncomeCategories";
			this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand3
			// 
			this.oleDbInsertCommand3.CommandText = "INSERT INTO CompanyIncomeCategories (ID, Name, Type, W2Code, IncomeStatus, IncomeCategoryVersion, " +
				"Abbreviation, IsOmittedFromNetPay, IsReportedTip, ExtraText1, ExtraText2, ExtraText3, ExtraText4, " +
				"Account_QB_Expense, Account_QB_Liability) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("Name", System.Data.OleDb.OleDbType.VarWChar, 50, "Name"),
				new System.Data.OleDb.OleDbParameter("Type", System.Data.OleDb.OleDbType.VarWChar, 50, "Type"),
				new System.Data.OleDb.OleDbParameter("W2Code", System.Data.OleDb.OleDbType.VarWChar, 50, "W2Code"),
				new System.Data.OleDb.OleDbParameter("IncomeStatus", System.Data.OleDb.OleDbType.VarWChar, 50, "IncomeStatus"),
				new System.Data.OleDb.OleDbParameter("IncomeCategoryVersion", System.Data.OleDb.OleDbType.VarWChar, 50, "IncomeCategoryVersion"),
				new System.Data.OleDb.OleDbParameter("Abbreviation", System.Data.OleDb.OleDbType.VarWChar, 50, "Abbreviation"),
				new System.Data.OleDb.OleDbParameter("IsOmittedFromNetPay", System.Data.OleDb.OleDbType.Boolean, 2, "IsOmittedFromNetPay"),
				new System.Data.OleDb.OleDbParameter("IsReportedTip", System.Data.OleDb.OleDbType.Boolean, 2, "IsReportedTip"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Account_QB_Expense", System.Data.OleDb.OleDbType.VarWChar, 50, "Account_QB_Expense"),
				new System.Data.OleDb.OleDbParameter("Account_QB_Liability", System.Data.OleDb.OleDbType.VarWChar, 50, "Account_QB_Liability")});
			// 
			// oleDbUpdateCommand3
			// 
			this.oleDbUpdateCommand3.CommandText = "UPDATE CompanyIncomeCategories SET ID = ?, Name = ?, Type = ?, W2Code = ?, IncomeStatus = ?, " +
				"IncomeCategoryVersion = ?, Abbreviation = ?, IsOmittedFromNetPay = ?, IsReportedTip = ?, " +
				"ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ?, Account_QB_Expense = ?, " +
				"Account_QB_Liability = ? WHERE (ID = ?)";
			this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("Name", System.Data.OleDb.OleDbType.VarWChar, 50, "Name"),
				new System.Data.OleDb.OleDbParameter("Type", System.Data.OleDb.OleDbType.VarWChar, 50, "Type"),
				new System.Data.OleDb.OleDbParameter("W2Code", System.Data.OleDb.OleDbType.VarWChar, 50, "W2Code"),
				new System.Data.OleDb.OleDbParameter("IncomeStatus", System.Data.OleDb.OleDbType.VarWChar, 50, "IncomeStatus"),
				new System.Data.OleDb.OleDbParameter("IncomeCategoryVersion", System.Data.OleDb.OleDbType.VarWChar, 50, "IncomeCategoryVersion"),
				new System.Data.OleDb.OleDbParameter("Abbreviation", System.Data.OleDb.OleDbType.VarWChar, 50, "Abbreviation"),
				new System.Data.OleDb.OleDbParameter("IsOmittedFromNetPay", System.Data.OleDb.OleDbType.Boolean, 2, "IsOmittedFromNetPay"),
				new System.Data.OleDb.OleDbParameter("IsReportedTip", System.Data.OleDb.OleDbType.Boolean, 2, "IsReportedTip"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Account_QB_Expense", System.Data.OleDb.OleDbType.VarWChar, 50, "Account_QB_Expense"),
				new System.Data.OleDb.OleDbParameter("Account_QB_Liability", System.Data.OleDb.OleDbType.VarWChar, 50, "Account_QB_Liability"),
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand3
			// 
			this.oleDbDeleteCommand3.CommandText = "DELETE FROM CompanyIncomeCategories WHERE (ID = ?)";
			this.oleDbDeleteCommand3.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_CompanyTaxCategories
			// 
			this.oleDbDataAdapter_CompanyTaxCategories.DeleteCommand = this.oleDbDeleteCommand4;
			this.oleDbDataAdapter_CompanyTaxCategories.InsertCommand = this.oleDbInsertCommand4;
			this.oleDbDataAdapter_CompanyTaxCategories.SelectCommand = this.oleDbSelectCommand4;
			this.oleDbDataAdapter_CompanyTaxCategories.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "CompanyTaxCategories")});
			this.oleDbDataAdapter_CompanyTaxCategories.UpdateCommand = this.oleDbUpdateCommand4;
			// 
			// oleDbSelectCommand4
			// 
			this.oleDbSelectCommand4.CommandText = "SELECT ID, Title, IsPercentageOrFixed, PaidBy, TaxStatus, TaxCategoryVersion, Abbreviation, W2Code, " +
				"ValueQuat1, ValueQuat2, ValueQuat3, ValueQuat4, WageBase, IsUsedOnW2Box19, ExtraText1, ExtraText2, " +
				"ExtraText3, ExtraText4, Account_QB_Expense, Account_QB_Liability FROM CompanyTaxCategories";
			this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand4
			// 
			this.oleDbInsertCommand4.CommandText = "INSERT INTO CompanyTaxCategories (ID, Title, IsPercentageOrFixed, PaidBy, TaxStatus, " +
				"TaxCategoryVersion, Abbreviation, W2Code, ValueQuat1, ValueQuat2, ValueQuat3, ValueQuat4, WageBase, " +
				"IsUsedOnW2Box19, ExtraText1, ExtraText2, ExtraText3, ExtraText4, Account_QB_Expense, " +
				"Account_QB_Liability) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand4.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("Title", System.Data.OleDb.OleDbType.VarWChar, 50, "Title"),
				new System.Data.OleDb.OleDbParameter("IsPercentageOrFixed", System.Data.OleDb.OleDbType.VarWChar, 50, "IsPercentageOrFixed"),
				new System.Data.OleDb.OleDbParameter("PaidBy", System.Data.OleDb.OleDbType.VarWChar, 50, "PaidBy"),
				new System.Data.OleDb.OleDbParameter("TaxStatus", System.Data.OleDb.OleDbType.VarWChar, 50, "TaxStatus"),
				new System.Data.OleDb.OleDbParameter("TaxCategoryVersion", System.Data.OleDb.OleDbType.VarWChar, 50, "TaxCategoryVersion"),
				new System.Data.OleDb.OleDbParameter("Abbreviation", System.Data.OleDb.OleDbType.VarWChar, 50, "Abbreviation"),
				new System.Data.OleDb.OleDbParameter("W2Code", System.Data.OleDb.OleDbType.VarWChar, 50, "W2Code"),
				new System.Data.OleDb.OleDbParameter("ValueQuat1", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat1"),
				new System.Data.OleDb.OleDbParameter("ValueQuat2", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat2"),
				new System.Data.OleDb.OleDbParameter("ValueQuat3", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat3"),
				new System.Data.OleDb.OleDbParameter("ValueQuat4", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat4"),
				new System.Data.OleDb.OleDbParameter("WageBase", System.Data.OleDb.OleDbType.VarWChar, 50, "WageBase"),
				new System.Data.OleDb.OleDbParameter("IsUsedOnW2Box19", System.Data.OleDb.OleDbType.Boolean, 2, "IsUsedOnW2Box19"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Account_QB_Expense", System.Data.OleDb.OleDbType.VarWChar, 50, "Account_QB_Expense"),
				new System.Data.OleDb.OleDbParameter("Account_QB_Liability", System.Data.OleDb.OleDbType.VarWChar, 50, "Account_QB_Liability")});
			// 
			// oleDbUpdateCommand4
			// 
			this.oleDbUpdateCommand4.CommandText = "UPDATE CompanyTaxCategories SET ID = ?, Title = ?, IsPercentageOrFixed = ?, PaidBy = ?, " +
				"TaxStatus = ?, TaxCategoryVersion = ?, Abbreviation = ?, W2Code = ?, ValueQuat1 = ?, " +
				"ValueQuat2 = ?, ValueQuat3 = ?, ValueQuat4 = ?, WageBase = ?, IsUsedOnW2Box19 = ?, ExtraText1 = ?, " +
				"ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ?, Account_QB_Expense = ?, " +
				"Account_QB_Liability = ? WHERE (ID = ?)";
			this.oleDbUpdateCommand4.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("Title", System.Data.OleDb.OleDbType.VarWChar, 50, "Title"),
				new System.Data.OleDb.OleDbParameter("IsPercentageOrFixed", System.Data.OleDb.OleDbType.VarWChar, 50, "IsPercentageOrFixed"),
				new System.Data.OleDb.OleDbParameter("PaidBy", System.Data.OleDb.OleDbType.VarWChar, 50, "PaidBy"),
				new System.Data.OleDb.OleDbParameter("TaxStatus", System.Data.OleDb.OleDbType.VarWChar, 50, "TaxStatus"),
				new System.Data.OleDb.OleDbParameter("TaxCategoryVersion", System.Data.OleDb.OleDbType.VarWChar, 50, "TaxCategoryVersion"),
				new System.Data.OleDb.OleDbParameter("Abbreviation", System.Data.OleDb.OleDbType.VarWChar, 50, "Abbreviation"),
				new System.Data.OleDb.OleDbParameter("W2Code", System.Data.OleDb.OleDbType.VarWChar, 50, "W2Code"),
				new System.Data.OleDb.OleDbParameter("ValueQuat1", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat1"),
				new System.Data.OleDb.OleDbParameter("ValueQuat2", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat2"),
				new System.Data.OleDb.OleDbParameter("ValueQuat3", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat3"),
				new System.Data.OleDb.OleDbParameter("ValueQuat4", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat4"),
				new System.Data.OleDb.OleDbParameter("WageBase", System.Data.OleDb.OleDbType.VarWChar, 50, "WageBase"),
				new System.Data.OleDb.OleDbParameter("IsUsedOnW2Box19", System.Data.OleDb.OleDbType.Boolean, 2, "IsUsedOnW2Box19"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Account_QB_Expense", System.Data.OleDb.OleDbType.VarWChar, 50, "Account_QB_Expense"),
				new System.Data.OleDb.OleDbParameter("Account_QB_Liability", System.Data.OleDb.OleDbType.VarWChar, 50, "Account_QB_Liability"),
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand4
			// 
			this.oleDbDeleteCommand4.CommandText = "DELETE FROM CompanyTaxCategories WHERE (ID = ?)";
			this.oleDbDeleteCommand4.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_CompanyIncome_TaxPairs
			// 
			this.oleDbDataAdapter_CompanyIncome_TaxPairs.DeleteCommand = this.oleDbDeleteCommand5;
			this.oleDbDataAdapter_CompanyIncome_TaxPairs.InsertCommand = this.oleDbInsertCommand5;
			this.oleDbDataAdapter_CompanyIncome_TaxPairs.SelectCommand = this.oleDbSelectCommand5;
			this.oleDbDataAdapter_CompanyIncome_TaxPairs.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "CompanyIncome_TaxPairs")});
			this.oleDbDataAdapter_CompanyIncome_TaxPairs.UpdateCommand = this.oleDbUpdateCommand5;
			// 
			// oleDbSelectCommand5
			// 
			this.oleDbSelectCommand5.CommandText = "SELECT IncomeCategoryId, TaxCategoryId, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM CompanyIncome_TaxPairs";
			this.oleDbSelectCommand5.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand5
			// 
			this.oleDbInsertCommand5.CommandText = "INSERT INTO CompanyIncome_TaxPairs (IncomeCategoryId, TaxCategoryId, ExtraText1, ExtraText2, " +
				"ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand5.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("IncomeCategoryId", System.Data.OleDb.OleDbType.Integer, 0, "IncomeCategoryId"),
				new System.Data.OleDb.OleDbParameter("TaxCategoryId", System.Data.OleDb.OleDbType.Integer, 0, "TaxCategoryId"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbUpdateCommand5
			// 
			this.oleDbUpdateCommand5.CommandText = "UPDATE CompanyIncome_TaxPairs SET IncomeCategoryId = ?, TaxCategoryId = ?, ExtraText1 = ?, " +
				"ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ? WHERE (IncomeCategoryId = ?) AND (TaxCategoryId = ?)";
			this.oleDbUpdateCommand5.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("IncomeCategoryId", System.Data.OleDb.OleDbType.Integer, 0, "IncomeCategoryId"),
				new System.Data.OleDb.OleDbParameter("TaxCategoryId", System.Data.OleDb.OleDbType.Integer, 0, "TaxCategoryId"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_IncomeCategoryId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeCategoryId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TaxCategoryId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxCategoryId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand5
			// 
			this.oleDbDeleteCommand5.CommandText = "DELETE FROM CompanyIncome_TaxPairs WHERE (IncomeCategoryId = ?) AND (TaxCategoryId = ?)";
			this.oleDbDeleteCommand5.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_IncomeCategoryId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeCategoryId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TaxCategoryId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxCategoryId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_CompanyIncome_DeductionPairs
			// 
			this.oleDbDataAdapter_CompanyIncome_DeductionPairs.DeleteCommand = this.oleDbDeleteCommand6;
			this.oleDbDataAdapter_CompanyIncome_DeductionPairs.InsertCommand = this.oleDbInsertCommand6;
			this.oleDbDataAdapter_CompanyIncome_DeductionPairs.SelectCommand = this.oleDbSelectCommand6;
			this.oleDbDataAdapter_CompanyIncome_DeductionPairs.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "CompanyIncome_DeductionPairs")});
			this.oleDbDataAdapter_CompanyIncome_DeductionPairs.UpdateCommand = this.oleDbUpdateCommand6;
			// 
			// oleDbSelectCommand6
			// 
			this.oleDbSelectCommand6.CommandText = "SELECT DeductionCategoryId, IncomeCategoryId, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM CompanyIncome_DeductionPairs";
			this.oleDbSelectCommand6.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand6
			// 
			this.oleDbInsertCommand6.CommandText = "INSERT INTO CompanyIncome_DeductionPairs (DeductionCategoryId, IncomeCategoryId, ExtraText1, " +
				"ExtraText2, ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand6.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("DeductionCategoryId", System.Data.OleDb.OleDbType.Integer, 0, "DeductionCategoryId"),
				new System.Data.OleDb.OleDbParameter("IncomeCategoryId", System.Data.OleDb.OleDbType.Integer, 0, "IncomeCategoryId"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbUpdateCommand6
			// 
			this.oleDbUpdateCommand6.CommandText = "UPDATE CompanyIncome_DeductionPairs SET DeductionCategoryId = ?, IncomeCategoryId = ?, " +
				"ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, " +
				"ExtraText4 = ? WHERE (DeductionCategoryId = ?) AND (IncomeCategoryId = ?)";
			this.oleDbUpdateCommand6.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("DeductionCategoryId", System.Data.OleDb.OleDbType.Integer, 0, "DeductionCategoryId"),
				new System.Data.OleDb.OleDbParameter("IncomeCategoryId", System.Data.OleDb.OleDbType.Integer, 0, "IncomeCategoryId"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_DeductionCategoryId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionCategoryId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_IncomeCategoryId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeCategoryId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand6
			// 
			this.oleDbDeleteCommand6.CommandText = "DELETE FROM CompanyIncome_DeductionPairs WHERE (DeductionCategoryId = ?) AND (IncomeCategoryId = ?)";
			this.oleDbDeleteCommand6.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_DeductionCategoryId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionCategoryId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_IncomeCategoryId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeCategoryId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_CompanyDeductionCategories
			// 
			this.oleDbDataAdapter_CompanyDeductionCategories.DeleteCommand = this.oleDbDeleteCommand7;
			this.oleDbDataAdapter_CompanyDeductionCategories.InsertCommand = this.oleDbInsertCommand7;
			this.oleDbDataAdapter_CompanyDeductionCategories.SelectCommand = this.oleDbSelectCommand7;
			this.oleDbDataAdapter_CompanyDeductionCategories.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "CompanyDeductionCategories")});
			this.oleDbDataAdapter_CompanyDeductionCategories.UpdateCommand = this.oleDbUpdateCommand7;
			// 
			// oleDbSelectCommand7
			// 
			this.oleDbSelectCommand7.CommandText = "SELECT ID, Title, IsPercentageOrFixed, Cutoff, ValueQuat1, ValueQuat2, ValueQuat3, ValueQuat4, " +
				"W2Code, PaidBy, DeductionStatus, IsUsedOnW2Box10, IsUsedOnW2Box12, IsUsedOnW2Box14, " +
				"DeductionCategoryVersion, Abbreviation, W2Box14Abbreviation, ExtraText1, ExtraText2, " +
				"Account_QB_Expense, Account_QB_Liability FROM CompanyDeductionCategories";
			this.oleDbSelectCommand7.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand7
			// 
			this.oleDbInsertCommand7.CommandText = "INSERT INTO CompanyDeductionCategories (ID, Title, IsPercentageOrFixed, Cutoff, ValueQuat1, " +
				"ValueQuat2, ValueQuat3, ValueQuat4, W2Code, PaidBy, DeductionStatus, IsUsedOnW2Box10, " +
				"IsUsedOnW2Box12, IsUsedOnW2Box14, DeductionCategoryVersion, Abbreviation, W2Box14Abbreviation, " +
				"ExtraText1, ExtraText2, Account_QB_Expense, Account_QB_Liability) VALUES (?, ?, ?, ?, ?, ?, ?, ?, " +
				"?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand7.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("Title", System.Data.OleDb.OleDbType.VarWChar, 50, "Title"),
				new System.Data.OleDb.OleDbParameter("IsPercentageOrFixed", System.Data.OleDb.OleDbType.VarWChar, 50, "IsPercentageOrFixed"),
				new System.Data.OleDb.OleDbParameter("Cutoff", System.Data.OleDb.OleDbType.VarWChar, 50, "Cutoff"),
				new System.Data.OleDb.OleDbParameter("ValueQuat1", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat1"),
				new System.Data.OleDb.OleDbParameter("ValueQuat2", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat2"),
				new System.Data.OleDb.OleDbParameter("ValueQuat3", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat3"),
				new System.Data.OleDb.OleDbParameter("ValueQuat4", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat4"),
				new System.Data.OleDb.OleDbParameter("W2Code", System.Data.OleDb.OleDbType.VarWChar, 50, "W2Code"),
				new System.Data.OleDb.OleDbParameter("PaidBy", System.Data.OleDb.OleDbType.VarWChar, 50, "PaidBy"),
				new System.Data.OleDb.OleDbParameter("DeductionStatus", System.Data.OleDb.OleDbType.VarWChar, 50, "DeductionStatus"),
				new System.Data.OleDb.OleDbParameter("IsUsedOnW2Box10", System.Data.OleDb.OleDbType.Boolean, 2, "IsUsedOnW2Box10"),
				new System.Data.OleDb.OleDbParameter("IsUsedOnW2Box12", System.Data.OleDb.OleDbType.Boolean, 2, "IsUsedOnW2Box12"),
				new System.Data.OleDb.OleDbParameter("IsUsedOnW2Box14", System.Data.OleDb.OleDbType.Boolean, 2, "IsUsedOnW2Box14"),
				new System.Data.OleDb.OleDbParameter("DeductionCategoryVersion", System.Data.OleDb.OleDbType.VarWChar, 50, "DeductionCategoryVersion"),
				new System.Data.OleDb.OleDbParameter("Abbreviation", System.Data.OleDb.OleDbType.VarWChar, 50, "Abbreviation"),
				new System.Data.OleDb.OleDbParameter("W2Box14Abbreviation", System.Data.OleDb.OleDbType.VarWChar, 50, "W2Box14Abbreviation"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("Account_QB_Expense", System.Data.OleDb.OleDbType.VarWChar, 50, "Account_QB_Expense"),
				new System.Data.OleDb.OleDbParameter("Account_QB_Liability", System.Data.OleDb.OleDbType.VarWChar, 50, "Account_QB_Liability")});
			// 
			// oleDbUpdateCommand7
			// 
			this.oleDbUpdateCommand7.CommandText = "UPDATE CompanyDeductionCategories SET ID = ?, Title = ?, IsPercentageOrFixed = ?, Cutoff = ?, " +
				"ValueQuat1 = ?, ValueQuat2 = ?, ValueQuat3 = ?, ValueQuat4 = ?, W2Code = ?, PaidBy = ?, " +
				"DeductionStatus = ?, IsUsedOnW2Box10 = ?, IsUsedOnW2Box12 = ?, IsUsedOnW2Box14 = ?, " +
				"DeductionCategoryVersion = ?, Abbreviation = ?, W2Box14Abbreviation = ?, ExtraText1 = ?, " +
				"ExtraText2 = ?, Account_QB_Expense = ?, Account_QB_Liability = ? WHERE (ID = ?)";
			this.oleDbUpdateCommand7.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("Title", System.Data.OleDb.OleDbType.VarWChar, 50, "Title"),
				new System.Data.OleDb.OleDbParameter("IsPercentageOrFixed", System.Data.OleDb.OleDbType.VarWChar, 50, "IsPercentageOrFixed"),
				new System.Data.OleDb.OleDbParameter("Cutoff", System.Data.OleDb.OleDbType.VarWChar, 50, "Cutoff"),
				new System.Data.OleDb.OleDbParameter("ValueQuat1", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat1"),
				new System.Data.OleDb.OleDbParameter("ValueQuat2", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat2"),
				new System.Data.OleDb.OleDbParameter("ValueQuat3", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat3"),
				new System.Data.OleDb.OleDbParameter("ValueQuat4", System.Data.OleDb.OleDbType.VarWChar, 50, "ValueQuat4"),
				new System.Data.OleDb.OleDbParameter("W2Code", System.Data.OleDb.OleDbType.VarWChar, 50, "W2Code"),
				new System.Data.OleDb.OleDbParameter("PaidBy", System.Data.OleDb.OleDbType.VarWChar, 50, "PaidBy"),
				new System.Data.OleDb.OleDbParameter("DeductionStatus", System.Data.OleDb.OleDbType.VarWChar, 50, "DeductionStatus"),
				new System.Data.OleDb.OleDbParameter("IsUsedOnW2Box10", System.Data.OleDb.OleDbType.Boolean, 2, "IsUsedOnW2Box10"),
				new System.Data.OleDb.OleDbParameter("IsUsedOnW2Box12", System.Data.OleDb.OleDbType.Boolean, 2, "IsUsedOnW2Box12"),
				new System.Data.OleDb.OleDbParameter("IsUsedOnW2Box14", System.Data.OleDb.OleDbType.Boolean, 2, "IsUsedOnW2Box14"),
				new System.Data.OleDb.OleDbParameter("DeductionCategoryVersion", System.Data.OleDb.OleDbType.VarWChar, 50, "DeductionCategoryVersion"),
				new System.Data.OleDb.OleDbParameter("Abbreviation", System.Data.OleDb.OleDbType.VarWChar, 50, "Abbreviation"),
				new System.Data.OleDb.OleDbParameter("W2Box14Abbreviation", System.Data.OleDb.OleDbType.VarWChar, 50, "W2Box14Abbreviation"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("Account_QB_Expense", System.Data.OleDb.OleDbType.VarWChar, 50, "Account_QB_Expense"),
				new System.Data.OleDb.OleDbParameter("Account_QB_Liability", System.Data.OleDb.OleDbType.VarWChar, 50, "Account_QB_Liability"),
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand7
			// 
			this.oleDbDeleteCommand7.CommandText = "DELETE FROM CompanyDeductionCategories WHERE (ID = ?)";
			this.oleDbDeleteCommand7.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_CompanyDeduction_TaxExemptions
			// 
			this.oleDbDataAdapter_CompanyDeduction_TaxExemptions.DeleteCommand = this.oleDbDeleteCommand8;
			this.oleDbDataAdapter_CompanyDeduction_TaxExemptions.InsertCommand = this.oleDbInsertCommand8;
			this.oleDbDataAdapter_CompanyDeduction_TaxExemptions.SelectCommand = this.oleDbSelectCommand8;
			this.oleDbDataAdapter_CompanyDeduction_TaxExemptions.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "CompanyDeduction_TaxExemptions")});
			this.oleDbDataAdapter_CompanyDeduction_TaxExemptions.UpdateCommand = this.oleDbUpdateCommand8;
			// 
			// oleDbSelectCommand8
			// 
			this.oleDbSelectCommand8.CommandText = "SELECT DeductionId, TaxId, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM CompanyDeduction_TaxExemptions";
			this.oleDbSelectCommand8.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand8
			// 
			this.oleDbInsertCommand8.CommandText = "INSERT INTO CompanyDeduction_TaxExemptions (DeductionId, TaxId, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4) VALUES (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand8.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("DeductionId", System.Data.OleDb.OleDbType.Integer, 0, "DeductionId"),
				new System.Data.OleDb.OleDbParameter("TaxId", System.Data.OleDb.OleDbType.Integer, 0, "TaxId"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbUpdateCommand8
			// 
			this.oleDbUpdateCommand8.CommandText = "UPDATE CompanyDeduction_TaxExemptions SET DeductionId = ?, TaxId = ?, ExtraText1 = ?, " +
				"ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ? WHERE (DeductionId = ?) AND (TaxId = ?)";
			this.oleDbUpdateCommand8.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("DeductionId", System.Data.OleDb.OleDbType.Integer, 0, "DeductionId"),
				new System.Data.OleDb.OleDbParameter("TaxId", System.Data.OleDb.OleDbType.Integer, 0, "TaxId"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_DeductionId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TaxId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand8
			// 
			this.oleDbDeleteCommand8.CommandText = "DELETE FROM CompanyDeduction_TaxExemptions WHERE (DeductionId = ?) AND (TaxId = ?)";
			this.oleDbDeleteCommand8.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_DeductionId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TaxId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_CompanyDirectDeposit
			// 
			this.oleDbDataAdapter_CompanyDirectDeposit.DeleteCommand = this.oleDbDeleteCommand9;
			this.oleDbDataAdapter_CompanyDirectDeposit.InsertCommand = this.oleDbInsertCommand9;
			this.oleDbDataAdapter_CompanyDirectDeposit.SelectCommand = this.oleDbSelectCommand9;
			this.oleDbDataAdapter_CompanyDirectDeposit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "CompanyDirectDepositInformation")});
			this.oleDbDataAdapter_CompanyDirectDeposit.UpdateCommand = this.oleDbUpdateCommand9;
			// 
			// oleDbSelectCommand9
			// 
			this.oleDbSelectCommand9.CommandText = "SELECT ID, BeginPayDate, EndPayDate, OriginRoutingNumber, OriginName, CompanyIdAssignedByBank, " +
				"DestinationRoutingNumber, DestinationName, FileCreationDate, FileIdModifier, " +
				"ExcludeProcessedChecks, ExcludeCompanyInformation, FilePath, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM CompanyDirectDepositInformation";
			this.oleDbSelectCommand9.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand9
			// 
			this.oleDbInsertCommand9.CommandText = "INSERT INTO CompanyDirectDepositInformation (ID, BeginPayDate, EndPayDate, OriginRoutingNumber, " +
				"OriginName, CompanyIdAssignedByBank, DestinationRoutingNumber, DestinationName, FileCreationDate, " +
				"FileIdModifier, ExcludeProcessedChecks, ExcludeCompanyInformation, FilePath, ExtraText1, " +
				"ExtraText2, ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand9.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand9.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("BeginPayDate", System.Data.OleDb.OleDbType.VarWChar, 50, "BeginPayDate"),
				new System.Data.OleDb.OleDbParameter("EndPayDate", System.Data.OleDb.OleDbType.VarWChar, 50, "EndPayDate"),
				new System.Data.OleDb.OleDbParameter("OriginRoutingNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "OriginRoutingNumber"),
				new System.Data.OleDb.OleDbParameter("OriginName", System.Data.OleDb.OleDbType.VarWChar, 50, "OriginName"),
				new System.Data.OleDb.OleDbParameter("CompanyIdAssignedByBank", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyIdAssignedByBank"),
				new System.Data.OleDb.OleDbParameter("DestinationRoutingNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "DestinationRoutingNumber"),
				new System.Data.OleDb.OleDbParameter("DestinationName", System.Data.OleDb.OleDbType.VarWChar, 50, "DestinationName"),
				new System.Data.OleDb.OleDbParameter("FileCreationDate", System.Data.OleDb.OleDbType.VarWChar, 50, "FileCreationDate"),
				new System.Data.OleDb.OleDbParameter("FileIdModifier", System.Data.OleDb.OleDbType.VarWChar, 50, "FileIdModifier"),
				new System.Data.OleDb.OleDbParameter("ExcludeProcessedChecks", System.Data.OleDb.OleDbType.Boolean, 2, "ExcludeProcessedChecks"),
				new System.Data.OleDb.OleDbParameter("ExcludeCompanyInformation", System.Data.OleDb.OleDbType.Boolean, 2, "ExcludeCompanyInformation"),
				new System.Data.OleDb.OleDbParameter("FilePath", System.Data.OleDb.OleDbType.VarWChar, 50, "FilePath"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbUpdateCommand9
			// 
			this.oleDbUpdateCommand9.CommandText = "UPDATE CompanyDirectDepositInformation SET ID = ?, BeginPayDate = ?, EndPayDate = ?, " +
				"OriginRoutingNumber = ?, OriginName = ?, CompanyIdAssignedByBank = ?, DestinationRoutingNumber = ?, " +
				"DestinationName = ?, FileCreationDate = ?, FileIdModifier = ?, ExcludeProcessedChecks = ?, " +
				"ExcludeCompanyInformation = ?, FilePath = ?, ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, " +
				"ExtraText4 = ? WHERE (ID = ?)";
			this.oleDbUpdateCommand9.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand9.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("BeginPayDate", System.Data.OleDb.OleDbType.VarWChar, 50, "BeginPayDate"),
				new System.Data.OleDb.OleDbParameter("EndPayDate", System.Data.OleDb.OleDbType.VarWChar, 50, "EndPayDate"),
				new System.Data.OleDb.OleDbParameter("OriginRoutingNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "OriginRoutingNumber"),
				new System.Data.OleDb.OleDbParameter("OriginName", System.Data.OleDb.OleDbType.VarWChar, 50, "OriginName"),
				new System.Data.OleDb.OleDbParameter("CompanyIdAssignedByBank", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyIdAssignedByBank"),
				new System.Data.OleDb.OleDbParameter("DestinationRoutingNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "DestinationRoutingNumber"),
				new System.Data.OleDb.OleDbParameter("DestinationName", System.Data.OleDb.OleDbType.VarWChar, 50, "DestinationName"),
				new System.Data.OleDb.OleDbParameter("FileCreationDate", System.Data.OleDb.OleDbType.VarWChar, 50, "FileCreationDate"),
				new System.Data.OleDb.OleDbParameter("FileIdModifier", System.Data.OleDb.OleDbType.VarWChar, 50, "FileIdModifier"),
				new System.Data.OleDb.OleDbParameter("ExcludeProcessedChecks", System.Data.OleDb.OleDbType.Boolean, 2, "ExcludeProcessedChecks"),
				new System.Data.OleDb.OleDbParameter("ExcludeCompanyInformation", System.Data.OleDb.OleDbType.Boolean, 2, "ExcludeCompanyInformation"),
				new System.Data.OleDb.OleDbParameter("FilePath", System.Data.OleDb.OleDbType.VarWChar, 50, "FilePath"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand9
			// 
			this.oleDbDeleteCommand9.CommandText = "DELETE FROM CompanyDirectDepositInformation WHERE (ID = ?)";
			this.oleDbDeleteCommand9.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand9.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_CheckBlankPrintingOptions
			// 
			this.oleDbDataAdapter_CheckBlankPrintingOptions.DeleteCommand = this.oleDbDeleteCommand10;
			this.oleDbDataAdapter_CheckBlankPrintingOptions.InsertCommand = this.oleDbInsertCommand10;
			this.oleDbDataAdapter_CheckBlankPrintingOptions.SelectCommand = this.oleDbSelectCommand10;
			this.oleDbDataAdapter_CheckBlankPrintingOptions.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "CheckBlankPrintingOptions")});
			this.oleDbDataAdapter_CheckBlankPrintingOptions.UpdateCommand = this.oleDbUpdateCommand10;
			// 
			// oleDbSelectCommand10
			// 
			this.oleDbSelectCommand10.CommandText = "SELECT ID, BankName, BankAddress1, BankAddress2, BankPhoneNumber, BankRoutingNumber, AbaFraction, " +
				"CompanyAccountNumber, StartingCheckNumber, NumberOfChecksToPrint, CompanyPhoneNumber, " +
				"CompanyTitle1, CompanyTitle2, CompanyAddress1, CompanyAddress2, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM CheckBlankPrintingOptions";
			this.oleDbSelectCommand10.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand10
			// 
			this.oleDbInsertCommand10.CommandText = "INSERT INTO CheckBlankPrintingOptions (ID, BankName, BankAddress1, BankAddress2, BankPhoneNumber, " +
				"BankRoutingNumber, AbaFraction, CompanyAccountNumber, StartingCheckNumber, NumberOfChecksToPrint, " +
				"CompanyPhoneNumber, CompanyTitle1, CompanyTitle2, CompanyAddress1, CompanyAddress2, ExtraText1, " +
				"ExtraText2, ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand10.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("BankName", System.Data.OleDb.OleDbType.VarWChar, 50, "BankName"),
				new System.Data.OleDb.OleDbParameter("BankAddress1", System.Data.OleDb.OleDbType.VarWChar, 50, "BankAddress1"),
				new System.Data.OleDb.OleDbParameter("BankAddress2", System.Data.OleDb.OleDbType.VarWChar, 50, "BankAddress2"),
				new System.Data.OleDb.OleDbParameter("BankPhoneNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "BankPhoneNumber"),
				new System.Data.OleDb.OleDbParameter("BankRoutingNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "BankRoutingNumber"),
				new System.Data.OleDb.OleDbParameter("AbaFraction", System.Data.OleDb.OleDbType.VarWChar, 50, "AbaFraction"),
				new System.Data.OleDb.OleDbParameter("CompanyAccountNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyAccountNumber"),
				new System.Data.OleDb.OleDbParameter("StartingCheckNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "StartingCheckNumber"),
				new System.Data.OleDb.OleDbParameter("NumberOfChecksToPrint", System.Data.OleDb.OleDbType.VarWChar, 50, "NumberOfChecksToPrint"),
				new System.Data.OleDb.OleDbParameter("CompanyPhoneNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyPhoneNumber"),
				new System.Data.OleDb.OleDbParameter("CompanyTitle1", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyTitle1"),
				new System.Data.OleDb.OleDbParameter("CompanyTitle2", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyTitle2"),
				new System.Data.OleDb.OleDbParameter("CompanyAddress1", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyAddress1"),
				new System.Data.OleDb.OleDbParameter("CompanyAddress2", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyAddress2"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbUpdateCommand10
			// 
			this.oleDbUpdateCommand10.CommandText = "UPDATE CheckBlankPrintingOptions SET ID = ?, BankName = ?, BankAddress1 = ?, BankAddress2 = ?, " +
				"BankPhoneNumber = ?, BankRoutingNumber = ?, AbaFraction = ?, CompanyAccountNumber = ?, " +
				"StartingCheckNumber = ?, NumberOfChecksToPrint = ?, CompanyPhoneNumber = ?, CompanyTitle1 = ?, " +
				"CompanyTitle2 = ?, CompanyAddress1 = ?, CompanyAddress2 = ?, ExtraText1 = ?, ExtraText2 = ?, " +
				"ExtraText3 = ?, ExtraText4 = ? WHERE (ID = ?)";
			this.oleDbUpdateCommand10.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("BankName", System.Data.OleDb.OleDbType.VarWChar, 50, "BankName"),
				new System.Data.OleDb.OleDbParameter("BankAddress1", System.Data.OleDb.OleDbType.VarWChar, 50, "BankAddress1"),
				new System.Data.OleDb.OleDbParameter("BankAddress2", System.Data.OleDb.OleDbType.VarWChar, 50, "BankAddress2"),
				new System.Data.OleDb.OleDbParameter("BankPhoneNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "BankPhoneNumber"),
				new System.Data.OleDb.OleDbParameter("BankRoutingNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "BankRoutingNumber"),
				new System.Data.OleDb.OleDbParameter("AbaFraction", System.Data.OleDb.OleDbType.VarWChar, 50, "AbaFraction"),
				new System.Data.OleDb.OleDbParameter("CompanyAccountNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyAccountNumber"),
				new System.Data.OleDb.OleDbParameter("StartingCheckNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "StartingCheckNumber"),
				new System.Data.OleDb.OleDbParameter("NumberOfChecksToPrint", System.Data.OleDb.OleDbType.VarWChar, 50, "NumberOfChecksToPrint"),
				new System.Data.OleDb.OleDbParameter("CompanyPhoneNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyPhoneNumber"),
				new System.Data.OleDb.OleDbParameter("CompanyTitle1", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyTitle1"),
				new System.Data.OleDb.OleDbParameter("CompanyTitle2", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyTitle2"),
				new System.Data.OleDb.OleDbParameter("CompanyAddress1", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyAddress1"),
				new System.Data.OleDb.OleDbParameter("CompanyAddress2", System.Data.OleDb.OleDbType.VarWChar, 50, "CompanyAddress2"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand10
			// 
			this.oleDbDeleteCommand10.CommandText = "DELETE FROM CheckBlankPrintingOptions WHERE (ID = ?)";
			this.oleDbDeleteCommand10.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_MyMaster
			// 
			this.oleDbDataAdapter_MyMaster.DeleteCommand = this.oleDbDeleteCommand11;
			this.oleDbDataAdapter_MyMaster.InsertCommand = this.oleDbInsertCommand11;
			this.oleDbDataAdapter_MyMaster.SelectCommand = this.oleDbSelectCommand11;
			this.oleDbDataAdapter_MyMaster.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "MyMaster")});
			this.oleDbDataAdapter_MyMaster.UpdateCommand = this.oleDbUpdateCommand11;
			// 
			// oleDbSelectCommand11
			// 
			this.oleDbSelectCommand11.CommandText = "SELECT DataBaseVersionNumber, ExtraText1, ExtraText2, ExtraText3, ExtraText4, ExtraText5, " +
				"ExtraText6, ExtraText7, ExtraText8, ExtraText9, ExtraText10 FROM MyMaster";
			this.oleDbSelectCommand11.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand11
			// 
			this.oleDbInsertCommand11.CommandText = "INSERT INTO MyMaster (DataBaseVersionNumber, ExtraText1, ExtraText2, ExtraText3, ExtraText4, " +
				"ExtraText5, ExtraText6, ExtraText7, ExtraText8, ExtraText9, ExtraText10) VALUES (?, ?, ?, ?, ?, ?, " +
				"?, ?, ?, ?, ?)";
			this.oleDbInsertCommand11.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand11.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("DataBaseVersionNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "DataBaseVersionNumber"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("ExtraText5", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText5"),
				new System.Data.OleDb.OleDbParameter("ExtraText6", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText6"),
				new System.Data.OleDb.OleDbParameter("ExtraText7", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText7"),
				new System.Data.OleDb.OleDbParameter("ExtraText8", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText8"),
				new System.Data.OleDb.OleDbParameter("ExtraText9", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText9"),
				new System.Data.OleDb.OleDbParameter("ExtraText10", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText10")});
			// 
			// oleDbUpdateCommand11
			// 
			this.oleDbUpdateCommand11.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = ?, ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, " +
				"ExtraText4 = ?, ExtraText5 = ?, ExtraText6 = ?, ExtraText7 = ?, ExtraText8 = ?, ExtraText9 = ?, " +
				"ExtraText10 = ?";
			this.oleDbUpdateCommand11.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand11.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("DataBaseVersionNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "DataBaseVersionNumber"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("ExtraText5", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText5"),
				new System.Data.OleDb.OleDbParameter("ExtraText6", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText6"),
				new System.Data.OleDb.OleDbParameter("ExtraText7", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText7"),
				new System.Data.OleDb.OleDbParameter("ExtraText8", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText8"),
				new System.Data.OleDb.OleDbParameter("ExtraText9", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText9"),
				new System.Data.OleDb.OleDbParameter("ExtraText10", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText10")});
			// 
			// oleDbDeleteCommand11
			// 
			this.oleDbDeleteCommand11.CommandText = "DELETE FROM MyMaster";
			this.oleDbDeleteCommand11.Connection = this.oleDbConnection1;
			// 
			// oleDbDataAdapter_OldChecks
			// 
			this.oleDbDataAdapter_OldChecks.DeleteCommand = this.oleDbDeleteCommand12;
			this.oleDbDataAdapter_OldChecks.InsertCommand = this.oleDbInsertCommand12;
			this.oleDbDataAdapter_OldChecks.SelectCommand = this.oleDbSelectCommand12;
			this.oleDbDataAdapter_OldChecks.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "__Checks")});
			this.oleDbDataAdapter_OldChecks.UpdateCommand = this.oleDbUpdateCommand12;
			// 
			// oleDbSelectCommand12
			// 
			this.oleDbSelectCommand12.CommandText = "SELECT CheckNumber, EmployeeId, ExtraText1, ExtraText2, ExtraText3, ExtraText4 FROM __Checks";
			this.oleDbSelectCommand12.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand12
			// 
			this.oleDbInsertCommand12.CommandText = "INSERT INTO __Checks (CheckNumber, EmployeeId, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4) VALUES (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand12.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand12.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "CheckNumber"),
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbUpdateCommand12
			// 
			this.oleDbUpdateCommand12.CommandText = "UPDATE __Checks SET CheckNumber = ?, EmployeeId = ?, ExtraText1 = ?, ExtraText2 = ?, " +
				"ExtraText3 = ?, ExtraText4 = ? WHERE (CheckNumber = ?)";
			this.oleDbUpdateCommand12.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand12.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 50, "CheckNumber"),
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckNumber", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand12
			// 
			this.oleDbDeleteCommand12.CommandText = "DELETE FROM __Checks WHERE (CheckNumber = ?)";
			this.oleDbDeleteCommand12.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand12.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckNumber", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_States
			// 
			this.oleDbDataAdapter_States.DeleteCommand = this.oleDbCommand4;
			this.oleDbDataAdapter_States.InsertCommand = this.oleDbCommand2;
			this.oleDbDataAdapter_States.SelectCommand = this.oleDbCommand1;
			this.oleDbDataAdapter_States.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "States")});
			this.oleDbDataAdapter_States.UpdateCommand = this.oleDbCommand3;
			// 
			// oleDbCommand1
			// 
			this.oleDbCommand1.CommandText = "SELECT ID, StateAbbrev, StateName, ExtraText1, ExtraText2, ExtraText3, ExtraText4 FROM States";
			this.oleDbCommand1.Connection = this.oleDbConnection1;
			// 
			// oleDbCommand2
			// 
			this.oleDbCommand2.CommandText = "INSERT INTO States (ID, StateAbbrev, StateName, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbCommand2.Connection = this.oleDbConnection1;
			this.oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("StateAbbrev", System.Data.OleDb.OleDbType.VarWChar, 50, "StateAbbrev"),
				new System.Data.OleDb.OleDbParameter("StateName", System.Data.OleDb.OleDbType.VarWChar, 50, "StateName"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4")});
			// 
			// oleDbCommand3
			// 
			this.oleDbCommand3.CommandText = "UPDATE States SET ID = ?, StateAbbrev = ?, StateName = ?, ExtraText1 = ?, ExtraText2 = ?, " +
				"ExtraText3 = ?, ExtraText4 = ? WHERE (ID = ?)";
			this.oleDbCommand3.Connection = this.oleDbConnection1;
			this.oleDbCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("StateAbbrev", System.Data.OleDb.OleDbType.VarWChar, 50, "StateAbbrev"),
				new System.Data.OleDb.OleDbParameter("StateName", System.Data.OleDb.OleDbType.VarWChar, 50, "StateName"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 50, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbCommand4
			// 
			this.oleDbCommand4.CommandText = "DELETE FROM States WHERE (ID = ?)";
			this.oleDbCommand4.Connection = this.oleDbConnection1;
			this.oleDbCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// dataSet11
			// 
			this.dataSet11.DataSetName = "DataSet1";
			this.dataSet11.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dataSetMainForm11
			// 
			this.dataSetMainForm11.DataSetName = "DataSetMainForm1";
			this.dataSetMainForm11.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// oleDbConnection1
			// 
			// 
			// tabControlCompanySetup
			// 
			this.tabControlCompanySetup.Controls.Add(this.tabPage_CompanySetup_GeneralInformation);
			this.tabControlCompanySetup.Controls.Add(this.tabPage_CompanySetup_FederalTaxInformation);
			this.tabControlCompanySetup.Controls.Add(this.tabPage_CompanySetup_StateTaxInformation);
			this.tabControlCompanySetup.Controls.Add(this.tabPage_CompanySetup_IncomeCategories);
			this.tabControlCompanySetup.Controls.Add(this.tabPage_CompanySetup_TaxCategories);
			this.tabControlCompanySetup.Controls.Add(this.tabPage_CompanySetup_DeductionCategories);
			this.tabControlCompanySetup.Location = new System.Drawing.Point(0, 0);
			this.tabControlCompanySetup.Name = "tabControlCompanySetup";
			this.tabControlCompanySetup.Size = new System.Drawing.Size(760, 460);
			this.tabControlCompanySetup.TabIndex = 0;
			this.tabControlCompanySetup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlCompanySetup.SelectedIndex = 0;
			// 
			// tabPage_CompanySetup_GeneralInformation
			// 
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.button_General_CopyCompanyInformationToW2Mate);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.button_General_EditDepartments);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.button_GeneralUpdate);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.checkBox_CompanyGenearl_ShowDetailedCompanyOpenDeleteDialog);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.linkLabel_CompanyGenearl_CompanyFilePath);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.textBox_CompanyGenearl_CompanyFilePath);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.label34);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.textBox_CompanyGenearl_Email);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.label10);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.maskedTextBox_CompanyGenearl_Faxnumber);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.label9);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.maskedTextBox_CompanyGenearl_Phonenumber);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.label8);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.maskedTextBox_CompanyGenearl_ZipCode);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.label7);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.flatComboBox_CompanyGenearl_States);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.label6);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.textBox_CompanyGenearl_City);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.label5);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.textBox_CompanyGenearl_Address2);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.label4);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.textBox_CompanyGenearl_Address1);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.label3);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.textBox_CompanyGenearl_ContactName);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.label2);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.textBox_CompanyGenearl_CompanyName);
			this.tabPage_CompanySetup_GeneralInformation.Controls.Add(this.label1);
			this.tabPage_CompanySetup_GeneralInformation.Location = new System.Drawing.Point(4, 22);
			this.tabPage_CompanySetup_GeneralInformation.Name = "tabPage_CompanySetup_GeneralInformation";
			this.tabPage_CompanySetup_GeneralInformation.Size = new System.Drawing.Size(752, 434);
			this.tabPage_CompanySetup_GeneralInformation.TabIndex = 0;
			this.tabPage_CompanySetup_GeneralInformation.Text = "General Information";
			// 
			// tabPage_CompanySetup_FederalTaxInformation
			// 
			this.tabPage_CompanySetup_FederalTaxInformation.Controls.Add(this.button_FederalTaxUpdate);
			this.tabPage_CompanySetup_FederalTaxInformation.Controls.Add(this.groupBox1);
			this.tabPage_CompanySetup_FederalTaxInformation.Controls.Add(this.check_CompanyFederalTax_DoesRound);
			this.tabPage_CompanySetup_FederalTaxInformation.Controls.Add(this.textBox_CompanyFederalTax_FilingAddress);
			this.tabPage_CompanySetup_FederalTaxInformation.Controls.Add(this.label14);
			this.tabPage_CompanySetup_FederalTaxInformation.Controls.Add(this.textBox_CompanyFederalTax_TradeName);
			this.tabPage_CompanySetup_FederalTaxInformation.Controls.Add(this.label13);
			this.tabPage_CompanySetup_FederalTaxInformation.Controls.Add(this.maskedTextBox_CompanyFederalTax_EmployerIDnumber);
			this.tabPage_CompanySetup_FederalTaxInformation.Controls.Add(this.label12);
			this.tabPage_CompanySetup_FederalTaxInformation.Controls.Add(this.flatComboBox_CompanyFederalTax_CompanyType);
			this.tabPage_CompanySetup_FederalTaxInformation.Controls.Add(this.label11);
			this.tabPage_CompanySetup_FederalTaxInformation.Location = new System.Drawing.Point(4, 22);
			this.tabPage_CompanySetup_FederalTaxInformation.Name = "tabPage_CompanySetup_FederalTaxInformation";
			this.tabPage_CompanySetup_FederalTaxInformation.Size = new System.Drawing.Size(752, 434);
			this.tabPage_CompanySetup_FederalTaxInformation.TabIndex = 1;
			this.tabPage_CompanySetup_FederalTaxInformation.Text = "Federal Tax Information";
			// 
			// tabPage_CompanySetup_StateTaxInformation
			// 
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.button_StateTaxUpdate);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.check_CompanyStateTax_PrintCompanyStateIdOnPayStub);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.check_CompanyStateTax_DoesRound);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.groupBox3);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.groupBox2);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.numericTextBox_CompanyStateTax_UnemploymentWageBase);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.label28);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.flatComboBox_CompanyStateTax_FirstFiscalMonth);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.label23);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.textBox_CompanyStateTax_UnemploymentAccountNumber);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.label22);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.textBox_CompanyStateTax_IdNumber);
			this.tabPage_CompanySetup_StateTaxInformation.Controls.Add(this.label21);
			this.tabPage_CompanySetup_StateTaxInformation.Location = new System.Drawing.Point(4, 22);
			this.tabPage_CompanySetup_StateTaxInformation.Name = "tabPage_CompanySetup_StateTaxInformation";
			this.tabPage_CompanySetup_StateTaxInformation.Size = new System.Drawing.Size(752, 434);
			this.tabPage_CompanySetup_StateTaxInformation.TabIndex = 2;
			this.tabPage_CompanySetup_StateTaxInformation.Text = "State Tax Information";
			// 
			// tabPage_CompanySetup_IncomeCategories
			// 
			this.tabPage_CompanySetup_IncomeCategories.Controls.Add(this.linkLabel_Tutorial_Incomes);
			this.tabPage_CompanySetup_IncomeCategories.Controls.Add(this.button_IncomeCategoryDelete);
			this.tabPage_CompanySetup_IncomeCategories.Controls.Add(this.button_IncomeCategoryEdit);
			this.tabPage_CompanySetup_IncomeCategories.Controls.Add(this.button_IncomeCategoryAdd);
			this.tabPage_CompanySetup_IncomeCategories.Controls.Add(this.dataGridIncomeCategories);
			this.tabPage_CompanySetup_IncomeCategories.Location = new System.Drawing.Point(4, 22);
			this.tabPage_CompanySetup_IncomeCategories.Name = "tabPage_CompanySetup_IncomeCategories";
			this.tabPage_CompanySetup_IncomeCategories.Size = new System.Drawing.Size(752, 434);
			this.tabPage_CompanySetup_IncomeCategories.TabIndex = 3;
			this.tabPage_CompanySetup_IncomeCategories.Text = "Income Categories";
			// 
			// tabPage_CompanySetup_TaxCategories
			// 
			this.tabPage_CompanySetup_TaxCategories.Controls.Add(this.linkLabel_Tutorial_Taxes);
			this.tabPage_CompanySetup_TaxCategories.Controls.Add(this.button_TaxCategoryDelete);
			this.tabPage_CompanySetup_TaxCategories.Controls.Add(this.button_TaxCategoryEdit);
			this.tabPage_CompanySetup_TaxCategories.Controls.Add(this.button_TaxCategoryAddd);
			this.tabPage_CompanySetup_TaxCategories.Controls.Add(this.dataGridTaxCategories);
			this.tabPage_CompanySetup_TaxCategories.Location = new System.Drawing.Point(4, 22);
			this.tabPage_CompanySetup_TaxCategories.Name = "tabPage_CompanySetup_TaxCategories";
			this.tabPage_CompanySetup_TaxCategories.Size = new System.Drawing.Size(752, 434);
			this.tabPage_CompanySetup_TaxCategories.TabIndex = 4;
			this.tabPage_CompanySetup_TaxCategories.Text = "Tax Categories";
			// 
			// tabPage_CompanySetup_DeductionCategories
			// 
			this.tabPage_CompanySetup_DeductionCategories.Controls.Add(this.linkLabel_Tutorial_Deductions);
			this.tabPage_CompanySetup_DeductionCategories.Controls.Add(this.button_DeductionCategoryDelete);
			this.tabPage_CompanySetup_DeductionCategories.Controls.Add(this.button_DeductionCategoryEdit);
			this.tabPage_CompanySetup_DeductionCategories.Controls.Add(this.button_DeductionCategoryAdd);
			this.tabPage_CompanySetup_DeductionCategories.Controls.Add(this.dataGridDeductionCategories);
			this.tabPage_CompanySetup_DeductionCategories.Location = new System.Drawing.Point(4, 22);
			this.tabPage_CompanySetup_DeductionCategories.Name = "tabPage_CompanySetup_DeductionCategories";
			this.tabPage_CompanySetup_DeductionCategories.Size = new System.Drawing.Size(752, 434);
			this.tabPage_CompanySetup_DeductionCategories.TabIndex = 5;
			this.tabPage_CompanySetup_DeductionCategories.Text = "Deduction Categories";
			this.tabPage_CompanySetup_DeductionCategories.Click += new System.EventHandler(this.tabPage_CompanySetup_DeductionCategories_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(136, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Company Name:";
			// 
			// textBox_CompanyGenearl_CompanyName
			// 
			this.textBox_CompanyGenearl_CompanyName.Location = new System.Drawing.Point(160, 20);
			this.textBox_CompanyGenearl_CompanyName.Name = "textBox_CompanyGenearl_CompanyName";
			this.textBox_CompanyGenearl_CompanyName.Size = new System.Drawing.Size(280, 20);
			this.textBox_CompanyGenearl_CompanyName.TabIndex = 1;
			this.textBox_CompanyGenearl_CompanyName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CompanyGenearl_CompanyName.Leave += new System.EventHandler(this.textBox_CompanyGenearl_Control_Leave_1);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 52);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(136, 16);
			this.label2.TabIndex = 2;
			this.label2.Text = "Contact Name:";
			// 
			// textBox_CompanyGenearl_ContactName
			// 
			this.textBox_CompanyGenearl_ContactName.Location = new System.Drawing.Point(160, 48);
			this.textBox_CompanyGenearl_ContactName.Name = "textBox_CompanyGenearl_ContactName";
			this.textBox_CompanyGenearl_ContactName.Size = new System.Drawing.Size(280, 20);
			this.textBox_CompanyGenearl_ContactName.TabIndex = 3;
			this.textBox_CompanyGenearl_ContactName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CompanyGenearl_ContactName.Leave += new System.EventHandler(this.textBox_CompanyGenearl_Control_Leave_1);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(16, 80);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(136, 16);
			this.label3.TabIndex = 4;
			this.label3.Text = "Address 1:";
			// 
			// textBox_CompanyGenearl_Address1
			// 
			this.textBox_CompanyGenearl_Address1.Location = new System.Drawing.Point(160, 76);
			this.textBox_CompanyGenearl_Address1.Name = "textBox_CompanyGenearl_Address1";
			this.textBox_CompanyGenearl_Address1.Size = new System.Drawing.Size(280, 20);
			this.textBox_CompanyGenearl_Address1.TabIndex = 5;
			this.textBox_CompanyGenearl_Address1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CompanyGenearl_Address1.Leave += new System.EventHandler(this.textBox_CompanyGenearl_Control_Leave_1);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(16, 108);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(136, 16);
			this.label4.TabIndex = 6;
			this.label4.Text = "Address 2:";
			// 
			// textBox_CompanyGenearl_Address2
			// 
			this.textBox_CompanyGenearl_Address2.Location = new System.Drawing.Point(160, 104);
			this.textBox_CompanyGenearl_Address2.Name = "textBox_CompanyGenearl_Address2";
			this.textBox_CompanyGenearl_Address2.Size = new System.Drawing.Size(280, 20);
			this.textBox_CompanyGenearl_Address2.TabIndex = 7;
			this.textBox_CompanyGenearl_Address2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CompanyGenearl_Address2.Leave += new System.EventHandler(this.textBox_CompanyGenearl_Control_Leave_1);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(16, 136);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(136, 16);
			this.label5.TabIndex = 8;
			this.label5.Text = "City:";
			// 
			// textBox_CompanyGenearl_City
			// 
			this.textBox_CompanyGenearl_City.Location = new System.Drawing.Point(160, 132);
			this.textBox_CompanyGenearl_City.Name = "textBox_CompanyGenearl_City";
			this.textBox_CompanyGenearl_City.Size = new System.Drawing.Size(280, 20);
			this.textBox_CompanyGenearl_City.TabIndex = 9;
			this.textBox_CompanyGenearl_City.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CompanyGenearl_City.Leave += new System.EventHandler(this.textBox_CompanyGenearl_Control_Leave_1);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(16, 164);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(136, 16);
			this.label6.TabIndex = 10;
			this.label6.Text = "State:";
			// 
			// flatComboBox_CompanyGenearl_States
			// 
			this.flatComboBox_CompanyGenearl_States.Location = new System.Drawing.Point(160, 160);
			this.flatComboBox_CompanyGenearl_States.Name = "flatComboBox_CompanyGenearl_States";
			this.flatComboBox_CompanyGenearl_States.Size = new System.Drawing.Size(80, 21);
			this.flatComboBox_CompanyGenearl_States.TabIndex = 11;
			this.flatComboBox_CompanyGenearl_States.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(16, 192);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(136, 16);
			this.label7.TabIndex = 12;
			this.label7.Text = "Zip Code:";
			// 
			// maskedTextBox_CompanyGenearl_ZipCode
			// 
			this.maskedTextBox_CompanyGenearl_ZipCode.Location = new System.Drawing.Point(160, 188);
			this.maskedTextBox_CompanyGenearl_ZipCode.Name = "maskedTextBox_CompanyGenearl_ZipCode";
			this.maskedTextBox_CompanyGenearl_ZipCode.Size = new System.Drawing.Size(120, 20);
			this.maskedTextBox_CompanyGenearl_ZipCode.TabIndex = 13;
			this.maskedTextBox_CompanyGenearl_ZipCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_CompanyGenearl_ZipCode.Mask = "#####-####";
			this.maskedTextBox_CompanyGenearl_ZipCode.Leave += new System.EventHandler(this.textBox_CompanyGenearl_Control_Leave_1);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(16, 220);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(136, 16);
			this.label8.TabIndex = 14;
			this.label8.Text = "Telephone:";
			// 
			// maskedTextBox_CompanyGenearl_Phonenumber
			// 
			this.maskedTextBox_CompanyGenearl_Phonenumber.Location = new System.Drawing.Point(160, 216);
			this.maskedTextBox_CompanyGenearl_Phonenumber.Name = "maskedTextBox_CompanyGenearl_Phonenumber";
			this.maskedTextBox_CompanyGenearl_Phonenumber.Size = new System.Drawing.Size(120, 20);
			this.maskedTextBox_CompanyGenearl_Phonenumber.TabIndex = 15;
			this.maskedTextBox_CompanyGenearl_Phonenumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_CompanyGenearl_Phonenumber.Mask = "(###) ###-####";
			this.maskedTextBox_CompanyGenearl_Phonenumber.Leave += new System.EventHandler(this.textBox_CompanyGenearl_Control_Leave_1);
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(16, 248);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(136, 16);
			this.label9.TabIndex = 16;
			this.label9.Text = "Fax:";
			// 
			// maskedTextBox_CompanyGenearl_Faxnumber
			// 
			this.maskedTextBox_CompanyGenearl_Faxnumber.Location = new System.Drawing.Point(160, 244);
			this.maskedTextBox_CompanyGenearl_Faxnumber.Name = "maskedTextBox_CompanyGenearl_Faxnumber";
			this.maskedTextBox_CompanyGenearl_Faxnumber.Size = new System.Drawing.Size(120, 20);
			this.maskedTextBox_CompanyGenearl_Faxnumber.TabIndex = 17;
			this.maskedTextBox_CompanyGenearl_Faxnumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_CompanyGenearl_Faxnumber.Mask = "(###) ###-####";
			this.maskedTextBox_CompanyGenearl_Faxnumber.Leave += new System.EventHandler(this.textBox_CompanyGenearl_Control_Leave_1);
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(16, 276);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(136, 16);
			this.label10.TabIndex = 18;
			this.label10.Text = "Email:";
			// 
			// textBox_CompanyGenearl_Email
			// 
			this.textBox_CompanyGenearl_Email.Location = new System.Drawing.Point(160, 272);
			this.textBox_CompanyGenearl_Email.Name = "textBox_CompanyGenearl_Email";
			this.textBox_CompanyGenearl_Email.Size = new System.Drawing.Size(280, 20);
			this.textBox_CompanyGenearl_Email.TabIndex = 19;
			this.textBox_CompanyGenearl_Email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CompanyGenearl_Email.Leave += new System.EventHandler(this.textBox_CompanyGenearl_Control_Leave_1);
			// 
			// label34
			// 
			this.label34.Location = new System.Drawing.Point(16, 312);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(136, 16);
			this.label34.TabIndex = 20;
			this.label34.Text = "Company File:";
			// 
			// textBox_CompanyGenearl_CompanyFilePath
			// 
			this.textBox_CompanyGenearl_CompanyFilePath.Location = new System.Drawing.Point(160, 308);
			this.textBox_CompanyGenearl_CompanyFilePath.Name = "textBox_CompanyGenearl_CompanyFilePath";
			this.textBox_CompanyGenearl_CompanyFilePath.Size = new System.Drawing.Size(560, 20);
			this.textBox_CompanyGenearl_CompanyFilePath.TabIndex = 21;
			this.textBox_CompanyGenearl_CompanyFilePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CompanyGenearl_CompanyFilePath.ReadOnly = true;
			this.textBox_CompanyGenearl_CompanyFilePath.Visible = false;
			// 
			// linkLabel_CompanyGenearl_CompanyFilePath
			// 
			this.linkLabel_CompanyGenearl_CompanyFilePath.Location = new System.Drawing.Point(160, 312);
			this.linkLabel_CompanyGenearl_CompanyFilePath.Name = "linkLabel_CompanyGenearl_CompanyFilePath";
			this.linkLabel_CompanyGenearl_CompanyFilePath.Size = new System.Drawing.Size(560, 16);
			this.linkLabel_CompanyGenearl_CompanyFilePath.TabIndex = 22;
			this.linkLabel_CompanyGenearl_CompanyFilePath.TabStop = true;
			this.linkLabel_CompanyGenearl_CompanyFilePath.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_CompanyGenearl_CompanyFilePath_LinkClicked);
			// 
			// checkBox_CompanyGenearl_ShowDetailedCompanyOpenDeleteDialog
			// 
			this.checkBox_CompanyGenearl_ShowDetailedCompanyOpenDeleteDialog.Location = new System.Drawing.Point(160, 336);
			this.checkBox_CompanyGenearl_ShowDetailedCompanyOpenDeleteDialog.Name = "checkBox_CompanyGenearl_ShowDetailedCompanyOpenDeleteDialog";
			this.checkBox_CompanyGenearl_ShowDetailedCompanyOpenDeleteDialog.Size = new System.Drawing.Size(400, 20);
			this.checkBox_CompanyGenearl_ShowDetailedCompanyOpenDeleteDialog.TabIndex = 23;
			this.checkBox_CompanyGenearl_ShowDetailedCompanyOpenDeleteDialog.Text = "Show the company details in the Open / Delete Company dialog";
			// 
			// button_GeneralUpdate
			// 
			this.button_GeneralUpdate.Location = new System.Drawing.Point(160, 368);
			this.button_GeneralUpdate.Name = "button_GeneralUpdate";
			this.button_GeneralUpdate.Size = new System.Drawing.Size(96, 23);
			this.button_GeneralUpdate.TabIndex = 24;
			this.button_GeneralUpdate.Text = "Update";
			this.button_GeneralUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_GeneralUpdate.Click += new System.EventHandler(this.button_GeneralUpdate_Click);
			// 
			// button_General_EditDepartments
			// 
			this.button_General_EditDepartments.Location = new System.Drawing.Point(264, 368);
			this.button_General_EditDepartments.Name = "button_General_EditDepartments";
			this.button_General_EditDepartments.Size = new System.Drawing.Size(180, 23);
			this.button_General_EditDepartments.TabIndex = 25;
			this.button_General_EditDepartments.Text = "View / Edit Departments...";
			this.button_General_EditDepartments.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_General_EditDepartments.Click += new System.EventHandler(this.button_General_EditDepartments_Click);
			// 
			// button_General_CopyCompanyInformationToW2Mate
			// 
			this.button_General_CopyCompanyInformationToW2Mate.Location = new System.Drawing.Point(160, 400);
			this.button_General_CopyCompanyInformationToW2Mate.Name = "button_General_CopyCompanyInformationToW2Mate";
			this.button_General_CopyCompanyInformationToW2Mate.Size = new System.Drawing.Size(284, 23);
			this.button_General_CopyCompanyInformationToW2Mate.TabIndex = 26;
			this.button_General_CopyCompanyInformationToW2Mate.Text = "Copy Company Information to Clipboard";
			this.button_General_CopyCompanyInformationToW2Mate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_General_CopyCompanyInformationToW2Mate.Click += new System.EventHandler(this.button_General_CopyCompanyInformationToW2Mate_Click);
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(16, 24);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(136, 16);
			this.label11.TabIndex = 0;
			this.label11.Text = "Company Type:";
			// 
			// flatComboBox_CompanyFederalTax_CompanyType
			// 
			this.flatComboBox_CompanyFederalTax_CompanyType.Location = new System.Drawing.Point(160, 20);
			this.flatComboBox_CompanyFederalTax_CompanyType.Name = "flatComboBox_CompanyFederalTax_CompanyType";
			this.flatComboBox_CompanyFederalTax_CompanyType.Size = new System.Drawing.Size(200, 21);
			this.flatComboBox_CompanyFederalTax_CompanyType.TabIndex = 1;
			this.flatComboBox_CompanyFederalTax_CompanyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(16, 52);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(136, 16);
			this.label12.TabIndex = 2;
			this.label12.Text = "Employer ID Number:";
			// 
			// maskedTextBox_CompanyFederalTax_EmployerIDnumber
			// 
			this.maskedTextBox_CompanyFederalTax_EmployerIDnumber.Location = new System.Drawing.Point(160, 48);
			this.maskedTextBox_CompanyFederalTax_EmployerIDnumber.Name = "maskedTextBox_CompanyFederalTax_EmployerIDnumber";
			this.maskedTextBox_CompanyFederalTax_EmployerIDnumber.Size = new System.Drawing.Size(120, 20);
			this.maskedTextBox_CompanyFederalTax_EmployerIDnumber.TabIndex = 3;
			this.maskedTextBox_CompanyFederalTax_EmployerIDnumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_CompanyFederalTax_EmployerIDnumber.Mask = "##-#######";
			this.maskedTextBox_CompanyFederalTax_EmployerIDnumber.Leave += new System.EventHandler(this.textBox_CompanyFederalTax_Control_Leave_1);
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(16, 80);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(136, 16);
			this.label13.TabIndex = 4;
			this.label13.Text = "Trade Name:";
			// 
			// textBox_CompanyFederalTax_TradeName
			// 
			this.textBox_CompanyFederalTax_TradeName.Location = new System.Drawing.Point(160, 76);
			this.textBox_CompanyFederalTax_TradeName.Name = "textBox_CompanyFederalTax_TradeName";
			this.textBox_CompanyFederalTax_TradeName.Size = new System.Drawing.Size(280, 20);
			this.textBox_CompanyFederalTax_TradeName.TabIndex = 5;
			this.textBox_CompanyFederalTax_TradeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CompanyFederalTax_TradeName.Leave += new System.EventHandler(this.textBox_CompanyFederalTax_Control_Leave_1);
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(16, 108);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(136, 16);
			this.label14.TabIndex = 6;
			this.label14.Text = "Filing Address:";
			// 
			// textBox_CompanyFederalTax_FilingAddress
			// 
			this.textBox_CompanyFederalTax_FilingAddress.Location = new System.Drawing.Point(160, 104);
			this.textBox_CompanyFederalTax_FilingAddress.Name = "textBox_CompanyFederalTax_FilingAddress";
			this.textBox_CompanyFederalTax_FilingAddress.Size = new System.Drawing.Size(280, 20);
			this.textBox_CompanyFederalTax_FilingAddress.TabIndex = 7;
			this.textBox_CompanyFederalTax_FilingAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CompanyFederalTax_FilingAddress.Leave += new System.EventHandler(this.textBox_CompanyFederalTax_Control_Leave_1);
			// 
			// check_CompanyFederalTax_DoesRound
			// 
			this.check_CompanyFederalTax_DoesRound.Location = new System.Drawing.Point(160, 132);
			this.check_CompanyFederalTax_DoesRound.Name = "check_CompanyFederalTax_DoesRound";
			this.check_CompanyFederalTax_DoesRound.Size = new System.Drawing.Size(400, 20);
			this.check_CompanyFederalTax_DoesRound.TabIndex = 8;
			this.check_CompanyFederalTax_DoesRound.Text = "Round federal taxes to the nearest dollar";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.maskedTextBox_OtherEIN);
			this.groupBox1.Controls.Add(this.label20);
			this.groupBox1.Controls.Add(this.alphanumericTextBox_EstablishmentNumber);
			this.groupBox1.Controls.Add(this.label19);
			this.groupBox1.Controls.Add(this.alphanumericTextBox_ControlNumber);
			this.groupBox1.Controls.Add(this.label18);
			this.groupBox1.Location = new System.Drawing.Point(16, 164);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(424, 120);
			this.groupBox1.TabIndex = 9;
			this.groupBox1.Text = "W-3 Information";
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(8, 28);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(136, 16);
			this.label18.TabIndex = 0;
			this.label18.Text = "Control Number:";
			this.label18.Click += new System.EventHandler(this.label18_Click);
			// 
			// alphanumericTextBox_ControlNumber
			// 
			this.alphanumericTextBox_ControlNumber.Location = new System.Drawing.Point(144, 24);
			this.alphanumericTextBox_ControlNumber.Name = "alphanumericTextBox_ControlNumber";
			this.alphanumericTextBox_ControlNumber.Size = new System.Drawing.Size(120, 20);
			this.alphanumericTextBox_ControlNumber.TabIndex = 1;
			this.alphanumericTextBox_ControlNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.alphanumericTextBox_ControlNumber.TextChanged += new System.EventHandler(this.alphanumericTextBox_ControlNumber_TextChanged);
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(8, 56);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(136, 16);
			this.label19.TabIndex = 2;
			this.label19.Text = "Establishment Number:";
			this.label19.Click += new System.EventHandler(this.label19_Click);
			// 
			// alphanumericTextBox_EstablishmentNumber
			// 
			this.alphanumericTextBox_EstablishmentNumber.Location = new System.Drawing.Point(144, 52);
			this.alphanumericTextBox_EstablishmentNumber.Name = "alphanumericTextBox_EstablishmentNumber";
			this.alphanumericTextBox_EstablishmentNumber.Size = new System.Drawing.Size(120, 20);
			this.alphanumericTextBox_EstablishmentNumber.TabIndex = 3;
			this.alphanumericTextBox_EstablishmentNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.alphanumericTextBox_EstablishmentNumber.TextChanged += new System.EventHandler(this.alphanumericTextBox_EstablishmentNumber_TextChanged);
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(8, 84);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(136, 16);
			this.label20.TabIndex = 4;
			this.label20.Text = "Other EIN Used This Year:";
			this.label20.Click += new System.EventHandler(this.label20_Click);
			// 
			// maskedTextBox_OtherEIN
			// 
			this.maskedTextBox_OtherEIN.Location = new System.Drawing.Point(144, 80);
			this.maskedTextBox_OtherEIN.Name = "maskedTextBox_OtherEIN";
			this.maskedTextBox_OtherEIN.Size = new System.Drawing.Size(120, 20);
			this.maskedTextBox_OtherEIN.TabIndex = 5;
			this.maskedTextBox_OtherEIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_OtherEIN.Mask = "##-#######";
			this.maskedTextBox_OtherEIN.TextChanged += new System.EventHandler(this.maskedTextBox_OtherEIN_TextChanged);
			// 
			// button_FederalTaxUpdate
			// 
			this.button_FederalTaxUpdate.Location = new System.Drawing.Point(160, 300);
			this.button_FederalTaxUpdate.Name = "button_FederalTaxUpdate";
			this.button_FederalTaxUpdate.Size = new System.Drawing.Size(96, 23);
			this.button_FederalTaxUpdate.TabIndex = 10;
			this.button_FederalTaxUpdate.Text = "Update";
			this.button_FederalTaxUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_FederalTaxUpdate.Click += new System.EventHandler(this.button_FederalTaxUpdate_Click);
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(16, 24);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(176, 16);
			this.label21.TabIndex = 0;
			this.label21.Text = "State ID Number:";
			// 
			// textBox_CompanyStateTax_IdNumber
			// 
			this.textBox_CompanyStateTax_IdNumber.Location = new System.Drawing.Point(200, 20);
			this.textBox_CompanyStateTax_IdNumber.Name = "textBox_CompanyStateTax_IdNumber";
			this.textBox_CompanyStateTax_IdNumber.Size = new System.Drawing.Size(200, 20);
			this.textBox_CompanyStateTax_IdNumber.TabIndex = 1;
			this.textBox_CompanyStateTax_IdNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CompanyStateTax_IdNumber.Leave += new System.EventHandler(this.textBox_CompanyStateTax_Control_Leave_1);
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(16, 52);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(176, 16);
			this.label22.TabIndex = 2;
			this.label22.Text = "Unemployment Account Number:";
			// 
			// textBox_CompanyStateTax_UnemploymentAccountNumber
			// 
			this.textBox_CompanyStateTax_UnemploymentAccountNumber.Location = new System.Drawing.Point(200, 48);
			this.textBox_CompanyStateTax_UnemploymentAccountNumber.Name = "textBox_CompanyStateTax_UnemploymentAccountNumber";
			this.textBox_CompanyStateTax_UnemploymentAccountNumber.Size = new System.Drawing.Size(200, 20);
			this.textBox_CompanyStateTax_UnemploymentAccountNumber.TabIndex = 3;
			this.textBox_CompanyStateTax_UnemploymentAccountNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CompanyStateTax_UnemploymentAccountNumber.Leave += new System.EventHandler(this.textBox_CompanyStateTax_Control_Leave_1);
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(16, 80);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(176, 16);
			this.label23.TabIndex = 4;
			this.label23.Text = "First Fiscal Month:";
			// 
			// flatComboBox_CompanyStateTax_FirstFiscalMonth
			// 
			this.flatComboBox_CompanyStateTax_FirstFiscalMonth.Location = new System.Drawing.Point(200, 76);
			this.flatComboBox_CompanyStateTax_FirstFiscalMonth.Name = "flatComboBox_CompanyStateTax_FirstFiscalMonth";
			this.flatComboBox_CompanyStateTax_FirstFiscalMonth.Size = new System.Drawing.Size(120, 21);
			this.flatComboBox_CompanyStateTax_FirstFiscalMonth.TabIndex = 5;
			this.flatComboBox_CompanyStateTax_FirstFiscalMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// 
			// label28
			// 
			this.label28.Location = new System.Drawing.Point(16, 108);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(176, 16);
			this.label28.TabIndex = 6;
			this.label28.Text = "SUI Wage Base:";
			// 
			// numericTextBox_CompanyStateTax_UnemploymentWageBase
			// 
			this.numericTextBox_CompanyStateTax_UnemploymentWageBase.Location = new System.Drawing.Point(200, 104);
			this.numericTextBox_CompanyStateTax_UnemploymentWageBase.Name = "numericTextBox_CompanyStateTax_UnemploymentWageBase";
			this.numericTextBox_CompanyStateTax_UnemploymentWageBase.Size = new System.Drawing.Size(120, 20);
			this.numericTextBox_CompanyStateTax_UnemploymentWageBase.TabIndex = 7;
			this.numericTextBox_CompanyStateTax_UnemploymentWageBase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CompanyStateTax_UnemploymentWageBase.AllowNegative = false;
			this.numericTextBox_CompanyStateTax_UnemploymentWageBase.MaxDecimalPlaces = 2;
			this.numericTextBox_CompanyStateTax_UnemploymentWageBase.MaxWholeDigits = 9;
			this.numericTextBox_CompanyStateTax_UnemploymentWageBase.Leave += new System.EventHandler(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1_Leave);
			this.numericTextBox_CompanyStateTax_UnemploymentWageBase.Leave += new System.EventHandler(this.textBox_CompanyStateTax_Control_Leave_1);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4);
			this.groupBox2.Controls.Add(this.label27);
			this.groupBox2.Controls.Add(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3);
			this.groupBox2.Controls.Add(this.label26);
			this.groupBox2.Controls.Add(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2);
			this.groupBox2.Controls.Add(this.label25);
			this.groupBox2.Controls.Add(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1);
			this.groupBox2.Controls.Add(this.label24);
			this.groupBox2.Location = new System.Drawing.Point(16, 132);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(250, 136);
			this.groupBox2.TabIndex = 8;
			this.groupBox2.Text = "State Unemployment (SUI) Rates (%)";
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(8, 28);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(120, 16);
			this.label24.TabIndex = 0;
			this.label24.Text = "Quarter 1:";
			// 
			// numericTextBox_CompanyStateTax_UnemploymentRateQtr1
			// 
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1.Location = new System.Drawing.Point(136, 24);
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1.Name = "numericTextBox_CompanyStateTax_UnemploymentRateQtr1";
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1.Size = new System.Drawing.Size(96, 20);
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1.TabIndex = 1;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1.AllowNegative = false;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1.MaxDecimalPlaces = 6;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1.MaxWholeDigits = 2;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1.Leave += new System.EventHandler(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1_Leave);
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(8, 54);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(120, 16);
			this.label25.TabIndex = 2;
			this.label25.Text = "Quarter 2:";
			// 
			// numericTextBox_CompanyStateTax_UnemploymentRateQtr2
			// 
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2.Location = new System.Drawing.Point(136, 50);
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2.Name = "numericTextBox_CompanyStateTax_UnemploymentRateQtr2";
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2.Size = new System.Drawing.Size(96, 20);
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2.TabIndex = 3;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2.AllowNegative = false;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2.MaxDecimalPlaces = 6;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2.MaxWholeDigits = 2;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2.Leave += new System.EventHandler(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1_Leave);
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(8, 80);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(120, 16);
			this.label26.TabIndex = 4;
			this.label26.Text = "Quarter 3:";
			// 
			// numericTextBox_CompanyStateTax_UnemploymentRateQtr3
			// 
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3.Location = new System.Drawing.Point(136, 76);
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3.Name = "numericTextBox_CompanyStateTax_UnemploymentRateQtr3";
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3.Size = new System.Drawing.Size(96, 20);
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3.TabIndex = 5;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3.AllowNegative = false;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3.MaxDecimalPlaces = 6;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3.MaxWholeDigits = 2;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3.Leave += new System.EventHandler(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1_Leave);
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(8, 106);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(120, 16);
			this.label27.TabIndex = 6;
			this.label27.Text = "Quarter 4:";
			// 
			// numericTextBox_CompanyStateTax_UnemploymentRateQtr4
			// 
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4.Location = new System.Drawing.Point(136, 102);
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4.Name = "numericTextBox_CompanyStateTax_UnemploymentRateQtr4";
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4.Size = new System.Drawing.Size(96, 20);
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4.TabIndex = 7;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4.AllowNegative = false;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4.MaxDecimalPlaces = 6;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4.MaxWholeDigits = 2;
			this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4.Leave += new System.EventHandler(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1_Leave);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.numericTextBox_CompanyStateTax_SDICompanyWageBase);
			this.groupBox3.Controls.Add(this.label32);
			this.groupBox3.Controls.Add(this.numericTextBox_CompanyStateTax_SDICompanyRate);
			this.groupBox3.Controls.Add(this.label31);
			this.groupBox3.Controls.Add(this.numericTextBox_CompanyStateTax_SDIEmployeeWageBase);
			this.groupBox3.Controls.Add(this.label30);
			this.groupBox3.Controls.Add(this.numericTextBox_CompanyStateTax_SDIEmployeeRate);
			this.groupBox3.Controls.Add(this.label29);
			this.groupBox3.Location = new System.Drawing.Point(276, 132);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(260, 136);
			this.groupBox3.TabIndex = 9;
			this.groupBox3.Text = "State Disability Insurance (SDI)";
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(8, 28);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(136, 16);
			this.label29.TabIndex = 0;
			this.label29.Text = "Employee Rate (%):";
			// 
			// numericTextBox_CompanyStateTax_SDIEmployeeRate
			// 
			this.numericTextBox_CompanyStateTax_SDIEmployeeRate.Location = new System.Drawing.Point(152, 24);
			this.numericTextBox_CompanyStateTax_SDIEmployeeRate.Name = "numericTextBox_CompanyStateTax_SDIEmployeeRate";
			this.numericTextBox_CompanyStateTax_SDIEmployeeRate.Size = new System.Drawing.Size(96, 20);
			this.numericTextBox_CompanyStateTax_SDIEmployeeRate.TabIndex = 1;
			this.numericTextBox_CompanyStateTax_SDIEmployeeRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CompanyStateTax_SDIEmployeeRate.AllowNegative = false;
			this.numericTextBox_CompanyStateTax_SDIEmployeeRate.MaxDecimalPlaces = 6;
			this.numericTextBox_CompanyStateTax_SDIEmployeeRate.MaxWholeDigits = 2;
			this.numericTextBox_CompanyStateTax_SDIEmployeeRate.Leave += new System.EventHandler(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1_Leave);
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(8, 54);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(136, 16);
			this.label30.TabIndex = 2;
			this.label30.Text = "Employee Wage Base:";
			// 
			// numericTextBox_CompanyStateTax_SDIEmployeeWageBase
			// 
			this.numericTextBox_CompanyStateTax_SDIEmployeeWageBase.Location = new System.Drawing.Point(152, 50);
			this.numericTextBox_CompanyStateTax_SDIEmployeeWageBase.Name = "numericTextBox_CompanyStateTax_SDIEmployeeWageBase";
			this.numericTextBox_CompanyStateTax_SDIEmployeeWageBase.Size = new System.Drawing.Size(96, 20);
			this.numericTextBox_CompanyStateTax_SDIEmployeeWageBase.TabIndex = 3;
			this.numericTextBox_CompanyStateTax_SDIEmployeeWageBase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CompanyStateTax_SDIEmployeeWageBase.AllowNegative = false;
			this.numericTextBox_CompanyStateTax_SDIEmployeeWageBase.MaxDecimalPlaces = 2;
			this.numericTextBox_CompanyStateTax_SDIEmployeeWageBase.MaxWholeDigits = 9;
			this.numericTextBox_CompanyStateTax_SDIEmployeeWageBase.Leave += new System.EventHandler(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1_Leave);
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(8, 80);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(136, 16);
			this.label31.TabIndex = 4;
			this.label31.Text = "Company Rate (%):";
			// 
			// numericTextBox_CompanyStateTax_SDICompanyRate
			// 
			this.numericTextBox_CompanyStateTax_SDICompanyRate.Location = new System.Drawing.Point(152, 76);
			this.numericTextBox_CompanyStateTax_SDICompanyRate.Name = "numericTextBox_CompanyStateTax_SDICompanyRate";
			this.numericTextBox_CompanyStateTax_SDICompanyRate.Size = new System.Drawing.Size(96, 20);
			this.numericTextBox_CompanyStateTax_SDICompanyRate.TabIndex = 5;
			this.numericTextBox_CompanyStateTax_SDICompanyRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CompanyStateTax_SDICompanyRate.AllowNegative = false;
			this.numericTextBox_CompanyStateTax_SDICompanyRate.MaxDecimalPlaces = 6;
			this.numericTextBox_CompanyStateTax_SDICompanyRate.MaxWholeDigits = 2;
			this.numericTextBox_CompanyStateTax_SDICompanyRate.Leave += new System.EventHandler(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1_Leave);
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(8, 106);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(136, 16);
			this.label32.TabIndex = 6;
			this.label32.Text = "Company Wage Base:";
			// 
			// numericTextBox_CompanyStateTax_SDICompanyWageBase
			// 
			this.numericTextBox_CompanyStateTax_SDICompanyWageBase.Location = new System.Drawing.Point(152, 102);
			this.numericTextBox_CompanyStateTax_SDICompanyWageBase.Name = "numericTextBox_CompanyStateTax_SDICompanyWageBase";
			this.numericTextBox_CompanyStateTax_SDICompanyWageBase.Size = new System.Drawing.Size(96, 20);
			this.numericTextBox_CompanyStateTax_SDICompanyWageBase.TabIndex = 7;
			this.numericTextBox_CompanyStateTax_SDICompanyWageBase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CompanyStateTax_SDICompanyWageBase.AllowNegative = false;
			this.numericTextBox_CompanyStateTax_SDICompanyWageBase.MaxDecimalPlaces = 2;
			this.numericTextBox_CompanyStateTax_SDICompanyWageBase.MaxWholeDigits = 9;
			this.numericTextBox_CompanyStateTax_SDICompanyWageBase.Leave += new System.EventHandler(this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1_Leave);
			// 
			// check_CompanyStateTax_DoesRound
			// 
			this.check_CompanyStateTax_DoesRound.Location = new System.Drawing.Point(16, 280);
			this.check_CompanyStateTax_DoesRound.Name = "check_CompanyStateTax_DoesRound";
			this.check_CompanyStateTax_DoesRound.Size = new System.Drawing.Size(480, 20);
			this.check_CompanyStateTax_DoesRound.TabIndex = 10;
			this.check_CompanyStateTax_DoesRound.Text = "Round state taxes to the nearest dollar";
			// 
			// check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub
			// 
			this.check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub.Location = new System.Drawing.Point(16, 304);
			this.check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub.Name = "check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub";
			this.check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub.Size = new System.Drawing.Size(480, 20);
			this.check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub.TabIndex = 11;
			this.check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub.Text = "Don't print the employee's social security number on the pay stub";
			// 
			// check_CompanyStateTax_PrintCompanyStateIdOnPayStub
			// 
			this.check_CompanyStateTax_PrintCompanyStateIdOnPayStub.Location = new System.Drawing.Point(16, 328);
			this.check_CompanyStateTax_PrintCompanyStateIdOnPayStub.Name = "check_CompanyStateTax_PrintCompanyStateIdOnPayStub";
			this.check_CompanyStateTax_PrintCompanyStateIdOnPayStub.Size = new System.Drawing.Size(480, 20);
			this.check_CompanyStateTax_PrintCompanyStateIdOnPayStub.TabIndex = 12;
			this.check_CompanyStateTax_PrintCompanyStateIdOnPayStub.Text = "Print the company state ID number on the pay stub";
			// 
			// button_StateTaxUpdate
			// 
			this.button_StateTaxUpdate.Location = new System.Drawing.Point(200, 360);
			this.button_StateTaxUpdate.Name = "button_StateTaxUpdate";
			this.button_StateTaxUpdate.Size = new System.Drawing.Size(96, 23);
			this.button_StateTaxUpdate.TabIndex = 13;
			this.button_StateTaxUpdate.Text = "Update";
			this.button_StateTaxUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_StateTaxUpdate.Click += new System.EventHandler(this.button_StateTaxUpdate_Click);
			// 
			// dataGridIncomeCategories
			// 
			this.dataGridIncomeCategories.Location = new System.Drawing.Point(8, 8);
			this.dataGridIncomeCategories.Name = "dataGridIncomeCategories";
			this.dataGridIncomeCategories.Size = new System.Drawing.Size(400, 376);
			this.dataGridIncomeCategories.TabIndex = 0;
			this.dataGridIncomeCategories.CaptionVisible = false;
			this.dataGridIncomeCategories.DataMember = "";
			this.dataGridIncomeCategories.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridIncomeCategories.ReadOnly = true;
			this.dataGridIncomeCategories.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.dataGridIncomeCategories.DoubleClick += new System.EventHandler(this.dataGridIncomeCategories_DoubleClick);
			this.dataGridIncomeCategories.Click += new System.EventHandler(this.dataGridIncomeCategories_Click);
			// 
			// button_IncomeCategoryAdd
			// 
			this.button_IncomeCategoryAdd.Location = new System.Drawing.Point(416, 8);
			this.button_IncomeCategoryAdd.Name = "button_IncomeCategoryAdd";
			this.button_IncomeCategoryAdd.Size = new System.Drawing.Size(96, 23);
			this.button_IncomeCategoryAdd.TabIndex = 1;
			this.button_IncomeCategoryAdd.Text = "Add...";
			this.button_IncomeCategoryAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_IncomeCategoryAdd.Click += new System.EventHandler(this.button_IncomeCategoryAdd_Click);
			// 
			// button_IncomeCategoryEdit
			// 
			this.button_IncomeCategoryEdit.Location = new System.Drawing.Point(416, 40);
			this.button_IncomeCategoryEdit.Name = "button_IncomeCategoryEdit";
			this.button_IncomeCategoryEdit.Size = new System.Drawing.Size(96, 23);
			this.button_IncomeCategoryEdit.TabIndex = 2;
			this.button_IncomeCategoryEdit.Text = "Edit...";
			this.button_IncomeCategoryEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_IncomeCategoryEdit.Click += new System.EventHandler(this.button_IncomeCategoryEdit_Click);
			// 
			// button_IncomeCategoryDelete
			// 
			this.button_IncomeCategoryDelete.Location = new System.Drawing.Point(416, 72);
			this.button_IncomeCategoryDelete.Name = "button_IncomeCategoryDelete";
			this.button_IncomeCategoryDelete.Size = new System.Drawing.Size(96, 23);
			this.button_IncomeCategoryDelete.TabIndex = 3;
			this.button_IncomeCategoryDelete.Text = "Delete";
			this.button_IncomeCategoryDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_IncomeCategoryDelete.Click += new System.EventHandler(this.button_IncomeCategoryDelete_Click);
			// 
			// linkLabel_Tutorial_Incomes
			// 
			this.linkLabel_Tutorial_Incomes.Location = new System.Drawing.Point(8, 392);
			this.linkLabel_Tutorial_Incomes.Name = "linkLabel_Tutorial_Incomes";
			this.linkLabel_Tutorial_Incomes.Size = new System.Drawing.Size(400, 16);
			this.linkLabel_Tutorial_Incomes.TabIndex = 4;
			this.linkLabel_Tutorial_Incomes.Text = "How to add a new income category (tutorial)";
			this.linkLabel_Tutorial_Incomes.TabStop = true;
			this.linkLabel_Tutorial_Incomes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.linkLabel_Tutorial_Incomes.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Tutorial_Incomes_LinkClicked);
			// 
			// dataGridTaxCategories
			// 
			this.dataGridTaxCategories.Location = new System.Drawing.Point(8, 8);
			this.dataGridTaxCategories.Name = "dataGridTaxCategories";
			this.dataGridTaxCategories.Size = new System.Drawing.Size(400, 376);
			this.dataGridTaxCategories.TabIndex = 0;
			this.dataGridTaxCategories.CaptionVisible = false;
			this.dataGridTaxCategories.DataMember = "";
			this.dataGridTaxCategories.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTaxCategories.ReadOnly = true;
			this.dataGridTaxCategories.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.dataGridTaxCategories.DoubleClick += new System.EventHandler(this.dataGridTaxCategories_DoubleClick);
			// 
			// button_TaxCategoryAddd
			// 
			this.button_TaxCategoryAddd.Location = new System.Drawing.Point(416, 8);
			this.button_TaxCategoryAddd.Name = "button_TaxCategoryAddd";
			this.button_TaxCategoryAddd.Size = new System.Drawing.Size(96, 23);
			this.button_TaxCategoryAddd.TabIndex = 1;
			this.button_TaxCategoryAddd.Text = "Add...";
			this.button_TaxCategoryAddd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_TaxCategoryAddd.Click += new System.EventHandler(this.button_TaxCategoryAddd_Click);
			// 
			// button_TaxCategoryEdit
			// 
			this.button_TaxCategoryEdit.Location = new System.Drawing.Point(416, 40);
			this.button_TaxCategoryEdit.Name = "button_TaxCategoryEdit";
			this.button_TaxCategoryEdit.Size = new System.Drawing.Size(96, 23);
			this.button_TaxCategoryEdit.TabIndex = 2;
			this.button_TaxCategoryEdit.Text = "Edit...";
			this.button_TaxCategoryEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_TaxCategoryEdit.Click += new System.EventHandler(this.button_TaxCategoryEdit_Click);
			// 
			// button_TaxCategoryDelete
			// 
			this.button_TaxCategoryDelete.Location = new System.Drawing.Point(416, 72);
			this.button_TaxCategoryDelete.Name = "button_TaxCategoryDelete";
			this.button_TaxCategoryDelete.Size = new System.Drawing.Size(96, 23);
			this.button_TaxCategoryDelete.TabIndex = 3;
			this.button_TaxCategoryDelete.Text = "Delete";
			this.button_TaxCategoryDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_TaxCategoryDelete.Click += new System.EventHandler(this.button_TaxCategoryDelete_Click);
			// 
			// linkLabel_Tutorial_Taxes
			// 
			this.linkLabel_Tutorial_Taxes.Location = new System.Drawing.Point(8, 392);
			this.linkLabel_Tutorial_Taxes.Name = "linkLabel_Tutorial_Taxes";
			this.linkLabel_Tutorial_Taxes.Size = new System.Drawing.Size(400, 16);
			this.linkLabel_Tutorial_Taxes.TabIndex = 4;
			this.linkLabel_Tutorial_Taxes.Text = "How to add a new tax category (tutorial)";
			this.linkLabel_Tutorial_Taxes.TabStop = true;
			this.linkLabel_Tutorial_Taxes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.linkLabel_Tutorial_Taxes.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Tutorial_Taxes_LinkClicked);
			// 
			// dataGridDeductionCategories
			// 
			this.dataGridDeductionCategories.Location = new System.Drawing.Point(8, 8);
			this.dataGridDeductionCategories.Name = "dataGridDeductionCategories";
			this.dataGridDeductionCategories.Size = new System.Drawing.Size(400, 376);
			this.dataGridDeductionCategories.TabIndex = 0;
			this.dataGridDeductionCategories.CaptionVisible = false;
			this.dataGridDeductionCategories.DataMember = "";
			this.dataGridDeductionCategories.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridDeductionCategories.ReadOnly = true;
			this.dataGridDeductionCategories.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.dataGridDeductionCategories.DoubleClick += new System.EventHandler(this.dataGridDeductionCategories_DoubleClick);
			// 
			// button_DeductionCategoryAdd
			// 
			this.button_DeductionCategoryAdd.Location = new System.Drawing.Point(416, 8);
			this.button_DeductionCategoryAdd.Name = "button_DeductionCategoryAdd";
			this.button_DeductionCategoryAdd.Size = new System.Drawing.Size(96, 23);
			this.button_DeductionCategoryAdd.TabIndex = 1;
			this.button_DeductionCategoryAdd.Text = "Add...";
			this.button_DeductionCategoryAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_DeductionCategoryAdd.Click += new System.EventHandler(this.button_DeductionCategoryAdd_Click);
			// 
			// button_DeductionCategoryEdit
			// 
			this.button_DeductionCategoryEdit.Location = new System.Drawing.Point(416, 40);
			this.button_DeductionCategoryEdit.Name = "button_DeductionCategoryEdit";
			this.button_DeductionCategoryEdit.Size = new System.Drawing.Size(96, 23);
			this.button_DeductionCategoryEdit.TabIndex = 2;
			this.button_DeductionCategoryEdit.Text = "Edit...";
			this.button_DeductionCategoryEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_DeductionCategoryEdit.Click += new System.EventHandler(this.button_DeductionCategoryEdit_Click);
			// 
			// button_DeductionCategoryDelete
			// 
			this.button_DeductionCategoryDelete.Location = new System.Drawing.Point(416, 72);
			this.button_DeductionCategoryDelete.Name = "button_DeductionCategoryDelete";
			this.button_DeductionCategoryDelete.Size = new System.Drawing.Size(96, 23);
			this.button_DeductionCategoryDelete.TabIndex = 3;
			this.button_DeductionCategoryDelete.Text = "Delete";
			this.button_DeductionCategoryDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_DeductionCategoryDelete.Click += new System.EventHandler(this.button_DeductionCategoryDelete_Click);
			// 
			// linkLabel_Tutorial_Deductions
			// 
			this.linkLabel_Tutorial_Deductions.Location = new System.Drawing.Point(8, 392);
			this.linkLabel_Tutorial_Deductions.Name = "linkLabel_Tutorial_Deductions";
			this.linkLabel_Tutorial_Deductions.Size = new System.Drawing.Size(400, 16);
			this.linkLabel_Tutorial_Deductions.TabIndex = 4;
			this.linkLabel_Tutorial_Deductions.Text = "How to add a new deduction category (tutorial)";
			this.linkLabel_Tutorial_Deductions.TabStop = true;
			this.linkLabel_Tutorial_Deductions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.linkLabel_Tutorial_Deductions.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Tutorial_Deductions_LinkClicked);
			// 
			// button_CompanySetupForm_UpdateAll
			// 
			this.button_CompanySetupForm_UpdateAll.Location = new System.Drawing.Point(8, 432);
			this.button_CompanySetupForm_UpdateAll.Name = "button_CompanySetupForm_UpdateAll";
			this.button_CompanySetupForm_UpdateAll.Size = new System.Drawing.Size(96, 23);
			this.button_CompanySetupForm_UpdateAll.TabIndex = 1;
			this.button_CompanySetupForm_UpdateAll.Text = "Update All";
			this.button_CompanySetupForm_UpdateAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_CompanySetupForm_UpdateAll.Visible = false;
			this.button_CompanySetupForm_UpdateAll.Click += new System.EventHandler(this.button_CompanySetupForm_UpdateAll_Click);
			// 
			// button_CompanySetupForm_CancelAll
			// 
			this.button_CompanySetupForm_CancelAll.Location = new System.Drawing.Point(112, 432);
			this.button_CompanySetupForm_CancelAll.Name = "button_CompanySetupForm_CancelAll";
			this.button_CompanySetupForm_CancelAll.Size = new System.Drawing.Size(96, 23);
			this.button_CompanySetupForm_CancelAll.TabIndex = 2;
			this.button_CompanySetupForm_CancelAll.Text = "Cancel All";
			this.button_CompanySetupForm_CancelAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_CompanySetupForm_CancelAll.Visible = false;
			this.button_CompanySetupForm_CancelAll.Click += new System.EventHandler(this.button_CompanySetupForm_CancelAll_Click);
			// 
			// btnNext
			// 
			this.btnNext.Location = new System.Drawing.Point(216, 432);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(96, 23);
			this.btnNext.TabIndex = 3;
			this.btnNext.Text = "Next";
			this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNext.Visible = false;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// CompanySetupForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(760, 460);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.button_CompanySetupForm_CancelAll);
			this.Controls.Add(this.button_CompanySetupForm_UpdateAll);
			this.Controls.Add(this.tabControlCompanySetup);
			this.ControlBox = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "CompanySetupForm";
			this.ShowInTaskbar = false;
			this.Text = "Company Setup";
			this.Load += new System.EventHandler(this.CompanySetupForm_Load);
			this.Activated += new System.EventHandler(this.CompanySetupForm_Activated);
			this.tabControlCompanySetup.ResumeLayout(false);
			this.tabPage_CompanySetup_GeneralInformation.ResumeLayout(false);
			this.tabPage_CompanySetup_FederalTaxInformation.ResumeLayout(false);
			this.tabPage_CompanySetup_StateTaxInformation.ResumeLayout(false);
			this.tabPage_CompanySetup_IncomeCategories.ResumeLayout(false);
			this.tabPage_CompanySetup_TaxCategories.ResumeLayout(false);
			this.tabPage_CompanySetup_DeductionCategories.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataSet11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetMainForm11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridIncomeCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridTaxCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridDeductionCategories)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// One month of the state fiscal-month list; its Name is both shown and stored.
		/// </summary>
		internal class MyMonth
		{
			private string m_strName;

			public MyMonth(string strName)
			{
				m_strName = strName;
			}

			public string Name
			{
				get { return m_strName; }
			}
		}

		/// <summary>
		/// One federal company type; its Type text is both shown and stored in FederalCompanyType.
		/// </summary>
		public class CompanyType
		{
			private string m_strType;

			public CompanyType(string strType)
			{
				m_strType = strType;
			}

			public string Type
			{
				get { return m_strType; }
			}
		}
	}
}
