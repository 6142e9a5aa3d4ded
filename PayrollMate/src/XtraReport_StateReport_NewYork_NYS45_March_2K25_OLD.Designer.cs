namespace PayrollMate
{
    partial class XtraReport_StateReport_NewYork_NYS45_March_2K25_OLD
    {
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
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
            this.xrLabel_Page2_PaidPreparer_PreparerAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel_Page1_Company_UI_Tax = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel_Page1_Company_Zip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_City = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_Address = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_State = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_TaxRate_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_Check_CreditToNextQuarter = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_AmountOverpaid_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_AmountDue_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_QuarterPayments_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_PrevCredit_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_Yonkers_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_NY_CityTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_NY_StateTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_AmountOverpaid = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_AmountDue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_PrevOverpaid = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_Line7_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_ReEmpServiceFund = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_Wages_Subject_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_Wages_Excess_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_Wages_Total_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_Page2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox_Page1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel_SubjectWages_GrandTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SubjectWages_PageTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SubjectWages_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LastName_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_MidName_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FirstName_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SSN_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page2_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page1_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page1_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page1_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page2_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page2_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_Page3 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 0;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
            {
                this.xrPanel1,
                this.xrLabel_PageTotal,
                this.xrLabel_PageNumber,
                this.xrBarCode3,
                this.xrLabel_Page2_PaidPreparer_PreparerAddress,
                this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN,
                this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1,
                this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code,
                this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN,
                this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2,
                this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN,
                this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN,
                this.xrLabel_Page2_PaidPreparer_PreparerFirmName,
                this.xrLabel_Page2_PaidPreparer_PayrollServiceName,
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
                this.xrLabel_ReturnType_Amended,
                this.xrLabel_Page1_Check_DepHlthInsAvNo,
                this.xrLabel_Page1_Check_DepHlthInsAvYes,
                this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer,
                this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street,
                this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName,
                this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State,
                this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN,
                this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole,
                this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip,
                this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part,
                this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City,
                this.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate,
                this.xrLabel_Page1_CompanyName,
                this.xrBarCode2,
                this.xrBarCode1,
                this.xrLabel_Page2_WH_Number_3,
                this.xrLabel_Page2_WH_Number_2,
                this.xrLabel_Page2_WH_Number_1,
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
                this.xrLabel_Page1_Company_UI_Tax,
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
                this.xrLabel_Page1_Company_Zip,
                this.xrLabel_Page1_Company_WH_AmountDue_Fraction,
                this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction,
                this.xrLabel_Page1_Company_WH_TaxTotal_Fraction,
                this.xrLabel_Page1_Company_WH_Yonkers_Fraction,
                this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction,
                this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction,
                this.xrLabel_Page1_Company_City,
                this.xrLabel_Page1_Company_Address,
                this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest,
                this.xrLabel_Page1_Company_State,
                this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund,
                this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction,
                this.xrLabel_Page1_Company_UI_Tax_Fraction,
                this.xrLabel_Page1_Company_UI_TaxRate_Whole,
                this.xrLabel_Page1_Company_UI_TaxRate_Fraction,
                this.xrLabel_Page1_Company_WH_Check_CreditToNextQuarter,
                this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities,
                this.xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities,
                this.xrLabel_Page1_WH_Number_2,
                this.xrLabel_Page1_WH_Number_3,
                this.xrLabel_Page1_UI_Number_2,
                this.xrLabel_Page1_WH_Number_1,
                this.xrLabel_Page1_UI_Number_1,
                this.xrLabel_Page1_Check_SeasonalEmployer,
                this.xrLabel_Page1_Year,
                this.xrLabel_Page1_Quarter_4,
                this.xrLabel_Page1_Quarter_3,
                this.xrLabel_Page1_Quarter_2,
                this.xrLabel_Page1_Quarter_1,
                this.xrLabel_Page1_EmployeesNumber_3,
                this.xrLabel_Page1_EmployeesNumber_2,
                this.xrLabel_Page1_EmployeesNumber_1,
                this.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole,
                this.xrLabel_Page1_Company_WH_AmountOverpaid_Whole,
                this.xrLabel_Page1_Company_WH_AmountDue_Whole,
                this.xrLabel_Page1_Company_WH_PaymentsTotal_Whole,
                this.xrLabel_Page1_Company_WH_QuarterPayments_Whole,
                this.xrLabel_Page1_Company_WH_PrevCredit_Whole,
                this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13,
                this.xrLabel_Page1_Company_WH_Yonkers_Whole,
                this.xrLabel_Page1_Company_WH_NY_CityTax_Whole,
                this.xrLabel_Page1_Company_WH_NY_StateTax_Whole,
                this.xrLabel_Page1_Company_UI_AmountOverpaid,
                this.xrLabel_Page1_Company_UI_AmountDue,
                this.xrLabel_Page1_Company_UI_PrevOverpaid,
                this.xrLabel_Page1_Company_UI_Line7_Whole,
                this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest,
                this.xrLabel_Page1_Company_UI_ReEmpServiceFund,
                this.xrLabel_Emp_UI_Wages_1,
                this.xrLabel_Page1_Company_UI_Wages_Subject_Whole,
                this.xrLabel_Page1_Company_UI_Wages_Excess_Whole,
                this.xrLabel_Page1_Company_UI_Wages_Total_Whole,
                this.xrPictureBox_Page2,
                this.xrPictureBox_Page1,
                this.xrLine1,
                this.xrLabel_SubjectWages_GrandTotal,
                this.xrLabel_SubjectWages_PageTotal,
                this.xrLabel_SubjectWages_7,
                this.xrLabel_LastName_7,
                this.xrLabel_MidName_7,
                this.xrLabel_FirstName_7,
                this.xrLabel_SSN_7,
                this.xrLabel_Demo_Page2_1,
                this.xrLabel_Demo_Page1_1,
                this.xrLabel_Demo_Page1_2,
                this.xrLabel_Demo_Page1_3,
                this.xrLabel_Demo_Page2_2,
                this.xrLabel_Demo_Page2_3,
                this.xrPictureBox_Page3,
            });
            this.Detail.Height = 3400;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseBorderWidth = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
            {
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
            this.xrPanel1.Location = new System.Drawing.Point(25, 1833);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.Size = new System.Drawing.Size(750, 292);
            // 
            // xrLabel_Page2_ChangeBusinessInfo_Check_Preparer
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Location = new System.Drawing.Point(500, 233);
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
            this.xrLabel_Page2_Correct_Whole_2.Location = new System.Drawing.Point(567, 67);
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
            this.xrLabel_Page2_Correct_Whole_1.Location = new System.Drawing.Point(567, 33);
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
            this.xrLabel_Page2_Correct_Whole_4.Location = new System.Drawing.Point(567, 133);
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
            this.xrLabel_Page2_Correct_Whole_3.Location = new System.Drawing.Point(567, 100);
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
            this.xrLabel_Page2_Original_Whole_6.Location = new System.Drawing.Point(200, 183);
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
            this.xrLabel_Page2_Original_Whole_3.Location = new System.Drawing.Point(200, 100);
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
            this.xrLabel_Page2_Original_Whole_2.Location = new System.Drawing.Point(200, 67);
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
            this.xrLabel_Page2_Original_Whole_5.Location = new System.Drawing.Point(200, 167);
            this.xrLabel_Page2_Original_Whole_5.Name = "xrLabel_Page2_Original_Whole_5";
            this.xrLabel_Page2_Original_Whole_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Whole_5.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Page2_Original_Whole_5.Text = "9999999999";
            this.xrLabel_Page2_Original_Whole_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Whole_5.Visible = false;
            this.xrLabel_Page2_Original_Whole_5.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Whole_4
            // 
            this.xrLabel_Page2_Original_Whole_4.CanGrow = false;
            this.xrLabel_Page2_Original_Whole_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Whole_4.Location = new System.Drawing.Point(200, 133);
            this.xrLabel_Page2_Original_Whole_4.Name = "xrLabel_Page2_Original_Whole_4";
            this.xrLabel_Page2_Original_Whole_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Whole_4.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Page2_Original_Whole_4.Text = "9999999999";
            this.xrLabel_Page2_Original_Whole_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Whole_4.Visible = false;
            this.xrLabel_Page2_Original_Whole_4.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Whole_5
            // 
            this.xrLabel_Page2_Correct_Whole_5.CanGrow = false;
            this.xrLabel_Page2_Correct_Whole_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Whole_5.Location = new System.Drawing.Point(567, 167);
            this.xrLabel_Page2_Correct_Whole_5.Name = "xrLabel_Page2_Correct_Whole_5";
            this.xrLabel_Page2_Correct_Whole_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Whole_5.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Page2_Correct_Whole_5.Text = "9999999999";
            this.xrLabel_Page2_Correct_Whole_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Correct_Whole_5.Visible = false;
            this.xrLabel_Page2_Correct_Whole_5.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Fraction_6
            // 
            this.xrLabel_Page2_Original_Fraction_6.CanGrow = false;
            this.xrLabel_Page2_Original_Fraction_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Fraction_6.Location = new System.Drawing.Point(342, 183);
            this.xrLabel_Page2_Original_Fraction_6.Name = "xrLabel_Page2_Original_Fraction_6";
            this.xrLabel_Page2_Original_Fraction_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Fraction_6.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Original_Fraction_6.Text = "99";
            this.xrLabel_Page2_Original_Fraction_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Fraction_6.Visible = false;
            this.xrLabel_Page2_Original_Fraction_6.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Fraction_5
            // 
            this.xrLabel_Page2_Original_Fraction_5.CanGrow = false;
            this.xrLabel_Page2_Original_Fraction_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Fraction_5.Location = new System.Drawing.Point(342, 167);
            this.xrLabel_Page2_Original_Fraction_5.Name = "xrLabel_Page2_Original_Fraction_5";
            this.xrLabel_Page2_Original_Fraction_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Fraction_5.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Original_Fraction_5.Text = "99";
            this.xrLabel_Page2_Original_Fraction_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Fraction_5.Visible = false;
            this.xrLabel_Page2_Original_Fraction_5.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_TradeName
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Location = new System.Drawing.Point(83, 217);
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Name = "xrLabel_Page2_ChangeBusinessInfo_TradeName";
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Size = new System.Drawing.Size(375, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Text = "AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA";
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Visible = false;
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_PreparerName
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Location = new System.Drawing.Point(83, 233);
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Name = "xrLabel_Page2_ChangeBusinessInfo_PreparerName";
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Size = new System.Drawing.Size(375, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Text = "AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA";
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Visible = false;
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Fraction_3
            // 
            this.xrLabel_Page2_Original_Fraction_3.CanGrow = false;
            this.xrLabel_Page2_Original_Fraction_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Fraction_3.Location = new System.Drawing.Point(342, 100);
            this.xrLabel_Page2_Original_Fraction_3.Name = "xrLabel_Page2_Original_Fraction_3";
            this.xrLabel_Page2_Original_Fraction_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Fraction_3.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Original_Fraction_3.Text = "99";
            this.xrLabel_Page2_Original_Fraction_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Fraction_3.Visible = false;
            this.xrLabel_Page2_Original_Fraction_3.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Fraction_2
            // 
            this.xrLabel_Page2_Original_Fraction_2.CanGrow = false;
            this.xrLabel_Page2_Original_Fraction_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Fraction_2.Location = new System.Drawing.Point(342, 67);
            this.xrLabel_Page2_Original_Fraction_2.Name = "xrLabel_Page2_Original_Fraction_2";
            this.xrLabel_Page2_Original_Fraction_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Fraction_2.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Original_Fraction_2.Text = "99";
            this.xrLabel_Page2_Original_Fraction_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Fraction_2.Visible = false;
            this.xrLabel_Page2_Original_Fraction_2.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Whole_6
            // 
            this.xrLabel_Page2_Correct_Whole_6.CanGrow = false;
            this.xrLabel_Page2_Correct_Whole_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Whole_6.Location = new System.Drawing.Point(567, 183);
            this.xrLabel_Page2_Correct_Whole_6.Name = "xrLabel_Page2_Correct_Whole_6";
            this.xrLabel_Page2_Correct_Whole_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Whole_6.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Page2_Correct_Whole_6.Text = "9999999999";
            this.xrLabel_Page2_Correct_Whole_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Correct_Whole_6.Visible = false;
            this.xrLabel_Page2_Correct_Whole_6.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Fraction_4
            // 
            this.xrLabel_Page2_Original_Fraction_4.CanGrow = false;
            this.xrLabel_Page2_Original_Fraction_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Fraction_4.Location = new System.Drawing.Point(342, 133);
            this.xrLabel_Page2_Original_Fraction_4.Name = "xrLabel_Page2_Original_Fraction_4";
            this.xrLabel_Page2_Original_Fraction_4.ParentStyleUsing.UseFont = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
