namespace PayrollMate
{
    partial class XtraReport_StateReport_NewYork_NYS45 : DevExpress.XtraReports.UI.XtraReport
    {
        #region Window Form Designer code

        /// <summary>
        /// This method is used by the window form designer.
        /// </summary>
        void InitializeComponentPart3()
        {

            
            this.xrLabel_Emp_WH_Tax_Whole_2.WordWrap = false;

            
            this.xrLabel_Emp_WH_Tax_Whole_1.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Whole_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Whole_1.Location = new System.Drawing.Point(681, 755);
            this.xrLabel_Emp_WH_Tax_Whole_1.Name = "xrLabel_Emp_WH_Tax_Whole_1";
            this.xrLabel_Emp_WH_Tax_Whole_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Whole_1.Size = new System.Drawing.Size(86, 17);
            this.xrLabel_Emp_WH_Tax_Whole_1.Text = "99999999";
            this.xrLabel_Emp_WH_Tax_Whole_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Whole_1.WordWrap = false;
            
            this.xrLabel_Emp_WH_Tax_Fraction_Total.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Fraction_Total.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Fraction_Total.Location = new System.Drawing.Point(766, 922);
            this.xrLabel_Emp_WH_Tax_Fraction_Total.Name = "xrLabel_Emp_WH_Tax_Fraction_Total";
            this.xrLabel_Emp_WH_Tax_Fraction_Total.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Fraction_Total.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Tax_Fraction_Total.Text = "99";
            this.xrLabel_Emp_WH_Tax_Fraction_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Fraction_Total.WordWrap = false;
            
            this.xrLabel_Emp_WH_Tax_Fraction_5.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Fraction_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Fraction_5.Location = new System.Drawing.Point(766, 888);
            this.xrLabel_Emp_WH_Tax_Fraction_5.Name = "xrLabel_Emp_WH_Tax_Fraction_5";
            this.xrLabel_Emp_WH_Tax_Fraction_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Fraction_5.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Tax_Fraction_5.Text = "99";
            this.xrLabel_Emp_WH_Tax_Fraction_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Fraction_5.WordWrap = false;
            
            this.xrLabel_Emp_WH_Tax_Fraction_4.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Fraction_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Fraction_4.Location = new System.Drawing.Point(766, 855);
            this.xrLabel_Emp_WH_Tax_Fraction_4.Name = "xrLabel_Emp_WH_Tax_Fraction_4";
            this.xrLabel_Emp_WH_Tax_Fraction_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Fraction_4.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Tax_Fraction_4.Text = "99";
            this.xrLabel_Emp_WH_Tax_Fraction_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Fraction_4.WordWrap = false;

            
            this.xrLabel_Emp_WH_Tax_Fraction_3.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Fraction_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Fraction_3.Location = new System.Drawing.Point(766, 822);
            this.xrLabel_Emp_WH_Tax_Fraction_3.Name = "xrLabel_Emp_WH_Tax_Fraction_3";
            this.xrLabel_Emp_WH_Tax_Fraction_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Fraction_3.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Tax_Fraction_3.Text = "99";
            this.xrLabel_Emp_WH_Tax_Fraction_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Fraction_3.WordWrap = false;

            
            this.xrLabel_Emp_WH_Tax_Fraction_2.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Fraction_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Fraction_2.Location = new System.Drawing.Point(766, 788);
            this.xrLabel_Emp_WH_Tax_Fraction_2.Name = "xrLabel_Emp_WH_Tax_Fraction_2";
            this.xrLabel_Emp_WH_Tax_Fraction_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Fraction_2.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Tax_Fraction_2.Text = "99";
            this.xrLabel_Emp_WH_Tax_Fraction_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Fraction_2.WordWrap = false;

            
            this.xrLabel_Emp_WH_Tax_Fraction_1.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Fraction_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Fraction_1.Location = new System.Drawing.Point(766, 755);
            this.xrLabel_Emp_WH_Tax_Fraction_1.Name = "xrLabel_Emp_WH_Tax_Fraction_1";
            this.xrLabel_Emp_WH_Tax_Fraction_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Fraction_1.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Tax_Fraction_1.Text = "99";
            this.xrLabel_Emp_WH_Tax_Fraction_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Fraction_1.WordWrap = false;

            
            this.xrLabel_Emp_WH_Wages_Fraction_Total.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_Total.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_Total.Location = new System.Drawing.Point(658, 922);
            this.xrLabel_Emp_WH_Wages_Fraction_Total.Name = "xrLabel_Emp_WH_Wages_Fraction_Total";
            this.xrLabel_Emp_WH_Wages_Fraction_Total.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Fraction_Total.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Wages_Fraction_Total.Text = "99";
            this.xrLabel_Emp_WH_Wages_Fraction_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Fraction_Total.WordWrap = false;
            
            this.xrLabel_Emp_WH_Wages_Fraction_5.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_5.Location = new System.Drawing.Point(658, 888);
            this.xrLabel_Emp_WH_Wages_Fraction_5.Name = "xrLabel_Emp_WH_Wages_Fraction_5";
            this.xrLabel_Emp_WH_Wages_Fraction_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Fraction_5.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Wages_Fraction_5.Text = "99";
            this.xrLabel_Emp_WH_Wages_Fraction_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Fraction_5.WordWrap = false;
            
            this.xrLabel_Emp_WH_Wages_Fraction_4.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_4.Location = new System.Drawing.Point(658, 855);
            this.xrLabel_Emp_WH_Wages_Fraction_4.Name = "xrLabel_Emp_WH_Wages_Fraction_4";
            this.xrLabel_Emp_WH_Wages_Fraction_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Fraction_4.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Wages_Fraction_4.Text = "99";
            this.xrLabel_Emp_WH_Wages_Fraction_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Fraction_4.WordWrap = false;

            
            this.xrLabel_Emp_WH_Wages_Fraction_3.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_3.Location = new System.Drawing.Point(658, 822);
            this.xrLabel_Emp_WH_Wages_Fraction_3.Name = "xrLabel_Emp_WH_Wages_Fraction_3";
            this.xrLabel_Emp_WH_Wages_Fraction_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Fraction_3.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Wages_Fraction_3.Text = "99";
            this.xrLabel_Emp_WH_Wages_Fraction_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Fraction_3.WordWrap = false;

            
            this.xrLabel_Emp_WH_Wages_Fraction_2.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_2.Location = new System.Drawing.Point(658, 788);
            this.xrLabel_Emp_WH_Wages_Fraction_2.Name = "xrLabel_Emp_WH_Wages_Fraction_2";
            this.xrLabel_Emp_WH_Wages_Fraction_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Fraction_2.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Wages_Fraction_2.Text = "99";
            this.xrLabel_Emp_WH_Wages_Fraction_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Fraction_2.WordWrap = false;

            
            this.xrLabel_Emp_WH_Wages_Fraction_1.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_1.Location = new System.Drawing.Point(658, 755);
            this.xrLabel_Emp_WH_Wages_Fraction_1.Name = "xrLabel_Emp_WH_Wages_Fraction_1";
            this.xrLabel_Emp_WH_Wages_Fraction_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Fraction_1.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Wages_Fraction_1.Text = "99";
            this.xrLabel_Emp_WH_Wages_Fraction_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Fraction_1.WordWrap = false;

            
            this.xrLabel_Emp_WH_Wages_Whole_Total.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Whole_Total.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Whole_Total.Location = new System.Drawing.Point(548, 922);
            this.xrLabel_Emp_WH_Wages_Whole_Total.Name = "xrLabel_Emp_WH_Wages_Whole_Total";
            this.xrLabel_Emp_WH_Wages_Whole_Total.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Whole_Total.Size = new System.Drawing.Size(108, 17);
            this.xrLabel_Emp_WH_Wages_Whole_Total.Text = "9999999999";
            this.xrLabel_Emp_WH_Wages_Whole_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Whole_Total.WordWrap = false;
            
            this.xrLabel_Emp_WH_Wages_Whole_5.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Whole_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Whole_5.Location = new System.Drawing.Point(548, 888);
            this.xrLabel_Emp_WH_Wages_Whole_5.Name = "xrLabel_Emp_WH_Wages_Whole_5";
            this.xrLabel_Emp_WH_Wages_Whole_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Whole_5.Size = new System.Drawing.Size(108, 17);
            this.xrLabel_Emp_WH_Wages_Whole_5.Text = "9999999999";
            this.xrLabel_Emp_WH_Wages_Whole_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Whole_5.WordWrap = false;
            
            this.xrLabel_Emp_WH_Wages_Whole_4.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Whole_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Whole_4.Location = new System.Drawing.Point(548, 855);
            this.xrLabel_Emp_WH_Wages_Whole_4.Name = "xrLabel_Emp_WH_Wages_Whole_4";
            this.xrLabel_Emp_WH_Wages_Whole_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Whole_4.Size = new System.Drawing.Size(108, 17);
            this.xrLabel_Emp_WH_Wages_Whole_4.Text = "9999999999";
            this.xrLabel_Emp_WH_Wages_Whole_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Whole_4.WordWrap = false;

            
            this.xrLabel_Emp_WH_Wages_Whole_3.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Whole_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Whole_3.Location = new System.Drawing.Point(548, 822);
            this.xrLabel_Emp_WH_Wages_Whole_3.Name = "xrLabel_Emp_WH_Wages_Whole_3";
            this.xrLabel_Emp_WH_Wages_Whole_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Whole_3.Size = new System.Drawing.Size(108, 17);
            this.xrLabel_Emp_WH_Wages_Whole_3.Text = "9999999999";
            this.xrLabel_Emp_WH_Wages_Whole_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Whole_3.WordWrap = false;

            
            this.xrLabel_Emp_WH_Wages_Whole_2.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Whole_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Whole_2.Location = new System.Drawing.Point(548, 788);
            this.xrLabel_Emp_WH_Wages_Whole_2.Name = "xrLabel_Emp_WH_Wages_Whole_2";
            this.xrLabel_Emp_WH_Wages_Whole_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Whole_2.Size = new System.Drawing.Size(108, 17);
            this.xrLabel_Emp_WH_Wages_Whole_2.Text = "9999999999";
            this.xrLabel_Emp_WH_Wages_Whole_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Whole_2.WordWrap = false;

            
            this.xrLabel_Emp_WH_Wages_Whole_1.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Whole_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Whole_1.Location = new System.Drawing.Point(548, 755);
            this.xrLabel_Emp_WH_Wages_Whole_1.Name = "xrLabel_Emp_WH_Wages_Whole_1";
            this.xrLabel_Emp_WH_Wages_Whole_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Whole_1.Size = new System.Drawing.Size(108, 17);
            this.xrLabel_Emp_WH_Wages_Whole_1.Text = "9999999999";
            this.xrLabel_Emp_WH_Wages_Whole_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Whole_1.WordWrap = false;

            
            this.xrLabel_Emp_UI_Wages_Fraction_Total.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_Total.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_Total.Location = new System.Drawing.Point(514, 922);
            this.xrLabel_Emp_UI_Wages_Fraction_Total.Name = "xrLabel_Emp_UI_Wages_Fraction_Total";
            this.xrLabel_Emp_UI_Wages_Fraction_Total.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_Total.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_Total.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_Total.WordWrap = false;
            
            this.xrLabel_Emp_UI_Wages_Fraction_5.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_5.Location = new System.Drawing.Point(514, 888);
            this.xrLabel_Emp_UI_Wages_Fraction_5.Name = "xrLabel_Emp_UI_Wages_Fraction_5";
            this.xrLabel_Emp_UI_Wages_Fraction_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_5.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_5.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_5.WordWrap = false;
            
            this.xrLabel_Emp_UI_Wages_Fraction_4.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_4.Location = new System.Drawing.Point(514, 855);
            this.xrLabel_Emp_UI_Wages_Fraction_4.Name = "xrLabel_Emp_UI_Wages_Fraction_4";
            this.xrLabel_Emp_UI_Wages_Fraction_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_4.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_4.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_4.WordWrap = false;

            
            this.xrLabel_Emp_UI_Wages_Fraction_3.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_3.Location = new System.Drawing.Point(514, 822);
            this.xrLabel_Emp_UI_Wages_Fraction_3.Name = "xrLabel_Emp_UI_Wages_Fraction_3";
            this.xrLabel_Emp_UI_Wages_Fraction_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_3.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_3.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_3.WordWrap = false;

            
            this.xrLabel_Emp_UI_Wages_Fraction_2.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_2.Location = new System.Drawing.Point(514, 788);
            this.xrLabel_Emp_UI_Wages_Fraction_2.Name = "xrLabel_Emp_UI_Wages_Fraction_2";
            this.xrLabel_Emp_UI_Wages_Fraction_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_2.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_2.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_2.WordWrap = false;

            
            this.xrLabel_Emp_UI_Wages_Fraction_1.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_1.Location = new System.Drawing.Point(514, 755);
            this.xrLabel_Emp_UI_Wages_Fraction_1.Name = "xrLabel_Emp_UI_Wages_Fraction_1";
            this.xrLabel_Emp_UI_Wages_Fraction_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_1.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_1.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_1.WordWrap = false;







            this.xrLabel_Page1_Company_UI_Tax_Whole.CanGrow = false;
            this.xrLabel_Page1_Company_UI_Tax_Whole.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_UI_Tax_Whole.Location = new System.Drawing.Point(182, 355);
            this.xrLabel_Page1_Company_UI_Tax_Whole.Name = "xrLabel_Page1_Company_UI_Tax_Whole";
            this.xrLabel_Page1_Company_UI_Tax_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_Tax_Whole.Size = new System.Drawing.Size(145, 17);
            this.xrLabel_Page1_Company_UI_Tax_Whole.Text = "99999999999999";
            this.xrLabel_Page1_Company_UI_Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_UI_Tax_Whole.WordWrap = false;







            this.xrLabel_Emp_UI_Wages_Whole_Total.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Whole_Total.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Whole_Total.Location = new System.Drawing.Point(374, 922);
            this.xrLabel_Emp_UI_Wages_Whole_Total.Name = "xrLabel_Emp_UI_Wages_Whole_Total";
            this.xrLabel_Emp_UI_Wages_Whole_Total.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Whole_Total.Size = new System.Drawing.Size(125, 17);
            this.xrLabel_Emp_UI_Wages_Whole_Total.Text = "999999999999";
            this.xrLabel_Emp_UI_Wages_Whole_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Whole_Total.WordWrap = false;
            
            this.xrLabel_Emp_UI_Wages_Whole_5.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Whole_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Whole_5.Location = new System.Drawing.Point(388, 888);
            this.xrLabel_Emp_UI_Wages_Whole_5.Name = "xrLabel_Emp_UI_Wages_Whole_5";
            this.xrLabel_Emp_UI_Wages_Whole_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Whole_5.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_UI_Wages_Whole_5.Text = "9999999999";
            this.xrLabel_Emp_UI_Wages_Whole_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Whole_5.WordWrap = false;
            
            this.xrLabel_Emp_UI_Wages_Whole_4.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Whole_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Whole_4.Location = new System.Drawing.Point(388, 855);
            this.xrLabel_Emp_UI_Wages_Whole_4.Name = "xrLabel_Emp_UI_Wages_Whole_4";
            this.xrLabel_Emp_UI_Wages_Whole_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Whole_4.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_UI_Wages_Whole_4.Text = "9999999999";
            this.xrLabel_Emp_UI_Wages_Whole_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Whole_4.WordWrap = false;

            
            this.xrLabel_Emp_UI_Wages_Whole_3.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Whole_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Whole_3.Location = new System.Drawing.Point(388, 822);
            this.xrLabel_Emp_UI_Wages_Whole_3.Name = "xrLabel_Emp_UI_Wages_Whole_3";
            this.xrLabel_Emp_UI_Wages_Whole_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Whole_3.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_UI_Wages_Whole_3.Text = "9999999999";
            this.xrLabel_Emp_UI_Wages_Whole_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Whole_3.WordWrap = false;

            
            this.xrLabel_Emp_UI_Wages_Whole_2.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Whole_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Whole_2.Location = new System.Drawing.Point(388, 788);
            this.xrLabel_Emp_UI_Wages_Whole_2.Name = "xrLabel_Emp_UI_Wages_Whole_2";
            this.xrLabel_Emp_UI_Wages_Whole_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Whole_2.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_UI_Wages_Whole_2.Text = "9999999999";
            this.xrLabel_Emp_UI_Wages_Whole_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Whole_2.WordWrap = false;











            
            this.xrLabel_Emp_Name_5.CanGrow = false;
            this.xrLabel_Emp_Name_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_Name_5.Location = new System.Drawing.Point(166, 888);
            this.xrLabel_Emp_Name_5.Name = "xrLabel_Emp_Name_5";
            this.xrLabel_Emp_Name_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_Name_5.Size = new System.Drawing.Size(216, 17);
            this.xrLabel_Emp_Name_5.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_Name_5.WordWrap = false;
            
            this.xrLabel_Emp_Name_2.CanGrow = false;
            this.xrLabel_Emp_Name_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_Name_2.Location = new System.Drawing.Point(166, 788);
            this.xrLabel_Emp_Name_2.Name = "xrLabel_Emp_Name_2";
            this.xrLabel_Emp_Name_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_Name_2.Size = new System.Drawing.Size(216, 17);
            this.xrLabel_Emp_Name_2.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_Name_2.WordWrap = false;
            
            this.xrLabel_Emp_Name_1.CanGrow = false;
            this.xrLabel_Emp_Name_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_Name_1.Location = new System.Drawing.Point(166, 755);
            this.xrLabel_Emp_Name_1.Name = "xrLabel_Emp_Name_1";
            this.xrLabel_Emp_Name_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_Name_1.Size = new System.Drawing.Size(216, 17);
            this.xrLabel_Emp_Name_1.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_Name_1.WordWrap = false;
            
            this.xrLabel_Emp_Name_3.CanGrow = false;
            this.xrLabel_Emp_Name_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_Name_3.Location = new System.Drawing.Point(166, 822);
            this.xrLabel_Emp_Name_3.Name = "xrLabel_Emp_Name_3";
            this.xrLabel_Emp_Name_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_Name_3.Size = new System.Drawing.Size(216, 17);
            this.xrLabel_Emp_Name_3.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_Name_3.WordWrap = false;
            
            this.xrLabel_Emp_Name_4.CanGrow = false;
            this.xrLabel_Emp_Name_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_Name_4.Location = new System.Drawing.Point(166, 855);
            this.xrLabel_Emp_Name_4.Name = "xrLabel_Emp_Name_4";
            this.xrLabel_Emp_Name_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_Name_4.Size = new System.Drawing.Size(216, 17);
            this.xrLabel_Emp_Name_4.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_Name_4.WordWrap = false;












            
            this.xrLabel_Emp_SSN_5.CanGrow = false;
            this.xrLabel_Emp_SSN_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_5.Location = new System.Drawing.Point(22, 888);
            this.xrLabel_Emp_SSN_5.Name = "xrLabel_Emp_SSN_5";
            this.xrLabel_Emp_SSN_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_5.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_SSN_5.Text = "999999999";
            this.xrLabel_Emp_SSN_5.WordWrap = false;
            
            this.xrLabel_Emp_SSN_4.CanGrow = false;
            this.xrLabel_Emp_SSN_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_4.Location = new System.Drawing.Point(22, 855);
            this.xrLabel_Emp_SSN_4.Name = "xrLabel_Emp_SSN_4";
            this.xrLabel_Emp_SSN_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_4.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_SSN_4.Text = "999999999";
            this.xrLabel_Emp_SSN_4.WordWrap = false;
            
            this.xrLabel_Emp_SSN_3.CanGrow = false;
            this.xrLabel_Emp_SSN_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_3.Location = new System.Drawing.Point(22, 822);
            this.xrLabel_Emp_SSN_3.Name = "xrLabel_Emp_SSN_3";
            this.xrLabel_Emp_SSN_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_3.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_SSN_3.Text = "999999999";
            this.xrLabel_Emp_SSN_3.WordWrap = false;
            
            this.xrLabel_Emp_SSN_2.CanGrow = false;
            this.xrLabel_Emp_SSN_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_2.Location = new System.Drawing.Point(22, 788);
            this.xrLabel_Emp_SSN_2.Name = "xrLabel_Emp_SSN_2";
            this.xrLabel_Emp_SSN_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_2.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_SSN_2.Text = "999999999";
            this.xrLabel_Emp_SSN_2.WordWrap = false;
            
            this.xrLabel_Emp_SSN_1.CanGrow = false;
            this.xrLabel_Emp_SSN_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_1.Location = new System.Drawing.Point(22, 755);
            this.xrLabel_Emp_SSN_1.Name = "xrLabel_Emp_SSN_1";
            this.xrLabel_Emp_SSN_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_1.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_SSN_1.Text = "999999999";
            this.xrLabel_Emp_SSN_1.WordWrap = false;
            

            
            this.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction.Location = new System.Drawing.Point(723, 605);
            this.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction.Name = "xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction";
            this.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction.Text = "99";
            this.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction.WordWrap = false;
            
            this.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction.Location = new System.Drawing.Point(725, 522);
            this.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction.Name = "xrLabel_Page1_Company_WH_AmountOverpaid_Fraction";
            this.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction.Text = "99";
            this.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction.WordWrap = false;
            
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.Location = new System.Drawing.Point(725, 488);
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.Name = "xrLabel_Page1_Company_WH_AmountDue_Fraction";
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.Text = "99";
            this.xrLabel_Page1_Company_WH_AmountDue_Fraction.WordWrap = false;
            
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Location = new System.Drawing.Point(725, 455);
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Name = "xrLabel_Page1_Company_WH_PaymentsTotal_Fraction";
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Text = "99";
            this.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.WordWrap = false;
            
            this.xrLabel_Page1_Company_WH_QuarterPayments_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_QuarterPayments_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_QuarterPayments_Fraction.Location = new System.Drawing.Point(725, 423);
            this.xrLabel_Page1_Company_WH_QuarterPayments_Fraction.Name = "xrLabel_Page1_Company_WH_QuarterPayments_Fraction";
            this.xrLabel_Page1_Company_WH_QuarterPayments_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_QuarterPayments_Fraction.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_Company_WH_QuarterPayments_Fraction.Text = "99";
            this.xrLabel_Page1_Company_WH_QuarterPayments_Fraction.WordWrap = false;
            
            this.xrLabel_Page1_Company_WH_PrevCredit_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_PrevCredit_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_PrevCredit_Fraction.Location = new System.Drawing.Point(725, 390);
            this.xrLabel_Page1_Company_WH_PrevCredit_Fraction.Name = "xrLabel_Page1_Company_WH_PrevCredit_Fraction";
            this.xrLabel_Page1_Company_WH_PrevCredit_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_PrevCredit_Fraction.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_Company_WH_PrevCredit_Fraction.Text = "99";
            this.xrLabel_Page1_Company_WH_PrevCredit_Fraction.WordWrap = false;
            
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Location = new System.Drawing.Point(725, 355);
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Name = "xrLabel_Page1_Company_WH_TaxTotal_Fraction";
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Text = "99";
            this.xrLabel_Page1_Company_WH_TaxTotal_Fraction.WordWrap = false;
            
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.Location = new System.Drawing.Point(725, 323);
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.Name = "xrLabel_Page1_Company_WH_Yonkers_Fraction";
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.Text = "99";
            this.xrLabel_Page1_Company_WH_Yonkers_Fraction.WordWrap = false;
            
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Location = new System.Drawing.Point(725, 290);
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Name = "xrLabel_Page1_Company_WH_NY_CityTax_Fraction";
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Text = "99";
            this.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.WordWrap = false;
            
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.Location = new System.Drawing.Point(725, 256);
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.Name = "xrLabel_Page1_Company_WH_NY_StateTax_Fraction";
            this.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.ParentStyleUsing.UseFont = false;


        }

        #endregion
    }
}
