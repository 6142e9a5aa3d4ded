// Enabled once the state forms wizard compiles in PayrollMate (it waits for MainForm, ChecksForm and ControlError):
// add STATE_WIZARD_BUILT to DefineConstants in PayrollMate.Tests.csproj, or drop this guard.
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PayrollMate.Tests
{
    /// <summary>
    /// The state forms wizard as the Forms pane starts it (StateForms_PlayMaker), walked page by page, on a
    /// company made from the shipped template with two employees paid each month of the first quarter of 2026
    /// (and once in April). The program is the demo: the wizard keeps one employee.
    /// </summary>
    public class StateFormsTests : IDisposable
    {
        /// <summary>
        /// Binding flags for every reflection lookup below, so private and static members of the
        /// wizard and of StateForms_PlayMaker are reached the same way as public ones.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// A fresh folder per test instance, since xUnit builds one instance per test; it holds the
        /// company file and every file a wizard writes, and Dispose removes it.
        /// </summary>
        readonly string m_strFolder = Path.Combine(Path.GetTempPath(), "PayrollMateStateTests_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The four data sets are filled from the same company file in MakeCompany and then edited
        /// in memory only; rows added later are never written back, so the wizard sees them only
        /// through these objects.
        /// </summary>
        DataSet1 m_dsCompany;
        DataSet2 m_dsEmployees;
        DataSet3 m_dsChecks;
        DataSetMainForm1 m_dsCommon;
        StateForms_Wizard m_wizard;
        /// <summary>
        /// Next CheckId handed out by AddCheck, starting at 1; MakeCompany adds employee 1's
        /// first-month check first, so CheckId 1 is that check, which the state-employees test
        /// relies on.
        /// </summary>
        int m_nCheckId = 1;

        /// <summary>
        /// Creates the folder up front so MakeCompany can copy the template into it.
        /// </summary>
        public StateFormsTests() { Directory.CreateDirectory(m_strFolder); }

        public void Dispose()
        {
            // The wizard is disposed before the folder is deleted; tests that never open it leave
            // the field null.
            if (m_wizard != null)
                m_wizard.Dispose();
            // The recursive delete removes the copied company file and any output files together.
            Directory.Delete(m_strFolder, true);
        }

        static T Filled<T>(string strPath) where T : DataSet, new()
        {
            T dataSet = new T();
            // Constraints are off while tables are filled one by one in the order Tables lists
            // them, so a child row loaded before its parent doesn't fail; turning them back on
            // checks the whole set at once and throws if the file breaks a key or relation.
            dataSet.EnforceConstraints = false;
            // Each Fill opens and closes the connection itself; every table the typed set declares
            // must exist in the file under the same name, bracketed in the query.
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strPath + ";"))
                foreach (DataTable table in dataSet.Tables)
                    new OleDbDataAdapter("SELECT * FROM [" + table.TableName + "]", conn).Fill(dataSet, table.TableName);
            dataSet.EnforceConstraints = true;
            return dataSet;
        }

        /// <summary>A company of that state: Alice (4000.00 a month, 120.00 state tax) and Bob (2500.50, 80.00).</summary>
        void MakeCompany(string strState)
        {
            // The template embedded in the PayrollMate assembly is copied to a new file each time,
            // so every test starts from the same company.
            string strPath = Path.Combine(m_strFolder, "Acme.PMD");
            using (Stream resource = Assembly.Load("PayrollMate").GetManifestResourceStream("PayrollMate.Company.PMD_Template"))
            using (FileStream file = File.Create(strPath))
                resource.CopyTo(file);
            // Each typed set reads only the tables it declares, all from that one copy.
            m_dsCompany = Filled<DataSet1>(strPath);
            m_dsEmployees = Filled<DataSet2>(strPath);
            m_dsChecks = Filled<DataSet3>(strPath);
            m_dsCommon = Filled<DataSetMainForm1>(strPath);

            // Rows[0] of the template's general-information table must exist; it gets the state
            // under report and non-empty name, address and contact values, with a ZIP code
            // carrying a four-digit extension.
            DataRow general = m_dsCompany.CompanyGeneralInformation.Rows[0];
            general["CompanyName"] = "Acme Widgets Inc"; general["Address1"] = "100 Main St"; general["City"] = "Springfield";
            general["State"] = strState; general["ZipCode"] = "62701-1234"; general["ContactNameFirst"] = "Jane Boss"; general["PhoneNumber"] = "(217) 555-1234";
            DataRow tax = m_dsCompany.CompanyTaxInformation.Rows[0];
            // Account and ID numbers that the writers copy into records; the unemployment account
            // number reappears in the Illinois default file name.
            tax["FederalEmployerIdNumber"] = "12-3456789"; tax["StateUnemploymentAccountNumber"] = "1234567"; tax["StateIdNumber"] = "98765432101";
            // A rate of 2.7 kept as a percent for the first quarter; expected contributions below
            // are 2.7 % of wages, e.g. 12000.00 × 0.027 = 324.00.
            tax["StateUnemploymentRateQuart1"] = "2.7";
            // Employee 2 gets an empty middle name, so the writers meet both cases.
            AddEmployee(1, "Alice", "Q", "Adams", "111-22-3333");
            AddEmployee(2, "Bob", "", "Baker", "444-55-6666");
            // Three months of checks per employee in the first quarter: employee 1 earns 3 ×
            // 4000.00 = 12000.00 with 3 × 120.00 = 360.00 state tax, employee 2 earns 3 × 2500.50
            // = 7501.50 with 240.00.
            for (int nMonth = 1; nMonth <= 3; nMonth++)
            {
                AddCheck(1, nMonth + "/15/2026", strState, "4000.00", "120.00");
                AddCheck(2, nMonth + "/20/2026", strState, "2500.50", "80.00");
            }
            // A fourth check for employee 1 in April falls outside the first quarter, so quarter
            // totals must leave it out while year-to-date sums take it in.
            AddCheck(1, "4/15/2026", strState, "4000.00", "120.00");
        }

        void AddEmployee(int nId, string strFirst, string strMiddle, string strLast, string strSsn)
        {
            // Only the id, names and social security number are set; other columns keep whatever
            // defaults the typed table gives.
            DataRow row = m_dsEmployees.EmployeeBasicInformation.NewRow();
            row["EmployeeId"] = nId; row["FirstName"] = strFirst; row["MiddleName"] = strMiddle; row["LastName"] = strLast; row["SocialSecurityNumber"] = strSsn;
            m_dsEmployees.EmployeeBasicInformation.Rows.Add(row);
        }

        /// <summary>A check whose income tax, unemployment and disability states are all strState.</summary>
        void AddCheck(int nEmployeeId, string strPayDate, string strState, string strWages, string strStateTax)
        {
            // Post-increment: this check takes the current id and the next call gets one more.
            int nCheckId = m_nCheckId++;
            DataRow row = m_dsChecks.Checks.NewRow();
            // The pay date and amounts are stored as strings, not numbers.
            row["CheckId"] = nCheckId; row["EmployeeId"] = nEmployeeId; row["PayDate"] = strPayDate; row["TotalIncome"] = strWages;
            // Three dash-separated copies of the state, one each for income tax, unemployment and
            // disability; a check meant for another state differs only here.
            row["ExtraText1"] = strState + "-" + strState + "-" + strState;
            m_dsChecks.Checks.Rows.Add(row);
            // Every check gets tax rows with TaxId 7, 8 and 10; only TaxId 7 carries the state tax
            // amount, and all three record the full wages as taxable.
            AddCheckTax(nCheckId, nEmployeeId, 7, strStateTax, strWages);
            AddCheckTax(nCheckId, nEmployeeId, 8, "0.00", strWages);
            AddCheckTax(nCheckId, nEmployeeId, 10, "0.00", strWages);
        }

        void AddCheckTax(int nCheckId, int nEmployeeId, int nTaxId, string strAmount, string strWages)
        {
            DataRow row = m_dsChecks.CheckTaxDetails.NewRow();
            row["CheckId"] = nCheckId; row["EmployeeId"] = nEmployeeId; row["TaxId"] = nTaxId;
            // The wages are stored both as taxable incomes and in ExtraText1.
            row["TaxAmount"] = strAmount; row["TaxableIncomes"] = strWages; row["ExtraText1"] = strWages;
            m_dsChecks.CheckTaxDetails.Rows.Add(row);
        }

        /// <summary>
        /// Reads a field by name whatever its access; a missing name gives a null FieldInfo and so
        /// a NullReferenceException.
        /// </summary>
        object Get(object target, string strName) { return target.GetType().GetField(strName, Any).GetValue(target); }
        /// <summary>
        /// Invokes a method by name; an overloaded name makes GetMethod throw, and exceptions
        /// raised inside arrive wrapped in TargetInvocationException.
        /// </summary>
        object Call(object target, string strName, params object[] args) { return target.GetType().GetMethod(strName, Any).Invoke(target, args); }
        /// <summary>
        /// Raises a button handler with a null sender, then pumps the message queue so work the
        /// handler posted runs before the next step.
        /// </summary>
        void Click(string strHandler) { Call(m_wizard, strHandler, null, EventArgs.Empty); Application.DoEvents(); }
        /// <summary>
        /// Static helpers of StateForms_PlayMaker, invoked with a null target; out and ref values
        /// come back in the args array.
        /// </summary>
        static object Helper(string strName, params object[] args) { return typeof(StateForms_PlayMaker).GetMethod(strName, Any).Invoke(null, args); }
        /// <summary>
        /// The page now shown, used to check that each Next lands where expected.
        /// </summary>
        StateForms_Wizard.WizardPage Page() { return (StateForms_Wizard.WizardPage)Call(m_wizard, "GetCurrentWizardPage"); }

        /// <summary>
        /// The wizard as the State Reporting tile makes it, shown, on its reporting method page for the first
        /// quarter and the tax at that index; then the method at that index is chosen.
        /// </summary>
        void OpenWizard(string strState, int nTax, int nMethod)
        {
            // Built by the same factory the Forms pane uses, from the four data sets of
            // MakeCompany, which must run first.
            m_wizard = (StateForms_Wizard)typeof(StateForms_PlayMaker).GetMethod("CreateWizard", Any)
                .Invoke(null, new object[] { m_dsCommon, m_dsCompany, m_dsEmployees, m_dsChecks });
            // Shown and pumped so its controls exist before handlers read them.
            m_wizard.Show();
            Application.DoEvents();
            // The first Next leaves the opening page for the reporting target page; quarter index
            // 0 is the first quarter and nTax picks the reported tax.
            Click("button_Next_Click");
            ((ComboBox)Get(m_wizard, "flatComboBox_ReportingTarget_Quarter")).SelectedIndex = 0;
            ((ComboBox)Get(m_wizard, "flatComboBox_ReportingTarget_ReportedTax")).SelectedIndex = nTax;
            Click("button_Next_Click");
            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_ReportingMethod, Page());
            // Radio buttons are taken in the group's Controls order, so nMethod indexes that
            // order; the choice is only made here and the caller's next Next acts on it.
            RadioButton[] methods = ((GroupBox)Get(m_wizard, "groupBox_ReportingMethods_Controls")).Controls.OfType<RadioButton>().ToArray();
            methods[nMethod].Checked = true;
        }

        /// <summary>Closes the next dialog of that type that opens with OK.</summary>
        static void AnswerOkTo<T>(string strOkButton) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread only while messages are pumped, so it
            // fires inside the modal loop of a dialog a later Click opens; it must be started
            // before that Click, which blocks until the dialog closes.
            Timer timer = new Timer();
            timer.Interval = 100;
            // Every 100 ms the open forms are scanned; the first one of type T has its named
            // button clicked, and the timer stops so later dialogs of that type are left alone.
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is T)
                    {
                        timer.Stop();
                        ((Button)form.GetType().GetField(strOkButton, Any).GetValue(form)).PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
        }

        [Fact]
        public void TexasIcesaFileCarriesTheQuarterWagesOfTheDemoEmployee()
        {
            MakeCompany("TX");
            OpenWizard("TX", 0, 0);
            Click("button_Next_Click");
            // From the reporting method page, Next goes to user inputs, then the employee list,
            // then the wait page, where the path is typed before the last Next writes the file.
            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_UserInputs, Page());
            Click("button_Next_Click");
            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_EmployeesList, Page());
            Click("button_Next_Click");
            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_Wait, Page());
            // The output goes under the temp folder so Dispose removes it.
            string strFile = Path.Combine(m_strFolder, "TWCWAGES.ICE");
            ((TextBox)Get(m_wizard, "textBox_Wait_FilePath")).Text = strFile;
            Click("button_Next_Click");

            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_Summary, Page());
            // The summary page echoes the path that was written.
            Assert.Equal(strFile, ((TextBox)Get(m_wizard, "textBox_UploadInstructions_ResultFilePath")).Text);
            string[] arrRecords = File.ReadAllLines(strFile);
            // The demo keeps one employee: Alice, 3 x 4000.00 in the quarter (April's check is not in it).
            string[] arrEmployees = arrRecords.Where(r => r.StartsWith("S")).ToArray();
            Assert.Single(arrEmployees);
            Assert.StartsWith("S111223333ADAMS", arrEmployees[0]);
            // 12000.00 written as whole cents, 1200000, zero-padded to 14 digits.
            Assert.Contains("00000001200000", arrEmployees[0]);
            // Exactly one T record must exist, or Single throws.
            Assert.StartsWith("T0000001", arrRecords.Single(r => r.StartsWith("T")));
            // The 2.7 percent rate appears in the T record as the fraction .02700.
            Assert.Contains(".02700", arrRecords.Single(r => r.StartsWith("T")));
            // The control total on the page matches the file: employee 1's wages only.
            Assert.Equal("12000.00", ((TextBox)Get(m_wizard, "textBox_ParsingPage_Control2")).Text);
        }

        [Fact]
        public void PennsylvaniaFileCarriesTheQuarterAmountsAndItsSummary()
        {
            MakeCompany("PA");
            // The first employee's last name gets a comma, which the comma-separated file must not
            // split on.
            m_dsEmployees.EmployeeBasicInformation.Rows[0]["LastName"] = "Adams, Jr";
            OpenWizard("PA", 0, 0);
            Click("button_Next_Click");
            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_UserInputs, Page());
            ((TextBox)Get(m_wizard, "numericTextBox_UserInputs_1")).Text = "0.07";
            Click("button_Next_Click");
            // A second Next passes the employee list without checks.
            Click("button_Next_Click");
            string strFile = Path.Combine(m_strFolder, "PAUC.txt");
            ((TextBox)Get(m_wizard, "textBox_Wait_FilePath")).Text = strFile;
            Click("button_Next_Click");

            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_Summary, Page());
            // Alice's 12000.00: gross, 0.07 % of it withheld (8.40), taxable, 2.7 % of it contributed (324.00).
            Assert.Equal("E,001234567, ,20261,00000,00000,00000,0000001200000,0000000000840,0000001200000,0000000032400",
                File.ReadAllLines(strFile).Single(r => r.StartsWith("E")));
            // The comma of her name is left out, so her record keeps its eleven fields.
            string[] arrFields = File.ReadAllLines(strFile).Single(r => r.StartsWith("S")).Split(',');
            Assert.Equal(11, arrFields.Length);
            Assert.Equal("Adams Jr".PadRight(25), arrFields[3]);
            // Summary controls: one employee, 12000.00 wages, 324.00 contributions at 2.7 %.
            Assert.Equal("1", ((TextBox)Get(m_wizard, "textBox_ParsingPage_Control1")).Text);
            Assert.Equal("12000.00", ((TextBox)Get(m_wizard, "textBox_ParsingPage_Control2")).Text);
            Assert.Equal("324.00", ((TextBox)Get(m_wizard, "textBox_ParsingPage_Control4")).Text);
            // The third-month count is 1 because employee 1 was paid in March.
            Assert.Equal("1", ((StateForms_Wizard.SummaryInfo)Get(m_wizard, "m_SummaryInfo")).m_strNumberOfEmployeesInMonth3);
        }

        [Fact]
        public void IllinoisIcesaFileIsWrittenUnderItsDefaultName()
        {
            MakeCompany("IL");
            OpenWizard("IL", 0, 0);
            // Armed before the Next that opens the reporting period detail dialog, which would
            // otherwise block that call until closed by hand.
            AnswerOkTo<StateForms_Wizard_ReportingPeriod_Detail>("button_Ok");
            Click("button_Next_Click");
            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_UserInputs, Page());
            // The default name is set by the time user inputs show; it contains the unemployment
            // account number 1234567 from MakeCompany.
            Assert.Equal("L1234567.261", Get(m_wizard, "m_strDefaultICESAFileName"));
            Click("button_Next_Click");
            Click("button_Next_Click");
            string strFile = Path.Combine(m_strFolder, "L1234567.261");
            ((TextBox)Get(m_wizard, "textBox_Wait_FilePath")).Text = strFile;
            Click("button_Next_Click");

            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_Summary, Page());
            string[] arrRecords = File.ReadAllLines(strFile);
            // One record of each kind in this order, with the single employee record fourth.
            Assert.Equal(new[] { "A", "B", "E", "S", "T", "F" }, arrRecords.Select(r => r.Substring(0, 1)).ToArray());
            // The employee record starts with the social security digits without dashes, then last
            // and first names upper-cased and padded, then the middle initial.
            Assert.StartsWith("S111223333ADAMS               ALICE       Q17", arrRecords[3]);
            Assert.Contains("00000001200000", arrRecords[3]);
        }

        [Fact]
        public void CaliforniaDe9cFormCarriesTheQuarterWages()
        {
            MakeCompany("CA");
            OpenWizard("CA", 0, 0);
            Click("button_Next_Click");
            Click("button_Next_Click");
            // Two Nexts from the reporting method page reach the paper form page; no file is
            // written here.
            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_PrintPaperForm, Page());

            // The report is filled by calling the wizard's fill method directly, and its data
            // source is read back.
            XtraReport_StateReport_California_DE6_2 report = new XtraReport_StateReport_California_DE6_2();
            Call(m_wizard, "Build_Fill_CA_DE6_Table_AndSetDataBinding", 1, report);
            DataRow page = ((DataView)report.DataSource).Table.Rows[0];
            // Form fields use spaces instead of dashes and decimal points: 12000.00 becomes "12
            // 000 00", the 360.00 state tax "360 00".
            Assert.Equal("111 22 3333", page["SSN1"]);
            Assert.Equal("12 000 00", page["UIWages1"]);
            Assert.Equal("360 00", page["WHTax1"]);
            // The second employee slot is empty because the demo keeps one employee; the demo
            // label is shown with the text EVAL.
            Assert.Equal("", page["SSN2"]);
            Assert.True(report.xrLabel_Demo_Up.Visible);
            Assert.Equal("EVAL", report.xrLabel_Demo_Up.Text);
        }

        [Fact]
        public void CaliforniaDe9ReturnTotalsTheQuarterAtTheRates()
        {
            MakeCompany("CA");
            OpenWizard("CA", 1, 0);
            // Tax index 1 for California switches the wizard to its reconciliation handling,
            // already set before any Next.
            Assert.Equal(StateForms_Wizard.SpecialHandlilngType.CA_Reconciliation, Get(m_wizard, "m_specialHandlilngType"));
            Click("button_Next_Click");
            Click("button_Next_Click");
            // The options are changed in place on the object the wizard holds, after the pages
            // have run and before the report reads them.
            StateForms_Wizard.California_DE7_Options options = (StateForms_Wizard.California_DE7_Options)Get(m_wizard, "m_california_DE7_Options");
            options.m_strSDIRate = "1.2";
            options.m_strPreviousPayments = "500.00";

            XtraReport_StateReport_California_DE7 report = new XtraReport_StateReport_California_DE7();
            Call(m_wizard, "Build_Fill_CA_DE7_Table_AndSetDataBinding", 1, report);
            // Worked totals on 12000.00: UI 324.00 at 2.7 %, ETT 12.00, DI 144.00 at the 1.2 SDI
            // rate, withholding 360.00; subtotal 324 + 12 + 144 + 360 = 840.00, less the 500.00
            // previous payments leaves 340.00 due.
            Assert.Equal("12 000 00", report.xrLabel_TotalWagesPaidThisYear.Text);
            Assert.Equal("324 00", report.xrLabel_D3_UIContributions.Text);
            Assert.Equal("12 00", report.xrLabel_E2_ETTContribution.Text);
            Assert.Equal("144 00", report.xrLabel_F3_DIContributions.Text);
            Assert.Equal("360 00", report.xrLabel_PITAmount.Text);
            Assert.Equal("840 00", report.xrLabel_SubtotalAmount.Text);
            Assert.Equal("340 00", report.xrLabel_DueOrOverpaidAmount.Text);
            // Quarter end and delinquency dates are printed as month, day and two-digit year
            // separated by spaces.
            Assert.Equal("03 31 26", report.xrLabel_YearEnded.Text);
            Assert.Equal("04 30 26", report.xrLabel_Delinquent.Text);
        }

        [Fact]
        public void NewYorkNys45CarriesTheQuarterWagesOnItsThreePages()
        {
            MakeCompany("NY");
            OpenWizard("NY", 0, 0);
            Click("button_Next_Click");
            Click("button_Next_Click");
            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_PrintPaperForm, Page());
            StateForms_Wizard.NewYork_NYS45_Options_March_2K25 options = (StateForms_Wizard.NewYork_NYS45_Options_March_2K25)Get(m_wizard, "m_NewYork_NYS45_Options_March_2K25");
            // Withholding payments of 100.00 already made this quarter, set on the options the
            // wizard holds.
            options.m_strWH_QuarterPayments = "100.00";

            XtraReport_StateReport_NewYork_NYS45_March_2K25 report = new XtraReport_StateReport_NewYork_NYS45_March_2K25();
            Call(m_wizard, "Fill_NYS_45_March_2K25", 1, report);
            // Only the box of the reported quarter is marked; the others are blank.
            Assert.Equal("X", report.xrLabel_Page1_Quarter_1.Text);
            Assert.Equal("", report.xrLabel_Page1_Quarter_2.Text);
            // The whole-dollar part of the 12000.00 UI wages.
            Assert.Equal("12000", report.xrLabel_Page1_Company_UI_Wages_Total_Whole.Text);
            Assert.Equal("324.00", report.xrLabel_Page1_Company_UI_Tax.Text);
            Assert.Equal("9.00", report.xrLabel_Page1_Company_UI_ReEmpServiceFund.Text);
            // Worked total: withholding 360.00 less the 100.00 paid leaves 260.00; adding UI tax
            // 324.00 and the 9.00 fund amount gives 593.00.
            Assert.Equal("360.00", report.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers.Text);
            Assert.Equal("260.00", report.xrLabel_Page2_Company_WH_AmountDue.Text);
            Assert.Equal("593.00", report.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue.Text);
            // Employee rows come from the report's data source; here the SSN has no separators and
            // the wage keeps its decimal point.
            DataRow partC = ((DataView)report.DataSource).Table.Rows[0];
            Assert.Equal("111223333", partC["SSN1"]);
            Assert.Equal("12000.00", partC["UIWage1"]);
            Assert.True(report.xrLabel_Demo_Page1_1.Visible);
        }

        [Fact]
        public void GenericPreviewReportTotalsAndPrintsTheWithholding()
        {
            MakeCompany("OH");
            // With Ohio, tax index 1 and method 0, the flow ends on Finish after user inputs,
            // showing 1 employee, 12000.00 wages and 360.00 withheld.
            OpenWizard("OH", 1, 0);
            Click("button_Next_Click");
            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_UserInputs, Page());
            Click("button_Next_Click");
            Click("button_Next_Click");

            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_Finish, Page());
            Assert.Equal("1", ((TextBox)Get(m_wizard, "textBox_ParsingPage_Control1")).Text);
            Assert.Equal("12000.00", ((TextBox)Get(m_wizard, "textBox_ParsingPage_Control2")).Text);
            Assert.Equal("360.00", ((TextBox)Get(m_wizard, "textBox_ParsingPage_Control3")).Text);

            // The printed summary: the totals' page, then a page of (up to 20) employees.
            PrintDocument document = (PrintDocument)Get(m_wizard, "printDocument1");
            // BeginPrint is raised first, as PrintDocument would, so the page state starts fresh.
            Call(m_wizard, "printDocument1_BeginPrint", document, new PrintEventArgs());
            int nPages = 0;
            // A bitmap supplies a Graphics to draw on without a printer; each page gets new
            // PrintPageEventArgs with 50-pixel margins.
            using (Bitmap bitmap = new Bitmap(850, 1100))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                PrintPageEventArgs page;
                // Pages are drawn until the handler clears HasMorePages; the cap of 5 ends the
                // loop if it never does, and the expected count is 2.
                do
                {
                    page = new PrintPageEventArgs(graphics, new Rectangle(50, 50, 750, 1000), new Rectangle(0, 0, 850, 1100), new PageSettings());
                    Call(m_wizard, "printDocument1_PrintPage", document, page);
                    nPages++;
                } while (page.HasMorePages && nPages < 5);
            }
            Assert.Equal(2, nPages);
        }

        [Fact]
        public void CsvFileListsTheCheckedEmployeesThenInstructionsFollow()
        {
            MakeCompany("OH");
            // Method index 1 skips user inputs and goes straight to the employee list.
            OpenWizard("OH", 0, 1);
            Click("button_Next_Click");
            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_EmployeesList, Page());
            // Select none clears m_bChecked on the entries, as the next line checks; Select all
            // then sets them again before Next.
            Click("button_EmployeesList_SelectNone_Click");
            Assert.False(((StateForms_Wizard.EmployeeInfo)((ArrayList)Get(m_wizard, "m_arrEmployeesList_Input"))[0]).m_bChecked);
            Click("button_EmployeesList_SelectAll_Click");
            Click("button_Next_Click");
            // The CSV info page takes the output path; the next Next writes the file and moves to
            // the summary.
            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_CSVInfo, Page());
            string strFile = Path.Combine(m_strFolder, "wages.csv");
            ((TextBox)Get(m_wizard, "textBox_CSVOptions_FilePath")).Text = strFile;
            Click("button_Next_Click");

            Assert.Equal(StateForms_Wizard.WizardPage.WizardPage_Summary, Page());
            string strCsv = File.ReadAllText(strFile);
            Assert.Contains("111-22-3333", strCsv);
            Assert.Contains("12000.00", strCsv);
            // Employee 2 is absent although checked, because the demo keeps one employee.
            Assert.DoesNotContain("Baker", strCsv);
        }

        [Fact]
        public void EmployeesOfTheQuarterComeFromTheChecksOfTheReportedState()
        {
            MakeCompany("NY");
            // Added after MakeCompany's seven checks, so this employee's check gets CheckId 8 and
            // the prior-year one 9.
            AddEmployee(3, "Carl", "", "Cole", "777-88-9999");
            AddCheck(3, "2/10/2026", "NJ", "1000.00", "10.00");             // another state
            AddCheck(2, "12/20/2025", "NY", "9999.00", "99.00");            // the year before
            AddCheckTax(1, 1, 12, "15.00", "4000.00");                      // New York City tax on Alice's January check

            // Unemployment wages for New York in the second quarter: only checks of that state and
            // range count, so the other-state and prior-year checks drop out.
            ArrayList arrEmployees = (ArrayList)typeof(StateForms_PlayMaker).GetMethod("GetEmployeesInfos", Any).Invoke(null, new object[] {
                m_dsEmployees, m_dsChecks, "NY", StateForms_Wizard.ReportedTaxType.UnemploymentInsurance, new DateTime(2026, 4, 1), new DateTime(2026, 6, 30) });
            StateForms_Wizard.EmployeeInfo alice = (StateForms_Wizard.EmployeeInfo)arrEmployees.Cast<object>().Single();
            // Only Alice was paid in the second quarter (April): its wages, its month, and the year so far.
            Assert.Equal(4000.00, alice.dStateQuarterlyUnemploymentInsuranceTotalWages);
            Assert.True(alice.m_bHasChecksIn1stMonthOfQuarter);
            Assert.False(alice.m_bHasChecksIn2ndMonthOfQuarter);
            Assert.Equal(16000.00, alice.dNY_AnnualGrossWages);
            Assert.Equal(495.00, alice.dNY_AnnualTotalTaxWithheld);
            // The 15.00 city tax sits on the January check, outside this quarter, so the quarter's
            // figure is 0.
            Assert.Equal(0.0, alice.dStateQuarterlyWithholding_NYC_Tax);

            // First-quarter withholding returns both employees in no fixed order, so the ids are
            // sorted before comparing.
            arrEmployees = (ArrayList)typeof(StateForms_PlayMaker).GetMethod("GetEmployeesInfos", Any).Invoke(null, new object[] {
                m_dsEmployees, m_dsChecks, "NY", StateForms_Wizard.ReportedTaxType.WithholdingTax, new DateTime(2026, 1, 1), new DateTime(2026, 3, 31) });
            Assert.Equal(new[] { "1", "2" }, arrEmployees.Cast<StateForms_Wizard.EmployeeInfo>().Select(e => e.strEmployeeId).OrderBy(s => s).ToArray());
            StateForms_Wizard.EmployeeInfo bob = arrEmployees.Cast<StateForms_Wizard.EmployeeInfo>().Single(e => "2" == e.strEmployeeId);
            // Employee 2: 3 × 2500.50 = 7501.50 taxable and 3 × 80.00 = 240.00 tax, compared to 2
            // decimals; the 9999.00 prior-year check stays out.
            Assert.Equal(7501.50, bob.dStateQuarterlyWithholdingTaxableWages, 2);
            Assert.Equal(240.00, bob.dStateQuarterlyWithholdingTax, 2);
            // Employee 1's 15.00 city tax now falls inside the quarter.
            Assert.Equal(15.00, arrEmployees.Cast<StateForms_Wizard.EmployeeInfo>().Single(e => "1" == e.strEmployeeId).dStateQuarterlyWithholding_NYC_Tax);
            Assert.True(bob.m_bHasChecksIn3rdMonthOfQuarter);
        }

        [Fact]
        public void FileFieldsTakeTheFormsTheWritersRead()
        {
            MakeCompany("TX");
            // The rate as Company Setup keeps it (percent) for the ICESA writers; the factor of the taxable wages.
            object[] args = { 1, m_dsCompany, 0.0 };
            Assert.Equal("2.7", Helper("GetUITaxRateThisQuarter", args));
            Assert.Equal(0.027, (double)args[2], 6);
            // A date becomes month, day and four-digit year without separators.
            Assert.Equal("03152026", Helper("FormatDate", new DateTime(2026, 3, 15)));
            // ParseZipCode splits at the dash into base and extension, written back into args[1]
            // and args[2]; a five-digit code gets an empty extension.
            args = new object[] { "62701-1234", null, null };
            Helper("ParseZipCode", args);
            Assert.Equal(new object[] { "62701", "1234" }, args.Skip(1).ToArray());
            args = new object[] { "62701", null, null };
            Helper("ParseZipCode", args);
            Assert.Equal("", args[2]);
            // Quarter 4 ends in month 12, returned as two digits.
            Assert.Equal("12", Helper("GetLastMonthInQuarter_TwoDigigFormat", 4));
        }
    }
}
