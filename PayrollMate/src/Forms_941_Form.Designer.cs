namespace PayrollMate
{
	public partial class Forms_941_Form
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_Main = new System.Windows.Forms.Panel();
			this.linkLabel_NavigateToSelectionPage = new System.Windows.Forms.LinkLabel();
			this.groupBox_Title = new System.Windows.Forms.GroupBox();
			this.label_QuarterNote = new System.Windows.Forms.Label();
			this.button_ChangeQuarter = new System.Windows.Forms.Button();
			this.button_Preview = new System.Windows.Forms.Button();
			this.button_Print = new System.Windows.Forms.Button();
			this.button_ViewPreparerInfo = new System.Windows.Forms.Button();
			this.button_ExportToModernEFileMate = new System.Windows.Forms.Button();
			this.linkLabel_ExportToModernEFileMate = new System.Windows.Forms.LinkLabel();
			this.button_OverrideCalculations = new System.Windows.Forms.Button();
			this.label_EditingModeCurrentlyEnabled = new System.Windows.Forms.Label();
			this.button_CoronaInputs_ViewEdit = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label_NumberOfEmployeesLabel = new System.Windows.Forms.Label();
			this.numericTextBox_NumberOfEmployees = new AMS.TextBox.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.numericTextBox_Wages = new AMS.TextBox.NumericTextBox();
			this.button_Wages_Note = new System.Windows.Forms.Button();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.numericTextBox_TotalIncomeTax = new AMS.TextBox.NumericTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.checkBox_NoWagesSubjectToSocialSecurityOrMedicare = new System.Windows.Forms.CheckBox();
			this.label_Form4029 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.numericTextBox_TaxableSocialSecurityWages = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_SocialSecurityTax = new AMS.TextBox.NumericTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.numericTextBox_TaxableSocialSecurityTips = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_SocialSecurityTipsTax = new AMS.TextBox.NumericTextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.numericTextBox_TaxableMedicareWages = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_MedicareTax = new AMS.TextBox.NumericTextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.numericTextBox_TaxableMedicareWagesAdditional = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_MedicareTaxAdditional = new AMS.TextBox.NumericTextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label_5e_Caption = new System.Windows.Forms.Label();
			this.numericTextBox_TotalSocialSecurityAndMedicareTax = new AMS.TextBox.NumericTextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips = new AMS.TextBox.NumericTextBox();
			this.linkLabel_ClickToEditTaxDueOnUnreportedTax = new System.Windows.Forms.LinkLabel();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.numericTextBox_TotalTaxesBeforeAdjustments = new AMS.TextBox.NumericTextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.numericTextBox_AdjustmentFractionsOfCents = new AMS.TextBox.NumericTextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.numericTextBox_AdjustmentSickPay = new AMS.TextBox.NumericTextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance = new AMS.TextBox.NumericTextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.linkLabel_ClickToEditAdjustments = new System.Windows.Forms.LinkLabel();
			this.numericTextBox_TotalAdjustments = new AMS.TextBox.NumericTextBox();
			this.panel_TotalAdjustments = new System.Windows.Forms.Panel();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.numericTextBox_TotalTaxesAfterAdjustments = new AMS.TextBox.NumericTextBox();
			this.label41 = new System.Windows.Forms.Label();
			this.label_11_Number = new System.Windows.Forms.Label();
			this.label_11d_Number1 = new System.Windows.Forms.Label();
			this.label_11d_Caption = new System.Windows.Forms.Label();
			this.label_11d_Number2 = new System.Windows.Forms.Label();
			this.numericTextBox_11d_NonrefundableCredits = new AMS.TextBox.NumericTextBox();
			this.label_12_Caption = new System.Windows.Forms.Label();
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits = new AMS.TextBox.NumericTextBox();
			this.label42 = new System.Windows.Forms.Label();
			this.label_13_Number1 = new System.Windows.Forms.Label();
			this.label_13_Number2 = new System.Windows.Forms.Label();
			this.numericTextBox_TotalDepositsForThisQuarter = new AMS.TextBox.NumericTextBox();
			this.panel_TotalDeposits = new System.Windows.Forms.Panel();
			this.label43 = new System.Windows.Forms.Label();
			this.numericTextBox_CobraPremiumAssistancePayments = new AMS.TextBox.NumericTextBox();
			this.label_13e_Number1 = new System.Windows.Forms.Label();
			this.label_13e_Caption = new System.Windows.Forms.Label();
			this.label_13e_Number2 = new System.Windows.Forms.Label();
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits = new AMS.TextBox.NumericTextBox();
			this.label44 = new System.Windows.Forms.Label();
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium = new AMS.TextBox.NumericTextBox();
			this.label_13g_Number1 = new System.Windows.Forms.Label();
			this.label_13g_Caption = new System.Windows.Forms.Label();
			this.label_13g_Number2 = new System.Windows.Forms.Label();
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances = new AMS.TextBox.NumericTextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.numericTextBox_Line13 = new AMS.TextBox.NumericTextBox();
			this.label46 = new System.Windows.Forms.Label();
			this.label_14_Caption = new System.Windows.Forms.Label();
			this.numericTextBox_BalanceDue = new AMS.TextBox.NumericTextBox();
			this.label47 = new System.Windows.Forms.Label();
			this.label_15_Caption = new System.Windows.Forms.Label();
			this.numericTextBox_Overpayment = new AMS.TextBox.NumericTextBox();
			this.checkBox_ApplyToNextReturn = new System.Windows.Forms.CheckBox();
			this.panel_ApplyToNextReturn = new System.Windows.Forms.Panel();
			this.checkBox_SendRefund = new System.Windows.Forms.CheckBox();
			this.panel_SendRefund = new System.Windows.Forms.Panel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label48 = new System.Windows.Forms.Label();
			this.textBox_StateAbbreviationLetter1 = new System.Windows.Forms.TextBox();
			this.panel_StateLetter1 = new System.Windows.Forms.Panel();
			this.textBox_StateAbbreviationLetter2 = new System.Windows.Forms.TextBox();
			this.panel_StateLetter2 = new System.Windows.Forms.Panel();
			this.label49 = new System.Windows.Forms.Label();
			this.checkBox_Line10IsLessThan2500 = new System.Windows.Forms.CheckBox();
			this.checkBox_YouWereMonthlyDepositor = new System.Windows.Forms.CheckBox();
			this.label50 = new System.Windows.Forms.Label();
			this.numericTextBox_TaxLiabilityMonth1 = new AMS.TextBox.NumericTextBox();
			this.label51 = new System.Windows.Forms.Label();
			this.numericTextBox_TaxLiabilityMonth2 = new AMS.TextBox.NumericTextBox();
			this.label52 = new System.Windows.Forms.Label();
			this.numericTextBox_TaxLiabilityMonth3 = new AMS.TextBox.NumericTextBox();
			this.label53 = new System.Windows.Forms.Label();
			this.numericTextBox_TaxLiabilityMonthsTotal = new AMS.TextBox.NumericTextBox();
			this.checkBox_YouWereSemiWeeklyDepositor = new System.Windows.Forms.CheckBox();
			this.panel_Main.SuspendLayout();
			this.groupBox_Title.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel_TotalAdjustments.SuspendLayout();
			this.panel_TotalDeposits.SuspendLayout();
			this.panel_ApplyToNextReturn.SuspendLayout();
			this.panel_SendRefund.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.panel_StateLetter1.SuspendLayout();
			this.panel_StateLetter2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Main
			// 
			this.panel_Main.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.linkLabel_NavigateToSelectionPage,
																							this.groupBox_Title,
																							this.button_Preview,
																							this.button_Print,
																							this.button_ViewPreparerInfo,
																							this.button_ExportToModernEFileMate,
																							this.linkLabel_ExportToModernEFileMate,
																							this.button_OverrideCalculations,
																							this.label_EditingModeCurrentlyEnabled,
																							this.button_CoronaInputs_ViewEdit,
																							this.groupBox1,
																							this.groupBox2});
			this.panel_Main.AutoScroll = true;
			this.panel_Main.BackColor = System.Drawing.Color.White;
			this.panel_Main.Location = new System.Drawing.Point(0, 0);
			this.panel_Main.Name = "panel_Main";
			this.panel_Main.Size = new System.Drawing.Size(900, 1212);
			this.panel_Main.TabIndex = 0;
			// 
			// linkLabel_NavigateToSelectionPage
			// 
			this.linkLabel_NavigateToSelectionPage.Location = new System.Drawing.Point(8, 6);
			this.linkLabel_NavigateToSelectionPage.Name = "linkLabel_NavigateToSelectionPage";
			this.linkLabel_NavigateToSelectionPage.Size = new System.Drawing.Size(200, 16);
			this.linkLabel_NavigateToSelectionPage.TabIndex = 1;
			this.linkLabel_NavigateToSelectionPage.Text = "<< Back to the forms selection page";
			this.linkLabel_NavigateToSelectionPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NavigateToSelectionPage_LinkClicked);
			// 
			// groupBox_Title
			// 
			this.groupBox_Title.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.label_QuarterNote,
																							this.button_ChangeQuarter});
			this.groupBox_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			this.groupBox_Title.Location = new System.Drawing.Point(8, 26);
			this.groupBox_Title.Name = "groupBox_Title";
			this.groupBox_Title.Size = new System.Drawing.Size(700, 64);
			this.groupBox_Title.TabIndex = 2;
			this.groupBox_Title.Text = "Form 941-First Quarter";
			// 
			// label_QuarterNote
			// 
			this.label_QuarterNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label_QuarterNote.Location = new System.Drawing.Point(10, 20);
			this.label_QuarterNote.Name = "label_QuarterNote";
			this.label_QuarterNote.Size = new System.Drawing.Size(540, 36);
			this.label_QuarterNote.TabIndex = 3;
			this.label_QuarterNote.Text = "";
			// 
			// button_ChangeQuarter
			// 
			this.button_ChangeQuarter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.button_ChangeQuarter.Location = new System.Drawing.Point(566, 22);
			this.button_ChangeQuarter.Name = "button_ChangeQuarter";
			this.button_ChangeQuarter.Size = new System.Drawing.Size(120, 26);
			this.button_ChangeQuarter.TabIndex = 4;
			this.button_ChangeQuarter.Text = "Change Quarter";
			this.button_ChangeQuarter.Click += new System.EventHandler(this.button_ChangeQuarter_Click);
			// 
			// button_Preview
			// 
			this.button_Preview.Location = new System.Drawing.Point(720, 32);
			this.button_Preview.Name = "button_Preview";
			this.button_Preview.Size = new System.Drawing.Size(170, 26);
			this.button_Preview.TabIndex = 5;
			this.button_Preview.Text = "Preview";
			this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
			// 
			// button_Print
			// 
			this.button_Print.Location = new System.Drawing.Point(720, 64);
			this.button_Print.Name = "button_Print";
			this.button_Print.Size = new System.Drawing.Size(170, 26);
			this.button_Print.TabIndex = 6;
			this.button_Print.Text = "Print";
			this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
			// 
			// button_ViewPreparerInfo
			// 
			this.button_ViewPreparerInfo.Location = new System.Drawing.Point(720, 104);
			this.button_ViewPreparerInfo.Name = "button_ViewPreparerInfo";
			this.button_ViewPreparerInfo.Size = new System.Drawing.Size(170, 26);
			this.button_ViewPreparerInfo.TabIndex = 7;
			this.button_ViewPreparerInfo.Text = "Preparer && Designee Info";
			this.button_ViewPreparerInfo.Click += new System.EventHandler(this.button_ViewPreparerInfo_Click);
			// 
			// button_ExportToModernEFileMate
			// 
			this.button_ExportToModernEFileMate.Location = new System.Drawing.Point(720, 144);
			this.button_ExportToModernEFileMate.Name = "button_ExportToModernEFileMate";
			this.button_ExportToModernEFileMate.Size = new System.Drawing.Size(170, 26);
			this.button_ExportToModernEFileMate.TabIndex = 8;
			this.button_ExportToModernEFileMate.Text = "Export to Modern eFileMate";
			this.button_ExportToModernEFileMate.Click += new System.EventHandler(this.button_ExportToModernEFileMate_Click);
			// 
			// linkLabel_ExportToModernEFileMate
			// 
			this.linkLabel_ExportToModernEFileMate.Location = new System.Drawing.Point(720, 174);
			this.linkLabel_ExportToModernEFileMate.Name = "linkLabel_ExportToModernEFileMate";
			this.linkLabel_ExportToModernEFileMate.Size = new System.Drawing.Size(170, 30);
			this.linkLabel_ExportToModernEFileMate.TabIndex = 9;
			this.linkLabel_ExportToModernEFileMate.Text = "Copy this form for Modern eFileMate";
			this.linkLabel_ExportToModernEFileMate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ExportToModernEFileMate_LinkClicked);
			// 
			// button_OverrideCalculations
			// 
			this.button_OverrideCalculations.Location = new System.Drawing.Point(720, 220);
			this.button_OverrideCalculations.Name = "button_OverrideCalculations";
			this.button_OverrideCalculations.Size = new System.Drawing.Size(170, 26);
			this.button_OverrideCalculations.TabIndex = 10;
			this.button_OverrideCalculations.Text = "Override Calculations";
			this.button_OverrideCalculations.Click += new System.EventHandler(this.button_OverrideCalculations_Click);
			// 
			// label_EditingModeCurrentlyEnabled
			// 
			this.label_EditingModeCurrentlyEnabled.ForeColor = System.Drawing.Color.Red;
			this.label_EditingModeCurrentlyEnabled.Location = new System.Drawing.Point(720, 250);
			this.label_EditingModeCurrentlyEnabled.Name = "label_EditingModeCurrentlyEnabled";
			this.label_EditingModeCurrentlyEnabled.Size = new System.Drawing.Size(170, 110);
			this.label_EditingModeCurrentlyEnabled.TabIndex = 11;
			this.label_EditingModeCurrentlyEnabled.Text = "";
			// 
			// button_CoronaInputs_ViewEdit
			// 
			this.button_CoronaInputs_ViewEdit.Location = new System.Drawing.Point(720, 366);
			this.button_CoronaInputs_ViewEdit.Name = "button_CoronaInputs_ViewEdit";
			this.button_CoronaInputs_ViewEdit.Size = new System.Drawing.Size(170, 26);
			this.button_CoronaInputs_ViewEdit.TabIndex = 12;
			this.button_CoronaInputs_ViewEdit.Text = "COVID-19 Inputs";
			this.button_CoronaInputs_ViewEdit.Visible = false;
			this.button_CoronaInputs_ViewEdit.Click += new System.EventHandler(this.button_CoronaInputs_ViewEdit_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.label2,
																							this.label_NumberOfEmployeesLabel,
																							this.numericTextBox_NumberOfEmployees,
																							this.label3,
																							this.label4,
																							this.numericTextBox_Wages,
																							this.button_Wages_Note,
																							this.label5,
																							this.label6,
																							this.numericTextBox_TotalIncomeTax,
																							this.label7,
																							this.checkBox_NoWagesSubjectToSocialSecurityOrMedicare,
																							this.label_Form4029,
																							this.label8,
																							this.label9,
																							this.label10,
																							this.label13,
																							this.numericTextBox_TaxableSocialSecurityWages,
																							this.numericTextBox_SocialSecurityTax,
																							this.label15,
																							this.label17,
																							this.numericTextBox_TaxableSocialSecurityTips,
																							this.numericTextBox_SocialSecurityTipsTax,
																							this.label18,
																							this.label19,
																							this.numericTextBox_TaxableMedicareWages,
																							this.numericTextBox_MedicareTax,
																							this.label20,
																							this.label21,
																							this.numericTextBox_TaxableMedicareWagesAdditional,
																							this.numericTextBox_MedicareTaxAdditional,
																							this.label22,
																							this.label_5e_Caption,
																							this.numericTextBox_TotalSocialSecurityAndMedicareTax,
																							this.label23,
																							this.label24,
																							this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips,
																							this.linkLabel_ClickToEditTaxDueOnUnreportedTax,
																							this.label25,
																							this.label26,
																							this.numericTextBox_TotalTaxesBeforeAdjustments,
																							this.label27,
																							this.label29,
																							this.numericTextBox_AdjustmentFractionsOfCents,
																							this.label30,
																							this.label31,
																							this.numericTextBox_AdjustmentSickPay,
																							this.label35,
																							this.label36,
																							this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance,
																							this.label38,
																							this.linkLabel_ClickToEditAdjustments,
																							this.numericTextBox_TotalAdjustments,
																							this.panel_TotalAdjustments,
																							this.label39,
																							this.label40,
																							this.numericTextBox_TotalTaxesAfterAdjustments,
																							this.label41,
																							this.label_11_Number,
																							this.label_11d_Number1,
																							this.label_11d_Caption,
																							this.label_11d_Number2,
																							this.numericTextBox_11d_NonrefundableCredits,
																							this.label_12_Caption,
																							this.numericTextBox_TotalTaxesAfterAdjustmentsCredits,
																							this.label42,
																							this.label_13_Number1,
																							this.label_13_Number2,
																							this.numericTextBox_TotalDepositsForThisQuarter,
																							this.panel_TotalDeposits,
																							this.label43,
																							this.numericTextBox_CobraPremiumAssistancePayments,
																							this.label_13e_Number1,
																							this.label_13e_Caption,
																							this.label_13e_Number2,
																							this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits,
																							this.label44,
																							this.numericTextBox_NumberOfIndividualsProvidedCobraPremium,
																							this.label_13g_Number1,
																							this.label_13g_Caption,
																							this.label_13g_Number2,
																							this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances,
																							this.label45,
																							this.numericTextBox_Line13,
																							this.label46,
																							this.label_14_Caption,
																							this.numericTextBox_BalanceDue,
																							this.label47,
																							this.label_15_Caption,
																							this.numericTextBox_Overpayment,
																							this.checkBox_ApplyToNextReturn,
																							this.panel_ApplyToNextReturn,
																							this.checkBox_SendRefund,
																							this.panel_SendRefund});
			this.groupBox1.Location = new System.Drawing.Point(8, 96);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(700, 812);
			this.groupBox1.TabIndex = 13;
			this.groupBox1.Text = "Part 1: Answer these questions for this quarter.";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label2.Location = new System.Drawing.Point(8, 22);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(30, 44);
			this.label2.TabIndex = 14;
			this.label2.Text = "1";
			// 
			// label_NumberOfEmployeesLabel
			// 
			this.label_NumberOfEmployeesLabel.Location = new System.Drawing.Point(40, 22);
			this.label_NumberOfEmployeesLabel.Name = "label_NumberOfEmployeesLabel";
			this.label_NumberOfEmployeesLabel.Size = new System.Drawing.Size(400, 42);
			this.label_NumberOfEmployeesLabel.TabIndex = 15;
			this.label_NumberOfEmployeesLabel.Text = "";
			// 
			// numericTextBox_NumberOfEmployees
			// 
			this.numericTextBox_NumberOfEmployees.AllowNegative = true;
			this.numericTextBox_NumberOfEmployees.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_NumberOfEmployees.DigitsInGroup = 0;
			this.numericTextBox_NumberOfEmployees.Enabled = false;
			this.numericTextBox_NumberOfEmployees.Flags = 65536;
			this.numericTextBox_NumberOfEmployees.Location = new System.Drawing.Point(578, 20);
			this.numericTextBox_NumberOfEmployees.MaxDecimalPlaces = 0;
			this.numericTextBox_NumberOfEmployees.MaxWholeDigits = 9;
			this.numericTextBox_NumberOfEmployees.Name = "numericTextBox_NumberOfEmployees";
			this.numericTextBox_NumberOfEmployees.Prefix = "";
			this.numericTextBox_NumberOfEmployees.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_NumberOfEmployees.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_NumberOfEmployees.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_NumberOfEmployees.TabIndex = 16;
			this.numericTextBox_NumberOfEmployees.Text = "0.00";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label3.Location = new System.Drawing.Point(8, 66);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(30, 30);
			this.label3.TabIndex = 17;
			this.label3.Text = "2";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(40, 66);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(400, 30);
			this.label4.TabIndex = 18;
			this.label4.Text = "Wages, tips, and other compensation";
			// 
			// numericTextBox_Wages
			// 
			this.numericTextBox_Wages.AllowNegative = true;
			this.numericTextBox_Wages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Wages.DigitsInGroup = 0;
			this.numericTextBox_Wages.Enabled = false;
			this.numericTextBox_Wages.Flags = 65536;
			this.numericTextBox_Wages.Location = new System.Drawing.Point(578, 64);
			this.numericTextBox_Wages.MaxDecimalPlaces = 2;
			this.numericTextBox_Wages.MaxWholeDigits = 9;
			this.numericTextBox_Wages.Name = "numericTextBox_Wages";
			this.numericTextBox_Wages.Prefix = "";
			this.numericTextBox_Wages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Wages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Wages.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Wages.TabIndex = 19;
			this.numericTextBox_Wages.Text = "0.00";
			// 
			// button_Wages_Note
			// 
			this.button_Wages_Note.Location = new System.Drawing.Point(544, 64);
			this.button_Wages_Note.Name = "button_Wages_Note";
			this.button_Wages_Note.Size = new System.Drawing.Size(28, 20);
			this.button_Wages_Note.TabIndex = 20;
			this.button_Wages_Note.Text = "?";
			this.button_Wages_Note.Click += new System.EventHandler(this.button_Wages_Note_Click);
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label5.Location = new System.Drawing.Point(8, 96);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(30, 30);
			this.label5.TabIndex = 21;
			this.label5.Text = "3";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(40, 96);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(400, 30);
			this.label6.TabIndex = 22;
			this.label6.Text = "Federal income tax withheld from wages, tips, and other compensation";
			// 
			// numericTextBox_TotalIncomeTax
			// 
			this.numericTextBox_TotalIncomeTax.AllowNegative = true;
			this.numericTextBox_TotalIncomeTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalIncomeTax.DigitsInGroup = 0;
			this.numericTextBox_TotalIncomeTax.Enabled = false;
			this.numericTextBox_TotalIncomeTax.Flags = 65536;
			this.numericTextBox_TotalIncomeTax.Location = new System.Drawing.Point(578, 94);
			this.numericTextBox_TotalIncomeTax.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalIncomeTax.MaxWholeDigits = 9;
			this.numericTextBox_TotalIncomeTax.Name = "numericTextBox_TotalIncomeTax";
			this.numericTextBox_TotalIncomeTax.Prefix = "";
			this.numericTextBox_TotalIncomeTax.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalIncomeTax.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalIncomeTax.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TotalIncomeTax.TabIndex = 23;
			this.numericTextBox_TotalIncomeTax.Text = "0.00";
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label7.Location = new System.Drawing.Point(8, 126);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(30, 30);
			this.label7.TabIndex = 24;
			this.label7.Text = "4";
			// 
			// checkBox_NoWagesSubjectToSocialSecurityOrMedicare
			// 
			this.checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Enabled = false;
			this.checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Location = new System.Drawing.Point(40, 124);
			this.checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Name = "checkBox_NoWagesSubjectToSocialSecurityOrMedicare";
			this.checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Size = new System.Drawing.Size(400, 30);
			this.checkBox_NoWagesSubjectToSocialSecurityOrMedicare.TabIndex = 25;
			this.checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Text = "If no wages, tips, and other compensation are subject to social security or Medicare tax, check here and go to line 6.";
			// 
			// label_Form4029
			// 
			this.label_Form4029.ForeColor = System.Drawing.Color.Red;
			this.label_Form4029.Location = new System.Drawing.Point(446, 128);
			this.label_Form4029.Name = "label_Form4029";
			this.label_Form4029.Size = new System.Drawing.Size(112, 20);
			this.label_Form4029.TabIndex = 26;
			this.label_Form4029.Text = "";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(446, 158);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(112, 18);
			this.label8.TabIndex = 27;
			this.label8.Text = "Column 1";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(578, 158);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(112, 18);
			this.label9.TabIndex = 28;
			this.label9.Text = "Column 2";
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label10.Location = new System.Drawing.Point(8, 178);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(30, 30);
			this.label10.TabIndex = 29;
			this.label10.Text = "5a";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(40, 178);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(400, 30);
			this.label13.TabIndex = 30;
			this.label13.Text = "Taxable social security wages (x 0.124)";
			// 
			// numericTextBox_TaxableSocialSecurityWages
			// 
			this.numericTextBox_TaxableSocialSecurityWages.AllowNegative = true;
			this.numericTextBox_TaxableSocialSecurityWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxableSocialSecurityWages.DigitsInGroup = 0;
			this.numericTextBox_TaxableSocialSecurityWages.Enabled = false;
			this.numericTextBox_TaxableSocialSecurityWages.Flags = 65536;
			this.numericTextBox_TaxableSocialSecurityWages.Location = new System.Drawing.Point(446, 176);
			this.numericTextBox_TaxableSocialSecurityWages.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxableSocialSecurityWages.MaxWholeDigits = 9;
			this.numericTextBox_TaxableSocialSecurityWages.Name = "numericTextBox_TaxableSocialSecurityWages";
			this.numericTextBox_TaxableSocialSecurityWages.Prefix = "";
			this.numericTextBox_TaxableSocialSecurityWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TaxableSocialSecurityWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TaxableSocialSecurityWages.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TaxableSocialSecurityWages.TabIndex = 31;
			this.numericTextBox_TaxableSocialSecurityWages.Text = "0.00";
			// 
			// numericTextBox_SocialSecurityTax
			// 
			this.numericTextBox_SocialSecurityTax.AllowNegative = true;
			this.numericTextBox_SocialSecurityTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_SocialSecurityTax.DigitsInGroup = 0;
			this.numericTextBox_SocialSecurityTax.Enabled = false;
			this.numericTextBox_SocialSecurityTax.Flags = 65536;
			this.numericTextBox_SocialSecurityTax.Location = new System.Drawing.Point(578, 176);
			this.numericTextBox_SocialSecurityTax.MaxDecimalPlaces = 2;
			this.numericTextBox_SocialSecurityTax.MaxWholeDigits = 9;
			this.numericTextBox_SocialSecurityTax.Name = "numericTextBox_SocialSecurityTax";
			this.numericTextBox_SocialSecurityTax.Prefix = "";
			this.numericTextBox_SocialSecurityTax.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTax.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTax.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_SocialSecurityTax.TabIndex = 32;
			this.numericTextBox_SocialSecurityTax.Text = "0.00";
			// 
			// label15
			// 
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label15.Location = new System.Drawing.Point(8, 208);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(30, 30);
			this.label15.TabIndex = 33;
			this.label15.Text = "5b";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(40, 208);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(400, 30);
			this.label17.TabIndex = 34;
			this.label17.Text = "Taxable social security tips (x 0.124)";
			// 
			// numericTextBox_TaxableSocialSecurityTips
			// 
			this.numericTextBox_TaxableSocialSecurityTips.AllowNegative = true;
			this.numericTextBox_TaxableSocialSecurityTips.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxableSocialSecurityTips.DigitsInGroup = 0;
			this.numericTextBox_TaxableSocialSecurityTips.Enabled = false;
			this.numericTextBox_TaxableSocialSecurityTips.Flags = 65536;
			this.numericTextBox_TaxableSocialSecurityTips.Location = new System.Drawing.Point(446, 206);
			this.numericTextBox_TaxableSocialSecurityTips.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxableSocialSecurityTips.MaxWholeDigits = 9;
			this.numericTextBox_TaxableSocialSecurityTips.Name = "numericTextBox_TaxableSocialSecurityTips";
			this.numericTextBox_TaxableSocialSecurityTips.Prefix = "";
			this.numericTextBox_TaxableSocialSecurityTips.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TaxableSocialSecurityTips.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TaxableSocialSecurityTips.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TaxableSocialSecurityTips.TabIndex = 35;
			this.numericTextBox_TaxableSocialSecurityTips.Text = "0.00";
			// 
			// numericTextBox_SocialSecurityTipsTax
			// 
			this.numericTextBox_SocialSecurityTipsTax.AllowNegative = true;
			this.numericTextBox_SocialSecurityTipsTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_SocialSecurityTipsTax.DigitsInGroup = 0;
			this.numericTextBox_SocialSecurityTipsTax.Enabled = false;
			this.numericTextBox_SocialSecurityTipsTax.Flags = 65536;
			this.numericTextBox_SocialSecurityTipsTax.Location = new System.Drawing.Point(578, 206);
			this.numericTextBox_SocialSecurityTipsTax.MaxDecimalPlaces = 2;
			this.numericTextBox_SocialSecurityTipsTax.MaxWholeDigits = 9;
			this.numericTextBox_SocialSecurityTipsTax.Name = "numericTextBox_SocialSecurityTipsTax";
			this.numericTextBox_SocialSecurityTipsTax.Prefix = "";
			this.numericTextBox_SocialSecurityTipsTax.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTipsTax.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTipsTax.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_SocialSecurityTipsTax.TabIndex = 36;
			this.numericTextBox_SocialSecurityTipsTax.Text = "0.00";
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label18.Location = new System.Drawing.Point(8, 238);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(30, 30);
			this.label18.TabIndex = 37;
			this.label18.Text = "5c";
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(40, 238);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(400, 30);
			this.label19.TabIndex = 38;
			this.label19.Text = "Taxable Medicare wages && tips (x 0.029)";
			// 
			// numericTextBox_TaxableMedicareWages
			// 
			this.numericTextBox_TaxableMedicareWages.AllowNegative = true;
			this.numericTextBox_TaxableMedicareWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxableMedicareWages.DigitsInGroup = 0;
			this.numericTextBox_TaxableMedicareWages.Enabled = false;
			this.numericTextBox_TaxableMedicareWages.Flags = 65536;
			this.numericTextBox_TaxableMedicareWages.Location = new System.Drawing.Point(446, 236);
			this.numericTextBox_TaxableMedicareWages.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxableMedicareWages.MaxWholeDigits = 9;
			this.numericTextBox_TaxableMedicareWages.Name = "numericTextBox_TaxableMedicareWages";
			this.numericTextBox_TaxableMedicareWages.Prefix = "";
			this.numericTextBox_TaxableMedicareWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TaxableMedicareWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TaxableMedicareWages.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TaxableMedicareWages.TabIndex = 39;
			this.numericTextBox_TaxableMedicareWages.Text = "0.00";
			// 
			// numericTextBox_MedicareTax
			// 
			this.numericTextBox_MedicareTax.AllowNegative = true;
			this.numericTextBox_MedicareTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_MedicareTax.DigitsInGroup = 0;
			this.numericTextBox_MedicareTax.Enabled = false;
			this.numericTextBox_MedicareTax.Flags = 65536;
			this.numericTextBox_MedicareTax.Location = new System.Drawing.Point(578, 236);
			this.numericTextBox_MedicareTax.MaxDecimalPlaces = 2;
			this.numericTextBox_MedicareTax.MaxWholeDigits = 9;
			this.numericTextBox_MedicareTax.Name = "numericTextBox_MedicareTax";
			this.numericTextBox_MedicareTax.Prefix = "";
			this.numericTextBox_MedicareTax.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_MedicareTax.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_MedicareTax.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_MedicareTax.TabIndex = 40;
			this.numericTextBox_MedicareTax.Text = "0.00";
			// 
			// label20
			// 
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label20.Location = new System.Drawing.Point(8, 268);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(30, 30);
			this.label20.TabIndex = 41;
			this.label20.Text = "5d";
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(40, 268);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(400, 30);
			this.label21.TabIndex = 42;
			this.label21.Text = "Taxable wages && tips subject to Additional Medicare Tax withholding (x 0.009)";
			// 
			// numericTextBox_TaxableMedicareWagesAdditional
			// 
			this.numericTextBox_TaxableMedicareWagesAdditional.AllowNegative = true;
			this.numericTextBox_TaxableMedicareWagesAdditional.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxableMedicareWagesAdditional.DigitsInGroup = 0;
			this.numericTextBox_TaxableMedicareWagesAdditional.Enabled = false;
			this.numericTextBox_TaxableMedicareWagesAdditional.Flags = 65536;
			this.numericTextBox_TaxableMedicareWagesAdditional.Location = new System.Drawing.Point(446, 266);
			this.numericTextBox_TaxableMedicareWagesAdditional.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxableMedicareWagesAdditional.MaxWholeDigits = 9;
			this.numericTextBox_TaxableMedicareWagesAdditional.Name = "numericTextBox_TaxableMedicareWagesAdditional";
			this.numericTextBox_TaxableMedicareWagesAdditional.Prefix = "";
			this.numericTextBox_TaxableMedicareWagesAdditional.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TaxableMedicareWagesAdditional.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TaxableMedicareWagesAdditional.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TaxableMedicareWagesAdditional.TabIndex = 43;
			this.numericTextBox_TaxableMedicareWagesAdditional.Text = "0.00";
			// 
			// numericTextBox_MedicareTaxAdditional
			// 
			this.numericTextBox_MedicareTaxAdditional.AllowNegative = true;
			this.numericTextBox_MedicareTaxAdditional.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_MedicareTaxAdditional.DigitsInGroup = 0;
			this.numericTextBox_MedicareTaxAdditional.Enabled = false;
			this.numericTextBox_MedicareTaxAdditional.Flags = 65536;
			this.numericTextBox_MedicareTaxAdditional.Location = new System.Drawing.Point(578, 266);
			this.numericTextBox_MedicareTaxAdditional.MaxDecimalPlaces = 2;
			this.numericTextBox_MedicareTaxAdditional.MaxWholeDigits = 9;
			this.numericTextBox_MedicareTaxAdditional.Name = "numericTextBox_MedicareTaxAdditional";
			this.numericTextBox_MedicareTaxAdditional.Prefix = "";
			this.numericTextBox_MedicareTaxAdditional.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_MedicareTaxAdditional.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_MedicareTaxAdditional.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_MedicareTaxAdditional.TabIndex = 44;
			this.numericTextBox_MedicareTaxAdditional.Text = "0.00";
			// 
			// label22
			// 
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label22.Location = new System.Drawing.Point(8, 298);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(30, 30);
			this.label22.TabIndex = 45;
			this.label22.Text = "5e";
			// 
			// label_5e_Caption
			// 
			this.label_5e_Caption.Location = new System.Drawing.Point(40, 298);
			this.label_5e_Caption.Name = "label_5e_Caption";
			this.label_5e_Caption.Size = new System.Drawing.Size(400, 28);
			this.label_5e_Caption.TabIndex = 46;
			this.label_5e_Caption.Text = "Add Column 2 from lines 5a, 5b, 5c, and 5d";
			// 
			// numericTextBox_TotalSocialSecurityAndMedicareTax
			// 
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.AllowNegative = true;
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.DigitsInGroup = 0;
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.Enabled = false;
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.Flags = 65536;
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.Location = new System.Drawing.Point(578, 296);
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.MaxWholeDigits = 9;
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.Name = "numericTextBox_TotalSocialSecurityAndMedicareTax";
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.Prefix = "";
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.TabIndex = 47;
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.Text = "0.00";
			// 
			// label23
			// 
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label23.Location = new System.Drawing.Point(8, 328);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(30, 30);
			this.label23.TabIndex = 48;
			this.label23.Text = "5f";
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(40, 328);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(400, 30);
			this.label24.TabIndex = 49;
			this.label24.Text = "Section 3121(q) Notice and Demand—Tax due on unreported tips";
			// 
			// numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips
			// 
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.AllowNegative = true;
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.DigitsInGroup = 0;
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Enabled = false;
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Flags = 65536;
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Location = new System.Drawing.Point(578, 326);
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.MaxDecimalPlaces = 2;
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.MaxWholeDigits = 9;
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Name = "numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips";
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Prefix = "";
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.TabIndex = 50;
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Text = "0.00";
			// 
			// linkLabel_ClickToEditTaxDueOnUnreportedTax
			// 
			this.linkLabel_ClickToEditTaxDueOnUnreportedTax.Location = new System.Drawing.Point(446, 328);
			this.linkLabel_ClickToEditTaxDueOnUnreportedTax.Name = "linkLabel_ClickToEditTaxDueOnUnreportedTax";
			this.linkLabel_ClickToEditTaxDueOnUnreportedTax.Size = new System.Drawing.Size(122, 16);
			this.linkLabel_ClickToEditTaxDueOnUnreportedTax.TabIndex = 51;
			this.linkLabel_ClickToEditTaxDueOnUnreportedTax.Text = "Click to edit";
			this.linkLabel_ClickToEditTaxDueOnUnreportedTax.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ClickToEditTaxDueOnUnreportedTax_LinkClicked);
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label25.Location = new System.Drawing.Point(8, 358);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(30, 30);
			this.label25.TabIndex = 52;
			this.label25.Text = "6";
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(40, 358);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(400, 30);
			this.label26.TabIndex = 53;
			this.label26.Text = "Total taxes before adjustments. Add lines 3, 5e, and 5f";
			// 
			// numericTextBox_TotalTaxesBeforeAdjustments
			// 
			this.numericTextBox_TotalTaxesBeforeAdjustments.AllowNegative = true;
			this.numericTextBox_TotalTaxesBeforeAdjustments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalTaxesBeforeAdjustments.DigitsInGroup = 0;
			this.numericTextBox_TotalTaxesBeforeAdjustments.Enabled = false;
			this.numericTextBox_TotalTaxesBeforeAdjustments.Flags = 65536;
			this.numericTextBox_TotalTaxesBeforeAdjustments.Location = new System.Drawing.Point(578, 356);
			this.numericTextBox_TotalTaxesBeforeAdjustments.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalTaxesBeforeAdjustments.MaxWholeDigits = 9;
			this.numericTextBox_TotalTaxesBeforeAdjustments.Name = "numericTextBox_TotalTaxesBeforeAdjustments";
			this.numericTextBox_TotalTaxesBeforeAdjustments.Prefix = "";
			this.numericTextBox_TotalTaxesBeforeAdjustments.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalTaxesBeforeAdjustments.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalTaxesBeforeAdjustments.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TotalTaxesBeforeAdjustments.TabIndex = 54;
			this.numericTextBox_TotalTaxesBeforeAdjustments.Text = "0.00";
			// 
			// label27
			// 
			this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label27.Location = new System.Drawing.Point(8, 388);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(30, 30);
			this.label27.TabIndex = 55;
			this.label27.Text = "7";
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(40, 388);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(400, 30);
			this.label29.TabIndex = 56;
			this.label29.Text = "Current quarter's adjustment for fractions of cents";
			// 
			// numericTextBox_AdjustmentFractionsOfCents
			// 
			this.numericTextBox_AdjustmentFractionsOfCents.AllowNegative = true;
			this.numericTextBox_AdjustmentFractionsOfCents.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_AdjustmentFractionsOfCents.DigitsInGroup = 0;
			this.numericTextBox_AdjustmentFractionsOfCents.Enabled = false;
			this.numericTextBox_AdjustmentFractionsOfCents.Flags = 65536;
			this.numericTextBox_AdjustmentFractionsOfCents.Location = new System.Drawing.Point(578, 386);
			this.numericTextBox_AdjustmentFractionsOfCents.MaxDecimalPlaces = 2;
			this.numericTextBox_AdjustmentFractionsOfCents.MaxWholeDigits = 9;
			this.numericTextBox_AdjustmentFractionsOfCents.Name = "numericTextBox_AdjustmentFractionsOfCents";
			this.numericTextBox_AdjustmentFractionsOfCents.Prefix = "";
			this.numericTextBox_AdjustmentFractionsOfCents.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AdjustmentFractionsOfCents.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AdjustmentFractionsOfCents.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_AdjustmentFractionsOfCents.TabIndex = 57;
			this.numericTextBox_AdjustmentFractionsOfCents.Text = "0.00";
			// 
			// label30
			// 
			this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label30.Location = new System.Drawing.Point(8, 418);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(30, 30);
			this.label30.TabIndex = 58;
			this.label30.Text = "8";
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(40, 418);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(400, 30);
			this.label31.TabIndex = 59;
			this.label31.Text = "Current quarter's adjustment for sick pay";
			// 
			// numericTextBox_AdjustmentSickPay
			// 
			this.numericTextBox_AdjustmentSickPay.AllowNegative = true;
			this.numericTextBox_AdjustmentSickPay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_AdjustmentSickPay.DigitsInGroup = 0;
			this.numericTextBox_AdjustmentSickPay.Enabled = false;
			this.numericTextBox_AdjustmentSickPay.Flags = 65536;
			this.numericTextBox_AdjustmentSickPay.Location = new System.Drawing.Point(578, 416);
			this.numericTextBox_AdjustmentSickPay.MaxDecimalPlaces = 2;
			this.numericTextBox_AdjustmentSickPay.MaxWholeDigits = 9;
			this.numericTextBox_AdjustmentSickPay.Name = "numericTextBox_AdjustmentSickPay";
			this.numericTextBox_AdjustmentSickPay.Prefix = "";
			this.numericTextBox_AdjustmentSickPay.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AdjustmentSickPay.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AdjustmentSickPay.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_AdjustmentSickPay.TabIndex = 60;
			this.numericTextBox_AdjustmentSickPay.Text = "0.00";
			// 
			// label35
			// 
			this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label35.Location = new System.Drawing.Point(8, 448);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(30, 30);
			this.label35.TabIndex = 61;
			this.label35.Text = "9";
			// 
			// label36
			// 
			this.label36.Location = new System.Drawing.Point(40, 448);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(400, 30);
			this.label36.TabIndex = 62;
			this.label36.Text = "Current quarter's adjustments for tips and group-term life insurance";
			// 
			// numericTextBox_AdjustmentTipsAndGroupLifeInsurance
			// 
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.AllowNegative = true;
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.DigitsInGroup = 0;
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Enabled = false;
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Flags = 65536;
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Location = new System.Drawing.Point(578, 446);
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.MaxDecimalPlaces = 2;
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.MaxWholeDigits = 9;
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Name = "numericTextBox_AdjustmentTipsAndGroupLifeInsurance";
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Prefix = "";
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.TabIndex = 63;
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Text = "0.00";
			// 
			// label38
			// 
			this.label38.ForeColor = System.Drawing.Color.Red;
			this.label38.Location = new System.Drawing.Point(40, 478);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(400, 28);
			this.label38.TabIndex = 64;
			this.label38.Text = "Total adjustments (lines 7 through 9), kept with this quarter";
			// 
			// linkLabel_ClickToEditAdjustments
			// 
			this.linkLabel_ClickToEditAdjustments.Location = new System.Drawing.Point(446, 478);
			this.linkLabel_ClickToEditAdjustments.Name = "linkLabel_ClickToEditAdjustments";
			this.linkLabel_ClickToEditAdjustments.Size = new System.Drawing.Size(122, 16);
			this.linkLabel_ClickToEditAdjustments.TabIndex = 65;
			this.linkLabel_ClickToEditAdjustments.Text = "Click to edit adjustments";
			this.linkLabel_ClickToEditAdjustments.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ClickToEditAdjustments_LinkClicked);
			// 
			// numericTextBox_TotalAdjustments
			// 
			this.numericTextBox_TotalAdjustments.AllowNegative = true;
			this.numericTextBox_TotalAdjustments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalAdjustments.DigitsInGroup = 0;
			this.numericTextBox_TotalAdjustments.Enabled = false;
			this.numericTextBox_TotalAdjustments.Flags = 65536;
			this.numericTextBox_TotalAdjustments.Location = new System.Drawing.Point(578, 476);
			this.numericTextBox_TotalAdjustments.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalAdjustments.MaxWholeDigits = 9;
			this.numericTextBox_TotalAdjustments.Name = "numericTextBox_TotalAdjustments";
			this.numericTextBox_TotalAdjustments.Prefix = "";
			this.numericTextBox_TotalAdjustments.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalAdjustments.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalAdjustments.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TotalAdjustments.TabIndex = 66;
			this.numericTextBox_TotalAdjustments.Text = "0.00";
			// 
			// panel_TotalAdjustments
			// 
			this.panel_TotalAdjustments.BackColor = System.Drawing.Color.Red;
			this.panel_TotalAdjustments.Location = new System.Drawing.Point(577, 475);
			this.panel_TotalAdjustments.Name = "panel_TotalAdjustments";
			this.panel_TotalAdjustments.Size = new System.Drawing.Size(114, 22);
			this.panel_TotalAdjustments.TabIndex = 67;
			// 
			// label39
			// 
			this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label39.Location = new System.Drawing.Point(8, 508);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(30, 30);
			this.label39.TabIndex = 68;
			this.label39.Text = "10";
			// 
			// label40
			// 
			this.label40.Location = new System.Drawing.Point(40, 508);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(400, 30);
			this.label40.TabIndex = 69;
			this.label40.Text = "Total taxes after adjustments. Combine lines 6 through 9";
			// 
			// numericTextBox_TotalTaxesAfterAdjustments
			// 
			this.numericTextBox_TotalTaxesAfterAdjustments.AllowNegative = true;
			this.numericTextBox_TotalTaxesAfterAdjustments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalTaxesAfterAdjustments.DigitsInGroup = 0;
			this.numericTextBox_TotalTaxesAfterAdjustments.Enabled = false;
			this.numericTextBox_TotalTaxesAfterAdjustments.Flags = 65536;
			this.numericTextBox_TotalTaxesAfterAdjustments.Location = new System.Drawing.Point(578, 506);
			this.numericTextBox_TotalTaxesAfterAdjustments.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalTaxesAfterAdjustments.MaxWholeDigits = 9;
			this.numericTextBox_TotalTaxesAfterAdjustments.Name = "numericTextBox_TotalTaxesAfterAdjustments";
			this.numericTextBox_TotalTaxesAfterAdjustments.Prefix = "";
			this.numericTextBox_TotalTaxesAfterAdjustments.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalTaxesAfterAdjustments.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalTaxesAfterAdjustments.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TotalTaxesAfterAdjustments.TabIndex = 70;
			this.numericTextBox_TotalTaxesAfterAdjustments.Text = "0.00";
			// 
			// label41
			// 
			this.label41.Location = new System.Drawing.Point(40, 538);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(400, 30);
			this.label41.TabIndex = 71;
			this.label41.Text = "Qualified small business payroll tax credit for increasing research activities. Attach Form 8974";
			// 
			// label_11_Number
			// 
			this.label_11_Number.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label_11_Number.Location = new System.Drawing.Point(8, 538);
			this.label_11_Number.Name = "label_11_Number";
			this.label_11_Number.Size = new System.Drawing.Size(30, 28);
			this.label_11_Number.TabIndex = 72;
			this.label_11_Number.Text = "11";
			// 
			// label_11d_Number1
			// 
			this.label_11d_Number1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label_11d_Number1.Location = new System.Drawing.Point(8, 538);
			this.label_11d_Number1.Name = "label_11d_Number1";
			this.label_11d_Number1.Size = new System.Drawing.Size(30, 28);
			this.label_11d_Number1.TabIndex = 73;
			this.label_11d_Number1.Text = "11d";
			this.label_11d_Number1.Visible = false;
			// 
			// label_11d_Caption
			// 
			this.label_11d_Caption.BackColor = System.Drawing.Color.White;
			this.label_11d_Caption.Location = new System.Drawing.Point(40, 538);
			this.label_11d_Caption.Name = "label_11d_Caption";
			this.label_11d_Caption.Size = new System.Drawing.Size(400, 28);
			this.label_11d_Caption.TabIndex = 74;
			this.label_11d_Caption.Text = "Total nonrefundable credits. Add lines 11a, 11b, and 11c";
			this.label_11d_Caption.Visible = false;
			// 
			// label_11d_Number2
			// 
			this.label_11d_Number2.Location = new System.Drawing.Point(548, 538);
			this.label_11d_Number2.Name = "label_11d_Number2";
			this.label_11d_Number2.Size = new System.Drawing.Size(28, 20);
			this.label_11d_Number2.TabIndex = 75;
			this.label_11d_Number2.Text = "11d";
			this.label_11d_Number2.Visible = false;
			// 
			// numericTextBox_11d_NonrefundableCredits
			// 
			this.numericTextBox_11d_NonrefundableCredits.AllowNegative = true;
			this.numericTextBox_11d_NonrefundableCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_11d_NonrefundableCredits.DigitsInGroup = 0;
			this.numericTextBox_11d_NonrefundableCredits.Enabled = false;
			this.numericTextBox_11d_NonrefundableCredits.Flags = 65536;
			this.numericTextBox_11d_NonrefundableCredits.Location = new System.Drawing.Point(578, 536);
			this.numericTextBox_11d_NonrefundableCredits.MaxDecimalPlaces = 2;
			this.numericTextBox_11d_NonrefundableCredits.MaxWholeDigits = 9;
			this.numericTextBox_11d_NonrefundableCredits.Name = "numericTextBox_11d_NonrefundableCredits";
			this.numericTextBox_11d_NonrefundableCredits.Prefix = "";
			this.numericTextBox_11d_NonrefundableCredits.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_11d_NonrefundableCredits.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_11d_NonrefundableCredits.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_11d_NonrefundableCredits.TabIndex = 76;
			this.numericTextBox_11d_NonrefundableCredits.Text = "0.00";
			this.numericTextBox_11d_NonrefundableCredits.Visible = false;
			// 
			// label_12_Caption
			// 
			this.label_12_Caption.Location = new System.Drawing.Point(8, 568);
			this.label_12_Caption.Name = "label_12_Caption";
			this.label_12_Caption.Size = new System.Drawing.Size(432, 28);
			this.label_12_Caption.TabIndex = 77;
			this.label_12_Caption.Text = "12 Total taxes after adjustments and credits. Subtract line 11 from line 10";
			// 
			// numericTextBox_TotalTaxesAfterAdjustmentsCredits
			// 
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.AllowNegative = true;
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.DigitsInGroup = 0;
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.Enabled = false;
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.Flags = 65536;
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.Location = new System.Drawing.Point(578, 566);
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.MaxWholeDigits = 9;
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.Name = "numericTextBox_TotalTaxesAfterAdjustmentsCredits";
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.Prefix = "";
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.TabIndex = 78;
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text = "0.00";
			// 
			// label42
			// 
			this.label42.Location = new System.Drawing.Point(40, 598);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(400, 30);
			this.label42.TabIndex = 79;
			this.label42.Text = "Total deposits for this quarter, including overpayment applied from a prior quarter";
			// 
			// label_13_Number1
			// 
			this.label_13_Number1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label_13_Number1.Location = new System.Drawing.Point(8, 598);
			this.label_13_Number1.Name = "label_13_Number1";
			this.label_13_Number1.Size = new System.Drawing.Size(30, 28);
			this.label_13_Number1.TabIndex = 80;
			this.label_13_Number1.Text = "13";
			// 
			// label_13_Number2
			// 
			this.label_13_Number2.Location = new System.Drawing.Point(548, 598);
			this.label_13_Number2.Name = "label_13_Number2";
			this.label_13_Number2.Size = new System.Drawing.Size(28, 20);
			this.label_13_Number2.TabIndex = 81;
			this.label_13_Number2.Text = "13";
			// 
			// numericTextBox_TotalDepositsForThisQuarter
			// 
			this.numericTextBox_TotalDepositsForThisQuarter.AllowNegative = true;
			this.numericTextBox_TotalDepositsForThisQuarter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalDepositsForThisQuarter.DigitsInGroup = 0;
			this.numericTextBox_TotalDepositsForThisQuarter.Enabled = true;
			this.numericTextBox_TotalDepositsForThisQuarter.Flags = 65536;
			this.numericTextBox_TotalDepositsForThisQuarter.Location = new System.Drawing.Point(578, 596);
			this.numericTextBox_TotalDepositsForThisQuarter.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalDepositsForThisQuarter.MaxWholeDigits = 9;
			this.numericTextBox_TotalDepositsForThisQuarter.Name = "numericTextBox_TotalDepositsForThisQuarter";
			this.numericTextBox_TotalDepositsForThisQuarter.Prefix = "";
			this.numericTextBox_TotalDepositsForThisQuarter.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalDepositsForThisQuarter.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalDepositsForThisQuarter.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TotalDepositsForThisQuarter.TabIndex = 82;
			this.numericTextBox_TotalDepositsForThisQuarter.Text = "0.00";
			this.numericTextBox_TotalDepositsForThisQuarter.Leave += new System.EventHandler(this.Form941TableFields_Leave);
			this.numericTextBox_TotalDepositsForThisQuarter.TextChanged += new System.EventHandler(this.Form941TableFields_TextChanged);
			// 
			// panel_TotalDeposits
			// 
			this.panel_TotalDeposits.BackColor = System.Drawing.Color.Red;
			this.panel_TotalDeposits.Location = new System.Drawing.Point(577, 595);
			this.panel_TotalDeposits.Name = "panel_TotalDeposits";
			this.panel_TotalDeposits.Size = new System.Drawing.Size(114, 22);
			this.panel_TotalDeposits.TabIndex = 83;
			// 
			// label43
			// 
			this.label43.Location = new System.Drawing.Point(40, 628);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(400, 30);
			this.label43.TabIndex = 84;
			this.label43.Text = "COBRA premium assistance payments";
			// 
			// numericTextBox_CobraPremiumAssistancePayments
			// 
			this.numericTextBox_CobraPremiumAssistancePayments.AllowNegative = true;
			this.numericTextBox_CobraPremiumAssistancePayments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CobraPremiumAssistancePayments.DigitsInGroup = 0;
			this.numericTextBox_CobraPremiumAssistancePayments.Enabled = true;
			this.numericTextBox_CobraPremiumAssistancePayments.Flags = 65536;
			this.numericTextBox_CobraPremiumAssistancePayments.Location = new System.Drawing.Point(578, 626);
			this.numericTextBox_CobraPremiumAssistancePayments.MaxDecimalPlaces = 2;
			this.numericTextBox_CobraPremiumAssistancePayments.MaxWholeDigits = 9;
			this.numericTextBox_CobraPremiumAssistancePayments.Name = "numericTextBox_CobraPremiumAssistancePayments";
			this.numericTextBox_CobraPremiumAssistancePayments.Prefix = "";
			this.numericTextBox_CobraPremiumAssistancePayments.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_CobraPremiumAssistancePayments.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_CobraPremiumAssistancePayments.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_CobraPremiumAssistancePayments.TabIndex = 85;
			this.numericTextBox_CobraPremiumAssistancePayments.Text = "0.00";
			this.numericTextBox_CobraPremiumAssistancePayments.Leave += new System.EventHandler(this.numericTextBox_CobraPremiumAssistancePayments_Leave);
			// 
			// label_13e_Number1
			// 
			this.label_13e_Number1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label_13e_Number1.Location = new System.Drawing.Point(8, 628);
			this.label_13e_Number1.Name = "label_13e_Number1";
			this.label_13e_Number1.Size = new System.Drawing.Size(30, 28);
			this.label_13e_Number1.TabIndex = 86;
			this.label_13e_Number1.Text = "13e";
			this.label_13e_Number1.Visible = false;
			// 
			// label_13e_Caption
			// 
			this.label_13e_Caption.BackColor = System.Drawing.Color.White;
			this.label_13e_Caption.Location = new System.Drawing.Point(40, 628);
			this.label_13e_Caption.Name = "label_13e_Caption";
			this.label_13e_Caption.Size = new System.Drawing.Size(400, 28);
			this.label_13e_Caption.TabIndex = 87;
			this.label_13e_Caption.Text = "Total deposits, deferrals, and refundable credits. Add lines 13a, 13b, 13c, and 13d";
			this.label_13e_Caption.Visible = false;
			// 
			// label_13e_Number2
			// 
			this.label_13e_Number2.Location = new System.Drawing.Point(548, 628);
			this.label_13e_Number2.Name = "label_13e_Number2";
			this.label_13e_Number2.Size = new System.Drawing.Size(28, 20);
			this.label_13e_Number2.TabIndex = 88;
			this.label_13e_Number2.Text = "13e";
			this.label_13e_Number2.Visible = false;
			// 
			// numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits
			// 
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.AllowNegative = true;
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.DigitsInGroup = 0;
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Enabled = false;
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Flags = 65536;
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Location = new System.Drawing.Point(578, 626);
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.MaxDecimalPlaces = 2;
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.MaxWholeDigits = 9;
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Name = "numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits";
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Prefix = "";
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.TabIndex = 89;
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Text = "0.00";
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Visible = false;
			// 
			// label44
			// 
			this.label44.Location = new System.Drawing.Point(40, 658);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(400, 30);
			this.label44.TabIndex = 90;
			this.label44.Text = "Number of individuals provided COBRA premium assistance";
			// 
			// numericTextBox_NumberOfIndividualsProvidedCobraPremium
			// 
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.AllowNegative = true;
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.DigitsInGroup = 0;
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.Enabled = true;
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.Flags = 65536;
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.Location = new System.Drawing.Point(446, 656);
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.MaxDecimalPlaces = 0;
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.MaxWholeDigits = 9;
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.Name = "numericTextBox_NumberOfIndividualsProvidedCobraPremium";
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.Prefix = "";
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.TabIndex = 91;
			this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.Text = "0";
			// 
			// label_13g_Number1
			// 
			this.label_13g_Number1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label_13g_Number1.Location = new System.Drawing.Point(8, 658);
			this.label_13g_Number1.Name = "label_13g_Number1";
			this.label_13g_Number1.Size = new System.Drawing.Size(30, 28);
			this.label_13g_Number1.TabIndex = 92;
			this.label_13g_Number1.Text = "13g";
			this.label_13g_Number1.Visible = false;
			// 
			// label_13g_Caption
			// 
			this.label_13g_Caption.BackColor = System.Drawing.Color.White;
			this.label_13g_Caption.Location = new System.Drawing.Point(40, 658);
			this.label_13g_Caption.Name = "label_13g_Caption";
			this.label_13g_Caption.Size = new System.Drawing.Size(400, 28);
			this.label_13g_Caption.TabIndex = 93;
			this.label_13g_Caption.Text = "Total deposits, deferrals, and refundable credits less advances. Subtract line 13f from line 13e";
			this.label_13g_Caption.Visible = false;
			// 
			// label_13g_Number2
			// 
			this.label_13g_Number2.Location = new System.Drawing.Point(548, 658);
			this.label_13g_Number2.Name = "label_13g_Number2";
			this.label_13g_Number2.Size = new System.Drawing.Size(28, 20);
			this.label_13g_Number2.TabIndex = 94;
			this.label_13g_Number2.Text = "13g";
			this.label_13g_Number2.Visible = false;
			// 
			// numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances
			// 
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.AllowNegative = true;
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.DigitsInGroup = 0;
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Enabled = false;
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Flags = 65536;
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Location = new System.Drawing.Point(578, 656);
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.MaxDecimalPlaces = 2;
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.MaxWholeDigits = 9;
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Name = "numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances";
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Prefix = "";
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.TabIndex = 95;
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Text = "0.00";
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Visible = false;
			// 
			// label45
			// 
			this.label45.Location = new System.Drawing.Point(40, 688);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(400, 30);
			this.label45.TabIndex = 96;
			this.label45.Text = "Total deposits and COBRA premium assistance payments";
			// 
			// numericTextBox_Line13
			// 
			this.numericTextBox_Line13.AllowNegative = true;
			this.numericTextBox_Line13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Line13.DigitsInGroup = 0;
			this.numericTextBox_Line13.Enabled = false;
			this.numericTextBox_Line13.Flags = 65536;
			this.numericTextBox_Line13.Location = new System.Drawing.Point(578, 686);
			this.numericTextBox_Line13.MaxDecimalPlaces = 2;
			this.numericTextBox_Line13.MaxWholeDigits = 9;
			this.numericTextBox_Line13.Name = "numericTextBox_Line13";
			this.numericTextBox_Line13.Prefix = "";
			this.numericTextBox_Line13.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Line13.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Line13.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Line13.TabIndex = 97;
			this.numericTextBox_Line13.Text = "0.00";
			// 
			// label46
			// 
			this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label46.Location = new System.Drawing.Point(8, 718);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(30, 30);
			this.label46.TabIndex = 98;
			this.label46.Text = "14";
			// 
			// label_14_Caption
			// 
			this.label_14_Caption.Location = new System.Drawing.Point(40, 718);
			this.label_14_Caption.Name = "label_14_Caption";
			this.label_14_Caption.Size = new System.Drawing.Size(400, 28);
			this.label_14_Caption.TabIndex = 99;
			this.label_14_Caption.Text = "Balance due. If line 12 is more than line 13, enter the difference and see instructions";
			// 
			// numericTextBox_BalanceDue
			// 
			this.numericTextBox_BalanceDue.AllowNegative = true;
			this.numericTextBox_BalanceDue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_BalanceDue.DigitsInGroup = 0;
			this.numericTextBox_BalanceDue.Enabled = false;
			this.numericTextBox_BalanceDue.Flags = 65536;
			this.numericTextBox_BalanceDue.Location = new System.Drawing.Point(578, 716);
			this.numericTextBox_BalanceDue.MaxDecimalPlaces = 2;
			this.numericTextBox_BalanceDue.MaxWholeDigits = 9;
			this.numericTextBox_BalanceDue.Name = "numericTextBox_BalanceDue";
			this.numericTextBox_BalanceDue.Prefix = "";
			this.numericTextBox_BalanceDue.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_BalanceDue.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_BalanceDue.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_BalanceDue.TabIndex = 100;
			this.numericTextBox_BalanceDue.Text = "0.00";
			// 
			// label47
			// 
			this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label47.Location = new System.Drawing.Point(8, 748);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(30, 30);
			this.label47.TabIndex = 101;
			this.label47.Text = "15";
			// 
			// label_15_Caption
			// 
			this.label_15_Caption.Location = new System.Drawing.Point(40, 748);
			this.label_15_Caption.Name = "label_15_Caption";
			this.label_15_Caption.Size = new System.Drawing.Size(400, 28);
			this.label_15_Caption.TabIndex = 102;
			this.label_15_Caption.Text = "Overpayment. If line 13 is more than line 12, enter the difference";
			// 
			// numericTextBox_Overpayment
			// 
			this.numericTextBox_Overpayment.AllowNegative = true;
			this.numericTextBox_Overpayment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Overpayment.DigitsInGroup = 0;
			this.numericTextBox_Overpayment.Enabled = false;
			this.numericTextBox_Overpayment.Flags = 65536;
			this.numericTextBox_Overpayment.Location = new System.Drawing.Point(578, 746);
			this.numericTextBox_Overpayment.MaxDecimalPlaces = 2;
			this.numericTextBox_Overpayment.MaxWholeDigits = 9;
			this.numericTextBox_Overpayment.Name = "numericTextBox_Overpayment";
			this.numericTextBox_Overpayment.Prefix = "";
			this.numericTextBox_Overpayment.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Overpayment.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Overpayment.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Overpayment.TabIndex = 103;
			this.numericTextBox_Overpayment.Text = "0.00";
			// 
			// checkBox_ApplyToNextReturn
			// 
			this.checkBox_ApplyToNextReturn.BackColor = System.Drawing.Color.White;
			this.checkBox_ApplyToNextReturn.Location = new System.Drawing.Point(447, 777);
			this.checkBox_ApplyToNextReturn.Name = "checkBox_ApplyToNextReturn";
			this.checkBox_ApplyToNextReturn.Size = new System.Drawing.Size(110, 18);
			this.checkBox_ApplyToNextReturn.TabIndex = 104;
			this.checkBox_ApplyToNextReturn.Text = "Apply to next return";
			this.checkBox_ApplyToNextReturn.CheckedChanged += new System.EventHandler(this.checkBox_SendRefund_CheckedChanged);
			// 
			// panel_ApplyToNextReturn
			// 
			this.panel_ApplyToNextReturn.BackColor = System.Drawing.Color.Red;
			this.panel_ApplyToNextReturn.Location = new System.Drawing.Point(446, 776);
			this.panel_ApplyToNextReturn.Name = "panel_ApplyToNextReturn";
			this.panel_ApplyToNextReturn.Size = new System.Drawing.Size(112, 20);
			this.panel_ApplyToNextReturn.TabIndex = 105;
			// 
			// checkBox_SendRefund
			// 
			this.checkBox_SendRefund.BackColor = System.Drawing.Color.White;
			this.checkBox_SendRefund.Location = new System.Drawing.Point(579, 777);
			this.checkBox_SendRefund.Name = "checkBox_SendRefund";
			this.checkBox_SendRefund.Size = new System.Drawing.Size(110, 18);
			this.checkBox_SendRefund.TabIndex = 106;
			this.checkBox_SendRefund.Text = "Send a refund";
			this.checkBox_SendRefund.CheckedChanged += new System.EventHandler(this.checkBox_SendRefund_CheckedChanged);
			// 
			// panel_SendRefund
			// 
			this.panel_SendRefund.BackColor = System.Drawing.Color.Red;
			this.panel_SendRefund.Location = new System.Drawing.Point(578, 776);
			this.panel_SendRefund.Name = "panel_SendRefund";
			this.panel_SendRefund.Size = new System.Drawing.Size(112, 20);
			this.panel_SendRefund.TabIndex = 107;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.label48,
																							this.textBox_StateAbbreviationLetter1,
																							this.panel_StateLetter1,
																							this.textBox_StateAbbreviationLetter2,
																							this.panel_StateLetter2,
																							this.label49,
																							this.checkBox_Line10IsLessThan2500,
																							this.checkBox_YouWereMonthlyDepositor,
																							this.label50,
																							this.numericTextBox_TaxLiabilityMonth1,
																							this.label51,
																							this.numericTextBox_TaxLiabilityMonth2,
																							this.label52,
																							this.numericTextBox_TaxLiabilityMonth3,
																							this.label53,
																							this.numericTextBox_TaxLiabilityMonthsTotal,
																							this.checkBox_YouWereSemiWeeklyDepositor});
			this.groupBox2.Location = new System.Drawing.Point(8, 918);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(700, 278);
			this.groupBox2.TabIndex = 108;
			this.groupBox2.Text = "Part 2: Tell us about your deposit schedule and tax liability for this quarter.";
			// 
			// label48
			// 
			this.label48.Location = new System.Drawing.Point(40, 22);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(400, 30);
			this.label48.TabIndex = 109;
			this.label48.Text = "Enter the state abbreviation for the state where you made your deposits OR write \"MU\" if you made your deposits in multiple states.";
			// 
			// textBox_StateAbbreviationLetter1
			// 
			this.textBox_StateAbbreviationLetter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_StateAbbreviationLetter1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_StateAbbreviationLetter1.Location = new System.Drawing.Point(578, 22);
			this.textBox_StateAbbreviationLetter1.MaxLength = 1;
			this.textBox_StateAbbreviationLetter1.Name = "textBox_StateAbbreviationLetter1";
			this.textBox_StateAbbreviationLetter1.Size = new System.Drawing.Size(22, 20);
			this.textBox_StateAbbreviationLetter1.TabIndex = 110;
			this.textBox_StateAbbreviationLetter1.Text = "";
			this.textBox_StateAbbreviationLetter1.TextChanged += new System.EventHandler(this.Form941TableFields_TextChanged);
			// 
			// panel_StateLetter1
			// 
			this.panel_StateLetter1.BackColor = System.Drawing.Color.Red;
			this.panel_StateLetter1.Location = new System.Drawing.Point(577, 21);
			this.panel_StateLetter1.Name = "panel_StateLetter1";
			this.panel_StateLetter1.Size = new System.Drawing.Size(24, 22);
			this.panel_StateLetter1.TabIndex = 111;
			// 
			// textBox_StateAbbreviationLetter2
			// 
			this.textBox_StateAbbreviationLetter2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_StateAbbreviationLetter2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_StateAbbreviationLetter2.Location = new System.Drawing.Point(608, 22);
			this.textBox_StateAbbreviationLetter2.MaxLength = 1;
			this.textBox_StateAbbreviationLetter2.Name = "textBox_StateAbbreviationLetter2";
			this.textBox_StateAbbreviationLetter2.Size = new System.Drawing.Size(22, 20);
			this.textBox_StateAbbreviationLetter2.TabIndex = 112;
			this.textBox_StateAbbreviationLetter2.Text = "";
			this.textBox_StateAbbreviationLetter2.TextChanged += new System.EventHandler(this.Form941TableFields_TextChanged);
			// 
			// panel_StateLetter2
			// 
			this.panel_StateLetter2.BackColor = System.Drawing.Color.Red;
			this.panel_StateLetter2.Location = new System.Drawing.Point(607, 21);
			this.panel_StateLetter2.Name = "panel_StateLetter2";
			this.panel_StateLetter2.Size = new System.Drawing.Size(24, 22);
			this.panel_StateLetter2.TabIndex = 113;
			// 
			// label49
			// 
			this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label49.Location = new System.Drawing.Point(8, 58);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(30, 44);
			this.label49.TabIndex = 114;
			this.label49.Text = "16";
			// 
			// checkBox_Line10IsLessThan2500
			// 
			this.checkBox_Line10IsLessThan2500.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox_Line10IsLessThan2500.Location = new System.Drawing.Point(40, 56);
			this.checkBox_Line10IsLessThan2500.Name = "checkBox_Line10IsLessThan2500";
			this.checkBox_Line10IsLessThan2500.Size = new System.Drawing.Size(640, 44);
			this.checkBox_Line10IsLessThan2500.TabIndex = 115;
			this.checkBox_Line10IsLessThan2500.Text = "Line 12 on this return is less than $2,500 or line 12 on the return for the prior quarter was less than $2,500, and you didn't incur a $100,000 next-day deposit obligation during the current quarter.";
			this.checkBox_Line10IsLessThan2500.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox_Line10IsLessThan2500.CheckedChanged += new System.EventHandler(this.checkBox_YouWereSemiWeeklyDepositor_CheckedChanged);
			// 
			// checkBox_YouWereMonthlyDepositor
			// 
			this.checkBox_YouWereMonthlyDepositor.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox_YouWereMonthlyDepositor.Location = new System.Drawing.Point(40, 102);
			this.checkBox_YouWereMonthlyDepositor.Name = "checkBox_YouWereMonthlyDepositor";
			this.checkBox_YouWereMonthlyDepositor.Size = new System.Drawing.Size(640, 32);
			this.checkBox_YouWereMonthlyDepositor.TabIndex = 116;
			this.checkBox_YouWereMonthlyDepositor.Text = "You were a monthly schedule depositor for the entire quarter. Enter your tax liability for each month and total liability for the quarter, then go to Part 3.";
			this.checkBox_YouWereMonthlyDepositor.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox_YouWereMonthlyDepositor.CheckedChanged += new System.EventHandler(this.checkBox_YouWereSemiWeeklyDepositor_CheckedChanged);
			// 
			// label50
			// 
			this.label50.Location = new System.Drawing.Point(80, 138);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(200, 20);
			this.label50.TabIndex = 117;
			this.label50.Text = "Tax liability:   Month 1";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_TaxLiabilityMonth1
			// 
			this.numericTextBox_TaxLiabilityMonth1.AllowNegative = true;
			this.numericTextBox_TaxLiabilityMonth1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxLiabilityMonth1.DigitsInGroup = 0;
			this.numericTextBox_TaxLiabilityMonth1.Enabled = false;
			this.numericTextBox_TaxLiabilityMonth1.Flags = 65536;
			this.numericTextBox_TaxLiabilityMonth1.Location = new System.Drawing.Point(446, 136);
			this.numericTextBox_TaxLiabilityMonth1.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxLiabilityMonth1.MaxWholeDigits = 9;
			this.numericTextBox_TaxLiabilityMonth1.Name = "numericTextBox_TaxLiabilityMonth1";
			this.numericTextBox_TaxLiabilityMonth1.Prefix = "";
			this.numericTextBox_TaxLiabilityMonth1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TaxLiabilityMonth1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TaxLiabilityMonth1.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TaxLiabilityMonth1.TabIndex = 118;
			this.numericTextBox_TaxLiabilityMonth1.Text = "0.00";
			// 
			// label51
			// 
			this.label51.Location = new System.Drawing.Point(80, 162);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(200, 20);
			this.label51.TabIndex = 119;
			this.label51.Text = "Month 2";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_TaxLiabilityMonth2
			// 
			this.numericTextBox_TaxLiabilityMonth2.AllowNegative = true;
			this.numericTextBox_TaxLiabilityMonth2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxLiabilityMonth2.DigitsInGroup = 0;
			this.numericTextBox_TaxLiabilityMonth2.Enabled = false;
			this.numericTextBox_TaxLiabilityMonth2.Flags = 65536;
			this.numericTextBox_TaxLiabilityMonth2.Location = new System.Drawing.Point(446, 160);
			this.numericTextBox_TaxLiabilityMonth2.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxLiabilityMonth2.MaxWholeDigits = 9;
			this.numericTextBox_TaxLiabilityMonth2.Name = "numericTextBox_TaxLiabilityMonth2";
			this.numericTextBox_TaxLiabilityMonth2.Prefix = "";
			this.numericTextBox_TaxLiabilityMonth2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TaxLiabilityMonth2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TaxLiabilityMonth2.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TaxLiabilityMonth2.TabIndex = 120;
			this.numericTextBox_TaxLiabilityMonth2.Text = "0.00";
			// 
			// label52
			// 
			this.label52.Location = new System.Drawing.Point(80, 186);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(200, 20);
			this.label52.TabIndex = 121;
			this.label52.Text = "Month 3";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_TaxLiabilityMonth3
			// 
			this.numericTextBox_TaxLiabilityMonth3.AllowNegative = true;
			this.numericTextBox_TaxLiabilityMonth3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxLiabilityMonth3.DigitsInGroup = 0;
			this.numericTextBox_TaxLiabilityMonth3.Enabled = false;
			this.numericTextBox_TaxLiabilityMonth3.Flags = 65536;
			this.numericTextBox_TaxLiabilityMonth3.Location = new System.Drawing.Point(446, 184);
			this.numericTextBox_TaxLiabilityMonth3.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxLiabilityMonth3.MaxWholeDigits = 9;
			this.numericTextBox_TaxLiabilityMonth3.Name = "numericTextBox_TaxLiabilityMonth3";
			this.numericTextBox_TaxLiabilityMonth3.Prefix = "";
			this.numericTextBox_TaxLiabilityMonth3.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TaxLiabilityMonth3.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TaxLiabilityMonth3.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TaxLiabilityMonth3.TabIndex = 122;
			this.numericTextBox_TaxLiabilityMonth3.Text = "0.00";
			// 
			// label53
			// 
			this.label53.Location = new System.Drawing.Point(80, 210);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(200, 20);
			this.label53.TabIndex = 123;
			this.label53.Text = "Total liability for quarter";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_TaxLiabilityMonthsTotal
			// 
			this.numericTextBox_TaxLiabilityMonthsTotal.AllowNegative = true;
			this.numericTextBox_TaxLiabilityMonthsTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxLiabilityMonthsTotal.DigitsInGroup = 0;
			this.numericTextBox_TaxLiabilityMonthsTotal.Enabled = false;
			this.numericTextBox_TaxLiabilityMonthsTotal.Flags = 65536;
			this.numericTextBox_TaxLiabilityMonthsTotal.Location = new System.Drawing.Point(446, 208);
			this.numericTextBox_TaxLiabilityMonthsTotal.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxLiabilityMonthsTotal.MaxWholeDigits = 9;
			this.numericTextBox_TaxLiabilityMonthsTotal.Name = "numericTextBox_TaxLiabilityMonthsTotal";
			this.numericTextBox_TaxLiabilityMonthsTotal.Prefix = "";
			this.numericTextBox_TaxLiabilityMonthsTotal.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TaxLiabilityMonthsTotal.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TaxLiabilityMonthsTotal.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TaxLiabilityMonthsTotal.TabIndex = 124;
			this.numericTextBox_TaxLiabilityMonthsTotal.Text = "0.00";
			// 
			// checkBox_YouWereSemiWeeklyDepositor
			// 
			this.checkBox_YouWereSemiWeeklyDepositor.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox_YouWereSemiWeeklyDepositor.Location = new System.Drawing.Point(40, 238);
			this.checkBox_YouWereSemiWeeklyDepositor.Name = "checkBox_YouWereSemiWeeklyDepositor";
			this.checkBox_YouWereSemiWeeklyDepositor.Size = new System.Drawing.Size(640, 32);
			this.checkBox_YouWereSemiWeeklyDepositor.TabIndex = 125;
			this.checkBox_YouWereSemiWeeklyDepositor.Text = "You were a semiweekly schedule depositor for any part of this quarter. Complete Schedule B (Form 941), Report of Tax Liability for Semiweekly Schedule Depositors, and attach it to Form 941.";
			this.checkBox_YouWereSemiWeeklyDepositor.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox_YouWereSemiWeeklyDepositor.CheckedChanged += new System.EventHandler(this.checkBox_YouWereSemiWeeklyDepositor_CheckedChanged);
			// 
			// Forms_941_Form
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(900, 1212);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Forms_941_Form";
			this.Text = "Forms_941_Form";
			this.Controls.Add(this.panel_Main);
			this.panel_Main.ResumeLayout(false);
			this.groupBox_Title.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.panel_TotalAdjustments.ResumeLayout(false);
			this.panel_TotalDeposits.ResumeLayout(false);
			this.panel_ApplyToNextReturn.ResumeLayout(false);
			this.panel_SendRefund.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.panel_StateLetter1.ResumeLayout(false);
			this.panel_StateLetter2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
