/*
 * Lays out fixed-position, non-growing Courier New labels with placeholder text for employee rows,
 * company totals and account numbers.
 */
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
    public partial class XtraReport_StateReport_NewYork_NYS45_March_2K25_OLD : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Employee slots 1 to 5 step down about 67 units each, with wages set 33 units below the
        /// identifier line.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.xrLabel_Emp_WH_Tax_NYS_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYS_1.Location = new System.Drawing.Point(417, 2358);
            this.xrLabel_Emp_WH_Tax_NYS_1.Name = "xrLabel_Emp_WH_Tax_NYS_1";
            this.xrLabel_Emp_WH_Tax_NYS_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYS_1.Size = new System.Drawing.Size(108, 17);
            this.xrLabel_Emp_WH_Tax_NYS_1.Text = "9999999.00";
            this.xrLabel_Emp_WH_Tax_NYS_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYS_1.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_5
            // 
            this.xrLabel_Emp_WH_Wages_5.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_5.Location = new System.Drawing.Point(210, 2625);
            this.xrLabel_Emp_WH_Wages_5.Name = "xrLabel_Emp_WH_Wages_5";
            this.xrLabel_Emp_WH_Wages_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_5.Size = new System.Drawing.Size(200, 17);
            this.xrLabel_Emp_WH_Wages_5.Text = "9999999999.00";
            this.xrLabel_Emp_WH_Wages_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_5.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_4
            // 
            this.xrLabel_Emp_WH_Wages_4.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_4.Location = new System.Drawing.Point(210, 2558);
            this.xrLabel_Emp_WH_Wages_4.Name = "xrLabel_Emp_WH_Wages_4";
            this.xrLabel_Emp_WH_Wages_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_4.Size = new System.Drawing.Size(200, 17);
            this.xrLabel_Emp_WH_Wages_4.Text = "9999999999.00";
            this.xrLabel_Emp_WH_Wages_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_4.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_3
            // 
            this.xrLabel_Emp_WH_Wages_3.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_3.Location = new System.Drawing.Point(210, 2492);
            this.xrLabel_Emp_WH_Wages_3.Name = "xrLabel_Emp_WH_Wages_3";
            this.xrLabel_Emp_WH_Wages_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_3.Size = new System.Drawing.Size(200, 17);
            this.xrLabel_Emp_WH_Wages_3.Text = "9999999999.00";
            this.xrLabel_Emp_WH_Wages_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_3.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_2
            // 
            this.xrLabel_Emp_WH_Wages_2.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_2.Location = new System.Drawing.Point(210, 2425);
            this.xrLabel_Emp_WH_Wages_2.Name = "xrLabel_Emp_WH_Wages_2";
            this.xrLabel_Emp_WH_Wages_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_2.Size = new System.Drawing.Size(200, 17);
            this.xrLabel_Emp_WH_Wages_2.Text = "9999999999.00";
            this.xrLabel_Emp_WH_Wages_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_2.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_1
            // 
            this.xrLabel_Emp_WH_Wages_1.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_1.Location = new System.Drawing.Point(210, 2358);
            this.xrLabel_Emp_WH_Wages_1.Name = "xrLabel_Emp_WH_Wages_1";
            this.xrLabel_Emp_WH_Wages_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_1.Size = new System.Drawing.Size(200, 17);
            this.xrLabel_Emp_WH_Wages_1.Text = "9999999999.00";
            this.xrLabel_Emp_WH_Wages_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_1.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_Tax
            // 
            this.xrLabel_Page1_Company_UI_Tax.CanGrow = false;
            this.xrLabel_Page1_Company_UI_Tax.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_UI_Tax.Location = new System.Drawing.Point(175, 522);
            this.xrLabel_Page1_Company_UI_Tax.Name = "xrLabel_Page1_Company_UI_Tax";
            this.xrLabel_Page1_Company_UI_Tax.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_Tax.Size = new System.Drawing.Size(178, 17);
            this.xrLabel_Page1_Company_UI_Tax.Text = "99999999999999";
            this.xrLabel_Page1_Company_UI_Tax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_UI_Tax.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_5
            // 
            this.xrLabel_Emp_UI_Wages_5.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_5.Location = new System.Drawing.Point(33, 2625);
            this.xrLabel_Emp_UI_Wages_5.Name = "xrLabel_Emp_UI_Wages_5";
            this.xrLabel_Emp_UI_Wages_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_5.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_Emp_UI_Wages_5.Text = "9999999999.00";
            this.xrLabel_Emp_UI_Wages_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_5.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_4
            // 
            this.xrLabel_Emp_UI_Wages_4.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_4.Location = new System.Drawing.Point(33, 2558);
            this.xrLabel_Emp_UI_Wages_4.Name = "xrLabel_Emp_UI_Wages_4";
            this.xrLabel_Emp_UI_Wages_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_4.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_Emp_UI_Wages_4.Text = "9999999999.00";
            this.xrLabel_Emp_UI_Wages_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_4.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_3
            // 
            this.xrLabel_Emp_UI_Wages_3.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_3.Location = new System.Drawing.Point(33, 2492);
            this.xrLabel_Emp_UI_Wages_3.Name = "xrLabel_Emp_UI_Wages_3";
            this.xrLabel_Emp_UI_Wages_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_3.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_Emp_UI_Wages_3.Text = "9999999999.00";
            this.xrLabel_Emp_UI_Wages_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_3.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_2
            // 
            this.xrLabel_Emp_UI_Wages_2.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_2.Location = new System.Drawing.Point(33, 2425);
            this.xrLabel_Emp_UI_Wages_2.Name = "xrLabel_Emp_UI_Wages_2";
            this.xrLabel_Emp_UI_Wages_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_2.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_Emp_UI_Wages_2.Text = "9999999999.00";
            this.xrLabel_Emp_UI_Wages_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_2.WordWrap = false;
            // 
            // xrLabel_Emp_LastName_5
            // 
            this.xrLabel_Emp_LastName_5.CanGrow = false;
            this.xrLabel_Emp_LastName_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_LastName_5.Location = new System.Drawing.Point(210, 2592);
            this.xrLabel_Emp_LastName_5.Name = "xrLabel_Emp_LastName_5";
            this.xrLabel_Emp_LastName_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_LastName_5.Size = new System.Drawing.Size(216, 17);
            this.xrLabel_Emp_LastName_5.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_LastName_5.WordWrap = false;
            // 
            // xrLabel_Emp_LastName_2
            // 
            this.xrLabel_Emp_LastName_2.CanGrow = false;
            this.xrLabel_Emp_LastName_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_LastName_2.Location = new System.Drawing.Point(210, 2392);
            this.xrLabel_Emp_LastName_2.Name = "xrLabel_Emp_LastName_2";
            this.xrLabel_Emp_LastName_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_LastName_2.Size = new System.Drawing.Size(216, 17);
            this.xrLabel_Emp_LastName_2.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_LastName_2.WordWrap = false;
            // 
            // xrLabel_Emp_LastName_1
            // 
            this.xrLabel_Emp_LastName_1.CanGrow = false;
            this.xrLabel_Emp_LastName_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_LastName_1.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Emp_LastName_1.Location = new System.Drawing.Point(210, 2325);
            this.xrLabel_Emp_LastName_1.Name = "xrLabel_Emp_LastName_1";
            this.xrLabel_Emp_LastName_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_LastName_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Emp_LastName_1.Size = new System.Drawing.Size(216, 17);
            this.xrLabel_Emp_LastName_1.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_LastName_1.WordWrap = false;
            // 
            // xrLabel_Emp_LastName_3
            // 
            this.xrLabel_Emp_LastName_3.CanGrow = false;
            this.xrLabel_Emp_LastName_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_LastName_3.Location = new System.Drawing.Point(210, 2458);
            this.xrLabel_Emp_LastName_3.Name = "xrLabel_Emp_LastName_3";
            this.xrLabel_Emp_LastName_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_LastName_3.Size = new System.Drawing.Size(216, 17);
            this.xrLabel_Emp_LastName_3.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_LastName_3.WordWrap = false;
            // 
            // xrLabel_Emp_LastName_4
            // 
            this.xrLabel_Emp_LastName_4.CanGrow = false;
            this.xrLabel_Emp_LastName_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_LastName_4.Location = new System.Drawing.Point(210, 2525);
            this.xrLabel_Emp_LastName_4.Name = "xrLabel_Emp_LastName_4";
            this.xrLabel_Emp_LastName_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_LastName_4.Size = new System.Drawing.Size(216, 17);
            this.xrLabel_Emp_LastName_4.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_LastName_4.WordWrap = false;
            // 
            // xrLabel_Emp_SSN_5
            // 
            this.xrLabel_Emp_SSN_5.CanGrow = false;
            this.xrLabel_Emp_SSN_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_5.Location = new System.Drawing.Point(33, 2592);
            this.xrLabel_Emp_SSN_5.Name = "xrLabel_Emp_SSN_5";
            this.xrLabel_Emp_SSN_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_5.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_Emp_SSN_5.Text = "555555555";
            this.xrLabel_Emp_SSN_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_SSN_5.WordWrap = false;
            // 
            // xrLabel_Emp_SSN_4
            // 
            this.xrLabel_Emp_SSN_4.CanGrow = false;
            this.xrLabel_Emp_SSN_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_4.Location = new System.Drawing.Point(33, 2525);
            this.xrLabel_Emp_SSN_4.Name = "xrLabel_Emp_SSN_4";
            this.xrLabel_Emp_SSN_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_4.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_Emp_SSN_4.Text = "444444444";
            this.xrLabel_Emp_SSN_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_SSN_4.WordWrap = false;
            // 
            // xrLabel_Emp_SSN_3
            // 
            this.xrLabel_Emp_SSN_3.CanGrow = false;
            this.xrLabel_Emp_SSN_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_3.Location = new System.Drawing.Point(33, 2458);
            this.xrLabel_Emp_SSN_3.Name = "xrLabel_Emp_SSN_3";
            this.xrLabel_Emp_SSN_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_3.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_Emp_SSN_3.Text = "333333333";
            this.xrLabel_Emp_SSN_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_SSN_3.WordWrap = false;
            // 
            // xrLabel_Emp_SSN_2
            // 
            this.xrLabel_Emp_SSN_2.CanGrow = false;
            this.xrLabel_Emp_SSN_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_2.Location = new System.Drawing.Point(33, 2392);
            this.xrLabel_Emp_SSN_2.Name = "xrLabel_Emp_SSN_2";
            this.xrLabel_Emp_SSN_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_2.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_Emp_SSN_2.Text = "222222222";
            this.xrLabel_Emp_SSN_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_SSN_2.WordWrap = false;
            // 
            // xrLabel_Emp_SSN_1
            // 
            this.xrLabel_Emp_SSN_1.CanGrow = false;
            this.xrLabel_Emp_SSN_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_1.Location = new System.Drawing.Point(33, 2325);
            this.xrLabel_Emp_SSN_1.Name = "xrLabel_Emp_SSN_1";
            this.xrLabel_Emp_SSN_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_1.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_Emp_SSN_1.Text = "111111111";
            this.xrLabel_Emp_SSN_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_SSN_1.WordWrap = false;
            // 
            // xrLabel_Page1_Company_Zip
            // 
            this.xrLabel_Page1_Company_Zip.CanGrow = false;
            this.xrLabel_Page1_Company_Zip.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_Zip.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_Zip.Location = new System.Drawing.Point(642, 240);
            this.xrLabel_Page1_Company_Zip.Name = "xrLabel_Page1_Company_Zip";
            this.xrLabel_Page1_Company_Zip.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_Zip.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_Zip.Size = new System.Drawing.Size(141, 17);
            this.xrLabel_Page1_Company_Zip.Text = "12345-6799";
            this.xrLabel_Page1_Company_Zip.WordWrap = false;
            // 
            // xrLabel_Page1_Company_WH_AmountDue_Fraction
            // 
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.Location = new System.Drawing.Point(604, 1404);
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.Name = "xrLabel_Page1_Company_WH_AmountDue_Fraction";
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.Size = new System.Drawing.Size(182, 17);
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.Text = "99999999999999";
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.WordWrap = false;
            // 
            // xrLabel_Page1_Company_WH_PaymentsTotal_Fraction
            // 
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Location = new System.Drawing.Point(604, 1370);
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Name = "xrLabel_Page1_Company_WH_PaymentsTotal_Fraction";
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Size = new System.Drawing.Size(182, 17);
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Text = "99999999999999";
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.WordWrap = false;
            // 
            // xrLabel_Page1_Company_WH_TaxTotal_Fraction
            // 
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Location = new System.Drawing.Point(183, 1304);
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Name = "xrLabel_Page1_Company_WH_TaxTotal_Fraction";
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Size = new System.Drawing.Size(182, 17);
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Text = "99999999999999";
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.WordWrap = false;
            // 
            // xrLabel_Page1_Company_WH_Yonkers_Fraction
            // 
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.Location = new System.Drawing.Point(610, 489);
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.Name = "xrLabel_Page1_Company_WH_Yonkers_Fraction";
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.Text = "99999999999999";
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.WordWrap = false;
            // 
            // xrLabel_Page1_Company_WH_NY_CityTax_Fraction
            // 
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Location = new System.Drawing.Point(610, 455);
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Name = "xrLabel_Page1_Company_WH_NY_CityTax_Fraction";
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Text = "99999999999999";
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.WordWrap = false;
            // 
            // xrLabel_Page1_Company_WH_NY_StateTax_Fraction
            // 
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.Location = new System.Drawing.Point(610, 422);
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.Name = "xrLabel_Page1_Company_WH_NY_StateTax_Fraction";
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.Text = "99999999999999";
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.WordWrap = false;
            // 
            // xrLabel_Page1_Company_City
            // 
            this.xrLabel_Page1_Company_City.CanGrow = false;
            this.xrLabel_Page1_Company_City.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_City.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_City.Location = new System.Drawing.Point(283, 240);
            this.xrLabel_Page1_Company_City.Name = "xrLabel_Page1_Company_City";
            this.xrLabel_Page1_Company_City.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_City.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_City.Size = new System.Drawing.Size(265, 17);
            this.xrLabel_Page1_Company_City.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page1_Company_City.WordWrap = false;
            // 
            // xrLabel_Page1_Company_Address
            // 
            this.xrLabel_Page1_Company_Address.CanGrow = false;
            this.xrLabel_Page1_Company_Address.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_Address.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_Address.Location = new System.Drawing.Point(10, 240);
            this.xrLabel_Page1_Company_Address.Name = "xrLabel_Page1_Company_Address";
            this.xrLabel_Page1_Company_Address.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_Address.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_Address.Size = new System.Drawing.Size(267, 17);
            this.xrLabel_Page1_Company_Address.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page1_Company_Address.WordWrap = false;
            // 
            // xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest
            // 
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.CanGrow = false;
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.Location = new System.Drawing.Point(187, 722);
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.Name = "xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest";
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.Size = new System.Drawing.Size(178, 17);
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.Text = "99999999999999";
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.WordWrap = false;
            // 
            // xrLabel_Page1_Company_State
            // 
            this.xrLabel_Page1_Company_State.CanGrow = false;
            this.xrLabel_Page1_Company_State.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_State.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_State.Location = new System.Drawing.Point(556, 240);
            this.xrLabel_Page1_Company_State.Name = "xrLabel_Page1_Company_State";
            this.xrLabel_Page1_Company_State.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_State.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_State.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Page1_Company_State.Text = "AA";
            this.xrLabel_Page1_Company_State.WordWrap = false;
            // 
            // xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund
            // 
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.CanGrow = false;
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Location = new System.Drawing.Point(177, 622);
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Name = "xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund";
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Size = new System.Drawing.Size(178, 17);
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Text = "99999999999999";
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction
            // 
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.Location = new System.Drawing.Point(392, 622);
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.Name = "xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction";
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.Size = new System.Drawing.Size(178, 17);
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.Text = "99999999999999";
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_Tax_Fraction
            // 
            this.xrLabel_Page1_Company_UI_Tax_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_UI_Tax_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_UI_Tax_Fraction.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Page1_Company_UI_Tax_Fraction.Location = new System.Drawing.Point(392, 588);
            this.xrLabel_Page1_Company_UI_Tax_Fraction.Name = "xrLabel_Page1_Company_UI_Tax_Fraction";
            this.xrLabel_Page1_Company_UI_Tax_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_Tax_Fraction.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_UI_Tax_Fraction.Size = new System.Drawing.Size(178, 17);
            this.xrLabel_Page1_Company_UI_Tax_Fraction.Text = "99999999999999";
            this.xrLabel_Page1_Company_UI_Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_UI_Tax_Fraction.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_TaxRate_Whole
            // 
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.CanGrow = false;
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.Location = new System.Drawing.Point(75, 550);
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.Name = "xrLabel_Page1_Company_UI_TaxRate_Whole";
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.Size = new System.Drawing.Size(13, 17);
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.Text = "9";
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_TaxRate_Fraction
            // 
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.Location = new System.Drawing.Point(110, 550);
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.Name = "xrLabel_Page1_Company_UI_TaxRate_Fraction";
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.Size = new System.Drawing.Size(45, 17);
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.Text = "999";
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.WordWrap = false;
            // 
            // xrLabel_Page1_Company_WH_Check_CreditToNextQuarter
            // 
            this.xrLabel_Page1_Company_WH_Check_CreditToNextQuarter.CanGrow = false;
            this.xrLabel_Page1_Company_WH_Check_CreditToNextQuarter.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_Check_CreditToNextQuarter.Location = new System.Drawing.Point(374, 1525);
            this.xrLabel_Page1_Company_WH_Check_CreditToNextQuarter.Name = "xrLabel_Page1_Company_WH_Check_CreditToNextQuarter";
            this.xrLabel_Page1_Company_WH_Check_CreditToNextQuarter.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_Check_CreditToNextQuarter.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page1_Company_WH_Check_CreditToNextQuarter.Text = "X";
            this.xrLabel_Page1_Company_WH_Check_CreditToNextQuarter.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities
            // 
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.CanGrow = false;
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.Location = new System.Drawing.Point(188, 882);
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.Name = "xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities";
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.Text = "X";
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.WordWrap = false;
            // 
            // xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities
            // 
            this.xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities.CanGrow = false;
            this.xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities.Location = new System.Drawing.Point(167, 1525);
            this.xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities.Name = "xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities";
            this.xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities.Text = "X";
            this.xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities.WordWrap = false;
            // 
            // xrLabel_Page1_WH_Number_2
            // 
            this.xrLabel_Page1_WH_Number_2.CanGrow = false;
            this.xrLabel_Page1_WH_Number_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_WH_Number_2.Location = new System.Drawing.Point(282, 106);
            this.xrLabel_Page1_WH_Number_2.Name = "xrLabel_Page1_WH_Number_2";
            this.xrLabel_Page1_WH_Number_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_WH_Number_2.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_WH_Number_2.Visible = false;
            this.xrLabel_Page1_WH_Number_2.WordWrap = false;
            // 
            // xrLabel_Page1_WH_Number_3
            // 
            this.xrLabel_Page1_WH_Number_3.CanGrow = false;
            this.xrLabel_Page1_WH_Number_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_WH_Number_3.Location = new System.Drawing.Point(320, 106);
            this.xrLabel_Page1_WH_Number_3.Name = "xrLabel_Page1_WH_Number_3";
            this.xrLabel_Page1_WH_Number_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_WH_Number_3.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page1_WH_Number_3.Visible = false;
            this.xrLabel_Page1_WH_Number_3.WordWrap = false;
            // 
            // xrLabel_Page1_UI_Number_2
            // 
            this.xrLabel_Page1_UI_Number_2.CanGrow = false;
            this.xrLabel_Page1_UI_Number_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_UI_Number_2.Location = new System.Drawing.Point(244, 72);
            this.xrLabel_Page1_UI_Number_2.Name = "xrLabel_Page1_UI_Number_2";
            this.xrLabel_Page1_UI_Number_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_UI_Number_2.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page1_UI_Number_2.Visible = false;
            this.xrLabel_Page1_UI_Number_2.WordWrap = false;
            // 
            // xrLabel_Page1_WH_Number_1
            // 
            this.xrLabel_Page1_WH_Number_1.CanGrow = false;
            this.xrLabel_Page1_WH_Number_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_WH_Number_1.Location = new System.Drawing.Point(130, 106);
            this.xrLabel_Page1_WH_Number_1.Name = "xrLabel_Page1_WH_Number_1";
            this.xrLabel_Page1_WH_Number_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_WH_Number_1.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_Page1_WH_Number_1.Text = "99999999999  9";
            this.xrLabel_Page1_WH_Number_1.WordWrap = false;
            // 
            // xrLabel_Page1_UI_Number_1
            // 
            this.xrLabel_Page1_UI_Number_1.CanGrow = false;
            this.xrLabel_Page1_UI_Number_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_UI_Number_1.Location = new System.Drawing.Point(132, 72);
            this.xrLabel_Page1_UI_Number_1.Name = "xrLabel_Page1_UI_Number_1";
            this.xrLabel_Page1_UI_Number_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_UI_Number_1.Size = new System.Drawing.Size(113, 17);
            this.xrLabel_Page1_UI_Number_1.Text = "9999999  9";
            this.xrLabel_Page1_UI_Number_1.WordWrap = false;
            // 
            // xrLabel_Page1_Check_SeasonalEmployer
            // 
            this.xrLabel_Page1_Check_SeasonalEmployer.CanGrow = false;
            this.xrLabel_Page1_Check_SeasonalEmployer.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Check_SeasonalEmployer.Location = new System.Drawing.Point(600, 169);
            this.xrLabel_Page1_Check_SeasonalEmployer.Name = "xrLabel_Page1_Check_SeasonalEmployer";
            this.xrLabel_Page1_Check_SeasonalEmployer.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Check_SeasonalEmployer.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page1_Check_SeasonalEmployer.Text = "X";
            this.xrLabel_Page1_Check_SeasonalEmployer.WordWrap = false;
            // 
            // xrLabel_Page1_Year
            // 
            this.xrLabel_Page1_Year.CanGrow = false;
            this.xrLabel_Page1_Year.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Year.Location = new System.Drawing.Point(615, 90);
            this.xrLabel_Page1_Year.Name = "xrLabel_Page1_Year";
        }
    }
}
