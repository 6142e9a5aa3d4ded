/*
 * Declares a DevExpress XtraReport subclass and exposes its controls as fields. The controls are a
 * detail band, a report header band, a panel, three page picture boxes and three barcodes. The
 * many XRLabel fields fall into groups by name: per-employee rows numbered 1 to 5 plus a row
 * numbered 7, page and grand totals, company withholding and unemployment insurance amounts,
 * amended-return differences, business-change details and paid-preparer details. The class's own
 * code only runs InitializeComponent in the constructor and releases the components container in
 * Dispose. Public fields can be read or assigned by any code holding an instance; the private
 * barcodes, panel and one private label can be reached only from inside the class.
 */
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
    /// <summary>
    /// Quarterly combined withholding, wage reporting and unemployment insurance return report.
    /// </summary>
    public partial class XtraReport_StateReport_NewYork_NYS45_March_2K25 : DevExpress.XtraReports.UI.XtraReport
	{
        /// <summary>
        /// In XtraReports a detail band is printed once for each record of the report's data
        /// source, so any control placed in it repeats per record rather than once per page.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// The suffix-7 SSN, first, middle and last name and subject wage labels are separate
        /// controls from the Emp labels numbered 1 to 5. Filling one set has no effect on the
        /// other.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_SSN_7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_FirstName_7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_MidName_7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_LastName_7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_7;
        /// <summary>
        /// The page-total and grand-total labels are ordinary XRLabel fields. Whatever sum they
        /// show comes from the text or summary settings placed on them, not from any arithmetic in
        /// this class.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_PageTotal;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_GrandTotal;
        /// <summary>
        /// Each XRPictureBox holds its own image. Because the three Page-suffixed boxes are
        /// distinct objects, every page can carry a different picture, and changing one leaves the
        /// others as they were.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page1;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page2;
        /// <summary>
        /// SSN, first, middle and last name, wage type, wage and tax labels all repeat with
        /// suffixes 1 to 5. Code that fills an entry by suffix has to use the same number in every
        /// group, or values from different entries end up side by side.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_2;
        /// <summary>
        /// Barcodes are private, so nothing outside the class can change their content. An
        /// XRBarCode renders its text in the symbology configured on the control.
        /// </summary>
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode1;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode2;
        /// <summary>
        /// The UI number is split across two labels and the WH number across three (here and on
        /// pages 2 and 3). A caller must cut the value into matching pieces, and it must set every
        /// page's copies itself, since each copy is a separate control.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_UI_Number_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_UI_Number_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_WH_Number_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_WH_Number_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_WH_Number_1;
        /// <summary>
        /// Four separate quarter labels. Setting one leaves the other three untouched, so reusing
        /// an instance for another quarter requires clearing the label set before.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Quarter_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Quarter_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Quarter_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Quarter_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Year;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployeesNumber_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployeesNumber_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployeesNumber_1;
        /// <summary>
        /// The tax rate is spread over a Whole and a Fraction label, so neither holds the full
        /// value. Both must be derived from the same number to stay consistent.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_TaxRate_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Wages_Subject_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Wages_Excess_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_TaxRate_Fraction;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_WH_Number_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_WH_Number_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_WH_Number_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CompanyName;
        /// <summary>
        /// Check-named fields are plain labels, not check boxes. A mark appears only as whatever
        /// text is assigned, and an empty label prints nothing.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Check_SeasonalEmployer;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer;
        /// <summary>
        /// The Yes and No labels are independent controls. Nothing in this class prevents both from
        /// being marked at once, so callers must set exactly one themselves.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Check_DepHlthInsAvYes;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Check_DepHlthInsAvNo;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page3;
        /// <summary>
        /// Like the Check fields, the amended return-type marker is a label whose printed mark is
        /// only the text it is given.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ReturnType_Amended;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_LastName_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_LastName_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_LastName_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_LastName_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_LastName_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_FirstName_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_FirstName_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_FirstName_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_FirstName_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_FirstName_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_MidName_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WageType_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_MidName_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_MidName_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_MidName_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_MidName_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WageType_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WageType_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WageType_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WageType_2;
        /// <summary>
        /// Page 3 carries its own three-part WH number labels, separate from those on pages 1 and
        /// 2, and they need the same split value.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_WH_Number_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_WH_Number_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_WH_Number_3;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYS_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYS_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYS_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYS_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYS_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYC_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYC_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYC_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYC_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYC_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Yonkers_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Yonkers_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Yonkers_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Yonkers_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Yonkers_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_1;
        /// <summary>
        /// The acquiring business address is split into street, city, state and zip labels, each
        /// set on its own.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City;
        /// <summary>
        /// Private panel, reachable only from inside the class. Controls placed in an XRPanel move
        /// and print with it as a group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        /// <summary>
        /// Original and Correct values come in six numbered entries, each split into Date, Whole
        /// and Fraction labels. An entry is complete only when all three labels with the same
        /// number are set in both the Original and Correct groups.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Fraction_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Fraction_6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Fraction_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Fraction_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Date_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Date_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Date_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Date_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Date_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Fraction_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Date_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Date_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Whole_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Date_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Date_6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Fraction_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Date_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Date_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Date_6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Fraction_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Fraction_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Whole_6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Fraction_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Fraction_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_PreparerName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_TradeName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Fraction_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Fraction_6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Whole_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Whole_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Whole_5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Whole_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Whole_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Whole_6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Whole_3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Whole_4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Whole_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Whole_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_Check_Preparer;
        /// <summary>
        /// Company address, city, state and zip are four separate labels, matching the split used
        /// for the acquiring business.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_Address;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_Zip;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_City;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_State;
        /// <summary>
        /// UI tax, re-employment fund, subtotal, prior underpayment, total, prior overpayment,
        /// amount due and amount overpaid are independent labels. Any relation between them, such
        /// as a subtotal equalling its parts, holds only if the caller computes and assigns
        /// consistent values.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Tax;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Wages_Total_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_ReEmpServiceFund;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_PrevOverpaid;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_AmountDue;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_AmountOverpaid;
        /// <summary>
        /// Each amount column has a Total_Page label and a Total_Grand label. They are distinct
        /// controls, so a per-page figure and a whole-report figure can differ.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYC_Total_Page;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Total_Page;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYS_Total_Page;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Total_Page;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Yonkers_Total_Page;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Yonkers_Total_Grand;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYC_Total_Grand;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Total_Grand;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Total_Grand;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYS_Total_Grand;
        /// <summary>
        /// Two distinct grand-total labels are named for Line24 and Line13. A value wanted in both
        /// places has to be assigned to each one.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24;
        /// <summary>
        /// Page number and page total are plain labels here. They show page counts only if their
        /// text or summary settings produce them.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_PageNumber;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_PageTotal;
        /// <summary>
        /// In XtraReports a report header band prints once at the very start of the report, before
        /// the first page's detail records.
        /// </summary>
        public DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13;
		/// <summary>
		/// Private, so unlike almost every other label it cannot be set from outside the class.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_1st2Pages;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_PaidPreparer_PreparerNYTPRIN;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_PaidPreparer_PreparerFirmName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_PaidPreparer_PreparerAddress;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_PaidPreparer_PreparerFirmEIN;
        /// <summary>
        /// The preparer phone number is split across two labels, so a caller divides the number
        /// before assigning.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_PaidPreparer_PreparerPhonePart1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_PaidPreparer_PreparerPhonePart2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_PaidPreparer_PayrollServiceName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_PaidPreparer_PayrollServiceEIN;
        /// <summary>
        /// Amended Difference labels sit beside the amended Whole values for the same three wage
        /// lines. Keeping each difference in step with its whole value is up to the code that
        /// assigns them.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Amended_UiContributionDue;
        /// <summary>
        /// Withholding credit, payments, totals and due or overpaid amounts are separate labels. As
        /// with the UI block, any arithmetic tie between them exists only if callers assign
        /// computed values.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Company_WH_PrevCredit;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Company_WH_QuarterPayments;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Company_WH_PrevPayments;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Company_WH_PaymentsTotal;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Company_WH_PrevOverPayment;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Company_WH_Check_CreditToNextQuarter;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Company_WH_AmountDue;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Company_WH_AmountOverpaid;
        /// <summary>
        /// This single label combines the withholding and UI totals. The report does not sum them
        /// itself.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Company_WH_and_UI_TotalAmountDue;
        /// <summary>
        /// Three numbered pairs of labels, each pair sharing a first index. Their pairing is only
        /// by name.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ForYourRecordsOnly_1_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ForYourRecordsOnly_1_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ForYourRecordsOnly_2_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ForYourRecordsOnly_2_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ForYourRecordsOnly_3_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ForYourRecordsOnly_3_1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

		/// <summary>
		/// Every control field starts as null, and InitializeComponent is the constructor's only
		/// step. Any field it leaves unassigned stays null for callers.
		/// </summary>
		public XtraReport_StateReport_NewYork_NYS45_March_2K25()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false the call comes from finalization, where managed objects must
			// not be touched. The null check covers a container that was never created, since
			// components starts as null.
			if( disposing && components != null)
			{
				// Disposing the container also disposes every component that was added to it.
				components.Dispose();
			}
			// Runs whether or not disposing is true, after the container, so the base XtraReport
			// always releases its own resources.
			base.Dispose( disposing );
		}
	}
}
