/*
 * Holds the fixed parts of the form that shows Form 943 values: message texts, two events, a
 * holder for pandemic-era credit and deferral amounts, the on-screen controls, references to the
 * program's data sets, the PDF field names, and one array per month of daily amounts. The data set
 * and main-form references start as null and must be assigned before any code reads them, while
 * the PDF field list and the daily arrays exist from construction. The constructor only calls
 * InitializeComponent, and Dispose releases the components container before handing off to the
 * base Form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;

using static PayrollMate.MyUtilities;
using ICSharpCode.SharpZipLib.Zip;


namespace PayrollMate
{
	public partial class Forms_943_Form : System.Windows.Forms.Form
	{
		#region Message Strings

		// Something bad happened. (Default message)
		private const string strMyDefaultExceptionMessage =
			"Internal Error";
		/// <summary>
		/// Text for a zero amount, written with two decimal places like the other money values, so
		/// a cleared box reads 0.00 rather than 0.
		/// </summary>
		private const string strZero =
			"0.00";

		// Attention - There are no employees in this company.
		// Would you like to add a new employee now?
		private const string strNoEmployeesInCompanyWarningCpation =
			"Attention";
		/// <summary>
		/// Worded as a yes or no question; it pairs with the caption above and fits a prompt that
		/// offers both answers.
		/// </summary>
		private const string strNoEmployeesInCompanyWarningMessage =
			"There are no employees in this company. Would you like to add a new employee now?";

		// This form is not available because the type of payer defined for this company is "941" (or "944").
		// Please use the 941 button to view the 941 Form (or use the 944 button to view the 944 Form). 

		private const string strForm943NotApplicableMessage_941 =
			"This form is not available since the type of payer defined for this company is \"941\".\n" +
			"Please use the 941 button to view the 941 Form.";
		/// <summary>
		/// The 941 and 944 texts differ only in the payer type and the button they name, so the one
		/// to show is chosen by the company's payer type; the \n breaks each message into two lines
		/// in the dialog.
		/// </summary>
		private const string strForm943NotApplicableMessage_944 =
			"This form is not available since the type of payer defined for this company is \"944\".\n" +
			"Please use the 944 button to view the 944 Form.";
		/// <summary>
		/// One caption serves both not-applicable messages.
		/// </summary>
		private const string strForm943NotApplicableCaption =
			"Attention";

		#endregion


		#region Event Declaration and Related Methods
		/// <summary>
		/// Both events use delegate types declared on FormsForm; as with any C# event, the field is
		/// null while nobody has subscribed, so invoking it directly at that point would throw a
		/// NullReferenceException.
		/// </summary>
		public event FormsForm.FormsSelectionPageRequestedEventHandler
			FormsSelectionPageRequested;
		/// <summary>
		/// Same rule as the event above: a raise must allow for the case of no subscribers.
		/// </summary>
		public event FormsForm.FormsDataSetNeedToBeUpdatedEventHandler
			FormsDataSetNeedToBeUpdated;
		#endregion

		/// <summary>
		/// The pandemic-era credit and deferral amounts of the 943 and 944, as the
		/// Forms_943_Form_CoronaFieldsDialog edits them. One date is shared by the first four
		/// boxes.
		/// </summary>
		public class Forms_943_Form_CoronaFields
		{
			/// <summary>
			/// DateTime.Today is read as each instance is created, so two instances made on
			/// different days hold different default dates.
			/// </summary>
			internal System.DateTime m_dtBoxesFirstFour_Date = System.DateTime.Today;
			/// <summary>
			/// The amounts have no initializer, so a new instance starts with every one at 0.0
			/// until the dialog fills them; being internal, they can be read and set directly by
			/// any code in the same assembly, with no properties in between.
			/// </summary>
			internal double m_dQualifiedSickLeaveWages;
			internal double m_dQualifiedFamilyLeavewages;
			internal double m_dNonRefundQualifiedSickFamilyLeaveWagesCredit;
			internal double m_dNonRefundEmployeeRetentionCredit;
			/// <summary>
			/// This name and the one on the next line differ by one letter, EmployeR versus
			/// Employee, yet they are separate amounts; mixing them up would put one share in the
			/// other's box.
			/// </summary>
			internal double m_dDeferredEmployeRSocialSecurityTaxShare;
			internal double m_dDeferredEmployeeSocialSecurityTaxShare;
			internal double m_dRefundableQualifiedSickFamilyLeaveWagesCredit;
			internal double m_dRefundableEmployeeRetentionCredit;
			internal double m_dTotalAdvancesReceivedFromForm7200;
			internal double m_dQualifiedHealthExpensesForSickLeaveWages;
			internal double m_dQualifiedHealthExpensesForFamilyLeaveWages;
			internal double m_dQualifiedWagesForEmployeeRetentionCredit;
			internal double m_dQualifiedHealthExpensesForWagesOn943_Line20_944Line17;
			internal double m_dCreditFromForm5884_CLine11;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// This panel is public, whereas the other controls are private or internal, so code
		/// outside the assembly can reach it.
		/// </summary>
		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// The numeric boxes are internal, so other classes in the same assembly can read or set
		/// their values directly.
		/// </summary>
		internal AMS.TextBox.NumericTextBox numericTextBox_SocialSecurityTax;
		internal AMS.TextBox.NumericTextBox numericTextBox_MedicareTax;
		internal AMS.TextBox.NumericTextBox numericTextBox_TaxableMedicareWages;
		internal AMS.TextBox.NumericTextBox numericTextBox_TaxableSocialSecurityWages;
		internal AMS.TextBox.NumericTextBox numericTextBox_Overpayment;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalTaxesBeforeAdjustments;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalTaxesAfterAdjustments;
		internal AMS.TextBox.NumericTextBox numericTextBox_BalanceDue;
		private System.Windows.Forms.LinkLabel linkLabel_ClickToEditAdjustments;
		private System.Windows.Forms.CheckBox checkBox_SendRefund;
		private System.Windows.Forms.CheckBox checkBox_ApplyToNextReturn;
		private System.Windows.Forms.Button button_Preview;
		private System.Windows.Forms.GroupBox groupBox_Title;
		private System.Windows.Forms.Label label16;
		#region Member Variables

		#region Persistent
		/// <summary>
		/// Null until assigned; any member that uses it before then would throw.
		/// </summary>
		MainForm m_frmMain = null;

		// Data Sets
		DataSet_Master m_dsMaster = null;
		/// <summary>
		/// Each data set reference starts as null and must be set before the form reads company,
		/// employee, check or forms data.
		/// </summary>
		DataSet1 m_dsCompany = null;
		DataSetMainForm1 m_dsCommon = null;
		DataSet2 m_dsEmployees = null;
		DataSet3 m_dsChecks = null;
		DataSet_Forms m_dsForms = null;
		#endregion

		#region Data Members
		/// <summary>
		/// Starts at 0; the year and quarter below start with real values.
		/// </summary>
		int m_nCurrentMonth = 0;
		// Use this boolean flag to prevent inadvertent CheckBox event lock.
		bool m_bIsPart2CheckBoxEventLocked = false;
		/// <summary>
		/// A field initializer, so it copies MainForm.nProgramYear once when the form object is
		/// created; a later change to that static value does not reach this field.
		/// </summary>
		int m_nCurrentYear = MainForm.nProgramYear;
		/// <summary>
		/// Starts at the first quarter.
		/// </summary>
		int m_nCurrentQuarter = 1;
		#endregion

		#region Utilities

		/// <summary>
		/// Null until a result array is assigned to it.
		/// </summary>
		ThisDayResult[] m_arrDaysResults = null;
		/// <summary>
		/// Created along with the form, so this list is never null for code in this class.
		/// </summary>
		MyPdfFormFieldsArray m_MyPdfFieldsArray = new MyPdfFormFieldsArray();

		#endregion

		#region PDF Forms Utilities
		/// <summary>
		/// Nine EIN field names, one for each digit of the nine-digit employer number.
		/// </summary>
		const string strPdf_ActName_EIN_1 = "EIN_1";
		const string strPdf_ActName_EIN_2 = "EIN_2";
		const string strPdf_ActName_EIN_3 = "EIN_3";
		const string strPdf_ActName_EIN_4 = "EIN_4";
		const string strPdf_ActName_EIN_5 = "EIN_5";
		const string strPdf_ActName_EIN_6 = "EIN_6";
		const string strPdf_ActName_EIN_7 = "EIN_7";
		const string strPdf_ActName_EIN_8 = "EIN_8";
		const string strPdf_ActName_EIN_9 = "EIN_9";

		/// <summary>
		/// Employer identity fields filled in the form's header.
		/// </summary>
		const string strPdf_ActName_EmployerName = "EmployerName";
		const string strPdf_ActName_EmployerTradeName = "EmployerTradeName";
		const string strPdf_ActName_EmployerAddress = "EmployerAddress";
		const string strPdf_ActName_EmployerCity = "EmployerCity";
		const string strPdf_ActName_EmployerState = "EmployerState";
		const string strPdf_ActName_EmployerZipCode = "EmployerZipCode";

		// Part 1
		const string strPdf_ActName_Wages_Whole = "Wages_Whole";
		/// <summary>
		/// Amount names come in _Whole and _Frac pairs, with one pair for each amount box on the
		/// form.
		/// </summary>
		const string strPdf_ActName_Wages_Frac = "Wages_Frac";
		const string strPdf_ActName_TotIncomeTax_Whole = "TotIncomeTax_Whole";
		const string strPdf_ActName_TotIncomeTax_Frac = "TotIncomeTax_Frac";

		// Check: No wages, tips, etc.
		const string strPdf_ActName_NoWagesSubjToSSorMed_Check = "NoWagesSubjToSSorMed_Check";

		/// <summary>
		/// Social security wages and tax, each with its own pair of names.
		/// </summary>
		const string strPdf_ActName_TaxableSS_Whole = "TaxableSS_Whole";
		const string strPdf_ActName_TaxableSS_Frac = "TaxableSS_Frac";
		const string strPdf_ActName_SSTax_Whole = "SSTax_Whole";
		const string strPdf_ActName_SSTax_Frac = "SSTax_Frac";

		/// <summary>
		/// Tip amounts have their own pairs, apart from the wage pairs above.
		/// </summary>
		const string strPdf_ActName_TaxableSSTips_Whole = "TaxableSSTips_Whole";
		const string strPdf_ActName_TaxableSSTips_Frac = "TaxableSSTips_Frac";
		const string strPdf_ActName_SSTipsTax_Whole = "SSTipsTax_Whole";
		const string strPdf_ActName_SSTipsTax_Frac = "SSTipsTax_Frac";

		/// <summary>
		/// Medicare wages and tax pairs.
		/// </summary>
		const string strPdf_ActName_TaxableMed_Whole = "TaxableMed_Whole";
		const string strPdf_ActName_TaxableMed_Frac = "TaxableMed_Frac";
		const string strPdf_ActName_MedTax_Whole = "MedTax_Whole";
		const string strPdf_ActName_MedTax_Frac = "MedTax_Frac";
		
		/// <summary>
		/// Pair for the combined social security and Medicare tax.
		/// </summary>
		const string strPdf_ActName_TotSSandMedTax_Whole = "TotSSandMedTax_Whole";
		const string strPdf_ActName_TotSSandMedTax_Frac = "TotSSandMedTax_Frac";
		
		// Part 2
		const string strPdf_ActName_TotTaxB4Adj_Whole = "TotTaxB4Adj_Whole";
		/// <summary>
		/// Part 2 goes from the total before adjustments, through this year's adjustments, to the
		/// total after them, then deposits and the balance or overpayment.
		/// </summary>
		const string strPdf_ActName_TotTaxB4Adj_Frac = "TotTaxB4Adj_Frac";
		const string strPdf_ActName_CurYearAdj_Whole = "CurYearAdj_Whole";
		const string strPdf_ActName_CurYearAdj_Frac = "CurYearAdj_Frac";
		const string strPdf_ActName_TotTaxAfterAdj_Whole = "TotTaxAfterAdj_Whole";
		const string strPdf_ActName_TotTaxAfterAdj_Frac = "TotTaxAfterAdj_Frac";
		const string strPdf_ActName_TotDeposits_Whole = "TotDeposits_Whole";
		const string strPdf_ActName_TotDeposits_Frac = "TotDeposits_Frac";
		const string strPdf_ActName_CobraPayments_Whole = "CobraPayments_Whole";
		const string strPdf_ActName_CobraPayments_Frac = "CobraPayments_Frac";
		/// <summary>
		/// A count, so unlike the amounts it has a single field rather than a _Whole and _Frac
		/// pair.
		/// </summary>
		const string strPdf_ActName_CobraRecipientsNumber = "CobraRecipientsNumber";
		const string strPdf_ActName_Line12_Total10and11a_Whole = "Line12_Total10and11a_Whole";
		const string strPdf_ActName_Line12_Total10and11a_Frac = "Line12_Total10and11a_Frac";
		const string strPdf_ActName_BalanceDue_Whole = "BalanceDue_Whole";
		const string strPdf_ActName_BalanceDue_Frac = "BalanceDue_Frac";
		const string strPdf_ActName_Overpayment_Whole = "Overpayment_Whole";
		const string strPdf_ActName_Overpayment_Frac = "Overpayment_Frac";
		/// <summary>
		/// The two check boxes that hold the overpayment choice: apply it to the next return or
		/// send a refund.
		/// </summary>
		const string strPdf_ActName_ApplyToNextReturn_Check = "ApplyToNextReturn_Check";
		const string strPdf_ActName_SendRefund_Check = "SendRefund_Check";

		/// <summary>
		/// Spelled with a lower-case strpdf prefix, unlike every other name here, so a search on
		/// strPdf_ will not find it.
		/// </summary>
		const string strpdf_ActName_EmployerName2ndPage = "EmployerName2ndPage";
		const string strPdf_ActName_EIN2ndPage = "EIN2ndPage";

		// Part 3
		const string strPdf_ActName_Line9IsLessThan2500_Check = "Line9IsLessThan2500_Check";
		const string strPdf_ActName_Line9Is2500OrMore_Check = "Line9Is2500OrMore_Check";
		/// <summary>
		/// Twelve monthly liability pairs, January to December, then one pair for the total of all
		/// months.
		/// </summary>
		const string strPdf_ActName_TaxLiabilityJan_Whole = "TaxLiabilityJan_Whole";
		const string strPdf_ActName_TaxLiabilityJan_Frac = "TaxLiabilityJan_Frac";
		const string strPdf_ActName_TaxLiabilityFeb_Whole = "TaxLiabilityFeb_Whole";
		const string strPdf_ActName_TaxLiabilityFeb_Frac = "TaxLiabilityFeb_Frac";
		const string strPdf_ActName_TaxLiabilityMar_Whole = "TaxLiabilityMar_Whole";
		const string strPdf_ActName_TaxLiabilityMar_Frac = "TaxLiabilityMar_Frac";
		const string strPdf_ActName_TaxLiabilityApr_Whole = "TaxLiabilityApr_Whole";
		const string strPdf_ActName_TaxLiabilityApr_Frac = "TaxLiabilityApr_Frac";
		const string strPdf_ActName_TaxLiabilityMay_Whole = "TaxLiabilityMay_Whole";
		const string strPdf_ActName_TaxLiabilityMay_Frac = "TaxLiabilityMay_Frac";
		const string strPdf_ActName_TaxLiabilityJun_Whole = "TaxLiabilityJun_Whole";
		const string strPdf_ActName_TaxLiabilityJun_Frac = "TaxLiabilityJun_Frac";
		const string strPdf_ActName_TaxLiabilityJul_Whole = "TaxLiabilityJul_Whole";
		const string strPdf_ActName_TaxLiabilityJul_Frac = "TaxLiabilityJul_Frac";
		const string strPdf_ActName_TaxLiabilityAug_Whole = "TaxLiabilityAug_Whole";
		const string strPdf_ActName_TaxLiabilityAug_Frac = "TaxLiabilityAug_Frac";
		const string strPdf_ActName_TaxLiabilitySep_Whole = "TaxLiabilitySep_Whole";
		const string strPdf_ActName_TaxLiabilitySep_Frac = "TaxLiabilitySep_Frac";
		const string strPdf_ActName_TaxLiabilityOct_Whole = "TaxLiabilityOct_Whole";
		const string strPdf_ActName_TaxLiabilityOct_Frac = "TaxLiabilityOct_Frac";
		const string strPdf_ActName_TaxLiabilityNov_Whole = "TaxLiabilityNov_Whole";
		const string strPdf_ActName_TaxLiabilityNov_Frac = "TaxLiabilityNov_Frac";
		const string strPdf_ActName_TaxLiabilityDec_Whole = "TaxLiabilityDec_Whole";
		const string strPdf_ActName_TaxLiabilityDec_Frac = "TaxLiabilityDec_Frac";
		/// <summary>
		/// The total pair that goes with the twelve monthly pairs above.
		/// </summary>
		const string strPdf_ActName_TaxLiabilityAllMonths_Whole = "TaxLiabilityAllMonths_Whole";
		const string strPdf_ActName_TaxLiabilityAllMonths_Frac = "TaxLiabilityAllMonths_Frac";

		// Form 943-V
		const string strPdf_ActName_VoucherEIN = "VoucherEIN";
		/// <summary>
		/// The voucher names the amount's parts Dollars and Cents, whereas the form pages use Whole
		/// and Frac.
		/// </summary>
		const string strPdf_ActName_VoucherPaymentAmountDollars = "VoucherPaymentAmountDollars";
		const string strPdf_ActName_VoucherPaymentAmountCents = "VoucherPaymentAmountCents";
		const string strPdf_ActName_VoucherBusinessName = "VoucherBusinessName";
		const string strPdf_ActName_VoucherAddress = "VoucherAddress";
		/// <summary>
		/// City, state and ZIP share this single voucher field.
		/// </summary>
		const string strPdf_ActName_VoucherCityStateZiP = "VoucherCityStateZiP";

		// Paid Preparer's Use Only
		// Page 2
		const string strPdf_ActName_PreparerName = "PreparerName";
		/// <summary>
		/// Paid preparer's fields on page 2; EIN here is a separate name from the nine EIN digit
		/// names used in the header.
		/// </summary>
		const string strPdf_ActName_FirmName = "FirmName";
		const string strPdf_ActName_Address = "Address";
		const string strPdf_ActName_City = "City";
		const string strPdf_ActName_State = "State";
		const string strPdf_ActName_ZipCode = "ZipCode";
		const string strPdf_ActName_PTIN = "PTIN";
		const string strPdf_ActName_EIN = "EIN";
		const string strPdf_ActName_Phone = "Phone";
		#endregion

		/// <summary>
		/// Starts true, marking that the form has not yet been set up once.
		/// </summary>
		bool m_bIsFirstTimeInit = true;
		/// <summary>
		/// Starts false, so the form does not begin in editing mode.
		/// </summary>
		bool m_bIsEditingMode = false;

		#endregion
		#endregion

		#region Data Members Related to the Online Filing Feature
		// One array per month, one entry per day of the month.

		double [] m_arrJan = new double[31];
		/// <summary>
		/// Every month gets 31 slots, indexes 0 to 30, so all twelve arrays share one length; slots
		/// past a month's last day, such as the last two or three in February, stay 0.0 unless
		/// something writes to them.
		/// </summary>
		double [] m_arrFeb = new double[31];
		double [] m_arrMar = new double[31];
		double [] m_arrApr = new double[31];
		double [] m_arrMay = new double[31];
		double [] m_arrJun = new double[31];
		double [] m_arrJul = new double[31];
		double [] m_arrAug = new double[31];
		double [] m_arrSep = new double[31];
		double [] m_arrOct = new double[31];
		double [] m_arrNov = new double[31];
		double [] m_arrDec = new double[31];
		#endregion
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label79;
		/// <summary>
		/// Part 2 amount boxes for this year's adjustments and deposits.
		/// </summary>
		internal AMS.TextBox.NumericTextBox numericTextBox_CurrentYearAdjustments;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalDepositsForThisYear;
		/// <summary>
		/// One liability box for each month plus a total box; their names are declared out of
		/// calendar order.
		/// </summary>
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_March;
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_June;
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_February;
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_May;
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_January;
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_April;
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_July;
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_September;
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_August;
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_October;
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_December;
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_November;
		internal AMS.TextBox.NumericTextBox numericTextBox_Liability_TotalMonths;
		private System.Windows.Forms.Button button_Export;
		/// <summary>
		/// The dialog's chosen path is read only after the user confirms it.
		/// </summary>
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.Button button_ViewPreparerInfo;
		private System.Windows.Forms.Button button_Print;
		private System.Windows.Forms.Button button_OverrideCalculations;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label22;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalIncomeTax;
		internal AMS.TextBox.NumericTextBox numericTextBox_NumberOfEmployees;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		/// <summary>
		/// The two deposit schedule check boxes; their events are the kind the Part 2 lock flag
		/// above guards.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox_MonthlyDepositor;
		private System.Windows.Forms.CheckBox checkBox_SemiWeeklyDepositor;
		private System.Windows.Forms.Label label28;
		/// <summary>
		/// A label that reports editing mode; it goes with the editing flag declared above.
		/// </summary>
		private System.Windows.Forms.Label label_EditingModeCurrentlyEnabled;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		/// <summary>
		/// Boxes for Additional Medicare wages and tax, and for the totals after adjustments and
		/// credits.
		/// </summary>
		internal AMS.TextBox.NumericTextBox numericTextBox_TaxableAddMedicareWages;
		internal AMS.TextBox.NumericTextBox numericTextBox_AddMedicareTax;
		internal AMS.TextBox.NumericTextBox numericTextBox_CobraRecipientsNumber_REMOVED;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalTaxesAfterAdjustmentsAndCredits;
		internal AMS.TextBox.NumericTextBox numericTextBox_QualifiedSmallBusinessCredit;
		private System.Windows.Forms.Label label96;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Building the controls is the constructor's only step; data sets and the main form are
		/// not set here, so they stay null afterwards.
		/// </summary>
		public Forms_943_Form()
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
			// disposing is true when Dispose is called from code and false from the finalizer;
			// only the true path touches the managed components.
			if( disposing )
			{
				// components starts as null and stays null unless a component container is created
				// for the form.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs in both paths so that the base Form always releases its own resources.
			base.Dispose( disposing );
		}
	}
}
