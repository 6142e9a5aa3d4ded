/*
 * Declares a DevExpress XtraReport subclass whose only state is one internal detail band and a
 * large set of public label and picture-box fields, grouped by name into pages, numbered parts, a
 * voucher, a schedule, preparer and designee blocks. Its only behavior is the constructor, which
 * runs InitializeComponent and nothing else. Data flows one way: code that holds an instance
 * writes through the public fields, and the report prints whatever those controls hold. Every
 * field is a reference that stays null until something assigns it, so an instance is usable only
 * once construction has finished.
 */
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace PayrollMate {
    public partial class XtraReport_Form941 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// The band is internal, so only code in the same assembly can reach it through this field,
        /// unlike the public controls below. A DevExpress DetailBand is printed once for each row
        /// of the report's data source, or once when no data source is set. Anything that should
        /// appear on every printed copy therefore belongs in this band or in one that repeats with
        /// it.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// The four page picture boxes are declared out of numeric order (Page4 first, then Page1,
        /// Page2, Page3). Field order in C# decides only the order of field initializers, and none
        /// of these fields has one, so the order here has no effect on layout or printing. Where a
        /// control sits on the page is a property of the control, not of its declaration.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page4;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page1;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page2;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page3;
        /// <summary>
        /// Four quarter labels, numbered 1 to 4 and declared in reverse. Nothing in this class
        /// keeps them exclusive, so code that marks one quarter must clear or leave empty the other
        /// three itself. The Schedule B check labels and the voucher picture boxes each form their
        /// own set of quarter controls, and nothing here links them to this set. A quarter shown on
        /// one page is not carried to the others unless the calling code sets every set.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CheckQuarter4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CheckQuarter3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CheckQuarter2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CheckQuarter1;
        /// <summary>
        /// Address fields are split across separate labels for zip, state, city, street address,
        /// trade name and company name. The voucher keeps its own address labels, and one of them
        /// joins city, state and zip in a single control. The same address written to both places
        /// has to be formatted twice: once split across three labels here, once combined there.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Zip;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_State;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_City;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_TradeName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CompanyName;
        /// <summary>
        /// Nine employer id labels, numbered 9 down to 1, one per position of the number. Across
        /// the report there are 22 such labels: nine here, nine on Schedule B, two on the voucher
        /// and two on page 2. A change to how the number is split or padded has to reach all four
        /// sets. A value with fewer than nine positions leaves some of these nine labels without a
        /// matching part.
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
        /// Most Part1 amounts are declared as a pair of labels that share a stem and differ only in
        /// the suffix _Whole or _Fraction, for example TaxableSSWages_Whole and
        /// TaxableSSWages_Fraction. The two halves of a pair are often declared far apart, so
        /// renaming or removing one half leaves the other in place. The compiler only reports a
        /// reference to a member that no longer exists, so check every use of both halves.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CheckNoWagesSubjectToSS;
        /// <summary>
        /// This pair and IncomeTaxWithheld are declared fraction first and whole second, and the
        /// two Wages halves are three lines apart. Declaration order means nothing for output, so
        /// it gives no guide to which label is printed first or where either one sits on the page.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Wages_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_IncomeTaxWithheld_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_IncomeTaxWithheld_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Wages_Whole;
        /// <summary>
        /// NumberOfEmployees is a single label with no _Fraction partner, unlike the amounts around
        /// it. Whatever is written here goes into one control as one piece of text.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_NumberOfEmployees;
        /// <summary>
        /// The Medicare fraction field is named TaxableMedicareFraction, with no underscore before
        /// Fraction, while its whole half is TaxableMedicare_Whole. The additional-Medicare pair
        /// further down has the same mismatch. Search with both spellings when tracing a pair,
        /// because a pattern built on the _Fraction suffix misses these two labels.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicareFraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableSSTips_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableSSWages_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicare_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableSSTips_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableSSWages_Whole;
        /// <summary>
        /// The three tax pairs, SSWagesTax, SSTipsTax and MedicareTax, are declared as three
        /// fraction labels followed by three whole labels in the reverse order. Declaring six
        /// fields this way changes nothing at run time, but it is easy to misread which whole goes
        /// with which fraction, so match them by stem only.
        /// </summary>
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
        /// <summary>
        /// Adjustments 7a, 7b and 7c are three amount pairs, six labels in all, declared as the
        /// three fractions in order and then the three wholes in reverse. They are separate fields
        /// from TotalAdjustments. No code in this class adds them up, so any total shown comes from
        /// whatever writes the labels.
        /// </summary>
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
        /// <summary>
        /// The send-refund and apply-to-next-return labels are two separate controls with no shared
        /// state. Nothing here stops both from being marked at once or both from being left empty,
        /// so the writing code has to choose one. The same is true of the two Designee Allow labels
        /// and the three Part2 depositor labels.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CheckSendRefund;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_CheckApplyToNextReturn;
        /// <summary>
        /// BalanceDue and Overpayment are two independent amount pairs. This class does not compute
        /// either from the totals above or keep them exclusive. If a caller fills both, both are
        /// printed.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_BalanceDue_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Overpayment_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Overpayment_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_BalanceDue_Whole;
        /// <summary>
        /// Page2 repeats the company name in its own label. Page 1 has its own company-name label,
        /// and the voucher and Schedule B have one each, so the same name lives in four controls.
        /// Each one is set separately.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_CompanyName;
        /// <summary>
        /// The phone number is split into three labels, numbered 3 down to 1. A value that doesn't
        /// split into three pieces has nowhere to put the extra or missing parts, so splitting it
        /// is the caller's job.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_PhonePart1;
        /// <summary>
        /// The date is held as three labels: year, day and month. Because each part is a separate
        /// control, the order in which the parts are printed depends on where the controls sit, not
        /// on the order of these declarations.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateYear;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateDay;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_DateMonth;
        /// <summary>
        /// A single label holds both the name and the title. Combining the two into one string is
        /// left to the writing code.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part5_NameAndTitle;
        /// <summary>
        /// The three Part2 checks are independent labels. Together with the month and total tax
        /// pairs below, they make up Part2's content, and no code in this class makes one check
        /// depend on another.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckYouWereSemiWeeklyDepositor;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckYouWereMonthlyDepositor;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_CheckLine10IsLessThan2500;
        /// <summary>
        /// Part2 has tax pairs for months 1 to 3 and a total, eight labels in all. Schedule B has a
        /// parallel set of eight with the same stems. The two sets are different objects: writing
        /// one leaves the other unchanged.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_TotalTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month3Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month2Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_TotalTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month3Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month2Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month1Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part2_Month1Tax_Whole;
        /// <summary>
        /// The voucher quarter selectors are picture boxes, unlike the label checks on page 1 and
        /// Schedule B, so showing or hiding a quarter there means working with an image control
        /// rather than text. Four are numbered by quarter; a fifth,
        /// xrPictureBox_Voucher_SelectQuarter_2009, is declared separately further down.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Voucher_SelectQuarter4;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Voucher_SelectQuarter3;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Voucher_SelectQuarter2;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Voucher_SelectQuarter1;
        /// <summary>
        /// The voucher puts city, state and zip in one label, while page 1 uses three. The same
        /// address therefore has to be formatted in two ways.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_CityStateZip;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_CompanyName;
        /// <summary>
        /// The voucher amount is split into cents and dollars labels, the same whole-and-part split
        /// that Part1 expresses with _Whole and _Fraction, but under different suffixes. Searches
        /// that rely on _Whole or _Fraction will not find these two labels.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Cents;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Dollars;
        /// <summary>
        /// The voucher splits the employer id into two labels, where page 1 and Schedule B each use
        /// nine. Changing the split rule on one page does not change it on the others.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_EmployerIdNumberPart2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_EmployerIdNumberPart1;
        /// <summary>
        /// Schedule B has its own four quarter labels, numbered 1 to 4 in order. They share no
        /// state with the page 1 set, so both sets must be set when the same quarter applies to
        /// both.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CheckQuarter1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CheckQuarter2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CheckQuarter3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CheckQuarter4;
        /// <summary>
        /// Schedule B keeps its own copy of the company name. Nothing here copies the value from
        /// any other company-name label.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CompanyName;
        /// <summary>
        /// Nine Schedule B id labels, declared in the order 7, 6, 8, 9, 2, 1, 3, 4, 5. Each one
        /// still covers a single position. Writing them in a loop by number is not possible from
        /// these declarations, because they are separate named fields, not an array.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber5;
        /// <summary>
        /// The daily grid has one pair of labels for each day 1 through 31 in each of three months:
        /// 31 days × 2 halves × 3 months = 186 labels. Each of the 31 days in each month has both a
        /// _Whole and a _Fraction field, though not in numeric order. A month with fewer than 31
        /// days still has labels for days 29 to 31, so the writing code decides what those labels
        /// show.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day8_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day15_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day7_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day16_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day6_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day5_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day3_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day4_Whole;
        /// <summary>
        /// The Month1 fraction labels are mixed in among the whole labels rather than kept as a
        /// block. Day1's fraction follows Day1's whole here, but most days are split far apart.
        /// Pairing by day number is the only reliable way to match them.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day1_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day1_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day2_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day13_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day14_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day12_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day11_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day10_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day9_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day21_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day22_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day21_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day22_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day24_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day24_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day23_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day16_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day15_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day8_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day7_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day23_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day27_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day30_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day29_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day31_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day26_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day28_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day2_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day4_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day5_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day6_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day3_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day12_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day13_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day14_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day19_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day20_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day19_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day20_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day18_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day18_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day11_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day10_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day9_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day17_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day17_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day25_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day27_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day31_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day30_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day28_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day26_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day29_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day25_Fraction;
        /// <summary>
        /// Month2 is laid out in blocks: whole labels for days 8 to 1, 16 to 9, 24 to 17 and 31 to
        /// 25, then fractions in mixed order. All 31 days have both halves.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day8_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day7_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day6_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day5_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day4_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day3_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day2_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day1_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day16_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day15_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day14_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day13_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day12_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day11_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day10_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day9_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day24_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day23_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day22_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day21_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day20_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day19_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day18_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day17_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day31_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day30_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day29_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day28_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day27_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day26_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day25_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day8_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day7_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day6_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day5_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day4_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day3_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day2_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day1_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day24_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day31_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day23_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day30_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day22_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day29_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day21_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day28_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day20_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day27_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day19_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day26_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day18_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day25_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day17_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day16_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day15_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day14_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day13_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day12_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day11_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day10_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2_Day9_Fraction;
        /// <summary>
        /// Month3 follows the same two-halves-per-day rule for days 1 to 31, declared in a
        /// scrambled order. As with the other months, the layout is set by each control's own
        /// position, so reordering these declarations is harmless.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day4_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day8_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day3_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day7_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day5_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day6_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day1_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day2_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day10_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day9_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day11_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day12_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day16_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day13_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day15_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day14_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day20_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day24_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day17_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day22_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day23_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day18_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day21_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day19_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day31_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day30_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day29_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day26_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day27_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day28_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day25_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day1_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day7_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day5_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day3_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day8_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day6_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day2_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day4_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day12_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day16_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day9_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day14_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day13_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day15_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day11_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day10_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day20_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day24_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day22_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day21_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day23_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day19_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day17_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day18_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day31_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day30_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day29_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day26_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day28_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day27_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3_Day25_Fraction;
        /// <summary>
        /// Schedule B's month 1 to 3 tax and total tax pairs come to eight labels. No code in this
        /// class ties them to the 186 daily labels, so a total printed here matches the days above
        /// only if the writing code makes it so.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_TotalTax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_TotalTax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month3Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2Tax_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month2Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1Tax_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1Tax_Whole;
        /// <summary>
        /// Four calendar-year labels, declared in the order 1, 4, 3, 2. Each one covers a single
        /// position, like the per-position id labels, so a year with more or fewer than four
        /// characters doesn't fit them evenly.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CalendarYear1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CalendarYear4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CalendarYear3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CalendarYear2;
        /// <summary>
        /// A single label on its own, with no _Whole or _Fraction partner.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Form4029;
        /// <summary>
        /// This fifth voucher picture box sits outside the four numbered quarter selectors. Nothing
        /// here links it to them, so its visibility or image is set separately.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Voucher_SelectQuarter_2009;
        /// <summary>
        /// Six labels carry Demo in their names: two for page 1, one for page 2, one for page 3 and
        /// two for page 4. There is no Page2_1 field. They are plain public labels with no behavior
        /// of their own.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page4_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page4_2;
        /// <summary>
        /// An amount pair with a long stem. Like the other Part1 amounts, it is one whole label and
        /// one fraction label that are set independently.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole;
        /// <summary>
        /// A single stand-alone label. Whether it prints depends on how its properties are set,
        /// since this class holds no logic for it.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_FormNotUpdatedYet;
        /// <summary>
        /// Two labels whose names end in _1 and _2. They are separate controls that share only the
        /// naming pattern.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_IRS3Letter_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_IRS3Letter_2;
        /// <summary>
        /// Nine preparer labels: name, firm name, address, city, PTIN, EIN, phone, zip code and
        /// state. The preparer phone is a single label, while the Part5 phone is split into three.
        /// Each address part has its own control, as on page 1.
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
        /// The additional-Medicare pairs again mix naming: MedicareTaxAdditional_Fraction uses an
        /// underscore, but TaxableMedicareAdditionalFraction does not. Match the halves by stem
        /// rather than by suffix.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_MedicareTaxAdditional_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicareAdditional_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_MedicareTaxAdditional_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TaxableMedicareAdditionalFraction;
        /// <summary>
        /// Five labels share the suffix _RemovedTwenty14. They are ordinary public labels: three of
        /// them make up two amount pairs with a count label between them. The suffix changes
        /// nothing in how they behave.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Cobra_Whole_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Cobra_Fraction_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Line13_Whole_RemovedTwenty14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_Line13_Fraction_RemovedTwenty14;
        /// <summary>
        /// Five designee PIN labels, numbered 1 to 5 but declared out of order. Each holds one
        /// position, so a PIN longer or shorter than five characters doesn't fit these fields one
        /// to one.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Name;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Phone;
        /// <summary>
        /// Allow_Y and Allow_N are two independent labels. Nothing prevents both from being marked
        /// at once, or neither.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Allow_Y;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Allow_N;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Designee_Pin_4;
        /// <summary>
        /// TotalTaxAfterAdjustmentsCredits is a separate pair from TotalTaxAfterAdjustments above,
        /// so writing one does not change the other.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction;
        /// <summary>
        /// Page 2 splits the employer id into two labels, the same shape as the voucher. These are
        /// a fourth, separate copy of the number.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_EmployerIdNumber_Part1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_EmployerIdNumber_Part2;

        /// <summary>
        /// Builds the layout (InitializeComponent and its parts 2 to 9); the fields are filled
        /// afterwards through the public labels.
        /// </summary>
        public XtraReport_Form941()
        {
            // Code added to this constructor that uses the fields should come after this call. No
            // line of the constructor body assigns any field before it runs, so at that point
            // every field still holds its default null.
            InitializeComponent();
        }
    }
}
