/*
 * Declares the types that StateForms_Wizard passes between its pages and its host. Enums pick the
 * page, the page sequence, the working mode, the tax and the reporting method. Plain data classes
 * hold employees, company, transmitter, summary totals and paper-form answers, and combo items
 * supply their shown text through ToString. For each request event argument (employee list, file
 * generation, generic report, instructions), the host answers with the matching ready-argument
 * type, whose reference fields start non-null so they can be filled in place. The info classes
 * offer a static MyClone that replaces dst with a copy, leaving the source untouched when the copy
 * is edited.
 */
using System;
using System.Collections;

namespace PayrollMate
{
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
		#region Enums

		/// <summary>
		/// The wizard pages, in the order of tabControl1's pages.
		/// </summary>
		public enum WizardPage
		{
			/// <summary>
			/// Values run 0 to 9 with no gaps, so casting a page to int gives its tab index:
			/// WizardPage_Wait is 5 and WizardPage_PrintPaperForm is 9. Inserting a value in the
			/// middle shifts every later index.
			/// </summary>
			WizardPage_Start = 0,
			WizardPage_ReportingTarget,
			WizardPage_ReportingMethod,
			WizardPage_UserInputs,
			WizardPage_EmployeesList,
			WizardPage_Wait,
			WizardPage_Summary,
			WizardPage_Finish,
			WizardPage_CSVInfo,
			WizardPage_PrintPaperForm
		}

		/// <summary>
		/// The page sequence the chosen reporting method walks through.
		/// </summary>
		public enum WizardType
		{
			/// <summary>
			/// Values are implicit, 0 through 6 in the order listed, so reordering the names
			/// changes their numbers.
			/// </summary>
			WizardType_GeneralPart,
			WizardType_ICESA,
			WizardType_CSV,
			WizardType_Preview,
			WizardType_PaperForm,
			WizardType_Preview_Small,
			WizardType_Electronic_NewYork
		}

		/// <summary>
		/// The wizard's parts name the demo Development (one employee listed, instructions
		/// hidden), DemoMode and Evaluation (EVAL marks on the forms): one value.
		/// </summary>
		public enum WorkingMode
		{
			/// <summary>
			/// Demo is 0, Disabled 1 and Enabled 2, and Development, DemoMode and Evaluation are
			/// aliases equal to Demo, so comparing against any of the four tests the same value. A
			/// switch can carry only one of those four names as a case label, since duplicate case
			/// values do not compile.
			/// </summary>
			Demo,
			Disabled,
			Enabled,
			Development = Demo,
			DemoMode = Demo,
			Evaluation = Demo
		}

		/// <summary>
		/// The withholding tax goes by several names in the wizard's parts; they are one value.
		/// </summary>
		public enum ReportedTaxType
		{
			/// <summary>
			/// UnemploymentInsurance is 0 and WithholdingTax is 1, and the three aliases below also
			/// equal 1, so a switch may list only one of the four withholding names.
			/// </summary>
			UnemploymentInsurance,
			WithholdingTax,
			WithholdingIncomeTax = WithholdingTax,
			IncomeTaxWithholding = WithholdingTax,
			IndividualIncomeTax = WithholdingTax
		}

		/// <summary>
		/// Values run 0 to 5 in order; Csv_ScheduleP is a separate value from CSV, so a test for
		/// CSV does not match it.
		/// </summary>
		public enum ReportingMethodType
		{
			ICESA,
			CSV,
			Csv_ScheduleP,
			PreviewReport,
			Paper,
			Electronic
		}

		/// <summary>
		/// None is 0, so a field of this type that is never assigned reads as None;
		/// EmployeeListReadyEventArgs also sets that default explicitly.
		/// </summary>
		public enum SpecialHandlilngType
		{
			None,
			CA_Reconciliation
		}

		#endregion

		#region Employee, company, transmitter and summary infos

		/// <summary>
		/// A value type: an EmployeeInfo cast out of an ArrayList is a copy, so changing m_bChecked
		/// or an amount on it leaves the stored element unchanged until the copy is assigned back
		/// to its index. Money is held in double, and the three m_bHasChecksIn flags cover months
		/// one to three of the quarter.
		/// </summary>
		public struct EmployeeInfo
		{
			public string strEmployeeId;
			public string strSocialSecurityNumber;
			public string strEmployeeFirstName;
			public string strEmployeeMiddleInitial;
			public string strEmployeeLastName;
			public string strStateCode;
			public double dStateQuarterlyUnemploymentInsuranceTotalWages;
			public string strStateUnemploymentInsuranceAccountNumber;
			public string strUnitDivisionLocation_PlantCode;
			public string strReportingQuarterAndYear;
			public string strCA_WagePlanCode;
			public bool m_bChecked;
			public bool m_bHasChecksIn1stMonthOfQuarter;
			public bool m_bHasChecksIn2ndMonthOfQuarter;
			public bool m_bHasChecksIn3rdMonthOfQuarter;
			public double dStateQuarterlyUnemploymentInsuranceTaxableWages;
			public double dStateQuarterlyWithholdingTaxableWages;
			public double dStateQuarterlyWithholdingTax;
			public double dStateQuarterlyWithholding_NYC_Tax;
			public double dStateQuarterlyWithholding_Yonkers_Tax;
			public double dStateDisabilityInsuranceTaxableWages;
			public double dNY_AnnualGrossWages;
			public double dNY_AnnualTotalTaxWithheld;
		}

		/// <summary>
		/// The amounts and choices the user enters on the user inputs page.
		/// </summary>
		public class CompanySpecificInfo
		{
			/// <summary>
			/// Starts at 1, while every other field starts as an empty string, so a fresh instance
			/// has no amounts entered; amounts are kept as typed text and are not parsed here.
			/// </summary>
			public int m_nEmployerType = 1;
			public string m_strInterest = "";
			public string m_strPenalty = "";
			public string m_strUnderpayment = "";
			public string m_strOverpayment = "";
			public string m_strDocumentControlNumber = "";
			public string m_strWithholdingPayments = "";
			public string m_strTexas_Interest = "";
			public string m_strTexas_Penalty = "";
			public string m_strTexas_BalanceDuefromPriorPeriods = "";
			public string m_strTexas_NAICSCode = "";
			public string m_strTexas_CountyCode = "";
			public string m_strTexas_NumberofEmployeesOutsideCounty = "";
			public string m_strFlorida_Interest = "";
			public string m_strFlorida_Penalty = "";
			public string m_strFlorida_EmployeesMonth1 = "";
			public string m_strFlorida_EmployeesMonth2 = "";
			public string m_strFlorida_EmployeesMonth3 = "";
			public string m_strPennsylvania_EmployeeUITaxRate = "";
			public string m_strPennsylvania_EmployeesMonth1 = "";
			public string m_strPennsylvania_EmployeesMonth2 = "";
			public string m_strPennsylvania_EmployeesMonth3 = "";

			/// <summary>
			/// MemberwiseClone copies every field, and since they are an int and immutable strings
			/// the copy shares nothing that can change under src. dst is replaced rather than
			/// filled, so the object it referred to before is left as it was; a null src throws
			/// NullReferenceException.
			/// </summary>
			public static void MyClone(CompanySpecificInfo src, ref CompanySpecificInfo dst)
			{
				dst = (CompanySpecificInfo)src.MemberwiseClone();
			}
		}

		/// <summary>
		/// The transmitter of an electronic file, entered on the wait page.
		/// </summary>
		public class TransmitterSpecificInfo
		{
			/// <summary>
			/// Every string starts empty rather than null, so an unfilled transmitter can be read
			/// with string members without null checks.
			/// </summary>
			public string m_strTransmitterName = "";
			public string m_strFederalEIN = "";
			public string m_strAddress = "";
			public string m_strCity = "";
			public string m_strState = "";
			public string m_strZipCode = "";
			public string m_strContactName = "";
			public string m_strTelephoneNumber = "";
			public string m_strTelephoneNumberExtension = "";
			public string m_strComputerType = "";
			public string m_strStateUnEmpAccountNum = "";
			public string m_strStateID = "";
			public string m_strAgentID = "";
			public int m_nFilingType = 0;

			/// <summary>
			/// Same shallow copy as CompanySpecificInfo.MyClone; all fields are strings or an int,
			/// so the copy is independent of src.
			/// </summary>
			public static void MyClone(TransmitterSpecificInfo src, ref TransmitterSpecificInfo dst)
			{
				dst = (TransmitterSpecificInfo)src.MemberwiseClone();
			}
		}

		/// <summary>
		/// The totals of a generated file or report, shown on the summary page and printed.
		/// </summary>
		public class SummaryInfo
		{
			public string m_strCompanyName = "";
			public string m_strReportingQuarter = "";
			public string m_strFederalEIN = "";
			public string m_strUIEmployerAccountNumber = "";
			/// <summary>
			/// Counts, rates and money are all kept as formatted text, each starting empty.
			/// </summary>
			public string m_strNuberOfEmployeesInQuarter = "";
			public string m_strNumberOfEmployeesInMonth1 = "";
			public string m_strNumberOfEmployeesInMonth2 = "";
			public string m_strNumberOfEmployeesInMonth3 = "";
			public string m_strTotalWagesPaid = "";
			public string m_strExcessWages = "";
			public string m_strTaxablesWages = "";
			public string m_strTax = "";
			public string m_strTaxRate = "";
			public string m_strPrevQuarterUnderpayment = "";
			public string m_strInterest = "";
			public string m_strPenalty = "";
			public string m_strOverpayment = "";
			public string m_strBalanceDuefromPriorPeriods = "";
			public string m_strWithholdingPayments = "";
			public string m_strTotalAmountDue = "";
			/// <summary>
			/// New instances start with an empty list, never null, so employees can be added
			/// without creating it first.
			/// </summary>
			public ArrayList m_arrEmployees = new ArrayList();
			/// <summary>One entry a day of the quarter (3 months of 31 days), Illinois withholding.</summary>
			public double[] m_arrIllinoisDailyIncomeTaxWithholding = new double[93];

			/// <summary>
			/// MemberwiseClone alone would leave dst sharing the list and the array with src; the
			/// next two lines give dst its own, so adding or removing employees or changing a daily
			/// amount in one does not show in the other. The new ArrayList holds src's elements in
			/// the same order.
			/// </summary>
			public static void MyClone(SummaryInfo src, ref SummaryInfo dst)
			{
				dst = (SummaryInfo)src.MemberwiseClone();
				dst.m_arrEmployees = new ArrayList(src.m_arrEmployees);
				dst.m_arrIllinoisDailyIncomeTaxWithholding = (double[])src.m_arrIllinoisDailyIncomeTaxWithholding.Clone();
			}
		}

		/// <summary>
		/// The reported company's name, address and account numbers, as read from its database.
		/// </summary>
		public class CompanyGeneralInfo
		{
			public string m_strCompanyName = "";
			public string m_strCompanyAddress1 = "";
			public string m_strCompanyAddress2 = "";
			public string m_strCompanyCity = "";
			public string m_strCompanyState = "";
			public string m_strCompanyZipCode = "";
			public string m_strFederalEIN = "";
			public string m_strUIEmployerAccountNumber = "";
			public string m_strWHEmployerAccountNumber = "";
			/// <summary>The quarter's UI rate in percent.</summary>
			public string m_strUITaxRateThisQuarter = "";

			/// <summary>
			/// All fields are strings, so the shallow copy is already independent of src.
			/// </summary>
			public static void MyClone(CompanyGeneralInfo src, ref CompanyGeneralInfo dst)
			{
				dst = (CompanyGeneralInfo)src.MemberwiseClone();
			}
		}

		/// <summary>
		/// The abbreviations of the states the wizard treats in their own way.
		/// </summary>
		public class StatesInfos
		{
			/// <summary>
			/// Plain public fields rather than constants, so an instance can be altered, and
			/// MyClone copies whatever values it holds at that moment.
			/// </summary>
			public string m_strCaliforniaStateAbrev = "CA";
			public string m_strNewYorkStateAbrev = "NY";
			public string m_strIllinoisStateAbrev = "IL";
			public string m_strTexasStateAbrev = "TX";
			public string m_strFloridaStateAbrev = "FL";
			public string m_strPennsylvaniaStateAbrev = "PA";

			public static void MyClone(StatesInfos src, ref StatesInfos dst)
			{
				dst = (StatesInfos)src.MemberwiseClone();
			}
		}

		#endregion

		#region Combo items

		/// <summary>
		/// One reporting method choice; the constructor stores its four arguments as given, and
		/// unlike the other combo items this class does not override ToString.
		/// </summary>
		public class ReportingMethodInfo
		{
			public ReportingMethodType m_reportingMethodType;
			public string m_strReportingMethodName;
			public string m_strSlogan;
			public string m_strReportingMethodDescription;

			public ReportingMethodInfo(ReportingMethodType reportingMethodType, string strReportingMethodName, string strSlogan, string strReportingMethodDescription)
			{
				m_reportingMethodType = reportingMethodType;
				m_strReportingMethodName = strReportingMethodName;
				m_strSlogan = strSlogan;
				m_strReportingMethodDescription = strReportingMethodDescription;
			}
		}

		/// <summary>
		/// Links a tax to the reporting methods offered for it. The array is stored by reference,
		/// so later changes to its elements are seen through this item. ToString returns the tax
		/// name, which a ComboBox shows when no DisplayMember is set.
		/// </summary>
		public class ReportedTaxInfo
		{
			public ReportedTaxType m_reportedTaxType;
			public string m_strReportedTaxName;
			public ReportingMethodInfo[] m_arrReportingMethods;

			public ReportedTaxInfo(ReportedTaxType reportedTaxType, string strReportedTaxName, ReportingMethodInfo[] arrReportingMethods)
			{
				m_reportedTaxType = reportedTaxType;
				m_strReportedTaxName = strReportedTaxName;
				m_arrReportingMethods = arrReportingMethods;
			}

			public override string ToString()
			{
				return m_strReportedTaxName;
			}
		}

		/// <summary>
		/// Top of the chain: a state abbreviation with the taxes reported for it, each of which
		/// lists its own methods. ToString shows only the abbreviation.
		/// </summary>
		public class StateItemInfo
		{
			public string m_strStateAbrev;
			public ReportedTaxInfo[] m_arrReportedTaxes;

			public StateItemInfo(string strStateAbrev, ReportedTaxInfo[] arrReportedTaxes)
			{
				m_strStateAbrev = strStateAbrev;
				m_arrReportedTaxes = arrReportedTaxes;
			}

			public override string ToString()
			{
				return m_strStateAbrev;
			}
		}

		/// <summary>
		/// Shows the same text as StateItemInfo but carries no tax list.
		/// </summary>
		public class StateItemInfo_Simple
		{
			public string m_strStateAbrev;

			public StateItemInfo_Simple(string strStateAbrev)
			{
				m_strStateAbrev = strStateAbrev;
			}

			public override string ToString()
			{
				return m_strStateAbrev;
			}
		}

		/// <summary>
		/// ToString yields "Quarter " plus the number, so 3 shows as "Quarter 3"; no range is
		/// checked, so 0 or 5 would show as given.
		/// </summary>
		public class QuarterItemInfo
		{
			public int m_nQuarter;

			public QuarterItemInfo(int nQuarter)
			{
				m_nQuarter = nQuarter;
			}

			public override string ToString()
			{
				return "Quarter " + m_nQuarter.ToString();
			}
		}

		/// <summary>
		/// ToString joins name and code with " - ", so a county named Alpha with code 007 shows as
		/// "Alpha - 007". The code is kept as text, so its leading zeros survive.
		/// </summary>
		public class CountyItemInfo
		{
			public string m_strCountyName;
			public string m_strCountyCode;

			public CountyItemInfo(string strCountyName, string strCountyCode)
			{
				m_strCountyName = strCountyName;
				m_strCountyCode = strCountyCode;
			}

			public override string ToString()
			{
				return m_strCountyName + " - " + m_strCountyCode;
			}
		}

		#endregion

		#region Paper forms options

		/// <summary>
		/// Same six flags, in the same order, as the public fields of
		/// StateForms_Wizard_California_DE6, whose constructor takes them as its arguments; all
		/// start false.
		/// </summary>
		public class California_DE6_Options
		{
			public bool m_bExempt_Religious = false;
			public bool m_bExempt_SoleStockholder = false;
			public bool m_bExempt_ThirdPartySickPay = false;
			public bool m_bVoluntaryPlanDI = false;
			public bool m_bNoPayroll = false;
			public bool m_bFinalReport = false;
		}

		/// <summary>
		/// The DE 9 (quarterly contribution return) answers of StateForms_Wizard_California_DE7; rates in percent.
		/// </summary>
		public class California_DE7_Options
		{
			/// <summary>
			/// Amounts and rates are text: m_strETTRate and m_strPreviousPayments start filled in,
			/// while m_strSDIRate and m_strOutOfBusinessDate start empty.
			/// </summary>
			public bool m_bNoWages = false;
			public bool m_bOutOfBusiness = false;
			public string m_strOutOfBusinessDate = "";
			public string m_strETTRate = "0.1";
			public string m_strSDIRate = "";
			public string m_strPreviousPayments = "0.00";
		}

		/// <summary>
		/// The answers of StateForms_Wizard_NewYork_Options_March2025, kept between its showings.
		/// </summary>
		public class NewYork_NYS45_Options_March_2K25
		{
			/// <summary>
			/// Amounts are text starting at "0.00" and flags start false. Compared with
			/// NewYork_NYS45_Options_OLD, this adds two amended UI amounts and two amended WT
			/// amounts and splits the acquiring entity's address into street, city, state and zip.
			/// It has no corrections table.
			/// </summary>
			public string m_strUI_Underpaid = "0.00";
			public string m_strUI_Overpaid = "0.00";
			public bool m_bUI_Refund = false;
			public string m_strWH_Credit = "0.00";
			public string m_strWH_QuarterPayments = "0.00";
			public bool m_bWH_Refund = false;
			public bool m_bWH_Credit = false;
			public string m_strUI_Amended_TotalRemunerationPaidThisQuarter = "0.00";
			public string m_strUI_Amended_RemunerationPaidInExcessOfUiWageBase = "0.00";
			public string m_strWH_Amended_WT_Payments_PreviouslyFiled = "0.00";
			public string m_strWH_Amended_WT_Overpayment_PreviouslyFiled = "0.00";
			public bool m_bSeasonalEmployer = false;
			public bool m_bReturnOriginal = false;
			public bool m_bReturnAmended = false;
			public string m_strChangeBusinessInfo_TradeName = "";
			public string m_strChangeBusinessInfo_Address = "";
			public string m_strChangeBusinessInfo_City = "";
			public string m_strChangeBusinessInfo_State = "";
			public string m_strChangeBusinessInfo_Zip = "";
			public string m_strChangeBusinessInfo_FinalPayrollDate = "";
			public bool m_ChangeBusinessInfo_BusinessSoldInWhole = false;
			public bool m_ChangeBusinessInfo_BusinessSoldInPart = false;
			public string m_strChangeBusinessInfo_AcquiringEntityLegalName = "";
			public string m_strChangeBusinessInfo_AcquiringEntityEIN = "";
			public string m_strChangeBusinessInfo_AcquiringAddress_Street = "";
			public string m_strChangeBusinessInfo_AcquiringAddress_City = "";
			public string m_strChangeBusinessInfo_AcquiringAddress_State = "";
			public string m_strChangeBusinessInfo_AcquiringAddress_Zip = "";
			public string m_strChangeBusinessInfo_DateOfTransfer = "";
			public bool m_bDepndntHlthInsAvlbl = false;
		}

		/// <summary>
		/// The answers of the older StateForms_Wizard_NewYork_Options (NYS-45 and NYS-45-ATT).
		/// </summary>
		public class NewYork_NYS45_Options_OLD
		{
			/// <summary>
			/// One correction line: an original date and amount withheld and the corrected pair,
			/// all text starting empty.
			/// </summary>
			public class CorrectionsInfo
			{
				public string m_strCorrections_OriginalDate = "";
				public string m_strCorrections_OriginalWithheld = "";
				public string m_strCorrections_CorrectDate = "";
				public string m_strCorrections_CorrectWithheld = "";
			}

			public string m_strUI_Underpaid = "0.00";
			public string m_strUI_Overpaid = "0.00";
			public bool m_bUI_Refund = false;
			public string m_strWH_Credit = "0.00";
			public string m_strWH_QuarterPayments = "0.00";
			public bool m_bWH_Refund = false;
			public bool m_bWH_Credit = false;
			public bool m_bSeasonalEmployer = false;
			public bool m_bReturnOriginal = false;
			public bool m_bReturnAmended = false;
			public string m_strChangeBusinessInfo_TradeName = "";
			public string m_strChangeBusinessInfo_Address = "";
			public string m_strChangeBusinessInfo_City = "";
			public string m_strChangeBusinessInfo_State = "";
			public string m_strChangeBusinessInfo_Zip = "";
			public string m_strChangeBusinessInfo_FinalPayrollDate = "";
			public bool m_ChangeBusinessInfo_BusinessSoldInWhole = false;
			public bool m_ChangeBusinessInfo_BusinessSoldInPart = false;
			public string m_strChangeBusinessInfo_AcquiringEntityLegalName = "";
			public string m_strChangeBusinessInfo_AcquiringEntityEIN = "";
			public string m_strChangeBusinessInfo_AcquiringEntityAddress = "";
			public string m_strChangeBusinessInfo_DateOfTransfer = "";
			public bool m_bDepndntHlthInsAvlbl = false;
			/// <summary>The six correction lines of the NYS-45's page 2.</summary>
			public CorrectionsInfo[] m_arrCorrectionsInfo = new CorrectionsInfo[6];

			/// <summary>
			/// new CorrectionsInfo[6] makes six null slots, and this loop fills each with an empty
			/// CorrectionsInfo. Code can then write to m_arrCorrectionsInfo[i] fields for any i
			/// from 0 to 5 without a null check.
			/// </summary>
			public NewYork_NYS45_Options_OLD()
			{
				for(int i = 0; i < m_arrCorrectionsInfo.Length; i++)
				{
					m_arrCorrectionsInfo[i] = new CorrectionsInfo();
				}
			}
		}

		/// <summary>
		/// All text starting empty; the phone number is kept in two parts, m_strPreparerPhonePart1
		/// and m_strPreparerPhonePart2.
		/// </summary>
		public class NewYorkPaidPreparerInformation
		{
			public string m_strPreparerFirmName = "";
			public string m_strPreparerFirmEIN = "";
			public string m_strPreparerAddress = "";
			public string m_strPreparerSSN_or_PTIN = "";
			public string m_strPreparerNYTPRIN = "";
			public string m_strNYTPRIN_excl_code = "";
			public string m_strPreparerPhonePart1 = "";
			public string m_strPreparerPhonePart2 = "";
			public string m_strPayrollServiceName = "";
			public string m_strPayrollServiceEIN = "";
		}

		#endregion

		#region Events arguments and delegates

		/// <summary>
		/// A request for one quarter's employees: state, year and quarter, with the tax given both
		/// as an enum value and as its shown name.
		/// </summary>
		public class GetEmployeeListEventArgs : EventArgs
		{
			public string m_strStateAbrev;
			public int m_nYear;
			public int m_nQuarter;
			public ReportedTaxType m_reportedTaxType;
			public string m_strReportedTaxName;

			public GetEmployeeListEventArgs(string strStateAbrev, int nYear, int nQuarter, ReportedTaxType reportedTaxType, string strReportedTaxName)
			{
				m_strStateAbrev = strStateAbrev;
				m_nYear = nYear;
				m_nQuarter = nQuarter;
				m_reportedTaxType = reportedTaxType;
				m_strReportedTaxName = strReportedTaxName;
			}
		}

		/// <summary>
		/// The same request by date range instead of year and quarter; m_dtBegin and m_dtEnd are
		/// stored as given, with no check that begin precedes end.
		/// </summary>
		public class GetMonthlyEmployeeListEventArgs : EventArgs
		{
			public string m_strStateAbrev;
			public DateTime m_dtBegin;
			public DateTime m_dtEnd;
			public ReportedTaxType m_reportedTaxType;
			public string m_strReportedTaxName;

			public GetMonthlyEmployeeListEventArgs(string strStateAbrev, DateTime dtBegin, DateTime dtEnd, ReportedTaxType reportedTaxType, string strReportedTaxName)
			{
				m_strStateAbrev = strStateAbrev;
				m_dtBegin = dtBegin;
				m_dtEnd = dtEnd;
				m_reportedTaxType = reportedTaxType;
				m_strReportedTaxName = strReportedTaxName;
			}
		}

		/// <summary>
		/// Everything needed to produce a file, with both New York option objects carried together.
		/// The list and the info objects are passed by reference, so a handler that edits them
		/// changes the objects the caller passed in.
		/// </summary>
		public class GenerateFileEventArgs : EventArgs
		{
			public ReportedTaxType m_reportedTaxType;
			public ReportingMethodType m_reportingMethodType;
			public string m_strStateAbrev;
			public int m_nYear;
			public int m_nQuarter;
			public ArrayList m_arrEmployees;
			public double m_dPreviousQuartersUITaxableWages;
			public string m_strFilePath;
			public CompanySpecificInfo m_companyInfo;
			public TransmitterSpecificInfo m_transmitterInfo;
			public NewYork_NYS45_Options_March_2K25 m_NewYork_NYS45_Options_March_2K25;
			public NewYork_NYS45_Options_OLD m_NewYork_NYS45_Options_OLD;

			public GenerateFileEventArgs(ReportedTaxType reportedTaxType, ReportingMethodType reportingMethodType, string strStateAbrev, int nYear, int nQuarter,
				ArrayList arrEmployees, double dPreviousQuartersUITaxableWages, string strFilePath, CompanySpecificInfo companyInfo, TransmitterSpecificInfo transmitterInfo,
				NewYork_NYS45_Options_March_2K25 newYork_NYS45_Options_March_2K25, NewYork_NYS45_Options_OLD newYork_NYS45_Options_OLD)
			{
				m_reportedTaxType = reportedTaxType;
				m_reportingMethodType = reportingMethodType;
				m_strStateAbrev = strStateAbrev;
				m_nYear = nYear;
				m_nQuarter = nQuarter;
				m_arrEmployees = arrEmployees;
				m_dPreviousQuartersUITaxableWages = dPreviousQuartersUITaxableWages;
				m_strFilePath = strFilePath;
				m_companyInfo = companyInfo;
				m_transmitterInfo = transmitterInfo;
				m_NewYork_NYS45_Options_March_2K25 = newYork_NYS45_Options_March_2K25;
				m_NewYork_NYS45_Options_OLD = newYork_NYS45_Options_OLD;
			}
		}

		/// <summary>
		/// Like GenerateFileEventArgs but without a reporting method, file path or New York
		/// options.
		/// </summary>
		public class FillGenericReportEventArgs : EventArgs
		{
			public ReportedTaxType m_reportedTaxType;
			public string m_strStateAbrev;
			public int m_nYear;
			public int m_nQuarter;
			public ArrayList m_arrEmployees;
			public double m_dPreviousQuartersUITaxableWages;
			public CompanySpecificInfo m_companyInfo;
			public TransmitterSpecificInfo m_transmitterInfo;

			public FillGenericReportEventArgs(ReportedTaxType reportedTaxType, string strStateAbrev, int nYear, int nQuarter, ArrayList arrEmployees,
				double dPreviousQuartersUITaxableWages, CompanySpecificInfo companyInfo, TransmitterSpecificInfo transmitterInfo)
			{
				m_reportedTaxType = reportedTaxType;
				m_strStateAbrev = strStateAbrev;
				m_nYear = nYear;
				m_nQuarter = nQuarter;
				m_arrEmployees = arrEmployees;
				m_dPreviousQuartersUITaxableWages = dPreviousQuartersUITaxableWages;
				m_companyInfo = companyInfo;
				m_transmitterInfo = transmitterInfo;
			}
		}

		/// <summary>
		/// Carries the employee list along with state, tax and method, all stored as given.
		/// </summary>
		public class GetInstructionsEventArgs : EventArgs
		{
			public string m_strStateAbrev;
			public ReportedTaxType m_reportedTaxType;
			public ReportingMethodType m_reportingMethodType;
			public ArrayList m_arrEmployees;

			public GetInstructionsEventArgs(string strStateAbrev, ReportedTaxType reportedTaxType, ReportingMethodType reportingMethodType, ArrayList arrEmployees)
			{
				m_strStateAbrev = strStateAbrev;
				m_reportedTaxType = reportedTaxType;
				m_reportingMethodType = reportingMethodType;
				m_arrEmployees = arrEmployees;
			}
		}

		/// <summary>
		/// The host's answer to GetEmployeeListEvent / GetMonthlyEmployeeListEvent.
		/// </summary>
		public class EmployeeListReadyEventArgs : EventArgs
		{
			/// <summary>
			/// Every reference field starts as a new object or an empty string, so a handler can
			/// fill fields directly without creating them. m_dtBegin and m_dtEnd start as
			/// default(DateTime), that is DateTime.MinValue, unless set.
			/// </summary>
			public ArrayList m_arrEmployees = new ArrayList();
			public CompanySpecificInfo m_companyInfo = new CompanySpecificInfo();
			public CompanyGeneralInfo m_companyGeneralInfo = new CompanyGeneralInfo();
			public SpecialHandlilngType m_specialHandlilngType = SpecialHandlilngType.None;
			public bool m_bIsMonthly = false;
			public DateTime m_dtBegin;
			public DateTime m_dtEnd;
			public string m_strDefaultICESAFileName = "";
			public bool m_bCompanyStateDiffFromWizard = false;
			public string m_strErrorMsg = "";
		}

		/// <summary>
		/// The host's answer to GenerateFileEvent.
		/// </summary>
		public class FileIsReadyEventArgs : EventArgs
		{
			/// <summary>
			/// m_SummaryInfo starts as a fresh SummaryInfo with its empty employee list and
			/// 93-entry array, so a handler can fill it in place.
			/// </summary>
			public SummaryInfo m_SummaryInfo = new SummaryInfo();
			public ReportedTaxType m_reportedTaxType;
			public string m_strInfoToBeDisplayed = "";
			public string m_strFilePath = "";
		}

		/// <summary>
		/// The host's answer to FillGenericReportEvent.
		/// </summary>
		public class GenericReportIsReadyEventArgs : EventArgs
		{
			public SummaryInfo m_SummaryInfo = new SummaryInfo();
			public ReportedTaxType m_reportedTaxType;
			public string m_strInfoToBeDisplayed = "";
		}

		/// <summary>
		/// The host's answer to GetInstructionsEvent.
		/// </summary>
		public class InstructionsAreReadyEventArgs : EventArgs
		{
			public string m_strInstructions = "";
		}

		/// <summary>
		/// Each handler gets the sender and one request argument; the answers travel as the
		/// EventArgs types above, for which no delegate is declared here.
		/// </summary>
		public delegate void GetEmployeeListEventHandler(object sender, GetEmployeeListEventArgs e);
		public delegate void GetMonthlyEmployeeListEventHandler(object sender, GetMonthlyEmployeeListEventArgs e);
		public delegate void GenerateFileEventHandler(object sender, GenerateFileEventArgs e);
		public delegate void FillGenericReportEventHandler(object sender, FillGenericReportEventArgs e);
		public delegate void GetInstructionsEventHandler(object sender, GetInstructionsEventArgs e);

		#endregion
	}
}
