/*
 * Places the first stub's employee, pay-period and earnings/deduction labels, then sets a
 * letter-size page of 2159 by 2794 tenths of a millimetre.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace PayrollMate {
    public partial class XtraReport_PrintCheck : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// With Dpi 254 and TenthsOfAMillimeter units, each coordinate step is 0.1 mm, so 254 is
        /// one inch.
        /// </summary>
        private void InitializeComponentPart7() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XtraReport_PrintCheck));

            this.xrLabel_Stub1_TaxDedYTD1.Location = new System.Drawing.Point(1651, 201);
            this.xrLabel_Stub1_TaxDedYTD1.Name = "xrLabel_Stub1_TaxDedYTD1";
            this.xrLabel_Stub1_TaxDedYTD1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedYTD1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedYTD1.Size = new System.Drawing.Size(212, 32);

            this.xrLabel_Stub1_Taxable1.Dpi = 254F;
            this.xrLabel_Stub1_Taxable1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_Taxable1.Location = new System.Drawing.Point(1270, 201);
            this.xrLabel_Stub1_Taxable1.Name = "xrLabel_Stub1_Taxable1";
            this.xrLabel_Stub1_Taxable1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_Taxable1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_Taxable1.Size = new System.Drawing.Size(169, 32);

            this.xrLabel_Stub1_TaxDedAmount1.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedAmount1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_TaxDedAmount1.Location = new System.Drawing.Point(1439, 201);
            this.xrLabel_Stub1_TaxDedAmount1.Name = "xrLabel_Stub1_TaxDedAmount1";
            this.xrLabel_Stub1_TaxDedAmount1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedAmount1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedAmount1.Size = new System.Drawing.Size(212, 32);

            this.xrLabel_Stub1_TaxDedName1.Dpi = 254F;
            this.xrLabel_Stub1_TaxDedName1.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_TaxDedName1.Location = new System.Drawing.Point(952, 201);
            this.xrLabel_Stub1_TaxDedName1.Name = "xrLabel_Stub1_TaxDedName1";
            this.xrLabel_Stub1_TaxDedName1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_TaxDedName1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_TaxDedName1.Size = new System.Drawing.Size(318, 32);

            this.xrLabel_Stub1_IncomeYTD1.Dpi = 254F;
            this.xrLabel_Stub1_IncomeYTD1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_IncomeYTD1.Location = new System.Drawing.Point(740, 201);
            this.xrLabel_Stub1_IncomeYTD1.Name = "xrLabel_Stub1_IncomeYTD1";
            this.xrLabel_Stub1_IncomeYTD1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeYTD1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeYTD1.Size = new System.Drawing.Size(170, 32);

            this.xrLabel_Stub1_IncomeAmount1.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_IncomeAmount1.Location = new System.Drawing.Point(571, 201);
            this.xrLabel_Stub1_IncomeAmount1.Name = "xrLabel_Stub1_IncomeAmount1";
            this.xrLabel_Stub1_IncomeAmount1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount1.Size = new System.Drawing.Size(170, 32);

            this.xrLabel_Stub1_IncomeHours1.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours1.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Stub1_IncomeHours1.Location = new System.Drawing.Point(251, 201);
            this.xrLabel_Stub1_IncomeHours1.Name = "xrLabel_Stub1_IncomeHours1";
            this.xrLabel_Stub1_IncomeHours1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours1.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours1.WordWrap = false;

            this.xrLabel_Stub1_IncomeEarnings1.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings1.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_IncomeEarnings1.Location = new System.Drawing.Point(11, 201);
            this.xrLabel_Stub1_IncomeEarnings1.Name = "xrLabel_Stub1_IncomeEarnings1";
            this.xrLabel_Stub1_IncomeEarnings1.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings1.Size = new System.Drawing.Size(250, 32);

            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel12.Location = new System.Drawing.Point(952, 166);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.ParentStyleUsing.UseBorders = false;
            this.xrLabel12.ParentStyleUsing.UseFont = false;
            this.xrLabel12.Size = new System.Drawing.Size(318, 33);
            this.xrLabel12.Text = "Taxes/Deds";

            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel11.Location = new System.Drawing.Point(1270, 166);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.ParentStyleUsing.UseBorders = false;
            this.xrLabel11.ParentStyleUsing.UseFont = false;
            this.xrLabel11.Size = new System.Drawing.Size(169, 33);
            this.xrLabel11.Text = "Taxable";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel10.Location = new System.Drawing.Point(1651, 166);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.ParentStyleUsing.UseBorders = false;
            this.xrLabel10.ParentStyleUsing.UseFont = false;
            this.xrLabel10.Size = new System.Drawing.Size(212, 33);
            this.xrLabel10.Text = "YTD Amt";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel9.Location = new System.Drawing.Point(1439, 166);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.ParentStyleUsing.UseBorders = false;
            this.xrLabel9.ParentStyleUsing.UseFont = false;
            this.xrLabel9.Size = new System.Drawing.Size(212, 33);
            this.xrLabel9.Text = "Amount";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel4.Location = new System.Drawing.Point(698, 166);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.ParentStyleUsing.UseBorders = false;
            this.xrLabel4.ParentStyleUsing.UseFont = false;
            this.xrLabel4.Size = new System.Drawing.Size(212, 33);
            this.xrLabel4.Text = "YTD Amt";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel3.Location = new System.Drawing.Point(487, 166);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.ParentStyleUsing.UseBorders = false;
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.Size = new System.Drawing.Size(212, 33);
            this.xrLabel3.Text = "Amount";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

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

            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel1.Location = new System.Drawing.Point(11, 166);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseBorders = false;
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(250, 33);
            this.xrLabel1.Text = "Earnings";

            this.xrLabel_Stub1_BeginDate.Dpi = 254F;
            this.xrLabel_Stub1_BeginDate.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_BeginDate.Location = new System.Drawing.Point(1598, 31);
            this.xrLabel_Stub1_BeginDate.Name = "xrLabel_Stub1_BeginDate";
            this.xrLabel_Stub1_BeginDate.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_BeginDate.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_BeginDate.Size = new System.Drawing.Size(170, 32);

            this.xrLabel_Stub1_PayDate.Dpi = 254F;
            this.xrLabel_Stub1_PayDate.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_PayDate.Location = new System.Drawing.Point(1598, 0);
            this.xrLabel_Stub1_PayDate.Name = "xrLabel_Stub1_PayDate";
            this.xrLabel_Stub1_PayDate.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_PayDate.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_PayDate.Size = new System.Drawing.Size(170, 32);

            this.xrLabel18.CanGrow = false;
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel18.Location = new System.Drawing.Point(1376, 31);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.ParentStyleUsing.UseBorders = false;
            this.xrLabel18.ParentStyleUsing.UseFont = false;
            this.xrLabel18.Size = new System.Drawing.Size(222, 32);
            this.xrLabel18.Text = "Period Beginning:";
            this.xrLabel18.WordWrap = false;

            this.xrLabel_Stub1_EndDate.Dpi = 254F;
            this.xrLabel_Stub1_EndDate.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_EndDate.Location = new System.Drawing.Point(1598, 62);
            this.xrLabel_Stub1_EndDate.Name = "xrLabel_Stub1_EndDate";
            this.xrLabel_Stub1_EndDate.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_EndDate.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_EndDate.Size = new System.Drawing.Size(170, 32);

            this.xrLabel16.CanGrow = false;
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel16.Location = new System.Drawing.Point(1376, 93);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.ParentStyleUsing.UseBorders = false;
            this.xrLabel16.ParentStyleUsing.UseFont = false;
            this.xrLabel16.Size = new System.Drawing.Size(222, 32);
            this.xrLabel16.Text = "Voucher Number";
            this.xrLabel16.WordWrap = false;

            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel15.Location = new System.Drawing.Point(1376, 0);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.ParentStyleUsing.UseBorders = false;
            this.xrLabel15.ParentStyleUsing.UseFont = false;
            this.xrLabel15.Size = new System.Drawing.Size(222, 32);
            this.xrLabel15.Text = "Check Date:";

            this.xrLabel_Stub1_VoucherNumber.Dpi = 254F;
            this.xrLabel_Stub1_VoucherNumber.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_VoucherNumber.Location = new System.Drawing.Point(1598, 93);
            this.xrLabel_Stub1_VoucherNumber.Name = "xrLabel_Stub1_VoucherNumber";
            this.xrLabel_Stub1_VoucherNumber.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_VoucherNumber.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_VoucherNumber.Size = new System.Drawing.Size(170, 32);

            this.xrLabel13.CanGrow = false;
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel13.Location = new System.Drawing.Point(1376, 62);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.ParentStyleUsing.UseBorders = false;
            this.xrLabel13.ParentStyleUsing.UseFont = false;
            this.xrLabel13.Size = new System.Drawing.Size(222, 32);
            this.xrLabel13.Text = "Period Ending:";
            this.xrLabel13.WordWrap = false;

            this.xrLabel_Stub1_FedTaxableIncome.CanGrow = false;
            this.xrLabel_Stub1_FedTaxableIncome.Dpi = 254F;
            this.xrLabel_Stub1_FedTaxableIncome.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_FedTaxableIncome.Location = new System.Drawing.Point(1010, 62);
            this.xrLabel_Stub1_FedTaxableIncome.Name = "xrLabel_Stub1_FedTaxableIncome";
            this.xrLabel_Stub1_FedTaxableIncome.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_FedTaxableIncome.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_FedTaxableIncome.Size = new System.Drawing.Size(360, 32);
            this.xrLabel_Stub1_FedTaxableIncome.Text = "999,999,999.99";
            this.xrLabel_Stub1_FedTaxableIncome.WordWrap = false;

            this.xrLabel_Stub1_StateFilingStatus.CanGrow = false;
            this.xrLabel_Stub1_StateFilingStatus.Dpi = 254F;
            this.xrLabel_Stub1_StateFilingStatus.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_StateFilingStatus.Location = new System.Drawing.Point(1010, 31);
            this.xrLabel_Stub1_StateFilingStatus.Name = "xrLabel_Stub1_StateFilingStatus";
            this.xrLabel_Stub1_StateFilingStatus.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_StateFilingStatus.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_StateFilingStatus.Size = new System.Drawing.Size(360, 32);
            this.xrLabel_Stub1_StateFilingStatus.WordWrap = false;

            this.xrLabel_Stub1_FedFilingStatus.CanGrow = false;
            this.xrLabel_Stub1_FedFilingStatus.Dpi = 254F;
            this.xrLabel_Stub1_FedFilingStatus.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_FedFilingStatus.Location = new System.Drawing.Point(1010, 0);
            this.xrLabel_Stub1_FedFilingStatus.Name = "xrLabel_Stub1_FedFilingStatus";
            this.xrLabel_Stub1_FedFilingStatus.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_FedFilingStatus.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_FedFilingStatus.Size = new System.Drawing.Size(360, 32);
            this.xrLabel_Stub1_FedFilingStatus.WordWrap = false;

            this.xrLabel_Stub1_NetPay.CanGrow = false;
            this.xrLabel_Stub1_NetPay.Dpi = 254F;
            this.xrLabel_Stub1_NetPay.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrLabel_Stub1_NetPay.Location = new System.Drawing.Point(1010, 93);
            this.xrLabel_Stub1_NetPay.Name = "xrLabel_Stub1_NetPay";
            this.xrLabel_Stub1_NetPay.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_NetPay.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_NetPay.Size = new System.Drawing.Size(360, 32);
            this.xrLabel_Stub1_NetPay.Text = "999,999.00/999,999.00";
            this.xrLabel_Stub1_NetPay.WordWrap = false;

            this.xrLabel_Stub1_StateFilingStatusCaption.CanGrow = false;
            this.xrLabel_Stub1_StateFilingStatusCaption.Dpi = 254F;
            this.xrLabel_Stub1_StateFilingStatusCaption.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_StateFilingStatusCaption.Location = new System.Drawing.Point(783, 31);
            this.xrLabel_Stub1_StateFilingStatusCaption.Name = "xrLabel_Stub1_StateFilingStatusCaption";
            this.xrLabel_Stub1_StateFilingStatusCaption.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_StateFilingStatusCaption.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_StateFilingStatusCaption.Size = new System.Drawing.Size(230, 32);
            this.xrLabel_Stub1_StateFilingStatusCaption.Text = "State Filing Stat.";
            this.xrLabel_Stub1_StateFilingStatusCaption.WordWrap = false;

            this.xrLabel7.CanGrow = false;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel7.Location = new System.Drawing.Point(783, 62);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.ParentStyleUsing.UseBorders = false;
            this.xrLabel7.ParentStyleUsing.UseFont = false;
            this.xrLabel7.Size = new System.Drawing.Size(230, 32);
            this.xrLabel7.Text = "Fed Taxable";
            this.xrLabel7.WordWrap = false;

            this.xrLabel6.CanGrow = false;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel6.Location = new System.Drawing.Point(783, 93);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.ParentStyleUsing.UseBorders = false;
            this.xrLabel6.ParentStyleUsing.UseFont = false;
            this.xrLabel6.Size = new System.Drawing.Size(230, 32);
            this.xrLabel6.Text = "Net Pay/YTD Net";
            this.xrLabel6.WordWrap = false;

            this.xrLabel5.CanGrow = false;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel5.Location = new System.Drawing.Point(783, 0);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.ParentStyleUsing.UseBorders = false;
            this.xrLabel5.ParentStyleUsing.UseFont = false;
            this.xrLabel5.Size = new System.Drawing.Size(230, 32);
            this.xrLabel5.Text = "Fed Filing Stat.";
            this.xrLabel5.WordWrap = false;

            this.xrLabel_Stub1_EmployeeCityStateZip.Dpi = 254F;
            this.xrLabel_Stub1_EmployeeCityStateZip.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_EmployeeCityStateZip.Location = new System.Drawing.Point(11, 93);
            this.xrLabel_Stub1_EmployeeCityStateZip.Name = "xrLabel_Stub1_EmployeeCityStateZip";
            this.xrLabel_Stub1_EmployeeCityStateZip.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_EmployeeCityStateZip.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_EmployeeCityStateZip.Size = new System.Drawing.Size(770, 32);

            this.xrLabel_Stub1_EmployeeAddress1.Dpi = 254F;
            this.xrLabel_Stub1_EmployeeAddress1.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_EmployeeAddress1.Location = new System.Drawing.Point(10, 62);
            this.xrLabel_Stub1_EmployeeAddress1.Name = "xrLabel_Stub1_EmployeeAddress1";
            this.xrLabel_Stub1_EmployeeAddress1.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_EmployeeAddress1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_EmployeeAddress1.Size = new System.Drawing.Size(770, 32);

            this.xrLabel_Stub1_EmployeeSSNumber.Dpi = 254F;
            this.xrLabel_Stub1_EmployeeSSNumber.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_EmployeeSSNumber.Location = new System.Drawing.Point(11, 31);
            this.xrLabel_Stub1_EmployeeSSNumber.Name = "xrLabel_Stub1_EmployeeSSNumber";
            this.xrLabel_Stub1_EmployeeSSNumber.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_EmployeeSSNumber.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_EmployeeSSNumber.Size = new System.Drawing.Size(770, 32);

            this.xrLabel_Stub1_EmployeeName.Dpi = 254F;
            this.xrLabel_Stub1_EmployeeName.Font = new System.Drawing.Font("Arial", 7.5F);
            this.xrLabel_Stub1_EmployeeName.Location = new System.Drawing.Point(11, 0);
            this.xrLabel_Stub1_EmployeeName.Name = "xrLabel_Stub1_EmployeeName";
            this.xrLabel_Stub1_EmployeeName.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_EmployeeName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_EmployeeName.Size = new System.Drawing.Size(770, 32);

            this.xrPictureBox_Signature.Dpi = 254F;
            this.xrPictureBox_Signature.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Signature.Image")));
            this.xrPictureBox_Signature.Location = new System.Drawing.Point(1270, 450);
            this.xrPictureBox_Signature.Name = "xrPictureBox_Signature";
            this.xrPictureBox_Signature.Size = new System.Drawing.Size(670, 134);
            this.xrPictureBox_Signature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrPictureBox_Signature.Visible = false;

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail });
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 20);
            this.PageHeight = 2794;
            this.PageWidth = 2159;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
