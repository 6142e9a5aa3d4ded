namespace PayrollMate
{

partial class StateForms_Wizard_NewYork_Options_March2025
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.button_Cancel = new System.Windows.Forms.Button();
        this.button_OK = new System.Windows.Forms.Button();
        this.groupBox_Withholding = new System.Windows.Forms.GroupBox();
        this.groupBox_Amended_WT = new System.Windows.Forms.GroupBox();
        this.label10 = new System.Windows.Forms.Label();
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled = new AMS.TextBox.NumericTextBox();
        this.label18 = new System.Windows.Forms.Label();
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled = new AMS.TextBox.NumericTextBox();
        this.checkBox_WH_Credit = new System.Windows.Forms.CheckBox();
        this.checkBox_WH_Refund = new System.Windows.Forms.CheckBox();
        this.label2 = new System.Windows.Forms.Label();
        this.numericTextBox_WH_QuarterPayments = new AMS.TextBox.NumericTextBox();
        this.label3 = new System.Windows.Forms.Label();
        this.numericTextBox_WH_Credit = new AMS.TextBox.NumericTextBox();
        this.groupBox_UI = new System.Windows.Forms.GroupBox();
        this.groupBox_Amended_UI = new System.Windows.Forms.GroupBox();
        this.label9 = new System.Windows.Forms.Label();
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase = new AMS.TextBox.NumericTextBox();
        this.label1 = new System.Windows.Forms.Label();
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter = new AMS.TextBox.NumericTextBox();
        this.label_UI_Overpaid = new System.Windows.Forms.Label();
        this.numericTextBox_UI_Overpaid = new AMS.TextBox.NumericTextBox();
        this.label_UI_Underpaid = new System.Windows.Forms.Label();
        this.checkBox_UI_Refund = new System.Windows.Forms.CheckBox();
        this.numericTextBox_UI_Underpaid = new AMS.TextBox.NumericTextBox();
        this.groupBox_ChangeBusinessInfo = new System.Windows.Forms.GroupBox();
        this.textBox_ChangeBusinessInfo_DateOfTransfer = new System.Windows.Forms.TextBox();
        this.label16 = new System.Windows.Forms.Label();
        this.label14 = new System.Windows.Forms.Label();
        this.textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress = new System.Windows.Forms.TextBox();
        this.label13 = new System.Windows.Forms.Label();
        this.textBox_ChangeBusinessInfo_AcquiringEntityEIN = new System.Windows.Forms.TextBox();
        this.label12 = new System.Windows.Forms.Label();
        this.textBox_ChangeBusinessInfo_AcquiringEntityLegalName = new System.Windows.Forms.TextBox();
        this.checkBox_ChangeBusinessInfo_BusinessSoldInPart = new System.Windows.Forms.CheckBox();
        this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole = new System.Windows.Forms.CheckBox();
        this.label11 = new System.Windows.Forms.Label();
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption2 = new System.Windows.Forms.Label();
        this.textBox_ChangeBusinessInfo_FinalPayrollDate = new System.Windows.Forms.TextBox();
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption1 = new System.Windows.Forms.Label();
        this.textBox_ChangeBusinessInfo_AcquiringEntity_Zip = new System.Windows.Forms.TextBox();
        this.textBox_ChangeBusinessInfo_AcquiringEntity_City = new System.Windows.Forms.TextBox();
        this.textBox_ChangeBusinessInfo_AcquiringEntity_State = new System.Windows.Forms.TextBox();
        this.label8 = new System.Windows.Forms.Label();
        this.label7 = new System.Windows.Forms.Label();
        this.textBox_ChangeBusinessInfo_Address = new System.Windows.Forms.TextBox();
        this.label6 = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.label15 = new System.Windows.Forms.Label();
        this.textBox_ChangeBusinessInfo_TradeName = new System.Windows.Forms.TextBox();
        this.groupBox_OtherInfo = new System.Windows.Forms.GroupBox();
        this.radioButton_DepndntHlthInsAvlblNo = new System.Windows.Forms.RadioButton();
        this.radioButton_DepndntHlthInsAvlblYes = new System.Windows.Forms.RadioButton();
        this.label17 = new System.Windows.Forms.Label();
        this.checkBox_AmendedReturn = new System.Windows.Forms.CheckBox();
        this.checkBox_OriginalReturn = new System.Windows.Forms.CheckBox();
        this.checkBox_SeasonalEmployer = new System.Windows.Forms.CheckBox();
        this.groupBox_PaidPreparer = new System.Windows.Forms.GroupBox();
        this.button_PaidPreparer = new System.Windows.Forms.Button();
        this.groupBox_Withholding.SuspendLayout();
        this.groupBox_Amended_WT.SuspendLayout();
        this.groupBox_UI.SuspendLayout();
        this.groupBox_Amended_UI.SuspendLayout();
        this.groupBox_ChangeBusinessInfo.SuspendLayout();
        this.groupBox_OtherInfo.SuspendLayout();
        this.groupBox_PaidPreparer.SuspendLayout();
        this.SuspendLayout();
        // 
        // button_Cancel
        // 
        this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.button_Cancel.Location = new System.Drawing.Point(88, 544);
        this.button_Cancel.Name = "button_Cancel";
        this.button_Cancel.TabIndex = 7;
        this.button_Cancel.Text = "Cancel";
        // 
        // button_OK
        // 
        this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.button_OK.Location = new System.Drawing.Point(8, 544);
        this.button_OK.Name = "button_OK";
        this.button_OK.TabIndex = 6;
        this.button_OK.Text = "OK";
        this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
        // 
        // groupBox_Withholding
        // 
        this.groupBox_Withholding.Controls.Add(this.groupBox_Amended_WT);
        this.groupBox_Withholding.Controls.Add(this.checkBox_WH_Credit);
        this.groupBox_Withholding.Controls.Add(this.checkBox_WH_Refund);
        this.groupBox_Withholding.Controls.Add(this.label2);
        this.groupBox_Withholding.Controls.Add(this.numericTextBox_WH_QuarterPayments);
        this.groupBox_Withholding.Controls.Add(this.label3);
        this.groupBox_Withholding.Controls.Add(this.numericTextBox_WH_Credit);
        this.groupBox_Withholding.Location = new System.Drawing.Point(321, 64);
        this.groupBox_Withholding.Name = "groupBox_Withholding";
        this.groupBox_Withholding.Size = new System.Drawing.Size(375, 224);
        this.groupBox_Withholding.TabIndex = 3;
        this.groupBox_Withholding.TabStop = false;
        this.groupBox_Withholding.Text = "NYS-45 Part B - Withholding tax (WT) information";
        // 
        // groupBox_Amended_WT
        // 
        this.groupBox_Amended_WT.Controls.Add(this.label10);
        this.groupBox_Amended_WT.Controls.Add(this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled);
        this.groupBox_Amended_WT.Controls.Add(this.label18);
        this.groupBox_Amended_WT.Controls.Add(this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled);
        this.groupBox_Amended_WT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_Amended_WT.Location = new System.Drawing.Point(8, 112);
        this.groupBox_Amended_WT.Name = "groupBox_Amended_WT";
        this.groupBox_Amended_WT.Size = new System.Drawing.Size(360, 104);
        this.groupBox_Amended_WT.TabIndex = 6;
        this.groupBox_Amended_WT.TabStop = false;
        this.groupBox_Amended_WT.Text = "(for amended returns only)";
        // 
        // label10
        // 
        this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label10.Location = new System.Drawing.Point(8, 56);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(216, 40);
        this.label10.TabIndex = 4;
        this.label10.Text = "WT overpayment, if any, shown on previously filed Forms NYS-45 or previously adju" +
    "sted by NYS";
        this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled
        // 
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.AllowNegative = false;
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.BackColor = System.Drawing.Color.White;
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.DigitsInGroup = 0;
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.Flags = 65536;
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.Location = new System.Drawing.Point(224, 66);
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.MaxDecimalPlaces = 2;
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.MaxWholeDigits = 9;
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.Name = "numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled";
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.Prefix = "";
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.RangeMax = 1.7976931348623157E+308D;
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.RangeMin = -1.7976931348623157E+308D;
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.Size = new System.Drawing.Size(80, 20);
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.TabIndex = 5;
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.Text = "0.00";
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.Leave += new System.EventHandler(this.numericTextBox_UI_Underpaid_Leave);
        // 
        // label18
        // 
        this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label18.Location = new System.Drawing.Point(8, 20);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(208, 24);
        this.label18.TabIndex = 2;
        this.label18.Text = "WT payments made with previously filed Forms NYS-45";
        this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled
        // 
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.AllowNegative = false;
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.BackColor = System.Drawing.Color.White;
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.DigitsInGroup = 0;
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.Flags = 65536;
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.Location = new System.Drawing.Point(224, 22);
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.MaxDecimalPlaces = 2;
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.MaxWholeDigits = 9;
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.Name = "numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled";
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.Prefix = "";
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.RangeMax = 1.7976931348623157E+308D;
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.RangeMin = -1.7976931348623157E+308D;
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.Size = new System.Drawing.Size(80, 20);
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.TabIndex = 3;
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.Text = "0.00";
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.Leave += new System.EventHandler(this.numericTextBox_UI_Underpaid_Leave);
        // 
        // checkBox_WH_Credit
        // 
        this.checkBox_WH_Credit.Location = new System.Drawing.Point(232, 72);
        this.checkBox_WH_Credit.Name = "checkBox_WH_Credit";
        this.checkBox_WH_Credit.Size = new System.Drawing.Size(136, 32);
        this.checkBox_WH_Credit.TabIndex = 5;
        this.checkBox_WH_Credit.Text = "Credit to next quarter withholding tax";
        this.checkBox_WH_Credit.CheckedChanged += new System.EventHandler(this.checkBox_WH_Refund_CheckedChanged);
        // 
        // checkBox_WH_Refund
        // 
        this.checkBox_WH_Refund.Location = new System.Drawing.Point(8, 72);
        this.checkBox_WH_Refund.Name = "checkBox_WH_Refund";
        this.checkBox_WH_Refund.Size = new System.Drawing.Size(176, 32);
        this.checkBox_WH_Refund.TabIndex = 4;
        this.checkBox_WH_Refund.Text = "Apply to outstanding liabilities and/or refund";
        this.checkBox_WH_Refund.CheckedChanged += new System.EventHandler(this.checkBox_WH_Refund_CheckedChanged);
        // 
        // label2
        // 
        this.label2.Location = new System.Drawing.Point(8, 48);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(208, 16);
        this.label2.TabIndex = 2;
        this.label2.Text = "Form NYS-1 payments made for quarter";
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // numericTextBox_WH_QuarterPayments
        // 
        this.numericTextBox_WH_QuarterPayments.AllowNegative = false;
        this.numericTextBox_WH_QuarterPayments.BackColor = System.Drawing.Color.White;
        this.numericTextBox_WH_QuarterPayments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numericTextBox_WH_QuarterPayments.DigitsInGroup = 0;
        this.numericTextBox_WH_QuarterPayments.Flags = 65536;
        this.numericTextBox_WH_QuarterPayments.Location = new System.Drawing.Point(232, 44);
        this.numericTextBox_WH_QuarterPayments.MaxDecimalPlaces = 2;
        this.numericTextBox_WH_QuarterPayments.MaxWholeDigits = 9;
        this.numericTextBox_WH_QuarterPayments.Name = "numericTextBox_WH_QuarterPayments";
        this.numericTextBox_WH_QuarterPayments.Prefix = "";
        this.numericTextBox_WH_QuarterPayments.RangeMax = 1.7976931348623157E+308D;
        this.numericTextBox_WH_QuarterPayments.RangeMin = -1.7976931348623157E+308D;
        this.numericTextBox_WH_QuarterPayments.Size = new System.Drawing.Size(80, 20);
        this.numericTextBox_WH_QuarterPayments.TabIndex = 3;
        this.numericTextBox_WH_QuarterPayments.Text = "0.00";
        this.numericTextBox_WH_QuarterPayments.Leave += new System.EventHandler(this.numericTextBox_UI_Underpaid_Leave);
        // 
        // label3
        // 
        this.label3.Location = new System.Drawing.Point(8, 24);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(208, 16);
        this.label3.TabIndex = 0;
        this.label3.Text = "WT credit from previous quarter’s return";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // numericTextBox_WH_Credit
        // 
        this.numericTextBox_WH_Credit.AllowNegative = false;
        this.numericTextBox_WH_Credit.BackColor = System.Drawing.Color.White;
        this.numericTextBox_WH_Credit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numericTextBox_WH_Credit.DigitsInGroup = 0;
        this.numericTextBox_WH_Credit.Flags = 65536;
        this.numericTextBox_WH_Credit.Location = new System.Drawing.Point(232, 20);
        this.numericTextBox_WH_Credit.MaxDecimalPlaces = 2;
        this.numericTextBox_WH_Credit.MaxWholeDigits = 9;
        this.numericTextBox_WH_Credit.Name = "numericTextBox_WH_Credit";
        this.numericTextBox_WH_Credit.Prefix = "";
        this.numericTextBox_WH_Credit.RangeMax = 1.7976931348623157E+308D;
        this.numericTextBox_WH_Credit.RangeMin = -1.7976931348623157E+308D;
        this.numericTextBox_WH_Credit.Size = new System.Drawing.Size(80, 20);
        this.numericTextBox_WH_Credit.TabIndex = 1;
        this.numericTextBox_WH_Credit.Text = "0.00";
        this.numericTextBox_WH_Credit.Leave += new System.EventHandler(this.numericTextBox_UI_Underpaid_Leave);
        // 
        // groupBox_UI
        // 
        this.groupBox_UI.Controls.Add(this.groupBox_Amended_UI);
        this.groupBox_UI.Controls.Add(this.label_UI_Overpaid);
        this.groupBox_UI.Controls.Add(this.numericTextBox_UI_Overpaid);
        this.groupBox_UI.Controls.Add(this.label_UI_Underpaid);
        this.groupBox_UI.Controls.Add(this.checkBox_UI_Refund);
        this.groupBox_UI.Controls.Add(this.numericTextBox_UI_Underpaid);
        this.groupBox_UI.Location = new System.Drawing.Point(6, 64);
        this.groupBox_UI.Name = "groupBox_UI";
        this.groupBox_UI.Size = new System.Drawing.Size(315, 224);
        this.groupBox_UI.TabIndex = 2;
        this.groupBox_UI.TabStop = false;
        this.groupBox_UI.Text = "NYS-45 Part A - Unemployment insurance (UI) information";
        // 
        // groupBox_Amended_UI
        // 
        this.groupBox_Amended_UI.Controls.Add(this.label9);
        this.groupBox_Amended_UI.Controls.Add(this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase);
        this.groupBox_Amended_UI.Controls.Add(this.label1);
        this.groupBox_Amended_UI.Controls.Add(this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter);
        this.groupBox_Amended_UI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_Amended_UI.Location = new System.Drawing.Point(7, 112);
        this.groupBox_Amended_UI.Name = "groupBox_Amended_UI";
        this.groupBox_Amended_UI.Size = new System.Drawing.Size(300, 104);
        this.groupBox_Amended_UI.TabIndex = 5;
        this.groupBox_Amended_UI.TabStop = false;
        this.groupBox_Amended_UI.Text = " Corrected amounts (for amended returns only)";
        // 
        // label9
        // 
        this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label9.Location = new System.Drawing.Point(8, 56);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(168, 40);
        this.label9.TabIndex = 4;
        this.label9.Text = "Remuneration paid this quarter in excess of the UI wage base since January 1";
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase
        // 
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.AllowNegative = false;
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.BackColor = System.Drawing.Color.White;
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.DigitsInGroup = 0;
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.Flags = 65536;
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.Location = new System.Drawing.Point(200, 66);
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.MaxDecimalPlaces = 0;
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.MaxWholeDigits = 6;
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.Name = "numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase";
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.Prefix = "";
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.RangeMax = 1.7976931348623157E+308D;
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.RangeMin = -1.7976931348623157E+308D;
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.Size = new System.Drawing.Size(80, 20);
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.TabIndex = 5;
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.Text = "0";
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.Leave += new System.EventHandler(this.numericTextBox_UI_Underpaid_Leave);
        // 
        // label1
        // 
        this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.Location = new System.Drawing.Point(8, 24);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(192, 16);
        this.label1.TabIndex = 2;
        this.label1.Text = "Total remuneration paid this quarter";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter
        // 
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.AllowNegative = false;
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.BackColor = System.Drawing.Color.White;
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.DigitsInGroup = 0;
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.Flags = 65536;
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.Location = new System.Drawing.Point(200, 22);
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.MaxDecimalPlaces = 0;
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.MaxWholeDigits = 6;
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.Name = "numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter";
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.Prefix = "";
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.RangeMax = 1.7976931348623157E+308D;
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.RangeMin = -1.7976931348623157E+308D;
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.Size = new System.Drawing.Size(80, 20);
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.TabIndex = 3;
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.Text = "0";
        this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.Leave += new System.EventHandler(this.numericTextBox_UI_Underpaid_Leave);
        // 
        // label_UI_Overpaid
        // 
        this.label_UI_Overpaid.Location = new System.Drawing.Point(8, 48);
        this.label_UI_Overpaid.Name = "label_UI_Overpaid";
        this.label_UI_Overpaid.Size = new System.Drawing.Size(120, 16);
        this.label_UI_Overpaid.TabIndex = 2;
        this.label_UI_Overpaid.Text = "UI previously overpaid";
        this.label_UI_Overpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // numericTextBox_UI_Overpaid
        // 
        this.numericTextBox_UI_Overpaid.AllowNegative = false;
        this.numericTextBox_UI_Overpaid.BackColor = System.Drawing.Color.White;
        this.numericTextBox_UI_Overpaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numericTextBox_UI_Overpaid.DigitsInGroup = 0;
        this.numericTextBox_UI_Overpaid.Flags = 65536;
        this.numericTextBox_UI_Overpaid.Location = new System.Drawing.Point(207, 44);
        this.numericTextBox_UI_Overpaid.MaxDecimalPlaces = 2;
        this.numericTextBox_UI_Overpaid.MaxWholeDigits = 9;
        this.numericTextBox_UI_Overpaid.Name = "numericTextBox_UI_Overpaid";
        this.numericTextBox_UI_Overpaid.Prefix = "";
        this.numericTextBox_UI_Overpaid.RangeMax = 1.7976931348623157E+308D;
        this.numericTextBox_UI_Overpaid.RangeMin = -1.7976931348623157E+308D;
        this.numericTextBox_UI_Overpaid.Size = new System.Drawing.Size(80, 20);
        this.numericTextBox_UI_Overpaid.TabIndex = 3;
        this.numericTextBox_UI_Overpaid.Text = "0.00";
        this.numericTextBox_UI_Overpaid.Leave += new System.EventHandler(this.numericTextBox_UI_Underpaid_Leave);
        // 
        // label_UI_Underpaid
        // 
        this.label_UI_Underpaid.Location = new System.Drawing.Point(8, 24);
        this.label_UI_Underpaid.Name = "label_UI_Underpaid";
        this.label_UI_Underpaid.Size = new System.Drawing.Size(192, 16);
        this.label_UI_Underpaid.TabIndex = 0;
        this.label_UI_Underpaid.Text = "UI previously underpaid with interest";
        this.label_UI_Underpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // checkBox_UI_Refund
        // 
        this.checkBox_UI_Refund.Location = new System.Drawing.Point(8, 80);
        this.checkBox_UI_Refund.Name = "checkBox_UI_Refund";
        this.checkBox_UI_Refund.Size = new System.Drawing.Size(248, 16);
        this.checkBox_UI_Refund.TabIndex = 4;
        this.checkBox_UI_Refund.Text = "Apply to outstanding liabilities and/or refund";
        // 
        // numericTextBox_UI_Underpaid
        // 
        this.numericTextBox_UI_Underpaid.AllowNegative = false;
        this.numericTextBox_UI_Underpaid.BackColor = System.Drawing.Color.White;
        this.numericTextBox_UI_Underpaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numericTextBox_UI_Underpaid.DigitsInGroup = 0;
        this.numericTextBox_UI_Underpaid.Flags = 65536;
        this.numericTextBox_UI_Underpaid.Location = new System.Drawing.Point(207, 20);
        this.numericTextBox_UI_Underpaid.MaxDecimalPlaces = 2;
        this.numericTextBox_UI_Underpaid.MaxWholeDigits = 9;
        this.numericTextBox_UI_Underpaid.Name = "numericTextBox_UI_Underpaid";
        this.numericTextBox_UI_Underpaid.Prefix = "";
        this.numericTextBox_UI_Underpaid.RangeMax = 1.7976931348623157E+308D;
        this.numericTextBox_UI_Underpaid.RangeMin = -1.7976931348623157E+308D;
        this.numericTextBox_UI_Underpaid.Size = new System.Drawing.Size(80, 20);
        this.numericTextBox_UI_Underpaid.TabIndex = 1;
        this.numericTextBox_UI_Underpaid.Text = "0.00";
        this.numericTextBox_UI_Underpaid.Leave += new System.EventHandler(this.numericTextBox_UI_Underpaid_Leave);
        // 
        // groupBox_ChangeBusinessInfo
        // 
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.textBox_ChangeBusinessInfo_DateOfTransfer);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.label16);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.label14);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.label13);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.textBox_ChangeBusinessInfo_AcquiringEntityEIN);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.label12);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.textBox_ChangeBusinessInfo_AcquiringEntityLegalName);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.checkBox_ChangeBusinessInfo_BusinessSoldInPart);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.label11);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.label_ChangeBusinessInfo_FinalPayrollDateCaption2);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.textBox_ChangeBusinessInfo_FinalPayrollDate);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.label_ChangeBusinessInfo_FinalPayrollDateCaption1);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.textBox_ChangeBusinessInfo_AcquiringEntity_Zip);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.textBox_ChangeBusinessInfo_AcquiringEntity_City);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.textBox_ChangeBusinessInfo_AcquiringEntity_State);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.label8);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.label7);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.textBox_ChangeBusinessInfo_Address);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.label6);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.label5);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.label15);
        this.groupBox_ChangeBusinessInfo.Controls.Add(this.textBox_ChangeBusinessInfo_TradeName);
        this.groupBox_ChangeBusinessInfo.Location = new System.Drawing.Point(6, 344);
        this.groupBox_ChangeBusinessInfo.Name = "groupBox_ChangeBusinessInfo";
        this.groupBox_ChangeBusinessInfo.Size = new System.Drawing.Size(690, 192);
        this.groupBox_ChangeBusinessInfo.TabIndex = 6;
        this.groupBox_ChangeBusinessInfo.TabStop = false;
        this.groupBox_ChangeBusinessInfo.Text = "Change of business information";
        // 
        // textBox_ChangeBusinessInfo_DateOfTransfer
        // 
        this.textBox_ChangeBusinessInfo_DateOfTransfer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textBox_ChangeBusinessInfo_DateOfTransfer.Location = new System.Drawing.Point(288, 92);
        this.textBox_ChangeBusinessInfo_DateOfTransfer.MaxLength = 6;
        this.textBox_ChangeBusinessInfo_DateOfTransfer.Name = "textBox_ChangeBusinessInfo_DateOfTransfer";
        this.textBox_ChangeBusinessInfo_DateOfTransfer.Size = new System.Drawing.Size(88, 20);
        this.textBox_ChangeBusinessInfo_DateOfTransfer.TabIndex = 7;
        this.textBox_ChangeBusinessInfo_DateOfTransfer.Text = "111111";
        // 
        // label16
        // 
        this.label16.Location = new System.Drawing.Point(8, 96);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(152, 16);
        this.label16.TabIndex = 6;
        this.label16.Text = "Date of transfer (MMDDYY)";
        this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label14
        // 
        this.label14.Location = new System.Drawing.Point(8, 168);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(272, 16);
        this.label14.TabIndex = 12;
        this.label14.Text = "Acquiring entity: Mailing address/City/State/ZIP code";
        this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress
        // 
        this.textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress.Location = new System.Drawing.Point(288, 164);
        this.textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress.MaxLength = 80;
        this.textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress.Name = "textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress";
        this.textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress.Size = new System.Drawing.Size(168, 20);
        this.textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress.TabIndex = 13;
        this.textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress.Text = "";
        // 
        // label13
        // 
        this.label13.Location = new System.Drawing.Point(8, 144);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(128, 16);
        this.label13.TabIndex = 10;
        this.label13.Text = "Acquiring entity: EIN";
        this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // textBox_ChangeBusinessInfo_AcquiringEntityEIN
        // 
        this.textBox_ChangeBusinessInfo_AcquiringEntityEIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textBox_ChangeBusinessInfo_AcquiringEntityEIN.Location = new System.Drawing.Point(288, 140);
        this.textBox_ChangeBusinessInfo_AcquiringEntityEIN.MaxLength = 14;
        this.textBox_ChangeBusinessInfo_AcquiringEntityEIN.Name = "textBox_ChangeBusinessInfo_AcquiringEntityEIN";
        this.textBox_ChangeBusinessInfo_AcquiringEntityEIN.Size = new System.Drawing.Size(130, 20);
        this.textBox_ChangeBusinessInfo_AcquiringEntityEIN.TabIndex = 11;
        this.textBox_ChangeBusinessInfo_AcquiringEntityEIN.Text = "";
        // 
        // label12
        // 
        this.label12.Location = new System.Drawing.Point(8, 120);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(152, 16);
        this.label12.TabIndex = 8;
        this.label12.Text = "Acquiring entity: Legal name";
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // textBox_ChangeBusinessInfo_AcquiringEntityLegalName
        // 
        this.textBox_ChangeBusinessInfo_AcquiringEntityLegalName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textBox_ChangeBusinessInfo_AcquiringEntityLegalName.Location = new System.Drawing.Point(288, 116);
        this.textBox_ChangeBusinessInfo_AcquiringEntityLegalName.MaxLength = 50;
        this.textBox_ChangeBusinessInfo_AcquiringEntityLegalName.Name = "textBox_ChangeBusinessInfo_AcquiringEntityLegalName";
        this.textBox_ChangeBusinessInfo_AcquiringEntityLegalName.Size = new System.Drawing.Size(130, 20);
        this.textBox_ChangeBusinessInfo_AcquiringEntityLegalName.TabIndex = 9;
        this.textBox_ChangeBusinessInfo_AcquiringEntityLegalName.Text = "";
        // 
        // checkBox_ChangeBusinessInfo_BusinessSoldInPart
        // 
        this.checkBox_ChangeBusinessInfo_BusinessSoldInPart.Location = new System.Drawing.Point(360, 64);
        this.checkBox_ChangeBusinessInfo_BusinessSoldInPart.Name = "checkBox_ChangeBusinessInfo_BusinessSoldInPart";
        this.checkBox_ChangeBusinessInfo_BusinessSoldInPart.Size = new System.Drawing.Size(72, 16);
        this.checkBox_ChangeBusinessInfo_BusinessSoldInPart.TabIndex = 5;
        this.checkBox_ChangeBusinessInfo_BusinessSoldInPart.Text = "or in part";
        this.checkBox_ChangeBusinessInfo_BusinessSoldInPart.CheckedChanged += new System.EventHandler(this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole_CheckedChanged);
        // 
        // checkBox_ChangeBusinessInfo_BusinessSoldInWhole
        // 
        this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole.Location = new System.Drawing.Point(288, 64);
        this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole.Name = "checkBox_ChangeBusinessInfo_BusinessSoldInWhole";
        this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole.Size = new System.Drawing.Size(72, 16);
        this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole.TabIndex = 4;
        this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole.Text = "in whole";
        this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole.CheckedChanged += new System.EventHandler(this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole_CheckedChanged);
        // 
        // label11
        // 
        this.label11.Location = new System.Drawing.Point(8, 64);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(192, 16);
        this.label11.TabIndex = 3;
        this.label11.Text = "Did you sell or transfer your business";
        this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label_ChangeBusinessInfo_FinalPayrollDateCaption2
        // 
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption2.Location = new System.Drawing.Point(8, 36);
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption2.Name = "label_ChangeBusinessInfo_FinalPayrollDateCaption2";
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption2.Size = new System.Drawing.Size(216, 16);
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption2.TabIndex = 1;
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption2.Text = "(If you permanently ceased paying wages)";
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // textBox_ChangeBusinessInfo_FinalPayrollDate
        // 
        this.textBox_ChangeBusinessInfo_FinalPayrollDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textBox_ChangeBusinessInfo_FinalPayrollDate.Location = new System.Drawing.Point(288, 30);
        this.textBox_ChangeBusinessInfo_FinalPayrollDate.MaxLength = 6;
        this.textBox_ChangeBusinessInfo_FinalPayrollDate.Name = "textBox_ChangeBusinessInfo_FinalPayrollDate";
        this.textBox_ChangeBusinessInfo_FinalPayrollDate.Size = new System.Drawing.Size(88, 20);
        this.textBox_ChangeBusinessInfo_FinalPayrollDate.TabIndex = 2;
        this.textBox_ChangeBusinessInfo_FinalPayrollDate.Text = "111111";
        // 
        // label_ChangeBusinessInfo_FinalPayrollDateCaption1
        // 
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption1.Location = new System.Drawing.Point(8, 22);
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption1.Name = "label_ChangeBusinessInfo_FinalPayrollDateCaption1";
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption1.Size = new System.Drawing.Size(128, 16);
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption1.TabIndex = 0;
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption1.Text = "Date of the final payroll ";
        this.label_ChangeBusinessInfo_FinalPayrollDateCaption1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // textBox_ChangeBusinessInfo_AcquiringEntity_Zip
        // 
        this.textBox_ChangeBusinessInfo_AcquiringEntity_Zip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textBox_ChangeBusinessInfo_AcquiringEntity_Zip.Location = new System.Drawing.Point(608, 164);
        this.textBox_ChangeBusinessInfo_AcquiringEntity_Zip.MaxLength = 10;
        this.textBox_ChangeBusinessInfo_AcquiringEntity_Zip.Name = "textBox_ChangeBusinessInfo_AcquiringEntity_Zip";
        this.textBox_ChangeBusinessInfo_AcquiringEntity_Zip.Size = new System.Drawing.Size(72, 20);
        this.textBox_ChangeBusinessInfo_AcquiringEntity_Zip.TabIndex = 16;
        this.textBox_ChangeBusinessInfo_AcquiringEntity_Zip.Text = "";
        // 
        // textBox_ChangeBusinessInfo_AcquiringEntity_City
        // 
        this.textBox_ChangeBusinessInfo_AcquiringEntity_City.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textBox_ChangeBusinessInfo_AcquiringEntity_City.Location = new System.Drawing.Point(464, 164);
        this.textBox_ChangeBusinessInfo_AcquiringEntity_City.MaxLength = 30;
        this.textBox_ChangeBusinessInfo_AcquiringEntity_City.Name = "textBox_ChangeBusinessInfo_AcquiringEntity_City";
        this.textBox_ChangeBusinessInfo_AcquiringEntity_City.Size = new System.Drawing.Size(96, 20);
        this.textBox_ChangeBusinessInfo_AcquiringEntity_City.TabIndex = 14;
        this.textBox_ChangeBusinessInfo_AcquiringEntity_City.Text = "";
        // 
        // textBox_ChangeBusinessInfo_AcquiringEntity_State
        // 
        this.textBox_ChangeBusinessInfo_AcquiringEntity_State.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textBox_ChangeBusinessInfo_AcquiringEntity_State.Location = new System.Drawing.Point(568, 164);
        this.textBox_ChangeBusinessInfo_AcquiringEntity_State.MaxLength = 2;
        this.textBox_ChangeBusinessInfo_AcquiringEntity_State.Name = "textBox_ChangeBusinessInfo_AcquiringEntity_State";
        this.textBox_ChangeBusinessInfo_AcquiringEntity_State.Size = new System.Drawing.Size(32, 20);
        this.textBox_ChangeBusinessInfo_AcquiringEntity_State.TabIndex = 15;
        this.textBox_ChangeBusinessInfo_AcquiringEntity_State.Text = "";
        // 
        // label8
        // 
        this.label8.Location = new System.Drawing.Point(528, 96);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(56, 16);
        this.label8.TabIndex = 8;
        this.label8.Text = "ZIP code";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label8.Visible = false;
        // 
        // label7
        // 
        this.label7.Location = new System.Drawing.Point(488, 96);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(32, 16);
        this.label7.TabIndex = 6;
        this.label7.Text = "State";
        this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label7.Visible = false;
        // 
        // textBox_ChangeBusinessInfo_Address
        // 
        this.textBox_ChangeBusinessInfo_Address.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textBox_ChangeBusinessInfo_Address.Location = new System.Drawing.Point(544, 64);
        this.textBox_ChangeBusinessInfo_Address.MaxLength = 60;
        this.textBox_ChangeBusinessInfo_Address.Name = "textBox_ChangeBusinessInfo_Address";
        this.textBox_ChangeBusinessInfo_Address.Size = new System.Drawing.Size(136, 20);
        this.textBox_ChangeBusinessInfo_Address.TabIndex = 3;
        this.textBox_ChangeBusinessInfo_Address.Text = "";
        this.textBox_ChangeBusinessInfo_Address.Visible = false;
        // 
        // label6
        // 
        this.label6.Location = new System.Drawing.Point(448, 96);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(32, 16);
        this.label6.TabIndex = 4;
        this.label6.Text = "City";
        this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label6.Visible = false;
        // 
        // label5
        // 
        this.label5.Location = new System.Drawing.Point(440, 40);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(104, 24);
        this.label5.TabIndex = 2;
        this.label5.Text = "Number and street or PO box";
        this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label5.Visible = false;
        // 
        // label15
        // 
        this.label15.Location = new System.Drawing.Point(416, 16);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(128, 16);
        this.label15.TabIndex = 0;
        this.label15.Text = "Taxpayer’s trade name";
        this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label15.Visible = false;
        // 
        // textBox_ChangeBusinessInfo_TradeName
        // 
        this.textBox_ChangeBusinessInfo_TradeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textBox_ChangeBusinessInfo_TradeName.Location = new System.Drawing.Point(544, 40);
        this.textBox_ChangeBusinessInfo_TradeName.MaxLength = 60;
        this.textBox_ChangeBusinessInfo_TradeName.Name = "textBox_ChangeBusinessInfo_TradeName";
        this.textBox_ChangeBusinessInfo_TradeName.Size = new System.Drawing.Size(136, 20);
        this.textBox_ChangeBusinessInfo_TradeName.TabIndex = 1;
        this.textBox_ChangeBusinessInfo_TradeName.Text = "";
        this.textBox_ChangeBusinessInfo_TradeName.Visible = false;
        // 
        // groupBox_OtherInfo
        // 
        this.groupBox_OtherInfo.Controls.Add(this.radioButton_DepndntHlthInsAvlblNo);
        this.groupBox_OtherInfo.Controls.Add(this.radioButton_DepndntHlthInsAvlblYes);
        this.groupBox_OtherInfo.Controls.Add(this.label17);
        this.groupBox_OtherInfo.Controls.Add(this.checkBox_AmendedReturn);
        this.groupBox_OtherInfo.Controls.Add(this.checkBox_OriginalReturn);
        this.groupBox_OtherInfo.Controls.Add(this.checkBox_SeasonalEmployer);
        this.groupBox_OtherInfo.Location = new System.Drawing.Point(6, 8);
        this.groupBox_OtherInfo.Name = "groupBox_OtherInfo";
        this.groupBox_OtherInfo.Size = new System.Drawing.Size(690, 48);
        this.groupBox_OtherInfo.TabIndex = 1;
        this.groupBox_OtherInfo.TabStop = false;
        // 
        // radioButton_DepndntHlthInsAvlblNo
        // 
        this.radioButton_DepndntHlthInsAvlblNo.Checked = true;
        this.radioButton_DepndntHlthInsAvlblNo.Location = new System.Drawing.Point(264, 20);
        this.radioButton_DepndntHlthInsAvlblNo.Name = "radioButton_DepndntHlthInsAvlblNo";
        this.radioButton_DepndntHlthInsAvlblNo.Size = new System.Drawing.Size(40, 16);
        this.radioButton_DepndntHlthInsAvlblNo.TabIndex = 2;
        this.radioButton_DepndntHlthInsAvlblNo.TabStop = true;
        this.radioButton_DepndntHlthInsAvlblNo.Text = "No";
        // 
        // radioButton_DepndntHlthInsAvlblYes
        // 
        this.radioButton_DepndntHlthInsAvlblYes.Location = new System.Drawing.Point(216, 20);
        this.radioButton_DepndntHlthInsAvlblYes.Name = "radioButton_DepndntHlthInsAvlblYes";
        this.radioButton_DepndntHlthInsAvlblYes.Size = new System.Drawing.Size(48, 16);
        this.radioButton_DepndntHlthInsAvlblYes.TabIndex = 1;
        this.radioButton_DepndntHlthInsAvlblYes.Text = "Yes";
        // 
        // label17
        // 
        this.label17.Location = new System.Drawing.Point(8, 16);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(208, 24);
        this.label17.TabIndex = 0;
        this.label17.Text = "Are dependent health insurance benefits available to any employee?";
        this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // checkBox_AmendedReturn
        // 
        this.checkBox_AmendedReturn.Location = new System.Drawing.Point(400, 20);
        this.checkBox_AmendedReturn.Name = "checkBox_AmendedReturn";
        this.checkBox_AmendedReturn.Size = new System.Drawing.Size(109, 16);
        this.checkBox_AmendedReturn.TabIndex = 4;
        this.checkBox_AmendedReturn.Text = "Amended return";
        this.checkBox_AmendedReturn.CheckedChanged += new System.EventHandler(this.checkBox_OriginalReturn_CheckedChanged);
        // 
        // checkBox_OriginalReturn
        // 
        this.checkBox_OriginalReturn.Location = new System.Drawing.Point(336, 20);
        this.checkBox_OriginalReturn.Name = "checkBox_OriginalReturn";
        this.checkBox_OriginalReturn.Size = new System.Drawing.Size(64, 16);
        this.checkBox_OriginalReturn.TabIndex = 3;
        this.checkBox_OriginalReturn.Text = "Original";
        this.checkBox_OriginalReturn.Visible = false;
        this.checkBox_OriginalReturn.CheckedChanged += new System.EventHandler(this.checkBox_OriginalReturn_CheckedChanged);
        // 
        // checkBox_SeasonalEmployer
        // 
        this.checkBox_SeasonalEmployer.Location = new System.Drawing.Point(553, 20);
        this.checkBox_SeasonalEmployer.Name = "checkBox_SeasonalEmployer";
        this.checkBox_SeasonalEmployer.Size = new System.Drawing.Size(128, 16);
        this.checkBox_SeasonalEmployer.TabIndex = 5;
        this.checkBox_SeasonalEmployer.Text = "Seasonal Employer";
        // 
        // groupBox_PaidPreparer
        // 
        this.groupBox_PaidPreparer.Controls.Add(this.button_PaidPreparer);
        this.groupBox_PaidPreparer.ForeColor = System.Drawing.Color.Blue;
        this.groupBox_PaidPreparer.Location = new System.Drawing.Point(6, 288);
        this.groupBox_PaidPreparer.Name = "groupBox_PaidPreparer";
        this.groupBox_PaidPreparer.Size = new System.Drawing.Size(690, 56);
        this.groupBox_PaidPreparer.TabIndex = 5;
        this.groupBox_PaidPreparer.TabStop = false;
        this.groupBox_PaidPreparer.Text = "Paid preparer’s use";
        // 
        // button_PaidPreparer
        // 
        this.button_PaidPreparer.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.button_PaidPreparer.ForeColor = System.Drawing.SystemColors.ControlText;
        this.button_PaidPreparer.Location = new System.Drawing.Point(8, 24);
        this.button_PaidPreparer.Name = "button_PaidPreparer";
        this.button_PaidPreparer.Size = new System.Drawing.Size(216, 23);
        this.button_PaidPreparer.TabIndex = 0;
        this.button_PaidPreparer.Text = "Paid Preparer Information...";
        this.button_PaidPreparer.Click += new System.EventHandler(this.button_PaidPreparer_Click);
        // 
        // StateForms_Wizard_NewYork_Options_March2025
        // 
        this.AutoScale = false;
        this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
        this.CancelButton = this.button_Cancel;
        this.ClientSize = new System.Drawing.Size(705, 571);
        this.Controls.Add(this.groupBox_PaidPreparer);
        this.Controls.Add(this.groupBox_OtherInfo);
        this.Controls.Add(this.groupBox_ChangeBusinessInfo);
        this.Controls.Add(this.groupBox_Withholding);
        this.Controls.Add(this.groupBox_UI);
        this.Controls.Add(this.button_Cancel);
        this.Controls.Add(this.button_OK);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "StateForms_Wizard_NewYork_Options_March2025";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Form NYS-45 Options";
        this.Load += new System.EventHandler(this.StateForms_Wizard_NewYork_Options_Load);
        this.groupBox_Withholding.ResumeLayout(false);
        this.groupBox_Amended_WT.ResumeLayout(false);
        this.groupBox_UI.ResumeLayout(false);
        this.groupBox_Amended_UI.ResumeLayout(false);
        this.groupBox_ChangeBusinessInfo.ResumeLayout(false);
        this.groupBox_OtherInfo.ResumeLayout(false);
        this.groupBox_PaidPreparer.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    #endregion

    public System.Windows.Forms.Button button_Cancel;
    public System.Windows.Forms.Button button_OK;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    internal AMS.TextBox.NumericTextBox numericTextBox_WH_QuarterPayments;
    internal AMS.TextBox.NumericTextBox numericTextBox_WH_Credit;
    internal AMS.TextBox.NumericTextBox numericTextBox_UI_Overpaid;
    internal AMS.TextBox.NumericTextBox numericTextBox_UI_Underpaid;
    private System.Windows.Forms.CheckBox checkBox_WH_Credit;
    private System.Windows.Forms.CheckBox checkBox_WH_Refund;
    private System.Windows.Forms.CheckBox checkBox_UI_Refund;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.CheckBox checkBox_SeasonalEmployer;
    private System.Windows.Forms.CheckBox checkBox_OriginalReturn;
    private System.Windows.Forms.CheckBox checkBox_AmendedReturn;
    private System.Windows.Forms.TextBox textBox_ChangeBusinessInfo_TradeName;
    private System.Windows.Forms.TextBox textBox_ChangeBusinessInfo_Address;
    public System.Windows.Forms.TextBox textBox_ChangeBusinessInfo_FinalPayrollDate;
    private System.Windows.Forms.TextBox textBox_ChangeBusinessInfo_AcquiringEntityLegalName;
    private System.Windows.Forms.TextBox textBox_ChangeBusinessInfo_AcquiringEntityEIN;
    private System.Windows.Forms.CheckBox checkBox_ChangeBusinessInfo_BusinessSoldInPart;
    private System.Windows.Forms.CheckBox checkBox_ChangeBusinessInfo_BusinessSoldInWhole;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.TextBox textBox_ChangeBusinessInfo_DateOfTransfer;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.RadioButton radioButton_DepndntHlthInsAvlblYes;
    private System.Windows.Forms.RadioButton radioButton_DepndntHlthInsAvlblNo;
    public System.Windows.Forms.GroupBox groupBox_ChangeBusinessInfo;
    public System.Windows.Forms.Label label_ChangeBusinessInfo_FinalPayrollDateCaption2;
    public System.Windows.Forms.Label label_ChangeBusinessInfo_FinalPayrollDateCaption1;    
    public System.Windows.Forms.GroupBox groupBox_Withholding;
    public System.Windows.Forms.GroupBox groupBox_UI;
    public System.Windows.Forms.GroupBox groupBox_OtherInfo;
    public System.Windows.Forms.GroupBox groupBox_PaidPreparer;    
    private System.Windows.Forms.Button button_PaidPreparer;
    private System.Windows.Forms.Label label_UI_Underpaid;
    private System.Windows.Forms.Label label_UI_Overpaid;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label10;
    internal AMS.TextBox.NumericTextBox numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase;
    internal AMS.TextBox.NumericTextBox numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter;
    private System.Windows.Forms.Label label18;
    internal AMS.TextBox.NumericTextBox numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled;
    internal AMS.TextBox.NumericTextBox numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled;
    private System.Windows.Forms.TextBox textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress;
    private System.Windows.Forms.TextBox textBox_ChangeBusinessInfo_AcquiringEntity_Zip;
    private System.Windows.Forms.TextBox textBox_ChangeBusinessInfo_AcquiringEntity_City;
    private System.Windows.Forms.TextBox textBox_ChangeBusinessInfo_AcquiringEntity_State;
    private System.Windows.Forms.GroupBox groupBox_Amended_WT;
    private System.Windows.Forms.GroupBox groupBox_Amended_UI;
}

}
