/*
 * Creates and positions the text and picture controls of a multi-page form report, all inside one
 * tall Detail band.
 */
namespace PayrollMate
{
    public partial class XtraReport_Form941_CORONA : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Controls are instantiated before being added to Detail, and configuration finishes in
        /// the four InitializeComponentPart calls.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel_Demo_Page3_1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Demo_Page2_2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_11a_QualifiedCreditForResearch_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox_Page4 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel_Demo_Page3_2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page3_EmployerIdNumber = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page3_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Designee_Pin_4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Designee_Pin_3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Designee_Allow_N = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Designee_Allow_Y = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Designee_Phone = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Designee_Pin_2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Designee_Name = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Designee_Pin_1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Designee_Pin_5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Demo_Page1_1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TaxableMedicareAdditionalFraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_MedicareTaxAdditional_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TaxableMedicareAdditional_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_MedicareTaxAdditional_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Preparer_State = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Preparer_ZipCode = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Preparer_Phone = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Preparer_EIN = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Preparer_PTIN = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Preparer_City = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Preparer_Address = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Preparer_FirmName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Preparer_PreparerName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_FormNotUpdatedYet = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Form4029 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Line13_Whole_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Line13_Fraction_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Cobra_Whole_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Cobra_Fraction_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_IRS3Letter_1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part5_PhonePart3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part5_PhonePart2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part5_PhonePart1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part5_DateYear = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part5_DateDay = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part5_DateMonth = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part5_NameAndTitle = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part2_CheckYouWereSemiWeeklyDepositor = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page2_EmployerIdNumber = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page2_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part2_CheckYouWereMonthlyDepositor = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part2_CheckLine10IsLessThan2500 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part2_TotalTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part2_Month3Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part2_Month2Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part2_TotalTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part2_Month3Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part2_Month2Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part2_Month1Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part2_Month1Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_CheckSendRefund = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_CheckApplyToNextReturn = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_CheckNoWagesSubjectToSS = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Wages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_IncomeTaxWithheld_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TotalSSandMedicare_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TaxableMedicareFraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TaxableSSTips_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TaxableSSWages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_SSWagesTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_SSTipsTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_MedicareTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Adjustment7a_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_BalanceDue_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TotalDeposits_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TotalTaxAfterAdjustments_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TotalAdjustments_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Adjustment7b_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Adjustment7c_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Overpayment_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Overpayment_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_BalanceDue_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TotalDeposits_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TotalTaxAfterAdjustments_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TotalAdjustments_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Adjustment7c_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Adjustment7b_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Adjustment7a_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TaxableMedicare_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TaxableSSTips_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TaxableSSWages_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_MedicareTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_SSTipsTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_SSWagesTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TotalTaxBeforeAdjustment_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_TotalSSandMedicare_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_IncomeTaxWithheld_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_Wages_Whole = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Part1_NumberOfEmployees = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_CheckQuarter4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_CheckQuarter3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_CheckQuarter2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_CheckQuarter1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_Zip = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_State = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_City = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_Address = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_TradeName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_EmployerIdNumber9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_EmployerIdNumber8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_EmployerIdNumber7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_EmployerIdNumber6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_EmployerIdNumber5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_EmployerIdNumber4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_EmployerIdNumber3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_EmployerIdNumber2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Page1_EmployerIdNumber1 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox_Page3 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPictureBox_Page2 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPictureBox_Page1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel_Demo_Page3_1, xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole, xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction, xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole, xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction, xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction, xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole, xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction, xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole, xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole, xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction, xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole, xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction, xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction, xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole, xrLabel_Demo_Page2_2, xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole, xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction, xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction, xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole, xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole, xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction, xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction, xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole, xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole, xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction, xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole, xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction, xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction, xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole, xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole, xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction, xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction, xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole, xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction, xrLabel_Part1_11a_QualifiedCreditForResearch_Whole, xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction, xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction, xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole, xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction, xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole, xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole, xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction, xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole, xrPictureBox_Page4, xrLabel_Demo_Page3_2, xrLabel_Page3_EmployerIdNumber, xrLabel_Page3_CompanyName, xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction, xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole, xrLabel_Designee_Pin_4, xrLabel_Designee_Pin_3, xrLabel_Designee_Allow_N, xrLabel_Designee_Allow_Y, xrLabel_Designee_Phone, xrLabel_Designee_Pin_2, xrLabel_Designee_Name, xrLabel_Designee_Pin_1, xrLabel_Designee_Pin_5, xrLabel_Demo_Page1_1, xrLabel_Part1_TaxableMedicareAdditionalFraction, xrLabel_Part1_MedicareTaxAdditional_Whole, xrLabel_Part1_TaxableMedicareAdditional_Whole, xrLabel_Part1_MedicareTaxAdditional_Fraction, xrLabel_Preparer_State, xrLabel_Preparer_ZipCode, xrLabel_Preparer_Phone, xrLabel_Preparer_EIN, xrLabel_Preparer_PTIN, xrLabel_Preparer_City, xrLabel_Preparer_Address, xrLabel_Preparer_FirmName, xrLabel_Preparer_PreparerName, xrLabel_FormNotUpdatedYet, xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole, xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction, xrLabel_Part1_Form4029, xrLabel_Part1_Line13_Whole_RemovedTwenty14, xrLabel_Part1_Line13_Fraction_RemovedTwenty14, xrLabel_Part1_Cobra_Whole_RemovedTwenty14, xrLabel_Part1_Cobra_Fraction_RemovedTwenty14, xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14, xrLabel_IRS3Letter_1, xrLabel_Part5_PhonePart3, xrLabel_Part5_PhonePart2, xrLabel_Part5_PhonePart1, xrLabel_Part5_DateYear, xrLabel_Part5_DateDay, xrLabel_Part5_DateMonth, xrLabel_Part5_NameAndTitle, xrLabel_Part2_CheckYouWereSemiWeeklyDepositor, xrLabel_Page2_EmployerIdNumber, xrLabel_Page2_CompanyName, xrLabel_Part2_CheckYouWereMonthlyDepositor, xrLabel_Part2_CheckLine10IsLessThan2500, xrLabel_Part2_TotalTax_Fraction, xrLabel_Part2_Month3Tax_Fraction, xrLabel_Part2_Month2Tax_Fraction, xrLabel_Part2_TotalTax_Whole, xrLabel_Part2_Month3Tax_Whole, xrLabel_Part2_Month2Tax_Whole, xrLabel_Part2_Month1Tax_Fraction, xrLabel_Part2_Month1Tax_Whole, xrLabel_Part1_CheckSendRefund, xrLabel_Part1_CheckApplyToNextReturn, xrLabel_Part1_CheckNoWagesSubjectToSS, xrLabel_Part1_Wages_Fraction, xrLabel_Part1_IncomeTaxWithheld_Fraction, xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction, xrLabel_Part1_TotalSSandMedicare_Fraction, xrLabel_Part1_TaxableMedicareFraction, xrLabel_Part1_TaxableSSTips_Fraction, xrLabel_Part1_TaxableSSWages_Fraction, xrLabel_Part1_SSWagesTax_Fraction, xrLabel_Part1_SSTipsTax_Fraction, xrLabel_Part1_MedicareTax_Fraction, xrLabel_Part1_Adjustment7a_Fraction, xrLabel_Part1_BalanceDue_Fraction, xrLabel_Part1_TotalDeposits_Fraction, xrLabel_Part1_TotalTaxAfterAdjustments_Fraction, xrLabel_Part1_TotalAdjustments_Fraction, xrLabel_Part1_Adjustment7b_Fraction, xrLabel_Part1_Adjustment7c_Fraction, xrLabel_Part1_Overpayment_Fraction, xrLabel_Part1_Overpayment_Whole, xrLabel_Part1_BalanceDue_Whole, xrLabel_Part1_TotalDeposits_Whole, xrLabel_Part1_TotalTaxAfterAdjustments_Whole, xrLabel_Part1_TotalAdjustments_Whole, xrLabel_Part1_Adjustment7c_Whole, xrLabel_Part1_Adjustment7b_Whole, xrLabel_Part1_Adjustment7a_Whole, xrLabel_Part1_TaxableMedicare_Whole, xrLabel_Part1_TaxableSSTips_Whole, xrLabel_Part1_TaxableSSWages_Whole, xrLabel_Part1_MedicareTax_Whole, xrLabel_Part1_SSTipsTax_Whole, xrLabel_Part1_SSWagesTax_Whole, xrLabel_Part1_TotalTaxBeforeAdjustment_Whole, xrLabel_Part1_TotalSSandMedicare_Whole, xrLabel_Part1_IncomeTaxWithheld_Whole, xrLabel_Part1_Wages_Whole, xrLabel_Part1_NumberOfEmployees, xrLabel_Page1_CheckQuarter4, xrLabel_Page1_CheckQuarter3, xrLabel_Page1_CheckQuarter2, xrLabel_Page1_CheckQuarter1, xrLabel_Page1_Zip, xrLabel_Page1_State, xrLabel_Page1_City, xrLabel_Page1_Address, xrLabel_Page1_TradeName, xrLabel_Page1_CompanyName, xrLabel_Page1_EmployerIdNumber9, xrLabel_Page1_EmployerIdNumber8, xrLabel_Page1_EmployerIdNumber7, xrLabel_Page1_EmployerIdNumber6, xrLabel_Page1_EmployerIdNumber5, xrLabel_Page1_EmployerIdNumber4, xrLabel_Page1_EmployerIdNumber3, xrLabel_Page1_EmployerIdNumber2, xrLabel_Page1_EmployerIdNumber1, xrPictureBox_Page3, xrPictureBox_Page2, xrPictureBox_Page1 });
            Detail.Height = 3333;
            Detail.Name = "Detail";
            // 
            // xrLabel_Demo_Page3_1
            // 
            xrLabel_Demo_Page3_1.CanGrow = false;
            xrLabel_Demo_Page3_1.Font = new System.Drawing.Font("Times New Roman", 160F);
            xrLabel_Demo_Page3_1.ForeColor = System.Drawing.Color.Gray;
            xrLabel_Demo_Page3_1.Location = new System.Drawing.Point(75, 2300);
            xrLabel_Demo_Page3_1.Name = "xrLabel_Demo_Page3_1";
            xrLabel_Demo_Page3_1.ParentStyleUsing.UseFont = false;
            xrLabel_Demo_Page3_1.ParentStyleUsing.UseForeColor = false;
            xrLabel_Demo_Page3_1.Size = new System.Drawing.Size(700, 300);
            xrLabel_Demo_Page3_1.Text = "DEMO";
            xrLabel_Demo_Page3_1.WordWrap = false;
            // 
            // xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole
            // 
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole.CanGrow = false;
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole.Location = new System.Drawing.Point(646, 2627);
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole.Name = "xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole";
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole.Size = new System.Drawing.Size(117, 17);
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole.Text = "[9999999999";
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole.Visible = false;
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole.WordWrap = false;
            // 
            // xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction
            // 
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction.CanGrow = false;
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction.Location = new System.Drawing.Point(768, 2627);
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction.Name = "xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction";
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction.Size = new System.Drawing.Size(33, 17);
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction.Text = "99]";
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction.Visible = false;
            xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction.WordWrap = false;
            // 
            // xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole
            // 
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole.CanGrow = false;
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole.Location = new System.Drawing.Point(646, 2585);
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole.Name = "xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole";
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole.Size = new System.Drawing.Size(117, 17);
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole.Text = "[9999999999";
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole.Visible = false;
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole.WordWrap = false;
            // 
            // xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction
            // 
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction.CanGrow = false;
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction.Location = new System.Drawing.Point(768, 2585);
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction.Name = "xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction";
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction.Size = new System.Drawing.Size(33, 17);
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction.Text = "99]";
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction.Visible = false;
            xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction.WordWrap = false;
            // 
            // xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction
            // 
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.CanGrow = false;
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.Location = new System.Drawing.Point(768, 2544);
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.Name = "xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction";
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.Size = new System.Drawing.Size(33, 17);
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.Text = "99]";
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.WordWrap = false;
            // 
            // xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole
            // 
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.CanGrow = false;
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.Location = new System.Drawing.Point(646, 2544);
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.Name = "xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole";
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.Size = new System.Drawing.Size(117, 17);
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.Text = "[9999999999";
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.WordWrap = false;
            // 
            // xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction
            // 
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.CanGrow = false;
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Location = new System.Drawing.Point(768, 2510);
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Name = "xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction";
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Size = new System.Drawing.Size(33, 17);
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Text = "99]";
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.WordWrap = false;
            // 
            // xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole
            // 
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.CanGrow = false;
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Location = new System.Drawing.Point(646, 2510);
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Name = "xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole";
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Size = new System.Drawing.Size(117, 17);
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Text = "[9999999999";
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.WordWrap = false;
            // 
            // xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole
            // 
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.CanGrow = false;
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Location = new System.Drawing.Point(646, 2477);
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Name = "xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole";
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Size = new System.Drawing.Size(117, 17);
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Text = "[9999999999";
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.WordWrap = false;
            // 
            // xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction
            // 
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.CanGrow = false;
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Location = new System.Drawing.Point(768, 2477);
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Name = "xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction";
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Size = new System.Drawing.Size(33, 17);
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Text = "99]";
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.WordWrap = false;
            // 
            // xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole
            // 
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.CanGrow = false;
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.Location = new System.Drawing.Point(646, 2444);
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.Name = "xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole";
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.Size = new System.Drawing.Size(117, 17);
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.Text = "[9999999999";
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.WordWrap = false;
            // 
            // xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction
            // 
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.CanGrow = false;
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.Location = new System.Drawing.Point(768, 2444);
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.Name = "xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction";
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.Size = new System.Drawing.Size(33, 17);
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.Text = "99]";
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.WordWrap = false;
            // 
            // xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction
            // 
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.CanGrow = false;
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.Location = new System.Drawing.Point(768, 2411);
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.Name = "xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction";
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.Size = new System.Drawing.Size(33, 17);
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.Text = "99]";
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.WordWrap = false;
            // 
            // xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole
            // 
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.CanGrow = false;
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.Location = new System.Drawing.Point(646, 2411);
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.Name = "xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole";
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.Size = new System.Drawing.Size(117, 17);
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.Text = "[9999999999";
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.WordWrap = false;
            // 
            // xrLabel_Demo_Page2_2
            // 
            xrLabel_Demo_Page2_2.CanGrow = false;
            xrLabel_Demo_Page2_2.Font = new System.Drawing.Font("Times New Roman", 160F);
            xrLabel_Demo_Page2_2.ForeColor = System.Drawing.Color.Gray;
            xrLabel_Demo_Page2_2.Location = new System.Drawing.Point(73, 1373);
            xrLabel_Demo_Page2_2.Name = "xrLabel_Demo_Page2_2";
            xrLabel_Demo_Page2_2.ParentStyleUsing.UseFont = false;
            xrLabel_Demo_Page2_2.ParentStyleUsing.UseForeColor = false;
            xrLabel_Demo_Page2_2.Size = new System.Drawing.Size(700, 300);
            xrLabel_Demo_Page2_2.Text = "DEMO";
            xrLabel_Demo_Page2_2.WordWrap = false;
            // 
            // xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole
            // 
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.CanGrow = false;
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Location = new System.Drawing.Point(646, 1502);
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Name = "xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole";
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Size = new System.Drawing.Size(117, 17);
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Text = "[9999999999";
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.WordWrap = false;
            // 
            // xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction
            // 
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.CanGrow = false;
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.Location = new System.Drawing.Point(768, 1502);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
