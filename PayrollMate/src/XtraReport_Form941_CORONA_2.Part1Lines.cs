/*
 * Places amount, count and check-mark labels at fixed page coordinates; placeholder text shows
 * field width.
 */
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace PayrollMate 
{
    public partial class XtraReport_Form941_CORONA_2 : XtraReport
    {
        /// <summary>
        /// Every label here has CanGrow false, so longer values are clipped rather than pushing the
        /// layout.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.xrLabel_Part2_Month1Tax_Whole.Location = new System.Drawing.Point(344, 1968);
            this.xrLabel_Part2_Month1Tax_Whole.Name = "xrLabel_Part2_Month1Tax_Whole";
            this.xrLabel_Part2_Month1Tax_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part2_Month1Tax_Whole.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part2_Month1Tax_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part2_Month1Tax_Whole.Text = "[9999999999";
            this.xrLabel_Part2_Month1Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part2_Month1Tax_Whole.WordWrap = false;

            this.xrLabel_Part1_CheckSendRefund.CanGrow = false;
            this.xrLabel_Part1_CheckSendRefund.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_CheckSendRefund.Location = new System.Drawing.Point(722, 1779);
            this.xrLabel_Part1_CheckSendRefund.Name = "xrLabel_Part1_CheckSendRefund";
            this.xrLabel_Part1_CheckSendRefund.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_CheckSendRefund.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Part1_CheckSendRefund.Text = "X";
            this.xrLabel_Part1_CheckSendRefund.WordWrap = false;

            this.xrLabel_Part1_CheckApplyToNextReturn.CanGrow = false;
            this.xrLabel_Part1_CheckApplyToNextReturn.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_CheckApplyToNextReturn.Location = new System.Drawing.Point(621, 1779);
            this.xrLabel_Part1_CheckApplyToNextReturn.Name = "xrLabel_Part1_CheckApplyToNextReturn";
            this.xrLabel_Part1_CheckApplyToNextReturn.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_CheckApplyToNextReturn.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Part1_CheckApplyToNextReturn.Text = "X";
            this.xrLabel_Part1_CheckApplyToNextReturn.WordWrap = false;

            this.xrLabel_Part1_CheckNoWagesSubjectToSS.CanGrow = false;
            this.xrLabel_Part1_CheckNoWagesSubjectToSS.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_CheckNoWagesSubjectToSS.Location = new System.Drawing.Point(622, 477);
            this.xrLabel_Part1_CheckNoWagesSubjectToSS.Name = "xrLabel_Part1_CheckNoWagesSubjectToSS";
            this.xrLabel_Part1_CheckNoWagesSubjectToSS.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_CheckNoWagesSubjectToSS.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Part1_CheckNoWagesSubjectToSS.Text = "X";
            this.xrLabel_Part1_CheckNoWagesSubjectToSS.WordWrap = false;

            this.xrLabel_Part1_Wages_Fraction.CanGrow = false;
            this.xrLabel_Part1_Wages_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_Wages_Fraction.Location = new System.Drawing.Point(768, 410);
            this.xrLabel_Part1_Wages_Fraction.Name = "xrLabel_Part1_Wages_Fraction";
            this.xrLabel_Part1_Wages_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Wages_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_Wages_Fraction.Text = "99]";
            this.xrLabel_Part1_Wages_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Wages_Fraction.WordWrap = false;

            this.xrLabel_Part1_IncomeTaxWithheld_Fraction.CanGrow = false;
            this.xrLabel_Part1_IncomeTaxWithheld_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_IncomeTaxWithheld_Fraction.Location = new System.Drawing.Point(768, 444);
            this.xrLabel_Part1_IncomeTaxWithheld_Fraction.Name = "xrLabel_Part1_IncomeTaxWithheld_Fraction";
            this.xrLabel_Part1_IncomeTaxWithheld_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_IncomeTaxWithheld_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_IncomeTaxWithheld_Fraction.Text = "99]";
            this.xrLabel_Part1_IncomeTaxWithheld_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_IncomeTaxWithheld_Fraction.WordWrap = false;

            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.CanGrow = false;
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Location = new System.Drawing.Point(768, 752);
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Name = "xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction";
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Text = "99]";
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.WordWrap = false;

            this.xrLabel_Part1_TotalSSandMedicare_Fraction.CanGrow = false;
            this.xrLabel_Part1_TotalSSandMedicare_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TotalSSandMedicare_Fraction.Location = new System.Drawing.Point(768, 685);
            this.xrLabel_Part1_TotalSSandMedicare_Fraction.Name = "xrLabel_Part1_TotalSSandMedicare_Fraction";
            this.xrLabel_Part1_TotalSSandMedicare_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TotalSSandMedicare_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_TotalSSandMedicare_Fraction.Text = "99]";
            this.xrLabel_Part1_TotalSSandMedicare_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TotalSSandMedicare_Fraction.WordWrap = false;

            this.xrLabel_Part1_TaxableMedicareFraction.CanGrow = false;
            this.xrLabel_Part1_TaxableMedicareFraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TaxableMedicareFraction.Location = new System.Drawing.Point(398, 622);
            this.xrLabel_Part1_TaxableMedicareFraction.Name = "xrLabel_Part1_TaxableMedicareFraction";
            this.xrLabel_Part1_TaxableMedicareFraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TaxableMedicareFraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_TaxableMedicareFraction.Text = "99]";
            this.xrLabel_Part1_TaxableMedicareFraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TaxableMedicareFraction.WordWrap = false;

            this.xrLabel_Part1_TaxableSSTips_Fraction.CanGrow = false;
            this.xrLabel_Part1_TaxableSSTips_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TaxableSSTips_Fraction.Location = new System.Drawing.Point(398, 597);
            this.xrLabel_Part1_TaxableSSTips_Fraction.Name = "xrLabel_Part1_TaxableSSTips_Fraction";
            this.xrLabel_Part1_TaxableSSTips_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TaxableSSTips_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_TaxableSSTips_Fraction.Text = "99]";
            this.xrLabel_Part1_TaxableSSTips_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TaxableSSTips_Fraction.WordWrap = false;

            this.xrLabel_Part1_TaxableSSWages_Fraction.CanGrow = false;
            this.xrLabel_Part1_TaxableSSWages_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TaxableSSWages_Fraction.Location = new System.Drawing.Point(398, 519);
            this.xrLabel_Part1_TaxableSSWages_Fraction.Name = "xrLabel_Part1_TaxableSSWages_Fraction";
            this.xrLabel_Part1_TaxableSSWages_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TaxableSSWages_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_TaxableSSWages_Fraction.Text = "99]";
            this.xrLabel_Part1_TaxableSSWages_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TaxableSSWages_Fraction.WordWrap = false;

            this.xrLabel_Part1_SSWagesTax_Fraction.CanGrow = false;
            this.xrLabel_Part1_SSWagesTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_SSWagesTax_Fraction.Location = new System.Drawing.Point(589, 519);
            this.xrLabel_Part1_SSWagesTax_Fraction.Name = "xrLabel_Part1_SSWagesTax_Fraction";
            this.xrLabel_Part1_SSWagesTax_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_SSWagesTax_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_SSWagesTax_Fraction.Text = "99]";
            this.xrLabel_Part1_SSWagesTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_SSWagesTax_Fraction.WordWrap = false;

            this.xrLabel_Part1_SSTipsTax_Fraction.CanGrow = false;
            this.xrLabel_Part1_SSTipsTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_SSTipsTax_Fraction.Location = new System.Drawing.Point(589, 597);
            this.xrLabel_Part1_SSTipsTax_Fraction.Name = "xrLabel_Part1_SSTipsTax_Fraction";
            this.xrLabel_Part1_SSTipsTax_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_SSTipsTax_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_SSTipsTax_Fraction.Text = "99]";
            this.xrLabel_Part1_SSTipsTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_SSTipsTax_Fraction.WordWrap = false;

            this.xrLabel_Part1_MedicareTax_Fraction.CanGrow = false;
            this.xrLabel_Part1_MedicareTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_MedicareTax_Fraction.Location = new System.Drawing.Point(589, 622);
            this.xrLabel_Part1_MedicareTax_Fraction.Name = "xrLabel_Part1_MedicareTax_Fraction";
            this.xrLabel_Part1_MedicareTax_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_MedicareTax_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_MedicareTax_Fraction.Text = "99]";
            this.xrLabel_Part1_MedicareTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_MedicareTax_Fraction.WordWrap = false;

            this.xrLabel_Part1_Adjustment7a_Fraction.CanGrow = false;
            this.xrLabel_Part1_Adjustment7a_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_Adjustment7a_Fraction.Location = new System.Drawing.Point(767, 785);
            this.xrLabel_Part1_Adjustment7a_Fraction.Name = "xrLabel_Part1_Adjustment7a_Fraction";
            this.xrLabel_Part1_Adjustment7a_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Adjustment7a_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_Adjustment7a_Fraction.Text = "99]";
            this.xrLabel_Part1_Adjustment7a_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Adjustment7a_Fraction.WordWrap = false;

            this.xrLabel_Part1_BalanceDue_Fraction.CanGrow = false;
            this.xrLabel_Part1_BalanceDue_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_BalanceDue_Fraction.Location = new System.Drawing.Point(768, 1744);
            this.xrLabel_Part1_BalanceDue_Fraction.Name = "xrLabel_Part1_BalanceDue_Fraction";
            this.xrLabel_Part1_BalanceDue_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_BalanceDue_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_BalanceDue_Fraction.Text = "99]";
            this.xrLabel_Part1_BalanceDue_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_BalanceDue_Fraction.WordWrap = false;

            this.xrLabel_Part1_TotalDeposits_Fraction.CanGrow = false;
            this.xrLabel_Part1_TotalDeposits_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TotalDeposits_Fraction.Location = new System.Drawing.Point(768, 1420);
            this.xrLabel_Part1_TotalDeposits_Fraction.Name = "xrLabel_Part1_TotalDeposits_Fraction";
            this.xrLabel_Part1_TotalDeposits_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TotalDeposits_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_TotalDeposits_Fraction.Text = "99]";
            this.xrLabel_Part1_TotalDeposits_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TotalDeposits_Fraction.WordWrap = false;

            this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.CanGrow = false;
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Location = new System.Drawing.Point(768, 885);
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Name = "xrLabel_Part1_TotalTaxAfterAdjustments_Fraction";
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Text = "99]";
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.WordWrap = false;

            this.xrLabel_Part1_TotalAdjustments_Fraction.CanGrow = false;
            this.xrLabel_Part1_TotalAdjustments_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TotalAdjustments_Fraction.Location = new System.Drawing.Point(10, 717);
            this.xrLabel_Part1_TotalAdjustments_Fraction.Name = "xrLabel_Part1_TotalAdjustments_Fraction";
            this.xrLabel_Part1_TotalAdjustments_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TotalAdjustments_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_TotalAdjustments_Fraction.Text = "99]";
            this.xrLabel_Part1_TotalAdjustments_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TotalAdjustments_Fraction.Visible = false;
            this.xrLabel_Part1_TotalAdjustments_Fraction.WordWrap = false;

            this.xrLabel_Part1_Adjustment7b_Fraction.CanGrow = false;
            this.xrLabel_Part1_Adjustment7b_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_Adjustment7b_Fraction.Location = new System.Drawing.Point(767, 819);
            this.xrLabel_Part1_Adjustment7b_Fraction.Name = "xrLabel_Part1_Adjustment7b_Fraction";
            this.xrLabel_Part1_Adjustment7b_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Adjustment7b_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_Adjustment7b_Fraction.Text = "99]";
            this.xrLabel_Part1_Adjustment7b_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Adjustment7b_Fraction.WordWrap = false;

            this.xrLabel_Part1_Adjustment7c_Fraction.CanGrow = false;
            this.xrLabel_Part1_Adjustment7c_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_Adjustment7c_Fraction.Location = new System.Drawing.Point(767, 852);
            this.xrLabel_Part1_Adjustment7c_Fraction.Name = "xrLabel_Part1_Adjustment7c_Fraction";
            this.xrLabel_Part1_Adjustment7c_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Adjustment7c_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_Adjustment7c_Fraction.Text = "99]";
            this.xrLabel_Part1_Adjustment7c_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Adjustment7c_Fraction.WordWrap = false;

            this.xrLabel_Part1_Overpayment_Fraction.CanGrow = false;
            this.xrLabel_Part1_Overpayment_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_Overpayment_Fraction.Location = new System.Drawing.Point(517, 1779);
            this.xrLabel_Part1_Overpayment_Fraction.Name = "xrLabel_Part1_Overpayment_Fraction";
            this.xrLabel_Part1_Overpayment_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Overpayment_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_Overpayment_Fraction.Text = "99]";
            this.xrLabel_Part1_Overpayment_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Overpayment_Fraction.WordWrap = false;

            this.xrLabel_Part1_Overpayment_Whole.CanGrow = false;
            this.xrLabel_Part1_Overpayment_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_Overpayment_Whole.Location = new System.Drawing.Point(410, 1779);
            this.xrLabel_Part1_Overpayment_Whole.Name = "xrLabel_Part1_Overpayment_Whole";
            this.xrLabel_Part1_Overpayment_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Overpayment_Whole.Size = new System.Drawing.Size(104, 17);
            this.xrLabel_Part1_Overpayment_Whole.Text = "[999999999";
            this.xrLabel_Part1_Overpayment_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Overpayment_Whole.WordWrap = false;

            this.xrLabel_Part1_BalanceDue_Whole.CanGrow = false;
            this.xrLabel_Part1_BalanceDue_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_BalanceDue_Whole.Location = new System.Drawing.Point(646, 1744);
            this.xrLabel_Part1_BalanceDue_Whole.Name = "xrLabel_Part1_BalanceDue_Whole";
            this.xrLabel_Part1_BalanceDue_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_BalanceDue_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_BalanceDue_Whole.Text = "[9999999999";
            this.xrLabel_Part1_BalanceDue_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_BalanceDue_Whole.WordWrap = false;

            this.xrLabel_Part1_TotalDeposits_Whole.CanGrow = false;
            this.xrLabel_Part1_TotalDeposits_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TotalDeposits_Whole.Location = new System.Drawing.Point(646, 1420);
            this.xrLabel_Part1_TotalDeposits_Whole.Name = "xrLabel_Part1_TotalDeposits_Whole";
            this.xrLabel_Part1_TotalDeposits_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TotalDeposits_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_TotalDeposits_Whole.Text = "[9999999999";
            this.xrLabel_Part1_TotalDeposits_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TotalDeposits_Whole.WordWrap = false;

            this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.CanGrow = false;
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Location = new System.Drawing.Point(646, 885);
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Name = "xrLabel_Part1_TotalTaxAfterAdjustments_Whole";
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Text = "[9999999999";
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.WordWrap = false;

            this.xrLabel_Part1_TotalAdjustments_Whole.CanGrow = false;
            this.xrLabel_Part1_TotalAdjustments_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TotalAdjustments_Whole.Location = new System.Drawing.Point(10, 700);
            this.xrLabel_Part1_TotalAdjustments_Whole.Name = "xrLabel_Part1_TotalAdjustments_Whole";
            this.xrLabel_Part1_TotalAdjustments_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TotalAdjustments_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_TotalAdjustments_Whole.Text = "[9999999999";
            this.xrLabel_Part1_TotalAdjustments_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TotalAdjustments_Whole.Visible = false;
            this.xrLabel_Part1_TotalAdjustments_Whole.WordWrap = false;

            this.xrLabel_Part1_Adjustment7c_Whole.CanGrow = false;
            this.xrLabel_Part1_Adjustment7c_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_Adjustment7c_Whole.Location = new System.Drawing.Point(646, 852);
            this.xrLabel_Part1_Adjustment7c_Whole.Name = "xrLabel_Part1_Adjustment7c_Whole";
            this.xrLabel_Part1_Adjustment7c_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Adjustment7c_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_Adjustment7c_Whole.Text = "[9999999999";
            this.xrLabel_Part1_Adjustment7c_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Adjustment7c_Whole.WordWrap = false;

            this.xrLabel_Part1_Adjustment7b_Whole.CanGrow = false;
            this.xrLabel_Part1_Adjustment7b_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_Adjustment7b_Whole.Location = new System.Drawing.Point(646, 819);
            this.xrLabel_Part1_Adjustment7b_Whole.Name = "xrLabel_Part1_Adjustment7b_Whole";
            this.xrLabel_Part1_Adjustment7b_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Adjustment7b_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_Adjustment7b_Whole.Text = "[9999999999";
            this.xrLabel_Part1_Adjustment7b_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Adjustment7b_Whole.WordWrap = false;

            this.xrLabel_Part1_Adjustment7a_Whole.CanGrow = false;
            this.xrLabel_Part1_Adjustment7a_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_Adjustment7a_Whole.Location = new System.Drawing.Point(646, 785);
            this.xrLabel_Part1_Adjustment7a_Whole.Name = "xrLabel_Part1_Adjustment7a_Whole";
            this.xrLabel_Part1_Adjustment7a_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Adjustment7a_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_Adjustment7a_Whole.Text = "[9999999999";
            this.xrLabel_Part1_Adjustment7a_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Adjustment7a_Whole.WordWrap = false;

            this.xrLabel_Part1_TaxableMedicare_Whole.CanGrow = false;
            this.xrLabel_Part1_TaxableMedicare_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TaxableMedicare_Whole.Location = new System.Drawing.Point(291, 622);
            this.xrLabel_Part1_TaxableMedicare_Whole.Name = "xrLabel_Part1_TaxableMedicare_Whole";
            this.xrLabel_Part1_TaxableMedicare_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TaxableMedicare_Whole.Size = new System.Drawing.Size(104, 17);
            this.xrLabel_Part1_TaxableMedicare_Whole.Text = "[999999999";
            this.xrLabel_Part1_TaxableMedicare_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TaxableMedicare_Whole.WordWrap = false;

            this.xrLabel_Part1_TaxableSSTips_Whole.CanGrow = false;
            this.xrLabel_Part1_TaxableSSTips_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TaxableSSTips_Whole.Location = new System.Drawing.Point(291, 597);
            this.xrLabel_Part1_TaxableSSTips_Whole.Name = "xrLabel_Part1_TaxableSSTips_Whole";
            this.xrLabel_Part1_TaxableSSTips_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TaxableSSTips_Whole.Size = new System.Drawing.Size(104, 17);
            this.xrLabel_Part1_TaxableSSTips_Whole.Text = "[999999999";
            this.xrLabel_Part1_TaxableSSTips_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TaxableSSTips_Whole.WordWrap = false;

            this.xrLabel_Part1_TaxableSSWages_Whole.CanGrow = false;
            this.xrLabel_Part1_TaxableSSWages_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TaxableSSWages_Whole.Location = new System.Drawing.Point(291, 519);
            this.xrLabel_Part1_TaxableSSWages_Whole.Name = "xrLabel_Part1_TaxableSSWages_Whole";
            this.xrLabel_Part1_TaxableSSWages_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TaxableSSWages_Whole.Size = new System.Drawing.Size(104, 17);
            this.xrLabel_Part1_TaxableSSWages_Whole.Text = "[999999999";
            this.xrLabel_Part1_TaxableSSWages_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TaxableSSWages_Whole.WordWrap = false;

            this.xrLabel_Part1_MedicareTax_Whole.CanGrow = false;
            this.xrLabel_Part1_MedicareTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_MedicareTax_Whole.Location = new System.Drawing.Point(482, 622);
            this.xrLabel_Part1_MedicareTax_Whole.Name = "xrLabel_Part1_MedicareTax_Whole";
            this.xrLabel_Part1_MedicareTax_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_MedicareTax_Whole.Size = new System.Drawing.Size(104, 17);
            this.xrLabel_Part1_MedicareTax_Whole.Text = "[999999999";
            this.xrLabel_Part1_MedicareTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_MedicareTax_Whole.WordWrap = false;

            this.xrLabel_Part1_SSTipsTax_Whole.CanGrow = false;
            this.xrLabel_Part1_SSTipsTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_SSTipsTax_Whole.Location = new System.Drawing.Point(482, 597);
            this.xrLabel_Part1_SSTipsTax_Whole.Name = "xrLabel_Part1_SSTipsTax_Whole";
            this.xrLabel_Part1_SSTipsTax_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_SSTipsTax_Whole.Size = new System.Drawing.Size(104, 17);
            this.xrLabel_Part1_SSTipsTax_Whole.Text = "[999999999";
            this.xrLabel_Part1_SSTipsTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_SSTipsTax_Whole.WordWrap = false;

            this.xrLabel_Part1_SSWagesTax_Whole.CanGrow = false;
            this.xrLabel_Part1_SSWagesTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_SSWagesTax_Whole.Location = new System.Drawing.Point(482, 519);
            this.xrLabel_Part1_SSWagesTax_Whole.Name = "xrLabel_Part1_SSWagesTax_Whole";
            this.xrLabel_Part1_SSWagesTax_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_SSWagesTax_Whole.Size = new System.Drawing.Size(104, 17);
            this.xrLabel_Part1_SSWagesTax_Whole.Text = "[999999999";
            this.xrLabel_Part1_SSWagesTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_SSWagesTax_Whole.WordWrap = false;

            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.CanGrow = false;
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Location = new System.Drawing.Point(646, 752);
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Name = "xrLabel_Part1_TotalTaxBeforeAdjustment_Whole";
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Text = "[9999999999";
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.WordWrap = false;

            this.xrLabel_Part1_TotalSSandMedicare_Whole.CanGrow = false;
            this.xrLabel_Part1_TotalSSandMedicare_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_TotalSSandMedicare_Whole.Location = new System.Drawing.Point(646, 685);
            this.xrLabel_Part1_TotalSSandMedicare_Whole.Name = "xrLabel_Part1_TotalSSandMedicare_Whole";
            this.xrLabel_Part1_TotalSSandMedicare_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TotalSSandMedicare_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_TotalSSandMedicare_Whole.Text = "[9999999999";
            this.xrLabel_Part1_TotalSSandMedicare_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TotalSSandMedicare_Whole.WordWrap = false;

            this.xrLabel_Part1_IncomeTaxWithheld_Whole.CanGrow = false;
            this.xrLabel_Part1_IncomeTaxWithheld_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_IncomeTaxWithheld_Whole.Location = new System.Drawing.Point(646, 444);
            this.xrLabel_Part1_IncomeTaxWithheld_Whole.Name = "xrLabel_Part1_IncomeTaxWithheld_Whole";
            this.xrLabel_Part1_IncomeTaxWithheld_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_IncomeTaxWithheld_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_IncomeTaxWithheld_Whole.Text = "[9999999999";
            this.xrLabel_Part1_IncomeTaxWithheld_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_IncomeTaxWithheld_Whole.WordWrap = false;

            this.xrLabel_Part1_Wages_Whole.CanGrow = false;
            this.xrLabel_Part1_Wages_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_Wages_Whole.Location = new System.Drawing.Point(646, 410);
            this.xrLabel_Part1_Wages_Whole.Name = "xrLabel_Part1_Wages_Whole";
            this.xrLabel_Part1_Wages_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Wages_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_Wages_Whole.Text = "[9999999999";
            this.xrLabel_Part1_Wages_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Wages_Whole.WordWrap = false;

            this.xrLabel_Part1_NumberOfEmployees.CanGrow = false;
            this.xrLabel_Part1_NumberOfEmployees.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Part1_NumberOfEmployees.Location = new System.Drawing.Point(616, 377);
            this.xrLabel_Part1_NumberOfEmployees.Name = "xrLabel_Part1_NumberOfEmployees";
            this.xrLabel_Part1_NumberOfEmployees.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_NumberOfEmployees.Size = new System.Drawing.Size(173, 17);
            this.xrLabel_Part1_NumberOfEmployees.Text = "99999999999999999";
            this.xrLabel_Part1_NumberOfEmployees.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_NumberOfEmployees.WordWrap = false;

            this.xrLabel_Page1_CheckQuarter4.CanGrow = false;
            this.xrLabel_Page1_CheckQuarter4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_CheckQuarter4.Location = new System.Drawing.Point(592, 200);
            this.xrLabel_Page1_CheckQuarter4.Name = "xrLabel_Page1_CheckQuarter4";
            this.xrLabel_Page1_CheckQuarter4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_CheckQuarter4.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_CheckQuarter4.Text = "X";
            this.xrLabel_Page1_CheckQuarter4.WordWrap = false;

            this.xrLabel_Page1_CheckQuarter3.CanGrow = false;
            this.xrLabel_Page1_CheckQuarter3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_CheckQuarter3.Location = new System.Drawing.Point(592, 177);
            this.xrLabel_Page1_CheckQuarter3.Name = "xrLabel_Page1_CheckQuarter3";
            this.xrLabel_Page1_CheckQuarter3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_CheckQuarter3.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_CheckQuarter3.Text = "X";
            this.xrLabel_Page1_CheckQuarter3.WordWrap = false;

            this.xrLabel_Page1_CheckQuarter2.CanGrow = false;
            this.xrLabel_Page1_CheckQuarter2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_CheckQuarter2.Location = new System.Drawing.Point(592, 153);
            this.xrLabel_Page1_CheckQuarter2.Name = "xrLabel_Page1_CheckQuarter2";
            this.xrLabel_Page1_CheckQuarter2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_CheckQuarter2.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page1_CheckQuarter2.Text = "X";
            this.xrLabel_Page1_CheckQuarter2.WordWrap = false;

            this.xrLabel_Page1_CheckQuarter1.CanGrow = false;
            this.xrLabel_Page1_CheckQuarter1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_CheckQuarter1.Location = new System.Drawing.Point(592, 133);
            this.xrLabel_Page1_CheckQuarter1.Name = "xrLabel_Page1_CheckQuarter1";
            this.xrLabel_Page1_CheckQuarter1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_CheckQuarter1.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page1_CheckQuarter1.Text = "X";
            this.xrLabel_Page1_CheckQuarter1.WordWrap = false;

            this.xrLabel_Page1_Zip.CanGrow = false;
        }
    }
}
