namespace PayrollMate {
    using System.Drawing;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    using System.Collections.Generic;
    
    public partial class XtraReport_Form941 : DevExpress.XtraReports.UI.XtraReport
	{
		private void InitializeComponent()
		{
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_Demo_Page1_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page2_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_EmployerIdNumber_Part2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Page2_EmployerIdNumber_Part1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page1_1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel_Demo_Page4_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Page4_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_IRS3Letter_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FormNotUpdatedYet = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_Voucher_SelectQuarter_2009 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel_Part1_Form4029 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CalendarYear2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CalendarYear3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CalendarYear4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CalendarYear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_IRS3Letter_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_TotalTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_TotalTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day1_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day4_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day8_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day7_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day3_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day5_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day3_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day7_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day8_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day6_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day5_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day2_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day6_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day1_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day2_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day4_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day12_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day16_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day16_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day9_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day14_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day13_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day13_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day15_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day10_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day15_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day9_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day11_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day11_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day14_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day10_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day12_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day20_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day20_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day24_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day24_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day17_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day22_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day23_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day18_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day22_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day21_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day21_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day23_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day19_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day19_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day17_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day18_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day31_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day31_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day30_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day30_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day29_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day29_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day26_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day26_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day28_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day27_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day27_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day28_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day25_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3_Day25_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month3Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day24_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day24_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day31_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day31_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day23_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day23_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day30_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day30_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day22_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day22_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day29_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day29_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day21_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day21_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day28_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day28_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day20_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day20_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day27_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day27_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day19_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day19_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day26_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day26_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day18_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day18_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day25_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day25_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day17_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day17_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day8_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day8_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day16_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day16_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day15_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day15_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day14_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day14_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day13_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day13_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day12_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day12_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day11_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day11_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day10_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day10_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day9_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day9_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day7_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day7_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day6_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day6_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day5_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day5_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day4_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day4_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day3_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day3_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day2_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day2_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day1_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month2_Day1_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day21_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day22_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day21_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day22_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day8_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day24_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day24_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day23_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day16_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day15_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day8_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day15_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day7_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day16_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day7_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day23_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day27_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day31_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day30_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day27_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day30_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day29_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day31_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day28_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day26_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day29_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day26_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day28_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day6_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day5_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day3_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day2_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day4_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day4_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day1_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day5_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day1_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day6_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day2_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day3_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day13_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day14_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day12_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day12_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day13_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day14_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day19_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day20_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day19_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day20_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day18_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day18_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day11_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day11_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day10_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day10_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day9_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day9_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day17_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day17_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day25_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day25_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CheckQuarter1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CheckQuarter2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CheckQuarter3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CheckQuarter4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_Voucher_SelectQuarter4 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox_Voucher_SelectQuarter3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox_Voucher_SelectQuarter2 = new DevExpress.XtraReports.UI.XRPictureBox();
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
            this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrPictureBox_Page4 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox_Page3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox_Page2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox_Page1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Demo_Page1_2,
            this.xrLabel_Demo_Page3,
            this.xrLabel_Demo_Page2_2,
            this.xrLabel_Page2_EmployerIdNumber_Part2,
            this.xrLabel_Page2_EmployerIdNumber_Part1,
            this.xrLabel_Demo_Page1_1,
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
            this.xrLabel_Demo_Page4_2,
            this.xrLabel_Demo_Page4_1,
            this.xrLabel_IRS3Letter_2,
            this.xrLabel_FormNotUpdatedYet,
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole,
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction,
            this.xrPictureBox_Voucher_SelectQuarter_2009,
            this.xrLabel_Part1_Form4029,
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14,
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14,
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14,
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14,
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14,
            this.xrLabel_ScheduleB_CalendarYear2,
            this.xrLabel_ScheduleB_CalendarYear3,
            this.xrLabel_ScheduleB_CalendarYear4,
            this.xrLabel_ScheduleB_CalendarYear1,
            this.xrLabel_IRS3Letter_1,
            this.xrLabel_ScheduleB_TotalTax_Whole,
            this.xrLabel_ScheduleB_TotalTax_Fraction,
            this.xrLabel_ScheduleB_Month3_Day1_Fraction,
            this.xrLabel_ScheduleB_Month3_Day4_Whole,
            this.xrLabel_ScheduleB_Month3_Day8_Whole,
            this.xrLabel_ScheduleB_Month3_Day7_Fraction,
            this.xrLabel_ScheduleB_Month3_Day3_Whole,
            this.xrLabel_ScheduleB_Month3_Day5_Fraction,
            this.xrLabel_ScheduleB_Month3_Day3_Fraction,
            this.xrLabel_ScheduleB_Month3_Day7_Whole,
            this.xrLabel_ScheduleB_Month3_Day8_Fraction,
            this.xrLabel_ScheduleB_Month3_Day6_Fraction,
            this.xrLabel_ScheduleB_Month3_Day5_Whole,
            this.xrLabel_ScheduleB_Month3_Day2_Fraction,
            this.xrLabel_ScheduleB_Month3_Day6_Whole,
            this.xrLabel_ScheduleB_Month3_Day1_Whole,
            this.xrLabel_ScheduleB_Month3_Day2_Whole,
            this.xrLabel_ScheduleB_Month3_Day4_Fraction,
            this.xrLabel_ScheduleB_Month3_Day12_Fraction,
            this.xrLabel_ScheduleB_Month3_Day16_Whole,
            this.xrLabel_ScheduleB_Month3_Day16_Fraction,
            this.xrLabel_ScheduleB_Month3_Day9_Fraction,
            this.xrLabel_ScheduleB_Month3_Day14_Fraction,
            this.xrLabel_ScheduleB_Month3_Day13_Whole,
            this.xrLabel_ScheduleB_Month3_Day13_Fraction,
            this.xrLabel_ScheduleB_Month3_Day15_Whole,
            this.xrLabel_ScheduleB_Month3_Day10_Whole,
            this.xrLabel_ScheduleB_Month3_Day15_Fraction,
            this.xrLabel_ScheduleB_Month3_Day9_Whole,
            this.xrLabel_ScheduleB_Month3_Day11_Whole,
            this.xrLabel_ScheduleB_Month3_Day11_Fraction,
            this.xrLabel_ScheduleB_Month3_Day14_Whole,
            this.xrLabel_ScheduleB_Month3_Day10_Fraction,
            this.xrLabel_ScheduleB_Month3_Day12_Whole,
            this.xrLabel_ScheduleB_Month3_Day20_Whole,
            this.xrLabel_ScheduleB_Month3_Day20_Fraction,
            this.xrLabel_ScheduleB_Month3_Day24_Whole,
            this.xrLabel_ScheduleB_Month3_Day24_Fraction,
            this.xrLabel_ScheduleB_Month3_Day17_Whole,
            this.xrLabel_ScheduleB_Month3_Day22_Whole,
            this.xrLabel_ScheduleB_Month3_Day23_Whole,
            this.xrLabel_ScheduleB_Month3_Day18_Whole,
            this.xrLabel_ScheduleB_Month3_Day22_Fraction,
            this.xrLabel_ScheduleB_Month3_Day21_Whole,
            this.xrLabel_ScheduleB_Month3_Day21_Fraction,
            this.xrLabel_ScheduleB_Month3_Day23_Fraction,
            this.xrLabel_ScheduleB_Month3_Day19_Whole,
            this.xrLabel_ScheduleB_Month3_Day19_Fraction,
            this.xrLabel_ScheduleB_Month3_Day17_Fraction,
            this.xrLabel_ScheduleB_Month3_Day18_Fraction,
            this.xrLabel_ScheduleB_Month3_Day31_Whole,
            this.xrLabel_ScheduleB_Month3_Day31_Fraction,
            this.xrLabel_ScheduleB_Month3_Day30_Whole,
            this.xrLabel_ScheduleB_Month3_Day30_Fraction,
            this.xrLabel_ScheduleB_Month3_Day29_Whole,
            this.xrLabel_ScheduleB_Month3_Day29_Fraction,
            this.xrLabel_ScheduleB_Month3_Day26_Fraction,
            this.xrLabel_ScheduleB_Month3_Day26_Whole,
            this.xrLabel_ScheduleB_Month3_Day28_Fraction,
            this.xrLabel_ScheduleB_Month3_Day27_Fraction,
            this.xrLabel_ScheduleB_Month3_Day27_Whole,
            this.xrLabel_ScheduleB_Month3_Day28_Whole,
            this.xrLabel_ScheduleB_Month3_Day25_Whole,
            this.xrLabel_ScheduleB_Month3_Day25_Fraction,
            this.xrLabel_ScheduleB_Month3Tax_Fraction,
            this.xrLabel_ScheduleB_Month3Tax_Whole,
            this.xrLabel_ScheduleB_Month2Tax_Whole,
            this.xrLabel_ScheduleB_Month2Tax_Fraction,
            this.xrLabel_ScheduleB_Month2_Day24_Fraction,
            this.xrLabel_ScheduleB_Month2_Day24_Whole,
            this.xrLabel_ScheduleB_Month2_Day31_Whole,
            this.xrLabel_ScheduleB_Month2_Day31_Fraction,
            this.xrLabel_ScheduleB_Month2_Day23_Fraction,
            this.xrLabel_ScheduleB_Month2_Day23_Whole,
            this.xrLabel_ScheduleB_Month2_Day30_Fraction,
            this.xrLabel_ScheduleB_Month2_Day30_Whole,
            this.xrLabel_ScheduleB_Month2_Day22_Whole,
            this.xrLabel_ScheduleB_Month2_Day22_Fraction,
            this.xrLabel_ScheduleB_Month2_Day29_Fraction,
            this.xrLabel_ScheduleB_Month2_Day29_Whole,
            this.xrLabel_ScheduleB_Month2_Day21_Fraction,
            this.xrLabel_ScheduleB_Month2_Day21_Whole,
            this.xrLabel_ScheduleB_Month2_Day28_Fraction,
            this.xrLabel_ScheduleB_Month2_Day28_Whole,
            this.xrLabel_ScheduleB_Month2_Day20_Fraction,
            this.xrLabel_ScheduleB_Month2_Day20_Whole,
            this.xrLabel_ScheduleB_Month2_Day27_Fraction,
            this.xrLabel_ScheduleB_Month2_Day27_Whole,
            this.xrLabel_ScheduleB_Month2_Day19_Fraction,
            this.xrLabel_ScheduleB_Month2_Day19_Whole,
            this.xrLabel_ScheduleB_Month2_Day26_Fraction,
            this.xrLabel_ScheduleB_Month2_Day26_Whole,
            this.xrLabel_ScheduleB_Month2_Day18_Fraction,
            this.xrLabel_ScheduleB_Month2_Day18_Whole,
            this.xrLabel_ScheduleB_Month2_Day25_Whole,
            this.xrLabel_ScheduleB_Month2_Day25_Fraction,
            this.xrLabel_ScheduleB_Month2_Day17_Whole,
            this.xrLabel_ScheduleB_Month2_Day17_Fraction,
            this.xrLabel_ScheduleB_Month2_Day8_Whole,
            this.xrLabel_ScheduleB_Month2_Day8_Fraction,
            this.xrLabel_ScheduleB_Month2_Day16_Fraction,
            this.xrLabel_ScheduleB_Month2_Day16_Whole,
            this.xrLabel_ScheduleB_Month2_Day15_Fraction,
            this.xrLabel_ScheduleB_Month2_Day15_Whole,
            this.xrLabel_ScheduleB_Month2_Day14_Fraction,
            this.xrLabel_ScheduleB_Month2_Day14_Whole,
            this.xrLabel_ScheduleB_Month2_Day13_Fraction,
            this.xrLabel_ScheduleB_Month2_Day13_Whole,
            this.xrLabel_ScheduleB_Month2_Day12_Fraction,
            this.xrLabel_ScheduleB_Month2_Day12_Whole,
            this.xrLabel_ScheduleB_Month2_Day11_Whole,
            this.xrLabel_ScheduleB_Month2_Day11_Fraction,
            this.xrLabel_ScheduleB_Month2_Day10_Whole,
            this.xrLabel_ScheduleB_Month2_Day10_Fraction,
            this.xrLabel_ScheduleB_Month2_Day9_Fraction,
            this.xrLabel_ScheduleB_Month2_Day9_Whole,
            this.xrLabel_ScheduleB_Month2_Day7_Whole,
            this.xrLabel_ScheduleB_Month2_Day7_Fraction,
            this.xrLabel_ScheduleB_Month2_Day6_Fraction,
            this.xrLabel_ScheduleB_Month2_Day6_Whole,
            this.xrLabel_ScheduleB_Month2_Day5_Fraction,
            this.xrLabel_ScheduleB_Month2_Day5_Whole,
            this.xrLabel_ScheduleB_Month2_Day4_Whole,
            this.xrLabel_ScheduleB_Month2_Day4_Fraction,
            this.xrLabel_ScheduleB_Month2_Day3_Whole,
            this.xrLabel_ScheduleB_Month2_Day3_Fraction,
            this.xrLabel_ScheduleB_Month2_Day2_Fraction,
            this.xrLabel_ScheduleB_Month2_Day2_Whole,
            this.xrLabel_ScheduleB_Month2_Day1_Fraction,
            this.xrLabel_ScheduleB_Month2_Day1_Whole,
            this.xrLabel_ScheduleB_Month1_Day21_Whole,
            this.xrLabel_ScheduleB_Month1_Day22_Whole,
            this.xrLabel_ScheduleB_Month1_Day21_Fraction,
            this.xrLabel_ScheduleB_Month1_Day22_Fraction,
            this.xrLabel_ScheduleB_Month1_Day8_Whole,
            this.xrLabel_ScheduleB_Month1_Day24_Fraction,
            this.xrLabel_ScheduleB_Month1_Day24_Whole,
            this.xrLabel_ScheduleB_Month1_Day23_Whole,
            this.xrLabel_ScheduleB_Month1_Day16_Fraction,
            this.xrLabel_ScheduleB_Month1_Day15_Fraction,
            this.xrLabel_ScheduleB_Month1_Day8_Fraction,
            this.xrLabel_ScheduleB_Month1_Day15_Whole,
            this.xrLabel_ScheduleB_Month1_Day7_Whole,
            this.xrLabel_ScheduleB_Month1_Day16_Whole,
            this.xrLabel_ScheduleB_Month1_Day7_Fraction,
            this.xrLabel_ScheduleB_Month1_Day23_Fraction,
            this.xrLabel_ScheduleB_Month1_Day27_Fraction,
            this.xrLabel_ScheduleB_Month1_Day31_Fraction,
            this.xrLabel_ScheduleB_Month1_Day30_Fraction,
            this.xrLabel_ScheduleB_Month1_Day27_Whole,
            this.xrLabel_ScheduleB_Month1_Day30_Whole,
            this.xrLabel_ScheduleB_Month1_Day29_Whole,
            this.xrLabel_ScheduleB_Month1_Day31_Whole,
            this.xrLabel_ScheduleB_Month1_Day28_Fraction,
            this.xrLabel_ScheduleB_Month1_Day26_Fraction,
            this.xrLabel_ScheduleB_Month1_Day29_Fraction,
            this.xrLabel_ScheduleB_Month1_Day26_Whole,
            this.xrLabel_ScheduleB_Month1_Day28_Whole,
            this.xrLabel_ScheduleB_Month1_Day6_Whole,
            this.xrLabel_ScheduleB_Month1_Day5_Whole,
            this.xrLabel_ScheduleB_Month1_Day3_Whole,
            this.xrLabel_ScheduleB_Month1_Day2_Fraction,
            this.xrLabel_ScheduleB_Month1_Day4_Fraction,
            this.xrLabel_ScheduleB_Month1_Day4_Whole,
            this.xrLabel_ScheduleB_Month1_Day1_Fraction,
            this.xrLabel_ScheduleB_Month1_Day5_Fraction,
            this.xrLabel_ScheduleB_Month1_Day1_Whole,
            this.xrLabel_ScheduleB_Month1_Day6_Fraction,
            this.xrLabel_ScheduleB_Month1_Day2_Whole,
            this.xrLabel_ScheduleB_Month1_Day3_Fraction,
            this.xrLabel_ScheduleB_Month1_Day13_Whole,
            this.xrLabel_ScheduleB_Month1_Day14_Whole,
            this.xrLabel_ScheduleB_Month1_Day12_Whole,
            this.xrLabel_ScheduleB_Month1_Day12_Fraction,
            this.xrLabel_ScheduleB_Month1_Day13_Fraction,
            this.xrLabel_ScheduleB_Month1_Day14_Fraction,
            this.xrLabel_ScheduleB_Month1_Day19_Whole,
            this.xrLabel_ScheduleB_Month1_Day20_Whole,
            this.xrLabel_ScheduleB_Month1_Day19_Fraction,
            this.xrLabel_ScheduleB_Month1_Day20_Fraction,
            this.xrLabel_ScheduleB_Month1_Day18_Fraction,
            this.xrLabel_ScheduleB_Month1_Day18_Whole,
            this.xrLabel_ScheduleB_Month1_Day11_Whole,
            this.xrLabel_ScheduleB_Month1_Day11_Fraction,
            this.xrLabel_ScheduleB_Month1_Day10_Fraction,
            this.xrLabel_ScheduleB_Month1_Day10_Whole,
            this.xrLabel_ScheduleB_Month1_Day9_Whole,
            this.xrLabel_ScheduleB_Month1_Day9_Fraction,
            this.xrLabel_ScheduleB_Month1_Day17_Whole,
            this.xrLabel_ScheduleB_Month1_Day17_Fraction,
            this.xrLabel_ScheduleB_Month1_Day25_Fraction,
            this.xrLabel_ScheduleB_Month1_Day25_Whole,
            this.xrLabel_ScheduleB_Month1Tax_Fraction,
            this.xrLabel_ScheduleB_Month1Tax_Whole,
            this.xrLabel_ScheduleB_CheckQuarter1,
            this.xrLabel_ScheduleB_CheckQuarter2,
            this.xrLabel_ScheduleB_CheckQuarter3,
            this.xrLabel_ScheduleB_CheckQuarter4,
            this.xrLabel_ScheduleB_CompanyName,
            this.xrLabel_ScheduleB_EmployerIdNumber7,
            this.xrLabel_ScheduleB_EmployerIdNumber6,
            this.xrLabel_ScheduleB_EmployerIdNumber8,
            this.xrLabel_ScheduleB_EmployerIdNumber9,
            this.xrLabel_ScheduleB_EmployerIdNumber2,
            this.xrLabel_ScheduleB_EmployerIdNumber1,
            this.xrLabel_ScheduleB_EmployerIdNumber3,
            this.xrLabel_ScheduleB_EmployerIdNumber4,
            this.xrLabel_ScheduleB_EmployerIdNumber5,
            this.xrPictureBox_Voucher_SelectQuarter4,
            this.xrPictureBox_Voucher_SelectQuarter3,
            this.xrPictureBox_Voucher_SelectQuarter2,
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
            this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor,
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
            this.xrPictureBox_Page4,
            this.xrPictureBox_Page3,
            this.xrPictureBox_Page2,
            this.xrPictureBox_Page1});
            this.Detail.Height = 4433;
            this.Detail.Name = "Detail";
            // 
            // xrLabel_Demo_Page1_2
            // 
            this.xrLabel_Demo_Page1_2.CanGrow = false;
            this.xrLabel_Demo_Page1_2.Font = new System.Drawing.Font("Times New Roman", 160F);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
		}
	}
}
