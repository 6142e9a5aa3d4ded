/*
 * A modal dialog for entering the coronavirus-related amounts and the liability date that go on
 * the Form 943 or Form 944 printout. The caller passes in a fields object, the reporting year and
 * a flag for form 944. On Load, the captions switch to the 944 line numbers when needed, and every
 * box and the date picker are filled from that object. Clicking OK copies the boxes back into the
 * same object, while Cancel closes without touching it. The Closing handler keeps the dialog open
 * while m_bIsValid is false, and a shared Leave handler reformats each numeric box as the user
 * tabs out of it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// This form is invoked by the 943 / 944 history printing forms - and it collects
	/// the coronavirus-related amounts that get printed on form 943 (or form 944)
	/// </summary>
	public class Forms_943_Form_CoronaFieldsDialog : System.Windows.Forms.Form
	{
		#region Private Variables
		/// <summary>
		/// This is the message of the exception that GetQuarterBounds throws for a quarter outside
		/// 1 to 4.
		/// </summary>
		private const string strMyDefaultExceptionMessage = "Internal Error";
		/// <summary>
		/// The OK handler writes this flag and the Closing handler reads it, after the Click
		/// handler has run. Because it starts as true, a close that is not a Cancel is allowed even
		/// before OK has been clicked.
		/// </summary>
		private bool m_bIsValid = true;
		/// <summary>
		/// 1980 is used only when the parameterless constructor is called, because the other
		/// constructor replaces it.
		/// </summary>
		private int m_nCurrentYear = 1980;
		/// <summary>
		/// To know whether this is a form 943 or form 944
		/// </summary>
		private bool m_bIs944 = false;		
		/// <summary>
		/// The fields that this form is receiving
		/// </summary>
		internal Forms_943_Form.Forms_943_Form_CoronaFields m_coronaFields = new PayrollMate.Forms_943_Form.Forms_943_Form_CoronaFields();
		// Here are the computed parameters we are passing around
		internal string strBox_5a1_QualifiedSickLeaveWages = "0.00";
		internal string strBox_5a2_QualifiedFamilyLeavewages = "0.00";
		internal string strBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit = "0.00";
		internal string strBox_11c_NonRefundEmployeeRetentionCredit = "0.00";
		internal string strBox_13b_DeferredEmployerSocialSecurityTaxShare = "0.00";
		internal string strBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit = "0.00";
		internal string strBox_13d_RefundableEmployeeRetentionCredit = "0.00";
		internal string strBox_13f_TotalAdvancesReceivedFromForm7200 = "0.00";
		internal string strBox_19_QualifiedHealthExpensesForSickLeaveWages = "0.00";
		internal string strBox_20_QualifiedHealthExpensesForFamilyLeaveWages = "0.00";
		internal string strBox_21_QualifiedWagesForEmployeeRetentionCredit = "0.00";
		internal string strBox_22_QualifiedHealthExpensesForWagesOnLine21 = "0.00";
		internal string strBox_23_CreditFromForm5884_CLine11 = "0.00";
        internal string strBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit = "0.00";
        internal string strBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24 = "0.00";

        /// <summary>
        /// The messages (errors or warnings) to associate with the controls.
        /// All controls whose values are empty at the time this window closes,
        /// will try to use this array to find the corresponding message.
        /// </summary>
        private ControlError [] m_arrControlsErrors;
		private const string strFirstNameEmptyError= "Value can't be empty!";
		private const string strLastNameEmptyError= "Value can't be empty!";
		private const string strSocialSecurityNumberEmptyError= "Value can't be empty!";
		
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		/// <summary>
		/// This shows the per-control messages that TestControlsValidity sets; its container is
		/// this form.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.ImageList imageList1;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		#endregion
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// The numeric boxes are internal rather than private, so other classes in the assembly can
		/// reach them directly.
		/// </summary>
		internal AMS.TextBox.NumericTextBox numericTextBox_QualifiedFamilyLeavewages;
		internal AMS.TextBox.NumericTextBox numericTextBox_QualifiedSickLeaveWages;
		internal AMS.TextBox.NumericTextBox numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit;
		internal AMS.TextBox.NumericTextBox numericTextBox_NonRefundEmployeeRetentionCredit;
		/// <summary>
		/// The picker's display format and date bounds are set in code by SetAdjustmentDateBounds,
		/// not in the designer.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePicker_BoxesFirstFour_Date;
		internal AMS.TextBox.NumericTextBox numericTextBox_DeferredEmployeeSocialSecurityTaxShare;
		internal AMS.TextBox.NumericTextBox numericTextBox_DeferredEmployeRSocialSecurityTaxShare;
		internal AMS.TextBox.NumericTextBox numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit;
		internal AMS.TextBox.NumericTextBox numericTextBox_RefundableEmployeeRetentionCredit;
		internal AMS.TextBox.NumericTextBox numericTextBox_TotalAdvancesReceivedFromForm7200;
		internal AMS.TextBox.NumericTextBox numericTextBox_QualifiedHealthExpensesForSickLeaveWages;
		internal AMS.TextBox.NumericTextBox numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages;
		internal AMS.TextBox.NumericTextBox numericTextBox_QualifiedWagesForEmployeeRetentionCredit;
		internal AMS.TextBox.NumericTextBox numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17;
		internal AMS.TextBox.NumericTextBox numericTextBox_CreditFromForm5884_CLine11;
		private System.Windows.Forms.Label label2_QualifiedHealthExpensesForWagesOn943_Line20_944Line17;
		private System.Windows.Forms.Label label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17;
		private System.Windows.Forms.Label label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17;
		private System.Windows.Forms.Label label_TopWarning;
		private System.Windows.Forms.LinkLabel linkLabel_DateTimeCaption2;
		private System.Windows.Forms.Label label_DateTimeCaption1;
		private System.Windows.Forms.Label label1_NonRefundEmployeeRetentionCredit;
		private System.Windows.Forms.Label label2_NonRefundEmployeeRetentionCredit;
		private System.Windows.Forms.Label label1_NonRefundQualifiedSickFamilyLeaveWagesCredit;
		private System.Windows.Forms.Label label1_QualifiedFamilyLeavewages;
		private System.Windows.Forms.Label label1_QualifiedSickLeaveWages;
		private System.Windows.Forms.Label label2_NonRefundQualifiedSickFamilyLeaveWagesCredit;
		private System.Windows.Forms.Label label2_QualifiedFamilyLeavewages;
		private System.Windows.Forms.Label label2_QualifiedSickLeaveWages;
		private System.Windows.Forms.Label label1_RefundableEmployeeRetentionCredit;
		private System.Windows.Forms.Label label2_RefundableEmployeeRetentionCredit;
		private System.Windows.Forms.Label label1_RefundableQualifiedSickFamilyLeaveWagesCredit;
		private System.Windows.Forms.Label label2_RefundableQualifiedSickFamilyLeaveWagesCredit;
		private System.Windows.Forms.Label label1_DeferredEmployeeSocialSecurityTaxShare;
		private System.Windows.Forms.Label label2_DeferredEmployeeSocialSecurityTaxShare;
		private System.Windows.Forms.Label label1_DeferredEmployeRSocialSecurityTaxShare;
		private System.Windows.Forms.Label label2_DeferredEmployeRSocialSecurityTaxShare;
		private System.Windows.Forms.Label label1_CreditFromForm5884_CLine11;
		private System.Windows.Forms.Label label1_QualifiedWagesForEmployeeRetentionCredit;
		private System.Windows.Forms.Label label1_QualifiedHealthExpensesForFamilyLeaveWages;
		private System.Windows.Forms.Label label1_QualifiedHealthExpensesForSickLeaveWages;
		internal System.Windows.Forms.Label label1_TotalAdvancesReceivedFromForm7200;
		internal System.Windows.Forms.Label label2_TotalAdvancesReceivedFromForm7200;
		private System.Windows.Forms.Label label2_CreditFromForm5884_CLine11;
		private System.Windows.Forms.Label label2_QualifiedWagesForEmployeeRetentionCredit;
		private System.Windows.Forms.Label label2_QualifiedHealthExpensesForFamilyLeaveWages;
		private System.Windows.Forms.Label label2_QualifiedHealthExpensesForSickLeaveWages;
		private System.Windows.Forms.Label label3_NonRefundEmployeeRetentionCredit;
		private System.Windows.Forms.Label label3_NonRefundQualifiedSickFamilyLeaveWagesCredit;
		private System.Windows.Forms.Label label3_QualifiedFamilyLeavewages;
		private System.Windows.Forms.Label label3_QualifiedSickLeaveWages;
		private System.Windows.Forms.Label label3_RefundableEmployeeRetentionCredit;
		private System.Windows.Forms.Label label3_RefundableQualifiedSickFamilyLeaveWagesCredit;
		private System.Windows.Forms.Label label3_DeferredEmployeeSocialSecurityTaxShare;
		private System.Windows.Forms.Label label3_DeferredEmployeRSocialSecurityTaxShare;
		internal System.Windows.Forms.Label label3_TotalAdvancesReceivedFromForm7200;
		private System.Windows.Forms.Label label3_CreditFromForm5884_CLine11;
		private System.Windows.Forms.Label label3_QualifiedWagesForEmployeeRetentionCredit;
		private System.Windows.Forms.Label label3_QualifiedHealthExpensesForFamilyLeaveWages;
		private System.Windows.Forms.Label label3_QualifiedHealthExpensesForSickLeaveWages;

		#region Construction and Destruction
		/// <summary>
		/// This constructor leaves the defaults in place: a new fields object, year 1980, and form
		/// 943 captions.
		/// </summary>
		public Forms_943_Form_CoronaFieldsDialog()
		{
			// The fields object, year and form type keep their initializer values here. Load
			// therefore fills the boxes from a fresh fields object and limits the date to 1980.
			InitializeComponent();
		}
		public Forms_943_Form_CoronaFieldsDialog(Forms_943_Form.Forms_943_Form_CoronaFields coronaFields, int nCurrentYear, bool bIs944)
		{
			// InitializeComponent runs first so the controls exist. The values stored below are
			// used later by Load, not here.
			InitializeComponent();
			// m_coronaFields holds the object passed in. The OK click writes the edited values
			// into it.
			m_coronaFields = coronaFields;
			// m_nCurrentYear limits the date picker in SetAdjustmentDateBounds and supplies the
			// year in GetQuarterBounds.
			m_nCurrentYear = nCurrentYear;
			// This flag is read in the Load handler, so the 944 captions are applied before the
			// dialog is first shown.
			m_bIs944 = bIs944;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only when disposing is true; imageList1 was created with
			// components as its container, so it is disposed along with it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Designer Generated Code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Forms_943_Form_CoronaFieldsDialog));
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.dateTimePicker_BoxesFirstFour_Date = new System.Windows.Forms.DateTimePicker();
			this.linkLabel_DateTimeCaption2 = new System.Windows.Forms.LinkLabel();
			this.label_DateTimeCaption1 = new System.Windows.Forms.Label();
			this.label3_NonRefundEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.label3_NonRefundQualifiedSickFamilyLeaveWagesCredit = new System.Windows.Forms.Label();
			this.label3_QualifiedFamilyLeavewages = new System.Windows.Forms.Label();
			this.label3_QualifiedSickLeaveWages = new System.Windows.Forms.Label();
			this.numericTextBox_NonRefundEmployeeRetentionCredit = new AMS.TextBox.NumericTextBox();
			this.label1_NonRefundEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.label2_NonRefundEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit = new AMS.TextBox.NumericTextBox();
			this.label1_NonRefundQualifiedSickFamilyLeaveWagesCredit = new System.Windows.Forms.Label();
			this.label1_QualifiedFamilyLeavewages = new System.Windows.Forms.Label();
			this.label1_QualifiedSickLeaveWages = new System.Windows.Forms.Label();
			this.label2_NonRefundQualifiedSickFamilyLeaveWagesCredit = new System.Windows.Forms.Label();
			this.label2_QualifiedFamilyLeavewages = new System.Windows.Forms.Label();
			this.numericTextBox_QualifiedFamilyLeavewages = new AMS.TextBox.NumericTextBox();
			this.label2_QualifiedSickLeaveWages = new System.Windows.Forms.Label();
			this.numericTextBox_QualifiedSickLeaveWages = new AMS.TextBox.NumericTextBox();
			this.label3_RefundableEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.label3_RefundableQualifiedSickFamilyLeaveWagesCredit = new System.Windows.Forms.Label();
			this.label3_DeferredEmployeeSocialSecurityTaxShare = new System.Windows.Forms.Label();
			this.label3_DeferredEmployeRSocialSecurityTaxShare = new System.Windows.Forms.Label();
			this.numericTextBox_RefundableEmployeeRetentionCredit = new AMS.TextBox.NumericTextBox();
			this.label1_RefundableEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.label2_RefundableEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit = new AMS.TextBox.NumericTextBox();
			this.label1_RefundableQualifiedSickFamilyLeaveWagesCredit = new System.Windows.Forms.Label();
			this.label2_RefundableQualifiedSickFamilyLeaveWagesCredit = new System.Windows.Forms.Label();
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare = new AMS.TextBox.NumericTextBox();
			this.label1_DeferredEmployeeSocialSecurityTaxShare = new System.Windows.Forms.Label();
			this.label2_DeferredEmployeeSocialSecurityTaxShare = new System.Windows.Forms.Label();
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare = new AMS.TextBox.NumericTextBox();
			this.label1_DeferredEmployeRSocialSecurityTaxShare = new System.Windows.Forms.Label();
			this.label2_DeferredEmployeRSocialSecurityTaxShare = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label3_CreditFromForm5884_CLine11 = new System.Windows.Forms.Label();
			this.label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17 = new System.Windows.Forms.Label();
			this.label3_QualifiedWagesForEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.label3_QualifiedHealthExpensesForFamilyLeaveWages = new System.Windows.Forms.Label();
			this.label3_QualifiedHealthExpensesForSickLeaveWages = new System.Windows.Forms.Label();
			this.numericTextBox_CreditFromForm5884_CLine11 = new AMS.TextBox.NumericTextBox();
			this.label1_CreditFromForm5884_CLine11 = new System.Windows.Forms.Label();
			this.label2_CreditFromForm5884_CLine11 = new System.Windows.Forms.Label();
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17 = new AMS.TextBox.NumericTextBox();
			this.label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17 = new System.Windows.Forms.Label();
			this.label2_QualifiedHealthExpensesForWagesOn943_Line20_944Line17 = new System.Windows.Forms.Label();
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit = new AMS.TextBox.NumericTextBox();
			this.label1_QualifiedWagesForEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.label1_QualifiedHealthExpensesForFamilyLeaveWages = new System.Windows.Forms.Label();
			this.label1_QualifiedHealthExpensesForSickLeaveWages = new System.Windows.Forms.Label();
			this.label2_QualifiedWagesForEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.label2_QualifiedHealthExpensesForFamilyLeaveWages = new System.Windows.Forms.Label();
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages = new AMS.TextBox.NumericTextBox();
			this.label2_QualifiedHealthExpensesForSickLeaveWages = new System.Windows.Forms.Label();
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages = new AMS.TextBox.NumericTextBox();
			this.label_TopWarning = new System.Windows.Forms.Label();
			this.label3_TotalAdvancesReceivedFromForm7200 = new System.Windows.Forms.Label();
			this.numericTextBox_TotalAdvancesReceivedFromForm7200 = new AMS.TextBox.NumericTextBox();
			this.label1_TotalAdvancesReceivedFromForm7200 = new System.Windows.Forms.Label();
			this.label2_TotalAdvancesReceivedFromForm7200 = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Ok
			// 
			this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Ok.Location = new System.Drawing.Point(10, 624);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(90, 26);
			this.button_Ok.TabIndex = 2;
			this.button_Ok.Text = "OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Cancel.Location = new System.Drawing.Point(106, 624);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(90, 26);
			this.button_Cancel.TabIndex = 3;
			this.button_Cancel.Text = "Cancel";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(256, 160);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label3_TotalAdvancesReceivedFromForm7200);
			this.groupBox1.Controls.Add(this.numericTextBox_TotalAdvancesReceivedFromForm7200);
			this.groupBox1.Controls.Add(this.label1_TotalAdvancesReceivedFromForm7200);
			this.groupBox1.Controls.Add(this.label2_TotalAdvancesReceivedFromForm7200);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Controls.Add(this.label3_RefundableEmployeeRetentionCredit);
			this.groupBox1.Controls.Add(this.label3_RefundableQualifiedSickFamilyLeaveWagesCredit);
			this.groupBox1.Controls.Add(this.label3_DeferredEmployeeSocialSecurityTaxShare);
			this.groupBox1.Controls.Add(this.label3_DeferredEmployeRSocialSecurityTaxShare);
			this.groupBox1.Controls.Add(this.numericTextBox_RefundableEmployeeRetentionCredit);
			this.groupBox1.Controls.Add(this.label1_RefundableEmployeeRetentionCredit);
			this.groupBox1.Controls.Add(this.label2_RefundableEmployeeRetentionCredit);
			this.groupBox1.Controls.Add(this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit);
			this.groupBox1.Controls.Add(this.label1_RefundableQualifiedSickFamilyLeaveWagesCredit);
			this.groupBox1.Controls.Add(this.label2_RefundableQualifiedSickFamilyLeaveWagesCredit);
			this.groupBox1.Controls.Add(this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare);
			this.groupBox1.Controls.Add(this.label1_DeferredEmployeeSocialSecurityTaxShare);
			this.groupBox1.Controls.Add(this.label2_DeferredEmployeeSocialSecurityTaxShare);
			this.groupBox1.Controls.Add(this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare);
			this.groupBox1.Controls.Add(this.label1_DeferredEmployeRSocialSecurityTaxShare);
			this.groupBox1.Controls.Add(this.label2_DeferredEmployeRSocialSecurityTaxShare);
			this.groupBox1.Location = new System.Drawing.Point(10, 32);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(782, 384);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.dateTimePicker_BoxesFirstFour_Date);
			this.groupBox3.Controls.Add(this.linkLabel_DateTimeCaption2);
			this.groupBox3.Controls.Add(this.label_DateTimeCaption1);
			this.groupBox3.Controls.Add(this.label3_NonRefundEmployeeRetentionCredit);
			this.groupBox3.Controls.Add(this.label3_NonRefundQualifiedSickFamilyLeaveWagesCredit);
			this.groupBox3.Controls.Add(this.label3_QualifiedFamilyLeavewages);
			this.groupBox3.Controls.Add(this.label3_QualifiedSickLeaveWages);
			this.groupBox3.Controls.Add(this.numericTextBox_NonRefundEmployeeRetentionCredit);
			this.groupBox3.Controls.Add(this.label1_NonRefundEmployeeRetentionCredit);
			this.groupBox3.Controls.Add(this.label2_NonRefundEmployeeRetentionCredit);
			this.groupBox3.Controls.Add(this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit);
			this.groupBox3.Controls.Add(this.label1_NonRefundQualifiedSickFamilyLeaveWagesCredit);
			this.groupBox3.Controls.Add(this.label1_QualifiedFamilyLeavewages);
			this.groupBox3.Controls.Add(this.label1_QualifiedSickLeaveWages);
			this.groupBox3.Controls.Add(this.label2_NonRefundQualifiedSickFamilyLeaveWagesCredit);
			this.groupBox3.Controls.Add(this.label2_QualifiedFamilyLeavewages);
			this.groupBox3.Controls.Add(this.numericTextBox_QualifiedFamilyLeavewages);
			this.groupBox3.Controls.Add(this.label2_QualifiedSickLeaveWages);
			this.groupBox3.Controls.Add(this.numericTextBox_QualifiedSickLeaveWages);
			this.groupBox3.Location = new System.Drawing.Point(8, 16);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(760, 192);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			// 
			// dateTimePicker_BoxesFirstFour_Date
			// 
			this.dateTimePicker_BoxesFirstFour_Date.Location = new System.Drawing.Point(516, 160);
			this.dateTimePicker_BoxesFirstFour_Date.Name = "dateTimePicker_BoxesFirstFour_Date";
			this.dateTimePicker_BoxesFirstFour_Date.Size = new System.Drawing.Size(232, 22);
			this.dateTimePicker_BoxesFirstFour_Date.TabIndex = 18;
			this.dateTimePicker_BoxesFirstFour_Date.Visible = false;
			// 
			// linkLabel_DateTimeCaption2
			// 
			this.linkLabel_DateTimeCaption2.Location = new System.Drawing.Point(8, 160);
			this.linkLabel_DateTimeCaption2.Name = "linkLabel_DateTimeCaption2";
			this.linkLabel_DateTimeCaption2.Size = new System.Drawing.Size(440, 16);
			this.linkLabel_DateTimeCaption2.TabIndex = 17;
			this.linkLabel_DateTimeCaption2.TabStop = true;
			this.linkLabel_DateTimeCaption2.Text = "(including 943 Line 17 and Form 943-A). Click here to change this date";
			this.linkLabel_DateTimeCaption2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_TaxLiabilityDate_LinkClicked);
			// 
			// label_DateTimeCaption1
			// 
			this.label_DateTimeCaption1.ForeColor = System.Drawing.Color.Blue;
			this.label_DateTimeCaption1.Location = new System.Drawing.Point(8, 144);
			this.label_DateTimeCaption1.Name = "label_DateTimeCaption1";
			this.label_DateTimeCaption1.Size = new System.Drawing.Size(744, 24);
			this.label_DateTimeCaption1.TabIndex = 16;
			this.label_DateTimeCaption1.Text = "Payroll Mate uses the date of the last check in the year as the date to reflect t" +
				"he amounts above on 943 tax liabilities";
			// 
			// label3_NonRefundEmployeeRetentionCredit
			// 
			this.label3_NonRefundEmployeeRetentionCredit.BackColor = System.Drawing.SystemColors.Control;
			this.label3_NonRefundEmployeeRetentionCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_NonRefundEmployeeRetentionCredit.Location = new System.Drawing.Point(604, 116);
			this.label3_NonRefundEmployeeRetentionCredit.Name = "label3_NonRefundEmployeeRetentionCredit";
			this.label3_NonRefundEmployeeRetentionCredit.Size = new System.Drawing.Size(40, 19);
			this.label3_NonRefundEmployeeRetentionCredit.TabIndex = 14;
			this.label3_NonRefundEmployeeRetentionCredit.Text = "12c";
			this.label3_NonRefundEmployeeRetentionCredit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3_NonRefundQualifiedSickFamilyLeaveWagesCredit
			// 
			this.label3_NonRefundQualifiedSickFamilyLeaveWagesCredit.BackColor = System.Drawing.SystemColors.Control;
			this.label3_NonRefundQualifiedSickFamilyLeaveWagesCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_NonRefundQualifiedSickFamilyLeaveWagesCredit.Location = new System.Drawing.Point(604, 84);
			this.label3_NonRefundQualifiedSickFamilyLeaveWagesCredit.Name = "label3_NonRefundQualifiedSickFamilyLeaveWagesCredit";
			this.label3_NonRefundQualifiedSickFamilyLeaveWagesCredit.Size = new System.Drawing.Size(40, 19);
			this.label3_NonRefundQualifiedSickFamilyLeaveWagesCredit.TabIndex = 10;
			this.label3_NonRefundQualifiedSickFamilyLeaveWagesCredit.Text = "12b";
			this.label3_NonRefundQualifiedSickFamilyLeaveWagesCredit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3_QualifiedFamilyLeavewages
			// 
			this.label3_QualifiedFamilyLeavewages.BackColor = System.Drawing.SystemColors.Control;
			this.label3_QualifiedFamilyLeavewages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_QualifiedFamilyLeavewages.Location = new System.Drawing.Point(604, 52);
			this.label3_QualifiedFamilyLeavewages.Name = "label3_QualifiedFamilyLeavewages";
			this.label3_QualifiedFamilyLeavewages.Size = new System.Drawing.Size(40, 19);
			this.label3_QualifiedFamilyLeavewages.TabIndex = 6;
			this.label3_QualifiedFamilyLeavewages.Text = "2b";
			this.label3_QualifiedFamilyLeavewages.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3_QualifiedSickLeaveWages
			// 
			this.label3_QualifiedSickLeaveWages.BackColor = System.Drawing.SystemColors.Control;
			this.label3_QualifiedSickLeaveWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_QualifiedSickLeaveWages.Location = new System.Drawing.Point(604, 20);
			this.label3_QualifiedSickLeaveWages.Name = "label3_QualifiedSickLeaveWages";
			this.label3_QualifiedSickLeaveWages.Size = new System.Drawing.Size(40, 19);
			this.label3_QualifiedSickLeaveWages.TabIndex = 2;
			this.label3_QualifiedSickLeaveWages.Text = "2a";
			this.label3_QualifiedSickLeaveWages.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// numericTextBox_NonRefundEmployeeRetentionCredit
			// 
			this.numericTextBox_NonRefundEmployeeRetentionCredit.AllowNegative = false;
			this.numericTextBox_NonRefundEmployeeRetentionCredit.BackColor = System.Drawing.Color.White;
			this.numericTextBox_NonRefundEmployeeRetentionCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_NonRefundEmployeeRetentionCredit.DigitsInGroup = 0;
			this.numericTextBox_NonRefundEmployeeRetentionCredit.Flags = 65536;
			this.numericTextBox_NonRefundEmployeeRetentionCredit.Location = new System.Drawing.Point(652, 114);
			this.numericTextBox_NonRefundEmployeeRetentionCredit.MaxDecimalPlaces = 2;
			this.numericTextBox_NonRefundEmployeeRetentionCredit.MaxWholeDigits = 9;
			this.numericTextBox_NonRefundEmployeeRetentionCredit.Name = "numericTextBox_NonRefundEmployeeRetentionCredit";
			this.numericTextBox_NonRefundEmployeeRetentionCredit.Prefix = "";
			this.numericTextBox_NonRefundEmployeeRetentionCredit.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_NonRefundEmployeeRetentionCredit.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_NonRefundEmployeeRetentionCredit.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_NonRefundEmployeeRetentionCredit.TabIndex = 15;
			this.numericTextBox_NonRefundEmployeeRetentionCredit.Text = "0.00";
			this.numericTextBox_NonRefundEmployeeRetentionCredit.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label1_NonRefundEmployeeRetentionCredit
			// 
			this.label1_NonRefundEmployeeRetentionCredit.BackColor = System.Drawing.Color.DimGray;
			this.label1_NonRefundEmployeeRetentionCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_NonRefundEmployeeRetentionCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_NonRefundEmployeeRetentionCredit.ForeColor = System.Drawing.Color.White;
			this.label1_NonRefundEmployeeRetentionCredit.Location = new System.Drawing.Point(4, 112);
			this.label1_NonRefundEmployeeRetentionCredit.Name = "label1_NonRefundEmployeeRetentionCredit";
			this.label1_NonRefundEmployeeRetentionCredit.Size = new System.Drawing.Size(48, 27);
			this.label1_NonRefundEmployeeRetentionCredit.TabIndex = 12;
			this.label1_NonRefundEmployeeRetentionCredit.Text = "12c";
			this.label1_NonRefundEmployeeRetentionCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2_NonRefundEmployeeRetentionCredit
			// 
			this.label2_NonRefundEmployeeRetentionCredit.Location = new System.Drawing.Point(60, 116);
			this.label2_NonRefundEmployeeRetentionCredit.Name = "label2_NonRefundEmployeeRetentionCredit";
			this.label2_NonRefundEmployeeRetentionCredit.Size = new System.Drawing.Size(544, 19);
			this.label2_NonRefundEmployeeRetentionCredit.TabIndex = 13;
			this.label2_NonRefundEmployeeRetentionCredit.Text = "Nonrefundable portion of employee retention credit from Worksheet 1";
			// 
			// numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit
			// 
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.AllowNegative = false;
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.BackColor = System.Drawing.Color.White;
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.DigitsInGroup = 0;
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.Flags = 65536;
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.Location = new System.Drawing.Point(652, 82);
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.MaxDecimalPlaces = 2;
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.MaxWholeDigits = 9;
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.Name = "numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit";
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.Prefix = "";
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.TabIndex = 11;
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.Text = "0.00";
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label1_NonRefundQualifiedSickFamilyLeaveWagesCredit
			// 
			this.label1_NonRefundQualifiedSickFamilyLeaveWagesCredit.BackColor = System.Drawing.Color.DimGray;
			this.label1_NonRefundQualifiedSickFamilyLeaveWagesCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_NonRefundQualifiedSickFamilyLeaveWagesCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_NonRefundQualifiedSickFamilyLeaveWagesCredit.ForeColor = System.Drawing.Color.White;
			this.label1_NonRefundQualifiedSickFamilyLeaveWagesCredit.Location = new System.Drawing.Point(4, 80);
			this.label1_NonRefundQualifiedSickFamilyLeaveWagesCredit.Name = "label1_NonRefundQualifiedSickFamilyLeaveWagesCredit";
			this.label1_NonRefundQualifiedSickFamilyLeaveWagesCredit.Size = new System.Drawing.Size(48, 27);
			this.label1_NonRefundQualifiedSickFamilyLeaveWagesCredit.TabIndex = 8;
			this.label1_NonRefundQualifiedSickFamilyLeaveWagesCredit.Text = "12b";
			this.label1_NonRefundQualifiedSickFamilyLeaveWagesCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1_QualifiedFamilyLeavewages
			// 
			this.label1_QualifiedFamilyLeavewages.BackColor = System.Drawing.Color.DimGray;
			this.label1_QualifiedFamilyLeavewages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_QualifiedFamilyLeavewages.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_QualifiedFamilyLeavewages.ForeColor = System.Drawing.Color.White;
			this.label1_QualifiedFamilyLeavewages.Location = new System.Drawing.Point(4, 48);
			this.label1_QualifiedFamilyLeavewages.Name = "label1_QualifiedFamilyLeavewages";
			this.label1_QualifiedFamilyLeavewages.Size = new System.Drawing.Size(48, 27);
			this.label1_QualifiedFamilyLeavewages.TabIndex = 4;
			this.label1_QualifiedFamilyLeavewages.Text = "2b";
			this.label1_QualifiedFamilyLeavewages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1_QualifiedSickLeaveWages
			// 
			this.label1_QualifiedSickLeaveWages.BackColor = System.Drawing.Color.DimGray;
			this.label1_QualifiedSickLeaveWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_QualifiedSickLeaveWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_QualifiedSickLeaveWages.ForeColor = System.Drawing.Color.White;
			this.label1_QualifiedSickLeaveWages.Location = new System.Drawing.Point(4, 16);
			this.label1_QualifiedSickLeaveWages.Name = "label1_QualifiedSickLeaveWages";
			this.label1_QualifiedSickLeaveWages.Size = new System.Drawing.Size(48, 27);
			this.label1_QualifiedSickLeaveWages.TabIndex = 0;
			this.label1_QualifiedSickLeaveWages.Text = "2a";
			this.label1_QualifiedSickLeaveWages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2_NonRefundQualifiedSickFamilyLeaveWagesCredit
			// 
			this.label2_NonRefundQualifiedSickFamilyLeaveWagesCredit.Location = new System.Drawing.Point(60, 84);
			this.label2_NonRefundQualifiedSickFamilyLeaveWagesCredit.Name = "label2_NonRefundQualifiedSickFamilyLeaveWagesCredit";
			this.label2_NonRefundQualifiedSickFamilyLeaveWagesCredit.Size = new System.Drawing.Size(544, 19);
			this.label2_NonRefundQualifiedSickFamilyLeaveWagesCredit.TabIndex = 9;
			this.label2_NonRefundQualifiedSickFamilyLeaveWagesCredit.Text = "Nonrefundable portion of credit for qualified sick and family leave wages from Wo" +
				"rksheet 1";
			// 
			// label2_QualifiedFamilyLeavewages
			// 
			this.label2_QualifiedFamilyLeavewages.Location = new System.Drawing.Point(60, 52);
			this.label2_QualifiedFamilyLeavewages.Name = "label2_QualifiedFamilyLeavewages";
			this.label2_QualifiedFamilyLeavewages.Size = new System.Drawing.Size(312, 19);
			this.label2_QualifiedFamilyLeavewages.TabIndex = 5;
			this.label2_QualifiedFamilyLeavewages.Text = "Qualified family leave wages";
			// 
			// numericTextBox_QualifiedFamilyLeavewages
			// 
			this.numericTextBox_QualifiedFamilyLeavewages.AllowNegative = false;
			this.numericTextBox_QualifiedFamilyLeavewages.BackColor = System.Drawing.Color.White;
			this.numericTextBox_QualifiedFamilyLeavewages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_QualifiedFamilyLeavewages.DigitsInGroup = 0;
			this.numericTextBox_QualifiedFamilyLeavewages.Flags = 65536;
			this.numericTextBox_QualifiedFamilyLeavewages.Location = new System.Drawing.Point(652, 50);
			this.numericTextBox_QualifiedFamilyLeavewages.MaxDecimalPlaces = 2;
			this.numericTextBox_QualifiedFamilyLeavewages.MaxWholeDigits = 9;
			this.numericTextBox_QualifiedFamilyLeavewages.Name = "numericTextBox_QualifiedFamilyLeavewages";
			this.numericTextBox_QualifiedFamilyLeavewages.Prefix = "";
			this.numericTextBox_QualifiedFamilyLeavewages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_QualifiedFamilyLeavewages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_QualifiedFamilyLeavewages.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_QualifiedFamilyLeavewages.TabIndex = 7;
			this.numericTextBox_QualifiedFamilyLeavewages.Text = "0.00";
			this.numericTextBox_QualifiedFamilyLeavewages.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label2_QualifiedSickLeaveWages
			// 
			this.label2_QualifiedSickLeaveWages.Location = new System.Drawing.Point(60, 20);
			this.label2_QualifiedSickLeaveWages.Name = "label2_QualifiedSickLeaveWages";
			this.label2_QualifiedSickLeaveWages.Size = new System.Drawing.Size(312, 19);
			this.label2_QualifiedSickLeaveWages.TabIndex = 1;
			this.label2_QualifiedSickLeaveWages.Text = "Qualified sick leave wages";
			// 
			// numericTextBox_QualifiedSickLeaveWages
			// 
			this.numericTextBox_QualifiedSickLeaveWages.AllowNegative = false;
			this.numericTextBox_QualifiedSickLeaveWages.BackColor = System.Drawing.Color.White;
			this.numericTextBox_QualifiedSickLeaveWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_QualifiedSickLeaveWages.DigitsInGroup = 0;
			this.numericTextBox_QualifiedSickLeaveWages.Flags = 65536;
			this.numericTextBox_QualifiedSickLeaveWages.Location = new System.Drawing.Point(652, 18);
			this.numericTextBox_QualifiedSickLeaveWages.MaxDecimalPlaces = 2;
			this.numericTextBox_QualifiedSickLeaveWages.MaxWholeDigits = 9;
			this.numericTextBox_QualifiedSickLeaveWages.Name = "numericTextBox_QualifiedSickLeaveWages";
			this.numericTextBox_QualifiedSickLeaveWages.Prefix = "";
			this.numericTextBox_QualifiedSickLeaveWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_QualifiedSickLeaveWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_QualifiedSickLeaveWages.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_QualifiedSickLeaveWages.TabIndex = 3;
			this.numericTextBox_QualifiedSickLeaveWages.Text = "0.00";
			this.numericTextBox_QualifiedSickLeaveWages.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label3_RefundableEmployeeRetentionCredit
			// 
			this.label3_RefundableEmployeeRetentionCredit.BackColor = System.Drawing.SystemColors.Control;
			this.label3_RefundableEmployeeRetentionCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_RefundableEmployeeRetentionCredit.Location = new System.Drawing.Point(612, 316);
			this.label3_RefundableEmployeeRetentionCredit.Name = "label3_RefundableEmployeeRetentionCredit";
			this.label3_RefundableEmployeeRetentionCredit.Size = new System.Drawing.Size(40, 19);
			this.label3_RefundableEmployeeRetentionCredit.TabIndex = 30;
			this.label3_RefundableEmployeeRetentionCredit.Text = "14e";
			this.label3_RefundableEmployeeRetentionCredit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3_RefundableQualifiedSickFamilyLeaveWagesCredit
			// 
			this.label3_RefundableQualifiedSickFamilyLeaveWagesCredit.BackColor = System.Drawing.SystemColors.Control;
			this.label3_RefundableQualifiedSickFamilyLeaveWagesCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_RefundableQualifiedSickFamilyLeaveWagesCredit.Location = new System.Drawing.Point(612, 284);
			this.label3_RefundableQualifiedSickFamilyLeaveWagesCredit.Name = "label3_RefundableQualifiedSickFamilyLeaveWagesCredit";
			this.label3_RefundableQualifiedSickFamilyLeaveWagesCredit.Size = new System.Drawing.Size(40, 19);
			this.label3_RefundableQualifiedSickFamilyLeaveWagesCredit.TabIndex = 26;
			this.label3_RefundableQualifiedSickFamilyLeaveWagesCredit.Text = "14d";
			this.label3_RefundableQualifiedSickFamilyLeaveWagesCredit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3_DeferredEmployeeSocialSecurityTaxShare
			// 
			this.label3_DeferredEmployeeSocialSecurityTaxShare.BackColor = System.Drawing.SystemColors.Control;
			this.label3_DeferredEmployeeSocialSecurityTaxShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_DeferredEmployeeSocialSecurityTaxShare.Location = new System.Drawing.Point(612, 252);
			this.label3_DeferredEmployeeSocialSecurityTaxShare.Name = "label3_DeferredEmployeeSocialSecurityTaxShare";
			this.label3_DeferredEmployeeSocialSecurityTaxShare.Size = new System.Drawing.Size(40, 19);
			this.label3_DeferredEmployeeSocialSecurityTaxShare.TabIndex = 22;
			this.label3_DeferredEmployeeSocialSecurityTaxShare.Text = "14c";
			this.label3_DeferredEmployeeSocialSecurityTaxShare.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3_DeferredEmployeRSocialSecurityTaxShare
			// 
			this.label3_DeferredEmployeRSocialSecurityTaxShare.BackColor = System.Drawing.SystemColors.Control;
			this.label3_DeferredEmployeRSocialSecurityTaxShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_DeferredEmployeRSocialSecurityTaxShare.Location = new System.Drawing.Point(612, 220);
			this.label3_DeferredEmployeRSocialSecurityTaxShare.Name = "label3_DeferredEmployeRSocialSecurityTaxShare";
			this.label3_DeferredEmployeRSocialSecurityTaxShare.Size = new System.Drawing.Size(40, 19);
			this.label3_DeferredEmployeRSocialSecurityTaxShare.TabIndex = 18;
			this.label3_DeferredEmployeRSocialSecurityTaxShare.Text = "14b";
			this.label3_DeferredEmployeRSocialSecurityTaxShare.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// numericTextBox_RefundableEmployeeRetentionCredit
			// 
			this.numericTextBox_RefundableEmployeeRetentionCredit.AllowNegative = false;
			this.numericTextBox_RefundableEmployeeRetentionCredit.BackColor = System.Drawing.Color.White;
			this.numericTextBox_RefundableEmployeeRetentionCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_RefundableEmployeeRetentionCredit.DigitsInGroup = 0;
			this.numericTextBox_RefundableEmployeeRetentionCredit.Flags = 65536;
			this.numericTextBox_RefundableEmployeeRetentionCredit.Location = new System.Drawing.Point(660, 314);
			this.numericTextBox_RefundableEmployeeRetentionCredit.MaxDecimalPlaces = 2;
			this.numericTextBox_RefundableEmployeeRetentionCredit.MaxWholeDigits = 9;
			this.numericTextBox_RefundableEmployeeRetentionCredit.Name = "numericTextBox_RefundableEmployeeRetentionCredit";
			this.numericTextBox_RefundableEmployeeRetentionCredit.Prefix = "";
			this.numericTextBox_RefundableEmployeeRetentionCredit.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_RefundableEmployeeRetentionCredit.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_RefundableEmployeeRetentionCredit.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_RefundableEmployeeRetentionCredit.TabIndex = 31;
			this.numericTextBox_RefundableEmployeeRetentionCredit.Text = "0.00";
			this.numericTextBox_RefundableEmployeeRetentionCredit.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label1_RefundableEmployeeRetentionCredit
			// 
			this.label1_RefundableEmployeeRetentionCredit.BackColor = System.Drawing.Color.DimGray;
			this.label1_RefundableEmployeeRetentionCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_RefundableEmployeeRetentionCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_RefundableEmployeeRetentionCredit.ForeColor = System.Drawing.Color.White;
			this.label1_RefundableEmployeeRetentionCredit.Location = new System.Drawing.Point(12, 312);
			this.label1_RefundableEmployeeRetentionCredit.Name = "label1_RefundableEmployeeRetentionCredit";
			this.label1_RefundableEmployeeRetentionCredit.Size = new System.Drawing.Size(48, 27);
			this.label1_RefundableEmployeeRetentionCredit.TabIndex = 28;
			this.label1_RefundableEmployeeRetentionCredit.Text = "14e";
			this.label1_RefundableEmployeeRetentionCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2_RefundableEmployeeRetentionCredit
			// 
			this.label2_RefundableEmployeeRetentionCredit.Location = new System.Drawing.Point(68, 316);
			this.label2_RefundableEmployeeRetentionCredit.Name = "label2_RefundableEmployeeRetentionCredit";
			this.label2_RefundableEmployeeRetentionCredit.Size = new System.Drawing.Size(528, 19);
			this.label2_RefundableEmployeeRetentionCredit.TabIndex = 29;
			this.label2_RefundableEmployeeRetentionCredit.Text = "Refundable portion of employee retention credit from Worksheet 1";
			// 
			// numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit
			// 
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.AllowNegative = false;
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.BackColor = System.Drawing.Color.White;
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.DigitsInGroup = 0;
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.Flags = 65536;
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.Location = new System.Drawing.Point(660, 282);
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.MaxDecimalPlaces = 2;
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.MaxWholeDigits = 9;
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.Name = "numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit";
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.Prefix = "";
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.TabIndex = 27;
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.Text = "0.00";
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label1_RefundableQualifiedSickFamilyLeaveWagesCredit
			// 
			this.label1_RefundableQualifiedSickFamilyLeaveWagesCredit.BackColor = System.Drawing.Color.DimGray;
			this.label1_RefundableQualifiedSickFamilyLeaveWagesCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_RefundableQualifiedSickFamilyLeaveWagesCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_RefundableQualifiedSickFamilyLeaveWagesCredit.ForeColor = System.Drawing.Color.White;
			this.label1_RefundableQualifiedSickFamilyLeaveWagesCredit.Location = new System.Drawing.Point(12, 280);
			this.label1_RefundableQualifiedSickFamilyLeaveWagesCredit.Name = "label1_RefundableQualifiedSickFamilyLeaveWagesCredit";
			this.label1_RefundableQualifiedSickFamilyLeaveWagesCredit.Size = new System.Drawing.Size(48, 27);
			this.label1_RefundableQualifiedSickFamilyLeaveWagesCredit.TabIndex = 24;
			this.label1_RefundableQualifiedSickFamilyLeaveWagesCredit.Text = "14d";
			this.label1_RefundableQualifiedSickFamilyLeaveWagesCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2_RefundableQualifiedSickFamilyLeaveWagesCredit
			// 
			this.label2_RefundableQualifiedSickFamilyLeaveWagesCredit.Location = new System.Drawing.Point(68, 284);
			this.label2_RefundableQualifiedSickFamilyLeaveWagesCredit.Name = "label2_RefundableQualifiedSickFamilyLeaveWagesCredit";
			this.label2_RefundableQualifiedSickFamilyLeaveWagesCredit.Size = new System.Drawing.Size(528, 19);
			this.label2_RefundableQualifiedSickFamilyLeaveWagesCredit.TabIndex = 25;
			this.label2_RefundableQualifiedSickFamilyLeaveWagesCredit.Text = "Refundable portion of credit for qualified sick and family leave wages from Works" +
				"heet 1";
			// 
			// numericTextBox_DeferredEmployeeSocialSecurityTaxShare
			// 
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.AllowNegative = false;
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.BackColor = System.Drawing.Color.White;
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.DigitsInGroup = 0;
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.Flags = 65536;
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.Location = new System.Drawing.Point(660, 250);
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.MaxDecimalPlaces = 2;
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.MaxWholeDigits = 9;
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.Name = "numericTextBox_DeferredEmployeeSocialSecurityTaxShare";
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.Prefix = "";
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.TabIndex = 23;
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.Text = "0.00";
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label1_DeferredEmployeeSocialSecurityTaxShare
			// 
			this.label1_DeferredEmployeeSocialSecurityTaxShare.BackColor = System.Drawing.Color.DimGray;
			this.label1_DeferredEmployeeSocialSecurityTaxShare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_DeferredEmployeeSocialSecurityTaxShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_DeferredEmployeeSocialSecurityTaxShare.ForeColor = System.Drawing.Color.White;
			this.label1_DeferredEmployeeSocialSecurityTaxShare.Location = new System.Drawing.Point(12, 248);
			this.label1_DeferredEmployeeSocialSecurityTaxShare.Name = "label1_DeferredEmployeeSocialSecurityTaxShare";
			this.label1_DeferredEmployeeSocialSecurityTaxShare.Size = new System.Drawing.Size(48, 27);
			this.label1_DeferredEmployeeSocialSecurityTaxShare.TabIndex = 20;
			this.label1_DeferredEmployeeSocialSecurityTaxShare.Text = "14c";
			this.label1_DeferredEmployeeSocialSecurityTaxShare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2_DeferredEmployeeSocialSecurityTaxShare
			// 
			this.label2_DeferredEmployeeSocialSecurityTaxShare.Location = new System.Drawing.Point(68, 252);
			this.label2_DeferredEmployeeSocialSecurityTaxShare.Name = "label2_DeferredEmployeeSocialSecurityTaxShare";
			this.label2_DeferredEmployeeSocialSecurityTaxShare.Size = new System.Drawing.Size(528, 19);
			this.label2_DeferredEmployeeSocialSecurityTaxShare.TabIndex = 21;
			this.label2_DeferredEmployeeSocialSecurityTaxShare.Text = "Deferred amount of the employee share of social security tax";
			// 
			// numericTextBox_DeferredEmployeRSocialSecurityTaxShare
			// 
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.AllowNegative = false;
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.BackColor = System.Drawing.Color.White;
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.DigitsInGroup = 0;
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.Flags = 65536;
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.Location = new System.Drawing.Point(660, 218);
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.MaxDecimalPlaces = 2;
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.MaxWholeDigits = 9;
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.Name = "numericTextBox_DeferredEmployeRSocialSecurityTaxShare";
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.Prefix = "";
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.TabIndex = 19;
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.Text = "0.00";
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label1_DeferredEmployeRSocialSecurityTaxShare
			// 
			this.label1_DeferredEmployeRSocialSecurityTaxShare.BackColor = System.Drawing.Color.DimGray;
			this.label1_DeferredEmployeRSocialSecurityTaxShare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_DeferredEmployeRSocialSecurityTaxShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_DeferredEmployeRSocialSecurityTaxShare.ForeColor = System.Drawing.Color.White;
			this.label1_DeferredEmployeRSocialSecurityTaxShare.Location = new System.Drawing.Point(12, 216);
			this.label1_DeferredEmployeRSocialSecurityTaxShare.Name = "label1_DeferredEmployeRSocialSecurityTaxShare";
			this.label1_DeferredEmployeRSocialSecurityTaxShare.Size = new System.Drawing.Size(48, 27);
			this.label1_DeferredEmployeRSocialSecurityTaxShare.TabIndex = 16;
			this.label1_DeferredEmployeRSocialSecurityTaxShare.Text = "14b";
			this.label1_DeferredEmployeRSocialSecurityTaxShare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2_DeferredEmployeRSocialSecurityTaxShare
			// 
			this.label2_DeferredEmployeRSocialSecurityTaxShare.Location = new System.Drawing.Point(68, 220);
			this.label2_DeferredEmployeRSocialSecurityTaxShare.Name = "label2_DeferredEmployeRSocialSecurityTaxShare";
			this.label2_DeferredEmployeRSocialSecurityTaxShare.Size = new System.Drawing.Size(528, 19);
			this.label2_DeferredEmployeRSocialSecurityTaxShare.TabIndex = 17;
			this.label2_DeferredEmployeRSocialSecurityTaxShare.Text = "Deferred amount of the employer share of social security tax";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label3_CreditFromForm5884_CLine11);
			this.groupBox2.Controls.Add(this.label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17);
			this.groupBox2.Controls.Add(this.label3_QualifiedWagesForEmployeeRetentionCredit);
			this.groupBox2.Controls.Add(this.label3_QualifiedHealthExpensesForFamilyLeaveWages);
			this.groupBox2.Controls.Add(this.label3_QualifiedHealthExpensesForSickLeaveWages);
			this.groupBox2.Controls.Add(this.numericTextBox_CreditFromForm5884_CLine11);
			this.groupBox2.Controls.Add(this.label1_CreditFromForm5884_CLine11);
			this.groupBox2.Controls.Add(this.label2_CreditFromForm5884_CLine11);
			this.groupBox2.Controls.Add(this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17);
			this.groupBox2.Controls.Add(this.label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17);
			this.groupBox2.Controls.Add(this.label2_QualifiedHealthExpensesForWagesOn943_Line20_944Line17);
			this.groupBox2.Controls.Add(this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit);
			this.groupBox2.Controls.Add(this.label1_QualifiedWagesForEmployeeRetentionCredit);
			this.groupBox2.Controls.Add(this.label1_QualifiedHealthExpensesForFamilyLeaveWages);
			this.groupBox2.Controls.Add(this.label1_QualifiedHealthExpensesForSickLeaveWages);
			this.groupBox2.Controls.Add(this.label2_QualifiedWagesForEmployeeRetentionCredit);
			this.groupBox2.Controls.Add(this.label2_QualifiedHealthExpensesForFamilyLeaveWages);
			this.groupBox2.Controls.Add(this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages);
			this.groupBox2.Controls.Add(this.label2_QualifiedHealthExpensesForSickLeaveWages);
			this.groupBox2.Controls.Add(this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages);
			this.groupBox2.Location = new System.Drawing.Point(10, 424);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(783, 192);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			// 
			// label3_CreditFromForm5884_CLine11
			// 
			this.label3_CreditFromForm5884_CLine11.BackColor = System.Drawing.SystemColors.Control;
			this.label3_CreditFromForm5884_CLine11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_CreditFromForm5884_CLine11.Location = new System.Drawing.Point(612, 156);
			this.label3_CreditFromForm5884_CLine11.Name = "label3_CreditFromForm5884_CLine11";
			this.label3_CreditFromForm5884_CLine11.Size = new System.Drawing.Size(40, 19);
			this.label3_CreditFromForm5884_CLine11.TabIndex = 18;
			this.label3_CreditFromForm5884_CLine11.Text = "22";
			this.label3_CreditFromForm5884_CLine11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17
			// 
			this.label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.BackColor = System.Drawing.SystemColors.Control;
			this.label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Location = new System.Drawing.Point(612, 124);
			this.label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Name = "label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17";
			this.label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Size = new System.Drawing.Size(40, 19);
			this.label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.TabIndex = 14;
			this.label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Text = "21";
			this.label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3_QualifiedWagesForEmployeeRetentionCredit
			// 
			this.label3_QualifiedWagesForEmployeeRetentionCredit.BackColor = System.Drawing.SystemColors.Control;
			this.label3_QualifiedWagesForEmployeeRetentionCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_QualifiedWagesForEmployeeRetentionCredit.Location = new System.Drawing.Point(612, 92);
			this.label3_QualifiedWagesForEmployeeRetentionCredit.Name = "label3_QualifiedWagesForEmployeeRetentionCredit";
			this.label3_QualifiedWagesForEmployeeRetentionCredit.Size = new System.Drawing.Size(40, 19);
			this.label3_QualifiedWagesForEmployeeRetentionCredit.TabIndex = 10;
			this.label3_QualifiedWagesForEmployeeRetentionCredit.Text = "20";
			this.label3_QualifiedWagesForEmployeeRetentionCredit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3_QualifiedHealthExpensesForFamilyLeaveWages
			// 
			this.label3_QualifiedHealthExpensesForFamilyLeaveWages.BackColor = System.Drawing.SystemColors.Control;
			this.label3_QualifiedHealthExpensesForFamilyLeaveWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_QualifiedHealthExpensesForFamilyLeaveWages.Location = new System.Drawing.Point(612, 60);
			this.label3_QualifiedHealthExpensesForFamilyLeaveWages.Name = "label3_QualifiedHealthExpensesForFamilyLeaveWages";
			this.label3_QualifiedHealthExpensesForFamilyLeaveWages.Size = new System.Drawing.Size(40, 19);
			this.label3_QualifiedHealthExpensesForFamilyLeaveWages.TabIndex = 6;
			this.label3_QualifiedHealthExpensesForFamilyLeaveWages.Text = "19";
			this.label3_QualifiedHealthExpensesForFamilyLeaveWages.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3_QualifiedHealthExpensesForSickLeaveWages
			// 
			this.label3_QualifiedHealthExpensesForSickLeaveWages.BackColor = System.Drawing.SystemColors.Control;
			this.label3_QualifiedHealthExpensesForSickLeaveWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_QualifiedHealthExpensesForSickLeaveWages.Location = new System.Drawing.Point(612, 28);
			this.label3_QualifiedHealthExpensesForSickLeaveWages.Name = "label3_QualifiedHealthExpensesForSickLeaveWages";
			this.label3_QualifiedHealthExpensesForSickLeaveWages.Size = new System.Drawing.Size(40, 19);
			this.label3_QualifiedHealthExpensesForSickLeaveWages.TabIndex = 2;
			this.label3_QualifiedHealthExpensesForSickLeaveWages.Text = "18";
			this.label3_QualifiedHealthExpensesForSickLeaveWages.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// numericTextBox_CreditFromForm5884_CLine11
			// 
			this.numericTextBox_CreditFromForm5884_CLine11.AllowNegative = false;
			this.numericTextBox_CreditFromForm5884_CLine11.BackColor = System.Drawing.Color.White;
			this.numericTextBox_CreditFromForm5884_CLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CreditFromForm5884_CLine11.DigitsInGroup = 0;
			this.numericTextBox_CreditFromForm5884_CLine11.Flags = 65536;
			this.numericTextBox_CreditFromForm5884_CLine11.Location = new System.Drawing.Point(660, 154);
			this.numericTextBox_CreditFromForm5884_CLine11.MaxDecimalPlaces = 2;
			this.numericTextBox_CreditFromForm5884_CLine11.MaxWholeDigits = 9;
			this.numericTextBox_CreditFromForm5884_CLine11.Name = "numericTextBox_CreditFromForm5884_CLine11";
			this.numericTextBox_CreditFromForm5884_CLine11.Prefix = "";
			this.numericTextBox_CreditFromForm5884_CLine11.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_CreditFromForm5884_CLine11.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_CreditFromForm5884_CLine11.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_CreditFromForm5884_CLine11.TabIndex = 19;
			this.numericTextBox_CreditFromForm5884_CLine11.Text = "0.00";
			this.numericTextBox_CreditFromForm5884_CLine11.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label1_CreditFromForm5884_CLine11
			// 
			this.label1_CreditFromForm5884_CLine11.BackColor = System.Drawing.Color.DimGray;
			this.label1_CreditFromForm5884_CLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_CreditFromForm5884_CLine11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_CreditFromForm5884_CLine11.ForeColor = System.Drawing.Color.White;
			this.label1_CreditFromForm5884_CLine11.Location = new System.Drawing.Point(12, 152);
			this.label1_CreditFromForm5884_CLine11.Name = "label1_CreditFromForm5884_CLine11";
			this.label1_CreditFromForm5884_CLine11.Size = new System.Drawing.Size(48, 27);
			this.label1_CreditFromForm5884_CLine11.TabIndex = 16;
			this.label1_CreditFromForm5884_CLine11.Text = "22";
			this.label1_CreditFromForm5884_CLine11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2_CreditFromForm5884_CLine11
			// 
			this.label2_CreditFromForm5884_CLine11.Location = new System.Drawing.Point(68, 156);
			this.label2_CreditFromForm5884_CLine11.Name = "label2_CreditFromForm5884_CLine11";
			this.label2_CreditFromForm5884_CLine11.Size = new System.Drawing.Size(536, 19);
			this.label2_CreditFromForm5884_CLine11.TabIndex = 17;
			this.label2_CreditFromForm5884_CLine11.Text = "Credit from Form 5884-C, line 11, for the year";
			// 
			// numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17
			// 
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.AllowNegative = false;
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.BackColor = System.Drawing.Color.White;
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.DigitsInGroup = 0;
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Flags = 65536;
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Location = new System.Drawing.Point(660, 122);
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.MaxDecimalPlaces = 2;
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.MaxWholeDigits = 9;
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Name = "numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17";
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Prefix = "";
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.TabIndex = 15;
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Text = "0.00";
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17
			// 
			this.label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.BackColor = System.Drawing.Color.DimGray;
			this.label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.ForeColor = System.Drawing.Color.White;
			this.label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Location = new System.Drawing.Point(12, 120);
			this.label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Name = "label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17";
			this.label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Size = new System.Drawing.Size(48, 27);
			this.label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.TabIndex = 12;
			this.label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Text = "21";
			this.label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2_QualifiedHealthExpensesForWagesOn943_Line20_944Line17
			// 
			this.label2_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Location = new System.Drawing.Point(68, 124);
			this.label2_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Name = "label2_QualifiedHealthExpensesForWagesOn943_Line20_944Line17";
			this.label2_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Size = new System.Drawing.Size(536, 19);
			this.label2_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.TabIndex = 13;
			this.label2_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Text = "Qualified health plan expenses allocable to wages reported on line 20";
			// 
			// numericTextBox_QualifiedWagesForEmployeeRetentionCredit
			// 
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.AllowNegative = false;
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.BackColor = System.Drawing.Color.White;
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.DigitsInGroup = 0;
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.Flags = 65536;
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.Location = new System.Drawing.Point(660, 90);
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.MaxDecimalPlaces = 2;
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.MaxWholeDigits = 9;
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.Name = "numericTextBox_QualifiedWagesForEmployeeRetentionCredit";
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.Prefix = "";
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.TabIndex = 11;
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.Text = "0.00";
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label1_QualifiedWagesForEmployeeRetentionCredit
			// 
			this.label1_QualifiedWagesForEmployeeRetentionCredit.BackColor = System.Drawing.Color.DimGray;
			this.label1_QualifiedWagesForEmployeeRetentionCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_QualifiedWagesForEmployeeRetentionCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_QualifiedWagesForEmployeeRetentionCredit.ForeColor = System.Drawing.Color.White;
			this.label1_QualifiedWagesForEmployeeRetentionCredit.Location = new System.Drawing.Point(12, 88);
			this.label1_QualifiedWagesForEmployeeRetentionCredit.Name = "label1_QualifiedWagesForEmployeeRetentionCredit";
			this.label1_QualifiedWagesForEmployeeRetentionCredit.Size = new System.Drawing.Size(48, 27);
			this.label1_QualifiedWagesForEmployeeRetentionCredit.TabIndex = 8;
			this.label1_QualifiedWagesForEmployeeRetentionCredit.Text = "20";
			this.label1_QualifiedWagesForEmployeeRetentionCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1_QualifiedHealthExpensesForFamilyLeaveWages
			// 
			this.label1_QualifiedHealthExpensesForFamilyLeaveWages.BackColor = System.Drawing.Color.DimGray;
			this.label1_QualifiedHealthExpensesForFamilyLeaveWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_QualifiedHealthExpensesForFamilyLeaveWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_QualifiedHealthExpensesForFamilyLeaveWages.ForeColor = System.Drawing.Color.White;
			this.label1_QualifiedHealthExpensesForFamilyLeaveWages.Location = new System.Drawing.Point(12, 56);
			this.label1_QualifiedHealthExpensesForFamilyLeaveWages.Name = "label1_QualifiedHealthExpensesForFamilyLeaveWages";
			this.label1_QualifiedHealthExpensesForFamilyLeaveWages.Size = new System.Drawing.Size(48, 27);
			this.label1_QualifiedHealthExpensesForFamilyLeaveWages.TabIndex = 4;
			this.label1_QualifiedHealthExpensesForFamilyLeaveWages.Text = "19";
			this.label1_QualifiedHealthExpensesForFamilyLeaveWages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1_QualifiedHealthExpensesForSickLeaveWages
			// 
			this.label1_QualifiedHealthExpensesForSickLeaveWages.BackColor = System.Drawing.Color.DimGray;
			this.label1_QualifiedHealthExpensesForSickLeaveWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_QualifiedHealthExpensesForSickLeaveWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_QualifiedHealthExpensesForSickLeaveWages.ForeColor = System.Drawing.Color.White;
			this.label1_QualifiedHealthExpensesForSickLeaveWages.Location = new System.Drawing.Point(12, 24);
			this.label1_QualifiedHealthExpensesForSickLeaveWages.Name = "label1_QualifiedHealthExpensesForSickLeaveWages";
			this.label1_QualifiedHealthExpensesForSickLeaveWages.Size = new System.Drawing.Size(48, 27);
			this.label1_QualifiedHealthExpensesForSickLeaveWages.TabIndex = 0;
			this.label1_QualifiedHealthExpensesForSickLeaveWages.Text = "18";
			this.label1_QualifiedHealthExpensesForSickLeaveWages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2_QualifiedWagesForEmployeeRetentionCredit
			// 
			this.label2_QualifiedWagesForEmployeeRetentionCredit.Location = new System.Drawing.Point(68, 92);
			this.label2_QualifiedWagesForEmployeeRetentionCredit.Name = "label2_QualifiedWagesForEmployeeRetentionCredit";
			this.label2_QualifiedWagesForEmployeeRetentionCredit.Size = new System.Drawing.Size(536, 19);
			this.label2_QualifiedWagesForEmployeeRetentionCredit.TabIndex = 9;
			this.label2_QualifiedWagesForEmployeeRetentionCredit.Text = "Qualified wages for the employee retention credit";
			// 
			// label2_QualifiedHealthExpensesForFamilyLeaveWages
			// 
			this.label2_QualifiedHealthExpensesForFamilyLeaveWages.Location = new System.Drawing.Point(68, 60);
			this.label2_QualifiedHealthExpensesForFamilyLeaveWages.Name = "label2_QualifiedHealthExpensesForFamilyLeaveWages";
			this.label2_QualifiedHealthExpensesForFamilyLeaveWages.Size = new System.Drawing.Size(536, 19);
			this.label2_QualifiedHealthExpensesForFamilyLeaveWages.TabIndex = 5;
			this.label2_QualifiedHealthExpensesForFamilyLeaveWages.Text = "Qualified health plan expenses allocable to qualified family leave wages";
			// 
			// numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages
			// 
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.AllowNegative = false;
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.BackColor = System.Drawing.Color.White;
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.DigitsInGroup = 0;
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.Flags = 65536;
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.Location = new System.Drawing.Point(660, 58);
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.MaxDecimalPlaces = 2;
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.MaxWholeDigits = 9;
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.Name = "numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages";
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.Prefix = "";
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.TabIndex = 7;
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.Text = "0.00";
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label2_QualifiedHealthExpensesForSickLeaveWages
			// 
			this.label2_QualifiedHealthExpensesForSickLeaveWages.Location = new System.Drawing.Point(68, 28);
			this.label2_QualifiedHealthExpensesForSickLeaveWages.Name = "label2_QualifiedHealthExpensesForSickLeaveWages";
			this.label2_QualifiedHealthExpensesForSickLeaveWages.Size = new System.Drawing.Size(536, 19);
			this.label2_QualifiedHealthExpensesForSickLeaveWages.TabIndex = 1;
			this.label2_QualifiedHealthExpensesForSickLeaveWages.Text = "Qualified health plan expenses allocable to qualified sick leave wages";
			// 
			// numericTextBox_QualifiedHealthExpensesForSickLeaveWages
			// 
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.AllowNegative = false;
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.BackColor = System.Drawing.Color.White;
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.DigitsInGroup = 0;
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.Flags = 65536;
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.Location = new System.Drawing.Point(660, 26);
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.MaxDecimalPlaces = 2;
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.MaxWholeDigits = 9;
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.Name = "numericTextBox_QualifiedHealthExpensesForSickLeaveWages";
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.Prefix = "";
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.TabIndex = 3;
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.Text = "0.00";
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.Leave += new System.EventHandler(this.numericTextBox_Leave);
			// 
			// label_TopWarning
			// 
			this.label_TopWarning.ForeColor = System.Drawing.Color.Red;
			this.label_TopWarning.Location = new System.Drawing.Point(30, 8);
			this.label_TopWarning.Name = "label_TopWarning";
			this.label_TopWarning.Size = new System.Drawing.Size(727, 24);
			this.label_TopWarning.TabIndex = 5;
			this.label_TopWarning.Text = "(Any of the values you fill in this window will NOT be saved in the program, but " +
				"will get reflected on the Form 943 printout.)";
			// 
			// label3_TotalAdvancesReceivedFromForm7200
			// 
			this.label3_TotalAdvancesReceivedFromForm7200.BackColor = System.Drawing.SystemColors.Control;
			this.label3_TotalAdvancesReceivedFromForm7200.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3_TotalAdvancesReceivedFromForm7200.Location = new System.Drawing.Point(612, 348);
			this.label3_TotalAdvancesReceivedFromForm7200.Name = "label3_TotalAdvancesReceivedFromForm7200";
			this.label3_TotalAdvancesReceivedFromForm7200.Size = new System.Drawing.Size(40, 19);
			this.label3_TotalAdvancesReceivedFromForm7200.TabIndex = 34;
			this.label3_TotalAdvancesReceivedFromForm7200.Text = "14g";
			this.label3_TotalAdvancesReceivedFromForm7200.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// numericTextBox_TotalAdvancesReceivedFromForm7200
			// 
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.AllowNegative = false;
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.BackColor = System.Drawing.Color.White;
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.DigitsInGroup = 0;
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.Flags = 65536;
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.Location = new System.Drawing.Point(660, 346);
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.MaxDecimalPlaces = 2;
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.MaxWholeDigits = 9;
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.Name = "numericTextBox_TotalAdvancesReceivedFromForm7200";
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.Prefix = "";
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.TabIndex = 35;
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.Text = "0.00";
			// 
			// label1_TotalAdvancesReceivedFromForm7200
			// 
			this.label1_TotalAdvancesReceivedFromForm7200.BackColor = System.Drawing.Color.DimGray;
			this.label1_TotalAdvancesReceivedFromForm7200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1_TotalAdvancesReceivedFromForm7200.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1_TotalAdvancesReceivedFromForm7200.ForeColor = System.Drawing.Color.White;
			this.label1_TotalAdvancesReceivedFromForm7200.Location = new System.Drawing.Point(12, 344);
			this.label1_TotalAdvancesReceivedFromForm7200.Name = "label1_TotalAdvancesReceivedFromForm7200";
			this.label1_TotalAdvancesReceivedFromForm7200.Size = new System.Drawing.Size(48, 27);
			this.label1_TotalAdvancesReceivedFromForm7200.TabIndex = 32;
			this.label1_TotalAdvancesReceivedFromForm7200.Text = "14g";
			this.label1_TotalAdvancesReceivedFromForm7200.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2_TotalAdvancesReceivedFromForm7200
			// 
			this.label2_TotalAdvancesReceivedFromForm7200.Location = new System.Drawing.Point(68, 348);
			this.label2_TotalAdvancesReceivedFromForm7200.Name = "label2_TotalAdvancesReceivedFromForm7200";
			this.label2_TotalAdvancesReceivedFromForm7200.Size = new System.Drawing.Size(536, 19);
			this.label2_TotalAdvancesReceivedFromForm7200.TabIndex = 33;
			this.label2_TotalAdvancesReceivedFromForm7200.Text = "Total advances received from filing Form(s) 7200 for the year";
			// 
			// Forms_943_Form_CoronaFieldsDialog
			// 
			this.AutoScale = false;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(802, 658);
			this.Controls.Add(this.label_TopWarning);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Forms_943_Form_CoronaFieldsDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Coronavirus (COVID-19) Related Inputs";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Forms_943_Form_CoronaFieldsDialog_Closing);
			this.Load += new System.EventHandler(this.Forms_943_Form_CoronaFieldsDialog_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

        #region UpdateCaptions&FillData
        /////////////////////////////////////////////////////////////////////
		// If this form is called from 944 reporting, change the labels
        /////////////////////////////////////////////////////////////////////
        private void UpdateCaptions(bool bIs944)
        {
            // Only form 944 changes the labels. The form 943 line numbers and texts come from the
            // designer. The number box (label1_) and the small tag (label3_) on each row must show
            // the same line number, so change both together.
            if (bIs944) 
            {
                // Only the visible wording changes. The values the boxes hold, and the order in
                // which FillFields and ReadAllFields handle them, are the same for both forms.
                label_TopWarning.Text = "(Any of the values you fill in this window will NOT be saved in the program, but will get reflected on the Form 944 printout.)";
				
				// The date captions name the 944 section where the amounts show as liabilities, in
				// place of the 943 line and Form 943-A wording.
				label_DateTimeCaption1.Text= "Payroll Mate uses the date of the last check in the year as the date to reflect the amounts above on form 944 tax liabilities";
				linkLabel_DateTimeCaption2.Text = "(including 944 Part 2). Click here to change this date";
				
				// The other description labels keep their designer text for form 944. This one
				// names a line number that differs between the two forms, so it is rewritten.
				label2_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Text = "Qualified health plan expenses allocable to wages reported on line 17";
				label1_QualifiedSickLeaveWages.Text=label3_QualifiedSickLeaveWages.Text = "4a(i)";
				label1_QualifiedFamilyLeavewages.Text=label3_QualifiedFamilyLeavewages.Text = "4a(ii)";
				label1_NonRefundQualifiedSickFamilyLeaveWagesCredit.Text = label3_NonRefundQualifiedSickFamilyLeaveWagesCredit.Text = "8b";
				label1_NonRefundEmployeeRetentionCredit.Text = label3_NonRefundEmployeeRetentionCredit.Text = "8c";
				// Form 944 keeps the designer row order. The employer share row (14b on form 943)
				// becomes 10b, ahead of the employee share row at 10c.
				label1_DeferredEmployeRSocialSecurityTaxShare.Text = label3_DeferredEmployeRSocialSecurityTaxShare.Text = "10b";
				label1_DeferredEmployeeSocialSecurityTaxShare.Text = label3_DeferredEmployeeSocialSecurityTaxShare.Text = "10c";
				label1_RefundableQualifiedSickFamilyLeaveWagesCredit.Text = label3_RefundableQualifiedSickFamilyLeaveWagesCredit.Text = "10d";
				label1_RefundableEmployeeRetentionCredit.Text = label3_RefundableEmployeeRetentionCredit.Text = "10e";
				label1_TotalAdvancesReceivedFromForm7200.Text = label3_TotalAdvancesReceivedFromForm7200.Text = "10g";
                label1_QualifiedHealthExpensesForSickLeaveWages.Text = label3_QualifiedHealthExpensesForSickLeaveWages.Text = "15";
                label1_QualifiedHealthExpensesForFamilyLeaveWages.Text = label3_QualifiedHealthExpensesForFamilyLeaveWages.Text = "16";
                label1_QualifiedWagesForEmployeeRetentionCredit.Text = label3_QualifiedWagesForEmployeeRetentionCredit.Text = "17";
                label1_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Text = label3_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Text = "18";
                label1_CreditFromForm5884_CLine11.Text = label3_CreditFromForm5884_CLine11.Text = "19";
			}
        }
        /////////////////////////////////////////////////////////////////////
        // GUI has being initialized
        /////////////////////////////////////////////////////////////////////
		private void Forms_943_Form_CoronaFieldsDialog_Load(object sender, System.EventArgs e)
		{
			// Load runs after the constructor has stored m_bIs944, m_nCurrentYear and
			// m_coronaFields, so both calls see the caller's values.
			UpdateCaptions(m_bIs944); // Change captions in case it's 943 or 944
			FillFields();
		}
		/// <summary>
		/// Show the values that were passed in
		/// </summary>
		private void FillFields()
		{
			// Adjustment date
			this.dateTimePicker_BoxesFirstFour_Date.Value = this.m_coronaFields.m_dtBoxesFirstFour_Date;
			// The value is assigned before the bounds are set, so a stored date outside the year
			// gets moved to the nearest bound (January 1 or December 31) when MinDate/MaxDate are
			// applied, and that moved date is what ReadAllFields saves back.
			this.SetAdjustmentDateBounds();
			// Each amount is turned into text for its box. The order matches ReadAllFields field
			// for field.
			this.numericTextBox_QualifiedSickLeaveWages.Text = MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dQualifiedSickLeaveWages);
			this.numericTextBox_QualifiedFamilyLeavewages.Text = MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dQualifiedFamilyLeavewages);
			this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.Text = MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dNonRefundQualifiedSickFamilyLeaveWagesCredit);
			this.numericTextBox_NonRefundEmployeeRetentionCredit.Text = MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dNonRefundEmployeeRetentionCredit);
			// The box named DeferredEmployeR sits on the row labelled as the employer share, and
			// DeferredEmployee sits on the employee share row. Since the names differ by a single
			// letter, the two are easy to swap by mistake.
			this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.Text= MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dDeferredEmployeRSocialSecurityTaxShare);
			this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.Text= MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dDeferredEmployeeSocialSecurityTaxShare);
			this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.Text = MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dRefundableQualifiedSickFamilyLeaveWagesCredit);
			this.numericTextBox_RefundableEmployeeRetentionCredit.Text = MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dRefundableEmployeeRetentionCredit);
			this.numericTextBox_TotalAdvancesReceivedFromForm7200.Text = MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dTotalAdvancesReceivedFromForm7200);
			this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.Text= MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dQualifiedHealthExpensesForSickLeaveWages);
			this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.Text= MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dQualifiedHealthExpensesForFamilyLeaveWages);
			this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.Text= MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dQualifiedWagesForEmployeeRetentionCredit);
			this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Text= MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dQualifiedHealthExpensesForWagesOn943_Line20_944Line17);
			this.numericTextBox_CreditFromForm5884_CLine11.Text = MyUtilities.MyConvertDoubleToString(m_coronaFields.m_dCreditFromForm5884_CLine11);
		}
		/// <summary>
		/// Read all the values that the user has set
		/// </summary>
		private void ReadAllFields()
		{
			// This is called only from the OK click, so cancelling leaves m_coronaFields with the
			// values it was given. Each field read here has a matching line in FillFields, and a
			// new field needs to be added in both places.
			m_coronaFields.m_dtBoxesFirstFour_Date= this.dateTimePicker_BoxesFirstFour_Date.Value;
			// Each amount is read from the text its box shows, so the stored value becomes
			// whatever that text converts to, not the number that was passed in.
			m_coronaFields.m_dQualifiedSickLeaveWages = MyUtilities.MyConvertStringToDouble(this.numericTextBox_QualifiedSickLeaveWages.Text);
			m_coronaFields.m_dQualifiedFamilyLeavewages = MyUtilities.MyConvertStringToDouble(this.numericTextBox_QualifiedFamilyLeavewages.Text);
			m_coronaFields.m_dNonRefundQualifiedSickFamilyLeaveWagesCredit = MyUtilities.MyConvertStringToDouble(this.numericTextBox_NonRefundQualifiedSickFamilyLeaveWagesCredit.Text);
			m_coronaFields.m_dNonRefundEmployeeRetentionCredit = MyUtilities.MyConvertStringToDouble(this.numericTextBox_NonRefundEmployeeRetentionCredit.Text);
			m_coronaFields.m_dDeferredEmployeRSocialSecurityTaxShare = MyUtilities.MyConvertStringToDouble(this.numericTextBox_DeferredEmployeRSocialSecurityTaxShare.Text);
			m_coronaFields.m_dDeferredEmployeeSocialSecurityTaxShare = MyUtilities.MyConvertStringToDouble(this.numericTextBox_DeferredEmployeeSocialSecurityTaxShare.Text);
			m_coronaFields.m_dRefundableQualifiedSickFamilyLeaveWagesCredit = MyUtilities.MyConvertStringToDouble(this.numericTextBox_RefundableQualifiedSickFamilyLeaveWagesCredit.Text);
			m_coronaFields.m_dRefundableEmployeeRetentionCredit = MyUtilities.MyConvertStringToDouble(this.numericTextBox_RefundableEmployeeRetentionCredit.Text);
			// The advances box is read like the others, but it is not reformatted on leave, so its
			// text is converted exactly as the user left it.
			m_coronaFields.m_dTotalAdvancesReceivedFromForm7200 = MyUtilities.MyConvertStringToDouble(this.numericTextBox_TotalAdvancesReceivedFromForm7200.Text);
			m_coronaFields.m_dQualifiedHealthExpensesForSickLeaveWages= MyUtilities.MyConvertStringToDouble(this.numericTextBox_QualifiedHealthExpensesForSickLeaveWages.Text);
			m_coronaFields.m_dQualifiedHealthExpensesForFamilyLeaveWages= MyUtilities.MyConvertStringToDouble(this.numericTextBox_QualifiedHealthExpensesForFamilyLeaveWages.Text);
			m_coronaFields.m_dQualifiedWagesForEmployeeRetentionCredit= MyUtilities.MyConvertStringToDouble(this.numericTextBox_QualifiedWagesForEmployeeRetentionCredit.Text);
			m_coronaFields.m_dQualifiedHealthExpensesForWagesOn943_Line20_944Line17= MyUtilities.MyConvertStringToDouble(this.numericTextBox_QualifiedHealthExpensesForWagesOn943_Line20_944Line17.Text);
			m_coronaFields.m_dCreditFromForm5884_CLine11= MyUtilities.MyConvertStringToDouble(this.numericTextBox_CreditFromForm5884_CLine11.Text);
		}
        #endregion

        #region Event Handlers
        /// <summary>
        /// Read the values the user has set when OK is clicked
        /// </summary>
        private void button_Ok_Click(object sender, System.EventArgs e)
		{
			// The OK button's DialogResult is OK, so the form's DialogResult already holds a value
			// when this handler runs. If it is Cancel, nothing is read.
			if (DialogResult.Cancel == this.DialogResult) 
			{
				return; // if user clicked cancel, accept Form closure
			}
			bool bAreControlsValid = true;
            
			if (!bAreControlsValid)
			{
				this.m_bIsValid = false;
				return; // keep window open
			}
			else
			{
				// Closing checks m_bIsValid. If it stays false, the dialog cannot be closed with
				// OK.
				this.m_bIsValid = true;
			}

			// Read all the values set in fields
			ReadAllFields();
		}
		/// <summary>
		/// Check that there are no missing fields
		/// </summary>
		private bool TestControlsValidity()
		{
			// A blink rate of zero keeps the error icon shown without flashing.
			errorProvider1.BlinkRate= 0; // no need to blink error provider

			// This is set to true at the first error and never reset, so one failing control makes
			// the whole check fail.
			bool bIsValid = false;
			bool bSetError = false;
			string strControlError;

			// Only controls placed directly on the form are visited. The numeric boxes sit inside
			// groupBox1, groupBox2 and groupBox3, so this loop does not reach them.
			foreach(Control c in this.Controls)
			{
				// bSetError is reset for every control so that one control's error does not carry
				// over to the next.
				bSetError= false;
				// Hidden controls are skipped, so this check never flags or clears a hidden box.
				if(c.Visible) // ignore invisible
				{
					// The exact type is compared rather than using an is check, so a control whose
					// class derives from one of these three types is skipped.
					Type ctrlType= c.GetType();
					if( typeof(TextBox) == ctrlType  ||
						typeof(AMS.TextBox.NumericTextBox) == ctrlType || 
						typeof(AMS.TextBox.MaskedTextBox) == ctrlType ) 
					{
						strControlError = "";

						// A box counts as empty only when its text is exactly the empty string. A
						// box holding "0.00" is not empty.
						if( "" == c.Text ) // empty
						{ 
							bSetError= true; // empty - so an error happened
						}

						// If an error - try setting the error message to the one in the error array
						if(bSetError)
						{
							// The message comes from the first entry whose m_strControlName equals
							// the control's Name.
							for(int i=0; i< m_arrControlsErrors.Length; i++)
							{
								if( this.m_arrControlsErrors[i].m_strControlName == c.Name )
								{
									strControlError= this.m_arrControlsErrors[i].m_strControlError;
									// Because the search stops at the first match, a later entry
									// with the same name is never used.
									break;
								}
							}
							// If no message is registered for this control, the error is cleared
							// and the control is not counted as failing.
							if("" == strControlError)
							{
								bSetError = false; // so that default message will be shown
							}

						}
						else
						{
							strControlError= "";
						}
											
						// This also clears any earlier error icon on a control that is now filled
						// in.
						errorProvider1.SetError(c,strControlError);					

						if(bSetError)
						{
							bIsValid= true; // an error happened
						}
					}
				}
			}
			// bIsValid is true when at least one error was set, so the result is true only when no
			// errors were found.
			return !bIsValid; // return inverse of what has been said about errors
		}

		/// <summary>
		/// When OK is clicked, the button's Click handler runs before this event, so m_bIsValid
		/// already reflects that click.
		/// </summary>
		private void Forms_943_Form_CoronaFieldsDialog_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancel, including the Escape key through CancelButton, always closes the dialog
			// whatever m_bIsValid holds.
			if (DialogResult.Cancel == this.DialogResult) 
			{
				return; // if user has clicked cancel, accept Form closure
			}
			// If any of the checks were invalid in any way, then
			// we don't allow Form closure
			if(!m_bIsValid)
			{
				// Cancelling the close event keeps the modal dialog on screen.
				e.Cancel = true;
			}
		}

		/// <summary>
		/// All numeric boxes except the advances box share this handler, so it acts on the sender
		/// rather than on a fixed control.
		/// </summary>
		private void numericTextBox_Leave(object sender, System.EventArgs e)
		{
			// When the user leaves any of the NumericTextboxes, make sure they all have 2 digits after the decimal point
			if( sender is AMS.TextBox.NumericTextBox )
			{
				System.Windows.Forms.Control ctrl= (System.Windows.Forms.Control)sender;
				// Only the box that lost focus is reformatted; every other box keeps its text
				// until it loses focus itself.
				MyUtilities.UniformThisControlDoubleFormat(ctrl);
			}
		}
        #endregion

        #region HelperFunctions
        /// <summary>
        /// So that the date can be set within the validity of the selected year
        /// </summary>
        private void SetAdjustmentDateBounds()
		{
			// This shows the full month name, for example "March 05, 2021".
			this.dateTimePicker_BoxesFirstFour_Date.Format =System.Windows.Forms.DateTimePickerFormat.Custom ;
			this.dateTimePicker_BoxesFirstFour_Date.CustomFormat = "MMMM dd, yyyy";

			// Bound between 1/1/YEAR and 12/31/YEAR
			try
			{
				// The picker is limited to the reporting year. For example, with m_nCurrentYear
				// 2021 it allows January 1, 2021 through December 31, 2021.
				this.dateTimePicker_BoxesFirstFour_Date.MinDate = MyUtilities.MyConvertToDateTime("1/1/"+this.m_nCurrentYear.ToString());
				// MinDate is set before MaxDate; because the picker's default maximum is far in
				// the future, the new MinDate never exceeds it. A year the picker cannot
				// represent, such as one before 1753, also throws here and lands in the catch.
				this.dateTimePicker_BoxesFirstFour_Date.MaxDate = MyUtilities.MyConvertToDateTime("12/31/"+this.m_nCurrentYear.ToString());
			}
			catch
			{
				// If the year strings cannot be converted, the picker falls back to a fixed
				// three-year range instead of leaving the dialog without bounds.
				this.dateTimePicker_BoxesFirstFour_Date.MinDate = MyUtilities.MyConvertToDateTime("1/1/2018");
				this.dateTimePicker_BoxesFirstFour_Date.MaxDate = MyUtilities.MyConvertToDateTime("12/31/2020");
			}
		}
		/// <summary>
		/// Having a quarter, return its bounds in string format
		/// </summary>
		private void GetQuarterBounds(int nYear, int nQuarter, out string strBeginDate, out string strEndDate)
		{
			// The out values are set to empty strings first and keep them until a case assigns
			// real bounds.
			strBeginDate = ""; strEndDate = "";

			switch(nQuarter)
			{
				case 1: strBeginDate= "1/1"; strEndDate = "3/31"; break;

				case 2: strBeginDate= "4/1"; strEndDate = "6/30"; break;

				case 3: strBeginDate= "7/1"; strEndDate = "9/30"; break;

				case 4: strBeginDate= "10/1"; strEndDate = "12/31"; break;

				default:
					// Quarters outside 1 to 4 throw instead of returning empty bounds.
					throw new Exception(strMyDefaultExceptionMessage);
			}
			// m_nCurrentYear is added to the month/day. For example, quarter 2 with year 2021
			// gives "4/1/2021" and "6/30/2021".
			strBeginDate = strBeginDate + "/" + this.m_nCurrentYear.ToString();
			strEndDate = strEndDate + "/" + this.m_nCurrentYear.ToString();
		}
        #endregion

        /// <summary>
        /// This handler is wired to linkLabel_DateTimeCaption2. Once shown, the picker stays
        /// visible for the rest of the dialog's life, and later clicks change nothing.
        /// </summary>
        private void linkLabel_TaxLiabilityDate_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The picker starts hidden. Showing it is the only way to change the date, but
            // ReadAllFields reads the picker's value either way, so the stored date comes back,
            // limited to the year, even if the user never opens it.
            this.dateTimePicker_BoxesFirstFour_Date.Visible = true;
        }
    }
}
