/*
 * Runs the program's checks pane end to end and checks what it leaves in the company database.
 * Each test gets a fresh copy of the embedded company template in its own temp folder and seeds it
 * with SQL through the Jet OleDb classes. It then opens MainForm and its panes by reflection and
 * calls one of the pane's entry points inside Answer, whose timer fills in and closes each modal
 * dialog the job shows. Results are read back with fresh queries, so they show what was written to
 * the file rather than what the forms hold.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Xunit;

namespace PayrollMate.Tests
{
    /// <summary>
    /// The Checks pane as the program joins it: a MainForm with its panes on a company made from the shipped
    /// template (John Smith, hourly, weekly, Georgia, 2019 W-4 with one allowance; Mary Jones, salaried, bi-weekly,
    /// Texas, 2020 W-4 with the Step 2 box and 2,000.00 of dependents). The jobs start at
    /// the pane's own entry points; the dialogs they open are answered from a timer inside their modal loops.
    /// </summary>
    public class ChecksTests : IDisposable
    {
        /// <summary>
        /// Every visibility, instance and static, so Get and Call reach the program's private
        /// fields, properties and methods as well as its public ones.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// xUnit builds one instance of the class per test, so each test gets its own folder and
        /// company file and no test sees another's data.
        /// </summary>
        readonly string m_strFolder = Path.Combine(Path.GetTempPath(), "PayrollMateChecks_" + Guid.NewGuid().ToString("N"));
        readonly string m_strConnection;
        MainForm m_frmMain;

        public ChecksTests()
        {
            Directory.CreateDirectory(m_strFolder);
            string strPath = Path.Combine(m_strFolder, "Acme.PMD");
            // If the resource name doesn't match, GetManifestResourceStream gives null and CopyTo
            // throws NullReferenceException before any test code runs.
            using (Stream resource = Assembly.Load("PayrollMate").GetManifestResourceStream("PayrollMate.Company.PMD_Template"))
            using (FileStream file = File.Create(strPath))
                resource.CopyTo(file);
            // Execute, Query and MainForm all open this same file, each through its own
            // connection.
            m_strConnection = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strPath + ";";
            // Two active employees with income, withholding and tax-category rows; the income
            // pairs give employee 1 rates of 25.00 and 37.50 and employee 2 a yearly 65000.00,
            // which the pay-frequency rows split into weekly and bi-weekly checks.
            Execute(
                "UPDATE CompanyGeneralInformation SET CompanyName='Acme Tools Inc', Address1='100 Main St', City='Atlanta', State='GA', ZipCode='30301'",
                "UPDATE CompanyTaxInformation SET StateUnemploymentRateQuart1='2.7', StateUnemploymentRateQuart2='2.7', StateUnemploymentRateQuart3='2.7', StateUnemploymentRateQuart4='2.7', StateUnemploymentWageBase='9500'",
                "INSERT INTO EmployeeBasicInformation (EmployeeId, FirstName, MiddleName, LastName, SocialSecurityNumber, Address1, City, State, ZipCode, EmployeeStatus, ExtraNumber2, ExtraText1) VALUES " +
                    "(1, 'John', '', 'Smith', '123-45-6789', '12 Oak Ave', 'Atlanta', 'GA', '30302', 'Active', 1, '0*0*0*0*'), " +
                    "(2, 'Mary', '', 'Jones', '987-65-4321', '34 Elm St', 'Austin', 'TX', '73301', 'Active', 1, '0*0*0*0*')",
                "INSERT INTO EmployeeEarnings (EmployeeId, PayFrequency) VALUES (1, 'Weekly (52 Pay Periods)'), (2, 'Bi-Weekly (26 Pay Periods)')",
                "INSERT INTO EmployeeWithholdings (EmployeeId, FilingStatus, Allowances, StateInfo1, StateInfo2, StateInfo3, StateInfo4, StateInfo5, AdditionalFederalWithholding, AdditionalStateWithholding, ExtraText2) VALUES " +
                    "(1, 'Single', '1', '0', '0', 'GA', '0', '0', '0', '0', ''), (2, 'Married', '0', '0', '0', 'TX', '0', '0', '0', '0', '1*1*0*2000.00*0.00*0.00*')",
                "INSERT INTO Employee_IncomePairs (EmployeeId, IncomeId, IncomeValue) VALUES (1, 1, '25.00'), (1, 2, '37.50'), (2, 3, '65000.00')",
                "INSERT INTO Employee_TaxCategoryPairs (EmployeeId, TaxCategoryId, TaxValue) VALUES " +
                    "(1,1,''),(1,2,''),(1,3,''),(1,4,''),(1,5,''),(1,6,''),(1,7,''),(1,8,''),(2,1,''),(2,2,''),(2,3,''),(2,4,''),(2,5,''),(2,6,''),(2,7,''),(2,8,'')");
        }

        public void Dispose()
        {
            // The form is closed before the folder is deleted, because anything it still has open
            // on the company file could block the delete.
            CloseCompany();
            Directory.Delete(m_strFolder, true);
        }

        #region the program around the pane
        /// <summary>
        /// Runs the statements in order on one connection with no transaction, so a failing one
        /// leaves those before it applied; tests that change data between jobs close the company
        /// first and reopen it afterwards, so the panes reload what was written.
        /// </summary>
        void Execute(params string[] arrSql)
        {
            using (OleDbConnection conn = new OleDbConnection(m_strConnection))
            {
                conn.Open();
                foreach (string strSql in arrSql)
                    new OleDbCommand(strSql, conn).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Fill opens and closes the connection itself, so the using only disposes it; each call
        /// reads the file afresh.
        /// </summary>
        DataTable Query(string strSql)
        {
            DataTable table = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(m_strConnection))
                new OleDbDataAdapter(strSql, conn).Fill(table);
            return table;
        }

        static object Get(object target, string strName)
        {
            Type type = target as Type ?? target.GetType();
            FieldInfo field = type.GetField(strName, Any);
            // A field is looked for first and a property only when none exists; a Type as target
            // reads a static member, and a name that matches neither makes GetProperty return null
            // and the call throw NullReferenceException.
            return field != null ? field.GetValue(target is Type ? null : target) : type.GetProperty(strName, Any).GetValue(target is Type ? null : target);
        }

        static object Call(object target, string strName, params object[] args)
        {
            Type type = target as Type ?? target.GetType();
            // The first method with that name and argument count wins, whatever the argument
            // types, and any exception it throws comes back wrapped in TargetInvocationException.
            return type.GetMethods(Any).First(m => m.Name == strName && m.GetParameters().Length == args.Length).Invoke(target is Type ? null : target, args);
        }

        /// <summary>
        /// Looked up on every use, so after CloseCompany and OpenCompany it gives the new
        /// MainForm's pane.
        /// </summary>
        ChecksForm Checks { get { return (ChecksForm)Get(m_frmMain, "frmChecks"); } }

        /// <summary>Opens the company as MainForm does: its panes, their data, then each pane's Load as showing it runs it.</summary>
        void OpenCompany()
        {
            // The static connection string is set before MainForm exists, so the form and the
            // panes built next open this test's copy.
            typeof(MainForm).GetField("strCnnStringFull", Any).SetValue(null, m_strConnection);
            m_frmMain = new MainForm();
            Call(m_frmMain, "AddChildForms");
            // Each pane loads its data before its Load handler runs, in the order company setup,
            // employees, checks; the handler is found as the type name plus _Load and gets a null
            // sender.
            foreach (string strPane in new[] { "frmCompanySetup", "frmEmployees", "frmChecks" })
            {
                Form pane = (Form)Get(m_frmMain, strPane);
                Call(pane, "DataBaseInitialization");
                Call(pane, pane.GetType().Name + "_Load", null, EventArgs.Empty);
            }
        }

        void CloseCompany()
        {
            if (m_frmMain == null)
                return;
            // the employees pane answers the tax-state requests of the checks through a static event
            FieldInfo handlers = typeof(MyUtilities.FetchInformation).GetField("GetEmployeeTaxStateEvent", Any);
            // Setting the event's field to null drops every handler, so the employees pane of the
            // disposed form no longer answers after the next OpenCompany.
            handlers.SetValue(null, null);
            m_frmMain.Dispose();
            m_frmMain = null;
        }

        /// <summary>Runs a job; each step acts on the next window it opens, when that window is on top.</summary>
        static void Answer(Action job, params KeyValuePair<string, Action<Form>>[] steps)
        {
            // nNext is the next step to run and acted the last window handed a step, so a window
            // the timer sees on many ticks gets only one step.
            int nNext = 0;
            Form acted = null;
            DateTime dtGiveUp = DateTime.Now.AddSeconds(30);
            // A Windows Forms timer ticks on this thread only while messages are pumped, as they
            // are inside the modal loop of each dialog the job shows; a job that shows no modal
            // window gets no ticks.
            Timer timer = new Timer { Interval = 150 };
            timer.Tick += (sender, e) =>
            {
                // The last visible modal form in OpenForms is taken as the one on top, the inner
                // one when a dialog opens another.
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                // After 30 seconds every tick cancels the modal window on top, so a stuck job
                // unwinds and the step count below fails instead of hanging the run.
                if (DateTime.Now > dtGiveUp && top != null)
                {
                    top.DialogResult = DialogResult.Cancel;
                    return;
                }
                // Waits while all steps are done, no dialog is up, the window on top already had
                // its step, or it is of another type than the step names; an unexpected message
                // box is thus left until the timeout cancels it.
                if (nNext >= steps.Length || top == null || top == acted || top.GetType().Name != steps[nNext].Key)
                    return;
                acted = top;
                Action<Form> step = steps[nNext++].Value;
                // after this tick returns, so that a window the step opens gets its own ticks
                top.BeginInvoke((MethodInvoker)(() => step(top)));
            };
            timer.Start();
            try { job(); }
            finally { timer.Stop(); timer.Dispose(); }
            // Fails when the job returned before all its windows appeared, for example a pay-all
            // run that showed only one of its two check dialogs.
            Assert.Equal(steps.Length, nNext);
        }

        static KeyValuePair<string, Action<Form>> On(string strForm, Action<Form> step)
        {
            return new KeyValuePair<string, Action<Form>>(strForm, step);
        }

        static void Press(Form form, string strButton)
        {
            // Matches by Name or by Text without the access-key ampersand, so "Yes" finds a button
            // captioned "&Yes"; only buttons placed directly on the form are searched, not those
            // inside panels.
            form.Controls.OfType<Button>().First(b => b.Name == strButton || b.Text.Replace("&", "") == strButton).PerformClick();
        }

        /// <summary>
        /// Sets the pay period to the week ending on the pay date and, given one, the quantity of the first
        /// income row; then Recalculate and OK.
        /// </summary>
        static Action<Form> Check(string strQuantity)
        {
            return dlg =>
            {
                // The begin date is six days before the end date, so the period is seven days
                // counting both ends; Recalculate is pressed before OK so the dialog recomputes
                // with the new period and quantity before it is accepted.
                DateTimePicker end = (DateTimePicker)Get(dlg, "dateTimePicker_EndDate");
                ((DateTimePicker)Get(dlg, "dateTimePicker_BeginDate")).Value = end.Value.Date.AddDays(-6);
                if (strQuantity != null)
                {
                    Panel incomes = (Panel)Get(dlg, "panel_Incomes");
                    // Only the first enabled hours box among the panel's direct children is set:
                    // for employee 1, 40 gives 40 x 25.00 = 1,000.00 and 45 gives 1,125.00, totals
                    // that show the 37.50 income adding nothing.
                    incomes.Controls.OfType<TextBox>().First(c => c.Name.Contains("HoursWorked") && c.Enabled).Text = strQuantity;
                }
                ((Button)Get(dlg, "button_Recalculate")).PerformClick();
                ((Button)Get(dlg, "button_OK")).PerformClick();
            };
        }

        static double Amount(object value) { return Convert.ToDouble(value.ToString()); }

        void NewCheckForJohn(string strQuantity)
        {
            // The amounts the tests assert are those of employee 1, so the new check is expected
            // to be that employee's.
            Answer(() => Call(Checks, "OnNewCheck"), On("ChecksForm_NewModifyDialog", Check(strQuantity)));
        }
        #endregion

        [Fact]
        public void NewCheckTakesItsTaxesAndIsSavedWithItsDetails()
        {
            OpenCompany();
            NewCheckForJohn("40");

            DataRow check = Query("SELECT * FROM Checks").Rows.Cast<DataRow>().Single();
            // 40 hours at 25.00 give 1,000.00, stored as text with two decimals.
            Assert.Equal("1000.00", check["TotalIncome"]);
            Dictionary<string, double> taxes = Query("SELECT TaxId, TaxAmount FROM CheckTaxDetails").Rows.Cast<DataRow>()
                .ToDictionary(r => r["TaxId"].ToString(), r => Amount(r["TaxAmount"]));
            // TaxId 2 is 6.2 % and TaxId 4 is 1.45 % of 1,000.00.
            Assert.Equal(62.00, taxes["2"]);
            Assert.Equal(14.50, taxes["4"]);
            // Publication 15-T Worksheet 1A, Single, 52,000 less one allowance of 4,300: (1,192.50 + 12 % x (47,700 - 18,325))
            // / 52; Georgia 5.19 %
            Assert.Equal(90.72, taxes["1"]);
            Assert.Equal(51.90, taxes["7"]);
            // Gross less the four employee taxes: 1,000 - 90.72 - 62.00 - 14.50 - 51.90 = 780.88,
            // the amount the print test expects on the check.
            Assert.Equal(1000 - taxes["1"] - taxes["2"] - taxes["4"] - taxes["7"], Amount(check["NetPay"]), 2);
            // One check moves the company's next check number on to "2".
            Assert.Equal("2", Query("SELECT NextCheckNumber FROM CompanyGeneralInformation").Rows[0][0]);
            // The employee's Social Security income total takes the check's 1000, written without
            // decimals.
            Assert.Equal("1000", Query("SELECT SocialSecurityIncomesTotal FROM EmployeeTotals WHERE EmployeeId = 1").Rows[0][0].ToString());

            // a restart reads it back
            CloseCompany();
            // Reopening reloads the pane's data set from the file, so an equal NetPay shows the
            // value was written.
            OpenCompany();
            Assert.Equal(check["NetPay"], Checks.ChecksDataSet.Checks.Rows[0]["NetPay"]);
        }

        [Fact]
        public void EditedCheckIsRecalculatedAndSaved()
        {
            OpenCompany();
            NewCheckForJohn("40");
            // meanwhile John hands in a 2020 W-4 (no Step 2 box), the company rounds federal withholding to the dollar and
            // its checks have moved on to number 101
            CloseCompany();
            // The new withholding text and the rounding flag are written while the company is
            // closed, so the reopened panes recompute with them; setting the next number to 101
            // lets the test see whether an edit takes a new number.
            Execute("UPDATE EmployeeWithholdings SET ExtraText2 = '1*0*0*0.00*0.00*0.00*' WHERE EmployeeId = 1", "UPDATE CompanyTaxInformation SET FederalDoesRound = 1",
                "UPDATE CompanyGeneralInformation SET NextCheckNumber = '101'");
            OpenCompany();
            Answer(() => Call(Checks, "OnEditCheck"), On("ChecksForm_NewModifyDialog", Check("45")));

            DataRow check = Query("SELECT * FROM Checks").Rows.Cast<DataRow>().Single();
            // 45 x 25.00 = 1,125.00 and 6.2 % of it is 69.75, so the saved check was recomputed,
            // not kept.
            Assert.Equal("1125.00", check["TotalIncome"]);
            Assert.Equal("69.75", Query("SELECT TaxAmount FROM CheckTaxDetails WHERE TaxId = 2").Rows[0][0]);
            // 58,500 less line 1g's 8,600: (1,192.50 + 12 % x (49,900 - 18,325)) / 52 = 95.80, rounded
            Assert.Equal(96.00, Amount(Query("SELECT TaxAmount FROM CheckTaxDetails WHERE TaxId = 1").Rows[0][0]));
            // Still 101: editing keeps the check's number and doesn't use the next one.
            Assert.Equal("101", Query("SELECT NextCheckNumber FROM CompanyGeneralInformation").Rows[0][0]);
        }

        [Fact]
        public void DeletedCheckLeavesTheTablesAndTheEmployeesTotals()
        {
            OpenCompany();
            NewCheckForJohn("40");
            // The delete asks for confirmation in a MessageBoxForm and goes ahead on Yes.
            Answer(() => Call(Checks, "OnDeleteCheck"), On("MessageBoxForm", box => Press(box, "Yes")));

            Assert.Empty(Query("SELECT * FROM Checks").Rows);
            // The 1000 the check added to the employee's Social Security total is taken off again.
            Assert.Equal(0, Amount(Query("SELECT SocialSecurityIncomesTotal FROM EmployeeTotals WHERE EmployeeId = 1").Rows[0][0]));
        }

        [Fact]
        public void PayAllMakesOneCheckPerActiveEmployeeAndNoStateTaxInTexas()
        {
            OpenCompany();
            // The method's single argument is passed as null; it shows a check dialog for each
            // active employee in turn, then a message box, and Check(null) leaves the salaried
            // employee's quantity as the dialog sets it.
            Answer(() => Call(Checks, "OnNewCheckForActiveEmployees", new object[] { null }),
                On("ChecksForm_NewModifyDialog", Check("40")),
                On("ChecksForm_NewModifyDialog", Check(null)),
                On("MessageBoxForm", box => Press(box, "OK")));

            Assert.Equal(new[] { "1", "2" }, Query("SELECT EmployeeId FROM Checks ORDER BY EmployeeId").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            // 65,000.00 / 26 = 2,500.00 per bi-weekly check.
            Assert.Equal("2500.00", Query("SELECT TotalIncome FROM Checks WHERE EmployeeId = 2").Rows[0][0]);
            // TaxId 7, the state tax, is zero for the Texas employee.
            Assert.Equal(0, Amount(Query("SELECT TaxAmount FROM CheckTaxDetails WHERE EmployeeId = 2 AND TaxId = 7").Rows[0][0]));
            // Mary's Step 2 box: the married checkbox schedule on 65,000, 5,578.50 + 22 % x (65,000 - 63,475) = 5,914.00,
            // / 26 = 227.46, less the dependents' 2,000.00 / 26 = 76.92
            Assert.Equal(150.54, Amount(Query("SELECT TaxAmount FROM CheckTaxDetails WHERE EmployeeId = 2 AND TaxId = 1").Rows[0][0]));
        }

        [Fact]
        public void CheckAfterTheYearsEarlierPayStopsAtTheWageBasesAndAddsTheAdditionalMedicare()
        {
            // an earlier check this year: 184,000 subject to Social Security (base 184,500), 199,500 to Medicare (0.9 % more
            // over 200,000), 6,800 to FUTA (base 7,000)
            Execute("INSERT INTO Checks (CheckId, EmployeeId, CheckNumber, PayDate, SocialSecurityTaxTaxableIncomes, MedicareTaxTaxableIncomes, SocialSecurityTips) " +
                    "VALUES (1, 1, '1', '01/01/" + DateTime.Now.Year + "', '184000', '199500', '0')",
                "INSERT INTO CheckTaxDetails (CheckId, EmployeeId, TaxId, TaxAmount, TaxableIncomes) VALUES (1, 1, 6, '40.80', '6800')");
            // The earlier check is dated in January of the current year so that it counts toward
            // this year's totals when the company loads.
            OpenCompany();
            NewCheckForJohn("40");

            // of the 1,000.00: Social Security on 500 (employee, employer), Medicare 500 x 1.45 % + 500 x 2.35 % (the
            // employer 1.45 % of all), FUTA 0.6 % of 200
            Dictionary<string, double> taxes = Query("SELECT TaxId, TaxAmount FROM CheckTaxDetails WHERE CheckId <> 1").Rows.Cast<DataRow>()
                .ToDictionary(r => r["TaxId"].ToString(), r => Amount(r["TaxAmount"]));
            // TaxIds 2 to 6 in order: 500 x 6.2 % = 31.00 for each Social Security share, 7.25 +
            // 11.75 = 19.00 and 1,000 x 1.45 % = 14.50 for Medicare, 200 x 0.6 % = 1.20 for FUTA;
            // CheckId 1 is left out because it is the seeded check.
            Assert.Equal(new[] { 31.00, 31.00, 19.00, 14.50, 1.20 }, new[] { "2", "3", "4", "5", "6" }.Select(strId => taxes[strId]));
        }

        [Fact]
        public void DeletingSeveralChecksTakesEachChecksOwnIncomesOffItsEmployee()
        {
            OpenCompany();
            Answer(() => Call(Checks, "OnNewCheckForActiveEmployees", new object[] { null }),
                On("ChecksForm_NewModifyDialog", Check("40")),
                On("ChecksForm_NewModifyDialog", Check(null)),
                On("MessageBoxForm", box => Press(box, "OK")));

            // the checks OnDeleteMultipleEmployeesChecks gathers, the first one selected in the list
            ArrayList arrCheckIds = new ArrayList(Checks.ChecksDataSet.Checks.Rows.Cast<DataRow>().Select(r => r["CheckId"].ToString()).ToList());
            // Called with no Answer around it, so it must finish without waiting on a dialog; it
            // gets every check's id and must report success.
            Assert.True((bool)Call(Checks, "DeleteTheseChecks", arrCheckIds, true));

            Assert.Empty(Query("SELECT * FROM Checks").Rows);
            // Every total is back to 0 only if each check's own income came off its own employee,
            // 1000 from the hourly one and 2500 from the salaried one.
            Assert.All(Query("SELECT SocialSecurityIncomesTotal FROM EmployeeTotals").Rows.Cast<DataRow>(), r => Assert.Equal(0, Amount(r[0])));
        }

        [Fact]
        public void PrintedCheckShowsThePayeeTheAmountInWordsAndBothStubs()
        {
            OpenCompany();
            NewCheckForJohn("40");
            XtraReport_PrintCheck rprtPrintCheck = new XtraReport_PrintCheck();
            // Fills the report for the single check; the third argument is passed as null.
            Call(Checks, "FillPrintedCheckValues", Checks.ChecksDataSet.Checks.Rows[0]["CheckId"].ToString(), rprtPrintCheck, null);

            Assert.Contains("Smith", rprtPrintCheck.xrLabel_Check_EmployeeName1.Text);
            // 780.88 is the net pay worked out in the first test; the words give the cents as
            // 88/100 and the figure is padded with asterisks.
            Assert.StartsWith("Seven Hundred Eighty and 88/100", rprtPrintCheck.xrLabel_Check_CheckValueInWords.Text);
            Assert.Equal("**780.88", rprtPrintCheck.xrLabel_Check_CheckValueInArabicNumerals.Text);
            // Income rows are found by the report's name prefix plus the row number: row 1 holds
            // the regular earnings and row 3 the gross total, on both stubs.
            Assert.Equal("Regular.", rprtPrintCheck.xrPanel_Stub1.Controls[rprtPrintCheck.strIncomeTitleStub1ControlName + "1"].Text);
            Assert.Equal("Regular.", rprtPrintCheck.xrPanel_Stub2.Controls[rprtPrintCheck.strIncomeTitleStub2ControlName + "1"].Text);
            Assert.Equal("Total Gross Pay", rprtPrintCheck.xrPanel_Stub1.Controls[rprtPrintCheck.strIncomeTitleStub1ControlName + "3"].Text);
            Assert.Equal("Total Gross Pay", rprtPrintCheck.xrPanel_Stub2.Controls[rprtPrintCheck.strIncomeTitleStub2ControlName + "3"].Text);
            Assert.True(rprtPrintCheck.xrLabel_Demo_Up.Visible);
        }

        [Fact]
        public void PrintingSeveralChecksGivesEachCheckItsOwnStubEvenWhenTheListHidesIt()
        {
            // Mary's check is paid in another month than the current one, which the list then shows alone
            OpenCompany();
            Answer(() => Call(Checks, "OnNewCheckForActiveEmployees", new object[] { null }),
                On("ChecksForm_NewModifyDialog", Check("40")),
                On("ChecksForm_NewModifyDialog", Check(null)),
                On("MessageBoxForm", box => Press(box, "OK")));
            CloseCompany();
            // Next month, with 12 wrapping to 1, so the salaried employee's check leaves the
            // current month; day 15 exists in every month.
            DateTime dtOtherMonth = new DateTime(2026, DateTime.Now.Month % 12 + 1, 15);
            Execute("UPDATE Checks SET PayDate = '" + dtOtherMonth.ToString("MM/dd/yyyy") + "' WHERE EmployeeId = 2");
            OpenCompany();
            // The ThisMonth value is read from the program's enum by reflection, and the filter
            // narrows the list to the hourly employee's check.
            Call(Checks, "OnChecksViewRadioButtonsChanged", Enum.Parse(typeof(ChecksForm).Assembly.GetType("PayrollMate.ChecksViewFilterOption"), "ThisMonth"));

            // Ids come from the pane's data set ordered by EmployeeId, and the (int) cast needs
            // that column to read as Int32; the report must still make one page per check.
            ArrayList arrCheckIds = new ArrayList(Checks.ChecksDataSet.Checks.Rows.Cast<DataRow>().OrderBy(r => (int)r["EmployeeId"]).Select(r => r["CheckId"].ToString()).ToList());
            object rprtChecks = Call(typeof(Reports_CheckPrinting_Report), "BuildReport", Checks, Get(Get(m_frmMain, "frmCompanySetup"), "CompanyDataset"), arrCheckIds, new Reports_CheckPrinting_Report.ReportOptions());
            object document = Call(rprtChecks, "CreateDocument");
            IList pages = (IList)Get(document, "Pages");
            Assert.Equal(2, pages.Count);
            // Each page's Items pair its controls with their bounds; the first stub income label
            // shows "Regular." on the hourly check's page and "Salary." on the salaried one's, so
            // each page carries its own check.
            string[] arrFirstLines = pages.Cast<object>().Select(page => ((IEnumerable<KeyValuePair<XRControl, System.Drawing.RectangleF>>)Get(page, "Items"))
                .First(item => item.Key.Name == "xrLabel_Stub1_IncomeEarnings1").Key.Text).ToArray();
            Assert.Equal(new[] { "Regular.", "Salary." }, arrFirstLines);
        }

        [Fact]
        public void PercentageOfNetPayDeductionsAreTakenOneAfterAnother()
        {
            // Two employee deductions of 10 % of net pay, both given to employee 1 with 10 as
            // their first-quarter value.
            Execute("INSERT INTO CompanyDeductionCategories (ID, Title, IsPercentageOrFixed, Cutoff, ValueQuat1, ValueQuat2, ValueQuat3, ValueQuat4, W2Code, PaidBy, DeductionStatus, DeductionCategoryVersion, Abbreviation) VALUES " +
                    "(4, 'Garnishment A', 'Percentage of Net Pay', '', '10', '10', '10', '10', '', 'Employee', 'Active', '0', 'GarnA'), " +
                    "(5, 'Garnishment B', 'Percentage of Net Pay', '', '10', '10', '10', '10', '', 'Employee', 'Active', '0', 'GarnB')",
                "INSERT INTO Employee_DeductionCateogryPairs (EmployeeId, DeductionId, DeductionValueQuart1) VALUES (1, 4, '10'), (1, 5, '10')");
            OpenCompany();
            NewCheckForJohn("40");

            DataRow check = Query("SELECT * FROM Checks").Rows.Cast<DataRow>().Single();
            // The deductions start from gross less TotalTax.
            double dBeforeDeductions = Amount(check["TotalIncome"]) - Amount(check["TotalTax"]);
            double dFirst = Amount(Query("SELECT DeductionAmount FROM CheckDeductionDetails WHERE DeductionId = 4").Rows[0][0]);
            double dSecond = Amount(Query("SELECT DeductionAmount FROM CheckDeductionDetails WHERE DeductionId = 5").Rows[0][0]);
            Assert.Equal(Math.Round(dBeforeDeductions * 0.1, 2), dFirst, 2);
            // The second takes 10 % of what the first left: with 800.00 before deductions the
            // first is 80.00 and the second 72.00, not 80.00.
            Assert.Equal(Math.Round((dBeforeDeductions - dFirst) * 0.1, 2), dSecond, 2);
            Assert.Equal(dBeforeDeductions - dFirst - dSecond, Amount(check["NetPay"]), 2);
        }
    }
}
