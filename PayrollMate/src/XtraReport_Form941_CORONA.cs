/*
 * Defines a DevExpress report class whose state is a large set of picture boxes and text labels
 * held in fields, plus a component container that is released on disposal. The constructor does
 * one thing: it calls InitializeComponent. None of the control fields has an initializer, so each
 * one is null until something assigns it, and any code that reads or writes them must run after
 * construction. Nearly every field is public, so code outside the class can reach each label and
 * picture box directly. The Detail band and the fourth-page picture box are internal. Dispose
 * releases the container on the managed path, then always hands off to the base report.
 */
namespace PayrollMate
{
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class XtraReport_Form941_CORONA : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Internal rather than public, so only code in the same assembly can reach the detail
        /// band, unlike most labels below.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// One picture box per page name. The Page1 to Page3 boxes are public, but
        /// xrPictureBox_Page4 further down is internal, so a caller outside the assembly can reach
        /// only three of the four.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page1;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page2;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page3;
        /// <summary>
        /// Each quarter has its own label instead of one shared label, so every quarter name has to
        /// be set or cleared on its own.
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
        /// The nine employer-number labels are declared from 9 down to 1. Declaration order in C#
        /// does not decide where or in what order they print, so do not rely on it when adding or
        /// moving one. Page 2 and page 3 each hold the same number in a single label instead.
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
        /// From here most amount labels come in pairs whose names end in _Whole and _Fraction. When
        /// adding, renaming or removing one half of a pair, change the other too, or code that sets
        /// both will stop compiling.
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
        /// <summary>
        /// Page-two heading labels are separate fields from the page-one company and number labels,
        /// so a change to page-one text does not reach them. Each copy must be set on its own.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_EmployerIdNumber;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_CompanyName;
        /// <summary>
        /// The phone number and the date are each split across three labels, so every part must be
        /// filled separately for the whole value to appear.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateYear;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateDay;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateMonth;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_NameAndTitle;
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
        /// <summary>
        /// The field's position between Part 2 and the demo labels says nothing about where it
        /// prints, since field order does not place controls.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Form4029;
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
        /// These fields are still declared and public even though their names set them apart.
        /// Deleting or renaming any of them breaks, at compile time, every reference to it in the
        /// assembly or in callers.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Cobra_Whole_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Cobra_Fraction_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Line13_Whole_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Line13_Fraction_RemovedTwenty14;
        /// <summary>
        /// The designee PIN is spread over five labels numbered 1 to 5, declared out of order here.
        /// Each digit label is separate, so all five must be filled for a full PIN.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Name;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Phone;
        /// <summary>
        /// Separate Y and N labels mean both can be set at once. Nothing in this class keeps them
        /// exclusive, so callers must clear one when setting the other.
        /// </summary>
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
        /// <summary>
        /// Unlike the other three page picture boxes, this one is internal, so code outside the
        /// assembly cannot reach it.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page4;
        /// <summary>
        /// The numbered line labels from here follow the same _Whole and _Fraction pairing as the
        /// earlier amounts.
        /// </summary>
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
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        public System.ComponentModel.Container components = null;

        /// <summary>
        /// Removing or moving the InitializeComponent call would leave every control field null,
        /// since none has an initializer. The first access to a label's properties would then throw
        /// a NullReferenceException.
        /// </summary>
        public XtraReport_Form941_CORONA()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        /// <summary>
        /// Follows the standard disposing pattern: the managed container is released only when
        /// disposing is true, while the base call runs on every path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A false value means the call did not come through Dispose(), so managed objects such
            // as the container are left alone.
            if (disposing)
            {
                // The components field starts as null at its declaration, so this check avoids a
                // NullReferenceException when nothing ever assigned a container.
                if (components != null)
                {
                    // Disposing the container releases whatever components were added to it, in a
                    // single call.
                    components.Dispose();
                }
            }
            // Runs whether disposing is true or false, so the base report always releases its own
            // resources after the container step.
            base.Dispose(disposing);
        }

    }
}
