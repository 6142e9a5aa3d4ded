/*
 * Declares the controls of a DevExpress XtraReport that prints Form 941 pages: one Detail band,
 * four page picture boxes, and many labels for header data, numbered form parts, preparer and
 * designee entries, and demo markers. Nothing in this class writes to these controls. The fields
 * are public, so other code sets label text and images directly on a report instance. The
 * constructor's only step is the InitializeComponent call. Dispose releases the optional
 * components container and then hands off to the base report.
 */
using PmHelper;

namespace PayrollMate
{
    public partial class XtraReport_Form941_CORONA_2 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail and xrPictureBox_Page4 are internal, while every other control field is public,
        /// so code in another assembly can reach every control except these two. None of the fields
        /// has an initializer, so by language default each holds null until something assigns it.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// There is one picture box per page name, Page1 to Page3 here and Page4 further down. The
        /// labels below are named by page or form part rather than attached to a particular picture
        /// box.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page1;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page2;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page3;
        /// <summary>
        /// Each quarter has its own label rather than one shared field. Marking a quarter therefore
        /// means writing to that one label, and nothing in this class clears the other three.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CheckQuarter4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CheckQuarter3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CheckQuarter2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CheckQuarter1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Zip;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_State;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_City;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TradeName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CompanyName;
        /// <summary>
        /// On page 1 the employer ID is spread over nine labels numbered 1 to 9 and declared here
        /// in reverse order. Pages 2 and 3 each use a single label instead. An ID written to page 1
        /// must be split across the nine labels, while the later pages take it whole.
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
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CheckNoWagesSubjectToSS;
        /// <summary>
        /// Money fields come in _Whole and _Fraction pairs, such as Wages_Whole and Wages_Fraction,
        /// so one amount spans two labels. Both labels of a pair need to be written from the same
        /// value, or the printed line shows halves of different amounts.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Wages_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_IncomeTaxWithheld_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_IncomeTaxWithheld_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Wages_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_NumberOfEmployees;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicareFraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableSSTips_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableSSWages_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicare_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableSSTips_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableSSWages_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_SSWagesTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_SSTipsTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_MedicareTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_MedicareTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_SSTipsTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_SSWagesTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalSSandMedicare_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalSSandMedicare_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxBeforeAdjustment_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Adjustment7a_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Adjustment7b_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Adjustment7c_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Adjustment7c_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Adjustment7b_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Adjustment7a_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalDeposits_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxAfterAdjustments_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalAdjustments_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalDeposits_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxAfterAdjustments_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalAdjustments_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CheckSendRefund;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CheckApplyToNextReturn;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_BalanceDue_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Overpayment_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Overpayment_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_BalanceDue_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_EmployerIdNumber;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_CompanyName;
        /// <summary>
        /// The Part 5 phone number is split into three labels, and the date into month, day and
        /// year labels. Each part is written separately, so a caller must break the value apart
        /// first.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateYear;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateDay;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateMonth;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_NameAndTitle;
        /// <summary>
        /// Part 2 gives each option its own check label, just as the quarters do. These sit beside
        /// the month 1 to 3 and total tax pairs, which follow the same _Whole/_Fraction rule.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckYouWereSemiWeeklyDepositor;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckYouWereMonthlyDepositor;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckLine10IsLessThan2500;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_TotalTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month3Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month2Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_TotalTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month3Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month2Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month1Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month1Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Form4029;
        /// <summary>
        /// Demo labels exist per page, as Page1_1, Page2_2, Page3_1 and Page3_2. They are ordinary
        /// public labels declared the same way as the rest, with no separate type or flag marking
        /// them as different.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_FormNotUpdatedYet;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_IRS3Letter_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_PreparerName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_FirmName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_City;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_PTIN;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_EIN;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_Phone;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_ZipCode;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_State;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_MedicareTaxAdditional_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicareAdditional_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_MedicareTaxAdditional_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicareAdditionalFraction;
        /// <summary>
        /// Fields ending in RemovedTwenty14 are declared exactly like the other labels, and the
        /// suffix changes nothing in the code. Removing one means removing its field and every
        /// reference to it together.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Cobra_Whole_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Cobra_Fraction_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Line13_Whole_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Line13_Fraction_RemovedTwenty14;
        /// <summary>
        /// The designee PIN uses five labels, Pin_1 to Pin_5, and their declaration order does not
        /// follow the numerals. Rely on the name when mapping characters to labels. Allow_Y and
        /// Allow_N form a separate yes/no pair.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Name;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Phone;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Allow_Y;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Allow_N;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page3_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page3_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_CompanyName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_EmployerIdNumber;
        internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_11a_QualifiedCreditForResearch_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_13b_DeferredEmployerSocialSecurityTaxShare_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction;
        /// <summary>
        /// This is the container for non-visual components. It starts as null, and within this
        /// class only Dispose reads it, which is why Dispose tests it for null before use.
        /// </summary>
        public System.ComponentModel.Container components = null;

        /// <summary>
        /// The constructor is parameterless, so the report can be created with new. Any setup that
        /// touches the control fields belongs after the InitializeComponent call, because until
        /// something assigns them they hold null.
        /// </summary>
        public XtraReport_Form941_CORONA_2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This follows the standard dispose pattern. The disposing argument is true when the call
        /// comes through Dispose() and false on a finalizer path, and managed objects such as the
        /// container are released only in the true case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both checks matter. Without the null test, a report whose container was never
            // assigned would throw NullReferenceException here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This call runs unconditionally and last, so the base XtraReport always gets to
            // release its own resources, even when components is null or disposing is false.
            base.Dispose(disposing);
        }
    }
}
