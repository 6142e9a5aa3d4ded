/*
 * Places fixed-size labels over three stacked page images in one zero-margin band.
 */
using System.Collections.Generic;

namespace PayrollMate
{
  public partial class XtraReport_Form944 : DevExpress.XtraReports.UI.XtraReport
  {
    private void InitializeComponent()
    {
      System.Resources.ResourceManager c = new System.Resources.ResourceManager(typeof(XtraReport_Form944));
      this.Detail = new DevExpress.XtraReports.UI.DetailBand();
      this.xrLabel_Demo_Page2_1 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Demo_Page1_1 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Demo_Page3_1 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month11Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month11Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month10Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month12Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month10Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month12Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month9Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month7Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month8Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month7Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month8Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month9Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month5Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month4Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month6Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month5Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month6Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part2_Month4Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Page2_EmployerIdNumber_Part2 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Page2_EmployerIdNumber_Part1 = new DevExpress.XtraReports.UI.XRLabel();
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
      this.xrPictureBox_Voucher_SelectQuarter_2009 = new DevExpress.XtraReports.UI.XRPictureBox();
      this.xrLabel_Part1_Form4029 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_Line13_Whole_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrPictureBox_Voucher_SelectQuarter1 = new DevExpress.XtraReports.UI.XRPictureBox();
      this.xrLabel_Voucher_CityStateZip = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Voucher_Address = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Voucher_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Voucher_Cents = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Voucher_Dollars = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Voucher_EmployerIdNumberPart2 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Voucher_EmployerIdNumberPart1 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part5_PhonePart3 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part5_PhonePart2 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part5_PhonePart1 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part5_DateYear = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part5_DateDay = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part5_DateMonth = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part5_NameAndTitle = new DevExpress.XtraReports.UI.XRLabel();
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
      this.xrLabel_Part1_BalanceDue_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_TotalDeposits_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_TotalAdjustments_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_CurrentYearAdjustments_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_Overpayment_Fraction = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_Overpayment_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_BalanceDue_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_TotalDeposits_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_TotalAdjustments_Whole = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Part1_CurrentYearAdjustments_Whole = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel_Demo_Page2_1,
            this.xrLabel_Demo_Page1_1,
            this.xrLabel_Demo_Page3_1,
            this.xrLabel_Part2_Month11Tax_Fraction,
            this.xrLabel_Part2_Month11Tax_Whole,
            this.xrLabel_Part2_Month10Tax_Fraction,
            this.xrLabel_Part2_Month12Tax_Whole,
            this.xrLabel_Part2_Month10Tax_Whole,
            this.xrLabel_Part2_Month12Tax_Fraction,
            this.xrLabel_Part2_Month9Tax_Fraction,
            this.xrLabel_Part2_Month7Tax_Whole,
            this.xrLabel_Part2_Month8Tax_Whole,
            this.xrLabel_Part2_Month7Tax_Fraction,
            this.xrLabel_Part2_Month8Tax_Fraction,
            this.xrLabel_Part2_Month9Tax_Whole,
            this.xrLabel_Part2_Month5Tax_Fraction,
            this.xrLabel_Part2_Month4Tax_Fraction,
            this.xrLabel_Part2_Month6Tax_Fraction,
            this.xrLabel_Part2_Month5Tax_Whole,
            this.xrLabel_Part2_Month6Tax_Whole,
            this.xrLabel_Part2_Month4Tax_Whole,
            this.xrLabel_Page2_EmployerIdNumber_Part2,
            this.xrLabel_Page2_EmployerIdNumber_Part1,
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
            this.xrPictureBox_Voucher_SelectQuarter_2009,
            this.xrLabel_Part1_Form4029,
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14,
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14,
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14,
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14,
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14,
            this.xrPictureBox_Voucher_SelectQuarter1,
            this.xrLabel_Voucher_CityStateZip,
            this.xrLabel_Voucher_Address,
            this.xrLabel_Voucher_CompanyName,
            this.xrLabel_Voucher_Cents,
            this.xrLabel_Voucher_Dollars,
            this.xrLabel_Voucher_EmployerIdNumberPart2,
            this.xrLabel_Voucher_EmployerIdNumberPart1,
            this.xrLabel_Part5_PhonePart3,
            this.xrLabel_Part5_PhonePart2,
            this.xrLabel_Part5_PhonePart1,
            this.xrLabel_Part5_DateYear,
            this.xrLabel_Part5_DateDay,
            this.xrLabel_Part5_DateMonth,
            this.xrLabel_Part5_NameAndTitle,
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
            this.xrLabel_Part1_BalanceDue_Fraction,
            this.xrLabel_Part1_TotalDeposits_Fraction,
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction,
            this.xrLabel_Part1_TotalAdjustments_Fraction,
            this.xrLabel_Part1_CurrentYearAdjustments_Fraction,
            this.xrLabel_Part1_Overpayment_Fraction,
            this.xrLabel_Part1_Overpayment_Whole,
            this.xrLabel_Part1_BalanceDue_Whole,
            this.xrLabel_Part1_TotalDeposits_Whole,
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole,
            this.xrLabel_Part1_TotalAdjustments_Whole,
            this.xrLabel_Part1_CurrentYearAdjustments_Whole,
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
      // xrLabel_Demo_Page2_1
      // 
      this.xrLabel_Demo_Page2_1.CanGrow = false;
      this.xrLabel_Demo_Page2_1.Font = new System.Drawing.Font("Times New Roman", 160F);
      this.xrLabel_Demo_Page2_1.ForeColor = System.Drawing.Color.Gray;
      this.xrLabel_Demo_Page2_1.Location = new System.Drawing.Point(75, 1200);
      this.xrLabel_Demo_Page2_1.Name = "xrLabel_Demo_Page2_1";
      this.xrLabel_Demo_Page2_1.ParentStyleUsing.UseFont = false;
      this.xrLabel_Demo_Page2_1.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Demo_Page2_1.Size = new System.Drawing.Size(700, 300);
      this.xrLabel_Demo_Page2_1.Text = "DEMO";
      this.xrLabel_Demo_Page2_1.WordWrap = false;
      // 
      // xrLabel_Demo_Page1_1
      // 
      this.xrLabel_Demo_Page1_1.CanGrow = false;
      this.xrLabel_Demo_Page1_1.Font = new System.Drawing.Font("Times New Roman", 160F);
      this.xrLabel_Demo_Page1_1.ForeColor = System.Drawing.Color.Gray;
      this.xrLabel_Demo_Page1_1.Location = new System.Drawing.Point(75, 100);
      this.xrLabel_Demo_Page1_1.Name = "xrLabel_Demo_Page1_1";
      this.xrLabel_Demo_Page1_1.ParentStyleUsing.UseFont = false;
      this.xrLabel_Demo_Page1_1.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Demo_Page1_1.Size = new System.Drawing.Size(700, 300);
      this.xrLabel_Demo_Page1_1.Text = "DEMO";
      this.xrLabel_Demo_Page1_1.WordWrap = false;
      // 
      // xrLabel_Demo_Page3_1
      // 
      this.xrLabel_Demo_Page3_1.CanGrow = false;
      this.xrLabel_Demo_Page3_1.Font = new System.Drawing.Font("Times New Roman", 160F);
      this.xrLabel_Demo_Page3_1.ForeColor = System.Drawing.Color.Gray;
      this.xrLabel_Demo_Page3_1.Location = new System.Drawing.Point(75, 2850);
      this.xrLabel_Demo_Page3_1.Name = "xrLabel_Demo_Page3_1";
      this.xrLabel_Demo_Page3_1.ParentStyleUsing.UseFont = false;
      this.xrLabel_Demo_Page3_1.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Demo_Page3_1.Size = new System.Drawing.Size(700, 300);
      this.xrLabel_Demo_Page3_1.Text = "DEMO";
      this.xrLabel_Demo_Page3_1.WordWrap = false;
      // 
      // xrLabel_Part2_Month11Tax_Fraction
      // 
      this.xrLabel_Part2_Month11Tax_Fraction.CanGrow = false;
      this.xrLabel_Part2_Month11Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month11Tax_Fraction.Location = new System.Drawing.Point(767, 1340);
      this.xrLabel_Part2_Month11Tax_Fraction.Name = "xrLabel_Part2_Month11Tax_Fraction";
      this.xrLabel_Part2_Month11Tax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month11Tax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month11Tax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_Month11Tax_Fraction.Text = "99]";
      this.xrLabel_Part2_Month11Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month11Tax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_Month11Tax_Whole
      // 
      this.xrLabel_Part2_Month11Tax_Whole.CanGrow = false;
      this.xrLabel_Part2_Month11Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month11Tax_Whole.Location = new System.Drawing.Point(676, 1340);
      this.xrLabel_Part2_Month11Tax_Whole.Name = "xrLabel_Part2_Month11Tax_Whole";
      this.xrLabel_Part2_Month11Tax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month11Tax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month11Tax_Whole.Size = new System.Drawing.Size(88, 17);
      this.xrLabel_Part2_Month11Tax_Whole.Text = "[99999999";
      this.xrLabel_Part2_Month11Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month11Tax_Whole.WordWrap = false;
      // 
      // xrLabel_Part2_Month10Tax_Fraction
      // 
      this.xrLabel_Part2_Month10Tax_Fraction.CanGrow = false;
      this.xrLabel_Part2_Month10Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month10Tax_Fraction.Location = new System.Drawing.Point(767, 1298);
      this.xrLabel_Part2_Month10Tax_Fraction.Name = "xrLabel_Part2_Month10Tax_Fraction";
      this.xrLabel_Part2_Month10Tax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month10Tax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month10Tax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_Month10Tax_Fraction.Text = "99]";
      this.xrLabel_Part2_Month10Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month10Tax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_Month12Tax_Whole
      // 
      this.xrLabel_Part2_Month12Tax_Whole.CanGrow = false;
      this.xrLabel_Part2_Month12Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month12Tax_Whole.Location = new System.Drawing.Point(676, 1381);
      this.xrLabel_Part2_Month12Tax_Whole.Name = "xrLabel_Part2_Month12Tax_Whole";
      this.xrLabel_Part2_Month12Tax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month12Tax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month12Tax_Whole.Size = new System.Drawing.Size(88, 17);
      this.xrLabel_Part2_Month12Tax_Whole.Text = "[99999999";
      this.xrLabel_Part2_Month12Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month12Tax_Whole.WordWrap = false;
      // 
      // xrLabel_Part2_Month10Tax_Whole
      // 
      this.xrLabel_Part2_Month10Tax_Whole.CanGrow = false;
      this.xrLabel_Part2_Month10Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month10Tax_Whole.Location = new System.Drawing.Point(676, 1298);
      this.xrLabel_Part2_Month10Tax_Whole.Name = "xrLabel_Part2_Month10Tax_Whole";
      this.xrLabel_Part2_Month10Tax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month10Tax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month10Tax_Whole.Size = new System.Drawing.Size(88, 17);
      this.xrLabel_Part2_Month10Tax_Whole.Text = "[99999999";
      this.xrLabel_Part2_Month10Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month10Tax_Whole.WordWrap = false;
      // 
      // xrLabel_Part2_Month12Tax_Fraction
      // 
      this.xrLabel_Part2_Month12Tax_Fraction.CanGrow = false;
      this.xrLabel_Part2_Month12Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month12Tax_Fraction.Location = new System.Drawing.Point(767, 1381);
      this.xrLabel_Part2_Month12Tax_Fraction.Name = "xrLabel_Part2_Month12Tax_Fraction";
      this.xrLabel_Part2_Month12Tax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month12Tax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month12Tax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_Month12Tax_Fraction.Text = "99]";
      this.xrLabel_Part2_Month12Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month12Tax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_Month9Tax_Fraction
      // 
      this.xrLabel_Part2_Month9Tax_Fraction.CanGrow = false;
      this.xrLabel_Part2_Month9Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month9Tax_Fraction.Location = new System.Drawing.Point(606, 1381);
      this.xrLabel_Part2_Month9Tax_Fraction.Name = "xrLabel_Part2_Month9Tax_Fraction";
      this.xrLabel_Part2_Month9Tax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month9Tax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month9Tax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_Month9Tax_Fraction.Text = "99]";
      this.xrLabel_Part2_Month9Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month9Tax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_Month7Tax_Whole
      // 
      this.xrLabel_Part2_Month7Tax_Whole.CanGrow = false;
      this.xrLabel_Part2_Month7Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month7Tax_Whole.Location = new System.Drawing.Point(516, 1298);
      this.xrLabel_Part2_Month7Tax_Whole.Name = "xrLabel_Part2_Month7Tax_Whole";
      this.xrLabel_Part2_Month7Tax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month7Tax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month7Tax_Whole.Size = new System.Drawing.Size(88, 17);
      this.xrLabel_Part2_Month7Tax_Whole.Text = "[99999999";
      this.xrLabel_Part2_Month7Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month7Tax_Whole.WordWrap = false;
      // 
      // xrLabel_Part2_Month8Tax_Whole
      // 
      this.xrLabel_Part2_Month8Tax_Whole.CanGrow = false;
      this.xrLabel_Part2_Month8Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month8Tax_Whole.Location = new System.Drawing.Point(516, 1340);
      this.xrLabel_Part2_Month8Tax_Whole.Name = "xrLabel_Part2_Month8Tax_Whole";
      this.xrLabel_Part2_Month8Tax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month8Tax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month8Tax_Whole.Size = new System.Drawing.Size(88, 17);
      this.xrLabel_Part2_Month8Tax_Whole.Text = "[99999999";
      this.xrLabel_Part2_Month8Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month8Tax_Whole.WordWrap = false;
      // 
      // xrLabel_Part2_Month7Tax_Fraction
      // 
      this.xrLabel_Part2_Month7Tax_Fraction.CanGrow = false;
      this.xrLabel_Part2_Month7Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month7Tax_Fraction.Location = new System.Drawing.Point(606, 1298);
      this.xrLabel_Part2_Month7Tax_Fraction.Name = "xrLabel_Part2_Month7Tax_Fraction";
      this.xrLabel_Part2_Month7Tax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month7Tax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month7Tax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_Month7Tax_Fraction.Text = "99]";
      this.xrLabel_Part2_Month7Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month7Tax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_Month8Tax_Fraction
      // 
      this.xrLabel_Part2_Month8Tax_Fraction.CanGrow = false;
      this.xrLabel_Part2_Month8Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month8Tax_Fraction.Location = new System.Drawing.Point(606, 1340);
      this.xrLabel_Part2_Month8Tax_Fraction.Name = "xrLabel_Part2_Month8Tax_Fraction";
      this.xrLabel_Part2_Month8Tax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month8Tax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month8Tax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_Month8Tax_Fraction.Text = "99]";
      this.xrLabel_Part2_Month8Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month8Tax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_Month9Tax_Whole
      // 
      this.xrLabel_Part2_Month9Tax_Whole.CanGrow = false;
      this.xrLabel_Part2_Month9Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month9Tax_Whole.Location = new System.Drawing.Point(516, 1381);
      this.xrLabel_Part2_Month9Tax_Whole.Name = "xrLabel_Part2_Month9Tax_Whole";
      this.xrLabel_Part2_Month9Tax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month9Tax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month9Tax_Whole.Size = new System.Drawing.Size(88, 17);
      this.xrLabel_Part2_Month9Tax_Whole.Text = "[99999999";
      this.xrLabel_Part2_Month9Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month9Tax_Whole.WordWrap = false;
      // 
      // xrLabel_Part2_Month5Tax_Fraction
      // 
      this.xrLabel_Part2_Month5Tax_Fraction.CanGrow = false;
      this.xrLabel_Part2_Month5Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month5Tax_Fraction.Location = new System.Drawing.Point(435, 1340);
      this.xrLabel_Part2_Month5Tax_Fraction.Name = "xrLabel_Part2_Month5Tax_Fraction";
      this.xrLabel_Part2_Month5Tax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month5Tax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month5Tax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_Month5Tax_Fraction.Text = "99]";
      this.xrLabel_Part2_Month5Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month5Tax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_Month4Tax_Fraction
      // 
      this.xrLabel_Part2_Month4Tax_Fraction.CanGrow = false;
      this.xrLabel_Part2_Month4Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month4Tax_Fraction.Location = new System.Drawing.Point(435, 1298);
      this.xrLabel_Part2_Month4Tax_Fraction.Name = "xrLabel_Part2_Month4Tax_Fraction";
      this.xrLabel_Part2_Month4Tax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month4Tax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month4Tax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_Month4Tax_Fraction.Text = "99]";
      this.xrLabel_Part2_Month4Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month4Tax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_Month6Tax_Fraction
      // 
      this.xrLabel_Part2_Month6Tax_Fraction.CanGrow = false;
      this.xrLabel_Part2_Month6Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month6Tax_Fraction.Location = new System.Drawing.Point(435, 1381);
      this.xrLabel_Part2_Month6Tax_Fraction.Name = "xrLabel_Part2_Month6Tax_Fraction";
      this.xrLabel_Part2_Month6Tax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month6Tax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month6Tax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_Month6Tax_Fraction.Text = "99]";
      this.xrLabel_Part2_Month6Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month6Tax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_Month5Tax_Whole
      // 
      this.xrLabel_Part2_Month5Tax_Whole.CanGrow = false;
      this.xrLabel_Part2_Month5Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month5Tax_Whole.Location = new System.Drawing.Point(345, 1340);
      this.xrLabel_Part2_Month5Tax_Whole.Name = "xrLabel_Part2_Month5Tax_Whole";
      this.xrLabel_Part2_Month5Tax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month5Tax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month5Tax_Whole.Size = new System.Drawing.Size(88, 17);
      this.xrLabel_Part2_Month5Tax_Whole.Text = "[99999999";
      this.xrLabel_Part2_Month5Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month5Tax_Whole.WordWrap = false;
      // 
      // xrLabel_Part2_Month6Tax_Whole
      // 
      this.xrLabel_Part2_Month6Tax_Whole.CanGrow = false;
      this.xrLabel_Part2_Month6Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month6Tax_Whole.Location = new System.Drawing.Point(345, 1381);
      this.xrLabel_Part2_Month6Tax_Whole.Name = "xrLabel_Part2_Month6Tax_Whole";
      this.xrLabel_Part2_Month6Tax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month6Tax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month6Tax_Whole.Size = new System.Drawing.Size(88, 17);
      this.xrLabel_Part2_Month6Tax_Whole.Text = "[99999999";
      this.xrLabel_Part2_Month6Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month6Tax_Whole.WordWrap = false;
      // 
      // xrLabel_Part2_Month4Tax_Whole
      // 
      this.xrLabel_Part2_Month4Tax_Whole.CanGrow = false;
      this.xrLabel_Part2_Month4Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month4Tax_Whole.Location = new System.Drawing.Point(345, 1298);
      this.xrLabel_Part2_Month4Tax_Whole.Name = "xrLabel_Part2_Month4Tax_Whole";
      this.xrLabel_Part2_Month4Tax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month4Tax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month4Tax_Whole.Size = new System.Drawing.Size(88, 17);
      this.xrLabel_Part2_Month4Tax_Whole.Text = "[99999999";
      this.xrLabel_Part2_Month4Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month4Tax_Whole.WordWrap = false;
      // 
      // xrLabel_Page2_EmployerIdNumber_Part2
      // 
      this.xrLabel_Page2_EmployerIdNumber_Part2.CanGrow = false;
      this.xrLabel_Page2_EmployerIdNumber_Part2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page2_EmployerIdNumber_Part2.Location = new System.Drawing.Point(592, 1165);
      this.xrLabel_Page2_EmployerIdNumber_Part2.Name = "xrLabel_Page2_EmployerIdNumber_Part2";
      this.xrLabel_Page2_EmployerIdNumber_Part2.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page2_EmployerIdNumber_Part2.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Page2_EmployerIdNumber_Part2.Size = new System.Drawing.Size(114, 17);
      this.xrLabel_Page2_EmployerIdNumber_Part2.Text = "3456789";
      this.xrLabel_Page2_EmployerIdNumber_Part2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel_Page2_EmployerIdNumber_Part1
      // 
      this.xrLabel_Page2_EmployerIdNumber_Part1.CanGrow = false;
      this.xrLabel_Page2_EmployerIdNumber_Part1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page2_EmployerIdNumber_Part1.Location = new System.Drawing.Point(540, 1165);
      this.xrLabel_Page2_EmployerIdNumber_Part1.Name = "xrLabel_Page2_EmployerIdNumber_Part1";
      this.xrLabel_Page2_EmployerIdNumber_Part1.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page2_EmployerIdNumber_Part1.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Page2_EmployerIdNumber_Part1.Size = new System.Drawing.Size(40, 17);
      this.xrLabel_Page2_EmployerIdNumber_Part1.Text = "12";
      this.xrLabel_Page2_EmployerIdNumber_Part1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction
      // 
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.CanGrow = false;
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Location = new System.Drawing.Point(768, 856);
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Name = "xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction";
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Text = "99]";
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole
      // 
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.CanGrow = false;
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Location = new System.Drawing.Point(646, 856);
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Name = "xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole";
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Text = "[9999999999";
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.WordWrap = false;
      // 
      // xrLabel_Designee_Pin_4
      // 
      this.xrLabel_Designee_Pin_4.CanGrow = false;
      this.xrLabel_Designee_Pin_4.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Designee_Pin_4.Location = new System.Drawing.Point(660, 1602);
      this.xrLabel_Designee_Pin_4.Name = "xrLabel_Designee_Pin_4";
      this.xrLabel_Designee_Pin_4.ParentStyleUsing.UseFont = false;
      this.xrLabel_Designee_Pin_4.Size = new System.Drawing.Size(20, 17);
      this.xrLabel_Designee_Pin_4.Text = "4";
      this.xrLabel_Designee_Pin_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.xrLabel_Designee_Pin_4.WordWrap = false;
      // 
      // xrLabel_Designee_Pin_3
      // 
      this.xrLabel_Designee_Pin_3.CanGrow = false;
      this.xrLabel_Designee_Pin_3.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Designee_Pin_3.Location = new System.Drawing.Point(633, 1602);
      this.xrLabel_Designee_Pin_3.Name = "xrLabel_Designee_Pin_3";
      this.xrLabel_Designee_Pin_3.ParentStyleUsing.UseFont = false;
      this.xrLabel_Designee_Pin_3.Size = new System.Drawing.Size(20, 17);
      this.xrLabel_Designee_Pin_3.Text = "3";
      this.xrLabel_Designee_Pin_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.xrLabel_Designee_Pin_3.WordWrap = false;
      // 
      // xrLabel_Designee_Allow_N
      // 
      this.xrLabel_Designee_Allow_N.CanGrow = false;
      this.xrLabel_Designee_Allow_N.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Designee_Allow_N.Location = new System.Drawing.Point(70, 1621);
      this.xrLabel_Designee_Allow_N.Name = "xrLabel_Designee_Allow_N";
      this.xrLabel_Designee_Allow_N.ParentStyleUsing.UseFont = false;
      this.xrLabel_Designee_Allow_N.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Designee_Allow_N.Text = "X";
      this.xrLabel_Designee_Allow_N.WordWrap = false;
      // 
      // xrLabel_Designee_Allow_Y
      // 
      this.xrLabel_Designee_Allow_Y.CanGrow = false;
      this.xrLabel_Designee_Allow_Y.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Designee_Allow_Y.Location = new System.Drawing.Point(70, 1575);
      this.xrLabel_Designee_Allow_Y.Name = "xrLabel_Designee_Allow_Y";
      this.xrLabel_Designee_Allow_Y.ParentStyleUsing.UseFont = false;
      this.xrLabel_Designee_Allow_Y.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Designee_Allow_Y.Text = "X";
      this.xrLabel_Designee_Allow_Y.WordWrap = false;
      // 
      // xrLabel_Designee_Phone
      // 
      this.xrLabel_Designee_Phone.CanGrow = false;
      this.xrLabel_Designee_Phone.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Designee_Phone.Location = new System.Drawing.Point(608, 1573);
      this.xrLabel_Designee_Phone.Name = "xrLabel_Designee_Phone";
      this.xrLabel_Designee_Phone.ParentStyleUsing.UseFont = false;
      this.xrLabel_Designee_Phone.Size = new System.Drawing.Size(146, 17);
      this.xrLabel_Designee_Phone.Text = "WWWWWWWWWWWWWWW1";
      this.xrLabel_Designee_Phone.WordWrap = false;
      // 
      // xrLabel_Designee_Pin_2
      // 
      this.xrLabel_Designee_Pin_2.CanGrow = false;
      this.xrLabel_Designee_Pin_2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Designee_Pin_2.Location = new System.Drawing.Point(600, 1602);
      this.xrLabel_Designee_Pin_2.Name = "xrLabel_Designee_Pin_2";
      this.xrLabel_Designee_Pin_2.ParentStyleUsing.UseFont = false;
      this.xrLabel_Designee_Pin_2.Size = new System.Drawing.Size(20, 17);
      this.xrLabel_Designee_Pin_2.Text = "2";
      this.xrLabel_Designee_Pin_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.xrLabel_Designee_Pin_2.WordWrap = false;
      // 
      // xrLabel_Designee_Name
      // 
      this.xrLabel_Designee_Name.CanGrow = false;
      this.xrLabel_Designee_Name.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Designee_Name.Location = new System.Drawing.Point(333, 1573);
      this.xrLabel_Designee_Name.Name = "xrLabel_Designee_Name";
      this.xrLabel_Designee_Name.ParentStyleUsing.UseFont = false;
      this.xrLabel_Designee_Name.Size = new System.Drawing.Size(236, 17);
      this.xrLabel_Designee_Name.Text = "WWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Designee_Name.WordWrap = false;
      // 
      // xrLabel_Designee_Pin_1
      // 
      this.xrLabel_Designee_Pin_1.CanGrow = false;
      this.xrLabel_Designee_Pin_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Designee_Pin_1.Location = new System.Drawing.Point(570, 1602);
      this.xrLabel_Designee_Pin_1.Name = "xrLabel_Designee_Pin_1";
      this.xrLabel_Designee_Pin_1.ParentStyleUsing.UseFont = false;
      this.xrLabel_Designee_Pin_1.Size = new System.Drawing.Size(20, 17);
      this.xrLabel_Designee_Pin_1.Text = "W";
      this.xrLabel_Designee_Pin_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.xrLabel_Designee_Pin_1.WordWrap = false;
      // 
      // xrLabel_Designee_Pin_5
      // 
      this.xrLabel_Designee_Pin_5.CanGrow = false;
      this.xrLabel_Designee_Pin_5.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Designee_Pin_5.Location = new System.Drawing.Point(692, 1602);
      this.xrLabel_Designee_Pin_5.Name = "xrLabel_Designee_Pin_5";
      this.xrLabel_Designee_Pin_5.ParentStyleUsing.UseFont = false;
      this.xrLabel_Designee_Pin_5.Size = new System.Drawing.Size(20, 17);
      this.xrLabel_Designee_Pin_5.Text = "5";
      this.xrLabel_Designee_Pin_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.xrLabel_Designee_Pin_5.WordWrap = false;
      // 
      // xrLabel_Part1_TaxableMedicareAdditionalFraction
      // 
      this.xrLabel_Part1_TaxableMedicareAdditionalFraction.CanGrow = false;
      this.xrLabel_Part1_TaxableMedicareAdditionalFraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TaxableMedicareAdditionalFraction.Location = new System.Drawing.Point(396, 656);
      this.xrLabel_Part1_TaxableMedicareAdditionalFraction.Name = "xrLabel_Part1_TaxableMedicareAdditionalFraction";
      this.xrLabel_Part1_TaxableMedicareAdditionalFraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TaxableMedicareAdditionalFraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_TaxableMedicareAdditionalFraction.Text = "99]";
      this.xrLabel_Part1_TaxableMedicareAdditionalFraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TaxableMedicareAdditionalFraction.WordWrap = false;
      // 
      // xrLabel_Part1_MedicareTaxAdditional_Whole
      // 
      this.xrLabel_Part1_MedicareTaxAdditional_Whole.CanGrow = false;
      this.xrLabel_Part1_MedicareTaxAdditional_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_MedicareTaxAdditional_Whole.Location = new System.Drawing.Point(487, 656);
      this.xrLabel_Part1_MedicareTaxAdditional_Whole.Name = "xrLabel_Part1_MedicareTaxAdditional_Whole";
      this.xrLabel_Part1_MedicareTaxAdditional_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_MedicareTaxAdditional_Whole.Size = new System.Drawing.Size(104, 17);
      this.xrLabel_Part1_MedicareTaxAdditional_Whole.Text = "[999999999";
      this.xrLabel_Part1_MedicareTaxAdditional_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_MedicareTaxAdditional_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_TaxableMedicareAdditional_Whole
      // 
      this.xrLabel_Part1_TaxableMedicareAdditional_Whole.CanGrow = false;
      this.xrLabel_Part1_TaxableMedicareAdditional_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TaxableMedicareAdditional_Whole.Location = new System.Drawing.Point(282, 656);
      this.xrLabel_Part1_TaxableMedicareAdditional_Whole.Name = "xrLabel_Part1_TaxableMedicareAdditional_Whole";
      this.xrLabel_Part1_TaxableMedicareAdditional_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TaxableMedicareAdditional_Whole.Size = new System.Drawing.Size(104, 17);
      this.xrLabel_Part1_TaxableMedicareAdditional_Whole.Text = "[999999999";
      this.xrLabel_Part1_TaxableMedicareAdditional_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TaxableMedicareAdditional_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_MedicareTaxAdditional_Fraction
      // 
      this.xrLabel_Part1_MedicareTaxAdditional_Fraction.CanGrow = false;
      this.xrLabel_Part1_MedicareTaxAdditional_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_MedicareTaxAdditional_Fraction.Location = new System.Drawing.Point(597, 656);
      this.xrLabel_Part1_MedicareTaxAdditional_Fraction.Name = "xrLabel_Part1_MedicareTaxAdditional_Fraction";
      this.xrLabel_Part1_MedicareTaxAdditional_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_MedicareTaxAdditional_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_MedicareTaxAdditional_Fraction.Text = "99]";
      this.xrLabel_Part1_MedicareTaxAdditional_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_MedicareTaxAdditional_Fraction.WordWrap = false;
      // 
      // xrLabel_Preparer_State
      // 
      this.xrLabel_Preparer_State.CanGrow = false;
      this.xrLabel_Preparer_State.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_State.Location = new System.Drawing.Point(483, 1965);
      this.xrLabel_Preparer_State.Name = "xrLabel_Preparer_State";
      this.xrLabel_Preparer_State.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_State.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_State.Size = new System.Drawing.Size(46, 17);
      this.xrLabel_Preparer_State.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Preparer_State.WordWrap = false;
      // 
      // xrLabel_Preparer_ZipCode
      // 
      this.xrLabel_Preparer_ZipCode.CanGrow = false;
      this.xrLabel_Preparer_ZipCode.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_ZipCode.Location = new System.Drawing.Point(625, 1965);
      this.xrLabel_Preparer_ZipCode.Name = "xrLabel_Preparer_ZipCode";
      this.xrLabel_Preparer_ZipCode.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_ZipCode.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_ZipCode.Size = new System.Drawing.Size(164, 17);
      this.xrLabel_Preparer_ZipCode.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Preparer_ZipCode.WordWrap = false;
      // 
      // xrLabel_Preparer_Phone
      // 
      this.xrLabel_Preparer_Phone.CanGrow = false;
      this.xrLabel_Preparer_Phone.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_Phone.Location = new System.Drawing.Point(625, 1931);
      this.xrLabel_Preparer_Phone.Name = "xrLabel_Preparer_Phone";
      this.xrLabel_Preparer_Phone.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_Phone.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_Phone.Size = new System.Drawing.Size(164, 17);
      this.xrLabel_Preparer_Phone.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Preparer_Phone.WordWrap = false;
      // 
      // xrLabel_Preparer_EIN
      // 
      this.xrLabel_Preparer_EIN.CanGrow = false;
      this.xrLabel_Preparer_EIN.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_EIN.Location = new System.Drawing.Point(625, 1898);
      this.xrLabel_Preparer_EIN.Name = "xrLabel_Preparer_EIN";
      this.xrLabel_Preparer_EIN.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_EIN.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_EIN.Size = new System.Drawing.Size(164, 17);
      this.xrLabel_Preparer_EIN.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Preparer_EIN.WordWrap = false;
      // 
      // xrLabel_Preparer_PTIN
      // 
      this.xrLabel_Preparer_PTIN.CanGrow = false;
      this.xrLabel_Preparer_PTIN.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_PTIN.Location = new System.Drawing.Point(625, 1833);
      this.xrLabel_Preparer_PTIN.Name = "xrLabel_Preparer_PTIN";
      this.xrLabel_Preparer_PTIN.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_PTIN.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_PTIN.Size = new System.Drawing.Size(164, 17);
      this.xrLabel_Preparer_PTIN.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Preparer_PTIN.WordWrap = false;
      // 
      // xrLabel_Preparer_City
      // 
      this.xrLabel_Preparer_City.CanGrow = false;
      this.xrLabel_Preparer_City.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_City.Location = new System.Drawing.Point(172, 1965);
      this.xrLabel_Preparer_City.Name = "xrLabel_Preparer_City";
      this.xrLabel_Preparer_City.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_City.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_City.Size = new System.Drawing.Size(246, 17);
      this.xrLabel_Preparer_City.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Preparer_City.WordWrap = false;
      // 
      // xrLabel_Preparer_Address
      // 
      this.xrLabel_Preparer_Address.CanGrow = false;
      this.xrLabel_Preparer_Address.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_Address.Location = new System.Drawing.Point(172, 1931);
      this.xrLabel_Preparer_Address.Name = "xrLabel_Preparer_Address";
      this.xrLabel_Preparer_Address.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_Address.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_Address.Size = new System.Drawing.Size(357, 17);
      this.xrLabel_Preparer_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Preparer_Address.WordWrap = false;
      // 
      // xrLabel_Preparer_FirmName
      // 
      this.xrLabel_Preparer_FirmName.CanGrow = false;
      this.xrLabel_Preparer_FirmName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_FirmName.Location = new System.Drawing.Point(172, 1898);
      this.xrLabel_Preparer_FirmName.Name = "xrLabel_Preparer_FirmName";
      this.xrLabel_Preparer_FirmName.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_FirmName.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_FirmName.Size = new System.Drawing.Size(357, 17);
      this.xrLabel_Preparer_FirmName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Preparer_FirmName.WordWrap = false;
      // 
      // xrLabel_Preparer_PreparerName
      // 
      this.xrLabel_Preparer_PreparerName.CanGrow = false;
      this.xrLabel_Preparer_PreparerName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_PreparerName.Location = new System.Drawing.Point(172, 1833);
      this.xrLabel_Preparer_PreparerName.Name = "xrLabel_Preparer_PreparerName";
      this.xrLabel_Preparer_PreparerName.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_PreparerName.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_PreparerName.Size = new System.Drawing.Size(357, 17);
      this.xrLabel_Preparer_PreparerName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Preparer_PreparerName.WordWrap = false;
      // 
      // xrLabel_FormNotUpdatedYet
      // 
      this.xrLabel_FormNotUpdatedYet.CanGrow = false;
      this.xrLabel_FormNotUpdatedYet.Font = new System.Drawing.Font("Times New Roman", 25F, System.Drawing.FontStyle.Bold);
      this.xrLabel_FormNotUpdatedYet.ForeColor = System.Drawing.Color.Gray;
      this.xrLabel_FormNotUpdatedYet.Location = new System.Drawing.Point(250, 17);
      this.xrLabel_FormNotUpdatedYet.Name = "xrLabel_FormNotUpdatedYet";
      this.xrLabel_FormNotUpdatedYet.ParentStyleUsing.UseFont = false;
      this.xrLabel_FormNotUpdatedYet.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_FormNotUpdatedYet.Size = new System.Drawing.Size(425, 50);
      this.xrLabel_FormNotUpdatedYet.Text = "Not Updated-Do NOT File";
      this.xrLabel_FormNotUpdatedYet.WordWrap = false;
      // 
      // xrPictureBox_Voucher_SelectQuarter_2009
      // 
      this.xrPictureBox_Voucher_SelectQuarter_2009.Image = ((System.Drawing.Image)(c.GetObject("xrPictureBox_Voucher_SelectQuarter_2009.Image")));
      this.xrPictureBox_Voucher_SelectQuarter_2009.Location = new System.Drawing.Point(17, 3192);
      this.xrPictureBox_Voucher_SelectQuarter_2009.Name = "xrPictureBox_Voucher_SelectQuarter_2009";
      this.xrPictureBox_Voucher_SelectQuarter_2009.Size = new System.Drawing.Size(33, 25);
      this.xrPictureBox_Voucher_SelectQuarter_2009.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
      this.xrPictureBox_Voucher_SelectQuarter_2009.Visible = false;
      // 
      // xrLabel_Part1_Form4029
      // 
      this.xrLabel_Part1_Form4029.CanGrow = false;
      this.xrLabel_Part1_Form4029.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_Form4029.Location = new System.Drawing.Point(8, 458);
      this.xrLabel_Part1_Form4029.Name = "xrLabel_Part1_Form4029";
      this.xrLabel_Part1_Form4029.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_Form4029.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Part1_Form4029.Text = "11111-1111";
      this.xrLabel_Part1_Form4029.Visible = false;
      this.xrLabel_Part1_Form4029.WordWrap = false;
      // 
      // xrLabel_Part1_Line13_Whole_RemovedTwenty14
      // 
      this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.CanGrow = false;
      this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Location = new System.Drawing.Point(8, 908);
      this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Name = "xrLabel_Part1_Line13_Whole_RemovedTwenty14";
      this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Size = new System.Drawing.Size(34, 17);
      this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Text = "[9999999999";
      this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Visible = false;
      this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.WordWrap = false;
      // 
      // xrLabel_Part1_Line13_Fraction_RemovedTwenty14
      // 
      this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.CanGrow = false;
      this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Location = new System.Drawing.Point(17, 925);
      this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Name = "xrLabel_Part1_Line13_Fraction_RemovedTwenty14";
      this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Text = "99]";
      this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Visible = false;
      this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.WordWrap = false;
      // 
      // xrLabel_Part1_Cobra_Whole_RemovedTwenty14
      // 
      this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.CanGrow = false;
      this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Location = new System.Drawing.Point(17, 792);
      this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Name = "xrLabel_Part1_Cobra_Whole_RemovedTwenty14";
      this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Text = "[9999999999";
      this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Visible = false;
      this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.WordWrap = false;
      // 
      // xrLabel_Part1_Cobra_Fraction_RemovedTwenty14
      // 
      this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.CanGrow = false;
      this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Location = new System.Drawing.Point(8, 808);
      this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Name = "xrLabel_Part1_Cobra_Fraction_RemovedTwenty14";
      this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Text = "99]";
      this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Visible = false;
      this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.WordWrap = false;
      // 
      // xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14
      // 
      this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.CanGrow = false;
      this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Location = new System.Drawing.Point(17, 775);
      this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Name = "xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14";
      this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Text = "99999999999";
      this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Visible = false;
      this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.WordWrap = false;
      // 
      // xrPictureBox_Voucher_SelectQuarter1
      // 
      this.xrPictureBox_Voucher_SelectQuarter1.Image = ((System.Drawing.Image)(c.GetObject("xrPictureBox_Voucher_SelectQuarter1.Image")));
      this.xrPictureBox_Voucher_SelectQuarter1.Location = new System.Drawing.Point(71, 3199);
      this.xrPictureBox_Voucher_SelectQuarter1.Name = "xrPictureBox_Voucher_SelectQuarter1";
      this.xrPictureBox_Voucher_SelectQuarter1.Size = new System.Drawing.Size(18, 18);
      this.xrPictureBox_Voucher_SelectQuarter1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
      this.xrPictureBox_Voucher_SelectQuarter1.Visible = false;
      // 
      // xrLabel_Voucher_CityStateZip
      // 
      this.xrLabel_Voucher_CityStateZip.CanGrow = false;
      this.xrLabel_Voucher_CityStateZip.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Voucher_CityStateZip.Location = new System.Drawing.Point(333, 3172);
      this.xrLabel_Voucher_CityStateZip.Name = "xrLabel_Voucher_CityStateZip";
      this.xrLabel_Voucher_CityStateZip.ParentStyleUsing.UseFont = false;
      this.xrLabel_Voucher_CityStateZip.Size = new System.Drawing.Size(450, 17);
      this.xrLabel_Voucher_CityStateZip.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
      this.xrLabel_Voucher_CityStateZip.WordWrap = false;
      // 
      // xrLabel_Voucher_Address
      // 
      this.xrLabel_Voucher_Address.CanGrow = false;
      this.xrLabel_Voucher_Address.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Voucher_Address.Location = new System.Drawing.Point(333, 3139);
      this.xrLabel_Voucher_Address.Name = "xrLabel_Voucher_Address";
      this.xrLabel_Voucher_Address.ParentStyleUsing.UseFont = false;
      this.xrLabel_Voucher_Address.Size = new System.Drawing.Size(450, 17);
      this.xrLabel_Voucher_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
      this.xrLabel_Voucher_Address.WordWrap = false;
      // 
      // xrLabel_Voucher_CompanyName
      // 
      this.xrLabel_Voucher_CompanyName.CanGrow = false;
      this.xrLabel_Voucher_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Voucher_CompanyName.Location = new System.Drawing.Point(333, 3105);
      this.xrLabel_Voucher_CompanyName.Name = "xrLabel_Voucher_CompanyName";
      this.xrLabel_Voucher_CompanyName.ParentStyleUsing.UseFont = false;
      this.xrLabel_Voucher_CompanyName.Size = new System.Drawing.Size(459, 17);
      this.xrLabel_Voucher_CompanyName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
      this.xrLabel_Voucher_CompanyName.WordWrap = false;
      // 
      // xrLabel_Voucher_Cents
      // 
      this.xrLabel_Voucher_Cents.CanGrow = false;
      this.xrLabel_Voucher_Cents.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Voucher_Cents.Location = new System.Drawing.Point(753, 3072);
      this.xrLabel_Voucher_Cents.Name = "xrLabel_Voucher_Cents";
      this.xrLabel_Voucher_Cents.ParentStyleUsing.UseFont = false;
      this.xrLabel_Voucher_Cents.Size = new System.Drawing.Size(42, 17);
      this.xrLabel_Voucher_Cents.Text = "55";
      this.xrLabel_Voucher_Cents.WordWrap = false;
      // 
      // xrLabel_Voucher_Dollars
      // 
      this.xrLabel_Voucher_Dollars.CanGrow = false;
      this.xrLabel_Voucher_Dollars.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Voucher_Dollars.Location = new System.Drawing.Point(631, 3072);
      this.xrLabel_Voucher_Dollars.Name = "xrLabel_Voucher_Dollars";
      this.xrLabel_Voucher_Dollars.ParentStyleUsing.UseFont = false;
      this.xrLabel_Voucher_Dollars.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_Voucher_Dollars.Text = "555555555";
      this.xrLabel_Voucher_Dollars.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Voucher_Dollars.WordWrap = false;
      // 
      // xrLabel_Voucher_EmployerIdNumberPart2
      // 
      this.xrLabel_Voucher_EmployerIdNumberPart2.CanGrow = false;
      this.xrLabel_Voucher_EmployerIdNumberPart2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Voucher_EmployerIdNumberPart2.Location = new System.Drawing.Point(125, 3074);
      this.xrLabel_Voucher_EmployerIdNumberPart2.Name = "xrLabel_Voucher_EmployerIdNumberPart2";
      this.xrLabel_Voucher_EmployerIdNumberPart2.ParentStyleUsing.UseFont = false;
      this.xrLabel_Voucher_EmployerIdNumberPart2.Size = new System.Drawing.Size(142, 17);
      this.xrLabel_Voucher_EmployerIdNumberPart2.Text = "5555555";
      this.xrLabel_Voucher_EmployerIdNumberPart2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel_Voucher_EmployerIdNumberPart1
      // 
      this.xrLabel_Voucher_EmployerIdNumberPart1.CanGrow = false;
      this.xrLabel_Voucher_EmployerIdNumberPart1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Voucher_EmployerIdNumberPart1.Location = new System.Drawing.Point(67, 3074);
      this.xrLabel_Voucher_EmployerIdNumberPart1.Name = "xrLabel_Voucher_EmployerIdNumberPart1";
      this.xrLabel_Voucher_EmployerIdNumberPart1.ParentStyleUsing.UseFont = false;
      this.xrLabel_Voucher_EmployerIdNumberPart1.Size = new System.Drawing.Size(42, 17);
      this.xrLabel_Voucher_EmployerIdNumberPart1.Text = "55";
      this.xrLabel_Voucher_EmployerIdNumberPart1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrLabel_Part5_PhonePart3
      // 
      this.xrLabel_Part5_PhonePart3.CanGrow = false;
      this.xrLabel_Part5_PhonePart3.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part5_PhonePart3.Location = new System.Drawing.Point(733, 1764);
      this.xrLabel_Part5_PhonePart3.Name = "xrLabel_Part5_PhonePart3";
      this.xrLabel_Part5_PhonePart3.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part5_PhonePart3.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part5_PhonePart3.Size = new System.Drawing.Size(50, 18);
      this.xrLabel_Part5_PhonePart3.Text = "9999";
      this.xrLabel_Part5_PhonePart3.WordWrap = false;
      // 
      // xrLabel_Part5_PhonePart2
      // 
      this.xrLabel_Part5_PhonePart2.CanGrow = false;
      this.xrLabel_Part5_PhonePart2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part5_PhonePart2.Location = new System.Drawing.Point(683, 1765);
      this.xrLabel_Part5_PhonePart2.Name = "xrLabel_Part5_PhonePart2";
      this.xrLabel_Part5_PhonePart2.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part5_PhonePart2.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part5_PhonePart2.Size = new System.Drawing.Size(34, 17);
      this.xrLabel_Part5_PhonePart2.Text = "999";
      this.xrLabel_Part5_PhonePart2.WordWrap = false;
      // 
      // xrLabel_Part5_PhonePart1
      // 
      this.xrLabel_Part5_PhonePart1.CanGrow = false;
      this.xrLabel_Part5_PhonePart1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part5_PhonePart1.Location = new System.Drawing.Point(642, 1765);
      this.xrLabel_Part5_PhonePart1.Name = "xrLabel_Part5_PhonePart1";
      this.xrLabel_Part5_PhonePart1.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part5_PhonePart1.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part5_PhonePart1.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part5_PhonePart1.Text = "999";
      this.xrLabel_Part5_PhonePart1.WordWrap = false;
      // 
      // xrLabel_Part5_DateYear
      // 
      this.xrLabel_Part5_DateYear.CanGrow = false;
      this.xrLabel_Part5_DateYear.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part5_DateYear.Location = new System.Drawing.Point(283, 1765);
      this.xrLabel_Part5_DateYear.Name = "xrLabel_Part5_DateYear";
      this.xrLabel_Part5_DateYear.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part5_DateYear.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part5_DateYear.Size = new System.Drawing.Size(42, 17);
      this.xrLabel_Part5_DateYear.Text = "2005";
      this.xrLabel_Part5_DateYear.WordWrap = false;
      // 
      // xrLabel_Part5_DateDay
      // 
      this.xrLabel_Part5_DateDay.CanGrow = false;
      this.xrLabel_Part5_DateDay.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part5_DateDay.Location = new System.Drawing.Point(242, 1765);
      this.xrLabel_Part5_DateDay.Name = "xrLabel_Part5_DateDay";
      this.xrLabel_Part5_DateDay.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part5_DateDay.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part5_DateDay.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Part5_DateDay.Text = "29";
      this.xrLabel_Part5_DateDay.WordWrap = false;
      // 
      // xrLabel_Part5_DateMonth
      // 
      this.xrLabel_Part5_DateMonth.CanGrow = false;
      this.xrLabel_Part5_DateMonth.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part5_DateMonth.Location = new System.Drawing.Point(208, 1765);
      this.xrLabel_Part5_DateMonth.Name = "xrLabel_Part5_DateMonth";
      this.xrLabel_Part5_DateMonth.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part5_DateMonth.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part5_DateMonth.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Part5_DateMonth.Text = "12";
      this.xrLabel_Part5_DateMonth.WordWrap = false;
      // 
      // xrLabel_Part5_NameAndTitle
      // 
      this.xrLabel_Part5_NameAndTitle.CanGrow = false;
      this.xrLabel_Part5_NameAndTitle.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part5_NameAndTitle.Location = new System.Drawing.Point(595, 1698);
      this.xrLabel_Part5_NameAndTitle.Name = "xrLabel_Part5_NameAndTitle";
      this.xrLabel_Part5_NameAndTitle.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part5_NameAndTitle.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part5_NameAndTitle.Size = new System.Drawing.Size(192, 17);
      this.xrLabel_Part5_NameAndTitle.Text = "W";
      // 
      // xrLabel_Page2_CompanyName
      // 
      this.xrLabel_Page2_CompanyName.CanGrow = false;
      this.xrLabel_Page2_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page2_CompanyName.Location = new System.Drawing.Point(50, 1162);
      this.xrLabel_Page2_CompanyName.Name = "xrLabel_Page2_CompanyName";
      this.xrLabel_Page2_CompanyName.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page2_CompanyName.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Page2_CompanyName.Size = new System.Drawing.Size(483, 17);
      this.xrLabel_Page2_CompanyName.Text = "W";
      // 
      // xrLabel_Part2_CheckYouWereMonthlyDepositor
      // 
      this.xrLabel_Part2_CheckYouWereMonthlyDepositor.CanGrow = false;
      this.xrLabel_Part2_CheckYouWereMonthlyDepositor.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_CheckYouWereMonthlyDepositor.Location = new System.Drawing.Point(154, 1233);
      this.xrLabel_Part2_CheckYouWereMonthlyDepositor.Name = "xrLabel_Part2_CheckYouWereMonthlyDepositor";
      this.xrLabel_Part2_CheckYouWereMonthlyDepositor.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_CheckYouWereMonthlyDepositor.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_CheckYouWereMonthlyDepositor.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Part2_CheckYouWereMonthlyDepositor.Text = "X";
      this.xrLabel_Part2_CheckYouWereMonthlyDepositor.WordWrap = false;
      // 
      // xrLabel_Part2_CheckLine10IsLessThan2500
      // 
      this.xrLabel_Part2_CheckLine10IsLessThan2500.CanGrow = false;
      this.xrLabel_Part2_CheckLine10IsLessThan2500.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_CheckLine10IsLessThan2500.Location = new System.Drawing.Point(154, 1208);
      this.xrLabel_Part2_CheckLine10IsLessThan2500.Name = "xrLabel_Part2_CheckLine10IsLessThan2500";
      this.xrLabel_Part2_CheckLine10IsLessThan2500.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_CheckLine10IsLessThan2500.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_CheckLine10IsLessThan2500.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Part2_CheckLine10IsLessThan2500.Text = "X";
      this.xrLabel_Part2_CheckLine10IsLessThan2500.WordWrap = false;
      // 
      // xrLabel_Part2_TotalTax_Fraction
      // 
      this.xrLabel_Part2_TotalTax_Fraction.CanGrow = false;
      this.xrLabel_Part2_TotalTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_TotalTax_Fraction.Location = new System.Drawing.Point(767, 1415);
      this.xrLabel_Part2_TotalTax_Fraction.Name = "xrLabel_Part2_TotalTax_Fraction";
      this.xrLabel_Part2_TotalTax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_TotalTax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_TotalTax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_TotalTax_Fraction.Text = "99]";
      this.xrLabel_Part2_TotalTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_TotalTax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_Month3Tax_Fraction
      // 
      this.xrLabel_Part2_Month3Tax_Fraction.CanGrow = false;
      this.xrLabel_Part2_Month3Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month3Tax_Fraction.Location = new System.Drawing.Point(267, 1381);
      this.xrLabel_Part2_Month3Tax_Fraction.Name = "xrLabel_Part2_Month3Tax_Fraction";
      this.xrLabel_Part2_Month3Tax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month3Tax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month3Tax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_Month3Tax_Fraction.Text = "99]";
      this.xrLabel_Part2_Month3Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month3Tax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_Month2Tax_Fraction
      // 
      this.xrLabel_Part2_Month2Tax_Fraction.CanGrow = false;
      this.xrLabel_Part2_Month2Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month2Tax_Fraction.Location = new System.Drawing.Point(267, 1340);
      this.xrLabel_Part2_Month2Tax_Fraction.Name = "xrLabel_Part2_Month2Tax_Fraction";
      this.xrLabel_Part2_Month2Tax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month2Tax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month2Tax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_Month2Tax_Fraction.Text = "99]";
      this.xrLabel_Part2_Month2Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month2Tax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_TotalTax_Whole
      // 
      this.xrLabel_Part2_TotalTax_Whole.CanGrow = false;
      this.xrLabel_Part2_TotalTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_TotalTax_Whole.Location = new System.Drawing.Point(647, 1415);
      this.xrLabel_Part2_TotalTax_Whole.Name = "xrLabel_Part2_TotalTax_Whole";
      this.xrLabel_Part2_TotalTax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_TotalTax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_TotalTax_Whole.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_Part2_TotalTax_Whole.Text = "[9999999999";
      this.xrLabel_Part2_TotalTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_TotalTax_Whole.WordWrap = false;
      // 
      // xrLabel_Part2_Month3Tax_Whole
      // 
      this.xrLabel_Part2_Month3Tax_Whole.CanGrow = false;
      this.xrLabel_Part2_Month3Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month3Tax_Whole.Location = new System.Drawing.Point(175, 1381);
      this.xrLabel_Part2_Month3Tax_Whole.Name = "xrLabel_Part2_Month3Tax_Whole";
      this.xrLabel_Part2_Month3Tax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month3Tax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month3Tax_Whole.Size = new System.Drawing.Size(88, 17);
      this.xrLabel_Part2_Month3Tax_Whole.Text = "[99999999";
      this.xrLabel_Part2_Month3Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month3Tax_Whole.WordWrap = false;
      // 
      // xrLabel_Part2_Month2Tax_Whole
      // 
      this.xrLabel_Part2_Month2Tax_Whole.CanGrow = false;
      this.xrLabel_Part2_Month2Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month2Tax_Whole.Location = new System.Drawing.Point(175, 1340);
      this.xrLabel_Part2_Month2Tax_Whole.Name = "xrLabel_Part2_Month2Tax_Whole";
      this.xrLabel_Part2_Month2Tax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month2Tax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month2Tax_Whole.Size = new System.Drawing.Size(88, 17);
      this.xrLabel_Part2_Month2Tax_Whole.Text = "[99999999";
      this.xrLabel_Part2_Month2Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month2Tax_Whole.WordWrap = false;
      // 
      // xrLabel_Part2_Month1Tax_Fraction
      // 
      this.xrLabel_Part2_Month1Tax_Fraction.CanGrow = false;
      this.xrLabel_Part2_Month1Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month1Tax_Fraction.Location = new System.Drawing.Point(267, 1298);
      this.xrLabel_Part2_Month1Tax_Fraction.Name = "xrLabel_Part2_Month1Tax_Fraction";
      this.xrLabel_Part2_Month1Tax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month1Tax_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month1Tax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part2_Month1Tax_Fraction.Text = "99]";
      this.xrLabel_Part2_Month1Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month1Tax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part2_Month1Tax_Whole
      // 
      this.xrLabel_Part2_Month1Tax_Whole.CanGrow = false;
      this.xrLabel_Part2_Month1Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part2_Month1Tax_Whole.Location = new System.Drawing.Point(175, 1298);
      this.xrLabel_Part2_Month1Tax_Whole.Name = "xrLabel_Part2_Month1Tax_Whole";
      this.xrLabel_Part2_Month1Tax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part2_Month1Tax_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Part2_Month1Tax_Whole.Size = new System.Drawing.Size(88, 17);
      this.xrLabel_Part2_Month1Tax_Whole.Text = "[99999999";
      this.xrLabel_Part2_Month1Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part2_Month1Tax_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_CheckSendRefund
      // 
      this.xrLabel_Part1_CheckSendRefund.CanGrow = false;
      this.xrLabel_Part1_CheckSendRefund.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_CheckSendRefund.Location = new System.Drawing.Point(742, 967);
      this.xrLabel_Part1_CheckSendRefund.Name = "xrLabel_Part1_CheckSendRefund";
      this.xrLabel_Part1_CheckSendRefund.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_CheckSendRefund.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Part1_CheckSendRefund.Text = "X";
      this.xrLabel_Part1_CheckSendRefund.WordWrap = false;
      // 
      // xrLabel_Part1_CheckApplyToNextReturn
      // 
      this.xrLabel_Part1_CheckApplyToNextReturn.CanGrow = false;
      this.xrLabel_Part1_CheckApplyToNextReturn.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_CheckApplyToNextReturn.Location = new System.Drawing.Point(662, 967);
      this.xrLabel_Part1_CheckApplyToNextReturn.Name = "xrLabel_Part1_CheckApplyToNextReturn";
      this.xrLabel_Part1_CheckApplyToNextReturn.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_CheckApplyToNextReturn.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Part1_CheckApplyToNextReturn.Text = "X";
      this.xrLabel_Part1_CheckApplyToNextReturn.WordWrap = false;
      // 
      // xrLabel_Part1_CheckNoWagesSubjectToSS
      // 
      this.xrLabel_Part1_CheckNoWagesSubjectToSS.CanGrow = false;
      this.xrLabel_Part1_CheckNoWagesSubjectToSS.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_CheckNoWagesSubjectToSS.Location = new System.Drawing.Point(622, 475);
      this.xrLabel_Part1_CheckNoWagesSubjectToSS.Name = "xrLabel_Part1_CheckNoWagesSubjectToSS";
      this.xrLabel_Part1_CheckNoWagesSubjectToSS.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_CheckNoWagesSubjectToSS.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Part1_CheckNoWagesSubjectToSS.Text = "X";
      this.xrLabel_Part1_CheckNoWagesSubjectToSS.WordWrap = false;
      // 
      // xrLabel_Part1_Wages_Fraction
      // 
      this.xrLabel_Part1_Wages_Fraction.CanGrow = false;
      this.xrLabel_Part1_Wages_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_Wages_Fraction.Location = new System.Drawing.Point(768, 415);
      this.xrLabel_Part1_Wages_Fraction.Name = "xrLabel_Part1_Wages_Fraction";
      this.xrLabel_Part1_Wages_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_Wages_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_Wages_Fraction.Text = "99]";
      this.xrLabel_Part1_Wages_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_Wages_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_IncomeTaxWithheld_Fraction
      // 
      this.xrLabel_Part1_IncomeTaxWithheld_Fraction.CanGrow = false;
      this.xrLabel_Part1_IncomeTaxWithheld_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_IncomeTaxWithheld_Fraction.Location = new System.Drawing.Point(768, 448);
      this.xrLabel_Part1_IncomeTaxWithheld_Fraction.Name = "xrLabel_Part1_IncomeTaxWithheld_Fraction";
      this.xrLabel_Part1_IncomeTaxWithheld_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_IncomeTaxWithheld_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_IncomeTaxWithheld_Fraction.Text = "99]";
      this.xrLabel_Part1_IncomeTaxWithheld_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_IncomeTaxWithheld_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction
      // 
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.CanGrow = false;
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Location = new System.Drawing.Point(768, 723);
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Name = "xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction";
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Text = "99]";
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_TotalSSandMedicare_Fraction
      // 
      this.xrLabel_Part1_TotalSSandMedicare_Fraction.CanGrow = false;
      this.xrLabel_Part1_TotalSSandMedicare_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TotalSSandMedicare_Fraction.Location = new System.Drawing.Point(768, 690);
      this.xrLabel_Part1_TotalSSandMedicare_Fraction.Name = "xrLabel_Part1_TotalSSandMedicare_Fraction";
      this.xrLabel_Part1_TotalSSandMedicare_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TotalSSandMedicare_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_TotalSSandMedicare_Fraction.Text = "99]";
      this.xrLabel_Part1_TotalSSandMedicare_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TotalSSandMedicare_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_TaxableMedicareFraction
      // 
      this.xrLabel_Part1_TaxableMedicareFraction.CanGrow = false;
      this.xrLabel_Part1_TaxableMedicareFraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TaxableMedicareFraction.Location = new System.Drawing.Point(396, 606);
      this.xrLabel_Part1_TaxableMedicareFraction.Name = "xrLabel_Part1_TaxableMedicareFraction";
      this.xrLabel_Part1_TaxableMedicareFraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TaxableMedicareFraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_TaxableMedicareFraction.Text = "99]";
      this.xrLabel_Part1_TaxableMedicareFraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TaxableMedicareFraction.WordWrap = false;
      // 
      // xrLabel_Part1_TaxableSSTips_Fraction
      // 
      this.xrLabel_Part1_TaxableSSTips_Fraction.CanGrow = false;
      this.xrLabel_Part1_TaxableSSTips_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TaxableSSTips_Fraction.Location = new System.Drawing.Point(396, 573);
      this.xrLabel_Part1_TaxableSSTips_Fraction.Name = "xrLabel_Part1_TaxableSSTips_Fraction";
      this.xrLabel_Part1_TaxableSSTips_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TaxableSSTips_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_TaxableSSTips_Fraction.Text = "99]";
      this.xrLabel_Part1_TaxableSSTips_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TaxableSSTips_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_TaxableSSWages_Fraction
      // 
      this.xrLabel_Part1_TaxableSSWages_Fraction.CanGrow = false;
      this.xrLabel_Part1_TaxableSSWages_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TaxableSSWages_Fraction.Location = new System.Drawing.Point(396, 540);
      this.xrLabel_Part1_TaxableSSWages_Fraction.Name = "xrLabel_Part1_TaxableSSWages_Fraction";
      this.xrLabel_Part1_TaxableSSWages_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TaxableSSWages_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_TaxableSSWages_Fraction.Text = "99]";
      this.xrLabel_Part1_TaxableSSWages_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TaxableSSWages_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_SSWagesTax_Fraction
      // 
      this.xrLabel_Part1_SSWagesTax_Fraction.CanGrow = false;
      this.xrLabel_Part1_SSWagesTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_SSWagesTax_Fraction.Location = new System.Drawing.Point(597, 540);
      this.xrLabel_Part1_SSWagesTax_Fraction.Name = "xrLabel_Part1_SSWagesTax_Fraction";
      this.xrLabel_Part1_SSWagesTax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_SSWagesTax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_SSWagesTax_Fraction.Text = "99]";
      this.xrLabel_Part1_SSWagesTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_SSWagesTax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_SSTipsTax_Fraction
      // 
      this.xrLabel_Part1_SSTipsTax_Fraction.CanGrow = false;
      this.xrLabel_Part1_SSTipsTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_SSTipsTax_Fraction.Location = new System.Drawing.Point(597, 573);
      this.xrLabel_Part1_SSTipsTax_Fraction.Name = "xrLabel_Part1_SSTipsTax_Fraction";
      this.xrLabel_Part1_SSTipsTax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_SSTipsTax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_SSTipsTax_Fraction.Text = "99]";
      this.xrLabel_Part1_SSTipsTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_SSTipsTax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_MedicareTax_Fraction
      // 
      this.xrLabel_Part1_MedicareTax_Fraction.CanGrow = false;
      this.xrLabel_Part1_MedicareTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_MedicareTax_Fraction.Location = new System.Drawing.Point(597, 606);
      this.xrLabel_Part1_MedicareTax_Fraction.Name = "xrLabel_Part1_MedicareTax_Fraction";
      this.xrLabel_Part1_MedicareTax_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_MedicareTax_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_MedicareTax_Fraction.Text = "99]";
      this.xrLabel_Part1_MedicareTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_MedicareTax_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_BalanceDue_Fraction
      // 
      this.xrLabel_Part1_BalanceDue_Fraction.CanGrow = false;
      this.xrLabel_Part1_BalanceDue_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_BalanceDue_Fraction.Location = new System.Drawing.Point(768, 931);
      this.xrLabel_Part1_BalanceDue_Fraction.Name = "xrLabel_Part1_BalanceDue_Fraction";
      this.xrLabel_Part1_BalanceDue_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_BalanceDue_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_BalanceDue_Fraction.Text = "99]";
      this.xrLabel_Part1_BalanceDue_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_BalanceDue_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_TotalDeposits_Fraction
      // 
      this.xrLabel_Part1_TotalDeposits_Fraction.CanGrow = false;
      this.xrLabel_Part1_TotalDeposits_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TotalDeposits_Fraction.Location = new System.Drawing.Point(768, 898);
      this.xrLabel_Part1_TotalDeposits_Fraction.Name = "xrLabel_Part1_TotalDeposits_Fraction";
      this.xrLabel_Part1_TotalDeposits_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TotalDeposits_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_TotalDeposits_Fraction.Text = "99]";
      this.xrLabel_Part1_TotalDeposits_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TotalDeposits_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_TotalTaxAfterAdjustments_Fraction
      // 
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.CanGrow = false;
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Location = new System.Drawing.Point(768, 790);
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Name = "xrLabel_Part1_TotalTaxAfterAdjustments_Fraction";
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Text = "99]";
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_TotalAdjustments_Fraction
      // 
      this.xrLabel_Part1_TotalAdjustments_Fraction.CanGrow = false;
      this.xrLabel_Part1_TotalAdjustments_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TotalAdjustments_Fraction.Location = new System.Drawing.Point(17, 717);
      this.xrLabel_Part1_TotalAdjustments_Fraction.Name = "xrLabel_Part1_TotalAdjustments_Fraction";
      this.xrLabel_Part1_TotalAdjustments_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TotalAdjustments_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_TotalAdjustments_Fraction.Text = "99]";
      this.xrLabel_Part1_TotalAdjustments_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TotalAdjustments_Fraction.Visible = false;
      this.xrLabel_Part1_TotalAdjustments_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_CurrentYearAdjustments_Fraction
      // 
      this.xrLabel_Part1_CurrentYearAdjustments_Fraction.CanGrow = false;
      this.xrLabel_Part1_CurrentYearAdjustments_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_CurrentYearAdjustments_Fraction.Location = new System.Drawing.Point(767, 756);
      this.xrLabel_Part1_CurrentYearAdjustments_Fraction.Name = "xrLabel_Part1_CurrentYearAdjustments_Fraction";
      this.xrLabel_Part1_CurrentYearAdjustments_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_CurrentYearAdjustments_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_CurrentYearAdjustments_Fraction.Text = "99]";
      this.xrLabel_Part1_CurrentYearAdjustments_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_CurrentYearAdjustments_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_Overpayment_Fraction
      // 
      this.xrLabel_Part1_Overpayment_Fraction.CanGrow = false;
      this.xrLabel_Part1_Overpayment_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_Overpayment_Fraction.Location = new System.Drawing.Point(539, 967);
      this.xrLabel_Part1_Overpayment_Fraction.Name = "xrLabel_Part1_Overpayment_Fraction";
      this.xrLabel_Part1_Overpayment_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_Overpayment_Fraction.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_Overpayment_Fraction.Text = "99]";
      this.xrLabel_Part1_Overpayment_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_Overpayment_Fraction.WordWrap = false;
      // 
      // xrLabel_Part1_Overpayment_Whole
      // 
      this.xrLabel_Part1_Overpayment_Whole.CanGrow = false;
      this.xrLabel_Part1_Overpayment_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_Overpayment_Whole.Location = new System.Drawing.Point(429, 965);
      this.xrLabel_Part1_Overpayment_Whole.Name = "xrLabel_Part1_Overpayment_Whole";
      this.xrLabel_Part1_Overpayment_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_Overpayment_Whole.Size = new System.Drawing.Size(104, 17);
      this.xrLabel_Part1_Overpayment_Whole.Text = "[999999999";
      this.xrLabel_Part1_Overpayment_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_Overpayment_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_BalanceDue_Whole
      // 
      this.xrLabel_Part1_BalanceDue_Whole.CanGrow = false;
      this.xrLabel_Part1_BalanceDue_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_BalanceDue_Whole.Location = new System.Drawing.Point(646, 931);
      this.xrLabel_Part1_BalanceDue_Whole.Name = "xrLabel_Part1_BalanceDue_Whole";
      this.xrLabel_Part1_BalanceDue_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_BalanceDue_Whole.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_Part1_BalanceDue_Whole.Text = "[9999999999";
      this.xrLabel_Part1_BalanceDue_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_BalanceDue_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_TotalDeposits_Whole
      // 
      this.xrLabel_Part1_TotalDeposits_Whole.CanGrow = false;
      this.xrLabel_Part1_TotalDeposits_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TotalDeposits_Whole.Location = new System.Drawing.Point(646, 898);
      this.xrLabel_Part1_TotalDeposits_Whole.Name = "xrLabel_Part1_TotalDeposits_Whole";
      this.xrLabel_Part1_TotalDeposits_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TotalDeposits_Whole.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_Part1_TotalDeposits_Whole.Text = "[9999999999";
      this.xrLabel_Part1_TotalDeposits_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TotalDeposits_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_TotalTaxAfterAdjustments_Whole
      // 
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.CanGrow = false;
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Location = new System.Drawing.Point(646, 790);
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Name = "xrLabel_Part1_TotalTaxAfterAdjustments_Whole";
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Text = "[9999999999";
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_TotalAdjustments_Whole
      // 
      this.xrLabel_Part1_TotalAdjustments_Whole.CanGrow = false;
      this.xrLabel_Part1_TotalAdjustments_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TotalAdjustments_Whole.Location = new System.Drawing.Point(8, 700);
      this.xrLabel_Part1_TotalAdjustments_Whole.Name = "xrLabel_Part1_TotalAdjustments_Whole";
      this.xrLabel_Part1_TotalAdjustments_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TotalAdjustments_Whole.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Part1_TotalAdjustments_Whole.Text = "[9999999999";
      this.xrLabel_Part1_TotalAdjustments_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TotalAdjustments_Whole.Visible = false;
      this.xrLabel_Part1_TotalAdjustments_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_CurrentYearAdjustments_Whole
      // 
      this.xrLabel_Part1_CurrentYearAdjustments_Whole.CanGrow = false;
      this.xrLabel_Part1_CurrentYearAdjustments_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_CurrentYearAdjustments_Whole.Location = new System.Drawing.Point(646, 756);
      this.xrLabel_Part1_CurrentYearAdjustments_Whole.Name = "xrLabel_Part1_CurrentYearAdjustments_Whole";
      this.xrLabel_Part1_CurrentYearAdjustments_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_CurrentYearAdjustments_Whole.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_Part1_CurrentYearAdjustments_Whole.Text = "[9999999999";
      this.xrLabel_Part1_CurrentYearAdjustments_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_CurrentYearAdjustments_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_TaxableMedicare_Whole
      // 
      this.xrLabel_Part1_TaxableMedicare_Whole.CanGrow = false;
      this.xrLabel_Part1_TaxableMedicare_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TaxableMedicare_Whole.Location = new System.Drawing.Point(282, 606);
      this.xrLabel_Part1_TaxableMedicare_Whole.Name = "xrLabel_Part1_TaxableMedicare_Whole";
      this.xrLabel_Part1_TaxableMedicare_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TaxableMedicare_Whole.Size = new System.Drawing.Size(104, 17);
      this.xrLabel_Part1_TaxableMedicare_Whole.Text = "[999999999";
      this.xrLabel_Part1_TaxableMedicare_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TaxableMedicare_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_TaxableSSTips_Whole
      // 
      this.xrLabel_Part1_TaxableSSTips_Whole.CanGrow = false;
      this.xrLabel_Part1_TaxableSSTips_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TaxableSSTips_Whole.Location = new System.Drawing.Point(282, 573);
      this.xrLabel_Part1_TaxableSSTips_Whole.Name = "xrLabel_Part1_TaxableSSTips_Whole";
      this.xrLabel_Part1_TaxableSSTips_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TaxableSSTips_Whole.Size = new System.Drawing.Size(104, 17);
      this.xrLabel_Part1_TaxableSSTips_Whole.Text = "[999999999";
      this.xrLabel_Part1_TaxableSSTips_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TaxableSSTips_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_TaxableSSWages_Whole
      // 
      this.xrLabel_Part1_TaxableSSWages_Whole.CanGrow = false;
      this.xrLabel_Part1_TaxableSSWages_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TaxableSSWages_Whole.Location = new System.Drawing.Point(282, 540);
      this.xrLabel_Part1_TaxableSSWages_Whole.Name = "xrLabel_Part1_TaxableSSWages_Whole";
      this.xrLabel_Part1_TaxableSSWages_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TaxableSSWages_Whole.Size = new System.Drawing.Size(104, 17);
      this.xrLabel_Part1_TaxableSSWages_Whole.Text = "[999999999";
      this.xrLabel_Part1_TaxableSSWages_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TaxableSSWages_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_MedicareTax_Whole
      // 
      this.xrLabel_Part1_MedicareTax_Whole.CanGrow = false;
      this.xrLabel_Part1_MedicareTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_MedicareTax_Whole.Location = new System.Drawing.Point(487, 606);
      this.xrLabel_Part1_MedicareTax_Whole.Name = "xrLabel_Part1_MedicareTax_Whole";
      this.xrLabel_Part1_MedicareTax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_MedicareTax_Whole.Size = new System.Drawing.Size(104, 17);
      this.xrLabel_Part1_MedicareTax_Whole.Text = "[999999999";
      this.xrLabel_Part1_MedicareTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_MedicareTax_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_SSTipsTax_Whole
      // 
      this.xrLabel_Part1_SSTipsTax_Whole.CanGrow = false;
      this.xrLabel_Part1_SSTipsTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_SSTipsTax_Whole.Location = new System.Drawing.Point(487, 573);
      this.xrLabel_Part1_SSTipsTax_Whole.Name = "xrLabel_Part1_SSTipsTax_Whole";
      this.xrLabel_Part1_SSTipsTax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_SSTipsTax_Whole.Size = new System.Drawing.Size(104, 17);
      this.xrLabel_Part1_SSTipsTax_Whole.Text = "[999999999";
      this.xrLabel_Part1_SSTipsTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_SSTipsTax_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_SSWagesTax_Whole
      // 
      this.xrLabel_Part1_SSWagesTax_Whole.CanGrow = false;
      this.xrLabel_Part1_SSWagesTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_SSWagesTax_Whole.Location = new System.Drawing.Point(487, 540);
      this.xrLabel_Part1_SSWagesTax_Whole.Name = "xrLabel_Part1_SSWagesTax_Whole";
      this.xrLabel_Part1_SSWagesTax_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_SSWagesTax_Whole.Size = new System.Drawing.Size(104, 17);
      this.xrLabel_Part1_SSWagesTax_Whole.Text = "[999999999";
      this.xrLabel_Part1_SSWagesTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_SSWagesTax_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_TotalTaxBeforeAdjustment_Whole
      // 
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.CanGrow = false;
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Location = new System.Drawing.Point(646, 723);
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Name = "xrLabel_Part1_TotalTaxBeforeAdjustment_Whole";
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Text = "[9999999999";
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_TotalSSandMedicare_Whole
      // 
      this.xrLabel_Part1_TotalSSandMedicare_Whole.CanGrow = false;
      this.xrLabel_Part1_TotalSSandMedicare_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_TotalSSandMedicare_Whole.Location = new System.Drawing.Point(646, 690);
      this.xrLabel_Part1_TotalSSandMedicare_Whole.Name = "xrLabel_Part1_TotalSSandMedicare_Whole";
      this.xrLabel_Part1_TotalSSandMedicare_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_TotalSSandMedicare_Whole.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_Part1_TotalSSandMedicare_Whole.Text = "[9999999999";
      this.xrLabel_Part1_TotalSSandMedicare_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_TotalSSandMedicare_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_IncomeTaxWithheld_Whole
      // 
      this.xrLabel_Part1_IncomeTaxWithheld_Whole.CanGrow = false;
      this.xrLabel_Part1_IncomeTaxWithheld_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_IncomeTaxWithheld_Whole.Location = new System.Drawing.Point(646, 448);
      this.xrLabel_Part1_IncomeTaxWithheld_Whole.Name = "xrLabel_Part1_IncomeTaxWithheld_Whole";
      this.xrLabel_Part1_IncomeTaxWithheld_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_IncomeTaxWithheld_Whole.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_Part1_IncomeTaxWithheld_Whole.Text = "[9999999999";
      this.xrLabel_Part1_IncomeTaxWithheld_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_IncomeTaxWithheld_Whole.WordWrap = false;
      // 
      // xrLabel_Part1_Wages_Whole
      // 
      this.xrLabel_Part1_Wages_Whole.CanGrow = false;
      this.xrLabel_Part1_Wages_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Part1_Wages_Whole.Location = new System.Drawing.Point(646, 415);
      this.xrLabel_Part1_Wages_Whole.Name = "xrLabel_Part1_Wages_Whole";
      this.xrLabel_Part1_Wages_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Part1_Wages_Whole.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_Part1_Wages_Whole.Text = "[9999999999";
      this.xrLabel_Part1_Wages_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_Part1_Wages_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_Zip
      // 
      this.xrLabel_Page1_Zip.CanGrow = false;
      this.xrLabel_Page1_Zip.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Zip.Location = new System.Drawing.Point(483, 245);
      this.xrLabel_Page1_Zip.Name = "xrLabel_Page1_Zip";
      this.xrLabel_Page1_Zip.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Zip.Size = new System.Drawing.Size(102, 17);
      this.xrLabel_Page1_Zip.Text = "11111-1111";
      this.xrLabel_Page1_Zip.WordWrap = false;
      // 
      // xrLabel_Page1_State
      // 
      this.xrLabel_Page1_State.CanGrow = false;
      this.xrLabel_Page1_State.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_State.Location = new System.Drawing.Point(425, 245);
      this.xrLabel_Page1_State.Name = "xrLabel_Page1_State";
      this.xrLabel_Page1_State.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_State.Size = new System.Drawing.Size(42, 17);
      this.xrLabel_Page1_State.Text = "WWWW";
      this.xrLabel_Page1_State.WordWrap = false;
      // 
      // xrLabel_Page1_City
      // 
      this.xrLabel_Page1_City.CanGrow = false;
      this.xrLabel_Page1_City.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_City.Location = new System.Drawing.Point(116, 245);
      this.xrLabel_Page1_City.Name = "xrLabel_Page1_City";
      this.xrLabel_Page1_City.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_City.Size = new System.Drawing.Size(247, 17);
      this.xrLabel_Page1_City.Text = "WWWWWWWWWWWWWWWWWWWWWWWW";
      this.xrLabel_Page1_City.WordWrap = false;
      // 
      // xrLabel_Page1_Address
      // 
      this.xrLabel_Page1_Address.CanGrow = false;
      this.xrLabel_Page1_Address.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Address.Location = new System.Drawing.Point(113, 205);
      this.xrLabel_Page1_Address.Name = "xrLabel_Page1_Address";
      this.xrLabel_Page1_Address.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Address.Size = new System.Drawing.Size(425, 17);
      this.xrLabel_Page1_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
      this.xrLabel_Page1_Address.WordWrap = false;
      // 
      // xrLabel_Page1_TradeName
      // 
      this.xrLabel_Page1_TradeName.CanGrow = false;
      this.xrLabel_Page1_TradeName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_TradeName.Location = new System.Drawing.Point(167, 172);
      this.xrLabel_Page1_TradeName.Name = "xrLabel_Page1_TradeName";
      this.xrLabel_Page1_TradeName.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_TradeName.Size = new System.Drawing.Size(367, 17);
      this.xrLabel_Page1_TradeName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
      this.xrLabel_Page1_TradeName.WordWrap = false;
      // 
      // xrLabel_Page1_CompanyName
      // 
      this.xrLabel_Page1_CompanyName.CanGrow = false;
      this.xrLabel_Page1_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_CompanyName.Location = new System.Drawing.Point(195, 138);
      this.xrLabel_Page1_CompanyName.Name = "xrLabel_Page1_CompanyName";
      this.xrLabel_Page1_CompanyName.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_CompanyName.Size = new System.Drawing.Size(342, 17);
      this.xrLabel_Page1_CompanyName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
      this.xrLabel_Page1_CompanyName.WordWrap = false;
      // 
      // xrLabel_Page1_EmployerIdNumber9
      // 
      this.xrLabel_Page1_EmployerIdNumber9.CanGrow = false;
      this.xrLabel_Page1_EmployerIdNumber9.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_EmployerIdNumber9.Location = new System.Drawing.Point(560, 102);
      this.xrLabel_Page1_EmployerIdNumber9.Name = "xrLabel_Page1_EmployerIdNumber9";
      this.xrLabel_Page1_EmployerIdNumber9.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_EmployerIdNumber9.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Page1_EmployerIdNumber9.Text = "W";
      // 
      // xrLabel_Page1_EmployerIdNumber8
      // 
      this.xrLabel_Page1_EmployerIdNumber8.CanGrow = false;
      this.xrLabel_Page1_EmployerIdNumber8.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_EmployerIdNumber8.Location = new System.Drawing.Point(524, 102);
      this.xrLabel_Page1_EmployerIdNumber8.Name = "xrLabel_Page1_EmployerIdNumber8";
      this.xrLabel_Page1_EmployerIdNumber8.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_EmployerIdNumber8.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Page1_EmployerIdNumber8.Text = "W";
      // 
      // xrLabel_Page1_EmployerIdNumber7
      // 
      this.xrLabel_Page1_EmployerIdNumber7.CanGrow = false;
      this.xrLabel_Page1_EmployerIdNumber7.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_EmployerIdNumber7.Location = new System.Drawing.Point(489, 102);
      this.xrLabel_Page1_EmployerIdNumber7.Name = "xrLabel_Page1_EmployerIdNumber7";
      this.xrLabel_Page1_EmployerIdNumber7.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_EmployerIdNumber7.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Page1_EmployerIdNumber7.Text = "W";
      // 
      // xrLabel_Page1_EmployerIdNumber6
      // 
      this.xrLabel_Page1_EmployerIdNumber6.CanGrow = false;
      this.xrLabel_Page1_EmployerIdNumber6.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_EmployerIdNumber6.Location = new System.Drawing.Point(453, 102);
      this.xrLabel_Page1_EmployerIdNumber6.Name = "xrLabel_Page1_EmployerIdNumber6";
      this.xrLabel_Page1_EmployerIdNumber6.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_EmployerIdNumber6.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Page1_EmployerIdNumber6.Text = "W";
      // 
      // xrLabel_Page1_EmployerIdNumber5
      // 
      this.xrLabel_Page1_EmployerIdNumber5.CanGrow = false;
      this.xrLabel_Page1_EmployerIdNumber5.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_EmployerIdNumber5.Location = new System.Drawing.Point(418, 102);
      this.xrLabel_Page1_EmployerIdNumber5.Name = "xrLabel_Page1_EmployerIdNumber5";
      this.xrLabel_Page1_EmployerIdNumber5.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_EmployerIdNumber5.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Page1_EmployerIdNumber5.Text = "W";
      // 
      // xrLabel_Page1_EmployerIdNumber4
      // 
      this.xrLabel_Page1_EmployerIdNumber4.CanGrow = false;
      this.xrLabel_Page1_EmployerIdNumber4.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_EmployerIdNumber4.Location = new System.Drawing.Point(382, 102);
      this.xrLabel_Page1_EmployerIdNumber4.Name = "xrLabel_Page1_EmployerIdNumber4";
      this.xrLabel_Page1_EmployerIdNumber4.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_EmployerIdNumber4.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Page1_EmployerIdNumber4.Text = "W";
      // 
      // xrLabel_Page1_EmployerIdNumber3
      // 
      this.xrLabel_Page1_EmployerIdNumber3.CanGrow = false;
      this.xrLabel_Page1_EmployerIdNumber3.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_EmployerIdNumber3.Location = new System.Drawing.Point(348, 102);
      this.xrLabel_Page1_EmployerIdNumber3.Name = "xrLabel_Page1_EmployerIdNumber3";
      this.xrLabel_Page1_EmployerIdNumber3.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_EmployerIdNumber3.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Page1_EmployerIdNumber3.Text = "W";
      // 
      // xrLabel_Page1_EmployerIdNumber2
      // 
      this.xrLabel_Page1_EmployerIdNumber2.CanGrow = false;
      this.xrLabel_Page1_EmployerIdNumber2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_EmployerIdNumber2.Location = new System.Drawing.Point(295, 102);
      this.xrLabel_Page1_EmployerIdNumber2.Name = "xrLabel_Page1_EmployerIdNumber2";
      this.xrLabel_Page1_EmployerIdNumber2.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_EmployerIdNumber2.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Page1_EmployerIdNumber2.Text = "W";
      // 
      // xrLabel_Page1_EmployerIdNumber1
      // 
      this.xrLabel_Page1_EmployerIdNumber1.CanGrow = false;
      this.xrLabel_Page1_EmployerIdNumber1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_EmployerIdNumber1.Location = new System.Drawing.Point(260, 102);
      this.xrLabel_Page1_EmployerIdNumber1.Name = "xrLabel_Page1_EmployerIdNumber1";
      this.xrLabel_Page1_EmployerIdNumber1.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_EmployerIdNumber1.Size = new System.Drawing.Size(18, 17);
      this.xrLabel_Page1_EmployerIdNumber1.Text = "W";
      // 
      // xrPictureBox_Page3
      // 
      this.xrPictureBox_Page3.Image = ((System.Drawing.Image)(c.GetObject("xrPictureBox_Page3.Image")));
      this.xrPictureBox_Page3.Location = new System.Drawing.Point(0, 2200);
      this.xrPictureBox_Page3.Name = "xrPictureBox_Page3";
      this.xrPictureBox_Page3.Size = new System.Drawing.Size(850, 1100);
      this.xrPictureBox_Page3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
      // 
      // xrPictureBox_Page2
      // 
      this.xrPictureBox_Page2.Image = ((System.Drawing.Image)(c.GetObject("xrPictureBox_Page2.Image")));
      this.xrPictureBox_Page2.Location = new System.Drawing.Point(0, 1100);
      this.xrPictureBox_Page2.Name = "xrPictureBox_Page2";
      this.xrPictureBox_Page2.Size = new System.Drawing.Size(850, 1100);
      this.xrPictureBox_Page2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
      // 
      // xrPictureBox_Page1
      // 
      this.xrPictureBox_Page1.Image = ((System.Drawing.Image)(c.GetObject("xrPictureBox_Page1.Image")));
      this.xrPictureBox_Page1.Location = new System.Drawing.Point(0, 0);
      this.xrPictureBox_Page1.Name = "xrPictureBox_Page1";
      this.xrPictureBox_Page1.Size = new System.Drawing.Size(850, 1100);
      this.xrPictureBox_Page1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
      // 
      // XtraReport_Form944
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
      this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
  }
}
