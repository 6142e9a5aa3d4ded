/*
 * Places hidden sample labels for row 7 and the wage totals, then six large grey EVAL labels, then
 * ends initialization.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using AMS.TextBox;
using DevExpress.XtraReports.UI;
using PmHelper;

namespace PayrollMate
{
    public partial class XtraReport_StateReport_NewYork_NYS45 : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart5()
        {
            // 
            // xrLabel_SubjectWages_GrandTotal
            // 
            this.xrLabel_SubjectWages_GrandTotal.CanGrow = false;
            this.xrLabel_SubjectWages_GrandTotal.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_SubjectWages_GrandTotal.Location = new System.Drawing.Point(642, 2258);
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
            this.xrLabel_SubjectWages_PageTotal.Location = new System.Drawing.Point(450, 2258);
            this.xrLabel_SubjectWages_PageTotal.Name = "xrLabel_SubjectWages_PageTotal";
            this.xrLabel_SubjectWages_PageTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_SubjectWages_PageTotal.Size = new System.Drawing.Size(180, 17);
            this.xrLabel_SubjectWages_PageTotal.Text = "7 000.00";
            this.xrLabel_SubjectWages_PageTotal.Visible = false;
            this.xrLabel_SubjectWages_PageTotal.WordWrap = false;


            // 
            // xrLabel_SubjectWages_7
            // 
            this.xrLabel_SubjectWages_7.CanGrow = false;
            this.xrLabel_SubjectWages_7.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_SubjectWages_7.Location = new System.Drawing.Point(258, 2258);
            this.xrLabel_SubjectWages_7.Name = "xrLabel_SubjectWages_7";
            this.xrLabel_SubjectWages_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_SubjectWages_7.Size = new System.Drawing.Size(180, 17);
            this.xrLabel_SubjectWages_7.Text = "1 000.00";
            this.xrLabel_SubjectWages_7.Visible = false;
            this.xrLabel_SubjectWages_7.WordWrap = false;


            // 
            // xrLabel_LastName_7
            // 
            this.xrLabel_LastName_7.CanGrow = false;
            this.xrLabel_LastName_7.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_LastName_7.Location = new System.Drawing.Point(283, 2233);
            this.xrLabel_LastName_7.Name = "xrLabel_LastName_7";
            this.xrLabel_LastName_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_LastName_7.Size = new System.Drawing.Size(300, 17);
            this.xrLabel_LastName_7.Text = "LAST NAME";
            this.xrLabel_LastName_7.Visible = false;
            this.xrLabel_LastName_7.WordWrap = false;


            // 
            // xrLabel_MidName_7
            // 
            this.xrLabel_MidName_7.CanGrow = false;
            this.xrLabel_MidName_7.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_MidName_7.Location = new System.Drawing.Point(267, 2233);
            this.xrLabel_MidName_7.Name = "xrLabel_MidName_7";
            this.xrLabel_MidName_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_MidName_7.Size = new System.Drawing.Size(10, 17);
            this.xrLabel_MidName_7.Text = "A";
            this.xrLabel_MidName_7.Visible = false;
            this.xrLabel_MidName_7.WordWrap = false;


            // 
            // xrLabel_FirstName_7
            // 
            this.xrLabel_FirstName_7.CanGrow = false;
            this.xrLabel_FirstName_7.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_FirstName_7.Location = new System.Drawing.Point(25, 2242);
            this.xrLabel_FirstName_7.Name = "xrLabel_FirstName_7";
            this.xrLabel_FirstName_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_FirstName_7.Size = new System.Drawing.Size(170, 17);
            this.xrLabel_FirstName_7.Text = "FIRST NAME";
            this.xrLabel_FirstName_7.Visible = false;
            this.xrLabel_FirstName_7.WordWrap = false;


            // 
            // xrLabel_SSN_7
            // 
            this.xrLabel_SSN_7.CanGrow = false;
            this.xrLabel_SSN_7.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_SSN_7.Location = new System.Drawing.Point(25, 2267);
            this.xrLabel_SSN_7.Name = "xrLabel_SSN_7";
            this.xrLabel_SSN_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_SSN_7.Size = new System.Drawing.Size(140, 17);
            this.xrLabel_SSN_7.Text = "123 45 6789";
            this.xrLabel_SSN_7.Visible = false;
            this.xrLabel_SSN_7.WordWrap = false;


            // 
            // xrLabel_Demo_Page2_1
            //
            this.xrLabel_Demo_Page2_1.CanGrow = false;
            this.xrLabel_Demo_Page2_1.Font = new System.Drawing.Font("Times New Roman", 150F);
            this.xrLabel_Demo_Page2_1.ForeColor = System.Drawing.Color.LightGray;
            this.xrLabel_Demo_Page2_1.Location = new System.Drawing.Point(233, 1117);
            this.xrLabel_Demo_Page2_1.Name = "xrLabel_Demo_Page2_1";
            this.xrLabel_Demo_Page2_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Page2_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Page2_1.Size = new System.Drawing.Size(566, 241);
            this.xrLabel_Demo_Page2_1.Text = "EVAL";
            this.xrLabel_Demo_Page2_1.WordWrap = false;


            // 
            // xrLabel_Demo_Page1_1
            //
            this.xrLabel_Demo_Page1_1.CanGrow = false;
            this.xrLabel_Demo_Page1_1.Font = new System.Drawing.Font("Times New Roman", 150F);
            this.xrLabel_Demo_Page1_1.ForeColor = System.Drawing.Color.LightGray;
            this.xrLabel_Demo_Page1_1.Location = new System.Drawing.Point(233, 8);
            this.xrLabel_Demo_Page1_1.Name = "xrLabel_Demo_Page1_1";
            this.xrLabel_Demo_Page1_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Page1_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Page1_1.Size = new System.Drawing.Size(566, 241);
            this.xrLabel_Demo_Page1_1.Text = "EVAL";
            this.xrLabel_Demo_Page1_1.WordWrap = false;


            // 
            // xrLabel_Demo_Page1_2
            //
            this.xrLabel_Demo_Page1_2.CanGrow = false;
            this.xrLabel_Demo_Page1_2.Font = new System.Drawing.Font("Times New Roman", 150F);
            this.xrLabel_Demo_Page1_2.ForeColor = System.Drawing.Color.LightGray;
            this.xrLabel_Demo_Page1_2.Location = new System.Drawing.Point(233, 300);
            this.xrLabel_Demo_Page1_2.Name = "xrLabel_Demo_Page1_2";
            this.xrLabel_Demo_Page1_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Page1_2.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Page1_2.Size = new System.Drawing.Size(566, 241);
            this.xrLabel_Demo_Page1_2.Text = "EVAL";
            this.xrLabel_Demo_Page1_2.WordWrap = false;


            // 
            // xrLabel_Demo_Page1_3
            //
            this.xrLabel_Demo_Page1_3.CanGrow = false;
            this.xrLabel_Demo_Page1_3.Font = new System.Drawing.Font("Times New Roman", 150F);
            this.xrLabel_Demo_Page1_3.ForeColor = System.Drawing.Color.LightGray;
            this.xrLabel_Demo_Page1_3.Location = new System.Drawing.Point(233, 700);
            this.xrLabel_Demo_Page1_3.Name = "xrLabel_Demo_Page1_3";
            this.xrLabel_Demo_Page1_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Page1_3.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Page1_3.Size = new System.Drawing.Size(566, 241);
            this.xrLabel_Demo_Page1_3.Text = "EVAL";
            this.xrLabel_Demo_Page1_3.WordWrap = false;


            // 
            // xrLabel_Demo_Page2_2
            //
            this.xrLabel_Demo_Page2_2.CanGrow = false;
            this.xrLabel_Demo_Page2_2.Font = new System.Drawing.Font("Times New Roman", 150F);
            this.xrLabel_Demo_Page2_2.ForeColor = System.Drawing.Color.LightGray;
            this.xrLabel_Demo_Page2_2.Location = new System.Drawing.Point(233, 1517);
            this.xrLabel_Demo_Page2_2.Name = "xrLabel_Demo_Page2_2";
            this.xrLabel_Demo_Page2_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Page2_2.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Page2_2.Size = new System.Drawing.Size(566, 241);
            this.xrLabel_Demo_Page2_2.Text = "EVAL";
            this.xrLabel_Demo_Page2_2.WordWrap = false;


            // 
            // xrLabel_Demo_Page2_3
            //
            this.xrLabel_Demo_Page2_3.CanGrow = false;
            this.xrLabel_Demo_Page2_3.Font = new System.Drawing.Font("Times New Roman", 150F);
            this.xrLabel_Demo_Page2_3.ForeColor = System.Drawing.Color.LightGray;
            this.xrLabel_Demo_Page2_3.Location = new System.Drawing.Point(233, 1867);
            this.xrLabel_Demo_Page2_3.Name = "xrLabel_Demo_Page2_3";
            this.xrLabel_Demo_Page2_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Page2_3.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Page2_3.Size = new System.Drawing.Size(566, 241);
            this.xrLabel_Demo_Page2_3.Text = "EVAL";
            this.xrLabel_Demo_Page2_3.WordWrap = false;



            // 
            // XtraReport_StateReport_NewYork_NYS45
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.BorderWidth = 0;
            this.Margins = new System.Drawing.Printing.Margins(34, 0, 38, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
