/*
 * Builds a printable DevExpress report that overlays text on a scanned form image. One Detail band
 * holds everything: an 850 by 1100 picture at the origin, with fixed-size, non-wrapping labels
 * placed over it by absolute coordinates. A second area below y 1100 holds a bold header and a
 * rich text box. Margins are zero, so label coordinates map straight onto the page. Fields are
 * internal, so code in the same assembly can reach them after the constructor has built them.
 */
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using PayrollMate;
namespace PayrollMate
{
	/// <summary>
	/// Summary description for XtraReport_Form940EZ. Form940EZ.cs
	/// </summary>
	public class XtraReport_Form940EZ : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The only band; its height of 2200 covers the 1100-high form image plus the lower area,
		/// which starts at y 1167.
		/// </summary>
		internal DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// Carries the form image, loaded from the class resources and zoomed into 850 by 1100.
		/// </summary>
		internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyName;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_TradeName;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Address;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_CalendarYear;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerId;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_CityStateZip;
		/// <summary>
		/// Amounts are split into pairs: a right-aligned whole label and a separate fraction label
		/// just to its right. For example, a whole label at x 675 with width 100 ends at 775, and
		/// its fraction starts at 783.
		/// </summary>
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_StateContributions_Whole;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_StateContributions_Fraction;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_ContributionsStateName;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_StateReportingNumber;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_TotalPayments_Whole;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_TotalPayments_Fraction;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_AddLine2And3_Whole;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_AddLine2And3_Fraction;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_ExemptPayments_Fraction;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_ExemptPayments_Whole;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_PaymentsOver7000_Fraction;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_PaymentsOver7000_Whole;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_TotalTaxableWages_Fraction;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_TotalTaxableWages_Whole;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_FutaTax_Fraction;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_FutaTax_Whole;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_FutaTaxDeposited_Fraction;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_FutaTaxDeposited_Whole;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_BalanceDue_Fraction;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_BalanceDue_Whole;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Overpayment_Fraction;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Overpayment_Whole;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_ExemptionExplanationLine1;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_ExemptionExplanationLine2;
		/// <summary>
		/// Check-box labels hold a single "X" in 8-point Arial, sized 17 by 17; this one is 12 by
		/// 12.
		/// </summary>
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_CheckIfYouWillNotFileReturnsInFuture;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_CheckIfThisIsAmendedReturn;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_CheckApplliedToNextReturn;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_CheckRefunded;
		/// <summary>
		/// The liability row sits at y 625, with columns at x 137, 269, 400 and 529, and the total
		/// at 658. Quarter 1 is declared last but is placed leftmost.
		/// </summary>
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_LiabilityForQuarter2;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_LiabilityForQuarter3;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_LiabilityForQuarter4;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_LiabilityForQuarter1;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_TotalLiabilityForYear;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_BusinessName;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Address;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_CityStateZip;
		/// <summary>
		/// The voucher employer id uses two labels: Part1 at x 42, width 67, and Part2 at x 125.
		/// </summary>
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_VoucherEmployerId_Part2;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_VoucherEmployerId_Part1;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_VoucherAmount_Dollars;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_VoucherAmount_Cents;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_ExemptionExplanationPageHeader;
		/// <summary>
		/// Occupies y 1230 to 2130, which stays inside the 2200-high band.
		/// </summary>
		internal DevExpress.XtraReports.UI.XRRichTextBox xrRichTextBox_ExemptionExplanationPageContent;
	
		/// <summary>
		/// Stays null unless set, so Dispose skips it in that case.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Every control is created and positioned inside InitializeComponent, so none of the
		/// fields can be used before this constructor returns.
		/// </summary>
		public XtraReport_Form940EZ()
		{
			InitializeComponent();
		}

		 /// <summary>
		 /// When disposing is true, the optional container is released first, then the base report.
		 /// </summary>
		 protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		
		//NOTE: Do not delete or move this routine or its comments.
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XtraReport_Form940EZ));
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
			xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_TradeName = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_Address = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_CalendarYear = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_EmployerId = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_CityStateZip = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_StateContributions_Whole = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_StateContributions_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_ContributionsStateName = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_StateReportingNumber = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_TotalPayments_Whole = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_TotalPayments_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_AddLine2And3_Whole = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_AddLine2And3_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_ExemptPayments_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_ExemptPayments_Whole = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_PaymentsOver7000_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_PaymentsOver7000_Whole = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_TotalTaxableWages_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_TotalTaxableWages_Whole = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_FutaTax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_FutaTax_Whole = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_FutaTaxDeposited_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_FutaTaxDeposited_Whole = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_BalanceDue_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_BalanceDue_Whole = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_Overpayment_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_Overpayment_Whole = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_ExemptionExplanationLine1 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_ExemptionExplanationLine2 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_CheckIfYouWillNotFileReturnsInFuture = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_CheckIfThisIsAmendedReturn = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_CheckApplliedToNextReturn = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_CheckRefunded = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_LiabilityForQuarter2 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_LiabilityForQuarter3 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_LiabilityForQuarter4 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_LiabilityForQuarter1 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_TotalLiabilityForYear = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_Voucher_BusinessName = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_Voucher_Address = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_Voucher_CityStateZip = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_VoucherEmployerId_Part2 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_VoucherEmployerId_Part1 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_VoucherAmount_Dollars = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_VoucherAmount_Cents = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel_ExemptionExplanationPageHeader = new DevExpress.XtraReports.UI.XRLabel();
			xrRichTextBox_ExemptionExplanationPageContent = new DevExpress.XtraReports.UI.XRRichTextBox();
			  ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						xrRichTextBox_ExemptionExplanationPageContent,
																						xrLabel_ExemptionExplanationPageHeader,
																						xrLabel_VoucherAmount_Cents,
																						xrLabel_VoucherAmount_Dollars,
																						xrLabel_VoucherEmployerId_Part1,
																						xrLabel_VoucherEmployerId_Part2,
																						xrLabel_Voucher_CityStateZip,
																						xrLabel_Voucher_Address,
																						xrLabel_Voucher_BusinessName,
																						xrLabel_LiabilityForQuarter1,
																						xrLabel_TotalLiabilityForYear,
																						xrLabel_LiabilityForQuarter4,
																						xrLabel_LiabilityForQuarter3,
																						xrLabel_LiabilityForQuarter2,
																						xrLabel_ExemptionExplanationLine2,
																						xrLabel_ExemptionExplanationLine1,
																						xrLabel_CheckRefunded,
																						xrLabel_CheckApplliedToNextReturn,
																						xrLabel_Overpayment_Fraction,
																						xrLabel_Overpayment_Whole,
																						xrLabel_BalanceDue_Fraction,
																						xrLabel_BalanceDue_Whole,
																						xrLabel_FutaTaxDeposited_Whole,
																						xrLabel_FutaTaxDeposited_Fraction,
																						xrLabel_FutaTax_Fraction,
																						xrLabel_FutaTax_Whole,
																						xrLabel_TotalTaxableWages_Fraction,
																						xrLabel_TotalTaxableWages_Whole,
																						xrLabel_PaymentsOver7000_Fraction,
																						xrLabel_PaymentsOver7000_Whole,
																						xrLabel_ExemptPayments_Whole,
																						xrLabel_ExemptPayments_Fraction,
																						xrLabel_AddLine2And3_Fraction,
																						xrLabel_AddLine2And3_Whole,
																						xrLabel_TotalPayments_Whole,
																						xrLabel_TotalPayments_Fraction,
																						xrLabel_CheckIfThisIsAmendedReturn,
																						xrLabel_CheckIfYouWillNotFileReturnsInFuture,
																						xrLabel_StateReportingNumber,
																						xrLabel_ContributionsStateName,
																						xrLabel_StateContributions_Fraction,
																						xrLabel_StateContributions_Whole,
																						xrLabel_CityStateZip,
																						xrLabel_EmployerId,
																						xrLabel_CalendarYear,
																						xrLabel_Address,
																						xrLabel_TradeName,
																						xrLabel_CompanyName,
																						xrPictureBox1});
			this.Detail.Height = 2200;
			this.Detail.Name = "Detail";
			// 
			// xrLabel_ExemptionExplanationPageHeader
			// 
			this.xrLabel_ExemptionExplanationPageHeader.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.xrLabel_ExemptionExplanationPageHeader.Location = new System.Drawing.Point(70, 1167);
			this.xrLabel_ExemptionExplanationPageHeader.Name = "xrLabel_ExemptionExplanationPageHeader";
			this.xrLabel_ExemptionExplanationPageHeader.ParentStyleUsing.UseFont = false;
			this.xrLabel_ExemptionExplanationPageHeader.Size = new System.Drawing.Size(700, 42);
			this.xrLabel_ExemptionExplanationPageHeader.Text = "Form 940-EZ Exempt Payments:";
			// 
			// xrLabel_VoucherAmount_Cents
			// 
			this.xrLabel_VoucherAmount_Cents.CanGrow = false;
			this.xrLabel_VoucherAmount_Cents.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_VoucherAmount_Cents.Location = new System.Drawing.Point(767, 935);
			this.xrLabel_VoucherAmount_Cents.Name = "xrLabel_VoucherAmount_Cents";
			this.xrLabel_VoucherAmount_Cents.ParentStyleUsing.UseFont = false;
			this.xrLabel_VoucherAmount_Cents.Size = new System.Drawing.Size(42, 17);
			this.xrLabel_VoucherAmount_Cents.Text = "99";
			this.xrLabel_VoucherAmount_Cents.WordWrap = false;
			// 
			// xrLabel_VoucherAmount_Dollars
			// 
			this.xrLabel_VoucherAmount_Dollars.CanGrow = false;
			this.xrLabel_VoucherAmount_Dollars.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_VoucherAmount_Dollars.Location = new System.Drawing.Point(625, 935);
			this.xrLabel_VoucherAmount_Dollars.Name = "xrLabel_VoucherAmount_Dollars";
			this.xrLabel_VoucherAmount_Dollars.ParentStyleUsing.UseFont = false;
			this.xrLabel_VoucherAmount_Dollars.Size = new System.Drawing.Size(125, 17);
			this.xrLabel_VoucherAmount_Dollars.Text = "999999999";
			this.xrLabel_VoucherAmount_Dollars.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_VoucherAmount_Dollars.WordWrap = false;
			// 
			// xrLabel_VoucherEmployerId_Part1
			// 
			this.xrLabel_VoucherEmployerId_Part1.CanGrow = false;
			this.xrLabel_VoucherEmployerId_Part1.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_VoucherEmployerId_Part1.Location = new System.Drawing.Point(42, 935);
			this.xrLabel_VoucherEmployerId_Part1.Name = "xrLabel_VoucherEmployerId_Part1";
			this.xrLabel_VoucherEmployerId_Part1.ParentStyleUsing.UseFont = false;
			this.xrLabel_VoucherEmployerId_Part1.Size = new System.Drawing.Size(67, 17);
			this.xrLabel_VoucherEmployerId_Part1.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_VoucherEmployerId_Part1.WordWrap = false;
			// 
			// xrLabel_VoucherEmployerId_Part2
			// 
			this.xrLabel_VoucherEmployerId_Part2.CanGrow = false;
			this.xrLabel_VoucherEmployerId_Part2.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_VoucherEmployerId_Part2.Location = new System.Drawing.Point(125, 935);
			this.xrLabel_VoucherEmployerId_Part2.Name = "xrLabel_VoucherEmployerId_Part2";
			this.xrLabel_VoucherEmployerId_Part2.ParentStyleUsing.UseFont = false;
			this.xrLabel_VoucherEmployerId_Part2.Size = new System.Drawing.Size(167, 17);
			this.xrLabel_VoucherEmployerId_Part2.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW" +
    "";
			this.xrLabel_VoucherEmployerId_Part2.WordWrap = false;
			// 
			// xrLabel_Voucher_CityStateZip
			// 
			this.xrLabel_Voucher_CityStateZip.CanGrow = false;
			this.xrLabel_Voucher_CityStateZip.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Voucher_CityStateZip.Location = new System.Drawing.Point(317, 1034);
			this.xrLabel_Voucher_CityStateZip.Name = "xrLabel_Voucher_CityStateZip";
			this.xrLabel_Voucher_CityStateZip.ParentStyleUsing.UseFont = false;
			this.xrLabel_Voucher_CityStateZip.Size = new System.Drawing.Size(492, 17);
			this.xrLabel_Voucher_CityStateZip.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Voucher_CityStateZip.WordWrap = false;
			// 
			// xrLabel_Voucher_Address
			// 
			this.xrLabel_Voucher_Address.CanGrow = false;
			this.xrLabel_Voucher_Address.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Voucher_Address.Location = new System.Drawing.Point(317, 1001);
			this.xrLabel_Voucher_Address.Name = "xrLabel_Voucher_Address";
			this.xrLabel_Voucher_Address.ParentStyleUsing.UseFont = false;
			this.xrLabel_Voucher_Address.Size = new System.Drawing.Size(492, 17);
			this.xrLabel_Voucher_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Voucher_Address.WordWrap = false;
			// 
			// xrLabel_Voucher_BusinessName
			// 
			this.xrLabel_Voucher_BusinessName.CanGrow = false;
			this.xrLabel_Voucher_BusinessName.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Voucher_BusinessName.Location = new System.Drawing.Point(317, 973);
			this.xrLabel_Voucher_BusinessName.Name = "xrLabel_Voucher_BusinessName";
			this.xrLabel_Voucher_BusinessName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Voucher_BusinessName.Size = new System.Drawing.Size(492, 17);
			this.xrLabel_Voucher_BusinessName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Voucher_BusinessName.WordWrap = false;
			// 
			// xrLabel_LiabilityForQuarter1
			// 
			this.xrLabel_LiabilityForQuarter1.CanGrow = false;
			this.xrLabel_LiabilityForQuarter1.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_LiabilityForQuarter1.Location = new System.Drawing.Point(137, 625);
			this.xrLabel_LiabilityForQuarter1.Name = "xrLabel_LiabilityForQuarter1";
			this.xrLabel_LiabilityForQuarter1.ParentStyleUsing.UseFont = false;
			this.xrLabel_LiabilityForQuarter1.Size = new System.Drawing.Size(130, 17);
			this.xrLabel_LiabilityForQuarter1.Text = "999999999.99";
			this.xrLabel_LiabilityForQuarter1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_LiabilityForQuarter1.WordWrap = false;
			// 
			// xrLabel_TotalLiabilityForYear
			// 
			this.xrLabel_TotalLiabilityForYear.CanGrow = false;
			this.xrLabel_TotalLiabilityForYear.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_TotalLiabilityForYear.Location = new System.Drawing.Point(658, 625);
			this.xrLabel_TotalLiabilityForYear.Name = "xrLabel_TotalLiabilityForYear";
			this.xrLabel_TotalLiabilityForYear.ParentStyleUsing.UseFont = false;
			this.xrLabel_TotalLiabilityForYear.Size = new System.Drawing.Size(130, 17);
			this.xrLabel_TotalLiabilityForYear.Text = "999999999.99";
			this.xrLabel_TotalLiabilityForYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_TotalLiabilityForYear.WordWrap = false;
			// 
			// xrLabel_LiabilityForQuarter4
			// 
			this.xrLabel_LiabilityForQuarter4.CanGrow = false;
			this.xrLabel_LiabilityForQuarter4.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_LiabilityForQuarter4.Location = new System.Drawing.Point(529, 625);
			this.xrLabel_LiabilityForQuarter4.Name = "xrLabel_LiabilityForQuarter4";
			this.xrLabel_LiabilityForQuarter4.ParentStyleUsing.UseFont = false;
			this.xrLabel_LiabilityForQuarter4.Size = new System.Drawing.Size(130, 17);
			this.xrLabel_LiabilityForQuarter4.Text = "999999999.99";
			this.xrLabel_LiabilityForQuarter4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_LiabilityForQuarter4.WordWrap = false;
			// 
			// xrLabel_LiabilityForQuarter3
			// 
			this.xrLabel_LiabilityForQuarter3.CanGrow = false;
			this.xrLabel_LiabilityForQuarter3.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_LiabilityForQuarter3.Location = new System.Drawing.Point(400, 625);
			this.xrLabel_LiabilityForQuarter3.Name = "xrLabel_LiabilityForQuarter3";
			this.xrLabel_LiabilityForQuarter3.ParentStyleUsing.UseFont = false;
			this.xrLabel_LiabilityForQuarter3.Size = new System.Drawing.Size(130, 17);
			this.xrLabel_LiabilityForQuarter3.Text = "999999999.99";
			this.xrLabel_LiabilityForQuarter3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_LiabilityForQuarter3.WordWrap = false;
			// 
			// xrLabel_LiabilityForQuarter2
			// 
			this.xrLabel_LiabilityForQuarter2.CanGrow = false;
			this.xrLabel_LiabilityForQuarter2.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_LiabilityForQuarter2.Location = new System.Drawing.Point(269, 625);
			this.xrLabel_LiabilityForQuarter2.Name = "xrLabel_LiabilityForQuarter2";
			this.xrLabel_LiabilityForQuarter2.ParentStyleUsing.UseFont = false;
			this.xrLabel_LiabilityForQuarter2.Size = new System.Drawing.Size(130, 17);
			this.xrLabel_LiabilityForQuarter2.Text = "999999999.99";
			this.xrLabel_LiabilityForQuarter2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_LiabilityForQuarter2.WordWrap = false;
			// 
			// xrLabel_ExemptionExplanationLine2
			// 
			this.xrLabel_ExemptionExplanationLine2.CanGrow = false;
			this.xrLabel_ExemptionExplanationLine2.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_ExemptionExplanationLine2.Location = new System.Drawing.Point(75, 425);
			this.xrLabel_ExemptionExplanationLine2.Name = "xrLabel_ExemptionExplanationLine2";
			this.xrLabel_ExemptionExplanationLine2.ParentStyleUsing.UseFont = false;
			this.xrLabel_ExemptionExplanationLine2.Size = new System.Drawing.Size(400, 17);
			this.xrLabel_ExemptionExplanationLine2.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_ExemptionExplanationLine2.WordWrap = false;
			// 
			// xrLabel_ExemptionExplanationLine1
			// 
			this.xrLabel_ExemptionExplanationLine1.CanGrow = false;
			this.xrLabel_ExemptionExplanationLine1.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_ExemptionExplanationLine1.Location = new System.Drawing.Point(158, 408);
			this.xrLabel_ExemptionExplanationLine1.Name = "xrLabel_ExemptionExplanationLine1";
			this.xrLabel_ExemptionExplanationLine1.ParentStyleUsing.UseFont = false;
			this.xrLabel_ExemptionExplanationLine1.Size = new System.Drawing.Size(316, 17);
			this.xrLabel_ExemptionExplanationLine1.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_ExemptionExplanationLine1.WordWrap = false;
			// 
			// xrLabel_CheckRefunded
			// 
			this.xrLabel_CheckRefunded.CanGrow = false;
			this.xrLabel_CheckRefunded.Font = new System.Drawing.Font("Arial", 8F);
			this.xrLabel_CheckRefunded.Location = new System.Drawing.Point(535, 577);
			this.xrLabel_CheckRefunded.Name = "xrLabel_CheckRefunded";
			this.xrLabel_CheckRefunded.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckRefunded.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_CheckRefunded.Text = "X";
			this.xrLabel_CheckRefunded.WordWrap = false;
			// 
			// xrLabel_CheckApplliedToNextReturn
			// 
			this.xrLabel_CheckApplliedToNextReturn.CanGrow = false;
			this.xrLabel_CheckApplliedToNextReturn.Font = new System.Drawing.Font("Arial", 8F);
			this.xrLabel_CheckApplliedToNextReturn.Location = new System.Drawing.Point(379, 577);
			this.xrLabel_CheckApplliedToNextReturn.Name = "xrLabel_CheckApplliedToNextReturn";
			this.xrLabel_CheckApplliedToNextReturn.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckApplliedToNextReturn.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_CheckApplliedToNextReturn.Text = "X";
			this.xrLabel_CheckApplliedToNextReturn.WordWrap = false;
			// 
			// xrLabel_Overpayment_Fraction
			// 
			this.xrLabel_Overpayment_Fraction.CanGrow = false;
			this.xrLabel_Overpayment_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Overpayment_Fraction.Location = new System.Drawing.Point(783, 575);
			this.xrLabel_Overpayment_Fraction.Name = "xrLabel_Overpayment_Fraction";
			this.xrLabel_Overpayment_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Overpayment_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_Overpayment_Fraction.Text = "99";
			this.xrLabel_Overpayment_Fraction.WordWrap = false;
			// 
			// xrLabel_Overpayment_Whole
			// 
			this.xrLabel_Overpayment_Whole.CanGrow = false;
			this.xrLabel_Overpayment_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Overpayment_Whole.Location = new System.Drawing.Point(675, 575);
			this.xrLabel_Overpayment_Whole.Name = "xrLabel_Overpayment_Whole";
			this.xrLabel_Overpayment_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Overpayment_Whole.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_Overpayment_Whole.Text = "999999999";
			this.xrLabel_Overpayment_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Overpayment_Whole.WordWrap = false;
			// 
			// xrLabel_BalanceDue_Fraction
			// 
			this.xrLabel_BalanceDue_Fraction.CanGrow = false;
			this.xrLabel_BalanceDue_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_BalanceDue_Fraction.Location = new System.Drawing.Point(783, 541);
			this.xrLabel_BalanceDue_Fraction.Name = "xrLabel_BalanceDue_Fraction";
			this.xrLabel_BalanceDue_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_BalanceDue_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_BalanceDue_Fraction.Text = "99";
			this.xrLabel_BalanceDue_Fraction.WordWrap = false;
			// 
			// xrLabel_BalanceDue_Whole
			// 
			this.xrLabel_BalanceDue_Whole.CanGrow = false;
			this.xrLabel_BalanceDue_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_BalanceDue_Whole.Location = new System.Drawing.Point(675, 541);
			this.xrLabel_BalanceDue_Whole.Name = "xrLabel_BalanceDue_Whole";
			this.xrLabel_BalanceDue_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_BalanceDue_Whole.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_BalanceDue_Whole.Text = "999999999";
			this.xrLabel_BalanceDue_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_BalanceDue_Whole.WordWrap = false;
			// 
			// xrLabel_FutaTaxDeposited_Whole
			// 
			this.xrLabel_FutaTaxDeposited_Whole.CanGrow = false;
			this.xrLabel_FutaTaxDeposited_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_FutaTaxDeposited_Whole.Location = new System.Drawing.Point(675, 525);
			this.xrLabel_FutaTaxDeposited_Whole.Name = "xrLabel_FutaTaxDeposited_Whole";
			this.xrLabel_FutaTaxDeposited_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_FutaTaxDeposited_Whole.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_FutaTaxDeposited_Whole.Text = "999999999";
			this.xrLabel_FutaTaxDeposited_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_FutaTaxDeposited_Whole.WordWrap = false;
			// 
			// xrLabel_FutaTaxDeposited_Fraction
			// 
			this.xrLabel_FutaTaxDeposited_Fraction.CanGrow = false;
			this.xrLabel_FutaTaxDeposited_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_FutaTaxDeposited_Fraction.Location = new System.Drawing.Point(783, 525);
			this.xrLabel_FutaTaxDeposited_Fraction.Name = "xrLabel_FutaTaxDeposited_Fraction";
			this.xrLabel_FutaTaxDeposited_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_FutaTaxDeposited_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_FutaTaxDeposited_Fraction.Text = "99";
			this.xrLabel_FutaTaxDeposited_Fraction.WordWrap = false;
			// 
			// xrLabel_FutaTax_Fraction
			// 
			this.xrLabel_FutaTax_Fraction.CanGrow = false;
			this.xrLabel_FutaTax_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_FutaTax_Fraction.Location = new System.Drawing.Point(783, 508);
			this.xrLabel_FutaTax_Fraction.Name = "xrLabel_FutaTax_Fraction";
			this.xrLabel_FutaTax_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_FutaTax_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_FutaTax_Fraction.Text = "99";
			this.xrLabel_FutaTax_Fraction.WordWrap = false;
			// 
			// xrLabel_FutaTax_Whole
			// 
			this.xrLabel_FutaTax_Whole.CanGrow = false;
			this.xrLabel_FutaTax_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_FutaTax_Whole.Location = new System.Drawing.Point(675, 508);
			this.xrLabel_FutaTax_Whole.Name = "xrLabel_FutaTax_Whole";
			this.xrLabel_FutaTax_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_FutaTax_Whole.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_FutaTax_Whole.Text = "999999999";
			this.xrLabel_FutaTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_FutaTax_Whole.WordWrap = false;
			// 
			// xrLabel_TotalTaxableWages_Fraction
			// 
			this.xrLabel_TotalTaxableWages_Fraction.CanGrow = false;
			this.xrLabel_TotalTaxableWages_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_TotalTaxableWages_Fraction.Location = new System.Drawing.Point(783, 491);
			this.xrLabel_TotalTaxableWages_Fraction.Name = "xrLabel_TotalTaxableWages_Fraction";
			this.xrLabel_TotalTaxableWages_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_TotalTaxableWages_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_TotalTaxableWages_Fraction.Text = "99";
			this.xrLabel_TotalTaxableWages_Fraction.WordWrap = false;
			// 
			// xrLabel_TotalTaxableWages_Whole
			// 
			this.xrLabel_TotalTaxableWages_Whole.CanGrow = false;
			this.xrLabel_TotalTaxableWages_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_TotalTaxableWages_Whole.Location = new System.Drawing.Point(675, 491);
			this.xrLabel_TotalTaxableWages_Whole.Name = "xrLabel_TotalTaxableWages_Whole";
			this.xrLabel_TotalTaxableWages_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_TotalTaxableWages_Whole.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_TotalTaxableWages_Whole.Text = "999999999";
			this.xrLabel_TotalTaxableWages_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_TotalTaxableWages_Whole.WordWrap = false;
			// 
			// xrLabel_PaymentsOver7000_Fraction
			// 
			this.xrLabel_PaymentsOver7000_Fraction.CanGrow = false;
			this.xrLabel_PaymentsOver7000_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PaymentsOver7000_Fraction.Location = new System.Drawing.Point(633, 458);
			this.xrLabel_PaymentsOver7000_Fraction.Name = "xrLabel_PaymentsOver7000_Fraction";
			this.xrLabel_PaymentsOver7000_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_PaymentsOver7000_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_PaymentsOver7000_Fraction.Text = "99";
			this.xrLabel_PaymentsOver7000_Fraction.WordWrap = false;
			// 
			// xrLabel_PaymentsOver7000_Whole
			// 
			this.xrLabel_PaymentsOver7000_Whole.CanGrow = false;
			this.xrLabel_PaymentsOver7000_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PaymentsOver7000_Whole.Location = new System.Drawing.Point(525, 458);
			this.xrLabel_PaymentsOver7000_Whole.Name = "xrLabel_PaymentsOver7000_Whole";
			this.xrLabel_PaymentsOver7000_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_PaymentsOver7000_Whole.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_PaymentsOver7000_Whole.Text = "999999999";
			this.xrLabel_PaymentsOver7000_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_PaymentsOver7000_Whole.WordWrap = false;
			// 
			// xrLabel_ExemptPayments_Whole
			// 
			this.xrLabel_ExemptPayments_Whole.CanGrow = false;
			this.xrLabel_ExemptPayments_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_ExemptPayments_Whole.Location = new System.Drawing.Point(525, 425);
			this.xrLabel_ExemptPayments_Whole.Name = "xrLabel_ExemptPayments_Whole";
			this.xrLabel_ExemptPayments_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ExemptPayments_Whole.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_ExemptPayments_Whole.Text = "999999999";
			this.xrLabel_ExemptPayments_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ExemptPayments_Whole.WordWrap = false;
			// 
			// xrLabel_ExemptPayments_Fraction
			// 
			this.xrLabel_ExemptPayments_Fraction.CanGrow = false;
			this.xrLabel_ExemptPayments_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_ExemptPayments_Fraction.Location = new System.Drawing.Point(633, 425);
			this.xrLabel_ExemptPayments_Fraction.Name = "xrLabel_ExemptPayments_Fraction";
			this.xrLabel_ExemptPayments_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ExemptPayments_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_ExemptPayments_Fraction.Text = "99";
			this.xrLabel_ExemptPayments_Fraction.WordWrap = false;
			// 
			// xrLabel_AddLine2And3_Fraction
			// 
			this.xrLabel_AddLine2And3_Fraction.CanGrow = false;
			this.xrLabel_AddLine2And3_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_AddLine2And3_Fraction.Location = new System.Drawing.Point(783, 475);
			this.xrLabel_AddLine2And3_Fraction.Name = "xrLabel_AddLine2And3_Fraction";
			this.xrLabel_AddLine2And3_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_AddLine2And3_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_AddLine2And3_Fraction.Text = "99";
			this.xrLabel_AddLine2And3_Fraction.WordWrap = false;
			// 
			// xrLabel_AddLine2And3_Whole
			// 
			this.xrLabel_AddLine2And3_Whole.CanGrow = false;
			this.xrLabel_AddLine2And3_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_AddLine2And3_Whole.Location = new System.Drawing.Point(675, 475);
			this.xrLabel_AddLine2And3_Whole.Name = "xrLabel_AddLine2And3_Whole";
			this.xrLabel_AddLine2And3_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_AddLine2And3_Whole.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_AddLine2And3_Whole.Text = "999999999";
			this.xrLabel_AddLine2And3_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_AddLine2And3_Whole.WordWrap = false;
			// 
			// xrLabel_TotalPayments_Whole
			// 
			this.xrLabel_TotalPayments_Whole.CanGrow = false;
			this.xrLabel_TotalPayments_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_TotalPayments_Whole.Location = new System.Drawing.Point(675, 375);
			this.xrLabel_TotalPayments_Whole.Name = "xrLabel_TotalPayments_Whole";
			this.xrLabel_TotalPayments_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_TotalPayments_Whole.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_TotalPayments_Whole.Text = "999999999";
			this.xrLabel_TotalPayments_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_TotalPayments_Whole.WordWrap = false;
			// 
			// xrLabel_TotalPayments_Fraction
			// 
			this.xrLabel_TotalPayments_Fraction.CanGrow = false;
			this.xrLabel_TotalPayments_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_TotalPayments_Fraction.Location = new System.Drawing.Point(783, 375);
			this.xrLabel_TotalPayments_Fraction.Name = "xrLabel_TotalPayments_Fraction";
			this.xrLabel_TotalPayments_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_TotalPayments_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_TotalPayments_Fraction.Text = "99";
			this.xrLabel_TotalPayments_Fraction.WordWrap = false;
			// 
			// xrLabel_CheckIfThisIsAmendedReturn
			// 
			this.xrLabel_CheckIfThisIsAmendedReturn.CanGrow = false;
			this.xrLabel_CheckIfThisIsAmendedReturn.Font = new System.Drawing.Font("Arial", 8F);
			this.xrLabel_CheckIfThisIsAmendedReturn.Location = new System.Drawing.Point(797, 343);
			this.xrLabel_CheckIfThisIsAmendedReturn.Name = "xrLabel_CheckIfThisIsAmendedReturn";
			this.xrLabel_CheckIfThisIsAmendedReturn.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckIfThisIsAmendedReturn.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_CheckIfThisIsAmendedReturn.Text = "X";
			this.xrLabel_CheckIfThisIsAmendedReturn.WordWrap = false;
			// 
			// xrLabel_CheckIfYouWillNotFileReturnsInFuture
			// 
			this.xrLabel_CheckIfYouWillNotFileReturnsInFuture.CanGrow = false;
			this.xrLabel_CheckIfYouWillNotFileReturnsInFuture.Font = new System.Drawing.Font("Arial", 8F);
			this.xrLabel_CheckIfYouWillNotFileReturnsInFuture.Location = new System.Drawing.Point(797, 327);
			this.xrLabel_CheckIfYouWillNotFileReturnsInFuture.Name = "xrLabel_CheckIfYouWillNotFileReturnsInFuture";
			this.xrLabel_CheckIfYouWillNotFileReturnsInFuture.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckIfYouWillNotFileReturnsInFuture.Size = new System.Drawing.Size(12, 12);
			this.xrLabel_CheckIfYouWillNotFileReturnsInFuture.Text = "X";
			this.xrLabel_CheckIfYouWillNotFileReturnsInFuture.WordWrap = false;
			// 
			// xrLabel_StateReportingNumber
			// 
			this.xrLabel_StateReportingNumber.CanGrow = false;
			this.xrLabel_StateReportingNumber.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StateReportingNumber.Location = new System.Drawing.Point(533, 308);
			this.xrLabel_StateReportingNumber.Name = "xrLabel_StateReportingNumber";
			this.xrLabel_StateReportingNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_StateReportingNumber.Size = new System.Drawing.Size(285, 17);
			this.xrLabel_StateReportingNumber.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_StateReportingNumber.WordWrap = false;
			// 
			// xrLabel_ContributionsStateName
			// 
			this.xrLabel_ContributionsStateName.CanGrow = false;
			this.xrLabel_ContributionsStateName.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_ContributionsStateName.Location = new System.Drawing.Point(642, 292);
			this.xrLabel_ContributionsStateName.Name = "xrLabel_ContributionsStateName";
			this.xrLabel_ContributionsStateName.ParentStyleUsing.UseFont = false;
			this.xrLabel_ContributionsStateName.Size = new System.Drawing.Size(175, 17);
			this.xrLabel_ContributionsStateName.Text = "WWWWWWWWWWWWWWWWW";
			this.xrLabel_ContributionsStateName.WordWrap = false;
			// 
			// xrLabel_StateContributions_Fraction
			// 
			this.xrLabel_StateContributions_Fraction.CanGrow = false;
			this.xrLabel_StateContributions_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StateContributions_Fraction.Location = new System.Drawing.Point(783, 275);
			this.xrLabel_StateContributions_Fraction.Name = "xrLabel_StateContributions_Fraction";
			this.xrLabel_StateContributions_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_StateContributions_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_StateContributions_Fraction.Text = "99";
			this.xrLabel_StateContributions_Fraction.WordWrap = false;
			// 
			// xrLabel_StateContributions_Whole
			// 
			this.xrLabel_StateContributions_Whole.CanGrow = false;
			this.xrLabel_StateContributions_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StateContributions_Whole.Location = new System.Drawing.Point(642, 275);
			this.xrLabel_StateContributions_Whole.Name = "xrLabel_StateContributions_Whole";
			this.xrLabel_StateContributions_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_StateContributions_Whole.Size = new System.Drawing.Size(133, 17);
			this.xrLabel_StateContributions_Whole.Text = "999999999";
			this.xrLabel_StateContributions_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_StateContributions_Whole.WordWrap = false;
			// 
			// xrLabel_CityStateZip
			// 
			this.xrLabel_CityStateZip.CanGrow = false;
			this.xrLabel_CityStateZip.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CityStateZip.Location = new System.Drawing.Point(465, 223);
			this.xrLabel_CityStateZip.Name = "xrLabel_CityStateZip";
			this.xrLabel_CityStateZip.ParentStyleUsing.UseFont = false;
			this.xrLabel_CityStateZip.Size = new System.Drawing.Size(215, 19);
			this.xrLabel_CityStateZip.Text = "WWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_CityStateZip.WordWrap = false;
			// 
			// xrLabel_EmployerId
			// 
			this.xrLabel_EmployerId.CanGrow = false;
			this.xrLabel_EmployerId.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_EmployerId.Location = new System.Drawing.Point(492, 186);
			this.xrLabel_EmployerId.Name = "xrLabel_EmployerId";
			this.xrLabel_EmployerId.ParentStyleUsing.UseFont = false;
			this.xrLabel_EmployerId.Size = new System.Drawing.Size(180, 19);
			this.xrLabel_EmployerId.Text = "xrLabel_CompanyName";
			this.xrLabel_EmployerId.WordWrap = false;
			// 
			// xrLabel_CalendarYear
			// 
			this.xrLabel_CalendarYear.CanGrow = false;
			this.xrLabel_CalendarYear.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CalendarYear.Location = new System.Drawing.Point(492, 154);
			this.xrLabel_CalendarYear.Name = "xrLabel_CalendarYear";
			this.xrLabel_CalendarYear.ParentStyleUsing.UseFont = false;
			this.xrLabel_CalendarYear.Size = new System.Drawing.Size(190, 19);
			this.xrLabel_CalendarYear.Text = "WWWWWWWWWWWWWWWWWW";
			this.xrLabel_CalendarYear.WordWrap = false;
			// 
			// xrLabel_Address
			// 
			this.xrLabel_Address.CanGrow = false;
			this.xrLabel_Address.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Address.Location = new System.Drawing.Point(158, 223);
			this.xrLabel_Address.Name = "xrLabel_Address";
			this.xrLabel_Address.ParentStyleUsing.UseFont = false;
			this.xrLabel_Address.Size = new System.Drawing.Size(305, 19);
			this.xrLabel_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Address.WordWrap = false;
			// 
			// xrLabel_TradeName
			// 
			this.xrLabel_TradeName.CanGrow = false;
			this.xrLabel_TradeName.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_TradeName.Location = new System.Drawing.Point(158, 186);
			this.xrLabel_TradeName.Name = "xrLabel_TradeName";
			this.xrLabel_TradeName.ParentStyleUsing.UseFont = false;
			this.xrLabel_TradeName.Size = new System.Drawing.Size(333, 19);
			this.xrLabel_TradeName.Text = "Trade Name";
			this.xrLabel_TradeName.WordWrap = false;
			// 
			// xrLabel_CompanyName
			// 
			this.xrLabel_CompanyName.CanGrow = false;
			this.xrLabel_CompanyName.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CompanyName.Location = new System.Drawing.Point(158, 154);
			this.xrLabel_CompanyName.Name = "xrLabel_CompanyName";
			this.xrLabel_CompanyName.ParentStyleUsing.UseFont = false;
			this.xrLabel_CompanyName.Size = new System.Drawing.Size(333, 19);
			this.xrLabel_CompanyName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_CompanyName.WordWrap = false;
			// 
			// xrPictureBox1
			// 
			this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
			this.xrPictureBox1.Location = new System.Drawing.Point(0, 0);
			this.xrPictureBox1.Name = "xrPictureBox1";
			this.xrPictureBox1.Size = new System.Drawing.Size(850, 1100);
			this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// xrRichTextBox_ExemptionExplanationPageContent
			// 
			this.xrRichTextBox_ExemptionExplanationPageContent.Location = new System.Drawing.Point(70, 1230);
			this.xrRichTextBox_ExemptionExplanationPageContent.Name = "xrRichTextBox_ExemptionExplanationPageContent";
			this.xrRichTextBox_ExemptionExplanationPageContent.ParentStyleUsing.UseBackColor = false;
			this.xrRichTextBox_ExemptionExplanationPageContent.Size = new System.Drawing.Size(700, 900);
			// 
			// XtraReport_Form940EZ
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail});
			this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
			  ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
