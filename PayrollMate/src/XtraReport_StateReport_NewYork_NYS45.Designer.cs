namespace PayrollMate {
    public partial class XtraReport_StateReport_NewYork_NYS45 : DevExpress.XtraReports.UI.XtraReport {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Check_DepHlthInsAvNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Check_DepHlthInsAvYes = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_Address = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_State = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_Zip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_City = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Fraction_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Fraction_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Fraction_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Fraction_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Fraction_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Fraction_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Whole_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Whole_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Whole_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Whole_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Whole_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Whole_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Whole_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Whole_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Whole_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Whole_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Whole_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Date_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Date_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Date_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Date_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Date_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Date_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Fraction_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Fraction_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Fraction_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Fraction_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Fraction_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Fraction_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Date_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Date_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Date_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Date_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Date_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Correct_Date_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_Original_Whole_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBarCode2 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrBarCode1 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrLabel_Page2_WH_Number_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_WH_Number_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_WH_Number_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_Whole_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_Whole_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_Whole_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_Whole_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_Whole_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_Whole_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_Fraction_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_Fraction_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_Fraction_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_Fraction_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_Fraction_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Tax_Fraction_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Wages_Fraction_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Wages_Fraction_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Wages_Fraction_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Wages_Fraction_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Wages_Fraction_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Wages_Fraction_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Wages_Whole_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Wages_Whole_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Wages_Whole_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Wages_Whole_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Wages_Whole_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_WH_Wages_Whole_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_Fraction_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_Fraction_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_Fraction_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_Fraction_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_Fraction_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_Fraction_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_Whole_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_Whole_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_Whole_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_Whole_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_Whole_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_Name_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_Name_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_Name_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_Name_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_Name_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_SSN_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_SSN_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_SSN_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_SSN_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_SSN_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_QuarterPayments_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_PrevCredit_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_AmountOverpaid_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_AmountDue_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_PrevOverpaid_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_Line7_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest_Fraction = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel_Page1_Company_WH_TaxTotal_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_Yonkers_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_NY_CityTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_WH_NY_StateTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_AmountOverpaid_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_AmountDue_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_PrevOverpaid_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_Line7_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Emp_UI_Wages_Whole_1 = new DevExpress.XtraReports.UI.XRLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 0;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code,
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN,
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN,
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN,
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2,
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1,
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN,
            this.xrLabel_Page2_PaidPreparer_PreparerAddress,
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName,
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName,
            this.xrLabel_Page1_Check_DepHlthInsAvNo,
            this.xrLabel_Page1_Check_DepHlthInsAvYes,
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer,
            this.xrLabel_Page2_ChangeBusinessInfo_Address,
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress,
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName,
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer,
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName,
            this.xrLabel_Page2_ChangeBusinessInfo_State,
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN,
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole,
            this.xrLabel_Page2_ChangeBusinessInfo_Zip,
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName,
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part,
            this.xrLabel_Page2_ChangeBusinessInfo_City,
            this.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate,
            this.xrLabel_Page2_Original_Fraction_6,
            this.xrLabel_Page2_Original_Fraction_5,
            this.xrLabel_Page2_Original_Fraction_3,
            this.xrLabel_Page2_Original_Fraction_4,
            this.xrLabel_Page2_Original_Fraction_1,
            this.xrLabel_Page2_Original_Fraction_2,
            this.xrLabel_Page2_Correct_Whole_6,
            this.xrLabel_Page2_Correct_Whole_5,
            this.xrLabel_Page2_Correct_Whole_4,
            this.xrLabel_Page2_Correct_Whole_3,
            this.xrLabel_Page2_Correct_Whole_2,
            this.xrLabel_Page2_Correct_Whole_1,
            this.xrLabel_Page2_Original_Whole_6,
            this.xrLabel_Page2_Original_Whole_5,
            this.xrLabel_Page2_Original_Whole_4,
            this.xrLabel_Page2_Original_Whole_3,
            this.xrLabel_Page2_Original_Whole_2,
            this.xrLabel_Page2_Original_Date_6,
            this.xrLabel_Page2_Original_Date_5,
            this.xrLabel_Page2_Original_Date_4,
            this.xrLabel_Page2_Original_Date_3,
            this.xrLabel_Page2_Original_Date_2,
            this.xrLabel_Page2_Original_Date_1,
            this.xrLabel_Page2_Correct_Fraction_6,
            this.xrLabel_Page2_Correct_Fraction_5,
            this.xrLabel_Page2_Correct_Fraction_4,
            this.xrLabel_Page2_Correct_Fraction_3,
            this.xrLabel_Page2_Correct_Fraction_2,
            this.xrLabel_Page2_Correct_Fraction_1,
            this.xrLabel_Page2_Correct_Date_6,
            this.xrLabel_Page2_Correct_Date_5,
            this.xrLabel_Page2_Correct_Date_4,
            this.xrLabel_Page2_Correct_Date_3,
            this.xrLabel_Page2_Correct_Date_2,
            this.xrLabel_Page2_Correct_Date_1,
            this.xrLabel_Page2_Original_Whole_1,
            this.xrLabel_Page1_CompanyName,
            this.xrBarCode2,
            this.xrBarCode1,
            this.xrLabel_Page2_WH_Number_3,
            this.xrLabel_Page2_WH_Number_2,
            this.xrLabel_Page2_WH_Number_1,
            this.xrLabel_Emp_WH_Tax_Whole_Total,
            this.xrLabel_Emp_WH_Tax_Whole_5,
            this.xrLabel_Emp_WH_Tax_Whole_4,
            this.xrLabel_Emp_WH_Tax_Whole_3,
            this.xrLabel_Emp_WH_Tax_Whole_2,
            this.xrLabel_Emp_WH_Tax_Whole_1,
            this.xrLabel_Emp_WH_Tax_Fraction_Total,
            this.xrLabel_Emp_WH_Tax_Fraction_5,
            this.xrLabel_Emp_WH_Tax_Fraction_4,
            this.xrLabel_Emp_WH_Tax_Fraction_3,
            this.xrLabel_Emp_WH_Tax_Fraction_2,
            this.xrLabel_Emp_WH_Tax_Fraction_1,
            this.xrLabel_Emp_WH_Wages_Fraction_Total,
            this.xrLabel_Emp_WH_Wages_Fraction_5,
            this.xrLabel_Emp_WH_Wages_Fraction_4,
            this.xrLabel_Emp_WH_Wages_Fraction_3,
            this.xrLabel_Emp_WH_Wages_Fraction_2,
            this.xrLabel_Emp_WH_Wages_Fraction_1,
            this.xrLabel_Emp_WH_Wages_Whole_Total,
            this.xrLabel_Emp_WH_Wages_Whole_5,
            this.xrLabel_Emp_WH_Wages_Whole_4,
            this.xrLabel_Emp_WH_Wages_Whole_3,
            this.xrLabel_Emp_WH_Wages_Whole_2,
            this.xrLabel_Emp_WH_Wages_Whole_1,
            this.xrLabel_Emp_UI_Wages_Fraction_Total,
            this.xrLabel_Emp_UI_Wages_Fraction_5,
            this.xrLabel_Emp_UI_Wages_Fraction_4,
            this.xrLabel_Emp_UI_Wages_Fraction_3,
            this.xrLabel_Emp_UI_Wages_Fraction_2,
            this.xrLabel_Emp_UI_Wages_Fraction_1,
            this.xrLabel_Page1_Company_UI_Tax_Whole,
            this.xrLabel_Emp_UI_Wages_Whole_Total,
            this.xrLabel_Emp_UI_Wages_Whole_5,
            this.xrLabel_Emp_UI_Wages_Whole_4,
            this.xrLabel_Emp_UI_Wages_Whole_3,
            this.xrLabel_Emp_UI_Wages_Whole_2,
            this.xrLabel_Emp_Name_5,
            this.xrLabel_Emp_Name_2,
            this.xrLabel_Emp_Name_1,
            this.xrLabel_Emp_Name_3,
            this.xrLabel_Emp_Name_4,
            this.xrLabel_Emp_SSN_5,
            this.xrLabel_Emp_SSN_4,
            this.xrLabel_Emp_SSN_3,
            this.xrLabel_Emp_SSN_2,
            this.xrLabel_Emp_SSN_1,
            this.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction,
            this.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction,
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction,
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction,
            this.xrLabel_Page1_Company_WH_QuarterPayments_Fraction,
            this.xrLabel_Page1_Company_WH_PrevCredit_Fraction,
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction,
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction,
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction,
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction,
            this.xrLabel_Page1_Company_UI_AmountOverpaid_Fraction,
            this.xrLabel_Page1_Company_UI_AmountDue_Fraction,
            this.xrLabel_Page1_Company_UI_PrevOverpaid_Fraction,
            this.xrLabel_Page1_Company_UI_Line7_Fraction,
            this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest_Fraction,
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
            this.xrLabel_Page1_Company_WH_TaxTotal_Whole,
            this.xrLabel_Page1_Company_WH_Yonkers_Whole,
            this.xrLabel_Page1_Company_WH_NY_CityTax_Whole,
            this.xrLabel_Page1_Company_WH_NY_StateTax_Whole,
            this.xrLabel_Page1_Company_UI_AmountOverpaid_Whole,
            this.xrLabel_Page1_Company_UI_AmountDue_Whole,
            this.xrLabel_Page1_Company_UI_PrevOverpaid_Whole,
            this.xrLabel_Page1_Company_UI_Line7_Whole,
            this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest_Whole,
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Whole,
            this.xrLabel_Emp_UI_Wages_Whole_1,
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
            this.xrLabel_Demo_Page2_3});
            this.Detail.Height = 2300;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseBorderWidth = false;
            // 
            // xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code
            // 
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.Location = new System.Drawing.Point(693, 1853);
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.Name = "xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code";
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.Size = new System.Drawing.Size(40, 17);
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.Text = "99";
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.Location = new System.Drawing.Point(553, 1851);
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.Name = "xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN";
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.Size = new System.Drawing.Size(134, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.Text = "999-99-9999";
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerNYTPRIN
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.Location = new System.Drawing.Point(413, 1851);
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.Name = "xrLabel_Page2_PaidPreparer_PreparerNYTPRIN";
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.Size = new System.Drawing.Size(134, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.Text = "9999999999999999";
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PayrollServiceEIN
            // 
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.Location = new System.Drawing.Point(580, 1913);
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.Name = "xrLabel_Page2_PaidPreparer_PayrollServiceEIN";
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.Size = new System.Drawing.Size(144, 17);
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.Text = "99-9999999";
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerPhonePart2
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.Location = new System.Drawing.Point(715, 1882);
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.Name = "xrLabel_Page2_PaidPreparer_PreparerPhonePart2";
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.Text = "999-9999";
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerPhonePart1
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.Location = new System.Drawing.Point(683, 1882);
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.Name = "xrLabel_Page2_PaidPreparer_PreparerPhonePart1";
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.Size = new System.Drawing.Size(28, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.Text = "999";
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerFirmEIN
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.Location = new System.Drawing.Point(529, 1880);
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.Name = "xrLabel_Page2_PaidPreparer_PreparerFirmEIN";
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.Size = new System.Drawing.Size(144, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.Text = "99-9999999";
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerAddress
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.Location = new System.Drawing.Point(295, 1880);
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.Name = "xrLabel_Page2_PaidPreparer_PreparerAddress";
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.Size = new System.Drawing.Size(228, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerFirmName
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.Location = new System.Drawing.Point(73, 1880);
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.Name = "xrLabel_Page2_PaidPreparer_PreparerFirmName";
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.Size = new System.Drawing.Size(215, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PayrollServiceName
            // 
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.Location = new System.Drawing.Point(13, 1913);
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.Name = "xrLabel_Page2_PaidPreparer_PayrollServiceName";
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.Size = new System.Drawing.Size(519, 17);
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.WordWrap = false;
            // 
            // xrLabel_Page1_Check_DepHlthInsAvNo
            // 
            this.xrLabel_Page1_Check_DepHlthInsAvNo.CanGrow = false;
            this.xrLabel_Page1_Check_DepHlthInsAvNo.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Check_DepHlthInsAvNo.Location = new System.Drawing.Point(625, 125);
            this.xrLabel_Page1_Check_DepHlthInsAvNo.Name = "xrLabel_Page1_Check_DepHlthInsAvNo";
            this.xrLabel_Page1_Check_DepHlthInsAvNo.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Check_DepHlthInsAvNo.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page1_Check_DepHlthInsAvNo.Text = "X";
            this.xrLabel_Page1_Check_DepHlthInsAvNo.WordWrap = false;
            // 
            // xrLabel_Page1_Check_DepHlthInsAvYes
            // 
            this.xrLabel_Page1_Check_DepHlthInsAvYes.CanGrow = false;
            this.xrLabel_Page1_Check_DepHlthInsAvYes.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Check_DepHlthInsAvYes.Location = new System.Drawing.Point(578, 125);
            this.xrLabel_Page1_Check_DepHlthInsAvYes.Name = "xrLabel_Page1_Check_DepHlthInsAvYes";
            this.xrLabel_Page1_Check_DepHlthInsAvYes.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Check_DepHlthInsAvYes.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page1_Check_DepHlthInsAvYes.Text = "X";
            this.xrLabel_Page1_Check_DepHlthInsAvYes.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.Location = new System.Drawing.Point(625, 1638);
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.Name = "xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer";
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.Size = new System.Drawing.Size(67, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.Text = "999999";
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_Address
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_Address.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Location = new System.Drawing.Point(100, 1550);
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Name = "xrLabel_Page2_ChangeBusinessInfo_Address";
            this.xrLabel_Page2_ChangeBusinessInfo_Address.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Size = new System.Drawing.Size(375, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Text = "AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA";
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Visible = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Address.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress.Location = new System.Drawing.Point(42, 1737);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress.Name = "xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress.Size = new System.Drawing.Size(750, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.Location = new System.Drawing.Point(42, 1704);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.Name = "xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.Size = new System.Drawing.Size(541, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_Check_Preparer
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Location = new System.Drawing.Point(417, 1592);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Name = "xrLabel_Page2_ChangeBusinessInfo_Check_Preparer";
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Text = "X";
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.Visible = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Check_Preparer.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_TradeName
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Location = new System.Drawing.Point(100, 1508);
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Name = "xrLabel_Page2_ChangeBusinessInfo_TradeName";
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Size = new System.Drawing.Size(375, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Text = "AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA";
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Visible = false;
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_State
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_State.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_State.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_State.Location = new System.Drawing.Point(275, 1575);
            this.xrLabel_Page2_ChangeBusinessInfo_State.Name = "xrLabel_Page2_ChangeBusinessInfo_State";
            this.xrLabel_Page2_ChangeBusinessInfo_State.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_State.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_State.Text = "AA";
            this.xrLabel_Page2_ChangeBusinessInfo_State.Visible = false;
            this.xrLabel_Page2_ChangeBusinessInfo_State.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.Location = new System.Drawing.Point(600, 1704);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.Name = "xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.Size = new System.Drawing.Size(133, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.Text = "99-9999999";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.Location = new System.Drawing.Point(260, 1624);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.Name = "xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole";
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.Text = "X";
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_Zip
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_Zip.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Zip.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_Zip.Location = new System.Drawing.Point(317, 1575);
            this.xrLabel_Page2_ChangeBusinessInfo_Zip.Name = "xrLabel_Page2_ChangeBusinessInfo_Zip";
            this.xrLabel_Page2_ChangeBusinessInfo_Zip.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Zip.Size = new System.Drawing.Size(158, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_Zip.Text = "11111-1111";
            this.xrLabel_Page2_ChangeBusinessInfo_Zip.Visible = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Zip.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_PreparerName
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Location = new System.Drawing.Point(100, 1525);
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Name = "xrLabel_Page2_ChangeBusinessInfo_PreparerName";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
