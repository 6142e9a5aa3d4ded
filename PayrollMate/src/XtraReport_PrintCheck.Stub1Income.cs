/*
 * Sets the print layout of the Stub1 income rows on an XtraReports check report. There are four
 * label columns: Earnings at x 11, Hours at x 251, Amount at x 571 and YTD at x 740. Their rows
 * start at y 232 and are spaced 31 units apart, and two separator lines sit below them. A Dpi of
 * 254 makes every coordinate 1/254 inch, which is 0.1 mm. The controls are fields shared across
 * the partial XtraReport_PrintCheck class, and this method only assigns their properties, so those
 * fields must already hold instances when it runs. Each positioned control gets an absolute
 * Location, so the order of the blocks does not change the printed layout.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
    public partial class XtraReport_PrintCheck : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Applies Dpi, font, position, size and parent-style flags to existing label and line
        /// fields. It creates no control and adds none to a band. Every statement dereferences a
        /// field, so a field that is still null throws a NullReferenceException at that statement,
        /// and every later block keeps its default values.
        /// </summary>
        private void InitializeComponentPart6 ()
        {
            //
            // xrLabel_Stub1_IncomeYTD11
            //
            this.xrLabel_Stub1_IncomeYTD11.Location = new System.Drawing.Point(740, 511);
            // The Name string repeats the field name exactly, as in every block here; renaming the
            // field alone leaves the two out of step.
            this.xrLabel_Stub1_IncomeYTD11.Name = "xrLabel_Stub1_IncomeYTD11";
            // With UseBorders false the label uses its own Borders value instead of the one from
            // its parent's style.
            this.xrLabel_Stub1_IncomeYTD11.ParentStyleUsing.UseBorders = false;
            // UseFont false likewise makes the label keep its own font, so a font set on the
            // parent does not replace it.
            this.xrLabel_Stub1_IncomeYTD11.ParentStyleUsing.UseFont = false;
            // A 170 × 32 box is 17 mm by 3.2 mm. Rows are only 31 units apart, so this box at 511
            // ends at 543, one unit past the next row's top at 542.
            this.xrLabel_Stub1_IncomeYTD11.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeYTD10
            //
            this.xrLabel_Stub1_IncomeYTD10.Dpi = 254F;
            // Font(string, float) measures the size in points by default, so 7.5F gives 7.5-point
            // Arial, the size every income label in this method uses.
            this.xrLabel_Stub1_IncomeYTD10.Font = new System.Drawing.Font("Arial", 7.5F);
            // YTD row 10 is at 232 + 31 × (10 − 2) = 480. The YTD column starts at x 740, one unit
            // left of where the Amount column ends (571 + 170 = 741), so the two columns overlap
            // by one unit.
            this.xrLabel_Stub1_IncomeYTD10.Location = new System.Drawing.Point(740, 480);
            this.xrLabel_Stub1_IncomeYTD10.Name = "xrLabel_Stub1_IncomeYTD10";
            this.xrLabel_Stub1_IncomeYTD10.ParentStyleUsing.UseBorders = false;
            // Without this flag the 7.5-point Arial above could give way to the parent's font, and
            // this column's text could change size relative to the Amount column beside it.
            this.xrLabel_Stub1_IncomeYTD10.ParentStyleUsing.UseFont = false;
            // The box spans y 480 to 512, so it runs one unit into row 11, which starts at 511.
            this.xrLabel_Stub1_IncomeYTD10.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeYTD9
            //
            this.xrLabel_Stub1_IncomeYTD9.Dpi = 254F;
            this.xrLabel_Stub1_IncomeYTD9.Font = new System.Drawing.Font("Arial", 7.5F);
            // YTD row 9 is at 232 + 31 × 7 = 449.
            this.xrLabel_Stub1_IncomeYTD9.Location = new System.Drawing.Point(740, 449);
            this.xrLabel_Stub1_IncomeYTD9.Name = "xrLabel_Stub1_IncomeYTD9";
            this.xrLabel_Stub1_IncomeYTD9.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeYTD9.ParentStyleUsing.UseFont = false;
            // The box covers 449 to 481, one unit over row 10 at 480. Changing the height to 31
            // would remove the overlap but shrink the text area.
            this.xrLabel_Stub1_IncomeYTD9.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeYTD8
            //
            this.xrLabel_Stub1_IncomeYTD8.Dpi = 254F;
            this.xrLabel_Stub1_IncomeYTD8.Font = new System.Drawing.Font("Arial", 7.5F);
            // YTD row 8 is at 232 + 31 × 6 = 418. The YTD blocks in this stretch run from row 11
            // down to row 5 in descending order.
            this.xrLabel_Stub1_IncomeYTD8.Location = new System.Drawing.Point(740, 418);
            this.xrLabel_Stub1_IncomeYTD8.Name = "xrLabel_Stub1_IncomeYTD8";
            this.xrLabel_Stub1_IncomeYTD8.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeYTD8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeYTD8.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeYTD7
            //
            this.xrLabel_Stub1_IncomeYTD7.Dpi = 254F;
            this.xrLabel_Stub1_IncomeYTD7.Font = new System.Drawing.Font("Arial", 7.5F);
            // YTD row 7 is at 232 + 31 × 5 = 387.
            this.xrLabel_Stub1_IncomeYTD7.Location = new System.Drawing.Point(740, 387);
            this.xrLabel_Stub1_IncomeYTD7.Name = "xrLabel_Stub1_IncomeYTD7";
            this.xrLabel_Stub1_IncomeYTD7.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeYTD7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeYTD7.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeYTD6
            //
            this.xrLabel_Stub1_IncomeYTD6.Dpi = 254F;
            this.xrLabel_Stub1_IncomeYTD6.Font = new System.Drawing.Font("Arial", 7.5F);
            // YTD row 6 is at 232 + 31 × 4 = 356.
            this.xrLabel_Stub1_IncomeYTD6.Location = new System.Drawing.Point(740, 356);
            this.xrLabel_Stub1_IncomeYTD6.Name = "xrLabel_Stub1_IncomeYTD6";
            this.xrLabel_Stub1_IncomeYTD6.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeYTD6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeYTD6.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeYTD5
            //
            this.xrLabel_Stub1_IncomeYTD5.Dpi = 254F;
            this.xrLabel_Stub1_IncomeYTD5.Font = new System.Drawing.Font("Arial", 7.5F);
            // YTD row 5 is at 232 + 31 × 3 = 325. YTD4, YTD3 and YTD2 are set further down, out of
            // sequence, which has no effect because Location is absolute.
            this.xrLabel_Stub1_IncomeYTD5.Location = new System.Drawing.Point(740, 325);
            this.xrLabel_Stub1_IncomeYTD5.Name = "xrLabel_Stub1_IncomeYTD5";
            this.xrLabel_Stub1_IncomeYTD5.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeYTD5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeYTD5.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeAmount14
            //
            this.xrLabel_Stub1_IncomeAmount14.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount14.Font = new System.Drawing.Font("Arial", 7.5F);
            // The Amount column starts at x 571, exactly where the Hours box ends (251 + 320), so
            // Hours and Amount meet with no gap. Amount row 14 is at 232 + 31 × 12 = 604.
            this.xrLabel_Stub1_IncomeAmount14.Location = new System.Drawing.Point(571, 604);
            this.xrLabel_Stub1_IncomeAmount14.Name = "xrLabel_Stub1_IncomeAmount14";
            this.xrLabel_Stub1_IncomeAmount14.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount14.ParentStyleUsing.UseFont = false;
            // The width of 170 matches the YTD column, so an amount and its year-to-date value
            // each get 17 mm.
            this.xrLabel_Stub1_IncomeAmount14.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeAmount13
            //
            this.xrLabel_Stub1_IncomeAmount13.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount13.Font = new System.Drawing.Font("Arial", 7.5F);
            // Amount row 13 is at 232 + 31 × 11 = 573.
            this.xrLabel_Stub1_IncomeAmount13.Location = new System.Drawing.Point(571, 573);
            this.xrLabel_Stub1_IncomeAmount13.Name = "xrLabel_Stub1_IncomeAmount13";
            this.xrLabel_Stub1_IncomeAmount13.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount13.ParentStyleUsing.UseFont = false;
            // The box ends at 573 + 32 = 605, one unit past row 14 at 604, the same one-unit
            // overlap found throughout.
            this.xrLabel_Stub1_IncomeAmount13.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeAmount12
            //
            this.xrLabel_Stub1_IncomeAmount12.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount12.Font = new System.Drawing.Font("Arial", 7.5F);
            // Amount row 12 is at 232 + 31 × 10 = 542.
            this.xrLabel_Stub1_IncomeAmount12.Location = new System.Drawing.Point(571, 542);
            this.xrLabel_Stub1_IncomeAmount12.Name = "xrLabel_Stub1_IncomeAmount12";
            this.xrLabel_Stub1_IncomeAmount12.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount12.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeAmount11
            //
            this.xrLabel_Stub1_IncomeAmount11.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount11.Font = new System.Drawing.Font("Arial", 7.5F);
            // Amount row 11 is at 511, the same y as YTD11, so the amount and YTD values of a row
            // print on one line.
            this.xrLabel_Stub1_IncomeAmount11.Location = new System.Drawing.Point(571, 511);
            this.xrLabel_Stub1_IncomeAmount11.Name = "xrLabel_Stub1_IncomeAmount11";
            this.xrLabel_Stub1_IncomeAmount11.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount11.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeAmount10
            //
            this.xrLabel_Stub1_IncomeAmount10.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount10.Font = new System.Drawing.Font("Arial", 7.5F);
            // Amount row 10 is at 480, aligned with YTD10.
            this.xrLabel_Stub1_IncomeAmount10.Location = new System.Drawing.Point(571, 480);
            this.xrLabel_Stub1_IncomeAmount10.Name = "xrLabel_Stub1_IncomeAmount10";
            this.xrLabel_Stub1_IncomeAmount10.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount10.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeAmount9
            //
            this.xrLabel_Stub1_IncomeAmount9.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount9.Font = new System.Drawing.Font("Arial", 7.5F);
            // Amount row 9 is at 449, aligned with YTD9.
            this.xrLabel_Stub1_IncomeAmount9.Location = new System.Drawing.Point(571, 449);
            this.xrLabel_Stub1_IncomeAmount9.Name = "xrLabel_Stub1_IncomeAmount9";
            this.xrLabel_Stub1_IncomeAmount9.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount9.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeAmount8
            //
            this.xrLabel_Stub1_IncomeAmount8.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount8.Font = new System.Drawing.Font("Arial", 7.5F);
            // Amount row 8 is at 418, aligned with YTD8.
            this.xrLabel_Stub1_IncomeAmount8.Location = new System.Drawing.Point(571, 418);
            this.xrLabel_Stub1_IncomeAmount8.Name = "xrLabel_Stub1_IncomeAmount8";
            this.xrLabel_Stub1_IncomeAmount8.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount8.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeAmount7
            //
            this.xrLabel_Stub1_IncomeAmount7.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount7.Font = new System.Drawing.Font("Arial", 7.5F);
            // Amount row 7 is at 387, aligned with YTD7.
            this.xrLabel_Stub1_IncomeAmount7.Location = new System.Drawing.Point(571, 387);
            this.xrLabel_Stub1_IncomeAmount7.Name = "xrLabel_Stub1_IncomeAmount7";
            this.xrLabel_Stub1_IncomeAmount7.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount7.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeAmount6
            //
            this.xrLabel_Stub1_IncomeAmount6.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount6.Font = new System.Drawing.Font("Arial", 7.5F);
            // Amount row 6 is at 356, aligned with YTD6.
            this.xrLabel_Stub1_IncomeAmount6.Location = new System.Drawing.Point(571, 356);
            this.xrLabel_Stub1_IncomeAmount6.Name = "xrLabel_Stub1_IncomeAmount6";
            this.xrLabel_Stub1_IncomeAmount6.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount6.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeAmount5
            //
            this.xrLabel_Stub1_IncomeAmount5.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount5.Font = new System.Drawing.Font("Arial", 7.5F);
            // Amount row 5 is at 325, aligned with YTD5. Amount4 and later blocks continue the
            // column further down.
            this.xrLabel_Stub1_IncomeAmount5.Location = new System.Drawing.Point(571, 325);
            this.xrLabel_Stub1_IncomeAmount5.Name = "xrLabel_Stub1_IncomeAmount5";
            this.xrLabel_Stub1_IncomeAmount5.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount5.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeHours15
            //
            this.xrLabel_Stub1_IncomeHours15.CanGrow = false;
            // The CanGrow = false just above fixes this Hours label at 32 units high. Since rows
            // are only 31 apart, a label allowed to grow would run over the rows below it.
            this.xrLabel_Stub1_IncomeHours15.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours15.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 15 is at 232 + 31 × 13 = 635, the lowest income row in this method; its
            // box ends at 667.
            this.xrLabel_Stub1_IncomeHours15.Location = new System.Drawing.Point(251, 635);
            this.xrLabel_Stub1_IncomeHours15.Name = "xrLabel_Stub1_IncomeHours15";
            this.xrLabel_Stub1_IncomeHours15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours15.ParentStyleUsing.UseFont = false;
            // At 320 units (32 mm) Hours is the widest column. It starts at x 251, ten units
            // inside the Earnings column, which ends at 11 + 250 = 261, so those two columns
            // overlap by ten units.
            this.xrLabel_Stub1_IncomeHours15.Size = new System.Drawing.Size(320, 32);
            // WordWrap false keeps the text on one line. Together with CanGrow false, the label
            // stays inside its 320 × 32 box instead of wrapping onto a second, taller line.
            this.xrLabel_Stub1_IncomeHours15.WordWrap = false;
            //
            // xrLabel_Stub1_IncomeHours14
            //
            this.xrLabel_Stub1_IncomeHours14.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours14.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours14.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 14 is at 604, level with Amount14.
            this.xrLabel_Stub1_IncomeHours14.Location = new System.Drawing.Point(251, 604);
            this.xrLabel_Stub1_IncomeHours14.Name = "xrLabel_Stub1_IncomeHours14";
            this.xrLabel_Stub1_IncomeHours14.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours14.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours14.WordWrap = false;
            //
            // xrLabel_Stub1_IncomeHours13
            //
            this.xrLabel_Stub1_IncomeHours13.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours13.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours13.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 13 is at 573, level with Amount13.
            this.xrLabel_Stub1_IncomeHours13.Location = new System.Drawing.Point(251, 573);
            this.xrLabel_Stub1_IncomeHours13.Name = "xrLabel_Stub1_IncomeHours13";
            this.xrLabel_Stub1_IncomeHours13.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours13.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours13.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours13.WordWrap = false;
            //
            // xrLabel_Stub1_IncomeHours12
            //
            this.xrLabel_Stub1_IncomeHours12.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours12.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours12.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 12 is at 542.
            this.xrLabel_Stub1_IncomeHours12.Location = new System.Drawing.Point(251, 542);
            this.xrLabel_Stub1_IncomeHours12.Name = "xrLabel_Stub1_IncomeHours12";
            this.xrLabel_Stub1_IncomeHours12.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours12.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours12.WordWrap = false;
            //
            // xrLabel_Stub1_IncomeHours11
            //
            this.xrLabel_Stub1_IncomeHours11.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours11.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours11.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 11 is at 511.
            this.xrLabel_Stub1_IncomeHours11.Location = new System.Drawing.Point(251, 511);
            this.xrLabel_Stub1_IncomeHours11.Name = "xrLabel_Stub1_IncomeHours11";
            this.xrLabel_Stub1_IncomeHours11.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours11.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours11.WordWrap = false;
            //
            // xrLabel_Stub1_IncomeHours10
            //
            this.xrLabel_Stub1_IncomeHours10.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours10.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours10.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 10 is at 480.
            this.xrLabel_Stub1_IncomeHours10.Location = new System.Drawing.Point(251, 480);
            this.xrLabel_Stub1_IncomeHours10.Name = "xrLabel_Stub1_IncomeHours10";
            this.xrLabel_Stub1_IncomeHours10.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours10.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours10.WordWrap = false;
            //
            // xrLabel_Stub1_IncomeHours9
            //
            this.xrLabel_Stub1_IncomeHours9.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours9.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours9.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 9 is at 449.
            this.xrLabel_Stub1_IncomeHours9.Location = new System.Drawing.Point(251, 449);
            this.xrLabel_Stub1_IncomeHours9.Name = "xrLabel_Stub1_IncomeHours9";
            this.xrLabel_Stub1_IncomeHours9.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours9.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours9.WordWrap = false;
            //
            // xrLabel_Stub1_IncomeHours8
            //
            this.xrLabel_Stub1_IncomeHours8.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours8.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours8.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 8 is at 418.
            this.xrLabel_Stub1_IncomeHours8.Location = new System.Drawing.Point(251, 418);
            this.xrLabel_Stub1_IncomeHours8.Name = "xrLabel_Stub1_IncomeHours8";
            this.xrLabel_Stub1_IncomeHours8.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours8.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours8.WordWrap = false;
            //
            // xrLabel_Stub1_IncomeHours7
            //
            this.xrLabel_Stub1_IncomeHours7.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours7.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours7.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 7 is at 387.
            this.xrLabel_Stub1_IncomeHours7.Location = new System.Drawing.Point(251, 387);
            this.xrLabel_Stub1_IncomeHours7.Name = "xrLabel_Stub1_IncomeHours7";
            this.xrLabel_Stub1_IncomeHours7.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours7.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours7.WordWrap = false;
            //
            // xrLabel_Stub1_IncomeHours6
            //
            this.xrLabel_Stub1_IncomeHours6.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours6.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours6.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 6 is at 356.
            this.xrLabel_Stub1_IncomeHours6.Location = new System.Drawing.Point(251, 356);
            this.xrLabel_Stub1_IncomeHours6.Name = "xrLabel_Stub1_IncomeHours6";
            this.xrLabel_Stub1_IncomeHours6.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours6.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours6.WordWrap = false;
            //
            // xrLabel_Stub1_IncomeEarnings15
            //
            this.xrLabel_Stub1_IncomeEarnings15.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings15.Font = new System.Drawing.Font("Arial", 7.5F);
            // The Earnings column starts at x 11, the leftmost of the four. Row 15 at 635 matches
            // Hours15, so the earnings text and its hours share a line.
            this.xrLabel_Stub1_IncomeEarnings15.Location = new System.Drawing.Point(11, 635);
            this.xrLabel_Stub1_IncomeEarnings15.Name = "xrLabel_Stub1_IncomeEarnings15";
            // The Earnings labels also clear UseBorderColor, so their own BorderColor applies
            // instead of the parent's. The Hours, Amount and YTD labels here leave that flag
            // alone.
            this.xrLabel_Stub1_IncomeEarnings15.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings15.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings15.ParentStyleUsing.UseFont = false;
            // At 250 wide the box spans x 11 to 261.
            this.xrLabel_Stub1_IncomeEarnings15.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeHours5
            //
            this.xrLabel_Stub1_IncomeHours5.CanGrow = false;
            // The Hours5 block sits between Earnings15 and Earnings14. Its absolute Location still
            // puts it in row 5 of the Hours column.
            this.xrLabel_Stub1_IncomeHours5.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours5.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 5 is at 232 + 31 × 3 = 325.
            this.xrLabel_Stub1_IncomeHours5.Location = new System.Drawing.Point(251, 325);
            this.xrLabel_Stub1_IncomeHours5.Name = "xrLabel_Stub1_IncomeHours5";
            this.xrLabel_Stub1_IncomeHours5.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours5.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours5.WordWrap = false;
            //
            // xrLabel_Stub1_IncomeEarnings14
            //
            this.xrLabel_Stub1_IncomeEarnings14.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings14.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 14 is at 604.
            this.xrLabel_Stub1_IncomeEarnings14.Location = new System.Drawing.Point(11, 604);
            this.xrLabel_Stub1_IncomeEarnings14.Name = "xrLabel_Stub1_IncomeEarnings14";
            this.xrLabel_Stub1_IncomeEarnings14.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings14.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings14.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeEarnings13
            //
            this.xrLabel_Stub1_IncomeEarnings13.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings13.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 13 is at 573.
            this.xrLabel_Stub1_IncomeEarnings13.Location = new System.Drawing.Point(11, 573);
            this.xrLabel_Stub1_IncomeEarnings13.Name = "xrLabel_Stub1_IncomeEarnings13";
            this.xrLabel_Stub1_IncomeEarnings13.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings13.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings13.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings13.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeAmount4
            //
            this.xrLabel_Stub1_IncomeAmount4.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount4.Font = new System.Drawing.Font("Arial", 7.5F);
            // Amount row 4 is at 232 + 31 × 2 = 294.
            this.xrLabel_Stub1_IncomeAmount4.Location = new System.Drawing.Point(571, 294);
            this.xrLabel_Stub1_IncomeAmount4.Name = "xrLabel_Stub1_IncomeAmount4";
            this.xrLabel_Stub1_IncomeAmount4.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount4.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeYTD4
            //
            this.xrLabel_Stub1_IncomeYTD4.Dpi = 254F;
            this.xrLabel_Stub1_IncomeYTD4.Font = new System.Drawing.Font("Arial", 7.5F);
            // YTD row 4 is at 294, the same line as Amount4 and Hours4.
            this.xrLabel_Stub1_IncomeYTD4.Location = new System.Drawing.Point(740, 294);
            this.xrLabel_Stub1_IncomeYTD4.Name = "xrLabel_Stub1_IncomeYTD4";
            this.xrLabel_Stub1_IncomeYTD4.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeYTD4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeYTD4.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeHours4
            //
            this.xrLabel_Stub1_IncomeHours4.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours4.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours4.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 4 is at 294.
            this.xrLabel_Stub1_IncomeHours4.Location = new System.Drawing.Point(251, 294);
            this.xrLabel_Stub1_IncomeHours4.Name = "xrLabel_Stub1_IncomeHours4";
            this.xrLabel_Stub1_IncomeHours4.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours4.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours4.WordWrap = false;
            //
            // xrLine_Stub1_TaxSeparator
            //
            this.xrLine_Stub1_TaxSeparator.BorderColor = System.Drawing.Color.Red;
            // Only the bottom edge gets a border, drawn in the red BorderColor set just above.
            // ForeColor below gives the line itself its DimGray stroke.
            this.xrLine_Stub1_TaxSeparator.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLine_Stub1_TaxSeparator.Dpi = 254F;
            this.xrLine_Stub1_TaxSeparator.ForeColor = System.Drawing.Color.DimGray;
            this.xrLine_Stub1_TaxSeparator.LineWidth = 3;
            // x 952 puts this line to the right of the income block, whose separator ends at 21 +
            // 910 = 931; this line spans 952 to 1862. Its y of 655 matches the income separator,
            // so the two lines sit level.
            this.xrLine_Stub1_TaxSeparator.Location = new System.Drawing.Point(952, 655);
            this.xrLine_Stub1_TaxSeparator.Name = "xrLine_Stub1_TaxSeparator";
            this.xrLine_Stub1_TaxSeparator.ParentStyleUsing.UseBorderColor = false;
            this.xrLine_Stub1_TaxSeparator.ParentStyleUsing.UseBorders = false;
            // UseBorderColor, UseBorders and UseForeColor are all cleared, so the red border and
            // gray stroke set here are not replaced by the parent's style.
            this.xrLine_Stub1_TaxSeparator.ParentStyleUsing.UseForeColor = false;
            // 910 × 21 units is 91 mm by 2.1 mm, the same size as the income separator.
            this.xrLine_Stub1_TaxSeparator.Size = new System.Drawing.Size(910, 21);
            //
            // xrLabel_Stub1_IncomeEarnings12
            //
            this.xrLabel_Stub1_IncomeEarnings12.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings12.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 12 is at 542.
            this.xrLabel_Stub1_IncomeEarnings12.Location = new System.Drawing.Point(11, 542);
            this.xrLabel_Stub1_IncomeEarnings12.Name = "xrLabel_Stub1_IncomeEarnings12";
            this.xrLabel_Stub1_IncomeEarnings12.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings12.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings12.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeEarnings11
            //
            this.xrLabel_Stub1_IncomeEarnings11.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings11.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 11 is at 511.
            this.xrLabel_Stub1_IncomeEarnings11.Location = new System.Drawing.Point(11, 511);
            this.xrLabel_Stub1_IncomeEarnings11.Name = "xrLabel_Stub1_IncomeEarnings11";
            this.xrLabel_Stub1_IncomeEarnings11.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings11.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings11.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeEarnings10
            //
            this.xrLabel_Stub1_IncomeEarnings10.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings10.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 10 is at 480.
            this.xrLabel_Stub1_IncomeEarnings10.Location = new System.Drawing.Point(11, 480);
            this.xrLabel_Stub1_IncomeEarnings10.Name = "xrLabel_Stub1_IncomeEarnings10";
            this.xrLabel_Stub1_IncomeEarnings10.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings10.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings10.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeEarnings9
            //
            this.xrLabel_Stub1_IncomeEarnings9.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings9.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 9 is at 449.
            this.xrLabel_Stub1_IncomeEarnings9.Location = new System.Drawing.Point(11, 449);
            this.xrLabel_Stub1_IncomeEarnings9.Name = "xrLabel_Stub1_IncomeEarnings9";
            this.xrLabel_Stub1_IncomeEarnings9.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings9.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings9.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeEarnings8
            //
            this.xrLabel_Stub1_IncomeEarnings8.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings8.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 8 is at 418.
            this.xrLabel_Stub1_IncomeEarnings8.Location = new System.Drawing.Point(11, 418);
            this.xrLabel_Stub1_IncomeEarnings8.Name = "xrLabel_Stub1_IncomeEarnings8";
            this.xrLabel_Stub1_IncomeEarnings8.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings8.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings8.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings8.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeEarnings7
            //
            this.xrLabel_Stub1_IncomeEarnings7.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings7.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 7 is at 387.
            this.xrLabel_Stub1_IncomeEarnings7.Location = new System.Drawing.Point(11, 387);
            this.xrLabel_Stub1_IncomeEarnings7.Name = "xrLabel_Stub1_IncomeEarnings7";
            this.xrLabel_Stub1_IncomeEarnings7.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings7.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings7.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings7.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeEarnings6
            //
            this.xrLabel_Stub1_IncomeEarnings6.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings6.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 6 is at 356.
            this.xrLabel_Stub1_IncomeEarnings6.Location = new System.Drawing.Point(11, 356);
            this.xrLabel_Stub1_IncomeEarnings6.Name = "xrLabel_Stub1_IncomeEarnings6";
            this.xrLabel_Stub1_IncomeEarnings6.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings6.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings6.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeEarnings5
            //
            this.xrLabel_Stub1_IncomeEarnings5.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings5.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 5 is at 325.
            this.xrLabel_Stub1_IncomeEarnings5.Location = new System.Drawing.Point(11, 325);
            this.xrLabel_Stub1_IncomeEarnings5.Name = "xrLabel_Stub1_IncomeEarnings5";
            this.xrLabel_Stub1_IncomeEarnings5.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings5.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings5.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeEarnings4
            //
            this.xrLabel_Stub1_IncomeEarnings4.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings4.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 4 is at 294.
            this.xrLabel_Stub1_IncomeEarnings4.Location = new System.Drawing.Point(11, 294);
            this.xrLabel_Stub1_IncomeEarnings4.Name = "xrLabel_Stub1_IncomeEarnings4";
            this.xrLabel_Stub1_IncomeEarnings4.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings4.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings4.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeEarnings3
            //
            this.xrLabel_Stub1_IncomeEarnings3.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings3.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 3 is at 232 + 31 × 1 = 263.
            this.xrLabel_Stub1_IncomeEarnings3.Location = new System.Drawing.Point(11, 263);
            this.xrLabel_Stub1_IncomeEarnings3.Name = "xrLabel_Stub1_IncomeEarnings3";
            this.xrLabel_Stub1_IncomeEarnings3.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings3.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings3.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeYTD3
            //
            this.xrLabel_Stub1_IncomeYTD3.Dpi = 254F;
            this.xrLabel_Stub1_IncomeYTD3.Font = new System.Drawing.Font("Arial", 7.5F);
            // YTD row 3 is at 263, level with Earnings3.
            this.xrLabel_Stub1_IncomeYTD3.Location = new System.Drawing.Point(740, 263);
            this.xrLabel_Stub1_IncomeYTD3.Name = "xrLabel_Stub1_IncomeYTD3";
            this.xrLabel_Stub1_IncomeYTD3.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeYTD3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeYTD3.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeAmount3
            //
            this.xrLabel_Stub1_IncomeAmount3.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount3.Font = new System.Drawing.Font("Arial", 7.5F);
            // Amount row 3 is at 263.
            this.xrLabel_Stub1_IncomeAmount3.Location = new System.Drawing.Point(571, 263);
            this.xrLabel_Stub1_IncomeAmount3.Name = "xrLabel_Stub1_IncomeAmount3";
            this.xrLabel_Stub1_IncomeAmount3.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount3.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeHours3
            //
            this.xrLabel_Stub1_IncomeHours3.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours3.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours3.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 3 is at 263.
            this.xrLabel_Stub1_IncomeHours3.Location = new System.Drawing.Point(251, 263);
            this.xrLabel_Stub1_IncomeHours3.Name = "xrLabel_Stub1_IncomeHours3";
            this.xrLabel_Stub1_IncomeHours3.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours3.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours3.WordWrap = false;
            //
            // xrLine_Stub1_IncomeSeparator
            //
            this.xrLine_Stub1_IncomeSeparator.BorderColor = System.Drawing.Color.Red;
            // The income separator uses the same red bottom border and DimGray stroke as the tax
            // separator. It is the only control here that also clears UseBackColor (below), so its
            // own back color is kept.
            this.xrLine_Stub1_IncomeSeparator.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLine_Stub1_IncomeSeparator.Dpi = 254F;
            this.xrLine_Stub1_IncomeSeparator.ForeColor = System.Drawing.Color.DimGray;
            this.xrLine_Stub1_IncomeSeparator.LineWidth = 3;
            // The line spans x 21 to 931, under all four columns, which end at 910. Its box from y
            // 655 to 676 overlaps the row 15 labels (635 to 667) by 12 units.
            this.xrLine_Stub1_IncomeSeparator.Location = new System.Drawing.Point(21, 655);
            this.xrLine_Stub1_IncomeSeparator.Name = "xrLine_Stub1_IncomeSeparator";
            this.xrLine_Stub1_IncomeSeparator.ParentStyleUsing.UseBackColor = false;
            this.xrLine_Stub1_IncomeSeparator.ParentStyleUsing.UseBorderColor = false;
            this.xrLine_Stub1_IncomeSeparator.ParentStyleUsing.UseBorders = false;
            this.xrLine_Stub1_IncomeSeparator.ParentStyleUsing.UseForeColor = false;
            // The width of 910 matches the tax separator, so the two lines print at equal length
            // side by side.
            this.xrLine_Stub1_IncomeSeparator.Size = new System.Drawing.Size(910, 21);
            //
            // xrLabel_Stub1_IncomeAmount2
            //
            this.xrLabel_Stub1_IncomeAmount2.Dpi = 254F;
            this.xrLabel_Stub1_IncomeAmount2.Font = new System.Drawing.Font("Arial", 7.5F);
            // Row 2 at y 232 is the topmost income row set in this method and the base of the 232
            // + 31 × (n − 2) spacing used by every row above.
            this.xrLabel_Stub1_IncomeAmount2.Location = new System.Drawing.Point(571, 232);
            this.xrLabel_Stub1_IncomeAmount2.Name = "xrLabel_Stub1_IncomeAmount2";
            this.xrLabel_Stub1_IncomeAmount2.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeAmount2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeAmount2.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeYTD2
            //
            this.xrLabel_Stub1_IncomeYTD2.Dpi = 254F;
            this.xrLabel_Stub1_IncomeYTD2.Font = new System.Drawing.Font("Arial", 7.5F);
            // YTD row 2 is at 232, level with Amount2.
            this.xrLabel_Stub1_IncomeYTD2.Location = new System.Drawing.Point(740, 232);
            this.xrLabel_Stub1_IncomeYTD2.Name = "xrLabel_Stub1_IncomeYTD2";
            this.xrLabel_Stub1_IncomeYTD2.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeYTD2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeYTD2.Size = new System.Drawing.Size(170, 32);
            //
            // xrLabel_Stub1_IncomeEarnings2
            //
            this.xrLabel_Stub1_IncomeEarnings2.Dpi = 254F;
            this.xrLabel_Stub1_IncomeEarnings2.Font = new System.Drawing.Font("Arial", 7.5F);
            // Earnings row 2 is at 232.
            this.xrLabel_Stub1_IncomeEarnings2.Location = new System.Drawing.Point(11, 232);
            this.xrLabel_Stub1_IncomeEarnings2.Name = "xrLabel_Stub1_IncomeEarnings2";
            this.xrLabel_Stub1_IncomeEarnings2.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_Stub1_IncomeEarnings2.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeEarnings2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeEarnings2.Size = new System.Drawing.Size(250, 32);
            //
            // xrLabel_Stub1_IncomeHours2
            //
            this.xrLabel_Stub1_IncomeHours2.CanGrow = false;
            this.xrLabel_Stub1_IncomeHours2.Dpi = 254F;
            this.xrLabel_Stub1_IncomeHours2.Font = new System.Drawing.Font("Arial", 7.5F);
            // Hours row 2 is at 232. Its box ends at 264, one unit into row 3 at 263.
            this.xrLabel_Stub1_IncomeHours2.Location = new System.Drawing.Point(251, 232);
            this.xrLabel_Stub1_IncomeHours2.Name = "xrLabel_Stub1_IncomeHours2";
            this.xrLabel_Stub1_IncomeHours2.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Stub1_IncomeHours2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Stub1_IncomeHours2.Size = new System.Drawing.Size(320, 32);
            this.xrLabel_Stub1_IncomeHours2.WordWrap = false;
            //
            // xrLabel_Stub1_TaxDedYTD1
            //
            this.xrLabel_Stub1_TaxDedYTD1.Dpi = 254F;
            // TaxDedYTD1 gets the same Dpi of 254 and 7.5-point Arial as the income labels. Of its
            // properties, only these two are assigned in this method.
            this.xrLabel_Stub1_TaxDedYTD1.Font = new System.Drawing.Font("Arial", 7.5F);
        }
    }
}
