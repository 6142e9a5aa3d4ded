/*
 * Lays out the report's five employee rows and total labels with fixed positions, Courier New
 * fonts, sizes and sample text.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using PmHelper;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using System.Data.SqlClient;

namespace PayrollMate
{
    public partial class XtraReport_StateReport_NewYork_NYS45_March_2K25 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Growth and wrapping are off, so each label stays in its set box; amounts are
        /// right-aligned.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.xrLabel_Emp_WH_Wages_Total_Page.Text = "99999999999999.99";
            this.xrLabel_Emp_WH_Wages_Total_Page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Total_Page.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Yonkers_Total_Page
            // 
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Page.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Page.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Page.Location = new System.Drawing.Point(658, 481);
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Page.Name = "xrLabel_Emp_WH_Tax_Yonkers_Total_Page";
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Page.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Page.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Page.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Page.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Yonkers_1
            // 
            this.xrLabel_Emp_WH_Tax_Yonkers_1.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Yonkers_1.Location = new System.Drawing.Point(658, 157);
            this.xrLabel_Emp_WH_Tax_Yonkers_1.Name = "xrLabel_Emp_WH_Tax_Yonkers_1";
            this.xrLabel_Emp_WH_Tax_Yonkers_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_1.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_Yonkers_1.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_Yonkers_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Yonkers_1.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Yonkers_2
            // 
            this.xrLabel_Emp_WH_Tax_Yonkers_2.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Yonkers_2.Location = new System.Drawing.Point(658, 223);
            this.xrLabel_Emp_WH_Tax_Yonkers_2.Name = "xrLabel_Emp_WH_Tax_Yonkers_2";
            this.xrLabel_Emp_WH_Tax_Yonkers_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_2.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_Yonkers_2.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_Yonkers_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Yonkers_2.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Yonkers_4
            // 
            this.xrLabel_Emp_WH_Tax_Yonkers_4.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Yonkers_4.Location = new System.Drawing.Point(658, 358);
            this.xrLabel_Emp_WH_Tax_Yonkers_4.Name = "xrLabel_Emp_WH_Tax_Yonkers_4";
            this.xrLabel_Emp_WH_Tax_Yonkers_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_4.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_Yonkers_4.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_Yonkers_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Yonkers_4.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Yonkers_5
            // 
            this.xrLabel_Emp_WH_Tax_Yonkers_5.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Yonkers_5.Location = new System.Drawing.Point(658, 423);
            this.xrLabel_Emp_WH_Tax_Yonkers_5.Name = "xrLabel_Emp_WH_Tax_Yonkers_5";
            this.xrLabel_Emp_WH_Tax_Yonkers_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_5.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_Yonkers_5.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_Yonkers_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Yonkers_5.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Yonkers_3
            // 
            this.xrLabel_Emp_WH_Tax_Yonkers_3.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Yonkers_3.Location = new System.Drawing.Point(658, 290);
            this.xrLabel_Emp_WH_Tax_Yonkers_3.Name = "xrLabel_Emp_WH_Tax_Yonkers_3";
            this.xrLabel_Emp_WH_Tax_Yonkers_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_3.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_Yonkers_3.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_Yonkers_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Yonkers_3.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYC_2
            // 
            this.xrLabel_Emp_WH_Tax_NYC_2.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYC_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYC_2.Location = new System.Drawing.Point(531, 223);
            this.xrLabel_Emp_WH_Tax_NYC_2.Name = "xrLabel_Emp_WH_Tax_NYC_2";
            this.xrLabel_Emp_WH_Tax_NYC_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYC_2.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYC_2.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYC_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYC_2.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYC_1
            // 
            this.xrLabel_Emp_WH_Tax_NYC_1.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYC_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYC_1.Location = new System.Drawing.Point(531, 157);
            this.xrLabel_Emp_WH_Tax_NYC_1.Name = "xrLabel_Emp_WH_Tax_NYC_1";
            this.xrLabel_Emp_WH_Tax_NYC_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYC_1.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYC_1.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYC_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYC_1.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYC_4
            // 
            this.xrLabel_Emp_WH_Tax_NYC_4.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYC_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYC_4.Location = new System.Drawing.Point(531, 358);
            this.xrLabel_Emp_WH_Tax_NYC_4.Name = "xrLabel_Emp_WH_Tax_NYC_4";
            this.xrLabel_Emp_WH_Tax_NYC_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYC_4.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYC_4.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYC_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYC_4.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYC_3
            // 
            this.xrLabel_Emp_WH_Tax_NYC_3.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYC_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYC_3.Location = new System.Drawing.Point(531, 290);
            this.xrLabel_Emp_WH_Tax_NYC_3.Name = "xrLabel_Emp_WH_Tax_NYC_3";
            this.xrLabel_Emp_WH_Tax_NYC_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYC_3.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYC_3.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYC_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYC_3.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYC_5
            // 
            this.xrLabel_Emp_WH_Tax_NYC_5.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYC_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYC_5.Location = new System.Drawing.Point(531, 423);
            this.xrLabel_Emp_WH_Tax_NYC_5.Name = "xrLabel_Emp_WH_Tax_NYC_5";
            this.xrLabel_Emp_WH_Tax_NYC_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYC_5.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYC_5.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYC_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYC_5.WordWrap = false;
            // 
            // xrLabel_Emp_WageType_2
            // 
            this.xrLabel_Emp_WageType_2.CanGrow = false;
            this.xrLabel_Emp_WageType_2.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Emp_WageType_2.Location = new System.Drawing.Point(700, 190);
            this.xrLabel_Emp_WageType_2.Name = "xrLabel_Emp_WageType_2";
            this.xrLabel_Emp_WageType_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WageType_2.Size = new System.Drawing.Size(47, 18);
            this.xrLabel_Emp_WageType_2.Text = "R";
            this.xrLabel_Emp_WageType_2.WordWrap = false;
            // 
            // xrLabel_Emp_WageType_5
            // 
            this.xrLabel_Emp_WageType_5.CanGrow = false;
            this.xrLabel_Emp_WageType_5.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Emp_WageType_5.Location = new System.Drawing.Point(700, 390);
            this.xrLabel_Emp_WageType_5.Name = "xrLabel_Emp_WageType_5";
            this.xrLabel_Emp_WageType_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WageType_5.Size = new System.Drawing.Size(47, 18);
            this.xrLabel_Emp_WageType_5.Text = "R";
            this.xrLabel_Emp_WageType_5.WordWrap = false;
            // 
            // xrLabel_Emp_WageType_3
            // 
            this.xrLabel_Emp_WageType_3.CanGrow = false;
            this.xrLabel_Emp_WageType_3.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Emp_WageType_3.Location = new System.Drawing.Point(700, 256);
            this.xrLabel_Emp_WageType_3.Name = "xrLabel_Emp_WageType_3";
            this.xrLabel_Emp_WageType_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WageType_3.Size = new System.Drawing.Size(47, 18);
            this.xrLabel_Emp_WageType_3.Text = "R";
            this.xrLabel_Emp_WageType_3.WordWrap = false;
            // 
            // xrLabel_Emp_WageType_4
            // 
            this.xrLabel_Emp_WageType_4.CanGrow = false;
            this.xrLabel_Emp_WageType_4.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Emp_WageType_4.Location = new System.Drawing.Point(700, 322);
            this.xrLabel_Emp_WageType_4.Name = "xrLabel_Emp_WageType_4";
            this.xrLabel_Emp_WageType_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WageType_4.Size = new System.Drawing.Size(47, 18);
            this.xrLabel_Emp_WageType_4.Text = "R";
            this.xrLabel_Emp_WageType_4.WordWrap = false;
            // 
            // xrLabel_Emp_MidName_5
            // 
            this.xrLabel_Emp_MidName_5.CanGrow = false;
            this.xrLabel_Emp_MidName_5.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Emp_MidName_5.Location = new System.Drawing.Point(642, 390);
            this.xrLabel_Emp_MidName_5.Name = "xrLabel_Emp_MidName_5";
            this.xrLabel_Emp_MidName_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_MidName_5.Size = new System.Drawing.Size(47, 18);
            this.xrLabel_Emp_MidName_5.Text = "XXXX";
            this.xrLabel_Emp_MidName_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_Emp_MidName_5.WordWrap = false;
            // 
            // xrLabel_Emp_MidName_4
            // 
            this.xrLabel_Emp_MidName_4.CanGrow = false;
            this.xrLabel_Emp_MidName_4.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Emp_MidName_4.Location = new System.Drawing.Point(642, 322);
            this.xrLabel_Emp_MidName_4.Name = "xrLabel_Emp_MidName_4";
            this.xrLabel_Emp_MidName_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_MidName_4.Size = new System.Drawing.Size(47, 18);
            this.xrLabel_Emp_MidName_4.Text = "XXXX";
            this.xrLabel_Emp_MidName_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_Emp_MidName_4.WordWrap = false;
            // 
            // xrLabel_Emp_MidName_3
            // 
            this.xrLabel_Emp_MidName_3.CanGrow = false;
            this.xrLabel_Emp_MidName_3.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Emp_MidName_3.Location = new System.Drawing.Point(642, 256);
            this.xrLabel_Emp_MidName_3.Name = "xrLabel_Emp_MidName_3";
            this.xrLabel_Emp_MidName_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_MidName_3.Size = new System.Drawing.Size(47, 18);
            this.xrLabel_Emp_MidName_3.Text = "XXXX";
            this.xrLabel_Emp_MidName_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_Emp_MidName_3.WordWrap = false;
            // 
            // xrLabel_Emp_MidName_2
            // 
            this.xrLabel_Emp_MidName_2.CanGrow = false;
            this.xrLabel_Emp_MidName_2.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Emp_MidName_2.Location = new System.Drawing.Point(642, 190);
            this.xrLabel_Emp_MidName_2.Name = "xrLabel_Emp_MidName_2";
            this.xrLabel_Emp_MidName_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_MidName_2.Size = new System.Drawing.Size(47, 18);
            this.xrLabel_Emp_MidName_2.Text = "XXXX";
            this.xrLabel_Emp_MidName_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_Emp_MidName_2.WordWrap = false;
            // 
            // xrLabel_Emp_WageType_1
            // 
            this.xrLabel_Emp_WageType_1.CanGrow = false;
            this.xrLabel_Emp_WageType_1.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Emp_WageType_1.Location = new System.Drawing.Point(700, 122);
            this.xrLabel_Emp_WageType_1.Name = "xrLabel_Emp_WageType_1";
            this.xrLabel_Emp_WageType_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WageType_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Emp_WageType_1.Size = new System.Drawing.Size(40, 18);
            this.xrLabel_Emp_WageType_1.Text = "R";
            this.xrLabel_Emp_WageType_1.WordWrap = false;
            // 
            // xrLabel_Emp_MidName_1
            // 
            this.xrLabel_Emp_MidName_1.CanGrow = false;
            this.xrLabel_Emp_MidName_1.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Emp_MidName_1.Location = new System.Drawing.Point(642, 122);
            this.xrLabel_Emp_MidName_1.Name = "xrLabel_Emp_MidName_1";
            this.xrLabel_Emp_MidName_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_MidName_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Emp_MidName_1.Size = new System.Drawing.Size(47, 18);
            this.xrLabel_Emp_MidName_1.Text = "XXXX";
            this.xrLabel_Emp_MidName_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_Emp_MidName_1.WordWrap = false;
            // 
            // xrLabel_Emp_FirstName_2
            // 
            this.xrLabel_Emp_FirstName_2.CanGrow = false;
            this.xrLabel_Emp_FirstName_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_FirstName_2.Location = new System.Drawing.Point(427, 190);
            this.xrLabel_Emp_FirstName_2.Name = "xrLabel_Emp_FirstName_2";
            this.xrLabel_Emp_FirstName_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_FirstName_2.Size = new System.Drawing.Size(214, 18);
            this.xrLabel_Emp_FirstName_2.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_FirstName_2.WordWrap = false;
            // 
            // xrLabel_Emp_FirstName_5
            // 
            this.xrLabel_Emp_FirstName_5.CanGrow = false;
            this.xrLabel_Emp_FirstName_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_FirstName_5.Location = new System.Drawing.Point(427, 390);
            this.xrLabel_Emp_FirstName_5.Name = "xrLabel_Emp_FirstName_5";
            this.xrLabel_Emp_FirstName_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_FirstName_5.Size = new System.Drawing.Size(214, 18);
            this.xrLabel_Emp_FirstName_5.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_FirstName_5.WordWrap = false;
            // 
            // xrLabel_Emp_FirstName_1
            // 
            this.xrLabel_Emp_FirstName_1.CanGrow = false;
            this.xrLabel_Emp_FirstName_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_FirstName_1.Location = new System.Drawing.Point(427, 122);
            this.xrLabel_Emp_FirstName_1.Name = "xrLabel_Emp_FirstName_1";
            this.xrLabel_Emp_FirstName_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_FirstName_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Emp_FirstName_1.Size = new System.Drawing.Size(214, 18);
            this.xrLabel_Emp_FirstName_1.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_FirstName_1.WordWrap = false;
            // 
            // xrLabel_Emp_FirstName_4
            // 
            this.xrLabel_Emp_FirstName_4.CanGrow = false;
            this.xrLabel_Emp_FirstName_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_FirstName_4.Location = new System.Drawing.Point(427, 322);
            this.xrLabel_Emp_FirstName_4.Name = "xrLabel_Emp_FirstName_4";
            this.xrLabel_Emp_FirstName_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_FirstName_4.Size = new System.Drawing.Size(214, 18);
            this.xrLabel_Emp_FirstName_4.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_FirstName_4.WordWrap = false;
            // 
            // xrLabel_Emp_FirstName_3
            // 
            this.xrLabel_Emp_FirstName_3.CanGrow = false;
            this.xrLabel_Emp_FirstName_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_FirstName_3.Location = new System.Drawing.Point(427, 256);
            this.xrLabel_Emp_FirstName_3.Name = "xrLabel_Emp_FirstName_3";
            this.xrLabel_Emp_FirstName_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_FirstName_3.Size = new System.Drawing.Size(214, 18);
            this.xrLabel_Emp_FirstName_3.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_FirstName_3.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYS_5
            // 
            this.xrLabel_Emp_WH_Tax_NYS_5.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYS_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYS_5.Location = new System.Drawing.Point(414, 423);
            this.xrLabel_Emp_WH_Tax_NYS_5.Name = "xrLabel_Emp_WH_Tax_NYS_5";
            this.xrLabel_Emp_WH_Tax_NYS_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYS_5.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYS_5.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYS_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYS_5.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYS_4
            // 
            this.xrLabel_Emp_WH_Tax_NYS_4.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYS_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYS_4.Location = new System.Drawing.Point(414, 358);
            this.xrLabel_Emp_WH_Tax_NYS_4.Name = "xrLabel_Emp_WH_Tax_NYS_4";
            this.xrLabel_Emp_WH_Tax_NYS_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYS_4.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYS_4.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYS_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYS_4.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYS_3
            // 
            this.xrLabel_Emp_WH_Tax_NYS_3.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYS_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYS_3.Location = new System.Drawing.Point(414, 290);
            this.xrLabel_Emp_WH_Tax_NYS_3.Name = "xrLabel_Emp_WH_Tax_NYS_3";
            this.xrLabel_Emp_WH_Tax_NYS_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYS_3.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYS_3.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYS_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYS_3.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYS_2
            // 
            this.xrLabel_Emp_WH_Tax_NYS_2.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYS_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYS_2.Location = new System.Drawing.Point(414, 223);
            this.xrLabel_Emp_WH_Tax_NYS_2.Name = "xrLabel_Emp_WH_Tax_NYS_2";
            this.xrLabel_Emp_WH_Tax_NYS_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYS_2.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYS_2.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYS_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYS_2.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYS_1
            // 
            this.xrLabel_Emp_WH_Tax_NYS_1.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYS_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYS_1.Location = new System.Drawing.Point(414, 157);
            this.xrLabel_Emp_WH_Tax_NYS_1.Name = "xrLabel_Emp_WH_Tax_NYS_1";
            this.xrLabel_Emp_WH_Tax_NYS_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYS_1.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYS_1.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYS_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYS_1.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_5
            // 
            this.xrLabel_Emp_WH_Wages_5.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_5.Location = new System.Drawing.Point(233, 423);
            this.xrLabel_Emp_WH_Wages_5.Name = "xrLabel_Emp_WH_Wages_5";
            this.xrLabel_Emp_WH_Wages_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_5.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_WH_Wages_5.Text = "99999999999999.99";
            this.xrLabel_Emp_WH_Wages_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_5.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_4
            // 
            this.xrLabel_Emp_WH_Wages_4.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_4.Location = new System.Drawing.Point(233, 358);
            this.xrLabel_Emp_WH_Wages_4.Name = "xrLabel_Emp_WH_Wages_4";
            this.xrLabel_Emp_WH_Wages_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_4.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_WH_Wages_4.Text = "99999999999999.99";
            this.xrLabel_Emp_WH_Wages_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_4.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_3
            // 
            this.xrLabel_Emp_WH_Wages_3.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_3.Location = new System.Drawing.Point(233, 290);
            this.xrLabel_Emp_WH_Wages_3.Name = "xrLabel_Emp_WH_Wages_3";
            this.xrLabel_Emp_WH_Wages_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_3.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_WH_Wages_3.Text = "99999999999999.99";
            this.xrLabel_Emp_WH_Wages_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_3.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_2
            // 
            this.xrLabel_Emp_WH_Wages_2.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_2.Location = new System.Drawing.Point(233, 223);
            this.xrLabel_Emp_WH_Wages_2.Name = "xrLabel_Emp_WH_Wages_2";
            this.xrLabel_Emp_WH_Wages_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_2.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_WH_Wages_2.Text = "99999999999999.99";
            this.xrLabel_Emp_WH_Wages_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_2.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_1
            // 
            this.xrLabel_Emp_WH_Wages_1.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_1.Location = new System.Drawing.Point(233, 157);
            this.xrLabel_Emp_WH_Wages_1.Name = "xrLabel_Emp_WH_Wages_1";
            this.xrLabel_Emp_WH_Wages_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_1.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_WH_Wages_1.Text = "99999999999999.99";
            this.xrLabel_Emp_WH_Wages_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_1.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_5
            // 
            this.xrLabel_Emp_UI_Wages_5.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_5.Location = new System.Drawing.Point(30, 423);
            this.xrLabel_Emp_UI_Wages_5.Name = "xrLabel_Emp_UI_Wages_5";
            this.xrLabel_Emp_UI_Wages_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_5.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_UI_Wages_5.Text = "99999999999999.99";
            this.xrLabel_Emp_UI_Wages_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_5.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_4
            // 
            this.xrLabel_Emp_UI_Wages_4.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_4.Location = new System.Drawing.Point(30, 358);
            this.xrLabel_Emp_UI_Wages_4.Name = "xrLabel_Emp_UI_Wages_4";
            this.xrLabel_Emp_UI_Wages_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_4.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_UI_Wages_4.Text = "99999999999999.99";
            this.xrLabel_Emp_UI_Wages_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_4.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_3
            // 
            this.xrLabel_Emp_UI_Wages_3.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_3.Location = new System.Drawing.Point(30, 290);
            this.xrLabel_Emp_UI_Wages_3.Name = "xrLabel_Emp_UI_Wages_3";
            this.xrLabel_Emp_UI_Wages_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_3.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_UI_Wages_3.Text = "99999999999999.99";
            this.xrLabel_Emp_UI_Wages_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_3.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_2
            // 
            this.xrLabel_Emp_UI_Wages_2.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_2.Location = new System.Drawing.Point(30, 223);
            this.xrLabel_Emp_UI_Wages_2.Name = "xrLabel_Emp_UI_Wages_2";
            this.xrLabel_Emp_UI_Wages_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_2.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_UI_Wages_2.Text = "99999999999999.99";
            this.xrLabel_Emp_UI_Wages_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_2.WordWrap = false;
            // 
            // xrLabel_Emp_LastName_5
            // 
            this.xrLabel_Emp_LastName_5.CanGrow = false;
            this.xrLabel_Emp_LastName_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_LastName_5.Location = new System.Drawing.Point(210, 390);
            this.xrLabel_Emp_LastName_5.Name = "xrLabel_Emp_LastName_5";
            this.xrLabel_Emp_LastName_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_LastName_5.Size = new System.Drawing.Size(214, 18);
            this.xrLabel_Emp_LastName_5.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_LastName_5.WordWrap = false;
            // 
            // xrLabel_Emp_LastName_2
            // 
            this.xrLabel_Emp_LastName_2.CanGrow = false;
            this.xrLabel_Emp_LastName_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_LastName_2.Location = new System.Drawing.Point(210, 190);
            this.xrLabel_Emp_LastName_2.Name = "xrLabel_Emp_LastName_2";
            this.xrLabel_Emp_LastName_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_LastName_2.Size = new System.Drawing.Size(214, 18);
            this.xrLabel_Emp_LastName_2.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_LastName_2.WordWrap = false;
            // 
            // xrLabel_Emp_LastName_1
            // 
            this.xrLabel_Emp_LastName_1.CanGrow = false;
            this.xrLabel_Emp_LastName_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_LastName_1.Location = new System.Drawing.Point(208, 122);
            this.xrLabel_Emp_LastName_1.Name = "xrLabel_Emp_LastName_1";
            this.xrLabel_Emp_LastName_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_LastName_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Emp_LastName_1.Size = new System.Drawing.Size(214, 18);
            this.xrLabel_Emp_LastName_1.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_LastName_1.WordWrap = false;
            // 
            // xrLabel_Emp_LastName_3
            // 
            this.xrLabel_Emp_LastName_3.CanGrow = false;
            this.xrLabel_Emp_LastName_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_LastName_3.Location = new System.Drawing.Point(210, 256);
            this.xrLabel_Emp_LastName_3.Name = "xrLabel_Emp_LastName_3";
            this.xrLabel_Emp_LastName_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_LastName_3.Size = new System.Drawing.Size(214, 18);
            this.xrLabel_Emp_LastName_3.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_LastName_3.WordWrap = false;
            // 
            // xrLabel_Emp_LastName_4
            // 
            this.xrLabel_Emp_LastName_4.CanGrow = false;
            this.xrLabel_Emp_LastName_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_LastName_4.Location = new System.Drawing.Point(210, 322);
            this.xrLabel_Emp_LastName_4.Name = "xrLabel_Emp_LastName_4";
            this.xrLabel_Emp_LastName_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_LastName_4.Size = new System.Drawing.Size(214, 18);
            this.xrLabel_Emp_LastName_4.Text = "XXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Emp_LastName_4.WordWrap = false;
            // 
            // xrLabel_Emp_SSN_5
            // 
            this.xrLabel_Emp_SSN_5.CanGrow = false;
            this.xrLabel_Emp_SSN_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_SSN_5.Location = new System.Drawing.Point(33, 390);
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
            this.xrLabel_Emp_SSN_4.Location = new System.Drawing.Point(33, 322);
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
            this.xrLabel_Emp_SSN_3.Location = new System.Drawing.Point(33, 256);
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
            this.xrLabel_Emp_SSN_2.Location = new System.Drawing.Point(33, 190);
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
            this.xrLabel_Emp_SSN_1.Location = new System.Drawing.Point(33, 122);
            this.xrLabel_Emp_SSN_1.Name = "xrLabel_Emp_SSN_1";
            this.xrLabel_Emp_SSN_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_SSN_1.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_Emp_SSN_1.Text = "111111111";
            this.xrLabel_Emp_SSN_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_SSN_1.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_1
            // 
            this.xrLabel_Emp_UI_Wages_1.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_1.Location = new System.Drawing.Point(30, 157);
            this.xrLabel_Emp_UI_Wages_1.Name = "xrLabel_Emp_UI_Wages_1";
            this.xrLabel_Emp_UI_Wages_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_1.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_UI_Wages_1.Text = "99999999999999.99";
            this.xrLabel_Emp_UI_Wages_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_1.WordWrap = false;
            // 
            // xrLabel_SubjectWages_GrandTotal
            // 
            this.xrLabel_SubjectWages_GrandTotal.CanGrow = false;
            this.xrLabel_SubjectWages_GrandTotal.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_SubjectWages_GrandTotal.Location = new System.Drawing.Point(458, 1200);
            this.xrLabel_SubjectWages_GrandTotal.Name = "xrLabel_SubjectWages_GrandTotal";
            this.xrLabel_SubjectWages_GrandTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_SubjectWages_GrandTotal.Size = new System.Drawing.Size(190, 17);
            this.xrLabel_SubjectWages_GrandTotal.Text = "9 000.00";
            this.xrLabel_SubjectWages_GrandTotal.Visible = false;
            this.xrLabel_SubjectWages_GrandTotal.WordWrap = false;
            // 
            // xrLabel_SubjectWages_PageTotal
            // 
            this.xrLabel_SubjectWages_PageTotal.CanGrow = false;
            this.xrLabel_SubjectWages_PageTotal.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_SubjectWages_PageTotal.Location = new System.Drawing.Point(458, 1175);
            this.xrLabel_SubjectWages_PageTotal.Name = "xrLabel_SubjectWages_PageTotal";
            this.xrLabel_SubjectWages_PageTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_SubjectWages_PageTotal.Size = new System.Drawing.Size(180, 17);
            this.xrLabel_SubjectWages_PageTotal.Text = "7 000.00";
        }
    }
}
