/*
 * Finishes the report's layout, adding the header controls and bands, then ends initialization.
 */
namespace PayrollMate
{
    public partial class XtraReport_StateReport_NewYork_NYS45_March_2K25 : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart6()
        {
            this.xrLabel_Demo_Page2_3.Text = "EVAL";
            this.xrLabel_Demo_Page2_3.WordWrap = false;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ForYourRecordsOnly_2_2,
            this.xrLabel_ForYourRecordsOnly_2_1,
            this.xrLabel_ForYourRecordsOnly_1_2,
            this.xrLabel_ForYourRecordsOnly_1_1,
            this.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers,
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
            this.xrLabel_Page1_Company_UI_Tax,
            this.xrLabel_Page1_Company_Zip,
            this.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment,
            this.xrLabel_Page2_Company_WH_PrevOverPayment,
            this.xrLabel_Page2_Company_WH_PrevPayments,
            this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole,
            this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole,
            this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole,
            this.xrLabel_Page1_Company_City,
            this.xrLabel_Page1_Company_Address,
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest,
            this.xrLabel_Page1_Company_State,
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund,
            this.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund,
            this.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund,
            this.xrLabel_Page1_Company_UI_TaxRate_Whole,
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction,
            this.xrLabel_Page2_Company_WH_Check_CreditToNextQuarter,
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities,
            this.xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities,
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
            this.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue,
            this.xrLabel_Page2_Company_WH_AmountOverpaid,
            this.xrLabel_Page2_Company_WH_AmountDue,
            this.xrLabel_Page2_Company_WH_PaymentsTotal,
            this.xrLabel_Page2_Company_WH_QuarterPayments,
            this.xrLabel_Page2_Company_WH_PrevCredit,
            this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole,
            this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole,
            this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole,
            this.xrLabel_Page1_Company_UI_AmountOverpaid,
            this.xrLabel_Page1_Company_UI_AmountDue,
            this.xrLabel_Page1_Company_UI_PrevOverpaid,
            this.xrLabel_Page1_Company_UI_Amended_UiContributionDue,
            this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest,
            this.xrLabel_Page1_Company_UI_ReEmpServiceFund,
            this.xrLabel_Page1_Company_UI_Wages_Subject_Whole,
            this.xrLabel_Page1_Company_UI_Wages_Excess_Whole,
            this.xrLabel_Page1_Company_UI_Wages_Total_Whole,
            this.xrPictureBox_Page2,
            this.xrPictureBox_Page1,
            this.xrLabel_Demo_Page2_1,
            this.xrLabel_Demo_Page1_1,
            this.xrLabel_Demo_Page1_2,
            this.xrLabel_Demo_Page1_3,
            this.xrLabel_Demo_Page2_2,
            this.xrLabel_Demo_Page2_3});
            this.ReportHeader.Height = 2220;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel_ForYourRecordsOnly_2_2
            // 
            this.xrLabel_ForYourRecordsOnly_2_2.CanGrow = false;
            this.xrLabel_ForYourRecordsOnly_2_2.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ForYourRecordsOnly_2_2.ForeColor = System.Drawing.Color.Red;
            this.xrLabel_ForYourRecordsOnly_2_2.Location = new System.Drawing.Point(8, 1833);
            this.xrLabel_ForYourRecordsOnly_2_2.Name = "xrLabel_ForYourRecordsOnly_2_2";
            this.xrLabel_ForYourRecordsOnly_2_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_ForYourRecordsOnly_2_2.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_ForYourRecordsOnly_2_2.Size = new System.Drawing.Size(772, 30);
            this.xrLabel_ForYourRecordsOnly_2_2.Text = "Do not mail to the state.    Use \"NYS-45 Web File” application to file Form NYS-45." +
                "";
            this.xrLabel_ForYourRecordsOnly_2_2.Visible = false;
            // 
            // xrLabel_ForYourRecordsOnly_2_1
            // 
            this.xrLabel_ForYourRecordsOnly_2_1.CanGrow = false;
            this.xrLabel_ForYourRecordsOnly_2_1.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ForYourRecordsOnly_2_1.ForeColor = System.Drawing.Color.Red;
            this.xrLabel_ForYourRecordsOnly_2_1.Location = new System.Drawing.Point(8, 1140);
            this.xrLabel_ForYourRecordsOnly_2_1.Name = "xrLabel_ForYourRecordsOnly_2_1";
            this.xrLabel_ForYourRecordsOnly_2_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_ForYourRecordsOnly_2_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_ForYourRecordsOnly_2_1.Size = new System.Drawing.Size(772, 30);
            this.xrLabel_ForYourRecordsOnly_2_1.Text = "Do not mail to the state.    Use \"NYS-45 Web File” application to file Form NYS-45." +
                "";
            this.xrLabel_ForYourRecordsOnly_2_1.Visible = false;
            // 
            // xrLabel_ForYourRecordsOnly_1_2
            // 
            this.xrLabel_ForYourRecordsOnly_1_2.CanGrow = false;
            this.xrLabel_ForYourRecordsOnly_1_2.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ForYourRecordsOnly_1_2.ForeColor = System.Drawing.Color.Red;
            this.xrLabel_ForYourRecordsOnly_1_2.Location = new System.Drawing.Point(8, 975);
            this.xrLabel_ForYourRecordsOnly_1_2.Name = "xrLabel_ForYourRecordsOnly_1_2";
            this.xrLabel_ForYourRecordsOnly_1_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_ForYourRecordsOnly_1_2.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_ForYourRecordsOnly_1_2.Size = new System.Drawing.Size(772, 30);
            this.xrLabel_ForYourRecordsOnly_1_2.Text = "Do not mail to the state.    Use \"NYS-45 Web File” application to file Form NYS-45." +
                "";
            this.xrLabel_ForYourRecordsOnly_1_2.Visible = false;
            // 
            // xrLabel_ForYourRecordsOnly_1_1
            // 
            this.xrLabel_ForYourRecordsOnly_1_1.CanGrow = false;
            this.xrLabel_ForYourRecordsOnly_1_1.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ForYourRecordsOnly_1_1.ForeColor = System.Drawing.Color.Red;
            this.xrLabel_ForYourRecordsOnly_1_1.Location = new System.Drawing.Point(8, 190);
            this.xrLabel_ForYourRecordsOnly_1_1.Name = "xrLabel_ForYourRecordsOnly_1_1";
            this.xrLabel_ForYourRecordsOnly_1_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_ForYourRecordsOnly_1_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_ForYourRecordsOnly_1_1.Size = new System.Drawing.Size(772, 30);
            this.xrLabel_ForYourRecordsOnly_1_1.Text = "Do not mail to the state.    Use \"NYS-45 Web File” application to file Form NYS-45." +
                "";
            this.xrLabel_ForYourRecordsOnly_1_1.Visible = false;
            // 
            // xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers
            // 
            this.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers.CanGrow = false;
            this.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers.Location = new System.Drawing.Point(604, 1178);
            this.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers.Name = "xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers";
            this.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers.Size = new System.Drawing.Size(182, 17);
            this.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers.Text = "99999999999999.99";
            this.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers.WordWrap = false;
            // 
            // XtraReport_StateReport_NewYork_NYS45_March_2K25
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.ReportHeader});
            this.BorderWidth = 0;
            this.Margins = new System.Drawing.Printing.Margins(34, 0, 38, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
