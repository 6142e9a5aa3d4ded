/*
 * Builds a company file in a temp folder from the embedded template in the PayrollMate assembly,
 * loads its company, employee and check data sets, and adds two employees and three checks in
 * memory. It then runs the Reports pane's pages on that data through reflection. Page creates a
 * page, calls its Initialize with the three data sets, and accepts its options dialog for a date
 * range with every employee selected. It stores the accepted options back on the page before any
 * writer or report builder runs. Each test instance gets its own folder, which Dispose deletes;
 * only the last test has the application save to the company file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PayrollMate.Tests
{
    /// <summary>
    /// The Reports pane's exports and reports over a company made from the shipped template with checks for two
    /// employees: the options dialogs driven in code, then the pages' writers and report builders.
    /// </summary>
    public class ReportsTests : IDisposable
    {
        /// <summary>
        /// Lets the reflection helpers reach the forms' private and static fields and methods.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// A new folder name per test instance, so tests never share a company file.
        /// </summary>
        readonly string m_strFolder = Path.Combine(Path.GetTempPath(), "PayrollMateReports_" + Guid.NewGuid().ToString("N"));
        readonly DataSet1 m_dsCompany;
        readonly DataSet2 m_dsEmployees;
        readonly DataSet3 m_dsChecks;

        /// <summary>
        /// Fills every table of a typed data set from the Jet file by selecting all rows of the
        /// table with the same name. Constraints are off during the fill, so table order doesn't
        /// matter. Turning them back on checks every row at once and throws if any row breaks a key
        /// or relation.
        /// </summary>
        static T Filled<T>(string strPath) where T : DataSet, new()
        {
            T dataSet = new T();
            dataSet.EnforceConstraints = false;
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strPath + ";"))
                foreach (DataTable table in dataSet.Tables)
                    new OleDbDataAdapter("SELECT * FROM [" + table.TableName + "]", conn).Fill(dataSet, table.TableName);
            dataSet.EnforceConstraints = true;
            return dataSet;
        }

        /// <summary>
        /// Ann Lee: check 1001 on 01/15/2026 (1000.00 regular pay; federal 100, SS 62, Medicare 14.50, state 30; 401(k) 50;
        /// employer SS 62, Medicare 14.50, 401(k) 20) and 1003 on 02/27/2026 (1000.00 + 150.00 overtime + 40.00 tips kept by
        /// the employee; qualified overtime 150.00, tips 20.00). Bob Ray: 1002 on 01/30/2026 (2000.00 salary; federal 250,
        /// SS 124, Medicare 29). Leave hours: 1001 8 vac earned, 4 sick earned; 1003 8/4 vac, 4/0 sick; 1002 8/0, 4/2.
        /// </summary>
        public ReportsTests()
        {
            Directory.CreateDirectory(m_strFolder);
            string strCompany = Path.Combine(m_strFolder, "Acme.PMD");
            // The template is copied byte for byte. The data sets are then read from the copy, and
            // the edits and additions below stay in memory only.
            using (Stream resource = Assembly.Load("PayrollMate").GetManifestResourceStream("PayrollMate.Company.PMD_Template"))
            using (FileStream file = File.Create(strCompany))
                resource.CopyTo(file);
            m_dsCompany = Filled<DataSet1>(strCompany);
            m_dsEmployees = Filled<DataSet2>(strCompany);
            m_dsChecks = Filled<DataSet3>(strCompany);

            // ExtraText3 holds the bank account that the exports put on each check; the IIF and
            // ledger tests expect "Checking".
            m_dsCompany.CompanyGeneralInformation.Rows[0]["CompanyName"] = "Acme Widgets";
            m_dsCompany.CompanyGeneralInformation.Rows[0]["ExtraText3"] = "Checking";
            // Account names are given to every category so the exported split lines can be checked
            // by name.
            foreach (DataRow dr in m_dsCompany.CompanyIncomeCategories.Rows) dr["Account_QB_Expense"] = "Wages Expense";
            foreach (DataRow dr in m_dsCompany.CompanyTaxCategories.Rows) { dr["Account_QB_Expense"] = "Tax Expense"; dr["Account_QB_Liability"] = "Tax Payable"; }
            foreach (DataRow dr in m_dsCompany.CompanyDeductionCategories.Rows) { dr["Account_QB_Expense"] = "Benefits Expense"; dr["Account_QB_Liability"] = "401K Payable"; }

            AddEmployee(1, "Ann", "Lee", "111-22-3333");
            AddEmployee(2, "Bob", "Ray", "444-55-6666");
            // Each pair is a category id and its amount. For check 1001 the exports expect net pay
            // 743.50 = 1000 − 100 − 62 − 14.50 − 30 − 50, so the second 62, the second 14.50 and
            // the deduction of 20 are the employer's share.
            AddCheck(1, 1, "1001", "01/15/2026", new[,] { { 1, 1000.0 } }, new[,] { { 1, 100.0 }, { 2, 62 }, { 3, 62 }, { 4, 14.5 }, { 5, 14.5 }, { 7, 30 } },
                new[,] { { 1, 50.0 }, { 2, 20 } }, "8*0*4*0*", "40*1*0*0*");
            AddCheck(2, 2, "1002", "01/30/2026", new[,] { { 3, 2000.0 } }, new[,] { { 1, 250.0 }, { 2, 124 }, { 4, 29 } },
                new double[0, 2], "8*0*4*2*", "40*1*0*0*");
            // Income 5 (40.00) is left out of net pay: 1190 of income less 40, less taxes of
            // 232.48, less the 50 deduction gives the 867.52 the exports expect.
            AddCheck(3, 1, "1003", "02/27/2026", new[,] { { 1, 1000.0 }, { 2, 150 }, { 5, 40 } }, new[,] { { 1, 110.0 }, { 2, 71.3 }, { 4, 16.68 }, { 7, 34.5 } },
                new[,] { { 1, 50.0 } }, "8*4*4*0*", "44*1*150.00*20.00*");
        }

        public void Dispose()
        {
            Directory.Delete(m_strFolder, true);
        }

        void AddEmployee(int nId, string strFirst, string strLast, string strSSN)
        {
            DataRow dr = m_dsEmployees.EmployeeBasicInformation.NewRow();
            dr["EmployeeId"] = nId; dr["FirstName"] = strFirst; dr["MiddleName"] = ""; dr["LastName"] = strLast;
            dr["SocialSecurityNumber"] = strSSN; dr["Address1"] = nId + " Main St"; dr["City"] = "Springfield"; dr["State"] = "IL"; dr["ZipCode"] = "62701";
            m_dsEmployees.EmployeeBasicInformation.Rows.Add(dr);
            DataRow drW = m_dsEmployees.EmployeeWithholdings.NewRow();
            drW["EmployeeId"] = nId; drW["StateInfo3"] = "IL";
            m_dsEmployees.EmployeeWithholdings.Rows.Add(drW);
        }

        /// <summary>A check as the check dialog stores it: totals count what the employee pays, net pay leaves out the omitted incomes.</summary>
        void AddCheck(int nCheckId, int nEmployeeId, string strNumber, string strPayDate, double[,] incomes, double[,] taxes, double[,] deductions, string strLeave, string strHoursOneBBB)
        {
            // Rows are added with positional values in the tables' column order. Only incomes not
            // omitted from net pay, and only taxes and deductions paid by the employee, count
            // toward the check's totals. Rows.Find looks a category up by key, so an id missing
            // from the template ends in a NullReferenceException.
            double dIncome = 0, dNet = 0, dTax = 0, dDeduction = 0;
            for (int i = 0; i < incomes.GetLength(0); i++)
            {
                int nId = (int)incomes[i, 0];
                m_dsChecks.CheckIncomeDetails.Rows.Add(nCheckId, nEmployeeId, nId, "Income " + nId, "", "0", "0", "0", Amount(incomes[i, 1]), false, true);
                dIncome += incomes[i, 1];
                if (!(bool)m_dsCompany.CompanyIncomeCategories.Rows.Find(nId)["IsOmittedFromNetPay"]) dNet += incomes[i, 1];
            }
            for (int i = 0; i < taxes.GetLength(0); i++)
            {
                int nId = (int)taxes[i, 0];
                // Each tax's taxable income is the check's full income, omitted incomes included,
                // because the income loop has already finished.
                m_dsChecks.CheckTaxDetails.Rows.Add(nCheckId, nEmployeeId, nId, "Tax " + nId, "0", Amount(taxes[i, 1]), Amount(dIncome), "0");
                if ("Employee" == m_dsCompany.CompanyTaxCategories.Rows.Find(nId)["PaidBy"].ToString()) dTax += taxes[i, 1];
            }
            for (int i = 0; i < deductions.GetLength(0); i++)
            {
                int nId = (int)deductions[i, 0];
                m_dsChecks.CheckDeductionDetails.Rows.Add(nCheckId, nEmployeeId, nId, "Deduction " + nId, "0", Amount(deductions[i, 1]));
                if ("Employee" == m_dsCompany.CompanyDeductionCategories.Rows.Find(nId)["PaidBy"].ToString()) dDeduction += deductions[i, 1];
            }
            DataRow dr = m_dsChecks.Checks.NewRow();
            dr["CheckId"] = nCheckId; dr["EmployeeId"] = nEmployeeId; dr["CheckNumber"] = strNumber;
            // A check covers just its pay date.
            dr["PayDate"] = dr["BeginDate"] = dr["EndDate"] = strPayDate;
            dr["TotalIncome"] = Amount(dIncome); dr["TotalTax"] = Amount(dTax); dr["TotalDeduction"] = Amount(dDeduction);
            // Worked for check 1002: 2000 − (250 + 124 + 29) − 0 = 1597.00.
            dr["NetPay"] = Amount(dNet - dTax - dDeduction);
            dr["FederalIncomeTaxTaxableIncomes"] = dr["SocialSecurityTaxTaxableIncomes"] = dr["MedicareTaxTaxableIncomes"] = dr["StateIncomeTaxTaxableIncomes"] = Amount(dIncome);
            dr["LocalIncomeTaxTaxableIncomes"] = dr["SocialSecurityTips"] = dr["AdvanceEICPayment"] = "0.00";
            // ExtraText3 holds the leave hours as star-separated fields: vacation earned and used,
            // then sick earned and used, as in 8*4*4*0* for check 1003. The third and fourth
            // fields of ExtraText4 are the qualified overtime and tips that the overtime and tips
            // report reads.
            dr["ExtraText3"] = strLeave; dr["ExtraText4"] = strHoursOneBBB;
            m_dsChecks.Checks.Rows.Add(dr);
        }

        /// <summary>
        /// Amounts are stored as text with two decimals, formatted in the current culture.
        /// </summary>
        static string Amount(double d) { return d.ToString("F2"); }

        /// <summary>
        /// An unknown member name yields null here, so these helpers then fail with a
        /// NullReferenceException.
        /// </summary>
        static object Get(object o, string strName) { return o.GetType().GetField(strName, Any).GetValue(o); }
        static void Set(object o, string strName, object value) { o.GetType().GetField(strName, Any).SetValue(o, value); }
        static object Call(object o, string strName, params object[] args) { return o.GetType().GetMethod(strName, Any).Invoke(o, args); }
        static void Click(Form frm, string strButton) { ((Button)Get(frm, strButton)).PerformClick(); }

        /// <summary>Opens an options dialog as the pages do, keeps the given range, selects every listed employee, presses OK.</summary>
        static void Accept(Form dlg, DateTime dtBegin, DateTime dtEnd)
        {
            // Showing the dialog raises its Load event before the pickers are set.
            dlg.Show();
            ((DateTimePicker)Get(dlg, "dateTimePicker_BeginDate")).Value = dtBegin;
            ((DateTimePicker)Get(dlg, "dateTimePicker_EndDate")).Value = dtEnd;
            // Setting Value doesn't move focus, so the begin picker's Leave handler is called
            // directly to let the dialog react to the new range before employees are selected.
            Call(dlg, "dateTimePicker_BeginDate_Leave", null, EventArgs.Empty);
            Click(dlg, "button_SelectAll");
            // The button is clicked only on a dialog that declares it.
            if (null != dlg.GetType().GetField("button_Default_Category", Any))
                Click(dlg, "button_Default_Category");  // the QIF dialog's Quicken category
            // OK is pressed before Dispose, so the accepted options stay in the dialog's
            // reportOptions, which Page reads afterwards.
            Click(dlg, "button_Ok");
            dlg.Dispose();
        }

        /// <summary>A report page made and handed the company's data sets as the Reports pane does; its options accepted.</summary>
        T Page<T>(Func<object, Form> options, DateTime dtBegin, DateTime dtEnd) where T : Form, new()
        {
            T page = new T();
            // The nulls fill parameters these tests don't need; the data sets go in the order
            // company, employees, checks.
            Call(page, "Initialize", null, null, m_dsCompany, m_dsEmployees, m_dsChecks, null, null);
            // The dialog is built around the page's current options object, and the options it
            // accepts then replace that object.
            Form dlg = options(Get(page, "m_reportOptions"));
            Accept(dlg, dtBegin, dtEnd);
            Set(page, "m_reportOptions", dlg.GetType().GetProperty("reportOptions").GetValue(dlg));
            return page;
        }

        T TaxDedPage<T>(DateTime dtBegin, DateTime dtEnd) where T : Form, new()
        {
            // The tax and deduction options dialog also serves the ledger, W2, leave-hours and tax
            // pages.
            return Page<T>(o => new Reports_TaxDed_Report_Options(m_dsEmployees, m_dsChecks, (Reports_TaxDed_Report.ReportOptions)o, null), dtBegin, dtEnd);
        }

        /// <summary>
        /// A range that covers every check the constructor adds.
        /// </summary>
        static readonly DateTime Jan1 = new DateTime(2026, 1, 1), Dec31 = new DateTime(2026, 12, 31);

        string Write(Form page, string strWriter, string strFile)
        {
            string strPath = Path.Combine(m_strFolder, strFile);
            // The writer method named by strWriter gets the full output path, which is returned
            // for the test to read.
            Call(page, strWriter, strPath);
            return strPath;
        }

        [Fact]
        public void IifFileCarriesEachCheckAsABalancedTabSeparatedCheckTransaction()
        {
            Reports_ExportPayrollToIIF_Report page = Page<Reports_ExportPayrollToIIF_Report>(
                o => new Reports_ExportPayrollToIIF_Report_Options(m_dsCompany, m_dsEmployees, m_dsChecks, (Reports_ExportPayrollToIIF_Report.ReportOptions)o, null), Jan1, Dec31);
            string[][] rows = File.ReadAllLines(Write(page, "WriteIIFFile", "payroll.iif")).Select(l => l.Split('\t')).ToArray();

            Assert.Equal(new[] { "!TRNS", "TRNSTYPE", "DATE", "ACCNT", "NAME", "AMOUNT", "DOCNUM", "TOPRINT", "ADDR1", "ADDR2", "ADDR3" }, rows[0]);
            string[][] checks = rows.Where(r => r[0] == "TRNS" && r[1] == "CHECK").ToArray();
            // in the order of the selected employees (sorted by name), then by pay date
            Assert.Equal(new[] { "1001", "1003", "1002" }, checks.Select(r => r[6]));
            // The negated net pay of each check: 743.50 and 867.52 for the first employee, 1597.00
            // for the second.
            Assert.Equal(new[] { "-743.50", "-867.52", "-1597.00" }, checks.Select(r => r[5]));
            Assert.All(checks, r => { Assert.Equal("Checking", r[3]); Assert.Equal(11, r.Length); });

            // every transaction's lines add up to zero; the first check's split carries its pay, taxes and 401(k)
            List<List<string[]>> transactions = new List<List<string[]>>();
            // The three header lines are skipped. Each TRNS line starts a new transaction and its
            // SPL lines join it; ENDTRNS lines are ignored.
            foreach (string[] row in rows.Skip(3))
            {
                if (row[0] == "TRNS") transactions.Add(new List<string[]>());
                if (row[0] == "TRNS" || row[0] == "SPL") transactions.Last().Add(row);
            }
            // A TRNS line has its amount in column 5 and an SPL line in column 4; each transaction
            // must sum to zero to six decimal places.
            Assert.All(transactions, t => Assert.Equal(0.0, t.Sum(r => double.Parse(r[r[0] == "TRNS" ? 5 : 4], CultureInfo.InvariantCulture)), 6));
            // After the TRNS line come wages of 1000.00 against employee taxes of 100, 62, 14.50
            // and 30 and the 50 deduction, leaving 743.50 to balance the check's −743.50.
            Assert.Equal(new[] { "Wages Expense 1000.00", "Tax Payable -100.00", "Tax Payable -62.00", "Tax Payable -14.50", "Tax Payable -30.00", "401K Payable -50.00" },
                transactions[0].Skip(1).Select(r => r[3] + " " + r[4]));
            // the employer's share of the first check as general journal entries: SS, Medicare, 401(k)
            Assert.Equal(new[] { "Tax Expense 62.00", "Tax Expense 14.50", "Benefits Expense 20.00" },
                transactions.Skip(1).TakeWhile(t => t[0][1] == "GENERAL JOURNAL").Select(t => t[0][3] + " " + t[0][5]));
        }

        [Fact]
        public void QifFileHasOneBankEntryPerCheck()
        {
            Reports_ExportPayrollToQIF_Report page = Page<Reports_ExportPayrollToQIF_Report>(
                o => new Reports_ExportPayrollToQIF_Report_Options(m_dsCompany, m_dsEmployees, m_dsChecks, (Reports_ExportPayrollToQIF_Report.ReportOptions)o, null), Jan1, Dec31);
            string[] lines = File.ReadAllLines(Write(page, "WriteQIFFile", "payroll.qif"));

            Assert.Equal("!Type:Bank", lines[0]);
            Assert.Equal(3, lines.Count(l => l == "^"));
            Assert.Equal(new[] { "T-743.50", "T-867.52", "T-1597.00" }, lines.Where(l => l.StartsWith("T")));
            Assert.Equal(new[] { "PAnn Lee", "PAnn Lee", "PBob Ray" }, lines.Where(l => l.StartsWith("P")));
        }

        [Fact]
        public void GeneralLedgerEntryOfEachCheckBalances()
        {
            Reports_ExportPayrollToPeachtree_Report page = TaxDedPage<Reports_ExportPayrollToPeachtree_Report>(Jan1, Dec31);
            // The header row is skipped and each line is split on commas.
            string[][] rows = File.ReadAllLines(Write(page, "WritePeachtreeFile", "payroll.csv")).Skip(1).Select(l => l.Split(',')).ToArray();

            Assert.All(rows, r => Assert.Equal(14, r.Length));
            // Lines are grouped by the check number in column 1. Each group's amounts in column 6
            // must net to zero, and column 3 holds the group's line count.
            foreach (IGrouping<string, string[]> entry in rows.GroupBy(r => r[1]))
            {
                Assert.Equal(0.0, entry.Sum(r => double.Parse(r[6], CultureInfo.InvariantCulture)), 6);
                Assert.All(entry, r => Assert.Equal(entry.Count().ToString(), r[3]));
            }
            // Check 1002's entry has five lines (wages, three taxes and net pay), so its net-pay
            // line carries 5 and the negated 1597.00.
            Assert.Contains(new[] { "01/30/2026", "1002", "", "5", "Checking", "Net Pay - Bob Ray", "-1597.00" }, rows.Select(r => r.Take(7).ToArray()));
        }

        [Fact]
        public void W2MateFileHoldsEachEmployeesYearTotalsInTheImportForm()
        {
            Reports_ExportPayrollToW2Mate_Report page = TaxDedPage<Reports_ExportPayrollToW2Mate_Report>(Jan1, Dec31);
            string[] lines = File.ReadAllLines(Write(page, "WriteW2MateFile", "w2.wtx"));

            // the W2 Mate import form: every character one code lower, tabs included
            Func<string[], string> encoded = cells => new string((string.Join("\t", cells) + "\t").Select(c => (char)(c - 1)).ToArray());
            // The file has a header line and one line per employee. The first employee's boxes sum
            // checks 1001 and 1003: wages 1000 + 1190 = 2190.00, federal 100 + 110 = 210.00, SS 62
            // + 71.30 = 133.30, Medicare 14.50 + 16.68 = 31.18, and state 30 + 34.50 = 64.50.
            Assert.Equal(3, lines.Length);
            // The encoded trailing tab is trimmed, so only the first two header cells are matched
            // as a prefix.
            Assert.StartsWith(encoded(new[] { "Employee SSN", "First Name" }).TrimEnd((char)8), lines[0]);
            // Ann Lee: box 1 2190.00, box 2 210.00, box 3 2190.00, box 4 133.30, box 5 2190.00, box 6 31.18, box 7 0.00,
            // state IL, box 16 2190.00, box 17 64.50, local 0.00
            Assert.Equal(encoded(new[] { "111-22-3333", "Ann", "", "Lee", "1 Main St", "", "Springfield", "IL", "62701",
                "2190.00", "210.00", "2190.00", "133.30", "2190.00", "31.18", "0.00", "IL", "2190.00", "64.50", "0.00", "0.00" }), lines[1]);
        }

        [Fact]
        public void TaxAndDeductionReportShowsEachEmployeesTotalsInItsGrid()
        {
            Reports_TaxDed_Report page = TaxDedPage<Reports_TaxDed_Report>(Jan1, Dec31);
            object[] args = { Get(page, "m_reportOptions"), false };
            // BuildReport writes its second argument, so the value is read back from the args
            // array.
            Call(page, "BuildReport", args);
            bool bHasChecks = (bool)args[1];

            Assert.True(bHasChecks);
            DataTable table = (DataTable)((DataGrid)Get(page, "dataGrid1")).DataSource;
            // Finds a cell through the caption the grid shows for its column.
            Func<int, string, string> cell = (nRow, strCaption) => table.Rows[nRow][table.Columns.Cast<DataColumn>().Single(c => c.Caption == strCaption)].ToString();
            Assert.Equal(new[] { "Ann Lee", "Bob Ray", "Total" }, table.Rows.Cast<DataRow>().Select(r => r["EmployeeFullName"].ToString()));
            // Tax 1 is 100 + 110 = 210.00 for the first employee and 210 + 250 = 460.00 on the
            // total row. Deduction 1 is 50 + 50, and net pay is 743.50 + 867.52 = 1611.02.
            Assert.Equal("210.00", cell(0, "Tax 1"));
            Assert.Equal("460.00", cell(2, "Tax 1"));
            Assert.Equal("100.00", cell(0, "Deduction 1"));
            Assert.Equal("1611.02", cell(0, "Net Pay"));
            Assert.Equal("1597.00", cell(1, "Net Pay"));
        }

        [Fact]
        public void LeaveHoursReportPrintsEachChecksHoursAndTheYearsBalance()
        {
            Reports_LeaveHours_Report page = TaxDedPage<Reports_LeaveHours_Report>(Jan1, Dec31);
            // The table is built first. CreateReport lays it out, and CreateDocument renders the
            // pages, whose item texts are then searched in order.
            Call(page, "BuildReportTable");
            DevExpress.XtraReports.UI.XtraReport report = (DevExpress.XtraReports.UI.XtraReport)Call(page, "CreateReport");
            List<string> texts = report.CreateDocument().Pages.SelectMany(p => p.Items).Select(i => i.Key.Text).ToList();

            // Ann's checks under her name: 1001 vacation 8 earned, balance 8; 1003 8 earned 4 used, balance 12
            int nAnn = texts.IndexOf("Ann Lee"), nBob = texts.IndexOf("Bob Ray");
            // The first employee's section comes before the second's.
            Assert.True(nAnn >= 0 && nBob > nAnn);
            // Eight texts starting at the pay date: vacation earned, used and balance, then sick
            // earned, used and balance. For check 1003 the vacation balance is 8 from 1001 plus 8
            // earned less 4 used = 12, and sick is 4 + 4 − 0 = 8.
            Assert.Equal(new[] { "02/27/2026", "1003", "8.00", "4.00", "12.00", "4.00", "0.00", "8.00" },
                texts.Skip(texts.IndexOf("1003") - 1).Take(8));
            // Check 1002 is the second employee's only check: the balances are 8 − 0 = 8 and 4 − 2
            // = 2.
            Assert.Equal(new[] { "01/30/2026", "1002", "8.00", "0.00", "8.00", "4.00", "2.00", "2.00" },
                texts.Skip(texts.IndexOf("1002") - 1).Take(8));
        }

        [Fact]
        public void ObbbaReportGridShowsQualifiedOvertimeAndTipsPerEmployee()
        {
            Reports_OBBBA_OvertimeTips_Report page = new Reports_OBBBA_OvertimeTips_Report();
            // This page gets its data sets directly rather than through Initialize, and its
            // options come from the tax and deduction dialog.
            Set(page, "m_dsCompany", m_dsCompany); Set(page, "m_dsEmployees", m_dsEmployees); Set(page, "m_dsChecks", m_dsChecks);
            Reports_TaxDed_Report_Options dlg = new Reports_TaxDed_Report_Options(m_dsEmployees, m_dsChecks, (Reports_TaxDed_Report.ReportOptions)Get(page, "m_reportOptions"), null);
            Accept(dlg, Jan1, Dec31);
            Set(page, "m_reportOptions", dlg.reportOptions);
            // BuildReport writes the last argument, which tells whether any check was found.
            object[] args = { null, m_dsChecks, dlg.reportOptions, false };
            Call(page, "BuildReport", args);

            Assert.True((bool)args[3]);
            DataTable table = (DataTable)((DataGrid)Get(page, "dataGrid1")).DataSource;
            // One row per employee plus a total: the 150.00 and 20.00 come from check 1003's hours
            // field, and the second employee has none.
            Assert.Equal(new[] { "150.00 20.00", "0.00 0.00", "150.00 20.00" },
                table.Rows.Cast<DataRow>().Select(r => r["EmployeeOBBBA_QualifiedOvertime"] + " " + r["EmployeeOBBBA_QualifiedTips"]));
        }

        [Fact]
        public void ChecksOutsideThePayDateRangeOrOfUnselectedEmployeesAreLeftOut()
        {
            ArrayList arrAnn = new ArrayList { new MyComboBoxItem { strItemId = "1", strItemText = "Ann Lee" } };
            // Only employee 1 is selected, with pay dates from 1/15 through 2/26 23:59. Check 1001
            // on the begin date is kept, 1003 on 2/27 falls after the end, and 1002 belongs to the
            // other employee.
            ArrayList records = (ArrayList)typeof(Reports_TaxDed_Report).GetMethod("GetCheckRecords", Any)
                .Invoke(null, new object[] { m_dsChecks, new DateTime(2026, 1, 15), new DateTime(2026, 2, 26, 23, 59, 0), arrAnn });
            Assert.Equal(new[] { "1" }, records.Cast<Reports_TaxDed_Report.MyTableRecord>().Select(r => r.strCheckId));

            // Moving the range one day later drops 1001 and keeps 1003, whose pay date equals the
            // end date, so both ends are inclusive.
            records = (ArrayList)typeof(Reports_TaxDed_Report).GetMethod("GetCheckRecords", Any)
                .Invoke(null, new object[] { m_dsChecks, new DateTime(2026, 1, 16), new DateTime(2026, 2, 27), arrAnn });
            Assert.Equal(new[] { "3" }, records.Cast<Reports_TaxDed_Report.MyTableRecord>().Select(r => r.strCheckId));
        }

        [Fact]
        public void ToolsExportMenuOpensTheExportPageInTheReportsPane()
        {
            MainForm frmMain = new MainForm();
            // Creates the child forms, among them the employees and reports panes read below.
            Call(frmMain, "AddChildForms");
            ((EmployeesForm)Get(frmMain, "frmEmployees")).EmployeesDataset.Merge(m_dsEmployees);
            ReportsForm frmReports = (ReportsForm)Get(frmMain, "frmReports");
            try
            {
                // chosen from the Tools menu, whose item raises Activate
                ((ToolStripItem)Get(frmMain, "menuItem_MainFormTools_ExportPayrollDatato_QIF")).PerformClick();

                // After the menu click, the reports pane hosts exactly the QIF page's main panel,
                // and the page holds the employees pane's own data set.
                Panel panel_Host = (Panel)Get(frmReports, "panel_Host");
                Form page = (Form)Get(frmReports, "m_frmExportPayrollToQIF");
                Assert.Same(Get(page, "panel_Main"), panel_Host.Controls.Cast<Control>().Single());
                Assert.Same(((EmployeesForm)Get(frmMain, "frmEmployees")).EmployeesDataset, Get(page, "m_dsEmployees"));

                // the page's link leads back to the selection page
                ((LinkLabel)Get(page, "linkLabel_NavigateToSelectionPage")).GetType().GetMethod("OnLinkClicked", Any)
                    .Invoke(Get(page, "linkLabel_NavigateToSelectionPage"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
                // Invoking OnLinkClicked raises the link's click, which puts the general reports
                // panel back into the host.
                Assert.Same(((Reports_GeneralReports)Get(frmReports, "m_frmGeneralReports")).panel_Main, panel_Host.Controls.Cast<Control>().Single());
            }
            finally
            {
                // Disposed even when an assertion fails.
                frmMain.Dispose();
            }
        }

        /// <summary>
        /// The IIF export with "Exclude checks that have been previously exported" ticked, its options dialog answered as
        /// a user would, on the checks of the Checks pane of a MainForm on the company file: the first export writes every
        /// check and the pane saves them marked; the second finds none left and says so; a check added later is then the
        /// only one; with the option unticked every check is written again.
        /// </summary>
        [Fact]
        public void IifExportWithExcludeTickedWritesOnlyTheChecksNotExportedBefore()
        {
            string strCompany = Path.Combine(m_strFolder, "Acme.PMD");
            // The static connection string is set before MainForm is created, so its panes use the
            // company copy in the temp folder.
            typeof(MainForm).GetField("strCnnStringFull", Any).SetValue(null, "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strCompany + ";");
            MainForm frmMain = new MainForm();
            Call(frmMain, "AddChildForms");
            ChecksForm frmChecks = (ChecksForm)Get(frmMain, "frmChecks");
            Call(frmChecks, "DataBaseInitialization");
            // The constructor's checks go into the Checks pane's data set.
            frmChecks.ChecksDataSet.Merge(m_dsChecks);
            // After AcceptChanges, the later GetChanges returns only the check added afterwards.
            m_dsChecks.AcceptChanges();
            Reports_ExportPayrollToIIF_Report page = new Reports_ExportPayrollToIIF_Report();
            // The page works on the pane's check data set, so the marks made by an export show up
            // there.
            Call(page, "Initialize", frmMain, null, m_dsCompany, m_dsEmployees, frmChecks.ChecksDataSet, null, null);

            // the page's steps after its button: the options dialog, then the file written; message boxes answered OK
            List<string> messages = new List<string>();
            // Runs the page's options step and, if it is accepted, its file step, then returns the
            // check numbers written. ChooseOptions shows the dialog modally, so a timer firing
            // every 150 ms on the UI thread answers it from inside that modal loop.
            Func<bool, string[]> export = bExclude =>
            {
                Form acted = null;
                Timer timer = new Timer { Interval = 150 };
                timer.Tick += (sender, e) =>
                {
                    // The last visible modal form is the one waiting for an answer.
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                    // acted keeps a form from being handled again on later ticks while it closes.
                    if (top == null || top == acted)
                        return;
                    acted = top;
                    // Any other modal form is treated as a message: its caption is recorded and it
                    // is closed with OK.
                    if (!(top is Reports_ExportPayrollToIIF_Report_Options))
                    {
                        messages.Add(top.Text);
                        top.DialogResult = DialogResult.OK;
                        return;
                    }
                    // The dialog is filled and closed through BeginInvoke, so this runs after the
                    // tick handler returns.
                    top.BeginInvoke((MethodInvoker)(() =>
                    {
                        ((DateTimePicker)Get(top, "dateTimePicker_BeginDate")).Value = Jan1;
                        ((DateTimePicker)Get(top, "dateTimePicker_EndDate")).Value = Dec31;
                        Call(top, "dateTimePicker_BeginDate_Leave", null, EventArgs.Empty);
                        ((CheckBox)Get(top, "checkBox_ExcludeChecksProcessedBefore")).Checked = bExclude;
                        Click(top, "button_SelectAll");
                        Click(top, "button_Ok");
                    }));
                };
                timer.Start();
                try
                {
                    // When ChooseOptions returns false, no file is written and no check numbers
                    // are returned.
                    if (!(bool)Call(page, "ChooseOptions"))
                        return new string[0];
                    // WriteFile is the page's whole file step; marked() shows that it also saves
                    // the export flags to the company file.
                    string strPath = Write(page, "WriteFile", "payroll.iif");
                    return File.ReadAllLines(strPath).Select(l => l.Split('\t')).Where(r => r[0] == "TRNS" && r[1] == "CHECK").Select(r => r[6]).ToArray();
                }
                finally
                {
                    timer.Stop();
                    timer.Dispose();
                }
            };
            // Reads the company file afresh and lists, sorted, the numbers of the checks flagged
            // as exported.
            Func<string[]> marked = () => Filled<DataSet3>(strCompany).Checks.Rows.Cast<DataRow>()
                .Where(r => true.Equals(r["WasExportedToQuickBooks"])).Select(r => r["CheckNumber"].ToString()).OrderBy(n => n).ToArray();
            try
            {
                // In the first run with Exclude ticked, every check is written, all three are
                // saved as flagged, and no message appears.
                Assert.Equal(new[] { "1001", "1003", "1002" }, export(true));
                Assert.Equal(new[] { "1001", "1002", "1003" }, marked());
                Assert.Empty(messages);

                // The old file is deleted, so its absence after the second run proves nothing was
                // written; the one message shown is captioned Attention.
                File.Delete(Path.Combine(m_strFolder, "payroll.iif"));
                Assert.Empty(export(true));
                Assert.False(File.Exists(Path.Combine(m_strFolder, "payroll.iif")));
                Assert.Equal(new[] { "Attention" }, messages);

                // Check 1004 is added to the constructor's data set and, through GetChanges,
                // merged alone into the pane's data set.
                AddCheck(4, 2, "1004", "03/13/2026", new[,] { { 3, 2000.0 } }, new[,] { { 1, 250.0 } }, new double[0, 2], "8*0*4*0*", "40*1*0*0*");
                frmChecks.ChecksDataSet.Merge(m_dsChecks.GetChanges());
                Assert.Equal(new[] { "1004" }, export(true));
                // With Exclude unticked, all four checks are written again in employee then
                // pay-date order, and no further message appears.
                Assert.Equal(new[] { "1001", "1003", "1002", "1004" }, export(false));
                Assert.Equal(new[] { "1001", "1002", "1003", "1004" }, marked());
                Assert.Single(messages);
            }
            finally
            {
                frmMain.Dispose();
            }
        }
    }
}
