using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using AMS.TextBox;

namespace PayrollMate
{
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{

    /// <summary>
    /// Controls added later sit behind, so panelBack, added last, fills the background.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ChecksForm_NewModifyDialog));
      this.panelBack = new PaneCaption();
      this.panel_General = new System.Windows.Forms.Panel();
      this.labelPayDate = new System.Windows.Forms.Label();
      this.dateTimePicker_PayDate = new System.Windows.Forms.DateTimePicker();
      this.numericTextBox_CheckNumber = new AMS.TextBox.NumericTextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.button_Recalculate = new System.Windows.Forms.Button();
      this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
      this.dateTimePicker_BeginDate = new System.Windows.Forms.DateTimePicker();
      this.labelEmployee = new System.Windows.Forms.Label();
      this.labelBeginDate = new System.Windows.Forms.Label();
      this.labelEndDate = new System.Windows.Forms.Label();
      this.flatComboBox_Employees = new TD.SandBar.FlatComboBox();
      this.paneCaptionGeneral1 = new PaneCaption();
      this.paneCaptionIncomes = new PaneCaption();
      this.panel_Incomes = new System.Windows.Forms.Panel();
      this.label_IncomeYearToDate_ColumnHeader = new System.Windows.Forms.Label();
      this.label_IncomeAmount_ColumnHeader = new System.Windows.Forms.Label();
      this.label_IncomeHoursWorked_ColumnHeader = new System.Windows.Forms.Label();
      this.label_IncomeType_ColumnHeader = new System.Windows.Forms.Label();
      this.label_IncomeRate_ColumnHeader = new System.Windows.Forms.Label();
      this.label_IncomeTitle_ColumnHeader = new System.Windows.Forms.Label();
      this.panel_Taxes = new System.Windows.Forms.Panel();
      this.label_TaxYearToDate_ColumnHeader = new System.Windows.Forms.Label();
      this.label_TaxAmount_ColumnHeader = new System.Windows.Forms.Label();
      this.label_TaxTitle_ColumnHeader = new System.Windows.Forms.Label();
      this.paneCaptionTaxes = new PaneCaption();
      this.panel_Deductions = new System.Windows.Forms.Panel();
      this.label_DeductionYearToDate_ColumnHeader = new System.Windows.Forms.Label();
      this.label_DeductionAmount_ColumnHeader = new System.Windows.Forms.Label();
      this.label_DeductionTitle_ColumnHeader = new System.Windows.Forms.Label();
      this.paneCaptionDeductions = new PaneCaption();
      this.panel_CheckSummary = new System.Windows.Forms.Panel();
      this.label_CheckSummaryNetPayColumnHeader = new System.Windows.Forms.Label();
      this.label_CheckSummaryTotalDeductionsColumnHeader = new System.Windows.Forms.Label();
      this.label_CheckSummaryTotalTaxesColumnHeader = new System.Windows.Forms.Label();
      this.label_CheckSummaryTotalIncomesColumnHeader = new System.Windows.Forms.Label();
      this.label_CheckSummaryNetPayThisCheck = new System.Windows.Forms.Label();
      this.label_CheckSummaryTotalDeductionsThisCheck = new System.Windows.Forms.Label();
      this.label_CheckSummaryTotalTaxesThisCheck = new System.Windows.Forms.Label();
      this.label_CheckSummaryTotalIncomesThisCheck = new System.Windows.Forms.Label();
      this.label_CheckSummaryThisCheckColumnHeader = new System.Windows.Forms.Label();
      this.label_CheckSummaryYearToDateColumnHeader = new System.Windows.Forms.Label();
      this.label_CheckSummaryNetPayYTD = new System.Windows.Forms.Label();
      this.label_CheckSummaryTotalDeductionsYTD = new System.Windows.Forms.Label();
      this.label_CheckSummaryTotalTaxesYTD = new System.Windows.Forms.Label();
      this.label_CheckSummaryTotalIncomesYTD = new System.Windows.Forms.Label();
      this.paneCaptionSummary = new PaneCaption();
      this.paneCaptionGeneral2 = new PaneCaption();
      this.button_OK = new System.Windows.Forms.Button();
      this.button_Cancel = new System.Windows.Forms.Button();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
      this.label_MultipleChecksMode_CheckIndex = new System.Windows.Forms.Label();
      this.button_MultipleChecksMode_Quit = new System.Windows.Forms.Button();
      this.panel1 = new System.Windows.Forms.Panel();
      this.textBox_Memo = new System.Windows.Forms.TextBox();
      this.label10 = new System.Windows.Forms.Label();
      this.panel_Leave = new System.Windows.Forms.Panel();
      this.linkLabel_WebPage = new System.Windows.Forms.LinkLabel();
      this.label_Leave_SickHrsUsedYTD = new System.Windows.Forms.Label();
      this.label_Leave_SickHrsErndYTD = new System.Windows.Forms.Label();
      this.label_Leave_VacHrsUsedYTD = new System.Windows.Forms.Label();
      this.label_Leave_VacHrsErndYTD = new System.Windows.Forms.Label();
      this.numericTextBox_Leave_SickHrsUsedOnCheck = new AMS.TextBox.NumericTextBox();
      this.numericTextBox_Leave_SickHrsErndOnCheck = new AMS.TextBox.NumericTextBox();
      this.numericTextBox_Leave_VacHrsUsedOnCheck = new AMS.TextBox.NumericTextBox();
      this.numericTextBox_Leave_VacHrsErndOnCheck = new AMS.TextBox.NumericTextBox();
      this.label7 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.paneCaptionLeave = new PaneCaption();
      this.paneCaptionOtherDetails = new PaneCaption();
      this.panel_OtherDetails = new System.Windows.Forms.Panel();
      this.label_OtherDetails_WksWrkdYTD = new System.Windows.Forms.Label();
      this.label_OtherDetails_HrsWrkdYTD = new System.Windows.Forms.Label();
      this.numericTextBox_OtherDetails_WksWrkdOnCheck = new AMS.TextBox.NumericTextBox();
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck = new AMS.TextBox.NumericTextBox();
      this.label15 = new System.Windows.Forms.Label();
      this.label16 = new System.Windows.Forms.Label();
      this.label17 = new System.Windows.Forms.Label();
      this.label18 = new System.Windows.Forms.Label();
      this.panel_OneBBBActTaxDeductions = new System.Windows.Forms.Panel();
      this.button_OneBBB_Overtime_HelpMeCalculate = new System.Windows.Forms.Button();
      this.label_Help_OneBBB_Tips = new System.Windows.Forms.Label();
      this.imageList1 = new System.Windows.Forms.ImageList(this.components);
      this.label_Help_OneBBB_Overtime = new System.Windows.Forms.Label();
      this.numericTextBox_OneBBB_Tips = new AMS.TextBox.NumericTextBox();
      this.numericTextBox_OneBBB_Overtime = new AMS.TextBox.NumericTextBox();
      this.label8 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.paneOneBBBActTaxDeductions = new PaneCaption();
      this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
      this.panel_General.SuspendLayout();
      this.panel_Incomes.SuspendLayout();
      this.panel_Taxes.SuspendLayout();
      this.panel_Deductions.SuspendLayout();
      this.panel_CheckSummary.SuspendLayout();
      this.panel1.SuspendLayout();
      this.panel_Leave.SuspendLayout();
      this.panel_OtherDetails.SuspendLayout();
      this.panel_OneBBBActTaxDeductions.SuspendLayout();
      this.SuspendLayout();
      //
      // panelBack
      //
      this.panelBack.AllowActive = false;
      this.panelBack.AntiAlias = false;
      this.panelBack.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelBack.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.panelBack.InactiveGradientHighColor = System.Drawing.SystemColors.Control;
      this.panelBack.InactiveGradientLowColor = System.Drawing.SystemColors.Control;
      this.panelBack.Location = new System.Drawing.Point(0, 0);
      this.panelBack.Name = "panelBack";
      this.panelBack.Size = new System.Drawing.Size(758, 586);
      this.panelBack.TabIndex = 9;
      //
      // panel_General
      //
      this.panel_General.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.panel_General.AutoScroll = true;
      this.panel_General.BackColor = System.Drawing.SystemColors.Control;
      this.panel_General.Controls.Add(this.labelPayDate);
      this.panel_General.Controls.Add(this.dateTimePicker_PayDate);
      this.panel_General.Controls.Add(this.numericTextBox_CheckNumber);
      this.panel_General.Controls.Add(this.label1);
      this.panel_General.Controls.Add(this.button_Recalculate);
      this.panel_General.Controls.Add(this.dateTimePicker_EndDate);
      this.panel_General.Controls.Add(this.dateTimePicker_BeginDate);
      this.panel_General.Controls.Add(this.labelEmployee);
      this.panel_General.Controls.Add(this.labelBeginDate);
      this.panel_General.Controls.Add(this.labelEndDate);
      this.panel_General.Controls.Add(this.flatComboBox_Employees);
      this.panel_General.Location = new System.Drawing.Point(0, 16);
      this.panel_General.Name = "panel_General";
      this.panel_General.Size = new System.Drawing.Size(759, 64);
      this.panel_General.TabIndex = 2;
      //
      // labelPayDate
      //
      this.labelPayDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.labelPayDate.Location = new System.Drawing.Point(168, 40);
      this.labelPayDate.Name = "labelPayDate";
      this.labelPayDate.Size = new System.Drawing.Size(48, 16);
      this.labelPayDate.TabIndex = 4;
      this.labelPayDate.Text = "Pay Date:";
      //
      // dateTimePicker_PayDate
      //
      this.dateTimePicker_PayDate.Location = new System.Drawing.Point(216, 36);
      this.dateTimePicker_PayDate.Name = "dateTimePicker_PayDate";
      this.dateTimePicker_PayDate.Size = new System.Drawing.Size(184, 20);
      this.dateTimePicker_PayDate.TabIndex = 5;
      this.dateTimePicker_PayDate.DropDown += new System.EventHandler(this.dateTimePicker_PayDate_DropDown);
      this.dateTimePicker_PayDate.CloseUp += new System.EventHandler(this.dateTimePicker_PayDate_CloseUp);
      this.dateTimePicker_PayDate.Leave += new System.EventHandler(this.dateTimePicker_PayDate_Leave_1);
      this.dateTimePicker_PayDate.Leave += new System.EventHandler(this.dateTimePicker_PayDate_Leave);
      this.dateTimePicker_PayDate.ValueChanged += new System.EventHandler(this.dateTimePicker_PayDate_ValueChanged);
      //
      // numericTextBox_CheckNumber
      //
      this.numericTextBox_CheckNumber.AllowNegative = false;
      this.numericTextBox_CheckNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.numericTextBox_CheckNumber.DigitsInGroup = 0;
      this.numericTextBox_CheckNumber.Flags = 65536;
      this.numericTextBox_CheckNumber.Location = new System.Drawing.Point(60, 36);
      this.numericTextBox_CheckNumber.MaxDecimalPlaces = 0;
      this.numericTextBox_CheckNumber.MaxWholeDigits = 9;
      this.numericTextBox_CheckNumber.Name = "numericTextBox_CheckNumber";
      this.numericTextBox_CheckNumber.Prefix = "";
      this.numericTextBox_CheckNumber.RangeMax = 1.7976931348623157E+308;
      this.numericTextBox_CheckNumber.RangeMin = -1.7976931348623157E+308;
      this.numericTextBox_CheckNumber.TabIndex = 3;
      //
      // label1
      //
      this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label1.Location = new System.Drawing.Point(8, 40);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(48, 16);
      this.label1.TabIndex = 2;
      this.label1.Text = "Check #:";
      //
      // button_Recalculate
      //
      this.button_Recalculate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_Recalculate.Location = new System.Drawing.Point(660, 4);
      this.button_Recalculate.Name = "button_Recalculate";
      this.button_Recalculate.Size = new System.Drawing.Size(80, 52);
      this.button_Recalculate.TabIndex = 10;
      this.button_Recalculate.Text = "Recalculate";
      this.button_Recalculate.Click += new System.EventHandler(this.button_Recalculate_Click);
      //
      // dateTimePicker_EndDate
      //
      this.dateTimePicker_EndDate.Location = new System.Drawing.Point(472, 36);
      this.dateTimePicker_EndDate.Name = "dateTimePicker_EndDate";
      this.dateTimePicker_EndDate.Size = new System.Drawing.Size(184, 20);
      this.dateTimePicker_EndDate.TabIndex = 9;
      this.dateTimePicker_EndDate.DropDown += new System.EventHandler(this.dateTimePicker_EndDate_DropDown);
      //
      // dateTimePicker_BeginDate
      //
      this.dateTimePicker_BeginDate.Location = new System.Drawing.Point(472, 4);
      this.dateTimePicker_BeginDate.Name = "dateTimePicker_BeginDate";
      this.dateTimePicker_BeginDate.Size = new System.Drawing.Size(184, 20);
      this.dateTimePicker_BeginDate.TabIndex = 7;
      this.dateTimePicker_BeginDate.DropDown += new System.EventHandler(this.dateTimePicker_BeginDate_DropDown);
      //
      // labelEmployee
      //
      this.labelEmployee.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.labelEmployee.Location = new System.Drawing.Point(8, 8);
      this.labelEmployee.Name = "labelEmployee";
      this.labelEmployee.Size = new System.Drawing.Size(48, 16);
      this.labelEmployee.TabIndex = 0;
      this.labelEmployee.Text = "Employee:";
      //
      // labelBeginDate
      //
      this.labelBeginDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.labelBeginDate.Location = new System.Drawing.Point(410, 8);
      this.labelBeginDate.Name = "labelBeginDate";
      this.labelBeginDate.Size = new System.Drawing.Size(56, 16);
      this.labelBeginDate.TabIndex = 6;
      this.labelBeginDate.Text = "Begin Date:";
      //
      // labelEndDate
      //
      this.labelEndDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.labelEndDate.Location = new System.Drawing.Point(418, 40);
      this.labelEndDate.Name = "labelEndDate";
      this.labelEndDate.Size = new System.Drawing.Size(48, 16);
      this.labelEndDate.TabIndex = 8;
      this.labelEndDate.Text = "End Date:";
      //
      // flatComboBox_Employees
      //
      this.flatComboBox_Employees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.flatComboBox_Employees.DropDownWidth = 350;
      this.flatComboBox_Employees.Location = new System.Drawing.Point(60, 3);
      this.flatComboBox_Employees.MaxDropDownItems = 30;
      this.flatComboBox_Employees.Name = "flatComboBox_Employees";
      this.flatComboBox_Employees.Size = new System.Drawing.Size(340, 21);
      this.flatComboBox_Employees.Sorted = true;
      this.flatComboBox_Employees.TabIndex = 1;
      this.flatComboBox_Employees.SelectedIndexChanged += new System.EventHandler(this.flatComboBox_Employees_SelectedIndexChanged);
      //
      // paneCaptionGeneral1
      //
      this.paneCaptionGeneral1.AllowActive = false;
      this.paneCaptionGeneral1.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.paneCaptionGeneral1.AntiAlias = false;
      this.paneCaptionGeneral1.Caption = "General Information";
      this.paneCaptionGeneral1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.paneCaptionGeneral1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
      this.paneCaptionGeneral1.InactiveGradientHighColor = System.Drawing.SystemColors.InactiveCaption;
      this.paneCaptionGeneral1.InactiveGradientLowColor = System.Drawing.SystemColors.Control;
      this.paneCaptionGeneral1.InactiveTextColor = System.Drawing.Color.Black;
      this.paneCaptionGeneral1.Location = new System.Drawing.Point(0, 0);
      this.paneCaptionGeneral1.Name = "paneCaptionGeneral1";
      this.paneCaptionGeneral1.Size = new System.Drawing.Size(327, 16);
      this.paneCaptionGeneral1.TabIndex = 0;
      this.paneCaptionGeneral1.TabStop = false;
      //
      // paneCaptionIncomes
      //
      this.paneCaptionIncomes.AllowActive = false;
      this.paneCaptionIncomes.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.paneCaptionIncomes.AntiAlias = false;
      this.paneCaptionIncomes.Caption = "Income Details";
      this.paneCaptionIncomes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.paneCaptionIncomes.ForeColor = System.Drawing.SystemColors.AppWorkspace;
      this.paneCaptionIncomes.InactiveGradientHighColor = System.Drawing.SystemColors.InactiveCaption;
      this.paneCaptionIncomes.InactiveGradientLowColor = System.Drawing.SystemColors.Control;
      this.paneCaptionIncomes.InactiveTextColor = System.Drawing.Color.Black;
      this.paneCaptionIncomes.Location = new System.Drawing.Point(0, 80);
      this.paneCaptionIncomes.Name = "paneCaptionIncomes";
      this.paneCaptionIncomes.Size = new System.Drawing.Size(530, 16);
      this.paneCaptionIncomes.TabIndex = 3;
      this.paneCaptionIncomes.TabStop = false;
      //
      // panel_Incomes
      //
      this.panel_Incomes.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.panel_Incomes.AutoScroll = true;
      this.panel_Incomes.BackColor = System.Drawing.SystemColors.Control;
      this.panel_Incomes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel_Incomes.Controls.Add(this.label_IncomeYearToDate_ColumnHeader);
      this.panel_Incomes.Controls.Add(this.label_IncomeAmount_ColumnHeader);
      this.panel_Incomes.Controls.Add(this.label_IncomeHoursWorked_ColumnHeader);
      this.panel_Incomes.Controls.Add(this.label_IncomeType_ColumnHeader);
      this.panel_Incomes.Controls.Add(this.label_IncomeRate_ColumnHeader);
      this.panel_Incomes.Controls.Add(this.label_IncomeTitle_ColumnHeader);
      this.panel_Incomes.Location = new System.Drawing.Point(0, 96);
      this.panel_Incomes.Name = "panel_Incomes";
      this.panel_Incomes.Size = new System.Drawing.Size(525, 106);
      this.panel_Incomes.TabIndex = 4;
      //
      // label_IncomeYearToDate_ColumnHeader
      //
      this.label_IncomeYearToDate_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_IncomeYearToDate_ColumnHeader.Location = new System.Drawing.Point(320, 0);
      this.label_IncomeYearToDate_ColumnHeader.Name = "label_IncomeYearToDate_ColumnHeader";
      this.label_IncomeYearToDate_ColumnHeader.Size = new System.Drawing.Size(48, 16);
      this.label_IncomeYearToDate_ColumnHeader.TabIndex = 5;
      this.label_IncomeYearToDate_ColumnHeader.Text = "YTD:";
      //
      // label_IncomeAmount_ColumnHeader
      //
      this.label_IncomeAmount_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_IncomeAmount_ColumnHeader.Location = new System.Drawing.Point(256, 0);
      this.label_IncomeAmount_ColumnHeader.Name = "label_IncomeAmount_ColumnHeader";
      this.label_IncomeAmount_ColumnHeader.Size = new System.Drawing.Size(48, 16);
      this.label_IncomeAmount_ColumnHeader.TabIndex = 4;
      this.label_IncomeAmount_ColumnHeader.Text = "Amount:";
      //
      // label_IncomeHoursWorked_ColumnHeader
      //
      this.label_IncomeHoursWorked_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_IncomeHoursWorked_ColumnHeader.Location = new System.Drawing.Point(208, 0);
      this.label_IncomeHoursWorked_ColumnHeader.Name = "label_IncomeHoursWorked_ColumnHeader";
      this.label_IncomeHoursWorked_ColumnHeader.Size = new System.Drawing.Size(48, 16);
      this.label_IncomeHoursWorked_ColumnHeader.TabIndex = 3;
      this.label_IncomeHoursWorked_ColumnHeader.Text = "Hours:";
      //
      // label_IncomeType_ColumnHeader
      //
      this.label_IncomeType_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_IncomeType_ColumnHeader.Location = new System.Drawing.Point(144, 0);
      this.label_IncomeType_ColumnHeader.Name = "label_IncomeType_ColumnHeader";
      this.label_IncomeType_ColumnHeader.Size = new System.Drawing.Size(48, 16);
      this.label_IncomeType_ColumnHeader.TabIndex = 2;
      this.label_IncomeType_ColumnHeader.Text = "Type:";
      //
      // label_IncomeRate_ColumnHeader
      //
      this.label_IncomeRate_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_IncomeRate_ColumnHeader.Location = new System.Drawing.Point(88, 0);
      this.label_IncomeRate_ColumnHeader.Name = "label_IncomeRate_ColumnHeader";
      this.label_IncomeRate_ColumnHeader.Size = new System.Drawing.Size(48, 16);
      this.label_IncomeRate_ColumnHeader.TabIndex = 1;
      this.label_IncomeRate_ColumnHeader.Text = "Rate:";
      //
      // label_IncomeTitle_ColumnHeader
      //
      this.label_IncomeTitle_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_IncomeTitle_ColumnHeader.Location = new System.Drawing.Point(32, 0);
      this.label_IncomeTitle_ColumnHeader.Name = "label_IncomeTitle_ColumnHeader";
      this.label_IncomeTitle_ColumnHeader.Size = new System.Drawing.Size(48, 16);
      this.label_IncomeTitle_ColumnHeader.TabIndex = 0;
      this.label_IncomeTitle_ColumnHeader.Text = "Income:";
      //
      // panel_Taxes
      //
      this.panel_Taxes.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.panel_Taxes.AutoScroll = true;
      this.panel_Taxes.BackColor = System.Drawing.SystemColors.Control;
      this.panel_Taxes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel_Taxes.Controls.Add(this.label_TaxYearToDate_ColumnHeader);
      this.panel_Taxes.Controls.Add(this.label_TaxAmount_ColumnHeader);
      this.panel_Taxes.Controls.Add(this.label_TaxTitle_ColumnHeader);
      this.panel_Taxes.Location = new System.Drawing.Point(0, 216);
      this.panel_Taxes.Name = "panel_Taxes";
      this.panel_Taxes.Size = new System.Drawing.Size(391, 196);
      this.panel_Taxes.TabIndex = 8;
      //
      // label_TaxYearToDate_ColumnHeader
      //
      this.label_TaxYearToDate_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_TaxYearToDate_ColumnHeader.Location = new System.Drawing.Point(176, 0);
      this.label_TaxYearToDate_ColumnHeader.Name = "label_TaxYearToDate_ColumnHeader";
      this.label_TaxYearToDate_ColumnHeader.Size = new System.Drawing.Size(48, 16);
      this.label_TaxYearToDate_ColumnHeader.TabIndex = 6;
      this.label_TaxYearToDate_ColumnHeader.Text = "YTD:";
      //
      // label_TaxAmount_ColumnHeader
      //
      this.label_TaxAmount_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_TaxAmount_ColumnHeader.Location = new System.Drawing.Point(104, 0);
      this.label_TaxAmount_ColumnHeader.Name = "label_TaxAmount_ColumnHeader";
      this.label_TaxAmount_ColumnHeader.Size = new System.Drawing.Size(48, 16);
      this.label_TaxAmount_ColumnHeader.TabIndex = 5;
      this.label_TaxAmount_ColumnHeader.Text = "Amount:";
      //
      // label_TaxTitle_ColumnHeader
      //
      this.label_TaxTitle_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_TaxTitle_ColumnHeader.Location = new System.Drawing.Point(32, 0);
      this.label_TaxTitle_ColumnHeader.Name = "label_TaxTitle_ColumnHeader";
      this.label_TaxTitle_ColumnHeader.Size = new System.Drawing.Size(48, 16);
      this.label_TaxTitle_ColumnHeader.TabIndex = 1;
      this.label_TaxTitle_ColumnHeader.Text = "Tax:";
      //
      // paneCaptionTaxes
      //
      this.paneCaptionTaxes.AllowActive = false;
      this.paneCaptionTaxes.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.paneCaptionTaxes.AntiAlias = false;
      this.paneCaptionTaxes.Caption = "Tax Details";
      this.paneCaptionTaxes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.paneCaptionTaxes.ForeColor = System.Drawing.SystemColors.AppWorkspace;
      this.paneCaptionTaxes.InactiveGradientHighColor = System.Drawing.SystemColors.InactiveCaption;
      this.paneCaptionTaxes.InactiveGradientLowColor = System.Drawing.SystemColors.Control;
      this.paneCaptionTaxes.InactiveTextColor = System.Drawing.Color.Black;
      this.paneCaptionTaxes.Location = new System.Drawing.Point(0, 200);
      this.paneCaptionTaxes.Name = "paneCaptionTaxes";
      this.paneCaptionTaxes.Size = new System.Drawing.Size(391, 16);
      this.paneCaptionTaxes.TabIndex = 7;
      this.paneCaptionTaxes.TabStop = false;
      //
      // panel_Deductions
      //
      this.panel_Deductions.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.panel_Deductions.AutoScroll = true;
      this.panel_Deductions.BackColor = System.Drawing.SystemColors.Control;
      this.panel_Deductions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel_Deductions.Controls.Add(this.label_DeductionYearToDate_ColumnHeader);
      this.panel_Deductions.Controls.Add(this.label_DeductionAmount_ColumnHeader);
      this.panel_Deductions.Controls.Add(this.label_DeductionTitle_ColumnHeader);
      this.panel_Deductions.Location = new System.Drawing.Point(387, 216);
      this.panel_Deductions.Name = "panel_Deductions";
      this.panel_Deductions.Size = new System.Drawing.Size(372, 196);
      this.panel_Deductions.TabIndex = 10;
      //
      // label_DeductionYearToDate_ColumnHeader
      //
      this.label_DeductionYearToDate_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_DeductionYearToDate_ColumnHeader.Location = new System.Drawing.Point(176, 0);
      this.label_DeductionYearToDate_ColumnHeader.Name = "label_DeductionYearToDate_ColumnHeader";
      this.label_DeductionYearToDate_ColumnHeader.Size = new System.Drawing.Size(48, 16);
      this.label_DeductionYearToDate_ColumnHeader.TabIndex = 7;
      this.label_DeductionYearToDate_ColumnHeader.Text = "YTD:";
      //
      // label_DeductionAmount_ColumnHeader
      //
      this.label_DeductionAmount_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_DeductionAmount_ColumnHeader.Location = new System.Drawing.Point(104, 0);
      this.label_DeductionAmount_ColumnHeader.Name = "label_DeductionAmount_ColumnHeader";
      this.label_DeductionAmount_ColumnHeader.Size = new System.Drawing.Size(48, 16);
      this.label_DeductionAmount_ColumnHeader.TabIndex = 6;
      this.label_DeductionAmount_ColumnHeader.Text = "Amount:";
      //
      // label_DeductionTitle_ColumnHeader
      //
      this.label_DeductionTitle_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_DeductionTitle_ColumnHeader.Location = new System.Drawing.Point(32, 0);
      this.label_DeductionTitle_ColumnHeader.Name = "label_DeductionTitle_ColumnHeader";
      this.label_DeductionTitle_ColumnHeader.Size = new System.Drawing.Size(56, 16);
      this.label_DeductionTitle_ColumnHeader.TabIndex = 2;
      this.label_DeductionTitle_ColumnHeader.Text = "Deduction:";
      //
      // paneCaptionDeductions
      //
      this.paneCaptionDeductions.AllowActive = false;
      this.paneCaptionDeductions.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.paneCaptionDeductions.AntiAlias = false;
      this.paneCaptionDeductions.Caption = "Deduction Details";
      this.paneCaptionDeductions.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.paneCaptionDeductions.ForeColor = System.Drawing.SystemColors.AppWorkspace;
      this.paneCaptionDeductions.InactiveGradientHighColor = System.Drawing.SystemColors.InactiveCaption;
      this.paneCaptionDeductions.InactiveGradientLowColor = System.Drawing.SystemColors.Control;
      this.paneCaptionDeductions.InactiveTextColor = System.Drawing.Color.Black;
      this.paneCaptionDeductions.Location = new System.Drawing.Point(382, 200);
      this.paneCaptionDeductions.Name = "paneCaptionDeductions";
      this.paneCaptionDeductions.Size = new System.Drawing.Size(377, 16);
      this.paneCaptionDeductions.TabIndex = 9;
      this.paneCaptionDeductions.TabStop = false;
      //
      // panel_CheckSummary
      //
      this.panel_CheckSummary.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.panel_CheckSummary.AutoScroll = true;
      this.panel_CheckSummary.BackColor = System.Drawing.SystemColors.Control;
      this.panel_CheckSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryNetPayColumnHeader);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryTotalDeductionsColumnHeader);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryTotalTaxesColumnHeader);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryTotalIncomesColumnHeader);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryNetPayThisCheck);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryTotalDeductionsThisCheck);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryTotalTaxesThisCheck);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryTotalIncomesThisCheck);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryThisCheckColumnHeader);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryYearToDateColumnHeader);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryNetPayYTD);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryTotalDeductionsYTD);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryTotalTaxesYTD);
      this.panel_CheckSummary.Controls.Add(this.label_CheckSummaryTotalIncomesYTD);
      this.panel_CheckSummary.Location = new System.Drawing.Point(259, 472);
      this.panel_CheckSummary.Name = "panel_CheckSummary";
      this.panel_CheckSummary.Size = new System.Drawing.Size(500, 60);
      this.panel_CheckSummary.TabIndex = 16;
      //
      // label_CheckSummaryNetPayColumnHeader
      //
      this.label_CheckSummaryNetPayColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryNetPayColumnHeader.Location = new System.Drawing.Point(392, 0);
      this.label_CheckSummaryNetPayColumnHeader.Name = "label_CheckSummaryNetPayColumnHeader";
      this.label_CheckSummaryNetPayColumnHeader.Size = new System.Drawing.Size(96, 16);
      this.label_CheckSummaryNetPayColumnHeader.TabIndex = 11;
      this.label_CheckSummaryNetPayColumnHeader.Text = "Net Pay:";
      //
      // label_CheckSummaryTotalDeductionsColumnHeader
      //
      this.label_CheckSummaryTotalDeductionsColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryTotalDeductionsColumnHeader.Location = new System.Drawing.Point(288, 0);
      this.label_CheckSummaryTotalDeductionsColumnHeader.Name = "label_CheckSummaryTotalDeductionsColumnHeader";
      this.label_CheckSummaryTotalDeductionsColumnHeader.Size = new System.Drawing.Size(96, 16);
      this.label_CheckSummaryTotalDeductionsColumnHeader.TabIndex = 10;
      this.label_CheckSummaryTotalDeductionsColumnHeader.Text = "Total Deductions:";
      //
      // label_CheckSummaryTotalTaxesColumnHeader
      //
      this.label_CheckSummaryTotalTaxesColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryTotalTaxesColumnHeader.Location = new System.Drawing.Point(184, 0);
      this.label_CheckSummaryTotalTaxesColumnHeader.Name = "label_CheckSummaryTotalTaxesColumnHeader";
      this.label_CheckSummaryTotalTaxesColumnHeader.Size = new System.Drawing.Size(96, 16);
      this.label_CheckSummaryTotalTaxesColumnHeader.TabIndex = 9;
      this.label_CheckSummaryTotalTaxesColumnHeader.Text = "Total Taxes:";
      //
      // label_CheckSummaryTotalIncomesColumnHeader
      //
      this.label_CheckSummaryTotalIncomesColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryTotalIncomesColumnHeader.Location = new System.Drawing.Point(80, 0);
      this.label_CheckSummaryTotalIncomesColumnHeader.Name = "label_CheckSummaryTotalIncomesColumnHeader";
      this.label_CheckSummaryTotalIncomesColumnHeader.Size = new System.Drawing.Size(96, 16);
      this.label_CheckSummaryTotalIncomesColumnHeader.TabIndex = 8;
      this.label_CheckSummaryTotalIncomesColumnHeader.Text = "Total Incomes:";
      //
      // label_CheckSummaryNetPayThisCheck
      //
      this.label_CheckSummaryNetPayThisCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryNetPayThisCheck.Location = new System.Drawing.Point(392, 16);
      this.label_CheckSummaryNetPayThisCheck.Name = "label_CheckSummaryNetPayThisCheck";
      this.label_CheckSummaryNetPayThisCheck.Size = new System.Drawing.Size(96, 16);
      this.label_CheckSummaryNetPayThisCheck.TabIndex = 18;
      //
      // label_CheckSummaryTotalDeductionsThisCheck
      //
      this.label_CheckSummaryTotalDeductionsThisCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryTotalDeductionsThisCheck.Location = new System.Drawing.Point(288, 16);
      this.label_CheckSummaryTotalDeductionsThisCheck.Name = "label_CheckSummaryTotalDeductionsThisCheck";
      this.label_CheckSummaryTotalDeductionsThisCheck.Size = new System.Drawing.Size(96, 16);
      this.label_CheckSummaryTotalDeductionsThisCheck.TabIndex = 16;
      //
      // label_CheckSummaryTotalTaxesThisCheck
      //
      this.label_CheckSummaryTotalTaxesThisCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryTotalTaxesThisCheck.Location = new System.Drawing.Point(184, 16);
      this.label_CheckSummaryTotalTaxesThisCheck.Name = "label_CheckSummaryTotalTaxesThisCheck";
      this.label_CheckSummaryTotalTaxesThisCheck.Size = new System.Drawing.Size(96, 16);
      this.label_CheckSummaryTotalTaxesThisCheck.TabIndex = 14;
      //
      // label_CheckSummaryTotalIncomesThisCheck
      //
      this.label_CheckSummaryTotalIncomesThisCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryTotalIncomesThisCheck.Location = new System.Drawing.Point(80, 16);
      this.label_CheckSummaryTotalIncomesThisCheck.Name = "label_CheckSummaryTotalIncomesThisCheck";
      this.label_CheckSummaryTotalIncomesThisCheck.Size = new System.Drawing.Size(96, 16);
      this.label_CheckSummaryTotalIncomesThisCheck.TabIndex = 12;
      //
      // label_CheckSummaryThisCheckColumnHeader
      //
      this.label_CheckSummaryThisCheckColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryThisCheckColumnHeader.Location = new System.Drawing.Point(8, 16);
      this.label_CheckSummaryThisCheckColumnHeader.Name = "label_CheckSummaryThisCheckColumnHeader";
      this.label_CheckSummaryThisCheckColumnHeader.Size = new System.Drawing.Size(64, 16);
      this.label_CheckSummaryThisCheckColumnHeader.TabIndex = 6;
      this.label_CheckSummaryThisCheckColumnHeader.Text = "This Check:";
      //
      // label_CheckSummaryYearToDateColumnHeader
      //
      this.label_CheckSummaryYearToDateColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryYearToDateColumnHeader.Location = new System.Drawing.Point(8, 40);
      this.label_CheckSummaryYearToDateColumnHeader.Name = "label_CheckSummaryYearToDateColumnHeader";
      this.label_CheckSummaryYearToDateColumnHeader.Size = new System.Drawing.Size(48, 16);
      this.label_CheckSummaryYearToDateColumnHeader.TabIndex = 7;
      this.label_CheckSummaryYearToDateColumnHeader.Text = "YTD:";
      //
      // label_CheckSummaryNetPayYTD
      //
      this.label_CheckSummaryNetPayYTD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryNetPayYTD.Location = new System.Drawing.Point(392, 40);
      this.label_CheckSummaryNetPayYTD.Name = "label_CheckSummaryNetPayYTD";
      this.label_CheckSummaryNetPayYTD.Size = new System.Drawing.Size(96, 16);
      this.label_CheckSummaryNetPayYTD.TabIndex = 19;
      //
      // label_CheckSummaryTotalDeductionsYTD
      //
      this.label_CheckSummaryTotalDeductionsYTD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryTotalDeductionsYTD.Location = new System.Drawing.Point(288, 40);
      this.label_CheckSummaryTotalDeductionsYTD.Name = "label_CheckSummaryTotalDeductionsYTD";
      this.label_CheckSummaryTotalDeductionsYTD.Size = new System.Drawing.Size(96, 16);
      this.label_CheckSummaryTotalDeductionsYTD.TabIndex = 17;

      //
      // label_CheckSummaryTotalTaxesYTD
      //
      this.label_CheckSummaryTotalTaxesYTD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryTotalTaxesYTD.Location = new System.Drawing.Point(184, 40);
      this.label_CheckSummaryTotalTaxesYTD.Name = "label_CheckSummaryTotalTaxesYTD";
      this.label_CheckSummaryTotalTaxesYTD.Size = new System.Drawing.Size(96, 16);
      this.label_CheckSummaryTotalTaxesYTD.TabIndex = 15;
      //
      // label_CheckSummaryTotalIncomesYTD
      //
      this.label_CheckSummaryTotalIncomesYTD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label_CheckSummaryTotalIncomesYTD.Location = new System.Drawing.Point(80, 40);
      this.label_CheckSummaryTotalIncomesYTD.Name = "label_CheckSummaryTotalIncomesYTD";
      this.label_CheckSummaryTotalIncomesYTD.Size = new System.Drawing.Size(96, 16);
      this.label_CheckSummaryTotalIncomesYTD.TabIndex = 13;
      //
      // paneCaptionSummary
      //
      this.paneCaptionSummary.AllowActive = false;
      this.paneCaptionSummary.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.paneCaptionSummary.AntiAlias = false;
      this.paneCaptionSummary.Caption = "Check Summary";
      this.paneCaptionSummary.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.paneCaptionSummary.ForeColor = System.Drawing.SystemColors.AppWorkspace;
      this.paneCaptionSummary.InactiveGradientHighColor = System.Drawing.SystemColors.InactiveCaption;
      this.paneCaptionSummary.InactiveGradientLowColor = System.Drawing.SystemColors.Control;
      this.paneCaptionSummary.InactiveTextColor = System.Drawing.Color.Black;
      this.paneCaptionSummary.Location = new System.Drawing.Point(259, 454);
      this.paneCaptionSummary.Name = "paneCaptionSummary";
      this.paneCaptionSummary.Size = new System.Drawing.Size(550, 16);
      this.paneCaptionSummary.TabIndex = 15;
      this.paneCaptionSummary.TabStop = false;
      //
      // paneCaptionGeneral2
      //
      this.paneCaptionGeneral2.AllowActive = false;
      this.paneCaptionGeneral2.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.paneCaptionGeneral2.AntiAlias = false;
      this.paneCaptionGeneral2.Caption = "Pay Frequency:";
      this.paneCaptionGeneral2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.paneCaptionGeneral2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
      this.paneCaptionGeneral2.InactiveGradientHighColor = System.Drawing.SystemColors.InactiveCaption;
      this.paneCaptionGeneral2.InactiveGradientLowColor = System.Drawing.SystemColors.Control;
      this.paneCaptionGeneral2.InactiveTextColor = System.Drawing.Color.Black;
      this.paneCaptionGeneral2.Location = new System.Drawing.Point(312, 0);
      this.paneCaptionGeneral2.Name = "paneCaptionGeneral2";
      this.paneCaptionGeneral2.Size = new System.Drawing.Size(447, 16);
      this.paneCaptionGeneral2.TabIndex = 1;
      this.paneCaptionGeneral2.TabStop = false;
      //
      // button_OK
      //
      this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_OK.Location = new System.Drawing.Point(2, 560);
      this.button_OK.Name = "button_OK";
      this.button_OK.Size = new System.Drawing.Size(208, 23);
      this.button_OK.TabIndex = 19;
      this.button_OK.Text = "OK";
      this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
      //
      // button_Cancel
      //
      this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_Cancel.Location = new System.Drawing.Point(224, 560);
      this.button_Cancel.Name = "button_Cancel";
      this.button_Cancel.Size = new System.Drawing.Size(96, 23);
      this.button_Cancel.TabIndex = 20;
      this.button_Cancel.Text = "Cancel";
      this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
      //
      // groupBox1
      //
      this.groupBox1.Location = new System.Drawing.Point(0, 538);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(744, 3);
      this.groupBox1.TabIndex = 29;
      this.groupBox1.TabStop = false;
      //
      // errorProvider1
      //
      this.errorProvider1.ContainerControl = this;
      //
      // label_MultipleChecksMode_CheckIndex
      //
      this.label_MultipleChecksMode_CheckIndex.ForeColor = System.Drawing.Color.Blue;
      this.label_MultipleChecksMode_CheckIndex.Location = new System.Drawing.Point(472, 567);
      this.label_MultipleChecksMode_CheckIndex.Name = "label_MultipleChecksMode_CheckIndex";
      this.label_MultipleChecksMode_CheckIndex.Size = new System.Drawing.Size(208, 16);
      this.label_MultipleChecksMode_CheckIndex.TabIndex = 22;
      this.label_MultipleChecksMode_CheckIndex.Text = "Check Index";
      this.label_MultipleChecksMode_CheckIndex.Visible = false;
      //
      // button_MultipleChecksMode_Quit
      //
      this.button_MultipleChecksMode_Quit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_MultipleChecksMode_Quit.ForeColor = System.Drawing.SystemColors.ControlText;
      this.button_MultipleChecksMode_Quit.Location = new System.Drawing.Point(328, 560);
      this.button_MultipleChecksMode_Quit.Name = "button_MultipleChecksMode_Quit";
      this.button_MultipleChecksMode_Quit.Size = new System.Drawing.Size(128, 23);
      this.button_MultipleChecksMode_Quit.TabIndex = 21;
      this.button_MultipleChecksMode_Quit.Text = "Quit Creating Checks";
      this.button_MultipleChecksMode_Quit.Visible = false;
      this.button_MultipleChecksMode_Quit.Click += new System.EventHandler(this.button_MultipleChecksMode_Quit_Click);
      //
      // panel1
      //
      this.panel1.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.panel1.AutoScroll = true;
      this.panel1.BackColor = System.Drawing.SystemColors.Control;
      this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel1.Controls.Add(this.textBox_Memo);
      this.panel1.Controls.Add(this.label10);
      this.panel1.Location = new System.Drawing.Point(0, 530);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(759, 26);
      this.panel1.TabIndex = 18;
      //
      // textBox_Memo
      //
      this.textBox_Memo.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_Memo.Location = new System.Drawing.Point(56, 6);
      this.textBox_Memo.MaxLength = 90;
      this.textBox_Memo.Name = "textBox_Memo";
      this.textBox_Memo.Size = new System.Drawing.Size(680, 13);
      this.textBox_Memo.TabIndex = 0;
      this.textBox_Memo.Text = "";
      //
      // label10
      //
      this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                  ((System.Byte)(178)));
      this.label10.Location = new System.Drawing.Point(8, 4);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(48, 16);
      this.label10.TabIndex = 28;
      this.label10.Text = "MEMO:";
      //
      // panel_Leave
      //
      this.panel_Leave.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.panel_Leave.AutoScroll = true;
      this.panel_Leave.BackColor = System.Drawing.SystemColors.Control;
      this.panel_Leave.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel_Leave.Controls.Add(this.linkLabel_WebPage);
      this.panel_Leave.Controls.Add(this.label_Leave_SickHrsUsedYTD);
      this.panel_Leave.Controls.Add(this.label_Leave_SickHrsErndYTD);
      this.panel_Leave.Controls.Add(this.label_Leave_VacHrsUsedYTD);
      this.panel_Leave.Controls.Add(this.label_Leave_VacHrsErndYTD);
      this.panel_Leave.Controls.Add(this.numericTextBox_Leave_SickHrsUsedOnCheck);
      this.panel_Leave.Controls.Add(this.numericTextBox_Leave_SickHrsErndOnCheck);
      this.panel_Leave.Controls.Add(this.numericTextBox_Leave_VacHrsUsedOnCheck);
      this.panel_Leave.Controls.Add(this.numericTextBox_Leave_VacHrsErndOnCheck);
      this.panel_Leave.Controls.Add(this.label7);
      this.panel_Leave.Controls.Add(this.label5);
      this.panel_Leave.Controls.Add(this.label4);
      this.panel_Leave.Controls.Add(this.label3);
      this.panel_Leave.Controls.Add(this.label2);
      this.panel_Leave.Controls.Add(this.label6);
      this.panel_Leave.Location = new System.Drawing.Point(524, 96);
      this.panel_Leave.Name = "panel_Leave";
      this.panel_Leave.Size = new System.Drawing.Size(235, 106);
      this.panel_Leave.TabIndex = 6;
      //
      // linkLabel_WebPage
      //
      this.linkLabel_WebPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.linkLabel_WebPage.Location = new System.Drawing.Point(9, 87);
      this.linkLabel_WebPage.Name = "linkLabel_WebPage";
      this.linkLabel_WebPage.Size = new System.Drawing.Size(215, 13);
      this.linkLabel_WebPage.TabIndex = 17;
      this.linkLabel_WebPage.TabStop = true;
      this.linkLabel_WebPage.Text = "Learn how to rollover hours from last year";
      this.linkLabel_WebPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_WebPage_LinkClicked);
      //
      // label_Leave_SickHrsUsedYTD
      //
      this.label_Leave_SickHrsUsedYTD.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label_Leave_SickHrsUsedYTD.Location = new System.Drawing.Point(165, 71);
      this.label_Leave_SickHrsUsedYTD.Name = "label_Leave_SickHrsUsedYTD";
      this.label_Leave_SickHrsUsedYTD.Size = new System.Drawing.Size(48, 13);
      this.label_Leave_SickHrsUsedYTD.TabIndex = 16;
      this.label_Leave_SickHrsUsedYTD.Text = "9999.99";
      //
      // label_Leave_SickHrsErndYTD
      //
      this.label_Leave_SickHrsErndYTD.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label_Leave_SickHrsErndYTD.Location = new System.Drawing.Point(165, 54);
      this.label_Leave_SickHrsErndYTD.Name = "label_Leave_SickHrsErndYTD";
      this.label_Leave_SickHrsErndYTD.Size = new System.Drawing.Size(48, 13);
      this.label_Leave_SickHrsErndYTD.TabIndex = 15;
      this.label_Leave_SickHrsErndYTD.Text = "9999.99";
      //
      // label_Leave_VacHrsUsedYTD
      //
      this.label_Leave_VacHrsUsedYTD.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label_Leave_VacHrsUsedYTD.Location = new System.Drawing.Point(165, 37);
      this.label_Leave_VacHrsUsedYTD.Name = "label_Leave_VacHrsUsedYTD";
      this.label_Leave_VacHrsUsedYTD.Size = new System.Drawing.Size(48, 13);
      this.label_Leave_VacHrsUsedYTD.TabIndex = 14;
      this.label_Leave_VacHrsUsedYTD.Text = "9999.99";
      //
      // label_Leave_VacHrsErndYTD
      //
      this.label_Leave_VacHrsErndYTD.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label_Leave_VacHrsErndYTD.Location = new System.Drawing.Point(165, 20);
      this.label_Leave_VacHrsErndYTD.Name = "label_Leave_VacHrsErndYTD";
      this.label_Leave_VacHrsErndYTD.Size = new System.Drawing.Size(48, 13);
      this.label_Leave_VacHrsErndYTD.TabIndex = 13;
      this.label_Leave_VacHrsErndYTD.Text = "9999.99";
      //
      // numericTextBox_Leave_SickHrsUsedOnCheck
      //
      this.numericTextBox_Leave_SickHrsUsedOnCheck.AllowNegative = false;
      this.numericTextBox_Leave_SickHrsUsedOnCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.numericTextBox_Leave_SickHrsUsedOnCheck.DigitsInGroup = 0;
      this.numericTextBox_Leave_SickHrsUsedOnCheck.Flags = 65536;
      this.numericTextBox_Leave_SickHrsUsedOnCheck.Location = new System.Drawing.Point(109, 71);
      this.numericTextBox_Leave_SickHrsUsedOnCheck.MaxDecimalPlaces = 2;
      this.numericTextBox_Leave_SickHrsUsedOnCheck.MaxLength = 7;
      this.numericTextBox_Leave_SickHrsUsedOnCheck.MaxWholeDigits = 4;
      this.numericTextBox_Leave_SickHrsUsedOnCheck.Name = "numericTextBox_Leave_SickHrsUsedOnCheck";
      this.numericTextBox_Leave_SickHrsUsedOnCheck.Prefix = "";
      this.numericTextBox_Leave_SickHrsUsedOnCheck.RangeMax = 1.7976931348623157E+308;
      this.numericTextBox_Leave_SickHrsUsedOnCheck.RangeMin = -1.7976931348623157E+308;
      this.numericTextBox_Leave_SickHrsUsedOnCheck.Size = new System.Drawing.Size(48, 13);
      this.numericTextBox_Leave_SickHrsUsedOnCheck.TabIndex = 8;
      this.numericTextBox_Leave_SickHrsUsedOnCheck.Text = "1111.11";
      this.numericTextBox_Leave_SickHrsUsedOnCheck.Leave += new System.EventHandler(this.numericTextBox_Leave_SickHrsUsedOnCheck_Leave);
      //
      // numericTextBox_Leave_SickHrsErndOnCheck
      //
      this.numericTextBox_Leave_SickHrsErndOnCheck.AllowNegative = false;
      this.numericTextBox_Leave_SickHrsErndOnCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.numericTextBox_Leave_SickHrsErndOnCheck.DigitsInGroup = 0;
      this.numericTextBox_Leave_SickHrsErndOnCheck.Flags = 65536;
      this.numericTextBox_Leave_SickHrsErndOnCheck.Location = new System.Drawing.Point(109, 54);
      this.numericTextBox_Leave_SickHrsErndOnCheck.MaxDecimalPlaces = 2;
      this.numericTextBox_Leave_SickHrsErndOnCheck.MaxLength = 7;
      this.numericTextBox_Leave_SickHrsErndOnCheck.MaxWholeDigits = 4;
      this.numericTextBox_Leave_SickHrsErndOnCheck.Name = "numericTextBox_Leave_SickHrsErndOnCheck";
      this.numericTextBox_Leave_SickHrsErndOnCheck.Prefix = "";
      this.numericTextBox_Leave_SickHrsErndOnCheck.RangeMax = 1.7976931348623157E+308;
      this.numericTextBox_Leave_SickHrsErndOnCheck.RangeMin = -1.7976931348623157E+308;
      this.numericTextBox_Leave_SickHrsErndOnCheck.Size = new System.Drawing.Size(48, 13);
      this.numericTextBox_Leave_SickHrsErndOnCheck.TabIndex = 6;
      this.numericTextBox_Leave_SickHrsErndOnCheck.Text = "1111.11";
      this.numericTextBox_Leave_SickHrsErndOnCheck.Leave += new System.EventHandler(this.numericTextBox_Leave_SickHrsUsedOnCheck_Leave);
      //
      // numericTextBox_Leave_VacHrsUsedOnCheck
      //
      this.numericTextBox_Leave_VacHrsUsedOnCheck.AllowNegative = false;
      this.numericTextBox_Leave_VacHrsUsedOnCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.numericTextBox_Leave_VacHrsUsedOnCheck.DigitsInGroup = 0;
      this.numericTextBox_Leave_VacHrsUsedOnCheck.Flags = 65536;
      this.numericTextBox_Leave_VacHrsUsedOnCheck.Location = new System.Drawing.Point(109, 37);
      this.numericTextBox_Leave_VacHrsUsedOnCheck.MaxDecimalPlaces = 2;
      this.numericTextBox_Leave_VacHrsUsedOnCheck.MaxLength = 7;
      this.numericTextBox_Leave_VacHrsUsedOnCheck.MaxWholeDigits = 4;
      this.numericTextBox_Leave_VacHrsUsedOnCheck.Name = "numericTextBox_Leave_VacHrsUsedOnCheck";
      this.numericTextBox_Leave_VacHrsUsedOnCheck.Prefix = "";
      this.numericTextBox_Leave_VacHrsUsedOnCheck.RangeMax = 1.7976931348623157E+308;
      this.numericTextBox_Leave_VacHrsUsedOnCheck.RangeMin = -1.7976931348623157E+308;
      this.numericTextBox_Leave_VacHrsUsedOnCheck.Size = new System.Drawing.Size(48, 13);
      this.numericTextBox_Leave_VacHrsUsedOnCheck.TabIndex = 4;
      this.numericTextBox_Leave_VacHrsUsedOnCheck.Text = "1111.11";
      this.numericTextBox_Leave_VacHrsUsedOnCheck.Leave += new System.EventHandler(this.numericTextBox_Leave_SickHrsUsedOnCheck_Leave);
      //
      // numericTextBox_Leave_VacHrsErndOnCheck
      //
      this.numericTextBox_Leave_VacHrsErndOnCheck.AllowNegative = false;
      this.numericTextBox_Leave_VacHrsErndOnCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.numericTextBox_Leave_VacHrsErndOnCheck.DigitsInGroup = 0;
      this.numericTextBox_Leave_VacHrsErndOnCheck.Flags = 65536;
      this.numericTextBox_Leave_VacHrsErndOnCheck.Location = new System.Drawing.Point(109, 20);
      this.numericTextBox_Leave_VacHrsErndOnCheck.MaxDecimalPlaces = 2;
      this.numericTextBox_Leave_VacHrsErndOnCheck.MaxLength = 7;
      this.numericTextBox_Leave_VacHrsErndOnCheck.MaxWholeDigits = 4;
      this.numericTextBox_Leave_VacHrsErndOnCheck.Name = "numericTextBox_Leave_VacHrsErndOnCheck";
      this.numericTextBox_Leave_VacHrsErndOnCheck.Prefix = "";
      this.numericTextBox_Leave_VacHrsErndOnCheck.RangeMax = 1.7976931348623157E+308;
      this.numericTextBox_Leave_VacHrsErndOnCheck.RangeMin = -1.7976931348623157E+308;
      this.numericTextBox_Leave_VacHrsErndOnCheck.Size = new System.Drawing.Size(48, 13);
      this.numericTextBox_Leave_VacHrsErndOnCheck.TabIndex = 2;
      this.numericTextBox_Leave_VacHrsErndOnCheck.Text = "1111.11";
      this.numericTextBox_Leave_VacHrsErndOnCheck.Leave += new System.EventHandler(this.numericTextBox_Leave_SickHrsUsedOnCheck_Leave);
      //
      // label7
      //
      this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label7.Location = new System.Drawing.Point(9, 71);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(88, 13);
      this.label7.TabIndex = 12;
      this.label7.Text = "Sick hours used";
      //
      // label5
      //
      this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label5.Location = new System.Drawing.Point(9, 54);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(88, 13);
      this.label5.TabIndex = 11;
      this.label5.Text = "Sick hours earned";
      //
      // label4
      //
      this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label4.Location = new System.Drawing.Point(9, 37);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(88, 13);
      this.label4.TabIndex = 10;
      this.label4.Text = "Vac. hours used";
      //
      // label3
      //
      this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label3.Location = new System.Drawing.Point(9, 20);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(88, 13);
      this.label3.TabIndex = 9;
      this.label3.Text = "Vac. hours earned";
      //
      // label2
      //
      this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label2.Location = new System.Drawing.Point(165, 0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(48, 16);
      this.label2.TabIndex = 1;
      this.label2.Text = "YTD:";
      //
      // label6
      //
      this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label6.Location = new System.Drawing.Point(109, 0);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(48, 16);
      this.label6.TabIndex = 0;
      this.label6.Text = "Amount:";
      //
      // paneCaptionLeave
      //
      this.paneCaptionLeave.AllowActive = false;
      this.paneCaptionLeave.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.paneCaptionLeave.AntiAlias = false;
      this.paneCaptionLeave.Caption = "Vacation / Sick Hours";
      this.paneCaptionLeave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.paneCaptionLeave.ForeColor = System.Drawing.SystemColors.AppWorkspace;
      this.paneCaptionLeave.InactiveGradientHighColor = System.Drawing.SystemColors.InactiveCaption;
      this.paneCaptionLeave.InactiveGradientLowColor = System.Drawing.SystemColors.Control;
      this.paneCaptionLeave.InactiveTextColor = System.Drawing.Color.Black;
      this.paneCaptionLeave.Location = new System.Drawing.Point(524, 80);
      this.paneCaptionLeave.Name = "paneCaptionLeave";
      this.paneCaptionLeave.Size = new System.Drawing.Size(235, 16);
      this.paneCaptionLeave.TabIndex = 5;
      this.paneCaptionLeave.TabStop = false;
      //
      // paneCaptionOtherDetails
      //
      this.paneCaptionOtherDetails.AllowActive = false;
      this.paneCaptionOtherDetails.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.paneCaptionOtherDetails.AntiAlias = false;
      this.paneCaptionOtherDetails.Caption = "Other Optional Details";
      this.paneCaptionOtherDetails.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.paneCaptionOtherDetails.ForeColor = System.Drawing.SystemColors.AppWorkspace;
      this.paneCaptionOtherDetails.InactiveGradientHighColor = System.Drawing.SystemColors.InactiveCaption;
      this.paneCaptionOtherDetails.InactiveGradientLowColor = System.Drawing.SystemColors.Control;
      this.paneCaptionOtherDetails.InactiveTextColor = System.Drawing.Color.Black;
      this.paneCaptionOtherDetails.Location = new System.Drawing.Point(0, 454);
      this.paneCaptionOtherDetails.Name = "paneCaptionOtherDetails";
      this.paneCaptionOtherDetails.Size = new System.Drawing.Size(260, 16);
      this.paneCaptionOtherDetails.TabIndex = 13;
      this.paneCaptionOtherDetails.TabStop = false;
      //
      // panel_OtherDetails
      //
      this.panel_OtherDetails.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.panel_OtherDetails.AutoScroll = true;
      this.panel_OtherDetails.BackColor = System.Drawing.SystemColors.Control;
      this.panel_OtherDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel_OtherDetails.Controls.Add(this.label_OtherDetails_WksWrkdYTD);
      this.panel_OtherDetails.Controls.Add(this.label_OtherDetails_HrsWrkdYTD);
      this.panel_OtherDetails.Controls.Add(this.numericTextBox_OtherDetails_WksWrkdOnCheck);
      this.panel_OtherDetails.Controls.Add(this.numericTextBox_OtherDetails_HrsWrkdOnCheck);
      this.panel_OtherDetails.Controls.Add(this.label15);
      this.panel_OtherDetails.Controls.Add(this.label16);
      this.panel_OtherDetails.Controls.Add(this.label17);
      this.panel_OtherDetails.Controls.Add(this.label18);
      this.panel_OtherDetails.Location = new System.Drawing.Point(0, 472);
      this.panel_OtherDetails.Name = "panel_OtherDetails";
      this.panel_OtherDetails.Size = new System.Drawing.Size(260, 59);
      this.panel_OtherDetails.TabIndex = 14;
      //
      // label_OtherDetails_WksWrkdYTD
      //
      this.label_OtherDetails_WksWrkdYTD.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label_OtherDetails_WksWrkdYTD.Location = new System.Drawing.Point(184, 42);
      this.label_OtherDetails_WksWrkdYTD.Name = "label_OtherDetails_WksWrkdYTD";
      this.label_OtherDetails_WksWrkdYTD.Size = new System.Drawing.Size(59, 13);
      this.label_OtherDetails_WksWrkdYTD.TabIndex = 14;
      this.label_OtherDetails_WksWrkdYTD.Text = "99999.99";
      //
      // label_OtherDetails_HrsWrkdYTD
      //
      this.label_OtherDetails_HrsWrkdYTD.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label_OtherDetails_HrsWrkdYTD.Location = new System.Drawing.Point(184, 19);
      this.label_OtherDetails_HrsWrkdYTD.Name = "label_OtherDetails_HrsWrkdYTD";
      this.label_OtherDetails_HrsWrkdYTD.Size = new System.Drawing.Size(59, 13);
      this.label_OtherDetails_HrsWrkdYTD.TabIndex = 13;
      this.label_OtherDetails_HrsWrkdYTD.Text = "12345.11";
      //
      // numericTextBox_OtherDetails_WksWrkdOnCheck
      //
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.AllowNegative = false;
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.DigitsInGroup = 0;
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.Flags = 65536;
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.Location = new System.Drawing.Point(109, 42);
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.MaxDecimalPlaces = 2;
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.MaxLength = 7;
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.MaxWholeDigits = 4;
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.Name = "numericTextBox_OtherDetails_WksWrkdOnCheck";
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.Prefix = "";
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.RangeMax = 1.7976931348623157E+308;
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.RangeMin = -1.7976931348623157E+308;
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.Size = new System.Drawing.Size(59, 13);
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.TabIndex = 4;
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.Text = "1234.11";
      this.numericTextBox_OtherDetails_WksWrkdOnCheck.Leave += new System.EventHandler(this.numericTextBox_OtherDetails_HrsWrkdOnCheck_Leave);
      //
      // numericTextBox_OtherDetails_HrsWrkdOnCheck
      //
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.AllowNegative = false;
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.DigitsInGroup = 0;
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.Flags = 65536;
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.Location = new System.Drawing.Point(109, 19);
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.MaxDecimalPlaces = 2;
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.MaxLength = 7;
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.MaxWholeDigits = 4;
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.Name = "numericTextBox_OtherDetails_HrsWrkdOnCheck";
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.Prefix = "";
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.RangeMax = 1.7976931348623157E+308;
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.RangeMin = -1.7976931348623157E+308;
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.Size = new System.Drawing.Size(59, 13);
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.TabIndex = 2;
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.Text = "1234.11";
      this.numericTextBox_OtherDetails_HrsWrkdOnCheck.Leave += new System.EventHandler(this.numericTextBox_OtherDetails_HrsWrkdOnCheck_Leave);
      //
      // label15
      //
      this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label15.Location = new System.Drawing.Point(9, 42);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(88, 13);
      this.label15.TabIndex = 10;
      this.label15.Text = "Weeks Worked";
      //
      // label16
      //
      this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label16.Location = new System.Drawing.Point(9, 19);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(88, 13);
      this.label16.TabIndex = 9;
      this.label16.Text = "Hours Worked";
      //
      // label17
      //
      this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label17.Location = new System.Drawing.Point(184, 0);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(59, 16);
      this.label17.TabIndex = 1;
      this.label17.Text = "YTD:";
      //
      // label18
      //
      this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
      this.label18.Location = new System.Drawing.Point(109, 0);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(59, 16);
      this.label18.TabIndex = 0;
      this.label18.Text = "Amount:";
      //
      // panel_OneBBBActTaxDeductions
      //
      this.panel_OneBBBActTaxDeductions.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.panel_OneBBBActTaxDeductions.AutoScroll = true;
      this.panel_OneBBBActTaxDeductions.BackColor = System.Drawing.SystemColors.Control;
      this.panel_OneBBBActTaxDeductions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel_OneBBBActTaxDeductions.Controls.Add(this.button_OneBBB_Overtime_HelpMeCalculate);
      this.panel_OneBBBActTaxDeductions.Controls.Add(this.label_Help_OneBBB_Tips);
      this.panel_OneBBBActTaxDeductions.Controls.Add(this.label_Help_OneBBB_Overtime);
      this.panel_OneBBBActTaxDeductions.Controls.Add(this.numericTextBox_OneBBB_Tips);
      this.panel_OneBBBActTaxDeductions.Controls.Add(this.numericTextBox_OneBBB_Overtime);
      this.panel_OneBBBActTaxDeductions.Controls.Add(this.label8);
      this.panel_OneBBBActTaxDeductions.Controls.Add(this.label9);
      this.panel_OneBBBActTaxDeductions.Location = new System.Drawing.Point(-1, 426);
      this.panel_OneBBBActTaxDeductions.Name = "panel_OneBBBActTaxDeductions";
      this.panel_OneBBBActTaxDeductions.Size = new System.Drawing.Size(760, 26);
      this.panel_OneBBBActTaxDeductions.TabIndex = 12;
      //
      // button_OneBBB_Overtime_HelpMeCalculate
      //
      this.button_OneBBB_Overtime_HelpMeCalculate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_OneBBB_Overtime_HelpMeCalculate.Location = new System.Drawing.Point(256, 1);
      this.button_OneBBB_Overtime_HelpMeCalculate.Name = "button_OneBBB_Overtime_HelpMeCalculate";
      this.button_OneBBB_Overtime_HelpMeCalculate.Size = new System.Drawing.Size(114, 22);
      this.button_OneBBB_Overtime_HelpMeCalculate.TabIndex = 3;
      this.button_OneBBB_Overtime_HelpMeCalculate.Text = "Help me calculate...";
      this.button_OneBBB_Overtime_HelpMeCalculate.Click += new System.EventHandler(this.button_OneBBB_Overtime_HelpMeCalculate_Click);
      //
      // label_Help_OneBBB_Tips
      //
      // (Mono fails painting a label whose index lies past the end of its list: the icons are not in the resources)
      if (this.imageList1.Images.Count > 3) this.label_Help_OneBBB_Tips.ImageIndex = 3;
      this.label_Help_OneBBB_Tips.ImageList = this.imageList1;
      this.label_Help_OneBBB_Tips.Location = new System.Drawing.Point(544, 0);
      this.label_Help_OneBBB_Tips.Name = "label_Help_OneBBB_Tips";
      this.label_Help_OneBBB_Tips.Size = new System.Drawing.Size(24, 24);
      this.label_Help_OneBBB_Tips.TabIndex = 6;
      this.label_Help_OneBBB_Tips.Click += new System.EventHandler(this.label_Help_Click);
      //
      // imageList1
      //
      this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
      this.imageList1.ImageSize = new System.Drawing.Size(17, 16);
      this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
      this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
      //
      // label_Help_OneBBB_Overtime
      //
      // (Mono fails painting a label whose index lies past the end of its list: the icons are not in the resources)
      if (this.imageList1.Images.Count > 3) this.label_Help_OneBBB_Overtime.ImageIndex = 3;
      this.label_Help_OneBBB_Overtime.ImageList = this.imageList1;
      this.label_Help_OneBBB_Overtime.Location = new System.Drawing.Point(232, 0);
      this.label_Help_OneBBB_Overtime.Name = "label_Help_OneBBB_Overtime";
      this.label_Help_OneBBB_Overtime.Size = new System.Drawing.Size(24, 24);
      this.label_Help_OneBBB_Overtime.TabIndex = 2;
      this.label_Help_OneBBB_Overtime.Click += new System.EventHandler(this.label_Help_Click);
      //
      // numericTextBox_OneBBB_Tips
      //
      this.numericTextBox_OneBBB_Tips.AllowNegative = false;
      this.numericTextBox_OneBBB_Tips.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.numericTextBox_OneBBB_Tips.DigitsInGroup = 0;
      this.numericTextBox_OneBBB_Tips.Flags = 65536;
      this.numericTextBox_OneBBB_Tips.Location = new System.Drawing.Point(488, 6);
      this.numericTextBox_OneBBB_Tips.MaxDecimalPlaces = 2;
      this.numericTextBox_OneBBB_Tips.MaxLength = 9;
      this.numericTextBox_OneBBB_Tips.MaxWholeDigits = 6;
      this.numericTextBox_OneBBB_Tips.Name = "numericTextBox_OneBBB_Tips";
      this.numericTextBox_OneBBB_Tips.Prefix = "";
      this.numericTextBox_OneBBB_Tips.RangeMax = 1.7976931348623157E+308;
      this.numericTextBox_OneBBB_Tips.RangeMin = -1.7976931348623157E+308;
      this.numericTextBox_OneBBB_Tips.Size = new System.Drawing.Size(59, 13);
      this.numericTextBox_OneBBB_Tips.TabIndex = 5;
      this.numericTextBox_OneBBB_Tips.Text = "1111.11";
      this.numericTextBox_OneBBB_Tips.Leave += new System.EventHandler(this.numericTextBox_OneBBB_Tips_Leave);
      //
      // numericTextBox_OneBBB_Overtime
      //
      this.numericTextBox_OneBBB_Overtime.AllowNegative = false;
      this.numericTextBox_OneBBB_Overtime.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.numericTextBox_OneBBB_Overtime.DigitsInGroup = 0;
      this.numericTextBox_OneBBB_Overtime.Flags = 65536;
      this.numericTextBox_OneBBB_Overtime.Location = new System.Drawing.Point(176, 6);
      this.numericTextBox_OneBBB_Overtime.MaxDecimalPlaces = 2;
      this.numericTextBox_OneBBB_Overtime.MaxLength = 9;
      this.numericTextBox_OneBBB_Overtime.MaxWholeDigits = 6;
      this.numericTextBox_OneBBB_Overtime.Name = "numericTextBox_OneBBB_Overtime";
      this.numericTextBox_OneBBB_Overtime.Prefix = "";
      this.numericTextBox_OneBBB_Overtime.RangeMax = 1.7976931348623157E+308;
      this.numericTextBox_OneBBB_Overtime.RangeMin = -1.7976931348623157E+308;
      this.numericTextBox_OneBBB_Overtime.Size = new System.Drawing.Size(59, 13);
      this.numericTextBox_OneBBB_Overtime.TabIndex = 1;
      this.numericTextBox_OneBBB_Overtime.Text = "1111.11";
      this.numericTextBox_OneBBB_Overtime.Leave += new System.EventHandler(this.numericTextBox_OneBBB_Overtime_Leave);
      //
      // label8
      //
      this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label8.Location = new System.Drawing.Point(408, 6);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(72, 13);
      this.label8.TabIndex = 4;
      this.label8.Text = "Qualified Tips";
      //
      // label9
      //
      this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label9.Location = new System.Drawing.Point(9, 6);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(159, 13);
      this.label9.TabIndex = 0;
      this.label9.Text = "Qualified Overtime Compensation";
      //
      // paneOneBBBActTaxDeductions
      //
      this.paneOneBBBActTaxDeductions.AllowActive = false;
      this.paneOneBBBActTaxDeductions.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
      this.paneOneBBBActTaxDeductions.AntiAlias = false;
      this.paneOneBBBActTaxDeductions.Caption = "One Big Beautiful Bill Act Tax Deductions   (Payroll Mate does not automatically calculate these deductions)";
      this.paneOneBBBActTaxDeductions.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.paneOneBBBActTaxDeductions.ForeColor = System.Drawing.SystemColors.AppWorkspace;
      this.paneOneBBBActTaxDeductions.InactiveGradientHighColor = System.Drawing.SystemColors.InactiveCaption;
      this.paneOneBBBActTaxDeductions.InactiveGradientLowColor = System.Drawing.SystemColors.Control;
      this.paneOneBBBActTaxDeductions.InactiveTextColor = System.Drawing.Color.Black;
      this.paneOneBBBActTaxDeductions.Location = new System.Drawing.Point(0, 410);
      this.paneOneBBBActTaxDeductions.Name = "paneOneBBBActTaxDeductions";
      this.paneOneBBBActTaxDeductions.Size = new System.Drawing.Size(760, 16);
      this.paneOneBBBActTaxDeductions.TabIndex = 11;
      this.paneOneBBBActTaxDeductions.TabStop = false;
      //
      // ChecksForm_NewModifyDialog
      //
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.AutoScroll = true;
      this.ClientSize = new System.Drawing.Size(758, 586);
      this.Controls.Add(this.paneOneBBBActTaxDeductions);
      this.Controls.Add(this.panel_OneBBBActTaxDeductions);
      this.Controls.Add(this.panel_OtherDetails);
      this.Controls.Add(this.paneCaptionOtherDetails);
      this.Controls.Add(this.paneCaptionDeductions);
      this.Controls.Add(this.paneCaptionLeave);
      this.Controls.Add(this.panel_Leave);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.button_MultipleChecksMode_Quit);
      this.Controls.Add(this.label_MultipleChecksMode_CheckIndex);
      this.Controls.Add(this.paneCaptionGeneral2);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.button_Cancel);
      this.Controls.Add(this.button_OK);
      this.Controls.Add(this.panel_CheckSummary);
      this.Controls.Add(this.paneCaptionSummary);
      this.Controls.Add(this.panel_Deductions);
      this.Controls.Add(this.panel_Taxes);
      this.Controls.Add(this.paneCaptionTaxes);
      this.Controls.Add(this.panel_Incomes);
      this.Controls.Add(this.paneCaptionIncomes);
      this.Controls.Add(this.panel_General);
      this.Controls.Add(this.paneCaptionGeneral1);
      this.Controls.Add(this.panelBack);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "ChecksForm_NewModifyDialog";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Check Details";
      this.Closing += new System.ComponentModel.CancelEventHandler(this.ChecksForm_NewModifyDialog_Closing);
      this.Load += new System.EventHandler(this.ChecksForm_NewModifyDialog_Load);
      this.Closed += new System.EventHandler(this.ChecksForm_NewModifyDialog_Closed);
      this.panel_General.ResumeLayout(false);
      this.panel_Incomes.ResumeLayout(false);
      this.panel_Taxes.ResumeLayout(false);
      this.panel_Deductions.ResumeLayout(false);
      this.panel_CheckSummary.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.panel_Leave.ResumeLayout(false);
      this.panel_OtherDetails.ResumeLayout(false);
      this.panel_OneBBBActTaxDeductions.ResumeLayout(false);
      this.ResumeLayout(false);
    }

	}
}
