namespace PayrollMate
{
    public partial class XtraReport_Ten99Center_PrintVendorCheck : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {

            // 
            // xrLabel_Stub1_IncomeYTDCaption
            // 
            this.xrLabel_Stub1_IncomeYTDCaption.Text = "YTD Amt";
            this.xrLabel_Stub1_IncomeYTDCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Stub1_IncomeAmountCaption
            // 
            this.xrLabel_Stub1_IncomeAmountCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_Stub1_IncomeAmountCaption.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmountCaption.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_IncomeAmountCaption.Location = new System.Drawing.Point(487, 166);
            this.xrLabel_Stub1_IncomeAmountCaption.Name = "xrLabel_Stub1_IncomeAmountCaption";
            this.xrLabel_Stub1_IncomeAmountCaption.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmountCaption.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmountCaption.Size = new System.Drawing.Size(212, 33);
            this.xrLabel_Stub1_IncomeAmountCaption.Text = "Amount";
            this.xrLabel_Stub1_IncomeAmountCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Stub1_IncomeHoursHeading
            // 
            this.xrLabel_Stub1_IncomeHoursHeading.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_Stub1_IncomeHoursHeading.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHoursHeading.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_IncomeHoursHeading.Location = new System.Drawing.Point(251, 166);
            this.xrLabel_Stub1_IncomeHoursHeading.Name = "xrLabel_Stub1_IncomeHoursHeading";
            this.xrLabel_Stub1_IncomeHoursHeading.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHoursHeading.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHoursHeading.Size = new System.Drawing.Size(236, 33);
            this.xrLabel_Stub1_IncomeHoursHeading.Text = "Hours";
            this.xrLabel_Stub1_IncomeHoursHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Stub1_IncomeEarningsCaption
            // 
            this.xrLabel_Stub1_IncomeEarningsCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_Stub1_IncomeEarningsCaption.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarningsCaption.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_IncomeEarningsCaption.Location = new System.Drawing.Point(11, 166);
            this.xrLabel_Stub1_IncomeEarningsCaption.Name = "xrLabel_Stub1_IncomeEarningsCaption";
            this.xrLabel_Stub1_IncomeEarningsCaption.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarningsCaption.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarningsCaption.Size = new System.Drawing.Size(250, 33);
            this.xrLabel_Stub1_IncomeEarningsCaption.Text = "Earnings";

            // 
            // xrLabel_Stub1_BeginDate
            // 
            this.xrLabel_Stub1_BeginDate.Dpi = 254F;
            this.xrLabel_Stub1_BeginDate.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_BeginDate.Location = new System.Drawing.Point(1598, 31);
            this.xrLabel_Stub1_BeginDate.Name = "xrLabel_Stub1_BeginDate";
            this.xrLabel_Stub1_BeginDate.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_BeginDate.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_BeginDate.Size = new System.Drawing.Size(170, 32);
            // 
            // xrLabel_Stub1_PayDate
            // 
            this.xrLabel_Stub1_PayDate.Dpi = 254F;
            this.xrLabel_Stub1_PayDate.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_PayDate.Location = new System.Drawing.Point(1598, 0);
            this.xrLabel_Stub1_PayDate.Name = "xrLabel_Stub1_PayDate";
            this.xrLabel_Stub1_PayDate.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_PayDate.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_PayDate.Size = new System.Drawing.Size(170, 32);
            // 
            // xrLabel18
            // 
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel18.Location = new System.Drawing.Point(1376, 31);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.ParentStyleUsing.UseBorders = false;
            this.xrLabel18.ParentStyleUsing.UseFont = false;
            this.xrLabel18.Size = new System.Drawing.Size(222, 32);
            this.xrLabel18.Text = "Period Beginning:";
            // 
            // xrLabel_Stub1_EndDate
            // 
            this.xrLabel_Stub1_EndDate.Dpi = 254F;
            this.xrLabel_Stub1_EndDate.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_EndDate.Location = new System.Drawing.Point(1598, 62);
            this.xrLabel_Stub1_EndDate.Name = "xrLabel_Stub1_EndDate";
            this.xrLabel_Stub1_EndDate.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_EndDate.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_EndDate.Size = new System.Drawing.Size(170, 32);
            // 
            // xrLabel_Stub1_VoucherNumberCaption
            // 
            this.xrLabel_Stub1_VoucherNumberCaption.Dpi = 254F;
            this.xrLabel_Stub1_VoucherNumberCaption.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_VoucherNumberCaption.Location = new System.Drawing.Point(1376, 93);
            this.xrLabel_Stub1_VoucherNumberCaption.Name = "xrLabel_Stub1_VoucherNumberCaption";
            this.xrLabel_Stub1_VoucherNumberCaption.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_VoucherNumberCaption.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_VoucherNumberCaption.Size = new System.Drawing.Size(222, 32);
            this.xrLabel_Stub1_VoucherNumberCaption.Text = "Voucher Number";
            // 
            // xrLabel_Stub1_PayDateCaption
            // 
            this.xrLabel_Stub1_PayDateCaption.Dpi = 254F;
            this.xrLabel_Stub1_PayDateCaption.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_PayDateCaption.Location = new System.Drawing.Point(1376, 0);
            this.xrLabel_Stub1_PayDateCaption.Name = "xrLabel_Stub1_PayDateCaption";
            this.xrLabel_Stub1_PayDateCaption.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_PayDateCaption.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_PayDateCaption.Size = new System.Drawing.Size(222, 32);
            this.xrLabel_Stub1_PayDateCaption.Text = "Check Date:";
            // 
            // xrLabel_Stub1_VoucherNumber
            // 
            this.xrLabel_Stub1_VoucherNumber.Dpi = 254F;
            this.xrLabel_Stub1_VoucherNumber.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_VoucherNumber.Location = new System.Drawing.Point(1598, 93);
            this.xrLabel_Stub1_VoucherNumber.Name = "xrLabel_Stub1_VoucherNumber";
            this.xrLabel_Stub1_VoucherNumber.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_VoucherNumber.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_VoucherNumber.Size = new System.Drawing.Size(170, 32);
            // 
            // xrLabel_Stub1_EndDateCaption
            // 
            this.xrLabel_Stub1_EndDateCaption.Dpi = 254F;
            this.xrLabel_Stub1_EndDateCaption.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_EndDateCaption.Location = new System.Drawing.Point(1376, 62);
            this.xrLabel_Stub1_EndDateCaption.Name = "xrLabel_Stub1_EndDateCaption";
            this.xrLabel_Stub1_EndDateCaption.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_EndDateCaption.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_EndDateCaption.Size = new System.Drawing.Size(222, 32);
            this.xrLabel_Stub1_EndDateCaption.Text = "Period Ending:";
            // 
            // xrLabel_Stub1_FedTaxableIncome
            // 
            this.xrLabel_Stub1_FedTaxableIncome.Dpi = 254F;
            this.xrLabel_Stub1_FedTaxableIncome.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_FedTaxableIncome.Location = new System.Drawing.Point(1058, 62);
            this.xrLabel_Stub1_FedTaxableIncome.Name = "xrLabel_Stub1_FedTaxableIncome";
            this.xrLabel_Stub1_FedTaxableIncome.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_FedTaxableIncome.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_FedTaxableIncome.Size = new System.Drawing.Size(220, 32);
            this.xrLabel_Stub1_FedTaxableIncome.Text = "999,999,999.99";
            // 
            // xrLabel_Stub1_StateFilingStatus
            // 
            this.xrLabel_Stub1_StateFilingStatus.Dpi = 254F;
            this.xrLabel_Stub1_StateFilingStatus.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_StateFilingStatus.Location = new System.Drawing.Point(1058, 31);
            this.xrLabel_Stub1_StateFilingStatus.Name = "xrLabel_Stub1_StateFilingStatus";
            this.xrLabel_Stub1_StateFilingStatus.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_StateFilingStatus.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_StateFilingStatus.Size = new System.Drawing.Size(220, 32);
            // 
            // xrLabel_Stub1_FedFilingStatus
            // 
            this.xrLabel_Stub1_FedFilingStatus.Dpi = 254F;
            this.xrLabel_Stub1_FedFilingStatus.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_FedFilingStatus.Location = new System.Drawing.Point(1058, 0);
            this.xrLabel_Stub1_FedFilingStatus.Name = "xrLabel_Stub1_FedFilingStatus";
            this.xrLabel_Stub1_FedFilingStatus.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_FedFilingStatus.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_FedFilingStatus.Size = new System.Drawing.Size(220, 32);
            // 
            // xrLabel_Stub1_NetPay
            // 
            this.xrLabel_Stub1_NetPay.Dpi = 254F;
            this.xrLabel_Stub1_NetPay.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_NetPay.Location = new System.Drawing.Point(1058, 93);
            this.xrLabel_Stub1_NetPay.Name = "xrLabel_Stub1_NetPay";
            this.xrLabel_Stub1_NetPay.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_NetPay.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_NetPay.Size = new System.Drawing.Size(220, 32);
            // 
            // xrLabel_Stub1_StateFilingStatusCaption
            // 
            this.xrLabel_Stub1_StateFilingStatusCaption.Dpi = 254F;
            this.xrLabel_Stub1_StateFilingStatusCaption.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_StateFilingStatusCaption.Location = new System.Drawing.Point(783, 31);
            this.xrLabel_Stub1_StateFilingStatusCaption.Name = "xrLabel_Stub1_StateFilingStatusCaption";
            this.xrLabel_Stub1_StateFilingStatusCaption.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_StateFilingStatusCaption.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_StateFilingStatusCaption.Size = new System.Drawing.Size(275, 32);
            this.xrLabel_Stub1_StateFilingStatusCaption.Text = "State Filing Status";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel7.Location = new System.Drawing.Point(783, 62);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.ParentStyleUsing.UseBorders = false;
            this.xrLabel7.ParentStyleUsing.UseFont = false;
            this.xrLabel7.Size = new System.Drawing.Size(275, 32);
            this.xrLabel7.Text = "Fed Taxable Income";
            // 
            // xrLabel_Stub1_NetPayCaption
            // 
            this.xrLabel_Stub1_NetPayCaption.Dpi = 254F;
            this.xrLabel_Stub1_NetPayCaption.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_NetPayCaption.Location = new System.Drawing.Point(783, 93);
            this.xrLabel_Stub1_NetPayCaption.Name = "xrLabel_Stub1_NetPayCaption";
            this.xrLabel_Stub1_NetPayCaption.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_NetPayCaption.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_NetPayCaption.Size = new System.Drawing.Size(275, 32);
            this.xrLabel_Stub1_NetPayCaption.Text = "Net Pay";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel5.Location = new System.Drawing.Point(783, 0);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.ParentStyleUsing.UseBorders = false;
            this.xrLabel5.ParentStyleUsing.UseFont = false;
            this.xrLabel5.Size = new System.Drawing.Size(275, 32);
            this.xrLabel5.Text = "Fed Filing Status";
            // 
            // xrLabel_Stub1_EmployeeCityStateZip
            // 
            this.xrLabel_Stub1_EmployeeCityStateZip.Dpi = 254F;
            this.xrLabel_Stub1_EmployeeCityStateZip.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_EmployeeCityStateZip.Location = new System.Drawing.Point(11, 93);
            this.xrLabel_Stub1_EmployeeCityStateZip.Name = "xrLabel_Stub1_EmployeeCityStateZip";
            this.xrLabel_Stub1_EmployeeCityStateZip.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_EmployeeCityStateZip.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_EmployeeCityStateZip.Size = new System.Drawing.Size(770, 32);
            // 
            // xrLabel_Stub1_EmployeeAddress1
            // 
            this.xrLabel_Stub1_EmployeeAddress1.Dpi = 254F;
            this.xrLabel_Stub1_EmployeeAddress1.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_EmployeeAddress1.Location = new System.Drawing.Point(10, 62);
            this.xrLabel_Stub1_EmployeeAddress1.Name = "xrLabel_Stub1_EmployeeAddress1";
            this.xrLabel_Stub1_EmployeeAddress1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_EmployeeAddress1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_EmployeeAddress1.Size = new System.Drawing.Size(770, 32);
            // 
            // xrLabel_Stub1_EmployeeSSNumber
            // 
            this.xrLabel_Stub1_EmployeeSSNumber.Dpi = 254F;
            this.xrLabel_Stub1_EmployeeSSNumber.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_EmployeeSSNumber.Location = new System.Drawing.Point(11, 31);
            this.xrLabel_Stub1_EmployeeSSNumber.Name = "xrLabel_Stub1_EmployeeSSNumber";
            this.xrLabel_Stub1_EmployeeSSNumber.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_EmployeeSSNumber.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_EmployeeSSNumber.Size = new System.Drawing.Size(770, 32);
            // 
            // xrLabel_Stub1_EmployeeName
            // 
            this.xrLabel_Stub1_EmployeeName.Dpi = 254F;
            this.xrLabel_Stub1_EmployeeName.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_EmployeeName.Location = new System.Drawing.Point(11, 0);
            this.xrLabel_Stub1_EmployeeName.Name = "xrLabel_Stub1_EmployeeName";
            this.xrLabel_Stub1_EmployeeName.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_EmployeeName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_EmployeeName.Size = new System.Drawing.Size(770, 32);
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
            this.xrLabel_Check_PayPeriod.Location = new System.Drawing.Point(116, 616);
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
            this.xrLabel_Check_EmployeeName2.Dpi = 254F;
            this.xrLabel_Check_EmployeeName2.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.xrLabel_Check_EmployeeName2.Location = new System.Drawing.Point(146, 407);
            this.xrLabel_Check_EmployeeName2.Name = "xrLabel_Check_EmployeeName2";
            this.xrLabel_Check_EmployeeName2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Check_EmployeeName2.Size = new System.Drawing.Size(1376, 42);
            // 
            // xrLabel_Check_CheckValueInWords
            // 
            this.xrLabel_Check_CheckValueInWords.Dpi = 254F;
            this.xrLabel_Check_CheckValueInWords.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.xrLabel_Check_CheckValueInWords.Location = new System.Drawing.Point(21, 318);
            this.xrLabel_Check_CheckValueInWords.Name = "xrLabel_Check_CheckValueInWords";
            this.xrLabel_Check_CheckValueInWords.ParentStyleUsing.UseFont = false;
            this.xrLabel_Check_CheckValueInWords.Size = new System.Drawing.Size(1884, 64);
            // 
            // xrLabel_Check_EmployeeName1
            // 
            this.xrLabel_Check_EmployeeName1.Dpi = 254F;
            this.xrLabel_Check_EmployeeName1.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.xrLabel_Check_EmployeeName1.Location = new System.Drawing.Point(186, 230);
            this.xrLabel_Check_EmployeeName1.Name = "xrLabel_Check_EmployeeName1";
            this.xrLabel_Check_EmployeeName1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Check_EmployeeName1.Size = new System.Drawing.Size(974, 64);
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
            this.xrLabel_DirectDeposited_2.Text = "Included in a Direct Deposit File";
            this.xrLabel_DirectDeposited_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_Check_CheckValueInArabicNumerals
            // 
            this.xrLabel_Check_CheckValueInArabicNumerals.Dpi = 254F;
            this.xrLabel_Check_CheckValueInArabicNumerals.Font = new System.Drawing.Font("Times New Roman", 8.75F);
            this.xrLabel_Check_CheckValueInArabicNumerals.Location = new System.Drawing.Point(1662, 241);
            this.xrLabel_Check_CheckValueInArabicNumerals.Name = "xrLabel_Check_CheckValueInArabicNumerals";
            this.xrLabel_Check_CheckValueInArabicNumerals.ParentStyleUsing.UseFont = false;
            this.xrLabel_Check_CheckValueInArabicNumerals.Size = new System.Drawing.Size(275, 63);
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
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel22.Location = new System.Drawing.Point(804, 1820);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.ParentStyleUsing.UseBorders = false;
            this.xrLabel22.ParentStyleUsing.UseFont = false;
            this.xrLabel22.Size = new System.Drawing.Size(275, 32);
            this.xrLabel22.Text = "Fed Taxable Income";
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
            this.xrLabel_Stub2_IncomeAmountCaption,
            this.xrLabel32,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel29,
            this.xrLabel_Stub2_IncomeHoursHeading,
            this.xrLabel_Stub2_IncomeEarningsCaption,
            this.xrLabel_Stub2_IncomeYTDCaption,
            this.xrLine_Stub2_TaxSeparator,
            this.xrLine_Stub2_IncomeSeparator,
            this.xrLabel_Stub2_VoucherNumber,
            this.xrLabel_Stub2_BeginDate,
            this.xrLabel_Stub2_EndDate,
            this.xrLabel_Stub2_VoucherNumberCaption,
            this.xrLabel_Stub2_EndDateCaption,
            this.xrLabel24,
            this.xrLabel_Stub2_FedTaxableIncome,
            this.xrLabel_Stub2_StateFilingStatus,
            this.xrLabel_Stub2_NetPay,
            this.xrLabel_Stub2_NetPayCaption,
            this.xrLabel_Stub2_StateFilingStatusCaption,
            this.xrLabel_Stub2_EmployeeCityStateZip,
            this.xrLabel_Stub2_EmployeeAddress1,
            this.xrLabel_Stub2_EmployeeSSNumber,
            this.xrLabel_Stub2_PayDateCaption,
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
            this.xrLabel_Stub2_SickHoursCaption.Text = "Sick Hrs Earn/Use/Use YTD/Balance:";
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
            this.xrLabel_Stub2_VacHoursCaption.Text = "Vac. Hrs Earn/Use/Use YTD/Balance:";
            this.xrLabel_Stub2_VacHoursCaption.WordWrap = false;

            // 
            // xrLabel_Stub2_VacHours
            // 
            this.xrLabel_Stub2_VacHours.CanGrow = false;
            this.xrLabel_Stub2_VacHours.Dpi = 254F;
            this.xrLabel_Stub2_VacHours.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub2_VacHours.Location = new System.Drawing.Point(465, 124);
            this.xrLabel_Stub2_VacHours.Name = "xrLabel_Stub2_VacHours";
            this.xrLabel_Stub2_VacHours.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_VacHours.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_VacHours.Size = new System.Drawing.Size(460, 32);
            this.xrLabel_Stub2_VacHours.Text = "9999.99/8888.88/7777.77/6666.66";
            this.xrLabel_Stub2_VacHours.WordWrap = false;

            // 
            // xrLabel_Stub2_SickHours
            // 
            this.xrLabel_Stub2_SickHours.CanGrow = false;
            this.xrLabel_Stub2_SickHours.Dpi = 254F;
            this.xrLabel_Stub2_SickHours.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub2_SickHours.Location = new System.Drawing.Point(1407, 124);
            this.xrLabel_Stub2_SickHours.Name = "xrLabel_Stub2_SickHours";
            this.xrLabel_Stub2_SickHours.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_SickHours.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_SickHours.Size = new System.Drawing.Size(460, 32);
            this.xrLabel_Stub2_SickHours.Text = "9999.99/8888.88/7777.77/6666.66";
            this.xrLabel_Stub2_SickHours.WordWrap = false;

            // 
            // xrLabel_Stub2_TaxDedYTD15
            // 
            this.xrLabel_Stub2_TaxDedYTD15.Dpi = 254F;
            this.xrLabel_Stub2_TaxDedYTD15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_TaxDedYTD15.Location = new System.Drawing.Point(1651, 635);
            this.xrLabel_Stub2_TaxDedYTD15.Name = "xrLabel_Stub2_TaxDedYTD15";
            this.xrLabel_Stub2_TaxDedYTD15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_TaxDedYTD15.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_TaxDedYTD15.Size = new System.Drawing.Size(212, 32);
            // 
            // xrLabel_Stub2_TaxDedYTD14
            // 
            this.xrLabel_Stub2_TaxDedYTD14.Dpi = 254F;
            this.xrLabel_Stub2_TaxDedYTD14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_TaxDedYTD14.Location = new System.Drawing.Point(1651, 604);
            this.xrLabel_Stub2_TaxDedYTD14.Name = "xrLabel_Stub2_TaxDedYTD14";
            this.xrLabel_Stub2_TaxDedYTD14.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_TaxDedYTD14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_TaxDedYTD14.Size = new System.Drawing.Size(212, 32);
            // 
            // xrLabel_Stub2_TaxDedYTD13
            // 
            this.xrLabel_Stub2_TaxDedYTD13.Dpi = 254F;
            this.xrLabel_Stub2_TaxDedYTD13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_TaxDedYTD13.Location = new System.Drawing.Point(1651, 573);
            this.xrLabel_Stub2_TaxDedYTD13.Name = "xrLabel_Stub2_TaxDedYTD13";
            this.xrLabel_Stub2_TaxDedYTD13.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_TaxDedYTD13.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_TaxDedYTD13.Size = new System.Drawing.Size(212, 32);
            // 
            // xrLabel_Stub2_TaxDedYTD12
            // 
            this.xrLabel_Stub2_TaxDedYTD12.Dpi = 254F;
            this.xrLabel_Stub2_TaxDedYTD12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_TaxDedYTD12.Location = new System.Drawing.Point(1651, 542);
            this.xrLabel_Stub2_TaxDedYTD12.Name = "xrLabel_Stub2_TaxDedYTD12";
            this.xrLabel_Stub2_TaxDedYTD12.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_TaxDedYTD12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_TaxDedYTD12.Size = new System.Drawing.Size(212, 32);
            // 
            // xrLabel_Stub2_TaxDedYTD11
            // 
            this.xrLabel_Stub2_TaxDedYTD11.Dpi = 254F;
            this.xrLabel_Stub2_TaxDedYTD11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_TaxDedYTD11.Location = new System.Drawing.Point(1651, 511);
            this.xrLabel_Stub2_TaxDedYTD11.Name = "xrLabel_Stub2_TaxDedYTD11";
            this.xrLabel_Stub2_TaxDedYTD11.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_TaxDedYTD11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_TaxDedYTD11.Size = new System.Drawing.Size(212, 32);
            // 
            // xrLabel_Stub2_TaxDedYTD10
            // 
            this.xrLabel_Stub2_TaxDedYTD10.Dpi = 254F;
            this.xrLabel_Stub2_TaxDedYTD10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_TaxDedYTD10.Location = new System.Drawing.Point(1651, 480);
            this.xrLabel_Stub2_TaxDedYTD10.Name = "xrLabel_Stub2_TaxDedYTD10";
            this.xrLabel_Stub2_TaxDedYTD10.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_TaxDedYTD10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_TaxDedYTD10.Size = new System.Drawing.Size(212, 32);
            // 
            // xrLabel_Stub2_TaxDedYTD9
            // 
            this.xrLabel_Stub2_TaxDedYTD9.Dpi = 254F;
            this.xrLabel_Stub2_TaxDedYTD9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_TaxDedYTD9.Location = new System.Drawing.Point(1651, 449);
            this.xrLabel_Stub2_TaxDedYTD9.Name = "xrLabel_Stub2_TaxDedYTD9";
            this.xrLabel_Stub2_TaxDedYTD9.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_TaxDedYTD9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_TaxDedYTD9.Size = new System.Drawing.Size(212, 32);
            // 
            // xrLabel_Stub2_TaxDedYTD8
            // 
            this.xrLabel_Stub2_TaxDedYTD8.Dpi = 254F;
            this.xrLabel_Stub2_TaxDedYTD8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_TaxDedYTD8.Location = new System.Drawing.Point(1651, 418);
            this.xrLabel_Stub2_TaxDedYTD8.Name = "xrLabel_Stub2_TaxDedYTD8";
            this.xrLabel_Stub2_TaxDedYTD8.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub2_TaxDedYTD8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub2_TaxDedYTD8.Size = new System.Drawing.Size(212, 32);
            // 
            // xrLabel_Stub2_TaxDedYTD7
            // 
            this.xrLabel_Stub2_TaxDedYTD7.Dpi = 254F;
            this.xrLabel_Stub2_TaxDedYTD7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub2_TaxDedYTD7.Location = new System.Drawing.Point(1651, 387);
        }
    }
}
