/*
 * Lays out Schedule B daily amount labels in fixed-size, right-aligned Courier New cells, each
 * day's whole-part box placed just left of its fraction box.
 */
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Xml.XPath;
using System.Windows.Forms;
using System.Data.SqlClient;
using PayrollMate;
using PmHelper;
using ICSharpCode.SharpZipLib.Zip;

namespace PayrollMate
{
    public partial class  XtraReport_Form941 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// In the first column each fraction box starts two units past its whole box (64 + 92 + 2 =
        /// 158), and rows are spaced about 25 units apart.
        /// </summary>
        private void InitializeComponentPart6()
        {
      this.xrLabel_ScheduleB_Month2_Day2_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month2_Day2_Whole.Location =
        new System.Drawing.Point(64, 3895);
      this.xrLabel_ScheduleB_Month2_Day2_Whole.Name =
        "xrLabel_ScheduleB_Month2_Day2_Whole";
      this.xrLabel_ScheduleB_Month2_Day2_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month2_Day2_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month2_Day2_Whole.Text = "[999999990";
      this.xrLabel_ScheduleB_Month2_Day2_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month2_Day2_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month2_Day1_Fraction
      // 
      this.xrLabel_ScheduleB_Month2_Day1_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month2_Day1_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month2_Day1_Fraction.Location =
        new System.Drawing.Point(158, 3870);
      this.xrLabel_ScheduleB_Month2_Day1_Fraction.Name =
        "xrLabel_ScheduleB_Month2_Day1_Fraction";
      this.xrLabel_ScheduleB_Month2_Day1_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month2_Day1_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month2_Day1_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month2_Day1_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month2_Day1_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month2_Day1_Whole
      // 
      this.xrLabel_ScheduleB_Month2_Day1_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month2_Day1_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month2_Day1_Whole.Location =
        new System.Drawing.Point(64, 3870);
      this.xrLabel_ScheduleB_Month2_Day1_Whole.Name =
        "xrLabel_ScheduleB_Month2_Day1_Whole";
      this.xrLabel_ScheduleB_Month2_Day1_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month2_Day1_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month2_Day1_Whole.Text = "[999999991";
      this.xrLabel_ScheduleB_Month2_Day1_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month2_Day1_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day21_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day21_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day21_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day21_Whole.Location =
        new System.Drawing.Point(344, 3753);
      this.xrLabel_ScheduleB_Month1_Day21_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day21_Whole";
      this.xrLabel_ScheduleB_Month1_Day21_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day21_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day21_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day21_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day21_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day22_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day22_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day22_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day22_Whole.Location =
        new System.Drawing.Point(344, 3778);
      this.xrLabel_ScheduleB_Month1_Day22_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day22_Whole";
      this.xrLabel_ScheduleB_Month1_Day22_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day22_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day22_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day22_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day22_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day21_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day21_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day21_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day21_Fraction.Location =
        new System.Drawing.Point(439, 3753);
      this.xrLabel_ScheduleB_Month1_Day21_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day21_Fraction";
      this.xrLabel_ScheduleB_Month1_Day21_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day21_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day21_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day21_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day21_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day22_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day22_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day22_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day22_Fraction.Location =
        new System.Drawing.Point(439, 3778);
      this.xrLabel_ScheduleB_Month1_Day22_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day22_Fraction";
      this.xrLabel_ScheduleB_Month1_Day22_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day22_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day22_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day22_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day22_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day8_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day8_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day8_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day8_Whole.Location =
        new System.Drawing.Point(64, 3827);
      this.xrLabel_ScheduleB_Month1_Day8_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day8_Whole";
      this.xrLabel_ScheduleB_Month1_Day8_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day8_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day8_Whole.Text = "[999999992";
      this.xrLabel_ScheduleB_Month1_Day8_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day8_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day24_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day24_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day24_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day24_Fraction.Location =
        new System.Drawing.Point(439, 3827);
      this.xrLabel_ScheduleB_Month1_Day24_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day24_Fraction";
      this.xrLabel_ScheduleB_Month1_Day24_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day24_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day24_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day24_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day24_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day24_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day24_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day24_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day24_Whole.Location =
        new System.Drawing.Point(344, 3827);
      this.xrLabel_ScheduleB_Month1_Day24_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day24_Whole";
      this.xrLabel_ScheduleB_Month1_Day24_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day24_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day24_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day24_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day24_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day23_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day23_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day23_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day23_Whole.Location =
        new System.Drawing.Point(344, 3803);
      this.xrLabel_ScheduleB_Month1_Day23_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day23_Whole";
      this.xrLabel_ScheduleB_Month1_Day23_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day23_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day23_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day23_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day23_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day16_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day16_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day16_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day16_Fraction.Location =
        new System.Drawing.Point(298, 3827);
      this.xrLabel_ScheduleB_Month1_Day16_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day16_Fraction";
      this.xrLabel_ScheduleB_Month1_Day16_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day16_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day16_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day16_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day16_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day15_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day15_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day15_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day15_Fraction.Location =
        new System.Drawing.Point(298, 3803);
      this.xrLabel_ScheduleB_Month1_Day15_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day15_Fraction";
      this.xrLabel_ScheduleB_Month1_Day15_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day15_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day15_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day15_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day15_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day8_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day8_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day8_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day8_Fraction.Location =
        new System.Drawing.Point(158, 3827);
      this.xrLabel_ScheduleB_Month1_Day8_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day8_Fraction";
      this.xrLabel_ScheduleB_Month1_Day8_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day8_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day8_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day8_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day8_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day15_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day15_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day15_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day15_Whole.Location =
        new System.Drawing.Point(204, 3803);
      this.xrLabel_ScheduleB_Month1_Day15_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day15_Whole";
      this.xrLabel_ScheduleB_Month1_Day15_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day15_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day15_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day15_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day15_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day7_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day7_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day7_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day7_Whole.Location =
        new System.Drawing.Point(64, 3803);
      this.xrLabel_ScheduleB_Month1_Day7_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day7_Whole";
      this.xrLabel_ScheduleB_Month1_Day7_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day7_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day7_Whole.Text = "[999999993";
      this.xrLabel_ScheduleB_Month1_Day7_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day7_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day16_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day16_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day16_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day16_Whole.Location =
        new System.Drawing.Point(204, 3827);
      this.xrLabel_ScheduleB_Month1_Day16_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day16_Whole";
      this.xrLabel_ScheduleB_Month1_Day16_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day16_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day16_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day16_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day16_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day7_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day7_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day7_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day7_Fraction.Location =
        new System.Drawing.Point(158, 3803);
      this.xrLabel_ScheduleB_Month1_Day7_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day7_Fraction";
      this.xrLabel_ScheduleB_Month1_Day7_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day7_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day7_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day7_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day7_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day23_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day23_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day23_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day23_Fraction.Location =
        new System.Drawing.Point(439, 3803);
      this.xrLabel_ScheduleB_Month1_Day23_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day23_Fraction";
      this.xrLabel_ScheduleB_Month1_Day23_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day23_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day23_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day23_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day23_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day27_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day27_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day27_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day27_Fraction.Location =
        new System.Drawing.Point(579, 3703);
      this.xrLabel_ScheduleB_Month1_Day27_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day27_Fraction";
      this.xrLabel_ScheduleB_Month1_Day27_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day27_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day27_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day27_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day27_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day31_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day31_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day31_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day31_Fraction.Location =
        new System.Drawing.Point(579, 3803);
      this.xrLabel_ScheduleB_Month1_Day31_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day31_Fraction";
      this.xrLabel_ScheduleB_Month1_Day31_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day31_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day31_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day31_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day31_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day30_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day30_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day30_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day30_Fraction.Location =
        new System.Drawing.Point(579, 3778);
      this.xrLabel_ScheduleB_Month1_Day30_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day30_Fraction";
      this.xrLabel_ScheduleB_Month1_Day30_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day30_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day30_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day30_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day30_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day27_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day27_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day27_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day27_Whole.Location =
        new System.Drawing.Point(485, 3703);
      this.xrLabel_ScheduleB_Month1_Day27_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day27_Whole";
      this.xrLabel_ScheduleB_Month1_Day27_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day27_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day27_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day27_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day27_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day30_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day30_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day30_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day30_Whole.Location =
        new System.Drawing.Point(485, 3778);
      this.xrLabel_ScheduleB_Month1_Day30_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day30_Whole";
      this.xrLabel_ScheduleB_Month1_Day30_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day30_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day30_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day30_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day30_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day29_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day29_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day29_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day29_Whole.Location =
        new System.Drawing.Point(485, 3753);
      this.xrLabel_ScheduleB_Month1_Day29_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day29_Whole";
      this.xrLabel_ScheduleB_Month1_Day29_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day29_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day29_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day29_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day29_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day31_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day31_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day31_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day31_Whole.Location =
        new System.Drawing.Point(485, 3803);
      this.xrLabel_ScheduleB_Month1_Day31_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day31_Whole";
      this.xrLabel_ScheduleB_Month1_Day31_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day31_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day31_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day31_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day31_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day28_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day28_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day28_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day28_Fraction.Location =
        new System.Drawing.Point(579, 3728);
      this.xrLabel_ScheduleB_Month1_Day28_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day28_Fraction";
      this.xrLabel_ScheduleB_Month1_Day28_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day28_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day28_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day28_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day28_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day26_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day26_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day26_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day26_Fraction.Location =
        new System.Drawing.Point(579, 3678);
      this.xrLabel_ScheduleB_Month1_Day26_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day26_Fraction";
      this.xrLabel_ScheduleB_Month1_Day26_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day26_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day26_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day26_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day26_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day29_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day29_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day29_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day29_Fraction.Location =
        new System.Drawing.Point(579, 3753);
      this.xrLabel_ScheduleB_Month1_Day29_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day29_Fraction";
      this.xrLabel_ScheduleB_Month1_Day29_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day29_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day29_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day29_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day29_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day26_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day26_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day26_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day26_Whole.Location =
        new System.Drawing.Point(485, 3678);
      this.xrLabel_ScheduleB_Month1_Day26_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day26_Whole";
      this.xrLabel_ScheduleB_Month1_Day26_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day26_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day26_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day26_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day26_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day28_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day28_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day28_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day28_Whole.Location =
        new System.Drawing.Point(485, 3728);
      this.xrLabel_ScheduleB_Month1_Day28_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day28_Whole";
      this.xrLabel_ScheduleB_Month1_Day28_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day28_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day28_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day28_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day28_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day6_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day6_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day6_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day6_Whole.Location =
        new System.Drawing.Point(64, 3778);
      this.xrLabel_ScheduleB_Month1_Day6_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day6_Whole";
      this.xrLabel_ScheduleB_Month1_Day6_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day6_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day6_Whole.Text = "[999999994";
      this.xrLabel_ScheduleB_Month1_Day6_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day6_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day5_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day5_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day5_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day5_Whole.Location =
        new System.Drawing.Point(64, 3753);
      this.xrLabel_ScheduleB_Month1_Day5_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day5_Whole";
      this.xrLabel_ScheduleB_Month1_Day5_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day5_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day5_Whole.Text = "[999999995";
      this.xrLabel_ScheduleB_Month1_Day5_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day5_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day3_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day3_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day3_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day3_Whole.Location =
        new System.Drawing.Point(64, 3703);
      this.xrLabel_ScheduleB_Month1_Day3_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day3_Whole";
      this.xrLabel_ScheduleB_Month1_Day3_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day3_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day3_Whole.Text = "[999999997";
      this.xrLabel_ScheduleB_Month1_Day3_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day3_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day2_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day2_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day2_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day2_Fraction.Location =
        new System.Drawing.Point(158, 3678);
      this.xrLabel_ScheduleB_Month1_Day2_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day2_Fraction";
      this.xrLabel_ScheduleB_Month1_Day2_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day2_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day2_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day2_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day2_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day4_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day4_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day4_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day4_Fraction.Location =
        new System.Drawing.Point(158, 3728);
      this.xrLabel_ScheduleB_Month1_Day4_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day4_Fraction";
      this.xrLabel_ScheduleB_Month1_Day4_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day4_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day4_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day4_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day4_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day4_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day4_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day4_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day4_Whole.Location =
        new System.Drawing.Point(64, 3728);
      this.xrLabel_ScheduleB_Month1_Day4_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day4_Whole";
      this.xrLabel_ScheduleB_Month1_Day4_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day4_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day4_Whole.Text = "[999999996";
      this.xrLabel_ScheduleB_Month1_Day4_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day4_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day1_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day1_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day1_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day1_Fraction.Location =
        new System.Drawing.Point(158, 3652);
      this.xrLabel_ScheduleB_Month1_Day1_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day1_Fraction";
      this.xrLabel_ScheduleB_Month1_Day1_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day1_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day1_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day1_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day1_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day5_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day5_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day5_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day5_Fraction.Location =
        new System.Drawing.Point(158, 3753);
      this.xrLabel_ScheduleB_Month1_Day5_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day5_Fraction";
      this.xrLabel_ScheduleB_Month1_Day5_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day5_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day5_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day5_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day5_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day1_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day1_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day1_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day1_Whole.Location =
        new System.Drawing.Point(64, 3652);
      this.xrLabel_ScheduleB_Month1_Day1_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day1_Whole";
      this.xrLabel_ScheduleB_Month1_Day1_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day1_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day1_Whole.Text = "[999999999";
      this.xrLabel_ScheduleB_Month1_Day1_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day1_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day6_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day6_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day6_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day6_Fraction.Location =
        new System.Drawing.Point(158, 3778);
      this.xrLabel_ScheduleB_Month1_Day6_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day6_Fraction";
      this.xrLabel_ScheduleB_Month1_Day6_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day6_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day6_Fraction.Text = "99]";
      this.xrLabel_ScheduleB_Month1_Day6_Fraction.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day6_Fraction.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day2_Whole
      // 
      this.xrLabel_ScheduleB_Month1_Day2_Whole.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day2_Whole.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day2_Whole.Location =
        new System.Drawing.Point(64, 3678);
      this.xrLabel_ScheduleB_Month1_Day2_Whole.Name =
        "xrLabel_ScheduleB_Month1_Day2_Whole";
      this.xrLabel_ScheduleB_Month1_Day2_Whole.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day2_Whole.Size =
        new System.Drawing.Size(92, 17);
      this.xrLabel_ScheduleB_Month1_Day2_Whole.Text = "[999999998";
      this.xrLabel_ScheduleB_Month1_Day2_Whole.TextAlignment =
        DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.xrLabel_ScheduleB_Month1_Day2_Whole.WordWrap = false;
      // 
      // xrLabel_ScheduleB_Month1_Day3_Fraction
      // 
      this.xrLabel_ScheduleB_Month1_Day3_Fraction.CanGrow = false;
      this.xrLabel_ScheduleB_Month1_Day3_Fraction.Font =
        new System.Drawing.Font("Courier New", 11.0F,
        System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
      this.xrLabel_ScheduleB_Month1_Day3_Fraction.Location =
        new System.Drawing.Point(158, 3703);
      this.xrLabel_ScheduleB_Month1_Day3_Fraction.Name =
        "xrLabel_ScheduleB_Month1_Day3_Fraction";
      this.xrLabel_ScheduleB_Month1_Day3_Fraction.ParentStyleUsing.UseFont =
        false;
      this.xrLabel_ScheduleB_Month1_Day3_Fraction.Size =
        new System.Drawing.Size(33, 17);
      this.xrLabel_ScheduleB_Month1_Day3_Fraction.Text = "99]";
    }
  }
}
