/*
 * Places and styles report labels, with each amount split into a right-aligned whole-number label
 * and a fraction label.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;


namespace PayrollMate
{
    public partial class XtraReport_Form941 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// A fraction label shares its whole label's row and sits just right of it: for example, a
        /// whole label at 344 with width 92 ends at 436, and its fraction starts at 439.
        /// </summary>
        private void InitializeComponentPart4()
        {
			// 
			// xrLabel_ScheduleB_Month3_Day18_Whole
			// 
			this.xrLabel_ScheduleB_Month3_Day18_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day18_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day22_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day22_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day22_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day22_Fraction.Location = new System.Drawing.Point(439, 4212);
			this.xrLabel_ScheduleB_Month3_Day22_Fraction.Name = "xrLabel_ScheduleB_Month3_Day22_Fraction";
			this.xrLabel_ScheduleB_Month3_Day22_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day22_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day22_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day22_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day22_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day21_Whole
			// 
			this.xrLabel_ScheduleB_Month3_Day21_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day21_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day21_Whole.Location = new System.Drawing.Point(344, 4186);
			this.xrLabel_ScheduleB_Month3_Day21_Whole.Name = "xrLabel_ScheduleB_Month3_Day21_Whole";
			this.xrLabel_ScheduleB_Month3_Day21_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day21_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month3_Day21_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month3_Day21_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day21_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day21_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day21_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day21_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day21_Fraction.Location = new System.Drawing.Point(439, 4186);
			this.xrLabel_ScheduleB_Month3_Day21_Fraction.Name = "xrLabel_ScheduleB_Month3_Day21_Fraction";
			this.xrLabel_ScheduleB_Month3_Day21_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day21_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day21_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day21_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day21_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day23_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day23_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day23_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day23_Fraction.Location = new System.Drawing.Point(439, 4237);
			this.xrLabel_ScheduleB_Month3_Day23_Fraction.Name = "xrLabel_ScheduleB_Month3_Day23_Fraction";
			this.xrLabel_ScheduleB_Month3_Day23_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day23_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day23_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day23_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day23_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day19_Whole
			// 
			this.xrLabel_ScheduleB_Month3_Day19_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day19_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day19_Whole.Location = new System.Drawing.Point(344, 4137);
			this.xrLabel_ScheduleB_Month3_Day19_Whole.Name = "xrLabel_ScheduleB_Month3_Day19_Whole";
			this.xrLabel_ScheduleB_Month3_Day19_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day19_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month3_Day19_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month3_Day19_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day19_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day19_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day19_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day19_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day19_Fraction.Location = new System.Drawing.Point(439, 4137);
			this.xrLabel_ScheduleB_Month3_Day19_Fraction.Name = "xrLabel_ScheduleB_Month3_Day19_Fraction";
			this.xrLabel_ScheduleB_Month3_Day19_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day19_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day19_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day19_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day19_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day17_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day17_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day17_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day17_Fraction.Location = new System.Drawing.Point(439, 4086);
			this.xrLabel_ScheduleB_Month3_Day17_Fraction.Name = "xrLabel_ScheduleB_Month3_Day17_Fraction";
			this.xrLabel_ScheduleB_Month3_Day17_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day17_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day17_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day17_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day17_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day18_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day18_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day18_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day18_Fraction.Location = new System.Drawing.Point(439, 4113);
			this.xrLabel_ScheduleB_Month3_Day18_Fraction.Name = "xrLabel_ScheduleB_Month3_Day18_Fraction";
			this.xrLabel_ScheduleB_Month3_Day18_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day18_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day18_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day18_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day18_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day31_Whole
			// 
			this.xrLabel_ScheduleB_Month3_Day31_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day31_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day31_Whole.Location = new System.Drawing.Point(485, 4237);
			this.xrLabel_ScheduleB_Month3_Day31_Whole.Name = "xrLabel_ScheduleB_Month3_Day31_Whole";
			this.xrLabel_ScheduleB_Month3_Day31_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day31_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month3_Day31_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month3_Day31_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day31_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day31_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day31_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day31_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day31_Fraction.Location = new System.Drawing.Point(579, 4237);
			this.xrLabel_ScheduleB_Month3_Day31_Fraction.Name = "xrLabel_ScheduleB_Month3_Day31_Fraction";
			this.xrLabel_ScheduleB_Month3_Day31_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day31_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day31_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day31_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day31_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day30_Whole
			// 
			this.xrLabel_ScheduleB_Month3_Day30_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day30_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day30_Whole.Location = new System.Drawing.Point(485, 4212);
			this.xrLabel_ScheduleB_Month3_Day30_Whole.Name = "xrLabel_ScheduleB_Month3_Day30_Whole";
			this.xrLabel_ScheduleB_Month3_Day30_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day30_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month3_Day30_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month3_Day30_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day30_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day30_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day30_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day30_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day30_Fraction.Location = new System.Drawing.Point(579, 4212);
			this.xrLabel_ScheduleB_Month3_Day30_Fraction.Name = "xrLabel_ScheduleB_Month3_Day30_Fraction";
			this.xrLabel_ScheduleB_Month3_Day30_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day30_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day30_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day30_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day30_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day29_Whole
			// 
			this.xrLabel_ScheduleB_Month3_Day29_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day29_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day29_Whole.Location = new System.Drawing.Point(485, 4186);
			this.xrLabel_ScheduleB_Month3_Day29_Whole.Name = "xrLabel_ScheduleB_Month3_Day29_Whole";
			this.xrLabel_ScheduleB_Month3_Day29_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day29_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month3_Day29_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month3_Day29_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day29_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day29_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day29_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day29_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day29_Fraction.Location = new System.Drawing.Point(579, 4186);
			this.xrLabel_ScheduleB_Month3_Day29_Fraction.Name = "xrLabel_ScheduleB_Month3_Day29_Fraction";
			this.xrLabel_ScheduleB_Month3_Day29_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day29_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day29_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day29_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day29_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day26_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day26_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day26_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day26_Fraction.Location = new System.Drawing.Point(579, 4113);
			this.xrLabel_ScheduleB_Month3_Day26_Fraction.Name = "xrLabel_ScheduleB_Month3_Day26_Fraction";
			this.xrLabel_ScheduleB_Month3_Day26_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day26_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day26_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day26_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day26_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day26_Whole
			// 
			this.xrLabel_ScheduleB_Month3_Day26_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day26_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day26_Whole.Location = new System.Drawing.Point(485, 4113);
			this.xrLabel_ScheduleB_Month3_Day26_Whole.Name = "xrLabel_ScheduleB_Month3_Day26_Whole";
			this.xrLabel_ScheduleB_Month3_Day26_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day26_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month3_Day26_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month3_Day26_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day26_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day28_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day28_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day28_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day28_Fraction.Location = new System.Drawing.Point(579, 4163);
			this.xrLabel_ScheduleB_Month3_Day28_Fraction.Name = "xrLabel_ScheduleB_Month3_Day28_Fraction";
			this.xrLabel_ScheduleB_Month3_Day28_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day28_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day28_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day28_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day28_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day27_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day27_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day27_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day27_Fraction.Location = new System.Drawing.Point(579, 4137);
			this.xrLabel_ScheduleB_Month3_Day27_Fraction.Name = "xrLabel_ScheduleB_Month3_Day27_Fraction";
			this.xrLabel_ScheduleB_Month3_Day27_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day27_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day27_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day27_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day27_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day27_Whole
			// 
			this.xrLabel_ScheduleB_Month3_Day27_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day27_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day27_Whole.Location = new System.Drawing.Point(485, 4137);
			this.xrLabel_ScheduleB_Month3_Day27_Whole.Name = "xrLabel_ScheduleB_Month3_Day27_Whole";
			this.xrLabel_ScheduleB_Month3_Day27_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day27_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month3_Day27_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month3_Day27_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day27_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day28_Whole
			// 
			this.xrLabel_ScheduleB_Month3_Day28_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day28_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day28_Whole.Location = new System.Drawing.Point(485, 4163);
			this.xrLabel_ScheduleB_Month3_Day28_Whole.Name = "xrLabel_ScheduleB_Month3_Day28_Whole";
			this.xrLabel_ScheduleB_Month3_Day28_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day28_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month3_Day28_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month3_Day28_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day28_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day25_Whole
			// 
			this.xrLabel_ScheduleB_Month3_Day25_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day25_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day25_Whole.Location = new System.Drawing.Point(485, 4086);
			this.xrLabel_ScheduleB_Month3_Day25_Whole.Name = "xrLabel_ScheduleB_Month3_Day25_Whole";
			this.xrLabel_ScheduleB_Month3_Day25_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day25_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month3_Day25_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month3_Day25_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day25_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3_Day25_Fraction
			// 
			this.xrLabel_ScheduleB_Month3_Day25_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3_Day25_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3_Day25_Fraction.Location = new System.Drawing.Point(579, 4086);
			this.xrLabel_ScheduleB_Month3_Day25_Fraction.Name = "xrLabel_ScheduleB_Month3_Day25_Fraction";
			this.xrLabel_ScheduleB_Month3_Day25_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3_Day25_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3_Day25_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3_Day25_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3_Day25_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3Tax_Fraction
			// 
			this.xrLabel_ScheduleB_Month3Tax_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month3Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3Tax_Fraction.Location = new System.Drawing.Point(769, 4123);
			this.xrLabel_ScheduleB_Month3Tax_Fraction.Name = "xrLabel_ScheduleB_Month3Tax_Fraction";
			this.xrLabel_ScheduleB_Month3Tax_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3Tax_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month3Tax_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month3Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3Tax_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month3Tax_Whole
			// 
			this.xrLabel_ScheduleB_Month3Tax_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month3Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month3Tax_Whole.Location = new System.Drawing.Point(657, 4123);
			this.xrLabel_ScheduleB_Month3Tax_Whole.Name = "xrLabel_ScheduleB_Month3Tax_Whole";
			this.xrLabel_ScheduleB_Month3Tax_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month3Tax_Whole.Size = new System.Drawing.Size(108, 17);
			this.xrLabel_ScheduleB_Month3Tax_Whole.Text = "[9999999999";
			this.xrLabel_ScheduleB_Month3Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month3Tax_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2Tax_Whole
			// 
			this.xrLabel_ScheduleB_Month2Tax_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month2Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2Tax_Whole.Location = new System.Drawing.Point(657, 3906);
			this.xrLabel_ScheduleB_Month2Tax_Whole.Name = "xrLabel_ScheduleB_Month2Tax_Whole";
			this.xrLabel_ScheduleB_Month2Tax_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2Tax_Whole.Size = new System.Drawing.Size(108, 17);
			this.xrLabel_ScheduleB_Month2Tax_Whole.Text = "[9999999999";
			this.xrLabel_ScheduleB_Month2Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2Tax_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2Tax_Fraction
			// 
			this.xrLabel_ScheduleB_Month2Tax_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month2Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2Tax_Fraction.Location = new System.Drawing.Point(769, 3906);
			this.xrLabel_ScheduleB_Month2Tax_Fraction.Name = "xrLabel_ScheduleB_Month2Tax_Fraction";
			this.xrLabel_ScheduleB_Month2Tax_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2Tax_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month2Tax_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month2Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2Tax_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day24_Fraction
			// 
			this.xrLabel_ScheduleB_Month2_Day24_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day24_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day24_Fraction.Location = new System.Drawing.Point(439, 4045);
			this.xrLabel_ScheduleB_Month2_Day24_Fraction.Name = "xrLabel_ScheduleB_Month2_Day24_Fraction";
			this.xrLabel_ScheduleB_Month2_Day24_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day24_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month2_Day24_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month2_Day24_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day24_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day24_Whole
			// 
			this.xrLabel_ScheduleB_Month2_Day24_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day24_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day24_Whole.Location = new System.Drawing.Point(344, 4045);
			this.xrLabel_ScheduleB_Month2_Day24_Whole.Name = "xrLabel_ScheduleB_Month2_Day24_Whole";
			this.xrLabel_ScheduleB_Month2_Day24_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day24_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month2_Day24_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month2_Day24_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day24_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day31_Whole
			// 
			this.xrLabel_ScheduleB_Month2_Day31_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day31_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day31_Whole.Location = new System.Drawing.Point(485, 4020);
			this.xrLabel_ScheduleB_Month2_Day31_Whole.Name = "xrLabel_ScheduleB_Month2_Day31_Whole";
			this.xrLabel_ScheduleB_Month2_Day31_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day31_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month2_Day31_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month2_Day31_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day31_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day31_Fraction
			// 
			this.xrLabel_ScheduleB_Month2_Day31_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day31_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day31_Fraction.Location = new System.Drawing.Point(579, 4020);
			this.xrLabel_ScheduleB_Month2_Day31_Fraction.Name = "xrLabel_ScheduleB_Month2_Day31_Fraction";
			this.xrLabel_ScheduleB_Month2_Day31_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day31_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month2_Day31_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month2_Day31_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day31_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day23_Fraction
			// 
			this.xrLabel_ScheduleB_Month2_Day23_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day23_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day23_Fraction.Location = new System.Drawing.Point(439, 4020);
			this.xrLabel_ScheduleB_Month2_Day23_Fraction.Name = "xrLabel_ScheduleB_Month2_Day23_Fraction";
			this.xrLabel_ScheduleB_Month2_Day23_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day23_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month2_Day23_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month2_Day23_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day23_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day23_Whole
			// 
			this.xrLabel_ScheduleB_Month2_Day23_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day23_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day23_Whole.Location = new System.Drawing.Point(344, 4020);
			this.xrLabel_ScheduleB_Month2_Day23_Whole.Name = "xrLabel_ScheduleB_Month2_Day23_Whole";
			this.xrLabel_ScheduleB_Month2_Day23_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day23_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month2_Day23_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month2_Day23_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day23_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day30_Fraction
			// 
			this.xrLabel_ScheduleB_Month2_Day30_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day30_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day30_Fraction.Location = new System.Drawing.Point(579, 3995);
			this.xrLabel_ScheduleB_Month2_Day30_Fraction.Name = "xrLabel_ScheduleB_Month2_Day30_Fraction";
			this.xrLabel_ScheduleB_Month2_Day30_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day30_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month2_Day30_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month2_Day30_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day30_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day30_Whole
			// 
			this.xrLabel_ScheduleB_Month2_Day30_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day30_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day30_Whole.Location = new System.Drawing.Point(485, 3995);
			this.xrLabel_ScheduleB_Month2_Day30_Whole.Name = "xrLabel_ScheduleB_Month2_Day30_Whole";
			this.xrLabel_ScheduleB_Month2_Day30_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day30_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month2_Day30_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month2_Day30_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day30_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day22_Whole
			// 
			this.xrLabel_ScheduleB_Month2_Day22_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day22_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day22_Whole.Location = new System.Drawing.Point(344, 3995);
			this.xrLabel_ScheduleB_Month2_Day22_Whole.Name = "xrLabel_ScheduleB_Month2_Day22_Whole";
			this.xrLabel_ScheduleB_Month2_Day22_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day22_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month2_Day22_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month2_Day22_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day22_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day22_Fraction
			// 
			this.xrLabel_ScheduleB_Month2_Day22_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day22_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day22_Fraction.Location = new System.Drawing.Point(439, 3995);
			this.xrLabel_ScheduleB_Month2_Day22_Fraction.Name = "xrLabel_ScheduleB_Month2_Day22_Fraction";
			this.xrLabel_ScheduleB_Month2_Day22_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day22_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month2_Day22_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month2_Day22_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day22_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day29_Fraction
			// 
			this.xrLabel_ScheduleB_Month2_Day29_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day29_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day29_Fraction.Location = new System.Drawing.Point(579, 3970);
			this.xrLabel_ScheduleB_Month2_Day29_Fraction.Name = "xrLabel_ScheduleB_Month2_Day29_Fraction";
			this.xrLabel_ScheduleB_Month2_Day29_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day29_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month2_Day29_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month2_Day29_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day29_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day29_Whole
			// 
			this.xrLabel_ScheduleB_Month2_Day29_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day29_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day29_Whole.Location = new System.Drawing.Point(485, 3970);
			this.xrLabel_ScheduleB_Month2_Day29_Whole.Name = "xrLabel_ScheduleB_Month2_Day29_Whole";
			this.xrLabel_ScheduleB_Month2_Day29_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day29_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month2_Day29_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month2_Day29_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day29_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day21_Fraction
			// 
			this.xrLabel_ScheduleB_Month2_Day21_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day21_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day21_Fraction.Location = new System.Drawing.Point(439, 3970);
			this.xrLabel_ScheduleB_Month2_Day21_Fraction.Name = "xrLabel_ScheduleB_Month2_Day21_Fraction";
			this.xrLabel_ScheduleB_Month2_Day21_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day21_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month2_Day21_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month2_Day21_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day21_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day21_Whole
			// 
			this.xrLabel_ScheduleB_Month2_Day21_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day21_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day21_Whole.Location = new System.Drawing.Point(344, 3970);
			this.xrLabel_ScheduleB_Month2_Day21_Whole.Name = "xrLabel_ScheduleB_Month2_Day21_Whole";
			this.xrLabel_ScheduleB_Month2_Day21_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day21_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month2_Day21_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month2_Day21_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day21_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day28_Fraction
			// 
			this.xrLabel_ScheduleB_Month2_Day28_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day28_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day28_Fraction.Location = new System.Drawing.Point(579, 3944);
			this.xrLabel_ScheduleB_Month2_Day28_Fraction.Name = "xrLabel_ScheduleB_Month2_Day28_Fraction";
			this.xrLabel_ScheduleB_Month2_Day28_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day28_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month2_Day28_Fraction.Text = "99]";
			this.xrLabel_ScheduleB_Month2_Day28_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day28_Fraction.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day28_Whole
			// 
			this.xrLabel_ScheduleB_Month2_Day28_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day28_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day28_Whole.Location = new System.Drawing.Point(485, 3944);
			this.xrLabel_ScheduleB_Month2_Day28_Whole.Name = "xrLabel_ScheduleB_Month2_Day28_Whole";
			this.xrLabel_ScheduleB_Month2_Day28_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month2_Day28_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month2_Day28_Whole.Text = "[999999999";
			this.xrLabel_ScheduleB_Month2_Day28_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ScheduleB_Month2_Day28_Whole.WordWrap = false;
			// 
			// xrLabel_ScheduleB_Month2_Day20_Fraction
			// 
			this.xrLabel_ScheduleB_Month2_Day20_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month2_Day20_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month2_Day20_Fraction.Location = new System.Drawing.Point(439, 3944);
		}
    }
}
