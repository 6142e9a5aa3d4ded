    /*
     * Defines a DevExpress report class whose state is a set of control references: a detail band,
     * picture boxes and many XRLabel fields, grouped by name prefix into page, voucher, part,
     * preparer, designee and schedule sections. The constructor calls InitializeComponent once,
     * and a caller gets the instance only after that call returns. Nearly every control field is
     * public, so code outside the class can reach each label directly rather than through methods.
     * Dispose releases the optional components container and then hands off to the XtraReport
     * base, so the report's own resources are released whether or not that container was ever
     * created.
     */
    #region Using Directives

    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraReports.UI;

    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;

    #endregion

    namespace PayrollMate
    {
        /// <summary>
        /// Summary description for XtraReport_Form940.
        /// </summary>
        public partial class XtraReport_Form940 : DevExpress.XtraReports.UI.XtraReport
        {
            #region Private/Public Properites

            /// <summary>
            /// Internal rather than public, so only code in the same assembly can reach the detail
            /// band. The declaration has no initializer, so the field stays null until something
            /// assigns it.
            /// </summary>
            internal DevExpress.XtraReports.UI.DetailBand Detail;
            /// <summary>
            /// Three page picture boxes, one per numbered suffix. As object references they are
            /// null until assigned, so reading a property through one before anything assigns it
            /// throws a NullReferenceException.
            /// </summary>
            public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page1;
            public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page2;
            public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page3;
            /// <summary>
            /// The page 1 zip, state, city and street address are separate fields, so each value
            /// goes to its own control. The voucher below instead uses a single CityStateZip label.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Zip;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_State;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_City;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Address;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TradeName;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CompanyName;
            /// <summary>
            /// The nine employer id fields numbered 1 to 9 are declared from 9 down to 1.
            /// Declaration order has no effect, because a caller reaches each label by its field
            /// name.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber9;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber8;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber7;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber6;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber5;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber4;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber3;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber2;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployerIdNumber1;
            /// <summary>
            /// Page 2 has a single employer id label rather than nine numbered ones, so it takes
            /// one value where page 1 needs one assignment per numbered field.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_EmployerIdNumber;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_CompanyName;
            /// <summary>
            /// The voucher combines city, state and zip in one label and splits the employer id
            /// into two parts. Text meant for it therefore has a different shape from the page 1
            /// fields.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_CityStateZip;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Address;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_CompanyName;
            /// <summary>
            /// Cents and Dollars are separate labels. An amount such as 1234.56 would be written as
            /// 1234 to Dollars and 56 to Cents, so any rounding has to happen before the split or
            /// the two labels can disagree with the total.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Cents;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Dollars;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_EmployerIdNumberPart2;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_EmployerIdNumberPart1;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_IRS3Letter;
            /// <summary>
            /// There are four type-of-return labels, one per option. Each is an independent
            /// control, so nothing in this class stops more than one from being marked.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TypeOfReturn_Final;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TypeOfReturn_NoPaymentsToEmployees;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TypeOfReturn_SuccessorEmployer;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TypeOfReturn_Amended;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CheckMultiStateEmployer;
            /// <summary>
            /// The state abbreviation is split across two labels, one letter each. A two-letter
            /// code such as TX would go as T to FirstLetter and X to SecondLetter.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_StateAbbreviation_FirstLetter;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_StateAbbreviation_SecondLetter;
            /// <summary>
            /// From here on, amounts come in _Whole and _Fraction label pairs. For 7000.25 the
            /// Whole label would take 7000 and the Fraction label 25, and a change to one member of
            /// a pair generally needs the matching change to the other.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_TotalPaymentsToAllEmployees_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_TotalPaymentsToAllEmployees_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_PaymentsExcessOf7000_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_PaymentsExcessOf7000_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_PaymentsExemptFromFUTA_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_PaymentsExemptFromFUTA_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Subtotal_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_TotalTaxableFUTA_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_FUTATaxBeforeAdjustment_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Subtotal_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_TotalTaxableFUTA_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_FUTATaxBeforeAdjustment_Fraction;
            /// <summary>
            /// There are five exemption-type check labels, one per category. Like the other Check
            /// fields, they are independent labels with no link between them.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckExemptionType_FringeBenefits;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckExemptionType_GroupTermLifeInsurance;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckExemptionType_RetirementPension;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckExemptionType_DependentCare;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckExemptionType_Other;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_Box9_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_Box9_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_Box10_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_Box10_Fraction;
            /// <summary>
            /// SendRefund and ApplyToNextReturn are two independent labels, so nothing in this
            /// class keeps them from both being marked.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part4_CheckSendRefund;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part4_CheckApplyToNextReturn;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part4_TotalFUTAAfterAdjustment_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part4_TotalFUTAAfterAdjustment_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part4_FUTATaxDepositedForTheYear_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part4_FUTATaxDepositedForTheYear_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part4_BalanceDue_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part4_BalanceDue_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part4_Overpayment_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part4_Overpayment_Fraction;
            /// <summary>
            /// The Box 16 labels are declared with all four Whole fields (a to d) first and then
            /// all four Fraction fields. Pair them by letter, not by position in this list.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_Box16a_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_Box16b_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_Box16c_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_Box16d_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_Box16a_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_Box16b_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_Box16c_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_Box16d_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_TotalTaxLiabilityForTheYear_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_TotalTaxLiabilityForTheYear_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CheckCreditReduction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_Box11_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_Box11_Fraction;
            /// <summary>
            /// The preparer's identifiers, phone and address parts are separate labels. State and
            /// zip are distinct controls here, unlike on the voucher.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_EIN;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_Phone;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_State;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_Address;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_City;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_FirmName;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_PTIN;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_PreparerName;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_ZipCode;
            /// <summary>
            /// Like Detail, this picture box is internal and so visible only within the assembly,
            /// while the labels around it are public.
            /// </summary>
            internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_940_ScheduleA;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_CompanyName;
            /// <summary>
            /// Schedule A repeats the nine numbered employer id labels in a different declaration
            /// order. To show the same id in both places, set each numbered field here like the
            /// page 1 field with the same number.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_EmployerIdNumber8;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_EmployerIdNumber6;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_EmployerIdNumber4;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_EmployerIdNumber5;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_EmployerIdNumber2;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_EmployerIdNumber3;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_EmployerIdNumber1;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_EmployerIdNumber9;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_EmployerIdNumber7;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_CreditReduction_Total_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_CreditReduction_Total_Whole;
            /// <summary>
            /// Credit reduction, FUTA taxable, state abbreviation and reduction rate each have Left
            /// and Right labels, so two entries sit side by side. Where an amount is involved, each
            /// side has its own Whole and Fraction pair.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_CreditReduction_Left_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_CreditReduction_Left_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_CreditReduction_Right_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_CreditReduction_Right_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_FUTATaxable_Left_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_FUTATaxable_Left_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_FUTATaxable_Right_Whole;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_FUTATaxable_Right_Fraction;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_StateAbrev_Left;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_StateAbrev_Right;
            /// <summary>
            /// These four labels carry the suffixes 1, 2, 3 and 5. Each is a separate public
            /// control that a caller can show or change on its own.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_FormNotUpdatedYet_1;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_FormNotUpdatedYet_2;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_FormNotUpdatedYet_3;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_FormNotUpdatedYet_5;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Name;
            /// <summary>
            /// The designee PIN is spread over five numbered labels, declared out of order. A
            /// five-character PIN such as 12345 would put 1 in Pin_1 through 5 in Pin_5.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_2;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_5;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_1;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Phone;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_3;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_4;
            /// <summary>
            /// Allow_Y and Allow_N are separate labels for the two answers, and nothing here ties
            /// them together, so marking one does not clear the other.
            /// </summary>
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Allow_Y;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Allow_N;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_ReductionRate_Left;
            public DevExpress.XtraReports.UI.XRLabel xrLabel_940_ScheduleA_ReductionRate_Right;

            
            
            #endregion

            #region Model - Components

            /// <summary>
            /// Required designer variable.
            /// </summary>
            public System.ComponentModel.Container components = null;

            #endregion

            #region Controler - Constructor/Destructor (Non Desiger Code)

            /// <summary>
            /// Calls InitializeComponent as its only step, so every instance goes through it once
            /// before any caller can touch the fields above. If that call throws, no report object
            /// is returned.
            /// </summary>
            public XtraReport_Form940()
            {
                //
                // Required for Windows Form Designer support
                //
                InitializeComponent();
            }

            /// <summary>
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // disposing is true on an explicit Dispose call and false when called from a
                // finalizer, and the container is touched only in the first case. The null check
                // covers the field's initial null value.
                if (disposing && (components != null))
                {
                    // Disposing the container also disposes each component added to it, so those
                    // components are released together with the report.
                    components.Dispose();
                }
                // Runs on both paths, so the XtraReport base releases its own resources even when
                // components is null or disposing is false.
                base.Dispose(disposing);
            }

            #endregion
        }
    }
