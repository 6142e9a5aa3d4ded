using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace PayrollMate
{
    public partial class XtraReport_StateReport_NewYork_NYS45_March_2K25 : XtraReport
    {
		
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_ForYourRecordsOnly_3_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ForYourRecordsOnly_3_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_PaidPreparer_PayrollServiceEIN = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_PaidPreparer_PreparerAddress = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_PaidPreparer_PayrollServiceName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_PaidPreparer_PreparerFirmEIN = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_PaidPreparer_PreparerFirmName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_PaidPreparer_PreparerNYTPRIN = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabel_1st2Pages = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Whole_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Whole_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Whole_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Whole_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Whole_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Whole_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Whole_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Whole_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Whole_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Whole_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Fraction_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Fraction_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_TradeName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_PreparerName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Fraction_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Fraction_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Whole_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Fraction_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Fraction_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Date_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Date_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Date_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Fraction_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Date_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Date_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Whole_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_Address = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Date_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Date_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Fraction_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Date_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Date_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Date_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Date_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Original_Date_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Fraction_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Fraction_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Fraction_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Correct_Fraction_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PageTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrBarCode3 = new DevExpress.XtraReports.UI.XRBarCode();
			this.xrLabel_Page3_WH_Number_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_WH_Number_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page3_WH_Number_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYC_Total_Grand = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Total_Grand = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Total_Grand = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYS_Total_Grand = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYC_Total_Page = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Total_Page = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYS_Total_Page = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Total_Page = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Yonkers_Total_Page = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Yonkers_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Yonkers_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Yonkers_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Yonkers_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Yonkers_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYC_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYC_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYC_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYC_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYC_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WageType_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WageType_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WageType_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WageType_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_MidName_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_MidName_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_MidName_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_MidName_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WageType_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_MidName_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_FirstName_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_FirstName_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_FirstName_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_FirstName_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_FirstName_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYS_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYS_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYS_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYS_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_NYS_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_LastName_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_LastName_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_LastName_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_LastName_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_LastName_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_GrandTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_PageTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_LastName_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MidName_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FirstName_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SSN_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox_Page3 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel_ReturnType_Amended = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Check_DepHlthInsAvNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Check_DepHlthInsAvYes = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrBarCode2 = new DevExpress.XtraReports.UI.XRBarCode();
			this.xrBarCode1 = new DevExpress.XtraReports.UI.XRBarCode();
			this.xrLabel_Page2_WH_Number_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_WH_Number_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_WH_Number_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Tax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_Zip = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Company_WH_PrevOverPayment = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Company_WH_PrevPayments = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_City = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_Address = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_State = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_TaxRate_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_TaxRate_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Company_WH_Check_CreditToNextQuarter = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_WH_Number_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_WH_Number_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_UI_Number_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_WH_Number_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_UI_Number_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Check_SeasonalEmployer = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Year = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Quarter_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Quarter_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Quarter_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Quarter_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_EmployeesNumber_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_EmployeesNumber_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_EmployeesNumber_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Company_WH_AmountOverpaid = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Company_WH_AmountDue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Company_WH_PaymentsTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Company_WH_QuarterPayments = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Company_WH_PrevCredit = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_AmountOverpaid = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_AmountDue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_PrevOverpaid = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Amended_UiContributionDue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_ReEmpServiceFund = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Wages_Subject_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Wages_Excess_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page1_Company_UI_Wages_Total_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox_Page2 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox_Page1 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel_Demo_Page2_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Page1_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Page1_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Page1_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Page2_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Page2_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.xrLabel_ForYourRecordsOnly_2_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ForYourRecordsOnly_2_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ForYourRecordsOnly_1_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ForYourRecordsOnly_1_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BorderWidth = 0;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ForYourRecordsOnly_3_1,
            this.xrLabel_ForYourRecordsOnly_3_2,
            this.xrLabel_Page3_PaidPreparer_PayrollServiceEIN,
            this.xrLabel_Page3_PaidPreparer_PreparerPhonePart2,
            this.xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code,
            this.xrLabel_Page3_PaidPreparer_PreparerAddress,
            this.xrLabel_Page3_PaidPreparer_PreparerPhonePart1,
            this.xrLabel_Page3_PaidPreparer_PayrollServiceName,
            this.xrLabel_Page3_PaidPreparer_PreparerFirmEIN,
            this.xrLabel_Page3_PaidPreparer_PreparerFirmName,
            this.xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN,
            this.xrLabel_Page3_PaidPreparer_PreparerNYTPRIN,
            this.xrPanel1,
            this.xrLabel_PageTotal,
            this.xrLabel_PageNumber,
            this.xrBarCode3,
            this.xrLabel_Page3_WH_Number_2,
            this.xrLabel_Page3_WH_Number_3,
            this.xrLabel_Page3_WH_Number_1,
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24,
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand,
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand,
            this.xrLabel_Emp_UI_Wages_Total_Grand,
            this.xrLabel_Emp_WH_Wages_Total_Grand,
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand,
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page,
            this.xrLabel_Emp_UI_Wages_Total_Page,
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page,
            this.xrLabel_Emp_WH_Wages_Total_Page,
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Page,
            this.xrLabel_Emp_WH_Tax_Yonkers_1,
            this.xrLabel_Emp_WH_Tax_Yonkers_2,
            this.xrLabel_Emp_WH_Tax_Yonkers_4,
            this.xrLabel_Emp_WH_Tax_Yonkers_5,
            this.xrLabel_Emp_WH_Tax_Yonkers_3,
            this.xrLabel_Emp_WH_Tax_NYC_2,
            this.xrLabel_Emp_WH_Tax_NYC_1,
            this.xrLabel_Emp_WH_Tax_NYC_4,
            this.xrLabel_Emp_WH_Tax_NYC_3,
            this.xrLabel_Emp_WH_Tax_NYC_5,
            this.xrLabel_Emp_WageType_2,
            this.xrLabel_Emp_WageType_5,
            this.xrLabel_Emp_WageType_3,
            this.xrLabel_Emp_WageType_4,
            this.xrLabel_Emp_MidName_5,
            this.xrLabel_Emp_MidName_4,
            this.xrLabel_Emp_MidName_3,
            this.xrLabel_Emp_MidName_2,
            this.xrLabel_Emp_WageType_1,
            this.xrLabel_Emp_MidName_1,
            this.xrLabel_Emp_FirstName_2,
            this.xrLabel_Emp_FirstName_5,
            this.xrLabel_Emp_FirstName_1,
            this.xrLabel_Emp_FirstName_4,
            this.xrLabel_Emp_FirstName_3,
            this.xrLabel_Emp_WH_Tax_NYS_5,
            this.xrLabel_Emp_WH_Tax_NYS_4,
            this.xrLabel_Emp_WH_Tax_NYS_3,
            this.xrLabel_Emp_WH_Tax_NYS_2,
            this.xrLabel_Emp_WH_Tax_NYS_1,
            this.xrLabel_Emp_WH_Wages_5,
            this.xrLabel_Emp_WH_Wages_4,
            this.xrLabel_Emp_WH_Wages_3,
            this.xrLabel_Emp_WH_Wages_2,
            this.xrLabel_Emp_WH_Wages_1,
            this.xrLabel_Emp_UI_Wages_5,
            this.xrLabel_Emp_UI_Wages_4,
            this.xrLabel_Emp_UI_Wages_3,
            this.xrLabel_Emp_UI_Wages_2,
            this.xrLabel_Emp_LastName_5,
            this.xrLabel_Emp_LastName_2,
            this.xrLabel_Emp_LastName_1,
            this.xrLabel_Emp_LastName_3,
            this.xrLabel_Emp_LastName_4,
            this.xrLabel_Emp_SSN_5,
            this.xrLabel_Emp_SSN_4,
            this.xrLabel_Emp_SSN_3,
            this.xrLabel_Emp_SSN_2,
            this.xrLabel_Emp_SSN_1,
            this.xrLabel_Emp_UI_Wages_1,
            this.xrLabel_SubjectWages_GrandTotal,
            this.xrLabel_SubjectWages_PageTotal,
            this.xrLabel_SubjectWages_7,
            this.xrLabel_LastName_7,
            this.xrLabel_MidName_7,
            this.xrLabel_FirstName_7,
            this.xrLabel_SSN_7,
            this.xrPictureBox_Page3});
			this.Detail.Height = 1863;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.ParentStyleUsing.UseBorderWidth = false;
			// 
			// xrLabel_ForYourRecordsOnly_3_1
			// 
			this.xrLabel_ForYourRecordsOnly_3_1.CanGrow = false;
			this.xrLabel_ForYourRecordsOnly_3_1.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ForYourRecordsOnly_3_1.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_ForYourRecordsOnly_3_1.Location = new System.Drawing.Point(8, 17);
			this.xrLabel_ForYourRecordsOnly_3_1.Name = "xrLabel_ForYourRecordsOnly_3_1";
			this.xrLabel_ForYourRecordsOnly_3_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_ForYourRecordsOnly_3_1.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_ForYourRecordsOnly_3_1.Size = new System.Drawing.Size(772, 30);
			this.xrLabel_ForYourRecordsOnly_3_1.Text = "Do not mail to the state.    Use \"NYS-45 Web File” application to file Form NYS-" +
    "45.";
			this.xrLabel_ForYourRecordsOnly_3_1.Visible = false;
			// 
			// xrLabel_ForYourRecordsOnly_3_2
			// 
			this.xrLabel_ForYourRecordsOnly_3_2.CanGrow = false;
			this.xrLabel_ForYourRecordsOnly_3_2.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ForYourRecordsOnly_3_2.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_ForYourRecordsOnly_3_2.Location = new System.Drawing.Point(8, 958);
			this.xrLabel_ForYourRecordsOnly_3_2.Name = "xrLabel_ForYourRecordsOnly_3_2";
			this.xrLabel_ForYourRecordsOnly_3_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_ForYourRecordsOnly_3_2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_ForYourRecordsOnly_3_2.Size = new System.Drawing.Size(772, 30);
			this.xrLabel_ForYourRecordsOnly_3_2.Text = "Do not mail to the state.    Use \"NYS-45 Web File” application to file Form NYS-" +
    "45.";
			this.xrLabel_ForYourRecordsOnly_3_2.Visible = false;
			// 
			// xrLabel_Page3_PaidPreparer_PayrollServiceEIN
			// 
			this.xrLabel_Page3_PaidPreparer_PayrollServiceEIN.CanGrow = false;
			this.xrLabel_Page3_PaidPreparer_PayrollServiceEIN.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Page3_PaidPreparer_PayrollServiceEIN.Location = new System.Drawing.Point(600, 808);
			this.xrLabel_Page3_PaidPreparer_PayrollServiceEIN.Name = "xrLabel_Page3_PaidPreparer_PayrollServiceEIN";
			this.xrLabel_Page3_PaidPreparer_PayrollServiceEIN.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_PaidPreparer_PayrollServiceEIN.Size = new System.Drawing.Size(140, 17);
			this.xrLabel_Page3_PaidPreparer_PayrollServiceEIN.Text = "99-9999999";
			this.xrLabel_Page3_PaidPreparer_PayrollServiceEIN.WordWrap = false;
			// 
			// xrLabel_Page3_PaidPreparer_PreparerPhonePart2
			// 
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart2.CanGrow = false;
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart2.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart2.Location = new System.Drawing.Point(698, 775);
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart2.Name = "xrLabel_Page3_PaidPreparer_PreparerPhonePart2";
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart2.Size = new System.Drawing.Size(77, 17);
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart2.Text = "999-9999";
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart2.WordWrap = false;
			// 
			// xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code
			// 
			this.xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code.CanGrow = false;
			this.xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code.Location = new System.Drawing.Point(680, 742);
			this.xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code.Name = "xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code";
			this.xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code.Size = new System.Drawing.Size(40, 17);
			this.xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code.Text = "99";
			this.xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code.WordWrap = false;
			// 
			// xrLabel_Page3_PaidPreparer_PreparerAddress
			// 
			this.xrLabel_Page3_PaidPreparer_PreparerAddress.CanGrow = false;
			this.xrLabel_Page3_PaidPreparer_PreparerAddress.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page3_PaidPreparer_PreparerAddress.Location = new System.Drawing.Point(310, 775);
			this.xrLabel_Page3_PaidPreparer_PreparerAddress.Name = "xrLabel_Page3_PaidPreparer_PreparerAddress";
			this.xrLabel_Page3_PaidPreparer_PreparerAddress.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_PaidPreparer_PreparerAddress.Size = new System.Drawing.Size(215, 17);
			this.xrLabel_Page3_PaidPreparer_PreparerAddress.Text = "XXXXXXXXXXXXXXXXXXXXX";
			this.xrLabel_Page3_PaidPreparer_PreparerAddress.WordWrap = false;
			// 
			// xrLabel_Page3_PaidPreparer_PreparerPhonePart1
			// 
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart1.CanGrow = false;
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart1.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart1.Location = new System.Drawing.Point(666, 775);
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart1.Name = "xrLabel_Page3_PaidPreparer_PreparerPhonePart1";
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart1.Size = new System.Drawing.Size(30, 17);
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart1.Text = "999";
			this.xrLabel_Page3_PaidPreparer_PreparerPhonePart1.WordWrap = false;
			// 
			// xrLabel_Page3_PaidPreparer_PayrollServiceName
			// 
			this.xrLabel_Page3_PaidPreparer_PayrollServiceName.CanGrow = false;
			this.xrLabel_Page3_PaidPreparer_PayrollServiceName.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page3_PaidPreparer_PayrollServiceName.Location = new System.Drawing.Point(28, 808);
			this.xrLabel_Page3_PaidPreparer_PayrollServiceName.Name = "xrLabel_Page3_PaidPreparer_PayrollServiceName";
			this.xrLabel_Page3_PaidPreparer_PayrollServiceName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_PaidPreparer_PayrollServiceName.Size = new System.Drawing.Size(521, 17);
			this.xrLabel_Page3_PaidPreparer_PayrollServiceName.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.xrLabel_Page3_PaidPreparer_PayrollServiceName.WordWrap = false;
			// 
			// xrLabel_Page3_PaidPreparer_PreparerFirmEIN
			// 
			this.xrLabel_Page3_PaidPreparer_PreparerFirmEIN.CanGrow = false;
			this.xrLabel_Page3_PaidPreparer_PreparerFirmEIN.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Page3_PaidPreparer_PreparerFirmEIN.Location = new System.Drawing.Point(527, 775);
			this.xrLabel_Page3_PaidPreparer_PreparerFirmEIN.Name = "xrLabel_Page3_PaidPreparer_PreparerFirmEIN";
			this.xrLabel_Page3_PaidPreparer_PreparerFirmEIN.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_PaidPreparer_PreparerFirmEIN.Size = new System.Drawing.Size(130, 17);
			this.xrLabel_Page3_PaidPreparer_PreparerFirmEIN.Text = "99-9999999";
			this.xrLabel_Page3_PaidPreparer_PreparerFirmEIN.WordWrap = false;
			// 
			// xrLabel_Page3_PaidPreparer_PreparerFirmName
			// 
			this.xrLabel_Page3_PaidPreparer_PreparerFirmName.CanGrow = false;
			this.xrLabel_Page3_PaidPreparer_PreparerFirmName.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page3_PaidPreparer_PreparerFirmName.Location = new System.Drawing.Point(90, 775);
			this.xrLabel_Page3_PaidPreparer_PreparerFirmName.Name = "xrLabel_Page3_PaidPreparer_PreparerFirmName";
			this.xrLabel_Page3_PaidPreparer_PreparerFirmName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_PaidPreparer_PreparerFirmName.Size = new System.Drawing.Size(215, 17);
			this.xrLabel_Page3_PaidPreparer_PreparerFirmName.Text = "XXXXXXXXXXXXXXXXXXXXX";
			this.xrLabel_Page3_PaidPreparer_PreparerFirmName.WordWrap = false;
			// 
			// xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN
			// 
			this.xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN.CanGrow = false;
			this.xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN.Location = new System.Drawing.Point(554, 742);
			this.xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN.Name = "xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN";
			this.xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN.Size = new System.Drawing.Size(120, 17);
			this.xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN.Text = "999-99-9999";
			this.xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN.WordWrap = false;
			// 
			// xrLabel_Page3_PaidPreparer_PreparerNYTPRIN
			// 
			this.xrLabel_Page3_PaidPreparer_PreparerNYTPRIN.CanGrow = false;
			this.xrLabel_Page3_PaidPreparer_PreparerNYTPRIN.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Page3_PaidPreparer_PreparerNYTPRIN.Location = new System.Drawing.Point(428, 742);
			this.xrLabel_Page3_PaidPreparer_PreparerNYTPRIN.Name = "xrLabel_Page3_PaidPreparer_PreparerNYTPRIN";
			this.xrLabel_Page3_PaidPreparer_PreparerNYTPRIN.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_PaidPreparer_PreparerNYTPRIN.Size = new System.Drawing.Size(122, 17);
			this.xrLabel_Page3_PaidPreparer_PreparerNYTPRIN.Text = "9999999999999999";
			this.xrLabel_Page3_PaidPreparer_PreparerNYTPRIN.WordWrap = false;
			// 
			// xrPanel1
			// 
			this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_1st2Pages,
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13,
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer,
            this.xrLabel_Page2_Correct_Whole_2,
            this.xrLabel_Page2_Correct_Whole_1,
            this.xrLabel_Page2_Correct_Whole_4,
            this.xrLabel_Page2_Correct_Whole_3,
            this.xrLabel_Page2_Original_Whole_6,
            this.xrLabel_Page2_Original_Whole_3,
            this.xrLabel_Page2_Original_Whole_2,
            this.xrLabel_Page2_Original_Whole_5,
            this.xrLabel_Page2_Original_Whole_4,
            this.xrLabel_Page2_Correct_Whole_5,
            this.xrLabel_Page2_Original_Fraction_6,
            this.xrLabel_Page2_Original_Fraction_5,
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName,
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName,
            this.xrLabel_Page2_Original_Fraction_3,
            this.xrLabel_Page2_Original_Fraction_2,
            this.xrLabel_Page2_Correct_Whole_6,
            this.xrLabel_Page2_Original_Fraction_4,
            this.xrLabel_Page2_Original_Fraction_1,
            this.xrLabel_Page2_Original_Date_6,
            this.xrLabel_Page2_Correct_Date_5,
            this.xrLabel_Page2_Correct_Date_4,
            this.xrLabel_Page2_Correct_Fraction_1,
            this.xrLabel_Page2_Correct_Date_6,
            this.xrLabel_Page2_Correct_Date_3,
            this.xrLabel_Page2_Original_Whole_1,
            this.xrLabel_Page2_ChangeBusinessInfo_Address,
            this.xrLabel_Page2_Correct_Date_2,
            this.xrLabel_Page2_Correct_Date_1,
            this.xrLabel_Page2_Correct_Fraction_2,
            this.xrLabel_Page2_Original_Date_3,
            this.xrLabel_Page2_Original_Date_2,
            this.xrLabel_Page2_Original_Date_5,
            this.xrLabel_Page2_Original_Date_4,
            this.xrLabel_Page2_Original_Date_1,
            this.xrLabel_Page2_Correct_Fraction_4,
            this.xrLabel_Page2_Correct_Fraction_3,
            this.xrLabel_Page2_Correct_Fraction_6,
            this.xrLabel_Page2_Correct_Fraction_5});
			this.xrPanel1.Location = new System.Drawing.Point(8, 1058);
			this.xrPanel1.Name = "xrPanel1";
			this.xrPanel1.Size = new System.Drawing.Size(442, 192);
			this.xrPanel1.Visible = false;
			// 
			// xrLabel_1st2Pages
			// 
			this.xrLabel_1st2Pages.Location = new System.Drawing.Point(58, 0);
			this.xrLabel_1st2Pages.Name = "xrLabel_1st2Pages";
			this.xrLabel_1st2Pages.Size = new System.Drawing.Size(100, 25);
			this.xrLabel_1st2Pages.Text = "xrLabel_1st2Pages";
			// 
			// xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13
			// 
			this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.CanGrow = false;
			this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.Location = new System.Drawing.Point(167, 8);
			this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.Name = "xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13";
			this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.Size = new System.Drawing.Size(182, 17);
			this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.Text = "99999999999999";
			this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.WordWrap = false;
			// 
			// xrLabel_Page2_ChangeBusinessInfo_Check_Preparer
			// 
			this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.CanGrow = false;
			this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Location = new System.Drawing.Point(392, 142);
			this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Name = "xrLabel_Page2_ChangeBusinessInfo_Check_Preparer";
			this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Text = "X";
			this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Visible = false;
			this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.WordWrap = false;
			// 
			// xrLabel_Page2_Correct_Whole_2
			// 
			this.xrLabel_Page2_Correct_Whole_2.CanGrow = false;
			this.xrLabel_Page2_Correct_Whole_2.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Correct_Whole_2.Location = new System.Drawing.Point(275, 42);
			this.xrLabel_Page2_Correct_Whole_2.Name = "xrLabel_Page2_Correct_Whole_2";
			this.xrLabel_Page2_Correct_Whole_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Correct_Whole_2.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_Page2_Correct_Whole_2.Text = "9999999999";
			this.xrLabel_Page2_Correct_Whole_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Correct_Whole_2.Visible = false;
			this.xrLabel_Page2_Correct_Whole_2.WordWrap = false;
			// 
			// xrLabel_Page2_Correct_Whole_1
			// 
			this.xrLabel_Page2_Correct_Whole_1.CanGrow = false;
			this.xrLabel_Page2_Correct_Whole_1.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Correct_Whole_1.Location = new System.Drawing.Point(275, 25);
			this.xrLabel_Page2_Correct_Whole_1.Name = "xrLabel_Page2_Correct_Whole_1";
			this.xrLabel_Page2_Correct_Whole_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Correct_Whole_1.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_Page2_Correct_Whole_1.Text = "9999999999";
			this.xrLabel_Page2_Correct_Whole_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Correct_Whole_1.Visible = false;
			this.xrLabel_Page2_Correct_Whole_1.WordWrap = false;
			// 
			// xrLabel_Page2_Correct_Whole_4
			// 
			this.xrLabel_Page2_Correct_Whole_4.CanGrow = false;
			this.xrLabel_Page2_Correct_Whole_4.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Correct_Whole_4.Location = new System.Drawing.Point(275, 75);
			this.xrLabel_Page2_Correct_Whole_4.Name = "xrLabel_Page2_Correct_Whole_4";
			this.xrLabel_Page2_Correct_Whole_4.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Correct_Whole_4.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_Page2_Correct_Whole_4.Text = "9999999999";
			this.xrLabel_Page2_Correct_Whole_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Correct_Whole_4.Visible = false;
			this.xrLabel_Page2_Correct_Whole_4.WordWrap = false;
			// 
			// xrLabel_Page2_Correct_Whole_3
			// 
			this.xrLabel_Page2_Correct_Whole_3.CanGrow = false;
			this.xrLabel_Page2_Correct_Whole_3.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Correct_Whole_3.Location = new System.Drawing.Point(275, 58);
			this.xrLabel_Page2_Correct_Whole_3.Name = "xrLabel_Page2_Correct_Whole_3";
			this.xrLabel_Page2_Correct_Whole_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Correct_Whole_3.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_Page2_Correct_Whole_3.Text = "9999999999";
			this.xrLabel_Page2_Correct_Whole_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Correct_Whole_3.Visible = false;
			this.xrLabel_Page2_Correct_Whole_3.WordWrap = false;
			// 
			// xrLabel_Page2_Original_Whole_6
			// 
			this.xrLabel_Page2_Original_Whole_6.CanGrow = false;
			this.xrLabel_Page2_Original_Whole_6.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Original_Whole_6.Location = new System.Drawing.Point(67, 108);
			this.xrLabel_Page2_Original_Whole_6.Name = "xrLabel_Page2_Original_Whole_6";
			this.xrLabel_Page2_Original_Whole_6.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Original_Whole_6.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_Page2_Original_Whole_6.Text = "9999999999";
			this.xrLabel_Page2_Original_Whole_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Original_Whole_6.Visible = false;
			this.xrLabel_Page2_Original_Whole_6.WordWrap = false;
			// 
			// xrLabel_Page2_Original_Whole_3
			// 
			this.xrLabel_Page2_Original_Whole_3.CanGrow = false;
			this.xrLabel_Page2_Original_Whole_3.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Original_Whole_3.Location = new System.Drawing.Point(67, 58);
			this.xrLabel_Page2_Original_Whole_3.Name = "xrLabel_Page2_Original_Whole_3";
			this.xrLabel_Page2_Original_Whole_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Original_Whole_3.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_Page2_Original_Whole_3.Text = "9999999999";
			this.xrLabel_Page2_Original_Whole_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Original_Whole_3.Visible = false;
			this.xrLabel_Page2_Original_Whole_3.WordWrap = false;
			// 
			// xrLabel_Page2_Original_Whole_2
			// 
			this.xrLabel_Page2_Original_Whole_2.CanGrow = false;
			this.xrLabel_Page2_Original_Whole_2.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Original_Whole_2.Location = new System.Drawing.Point(67, 42);
			this.xrLabel_Page2_Original_Whole_2.Name = "xrLabel_Page2_Original_Whole_2";
			this.xrLabel_Page2_Original_Whole_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Original_Whole_2.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_Page2_Original_Whole_2.Text = "9999999999";
			this.xrLabel_Page2_Original_Whole_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Original_Whole_2.Visible = false;
			this.xrLabel_Page2_Original_Whole_2.WordWrap = false;
			// 
			// xrLabel_Page2_Original_Whole_5
			// 
			this.xrLabel_Page2_Original_Whole_5.CanGrow = false;
			this.xrLabel_Page2_Original_Whole_5.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Original_Whole_5.Location = new System.Drawing.Point(67, 92);
			this.xrLabel_Page2_Original_Whole_5.Name = "xrLabel_Page2_Original_Whole_5";
			this.xrLabel_Page2_Original_Whole_5.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Original_Whole_5.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_Page2_Original_Whole_5.Text = "9999999999";
			this.xrLabel_Page2_Original_Whole_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Original_Whole_5.Visible = false;
			this.xrLabel_Page2_Original_Whole_5.WordWrap = false;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}
    }
}
