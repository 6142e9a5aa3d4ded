/*
 * Exercises the 1099 features against a real Jet database copied from the embedded company
 * template into a fresh temporary folder, which Dispose deletes along with every form left open.
 * The constructor points MainForm's static connection string at that copy, so the code under test
 * and the Execute and Query helpers work on the same file. Private fields, handlers and
 * constructors are reached through small reflection helpers. Modal dialogs are driven by
 * WhenShown, which must be armed before the click that opens the dialog, because that click does
 * not return until the dialog closes. Report output is checked through the texts and rectangles on
 * the pages of the last print preview.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using AMS.TextBox;
using DevExpress.XtraReports.UI;
using Xunit;

namespace PayrollMate.Tests
{
    /// <summary>
    /// The 1099 Center on a company made from the shipped template: vendors and their checks entered through the
    /// pane's dialogs, the 1099 / 1096 wizard, the vendor reports and the W2 Mate export.
    /// </summary>
    public class Ten99Tests : IDisposable
    {
        /// <summary>
        /// Lets one lookup find public, private, instance and static members alike; without the
        /// right flags GetField or GetMethod returns null and the helper then throws
        /// NullReferenceException.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// A new GUID for every instance, and xUnit builds a new instance for every test, so each
        /// test gets its own company file and never sees another test's rows.
        /// </summary>
        readonly string m_strFolder = Path.Combine(Path.GetTempPath(), "PayrollMateTests_" + Guid.NewGuid().ToString("N"));
        readonly string m_strCompany, m_strConnection;

        public Ten99Tests()
        {
            Directory.CreateDirectory(m_strFolder);
            m_strCompany = Path.Combine(m_strFolder, "Acme.PMD");
            // The template is a resource inside the program's assembly, so each copy starts from
            // the same company; a wrong resource name leaves resource null and CopyTo throws.
            using (Stream resource = Assembly.Load("PayrollMate").GetManifestResourceStream("PayrollMate.Company.PMD_Template"))
            using (FileStream file = File.Create(m_strCompany))
                resource.CopyTo(file);
            m_strConnection = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + m_strCompany + ";";
            // the company open now, as MainForm holds it
            typeof(MainForm).GetField("strCnnStringFull", Any).SetValue(null, m_strConnection);
            // The name set here is the one the check preview and the 1096 filer label are later
            // asserted to show.
            Execute("UPDATE CompanyGeneralInformation SET CompanyName = ?", "Acme Widgets Inc");
            Execute("UPDATE CompanyTaxInformation SET FederalEmployerIdNumber = ?", "12-3456789");
        }

        public void Dispose()
        {
            // ToList copies the collection first, because disposing a form removes it from
            // Application.OpenForms and enumerating the live collection would then fail.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            Directory.Delete(m_strFolder, true);
        }

        #region helpers

        /// <summary>
        /// Opens and closes a connection for every statement, so each write is in the file before
        /// the next query or form reads it.
        /// </summary>
        void Execute(string strSql, params object[] values)
        {
            using (OleDbConnection conn = new OleDbConnection(m_strConnection))
            {
                conn.Open();
                OleDbCommand command = new OleDbCommand(strSql, conn);
                foreach (object value in values)
                    command.Parameters.Add(new OleDbParameter("p" + command.Parameters.Count, value));
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Fill opens and closes the connection itself, so every call reads the file as it stands
        /// at that moment.
        /// </summary>
        DataTable Query(string strSql)
        {
            DataTable table = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(m_strConnection))
                new OleDbDataAdapter(strSql, conn).Fill(table);
            return table;
        }

        /// <summary>The company's general and tax information, as Company Setup holds it.</summary>
        DataSet1 CompanyDataset()
        {
            DataSet1 dsCompany = new DataSet1();
            // Only two tables of the typed data set are loaded, so constraints stay off while they
            // are filled and are not switched back on.
            dsCompany.EnforceConstraints = false;
            using (OleDbConnection conn = new OleDbConnection(m_strConnection))
            {
                new OleDbDataAdapter("SELECT * FROM CompanyGeneralInformation", conn).Fill(dsCompany, "CompanyGeneralInformation");
                new OleDbDataAdapter("SELECT * FROM CompanyTaxInformation", conn).Fill(dsCompany, "CompanyTaxInformation");
            }
            return dsCompany;
        }

        /// <summary>Two 1099-NEC vendors: Bob paid 1500 and 250, Carol 800 in 2026 and 5000 in 2025; Dan, 1099-NEC, paid 100.</summary>
        void AddVendorsAndChecks()
        {
            string strVendor = "INSERT INTO Vendor_BasicInformation (VendorID, VendorTaxID, Receives1099, Form1099Box, NameLine1, AddressLine1, City, State, ZipCode) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // IDs are fixed because later tests change or select vendors 2 and 3 by ID; all three
            // vendors start on the NEC box.
            Execute(strVendor, 1, "98-7654321", true, "NonemployeCompensation", "Bob Plumbing", "12 Pipe Road", "Springfield", "IL", "62702");
            Execute(strVendor, 2, "123-45-6789", true, "NonemployeCompensation", "Carol Design", "7 Art Lane", "Chicago", "IL", "60601");
            Execute(strVendor, 3, "555-55-5555", true, "NonemployeCompensation", "Dan Small", "1 Elm St", "Peoria", "IL", "61602");
            string strCheck = "INSERT INTO Vendor_Checks (CheckID, VendorID, CheckDate, CheckYear, CheckMonth, CheckDay, CheckNumber, CheckAmount, PaymentCatID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Check 4 is dated 2025, the one the 2026 totals and reports must leave out; check 5,
            // 100.00 for vendor 3, stays under the 600.00 threshold the wizard test relies on.
            Execute(strCheck, 1, 1, "03/02/2026", 2026, 3, 2, "101", "1500.00", 13);
            Execute(strCheck, 2, 1, "05/20/2026", 2026, 5, 20, "102", "250.00", 13);
            Execute(strCheck, 3, 2, "04/10/2026", 2026, 4, 10, "103", "800.00", 4);
            Execute(strCheck, 4, 2, "12/15/2025", 2025, 12, 15, "99", "5000.00", 4);
            Execute(strCheck, 5, 3, "06/01/2026", 2026, 6, 1, "104", "100.00", 13);
        }

        static T Get<T>(object target, string strField)
        {
            // Throws NullReferenceException when no field of that name exists and
            // InvalidCastException when T does not match its value.
            return (T)target.GetType().GetField(strField, Any).GetValue(target);
        }

        static object Call(object target, string strMethod, params object[] args)
        {
            // A Type as target means a static method, called with a null instance; anything else
            // is the instance. GetMethod by name alone throws if the method is overloaded.
            Type type = target as Type ?? target.GetType();
            return type.GetMethod(strMethod, Any).Invoke(target is Type ? null : target, args);
        }

        static object Static(Type type, string strField)
        {
            return type.GetField(strField, Any).GetValue(null);
        }

        static T New<T>(params object[] args)
        {
            // NonPublic in the flags lets it reach constructors that are not public; the overload
            // is chosen from the runtime types of args.
            return (T)Activator.CreateInstance(typeof(T), Any, null, args, null);
        }

        static void Click(object form, string strButtonHandler)
        {
            // Invokes the handler directly with a null sender, so the button need not be visible
            // or enabled.
            Call(form, strButtonHandler, null, EventArgs.Empty);
        }

        /// <summary>Runs act on the dialog of type T as soon as it shows (the dialogs are modal).</summary>
        static void WhenShown<T>(Action<T> act, string strTypeName = null) where T : Form
        {
            // A WinForms timer ticks on the UI thread and keeps ticking while ShowDialog runs its
            // own message loop, which is what lets it find and drive a modal dialog. If no
            // matching dialog ever shows, the timer keeps polling.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // Visible leaves out a form that exists but is not on screen yet; strTypeName
                // narrows a base type such as Form to one concrete class, as with the message box.
                T dlg = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (strTypeName == null || f.GetType().Name == strTypeName));
                if (dlg == null)
                    return;
                // Stopped before act runs, so an act that itself opens a dialog is not re-entered
                // by this timer.
                timer.Stop();
                timer.Dispose();
                act(dlg);
            };
            timer.Start();
        }

        static Ten99CenterForm OpenPane()
        {
            Ten99CenterForm pane = new Ten99CenterForm();
            pane.Show();
            // Called explicitly after Show; the tests read the pane's lists only after this call.
            Call(pane, "DataBaseInitialization");
            return pane;
        }

        /// <summary>The pages of the report preview opened last.</summary>
        static List<ReportPage> PreviewPages()
        {
            // Last picks the most recently opened preview, so previews left open earlier do not
            // interfere; it throws InvalidOperationException when none is open.
            Form preview = Application.OpenForms.Cast<Form>().Last(f => f.Text.EndsWith("Print Preview"));
            object document = preview.GetType().GetField("m_document", Any).GetValue(preview);
            // The document is taken from the preview before the preview closes, and its page list
            // is read from the document afterwards.
            preview.Close();
            return (List<ReportPage>)document.GetType().GetField("Pages", Any).GetValue(document);
        }

        /// <summary>The texts on the pages of the report preview opened last.</summary>
        static List<string> PreviewTexts()
        {
            // Each page item's Key carries the text and its Value the rectangle; the texts are
            // kept in page and item order, which the order-sensitive asserts depend on.
            return PreviewPages().SelectMany(p => p.Items).Select(i => i.Key.Text).ToList();
        }

        static Ten99CenterForm_FormsWizard OpenWizard(DataTable dtWizard, DataSet1 dsCompany)
        {
            // Built through the non-public constructor in Demo mode, on the table the pane
            // produced and a freshly read company data set.
            Ten99CenterForm_FormsWizard wizard = New<Ten99CenterForm_FormsWizard>(dtWizard, dsCompany, null, Ten99CenterForm_FormsWizard.WorkingMode.Demo);
            wizard.Show();
            return wizard;
        }

        #endregion

        [Fact]
        public void VendorsAddedAndPaidThroughThePaneAreSavedToTheCompany()
        {
            Ten99CenterForm pane = OpenPane();
            foreach (string strName in new[] { "Bob Plumbing", "Carol Design" })
            {
                // Armed before the click below, because button_NewVendor_Click does not return
                // until this handler has pressed OK and the modal dialog has closed.
                WhenShown<Ten99CenterForm_VendorNewModify>(dlg =>
                {
                    Get<TextBox>(dlg, "textBox_NameLine1").Text = strName;
                    Get<TextBox>(dlg, "textBox_TaxID").Text = strName == "Bob Plumbing" ? "98-7654321" : "123-45-6789";
                    Get<Button>(dlg, "button_Ok").PerformClick();
                });
                Click(pane, "button_NewVendor_Click");
            }
            ListView vendors = Get<ListView>(pane, "listView_Vendors");
            foreach (string strAmount in new[] { "1500.00", "250.00", "800.00" })
            {
                // The list is ordered by name, so index 0 is the first vendor and index 1 the
                // second: 1500.00 and 250.00 go to the first, 800.00 to the second.
                vendors.Items[strAmount == "800.00" ? 1 : 0].Selected = true;
                WhenShown<Ten99CenterForm_PayVendor>(dlg =>
                {
                    Get<NumericTextBox>(dlg, "numericTextBox_Amount").Text = strAmount;
                    Get<Button>(dlg, "button_Ok").PerformClick();
                });
                Click(pane, "button_PayVendor_Click");
            }

            // Read back from the file rather than from the pane, so the asserts prove the dialogs
            // saved the rows.
            DataTable dtVendors = Query("SELECT VendorID, NameLine1, Receives1099, Form1099Box FROM Vendor_BasicInformation ORDER BY VendorID");
            Assert.Equal(new object[] { "Bob Plumbing", "Carol Design" }, dtVendors.Rows.Cast<DataRow>().Select(r => r["NameLine1"]));
            Assert.Equal("NonemployeCompensation", dtVendors.Rows[1]["Form1099Box"]);
            DataTable dtChecks = Query("SELECT VendorID, CheckNumber, CheckAmount, PaymentCatID, CheckYear FROM Vendor_Checks ORDER BY CheckID");
            // Check numbers run 1, 2, 3 across both vendors, and every payment keeps category 13,
            // the one the payment dialog was left on.
            Assert.Equal(new[] { "1|1|1500.00|13", "1|2|250.00|13", "2|3|800.00|13" },
                dtChecks.Rows.Cast<DataRow>().Select(r => r["VendorID"] + "|" + r["CheckNumber"] + "|" + r["CheckAmount"] + "|" + r["PaymentCatID"]));

            // the company reopened: Bob's two checks listed under him
            pane.Dispose();
            // A new pane rereads the file: two vendors, and for the selected first vendor his two
            // checks, with the amount in the third column.
            pane = OpenPane();
            Assert.Equal(2, Get<ListView>(pane, "listView_Vendors").Items.Count);
            Assert.Equal(new[] { "1500.00", "250.00" }, Get<ListView>(pane, "checksView").Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text));
        }

        [Fact]
        public void DeletingAVendorDeletesItsChecksAndANewCategoryIsSavedWithThePayment()
        {
            AddVendorsAndChecks();
            Ten99CenterForm pane = OpenPane();
            // Nested: the category dialog's handler is armed inside the payment dialog's handler,
            // just before the click that opens it, and OK on the payment is pressed only after the
            // category dialog has closed.
            WhenShown<Ten99CenterForm_PayVendor>(dlg =>
            {
                WhenShown<Ten99CenterForm_PaymentCategory>(cat =>
                {
                    Get<TextBox>(cat, "textBox_CategoryName").Text = "Plumbing Repairs";
                    Get<TextBox>(cat, "textBox_Abbreviation").Text = "Plumbing";
                    Get<Button>(cat, "button_Ok").PerformClick();
                });
                Get<Button>(dlg, "button_CreateNewCategory").PerformClick();
                Get<Button>(dlg, "button_Ok").PerformClick();
            });
            Click(pane, "button_PayVendor_Click");
            // The new category gets ID 1001, and the new payment, check 6 after the five seeded
            // checks, carries that ID.
            Assert.Equal("1001", Query("SELECT PaymentCatID FROM Vendor_PaymentCats WHERE CatLongName = 'Plumbing Repairs'").Rows[0][0].ToString());
            Assert.Equal("1001", Query("SELECT PaymentCatID FROM Vendor_Checks WHERE CheckID = 6").Rows[0][0].ToString());

            // the vendors are listed by name: Bob first; deleting him removes his three checks, not the others'
            WhenShown<Form>(box => box.DialogResult = DialogResult.Yes, "MessageBoxForm");
            Click(pane, "button_DeleteVendor_Click");
            Assert.Equal(2, Query("SELECT * FROM Vendor_BasicInformation").Rows.Count);
            // Checks 1, 2 and 6 of the first vendor are gone; vendor 2 keeps two checks and vendor
            // 3 keeps one.
            Assert.Equal(new[] { "2", "2", "3" }, Query("SELECT VendorID FROM Vendor_Checks ORDER BY VendorID").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }

        [Fact]
        public void VendorCheckPrintsThePayeeAndTheAmountInFiguresAndWordsMarkedDemo()
        {
            AddVendorsAndChecks();
            Ten99CenterForm pane = OpenPane();
            // the pane takes the company from Company Setup through its main window
            MainForm frmMain = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            // Keeps the finalizer from running on an object whose constructor never ran.
            GC.SuppressFinalize(frmMain);
            CompanySetupForm frmCompanySetup = new CompanySetupForm();
            using (OleDbConnection conn = new OleDbConnection(m_strConnection))
                new OleDbDataAdapter("SELECT * FROM CompanyGeneralInformation", conn).Fill(frmCompanySetup.CompanyDataset, "CompanyGeneralInformation");
            typeof(MainForm).GetField("frmCompanySetup", Any).SetValue(frmMain, frmCompanySetup);
            typeof(Ten99CenterForm).GetField("m_frmMain", Any).SetValue(pane, frmMain);

            // Bob's first check, 1500.00 on 03/02/2026
            Get<ListView>(pane, "checksView").Items[0].Selected = true;
            Click(pane, "button_PreviewCheck_Click");
            List<string> texts = PreviewTexts();
            Assert.Contains("**1500.00", texts);
            // At least one asterisk follows the words, and how many follow is not fixed here, so
            // only the start is compared.
            Assert.Contains(texts, t => t.StartsWith("One Thousand Five Hundred and 00/100*"));
            Assert.Contains("Bob Plumbing", texts);
            Assert.Contains("03/02/2026", texts);
            // The company line goes on after the comma; only its start is fixed.
            Assert.Contains(texts, t => t.StartsWith("Acme Widgets Inc, "));
            Assert.Contains("DEMO", texts);
            // the paycheck's own stub lines stay hidden
            Assert.DoesNotContain("Fed Filing Status", texts);
        }

        [Fact]
        public void NecWizardPrintsEachVendorsTotalAndThe1096TheCountAndSum()
        {
            AddVendorsAndChecks();
            Ten99CenterForm pane = OpenPane();
            // The wizard gets the table the pane builds and a freshly read company data set, in
            // Demo mode.
            Ten99CenterForm_FormsWizard wizard = OpenWizard((DataTable)Call(pane, "CreateFormsWizardTable"), CompanyDataset());

            // The first Next leads to the settings page that holds the recipient list.
            Click(wizard, "button_Next_Click");
            CheckedListBox vendors = Get<CheckedListBox>(wizard, "checkedListBox_SettingsPage_SelectedRecipients");
            // Dan's 100.00 is under the 600.00 threshold
            Assert.Equal(new[] { "Bob Plumbing", "Carol Design" }, vendors.Items.Cast<object>().Select(o => o.ToString()));
            Click(wizard, "button_SettingsPage_SelectAll_Click");
            Click(wizard, "button_Next_Click");

            XtraReport_Ten99Center_Form1099_NEC nec = new XtraReport_Ten99Center_Form1099_NEC();
            Call(wizard, "SetForm_1099_NEC_DataBinding", nec);
            // The bindings are applied to a report built here instead of printing, so its rendered
            // texts can be read without a preview.
            List<string> texts = nec.CreateDocument().Pages.SelectMany(p => p.Items).Select(i => i.Key.Text).ToList();
            // one page of three forms: Bob's 2026 total, Carol's (her 2025 check left out), a void third form
            Assert.Contains("1750.00", texts);
            Assert.Contains("800.00", texts);
            Assert.Contains("Carol Design", texts);
            Assert.Equal(1, nec.CreateDocument().Pages.Count);

            XtraReport_Ten99Center_Form1096 form1096 = new XtraReport_Ten99Center_Form1096();
            Call(wizard, "Set1096DataBinding", form1096);
            // Two forms and 1750.00 + 800.00 = 2550.00; the third vendor's 100.00 counts in
            // neither.
            Assert.Equal("2", form1096.xrLabel_TotalNumberOfForms.Text);
            Assert.Equal("2550.00", form1096.xrLabel_TotalAmountReportedWithThis1096.Text);
            Assert.Equal("X", form1096.xrLabel_CheckFormType_NEC.Text);
            Assert.Equal("", form1096.xrLabel_CheckFormType_Misc.Text);
            Assert.Equal("Acme Widgets Inc", form1096.xrLabel_FilerName.Text);
            wizard.Dispose();
        }

        [Fact]
        public void MiscVendorsGoToTheirBoxAndOnlyTheirFormType()
        {
            AddVendorsAndChecks();
            // Vendor 2 moves to the Rents box and vendor 3 stops receiving a 1099, so the wizard
            // table has two rows.
            Execute("UPDATE Vendor_BasicInformation SET Form1099Box = 'Rents' WHERE VendorID = 2");
            Execute("UPDATE Vendor_BasicInformation SET Receives1099 = 0 WHERE VendorID = 3");
            Ten99CenterForm pane = OpenPane();
            DataTable dtWizard = (DataTable)Call(pane, "CreateFormsWizardTable");
            Assert.Equal(2, dtWizard.Rows.Count);
            DataRow drCarol = dtWizard.Select("VendorID = 2")[0];
            // Each box has its own text column, so the 800.00 lands under Rents while the NEC
            // column reads 0.00; TotalPayments is a double, and IsNEC is false for a Rents vendor.
            Assert.Equal(new object[] { false, "800.00", "0.00", 800D }, new object[] { drCarol["IsNEC"], drCarol["Rents"], drCarol["NonemployeCompensation"], drCarol["TotalPayments"] });

            Ten99CenterForm_FormsWizard wizard = OpenWizard(dtWizard, CompanyDataset());
            Click(wizard, "button_Next_Click");
            // both types are on hand: 1099-MISC comes first, with Carol alone
            Assert.True(Get<RadioButton>(wizard, "radioButton_SettingsPage_FormType_1099Misc").Checked);
            Assert.Equal(new[] { "Carol Design" }, Get<CheckedListBox>(wizard, "checkedListBox_SettingsPage_SelectedRecipients").Items.Cast<object>().Select(o => o.ToString()));
            wizard.Dispose();
        }

        [Fact]
        public void CheckRegisterAndPaymentsTotalShowTheSelectedVendorsChecks()
        {
            AddVendorsAndChecks();
            // and Dan paid daily from July 1, 10.00 up to 65.00: 60 lines, more than a page holds
            for (int i = 0; i < 56; i++)
            {
                // Check i is dated July 1 plus i days, so month and day come from dtDay (i = 31 is
                // August 1); check IDs 6 to 61, numbers 105 to 160, amounts 10.00 to 65.00.
                DateTime dtDay = new DateTime(2026, 7, 1).AddDays(i);
                Execute("INSERT INTO Vendor_Checks (CheckID, VendorID, CheckDate, CheckYear, CheckMonth, CheckDay, CheckNumber, CheckAmount, PaymentCatID) VALUES (?, 3, ?, 2026, ?, ?, ?, ?, 13)",
                    6 + i, dtDay.ToString("MM/dd/yyyy"), dtDay.Month, dtDay.Day, (105 + i).ToString(), (10 + i) + ".00");
            }
            Ten99CenterForm pane = OpenPane();
            DataSet_Vendors dsVendors = Get<DataSet_Vendors>(pane, "dataSet_Vendors1");

            Type register = typeof(Ten99CenterForm_Reports_CheckRegister);
            // Initialize and the report options are static, so the options object is changed in
            // place; the end date is widened to cover every check of 2026.
            Call(register, "Initialize", dsVendors, CompanyDataset());
            object options = Static(register, "static_reportOptions");
            options.GetType().GetField("dtEndDate", Any).SetValue(options, new DateTime(2026, 12, 31));
            WhenShown<Ten99CenterForm_Reports_CheckRegister_Options>(dlg =>
            {
                Get<Button>(dlg, "button_SelectAll").PerformClick();
                Get<Button>(dlg, "button_Ok").PerformClick();
            });
            // The options dialog is shown modally as the report would show it; Select All and OK
            // must come back as OK before the report is run.
            Assert.Equal(DialogResult.OK, New<Ten99CenterForm_Reports_CheckRegister_Options>(dsVendors, options).ShowDialog());
            Call(register, "ShowReport");
            List<ReportPage> pages = PreviewPages();
            List<string> texts = pages.SelectMany(p => p.Items).Select(i => i.Key.Text).ToList();
            // the 2026 checks once each in date order; the 2025 check is before the period
            Assert.Equal(new[] { "1500.00", "800.00", "250.00", "100.00" }.Concat(Enumerable.Range(10, 56).Select(n => n + ".00")), texts.Where(t => t.EndsWith(".00")));
            // The name label carries a trailing space, so the exact text is compared.
            Assert.Contains("Carol Design ", texts);
            // the lines go on over the second page from its top margin (54), 17 high one under the other, in the amount
            // column (left margin 20 + 450)
            Assert.Equal(2, pages.Count);
            List<System.Drawing.RectangleF> amounts = pages[1].Items.Where(i => i.Key.Name == "xrLabel_Amount").Select(i => i.Value).ToList();
            // For the i-th amount label on page 2 the expected location is (470, 54 + 17 i); the
            // third, for example, sits at y = 88.
            Assert.Equal(Enumerable.Range(0, amounts.Count).Select(i => new System.Drawing.PointF(470, 54 + 17 * i)), amounts.Select(a => a.Location));

            Type total = typeof(Ten99CenterForm_Reports_PaymentTotal);
            Call(total, "Initialize", dsVendors, CompanyDataset());
            options = Static(total, "static_reportOptions");
            options.GetType().GetField("dtEndDate", Any).SetValue(options, new DateTime(2026, 12, 31));
            ((ArrayList)options.GetType().GetField("arrSelectedVendors", Any).GetValue(options)).AddRange(new[] { 1, 2 });
            Call(total, "ShowReport");
            texts = PreviewTexts();
            // Bob's two checks and his total, Carol's check and hers, the grand total
            Assert.Equal(new[] { "1500.00", "250.00", "1750.00", "800.00", "800.00", "2550.00" }, texts.Where(t => t.EndsWith(".00")));
        }

        [Fact]
        public void ReportOptionsKeepTheCheckedVendorsWhenADateIsLeftUnchanged()
        {
            AddVendorsAndChecks();
            Ten99CenterForm pane = OpenPane();
            DataSet_Vendors dsVendors = Get<DataSet_Vendors>(pane, "dataSet_Vendors1");
            foreach (Type report in new[] { typeof(Ten99CenterForm_Reports_PaymentTotal), typeof(Ten99CenterForm_Reports_CheckRegister) })
            {
                Call(report, "Initialize", dsVendors, CompanyDataset());
                // Each report's options dialog is the class named like the report plus "_Options",
                // built with the data set and that report's static options.
                Form dlg = (Form)Activator.CreateInstance(report.Assembly.GetType(report.FullName + "_Options"), Any, null, new[] { dsVendors, Static(report, "static_reportOptions") }, null);
                dlg.Show();
                CheckedListBox vendors = Get<CheckedListBox>(dlg, "checkedListBox_SelectedVendors");
                // The first vendor is checked by hand before the begin date loses focus without
                // having been changed.
                vendors.SetItemChecked(0, true);
                Call(dlg, "dateTimePicker_BeginDate_Leave", null, EventArgs.Empty);
                Assert.True(vendors.GetItemChecked(0));
                dlg.Dispose();
            }
        }

        [Fact]
        public void W2MateExportWritesOneLinePerVendorAndWarnsOfADuplicateTaxID()
        {
            AddVendorsAndChecks();
            Ten99CenterForm pane = OpenPane();
            DataTable dtWizard = (DataTable)Call(pane, "CreateFormsWizardTable");
            string strFile = Path.Combine(m_strFolder, "vendors.wtx");
            ArrayList arrWarnings = new ArrayList();
            // A static method: it writes the file and adds any warnings to the list passed in.
            Call(typeof(Ten99CenterForm_ExportToW2Mate), "CreateW2Mate1099MiscFile", dtWizard, strFile, arrWarnings);
            Assert.Equal(4, File.ReadAllLines(strFile).Length);
            Assert.Empty(arrWarnings);
            // written in the export's own encoding: no name appears as typed
            Assert.DoesNotContain("Carol", File.ReadAllText(strFile));

            // Copies the first row's tax ID into the third to make a duplicate.
            dtWizard.Rows[2]["RecipientTaxID"] = dtWizard.Rows[0]["RecipientTaxID"];
            object[] args = { dtWizard, strFile, new ArrayList() };
            // Called with an explicit argument array, and the warnings are read back from its
            // third element.
            typeof(Ten99CenterForm_ExportToW2Mate).GetMethod("CreateW2Mate1099MiscFile", Any).Invoke(null, args);
            Assert.Contains("\"Recipient identification number\" can't be duplicate.", ((ArrayList)args[2]).Cast<object>());
        }
    }
}
