/*
 * Defines a printable report class for a four-page form, built on the DevExpress XtraReport base,
 * whose content is exposed as public picture-box and label fields grouped by page, voucher,
 * preparer and designee. The constructor does nothing but call InitializeComponent, and Dispose
 * releases the optional components container before handing off to the base report. The class
 * itself never sets any label text, so the code that builds the report must fill these fields
 * before printing or previewing. Because the fields are public, that code can reach each control
 * directly without going through any accessor.
 */
namespace PayrollMate
{
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Data.SqlClient;

    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;


    public partial class XtraReport_Form943 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The one detail band declared here; it is internal rather than public, so only code in
        /// the same assembly can reach it.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;


        /// <summary>
        /// Four picture boxes, one per page number in their names; they are declared out of numeric
        /// order, so match them by name and not by position.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page4;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page1;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page2;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page3;

        /// <summary>
        /// Page 1 company block: address, trade name and company name each have their own label, so
        /// callers set them separately.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TradeName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CompanyName;

        /// <summary>
        /// Voucher labels are separate controls from the Page 1 labels, so a value shown in both
        /// places must be written to both.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_CityStateZip;
                
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_CompanyName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Cents;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Dollars;
        /// <summary>
        /// Demo labels are named by page and index: two for page 1, two for page 4, two for page 3
        /// and one for page 2.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page4_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page4_2;

        /// <summary>
        /// Preparer fields are single labels each; the address parts declared lower down are split
        /// into city, state, zip and address labels.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_PreparerName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_FirmName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_PTIN;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_EIN;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_Phone;  
        /// <summary>
        /// Page 1 amounts come in pairs of labels named _Whole and _Fraction, so a caller must set
        /// both labels of a pair to show one amount.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CalendarYear;                                
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_NumberOfEmployees;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TaxableSSWages_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TaxableSSWages_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_SSTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_SSTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_EmployerIdNumber;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_CompanyName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_Year1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_Year2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_Year3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_Year4;
        /// <summary>
        /// The Medicare fraction label has no underscore before Fraction, unlike its _Whole
        /// partner, so code that builds field names from strings would miss it.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TaxableMedicareFraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TaxableMedicare_Whole;
        /// <summary>
        /// Check-box labels for the depositor type and the refund choice; each choice is its own
        /// label, so both labels of an either-or pair can be set at once.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CheckYouWereSemiWeeklyDepositor;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CheckYouWereMonthlyDepositor;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CheckSendRefund;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CheckApplyToNextReturn;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_MedicareTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_BalanceDue_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TotalDeposits_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TotalTaxAfterAdjustments_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TotalAdjustments_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_BalanceDue_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TotalDeposits_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TotalTaxAfterAdjustments_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TotalAdjustments_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_MedicareTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TotalTaxBeforeAdjustment_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_IncomeTaxWithheld_Whole;
        /// <summary>
        /// Twelve monthly pairs (Jan through Dec) plus a Total pair on page 1, declared out of
        /// calendar order.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Jan_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_March_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Feb_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_March_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Feb_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Jan_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_April_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_April_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_May_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_May_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_June_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_June_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_July_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_July_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_August_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_August_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Sep_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Sep_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Oct_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Oct_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Nov_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Nov_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Dec_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Dec_Fraction;
        /// <summary>
        /// The Total pair sits beside the twelve months; nothing in this class adds the months up,
        /// so the caller supplies the total.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Total_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Month_Total_Fraction;
        /// <summary>
        /// Page 3 holds January through June, each with three labels named _1, _16 and _Total.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_Jan_16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_Jan_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_March_16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_March_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_Feb_16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_Feb_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_March_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_Jan_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_Feb_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_April_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_May_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_May_16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_April_16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_April_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_May_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_June_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_June_16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_June_1;
        /// <summary>
        /// Page 4 continues with July through December in the same _1, _16, _Total layout as page
        /// 3.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_July_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_July_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_July_16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Sep_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_August_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Sep_16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Sep_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_August_16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_August_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Oct_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Oct_16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Oct_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Nov_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Nov_16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Nov_1;
        /// <summary>
        /// Year_Total exists only on page 4; page 3 has no matching grand-total label.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Year_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Dec_Total;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Dec_16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page4_Dec_1;
        /// <summary>
        /// Signature date and name-and-title are separate labels near the end of page 1.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Signature_Date;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Signature_NameAndTitle;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_IncomeTaxWithheld_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page3_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page3_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2;
        /// <summary>
        /// Additional Medicare uses the same pairing as the Medicare labels above, and again the
        /// taxable fraction label has no underscore before Fraction.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TaxableAddMedicare_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TaxableAddMedicareFraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_AddMedicareTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_AddMedicareTax_Fraction;




        /// <summary>
        /// Creates the report by calling InitializeComponent; until something assigns the control
        /// fields, they are all null, and setting Text on any of them throws.
        /// </summary>
        public XtraReport_Form943()
        {
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit Dispose call, not on the finalizer path
            // where disposing is false, and skips it while components is still null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case, so the base report releases its own resources even when
            // components was never set.
            base.Dispose( disposing );
        }
        
        #region Component Designer generated code

        /// <summary>
        /// Starts as null and is public, so any code may assign a container; Dispose then disposes
        /// whatever container the field holds at that moment.
        /// </summary>
        public System.ComponentModel.Container components = null;

        #endregion
        /// <summary>
        /// Two labels whose names say the form is not updated yet; their use is decided by the
        /// calling code.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_FormNotUpdatedYet_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_FormNotUpdatedYet_1;
        /// <summary>
        /// Still a public field with the _REMOVED suffix, so code that references it keeps
        /// compiling.
        /// </summary>
        public XRLabel xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED;        
        /// <summary>
        /// Designee Y and N are separate labels, so the caller chooses which one to mark.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Allow_N;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Allow_Y;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Phone;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Name;

        /// <summary>
        /// Five numbered designee PIN labels, declared out of order (3, 4, 2, 5, 1); use the number
        /// in the name, not the declaration order.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_1;
        /// <summary>
        /// A total-after-adjustments-and-credits pair kept apart from the TotalTaxAfterAdjustments
        /// pair above; the two are distinct controls.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction;
        /// <summary>
        /// Qualified small business credit follows the same _Whole and _Fraction pairing as the
        /// other page 1 amounts.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_QualifiedSmallBusinessCredit_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction;
        /// <summary>
        /// Voucher employer ID split across two labels; the names keep the spelling EmploerID, so
        /// match it exactly when referencing them.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_EmploerID_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_EmploerID_2;
        /// <summary>
        /// A picture box named by number only, unlike the four named page picture boxes.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        /// <summary>
        /// Declared with the short XRLabel name, which resolves through the
        /// DevExpress.XtraReports.UI using directive to the same type as the fully qualified
        /// fields.
        /// </summary>
        public XRLabel xrLabel_Preparer_City;
        public XRLabel xrLabel_Preparer_State;
        public XRLabel xrLabel_Preparer_Zip;
        public XRLabel xrLabel_Preparer_Address;
        /// <summary>
        /// Page 2 heading: the company name and an employer ID split across two labels.
        /// </summary>
        public XRLabel xrLabel_Page2_CompanyName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_EmployerIdNumber_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_EmployerIdNumber_2;
        /// <summary>
        /// The overpayment pair uses the same _Whole and _Fraction scheme.
        /// </summary>
        public XRLabel xrLabel_Page1_Overpayment_Fraction;
        public XRLabel xrLabel_Page1_Overpayment_Whole;
        /// <summary>
        /// Page 1 city, state and zip are separate from the Page 1 address label declared near the
        /// top.
        /// </summary>
        public XRLabel xrLabel_Page1_State;
        public XRLabel xrLabel_Page1_Zip;
        public XRLabel xrLabel_Page1_City;
        /// <summary>
        /// Page 1 employer ID spread over nine numbered labels declared out of order; callers fill
        /// them by the number in the name.
        /// </summary>
        public XRLabel xrLabel_Page1_EmployerIdNumber3;
        public XRLabel xrLabel_Page1_EmployerIdNumber4;
        public XRLabel xrLabel_Page1_EmployerIdNumber1;
        public XRLabel xrLabel_Page1_EmployerIdNumber2;
        public XRLabel xrLabel_Page1_EmployerIdNumber5;
        public XRLabel xrLabel_Page1_EmployerIdNumber8;
        public XRLabel xrLabel_Page1_EmployerIdNumber9;
        public XRLabel xrLabel_Page1_EmployerIdNumber6;
        public XRLabel xrLabel_Page1_EmployerIdNumber7;

    }
}
