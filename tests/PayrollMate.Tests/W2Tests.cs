/*
 * Exercises the W-2 screen, the W-3, the W-2/W-3 wizard and their printing against typed data sets
 * filled from copies of the embedded company and master databases, then edited in memory: two
 * employees, twelve monthly checks each for 2026 and one check for 2025. The forms get these data
 * sets through their Initialize methods, so every figure asserted is a sum of the rows added here,
 * with the 2025 check as the one that must stay out. Private handlers and fields are reached by
 * reflection, modal dialogs are closed by a polling timer, and printing is rendered into bitmaps
 * and tested for ink at millimetre positions.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.IO;
using System.Reflection;
using Xunit;

namespace PayrollMate.Tests
{
    /// <summary>
    /// The W-2 screen, the W-3 and their printing, on a company made from the shipped template with a year of
    /// monthly checks for two employees (and one check of the year before), the data sets filled as the program
    /// fills them.
    /// </summary>
    public class W2Tests : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        readonly string m_strFolder = Path.Combine(Path.GetTempPath(), "PayrollMateW2Tests_" + Guid.NewGuid().ToString("N"));
        readonly DataSet1 m_dsCompany;
        readonly DataSet2 m_dsEmployees;
        readonly DataSet3 m_dsChecks;
        readonly DataSet_Forms m_dsForms;
        readonly DataSetMainForm1 m_dsCommon;
        readonly DataSet_Master m_dsMaster;
        /// <summary>
        /// The next CheckId; AddCheck gives it to the check and to that check's detail rows, then
        /// advances it.
        /// </summary>
        int m_nCheckId = 1;

        public W2Tests()
        {
            Directory.CreateDirectory(m_strFolder);
            string strCompany = Shipped("PayrollMate.Company.PMD_Template", "Acme.PMD");
            m_dsCompany = Filled<DataSet1>(strCompany);
            m_dsEmployees = Filled<DataSet2>(strCompany);
            m_dsChecks = Filled<DataSet3>(strCompany);
            m_dsForms = Filled<DataSet_Forms>(strCompany);
            m_dsCommon = Filled<DataSetMainForm1>(strCompany);
            // The master database ships as a separate resource and is filled into its own data set
            // the same way.
            m_dsMaster = Filled<DataSet_Master>(Shipped("PayrollMate.Master.mdb_PassProtDistrib", "Master.mdb"));

            // These edits touch only the data sets; the file is never written back.
            DataRow general = m_dsCompany.CompanyGeneralInformation.Rows[0];
            general["CompanyName"] = "Acme Widgets Inc";
            general["State"] = "CA";
            m_dsCompany.CompanyTaxInformation.Rows[0]["FederalEmployerIdNumber"] = "12-3456789";
            m_dsCompany.CompanyTaxInformation.Rows[0]["StateIdNumber"] = "123-4567-8";
            AddEmployee(1, "Alice", "Adams", "111-22-3333", true);
            AddEmployee(2, "Bob", "Baker", "444-55-6666", false);
            // Checks 1 to 24 are the monthly pairs; the 2025 check that follows becomes check 25.
            for (int nMonth = 1; nMonth <= 12; nMonth++)
            {
                // Alice: 4000.00 a month, 200.00 of it to the 401(k) (box 12 code D), state tax; Bob: 2500.55.
                AddCheck(1, nMonth + "/15/2026", "3800.00", "4000.00", "3800.00", "350.00", "248.00", "58.00", "120.00", "200.00");
                AddCheck(2, nMonth + "/15/2026", "2500.55", "2500.55", "0", "180.10", "155.03", "36.26", "0", "0");
            }
            // Amounts far from the 2026 ones, so any year total that took this check in would show
            // it at once.
            AddCheck(1, "12/15/2025", "9999.00", "9999.00", "0", "999.00", "619.94", "144.99", "0", "0");
        }

        public void Dispose() { Directory.Delete(m_strFolder, true); }

        string Shipped(string strResource, string strFileName)
        {
            string strPath = Path.Combine(m_strFolder, strFileName);
            using (Stream resource = Assembly.Load("PayrollMate").GetManifestResourceStream(strResource))
            using (FileStream file = File.Create(strPath))
                resource.CopyTo(file);
            return strPath;
        }

        static T Filled<T>(string strPath) where T : DataSet, new()
        {
            T dataSet = new T();
            // Constraints are off while the tables load, in whatever order they come; switching
            // them back on throws if the loaded rows break one.
            dataSet.EnforceConstraints = false;
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strPath + ";"))
                foreach (DataTable table in dataSet.Tables)
                    new OleDbDataAdapter("SELECT * FROM [" + table.TableName + "]", conn).Fill(dataSet, table.TableName);
            dataSet.EnforceConstraints = true;
            return dataSet;
        }

        void AddEmployee(int nId, string strFirst, string strLast, string strSsn, bool bRetirementPlan)
        {
            DataRow row = m_dsEmployees.EmployeeBasicInformation.NewRow();
            row["EmployeeId"] = nId; row["FirstName"] = strFirst; row["MiddleName"] = ""; row["LastName"] = strLast;
            row["SocialSecurityNumber"] = strSsn; row["Address1"] = "1 Main St"; row["City"] = "Fresno"; row["State"] = "CA"; row["ZipCode"] = "93701";
            m_dsEmployees.EmployeeBasicInformation.Rows.Add(row);
            DataRow withholdings = m_dsEmployees.EmployeeWithholdings.NewRow();
            withholdings["EmployeeId"] = nId; withholdings["IsW2RetirementPlan"] = bRetirementPlan; withholdings["IsW2StatutoryEmployee"] = false;
            m_dsEmployees.EmployeeWithholdings.Rows.Add(withholdings);
        }

        void AddCheck(int nEmployeeId, string strPayDate, string strTaxable, string strSocialSecurityAndMedicare, string strStateTaxable,
                      string strFederal, string strSocialSecurity, string strMedicare, string strState, string str401k)
        {
            DataRow row = m_dsChecks.Checks.NewRow();
            row["CheckId"] = m_nCheckId; row["EmployeeId"] = nEmployeeId; row["PayDate"] = strPayDate;
            row["FederalIncomeTaxTaxableIncomes"] = strTaxable; row["SocialSecurityTaxTaxableIncomes"] = strSocialSecurityAndMedicare;
            row["MedicareTaxTaxableIncomes"] = strSocialSecurityAndMedicare; row["StateIncomeTaxTaxableIncomes"] = strStateTaxable;
            row["SocialSecurityTips"] = "0"; row["AdvanceEICPayment"] = "0";
            m_dsChecks.Checks.Rows.Add(row);
            foreach (string[] tax in new[] { new[] { "1", strFederal }, new[] { "2", strSocialSecurity }, new[] { "4", strMedicare }, new[] { "7", strState } })
            {
                // Only the exact string "0" is skipped, so no zero tax row is added; "0.00" would
                // still be stored.
                if ("0" == tax[1]) continue;
                DataRow line = m_dsChecks.CheckTaxDetails.NewRow();
                // Each amount is stored under the TaxId it is paired with in the array above.
                line["CheckId"] = m_nCheckId; line["EmployeeId"] = nEmployeeId; line["TaxId"] = int.Parse(tax[0]); line["TaxAmount"] = tax[1];
                m_dsChecks.CheckTaxDetails.Rows.Add(line);
            }
            if ("0" != str401k)
            {
                // The 401(k) amount is stored as deduction 1 for the same check.
                DataRow line = m_dsChecks.CheckDeductionDetails.NewRow();
                line["CheckId"] = m_nCheckId; line["EmployeeId"] = nEmployeeId; line["DeductionId"] = 1; line["DeductionAmount"] = str401k;
                m_dsChecks.CheckDeductionDetails.Rows.Add(line);
            }
            m_nCheckId++;
        }

        static object Call(object target, string strMethod, params object[] args)
        {
            return target.GetType().GetMethod(strMethod, Any).Invoke(target, args);
        }

        static object Get(object target, string strMember)
        {
            FieldInfo field = target.GetType().GetField(strMember, Any);
            // Fields are tried first and properties second; a name that is neither throws
            // NullReferenceException.
            return null != field ? field.GetValue(target) : target.GetType().GetProperty(strMember, Any).GetValue(target, null);
        }

        static string Text(object form, string strControl) { return ((System.Windows.Forms.Control)Get(form, strControl)).Text; }

        static void Click(object form, string strHandler) { Call(form, strHandler, null, EventArgs.Empty); }

        /// <summary>
        /// The form reloads its boxes for the employee chosen here; the tests rely on that to
        /// switch employees.
        /// </summary>
        static void Select(object form, int nIndex) { ((System.Windows.Forms.ComboBox)Get(form, "flatComboBox_Employees")).SelectedIndex = nIndex; }

        Forms_W2_Form NewW2Form()
        {
            Forms_W2_Form frmW2 = new Forms_W2_Form();
            // The first argument is passed as null; the rest are the data sets built in the
            // constructor.
            Call(frmW2, "Initialize", null, m_dsCommon, m_dsCompany, m_dsEmployees, m_dsChecks, m_dsForms, m_dsMaster);
            return frmW2;
        }

        [Fact]
        public void W2BoxesAreTheSumsOfTheEmployeesChecksOfTheYear()
        {
            Forms_W2_Form frmW2 = NewW2Form();

            Assert.Equal(2, ((System.Windows.Forms.ComboBox)Get(frmW2, "flatComboBox_Employees")).Items.Count);
            Select(frmW2, 0);   // Alice Adams: the 2025 check stays out
            // Alice's sums over twelve months: 3800 gives 45600.00 wages, 350 gives 4200.00
            // federal, 4000 gives 48000.00 social security and Medicare wages, 248 gives 2976.00
            // and 58 gives 696.00.
            Assert.Equal(new[] { "45600.00", "4200.00", "48000.00", "2976.00", "48000.00", "696.00" },
                         new[] { "numericTextBox_Wages", "numericTextBox_FederalIncomeTaxWithheld", "numericTextBox_SocialSecurityWages",
                                 "numericTextBox_SocialSecurityTaxWithheld", "numericTextBox_MedicareWages", "numericTextBox_MedicareTaxWithheld" }
                                 .Select(name => Text(frmW2, name)));
            Assert.Equal("D", Text(frmW2, "textBox_CodeA"));
            // 200.00 × 12 = 2400.00 in box 12; state wages equal her 45600.00 and state tax is 120
            // × 12 = 1440.00.
            Assert.Equal("2400.00", Text(frmW2, "numericTextBox_AmountA"));
            Assert.True(((System.Windows.Forms.CheckBox)Get(frmW2, "checkBox_RetirementPlan")).Checked);
            Assert.Equal("CA", Call(frmW2, "GetSelectedStateAbbrev", Get(frmW2, "flatComboBox_State1")));
            Assert.Equal("45600.00", Text(frmW2, "numericTextBox_StateWages1"));
            Assert.Equal("1440.00", Text(frmW2, "numericTextBox_StateIncomeTax1"));

            Select(frmW2, 1);   // Bob Baker: no 401(k), no state wages
            // 2500.55 × 12 = 30006.60 wages and 155.03 × 12 = 1860.36 social security tax.
            Assert.Equal("30006.60", Text(frmW2, "numericTextBox_Wages"));
            Assert.Equal("1860.36", Text(frmW2, "numericTextBox_SocialSecurityTaxWithheld"));
            Assert.Equal("", Text(frmW2, "textBox_CodeA"));
            Assert.Equal("", Call(frmW2, "GetSelectedStateAbbrev", Get(frmW2, "flatComboBox_State1")));
        }

        [Fact]
        public void W2PreviewShowsTheBoxesOnBothCopiesWithTheDemoMarks()
        {
            Forms_W2_Form frmW2 = NewW2Form();
            XtraReport_W2 report = (XtraReport_W2)Call(frmW2, "CreatePreviewReport");

            Assert.Equal("111-22-3333", report.xrLabel_EmployeeSSNumber_Up.Text);
            Assert.Equal("45600.00", report.xrLabel_Wages_Up.Text);
            Assert.Equal("45600.00", report.xrLabel_Wages_Down.Text);
            Assert.Equal("696.00", report.xrLabel_MedicareTax_Down.Text);
            Assert.Equal("2400.00", report.xrLabel_Box12AmountA_Up.Text);
            Assert.Equal("X", report.xrLabel_RetirementPlan_Up.Text);
            Assert.True(report.xrLabel_Demo_Up.Visible && report.xrLabel_Demo_Down.Visible);
            // the retirement plan box is the only box marked, once on each copy
            Assert.Equal(2, ((DevExpress.XtraReports.UI.Band)Get(report, "Detail")).Controls.Cast<DevExpress.XtraReports.UI.XRControl>().Count(c => c.Visible && "X" == c.Text));
        }

        [Fact]
        public void W3TotalsTheW2sOnceEveryW2IsApproved()
        {
            Forms_W2_Form frmW2 = NewW2Form();
            Forms_W3_Form frmW3 = new Forms_W3_Form();
            Call(frmW3, "Initialize", frmW2, null, m_dsCommon, m_dsCompany, m_dsEmployees, m_dsChecks, m_dsForms, m_dsMaster);

            ArrayList arrUnapproved = new ArrayList();
            // Neither employee is approved yet, and both are listed.
            Assert.False((bool)Call(frmW2, "AreAllW2FormsApproved", arrUnapproved));
            Assert.Equal(2, arrUnapproved.Count);
            for (int i = 0; i < 2; i++)
            {
                Select(frmW2, i);
                Click(frmW2, "button_Approve_Click");   // the boxes agree: no discrepancies dialog
            }
            arrUnapproved.Clear();
            Assert.True((bool)Call(frmW2, "AreAllW2FormsApproved", arrUnapproved));

            XtraReport_W3 report = new XtraReport_W3();
            Call(frmW3, "FillFields");
            Call(frmW3, "FillBlankFormValues", report);
            Assert.Equal("2", report.xrLabel_TotalW2Forms.Text);
            // Both employees added: 45600.00 + 30006.60 wages, 4200.00 + 2161.20 federal, 2976.00
            // + 1860.36 social security tax, 696.00 + 435.12 Medicare tax.
            Assert.Equal("75606.60", report.xrLabel_Wages.Text);
            Assert.Equal("6361.20", report.xrLabel_FederalIncomeTaxWithheld.Text);
            Assert.Equal("78006.60", report.xrLabel_SocialSecurityWages.Text);
            Assert.Equal("4836.36", report.xrLabel_SocialSecurityTaxWithheld.Text);
            Assert.Equal("78006.60", report.xrLabel_MedicareWages.Text);
            Assert.Equal("1131.12", report.xrLabel_MedicareTaxWithheld.Text);
            Assert.Equal("2400.00", report.xrLabel_DeferredCompensation.Text);
        }

        [Fact]
        public void RedBoxesAreKeptForTheYearAndTakeBackTheApproval()
        {
            Forms_W2_Form frmW2 = NewW2Form();
            // Approves the employee shown first, so that the edit below can be seen to take the
            // approval back.
            Click(frmW2, "button_Approve_Click");
            ((System.Windows.Forms.Control)Get(frmW2, "numericTextBox_AllocatedTips")).Text = "150";
            // The Leave handler gets the box itself as sender, as a real focus change would pass
            // it.
            Call(frmW2, "W2RedBox_Leave", Get(frmW2, "numericTextBox_AllocatedTips"), EventArgs.Empty);

            DataRow row = m_dsForms.W2Form.Rows[0];
            // The stored row holds employee 1, year "2026" as text, the tips formatted to two
            // decimals, and 0 in ExtraNumber1.
            Assert.Equal(new object[] { 1, "2026", "150.00", 0 }, new[] { row["EmployeeId"], row["FormYear"], row["AllocatedTips"], row["ExtraNumber1"] });
            Assert.Equal("Approve", Text(frmW2, "button_Approve"));
            // A new form shows the value again, read from the same W2Form table.
            Assert.Equal("150.00", Text(NewW2Form(), "numericTextBox_AllocatedTips"));
        }

        [Fact]
        public void AnEmployeePaidNothingTaxableIsListedAsABlankW2()
        {
            AddEmployee(3, "Carl", "Cole", "777-88-9999", false);
            // Every amount is the string "0", so the check adds no tax or deduction rows at all.
            AddCheck(3, "6/15/2026", "0", "0", "0", "0", "0", "0", "0", "0");
            Forms_W2_Form frmW2 = NewW2Form();

            ArrayList arrBlank = new ArrayList();
            Call(frmW2, "FindBlankW2Employees", arrBlank);
            Assert.Equal(new[] { "3" }, arrBlank.Cast<MyComboBoxItem>().Select(item => item.strItemId));
            // Finding the blank W-2s leaves the employee selection on the first entry.
            Assert.Equal(0, ((System.Windows.Forms.ComboBox)Get(frmW2, "flatComboBox_Employees")).SelectedIndex);
        }

        [Fact]
        public void DisagreeingWithheldTaxIsADiscrepancy()
        {
            Forms_W2_Form frmW2 = NewW2Form();
            DataTable table = new DataTable("Discrepancies");
            object[] args = { table };
            // The method fills the table passed in; an empty result means every box matches its
            // sum.
            Call(frmW2, "FindDiscrepancies", args);
            Assert.Empty(table.Rows);

            ((System.Windows.Forms.Control)Get(frmW2, "numericTextBox_SocialSecurityTaxWithheld")).Text = "2900.00";
            table = new DataTable("Discrepancies");
            args = new object[] { table };
            Call(frmW2, "FindDiscrepancies", args);
            // Each row gives the box caption, the value shown (2900.00) and the value from the
            // checks (248.00 × 12 = 2976.00).
            Assert.Equal(new object[] { "4 Social security tax withheld", "2900.00", "2976.00" }, table.Rows[0].ItemArray);
        }

        [Fact]
        public void PrintOptionsAreStoredAndNeverReadBackAsValuesThePrintDialogRefuses()
        {
            Forms_W2_Form frmW2 = NewW2Form();
            Assert.Equal(new[] { "Current Employee", "Blank", "Copy B-Employee Federal", "Right", "0.00", "Down", "0.00" }, Options(frmW2));

            object options = Get(frmW2, "m_w2PrintOptions");
            foreach (string[] pair in new[] { new[] { "strTypeOfPaper", "Pre-formatted" }, new[] { "strHorizontalOffsetDirection", "Left" }, new[] { "strHorizontalOffsetValue", "0.25" } })
                options.GetType().GetField(pair[0]).SetValue(options, pair[1]);
            Call(frmW2, "UpdatePrintingOptionsTable", options);
            // Written to the options table and read back, so the three changed values must come
            // out again.
            Call(frmW2, "ReadPrintingOptionsTable");
            Assert.Equal(new[] { "Current Employee", "Pre-formatted", "Copy B-Employee Federal", "Left", "0.25", "Down", "0.00" }, Options(frmW2));

            // A value the print options dialog does not know; after reading it back, the Load
            // handler below must not throw.
            m_dsMaster.FormsPrintingOptions.Rows[0]["ExtraText1"] = "Carbon paper";
            Call(frmW2, "ReadPrintingOptionsTable");
            using (Forms_W2_Form_PrintOptions dialog = new Forms_W2_Form_PrintOptions((Forms_W2_Form.W2PrintOptions)Get(frmW2, "m_w2PrintOptions")))
                Call(dialog, "Forms_W2_Form_PrintOptions_Load", null, EventArgs.Empty);   // throws on a value it does not know
        }

        static string[] Options(Forms_W2_Form frmW2)
        {
            object options = Get(frmW2, "m_w2PrintOptions");
            return new[] { "strPrintTarget", "strTypeOfPaper", "strBlankCopyType", "strHorizontalOffsetDirection", "strHorizontalOffsetValue",
                           "strVerticalOffsetDirection", "strVerticalOffsetValue" }.Select(name => (string)options.GetType().GetField(name).GetValue(options)).ToArray();
        }

        /// <summary>
        /// Runs the action and closes each modal dialog it opens, returning their types in order.
        /// </summary>
        static ArrayList ClosingDialogs(Action action)
        {
            ArrayList arrDialogs = new ArrayList();
            // Every 300 ms the first modal form found is recorded and closed; this works because
            // the modal loop keeps pumping the timer's messages.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
                        if (form.Modal) { arrDialogs.Add(form.GetType().Name); form.Close(); break; }
                };
                timer.Start();
                // The timer is disposed as soon as the action returns, so forms opened later are
                // left alone.
                action();
            }
            return arrDialogs;
        }

        Forms_W2_W3_Wizard NewWizard(Forms_W2_Form frmW2, Forms_W3_Form frmW3)
        {
            // A real MainForm is constructed here, unlike the tests that only set fields on one.
            return new Forms_W2_W3_Wizard(frmW2, frmW3, new MainForm(), m_dsCommon, m_dsCompany, m_dsEmployees, m_dsChecks, m_dsForms, m_dsMaster);
        }

        [Fact]
        public void WizardOverridesGoOnTheW3AndInTheElectronicFileButNotBackToTheW2Screen()
        {
            Forms_W2_Form frmW2 = NewW2Form();
            Forms_W3_Form frmW3 = new Forms_W3_Form();
            Forms_W2_W3_Wizard wizard = NewWizard(frmW2, frmW3);
            // Switches the wizard into editing mode before the wages box is overridden.
            Call(wizard, "HandleEditingModeChange", true);
            System.Windows.Forms.Control wages = (System.Windows.Forms.Control)Get(wizard, "numericTextBox_Wages");
            wages.Text = "50000";
            Call(wizard, "W2Box_Leave", wages, EventArgs.Empty);
            // Moving to the second employee and back shows the override is kept for the first.
            Select(wizard, 1);
            Select(wizard, 0);
            Assert.Equal("50000.00", wages.Text);

            // as the W-3 page's Preview does
            typeof(Forms_W3_Form).GetField("m_forms_W2_W3_Wizard", Any).SetValue(frmW3, wizard);
            // Makes the W-3 take its figures from the wizard, as the W-3 page's Preview does.
            typeof(Forms_W3_Form).GetField("m_bPrintThroughWizard", Any).SetValue(frmW3, true);
            XtraReport_W3 report = new XtraReport_W3();
            Call(frmW3, "FillFields");
            Call(frmW3, "FillBlankFormValues", report);
            // The overridden 50000.00 plus the second employee's 30006.60.
            Assert.Equal("80006.60", report.xrLabel_Wages.Text);

            // the EFW2 file, behind the demo's refusal
            string strFile = Path.Combine(m_strFolder, "W2REPORT");
            typeof(Forms_W2_W3_Wizard).GetField("m_strEFW2OutputfilePath", Any).SetValue(wizard, strFile);
            typeof(Forms_W2_W3_Wizard).GetField("m_strEFW2LogFilePath", Any).SetValue(wizard, strFile + ".log");
            Assert.Equal(new[] { "Efiling_W2_Finish_NEW_Dialog" }, ClosingDialogs(() => Call(wizard, "CreatEfw2File")).Cast<string>());
            string[] arrRecords = File.ReadAllLines(strFile);
            Assert.Equal(new[] { "RA", "RE", "RW", "RW", "RT", "RF" }, arrRecords.Select(record => record.Substring(0, 2)));
            // The submitter record starts with the employer ID without its hyphen.
            Assert.StartsWith("RA123456789", arrRecords[0]);
            // The employee record holds the SSN digits followed by the first name in capitals.
            Assert.Equal("111223333ALICE", arrRecords[2].Substring(2, 14));
            Assert.Equal("00005000000", arrRecords[2].Substring(187, 11));           // box 1 in cents
            // 80006.60 in cents is 8000660, zero-padded to 15 digits.
            Assert.Equal("000000008000660", arrRecords[4].Substring(9, 15));        // RT: the two box 1s
            Assert.False(File.Exists(strFile + ".log"));                              // no verifier finding
            // A new W-2 screen still shows the 45600.00 computed from the checks; the override was
            // not written back.
            Assert.Equal("45600.00", Text(NewW2Form(), "numericTextBox_Wages"));
        }

        [Fact]
        public void TheDemoRefusesTheElectronicFile()
        {
            Forms_W2_W3_Wizard wizard = NewWizard(NewW2Form(), new Forms_W3_Form());
            string strFile = Path.Combine(m_strFolder, "W2REPORT");
            typeof(Forms_W2_W3_Wizard).GetField("m_strEFW2OutputfilePath", Any).SetValue(wizard, strFile);

            Assert.Equal(new[] { "FeatureNotEnabled" }, ClosingDialogs(() => Click(wizard, "button_Efiling_W2_W3_Click")).Cast<string>());
            // After the refusal no file is written.
            Assert.False(File.Exists(strFile));
        }

        /// <summary>
        /// Prints the document's pages into 100 dpi bitmaps through its own BeginPrint / PrintPage handlers.
        /// </summary>
        static ArrayList PrintPages(object form)
        {
            ArrayList arrPages = new ArrayList();
            PrintDocument document = (PrintDocument)Get(form, "printDocument1");
            // BeginPrint is called once, as PrintDocument would before the first page.
            Call(form, "printDocument1_BeginPrint", document, new PrintEventArgs());
            bool bMore = true;
            // The ten-page cap ends the loop if HasMorePages never turns false.
            while (bMore && arrPages.Count < 10)
            {
                // 850 × 1100 pixels at 100 dpi is an 8.5 × 11 inch page; the 50-pixel offsets give
                // half-inch margins.
                Bitmap page = new Bitmap(850, 1100);
                page.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    PrintPageEventArgs e = new PrintPageEventArgs(g, new Rectangle(50, 50, 750, 1000), new Rectangle(0, 0, 850, 1100), new PageSettings());
                    Call(form, "printDocument1_PrintPage", document, e);
                    bMore = e.HasMorePages;
                }
                arrPages.Add(page);
            }
            return arrPages;
        }

        /// <summary>True when the area (in millimetres from the page corner) holds a dark pixel: printed text.</summary>
        static bool IsInked(Bitmap page, float fXmm, float fYmm, float fWidthMm, float fHeightMm)
        {
            // Millimetres become pixels as mm × 100 / 25.4: 112 mm starts at pixel 440, and a 20
            // mm width ends before pixel 520.
            for (int x = (int)(fXmm * 100 / 25.4); x < (fXmm + fWidthMm) * 100 / 25.4; x++)
                for (int y = (int)(fYmm * 100 / 25.4); y < (fYmm + fHeightMm) * 100 / 25.4; y++)
                    if (page.GetPixel(x, y).GetBrightness() < 0.3f)
                        return true;
            return false;
        }

        [Fact]
        public void W2PrintsAPagePerEmployeeWithTheFiguresInTheirBoxes()
        {
            Forms_W2_Form frmW2 = NewW2Form();
            object options = Get(frmW2, "m_w2PrintOptions");
            options.GetType().GetField("strPrintTarget").SetValue(options, "All Employees");
            // Written back into the field, so the change also holds if the options are a value
            // type, where SetValue would otherwise change only a boxed copy.
            typeof(Forms_W2_Form).GetField("m_w2PrintOptions", Any).SetValue(frmW2, options);

            ArrayList arrPages = PrintPages(frmW2);
            Assert.Equal(2, arrPages.Count);
            // Box 1 of the upper copy: 10 mm margin + 100 mm, 8 mm margin + 8 mm, the figure under its caption;
            // nothing left of box a, where Mono would put text placed in pixels.
            Bitmap page = (Bitmap)arrPages[0];
            Assert.True(IsInked(page, 112f, 19f, 20f, 4f));
            Assert.False(IsInked(page, 30f, 9f, 18f, 5f));
            // After printing every employee the selection is back on the first.
            Assert.Equal(0, ((System.Windows.Forms.ComboBox)Get(frmW2, "flatComboBox_Employees")).SelectedIndex);
        }

        [Fact]
        public void W3PrintsItsFiguresWhereThePreformattedFormWantsThem()
        {
            Forms_W2_Form frmW2 = NewW2Form();
            Forms_W3_Form frmW3 = new Forms_W3_Form();
            Call(frmW3, "Initialize", frmW2, null, m_dsCommon, m_dsCompany, m_dsEmployees, m_dsChecks, m_dsForms, m_dsMaster);
            object options = Get(frmW3, "m_w3PrintOptions");
            options.GetType().GetField("strTypeOfPaper").SetValue(options, "Pre-formatted");
            // Stored back into the field for the same reason as in the W-2 printing test.
            typeof(Forms_W3_Form).GetField("m_w3PrintOptions", Any).SetValue(frmW3, options);

            ArrayList arrPages = PrintPages(frmW3);
            Assert.Single(arrPages);
            // The wages total sits at the W-3's box 1, about 97 mm across and 37 mm down; nothing prints in the
            // top-left corner, where Mono would put text placed in pixels.
            PointF ptWages = (PointF)((ArrayList)Get(frmW3, "W3Vertices"))[31];
            // A 25 × 5 mm area from the wages vertex must show ink.
            Assert.True(IsInked((Bitmap)arrPages[0], ptWages.X, ptWages.Y, 25f, 5f));
            Assert.False(IsInked((Bitmap)arrPages[0], 0f, 0f, 60f, 12f));
        }
    }
}
