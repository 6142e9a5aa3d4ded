/*
 * Shows or hides one whole page of a Form 941 report in a single call by setting one flag on its
 * background picture and on each label the method names. The caller passes in the report and the
 * flag. Nothing is read from the form itself, so the result depends only on those two arguments.
 * The labels form a header group, three blocks of per-day amounts, and a closing group of monthly
 * and overall amounts. All of them get the same value, so this method alone never leaves the page
 * half shown; it returns nothing and touches no other control.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;


namespace PayrollMate
{
    public partial class StateForms_Illinois : Form
    {
        #region -------- ShowHidePage4 -------------------------------------------
        /// <summary>
        /// Takes the report to change and the target visibility: true makes the picture and the
        /// listed labels visible, and false hides them. It has no access modifier, so it is private
        /// and only code in the StateForms_Illinois partial class can call it. Every assignment is
        /// unconditional. Calling it twice with the same flag therefore gives the same state, and
        /// calling it with the opposite flag undoes the previous call. A null report throws a
        /// NullReferenceException at the first assignment, before any control has changed.
        /// </summary>
        void ShowHidePage4(XtraReport_Form941 rprtForm941, Boolean bVisible)
        {
            // Each assignment is independent of the others, so the order of these lines does not
            // change the final result. Order only matters if an assignment throws. In that case
            // the controls above it keep the new value and those below it keep their old one.
            rprtForm941.xrPictureBox_Page4.Visible = bVisible;

            // The four calendar-year labels are switched as one group, so the year area of the
            // page header appears or disappears as a whole. Only visibility changes here; their
            // text is left as it is.
            rprtForm941.xrLabel_ScheduleB_CalendarYear1.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_CalendarYear2.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_CalendarYear3.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_CalendarYear4.Visible = bVisible;
            // The four quarter labels follow the same flag. This method does not pick which
            // quarter is marked: whatever text the labels hold is kept, and only whether it prints
            // changes.
            rprtForm941.xrLabel_ScheduleB_CheckQuarter1.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_CheckQuarter2.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_CheckQuarter3.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_CheckQuarter4.Visible = bVisible;
            // The company name label is switched with the rest of the header, so showing the page
            // through this method also shows the name line above the amounts.
            rprtForm941.xrLabel_ScheduleB_CompanyName.Visible = bVisible;
            // The nine employer ID labels are listed out of numeric order: 7, 6, 8, 9, 2, 1, 3, 4,
            // 5. Each line sets the same flag, so the sequence does not matter and all nine end in
            // the same state. A digit label that is not listed here keeps whatever visibility it
            // had before the call.
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber7.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber6.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber8.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber9.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber2.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber1.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber3.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber4.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_EmployerIdNumber5.Visible = bVisible;

            // First block of per-day cells. Each of days 1 to 31 has a Whole label and a Fraction
            // label, 62 assignments in all, and both parts of a day get the same flag. So after
            // this call no day cell in the block shows only one of its two parts. The lines are
            // not in day order (Day8, Day15, Day7 and Day16 come first), which has no effect on
            // the outcome.
            rprtForm941.xrLabel_ScheduleB_Month1_Day8_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day15_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day7_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day16_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day6_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day5_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day3_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day4_Whole.Visible = bVisible;
            // Day1 Fraction is set here, well away from its Day1 Whole partner just below. Pairing
            // depends only on both lines being present, not on where they sit.
            rprtForm941.xrLabel_ScheduleB_Month1_Day1_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day1_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day2_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day13_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day14_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day12_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day11_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day10_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day9_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day21_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day22_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day21_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day22_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day24_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day24_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day23_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day16_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day15_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day8_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day7_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day23_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day27_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day30_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day29_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day31_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day26_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day28_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day2_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day4_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day5_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day6_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day3_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day12_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day13_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day14_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day19_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day20_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day19_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day20_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day18_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day18_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day11_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day10_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day9_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day17_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day17_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day25_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day27_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day31_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day30_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day28_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day26_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day29_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1_Day25_Fraction.Visible = bVisible;

            // Second block, same layout: days 1 to 31, each as a Whole and a Fraction label, again
            // 62 assignments. Here all Whole labels come before the Fraction labels. They run
            // downward in runs of eight or seven: Day8 to Day1, Day16 to Day9, Day24 to Day17,
            // Day31 to Day25.
            rprtForm941.xrLabel_ScheduleB_Month2_Day8_Whole.Visible = bVisible;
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
            // The Fraction labels start with Day8 down to Day1, then interleave two runs, for
            // example Day24 next to Day31 and Day23 next to Day30. Each of the 31 days still
            // appears exactly once, matching the Whole labels above.
            rprtForm941.xrLabel_ScheduleB_Month2_Day8_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day7_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day6_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day5_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day4_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day3_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day2_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day1_Fraction.Visible = bVisible;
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
            rprtForm941.xrLabel_ScheduleB_Month2_Day16_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day15_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day14_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day13_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day12_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day11_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day10_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2_Day9_Fraction.Visible = bVisible;

            // Third block, again days 1 to 31 with a Whole and a Fraction label each. Every day in
            // all three blocks is switched, days 29 to 31 included, whatever length the month has.
            // The method takes no date input and cannot tell which days apply.
            rprtForm941.xrLabel_ScheduleB_Month3_Day4_Whole.Visible = bVisible;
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
            rprtForm941.xrLabel_ScheduleB_Month3_Day31_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day30_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day29_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day26_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day27_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day28_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day25_Whole.Visible = bVisible;
            // Each Fraction label in this run pairs with a Month3 Whole label set above. After the
            // run, both parts of every Month3 day cell share the flag, just as in the first two
            // blocks.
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
            rprtForm941.xrLabel_ScheduleB_Month3_Day31_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day30_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day29_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day26_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day28_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day27_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3_Day25_Fraction.Visible = bVisible;

            // Closing group: the overall total and one amount for each of the three months, each
            // again a Whole and Fraction pair, eight labels in all. They are switched with the
            // per-day cells, so after this call the totals are never visible while the day cells
            // are hidden, or the other way round.
            rprtForm941.xrLabel_ScheduleB_TotalTax_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_TotalTax_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3Tax_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month3Tax_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2Tax_Whole.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month2Tax_Fraction.Visible = bVisible;
            // Month1Tax is the last pair set. After these two lines every control the method names
            // holds the value of bVisible, and the method returns with no further work.
            rprtForm941.xrLabel_ScheduleB_Month1Tax_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_ScheduleB_Month1Tax_Whole.Visible = bVisible;

        }
        #endregion
    }
}
