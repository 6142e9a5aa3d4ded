/*
 * Holds the state behind a quarterly Form 941 screen: three outgoing events, references to the
 * main window and six data sets, the report object, the designer-created controls, and fixed
 * rates, image paths and message texts. Field initializers run first. They set the year from
 * MainForm.nProgramYear, the quarter to 1 and four ready-made Forms_941_Form_CoronaFields objects.
 * The constructor then only builds the controls through InitializeComponent. Dispose releases the
 * designer's component container before handing off to the base Form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for Forms_941_Form.
	/// </summary>
	public partial class Forms_941_Form : System.Windows.Forms.Form
	{
		#region Definitions

		#region Class Definitions and Variables

		/// <summary>
		/// Like the two events below it, this starts as null, meaning no subscribers, so any code
		/// that raises it must check for null first or a NullReferenceException is thrown.
		/// </summary>
		public event FormsForm.FormsSelectionPageRequestedEventHandler FormsSelectionPageRequested = null;

		public event FormsForm.Form941AdjustmentsSwitchViewEventHandler Form941AdjustmentsSwitchView = null;

		public event FormsForm.FormsDataSetNeedToBeUpdatedEventHandler FormsDataSetNeedToBeUpdated = null;

		/// <summary>
		/// Exactly four elements, each constructed here at field initialization, so indexes 0 to 3
		/// return a usable object without a null check as long as the array is not replaced.
		/// </summary>
		private Forms_941_Form_CoronaFields[] m_arrCoronaFields = new Forms_941_Form_CoronaFields[]{new Forms_941_Form_CoronaFields(),new Forms_941_Form_CoronaFields(),new Forms_941_Form_CoronaFields(),new Forms_941_Form_CoronaFields()};

		/// <summary>
		/// Null until assigned, so any use before that point must test for null.
		/// </summary>
		private XtraReport_Form941 m_rprtForm941 = null;

		/// <summary>
		/// Starts null and is not set by the constructor, so it must be assigned before anything
		/// reads it.
		/// </summary>
		private MainForm m_frmMain = null;

		/// <summary>
		/// All six data set references start null and nothing in the constructor fills them.
		/// </summary>
		private DataSet_Master m_dsMaster = null;
		private DataSet1 m_dsCompany = null;
		private DataSetMainForm1 m_dsCommon = null;
		private DataSet2 m_dsEmployees = null;
		private DataSet3 m_dsChecks = null;
		private DataSet_Forms m_dsForms = null;

		/// <summary>
		/// Public while the other controls are private or internal, so code outside this class can
		/// reach this panel and its children.
		/// </summary>
		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// The numeric boxes are internal, so other classes in the same assembly can read or set
		/// them directly.
		/// </summary>
		internal AMS.TextBox.NumericTextBox numericTextBox_TaxLiabilityMonth1;
		internal AMS.TextBox.NumericTextBox numericTextBox_TaxLiabilityMonth2;
		internal AMS.TextBox.NumericTextBox numericTextBox_TaxLiabilityMonth3;
		internal AMS.TextBox.NumericTextBox numericTextBox_NumberOfEmployees;
		internal AMS.TextBox.NumericTextBox numericTextBox_Wages;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalIncomeTax;
		internal AMS.TextBox.NumericTextBox numericTextBox_SocialSecurityTax;
		internal AMS.TextBox.NumericTextBox numericTextBox_SocialSecurityTipsTax;
		internal AMS.TextBox.NumericTextBox numericTextBox_MedicareTax;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalSocialSecurityAndMedicareTax;
		internal AMS.TextBox.NumericTextBox numericTextBox_TaxableMedicareWages;
		internal AMS.TextBox.NumericTextBox numericTextBox_TaxableSocialSecurityTips;
		internal AMS.TextBox.NumericTextBox numericTextBox_TaxableSocialSecurityWages;
		internal AMS.TextBox.NumericTextBox numericTextBox_Overpayment;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalTaxesBeforeAdjustments;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalAdjustments;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalTaxesAfterAdjustments;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalDepositsForThisQuarter;
		internal AMS.TextBox.NumericTextBox numericTextBox_BalanceDue;
		private System.Windows.Forms.CheckBox checkBox_NoWagesSubjectToSocialSecurityOrMedicare;
		private System.Windows.Forms.LinkLabel linkLabel_ClickToEditAdjustments;
		private System.Windows.Forms.CheckBox checkBox_YouWereSemiWeeklyDepositor;
		private System.Windows.Forms.CheckBox checkBox_YouWereMonthlyDepositor;
		private System.Windows.Forms.CheckBox checkBox_Line10IsLessThan2500;
		private System.Windows.Forms.CheckBox checkBox_SendRefund;
		private System.Windows.Forms.CheckBox checkBox_ApplyToNextReturn;
		private System.Windows.Forms.TextBox textBox_StateAbbreviationLetter2;
		private System.Windows.Forms.TextBox textBox_StateAbbreviationLetter1;
		private System.Windows.Forms.Panel panel_ApplyToNextReturn;
		private System.Windows.Forms.Panel panel_SendRefund;
		private System.Windows.Forms.Panel panel_StateLetter1;
		private System.Windows.Forms.Panel panel_StateLetter2;
		private System.Windows.Forms.Panel panel_TotalDeposits;
		private System.Windows.Forms.Panel panel_TotalAdjustments;
		internal AMS.TextBox.NumericTextBox numericTextBox_TaxLiabilityMonthsTotal;
		private System.Windows.Forms.Button button_ChangeQuarter;
		private System.Windows.Forms.Button button_Preview;
		private System.Windows.Forms.Button button_Print;
		private System.Windows.Forms.GroupBox groupBox_Title;
		private System.Windows.Forms.Label label_NumberOfEmployeesLabel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		internal AMS.TextBox.NumericTextBox numericTextBox_CobraPremiumAssistancePayments;
		internal AMS.TextBox.NumericTextBox numericTextBox_NumberOfIndividualsProvidedCobraPremium;
		internal AMS.TextBox.NumericTextBox numericTextBox_Line13;
		private System.Windows.Forms.Label label_Form4029;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label72;
		internal AMS.TextBox.NumericTextBox numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.LinkLabel linkLabel_ClickToEditTaxDueOnUnreportedTax;
		internal AMS.TextBox.NumericTextBox numericTextBox_AdjustmentFractionsOfCents;
		internal AMS.TextBox.NumericTextBox numericTextBox_AdjustmentSickPay;
		internal AMS.TextBox.NumericTextBox numericTextBox_AdjustmentTipsAndGroupLifeInsurance;
		private System.Windows.Forms.Button button_OverrideCalculations;
		private System.Windows.Forms.Label label_EditingModeCurrentlyEnabled;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Button button_ViewPreparerInfo;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label57;
		internal AMS.TextBox.NumericTextBox numericTextBox_TaxableMedicareWagesAdditional;
		internal AMS.TextBox.NumericTextBox numericTextBox_MedicareTaxAdditional;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label label83;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalTaxesAfterAdjustmentsCredits;
		private System.Windows.Forms.Button button_CoronaInputs_ViewEdit;
		private System.Windows.Forms.Label label_5e_Caption;
		private System.Windows.Forms.Label label_11_Number;
		private System.Windows.Forms.Label label_12_Caption;
		private System.Windows.Forms.Label label_13_Number1;
		private System.Windows.Forms.Label label_13_Number2;
		private System.Windows.Forms.Label label_14_Caption;
		private System.Windows.Forms.Label label_15_Caption;
		private System.Windows.Forms.Label label_11d_Number1;
		private System.Windows.Forms.Label label_11d_Number2;
		private System.Windows.Forms.Label label_11d_Caption;
		internal AMS.TextBox.NumericTextBox numericTextBox_11d_NonrefundableCredits;
		private System.Windows.Forms.Label label_13e_Number1;
		private System.Windows.Forms.Label label_13e_Caption;
		private System.Windows.Forms.Label label_13e_Number2;
		internal AMS.TextBox.NumericTextBox numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits;
		private System.Windows.Forms.Label label_13g_Number1;
		private System.Windows.Forms.Label label_13g_Number2;
		private System.Windows.Forms.Label label_13g_Caption;
		internal AMS.TextBox.NumericTextBox numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances;
		private System.Windows.Forms.Button button_Wages_Note;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label_QuarterNote;
		
		
		
		/// <summary>
		/// The button and the link label on the next line are two separate controls that share one
		/// export caption in their names.
		/// </summary>
		private System.Windows.Forms.Button button_ExportToModernEFileMate;
		private System.Windows.Forms.LinkLabel linkLabel_ExportToModernEFileMate;
		#endregion
		
		#region Private const

		/// <summary>
		/// Generic text kept as a constant so that error reports from this form share one wording.
		/// </summary>
		private const string strMyDefaultExceptionMessage = "Internal Error";

		/// <summary>
		/// Combined employer plus employee social security ratio; for example, 10,000.00 × 0.1240 =
		/// 1,240.00.
		/// </summary>
		private const double dSSTaxEmployerPlusEmployeeRatio = 0.1240;

		/// <summary>
		/// Has the same value as the wage ratio above but is kept as its own constant, so the tips
		/// rate can be changed without touching the wage rate.
		/// </summary>
		private const double dSSTipsTaxEmployerPlusEmployeeRatio = 0.1240;

		/// <summary>
		/// Combined Medicare ratio; for example, 10,000.00 × 0.0290 = 290.00.
		/// </summary>
		private const double dMedicareTaxEmployerPlusEmployeeRatio = 0.0290;

		/// <summary>
		/// The extra employee-only Medicare ratio and, on the next line, the 200,000.00 threshold
		/// that goes with it. An amount of 50,000.00 times 0.0090 gives 450.00.
		/// </summary>
		private const double dMedicareTaxEmployeeAdditionalRatio = 0.0090;
		private const double dMedicareTaxEmployeeThresholdForAdditional = 200000.00;

		/// <summary>
		/// In a regular C# string "\\" is a single backslash, so this path and the three below
		/// start with a separator and are meant to be joined onto a directory that has no trailing
		/// backslash.
		/// </summary>
		private const string strForm941Page1Path = "\\eForms\\Form 941 Page_1 16 color.bmp";

		private const string strForm941Page2Path = "\\eForms\\Form 941 Page_2 16 Color.bmp";

		private const string strForm941Page3Path = "\\eForms\\Form 941 Page_3 16 Color.bmp";

		private const string strForm941Page4Path = "\\eForms\\Form 941 Page_ScheduleB 16 Color.bmp";

		/// <summary>
		/// One title for each quarter, 1 through 4, matching the range of m_nCurrentQuarter.
		/// </summary>
		private const string strQuarter1Title = "Form 941-First Quarter";
		private const string strQuarter2Title = "Form 941-Second Quarter";
		private const string strQuarter3Title = "Form 941-Third Quarter";
		private const string strQuarter4Title = "Form 941-Fourth Quarter";

		/// <summary>
		/// The four labels differ only in the reference date, which is the 12th day of the
		/// quarter's last month.
		/// </summary>
		private const string strNumberOfEmployeesLabelQuarter1 = "Number of employees who received wages, tips, or other compensation for the pay period including: Mar. 12 (Quarter 1)";
		private const string strNumberOfEmployeesLabelQuarter2 = "Number of employees who received wages, tips, or other compensation for the pay period including: June 12 (Quarter 2)";
		private const string strNumberOfEmployeesLabelQuarter3 = "Number of employees who received wages, tips, or other compensation for the pay period including: Sept. 12 (Quarter 3)";
		private const string strNumberOfEmployeesLabelQuarter4 = "Number of employees who received wages, tips, or other compensation for the pay period including: Dec. 12 (Quarter 4)";

		/// <summary>
		/// Zero written with two decimal places, the same format the money boxes use.
		/// </summary>
		private const string strZero = "0.00";

		private const string strNoEmployeesInCompanyWarningCpation = @"Attention";
		private const string strNoEmployeesInCompanyWarningMessage = "There are no employees in this company. Would you like to add a new employee now?";

		/// <summary>
		/// Three numbered parts of one notice. They separate the red-labelled boxes, whose edits
		/// are kept, from the other boxes, whose edits are lost when the user leaves the form.
		/// </summary>
		private const string strWarningMessagePart1 = "1.   Payroll Mate has automatically populated all the fields in this form except for the ones labeled in red.";
		private const string strWarningMessagePart2 = "2.   Payroll Mate will automatically save the changes you do to any of the boxes labeled in red, which means that these changes will be available next time you use this form.";
		private const string strWarningMessagePart3 = "3.   Any changes you do to the boxes that are NOT labeled in red will be lost if you leave this form.";

		/// <summary>
		/// Shown when the company's payer type is 944 or 943, in which case the text says this form
		/// is not available. The "914" in the names is kept as it stands.
		/// </summary>
		private const string strForm914NotApplicableMessage_944 = "This form is not available since the type of payer defined for this company is \"944\".\nPlease use the 944 button to view the 944 Form.";
		private const string strForm914NotApplicableMessage_943 = "This form is not available since the type of payer defined for this company is \"943\".\nPlease use the 943 button to view the 943 Form.";
		private const string strForm914NotApplicableCaption = "Attention";


		/// <summary>
		/// Quarter-specific notes. strQuarterNoteLabel_END starts with a space, so it can be
		/// appended straight onto any of the four notes.
		/// </summary>
		private const string strQuarterNoteLabelQuarter1 = "Please note that this form is for the [1st Quarter] (January, February, March).";
		private const string strQuarterNoteLabelQuarter2 = "Please note that this form is for the [2nd Quarter] (April, May, June).";
		private const string strQuarterNoteLabelQuarter3 = "Please note that this form is for the [3rd Quarter] (July, August, September).";
		private const string strQuarterNoteLabelQuarter4 = "Please note that this form is for the [4th Quarter] (October, November, December).";
		private const string strQuarterNoteLabel_END = " You can click the \"Change Quarter\" button to select a different quarter.";

		#endregion

		#region Private Variables

		/// <summary>
		/// Starts at 0 and is not set by the constructor.
		/// </summary>
		private int m_nCurrentMonth = 0;
		private bool m_bIsPart2CheckBoxEventLocked = false;
		/// <summary>
		/// MainForm.nProgramYear is read once, when the instance is created, so later changes to
		/// that static value do not reach an already-open form.
		/// </summary>
		private int m_nCurrentYear = MainForm.nProgramYear;
		/// <summary>
		/// Defaults to the first quarter, which lines up with the Quarter1 texts above.
		/// </summary>
		private int m_nCurrentQuarter = 1;

		/// <summary>
		/// Starts as an empty string rather than null.
		/// </summary>
		private string m_strForm941TableFieldHolder = "";

		/// <summary>
		/// Null until a ThisDayResult array is assigned, so code must test for null before it
		/// indexes or takes the length.
		/// </summary>
		private ThisDayResult[] m_arrDaysResults = null;
		/// <summary>
		/// Starts false, so the form opens with editing mode off.
		/// </summary>
		private bool m_bIsEditingMode = false;
		/// <summary>
		/// The value starts empty. The date on the next line is taken from the local clock when the
		/// form object is constructed, not when the form is shown.
		/// </summary>
		private string m_str5e_TaxDueOnUnreportedTipsValue = "";
		private System.DateTime dt5e_TaxDueOnUnreportedTipsDate = System.DateTime.Now;
		#endregion

		#endregion			
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Field initializers have already run by the time InitializeComponent is called, so the
		/// controls are created after the year, quarter and array fields are set.
		/// </summary>
		public Forms_941_Form()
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
			// disposing is true on an explicit Dispose call. Only then are managed components
			// released, because on the finalizer path they may already have been collected.
			if( disposing )
			{
				// components stays null when the designer created no container, and this check
				// avoids calling Dispose on null.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Called on both the disposing and finalizing paths so the base Form always releases
			// its own window resources.
			base.Dispose( disposing );
		}
	}
}
