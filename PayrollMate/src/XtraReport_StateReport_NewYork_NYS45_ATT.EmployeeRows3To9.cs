namespace PayrollMate {
    using DevExpress.XtraReports.UI;

    public partial class XtraReport_StateReport_NewYork_NYS45_ATT : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart3() {
            this.xrLabel_Emp_WH_Wages_Whole_9.WordWrap = false;
            this.xrLabel_Emp_SSN_9.CanGrow = false;
            this.xrLabel_Emp_SSN_9.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_9.Location = new System.Drawing.Point(58, 575);
            this.xrLabel_Emp_SSN_9.Name = "xrLabel_Emp_SSN_9";
            this.xrLabel_Emp_SSN_9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_9.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_SSN_9.Text = "999999999";
            this.xrLabel_Emp_SSN_9.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Whole_9
            // 
            this.xrLabel_Emp_UI_Wages_Whole_9.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Whole_9.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Whole_9.Location = new System.Drawing.Point(383, 575);
            this.xrLabel_Emp_UI_Wages_Whole_9.Name = "xrLabel_Emp_UI_Wages_Whole_9";
            this.xrLabel_Emp_UI_Wages_Whole_9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Whole_9.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_UI_Wages_Whole_9.Text = "9999999999";
            this.xrLabel_Emp_UI_Wages_Whole_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Whole_9.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Fraction_9
            // 
            this.xrLabel_Emp_WH_Wages_Fraction_9.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_9.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_9.Location = new System.Drawing.Point(642, 575);
            this.xrLabel_Emp_WH_Wages_Fraction_9.Name = "xrLabel_Emp_WH_Wages_Fraction_9";
            this.xrLabel_Emp_WH_Wages_Fraction_9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Fraction_9.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Wages_Fraction_9.Text = "99";
            this.xrLabel_Emp_WH_Wages_Fraction_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Fraction_9.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Fraction_9
            // 
            this.xrLabel_Emp_UI_Wages_Fraction_9.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_9.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_9.Location = new System.Drawing.Point(508, 575);
            this.xrLabel_Emp_UI_Wages_Fraction_9.Name = "xrLabel_Emp_UI_Wages_Fraction_9";
            this.xrLabel_Emp_UI_Wages_Fraction_9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_9.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_9.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_9.WordWrap = false;
            // 
            // xrLabel_Emp_Name_9
            // 
            this.xrLabel_Emp_Name_9.CanGrow = false;
            this.xrLabel_Emp_Name_9.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_Name_9.Location = new System.Drawing.Point(183, 575);
            this.xrLabel_Emp_Name_9.Name = "xrLabel_Emp_Name_9";
            this.xrLabel_Emp_Name_9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_Name_9.Size = new System.Drawing.Size(192, 17);
            this.xrLabel_Emp_Name_9.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_Name_9.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Whole_8
            // 
            this.xrLabel_Emp_WH_Wages_Whole_8.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Whole_8.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Whole_8.Location = new System.Drawing.Point(542, 542);
            this.xrLabel_Emp_WH_Wages_Whole_8.Name = "xrLabel_Emp_WH_Wages_Whole_8";
            this.xrLabel_Emp_WH_Wages_Whole_8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Whole_8.Size = new System.Drawing.Size(95, 17);
            this.xrLabel_Emp_WH_Wages_Whole_8.Text = "999999991";
            this.xrLabel_Emp_WH_Wages_Whole_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Whole_8.WordWrap = false;
            // 
            // xrLabel_Emp_SSN_8
            // 
            this.xrLabel_Emp_SSN_8.CanGrow = false;
            this.xrLabel_Emp_SSN_8.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_8.Location = new System.Drawing.Point(58, 542);
            this.xrLabel_Emp_SSN_8.Name = "xrLabel_Emp_SSN_8";
            this.xrLabel_Emp_SSN_8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_8.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_SSN_8.Text = "999999999";
            this.xrLabel_Emp_SSN_8.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Fraction_8
            // 
            this.xrLabel_Emp_WH_Tax_Fraction_8.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Fraction_8.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Fraction_8.Location = new System.Drawing.Point(750, 542);
            this.xrLabel_Emp_WH_Tax_Fraction_8.Name = "xrLabel_Emp_WH_Tax_Fraction_8";
            this.xrLabel_Emp_WH_Tax_Fraction_8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Fraction_8.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Tax_Fraction_8.Text = "99";
            this.xrLabel_Emp_WH_Tax_Fraction_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Fraction_8.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Whole_8
            // 
            this.xrLabel_Emp_WH_Tax_Whole_8.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Whole_8.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Whole_8.Location = new System.Drawing.Point(671, 542);
            this.xrLabel_Emp_WH_Tax_Whole_8.Name = "xrLabel_Emp_WH_Tax_Whole_8";
            this.xrLabel_Emp_WH_Tax_Whole_8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Whole_8.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Emp_WH_Tax_Whole_8.Text = "9999991";
            this.xrLabel_Emp_WH_Tax_Whole_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Whole_8.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Fraction_8
            // 
            this.xrLabel_Emp_UI_Wages_Fraction_8.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_8.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_8.Location = new System.Drawing.Point(508, 542);
            this.xrLabel_Emp_UI_Wages_Fraction_8.Name = "xrLabel_Emp_UI_Wages_Fraction_8";
            this.xrLabel_Emp_UI_Wages_Fraction_8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_8.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_8.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_8.WordWrap = false;
            // 
            // xrLabel_Emp_Name_8
            // 
            this.xrLabel_Emp_Name_8.CanGrow = false;
            this.xrLabel_Emp_Name_8.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_Name_8.Location = new System.Drawing.Point(183, 542);
            this.xrLabel_Emp_Name_8.Name = "xrLabel_Emp_Name_8";
            this.xrLabel_Emp_Name_8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_Name_8.Size = new System.Drawing.Size(192, 17);
            this.xrLabel_Emp_Name_8.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_Name_8.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Whole_8
            // 
            this.xrLabel_Emp_UI_Wages_Whole_8.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Whole_8.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Whole_8.Location = new System.Drawing.Point(383, 542);
            this.xrLabel_Emp_UI_Wages_Whole_8.Name = "xrLabel_Emp_UI_Wages_Whole_8";
            this.xrLabel_Emp_UI_Wages_Whole_8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Whole_8.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_UI_Wages_Whole_8.Text = "9999999999";
            this.xrLabel_Emp_UI_Wages_Whole_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Whole_8.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Fraction_8
            // 
            this.xrLabel_Emp_WH_Wages_Fraction_8.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_8.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_8.Location = new System.Drawing.Point(642, 542);
            this.xrLabel_Emp_WH_Wages_Fraction_8.Name = "xrLabel_Emp_WH_Wages_Fraction_8";
            this.xrLabel_Emp_WH_Wages_Fraction_8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Fraction_8.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Wages_Fraction_8.Text = "99";
            this.xrLabel_Emp_WH_Wages_Fraction_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Fraction_8.WordWrap = false;
            // 
            // xrLabel_Emp_Name_7
            // 
            this.xrLabel_Emp_Name_7.CanGrow = false;
            this.xrLabel_Emp_Name_7.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_Name_7.Location = new System.Drawing.Point(183, 508);
            this.xrLabel_Emp_Name_7.Name = "xrLabel_Emp_Name_7";
            this.xrLabel_Emp_Name_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_Name_7.Size = new System.Drawing.Size(192, 17);
            this.xrLabel_Emp_Name_7.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_Name_7.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Fraction_7
            // 
            this.xrLabel_Emp_UI_Wages_Fraction_7.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_7.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_7.Location = new System.Drawing.Point(508, 508);
            this.xrLabel_Emp_UI_Wages_Fraction_7.Name = "xrLabel_Emp_UI_Wages_Fraction_7";
            this.xrLabel_Emp_UI_Wages_Fraction_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_7.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_7.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_7.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Fraction_7
            // 
            this.xrLabel_Emp_WH_Wages_Fraction_7.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_7.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_7.Location = new System.Drawing.Point(642, 508);
            this.xrLabel_Emp_WH_Wages_Fraction_7.Name = "xrLabel_Emp_WH_Wages_Fraction_7";
            this.xrLabel_Emp_WH_Wages_Fraction_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Fraction_7.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Wages_Fraction_7.Text = "99";
            this.xrLabel_Emp_WH_Wages_Fraction_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Fraction_7.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Whole_7
            // 
            this.xrLabel_Emp_UI_Wages_Whole_7.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Whole_7.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Whole_7.Location = new System.Drawing.Point(383, 508);
            this.xrLabel_Emp_UI_Wages_Whole_7.Name = "xrLabel_Emp_UI_Wages_Whole_7";
            this.xrLabel_Emp_UI_Wages_Whole_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Whole_7.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_UI_Wages_Whole_7.Text = "9999999999";
            this.xrLabel_Emp_UI_Wages_Whole_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Whole_7.WordWrap = false;
            // 
            // xrLabel_Emp_SSN_7
            // 
            this.xrLabel_Emp_SSN_7.CanGrow = false;
            this.xrLabel_Emp_SSN_7.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_7.Location = new System.Drawing.Point(58, 508);
            this.xrLabel_Emp_SSN_7.Name = "xrLabel_Emp_SSN_7";
            this.xrLabel_Emp_SSN_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_7.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_SSN_7.Text = "999999999";
            this.xrLabel_Emp_SSN_7.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Whole_7
            // 
            this.xrLabel_Emp_WH_Wages_Whole_7.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Whole_7.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Whole_7.Location = new System.Drawing.Point(542, 508);
            this.xrLabel_Emp_WH_Wages_Whole_7.Name = "xrLabel_Emp_WH_Wages_Whole_7";
            this.xrLabel_Emp_WH_Wages_Whole_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Whole_7.Size = new System.Drawing.Size(95, 17);
            this.xrLabel_Emp_WH_Wages_Whole_7.Text = "999999991";
            this.xrLabel_Emp_WH_Wages_Whole_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Whole_7.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Whole_7
            // 
            this.xrLabel_Emp_WH_Tax_Whole_7.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Whole_7.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Whole_7.Location = new System.Drawing.Point(671, 508);
            this.xrLabel_Emp_WH_Tax_Whole_7.Name = "xrLabel_Emp_WH_Tax_Whole_7";
            this.xrLabel_Emp_WH_Tax_Whole_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Whole_7.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Emp_WH_Tax_Whole_7.Text = "9999991";
            this.xrLabel_Emp_WH_Tax_Whole_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Whole_7.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Fraction_7
            // 
            this.xrLabel_Emp_WH_Tax_Fraction_7.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Fraction_7.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Fraction_7.Location = new System.Drawing.Point(750, 508);
            this.xrLabel_Emp_WH_Tax_Fraction_7.Name = "xrLabel_Emp_WH_Tax_Fraction_7";
            this.xrLabel_Emp_WH_Tax_Fraction_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Fraction_7.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Tax_Fraction_7.Text = "99";
            this.xrLabel_Emp_WH_Tax_Fraction_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Fraction_7.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Whole_6
            // 
            this.xrLabel_Emp_UI_Wages_Whole_6.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Whole_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Whole_6.Location = new System.Drawing.Point(383, 475);
            this.xrLabel_Emp_UI_Wages_Whole_6.Name = "xrLabel_Emp_UI_Wages_Whole_6";
            this.xrLabel_Emp_UI_Wages_Whole_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Whole_6.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_UI_Wages_Whole_6.Text = "9999999999";
            this.xrLabel_Emp_UI_Wages_Whole_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Whole_6.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Fraction_6
            // 
            this.xrLabel_Emp_WH_Wages_Fraction_6.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_6.Location = new System.Drawing.Point(642, 475);
            this.xrLabel_Emp_WH_Wages_Fraction_6.Name = "xrLabel_Emp_WH_Wages_Fraction_6";
            this.xrLabel_Emp_WH_Wages_Fraction_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Fraction_6.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Wages_Fraction_6.Text = "99";
            this.xrLabel_Emp_WH_Wages_Fraction_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Fraction_6.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Whole_6
            // 
            this.xrLabel_Emp_WH_Wages_Whole_6.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Whole_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Whole_6.Location = new System.Drawing.Point(542, 475);
            this.xrLabel_Emp_WH_Wages_Whole_6.Name = "xrLabel_Emp_WH_Wages_Whole_6";
            this.xrLabel_Emp_WH_Wages_Whole_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Whole_6.Size = new System.Drawing.Size(95, 17);
            this.xrLabel_Emp_WH_Wages_Whole_6.Text = "999999991";
            this.xrLabel_Emp_WH_Wages_Whole_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Whole_6.WordWrap = false;
            // 
            // xrLabel_Emp_SSN_6
            // 
            this.xrLabel_Emp_SSN_6.CanGrow = false;
            this.xrLabel_Emp_SSN_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_6.Location = new System.Drawing.Point(58, 475);
            this.xrLabel_Emp_SSN_6.Name = "xrLabel_Emp_SSN_6";
            this.xrLabel_Emp_SSN_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_6.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_SSN_6.Text = "999999999";
            this.xrLabel_Emp_SSN_6.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Fraction_6
            // 
            this.xrLabel_Emp_WH_Tax_Fraction_6.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Fraction_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Fraction_6.Location = new System.Drawing.Point(750, 475);
            this.xrLabel_Emp_WH_Tax_Fraction_6.Name = "xrLabel_Emp_WH_Tax_Fraction_6";
            this.xrLabel_Emp_WH_Tax_Fraction_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Fraction_6.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Tax_Fraction_6.Text = "99";
            this.xrLabel_Emp_WH_Tax_Fraction_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Fraction_6.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Whole_6
            // 
            this.xrLabel_Emp_WH_Tax_Whole_6.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Whole_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Whole_6.Location = new System.Drawing.Point(671, 475);
            this.xrLabel_Emp_WH_Tax_Whole_6.Name = "xrLabel_Emp_WH_Tax_Whole_6";
            this.xrLabel_Emp_WH_Tax_Whole_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Whole_6.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Emp_WH_Tax_Whole_6.Text = "9999991";
            this.xrLabel_Emp_WH_Tax_Whole_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Whole_6.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Fraction_6
            // 
            this.xrLabel_Emp_UI_Wages_Fraction_6.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_6.Location = new System.Drawing.Point(508, 475);
            this.xrLabel_Emp_UI_Wages_Fraction_6.Name = "xrLabel_Emp_UI_Wages_Fraction_6";
            this.xrLabel_Emp_UI_Wages_Fraction_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_6.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_6.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_6.WordWrap = false;
            // 
            // xrLabel_Emp_Name_6
            // 
            this.xrLabel_Emp_Name_6.CanGrow = false;
            this.xrLabel_Emp_Name_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_Name_6.Location = new System.Drawing.Point(183, 475);
            this.xrLabel_Emp_Name_6.Name = "xrLabel_Emp_Name_6";
            this.xrLabel_Emp_Name_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_Name_6.Size = new System.Drawing.Size(192, 17);
            this.xrLabel_Emp_Name_6.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_Name_6.WordWrap = false;
            // 
            // xrLabel_Emp_Name_5
            // 
            this.xrLabel_Emp_Name_5.CanGrow = false;
            this.xrLabel_Emp_Name_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_Name_5.Location = new System.Drawing.Point(183, 442);
            this.xrLabel_Emp_Name_5.Name = "xrLabel_Emp_Name_5";
            this.xrLabel_Emp_Name_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_Name_5.Size = new System.Drawing.Size(192, 17);
            this.xrLabel_Emp_Name_5.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_Name_5.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Fraction_5
            // 
            this.xrLabel_Emp_WH_Tax_Fraction_5.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Fraction_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Fraction_5.Location = new System.Drawing.Point(750, 442);
            this.xrLabel_Emp_WH_Tax_Fraction_5.Name = "xrLabel_Emp_WH_Tax_Fraction_5";
            this.xrLabel_Emp_WH_Tax_Fraction_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Fraction_5.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Tax_Fraction_5.Text = "99";
            this.xrLabel_Emp_WH_Tax_Fraction_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Fraction_5.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Whole_5
            // 
            this.xrLabel_Emp_WH_Tax_Whole_5.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Whole_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Whole_5.Location = new System.Drawing.Point(671, 442);
            this.xrLabel_Emp_WH_Tax_Whole_5.Name = "xrLabel_Emp_WH_Tax_Whole_5";
            this.xrLabel_Emp_WH_Tax_Whole_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Whole_5.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Emp_WH_Tax_Whole_5.Text = "9999991";
            this.xrLabel_Emp_WH_Tax_Whole_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Whole_5.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Whole_5
            // 
            this.xrLabel_Emp_WH_Wages_Whole_5.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Whole_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Whole_5.Location = new System.Drawing.Point(542, 442);
            this.xrLabel_Emp_WH_Wages_Whole_5.Name = "xrLabel_Emp_WH_Wages_Whole_5";
            this.xrLabel_Emp_WH_Wages_Whole_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Whole_5.Size = new System.Drawing.Size(95, 17);
            this.xrLabel_Emp_WH_Wages_Whole_5.Text = "999999991";
            this.xrLabel_Emp_WH_Wages_Whole_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Whole_5.WordWrap = false;
            // 
            // xrLabel_Emp_SSN_5
            // 
            this.xrLabel_Emp_SSN_5.CanGrow = false;
            this.xrLabel_Emp_SSN_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_5.Location = new System.Drawing.Point(58, 442);
            this.xrLabel_Emp_SSN_5.Name = "xrLabel_Emp_SSN_5";
            this.xrLabel_Emp_SSN_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_5.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_SSN_5.Text = "999999999";
            this.xrLabel_Emp_SSN_5.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Whole_5
            // 
            this.xrLabel_Emp_UI_Wages_Whole_5.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Whole_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Whole_5.Location = new System.Drawing.Point(383, 442);
            this.xrLabel_Emp_UI_Wages_Whole_5.Name = "xrLabel_Emp_UI_Wages_Whole_5";
            this.xrLabel_Emp_UI_Wages_Whole_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Whole_5.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_UI_Wages_Whole_5.Text = "9999999999";
            this.xrLabel_Emp_UI_Wages_Whole_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Whole_5.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Fraction_5
            // 
            this.xrLabel_Emp_WH_Wages_Fraction_5.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_5.Location = new System.Drawing.Point(642, 442);
            this.xrLabel_Emp_WH_Wages_Fraction_5.Name = "xrLabel_Emp_WH_Wages_Fraction_5";
            this.xrLabel_Emp_WH_Wages_Fraction_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Fraction_5.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Wages_Fraction_5.Text = "99";
            this.xrLabel_Emp_WH_Wages_Fraction_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Fraction_5.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Fraction_5
            // 
            this.xrLabel_Emp_UI_Wages_Fraction_5.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_5.Location = new System.Drawing.Point(508, 442);
            this.xrLabel_Emp_UI_Wages_Fraction_5.Name = "xrLabel_Emp_UI_Wages_Fraction_5";
            this.xrLabel_Emp_UI_Wages_Fraction_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_5.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_5.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_5.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Whole_4
            // 
            this.xrLabel_Emp_WH_Tax_Whole_4.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Whole_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Whole_4.Location = new System.Drawing.Point(671, 408);
            this.xrLabel_Emp_WH_Tax_Whole_4.Name = "xrLabel_Emp_WH_Tax_Whole_4";
            this.xrLabel_Emp_WH_Tax_Whole_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Whole_4.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Emp_WH_Tax_Whole_4.Text = "9999991";
            this.xrLabel_Emp_WH_Tax_Whole_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Whole_4.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Whole_4
            // 
            this.xrLabel_Emp_WH_Wages_Whole_4.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Whole_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Whole_4.Location = new System.Drawing.Point(542, 408);
            this.xrLabel_Emp_WH_Wages_Whole_4.Name = "xrLabel_Emp_WH_Wages_Whole_4";
            this.xrLabel_Emp_WH_Wages_Whole_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Whole_4.Size = new System.Drawing.Size(95, 17);
            this.xrLabel_Emp_WH_Wages_Whole_4.Text = "999999991";
            this.xrLabel_Emp_WH_Wages_Whole_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Whole_4.WordWrap = false;
            // 
            // xrLabel_Emp_Name_4
            // 
            this.xrLabel_Emp_Name_4.CanGrow = false;
            this.xrLabel_Emp_Name_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_Name_4.Location = new System.Drawing.Point(183, 408);
            this.xrLabel_Emp_Name_4.Name = "xrLabel_Emp_Name_4";
            this.xrLabel_Emp_Name_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_Name_4.Size = new System.Drawing.Size(192, 17);
            this.xrLabel_Emp_Name_4.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_Name_4.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Fraction_4
            // 
            this.xrLabel_Emp_WH_Tax_Fraction_4.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Fraction_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Fraction_4.Location = new System.Drawing.Point(750, 408);
            this.xrLabel_Emp_WH_Tax_Fraction_4.Name = "xrLabel_Emp_WH_Tax_Fraction_4";
            this.xrLabel_Emp_WH_Tax_Fraction_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Fraction_4.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Tax_Fraction_4.Text = "99";
            this.xrLabel_Emp_WH_Tax_Fraction_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Fraction_4.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Fraction_4
            // 
            this.xrLabel_Emp_WH_Wages_Fraction_4.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_4.Location = new System.Drawing.Point(642, 408);
            this.xrLabel_Emp_WH_Wages_Fraction_4.Name = "xrLabel_Emp_WH_Wages_Fraction_4";
            this.xrLabel_Emp_WH_Wages_Fraction_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Fraction_4.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Wages_Fraction_4.Text = "99";
            this.xrLabel_Emp_WH_Wages_Fraction_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Fraction_4.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Fraction_4
            // 
            this.xrLabel_Emp_UI_Wages_Fraction_4.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_4.Location = new System.Drawing.Point(508, 408);
            this.xrLabel_Emp_UI_Wages_Fraction_4.Name = "xrLabel_Emp_UI_Wages_Fraction_4";
            this.xrLabel_Emp_UI_Wages_Fraction_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_4.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_4.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_4.WordWrap = false;
            // 
            // xrLabel_Emp_SSN_4
            // 
            this.xrLabel_Emp_SSN_4.CanGrow = false;
            this.xrLabel_Emp_SSN_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_4.Location = new System.Drawing.Point(58, 408);
            this.xrLabel_Emp_SSN_4.Name = "xrLabel_Emp_SSN_4";
            this.xrLabel_Emp_SSN_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_4.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_SSN_4.Text = "999999999";
            this.xrLabel_Emp_SSN_4.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Whole_4
            // 
            this.xrLabel_Emp_UI_Wages_Whole_4.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Whole_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Whole_4.Location = new System.Drawing.Point(383, 408);
            this.xrLabel_Emp_UI_Wages_Whole_4.Name = "xrLabel_Emp_UI_Wages_Whole_4";
            this.xrLabel_Emp_UI_Wages_Whole_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Whole_4.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Emp_UI_Wages_Whole_4.Text = "9999999999";
            this.xrLabel_Emp_UI_Wages_Whole_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Whole_4.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Whole_3
            // 
            this.xrLabel_Emp_WH_Wages_Whole_3.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Whole_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Whole_3.Location = new System.Drawing.Point(542, 375);
            this.xrLabel_Emp_WH_Wages_Whole_3.Name = "xrLabel_Emp_WH_Wages_Whole_3";
            this.xrLabel_Emp_WH_Wages_Whole_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Whole_3.Size = new System.Drawing.Size(95, 17);
            this.xrLabel_Emp_WH_Wages_Whole_3.Text = "999999991";
            this.xrLabel_Emp_WH_Wages_Whole_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Whole_3.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Whole_3
            // 
            this.xrLabel_Emp_WH_Tax_Whole_3.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Whole_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Whole_3.Location = new System.Drawing.Point(671, 375);
            this.xrLabel_Emp_WH_Tax_Whole_3.Name = "xrLabel_Emp_WH_Tax_Whole_3";
            this.xrLabel_Emp_WH_Tax_Whole_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Whole_3.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Emp_WH_Tax_Whole_3.Text = "9999991";
            this.xrLabel_Emp_WH_Tax_Whole_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Whole_3.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Fraction_3
            // 
            this.xrLabel_Emp_WH_Tax_Fraction_3.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Fraction_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Fraction_3.Location = new System.Drawing.Point(750, 375);
            this.xrLabel_Emp_WH_Tax_Fraction_3.Name = "xrLabel_Emp_WH_Tax_Fraction_3";
            this.xrLabel_Emp_WH_Tax_Fraction_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Fraction_3.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_WH_Tax_Fraction_3.Text = "99";
            this.xrLabel_Emp_WH_Tax_Fraction_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Fraction_3.WordWrap = false;
            // 
            // xrLabel_Emp_Name_3
            // 
            this.xrLabel_Emp_Name_3.CanGrow = false;
            this.xrLabel_Emp_Name_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_Name_3.Location = new System.Drawing.Point(183, 375);
            this.xrLabel_Emp_Name_3.Name = "xrLabel_Emp_Name_3";
            this.xrLabel_Emp_Name_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_Name_3.Size = new System.Drawing.Size(192, 17);
            this.xrLabel_Emp_Name_3.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_Name_3.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Fraction_3
            // 
            this.xrLabel_Emp_UI_Wages_Fraction_3.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Fraction_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Fraction_3.Location = new System.Drawing.Point(508, 375);
            this.xrLabel_Emp_UI_Wages_Fraction_3.Name = "xrLabel_Emp_UI_Wages_Fraction_3";
            this.xrLabel_Emp_UI_Wages_Fraction_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Fraction_3.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Emp_UI_Wages_Fraction_3.Text = "99";
            this.xrLabel_Emp_UI_Wages_Fraction_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Fraction_3.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Fraction_3
            // 
            this.xrLabel_Emp_WH_Wages_Fraction_3.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Fraction_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Fraction_3.Location = new System.Drawing.Point(642, 375);
            this.xrLabel_Emp_WH_Wages_Fraction_3.Name = "xrLabel_Emp_WH_Wages_Fraction_3";
        }
    }
}
