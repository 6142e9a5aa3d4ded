/*
 * Drives the main window's company and tools jobs end to end against real Jet database files. Each
 * test gets its own temporary folder, holding a master database copied out of the PayrollMate
 * assembly and an empty companies folder, and MainForm is pointed at them through reflection on
 * its private and static fields. Companies are made through the new-company wizard (NewCompany),
 * and the modal dialogs and message boxes the jobs raise are answered by an Answers timer that
 * clicks named buttons in order. Results are checked by reading the files back with Scalar and by
 * the static paths and connection string MainForm keeps. MainForm's statics outlive each instance,
 * so the constructor resets them and Dispose clears the log.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PayrollMate;
using Xunit;

namespace PayrollMate.Tests
{
    /// <summary>
    /// The main window's company and tools jobs, driven through MainForm and its dialogs with a master
    /// database and companies made from the shipped ones in a temporary folder. The window's start
    /// (MainForm_Load) is left out: it works in the user's own documents folder.
    /// </summary>
    public class MainShellTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" form is 32 hex digits without hyphens, so each test instance gets a
        /// folder of its own that later runs do not share.
        /// </summary>
        readonly string m_strFolder = Path.Combine(Path.GetTempPath(), "PayrollMateMain_" + Guid.NewGuid().ToString("N"));
        readonly string m_strCompanies;
        readonly MainForm m_frmMain;

        public MainShellTests()
        {
            // Paths are joined with backslashes, and the asserts below build their expected paths
            // the same way, so the strings compare equal.
            m_strCompanies = m_strFolder + "\\Companies";
            Directory.CreateDirectory(m_strCompanies);
            m_frmMain = new MainForm();
            // Emptied because the static keeps the path of the company a previous test made
            // current; NewCompany reads this field back.
            SetStatic("strCurrentDataBasePath", "");
            // The shipped master is copied out so the test can change it, and the connection is
            // pointed at the copy before LoadDataSetMaster reads it.
            string strMaster = Shipped("PayrollMate.Master.mdb_PassProtDistrib", m_strFolder + "\\Master.mdb");
            Set(Field("oleDbConnection_Master"), "ConnectionString", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strMaster + ";");
            m_frmMain.LoadDataSetMaster();
            // Set both in the loaded master row and in the static, so new companies and the open
            // and delete lists all use the temporary folder.
            m_frmMain.MasterDataset.General.Rows[0]["CompaniesPath"] = m_strCompanies;
            SetStatic("strCompaniesPath", m_strCompanies);
        }

        public void Dispose()
        {
            // myLog is static and one test points it at a log inside this folder, so it is cleared
            // before the folder is deleted.
            SetStatic("myLog", null);
            m_frmMain.Dispose();
            Directory.Delete(m_strFolder, true);
        }

        /// <summary>
        /// Copies an embedded resource to a file and returns the path; a wrong resource name gives
        /// a null stream, which fails at CopyTo.
        /// </summary>
        static string Shipped(string strResource, string strPath)
        {
            using (Stream resource = Assembly.Load("PayrollMate").GetManifestResourceStream(strResource))
            using (FileStream file = File.Create(strPath))
                resource.CopyTo(file);
            return strPath;
        }

        /// <summary>
        /// Reads a private instance field of this test's MainForm.
        /// </summary>
        object Field(string strName) { return typeof(MainForm).GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m_frmMain); }
        static void Set(object obj, string strProperty, object value) { obj.GetType().GetProperty(strProperty).SetValue(obj, value); }
        static object Static(string strName) { return typeof(MainForm).GetField(strName, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null); }
        static void SetStatic(string strName, object value) { typeof(MainForm).GetField(strName, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, value); }
        /// <summary>
        /// Finds a MainForm method of any visibility by name; Invoke ignores m_frmMain for a static
        /// one and writes by-ref results back into args, which the export test reads.
        /// </summary>
        object Call(string strName, params object[] args) { return typeof(MainForm).GetMethod(strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).Invoke(m_frmMain, args); }
        static object CallOn(object obj, string strName, params object[] args)
        {
            // GetMethod with NonPublic does not return private methods declared on a base class,
            // so the loop climbs to the class that declares the handler; a name found nowhere ends
            // at a null type and throws.
            Type type = obj.GetType();
            while (type.GetMethod(strName, BindingFlags.NonPublic | BindingFlags.Instance) == null) type = type.BaseType;
            return type.GetMethod(strName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(obj, args);
        }

        /// <summary>
        /// Opens its own connection for each query, so it sees what was written to the file rather
        /// than MainForm's datasets; ExecuteScalar returns the first column of the first row.
        /// </summary>
        static object Scalar(string strPath, string strSql)
        {
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strPath + ";"))
            {
                conn.Open();
                return new OleDbCommand(strSql, conn).ExecuteScalar();
            }
        }

        /// <summary>
        /// Presses, in turn, the buttons named, each in the modal dialog open at the time (message boxes, file
        /// and folder dialogs included).
        /// </summary>
        sealed class Answers : IDisposable
        {
            /// <summary>
            /// A WinForms timer ticks through the message loop, so its ticks still arrive while a
            /// modal dialog's own loop runs inside the call under test.
            /// </summary>
            readonly Timer m_timer = new Timer { Interval = 200 };
            readonly Queue<string> m_buttons;

            public Answers(params string[] buttons)
            {
                m_buttons = new Queue<string>(buttons);
                m_timer.Tick += delegate
                {
                    // The last modal, visible form in OpenForms is taken as the dialog on top.
                    Form top = null;
                    foreach (Form form in Application.OpenForms)
                        if (form.Modal && form.Visible) top = form;
                    // Peek before Dequeue: when the next button is not on screen yet the name
                    // stays queued for a later tick, so names must be given in the order the
                    // dialogs appear.
                    Button button = (top == null || m_buttons.Count == 0) ? null : Find(top, m_buttons.Peek());
                    if (button != null) { m_buttons.Dequeue(); button.PerformClick(); }
                };
                m_timer.Start();
            }

            /// <summary>
            /// Searches nested controls depth first; "&amp;" is dropped so a caption with an access
            /// key such as "&amp;Yes" matches "Yes", and hidden buttons are passed over.
            /// </summary>
            static Button Find(Control parent, string strText)
            {
                foreach (Control child in parent.Controls)
                {
                    if (child is Button && child.Visible && child.Text.Replace("&", "") == strText) return (Button)child;
                    Button found = Find(child, strText);
                    if (found != null) return found;
                }
                return null;
            }

            /// <summary>
            /// Names still unpressed; the tests assert zero to show every expected dialog appeared
            /// and was answered.
            /// </summary>
            public int Left { get { return m_buttons.Count; } }
            public void Dispose() { m_timer.Dispose(); }
        }

        /// <summary>
        /// Shows the wizard without a modal loop, fills in name and state, and closes it with OK so
        /// its closing check runs; a rejected input keeps the wizard visible and gives null,
        /// otherwise the path the wizard made current is returned.
        /// </summary>
        string NewCompany(string strName)
        {
            using (CompanyNewModifyWizard wizard = new CompanyNewModifyWizard())
            {
                wizard.Show();
                ((TextBox)wizard.Controls["textBox_CompanyName"]).Text = strName;
                ((ComboBox)wizard.Controls["comboBox_State"]).SelectedItem = "TX";
                wizard.DialogResult = DialogResult.OK;
                wizard.Close();
                return wizard.Visible ? null : (string)Static("strCurrentDataBasePath");
            }
        }

        [Fact]
        public void MasterIsUpgradedStepByStepAndItsChangesAreSaved()
        {
            // Dropping the two tables and setting the version back to 1.5 makes the copy look like
            // an old master, so every upgrade step runs.
            string strMaster = m_strFolder + "\\Master.mdb";
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strMaster + ";"))
            {
                conn.Open();
                foreach (string strSql in new[] { "DROP TABLE GlobalSettings", "DROP TABLE Announcements", "UPDATE [General] SET [Version] = '1.5'" })
                    new OleDbCommand(strSql, conn).ExecuteNonQuery();
            }
            using (new Answers("OK"))
            {
                // A comma-decimal culture reads the stored version as it was written.
                System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                // The culture is put back in finally, so a failing upgrade does not leave de-DE on
                // the test thread.
                try { Call("UpgradeMasterDatabase", Field("oleDbConnection_Master")); }
                finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
                Assert.Equal("1.7", Scalar(strMaster, "SELECT [Version] FROM [General]"));
                // A second upgrade of an up-to-date master leaves the version at 1.7.
                Call("UpgradeMasterDatabase", Field("oleDbConnection_Master"));
                Assert.Equal("1.7", Scalar(strMaster, "SELECT [Version] FROM [General]"));
            }

            // Announcement 500 starts visible; after SaveMessageStatus hides it and UpdateDataSet
            // writes the dataset back, a reload shows it hidden and the file holds the new
            // LastActiveCompany.
            m_frmMain.LoadDataSetMaster();
            Assert.True(MyAnnouncementCenter.IsMessageVisible(500, m_frmMain));
            MyAnnouncementCenter.SaveMessageStatus(500, false, m_frmMain);
            m_frmMain.MasterDataset.General.Rows[0]["LastActiveCompany"] = m_strCompanies + "\\Acme.PMD";
            m_frmMain.UpdateDataSet();
            m_frmMain.LoadDataSetMaster();
            Assert.False(MyAnnouncementCenter.IsMessageVisible(500, m_frmMain));
            Assert.Equal(m_strCompanies + "\\Acme.PMD", Scalar(strMaster, "SELECT LastActiveCompany FROM [General]"));
        }

        [Fact]
        public void NewCompanyIsMadeFromTheTemplateOnceAndTheDemoStopsAtTwo()
        {
            // The name becomes the file name: "Acme Widgets" gives the companies folder plus
            // "\Acme Widgets.PMD", and strCnnStringFull is pointed at that file.
            string strAcme = NewCompany("Acme Widgets");
            Assert.Equal(m_strCompanies + "\\Acme Widgets.PMD", strAcme);
            Assert.Equal("Acme Widgets", Scalar(strAcme, "SELECT CompanyName FROM CompanyGeneralInformation"));
            Assert.Equal("TX", Scalar(strAcme, "SELECT State FROM CompanyGeneralInformation"));
            Assert.Equal("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strAcme + ";", Static("strCnnStringFull"));
            // A repeated name and a name with a slash are each refused with one message box, so
            // both queued "OK"s are used up and both calls return null.
            using (Answers answers = new Answers("OK", "OK"))
            {
                Assert.Null(NewCompany("Acme Widgets"));
                Assert.Null(NewCompany("Acme/Widgets"));
                Assert.Equal(0, answers.Left);
            }

            // With two companies made, the new-company menu shows one message and makes no third
            // file.
            NewCompany("Beta Corp");
            using (Answers answers = new Answers("OK"))
            {
                Call("menuItem_MainFormFile_NewCompany_Activate", null, null);
                Assert.Equal(0, answers.Left);
            }
            Assert.Equal(2, Directory.GetFiles(m_strCompanies).Length);
        }

        [Fact]
        public void OpenCompanyListsTheCompaniesAndHandsOverTheChosenOne()
        {
            string strAcme = NewCompany("Acme Widgets");
            string strBeta = NewCompany("Beta Corp");
            // A file of another kind lies beside the two company files; the first two rows of the
            // list are still the companies.
            File.WriteAllText(m_strCompanies + "\\notes.txt", "");
            using (CompanyOpenDelete2 dlg = new CompanyOpenDelete2(false, m_frmMain))
            {
                dlg.Show();
                ListView list = (ListView)dlg.Controls["listView_Companies"];
                // Beta, made last, is the current company, so its first column is marked "
                // (open)" while the second column holds the plain name.
                Assert.Equal(new[] { "Acme Widgets", "Beta Corp  (open)" }, new[] { list.Items[0].Text, list.Items[1].Text });
                Assert.Equal("Beta Corp", list.Items[1].SubItems[1].Text);
                list.Items[0].Selected = true;
                list.Items[1].Selected = false;
                // Choosing Acme sets the new path and the connection string, while
                // strCurrentDataBasePath still names Beta.
                CallOn(dlg, "button_OK_Click", null, null);
                Assert.Equal(DialogResult.OK, dlg.DialogResult);
            }
            Assert.Equal(strAcme, Static("strNewDataBasePath"));
            Assert.Equal("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strAcme + ";", Static("strCnnStringFull"));
            Assert.Equal(strBeta, Static("strCurrentDataBasePath"));
        }

        [Fact]
        public void DeleteRemovesTheChosenCompanyButNeverTheOpenOne()
        {
            string strAcme = NewCompany("Acme Widgets");
            string strBeta = NewCompany("Beta Corp");
            // Both rows are selected, but after "Yes" and "OK" only Acme's file is gone and the
            // open Beta file is kept.
            using (CompanyOpenDelete dlg = new CompanyOpenDelete(true, m_frmMain))
            using (Answers answers = new Answers("Yes", "OK"))
            {
                dlg.Show();
                foreach (ListViewItem item in ((ListView)dlg.Controls["listView_Companies"]).Items)
                    item.Selected = true;
                CallOn(dlg, "button_OK_Click", null, null);
                Assert.Equal(0, answers.Left);
            }
            Assert.False(File.Exists(strAcme));
            Assert.True(File.Exists(strBeta));
        }

        [Fact]
        public void BackupThenRestoreBringsBackTheCompanyAndTheLogShowsBoth()
        {
            string strAcme = NewCompany("Acme Widgets");
            // Acme is opened in the main window first, so BackupCompany has an open company to
            // back up.
            Call("AddChildForms");
            Call("OpenLastActiveCompany");
            // The log is written in the temporary folder so the test can read both entries back.
            SetStatic("myLog", new PmHelper.MyLog(m_strFolder, "PayrollMate.log", "test", "Acme Widgets", strAcme));
            string strBackups = m_strFolder + "/Backups";
            Directory.CreateDirectory(strBackups);
            ((FolderBrowserDialog)Field("folderBrowserDialog1")).SelectedPath = strBackups;
            using (Answers answers = new Answers("OK", "OK"))
                Assert.True((bool)Call("BackupCompany", false));
            // The backup is named after the company, then "_", the day in MM-dd-yyyy form and
            // ".PMB".
            string strBackup = strBackups + "\\Acme Widgets_" + DateTime.Now.ToString("MM-dd-yyyy") + ".PMB";
            Assert.True(File.Exists(strBackup));

            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strAcme + ";"))
            {
                conn.Open();
                // City is changed after the backup, so a restore shows by bringing back the empty
                // value the company was made with.
                new OleDbCommand("UPDATE CompanyGeneralInformation SET City = 'Changed'", conn).ExecuteNonQuery();
            }
            ((OpenFileDialog)Field("openFileDialog1")).FileName = strBackup;
            // "Open" answers the file dialog with the backup named above, and two "Yes" answers
            // confirm the restore.
            using (Answers answers = new Answers("Open", "Yes", "Yes"))
            {
                Call("menuItem_MainFormTools_RestoreCompanyDatabase_Activate", null, null);
                Assert.Equal(0, answers.Left);
            }
            Assert.Equal("", Scalar(strAcme, "SELECT City FROM CompanyGeneralInformation"));
            string strLog = File.ReadAllText(m_strFolder + "\\PayrollMate.log");
            Assert.Contains(",eBackupCompany,", strLog);
            Assert.Contains(",eRestoreCompany,", strLog);
            using (LogMainView view = new LogMainView(m_strFolder + "\\PayrollMate.log"))
            {
                view.Show();
                ListView list = (ListView)view.Controls["listView_Log"];
                // The view lists one row per log line; sub-item 7 holds the action name.
                Assert.Equal(File.ReadAllLines(m_strFolder + "\\PayrollMate.log").Length, list.Items.Count);
                Assert.Equal("eBackupCompany", list.Items[list.Items.Count - 1].SubItems[7].Text);
            }
        }

        [Fact]
        public void BackupAllThenRestoreMultipleBringsBackEveryCompany()
        {
            string strAcme = NewCompany("Acme Widgets");
            string strBeta = NewCompany("Beta Corp");
            Call("AddChildForms");
            Call("OpenLastActiveCompany");
            string strBackups = m_strFolder + "/Backups";
            Directory.CreateDirectory(strBackups);
            FolderBrowserDialog folders = (FolderBrowserDialog)Field("folderBrowserDialog1");
            folders.SelectedPath = strBackups;
            using (Answers answers = new Answers("OK", "OK"))
            {
                Call("menuItem_MainFormTools_BackupAllCompanies_Activate", null, null);
                Assert.Equal(0, answers.Left);
            }
            // Backing up all companies makes one subfolder holding a .PMD for each company.
            string strBackup = Directory.GetDirectories(strBackups)[0];
            Assert.Equal(2, Directory.GetFiles(strBackup, "*.PMD").Length);

            // Acme's file is deleted and Beta's overwritten with an empty file, so the restore
            // must bring back both a missing and a damaged company.
            File.Delete(strAcme);
            File.WriteAllText(strBeta, "");
            folders.SelectedPath = strBackup;
            using (Answers answers = new Answers("OK", "OK"))
            {
                Call("menuItem_MainFormTools_RestoreMultipleCompanies_Activate", null, null);
                Assert.Equal(0, answers.Left);
            }
            Assert.Equal("Acme Widgets", Scalar(strAcme, "SELECT CompanyName FROM CompanyGeneralInformation"));
            Assert.Equal("Beta Corp", Scalar(strBeta, "SELECT CompanyName FROM CompanyGeneralInformation"));
        }

        [Fact]
        public void ExportWithoutChecksEmptiesOnlyTheCopyAndImportTakesOnlyLastYears()
        {
            string strAcme = NewCompany("Acme Widgets");
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strAcme + ";"))
            {
                conn.Open();
                // One check is added so the export can be seen emptying Checks in its copy while
                // the company keeps its row.
                new OleDbCommand("INSERT INTO Checks (CheckId, EmployeeId, PayDate) VALUES (1, 1, '03/01/2026')", conn).ExecuteNonQuery();
            }
            ((FolderBrowserDialog)Field("folderBrowserDialog1")).SelectedPath = m_strFolder;
            using (Answers answers = new Answers("OK", "OK"))
            {
                Call("menuItem_MainFormHelp_TechnicalSupport_ExportCompanyWithoutChecks_Activate", null, null);
                Assert.Equal(0, answers.Left);
            }
            // Exports are named with the day in yyyy-MM-dd form, unlike backups.
            string strExport = m_strFolder + "\\Acme Widgets_" + DateTime.Now.ToString("yyyy-MM-dd") + ".PMX";
            ArrayList entries = new ArrayList();
            MyUtilities.ZipUnzip.GetListOfFilesInZipFile(strExport, ref entries);
            // The zip holds one entry, the company file with a ".PMDTEMP" extension and a
            // four-digit suffix.
            Assert.Equal(new object[] { "Acme Widgets.PMDTEMP2026" }, entries.ToArray());
            MyUtilities.ZipUnzip.Unzip(strExport, m_strFolder, "Copy.PMD");
            Assert.Equal(0, Scalar(m_strFolder + "\\Copy.PMD", "SELECT COUNT(*) FROM Checks"));
            Assert.Equal(1, Scalar(strAcme, "SELECT COUNT(*) FROM Checks"));
            using (Answers answers = new Answers("OK", "OK"))
            {
                Call("menuItem_MainFormHelp_TechnicalSupport_ExportAllCompaniesWithoutChecks_Activate", null, null);
                Assert.Equal(0, answers.Left);
            }
            // Exporting all companies makes one "Payroll Mate *" folder whose only file has the
            // same name as the single export above.
            string strExportAll = Assert.Single(Directory.GetDirectories(m_strFolder, "Payroll Mate *"));
            Assert.Equal(strExport, m_strFolder + "\\" + Path.GetFileName(Assert.Single(Directory.GetFiles(strExportAll))));

            // The second argument is by-ref: a ".PMDTEMP" name with a suffix gives true for both
            // result and flag, a plain ".PMD" gives false for both.
            object[] args = new object[] { "Acme Widgets.PMDTEMP2025", false };
            Assert.True((bool)Call("IsThisAnImportExportWithoutChecksTempFile", args));
            Assert.True((bool)args[1]);
            args = new object[] { "Acme Widgets.PMD", true };
            Assert.False((bool)Call("IsThisAnImportExportWithoutChecksTempFile", args));
            Assert.False((bool)args[1]);
            ((OpenFileDialog)Field("openFileDialog1")).FileName = strExport;
            using (Answers answers = new Answers("Open", "OK"))
            {
                Call("menuItem_MainFormHelp_TechnicalSupport_ImportCompanyWithoutChecks_Activate", null, null);
                Assert.Equal(0, answers.Left);
            }
            // Importing the export just made leaves the companies folder with its single file.
            Assert.Single(Directory.GetFiles(m_strCompanies));

            // The emptied copy, renamed with an earlier suffix and zipped, is imported as "Old
            // Co.PMD"; it still holds Acme's name, and the current company stays Acme.
            File.Move(m_strFolder + "\\Copy.PMD", m_strFolder + "\\Old Co.PMDTEMP2025");
            MyUtilities.ZipUnzip.Zip(new[] { m_strFolder + "\\Old Co.PMDTEMP2025" }, m_strFolder + "\\Old Co_2025.PMX");
            Call("AddChildForms");
            Call("OpenLastActiveCompany");
            ((OpenFileDialog)Field("openFileDialog1")).FileName = m_strFolder + "\\Old Co_2025.PMX";
            using (Answers answers = new Answers("Open", "No"))
            {
                Call("menuItem_MainFormHelp_TechnicalSupport_ImportCompanyWithoutChecks_Activate", null, null);
                Assert.Equal(0, answers.Left);
            }
            Assert.Equal("Acme Widgets", Scalar(m_strCompanies + "\\Old Co.PMD", "SELECT CompanyName FROM CompanyGeneralInformation"));
            Assert.Equal(strAcme, Static("strCurrentDataBasePath"));
        }

        [Fact]
        public void SupportBackupMasksTheIdentifiersOfTheCopyOnly()
        {
            string strAcme = NewCompany("Acme Widgets");
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strAcme + ";"))
            {
                conn.Open();
                // An employer id is set so the support backup's masking can be checked against the
                // original.
                new OleDbCommand("UPDATE CompanyTaxInformation SET FederalEmployerIdNumber = '12-3456789'", conn).ExecuteNonQuery();
            }
            ((FolderBrowserDialog)Field("folderBrowserDialog1")).SelectedPath = m_strFolder;
            using (Answers answers = new Answers("OK", "No"))
            {
                Call("menuItem_MainFormHelp_TechnicalSupport_BackupCompanyForSendingToTechnicalSupport_Activate", null, null);
                Assert.Equal(0, answers.Left);
            }
            byte[] bytes = File.ReadAllBytes(m_strFolder + "\\Acme Widgets_" + DateTime.Now.ToString("MM-dd-yyyy") + ".PMTS");
            const string strHeader = "This is the Payroll Mate TS Head";
            Assert.Equal(strHeader, System.Text.Encoding.ASCII.GetString(bytes, 0, strHeader.Length));
            using (FileStream copy = File.Create(m_strFolder + "\\Copy.PMD"))
                copy.Write(bytes, strHeader.Length, bytes.Length - strHeader.Length);
            Assert.Equal("00-0000000", Scalar(m_strFolder + "\\Copy.PMD", "SELECT FederalEmployerIdNumber FROM CompanyTaxInformation"));
            Assert.Equal("12-3456789", Scalar(strAcme, "SELECT FederalEmployerIdNumber FROM CompanyTaxInformation"));
        }

        [Fact]
        public void ResetVacationHoursKeepsTheSickHours()
        {
            string strAcme = NewCompany("Acme Widgets");
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strAcme + ";"))
            {
                conn.Open();
                // ExtraText1 holds four numbers, each ended by "*"; resetting with sick unchecked
                // zeroes the first two and keeps the last two: "1.50*80.00*1.00*40.00*" becomes
                // "0.00*0.00*1.00*40.00*".
                new OleDbCommand("INSERT INTO EmployeeBasicInformation (EmployeeId, FirstName, LastName, ExtraText1) VALUES (1, 'Ann', 'Lee', '1.50*80.00*1.00*40.00*')", conn).ExecuteNonQuery();
                DataSet2 employees = new DataSet2();
                new OleDbDataAdapter("SELECT * FROM EmployeeBasicInformation", conn).Fill(employees, "EmployeeBasicInformation");
                using (VacSickHoursReset dlg = new VacSickHoursReset(employees))
                {
                    dlg.Show();
                    ((CheckBox)dlg.Controls["checkBox_Sick"]).Checked = false;
                    CallOn(dlg, "button_OK_Click", null, null);
                }
                Assert.Equal("0.00*0.00*1.00*40.00*", employees.EmployeeBasicInformation.Rows[0]["ExtraText1"]);
            }
            // Reading the file shows the dialog wrote the change to the database, not only to the
            // dataset.
            Assert.Equal("0.00*0.00*1.00*40.00*", Scalar(strAcme, "SELECT ExtraText1 FROM EmployeeBasicInformation"));
        }

        [Fact]
        public void PasswordDialogsAcceptOnlyTheRightPasswords()
        {
            UserPassword password = new UserPassword(m_frmMain, m_frmMain.MasterDataset);
            // WriteUserPassword stores its result in ExtraText2, which does not contain the plain
            // password.
            CallOn(password, "WriteUserPassword", "secret");
            string strStored = m_frmMain.MasterDataset.General.Rows[0]["ExtraText2"].ToString();
            Assert.DoesNotContain("secret", strStored);
            using (Password_Enter dlg = new Password_Enter(strStored))
            using (Answers answers = new Answers("OK"))
            {
                dlg.Show();
                // "Secret" differs from "secret" only in case and is refused: the dialog stays
                // visible after closing with OK, and "OK" answers the message box.
                dlg.Controls["textBox_Password"].Text = "Secret";
                dlg.DialogResult = DialogResult.OK;
                dlg.Close();
                Assert.True(dlg.Visible);
                dlg.Controls["textBox_Password"].Text = "secret";
                dlg.DialogResult = DialogResult.OK;
                dlg.Close();
                Assert.False(dlg.Visible);
            }
            using (Password_Change dlg = new Password_Change(false, strStored))
            using (Answers answers = new Answers("OK", "OK"))
            {
                dlg.Show();
                // With no old password, and then with a confirmation that differs in case, closing
                // with OK is refused; the two "OK"s answer both message boxes.
                dlg.Controls["textBox_NewPassword"].Text = dlg.Controls["textBox_ConfirmPassword"].Text = "new";
                dlg.DialogResult = DialogResult.OK;
                dlg.Close();
                dlg.Controls["textBox_OldPassword"].Text = "secret";
                dlg.Controls["textBox_ConfirmPassword"].Text = "neW";
                dlg.DialogResult = DialogResult.OK;
                dlg.Close();
                Assert.True(dlg.Visible);
                dlg.Controls["textBox_ConfirmPassword"].Text = "new";
                dlg.DialogResult = DialogResult.OK;
                dlg.Close();
                // Once old password, new password and confirmation all match, the dialog takes
                // "new" as the new password.
                Assert.Equal("new", dlg.m_strNewPassword);
            }
        }
    }
}
