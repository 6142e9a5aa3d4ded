/*
 * Exercises the Employees and Company Setup panes end to end against a real company file. Each
 * test gets its own temp folder with a fresh copy of the embedded template. That copy is opened
 * through reflection the way the main form opens a company. The test then drives controls, private
 * handlers and modal dialogs as a user would. Results are checked both in the panes' datasets and
 * by querying the file directly over OLE DB. ReopenCompany rebuilds every pane to prove that
 * values survive a reload, and the nested Dialogs class answers the modal dialogs that would
 * otherwise block each call.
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
using Xunit;

namespace PayrollMate.Tests
{
    /// <summary>
    /// The Employees and Company Setup panes, the employee wizard and the employee and time imports, on a company
    /// made from the shipped template, the panes created and loaded as MainForm creates them when a company opens.
    /// Modal dialogs are answered from a timer, as a user would answer them.
    /// </summary>
    public class EmployeesTests : IDisposable
    {
        /// <summary>
        /// Reaches private and static members alike. Every reflective lookup here uses it, since
        /// the panes' fields and handlers are private and MainForm keeps its connection settings in
        /// static fields.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own folder holding its
        /// own company file and CSV files. Dispose deletes the whole folder.
        /// </summary>
        readonly string m_strFolder = Path.Combine(Path.GetTempPath(), "PayrollMateEmployeesTests_" + Guid.NewGuid().ToString("N"));
        readonly string m_strCompany;
        /// <summary>
        /// Null between CloseCompany and OpenCompany, which lets CloseCompany return early when it
        /// is called twice.
        /// </summary>
        MainForm m_frmMain;

        /// <summary>
        /// The template copy must be on disk, with its name and state set, before OpenCompany runs,
        /// because the panes read the file only when they are loaded.
        /// </summary>
        public EmployeesTests()
        {
            Directory.CreateDirectory(m_strFolder);
            m_strCompany = Path.Combine(m_strFolder, "Acme Test.PMD");
            // The template is a manifest resource of the program's assembly. A wrong name makes
            // GetManifestResourceStream return null, so CopyTo throws and every test fails at
            // construction.
            using (Stream resource = typeof(MainForm).Assembly.GetManifestResourceStream("PayrollMate.Company.PMD_Template"))
            using (FileStream file = File.Create(m_strCompany))
                resource.CopyTo(file);
            using (OleDbConnection conn = new OleDbConnection(ConnectionString))
            {
                conn.Open();
                // Written straight into the file so the panes load a company that already has a
                // name. The Company Setup test later checks that its own updates keep this name.
                new OleDbCommand("UPDATE CompanyGeneralInformation SET CompanyName = 'Acme Test', State = 'CA'", conn).ExecuteNonQuery();
            }
            OpenCompany();
        }

        public void Dispose()
        {
            // Panes and dialogs are disposed first so the Jet file is no longer held open when its
            // folder is deleted. The recursive delete also removes the CSV files that the import
            // tests write.
            CloseCompany();
            Directory.Delete(m_strFolder, true);
        }

        /// <summary>
        /// The constructor's update and every Query open their own connection with this string,
        /// apart from the connection the panes use.
        /// </summary>
        string ConnectionString { get { return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + m_strCompany + ";"; } }

        #region The program around the panes

        /// <summary>The panes MainForm adds, made MDI children and loaded from the company the way opening it does.</summary>
        void OpenCompany()
        {
            // MainForm keeps the open company in static fields, and each pane reads them during
            // DataBaseInitialization. They must therefore be set before the panes are created and
            // loaded.
            typeof(MainForm).GetField("strCurrentDataBasePath", Any).SetValue(null, m_strCompany);
            typeof(MainForm).GetField("strCnnStringFull", Any).SetValue(null, ConnectionString);
            // Only the constructor and the MDI flag are used. The form is never shown, so its own
            // start-up and company-opening code never run.
            m_frmMain = new MainForm();
            m_frmMain.IsMdiContainer = true;
            // Each pane is created from the declared type of MainForm's field and stored back in
            // that field. Code that reaches a pane through MainForm's field therefore finds these
            // instances.
            foreach (string strPane in new[] { "frmEmployees", "frmChecks", "frmForms", "frmCompanySetup" })
            {
                FieldInfo field = typeof(MainForm).GetField(strPane, Any);
                Form pane = (Form)Activator.CreateInstance(field.FieldType);
                pane.MdiParent = m_frmMain;
                pane.Dock = DockStyle.Fill;
                field.SetValue(m_frmMain, pane);
            }
            // Each pane fills its datasets from the static connection string set above. The
            // imports are later handed this Company Setup pane's company and common datasets
            // themselves.
            Call(Pane("frmCompanySetup"), "DataBaseInitialization");
            Call(Pane("frmEmployees"), "DataBaseInitialization");
            Call(Pane("frmChecks"), "DataBaseInitialization");
            Call(Pane("frmForms"), "DataBaseInitialization");
            // MainForm shows its panes once they hold the company; its own start-up is not run here, so the panes'
            // Load handlers are raised the way showing them raises them.
            Call(CompanySetup, "CompanySetupForm_Load", this, EventArgs.Empty);
            Call(Employees, "EmployeesForm_Load", this, EventArgs.Empty);
        }

        void CloseCompany()
        {
            // Makes a second call harmless, since both ReopenCompany and Dispose close the
            // company.
            if (null == m_frmMain) return;
            // Takes a snapshot list because disposing forms changes Application.OpenForms while it
            // is being walked. Stray top-level forms, such as an import window left open, go
            // first; MDI children go with their parent.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                if (form != m_frmMain && form.MdiParent != m_frmMain) form.Dispose();
            m_frmMain.Dispose();
            m_frmMain = null;
            // Lets queued messages from the disposed windows run now, rather than during the next
            // OpenCompany.
            Pump(50);
        }

        void ReopenCompany() { CloseCompany(); OpenCompany(); }

        /// <summary>
        /// Reads MainForm's current field each time, so after ReopenCompany these properties return
        /// the new panes rather than ones a test obtained earlier.
        /// </summary>
        Form Pane(string strField) { return (Form)typeof(MainForm).GetField(strField, Any).GetValue(m_frmMain); }
        EmployeesForm Employees { get { return (EmployeesForm)Pane("frmEmployees"); } }
        CompanySetupForm CompanySetup { get { return (CompanySetupForm)Pane("frmCompanySetup"); } }
        /// <summary>
        /// The panes' datasets are private designer fields. Tests change them directly, then save
        /// through the pane or hand them to the imports.
        /// </summary>
        DataSet2 EmployeesData { get { return (DataSet2)Get(Employees, "dataSet21"); } }
        DataSet1 CompanyData { get { return (DataSet1)Get(CompanySetup, "dataSet11"); } }

        /// <summary>
        /// Looks the method up on the runtime type with Any. An overloaded name would make
        /// GetMethod throw, and a missing name gives null and a NullReferenceException.
        /// </summary>
        static object Call(object target, string strMethod, params object[] args)
        {
            // Invoke copies ref and out results back into args, which the timesheet test reads
            // after its call. The catch rethrows with the method name, so a test reports the
            // program's own exception instead of the reflection wrapper.
            try { return target.GetType().GetMethod(strMethod, Any).Invoke(target, args); }
            catch (TargetInvocationException exc) { throw new Exception(strMethod + ": " + exc.InnerException.Message, exc.InnerException); }
        }

        /// <summary>
        /// Walks the base types because GetField on a type does not return private fields declared
        /// in its base classes. The most derived match wins, and if no type has the field,
        /// MissingFieldException names the runtime type.
        /// </summary>
        static object Get(object target, string strField)
        {
            for (Type type = target.GetType(); null != type; type = type.BaseType)
            {
                FieldInfo field = type.GetField(strField, Any);
                if (null != field) return field.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, strField);
        }

        /// <summary>
        /// A null field comes back as null, and a field holding another control type throws
        /// InvalidCastException.
        /// </summary>
        static T Control<T>(object form, string strField) where T : Control { return (T)Get(form, strField); }

        /// <summary>
        /// Pumps messages for at least the given time, sleeping 10 ms each round, so posted
        /// callbacks and Load events get to run. Because the loop is do-while, a zero still pumps
        /// once.
        /// </summary>
        static void Pump(int nMilliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(nMilliseconds);
            do { Application.DoEvents(); System.Threading.Thread.Sleep(10); } while (DateTime.Now < end);
        }

        /// <summary>
        /// Reads what is actually in the file rather than what a pane holds. The adapter opens and
        /// closes the connection itself.
        /// </summary>
        DataTable Query(string strSql)
        {
            DataTable table = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(ConnectionString))
                new OleDbDataAdapter(strSql, conn).Fill(table);
            return table;
        }

        /// <summary>The amount one cell holds (the program keeps money as text).</summary>
        decimal Money(string strSql) { return Amount(Query(strSql).Rows[0][0].ToString()); }

        /// <summary>
        /// The invariant culture makes "18.50" read as 18.5 whatever the machine's culture. An
        /// empty or non-numeric cell throws FormatException.
        /// </summary>
        static decimal Amount(string strText) { return decimal.Parse(strText, System.Globalization.CultureInfo.InvariantCulture); }

        /// <summary>
        /// Answers the modal dialogs a job raises, in order: each step is offered the dialog on top (the newest visible
        /// form other than the panes) until it takes it. Steps left over when the job returns fail the test.
        /// </summary>
        sealed class Dialogs
        {
            /// <summary>
            /// The steps still to run, in order. A step that declines a dialog is put back at the
            /// front, so it waits for a later dialog and the steps behind it wait too.
            /// </summary>
            readonly List<Func<Form, bool>> m_steps;
            /// <summary>
            /// Dialogs that already have a step or a close posted. The tick skips them so one
            /// dialog is never given a second step before the first has run.
            /// </summary>
            readonly List<Form> m_working = new List<Form>();
            /// <summary>
            /// The Windows Forms timer, which ticks on the UI thread whenever messages are pumped,
            /// including inside a modal dialog's own loop.
            /// </summary>
            readonly Timer m_timer = new Timer { Interval = 150 };
            readonly List<string> m_seen = new List<string>();
            /// <summary>
            /// Fixed at construction. While steps remain, a dialog still on top 30 seconds after
            /// this object was made is closed as unanswered.
            /// </summary>
            readonly DateTime m_deadline = DateTime.Now.AddSeconds(30);
            /// <summary>
            /// Once no steps remain, a dialog that is still on top 10 seconds after the last step
            /// is closed as one that no step expected.
            /// </summary>
            DateTime m_lastStep = DateTime.Now;
            Exception m_failure;

            public Dialogs(params Func<Form, bool>[] steps)
            {
                m_steps = new List<Func<Form, bool>>(steps);
                // A step runs from the dialog's message queue, not inside the tick (Mono does not tick a timer again
                // while its handler runs), so a dialog the step opens (a question asked on closing) is answered by the
                // next step.
                m_timer.Tick += delegate
                {
                    // The newest visible modal form. The panes are never shown modally, so they
                    // are never picked.
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                    if (null == top || m_working.Contains(top)) return;
                    // For example, with no steps left and a dialog 12 seconds after the last step,
                    // the first branch is taken. While steps remain, only the overall deadline
                    // applies.
                    if (0 == m_steps.Count ? DateTime.Now > m_lastStep.AddSeconds(10) : DateTime.Now > m_deadline)
                    {
                        // A dialog no step takes would hang the run: it is closed and reported.
                        m_failure = m_failure ?? new Exception("dialog left unanswered: " + top.GetType().Name + " \"" + top.Text + "\"");
                        // Clearing the steps makes Run report the unanswered dialog rather than a
                        // count of skipped steps.
                        m_steps.Clear();
                        m_working.Add(top);
                        // The close is posted rather than done inside the tick. The dialog stays
                        // in m_working until the close runs, so later ticks leave it alone.
                        top.BeginInvoke((MethodInvoker)delegate { top.Close(); m_working.Remove(top); });
                        return;
                    }
                    if (0 == m_steps.Count) return;
                    m_lastStep = DateTime.Now;
                    // The step is removed before it runs, so a dialog that this step opens is
                    // offered to the following step.
                    Func<Form, bool> step = m_steps[0];
                    m_steps.RemoveAt(0);
                    m_working.Add(top);
                    top.BeginInvoke((MethodInvoker)delegate
                    {
                        try
                        {
                            // False means the step did not recognise the dialog, for example Press
                            // when no visible button has that caption. The step is then reinserted
                            // first, keeping the order.
                            if (step(top)) m_seen.Add(top.GetType().Name + " \"" + top.Text + "\"");
                            else m_steps.Insert(0, step);
                        }
                        catch (Exception exc)
                        {
                            // A failed check inside a dialog ends the job: the dialog closes and Run reports the failure.
                            m_failure = exc;
                            m_steps.Clear();
                            // MinValue puts the 10-second wait in the past, so any further dialog
                            // the job shows is closed on the next tick.
                            m_lastStep = DateTime.MinValue;
                            top.Close();
                        }
                        finally { m_working.Remove(top); }
                    });
                };
                // Started before Run calls the job, so the timer is already ticking when the job
                // blocks in ShowDialog.
                m_timer.Start();
            }

            /// <summary>
            /// The job runs on the calling thread, and the timer is disposed whether the job
            /// returns or throws, so it never answers another test's dialogs.
            /// </summary>
            public void Run(Action job)
            {
                try { job(); }
                finally { m_timer.Dispose(); }
                // A failure inside a step is reported first. The step count checked next would
                // otherwise hide it.
                if (null != m_failure) throw new Exception("in a dialog: " + m_failure.Message, m_failure);
                // Every step must have been used. A job that returned without showing an expected
                // dialog fails here, with the dialogs that were answered listed.
                Assert.True(0 == m_steps.Count, m_steps.Count + " dialog step(s) never reached; answered: " + string.Join(", ", m_seen));
            }
        }

        /// <summary>Clicks the button of that caption (without its mnemonic) on the dialog on top.</summary>
        static Func<Form, bool> Press(string strButton)
        {
            return form =>
            {
                // Searches the whole control tree, since buttons can sit inside panels. Ampersands
                // are stripped, so "Yes" matches a caption written as &Yes, and the first visible
                // match wins.
                Button button = AllControls(form).OfType<Button>().FirstOrDefault(b => b.Visible && strButton == b.Text.Replace("&", ""));
                if (null == button) return false;
                // PerformClick raises Click here because the dialog is shown, unlike the panes.
                button.PerformClick();
                return true;
            };
        }

        /// <summary>Works the dialog on top when it is a T.</summary>
        static Func<Form, bool> On<T>(Action<T> act) where T : Form
        {
            return form =>
            {
                // Any other form is declined, so this step stays first and the later steps wait
                // behind it.
                if (!(form is T)) return false;
                act((T)form);
                return true;
            };
        }

        /// <summary>
        /// Depth first, each parent before its children. Results are yielded lazily, so callers
        /// taking the first match stop early.
        /// </summary>
        static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in AllControls(child)) yield return grandChild;
            }
        }

        /// <summary>
        /// Focuses the box, then sets Text outright, so masks and key filters do not run. TypeKeys
        /// is used where they must.
        /// </summary>
        static void Type(Control control, string strText)
        {
            control.Focus();
            control.Text = strText;
        }

        /// <summary>Types into an empty box key by key as the window gets them (WM_CHAR), so that the box's own key filter runs.</summary>
        static void TypeKeys(TextBoxBase box, string strKeys)
        {
            // The caret is put at the end before each key so that each character is appended.
            box.Focus();
            box.Text = "";
            foreach (char ch in strKeys)
            {
                box.SelectionStart = box.Text.Length;
                // The character goes in as wParam through the box's own message procedure, so the
                // box accepts or refuses each key itself. Reading box.Handle creates the window if
                // it does not exist yet.
                typeof(Control).GetMethod("WndProc", Any).Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)ch, IntPtr.Zero) });
            }
        }

        /// <summary>Raises a button's Click as a mouse click does (the panes' MDI parent is never shown here, so PerformClick would not).</summary>
        static void Click(Button button) { typeof(Button).GetMethod("OnClick", Any).Invoke(button, new object[] { EventArgs.Empty }); }

        /// <summary>
        /// The wizard is shown modally, so PerformClick raises Click.
        /// </summary>
        static void Next(Form wizard) { Control<Button>(wizard, "button_Next").PerformClick(); }

        /// <summary>Ticks a category's box on its wizard page (Income, Tax, Deduction) and types its value.</summary>
        static void Tick(Form wizard, string strCategory, string strId, string strValue)
        {
            // Panel names are the category in plural, so Income gives IncomesPanel, Deduction
            // gives DeductionsPanel and Tax gives TaxesPanel. The box is looked up by name among
            // the panel's direct children, so that page must already be built.
            Control panel = Control<Control>(wizard, ("Tax" == strCategory ? "Taxes" : strCategory + "s") + "Panel");
            ((CheckBox)panel.Controls["checkBox_" + strCategory + "_" + strId]).Checked = true;
            // A null value only ticks the box and leaves its amount as it was.
            if (null != strValue)
                Type(panel.Controls["numericTextBox_" + strCategory + "_" + strId], strValue);
        }

        #endregion

        [Fact]
        public void CompanySetupUpdatesAreSavedToTheCompanyFile()
        {
            CompanySetupForm frm = CompanySetup;
            Type(Control<Control>(frm, "textBox_CompanyGenearl_Address1"), "500 Market St");
            Type(Control<Control>(frm, "textBox_CompanyGenearl_City"), "Sacramento");
            Type(Control<Control>(frm, "maskedTextBox_CompanyGenearl_ZipCode"), "95814");
            // Click is used because the pane sits in a parent that is never shown. The Yes answers
            // the update's confirmation, and Run fails if no confirmation is asked.
            new Dialogs(Press("Yes")).Run(() => Click(Control<Button>(frm, "button_GeneralUpdate")));

            Type(Control<Control>(frm, "maskedTextBox_CompanyFederalTax_EmployerIDnumber"), "12-3456789");
            Type(Control<Control>(frm, "textBox_CompanyFederalTax_FilingAddress"), "Department of the Treasury, Ogden UT");
            new Dialogs(Press("Yes")).Run(() => Click(Control<Button>(frm, "button_FederalTaxUpdate")));

            // Reloads every pane, so the checks below pass only if the updates reached the file.
            ReopenCompany();

            DataRow general = Query("SELECT * FROM CompanyGeneralInformation").Rows[0];
            // The name set in the constructor must survive a general update that did not touch it.
            Assert.Equal("Acme Test", general["CompanyName"]);
            Assert.Equal("500 Market St", general["Address1"]);
            Assert.Equal("Sacramento", general["City"]);
            DataRow tax = Query("SELECT * FROM CompanyTaxInformation").Rows[0];
            Assert.Equal("12-3456789", tax["FederalEmployerIdNumber"]);
            Assert.Equal("Department of the Treasury, Ogden UT", tax["FederalFilingAddress"]);
            // A new pane shows the saved values, which proves that loading reads both tables back.
            Assert.Equal("500 Market St", Control<Control>(CompanySetup, "textBox_CompanyGenearl_Address1").Text);
            Assert.Equal("Department of the Treasury, Ogden UT", Control<Control>(CompanySetup, "textBox_CompanyFederalTax_FilingAddress").Text);
        }

        [Fact]
        public void NewEmployeeFromTheWizardIsSavedAndComesBackInModify()
        {
            // OnNewEmployee shows the wizard modally and returns only after Finish, so the whole
            // wizard is a single step.
            new Dialogs(On<EmployeeNewModifyWizard>(wizard =>
            {
                // Each Next moves on one page. Where two Next calls follow each other, the page
                // between them is passed with its defaults.
                Next(wizard);
                Type(Control<Control>(wizard, "textBox_Genearl_FirstName"), "John");
                Type(Control<Control>(wizard, "textBox_Genearl_LastName"), "Public");
                // the mask places the dashes and refuses a letter and a tenth digit
                TypeKeys(Control<TextBoxBase>(wizard, "maskedTextBox_Genearl_SocialSecurityNumber"), "12a3456-78990");
                Type(Control<Control>(wizard, "textBox_Genearl_Address1"), "12 Oak St");
                Type(Control<Control>(wizard, "textBox_Genearl_City"), "Davis");
                Type(Control<Control>(wizard, "maskedTextBox_Genearl_ZipCode"), "95616");
                Next(wizard);
                Type(Control<Control>(wizard, "numericTextBox_TaxSetup_AdditionalFederalWithholding"), "10.00");
                Next(wizard);
                // Income 1 with 25.00, which the check below reads back from Employee_IncomePairs.
                Tick(wizard, "Income", "1", "25.00");
                Next(wizard);
                Next(wizard);
                Tick(wizard, "Deduction", "1", "5.00");
                Next(wizard);
                Next(wizard);
                Type(Control<Control>(wizard, "numericTextBox_Leave_VacHrsErndPerCheck"), "1.5");
                // past the box's range of 0 to 20, which typing does not hold to
                TypeKeys(Control<TextBoxBase>(wizard, "numericTextBox_Leave_VacHrsMaxErndPerYear"), "80");
                Type(Control<Control>(wizard, "numericTextBox_Leave_SickHrsErndPerCheck"), "1");
                Type(Control<Control>(wizard, "numericTextBox_Leave_SickHrsMaxErndPerYear"), "40");
                Next(wizard);
                // Finish saves and closes the wizard, which lets OnNewEmployee and Run return.
                Control<Button>(wizard, "button_Finish").PerformClick();
            })).Run(() => Call(Employees, "OnNewEmployee"));

            // Single fails if the file holds any employee other than the new one.
            DataRow employee = Query("SELECT * FROM EmployeeBasicInformation").Rows.Cast<DataRow>().Single();
            string strId = employee["EmployeeId"].ToString();
            Assert.Equal("Public", employee["LastName"]);
            // The refused letter and tenth digit leave nine digits, with the mask's dashes saved
            // along with them.
            Assert.Equal("123-45-6789", employee["SocialSecurityNumber"]);
            // No status is entered in the wizard, so Active is what a new employee gets.
            Assert.Equal("Active", employee["EmployeeStatus"]);
            Assert.Equal(25m, Money("SELECT IncomeValue FROM Employee_IncomePairs WHERE EmployeeId = " + strId + " AND IncomeId = 1"));
            // Deduction amounts are kept per quarter, and the typed value lands in the first
            // quarter's column.
            Assert.Equal(5m, Money("SELECT DeductionValueQuart1 FROM Employee_DeductionCateogryPairs WHERE EmployeeId = " + strId + " AND DeductionId = 1"));
            // A tax category pair and a withholdings row exist although no tax box was ticked, so
            // the wizard writes them itself.
            Assert.Equal(1, Query("SELECT * FROM Employee_TaxCategoryPairs WHERE EmployeeId = " + strId + " AND TaxCategoryId = 1").Rows.Count);
            Assert.Equal(1, Query("SELECT * FROM EmployeeWithholdings WHERE EmployeeId = " + strId).Rows.Count);

            // After a reload the view holds the saved employee, and Edit must show every saved
            // value in the wizard.
            ReopenCompany();
            Assert.Equal(1, ((DataView)Get(Employees, "dataView_EmployeeBasic")).Count);
            new Dialogs(On<EmployeeNewModifyWizard>(wizard =>
            {
                Assert.Equal("John", Control<Control>(wizard, "textBox_Genearl_FirstName").Text);
                Assert.Equal("12 Oak St", Control<Control>(wizard, "textBox_Genearl_Address1").Text);
                Assert.Equal(10m, Amount(Control<Control>(wizard, "numericTextBox_TaxSetup_AdditionalFederalWithholding").Text));
                // The value typed past the box's range is saved and read back as typed.
                Assert.Equal(80m, Amount(Control<Control>(wizard, "numericTextBox_Leave_VacHrsMaxErndPerYear").Text));
                Control incomes = Control<Control>(wizard, "IncomesPanel");
                Assert.True(((CheckBox)incomes.Controls["checkBox_Income_1"]).Checked);
                Assert.Equal(25m, Amount(incomes.Controls["numericTextBox_Income_1"].Text));
                Assert.True(((CheckBox)Control<Control>(wizard, "DeductionsPanel").Controls["checkBox_Deduction_1"]).Checked);
                // Changing one field and finishing must update the existing row, not add a second
                // one.
                Type(Control<Control>(wizard, "textBox_Genearl_City"), "Woodland");
                Control<Button>(wizard, "button_Finish").PerformClick();
            })).Run(() => Call(Employees, "OnEditEmployee"));
            Assert.Equal("Woodland", Query("SELECT City FROM EmployeeBasicInformation WHERE EmployeeId = " + strId).Rows[0][0]);
        }

        /// <summary>The trial edition keeps five employees at most: the sixth is refused before the wizard opens.</summary>
        [Fact]
        public void TrialEditionRefusesASixthEmployee()
        {
            // The five rows are added only to the pane's dataset, never saved, so the limit is
            // counted on what the pane holds.
            DataSet2.EmployeeBasicInformationDataTable table = EmployeesData.EmployeeBasicInformation;
            for (int i = 1; i <= 5; i++)
            {
                DataRow row = table.NewRow();
                row["EmployeeId"] = i; row["FirstName"] = "E" + i; row["MiddleName"] = ""; row["LastName"] = "Worker"; row["SocialSecurityNumber"] = "100-00-000" + i;
                row["EmployeeStatus"] = "Active";
                table.Rows.Add(row);
            }
            // The step closes the notice. Had the wizard opened instead, On would decline it, the
            // timeout would close it, and Run would fail.
            new Dialogs(On<EvaluationBehaviorDialog>(dialog => dialog.Close())).Run(() => Call(Employees, "OnNewEmployee"));
            // Lets anything posted after the notice run before checking that no wizard opened.
            Pump(200);
            Assert.Equal(5, table.Rows.Count);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is EmployeeNewModifyWizard);
        }

        [Fact]
        public void DeductionCategoryAddedInCompanySetupIsOfferedToEmployees()
        {
            // The amounts left empty first: OK keeps the dialog open for them.
            new Dialogs(Press("I understand"), On<CompanySetupForm_DeductionNewModify>(dialog =>
            {
                Type(Control<Control>(dialog, "textBox_DeductionTitle"), "Union Dues");
                TypeKeys(Control<TextBoxBase>(dialog, "alphanumericTextBox_Abbreviation"), "UN'I%O*N");
                Control<Button>(dialog, "buttonOK").PerformClick();
            }), On<CompanySetupForm_DeductionNewModify>(dialog =>
            {
                // the boxes refuse what breaks their settings: a minus, letters, a third whole digit of a rate, a second
                // point, a third decimal of the cutoff (the rate shown with six decimals on leaving its box)
                foreach (string strQuarter in new[] { "1", "2", "3", "4" })
                    TypeKeys(Control<TextBoxBase>(dialog, "numericTextBox_ValueQuart" + strQuarter), "-1a23.5");
                // The quarter boxes keep 12.5 from "-1a23.5": the minus, the letter and the third
                // whole digit are refused. The cutoff keeps 1250.75 from "1x250.7.59": the letter,
                // the second point and the third decimal are refused.
                TypeKeys(Control<TextBoxBase>(dialog, "numericTextBox_Cutoff"), "1x250.7.59");
                Control<Button>(dialog, "buttonOK").PerformClick();
            })).Run(() => Click(Control<Button>(CompanySetup, "button_DeductionCategoryAdd")));

            DataRow deduction = Query("SELECT * FROM CompanyDeductionCategories WHERE Title = 'Union Dues'").Rows.Cast<DataRow>().Single();
            string strId = deduction["ID"].ToString();
            // Amounts are stored as text, the rate with six decimals and the cutoff as typed.
            Assert.Equal(new object[] { "UNION", "12.500000", "1250.75" }, new[] { deduction["Abbreviation"], deduction["ValueQuat1"], deduction["Cutoff"] });
            Assert.True(int.Parse(strId) > 1000, "user-defined deductions are numbered from 1001, got " + strId);
            // Adding the deduction also pairs it with incomes in CompanyIncome_DeductionPairs.
            Assert.NotEmpty(Query("SELECT * FROM CompanyIncome_DeductionPairs WHERE DeductionCategoryId = " + strId).Rows);

            ReopenCompany();
            new Dialogs(On<EmployeeNewModifyWizard>(wizard =>
            {
                // An income is ticked, and then the Deductions page is built by a direct call
                // instead of by walking to it.
                Tick(wizard, "Income", "1", "20.00");
                Call(wizard, "BuildDeductionsPage");
                Assert.NotNull(Control<Control>(wizard, "DeductionsPanel").Controls["checkBox_Deduction_" + strId]);
                // Cancel asks for confirmation, which the Press("Yes") step that follows answers.
                Control<Button>(wizard, "button_Cancel").PerformClick();
            }), Press("Yes")).Run(() => Call(Employees, "OnNewEmployee"));
        }

        [Fact]
        public void IncomeCategoryDeletedAfterTheCompanyLoadsAgainTakesItsPairsAlong()
        {
            new Dialogs(Press("I understand"), On<CompanySetupForm_IncomeNewModify>(dialog =>
            {
                Type(Control<Control>(dialog, "textBox_IncomeTitle"), "Holiday Pay");
                Control<Button>(dialog, "buttonOK").PerformClick();
            })).Run(() => Click(Control<Button>(CompanySetup, "button_IncomeCategoryAdd")));
            // Adding the income pairs it with taxes. As the first user-defined income, it takes id
            // 1001.
            Assert.NotEmpty(Query("SELECT * FROM CompanyIncome_TaxPairs WHERE IncomeCategoryId = 1001").Rows);

            // A company switch loads the pane again, its grid shown; the grid must still follow the selection.
            DataGrid grid = Control<DataGrid>(CompanySetup, "dataGridIncomeCategories");
            // Reading Handle creates the grid's window, which the grid needs before it takes a
            // current row.
            Assert.NotEqual(IntPtr.Zero, grid.Handle);
            // Loads the pane again over a grid that already has its window, as a company switch
            // does.
            Call(CompanySetup, "DataBaseInitialization");
            // The new income is taken to be the last row of the table.
            grid.CurrentRowIndex = CompanyData.CompanyIncomeCategories.Rows.Count - 1;
            new Dialogs(Press("Yes")).Run(() => Click(Control<Button>(CompanySetup, "button_IncomeCategoryDelete")));

            Assert.Empty(Query("SELECT * FROM CompanyIncomeCategories WHERE ID = 1001").Rows);
            Assert.Empty(Query("SELECT * FROM CompanyIncome_TaxPairs WHERE IncomeCategoryId = 1001").Rows);
            // Deleting the category removes its tax and deduction pairs along with it.
            Assert.Empty(Query("SELECT * FROM CompanyIncome_DeductionPairs WHERE IncomeCategoryId = 1001").Rows);
        }

        /// <summary>
        /// Writes the file into the test folder, which Dispose removes. The same name overwrites
        /// the earlier file.
        /// </summary>
        string Csv(string strName, params string[] lines)
        {
            string strPath = Path.Combine(m_strFolder, strName);
            File.WriteAllLines(strPath, lines);
            return strPath;
        }

        /// <summary>Loads a CSV file through the import's Browse button, as a user picks it in the file dialog.</summary>
        static void Browse(Form import, string strButton, string strPath)
        {
            ((OpenFileDialog)Get(import, "openFileDialog1")).FileName = strPath;
            // The first step recognises the open-file dialog by its Windows Forms type and a
            // visible, enabled combo box outside its toolbar. It types the path there and presses
            // Open. The second step presses OK on the dialog that comes next.
            new Dialogs(form =>
            {
                ComboBox name = AllControls(form).OfType<ComboBox>().FirstOrDefault(c => c.Visible && c.Enabled && !(c.Parent is ToolBar));
                // Forms from the program's own namespace are declined, so a program dialog shown
                // first waits for another step.
                if (null == name || !(form.GetType().Namespace ?? "").StartsWith("System.Windows.Forms")) return false;
                name.Text = strPath;
                return Press("Open")(form);
            }, Press("OK")).Run(() => Control<Button>(import, strButton).PerformClick());
        }

        /// <summary>Names a file column from the grid's header menu, as a right-click on that header does.</summary>
        static void Map(Form import, int nColumn, string strName)
        {
            import.GetType().GetField("m_nSelectedColumn", Any).SetValue(import, nColumn);
            // The column is written to m_nSelectedColumn as a right-click on its header would do.
            // The menu item then acts on that column.
            ContextMenu menu = (ContextMenu)Get(import, "contextMenu_ColumnName");
            // A name matches an item's whole text, or its start followed by a space or a
            // parenthesis. Submenus are searched too, and disabled items are skipped.
            MenuItem item = Items(menu.MenuItems).First(m => m.Enabled && (strName == m.Text || m.Text.StartsWith(strName + " ") || m.Text.StartsWith(strName + "(")));
            item.PerformClick();
        }

        /// <summary>
        /// Depth first over submenus, each item before its children.
        /// </summary>
        static IEnumerable<MenuItem> Items(Menu.MenuItemCollection items)
        {
            foreach (MenuItem item in items)
            {
                yield return item;
                foreach (MenuItem child in Items(item.MenuItems)) yield return child;
            }
        }

        [Fact]
        public void EmployeesImportedFromACsvFileAreSavedWithTheirPay()
        {
            // The second row's SSN has no dashes and its state differs from the others, to check
            // how each is saved.
            string strFile = Csv("employees.csv",
                "First,Last,Address,City,State,Zip,SSN,Pay Type,Rate,Frequency",
                "Ann,Lee,1 Elm St,Fresno,CA,93701,111-22-3333,Hourly,18.50,Weekly",
                "Bob,Ray,2 Oak Ave,Reno,NV,89501,222334444,Salary,52000,Bi-Weekly",
                "Cy,Dunn,3 Pine Rd,Austin,TX,78701,333-44-5555,Hourly,22,Weekly");
            // Built on the live panes' datasets, so imported employees go into the same data that
            // the Employees pane saves.
            ImportEmployees import = new ImportEmployees(m_frmMain, EmployeesData, CompanyData, CompanySetup.CommonDataSet, Employees);
            import.Show();
            Pump(200);
            // Names for the file's ten columns, in file order.
            string[] columns = { "First Name", "Last Name", "Address1", "City", "State", "Zip", "SSN", "Pay Type", "Pay Rate", "Pay Frequency" };
            // An employee edited from a file loaded before is not imported with the next file.
            Browse(import, "button_Browse", Csv("old.csv", File.ReadAllLines(strFile).Concat(new[] { "Dee,Fox,4 Elm St,Fresno,CA,93701,444-55-6666,Hourly,15,Weekly" }).ToArray()));
            // File column i is mapped to grid column 2 + i.
            for (int i = 0; i < columns.Length; i++)
                Map(import, 2 + i, columns[i]);
            // Edits details while the old file is loaded. The next file's import must not carry
            // that edit along, which the last names checked below confirm.
            Call(import, "Handle_EditEmployeeDetails", true, 4);
            Browse(import, "button_Browse", strFile);
            for (int i = 0; i < columns.Length; i++)
                Map(import, 2 + i, columns[i]);
            Control<Button>(import, "button_Import").PerformClick();
            Pump(200);

            DataTable employees = Query("SELECT * FROM EmployeeBasicInformation ORDER BY EmployeeId");
            // Only the three rows of the second file are saved, in id order, so the extra row of
            // the first file was not.
            Assert.Equal(new[] { "Lee", "Ray", "Dunn" }, employees.Rows.Cast<DataRow>().Select(r => r["LastName"].ToString()));
            // A nine-digit SSN is saved with dashes.
            Assert.Equal("222-33-4444", employees.Rows[1]["SocialSecurityNumber"]);
            Assert.Equal("NV", employees.Rows[1]["State"]);
            string strAnn = employees.Rows[0]["EmployeeId"].ToString(), strBob = employees.Rows[1]["EmployeeId"].ToString();
            Assert.Equal(18.5m, Money("SELECT IncomeValue FROM Employee_IncomePairs WHERE EmployeeId = " + strAnn + " AND IncomeId = 1"));
            // The saved pay frequency is the pane's own static text for bi-weekly, read from that
            // field rather than written out here.
            Assert.Equal(Employees.GetType().GetField("strFederalPayFrequencyBiWeekly", Any).GetValue(null),
                         Query("SELECT PayFrequency FROM EmployeeEarnings WHERE EmployeeId = " + strBob).Rows[0][0]);
            // Every imported employee gets tax category pairs.
            Assert.Equal(3, Query("SELECT DISTINCT EmployeeId FROM Employee_TaxCategoryPairs").Rows.Count);
        }

        /// <summary>
        /// A timesheet row finds its employee by SSN, dashes or not, and only an active one; a row with no SSN falls
        /// back to the first and last name (it is not taken by an employee who has no SSN either). Each found employee carries the hours of the mapped hourly incomes.
        /// </summary>
        [Fact]
        public void TimesheetRowsFindActiveEmployeesBySsnThenByName()
        {
            // Four employees in the pane's dataset only: two active with SSNs, one inactive with
            // an SSN, and one active with none.
            DataSet2.EmployeeBasicInformationDataTable table = EmployeesData.EmployeeBasicInformation;
            foreach (object[] values in new[] { new object[] { 1, "Ann", "Lee", "111-22-3333", "Active" }, new object[] { 2, "Bob", "Ray", "222-33-4444", "Active" },
                                                new object[] { 3, "Cy", "Dunn", "333-44-5555", "Inactive" }, new object[] { 4, "Dee", "Moe", "", "Active" } })
            {
                DataRow row = table.NewRow();
                row["EmployeeId"] = values[0]; row["FirstName"] = values[1]; row["MiddleName"] = ""; row["LastName"] = values[2];
                row["SocialSecurityNumber"] = values[3]; row["EmployeeStatus"] = values[4];
                table.Rows.Add(row);
            }
            // The rows hold an SSN without dashes, a row with no SSN and names in another case,
            // and the inactive employee's SSN.
            string strFile = Csv("time.csv",
                "SSN,First,Last,Regular",
                "111223333,Ann,Lee,40",
                ",bob,RAY,32.5",
                "333-44-5555,Cy,Dunn,20");
            ImportTime import = new ImportTime(m_frmMain, (ChecksForm)Pane("frmChecks"), EmployeesData, CompanyData, CompanySetup.CommonDataSet, Employees);
            import.Show();
            Pump(200);
            Browse(import, "button_Browse", strFile);
            Map(import, 2, "SSN");
            Map(import, 3, "First Name");
            Map(import, 4, "Last Name");
            // The fifth grid column is mapped to the name of income 1, whatever the template calls
            // it.
            Map(import, 5, CompanyData.CompanyIncomeCategories.Rows.Cast<DataRow>().First(r => "1" == r["ID"].ToString())["Name"].ToString());

            ArrayList found = new ArrayList(), missing = new ArrayList();
            // The found and missing lists sit at positions 1 and 2. Any values the method writes
            // back are copied into args by Invoke, which is why they are read from there after the
            // call.
            object[] args = { Get(import, "m_dvSourceView"), found, missing, 2, 3, 4 };
            // False because one row is missing: the inactive employee's.
            Assert.False((bool)Call(import, "AreAllEmployeesFoundInCompany", args));
            found = (ArrayList)args[1]; missing = (ArrayList)args[2];
            // The first row matches employee 1 by an SSN without dashes. The second has no SSN and
            // matches employee 2 by name despite the case, and employee 4, who has no SSN, does
            // not take it.
            Assert.Equal(new[] { "1", "2" }, found.Cast<object>().Select(e => Get(e, "strEmployeeId").ToString()));
            // Each found employee's first hours entry holds that row's value from the
            // regular-hours column.
            Assert.Equal(new[] { 40m, 32.5m }, found.Cast<object>().Select(e => Amount(Get(((ArrayList)Get(e, "arrHours"))[0], "strHours").ToString())));
            Assert.Single(missing);

            // The trial edition stops the import itself before any check is made.
            new Dialogs(On<FeatureNotEnabled>(dialog => dialog.Close())).Run(() => Control<Button>(import, "button_Import").PerformClick());
            // The import window stays open after the notice closes, so nothing went ahead.
            Assert.True(import.Visible);
            import.Dispose();
        }

        /// <summary>Adds an employee named strFirstName Doe, with a social security number made from its id.</summary>
        static void AddEmployeeBasicInformation(DataSet2 data, int nId, string strFirstName, string strStatus)
        {
            // Only the basic row is added. Pairs, withholdings and earnings rows are left for the
            // caller to add.
            DataRow row = data.EmployeeBasicInformation.NewRow();
            row["EmployeeId"] = nId; row["FirstName"] = strFirstName; row["MiddleName"] = ""; row["LastName"] = "Doe";
            row["SocialSecurityNumber"] = "000-00-000" + nId; row["EmployeeStatus"] = strStatus;
            data.EmployeeBasicInformation.Rows.Add(row);
        }

        [Fact]
        public void EmployeesViewFiltersByStatusAndDeletesTheSelectedEmployee()
        {
            DataSet2 data = EmployeesData;
            foreach (object[] values in new[] { new object[] { 1, "Ann", "Active" }, new object[] { 2, "Bob", "Inactive" } })
            {
                AddEmployeeBasicInformation(data, (int)values[0], (string)values[1], (string)values[2]);
                DataRow pair = data.Employee_IncomePairs.NewRow();
                pair["EmployeeId"] = values[0]; pair["IncomeId"] = 1; pair["IncomeValue"] = "10.00";
                data.Employee_IncomePairs.Rows.Add(pair);
            }
            // Saves the added rows, so the delete below has rows in the file to remove.
            Call(Employees, "UpdateDataBase");
            DataGrid grid = Control<DataGrid>(Employees, "dataGridEmployees");
            DataView view = (DataView)Get(Employees, "dataView_EmployeeBasic");
            // The filter enum is looked up by name in the program's assembly.
            Type filter = typeof(EmployeesForm).Assembly.GetType("PayrollMate.EmployeeViewFilterOption");
            Call(Employees, "OnEmloyeeViewRadioButtonsChanged", Enum.Parse(filter, "InactiveEmployeesOnly"));
            Assert.Equal(new[] { "Bob" }, view.Cast<DataRowView>().Select(r => r["FirstName"].ToString()));
            Call(Employees, "OnEmloyeeViewRadioButtonsChanged", Enum.Parse(filter, "AllEmployees"));
            Assert.Equal(2, view.Count);

            Assert.NotEqual(IntPtr.Zero, grid.Handle);   // a grid takes a current row once it has its window
            // The grid's rows follow the view's order, so the index is found in the view rather
            // than assumed.
            grid.CurrentRowIndex = view.Cast<DataRowView>().ToList().FindIndex(r => "Bob" == r["FirstName"].ToString());
            new Dialogs(Press("Yes")).Run(() => Call(Employees, "OnDeleteEmployee"));
            Assert.Equal(new[] { "Ann" }, Query("SELECT FirstName FROM EmployeeBasicInformation").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            Assert.Equal(new[] { "Ann" }, view.Cast<DataRowView>().Select(r => r["FirstName"].ToString()));
            // The deleted employee's income pair is removed along with it.
            Assert.Empty(Query("SELECT * FROM Employee_IncomePairs WHERE EmployeeId = 2").Rows);
        }

        /// <summary>
        /// The pane, shown with a company that has no employees yet, gets its first employees; then another company is opened
        /// and this one again, the pane loading each as opening a company loads it. The list follows the selection all along,
        /// and Edit and Delete act on the employee selected.
        /// </summary>
        [Fact]
        public void EmployeesListFollowsTheSelectionAfterTheFirstEmployeesAndACompanyChange()
        {
            // A second company copied before any employee is added, so it has none.
            string strOther = Path.Combine(m_strFolder, "Other.PMD");
            File.Copy(m_strCompany, strOther);
            DataGrid grid = Control<DataGrid>(Employees, "dataGridEmployees");
            // The grid gets its window while the company has no employees, so it must take up rows
            // that arrive later.
            Assert.NotEqual(IntPtr.Zero, grid.Handle);
            DataSet2 data = EmployeesData;
            foreach (string strName in new[] { "Ann", "Bob", "Cy" })
            {
                // Ids continue from the rows the pane holds, so they run 1 to 3 in a company that
                // starts empty.
                int nId = data.EmployeeBasicInformation.Rows.Count + 1;
                AddEmployeeBasicInformation(data, nId, strName, "Active");
                DataRow withholdings = data.EmployeeWithholdings.NewRow();
                // Each employee gets withholdings and earnings rows, so Edit has them to show.
                withholdings["EmployeeId"] = nId; withholdings["FilingStatus"] = "Single"; withholdings["StateInfo3"] = "CA";
                data.EmployeeWithholdings.Rows.Add(withholdings);
                DataRow earnings = data.EmployeeEarnings.NewRow();
                earnings["EmployeeId"] = nId; earnings["PayFrequency"] = "Weekly (52 Pay Periods)";
                data.EmployeeEarnings.Rows.Add(earnings);
            }
            Call(Employees, "UpdateDataBase");
            grid.CurrentRowIndex = 2;
            // The grid takes the selection once the saved rows reach it.
            Assert.Equal(2, grid.CurrentRowIndex);

            foreach (string strPath in new[] { strOther, m_strCompany })
            {
                // Only the connection string changes, as opening another company does. The pane
                // loads each file in turn and ends on this one.
                typeof(MainForm).GetField("strCnnStringFull", Any).SetValue(null, "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strPath + ";");
                Call(Employees, "DataBaseInitialization");
            }
            // Row 1 in view order is the second employee added. Edit must open the wizard on that
            // employee.
            grid.CurrentRowIndex = 1;
            new Dialogs(On<EmployeeNewModifyWizard>(wizard =>
            {
                Assert.Equal("Bob", Control<Control>(wizard, "textBox_Genearl_FirstName").Text);
                Control<Button>(wizard, "button_Cancel").PerformClick();
            }), Press("Yes")).Run(() => Call(Employees, "OnEditEmployee"));
            // Delete acts on the same selected row, so the file then holds the other two
            // employees.
            new Dialogs(Press("Yes")).Run(() => Call(Employees, "OnDeleteEmployee"));
            Assert.Equal(new[] { "Ann", "Cy" }, Query("SELECT FirstName FROM EmployeeBasicInformation ORDER BY FirstName").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }
    }
}
