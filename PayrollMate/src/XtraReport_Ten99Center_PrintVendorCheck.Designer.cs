namespace PayrollMate
{
    partial class XtraReport_Ten99Center_PrintVendorCheck
    {
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel_Stub1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel_Stub1_SickHoursCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_SickHours = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_VacHours = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_VacHoursCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine_Stub1_TaxSeparator = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel_Stub1_IncomeEarnings12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine_Stub1_IncomeSeparator = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel_Stub1_IncomeAmount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedYTD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_Taxable1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedAmount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_TaxDedName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHours1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarnings1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeYTDCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeAmountCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeHoursHeading = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_IncomeEarningsCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_BeginDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_PayDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_EndDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_VoucherNumberCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_PayDateCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_VoucherNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_EndDateCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_FedTaxableIncome = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_StateFilingStatus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_FedFilingStatus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_NetPay = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_StateFilingStatusCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_NetPayCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_EmployeeCityStateZip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_EmployeeAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_EmployeeSSNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_EmployeeName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Up = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Check_PayPeriod = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Check_EmployeeCityStateZip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Check_EmployeeAddress_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Check_EmployeeAddress_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Check_EmployeeName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Check_CheckValueInWords = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Check_EmployeeName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DirectDeposited_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Check_CheckValueInArabicNumerals = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Check_PayDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_CompanyInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel_Stub2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel_Stub2_SickHoursCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_VacHoursCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_VacHours = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_SickHours = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedYTD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedAmount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_Taxable1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_TaxDedName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHours1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarnings1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeAmountCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeHoursHeading = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeEarningsCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_IncomeYTDCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine_Stub2_TaxSeparator = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine_Stub2_IncomeSeparator = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel_Stub2_VoucherNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_BeginDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_EndDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_VoucherNumberCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_EndDateCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_FedTaxableIncome = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_StateFilingStatus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_NetPay = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_NetPayCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_StateFilingStatusCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_EmployeeCityStateZip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_EmployeeAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_EmployeeSSNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_PayDateCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_EmployeeName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_FedFilingStatus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub2_PayDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stub1_CompanyInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DirectDeposited_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Middle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Down = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_Signature = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrPanel_Stub1,
            this.xrLabel_Demo_Up,
            this.xrLabel_Check_PayPeriod,
            this.xrLabel_Check_EmployeeCityStateZip,
            this.xrLabel_Check_EmployeeAddress_2,
            this.xrLabel_Check_EmployeeAddress_1,
            this.xrLabel_Check_EmployeeName2,
            this.xrLabel_Check_CheckValueInWords,
            this.xrLabel_Check_EmployeeName1,
            this.xrLabel_DirectDeposited_2,
            this.xrLabel_Check_CheckValueInArabicNumerals,
            this.xrLabel_Check_PayDate,
            this.xrLabel_Stub2_CompanyInfo,
            this.xrLabel22,
            this.xrPanel_Stub2,
            this.xrLabel_Stub1_CompanyInfo,
            this.xrLabel_DirectDeposited_1,
            this.xrLabel_Demo_Middle,
            this.xrLabel_Demo_Down,
            this.xrPictureBox_Signature});
            this.Detail.Dpi = 254F;
            this.Detail.Height = 2794;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseBorders = false;
            this.xrPanel_Stub1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel_Stub1_SickHoursCaption,
            this.xrLabel_Stub1_SickHours,
            this.xrLabel_Stub1_VacHours,
            this.xrLabel_Stub1_VacHoursCaption,
            this.xrLabel_Stub1_TaxDedAmount15,
            this.xrLabel_Stub1_IncomeAmount15,
            this.xrLabel_Stub1_TaxDedYTD15,
            this.xrLabel_Stub1_TaxDedYTD14,
            this.xrLabel_Stub1_TaxDedYTD13,
            this.xrLabel_Stub1_TaxDedYTD12,
            this.xrLabel_Stub1_TaxDedYTD11,
            this.xrLabel_Stub1_TaxDedYTD10,
            this.xrLabel_Stub1_TaxDedYTD9,
            this.xrLabel_Stub1_TaxDedYTD8,
            this.xrLabel_Stub1_TaxDedYTD7,
            this.xrLabel_Stub1_TaxDedYTD6,
            this.xrLabel_Stub1_TaxDedYTD5,
            this.xrLabel_Stub1_TaxDedYTD4,
            this.xrLabel_Stub1_TaxDedYTD3,
            this.xrLabel_Stub1_TaxDedYTD2,
            this.xrLabel_Stub1_TaxDedAmount14,
            this.xrLabel_Stub1_TaxDedAmount13,
            this.xrLabel_Stub1_TaxDedAmount12,
            this.xrLabel_Stub1_TaxDedAmount11,
            this.xrLabel_Stub1_TaxDedAmount10,
            this.xrLabel_Stub1_TaxDedAmount9,
            this.xrLabel_Stub1_TaxDedAmount8,
            this.xrLabel_Stub1_TaxDedAmount7,
            this.xrLabel_Stub1_TaxDedAmount6,
            this.xrLabel_Stub1_TaxDedAmount5,
            this.xrLabel_Stub1_TaxDedAmount4,
            this.xrLabel_Stub1_TaxDedAmount3,
            this.xrLabel_Stub1_TaxDedAmount2,
            this.xrLabel_Stub1_Taxable14,
            this.xrLabel_Stub1_Taxable15,
            this.xrLabel_Stub1_Taxable13,
            this.xrLabel_Stub1_Taxable12,
            this.xrLabel_Stub1_Taxable11,
            this.xrLabel_Stub1_Taxable10,
            this.xrLabel_Stub1_Taxable9,
            this.xrLabel_Stub1_Taxable8,
            this.xrLabel_Stub1_Taxable7,
            this.xrLabel_Stub1_Taxable6,
            this.xrLabel_Stub1_Taxable5,
            this.xrLabel_Stub1_Taxable4,
            this.xrLabel_Stub1_Taxable3,
            this.xrLabel_Stub1_Taxable2,
            this.xrLabel_Stub1_TaxDedName13,
            this.xrLabel_Stub1_TaxDedName15,
            this.xrLabel_Stub1_TaxDedName14,
            this.xrLabel_Stub1_TaxDedName12,
            this.xrLabel_Stub1_TaxDedName11,
            this.xrLabel_Stub1_TaxDedName10,
            this.xrLabel_Stub1_TaxDedName9,
            this.xrLabel_Stub1_TaxDedName8,
            this.xrLabel_Stub1_TaxDedName7,
            this.xrLabel_Stub1_TaxDedName6,
            this.xrLabel_Stub1_TaxDedName5,
            this.xrLabel_Stub1_TaxDedName4,
            this.xrLabel_Stub1_TaxDedName3,
            this.xrLabel_Stub1_TaxDedName2,
            this.xrLabel_Stub1_IncomeYTD15,
            this.xrLabel_Stub1_IncomeYTD14,
            this.xrLabel_Stub1_IncomeYTD13,
            this.xrLabel_Stub1_IncomeYTD12,
            this.xrLabel_Stub1_IncomeYTD11,
            this.xrLabel_Stub1_IncomeYTD10,
            this.xrLabel_Stub1_IncomeYTD9,
            this.xrLabel_Stub1_IncomeYTD8,
            this.xrLabel_Stub1_IncomeYTD7,
            this.xrLabel_Stub1_IncomeYTD6,
            this.xrLabel_Stub1_IncomeYTD5,
            this.xrLabel_Stub1_IncomeAmount14,
            this.xrLabel_Stub1_IncomeAmount13,
            this.xrLabel_Stub1_IncomeAmount12,
            this.xrLabel_Stub1_IncomeAmount11,
            this.xrLabel_Stub1_IncomeAmount10,
            this.xrLabel_Stub1_IncomeAmount9,
            this.xrLabel_Stub1_IncomeAmount8,
            this.xrLabel_Stub1_IncomeAmount7,
            this.xrLabel_Stub1_IncomeAmount6,
            this.xrLabel_Stub1_IncomeAmount5,
            this.xrLabel_Stub1_IncomeHours15,
            this.xrLabel_Stub1_IncomeHours14,
            this.xrLabel_Stub1_IncomeHours13,
            this.xrLabel_Stub1_IncomeHours12,
            this.xrLabel_Stub1_IncomeHours11,
            this.xrLabel_Stub1_IncomeHours10,
            this.xrLabel_Stub1_IncomeHours9,
            this.xrLabel_Stub1_IncomeHours8,
            this.xrLabel_Stub1_IncomeHours7,
            this.xrLabel_Stub1_IncomeHours6,
            this.xrLabel_Stub1_IncomeEarnings15,
            this.xrLabel_Stub1_IncomeHours5,
            this.xrLabel_Stub1_IncomeEarnings14,
            this.xrLabel_Stub1_IncomeEarnings13,
            this.xrLabel_Stub1_IncomeAmount4,
            this.xrLabel_Stub1_IncomeYTD4,
            this.xrLabel_Stub1_IncomeHours4,
            this.xrLine_Stub1_TaxSeparator,
            this.xrLabel_Stub1_IncomeEarnings12,
            this.xrLabel_Stub1_IncomeEarnings11,
            this.xrLabel_Stub1_IncomeEarnings10,
            this.xrLabel_Stub1_IncomeEarnings9,
            this.xrLabel_Stub1_IncomeEarnings8,
            this.xrLabel_Stub1_IncomeEarnings7,
            this.xrLabel_Stub1_IncomeEarnings6,
            this.xrLabel_Stub1_IncomeEarnings5,
            this.xrLabel_Stub1_IncomeEarnings4,
            this.xrLabel_Stub1_IncomeEarnings3,
            this.xrLabel_Stub1_IncomeYTD3,
            this.xrLabel_Stub1_IncomeAmount3,
            this.xrLabel_Stub1_IncomeHours3,
            this.xrLine_Stub1_IncomeSeparator,
            this.xrLabel_Stub1_IncomeAmount2,
            this.xrLabel_Stub1_IncomeYTD2,
            this.xrLabel_Stub1_IncomeEarnings2,
            this.xrLabel_Stub1_IncomeHours2,
            this.xrLabel_Stub1_TaxDedYTD1,
            this.xrLabel_Stub1_Taxable1,
            this.xrLabel_Stub1_TaxDedAmount1,
            this.xrLabel_Stub1_TaxDedName1,
            this.xrLabel_Stub1_IncomeYTD1,
            this.xrLabel_Stub1_IncomeAmount1,
            this.xrLabel_Stub1_IncomeHours1,
            this.xrLabel_Stub1_IncomeEarnings1,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel_Stub1_IncomeYTDCaption,
            this.xrLabel_Stub1_IncomeAmountCaption,
            this.xrLabel_Stub1_IncomeHoursHeading,
            this.xrLabel_Stub1_IncomeEarningsCaption,
            this.xrLabel_Stub1_BeginDate,
            this.xrLabel_Stub1_PayDate,
            this.xrLabel18,
            this.xrLabel_Stub1_EndDate,
            this.xrLabel_Stub1_VoucherNumberCaption,
            this.xrLabel_Stub1_PayDateCaption,
            this.xrLabel_Stub1_VoucherNumber,
            this.xrLabel_Stub1_EndDateCaption,
            this.xrLabel_Stub1_FedTaxableIncome,
            this.xrLabel_Stub1_StateFilingStatus,
            this.xrLabel_Stub1_FedFilingStatus,
            this.xrLabel_Stub1_NetPay,
            this.xrLabel_Stub1_StateFilingStatusCaption,
            this.xrLabel7,
            this.xrLabel_Stub1_NetPayCaption,
            this.xrLabel5,
            this.xrLabel_Stub1_EmployeeCityStateZip,
            this.xrLabel_Stub1_EmployeeAddress1,
            this.xrLabel_Stub1_EmployeeSSNumber,
            this.xrLabel_Stub1_EmployeeName});
            this.xrPanel_Stub1.Dpi = 254F;
            this.xrPanel_Stub1.Location = new System.Drawing.Point(21, 890);
            this.xrPanel_Stub1.Name = "xrPanel_Stub1";
            this.xrPanel_Stub1.ParentStyleUsing.UseBorders = false;
            this.xrPanel_Stub1.Size = new System.Drawing.Size(1926, 677);
            this.xrLabel_Stub1_SickHoursCaption.CanGrow = false;
            this.xrLabel_Stub1_SickHoursCaption.Dpi = 254F;
            this.xrLabel_Stub1_SickHoursCaption.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_SickHoursCaption.Location = new System.Drawing.Point(952, 124);
            this.xrLabel_Stub1_SickHoursCaption.Name = "xrLabel_Stub1_SickHoursCaption";
            this.xrLabel_Stub1_SickHoursCaption.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_SickHoursCaption.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_SickHoursCaption.Size = new System.Drawing.Size(455, 32);
            this.xrLabel_Stub1_SickHoursCaption.Text = "Sick Hrs Earn/Use/Use YTD/Balance:";
            this.xrLabel_Stub1_SickHoursCaption.WordWrap = false;
            this.xrLabel_Stub1_SickHours.CanGrow = false;
            this.xrLabel_Stub1_SickHours.Dpi = 254F;
            this.xrLabel_Stub1_SickHours.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_SickHours.Location = new System.Drawing.Point(1407, 124);
            this.xrLabel_Stub1_SickHours.Name = "xrLabel_Stub1_SickHours";
            this.xrLabel_Stub1_SickHours.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_SickHours.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_SickHours.Size = new System.Drawing.Size(460, 32);
            this.xrLabel_Stub1_SickHours.Text = "9999.99/8888.88/7777.77/6666.66";
            this.xrLabel_Stub1_SickHours.WordWrap = false;
            this.xrLabel_Stub1_VacHours.CanGrow = false;
            this.xrLabel_Stub1_VacHours.Dpi = 254F;
            this.xrLabel_Stub1_VacHours.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_VacHours.Location = new System.Drawing.Point(465, 124);
            this.xrLabel_Stub1_VacHours.Name = "xrLabel_Stub1_VacHours";
            this.xrLabel_Stub1_VacHours.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_VacHours.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_VacHours.Size = new System.Drawing.Size(460, 32);
            this.xrLabel_Stub1_VacHours.Text = "9999.99/8888.88/7777.77/6666.66";
            this.xrLabel_Stub1_VacHours.WordWrap = false;
            this.xrLabel_Stub1_VacHoursCaption.CanGrow = false;
            this.xrLabel_Stub1_VacHoursCaption.Dpi = 254F;
            this.xrLabel_Stub1_VacHoursCaption.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_VacHoursCaption.Location = new System.Drawing.Point(11, 124);
            this.xrLabel_Stub1_VacHoursCaption.Name = "xrLabel_Stub1_VacHoursCaption";
            this.xrLabel_Stub1_VacHoursCaption.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_VacHoursCaption.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_VacHoursCaption.Size = new System.Drawing.Size(455, 32);
            this.xrLabel_Stub1_VacHoursCaption.Text = "Vac. Hrs Earn/Use/Use YTD/Balance:";
            this.xrLabel_Stub1_VacHoursCaption.WordWrap = false;
            this.xrLabel_Stub1_TaxDedAmount15.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedAmount15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_TaxDedAmount15.Location = new System.Drawing.Point(1439, 635);
            this.xrLabel_Stub1_TaxDedAmount15.Name = "xrLabel_Stub1_TaxDedAmount15";
            this.xrLabel_Stub1_TaxDedAmount15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedAmount15.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedAmount15.Size = new System.Drawing.Size(212, 32);
            this.xrLabel_Stub1_IncomeAmount15.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_IncomeAmount15.Location = new System.Drawing.Point(487, 635);
            this.xrLabel_Stub1_IncomeAmount15.Name = "xrLabel_Stub1_IncomeAmount15";
            this.xrLabel_Stub1_IncomeAmount15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount15.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount15.Size = new System.Drawing.Size(212, 32);
            this.xrLabel_Stub1_TaxDedYTD15.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedYTD15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_TaxDedYTD15.Location = new System.Drawing.Point(1651, 635);
            this.xrLabel_Stub1_TaxDedYTD15.Name = "xrLabel_Stub1_TaxDedYTD15";
            this.xrLabel_Stub1_TaxDedYTD15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedYTD15.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedYTD15.Size = new System.Drawing.Size(212, 32);
            this.xrLabel_Stub1_TaxDedYTD14.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedYTD14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_TaxDedYTD14.Location = new System.Drawing.Point(1651, 604);
            this.xrLabel_Stub1_TaxDedYTD14.Name = "xrLabel_Stub1_TaxDedYTD14";
            this.xrLabel_Stub1_TaxDedYTD14.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedYTD14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedYTD14.Size = new System.Drawing.Size(212, 32);
            this.xrLabel_Stub1_TaxDedYTD13.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedYTD13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_TaxDedYTD13.Location = new System.Drawing.Point(1651, 573);
            this.xrLabel_Stub1_TaxDedYTD13.Name = "xrLabel_Stub1_TaxDedYTD13";
            this.xrLabel_Stub1_TaxDedYTD13.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedYTD13.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedYTD13.Size = new System.Drawing.Size(212, 32);
            this.xrLabel_Stub1_TaxDedYTD12.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedYTD12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_TaxDedYTD12.Location = new System.Drawing.Point(1651, 542);
            this.xrLabel_Stub1_TaxDedYTD12.Name = "xrLabel_Stub1_TaxDedYTD12";
            this.xrLabel_Stub1_TaxDedYTD12.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedYTD12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedYTD12.Size = new System.Drawing.Size(212, 32);
            this.xrLabel_Stub1_TaxDedYTD11.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedYTD11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_TaxDedYTD11.Location = new System.Drawing.Point(1651, 511);
            this.xrLabel_Stub1_TaxDedYTD11.Name = "xrLabel_Stub1_TaxDedYTD11";
            this.xrLabel_Stub1_TaxDedYTD11.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedYTD11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedYTD11.Size = new System.Drawing.Size(212, 32);
            this.xrLabel_Stub1_TaxDedYTD10.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedYTD10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_TaxDedYTD10.Location = new System.Drawing.Point(1651, 480);
            this.xrLabel_Stub1_TaxDedYTD10.Name = "xrLabel_Stub1_TaxDedYTD10";
            this.xrLabel_Stub1_TaxDedYTD10.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedYTD10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedYTD10.Size = new System.Drawing.Size(212, 32);
            this.xrLabel_Stub1_TaxDedYTD9.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedYTD9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_TaxDedYTD9.Location = new System.Drawing.Point(1651, 449);
            this.xrLabel_Stub1_TaxDedYTD9.Name = "xrLabel_Stub1_TaxDedYTD9";
            this.xrLabel_Stub1_TaxDedYTD9.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedYTD9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedYTD9.Size = new System.Drawing.Size(212, 32);
            this.xrLabel_Stub1_TaxDedYTD8.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedYTD8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_TaxDedYTD8.Location = new System.Drawing.Point(1651, 418);
            this.xrLabel_Stub1_TaxDedYTD8.Name = "xrLabel_Stub1_TaxDedYTD8";
            this.xrLabel_Stub1_TaxDedYTD8.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedYTD8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedYTD8.Size = new System.Drawing.Size(212, 32);
            this.xrLabel_Stub1_TaxDedYTD7.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedYTD7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_TaxDedYTD7.Location = new System.Drawing.Point(1651, 387);
            this.xrLabel_Stub1_TaxDedYTD7.Name = "xrLabel_Stub1_TaxDedYTD7";
            this.xrLabel_Stub1_TaxDedYTD7.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedYTD7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedYTD7.Size = new System.Drawing.Size(212, 32);
            this.xrLabel_Stub1_TaxDedYTD6.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedYTD6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_TaxDedYTD6.Location = new System.Drawing.Point(1651, 356);
            this.xrLabel_Stub1_TaxDedYTD6.Name = "xrLabel_Stub1_TaxDedYTD6";
            this.xrLabel_Stub1_TaxDedYTD6.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedYTD6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedYTD6.Size = new System.Drawing.Size(212, 32);
            this.xrLabel_Stub1_TaxDedYTD5.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedYTD5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
