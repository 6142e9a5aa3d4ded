/*
 * Builds a fixed print layout that puts two stacked copies of a form on one Letter page, as a
 * DevExpress report with a single Detail band. Each copy is a full-width image with Courier New
 * labels placed over its boxes. Every label starts with sample text such as 999999999.99, a row of
 * W characters or an X. Nothing in the class replaces that text, so a caller sets Text or Visible
 * on the public fields after construction and before printing, and any label left alone prints its
 * sample.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for XtraReport_Ten99Center_Form1099.
	/// </summary>
	public class XtraReport_Ten99Center_Form1099 : DevExpress.XtraReports.UI.XtraReport
	{
    /// <summary>
    /// The whole layout is in tenths of a millimetre at 254 dpi with zero margins. The 2159 x 2794
    /// page is 215.9 x 279.4 mm, which is US Letter. The top copy's image covers y 0 to 1394 and
    /// the bottom copy's starts at 1397.
    /// </summary>
    public DevExpress.XtraReports.UI.DetailBand Detail;

    /// <summary>
    /// All three watermark labels are visible by default and sit over the top, middle and bottom of
    /// the page. Callers must hide them when no watermark is wanted.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Up;
    /// <summary>
    /// The middle label spans y 950 to 1481, so it lies across the 1394 to 1397 gap between the
    /// copies. All three share x 283 and a 1600 x 531 box.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Middle;
    /// <summary>
    /// These use 120 pt Times New Roman in DarkGray with UseFont and UseForeColor off, so the
    /// band's style overrides neither setting.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Down;
    /// <summary>
    /// These two images fill each copy's full 2159 x 1394 area. They come last in the Detail
    /// control list, so moving them in that list can change whether they draw over or under the
    /// text.
    /// </summary>
    internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
    /// <summary>
    /// Neither image covers the strip from 1394 to 1397. The images are read by literal key from
    /// this class's resource file, so the keys must match that file's entries.
    /// </summary>
    internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
    /// <summary>
    /// Every field exists as a _Top and _Down pair. A _Down label's Y is its _Top Y plus 1397, for
    /// example Corrected at 83 and 1480. Keep that offset when moving either label, or the two
    /// copies stop matching their form images.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Corrected_Top;
    /// <summary>
    /// The X labels for Void, Corrected, 2ndTin and PayerMadeDirectSales are 43 x 51 and visible by
    /// default. Each prints a mark unless the caller hides it or clears its text.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Void_Top;
    /// <summary>
    /// Text labels have CanGrow and WordWrap off. A value longer than its box is clipped rather
    /// than wrapped, and it never pushes other fields down.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientTaxID_Top;
    /// <summary>
    /// Courier New is monospaced at 0.6 em, so a 12 pt character is 7.2 pt, about 25.4 units, wide.
    /// An 847-unit name or address box holds roughly 33 characters, which already cuts off the
    /// sample text.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Address2_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Address1_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientName2_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientName1_Top;
    /// <summary>
    /// This label's bottom copy is at 2580, which is 1395 below its 1185 rather than 1397.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_2ndTin_Top;
    /// <summary>
    /// At 540 wide this box holds about 21 characters. Its bottom copy at 2596 is 1394 below 1202.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_AccountNum_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CityStateZip_Top;
    /// <summary>
    /// Amount boxes are 317 wide, about 12 Courier characters, exactly the length of 999999999.99.
    /// The two amount columns sit at x 1080 and 1439.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_MedicalPayments_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_FederalTax_Top;
    /// <summary>
    /// The bottom copy at 1988 is 1396 below 592, one unit off the usual offset.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_FishingProceeds_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_OtherIncome_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Royalties_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Rents_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerMadeDirectSales_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_GrossProceedsAttorney_Top;
    /// <summary>
    /// Both ExcessGolden labels start hidden, and only the caller can show them.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_ExcessGoldenPayments_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CropInsuranceProceeds_Top;
    /// <summary>
    /// The bottom copy at 2112 is 1401 below 711.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_SubstitutePayments_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Section409Aincome_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Section409Adeferrals_Top;
    /// <summary>
    /// The state lines are two rows 48 to 51 units apart. Row 2's payer number sits 3 units higher
    /// than its amounts, on both copies.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncome1_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateTaxWithheld1_Top;
    /// <summary>
    /// Payer number boxes are 352 wide, about 13 characters, so the 15-character sample is clipped.
    /// The income column at x 1790 ends at 2107, inside the 2159-wide page.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StatePayerNum1_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncome2_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StatePayerNum2_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateTaxWithheld2_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_OtherIncome_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_MedicalPayments_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_FederalTax_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Royalties_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_FishingProceeds_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Rents_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_SubstitutePayments_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CropInsuranceProceeds_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerMadeDirectSales_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_GrossProceedsAttorney_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_ExcessGoldenPayments_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncome2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateTaxWithheld1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncome1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StatePayerNum2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StatePayerNum1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateTaxWithheld2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientName1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Address1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CityStateZip_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Section409Aincome_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_AccountNum_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_2ndTin_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientName2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientTaxID_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Section409Adeferrals_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Address2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Corrected_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Void_Down;
    /// <summary>
    /// Both tax ID boxes are 403 x 51 at y 591, payer at x 190 and recipient at x 614, which leaves
    /// 21 units between them.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerTaxID_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerTaxID_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerAddress1_Top;
    /// <summary>
    /// The payer block stacks Name 189, Address1 238, Address2 295, CityStateZip 353 and Phone 410
    /// in 50-high boxes. Name and Address1 therefore overlap by one unit, and moving a line means
    /// checking its neighbours on both copies.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerName_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerPhone_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerCityStateZip_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerAddress2_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerPhone_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerName_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerCityStateZip_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerAddress2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerAddress1_Down;
    /// <summary>
    /// The Label and KeepForUrRecords images start hidden. The top label image is 100 x 100 while
    /// the bottom one is 404 x 1144, so showing only one does not give matching copies.
    /// </summary>
    internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Label_Top;
    internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Label_Down;
    /// <summary>
    /// These 320 x 36 images are stretched to fit. The bottom one at 2684 is 1398 below the top one
    /// at 1286.
    /// </summary>
    internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_KeepForUrRecords_Top;
    internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_KeepForUrRecords_Down;
    /// <summary>
    /// The Box11 and Box12 labels start hidden. Their top and bottom positions do not follow the
    /// 1397 offset.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12_ForeignCountryOrUsPossession_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box11_ForeignTaxPaid_Down;
    /// <summary>
    /// Sizes differ between the copies too: Box11 is 135 wide on top and 101 below, Box12 is 203
    /// and 135, and the bottom pair is 49 high against 51.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box11_ForeignTaxPaid_Top;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12_ForeignCountryOrUsPossession_Top;
    /// <summary>
    /// The FATCA marks start hidden. The Up and Down X positions differ by one unit, and their Y
    /// positions differ by 1393 rather than 1397.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckBox_FATCA_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckBox_FATCA_Up;
    /// <summary>
    /// Both year labels hold a fixed year in 10 pt Courier New, smaller than the 12 pt fields. A
    /// different year has to be set by the caller. Down at 1730 is 1398 below Top at 332.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxYear_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxYear_Top;

    /// <summary>
    /// These strings name stub controls that are not among the controls added to this report's
    /// Detail band.
    /// </summary>
    public string strIncomeTitleStub1ControlName = "xrLabel_Stub1_IncomeEarnings";
    public string strIncomeHoursStub1ControlName = "xrLabel_Stub1_IncomeHours";
    public string strIncomeAmountStub1ControlName = "xrLabel_Stub1_IncomeAmount";
    public string strIncomeYTDAmountStub1ControlName = "xrLabel_Stub1_IncomeYTD";
    public string strIncomeTitleStub2ControlName = "xrLabel_Stub2_IncomeEarnings";
    public string strIncomeHoursStub2ControlName = "xrLabel_Stub2_IncomeHours";
    public string strIncomeAmountStub2ControlName = "xrLabel_Stub2_IncomeAmount";
    public string strIncomeYTDAmountStub2ControlName = "xrLabel_Stub2_IncomeYTD";

    /// <summary>
    /// The tax and deduction names follow the same Stub1 and Stub2 pattern as the income names,
    /// with Taxable in place of Hours.
    /// </summary>
    public string strTaxDedTitleStub1ControlName = "xrLabel_Stub1_TaxDedName";
    public string strTaxDedTaxableStub1ControlName = "xrLabel_Stub1_Taxable";
    public string strTaxDedAmountStub1ControlName = "xrLabel_Stub1_TaxDedAmount";
    public string strTaxDedYTDAmountStub1ControlName = "xrLabel_Stub1_TaxDedYTD";
    public string strTaxDedTitleStub2ControlName = "xrLabel_Stub2_TaxDedName";
    public string strTaxDedTaxableStub2ControlName = "xrLabel_Stub2_Taxable";
    public string strTaxDedAmountStub2ControlName = "xrLabel_Stub2_TaxDedAmount";
    public string strTaxDedYTDAmountStub2ControlName = "xrLabel_Stub2_TaxDedYTD";

    /// <summary>
    /// This stays null unless something assigns it, and Dispose checks for that.
    /// </summary>
    private System.ComponentModel.Container components = null;

		/// <summary>
		/// Every control field is assigned only inside InitializeComponent, so each one stays null
		/// until this constructor has run.
		/// </summary>
		public XtraReport_Ten99Center_Form1099()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only on an explicit Dispose and never from a finalizer
			// pass.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			// The base call runs on both paths, including a finalizer pass where disposing is
			// false and the container is left alone.
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XtraReport_Ten99Center_Form1099));
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_Demo_Up = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TaxYear_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TaxYear_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Middle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckBox_FATCA_Up = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckBox_FATCA_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Box11_ForeignTaxPaid_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Box11_ForeignTaxPaid_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox_KeepForUrRecords_Down = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox_KeepForUrRecords_Top = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox_Label_Down = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox_Label_Top = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel_OtherIncome_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MedicalPayments_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FederalTax_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Royalties_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FishingProceeds_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Rents_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubstitutePayments_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CropInsuranceProceeds_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerMadeDirectSales_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GrossProceedsAttorney_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ExcessGoldenPayments_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StateIncome2_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StateTaxWithheld1_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StateIncome1_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StatePayerNum2_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StatePayerNum1_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StateTaxWithheld2_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_RecipientName1_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerTaxID_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Address1_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CityStateZip_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Section409Aincome_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_AccountNum_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_2ndTin_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_RecipientName2_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_RecipientTaxID_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Section409Adeferrals_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Address2_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Corrected_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Void_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerPhone_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerName_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerCityStateZip_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerAddress2_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerAddress1_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_2ndTin_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Corrected_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerMadeDirectSales_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Void_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GrossProceedsAttorney_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ExcessGoldenPayments_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CropInsuranceProceeds_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubstitutePayments_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MedicalPayments_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FederalTax_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FishingProceeds_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_OtherIncome_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Royalties_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Rents_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StateIncome1_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StateTaxWithheld1_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StatePayerNum1_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StateIncome2_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StatePayerNum2_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StateTaxWithheld2_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Section409Aincome_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Section409Adeferrals_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_AccountNum_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_RecipientTaxID_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerTaxID_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Address2_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Address1_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CityStateZip_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_RecipientName2_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_RecipientName1_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerAddress1_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerName_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerPhone_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerCityStateZip_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PayerAddress2_Top = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrLabel_Demo_Up,
																						this.xrLabel_TaxYear_Down,
																						this.xrLabel_TaxYear_Top,
																						this.xrLabel_Demo_Down,
																						this.xrLabel_Demo_Middle,
																						this.xrLabel_CheckBox_FATCA_Up,
																						this.xrLabel_CheckBox_FATCA_Down,
																						this.xrLabel_Box11_ForeignTaxPaid_Top,
																						this.xrLabel_Box12_ForeignCountryOrUsPossession_Top,
																						this.xrLabel_Box11_ForeignTaxPaid_Down,
																						this.xrLabel_Box12_ForeignCountryOrUsPossession_Down,
																						this.xrPictureBox_KeepForUrRecords_Down,
																						this.xrPictureBox_KeepForUrRecords_Top,
																						this.xrPictureBox_Label_Down,
																						this.xrPictureBox_Label_Top,
																						this.xrLabel_OtherIncome_Down,
																						this.xrLabel_MedicalPayments_Down,
																						this.xrLabel_FederalTax_Down,
																						this.xrLabel_Royalties_Down,
																						this.xrLabel_FishingProceeds_Down,
																						this.xrLabel_Rents_Down,
																						this.xrLabel_SubstitutePayments_Down,
																						this.xrLabel_CropInsuranceProceeds_Down,
																						this.xrLabel_PayerMadeDirectSales_Down,
																						this.xrLabel_GrossProceedsAttorney_Down,
																						this.xrLabel_ExcessGoldenPayments_Down,
																						this.xrLabel_StateIncome2_Down,
																						this.xrLabel_StateTaxWithheld1_Down,
																						this.xrLabel_StateIncome1_Down,
																						this.xrLabel_StatePayerNum2_Down,
																						this.xrLabel_StatePayerNum1_Down,
																						this.xrLabel_StateTaxWithheld2_Down,
																						this.xrLabel_RecipientName1_Down,
																						this.xrLabel_PayerTaxID_Down,
																						this.xrLabel_Address1_Down,
																						this.xrLabel_CityStateZip_Down,
																						this.xrLabel_Section409Aincome_Down,
																						this.xrLabel_AccountNum_Down,
																						this.xrLabel_2ndTin_Down,
																						this.xrLabel_RecipientName2_Down,
																						this.xrLabel_RecipientTaxID_Down,
																						this.xrLabel_Section409Adeferrals_Down,
																						this.xrLabel_Address2_Down,
																						this.xrLabel_Corrected_Down,
																						this.xrLabel_Void_Down,
																						this.xrLabel_PayerPhone_Down,
																						this.xrLabel_PayerName_Down,
																						this.xrLabel_PayerCityStateZip_Down,
																						this.xrLabel_PayerAddress2_Down,
																						this.xrLabel_PayerAddress1_Down,
																						this.xrLabel_2ndTin_Top,
																						this.xrLabel_Corrected_Top,
																						this.xrLabel_PayerMadeDirectSales_Top,
																						this.xrLabel_Void_Top,
																						this.xrLabel_GrossProceedsAttorney_Top,
																						this.xrLabel_ExcessGoldenPayments_Top,
																						this.xrLabel_CropInsuranceProceeds_Top,
																						this.xrLabel_SubstitutePayments_Top,
																						this.xrLabel_MedicalPayments_Top,
																						this.xrLabel_FederalTax_Top,
																						this.xrLabel_FishingProceeds_Top,
																						this.xrLabel_OtherIncome_Top,
																						this.xrLabel_Royalties_Top,
																						this.xrLabel_Rents_Top,
																						this.xrLabel_StateIncome1_Top,
																						this.xrLabel_StateTaxWithheld1_Top,
																						this.xrLabel_StatePayerNum1_Top,
																						this.xrLabel_StateIncome2_Top,
																						this.xrLabel_StatePayerNum2_Top,
																						this.xrLabel_StateTaxWithheld2_Top,
																						this.xrLabel_Section409Aincome_Top,
																						this.xrLabel_Section409Adeferrals_Top,
																						this.xrLabel_AccountNum_Top,
																						this.xrLabel_RecipientTaxID_Top,
																						this.xrLabel_PayerTaxID_Top,
																						this.xrLabel_Address2_Top,
																						this.xrLabel_Address1_Top,
																						this.xrLabel_CityStateZip_Top,
																						this.xrLabel_RecipientName2_Top,
																						this.xrLabel_RecipientName1_Top,
																						this.xrLabel_PayerAddress1_Top,
																						this.xrLabel_PayerName_Top,
																						this.xrLabel_PayerPhone_Top,
																						this.xrLabel_PayerCityStateZip_Top,
																						this.xrLabel_PayerAddress2_Top,
																						this.xrPictureBox1,
																						this.xrPictureBox2});
			this.Detail.Dpi = 254F;
			this.Detail.Height = 2794;
			this.Detail.Name = "Detail";
			this.Detail.ParentStyleUsing.UseBorders = false;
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
			this.xrLabel_Demo_Up.Size = new System.Drawing.Size(1600, 531);
			this.xrLabel_Demo_Up.Text = "DEMO";
			this.xrLabel_Demo_Up.WordWrap = false;
			// 
			// xrLabel_TaxYear_Down
			// 
			this.xrLabel_TaxYear_Down.CanGrow = false;
			this.xrLabel_TaxYear_Down.Dpi = 254F;
			this.xrLabel_TaxYear_Down.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_TaxYear_Down.Location = new System.Drawing.Point(1476, 1730);
			this.xrLabel_TaxYear_Down.Name = "xrLabel_TaxYear_Down";
			this.xrLabel_TaxYear_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_TaxYear_Down.Size = new System.Drawing.Size(136, 51);
			this.xrLabel_TaxYear_Down.Text = "2026";
			this.xrLabel_TaxYear_Down.WordWrap = false;
			// 
			// xrLabel_TaxYear_Top
			// 
			this.xrLabel_TaxYear_Top.CanGrow = false;
			this.xrLabel_TaxYear_Top.Dpi = 254F;
			this.xrLabel_TaxYear_Top.Font = new System.Drawing.Font("Courier New", 10F);
			this.xrLabel_TaxYear_Top.Location = new System.Drawing.Point(1476, 332);
			this.xrLabel_TaxYear_Top.Name = "xrLabel_TaxYear_Top";
			this.xrLabel_TaxYear_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_TaxYear_Top.Size = new System.Drawing.Size(136, 51);
			this.xrLabel_TaxYear_Top.Text = "2026";
			this.xrLabel_TaxYear_Top.WordWrap = false;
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
			this.xrLabel_Demo_Down.Size = new System.Drawing.Size(1600, 531);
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
			this.xrLabel_Demo_Middle.Size = new System.Drawing.Size(1600, 531);
			this.xrLabel_Demo_Middle.Text = "DEMO";
			this.xrLabel_Demo_Middle.WordWrap = false;
			// 
			// xrLabel_CheckBox_FATCA_Up
			// 
			this.xrLabel_CheckBox_FATCA_Up.CanGrow = false;
			this.xrLabel_CheckBox_FATCA_Up.Dpi = 254F;
			this.xrLabel_CheckBox_FATCA_Up.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CheckBox_FATCA_Up.Location = new System.Drawing.Point(938, 1089);
			this.xrLabel_CheckBox_FATCA_Up.Name = "xrLabel_CheckBox_FATCA_Up";
			this.xrLabel_CheckBox_FATCA_Up.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckBox_FATCA_Up.Size = new System.Drawing.Size(43, 51);
			this.xrLabel_CheckBox_FATCA_Up.Text = "X";
			this.xrLabel_CheckBox_FATCA_Up.Visible = false;
			this.xrLabel_CheckBox_FATCA_Up.WordWrap = false;
			// 
			// xrLabel_CheckBox_FATCA_Down
			// 
			this.xrLabel_CheckBox_FATCA_Down.CanGrow = false;
			this.xrLabel_CheckBox_FATCA_Down.Dpi = 254F;
			this.xrLabel_CheckBox_FATCA_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CheckBox_FATCA_Down.Location = new System.Drawing.Point(937, 2482);
			this.xrLabel_CheckBox_FATCA_Down.Name = "xrLabel_CheckBox_FATCA_Down";
			this.xrLabel_CheckBox_FATCA_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckBox_FATCA_Down.Size = new System.Drawing.Size(43, 51);
			this.xrLabel_CheckBox_FATCA_Down.Text = "X";
			this.xrLabel_CheckBox_FATCA_Down.Visible = false;
			this.xrLabel_CheckBox_FATCA_Down.WordWrap = false;
			// 
			// xrLabel_Box11_ForeignTaxPaid_Top
			// 
			this.xrLabel_Box11_ForeignTaxPaid_Top.CanGrow = false;
			this.xrLabel_Box11_ForeignTaxPaid_Top.Dpi = 254F;
			this.xrLabel_Box11_ForeignTaxPaid_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Box11_ForeignTaxPaid_Top.Location = new System.Drawing.Point(288, 51);
			this.xrLabel_Box11_ForeignTaxPaid_Top.Name = "xrLabel_Box11_ForeignTaxPaid_Top";
			this.xrLabel_Box11_ForeignTaxPaid_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_Box11_ForeignTaxPaid_Top.Size = new System.Drawing.Size(135, 51);
			this.xrLabel_Box11_ForeignTaxPaid_Top.Text = "999999999.99";
			this.xrLabel_Box11_ForeignTaxPaid_Top.Visible = false;
			this.xrLabel_Box11_ForeignTaxPaid_Top.WordWrap = false;
			// 
			// xrLabel_Box12_ForeignCountryOrUsPossession_Top
			// 
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Top.CanGrow = false;
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Top.Dpi = 254F;
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Top.Location = new System.Drawing.Point(51, 34);
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Top.Name = "xrLabel_Box12_ForeignCountryOrUsPossession_Top";
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Top.Size = new System.Drawing.Size(203, 51);
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Top.Text = "ApyWWWWWWWWWWWW";
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Top.Visible = false;
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Top.WordWrap = false;
			// 
			// xrLabel_Box11_ForeignTaxPaid_Down
			// 
			this.xrLabel_Box11_ForeignTaxPaid_Down.CanGrow = false;
			this.xrLabel_Box11_ForeignTaxPaid_Down.Dpi = 254F;
			this.xrLabel_Box11_ForeignTaxPaid_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Box11_ForeignTaxPaid_Down.Location = new System.Drawing.Point(34, 1439);
			this.xrLabel_Box11_ForeignTaxPaid_Down.Name = "xrLabel_Box11_ForeignTaxPaid_Down";
			this.xrLabel_Box11_ForeignTaxPaid_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Box11_ForeignTaxPaid_Down.Size = new System.Drawing.Size(101, 49);
			this.xrLabel_Box11_ForeignTaxPaid_Down.Text = "999999999.99";
			this.xrLabel_Box11_ForeignTaxPaid_Down.Visible = false;
			this.xrLabel_Box11_ForeignTaxPaid_Down.WordWrap = false;
			// 
			// xrLabel_Box12_ForeignCountryOrUsPossession_Down
			// 
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Down.CanGrow = false;
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Down.Dpi = 254F;
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Down.Location = new System.Drawing.Point(254, 1439);
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Down.Name = "xrLabel_Box12_ForeignCountryOrUsPossession_Down";
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Down.Size = new System.Drawing.Size(135, 49);
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Down.Text = "ApyWWWWWWWWWWWW";
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Down.Visible = false;
			this.xrLabel_Box12_ForeignCountryOrUsPossession_Down.WordWrap = false;
			// 
			// xrPictureBox_KeepForUrRecords_Down
			// 
			this.xrPictureBox_KeepForUrRecords_Down.Dpi = 254F;
			this.xrPictureBox_KeepForUrRecords_Down.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_KeepForUrRecords_Down.Image")));
			this.xrPictureBox_KeepForUrRecords_Down.Location = new System.Drawing.Point(771, 2684);
			this.xrPictureBox_KeepForUrRecords_Down.Name = "xrPictureBox_KeepForUrRecords_Down";
			this.xrPictureBox_KeepForUrRecords_Down.Size = new System.Drawing.Size(320, 36);
			this.xrPictureBox_KeepForUrRecords_Down.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			this.xrPictureBox_KeepForUrRecords_Down.Visible = false;
			// 
			// xrPictureBox_KeepForUrRecords_Top
			// 
			this.xrPictureBox_KeepForUrRecords_Top.Dpi = 254F;
			this.xrPictureBox_KeepForUrRecords_Top.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_KeepForUrRecords_Top.Image")));
			this.xrPictureBox_KeepForUrRecords_Top.Location = new System.Drawing.Point(771, 1286);
			this.xrPictureBox_KeepForUrRecords_Top.Name = "xrPictureBox_KeepForUrRecords_Top";
			this.xrPictureBox_KeepForUrRecords_Top.Size = new System.Drawing.Size(320, 36);
			this.xrPictureBox_KeepForUrRecords_Top.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			this.xrPictureBox_KeepForUrRecords_Top.Visible = false;
			// 
			// xrPictureBox_Label_Down
			// 
			this.xrPictureBox_Label_Down.Dpi = 254F;
			this.xrPictureBox_Label_Down.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Label_Down.Image")));
			this.xrPictureBox_Label_Down.Location = new System.Drawing.Point(1755, 1397);
			this.xrPictureBox_Label_Down.Name = "xrPictureBox_Label_Down";
			this.xrPictureBox_Label_Down.Size = new System.Drawing.Size(404, 1144);
			this.xrPictureBox_Label_Down.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			this.xrPictureBox_Label_Down.Visible = false;
			// 
			// xrPictureBox_Label_Top
			// 
			this.xrPictureBox_Label_Top.Dpi = 254F;
			this.xrPictureBox_Label_Top.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Label_Top.Image")));
			this.xrPictureBox_Label_Top.Location = new System.Drawing.Point(1755, 0);
			this.xrPictureBox_Label_Top.Name = "xrPictureBox_Label_Top";
			this.xrPictureBox_Label_Top.Size = new System.Drawing.Size(100, 100);
			this.xrPictureBox_Label_Top.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			this.xrPictureBox_Label_Top.Visible = false;
			// 
			// xrLabel_OtherIncome_Down
			// 
			this.xrLabel_OtherIncome_Down.CanGrow = false;
			this.xrLabel_OtherIncome_Down.Dpi = 254F;
			this.xrLabel_OtherIncome_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_OtherIncome_Down.Location = new System.Drawing.Point(1080, 1817);
			this.xrLabel_OtherIncome_Down.Name = "xrLabel_OtherIncome_Down";
			this.xrLabel_OtherIncome_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_OtherIncome_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_OtherIncome_Down.Text = "999999999.99";
			this.xrLabel_OtherIncome_Down.WordWrap = false;
			// 
			// xrLabel_MedicalPayments_Down
			// 
			this.xrLabel_MedicalPayments_Down.CanGrow = false;
			this.xrLabel_MedicalPayments_Down.Dpi = 254F;
			this.xrLabel_MedicalPayments_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_MedicalPayments_Down.Location = new System.Drawing.Point(1439, 1989);
			this.xrLabel_MedicalPayments_Down.Name = "xrLabel_MedicalPayments_Down";
			this.xrLabel_MedicalPayments_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_MedicalPayments_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_MedicalPayments_Down.Text = "999999999.99";
			this.xrLabel_MedicalPayments_Down.WordWrap = false;
			// 
			// xrLabel_FederalTax_Down
			// 
			this.xrLabel_FederalTax_Down.CanGrow = false;
			this.xrLabel_FederalTax_Down.Dpi = 254F;
			this.xrLabel_FederalTax_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_FederalTax_Down.Location = new System.Drawing.Point(1439, 1817);
			this.xrLabel_FederalTax_Down.Name = "xrLabel_FederalTax_Down";
			this.xrLabel_FederalTax_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_FederalTax_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_FederalTax_Down.Text = "999999999.99";
			this.xrLabel_FederalTax_Down.WordWrap = false;
			// 
			// xrLabel_Royalties_Down
			// 
			this.xrLabel_Royalties_Down.CanGrow = false;
			this.xrLabel_Royalties_Down.Dpi = 254F;
			this.xrLabel_Royalties_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Royalties_Down.Location = new System.Drawing.Point(1080, 1724);
			this.xrLabel_Royalties_Down.Name = "xrLabel_Royalties_Down";
			this.xrLabel_Royalties_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Royalties_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_Royalties_Down.Text = "999999999.99";
			this.xrLabel_Royalties_Down.WordWrap = false;
			// 
			// xrLabel_FishingProceeds_Down
			// 
			this.xrLabel_FishingProceeds_Down.CanGrow = false;
			this.xrLabel_FishingProceeds_Down.Dpi = 254F;
			this.xrLabel_FishingProceeds_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_FishingProceeds_Down.Location = new System.Drawing.Point(1080, 1988);
			this.xrLabel_FishingProceeds_Down.Name = "xrLabel_FishingProceeds_Down";
			this.xrLabel_FishingProceeds_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_FishingProceeds_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_FishingProceeds_Down.Text = "999999999.99";
			this.xrLabel_FishingProceeds_Down.WordWrap = false;
			// 
			// xrLabel_Rents_Down
			// 
			this.xrLabel_Rents_Down.CanGrow = false;
			this.xrLabel_Rents_Down.Dpi = 254F;
			this.xrLabel_Rents_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Rents_Down.Location = new System.Drawing.Point(1080, 1597);
			this.xrLabel_Rents_Down.Name = "xrLabel_Rents_Down";
			this.xrLabel_Rents_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Rents_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_Rents_Down.Text = "999999999.99";
			this.xrLabel_Rents_Down.WordWrap = false;
			// 
			// xrLabel_SubstitutePayments_Down
			// 
			this.xrLabel_SubstitutePayments_Down.CanGrow = false;
			this.xrLabel_SubstitutePayments_Down.Dpi = 254F;
			this.xrLabel_SubstitutePayments_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_SubstitutePayments_Down.Location = new System.Drawing.Point(1439, 2112);
			this.xrLabel_SubstitutePayments_Down.Name = "xrLabel_SubstitutePayments_Down";
			this.xrLabel_SubstitutePayments_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_SubstitutePayments_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_SubstitutePayments_Down.Text = "999999999.99";
			this.xrLabel_SubstitutePayments_Down.WordWrap = false;
			// 
			// xrLabel_CropInsuranceProceeds_Down
			// 
			this.xrLabel_CropInsuranceProceeds_Down.CanGrow = false;
			this.xrLabel_CropInsuranceProceeds_Down.Dpi = 254F;
			this.xrLabel_CropInsuranceProceeds_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CropInsuranceProceeds_Down.Location = new System.Drawing.Point(1080, 2240);
			this.xrLabel_CropInsuranceProceeds_Down.Name = "xrLabel_CropInsuranceProceeds_Down";
			this.xrLabel_CropInsuranceProceeds_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_CropInsuranceProceeds_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_CropInsuranceProceeds_Down.Text = "999999999.99";
			this.xrLabel_CropInsuranceProceeds_Down.WordWrap = false;
			// 
			// xrLabel_PayerMadeDirectSales_Down
			// 
			this.xrLabel_PayerMadeDirectSales_Down.CanGrow = false;
			this.xrLabel_PayerMadeDirectSales_Down.Dpi = 254F;
			this.xrLabel_PayerMadeDirectSales_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PayerMadeDirectSales_Down.Location = new System.Drawing.Point(1335, 2116);
			this.xrLabel_PayerMadeDirectSales_Down.Name = "xrLabel_PayerMadeDirectSales_Down";
			this.xrLabel_PayerMadeDirectSales_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerMadeDirectSales_Down.Size = new System.Drawing.Size(43, 51);
			this.xrLabel_PayerMadeDirectSales_Down.Text = "X";
			this.xrLabel_PayerMadeDirectSales_Down.WordWrap = false;
			// 
			// xrLabel_GrossProceedsAttorney_Down
			// 
			this.xrLabel_GrossProceedsAttorney_Down.CanGrow = false;
			this.xrLabel_GrossProceedsAttorney_Down.Dpi = 254F;
			this.xrLabel_GrossProceedsAttorney_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_GrossProceedsAttorney_Down.Location = new System.Drawing.Point(1439, 2240);
			this.xrLabel_GrossProceedsAttorney_Down.Name = "xrLabel_GrossProceedsAttorney_Down";
			this.xrLabel_GrossProceedsAttorney_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_GrossProceedsAttorney_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_GrossProceedsAttorney_Down.Text = "999999999.99";
			this.xrLabel_GrossProceedsAttorney_Down.WordWrap = false;
			// 
			// xrLabel_ExcessGoldenPayments_Down
			// 
			this.xrLabel_ExcessGoldenPayments_Down.CanGrow = false;
			this.xrLabel_ExcessGoldenPayments_Down.Dpi = 254F;
			this.xrLabel_ExcessGoldenPayments_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_ExcessGoldenPayments_Down.Location = new System.Drawing.Point(1080, 2492);
			this.xrLabel_ExcessGoldenPayments_Down.Name = "xrLabel_ExcessGoldenPayments_Down";
			this.xrLabel_ExcessGoldenPayments_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_ExcessGoldenPayments_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_ExcessGoldenPayments_Down.Text = "999999999.99";
			this.xrLabel_ExcessGoldenPayments_Down.Visible = false;
			this.xrLabel_ExcessGoldenPayments_Down.WordWrap = false;
			// 
			// xrLabel_StateIncome2_Down
			// 
			this.xrLabel_StateIncome2_Down.CanGrow = false;
			this.xrLabel_StateIncome2_Down.Dpi = 254F;
			this.xrLabel_StateIncome2_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StateIncome2_Down.Location = new System.Drawing.Point(1790, 2625);
			this.xrLabel_StateIncome2_Down.Name = "xrLabel_StateIncome2_Down";
			this.xrLabel_StateIncome2_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_StateIncome2_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_StateIncome2_Down.Text = "999999999.99";
			this.xrLabel_StateIncome2_Down.WordWrap = false;
			// 
			// xrLabel_StateTaxWithheld1_Down
			// 
			this.xrLabel_StateTaxWithheld1_Down.CanGrow = false;
			this.xrLabel_StateTaxWithheld1_Down.Dpi = 254F;
			this.xrLabel_StateTaxWithheld1_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StateTaxWithheld1_Down.Location = new System.Drawing.Point(1080, 2574);
			this.xrLabel_StateTaxWithheld1_Down.Name = "xrLabel_StateTaxWithheld1_Down";
			this.xrLabel_StateTaxWithheld1_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_StateTaxWithheld1_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_StateTaxWithheld1_Down.Text = "999999999.99";
			this.xrLabel_StateTaxWithheld1_Down.WordWrap = false;
			// 
			// xrLabel_StateIncome1_Down
			// 
			this.xrLabel_StateIncome1_Down.CanGrow = false;
			this.xrLabel_StateIncome1_Down.Dpi = 254F;
			this.xrLabel_StateIncome1_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StateIncome1_Down.Location = new System.Drawing.Point(1790, 2574);
			this.xrLabel_StateIncome1_Down.Name = "xrLabel_StateIncome1_Down";
			this.xrLabel_StateIncome1_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_StateIncome1_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_StateIncome1_Down.Text = "999999999.99";
			this.xrLabel_StateIncome1_Down.WordWrap = false;
			// 
			// xrLabel_StatePayerNum2_Down
			// 
			this.xrLabel_StatePayerNum2_Down.CanGrow = false;
			this.xrLabel_StatePayerNum2_Down.Dpi = 254F;
			this.xrLabel_StatePayerNum2_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StatePayerNum2_Down.Location = new System.Drawing.Point(1402, 2622);
			this.xrLabel_StatePayerNum2_Down.Name = "xrLabel_StatePayerNum2_Down";
			this.xrLabel_StatePayerNum2_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_StatePayerNum2_Down.Size = new System.Drawing.Size(352, 50);
			this.xrLabel_StatePayerNum2_Down.Text = "ApyWWWWWWWWWWWW";
			this.xrLabel_StatePayerNum2_Down.WordWrap = false;
			// 
			// xrLabel_StatePayerNum1_Down
			// 
			this.xrLabel_StatePayerNum1_Down.CanGrow = false;
			this.xrLabel_StatePayerNum1_Down.Dpi = 254F;
			this.xrLabel_StatePayerNum1_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StatePayerNum1_Down.Location = new System.Drawing.Point(1402, 2574);
			this.xrLabel_StatePayerNum1_Down.Name = "xrLabel_StatePayerNum1_Down";
			this.xrLabel_StatePayerNum1_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_StatePayerNum1_Down.Size = new System.Drawing.Size(352, 50);
			this.xrLabel_StatePayerNum1_Down.Text = "ApyWWWWWWWWWWWW";
			this.xrLabel_StatePayerNum1_Down.WordWrap = false;
			// 
			// xrLabel_StateTaxWithheld2_Down
			// 
			this.xrLabel_StateTaxWithheld2_Down.CanGrow = false;
			this.xrLabel_StateTaxWithheld2_Down.Dpi = 254F;
			this.xrLabel_StateTaxWithheld2_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StateTaxWithheld2_Down.Location = new System.Drawing.Point(1080, 2625);
			this.xrLabel_StateTaxWithheld2_Down.Name = "xrLabel_StateTaxWithheld2_Down";
			this.xrLabel_StateTaxWithheld2_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_StateTaxWithheld2_Down.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_StateTaxWithheld2_Down.Text = "999999999.99";
			this.xrLabel_StateTaxWithheld2_Down.WordWrap = false;
			// 
			// xrLabel_RecipientName1_Down
			// 
			this.xrLabel_RecipientName1_Down.CanGrow = false;
			this.xrLabel_RecipientName1_Down.Dpi = 254F;
			this.xrLabel_RecipientName1_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_RecipientName1_Down.Location = new System.Drawing.Point(190, 2065);
			this.xrLabel_RecipientName1_Down.Name = "xrLabel_RecipientName1_Down";
			this.xrLabel_RecipientName1_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_RecipientName1_Down.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_RecipientName1_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_RecipientName1_Down.WordWrap = false;
			// 
			// xrLabel_PayerTaxID_Down
			// 
			this.xrLabel_PayerTaxID_Down.CanGrow = false;
			this.xrLabel_PayerTaxID_Down.Dpi = 254F;
			this.xrLabel_PayerTaxID_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PayerTaxID_Down.Location = new System.Drawing.Point(190, 1988);
			this.xrLabel_PayerTaxID_Down.Name = "xrLabel_PayerTaxID_Down";
			this.xrLabel_PayerTaxID_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerTaxID_Down.Size = new System.Drawing.Size(403, 51);
			this.xrLabel_PayerTaxID_Down.Text = "99-9999999";
			this.xrLabel_PayerTaxID_Down.WordWrap = false;
			// 
			// xrLabel_Address1_Down
			// 
			this.xrLabel_Address1_Down.CanGrow = false;
			this.xrLabel_Address1_Down.Dpi = 254F;
			this.xrLabel_Address1_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Address1_Down.Location = new System.Drawing.Point(190, 2194);
			this.xrLabel_Address1_Down.Name = "xrLabel_Address1_Down";
			this.xrLabel_Address1_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Address1_Down.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_Address1_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Address1_Down.WordWrap = false;
			// 
			// xrLabel_CityStateZip_Down
			// 
			this.xrLabel_CityStateZip_Down.CanGrow = false;
			this.xrLabel_CityStateZip_Down.Dpi = 254F;
			this.xrLabel_CityStateZip_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CityStateZip_Down.Location = new System.Drawing.Point(190, 2349);
			this.xrLabel_CityStateZip_Down.Name = "xrLabel_CityStateZip_Down";
			this.xrLabel_CityStateZip_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_CityStateZip_Down.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_CityStateZip_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_CityStateZip_Down.WordWrap = false;
			// 
			// xrLabel_Section409Aincome_Down
			// 
			this.xrLabel_Section409Aincome_Down.CanGrow = false;
			this.xrLabel_Section409Aincome_Down.Dpi = 254F;
			this.xrLabel_Section409Aincome_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Section409Aincome_Down.Location = new System.Drawing.Point(1439, 2491);
			this.xrLabel_Section409Aincome_Down.Name = "xrLabel_Section409Aincome_Down";
			this.xrLabel_Section409Aincome_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Section409Aincome_Down.Size = new System.Drawing.Size(317, 51);
			this.xrLabel_Section409Aincome_Down.Text = "999999999.99";
			this.xrLabel_Section409Aincome_Down.WordWrap = false;
			// 
			// xrLabel_AccountNum_Down
			// 
			this.xrLabel_AccountNum_Down.CanGrow = false;
			this.xrLabel_AccountNum_Down.Dpi = 254F;
			this.xrLabel_AccountNum_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_AccountNum_Down.Location = new System.Drawing.Point(190, 2596);
			this.xrLabel_AccountNum_Down.Name = "xrLabel_AccountNum_Down";
			this.xrLabel_AccountNum_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_AccountNum_Down.Size = new System.Drawing.Size(540, 50);
			this.xrLabel_AccountNum_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_AccountNum_Down.WordWrap = false;
			// 
			// xrLabel_2ndTin_Down
			// 
			this.xrLabel_2ndTin_Down.CanGrow = false;
			this.xrLabel_2ndTin_Down.Dpi = 254F;
			this.xrLabel_2ndTin_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_2ndTin_Down.Location = new System.Drawing.Point(937, 2580);
			this.xrLabel_2ndTin_Down.Name = "xrLabel_2ndTin_Down";
			this.xrLabel_2ndTin_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_2ndTin_Down.Size = new System.Drawing.Size(43, 51);
			this.xrLabel_2ndTin_Down.Text = "X";
			this.xrLabel_2ndTin_Down.WordWrap = false;
			// 
			// xrLabel_RecipientName2_Down
			// 
			this.xrLabel_RecipientName2_Down.CanGrow = false;
			this.xrLabel_RecipientName2_Down.Dpi = 254F;
			this.xrLabel_RecipientName2_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_RecipientName2_Down.Location = new System.Drawing.Point(190, 2112);
			this.xrLabel_RecipientName2_Down.Name = "xrLabel_RecipientName2_Down";
			this.xrLabel_RecipientName2_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_RecipientName2_Down.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_RecipientName2_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_RecipientName2_Down.WordWrap = false;
			// 
			// xrLabel_RecipientTaxID_Down
			// 
			this.xrLabel_RecipientTaxID_Down.CanGrow = false;
			this.xrLabel_RecipientTaxID_Down.Dpi = 254F;
			this.xrLabel_RecipientTaxID_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_RecipientTaxID_Down.Location = new System.Drawing.Point(614, 1988);
			this.xrLabel_RecipientTaxID_Down.Name = "xrLabel_RecipientTaxID_Down";
			this.xrLabel_RecipientTaxID_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_RecipientTaxID_Down.Size = new System.Drawing.Size(403, 51);
			this.xrLabel_RecipientTaxID_Down.Text = "999-99-9999";
			this.xrLabel_RecipientTaxID_Down.WordWrap = false;
			// 
			// xrLabel_Section409Adeferrals_Down
			// 
			this.xrLabel_Section409Adeferrals_Down.CanGrow = false;
			this.xrLabel_Section409Adeferrals_Down.Dpi = 254F;
			this.xrLabel_Section409Adeferrals_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Section409Adeferrals_Down.Location = new System.Drawing.Point(1439, 2362);
			this.xrLabel_Section409Adeferrals_Down.Name = "xrLabel_Section409Adeferrals_Down";
			this.xrLabel_Section409Adeferrals_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Section409Adeferrals_Down.Size = new System.Drawing.Size(317, 51);
			this.xrLabel_Section409Adeferrals_Down.Text = "999999999.99";
			this.xrLabel_Section409Adeferrals_Down.WordWrap = false;
			// 
			// xrLabel_Address2_Down
			// 
			this.xrLabel_Address2_Down.CanGrow = false;
			this.xrLabel_Address2_Down.Dpi = 254F;
			this.xrLabel_Address2_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Address2_Down.Location = new System.Drawing.Point(190, 2240);
			this.xrLabel_Address2_Down.Name = "xrLabel_Address2_Down";
			this.xrLabel_Address2_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Address2_Down.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_Address2_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Address2_Down.WordWrap = false;
			// 
			// xrLabel_Corrected_Down
			// 
			this.xrLabel_Corrected_Down.CanGrow = false;
			this.xrLabel_Corrected_Down.Dpi = 254F;
			this.xrLabel_Corrected_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Corrected_Down.Location = new System.Drawing.Point(866, 1480);
			this.xrLabel_Corrected_Down.Name = "xrLabel_Corrected_Down";
			this.xrLabel_Corrected_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Corrected_Down.Size = new System.Drawing.Size(43, 51);
			this.xrLabel_Corrected_Down.Text = "X";
			this.xrLabel_Corrected_Down.WordWrap = false;
			// 
			// xrLabel_Void_Down
			// 
			this.xrLabel_Void_Down.CanGrow = false;
			this.xrLabel_Void_Down.Dpi = 254F;
			this.xrLabel_Void_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Void_Down.Location = new System.Drawing.Point(662, 1480);
			this.xrLabel_Void_Down.Name = "xrLabel_Void_Down";
			this.xrLabel_Void_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Void_Down.Size = new System.Drawing.Size(43, 51);
			this.xrLabel_Void_Down.Text = "X";
			this.xrLabel_Void_Down.WordWrap = false;
			// 
			// xrLabel_PayerPhone_Down
			// 
			this.xrLabel_PayerPhone_Down.CanGrow = false;
			this.xrLabel_PayerPhone_Down.Dpi = 254F;
			this.xrLabel_PayerPhone_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PayerPhone_Down.Location = new System.Drawing.Point(190, 1807);
			this.xrLabel_PayerPhone_Down.Name = "xrLabel_PayerPhone_Down";
			this.xrLabel_PayerPhone_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerPhone_Down.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_PayerPhone_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_PayerPhone_Down.WordWrap = false;
			// 
			// xrLabel_PayerName_Down
			// 
			this.xrLabel_PayerName_Down.CanGrow = false;
			this.xrLabel_PayerName_Down.Dpi = 254F;
			this.xrLabel_PayerName_Down.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_PayerName_Down.Location = new System.Drawing.Point(190, 1586);
			this.xrLabel_PayerName_Down.Name = "xrLabel_PayerName_Down";
			this.xrLabel_PayerName_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerName_Down.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_PayerName_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_PayerName_Down.WordWrap = false;
			// 
			// xrLabel_PayerCityStateZip_Down
			// 
			this.xrLabel_PayerCityStateZip_Down.CanGrow = false;
			this.xrLabel_PayerCityStateZip_Down.Dpi = 254F;
			this.xrLabel_PayerCityStateZip_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PayerCityStateZip_Down.Location = new System.Drawing.Point(190, 1750);
			this.xrLabel_PayerCityStateZip_Down.Name = "xrLabel_PayerCityStateZip_Down";
			this.xrLabel_PayerCityStateZip_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerCityStateZip_Down.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_PayerCityStateZip_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_PayerCityStateZip_Down.WordWrap = false;
			// 
			// xrLabel_PayerAddress2_Down
			// 
			this.xrLabel_PayerAddress2_Down.CanGrow = false;
			this.xrLabel_PayerAddress2_Down.Dpi = 254F;
			this.xrLabel_PayerAddress2_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PayerAddress2_Down.Location = new System.Drawing.Point(190, 1692);
			this.xrLabel_PayerAddress2_Down.Name = "xrLabel_PayerAddress2_Down";
			this.xrLabel_PayerAddress2_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerAddress2_Down.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_PayerAddress2_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_PayerAddress2_Down.WordWrap = false;
			// 
			// xrLabel_PayerAddress1_Down
			// 
			this.xrLabel_PayerAddress1_Down.CanGrow = false;
			this.xrLabel_PayerAddress1_Down.Dpi = 254F;
			this.xrLabel_PayerAddress1_Down.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PayerAddress1_Down.Location = new System.Drawing.Point(190, 1635);
			this.xrLabel_PayerAddress1_Down.Name = "xrLabel_PayerAddress1_Down";
			this.xrLabel_PayerAddress1_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerAddress1_Down.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_PayerAddress1_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_PayerAddress1_Down.WordWrap = false;
			// 
			// xrLabel_2ndTin_Top
			// 
			this.xrLabel_2ndTin_Top.CanGrow = false;
			this.xrLabel_2ndTin_Top.Dpi = 254F;
			this.xrLabel_2ndTin_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_2ndTin_Top.Location = new System.Drawing.Point(937, 1185);
			this.xrLabel_2ndTin_Top.Name = "xrLabel_2ndTin_Top";
			this.xrLabel_2ndTin_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_2ndTin_Top.Size = new System.Drawing.Size(43, 51);
			this.xrLabel_2ndTin_Top.Text = "X";
			this.xrLabel_2ndTin_Top.WordWrap = false;
			// 
			// xrLabel_Corrected_Top
			// 
			this.xrLabel_Corrected_Top.CanGrow = false;
			this.xrLabel_Corrected_Top.Dpi = 254F;
			this.xrLabel_Corrected_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Corrected_Top.Location = new System.Drawing.Point(866, 83);
			this.xrLabel_Corrected_Top.Name = "xrLabel_Corrected_Top";
			this.xrLabel_Corrected_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_Corrected_Top.Size = new System.Drawing.Size(43, 51);
			this.xrLabel_Corrected_Top.Text = "X";
			this.xrLabel_Corrected_Top.WordWrap = false;
			// 
			// xrLabel_PayerMadeDirectSales_Top
			// 
			this.xrLabel_PayerMadeDirectSales_Top.CanGrow = false;
			this.xrLabel_PayerMadeDirectSales_Top.Dpi = 254F;
			this.xrLabel_PayerMadeDirectSales_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PayerMadeDirectSales_Top.Location = new System.Drawing.Point(1335, 719);
			this.xrLabel_PayerMadeDirectSales_Top.Name = "xrLabel_PayerMadeDirectSales_Top";
			this.xrLabel_PayerMadeDirectSales_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerMadeDirectSales_Top.Size = new System.Drawing.Size(43, 51);
			this.xrLabel_PayerMadeDirectSales_Top.Text = "X";
			this.xrLabel_PayerMadeDirectSales_Top.WordWrap = false;
			// 
			// xrLabel_Void_Top
			// 
			this.xrLabel_Void_Top.CanGrow = false;
			this.xrLabel_Void_Top.Dpi = 254F;
			this.xrLabel_Void_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Void_Top.Location = new System.Drawing.Point(662, 83);
			this.xrLabel_Void_Top.Name = "xrLabel_Void_Top";
			this.xrLabel_Void_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_Void_Top.Size = new System.Drawing.Size(43, 51);
			this.xrLabel_Void_Top.Text = "X";
			this.xrLabel_Void_Top.WordWrap = false;
			// 
			// xrLabel_GrossProceedsAttorney_Top
			// 
			this.xrLabel_GrossProceedsAttorney_Top.CanGrow = false;
			this.xrLabel_GrossProceedsAttorney_Top.Dpi = 254F;
			this.xrLabel_GrossProceedsAttorney_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_GrossProceedsAttorney_Top.Location = new System.Drawing.Point(1439, 843);
			this.xrLabel_GrossProceedsAttorney_Top.Name = "xrLabel_GrossProceedsAttorney_Top";
			this.xrLabel_GrossProceedsAttorney_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_GrossProceedsAttorney_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_GrossProceedsAttorney_Top.Text = "999999999.99";
			this.xrLabel_GrossProceedsAttorney_Top.WordWrap = false;
			// 
			// xrLabel_ExcessGoldenPayments_Top
			// 
			this.xrLabel_ExcessGoldenPayments_Top.CanGrow = false;
			this.xrLabel_ExcessGoldenPayments_Top.Dpi = 254F;
			this.xrLabel_ExcessGoldenPayments_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_ExcessGoldenPayments_Top.Location = new System.Drawing.Point(1080, 1095);
			this.xrLabel_ExcessGoldenPayments_Top.Name = "xrLabel_ExcessGoldenPayments_Top";
			this.xrLabel_ExcessGoldenPayments_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_ExcessGoldenPayments_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_ExcessGoldenPayments_Top.Text = "999999999.99";
			this.xrLabel_ExcessGoldenPayments_Top.Visible = false;
			this.xrLabel_ExcessGoldenPayments_Top.WordWrap = false;
			// 
			// xrLabel_CropInsuranceProceeds_Top
			// 
			this.xrLabel_CropInsuranceProceeds_Top.CanGrow = false;
			this.xrLabel_CropInsuranceProceeds_Top.Dpi = 254F;
			this.xrLabel_CropInsuranceProceeds_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CropInsuranceProceeds_Top.Location = new System.Drawing.Point(1080, 843);
			this.xrLabel_CropInsuranceProceeds_Top.Name = "xrLabel_CropInsuranceProceeds_Top";
			this.xrLabel_CropInsuranceProceeds_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_CropInsuranceProceeds_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_CropInsuranceProceeds_Top.Text = "999999999.99";
			this.xrLabel_CropInsuranceProceeds_Top.WordWrap = false;
			// 
			// xrLabel_SubstitutePayments_Top
			// 
			this.xrLabel_SubstitutePayments_Top.CanGrow = false;
			this.xrLabel_SubstitutePayments_Top.Dpi = 254F;
			this.xrLabel_SubstitutePayments_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_SubstitutePayments_Top.Location = new System.Drawing.Point(1439, 711);
			this.xrLabel_SubstitutePayments_Top.Name = "xrLabel_SubstitutePayments_Top";
			this.xrLabel_SubstitutePayments_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_SubstitutePayments_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_SubstitutePayments_Top.Text = "999999999.99";
			this.xrLabel_SubstitutePayments_Top.WordWrap = false;
			// 
			// xrLabel_MedicalPayments_Top
			// 
			this.xrLabel_MedicalPayments_Top.CanGrow = false;
			this.xrLabel_MedicalPayments_Top.Dpi = 254F;
			this.xrLabel_MedicalPayments_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_MedicalPayments_Top.Location = new System.Drawing.Point(1439, 592);
			this.xrLabel_MedicalPayments_Top.Name = "xrLabel_MedicalPayments_Top";
			this.xrLabel_MedicalPayments_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_MedicalPayments_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_MedicalPayments_Top.Text = "999999999.99";
			this.xrLabel_MedicalPayments_Top.WordWrap = false;
			// 
			// xrLabel_FederalTax_Top
			// 
			this.xrLabel_FederalTax_Top.CanGrow = false;
			this.xrLabel_FederalTax_Top.Dpi = 254F;
			this.xrLabel_FederalTax_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_FederalTax_Top.Location = new System.Drawing.Point(1439, 420);
			this.xrLabel_FederalTax_Top.Name = "xrLabel_FederalTax_Top";
			this.xrLabel_FederalTax_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_FederalTax_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_FederalTax_Top.Text = "999999999.99";
			this.xrLabel_FederalTax_Top.WordWrap = false;
			// 
			// xrLabel_FishingProceeds_Top
			// 
			this.xrLabel_FishingProceeds_Top.CanGrow = false;
			this.xrLabel_FishingProceeds_Top.Dpi = 254F;
			this.xrLabel_FishingProceeds_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_FishingProceeds_Top.Location = new System.Drawing.Point(1080, 592);
			this.xrLabel_FishingProceeds_Top.Name = "xrLabel_FishingProceeds_Top";
			this.xrLabel_FishingProceeds_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_FishingProceeds_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_FishingProceeds_Top.Text = "999999999.99";
			this.xrLabel_FishingProceeds_Top.WordWrap = false;
			// 
			// xrLabel_OtherIncome_Top
			// 
			this.xrLabel_OtherIncome_Top.CanGrow = false;
			this.xrLabel_OtherIncome_Top.Dpi = 254F;
			this.xrLabel_OtherIncome_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_OtherIncome_Top.Location = new System.Drawing.Point(1080, 420);
			this.xrLabel_OtherIncome_Top.Name = "xrLabel_OtherIncome_Top";
			this.xrLabel_OtherIncome_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_OtherIncome_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_OtherIncome_Top.Text = "999999999.99";
			this.xrLabel_OtherIncome_Top.WordWrap = false;
			// 
			// xrLabel_Royalties_Top
			// 
			this.xrLabel_Royalties_Top.CanGrow = false;
			this.xrLabel_Royalties_Top.Dpi = 254F;
			this.xrLabel_Royalties_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Royalties_Top.Location = new System.Drawing.Point(1080, 327);
			this.xrLabel_Royalties_Top.Name = "xrLabel_Royalties_Top";
			this.xrLabel_Royalties_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_Royalties_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_Royalties_Top.Text = "999999999.99";
			this.xrLabel_Royalties_Top.WordWrap = false;
			// 
			// xrLabel_Rents_Top
			// 
			this.xrLabel_Rents_Top.CanGrow = false;
			this.xrLabel_Rents_Top.Dpi = 254F;
			this.xrLabel_Rents_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Rents_Top.Location = new System.Drawing.Point(1080, 200);
			this.xrLabel_Rents_Top.Name = "xrLabel_Rents_Top";
			this.xrLabel_Rents_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_Rents_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_Rents_Top.Text = "999999999.99";
			this.xrLabel_Rents_Top.WordWrap = false;
			// 
			// xrLabel_StateIncome1_Top
			// 
			this.xrLabel_StateIncome1_Top.CanGrow = false;
			this.xrLabel_StateIncome1_Top.Dpi = 254F;
			this.xrLabel_StateIncome1_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StateIncome1_Top.Location = new System.Drawing.Point(1790, 1177);
			this.xrLabel_StateIncome1_Top.Name = "xrLabel_StateIncome1_Top";
			this.xrLabel_StateIncome1_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_StateIncome1_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_StateIncome1_Top.Text = "999999999.99";
			this.xrLabel_StateIncome1_Top.WordWrap = false;
			// 
			// xrLabel_StateTaxWithheld1_Top
			// 
			this.xrLabel_StateTaxWithheld1_Top.CanGrow = false;
			this.xrLabel_StateTaxWithheld1_Top.Dpi = 254F;
			this.xrLabel_StateTaxWithheld1_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StateTaxWithheld1_Top.Location = new System.Drawing.Point(1080, 1177);
			this.xrLabel_StateTaxWithheld1_Top.Name = "xrLabel_StateTaxWithheld1_Top";
			this.xrLabel_StateTaxWithheld1_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_StateTaxWithheld1_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_StateTaxWithheld1_Top.Text = "999999999.99";
			this.xrLabel_StateTaxWithheld1_Top.WordWrap = false;
			// 
			// xrLabel_StatePayerNum1_Top
			// 
			this.xrLabel_StatePayerNum1_Top.CanGrow = false;
			this.xrLabel_StatePayerNum1_Top.Dpi = 254F;
			this.xrLabel_StatePayerNum1_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StatePayerNum1_Top.Location = new System.Drawing.Point(1402, 1177);
			this.xrLabel_StatePayerNum1_Top.Name = "xrLabel_StatePayerNum1_Top";
			this.xrLabel_StatePayerNum1_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_StatePayerNum1_Top.Size = new System.Drawing.Size(352, 50);
			this.xrLabel_StatePayerNum1_Top.Text = "ApyWWWWWWWWWWWW";
			this.xrLabel_StatePayerNum1_Top.WordWrap = false;
			// 
			// xrLabel_StateIncome2_Top
			// 
			this.xrLabel_StateIncome2_Top.CanGrow = false;
			this.xrLabel_StateIncome2_Top.Dpi = 254F;
			this.xrLabel_StateIncome2_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StateIncome2_Top.Location = new System.Drawing.Point(1790, 1228);
			this.xrLabel_StateIncome2_Top.Name = "xrLabel_StateIncome2_Top";
			this.xrLabel_StateIncome2_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_StateIncome2_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_StateIncome2_Top.Text = "999999999.99";
			this.xrLabel_StateIncome2_Top.WordWrap = false;
			// 
			// xrLabel_StatePayerNum2_Top
			// 
			this.xrLabel_StatePayerNum2_Top.CanGrow = false;
			this.xrLabel_StatePayerNum2_Top.Dpi = 254F;
			this.xrLabel_StatePayerNum2_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StatePayerNum2_Top.Location = new System.Drawing.Point(1402, 1225);
			this.xrLabel_StatePayerNum2_Top.Name = "xrLabel_StatePayerNum2_Top";
			this.xrLabel_StatePayerNum2_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_StatePayerNum2_Top.Size = new System.Drawing.Size(352, 50);
			this.xrLabel_StatePayerNum2_Top.Text = "ApyWWWWWWWWWWWW";
			this.xrLabel_StatePayerNum2_Top.WordWrap = false;
			// 
			// xrLabel_StateTaxWithheld2_Top
			// 
			this.xrLabel_StateTaxWithheld2_Top.CanGrow = false;
			this.xrLabel_StateTaxWithheld2_Top.Dpi = 254F;
			this.xrLabel_StateTaxWithheld2_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_StateTaxWithheld2_Top.Location = new System.Drawing.Point(1080, 1228);
			this.xrLabel_StateTaxWithheld2_Top.Name = "xrLabel_StateTaxWithheld2_Top";
			this.xrLabel_StateTaxWithheld2_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_StateTaxWithheld2_Top.Size = new System.Drawing.Size(317, 50);
			this.xrLabel_StateTaxWithheld2_Top.Text = "999999999.99";
			this.xrLabel_StateTaxWithheld2_Top.WordWrap = false;
			// 
			// xrLabel_Section409Aincome_Top
			// 
			this.xrLabel_Section409Aincome_Top.CanGrow = false;
			this.xrLabel_Section409Aincome_Top.Dpi = 254F;
			this.xrLabel_Section409Aincome_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Section409Aincome_Top.Location = new System.Drawing.Point(1439, 1094);
			this.xrLabel_Section409Aincome_Top.Name = "xrLabel_Section409Aincome_Top";
			this.xrLabel_Section409Aincome_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_Section409Aincome_Top.Size = new System.Drawing.Size(317, 51);
			this.xrLabel_Section409Aincome_Top.Text = "999999999.99";
			this.xrLabel_Section409Aincome_Top.WordWrap = false;
			// 
			// xrLabel_Section409Adeferrals_Top
			// 
			this.xrLabel_Section409Adeferrals_Top.CanGrow = false;
			this.xrLabel_Section409Adeferrals_Top.Dpi = 254F;
			this.xrLabel_Section409Adeferrals_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Section409Adeferrals_Top.Location = new System.Drawing.Point(1439, 965);
			this.xrLabel_Section409Adeferrals_Top.Name = "xrLabel_Section409Adeferrals_Top";
			this.xrLabel_Section409Adeferrals_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_Section409Adeferrals_Top.Size = new System.Drawing.Size(317, 51);
			this.xrLabel_Section409Adeferrals_Top.Text = "999999999.99";
			this.xrLabel_Section409Adeferrals_Top.WordWrap = false;
			// 
			// xrLabel_AccountNum_Top
			// 
			this.xrLabel_AccountNum_Top.CanGrow = false;
			this.xrLabel_AccountNum_Top.Dpi = 254F;
			this.xrLabel_AccountNum_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_AccountNum_Top.Location = new System.Drawing.Point(190, 1202);
			this.xrLabel_AccountNum_Top.Name = "xrLabel_AccountNum_Top";
			this.xrLabel_AccountNum_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_AccountNum_Top.Size = new System.Drawing.Size(540, 50);
			this.xrLabel_AccountNum_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_AccountNum_Top.WordWrap = false;
			// 
			// xrLabel_RecipientTaxID_Top
			// 
			this.xrLabel_RecipientTaxID_Top.CanGrow = false;
			this.xrLabel_RecipientTaxID_Top.Dpi = 254F;
			this.xrLabel_RecipientTaxID_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_RecipientTaxID_Top.Location = new System.Drawing.Point(614, 591);
			this.xrLabel_RecipientTaxID_Top.Name = "xrLabel_RecipientTaxID_Top";
			this.xrLabel_RecipientTaxID_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_RecipientTaxID_Top.Size = new System.Drawing.Size(403, 51);
			this.xrLabel_RecipientTaxID_Top.Text = "999-99-9999";
			this.xrLabel_RecipientTaxID_Top.WordWrap = false;
			// 
			// xrLabel_PayerTaxID_Top
			// 
			this.xrLabel_PayerTaxID_Top.CanGrow = false;
			this.xrLabel_PayerTaxID_Top.Dpi = 254F;
			this.xrLabel_PayerTaxID_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PayerTaxID_Top.Location = new System.Drawing.Point(190, 591);
			this.xrLabel_PayerTaxID_Top.Name = "xrLabel_PayerTaxID_Top";
			this.xrLabel_PayerTaxID_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerTaxID_Top.Size = new System.Drawing.Size(403, 51);
			this.xrLabel_PayerTaxID_Top.Text = "99-9999999";
			this.xrLabel_PayerTaxID_Top.WordWrap = false;
			// 
			// xrLabel_Address2_Top
			// 
			this.xrLabel_Address2_Top.CanGrow = false;
			this.xrLabel_Address2_Top.Dpi = 254F;
			this.xrLabel_Address2_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Address2_Top.Location = new System.Drawing.Point(190, 843);
			this.xrLabel_Address2_Top.Name = "xrLabel_Address2_Top";
			this.xrLabel_Address2_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_Address2_Top.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_Address2_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Address2_Top.WordWrap = false;
			// 
			// xrLabel_Address1_Top
			// 
			this.xrLabel_Address1_Top.CanGrow = false;
			this.xrLabel_Address1_Top.Dpi = 254F;
			this.xrLabel_Address1_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Address1_Top.Location = new System.Drawing.Point(190, 797);
			this.xrLabel_Address1_Top.Name = "xrLabel_Address1_Top";
			this.xrLabel_Address1_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_Address1_Top.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_Address1_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Address1_Top.WordWrap = false;
			// 
			// xrLabel_CityStateZip_Top
			// 
			this.xrLabel_CityStateZip_Top.CanGrow = false;
			this.xrLabel_CityStateZip_Top.Dpi = 254F;
			this.xrLabel_CityStateZip_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CityStateZip_Top.Location = new System.Drawing.Point(190, 952);
			this.xrLabel_CityStateZip_Top.Name = "xrLabel_CityStateZip_Top";
			this.xrLabel_CityStateZip_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_CityStateZip_Top.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_CityStateZip_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_CityStateZip_Top.WordWrap = false;
			// 
			// xrLabel_RecipientName2_Top
			// 
			this.xrLabel_RecipientName2_Top.CanGrow = false;
			this.xrLabel_RecipientName2_Top.Dpi = 254F;
			this.xrLabel_RecipientName2_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_RecipientName2_Top.Location = new System.Drawing.Point(190, 715);
			this.xrLabel_RecipientName2_Top.Name = "xrLabel_RecipientName2_Top";
			this.xrLabel_RecipientName2_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_RecipientName2_Top.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_RecipientName2_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_RecipientName2_Top.WordWrap = false;
			// 
			// xrLabel_RecipientName1_Top
			// 
			this.xrLabel_RecipientName1_Top.CanGrow = false;
			this.xrLabel_RecipientName1_Top.Dpi = 254F;
			this.xrLabel_RecipientName1_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_RecipientName1_Top.Location = new System.Drawing.Point(190, 668);
			this.xrLabel_RecipientName1_Top.Name = "xrLabel_RecipientName1_Top";
			this.xrLabel_RecipientName1_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_RecipientName1_Top.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_RecipientName1_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_RecipientName1_Top.WordWrap = false;
			// 
			// xrLabel_PayerAddress1_Top
			// 
			this.xrLabel_PayerAddress1_Top.CanGrow = false;
			this.xrLabel_PayerAddress1_Top.Dpi = 254F;
			this.xrLabel_PayerAddress1_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PayerAddress1_Top.Location = new System.Drawing.Point(190, 238);
			this.xrLabel_PayerAddress1_Top.Name = "xrLabel_PayerAddress1_Top";
			this.xrLabel_PayerAddress1_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerAddress1_Top.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_PayerAddress1_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_PayerAddress1_Top.WordWrap = false;
			// 
			// xrLabel_PayerName_Top
			// 
			this.xrLabel_PayerName_Top.CanGrow = false;
			this.xrLabel_PayerName_Top.Dpi = 254F;
			this.xrLabel_PayerName_Top.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_PayerName_Top.Location = new System.Drawing.Point(190, 189);
			this.xrLabel_PayerName_Top.Name = "xrLabel_PayerName_Top";
			this.xrLabel_PayerName_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerName_Top.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_PayerName_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_PayerName_Top.WordWrap = false;
			// 
			// xrLabel_PayerPhone_Top
			// 
			this.xrLabel_PayerPhone_Top.CanGrow = false;
			this.xrLabel_PayerPhone_Top.Dpi = 254F;
			this.xrLabel_PayerPhone_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PayerPhone_Top.Location = new System.Drawing.Point(190, 410);
			this.xrLabel_PayerPhone_Top.Name = "xrLabel_PayerPhone_Top";
			this.xrLabel_PayerPhone_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerPhone_Top.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_PayerPhone_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_PayerPhone_Top.WordWrap = false;
			// 
			// xrLabel_PayerCityStateZip_Top
			// 
			this.xrLabel_PayerCityStateZip_Top.CanGrow = false;
			this.xrLabel_PayerCityStateZip_Top.Dpi = 254F;
			this.xrLabel_PayerCityStateZip_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PayerCityStateZip_Top.Location = new System.Drawing.Point(190, 353);
			this.xrLabel_PayerCityStateZip_Top.Name = "xrLabel_PayerCityStateZip_Top";
			this.xrLabel_PayerCityStateZip_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerCityStateZip_Top.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_PayerCityStateZip_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_PayerCityStateZip_Top.WordWrap = false;
			// 
			// xrLabel_PayerAddress2_Top
			// 
			this.xrLabel_PayerAddress2_Top.CanGrow = false;
			this.xrLabel_PayerAddress2_Top.Dpi = 254F;
			this.xrLabel_PayerAddress2_Top.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_PayerAddress2_Top.Location = new System.Drawing.Point(190, 295);
			this.xrLabel_PayerAddress2_Top.Name = "xrLabel_PayerAddress2_Top";
			this.xrLabel_PayerAddress2_Top.ParentStyleUsing.UseFont = false;
			this.xrLabel_PayerAddress2_Top.Size = new System.Drawing.Size(847, 50);
			this.xrLabel_PayerAddress2_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
			this.xrLabel_PayerAddress2_Top.WordWrap = false;
			// 
			// xrPictureBox1
			// 
			this.xrPictureBox1.Dpi = 254F;
			this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
			this.xrPictureBox1.Location = new System.Drawing.Point(0, 0);
			this.xrPictureBox1.Name = "xrPictureBox1";
			this.xrPictureBox1.Size = new System.Drawing.Size(2159, 1394);
			this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// xrPictureBox2
			// 
			this.xrPictureBox2.Dpi = 254F;
			this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
			this.xrPictureBox2.Location = new System.Drawing.Point(0, 1397);
			this.xrPictureBox2.Name = "xrPictureBox2";
			this.xrPictureBox2.Size = new System.Drawing.Size(2159, 1394);
			this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// XtraReport_Ten99Center_Form1099
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail});
			this.Dpi = 254F;
			this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
			this.PageHeight = 2794;
			this.PageWidth = 2159;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
