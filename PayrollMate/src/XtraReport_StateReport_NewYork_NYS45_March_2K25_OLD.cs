/*
 * Declares every control of a DevExpress XtraReport as a field, builds them all through
 * InitializeComponent in the parameterless constructor, and releases them through Dispose. Code
 * that prints the form creates an instance first. It then assigns text, images or visibility to
 * the public label, picture box and band fields before the report is shown or exported. The
 * private line, barcodes and panel are left as laid out. Because the class is partial, its members
 * may be spread across more than one source file, and all parts compile into one type.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
  public partial class XtraReport_StateReport_NewYork_NYS45_March_2K25_OLD : DevExpress.XtraReports.UI.XtraReport
  {
    /// <summary>
    /// Every control is a public field so code holding a report instance can set a label's Text or
    /// Visible directly. All of them stay null until InitializeComponent has run in the
    /// constructor, so none may be touched before then.
    /// </summary>
    public DevExpress.XtraReports.UI.DetailBand Detail;
    /// <summary>
    /// These five labels share the suffix 7 and stand apart from the Emp_ labels numbered 1 to 5
    /// further down. Each is its own field rather than an array element, so a caller has to set
    /// every one by name.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_SSN_7;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_FirstName_7;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_MidName_7;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LastName_7;
    /// <summary>
    /// The wages label for suffix 7 is followed by page total and grand total labels of the same
    /// XRLabel type, so the declared type alone doesn't tell a single value from a total.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_7;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_PageTotal;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_GrandTotal;
    /// <summary>
    /// This line, the three barcodes and the panel are private, unlike the labels. Code outside
    /// this class can't reach them and must leave them as the layout sets them.
    /// </summary>
    private DevExpress.XtraReports.UI.XRLine xrLine1;
    /// <summary>
    /// Picture boxes for pages 1 and 2, with page 3 declared much further down. Being public, each
    /// one's image or Visible can be changed per instance without touching the others.
    /// </summary>
    public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page1;
    public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page2;
    /// <summary>
    /// The five SSN labels are declared in the order 1, 5, 4, 3, 2. The numeric suffix, not the
    /// position in this list, is what lines a label up with the same-numbered name, wage and tax
    /// labels.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_1;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_5;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_4;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_3;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_2;
    private DevExpress.XtraReports.UI.XRBarCode xrBarCode1;
    private DevExpress.XtraReports.UI.XRBarCode xrBarCode2;
    /// <summary>
    /// Each number is split over several labels: two parts for the UI number, three for the WH
    /// number. A caller must write each part into its own field. Nothing here splits a single value
    /// across them.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_UI_Number_2;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_UI_Number_1;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_WH_Number_2;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_WH_Number_3;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_WH_Number_1;
    /// <summary>
    /// There are four quarter labels, declared in the order 1, 4, 3, 2. Nothing in the declarations
    /// makes them mutually exclusive, so a caller decides which ones get text.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Quarter_1;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Quarter_4;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Quarter_3;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Quarter_2;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Year;
    /// <summary>
    /// The employee count is split over three labels, like the WH number above, and each part is
    /// filled separately.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployeesNumber_3;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployeesNumber_2;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployeesNumber_1;
    /// <summary>
    /// Several amounts are split into a _Whole label and a _Fraction label. Not every _Whole here
    /// has a _Fraction partner (UI_Wages_Subject_Whole, UI_Wages_Excess_Whole and UI_Line7_Whole
    /// have none), so go by the exact field names when filling them.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_TaxRate_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Line7_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Wages_Subject_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Wages_Excess_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Tax_Fraction;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_TaxRate_Fraction;
    /// <summary>
    /// Withholding amounts for state, city, Yonkers, payments, credit, due and overpaid follow the
    /// same _Whole and _Fraction pattern. Each half is a separate control, so filling one half
    /// leaves the other as it was.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_Yonkers_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_NY_CityTax_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_NY_StateTax_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_AmountOverpaid_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_AmountDue_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_PaymentsTotal_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_QuarterPayments_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_PrevCredit_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_AmountDue_Fraction;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_PaymentsTotal_Fraction;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_TaxTotal_Fraction;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_Yonkers_Fraction;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_NY_CityTax_Fraction;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_NY_StateTax_Fraction;
    /// <summary>
    /// A second copy of the three-part WH number, this one for page 2. A third copy for page 3
    /// comes later. Nothing links the copies, so all nine labels must be filled.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_WH_Number_3;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_WH_Number_2;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_WH_Number_1;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CompanyName;
    /// <summary>
    /// The Check_ fields are plain XRLabels, not check box controls. Any mark in them is whatever
    /// text or visibility the caller sets.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_Check_CreditToNextQuarter;
    /// <summary>
    /// This combined total is a separate label from the WH and UI amounts it is named after, so it
    /// shows only what is assigned to it.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole;
    /// <summary>
    /// The change-of-business labels include two Check_ labels for whole and part, each set on its
    /// own.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN;
    /// <summary>
    /// Three Demo labels for page 1 and three for page 2. They are public like the rest, so each
    /// instance can show, hide or change them on its own.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_1;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_2;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_3;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_1;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_2;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_3;
    /// <summary>
    /// The seasonal-employer check and the DepHlthInsAv Yes and No checks are separate labels.
    /// Nothing in the declarations keeps Yes and No from both being marked.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Check_SeasonalEmployer;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Check_DepHlthInsAvYes;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Check_DepHlthInsAvNo;
    /// <summary>
    /// The page 3 picture box sits here, apart from the two declared near the top, but it is
    /// reached the same way.
    /// </summary>
    public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page3;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_ReturnType_Amended;
    /// <summary>
    /// Last, first and middle name labels, each numbered 1 to 5 and declared out of order. A given
    /// suffix in each group goes with the SSN label of the same suffix.
    /// </summary>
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
    /// <summary>
    /// The WageType labels follow the same 1 to 5 numbering, with each row filled through its own
    /// field.
    /// </summary>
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
    /// The third copy of the three-part WH number, for page 3.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_WH_Number_1;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_WH_Number_2;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page3_WH_Number_3;
    /// <summary>
    /// Paid preparer fields. The phone number is split into PreparerPhonePart1 and
    /// PreparerPhonePart2, so a caller has to divide the value between the two labels.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerFirmEIN;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerPhonePart1;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerAddress;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PayrollServiceName;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerFirmName;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerNYTPRIN;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerPhonePart2;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PayrollServiceEIN;
    /// <summary>
    /// The third barcode is declared apart from the other two but is private like them.
    /// </summary>
    private DevExpress.XtraReports.UI.XRBarCode xrBarCode3;
    /// <summary>
    /// Per-row tax labels for NYS, NYC and Yonkers, plus the UI wage and WH wage labels, each
    /// numbered 1 to 5. That makes twenty-five labels in the row groups, every one set by name.
    /// </summary>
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
    /// The acquiring address is split into street, state, zip and city labels, each filled
    /// separately.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City;
    /// <summary>
    /// The panel is private like the line and the barcodes, so outside code can't move or hide it.
    /// </summary>
    private DevExpress.XtraReports.UI.XRPanel xrPanel1;
    /// <summary>
    /// Original and Correct labels for Date, Whole and Fraction, each numbered 1 to 6, make up
    /// thirty-six labels, declared in mixed order. Match an Original label with its Correct label
    /// by suffix, not by where it sits in this list.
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
    /// The company address is split into address, zip, city and state labels.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_Address;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_Zip;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_City;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_State;
    /// <summary>
    /// These UI labels have no _Whole or _Fraction suffix, unlike the split UI amounts above, so
    /// each amount here goes into a single label.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Tax;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Wages_Total_Whole;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_ReEmpServiceFund;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest;
    /// <summary>
    /// The long names spell out which amounts each total is named after. The label itself holds
    /// only the text assigned to it.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_PrevOverpaid;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_AmountDue;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_AmountOverpaid;
    /// <summary>
    /// Five page-total labels, one for each per-row column, are followed by five grand-total labels
    /// for the same columns. Each is a separate field.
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
    /// Two separate labels carry the same combined NYS, NYC and Yonkers grand-total name, one
    /// ending Line24 and one ending Line13. Both have to be set to show on the form.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13;
    /// <summary>
    /// The page number and page total labels are plain XRLabels, public like the rest.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PageNumber;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_PageTotal;
    /// <summary>
    /// This stays null unless something assigns a container to it. Dispose checks for null first,
    /// so a report that never gets one still disposes without error.
    /// </summary>
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// The only constructor takes no arguments, so every value on the form has to be pushed in
    /// through the public fields after construction.
    /// </summary>
    public XtraReport_StateReport_NewYork_NYS45_March_2K25_OLD()
    {
      // This must run before anything else in the constructor. Until it returns, every field above
      // is still null.
      InitializeComponent();
    }

    /// <summary>
    /// The standard two-path dispose. A true argument means an explicit Dispose call; false means
    /// finalization, when other managed objects may already be gone.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Both conditions are needed. Disposing must be true so the container is never touched from
      // the finalizer path, and the null check covers a report that never had a container.
      if (disposing && (components != null))
      {
        // The container's components go first, while the report they belong to is still intact.
        components.Dispose();
      }
      // The base call runs on both paths and whether or not a container existed, so the
      // XtraReport's own cleanup always happens. Returning before this line would skip it.
      base.Dispose(disposing);
    }
  }
}
