/*
 * A DevExpress report class that declares every control of a multi-page layout: one detail band,
 * four picture boxes named for pages one to four, and a large set of labels whose names group them
 * by page, part, preparer and designee. The constructor's only step is InitializeComponent, and
 * Dispose releases the optional components container before passing control to the base report.
 * Outside code fills the report by writing to these fields, since nearly all of them are public.
 * None of the fields has an initializer, so each holds null until something assigns it.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	public partial class XtraReport_Form941_CORONA_3 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Internal rather than public, so only code in the same assembly can reach the detail band
		/// through this field.
		/// </summary>
		internal DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// The three page picture boxes are public, so callers may change them directly; the
		/// fourth, declared further down, is internal.
		/// </summary>
		public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page1;
		public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page2;
		public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page3;
		/// <summary>
		/// There are four separate quarter labels rather than one value, so a caller marks a
		/// quarter by setting the matching label and must leave or clear the other three itself;
		/// nothing in this class keeps them exclusive.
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
		/// The employer number is split across nine labels, numbered 1 to 9 by name, so a caller
		/// writing it must break the value into single positions and assign each label in turn; a
		/// shorter value leaves the remaining labels untouched.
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
		/// Check-style labels in Part1 are independent controls, and nothing here ties a check
		/// label to the amount labels next to it.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CheckNoWagesSubjectToSS;
		/// <summary>
		/// Each amount line is a pair of labels suffixed Whole and Fraction. The two are separate
		/// controls, so a caller writing one amount must set both, and setting only one leaves the
		/// other unchanged.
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
		/// Company name labels exist separately for pages two and three, so the same name has to be
		/// written to each page's label.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_CompanyName;
		/// <summary>
		/// The phone number is held in three labels, so a caller must split it into three pieces
		/// before assigning them.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart1;
		/// <summary>
		/// The date likewise spans three labels, for year, day and month, each set separately.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateYear;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateDay;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateMonth;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_NameAndTitle;
		/// <summary>
		/// Part2 has three depositor check labels plus monthly and total amount pairs; nothing in
		/// this class makes the month amounts add up to the total pair.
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
		/// The Demo labels, one pair per page name, are plain public labels like the rest; this
		/// class gives them no behavior of their own.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole;
		/// <summary>
		/// This label and the next are ordinary public labels; nothing in this class sets their
		/// text or visibility.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FormNotUpdatedYet;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_IRS3Letter_1;
		/// <summary>
		/// The preparer block stores each detail, including PTIN, EIN, phone and address parts, in
		/// its own label, so all of them are filled one by one.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_PreparerName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_FirmName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_Address;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_City;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_PTIN;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_EIN;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_Phone;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_ZipCode;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Preparer_State;
		/// <summary>
		/// The additional Medicare fields follow the same Whole and Fraction split as the other
		/// amounts, though their names are not fully uniform: TaxableMedicareAdditionalFraction has
		/// no underscore before Fraction.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_MedicareTaxAdditional_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicareAdditional_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_MedicareTaxAdditional_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicareAdditionalFraction;
		/// <summary>
		/// These five fields carry the RemovedTwenty14 suffix in their names but are declared and
		/// public like every other label, so code that reaches them compiles and runs as usual.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Cobra_Whole_RemovedTwenty14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Cobra_Fraction_RemovedTwenty14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Line13_Whole_RemovedTwenty14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Line13_Fraction_RemovedTwenty14;
		/// <summary>
		/// The designee PIN spans five labels, numbered 1 to 5 by name, so a PIN must be split into
		/// five single positions before it is assigned.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Name;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Phone;
		/// <summary>
		/// Allow_Y and Allow_N are two separate labels; a caller marks one and clears the other,
		/// since this class enforces no choice between them.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Allow_Y;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Allow_N;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_4;
		/// <summary>
		/// A separate Whole and Fraction pair sits beside the TotalTaxAfterAdjustments pair
		/// declared earlier, so the two totals are stored and written independently.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page3_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page3_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_CompanyName;
		/// <summary>
		/// Internal like the detail band, so code outside this assembly cannot reach the fourth
		/// page picture through this field, unlike the other three.
		/// </summary>
		internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page4;
		/// <summary>
		/// The numbered Part1 fields, such as 5a1, 5a2, 11a to 11d and 13b to 13g, each pair a
		/// Whole and a Fraction label; the number is part of the name and has no effect in this
		/// class.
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
		/// <summary>
		/// Part3 amounts numbered 19 to 23 use the same Whole and Fraction pairing as Part1.
		/// </summary>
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
		/// <summary>
		/// These pairs, named AfterMarch2021, are further Part3 amounts and need both halves set,
		/// the same as the other pairs.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction;
		/// <summary>
		/// On pages two and three the employer number is split into two parts rather than the nine
		/// single positions of page one, so the same number must be formatted two ways.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_EmployerIdNumber_Part1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_EmployerIdNumber_Part2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_EmployerIdNumber_Part1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_EmployerIdNumber_Part2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		public System.ComponentModel.Container components = null;

		/// <summary>
		/// The constructor's only step is InitializeComponent; code that reads any control field
		/// before that call returns finds null.
		/// </summary>
		public XtraReport_Form941_CORONA_3()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when the caller disposes the report and false during finalization,
			// and managed components are released only in the first case. The null check is needed
			// because this class never assigns components, so without it Dispose would throw
			// NullReferenceException when nothing set it.
			if( disposing && (components != null) )
			{
				// Disposing the container also disposes the components added to it.
				components.Dispose();
			}
			// Runs on both paths, whether or not components existed, so the base report always
			// releases its own resources.
			base.Dispose( disposing );
		}
	}
}
