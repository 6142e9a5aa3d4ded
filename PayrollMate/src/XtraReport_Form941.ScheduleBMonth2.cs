/*
 * Lays out Schedule B second-month daily amounts as paired whole and fraction labels.
 */
using DevExpress.XtraReports.UI ;

namespace PayrollMate
{
    public partial class XtraReport_Form941 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Each day's 92-wide whole label sits just left of its 33-wide fraction label, e.g. x 64
        /// then 158.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // Next Month Sched B
            this.xrLabel_ScheduleB_Month2_Day20_Fraction.Name = "xrLabel_ScheduleB_Month2_Day20_Fraction";
            this.xrLabel_ScheduleB_Month2_Day20_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day20_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day20_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day20_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day20_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day20_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day20_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day20_Whole.Location = new System.Drawing.Point(344, 3944);
            this.xrLabel_ScheduleB_Month2_Day20_Whole.Name = "xrLabel_ScheduleB_Month2_Day20_Whole";
            this.xrLabel_ScheduleB_Month2_Day20_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day20_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day20_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day20_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day20_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day27_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day27_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day27_Fraction.Location = new System.Drawing.Point(579, 3920);
            this.xrLabel_ScheduleB_Month2_Day27_Fraction.Name = "xrLabel_ScheduleB_Month2_Day27_Fraction";
            this.xrLabel_ScheduleB_Month2_Day27_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day27_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day27_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day27_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day27_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day27_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day27_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day27_Whole.Location = new System.Drawing.Point(485, 3920);
            this.xrLabel_ScheduleB_Month2_Day27_Whole.Name = "xrLabel_ScheduleB_Month2_Day27_Whole";
            this.xrLabel_ScheduleB_Month2_Day27_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day27_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day27_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day27_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day27_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day19_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day19_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day19_Fraction.Location = new System.Drawing.Point(439, 3920);
            this.xrLabel_ScheduleB_Month2_Day19_Fraction.Name = "xrLabel_ScheduleB_Month2_Day19_Fraction";
            this.xrLabel_ScheduleB_Month2_Day19_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day19_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day19_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day19_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day19_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day19_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day19_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day19_Whole.Location = new System.Drawing.Point(344, 3920);
            this.xrLabel_ScheduleB_Month2_Day19_Whole.Name = "xrLabel_ScheduleB_Month2_Day19_Whole";
            this.xrLabel_ScheduleB_Month2_Day19_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day19_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day19_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day19_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day19_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day26_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day26_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day26_Fraction.Location = new System.Drawing.Point(579, 3895);
            this.xrLabel_ScheduleB_Month2_Day26_Fraction.Name = "xrLabel_ScheduleB_Month2_Day26_Fraction";
            this.xrLabel_ScheduleB_Month2_Day26_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day26_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day26_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day26_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day26_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day26_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day26_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day26_Whole.Location = new System.Drawing.Point(485, 3895);
            this.xrLabel_ScheduleB_Month2_Day26_Whole.Name = "xrLabel_ScheduleB_Month2_Day26_Whole";
            this.xrLabel_ScheduleB_Month2_Day26_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day26_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day26_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day26_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day26_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day18_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day18_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day18_Fraction.Location = new System.Drawing.Point(439, 3895);
            this.xrLabel_ScheduleB_Month2_Day18_Fraction.Name = "xrLabel_ScheduleB_Month2_Day18_Fraction";
            this.xrLabel_ScheduleB_Month2_Day18_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day18_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day18_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day18_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day18_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day18_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day18_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day18_Whole.Location = new System.Drawing.Point(344, 3895);
            this.xrLabel_ScheduleB_Month2_Day18_Whole.Name = "xrLabel_ScheduleB_Month2_Day18_Whole";
            this.xrLabel_ScheduleB_Month2_Day18_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day18_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day18_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day18_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day18_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day25_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day25_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day25_Whole.Location = new System.Drawing.Point(485, 3870);
            this.xrLabel_ScheduleB_Month2_Day25_Whole.Name = "xrLabel_ScheduleB_Month2_Day25_Whole";
            this.xrLabel_ScheduleB_Month2_Day25_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day25_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day25_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day25_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day25_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day25_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day25_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day25_Fraction.Location = new System.Drawing.Point(579, 3870);
            this.xrLabel_ScheduleB_Month2_Day25_Fraction.Name = "xrLabel_ScheduleB_Month2_Day25_Fraction";
            this.xrLabel_ScheduleB_Month2_Day25_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day25_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day25_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day25_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day25_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day17_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day17_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day17_Whole.Location = new System.Drawing.Point(344, 3870);
            this.xrLabel_ScheduleB_Month2_Day17_Whole.Name = "xrLabel_ScheduleB_Month2_Day17_Whole";
            this.xrLabel_ScheduleB_Month2_Day17_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day17_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day17_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day17_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day17_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day17_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day17_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day17_Fraction.Location = new System.Drawing.Point(439, 3870);
            this.xrLabel_ScheduleB_Month2_Day17_Fraction.Name = "xrLabel_ScheduleB_Month2_Day17_Fraction";
            this.xrLabel_ScheduleB_Month2_Day17_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day17_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day17_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day17_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day17_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day8_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day8_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day8_Whole.Location = new System.Drawing.Point(64, 4045);
            this.xrLabel_ScheduleB_Month2_Day8_Whole.Name = "xrLabel_ScheduleB_Month2_Day8_Whole";
            this.xrLabel_ScheduleB_Month2_Day8_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day8_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day8_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day8_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day8_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day8_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day8_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day8_Fraction.Location = new System.Drawing.Point(158, 4045);
            this.xrLabel_ScheduleB_Month2_Day8_Fraction.Name = "xrLabel_ScheduleB_Month2_Day8_Fraction";
            this.xrLabel_ScheduleB_Month2_Day8_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day8_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day8_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day8_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day8_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day16_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day16_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day16_Fraction.Location = new System.Drawing.Point(298, 4045);
            this.xrLabel_ScheduleB_Month2_Day16_Fraction.Name = "xrLabel_ScheduleB_Month2_Day16_Fraction";
            this.xrLabel_ScheduleB_Month2_Day16_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day16_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day16_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day16_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day16_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day16_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day16_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day16_Whole.Location = new System.Drawing.Point(204, 4045);
            this.xrLabel_ScheduleB_Month2_Day16_Whole.Name = "xrLabel_ScheduleB_Month2_Day16_Whole";
            this.xrLabel_ScheduleB_Month2_Day16_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day16_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day16_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day16_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day16_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day15_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day15_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day15_Fraction.Location = new System.Drawing.Point(298, 4020);
            this.xrLabel_ScheduleB_Month2_Day15_Fraction.Name = "xrLabel_ScheduleB_Month2_Day15_Fraction";
            this.xrLabel_ScheduleB_Month2_Day15_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day15_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day15_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day15_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day15_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day15_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day15_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day15_Whole.Location = new System.Drawing.Point(204, 4020);
            this.xrLabel_ScheduleB_Month2_Day15_Whole.Name = "xrLabel_ScheduleB_Month2_Day15_Whole";
            this.xrLabel_ScheduleB_Month2_Day15_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day15_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day15_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day15_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day15_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day14_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day14_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day14_Fraction.Location = new System.Drawing.Point(298, 3995);
            this.xrLabel_ScheduleB_Month2_Day14_Fraction.Name = "xrLabel_ScheduleB_Month2_Day14_Fraction";
            this.xrLabel_ScheduleB_Month2_Day14_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day14_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day14_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day14_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day14_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day14_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day14_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day14_Whole.Location = new System.Drawing.Point(204, 3995);
            this.xrLabel_ScheduleB_Month2_Day14_Whole.Name = "xrLabel_ScheduleB_Month2_Day14_Whole";
            this.xrLabel_ScheduleB_Month2_Day14_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day14_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day14_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day14_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day14_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day13_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day13_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day13_Fraction.Location = new System.Drawing.Point(298, 3970);
            this.xrLabel_ScheduleB_Month2_Day13_Fraction.Name = "xrLabel_ScheduleB_Month2_Day13_Fraction";
            this.xrLabel_ScheduleB_Month2_Day13_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day13_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day13_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day13_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day13_Fraction.WordWrap = false;
            
            this.xrLabel_ScheduleB_Month2_Day13_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day13_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day13_Whole.Location = new System.Drawing.Point(204, 3970);
            this.xrLabel_ScheduleB_Month2_Day13_Whole.Name = "xrLabel_ScheduleB_Month2_Day13_Whole";
            this.xrLabel_ScheduleB_Month2_Day13_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day13_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day13_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day13_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day13_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day12_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day12_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day12_Fraction.Location = new System.Drawing.Point(298, 3944);
            this.xrLabel_ScheduleB_Month2_Day12_Fraction.Name = "xrLabel_ScheduleB_Month2_Day12_Fraction";
            this.xrLabel_ScheduleB_Month2_Day12_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day12_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day12_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day12_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day12_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day12_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day12_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day12_Whole.Location = new System.Drawing.Point(204, 3944);
            this.xrLabel_ScheduleB_Month2_Day12_Whole.Name = "xrLabel_ScheduleB_Month2_Day12_Whole";
            this.xrLabel_ScheduleB_Month2_Day12_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day12_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day12_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day12_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day12_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day11_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day11_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day11_Whole.Location = new System.Drawing.Point(204, 3920);
            this.xrLabel_ScheduleB_Month2_Day11_Whole.Name = "xrLabel_ScheduleB_Month2_Day11_Whole";
            this.xrLabel_ScheduleB_Month2_Day11_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day11_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day11_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day11_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day11_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day11_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day11_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day11_Fraction.Location = new System.Drawing.Point(298, 3920);
            this.xrLabel_ScheduleB_Month2_Day11_Fraction.Name = "xrLabel_ScheduleB_Month2_Day11_Fraction";
            this.xrLabel_ScheduleB_Month2_Day11_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day11_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day11_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day11_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day11_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day10_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day10_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day10_Whole.Location = new System.Drawing.Point(204, 3895);
            this.xrLabel_ScheduleB_Month2_Day10_Whole.Name = "xrLabel_ScheduleB_Month2_Day10_Whole";
            this.xrLabel_ScheduleB_Month2_Day10_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day10_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day10_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day10_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day10_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day10_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day10_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day10_Fraction.Location = new System.Drawing.Point(298, 3895);
            this.xrLabel_ScheduleB_Month2_Day10_Fraction.Name = "xrLabel_ScheduleB_Month2_Day10_Fraction";
            this.xrLabel_ScheduleB_Month2_Day10_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day10_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day10_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day10_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day10_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day9_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day9_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day9_Fraction.Location = new System.Drawing.Point(298, 3870);
            this.xrLabel_ScheduleB_Month2_Day9_Fraction.Name = "xrLabel_ScheduleB_Month2_Day9_Fraction";
            this.xrLabel_ScheduleB_Month2_Day9_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day9_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day9_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day9_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day9_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day9_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day9_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day9_Whole.Location = new System.Drawing.Point(204, 3870);
            this.xrLabel_ScheduleB_Month2_Day9_Whole.Name = "xrLabel_ScheduleB_Month2_Day9_Whole";
            this.xrLabel_ScheduleB_Month2_Day9_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day9_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day9_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day9_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day9_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day7_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day7_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day7_Whole.Location = new System.Drawing.Point(64, 4020);
            this.xrLabel_ScheduleB_Month2_Day7_Whole.Name = "xrLabel_ScheduleB_Month2_Day7_Whole";
            this.xrLabel_ScheduleB_Month2_Day7_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day7_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day7_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day7_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day7_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day7_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day7_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day7_Fraction.Location = new System.Drawing.Point(158, 4020);
            this.xrLabel_ScheduleB_Month2_Day7_Fraction.Name = "xrLabel_ScheduleB_Month2_Day7_Fraction";
            this.xrLabel_ScheduleB_Month2_Day7_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day7_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day7_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day7_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day7_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day6_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day6_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day6_Fraction.Location = new System.Drawing.Point(158, 3995);
            this.xrLabel_ScheduleB_Month2_Day6_Fraction.Name = "xrLabel_ScheduleB_Month2_Day6_Fraction";
            this.xrLabel_ScheduleB_Month2_Day6_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day6_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day6_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day6_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day6_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day6_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day6_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day6_Whole.Location = new System.Drawing.Point(64, 3995);
            this.xrLabel_ScheduleB_Month2_Day6_Whole.Name = "xrLabel_ScheduleB_Month2_Day6_Whole";
            this.xrLabel_ScheduleB_Month2_Day6_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day6_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day6_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day6_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day6_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day5_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day5_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day5_Fraction.Location = new System.Drawing.Point(158, 3970);
            this.xrLabel_ScheduleB_Month2_Day5_Fraction.Name = "xrLabel_ScheduleB_Month2_Day5_Fraction";
            this.xrLabel_ScheduleB_Month2_Day5_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day5_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day5_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day5_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day5_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day5_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day5_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day5_Whole.Location = new System.Drawing.Point(64, 3970);
            this.xrLabel_ScheduleB_Month2_Day5_Whole.Name = "xrLabel_ScheduleB_Month2_Day5_Whole";
            this.xrLabel_ScheduleB_Month2_Day5_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day5_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day5_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day5_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day5_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day4_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day4_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day4_Whole.Location = new System.Drawing.Point(64, 3944);
            this.xrLabel_ScheduleB_Month2_Day4_Whole.Name = "xrLabel_ScheduleB_Month2_Day4_Whole";
            this.xrLabel_ScheduleB_Month2_Day4_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day4_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day4_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day4_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day4_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day4_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day4_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day4_Fraction.Location = new System.Drawing.Point(158, 3944);
            this.xrLabel_ScheduleB_Month2_Day4_Fraction.Name = "xrLabel_ScheduleB_Month2_Day4_Fraction";
            this.xrLabel_ScheduleB_Month2_Day4_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day4_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day4_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day4_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day4_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day3_Whole.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day3_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day3_Whole.Location = new System.Drawing.Point(64, 3920);
            this.xrLabel_ScheduleB_Month2_Day3_Whole.Name = "xrLabel_ScheduleB_Month2_Day3_Whole";
            this.xrLabel_ScheduleB_Month2_Day3_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day3_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month2_Day3_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month2_Day3_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day3_Whole.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day3_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day3_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day3_Fraction.Location = new System.Drawing.Point(158, 3920);
            this.xrLabel_ScheduleB_Month2_Day3_Fraction.Name = "xrLabel_ScheduleB_Month2_Day3_Fraction";
            this.xrLabel_ScheduleB_Month2_Day3_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day3_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day3_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day3_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day3_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day2_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month2_Day2_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_Month2_Day2_Fraction.Location = new System.Drawing.Point(158, 3895);
            this.xrLabel_ScheduleB_Month2_Day2_Fraction.Name = "xrLabel_ScheduleB_Month2_Day2_Fraction";
            this.xrLabel_ScheduleB_Month2_Day2_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month2_Day2_Fraction.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_ScheduleB_Month2_Day2_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month2_Day2_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_ScheduleB_Month2_Day2_Fraction.WordWrap = false;

            this.xrLabel_ScheduleB_Month2_Day2_Whole.CanGrow = false;
        }
    }
}
