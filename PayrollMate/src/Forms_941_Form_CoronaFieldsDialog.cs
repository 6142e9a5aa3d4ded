/*
 * Shows a modal dialog for the COVID-era boxes of one 941 quarter, filled from a
 * Forms_941_Form_CoronaFields set, and on OK builds a new set from what was entered. The
 * constructor creates the controls, keeps the caller's set in m_coronaFields, titles the window
 * with the quarter, and picks which quarter-dependent lines are visible. It then limits the date
 * picker to that quarter and copies each stored value into its numeric box. On OK, button_OK_Click
 * reads every box back into a fresh object, so the caller should read m_coronaFields only after
 * the dialog returns OK; after Cancel it is still the object passed in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The pandemic-era inputs of a 941 (qualified sick and family leave wages, the employee
	/// retention credit, deferrals and Form 7200 advances). The values are kept only while the
	/// 941 screen is open.
	/// </summary>
	public class Forms_941_Form_CoronaFieldsDialog : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Dispose checks this for null before disposing it, and nothing shown here assigns it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label label_Date;
		private System.Windows.Forms.DateTimePicker dateTimePicker_Date;
		private System.Windows.Forms.Label label_5a1_QualifiedSickLeaveWages;
		/// <summary>
		/// Every numeric box below is set up the same way. It accepts negatives, up to nine whole
		/// digits and two decimal places, and starts as "0.00" until the constructor loads the
		/// stored value.
		/// </summary>
		private AMS.TextBox.NumericTextBox numericTextBox_5a1_QualifiedSickLeaveWages;
		private System.Windows.Forms.Label label_5a2_QualifiedFamilyLeavewages;
		private AMS.TextBox.NumericTextBox numericTextBox_5a2_QualifiedFamilyLeavewages;
		private System.Windows.Forms.Label label_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit;
		private AMS.TextBox.NumericTextBox numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit;
		private System.Windows.Forms.Label label_11c_NonRefundEmployeeRetentionCredit;
		private AMS.TextBox.NumericTextBox numericTextBox_11c_NonRefundEmployeeRetentionCredit;
		private System.Windows.Forms.Label label_13b_DeferredEmployerSocialSecurityTaxShare;
		private AMS.TextBox.NumericTextBox numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare;
		private System.Windows.Forms.Label label_13c_RefundableQualifiedSickFamilyLeaveWagesCredit;
		private AMS.TextBox.NumericTextBox numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit;
		private System.Windows.Forms.Label label_13d_RefundableEmployeeRetentionCredit;
		private AMS.TextBox.NumericTextBox numericTextBox_13d_RefundableEmployeeRetentionCredit;
		private System.Windows.Forms.Label label_13f_TotalAdvancesReceivedFromForm7200;
		private AMS.TextBox.NumericTextBox numericTextBox_13f_TotalAdvancesReceivedFromForm7200;
		private System.Windows.Forms.Label label_19_QualifiedHealthExpensesForSickLeaveWages;
		private AMS.TextBox.NumericTextBox numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages;
		private System.Windows.Forms.Label label_20_QualifiedHealthExpensesForFamilyLeaveWages;
		private AMS.TextBox.NumericTextBox numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages;
		private System.Windows.Forms.Label label_21_QualifiedWagesForEmployeeRetentionCredit;
		private AMS.TextBox.NumericTextBox numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit;
		private System.Windows.Forms.Label label_22_QualifiedHealthExpensesForWagesOnLine21;
		private AMS.TextBox.NumericTextBox numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21;
		private System.Windows.Forms.Label label_23_CreditFromForm5884_CLine11;
		private AMS.TextBox.NumericTextBox numericTextBox_23_CreditFromForm5884_CLine11;
		private System.Windows.Forms.Label label_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit;
		private AMS.TextBox.NumericTextBox numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit;
		private System.Windows.Forms.Label label_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24;
		private AMS.TextBox.NumericTextBox numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24;
		/// <summary>
		/// These two lines are shown only when bAfterMarch2021 is true, in place of the three lines
		/// above.
		/// </summary>
		private System.Windows.Forms.Label label_23_QualifiedSickWagesAfterMarch2021;
		private AMS.TextBox.NumericTextBox numericTextBox_23_QualifiedSickWagesAfterMarch2021;
		private System.Windows.Forms.Label label_26_QualifiedFAMILYWagesAfterMarch2021;
		private AMS.TextBox.NumericTextBox numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021;
		/// <summary>
		/// OK is the form's AcceptButton and Cancel its CancelButton, so Enter and Esc trigger
		/// them. Cancel closes the dialog with DialogResult.Cancel and never runs button_OK_Click.
		/// </summary>
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;

		/// <summary>
		/// Frees the component container if one exists, then lets the base form dispose its
		/// controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label_Date = new System.Windows.Forms.Label();
			this.dateTimePicker_Date = new System.Windows.Forms.DateTimePicker();
			this.label_5a1_QualifiedSickLeaveWages = new System.Windows.Forms.Label();
			this.numericTextBox_5a1_QualifiedSickLeaveWages = new AMS.TextBox.NumericTextBox();
			this.label_5a2_QualifiedFamilyLeavewages = new System.Windows.Forms.Label();
			this.numericTextBox_5a2_QualifiedFamilyLeavewages = new AMS.TextBox.NumericTextBox();
			this.label_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit = new System.Windows.Forms.Label();
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit = new AMS.TextBox.NumericTextBox();
			this.label_11c_NonRefundEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit = new AMS.TextBox.NumericTextBox();
			this.label_13b_DeferredEmployerSocialSecurityTaxShare = new System.Windows.Forms.Label();
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare = new AMS.TextBox.NumericTextBox();
			this.label_13c_RefundableQualifiedSickFamilyLeaveWagesCredit = new System.Windows.Forms.Label();
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit = new AMS.TextBox.NumericTextBox();
			this.label_13d_RefundableEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit = new AMS.TextBox.NumericTextBox();
			this.label_13f_TotalAdvancesReceivedFromForm7200 = new System.Windows.Forms.Label();
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200 = new AMS.TextBox.NumericTextBox();
			this.label_19_QualifiedHealthExpensesForSickLeaveWages = new System.Windows.Forms.Label();
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages = new AMS.TextBox.NumericTextBox();
			this.label_20_QualifiedHealthExpensesForFamilyLeaveWages = new System.Windows.Forms.Label();
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages = new AMS.TextBox.NumericTextBox();
			this.label_21_QualifiedWagesForEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit = new AMS.TextBox.NumericTextBox();
			this.label_22_QualifiedHealthExpensesForWagesOnLine21 = new System.Windows.Forms.Label();
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21 = new AMS.TextBox.NumericTextBox();
			this.label_23_CreditFromForm5884_CLine11 = new System.Windows.Forms.Label();
			this.numericTextBox_23_CreditFromForm5884_CLine11 = new AMS.TextBox.NumericTextBox();
			this.label_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit = new System.Windows.Forms.Label();
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit = new AMS.TextBox.NumericTextBox();
			this.label_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24 = new System.Windows.Forms.Label();
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24 = new AMS.TextBox.NumericTextBox();
			this.label_23_QualifiedSickWagesAfterMarch2021 = new System.Windows.Forms.Label();
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021 = new AMS.TextBox.NumericTextBox();
			this.label_26_QualifiedFAMILYWagesAfterMarch2021 = new System.Windows.Forms.Label();
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021 = new AMS.TextBox.NumericTextBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Date
			// 
			this.label_Date.Location = new System.Drawing.Point(12, 16);
			this.label_Date.Name = "label_Date";
			this.label_Date.Size = new System.Drawing.Size(440, 18);
			this.label_Date.TabIndex = 0;
			this.label_Date.Text = "Date of the qualified wages and credits of lines 5a(i), 5a(ii), 11b and 11c";
			// 
			// dateTimePicker_Date
			// 
			this.dateTimePicker_Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePicker_Date.Location = new System.Drawing.Point(460, 13);
			this.dateTimePicker_Date.Name = "dateTimePicker_Date";
			this.dateTimePicker_Date.Size = new System.Drawing.Size(110, 20);
			this.dateTimePicker_Date.TabIndex = 1;
			// 
			// label_5a1_QualifiedSickLeaveWages
			// 
			this.label_5a1_QualifiedSickLeaveWages.Location = new System.Drawing.Point(12, 46);
			this.label_5a1_QualifiedSickLeaveWages.Name = "label_5a1_QualifiedSickLeaveWages";
			this.label_5a1_QualifiedSickLeaveWages.Size = new System.Drawing.Size(440, 18);
			this.label_5a1_QualifiedSickLeaveWages.TabIndex = 2;
			this.label_5a1_QualifiedSickLeaveWages.Text = "5a(i) Qualified sick leave wages";
			// 
			// numericTextBox_5a1_QualifiedSickLeaveWages
			// 
			this.numericTextBox_5a1_QualifiedSickLeaveWages.AllowNegative = true;
			this.numericTextBox_5a1_QualifiedSickLeaveWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_5a1_QualifiedSickLeaveWages.DigitsInGroup = 0;
			this.numericTextBox_5a1_QualifiedSickLeaveWages.Flags = 65536;
			this.numericTextBox_5a1_QualifiedSickLeaveWages.Location = new System.Drawing.Point(460, 44);
			this.numericTextBox_5a1_QualifiedSickLeaveWages.MaxDecimalPlaces = 2;
			this.numericTextBox_5a1_QualifiedSickLeaveWages.MaxWholeDigits = 9;
			this.numericTextBox_5a1_QualifiedSickLeaveWages.Name = "numericTextBox_5a1_QualifiedSickLeaveWages";
			this.numericTextBox_5a1_QualifiedSickLeaveWages.Prefix = "";
			this.numericTextBox_5a1_QualifiedSickLeaveWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_5a1_QualifiedSickLeaveWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_5a1_QualifiedSickLeaveWages.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_5a1_QualifiedSickLeaveWages.TabIndex = 3;
			this.numericTextBox_5a1_QualifiedSickLeaveWages.Text = "0.00";
			// 
			// label_5a2_QualifiedFamilyLeavewages
			// 
			this.label_5a2_QualifiedFamilyLeavewages.Location = new System.Drawing.Point(12, 72);
			this.label_5a2_QualifiedFamilyLeavewages.Name = "label_5a2_QualifiedFamilyLeavewages";
			this.label_5a2_QualifiedFamilyLeavewages.Size = new System.Drawing.Size(440, 18);
			this.label_5a2_QualifiedFamilyLeavewages.TabIndex = 4;
			this.label_5a2_QualifiedFamilyLeavewages.Text = "5a(ii) Qualified family leave wages";
			// 
			// numericTextBox_5a2_QualifiedFamilyLeavewages
			// 
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.AllowNegative = true;
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.DigitsInGroup = 0;
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.Flags = 65536;
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.Location = new System.Drawing.Point(460, 70);
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.MaxDecimalPlaces = 2;
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.MaxWholeDigits = 9;
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.Name = "numericTextBox_5a2_QualifiedFamilyLeavewages";
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.Prefix = "";
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.TabIndex = 5;
			this.numericTextBox_5a2_QualifiedFamilyLeavewages.Text = "0.00";
			// 
			// label_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit
			// 
			this.label_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.Location = new System.Drawing.Point(12, 98);
			this.label_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.Name = "label_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit";
			this.label_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.Size = new System.Drawing.Size(440, 18);
			this.label_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.TabIndex = 6;
			this.label_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.Text = "11b Nonrefundable portion of credit for qualified sick and family leave wages";
			// 
			// numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit
			// 
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.AllowNegative = true;
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.DigitsInGroup = 0;
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.Flags = 65536;
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.Location = new System.Drawing.Point(460, 96);
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.MaxDecimalPlaces = 2;
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.MaxWholeDigits = 9;
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.Name = "numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit";
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.Prefix = "";
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.TabIndex = 7;
			this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.Text = "0.00";
			// 
			// label_11c_NonRefundEmployeeRetentionCredit
			// 
			this.label_11c_NonRefundEmployeeRetentionCredit.Location = new System.Drawing.Point(12, 124);
			this.label_11c_NonRefundEmployeeRetentionCredit.Name = "label_11c_NonRefundEmployeeRetentionCredit";
			this.label_11c_NonRefundEmployeeRetentionCredit.Size = new System.Drawing.Size(440, 18);
			this.label_11c_NonRefundEmployeeRetentionCredit.TabIndex = 8;
			this.label_11c_NonRefundEmployeeRetentionCredit.Text = "11c Nonrefundable portion of employee retention credit";
			// 
			// numericTextBox_11c_NonRefundEmployeeRetentionCredit
			// 
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.AllowNegative = true;
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.DigitsInGroup = 0;
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.Flags = 65536;
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.Location = new System.Drawing.Point(460, 122);
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.MaxDecimalPlaces = 2;
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.MaxWholeDigits = 9;
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.Name = "numericTextBox_11c_NonRefundEmployeeRetentionCredit";
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.Prefix = "";
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.TabIndex = 9;
			this.numericTextBox_11c_NonRefundEmployeeRetentionCredit.Text = "0.00";
			// 
			// label_13b_DeferredEmployerSocialSecurityTaxShare
			// 
			this.label_13b_DeferredEmployerSocialSecurityTaxShare.Location = new System.Drawing.Point(12, 150);
			this.label_13b_DeferredEmployerSocialSecurityTaxShare.Name = "label_13b_DeferredEmployerSocialSecurityTaxShare";
			this.label_13b_DeferredEmployerSocialSecurityTaxShare.Size = new System.Drawing.Size(440, 18);
			this.label_13b_DeferredEmployerSocialSecurityTaxShare.TabIndex = 10;
			this.label_13b_DeferredEmployerSocialSecurityTaxShare.Text = "13b Deferred amount of the employer share of social security tax";
			// 
			// numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare
			// 
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.AllowNegative = true;
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.DigitsInGroup = 0;
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.Flags = 65536;
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.Location = new System.Drawing.Point(460, 148);
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.MaxDecimalPlaces = 2;
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.MaxWholeDigits = 9;
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.Name = "numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare";
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.Prefix = "";
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.TabIndex = 11;
			this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.Text = "0.00";
			// 
			// label_13c_RefundableQualifiedSickFamilyLeaveWagesCredit
			// 
			this.label_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.Location = new System.Drawing.Point(12, 176);
			this.label_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.Name = "label_13c_RefundableQualifiedSickFamilyLeaveWagesCredit";
			this.label_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.Size = new System.Drawing.Size(440, 18);
			this.label_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.TabIndex = 12;
			this.label_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.Text = "13c Refundable portion of credit for qualified sick and family leave wages";
			// 
			// numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit
			// 
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.AllowNegative = true;
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.DigitsInGroup = 0;
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.Flags = 65536;
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.Location = new System.Drawing.Point(460, 174);
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.MaxDecimalPlaces = 2;
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.MaxWholeDigits = 9;
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.Name = "numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit";
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.Prefix = "";
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.TabIndex = 13;
			this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.Text = "0.00";
			// 
			// label_13d_RefundableEmployeeRetentionCredit
			// 
			this.label_13d_RefundableEmployeeRetentionCredit.Location = new System.Drawing.Point(12, 202);
			this.label_13d_RefundableEmployeeRetentionCredit.Name = "label_13d_RefundableEmployeeRetentionCredit";
			this.label_13d_RefundableEmployeeRetentionCredit.Size = new System.Drawing.Size(440, 18);
			this.label_13d_RefundableEmployeeRetentionCredit.TabIndex = 14;
			this.label_13d_RefundableEmployeeRetentionCredit.Text = "13d Refundable portion of employee retention credit";
			// 
			// numericTextBox_13d_RefundableEmployeeRetentionCredit
			// 
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.AllowNegative = true;
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.DigitsInGroup = 0;
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.Flags = 65536;
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.Location = new System.Drawing.Point(460, 200);
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.MaxDecimalPlaces = 2;
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.MaxWholeDigits = 9;
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.Name = "numericTextBox_13d_RefundableEmployeeRetentionCredit";
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.Prefix = "";
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.TabIndex = 15;
			this.numericTextBox_13d_RefundableEmployeeRetentionCredit.Text = "0.00";
			// 
			// label_13f_TotalAdvancesReceivedFromForm7200
			// 
			this.label_13f_TotalAdvancesReceivedFromForm7200.Location = new System.Drawing.Point(12, 228);
			this.label_13f_TotalAdvancesReceivedFromForm7200.Name = "label_13f_TotalAdvancesReceivedFromForm7200";
			this.label_13f_TotalAdvancesReceivedFromForm7200.Size = new System.Drawing.Size(440, 18);
			this.label_13f_TotalAdvancesReceivedFromForm7200.TabIndex = 16;
			this.label_13f_TotalAdvancesReceivedFromForm7200.Text = "13f Total advances received from Form(s) 7200 for the quarter";
			// 
			// numericTextBox_13f_TotalAdvancesReceivedFromForm7200
			// 
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.AllowNegative = true;
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.DigitsInGroup = 0;
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.Flags = 65536;
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.Location = new System.Drawing.Point(460, 226);
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.MaxDecimalPlaces = 2;
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.MaxWholeDigits = 9;
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.Name = "numericTextBox_13f_TotalAdvancesReceivedFromForm7200";
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.Prefix = "";
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.TabIndex = 17;
			this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200.Text = "0.00";
			// 
			// label_19_QualifiedHealthExpensesForSickLeaveWages
			// 
			this.label_19_QualifiedHealthExpensesForSickLeaveWages.Location = new System.Drawing.Point(12, 254);
			this.label_19_QualifiedHealthExpensesForSickLeaveWages.Name = "label_19_QualifiedHealthExpensesForSickLeaveWages";
			this.label_19_QualifiedHealthExpensesForSickLeaveWages.Size = new System.Drawing.Size(440, 18);
			this.label_19_QualifiedHealthExpensesForSickLeaveWages.TabIndex = 18;
			this.label_19_QualifiedHealthExpensesForSickLeaveWages.Text = "19 Qualified health plan expenses allocable to qualified sick leave wages";
			// 
			// numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages
			// 
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.AllowNegative = true;
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.DigitsInGroup = 0;
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.Flags = 65536;
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.Location = new System.Drawing.Point(460, 252);
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.MaxDecimalPlaces = 2;
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.MaxWholeDigits = 9;
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.Name = "numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages";
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.Prefix = "";
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.TabIndex = 19;
			this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.Text = "0.00";
			// 
			// label_20_QualifiedHealthExpensesForFamilyLeaveWages
			// 
			this.label_20_QualifiedHealthExpensesForFamilyLeaveWages.Location = new System.Drawing.Point(12, 280);
			this.label_20_QualifiedHealthExpensesForFamilyLeaveWages.Name = "label_20_QualifiedHealthExpensesForFamilyLeaveWages";
			this.label_20_QualifiedHealthExpensesForFamilyLeaveWages.Size = new System.Drawing.Size(440, 18);
			this.label_20_QualifiedHealthExpensesForFamilyLeaveWages.TabIndex = 20;
			this.label_20_QualifiedHealthExpensesForFamilyLeaveWages.Text = "20 Qualified health plan expenses allocable to qualified family leave wages";
			// 
			// numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages
			// 
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.AllowNegative = true;
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.DigitsInGroup = 0;
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.Flags = 65536;
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.Location = new System.Drawing.Point(460, 278);
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.MaxDecimalPlaces = 2;
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.MaxWholeDigits = 9;
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.Name = "numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages";
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.Prefix = "";
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.TabIndex = 21;
			this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.Text = "0.00";
			// 
			// label_21_QualifiedWagesForEmployeeRetentionCredit
			// 
			this.label_21_QualifiedWagesForEmployeeRetentionCredit.Location = new System.Drawing.Point(12, 306);
			this.label_21_QualifiedWagesForEmployeeRetentionCredit.Name = "label_21_QualifiedWagesForEmployeeRetentionCredit";
			this.label_21_QualifiedWagesForEmployeeRetentionCredit.Size = new System.Drawing.Size(440, 18);
			this.label_21_QualifiedWagesForEmployeeRetentionCredit.TabIndex = 22;
			this.label_21_QualifiedWagesForEmployeeRetentionCredit.Text = "21 Qualified wages for the employee retention credit";
			// 
			// numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit
			// 
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.AllowNegative = true;
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.DigitsInGroup = 0;
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.Flags = 65536;
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.Location = new System.Drawing.Point(460, 304);
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.MaxDecimalPlaces = 2;
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.MaxWholeDigits = 9;
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.Name = "numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit";
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.Prefix = "";
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.TabIndex = 23;
			this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.Text = "0.00";
			// 
			// label_22_QualifiedHealthExpensesForWagesOnLine21
			// 
			this.label_22_QualifiedHealthExpensesForWagesOnLine21.Location = new System.Drawing.Point(12, 332);
			this.label_22_QualifiedHealthExpensesForWagesOnLine21.Name = "label_22_QualifiedHealthExpensesForWagesOnLine21";
			this.label_22_QualifiedHealthExpensesForWagesOnLine21.Size = new System.Drawing.Size(440, 18);
			this.label_22_QualifiedHealthExpensesForWagesOnLine21.TabIndex = 24;
			this.label_22_QualifiedHealthExpensesForWagesOnLine21.Text = "22 Qualified health plan expenses allocable to wages reported on line 21";
			// 
			// numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21
			// 
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.AllowNegative = true;
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.DigitsInGroup = 0;
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.Flags = 65536;
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.Location = new System.Drawing.Point(460, 330);
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.MaxDecimalPlaces = 2;
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.MaxWholeDigits = 9;
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.Name = "numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21";
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.Prefix = "";
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.TabIndex = 25;
			this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.Text = "0.00";
			// 
			// label_23_CreditFromForm5884_CLine11
			// 
			this.label_23_CreditFromForm5884_CLine11.Location = new System.Drawing.Point(12, 358);
			this.label_23_CreditFromForm5884_CLine11.Name = "label_23_CreditFromForm5884_CLine11";
			this.label_23_CreditFromForm5884_CLine11.Size = new System.Drawing.Size(440, 18);
			this.label_23_CreditFromForm5884_CLine11.TabIndex = 26;
			this.label_23_CreditFromForm5884_CLine11.Text = "23 Credit from Form 5884-C, line 11, for this quarter";
			// 
			// numericTextBox_23_CreditFromForm5884_CLine11
			// 
			this.numericTextBox_23_CreditFromForm5884_CLine11.AllowNegative = true;
			this.numericTextBox_23_CreditFromForm5884_CLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_23_CreditFromForm5884_CLine11.DigitsInGroup = 0;
			this.numericTextBox_23_CreditFromForm5884_CLine11.Flags = 65536;
			this.numericTextBox_23_CreditFromForm5884_CLine11.Location = new System.Drawing.Point(460, 356);
			this.numericTextBox_23_CreditFromForm5884_CLine11.MaxDecimalPlaces = 2;
			this.numericTextBox_23_CreditFromForm5884_CLine11.MaxWholeDigits = 9;
			this.numericTextBox_23_CreditFromForm5884_CLine11.Name = "numericTextBox_23_CreditFromForm5884_CLine11";
			this.numericTextBox_23_CreditFromForm5884_CLine11.Prefix = "";
			this.numericTextBox_23_CreditFromForm5884_CLine11.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_23_CreditFromForm5884_CLine11.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_23_CreditFromForm5884_CLine11.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_23_CreditFromForm5884_CLine11.TabIndex = 27;
			this.numericTextBox_23_CreditFromForm5884_CLine11.Text = "0.00";
			// 
			// label_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit
			// 
			this.label_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Location = new System.Drawing.Point(12, 384);
			this.label_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Name = "label_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit";
			this.label_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Size = new System.Drawing.Size(440, 18);
			this.label_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.TabIndex = 28;
			this.label_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Text = "24 Qualified wages paid March 13 through March 31, 2020, for the employee retention credit";
			// 
			// numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit
			// 
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.AllowNegative = true;
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.DigitsInGroup = 0;
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Flags = 65536;
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Location = new System.Drawing.Point(460, 382);
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.MaxDecimalPlaces = 2;
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.MaxWholeDigits = 9;
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Name = "numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit";
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Prefix = "";
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.TabIndex = 29;
			this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Text = "0.00";
			// 
			// label_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24
			// 
			this.label_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Location = new System.Drawing.Point(12, 410);
			this.label_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Name = "label_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24";
			this.label_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Size = new System.Drawing.Size(440, 18);
			this.label_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.TabIndex = 30;
			this.label_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Text = "25 Qualified health plan expenses allocable to wages reported on line 24";
			// 
			// numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24
			// 
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.AllowNegative = true;
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.DigitsInGroup = 0;
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Flags = 65536;
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Location = new System.Drawing.Point(460, 408);
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.MaxDecimalPlaces = 2;
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.MaxWholeDigits = 9;
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Name = "numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24";
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Prefix = "";
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.TabIndex = 31;
			this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Text = "0.00";
			// 
			// label_23_QualifiedSickWagesAfterMarch2021
			// 
			this.label_23_QualifiedSickWagesAfterMarch2021.Location = new System.Drawing.Point(12, 436);
			this.label_23_QualifiedSickWagesAfterMarch2021.Name = "label_23_QualifiedSickWagesAfterMarch2021";
			this.label_23_QualifiedSickWagesAfterMarch2021.Size = new System.Drawing.Size(440, 18);
			this.label_23_QualifiedSickWagesAfterMarch2021.TabIndex = 32;
			this.label_23_QualifiedSickWagesAfterMarch2021.Text = "23 Qualified sick leave wages for leave taken after March 31, 2021";
			// 
			// numericTextBox_23_QualifiedSickWagesAfterMarch2021
			// 
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.AllowNegative = true;
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.DigitsInGroup = 0;
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.Flags = 65536;
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.Location = new System.Drawing.Point(460, 434);
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.MaxDecimalPlaces = 2;
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.MaxWholeDigits = 9;
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.Name = "numericTextBox_23_QualifiedSickWagesAfterMarch2021";
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.Prefix = "";
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.TabIndex = 33;
			this.numericTextBox_23_QualifiedSickWagesAfterMarch2021.Text = "0.00";
			// 
			// label_26_QualifiedFAMILYWagesAfterMarch2021
			// 
			this.label_26_QualifiedFAMILYWagesAfterMarch2021.Location = new System.Drawing.Point(12, 462);
			this.label_26_QualifiedFAMILYWagesAfterMarch2021.Name = "label_26_QualifiedFAMILYWagesAfterMarch2021";
			this.label_26_QualifiedFAMILYWagesAfterMarch2021.Size = new System.Drawing.Size(440, 18);
			this.label_26_QualifiedFAMILYWagesAfterMarch2021.TabIndex = 34;
			this.label_26_QualifiedFAMILYWagesAfterMarch2021.Text = "26 Qualified family leave wages for leave taken after March 31, 2021";
			// 
			// numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021
			// 
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.AllowNegative = true;
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.DigitsInGroup = 0;
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.Flags = 65536;
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.Location = new System.Drawing.Point(460, 460);
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.MaxDecimalPlaces = 2;
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.MaxWholeDigits = 9;
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.Name = "numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021";
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.Prefix = "";
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.Size = new System.Drawing.Size(110, 20);
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.TabIndex = 35;
			this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.Text = "0.00";
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(400, 496);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(80, 24);
			this.button_OK.TabIndex = 36;
			this.button_OK.Text = "OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(490, 496);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(80, 24);
			this.button_Cancel.TabIndex = 37;
			this.button_Cancel.Text = "Cancel";
			// 
			// Forms_941_Form_CoronaFieldsDialog
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(590, 532);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Forms_941_Form_CoronaFieldsDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "COVID-19 Inputs";
			this.Controls.Add(this.label_Date);
			this.Controls.Add(this.dateTimePicker_Date);
			this.Controls.Add(this.label_5a1_QualifiedSickLeaveWages);
			this.Controls.Add(this.numericTextBox_5a1_QualifiedSickLeaveWages);
			this.Controls.Add(this.label_5a2_QualifiedFamilyLeavewages);
			this.Controls.Add(this.numericTextBox_5a2_QualifiedFamilyLeavewages);
			this.Controls.Add(this.label_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit);
			this.Controls.Add(this.numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit);
			this.Controls.Add(this.label_11c_NonRefundEmployeeRetentionCredit);
			this.Controls.Add(this.numericTextBox_11c_NonRefundEmployeeRetentionCredit);
			this.Controls.Add(this.label_13b_DeferredEmployerSocialSecurityTaxShare);
			this.Controls.Add(this.numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare);
			this.Controls.Add(this.label_13c_RefundableQualifiedSickFamilyLeaveWagesCredit);
			this.Controls.Add(this.numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit);
			this.Controls.Add(this.label_13d_RefundableEmployeeRetentionCredit);
			this.Controls.Add(this.numericTextBox_13d_RefundableEmployeeRetentionCredit);
			this.Controls.Add(this.label_13f_TotalAdvancesReceivedFromForm7200);
			this.Controls.Add(this.numericTextBox_13f_TotalAdvancesReceivedFromForm7200);
			this.Controls.Add(this.label_19_QualifiedHealthExpensesForSickLeaveWages);
			this.Controls.Add(this.numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages);
			this.Controls.Add(this.label_20_QualifiedHealthExpensesForFamilyLeaveWages);
			this.Controls.Add(this.numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages);
			this.Controls.Add(this.label_21_QualifiedWagesForEmployeeRetentionCredit);
			this.Controls.Add(this.numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit);
			this.Controls.Add(this.label_22_QualifiedHealthExpensesForWagesOnLine21);
			this.Controls.Add(this.numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21);
			this.Controls.Add(this.label_23_CreditFromForm5884_CLine11);
			this.Controls.Add(this.numericTextBox_23_CreditFromForm5884_CLine11);
			this.Controls.Add(this.label_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit);
			this.Controls.Add(this.numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit);
			this.Controls.Add(this.label_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24);
			this.Controls.Add(this.numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24);
			this.Controls.Add(this.label_23_QualifiedSickWagesAfterMarch2021);
			this.Controls.Add(this.numericTextBox_23_QualifiedSickWagesAfterMarch2021);
			this.Controls.Add(this.label_26_QualifiedFAMILYWagesAfterMarch2021);
			this.Controls.Add(this.numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The values shown; after OK a new set holding the values entered.
		/// </summary>
		internal Forms_941_Form.Forms_941_Form_CoronaFields m_coronaFields;

		/// <summary>
		/// Edits the pandemic-era boxes of a 941 from 2020 Q2 to 2021 Q1 (lines 24 and 25, and
		/// no lines for leave taken after March 31, 2021).
		/// </summary>
		public Forms_941_Form_CoronaFieldsDialog(Forms_941_Form.Forms_941_Form_CoronaFields coronaFields, int nYear, int nQuarter)
			: this(coronaFields, nYear, nQuarter, false)
		{
		}

		/// <summary>
		/// bAfterMarch2021 shows the lines of the later quarters (2021 Q2 on) in place of lines 23 (Form 5884-C), 24
		/// and 25.
		/// </summary>
		protected Forms_941_Form_CoronaFieldsDialog(Forms_941_Form.Forms_941_Form_CoronaFields coronaFields, int nYear, int nQuarter, bool bAfterMarch2021)
		{
			// Must come first, because every statement below uses controls that
			// InitializeComponent creates.
			InitializeComponent();

			// Keeps the caller's object. Only button_OK_Click replaces it, so after Cancel the
			// caller gets back the same object it passed in.
			m_coronaFields = coronaFields;
			this.Text = "COVID-19 Inputs - Quarter " + nQuarter.ToString() + ", " + nYear.ToString();

			label_23_CreditFromForm5884_CLine11.Visible = numericTextBox_23_CreditFromForm5884_CLine11.Visible = !bAfterMarch2021;
			label_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Visible = numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Visible = !bAfterMarch2021;
			label_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Visible = numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Visible = !bAfterMarch2021;
			label_23_QualifiedSickWagesAfterMarch2021.Visible = numericTextBox_23_QualifiedSickWagesAfterMarch2021.Visible = bAfterMarch2021;
			label_26_QualifiedFAMILYWagesAfterMarch2021.Visible = numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.Visible = bAfterMarch2021;

			// Finds the first day of the quarter. For example, nQuarter 3 and nYear 2020 give
			// month 3 * 2 + 1 = 7, so the date is July 1, 2020. An nQuarter outside 1 to 4 gives a
			// month outside 1 to 12, and DateTime throws ArgumentOutOfRangeException.
			DateTime dtFirstDay = new DateTime(nYear, 3 * (nQuarter - 1) + 1, 1);
			dateTimePicker_Date.MinDate = dtFirstDay;
			// The last day of the quarter is three months on, less one day. July 1, 2020 becomes
			// October 1 and then September 30, 2020.
			dateTimePicker_Date.MaxDate = dtFirstDay.AddMonths(3).AddDays(-1);
			// DateTimePicker.Value throws if set outside MinDate and MaxDate, so the stored date
			// is used only when it falls inside this quarter. Any other stored date falls back to
			// the quarter's first day.
			if (coronaFields.m_dtBoxes5a1_5a2_11b_11c_Date >= dateTimePicker_Date.MinDate && coronaFields.m_dtBoxes5a1_5a2_11b_11c_Date <= dateTimePicker_Date.MaxDate)
			{
				dateTimePicker_Date.Value = coronaFields.m_dtBoxes5a1_5a2_11b_11c_Date;
			}
			else
			{
				dateTimePicker_Date.Value = dtFirstDay;
			}

			// Every box is loaded, including those hidden above. Their values therefore come back
			// unchanged in the new set built on OK.
			numericTextBox_5a1_QualifiedSickLeaveWages.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_5a1_QualifiedSickLeaveWages);
			numericTextBox_5a2_QualifiedFamilyLeavewages.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_5a2_QualifiedFamilyLeavewages);
			numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit);
			numericTextBox_11c_NonRefundEmployeeRetentionCredit.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_11c_NonRefundEmployeeRetentionCredit);
			numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_13b_DeferredEmployerSocialSecurityTaxShare);
			numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit);
			numericTextBox_13d_RefundableEmployeeRetentionCredit.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_13d_RefundableEmployeeRetentionCredit);
			numericTextBox_13f_TotalAdvancesReceivedFromForm7200.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_13f_TotalAdvancesReceivedFromForm7200);
			numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_19_QualifiedHealthExpensesForSickLeaveWages);
			numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_20_QualifiedHealthExpensesForFamilyLeaveWages);
			numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_21_QualifiedWagesForEmployeeRetentionCredit);
			numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_22_QualifiedHealthExpensesForWagesOnLine21);
			numericTextBox_23_CreditFromForm5884_CLine11.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_23_CreditFromForm5884_CLine11);
			numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit);
			numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24);
			numericTextBox_23_QualifiedSickWagesAfterMarch2021.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_23_QualifiedSickWagesAfterMarch2021);
			numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.Text = MyUtilities.MyConvertDoubleToString(coronaFields.m_dBox_26_QualifiedFAMILYWagesAfterMarch2021);
		}

		/// <summary>
		/// Builds the result the caller reads from m_coronaFields. Runs only for OK; Esc and Cancel
		/// skip it.
		/// </summary>
		private void button_OK_Click(object sender, System.EventArgs e)
		{
			// Uses a new object rather than editing the one passed in. The caller's original set
			// stays unchanged unless it chooses to take the new one.
			m_coronaFields = new Forms_941_Form.Forms_941_Form_CoronaFields();
			// .Date drops the time of day the picker's value may carry, so the stored date is
			// midnight of the chosen day.
			m_coronaFields.m_dtBoxes5a1_5a2_11b_11c_Date = dateTimePicker_Date.Value.Date;
			// Every box is read back whether or not it is visible. A hidden line keeps the value
			// it was loaded with, because the user could not change it.
			m_coronaFields.m_dBox_5a1_QualifiedSickLeaveWages = MyUtilities.MyConvertStringToDouble(numericTextBox_5a1_QualifiedSickLeaveWages.Text);
			m_coronaFields.m_dBox_5a2_QualifiedFamilyLeavewages = MyUtilities.MyConvertStringToDouble(numericTextBox_5a2_QualifiedFamilyLeavewages.Text);
			m_coronaFields.m_dBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit = MyUtilities.MyConvertStringToDouble(numericTextBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit.Text);
			m_coronaFields.m_dBox_11c_NonRefundEmployeeRetentionCredit = MyUtilities.MyConvertStringToDouble(numericTextBox_11c_NonRefundEmployeeRetentionCredit.Text);
			m_coronaFields.m_dBox_13b_DeferredEmployerSocialSecurityTaxShare = MyUtilities.MyConvertStringToDouble(numericTextBox_13b_DeferredEmployerSocialSecurityTaxShare.Text);
			m_coronaFields.m_dBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit = MyUtilities.MyConvertStringToDouble(numericTextBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit.Text);
			m_coronaFields.m_dBox_13d_RefundableEmployeeRetentionCredit = MyUtilities.MyConvertStringToDouble(numericTextBox_13d_RefundableEmployeeRetentionCredit.Text);
			m_coronaFields.m_dBox_13f_TotalAdvancesReceivedFromForm7200 = MyUtilities.MyConvertStringToDouble(numericTextBox_13f_TotalAdvancesReceivedFromForm7200.Text);
			m_coronaFields.m_dBox_19_QualifiedHealthExpensesForSickLeaveWages = MyUtilities.MyConvertStringToDouble(numericTextBox_19_QualifiedHealthExpensesForSickLeaveWages.Text);
			m_coronaFields.m_dBox_20_QualifiedHealthExpensesForFamilyLeaveWages = MyUtilities.MyConvertStringToDouble(numericTextBox_20_QualifiedHealthExpensesForFamilyLeaveWages.Text);
			m_coronaFields.m_dBox_21_QualifiedWagesForEmployeeRetentionCredit = MyUtilities.MyConvertStringToDouble(numericTextBox_21_QualifiedWagesForEmployeeRetentionCredit.Text);
			m_coronaFields.m_dBox_22_QualifiedHealthExpensesForWagesOnLine21 = MyUtilities.MyConvertStringToDouble(numericTextBox_22_QualifiedHealthExpensesForWagesOnLine21.Text);
			m_coronaFields.m_dBox_23_CreditFromForm5884_CLine11 = MyUtilities.MyConvertStringToDouble(numericTextBox_23_CreditFromForm5884_CLine11.Text);
			m_coronaFields.m_dBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit = MyUtilities.MyConvertStringToDouble(numericTextBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit.Text);
			m_coronaFields.m_dBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24 = MyUtilities.MyConvertStringToDouble(numericTextBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24.Text);
			m_coronaFields.m_dBox_23_QualifiedSickWagesAfterMarch2021 = MyUtilities.MyConvertStringToDouble(numericTextBox_23_QualifiedSickWagesAfterMarch2021.Text);
			m_coronaFields.m_dBox_26_QualifiedFAMILYWagesAfterMarch2021 = MyUtilities.MyConvertStringToDouble(numericTextBox_26_QualifiedFAMILYWagesAfterMarch2021.Text);
			// Setting the form's DialogResult closes the modal dialog. ShowDialog then returns OK
			// to the caller, which can read the new m_coronaFields.
			this.DialogResult = DialogResult.OK;
		}
	}
}
