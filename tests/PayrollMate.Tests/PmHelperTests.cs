using System;
using System.IO;
using PmHelper;
using Xunit;

namespace PayrollMate.Tests
{
    public class PmHelperTests
    {
        static string[] Write(Action<StreamWriter> write)
        {
            string path = Path.GetTempFileName();
            using (StreamWriter sw = new StreamWriter(path)) write(sw);
            string[] lines = File.ReadAllLines(path);
            File.Delete(path);
            return lines;
        }

        [Fact]
        public void IifJournalEntryBalancesAgainstTheHeader()
        {
            string[] lines = Write(sw => { MyExport.IIF_1(sw); MyExport.IIF_3(sw, "01/15/2026", "Payroll Expenses", "124.00", "Payroll Liabilities"); });
            Assert.Equal(11, lines[0].Split('\t').Length);
            Assert.Equal(11, lines[3].Split('\t').Length);
            Assert.Equal("SPL\tGENERAL JOURNAL\t01/15/2026\tPayroll Liabilities\t-124.00", lines[4]);
            Assert.Equal("ENDTRNS", lines[5]);
        }

        [Fact]
        public void QifCheckIsAWithdrawal()
        {
            string[] lines = Write(sw => { MyExport.QIF_1(sw); MyExport.QIF_2(sw, "01/15/2026", "1,500.00", "1001", "Doe, John"); });
            Assert.Equal(new[] { "!Type:Bank", "D01/15/2026", "T-1,500.00", "N1001", "PDoe, John" }, lines);
        }

        [Fact]
        public void PeachtreeRowHasTheFourteenHeaderColumns()
        {
            string[] lines = Write(sw => { MyExport.Peachtree_1(sw); MyExport.Peachtree_2(sw, "1/15/26", "1001", "2", "10200", "Net pay", "-1500.00"); });
            Assert.Equal(14, lines[0].Split(',').Length);
            Assert.Equal("1/15/26,1001,,2,10200,Net pay,-1500.00,,,,,,,", lines[1]);
        }

        [Fact]
        public void LogWritesOneLinePerOperation()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            MyLog log = new MyLog(folder, "PayrollMate.log", "2026.1", "Acme", "Acme.PMD");
            log.LogThis(MyLog.OperationType.Checks_New, "check 1001");
            log.m_strCompany = "Other";
            log.LogThis(MyLog.OperationType.Company_Open, "");
            string[] lines = File.ReadAllLines(log.GetLogPath());
            Assert.Equal(2, lines.Length);
            Assert.EndsWith(",Checks_New,check 1001,", lines[0]);
            Assert.Contains(",Other,Acme.PMD,", lines[1]);
            Directory.Delete(folder, true);
        }
    }
}
