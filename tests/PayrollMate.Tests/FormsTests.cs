/*
 * Builds a company database from the template embedded in the program's assembly, writes an
 * employer ID and five checks with their tax lines into it, and loads that company and the master
 * database into the typed DataSets the 941 and 943 screens take. Each test drives a screen through
 * reflection: Initialize computes the boxes from the DataSets, FillReportFields copies them onto a
 * report, and the 941 test also adds an adjustment through the adjustments page and its dialog.
 * xUnit builds a new instance for every test, so each test gets its own temporary folder and fresh
 * DataSets, and Dispose deletes the folder afterwards.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PayrollMate.Tests
{
    /// <summary>
    /// The federal 94x forms: the 941 and 943 screens filled from a company made from the shipped
    /// template with a few checks, and the reports they fill.
    /// </summary>
    public class FormsTests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance keeps tests from sharing or overwriting one another's database
        /// copies.
        /// </summary>
        readonly string m_strFolder = Path.Combine(Path.GetTempPath(), "PayrollMateFormsTests_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Filled from the company copy in the constructor, in the order of the Fill loop there;
        /// m_dsMaster comes from the master copy.
        /// </summary>
        readonly DataSetMainForm1 m_dsCommon = new DataSetMainForm1();
        readonly DataSet1 m_dsCompany = new DataSet1();
        readonly DataSet2 m_dsEmployees = new DataSet2();
        readonly DataSet3 m_dsChecks = new DataSet3();
        readonly DataSet_Forms m_dsForms = new DataSet_Forms();
        readonly DataSet_Master m_dsMaster = new DataSet_Master();

        /// <summary>
        /// A company with two employees and five checks: January 15 (2,000 and 1,500), February 13 (2,000), March 13
        /// (2,100) and May 15 (1,800); each withholds 10% income tax and 6.2% / 1.45% social security and Medicare
        /// from the employee and as much from the employer.
        /// </summary>
        public FormsTests()
        {
            Directory.CreateDirectory(m_strFolder);
            string strCompany = Shipped("PayrollMate.Company.PMD_Template", "Company.PMD");
            string strMaster = Shipped("PayrollMate.Master.mdb_PassProtDistrib", "Master.mdb");
            using (OleDbConnection conn = new OleDbConnection(ConnectionString(strCompany)))
            {
                conn.Open();
                // This company type is what the first test's CanUseForm call is checked against,
                // and the ID fills the employer ID boxes on both reports.
                Exec(conn, "UPDATE CompanyTaxInformation SET FederalEmployerIdNumber = ?, FederalCompanyType = ?", "12-3456789", "Regular (Form 941)");
                // Each row is check ID, employee ID, pay date and gross wages; the first four fall
                // in the first quarter, 2,000 + 1,500 + 2,000 + 2,100 = 7,600, and the fifth falls
                // outside it.
                object[,] checks = { { 1, 1, "01/15/2026", 2000.0 }, { 2, 2, "01/15/2026", 1500.0 }, { 3, 1, "02/13/2026", 2000.0 },
                                     { 4, 1, "03/13/2026", 2100.0 }, { 5, 2, "05/15/2026", 1800.0 } };
                for (int i = 0; i < checks.GetLength(0); i++)
                {
                    double dWages = (double)checks[i, 3];
                    // The same two-decimal text goes into the income tax, social security and
                    // Medicare taxable columns, so every tax is charged on the full wage.
                    string strWages = dWages.ToString("F2");
                    // Jet binds the question marks by position, so the values must follow the
                    // column order; tips and advance EIC are fixed at zero.
                    Exec(conn, "INSERT INTO Checks (CheckId, EmployeeId, PayDate, FederalIncomeTaxTaxableIncomes, SocialSecurityTaxTaxableIncomes, MedicareTaxTaxableIncomes, SocialSecurityTips, AdvanceEICPayment) VALUES (?, ?, ?, ?, ?, ?, '0.00', '0.00')",
                        checks[i, 0], checks[i, 1], checks[i, 2], strWages, strWages, strWages);
                    // Tax IDs 1 to 5 take these rates in order, each of 6.2% and 1.45% appearing
                    // twice. For a 2,000 check that is 200.00, 124.00, 124.00, 29.00 and 29.00,
                    // 506.00 in all.
                    double[] taxes = { 0.10, 0.062, 0.062, 0.0145, 0.0145 };
                    for (int nTaxId = 1; nTaxId <= 5; nTaxId++)
                        Exec(conn, "INSERT INTO CheckTaxDetails (CheckId, EmployeeId, TaxId, TaxAmount) VALUES (?, ?, ?, ?)",
                            checks[i, 0], checks[i, 1], nTaxId, Math.Round(dWages * taxes[nTaxId - 1], 2).ToString("F2"));
                }
                // All five company DataSets are filled while this one connection is still open.
                foreach (DataSet ds in new DataSet[] { m_dsCommon, m_dsCompany, m_dsEmployees, m_dsChecks, m_dsForms })
                    Fill(conn, ds);
            }
            // The adapter opens and closes this connection itself, since it is passed in closed.
            using (OleDbConnection conn = new OleDbConnection(ConnectionString(strMaster)))
                Fill(conn, m_dsMaster);
        }

        /// <summary>
        /// The recursive delete removes the copied databases too; it runs after each test.
        /// </summary>
        public void Dispose() { Directory.Delete(m_strFolder, true); }

        /// <summary>
        /// Copies an embedded resource into this instance's folder under the given name and returns
        /// the path, so tests only ever write to a copy.
        /// </summary>
        string Shipped(string strResource, string strFileName)
        {
            string strPath = Path.Combine(m_strFolder, strFileName);
            using (Stream resource = Assembly.Load("PayrollMate").GetManifestResourceStream(strResource))
            using (FileStream file = File.Create(strPath))
                resource.CopyTo(file);
            return strPath;
        }

        static string ConnectionString(string strPath) { return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strPath + ";"; }

        /// <summary>
        /// OleDb ignores parameter names, so "p0", "p1" and so on only keep them distinct; the
        /// values must come in the order of the question marks.
        /// </summary>
        static void Exec(OleDbConnection conn, string strSql, params object[] values)
        {
            OleDbCommand cmd = new OleDbCommand(strSql, conn);
            foreach (object value in values)
                cmd.Parameters.Add(new OleDbParameter("p" + cmd.Parameters.Count, value));
            cmd.ExecuteNonQuery();
        }

        /// <summary>Every table of the typed DataSet from its table in the database.</summary>
        static void Fill(OleDbConnection conn, DataSet ds)
        {
            // With constraints off, tables load one at a time in any order without a child row
            // failing for a parent not yet read.
            ds.EnforceConstraints = false;
            // Each table is read from the database table of the same name, so the typed table
            // names must match the database.
            foreach (DataTable table in ds.Tables)
                new OleDbDataAdapter("SELECT * FROM [" + table.TableName + "]", conn).Fill(ds, table.TableName);
        }

        /// <summary>
        /// Reads an instance field by name, public or not, which is how tests reach a form's
        /// designer controls; Text then casts it to a Control.
        /// </summary>
        static object Field(object obj, string strName)
        {
            return obj.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(obj);
        }

        static string Text(object obj, string strName) { return ((Control)Field(obj, strName)).Text; }

        /// <summary>A member the program's own classes call (internal or private), by name.</summary>
        static object Call(object obj, string strName, params object[] args)
        {
            // Only non-public instance methods are searched, so a public method of that name is
            // not found. An exception thrown inside comes back wrapped in a
            // TargetInvocationException.
            return obj.GetType().GetMethod(strName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(obj, args);
        }

        [Fact]
        public void Form941FromTheQuarterChecks_PreviewPagesAndScheduleB_AdjustmentChangesTheTotals()
        {
            Forms_941_Form frm941 = new Forms_941_Form();
            // Counts FormsDataSetNeedToBeUpdated events; the adjustment at the end must raise at
            // least one.
            int nSaves = 0;
            frm941.FormsDataSetNeedToBeUpdated += delegate { nSaves++; };
            Assert.True((bool)Call(frm941, "CanUseForm", null, m_dsCompany));
            // Initialize computes every box from the DataSets; its first argument is passed as
            // null.
            Call(frm941, "Initialize", null, m_dsCommon, m_dsCompany, m_dsEmployees, m_dsChecks, m_dsForms, m_dsMaster);

            // the first quarter's four checks: 7,600 of wages, 760 withheld, 12.4% and 2.9% of the wages
            Assert.Equal("2", Text(frm941, "numericTextBox_NumberOfEmployees"));
            // Income tax 7,600 × 10% = 760.00, social security 7,600 × 12.4% = 942.40, Medicare
            // 7,600 × 2.9% = 220.40, together 1,922.80.
            Assert.Equal("7600.00", Text(frm941, "numericTextBox_Wages"));
            Assert.Equal("760.00", Text(frm941, "numericTextBox_TotalIncomeTax"));
            Assert.Equal("942.40", Text(frm941, "numericTextBox_SocialSecurityTax"));
            Assert.Equal("220.40", Text(frm941, "numericTextBox_MedicareTax"));
            Assert.Equal("1922.80", Text(frm941, "numericTextBox_TotalTaxesAfterAdjustments"));
            // each month's liability is the taxes of its checks, and the months add up to line 10
            Assert.Equal("885.50", Text(frm941, "numericTextBox_TaxLiabilityMonth1"));
            // Month 1 has 3,500 of wages: 350 + 434 + 101.50 = 885.50; month 2 has 2,000, giving
            // 506.00; month 3 has 2,100: 210 + 260.40 + 60.90 = 531.30.
            Assert.Equal("506.00", Text(frm941, "numericTextBox_TaxLiabilityMonth2"));
            Assert.Equal("531.30", Text(frm941, "numericTextBox_TaxLiabilityMonth3"));
            Assert.Equal("1922.80", Text(frm941, "numericTextBox_TaxLiabilityMonthsTotal"));

            // the form's pages and Schedule B, as the preview fills them
            XtraReport_Form941 report = new XtraReport_Form941();
            string strAccount = "", strPhone = "";
            // Account and phone go in empty. The report splits whole dollars from cents, so
            // 7,600.00 shows as "7600" and 1,922.80 as "1922".
            Call(frm941, "FillReportFields", report, strAccount, strPhone);
            Assert.Equal("7600", report.xrLabel_Part1_Wages_Whole.Text);
            Assert.Equal("1922", report.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Text);
            // Schedule B labels sit on the Detail band and are found there by name; month 1's
            // whole liability lands on the 15th, the day of both its checks.
            Assert.Equal("885", ((DevExpress.XtraReports.UI.Band)Field(report, "Detail")).Controls["xrLabel_ScheduleB_Month1_Day15_Whole"].Text);
            Assert.Equal("531", ((DevExpress.XtraReports.UI.Band)Field(report, "Detail")).Controls["xrLabel_ScheduleB_Month3_Day13_Whole"].Text);
            // No check was paid on the 14th, so its label stays empty.
            Assert.Equal("", ((DevExpress.XtraReports.UI.Band)Field(report, "Detail")).Controls["xrLabel_ScheduleB_Month1_Day14_Whole"].Text);

            // a sick-pay adjustment entered on the adjustments page counts on line 8, in the totals and on its day,
            // a day with no check
            Forms_941_FormAdjustments page = new Forms_941_FormAdjustments();
            // The page is opened on the same year and quarter as the checks.
            Call(page, "Initialize", m_dsForms, 2026, 1);
            DataRow row = m_dsForms.Form941Adjustments.NewRow();
            // The dialog class's private static GetNextId picks the new row's ID from the forms
            // DataSet before the row is added.
            row["ID"] = typeof(Forms_941_FormAdjustments_Modify).GetMethod("GetNextId", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { m_dsForms });
            m_dsForms.Form941Adjustments.Rows.Add(row);
            // The dialog gets the forms DataSet, year, quarter, a flag, a day in the quarter's
            // second month with no check, and the amount as text.
            Forms_941_FormAdjustments_Modify dlg = new Forms_941_FormAdjustments_Modify(m_dsForms, 2026, 1, true, new DateTime(2026, 2, 2), "50");
            ((ComboBox)Field(dlg, "flatComboBox_AdjustmentType")).SelectedIndex = 1;
            // The OK handler runs as a click would; WriteRow then copies the dialog's values into
            // the new row.
            Call(dlg, "button_OK_Click", null, EventArgs.Empty);
            Call(page, "WriteRow", row, dlg);
            // Recomputes the 941 boxes from the adjustments table.
            Call(frm941, "RespondToAdjustmentsChange");
            Assert.Equal("50.00", Text(frm941, "numericTextBox_AdjustmentSickPay"));
            // 1,922.80 + 50.00 = 1,972.80, and the balance due shows the same amount.
            Assert.Equal("1972.80", Text(frm941, "numericTextBox_TotalTaxesAfterAdjustments"));
            Assert.Equal("1972.80", Text(frm941, "numericTextBox_BalanceDue"));
            // Month 2 gains the 50.00 on the adjustment's day: 506.00 + 50.00 = 556.00.
            Assert.Equal("556.00", Text(frm941, "numericTextBox_TaxLiabilityMonth2"));
            Assert.True(nSaves > 0);
        }

        [Fact]
        public void Form943PreviewShowsTheYearTotals()
        {
            Forms_943_Form frm943 = new Forms_943_Form();
            // The 943 covers the whole year: 9,400 of wages, the quarter's 7,600 plus the 1,800
            // check. That check's month owes 180 + 223.20 + 52.20 = 455.40.
            Call(frm943, "Initialize", null, m_dsCommon, m_dsCompany, m_dsEmployees, m_dsChecks, m_dsForms, m_dsMaster);
            Assert.Equal("9400.00", Text(frm943, "numericTextBox_TaxableSocialSecurityWages"));
            Assert.Equal("455.40", Text(frm943, "numericTextBox_Liability_May"));

            XtraReport_Form943 report = new XtraReport_Form943();
            Call(frm943, "FillReportFields", report);
            // Income tax 940; total 940 + 9,400 × 15.3% = 2,378.20, shown whole as "2378".
            Assert.Equal("940", report.xrLabel_Page1_IncomeTaxWithheld_Whole.Text);
            Assert.Equal("2378", report.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole.Text);
        }

        /// <summary>A company with no employer ID yet, as a new company starts, still fills its 941 and 943 with the ID boxes empty.</summary>
        [Fact]
        public void Forms941And943WithoutAnEmployerIdFillWithItsBoxesEmpty()
        {
            // Only the loaded DataSet row is cleared; the database copy still holds the ID.
            m_dsCompany.CompanyTaxInformation.Rows[0]["FederalEmployerIdNumber"] = "";
            Forms_941_Form frm941 = new Forms_941_Form();
            Call(frm941, "Initialize", null, m_dsCommon, m_dsCompany, m_dsEmployees, m_dsChecks, m_dsForms, m_dsMaster);
            XtraReport_Form941 report941 = new XtraReport_Form941();
            Call(frm941, "FillReportFields", report941, "", "");
            // Trim lets an empty box hold padding spaces and still pass.
            Assert.Equal("", report941.xrLabel_Page1_EmployerIdNumber1.Text.Trim());

            Forms_943_Form frm943 = new Forms_943_Form();
            Call(frm943, "Initialize", null, m_dsCommon, m_dsCompany, m_dsEmployees, m_dsChecks, m_dsForms, m_dsMaster);
            XtraReport_Form943 report943 = new XtraReport_Form943();
            Call(frm943, "FillReportFields", report943);
            Assert.Equal("", report943.xrLabel_Page1_EmployerIdNumber1.Text.Trim());
        }

        /// <summary>
        /// A tile's hover and pressed borders leave it the same window: under Mono a new BorderStyle makes a new
        /// one, which loses the click on the tile.
        /// </summary>
        [Fact]
        public void AFormTileKeepsItsWindowWhileHoveredAndPressed()
        {
            using (Forms_FederalYearly page = new Forms_FederalYearly())
            {
                // Show creates the window handles; reading Handle forces the label's own, which
                // must be the same after the three border changes.
                page.Show();
                Label tile = (Label)Field(page, "label_FormW2");
                IntPtr handle = tile.Handle;
                FormsForm.SetLabelBorder_3D(tile);
                FormsForm.SetLabelBorder_Selected(tile);
                FormsForm.SetLabelBorder_Normal(tile);
                Assert.Equal(handle, tile.Handle);
            }
        }
    }
}
