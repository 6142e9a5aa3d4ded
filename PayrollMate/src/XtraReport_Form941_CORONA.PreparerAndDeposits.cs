using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System.Data.OleDb;

namespace PayrollMate {
    public partial class XtraReport_Form941_CORONA : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.xrLabel_Designee_Pin_1.Text = "W";
            this.xrLabel_Designee_Pin_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Designee_Pin_1.WordWrap = false;
            // 
            // xrLabel_Designee_Pin_5
            // 
            this.xrLabel_Designee_Pin_5.CanGrow = false;
            this.xrLabel_Designee_Pin_5.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Designee_Pin_5.Location = new System.Drawing.Point(722, 2750);
            this.xrLabel_Designee_Pin_5.Name = "xrLabel_Designee_Pin_5";
            this.xrLabel_Designee_Pin_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Designee_Pin_5.Size = new System.Drawing.Size(20, 17);
            this.xrLabel_Designee_Pin_5.Text = "5";
            this.xrLabel_Designee_Pin_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Designee_Pin_5.WordWrap = false;
            // 
            // xrLabel_Demo_Page1_1
            // 
            this.xrLabel_Demo_Page1_1.CanGrow = false;
            this.xrLabel_Demo_Page1_1.Font = new System.Drawing.Font("Times New Roman", 160F);
            this.xrLabel_Demo_Page1_1.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel_Demo_Page1_1.Location = new System.Drawing.Point(75, 100);
            this.xrLabel_Demo_Page1_1.Name = "xrLabel_Demo_Page1_1";
            this.xrLabel_Demo_Page1_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Page1_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Page1_1.Size = new System.Drawing.Size(700, 300);
            this.xrLabel_Demo_Page1_1.Text = "DEMO";
            this.xrLabel_Demo_Page1_1.WordWrap = false;
            // 
            // xrLabel_Part1_TaxableMedicareAdditionalFraction
            // 
            this.xrLabel_Part1_TaxableMedicareAdditionalFraction.CanGrow = false;
            this.xrLabel_Part1_TaxableMedicareAdditionalFraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part1_TaxableMedicareAdditionalFraction.Location = new System.Drawing.Point(398, 650);
            this.xrLabel_Part1_TaxableMedicareAdditionalFraction.Name = "xrLabel_Part1_TaxableMedicareAdditionalFraction";
            this.xrLabel_Part1_TaxableMedicareAdditionalFraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TaxableMedicareAdditionalFraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_TaxableMedicareAdditionalFraction.Text = "99]";
            this.xrLabel_Part1_TaxableMedicareAdditionalFraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TaxableMedicareAdditionalFraction.WordWrap = false;
            // 
            // xrLabel_Part1_MedicareTaxAdditional_Whole
            // 
            this.xrLabel_Part1_MedicareTaxAdditional_Whole.CanGrow = false;
            this.xrLabel_Part1_MedicareTaxAdditional_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part1_MedicareTaxAdditional_Whole.Location = new System.Drawing.Point(482, 650);
            this.xrLabel_Part1_MedicareTaxAdditional_Whole.Name = "xrLabel_Part1_MedicareTaxAdditional_Whole";
            this.xrLabel_Part1_MedicareTaxAdditional_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_MedicareTaxAdditional_Whole.Size = new System.Drawing.Size(104, 17);
            this.xrLabel_Part1_MedicareTaxAdditional_Whole.Text = "[999999999";
            this.xrLabel_Part1_MedicareTaxAdditional_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_MedicareTaxAdditional_Whole.WordWrap = false;
            this.xrLabel_Part1_TaxableMedicareAdditional_Whole.CanGrow = false;
            this.xrLabel_Part1_TaxableMedicareAdditional_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part1_TaxableMedicareAdditional_Whole.Location = new System.Drawing.Point(291, 650);
            this.xrLabel_Part1_TaxableMedicareAdditional_Whole.Name = "xrLabel_Part1_TaxableMedicareAdditional_Whole";
            this.xrLabel_Part1_TaxableMedicareAdditional_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_TaxableMedicareAdditional_Whole.Size = new System.Drawing.Size(104, 17);
            this.xrLabel_Part1_TaxableMedicareAdditional_Whole.Text = "[999999999";
            this.xrLabel_Part1_TaxableMedicareAdditional_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_TaxableMedicareAdditional_Whole.WordWrap = false;
            // 
            // xrLabel_Part1_MedicareTaxAdditional_Fraction
            // 
            this.xrLabel_Part1_MedicareTaxAdditional_Fraction.CanGrow = false;
            this.xrLabel_Part1_MedicareTaxAdditional_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part1_MedicareTaxAdditional_Fraction.Location = new System.Drawing.Point(589, 650);
            this.xrLabel_Part1_MedicareTaxAdditional_Fraction.Name = "xrLabel_Part1_MedicareTaxAdditional_Fraction";
            this.xrLabel_Part1_MedicareTaxAdditional_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_MedicareTaxAdditional_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_MedicareTaxAdditional_Fraction.Text = "99]";
            this.xrLabel_Part1_MedicareTaxAdditional_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_MedicareTaxAdditional_Fraction.WordWrap = false;
            // 
            // xrLabel_Preparer_State
            // 
            this.xrLabel_Preparer_State.CanGrow = false;
            this.xrLabel_Preparer_State.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Preparer_State.Location = new System.Drawing.Point(483, 3135);
            this.xrLabel_Preparer_State.Name = "xrLabel_Preparer_State";
            this.xrLabel_Preparer_State.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_State.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_State.Size = new System.Drawing.Size(46, 17);
            this.xrLabel_Preparer_State.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Preparer_State.WordWrap = false;
            // 
            // xrLabel_Preparer_ZipCode
            // 
            this.xrLabel_Preparer_ZipCode.CanGrow = false;
            this.xrLabel_Preparer_ZipCode.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Preparer_ZipCode.Location = new System.Drawing.Point(625, 3135);
            this.xrLabel_Preparer_ZipCode.Name = "xrLabel_Preparer_ZipCode";
            this.xrLabel_Preparer_ZipCode.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_ZipCode.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_ZipCode.Size = new System.Drawing.Size(164, 17);
            this.xrLabel_Preparer_ZipCode.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Preparer_ZipCode.WordWrap = false;
            // 
            // xrLabel_Preparer_Phone
            // 
            this.xrLabel_Preparer_Phone.CanGrow = false;
            this.xrLabel_Preparer_Phone.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Preparer_Phone.Location = new System.Drawing.Point(625, 3102);
            this.xrLabel_Preparer_Phone.Name = "xrLabel_Preparer_Phone";
            this.xrLabel_Preparer_Phone.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_Phone.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_Phone.Size = new System.Drawing.Size(164, 17);
            this.xrLabel_Preparer_Phone.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Preparer_Phone.WordWrap = false;
            // 
            // xrLabel_Preparer_EIN
            // 
            this.xrLabel_Preparer_EIN.CanGrow = false;
            this.xrLabel_Preparer_EIN.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Preparer_EIN.Location = new System.Drawing.Point(625, 3068);
            this.xrLabel_Preparer_EIN.Name = "xrLabel_Preparer_EIN";
            this.xrLabel_Preparer_EIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_EIN.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_EIN.Size = new System.Drawing.Size(164, 17);
            this.xrLabel_Preparer_EIN.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Preparer_EIN.WordWrap = false;
            // 
            // xrLabel_Preparer_PTIN
            // 
            this.xrLabel_Preparer_PTIN.CanGrow = false;
            this.xrLabel_Preparer_PTIN.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Preparer_PTIN.Location = new System.Drawing.Point(625, 3002);
            this.xrLabel_Preparer_PTIN.Name = "xrLabel_Preparer_PTIN";
            this.xrLabel_Preparer_PTIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_PTIN.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_PTIN.Size = new System.Drawing.Size(164, 17);
            this.xrLabel_Preparer_PTIN.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Preparer_PTIN.WordWrap = false;
            // 
            // xrLabel_Preparer_City
            // 
            this.xrLabel_Preparer_City.CanGrow = false;
            this.xrLabel_Preparer_City.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Preparer_City.Location = new System.Drawing.Point(172, 3135);
            this.xrLabel_Preparer_City.Name = "xrLabel_Preparer_City";
            this.xrLabel_Preparer_City.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_City.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_City.Size = new System.Drawing.Size(246, 17);
            this.xrLabel_Preparer_City.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Preparer_City.WordWrap = false;
            // 
            // xrLabel_Preparer_Address
            // 
            this.xrLabel_Preparer_Address.CanGrow = false;
            this.xrLabel_Preparer_Address.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Preparer_Address.Location = new System.Drawing.Point(172, 3102);
            this.xrLabel_Preparer_Address.Name = "xrLabel_Preparer_Address";
            this.xrLabel_Preparer_Address.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_Address.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_Address.Size = new System.Drawing.Size(357, 17);
            this.xrLabel_Preparer_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Preparer_Address.WordWrap = false;
            // 
            // xrLabel_Preparer_FirmName
            // 
            this.xrLabel_Preparer_FirmName.CanGrow = false;
            this.xrLabel_Preparer_FirmName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Preparer_FirmName.Location = new System.Drawing.Point(172, 3068);
            this.xrLabel_Preparer_FirmName.Name = "xrLabel_Preparer_FirmName";
            this.xrLabel_Preparer_FirmName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_FirmName.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_FirmName.Size = new System.Drawing.Size(357, 17);
            this.xrLabel_Preparer_FirmName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Preparer_FirmName.WordWrap = false;
            // 
            // xrLabel_Preparer_PreparerName
            // 
            this.xrLabel_Preparer_PreparerName.CanGrow = false;
            this.xrLabel_Preparer_PreparerName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Preparer_PreparerName.Location = new System.Drawing.Point(172, 3002);
            this.xrLabel_Preparer_PreparerName.Name = "xrLabel_Preparer_PreparerName";
            this.xrLabel_Preparer_PreparerName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Preparer_PreparerName.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Preparer_PreparerName.Size = new System.Drawing.Size(357, 17);
            this.xrLabel_Preparer_PreparerName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Preparer_PreparerName.WordWrap = false;
            // 
            // xrLabel_FormNotUpdatedYet
            // 
            this.xrLabel_FormNotUpdatedYet.CanGrow = false;
            this.xrLabel_FormNotUpdatedYet.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold);
            this.xrLabel_FormNotUpdatedYet.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel_FormNotUpdatedYet.Location = new System.Drawing.Point(58, 20);
            this.xrLabel_FormNotUpdatedYet.Name = "xrLabel_FormNotUpdatedYet";
            this.xrLabel_FormNotUpdatedYet.ParentStyleUsing.UseFont = false;
            this.xrLabel_FormNotUpdatedYet.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_FormNotUpdatedYet.Size = new System.Drawing.Size(740, 50);
            this.xrLabel_FormNotUpdatedYet.Text = "This form will be updated in March 2020";
            this.xrLabel_FormNotUpdatedYet.Visible = false;
            this.xrLabel_FormNotUpdatedYet.WordWrap = false;
            // 
            // xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole
            // 
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.CanGrow = false;
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Location = new System.Drawing.Point(646, 719);
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Name = "xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole";
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Text = "[9999999999";
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.WordWrap = false;
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.CanGrow = false;
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Location = new System.Drawing.Point(768, 719);
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Name = "xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction";
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Text = "99]";
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.WordWrap = false;
            // 
            // xrLabel_Part1_Form4029
            // 
            this.xrLabel_Part1_Form4029.CanGrow = false;
            this.xrLabel_Part1_Form4029.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part1_Form4029.Location = new System.Drawing.Point(10, 517);
            this.xrLabel_Part1_Form4029.Name = "xrLabel_Part1_Form4029";
            this.xrLabel_Part1_Form4029.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Form4029.Size = new System.Drawing.Size(102, 17);
            this.xrLabel_Part1_Form4029.Text = "11111-1111";
            this.xrLabel_Part1_Form4029.Visible = false;
            this.xrLabel_Part1_Form4029.WordWrap = false;
            // 
            // xrLabel_Part1_Line13_Whole_RemovedTwenty14
            // 
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.CanGrow = false;
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Location = new System.Drawing.Point(10, 908);
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Name = "xrLabel_Part1_Line13_Whole_RemovedTwenty14";
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Text = "[9999999999";
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Visible = false;
            this.xrLabel_Part1_Line13_Whole_RemovedTwenty14.WordWrap = false;
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.CanGrow = false;
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Location = new System.Drawing.Point(27, 927);
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Name = "xrLabel_Part1_Line13_Fraction_RemovedTwenty14";
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Text = "99]";
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Visible = false;
            this.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.WordWrap = false;
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.CanGrow = false;
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Location = new System.Drawing.Point(10, 800);
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Name = "xrLabel_Part1_Cobra_Whole_RemovedTwenty14";
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Text = "[9999999999";
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Visible = false;
            this.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.WordWrap = false;
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.CanGrow = false;
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Location = new System.Drawing.Point(20, 820);
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Name = "xrLabel_Part1_Cobra_Fraction_RemovedTwenty14";
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Text = "99]";
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Visible = false;
            this.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.WordWrap = false;
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.CanGrow = false;
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Location = new System.Drawing.Point(10, 775);
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Name = "xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14";
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Size = new System.Drawing.Size(108, 17);
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Text = "99999999999";
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Visible = false;
            this.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.WordWrap = false;
            // 
            // xrLabel_IRS3Letter_1
            // 
            this.xrLabel_IRS3Letter_1.Location = new System.Drawing.Point(585, 1064);
            this.xrLabel_IRS3Letter_1.Name = "xrLabel_IRS3Letter_1";
            this.xrLabel_IRS3Letter_1.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_IRS3Letter_1.Text = "WIA";
            // 
            // xrLabel_Part5_PhonePart3
            // 
            this.xrLabel_Part5_PhonePart3.CanGrow = false;
            this.xrLabel_Part5_PhonePart3.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part5_PhonePart3.Location = new System.Drawing.Point(743, 2935);
            this.xrLabel_Part5_PhonePart3.Name = "xrLabel_Part5_PhonePart3";
            this.xrLabel_Part5_PhonePart3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part5_PhonePart3.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part5_PhonePart3.Size = new System.Drawing.Size(50, 18);
            this.xrLabel_Part5_PhonePart3.Text = "9999";
            this.xrLabel_Part5_PhonePart3.WordWrap = false;
            // 
            // xrLabel_Part5_PhonePart2
            // 
            this.xrLabel_Part5_PhonePart2.CanGrow = false;
            this.xrLabel_Part5_PhonePart2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part5_PhonePart2.Location = new System.Drawing.Point(693, 2936);
            this.xrLabel_Part5_PhonePart2.Name = "xrLabel_Part5_PhonePart2";
            this.xrLabel_Part5_PhonePart2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part5_PhonePart2.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part5_PhonePart2.Size = new System.Drawing.Size(34, 17);
            this.xrLabel_Part5_PhonePart2.Text = "999";
            this.xrLabel_Part5_PhonePart2.WordWrap = false;
            // 
            // xrLabel_Part5_PhonePart1
            // 
            this.xrLabel_Part5_PhonePart1.CanGrow = false;
            this.xrLabel_Part5_PhonePart1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part5_PhonePart1.Location = new System.Drawing.Point(651, 2936);
            this.xrLabel_Part5_PhonePart1.Name = "xrLabel_Part5_PhonePart1";
            this.xrLabel_Part5_PhonePart1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part5_PhonePart1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part5_PhonePart1.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part5_PhonePart1.Text = "999";
            this.xrLabel_Part5_PhonePart1.WordWrap = false;
            // 
            // xrLabel_Part5_DateYear
            // 
            this.xrLabel_Part5_DateYear.CanGrow = false;
            this.xrLabel_Part5_DateYear.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part5_DateYear.Location = new System.Drawing.Point(275, 2936);
            this.xrLabel_Part5_DateYear.Name = "xrLabel_Part5_DateYear";
            this.xrLabel_Part5_DateYear.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part5_DateYear.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part5_DateYear.Size = new System.Drawing.Size(42, 17);
            this.xrLabel_Part5_DateYear.Text = "2005";
            this.xrLabel_Part5_DateYear.WordWrap = false;
            // 
            // xrLabel_Part5_DateDay
            // 
            this.xrLabel_Part5_DateDay.CanGrow = false;
            this.xrLabel_Part5_DateDay.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part5_DateDay.Location = new System.Drawing.Point(246, 2936);
            this.xrLabel_Part5_DateDay.Name = "xrLabel_Part5_DateDay";
            this.xrLabel_Part5_DateDay.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part5_DateDay.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part5_DateDay.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Part5_DateDay.Text = "29";
            this.xrLabel_Part5_DateDay.WordWrap = false;
            // 
            // xrLabel_Part5_DateMonth
            // 
            this.xrLabel_Part5_DateMonth.CanGrow = false;
            this.xrLabel_Part5_DateMonth.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part5_DateMonth.Location = new System.Drawing.Point(211, 2936);
            this.xrLabel_Part5_DateMonth.Name = "xrLabel_Part5_DateMonth";
            this.xrLabel_Part5_DateMonth.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part5_DateMonth.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part5_DateMonth.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Part5_DateMonth.Text = "12";
            this.xrLabel_Part5_DateMonth.WordWrap = false;
            // 
            // xrLabel_Part5_NameAndTitle
            // 
            this.xrLabel_Part5_NameAndTitle.CanGrow = false;
            this.xrLabel_Part5_NameAndTitle.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part5_NameAndTitle.Location = new System.Drawing.Point(605, 2862);
            this.xrLabel_Part5_NameAndTitle.Name = "xrLabel_Part5_NameAndTitle";
            this.xrLabel_Part5_NameAndTitle.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part5_NameAndTitle.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part5_NameAndTitle.Size = new System.Drawing.Size(192, 17);
            this.xrLabel_Part5_NameAndTitle.Text = "W";
            this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.CanGrow = false;
            this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Location = new System.Drawing.Point(153, 1875);
            this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Name = "xrLabel_Part2_CheckYouWereSemiWeeklyDepositor";
            this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Text = "X";
            this.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.WordWrap = false;
            // 
            // xrLabel_Page2_EmployerIdNumber
            // 
            this.xrLabel_Page2_EmployerIdNumber.CanGrow = false;
            this.xrLabel_Page2_EmployerIdNumber.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Page2_EmployerIdNumber.Location = new System.Drawing.Point(561, 1179);
            this.xrLabel_Page2_EmployerIdNumber.Name = "xrLabel_Page2_EmployerIdNumber";
            this.xrLabel_Page2_EmployerIdNumber.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_EmployerIdNumber.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page2_EmployerIdNumber.Size = new System.Drawing.Size(242, 17);
            this.xrLabel_Page2_EmployerIdNumber.Text = "W";
            // 
            // xrLabel_Page2_CompanyName
            // 
            this.xrLabel_Page2_CompanyName.CanGrow = false;
            this.xrLabel_Page2_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Page2_CompanyName.Location = new System.Drawing.Point(58, 1179);
            this.xrLabel_Page2_CompanyName.Name = "xrLabel_Page2_CompanyName";
            this.xrLabel_Page2_CompanyName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_CompanyName.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page2_CompanyName.Size = new System.Drawing.Size(483, 17);
            this.xrLabel_Page2_CompanyName.Text = "W";
            this.xrLabel_Part2_CheckYouWereMonthlyDepositor.CanGrow = false;
            this.xrLabel_Part2_CheckYouWereMonthlyDepositor.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part2_CheckYouWereMonthlyDepositor.Location = new System.Drawing.Point(153, 1717);
            this.xrLabel_Part2_CheckYouWereMonthlyDepositor.Name = "xrLabel_Part2_CheckYouWereMonthlyDepositor";
            this.xrLabel_Part2_CheckYouWereMonthlyDepositor.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part2_CheckYouWereMonthlyDepositor.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part2_CheckYouWereMonthlyDepositor.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Part2_CheckYouWereMonthlyDepositor.Text = "X";
            this.xrLabel_Part2_CheckYouWereMonthlyDepositor.WordWrap = false;
            this.xrLabel_Part2_CheckLine10IsLessThan2500.CanGrow = false;
            this.xrLabel_Part2_CheckLine10IsLessThan2500.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part2_CheckLine10IsLessThan2500.Location = new System.Drawing.Point(153, 1650);
            this.xrLabel_Part2_CheckLine10IsLessThan2500.Name = "xrLabel_Part2_CheckLine10IsLessThan2500";
            this.xrLabel_Part2_CheckLine10IsLessThan2500.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part2_CheckLine10IsLessThan2500.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part2_CheckLine10IsLessThan2500.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Part2_CheckLine10IsLessThan2500.Text = "X";
            this.xrLabel_Part2_CheckLine10IsLessThan2500.WordWrap = false;
            this.xrLabel_Part2_TotalTax_Fraction.CanGrow = false;
            this.xrLabel_Part2_TotalTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part2_TotalTax_Fraction.Location = new System.Drawing.Point(469, 1849);
            this.xrLabel_Part2_TotalTax_Fraction.Name = "xrLabel_Part2_TotalTax_Fraction";
            this.xrLabel_Part2_TotalTax_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part2_TotalTax_Fraction.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part2_TotalTax_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part2_TotalTax_Fraction.Text = "99]";
            this.xrLabel_Part2_TotalTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part2_TotalTax_Fraction.WordWrap = false;
            this.xrLabel_Part2_Month3Tax_Fraction.CanGrow = false;
            this.xrLabel_Part2_Month3Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part2_Month3Tax_Fraction.Location = new System.Drawing.Point(469, 1819);
            this.xrLabel_Part2_Month3Tax_Fraction.Name = "xrLabel_Part2_Month3Tax_Fraction";
            this.xrLabel_Part2_Month3Tax_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part2_Month3Tax_Fraction.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part2_Month3Tax_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part2_Month3Tax_Fraction.Text = "99]";
            this.xrLabel_Part2_Month3Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part2_Month3Tax_Fraction.WordWrap = false;
            this.xrLabel_Part2_Month2Tax_Fraction.CanGrow = false;
            this.xrLabel_Part2_Month2Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part2_Month2Tax_Fraction.Location = new System.Drawing.Point(469, 1790);
            this.xrLabel_Part2_Month2Tax_Fraction.Name = "xrLabel_Part2_Month2Tax_Fraction";
            this.xrLabel_Part2_Month2Tax_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part2_Month2Tax_Fraction.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part2_Month2Tax_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part2_Month2Tax_Fraction.Text = "99]";
            this.xrLabel_Part2_Month2Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part2_Month2Tax_Fraction.WordWrap = false;
            this.xrLabel_Part2_TotalTax_Whole.CanGrow = false;
            this.xrLabel_Part2_TotalTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part2_TotalTax_Whole.Location = new System.Drawing.Point(344, 1849);
            this.xrLabel_Part2_TotalTax_Whole.Name = "xrLabel_Part2_TotalTax_Whole";
            this.xrLabel_Part2_TotalTax_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part2_TotalTax_Whole.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part2_TotalTax_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part2_TotalTax_Whole.Text = "[9999999999";
            this.xrLabel_Part2_TotalTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part2_TotalTax_Whole.WordWrap = false;
            this.xrLabel_Part2_Month3Tax_Whole.CanGrow = false;
            this.xrLabel_Part2_Month3Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part2_Month3Tax_Whole.Location = new System.Drawing.Point(344, 1819);
            this.xrLabel_Part2_Month3Tax_Whole.Name = "xrLabel_Part2_Month3Tax_Whole";
            this.xrLabel_Part2_Month3Tax_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part2_Month3Tax_Whole.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part2_Month3Tax_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part2_Month3Tax_Whole.Text = "[9999999999";
            this.xrLabel_Part2_Month3Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part2_Month3Tax_Whole.WordWrap = false;
            this.xrLabel_Part2_Month2Tax_Whole.CanGrow = false;
            this.xrLabel_Part2_Month2Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part2_Month2Tax_Whole.Location = new System.Drawing.Point(344, 1790);
            this.xrLabel_Part2_Month2Tax_Whole.Name = "xrLabel_Part2_Month2Tax_Whole";
            this.xrLabel_Part2_Month2Tax_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part2_Month2Tax_Whole.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part2_Month2Tax_Whole.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Part2_Month2Tax_Whole.Text = "[9999999999";
            this.xrLabel_Part2_Month2Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part2_Month2Tax_Whole.WordWrap = false;
            this.xrLabel_Part2_Month1Tax_Fraction.CanGrow = false;
            this.xrLabel_Part2_Month1Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xrLabel_Part2_Month1Tax_Fraction.Location = new System.Drawing.Point(469, 1759);
            this.xrLabel_Part2_Month1Tax_Fraction.Name = "xrLabel_Part2_Month1Tax_Fraction";
            this.xrLabel_Part2_Month1Tax_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Part2_Month1Tax_Fraction.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Part2_Month1Tax_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_Part2_Month1Tax_Fraction.Text = "99]";
            this.xrLabel_Part2_Month1Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Part2_Month1Tax_Fraction.WordWrap = false;
            this.xrLabel_Part2_Month1Tax_Whole.CanGrow = false;
            this.xrLabel_Part2_Month1Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        }
    }
}
