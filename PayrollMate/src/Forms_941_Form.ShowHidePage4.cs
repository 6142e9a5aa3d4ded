/*
 * Switches page four of a Form 941 report on or off by writing one flag into the Visible property
 * of 216 controls. These are three page items, the year, quarter, company and employer-number
 * labels, 186 daily amount labels, eight total labels and one more label. There are no branches,
 * loops or return value, and nothing is read from the form, so the report passed in is the only
 * state touched. No document is built here: output produced from the report after the call
 * reflects the new visibility, which lasts until the next call. A page-four control missing from
 * this list keeps whatever visibility it already had.
 */
namespace PayrollMate
{
    using System.Data.OleDb;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using ICSharpCode.SharpZipLib.Zip;
    using System.Security.Cryptography;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    public partial class Forms_941_Form : Form
    {
        // Methods
        private void ShowHidePage4(XtraReport_Form941 rprtForm941, bool bVisible)
        {
            // Sets every control on the fourth page to the same visibility, so bVisible false
            // blanks the whole page and true shows it again. The assignments don't depend on each
            // other, so their order doesn't matter. A null rprtForm941 throws on this first line,
            // before any control has changed.
            rprtForm941.xrLabel_Demo_Page4_1.Visible = bVisible;
            // Both _Demo_ labels take the same flag as the form fields. No parameter hides the
            // page while leaving them shown, so that would need a separate assignment after this
            // call.
            rprtForm941.xrLabel_Demo_Page4_2.Visible = bVisible;
            // The picture box is the one control here that isn't a label. A false flag removes the
            // image from output as well as the printed values.
            rprtForm941.xrPictureBox_Page4.Visible = bVisible;
            // There are four calendar year labels, numbered 1 to 4. They are set as a group so
            // that no part of the year prints by itself.
            rprtForm941.xrLabel_ScheduleB_CalendarYear1.Visible = bVisible;
            // Each year label is assigned on its own, and no shared container is toggled. If a
            // field in this list is null, the method stops there with the earlier controls already
            // changed and the later ones untouched, since nothing is rolled back.
            rprtForm941.xrLabel_ScheduleB_CalendarYear2.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_CalendarYear3.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_CalendarYear4.Visible = bVisible;
            // There is one check label for each quarter, 1 to 4. All four are shown or hidden
            // together, whichever quarter is marked.
            rprtForm941.xrLabel_ScheduleB_CheckQuarter1.Visible = bVisible;
            // This method sets no text, so which quarter box appears marked depends only on the
            // labels' existing contents, not on the flag.
            rprtForm941.xrLabel_ScheduleB_CheckQuarter2.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_CheckQuarter3.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_CheckQuarter4.Visible = bVisible;
            // The company name is a single label, so unlike the year and the ID number it can't be
            // left half shown.
            rprtForm941.xrLabel_ScheduleB_CompanyName.Visible = bVisible;
            // The employer ID number is spread over nine labels, numbered 1 to 9. They are listed
            // out of order here, but all nine are set, and each must be set so that no partial
            // number is printed.
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber7.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber6.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber8.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber9.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber2.Visible = bVisible;
            // Count the nine lines to check the group: the order is 7, 6, 8, 9, 2, 1, 3, 4, 5,
            // which covers each of 1 to 9 exactly once.
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber1.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber3.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber4.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber5.Visible = bVisible;
            // Each day's amount uses two labels, _Whole and _Fraction. Both have to follow the
            // flag, or half of an amount could print. Month 1 covers days 1 to 31, with the pairs
            // listed in no particular order.
            rprtForm941.xrLabel_ScheduleB_Month1_Day8_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day15_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day7_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day16_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day6_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day5_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day3_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day4_Whole.Visible = bVisible;
            // For this day the _Fraction label comes before _Whole. Because the assignments are
            // independent, the order has no effect.
            rprtForm941.xrLabel_ScheduleB_Month1_Day1_Fraction.Visible = bVisible;
            // Day 1's pair is complete after this line. The _Whole labels for days 2 and 9 to 14
            // follow, but the _Fraction labels for days 2 to 14 all come further down the block.
            rprtForm941.xrLabel_ScheduleB_Month1_Day1_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day2_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day13_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day14_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day12_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day11_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day10_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day9_Whole.Visible = bVisible;
            // Days 21, 22 and 24 have both halves in this short run, so these three days are
            // complete here.
            rprtForm941.xrLabel_ScheduleB_Month1_Day21_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day22_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day21_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day22_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day24_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day24_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day23_Whole.Visible = bVisible;
            // The _Fraction labels for days 16, 15, 8 and 7 land here, well after their _Whole
            // partners at the top. Day 23's pair also closes here, with its _Whole just above.
            rprtForm941.xrLabel_ScheduleB_Month1_Day16_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day15_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day8_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day7_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day23_Fraction.Visible = bVisible;
            // Days 26 to 31 get only their _Whole labels in this run. Their _Fraction labels are
            // in the last lines of the block.
            rprtForm941.xrLabel_ScheduleB_Month1_Day27_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day30_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day29_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day31_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day26_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day28_Whole.Visible = bVisible;
            // These finish days 2 to 6 and, below them, days 12 to 14, all of whose _Whole labels
            // were set earlier.
            rprtForm941.xrLabel_ScheduleB_Month1_Day2_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day4_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day5_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day6_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day3_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day12_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day13_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day14_Fraction.Visible = bVisible;
            // Days 19 and 20 are both complete here, and day 18 follows with _Fraction before
            // _Whole.
            rprtForm941.xrLabel_ScheduleB_Month1_Day19_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day20_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day19_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day20_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day18_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day18_Whole.Visible = bVisible;
            // These three lines finish days 11, 10 and 9, whose _Whole labels were set in the run
            // after day 1.
            rprtForm941.xrLabel_ScheduleB_Month1_Day11_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day10_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day9_Fraction.Visible = bVisible;
            // Day 17 is the last day to appear and has its two labels side by side. After day 25's
            // _Whole below, only _Fraction labels are left for this month.
            rprtForm941.xrLabel_ScheduleB_Month1_Day17_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day17_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day25_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day27_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day31_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day30_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day28_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day26_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day29_Fraction.Visible = bVisible;
            // Once this line runs, all 62 month 1 labels hold the flag: none stays hidden when it
            // is true, and none stays shown when it is false.
            rprtForm941.xrLabel_ScheduleB_Month1_Day25_Fraction.Visible = bVisible;
            // Month 2 lists all the _Whole labels for days 1 to 31 first and then all the
            // _Fraction labels. Every day gets a label of each kind.
            rprtForm941.xrLabel_ScheduleB_Month2_Day8_Whole.Visible = bVisible;
            // The _Whole days descend in blocks of eight: 8 to 1, 16 to 9, 24 to 17, then 31 to
            // 25. That covers all 31 days exactly once.
            rprtForm941.xrLabel_ScheduleB_Month2_Day7_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day6_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day5_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day4_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day3_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day2_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day1_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day16_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day15_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day14_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day13_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day12_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day11_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day10_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day9_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day24_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day23_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day22_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day21_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day20_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day19_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day18_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day17_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day31_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day30_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day29_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day28_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day27_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day26_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day25_Whole.Visible = bVisible;
            // The _Fraction run begins the same way, 8 down to 1, and then changes its pattern.
            rprtForm941.xrLabel_ScheduleB_Month2_Day8_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day7_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day6_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day5_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day4_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day3_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day2_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day1_Fraction.Visible = bVisible;
            // From here each day alternates with the day seven after it (24 and 31, 23 and 30,
            // down to 18 and 25), ending on 17. That covers days 17 to 31 in 15 lines.
            rprtForm941.xrLabel_ScheduleB_Month2_Day24_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day31_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day23_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day30_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day22_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day29_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day21_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day28_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day20_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day27_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day19_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day26_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day18_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day25_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day17_Fraction.Visible = bVisible;
            // The run ends with 16 down to 9, which completes the 62 labels for month 2.
            rprtForm941.xrLabel_ScheduleB_Month2_Day16_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day15_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day14_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day13_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day12_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day11_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day10_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day9_Fraction.Visible = bVisible;
            // Month 3 follows the same layout as month 2: the _Whole labels for days 1 to 31, then
            // the _Fraction labels.
            rprtForm941.xrLabel_ScheduleB_Month3_Day4_Whole.Visible = bVisible;
            // Month 3's _Whole labels come in shuffled runs, not descending ones: 4, 8, 3, 7, 5,
            // 6, 1, 2 for the first eight days. Each day from 1 to 31 still appears once.
            rprtForm941.xrLabel_ScheduleB_Month3_Day8_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day3_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day7_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day5_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day6_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day1_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day2_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day10_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day9_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day11_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day12_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day16_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day13_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day15_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day14_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day20_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day24_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day17_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day22_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day23_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day18_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day21_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day19_Whole.Visible = bVisible;
            // The last _Whole run covers days 25 to 31 and ends on 25, as month 2's did.
            rprtForm941.xrLabel_ScheduleB_Month3_Day31_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day30_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day29_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day26_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day27_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day28_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day25_Whole.Visible = bVisible;
            // The _Fraction labels use the same eight-day groups as the _Whole run above (1 to 8,
            // 9 to 16, 17 to 24, 25 to 31), each shuffled differently.
            rprtForm941.xrLabel_ScheduleB_Month3_Day1_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day7_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day5_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day3_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day8_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day6_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day2_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day4_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day12_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day16_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day9_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day14_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day13_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day15_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day11_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day10_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day20_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day24_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day22_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day21_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day23_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day19_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day17_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day18_Fraction.Visible = bVisible;
            // Labels for days 29, 30 and 31 are set for every month alike, because nothing here
            // checks how many days a month has.
            rprtForm941.xrLabel_ScheduleB_Month3_Day31_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day30_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day29_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day26_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day28_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day27_Fraction.Visible = bVisible;
            // This is the last daily label. Three months of 62 give 186 daily labels, all now
            // holding the flag.
            rprtForm941.xrLabel_ScheduleB_Month3_Day25_Fraction.Visible = bVisible;
            // The quarter total and the three monthly totals are also split into _Whole and
            // _Fraction pairs. They are hidden with the daily amounts so that the page never shows
            // totals without the days they add up.
            rprtForm941.xrLabel_ScheduleB_TotalTax_Whole.Visible = bVisible;
            // The quarter total's two halves are set one after the other, so a failure on a later
            // line can't leave this total half shown.
            rprtForm941.xrLabel_ScheduleB_TotalTax_Fraction.Visible = bVisible;
            // The monthly totals run 3, 2, 1, each pair finished before the next starts. The order
            // of the months has no effect.
            rprtForm941.xrLabel_ScheduleB_Month3Tax_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3Tax_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2Tax_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2Tax_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1Tax_Fraction.Visible = bVisible;
            // This completes the eight total labels. Only one more label follows, so by the end
            // 216 controls carry the flag.
            rprtForm941.xrLabel_ScheduleB_Month1Tax_Whole.Visible = bVisible;
            // This label goes with the page 4 controls, so it follows the same flag.
            rprtForm941.xrLabel_IRS3Letter_2.Visible = bVisible;
        }
    }
}
