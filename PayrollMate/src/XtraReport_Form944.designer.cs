#pragma warning disable 1591

namespace PayrollMate
{
    public partial class XtraReport_Form944 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        public System.ComponentModel.Container components = null;
        #region Designer generated code

        public XtraReport_Form944()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region --- DesignerCrap ---

        internal DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page1;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page2;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Zip;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_State;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_City;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TradeName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CompanyName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CheckNoWagesSubjectToSS;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Wages_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_IncomeTaxWithheld_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_IncomeTaxWithheld_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Wages_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicareFraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableSSTips_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableSSWages_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicare_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableSSTips_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableSSWages_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_SSWagesTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_SSTipsTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_MedicareTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_MedicareTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_SSTipsTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_SSWagesTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalSSandMedicare_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalSSandMedicare_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxBeforeAdjustment_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalDeposits_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxAfterAdjustments_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalAdjustments_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalDeposits_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxAfterAdjustments_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalAdjustments_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CheckSendRefund;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CheckApplyToNextReturn;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_BalanceDue_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Overpayment_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Overpayment_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_BalanceDue_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_CompanyName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateYear;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateDay;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateMonth;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_NameAndTitle;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckYouWereMonthlyDepositor;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckLine10IsLessThan2500;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_TotalTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month3Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month2Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_TotalTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month3Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month2Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month1Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month1Tax_Whole;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Voucher_SelectQuarter1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_CityStateZip;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_CompanyName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Cents;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Dollars;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_EmployerIdNumberPart2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_EmployerIdNumberPart1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Form4029;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Voucher_SelectQuarter_2009;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_FormNotUpdatedYet;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_PreparerName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_FirmName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_City;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_PTIN;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_EIN;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_Phone;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_ZipCode;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_State;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_MedicareTaxAdditional_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicareAdditional_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_MedicareTaxAdditional_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicareAdditionalFraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Cobra_Whole_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Cobra_Fraction_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Line13_Whole_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Line13_Fraction_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Name;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Phone;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Allow_Y;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Allow_N;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_EmployerIdNumber_Part1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_EmployerIdNumber_Part2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page3_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CurrentYearAdjustments_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CurrentYearAdjustments_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month5Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month4Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month6Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month8Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month7Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month9Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month11Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month10Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month12Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month4Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month6Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month5Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month7Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month9Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month8Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month10Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month12Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month11Tax_Fraction;
        #endregion
        
    }
}
#pragma warning restore 1591
