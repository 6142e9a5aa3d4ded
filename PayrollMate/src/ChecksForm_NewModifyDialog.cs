/*
 * Holds the state of a Windows Forms dialog for creating or editing one payroll check, and how
 * that state is set up and released. The state includes the datasets it reads and writes, mode
 * flags, layout constants, the naming scheme for income, tax and deduction row controls, and
 * totals kept in double fields. The parameterless constructor only builds the controls. The full
 * constructor builds the controls first and then stores the caller's datasets, flags, main form
 * and time clock list. Dispose frees the component container before handing off to the base form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{
		#region Class Members

		/// <summary>
		/// The four dataset fields are only assigned by the full constructor; the parameterless
		/// constructor never sets them, so code that reads them relies on that constructor having
		/// been used.
		/// </summary>
		DataSet1 m_dsCompany;			// Company DataSet
		DataSetMainForm1 m_dsCommon;	// General DataSet
		DataSet2 m_dsEmployees;			// Employees DataSet
		DataSet3 m_dsChecks;			// Checks Dataset
		/// <summary>
		/// Stays false when the parameterless constructor is used, so such an instance is never
		/// treated as a new check by this flag.
		/// </summary>
		bool m_bIsNewCheck;				// True if this check is a new check
		/// <summary>
		/// Internal rather than private, so other types in the same assembly can read or change the
		/// check id after construction; with the parameterless constructor it stays null.
		/// </summary>
		internal string m_strCurrentCheckId; // The current check id of this dialog

		private bool m_bIsAutomaticallyCalcualted = false;
		/// <summary>
		/// Shares its name with a constructor parameter, which is why the constructor assigns it
		/// through this.
		/// </summary>
		private bool bIsOutOfSequenceDetected = false;

		private const string strMyDefaultExceptionMessage = "Internal Error";

		/// <summary>
		/// A fixed width of 16 kept apart from the label height below.
		/// </summary>
		private const int nDefaultCheckBoxJustBoxWidth = 16;

		// control width and positions of each section
		// (14: Mono draws no text in a label that is not taller than its font, 13 pixels here)
		private const int nControlHeight = 14;

		/// <summary>
		/// A gap of 2 between stacked controls, combined with nControlHeight for vertical spacing.
		/// </summary>
		private const int nVerticalOffset = 2;

		/// <summary>
		/// Income, tax and deduction sections each have their own horizontal offset constant. All
		/// three are 3 now, but changing one leaves the other two unchanged.
		/// </summary>
		private const int nIncomeControlHorizontalOffset = 3;
		private const int nTaxControlHorizontalOffset = 3;
		private const int nDeductionControlHorizontalOffset = 3;

		private const string strBeginAndEndDatesAreIdenticalDialogMessage = "Begin Date and End Date are identical, are you sure you want to continue?";
		private const string strBeginAndEndDatesAreIdenticalDialogCaption = "Warning";

		private PaneCaption panelBack;
		private System.Windows.Forms.Label labelEmployee;
		private System.Windows.Forms.Label labelBeginDate;
		private System.Windows.Forms.Label labelEndDate;
		private System.Windows.Forms.Panel panel_Incomes;
		private System.Windows.Forms.Panel panel_Taxes;
		private System.Windows.Forms.Panel panel_Deductions;

		private System.Windows.Forms.Label label_IncomeTitle_ColumnHeader;
		private System.Windows.Forms.Label label_IncomeRate_ColumnHeader;
		private System.Windows.Forms.Label label_IncomeType_ColumnHeader;
		private System.Windows.Forms.Label label_IncomeHoursWorked_ColumnHeader;
		private System.Windows.Forms.Label label_IncomeAmount_ColumnHeader;
		private System.Windows.Forms.Label label_IncomeYearToDate_ColumnHeader;

		// income controls
		private const string strIncomeTitleName = "label_IncomeTitle_Value";
		/// <summary>
		/// Control name strings for one income row. The "numbericText" spelling is part of the
		/// value, and name matching is an exact string comparison, so any lookup must use these
		/// constants rather than retyped text.
		/// </summary>
		private const string strIncomeRateName = "numbericText_IncomeRate_Value";
		private const string strIncomeTypeName = "label_IncomeType_Value";
		private const string strIncomeHoursWorkedName = "numbericText_IncomeHoursWorked_Value";
		private const string strIncomeAmountName = "label_IncomeAmount_Value";
		private const string strIncomeYearToDateName = "label_IncomeYearToDate_Value";

		/// <summary>
		/// Internal, so other types in the assembly can test for this exact "N/A" text in an hours
		/// field.
		/// </summary>
		internal const string strIncomeHoursNotApplicableValue = "N/A";

		// EIC Row Name
		private const string strEICTitleControlName = "label_EICTitle_Value";
		/// <summary>
		/// The EIC row's control names use the same prefixes and suffixes as the income row names,
		/// with "EIC" in place of "Income".
		/// </summary>
		private const string strEICRateControlName = "numbericText_EICRate_Value";
		private const string strEICTypeControlName = "label_EICType_Value";
		private const string strEICHoursWorkedControlName = "numbericText_EICHoursWorked_Value";
		private const string strEICAmountControlName = "label_EICAmount_Value";
		private const string strEICYearToDateControlName = "label_EICYearToDate_Value";

		// constants for EIC row
		internal const string strEICName = "Advance EIC Payment";
		/// <summary>
		/// The EIC row uses -1 both as a string id and as an int index. -1 is outside the range of
		/// any zero-based list index, so it cannot equal a real row position.
		/// </summary>
		internal const string strEICFixedId = "-1";
		private const int nEICFixedRowIndex = -1;

		private System.Windows.Forms.Label label_TaxTitle_ColumnHeader;
		private System.Windows.Forms.Label label_TaxAmount_ColumnHeader;
		private System.Windows.Forms.Label label_TaxYearToDate_ColumnHeader;
		
		// tax controls
		private const string strTaxTitleName = "label_TaxTitle_Value";
		/// <summary>
		/// Tax rows have only title, amount and year-to-date names; only the amount uses the
		/// numbericText prefix.
		/// </summary>
		private const string strTaxAmountName = "numbericText_TaxAmount_Value";
		private const string strTaxYearToDateName = "label_TaxYearToDate_Value";

		private System.Windows.Forms.Label label_DeductionTitle_ColumnHeader;
		private System.Windows.Forms.Label label_DeductionAmount_ColumnHeader;
		private System.Windows.Forms.Label label_DeductionYearToDate_ColumnHeader;

		// deduction controls
		private const string strDeductionTitleName = "label_DeductionTitle_Value";
		/// <summary>
		/// Deduction rows follow the same three-name pattern as tax rows.
		/// </summary>
		private const string strDeductionAmountName = "numbericText_DeductionAmount_Value";
		private const string strDeductionYearToDateName = "label_DeductionYearToDate_Value";

		/// <summary>
		/// Warning text and caption for a deduction change that cannot be carried into this check's
		/// taxes.
		/// </summary>
		private const string strCantReflectDeductionOnTaxMessage = "Changing this deduction couldn't be reflected on taxes in this check.";
		private const string strCantReflectDeductionOnTaxCaption = "Warning";

		// tax IDs
		private const string strFederalIncomeTaxID = "1";
		private const string strSocialSecurityEmployeeID = "2";
		private const string strSocialSecurityEmployerID = "3";
		private const string strMedicareEmployeeID = "4";
		private const string strMedicareEmployerID = "5";
		private const string strStateIncomeTaxID = "7";

		/// <summary>
		/// Caption texts, one per tax kind, for that tax's taxable incomes total.
		/// </summary>
		private const string strTaxableIncomes_FederalIncomeTax = "Federal Income Tax Taxable Incomes Total:";
		private const string strTaxableIncomes_SocialSecurityTax = "Social Security Tax Taxable Incomes Total:";
		private const string strTaxableIncomes_MedicareTax = "Medicare Tax Taxable Incomes Total:";
		private const string strTaxableIncomes_StateIncomeTax = "State Income Tax Taxable Incomes Total:";
		private const string strTaxableIncomes_LocalIncomeTax = "Local Income Tax Taxable Incomes Total:";

		// summary
		private System.Windows.Forms.Label label_CheckSummaryThisCheckColumnHeader;
		private System.Windows.Forms.Label label_CheckSummaryYearToDateColumnHeader;
		private System.Windows.Forms.Label label_CheckSummaryTotalIncomesColumnHeader;
		private System.Windows.Forms.Label label_CheckSummaryTotalTaxesColumnHeader;
		private System.Windows.Forms.Label label_CheckSummaryTotalDeductionsColumnHeader;
		private System.Windows.Forms.Label label_CheckSummaryNetPayColumnHeader;

		private TD.SandBar.FlatComboBox flatComboBox_Employees;
		private System.Windows.Forms.DateTimePicker dateTimePicker_BeginDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;

		private System.Windows.Forms.Label label_CheckSummaryTotalIncomesThisCheck;
		private System.Windows.Forms.Label label_CheckSummaryTotalIncomesYTD;
		private System.Windows.Forms.Label label_CheckSummaryTotalTaxesThisCheck;
		private System.Windows.Forms.Label label_CheckSummaryTotalTaxesYTD;
		private System.Windows.Forms.Label label_CheckSummaryTotalDeductionsThisCheck;
		private System.Windows.Forms.Label label_CheckSummaryTotalDeductionsYTD;
		private System.Windows.Forms.Label label_CheckSummaryNetPayThisCheck;
		private System.Windows.Forms.Label label_CheckSummaryNetPayYTD;

		/// <summary>
		/// Both totals start at 0 on each new dialog instance.
		/// </summary>
		private double dTotalIncomesNotOmittedFromNetPayThisCheck = 0;
		private double dTotalIncomesNotOmittedFromNetPayYearToDate = 0;

		private string m_strCurrentEmployeeId = "";					// The current employee id of this dialog
		private string m_strDataBelongToThisEmployee = "";			// the employee id that the data belongs to
		/// <summary>
		/// Starts at 0 until a value is stored.
		/// </summary>
		private int m_nPayPeriods = 0;								// This value stores the pay periods of this employee
		/// <summary>
		/// Starts as an empty string.
		/// </summary>
		private string m_strPreviousVal = "";

		/// <summary>
		/// Social security income and tip totals, kept separately for the old check and for the
		/// employee, each starting at 0.
		/// </summary>
		private double m_dOldCheckSocialSecurityIncomesTotal = 0;
		private double m_dOldCheckSocialSecurityTipsTotal = 0;

		private double m_dEmployeeSocialSecurityIncomesTotal = 0;
		private double m_dEmployeeSocialSecurityTipsTotal = 0;

		private System.Windows.Forms.Button button_Recalculate;
		private PaneCaption paneCaptionGeneral1;
		private PaneCaption paneCaptionIncomes;
		private PaneCaption paneCaptionTaxes;
		private PaneCaption paneCaptionDeductions;
		private PaneCaption paneCaptionSummary;
		private PaneCaption paneCaptionGeneral2;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Panel panel_General;
		private System.Windows.Forms.Panel panel_CheckSummary;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// The check number uses the NumericTextBox from the AMS.TextBox library rather than a
		/// plain TextBox.
		/// </summary>
		private AMS.TextBox.NumericTextBox numericTextBox_CheckNumber;
		private System.Windows.Forms.Label labelPayDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_PayDate;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.Label label_MultipleChecksMode_CheckIndex;
		private System.Windows.Forms.Button button_MultipleChecksMode_Quit;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.Label label6;
		private PaneCaption paneCaptionLeave;
		private System.Windows.Forms.Panel panel_Leave;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private AMS.TextBox.NumericTextBox numericTextBox_Leave_SickHrsUsedOnCheck;
		private AMS.TextBox.NumericTextBox numericTextBox_Leave_SickHrsErndOnCheck;
		private AMS.TextBox.NumericTextBox numericTextBox_Leave_VacHrsUsedOnCheck;
		private AMS.TextBox.NumericTextBox numericTextBox_Leave_VacHrsErndOnCheck;
		private System.Windows.Forms.Label label_Leave_VacHrsErndYTD;
		private System.Windows.Forms.Label label_Leave_VacHrsUsedYTD;
		private System.Windows.Forms.Label label_Leave_SickHrsErndYTD;
		private System.Windows.Forms.Label label_Leave_SickHrsUsedYTD;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel panel_OtherDetails;
		private PaneCaption paneCaptionOtherDetails;
		private System.Windows.Forms.Label label_OtherDetails_HrsWrkdYTD;
		private AMS.TextBox.NumericTextBox numericTextBox_OtherDetails_HrsWrkdOnCheck;
		private AMS.TextBox.NumericTextBox numericTextBox_OtherDetails_WksWrkdOnCheck;
		private System.Windows.Forms.Label label_OtherDetails_WksWrkdYTD;
		private System.Windows.Forms.LinkLabel linkLabel_WebPage;
		private System.Windows.Forms.Panel panel_OneBBBActTaxDeductions;
		private System.Windows.Forms.Label label_Help_OneBBB_Tips;
		private System.Windows.Forms.Label label_Help_OneBBB_Overtime;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ImageList imageList1;
		private PaneCaption paneOneBBBActTaxDeductions;
		private AMS.TextBox.NumericTextBox numericTextBox_OneBBB_Overtime;
		private AMS.TextBox.NumericTextBox numericTextBox_OneBBB_Tips;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Button button_OneBBB_Overtime_HelpMeCalculate;
		private System.ComponentModel.IContainer components;
		#endregion

		#region Global Definitions

		/// <summary>
		/// Counters and flags for the current calculation, all starting at zero or false on every
		/// instance.
		/// </summary>
		private int m_nNonzeroIncomes = 0;
		private double m_dActualEarningsSubjectToSocialSecurityTax = 0.0;
		private bool m_bDoesNetPayExceedAllowedLimit = false;
		private bool m_bIsNetPayLessThanZero = false;
		private bool m_bDidSSTaxableIncomesGotRecalc = false;

		#endregion

		#region Efling Global Definitions

		private const string strNoDeductionCutoff = "";
		private const string strNoTaxWageBase = "";
		private const string strNoTaxMaxPerCheck = "";

		/// <summary>
		/// The \n splits the attention text into two lines in the message box.
		/// </summary>
		private const string strMoreThanOneIncomeAttentionText = "This check includes more than one income category.\nWe recommend creating a separate check for each income category.";
		private const string strMoreThanOneIncomeAttentionCaption = "Attention";

		/// <summary>
		/// Created by a field initializer, so this list is non-null under either constructor,
		/// unlike m_arrPercentageNetPay.
		/// </summary>
		private ArrayList m_arrLocalIncomeTaxesIds = new ArrayList();

		/// <summary>
		/// Starts true, so the extra info state counts as valid until something sets it false.
		/// </summary>
		private bool m_bIsExtraInfoDialogValid = true;

		// Advance EIC Payments
		private double m_dThisCheckAdvanceEIC = 0;
		/// <summary>
		/// Advance EIC amounts for this check and year to date, each starting at 0.
		/// </summary>
		private double m_dYTDAdvanceEIC = 0;

		private const string strNetPayLessThanZeroWarningMessage = "The \"Net Pay\" value of this check is less than zero, do you wish to continue creating this check anyway?";

		private const string strFedSSMed_AreAllZeros_WarningMessage = "The Amounts of: Federal Income Tax, Social Security Tax, Medicare Tax are all zeros, do you wish to continue creating this check anyway?";

		/// <summary>
		/// Starts empty under either constructor.
		/// </summary>
		private string m_strCheckNumberOnStartup = "";

		/// <summary>
		/// Both stop flags start false.
		/// </summary>
		private bool m_bStopAsCheckNumberIsDuplicate = false;
		private bool m_bStopAsCheckTotalIncomesIsZero = false;

		/// <summary>
		/// Stays null with the parameterless constructor; only the full constructor assigns the
		/// main form.
		/// </summary>
		private MainForm m_frmMain = null;

		/// <summary>
		/// Null unless the full constructor passes a list, and that argument is stored as given.
		/// </summary>
		private ArrayList m_arrTimeClockEmployees = null;

		/// <summary>
		/// Has no initializer, so it stays null until some code assigns a list.
		/// </summary>
		private ArrayList m_arrPercentageNetPay = null;

		/// <summary>
		/// Starts false.
		/// </summary>
		private bool m_bLeaveEventFiredByPercentageOfNetPayDeduction = false;

		// indicator for zero amounts of fed income tax, ss tax and medicare tax
		private bool m_bZeroAmountsDetectedFor_Fed_SS_Med = false;

		/// <summary>
		/// Medicare low rate tax and high rate taxable wages and tax, each starting at 0.0.
		/// </summary>
		private double m_dMedicare_dTaxAtTheLowRate = 0.0;
		private double m_dMedicare_dTaxableWagesAtTheHighRate = 0.0;
		private double m_dMedicare_dTaxAtTheHighRate = 0.0;

		/// <summary>
		/// Both start null, so any use has to come after they are assigned.
		/// </summary>
		private System.Windows.Forms.Label m_label_Help_TaxCal_FedTax = null;
		private FederalTaxCalcDetails m_federalTaxCalcDetails = null;
		
		/// <summary>
		/// Each of these three initializers calls DateTime.Now separately while the object is
		/// built. The stored values can therefore differ by a few ticks rather than being one
		/// identical instant.
		/// </summary>
		public DateTime dtPreviousPayDateValue = DateTime.Now;
		public DateTime dtPreviousBeginDateValue = DateTime.Now;
		public DateTime dtPreviousEndDateValue = DateTime.Now;

		#endregion

		// for Create Check Wizard

		/// <summary>
		/// indicates if user is working with 'Multiple Checks Mode'
		/// </summary>
		public bool m_bIsMultipleChecksMode = false;

		/// <summary>
		/// indicator of current employee's index in the combobox 'Employee'
		/// </summary>
		public int m_nMultipleChecksModeEmployeeIndex = 0;
		
		/// <summary>
		/// indicate if user wants to continue creating check for next employee
		/// </summary>
		public bool m_bMultipleChecksModeContinue = false;

		/// <summary>
		/// indicates if current new check is created
		/// </summary>
		public bool m_nMultipleChecksMode_bIsCheckCreated = false;

		/// <summary>
		/// indicate if value of employee id changed during 'Multiple Checks Mode'
		/// </summary>
		public string m_strMultipleChecksMode_EmployeeId = "";

		/// <summary>
		/// indicate if value of check id changed during 'Multiple Checks Mode'
		/// </summary>
		public string m_strMultipleChecksMode_CheckId = "";

		/// <summary>
		/// indicate if value of check number changed during 'Multiple Checks Mode'
		/// </summary>
		public string m_strMultipleChecksMode_CheckNum = "";

		#region Efeling

		/// <summary>
		/// Constructed by a field initializer, so every dialog instance gets its own
		/// Efling_W2_Help_Tip under either constructor, before any constructor body runs.
		/// </summary>
		private Efling_W2_Help_Tip m_dlgChecksFormNewModifyDialog_Help_Tip = new Efling_W2_Help_Tip();

		#endregion

		#region Efling - Overtime and Tips

		#region Modify the CheckForm

		/// <summary>
		/// Taxable income totals per tax kind, plus tips, all starting at 0.0.
		/// </summary>
		private double m_dFederalIncomeTaxTaxableIncomes = 0.0;
		private double m_dSocialSecurityTaxTaxableIncomes = 0.0;
		private double m_dSocialSecurityTipsIncomes = 0.0;
		private double m_dMedicareTaxTaxableIncomes = 0.0;
		private double m_dStateIncomeTaxTaxableIncomes = 0.0;
		private double m_dLocalIncomeTaxTaxableIncomes = 0.0;
		/// <summary>
		/// Both permissions start true: identical begin and end dates and out of sequence order are
		/// allowed unless changed.
		/// </summary>
		private bool m_bAllowIdenticalBeginAndEndDates = true;
		private bool m_bAllowOutOfSequentialOrder = true;

		#endregion

		#region Modify GeneralSettings

		/// <summary>
		/// Empty qualified overtime and qualified tips are allowed by default.
		/// </summary>
		private bool m_bAllowEmpty_QualifiedOvertime = true;
		private bool m_bAllowEmpty_QualifiedTips = true;

		#endregion

		#endregion

		#region Efile Global Veriable

		#region Checks

		/// <summary>
		/// Default constructor
		/// </summary>
		public ChecksForm_NewModifyDialog()
		{
			// Only builds the controls. Datasets, main form and time clock list stay unassigned,
			// while the field initializers above have already run.
			InitializeComponent();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="arrTimeClockEmployees">Time clock employees</param>
		/// <param name="dsCompany">Company dataset</param>
		/// <param name="dsCommon">General dataset</param>
		/// <param name="dsEmployees">Employees dataset</param>
		/// <param name="dsChecks">Checks dataset</param>
		/// <param name="bIsNewCheck">True if this check is new</param>
		/// <param name="strCurrentCheckId">The current check id of this check</param>
		/// <param name="bIsAutomaticallyCalcualted">True if the check is calculated automatically</param>
		/// <param name="bIsOutOfSequenceDetected">True if an out of sequence check was detected</param>
		/// <param name="frmMain">The main form</param>
		public ChecksForm_NewModifyDialog(ArrayList arrTimeClockEmployees, DataSet1 dsCompany, DataSetMainForm1 dsCommon, DataSet2 dsEmployees, DataSet3 dsChecks, bool bIsNewCheck, string strCurrentCheckId, bool bIsAutomaticallyCalcualted, bool bIsOutOfSequenceDetected, MainForm frmMain)
		{
			// InitializeComponent runs before any argument is stored, so during it the datasets,
			// flags and m_frmMain still hold their defaults. Field initializers such as
			// m_arrLocalIncomeTaxesIds have already run by then, because C# runs them before the
			// constructor body.
			InitializeComponent();

			// Add any constructor code after InitializeComponent call
			this.m_strCurrentCheckId = strCurrentCheckId;
			// The datasets and main form are stored exactly as passed; no null check is made on
			// any argument.
			this.m_dsCompany = dsCompany;
			this.m_dsCommon = dsCommon;
			this.m_dsEmployees = dsEmployees;
			this.m_dsChecks = dsChecks;
			this.m_bIsNewCheck = bIsNewCheck;
			this.m_bIsAutomaticallyCalcualted = bIsAutomaticallyCalcualted;
			// The this. prefix is required because the parameter of the same name hides the field.
			this.bIsOutOfSequenceDetected = bIsOutOfSequenceDetected;
			this.m_frmMain = frmMain;
			// A null list is accepted and stored as null.
			this.m_arrTimeClockEmployees = arrTimeClockEmployees;
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true on an explicit Dispose call and false on finalization. Only in the
			// true case does the code touch the component container, another managed object.
			if( disposing )
			{
				// components can be null if it was never assigned; this check avoids a
				// NullReferenceException in that case.
				if( components != null )
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base form always releases its own
			// resources.
			base.Dispose( disposing );
		}
		#endregion
	}
}
