/*
 * Checks the PmHelper text writers, the operation log, deactivation, and the ICESA and EFW2 file
 * builders against real files in the temp folder. The line-based writers run inside Write, which
 * gives them a StreamWriter on a temp file and returns the file's lines once the writer is closed.
 * The log and deactivation tests each use a fresh GUID-named folder that is deleted at the end.
 * The EFW2 test calls the wrapper in the order it needs: Init, submitter, employer, each employee,
 * then Finish.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using PmHelper.ICESA_EFile;
using PmHelper;
using Xunit;

namespace PayrollMate.Tests
{
    public class PmHelperTests
    {
        /// <summary>
        /// Disposing the writer before reading flushes it, so the lines hold everything the
        /// callback wrote; the temp file is deleted before returning.
        /// </summary>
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
            // IIF_1 writes three header lines, so IIF_3's TRNS line lands at index 3. It is
            // followed by an SPL line carrying the negated 124.00, so the entry sums to zero, and
            // then by ENDTRNS.
            string[] lines = Write(sw => { MyExport.IIF_1(sw); MyExport.IIF_3(sw, "01/15/2026", "Payroll Expenses", "124.00", "Payroll Liabilities"); });
            Assert.Equal(11, lines[0].Split('\t').Length);
            Assert.Equal(11, lines[3].Split('\t').Length);
            Assert.Equal("SPL\tGENERAL JOURNAL\t01/15/2026\tPayroll Liabilities\t-124.00", lines[4]);
            Assert.Equal("ENDTRNS", lines[5]);
        }

        [Fact]
        public void QifCheckIsAWithdrawal()
        {
            // The amount is negated by a leading minus and keeps its comma: 1,500.00 becomes
            // T-1,500.00.
            string[] lines = Write(sw => { MyExport.QIF_1(sw); MyExport.QIF_2(sw, "01/15/2026", "1,500.00", "1001", "Doe, John"); });
            Assert.Equal(new[] { "!Type:Bank", "D01/15/2026", "T-1,500.00", "N1001", "PDoe, John" }, lines);
        }

        [Fact]
        public void PeachtreeRowHasTheFourteenHeaderColumns()
        {
            // The values fill columns 0, 1 and 3 to 6 and leave column 2 and the last seven
            // columns empty, so the row splits into the header's fourteen fields.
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
            log.LogThis(MyLog.OperationType.NewCheckWizardCompleted, "check 1001");
            // The second line shows the company set after construction, so each entry reads
            // m_strCompany at the moment it is written.
            log.m_strCompany = "Other";
            log.LogThis(MyLog.OperationType.eOpenExistingCompany, "");
            string[] lines = File.ReadAllLines(log.GetLogPath());
            Assert.Equal(2, lines.Length);
            // An entry ends with the operation's enum name, its text and an empty last field.
            Assert.EndsWith(",NewCheckWizardCompleted,check 1001,", lines[0]);
            Assert.Contains(",Other,Acme.PMD,", lines[1]);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void DeactivationIsSeenAtTheNextStart()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            // Built from the same prefix and suffix that DeActivate gets, around a file in the
            // same folder; the first assertion shows that a new folder starts out not deactivated.
            string cnn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(folder, "Acme.PMD") + ";";
            Assert.False(Activate.IsDeActivated(cnn));
            string code = "";
            Activate.DeActivate(1, ref code, folder, "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=", ";");
            Assert.True(Activate.IsDeActivated(cnn));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void TexasIcesaFileCarriesTheEmployeesAndTheirTotals()
        {
            // Filled as StateForms_Texas fills them: amounts are double.ToString() text.
            EmployeeRecord[] employees = {
                new EmployeeRecord { strSocialSecurityNumber = "123456789", strEmployeeLastName = "Doe", strEmployeeFirstName = "John", strStateCode = "48",
                                     strStateQuarterlyUnemploymentInsuranceTotalWages = 6000.5.ToString(), strStateQuarterlyUnemploymentInsuranceTaxableWages = 6000.5.ToString(),
                                     strReportingQuarterAndYear = "032026", strMonth1Employment = "1", strMonth2Employment = "1", strMonth3Employment = "0" },
                new EmployeeRecord { strSocialSecurityNumber = "987654321", strEmployeeLastName = "Roe", strEmployeeFirstName = "Jane", strStateCode = "48",
                                     strStateQuarterlyUnemploymentInsuranceTotalWages = 3000.ToString(), strStateQuarterlyUnemploymentInsuranceTaxableWages = 3000.ToString(),
                                     strReportingQuarterAndYear = "032026", strMonth1Employment = "1", strMonth2Employment = "0", strMonth3Employment = "0" } };
            // The employer totals agree with the employees: 6000.5 + 3000 = 9000.5, and the
            // contribution due is 9000.5 × 0.027 = 243.0135.
            TotalRecord total = new TotalRecord { strTotalNumberOfEmployees = "2", strStateQuarterlyUnemploymentInsuranceTotalWagesForEmployer = 9000.5.ToString(),
                                                  strStateQuarterlyUnemploymentExcessWagesForEmployer = 0.ToString(), strStateQuarterlyUnemploymentInsuranceTaxableWagesForEmployer = 9000.5.ToString(),
                                                  strUITaxRateThisQuarter = "2.7", strStateQuarterlyContributionDue = (9000.5 * 0.027).ToString(), strPreviousQuartersUnderpayment = "",
                                                  strMonth1EmploymentForEmployer = "2", strMonth2EmploymentForEmployer = "1", strMonth3EmploymentForEmployer = "0", strCountyCode = "113" };
            FinalRecord final = new FinalRecord { strTotalNumberOfEmployeesInFile = "2", strTotalNumberOfEmployersInFile = "1", strQuarterlyStateUITotalWagesInFile = 9000.5.ToString() };
            EmployerRecord employer = new EmployerRecord { strPaymentYear = "2026", strFederalEIN = "123456789", strEmployerName = "Acme", strStateIdentifier = "48", strReportingPeriod = "03" };
            bool ok = false;
            string error = "";
            // Run returns whether the file was built and fills error otherwise; the lambda keeps
            // that result in ok because Write returns only the lines.
            string[] lines = Write(sw => ok = new ICESA_Texas(sw, new TransmitterRecord { strYear = "2026" }, new AuthorizationRecord(), employer, employees, total, final).Run(ref error));

            Assert.True(ok, error);
            // One 275-character line per record passed, in constructor order, each beginning with
            // its record-type letter.
            Assert.Equal("ABESSTF", new string(lines.Select(l => l[0]).ToArray()));
            Assert.All(lines, l => Assert.Equal(275, l.Length));
            // Wage text becomes whole cents, zero-padded to 14 digits at offset 63: 6000.5 gives
            // 600050 and 3000 gives 300000.
            Assert.Equal("00000000600050", lines[3].Substring(63, 14));
            Assert.Equal("00000000300000", lines[4].Substring(63, 14));
            // The employee count 2 is padded to seven digits and followed by fixed text.
            Assert.Equal("0000002UTAX", lines[5].Substring(1, 11));
            Assert.Equal("00000000900050", lines[5].Substring(26, 14));
            // The rate 2.7 is written as the fraction .02700, and the contribution 243.0135 as
            // 24301 cents in thirteen digits.
            Assert.Equal(".02700" + "0000000024301", lines[5].Substring(81, 19));
        }

        [Fact]
        public void Efw2FileForTwoEmployeesTotalsTheirAmountsInCents()
        {
            string output = Path.GetTempFileName(), log = Path.GetTempFileName();
            EFiling_W2_Wrapper w2 = new EFiling_W2_Wrapper();
            EFiling_W2_Wrapper.Efiling_W2_ReportingTarget target = EFiling_W2_Wrapper.Efiling_W2_ReportingTarget._fed_SSA_Payments_to_individuals;
            // Every wrapper call returns 0 on success, and each call is given the same reporting
            // target.
            Assert.Equal(0, w2.Init(new StringBuilder(output), new StringBuilder(log)));
            EFiling_W2_Wrapper.SUBMITTERRECORD ra = new EFiling_W2_Wrapper.SUBMITTERRECORD { szSubmitterEIN = "123456789", szSoftwareVendorCode = "0000", szResubIndicator = "0", szCompanyName = "Acme", szPreparerCode = "A" };
            Assert.Equal(0, w2.SetSubmitterInfo(ref ra, target));
            EFiling_W2_Wrapper.EMPLOYERRECORD re = new EFiling_W2_Wrapper.EMPLOYERRECORD { szTaxYear = "2026", szEIN = "123456789", szEmployerName = "Acme Inc", szTerminatingBusinessIndicator = "0", szKindOfEmployer = "N", szEmploymentCode = "R" };
            EFiling_W2_Wrapper.EXTRAINFO_EFILING_W2 extra = new EFiling_W2_Wrapper.EXTRAINFO_EFILING_W2 { szIncomeTaxByPayerOfThirdPartySick = "" };
            EFiling_W2_Wrapper.W2STATERECORDEXTRA_FAKE fake = new EFiling_W2_Wrapper.W2STATERECORDEXTRA_FAKE();
            Assert.Equal(0, w2.SetEmployerInfo(ref re, ref extra, ref fake, target));
            foreach (string wages in new[] { "1234.56", "40000.05" })
            {
                EFiling_W2_Wrapper.EMPLOYEERECORD rw = new EFiling_W2_Wrapper.EMPLOYEERECORD { szSocialSecurityNumber = "987654321", szEmployeeFirstName = "Jane", szEmployeeLastName = "Roe",
                                                                                                szWages = wages, szFederalIncomeTax = "100.10", szDeferredCompensation401K = "0", szRetirementPlanIndicator = "1" };
                Assert.Equal(0, w2.SetEmployeeInfo(ref rw, target));
            }
            // Starts true, so the assertion after Finish shows that Finish cleared it.
            bool complains = true;
            Assert.Equal(0, w2.Finish(ref complains, ref fake, target, false));

            string[] lines = File.ReadAllLines(output);
            Assert.False(complains);
            // Records follow the order of the calls, with Finish adding the total and final
            // records; every record is 512 characters long.
            Assert.Equal(new[] { "RA", "RE", "RW", "RW", "RT", "RF" }, lines.Select(l => l.Substring(0, 2)));
            Assert.All(lines, l => Assert.Equal(512, l.Length));
            // The employer name is upper-cased.
            Assert.Equal("ACME INC", lines[1].Substring(39, 8));
            // The first employee's wages and federal tax appear as 11-digit cents: 1234.56 gives
            // 00000123456 and 100.10 gives 00000010010.
            Assert.Equal("00000123456" + "00000010010", lines[2].Substring(187, 22));
            // Totals over both employees: the count 2 in seven digits, then wages 1234.56 +
            // 40000.05 = 41234.61 and tax 2 × 100.10 = 200.20, each as fifteen-digit cents.
            Assert.Equal("0000002" + "000000004123461" + "000000000020020", lines[4].Substring(2, 37));
            // The final record counts the two employee records in nine digits.
            Assert.Equal("000000002", lines[5].Substring(7, 9));
            File.Delete(output);
            File.Delete(log);
        }
    }
}
