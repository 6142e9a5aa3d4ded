/*
 * Holds the shared setup values of the company setup form and builds the form's validation table.
 * Its constants fix the text stored for income, tax and deduction calculation types, for statuses
 * and for payer sides, along with built-in category ids, abbreviation and length limits, state
 * codes, allowed date and year ranges, date formats and company return types. Private and internal
 * strings hold the dialog and validation messages. The constructor first lets InitializeComponent
 * create the controls, then pairs seven of those controls' names with error messages in
 * m_arrControlsErrors. Dispose releases the components container before handing off to the base
 * form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using TD.SandBar;
using PmHelper;
using System.Data.OleDb;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for CompanySetup.
	/// </summary>
	public partial class CompanySetupForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Starts false for every new instance of the form; neither the constructor nor Dispose
		/// changes it.
		/// </summary>
		private bool bIsFormLoadFunctionCalledBefore = false;

		#region <<<<< Constants >>>>>
		//
		// Database Values
		//
		internal const string strIncomeTypeYearly		= "Per Year";
		/// <summary>
		/// Several of these texts repeat in the tax and deduction lists: "Per Hour" here equals
		/// strTaxTypePerHour and strDeductionTypePerHour, "Per Piece" and "Per Mile" match the same
		/// way, and "Fixed" and "Variable" appear in all three lists. So a stored type value alone
		/// doesn't say which kind of category it belongs to.
		/// </summary>
		internal const string strIncomeTypeHourly		= "Per Hour";
		internal const string strIncomeTypeFixed		= "Fixed";
		internal const string strIncomeTypeVariable		= "Variable";
		internal const string strIncomeTypePieceWorkRate	= "Per Piece";
		internal const string strIncomeTypeAmountPerMile	= "Per Mile";
        /// <summary>
        /// Has no same-text counterpart among the tax or deduction types, unlike Per Hour, Per
        /// Piece and Per Mile.
        /// </summary>
        internal const string strIncomeTypePercentageOfSales = "Percentage of Sales";

		internal const string strTaxTypeFixed			= "Fixed";
		/// <summary>
		/// "Percentage" is also the text of strDeductionTypePercentage, so taxes and deductions
		/// share this value as well.
		/// </summary>
		internal const string strTaxTypePercentage		= "Percentage";
		internal const string strTaxTypeBuiltIn			= "";
		internal const string strTaxTypeVariable		= "Variable";
		internal const string strTaxTypePerHour			= "Per Hour";
		internal const string strTaxTypePerPiece		= "Per Piece";
		internal const string strTaxTypePerMile			= "Per Mile";
		/// <summary>
		/// The messages further down describe the rules that go with this type. A tax that other
		/// taxes already depend on can't be switched to it, and a tax can't be a percentage of a
		/// tax whose own method is "Percentage of Tax".
		/// </summary>
		internal const string strTaxTypePercentageOfAnotherTax	= "Percentage of Tax";

		internal const string strDeductionTypeFixed		= "Fixed";
		internal const string strDeductionTypePercentage	= "Percentage";
		internal const string strDeductionTypeVariable		= "Variable";
		internal const string strDeductionTypePerHour		= "Per Hour";
		internal const string strDeductionTypePerPiece		= "Per Piece";
		internal const string strDeductionTypePerMile		= "Per Mile";
		/// <summary>
		/// Works like strTaxTypePercentageOfAnotherTax for deductions;
		/// strDeductionHasDeductionsDependOnItEditWarning and
		/// strDeductionHasDeductionsDependOnItDeleteWarning describe the matching dependency rules.
		/// </summary>
		internal const string strDeductionTypePercentageOfAnotherDeduction	= "Percentage of Deduction";
		/// <summary>
		/// The only calculation type in these lists whose text refers to net pay.
		/// </summary>
		internal const string strDeductionTypePercentageOfNetPay	= "Percentage of Net Pay";

		/// <summary>
		/// Status texts are the same for incomes, taxes and deductions, so these six constants hold
		/// just two distinct values, "Active" and "Inactive".
		/// </summary>
		internal const string strIncomeStatusActive		= "Active";
		internal const string strIncomeStatusInactive		= "Inactive";
		internal const string strTaxStatusActive		= "Active";
		internal const string strTaxStatusInactive		= "Inactive";
		internal const string strDeductionStatusActive		= "Active";
		internal const string strDeductionStatusInactive	= "Inactive";

		/// <summary>
		/// The company side is stored as "Employer", not "Company", even though the constant is
		/// named PaidByCompany; comparisons against stored values must go through the constant
		/// rather than the word in its name.
		/// </summary>
		internal const string strTaxPaidByEmployee		= "Employee";
		internal const string strTaxPaidByCompany		= "Employer";

		/// <summary>
		/// Same two texts as the tax payer constants above, so tax and deduction payer values are
		/// interchangeable strings.
		/// </summary>
		internal const string strDeductionPaidByEmployee	= "Employee";
		internal const string strDeductionPaidByCompany		= "Employer";

		// The following value is the default user defined standard income started
		// user defined income from 1001 and above
		// While the built in income ends at 1000
		internal const int nUserDefinedIncomesStartId = 1001;

		/// <summary>
		/// Taxes and deductions use the same 1001 boundary as incomes. The built-in tax ids below
		/// run from 1 to 12, and the built-in deduction id shown is 1, so all of them stay under
		/// it.
		/// </summary>
		internal const int nUserDefinedTaxesStartId = 1001;
		internal const int nUserDefinedDeductionsStartId = 1001;

		//
		// The following list are the built-in incomes categories names
		//
		internal const string	strIncomeRegularHourlyDefaultAbbrev		= @"Regular.";
		/// <summary>
		/// Some defaults end in a dot ("Regular.", "Overtime.", "Salary.", "Fringe B."), and the
		/// dot is part of the value, so any match against these names must include it.
		/// </summary>
		internal const string	strIncomeOvertimeHourlyDefaultAbbrev	= @"Overtime.";
		internal const string	strIncomeYearlySalaryDefaultAbbrev	= @"Salary.";
		internal const string	strIncomeBonusDefaultAbbrev				= @"Bonus";
		/// <summary>
		/// The two tips incomes differ only by the digit in parentheses; the constant names tell
		/// which one is received directly and which one is paid by the employer.
		/// </summary>
		internal const string	strIncomeTipsReceivedDirectlyByEmployeeDefaultAbbrev = @"Tips (1)";
		internal const string	strIncomeTipsPaidByEmployerDefaultAbbrev			= @"Tips (2)";
		internal const string	strIncomeDoubleTimeDefaultAbbrev		= @"Doubletime";
		internal const string	strIncomeCommissionDefaultAbbrev		= @"Commission";
		internal const string	strIncomeMileageDefaultAbbrev			= @"Mileage";
		internal const string	strIncomePieceWorkDefaultAbbrev			= @"Piece Work";
		internal const string	strIncomeFringeBenefitsDefaultAbbrev	= @"Fringe B.";
		internal const string	strIncomeLifeInsuranceOver50kDefaultAbbrev	= @"LifeIns-50K";
		internal const string	strIncomeSickPayDefaultAbbrev			= @"Sick Pay";
		/// <summary>
		/// The two longest defaults, "Vac.Pay Hour" and "SickPay Hour", are exactly 12 characters,
		/// the full nIncomeAbbreviationLength. Lengthening either would overflow that limit.
		/// </summary>
		internal const string	strIncomeVacationPayHourlyDefaultAbbrev	= @"Vac.Pay Hour";
		internal const string	strIncomeSickPayHourlyDefaultAbbrev		= @"SickPay Hour";
		/// <summary>
		/// Full names exist only for the two hourly leave incomes, whose ids
		/// nIncomeId_VacationPayHourly and nIncomeId_SickPayHourly follow below.
		/// </summary>
		internal const string	strIncomeFullName_VacationPayHourly		= @"Vacation Pay Hourly";
		internal const string	strIncomeFullName_SickPayHourly			= @"Sick Pay Hourly";

		// The following are built-in income Ids to which we refer from
		//  other places in the code
		internal const int		nIncomeId_LifeInsuranceOver50K			= 12;
		/// <summary>
		/// Like nIncomeId_LifeInsuranceOver50K, these ids sit below nUserDefinedIncomesStartId. The
		/// value 12 is also nTaxId_NewYorkCityTax, so an id only has meaning together with its
		/// category kind.
		/// </summary>
		internal const int		nIncomeId_VacationPayHourly				= 14;
		internal const int		nIncomeId_SickPayHourly					= 15;

		// The following are default incomes for new employees (if ticked in their profiles)
		internal const int		nIncomeId_RegularHourlyPay				= 1;
		/// <summary>
		/// Ids 1 and 3 here, together with 2, 4 and 9 in the second default list further down, all
		/// lie in the built-in range under 1001.
		/// </summary>
		internal const int		nIncomeId_YearlySalary					= 3;


		//
		// The following list are the built-in taxes categories Ids
		//
		internal const int nTaxId_FederalIncome							= 1;
		/// <summary>
		/// Employee and company shares of the same tax get separate ids (2 and 3, 4 and 5, 10 and
		/// 11), so each share is its own category.
		/// </summary>
		internal const int nTaxId_SocialSecurityEmployee				= 2;
		internal const int nTaxId_SocialSecurityCompany					= 3;
		internal const int nTaxId_MedicareEmployee						= 4;
		internal const int nTaxId_MedicareCompany						= 5;
		internal const int nTaxId_FederalUnemploymentInsuranceCompany	= 6;
		internal const int nTaxId_StateIncome							= 7;
		internal const int nTaxId_StateUnemploymentInsuranceCompany		= 8;
		internal const int nTaxId_LocalIncomeTax						= 9;
		internal const int nTaxId_StateDisabilityInsuranceEmployee		= 10;
		internal const int nTaxId_StateDisabilityInsuranceCompany		= 11;
		internal const int nTaxId_NewYorkCityTax						= 12;
		//
		// The following are built-in deduction Ids to which we refer from
		//  other places in the code
		internal const int nDeduction_401K_Employee			= 1;
		/// <summary>
		/// "D" is the code reported in box 12 of Form W-2 for this deduction. It is one character,
		/// within nW2CodeMaxLenght.
		/// </summary>
		internal const string str401K_Employee_CodeOnW2Box12= "D";

		//
		// The following are default incomes for new employees (if ticked in their profiles)
		//
		internal const int nIncomeId_OvertimeHourlyPay		= 2;
		/// <summary>
		/// Overtime 2, bonus 4 and mileage 9 join regular hourly 1 and yearly salary 3 declared
		/// earlier as default income ids.
		/// </summary>
		internal const int nIncomeId_Bonus					= 4;
		internal const int nIncomeId_Mileage				= 9;

		/// <summary>
		/// A separate limit from nDeductionAbbreviationLength further down, which is 12; the two
		/// values aren't tied to each other.
		/// </summary>
		internal const int nDeductionAbbreviationMaxLenght	= 6;
		/// <summary>
		/// Allows up to three characters, so the one-letter str401K_Employee_CodeOnW2Box12 fits.
		/// </summary>
		internal const int nW2CodeMaxLenght					= 3;

		internal const int nEmployerFederalIdMaskLength			= 10;

		//
		// Abbreviations for the states
		//
		internal const string strIllinoisStateAbbreviation	= @"IL";
		/// <summary>
		/// Two-letter postal codes for the states the code refers to by name, plus the District of
		/// Columbia. There are 44 constants in all, so not every state has one.
		/// </summary>
		internal const string strIndianaStateAbbreviation	= @"IN";
		internal const string strCaliforniaStateAbbreviation= @"CA";
		internal const string strVirginiaStateAbbreviation	= @"VA";
		internal const string strGeorgiaStateAbbreviation	= @"GA";
		internal const string strNewYorkStateAbbreviation	= @"NY";
		internal const string strColoradoStateAbbreviation	= @"CO";
		internal const string strOhioStateAbbreviation		= @"OH";
		internal const string strMichiganStateAbbreviation	= @"MI";
		internal const string strPennsylvaniaStateAbbreviation	= @"PA";
		internal const string strNewJerseyStateAbbreviation	= @"NJ";
		internal const string strArizonaStateAbbreviation	= @"AZ";
		internal const string strNorthCarolinaStateAbbreviation	= @"NC";
		internal const string strMassachusettsStateAbbreviation	= @"MA";
		internal const string strMissouriStateAbbreviation	= @"MO";
		internal const string strMarylandStateAbbreviation	= @"MD";
		internal const string strWisconsinStateAbbreviation	= @"WI";
		internal const string strMinnesotaStateAbbreviation	= @"MN";
		internal const string strOklahomaStateAbbreviation	= @"OK";
		internal const string strNebraskaStateAbbreviation	= @"NE";
		internal const string strArkansasStateAbbreviation	= @"AR";
		internal const string strMississippiStateAbbreviation	= @"MS";
		internal const string strDelawareStateAbbreviation	= @"DE";
		internal const string strMontanaStateAbbreviation	= @"MT";
		internal const string strMaineStateAbbreviation		= @"ME";
		internal const string strKansasStateAbbreviation	= @"KS";
		internal const string strKentuckyStateAbbreviation	= @"KY";
		internal const string strSouthCarolinaStateAbbreviation	= @"SC";
		internal const string strDistrictOfColumbiaStateAbbreviation	= @"DC";
		internal const string strIowaStateAbbreviation	= @"IA";
		internal const string strLouisianaStateAbbreviation	= @"LA";
		internal const string strWestVirginiaStateAbbreviation	= @"WV";
		internal const string strNewMexicoStateAbbreviation	= @"NM";
		internal const string strOregonStateAbbreviation	= @"OR";
		internal const string strVermontStateAbbreviation	= @"VT";
		internal const string strIdahoStateAbbreviation			= @"ID";
		internal const string strNorthDakotaStateAbbreviation	= @"ND";
		internal const string strRhodeIslandStateAbbreviation	= @"RI";
		internal const string strUtahStateAbbreviation			= @"UT";
		internal const string strHawaiiStateAbbreviation		= @"HI";
		internal const string strAlabamaStateAbbreviation		= @"AL";
		internal const string strConnecticutStateAbbreviation	= @"CT";
		internal const string strTexasStateAbbreviation			= @"TX";
		internal const string strFloridaStateAbbreviation		= @"FL";

		/// <summary>
		/// All three limits are 12 characters. For example, "LifeIns-50K" uses 11 of them and
		/// strAdvanceEICPaymentAbbreviation ("Advance EIC") also uses 11.
		/// </summary>
		internal const int	nIncomeAbbreviationLength		= 12;
		internal const int	nTaxAbbreviationLength			= 12;
		internal const int	nDeductionAbbreviationLength	= 12;

		/// <summary>
		/// At 11 characters this abbreviation fits within nIncomeAbbreviationLength.
		/// </summary>
		internal const string	strAdvanceEICPaymentAbbreviation = @"Advance EIC";

		//
		// Checks Parameter Constants
		//
		internal const string	strMinimumDate			= "1/1/2024";
		/// <summary>
		/// These limits are kept as month-first text rather than DateTime values. Turning them into
		/// dates needs a month/day reading, as in strDefaultDateShortFormat; a day-first culture
		/// would read ambiguous values the other way round.
		/// </summary>
		internal const string	strCheckMinimumPayDate	= "1/1/2026";
		/// <summary>
		/// Falls between strMinimumDate and strCheckMinimumPayDate, so a check's begin or end date
		/// may be earlier than its earliest allowed pay date.
		/// </summary>
		internal const string	strCheckMinimumBeginEndDate	= "10/1/2025";
		/// <summary>
		/// Together with strMinimumDate, this bounds the whole range the constants here allow.
		/// </summary>
		internal const string	strMaximumDate			= "12/31/2026";

		/// <summary>
		/// nMinimumYear and nMaximumYear repeat the years inside strMinimumDate and strMaximumDate,
		/// so moving the range means changing both the numbers and the strings.
		/// </summary>
		internal const int		nMinimumYear			= 2024;
		internal const int		nMaximumYear			= 2026;
		/// <summary>
		/// Equal to nMaximumYear, so the default year is the last year the range allows.
		/// </summary>
		internal const int		nDefaultYear			= 2026;
		/// <summary>
		/// Quarters are counted from 1, so this is the first quarter of nDefaultYear.
		/// </summary>
		internal const int		nDefaultQuarter = 1;

		/// <summary>
		/// "MMMM" gives the full month name, which follows the current culture unless a culture is
		/// passed to the formatting call.
		/// </summary>
		internal const string strDefaultDateLongFormat = "MMMM dd, yyyy";
		/// <summary>
		/// A two-digit month, then a two-digit day, then a four-digit year. This is the same
		/// month-first order the date limit strings above use.
		/// </summary>
		internal const string strDefaultDateShortFormat = "MM/dd/yyyy";


		//
		// Company Types
		//
		public const string strCompanyTypeUndefined = "";
		/// <summary>
		/// Unlike the other constants, these are public, so they can be read outside this assembly.
		/// Each text names the IRS return form the company type files.
		/// </summary>
		public const string strCompanyType941 = "Regular (Form 941)";
		public const string strCompanyType944 = "Annual (Form 944)";
		public const string strCompanyType943 = "Agricultural (Form 943)";

		#endregion

		#region <<<<< Dialogs Constant Strings >>>>>
		// My Exception Messages
		private const string strMyDefaultExceptionMessage = @"Internal Error";

		// Deleting Tax Category dialog
		private const string strDeleteTaxCategoryDialogMessage = "Are you sure you want to delete this record?\nThis will affect employees' records.";
		/// <summary>
		/// Internal, while its message is private, so only the caption can be used from elsewhere
		/// in the assembly.
		/// </summary>
		internal const string strDeleteTaxCategoryDialogCaption = @"Delete Tax Category";

		// Deleting Deduction Category dialog
		private const string strDeleteDeductionCategoryDialogMessage = "Are you sure you want to delete this record?\nThis will affect employees' records.";
		/// <summary>
		/// The deletion message is worded exactly like the tax and income ones; only the caption
		/// tells the three cases apart.
		/// </summary>
		internal const string strDeleteDeductionCategoryDialogCaption = @"Delete Deduction Category";

		// Deleting Income Category dialog
		private const string strDeleteIncomeCategoryDialogMessage = "Are you sure you want to delete this record?\nThis will affect employees' records.";
		private const string strDeleteIncomeCategoryDialogCaption = @"Delete Income Category";
		/// <summary>
		/// Points the user to making the category inactive instead, since deletion is blocked while
		/// payroll checks use it.
		/// </summary>
		private const string strIncomeIsInvolvedInPayroll = "This income category is used in payroll checks. You must delete all of these checks before you can delete this income category.\nYou can make this income category inactive by clicking the 'Edit' button and then checking the 'Inactive' check box.";

		// Tax Category
		private const string strTaxIsInvolvedInPayroll	= "This tax category is used in payroll checks. You must delete all of these checks before you can delete this tax category.\nYou can make this tax category inactive by clicking the 'Edit' button and then checking the 'Inactive' check box.";
		/// <summary>
		/// Ends with two line breaks after "Below is the list of these taxes:", so the names of the
		/// dependent taxes can be appended right after it.
		/// </summary>
		private const string strTaxHasTaxesDependOnItDeleteWarning = "•  You can’t delete this tax.\n\n•  There are one or more other taxes which depend in their calculation on this tax's value.\n\n•  Below is the list of these taxes:\n\n";
		/// <summary>
		/// Internal, unlike the delete warning. Like that warning, it ends with two line breaks
		/// ready for a list of dependent tax names.
		/// </summary>
		internal const string strTaxHasTaxesDependOnItEditWarning = "•  You can’t set this tax calculation method to be \"Percentage of Tax\".\n\n•  There are already one or more other taxes which depend in their calculation on this tax's value.\n\n•  Below is the list of these taxes:\n\n";
		/// <summary>
		/// Covers the other half of the dependency rule: the tax chosen in the "Percentage of" list
		/// must not itself be of type "Percentage of Tax".
		/// </summary>
		internal const string strTaxCantBePercentOfTaxOfTypePercentWarning = "The calculation method of the tax category selected in the \"Percentage of\" list is of type \"Percentage of Tax\".";

		// Deduction Category
		private const string strDeductionIsInvolvedInPayroll	= "This deduction category is used in payroll checks. You must delete all of these checks before you can delete this deduction category.\nYou can make this deduction category inactive by clicking the 'Edit' button and then checking the 'Inactive' check box.";
		/// <summary>
		/// Built the same way as the tax delete warning, with a trailing blank line for the
		/// appended deduction names.
		/// </summary>
		private const string strDeductionHasDeductionsDependOnItDeleteWarning = "•  You can’t delete this deduction.\n\n•  There are one or more other deductions which depend in their calculation on this deduction's value.\n\n•  Below is the list of these deductions:\n\n";
		internal const string strDeductionHasDeductionsDependOnItEditWarning = "•  You can’t set this deduction calculation method to be \"Percentage of Deduction\".\n\n•  There are already one or more other deductions which depend in their calculation on this deduction's value.\n\n•  Below is the list of these deductions:\n\n";

		// Editing & Deleting Built-in Tax Category dialog
		private const string strEditDeleteBuiltInTaxCategoryDialogMessage = "You can't edit or delete any of the built-in tax categories.";
		private const string strEditTaxCategoryDialogCaption = @"Edit Tax Category";

		// Editing Built-in Deduction Category dialog
		private const string strEditDeleteBuiltInDeductionCategoryDialogMessage = "You can't delete this built-in deduction category.";
		/// <summary>
		/// Paired with a deletion-only message for built-in deductions, even though this caption
		/// says Edit.
		/// </summary>
		private const string strEditDeductionCategoryDialogCaption = @"Edit Deduction Category";

		// Deleting Built-in Income Category dialog
		private const string strDeleteBuiltInIncomeCategoryDialogMessage = "You can't delete any of the built-in income categories.";

		// Editing Built-in Income Category dialog
		private const string strEditBuiltInIncomeCategoryDialogMessage = "You can't edit this built-in income category. Do you like to view as read-only?";
		/// <summary>
		/// strEditBuiltInIncomeCategoryDialogMessage ends in a question, so the box shown with this
		/// caption needs Yes and No buttons so the read-only view can be accepted or refused.
		/// </summary>
		private const string strEditIncomeCategoryDialogCaption = @"Edit Income Category";

		// Update Confirm
		private const string strUpdateConfirmDialogMessage = "Are you sure you want to update?";
		/// <summary>
		/// The message asks a question, so the box shown with this caption needs buttons to accept
		/// or refuse the update.
		/// </summary>
		private const string strUpdateConfirmDialogCaption = @"Confirm Update";
		
		// Update error
		private const string strUpdateErrorMessage = "Your data hasn't been updated.";
		/// <summary>
		/// This caption heads a statement that nothing was saved, not a question.
		/// </summary>
		private const string strUpdateErrorCaption = @"Warning";


		// Remove Built-in Categories Confirm
		private const string strRemoveBuiltInTaxCateoryCaption = @"Removing Built-In Tax Category";
		/// <summary>
		/// These ask for confirmation to remove a built-in category. They stand beside the messages
		/// above that refuse to edit or delete built-ins.
		/// </summary>
		private const string strRemoveBuiltInTaxCateoryMessage = @"This is a built-in tax category, are you sure you want to remove it?";
		private const string strRemoveBuiltInDeductionCateoryCaption = @"Removing Built-In Deduction Category";
		private const string strRemoveBuiltInDeductionCateoryMessage = @"This is a built-in deduction category, are you sure you want to remove it?";


		// Control Empty Errors
		private const string strCompanyNameError			= @"Company Name can't be empty!";
		/// <summary>
		/// The contact name, phone and state ID messages have no entry in m_arrControlsErrors; only
		/// seven controls are paired there.
		/// </summary>
		private const string strContactNameError			= @"Contact Name can't be empty!";
		private const string strAddress1Error				= @"Address can't be empty!";
		private const string strCityError					= @"City can't be empty!";
		private const string strZipCodeCodeError			= @"Zip code can't be empty!";
		private const string strPhoneError					= @"Telephone can't be empty!";
		/// <summary>
		/// Worded for an invalid value rather than an empty one, unlike its neighbours.
		/// </summary>
		private const string strEmployerIdentificationNumberError	= @"Employer Identification Number value isn't valid!";
		private const string strStateIdError				= @"State ID can't be empty!";
		private const string strStateUnemploymentAccountNumberError= @"State Unemployment Account Number can't be empty!";
		
		/// <summary>
		/// Same text as strAddress1Error, so the message alone doesn't tell the two address fields
		/// apart.
		/// </summary>
		private const string strAddress2Error				= @"Address can't be empty!";
		private const string strFaxError					= @"Fax can't be empty!";
		private const string strEmailError					= @"Email can't be empty!";
		/// <summary>
		/// Speaks of a zero value rather than an empty one; this is the message m_arrControlsErrors
		/// pairs with the wage base box.
		/// </summary>
		private const string strStateUnemploymentWagebaseZeroError = @"Wage base can't be zero!";

		//  begins with income
		private const string strIncomeCheckBoxError			= "You must choose at least one income type!";
		/// <summary>
		/// The income, tax and deduction value messages share the same text.
		/// </summary>
		private const string strIncomeTextBoxError			= @"Value can't be empty!";

		//  begins with taxes
		private const string strTaxCheckBoxError			= "You must choose at least one tax type!";
		private const string strTaxTextBoxError				= @"Value can't be empty!";

		//  begins with deductions
		private const string strDeductionCheckBoxError		= "You must choose at least one deduction type!";
		private const string strDeductionTextBoxError		= @"Value can't be empty!";

		private const string strFilingStatusError			= @"Filing Status can't be empty!";
		/// <summary>
		/// Both use the "can't be empty" pattern of the company field messages.
		/// </summary>
		private const string strAllowancesError				= @"Allowances can't be empty!";

		/// <summary>
		/// These name lines of the Illinois IL-W4 form, one of the state-specific messages.
		/// </summary>
		private const string strStateInfo1Error = @"IL-W4 Line 1 can't be empty!";
		private const string strStateInfo2Error = @"IL-W4 Line 2 can't be empty!";
		

		#endregion


		/// <summary>
		/// Not set by the constructor, so it stays null until something else assigns it.
		/// </summary>
		private MainForm			m_frmMain;


		/// <summary>
		/// Holds pairs of control name and error text, filled once in the constructor. Its entries
		/// refer to controls by their Name string, so renaming a control means its pair still holds
		/// the old name.
		/// </summary>
		private ControlError[] m_arrControlsErrors;
		#region <<<<< ".NET IDE Generated Controls Declaration, Don't Change >>>>>
		/// <summary>
		/// Hosts the six TabPage fields declared below: general, federal tax, state tax, income,
		/// tax and deduction pages.
		/// </summary>
		private System.Windows.Forms.TabControl tabControlCompanySetup;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox textBox_CompanyGenearl_ContactName;
		private System.Windows.Forms.TextBox textBox_CompanyGenearl_Address1;
		private System.Windows.Forms.TextBox textBox_CompanyGenearl_Address2;
		private System.Windows.Forms.TextBox textBox_CompanyGenearl_City;
		private System.Windows.Forms.TextBox textBox_CompanyGenearl_Email;

		
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.CheckBox check_CompanyFederalTax_DoesRound;

		/// <summary>
		/// Each OleDbDataAdapter fills a DataSet through its select command and writes changed rows
		/// back through its insert, update and delete commands when Update is called.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CompanyGeneral;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_States;
		private System.Data.OleDb.OleDbCommand oleDbCommand1;
		private System.Data.OleDb.OleDbCommand oleDbCommand2;
		private System.Data.OleDb.OleDbCommand oleDbCommand3;
		private System.Data.OleDb.OleDbCommand oleDbCommand4;
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private System.Windows.Forms.TabPage tabPage_CompanySetup_GeneralInformation;
		private System.Windows.Forms.TabPage tabPage_CompanySetup_FederalTaxInformation;
		private System.Windows.Forms.TabPage tabPage_CompanySetup_StateTaxInformation;
		private System.Windows.Forms.TabPage tabPage_CompanySetup_IncomeCategories;
		private System.Windows.Forms.TabPage tabPage_CompanySetup_TaxCategories;
		private System.Windows.Forms.TabPage tabPage_CompanySetup_DeductionCategories;
		private System.Windows.Forms.TextBox textBox_CompanyStateTax_UnemploymentAccountNumber;
		private System.Windows.Forms.TextBox textBox_CompanyStateTax_IdNumber;
		private System.Windows.Forms.CheckBox check_CompanyStateTax_DoesRound;
		private TD.SandBar.FlatComboBox flatComboBox_CompanyGenearl_States;
		private DataSetMainForm1 dataSetMainForm11;
		private AMS.TextBox.MaskedTextBox maskedTextBox_CompanyGenearl_ZipCode;
		private System.Windows.Forms.DataGrid dataGridIncomeCategories;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand5;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand5;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand5;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CompanyIncome_TaxPairs;
		private DataSet1 dataSet11;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand6;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand6;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand6;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CompanyIncome_DeductionPairs;

		private System.Windows.Forms.DataGrid dataGridTaxCategories;
		private System.Windows.Forms.Button button_TaxCategoryAddd;
		private System.Windows.Forms.Button button_TaxCategoryDelete;
		private System.Windows.Forms.Button button_TaxCategoryEdit;
		private System.Windows.Forms.Button button_DeductionCategoryDelete;
		private System.Windows.Forms.Button button_DeductionCategoryEdit;
		private System.Windows.Forms.Button button_DeductionCategoryAdd;
		private System.Windows.Forms.DataGrid dataGridDeductionCategories;
		private System.Windows.Forms.Button button_IncomeCategoryDelete;
		private System.Windows.Forms.Button button_IncomeCategoryEdit;
		private System.Windows.Forms.Button button_IncomeCategoryAdd;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CompanyTaxCategories;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CompanyIncomeCategories;
		private System.Windows.Forms.Button button_CompanySetupForm_UpdateAll;
		private System.Windows.Forms.Button button_CompanySetupForm_CancelAll;
		private AMS.TextBox.MaskedTextBox maskedTextBox_CompanyGenearl_Phonenumber;
		private AMS.TextBox.MaskedTextBox maskedTextBox_CompanyGenearl_Faxnumber;
		private System.Windows.Forms.HelpProvider helpProvider1;
		private AMS.TextBox.NumericTextBox numericTextBox_CompanyStateTax_UnemploymentRateQtr1;
		private AMS.TextBox.NumericTextBox numericTextBox_CompanyStateTax_UnemploymentRateQtr2;
		private AMS.TextBox.NumericTextBox numericTextBox_CompanyStateTax_UnemploymentRateQtr3;
		private AMS.TextBox.NumericTextBox numericTextBox_CompanyStateTax_UnemploymentRateQtr4;
		private TD.SandBar.FlatComboBox flatComboBox_CompanyStateTax_FirstFiscalMonth;
		private AMS.TextBox.MaskedTextBox maskedTextBox_CompanyFederalTax_EmployerIDnumber;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CompanyDeduction_TaxExemptions;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand8;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand8;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand8;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand8;
		private AMS.TextBox.NumericTextBox numericTextBox_CompanyStateTax_UnemploymentWageBase;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox textBox_CompanyFederalTax_TradeName;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CompanyTaxInformation;
		private System.Windows.Forms.Button button_GeneralUpdate;
		private System.Windows.Forms.Button button_FederalTaxUpdate;
		private System.Windows.Forms.Button button_StateTaxUpdate;
			private System.Windows.Forms.Button button1;
		/// <summary>
		/// A WinForms ErrorProvider shows an icon beside a control with the error text as its
		/// tooltip when an error string is set for it. Setting an empty string clears it.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CompanyDeductionCategories;
		private AMS.TextBox.NumericTextBox numericTextBox_IncomeTaxWithheldByPayerOfThirdPartySickPay;
		private AMS.TextBox.AlphanumericTextBox alphanumericTextBox_ThirdPartySickPay;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private TD.SandBar.FlatComboBox flatComboBox_CompanyFederalTax_CompanyType;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox textBox_CompanyFederalTax_FilingAddress;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.GroupBox groupBox1;
		private AMS.TextBox.MaskedTextBox maskedTextBox_OtherEIN;
		private AMS.TextBox.AlphanumericTextBox alphanumericTextBox_EstablishmentNumber;
		private AMS.TextBox.AlphanumericTextBox alphanumericTextBox_ControlNumber;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox textBox_CompanyGenearl_CompanyName;
		private System.Windows.Forms.CheckBox check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CompanyDirectDeposit;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CheckBlankPrintingOptions;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand10;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand10;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand10;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand10;
		private System.Windows.Forms.Label label21;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand9;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand9;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand9;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand9;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private AMS.TextBox.NumericTextBox numericTextBox_CompanyStateTax_SDIEmployeeRate;
		private AMS.TextBox.NumericTextBox numericTextBox_CompanyStateTax_SDICompanyRate;
		private AMS.TextBox.NumericTextBox numericTextBox_CompanyStateTax_SDIEmployeeWageBase;
		private AMS.TextBox.NumericTextBox numericTextBox_CompanyStateTax_SDICompanyWageBase;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand7;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand7;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand7;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand7;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_MyMaster;
		private System.Windows.Forms.Label label33;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand4;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand4;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand4;
		private System.Windows.Forms.CheckBox check_CompanyStateTax_PrintCompanyStateIdOnPayStub;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand12;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand12;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand12;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand12;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_OldChecks;
		private System.Windows.Forms.Button button_General_EditDepartments;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.TextBox textBox_CompanyGenearl_CompanyFilePath;
		private System.Windows.Forms.LinkLabel linkLabel_CompanyGenearl_CompanyFilePath;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand11;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand11;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand11;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand11;
		private System.Windows.Forms.CheckBox checkBox_CompanyGenearl_ShowDetailedCompanyOpenDeleteDialog;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
		private System.Windows.Forms.Button button_General_CopyCompanyInformationToW2Mate;
		private System.Windows.Forms.LinkLabel linkLabel_Tutorial_Incomes;
		private System.Windows.Forms.LinkLabel linkLabel_Tutorial_Taxes;
		private System.Windows.Forms.LinkLabel linkLabel_Tutorial_Deductions;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		/// <summary>
		/// Builds the form and its validation table; takes no arguments, so m_frmMain isn't set
		/// here.
		/// </summary>
		public CompanySetupForm()
		{
			#region <<<<< Forms Designer Required Function, Don't Remove >>>>>
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			#endregion

			this.m_arrControlsErrors = new ControlError[] {
															  new ControlError(
																	this.textBox_CompanyGenearl_CompanyName.Name, 
																	strCompanyNameError),
															  new ControlError(
																	this.textBox_CompanyGenearl_Address1.Name,
																	strAddress1Error),
															  new ControlError(
																	this.textBox_CompanyGenearl_City.Name,
																	strCityError),
															  new ControlError(
																	this.maskedTextBox_CompanyGenearl_ZipCode.Name,
																	strZipCodeCodeError),
															  new ControlError(
																	this.maskedTextBox_CompanyFederalTax_EmployerIDnumber.Name,
																	strEmployerIdentificationNumberError),
															  new ControlError(
																	this.textBox_CompanyStateTax_UnemploymentAccountNumber.Name,
																	strStateUnemploymentAccountNumberError),
															  new ControlError(
																	this.numericTextBox_CompanyStateTax_UnemploymentWageBase.Name, 
																	strStateUnemploymentWagebaseZeroError)
														  };
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call, not during finalization. Only
			// then may other managed objects such as the container be touched.
			if( disposing )
			{
				// components starts as null and is only disposed when something has assigned a
				// container, so this check keeps Dispose from throwing on a form without one.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths, so the base form always releases its own resources, including
			// its child controls, whatever disposing is.
			base.Dispose( disposing );
		}
	}
}
