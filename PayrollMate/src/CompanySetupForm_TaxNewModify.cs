/*
 * Shows a modal dialog that creates or edits one tax category row in the CompanyTaxCategories
 * table of a DataSet1 handed in by the caller. Load either clears the controls or copies the row
 * at the given index into them, and changing the calculation type shows or hides the rate, wage
 * base and "Percentage of" controls to suit. On OK, buttonOK_Click validates the visible text
 * boxes and refuses chains of percentage-of taxes. It then normalises the quarterly values, writes
 * a new or updated row, bumps its version and logs it. m_bIsValid, shared with the Closing
 * handler, keeps the dialog open while input is invalid.
 */
namespace PayrollMate
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	using PmHelper;

	/// <summary>
	/// The dialog's state is carried between Load, the type-combo handler and the OK path. The
	/// parameterless constructor sets no data set, so Load and the OK path need the four-argument
	/// constructor.
	/// </summary>
	public class CompanySetupForm_TaxNewModify : System.Windows.Forms.Form
	{
		/// <summary>
		/// Message of the exception UpdateCurrentRowIndex throws when a newly added ID cannot be
		/// found again.
		/// </summary>
		const string strMyDefaultExceptionMessage = "Internal Error";
		/// <summary>
		/// These seven strings are both the texts shown in the calculation combo and the values
		/// stored in the IsPercentageOrFixed column, so renaming one stops existing rows from
		/// matching it in GetTaxTypeIndex.
		/// </summary>
		const string strTaxTypePercentage			= "Percentage";
		const string strTaxTypeFixed				= "Fixed";
		const string strTaxTypeVariable				= "Variable";
		const string strTaxTypePerHour				= "Per Hour";
		const string strTaxTypePerPiece 			= "Per Piece";
		const string strTaxTypePerMile 				= "Per Mile";
		const string strTaxTypePercentageOfAnotherTax = "Percentage of Tax";
		
		/// <summary>
		/// Captions for label_RateOrAmount, swapped by flatComboBox_TaxType_SelectedIndexChanged
		/// according to the calculation type.
		/// </summary>
		const string strLabel_FixedAmount = "Amount:";
		const string strLabel_Percentage = "Quarterly Rates:";
		const string strLabel_PercentageOfAnotherTaxDed = "Rate:";

		/// <summary>
		/// Width in pixels of the first-quarter box: small when four quarterly boxes share the row,
		/// large when it is the only value box shown.
		/// </summary>
		const int nTextBox_ValueQuart1WidthSmall = 48;
		const int nTextBox_ValueQuart1WidthLarge = 176;

		/// <summary>
		/// Version given to a new category; SetTaxCategoryVersion adds one on each saved
		/// modification, so a category edited twice ends at 2.
		/// </summary>
		const int nTaxCategoryVersionStartNumber = 0;

		/// <summary>
		/// TestControlsValidity shows one of these texts only through its pairing with a control
		/// name in m_arrControlsErrors.
		/// </summary>
		const string strTitleError = "Title can't be empty!";
		const string strValue1Error = "Value can't be empty!";
		const string strValue2Error = "Value can't be empty!";
		const string strValue3Error = "Value can't be empty!";
		const string strValue4Error = "Value can't be empty!";
		const string strWagebaseError = "Wagebase can't be empty!";
		const string strW2CodeError = "W2-Code can't be empty!";
		const string strWagebaseZeroError = "Wage base can't be zero!";

		/// <summary>
		/// The caller's data set; the form writes its changes directly into this same object's
		/// CompanyTaxCategories table.
		/// </summary>
		private DataSet1 m_dsCompany;
		/// <summary>
		/// Position in CompanyTaxCategories.Rows of the row being edited; for a new category it is
		/// replaced by UpdateCurrentRowIndex once the row is added, before SetTaxCategoryVersion
		/// reads it.
		/// </summary>
		private int m_nTableRowIndex;
		/// <summary>
		/// ID of the edited category as text, used to leave it out of its own "Percentage of" list
		/// and to find taxes that depend on it.
		/// </summary>
		private string m_strTaxId;
		private bool m_bIsNewTaxCategory;
		/// <summary>
		/// Result of the last validation; buttonOK_Click, the anonymous Click handler and the
		/// Closing handler all read it to decide whether the dialog may close.
		/// </summary>
		private bool m_bIsValid;
		/// <summary>
		/// Pairs of control name and error text looked up by TestControlsValidity; a failing
		/// visible box with no pair here is not reported.
		/// </summary>
		private ControlError[] m_arrControlsErrors;

		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private TD.SandBar.FlatComboBox flatComboBox_TaxType;
		internal System.Windows.Forms.TextBox textBox_TaxTitle;
		private System.Windows.Forms.Label label_RateOrAmount;
		private TD.SandBar.FlatComboBox flatComboBox_PaidBy;
		private System.Windows.Forms.Label label2;
		private AMS.TextBox.NumericTextBox numericTextBox_ValueQuart4;
		private AMS.TextBox.NumericTextBox numericTextBox_ValueQuart3;
		private AMS.TextBox.NumericTextBox numericTextBox_ValueQuart2;
		private AMS.TextBox.NumericTextBox numericTextBox_ValueQuart1;
		private AMS.TextBox.NumericTextBox numericTextBox_Wagebase;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.CheckBox checkBox_Inactive;
		private System.Windows.Forms.GroupBox groupBox_W2Options;
		private System.Windows.Forms.CheckBox checkBox_W2Box19;
		internal System.Windows.Forms.TextBox textBox_W2Code;
		private System.Windows.Forms.Label label5;
		private AMS.TextBox.AlphanumericTextBox alphanumericTextBox_Abbreviation;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label_WageBase_PercentageOf;
		private TD.SandBar.FlatComboBox flatComboBox_PercentageOf;
		internal System.Windows.Forms.TextBox textBox_W2Box14Abbreviation;
		private System.Windows.Forms.Label label_Abbreviation;
		private System.Windows.Forms.Label label_WagebaseMeaning;
		private AMS.TextBox.NumericTextBox numericTextBox_MaxAmountPerCheck;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label7;
		
		/// <summary>
		/// An index in this array equals the item index in flatComboBox_TaxType, because
		/// FillTaxTypeCombo adds the items in this order.
		/// </summary>
		string[] strTaxTypesArr = {
															strTaxTypePercentage,
															strTaxTypeFixed,
															strTaxTypeVariable,
															strTaxTypePerHour,
															strTaxTypePerPiece,
															strTaxTypePerMile,
															strTaxTypePercentageOfAnotherTax };
		/// <summary>
		/// An index here equals the item index in flatComboBox_PaidBy, and the texts are what the
		/// PaidBy column stores.
		/// </summary>
		string[] strTaxPaidByArr =	{
															"Employee",
															"Employer"	};
		
		/// <summary>
		/// Set by UpdateTaxCategoryRecord before it writes the row; buttonOK_Click bumps the
		/// version only when this is true or the category is new.
		/// </summary>
		bool m_bIsTaxCategoryModified = false;
		/// <summary>
		/// Target ID read from the loaded row; the type handler reselects it whenever "Percentage
		/// of Tax" is chosen, so Load must set it before assigning the type index.
		/// </summary>
		string m_strCurrentPercentageOfCatId = "";

		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// Raised by AddNewTaxCategoryRecord after the new row is in the table, carrying its ID as
		/// text.
		/// </summary>
		public event NewTaxCategoryAddedEventHandler NewTaxCategoryAdded;


		#region constructors

		public CompanySetupForm_TaxNewModify()
		{
			InitializeComponent();
		}


		/// <summary>
		/// Stores the caller's data set, row index and tax ID; when bIsNewTaxCategory is true the
		/// row index is not read until UpdateCurrentRowIndex replaces it.
		/// </summary>
		public CompanySetupForm_TaxNewModify(bool bIsNewTaxCategory, DataSet1 dsCompany, int nTableRowIndex,
			string strTaxId)
		{
			InitializeComponent();
			
			// Starts out valid so the Closing handler lets the form close before any validation
			// has run.
			m_bIsValid = true;
			// Mono raises Closing as soon as the button sets DialogResult, before buttonOK_Click validates: the
			// button sets it only after the click found the inputs valid, the order the Closing handler expects.
			buttonOK.DialogResult = DialogResult.None;
			// Subscribed after InitializeComponent attached buttonOK_Click, so it runs second and
			// reads the m_bIsValid that handler has just set.
			buttonOK.Click += delegate { if (m_bIsValid) DialogResult = DialogResult.OK; };
			// Wagebase is paired with the zero message because TestControlsValidity accepts it
			// blank and flags only a value that converts to zero.
			m_arrControlsErrors = new ControlError[]{
				new ControlError(textBox_TaxTitle.Name, strTitleError),
				new ControlError(numericTextBox_ValueQuart1.Name, strValue1Error),
				new ControlError(numericTextBox_ValueQuart2.Name, strValue2Error),
				new ControlError(numericTextBox_ValueQuart3.Name, strValue3Error),
				new ControlError(numericTextBox_ValueQuart4.Name, strValue4Error),
				new ControlError(textBox_W2Code.Name, strW2CodeError),
				new ControlError(numericTextBox_Wagebase.Name, strWagebaseZeroError)
				};

			m_dsCompany = dsCompany;
			m_nTableRowIndex = nTableRowIndex;
			m_bIsNewTaxCategory = bIsNewTaxCategory;
			m_strTaxId = strTaxId;
		}

		#endregion


		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit Dispose call, not on the
			// finalizer path.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.flatComboBox_TaxType = new TD.SandBar.FlatComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox_TaxTitle = new System.Windows.Forms.TextBox();
			this.label_RateOrAmount = new System.Windows.Forms.Label();
			this.label_WageBase_PercentageOf = new System.Windows.Forms.Label();
			this.flatComboBox_PaidBy = new TD.SandBar.FlatComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.numericTextBox_ValueQuart4 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_ValueQuart3 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_ValueQuart2 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_ValueQuart1 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_Wagebase = new AMS.TextBox.NumericTextBox();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.checkBox_Inactive = new System.Windows.Forms.CheckBox();
			this.groupBox_W2Options = new System.Windows.Forms.GroupBox();
			this.textBox_W2Box14Abbreviation = new System.Windows.Forms.TextBox();
			this.label_Abbreviation = new System.Windows.Forms.Label();
			this.textBox_W2Code = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.checkBox_W2Box19 = new System.Windows.Forms.CheckBox();
			this.alphanumericTextBox_Abbreviation = new AMS.TextBox.AlphanumericTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.flatComboBox_PercentageOf = new TD.SandBar.FlatComboBox();
			this.label_WagebaseMeaning = new System.Windows.Forms.Label();
			this.numericTextBox_MaxAmountPerCheck = new AMS.TextBox.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.groupBox_W2Options.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonCancel.Location = new System.Drawing.Point(126, 432);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(90, 26);
			this.buttonCancel.TabIndex = 18;
			this.buttonCancel.Text = "Cancel";
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonOK.Location = new System.Drawing.Point(20, 432);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(90, 26);
			this.buttonOK.TabIndex = 17;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// flatComboBox_TaxType
			// 
			this.flatComboBox_TaxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_TaxType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_TaxType.Location = new System.Drawing.Point(168, 88);
			this.flatComboBox_TaxType.Name = "flatComboBox_TaxType";
			this.flatComboBox_TaxType.Size = new System.Drawing.Size(212, 24);
			this.flatComboBox_TaxType.TabIndex = 2;
			this.flatComboBox_TaxType.SelectedIndexChanged += new System.EventHandler(this.flatComboBox_TaxType_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 96);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(135, 18);
			this.label1.TabIndex = 4;
			this.label1.Text = "Calculation:";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(20, 28);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(135, 18);
			this.label3.TabIndex = 0;
			this.label3.Text = "Title:";
			// 
			// textBox_TaxTitle
			// 
			this.textBox_TaxTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_TaxTitle.Location = new System.Drawing.Point(168, 23);
			this.textBox_TaxTitle.MaxLength = 25;
			this.textBox_TaxTitle.Name = "textBox_TaxTitle";
			this.textBox_TaxTitle.Size = new System.Drawing.Size(212, 22);
			this.textBox_TaxTitle.TabIndex = 0;
			this.textBox_TaxTitle.Text = "";
			this.textBox_TaxTitle.Leave += new System.EventHandler(this.textBox_TaxTitle_Leave);
			// 
			// label_RateOrAmount
			// 
			this.label_RateOrAmount.Location = new System.Drawing.Point(20, 131);
			this.label_RateOrAmount.Name = "label_RateOrAmount";
			this.label_RateOrAmount.Size = new System.Drawing.Size(135, 19);
			this.label_RateOrAmount.TabIndex = 6;
			this.label_RateOrAmount.Text = strLabel_Percentage;
			// 
			// label_WageBase_PercentageOf
			// 
			this.label_WageBase_PercentageOf.Location = new System.Drawing.Point(20, 168);
			this.label_WageBase_PercentageOf.Name = "label_WageBase_PercentageOf";
			this.label_WageBase_PercentageOf.Size = new System.Drawing.Size(135, 19);
			this.label_WageBase_PercentageOf.TabIndex = 11;
			this.label_WageBase_PercentageOf.Text = "Wagebase:";
			// 
			// flatComboBox_PaidBy
			// 
			this.flatComboBox_PaidBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_PaidBy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_PaidBy.Location = new System.Drawing.Point(168, 240);
			this.flatComboBox_PaidBy.Name = "flatComboBox_PaidBy";
			this.flatComboBox_PaidBy.Size = new System.Drawing.Size(212, 24);
			this.flatComboBox_PaidBy.TabIndex = 10;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(20, 245);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(135, 19);
			this.label2.TabIndex = 13;
			this.label2.Text = "Paid by:";
			// 
			// numericTextBox_ValueQuart4
			// 
			this.numericTextBox_ValueQuart4.AllowNegative = false;
			this.numericTextBox_ValueQuart4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_ValueQuart4.DigitsInGroup = 0;
			this.numericTextBox_ValueQuart4.Flags = 65536;
			this.numericTextBox_ValueQuart4.Location = new System.Drawing.Point(368, 128);
			this.numericTextBox_ValueQuart4.MaxDecimalPlaces = 6;
			this.numericTextBox_ValueQuart4.MaxWholeDigits = 2;
			this.numericTextBox_ValueQuart4.Name = "numericTextBox_ValueQuart4";
			this.numericTextBox_ValueQuart4.Prefix = "";
			this.numericTextBox_ValueQuart4.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_ValueQuart4.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_ValueQuart4.Size = new System.Drawing.Size(57, 22);
			this.numericTextBox_ValueQuart4.TabIndex = 6;
			this.numericTextBox_ValueQuart4.Leave += new System.EventHandler(this.numericTextBox_ValueQuart1_Leave);
			// 
			// numericTextBox_ValueQuart3
			// 
			this.numericTextBox_ValueQuart3.AllowNegative = false;
			this.numericTextBox_ValueQuart3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_ValueQuart3.DigitsInGroup = 0;
			this.numericTextBox_ValueQuart3.Flags = 65536;
			this.numericTextBox_ValueQuart3.Location = new System.Drawing.Point(304, 128);
			this.numericTextBox_ValueQuart3.MaxDecimalPlaces = 6;
			this.numericTextBox_ValueQuart3.MaxWholeDigits = 2;
			this.numericTextBox_ValueQuart3.Name = "numericTextBox_ValueQuart3";
			this.numericTextBox_ValueQuart3.Prefix = "";
			this.numericTextBox_ValueQuart3.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_ValueQuart3.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_ValueQuart3.Size = new System.Drawing.Size(57, 22);
			this.numericTextBox_ValueQuart3.TabIndex = 5;
			this.numericTextBox_ValueQuart3.Leave += new System.EventHandler(this.numericTextBox_ValueQuart1_Leave);
			// 
			// numericTextBox_ValueQuart2
			// 
			this.numericTextBox_ValueQuart2.AllowNegative = false;
			this.numericTextBox_ValueQuart2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_ValueQuart2.DigitsInGroup = 0;
			this.numericTextBox_ValueQuart2.Flags = 65536;
			this.numericTextBox_ValueQuart2.Location = new System.Drawing.Point(235, 128);
			this.numericTextBox_ValueQuart2.MaxDecimalPlaces = 6;
			this.numericTextBox_ValueQuart2.MaxWholeDigits = 2;
			this.numericTextBox_ValueQuart2.Name = "numericTextBox_ValueQuart2";
			this.numericTextBox_ValueQuart2.Prefix = "";
			this.numericTextBox_ValueQuart2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_ValueQuart2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_ValueQuart2.Size = new System.Drawing.Size(58, 22);
			this.numericTextBox_ValueQuart2.TabIndex = 4;
			this.numericTextBox_ValueQuart2.Leave += new System.EventHandler(this.numericTextBox_ValueQuart1_Leave);
			// 
			// numericTextBox_ValueQuart1
			// 
			this.numericTextBox_ValueQuart1.AllowNegative = false;
			this.numericTextBox_ValueQuart1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_ValueQuart1.DigitsInGroup = 0;
			this.numericTextBox_ValueQuart1.Flags = 65536;
			this.numericTextBox_ValueQuart1.Location = new System.Drawing.Point(168, 128);
			this.numericTextBox_ValueQuart1.MaxDecimalPlaces = 6;
			this.numericTextBox_ValueQuart1.MaxWholeDigits = 2;
			this.numericTextBox_ValueQuart1.Name = "numericTextBox_ValueQuart1";
			this.numericTextBox_ValueQuart1.Prefix = "";
			this.numericTextBox_ValueQuart1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_ValueQuart1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_ValueQuart1.Size = new System.Drawing.Size(58, 22);
			this.numericTextBox_ValueQuart1.TabIndex = 3;
			this.numericTextBox_ValueQuart1.Leave += new System.EventHandler(this.numericTextBox_ValueQuart1_Leave);
			// 
			// numericTextBox_Wagebase
			// 
			this.numericTextBox_Wagebase.AllowNegative = false;
			this.numericTextBox_Wagebase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Wagebase.DigitsInGroup = 0;
			this.numericTextBox_Wagebase.Flags = 65536;
			this.numericTextBox_Wagebase.Location = new System.Drawing.Point(168, 160);
			this.numericTextBox_Wagebase.MaxDecimalPlaces = 2;
			this.numericTextBox_Wagebase.MaxWholeDigits = 9;
			this.numericTextBox_Wagebase.Name = "numericTextBox_Wagebase";
			this.numericTextBox_Wagebase.Prefix = "";
			this.numericTextBox_Wagebase.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Wagebase.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Wagebase.Size = new System.Drawing.Size(212, 22);
			this.numericTextBox_Wagebase.TabIndex = 7;
			this.numericTextBox_Wagebase.Leave += new System.EventHandler(this.numericTextBox_ValueQuart1_Leave);
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// checkBox_Inactive
			// 
			this.checkBox_Inactive.Location = new System.Drawing.Point(19, 408);
			this.checkBox_Inactive.Name = "checkBox_Inactive";
			this.checkBox_Inactive.Size = new System.Drawing.Size(125, 18);
			this.checkBox_Inactive.TabIndex = 11;
			this.checkBox_Inactive.Text = "Inactive";
			// 
			// groupBox_W2Options
			// 
			this.groupBox_W2Options.Controls.Add(this.textBox_W2Box14Abbreviation);
			this.groupBox_W2Options.Controls.Add(this.label_Abbreviation);
			this.groupBox_W2Options.Controls.Add(this.textBox_W2Code);
			this.groupBox_W2Options.Controls.Add(this.label5);
			this.groupBox_W2Options.Controls.Add(this.checkBox_W2Box19);
			this.groupBox_W2Options.Location = new System.Drawing.Point(10, 272);
			this.groupBox_W2Options.Name = "groupBox_W2Options";
			this.groupBox_W2Options.Size = new System.Drawing.Size(494, 129);
			this.groupBox_W2Options.TabIndex = 15;
			this.groupBox_W2Options.TabStop = false;
			this.groupBox_W2Options.Text = "W-2 Options";
			// 
			// textBox_W2Box14Abbreviation
			// 
			this.textBox_W2Box14Abbreviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_W2Box14Abbreviation.Location = new System.Drawing.Point(155, 60);
			this.textBox_W2Box14Abbreviation.MaxLength = 6;
			this.textBox_W2Box14Abbreviation.Name = "textBox_W2Box14Abbreviation";
			this.textBox_W2Box14Abbreviation.Size = new System.Drawing.Size(90, 22);
			this.textBox_W2Box14Abbreviation.TabIndex = 1;
			this.textBox_W2Box14Abbreviation.Text = "";
			// 
			// label_Abbreviation
			// 
			this.label_Abbreviation.Location = new System.Drawing.Point(10, 58);
			this.label_Abbreviation.Name = "label_Abbreviation";
			this.label_Abbreviation.Size = new System.Drawing.Size(96, 27);
			this.label_Abbreviation.TabIndex = 2;
			this.label_Abbreviation.Text = "W-2 Box 14 Abbreviation:";
			// 
			// textBox_W2Code
			// 
			this.textBox_W2Code.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_W2Code.Location = new System.Drawing.Point(155, 23);
			this.textBox_W2Code.MaxLength = 35;
			this.textBox_W2Code.Name = "textBox_W2Code";
			this.textBox_W2Code.Size = new System.Drawing.Size(90, 22);
			this.textBox_W2Code.TabIndex = 0;
			this.textBox_W2Code.Text = "";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(10, 28);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(124, 18);
			this.label5.TabIndex = 0;
			this.label5.Text = "W-2 Box 12 Code:";
			// 
			// checkBox_W2Box19
			// 
			this.checkBox_W2Box19.Location = new System.Drawing.Point(10, 102);
			this.checkBox_W2Box19.Name = "checkBox_W2Box19";
			this.checkBox_W2Box19.Size = new System.Drawing.Size(230, 18);
			this.checkBox_W2Box19.TabIndex = 2;
			this.checkBox_W2Box19.Text = "Use on Box 19 (Local income tax)";
			// 
			// alphanumericTextBox_Abbreviation
			// 
			this.alphanumericTextBox_Abbreviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.alphanumericTextBox_Abbreviation.Flags = 0;
			this.alphanumericTextBox_Abbreviation.InvalidChars = new System.Char[] {
																																							 '%',
																																							 '\'',
																																							 '*',
																																							 '"',
																																							 '+',
																																							 '?',
																																							 '>',
																																							 '<',
																																							 ':',
																																							 '\\'};
			this.alphanumericTextBox_Abbreviation.Location = new System.Drawing.Point(168, 48);
			this.alphanumericTextBox_Abbreviation.MaxLength = 12;
			this.alphanumericTextBox_Abbreviation.Name = "alphanumericTextBox_Abbreviation";
			this.alphanumericTextBox_Abbreviation.Size = new System.Drawing.Size(212, 22);
			this.alphanumericTextBox_Abbreviation.TabIndex = 1;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(20, 56);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(87, 18);
			this.label6.TabIndex = 2;
			this.label6.Text = "Abbreviation:";
			// 
			// flatComboBox_PercentageOf
			// 
			this.flatComboBox_PercentageOf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_PercentageOf.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_PercentageOf.Location = new System.Drawing.Point(168, 176);
			this.flatComboBox_PercentageOf.Name = "flatComboBox_PercentageOf";
			this.flatComboBox_PercentageOf.Size = new System.Drawing.Size(231, 24);
			this.flatComboBox_PercentageOf.TabIndex = 8;
			this.flatComboBox_PercentageOf.Visible = false;
			// 
			// label_WagebaseMeaning
			// 
			this.label_WagebaseMeaning.Location = new System.Drawing.Point(400, 160);
			this.label_WagebaseMeaning.Name = "label_WagebaseMeaning";
			this.label_WagebaseMeaning.Size = new System.Drawing.Size(104, 32);
			this.label_WagebaseMeaning.TabIndex = 20;
			this.label_WagebaseMeaning.Text = "Leave Blank for No Wage Base";
			// 
			// numericTextBox_MaxAmountPerCheck
			// 
			this.numericTextBox_MaxAmountPerCheck.AllowNegative = false;
			this.numericTextBox_MaxAmountPerCheck.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_MaxAmountPerCheck.DigitsInGroup = 0;
			this.numericTextBox_MaxAmountPerCheck.Flags = 65536;
			this.numericTextBox_MaxAmountPerCheck.Location = new System.Drawing.Point(168, 200);
			this.numericTextBox_MaxAmountPerCheck.MaxDecimalPlaces = 2;
			this.numericTextBox_MaxAmountPerCheck.MaxWholeDigits = 9;
			this.numericTextBox_MaxAmountPerCheck.Name = "numericTextBox_MaxAmountPerCheck";
			this.numericTextBox_MaxAmountPerCheck.Prefix = "";
			this.numericTextBox_MaxAmountPerCheck.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_MaxAmountPerCheck.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_MaxAmountPerCheck.Size = new System.Drawing.Size(212, 22);
			this.numericTextBox_MaxAmountPerCheck.TabIndex = 9;
			this.numericTextBox_MaxAmountPerCheck.Leave += new System.EventHandler(this.numericTextBox_ValueQuart1_Leave);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(20, 203);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(148, 21);
			this.label4.TabIndex = 22;
			this.label4.Text = "Max Amount per Check:";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(400, 200);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(104, 32);
			this.label7.TabIndex = 23;
			this.label7.Text = "Leave Blank if No Max";
			// 
			// CompanySetupForm_TaxNewModify
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(514, 469);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.numericTextBox_MaxAmountPerCheck);
			this.Controls.Add(this.label_WagebaseMeaning);
			this.Controls.Add(this.flatComboBox_PercentageOf);
			this.Controls.Add(this.alphanumericTextBox_Abbreviation);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.checkBox_Inactive);
			this.Controls.Add(this.numericTextBox_Wagebase);
			this.Controls.Add(this.numericTextBox_ValueQuart4);
			this.Controls.Add(this.numericTextBox_ValueQuart3);
			this.Controls.Add(this.numericTextBox_ValueQuart2);
			this.Controls.Add(this.numericTextBox_ValueQuart1);
			this.Controls.Add(this.textBox_TaxTitle);
			this.Controls.Add(this.flatComboBox_PaidBy);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label_WageBase_PercentageOf);
			this.Controls.Add(this.label_RateOrAmount);
			this.Controls.Add(this.flatComboBox_TaxType);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.groupBox_W2Options);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CompanySetupForm_TaxNewModify";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Tax Details";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.CompanySetupForm_TaxNewModify_Closing);
			this.Load += new System.EventHandler(this.CompanySetupForm_TaxNewModify_Load);
			this.groupBox_W2Options.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Resets the dialog for a new category; the combos are filled first so that index 0 exists
		/// when it is selected below.
		/// </summary>
		private void ClearAllFields()
		{
			FillTaxTypeCombo();
			FillTaxPaidByCombo();

			textBox_TaxTitle.Text = "";
			alphanumericTextBox_Abbreviation.Text = "";
			// Index 0 is "Percentage", so the type handler shows the four quarterly boxes and the
			// wage base field.
			flatComboBox_TaxType.SelectedIndex = 0;
			flatComboBox_PaidBy.SelectedIndex = 0;
			numericTextBox_ValueQuart1.Text = "";
			numericTextBox_ValueQuart2.Text = "";
			numericTextBox_ValueQuart3.Text = "";
			numericTextBox_ValueQuart4.Text = "";
			numericTextBox_Wagebase.Text = "";
			textBox_W2Code.Text = "";
			checkBox_W2Box19.Checked = false;
			checkBox_Inactive.Checked = false;
			textBox_W2Box14Abbreviation.Text = "";
			m_strCurrentPercentageOfCatId = "";
		}

		/// <summary>
		/// For an existing category, copies each column of the row at m_nTableRowIndex into its
		/// control; a new category only gets cleared controls.
		/// </summary>
		private void CompanySetupForm_TaxNewModify_Load(object sender, System.EventArgs e)
		{
			if (m_bIsNewTaxCategory)
			{
				ClearAllFields();
				return;
			}


			DataSet1.CompanyTaxCategoriesDataTable dtblTaxCategories =
				m_dsCompany.CompanyTaxCategories;

			DataColumn dclmTitle = dtblTaxCategories.TitleColumn;
			DataColumn dclmTaxType = dtblTaxCategories.IsPercentageOrFixedColumn;
			DataColumn dclmWagebase = dtblTaxCategories.WageBaseColumn;
			DataColumn dclmQart1 = dtblTaxCategories.ValueQuat1Column;
			DataColumn dclmQart2 = dtblTaxCategories.ValueQuat2Column;
			DataColumn dclmQart3 = dtblTaxCategories.ValueQuat3Column;
			DataColumn dclmQart4 = dtblTaxCategories.ValueQuat4Column;
			DataColumn dclmTaxPaidBy = dtblTaxCategories.PaidByColumn;
			DataColumn dclmW2Code = dtblTaxCategories.W2CodeColumn;
			DataColumn dclmIsUsedOnW2Box19 = dtblTaxCategories.IsUsedOnW2Box19Column;
			DataColumn dclmTaxStatus = dtblTaxCategories.TaxStatusColumn;
			DataColumn dclmTaxAbbreviation = dtblTaxCategories.AbbreviationColumn;
			DataColumn dclmTaxPercentageOf = dtblTaxCategories.ExtraText1Column;
			DataColumn dclmW2Box14Abbreviation = dtblTaxCategories.ExtraText3Column;
			DataColumn dclmMaxAmountPerCheck = dtblTaxCategories.ExtraText4Column;

			int nRowIndex = m_nTableRowIndex;
			DataRow drowTaxInfo = dtblTaxCategories.Rows[nRowIndex];
			
			FillTaxTypeCombo();
			FillTaxPaidByCombo();

			textBox_TaxTitle.Text = dtblTaxCategories.Rows[nRowIndex][dclmTitle].ToString();
			// Assigned before the type index below, because setting SelectedIndex fires
			// flatComboBox_TaxType_SelectedIndexChanged, which reselects this ID in the
			// "Percentage of" combo.
			m_strCurrentPercentageOfCatId = dtblTaxCategories.Rows[nRowIndex][dclmTaxPercentageOf].ToString();
			// A stored type missing from strTaxTypesArr gives -1 and no selection;
			// GetSelectedTaxTypeText then returns "" and UpdateTaxCategoryRecord keeps the stored
			// type.
			flatComboBox_TaxType.SelectedIndex =
				GetTaxTypeIndex(dtblTaxCategories.Rows[nRowIndex][dclmTaxType].ToString());
			numericTextBox_ValueQuart1.Text = dtblTaxCategories.Rows[nRowIndex][dclmQart1].ToString();
			numericTextBox_ValueQuart2.Text = dtblTaxCategories.Rows[nRowIndex][dclmQart2].ToString();
			numericTextBox_ValueQuart3.Text = dtblTaxCategories.Rows[nRowIndex][dclmQart3].ToString();
			numericTextBox_ValueQuart4.Text = dtblTaxCategories.Rows[nRowIndex][dclmQart4].ToString();
			numericTextBox_Wagebase.Text = dtblTaxCategories.Rows[nRowIndex][dclmWagebase].ToString();
			flatComboBox_PaidBy.SelectedIndex =
				GetTaxPaidByComboIndex(dtblTaxCategories.Rows[nRowIndex][dclmTaxPaidBy].ToString());
			textBox_W2Code.Text = dtblTaxCategories.Rows[nRowIndex][dclmW2Code].ToString();
			alphanumericTextBox_Abbreviation.Text = dtblTaxCategories.Rows[nRowIndex][dclmTaxAbbreviation].ToString();
			textBox_W2Box14Abbreviation.Text = dtblTaxCategories.Rows[nRowIndex][dclmW2Box14Abbreviation].ToString();

			// Any status text other than exactly "Inactive" loads as active.
			if (dtblTaxCategories.Rows[nRowIndex][dclmTaxStatus].ToString() == "Inactive")
			{
				checkBox_Inactive.Checked = true;
			
			}
			else
			{
				checkBox_Inactive.Checked = false;
			
			}
			
			bool bIsUsedOnW2Box19 = false;
			// Convert.ToBoolean accepts only "True" or "False" (any case, surrounding blanks
			// ignored), so other stored text, including empty, throws FormatException here.
			bIsUsedOnW2Box19 = Convert.ToBoolean(dtblTaxCategories.Rows[nRowIndex][dclmIsUsedOnW2Box19].ToString());
			checkBox_W2Box19.Checked = bIsUsedOnW2Box19;
			numericTextBox_MaxAmountPerCheck.Text = dtblTaxCategories.Rows[nRowIndex][dclmMaxAmountPerCheck].ToString();		

		}

		/// <summary>
		/// Appends without clearing; Load calls it exactly once on either of its paths.
		/// </summary>
		private void FillTaxTypeCombo()
		{
			for (int i=0; i<strTaxTypesArr.Length; ++i)
			{
				flatComboBox_TaxType.Items.Add(strTaxTypesArr[i]);
			}
			
		}

		private void FillTaxPaidByCombo()
		{
			for (int i=0; i<strTaxPaidByArr.Length; ++i)
			{
				flatComboBox_PaidBy.Items.Add(strTaxPaidByArr[i]);
			}
			
		}

		/// <summary>
		/// Linear, case-sensitive lookup of a type string in strTaxTypesArr; returns -1 when
		/// absent.
		/// </summary>
		private int GetTaxTypeIndex(string strTaxType)
		{
			for (int i=0; i<strTaxTypesArr.Length; ++i)
			{
				if (strTaxTypesArr[i] == strTaxType)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Same lookup over strTaxPaidByArr; returns -1 for a payer text not in the array.
		/// </summary>
		private int GetTaxPaidByComboIndex(string strTaxPaidBy)
		{
			for (int i=0; i<strTaxPaidByArr.Length; ++i)
			{
				if (strTaxPaidByArr[i] == strTaxPaidBy)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Runs the OK path in order: validate, refuse dependency chains, normalise values for the
		/// chosen type, write the row, then bump its version. Each early return leaves m_bIsValid
		/// false, so the anonymous Click handler and the Closing handler keep the dialog open.
		/// </summary>
		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			TestControlsValidity();
			if (false == m_bIsValid)
			{
				return;
			}

			// Editing a category into "Percentage of Tax" is refused while other taxes are
			// percentages of it, so no chain forms; the combo's visibility stands for that type
			// being selected.
			if (false == m_bIsNewTaxCategory &&
				true == flatComboBox_PercentageOf.Visible)
			{
				ArrayList arrDepCategories = new ArrayList();
				if (true == AreThereAnyTaxesPercentageOfThisTax(m_strTaxId, arrDepCategories, m_dsCompany))
				{
					m_bIsValid = false;
					MessageBoxButtons msgbuttons = MessageBoxButtons.OK;
					string strMsg = ""; 
					strMsg += "\u2022  You can\u2019t set this tax calculation method to be \"Percentage of Tax\".\n\n";
					strMsg +=
						"\u2022  There are already one or more other taxes which depend in their calculation on this tax's value.\n\n";
					strMsg += "\u2022  Below is the list of these taxes:\n\n";
					// Lists each dependent title numbered from 1, so the first line reads "1-  "
					// followed by the first dependent's title.
					for (int idx=0; idx<arrDepCategories.Count; ++idx)
					{
						int nNum = idx + 1;
						MyComboBoxItem itmDepTax = (MyComboBoxItem)arrDepCategories[idx];
						strMsg += "      ";
						strMsg += (nNum).ToString();
						strMsg += "-  ";
						strMsg += itmDepTax.strItemText;
						strMsg += "\n";						
					}

					MessageBox.Show(
						strMsg,
						MainForm.strDefaultMessageBoxCaption,
						msgbuttons,
						MessageBoxIcon.Warning
						);
					
					arrDepCategories.Clear();
					return;
				}
			}
			
			// The chosen target may not itself be a "Percentage of Tax" category, which keeps
			// every dependency one level deep.
			if (true == flatComboBox_PercentageOf.Visible)
			{
				string strCalcPercentageOfMethod = GetCalcMethodOfItemSelectedInPercentageCombo();
				if (strTaxTypePercentageOfAnotherTax == strCalcPercentageOfMethod)
				{
					m_bIsValid = false;
					MessageBoxButtons msgbuttons = MessageBoxButtons.OK;
					MessageBox.Show(
						"The calculation method of the tax category selected in the \"Percentage of\" list is of type \"Percentage of Tax\".",
						MainForm.strDefaultMessageBoxCaption,
						msgbuttons,
						MessageBoxIcon.Warning
						);
					return;
				}
			}
		
		
			// Only box 1 is visible for Fixed, so hidden boxes 2 to 4 would otherwise keep
			// whatever they held before the type changed.
			if (flatComboBox_TaxType.SelectedIndex ==
				GetTaxTypeIndex(strTaxTypeFixed))
			{
				// Fixed amount - fill all of the rates with the same value as ValueQuart1
				numericTextBox_ValueQuart4.Text =
					numericTextBox_ValueQuart3.Text =
					numericTextBox_ValueQuart2.Text =
					numericTextBox_ValueQuart1.Text;
			}
			else
			{
				// Variable hides all four boxes, so they are zeroed rather than saved with stale
				// values.
				if (flatComboBox_TaxType.SelectedIndex ==
					GetTaxTypeIndex(strTaxTypeVariable))
				{
					numericTextBox_ValueQuart1.Text =
						numericTextBox_ValueQuart2.Text =
						numericTextBox_ValueQuart3.Text =
						numericTextBox_ValueQuart4.Text =
						"0.00";
				}
			}

			if (true == m_bIsNewTaxCategory)
			{
				AddNewTaxCategoryRecord();
			}
			else
			{
				UpdateTaxCategoryRecord();
			}

			// Runs after the add or update because AddNewTaxCategoryRecord moves m_nTableRowIndex
			// to the new row and UpdateTaxCategoryRecord sets m_bIsTaxCategoryModified.
			if (true == m_bIsNewTaxCategory || true == m_bIsTaxCategoryModified)
			{
				SetTaxCategoryVersion();
			}
			
		}

		/// <summary>
		/// Maps the combo index back through strTaxTypesArr; returns "" when nothing is selected or
		/// the index is past the array.
		/// </summary>
		private string GetSelectedTaxTypeText()
		{
			int nIndex = flatComboBox_TaxType.SelectedIndex;
			if (nIndex >= 0 && nIndex < strTaxTypesArr.Length)
			{
				return strTaxTypesArr[nIndex];
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Maps the payer combo index back through strTaxPaidByArr, with "" for no selection.
		/// </summary>
		private string GetSelectedTaxPaidByComboText()
		{
			int nIndex = flatComboBox_PaidBy.SelectedIndex;
			if (nIndex >= 0 && nIndex < strTaxPaidByArr.Length)
			{
				return strTaxPaidByArr[nIndex];
			}
			else
			{
				return "";
			}
		}
		
		/// <summary>
		/// Writes every control value into the existing row and logs the result; the modified flag
		/// is computed first because it compares the row's old values with the controls.
		/// </summary>
		private void UpdateTaxCategoryRecord()
		{
			m_bIsTaxCategoryModified = IsTaxCategoryModified();
			
			int nRowIndex = m_nTableRowIndex;
			
			DataColumn dclmId = m_dsCompany.CompanyTaxCategories.IDColumn;
			DataColumn dclmTitle = m_dsCompany.CompanyTaxCategories.TitleColumn;
			DataColumn dclmTaxType = m_dsCompany.CompanyTaxCategories.IsPercentageOrFixedColumn;
			DataColumn dclmWagebase = m_dsCompany.CompanyTaxCategories.WageBaseColumn;
			DataColumn dclmQart1 = m_dsCompany.CompanyTaxCategories.ValueQuat1Column;
			DataColumn dclmQart2 = m_dsCompany.CompanyTaxCategories.ValueQuat2Column;
			DataColumn dclmQart3 = m_dsCompany.CompanyTaxCategories.ValueQuat3Column;
			DataColumn dclmQart4 = m_dsCompany.CompanyTaxCategories.ValueQuat4Column;
			DataColumn dclmTaxPaidBy = m_dsCompany.CompanyTaxCategories.PaidByColumn;
			DataColumn dclmW2Code = m_dsCompany.CompanyTaxCategories.W2CodeColumn;
			DataColumn dclmTaxStatus = m_dsCompany.CompanyTaxCategories.TaxStatusColumn;
			DataColumn dclmIsUsedOnW2Box19 = m_dsCompany.CompanyTaxCategories.IsUsedOnW2Box19Column;
			DataColumn dclmTaxAbbreviation = m_dsCompany.CompanyTaxCategories.AbbreviationColumn;
			DataColumn dclmTaxPercentageOf = m_dsCompany.CompanyTaxCategories.ExtraText1Column;
			DataColumn dclmW2Box14Abbreviation = m_dsCompany.CompanyTaxCategories.ExtraText3Column;
			DataColumn dclmMaxAmountPerCheck = m_dsCompany.CompanyTaxCategories.ExtraText4Column;

			string strSelectedTaxType = GetSelectedTaxTypeText();
			// An unresolved selection leaves the stored type, and below the stored payer, as they
			// were instead of writing "".
			if ("" != strSelectedTaxType)
			{
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxType] = strSelectedTaxType;
			}
			
			string strSelectedTaxPaidBy = GetSelectedTaxPaidByComboText();
			if ("" != strSelectedTaxPaidBy)
			{
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxPaidBy] = strSelectedTaxPaidBy;
			}
			
			
			m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTitle] = textBox_TaxTitle.Text;
			m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmWagebase] = numericTextBox_Wagebase.Text;
			m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmQart1] = numericTextBox_ValueQuart1.Text;
			m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmQart2] = numericTextBox_ValueQuart2.Text;
			m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmQart3] = numericTextBox_ValueQuart3.Text;
			m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmQart4] = numericTextBox_ValueQuart4.Text;
			m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmW2Code] = textBox_W2Code.Text;
			m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxAbbreviation] =
				alphanumericTextBox_Abbreviation.Text;
			m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmW2Box14Abbreviation] =
				textBox_W2Box14Abbreviation.Text;
			
			if (checkBox_Inactive.Checked)
			{
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxStatus] = "Inactive";
			}
			else
			{
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxStatus] = "Active";
			}

			// Stores the bool itself; Load and IsTaxCategoryModified read it back through ToString
			// and Convert.ToBoolean.
			m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmIsUsedOnW2Box19] = checkBox_W2Box19.Checked;
			
			// A target ID is kept only while the type is "Percentage of Tax"; any other type
			// clears it to "".
			if (true == flatComboBox_PercentageOf.Visible)
			{
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxPercentageOf] =
					GetCategoryIdOfItemSelectedInPercentageCombo();
			}
			else
			{
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxPercentageOf] = "";
			}

			m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmMaxAmountPerCheck] =
				numericTextBox_MaxAmountPerCheck.Text;

			
			
			// Builds one log line of name:value pairs joined by ">>>>", read back from the row
			// after the writes, such as "Name:…>>>>ID:1001>>>>Type:Fixed…".
			string strModifiedTaxCategoryInOneLine;
			strModifiedTaxCategoryInOneLine = "Name:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTitle];
			strModifiedTaxCategoryInOneLine += ">>>>ID:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmId];
			strModifiedTaxCategoryInOneLine += ">>>>Type:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxType];
			strModifiedTaxCategoryInOneLine += ">>>>Wagebase:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmWagebase];
			strModifiedTaxCategoryInOneLine += ">>>>ValueQuart1:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmQart1];
			strModifiedTaxCategoryInOneLine += ">>>>ValueQuart2:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmQart2];
			strModifiedTaxCategoryInOneLine += ">>>>ValueQuart3:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmQart3];
			strModifiedTaxCategoryInOneLine += ">>>>ValueQuart4:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmQart4];
			strModifiedTaxCategoryInOneLine += ">>>>PaidBy:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxPaidBy];
			strModifiedTaxCategoryInOneLine += ">>>>W2Code:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmW2Code];
			strModifiedTaxCategoryInOneLine += ">>>>TaxStatus:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxStatus];
			strModifiedTaxCategoryInOneLine += ">>>>IsUsedOnW2Box19:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmIsUsedOnW2Box19];
			strModifiedTaxCategoryInOneLine += ">>>>Abbreviation:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxAbbreviation];
			strModifiedTaxCategoryInOneLine += ">>>>TaxPercentageOf:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxPercentageOf];
			strModifiedTaxCategoryInOneLine += ">>>>W2Box14Abbreviation:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmW2Box14Abbreviation];
			strModifiedTaxCategoryInOneLine += ">>>>MaxAmountPerCheck:" +
				m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmMaxAmountPerCheck];
			
			MainForm.AddToLog(MyLog.OperationType.MyOperation_ModifyTaxCategory, strModifiedTaxCategoryInOneLine);						
		}

		/// <summary>
		/// Builds a new row from the controls, gives it the next free ID, appends it and notifies
		/// listeners. It then repoints m_nTableRowIndex at the row and logs it.
		/// </summary>
		private void AddNewTaxCategoryRecord()
		{
			DataColumn dclmId = m_dsCompany.CompanyTaxCategories.IDColumn;
			DataColumn dclmTitle = m_dsCompany.CompanyTaxCategories.TitleColumn;
			DataColumn dclmTaxType = m_dsCompany.CompanyTaxCategories.IsPercentageOrFixedColumn;
			DataColumn dclmWagebase = m_dsCompany.CompanyTaxCategories.WageBaseColumn;
			DataColumn dclmQart1 = m_dsCompany.CompanyTaxCategories.ValueQuat1Column;
			DataColumn dclmQart2 = m_dsCompany.CompanyTaxCategories.ValueQuat2Column;
			DataColumn dclmQart3 = m_dsCompany.CompanyTaxCategories.ValueQuat3Column;
			DataColumn dclmQart4 = m_dsCompany.CompanyTaxCategories.ValueQuat4Column;
			DataColumn dclmTaxPaidBy = m_dsCompany.CompanyTaxCategories.PaidByColumn;
			DataColumn dclmW2Code = m_dsCompany.CompanyTaxCategories.W2CodeColumn;
			DataColumn dclmTaxStatus = m_dsCompany.CompanyTaxCategories.TaxStatusColumn;
			DataColumn dclmIsUsedOnW2Box19 = m_dsCompany.CompanyTaxCategories.IsUsedOnW2Box19Column;
			DataColumn dclmTaxAbbreviation = m_dsCompany.CompanyTaxCategories.AbbreviationColumn;
			DataColumn dclmTaxPercentageOf = m_dsCompany.CompanyTaxCategories.ExtraText1Column;
			DataColumn dclmW2Box14Abbreviation = m_dsCompany.CompanyTaxCategories.ExtraText3Column;
			DataColumn dclmMaxAmountPerCheck = m_dsCompany.CompanyTaxCategories.ExtraText4Column;
			
			string strSelectedTaxType = GetSelectedTaxTypeText();
			string strSelectedTaxPaidBy = GetSelectedTaxPaidByComboText();


			DataRow dr = m_dsCompany.CompanyTaxCategories.NewRow();
			dr[dclmTaxType] = strSelectedTaxType;
			dr[dclmTitle] = textBox_TaxTitle.Text;
			dr[dclmWagebase] = numericTextBox_Wagebase.Text;
			dr[dclmQart1] = numericTextBox_ValueQuart1.Text;
			dr[dclmQart2] = numericTextBox_ValueQuart2.Text;
			dr[dclmQart3] = numericTextBox_ValueQuart3.Text;
			dr[dclmQart4] = numericTextBox_ValueQuart4.Text;
			dr[dclmTaxPaidBy] = strSelectedTaxPaidBy;
			dr[dclmW2Code] = textBox_W2Code.Text;
			dr[dclmIsUsedOnW2Box19] = checkBox_W2Box19.Checked;
			dr[dclmTaxAbbreviation] = alphanumericTextBox_Abbreviation.Text;
			dr[dclmW2Box14Abbreviation] = textBox_W2Box14Abbreviation.Text;
			dr[dclmMaxAmountPerCheck] = numericTextBox_MaxAmountPerCheck.Text;

			// IDs come from GetNextId: one above the largest existing ID and never below 1001.
			int iId = GetNextId("CompanyTaxCategories", "ID");
			dr[dclmId] = iId;
			
			if (checkBox_Inactive.Checked)
			{
				dr[dclmTaxStatus] = "Inactive";
			}
			else
			{
				dr[dclmTaxStatus] = "Active";
			}
			
			if (true == flatComboBox_PercentageOf.Visible)
			{
				dr[dclmTaxPercentageOf] = GetCategoryIdOfItemSelectedInPercentageCombo();
			}
			else
			{
				dr[dclmTaxPercentageOf] = "";
			}
			
			m_dsCompany.CompanyTaxCategories.Rows.Add(dr);
			
			// Listeners are called after Rows.Add, so they can already find the row by the passed
			// ID.
			if (null != NewTaxCategoryAdded)
			{
				NewTaxCategoryAddedEventArgs args = new NewTaxCategoryAddedEventArgs(iId.ToString());
				NewTaxCategoryAdded(this, args);
			}

			// The position is searched by ID so that SetTaxCategoryVersion, which indexes by
			// m_nTableRowIndex, writes the version into this new row.
			UpdateCurrentRowIndex(iId);

			string strNewTaxCategoryInOneLine;
			strNewTaxCategoryInOneLine = "Name:" +
				dr[dclmTitle];
			strNewTaxCategoryInOneLine += ">>>>ID:" +
				dr[dclmId];
			strNewTaxCategoryInOneLine += ">>>>Type:" +
				dr[dclmTaxType];
			strNewTaxCategoryInOneLine += ">>>>Wagebase:" +
				dr[dclmWagebase];
			strNewTaxCategoryInOneLine += ">>>>ValueQuart1:" +
				dr[dclmQart1];
			strNewTaxCategoryInOneLine += ">>>>ValueQuart2:" +
				dr[dclmQart2];
			strNewTaxCategoryInOneLine += ">>>>ValueQuart3:" +
				dr[dclmQart3];
			strNewTaxCategoryInOneLine += ">>>>ValueQuart4:" +
				dr[dclmQart4];
			strNewTaxCategoryInOneLine += ">>>>PaidBy:" +
				dr[dclmTaxPaidBy];
			strNewTaxCategoryInOneLine += ">>>>W2Code:" +
				dr[dclmW2Code];
			strNewTaxCategoryInOneLine += ">>>>TaxStatus:" +
				dr[dclmTaxStatus];
			strNewTaxCategoryInOneLine += ">>>>IsUsedOnW2Box19:" +
				dr[dclmIsUsedOnW2Box19];
			strNewTaxCategoryInOneLine += ">>>>Abbreviation:" +
				dr[dclmTaxAbbreviation];
			strNewTaxCategoryInOneLine += ">>>>TaxPercentageOf:" +
				dr[dclmTaxPercentageOf];
			strNewTaxCategoryInOneLine += ">>>>W2Box14Abbreviation:" +
				dr[dclmW2Box14Abbreviation];
			strNewTaxCategoryInOneLine += ">>>>MaxAmountPerCheck:" +
				dr[dclmMaxAmountPerCheck];
			
			MainForm.AddToLog(MyLog.OperationType.MyOperation_NewTaxCategory, strNewTaxCategoryInOneLine);

		}

		/// <summary>
		/// Shows the controls the selected calculation type needs. The first block picks the wage
		/// base box, the "Percentage of" combo or neither. The second picks one amount box, four
		/// rate boxes or none. Fixed and Variable keep the wage base; Variable alone hides every
		/// value box.
		/// </summary>
		private void flatComboBox_TaxType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (flatComboBox_TaxType.SelectedIndex == GetTaxTypeIndex(strTaxTypePerHour) ||
				flatComboBox_TaxType.SelectedIndex == GetTaxTypeIndex(strTaxTypePerPiece) ||
				flatComboBox_TaxType.SelectedIndex == GetTaxTypeIndex(strTaxTypePerMile))
			{
				// Per Hour, Per Piece or Per Mile - no Wagebase label
				numericTextBox_Wagebase.Visible = false;
				label_WagebaseMeaning.Visible = false;
				label_WageBase_PercentageOf.Visible = false;
				flatComboBox_PercentageOf.Visible = false;
			}
			else
			{
				if (flatComboBox_TaxType.SelectedIndex == GetTaxTypeIndex(strTaxTypePercentageOfAnotherTax))
				{
					// Percentage of Tax - change label to "Percentage of:"
					FillPercentageOfTaxesCombo();
					// The list is rebuilt on each switch to this type, then the saved target ID is
					// reselected, or the first entry when that ID is not in the list.
					SetCategoryIdOfItemSelectedInPercentageCombo(m_strCurrentPercentageOfCatId);
					numericTextBox_Wagebase.Visible = false;
					label_WagebaseMeaning.Visible = false;
					label_WageBase_PercentageOf.Visible = true;
					label_WageBase_PercentageOf.Text = "Percentage of:";
					flatComboBox_PercentageOf.Visible = true;
					// The combo takes the hidden wage base box's place on the form.
					flatComboBox_PercentageOf.Left = numericTextBox_Wagebase.Left;
					flatComboBox_PercentageOf.Top = numericTextBox_Wagebase.Top;
				}
				else
				{
					// no Per Hour, Per Piece, Per Mile or Percentage of Tax - restore the wagebase field
					numericTextBox_Wagebase.Visible = true;
					label_WagebaseMeaning.Visible = true;
					label_WageBase_PercentageOf.Visible = true;
					label_WageBase_PercentageOf.Text = "Wagebase:";
					flatComboBox_PercentageOf.Visible = false;
				}
			}

			if (flatComboBox_TaxType.SelectedIndex == GetTaxTypeIndex(strTaxTypeFixed) ||
				flatComboBox_TaxType.SelectedIndex == GetTaxTypeIndex(strTaxTypePerHour) ||
				flatComboBox_TaxType.SelectedIndex == GetTaxTypeIndex(strTaxTypePerPiece) ||
				flatComboBox_TaxType.SelectedIndex == GetTaxTypeIndex(strTaxTypePerMile))
			{
				// Fixed,Per Hour, Per Piece or Per Mile - change label to Amount
				label_RateOrAmount.Text = strLabel_FixedAmount;
				label_RateOrAmount.Show();
				numericTextBox_ValueQuart1.Show();
				numericTextBox_ValueQuart2.Hide();
				numericTextBox_ValueQuart3.Hide();
				numericTextBox_ValueQuart4.Hide();
				numericTextBox_ValueQuart1.Width = nTextBox_ValueQuart1WidthLarge;
				// Six whole digits fit an amount such as 125.50, which the two-digit limit of the
				// quarterly rate boxes would reject.
				numericTextBox_ValueQuart1.MaxWholeDigits = 6;
			}
			else
			{
				if (flatComboBox_TaxType.SelectedIndex == GetTaxTypeIndex(strTaxTypePercentageOfAnotherTax))
				{
					// Percentage of Tax
					label_RateOrAmount.Text = strLabel_PercentageOfAnotherTaxDed;
					label_RateOrAmount.Show();
					numericTextBox_ValueQuart1.Show();
					numericTextBox_ValueQuart2.Hide();
					numericTextBox_ValueQuart3.Hide();
					numericTextBox_ValueQuart4.Hide();
					numericTextBox_ValueQuart1.Width = nTextBox_ValueQuart1WidthLarge;
					numericTextBox_ValueQuart1.MaxWholeDigits = 6;
				}
				else
				{
					if (flatComboBox_TaxType.SelectedIndex == GetTaxTypeIndex(strTaxTypeVariable))
					{
						label_RateOrAmount.Visible = false;
						numericTextBox_ValueQuart1.Visible = false;
						numericTextBox_ValueQuart2.Visible = false;
						numericTextBox_ValueQuart3.Visible = false;
						numericTextBox_ValueQuart4.Visible = false;
					}
					else
					{
						// Percentage - restore the "Rates" label & unhide the textboxes
						label_RateOrAmount.Text = strLabel_Percentage;
						numericTextBox_ValueQuart1.Width = nTextBox_ValueQuart1WidthSmall;
						label_RateOrAmount.Show();
						numericTextBox_ValueQuart1.Show();
						numericTextBox_ValueQuart2.Show();
						numericTextBox_ValueQuart3.Show();
						numericTextBox_ValueQuart4.Show();
						// Two whole digits allow rates up to 99.999999 with the designer's six
						// decimal places.
						numericTextBox_ValueQuart1.MaxWholeDigits = 2;
					}
				}
			}
		}

		/// <summary>
		/// Returns one more than the largest ID in the named table, starting from 1000, so an empty
		/// table yields 1001 and IDs 1000 and 1005 yield 1006. Deleted rows are skipped because
		/// reading their current values throws, and a non-numeric ID throws FormatException.
		/// </summary>
		private int GetNextId(string strTableName, string strIdColumnName)
		{
			const int iMinStartingId = 1000;
			int iMaxId = iMinStartingId;
			DataColumn dclmId = m_dsCompany.Tables[strTableName].Columns[strIdColumnName];

			foreach (DataRow drow in m_dsCompany.Tables[strTableName].Rows)
			{
				if ((DataRowState.Deleted == drow.RowState))
				{
					continue;
				}
				
				string strId = drow[dclmId].ToString();
				int iId = Convert.ToInt32(strId, 10);
				if (iId > iMaxId)
				{
					iMaxId = iId;
				}
			}

			return iMaxId + 1;
		}

		/// <summary>
		/// Leave handler shared by all six numeric boxes. Quarterly boxes get six decimals, so
		/// "6.2" becomes "6.200000", while the wage base and max amount get two, so "1000" becomes
		/// "1000.00". Blank stays blank so it can still mean none.
		/// </summary>
		private void numericTextBox_ValueQuart1_Leave(object sender, System.EventArgs e)
		{
			// Exact type check; the Name comparisons below tell the boxes apart.
			if (sender.GetType() != typeof(AMS.TextBox.NumericTextBox))
			{
				return;
			}
			
			AMS.TextBox.NumericTextBox numTBox =
				(AMS.TextBox.NumericTextBox)sender;
			if (numTBox.Text == "")
			{
				return;
			}

			if (numericTextBox_ValueQuart1.Name == numTBox.Name
				 ||
				numericTextBox_ValueQuart2.Name == numTBox.Name
				 ||
				numericTextBox_ValueQuart3.Name == numTBox.Name
				 ||
				numericTextBox_ValueQuart4.Name == numTBox.Name
				)
			{
				try
				{
					double dblTemp = Convert.ToDouble(numTBox.Text);
					numTBox.Text = string.Format("{0:F6}", dblTemp);
				}
				catch(Exception)
				{
					numTBox.Text = "0.000000";
				}
			}
			else
			{
				try
				{
					double dblTemp = Convert.ToDouble(numTBox.Text);
					numTBox.Text = string.Format("{0:F2}", dblTemp);
				}
				catch(Exception)
				{
					numTBox.Text = "0.00";
				}
			}
		}

		/// <summary>
		/// Checks each visible child control whose exact type is TextBox, NumericTextBox or
		/// MaskedTextBox, then sets m_bIsValid. Hidden boxes, such as quarters 2 to 4 under Fixed,
		/// are skipped, so they may stay blank.
		/// </summary>
		private void TestControlsValidity()
		{
			// NeverBlink keeps the error icon steady instead of flashing.
			errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;

			// A Cancel result skips validation and leaves m_bIsValid as it was.
			if (DialogResult.Cancel == this.DialogResult)
			{
				return;
			}

			bool bFoundError = false;
			foreach (Control ctrl in Controls)
			{
				bool bFoundErrorInCtrl = false;
				if (true == ctrl.Visible)
				{
					Type ctrlType = ctrl.GetType();
					if (typeof(TextBox) == ctrlType ||
						typeof(AMS.TextBox.NumericTextBox) == ctrlType ||
						typeof(AMS.TextBox.MaskedTextBox) == ctrlType
						)
					{
						string strError = "";

						// Wage base: blank means no wage base and passes, but a value that
						// converts to zero, such as "0.00", fails.
						if (numericTextBox_Wagebase.Name == ctrl.Name)
						{
							// wage base is allowed to be empty to represent null
							if ("" == ctrl.Text)
							{
								bFoundErrorInCtrl = false;
							}
							else
							{
								if (0.0 == MyUtilities.MyConvertStringToDouble(ctrl.Text))
								{
									bFoundErrorInCtrl = true;
								}
							}
						}
						else
						{
							if ("" == ctrl.Text)
							{
								bFoundErrorInCtrl = true;
							}
						}

						if (true == bFoundErrorInCtrl)
						{
							for (int n = 0; n < m_arrControlsErrors.Length; ++n)
							{
								if (m_arrControlsErrors[n].m_strControlName == ctrl.Name)
								{
									strError = m_arrControlsErrors[n].m_strControlError;
									break;
								}
							}
							
							// A failing control with no entry in m_arrControlsErrors is let
							// through; a blank max amount per check passes this way.
							if ("" == strError)
							{
								bFoundErrorInCtrl = false;
							}
						}
						
						// Called for each checked box, so an error set by an earlier attempt is
						// cleared with "".
						errorProvider1.SetError(ctrl, strError);
						
						if (true == bFoundErrorInCtrl)
						{
							bFoundError = true;
						}
					}
				}
			}

			if (true == bFoundError)
			{
				m_bIsValid = false;
			}
			else
			{
				m_bIsValid = true;
			}
		}

		/// <summary>
		/// Cancels the close while the last validation failed; a Cancel result is never held back
		/// here.
		/// </summary>
		private void CompanySetupForm_TaxNewModify_Closing(object sender,
			System.ComponentModel.CancelEventArgs e)
		{
			if (DialogResult.Cancel == this.DialogResult)
			{
				return;
			}

			if (false == m_bIsValid)
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// A new category gets version "0". An existing one has its stored text parsed and
		/// incremented, so "3" becomes "4"; non-numeric stored text throws FormatException.
		/// </summary>
		private void SetTaxCategoryVersion()
		{
			DataColumn dclmTaxCategoryVersion = m_dsCompany.CompanyTaxCategories.TaxCategoryVersionColumn;
			if (true == m_bIsNewTaxCategory)
			{
				m_dsCompany.CompanyTaxCategories.Rows[m_nTableRowIndex][dclmTaxCategoryVersion] =
					nTaxCategoryVersionStartNumber.ToString();
			}
			else
			{
				string strVersion = m_dsCompany.CompanyTaxCategories.Rows[m_nTableRowIndex][dclmTaxCategoryVersion].ToString();
				int nVersion = Convert.ToInt32(strVersion);
				++nVersion;
				m_dsCompany.CompanyTaxCategories.Rows[m_nTableRowIndex][dclmTaxCategoryVersion] = nVersion.ToString();
			}
		}

		/// <summary>
		/// Compares each stored column, as text, with what UpdateTaxCategoryRecord is about to
		/// write and returns true at the first difference. Because the comparison is textual, a
		/// value reformatted on Leave, such as stored "6.2" shown as "6.200000", counts as a
		/// change.
		/// </summary>
		private bool IsTaxCategoryModified()
		{
			int nRowIndex = m_nTableRowIndex;
			
			DataColumn dclmTitle = m_dsCompany.CompanyTaxCategories.TitleColumn;
			DataColumn dclmTaxType = m_dsCompany.CompanyTaxCategories.IsPercentageOrFixedColumn;
			DataColumn dclmWagebase = m_dsCompany.CompanyTaxCategories.WageBaseColumn;
			DataColumn dclmQart1 = m_dsCompany.CompanyTaxCategories.ValueQuat1Column;
			DataColumn dclmQart2 = m_dsCompany.CompanyTaxCategories.ValueQuat2Column;
			DataColumn dclmQart3 = m_dsCompany.CompanyTaxCategories.ValueQuat3Column;
			DataColumn dclmQart4 = m_dsCompany.CompanyTaxCategories.ValueQuat4Column;
			DataColumn dclmTaxPaidBy = m_dsCompany.CompanyTaxCategories.PaidByColumn;
			DataColumn dclmW2Code = m_dsCompany.CompanyTaxCategories.W2CodeColumn;
			DataColumn dclmIsUsedOnW2Box19 = m_dsCompany.CompanyTaxCategories.IsUsedOnW2Box19Column;
			DataColumn dclmTaxStatus = m_dsCompany.CompanyTaxCategories.TaxStatusColumn;
			DataColumn dclmTaxAbbreviation = m_dsCompany.CompanyTaxCategories.AbbreviationColumn;
			DataColumn dclmW2Box14Abbreviation = m_dsCompany.CompanyTaxCategories.ExtraText3Column;
			DataColumn dclmMaxAmountPerCheck = m_dsCompany.CompanyTaxCategories.ExtraText4Column;
			
			string strSelectedTaxType = GetSelectedTaxTypeText();
			string strSelectedTaxPaidBy = GetSelectedTaxPaidByComboText();

			string strChoice;
			if (checkBox_Inactive.Checked)
			{
				strChoice = "Inactive";
			}
			else
			{
				strChoice = "Active";
			}
			
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTitle].ToString()
			    !=
			    textBox_TaxTitle.Text
			    )
			{
				return true;
			}
			
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxType].ToString()
			    !=
			    strSelectedTaxType
			    )
			{
				return true;
			}
			
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmWagebase].ToString()
			    !=
			    numericTextBox_Wagebase.Text
			    )
			{
				return true;
			}
			
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmQart1].ToString()
			    !=
			    numericTextBox_ValueQuart1.Text
			    )
			{
				return true;
			}
			
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmQart2].ToString()
			    !=
			    numericTextBox_ValueQuart2.Text
			    )
			{
				return true;
			}
			
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmQart3].ToString()
			    !=
			    numericTextBox_ValueQuart3.Text
			    )
			{
				return true;
			}
			
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmQart4].ToString()
			    !=
			    numericTextBox_ValueQuart4.Text
			    )
			{
				return true;
			}
			
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxPaidBy].ToString()
			    !=
			    strSelectedTaxPaidBy
			    )
			{
				return true;
			}
			
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmW2Code].ToString()
			    !=
			    textBox_W2Code.Text
			    )
			{
				return true;
			}
			
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxStatus].ToString()
			    !=
			    strChoice
			    )
			{
				return true;
			}
			
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmTaxAbbreviation].ToString()
			    !=
			    alphanumericTextBox_Abbreviation.Text
			    )
			{
				return true;
			}

			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmW2Box14Abbreviation].ToString()
			    !=
			    textBox_W2Box14Abbreviation.Text
				)
			{
				return true;
			}
			
			bool bIsUsedOnW2Box19 = Convert.ToBoolean(m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmIsUsedOnW2Box19].ToString());
			if (checkBox_W2Box19.Checked != bIsUsedOnW2Box19)
			{
				return true;
			}
			
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][dclmMaxAmountPerCheck].ToString()
				!=
				numericTextBox_MaxAmountPerCheck.Text
				)
			{
				return true;
			}

			// The expected target is the selected ID while the combo is visible, else "", matching
			// what UpdateTaxCategoryRecord stores.
			string strPercentageOf = "";
			if (true == flatComboBox_PercentageOf.Visible)
			{
				strPercentageOf = GetCategoryIdOfItemSelectedInPercentageCombo();
			}
			if (m_dsCompany.CompanyTaxCategories.Rows[nRowIndex][m_dsCompany.CompanyTaxCategories.ExtraText1Column].ToString()
				!=
				strPercentageOf
				)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Finds the position of the non-deleted row holding nTaxId and stores it in
		/// m_nTableRowIndex; throws Exception with strMyDefaultExceptionMessage when no row
		/// matches.
		/// </summary>
		private void UpdateCurrentRowIndex(int nTaxId)
		{
			DataColumn dclmId = m_dsCompany.CompanyTaxCategories.IDColumn;
			string strTaxId = nTaxId.ToString();
			int nRowIndex = -1;

			for (int i = 0; i < m_dsCompany.CompanyTaxCategories.Rows.Count; ++i)
			{
				if ((DataRowState.Deleted == m_dsCompany.CompanyTaxCategories.Rows[i].RowState))
				{
					continue;
				}
				if (strTaxId == m_dsCompany.CompanyTaxCategories.Rows[i][dclmId].ToString())
				{
					nRowIndex = i;
					break;
				}
			}

			if (-1 == nRowIndex)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			else
			{
				m_nTableRowIndex = nRowIndex; 
			}
		}

		/// <summary>
		/// Each time the title loses focus, the abbreviation is overwritten with the title text,
		/// replacing any abbreviation typed earlier.
		/// </summary>
		private void textBox_TaxTitle_Leave(object sender, System.EventArgs e)
		{
			alphanumericTextBox_Abbreviation.Text = textBox_TaxTitle.Text;
		}

		/// <summary>
		/// Rebuilds the "Percentage of" list from every non-deleted category, inactive ones
		/// included. When editing, the category itself is left out so it cannot be its own target.
		/// </summary>
		private void FillPercentageOfTaxesCombo()
		{
			flatComboBox_PercentageOf.Items.Clear();
			DataSet1.CompanyTaxCategoriesDataTable dtblTaxCategories =
				m_dsCompany.CompanyTaxCategories;

			DataColumn dclmId = dtblTaxCategories.IDColumn;
			DataColumn dclmTitle = dtblTaxCategories.TitleColumn;
			

			foreach (DataRow drowTaxInfo in dtblTaxCategories.Rows)
			{
				if ((DataRowState.Deleted == drowTaxInfo.RowState))
				{
					continue;
				}
				else
				{
					if (true == m_bIsNewTaxCategory
						||
						m_strTaxId != drowTaxInfo[dclmId].ToString()
						)
					{
						// we do not want the category to be percentage of itself
						MyComboBoxItem itm = new MyComboBoxItem();
						itm.strItemText = drowTaxInfo[dclmTitle].ToString();
						itm.strItemId = drowTaxInfo[dclmId].ToString();
						flatComboBox_PercentageOf.Items.Add(itm);
					}
				}
			}
		}

		/// <summary>
		/// Gets the type of the selected target from ChecksForm_NewModifyDialog.GetTaxType. The
		/// index is clamped to the list, so no selection (-1) reads the first item; an empty list
		/// returns "".
		/// </summary>
		private string GetCalcMethodOfItemSelectedInPercentageCombo()
		{
			string strCalcMethod = "";
			if (flatComboBox_PercentageOf.Items.Count > 0)
			{
				int idx = flatComboBox_PercentageOf.SelectedIndex;
				idx = Math.Max(0, idx);
				idx = Math.Min(flatComboBox_PercentageOf.Items.Count-1, idx);
				strCalcMethod = ChecksForm_NewModifyDialog.GetTaxType(
					((MyComboBoxItem)flatComboBox_PercentageOf.Items[idx]).strItemId,
					m_dsCompany
					);
			}

			return strCalcMethod;
		}

		/// <summary>
		/// Uses the same clamping as GetCalcMethodOfItemSelectedInPercentageCombo, so the ID saved
		/// is the one whose type was just checked.
		/// </summary>
		private string GetCategoryIdOfItemSelectedInPercentageCombo()
		{
			string strCategoryId = "";
			if (flatComboBox_PercentageOf.Items.Count > 0)
			{
				int idx = flatComboBox_PercentageOf.SelectedIndex;
				idx = Math.Max(0, idx);
				idx = Math.Min(flatComboBox_PercentageOf.Items.Count-1, idx);
				strCategoryId = ((MyComboBoxItem)flatComboBox_PercentageOf.Items[idx]).strItemId;
			}

			return strCategoryId;
		}

		/// <summary>
		/// Selects the item whose ID matches, else the first item; an empty list is left unchanged.
		/// </summary>
		private void SetCategoryIdOfItemSelectedInPercentageCombo(string strCategoryId)
		{
			bool bSelectionMade = false;
			for (int idx = 0; idx < flatComboBox_PercentageOf.Items.Count; ++idx)
			{
				if (((MyComboBoxItem)flatComboBox_PercentageOf.Items[idx]).strItemId == strCategoryId)
				{
					flatComboBox_PercentageOf.SelectedIndex = idx;
					bSelectionMade = true;
					break;
				}
			}

			if (false == bSelectionMade && flatComboBox_PercentageOf.Items.Count > 0)
			{
				flatComboBox_PercentageOf.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Returns true at the first non-deleted category of type "Percentage of Tax" whose target
		/// ID equals strTaxId; unlike the overload below, it collects nothing.
		/// </summary>
		public static bool AreThereAnyTaxesPercentageOfThisTax_Quick(
			string strTaxId,
			DataSet1 dsCompany
			)
		{
			bool bAnyTaxesPercentageOfThisTax = false;
			DataSet1.CompanyTaxCategoriesDataTable dtblTaxCategories =
				dsCompany.CompanyTaxCategories;

			DataColumn dclmTaxType = dtblTaxCategories.IsPercentageOrFixedColumn;
			DataColumn dclmTaxPercentageOf = dtblTaxCategories.ExtraText1Column;
			
			foreach(DataRow drTax in dtblTaxCategories.Rows)
			{
				if ((DataRowState.Deleted == drTax.RowState))
				{
					continue;
				}
				
				if (strTaxTypePercentageOfAnotherTax == drTax[dclmTaxType].ToString() &&
					strTaxId == drTax[dclmTaxPercentageOf].ToString()
					)
				{
					bAnyTaxesPercentageOfThisTax = true;
					break;
				}
			}

			return bAnyTaxesPercentageOfThisTax;
		}


		/// <summary>
		/// Scans every non-deleted row without stopping and appends a MyComboBoxItem with title and
		/// ID to arrDpendentCategories for each dependent. The caller must pass a non-null list;
		/// the result is true when at least one item was added.
		/// </summary>
		public static bool AreThereAnyTaxesPercentageOfThisTax(
			string strTaxId,
			ArrayList arrDpendentCategories,
			DataSet1 dsCompany
			)
		{
			bool bAnyTaxesPercentageOfThisTax = false;
			DataSet1.CompanyTaxCategoriesDataTable dtblTaxCategories =
				dsCompany.CompanyTaxCategories;

			DataColumn dclmTaxType = dtblTaxCategories.IsPercentageOrFixedColumn;
			DataColumn dclmTaxPercentageOf = dtblTaxCategories.ExtraText1Column;
			DataColumn dclmId = dtblTaxCategories.IDColumn;
			DataColumn dclmTitle = dtblTaxCategories.TitleColumn;
			
			foreach(DataRow drTax in dtblTaxCategories.Rows)
			{
				if ((DataRowState.Deleted == drTax.RowState))
				{
					continue;
				}
				if (strTaxTypePercentageOfAnotherTax == drTax[dclmTaxType].ToString() &&
					strTaxId == drTax[dclmTaxPercentageOf].ToString()
					)
				{
					bAnyTaxesPercentageOfThisTax = true;
					MyComboBoxItem itm = new MyComboBoxItem();
					itm.strItemText = drTax[dclmTitle].ToString();
					itm.strItemId = drTax[dclmId].ToString();
					arrDpendentCategories.Add(itm);
				}
			}

			return bAnyTaxesPercentageOfThisTax;
		}

		/// <summary>
		/// Returns the stored target ID of the category with strTaxId, or "" when no non-deleted
		/// row has that ID or the row has no target.
		/// </summary>
		public static string GetIdOfTaxOfWhichThisTaxIsPercentage(
			string strTaxId,
			DataSet1 dsCompany
			)
		{
			string strPercentageOf = "";
			DataSet1.CompanyTaxCategoriesDataTable dtblTaxCategories =
				dsCompany.CompanyTaxCategories;

			DataColumn dclmId = dtblTaxCategories.IDColumn;
			DataColumn dclmTaxPercentageOf = dtblTaxCategories.ExtraText1Column;
			
			foreach(DataRow drTax in dtblTaxCategories.Rows)
			{
				if ((DataRowState.Deleted == drTax.RowState))
				{
					continue;
				}
				if (strTaxId == drTax[dclmId].ToString())
				{
					strPercentageOf = drTax[dclmTaxPercentageOf].ToString();
					break;
				}
			}

			return strPercentageOf;
		}

		#region Delegate and Event Class
		/// <summary>
		/// Event data for NewTaxCategoryAdded: the new category's ID as text, as GetNextId produced
		/// it.
		/// </summary>
		public class NewTaxCategoryAddedEventArgs : EventArgs
		{
			public string strTaxId;

			public NewTaxCategoryAddedEventArgs(string strTaxId)
			{
				this.strTaxId = strTaxId;
			}
		}
		public delegate void NewTaxCategoryAddedEventHandler(object sender, NewTaxCategoryAddedEventArgs e);
		#endregion
	}

}
