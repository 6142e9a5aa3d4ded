using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;


namespace PayrollMate
{
    public partial class XtraReport_Form943 : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_Demo_Page2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page1_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page1_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_EmployerIdNumber9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_EmployerIdNumber8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_EmployerIdNumber7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_EmployerIdNumber6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_EmployerIdNumber5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_EmployerIdNumber4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_EmployerIdNumber3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_EmployerIdNumber2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_EmployerIdNumber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Zip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_State = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Overpayment_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_EmployerIdNumber_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_EmployerIdNumber_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Preparer_Zip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Preparer_State = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Preparer_City = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Preparer_Phone = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FormNotUpdatedYet_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_EmploerID_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page3_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Designee_Pin_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Designee_Pin_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Designee_Pin_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Designee_Pin_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Designee_Pin_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Designee_Name = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Designee_Phone = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Designee_Allow_Y = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Designee_Allow_N = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FormNotUpdatedYet_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TaxableAddMedicareFraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_AddMedicareTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_AddMedicareTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TaxableAddMedicare_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page4_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page4_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page3_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Year_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Oct_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Nov_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Dec_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Sep_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_August_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_July_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_April_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_May_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_June_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_March_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_Jan_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_Feb_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Dec_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Sep_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Oct_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Sep_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_August_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Nov_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_August_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_July_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_July_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Oct_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Nov_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page4_Dec_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_June_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_May_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_June_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_April_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_April_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_May_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_March_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_March_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_Feb_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_Jan_16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_Feb_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_Jan_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_Year4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_Year3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_Year2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_Year1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_EmploerID_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Dec_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Total_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Dec_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Total_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Nov_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Nov_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_April_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_March_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_May_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_May_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Feb_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_April_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_March_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Feb_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Sep_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Oct_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Oct_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_June_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_July_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_July_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_August_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_August_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Sep_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_June_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_CalendarYear = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_City = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Preparer_EIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Preparer_PTIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Preparer_Address = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Preparer_FirmName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Preparer_PreparerName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_QualifiedSmallBusinessCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_CityStateZip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_Address = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_Cents = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_Dollars = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Signature_Date = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Signature_NameAndTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_EmployerIdNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page3_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_CheckYouWereMonthlyDepositor = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Jan_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Month_Jan_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_CheckSendRefund = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_CheckApplyToNextReturn = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TaxableSSWages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_IncomeTaxWithheld_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TaxableMedicareFraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_SSTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_MedicareTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_BalanceDue_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TotalDeposits_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TotalTaxAfterAdjustments_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TotalAdjustments_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Overpayment_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_BalanceDue_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TotalDeposits_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TotalTaxAfterAdjustments_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TotalAdjustments_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TaxableMedicare_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_MedicareTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_SSTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TotalTaxBeforeAdjustment_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_IncomeTaxWithheld_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TaxableSSWages_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_NumberOfEmployees = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Address = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_TradeName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_Page4 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox_Page3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox_Page2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox_Page1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            DevExpress.XtraReports.UI.XRControlCollection xrControlCollection1 = ((DevExpress.XtraReports.UI.XRControl)(this.Detail)).Controls;
            DevExpress.XtraReports.UI.XRControl[] xrControlArray1 = new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Demo_Page2,
            this.xrLabel_Demo_Page1_2,
            this.xrLabel_Demo_Page1_1,
            this.xrLabel_Page1_EmployerIdNumber9,
            this.xrLabel_Page1_EmployerIdNumber8,
            this.xrLabel_Page1_EmployerIdNumber7,
            this.xrLabel_Page1_EmployerIdNumber6,
            this.xrLabel_Page1_EmployerIdNumber5,
            this.xrLabel_Page1_EmployerIdNumber4,
            this.xrLabel_Page1_EmployerIdNumber3,
            this.xrLabel_Page1_EmployerIdNumber2,
            this.xrLabel_Page1_EmployerIdNumber1,
            this.xrLabel_Page1_Zip,
            this.xrLabel_Page1_State,
            this.xrLabel_Page1_Overpayment_Fraction,
            this.xrLabel_Page2_EmployerIdNumber_2,
            this.xrLabel_Page2_EmployerIdNumber_1,
            this.xrLabel_Page2_CompanyName,
            this.xrLabel_Preparer_Zip,
            this.xrLabel_Preparer_State,
            this.xrLabel_Preparer_City,
            this.xrLabel_Preparer_Phone,
            this.xrLabel_FormNotUpdatedYet_1,
            this.xrLabel_Voucher_EmploerID_2,
            this.xrLabel_Demo_Page3_1,
            this.xrLabel_Designee_Pin_1,
            this.xrLabel_Designee_Pin_5,
            this.xrLabel_Designee_Pin_2,
            this.xrLabel_Designee_Pin_4,
            this.xrLabel_Designee_Pin_3,
            this.xrLabel_Designee_Name,
            this.xrLabel_Designee_Phone,
            this.xrLabel_Designee_Allow_Y,
            this.xrLabel_Designee_Allow_N,
            this.xrLabel_FormNotUpdatedYet_2,
            this.xrLabel_Page1_TaxableAddMedicareFraction,
            this.xrLabel_Page1_AddMedicareTax_Fraction,
            this.xrLabel_Page1_AddMedicareTax_Whole,
            this.xrLabel_Page1_TaxableAddMedicare_Whole,
            this.xrLabel_Demo_Page4_2,
            this.xrLabel_Demo_Page4_1,
            this.xrLabel_Demo_Page3_2,
            this.xrLabel_Page4_Year_Total,
            this.xrLabel_Page4_Oct_Total,
            this.xrLabel_Page4_Nov_Total,
            this.xrLabel_Page4_Dec_Total,
            this.xrLabel_Page4_Sep_Total,
            this.xrLabel_Page4_August_Total,
            this.xrLabel_Page4_July_Total,
            this.xrLabel_Page3_April_Total,
            this.xrLabel_Page3_May_Total,
            this.xrLabel_Page3_June_Total,
            this.xrLabel_Page3_March_Total,
            this.xrLabel_Page3_Jan_Total,
            this.xrLabel_Page3_Feb_Total,
            this.xrLabel_Page4_Dec_16,
            this.xrLabel_Page4_Sep_16,
            this.xrLabel_Page4_Oct_16,
            this.xrLabel_Page4_Sep_1,
            this.xrLabel_Page4_August_16,
            this.xrLabel_Page4_Nov_16,
            this.xrLabel_Page4_August_1,
            this.xrLabel_Page4_July_1,
            this.xrLabel_Page4_July_16,
            this.xrLabel_Page4_Oct_1,
            this.xrLabel_Page4_Nov_1,
            this.xrLabel_Page4_Dec_1,
            this.xrLabel_Page3_June_16,
            this.xrLabel_Page3_May_16,
            this.xrLabel_Page3_June_1,
            this.xrLabel_Page3_April_16,
            this.xrLabel_Page3_April_1,
            this.xrLabel_Page3_May_1,
            this.xrLabel_Page3_March_16,
            this.xrLabel_Page3_March_1,
            this.xrLabel_Page3_Feb_16,
            this.xrLabel_Page3_Jan_16,
            this.xrLabel_Page3_Feb_1,
            this.xrLabel_Page3_Jan_1,
            this.xrLabel_Page3_Year4,
            this.xrLabel_Page3_Year3,
            this.xrLabel_Page3_Year2,
            this.xrLabel_Page3_Year1,
            this.xrLabel_Voucher_EmploerID_1,
            this.xrLabel_Page1_Month_Dec_Whole,
            this.xrLabel_Page1_Month_Total_Fraction,
            this.xrLabel_Page1_Month_Dec_Fraction,
            this.xrLabel_Page1_Month_Total_Whole,
            this.xrLabel_Page1_Month_Nov_Whole,
            this.xrLabel_Page1_Month_Nov_Fraction,
            this.xrLabel_Page1_Month_April_Whole,
            this.xrLabel_Page1_Month_March_Whole,
            this.xrLabel_Page1_Month_May_Whole,
            this.xrLabel_Page1_Month_May_Fraction,
            this.xrLabel_Page1_Month_Feb_Fraction,
            this.xrLabel_Page1_Month_April_Fraction,
            this.xrLabel_Page1_Month_March_Fraction,
            this.xrLabel_Page1_Month_Feb_Whole,
            this.xrLabel_Page1_Month_Sep_Fraction,
            this.xrLabel_Page1_Month_Oct_Whole,
            this.xrLabel_Page1_Month_Oct_Fraction,
            this.xrLabel_Page1_Month_June_Fraction,
            this.xrLabel_Page1_Month_July_Fraction,
            this.xrLabel_Page1_Month_July_Whole,
            this.xrLabel_Page1_Month_August_Fraction,
            this.xrLabel_Page1_Month_August_Whole,
            this.xrLabel_Page1_Month_Sep_Whole,
            this.xrLabel_Page1_Month_June_Whole,
            this.xrLabel_Page1_CalendarYear,
            this.xrLabel_Page1_City,
            this.xrLabel_Preparer_EIN,
            this.xrLabel_Preparer_PTIN,
            this.xrLabel_Preparer_Address,
            this.xrLabel_Preparer_FirmName,
            this.xrLabel_Preparer_PreparerName,
            this.xrLabel_Page1_QualifiedSmallBusinessCredit_Whole,
            this.xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction,
            this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole,
            this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction,
            this.xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED,
            this.xrLabel_Voucher_CityStateZip,
            this.xrLabel_Voucher_Address,
            this.xrLabel_Voucher_CompanyName,
            this.xrLabel_Voucher_Cents,
            this.xrLabel_Voucher_Dollars,
            this.xrLabel_Page1_Signature_Date,
            this.xrLabel_Page1_Signature_NameAndTitle,
            this.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor,
            this.xrLabel_Page3_EmployerIdNumber,
            this.xrLabel_Page3_CompanyName,
            this.xrLabel_Page1_CheckYouWereMonthlyDepositor,
            this.xrLabel_Page1_Month_Jan_Fraction,
            this.xrLabel_Page1_Month_Jan_Whole,
            this.xrLabel_Page1_CheckSendRefund,
            this.xrLabel_Page1_CheckApplyToNextReturn,
            this.xrLabel_Page1_TaxableSSWages_Fraction,
            this.xrLabel_Page1_IncomeTaxWithheld_Fraction,
            this.xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction,
            this.xrLabel_Page1_TaxableMedicareFraction,
            this.xrLabel_Page1_SSTax_Fraction,
            this.xrLabel_Page1_MedicareTax_Fraction,
            this.xrLabel_Page1_BalanceDue_Fraction,
            this.xrLabel_Page1_TotalDeposits_Fraction,
            this.xrLabel_Page1_TotalTaxAfterAdjustments_Fraction,
            this.xrLabel_Page1_TotalAdjustments_Fraction,
            this.xrLabel_Page1_Overpayment_Whole,
            this.xrLabel_Page1_BalanceDue_Whole,
            this.xrLabel_Page1_TotalDeposits_Whole,
            this.xrLabel_Page1_TotalTaxAfterAdjustments_Whole,
            this.xrLabel_Page1_TotalAdjustments_Whole,
            this.xrLabel_Page1_TaxableMedicare_Whole,
            this.xrLabel_Page1_MedicareTax_Whole,
            this.xrLabel_Page1_SSTax_Whole,
            this.xrLabel_Page1_TotalTaxBeforeAdjustment_Whole,
            this.xrLabel_Page1_IncomeTaxWithheld_Whole,
            this.xrLabel_Page1_TaxableSSWages_Whole,
            this.xrLabel_Page1_NumberOfEmployees,
            this.xrLabel_Page1_Address,
            this.xrLabel_Page1_TradeName,
            this.xrLabel_Page1_CompanyName,
            this.xrPictureBox_Page4,
            this.xrPictureBox_Page3,
            this.xrPictureBox_Page2,
            this.xrPictureBox_Page1,
            this.xrPictureBox1};
            xrControlCollection1.AddRange(xrControlArray1);
            this.Detail.Height = 5533;
            this.Detail.Name = "Detail";
            //
            // xrLabel_Demo_Page2
            //
            this.xrLabel_Demo_Page2.CanGrow = false;
            this.xrLabel_Demo_Page2.Font = new System.Drawing.Font("Times New Roman", 160F);
            this.xrLabel_Demo_Page2.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel_Demo_Page2.Location = new System.Drawing.Point(75, 3000);
            this.xrLabel_Demo_Page2.Name = "xrLabel_Demo_Page2";
            this.xrLabel_Demo_Page2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Page2.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Page2.Size = new System.Drawing.Size(700, 300);
            this.xrLabel_Demo_Page2.Text = "DEMO";
            this.xrLabel_Demo_Page2.WordWrap = false;
            //
            // xrLabel_Demo_Page1_2
            //
            this.xrLabel_Demo_Page1_2.CanGrow = false;
            this.xrLabel_Demo_Page1_2.Font = new System.Drawing.Font("Times New Roman", 160F);
            this.xrLabel_Demo_Page1_2.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel_Demo_Page1_2.Location = new System.Drawing.Point(75, 507);
            this.xrLabel_Demo_Page1_2.Name = "xrLabel_Demo_Page1_2";
            this.xrLabel_Demo_Page1_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Page1_2.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Page1_2.Size = new System.Drawing.Size(700, 300);
            this.xrLabel_Demo_Page1_2.Text = "DEMO";
            this.xrLabel_Demo_Page1_2.WordWrap = false;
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
            // xrLabel_Page1_EmployerIdNumber9
            //
            this.xrLabel_Page1_EmployerIdNumber9.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber9.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber9.Location = new System.Drawing.Point(517, 155);
            this.xrLabel_Page1_EmployerIdNumber9.Name = "xrLabel_Page1_EmployerIdNumber9";
            this.xrLabel_Page1_EmployerIdNumber9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber9.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber9.Text = "W";
            this.xrLabel_Page1_EmployerIdNumber9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel_Page1_EmployerIdNumber8
            //
            this.xrLabel_Page1_EmployerIdNumber8.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber8.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber8.Location = new System.Drawing.Point(482, 155);
            this.xrLabel_Page1_EmployerIdNumber8.Name = "xrLabel_Page1_EmployerIdNumber8";
            this.xrLabel_Page1_EmployerIdNumber8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber8.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber8.Text = "W";
            this.xrLabel_Page1_EmployerIdNumber8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel_Page1_EmployerIdNumber7
            //
            this.xrLabel_Page1_EmployerIdNumber7.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber7.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber7.Location = new System.Drawing.Point(446, 155);
            this.xrLabel_Page1_EmployerIdNumber7.Name = "xrLabel_Page1_EmployerIdNumber7";
            this.xrLabel_Page1_EmployerIdNumber7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber7.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber7.Text = "W";
            this.xrLabel_Page1_EmployerIdNumber7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel_Page1_EmployerIdNumber6
            //
            this.xrLabel_Page1_EmployerIdNumber6.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber6.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber6.Location = new System.Drawing.Point(412, 155);
            this.xrLabel_Page1_EmployerIdNumber6.Name = "xrLabel_Page1_EmployerIdNumber6";
            this.xrLabel_Page1_EmployerIdNumber6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber6.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber6.Text = "W";
            this.xrLabel_Page1_EmployerIdNumber6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel_Page1_EmployerIdNumber5
            //
            this.xrLabel_Page1_EmployerIdNumber5.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber5.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber5.Location = new System.Drawing.Point(376, 155);
            this.xrLabel_Page1_EmployerIdNumber5.Name = "xrLabel_Page1_EmployerIdNumber5";
            this.xrLabel_Page1_EmployerIdNumber5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber5.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber5.Text = "W";
            this.xrLabel_Page1_EmployerIdNumber5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel_Page1_EmployerIdNumber4
            //
            this.xrLabel_Page1_EmployerIdNumber4.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber4.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber4.Location = new System.Drawing.Point(341, 155);
            this.xrLabel_Page1_EmployerIdNumber4.Name = "xrLabel_Page1_EmployerIdNumber4";
            this.xrLabel_Page1_EmployerIdNumber4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber4.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber4.Text = "W";
            this.xrLabel_Page1_EmployerIdNumber4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel_Page1_EmployerIdNumber3
            //
            this.xrLabel_Page1_EmployerIdNumber3.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber3.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber3.Location = new System.Drawing.Point(306, 155);
            this.xrLabel_Page1_EmployerIdNumber3.Name = "xrLabel_Page1_EmployerIdNumber3";
            this.xrLabel_Page1_EmployerIdNumber3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber3.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber3.Text = "W";
            this.xrLabel_Page1_EmployerIdNumber3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel_Page1_EmployerIdNumber2
            //
            this.xrLabel_Page1_EmployerIdNumber2.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber2.Location = new System.Drawing.Point(253, 155);
            this.xrLabel_Page1_EmployerIdNumber2.Name = "xrLabel_Page1_EmployerIdNumber2";
            this.xrLabel_Page1_EmployerIdNumber2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber2.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_EmployerIdNumber2.Text = "W";
            this.xrLabel_Page1_EmployerIdNumber2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel_Page1_EmployerIdNumber1
            //
            this.xrLabel_Page1_EmployerIdNumber1.CanGrow = false;
            this.xrLabel_Page1_EmployerIdNumber1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_EmployerIdNumber1.Location = new System.Drawing.Point(218, 155);
            this.xrLabel_Page1_EmployerIdNumber1.Name = "xrLabel_Page1_EmployerIdNumber1";
            this.xrLabel_Page1_EmployerIdNumber1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_EmployerIdNumber1.Size = new System.Drawing.Size(18, 17);
            this.xrLabel_Page1_EmployerIdNumber1.Text = "W";
            this.xrLabel_Page1_EmployerIdNumber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel_Page1_Zip
            //
            this.xrLabel_Page1_Zip.CanGrow = false;
            this.xrLabel_Page1_Zip.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_Zip.Location = new System.Drawing.Point(442, 298);
            this.xrLabel_Page1_Zip.Name = "xrLabel_Page1_Zip";
            this.xrLabel_Page1_Zip.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Zip.Size = new System.Drawing.Size(95, 17);
            this.xrLabel_Page1_Zip.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
            this.xrLabel_Page1_Zip.WordWrap = false;
            //
            // xrLabel_Page1_State
            //
            this.xrLabel_Page1_State.CanGrow = false;
            this.xrLabel_Page1_State.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_State.Location = new System.Drawing.Point(383, 298);
            this.xrLabel_Page1_State.Name = "xrLabel_Page1_State";
            this.xrLabel_Page1_State.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_State.Size = new System.Drawing.Size(45, 17);
            this.xrLabel_Page1_State.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
            this.xrLabel_Page1_State.WordWrap = false;
            //
            // xrLabel_Page1_Overpayment_Fraction
            //
            this.xrLabel_Page1_Overpayment_Fraction.CanGrow = false;
            this.xrLabel_Page1_Overpayment_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_Overpayment_Fraction.Location = new System.Drawing.Point(567, 915);
            this.xrLabel_Page1_Overpayment_Fraction.Name = "xrLabel_Page1_Overpayment_Fraction";
            this.xrLabel_Page1_Overpayment_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Overpayment_Fraction.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_Overpayment_Fraction.Text = "99";
            this.xrLabel_Page1_Overpayment_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Overpayment_Fraction.WordWrap = false;
            //
            // xrLabel_Page2_EmployerIdNumber_2
            //
            this.xrLabel_Page2_EmployerIdNumber_2.CanGrow = false;
            this.xrLabel_Page2_EmployerIdNumber_2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page2_EmployerIdNumber_2.Location = new System.Drawing.Point(612, 1181);
            this.xrLabel_Page2_EmployerIdNumber_2.Name = "xrLabel_Page2_EmployerIdNumber_2";
            this.xrLabel_Page2_EmployerIdNumber_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_EmployerIdNumber_2.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page2_EmployerIdNumber_2.Size = new System.Drawing.Size(91, 16);
            this.xrLabel_Page2_EmployerIdNumber_2.Text = "WWWWWWW";
            //
            // xrLabel_Page2_EmployerIdNumber_1
            //
            this.xrLabel_Page2_EmployerIdNumber_1.CanGrow = false;
            this.xrLabel_Page2_EmployerIdNumber_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page2_EmployerIdNumber_1.Location = new System.Drawing.Point(565, 1181);
            this.xrLabel_Page2_EmployerIdNumber_1.Name = "xrLabel_Page2_EmployerIdNumber_1";
            this.xrLabel_Page2_EmployerIdNumber_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_EmployerIdNumber_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page2_EmployerIdNumber_1.Size = new System.Drawing.Size(33, 16);
            this.xrLabel_Page2_EmployerIdNumber_1.Text = "WW";
            this.xrLabel_Page2_EmployerIdNumber_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // xrLabel_Page2_CompanyName
            //
            this.xrLabel_Page2_CompanyName.CanGrow = false;
            this.xrLabel_Page2_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page2_CompanyName.Location = new System.Drawing.Point(59, 1180);
            this.xrLabel_Page2_CompanyName.Name = "xrLabel_Page2_CompanyName";
            this.xrLabel_Page2_CompanyName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_CompanyName.Size = new System.Drawing.Size(482, 17);
            this.xrLabel_Page2_CompanyName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
            this.xrLabel_Page2_CompanyName.WordWrap = false;
            //
            // xrLabel_Preparer_Zip
            //
            this.xrLabel_Preparer_Zip.CanGrow = false;
            this.xrLabel_Preparer_Zip.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Preparer_Zip.Location = new System.Drawing.Point(625, 1973);
            this.xrLabel_Preparer_Zip.Name = "xrLabel_Preparer_Zip";
            this.xrLabel_Preparer_Zip.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_Zip.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_Zip.Size = new System.Drawing.Size(162, 17);
            this.xrLabel_Preparer_Zip.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Preparer_Zip.WordWrap = false;
            //
            // xrLabel_Preparer_State
            //
            this.xrLabel_Preparer_State.CanGrow = false;
            this.xrLabel_Preparer_State.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Preparer_State.Location = new System.Drawing.Point(483, 1973);
            this.xrLabel_Preparer_State.Name = "xrLabel_Preparer_State";
            this.xrLabel_Preparer_State.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_State.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_State.Size = new System.Drawing.Size(44, 17);
            this.xrLabel_Preparer_State.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Preparer_State.WordWrap = false;
            //
            // xrLabel_Preparer_City
            //
            this.xrLabel_Preparer_City.CanGrow = false;
            this.xrLabel_Preparer_City.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Preparer_City.Location = new System.Drawing.Point(175, 1973);
            this.xrLabel_Preparer_City.Name = "xrLabel_Preparer_City";
            this.xrLabel_Preparer_City.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_City.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_City.Size = new System.Drawing.Size(242, 17);
            this.xrLabel_Preparer_City.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Preparer_City.WordWrap = false;
            //
            // xrLabel_Preparer_Phone
            //
            this.xrLabel_Preparer_Phone.CanGrow = false;
            this.xrLabel_Preparer_Phone.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Preparer_Phone.Location = new System.Drawing.Point(625, 1940);
            this.xrLabel_Preparer_Phone.Name = "xrLabel_Preparer_Phone";
            this.xrLabel_Preparer_Phone.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_Phone.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_Phone.Size = new System.Drawing.Size(140, 17);
            this.xrLabel_Preparer_Phone.Text = "(WWW) WWW-WWWW";
            this.xrLabel_Preparer_Phone.WordWrap = false;
            //
            // xrLabel_FormNotUpdatedYet_1
            //
            this.xrLabel_FormNotUpdatedYet_1.CanGrow = false;
            this.xrLabel_FormNotUpdatedYet_1.Font = new System.Drawing.Font("Times New Roman", 25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_FormNotUpdatedYet_1.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel_FormNotUpdatedYet_1.Location = new System.Drawing.Point(142, 25);
            this.xrLabel_FormNotUpdatedYet_1.Name = "xrLabel_FormNotUpdatedYet_1";
            this.xrLabel_FormNotUpdatedYet_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_FormNotUpdatedYet_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_FormNotUpdatedYet_1.Size = new System.Drawing.Size(425, 50);
            this.xrLabel_FormNotUpdatedYet_1.Text = "Not Updated-Do NOT File";
            this.xrLabel_FormNotUpdatedYet_1.WordWrap = false;
            //
            // xrLabel_Voucher_EmploerID_2
            //
            this.xrLabel_Voucher_EmploerID_2.CanGrow = false;
            this.xrLabel_Voucher_EmploerID_2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Voucher_EmploerID_2.Location = new System.Drawing.Point(111, 3081);
            this.xrLabel_Voucher_EmploerID_2.Name = "xrLabel_Voucher_EmploerID_2";
            this.xrLabel_Voucher_EmploerID_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Voucher_EmploerID_2.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Voucher_EmploerID_2.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Voucher_EmploerID_2.Text = "WWWWWWW";
            //
            // xrLabel_Demo_Page3_1
            //
            this.xrLabel_Demo_Page3_1.CanGrow = false;
            this.xrLabel_Demo_Page3_1.Font = new System.Drawing.Font("Times New Roman", 160F);
            this.xrLabel_Demo_Page3_1.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel_Demo_Page3_1.Location = new System.Drawing.Point(75, 3358);
            this.xrLabel_Demo_Page3_1.Name = "xrLabel_Demo_Page3_1";
            this.xrLabel_Demo_Page3_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Page3_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Page3_1.Size = new System.Drawing.Size(700, 300);
            this.xrLabel_Demo_Page3_1.Text = "DEMO";
            this.xrLabel_Demo_Page3_1.WordWrap = false;
            //
            // xrLabel_Designee_Pin_1
            //
            this.xrLabel_Designee_Pin_1.CanGrow = false;
            this.xrLabel_Designee_Pin_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Designee_Pin_1.Location = new System.Drawing.Point(572, 1569);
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
            this.xrLabel_Designee_Pin_5.Location = new System.Drawing.Point(692, 1569);
            this.xrLabel_Designee_Pin_5.Name = "xrLabel_Designee_Pin_5";
            this.xrLabel_Designee_Pin_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Designee_Pin_5.Size = new System.Drawing.Size(20, 17);
            this.xrLabel_Designee_Pin_5.Text = "5";
            this.xrLabel_Designee_Pin_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Designee_Pin_5.WordWrap = false;
            //
            // xrLabel_Designee_Pin_2
            //
            this.xrLabel_Designee_Pin_2.CanGrow = false;
            this.xrLabel_Designee_Pin_2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Designee_Pin_2.Location = new System.Drawing.Point(600, 1569);
            this.xrLabel_Designee_Pin_2.Name = "xrLabel_Designee_Pin_2";
            this.xrLabel_Designee_Pin_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Designee_Pin_2.Size = new System.Drawing.Size(20, 17);
            this.xrLabel_Designee_Pin_2.Text = "2";
            this.xrLabel_Designee_Pin_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Designee_Pin_2.WordWrap = false;
            //
            // xrLabel_Designee_Pin_4
            //
            this.xrLabel_Designee_Pin_4.CanGrow = false;
            this.xrLabel_Designee_Pin_4.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Designee_Pin_4.Location = new System.Drawing.Point(660, 1569);
            this.xrLabel_Designee_Pin_4.Name = "xrLabel_Designee_Pin_4";
            this.xrLabel_Designee_Pin_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Designee_Pin_4.Size = new System.Drawing.Size(20, 17);
            this.xrLabel_Designee_Pin_4.Text = "4";
            this.xrLabel_Designee_Pin_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
