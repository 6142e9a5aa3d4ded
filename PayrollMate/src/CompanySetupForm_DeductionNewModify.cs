/*
 * Creates or edits one deduction category row in the shared company DataSet, together with the
 * exemption rows that link that deduction to tax categories. Load fills the exemption checklist
 * and combos, then either clears the fields for a new category or copies the row at
 * m_nTableRowIndex into the controls. The chosen calculation method decides which value boxes and
 * whether the Percentage-of list are shown. OK runs buttonOK_Click, which checks empty fields,
 * enforces the Percentage of Deduction and Net Pay rules, normalises the quarter values, adds or
 * updates the row, applies exemption changes against the load-time baseline, and sets the version.
 * m_bIsValid, set during that click, is what the extra Click handler and the Closing handler read
 * to close with OK or keep the dialog open.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;
using PmHelper;
using TD.SandBar;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for CompanySetupForm_DeductionNewModify.
	/// </summary>
	public class CompanySetupForm_DeductionNewModify : System.Windows.Forms.Form
	{
		/// <summary>
		/// Message for every exception this form throws on unexpected internal state, such as a
		/// missing row, a list item of the wrong type, or no combo selection when saving.
		/// </summary>
		private const string strMyDefaultExceptionMessage			= "Internal Error";
		
		/// <summary>
		/// Each method name is written as-is to the IsPercentageOrFixed column and matched by exact
		/// text when loading. Renaming a string therefore makes rows stored with the old text load
		/// with no method selected.
		/// </summary>
		private const string strDeductionTypePercentage				= "Percentage";
		private const string strDeductionTypeFixed					= "Fixed";
		private const string strDeductionTypeVariable				= "Variable";
		private const string strDeductionTypePerHour				= "Per Hour";
		private const string strDeductionTypePerPiece				= "Per Piece";
		private const string strDeductionTypePerMile				= "Per Mile";
		/// <summary>
		/// Also matched by the static AreThereAnyDedsPercentageOfThisDeduction against stored rows,
		/// so this text identifies dependent deductions wherever that helper is called.
		/// </summary>
		private const string strDeductionTypePercentageOfAnotherDeduction	= "Percentage of Deduction";
		private const string strDeductionTypePercentageOfNetPay			= "Percentage of Net Pay";
		/// <summary>
		/// The array order is the combo order and the index GetDeductionTypeIndex returns.
		/// Percentage at index 0 is what ClearAllFields selects for a new deduction. Saved rows are
		/// matched by text, so reordering changes only that default and the combo layout.
		/// </summary>
		private string[] strDeductionTypesArr	= new string[] {strDeductionTypePercentage,
																strDeductionTypeFixed,
																strDeductionTypeVariable,
																strDeductionTypePerHour,
																strDeductionTypePerPiece,
																strDeductionTypePerMile,
																strDeductionTypePercentageOfAnotherDeduction,
																strDeductionTypePercentageOfNetPay};

		//Labels
		private const string strLabel2_FixedAmount					= "Default Amount:";
		/// <summary>
		/// Shown beside the four quarterly boxes of the Percentage method, with the first label
		/// reading Default above it.
		/// </summary>
		private const string strLabel2_Percentage					= "Quarterly Rates:";
		/// <summary>
		/// Used only by the Percentage branch of the type handler; every other method hides the
		/// first rate label.
		/// </summary>
		private const string strLabel1_Percentage					= "Default";
		/// <summary>
		/// Shared by Percentage of Deduction and Percentage of Net Pay, which both take a single
		/// rate in the wide Q1 box.
		/// </summary>
		private const string strLabel2_PercentageOfAnotherTaxDed		= "Rate:";

		//Errors
		private const string strTitleError							= "Title can't be empty!";
		/// <summary>
		/// Each quarter box has its own entry even though the text is the same, because
		/// TestControlsValidity looks errors up by control name.
		/// </summary>
		private const string strValue1Error							= "Value can't be empty!";
		private const string strValue2Error							= "Value can't be empty!";
		private const string strValue3Error							= "Value can't be empty!";
		private const string strValue4Error							= "Value can't be empty!";
		private const string strCutoffError							= "Cutoff can't be empty!";
		private const string strW2CodeError							= "W2-Code can't be empty!";
		private const string strAbbreviationError					= "W2 Box 14 Abbreviation can't be empty!";

		/// <summary>
		/// Stored as text in the PaidBy column and matched by exact text on load. Employee at index
		/// 0 is the default for a new deduction.
		/// </summary>
		private string[] strPaidByArr			= new string[] {"Employee", "Employer"};

		//TextBox Width
		private const int nTextBox_ValueQuart1WidthSmall			= 35;
		/// <summary>
		/// The Q1 box is 35 pixels wide when it sits with the other three quarterly boxes for
		/// Percentage, and is widened to 75 when it is the only value box. The designer starts it
		/// at 35.
		/// </summary>
		private const int nTextBox_ValueQuart1WidthLarge			= 75;

		/// <summary>
		/// Tax ids checked when the dialog loaded. The diff against the current checks decides
		/// which exemption rows are added or deleted.
		/// </summary>
		private ArrayList m_arrCheckedExemptionsIndicesBefore = new ArrayList();
		/// <summary>
		/// Recomputed by UpdateDeductionCategoryRecord from a field-by-field compare, then forced
		/// true by UpdateTaxExemptionsTable on any exemption change. It is read only at the end of
		/// buttonOK_Click to decide the version bump.
		/// </summary>
		private bool m_bIsDeductionCategoryModified = false;
		/// <summary>
		/// Version written for a newly added category. Each later changed edit adds one to the
		/// stored number.
		/// </summary>
		private const int nDeductionCategoryVersionStartNumber = 0;
		/// <summary>
		/// Target deduction id loaded from ExtraText1. It is reselected whenever the Percentage of
		/// list is rebuilt.
		/// </summary>
		private string	m_strCurrentPercentageOfCatId	= "";

		//Controls for load validity
		private int		m_nOnLoad_DialogHeight		= -1;
		/// <summary>
		/// These three sizes are captured at the start of Load, and -1 means Load has not run.
		/// button_Exemptions_Click sizes the dialog from them, so it relies on Load having run
		/// first.
		/// </summary>
		private int		m_nOnLoad_ButtonOkTop		= -1;
		private int		m_nOnLoad_ExemptionsListHeight		= -1;
		/// <summary>
		/// Method stored before editing. It lets an existing net-pay deduction keep its type.
		/// </summary>
		private string	m_strOriginalCalcMethodOfEditedDeduction	= "";

		/// <summary>
		/// Zero in two-decimal form. It fills the quarters for Variable and is the fallback when a
		/// non-quarter numeric box holds text that does not parse.
		/// </summary>
		private const string strBlankNumber		= "0.00";
		/// <summary>
		/// bool.ToString gives True and False. The W-2 flags are stored in that exact text, and
		/// Load compares against it, so the two must stay the same format.
		/// </summary>
		private readonly string TrueStr			= true.ToString();
		private readonly string FalseStr		= false.ToString();

		/// <summary>
		/// Raised only from AddNewDeductionCategoryRecord, once the new row is in the table, with
		/// the new id as text. Edits never raise it.
		/// </summary>
		public event NewDeductionCategoryAddedEventHandler NewDeductionCategoryAdded;

		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOK;

		/// <summary>
		/// The dialog writes straight into this DataSet's tables and adds or deletes rows in place.
		/// No shown code accepts or rejects those changes.
		/// </summary>
		private DataSet1		m_dsCompany;
		/// <summary>
		/// Row position in CompanyDeductionCategories.Rows, with deleted rows counted. For a new
		/// deduction it is replaced by the new row's position after the row is added.
		/// </summary>
		private int				m_nTableRowIndex;
		/// <summary>
		/// Deduction id as text. Exemption rows, the Percentage-of list and the built-in check all
		/// compare it with column values turned into strings.
		/// </summary>
		private string			m_strDeductionId;
		private bool			m_bIsNewDeductionCategory;
		/// <summary>
		/// Starts true, is reset to true at the top of each OK click, and is cleared by any failed
		/// check. The Closing handler and the extra Click handler read it.
		/// </summary>
		private bool			m_bIsValid;
		/// <summary>
		/// Pairs of control name and empty-field message. Only text boxes named here are required.
		/// </summary>
		private ControlError[]	m_arrControlsErrors;
		internal System.Windows.Forms.TextBox textBox_W2Code;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.CheckBox checkBox_Inactive;
		private System.Windows.Forms.Button button_Exemptions;
		/// <summary>
		/// Hidden until the Exemptions button expands the dialog. Its items are
		/// MyCheckedListBoxItemStruct values, and each item's check state is the exemption choice
		/// for that tax.
		/// </summary>
		internal System.Windows.Forms.CheckedListBox checkedListBox_Exemptions;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.CheckBox checkBox_W2Box10;
		/// <summary>
		/// True while the exemption list is filled and the fields are loaded. It suppresses check
		/// prompts.
		/// </summary>
		private bool m_bCheckListInitialization = true;
		private System.Windows.Forms.GroupBox groupBox_W2Options;
		private System.Windows.Forms.CheckBox checkBox_W2Box12;
		private System.Windows.Forms.CheckBox checkBox_W2Box14;
		private AMS.TextBox.NumericTextBox numericTextBox_ValueQuart4;
		private AMS.TextBox.NumericTextBox numericTextBox_ValueQuart3;
		private AMS.TextBox.NumericTextBox numericTextBox_ValueQuart2;
		private AMS.TextBox.NumericTextBox numericTextBox_ValueQuart1;
		private AMS.TextBox.NumericTextBox numericTextBox_Cutoff;
		internal System.Windows.Forms.TextBox textBox_DeductionTitle;
		private TD.SandBar.FlatComboBox flatComboBox_PaidBy;
		private System.Windows.Forms.Label label2;
		private TD.SandBar.FlatComboBox flatComboBox_DeductionType;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label_W2Code;
		private System.Windows.Forms.GroupBox groupBox_Main;
		private System.Windows.Forms.Label label_Cutoff;
		private System.Windows.Forms.Label label_RateLabel2;
		private System.Windows.Forms.Label label_RateLabel1;
		private System.Windows.Forms.Label label_Abbreviation;
		private System.Windows.Forms.Label label4;
		internal System.Windows.Forms.TextBox textBox_W2Box14Abbreviation;
		private AMS.TextBox.AlphanumericTextBox alphanumericTextBox_Abbreviation;
		private System.Windows.Forms.Label label_PercentageOf;
		private TD.SandBar.FlatComboBox flatComboBox_PercentageOf;
		private System.Windows.Forms.Label label_CutoffMeaning;
		private System.Windows.Forms.Label label_Exemption_Meaning;
		/// <summary>
		/// Set while checkedListBox_Exemptions_ItemCheck is running, so a nested ItemCheck raised
		/// during its message box does nothing.
		/// </summary>
		private bool m_bIsThisRecursiveCall = false;
		private System.Windows.Forms.Label label_Exemption;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public CompanySetupForm_DeductionNewModify()
		{
			// Only InitializeComponent runs here. The dataset, id and error table stay unset, and
			// Load reads the dataset, so a dialog that is meant to be shown needs the other
			// constructor.
			InitializeComponent();
		}

		/// <summary>
		/// bIsNewDeductionCategory chooses add or edit. For an edit, nTableRowIndex must index the
		/// row in CompanyDeductionCategories and strDeductionId must be that row's id as text,
		/// because Load reads the row by index and the exemption lookups match by id.
		/// </summary>
		public CompanySetupForm_DeductionNewModify(bool bIsNewDeductionCategory,
													DataSet1 dsCompany,
													int nTableRowIndex,
													string strDeductionId
													)
		{
			InitializeComponent();
			m_dsCompany				= dsCompany;
			m_nTableRowIndex		= nTableRowIndex;
			m_bIsNewDeductionCategory	= bIsNewDeductionCategory;
			m_strDeductionId		= strDeductionId;
			// Starts true so that the Closing handler lets the dialog close if OK has never been
			// pressed.
			m_bIsValid				= true;
			// Mono raises Closing as soon as the button sets DialogResult, before buttonOK_Click validates: the
			// button sets it only after the click found the inputs valid, the order the Closing handler expects.
			buttonOK.DialogResult = DialogResult.None;
			// This handler is subscribed after the designer attached buttonOK_Click, and multicast
			// delegates run in subscription order. Validation therefore finishes in the same click
			// before this reads m_bIsValid.
			buttonOK.Click += delegate { if (m_bIsValid) DialogResult = DialogResult.OK; };
			// Maps control names to their empty-field messages. A visible text box not listed here
			// can be left empty.
			m_arrControlsErrors		= new ControlError[] {	new ControlError(this.textBox_DeductionTitle.Name, strTitleError),
															new ControlError(this.numericTextBox_ValueQuart1.Name, strValue1Error),
															new ControlError(this.numericTextBox_ValueQuart2.Name, strValue2Error),
															new ControlError(this.numericTextBox_ValueQuart3.Name, strValue3Error),
															new ControlError(this.numericTextBox_ValueQuart4.Name, strValue4Error),
															new ControlError(this.textBox_W2Code.Name, strW2CodeError),
															new ControlError(this.textBox_W2Box14Abbreviation.Name, strAbbreviationError)
			};
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here. The error provider, image list and
			// other controls are released through the container or the form's control tree.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CompanySetupForm_DeductionNewModify));
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.textBox_W2Code = new System.Windows.Forms.TextBox();
			this.label_W2Code = new System.Windows.Forms.Label();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.checkBox_Inactive = new System.Windows.Forms.CheckBox();
			this.checkedListBox_Exemptions = new System.Windows.Forms.CheckedListBox();
			this.button_Exemptions = new System.Windows.Forms.Button();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.label_Exemption_Meaning = new System.Windows.Forms.Label();
			this.checkBox_W2Box10 = new System.Windows.Forms.CheckBox();
			this.groupBox_W2Options = new System.Windows.Forms.GroupBox();
			this.textBox_W2Box14Abbreviation = new System.Windows.Forms.TextBox();
			this.label_Abbreviation = new System.Windows.Forms.Label();
			this.checkBox_W2Box14 = new System.Windows.Forms.CheckBox();
			this.checkBox_W2Box12 = new System.Windows.Forms.CheckBox();
			this.groupBox_Main = new System.Windows.Forms.GroupBox();
			this.label_CutoffMeaning = new System.Windows.Forms.Label();
			this.flatComboBox_PercentageOf = new TD.SandBar.FlatComboBox();
			this.label_PercentageOf = new System.Windows.Forms.Label();
			this.alphanumericTextBox_Abbreviation = new AMS.TextBox.AlphanumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.numericTextBox_Cutoff = new AMS.TextBox.NumericTextBox();
			this.textBox_DeductionTitle = new System.Windows.Forms.TextBox();
			this.flatComboBox_PaidBy = new TD.SandBar.FlatComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label_Cutoff = new System.Windows.Forms.Label();
			this.flatComboBox_DeductionType = new TD.SandBar.FlatComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.numericTextBox_ValueQuart4 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_ValueQuart3 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_ValueQuart2 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_ValueQuart1 = new AMS.TextBox.NumericTextBox();
			this.label_RateLabel2 = new System.Windows.Forms.Label();
			this.label_RateLabel1 = new System.Windows.Forms.Label();
			this.label_Exemption = new System.Windows.Forms.Label();
			this.groupBox_W2Options.SuspendLayout();
			this.groupBox_Main.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonCancel.Location = new System.Drawing.Point(96, 352);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.TabIndex = 6;
			this.buttonCancel.Text = "Cancel";
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonOK.Location = new System.Drawing.Point(8, 352);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.TabIndex = 5;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// textBox_W2Code
			// 
			this.textBox_W2Code.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_W2Code.Location = new System.Drawing.Point(344, 32);
			this.textBox_W2Code.MaxLength = 3;
			this.textBox_W2Code.Name = "textBox_W2Code";
			this.textBox_W2Code.Size = new System.Drawing.Size(75, 20);
			this.textBox_W2Code.TabIndex = 3;
			this.textBox_W2Code.Text = "";
			// 
			// label_W2Code
			// 
			this.label_W2Code.Location = new System.Drawing.Point(264, 40);
			this.label_W2Code.Name = "label_W2Code";
			this.label_W2Code.Size = new System.Drawing.Size(63, 16);
			this.label_W2Code.TabIndex = 2;
			this.label_W2Code.Text = "W-2 Code:";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// checkBox_Inactive
			// 
			this.checkBox_Inactive.Location = new System.Drawing.Point(8, 128);
			this.checkBox_Inactive.Name = "checkBox_Inactive";
			this.checkBox_Inactive.Size = new System.Drawing.Size(72, 16);
			this.checkBox_Inactive.TabIndex = 16;
			this.checkBox_Inactive.Text = "Inactive";
			// 
			// checkedListBox_Exemptions
			// 
			this.checkedListBox_Exemptions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.checkedListBox_Exemptions.CheckOnClick = true;
			this.checkedListBox_Exemptions.Location = new System.Drawing.Point(8, 344);
			this.checkedListBox_Exemptions.Name = "checkedListBox_Exemptions";
			this.checkedListBox_Exemptions.Size = new System.Drawing.Size(496, 32);
			this.checkedListBox_Exemptions.TabIndex = 4;
			this.checkedListBox_Exemptions.Visible = false;
			this.checkedListBox_Exemptions.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_Exemptions_ItemCheck);
			// 
			// button_Exemptions
			// 
			this.button_Exemptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Exemptions.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_Exemptions.ImageIndex = 0;
			this.button_Exemptions.ImageList = this.imageList1;
			this.button_Exemptions.Location = new System.Drawing.Point(8, 314);
			this.button_Exemptions.Name = "button_Exemptions";
			this.button_Exemptions.Size = new System.Drawing.Size(111, 23);
			this.button_Exemptions.TabIndex = 2;
			this.button_Exemptions.Text = "Exemptions";
			this.button_Exemptions.Click += new System.EventHandler(this.button_Exemptions_Click);
			// 
			// imageList1
			// 
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// label_Exemption_Meaning
			// 
			this.label_Exemption_Meaning.Location = new System.Drawing.Point(8, 256);
			this.label_Exemption_Meaning.Name = "label_Exemption_Meaning";
			this.label_Exemption_Meaning.Size = new System.Drawing.Size(568, 50);
			this.label_Exemption_Meaning.TabIndex = 3;
			this.label_Exemption_Meaning.Text = "This Item Will Be Exempt From:";
			// 
			// checkBox_W2Box10
			// 
			this.checkBox_W2Box10.Location = new System.Drawing.Point(8, 16);
			this.checkBox_W2Box10.Name = "checkBox_W2Box10";
			this.checkBox_W2Box10.Size = new System.Drawing.Size(240, 16);
			this.checkBox_W2Box10.TabIndex = 0;
			this.checkBox_W2Box10.Text = "Use on Box 10 (Dependent Care Benefits)";
			this.checkBox_W2Box10.CheckedChanged += new System.EventHandler(this.checkBox_W2Box12_CheckedChanged);
			// 
			// groupBox_W2Options
			// 
			this.groupBox_W2Options.Controls.Add(this.textBox_W2Box14Abbreviation);
			this.groupBox_W2Options.Controls.Add(this.label_Abbreviation);
			this.groupBox_W2Options.Controls.Add(this.checkBox_W2Box14);
			this.groupBox_W2Options.Controls.Add(this.checkBox_W2Box12);
			this.groupBox_W2Options.Controls.Add(this.textBox_W2Code);
			this.groupBox_W2Options.Controls.Add(this.label_W2Code);
			this.groupBox_W2Options.Controls.Add(this.checkBox_W2Box10);
			this.groupBox_W2Options.Location = new System.Drawing.Point(8, 160);
			this.groupBox_W2Options.Name = "groupBox_W2Options";
			this.groupBox_W2Options.Size = new System.Drawing.Size(560, 88);
			this.groupBox_W2Options.TabIndex = 1;
			this.groupBox_W2Options.TabStop = false;
			this.groupBox_W2Options.Text = "W-2 Options";
			// 
			// textBox_W2Box14Abbreviation
			// 
			this.textBox_W2Box14Abbreviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_W2Box14Abbreviation.Location = new System.Drawing.Point(408, 56);
			this.textBox_W2Box14Abbreviation.MaxLength = 6;
			this.textBox_W2Box14Abbreviation.Name = "textBox_W2Box14Abbreviation";
			this.textBox_W2Box14Abbreviation.Size = new System.Drawing.Size(75, 20);
			this.textBox_W2Box14Abbreviation.TabIndex = 6;
			this.textBox_W2Box14Abbreviation.Text = "";
			// 
			// label_Abbreviation
			// 
			this.label_Abbreviation.Location = new System.Drawing.Point(264, 64);
			this.label_Abbreviation.Name = "label_Abbreviation";
			this.label_Abbreviation.Size = new System.Drawing.Size(136, 16);
			this.label_Abbreviation.TabIndex = 5;
			this.label_Abbreviation.Text = "W-2 Box 14 Abbreviation:";
			// 
			// checkBox_W2Box14
			// 
			this.checkBox_W2Box14.Location = new System.Drawing.Point(8, 64);
			this.checkBox_W2Box14.Name = "checkBox_W2Box14";
			this.checkBox_W2Box14.Size = new System.Drawing.Size(136, 16);
			this.checkBox_W2Box14.TabIndex = 4;
			this.checkBox_W2Box14.Text = "Use on Box 14 (Other)";
			this.checkBox_W2Box14.CheckedChanged += new System.EventHandler(this.checkBox_W2Box12_CheckedChanged);
			// 
			// checkBox_W2Box12
			// 
			this.checkBox_W2Box12.Location = new System.Drawing.Point(8, 40);
			this.checkBox_W2Box12.Name = "checkBox_W2Box12";
			this.checkBox_W2Box12.Size = new System.Drawing.Size(104, 16);
			this.checkBox_W2Box12.TabIndex = 1;
			this.checkBox_W2Box12.Text = "Use on Box 12";
			this.checkBox_W2Box12.CheckedChanged += new System.EventHandler(this.checkBox_W2Box12_CheckedChanged);
			// 
			// groupBox_Main
			// 
			this.groupBox_Main.Controls.Add(this.label_CutoffMeaning);
			this.groupBox_Main.Controls.Add(this.flatComboBox_PercentageOf);
			this.groupBox_Main.Controls.Add(this.label_PercentageOf);
			this.groupBox_Main.Controls.Add(this.alphanumericTextBox_Abbreviation);
			this.groupBox_Main.Controls.Add(this.label4);
			this.groupBox_Main.Controls.Add(this.numericTextBox_Cutoff);
			this.groupBox_Main.Controls.Add(this.textBox_DeductionTitle);
			this.groupBox_Main.Controls.Add(this.flatComboBox_PaidBy);
			this.groupBox_Main.Controls.Add(this.label2);
			this.groupBox_Main.Controls.Add(this.label_Cutoff);
			this.groupBox_Main.Controls.Add(this.flatComboBox_DeductionType);
			this.groupBox_Main.Controls.Add(this.label1);
			this.groupBox_Main.Controls.Add(this.label3);
			this.groupBox_Main.Controls.Add(this.numericTextBox_ValueQuart4);
			this.groupBox_Main.Controls.Add(this.numericTextBox_ValueQuart3);
			this.groupBox_Main.Controls.Add(this.numericTextBox_ValueQuart2);
			this.groupBox_Main.Controls.Add(this.numericTextBox_ValueQuart1);
			this.groupBox_Main.Controls.Add(this.label_RateLabel2);
			this.groupBox_Main.Controls.Add(this.checkBox_Inactive);
			this.groupBox_Main.Controls.Add(this.label_RateLabel1);
			this.groupBox_Main.Location = new System.Drawing.Point(8, 0);
			this.groupBox_Main.Name = "groupBox_Main";
			this.groupBox_Main.Size = new System.Drawing.Size(560, 152);
			this.groupBox_Main.TabIndex = 0;
			this.groupBox_Main.TabStop = false;
			// 
			// label_CutoffMeaning
			// 
			this.label_CutoffMeaning.Location = new System.Drawing.Point(427, 97);
			this.label_CutoffMeaning.Name = "label_CutoffMeaning";
			this.label_CutoffMeaning.Size = new System.Drawing.Size(80, 28);
			this.label_CutoffMeaning.TabIndex = 19;
			this.label_CutoffMeaning.Text = "Leave Blank for No Cutoff";
			// 
			// flatComboBox_PercentageOf
			// 
			this.flatComboBox_PercentageOf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_PercentageOf.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_PercentageOf.Location = new System.Drawing.Point(344, 66);
			this.flatComboBox_PercentageOf.Name = "flatComboBox_PercentageOf";
			this.flatComboBox_PercentageOf.Size = new System.Drawing.Size(192, 21);
			this.flatComboBox_PercentageOf.TabIndex = 18;
			this.flatComboBox_PercentageOf.SelectedIndexChanged += new System.EventHandler(this.flatComboBox_PercentageOf_SelectedIndexChanged);
			// 
			// label_PercentageOf
			// 
			this.label_PercentageOf.Location = new System.Drawing.Point(264, 71);
			this.label_PercentageOf.Name = "label_PercentageOf";
			this.label_PercentageOf.Size = new System.Drawing.Size(80, 16);
			this.label_PercentageOf.TabIndex = 17;
			this.label_PercentageOf.Text = "Percentage of:";
			// 
			// alphanumericTextBox_Abbreviation
			// 
			this.alphanumericTextBox_Abbreviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.alphanumericTextBox_Abbreviation.Flags = 0;
			this.alphanumericTextBox_Abbreviation.InvalidChars = new System.Char[] {
																					   '%',
																					   '\'',
																					   '*',
																					   '\"',
																					   '+',
																					   '?',
																					   '>',
																					   '<',
																					   ':',
																					   '\\'};
			this.alphanumericTextBox_Abbreviation.Location = new System.Drawing.Point(96, 48);
			this.alphanumericTextBox_Abbreviation.MaxLength = 12;
			this.alphanumericTextBox_Abbreviation.Name = "alphanumericTextBox_Abbreviation";
			this.alphanumericTextBox_Abbreviation.Size = new System.Drawing.Size(152, 20);
			this.alphanumericTextBox_Abbreviation.TabIndex = 3;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 52);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(72, 16);
			this.label4.TabIndex = 2;
			this.label4.Text = "Abbreviation:";
			// 
			// numericTextBox_Cutoff
			// 
			this.numericTextBox_Cutoff.AllowNegative = false;
			this.numericTextBox_Cutoff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Cutoff.DigitsInGroup = 0;
			this.numericTextBox_Cutoff.Flags = 65536;
			this.numericTextBox_Cutoff.Location = new System.Drawing.Point(344, 96);
			this.numericTextBox_Cutoff.MaxDecimalPlaces = 2;
			this.numericTextBox_Cutoff.MaxWholeDigits = 9;
			this.numericTextBox_Cutoff.Name = "numericTextBox_Cutoff";
			this.numericTextBox_Cutoff.Prefix = "";
			this.numericTextBox_Cutoff.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Cutoff.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Cutoff.Size = new System.Drawing.Size(75, 20);
			this.numericTextBox_Cutoff.TabIndex = 15;
			this.numericTextBox_Cutoff.TextChanged += new System.EventHandler(this.numericTextBox_Cutoff_TextChanged);
			// 
			// textBox_DeductionTitle
			// 
			this.textBox_DeductionTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_DeductionTitle.Location = new System.Drawing.Point(96, 20);
			this.textBox_DeductionTitle.MaxLength = 25;
			this.textBox_DeductionTitle.Name = "textBox_DeductionTitle";
			this.textBox_DeductionTitle.Size = new System.Drawing.Size(152, 20);
			this.textBox_DeductionTitle.TabIndex = 1;
			this.textBox_DeductionTitle.Text = "";
			this.textBox_DeductionTitle.Leave += new System.EventHandler(this.textBox_DeductionTitle_Leave);
			// 
			// flatComboBox_PaidBy
			// 
			this.flatComboBox_PaidBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_PaidBy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_PaidBy.Location = new System.Drawing.Point(344, 43);
			this.flatComboBox_PaidBy.Name = "flatComboBox_PaidBy";
			this.flatComboBox_PaidBy.Size = new System.Drawing.Size(160, 21);
			this.flatComboBox_PaidBy.TabIndex = 7;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(264, 48);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(71, 16);
			this.label2.TabIndex = 6;
			this.label2.Text = "Paid by:";
			// 
			// label_Cutoff
			// 
			this.label_Cutoff.Location = new System.Drawing.Point(264, 103);
			this.label_Cutoff.Name = "label_Cutoff";
			this.label_Cutoff.Size = new System.Drawing.Size(47, 16);
			this.label_Cutoff.TabIndex = 14;
			this.label_Cutoff.Text = "Cutoff:";
			this.label_Cutoff.Click += new System.EventHandler(this.label_Cutoff_Click);
			// 
			// flatComboBox_DeductionType
			// 
			this.flatComboBox_DeductionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_DeductionType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_DeductionType.Location = new System.Drawing.Point(344, 19);
			this.flatComboBox_DeductionType.Name = "flatComboBox_DeductionType";
			this.flatComboBox_DeductionType.Size = new System.Drawing.Size(160, 21);
			this.flatComboBox_DeductionType.TabIndex = 5;
			this.flatComboBox_DeductionType.SelectedIndexChanged += new System.EventHandler(this.flatComboBox_DeductionType_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(264, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(71, 16);
			this.label1.TabIndex = 4;
			this.label1.Text = "Calculation:";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 24);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(31, 16);
			this.label3.TabIndex = 0;
			this.label3.Text = "Title:";
			// 
			// numericTextBox_ValueQuart4
			// 
			this.numericTextBox_ValueQuart4.AllowNegative = false;
			this.numericTextBox_ValueQuart4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_ValueQuart4.DigitsInGroup = 0;
			this.numericTextBox_ValueQuart4.Flags = 65536;
			this.numericTextBox_ValueQuart4.Location = new System.Drawing.Point(216, 96);
			this.numericTextBox_ValueQuart4.MaxDecimalPlaces = 6;
			this.numericTextBox_ValueQuart4.MaxWholeDigits = 2;
			this.numericTextBox_ValueQuart4.Name = "numericTextBox_ValueQuart4";
			this.numericTextBox_ValueQuart4.Prefix = "";
			this.numericTextBox_ValueQuart4.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_ValueQuart4.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_ValueQuart4.Size = new System.Drawing.Size(35, 20);
			this.numericTextBox_ValueQuart4.TabIndex = 13;
			this.numericTextBox_ValueQuart4.Leave += new System.EventHandler(this.numericTextBox_ValueQuart1_Leave_1);
			// 
			// numericTextBox_ValueQuart3
			// 
			this.numericTextBox_ValueQuart3.AllowNegative = false;
			this.numericTextBox_ValueQuart3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_ValueQuart3.DigitsInGroup = 0;
			this.numericTextBox_ValueQuart3.Flags = 65536;
			this.numericTextBox_ValueQuart3.Location = new System.Drawing.Point(176, 96);
			this.numericTextBox_ValueQuart3.MaxDecimalPlaces = 6;
			this.numericTextBox_ValueQuart3.MaxWholeDigits = 2;
			this.numericTextBox_ValueQuart3.Name = "numericTextBox_ValueQuart3";
			this.numericTextBox_ValueQuart3.Prefix = "";
			this.numericTextBox_ValueQuart3.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_ValueQuart3.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_ValueQuart3.Size = new System.Drawing.Size(35, 20);
			this.numericTextBox_ValueQuart3.TabIndex = 12;
			this.numericTextBox_ValueQuart3.TextChanged += new System.EventHandler(this.numericTextBox_ValueQuart3_TextChanged);
			this.numericTextBox_ValueQuart3.Leave += new System.EventHandler(this.numericTextBox_ValueQuart1_Leave_1);
			// 
			// numericTextBox_ValueQuart2
			// 
			this.numericTextBox_ValueQuart2.AllowNegative = false;
			this.numericTextBox_ValueQuart2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_ValueQuart2.DigitsInGroup = 0;
			this.numericTextBox_ValueQuart2.Flags = 65536;
			this.numericTextBox_ValueQuart2.Location = new System.Drawing.Point(136, 96);
			this.numericTextBox_ValueQuart2.MaxDecimalPlaces = 6;
			this.numericTextBox_ValueQuart2.MaxWholeDigits = 2;
			this.numericTextBox_ValueQuart2.Name = "numericTextBox_ValueQuart2";
			this.numericTextBox_ValueQuart2.Prefix = "";
			this.numericTextBox_ValueQuart2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_ValueQuart2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_ValueQuart2.Size = new System.Drawing.Size(35, 20);
			this.numericTextBox_ValueQuart2.TabIndex = 11;
			this.numericTextBox_ValueQuart2.Leave += new System.EventHandler(this.numericTextBox_ValueQuart1_Leave_1);
			// 
			// numericTextBox_ValueQuart1
			// 
			this.numericTextBox_ValueQuart1.AllowNegative = false;
			this.numericTextBox_ValueQuart1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_ValueQuart1.DigitsInGroup = 0;
			this.numericTextBox_ValueQuart1.Flags = 65536;
			this.numericTextBox_ValueQuart1.Location = new System.Drawing.Point(96, 96);
			this.numericTextBox_ValueQuart1.MaxDecimalPlaces = 6;
			this.numericTextBox_ValueQuart1.MaxWholeDigits = 2;
			this.numericTextBox_ValueQuart1.Name = "numericTextBox_ValueQuart1";
			this.numericTextBox_ValueQuart1.Prefix = "";
			this.numericTextBox_ValueQuart1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_ValueQuart1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_ValueQuart1.Size = new System.Drawing.Size(35, 20);
			this.numericTextBox_ValueQuart1.TabIndex = 10;
			this.numericTextBox_ValueQuart1.Leave += new System.EventHandler(this.numericTextBox_ValueQuart1_Leave_1);
			// 
			// label_RateLabel2
			// 
			this.label_RateLabel2.Location = new System.Drawing.Point(8, 104);
			this.label_RateLabel2.Name = "label_RateLabel2";
			this.label_RateLabel2.Size = new System.Drawing.Size(88, 16);
			this.label_RateLabel2.TabIndex = 9;
			this.label_RateLabel2.Text = "Quarterly Rates:";
			// 
			// label_RateLabel1
			// 
			this.label_RateLabel1.Location = new System.Drawing.Point(8, 88);
			this.label_RateLabel1.Name = "label_RateLabel1";
			this.label_RateLabel1.Size = new System.Drawing.Size(48, 16);
			this.label_RateLabel1.TabIndex = 8;
			this.label_RateLabel1.Text = "Default";
			// 
			// label_Exemption
			// 
			this.label_Exemption.Location = new System.Drawing.Point(128, 318);
			this.label_Exemption.Name = "label_Exemption";
			this.label_Exemption.Size = new System.Drawing.Size(176, 16);
			this.label_Exemption.TabIndex = 7;
			this.label_Exemption.Text = "This Item Will Be Exempt From:";
			this.label_Exemption.Visible = false;
			// 
			// CompanySetupForm_DeductionNewModify
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(577, 379);
			this.Controls.Add(this.label_Exemption);
			this.Controls.Add(this.label_Exemption_Meaning);
			this.Controls.Add(this.button_Exemptions);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.groupBox_W2Options);
			this.Controls.Add(this.groupBox_Main);
			this.Controls.Add(this.checkedListBox_Exemptions);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CompanySetupForm_DeductionNewModify";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Deduction Details";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.CompanySetupForm_DeductionNewModify_Closing);
			this.Load += new System.EventHandler(this.CompanySetupForm_DeductionNewModify_Load);
			this.groupBox_W2Options.ResumeLayout(false);
			this.groupBox_Main.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Fills both combos, then selects the first entries, Percentage and Employee, as the
		/// defaults for a new deduction.
		/// </summary>
		private void ClearAllFields()
		{
			FillDeductionTypeCombo();
			FillPaidByCombo();
			textBox_DeductionTitle.Text							= "";
			// Setting the index raises SelectedIndexChanged, which lays out the four quarterly
			// boxes of the Percentage method. The default layout therefore comes from the handler,
			// not from the designer.
			flatComboBox_DeductionType.SelectedIndex			= 0;
			// Employee is selected as the default payer.
			flatComboBox_PaidBy.SelectedIndex					= 0;
			numericTextBox_ValueQuart1.Text						= "";
			numericTextBox_ValueQuart2.Text						= "";
			numericTextBox_ValueQuart3.Text						= "";
			numericTextBox_ValueQuart4.Text						= "";
			numericTextBox_Cutoff.Text							= "";
			textBox_W2Code.Text									= "";
			this.checkBox_Inactive.Checked						= false;
			this.textBox_W2Box14Abbreviation.Text				= "";
			this.checkBox_W2Box10.Checked						= false;
			this.checkBox_W2Box12.Checked						= false;
			this.checkBox_W2Box14.Checked						= false;
			// With no saved target, choosing Percentage of Deduction later selects the first
			// listed deduction.
			m_strCurrentPercentageOfCatId						= "";
		}

		/// <summary>
		/// Runs once when the form is first shown. It captures the layout, fills the exemption list
		/// and W-2 visibility, and then loads either defaults or the stored row.
		/// </summary>
		private void CompanySetupForm_DeductionNewModify_Load(object sender, System.EventArgs e)
		{
			// Captured before anything is resized. The exemption toggle always measures from these
			// values rather than from the current size.
			m_nOnLoad_DialogHeight		= Height;
			m_nOnLoad_ButtonOkTop		= buttonOK.Top;
			m_nOnLoad_ExemptionsListHeight		= checkedListBox_Exemptions.Height;

			//Explanation of the deduction methods
			this.label_Exemption_Meaning.Text = "Pre-tax payroll deductions are deductions that lower your employee’s taxable wages.";
			this.label_Exemption_Meaning.Text += "\n\nWhen you check any of the taxes in the list below you are lowering the taxable wages for that tax by the amount of the deduction you are creating here.";
			this.label_Exemption_Meaning.ForeColor = Color.Blue;

			// Filled in both modes and before any field is loaded. The baseline of checked tax ids
			// therefore exists before OK can compare against it.
			FillExemptionsCheckedListBox();

            // Runs the W-2 checkbox handler once per box so the W-2 code and Box 14 abbreviation
            // fields start hidden or shown to match the boxes. Both boxes are still unchecked
            // here, so no other box gets cleared.
            checkBox_W2Box12_CheckedChanged(checkBox_W2Box12, null);
            checkBox_W2Box12_CheckedChanged(checkBox_W2Box14, null);


			// A new deduction stops here, so the row-reading code below runs only for edits.
			if (m_bIsNewDeductionCategory)
			{
				ClearAllFields();
				// The exemption list is filled by this point. From now on, checking a tax item
				// asks the user to confirm it.
				m_bCheckListInitialization = false;
				return;
			}

			// Shortcuts to the category table and its columns. The edited row is read through them
			// by m_nTableRowIndex.
			DataSet1.CompanyDeductionCategoriesDataTable	dtCat		= m_dsCompany.CompanyDeductionCategories;
			System.Data.DataColumn							dc_Title	= dtCat.TitleColumn;
			System.Data.DataColumn							dc_Type		= dtCat.IsPercentageOrFixedColumn;
			System.Data.DataColumn							dc_Cutoff	= dtCat.CutoffColumn;
			System.Data.DataColumn							dc_Value1	= dtCat.ValueQuat1Column;
			System.Data.DataColumn							dc_Value2	= dtCat.ValueQuat2Column;
			System.Data.DataColumn							dc_Value3	= dtCat.ValueQuat3Column;
			System.Data.DataColumn							dc_Value4	= dtCat.ValueQuat4Column;
			System.Data.DataColumn							dc_PaidBy	= dtCat.PaidByColumn;
			System.Data.DataColumn							dc_W2Code   = dtCat.W2CodeColumn;
			System.Data.DataColumn							dc_Status	= dtCat.DeductionStatusColumn;
			System.Data.DataColumn							dc_W2Box10	= dtCat.IsUsedOnW2Box10Column;
			System.Data.DataColumn							dc_W2Box12	= dtCat.IsUsedOnW2Box12Column;
			System.Data.DataColumn							dc_W2Box14	= dtCat.IsUsedOnW2Box14Column;
			System.Data.DataColumn							dc_W2Box14Abbreviation	= dtCat.W2Box14AbbreviationColumn;
			System.Data.DataColumn							dc_Abbreviation	= dtCat.AbbreviationColumn;
			System.Data.DataColumn							dc_DedPercentageOf	= dtCat.ExtraText1Column;
			
			// The index must point at the edited row. No id check is made here; m_strDeductionId
			// is trusted to belong to the same row.
			int nIndex = m_nTableRowIndex;

			DataRow rdsCat = dtCat.Rows[nIndex];

			// Runs before the fields load and hides the cutoff and W-2 controls for ids 1 and 2,
			// whatever their stored values.
			BuiltInTypesSpecialHandling();

			// The original method decides whether Percentage of Net Pay is still allowed when OK
			// is pressed.
			m_strOriginalCalcMethodOfEditedDeduction	= m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Type].ToString();
			EditCantChangeDeductionTypeIfItIsAlreadyPercentageOfNetPay(m_strOriginalCalcMethodOfEditedDeduction);

			// For an edit the combos are filled here instead of in ClearAllFields, so each path
			// fills them exactly once. A second fill would duplicate every entry.
			FillDeductionTypeCombo();
			FillPaidByCombo();
			textBox_DeductionTitle.Text							= dtCat.Rows[nIndex][dc_Title].ToString();
			// Read before the method is selected on the next statement. Selecting Percentage of
			// Deduction runs the type handler, which rebuilds the list and reselects this id.
			m_strCurrentPercentageOfCatId						= dtCat.Rows[nIndex][dc_DedPercentageOf].ToString();
			// A type string that is not in the list gives -1, which leaves the combo with no
			// selection.
			flatComboBox_DeductionType.SelectedIndex			= GetDeductionTypeIndex(dtCat.Rows[nIndex][dc_Type].ToString());
			// The values are loaded after the method is selected. The type handler changes only
			// visibility, width and digit limits, not the text.
			numericTextBox_ValueQuart1.Text						= dtCat.Rows[nIndex][dc_Value1].ToString();
			numericTextBox_ValueQuart2.Text						= dtCat.Rows[nIndex][dc_Value2].ToString();
			numericTextBox_ValueQuart3.Text						= dtCat.Rows[nIndex][dc_Value3].ToString();
			numericTextBox_ValueQuart4.Text						= dtCat.Rows[nIndex][dc_Value4].ToString();
			numericTextBox_Cutoff.Text							= dtCat.Rows[nIndex][dc_Cutoff].ToString();
			// A PaidBy text that is not in strPaidByArr gives -1, which leaves the payer combo
			// with no selection. OK then throws from GetSelectedPaidByText.
			flatComboBox_PaidBy.SelectedIndex				= GetPaidByIndex(dtCat.Rows[nIndex][dc_PaidBy].ToString());
			textBox_W2Code.Text									= dtCat.Rows[nIndex][dc_W2Code].ToString();
			// Only the exact text Inactive checks the box. Any other stored status, including
			// empty, loads as active.
			if (dtCat.Rows[nIndex][dc_Status].ToString() == "Inactive")
			{
				checkBox_Inactive.Checked = true;
			}
			else
			{
				checkBox_Inactive.Checked = false;
			}

			// Booleans are stored as the strings True and False, matching TrueStr and FalseStr.
			if (dtCat.Rows[nIndex][dc_W2Box10].ToString() == TrueStr)
			{
				// Setting Checked raises the shared W-2 handler, which unchecks the other two
				// boxes and updates which W-2 text fields are visible.
				this.checkBox_W2Box10.Checked = true;
			}
			else
			{
				this.checkBox_W2Box10.Checked = false;
			}

			// The boxes are set in the order 10, 12, 14. If a row stored more than one True, each
			// later check clears the earlier ones, so the last true box in that order is the one
			// left checked.
			if (dtCat.Rows[nIndex][dc_W2Box12].ToString() == TrueStr)
			{
				this.checkBox_W2Box12.Checked = true;
			}
			else
			{
				this.checkBox_W2Box12.Checked = false;
			}

            if (dtCat.Rows[nIndex][dc_W2Box14].ToString() == TrueStr)
			{
				this.checkBox_W2Box14.Checked = true;
			}
			else
			{
				this.checkBox_W2Box14.Checked = false;
			}
			// Loaded even when Box 14 is unchecked and the field is hidden. The save code stores
			// it only while it is visible.
			this.textBox_W2Box14Abbreviation.Text				= dtCat.Rows[nIndex][dc_W2Box14Abbreviation].ToString();
			// Setting Text from code raises no Leave event, so the stored abbreviation is not
			// replaced by the title during loading.
			alphanumericTextBox_Abbreviation.Text		        = dtCat.Rows[nIndex][dc_Abbreviation].ToString();
			// Cleared only after all fields are loaded. Any ItemCheck events raised during loading
			// are ignored, so loading never shows a prompt.
			m_bCheckListInitialization = false;
		}

		/// <summary>
		/// Appends without clearing, so it must run once per dialog.
		/// </summary>
		private void FillDeductionTypeCombo()
		{
			for (int i = 0; i < strDeductionTypesArr.Length; i++)
			{
				flatComboBox_DeductionType.Items.Add(strDeductionTypesArr[i]);
			}
		}

		/// <summary>
		/// Appends without clearing, in the same order as strPaidByArr, so a combo index equals an
		/// array index.
		/// </summary>
		private void FillPaidByCombo()
		{
			for (int i = 0; i < strPaidByArr.Length; i++)
			{
				flatComboBox_PaidBy.Items.Add(strPaidByArr[i]);
			}
		}

		/// <summary>
		/// Exact, case-sensitive match that returns the array index, for example 1 for Fixed and 7
		/// for Percentage of Net Pay. Unknown text gives -1. The handlers use it to compare the
		/// combo's SelectedIndex with a named method.
		/// </summary>
		private int GetDeductionTypeIndex(string strDeductionType)
		{
			for (int i = 0; i < strDeductionTypesArr.Length; i++)
			{
				if (strDeductionTypesArr[i] == strDeductionType)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Exact match against strPaidByArr: Employee gives 0, Employer gives 1, and anything else
		/// gives -1.
		/// </summary>
		private int GetPaidByIndex(string strPaidBy)
		{
			for (int i = 0; i < strPaidByArr.Length; i++)
			{
				if (strPaidByArr[i] == strPaidBy)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Wired by the designer to the OK button. Each check below either returns early with
		/// m_bIsValid false, which keeps the dialog open, or lets the save steps at the end run.
		/// </summary>
		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			bool bValid = false;
			// Reset on every click, so a failed earlier attempt does not block a later valid one.
			m_bIsValid = true;

			#region Test form controls validity
			// All three passes run even after one fails, so every empty required field gets its
			// error icon in a single click. The form's own children are checked too, so a text box
			// placed directly on the form would also be covered.
			bValid = TestControlsValidity(this);
			if (!bValid)
			{
				m_bIsValid = false;
			}

			// This container holds the title, the four quarter boxes and the cutoff.
			bValid = TestControlsValidity(this.groupBox_Main);
			if (!bValid)
			{
				m_bIsValid = false;
			}

			// This container holds the W-2 code and the Box 14 abbreviation. Each is required only
			// while its checkbox makes it visible.
			bValid = TestControlsValidity(this.groupBox_W2Options);
			if (!bValid)
			{
				m_bIsValid = false;
			}
			#endregion
			
			// Stops before any data is written. m_bIsValid then keeps the dialog open.
			if (!m_bIsValid)
			{
				return;
			}

			// A deduction that other deductions are a percentage of cannot itself become a
			// percentage of another deduction. This keeps the chain one level deep. Only edits are
			// checked, because a new category has no dependents yet.
			if (!m_bIsNewDeductionCategory && this.flatComboBox_PercentageOf.Visible)
			{
				// Filled by the static helper with one MyComboBoxItem per dependent deduction, and
				// used only to build the message below.
				ArrayList arrDeds = new ArrayList();
				// The Percentage-of combo is visible only when Percentage of Deduction is
				// selected. This checks whether the edited deduction is itself the target of such
				// a deduction.
				if (AreThereAnyDedsPercentageOfThisDeduction(m_strDeductionId, arrDeds, m_dsCompany))
				{
					m_bIsValid = false;
					MessageBoxButtons btn = MessageBoxButtons.OK;
					string message = "•  You can’t set this deduction calculation method to be \"Percentage of Deduction\".\n\n•  There are already one or more other deductions which depend in their calculation on this deduction's value.\n\n•  Below is the list of these deductions:\n\n";
					for (int i = 0; i < arrDeds.Count; i++)
					{
						// The numbering starts at 1. For example, two dependents titled A and B
						// produce the lines "1-  A" and "2-  B".
						int nIndex = i+1;
						MyComboBoxItem myStruct = (MyComboBoxItem)arrDeds[i];
						message += "      ";
						message += nIndex.ToString();
						message += "-  ";
						message += myStruct.strItemText;
						message += "\n";
					}

					// Warning only. The dialog stays open because m_bIsValid was cleared above.
					MessageBox.Show(message,
						MainForm.strDefaultMessageBoxCaption,
						btn,
						MessageBoxIcon.Warning);

					arrDeds.Clear();
					return;
				}
			}

			//don't allow percentage of net pay calculation method to be selected in edit mode
			if (false == m_bIsNewDeductionCategory && strDeductionTypePercentageOfNetPay != m_strOriginalCalcMethodOfEditedDeduction && 
				flatComboBox_DeductionType.SelectedIndex == GetDeductionTypeIndex(strDeductionTypePercentageOfNetPay))
			{
				// Reached only for an edit whose stored method was something else while the combo
				// now shows Percentage of Net Pay. A row already on net pay skips this branch, and
				// its combo is disabled at load anyway.
				m_bIsValid = false;
				MessageBox.Show("\"Percentage of Net Pay\" calculation method can only be selected when creating a new deduction.",
					MainForm.strDefaultMessageBoxCaption,
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning);
				return;
			}

			#region Validate percentage of
			// Clears the icon left by an earlier failed OK, so a now-acceptable selection does not
			// keep showing it.
			errorProvider1.SetError(flatComboBox_PercentageOf, "");
			if (this.flatComboBox_PercentageOf.Visible)
			{
				// An empty list gives an empty method, which passes this check. With no selection,
				// the first item's method is checked.
				string strDedCalcMethod = GetCalcMethodOfItemSelectedInPercentageCombo();
				// The deduction chosen in Percentage of must have a plain calculation method.
				// Chaining onto another percentage-of-deduction or net-pay deduction is refused.
				if (strDeductionTypePercentageOfAnotherDeduction == strDedCalcMethod || 
					strDeductionTypePercentageOfNetPay == strDedCalcMethod)
				{
					m_bIsValid = false;
					MessageBoxButtons btn = MessageBoxButtons.OK;
					string message = "The calculation method of the deduction category selected in the \"Percentage of\" list is of type \"" + strDedCalcMethod + "\".\n\nYou can’t select any item from the \"Percentage of\" list that has a calculation method of \"Percentage of Deduction\" or \"Percentage of Net Pay\".";
					errorProvider1.SetError(flatComboBox_PercentageOf, message);
					MessageBox.Show(message,
						MainForm.strDefaultMessageBoxCaption,
						btn,
						MessageBoxIcon.Warning);
					return;
				}
			}
			#endregion

            #region Deductions calculated on net pay can't be pre-tax deductions
			// Net-pay deductions cannot lower taxable wages, so any checked exemption must be
			// cleared or the save is refused.
			if (flatComboBox_DeductionType.SelectedIndex == GetDeductionTypeIndex(strDeductionTypePercentageOfNetPay))
			{
				//look for checked exemptions
				bool bCheck = false;
				// Stops at the first checked tax, because one is enough to need the prompt.
				for (int i = 0; i < checkedListBox_Exemptions.Items.Count; i++)
				{
					if (checkedListBox_Exemptions.GetItemChecked(i))
					{
						bCheck = true;
						break;
					}
				}
				if (bCheck)
				{
					if (!checkedListBox_Exemptions.Visible)
					{
						// Opens the list so the user sees what will be unchecked. The flag skips
						// the warning the button shows for net-pay deductions.
						m_bExemptions_ClickProgramaticCall = true;
						// The sender and arguments are not used by the click handler, so nulls are
						// passed.
						button_Exemptions_Click(null, null);
						m_bExemptions_ClickProgramaticCall = false;
					}
					// The default button is No, so pressing Enter keeps the checks and leaves the
					// dialog open.
					DialogResult result = MessageBox.Show("Pre-tax option can’t be applied when the deduction's calculation method is \"Percentage of Net Pay\".\nWould you like Payroll Mate to uncheck all taxes in the “Exemptions” list?",
										MainForm.strDefaultMessageBoxCaption,
										MessageBoxButtons.YesNo,
										MessageBoxIcon.Warning,
										MessageBoxDefaultButton.Button2);
					if (result == DialogResult.Yes)
					{
						for (int i = 0; i < checkedListBox_Exemptions.Items.Count; i++)
						{
							// Unchecking raises ItemCheck, but that handler prompts only when an
							// item becomes checked, so no further questions appear.
							checkedListBox_Exemptions.SetItemCheckState(i, System.Windows.Forms.CheckState.Unchecked);
						}
					}
					else
					{
						// Declining leaves the checks in place and saves nothing.
						m_bIsValid = false;
						return;
					}
				}
			}
            #endregion

			// Fixed uses one amount, copied into all four quarters. For example, 25.00 in Q1 gives
			// 25.00 in each quarter.
			if (flatComboBox_DeductionType.SelectedIndex == GetDeductionTypeIndex(strDeductionTypeFixed))
			{
				numericTextBox_ValueQuart2.Text	 =
				numericTextBox_ValueQuart3.Text  =
				numericTextBox_ValueQuart4.Text	 = numericTextBox_ValueQuart1.Text;
			}
			else if (flatComboBox_DeductionType.SelectedIndex == GetDeductionTypeIndex(strDeductionTypeVariable))
			{
				// Variable stores zeros in all four quarters. Those boxes were hidden, so the
				// empty-field check skipped them.
				numericTextBox_ValueQuart1.Text =
				numericTextBox_ValueQuart2.Text	 =
				numericTextBox_ValueQuart3.Text  =
				numericTextBox_ValueQuart4.Text	 = strBlankNumber;
			}

			// A W-2 code is kept only with Box 12. Clearing it here keeps a hidden, stale code out
			// of the record.
			if (!checkBox_W2Box12.Checked)
			{
				this.textBox_W2Code.Text = "";
			}

			// Order matters. For a new deduction, AddNewDeductionCategoryRecord sets
			// m_strDeductionId and m_nTableRowIndex to the new row, and UpdateTaxExemptionsTable
			// and SetDeductionCategoryVersion then use them.
			if (m_bIsNewDeductionCategory)	//true - add new deduction
			{
				// Appends the row and updates m_strDeductionId and m_nTableRowIndex to the new
				// row.
				AddNewDeductionCategoryRecord();
			}
			else							//false - edit existing deduction
			{
				// Writes the form into the row at m_nTableRowIndex and records whether any field
				// differed.
				UpdateDeductionCategoryRecord();
			}
			
			// Runs after the record update. An exemption change alone still sets
			// m_bIsDeductionCategoryModified, so the version is bumped below.
			UpdateTaxExemptionsTable();
			// The baseline is cleared once it has been applied. If the dialog stays open, a second
			// OK does not delete rows that are already deleted.
			m_arrCheckedExemptionsIndicesBefore.Clear();

			// A new category always gets the starting version, written at the row index
			// UpdateCurrentRowIndex just set. An unchanged edit leaves the stored version as it
			// is.
			if (m_bIsNewDeductionCategory || m_bIsDeductionCategoryModified)
			{
				SetDeductionCategoryVersion();
			}
		}

		/// <summary>
		/// Throws when nothing is selected, so saving always uses a listed method name.
		/// </summary>
		private string GetSelectedDeductionTypeText()
		{
			int nIndex = flatComboBox_DeductionType.SelectedIndex;
			// No selection (-1), or an index past the array, throws instead of letting an empty
			// method be saved.
			if (nIndex >= 0 && nIndex < strDeductionTypesArr.Length)
			{
				return strDeductionTypesArr[flatComboBox_DeductionType.SelectedIndex];
			}
			else
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
		}
		/// <summary>
		/// Same bounds rule as for the method. No payer selected throws.
		/// </summary>
		private string GetSelectedPaidByText()
		{
			int nIndex = flatComboBox_PaidBy.SelectedIndex;
			if (nIndex >= 0 && nIndex < strPaidByArr.Length)
			{
				return strPaidByArr[flatComboBox_PaidBy.SelectedIndex];
			}
			else
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Overwrites every field of the edited row from the controls and then writes one log
		/// entry. The caller has already normalised the quarter values and the W-2 code.
		/// </summary>
		private void UpdateDeductionCategoryRecord()
		{
			#region Check if deduction modified
			// Must run before the row is overwritten below, because it compares the stored values
			// with the form's values.
			m_bIsDeductionCategoryModified = IsDeductionCategoryModified();
			#endregion

			// The same index Load read from, so the row being written is the row that was loaded.
			int	nIndex = m_nTableRowIndex;
			
			System.Data.DataColumn	dc_Id	= m_dsCompany.CompanyDeductionCategories.IDColumn;
			System.Data.DataColumn	dc_Title = m_dsCompany.CompanyDeductionCategories.TitleColumn;
			System.Data.DataColumn	dc_Type = m_dsCompany.CompanyDeductionCategories.IsPercentageOrFixedColumn;
			System.Data.DataColumn	dc_Cutoff = m_dsCompany.CompanyDeductionCategories.CutoffColumn;
			System.Data.DataColumn	dc_Value1 = m_dsCompany.CompanyDeductionCategories.ValueQuat1Column;
			System.Data.DataColumn	dc_Value2 = m_dsCompany.CompanyDeductionCategories.ValueQuat2Column;
			System.Data.DataColumn	dc_Value3 = m_dsCompany.CompanyDeductionCategories.ValueQuat3Column;
			System.Data.DataColumn	dc_Value4 = m_dsCompany.CompanyDeductionCategories.ValueQuat4Column;
			System.Data.DataColumn	dc_PaidBy = m_dsCompany.CompanyDeductionCategories.PaidByColumn;
			System.Data.DataColumn	dc_W2Code = m_dsCompany.CompanyDeductionCategories.W2CodeColumn;
			System.Data.DataColumn	dc_Status = m_dsCompany.CompanyDeductionCategories.DeductionStatusColumn;
			System.Data.DataColumn	dc_W2Box10 = m_dsCompany.CompanyDeductionCategories.IsUsedOnW2Box10Column;
			System.Data.DataColumn	dc_W2Box12 = m_dsCompany.CompanyDeductionCategories.IsUsedOnW2Box12Column;
			System.Data.DataColumn	dc_W2Box14 = m_dsCompany.CompanyDeductionCategories.IsUsedOnW2Box14Column;
			System.Data.DataColumn	dc_W2Box14Abbreviation = m_dsCompany.CompanyDeductionCategories.W2Box14AbbreviationColumn;
			System.Data.DataColumn	dc_Abbreviation	= m_dsCompany.CompanyDeductionCategories.AbbreviationColumn;
			System.Data.DataColumn	dc_DedPercentageOf	= m_dsCompany.CompanyDeductionCategories.ExtraText1Column;

			string strSelectedType = GetSelectedDeductionTypeText();
			if (strSelectedType != "")
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Type]		= strSelectedType;
			}
			string strSelectedPaidBy = GetSelectedPaidByText();
			if (strSelectedPaidBy != "")
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_PaidBy]		= strSelectedPaidBy;
			}
			// Values are stored as the text shown in the boxes. A quarter rate left as 5 is stored
			// as 5.000000, because the Leave handler reformats it.
			m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Title]		= textBox_DeductionTitle.Text;
			m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Cutoff]		= numericTextBox_Cutoff.Text;
			m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Value1]		= numericTextBox_ValueQuart1.Text;
			m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Value2]		= numericTextBox_ValueQuart2.Text;
			m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Value3]		= numericTextBox_ValueQuart3.Text;
			m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Value4]		= numericTextBox_ValueQuart4.Text;
			// When Box 12 is unchecked, buttonOK_Click has already emptied this box, so an empty
			// code is stored.
			m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Code]		= textBox_W2Code.Text;

			// Each W-2 flag is stored as True or False text, the same text Load and
			// IsDeductionCategoryModified compare against.
			if (this.checkBox_W2Box10.Checked)
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box10]		= TrueStr;
			}
			else
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box10]		= FalseStr;
			}

			if (this.checkBox_W2Box12.Checked)
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box12]		= TrueStr;
			}
			else
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box12]		= FalseStr;
			}

			if (this.checkBox_W2Box14.Checked)
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box14]		= TrueStr;
			}
			else
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box14]		= FalseStr;
			}

			// The Box 14 abbreviation is saved only while it is visible, which means Box 14 is
			// checked. Otherwise it is stored empty.
			if (this.textBox_W2Box14Abbreviation.Visible)
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box14Abbreviation]		= this.textBox_W2Box14Abbreviation.Text;
			}
			else
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box14Abbreviation]		= "";
			}

            // Stored without checks. The empty-field test compares types exactly, so this
            // AlphanumericTextBox is never checked and may be saved empty.
            m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Abbreviation] = alphanumericTextBox_Abbreviation.Text;
			
			// Status is stored as Inactive or Active text, and Load checks only for Inactive.
			if (checkBox_Inactive.Checked)
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Status] = "Inactive";
			}
			else
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Status] = "Active";
			}

			// ExtraText1 holds the id of the deduction this one is a percentage of. It is empty
			// for every other method.
			if (this.flatComboBox_PercentageOf.Visible)
			{
				// Uses the same clamping as the method check, so the id saved is the id whose
				// method was validated. An empty list stores an empty string.
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_DedPercentageOf]		= GetCategoryIdOfItemSelectedInPercentageCombo();
			}
			else
			{
				m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_DedPercentageOf]		= "";
			}

			// The log entry lists every field of the row, then each tax with its id and check
			// state, joined with ">>>>".
			string strLog = "";
			// Built from the row after the writes above, so the log shows the saved values rather
			// than the old ones.
			strLog += "Name:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Title].ToString();
			strLog += ">>>>ID:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Id].ToString();
			strLog += ">>>>Type:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Type].ToString();
			strLog += ">>>>Cutoff:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Cutoff].ToString();
			strLog += ">>>>ValueQuart1:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Value1].ToString();
			strLog += ">>>>ValueQuart2:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Value2].ToString();
			strLog += ">>>>ValueQuart3:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Value3].ToString();
			strLog += ">>>>ValueQuart4:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Value4].ToString();
			strLog += ">>>>PaidBy:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_PaidBy].ToString();
			strLog += ">>>>W2Code:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Code].ToString();
			strLog += ">>>>DeductionStatus:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Status].ToString();
			strLog += ">>>>IsUsedOnW2Box10:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box10].ToString();
			strLog += ">>>>IsUsedOnW2Box12:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box12].ToString();
			strLog += ">>>>IsUsedOnW2Box14:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box14].ToString();
			strLog += ">>>>W2Box14Abbreviation:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box14Abbreviation].ToString();
            strLog += ">>>>Abbreviation:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Abbreviation].ToString();
			strLog += ">>>>DedPercentageOf:" + m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_DedPercentageOf].ToString();
			// Records the check state shown in the list. The exemption rows themselves are changed
			// only afterwards, by UpdateTaxExemptionsTable.
			for (int i = 0; i < checkedListBox_Exemptions.Items.Count; i++)
			{
				MyCheckedListBoxItemStruct stc = (MyCheckedListBoxItemStruct)checkedListBox_Exemptions.Items[i];
				strLog += ">>>>";
				strLog += "Tax" + (i+1).ToString() + ":" + stc.strTaxTitle;
				strLog += "___Id:" + stc.strTaxId;
				strLog += "___IsChk:";
				strLog += checkedListBox_Exemptions.GetItemChecked(i)?TrueStr:FalseStr;
			}
			// The operation type separates this entry from the one written for a new deduction.
			MainForm.AddToLog(MyLog.OperationType.UpdateDeductionCategory, strLog);
		}

		/// <summary>
		/// Builds a detached row from the controls, gives it the next id, appends it, notifies
		/// listeners, re-finds its index and logs it. The id and index set here are what the later
		/// exemption and version steps use.
		/// </summary>
		private void AddNewDeductionCategoryRecord()
		{
			System.Data.DataColumn	dc_Id	= m_dsCompany.CompanyDeductionCategories.IDColumn;
			System.Data.DataColumn	dc_Title = m_dsCompany.CompanyDeductionCategories.TitleColumn;
			System.Data.DataColumn	dc_Type = m_dsCompany.CompanyDeductionCategories.IsPercentageOrFixedColumn;
			System.Data.DataColumn	dc_Cutoff = m_dsCompany.CompanyDeductionCategories.CutoffColumn;
			System.Data.DataColumn	dc_Value1 = m_dsCompany.CompanyDeductionCategories.ValueQuat1Column;
			System.Data.DataColumn	dc_Value2 = m_dsCompany.CompanyDeductionCategories.ValueQuat2Column;
			System.Data.DataColumn	dc_Value3 = m_dsCompany.CompanyDeductionCategories.ValueQuat3Column;
			System.Data.DataColumn	dc_Value4 = m_dsCompany.CompanyDeductionCategories.ValueQuat4Column;
			System.Data.DataColumn	dc_PaidBy = m_dsCompany.CompanyDeductionCategories.PaidByColumn;
			System.Data.DataColumn	dc_W2Code = m_dsCompany.CompanyDeductionCategories.W2CodeColumn;
			System.Data.DataColumn	dc_Status = m_dsCompany.CompanyDeductionCategories.DeductionStatusColumn;
			System.Data.DataColumn	dc_W2Box10 = m_dsCompany.CompanyDeductionCategories.IsUsedOnW2Box10Column;
			System.Data.DataColumn	dc_W2Box12 = m_dsCompany.CompanyDeductionCategories.IsUsedOnW2Box12Column;
			System.Data.DataColumn	dc_W2Box14 = m_dsCompany.CompanyDeductionCategories.IsUsedOnW2Box14Column;
			System.Data.DataColumn	dc_W2Box14Abbreviation = m_dsCompany.CompanyDeductionCategories.W2Box14AbbreviationColumn;
			System.Data.DataColumn	dc_Abbreviation	= m_dsCompany.CompanyDeductionCategories.AbbreviationColumn;
			System.Data.DataColumn	dc_DedPercentageOf	= m_dsCompany.CompanyDeductionCategories.ExtraText1Column;

			// Both calls throw when nothing is selected, before a row is created, so a failed save
			// adds nothing.
			string strSelectedType = GetSelectedDeductionTypeText();
			string strSelectedPaidBy = GetSelectedPaidByText();

			// NewRow gives a row with the table's schema that is not part of the table until
			// Rows.Add below.
			DataRow row = m_dsCompany.CompanyDeductionCategories.NewRow();
			row[dc_Type]	= strSelectedType;
			row[dc_Title]	= textBox_DeductionTitle.Text;
			row[dc_Cutoff]	= numericTextBox_Cutoff.Text;
			row[dc_Value1]	= numericTextBox_ValueQuart1.Text;
			row[dc_Value2]	= numericTextBox_ValueQuart2.Text;
			row[dc_Value3]	= numericTextBox_ValueQuart3.Text;
			row[dc_Value4]	= numericTextBox_ValueQuart4.Text;
			row[dc_PaidBy]	= strSelectedPaidBy;
			row[dc_W2Code]	= textBox_W2Code.Text;

			if (this.checkBox_W2Box10.Checked)
			{
				row[dc_W2Box10]		= TrueStr;
			}
			else
			{
				row[dc_W2Box10]		= FalseStr;
			}

			if (this.checkBox_W2Box12.Checked)
			{
				row[dc_W2Box12]		= TrueStr;
			}
			else
			{
				row[dc_W2Box12]		= FalseStr;
			}

			if (this.checkBox_W2Box14.Checked)
			{
				row[dc_W2Box14]		= TrueStr;
			}
			else
			{
				row[dc_W2Box14]		= FalseStr;
			}

			// As in the edit path, a hidden abbreviation field, meaning Box 14 is unchecked,
			// stores empty text.
			if (this.textBox_W2Box14Abbreviation.Visible)
			{
				row[dc_W2Box14Abbreviation]		= this.textBox_W2Box14Abbreviation.Text;
			}
			else
			{
				row[dc_W2Box14Abbreviation]		= "";
			}

			row[dc_Abbreviation] = alphanumericTextBox_Abbreviation.Text;

			// The id is assigned after the other fields and before the row is added, so the new
			// row does not affect the maximum.
			int nDeductionId = GetNextId("CompanyDeductionCategories", "ID");
			// The id is stored as an int. Everything else reads it back through ToString, so
			// comparisons see text such as 1006.
			row[dc_Id]		= nDeductionId;
			
			if (checkBox_Inactive.Checked)
			{
				row[dc_Status]	= "Inactive";
			}
			else
			{
				row[dc_Status]	= "Active";
			}
			
			// Only Percentage of Deduction shows this combo, so every other method stores an empty
			// target.
			if (this.flatComboBox_PercentageOf.Visible)
			{
				row[dc_DedPercentageOf]		= GetCategoryIdOfItemSelectedInPercentageCombo();
			}
			else
			{
				row[dc_DedPercentageOf]		= "";
			}

			// From here the row is live, so GetNextId and the Percentage-of list include it.
			m_dsCompany.CompanyDeductionCategories.Rows.Add(row);
			// From here on, the new id is used as the deduction id for the exemption rows added in
			// UpdateTaxExemptionsTable.
			m_strDeductionId = nDeductionId.ToString();

			//raise new deduction added event
			if (NewDeductionCategoryAdded != null)
			{
				// Raised after the row is in the table, so listeners can find it by id. Its
				// exemption rows and version are not written yet at this point.
				NewDeductionCategoryAddedEventArgs args = new NewDeductionCategoryAddedEventArgs(nDeductionId.ToString());
				NewDeductionCategoryAdded(this, args);
			}

			// The row was appended, so the stored row index is recomputed from the new id.
			// SetDeductionCategoryVersion writes to that index.
			UpdateCurrentRowIndex(nDeductionId);

			// Logged from the row after it was added, including the new id.
			string strLog = "";
			strLog += "Name:" + row[dc_Title].ToString();
			strLog += ">>>>ID:" + row[dc_Id].ToString();
			strLog += ">>>>Type:" + row[dc_Type].ToString();
			strLog += ">>>>Cutoff:" + row[dc_Cutoff].ToString();
			strLog += ">>>>ValueQuart1:" + row[dc_Value1].ToString();
			strLog += ">>>>ValueQuart2:" + row[dc_Value2].ToString();
			strLog += ">>>>ValueQuart3:" + row[dc_Value3].ToString();
			strLog += ">>>>ValueQuart4:" + row[dc_Value4].ToString();
			strLog += ">>>>PaidBy:" + row[dc_PaidBy].ToString();
			strLog += ">>>>W2Code:" + row[dc_W2Code].ToString();
			strLog += ">>>>DeductionStatus:" + row[dc_Status].ToString();
			strLog += ">>>>IsUsedOnW2Box10:" + row[dc_W2Box10].ToString();
			strLog += ">>>>IsUsedOnW2Box12:" + row[dc_W2Box12].ToString();
			strLog += ">>>>IsUsedOnW2Box14:" + row[dc_W2Box14].ToString();
			strLog += ">>>>W2Box14Abbreviation:" + row[dc_W2Box14Abbreviation].ToString();
            strLog += ">>>>Abbreviation:" + row[dc_Abbreviation].ToString();
			strLog += ">>>>DedPercentageOf:" + row[dc_DedPercentageOf].ToString();
			for (int i = 0; i < checkedListBox_Exemptions.Items.Count; i++)
			{
				MyCheckedListBoxItemStruct stc = (MyCheckedListBoxItemStruct)checkedListBox_Exemptions.Items[i];
				strLog += ">>>>";
				strLog += "Tax" + (i+1).ToString() + ":" + stc.strTaxTitle;
				strLog += "___Id:" + stc.strTaxId;
				strLog += "___IsChk:";
				strLog += checkedListBox_Exemptions.GetItemChecked(i)?TrueStr:FalseStr;
			}
			MainForm.AddToLog(MyLog.OperationType.AddDeductionCategory, strLog);
		}

		/// <summary>
		/// Sets which value inputs show for the chosen method. Fixed, per-hour, per-piece, per-mile
		/// and both percentage-of methods use one wide Q1 box with up to 6 whole digits. Variable
		/// hides them all. Percentage shows four narrow quarterly boxes with up to 2 whole digits.
		/// </summary>
		private void flatComboBox_DeductionType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The layout follows the selected index. If the handler runs with no selection, -1
			// matches none of these tests and the final Percentage branch applies.
			if (flatComboBox_DeductionType.SelectedIndex == GetDeductionTypeIndex(strDeductionTypeFixed) ||
				flatComboBox_DeductionType.SelectedIndex == GetDeductionTypeIndex(strDeductionTypePerHour) ||
				flatComboBox_DeductionType.SelectedIndex == GetDeductionTypeIndex(strDeductionTypePerPiece) ||
				flatComboBox_DeductionType.SelectedIndex == GetDeductionTypeIndex(strDeductionTypePerMile)
				)
			{
				label_RateLabel1.Hide();
				label_RateLabel2.Text 					= strLabel2_FixedAmount;
				label_RateLabel2.Show();
				numericTextBox_ValueQuart1.Show();
				numericTextBox_ValueQuart2.Hide();
				numericTextBox_ValueQuart3.Hide();
				numericTextBox_ValueQuart4.Hide();
				this.numericTextBox_ValueQuart1.Width	= nTextBox_ValueQuart1WidthLarge;
				// Amounts may have up to six whole digits, and the designer allows six decimals,
				// so for example 123456.50 fits.
				this.numericTextBox_ValueQuart1.MaxWholeDigits = 6;
				this.label_PercentageOf.Hide();
				this.flatComboBox_PercentageOf.Hide();
			}
			else if (flatComboBox_DeductionType.SelectedIndex == GetDeductionTypeIndex(strDeductionTypePercentageOfAnotherDeduction))
			{
				// Percentage of Deduction takes one rate in the wide Q1 box plus the target
				// deduction from the list shown below.
				label_RateLabel1.Hide();
				label_RateLabel2.Text 					= strLabel2_PercentageOfAnotherTaxDed;
				label_RateLabel2.Show();
				numericTextBox_ValueQuart1.Show();
				numericTextBox_ValueQuart2.Hide();
				numericTextBox_ValueQuart3.Hide();
				numericTextBox_ValueQuart4.Hide();
				this.numericTextBox_ValueQuart1.Width	= nTextBox_ValueQuart1WidthLarge;
				this.numericTextBox_ValueQuart1.MaxWholeDigits = 6;
				// The list is rebuilt each time this method is chosen, then the saved target is
				// reselected, or the first item if the target is gone.
				FillPercentageOfDeductionsCombo();
				SetCategoryIdOfItemSelectedInPercentageCombo(m_strCurrentPercentageOfCatId);
				this.label_PercentageOf.Show();
				this.flatComboBox_PercentageOf.Show();
			}
            //percentage of net pay
            else if (flatComboBox_DeductionType.SelectedIndex == GetDeductionTypeIndex(strDeductionTypePercentageOfNetPay))
            {
                // Net pay has no target deduction, so the list stays hidden and ExtraText1 is
                // saved empty.
                label_RateLabel1.Hide();
                label_RateLabel2.Text = strLabel2_PercentageOfAnotherTaxDed;
                label_RateLabel2.Show();
                numericTextBox_ValueQuart1.Show();
                numericTextBox_ValueQuart2.Hide();
                numericTextBox_ValueQuart3.Hide();
                numericTextBox_ValueQuart4.Hide();
                this.numericTextBox_ValueQuart1.Width = nTextBox_ValueQuart1WidthLarge;
                this.numericTextBox_ValueQuart1.MaxWholeDigits = 6;
                this.label_PercentageOf.Hide();
                this.flatComboBox_PercentageOf.Hide();
            }
			else if (flatComboBox_DeductionType.SelectedIndex == GetDeductionTypeIndex(strDeductionTypeVariable))
			{
				// Variable hides every value box and both labels. On OK the quarters are set to
				// 0.00.
				label_RateLabel1.Visible = false;
				label_RateLabel2.Visible = false;
				numericTextBox_ValueQuart1.Visible				 = false;
				numericTextBox_ValueQuart2.Visible 				 = false;
				numericTextBox_ValueQuart3.Visible				 = false;
				numericTextBox_ValueQuart4.Visible 				 = false;
				this.label_PercentageOf.Hide();
				this.flatComboBox_PercentageOf.Hide();
			}
			else
			{
				//percentage
				label_RateLabel1.Text 					= strLabel1_Percentage;
				label_RateLabel2.Text 					= strLabel2_Percentage;
				this.numericTextBox_ValueQuart1.Width	= nTextBox_ValueQuart1WidthSmall;
				label_RateLabel1.Show();
				label_RateLabel2.Show();
				numericTextBox_ValueQuart1.Show();
				numericTextBox_ValueQuart2.Show();
				numericTextBox_ValueQuart3.Show();
				numericTextBox_ValueQuart4.Show();
				// Restores the two-digit limit after another method widened it, so rates up to
				// 99.999999 fit, for example 7.65.
				this.numericTextBox_ValueQuart1.MaxWholeDigits = 2;
				this.label_PercentageOf.Hide();
				this.flatComboBox_PercentageOf.Hide();
			}

		}

		/// <summary>
		/// Returns one more than the largest live id, but never less than 1001. For example, if the
		/// live ids are 1, 2 and 1005, the result is 1006. If only ids below 1000 exist, the result
		/// is 1001. Ids must parse as base-10 integers, or Convert throws.
		/// </summary>
		private int GetNextId(string strTableName, string strIdColumnName)
		{
			// The floor that keeps generated ids above 1000.
			int nId = 1000;
			
			System.Data.DataColumn dc = m_dsCompany.Tables[strTableName].Columns[strIdColumnName];

			foreach (System.Data.DataRow row in m_dsCompany.Tables[strTableName].Rows)
			{
				//modified or new
				if (DataRowState.Deleted != row.RowState)
				{
					string strId = row[dc].ToString();
					int nIntId = Convert.ToInt32(strId, 10);
					if (nIntId > nId)
					{
						nId = nIntId;
					}
				}
			}

			// For example, a highest live id of 1005 gives 1006.
			return nId + 1;
		}

		private void numericTextBox_ValueQuart1_Leave(object sender, System.EventArgs e)
		{
			if (sender.GetType() != typeof(AMS.TextBox.NumericTextBox))
			{
				return;
			}

			AMS.TextBox.NumericTextBox ntbx = (AMS.TextBox.NumericTextBox)sender;
			if (ntbx.Text == "")
			{
				return;
			}

			try
			{
				double dRes = Convert.ToDouble(ntbx.Text);
				ntbx.Text = string.Format("{0:F2}", dRes);
			}
			catch(Exception excp)
			{
				string strTest = excp.Source;
				ntbx.Text = CompanySetupForm_DeductionNewModify.strBlankNumber;
			}
		}

		/// <summary>
		/// Checks only the direct children of the container, so the form and each group box are
		/// checked separately. A visible plain, numeric or masked text box that is empty gets the
		/// error text listed for its name in m_arrControlsErrors. A control with no entry gets its
		/// error cleared. Returns false if any error was set.
		/// </summary>
		private bool TestControlsValidity(Control cntrlContainer)
		{
			// Error icons stay steady instead of flashing.
			errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			// A Cancel close skips validation.
			if (DialogResult.Cancel == this.DialogResult)
			{
				return true;
			}

			// True means an error was found, the opposite of the returned value.
			bool bRetVal = false;
			foreach (Control cntrl in cntrlContainer.Controls)
			{
				// Hidden controls are never required, for example Q2 to Q4 under Fixed, or the W-2
				// code while Box 12 is unchecked.
				if (!cntrl.Visible)
				{
					continue;
				}
				Type tp = cntrl.GetType();
				// Types are compared exactly, so the AlphanumericTextBox abbreviation field falls
				// outside this test whatever its base class.
				if (typeof(TextBox) == tp || typeof(AMS.TextBox.NumericTextBox) == tp || typeof(AMS.TextBox.MaskedTextBox) == tp)
				{
					string strErrorText = "";
					// Only an empty string counts. A single space passes as filled.
					if ("" == cntrl.Text)
					{
						// Linear lookup by control name. The first matching entry supplies the
						// message.
						for (int i = 0; i < this.m_arrControlsErrors.Length; i++)
						{
							if (m_arrControlsErrors[i].m_strControlName == cntrl.Name)
							{
								strErrorText = m_arrControlsErrors[i].m_strControlError;
								break;
							}
						}
					}
					// Called for every visible text box. An empty message clears any earlier icon,
					// so corrected fields lose their errors, and the cutoff, which has no entry,
					// may stay blank.
					errorProvider1.SetError(cntrl, strErrorText);
					if ("" != strErrorText)
					{
						bRetVal = true;
					}
				}
			}
			// Converts "an error was found" into the valid or invalid result the caller expects.
			if (bRetVal)
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		/// <summary>
		/// The OK button has DialogResult OK, so the form tries to close after buttonOK_Click. A
		/// failed check sets m_bIsValid to false, and that keeps the dialog open.
		/// </summary>
		private void CompanySetupForm_DeductionNewModify_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// A cancelled dialog always closes, whatever m_bIsValid holds.
			if (DialogResult.Cancel == this.DialogResult)
			{
				return;
			}
			// e.Cancel stops the close, so the user stays in the dialog after a failed check.
			if (!m_bIsValid)
			{
				e.Cancel = true;
			}
		}

        /// <summary>
        /// Set true only while buttonOK_Click opens the list itself, and reset as soon as that call
        /// returns.
        /// </summary>
        bool m_bExemptions_ClickProgramaticCall = false;
		private void button_Exemptions_Click(object sender, System.EventArgs e)
		{
			// Toggles on the list's visibility: a hidden list is expanded, a shown list is
			// collapsed.
			if (!checkedListBox_Exemptions.Visible)
			{
                // The net-pay warning applies only to user clicks. buttonOK_Click opens the list
                // itself so that it can clear the checks.
                if (false == m_bExemptions_ClickProgramaticCall)
                {
                    // For a user click on a net-pay deduction, the list is not opened at all.
                    if (flatComboBox_DeductionType.SelectedIndex == GetDeductionTypeIndex(strDeductionTypePercentageOfNetPay))
                    {
                        MessageBox.Show("Pre-tax option can’t be applied when the deduction's calculation method is \"Percentage of Net Pay\".",
                                        MainForm.strDefaultMessageBoxCaption,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        return;
                    }
                }

				// Grows the dialog by 130 pixels and the list by 100 to show the exemptions. Both
				// are measured from the sizes saved at load, so toggling twice returns to the
				// original layout.
				this.Height = m_nOnLoad_DialogHeight + 130;
				buttonOK.Top = buttonCancel.Top = m_nOnLoad_ButtonOkTop + 130;
				checkedListBox_Exemptions.Visible = true;
				label_Exemption.Visible = true;
				button_Exemptions.ImageIndex = 1;// SET TO CLOSE IMAGE 
				this.checkedListBox_Exemptions.Height = m_nOnLoad_ExemptionsListHeight + 100;
			}
			else
			{
				// Collapsing restores the exact load-time layout. Check states are kept, because
				// only visibility and sizes change.
				this.Height = m_nOnLoad_DialogHeight;
				buttonOK.Top = buttonCancel.Top = m_nOnLoad_ButtonOkTop;
				checkedListBox_Exemptions.Visible = false;
				label_Exemption.Visible = false;
				button_Exemptions.ImageIndex = 0;// SET TO OPEN IMAGE 
				this.checkedListBox_Exemptions.Height = m_nOnLoad_ExemptionsListHeight;
			}
		}

		
		/// <summary>
		/// Returns -1 when there is no window handle or Graphics cannot be created.
		/// </summary>
		private float GetTextWidth(string strText, Font fnt)
		{
			// Measures how wide text would be drawn in the given font on this form's window.
			if (IntPtr.Zero == this.Handle)
			{
				return -1;
			}

			Graphics grph = null;
			grph = Graphics.FromHwnd(this.Handle);
			
			if (null == grph)
			{
				return -1;
			}
			// MeasureString returns the size in the Graphics units, here the window's pixels, and
			// only the width is returned.
			SizeF size = grph.MeasureString(strText, fnt);
			float width = size.Width;
			return width;
		}

		private void numericTextBox_ValueQuart3_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Shared by all three W-2 checkboxes. At most one can be checked at a time, so checking
		/// one unchecks the others. Each of those changes runs this handler again with an unchecked
		/// sender, which only updates visibility.
		/// </summary>
		private void checkBox_W2Box12_CheckedChanged(object sender, System.EventArgs e)
		{
			// Any other sender, including null, throws. Load passes the real checkboxes with null
			// event arguments.
			if (!(sender is CheckBox))
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			CheckBox chk = (CheckBox)sender;
			// Unchecking needs no change to the other boxes, only the visibility update below.
			if (chk.Checked)
			{
				// Only the three W-2 checkboxes are CheckBox children of this group. Boxes are
				// told apart by Name, so the sender itself is skipped.
				foreach (Control cntrlItr in this.groupBox_W2Options.Controls)
				{
					if (cntrlItr is CheckBox && false == (cntrlItr.Name == chk.Name))     
					{
						CheckBox chkBox = (CheckBox)cntrlItr;
						chkBox.Checked = false;
					}
				}
			}

			// The W-2 code is shown only for Box 12, and the abbreviation only for Box 14. Hidden
			// text boxes are skipped by TestControlsValidity, so they are not required.
			if (this.checkBox_W2Box12.Checked)
			{
				this.textBox_W2Code.Visible = true;
				this.label_W2Code.Visible = true;
			}
			else
			{
				this.textBox_W2Code.Visible = false;
				this.label_W2Code.Visible = false;
			}

			if (this.checkBox_W2Box14.Checked)
			{
				this.textBox_W2Box14Abbreviation.Visible = true;
				this.label_Abbreviation.Visible = true;
			}
			else
			{
				this.textBox_W2Box14Abbreviation.Visible = false;
				this.label_Abbreviation.Visible = false;
			}
		}

		/// <summary>
		/// Adds every live tax. For an edit, a tax is checked if an exemption row links it to this
		/// deduction. The checked tax ids are saved as the baseline that UpdateTaxExemptionsTable
		/// compares against.
		/// </summary>
		private void FillExemptionsCheckedListBox()
		{
			// Called once from Load. Every live tax category becomes one item whose text is the
			// tax title.
			System.Data.DataColumn		dc_TaxId	= m_dsCompany.CompanyTaxCategories.IDColumn;
			System.Data.DataColumn		dc_Title	= m_dsCompany.CompanyTaxCategories.TitleColumn;
			foreach (DataRow row in m_dsCompany.CompanyTaxCategories.Rows)
			{
				// Deleted tax categories are left out, so they cannot be checked and are absent
				// from the baseline.
				if (DataRowState.Deleted != row.RowState)
				{
					CheckState	chkState	= CheckState.Unchecked;
					// A new deduction has no exemption rows yet, so every tax starts unchecked and
					// the baseline stays empty.
					if (m_bIsNewDeductionCategory)
					{
						chkState = CheckState.Unchecked;
					}
					else
					{
						if (IsThisDeductionExemptFromThisTax(this.m_strDeductionId, row[dc_TaxId].ToString()))
						{
							chkState = CheckState.Checked;
						}
						else
						{
							chkState = CheckState.Unchecked;
						}
					}

					// The baseline of tax ids checked at load.
					if (CheckState.Checked == chkState)
					{
						m_arrCheckedExemptionsIndicesBefore.Add(row[dc_TaxId].ToString());
					}

					MyCheckedListBoxItemStruct mcl;
					mcl.strTaxTitle		= row[dc_Title].ToString();
					mcl.strTaxId		= row[dc_TaxId].ToString();
					// The item is stored together with its check state. The exemption logic later
					// reads the tax id back from each item.
					checkedListBox_Exemptions.Items.Add(mcl, chkState);
				}
			}
		}

		/// <summary>
		/// Scans the exemption table for a live row pairing the two ids as text. For example,
		/// DeductionId 1005 with TaxId 3 returns true for ("1005", "3").
		/// </summary>
		private bool IsThisDeductionExemptFromThisTax(string strDeductionId, string strTaxId)
		{
			DataSet1.CompanyDeduction_TaxExemptionsDataTable	dtEx	= m_dsCompany.CompanyDeduction_TaxExemptions;
			System.Data.DataColumn								dc_Did	= dtEx.DeductionIdColumn;
			System.Data.DataColumn								dc_Tid	= dtEx.TaxIdColumn;
			foreach (DataRow row in dtEx.Rows)
			{
				// Deleted exemption rows no longer count, so a tax whose row was removed earlier
				// reads as not exempt.
				if (DataRowState.Deleted == row.RowState)
				{
					continue;
				}
				// The first live match is enough. Duplicate rows do not change the answer.
				if (row[dc_Did].ToString() == strDeductionId && row[dc_Tid].ToString() == strTaxId)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// First deletes exemption rows for taxes that were checked at load and are now unchecked.
		/// Then adds rows for taxes now checked that were not checked at load. A tax in the
		/// baseline that is no longer listed throws.
		/// </summary>
		private void UpdateTaxExemptionsTable()
		{
			//look for removed exemptions
			bool bFindResult;
			// For example, with a baseline of taxes {1, 3} and checks now on {3, 4}, tax 1 loses
			// its row, tax 4 gains one, and tax 3 is left alone.
			for (int i = 0; i < m_arrCheckedExemptionsIndicesBefore.Count; i++)
			{
				bFindResult = false;
				for (int j = 0; j < checkedListBox_Exemptions.Items.Count; j++)
				{
					object obj = this.checkedListBox_Exemptions.Items[j];
					if (typeof(MyCheckedListBoxItemStruct) != obj.GetType())
					{
						throw new Exception(strMyDefaultExceptionMessage);
					}
					MyCheckedListBoxItemStruct mc = (MyCheckedListBoxItemStruct)obj;
					if (m_arrCheckedExemptionsIndicesBefore[i].ToString() == mc.strTaxId)
					{
						if (!checkedListBox_Exemptions.GetItemChecked(j))
						{
							m_bIsDeductionCategoryModified = true;
							RemoveItemFromDeductionTaxExemptionsTable(m_arrCheckedExemptionsIndicesBefore[i].ToString());
						}
						bFindResult = true;
						break;
					}
				}
				// Every baseline id came from this list at load, so a missing id means the list
				// changed after loading.
				if (!bFindResult)
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}
			}

			//look for exemptions to add
			for (int i = 0; i < this.checkedListBox_Exemptions.Items.Count; i++)
			{
				// Only taxes checked now and missing from the baseline get a new row. Taxes
				// checked both times already have one.
				if (checkedListBox_Exemptions.GetItemChecked(i))
				{
					object obj = this.checkedListBox_Exemptions.Items[i];
					if (typeof(MyCheckedListBoxItemStruct) != obj.GetType())
					{
						throw new Exception(strMyDefaultExceptionMessage);
					}
					MyCheckedListBoxItemStruct mc = (MyCheckedListBoxItemStruct)obj;
					bFindResult = false;
					for (int j = 0; j < this.m_arrCheckedExemptionsIndicesBefore.Count; j++)
					{
						if (mc.strTaxId == m_arrCheckedExemptionsIndicesBefore[j].ToString())
						{
							bFindResult = true;
							break;
						}
					}
					if (!bFindResult)
					{
						m_bIsDeductionCategoryModified = true;
						AddItemToDeductionTaxExemptionsTable(mc.strTaxId);
					}
				}
			}
		}

		/// <summary>
		/// Deletes the exemption row that links m_strDeductionId to the given tax.
		/// </summary>
		void RemoveItemFromDeductionTaxExemptionsTable(string strTaxId)
		{
			DataSet1.CompanyDeduction_TaxExemptionsDataTable	dtEx		= m_dsCompany.CompanyDeduction_TaxExemptions;
			System.Data.DataColumn								dc_DedId	= dtEx.DeductionIdColumn;
			System.Data.DataColumn								dc_TaxId	= dtEx.TaxIdColumn;
			bool												bFindResult	= false;
			// Deletion marks the row Deleted. Later scans skip it and GetNextId ignores it.
			foreach (DataRow rowItr in dtEx.Rows)
			{
				if (DataRowState.Deleted != rowItr.RowState && rowItr[dc_DedId].ToString() == m_strDeductionId &&
					rowItr[dc_TaxId].ToString() == strTaxId)
				{
					// Only the first live matching row is deleted. Having no match throws.
					rowItr.Delete();
					bFindResult = true;
					break;
				}
			}
			if (!bFindResult)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
		}
		/// <summary>
		/// Adds one exemption row that links m_strDeductionId to the given tax. No check for an
		/// existing row is made here, so the caller's baseline compare is what avoids duplicates.
		/// </summary>
		void AddItemToDeductionTaxExemptionsTable(string strTaxId)
		{
			DataSet1.CompanyDeduction_TaxExemptionsDataTable	dtEx		= m_dsCompany.CompanyDeduction_TaxExemptions;
			DataSet1.CompanyDeduction_TaxExemptionsRow			rowEx		= dtEx.NewCompanyDeduction_TaxExemptionsRow();
			System.Data.DataColumn								dc_DedId	= dtEx.DeductionIdColumn;
			System.Data.DataColumn								dc_TaxId	= dtEx.TaxIdColumn;
			// The row is keyed by m_strDeductionId, so for a new deduction this must run after the
			// id is assigned.
			rowEx[dc_DedId]	= m_strDeductionId;
			rowEx[dc_TaxId]	= strTaxId;
			dtEx.AddCompanyDeduction_TaxExemptionsRow(rowEx);
		}

		/// <summary>
		/// Disabling the combo keeps an existing net-pay deduction on that method.
		/// </summary>
		private void EditCantChangeDeductionTypeIfItIsAlreadyPercentageOfNetPay(string strDeductionType)
		{
			// Only edits of a row already stored as Percentage of Net Pay lock the method combo.
			// New deductions can always pick it.
			if (false == m_bIsNewDeductionCategory && strDeductionTypePercentageOfNetPay == strDeductionType)
			{
				this.flatComboBox_DeductionType.Enabled = false;
			}
		}

		/// <summary>
		/// Ids are compared as text, so only the exact strings 1 and 2 take this path. Their cutoff
		/// controls, once hidden, are skipped by the empty-field check.
		/// </summary>
		private void BuiltInTypesSpecialHandling()
		{
			//Treat differently the built in types
			if (m_strDeductionId == 1.ToString() || m_strDeductionId == 2.ToString())
			{
				this.label_Cutoff.Visible = false;
				this.numericTextBox_Cutoff.Visible = false;
				this.label_CutoffMeaning.Visible = false;
				this.groupBox_W2Options.Visible = false;
			}
		}

		private void SetDeductionCategoryVersion()
		{
			// A new category starts at version 0. An edit adds one to the stored number, so "3"
			// becomes "4". The stored value must parse as an integer.
			System.Data.DataColumn	dc_Version = m_dsCompany.CompanyDeductionCategories.DeductionCategoryVersionColumn;

			// For a new deduction, m_nTableRowIndex was moved to the appended row by
			// UpdateCurrentRowIndex, so the version lands on that row.
			if (m_bIsNewDeductionCategory)
			{
				m_dsCompany.CompanyDeductionCategories.Rows[m_nTableRowIndex][dc_Version] = nDeductionCategoryVersionStartNumber.ToString();
			}
			else
			{
				// Reads the version as stored before this save. UpdateDeductionCategoryRecord does
				// not write this column.
				string strCurrVersion = m_dsCompany.CompanyDeductionCategories.Rows[m_nTableRowIndex][dc_Version].ToString();
				int nVersionNumber = Convert.ToInt32(strCurrVersion);
				nVersionNumber++;
				m_dsCompany.CompanyDeductionCategories.Rows[m_nTableRowIndex][dc_Version] = nVersionNumber.ToString();
			}
		}

		/// <summary>
		/// Compares the stored row with the form as plain strings. A value that only looks
		/// different, such as 5 and 5.00, counts as a change. The Percentage-of id is not compared.
		/// </summary>
		private bool IsDeductionCategoryModified()
		{
			// Runs before any write and after buttonOK_Click has copied Fixed amounts, zeroed
			// Variable quarters and cleared an unused W-2 code. A Fixed edit whose stored Q2
			// differed from Q1 therefore counts as changed.
			int	nIndex = m_nTableRowIndex;
			
			System.Data.DataColumn	dc_Title = m_dsCompany.CompanyDeductionCategories.TitleColumn;
			System.Data.DataColumn	dc_Type = m_dsCompany.CompanyDeductionCategories.IsPercentageOrFixedColumn;
			System.Data.DataColumn	dc_Cutoff = m_dsCompany.CompanyDeductionCategories.CutoffColumn;
			System.Data.DataColumn	dc_Value1 = m_dsCompany.CompanyDeductionCategories.ValueQuat1Column;
			System.Data.DataColumn	dc_Value2 = m_dsCompany.CompanyDeductionCategories.ValueQuat2Column;
			System.Data.DataColumn	dc_Value3 = m_dsCompany.CompanyDeductionCategories.ValueQuat3Column;
			System.Data.DataColumn	dc_Value4 = m_dsCompany.CompanyDeductionCategories.ValueQuat4Column;
			System.Data.DataColumn	dc_PaidBy = m_dsCompany.CompanyDeductionCategories.PaidByColumn;
			System.Data.DataColumn	dc_W2Code = m_dsCompany.CompanyDeductionCategories.W2CodeColumn;
			System.Data.DataColumn	dc_Status = m_dsCompany.CompanyDeductionCategories.DeductionStatusColumn;
			System.Data.DataColumn	dc_W2Box10 = m_dsCompany.CompanyDeductionCategories.IsUsedOnW2Box10Column;
			System.Data.DataColumn	dc_W2Box12 = m_dsCompany.CompanyDeductionCategories.IsUsedOnW2Box12Column;
			System.Data.DataColumn	dc_W2Box14 = m_dsCompany.CompanyDeductionCategories.IsUsedOnW2Box14Column;
			System.Data.DataColumn	dc_W2Box14Abbreviation = m_dsCompany.CompanyDeductionCategories.W2Box14AbbreviationColumn;
			System.Data.DataColumn	dc_Abbreviation	= m_dsCompany.CompanyDeductionCategories.AbbreviationColumn;

			// These throw when a combo has no selection, before anything in the row is changed.
			string strSelectedType = GetSelectedDeductionTypeText();
			string strSelectedPaidBy = GetSelectedPaidByText();
			string strSelectedStatus = "";
			if (checkBox_Inactive.Checked)
			{
				strSelectedStatus = "Inactive";
			}
			else
			{
				strSelectedStatus = "Active";
			}

			// Returns at the first difference. The order of the tests only affects speed, not the
			// result.
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Title].ToString() != textBox_DeductionTitle.Text)
			{
				return true;
			}
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Type].ToString() != strSelectedType)
			{
				return true;
			}
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Cutoff].ToString() != numericTextBox_Cutoff.Text)
			{
				return true;
			}
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Value1].ToString() != numericTextBox_ValueQuart1.Text)
			{
				return true;
			}
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Value2].ToString() != numericTextBox_ValueQuart2.Text)
			{
				return true;
			}
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Value3].ToString() != numericTextBox_ValueQuart3.Text)
			{
				return true;
			}
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Value4].ToString() != numericTextBox_ValueQuart4.Text)
			{
				return true;
			}
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_PaidBy].ToString() != strSelectedPaidBy)
			{
				return true;
			}
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Code].ToString() != textBox_W2Code.Text)
			{
				return true;
			}
			// bool.ToString gives True or False, the same format used when saving.
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box10].ToString() != checkBox_W2Box10.Checked.ToString())
			{
				return true;
			}
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box12].ToString() != checkBox_W2Box12.Checked.ToString())
			{
				return true;
			}
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box14].ToString() != checkBox_W2Box14.Checked.ToString())
			{
				return true;
			}
			// Compares the text box even while it is hidden. The save code stores an empty string
			// in that case.
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_W2Box14Abbreviation].ToString() != textBox_W2Box14Abbreviation.Text)
			{
				return true;
			}
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Abbreviation].ToString() != alphanumericTextBox_Abbreviation.Text)
			{
				return true;
			}
			// Compared as Active or Inactive text, the same values the save code writes.
			if (m_dsCompany.CompanyDeductionCategories.Rows[nIndex][dc_Status].ToString() != strSelectedStatus)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Finds the position of the live row whose id matches. The position counts deleted rows,
		/// because Rows still holds them, so it is a valid index into Rows.
		/// </summary>
		void UpdateCurrentRowIndex(int nDeductionId)
		{
			System.Data.DataColumn	dc_Id	= m_dsCompany.CompanyDeductionCategories.IDColumn;
			string strDeductionId = nDeductionId.ToString();
			int nCurrentRowIndex = -1;
			for (int i = 0; i < m_dsCompany.CompanyDeductionCategories.Rows.Count; i++)
			{
				// The first live row with that id wins. Deleted rows are skipped because their
				// fields cannot be read.
				if (DataRowState.Deleted != m_dsCompany.CompanyDeductionCategories.Rows[i].RowState && 
					strDeductionId == m_dsCompany.CompanyDeductionCategories.Rows[i][dc_Id].ToString())
				{
					nCurrentRowIndex = i;
					break;
				}
			}
			// The row was added just before this call, so not finding it means the table changed
			// in between.
			if (-1 == nCurrentRowIndex)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			// Later steps, the version in particular, write through this index.
			m_nTableRowIndex = nCurrentRowIndex;
		}

		/// <summary>
		/// Formats a quarter value to 6 decimals when the field is left, so "5" becomes "5.000000".
		/// Other boxes get 2 decimals. Text that does not parse becomes zero in the matching
		/// format.
		/// </summary>
		private void numericTextBox_ValueQuart1_Leave_1(object sender, System.EventArgs e)
		{
			// Wired to the Leave event of all four quarter boxes. Any sender that is not exactly a
			// NumericTextBox is ignored.
			if (sender.GetType() != typeof(AMS.TextBox.NumericTextBox))
			{
				return;
			}

			AMS.TextBox.NumericTextBox ntbx = (AMS.TextBox.NumericTextBox)sender;
			// An empty box is left empty so the empty-value check can still report it.
			if ("" == ntbx.Text)
			{
				return;
			}

			// Quarter boxes are recognised by name and get six decimals, the same precision the
			// designer allows them.
			if (this.numericTextBox_ValueQuart1.Name == ntbx.Name || this.numericTextBox_ValueQuart2.Name == ntbx.Name ||
				this.numericTextBox_ValueQuart3.Name == ntbx.Name || this.numericTextBox_ValueQuart4.Name == ntbx.Name)
			{
				try
				{
					// Parsed with the current culture. For example, 12.3456789 is rounded to
					// 12.345679 by the F6 format.
					double dRes = Convert.ToDouble(ntbx.Text);
					ntbx.Text = string.Format("{0:F6}", dRes);
				}
				catch(Exception excp)
				{
					string strTest = excp.Source;
					ntbx.Text = "0.000000";
				}
			}
			else
			{
				try
				{
					// Boxes other than the quarters get two decimals, for example 1500 becomes
					// 1500.00.
					double dRes = Convert.ToDouble(ntbx.Text);
					ntbx.Text = string.Format("{0:F2}", dRes);
				}
				catch(Exception excp)
				{
					string strTest = excp.Source;
					ntbx.Text = CompanySetupForm_DeductionNewModify.strBlankNumber;
				}
			}
		}

		private void numericTextBox_Cutoff_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void label_Cutoff_Click(object sender, System.EventArgs e)
		{
		
		}

		private void textBox_DeductionTitle_Leave(object sender, System.EventArgs e)
		{
			// The abbreviation is replaced with the title every time the title loses focus, which
			// overwrites any abbreviation typed before.
			this.alphanumericTextBox_Abbreviation.Text = this.textBox_DeductionTitle.Text;
		}

		/// <summary>
		/// Lists every live deduction except the one being edited, so a deduction cannot be a
		/// percentage of itself.
		/// </summary>
		private void FillPercentageOfDeductionsCombo()
		{
			// Rebuilt from scratch each time Percentage of Deduction is chosen, so additions and
			// deletions since the last fill show up.
			this.flatComboBox_PercentageOf.Items.Clear();

			DataSet1.CompanyDeductionCategoriesDataTable	dtDed			= m_dsCompany.CompanyDeductionCategories;
			System.Data.DataColumn							dc_Id			= dtDed.IDColumn;
			System.Data.DataColumn							dc_Title		= dtDed.TitleColumn;
			System.Data.DataColumn							dc_IsPOrF		= dtDed.IsPercentageOrFixedColumn;

			MyComboBoxItem myStruct;

			// Every live category is offered, whatever its method. The OK check refuses targets
			// that are themselves percentage-based.
			foreach (DataRow rowItr in dtDed.Rows)
			{
				if (DataRowState.Deleted == rowItr.RowState)
				{
					continue;
				}
				// A new deduction has no row yet, so nothing is excluded.
				if (false == m_bIsNewDeductionCategory)
				{
					if (rowItr[dc_Id].ToString() == m_strDeductionId)
					{
						continue;
					}
				}
				// Each item carries the title to show and the id that is saved in ExtraText1.
				myStruct.strItemText = rowItr[dc_Title].ToString();
				myStruct.strItemId = rowItr[dc_Id].ToString();
				int nIndex = this.flatComboBox_PercentageOf.Items.Add(myStruct);
			}
		}

		/// <summary>
		/// With no valid selection, the index is clamped into range. For example, -1 becomes 0, so
		/// the first item is used. An empty list gives an empty string.
		/// </summary>
		private string GetCalcMethodOfItemSelectedInPercentageCombo()
		{
			// Returns the calculation method of the deduction chosen as the target, looked up by
			// its id through ChecksForm_NewModifyDialog.GetDeductionType.
			string strCatType = "";
			if (this.flatComboBox_PercentageOf.Items.Count > 0)
			{
				int nSelectedIndex = flatComboBox_PercentageOf.SelectedIndex;
				nSelectedIndex = Math.Max(0, nSelectedIndex);
				nSelectedIndex = Math.Min(flatComboBox_PercentageOf.Items.Count - 1, nSelectedIndex);
				// The item is read at the clamped index, so with no selection the first item's
				// method is used.
				strCatType = ChecksForm_NewModifyDialog.GetDeductionType(((MyComboBoxItem)flatComboBox_PercentageOf.Items[nSelectedIndex]).strItemId, m_dsCompany);
			}
			return strCatType;
		}

		/// <summary>
		/// Returns the id saved in ExtraText1 for the chosen target, using the same clamping as the
		/// method lookup.
		/// </summary>
		private string GetCategoryIdOfItemSelectedInPercentageCombo()
		{
			string strCatId = "";
			if (this.flatComboBox_PercentageOf.Items.Count > 0)
			{
				int nSelectedIndex = flatComboBox_PercentageOf.SelectedIndex;
				nSelectedIndex = Math.Max(0, nSelectedIndex);
				nSelectedIndex = Math.Min(flatComboBox_PercentageOf.Items.Count - 1, nSelectedIndex);
				// With three items and SelectedIndex 5, the index is clamped to 2, the last item.
				strCatId = ((MyComboBoxItem)flatComboBox_PercentageOf.Items[nSelectedIndex]).strItemId;
			}
			return strCatId;
		}

		/// <summary>
		/// Selects the item with the given id. If no item has it, the first item is selected, if
		/// there is one.
		/// </summary>
		private void SetCategoryIdOfItemSelectedInPercentageCombo(string strCategoryId)
		{
			// Called right after the list is rebuilt, to restore the target loaded from
			// ExtraText1.
			bool bFinde = false;
			for (int i = 0; i < this.flatComboBox_PercentageOf.Items.Count; i++)
			{
				// Ids are compared as text. For a new deduction the saved id is empty, so unless
				// an item's id is also empty the first item is selected.
				if (((MyComboBoxItem)flatComboBox_PercentageOf.Items[i]).strItemId == strCategoryId)
				{
					// Changing the selection raises SelectedIndexChanged, which clears any error
					// icon on the combo.
					this.flatComboBox_PercentageOf.SelectedIndex = i;
					bFinde = true;
					break;
				}
			}

			// Used when the saved target has been deleted or was never set.
			if (!bFinde)
			{
				if (this.flatComboBox_PercentageOf.Items.Count > 0)
				{
					flatComboBox_PercentageOf.SelectedIndex = 0;
				}
			}
		}

		
		/// <summary>
		/// Collects every live deduction whose method is Percentage of Deduction and whose
		/// ExtraText1 equals the given id. The caller's list is appended to, not cleared.
		/// </summary>
		public static bool AreThereAnyDedsPercentageOfThisDeduction(string strDeductionId, System.Collections.ArrayList arrDpendentCategories, DataSet1 dsCompany)
		{
			// Static and driven only by the passed dataset, so it needs no dialog instance.
			// Returns true if at least one dependent was found.
			bool bFound = false;

			DataSet1.CompanyDeductionCategoriesDataTable	dtDed			= dsCompany.CompanyDeductionCategories;
			System.Data.DataColumn							dc_IsPOrF		= dtDed.IsPercentageOrFixedColumn;
			System.Data.DataColumn							dc_PercentageOf	= dtDed.ExtraText1Column;
			System.Data.DataColumn							dc_Id			= dtDed.IDColumn;
			System.Data.DataColumn							dc_Title		= dtDed.TitleColumn;

			MyComboBoxItem myStruct;
			foreach (DataRow rowItr in dtDed.Rows)
			{
				if (DataRowState.Deleted == rowItr.RowState)
				{
					continue;
				}
				// Both tests are exact text matches. For example, a row with method Percentage of
				// Deduction and ExtraText1 1005 is a dependent of deduction 1005.
				if (strDeductionTypePercentageOfAnotherDeduction == rowItr[dc_IsPOrF].ToString() &&
					rowItr[dc_PercentageOf].ToString() == strDeductionId)
				{
					bFound = true;
					myStruct.strItemText = rowItr[dc_Title].ToString();
					myStruct.strItemId = rowItr[dc_Id].ToString();
					// Each dependent is added as title and id, in table order, which is the order
					// of the numbered list in the OK warning.
					arrDpendentCategories.Add(myStruct);
				}
			}

			return bFound;
		}

		/// <summary>
		/// Returns ExtraText1 of the first row with the given id, or an empty string if none has
		/// it.
		/// </summary>
		public static string GetIdOfDedOfWhichThisDedIsPercentage(string strDeductionId, DataSet1 dsCompany)
		{
			// For example, a row with id 1007 and ExtraText1 1005 returns 1005. This form saves an
			// empty ExtraText1 for other methods.
			string	strResultId = "";

			DataSet1.CompanyDeductionCategoriesDataTable	dtDed			= dsCompany.CompanyDeductionCategories;
			System.Data.DataColumn							dc_Id			= dtDed.IDColumn;
			System.Data.DataColumn							dc_PercentageOf	= dtDed.ExtraText1Column;

			foreach (DataRow rowItr in dtDed.Rows)
			{
				if (DataRowState.Deleted == rowItr.RowState)
				{
					continue;
				}
				// Only the first live row with the id is read. Deleted rows with the same id are
				// ignored.
				if (rowItr[dc_Id].ToString() == strDeductionId)
				{
					strResultId = rowItr[dc_PercentageOf].ToString();
					break;
				}
			}

			return strResultId;
		}

		private void flatComboBox_PercentageOf_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Choosing another target clears the error icon a failed OK left on the combo.
			errorProvider1.SetError(flatComboBox_PercentageOf, "");
		}

        /// <summary>
        /// ToString supplies the text shown in the checked list box.
        /// </summary>
        private struct MyCheckedListBoxItemStruct
        {
            public string strTaxTitle;
            public string strTaxId;
            public override string ToString()
            {
                return strTaxTitle;
            }
        }

        #region NewDeductionCategoryAdded event

        /// <summary>
        /// Carries the new deduction's id as text to NewDeductionCategoryAdded listeners.
        /// </summary>
        public class NewDeductionCategoryAddedEventArgs : EventArgs
        {
            /// <summary>
            /// The id as text, the same form m_strDeductionId takes after the add.
            /// </summary>
            public string strDeductionId;

            public NewDeductionCategoryAddedEventArgs(string strDeductionId)
            {
                this.strDeductionId = strDeductionId;
            }
        }

        /// <summary>
        /// Handler signature for NewDeductionCategoryAdded. The sender is the dialog.
        /// </summary>
        public delegate void NewDeductionCategoryAddedEventHandler(object sender, NewDeductionCategoryAddedEventArgs e);
        #endregion

        /// <summary>
        /// Asks for confirmation before selected tax items become checked. Unchecking never
        /// prompts.
        /// </summary>
        private void checkedListBox_Exemptions_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            // While the list is being filled or loaded, check changes come from the stored data
            // and must not ask for confirmation.
            if (m_bCheckListInitialization)
            {
                return;
            }

            // Guards against running this handler again while it is already running, for example
            // while the message box is open. The flag is always reset at the end, whichever branch
            // is taken.
            if (!m_bIsThisRecursiveCall)
            {
                m_bIsThisRecursiveCall = true;
                // e.Index is the item being toggled. ItemCheck fires before the new state is
                // applied, which is why e.NewValue can still be overridden below.
                object obj = this.checkedListBox_Exemptions.Items[e.Index];
                if (typeof(MyCheckedListBoxItemStruct) != obj.GetType())
                {
                    // Every item is added by FillExemptionsCheckedListBox as this struct, so any
                    // other type throws.
                    throw new Exception(strMyDefaultExceptionMessage);
                }
                MyCheckedListBoxItemStruct mc = (MyCheckedListBoxItemStruct)obj;

                //we must show only if checking
                if (System.Windows.Forms.CheckState.Checked == e.NewValue)
                {
                    // These tax ids get a confirmation prompt before they are checked. Tax id 6
                    // gets its own message text.
                    if (7.ToString() == mc.strTaxId || 6.ToString() == mc.strTaxId || 
                        1.ToString() == mc.strTaxId || 2.ToString() == mc.strTaxId || 3.ToString() == mc.strTaxId || 4.ToString() == mc.strTaxId || 5.ToString() == mc.strTaxId)

                    {
                        // The same message is used for tax ids 1 to 5 and 7. Only id 6 swaps in a
                        // different form name below.
                        string strMessage = "Checking this item will affect the W2 and 941 forms. Are you sure you want to continue?";
                        string strCaption = "Warning";
                        if (6.ToString() == mc.strTaxId)
                        {
                            strMessage = "Checking this item will affect the 940 form. Are you sure you want to continue?";
                        }
                        // Button2, No, is the default, so pressing Enter or closing the box
                        // without a clear choice leaves the item unchecked.
                        if (DialogResult.No == MessageBox.Show(strMessage,
                                                                strCaption,
                                                                MessageBoxButtons.YesNo,
                                                                MessageBoxIcon.Warning,
                                                                MessageBoxDefaultButton.Button2)
                           )
                        {
                            // Answering No puts back the previous state, so the item stays
                            // unchecked.
                            e.NewValue = e.CurrentValue;
                        }
                    }
                }
            }
            // Reset even when the handler ran again while busy, so the next real click is handled.
            m_bIsThisRecursiveCall = false;
        }
    }
}
