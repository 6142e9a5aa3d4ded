namespace PayrollMate {
    
      public partial class XtraReport_Form943 : DevExpress.XtraReports.UI.XtraReport
      { 
        private void InitializeComponentPart4() {
          
          System.Resources.ResourceManager resources = 
              new System.Resources.ResourceManager(typeof(XtraReport_Form943));

    this.xrLabel_Voucher_CompanyName.Name = "xrLabel_Voucher_CompanyName";
    this.xrLabel_Voucher_CompanyName.ParentStyleUsing.UseFont = false;
    this.xrLabel_Voucher_CompanyName.Size = new System.Drawing.Size(508, 17);
    this.xrLabel_Voucher_CompanyName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
    this.xrLabel_Voucher_CompanyName.WordWrap = false;
    // 
    // xrLabel_Voucher_Cents
    // 
    this.xrLabel_Voucher_Cents.CanGrow = false;
    this.xrLabel_Voucher_Cents.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Voucher_Cents.Location = new System.Drawing.Point(758, 3078);
    this.xrLabel_Voucher_Cents.Name = "xrLabel_Voucher_Cents";
    this.xrLabel_Voucher_Cents.ParentStyleUsing.UseFont = false;
    this.xrLabel_Voucher_Cents.Size = new System.Drawing.Size(42, 17);
    this.xrLabel_Voucher_Cents.Text = "55";
    this.xrLabel_Voucher_Cents.WordWrap = false;
    // 
    // xrLabel_Voucher_Dollars
    // 
    this.xrLabel_Voucher_Dollars.CanGrow = false;
    this.xrLabel_Voucher_Dollars.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Voucher_Dollars.Location = new System.Drawing.Point(627, 3078);
    this.xrLabel_Voucher_Dollars.Name = "xrLabel_Voucher_Dollars";
    this.xrLabel_Voucher_Dollars.ParentStyleUsing.UseFont = false;
    this.xrLabel_Voucher_Dollars.Size = new System.Drawing.Size(117, 17);
    this.xrLabel_Voucher_Dollars.Text = "555555555";
    this.xrLabel_Voucher_Dollars.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Voucher_Dollars.WordWrap = false;
    // 
    // xrLabel_Page1_Signature_Date
    // 
    this.xrLabel_Page1_Signature_Date.CanGrow = false;
    this.xrLabel_Page1_Signature_Date.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_Signature_Date.Location = new System.Drawing.Point(158, 1758);
    this.xrLabel_Page1_Signature_Date.Name = "xrLabel_Page1_Signature_Date";
    this.xrLabel_Page1_Signature_Date.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_Signature_Date.ParentStyleUsing.UseForeColor = false;
    this.xrLabel_Page1_Signature_Date.Size = new System.Drawing.Size(94, 17);
    this.xrLabel_Page1_Signature_Date.Text = "12/31/2016";
    this.xrLabel_Page1_Signature_Date.Visible = false;
    this.xrLabel_Page1_Signature_Date.WordWrap = false;
    // 
    // xrLabel_Page1_Signature_NameAndTitle
    // 
    this.xrLabel_Page1_Signature_NameAndTitle.CanGrow = false;
    this.xrLabel_Page1_Signature_NameAndTitle.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_Signature_NameAndTitle.Location = new System.Drawing.Point(542, 1683);
    this.xrLabel_Page1_Signature_NameAndTitle.Name = "xrLabel_Page1_Signature_NameAndTitle";
    this.xrLabel_Page1_Signature_NameAndTitle.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_Signature_NameAndTitle.ParentStyleUsing.UseForeColor = false;
    this.xrLabel_Page1_Signature_NameAndTitle.Size = new System.Drawing.Size(225, 17);
    this.xrLabel_Page1_Signature_NameAndTitle.Text = "WWWWWWWWWWWWWWWWWWWWWWW";
    this.xrLabel_Page1_Signature_NameAndTitle.Visible = false;
    this.xrLabel_Page1_Signature_NameAndTitle.WordWrap = false;
    // 
    // xrLabel_Page1_CheckYouWereSemiWeeklyDepositor
    // 
    this.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor.CanGrow = false;
    this.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor.Location = new System.Drawing.Point(781, 1219);
    this.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor.Name = "xrLabel_Page1_CheckYouWereSemiWeeklyDepositor";
    this.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor.ParentStyleUsing.UseForeColor = false;
    this.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor.Size = new System.Drawing.Size(17, 17);
    this.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor.Text = "X";
    this.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor.WordWrap = false;
    // 
    // xrLabel_Page3_EmployerIdNumber
    // 
    this.xrLabel_Page3_EmployerIdNumber.CanGrow = false;
    this.xrLabel_Page3_EmployerIdNumber.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page3_EmployerIdNumber.Location = new System.Drawing.Point(555, 3430);
    this.xrLabel_Page3_EmployerIdNumber.Name = "xrLabel_Page3_EmployerIdNumber";
    this.xrLabel_Page3_EmployerIdNumber.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page3_EmployerIdNumber.ParentStyleUsing.UseForeColor = false;
    this.xrLabel_Page3_EmployerIdNumber.Size = new System.Drawing.Size(242, 17);
    this.xrLabel_Page3_EmployerIdNumber.Text = "W";
    // 
    // xrLabel_Page3_CompanyName
    // 
    this.xrLabel_Page3_CompanyName.CanGrow = false;
    this.xrLabel_Page3_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page3_CompanyName.Location = new System.Drawing.Point(50, 3430);
    this.xrLabel_Page3_CompanyName.Name = "xrLabel_Page3_CompanyName";
    this.xrLabel_Page3_CompanyName.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page3_CompanyName.ParentStyleUsing.UseForeColor = false;
    this.xrLabel_Page3_CompanyName.Size = new System.Drawing.Size(483, 17);
    this.xrLabel_Page3_CompanyName.Text = "W";
    // 
    // xrLabel_Page1_CheckYouWereMonthlyDepositor
    // 
    this.xrLabel_Page1_CheckYouWereMonthlyDepositor.CanGrow = false;
    this.xrLabel_Page1_CheckYouWereMonthlyDepositor.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_CheckYouWereMonthlyDepositor.Location = new System.Drawing.Point(781, 1241);
    this.xrLabel_Page1_CheckYouWereMonthlyDepositor.Name = "xrLabel_Page1_CheckYouWereMonthlyDepositor";
    this.xrLabel_Page1_CheckYouWereMonthlyDepositor.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_CheckYouWereMonthlyDepositor.ParentStyleUsing.UseForeColor = false;
    this.xrLabel_Page1_CheckYouWereMonthlyDepositor.Size = new System.Drawing.Size(17, 17);
    this.xrLabel_Page1_CheckYouWereMonthlyDepositor.Text = "X";
    this.xrLabel_Page1_CheckYouWereMonthlyDepositor.WordWrap = false;
    // 
    // xrLabel_Page1_Month_Jan_Fraction
    // 
    this.xrLabel_Page1_Month_Jan_Fraction.CanGrow = false;
    this.xrLabel_Page1_Month_Jan_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_Month_Jan_Fraction.Location = new System.Drawing.Point(210, 1316);
    this.xrLabel_Page1_Month_Jan_Fraction.Name = "xrLabel_Page1_Month_Jan_Fraction";
    this.xrLabel_Page1_Month_Jan_Fraction.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_Month_Jan_Fraction.ParentStyleUsing.UseForeColor = false;
    this.xrLabel_Page1_Month_Jan_Fraction.Size = new System.Drawing.Size(25, 17);
    this.xrLabel_Page1_Month_Jan_Fraction.Text = "99";
    this.xrLabel_Page1_Month_Jan_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_Month_Jan_Fraction.WordWrap = false;
    // 
    // xrLabel_Page1_Month_Jan_Whole
    // 
    this.xrLabel_Page1_Month_Jan_Whole.CanGrow = false;
    this.xrLabel_Page1_Month_Jan_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_Month_Jan_Whole.Location = new System.Drawing.Point(120, 1316);
    this.xrLabel_Page1_Month_Jan_Whole.Name = "xrLabel_Page1_Month_Jan_Whole";
    this.xrLabel_Page1_Month_Jan_Whole.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_Month_Jan_Whole.ParentStyleUsing.UseForeColor = false;
    this.xrLabel_Page1_Month_Jan_Whole.Size = new System.Drawing.Size(84, 17);
    this.xrLabel_Page1_Month_Jan_Whole.Text = "999999999";
    this.xrLabel_Page1_Month_Jan_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_Month_Jan_Whole.WordWrap = false;
    // 
    // xrLabel_Page1_CheckSendRefund
    // 
    this.xrLabel_Page1_CheckSendRefund.CanGrow = false;
    this.xrLabel_Page1_CheckSendRefund.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_CheckSendRefund.Location = new System.Drawing.Point(300, 942);
    this.xrLabel_Page1_CheckSendRefund.Name = "xrLabel_Page1_CheckSendRefund";
    this.xrLabel_Page1_CheckSendRefund.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_CheckSendRefund.Size = new System.Drawing.Size(17, 17);
    this.xrLabel_Page1_CheckSendRefund.Text = "X";
    this.xrLabel_Page1_CheckSendRefund.WordWrap = false;
    // 
    // xrLabel_Page1_CheckApplyToNextReturn
    // 
    this.xrLabel_Page1_CheckApplyToNextReturn.CanGrow = false;
    this.xrLabel_Page1_CheckApplyToNextReturn.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_CheckApplyToNextReturn.Location = new System.Drawing.Point(159, 942);
    this.xrLabel_Page1_CheckApplyToNextReturn.Name = "xrLabel_Page1_CheckApplyToNextReturn";
    this.xrLabel_Page1_CheckApplyToNextReturn.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_CheckApplyToNextReturn.Size = new System.Drawing.Size(17, 17);
    this.xrLabel_Page1_CheckApplyToNextReturn.Text = "X";
    this.xrLabel_Page1_CheckApplyToNextReturn.WordWrap = false;
    // 
    // xrLabel_Page1_TaxableSSWages_Fraction
    // 
    this.xrLabel_Page1_TaxableSSWages_Fraction.CanGrow = false;
    this.xrLabel_Page1_TaxableSSWages_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TaxableSSWages_Fraction.Location = new System.Drawing.Point(567, 440);
    this.xrLabel_Page1_TaxableSSWages_Fraction.Name = "xrLabel_Page1_TaxableSSWages_Fraction";
    this.xrLabel_Page1_TaxableSSWages_Fraction.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TaxableSSWages_Fraction.Size = new System.Drawing.Size(25, 17);
    this.xrLabel_Page1_TaxableSSWages_Fraction.Text = "99";
    this.xrLabel_Page1_TaxableSSWages_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_TaxableSSWages_Fraction.WordWrap = false;
    // 
    // xrLabel_Page1_IncomeTaxWithheld_Fraction
    // 
    this.xrLabel_Page1_IncomeTaxWithheld_Fraction.CanGrow = false;
    this.xrLabel_Page1_IncomeTaxWithheld_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_IncomeTaxWithheld_Fraction.Location = new System.Drawing.Point(767, 640);
    this.xrLabel_Page1_IncomeTaxWithheld_Fraction.Name = "xrLabel_Page1_IncomeTaxWithheld_Fraction";
    this.xrLabel_Page1_IncomeTaxWithheld_Fraction.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_IncomeTaxWithheld_Fraction.Size = new System.Drawing.Size(25, 17);
    this.xrLabel_Page1_IncomeTaxWithheld_Fraction.Text = "99";
    this.xrLabel_Page1_IncomeTaxWithheld_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_IncomeTaxWithheld_Fraction.WordWrap = false;
    // 
    // xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction
    // 
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction.CanGrow = false;
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction.Location = new System.Drawing.Point(767, 673);
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction.Name = "xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction";
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction.Size = new System.Drawing.Size(25, 17);
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction.Text = "99";
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction.WordWrap = false;
    // 
    // xrLabel_Page1_TaxableMedicareFraction
    // 
    this.xrLabel_Page1_TaxableMedicareFraction.CanGrow = false;
    this.xrLabel_Page1_TaxableMedicareFraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TaxableMedicareFraction.Location = new System.Drawing.Point(575, 507);
    this.xrLabel_Page1_TaxableMedicareFraction.Name = "xrLabel_Page1_TaxableMedicareFraction";
    this.xrLabel_Page1_TaxableMedicareFraction.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TaxableMedicareFraction.Size = new System.Drawing.Size(25, 17);
    this.xrLabel_Page1_TaxableMedicareFraction.Text = "99";
    this.xrLabel_Page1_TaxableMedicareFraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_TaxableMedicareFraction.WordWrap = false;
    // 
    // xrLabel_Page1_SSTax_Fraction
    // 
    this.xrLabel_Page1_SSTax_Fraction.CanGrow = false;
    this.xrLabel_Page1_SSTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_SSTax_Fraction.Location = new System.Drawing.Point(767, 473);
    this.xrLabel_Page1_SSTax_Fraction.Name = "xrLabel_Page1_SSTax_Fraction";
    this.xrLabel_Page1_SSTax_Fraction.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_SSTax_Fraction.Size = new System.Drawing.Size(25, 17);
    this.xrLabel_Page1_SSTax_Fraction.Text = "99";
    this.xrLabel_Page1_SSTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_SSTax_Fraction.WordWrap = false;
    // 
    // xrLabel_Page1_MedicareTax_Fraction
    // 
    this.xrLabel_Page1_MedicareTax_Fraction.CanGrow = false;
    this.xrLabel_Page1_MedicareTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_MedicareTax_Fraction.Location = new System.Drawing.Point(767, 540);
    this.xrLabel_Page1_MedicareTax_Fraction.Name = "xrLabel_Page1_MedicareTax_Fraction";
    this.xrLabel_Page1_MedicareTax_Fraction.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_MedicareTax_Fraction.Size = new System.Drawing.Size(25, 17);
    this.xrLabel_Page1_MedicareTax_Fraction.Text = "99";
    this.xrLabel_Page1_MedicareTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_MedicareTax_Fraction.WordWrap = false;
    // 
    // xrLabel_Page1_BalanceDue_Fraction
    // 
    this.xrLabel_Page1_BalanceDue_Fraction.CanGrow = false;
    this.xrLabel_Page1_BalanceDue_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_BalanceDue_Fraction.Location = new System.Drawing.Point(767, 881);
    this.xrLabel_Page1_BalanceDue_Fraction.Name = "xrLabel_Page1_BalanceDue_Fraction";
    this.xrLabel_Page1_BalanceDue_Fraction.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_BalanceDue_Fraction.Size = new System.Drawing.Size(25, 17);
    this.xrLabel_Page1_BalanceDue_Fraction.Text = "99";
    this.xrLabel_Page1_BalanceDue_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_BalanceDue_Fraction.WordWrap = false;
    // 
    // xrLabel_Page1_TotalDeposits_Fraction
    // 
    this.xrLabel_Page1_TotalDeposits_Fraction.CanGrow = false;
    this.xrLabel_Page1_TotalDeposits_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TotalDeposits_Fraction.Location = new System.Drawing.Point(767, 848);
    this.xrLabel_Page1_TotalDeposits_Fraction.Name = "xrLabel_Page1_TotalDeposits_Fraction";
    this.xrLabel_Page1_TotalDeposits_Fraction.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TotalDeposits_Fraction.Size = new System.Drawing.Size(25, 17);
    this.xrLabel_Page1_TotalDeposits_Fraction.Text = "99";
    this.xrLabel_Page1_TotalDeposits_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_TotalDeposits_Fraction.WordWrap = false;
    // 
    // xrLabel_Page1_TotalTaxAfterAdjustments_Fraction
    // 
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Fraction.CanGrow = false;
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Fraction.Location = new System.Drawing.Point(767, 740);
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Fraction.Name = "xrLabel_Page1_TotalTaxAfterAdjustments_Fraction";
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Fraction.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Fraction.Size = new System.Drawing.Size(25, 17);
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Fraction.Text = "99";
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Fraction.WordWrap = false;
    // 
    // xrLabel_Page1_TotalAdjustments_Fraction
    // 
    this.xrLabel_Page1_TotalAdjustments_Fraction.CanGrow = false;
    this.xrLabel_Page1_TotalAdjustments_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TotalAdjustments_Fraction.Location = new System.Drawing.Point(767, 707);
    this.xrLabel_Page1_TotalAdjustments_Fraction.Name = "xrLabel_Page1_TotalAdjustments_Fraction";
    this.xrLabel_Page1_TotalAdjustments_Fraction.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TotalAdjustments_Fraction.Size = new System.Drawing.Size(25, 17);
    this.xrLabel_Page1_TotalAdjustments_Fraction.Text = "99";
    this.xrLabel_Page1_TotalAdjustments_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_TotalAdjustments_Fraction.WordWrap = false;
    // 
    // xrLabel_Page1_Overpayment_Whole
    // 
    this.xrLabel_Page1_Overpayment_Whole.CanGrow = false;
    this.xrLabel_Page1_Overpayment_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_Overpayment_Whole.Location = new System.Drawing.Point(464, 915);
    this.xrLabel_Page1_Overpayment_Whole.Name = "xrLabel_Page1_Overpayment_Whole";
    this.xrLabel_Page1_Overpayment_Whole.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_Overpayment_Whole.Size = new System.Drawing.Size(100, 17);
    this.xrLabel_Page1_Overpayment_Whole.Text = "[999999999";
    this.xrLabel_Page1_Overpayment_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_Overpayment_Whole.WordWrap = false;
    // 
    // xrLabel_Page1_BalanceDue_Whole
    // 
    this.xrLabel_Page1_BalanceDue_Whole.CanGrow = false;
    this.xrLabel_Page1_BalanceDue_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_BalanceDue_Whole.Location = new System.Drawing.Point(664, 881);
    this.xrLabel_Page1_BalanceDue_Whole.Name = "xrLabel_Page1_BalanceDue_Whole";
    this.xrLabel_Page1_BalanceDue_Whole.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_BalanceDue_Whole.Size = new System.Drawing.Size(100, 17);
    this.xrLabel_Page1_BalanceDue_Whole.Text = "[9999999999";
    this.xrLabel_Page1_BalanceDue_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_BalanceDue_Whole.WordWrap = false;
    // 
    // xrLabel_Page1_TotalDeposits_Whole
    // 
    this.xrLabel_Page1_TotalDeposits_Whole.CanGrow = false;
    this.xrLabel_Page1_TotalDeposits_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TotalDeposits_Whole.Location = new System.Drawing.Point(664, 848);
    this.xrLabel_Page1_TotalDeposits_Whole.Name = "xrLabel_Page1_TotalDeposits_Whole";
    this.xrLabel_Page1_TotalDeposits_Whole.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TotalDeposits_Whole.Size = new System.Drawing.Size(100, 17);
    this.xrLabel_Page1_TotalDeposits_Whole.Text = "[9999999999";
    this.xrLabel_Page1_TotalDeposits_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_TotalDeposits_Whole.WordWrap = false;
    // 
    // xrLabel_Page1_TotalTaxAfterAdjustments_Whole
    // 
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Whole.CanGrow = false;
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Whole.Location = new System.Drawing.Point(664, 740);
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Whole.Name = "xrLabel_Page1_TotalTaxAfterAdjustments_Whole";
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Whole.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Whole.Size = new System.Drawing.Size(100, 17);
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Whole.Text = "[9999999999";
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_TotalTaxAfterAdjustments_Whole.WordWrap = false;
    // 
    // xrLabel_Page1_TotalAdjustments_Whole
    // 
    this.xrLabel_Page1_TotalAdjustments_Whole.CanGrow = false;
    this.xrLabel_Page1_TotalAdjustments_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TotalAdjustments_Whole.Location = new System.Drawing.Point(664, 707);
    this.xrLabel_Page1_TotalAdjustments_Whole.Name = "xrLabel_Page1_TotalAdjustments_Whole";
    this.xrLabel_Page1_TotalAdjustments_Whole.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TotalAdjustments_Whole.Size = new System.Drawing.Size(100, 17);
    this.xrLabel_Page1_TotalAdjustments_Whole.Text = "[9999999999";
    this.xrLabel_Page1_TotalAdjustments_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_TotalAdjustments_Whole.WordWrap = false;
    // 
    // xrLabel_Page1_TaxableMedicare_Whole
    // 
    this.xrLabel_Page1_TaxableMedicare_Whole.CanGrow = false;
    this.xrLabel_Page1_TaxableMedicare_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TaxableMedicare_Whole.Location = new System.Drawing.Point(463, 507);
    this.xrLabel_Page1_TaxableMedicare_Whole.Name = "xrLabel_Page1_TaxableMedicare_Whole";
    this.xrLabel_Page1_TaxableMedicare_Whole.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TaxableMedicare_Whole.Size = new System.Drawing.Size(100, 17);
    this.xrLabel_Page1_TaxableMedicare_Whole.Text = "[999999999";
    this.xrLabel_Page1_TaxableMedicare_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_TaxableMedicare_Whole.WordWrap = false;
    // 
    // xrLabel_Page1_MedicareTax_Whole
    // 
    this.xrLabel_Page1_MedicareTax_Whole.CanGrow = false;
    this.xrLabel_Page1_MedicareTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_MedicareTax_Whole.Location = new System.Drawing.Point(664, 540);
    this.xrLabel_Page1_MedicareTax_Whole.Name = "xrLabel_Page1_MedicareTax_Whole";
    this.xrLabel_Page1_MedicareTax_Whole.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_MedicareTax_Whole.Size = new System.Drawing.Size(100, 17);
    this.xrLabel_Page1_MedicareTax_Whole.Text = "[999999999";
    this.xrLabel_Page1_MedicareTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_MedicareTax_Whole.WordWrap = false;
    // 
    // xrLabel_Page1_SSTax_Whole
    // 
    this.xrLabel_Page1_SSTax_Whole.CanGrow = false;
    this.xrLabel_Page1_SSTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_SSTax_Whole.Location = new System.Drawing.Point(664, 473);
    this.xrLabel_Page1_SSTax_Whole.Name = "xrLabel_Page1_SSTax_Whole";
    this.xrLabel_Page1_SSTax_Whole.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_SSTax_Whole.Size = new System.Drawing.Size(100, 17);
    this.xrLabel_Page1_SSTax_Whole.Text = "999999999";
    this.xrLabel_Page1_SSTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_SSTax_Whole.WordWrap = false;
    // 
    // xrLabel_Page1_TotalTaxBeforeAdjustment_Whole
    // 
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Whole.CanGrow = false;
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Whole.Location = new System.Drawing.Point(664, 673);
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Whole.Name = "xrLabel_Page1_TotalTaxBeforeAdjustment_Whole";
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Whole.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Whole.Size = new System.Drawing.Size(100, 17);
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Whole.Text = "[9999999999";
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_TotalTaxBeforeAdjustment_Whole.WordWrap = false;
    // 
    // xrLabel_Page1_IncomeTaxWithheld_Whole
    // 
    this.xrLabel_Page1_IncomeTaxWithheld_Whole.CanGrow = false;
    this.xrLabel_Page1_IncomeTaxWithheld_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_IncomeTaxWithheld_Whole.Location = new System.Drawing.Point(664, 640);
    this.xrLabel_Page1_IncomeTaxWithheld_Whole.Name = "xrLabel_Page1_IncomeTaxWithheld_Whole";
    this.xrLabel_Page1_IncomeTaxWithheld_Whole.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_IncomeTaxWithheld_Whole.Size = new System.Drawing.Size(100, 17);
    this.xrLabel_Page1_IncomeTaxWithheld_Whole.Text = "[9999999999";
    this.xrLabel_Page1_IncomeTaxWithheld_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_IncomeTaxWithheld_Whole.WordWrap = false;
    // 
    // xrLabel_Page1_TaxableSSWages_Whole
    // 
    this.xrLabel_Page1_TaxableSSWages_Whole.CanGrow = false;
    this.xrLabel_Page1_TaxableSSWages_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TaxableSSWages_Whole.Location = new System.Drawing.Point(463, 440);
    this.xrLabel_Page1_TaxableSSWages_Whole.Name = "xrLabel_Page1_TaxableSSWages_Whole";
    this.xrLabel_Page1_TaxableSSWages_Whole.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TaxableSSWages_Whole.Size = new System.Drawing.Size(100, 17);
    this.xrLabel_Page1_TaxableSSWages_Whole.Text = "9999999999";
    this.xrLabel_Page1_TaxableSSWages_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_TaxableSSWages_Whole.WordWrap = false;
    // 
    // xrLabel_Page1_NumberOfEmployees
    // 
    this.xrLabel_Page1_NumberOfEmployees.CanGrow = false;
    this.xrLabel_Page1_NumberOfEmployees.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_NumberOfEmployees.Location = new System.Drawing.Point(630, 407);
    this.xrLabel_Page1_NumberOfEmployees.Name = "xrLabel_Page1_NumberOfEmployees";
    this.xrLabel_Page1_NumberOfEmployees.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_NumberOfEmployees.Size = new System.Drawing.Size(167, 17);
    this.xrLabel_Page1_NumberOfEmployees.Text = "99999999999999999";
    this.xrLabel_Page1_NumberOfEmployees.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
    this.xrLabel_Page1_NumberOfEmployees.WordWrap = false;
    // 
    // xrLabel_Page1_Address
    // 
    this.xrLabel_Page1_Address.CanGrow = false;
    this.xrLabel_Page1_Address.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_Address.Location = new System.Drawing.Point(113, 256);
    this.xrLabel_Page1_Address.Name = "xrLabel_Page1_Address";
    this.xrLabel_Page1_Address.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_Address.Size = new System.Drawing.Size(425, 17);
    this.xrLabel_Page1_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
    this.xrLabel_Page1_Address.WordWrap = false;
    // 
    // xrLabel_Page1_TradeName
    // 
    this.xrLabel_Page1_TradeName.CanGrow = false;
    this.xrLabel_Page1_TradeName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_TradeName.Location = new System.Drawing.Point(164, 222);
    this.xrLabel_Page1_TradeName.Name = "xrLabel_Page1_TradeName";
    this.xrLabel_Page1_TradeName.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_TradeName.Size = new System.Drawing.Size(375, 17);
    this.xrLabel_Page1_TradeName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
    this.xrLabel_Page1_TradeName.WordWrap = false;
    // 
    // xrLabel_Page1_CompanyName
    // 
    this.xrLabel_Page1_CompanyName.CanGrow = false;
    this.xrLabel_Page1_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.xrLabel_Page1_CompanyName.Location = new System.Drawing.Point(192, 190);
    this.xrLabel_Page1_CompanyName.Name = "xrLabel_Page1_CompanyName";
    this.xrLabel_Page1_CompanyName.ParentStyleUsing.UseFont = false;
    this.xrLabel_Page1_CompanyName.Size = new System.Drawing.Size(346, 17);
    this.xrLabel_Page1_CompanyName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
    this.xrLabel_Page1_CompanyName.WordWrap = false;
    // 
    // xrPictureBox_Page4
    // 
    this.xrPictureBox_Page4.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Page4.Image")));
    this.xrPictureBox_Page4.Location = new System.Drawing.Point(0, 4400);
    this.xrPictureBox_Page4.Name = "xrPictureBox_Page4";
    this.xrPictureBox_Page4.Size = new System.Drawing.Size(850, 1100);
    this.xrPictureBox_Page4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
    // 
    // xrPictureBox_Page3
    // 
    this.xrPictureBox_Page3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Page3.Image")));
    this.xrPictureBox_Page3.Location = new System.Drawing.Point(0, 3300);
    this.xrPictureBox_Page3.Name = "xrPictureBox_Page3";
    this.xrPictureBox_Page3.Size = new System.Drawing.Size(850, 1100);
    this.xrPictureBox_Page3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
    // 
    // xrPictureBox_Page2
    // 
    this.xrPictureBox_Page2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Page2.Image")));
    this.xrPictureBox_Page2.Location = new System.Drawing.Point(0, 2200);
    this.xrPictureBox_Page2.Name = "xrPictureBox_Page2";
    this.xrPictureBox_Page2.Size = new System.Drawing.Size(850, 1100);
    this.xrPictureBox_Page2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
    // 
    // xrPictureBox_Page1
    // 
    this.xrPictureBox_Page1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Page1.Image")));
    this.xrPictureBox_Page1.Location = new System.Drawing.Point(0, 0);
    this.xrPictureBox_Page1.Name = "xrPictureBox_Page1";
    this.xrPictureBox_Page1.Size = new System.Drawing.Size(850, 1100);
    this.xrPictureBox_Page1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
    // 
    // xrPictureBox1
    // 
    this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
    this.xrPictureBox1.Location = new System.Drawing.Point(0, 1100);
    this.xrPictureBox1.Name = "xrPictureBox1";
    this.xrPictureBox1.Size = new System.Drawing.Size(850, 1100);
    this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
    
    
           this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
      this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
      }   //Class.
 
}
