/*
 * Checks MyUtilities' static helpers and a few pieces around them without any database: amount,
 * date and routing-number conversions, amounts written in words, the backup zip, CSV export and
 * read-back, the licence answers of the demo build, and the grouped checks list control. Each test
 * builds its input in memory or in a temporary file and deletes that file itself.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using PayrollMate;
using Xunit;

namespace PayrollMate.Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void ConversionsReadAndWriteAmountsDatesAndRoutingNumbers()
        {
            // The thousands separator is accepted, while empty or unparsable input gives zero
            // rather than throwing.
            Assert.Equal(1234.5, MyUtilities.MyConvertStringToDouble("1,234.50"));
            Assert.Equal(0.0, MyUtilities.MyConvertStringToDouble(""));
            Assert.Equal(0, MyUtilities.MyConvertStringToInt32("x"));
            Assert.Equal("1234.50", MyUtilities.MyConvertDoubleToString(1234.5));
            Assert.Equal("12.50", MyUtilities.UniformDoubleFormat("12.5"));
            Assert.Equal("", MyUtilities.UniformDoubleFormat(""));
            // 2.5 becomes 3, so halves round away from zero, not to the even neighbour that
            // Math.Round gives by default.
            Assert.Equal(3, MyUtilities.MyRoundDoubleToInt(2.5));
            Assert.Equal(new DateTime(2010, 7, 1), MyUtilities.MyConvertToDateTime("7/1/2010"));
            // May falls in the second quarter, like April and June.
            Assert.Equal(2, MyUtilities.GetThisMonthQuarter(5));
            // With the routing weights 3, 7, 1, "011000015" sums to 0+7+1+0+0+0+0+7+5 = 20, a
            // multiple of 10; a last digit of 6 gives 21, and eight digits is too short.
            Assert.True(MyUtilities.IsThisValidRoutingNumber("011000015"));
            Assert.False(MyUtilities.IsThisValidRoutingNumber("011000016"));
            Assert.False(MyUtilities.IsThisValidRoutingNumber("01100001"));
        }

        [Theory]
        [InlineData("1234.5", "One Thousand Two Hundred Thirty-Four and 50/100")]
        [InlineData("0.99", "Zero and 99/100")]
        [InlineData("2000015", "Two Million Fifteen and 00/100")]
        [InlineData("21.07", "Twenty-One and 07/100")]
        public void CheckAmountIsWrittenInWords(string strAmount, string strWords)
        {
            // Cents are always two digits after "and", so 21.07 gives "07/100", and compound tens
            // take a hyphen, as in Thirty-Four.
            Assert.Equal(strWords, new MyUtilities.CurrencyToWords().MyConvertCurrencyToEnglish(strAmount));
        }

        [Fact]
        public void BackupZipListsAndRestoresTheCompanyFileUnderItsNewName()
        {
            string strFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(strFolder);
            string strCompany = Path.Combine(strFolder, "Acme.PMD");
            File.WriteAllText(strCompany, "company data");

            string strZip = Path.Combine(strFolder, "Acme.PMB");
            MyUtilities.ZipUnzip.Zip(new string[] { strCompany }, strZip);
            ArrayList arrNames = new ArrayList();
            // The entry is listed by file name alone, without the folder it was zipped from.
            MyUtilities.ZipUnzip.GetListOfFilesInZipFile(strZip, ref arrNames);
            // Extracts the single entry under a new name, so the restored copy sits beside the
            // original instead of overwriting it.
            MyUtilities.ZipUnzip.Unzip(strZip, strFolder, "Acme2.PMD");

            Assert.Equal(new object[] { "Acme.PMD" }, arrNames.ToArray());
            Assert.Equal("company data", File.ReadAllText(Path.Combine(strFolder, "Acme2.PMD")));
            Directory.Delete(strFolder, true);
        }

        [Fact]
        public void CsvExportSkipsDeletedRowsAndReadsBackQuotedFields()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Name").Caption = "Employee Name";
            dt.Rows.Add("1", "Doe, \"JD\" John");
            dt.Rows.Add("2", "Gone");
            // AcceptChanges first, so that Delete marks the row Deleted; on a row that is still
            // Added, Delete would remove it outright and the skip would go untested.
            dt.AcceptChanges();
            dt.Rows[1].Delete();
            string strPath = Path.GetTempFileName();

            // The read-back shows a header made from the column caption and only the Name column,
            // the one flagged true.
            Assert.True(MyUtilities.MyExport.ToCSV(dt, strPath, true, new bool[] { false, true }));
            ArrayList arrLines = new ArrayList();
            using (MyUtilities.CsvFileReader reader = new MyUtilities.CsvFileReader(strPath))
            {
                MyUtilities.CsvRow row = new MyUtilities.CsvRow();
                // ReadRow fills the same row object by ref and returns false at the end of the
                // file.
                while (reader.ReadRow(ref row))
                {
                    arrLines.Add(string.Join("|", (string[])row.LineFields.ToArray(typeof(string))));
                }
            }
            File.Delete(strPath);

            // The field holding a comma and inner quotes comes back exactly as it was written.
            Assert.Equal(new object[] { "Employee Name", "Doe, \"JD\" John" }, arrLines.ToArray());
        }

        [Fact]
        public void LicenceIsTheDemoWithEveryOptionOff()
        {
            string strMessage;
            bool bDemoLimitExceeded;

            Assert.True(ApplicationLicense.IsDemoVersion());
            // null is passed for the argument the licence calls take after their outputs; the demo
            // may run and shows the checks dialog, while every optional feature is off.
            Assert.True(ApplicationLicense.CanTheApplicationRun(out strMessage, null));
            Assert.True(ApplicationLicense.ShouldChecksDialogAppear());
            Assert.False(ApplicationLicense.IsProfessionalEditionEnabled(null));
            Assert.False(ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(null));
            Assert.False(ApplicationLicense.IsVendorCenterEnabled(null));
            Assert.False(ApplicationLicense.CanVendorRun(out strMessage, null));
            Assert.False(ApplicationLicense.IsW2W3CopyAEnabled(null));
            // E-filing is refused, yet not because the demo limit was reached.
            Assert.False(ApplicationLicense.IsEfilingAllowed(out bDemoLimitExceeded, out strMessage, null, "", "12-3456789"));
            Assert.False(bDemoLimitExceeded);
        }

        [Fact]
        public void ChecksListGroupsRowsBySortColumnAndReportsSelection()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("CheckId", typeof(int));
            dt.Columns.Add("EmployeeId");
            dt.Columns.Add("PayDate");
            dt.Rows.Add(1, "7", "01/15/2026");
            dt.Rows.Add(2, "8", "01/15/2026");
            dt.Rows.Add(3, "7", "01/31/2026");
            DataView dv = new DataView(dt);
            // Sorted on the column the groups are keyed by, so section "7" holds checks 1 and 3
            // and section "8" holds check 2.
            dv.Sort = "EmployeeId";

            IssueList list = new IssueList();
            list.DataSource = dv;
            list.GroupList.Add(new GroupItem("Ann", "7"));
            list.GroupList.Add(new GroupItem("Bob", "8"));
            DataRowView drSelected = null;
            list.SelectionChanged += delegate(DataRowView dr) { drSelected = dr; };
            list.LayoutSections();
            // Selecting the first row raises SelectionChanged with check 1, the first row of the
            // first section.
            list.SelectFirstRow(true);

            SectionControl sctAnn = (SectionControl)list.Controls[0];
            Assert.Equal(new object[] { 1, 3 }, Array.ConvertAll(sctAnn.DataSource, dr => dr["CheckId"]));
            Assert.Single(((SectionControl)list.Controls[1]).DataSource);
            Assert.Equal(1, drSelected["CheckId"]);
            sctAnn.PictExpand_Click(null, null);
            Assert.Equal(SectionControl.ExpansionStates.Expanded, sctAnn.ExpansionState);
        }
    }
}
