/*
 * Declares the fields, events, constructor and Dispose of a multi-page Windows Forms wizard for
 * state tax reporting. The form raises five events through which its owner can supply employee
 * lists, generate a file, fill a report and give instructions. Fixed page sequences list the
 * WizardPage steps for each reporting path; the sequence in use is held in
 * m_arrCurrentlySelectedWizard_Pages with a position in m_nCurrentWizardPageIndex. The constructor
 * calls InitializeComponent first, then stores the working mode and notes, pairs transmitter
 * controls with error messages, keeps the caller's state and quarter lists and fills the Texas
 * counties list.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using System.Xml.Schema;

namespace PayrollMate
{
	//****************************************************************
	//*                     class WizardForm 
	//****************************************************************
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
		//****************************************************************
		//                      Events
		//****************************************************************
		#region GetEmployeeListEvent
		public event GetEmployeeListEventHandler GetEmployeeListEvent;
		#endregion
		#region GetMonthlyEmployeeListEvent
		/// <summary>
		/// As with any C# field-like event, this is null until a handler subscribes, so code that
		/// raises it has to test for null or the call throws NullReferenceException.
		/// </summary>
		public event GetMonthlyEmployeeListEventHandler GetMonthlyEmployeeListEvent;
		#endregion
		#region GenerateFileEvent

		/// <summary>
		/// Declared with its own handler delegate type, so subscribers get whatever arguments
		/// GenerateFileEventHandler defines; null until a handler subscribes.
		/// </summary>
		public event GenerateFileEventHandler GenerateFileEvent;
		#endregion
		#region FillGenericReportEvent
		/// <summary>
		/// Null until a subscriber attaches a FillGenericReportEventHandler.
		/// </summary>
		public event FillGenericReportEventHandler FillGenericReportEvent;
		#endregion
		#region GetInstructionsEvent

		/// <summary>
		/// Null until a subscriber attaches a GetInstructionsEventHandler.
		/// </summary>
		public event GetInstructionsEventHandler GetInstructionsEvent;
		#endregion
		//****************************************************************
		//                   WizardForm definitions
		// some internal values that needs to be defined and initialized...
		//****************************************************************
		#region WizardForm definitions
		const string strEvalLableOnForms = "EVAL";

		/// <summary>
		/// User message saying only one employee row is shown; it ends with two newlines, so any
		/// text placed after it starts after a blank line.
		/// </summary>
		const string strEmployeeListIncompleteNote = "Since the “State Tax Reporting” option is not enabled, only one employee is shown in this table. The rest of the names are omitted.\n\n";

		/// <summary>
		/// Filled from the strDemoNote constructor argument; it stays empty only if the caller
		/// passes an empty string.
		/// </summary>
		string m_strEmployeesListIncomplete_Demo = "";
		/// <summary>
		/// Filled from the strDisabledNote constructor argument, the counterpart of the demo note
		/// above.
		/// </summary>
		string m_strEmployeesListIncomplete_Disabled = "";

		/// <summary>
		/// Message for the demo build in place of upload instructions; the trailing blank line
		/// separates it from any text that follows.
		/// </summary>
		const string strUploadInstructionsHidden = "This is a demo version of Payroll Mate, instructions are only available in the full version.\n\n";
		/// <summary>
		/// Fallback text for an error message.
		/// </summary>
		const string strMyDefaultExceptionMessage = "Internal Error";
		/// <summary>
		/// Text for a blank money amount, written with two decimal places.
		/// </summary>
		const string strBlankNumber = "0.00";
		
		/// <summary>
		/// Opening part of the welcome title; the closing part follows, and the wizard function
		/// text goes between them.
		/// </summary>
		const string strPageTitleWelcomeStart = "Welcome to the \"";
		const string strPageTitleWelcomeEnd = "\" Wizard!";
		
		/// <summary>
		/// Starts as Disabled, but the constructor always overwrites it with its workingMode
		/// argument.
		/// </summary>
		WorkingMode m_workingMode = WorkingMode.Disabled;
		//ICESA starts
		const string strWizardFunctionNew = "New Company";
		/// <summary>
		/// The other wizard function label, besides the New Company one declared above it.
		/// </summary>
		const string strWizardFunctionEdit = "Modify Company";
		/// <summary>
		/// Static, so it is shared by every instance of the form; it is not assigned here, so it
		/// holds null until some code sets it.
		/// </summary>
		private static string strWizardFunction;
		/// <summary>
		/// Page titles built once, when each instance is created, from whatever strWizardFunction
		/// holds at that moment; C# turns a null string into empty text in concatenation, so with
		/// strWizardFunction null the first title reads Welcome to the "" Wizard!. A later
		/// assignment to strWizardFunction does not change titles already built.
		/// </summary>
		string[] arrPagesTitle = new string []{strPageTitleWelcomeStart + strWizardFunction + strPageTitleWelcomeEnd,
												  "General Information",
												  "Federal Tax Information",
												  "State Tax Information",
												  "Finish"};
		
		/// <summary>
		/// Welcome page text for the new mode; the edit mode text below has the same wording.
		/// </summary>
		const string strWelcomePageLabelNew ="This wizard will guide you through the process of state tax(s) reporting.";
		//Wizard Intro label
		const string strWelcomePageLabelEdit ="This wizard will guide you through the process of state tax(s) reporting.";
		/// <summary>
		/// Confirmation question shown with the caption below when the user cancels.
		/// </summary>
		const string strCloseWarningMessage = "Are you sure you want to cancel?";
		//message displayed while cancelling
		const string strCloseWarningCaption = "Company Wizard";
		//caption while cancelling
		const string strInvalidCompanyName = "Invalid Company Name!";

		/// <summary>
		/// Five characters, the length the name gives to a short ZIP code.
		/// </summary>
		const int nZipCodeShortLength = 5;
		// Employees List
		private const int nEmployeesPerPage	= 20;
		// Parsing Info
		private ControlError[] m_arrControlsErrors; 
		/// <summary>
		/// These seven messages are each paired with one transmitter control in the constructor's
		/// m_arrControlsErrors table: plain text fields get the empty-value message and formatted
		/// fields (EIN, ZIP code, telephone) get the invalid-value message.
		/// </summary>
		private const string strTransmitterNameError    = "Value can't be empty!";
		private const string strTransmitterEINError     = "Invalid Value!";
		private const string strTransmitterAddressError = "Value can't be empty!";
		private const string strTransmitterCityError    = "Value can't be empty!";
		private const string strTransmitterZipCodeError = "Invalid Value!";
		private const string strTransmitterContactNameError      = "Value can't be empty!";
		private const string strTransmitterTelephoneError = "Invalid Value!";
		/// <summary>
		/// Caption for the general warning message boxes that use the messages below.
		/// </summary>
		private const string strGeneralWarningCaption    = "Attention";
		/// <summary>
		/// Warning text for the case where no employee is selected.
		/// </summary>
		private const string strNoEmployeesSelectedMessage = "You did not select any employees.";
		/// <summary>
		/// Warning text asking for a valid file path.
		/// </summary>
		private const string strInvalidPathMessage    = "Please make sure to select a valid file path.";
		/// <summary>
		/// Shown when a transmitter field still carries an error mark.
		/// </summary>
		private const string strTransmitterPageErrorMsg = "Please fix the errors marked by the red icon before you can proceed.";
		/// <summary>
		/// Warning text used when a Wage Plan Code is empty for an employee.
		/// </summary>
		private const string strOneOrMoreEmployeesCaliforniaWagePlanCodeEmptyMessage    = "Please make sure to fill the \"Wage Plan Code\" value for all employees.";

		#region Other strings not shown to the user (column names, table name), and temporary strings

		/// <summary>
		/// Internal name used in code and never shown to the user.
		/// </summary>
		private const string strColumnInternalName                                 = "ColumnInternalProperty";

		/// <summary>
		/// Name given to the employees DataTable; like the column names below it is internal and
		/// not shown to the user.
		/// </summary>
		private const string strEmployeesTableName                                 = "EmployeesTable";
		/// <summary>
		/// Column names of the employees table; each has a caption and, for most, a width and a
		/// column index below with the same suffix, so a new column needs an entry in each group.
		/// </summary>
		private const string strEmployeesTable_ColumnName_Id                       = "EmployeeId";
		/// <summary>
		/// Column holding an index into an employee list, as its name says.
		/// </summary>
		private const string strEmployeesTable_ColumnName_ArrayIndex               = "EmployeesArrayIndex";
		/// <summary>
		/// Column for the per-row check mark.
		/// </summary>
		private const string strEmployeesTable_ColumnName_Checked                  = "IsChecked"; 
		private const string strEmployeesTable_ColumnName_EmployeeName             = "EmployeeName";
		private const string strEmployeesTable_ColumnName_SSN                      = "SSN";
		private const string strEmployeesTable_ColumnName_UITotalWages             = "UITotalWages";
		private const string strEmployeesTable_ColumnName_UITaxableWages           = "UITaxableWages";
		private const string strEmployeesTable_ColumnName_WithholdingTaxableWages  = "WithholdingTaxableWages";
		private const string strEmployeesTable_ColumnName_WithholdingTax           = "WithholdingTax";
		private const string strEmployeesTable_ColumnName_FirstName				   = "FirstName";
		private const string strEmployeesTable_ColumnName_MiddleName			   = "MiddleName";
		private const string strEmployeesTable_ColumnName_LastName				   = "LastName";
		/// <summary>
		/// New York City and Yonkers withholding have their own columns beside the general
		/// WithholdingTax column.
		/// </summary>
		private const string strEmployeesTable_ColumnName_Withholding_NYC_Tax      = "NYCTax";
		private const string strEmployeesTable_ColumnName_Withholding_Yonkers_Tax  = "YonkersTax";
		private const string strEmployeesTable_ColumnName_SDITaxableWages          = "SDITaxableWages";
		private const string strEmployeesTable_ColumnName_NY_AnnualGrossWages	   = "NYAnnualGrossWages";
		private const string strEmployeesTable_ColumnName_NY_AnnualTotalTaxWithheld= "NYAnnualTotalTaxWithheld";
		/// <summary>
		/// Wage Plan Code column; the warning message above asks for this value to be filled for
		/// every employee.
		/// </summary>
		private const string strEmployeesTable_ColumnName_CA_WagePlanCode		   = "CAWagePlanCode";

		/// <summary>
		/// Id, ArrayIndex and Checked have empty captions; with the zero widths below, Id and
		/// ArrayIndex take no visible space, while the 30-pixel Checked column shows no header
		/// text.
		/// </summary>
		private const string strEmployeesTable_ColumnCaption_Id                    = "";
		private const string strEmployeesTable_ColumnCaption_ArrayIndex            = "";
		private const string strEmployeesTable_ColumnCaption_Checked               = "";
		/// <summary>
		/// Header text for the columns; several captions repeat, such as Taxable Wages for both the
		/// UI and withholding taxable wage columns.
		/// </summary>
		private const string strEmployeesTable_ColumnCaption_EmployeeName          = "Full Name";
		private const string strEmployeesTable_ColumnCaption_SSN                   = "SSNumber";
		private const string strEmployeesTable_ColumnCaption_UITotalWages          = "Total Wages";
		private const string strEmployeesTable_ColumnCaption_UITaxableWages        = "Taxable Wages";
		private const string strEmployeesTable_ColumnCaption_WithholdingTaxableWages  = "Taxable Wages";
		private const string strEmployeesTable_ColumnCaption_WithholdingTax        = "Tax";
		private const string strEmployeesTable_ColumnCaption_FirstName			   = "First Name";
		private const string strEmployeesTable_ColumnCaption_MiddleName			   = "Middle Name";
		private const string strEmployeesTable_ColumnCaption_LastName			   = "Last Name";
		private const string strEmployeesTable_ColumnCaption_Withholding_NYC_Tax   = "WH NYC Tax";
		private const string strEmployeesTable_ColumnCaption_Withholding_Yonkers_Tax = "WH Yonkers Tax";
		/// <summary>
		/// This caption has no matching column name constant; it is a second caption for a
		/// withholding tax column.
		/// </summary>
		private const string strEmployeesTable_ColumnCaption_WithholdingTax_NY     = "WH State Tax";
		private const string strEmployeesTable_ColumnCaption_SDITaxableWages       = "SDI Taxable Wages";
		private const string strEmployeesTable_ColumnCaption_NY_AnnualGrossWages   = "Gross Wages";
 		private const string strEmployeesTable_ColumnCaption_NY_AnnualTotalTaxWithheld = "Total Tax Withheld";
		private const string strEmployeesTable_ColumnCaption_CA_WagePlanCode       = "Wage Plan Code";

		/// <summary>
		/// Column widths in pixels; a width of 0 makes a column take no space. For example the
		/// check column, full name and SSN take 30 + 145 + 75 = 250 pixels before the first wage
		/// column.
		/// </summary>
		private const int nEmployeesTable_ColumnWidth_Id                           =   0;
		private const int nEmployeesTable_ColumnWidth_ArrayIndex				   =   0;
		private const int nEmployeesTable_ColumnWidth_Checked                      =  30;
		private const int nEmployeesTable_ColumnWidth_EmployeeName                 = 145;
		private const int nEmployeesTable_ColumnWidth_SSN                          =  75;
		private const int nEmployeesTable_ColumnWidth_UITotalWages                 =  85;
		private const int nEmployeesTable_ColumnWidth_UITaxableWages               = 105;
		private const int nEmployeesTable_ColumnWidth_WithholdingTaxableWages      = 105;
		private const int nEmployeesTable_ColumnWidth_WithholdingTax               =  85;
		private const int nEmployeesTable_ColumnWidth_Withholding_NYC_Tax		   =  85;
		private const int nEmployeesTable_ColumnWidth_Withholding_Yonkers_Tax	   =  95;
		private const int nEmployeesTable_ColumnWidth_SDITaxableWages              = 105;
		private const int nEmployeesTable_ColumnWidth_NY_AnnualGrossWages		   = 120;
 		private const int nEmployeesTable_ColumnWidth_NY_AnnualTotalTaxWithheld	   = 140;
		private const int nEmployeesTable_ColumnWidth_CA_WagePlanCode              = 100;


		/// <summary>
		/// Column positions, mutable and all starting at 0; until they are assigned, every one
		/// refers to the first column, so reading a cell through one of them before the table's
		/// columns are laid out gives the first column's value.
		/// </summary>
		private int nEmployeesTable_ColumnIndex_Id                                 = 0;
		private int nEmployeesTable_ColumnIndex_ArrayIndex						   = 0;
		private int nEmployeesTable_ColumnIndex_Checked                            = 0;
		private int nEmployeesTable_ColumnIndex_EmployeeName                       = 0;
		private int nEmployeesTable_ColumnIndex_SSN                                = 0;
		private int nEmployeesTable_ColumnIndex_UITotalWages                       = 0;
		private int nEmployeesTable_ColumnIndex_UITaxableWages                     = 0;
		private int nEmployeesTable_ColumnIndex_WithholdingTaxableWages            = 0;
		private int nEmployeesTable_ColumnIndex_WithholdingTax                     = 0;
		private int nEmployeesTable_ColumnIndex_Withholding_NYC_Tax				   = 0;
		private int nEmployeesTable_ColumnIndex_Withholding_Yonkers_Tax			   = 0;
		private int nEmployeesTable_ColumnIndex_SDITaxableWages                    = 0;
		private int nEmployeesTable_ColumnIndex_NY_AnnualGrossWages				   = 0;
		private int nEmployeesTable_ColumnIndex_NY_AnnualTotalTaxWithheld		   = 0;
		private int nEmployeesTable_ColumnIndex_CA_WagePlanCode					   = 0;

		#endregion
		//ICESA ends
		#endregion
		
		//****************************************************************
		//                WizardForm local variables
		//****************************************************************
		#region WizardForm local variables
		private bool m_bIsValid;
		/// <summary>
		/// Index of the last page, zero until it is assigned.
		/// </summary>
		private int nLastPageIndex;
		/// <summary>
		/// Page count, zero until it is assigned.
		/// </summary>
		private int nPagesNumber;
		/// <summary>
		/// Enum field, so it holds the first WizardPage value until it is assigned.
		/// </summary>
		private WizardPage m_CurrentWizardPage;
		
		/// <summary>
		/// Created empty here and filled in the constructor by PrepareTexasCountiesArray, which
		/// receives it by ref.
		/// </summary>
		ArrayList m_arrTexasCounties = new ArrayList();
		
		//this is to show whether the page is being loaded, then when done it'll be calling the MoveToNextpage again
		bool m_bMoveToNextPageWhenDoneLoadingWebPage = false;

		/// <summary>
		/// Starts empty; holds a default file name.
		/// </summary>
		private string m_strDefaultICESAFileName = "";
		/// <summary>
		/// Defaults to UnemploymentInsurance until another tax type is chosen.
		/// </summary>
		private ReportedTaxType m_SummaryReportTaxType = ReportedTaxType.UnemploymentInsurance;
		/// <summary>
		/// Starts empty; holds the state abbreviation for the summary report.
		/// </summary>
		private string m_strSummaryReportSelectedStateAbrev = "";

		/// <summary>
		/// The constructor fills this, m_arrQuarterItemInfo and m_arrAllStatesItemInfo; the
		/// reported tax list, both employee lists and m_dtEmployeesTable are still null right after
		/// construction, so code using them must run after they are assigned.
		/// </summary>
		private ArrayList m_arrStateItemInfo = null;
		private ArrayList m_arrQuarterItemInfo = null;
		private ArrayList m_arrReportedTaxItemInfo = null;
		private ArrayList m_arrEmployeesList_Input = null;
		private ArrayList m_arrEmployeesList_Output = null;
		private DataTable m_dtEmployeesTable = null;
		private ArrayList m_arrAllStatesItemInfo = null;
		/// <summary>
		/// These info objects are created with the form, so they are not null when the constructor
		/// starts; m_transmitterInfo is also passed by ref to MyClone there, which can replace it.
		/// </summary>
		private CompanySpecificInfo m_companyInfo = new CompanySpecificInfo();
		private TransmitterSpecificInfo m_transmitterInfo = new TransmitterSpecificInfo();
		private SummaryInfo m_SummaryInfo = new SummaryInfo();
		/// <summary>
		/// Page count and current page of the summary report, both zero until a report is laid out.
		/// </summary>
		private int m_nNumberOfPagesInSummaryReport = 0;
		private int m_nCurrentPageInSummaryReport = 0;
		/// <summary>
		/// Null until a page sequence is chosen; the index below starts at -1, before the first
		/// entry of any sequence.
		/// </summary>
		private WizardPage[] m_arrCurrentlySelectedWizard_Pages = null;
		private int m_nCurrentWizardPageIndex = -1;
		/// <summary>
		/// Created here and passed by ref to StatesInfos.MyClone in the constructor, which can fill
		/// or replace it.
		/// </summary>
		private StatesInfos m_statesInfos = new StatesInfos();
		private CompanyGeneralInfo m_companyGeneralInfo = new CompanyGeneralInfo();
		private California_DE6_Options m_california_DE6_Options = new California_DE6_Options();
		/// <summary>
		/// Two separate New York NYS45 option objects are kept side by side, each created with the
		/// form.
		/// </summary>
		private NewYork_NYS45_Options_March_2K25 m_NewYork_NYS45_Options_March_2K25 = new NewYork_NYS45_Options_March_2K25();
		private NewYork_NYS45_Options_OLD m_NewYork_NYS45_Options_OLD = new NewYork_NYS45_Options_OLD();
		private NewYorkPaidPreparerInformation m_newYorkPaidPreparerInformation = new NewYorkPaidPreparerInformation();
		/// <summary>
		/// Starts at None.
		/// </summary>
		private SpecialHandlilngType m_specialHandlilngType = SpecialHandlilngType.None;
		private California_DE7_Options m_california_DE7_Options = new California_DE7_Options();
		/// <summary>
		/// Starts at FullQuarter.
		/// </summary>
		private StateForms_Wizard_ReportingPeriod_Detail.StateForms_Wizard_ReportingPeriod_Detail_Selection m_reportingPeriod_Detail_Selection = StateForms_Wizard_ReportingPeriod_Detail.StateForms_Wizard_ReportingPeriod_Detail_Selection.FullQuarter;
		/// <summary>
		/// Set from the constructor argument of the same name.
		/// </summary>
		private string m_strStateAbrevOfTheCompanyBeingReporteD = "";
		/// <summary>
		/// An int read from MainForm.nProgramYear when the instance is created; a later change to
		/// that static does not reach a form already built.
		/// </summary>
		private int m_nCurrentYear = MainForm.nProgramYear;
		#endregion

		#region Wizard pages sequences
		/// <summary>
		/// Every sequence begins with Start, ReportingTarget and ReportingMethod and differs only
		/// after that; this one goes from ReportingMethod straight to Finish, four pages in all.
		/// </summary>
		private WizardPage[] arrGeneralPart_Pages = new WizardPage[]{WizardPage.WizardPage_Start,
																		WizardPage.WizardPage_ReportingTarget,
																		WizardPage.WizardPage_ReportingMethod,
																		WizardPage.WizardPage_Finish};
		/// <summary>
		/// Seven pages; the only sequence that has both UserInputs and the Wait page before
		/// Summary. Because sequences differ in length, a position that is valid in one can be out
		/// of range in another: 6 is Summary here but past the end of the five-entry paper form
		/// sequence.
		/// </summary>
		private WizardPage[] arrICESA_Pages = new WizardPage[]{WizardPage.WizardPage_Start,
																  WizardPage.WizardPage_ReportingTarget,
																  WizardPage.WizardPage_ReportingMethod,
																  WizardPage.WizardPage_UserInputs,
																  WizardPage.WizardPage_EmployeesList,
																  WizardPage.WizardPage_Wait,
																  WizardPage.WizardPage_Summary};
		/// <summary>
		/// Six pages; the CSV options page comes after the employee list and before Summary.
		/// </summary>
		private WizardPage[] arrCSV_Pages = new WizardPage[]{WizardPage.WizardPage_Start,
																WizardPage.WizardPage_ReportingTarget,
																WizardPage.WizardPage_ReportingMethod,
																WizardPage.WizardPage_EmployeesList,
																WizardPage.WizardPage_CSVInfo,
																WizardPage.WizardPage_Summary};
		/// <summary>
		/// Six pages: user inputs, then the employee list, then Finish.
		/// </summary>
		private WizardPage[] arrPreview_Pages = new WizardPage[]{WizardPage.WizardPage_Start,
																	WizardPage.WizardPage_ReportingTarget,
																	WizardPage.WizardPage_ReportingMethod,
																	WizardPage.WizardPage_UserInputs,
																	WizardPage.WizardPage_EmployeesList,
																	WizardPage.WizardPage_Finish};
		/// <summary>
		/// Five pages, ending on the paper form print page after the employee list.
		/// </summary>
		private WizardPage[] arrPaperForm_Pages = new WizardPage[]{WizardPage.WizardPage_Start,
																	  WizardPage.WizardPage_ReportingTarget,
																	  WizardPage.WizardPage_ReportingMethod,
																	  WizardPage.WizardPage_EmployeesList,
																	  WizardPage.WizardPage_PrintPaperForm};
		/// <summary>
		/// The preview sequence above without the UserInputs page, five pages in all.
		/// </summary>
		private WizardPage[] arrPreview_Small_Pages = new WizardPage[]{WizardPage.WizardPage_Start,
																		  WizardPage.WizardPage_ReportingTarget,
																		  WizardPage.WizardPage_ReportingMethod,
																		  WizardPage.WizardPage_EmployeesList,
																		  WizardPage.WizardPage_Finish};
		/// <summary>
		/// The ICESA sequence without the UserInputs page, six pages in all.
		/// </summary>
		private WizardPage[] arrElectronic_NewYork_Pages = new WizardPage[]{WizardPage.WizardPage_Start,
																			   WizardPage.WizardPage_ReportingTarget,
																			   WizardPage.WizardPage_ReportingMethod,
																			   WizardPage.WizardPage_EmployeesList,
																			   WizardPage.WizardPage_Wait,
																			   WizardPage.WizardPage_Summary};
		#endregion

		#region MyCursorStuff
		/// <summary>
		/// Null until a cursor is stored in it.
		/// </summary>
		private Cursor m_CurrentCursor = null;
		#endregion

		#region Designer controls
		/// <summary>
		/// Designer controls created by InitializeComponent; each stays null until that call, which
		/// is why the constructor calls it before reading any control's Name.
		/// </summary>
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Button button_Back;
		private System.Windows.Forms.Button button_Next;
		private System.Windows.Forms.Button button_Finish;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label_WizardFunction;
		private System.Windows.Forms.Label label_PageTitle;
		private System.Windows.Forms.TabPage tabPage_Start;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.TabPage tabPage_ReportingTarget;
		private System.Windows.Forms.TabPage tabPage_Wait;
		private System.Windows.Forms.TabPage tabPage_Summary;
		private System.Windows.Forms.TabPage tabPage_Finish;
		private System.Windows.Forms.TabPage tabPage_EmployeesList;
		private System.Windows.Forms.DataGrid dataGridEmployees;
		private System.Windows.Forms.Button button_EmployeesList_SelectAll;
		private System.Windows.Forms.Button button_EmployeesList_SelectNone;
		private System.Windows.Forms.TabPage tabPage_UserInputs;
		private System.Windows.Forms.Button button_EditEmployee;
		private System.Windows.Forms.GroupBox groupBox2;
		private TD.SandBar.FlatComboBox flatComboBox_ReportingTarget_State;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label12;
		private TD.SandBar.FlatComboBox flatComboBox_ReportingTarget_Quarter;
		/// <summary>
		/// Internal rather than private, so code elsewhere in the same assembly can read or set
		/// these numeric boxes.
		/// </summary>
		internal AMS.TextBox.NumericTextBox numericTextBox_PreviousQuartersUITaxableWages;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.TextBox textBox_UserInputs_DocumentControlNumber;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_Overpayment;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_Underpayment;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_Interest;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_Penalty;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Button button_Wait_Browse;
		private System.Windows.Forms.TextBox textBox_Wait_FilePath;
		private System.Windows.Forms.Label label4;
		private AMS.TextBox.MaskedTextBox maskedTextBox_Wait_FederalEIN;
		private System.Windows.Forms.TextBox textBox_Wait_TransmitterName;
		private System.Windows.Forms.TextBox textBox_Wait_Address;
		private System.Windows.Forms.TextBox textBox_Wait_City;
		private TD.SandBar.FlatComboBox flatComboBox_Wait_State;
		private AMS.TextBox.MaskedTextBox maskedTextBox_Wait_ZipCode;
		private System.Windows.Forms.RadioButton radioButton_UserInputs_Reimbursable;
		private System.Windows.Forms.RadioButton radioButton_UserInputs_Taxable;
		private System.Windows.Forms.GroupBox groupBox_Transmitter_Part1;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Button button_UploadInstructions_ResultFile_BrowseFolder;
		private System.Windows.Forms.TextBox textBox_UploadInstructions_ResultFilePath;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
		private System.Windows.Forms.PrintDialog printDialog1;
		private System.Drawing.Printing.PrintDocument printDocument1;
		private System.Windows.Forms.TextBox textBox_UploadInstructions_Instructions;
		private System.Windows.Forms.RichTextBox richTextBox_UploadInstructions_Instructions;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.Label label27;
		private TD.SandBar.FlatComboBox flatComboBox_ReportingTarget_ReportedTax;
		private System.Windows.Forms.TabPage tabPage_ReportingMethod;
		private System.Windows.Forms.Label label29;
		private TD.SandBar.FlatComboBox flatComboBox1;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.GroupBox groupBox_ReportingMethods_Controls;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TabPage tabPage_CSVOptions;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.Label label_UserInputs_2;
		private System.Windows.Forms.Label label_UserInputs_3;
		private System.Windows.Forms.Label label_UserInputs_1;
		private System.Windows.Forms.Label label_UserInputs_5;
		private System.Windows.Forms.Label label_UserInputs_6;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_Withholding_1;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_Withholding_2;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_Withholding_3;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_Withholding_4;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_Withholding_5;
		private System.Windows.Forms.Label label_UserInputs_4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label_ParsingPage_Control4;
		private System.Windows.Forms.Label label_ParsingPage_Control3;
		private System.Windows.Forms.Label label_ParsingPage_Control2;
		private System.Windows.Forms.Label label_ParsingPage_Control1;
		private System.Windows.Forms.TextBox textBox_ParsingPage_Control4;
		private System.Windows.Forms.TextBox textBox_ParsingPage_Control3;
		private System.Windows.Forms.TextBox textBox_ParsingPage_Control2;
		private System.Windows.Forms.TextBox textBox_ParsingPage_Control1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.Button button_CSVOptions_Browse;
		private System.Windows.Forms.TextBox textBox_CSVOptions_FilePath;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.RadioButton radioButton_Wait_FilingType_Modem;
		private System.Windows.Forms.RadioButton radioButton_Wait_FilingType_Diskette;
		private System.Windows.Forms.TextBox textBox_Wait_ComputerType;
		private AMS.TextBox.MaskedTextBox maskedTextBox_Wait_TelephoneNumberExtension;
		private AMS.TextBox.MaskedTextBox maskedTextBox_Wait_TelephoneNumber;
		private System.Windows.Forms.TextBox textBox_Wait_ContactName;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label_EmployeesList_Incomplete;
		private System.Windows.Forms.Label label_UploadInstructions_Hidden;
		private System.Windows.Forms.Button button_ParsingPage_Preview;
		private System.Windows.Forms.Button button_ParsingPage_Print;
		/// <summary>
		/// Public, unlike most controls here, so code outside the assembly can also reach these
		/// buttons and the preview label.
		/// </summary>
		public System.Windows.Forms.Button button_UploadInstructions_Print;
		public System.Windows.Forms.Button button_UploadInstructions_Preview;
		private System.Windows.Forms.GroupBox groupBox_UploadInstructions_PrintPreview;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_1;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_2;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_3;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_4;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_5;
		private System.Windows.Forms.TextBox textBox_UserInputs_1;
		private System.Windows.Forms.TextBox textBox_UserInputs_2;
		private System.Windows.Forms.TextBox textBox_UserInputs_3;
		private System.Windows.Forms.TextBox textBox_UserInputs_4;
		private System.Windows.Forms.TextBox textBox_UserInputs_5;
		private TD.SandBar.FlatComboBox flatComboBox_UserInputs_1;
		private TD.SandBar.FlatComboBox flatComboBox_UserInputs_2;
		internal AMS.TextBox.NumericTextBox numericTextBox_UserInputs_ReferenceLeftPosition;
		private System.Windows.Forms.GroupBox groupBox_UserInputs;
		private System.Windows.Forms.Label label_UserInputs_Header;
		private System.Windows.Forms.Button button_UserInputs_1;
		private System.Windows.Forms.TabPage tabPage_PrintPaperForm;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.Button button_PrintPaperFormPage_Print;
		private System.Windows.Forms.Button button_PrintPaperFormPage_Preview;
		private System.Windows.Forms.Label label_EmployeesList_QuarterAndYear;
		private System.Windows.Forms.TextBox textBox_Wait_TransmitterStateUnempAccountNum;
		private System.Windows.Forms.Label label__Wait_TransmitterStateUnempAccountNumCaption;
		private System.Windows.Forms.Label label__Wait_TransmitterNameCaption;
		private System.Windows.Forms.Label label__Wait_FederalEINCaption;
		private System.Windows.Forms.Label label__Wait_TransmitterStateIDCaption;
		private System.Windows.Forms.TextBox textBox_Wait_TransmitterStateID;
		private System.Windows.Forms.Label label_Wait_ZipCodeCaption;
		private System.Windows.Forms.Label label_Wait_StateCaption;
		private System.Windows.Forms.Label label_Wait_CityCaption;
		private System.Windows.Forms.Label label_Wait_AddressCaption;
		private System.Windows.Forms.Label label_Wait_ContactNameCaption;
		private System.Windows.Forms.Label label_Wait_TelephoneNumberCaption;
		private System.Windows.Forms.TextBox textBox_Wait_AgentID;
		private System.Windows.Forms.Label label_Wait_AgentIDCaption;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		public System.Windows.Forms.Label label_UploadInstructions_PreviewInfo;
		/// <summary>
		/// Container for designer components; Dispose frees it along with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#endregion
		
		//****************************************************************
		//                WizardForm local constructors
		//****************************************************************
		#region WizardForm local constructors
		public StateForms_Wizard(WorkingMode workingMode, string strDemoNote, string strDisabledNote, ArrayList arrStateItemInfo,ArrayList arrQuarterItemInfo,
			ArrayList arrAllStatesItemInfo,
			TransmitterSpecificInfo transmitterInfo,
			StatesInfos statesInfos,
			string strStateAbrevOfTheCompanyBeingReporteD)
		{
			// Required for Win Form Designer support
			//
			InitializeComponent();
			//
			m_workingMode = workingMode;
			// Both notes come straight from the caller; either can be empty.
			m_strEmployeesListIncomplete_Demo = strDemoNote;
			m_strEmployeesListIncomplete_Disabled = strDisabledNote;

			// The form starts in the valid state.
			m_bIsValid = true;
			
			// Pairs each transmitter control, by its Name, with the message shown when its value
			// is wrong: seven entries, one for each message declared above. Names are read from
			// the controls, so this has to follow InitializeComponent.
			m_arrControlsErrors = new ControlError[]{new ControlError(this.textBox_Wait_TransmitterName.Name,      strTransmitterNameError),
				new ControlError(this.maskedTextBox_Wait_FederalEIN.Name,        strTransmitterEINError),
				new ControlError(this.textBox_Wait_Address.Name,        strTransmitterAddressError),
				new ControlError(this.textBox_Wait_City.Name,           strTransmitterCityError),
				new ControlError(this.maskedTextBox_Wait_ZipCode.Name,         strTransmitterZipCodeError),
				new ControlError(this.textBox_Wait_ContactName.Name,        strTransmitterContactNameError),
				new ControlError(this.maskedTextBox_Wait_TelephoneNumber.Name,  strTransmitterTelephoneError)};

			// These assignments keep the caller's ArrayList objects rather than copies, so changes
			// the caller makes to the lists later are seen by the form, and the other way round.
			m_arrStateItemInfo = arrStateItemInfo;
			m_arrQuarterItemInfo = arrQuarterItemInfo;
			m_arrAllStatesItemInfo = arrAllStatesItemInfo;

			// The destination fields already hold new objects and are passed by ref, so MyClone
			// can either fill them or assign other objects to them.
			TransmitterSpecificInfo.MyClone(transmitterInfo, ref m_transmitterInfo);
			StatesInfos.MyClone(statesInfos, ref m_statesInfos);
			
			// Fills the counties list created with the field.
			PrepareTexasCountiesArray(ref m_arrTexasCounties);
			
			// Stored as given; an empty string is kept as is.
			m_strStateAbrevOfTheCompanyBeingReporteD = strStateAbrevOfTheCompanyBeingReporteD;
		}
		#endregion

		#region Dispose
		/// <summary>
		/// The standard Form dispose pattern: managed components are freed only when disposing is
		/// true, meaning a call from Dispose() and not from the finalizer.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The null check covers the case where no designer component was created, leaving
			// components null.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			// Always runs, whatever the value of disposing, so the base Form releases its window
			// and own resources.
			base.Dispose( disposing );
		}
		#endregion
	}
}
