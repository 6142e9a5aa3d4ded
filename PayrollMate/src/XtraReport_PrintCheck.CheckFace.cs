/*
 * Lays out a check page with two pay stubs, in tenths of millimetres.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
// custom assembly files:
using PmHelper;

namespace PayrollMate {
	public partial class XtraReport_PrintCheck : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// All controls are created before any AddRange, so the arrays contain no nulls.
		/// </summary>
		private void InitializeComponent() {
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_Demo_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Middle = new DevExpress.XtraReports.UI.XRLabel();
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
			this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_IncomeHoursHeading = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine_Stub2_TaxSeparator = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine_Stub2_IncomeSeparator = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel_Stub2_VoucherNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_BeginDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_EndDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_FedTaxableIncome = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_StateFilingStatus = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_NetPay = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_StateFilingStatusCaption = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_EmployeeCityStateZip = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_EmployeeAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_EmployeeSSNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_EmployeeName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_FedFilingStatus = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_PayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_CompanyInfo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_DirectDeposited_1 = new DevExpress.XtraReports.UI.XRLabel();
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
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_IncomeHoursHeading = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_BeginDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_PayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_EndDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_VoucherNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_FedTaxableIncome = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_StateFilingStatus = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_FedFilingStatus = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_NetPay = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_StateFilingStatusCaption = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_EmployeeCityStateZip = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_EmployeeAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_EmployeeSSNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_EmployeeName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox_Signature = new DevExpress.XtraReports.UI.XRPictureBox();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrLabel_Demo_Down,
																						this.xrLabel_Demo_Middle,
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
																						this.xrPanel_Stub1,
																						this.xrPictureBox_Signature});
			this.Detail.Dpi = 254F;
			this.Detail.Height = 2540;
			this.Detail.Name = "Detail";
			this.Detail.ParentStyleUsing.UseBorders = false;
			// 
			// xrLabel_Demo_Down
			// 
			this.xrLabel_Demo_Down.CanGrow = false;
			this.xrLabel_Demo_Down.Dpi = 254F;
			this.xrLabel_Demo_Down.Font = new System.Drawing.Font("Times New Roman", 120F);
			this.xrLabel_Demo_Down.ForeColor = System.Drawing.Color.DarkGray;
			this.xrLabel_Demo_Down.Location = new System.Drawing.Point(283, 1800);
			this.xrLabel_Demo_Down.Name = "xrLabel_Demo_Down";
			this.xrLabel_Demo_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Down.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Down.Size = new System.Drawing.Size(1313, 531);
			this.xrLabel_Demo_Down.Text = "DEMO";
			this.xrLabel_Demo_Down.WordWrap = false;
			// 
			// xrLabel_Demo_Middle
			// 
			this.xrLabel_Demo_Middle.CanGrow = false;
			this.xrLabel_Demo_Middle.Dpi = 254F;
			this.xrLabel_Demo_Middle.Font = new System.Drawing.Font("Times New Roman", 120F);
			this.xrLabel_Demo_Middle.ForeColor = System.Drawing.Color.DarkGray;
			this.xrLabel_Demo_Middle.Location = new System.Drawing.Point(283, 950);
			this.xrLabel_Demo_Middle.Name = "xrLabel_Demo_Middle";
			this.xrLabel_Demo_Middle.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Middle.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Middle.Size = new System.Drawing.Size(1313, 531);
			this.xrLabel_Demo_Middle.Text = "DEMO";
			this.xrLabel_Demo_Middle.WordWrap = false;
			// 
			// xrLabel_Demo_Up
			// 
			this.xrLabel_Demo_Up.CanGrow = false;
			this.xrLabel_Demo_Up.Dpi = 254F;
			this.xrLabel_Demo_Up.Font = new System.Drawing.Font("Times New Roman", 120F);
			this.xrLabel_Demo_Up.ForeColor = System.Drawing.Color.DarkGray;
			this.xrLabel_Demo_Up.Location = new System.Drawing.Point(283, 30);
			this.xrLabel_Demo_Up.Name = "xrLabel_Demo_Up";
			this.xrLabel_Demo_Up.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Up.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Up.Size = new System.Drawing.Size(1313, 531);
			this.xrLabel_Demo_Up.Text = "DEMO";
			this.xrLabel_Demo_Up.WordWrap = false;
			// 
			// xrLabel_Check_PayPeriod
			// 
			this.xrLabel_Check_PayPeriod.CanGrow = false;
			this.xrLabel_Check_PayPeriod.Dpi = 254F;
			this.xrLabel_Check_PayPeriod.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_PayPeriod.Location = new System.Drawing.Point(116, 623);
			this.xrLabel_Check_PayPeriod.Name = "xrLabel_Check_PayPeriod";
			this.xrLabel_Check_PayPeriod.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_PayPeriod.Size = new System.Drawing.Size(1482, 64);
			// 
			// xrLabel_Check_EmployeeCityStateZip
			// 
			this.xrLabel_Check_EmployeeCityStateZip.Dpi = 254F;
			this.xrLabel_Check_EmployeeCityStateZip.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_EmployeeCityStateZip.Location = new System.Drawing.Point(146, 527);
			this.xrLabel_Check_EmployeeCityStateZip.Name = "xrLabel_Check_EmployeeCityStateZip";
			this.xrLabel_Check_EmployeeCityStateZip.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_EmployeeCityStateZip.Size = new System.Drawing.Size(1376, 42);
			// 
			// xrLabel_Check_EmployeeAddress_2
			// 
			this.xrLabel_Check_EmployeeAddress_2.Dpi = 254F;
			this.xrLabel_Check_EmployeeAddress_2.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_EmployeeAddress_2.Location = new System.Drawing.Point(146, 487);
			this.xrLabel_Check_EmployeeAddress_2.Name = "xrLabel_Check_EmployeeAddress_2";
			this.xrLabel_Check_EmployeeAddress_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_EmployeeAddress_2.Size = new System.Drawing.Size(1376, 42);
			// 
			// xrLabel_Check_EmployeeAddress_1
			// 
			this.xrLabel_Check_EmployeeAddress_1.Dpi = 254F;
			this.xrLabel_Check_EmployeeAddress_1.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_EmployeeAddress_1.Location = new System.Drawing.Point(146, 447);
			this.xrLabel_Check_EmployeeAddress_1.Name = "xrLabel_Check_EmployeeAddress_1";
			this.xrLabel_Check_EmployeeAddress_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_EmployeeAddress_1.Size = new System.Drawing.Size(1376, 42);
			// 
			// xrLabel_Check_EmployeeName2
			// 
			this.xrLabel_Check_EmployeeName2.CanGrow = false;
			this.xrLabel_Check_EmployeeName2.Dpi = 254F;
			this.xrLabel_Check_EmployeeName2.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_EmployeeName2.Location = new System.Drawing.Point(146, 407);
			this.xrLabel_Check_EmployeeName2.Name = "xrLabel_Check_EmployeeName2";
			this.xrLabel_Check_EmployeeName2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_EmployeeName2.Size = new System.Drawing.Size(1376, 42);
			this.xrLabel_Check_EmployeeName2.WordWrap = false;
			// 
			// xrLabel_Check_CheckValueInWords
			// 
			this.xrLabel_Check_CheckValueInWords.Dpi = 254F;
			this.xrLabel_Check_CheckValueInWords.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_CheckValueInWords.Location = new System.Drawing.Point(21, 318);
			this.xrLabel_Check_CheckValueInWords.Name = "xrLabel_Check_CheckValueInWords";
			this.xrLabel_Check_CheckValueInWords.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_CheckValueInWords.Size = new System.Drawing.Size(1810, 64);
			// 
			// xrLabel_Check_EmployeeName1
			// 
			this.xrLabel_Check_EmployeeName1.CanGrow = false;
			this.xrLabel_Check_EmployeeName1.Dpi = 254F;
			this.xrLabel_Check_EmployeeName1.Font = new System.Drawing.Font("Times New Roman", 8.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_Check_EmployeeName1.Location = new System.Drawing.Point(186, 230);
			this.xrLabel_Check_EmployeeName1.Name = "xrLabel_Check_EmployeeName1";
			this.xrLabel_Check_EmployeeName1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_EmployeeName1.Size = new System.Drawing.Size(1200, 64);
			this.xrLabel_Check_EmployeeName1.WordWrap = false;
			// 
			// xrLabel_DirectDeposited_2
			// 
			this.xrLabel_DirectDeposited_2.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrLabel_DirectDeposited_2.CanGrow = false;
			this.xrLabel_DirectDeposited_2.Dpi = 254F;
			this.xrLabel_DirectDeposited_2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_DirectDeposited_2.Location = new System.Drawing.Point(1609, 423);
			this.xrLabel_DirectDeposited_2.Name = "xrLabel_DirectDeposited_2";
			this.xrLabel_DirectDeposited_2.ParentStyleUsing.UseBorders = false;
			this.xrLabel_DirectDeposited_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_DirectDeposited_2.Size = new System.Drawing.Size(338, 212);
			this.xrLabel_DirectDeposited_2.Text = @"Included in a Direct Deposit File";
			this.xrLabel_DirectDeposited_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel_Check_CheckValueInArabicNumerals
			// 
			this.xrLabel_Check_CheckValueInArabicNumerals.CanGrow = false;
			this.xrLabel_Check_CheckValueInArabicNumerals.Dpi = 254F;
			this.xrLabel_Check_CheckValueInArabicNumerals.Font = new System.Drawing.Font("Times New Roman", 8.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_Check_CheckValueInArabicNumerals.Location = new System.Drawing.Point(1662, 241);
			this.xrLabel_Check_CheckValueInArabicNumerals.Name = "xrLabel_Check_CheckValueInArabicNumerals";
			this.xrLabel_Check_CheckValueInArabicNumerals.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_CheckValueInArabicNumerals.Size = new System.Drawing.Size(275, 63);
			this.xrLabel_Check_CheckValueInArabicNumerals.WordWrap = false;
			// 
			// xrLabel_Check_PayDate
			// 
			this.xrLabel_Check_PayDate.Dpi = 254F;
			this.xrLabel_Check_PayDate.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_PayDate.Location = new System.Drawing.Point(1672, 111);
			this.xrLabel_Check_PayDate.Name = "xrLabel_Check_PayDate";
			this.xrLabel_Check_PayDate.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_PayDate.Size = new System.Drawing.Size(275, 64);
			// 
			// xrLabel_Stub2_CompanyInfo
			// 
			this.xrLabel_Stub2_CompanyInfo.CanGrow = false;
			this.xrLabel_Stub2_CompanyInfo.Dpi = 254F;
			this.xrLabel_Stub2_CompanyInfo.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_CompanyInfo.Location = new System.Drawing.Point(32, 2455);
			this.xrLabel_Stub2_CompanyInfo.Name = "xrLabel_Stub2_CompanyInfo";
			this.xrLabel_Stub2_CompanyInfo.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_CompanyInfo.Size = new System.Drawing.Size(1884, 64);
			// 
			// xrLabel22
			// 
			this.xrLabel22.CanGrow = false;
			this.xrLabel22.Dpi = 254F;
			this.xrLabel22.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel22.Location = new System.Drawing.Point(804, 1820);
			this.xrLabel22.Name = "xrLabel22";
			this.xrLabel22.ParentStyleUsing.UseBorders = false;
			this.xrLabel22.ParentStyleUsing.UseFont = false;
			this.xrLabel22.Size = new System.Drawing.Size(230, 32);
			this.xrLabel22.Text = @"Fed Taxable";
			this.xrLabel22.WordWrap = false;
			// 
			// xrPanel_Stub2
			// 
			this.xrPanel_Stub2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							   this.xrLabel_Stub2_SickHoursCaption,
																							   this.xrLabel_Stub2_VacHoursCaption,
																							   this.xrLabel_Stub2_VacHours,
																							   this.xrLabel_Stub2_SickHours,
																							   this.xrLabel_Stub2_TaxDedYTD15,
																							   this.xrLabel_Stub2_TaxDedYTD14,
																							   this.xrLabel_Stub2_TaxDedYTD13,
																							   this.xrLabel_Stub2_TaxDedYTD12,
																							   this.xrLabel_Stub2_TaxDedYTD11,
																							   this.xrLabel_Stub2_TaxDedYTD10,
																							   this.xrLabel_Stub2_TaxDedYTD9,
																							   this.xrLabel_Stub2_TaxDedYTD8,
																							   this.xrLabel_Stub2_TaxDedYTD7,
																							   this.xrLabel_Stub2_TaxDedYTD6,
																							   this.xrLabel_Stub2_TaxDedYTD5,
																							   this.xrLabel_Stub2_TaxDedYTD4,
																							   this.xrLabel_Stub2_TaxDedYTD3,
																							   this.xrLabel_Stub2_TaxDedYTD2,
																							   this.xrLabel_Stub2_TaxDedYTD1,
																							   this.xrLabel_Stub2_TaxDedAmount13,
																							   this.xrLabel_Stub2_TaxDedAmount12,
																							   this.xrLabel_Stub2_TaxDedAmount15,
																							   this.xrLabel_Stub2_TaxDedAmount14,
																							   this.xrLabel_Stub2_TaxDedAmount11,
																							   this.xrLabel_Stub2_TaxDedAmount10,
																							   this.xrLabel_Stub2_TaxDedAmount9,
																							   this.xrLabel_Stub2_TaxDedAmount8,
																							   this.xrLabel_Stub2_TaxDedAmount7,
																							   this.xrLabel_Stub2_TaxDedAmount6,
																							   this.xrLabel_Stub2_TaxDedAmount5,
																							   this.xrLabel_Stub2_TaxDedAmount4,
																							   this.xrLabel_Stub2_TaxDedAmount3,
																							   this.xrLabel_Stub2_TaxDedAmount2,
																							   this.xrLabel_Stub2_TaxDedAmount1,
																							   this.xrLabel_Stub2_Taxable15,
																							   this.xrLabel_Stub2_TaxDedName15,
																							   this.xrLabel_Stub2_Taxable14,
																							   this.xrLabel_Stub2_Taxable13,
																							   this.xrLabel_Stub2_Taxable12,
																							   this.xrLabel_Stub2_Taxable11,
																							   this.xrLabel_Stub2_Taxable10,
																							   this.xrLabel_Stub2_Taxable9,
																							   this.xrLabel_Stub2_Taxable8,
																							   this.xrLabel_Stub2_Taxable7,
																							   this.xrLabel_Stub2_Taxable6,
																							   this.xrLabel_Stub2_Taxable5,
																							   this.xrLabel_Stub2_Taxable4,
																							   this.xrLabel_Stub2_Taxable3,
																							   this.xrLabel_Stub2_Taxable2,
																							   this.xrLabel_Stub2_Taxable1,
																							   this.xrLabel_Stub2_TaxDedName14,
																							   this.xrLabel_Stub2_TaxDedName13,
																							   this.xrLabel_Stub2_TaxDedName12,
																							   this.xrLabel_Stub2_TaxDedName11,
																							   this.xrLabel_Stub2_TaxDedName10,
																							   this.xrLabel_Stub2_TaxDedName9,
																							   this.xrLabel_Stub2_TaxDedName8,
																							   this.xrLabel_Stub2_TaxDedName7,
																							   this.xrLabel_Stub2_TaxDedName6,
																							   this.xrLabel_Stub2_TaxDedName5,
																							   this.xrLabel_Stub2_TaxDedName4,
																							   this.xrLabel_Stub2_TaxDedName3,
																							   this.xrLabel_Stub2_TaxDedName2,
																							   this.xrLabel_Stub2_TaxDedName1,
																							   this.xrLabel_Stub2_IncomeYTD14,
																							   this.xrLabel_Stub2_IncomeYTD12,
																							   this.xrLabel_Stub2_IncomeYTD15,
																							   this.xrLabel_Stub2_IncomeYTD13,
																							   this.xrLabel_Stub2_IncomeYTD11,
																							   this.xrLabel_Stub2_IncomeYTD10,
																							   this.xrLabel_Stub2_IncomeYTD9,
																							   this.xrLabel_Stub2_IncomeYTD8,
																							   this.xrLabel_Stub2_IncomeYTD7,
																							   this.xrLabel_Stub2_IncomeYTD6,
																							   this.xrLabel_Stub2_IncomeYTD5,
																							   this.xrLabel_Stub2_IncomeYTD4,
																							   this.xrLabel_Stub2_IncomeYTD3,
																							   this.xrLabel_Stub2_IncomeYTD2,
																							   this.xrLabel_Stub2_IncomeYTD1,
																							   this.xrLabel_Stub2_IncomeAmount15,
																							   this.xrLabel_Stub2_IncomeAmount14,
																							   this.xrLabel_Stub2_IncomeAmount13,
																							   this.xrLabel_Stub2_IncomeAmount12,
																							   this.xrLabel_Stub2_IncomeAmount11,
																							   this.xrLabel_Stub2_IncomeHours15,
																							   this.xrLabel_Stub2_IncomeAmount10,
																							   this.xrLabel_Stub2_IncomeAmount9,
																							   this.xrLabel_Stub2_IncomeAmount8,
																							   this.xrLabel_Stub2_IncomeAmount7,
																							   this.xrLabel_Stub2_IncomeAmount6,
																							   this.xrLabel_Stub2_IncomeAmount5,
																							   this.xrLabel_Stub2_IncomeAmount4,
																							   this.xrLabel_Stub2_IncomeAmount3,
																							   this.xrLabel_Stub2_IncomeAmount2,
																							   this.xrLabel_Stub2_IncomeAmount1,
																							   this.xrLabel_Stub2_IncomeHours14,
																							   this.xrLabel_Stub2_IncomeHours13,
																							   this.xrLabel_Stub2_IncomeHours12,
																							   this.xrLabel_Stub2_IncomeHours11,
																							   this.xrLabel_Stub2_IncomeHours10,
																							   this.xrLabel_Stub2_IncomeHours9,
																							   this.xrLabel_Stub2_IncomeHours8,
																							   this.xrLabel_Stub2_IncomeHours7,
																							   this.xrLabel_Stub2_IncomeHours6,
																							   this.xrLabel_Stub2_IncomeHours5,
																							   this.xrLabel_Stub2_IncomeHours4,
																							   this.xrLabel_Stub2_IncomeHours3,
																							   this.xrLabel_Stub2_IncomeHours2,
																							   this.xrLabel_Stub2_IncomeHours1,
																							   this.xrLabel_Stub2_IncomeEarnings15,
																							   this.xrLabel_Stub2_IncomeEarnings14,
																							   this.xrLabel_Stub2_IncomeEarnings13,
																							   this.xrLabel_Stub2_IncomeEarnings12,
																							   this.xrLabel_Stub2_IncomeEarnings11,
																							   this.xrLabel_Stub2_IncomeEarnings10,
																							   this.xrLabel_Stub2_IncomeEarnings9,
																							   this.xrLabel_Stub2_IncomeEarnings8,
																							   this.xrLabel_Stub2_IncomeEarnings7,
																							   this.xrLabel_Stub2_IncomeEarnings6,
																							   this.xrLabel_Stub2_IncomeEarnings5,
																							   this.xrLabel_Stub2_IncomeEarnings4,
																							   this.xrLabel_Stub2_IncomeEarnings3,
																							   this.xrLabel_Stub2_IncomeEarnings2,
																							   this.xrLabel_Stub2_IncomeEarnings1,
																							   this.xrLabel14,
																							   this.xrLabel32,
																							   this.xrLabel31,
																							   this.xrLabel30,
																							   this.xrLabel29,
																							   this.xrLabel_Stub2_IncomeHoursHeading,
																							   this.xrLabel27,
																							   this.xrLabel26,
																							   this.xrLine_Stub2_TaxSeparator,
																							   this.xrLine_Stub2_IncomeSeparator,
																							   this.xrLabel_Stub2_VoucherNumber,
																							   this.xrLabel_Stub2_BeginDate,
																							   this.xrLabel_Stub2_EndDate,
																							   this.xrLabel17,
																							   this.xrLabel25,
																							   this.xrLabel24,
																							   this.xrLabel_Stub2_FedTaxableIncome,
																							   this.xrLabel_Stub2_StateFilingStatus,
																							   this.xrLabel_Stub2_NetPay,
																							   this.xrLabel19,
																							   this.xrLabel_Stub2_StateFilingStatusCaption,
																							   this.xrLabel_Stub2_EmployeeCityStateZip,
																							   this.xrLabel_Stub2_EmployeeAddress1,
																							   this.xrLabel_Stub2_EmployeeSSNumber,
																							   this.xrLabel21,
																							   this.xrLabel20,
																							   this.xrLabel_Stub2_EmployeeName,
																							   this.xrLabel_Stub2_FedFilingStatus,
																							   this.xrLabel_Stub2_PayDate});
			this.xrPanel_Stub2.Dpi = 254F;
			this.xrPanel_Stub2.Location = new System.Drawing.Point(21, 1757);
			this.xrPanel_Stub2.Name = "xrPanel_Stub2";
			this.xrPanel_Stub2.Size = new System.Drawing.Size(1926, 677);
			// 
			// xrLabel_Stub2_SickHoursCaption
			// 
			this.xrLabel_Stub2_SickHoursCaption.CanGrow = false;
			this.xrLabel_Stub2_SickHoursCaption.Dpi = 254F;
			this.xrLabel_Stub2_SickHoursCaption.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_SickHoursCaption.Location = new System.Drawing.Point(952, 124);
			this.xrLabel_Stub2_SickHoursCaption.Name = "xrLabel_Stub2_SickHoursCaption";
			this.xrLabel_Stub2_SickHoursCaption.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_SickHoursCaption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_SickHoursCaption.Size = new System.Drawing.Size(455, 32);
			this.xrLabel_Stub2_SickHoursCaption.Text = @"Sick Hrs Earn/Use/Use YTD/Balance:";
			this.xrLabel_Stub2_SickHoursCaption.WordWrap = false;
			// 
			// xrLabel_Stub2_VacHoursCaption
			// 
			this.xrLabel_Stub2_VacHoursCaption.CanGrow = false;
			this.xrLabel_Stub2_VacHoursCaption.Dpi = 254F;
			this.xrLabel_Stub2_VacHoursCaption.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_VacHoursCaption.Location = new System.Drawing.Point(11, 124);
			this.xrLabel_Stub2_VacHoursCaption.Name = "xrLabel_Stub2_VacHoursCaption";
			this.xrLabel_Stub2_VacHoursCaption.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_VacHoursCaption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_VacHoursCaption.Size = new System.Drawing.Size(455, 32);
			this.xrLabel_Stub2_VacHoursCaption.Text = @"Vac. Hrs Earn/Use/Use YTD/Balance:";
			this.xrLabel_Stub2_VacHoursCaption.WordWrap = false;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
			InitializeComponentPart7();
		}
	}
}
