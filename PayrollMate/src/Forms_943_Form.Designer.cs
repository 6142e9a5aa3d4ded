namespace PayrollMate
{
	public partial class Forms_943_Form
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
			this.label1 = new System.Windows.Forms.Label();
			this.button_Preview = new System.Windows.Forms.Button();
			this.button_Print = new System.Windows.Forms.Button();
			this.button_Export = new System.Windows.Forms.Button();
			this.button_ViewPreparerInfo = new System.Windows.Forms.Button();
			this.button_OverrideCalculations = new System.Windows.Forms.Button();
			this.label_EditingModeCurrentlyEnabled = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.numericTextBox_NumberOfEmployees = new AMS.TextBox.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.numericTextBox_TaxableSocialSecurityWages = new AMS.TextBox.NumericTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.numericTextBox_SocialSecurityTax = new AMS.TextBox.NumericTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.numericTextBox_TaxableMedicareWages = new AMS.TextBox.NumericTextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.numericTextBox_MedicareTax = new AMS.TextBox.NumericTextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.numericTextBox_TaxableAddMedicareWages = new AMS.TextBox.NumericTextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.numericTextBox_AddMedicareTax = new AMS.TextBox.NumericTextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.numericTextBox_TotalIncomeTax = new AMS.TextBox.NumericTextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.numericTextBox_TotalTaxesBeforeAdjustments = new AMS.TextBox.NumericTextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.numericTextBox_CurrentYearAdjustments = new AMS.TextBox.NumericTextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.numericTextBox_TotalTaxesAfterAdjustments = new AMS.TextBox.NumericTextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.numericTextBox_QualifiedSmallBusinessCredit = new AMS.TextBox.NumericTextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits = new AMS.TextBox.NumericTextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.numericTextBox_TotalDepositsForThisYear = new AMS.TextBox.NumericTextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.numericTextBox_BalanceDue = new AMS.TextBox.NumericTextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.numericTextBox_Overpayment = new AMS.TextBox.NumericTextBox();
			this.checkBox_ApplyToNextReturn = new System.Windows.Forms.CheckBox();
			this.checkBox_SendRefund = new System.Windows.Forms.CheckBox();
			this.label34 = new System.Windows.Forms.Label();
			this.checkBox_SemiWeeklyDepositor = new System.Windows.Forms.CheckBox();
			this.checkBox_MonthlyDepositor = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label35 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_January = new AMS.TextBox.NumericTextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_February = new AMS.TextBox.NumericTextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_March = new AMS.TextBox.NumericTextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_April = new AMS.TextBox.NumericTextBox();
			this.label39 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_May = new AMS.TextBox.NumericTextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_June = new AMS.TextBox.NumericTextBox();
			this.label41 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_July = new AMS.TextBox.NumericTextBox();
			this.label42 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_August = new AMS.TextBox.NumericTextBox();
			this.label43 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_September = new AMS.TextBox.NumericTextBox();
			this.label44 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_October = new AMS.TextBox.NumericTextBox();
			this.label46 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_November = new AMS.TextBox.NumericTextBox();
			this.label48 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_December = new AMS.TextBox.NumericTextBox();
			this.label49 = new System.Windows.Forms.Label();
			this.numericTextBox_Liability_TotalMonths = new AMS.TextBox.NumericTextBox();
			this.panel_Main.SuspendLayout();
			this.groupBox_Title.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Main
			// 
			this.panel_Main.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.linkLabel_NavigateToSelectionPage,
																							this.groupBox_Title,
																							this.button_Preview,
																							this.button_Print,
																							this.button_Export,
																							this.button_ViewPreparerInfo,
																							this.button_OverrideCalculations,
																							this.label_EditingModeCurrentlyEnabled,
																							this.groupBox1,
																							this.groupBox2});
			this.panel_Main.AutoScroll = true;
			this.panel_Main.BackColor = System.Drawing.Color.White;
			this.panel_Main.Location = new System.Drawing.Point(0, 0);
			this.panel_Main.Name = "panel_Main";
			this.panel_Main.Size = new System.Drawing.Size(900, 908);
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
			this.groupBox_Title.Controls.Add(this.label1);
			this.groupBox_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			this.groupBox_Title.Location = new System.Drawing.Point(8, 26);
			this.groupBox_Title.Name = "groupBox_Title";
			this.groupBox_Title.Size = new System.Drawing.Size(700, 48);
			this.groupBox_Title.TabIndex = 2;
			this.groupBox_Title.Text = "Form 943 - Employer's Annual Federal Tax Return for Agricultural Employees";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label1.Location = new System.Drawing.Point(10, 22);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(680, 20);
			this.label1.TabIndex = 3;
			this.label1.Text = "Payroll Mate fills this form from the checks of the year. The boxes labeled in red can be changed.";
			// 
			// button_Preview
			// 
			this.button_Preview.Location = new System.Drawing.Point(720, 32);
			this.button_Preview.Name = "button_Preview";
			this.button_Preview.Size = new System.Drawing.Size(170, 26);
			this.button_Preview.TabIndex = 4;
			this.button_Preview.Text = "Preview";
			this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
			// 
			// button_Print
			// 
			this.button_Print.Location = new System.Drawing.Point(720, 64);
			this.button_Print.Name = "button_Print";
			this.button_Print.Size = new System.Drawing.Size(170, 26);
			this.button_Print.TabIndex = 5;
			this.button_Print.Text = "Print";
			this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
			// 
			// button_Export
			// 
			this.button_Export.Location = new System.Drawing.Point(720, 96);
			this.button_Export.Name = "button_Export";
			this.button_Export.Size = new System.Drawing.Size(170, 26);
			this.button_Export.TabIndex = 6;
			this.button_Export.Text = "Export";
			this.button_Export.Visible = false;
			// 
			// button_ViewPreparerInfo
			// 
			this.button_ViewPreparerInfo.Location = new System.Drawing.Point(720, 136);
			this.button_ViewPreparerInfo.Name = "button_ViewPreparerInfo";
			this.button_ViewPreparerInfo.Size = new System.Drawing.Size(170, 26);
			this.button_ViewPreparerInfo.TabIndex = 7;
			this.button_ViewPreparerInfo.Text = "Preparer && Designee Info";
			this.button_ViewPreparerInfo.Click += new System.EventHandler(this.button_ViewPreparerInfo_Click);
			// 
			// button_OverrideCalculations
			// 
			this.button_OverrideCalculations.Location = new System.Drawing.Point(720, 176);
			this.button_OverrideCalculations.Name = "button_OverrideCalculations";
			this.button_OverrideCalculations.Size = new System.Drawing.Size(170, 26);
			this.button_OverrideCalculations.TabIndex = 8;
			this.button_OverrideCalculations.Text = "Override Calculations";
			this.button_OverrideCalculations.Click += new System.EventHandler(this.button_OverrideCalculations_Click);
			// 
			// label_EditingModeCurrentlyEnabled
			// 
			this.label_EditingModeCurrentlyEnabled.ForeColor = System.Drawing.Color.Red;
			this.label_EditingModeCurrentlyEnabled.Location = new System.Drawing.Point(720, 206);
			this.label_EditingModeCurrentlyEnabled.Name = "label_EditingModeCurrentlyEnabled";
			this.label_EditingModeCurrentlyEnabled.Size = new System.Drawing.Size(170, 110);
			this.label_EditingModeCurrentlyEnabled.TabIndex = 9;
			this.label_EditingModeCurrentlyEnabled.Text = "";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.label2,
																							this.label3,
																							this.numericTextBox_NumberOfEmployees,
																							this.label4,
																							this.label5,
																							this.numericTextBox_TaxableSocialSecurityWages,
																							this.label6,
																							this.label7,
																							this.numericTextBox_SocialSecurityTax,
																							this.label8,
																							this.label9,
																							this.numericTextBox_TaxableMedicareWages,
																							this.label10,
																							this.label11,
																							this.numericTextBox_MedicareTax,
																							this.label12,
																							this.label13,
																							this.numericTextBox_TaxableAddMedicareWages,
																							this.label14,
																							this.label15,
																							this.numericTextBox_AddMedicareTax,
																							this.label16,
																							this.label17,
																							this.numericTextBox_TotalIncomeTax,
																							this.label18,
																							this.label19,
																							this.numericTextBox_TotalTaxesBeforeAdjustments,
																							this.label20,
																							this.label21,
																							this.numericTextBox_CurrentYearAdjustments,
																							this.label22,
																							this.label23,
																							this.numericTextBox_TotalTaxesAfterAdjustments,
																							this.label24,
																							this.label25,
																							this.numericTextBox_QualifiedSmallBusinessCredit,
																							this.label26,
																							this.label27,
																							this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits,
																							this.label28,
																							this.label29,
																							this.numericTextBox_TotalDepositsForThisYear,
																							this.label30,
																							this.label31,
																							this.numericTextBox_BalanceDue,
																							this.label32,
																							this.label33,
																							this.numericTextBox_Overpayment,
																							this.checkBox_ApplyToNextReturn,
																							this.checkBox_SendRefund,
																							this.label34,
																							this.checkBox_SemiWeeklyDepositor,
																							this.checkBox_MonthlyDepositor});
			this.groupBox1.Location = new System.Drawing.Point(8, 80);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(700, 594);
			this.groupBox1.TabIndex = 10;
			this.groupBox1.Text = "Part 1";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label2.Location = new System.Drawing.Point(8, 22);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(30, 28);
			this.label2.TabIndex = 11;
			this.label2.Text = "1";
			// 
			// label3
			// 
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(40, 22);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(520, 28);
			this.label3.TabIndex = 12;
			this.label3.Text = "Number of agricultural employees employed in the pay period that includes March 12";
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
			this.numericTextBox_NumberOfEmployees.TabIndex = 13;
			this.numericTextBox_NumberOfEmployees.Text = "0";
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label4.Location = new System.Drawing.Point(8, 52);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(30, 28);
			this.label4.TabIndex = 14;
			this.label4.Text = "2";
			// 
			// label5
			// 
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(40, 52);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(520, 28);
			this.label5.TabIndex = 15;
			this.label5.Text = "Wages subject to social security tax";
			// 
			// numericTextBox_TaxableSocialSecurityWages
			// 
			this.numericTextBox_TaxableSocialSecurityWages.AllowNegative = true;
			this.numericTextBox_TaxableSocialSecurityWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxableSocialSecurityWages.DigitsInGroup = 0;
			this.numericTextBox_TaxableSocialSecurityWages.Enabled = false;
			this.numericTextBox_TaxableSocialSecurityWages.Flags = 65536;
			this.numericTextBox_TaxableSocialSecurityWages.Location = new System.Drawing.Point(578, 50);
			this.numericTextBox_TaxableSocialSecurityWages.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxableSocialSecurityWages.MaxWholeDigits = 9;
			this.numericTextBox_TaxableSocialSecurityWages.Name = "numericTextBox_TaxableSocialSecurityWages";
			this.numericTextBox_TaxableSocialSecurityWages.Prefix = "";
			this.numericTextBox_TaxableSocialSecurityWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TaxableSocialSecurityWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TaxableSocialSecurityWages.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TaxableSocialSecurityWages.TabIndex = 16;
			this.numericTextBox_TaxableSocialSecurityWages.Text = "0.00";
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label6.Location = new System.Drawing.Point(8, 82);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(30, 28);
			this.label6.TabIndex = 17;
			this.label6.Text = "3";
			// 
			// label7
			// 
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(40, 82);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(520, 28);
			this.label7.TabIndex = 18;
			this.label7.Text = "Social security tax (multiply line 2 by 12.4% (0.124))";
			// 
			// numericTextBox_SocialSecurityTax
			// 
			this.numericTextBox_SocialSecurityTax.AllowNegative = true;
			this.numericTextBox_SocialSecurityTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_SocialSecurityTax.DigitsInGroup = 0;
			this.numericTextBox_SocialSecurityTax.Enabled = false;
			this.numericTextBox_SocialSecurityTax.Flags = 65536;
			this.numericTextBox_SocialSecurityTax.Location = new System.Drawing.Point(578, 80);
			this.numericTextBox_SocialSecurityTax.MaxDecimalPlaces = 2;
			this.numericTextBox_SocialSecurityTax.MaxWholeDigits = 9;
			this.numericTextBox_SocialSecurityTax.Name = "numericTextBox_SocialSecurityTax";
			this.numericTextBox_SocialSecurityTax.Prefix = "";
			this.numericTextBox_SocialSecurityTax.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTax.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTax.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_SocialSecurityTax.TabIndex = 19;
			this.numericTextBox_SocialSecurityTax.Text = "0.00";
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label8.Location = new System.Drawing.Point(8, 112);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(30, 28);
			this.label8.TabIndex = 20;
			this.label8.Text = "4";
			// 
			// label9
			// 
			this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label9.Location = new System.Drawing.Point(40, 112);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(520, 28);
			this.label9.TabIndex = 21;
			this.label9.Text = "Wages subject to Medicare tax";
			// 
			// numericTextBox_TaxableMedicareWages
			// 
			this.numericTextBox_TaxableMedicareWages.AllowNegative = true;
			this.numericTextBox_TaxableMedicareWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxableMedicareWages.DigitsInGroup = 0;
			this.numericTextBox_TaxableMedicareWages.Enabled = false;
			this.numericTextBox_TaxableMedicareWages.Flags = 65536;
			this.numericTextBox_TaxableMedicareWages.Location = new System.Drawing.Point(578, 110);
			this.numericTextBox_TaxableMedicareWages.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxableMedicareWages.MaxWholeDigits = 9;
			this.numericTextBox_TaxableMedicareWages.Name = "numericTextBox_TaxableMedicareWages";
			this.numericTextBox_TaxableMedicareWages.Prefix = "";
			this.numericTextBox_TaxableMedicareWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TaxableMedicareWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TaxableMedicareWages.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TaxableMedicareWages.TabIndex = 22;
			this.numericTextBox_TaxableMedicareWages.Text = "0.00";
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label10.Location = new System.Drawing.Point(8, 142);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(30, 28);
			this.label10.TabIndex = 23;
			this.label10.Text = "5";
			// 
			// label11
			// 
			this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label11.Location = new System.Drawing.Point(40, 142);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(520, 28);
			this.label11.TabIndex = 24;
			this.label11.Text = "Medicare tax (multiply line 4 by 2.9% (0.029))";
			// 
			// numericTextBox_MedicareTax
			// 
			this.numericTextBox_MedicareTax.AllowNegative = true;
			this.numericTextBox_MedicareTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_MedicareTax.DigitsInGroup = 0;
			this.numericTextBox_MedicareTax.Enabled = false;
			this.numericTextBox_MedicareTax.Flags = 65536;
			this.numericTextBox_MedicareTax.Location = new System.Drawing.Point(578, 140);
			this.numericTextBox_MedicareTax.MaxDecimalPlaces = 2;
			this.numericTextBox_MedicareTax.MaxWholeDigits = 9;
			this.numericTextBox_MedicareTax.Name = "numericTextBox_MedicareTax";
			this.numericTextBox_MedicareTax.Prefix = "";
			this.numericTextBox_MedicareTax.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_MedicareTax.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_MedicareTax.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_MedicareTax.TabIndex = 25;
			this.numericTextBox_MedicareTax.Text = "0.00";
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label12.Location = new System.Drawing.Point(8, 172);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(30, 28);
			this.label12.TabIndex = 26;
			this.label12.Text = "6";
			// 
			// label13
			// 
			this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label13.Location = new System.Drawing.Point(40, 172);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(520, 28);
			this.label13.TabIndex = 27;
			this.label13.Text = "Wages subject to Additional Medicare Tax withholding";
			// 
			// numericTextBox_TaxableAddMedicareWages
			// 
			this.numericTextBox_TaxableAddMedicareWages.AllowNegative = true;
			this.numericTextBox_TaxableAddMedicareWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TaxableAddMedicareWages.DigitsInGroup = 0;
			this.numericTextBox_TaxableAddMedicareWages.Enabled = false;
			this.numericTextBox_TaxableAddMedicareWages.Flags = 65536;
			this.numericTextBox_TaxableAddMedicareWages.Location = new System.Drawing.Point(578, 170);
			this.numericTextBox_TaxableAddMedicareWages.MaxDecimalPlaces = 2;
			this.numericTextBox_TaxableAddMedicareWages.MaxWholeDigits = 9;
			this.numericTextBox_TaxableAddMedicareWages.Name = "numericTextBox_TaxableAddMedicareWages";
			this.numericTextBox_TaxableAddMedicareWages.Prefix = "";
			this.numericTextBox_TaxableAddMedicareWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TaxableAddMedicareWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TaxableAddMedicareWages.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TaxableAddMedicareWages.TabIndex = 28;
			this.numericTextBox_TaxableAddMedicareWages.Text = "0.00";
			// 
			// label14
			// 
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label14.Location = new System.Drawing.Point(8, 202);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(30, 28);
			this.label14.TabIndex = 29;
			this.label14.Text = "7";
			// 
			// label15
			// 
			this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label15.Location = new System.Drawing.Point(40, 202);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(520, 28);
			this.label15.TabIndex = 30;
			this.label15.Text = "Additional Medicare Tax withholding (multiply line 6 by 0.9% (0.009))";
			// 
			// numericTextBox_AddMedicareTax
			// 
			this.numericTextBox_AddMedicareTax.AllowNegative = true;
			this.numericTextBox_AddMedicareTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_AddMedicareTax.DigitsInGroup = 0;
			this.numericTextBox_AddMedicareTax.Enabled = false;
			this.numericTextBox_AddMedicareTax.Flags = 65536;
			this.numericTextBox_AddMedicareTax.Location = new System.Drawing.Point(578, 200);
			this.numericTextBox_AddMedicareTax.MaxDecimalPlaces = 2;
			this.numericTextBox_AddMedicareTax.MaxWholeDigits = 9;
			this.numericTextBox_AddMedicareTax.Name = "numericTextBox_AddMedicareTax";
			this.numericTextBox_AddMedicareTax.Prefix = "";
			this.numericTextBox_AddMedicareTax.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AddMedicareTax.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AddMedicareTax.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_AddMedicareTax.TabIndex = 31;
			this.numericTextBox_AddMedicareTax.Text = "0.00";
			// 
			// label16
			// 
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label16.Location = new System.Drawing.Point(8, 232);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(30, 28);
			this.label16.TabIndex = 32;
			this.label16.Text = "8";
			// 
			// label17
			// 
			this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label17.Location = new System.Drawing.Point(40, 232);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(520, 28);
			this.label17.TabIndex = 33;
			this.label17.Text = "Federal income tax withheld";
			// 
			// numericTextBox_TotalIncomeTax
			// 
			this.numericTextBox_TotalIncomeTax.AllowNegative = true;
			this.numericTextBox_TotalIncomeTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalIncomeTax.DigitsInGroup = 0;
			this.numericTextBox_TotalIncomeTax.Enabled = false;
			this.numericTextBox_TotalIncomeTax.Flags = 65536;
			this.numericTextBox_TotalIncomeTax.Location = new System.Drawing.Point(578, 230);
			this.numericTextBox_TotalIncomeTax.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalIncomeTax.MaxWholeDigits = 9;
			this.numericTextBox_TotalIncomeTax.Name = "numericTextBox_TotalIncomeTax";
			this.numericTextBox_TotalIncomeTax.Prefix = "";
			this.numericTextBox_TotalIncomeTax.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalIncomeTax.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalIncomeTax.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TotalIncomeTax.TabIndex = 34;
			this.numericTextBox_TotalIncomeTax.Text = "0.00";
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label18.Location = new System.Drawing.Point(8, 262);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(30, 28);
			this.label18.TabIndex = 35;
			this.label18.Text = "9";
			// 
			// label19
			// 
			this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label19.Location = new System.Drawing.Point(40, 262);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(520, 28);
			this.label19.TabIndex = 36;
			this.label19.Text = "Total taxes before adjustments. Add lines 3, 5, 7, and 8";
			// 
			// numericTextBox_TotalTaxesBeforeAdjustments
			// 
			this.numericTextBox_TotalTaxesBeforeAdjustments.AllowNegative = true;
			this.numericTextBox_TotalTaxesBeforeAdjustments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalTaxesBeforeAdjustments.DigitsInGroup = 0;
			this.numericTextBox_TotalTaxesBeforeAdjustments.Enabled = false;
			this.numericTextBox_TotalTaxesBeforeAdjustments.Flags = 65536;
			this.numericTextBox_TotalTaxesBeforeAdjustments.Location = new System.Drawing.Point(578, 260);
			this.numericTextBox_TotalTaxesBeforeAdjustments.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalTaxesBeforeAdjustments.MaxWholeDigits = 9;
			this.numericTextBox_TotalTaxesBeforeAdjustments.Name = "numericTextBox_TotalTaxesBeforeAdjustments";
			this.numericTextBox_TotalTaxesBeforeAdjustments.Prefix = "";
			this.numericTextBox_TotalTaxesBeforeAdjustments.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalTaxesBeforeAdjustments.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalTaxesBeforeAdjustments.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TotalTaxesBeforeAdjustments.TabIndex = 37;
			this.numericTextBox_TotalTaxesBeforeAdjustments.Text = "0.00";
			// 
			// label20
			// 
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label20.Location = new System.Drawing.Point(8, 292);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(30, 28);
			this.label20.TabIndex = 38;
			this.label20.Text = "10";
			// 
			// label21
			// 
			this.label21.ForeColor = System.Drawing.Color.Red;
			this.label21.Location = new System.Drawing.Point(40, 292);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(520, 28);
			this.label21.TabIndex = 39;
			this.label21.Text = "Current year's adjustments";
			// 
			// numericTextBox_CurrentYearAdjustments
			// 
			this.numericTextBox_CurrentYearAdjustments.AllowNegative = true;
			this.numericTextBox_CurrentYearAdjustments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CurrentYearAdjustments.DigitsInGroup = 0;
			this.numericTextBox_CurrentYearAdjustments.Enabled = true;
			this.numericTextBox_CurrentYearAdjustments.Flags = 65536;
			this.numericTextBox_CurrentYearAdjustments.Location = new System.Drawing.Point(578, 290);
			this.numericTextBox_CurrentYearAdjustments.MaxDecimalPlaces = 2;
			this.numericTextBox_CurrentYearAdjustments.MaxWholeDigits = 9;
			this.numericTextBox_CurrentYearAdjustments.Name = "numericTextBox_CurrentYearAdjustments";
			this.numericTextBox_CurrentYearAdjustments.Prefix = "";
			this.numericTextBox_CurrentYearAdjustments.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_CurrentYearAdjustments.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_CurrentYearAdjustments.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_CurrentYearAdjustments.TabIndex = 40;
			this.numericTextBox_CurrentYearAdjustments.Text = "0.00";
			this.numericTextBox_CurrentYearAdjustments.Enter += new System.EventHandler(this.numericTextBox_TaxAdjustments_Enter);
			this.numericTextBox_CurrentYearAdjustments.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericTextBox_Adjustment_KeyUp);
			this.numericTextBox_CurrentYearAdjustments.Leave += new System.EventHandler(this.numericTextBox_Adjustment_Leave);
			// 
			// label22
			// 
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label22.Location = new System.Drawing.Point(8, 322);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(30, 28);
			this.label22.TabIndex = 41;
			this.label22.Text = "11";
			// 
			// label23
			// 
			this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label23.Location = new System.Drawing.Point(40, 322);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(520, 28);
			this.label23.TabIndex = 42;
			this.label23.Text = "Total taxes after adjustments. Combine lines 9 and 10";
			// 
			// numericTextBox_TotalTaxesAfterAdjustments
			// 
			this.numericTextBox_TotalTaxesAfterAdjustments.AllowNegative = true;
			this.numericTextBox_TotalTaxesAfterAdjustments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalTaxesAfterAdjustments.DigitsInGroup = 0;
			this.numericTextBox_TotalTaxesAfterAdjustments.Enabled = false;
			this.numericTextBox_TotalTaxesAfterAdjustments.Flags = 65536;
			this.numericTextBox_TotalTaxesAfterAdjustments.Location = new System.Drawing.Point(578, 320);
			this.numericTextBox_TotalTaxesAfterAdjustments.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalTaxesAfterAdjustments.MaxWholeDigits = 9;
			this.numericTextBox_TotalTaxesAfterAdjustments.Name = "numericTextBox_TotalTaxesAfterAdjustments";
			this.numericTextBox_TotalTaxesAfterAdjustments.Prefix = "";
			this.numericTextBox_TotalTaxesAfterAdjustments.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalTaxesAfterAdjustments.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalTaxesAfterAdjustments.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TotalTaxesAfterAdjustments.TabIndex = 43;
			this.numericTextBox_TotalTaxesAfterAdjustments.Text = "0.00";
			// 
			// label24
			// 
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label24.Location = new System.Drawing.Point(8, 352);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(30, 28);
			this.label24.TabIndex = 44;
			this.label24.Text = "12";
			// 
			// label25
			// 
			this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label25.Location = new System.Drawing.Point(40, 352);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(520, 28);
			this.label25.TabIndex = 45;
			this.label25.Text = "Qualified small business payroll tax credit for increasing research activities. Attach Form 8974";
			// 
			// numericTextBox_QualifiedSmallBusinessCredit
			// 
			this.numericTextBox_QualifiedSmallBusinessCredit.AllowNegative = true;
			this.numericTextBox_QualifiedSmallBusinessCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_QualifiedSmallBusinessCredit.DigitsInGroup = 0;
			this.numericTextBox_QualifiedSmallBusinessCredit.Enabled = false;
			this.numericTextBox_QualifiedSmallBusinessCredit.Flags = 65536;
			this.numericTextBox_QualifiedSmallBusinessCredit.Location = new System.Drawing.Point(578, 350);
			this.numericTextBox_QualifiedSmallBusinessCredit.MaxDecimalPlaces = 2;
			this.numericTextBox_QualifiedSmallBusinessCredit.MaxWholeDigits = 9;
			this.numericTextBox_QualifiedSmallBusinessCredit.Name = "numericTextBox_QualifiedSmallBusinessCredit";
			this.numericTextBox_QualifiedSmallBusinessCredit.Prefix = "";
			this.numericTextBox_QualifiedSmallBusinessCredit.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_QualifiedSmallBusinessCredit.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_QualifiedSmallBusinessCredit.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_QualifiedSmallBusinessCredit.TabIndex = 46;
			this.numericTextBox_QualifiedSmallBusinessCredit.Text = "0.00";
			// 
			// label26
			// 
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label26.Location = new System.Drawing.Point(8, 382);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(30, 28);
			this.label26.TabIndex = 47;
			this.label26.Text = "13";
			// 
			// label27
			// 
			this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label27.Location = new System.Drawing.Point(40, 382);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(520, 28);
			this.label27.TabIndex = 48;
			this.label27.Text = "Total taxes after adjustments and nonrefundable credits. Subtract line 12 from line 11";
			// 
			// numericTextBox_TotalTaxesAfterAdjustmentsAndCredits
			// 
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.AllowNegative = true;
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.DigitsInGroup = 0;
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Enabled = false;
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Flags = 65536;
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Location = new System.Drawing.Point(578, 380);
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.MaxWholeDigits = 9;
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Name = "numericTextBox_TotalTaxesAfterAdjustmentsAndCredits";
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Prefix = "";
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.TabIndex = 49;
			this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Text = "0.00";
			// 
			// label28
			// 
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label28.Location = new System.Drawing.Point(8, 412);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(30, 28);
			this.label28.TabIndex = 50;
			this.label28.Text = "14";
			// 
			// label29
			// 
			this.label29.ForeColor = System.Drawing.Color.Red;
			this.label29.Location = new System.Drawing.Point(40, 412);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(520, 28);
			this.label29.TabIndex = 51;
			this.label29.Text = "Total deposits for the year, including overpayment applied from a prior year";
			// 
			// numericTextBox_TotalDepositsForThisYear
			// 
			this.numericTextBox_TotalDepositsForThisYear.AllowNegative = true;
			this.numericTextBox_TotalDepositsForThisYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalDepositsForThisYear.DigitsInGroup = 0;
			this.numericTextBox_TotalDepositsForThisYear.Enabled = true;
			this.numericTextBox_TotalDepositsForThisYear.Flags = 65536;
			this.numericTextBox_TotalDepositsForThisYear.Location = new System.Drawing.Point(578, 410);
			this.numericTextBox_TotalDepositsForThisYear.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalDepositsForThisYear.MaxWholeDigits = 9;
			this.numericTextBox_TotalDepositsForThisYear.Name = "numericTextBox_TotalDepositsForThisYear";
			this.numericTextBox_TotalDepositsForThisYear.Prefix = "";
			this.numericTextBox_TotalDepositsForThisYear.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalDepositsForThisYear.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalDepositsForThisYear.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_TotalDepositsForThisYear.TabIndex = 52;
			this.numericTextBox_TotalDepositsForThisYear.Text = "0.00";
			this.numericTextBox_TotalDepositsForThisYear.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericTextBox_TotalDepositsForThisYear_KeyUp);
			this.numericTextBox_TotalDepositsForThisYear.Leave += new System.EventHandler(this.numericTextBox_TotalDepositsForThisYear_Leave);
			// 
			// label30
			// 
			this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label30.Location = new System.Drawing.Point(8, 442);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(30, 28);
			this.label30.TabIndex = 53;
			this.label30.Text = "15";
			// 
			// label31
			// 
			this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label31.Location = new System.Drawing.Point(40, 442);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(520, 28);
			this.label31.TabIndex = 54;
			this.label31.Text = "Balance due. If line 13 is more than line 14, enter the difference";
			// 
			// numericTextBox_BalanceDue
			// 
			this.numericTextBox_BalanceDue.AllowNegative = true;
			this.numericTextBox_BalanceDue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_BalanceDue.DigitsInGroup = 0;
			this.numericTextBox_BalanceDue.Enabled = false;
			this.numericTextBox_BalanceDue.Flags = 65536;
			this.numericTextBox_BalanceDue.Location = new System.Drawing.Point(578, 440);
			this.numericTextBox_BalanceDue.MaxDecimalPlaces = 2;
			this.numericTextBox_BalanceDue.MaxWholeDigits = 9;
			this.numericTextBox_BalanceDue.Name = "numericTextBox_BalanceDue";
			this.numericTextBox_BalanceDue.Prefix = "";
			this.numericTextBox_BalanceDue.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_BalanceDue.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_BalanceDue.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_BalanceDue.TabIndex = 55;
			this.numericTextBox_BalanceDue.Text = "0.00";
			// 
			// label32
			// 
			this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label32.Location = new System.Drawing.Point(8, 472);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(30, 28);
			this.label32.TabIndex = 56;
			this.label32.Text = "16";
			// 
			// label33
			// 
			this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label33.Location = new System.Drawing.Point(40, 472);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(520, 28);
			this.label33.TabIndex = 57;
			this.label33.Text = "Overpayment. If line 14 is more than line 13, enter the difference";
			// 
			// numericTextBox_Overpayment
			// 
			this.numericTextBox_Overpayment.AllowNegative = true;
			this.numericTextBox_Overpayment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Overpayment.DigitsInGroup = 0;
			this.numericTextBox_Overpayment.Enabled = false;
			this.numericTextBox_Overpayment.Flags = 65536;
			this.numericTextBox_Overpayment.Location = new System.Drawing.Point(578, 470);
			this.numericTextBox_Overpayment.MaxDecimalPlaces = 2;
			this.numericTextBox_Overpayment.MaxWholeDigits = 9;
			this.numericTextBox_Overpayment.Name = "numericTextBox_Overpayment";
			this.numericTextBox_Overpayment.Prefix = "";
			this.numericTextBox_Overpayment.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Overpayment.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Overpayment.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Overpayment.TabIndex = 58;
			this.numericTextBox_Overpayment.Text = "0.00";
			// 
			// checkBox_ApplyToNextReturn
			// 
			this.checkBox_ApplyToNextReturn.Location = new System.Drawing.Point(40, 500);
			this.checkBox_ApplyToNextReturn.Name = "checkBox_ApplyToNextReturn";
			this.checkBox_ApplyToNextReturn.Size = new System.Drawing.Size(200, 20);
			this.checkBox_ApplyToNextReturn.TabIndex = 59;
			this.checkBox_ApplyToNextReturn.Text = "Apply to next return";
			this.checkBox_ApplyToNextReturn.CheckedChanged += new System.EventHandler(this.checkBox_SendRefund_CheckedChanged);
			// 
			// checkBox_SendRefund
			// 
			this.checkBox_SendRefund.Location = new System.Drawing.Point(260, 500);
			this.checkBox_SendRefund.Name = "checkBox_SendRefund";
			this.checkBox_SendRefund.Size = new System.Drawing.Size(200, 20);
			this.checkBox_SendRefund.TabIndex = 60;
			this.checkBox_SendRefund.Text = "Send a refund";
			this.checkBox_SendRefund.CheckedChanged += new System.EventHandler(this.checkBox_SendRefund_CheckedChanged);
			// 
			// label34
			// 
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label34.Location = new System.Drawing.Point(8, 528);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(30, 20);
			this.label34.TabIndex = 61;
			this.label34.Text = "17";
			// 
			// checkBox_SemiWeeklyDepositor
			// 
			this.checkBox_SemiWeeklyDepositor.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox_SemiWeeklyDepositor.Location = new System.Drawing.Point(40, 526);
			this.checkBox_SemiWeeklyDepositor.Name = "checkBox_SemiWeeklyDepositor";
			this.checkBox_SemiWeeklyDepositor.Size = new System.Drawing.Size(640, 32);
			this.checkBox_SemiWeeklyDepositor.TabIndex = 62;
			this.checkBox_SemiWeeklyDepositor.Text = "Semiweekly schedule depositor: complete Form 943-A and check here.";
			this.checkBox_SemiWeeklyDepositor.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox_SemiWeeklyDepositor.CheckedChanged += new System.EventHandler(this.checkBox_MonthlyDepositor_CheckedChanged);
			// 
			// checkBox_MonthlyDepositor
			// 
			this.checkBox_MonthlyDepositor.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox_MonthlyDepositor.Location = new System.Drawing.Point(40, 558);
			this.checkBox_MonthlyDepositor.Name = "checkBox_MonthlyDepositor";
			this.checkBox_MonthlyDepositor.Size = new System.Drawing.Size(640, 32);
			this.checkBox_MonthlyDepositor.TabIndex = 63;
			this.checkBox_MonthlyDepositor.Text = "Monthly schedule depositor: complete the Monthly Summary of Federal Tax Liability below and check here.";
			this.checkBox_MonthlyDepositor.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox_MonthlyDepositor.CheckedChanged += new System.EventHandler(this.checkBox_MonthlyDepositor_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.label35,
																							this.numericTextBox_Liability_January,
																							this.label36,
																							this.numericTextBox_Liability_February,
																							this.label37,
																							this.numericTextBox_Liability_March,
																							this.label38,
																							this.numericTextBox_Liability_April,
																							this.label39,
																							this.numericTextBox_Liability_May,
																							this.label40,
																							this.numericTextBox_Liability_June,
																							this.label41,
																							this.numericTextBox_Liability_July,
																							this.label42,
																							this.numericTextBox_Liability_August,
																							this.label43,
																							this.numericTextBox_Liability_September,
																							this.label44,
																							this.numericTextBox_Liability_October,
																							this.label46,
																							this.numericTextBox_Liability_November,
																							this.label48,
																							this.numericTextBox_Liability_December,
																							this.label49,
																							this.numericTextBox_Liability_TotalMonths});
			this.groupBox2.Location = new System.Drawing.Point(8, 684);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(700, 212);
			this.groupBox2.TabIndex = 64;
			this.groupBox2.Text = "Monthly Summary of Federal Tax Liability";
			// 
			// label35
			// 
			this.label35.Location = new System.Drawing.Point(16, 24);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(180, 20);
			this.label35.TabIndex = 65;
			this.label35.Text = "January";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_January
			// 
			this.numericTextBox_Liability_January.AllowNegative = true;
			this.numericTextBox_Liability_January.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_January.DigitsInGroup = 0;
			this.numericTextBox_Liability_January.Enabled = false;
			this.numericTextBox_Liability_January.Flags = 65536;
			this.numericTextBox_Liability_January.Location = new System.Drawing.Point(206, 22);
			this.numericTextBox_Liability_January.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_January.MaxWholeDigits = 9;
			this.numericTextBox_Liability_January.Name = "numericTextBox_Liability_January";
			this.numericTextBox_Liability_January.Prefix = "";
			this.numericTextBox_Liability_January.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_January.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_January.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_January.TabIndex = 66;
			this.numericTextBox_Liability_January.Text = "0.00";
			// 
			// label36
			// 
			this.label36.Location = new System.Drawing.Point(16, 50);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(180, 20);
			this.label36.TabIndex = 67;
			this.label36.Text = "February";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_February
			// 
			this.numericTextBox_Liability_February.AllowNegative = true;
			this.numericTextBox_Liability_February.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_February.DigitsInGroup = 0;
			this.numericTextBox_Liability_February.Enabled = false;
			this.numericTextBox_Liability_February.Flags = 65536;
			this.numericTextBox_Liability_February.Location = new System.Drawing.Point(206, 48);
			this.numericTextBox_Liability_February.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_February.MaxWholeDigits = 9;
			this.numericTextBox_Liability_February.Name = "numericTextBox_Liability_February";
			this.numericTextBox_Liability_February.Prefix = "";
			this.numericTextBox_Liability_February.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_February.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_February.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_February.TabIndex = 68;
			this.numericTextBox_Liability_February.Text = "0.00";
			// 
			// label37
			// 
			this.label37.Location = new System.Drawing.Point(16, 76);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(180, 20);
			this.label37.TabIndex = 69;
			this.label37.Text = "March";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_March
			// 
			this.numericTextBox_Liability_March.AllowNegative = true;
			this.numericTextBox_Liability_March.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_March.DigitsInGroup = 0;
			this.numericTextBox_Liability_March.Enabled = false;
			this.numericTextBox_Liability_March.Flags = 65536;
			this.numericTextBox_Liability_March.Location = new System.Drawing.Point(206, 74);
			this.numericTextBox_Liability_March.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_March.MaxWholeDigits = 9;
			this.numericTextBox_Liability_March.Name = "numericTextBox_Liability_March";
			this.numericTextBox_Liability_March.Prefix = "";
			this.numericTextBox_Liability_March.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_March.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_March.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_March.TabIndex = 70;
			this.numericTextBox_Liability_March.Text = "0.00";
			// 
			// label38
			// 
			this.label38.Location = new System.Drawing.Point(16, 102);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(180, 20);
			this.label38.TabIndex = 71;
			this.label38.Text = "April";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_April
			// 
			this.numericTextBox_Liability_April.AllowNegative = true;
			this.numericTextBox_Liability_April.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_April.DigitsInGroup = 0;
			this.numericTextBox_Liability_April.Enabled = false;
			this.numericTextBox_Liability_April.Flags = 65536;
			this.numericTextBox_Liability_April.Location = new System.Drawing.Point(206, 100);
			this.numericTextBox_Liability_April.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_April.MaxWholeDigits = 9;
			this.numericTextBox_Liability_April.Name = "numericTextBox_Liability_April";
			this.numericTextBox_Liability_April.Prefix = "";
			this.numericTextBox_Liability_April.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_April.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_April.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_April.TabIndex = 72;
			this.numericTextBox_Liability_April.Text = "0.00";
			// 
			// label39
			// 
			this.label39.Location = new System.Drawing.Point(16, 128);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(180, 20);
			this.label39.TabIndex = 73;
			this.label39.Text = "May";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_May
			// 
			this.numericTextBox_Liability_May.AllowNegative = true;
			this.numericTextBox_Liability_May.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_May.DigitsInGroup = 0;
			this.numericTextBox_Liability_May.Enabled = false;
			this.numericTextBox_Liability_May.Flags = 65536;
			this.numericTextBox_Liability_May.Location = new System.Drawing.Point(206, 126);
			this.numericTextBox_Liability_May.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_May.MaxWholeDigits = 9;
			this.numericTextBox_Liability_May.Name = "numericTextBox_Liability_May";
			this.numericTextBox_Liability_May.Prefix = "";
			this.numericTextBox_Liability_May.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_May.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_May.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_May.TabIndex = 74;
			this.numericTextBox_Liability_May.Text = "0.00";
			// 
			// label40
			// 
			this.label40.Location = new System.Drawing.Point(16, 154);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(180, 20);
			this.label40.TabIndex = 75;
			this.label40.Text = "June";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_June
			// 
			this.numericTextBox_Liability_June.AllowNegative = true;
			this.numericTextBox_Liability_June.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_June.DigitsInGroup = 0;
			this.numericTextBox_Liability_June.Enabled = false;
			this.numericTextBox_Liability_June.Flags = 65536;
			this.numericTextBox_Liability_June.Location = new System.Drawing.Point(206, 152);
			this.numericTextBox_Liability_June.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_June.MaxWholeDigits = 9;
			this.numericTextBox_Liability_June.Name = "numericTextBox_Liability_June";
			this.numericTextBox_Liability_June.Prefix = "";
			this.numericTextBox_Liability_June.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_June.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_June.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_June.TabIndex = 76;
			this.numericTextBox_Liability_June.Text = "0.00";
			// 
			// label41
			// 
			this.label41.Location = new System.Drawing.Point(356, 24);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(180, 20);
			this.label41.TabIndex = 77;
			this.label41.Text = "July";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_July
			// 
			this.numericTextBox_Liability_July.AllowNegative = true;
			this.numericTextBox_Liability_July.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_July.DigitsInGroup = 0;
			this.numericTextBox_Liability_July.Enabled = false;
			this.numericTextBox_Liability_July.Flags = 65536;
			this.numericTextBox_Liability_July.Location = new System.Drawing.Point(546, 22);
			this.numericTextBox_Liability_July.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_July.MaxWholeDigits = 9;
			this.numericTextBox_Liability_July.Name = "numericTextBox_Liability_July";
			this.numericTextBox_Liability_July.Prefix = "";
			this.numericTextBox_Liability_July.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_July.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_July.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_July.TabIndex = 78;
			this.numericTextBox_Liability_July.Text = "0.00";
			// 
			// label42
			// 
			this.label42.Location = new System.Drawing.Point(356, 50);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(180, 20);
			this.label42.TabIndex = 79;
			this.label42.Text = "August";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_August
			// 
			this.numericTextBox_Liability_August.AllowNegative = true;
			this.numericTextBox_Liability_August.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_August.DigitsInGroup = 0;
			this.numericTextBox_Liability_August.Enabled = false;
			this.numericTextBox_Liability_August.Flags = 65536;
			this.numericTextBox_Liability_August.Location = new System.Drawing.Point(546, 48);
			this.numericTextBox_Liability_August.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_August.MaxWholeDigits = 9;
			this.numericTextBox_Liability_August.Name = "numericTextBox_Liability_August";
			this.numericTextBox_Liability_August.Prefix = "";
			this.numericTextBox_Liability_August.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_August.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_August.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_August.TabIndex = 80;
			this.numericTextBox_Liability_August.Text = "0.00";
			// 
			// label43
			// 
			this.label43.Location = new System.Drawing.Point(356, 76);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(180, 20);
			this.label43.TabIndex = 81;
			this.label43.Text = "September";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_September
			// 
			this.numericTextBox_Liability_September.AllowNegative = true;
			this.numericTextBox_Liability_September.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_September.DigitsInGroup = 0;
			this.numericTextBox_Liability_September.Enabled = false;
			this.numericTextBox_Liability_September.Flags = 65536;
			this.numericTextBox_Liability_September.Location = new System.Drawing.Point(546, 74);
			this.numericTextBox_Liability_September.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_September.MaxWholeDigits = 9;
			this.numericTextBox_Liability_September.Name = "numericTextBox_Liability_September";
			this.numericTextBox_Liability_September.Prefix = "";
			this.numericTextBox_Liability_September.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_September.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_September.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_September.TabIndex = 82;
			this.numericTextBox_Liability_September.Text = "0.00";
			// 
			// label44
			// 
			this.label44.Location = new System.Drawing.Point(356, 102);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(180, 20);
			this.label44.TabIndex = 83;
			this.label44.Text = "October";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_October
			// 
			this.numericTextBox_Liability_October.AllowNegative = true;
			this.numericTextBox_Liability_October.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_October.DigitsInGroup = 0;
			this.numericTextBox_Liability_October.Enabled = false;
			this.numericTextBox_Liability_October.Flags = 65536;
			this.numericTextBox_Liability_October.Location = new System.Drawing.Point(546, 100);
			this.numericTextBox_Liability_October.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_October.MaxWholeDigits = 9;
			this.numericTextBox_Liability_October.Name = "numericTextBox_Liability_October";
			this.numericTextBox_Liability_October.Prefix = "";
			this.numericTextBox_Liability_October.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_October.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_October.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_October.TabIndex = 84;
			this.numericTextBox_Liability_October.Text = "0.00";
			// 
			// label46
			// 
			this.label46.Location = new System.Drawing.Point(356, 128);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(180, 20);
			this.label46.TabIndex = 85;
			this.label46.Text = "November";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_November
			// 
			this.numericTextBox_Liability_November.AllowNegative = true;
			this.numericTextBox_Liability_November.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_November.DigitsInGroup = 0;
			this.numericTextBox_Liability_November.Enabled = false;
			this.numericTextBox_Liability_November.Flags = 65536;
			this.numericTextBox_Liability_November.Location = new System.Drawing.Point(546, 126);
			this.numericTextBox_Liability_November.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_November.MaxWholeDigits = 9;
			this.numericTextBox_Liability_November.Name = "numericTextBox_Liability_November";
			this.numericTextBox_Liability_November.Prefix = "";
			this.numericTextBox_Liability_November.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_November.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_November.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_November.TabIndex = 86;
			this.numericTextBox_Liability_November.Text = "0.00";
			// 
			// label48
			// 
			this.label48.Location = new System.Drawing.Point(356, 154);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(180, 20);
			this.label48.TabIndex = 87;
			this.label48.Text = "December";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_December
			// 
			this.numericTextBox_Liability_December.AllowNegative = true;
			this.numericTextBox_Liability_December.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_December.DigitsInGroup = 0;
			this.numericTextBox_Liability_December.Enabled = false;
			this.numericTextBox_Liability_December.Flags = 65536;
			this.numericTextBox_Liability_December.Location = new System.Drawing.Point(546, 152);
			this.numericTextBox_Liability_December.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_December.MaxWholeDigits = 9;
			this.numericTextBox_Liability_December.Name = "numericTextBox_Liability_December";
			this.numericTextBox_Liability_December.Prefix = "";
			this.numericTextBox_Liability_December.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_December.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_December.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_December.TabIndex = 88;
			this.numericTextBox_Liability_December.Text = "0.00";
			// 
			// label49
			// 
			this.label49.Location = new System.Drawing.Point(356, 180);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(180, 20);
			this.label49.TabIndex = 89;
			this.label49.Text = "Total liability for year";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericTextBox_Liability_TotalMonths
			// 
			this.numericTextBox_Liability_TotalMonths.AllowNegative = true;
			this.numericTextBox_Liability_TotalMonths.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Liability_TotalMonths.DigitsInGroup = 0;
			this.numericTextBox_Liability_TotalMonths.Enabled = false;
			this.numericTextBox_Liability_TotalMonths.Flags = 65536;
			this.numericTextBox_Liability_TotalMonths.Location = new System.Drawing.Point(546, 178);
			this.numericTextBox_Liability_TotalMonths.MaxDecimalPlaces = 2;
			this.numericTextBox_Liability_TotalMonths.MaxWholeDigits = 9;
			this.numericTextBox_Liability_TotalMonths.Name = "numericTextBox_Liability_TotalMonths";
			this.numericTextBox_Liability_TotalMonths.Prefix = "";
			this.numericTextBox_Liability_TotalMonths.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Liability_TotalMonths.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Liability_TotalMonths.Size = new System.Drawing.Size(112, 20);
			this.numericTextBox_Liability_TotalMonths.TabIndex = 90;
			this.numericTextBox_Liability_TotalMonths.Text = "0.00";
			// 
			// Forms_943_Form
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(900, 908);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Forms_943_Form";
			this.Text = "Forms_943_Form";
			this.Controls.Add(this.panel_Main);
			this.panel_Main.ResumeLayout(false);
			this.groupBox_Title.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
