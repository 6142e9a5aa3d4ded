/*
 * Sets up a wizard window with a start page, a W-2 page and a W-3 page, for reviewing and editing
 * W-2 boxes per employee and producing the W-2 and W-3 forms. The constructor keeps references to
 * the main form, a W-2 form, a W-3 form and seven datasets. It initializes the W-3 form and then
 * the W-2 form with those same datasets. It then fills the wizard's fields and selects the first
 * employee in the drop-down, all under a wait cursor on the main form. Dispose releases the
 * designer-created components when the window is closed.
 */
namespace PayrollMate
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data.OleDb;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Exception = System.Exception;
    using AMS.TextBox;
    using PmHelper;
    using EFW2_Form = Efiling_W2_Submitter_Dialog;

    using ICSharpCode.SharpZipLib.Zip;

    #endregion

    public partial class Forms_W2_W3_Wizard : System.Windows.Forms.Form
    {
		#region Class Variables
		private const string strEvalLableOnForms = "EVAL";
		private const string strMyDefaultExceptionMessage = "Internal Error";
		/// <summary>
		/// Text for a zero amount, in the two-decimal form used for money values.
		/// </summary>
		private const string strBlankNumber = "0.00";

		private const string strPageTitleWelcomeStart = "Welcome to the \"";
		private const string strPageTitleWelcomeEnd = "\" Wizard!";
		/// <summary>
		/// Shown when the user cancels, because edits made in the wizard are kept only for its
		/// lifetime, except the red boxes.
		/// </summary>
		private const string strCloseWarningMessage = "Are you sure you want to cancel?\n\nPlease note that any changes you applied to the W-2 boxes will be lost once you exit this wizard except for the values in the Red boxes.";
		/// <summary>
		/// Character count of a short ZIP code, as opposed to the longer ZIP+4 form.
		/// </summary>
		private const int nZipCodeShortLength = 5;
		private const string strGeneralWarningCaption = "Attention";
		/// <summary>
		/// Starts as true in the constructor, so the wizard begins in a valid state before any
		/// control reports an error.
		/// </summary>
		private bool m_bIsValid;
		private int nLastPageIndex;
		private int nPagesNumber;
		private WizardPage m_CurrentWizardPage;
		/// <summary>
		/// Initialized to an empty array rather than null, so code that walks the errors needs no
		/// null check before the first error is recorded.
		/// </summary>
		private ControlError[] m_arrControlsErrors;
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
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
		private System.Windows.Forms.PrintDialog printDialog1;
		private System.Drawing.Printing.PrintDocument printDocument1;
		private System.Windows.Forms.TabPage tabPage_W2;
		private System.Windows.Forms.TabPage tabPage_W3;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button button_Print;
		private System.Windows.Forms.Button button_Preview;
		private System.Windows.Forms.Button button_Approve;
		private System.Windows.Forms.GroupBox groupBox3;
		internal TD.SandBar.FlatComboBox flatComboBox_Employees;
		private System.Windows.Forms.GroupBox groupBox4;
		internal System.Windows.Forms.CheckBox checkBox_ThirdPartySickPay;
		private System.Windows.Forms.GroupBox groupBox5;
		internal AMS.TextBox.NumericTextBox numericTextBox_AmountD;
		internal System.Windows.Forms.TextBox textBox_CodeD;
		internal AMS.TextBox.NumericTextBox numericTextBox_AmountC;
		internal System.Windows.Forms.TextBox textBox_CodeC;
		internal AMS.TextBox.NumericTextBox numericTextBox_AmountB;
		internal System.Windows.Forms.TextBox textBox_CodeB;
		internal AMS.TextBox.NumericTextBox numericTextBox_AmountA;
		internal System.Windows.Forms.TextBox textBox_CodeA;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label15;
		internal AMS.TextBox.NumericTextBox numericTextBox_DependentCareBenefits;
		internal AMS.TextBox.NumericTextBox numericTextBox_AllocatedTips;
		internal AMS.TextBox.NumericTextBox numericTextBox_MedicareTaxWithheld;
		internal AMS.TextBox.NumericTextBox numericTextBox_SocialSecurityTaxWithheld;
		internal AMS.TextBox.NumericTextBox numericTextBox_FederalIncomeTaxWithheld;
		internal AMS.TextBox.NumericTextBox numericTextBox_NonqualifiedPlans;
		internal AMS.TextBox.NumericTextBox numericTextBox_AdvancedEICPayment;
		internal AMS.TextBox.NumericTextBox numericTextBox_SocialSecurityTips;
		internal AMS.TextBox.NumericTextBox numericTextBox_MedicareWages;
		internal AMS.TextBox.NumericTextBox numericTextBox_SocialSecurityWages;
		internal System.Windows.Forms.CheckBox checkBox_RetirementPlan;
		internal System.Windows.Forms.CheckBox checkBox_StatutoryEmployee;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label8;
		internal AMS.TextBox.NumericTextBox numericTextBox_Wages;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.GroupBox groupBox6;
		internal TD.SandBar.FlatComboBox flatComboBox_State2;
		internal TD.SandBar.FlatComboBox flatComboBox_State1;
		internal System.Windows.Forms.TextBox textBox_StateID2;
		internal System.Windows.Forms.TextBox textBox_StateID1;
		internal System.Windows.Forms.TextBox textBox_LocalityName2;
		internal System.Windows.Forms.TextBox textBox_LocalityName1;
		internal AMS.TextBox.NumericTextBox numericTextBox_LocalIncomeTax2;
		internal AMS.TextBox.NumericTextBox numericTextBox_LocalIncomeTax1;
		internal AMS.TextBox.NumericTextBox numericTextBox_LocalWages2;
		internal AMS.TextBox.NumericTextBox numericTextBox_LocalWages1;
		internal AMS.TextBox.NumericTextBox numericTextBox_StateIncomeTax2;
		internal AMS.TextBox.NumericTextBox numericTextBox_StateIncomeTax1;
		internal AMS.TextBox.NumericTextBox numericTextBox_StateWages2;
		internal AMS.TextBox.NumericTextBox numericTextBox_StateWages1;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		internal System.Windows.Forms.TextBox textBox_State2;
		internal System.Windows.Forms.TextBox textBox_State1;
		private System.Windows.Forms.Button button_W3_Print;
		private System.Windows.Forms.Button button_W3_Preview;
		private System.Windows.Forms.Label label_WizardDescription;
		private int m_nStateIdFontSize = 7;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Button button_OverrideCalculations;
		internal AMS.TextBox.NumericTextBox numericTextBox_Other3;
		internal AMS.TextBox.NumericTextBox numericTextBox_Other2;
		internal AMS.TextBox.NumericTextBox numericTextBox_Other1;
		internal System.Windows.Forms.TextBox textBox_Other3;
		internal System.Windows.Forms.TextBox textBox_Other2;
		internal System.Windows.Forms.TextBox textBox_Other1;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage_2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Panel panel_AllocatedTips;
		private System.Windows.Forms.Panel panel_NonQualifiedPlans;
		private System.Windows.Forms.Panel panel_LocalityName2;
		private System.Windows.Forms.Panel panel_LocalityName1;
		private System.Windows.Forms.Panel panel_3rdPartySick_BottomBar;
		private System.Windows.Forms.Panel panel_3rdPartySick_LeftBar;
		private System.Windows.Forms.Panel panel_3rdPartySick_RightBar;
		private System.Windows.Forms.Panel panel_3rdPartySick_TopBar;
		private System.Windows.Forms.Label label_MoreLocalTaxesNotShown;
		private System.Windows.Forms.Button button_Efiling_W2_W3;
		private System.Windows.Forms.Button button_Efiling_CSV;
		private System.Windows.Forms.LinkLabel linkLabel_Tutorial_EfileW2s;
		private Cursor m_CurrentCursor = null;
		/// <summary>
		/// Page titles indexed like arrGeneralPart_Pages below: both arrays list the start, W-2 and
		/// W-3 pages in that order.
		/// </summary>
		private string[] arrPagesTitle = new string[3]
		{
			"W-2 / W-3  Wizard",
			"W-2",
			"W-3"
		};
		/// <summary>
		/// Null together with an index of -1 means no page sequence or current page has been chosen
		/// yet.
		/// </summary>
		private WizardPage[] m_arrCurrentlySelectedWizard_Pages = null;
		private int m_nCurrentWizardPageIndex = -1;
		/// <summary>
		/// The working mode starts as Disabled until something else in the class sets it.
		/// </summary>
		private Forms_W2_W3_Wizard.WorkingMode m_workingMode = Forms_W2_W3_Wizard.WorkingMode.Disabled;
		private ArrayList m_arrW2BoxesStructureArray = new ArrayList();
		private Forms_W2_Form m_frmW2 = null;
		private MainForm m_frmMain = null;
		private DataSet_Master m_dsMaster = null;
		private DataSetMainForm1 m_dsCommon = null;
		private DataSet1 m_dsCompany = null;
		private DataSet2 m_dsEmployees = null;
		private DataSet3 m_dsChecks = null;
		private DataSet_Forms m_dsForms = null;
		private Forms_W3_Form m_frmW3 = null;
		/// <summary>
		/// Both employee-list strings start empty, so nothing is reported until they are filled in.
		/// </summary>
		private string m_strEmployeesListIncomplete_Demo = "";
		private string m_strEmployeesListIncomplete_Disabled = "";
		private System.Windows.Forms.Label label96;
		/// <summary>
		/// These three flags start false; the constructor also resets editing mode explicitly.
		/// </summary>
		private bool m_bMoveToNextPageWhenDoneLoadingWebPage = false;
		private bool m_bSelectedIndexChangedLock = false;
		private bool m_bIsEditingMode = false;
		/// <summary>
		/// Untyped list of employee ids, empty when the wizard opens.
		/// </summary>
		private ArrayList arrViewedEmployeesIds = new ArrayList();
		/// <summary>
		/// Output path, log path and company name for W-2 e-filing start empty and are filled in
		/// later.
		/// </summary>
		private string m_strEFW2OutputfilePath = "";
		private string m_strEFW2LogFilePath = "";
		private string m_strEFW2CompanyName = "";
		/// <summary>
		/// The W-3 kind-of-employer choice defaults to the "does not apply" value until the user
		/// picks one.
		/// </summary>
		private EFW2_Form.EFW2_KindOfEmployer m_W3KindOfEmployer = EFW2_Form.EFW2_KindOfEmployer.KindOfEmployer_NonApply;
		/// <summary>
		/// Copied from MainForm.nProgramYear when the wizard is created, so a later change to that
		/// static value does not reach an open wizard.
		/// </summary>
		private int m_nCurrentYear = MainForm.nProgramYear;
		private string strCloseWarningCaption = MainForm.strDefaultMessageBoxCaption;
		private WizardPage[] arrGeneralPart_Pages = new WizardPage[]
		{
			WizardPage.WizardPage_Start,
			WizardPage.WizardPage_W2,
			WizardPage.WizardPage_W3
		};
		private System.ComponentModel.IContainer components;
		#endregion // Class Variables

		#region Class Properties


		#endregion // Class Properties

		#region Constructors


		/// <summary>
		/// frmMain, frmW2 and frmW3 must not be null, because the constructor dereferences all
		/// three. The datasets are stored and handed on unchanged to both forms' Initialize calls,
		/// so the wizard and both forms share the same data objects.
		/// </summary>
		public Forms_W2_W3_Wizard(Forms_W2_Form frmW2, Forms_W3_Form frmW3
				, MainForm frmMain
				, DataSetMainForm1 dsCommon
				, DataSet1 dsCompany
				, DataSet2 dsEmployees
				, DataSet3 dsChecks
				, DataSet_Forms dsForms
				, DataSet_Master dsMaster)
		{
			// Must run first: it creates the controls that later lines use, such as
			// flatComboBox_Employees and label_WizardDescription, and they would still be null
			// without it.
			InitializeComponent();

			// The wizard opens outside editing mode; the field and the HandleEditingModeChange
			// call are set together so they agree.
			m_bIsEditingMode = false;
			HandleEditingModeChange(false);

			// No control errors exist yet, so the validity flag and the error list start
			// consistent with each other.
			m_bIsValid = true;
			m_arrControlsErrors = new ControlError[0];

			m_frmW2 = frmW2;
			m_frmMain = frmMain;
			m_dsCommon = dsCommon;
			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;
			m_dsForms = dsForms;
			m_dsMaster = dsMaster;

			m_frmW3 = frmW3;
			// Set the cursor to be the waiting (Hour glass) cursor
			Cursor currCursor = m_frmMain.Cursor;
			// The previous cursor is saved just above and put back after the setup, so the wait
			// cursor shows only while the forms load.
			m_frmMain.Cursor = Cursors.WaitCursor;
			// The W-3 form is initialized before the W-2 form and receives the W-2 form as an
			// argument, so it gets that reference before frmW2.Initialize runs.
			m_frmW3.Initialize(frmW2, m_frmMain
				, m_dsCommon
				, m_dsCompany
				, m_dsEmployees
				, m_dsChecks
				, m_dsForms
				, m_dsMaster);
	
			// The W-2 form gets the same main form and datasets as the W-3 form, without a
			// reference to the W-3 form.
			m_frmW2.Initialize(m_frmMain
				, m_dsCommon
				, m_dsCompany
				, m_dsEmployees
				, m_dsChecks
				, m_dsForms
				, m_dsMaster);

			// This will call the Indexchanged event handler
			FillFields();
			// Setting SelectedIndex to 0 on an empty list throws ArgumentOutOfRangeException, so
			// with no employees the combo box is left with no selection.
			if (flatComboBox_Employees.Items.Count > 0)
			{
				flatComboBox_Employees.SelectedIndex = 0;
			}


			// The description is built by appending paragraphs separated by blank lines, and it
			// repeats the warning that W-2 edits are lost on exit unless the forms are printed
			// first.
			label_WizardDescription.Text = "The wizard contains one page for the W-2 information, and another page for the W-3 information.";
			label_WizardDescription.Text += "\n\nYou can use the Employee drop down list in the W-2 page to move between the different employees.";
			label_WizardDescription.Text += "\n\nPlease note that any changes you apply to the W-2 boxes will be lost once you exit this wizard except for the values in the Red boxes.";
			label_WizardDescription.Text += "\n\nIf you make any changes to the W-2 boxes that you want to get reflected on the printed W-2/W3 forms, please make sure to print the forms (W-2/W-3) before you exit this wizard.";
			label_WizardDescription.Text += "\n\nPlease also note that any changes you apply to the W-2 boxes will NOT affect other payroll forms such as form 941 or other payroll reports.";

			// Restores the cursor saved before the wait cursor was shown.
			m_frmMain.Cursor = currCursor;

		}




		#endregion // Constructors

		#region Class Methods

		/// <summary>
		/// The standard WinForms dispose pattern: managed components are released only when
		/// disposing is true, meaning Dispose was called explicitly. The base class's Dispose is
		/// called in every case.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components may be null if the designer created no components that need disposal.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#endregion // Class Methods
	}


}
