/*
 * Lays out the second stub's header labels, column captions, separator lines, watermark labels and
 * signature image, then sets the page size and margins and ends report initialization.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Data.Common;
using System.IO.Compression;
using PmHelper;

namespace PayrollMate
{
	public partial class XtraReport_Ten99Center_PrintVendorCheck : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Coordinates use 254 dpi in tenths of a millimeter, so the 2159 by 2794 page is 215.9 by
		/// 279.4 mm.
		/// </summary>
		private void InitializeComponentPart7()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XtraReport_Ten99Center_PrintVendorCheck));
			//
			// xrLabel30
			//
			this.xrLabel30.Text = "Taxes/Deds";
			this.xrLabel30.Visible = false;
			//
			// xrLabel29
			//
			this.xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel29.Dpi = 254;
			this.xrLabel29.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel29.Location = new System.Drawing.Point(1270, 166);
			this.xrLabel29.Name = "xrLabel29";
			this.xrLabel29.ParentStyleUsing.UseBorders = false;
			this.xrLabel29.ParentStyleUsing.UseFont = false;
			this.xrLabel29.Size = new System.Drawing.Size(169, 33);
			this.xrLabel29.Text = "Taxable";
			this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel29.Visible = false;
			//
			// xrLabel_Stub2_IncomeHoursHeading
			//
			this.xrLabel_Stub2_IncomeHoursHeading.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel_Stub2_IncomeHoursHeading.Dpi = 254;
			this.xrLabel_Stub2_IncomeHoursHeading.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub2_IncomeHoursHeading.Location = new System.Drawing.Point(251, 166);
			this.xrLabel_Stub2_IncomeHoursHeading.Name = "xrLabel_Stub2_IncomeHoursHeading";
			this.xrLabel_Stub2_IncomeHoursHeading.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_IncomeHoursHeading.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_IncomeHoursHeading.Size = new System.Drawing.Size(236, 33);
			this.xrLabel_Stub2_IncomeHoursHeading.Text = "Hours";
			this.xrLabel_Stub2_IncomeHoursHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			//
			// xrLabel_Stub2_IncomeEarningsCaption
			//
			this.xrLabel_Stub2_IncomeEarningsCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel_Stub2_IncomeEarningsCaption.Dpi = 254;
			this.xrLabel_Stub2_IncomeEarningsCaption.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub2_IncomeEarningsCaption.Location = new System.Drawing.Point(11, 166);
			this.xrLabel_Stub2_IncomeEarningsCaption.Name = "xrLabel_Stub2_IncomeEarningsCaption";
			this.xrLabel_Stub2_IncomeEarningsCaption.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_IncomeEarningsCaption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_IncomeEarningsCaption.Size = new System.Drawing.Size(250, 33);
			this.xrLabel_Stub2_IncomeEarningsCaption.Text = "Earnings";
			//
			// xrLabel_Stub2_IncomeYTDCaption
			//
			this.xrLabel_Stub2_IncomeYTDCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel_Stub2_IncomeYTDCaption.Dpi = 254;
			this.xrLabel_Stub2_IncomeYTDCaption.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub2_IncomeYTDCaption.Location = new System.Drawing.Point(698, 166);
			this.xrLabel_Stub2_IncomeYTDCaption.Name = "xrLabel_Stub2_IncomeYTDCaption";
			this.xrLabel_Stub2_IncomeYTDCaption.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_IncomeYTDCaption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_IncomeYTDCaption.Size = new System.Drawing.Size(212, 33);
			this.xrLabel_Stub2_IncomeYTDCaption.Text = "YTD Amt";
			this.xrLabel_Stub2_IncomeYTDCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			//
			// xrLine_Stub2_TaxSeparator
			//
			this.xrLine_Stub2_TaxSeparator.BorderColor = System.Drawing.Color.Red;
			this.xrLine_Stub2_TaxSeparator.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLine_Stub2_TaxSeparator.Dpi = 254;
			this.xrLine_Stub2_TaxSeparator.ForeColor = System.Drawing.Color.DimGray;
			this.xrLine_Stub2_TaxSeparator.LineWidth = 3;
			this.xrLine_Stub2_TaxSeparator.Location = new System.Drawing.Point(952, 652);
			this.xrLine_Stub2_TaxSeparator.Name = "xrLine_Stub2_TaxSeparator";
			this.xrLine_Stub2_TaxSeparator.ParentStyleUsing.UseBorderColor = false;
			this.xrLine_Stub2_TaxSeparator.ParentStyleUsing.UseBorders = false;
			this.xrLine_Stub2_TaxSeparator.ParentStyleUsing.UseForeColor = false;
			this.xrLine_Stub2_TaxSeparator.Size = new System.Drawing.Size(910, 21);
			//
			// xrLine_Stub2_IncomeSeparator
			//
			this.xrLine_Stub2_IncomeSeparator.BorderColor = System.Drawing.Color.Red;
			this.xrLine_Stub2_IncomeSeparator.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLine_Stub2_IncomeSeparator.Dpi = 254;
			this.xrLine_Stub2_IncomeSeparator.ForeColor = System.Drawing.Color.DimGray;
			this.xrLine_Stub2_IncomeSeparator.LineWidth = 3;
			this.xrLine_Stub2_IncomeSeparator.Location = new System.Drawing.Point(21, 652);
			this.xrLine_Stub2_IncomeSeparator.Name = "xrLine_Stub2_IncomeSeparator";
			this.xrLine_Stub2_IncomeSeparator.ParentStyleUsing.UseBackColor = false;
			this.xrLine_Stub2_IncomeSeparator.ParentStyleUsing.UseBorderColor = false;
			this.xrLine_Stub2_IncomeSeparator.ParentStyleUsing.UseBorders = false;
			this.xrLine_Stub2_IncomeSeparator.ParentStyleUsing.UseForeColor = false;
			this.xrLine_Stub2_IncomeSeparator.Size = new System.Drawing.Size(910, 21);
			//
			// xrLabel_Stub2_VoucherNumber
			//
			this.xrLabel_Stub2_VoucherNumber.Dpi = 254;
			this.xrLabel_Stub2_VoucherNumber.Font = new System.Drawing.Font("Arial", 8.5f);
			this.xrLabel_Stub2_VoucherNumber.Location = new System.Drawing.Point(1598, 93);
			this.xrLabel_Stub2_VoucherNumber.Name = "xrLabel_Stub2_VoucherNumber";
			this.xrLabel_Stub2_VoucherNumber.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_VoucherNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_VoucherNumber.Size = new System.Drawing.Size(296, 32);
			//
			// xrLabel_Stub2_BeginDate
			//
			this.xrLabel_Stub2_BeginDate.Dpi = 254;
			this.xrLabel_Stub2_BeginDate.Font = new System.Drawing.Font("Arial", 8.5f);
			this.xrLabel_Stub2_BeginDate.Location = new System.Drawing.Point(1598, 31);
			this.xrLabel_Stub2_BeginDate.Name = "xrLabel_Stub2_BeginDate";
			this.xrLabel_Stub2_BeginDate.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_BeginDate.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_BeginDate.Size = new System.Drawing.Size(296, 32);
			//
			// xrLabel_Stub2_EndDate
			//
			this.xrLabel_Stub2_EndDate.Dpi = 254;
			this.xrLabel_Stub2_EndDate.Font = new System.Drawing.Font("Arial", 8.5f);
			this.xrLabel_Stub2_EndDate.Location = new System.Drawing.Point(1598, 64);
			this.xrLabel_Stub2_EndDate.Name = "xrLabel_Stub2_EndDate";
			this.xrLabel_Stub2_EndDate.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_EndDate.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_EndDate.Size = new System.Drawing.Size(296, 32);
			//
			// xrLabel_Stub2_VoucherNumberCaption
			//
			this.xrLabel_Stub2_VoucherNumberCaption.Dpi = 254;
			this.xrLabel_Stub2_VoucherNumberCaption.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub2_VoucherNumberCaption.Location = new System.Drawing.Point(1376, 93);
			this.xrLabel_Stub2_VoucherNumberCaption.Name = "xrLabel_Stub2_VoucherNumberCaption";
			this.xrLabel_Stub2_VoucherNumberCaption.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_VoucherNumberCaption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_VoucherNumberCaption.Size = new System.Drawing.Size(222, 32);
			this.xrLabel_Stub2_VoucherNumberCaption.Text = "Voucher Number";
			//
			// xrLabel_Stub2_EndDateCaption
			//
			this.xrLabel_Stub2_EndDateCaption.Dpi = 254;
			this.xrLabel_Stub2_EndDateCaption.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub2_EndDateCaption.Location = new System.Drawing.Point(1376, 64);
			this.xrLabel_Stub2_EndDateCaption.Name = "xrLabel_Stub2_EndDateCaption";
			this.xrLabel_Stub2_EndDateCaption.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_EndDateCaption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_EndDateCaption.Size = new System.Drawing.Size(222, 32);
			this.xrLabel_Stub2_EndDateCaption.Text = "Period Ending:";
			//
			// xrLabel24
			//
			this.xrLabel24.Dpi = 254;
			this.xrLabel24.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel24.Location = new System.Drawing.Point(1376, 31);
			this.xrLabel24.Name = "xrLabel24";
			this.xrLabel24.ParentStyleUsing.UseBorders = false;
			this.xrLabel24.ParentStyleUsing.UseFont = false;
			this.xrLabel24.Size = new System.Drawing.Size(222, 32);
			this.xrLabel24.Text = "Period Beginning:";
			//
			// xrLabel_Stub2_FedTaxableIncome
			//
			this.xrLabel_Stub2_FedTaxableIncome.Dpi = 254;
			this.xrLabel_Stub2_FedTaxableIncome.Font = new System.Drawing.Font("Arial", 8.5f);
			this.xrLabel_Stub2_FedTaxableIncome.Location = new System.Drawing.Point(1058, 64);
			this.xrLabel_Stub2_FedTaxableIncome.Name = "xrLabel_Stub2_FedTaxableIncome";
			this.xrLabel_Stub2_FedTaxableIncome.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_FedTaxableIncome.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_FedTaxableIncome.Size = new System.Drawing.Size(318, 32);
			//
			// xrLabel_Stub2_StateFilingStatus
			//
			this.xrLabel_Stub2_StateFilingStatus.Dpi = 254;
			this.xrLabel_Stub2_StateFilingStatus.Font = new System.Drawing.Font("Arial", 8.5f);
			this.xrLabel_Stub2_StateFilingStatus.Location = new System.Drawing.Point(1058, 31);
			this.xrLabel_Stub2_StateFilingStatus.Name = "xrLabel_Stub2_StateFilingStatus";
			this.xrLabel_Stub2_StateFilingStatus.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_StateFilingStatus.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_StateFilingStatus.Size = new System.Drawing.Size(318, 32);
			//
			// xrLabel_Stub2_NetPay
			//
			this.xrLabel_Stub2_NetPay.Dpi = 254;
			this.xrLabel_Stub2_NetPay.Font = new System.Drawing.Font("Arial", 8.5f);
			this.xrLabel_Stub2_NetPay.Location = new System.Drawing.Point(1058, 93);
			this.xrLabel_Stub2_NetPay.Name = "xrLabel_Stub2_NetPay";
			this.xrLabel_Stub2_NetPay.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_NetPay.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_NetPay.Size = new System.Drawing.Size(318, 32);
			//
			// xrLabel_Stub2_NetPayCaption
			//
			this.xrLabel_Stub2_NetPayCaption.Dpi = 254;
			this.xrLabel_Stub2_NetPayCaption.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub2_NetPayCaption.Location = new System.Drawing.Point(783, 93);
			this.xrLabel_Stub2_NetPayCaption.Name = "xrLabel_Stub2_NetPayCaption";
			this.xrLabel_Stub2_NetPayCaption.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_NetPayCaption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_NetPayCaption.Size = new System.Drawing.Size(275, 32);
			this.xrLabel_Stub2_NetPayCaption.Text = "Net Pay";
			//
			// xrLabel_Stub2_StateFilingStatusCaption
			//
			this.xrLabel_Stub2_StateFilingStatusCaption.Dpi = 254;
			this.xrLabel_Stub2_StateFilingStatusCaption.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub2_StateFilingStatusCaption.Location = new System.Drawing.Point(783, 31);
			this.xrLabel_Stub2_StateFilingStatusCaption.Name = "xrLabel_Stub2_StateFilingStatusCaption";
			this.xrLabel_Stub2_StateFilingStatusCaption.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_StateFilingStatusCaption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_StateFilingStatusCaption.Size = new System.Drawing.Size(275, 32);
			this.xrLabel_Stub2_StateFilingStatusCaption.Text = "State Filing Status";
			//
			// xrLabel_Stub2_EmployeeCityStateZip
			//
			this.xrLabel_Stub2_EmployeeCityStateZip.Dpi = 254;
			this.xrLabel_Stub2_EmployeeCityStateZip.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub2_EmployeeCityStateZip.Location = new System.Drawing.Point(11, 93);
			this.xrLabel_Stub2_EmployeeCityStateZip.Name = "xrLabel_Stub2_EmployeeCityStateZip";
			this.xrLabel_Stub2_EmployeeCityStateZip.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_EmployeeCityStateZip.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_EmployeeCityStateZip.Size = new System.Drawing.Size(770, 32);
			//
			// xrLabel_Stub2_EmployeeAddress1
			//
			this.xrLabel_Stub2_EmployeeAddress1.Dpi = 254;
			this.xrLabel_Stub2_EmployeeAddress1.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub2_EmployeeAddress1.Location = new System.Drawing.Point(10, 62);
			this.xrLabel_Stub2_EmployeeAddress1.Name = "xrLabel_Stub2_EmployeeAddress1";
			this.xrLabel_Stub2_EmployeeAddress1.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_EmployeeAddress1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_EmployeeAddress1.Size = new System.Drawing.Size(770, 32);
			//
			// xrLabel_Stub2_EmployeeSSNumber
			//
			this.xrLabel_Stub2_EmployeeSSNumber.Dpi = 254;
			this.xrLabel_Stub2_EmployeeSSNumber.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub2_EmployeeSSNumber.Location = new System.Drawing.Point(11, 31);
			this.xrLabel_Stub2_EmployeeSSNumber.Name = "xrLabel_Stub2_EmployeeSSNumber";
			this.xrLabel_Stub2_EmployeeSSNumber.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_EmployeeSSNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_EmployeeSSNumber.Size = new System.Drawing.Size(770, 32);
			//
			// xrLabel_Stub2_PayDateCaption
			//
			this.xrLabel_Stub2_PayDateCaption.Dpi = 254;
			this.xrLabel_Stub2_PayDateCaption.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub2_PayDateCaption.Location = new System.Drawing.Point(1376, 0);
			this.xrLabel_Stub2_PayDateCaption.Name = "xrLabel_Stub2_PayDateCaption";
			this.xrLabel_Stub2_PayDateCaption.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_PayDateCaption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_PayDateCaption.Size = new System.Drawing.Size(222, 32);
			this.xrLabel_Stub2_PayDateCaption.Text = "Check Date:";
			//
			// xrLabel20
			//
			this.xrLabel20.Dpi = 254;
			this.xrLabel20.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel20.Location = new System.Drawing.Point(783, 0);
			this.xrLabel20.Name = "xrLabel20";
			this.xrLabel20.ParentStyleUsing.UseBorders = false;
			this.xrLabel20.ParentStyleUsing.UseFont = false;
			this.xrLabel20.Size = new System.Drawing.Size(275, 32);
			this.xrLabel20.Text = "Fed Filing Status";
			//
			// xrLabel_Stub2_EmployeeName
			//
			this.xrLabel_Stub2_EmployeeName.Dpi = 254;
			this.xrLabel_Stub2_EmployeeName.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub2_EmployeeName.Location = new System.Drawing.Point(11, 0);
			this.xrLabel_Stub2_EmployeeName.Name = "xrLabel_Stub2_EmployeeName";
			this.xrLabel_Stub2_EmployeeName.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_EmployeeName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_EmployeeName.Size = new System.Drawing.Size(770, 32);
			//
			// xrLabel_Stub2_FedFilingStatus
			//
			this.xrLabel_Stub2_FedFilingStatus.Dpi = 254;
			this.xrLabel_Stub2_FedFilingStatus.Font = new System.Drawing.Font("Arial", 8.5f);
			this.xrLabel_Stub2_FedFilingStatus.Location = new System.Drawing.Point(1058, 0);
			this.xrLabel_Stub2_FedFilingStatus.Name = "xrLabel_Stub2_FedFilingStatus";
			this.xrLabel_Stub2_FedFilingStatus.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_FedFilingStatus.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_FedFilingStatus.Size = new System.Drawing.Size(318, 32);
			//
			// xrLabel_Stub2_PayDate
			//
			this.xrLabel_Stub2_PayDate.Dpi = 254;
			this.xrLabel_Stub2_PayDate.Font = new System.Drawing.Font("Arial", 8.5f);
			this.xrLabel_Stub2_PayDate.Location = new System.Drawing.Point(1598, 0);
			this.xrLabel_Stub2_PayDate.Name = "xrLabel_Stub2_PayDate";
			this.xrLabel_Stub2_PayDate.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_PayDate.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_PayDate.Size = new System.Drawing.Size(296, 32);
			//
			// xrLabel_Stub1_CompanyInfo
			//
			this.xrLabel_Stub1_CompanyInfo.CanGrow = false;
			this.xrLabel_Stub1_CompanyInfo.Dpi = 254;
			this.xrLabel_Stub1_CompanyInfo.Font = new System.Drawing.Font("Arial", 7.5f);
			this.xrLabel_Stub1_CompanyInfo.Location = new System.Drawing.Point(32, 1588);
			this.xrLabel_Stub1_CompanyInfo.Name = "xrLabel_Stub1_CompanyInfo";
			this.xrLabel_Stub1_CompanyInfo.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub1_CompanyInfo.Size = new System.Drawing.Size(1884, 64);
			//
			// xrLabel_DirectDeposited_1
			//
			this.xrLabel_DirectDeposited_1.Angle = 345f;
			this.xrLabel_DirectDeposited_1.CanGrow = false;
			this.xrLabel_DirectDeposited_1.Dpi = 254;
			this.xrLabel_DirectDeposited_1.Font = new System.Drawing.Font("Times New Roman", 25f);
			this.xrLabel_DirectDeposited_1.ForeColor = System.Drawing.Color.Gainsboro;
			this.xrLabel_DirectDeposited_1.Location = new System.Drawing.Point(21, 21);
			this.xrLabel_DirectDeposited_1.Multiline = true;
			this.xrLabel_DirectDeposited_1.Name = "xrLabel_DirectDeposited_1";
			this.xrLabel_DirectDeposited_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_DirectDeposited_1.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_DirectDeposited_1.Size = new System.Drawing.Size(1926, 614);
			this.xrLabel_DirectDeposited_1.Text = "NOT A CHECK   NOT A CHECK   NOT A CHECK\r\nNOT A CHECK   NOT A CHECK   NOT A CHECK\r\nNOT" +
				" A CHECK   NOT A CHECK   NOT A CHECK\r\nNOT A CHECK   NOT A CHECK   NOT A CHECK\r\nN" +
				"OT A CHECK   NOT A CHECK   NOT A CHECK\r\nNOT A CHECK   NOT A CHECK   NOT A CHECK\r\n" +
				"NOT A CHECK   NOT A CHECK   NOT A CHECK\r\nNOT A CHECK   NOT A CHECK   NOT A CHECK" +
				"\r\n";
			this.xrLabel_DirectDeposited_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_DirectDeposited_1.WordWrap = false;
			//
			// xrLabel_Demo_Middle
			//
			this.xrLabel_Demo_Middle.CanGrow = false;
			this.xrLabel_Demo_Middle.Dpi = 254;
			this.xrLabel_Demo_Middle.Font = new System.Drawing.Font("Times New Roman", 120f);
			this.xrLabel_Demo_Middle.ForeColor = System.Drawing.Color.DarkGray;
			this.xrLabel_Demo_Middle.Location = new System.Drawing.Point(283, 950);
			this.xrLabel_Demo_Middle.Name = "xrLabel_Demo_Middle";
			this.xrLabel_Demo_Middle.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Middle.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Middle.Size = new System.Drawing.Size(1313, 531);
			this.xrLabel_Demo_Middle.Text = "DEMO";
			this.xrLabel_Demo_Middle.WordWrap = false;
			//
			// xrLabel_Demo_Down
			//
			this.xrLabel_Demo_Down.CanGrow = false;
			this.xrLabel_Demo_Down.Dpi = 254;
			this.xrLabel_Demo_Down.Font = new System.Drawing.Font("Times New Roman", 120f);
			this.xrLabel_Demo_Down.ForeColor = System.Drawing.Color.DarkGray;
			this.xrLabel_Demo_Down.Location = new System.Drawing.Point(283, 1800);
			this.xrLabel_Demo_Down.Name = "xrLabel_Demo_Down";
			this.xrLabel_Demo_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Down.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Down.Size = new System.Drawing.Size(1313, 531);
			this.xrLabel_Demo_Down.Text = "DEMO";
			this.xrLabel_Demo_Down.WordWrap = false;
			//
			// xrPictureBox_Signature
			//
			this.xrPictureBox_Signature.Dpi = 254;
			this.xrPictureBox_Signature.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Signature.Image")));
			this.xrPictureBox_Signature.Location = new System.Drawing.Point(1270, 450);
			this.xrPictureBox_Signature.Name = "xrPictureBox_Signature";
			this.xrPictureBox_Signature.Size = new System.Drawing.Size(670, 134);
			this.xrPictureBox_Signature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			this.xrPictureBox_Signature.Visible = false;
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
			this.Dpi = 254;
			this.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 20);
			this.PageHeight = 2794;
			this.PageWidth = 2159;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
