/*
 * Edits one income category held in the caller's DataSet1: either a fresh row or the existing row
 * at a given position, plus its links to tax and deduction categories in the
 * CompanyIncome_TaxPairs and CompanyIncome_DeductionPairs tables. Load fills the fields and the
 * two checked lists, and records which list positions start checked. OK validates the title and
 * writes the income row. It then turns the difference between the recorded and current checks into
 * deleted and added pair rows, and finally sets or raises the row's version. Several boolean
 * fields keep the check-change handlers quiet while the form fills itself or while one tax item
 * drags its partner along.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using PmHelper;
using TD.SandBar;
using System.Resources;

#endregion Using directives

namespace PayrollMate
{
	/// <summary>
	/// Modal dialog that writes only into the DataSet1 given to its constructor and reports each
	/// save through MainForm.AddToLog.
	/// </summary>
	public class CompanySetupForm_IncomeNewModify : System.Windows.Forms.Form
	{

		//***************************************************************************************************************
		#region Members
		//***************************************************************************************************************
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;
		internal System.Windows.Forms.CheckedListBox checkedListBox_DeductionsApplied;
		internal System.Windows.Forms.CheckedListBox checkedListBox_TaxesApplied;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;

		/// <summary>
		/// Message for every exception this form throws itself: a missing row after an add, a
		/// missing tax item, or a list entry of the wrong type.
		/// </summary>
		private const string strMyDefaultExceptionMessage = "Internal Error";

		/// <summary>
		/// Version given to a newly added category by SetIncomeCategoryVersion; each counted edit
		/// raises the stored version by one from there.
		/// </summary>
		private const int nIncomeCategoryVersionStartNumber = 0;

		/// <summary>
		/// Shown beside the title box by errorProvider1 when TestControlsValidity finds the title
		/// empty.
		/// </summary>
		private const string strTitleError = "Title can't be empty!";
		private const string strW2CodeError = "W2-Code can't be empty!";

		/// <summary>
		/// False puts the dialog in read-only mode: SetDialogAsReadOnly disables the fields, and
		/// both ItemCheck handlers undo every check change.
		/// </summary>
		private bool m_bIsEditable;
		/// <summary>
		/// Result of the last TestControlsValidity run, read by the OK click delegate and the
		/// Closing handler. It starts true, so closing before any OK press is not blocked.
		/// </summary>
		private bool m_bIsValid;
		/// <summary>
		/// Parsed as an integer only by BuiltInTypesSpecialHandling, to decide which W-2 fields to
		/// hide.
		/// </summary>
		private string m_strIncomeId;
		/// <summary>
		/// Position in CompanyIncomeCategories.Rows, counting deleted rows, of the row being
		/// edited. For a new category, UpdateCurrentRowIndex replaces it with the added row's
		/// position before the pair tables are touched.
		/// </summary>
		private int m_nTableRowIndex;
		private DataSet1 m_dsCompany;
		/// <summary>
		/// Control-name to message pairs used by TestControlsValidity; an empty text box with no
		/// entry here is accepted.
		/// </summary>
		private ControlError[] m_arrControlsErrors;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		internal System.Windows.Forms.TextBox textBox_W2Code;
		internal System.Windows.Forms.TextBox textBox_IncomeTitle;
		private TD.SandBar.FlatComboBox flatComboBox_IncomeType;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.CheckBox checkBox_Inactive;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox checkBox_ReportedTip;
		private System.Windows.Forms.CheckBox checkBox_OmitFromNetPay;
		private System.Windows.Forms.Label label_W2Code;
		private System.Windows.Forms.GroupBox groupBox_IncomeInformation;
		private System.Windows.Forms.GroupBox groupBox_TaxesAndDeductions;
		private bool m_bIsNewIncomeCategory;
		/// <summary>
		/// True while Load fills the controls, so checkBox_ReportedTip_CheckedChanged neither
		/// prompts nor forces tax checks for values read from the row.
		/// </summary>
		private bool m_bIncomeInitialization = true;

		/// <summary>
		/// Order matters: a position here is the combo index, and the stored Type text must equal
		/// an entry exactly for GetIncomeTypeIndex to find it.
		/// </summary>
		private string[] strIncomeTypesArr = new string[] {
						"Per Year",
						"Per Hour",
						"Fixed",
						"Variable",
						"Per Piece",
						"Per Mile" ,
						"Percentage of Sales"};

		private string m_strSelectedIncomeType;
		private AMS.TextBox.AlphanumericTextBox alphanumericTextBox_Abbreviation;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// List positions checked when the tax list was filled; UpdateIncomeTaxPairsTable compares
		/// them with the checks at OK time. They are positions, not IDs, so the list order must not
		/// change in between.
		/// </summary>
		private ArrayList m_arrCheckedTaxIndicesBefore = new ArrayList();
		private ArrayList m_arrCheckedDeductionIndicesBefore = new ArrayList();
		/// <summary>
		/// Set by UpdateIncomeCategoryRecord from a field comparison and raised further by the
		/// pair-table updates; it decides whether an edit bumps the version.
		/// </summary>
		private bool m_bIsIncomeCategoryModified = false;
		/// <summary>
		/// True until both checked lists are filled, so their ItemCheck handlers ignore the check
		/// states set during filling.
		/// </summary>
		private bool m_bCheckListInitialization = true;
		internal System.Windows.Forms.TextBox textBox_W2Box14Abbreviation;
		private System.Windows.Forms.Label label_W2Box14Abbreviation;
		/// <summary>
		/// Re-entry guard for checkedListBox_TaxesApplied_ItemCheck, which sets a partner item's
		/// check and so raises ItemCheck again.
		/// </summary>
		private bool m_bIsThisRecursiveCall = false;

		/// <summary>
		/// Entry stored in both checked lists. The list displays strTitle through ToString, and
		/// strVal carries the category ID as text for the pair tables and the partner-ID rules.
		/// </summary>
		internal struct MyItemStruct
		{
			internal string strTitle;
			internal string strVal;

			public override string ToString()
			{
				return this.strTitle;
			}
		}

		private System.ComponentModel.Container components = null;

		//***************************************************************************************************************
		#endregion //Members
		//***************************************************************************************************************

		//***************************************************************************************************************
		#region C'Tors
		//***************************************************************************************************************

		public CompanySetupForm_IncomeNewModify(){
			// Builds the controls only; m_dsCompany and the other fields set by the main
			// constructor keep their default values.
			InitializeComponent();
		}

		public CompanySetupForm_IncomeNewModify(bool bIsEditable, bool bIsNewIncomeCategory, DataSet1 dsCompany,
			int nTableRowIndex, string strIncomeId)
		{
			InitializeComponent();

			m_bIsValid = true;
			// Mono raises Closing as soon as the button sets DialogResult, before buttonOK_Click validates: the
			// button sets it only after the click found the inputs valid, the order the Closing handler expects.
			buttonOK.DialogResult = DialogResult.None;
			// buttonOK_Click was subscribed in InitializeComponent, so it runs before this handler
			// and has already set m_bIsValid when this decides whether to close.
			buttonOK.Click += delegate { if (m_bIsValid) DialogResult = DialogResult.OK; };
			// Only the title gets a message, so an empty title is the only empty text box that
			// fails validation.
			m_arrControlsErrors = new ControlError[] {new ControlError(textBox_IncomeTitle.Name, CompanySetupForm_IncomeNewModify.strTitleError)};

			this.m_bIsEditable = bIsEditable;
			this.m_bIsNewIncomeCategory = bIsNewIncomeCategory;
			this.m_dsCompany = dsCompany;
			this.m_nTableRowIndex = nTableRowIndex;
			this.m_strIncomeId = strIncomeId;
		}

		//Clean up any resources being used.
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		//***************************************************************************************************************
		#endregion //c'tors
		//***************************************************************************************************************

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.checkedListBox_DeductionsApplied = new System.Windows.Forms.CheckedListBox();
			this.checkedListBox_TaxesApplied = new System.Windows.Forms.CheckedListBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.groupBox_TaxesAndDeductions = new System.Windows.Forms.GroupBox();
			this.groupBox_IncomeInformation = new System.Windows.Forms.GroupBox();
			this.textBox_W2Box14Abbreviation = new System.Windows.Forms.TextBox();
			this.label_W2Box14Abbreviation = new System.Windows.Forms.Label();
			this.alphanumericTextBox_Abbreviation = new AMS.TextBox.AlphanumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.checkBox_OmitFromNetPay = new System.Windows.Forms.CheckBox();
			this.checkBox_ReportedTip = new System.Windows.Forms.CheckBox();
			this.textBox_W2Code = new System.Windows.Forms.TextBox();
			this.textBox_IncomeTitle = new System.Windows.Forms.TextBox();
			this.label_W2Code = new System.Windows.Forms.Label();
			this.flatComboBox_IncomeType = new TD.SandBar.FlatComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.checkBox_Inactive = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.groupBox_IncomeInformation.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonOK.Location = new System.Drawing.Point(16, 424);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.TabIndex = 6;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonCancel.Location = new System.Drawing.Point(104, 424);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.TabIndex = 7;
			this.buttonCancel.Text = "Cancel";
			// 
			// checkedListBox_DeductionsApplied
			// 
			this.checkedListBox_DeductionsApplied.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.checkedListBox_DeductionsApplied.CheckOnClick = true;
			this.checkedListBox_DeductionsApplied.Location = new System.Drawing.Point(229, 272);
			this.checkedListBox_DeductionsApplied.Name = "checkedListBox_DeductionsApplied";
			this.checkedListBox_DeductionsApplied.Size = new System.Drawing.Size(184, 122);
			this.checkedListBox_DeductionsApplied.TabIndex = 5;
			this.checkedListBox_DeductionsApplied.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_DeductionsApplied_ItemCheck);
			// 
			// checkedListBox_TaxesApplied
			// 
			this.checkedListBox_TaxesApplied.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.checkedListBox_TaxesApplied.CheckOnClick = true;
			this.checkedListBox_TaxesApplied.Location = new System.Drawing.Point(25, 272);
			this.checkedListBox_TaxesApplied.Name = "checkedListBox_TaxesApplied";
			this.checkedListBox_TaxesApplied.Size = new System.Drawing.Size(184, 122);
			this.checkedListBox_TaxesApplied.TabIndex = 3;
			this.checkedListBox_TaxesApplied.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_TaxesApplied_ItemCheck);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(229, 248);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(112, 16);
			this.label6.TabIndex = 4;
			this.label6.Text = "Deductions Applied:";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(25, 248);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(112, 16);
			this.label5.TabIndex = 2;
			this.label5.Text = "Taxes Applied:";
			// 
			// groupBox_TaxesAndDeductions
			// 
			this.groupBox_TaxesAndDeductions.Location = new System.Drawing.Point(9, 232);
			this.groupBox_TaxesAndDeductions.Name = "groupBox_TaxesAndDeductions";
			this.groupBox_TaxesAndDeductions.Size = new System.Drawing.Size(416, 184);
			this.groupBox_TaxesAndDeductions.TabIndex = 1;
			this.groupBox_TaxesAndDeductions.TabStop = false;
			// 
			// groupBox_IncomeInformation
			// 
			this.groupBox_IncomeInformation.Controls.Add(this.textBox_W2Box14Abbreviation);
			this.groupBox_IncomeInformation.Controls.Add(this.label_W2Box14Abbreviation);
			this.groupBox_IncomeInformation.Controls.Add(this.alphanumericTextBox_Abbreviation);
			this.groupBox_IncomeInformation.Controls.Add(this.label4);
			this.groupBox_IncomeInformation.Controls.Add(this.checkBox_OmitFromNetPay);
			this.groupBox_IncomeInformation.Controls.Add(this.checkBox_ReportedTip);
			this.groupBox_IncomeInformation.Controls.Add(this.textBox_W2Code);
			this.groupBox_IncomeInformation.Controls.Add(this.textBox_IncomeTitle);
			this.groupBox_IncomeInformation.Controls.Add(this.label_W2Code);
			this.groupBox_IncomeInformation.Controls.Add(this.flatComboBox_IncomeType);
			this.groupBox_IncomeInformation.Controls.Add(this.label3);
			this.groupBox_IncomeInformation.Controls.Add(this.checkBox_Inactive);
			this.groupBox_IncomeInformation.Controls.Add(this.label1);
			this.groupBox_IncomeInformation.Location = new System.Drawing.Point(9, 0);
			this.groupBox_IncomeInformation.Name = "groupBox_IncomeInformation";
			this.groupBox_IncomeInformation.Size = new System.Drawing.Size(416, 232);
			this.groupBox_IncomeInformation.TabIndex = 0;
			this.groupBox_IncomeInformation.TabStop = false;
			// 
			// textBox_W2Box14Abbreviation
			// 
			this.textBox_W2Box14Abbreviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_W2Box14Abbreviation.Location = new System.Drawing.Point(144, 124);
			this.textBox_W2Box14Abbreviation.MaxLength = 6;
			this.textBox_W2Box14Abbreviation.Name = "textBox_W2Box14Abbreviation";
			this.textBox_W2Box14Abbreviation.Size = new System.Drawing.Size(75, 20);
			this.textBox_W2Box14Abbreviation.TabIndex = 9;
			this.textBox_W2Box14Abbreviation.Text = "";
			// 
			// label_W2Box14Abbreviation
			// 
			this.label_W2Box14Abbreviation.Location = new System.Drawing.Point(16, 120);
			this.label_W2Box14Abbreviation.Name = "label_W2Box14Abbreviation";
			this.label_W2Box14Abbreviation.Size = new System.Drawing.Size(88, 24);
			this.label_W2Box14Abbreviation.TabIndex = 8;
			this.label_W2Box14Abbreviation.Text = "W-2 Box 14 Abbreviation:";
			// 
			// alphanumericTextBox_Abbreviation
			// 
			this.alphanumericTextBox_Abbreviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.alphanumericTextBox_Abbreviation.Flags = 0;
			this.alphanumericTextBox_Abbreviation.InvalidChars = new char[] {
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
			this.alphanumericTextBox_Abbreviation.Location = new System.Drawing.Point(144, 40);
			this.alphanumericTextBox_Abbreviation.MaxLength = 12;
			this.alphanumericTextBox_Abbreviation.Name = "alphanumericTextBox_Abbreviation";
			this.alphanumericTextBox_Abbreviation.Size = new System.Drawing.Size(136, 20);
			this.alphanumericTextBox_Abbreviation.TabIndex = 3;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(16, 48);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(72, 16);
			this.label4.TabIndex = 2;
			this.label4.Text = "Abbreviation:";
			// 
			// checkBox_OmitFromNetPay
			// 
			this.checkBox_OmitFromNetPay.Location = new System.Drawing.Point(16, 184);
			this.checkBox_OmitFromNetPay.Name = "checkBox_OmitFromNetPay";
			this.checkBox_OmitFromNetPay.Size = new System.Drawing.Size(136, 16);
			this.checkBox_OmitFromNetPay.TabIndex = 11;
			this.checkBox_OmitFromNetPay.Text = "Omit from Net Pay";
			// 
			// checkBox_ReportedTip
			// 
			this.checkBox_ReportedTip.Location = new System.Drawing.Point(16, 160);
			this.checkBox_ReportedTip.Name = "checkBox_ReportedTip";
			this.checkBox_ReportedTip.Size = new System.Drawing.Size(384, 16);
			this.checkBox_ReportedTip.TabIndex = 10;
			this.checkBox_ReportedTip.Text = "Reported tips (include in \"Social security tips\" on form W-2)";
			this.checkBox_ReportedTip.CheckedChanged += new System.EventHandler(this.checkBox_ReportedTip_CheckedChanged);
			// 
			// textBox_W2Code
			// 
			this.textBox_W2Code.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_W2Code.Location = new System.Drawing.Point(144, 92);
			this.textBox_W2Code.MaxLength = 35;
			this.textBox_W2Code.Name = "textBox_W2Code";
			this.textBox_W2Code.Size = new System.Drawing.Size(75, 20);
			this.textBox_W2Code.TabIndex = 7;
			this.textBox_W2Code.Text = "";
			// 
			// textBox_IncomeTitle
			// 
			this.textBox_IncomeTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_IncomeTitle.Location = new System.Drawing.Point(144, 16);
			this.textBox_IncomeTitle.MaxLength = 25;
			this.textBox_IncomeTitle.Name = "textBox_IncomeTitle";
			this.textBox_IncomeTitle.Size = new System.Drawing.Size(200, 20);
			this.textBox_IncomeTitle.TabIndex = 1;
			this.textBox_IncomeTitle.Text = "";
			this.textBox_IncomeTitle.Leave += new System.EventHandler(this.textBox_IncomeTitle_Leave);
			// 
			// label_W2Code
			// 
			this.label_W2Code.Location = new System.Drawing.Point(16, 96);
			this.label_W2Code.Name = "label_W2Code";
			this.label_W2Code.Size = new System.Drawing.Size(96, 16);
			this.label_W2Code.TabIndex = 6;
			this.label_W2Code.Text = "W-2 Box 12 Code:";
			// 
			// flatComboBox_IncomeType
			// 
			this.flatComboBox_IncomeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_IncomeType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_IncomeType.ItemHeight = 13;
			this.flatComboBox_IncomeType.Location = new System.Drawing.Point(144, 64);
			this.flatComboBox_IncomeType.Name = "flatComboBox_IncomeType";
			this.flatComboBox_IncomeType.Size = new System.Drawing.Size(136, 21);
			this.flatComboBox_IncomeType.TabIndex = 5;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(16, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(112, 16);
			this.label3.TabIndex = 0;
			this.label3.Text = "Title:";
			// 
			// checkBox_Inactive
			// 
			this.checkBox_Inactive.Location = new System.Drawing.Point(16, 208);
			this.checkBox_Inactive.Name = "checkBox_Inactive";
			this.checkBox_Inactive.Size = new System.Drawing.Size(104, 16);
			this.checkBox_Inactive.TabIndex = 12;
			this.checkBox_Inactive.Text = "Inactive";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 72);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 16);
			this.label1.TabIndex = 4;
			this.label1.Text = "Type:";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// CompanySetupForm_IncomeNewModify
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(434, 455);
			this.Controls.Add(this.checkedListBox_DeductionsApplied);
			this.Controls.Add(this.checkedListBox_TaxesApplied);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.groupBox_TaxesAndDeductions);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.groupBox_IncomeInformation);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CompanySetupForm_IncomeNewModify";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Income Details";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.CompanySetupForm_IncomeNewModify_Closing);
			this.Load += new System.EventHandler(this.CompanySetupForm_IncomeNewModify_Load);
			this.groupBox_IncomeInformation.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		//***************************************************************************************************************
		#region Event-Handling Code
		//***************************************************************************************************************

		private void ClearAllFields()
		{
			// Fills the combo before the selection below, because SelectedIndex 0 needs an item to
			// exist; index 0 selects "Per Year".
			FillIncomeTypeCombo();
			this.textBox_IncomeTitle.Text = "";
			this.alphanumericTextBox_Abbreviation.Text = "";
			this.textBox_W2Code.Text = "";
			this.flatComboBox_IncomeType.SelectedIndex = 0;
			this.checkBox_Inactive.Checked = false;
			this.checkBox_ReportedTip.Checked = false;
			this.checkBox_OmitFromNetPay.Checked = false;
			this.textBox_W2Box14Abbreviation.Text = "";
		}

		/// <summary>
		/// New categories get blank fields and default checks; existing ones are read from row
		/// m_nTableRowIndex. On both paths the lists are filled before m_bCheckListInitialization
		/// is cleared, and m_bIncomeInitialization is cleared last, so setting checkboxes here
		/// raises no prompts.
		/// </summary>
		private void CompanySetupForm_IncomeNewModify_Load(object sender, System.EventArgs e)
		{
			if(true == m_bIsNewIncomeCategory)
			{
				m_bIncomeInitialization = true;

				ClearAllFields();
				// For a new category, each list starts with the built-in categories checked, as
				// reported by CompanySetupForm.IsThisBuiltInTaxCategory and
				// IsThisBuiltInDeductionCategory, and those positions become the baseline.
				FillTaxesAppliedCheckedListBox();
				FillDeductionsAppliedCheckedListBox();

				m_bCheckListInitialization = false;

				m_bIncomeInitialization = false;

				return;
			}

			m_bIncomeInitialization = true;
			// Reported-tip status cannot change on an existing category; in the editable case the
			// label text says how to change it.
			this.checkBox_ReportedTip.Enabled = false;
			if(false == m_bIsEditable)
			{
				this.checkBox_ReportedTip.Text = "Reported tips (include in \"Social security tips\" on form W-2)";
			}
			else
			{
				this.checkBox_ReportedTip.Text = "Reported tips (to edit this box, delete this income and re-create)";
			}

			DataColumn dtc_CompanyIncome_Name			= m_dsCompany.CompanyIncomeCategories.NameColumn;
			DataColumn dtc_CompanyIncome_Type			= m_dsCompany.CompanyIncomeCategories.TypeColumn;
			DataColumn dtc_CompanyIncome_W2Code			= m_dsCompany.CompanyIncomeCategories.W2CodeColumn;
			DataColumn dtc_CompanyIncome_IncomeStatus	= m_dsCompany.CompanyIncomeCategories.IncomeStatusColumn;
			DataColumn dtc_IsReportedTip				= m_dsCompany.CompanyIncomeCategories.IsReportedTipColumn;
			DataColumn dtc_IsOmittedFromNetPay			= m_dsCompany.CompanyIncomeCategories.IsOmittedFromNetPayColumn;
			DataColumn dtc_CompanyIncome_Abbreviation	= m_dsCompany.CompanyIncomeCategories.AbbreviationColumn;
			DataColumn dtc_W2Box14Abbreviation			= m_dsCompany.CompanyIncomeCategories.ExtraText3Column;

			int nRow = m_nTableRowIndex;

			DataRow dr = m_dsCompany.CompanyIncomeCategories.Rows[nRow];

			//*************************************************************************
			//BuiltInTypesSpecialHandling
			//*************************************************************************
			BuiltInTypesSpecialHandling();

			// Same filling as the new path, except that each list item starts checked when a pair
			// row links it to this income.
			FillIncomeTypeCombo();
			FillTaxesAppliedCheckedListBox();
			FillDeductionsAppliedCheckedListBox();

			this.textBox_IncomeTitle.Text					= m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_Name].ToString();
			this.alphanumericTextBox_Abbreviation.Text		= m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_Abbreviation].ToString();
			this.textBox_W2Code.Text						= m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_W2Code].ToString();
			// A stored type not in strIncomeTypesArr gives -1, which leaves the combo with no
			// selection. UpdateIncomeCategoryRecord then keeps the stored type, because
			// GetSelectedIncomeTypeText returns an empty string.
			this.flatComboBox_IncomeType.SelectedIndex		= GetIncomeTypeIndex(m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_Type].ToString());

			this.textBox_W2Box14Abbreviation.Text			= m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_W2Box14Abbreviation].ToString();

			// Status is stored as the text "Inactive" or "Active"; any value other than "Inactive"
			// shows as active.
			if(m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_IncomeStatus].ToString() == "Inactive"){
				checkBox_Inactive.Checked = true;
			}
			else{
				checkBox_Inactive.Checked = false;
			}

			// Boolean columns are compared as text: a true value prints as "True", while a null
			// value prints as empty and shows unchecked.
			if(m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_IsReportedTip].ToString() == true.ToString()){
				checkBox_ReportedTip.Checked = true;
			}
			else{
				checkBox_ReportedTip.Checked = false;
			}

			if(m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_IsOmittedFromNetPay].ToString() == true.ToString()){
				checkBox_OmitFromNetPay.Checked = true;
			}
			else{
				checkBox_OmitFromNetPay.Checked = false;
			}


			// Cleared only now, after the lists hold their initial checks, so later ItemCheck
			// events come from the user or from partner syncing.
			m_bCheckListInitialization = false;

			if(false == m_bIsEditable){
				SetDialogAsReadOnly();
			}

			m_bIncomeInitialization = false;

		}

		/// <summary>
		/// Linear search for the exact text: for example, "Fixed" gives 2, and no match gives -1.
		/// </summary>
		private int GetIncomeTypeIndex(string strIncomeType)
		{
			for(int n = 0; n < strIncomeTypesArr.Length; n++)
			{
				if(strIncomeTypesArr[n] == strIncomeType)
				{
					return n;
				}
			}

			return -1; //Shouldn't get here!

		}

		/// <summary>
		/// Scans every live row of CompanyIncome_TaxPairs for this tax and income ID, both compared
		/// as text; used to pre-check the tax list when editing.
		/// </summary>
		private bool DoesThisTaxApplyToThisIncome(string strTaxCategoryId, string strIncomePrimaryKey){
		
			DataTable dt = m_dsCompany.CompanyIncome_TaxPairs;
			DataColumn dcIncomePrimaryKey = m_dsCompany.CompanyIncome_TaxPairs.IncomeCategoryIdColumn;
			DataColumn dcTaxPrimaryKey = m_dsCompany.CompanyIncome_TaxPairs.TaxCategoryIdColumn;

			foreach(DataRow dr in dt.Rows){
				if(dr.RowState != DataRowState.Deleted){
					if(strTaxCategoryId == dr[dcTaxPrimaryKey].ToString() && strIncomePrimaryKey == dr[dcIncomePrimaryKey].ToString()){
						return true;
					}
				}
			}

			return false;

		}

		/// <summary>
		/// Same scan as DoesThisTaxApplyToThisIncome, over CompanyIncome_DeductionPairs.
		/// </summary>
		private bool DoesThisDeductionApplyToThisIncome(string strDeductionPrimaryKey, string strIncomePrimaryKey){
		
			DataTable dt = m_dsCompany.CompanyIncome_DeductionPairs;
			DataColumn dcIncomePrimaryKey = m_dsCompany.CompanyIncome_DeductionPairs.IncomeCategoryIdColumn;
			DataColumn dcDeductionPrimaryKey = m_dsCompany.CompanyIncome_DeductionPairs.DeductionCategoryIdColumn;

			foreach(DataRow dr in dt.Rows){
				if(dr.RowState != DataRowState.Deleted){
					if(strDeductionPrimaryKey == dr[dcDeductionPrimaryKey].ToString() && strIncomePrimaryKey == dr[dcIncomePrimaryKey].ToString()){
						return true;
					}
				}
			}

			return false;

		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			// Only the income-information group is validated. On failure nothing is written and
			// m_bIsValid stays false, so the close delegate does nothing and Closing cancels any
			// close attempt that isn't a Cancel.
			TestControlsValidity(this.groupBox_IncomeInformation);
			if(false == m_bIsValid)
			{
				return;
			}

			// The record step must come first. It leaves m_nTableRowIndex on the saved row, which
			// the pair updates read, and for edits it sets m_bIsIncomeCategoryModified before the
			// pair updates, which can only raise it.
			if(true == m_bIsNewIncomeCategory)
			{
				AddNewIncomeCategoryRecord();
			}
			else
			{
				UpdateIncomeCategoryRecord();
			}

			UpdateIncomeTaxPairsTable();
			UpdateIncomeDeductionPairsTable();

			// The baselines now match the pair tables, so they are emptied.
			m_arrCheckedTaxIndicesBefore.Clear();
			m_arrCheckedDeductionIndicesBefore.Clear();

			// A new category always gets the start version; an existing one is bumped only when a
			// field, a tax link or a deduction link changed.
			if(true == m_bIsNewIncomeCategory || true == m_bIsIncomeCategoryModified)
			{
				SetIncomeCategoryVersion();
			}

		}

		private void UpdateIncomeCategoryRecord()
		{
			// Compares before writing: running IsIncomeCategoryModified after the assignments
			// below would find every field equal.
			m_bIsIncomeCategoryModified = IsIncomeCategoryModified();

			int nRow = m_nTableRowIndex;
			DataColumn dtc_CompanyIncome_IncomeCategoryId		= this.m_dsCompany.CompanyIncomeCategories.IDColumn;
			DataColumn dtc_CompanyIncome_Name					= this.m_dsCompany.CompanyIncomeCategories.NameColumn;
			DataColumn dtc_CompanyIncome_Type					= this.m_dsCompany.CompanyIncomeCategories.TypeColumn;
			DataColumn dtc_CompanyIncome_W2Code					= this.m_dsCompany.CompanyIncomeCategories.W2CodeColumn;
			DataColumn dtc_CompanyIncome_IncomeStatus			= this.m_dsCompany.CompanyIncomeCategories.IncomeStatusColumn;
			DataColumn dtc_IsReportedTip						= this.m_dsCompany.CompanyIncomeCategories.IsReportedTipColumn;
			DataColumn dtc_IsOmittedFromNetPay					= this.m_dsCompany.CompanyIncomeCategories.IsOmittedFromNetPayColumn;
			DataColumn dtc_CompanyIncome_Abbreviation			= this.m_dsCompany.CompanyIncomeCategories.AbbreviationColumn;
			DataColumn dtc_W2Box14Abbreviation					= this.m_dsCompany.CompanyIncomeCategories.ExtraText3Column;

			string strType = GetSelectedIncomeTypeText();

			// An empty selection keeps the stored type rather than writing an empty one.
			if(strType != ""){
				m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_Type]	= GetSelectedIncomeTypeText();
			}

			m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_Name]			= this.textBox_IncomeTitle.Text;
			m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_Abbreviation]	= this.alphanumericTextBox_Abbreviation.Text;
			m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_W2Code]		= this.textBox_W2Code.Text;
			m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_W2Box14Abbreviation]			= this.textBox_W2Box14Abbreviation.Text;

			if(checkBox_Inactive.Checked){
				m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_IncomeStatus]	= "Inactive";
			}
			else{
				m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_IncomeStatus]	= "Active";
			}

			// Stored as bool values, which print as "True" or "False" for the text comparisons in
			// Load and IsIncomeCategoryModified.
			m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_IsReportedTip]					= checkBox_ReportedTip.Checked;
			m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_IsOmittedFromNetPay]				= checkBox_OmitFromNetPay.Checked;

			//*************************************************************************************************************
			//Log
			//*************************************************************************************************************
			string strLog = "";
			// The log reads back the written row, then lists every tax and deduction item with its
			// check state, e.g. ">>>>Tax1:<title>___Id:<id>___IsChk:True".
			strLog = strLog + "Name:" + m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_Name].ToString();
			strLog = strLog + ">>>>ID:" + m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_IncomeCategoryId].ToString();
			strLog = strLog + ">>>>Abbreviation:" + m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_Abbreviation].ToString();
			strLog = strLog + ">>>>W2Code:" + m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_W2Code].ToString();
			strLog = strLog + ">>>>Type:" + m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_Type].ToString();
			strLog = strLog + ">>>>W2Box14Abbreviation:" + m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_W2Box14Abbreviation].ToString();
			strLog = strLog + ">>>>IncomeStatus:" + m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_IncomeStatus].ToString();
			strLog = strLog + ">>>>IsReportedTip:" + m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_IsReportedTip].ToString();
			strLog = strLog + ">>>>IsOmittedFromNetPay:" + m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_IsOmittedFromNetPay].ToString();

			for(int n=0;n<checkedListBox_TaxesApplied.Items.Count;n++){
				MyItemStruct mis = (MyItemStruct)(checkedListBox_TaxesApplied.Items[n]);

				strLog = strLog + ">>>>Tax" + (n + 1).ToString() + ":" + mis.strTitle;
				strLog = strLog + "___Id:" + mis.strVal; 
				strLog = strLog + "___IsChk:";
				strLog += (checkedListBox_TaxesApplied.GetItemChecked(n))?"True":"False";
			}

			for(int m=0;m<checkedListBox_DeductionsApplied.Items.Count;m++){
				MyItemStruct mis = (MyItemStruct)(checkedListBox_DeductionsApplied.Items[m]);

				strLog = strLog + ">>>>Deduction" + (m+1).ToString() + ":" + mis.strTitle;
				strLog = strLog + "___Id:" + mis.strVal;
				strLog = strLog + "___IsChk:";
				strLog += (checkedListBox_DeductionsApplied.GetItemChecked(m))?"True":"False";
			}

			MainForm.AddToLog(MyLog.OperationType.EditIncomeCategory,strLog);

		}


		private void AddNewIncomeCategoryRecord()
		{
			DataColumn dtc_CompanyIncome_IncomeCategoryId	= this.m_dsCompany.CompanyIncomeCategories.IDColumn;
			DataColumn dtc_CompanyIncome_Name				= this.m_dsCompany.CompanyIncomeCategories.NameColumn;
			DataColumn dtc_CompanyIncome_Type				= this.m_dsCompany.CompanyIncomeCategories.TypeColumn;
			DataColumn dtc_CompanyIncome_W2Code				= this.m_dsCompany.CompanyIncomeCategories.W2CodeColumn;
			DataColumn dtc_CompanyIncome_IncomeStatus		= this.m_dsCompany.CompanyIncomeCategories.IncomeStatusColumn;
			DataColumn dtc_IsReportedTip					= this.m_dsCompany.CompanyIncomeCategories.IsReportedTipColumn;
			DataColumn dtc_IsOmittedFromNetPay				= this.m_dsCompany.CompanyIncomeCategories.IsOmittedFromNetPayColumn;
			DataColumn dtc_CompanyIncome_Abbreviation		= this.m_dsCompany.CompanyIncomeCategories.AbbreviationColumn;
			DataColumn dtc_W2Box14Abbreviation				= this.m_dsCompany.CompanyIncomeCategories.ExtraText3Column;

			DataRow row = m_dsCompany.CompanyIncomeCategories.NewRow();
			string strType = GetSelectedIncomeTypeText();

			row[dtc_CompanyIncome_Name]			= this.textBox_IncomeTitle.Text;
			row[dtc_CompanyIncome_Abbreviation] = this.alphanumericTextBox_Abbreviation.Text;
			row[dtc_CompanyIncome_W2Code]		= this.textBox_W2Code.Text;
			row[dtc_CompanyIncome_Type]			= strType;
			row[dtc_W2Box14Abbreviation]		= this.textBox_W2Box14Abbreviation.Text;

			// IDs for new categories start above 1000; see GetNextId.
			int nNewID = GetNextId("CompanyIncomeCategories","ID");
			row[dtc_CompanyIncome_IncomeCategoryId]	= nNewID;

			if(checkBox_Inactive.Checked){
				row[dtc_CompanyIncome_IncomeStatus]	= "Inactive";
			}
			else{
				row[dtc_CompanyIncome_IncomeStatus]	= "Active";
			}

			row[dtc_IsReportedTip]		= checkBox_ReportedTip.Checked;
			row[dtc_IsOmittedFromNetPay]= checkBox_OmitFromNetPay.Checked;

			// Added before locating it, since UpdateCurrentRowIndex searches the table's rows.
			m_dsCompany.CompanyIncomeCategories.Rows.Add(row);

			// Points m_nTableRowIndex at the new row so the pair updates and
			// SetIncomeCategoryVersion act on it.
			UpdateCurrentRowIndex(nNewID);

			//*************************************************************************************************************
			//Log
			//*************************************************************************************************************
			string strLog = "";
			strLog = strLog + "Name:" + row[dtc_CompanyIncome_Name].ToString();
			strLog = strLog + ">>>>ID:" + row[dtc_CompanyIncome_IncomeCategoryId].ToString();
			strLog = strLog + ">>>>Abbreviation:" + row[dtc_CompanyIncome_Abbreviation].ToString();
			strLog = strLog + ">>>>W2Code:" + row[dtc_CompanyIncome_W2Code].ToString();
			strLog = strLog + ">>>>Type:" + row[dtc_CompanyIncome_Type].ToString();
			strLog = strLog + ">>>>W2Box14Abbreviation:" + row[dtc_W2Box14Abbreviation].ToString();
			strLog = strLog + ">>>>IncomeStatus:" + row[dtc_CompanyIncome_IncomeStatus].ToString();
			strLog = strLog + ">>>>IsReportedTip:" + row[dtc_IsReportedTip].ToString();
			strLog = strLog + ">>>>IsOmittedFromNetPay:" + row[dtc_IsOmittedFromNetPay].ToString();

			for(int n=0;n<checkedListBox_TaxesApplied.Items.Count;n++){
				MyItemStruct mis = (MyItemStruct)(checkedListBox_TaxesApplied.Items[n]);

				strLog = strLog + ">>>>Tax" + (n + 1).ToString() + ":" + mis.strTitle;
				strLog = strLog + "___Id:" + mis.strVal; 
				strLog = strLog + "___IsChk:";
				strLog += (checkedListBox_TaxesApplied.GetItemChecked(n))?"True":"False";
			}

			for(int m=0;m<checkedListBox_DeductionsApplied.Items.Count;m++){
				MyItemStruct mis = (MyItemStruct)(checkedListBox_DeductionsApplied.Items[m]);

				strLog = strLog + ">>>>Deduction" + (m+1).ToString() + ":" + mis.strTitle;
				strLog = strLog + "___Id:" + mis.strVal;
				strLog = strLog + "___IsChk:";
				strLog += (checkedListBox_DeductionsApplied.GetItemChecked(m))?"True":"False";
			}

			MainForm.AddToLog(MyLog.OperationType.NewIncomeCategory,strLog);

		}

		/// <summary>
		/// Finds the first live row whose ID prints as nIncomeId. Its position counts deleted rows,
		/// like every other Rows[n] lookup here. Throws if no such row exists.
		/// </summary>
		private void UpdateCurrentRowIndex(int nIncomeId)
		{
			DataColumn dcIncomeId = this.m_dsCompany.CompanyIncomeCategories.IDColumn;
			string strIncomeId = nIncomeId.ToString();

			int nNewRow = -1;

			int numRows = this.m_dsCompany.CompanyIncomeCategories.Rows.Count;
			for(int n = 0; n < numRows; n++)
			{
				if(DataRowState.Deleted == this.m_dsCompany.CompanyIncomeCategories.Rows[n].RowState)
				{
					continue;
				}

				if(this.m_dsCompany.CompanyIncomeCategories.Rows[n][dcIncomeId].ToString() == strIncomeId)
				{
					nNewRow = n;
					break;
				}

			}

			if(-1 == nNewRow)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			m_nTableRowIndex = nNewRow;

		}


		/// <summary>
		/// Appends without clearing; each Load path calls it once.
		/// </summary>
		private void FillIncomeTypeCombo(){
		
			for(int n = 0; n < strIncomeTypesArr.Length; n++)
			{
				this.flatComboBox_IncomeType.Items.Add(strIncomeTypesArr[n]);
			}

		}

		/// <summary>
		/// Maps the combo index back to the array text, e.g. index 4 gives "Per Piece"; no
		/// selection (-1) gives an empty string.
		/// </summary>
		private string GetSelectedIncomeTypeText(){

			int nSelIndex = flatComboBox_IncomeType.SelectedIndex;
			if(nSelIndex < strIncomeTypesArr.Length && nSelIndex >= 0){
				return strIncomeTypesArr[flatComboBox_IncomeType.SelectedIndex];
			}
			else{
				return "";
			}

		}

		/// <summary>
		/// Turns the difference between the fill-time checked positions and the current ones into
		/// pair-row changes. Example: baseline {0, 2}, now checked {2, 3}: the pair for item 0 is
		/// deleted, one for item 3 is added, and item 2 is left alone. Positions are compared as
		/// text because the baseline holds boxed ints.
		/// </summary>
		private void UpdateIncomeTaxPairsTable()
		{
			DataColumn dtc_CompanyIncome_IncomeCategoryId = this.m_dsCompany.CompanyIncomeCategories.IDColumn;
			DataColumn dtc_TaxCategoryId = this.m_dsCompany.CompanyTaxCategories.IDColumn;

			DataColumn dtc_IncomeCategoryId
				= m_dsCompany.CompanyIncome_TaxPairs.IncomeCategoryIdColumn;
			DataColumn dtc_TaxCategoryId2
				= m_dsCompany.CompanyIncome_TaxPairs.TaxCategoryIdColumn;

			string strProductCategoryId;
			string strTaxCategoryId;

			int nCurrent_Row = m_nTableRowIndex;
			DataRow dr = m_dsCompany.CompanyIncomeCategories.Rows[nCurrent_Row];
			strProductCategoryId = dr[dtc_CompanyIncome_IncomeCategoryId].ToString();

			CheckedListBox.CheckedIndexCollection chkIndexCollAfter = this.checkedListBox_TaxesApplied.CheckedIndices;
			// Positions checked before but not now: delete the first live pair row linking this
			// income to that item's tax ID.
			for(int m = 0; m < m_arrCheckedTaxIndicesBefore.Count; m++)
			{
				bool bIsThisIndexChecked = false;
				int nIndex = (int)this.m_arrCheckedTaxIndicesBefore[m];
				for(int n = 0; n < chkIndexCollAfter.Count; n++)
				{
					if(this.m_arrCheckedTaxIndicesBefore[m].ToString() == chkIndexCollAfter[n].ToString())
					{
						bIsThisIndexChecked = true;
						break;
					}
				}

				if(false == bIsThisIndexChecked)
				{
					m_bIsIncomeCategoryModified = true;

					MyItemStruct mis = (MyItemStruct)this.checkedListBox_TaxesApplied.Items[nIndex];
					strTaxCategoryId = mis.strVal;

					foreach(DataRow drCompanyTaxRow in m_dsCompany.CompanyIncome_TaxPairs.Rows)
					{
						if(drCompanyTaxRow.RowState != DataRowState.Deleted)
						{
							if(drCompanyTaxRow[dtc_IncomeCategoryId].ToString() == strProductCategoryId
								&& drCompanyTaxRow[dtc_TaxCategoryId2].ToString() == strTaxCategoryId)
							{
								// Delete marks the row Deleted, or removes it outright if it was
								// only added; the loop breaks at once, so enumeration does not
								// continue over the changed collection.
								drCompanyTaxRow.Delete();
								break;
							}
						}
					}
				}
			}

			// Positions checked now but not before get a new pair row.
			for(int k = 0; k < chkIndexCollAfter.Count; k++)
			{
				bool bIsThisIndexChecked = false;
				int nIndex = chkIndexCollAfter[k];
				for(int n = 0; n < this.m_arrCheckedTaxIndicesBefore.Count; n++)
				{
					if(chkIndexCollAfter[k].ToString() == this.m_arrCheckedTaxIndicesBefore[n].ToString())
					{
						bIsThisIndexChecked = true;
						break;
					}
				}

				// For a new category, every checked position gets a pair row, even one in the
				// baseline, since that baseline came from built-in defaults and no pair rows exist
				// yet.
				if(false == bIsThisIndexChecked || true == this.m_bIsNewIncomeCategory)
				{
					m_bIsIncomeCategoryModified = true;

					MyItemStruct mis = (MyItemStruct)this.checkedListBox_TaxesApplied.Items[nIndex];
					strTaxCategoryId = mis.strVal;
				
					DataRow drInsert = m_dsCompany.CompanyIncome_TaxPairs.NewRow();
					drInsert[dtc_IncomeCategoryId] = strProductCategoryId;
					drInsert[dtc_TaxCategoryId2] = strTaxCategoryId;
					m_dsCompany.CompanyIncome_TaxPairs.Rows.Add(drInsert);
				}
			}

		}

		/// <summary>
		/// Same diff as UpdateIncomeTaxPairsTable, applied to CompanyIncome_DeductionPairs and the
		/// deduction list with m_arrCheckedDeductionIndicesBefore as baseline.
		/// </summary>
		private void UpdateIncomeDeductionPairsTable()
		{
			DataColumn dtc_CompanyIncome_IncomeCategoryId = this.m_dsCompany.CompanyIncomeCategories.IDColumn;
			DataColumn dtc_DeductionCategoryId = this.m_dsCompany.CompanyDeductionCategories.IDColumn;

			DataColumn dtc_IncomeCategoryId
				= m_dsCompany.CompanyIncome_DeductionPairs.IncomeCategoryIdColumn;
			DataColumn dtc_DeductionCategoryId2
				= m_dsCompany.CompanyIncome_DeductionPairs.DeductionCategoryIdColumn;

			string strProductCategoryId;
			string strDeductionCategoryId;

			int nCurrent_Row = m_nTableRowIndex;
			DataRow dr = m_dsCompany.CompanyIncomeCategories.Rows[nCurrent_Row];
			strProductCategoryId = dr[dtc_CompanyIncome_IncomeCategoryId].ToString();

			CheckedListBox.CheckedIndexCollection chkIndexCollAfter = this.checkedListBox_DeductionsApplied.CheckedIndices;
			for(int m = 0; m < m_arrCheckedDeductionIndicesBefore.Count; m++)
			{
				bool bIsThisIndexChecked = false;
				int nIndex = (int)this.m_arrCheckedDeductionIndicesBefore[m];
				for(int n = 0; n < chkIndexCollAfter.Count; n++)
				{
					if(this.m_arrCheckedDeductionIndicesBefore[m].ToString() == chkIndexCollAfter[n].ToString())
					{
						bIsThisIndexChecked = true;
						break;
					}
				}

				if(false == bIsThisIndexChecked)
				{
					m_bIsIncomeCategoryModified = true;

					MyItemStruct mis = (MyItemStruct)this.checkedListBox_DeductionsApplied.Items[nIndex];
					strDeductionCategoryId = mis.strVal;

					foreach(DataRow drCompanyTaxRow in m_dsCompany.CompanyIncome_DeductionPairs.Rows)
					{
						if(drCompanyTaxRow.RowState != DataRowState.Deleted)
						{
							if(drCompanyTaxRow[dtc_IncomeCategoryId].ToString() == strProductCategoryId
								&& drCompanyTaxRow[dtc_DeductionCategoryId2].ToString() == strDeductionCategoryId)
							{
								drCompanyTaxRow.Delete();
								break;
							}
						}
					}
				}
			}

			for(int k = 0; k < chkIndexCollAfter.Count; k++)
			{
				bool bIsThisIndexChecked = false;
				int nIndex = chkIndexCollAfter[k];
				for(int n = 0; n < this.m_arrCheckedDeductionIndicesBefore.Count; n++)
				{
					if(chkIndexCollAfter[k].ToString() == this.m_arrCheckedDeductionIndicesBefore[n].ToString())
					{
						bIsThisIndexChecked = true;
						break;
					}
				}

				if(false == bIsThisIndexChecked || true == this.m_bIsNewIncomeCategory)
				{
					m_bIsIncomeCategoryModified = true;

					MyItemStruct mis = (MyItemStruct)this.checkedListBox_DeductionsApplied.Items[nIndex];
					strDeductionCategoryId = mis.strVal;
				
					DataRow drInsert = m_dsCompany.CompanyIncome_DeductionPairs.NewRow();
					drInsert[dtc_IncomeCategoryId] = strProductCategoryId;
					drInsert[dtc_DeductionCategoryId2] = strDeductionCategoryId;
					m_dsCompany.CompanyIncome_DeductionPairs.Rows.Add(drInsert);

				}
			}

		}

		/// <summary>
		/// Adds one item per live tax category in table order, so item positions follow row order
		/// with deleted rows skipped. An existing income uses the ID read from its row; a new one
		/// uses "-1", which is never looked up.
		/// </summary>
		private void FillTaxesAppliedCheckedListBox()
		{
			DataColumn	dtc_CompanyIncome_Id		= this.m_dsCompany.CompanyIncomeCategories.IDColumn;
			DataColumn	dtc_CompanyTax_Id			= this.m_dsCompany.CompanyTaxCategories.IDColumn;

			int nCurrentRow = m_nTableRowIndex;
			string strProductId;
			if(false == this.m_bIsNewIncomeCategory)
			{
				strProductId = m_dsCompany.CompanyIncomeCategories.Rows[nCurrentRow][dtc_CompanyIncome_Id].ToString();
			}
			else
			{
				strProductId = "-1";
			}

			bool bIsThisTaxExemptFromThisIncome;
			for(int n = 0; n < m_dsCompany.CompanyTaxCategories.Rows.Count; n++)
			{
				
				if(DataRowState.Deleted != m_dsCompany.CompanyTaxCategories.Rows[n].RowState)
				{

					string strTaxId = m_dsCompany.CompanyTaxCategories.Rows[n][dtc_CompanyTax_Id].ToString();

					// True means the item starts checked: for an existing income when a pair row
					// links it, for a new one when it is a built-in category.
					bIsThisTaxExemptFromThisIncome = false;
					if(false == this.m_bIsNewIncomeCategory)
					{
						bIsThisTaxExemptFromThisIncome
							= DoesThisTaxApplyToThisIncome(strTaxId, strProductId);
					}
					else
					{
						bIsThisTaxExemptFromThisIncome
							= CompanySetupForm.IsThisBuiltInTaxCategory(strTaxId);
					}

					int nInsertedIndex = 0;
					CheckState chkState;
					if(true == bIsThisTaxExemptFromThisIncome)
					{
						chkState = CheckState.Checked;
					}
					else
					{
						chkState = CheckState.Unchecked;
					}

					if(true == bIsThisTaxExemptFromThisIncome)
					{
						// Records the list position this item is about to take, as the baseline for
						// UpdateIncomeTaxPairsTable.
						this.m_arrCheckedTaxIndicesBefore.Add(checkedListBox_TaxesApplied.Items.Count);
					}

					DataColumn dtc_CompanyTax_Title	= m_dsCompany.CompanyTaxCategories.TitleColumn;
					object objVal = m_dsCompany.CompanyTaxCategories.Rows[n][dtc_CompanyTax_Title];

					MyItemStruct mis;
					mis.strTitle = objVal.ToString();
					mis.strVal = strTaxId;

					// Added unchecked and then set, so the ItemCheck that the change raises is
					// ignored while m_bCheckListInitialization is true.
					nInsertedIndex = checkedListBox_TaxesApplied.Items.Add(mis,CheckState.Unchecked);
					checkedListBox_TaxesApplied.SetItemCheckState(nInsertedIndex,chkState);

				}
				
			}

		}

		/// <summary>
		/// Mirrors FillTaxesAppliedCheckedListBox for deduction categories and the deduction pair
		/// table.
		/// </summary>
		private void FillDeductionsAppliedCheckedListBox()
		{
			DataColumn dtc_CompanyIncome_Id			= this.m_dsCompany.CompanyIncomeCategories.IDColumn;
			DataColumn dtc_CompanyDeduction_Id		= this.m_dsCompany.CompanyDeductionCategories.IDColumn;

			int nCurrentRow = m_nTableRowIndex;
			string strProductId;
			if(false == this.m_bIsNewIncomeCategory)
			{
				strProductId = m_dsCompany.CompanyIncomeCategories.Rows[nCurrentRow][dtc_CompanyIncome_Id].ToString();
			}
			else
			{
				strProductId = "-1";
			}

			bool bIsThisDeductionExemptFromThisIncome;
			for(int n = 0; n < m_dsCompany.CompanyDeductionCategories.Rows.Count; n++)
			{
				
				if(DataRowState.Deleted != m_dsCompany.CompanyDeductionCategories.Rows[n].RowState)
				{

					string strDeductionId = m_dsCompany.CompanyDeductionCategories.Rows[n][dtc_CompanyDeduction_Id].ToString();

					bIsThisDeductionExemptFromThisIncome = false;
					if(false == this.m_bIsNewIncomeCategory)
					{
						bIsThisDeductionExemptFromThisIncome
							= DoesThisDeductionApplyToThisIncome(strDeductionId, strProductId);
					}
					else
					{
						bIsThisDeductionExemptFromThisIncome
							= CompanySetupForm.IsThisBuiltInDeductionCategory(strDeductionId);
					}

					int nInsertedIndex = 0;
					CheckState chkState;
					if(true == bIsThisDeductionExemptFromThisIncome)
					{
						chkState = CheckState.Checked;
					}
					else
					{
						chkState = CheckState.Unchecked;
					}

					if(true == bIsThisDeductionExemptFromThisIncome)
					{
						// Baseline entry for UpdateIncomeDeductionPairsTable: the position the
						// item is about to take in the deduction list.
						this.m_arrCheckedDeductionIndicesBefore.Add(checkedListBox_DeductionsApplied.Items.Count);
					}

					DataColumn dtc_CompanyDeduction_Title	= m_dsCompany.CompanyDeductionCategories.TitleColumn;
					object objVal = m_dsCompany.CompanyDeductionCategories.Rows[n][dtc_CompanyDeduction_Title];

					MyItemStruct mis;
					mis.strTitle = objVal.ToString();
					mis.strVal = strDeductionId;

					nInsertedIndex = checkedListBox_DeductionsApplied.Items.Add(mis,CheckState.Unchecked);
					checkedListBox_DeductionsApplied.SetItemCheckState(nInsertedIndex,chkState);

				}
				
			}

		}


		//***************************************************************************************************************
		#endregion //Event-Handling Code
		//***************************************************************************************************************

		//***************************************************************************************************************
		#region Properties
		//***************************************************************************************************************
		private string SelectedIncomeType{
			get {
				return m_strSelectedIncomeType;
			}
			set {
				m_strSelectedIncomeType = value;
			}
		}

		//***************************************************************************************************************
		#endregion // Properties
		//***************************************************************************************************************


		private int GetNextId(string strTableName, string strIdColumnName)
		{
			// Returns one more than the larger of 1000 and the highest live ID in the named table.
			// Example: IDs 1 to 12 plus 1003 give 1004; IDs all below 1000 give 1001. Each ID must
			// parse as a base-10 integer, or Convert.ToInt32 throws.
			int nMinIdToUse = 1000;

			DataColumn dtc_IdToUse = m_dsCompany.Tables[strTableName].Columns[strIdColumnName];

			foreach(DataRow drRow in m_dsCompany.Tables[strTableName].Rows)
			{
				if(DataRowState.Deleted != drRow.RowState)
				{
					string strCurrentId = drRow[dtc_IdToUse].ToString();
					int nCurrentId = Convert.ToInt32(strCurrentId,10);

					if(nCurrentId > nMinIdToUse)
					{
						nMinIdToUse = nCurrentId;
					}
				}
			}

			++nMinIdToUse;

			return nMinIdToUse;
		}


		//***************************************************************************************************************
		#region Methods
		//***************************************************************************************************************

		/// <summary>
		/// Performs tests that fail if at least one control in cntrlContainer
		/// violates test criteria.  Sets an error on the error provider for each
		/// control on which a test fails.
		/// </summary>
		private void TestControlsValidity(System.Windows.Forms.Control cntrlContainer)
		{
			this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			// A Cancel result skips all checks and leaves m_bIsValid as it was.
			if(DialogResult.Cancel == this.DialogResult)
			{
				return;
			}

			// True marks a failure: it is set when a visible empty text box has a registered
			// message.
			bool bAreControlsValid = false;

			//Iterate through all the controls in the container, identify which ones we can test
			//and perform the tests.
			foreach(Control cntrlCurrent in cntrlContainer.Controls)
			{
				// Hidden fields, such as the W-2 boxes on built-in incomes, are not validated.
				if(false == cntrlCurrent.Visible)
				{
					continue;
				}

				System.Type tp = cntrlCurrent.GetType();
				// Exact type match: only plain TextBox, NumericTextBox and MaskedTextBox controls
				// are checked, so the alphanumeric abbreviation box and the combo are skipped.
				if(typeof(System.Windows.Forms.TextBox) != tp
					&& typeof(AMS.TextBox.NumericTextBox) != tp
					&& typeof(AMS.TextBox.MaskedTextBox) != tp)
				{
					continue;
				}

				string strError = "";

				if("" == cntrlCurrent.Text)
				{
					bAreControlsValid = true;
					for(int i = 0; i < this.m_arrControlsErrors.Length; i++)
					{
						if(this.m_arrControlsErrors[i].m_strControlName == cntrlCurrent.Name)
						{
							strError = this.m_arrControlsErrors[i].m_strControlError;
							break;
						}
					}

					if("" == strError)
					{
						//No error is registered for this control, so an empty value is allowed.
						bAreControlsValid = false;
					}

				}
				
				// SetError with an empty message clears any earlier error icon on this control.
				this.errorProvider1.SetError(cntrlCurrent, strError);
			}

			if(true == bAreControlsValid)
			{
				this.m_bIsValid = false;
				return;
			}

			this.m_bIsValid = true;
		}

		private void CompanySetupForm_IncomeNewModify_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Vetoes the close after a failed validation unless the dialog is being cancelled, so
			// Cancel and Escape still close.
			if(DialogResult.Cancel == this.DialogResult)
			{
				return;
			}


			if(false == this.m_bIsValid)
			{
				e.Cancel = true;
			}

		}

		/// <summary>
		/// Handle specific rules regarding the editing of built in types only.
		/// </summary>
		private void BuiltInTypesSpecialHandling()
		{
			// IDs below CompanySetupForm.nUserDefinedIncomesStartId lose the W-2 box 14 field, and
			// all of them except ID 12 also lose the box 12 code field; validation then skips
			// those hidden boxes. m_strIncomeId must parse as an integer.
			int nIncomeId = Convert.ToInt32(m_strIncomeId);

			if(nIncomeId < CompanySetupForm.nUserDefinedIncomesStartId)
			{
				this.label_W2Box14Abbreviation.Visible = false;
				this.textBox_W2Box14Abbreviation.Visible = false;

				if(nIncomeId != 12)
				{
					this.label_W2Code.Visible = false;
					this.textBox_W2Code.Visible = false;
				}
			}
		}

		/// <summary>
		/// Returns true at the first stored field whose text differs from its control. Booleans
		/// compare as "True" or "False" and status as "Active" or "Inactive". Tax and deduction
		/// links are not checked here; the pair updates record those.
		/// </summary>
		private bool IsIncomeCategoryModified()
		{
			int nRow = m_nTableRowIndex;
			DataColumn dtc_CompanyIncome_Name					= m_dsCompany.CompanyIncomeCategories.NameColumn;
			DataColumn dtc_CompanyIncome_Type					= m_dsCompany.CompanyIncomeCategories.TypeColumn;
			DataColumn dtc_CompanyIncome_W2Code					= m_dsCompany.CompanyIncomeCategories.W2CodeColumn;
			DataColumn dtc_CompanyIncome_IncomeStatus			= m_dsCompany.CompanyIncomeCategories.IncomeStatusColumn;
			DataColumn dtc_IsReportedTip						= m_dsCompany.CompanyIncomeCategories.IsReportedTipColumn;
			DataColumn dtc_IsOmittedFromNetPay					= m_dsCompany.CompanyIncomeCategories.IsOmittedFromNetPayColumn;
			DataColumn dtc_CompanyIncome_IncomeCategoryVersion	= m_dsCompany.CompanyIncomeCategories.IncomeCategoryVersionColumn;
			DataColumn dtc_CompanyIncome_Abbreviation			= this.m_dsCompany.CompanyIncomeCategories.AbbreviationColumn;
			DataColumn dtc_W2Box14Abbreviation					= this.m_dsCompany.CompanyIncomeCategories.ExtraText3Column;

			string strType = GetSelectedIncomeTypeText();
			string strIncomeStatus;
			if(checkBox_Inactive.Checked){
				strIncomeStatus = "Inactive";
			}
			else{
				strIncomeStatus = "Active";
			}

			bool bIsReportedTip	= checkBox_ReportedTip.Checked;
			bool bIsOmittedFromNetPay = checkBox_OmitFromNetPay.Checked;

			if(m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_Name].ToString() != this.textBox_IncomeTitle.Text){
				return true;
			}

			if(m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_Type].ToString() != strType){
				return true;
			}

			if(m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_W2Code].ToString() != this.textBox_W2Code.Text){
				return true;
			}

			if(m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_IncomeStatus].ToString() != strIncomeStatus){
				return true;
			}

			if(m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_IsReportedTip].ToString() != bIsReportedTip.ToString()){
				return true;
			}

			if(m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_IsOmittedFromNetPay].ToString() != bIsOmittedFromNetPay.ToString()){
				return true;
			}

			if(m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_CompanyIncome_Abbreviation].ToString() != this.alphanumericTextBox_Abbreviation.Text){
				return true;
			}

			if(m_dsCompany.CompanyIncomeCategories.Rows[nRow][dtc_W2Box14Abbreviation].ToString() != this.textBox_W2Box14Abbreviation.Text){
				return true;
			}

			return false;

		}

		private void SetIncomeCategoryVersion()
		{
			DataColumn dtc_CompanyIncome_IncomeCategoryVersion	= m_dsCompany.CompanyIncomeCategories.IncomeCategoryVersionColumn;
			
			// The version is kept as text: new rows get "0", and edits parse it and add one, so
			// "4" becomes "5". A stored value that doesn't parse makes Convert.ToInt32 throw.
			if(true == this.m_bIsNewIncomeCategory)
			{
				m_dsCompany.CompanyIncomeCategories.Rows[m_nTableRowIndex][dtc_CompanyIncome_IncomeCategoryVersion] = (nIncomeCategoryVersionStartNumber).ToString();
			}
			else
			{
				string strVer = m_dsCompany.CompanyIncomeCategories.Rows[m_nTableRowIndex][dtc_CompanyIncome_IncomeCategoryVersion].ToString();
				int nVer = Convert.ToInt32(strVer);
				++nVer;
				m_dsCompany.CompanyIncomeCategories.Rows[m_nTableRowIndex][dtc_CompanyIncome_IncomeCategoryVersion] = nVer.ToString();
			}

		}


		/// <summary>
		/// Disables the editable fields and OK. The checked lists stay enabled but greyed, and
		/// their ItemCheck handlers undo any change.
		/// </summary>
		private void SetDialogAsReadOnly()
		{
			this.textBox_IncomeTitle.Enabled = false;
			this.alphanumericTextBox_Abbreviation.Enabled = false;
			this.flatComboBox_IncomeType.Enabled = false;
			this.checkBox_ReportedTip.Enabled = false;
			this.checkBox_OmitFromNetPay.Enabled = false;
			this.checkBox_Inactive.Enabled = false;
			this.buttonOK.Enabled = false;

			this.checkedListBox_DeductionsApplied.ForeColor = SystemColors.GrayText;
			this.checkedListBox_TaxesApplied.ForeColor = SystemColors.GrayText;

		}

		private void checkedListBox_TaxesApplied_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			// Enforces the tax-list rules on user changes: read-only mode reverts, reported tips
			// lock IDs 2 and 3 on, unchecking IDs 1 to 7 asks for confirmation, and the pairs 2/3
			// and 4/5 are kept in step.
			if(true == m_bCheckListInitialization)
			{
				return;
			}

			if(false == m_bIsEditable)
			{
				e.NewValue = e.CurrentValue;
				return;
			}

			// Setting the partner's state below re-enters this handler; the guard makes that
			// nested call skip straight to the reset at the end.
			if(false == m_bIsThisRecursiveCall)
			{
				m_bIsThisRecursiveCall = true;
				object obj = this.checkedListBox_TaxesApplied.Items[e.Index];
				if(false == (obj is MyItemStruct))
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}

				MyItemStruct mis = (MyItemStruct)obj;
				// With reported tips on, IDs 3 and 2 cannot be unchecked. Restoring CurrentValue
				// also skips the warning below, since NewValue is then no longer Unchecked.
				if(	e.NewValue == CheckState.Unchecked
					&& checkBox_ReportedTip.Checked)
				{
					if("3" == mis.strVal){
						e.NewValue = e.CurrentValue;
					}
					if("2" == mis.strVal){
						e.NewValue = e.CurrentValue;
					}
				}


				if(	e.NewValue == CheckState.Unchecked
					&&(	"1" == mis.strVal
					||	"2" == mis.strVal	
					||	"3" == mis.strVal	
					||	"4" == mis.strVal	
					||	"5" == mis.strVal
					||	"7" == mis.strVal
					||	"6" == mis.strVal)
				)
				{

					string strMainMessage;
					string strMessageCaption;
					strMainMessage = "Un-checking this item will affect the W2 and 941 forms. Are you sure you want to continue?";
					strMessageCaption = "Warning";

					if("6" == mis.strVal){
						strMainMessage = "Un-checking this item will affect the 940 form. Are you sure you want to continue?";
					}

					// The default button is No; answering No keeps the item's current state.
					DialogResult drMessage = MessageBox.Show(	strMainMessage,
																strMessageCaption,
																MessageBoxButtons.YesNo,
																MessageBoxIcon.Warning,
																MessageBoxDefaultButton.Button2);
					if(DialogResult.No == drMessage)
					{
						e.NewValue = e.CurrentValue;
					}
				}

				// The partner receives the final NewValue, after any refusal above, so a kept
				// check stays kept on the partner too.
				if("3" == mis.strVal)
				{
					ChangeThisTaxItemCheckState("2", e.NewValue);
				}
				else if("2" == mis.strVal)
				{
					ChangeThisTaxItemCheckState("3", e.NewValue);
				}
				else if("5" == mis.strVal)
				{
					ChangeThisTaxItemCheckState("4", e.NewValue);
				}
				else if("4" == mis.strVal)
				{
					ChangeThisTaxItemCheckState("5", e.NewValue);
				}

			}

			// The nested call from partner syncing also reaches this line; the outer call does no
			// further list work after that call returns.
			m_bIsThisRecursiveCall = false;

		}

		/// <summary>
		/// Sets the check state of the first item whose ID text equals strTaxId. It throws when no
		/// item carries that ID, so the partner and reported-tip rules need those tax categories in
		/// the list.
		/// </summary>
		private void ChangeThisTaxItemCheckState(string strTaxId, CheckState chkState)
		{
			bool bIsThisTaxIdFound = false;
			for(int n=0;n<this.checkedListBox_TaxesApplied.Items.Count;n++)
			{
				object obj = this.checkedListBox_TaxesApplied.Items[n];
				if(false == (obj is MyItemStruct))
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}

				MyItemStruct mis = (MyItemStruct)obj;
				if(strTaxId == mis.strVal)
				{
					this.checkedListBox_TaxesApplied.SetItemCheckState(n,chkState);
					bIsThisTaxIdFound = true;
					break;
				}
			}

			if(false == bIsThisTaxIdFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

		}


		/// <summary>
		/// Copies the income title into the abbreviation field.
		/// </summary>
		private void textBox_IncomeTitle_Leave(object sender, System.EventArgs e)
		{
			// Runs every time focus leaves the title, replacing whatever abbreviation was typed
			// before.
			alphanumericTextBox_Abbreviation.Text = textBox_IncomeTitle.Text;
		}

		private void checkBox_ReportedTip_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only a user change prompts; values set during Load are skipped through
			// m_bIncomeInitialization. Answering No unchecks the box, which raises this event
			// again with Checked false and so does nothing more.
			if(true == this.checkBox_ReportedTip.Checked && false == m_bIncomeInitialization)
			{

				string strMessage1 = "Checking this box will cause this income to be reported as Social Security Tip on the tax forms. Are you sure you want to continue?";
				string strMessageCaption1 = "Warning";
				DialogResult diagRes = MessageBox.Show(strMessage1, strMessageCaption1, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
				if(DialogResult.No == diagRes)
				{
					checkBox_ReportedTip.Checked = false;
				}

				if(true == this.checkBox_ReportedTip.Checked)
				{
					// Forces tax IDs 3 and 2 on; while this box stays checked, the tax ItemCheck
					// rules then refuse to uncheck either.
					ChangeThisTaxItemCheckState("3", CheckState.Checked);

					ChangeThisTaxItemCheckState("2", CheckState.Checked);
				}

			}


		}

		private void checkedListBox_DeductionsApplied_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			// Deductions have no cross-item rules; after the fill, this only blocks changes in
			// read-only mode.
			if(true == m_bCheckListInitialization)
			{
				return;
			}

			if(false == m_bIsEditable)
			{
				e.NewValue = e.CurrentValue;
			}

		}

		//***************************************************************************************************************
		#endregion //Methods
		//***************************************************************************************************************

	} // class CompanySetupForm_IncomeNewModify

} // namespace PayrollMate
