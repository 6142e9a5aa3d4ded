namespace PayrollMate {
	public partial class XtraReport_Form941_CORONA_2 : DevExpress.XtraReports.UI.XtraReport {
		private void InitializeComponent() {
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_Demo_Page3_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Page3_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Page2_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox_Page4 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel_Page3_EmployerIdNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Designee_Pin_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Designee_Pin_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Designee_Allow_N = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Designee_Allow_Y = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Designee_Phone = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Designee_Pin_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Designee_Name = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Designee_Pin_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Designee_Pin_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Page1_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TaxableMedicareAdditionalFraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_MedicareTaxAdditional_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TaxableMedicareAdditional_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_MedicareTaxAdditional_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Preparer_State = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Preparer_ZipCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Preparer_Phone = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Preparer_EIN = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Preparer_PTIN = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Preparer_City = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Preparer_Address = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Preparer_FirmName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Preparer_PreparerName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FormNotUpdatedYet = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Form4029 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Line13_Whole_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_IRS3Letter_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part5_PhonePart3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part5_PhonePart2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part5_PhonePart1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part5_DateYear = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part5_DateDay = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part5_DateMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part5_NameAndTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_EmployerIdNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part2_CheckYouWereMonthlyDepositor = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part2_CheckLine10IsLessThan2500 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part2_TotalTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part2_Month3Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part2_Month2Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part2_TotalTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part2_Month3Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part2_Month2Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part2_Month1Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part2_Month1Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_CheckSendRefund = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_CheckApplyToNextReturn = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_CheckNoWagesSubjectToSS = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Wages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_IncomeTaxWithheld_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TotalSSandMedicare_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TaxableMedicareFraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TaxableSSTips_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TaxableSSWages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_SSWagesTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_SSTipsTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_MedicareTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Adjustment7a_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_BalanceDue_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TotalDeposits_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TotalAdjustments_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Adjustment7b_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Adjustment7c_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Overpayment_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Overpayment_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_BalanceDue_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TotalDeposits_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TotalAdjustments_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Adjustment7c_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Adjustment7b_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Adjustment7a_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TaxableMedicare_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TaxableSSTips_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TaxableSSWages_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_MedicareTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_SSTipsTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_SSWagesTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_TotalSSandMedicare_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_IncomeTaxWithheld_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_Wages_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Part1_NumberOfEmployees = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_CheckQuarter4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_CheckQuarter3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_CheckQuarter2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_CheckQuarter1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Zip = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_State = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_City = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Address = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_TradeName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_EmployerIdNumber9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_EmployerIdNumber8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_EmployerIdNumber7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_EmployerIdNumber6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_EmployerIdNumber5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_EmployerIdNumber4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_EmployerIdNumber3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_EmployerIdNumber2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_EmployerIdNumber1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox_Page3 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox_Page2 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox_Page1 = new DevExpress.XtraReports.UI.XRPictureBox();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Demo_Page3_2,
            this.xrLabel_Demo_Page3_1,
            this.xrLabel_Demo_Page2_2,
            this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole,
            this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction,
            this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole,
            this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction,
            this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction,
            this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole,
            this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction,
            this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole,
            this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole,
            this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction,
            this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole,
            this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction,
            this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction,
            this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole,
            this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole,
            this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction,
            this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction,
            this.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole,
            this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole,
            this.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction,
            this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction,
            this.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole,
            this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole,
            this.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction,
            this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole,
            this.xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction,
            this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction,
            this.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole,
            this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole,
            this.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction,
            this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction,
            this.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole,
            this.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction,
            this.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole,
            this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction,
            this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction,
            this.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole,
            this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction,
            this.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole,
            this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole,
            this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction,
            this.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole,
            this.xrPictureBox_Page4,
            this.xrLabel_Page3_EmployerIdNumber,
            this.xrLabel_Page3_CompanyName,
            this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction,
            this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole,
            this.xrLabel_Designee_Pin_4,
            this.xrLabel_Designee_Pin_3,
            this.xrLabel_Designee_Allow_N,
            this.xrLabel_Designee_Allow_Y,
            this.xrLabel_Designee_Phone,
            this.xrLabel_Designee_Pin_2,
            this.xrLabel_Designee_Name,
            this.xrLabel_Designee_Pin_1,
            this.xrLabel_Designee_Pin_5,
            this.xrLabel_Demo_Page1_1,
            this.xrLabel_Part1_TaxableMedicareAdditionalFraction,
            this.xrLabel_Part1_MedicareTaxAdditional_Whole,
            this.xrLabel_Part1_TaxableMedicareAdditional_Whole,
            this.xrLabel_Part1_MedicareTaxAdditional_Fraction,
            this.xrLabel_Preparer_State,
            this.xrLabel_Preparer_ZipCode,
            this.xrLabel_Preparer_Phone,
            this.xrLabel_Preparer_EIN,
            this.xrLabel_Preparer_PTIN,
            this.xrLabel_Preparer_City,
            this.xrLabel_Preparer_Address,
            this.xrLabel_Preparer_FirmName,
            this.xrLabel_Preparer_PreparerName,
            this.xrLabel_FormNotUpdatedYet,
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole,
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction,
            this.xrLabel_Part1_Form4029,
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14,
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14,
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14,
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14,
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14,
            this.xrLabel_IRS3Letter_1,
            this.xrLabel_Part5_PhonePart3,
            this.xrLabel_Part5_PhonePart2,
            this.xrLabel_Part5_PhonePart1,
            this.xrLabel_Part5_DateYear,
            this.xrLabel_Part5_DateDay,
            this.xrLabel_Part5_DateMonth,
            this.xrLabel_Part5_NameAndTitle,
            this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor,
            this.xrLabel_Page2_EmployerIdNumber,
            this.xrLabel_Page2_CompanyName,
            this.xrLabel_Part2_CheckYouWereMonthlyDepositor,
            this.xrLabel_Part2_CheckLine10IsLessThan2500,
            this.xrLabel_Part2_TotalTax_Fraction,
            this.xrLabel_Part2_Month3Tax_Fraction,
            this.xrLabel_Part2_Month2Tax_Fraction,
            this.xrLabel_Part2_TotalTax_Whole,
            this.xrLabel_Part2_Month3Tax_Whole,
            this.xrLabel_Part2_Month2Tax_Whole,
            this.xrLabel_Part2_Month1Tax_Fraction,
            this.xrLabel_Part2_Month1Tax_Whole,
            this.xrLabel_Part1_CheckSendRefund,
            this.xrLabel_Part1_CheckApplyToNextReturn,
            this.xrLabel_Part1_CheckNoWagesSubjectToSS,
            this.xrLabel_Part1_Wages_Fraction,
            this.xrLabel_Part1_IncomeTaxWithheld_Fraction,
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction,
            this.xrLabel_Part1_TotalSSandMedicare_Fraction,
            this.xrLabel_Part1_TaxableMedicareFraction,
            this.xrLabel_Part1_TaxableSSTips_Fraction,
            this.xrLabel_Part1_TaxableSSWages_Fraction,
            this.xrLabel_Part1_SSWagesTax_Fraction,
            this.xrLabel_Part1_SSTipsTax_Fraction,
            this.xrLabel_Part1_MedicareTax_Fraction,
            this.xrLabel_Part1_Adjustment7a_Fraction,
            this.xrLabel_Part1_BalanceDue_Fraction,
            this.xrLabel_Part1_TotalDeposits_Fraction,
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction,
            this.xrLabel_Part1_TotalAdjustments_Fraction,
            this.xrLabel_Part1_Adjustment7b_Fraction,
            this.xrLabel_Part1_Adjustment7c_Fraction,
            this.xrLabel_Part1_Overpayment_Fraction,
            this.xrLabel_Part1_Overpayment_Whole,
            this.xrLabel_Part1_BalanceDue_Whole,
            this.xrLabel_Part1_TotalDeposits_Whole,
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole,
            this.xrLabel_Part1_TotalAdjustments_Whole,
            this.xrLabel_Part1_Adjustment7c_Whole,
            this.xrLabel_Part1_Adjustment7b_Whole,
            this.xrLabel_Part1_Adjustment7a_Whole,
            this.xrLabel_Part1_TaxableMedicare_Whole,
            this.xrLabel_Part1_TaxableSSTips_Whole,
            this.xrLabel_Part1_TaxableSSWages_Whole,
            this.xrLabel_Part1_MedicareTax_Whole,
            this.xrLabel_Part1_SSTipsTax_Whole,
            this.xrLabel_Part1_SSWagesTax_Whole,
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole,
            this.xrLabel_Part1_TotalSSandMedicare_Whole,
            this.xrLabel_Part1_IncomeTaxWithheld_Whole,
            this.xrLabel_Part1_Wages_Whole,
            this.xrLabel_Part1_NumberOfEmployees,
            this.xrLabel_Page1_CheckQuarter4,
            this.xrLabel_Page1_CheckQuarter3,
            this.xrLabel_Page1_CheckQuarter2,
            this.xrLabel_Page1_CheckQuarter1,
            this.xrLabel_Page1_Zip,
            this.xrLabel_Page1_State,
            this.xrLabel_Page1_City,
            this.xrLabel_Page1_Address,
            this.xrLabel_Page1_TradeName,
            this.xrLabel_Page1_CompanyName,
            this.xrLabel_Page1_EmployerIdNumber9,
            this.xrLabel_Page1_EmployerIdNumber8,
            this.xrLabel_Page1_EmployerIdNumber7,
            this.xrLabel_Page1_EmployerIdNumber6,
            this.xrLabel_Page1_EmployerIdNumber5,
            this.xrLabel_Page1_EmployerIdNumber4,
            this.xrLabel_Page1_EmployerIdNumber3,
            this.xrLabel_Page1_EmployerIdNumber2,
            this.xrLabel_Page1_EmployerIdNumber1,
            this.xrPictureBox_Page3,
            this.xrPictureBox_Page2,
            this.xrPictureBox_Page1});
			this.Detail.Height = 3333;
			this.Detail.Name = "Detail";
			// 
			// xrLabel_Demo_Page3_2
			// 
			this.xrLabel_Demo_Page3_2.CanGrow = false;
			this.xrLabel_Demo_Page3_2.Font = new System.Drawing.Font("Times New Roman", 160F);
			this.xrLabel_Demo_Page3_2.ForeColor = System.Drawing.Color.Gray;
			this.xrLabel_Demo_Page3_2.Location = new System.Drawing.Point(75, 2800);
			this.xrLabel_Demo_Page3_2.Name = "xrLabel_Demo_Page3_2";
			this.xrLabel_Demo_Page3_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page3_2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page3_2.Size = new System.Drawing.Size(700, 300);
			this.xrLabel_Demo_Page3_2.Text = "DEMO";
			this.xrLabel_Demo_Page3_2.WordWrap = false;
			// 
			// xrLabel_Demo_Page3_1
			// 
			this.xrLabel_Demo_Page3_1.CanGrow = false;
			this.xrLabel_Demo_Page3_1.Font = new System.Drawing.Font("Times New Roman", 160F);
			this.xrLabel_Demo_Page3_1.ForeColor = System.Drawing.Color.Gray;
			this.xrLabel_Demo_Page3_1.Location = new System.Drawing.Point(75, 2300);
			this.xrLabel_Demo_Page3_1.Name = "xrLabel_Demo_Page3_1";
			this.xrLabel_Demo_Page3_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page3_1.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page3_1.Size = new System.Drawing.Size(700, 300);
			this.xrLabel_Demo_Page3_1.Text = "DEMO";
			this.xrLabel_Demo_Page3_1.WordWrap = false;
			// 
			// xrLabel_Demo_Page2_2
			// 
			this.xrLabel_Demo_Page2_2.CanGrow = false;
			this.xrLabel_Demo_Page2_2.Font = new System.Drawing.Font("Times New Roman", 160F);
			this.xrLabel_Demo_Page2_2.ForeColor = System.Drawing.Color.Gray;
			this.xrLabel_Demo_Page2_2.Location = new System.Drawing.Point(73, 1373);
			this.xrLabel_Demo_Page2_2.Name = "xrLabel_Demo_Page2_2";
			this.xrLabel_Demo_Page2_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page2_2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page2_2.Size = new System.Drawing.Size(700, 300);
			this.xrLabel_Demo_Page2_2.Text = "DEMO";
			this.xrLabel_Demo_Page2_2.WordWrap = false;
			// 
			// xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole
			// 
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole.CanGrow = false;
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole.Location = new System.Drawing.Point(646, 2604);
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole.Name = "xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole";
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole.Text = "[9999999999";
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole.WordWrap = false;
			// 
			// xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction
			// 
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction.CanGrow = false;
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction.Location = new System.Drawing.Point(768, 2604);
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction.Name = "xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction";
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction.Text = "99]";
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction.WordWrap = false;
			// 
			// xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole
			// 
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole.CanGrow = false;
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole.Location = new System.Drawing.Point(647, 2513);
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole.Name = "xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole";
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole.Text = "[9999999999";
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole.WordWrap = false;
			// 
			// xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction
			// 
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction.CanGrow = false;
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction.Location = new System.Drawing.Point(768, 2513);
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction.Name = "xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction";
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction.Text = "99]";
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction.WordWrap = false;
			// 
			// xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction
			// 
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.CanGrow = false;
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.Location = new System.Drawing.Point(396, 2587);
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.Name = "xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction";
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.Text = "99]";
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.Visible = false;
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.WordWrap = false;
			// 
			// xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole
			// 
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.CanGrow = false;
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.Location = new System.Drawing.Point(273, 2587);
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.Name = "xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole";
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.Text = "[9999999999";
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.Visible = false;
			this.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.WordWrap = false;
			// 
			// xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction
			// 
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.CanGrow = false;
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Location = new System.Drawing.Point(768, 2487);
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Name = "xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction";
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Text = "99]";
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Visible = false;
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.WordWrap = false;
			// 
			// xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole
			// 
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.CanGrow = false;
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Location = new System.Drawing.Point(646, 2487);
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Name = "xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole";
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Text = "[9999999999";
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Visible = false;
			this.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.WordWrap = false;
			// 
			// xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole
			// 
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.CanGrow = false;
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Location = new System.Drawing.Point(646, 2460);
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Name = "xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole";
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Text = "[9999999999";
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Visible = false;
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.WordWrap = false;
			// 
			// xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction
			// 
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.CanGrow = false;
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Location = new System.Drawing.Point(768, 2460);
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Name = "xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction";
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Text = "99]";
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Visible = false;
			this.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.WordWrap = false;
			// 
			// xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole
			// 
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.CanGrow = false;
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.Location = new System.Drawing.Point(646, 2629);
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.Name = "xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole";
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.Text = "[9999999999";
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.WordWrap = false;
			// 
			// xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction
			// 
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.CanGrow = false;
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.Location = new System.Drawing.Point(768, 2629);
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.Name = "xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction";
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.Text = "99]";
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.WordWrap = false;
			// 
			// xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction
			// 
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.CanGrow = false;
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.Location = new System.Drawing.Point(768, 2537);
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.Name = "xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction";
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.Text = "99]";
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.WordWrap = false;
			// 
			// xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole
			// 
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.CanGrow = false;
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.Location = new System.Drawing.Point(647, 2537);
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.Name = "xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole";
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.Text = "[9999999999";
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole
			// 
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.CanGrow = false;
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Location = new System.Drawing.Point(646, 1711);
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Name = "xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole";
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Text = "[9999999999";
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Visible = false;
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.WordWrap = false;
			// 
			// xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction
			// 
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.CanGrow = false;
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.Location = new System.Drawing.Point(768, 1711);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
