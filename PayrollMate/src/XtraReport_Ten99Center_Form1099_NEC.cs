/*
 * Lays out a fixed-position print report on one letter-size page with zero margins, measured in
 * tenths of a millimetre (254 DPI, 2159 by 2794 units, i.e. 215.9 by 279.4 mm). Three stretched
 * background images of 2159 by 928 units sit stacked at y = 0, 931 and 1862. Most fields have one
 * label per image, offset by about 931 units per copy. The public label fields let a caller
 * overwrite each Text after construction, so a value must be written to every copy of its field.
 * InitializeComponent places all controls in the one Detail band by absolute Location.
 */
namespace PayrollMate
{
	/// <summary>
	/// Summary description for XtraReport_Ten99Center_Form1099_NEC.
	/// </summary>
	public class XtraReport_Ten99Center_Form1099_NEC : DevExpress.XtraReports.UI.XtraReport
	{
		
        /// <summary>
        /// The only band, so every label and picture below is drawn relative to its top-left
        /// corner.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// Large grey watermark labels at y = 30, 961 and 1892, one per copy. Demo_Down sits in the
		/// third copy, whereas the other _Down fields sit in the second, so the suffixes don't
		/// match across these naming sets.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Up;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Middle;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Down;
		internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
		internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
		/// <summary>
		/// Top fields print on the first copy (y below 928), Down fields on the second (931 to
		/// 1859) and THIRD fields on the third. For example, the Corrected mark sits at y = 83,
		/// 1014 and 1945, each 931 apart, so moving one copy's field means moving its siblings by
		/// the same amount.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Corrected_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Void_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientTaxID_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Address2_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Address1_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientName2_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientName1_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_2ndTin_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_AccountNum_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CityStateZip_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FederalTax_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_NonemployeCompensation_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncome1_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StateTaxWithheld1_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StatePayerNum1_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncome2_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StatePayerNum2_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StateTaxWithheld2_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FederalTax_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_NonemployeCompensation_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncome2_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StateTaxWithheld1_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncome1_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StatePayerNum2_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StatePayerNum1_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StateTaxWithheld2_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientName1_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Address1_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CityStateZip_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_AccountNum_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_2ndTin_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientName2_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientTaxID_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Address2_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Corrected_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Void_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerTaxID_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerTaxID_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerAddress1_Top;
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
		/// These pictures start hidden and appear only if a caller sets Visible to true.
		/// </summary>
		internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Label_Top;
		internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Label_Down;
		internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_KeepForUrRecords_Top;
		internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_KeepForUrRecords_Down;
		/// <summary>
		/// Starts hidden like the pictures above; there are only Up and Down copies, so the third
		/// section has no such mark.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckBox_FATCA_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckBox_FATCA_Up;
		internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerAddress2_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerName_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerAddress1_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerCityStateZip_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerPhone_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Void_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Corrected_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PayerTaxID_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientTaxID_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_NonemployeCompensation_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientName1_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_RecipientName2_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CityStateZip_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Address1_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Address2_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_2ndTin_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_AccountNum_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FederalTax_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StateTaxWithheld1_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StatePayerNum1_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncome1_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StateTaxWithheld2_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StatePayerNum2_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncome2_THIRD;
		/// <summary>
		/// Each X mark is a 43 by 51 unit label. With CanGrow and WordWrap off, longer text stays
		/// within that fixed box instead of enlarging it or pushing neighbouring fields.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckBox_PayerMadeDirectSales_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckBox_PayerMadeDirectSales_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckBox_PayerMadeDirectSales_THIRD;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxYear_Top;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxYear_Middle;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxYear_Down;
		public string strIncomeTitleStub1ControlName = "xrLabel_Stub1_IncomeEarnings";
		public string strIncomeHoursStub1ControlName = "xrLabel_Stub1_IncomeHours";
		public string strIncomeAmountStub1ControlName = "xrLabel_Stub1_IncomeAmount";
		public string strIncomeYTDAmountStub1ControlName = "xrLabel_Stub1_IncomeYTD";
		public string strIncomeTitleStub2ControlName = "xrLabel_Stub2_IncomeEarnings";
		public string strIncomeHoursStub2ControlName = "xrLabel_Stub2_IncomeHours";
		public string strIncomeAmountStub2ControlName = "xrLabel_Stub2_IncomeAmount";
		public string strIncomeYTDAmountStub2ControlName = "xrLabel_Stub2_IncomeYTD";
		public string strTaxDedTitleStub1ControlName = "xrLabel_Stub1_TaxDedName";
		public string strTaxDedTaxableStub1ControlName = "xrLabel_Stub1_Taxable";
		public string strTaxDedAmountStub1ControlName = "xrLabel_Stub1_TaxDedAmount";
		public string strTaxDedYTDAmountStub1ControlName = "xrLabel_Stub1_TaxDedYTD";
		public string strTaxDedTitleStub2ControlName = "xrLabel_Stub2_TaxDedName";
		public string strTaxDedTaxableStub2ControlName = "xrLabel_Stub2_Taxable";
		public string strTaxDedAmountStub2ControlName = "xrLabel_Stub2_TaxDedAmount";
		public string strTaxDedYTDAmountStub2ControlName = "xrLabel_Stub2_TaxDedYTD";

		/// <summary>
		/// Stays null here because InitializeComponent never assigns it, which is why Dispose
		/// checks it first.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// After construction every label shows its preset Text. A caller fills the form by
		/// assigning Text on the public fields before printing.
		/// </summary>
		public XtraReport_Ten99Center_Form1099_NEC()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call, so managed members are released
			// only then and never from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the base report does its own cleanup.
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Creates every control first, then between BeginInit and EndInit adds them to Detail,
		/// sets each one's position and style and finally adds Detail to Bands, so initialization
		/// completes only once all properties are set. Images load from this class's embedded
		/// resources keyed by control name plus ".Image", so renaming a picture control means
		/// renaming its resource entry. Dpi 254 on every control keeps Location and Size in the
		/// same tenth-of-a-millimetre units as the page.
		/// </summary>
		private void InitializeComponent()
		{
    System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PayrollMate.XtraReport_Ten99Center_Form1099_NEC));
    this.Detail = new DevExpress.XtraReports.UI.DetailBand();
    this.xrLabel_Demo_Down = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_Demo_Middle = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_Demo_Up = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_TaxYear_Down = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_TaxYear_Middle = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_TaxYear_Top = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_CheckBox_PayerMadeDirectSales_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_CheckBox_PayerMadeDirectSales_Down = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_CheckBox_PayerMadeDirectSales_Top = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_StateIncome2_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_StatePayerNum2_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_StateTaxWithheld2_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_StateIncome1_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_StatePayerNum1_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_StateTaxWithheld1_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_FederalTax_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_2ndTin_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_AccountNum_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_CityStateZip_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_Address2_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_Address1_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_RecipientName2_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_RecipientName1_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_NonemployeCompensation_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_RecipientTaxID_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_PayerTaxID_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_Corrected_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_Void_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_PayerPhone_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_PayerAddress1_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_PayerName_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_PayerAddress2_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_PayerCityStateZip_THIRD = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_CheckBox_FATCA_Up = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_CheckBox_FATCA_Down = new DevExpress.XtraReports.UI.XRLabel();
    this.xrPictureBox_KeepForUrRecords_Down = new DevExpress.XtraReports.UI.XRPictureBox();
    this.xrPictureBox_KeepForUrRecords_Top = new DevExpress.XtraReports.UI.XRPictureBox();
    this.xrPictureBox_Label_Down = new DevExpress.XtraReports.UI.XRPictureBox();
    this.xrPictureBox_Label_Top = new DevExpress.XtraReports.UI.XRPictureBox();
    this.xrLabel_FederalTax_Down = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_NonemployeCompensation_Down = new DevExpress.XtraReports.UI.XRLabel();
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
    this.xrLabel_AccountNum_Down = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_2ndTin_Down = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_RecipientName2_Down = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_RecipientTaxID_Down = new DevExpress.XtraReports.UI.XRLabel();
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
    this.xrLabel_Void_Top = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_FederalTax_Top = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_NonemployeCompensation_Top = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_StateIncome1_Top = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_StateTaxWithheld1_Top = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_StatePayerNum1_Top = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_StateIncome2_Top = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_StatePayerNum2_Top = new DevExpress.XtraReports.UI.XRLabel();
    this.xrLabel_StateTaxWithheld2_Top = new DevExpress.XtraReports.UI.XRLabel();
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
    this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
    this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
    this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
    ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
    // 
    // Detail
    // 
    this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Demo_Down,
            this.xrLabel_Demo_Middle,
            this.xrLabel_Demo_Up,
            this.xrLabel_TaxYear_Down,
            this.xrLabel_TaxYear_Middle,
            this.xrLabel_TaxYear_Top,
            this.xrLabel_CheckBox_PayerMadeDirectSales_THIRD,
            this.xrLabel_CheckBox_PayerMadeDirectSales_Down,
            this.xrLabel_CheckBox_PayerMadeDirectSales_Top,
            this.xrLabel_StateIncome2_THIRD,
            this.xrLabel_StatePayerNum2_THIRD,
            this.xrLabel_StateTaxWithheld2_THIRD,
            this.xrLabel_StateIncome1_THIRD,
            this.xrLabel_StatePayerNum1_THIRD,
            this.xrLabel_StateTaxWithheld1_THIRD,
            this.xrLabel_FederalTax_THIRD,
            this.xrLabel_2ndTin_THIRD,
            this.xrLabel_AccountNum_THIRD,
            this.xrLabel_CityStateZip_THIRD,
            this.xrLabel_Address2_THIRD,
            this.xrLabel_Address1_THIRD,
            this.xrLabel_RecipientName2_THIRD,
            this.xrLabel_RecipientName1_THIRD,
            this.xrLabel_NonemployeCompensation_THIRD,
            this.xrLabel_RecipientTaxID_THIRD,
            this.xrLabel_PayerTaxID_THIRD,
            this.xrLabel_Corrected_THIRD,
            this.xrLabel_Void_THIRD,
            this.xrLabel_PayerPhone_THIRD,
            this.xrLabel_PayerAddress1_THIRD,
            this.xrLabel_PayerName_THIRD,
            this.xrLabel_PayerAddress2_THIRD,
            this.xrLabel_PayerCityStateZip_THIRD,
            this.xrLabel_CheckBox_FATCA_Up,
            this.xrLabel_CheckBox_FATCA_Down,
            this.xrPictureBox_KeepForUrRecords_Down,
            this.xrPictureBox_KeepForUrRecords_Top,
            this.xrPictureBox_Label_Down,
            this.xrPictureBox_Label_Top,
            this.xrLabel_FederalTax_Down,
            this.xrLabel_NonemployeCompensation_Down,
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
            this.xrLabel_AccountNum_Down,
            this.xrLabel_2ndTin_Down,
            this.xrLabel_RecipientName2_Down,
            this.xrLabel_RecipientTaxID_Down,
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
            this.xrLabel_Void_Top,
            this.xrLabel_FederalTax_Top,
            this.xrLabel_NonemployeCompensation_Top,
            this.xrLabel_StateIncome1_Top,
            this.xrLabel_StateTaxWithheld1_Top,
            this.xrLabel_StatePayerNum1_Top,
            this.xrLabel_StateIncome2_Top,
            this.xrLabel_StatePayerNum2_Top,
            this.xrLabel_StateTaxWithheld2_Top,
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
            this.xrPictureBox2,
            this.xrPictureBox1,
            this.xrPictureBox3});
    this.Detail.Dpi = 254F;
    this.Detail.Height = 3186;
    this.Detail.Name = "Detail";
    this.Detail.ParentStyleUsing.UseBorders = false;
    // 
    // xrLabel_Demo_Down
    // 
    this.xrLabel_Demo_Down.CanGrow = false;
    this.xrLabel_Demo_Down.Dpi = 254F;
    this.xrLabel_Demo_Down.Font = new System.Drawing.Font("Times New Roman", 120F);
    this.xrLabel_Demo_Down.ForeColor = System.Drawing.Color.DarkGray;
    this.xrLabel_Demo_Down.Location = new System.Drawing.Point(283, 1892);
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
    this.xrLabel_Demo_Middle.Location = new System.Drawing.Point(283, 961);
    this.xrLabel_Demo_Middle.Name = "xrLabel_Demo_Middle";
    this.xrLabel_Demo_Middle.ParentStyleUsing.UseFont = false;
    this.xrLabel_Demo_Middle.ParentStyleUsing.UseForeColor = false;
    this.xrLabel_Demo_Middle.Size = new System.Drawing.Size(1600, 531);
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
    this.xrLabel_Demo_Up.Size = new System.Drawing.Size(1600, 531);
    this.xrLabel_Demo_Up.Text = "DEMO";
    this.xrLabel_Demo_Up.WordWrap = false;
    // 
    // xrLabel_TaxYear_Down
    // 
    this.xrLabel_TaxYear_Down.CanGrow = false;
    this.xrLabel_TaxYear_Down.Dpi = 254F;
    this.xrLabel_TaxYear_Down.Font = new System.Drawing.Font("Courier New", 10F);
    this.xrLabel_TaxYear_Down.Location = new System.Drawing.Point(1480, 2194);
    this.xrLabel_TaxYear_Down.Name = "xrLabel_TaxYear_Down";
    this.xrLabel_TaxYear_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_TaxYear_Down.Size = new System.Drawing.Size(136, 51);
    this.xrLabel_TaxYear_Down.Text = "2026";
    this.xrLabel_TaxYear_Down.WordWrap = false;
    // 
    // xrLabel_TaxYear_Middle
    // 
    this.xrLabel_TaxYear_Middle.CanGrow = false;
    this.xrLabel_TaxYear_Middle.Dpi = 254F;
    this.xrLabel_TaxYear_Middle.Font = new System.Drawing.Font("Courier New", 10F);
    this.xrLabel_TaxYear_Middle.Location = new System.Drawing.Point(1480, 1263);
    this.xrLabel_TaxYear_Middle.Name = "xrLabel_TaxYear_Middle";
    this.xrLabel_TaxYear_Middle.ParentStyleUsing.UseFont = false;
    this.xrLabel_TaxYear_Middle.Size = new System.Drawing.Size(136, 51);
    this.xrLabel_TaxYear_Middle.Text = "2026";
    this.xrLabel_TaxYear_Middle.WordWrap = false;
    // 
    // xrLabel_TaxYear_Top
    // 
    this.xrLabel_TaxYear_Top.CanGrow = false;
    this.xrLabel_TaxYear_Top.Dpi = 254F;
    this.xrLabel_TaxYear_Top.Font = new System.Drawing.Font("Courier New", 10F);
    this.xrLabel_TaxYear_Top.Location = new System.Drawing.Point(1480, 333);
    this.xrLabel_TaxYear_Top.Name = "xrLabel_TaxYear_Top";
    this.xrLabel_TaxYear_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_TaxYear_Top.Size = new System.Drawing.Size(136, 51);
    this.xrLabel_TaxYear_Top.Text = "2026";
    this.xrLabel_TaxYear_Top.WordWrap = false;
    // 
    // xrLabel_CheckBox_PayerMadeDirectSales_THIRD
    // 
    this.xrLabel_CheckBox_PayerMadeDirectSales_THIRD.CanGrow = false;
    this.xrLabel_CheckBox_PayerMadeDirectSales_THIRD.Dpi = 254F;
    this.xrLabel_CheckBox_PayerMadeDirectSales_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_CheckBox_PayerMadeDirectSales_THIRD.Location = new System.Drawing.Point(1715, 2345);
    this.xrLabel_CheckBox_PayerMadeDirectSales_THIRD.Name = "xrLabel_CheckBox_PayerMadeDirectSales_THIRD";
    this.xrLabel_CheckBox_PayerMadeDirectSales_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_CheckBox_PayerMadeDirectSales_THIRD.Size = new System.Drawing.Size(43, 51);
    this.xrLabel_CheckBox_PayerMadeDirectSales_THIRD.Text = "X";
    this.xrLabel_CheckBox_PayerMadeDirectSales_THIRD.WordWrap = false;
    // 
    // xrLabel_CheckBox_PayerMadeDirectSales_Down
    // 
    this.xrLabel_CheckBox_PayerMadeDirectSales_Down.CanGrow = false;
    this.xrLabel_CheckBox_PayerMadeDirectSales_Down.Dpi = 254F;
    this.xrLabel_CheckBox_PayerMadeDirectSales_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_CheckBox_PayerMadeDirectSales_Down.Location = new System.Drawing.Point(1715, 1414);
    this.xrLabel_CheckBox_PayerMadeDirectSales_Down.Name = "xrLabel_CheckBox_PayerMadeDirectSales_Down";
    this.xrLabel_CheckBox_PayerMadeDirectSales_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_CheckBox_PayerMadeDirectSales_Down.Size = new System.Drawing.Size(43, 51);
    this.xrLabel_CheckBox_PayerMadeDirectSales_Down.Text = "X";
    this.xrLabel_CheckBox_PayerMadeDirectSales_Down.WordWrap = false;
    // 
    // xrLabel_CheckBox_PayerMadeDirectSales_Top
    // 
    this.xrLabel_CheckBox_PayerMadeDirectSales_Top.CanGrow = false;
    this.xrLabel_CheckBox_PayerMadeDirectSales_Top.Dpi = 254F;
    this.xrLabel_CheckBox_PayerMadeDirectSales_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_CheckBox_PayerMadeDirectSales_Top.Location = new System.Drawing.Point(1715, 483);
    this.xrLabel_CheckBox_PayerMadeDirectSales_Top.Name = "xrLabel_CheckBox_PayerMadeDirectSales_Top";
    this.xrLabel_CheckBox_PayerMadeDirectSales_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_CheckBox_PayerMadeDirectSales_Top.Size = new System.Drawing.Size(43, 51);
    this.xrLabel_CheckBox_PayerMadeDirectSales_Top.Text = "X";
    this.xrLabel_CheckBox_PayerMadeDirectSales_Top.WordWrap = false;
    // 
    // xrLabel_StateIncome2_THIRD
    // 
    this.xrLabel_StateIncome2_THIRD.CanGrow = false;
    this.xrLabel_StateIncome2_THIRD.Dpi = 254F;
    this.xrLabel_StateIncome2_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StateIncome2_THIRD.Location = new System.Drawing.Point(1780, 2667);
    this.xrLabel_StateIncome2_THIRD.Name = "xrLabel_StateIncome2_THIRD";
    this.xrLabel_StateIncome2_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_StateIncome2_THIRD.Size = new System.Drawing.Size(317, 44);
    this.xrLabel_StateIncome2_THIRD.Text = "999999999.99";
    this.xrLabel_StateIncome2_THIRD.WordWrap = false;
    // 
    // xrLabel_StatePayerNum2_THIRD
    // 
    this.xrLabel_StatePayerNum2_THIRD.CanGrow = false;
    this.xrLabel_StatePayerNum2_THIRD.Dpi = 254F;
    this.xrLabel_StatePayerNum2_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StatePayerNum2_THIRD.Location = new System.Drawing.Point(1338, 2661);
    this.xrLabel_StatePayerNum2_THIRD.Name = "xrLabel_StatePayerNum2_THIRD";
    this.xrLabel_StatePayerNum2_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_StatePayerNum2_THIRD.Size = new System.Drawing.Size(406, 50);
    this.xrLabel_StatePayerNum2_THIRD.Text = "ApyWWWWWWWWW";
    this.xrLabel_StatePayerNum2_THIRD.WordWrap = false;
    // 
    // xrLabel_StateTaxWithheld2_THIRD
    // 
    this.xrLabel_StateTaxWithheld2_THIRD.CanGrow = false;
    this.xrLabel_StateTaxWithheld2_THIRD.Dpi = 254F;
    this.xrLabel_StateTaxWithheld2_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StateTaxWithheld2_THIRD.Location = new System.Drawing.Point(1071, 2667);
    this.xrLabel_StateTaxWithheld2_THIRD.Name = "xrLabel_StateTaxWithheld2_THIRD";
    this.xrLabel_StateTaxWithheld2_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_StateTaxWithheld2_THIRD.Size = new System.Drawing.Size(240, 44);
    this.xrLabel_StateTaxWithheld2_THIRD.Text = "123456.99";
    this.xrLabel_StateTaxWithheld2_THIRD.WordWrap = false;
    // 
    // xrLabel_StateIncome1_THIRD
    // 
    this.xrLabel_StateIncome1_THIRD.CanGrow = false;
    this.xrLabel_StateIncome1_THIRD.Dpi = 254F;
    this.xrLabel_StateIncome1_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StateIncome1_THIRD.Location = new System.Drawing.Point(1780, 2622);
    this.xrLabel_StateIncome1_THIRD.Name = "xrLabel_StateIncome1_THIRD";
    this.xrLabel_StateIncome1_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_StateIncome1_THIRD.Size = new System.Drawing.Size(317, 44);
    this.xrLabel_StateIncome1_THIRD.Text = "999999999.99";
    this.xrLabel_StateIncome1_THIRD.WordWrap = false;
    // 
    // xrLabel_StatePayerNum1_THIRD
    // 
    this.xrLabel_StatePayerNum1_THIRD.CanGrow = false;
    this.xrLabel_StatePayerNum1_THIRD.Dpi = 254F;
    this.xrLabel_StatePayerNum1_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StatePayerNum1_THIRD.Location = new System.Drawing.Point(1338, 2616);
    this.xrLabel_StatePayerNum1_THIRD.Name = "xrLabel_StatePayerNum1_THIRD";
    this.xrLabel_StatePayerNum1_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_StatePayerNum1_THIRD.Size = new System.Drawing.Size(406, 50);
    this.xrLabel_StatePayerNum1_THIRD.Text = "ApyWWWWWWWWW";
    this.xrLabel_StatePayerNum1_THIRD.WordWrap = false;
    // 
    // xrLabel_StateTaxWithheld1_THIRD
    // 
    this.xrLabel_StateTaxWithheld1_THIRD.CanGrow = false;
    this.xrLabel_StateTaxWithheld1_THIRD.Dpi = 254F;
    this.xrLabel_StateTaxWithheld1_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StateTaxWithheld1_THIRD.Location = new System.Drawing.Point(1071, 2622);
    this.xrLabel_StateTaxWithheld1_THIRD.Name = "xrLabel_StateTaxWithheld1_THIRD";
    this.xrLabel_StateTaxWithheld1_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_StateTaxWithheld1_THIRD.Size = new System.Drawing.Size(240, 44);
    this.xrLabel_StateTaxWithheld1_THIRD.Text = "123456.99";
    this.xrLabel_StateTaxWithheld1_THIRD.WordWrap = false;
    // 
    // xrLabel_FederalTax_THIRD
    // 
    this.xrLabel_FederalTax_THIRD.CanGrow = false;
    this.xrLabel_FederalTax_THIRD.Dpi = 254F;
    this.xrLabel_FederalTax_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_FederalTax_THIRD.Location = new System.Drawing.Point(1080, 2537);
    this.xrLabel_FederalTax_THIRD.Name = "xrLabel_FederalTax_THIRD";
    this.xrLabel_FederalTax_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_FederalTax_THIRD.Size = new System.Drawing.Size(317, 50);
    this.xrLabel_FederalTax_THIRD.Text = "999999999.99";
    this.xrLabel_FederalTax_THIRD.WordWrap = false;
    // 
    // xrLabel_2ndTin_THIRD
    // 
    this.xrLabel_2ndTin_THIRD.CanGrow = false;
    this.xrLabel_2ndTin_THIRD.Dpi = 254F;
    this.xrLabel_2ndTin_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_2ndTin_THIRD.Location = new System.Drawing.Point(947, 2663);
    this.xrLabel_2ndTin_THIRD.Name = "xrLabel_2ndTin_THIRD";
    this.xrLabel_2ndTin_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_2ndTin_THIRD.Size = new System.Drawing.Size(43, 51);
    this.xrLabel_2ndTin_THIRD.Text = "X";
    this.xrLabel_2ndTin_THIRD.WordWrap = false;
    // 
    // xrLabel_AccountNum_THIRD
    // 
    this.xrLabel_AccountNum_THIRD.CanGrow = false;
    this.xrLabel_AccountNum_THIRD.Dpi = 254F;
    this.xrLabel_AccountNum_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_AccountNum_THIRD.Location = new System.Drawing.Point(190, 2658);
    this.xrLabel_AccountNum_THIRD.Name = "xrLabel_AccountNum_THIRD";
    this.xrLabel_AccountNum_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_AccountNum_THIRD.Size = new System.Drawing.Size(694, 50);
    this.xrLabel_AccountNum_THIRD.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_AccountNum_THIRD.WordWrap = false;
    // 
    // xrLabel_CityStateZip_THIRD
    // 
    this.xrLabel_CityStateZip_THIRD.CanGrow = false;
    this.xrLabel_CityStateZip_THIRD.Dpi = 254F;
    this.xrLabel_CityStateZip_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_CityStateZip_THIRD.Location = new System.Drawing.Point(190, 2573);
    this.xrLabel_CityStateZip_THIRD.Name = "xrLabel_CityStateZip_THIRD";
    this.xrLabel_CityStateZip_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_CityStateZip_THIRD.Size = new System.Drawing.Size(847, 50);
    this.xrLabel_CityStateZip_THIRD.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_CityStateZip_THIRD.WordWrap = false;
    // 
    // xrLabel_Address2_THIRD
    // 
    this.xrLabel_Address2_THIRD.CanGrow = false;
    this.xrLabel_Address2_THIRD.Dpi = 254F;
    this.xrLabel_Address2_THIRD.Font = new System.Drawing.Font("Courier New", 10F);
    this.xrLabel_Address2_THIRD.Location = new System.Drawing.Point(190, 2512);
    this.xrLabel_Address2_THIRD.Name = "xrLabel_Address2_THIRD";
    this.xrLabel_Address2_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_Address2_THIRD.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_Address2_THIRD.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_Address2_THIRD.WordWrap = false;
    // 
    // xrLabel_Address1_THIRD
    // 
    this.xrLabel_Address1_THIRD.CanGrow = false;
    this.xrLabel_Address1_THIRD.Dpi = 254F;
    this.xrLabel_Address1_THIRD.Font = new System.Drawing.Font("Courier New", 10F);
    this.xrLabel_Address1_THIRD.Location = new System.Drawing.Point(190, 2480);
    this.xrLabel_Address1_THIRD.Name = "xrLabel_Address1_THIRD";
    this.xrLabel_Address1_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_Address1_THIRD.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_Address1_THIRD.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_Address1_THIRD.WordWrap = false;
    // 
    // xrLabel_RecipientName2_THIRD
    // 
    this.xrLabel_RecipientName2_THIRD.CanGrow = false;
    this.xrLabel_RecipientName2_THIRD.Dpi = 254F;
    this.xrLabel_RecipientName2_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_RecipientName2_THIRD.Location = new System.Drawing.Point(190, 2404);
    this.xrLabel_RecipientName2_THIRD.Name = "xrLabel_RecipientName2_THIRD";
    this.xrLabel_RecipientName2_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_RecipientName2_THIRD.Size = new System.Drawing.Size(847, 50);
    this.xrLabel_RecipientName2_THIRD.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_RecipientName2_THIRD.WordWrap = false;
    // 
    // xrLabel_RecipientName1_THIRD
    // 
    this.xrLabel_RecipientName1_THIRD.CanGrow = false;
    this.xrLabel_RecipientName1_THIRD.Dpi = 254F;
    this.xrLabel_RecipientName1_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_RecipientName1_THIRD.Location = new System.Drawing.Point(190, 2370);
    this.xrLabel_RecipientName1_THIRD.Name = "xrLabel_RecipientName1_THIRD";
    this.xrLabel_RecipientName1_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_RecipientName1_THIRD.Size = new System.Drawing.Size(847, 50);
    this.xrLabel_RecipientName1_THIRD.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_RecipientName1_THIRD.WordWrap = false;
    // 
    // xrLabel_NonemployeCompensation_THIRD
    // 
    this.xrLabel_NonemployeCompensation_THIRD.CanGrow = false;
    this.xrLabel_NonemployeCompensation_THIRD.Dpi = 254F;
    this.xrLabel_NonemployeCompensation_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_NonemployeCompensation_THIRD.Location = new System.Drawing.Point(1080, 2283);
    this.xrLabel_NonemployeCompensation_THIRD.Name = "xrLabel_NonemployeCompensation_THIRD";
    this.xrLabel_NonemployeCompensation_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_NonemployeCompensation_THIRD.Size = new System.Drawing.Size(317, 50);
    this.xrLabel_NonemployeCompensation_THIRD.Text = "999999999.99";
    this.xrLabel_NonemployeCompensation_THIRD.WordWrap = false;
    // 
    // xrLabel_RecipientTaxID_THIRD
    // 
    this.xrLabel_RecipientTaxID_THIRD.CanGrow = false;
    this.xrLabel_RecipientTaxID_THIRD.Dpi = 254F;
    this.xrLabel_RecipientTaxID_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_RecipientTaxID_THIRD.Location = new System.Drawing.Point(614, 2282);
    this.xrLabel_RecipientTaxID_THIRD.Name = "xrLabel_RecipientTaxID_THIRD";
    this.xrLabel_RecipientTaxID_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_RecipientTaxID_THIRD.Size = new System.Drawing.Size(403, 51);
    this.xrLabel_RecipientTaxID_THIRD.Text = "999-99-9999";
    this.xrLabel_RecipientTaxID_THIRD.WordWrap = false;
    // 
    // xrLabel_PayerTaxID_THIRD
    // 
    this.xrLabel_PayerTaxID_THIRD.CanGrow = false;
    this.xrLabel_PayerTaxID_THIRD.Dpi = 254F;
    this.xrLabel_PayerTaxID_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_PayerTaxID_THIRD.Location = new System.Drawing.Point(190, 2282);
    this.xrLabel_PayerTaxID_THIRD.Name = "xrLabel_PayerTaxID_THIRD";
    this.xrLabel_PayerTaxID_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerTaxID_THIRD.Size = new System.Drawing.Size(403, 51);
    this.xrLabel_PayerTaxID_THIRD.Text = "99-9999999";
    this.xrLabel_PayerTaxID_THIRD.WordWrap = false;
    // 
    // xrLabel_Corrected_THIRD
    // 
    this.xrLabel_Corrected_THIRD.CanGrow = false;
    this.xrLabel_Corrected_THIRD.Dpi = 254F;
    this.xrLabel_Corrected_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_Corrected_THIRD.Location = new System.Drawing.Point(868, 1945);
    this.xrLabel_Corrected_THIRD.Name = "xrLabel_Corrected_THIRD";
    this.xrLabel_Corrected_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_Corrected_THIRD.Size = new System.Drawing.Size(43, 51);
    this.xrLabel_Corrected_THIRD.Text = "X";
    this.xrLabel_Corrected_THIRD.WordWrap = false;
    // 
    // xrLabel_Void_THIRD
    // 
    this.xrLabel_Void_THIRD.CanGrow = false;
    this.xrLabel_Void_THIRD.Dpi = 254F;
    this.xrLabel_Void_THIRD.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_Void_THIRD.Location = new System.Drawing.Point(663, 1945);
    this.xrLabel_Void_THIRD.Name = "xrLabel_Void_THIRD";
    this.xrLabel_Void_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_Void_THIRD.Size = new System.Drawing.Size(43, 51);
    this.xrLabel_Void_THIRD.Text = "X";
    this.xrLabel_Void_THIRD.WordWrap = false;
    // 
    // xrLabel_PayerPhone_THIRD
    // 
    this.xrLabel_PayerPhone_THIRD.CanGrow = false;
    this.xrLabel_PayerPhone_THIRD.Dpi = 254F;
    this.xrLabel_PayerPhone_THIRD.Font = new System.Drawing.Font("Courier New", 11F);
    this.xrLabel_PayerPhone_THIRD.Location = new System.Drawing.Point(190, 2203);
    this.xrLabel_PayerPhone_THIRD.Name = "xrLabel_PayerPhone_THIRD";
    this.xrLabel_PayerPhone_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerPhone_THIRD.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_PayerPhone_THIRD.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerPhone_THIRD.WordWrap = false;
    // 
    // xrLabel_PayerAddress1_THIRD
    // 
    this.xrLabel_PayerAddress1_THIRD.CanGrow = false;
    this.xrLabel_PayerAddress1_THIRD.Dpi = 254F;
    this.xrLabel_PayerAddress1_THIRD.Font = new System.Drawing.Font("Courier New", 11F);
    this.xrLabel_PayerAddress1_THIRD.Location = new System.Drawing.Point(190, 2089);
    this.xrLabel_PayerAddress1_THIRD.Name = "xrLabel_PayerAddress1_THIRD";
    this.xrLabel_PayerAddress1_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerAddress1_THIRD.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_PayerAddress1_THIRD.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerAddress1_THIRD.WordWrap = false;
    // 
    // xrLabel_PayerName_THIRD
    // 
    this.xrLabel_PayerName_THIRD.CanGrow = false;
    this.xrLabel_PayerName_THIRD.Dpi = 254F;
    this.xrLabel_PayerName_THIRD.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_PayerName_THIRD.Location = new System.Drawing.Point(190, 2045);
    this.xrLabel_PayerName_THIRD.Name = "xrLabel_PayerName_THIRD";
    this.xrLabel_PayerName_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerName_THIRD.Size = new System.Drawing.Size(847, 50);
    this.xrLabel_PayerName_THIRD.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerName_THIRD.WordWrap = false;
    // 
    // xrLabel_PayerAddress2_THIRD
    // 
    this.xrLabel_PayerAddress2_THIRD.CanGrow = false;
    this.xrLabel_PayerAddress2_THIRD.Dpi = 254F;
    this.xrLabel_PayerAddress2_THIRD.Font = new System.Drawing.Font("Courier New", 11F);
    this.xrLabel_PayerAddress2_THIRD.Location = new System.Drawing.Point(190, 2127);
    this.xrLabel_PayerAddress2_THIRD.Name = "xrLabel_PayerAddress2_THIRD";
    this.xrLabel_PayerAddress2_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerAddress2_THIRD.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_PayerAddress2_THIRD.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerAddress2_THIRD.WordWrap = false;
    // 
    // xrLabel_PayerCityStateZip_THIRD
    // 
    this.xrLabel_PayerCityStateZip_THIRD.CanGrow = false;
    this.xrLabel_PayerCityStateZip_THIRD.Dpi = 254F;
    this.xrLabel_PayerCityStateZip_THIRD.Font = new System.Drawing.Font("Courier New", 11F);
    this.xrLabel_PayerCityStateZip_THIRD.Location = new System.Drawing.Point(190, 2165);
    this.xrLabel_PayerCityStateZip_THIRD.Name = "xrLabel_PayerCityStateZip_THIRD";
    this.xrLabel_PayerCityStateZip_THIRD.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerCityStateZip_THIRD.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_PayerCityStateZip_THIRD.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerCityStateZip_THIRD.WordWrap = false;
    // 
    // xrLabel_CheckBox_FATCA_Up
    // 
    this.xrLabel_CheckBox_FATCA_Up.CanGrow = false;
    this.xrLabel_CheckBox_FATCA_Up.Dpi = 254F;
    this.xrLabel_CheckBox_FATCA_Up.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_CheckBox_FATCA_Up.Location = new System.Drawing.Point(694, 762);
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
    this.xrLabel_CheckBox_FATCA_Down.Location = new System.Drawing.Point(694, 1693);
    this.xrLabel_CheckBox_FATCA_Down.Name = "xrLabel_CheckBox_FATCA_Down";
    this.xrLabel_CheckBox_FATCA_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_CheckBox_FATCA_Down.Size = new System.Drawing.Size(43, 51);
    this.xrLabel_CheckBox_FATCA_Down.Text = "X";
    this.xrLabel_CheckBox_FATCA_Down.Visible = false;
    this.xrLabel_CheckBox_FATCA_Down.WordWrap = false;
    // 
    // xrPictureBox_KeepForUrRecords_Down
    // 
    this.xrPictureBox_KeepForUrRecords_Down.Dpi = 254F;
    this.xrPictureBox_KeepForUrRecords_Down.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_KeepForUrRecords_Down.Image")));
    this.xrPictureBox_KeepForUrRecords_Down.Location = new System.Drawing.Point(1676, 3099);
    this.xrPictureBox_KeepForUrRecords_Down.Name = "xrPictureBox_KeepForUrRecords_Down";
    this.xrPictureBox_KeepForUrRecords_Down.Size = new System.Drawing.Size(320, 36);
    this.xrPictureBox_KeepForUrRecords_Down.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
    this.xrPictureBox_KeepForUrRecords_Down.Visible = false;
    // 
    // xrPictureBox_KeepForUrRecords_Top
    // 
    this.xrPictureBox_KeepForUrRecords_Top.Dpi = 254F;
    this.xrPictureBox_KeepForUrRecords_Top.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_KeepForUrRecords_Top.Image")));
    this.xrPictureBox_KeepForUrRecords_Top.Location = new System.Drawing.Point(1676, 3150);
    this.xrPictureBox_KeepForUrRecords_Top.Name = "xrPictureBox_KeepForUrRecords_Top";
    this.xrPictureBox_KeepForUrRecords_Top.Size = new System.Drawing.Size(320, 36);
    this.xrPictureBox_KeepForUrRecords_Top.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
    this.xrPictureBox_KeepForUrRecords_Top.Visible = false;
    // 
    // xrPictureBox_Label_Down
    // 
    this.xrPictureBox_Label_Down.Dpi = 254F;
    this.xrPictureBox_Label_Down.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Label_Down.Image")));
    this.xrPictureBox_Label_Down.Location = new System.Drawing.Point(1947, 2963);
    this.xrPictureBox_Label_Down.Name = "xrPictureBox_Label_Down";
    this.xrPictureBox_Label_Down.Size = new System.Drawing.Size(93, 84);
    this.xrPictureBox_Label_Down.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
    this.xrPictureBox_Label_Down.Visible = false;
    // 
    // xrPictureBox_Label_Top
    // 
    this.xrPictureBox_Label_Top.Dpi = 254F;
    this.xrPictureBox_Label_Top.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Label_Top.Image")));
    this.xrPictureBox_Label_Top.Location = new System.Drawing.Point(1693, 2980);
    this.xrPictureBox_Label_Top.Name = "xrPictureBox_Label_Top";
    this.xrPictureBox_Label_Top.Size = new System.Drawing.Size(160, 101);
    this.xrPictureBox_Label_Top.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
    this.xrPictureBox_Label_Top.Visible = false;
    // 
    // xrLabel_FederalTax_Down
    // 
    this.xrLabel_FederalTax_Down.CanGrow = false;
    this.xrLabel_FederalTax_Down.Dpi = 254F;
    this.xrLabel_FederalTax_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_FederalTax_Down.Location = new System.Drawing.Point(1080, 1606);
    this.xrLabel_FederalTax_Down.Name = "xrLabel_FederalTax_Down";
    this.xrLabel_FederalTax_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_FederalTax_Down.Size = new System.Drawing.Size(317, 50);
    this.xrLabel_FederalTax_Down.Text = "999999999.99";
    this.xrLabel_FederalTax_Down.WordWrap = false;
    // 
    // xrLabel_NonemployeCompensation_Down
    // 
    this.xrLabel_NonemployeCompensation_Down.CanGrow = false;
    this.xrLabel_NonemployeCompensation_Down.Dpi = 254F;
    this.xrLabel_NonemployeCompensation_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_NonemployeCompensation_Down.Location = new System.Drawing.Point(1080, 1343);
    this.xrLabel_NonemployeCompensation_Down.Name = "xrLabel_NonemployeCompensation_Down";
    this.xrLabel_NonemployeCompensation_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_NonemployeCompensation_Down.Size = new System.Drawing.Size(317, 50);
    this.xrLabel_NonemployeCompensation_Down.Text = "999999999.99";
    this.xrLabel_NonemployeCompensation_Down.WordWrap = false;
    // 
    // xrLabel_StateIncome2_Down
    // 
    this.xrLabel_StateIncome2_Down.CanGrow = false;
    this.xrLabel_StateIncome2_Down.Dpi = 254F;
    this.xrLabel_StateIncome2_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StateIncome2_Down.Location = new System.Drawing.Point(1780, 1736);
    this.xrLabel_StateIncome2_Down.Name = "xrLabel_StateIncome2_Down";
    this.xrLabel_StateIncome2_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_StateIncome2_Down.Size = new System.Drawing.Size(317, 44);
    this.xrLabel_StateIncome2_Down.Text = "999999999.99";
    this.xrLabel_StateIncome2_Down.WordWrap = false;
    // 
    // xrLabel_StateTaxWithheld1_Down
    // 
    this.xrLabel_StateTaxWithheld1_Down.CanGrow = false;
    this.xrLabel_StateTaxWithheld1_Down.Dpi = 254F;
    this.xrLabel_StateTaxWithheld1_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StateTaxWithheld1_Down.Location = new System.Drawing.Point(1071, 1691);
    this.xrLabel_StateTaxWithheld1_Down.Name = "xrLabel_StateTaxWithheld1_Down";
    this.xrLabel_StateTaxWithheld1_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_StateTaxWithheld1_Down.Size = new System.Drawing.Size(240, 44);
    this.xrLabel_StateTaxWithheld1_Down.Text = "123456.99";
    this.xrLabel_StateTaxWithheld1_Down.WordWrap = false;
    // 
    // xrLabel_StateIncome1_Down
    // 
    this.xrLabel_StateIncome1_Down.CanGrow = false;
    this.xrLabel_StateIncome1_Down.Dpi = 254F;
    this.xrLabel_StateIncome1_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StateIncome1_Down.Location = new System.Drawing.Point(1780, 1691);
    this.xrLabel_StateIncome1_Down.Name = "xrLabel_StateIncome1_Down";
    this.xrLabel_StateIncome1_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_StateIncome1_Down.Size = new System.Drawing.Size(317, 44);
    this.xrLabel_StateIncome1_Down.Text = "999999999.99";
    this.xrLabel_StateIncome1_Down.WordWrap = false;
    // 
    // xrLabel_StatePayerNum2_Down
    // 
    this.xrLabel_StatePayerNum2_Down.CanGrow = false;
    this.xrLabel_StatePayerNum2_Down.Dpi = 254F;
    this.xrLabel_StatePayerNum2_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StatePayerNum2_Down.Location = new System.Drawing.Point(1338, 1730);
    this.xrLabel_StatePayerNum2_Down.Name = "xrLabel_StatePayerNum2_Down";
    this.xrLabel_StatePayerNum2_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_StatePayerNum2_Down.Size = new System.Drawing.Size(406, 50);
    this.xrLabel_StatePayerNum2_Down.Text = "ApyWWWWWWWWW";
    this.xrLabel_StatePayerNum2_Down.WordWrap = false;
    // 
    // xrLabel_StatePayerNum1_Down
    // 
    this.xrLabel_StatePayerNum1_Down.CanGrow = false;
    this.xrLabel_StatePayerNum1_Down.Dpi = 254F;
    this.xrLabel_StatePayerNum1_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StatePayerNum1_Down.Location = new System.Drawing.Point(1338, 1685);
    this.xrLabel_StatePayerNum1_Down.Name = "xrLabel_StatePayerNum1_Down";
    this.xrLabel_StatePayerNum1_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_StatePayerNum1_Down.Size = new System.Drawing.Size(406, 50);
    this.xrLabel_StatePayerNum1_Down.Text = "ApyWWWWWWWWW";
    this.xrLabel_StatePayerNum1_Down.WordWrap = false;
    // 
    // xrLabel_StateTaxWithheld2_Down
    // 
    this.xrLabel_StateTaxWithheld2_Down.CanGrow = false;
    this.xrLabel_StateTaxWithheld2_Down.Dpi = 254F;
    this.xrLabel_StateTaxWithheld2_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StateTaxWithheld2_Down.Location = new System.Drawing.Point(1071, 1736);
    this.xrLabel_StateTaxWithheld2_Down.Name = "xrLabel_StateTaxWithheld2_Down";
    this.xrLabel_StateTaxWithheld2_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_StateTaxWithheld2_Down.Size = new System.Drawing.Size(240, 44);
    this.xrLabel_StateTaxWithheld2_Down.Text = "99999999.99";
    this.xrLabel_StateTaxWithheld2_Down.WordWrap = false;
    // 
    // xrLabel_RecipientName1_Down
    // 
    this.xrLabel_RecipientName1_Down.CanGrow = false;
    this.xrLabel_RecipientName1_Down.Dpi = 254F;
    this.xrLabel_RecipientName1_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_RecipientName1_Down.Location = new System.Drawing.Point(190, 1439);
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
    this.xrLabel_PayerTaxID_Down.Location = new System.Drawing.Point(190, 1351);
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
    this.xrLabel_Address1_Down.Font = new System.Drawing.Font("Courier New", 10F);
    this.xrLabel_Address1_Down.Location = new System.Drawing.Point(190, 1549);
    this.xrLabel_Address1_Down.Name = "xrLabel_Address1_Down";
    this.xrLabel_Address1_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_Address1_Down.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_Address1_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_Address1_Down.WordWrap = false;
    // 
    // xrLabel_CityStateZip_Down
    // 
    this.xrLabel_CityStateZip_Down.CanGrow = false;
    this.xrLabel_CityStateZip_Down.Dpi = 254F;
    this.xrLabel_CityStateZip_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_CityStateZip_Down.Location = new System.Drawing.Point(190, 1642);
    this.xrLabel_CityStateZip_Down.Name = "xrLabel_CityStateZip_Down";
    this.xrLabel_CityStateZip_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_CityStateZip_Down.Size = new System.Drawing.Size(847, 50);
    this.xrLabel_CityStateZip_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_CityStateZip_Down.WordWrap = false;
    // 
    // xrLabel_AccountNum_Down
    // 
    this.xrLabel_AccountNum_Down.CanGrow = false;
    this.xrLabel_AccountNum_Down.Dpi = 254F;
    this.xrLabel_AccountNum_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_AccountNum_Down.Location = new System.Drawing.Point(190, 1727);
    this.xrLabel_AccountNum_Down.Name = "xrLabel_AccountNum_Down";
    this.xrLabel_AccountNum_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_AccountNum_Down.Size = new System.Drawing.Size(694, 50);
    this.xrLabel_AccountNum_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_AccountNum_Down.WordWrap = false;
    // 
    // xrLabel_2ndTin_Down
    // 
    this.xrLabel_2ndTin_Down.CanGrow = false;
    this.xrLabel_2ndTin_Down.Dpi = 254F;
    this.xrLabel_2ndTin_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_2ndTin_Down.Location = new System.Drawing.Point(947, 1732);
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
    this.xrLabel_RecipientName2_Down.Location = new System.Drawing.Point(190, 1473);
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
    this.xrLabel_RecipientTaxID_Down.Location = new System.Drawing.Point(614, 1351);
    this.xrLabel_RecipientTaxID_Down.Name = "xrLabel_RecipientTaxID_Down";
    this.xrLabel_RecipientTaxID_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_RecipientTaxID_Down.Size = new System.Drawing.Size(403, 51);
    this.xrLabel_RecipientTaxID_Down.Text = "999-99-9999";
    this.xrLabel_RecipientTaxID_Down.WordWrap = false;
    // 
    // xrLabel_Address2_Down
    // 
    this.xrLabel_Address2_Down.CanGrow = false;
    this.xrLabel_Address2_Down.Dpi = 254F;
    this.xrLabel_Address2_Down.Font = new System.Drawing.Font("Courier New", 10F);
    this.xrLabel_Address2_Down.Location = new System.Drawing.Point(190, 1581);
    this.xrLabel_Address2_Down.Name = "xrLabel_Address2_Down";
    this.xrLabel_Address2_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_Address2_Down.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_Address2_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_Address2_Down.WordWrap = false;
    // 
    // xrLabel_Corrected_Down
    // 
    this.xrLabel_Corrected_Down.CanGrow = false;
    this.xrLabel_Corrected_Down.Dpi = 254F;
    this.xrLabel_Corrected_Down.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_Corrected_Down.Location = new System.Drawing.Point(868, 1014);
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
    this.xrLabel_Void_Down.Location = new System.Drawing.Point(663, 1014);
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
    this.xrLabel_PayerPhone_Down.Font = new System.Drawing.Font("Courier New", 11F);
    this.xrLabel_PayerPhone_Down.Location = new System.Drawing.Point(190, 1272);
    this.xrLabel_PayerPhone_Down.Name = "xrLabel_PayerPhone_Down";
    this.xrLabel_PayerPhone_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerPhone_Down.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_PayerPhone_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerPhone_Down.WordWrap = false;
    // 
    // xrLabel_PayerName_Down
    // 
    this.xrLabel_PayerName_Down.CanGrow = false;
    this.xrLabel_PayerName_Down.Dpi = 254F;
    this.xrLabel_PayerName_Down.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_PayerName_Down.Location = new System.Drawing.Point(190, 1114);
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
    this.xrLabel_PayerCityStateZip_Down.Font = new System.Drawing.Font("Courier New", 11F);
    this.xrLabel_PayerCityStateZip_Down.Location = new System.Drawing.Point(190, 1234);
    this.xrLabel_PayerCityStateZip_Down.Name = "xrLabel_PayerCityStateZip_Down";
    this.xrLabel_PayerCityStateZip_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerCityStateZip_Down.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_PayerCityStateZip_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerCityStateZip_Down.WordWrap = false;
    // 
    // xrLabel_PayerAddress2_Down
    // 
    this.xrLabel_PayerAddress2_Down.CanGrow = false;
    this.xrLabel_PayerAddress2_Down.Dpi = 254F;
    this.xrLabel_PayerAddress2_Down.Font = new System.Drawing.Font("Courier New", 11F);
    this.xrLabel_PayerAddress2_Down.Location = new System.Drawing.Point(190, 1196);
    this.xrLabel_PayerAddress2_Down.Name = "xrLabel_PayerAddress2_Down";
    this.xrLabel_PayerAddress2_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerAddress2_Down.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_PayerAddress2_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerAddress2_Down.WordWrap = false;
    // 
    // xrLabel_PayerAddress1_Down
    // 
    this.xrLabel_PayerAddress1_Down.CanGrow = false;
    this.xrLabel_PayerAddress1_Down.Dpi = 254F;
    this.xrLabel_PayerAddress1_Down.Font = new System.Drawing.Font("Courier New", 11F);
    this.xrLabel_PayerAddress1_Down.Location = new System.Drawing.Point(190, 1158);
    this.xrLabel_PayerAddress1_Down.Name = "xrLabel_PayerAddress1_Down";
    this.xrLabel_PayerAddress1_Down.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerAddress1_Down.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_PayerAddress1_Down.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerAddress1_Down.WordWrap = false;
    // 
    // xrLabel_2ndTin_Top
    // 
    this.xrLabel_2ndTin_Top.CanGrow = false;
    this.xrLabel_2ndTin_Top.Dpi = 254F;
    this.xrLabel_2ndTin_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_2ndTin_Top.Location = new System.Drawing.Point(946, 801);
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
    this.xrLabel_Corrected_Top.Location = new System.Drawing.Point(868, 83);
    this.xrLabel_Corrected_Top.Name = "xrLabel_Corrected_Top";
    this.xrLabel_Corrected_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_Corrected_Top.Size = new System.Drawing.Size(43, 51);
    this.xrLabel_Corrected_Top.Text = "X";
    this.xrLabel_Corrected_Top.WordWrap = false;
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
    // xrLabel_FederalTax_Top
    // 
    this.xrLabel_FederalTax_Top.CanGrow = false;
    this.xrLabel_FederalTax_Top.Dpi = 254F;
    this.xrLabel_FederalTax_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_FederalTax_Top.Location = new System.Drawing.Point(1080, 675);
    this.xrLabel_FederalTax_Top.Name = "xrLabel_FederalTax_Top";
    this.xrLabel_FederalTax_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_FederalTax_Top.Size = new System.Drawing.Size(317, 50);
    this.xrLabel_FederalTax_Top.Text = "999999999.99";
    this.xrLabel_FederalTax_Top.WordWrap = false;
    // 
    // xrLabel_NonemployeCompensation_Top
    // 
    this.xrLabel_NonemployeCompensation_Top.CanGrow = false;
    this.xrLabel_NonemployeCompensation_Top.Dpi = 254F;
    this.xrLabel_NonemployeCompensation_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_NonemployeCompensation_Top.Location = new System.Drawing.Point(1080, 412);
    this.xrLabel_NonemployeCompensation_Top.Name = "xrLabel_NonemployeCompensation_Top";
    this.xrLabel_NonemployeCompensation_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_NonemployeCompensation_Top.Size = new System.Drawing.Size(317, 50);
    this.xrLabel_NonemployeCompensation_Top.Text = "999999999.99";
    this.xrLabel_NonemployeCompensation_Top.WordWrap = false;
    // 
    // xrLabel_StateIncome1_Top
    // 
    this.xrLabel_StateIncome1_Top.CanGrow = false;
    this.xrLabel_StateIncome1_Top.Dpi = 254F;
    this.xrLabel_StateIncome1_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StateIncome1_Top.Location = new System.Drawing.Point(1780, 760);
    this.xrLabel_StateIncome1_Top.Name = "xrLabel_StateIncome1_Top";
    this.xrLabel_StateIncome1_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_StateIncome1_Top.Size = new System.Drawing.Size(317, 44);
    this.xrLabel_StateIncome1_Top.Text = "12345678.99";
    this.xrLabel_StateIncome1_Top.WordWrap = false;
    // 
    // xrLabel_StateTaxWithheld1_Top
    // 
    this.xrLabel_StateTaxWithheld1_Top.CanGrow = false;
    this.xrLabel_StateTaxWithheld1_Top.Dpi = 254F;
    this.xrLabel_StateTaxWithheld1_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StateTaxWithheld1_Top.Location = new System.Drawing.Point(1071, 760);
    this.xrLabel_StateTaxWithheld1_Top.Name = "xrLabel_StateTaxWithheld1_Top";
    this.xrLabel_StateTaxWithheld1_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_StateTaxWithheld1_Top.Size = new System.Drawing.Size(240, 44);
    this.xrLabel_StateTaxWithheld1_Top.Text = "123456.99";
    this.xrLabel_StateTaxWithheld1_Top.WordWrap = false;
    // 
    // xrLabel_StatePayerNum1_Top
    // 
    this.xrLabel_StatePayerNum1_Top.CanGrow = false;
    this.xrLabel_StatePayerNum1_Top.Dpi = 254F;
    this.xrLabel_StatePayerNum1_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StatePayerNum1_Top.Location = new System.Drawing.Point(1338, 754);
    this.xrLabel_StatePayerNum1_Top.Name = "xrLabel_StatePayerNum1_Top";
    this.xrLabel_StatePayerNum1_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_StatePayerNum1_Top.Size = new System.Drawing.Size(406, 50);
    this.xrLabel_StatePayerNum1_Top.Text = "ApyWWWWWWWWW";
    this.xrLabel_StatePayerNum1_Top.WordWrap = false;
    // 
    // xrLabel_StateIncome2_Top
    // 
    this.xrLabel_StateIncome2_Top.CanGrow = false;
    this.xrLabel_StateIncome2_Top.Dpi = 254F;
    this.xrLabel_StateIncome2_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StateIncome2_Top.Location = new System.Drawing.Point(1780, 805);
    this.xrLabel_StateIncome2_Top.Name = "xrLabel_StateIncome2_Top";
    this.xrLabel_StateIncome2_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_StateIncome2_Top.Size = new System.Drawing.Size(317, 44);
    this.xrLabel_StateIncome2_Top.Text = "999999999.99";
    this.xrLabel_StateIncome2_Top.WordWrap = false;
    // 
    // xrLabel_StatePayerNum2_Top
    // 
    this.xrLabel_StatePayerNum2_Top.CanGrow = false;
    this.xrLabel_StatePayerNum2_Top.Dpi = 254F;
    this.xrLabel_StatePayerNum2_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StatePayerNum2_Top.Location = new System.Drawing.Point(1338, 799);
    this.xrLabel_StatePayerNum2_Top.Name = "xrLabel_StatePayerNum2_Top";
    this.xrLabel_StatePayerNum2_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_StatePayerNum2_Top.Size = new System.Drawing.Size(406, 50);
    this.xrLabel_StatePayerNum2_Top.Text = "ApyWWWWWWWWW";
    this.xrLabel_StatePayerNum2_Top.WordWrap = false;
    // 
    // xrLabel_StateTaxWithheld2_Top
    // 
    this.xrLabel_StateTaxWithheld2_Top.CanGrow = false;
    this.xrLabel_StateTaxWithheld2_Top.Dpi = 254F;
    this.xrLabel_StateTaxWithheld2_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_StateTaxWithheld2_Top.Location = new System.Drawing.Point(1071, 805);
    this.xrLabel_StateTaxWithheld2_Top.Name = "xrLabel_StateTaxWithheld2_Top";
    this.xrLabel_StateTaxWithheld2_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_StateTaxWithheld2_Top.Size = new System.Drawing.Size(240, 44);
    this.xrLabel_StateTaxWithheld2_Top.Text = "99999999.99";
    this.xrLabel_StateTaxWithheld2_Top.WordWrap = false;
    // 
    // xrLabel_AccountNum_Top
    // 
    this.xrLabel_AccountNum_Top.CanGrow = false;
    this.xrLabel_AccountNum_Top.Dpi = 254F;
    this.xrLabel_AccountNum_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_AccountNum_Top.Location = new System.Drawing.Point(190, 796);
    this.xrLabel_AccountNum_Top.Name = "xrLabel_AccountNum_Top";
    this.xrLabel_AccountNum_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_AccountNum_Top.Size = new System.Drawing.Size(694, 51);
    this.xrLabel_AccountNum_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_AccountNum_Top.WordWrap = false;
    // 
    // xrLabel_RecipientTaxID_Top
    // 
    this.xrLabel_RecipientTaxID_Top.CanGrow = false;
    this.xrLabel_RecipientTaxID_Top.Dpi = 254F;
    this.xrLabel_RecipientTaxID_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_RecipientTaxID_Top.Location = new System.Drawing.Point(614, 420);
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
    this.xrLabel_PayerTaxID_Top.Location = new System.Drawing.Point(190, 420);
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
    this.xrLabel_Address2_Top.Font = new System.Drawing.Font("Courier New", 10F);
    this.xrLabel_Address2_Top.Location = new System.Drawing.Point(190, 650);
    this.xrLabel_Address2_Top.Name = "xrLabel_Address2_Top";
    this.xrLabel_Address2_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_Address2_Top.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_Address2_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_Address2_Top.WordWrap = false;
    // 
    // xrLabel_Address1_Top
    // 
    this.xrLabel_Address1_Top.CanGrow = false;
    this.xrLabel_Address1_Top.Dpi = 254F;
    this.xrLabel_Address1_Top.Font = new System.Drawing.Font("Courier New", 10F);
    this.xrLabel_Address1_Top.Location = new System.Drawing.Point(190, 618);
    this.xrLabel_Address1_Top.Name = "xrLabel_Address1_Top";
    this.xrLabel_Address1_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_Address1_Top.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_Address1_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_Address1_Top.WordWrap = false;
    // 
    // xrLabel_CityStateZip_Top
    // 
    this.xrLabel_CityStateZip_Top.CanGrow = false;
    this.xrLabel_CityStateZip_Top.Dpi = 254F;
    this.xrLabel_CityStateZip_Top.Font = new System.Drawing.Font("Courier New", 12F);
    this.xrLabel_CityStateZip_Top.Location = new System.Drawing.Point(190, 711);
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
    this.xrLabel_RecipientName2_Top.Location = new System.Drawing.Point(190, 542);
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
    this.xrLabel_RecipientName1_Top.Location = new System.Drawing.Point(190, 508);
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
    this.xrLabel_PayerAddress1_Top.Font = new System.Drawing.Font("Courier New", 11F);
    this.xrLabel_PayerAddress1_Top.Location = new System.Drawing.Point(190, 227);
    this.xrLabel_PayerAddress1_Top.Name = "xrLabel_PayerAddress1_Top";
    this.xrLabel_PayerAddress1_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerAddress1_Top.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_PayerAddress1_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerAddress1_Top.WordWrap = false;
    // 
    // xrLabel_PayerName_Top
    // 
    this.xrLabel_PayerName_Top.CanGrow = false;
    this.xrLabel_PayerName_Top.Dpi = 254F;
    this.xrLabel_PayerName_Top.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_PayerName_Top.Location = new System.Drawing.Point(190, 183);
    this.xrLabel_PayerName_Top.Name = "xrLabel_PayerName_Top";
    this.xrLabel_PayerName_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerName_Top.Size = new System.Drawing.Size(847, 44);
    this.xrLabel_PayerName_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerName_Top.WordWrap = false;
    // 
    // xrLabel_PayerPhone_Top
    // 
    this.xrLabel_PayerPhone_Top.CanGrow = false;
    this.xrLabel_PayerPhone_Top.Dpi = 254F;
    this.xrLabel_PayerPhone_Top.Font = new System.Drawing.Font("Courier New", 11F);
    this.xrLabel_PayerPhone_Top.Location = new System.Drawing.Point(190, 341);
    this.xrLabel_PayerPhone_Top.Name = "xrLabel_PayerPhone_Top";
    this.xrLabel_PayerPhone_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerPhone_Top.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_PayerPhone_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerPhone_Top.WordWrap = false;
    // 
    // xrLabel_PayerCityStateZip_Top
    // 
    this.xrLabel_PayerCityStateZip_Top.CanGrow = false;
    this.xrLabel_PayerCityStateZip_Top.Dpi = 254F;
    this.xrLabel_PayerCityStateZip_Top.Font = new System.Drawing.Font("Courier New", 11F);
    this.xrLabel_PayerCityStateZip_Top.Location = new System.Drawing.Point(190, 303);
    this.xrLabel_PayerCityStateZip_Top.Name = "xrLabel_PayerCityStateZip_Top";
    this.xrLabel_PayerCityStateZip_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerCityStateZip_Top.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_PayerCityStateZip_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerCityStateZip_Top.WordWrap = false;
    // 
    // xrLabel_PayerAddress2_Top
    // 
    this.xrLabel_PayerAddress2_Top.CanGrow = false;
    this.xrLabel_PayerAddress2_Top.Dpi = 254F;
    this.xrLabel_PayerAddress2_Top.Font = new System.Drawing.Font("Courier New", 11F);
    this.xrLabel_PayerAddress2_Top.Location = new System.Drawing.Point(190, 265);
    this.xrLabel_PayerAddress2_Top.Name = "xrLabel_PayerAddress2_Top";
    this.xrLabel_PayerAddress2_Top.ParentStyleUsing.UseFont = false;
    this.xrLabel_PayerAddress2_Top.Size = new System.Drawing.Size(847, 38);
    this.xrLabel_PayerAddress2_Top.Text = "WWWWWWWWWWWWWWWWWpyWWWWWWWWWWWWWWWWWW";
    this.xrLabel_PayerAddress2_Top.WordWrap = false;
    // 
    // xrPictureBox2
    // 
    this.xrPictureBox2.Dpi = 254F;
    this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
    this.xrPictureBox2.Location = new System.Drawing.Point(0, 931);
    this.xrPictureBox2.Name = "xrPictureBox2";
    this.xrPictureBox2.Size = new System.Drawing.Size(2159, 928);
    this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
    // 
    // xrPictureBox1
    // 
    this.xrPictureBox1.Dpi = 254F;
    this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
    this.xrPictureBox1.Location = new System.Drawing.Point(0, 0);
    this.xrPictureBox1.Name = "xrPictureBox1";
    this.xrPictureBox1.ParentStyleUsing.UseBorders = false;
    this.xrPictureBox1.Size = new System.Drawing.Size(2159, 928);
    this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
    // 
    // xrPictureBox3
    // 
    this.xrPictureBox3.Dpi = 254F;
    this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
    this.xrPictureBox3.Location = new System.Drawing.Point(0, 1862);
    this.xrPictureBox3.Name = "xrPictureBox3";
    this.xrPictureBox3.Size = new System.Drawing.Size(2159, 928);
    this.xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
    // 
    // XtraReport_Ten99Center_Form1099_NEC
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
