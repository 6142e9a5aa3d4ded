/*
 * The tests open the program's shipped company and master databases through OleDb with literal
 * SQL. They check the master's version and its single-row settings tables, save income categories
 * through a parameterised adapter inside a transaction, and upgrade a deliberately downgraded
 * company file by invoking the program's private upgrade method through reflection. Each instance
 * works in its own temporary folder, which Dispose deletes. Dump renders a whole database as
 * sorted text, so two files compare table by table regardless of column or row order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using Xunit;

namespace PayrollMate.Tests
{
    /// <summary>
    /// The shipped company and master databases, driven through the Jet stand-in (stubs/Jet, compiled into this
    /// assembly as into the program) with the SQL the program writes.
    /// </summary>
    public class DatabaseTests : IDisposable
    {
        /// <summary>
        /// A new folder for each test instance, since xUnit creates one instance per test.
        /// </summary>
        readonly string m_strFolder = Path.Combine(Path.GetTempPath(), "PayrollMateTests_" + Guid.NewGuid().ToString("N"));

        public DatabaseTests() { Directory.CreateDirectory(m_strFolder); }
        public void Dispose() { Directory.Delete(m_strFolder, true); }

        /// <summary>Writes an embedded database of the program to a file, as the program does for a new company.</summary>
        string Shipped(string strResource, string strFileName)
        {
            string strPath = Path.Combine(m_strFolder, strFileName);
            // An unknown resource name yields a null stream, and CopyTo then throws.
            using (Stream resource = Assembly.Load("PayrollMate").GetManifestResourceStream(strResource))
            using (FileStream file = File.Create(strPath))
                resource.CopyTo(file);
            return strPath;
        }

        static string ConnectionString(string strPath)
        {
            return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strPath + ";";
        }

        static OleDbParameter Parameter(string strName, OleDbType type, string strColumn, DataRowVersion version)
        {
            // This overload sets SourceColumn and SourceVersion, so during Update the adapter
            // fills the value from that column in either the Current or the Original version of
            // the row; size, precision and scale are left at 0.
            return new OleDbParameter(strName, type, 0, ParameterDirection.Input, false, 0, 0, strColumn, version, null);
        }

        [Fact]
        public void ShippedMasterNeedsNoUpgrade()
        {
            using (OleDbConnection conn = new OleDbConnection(ConnectionString(Shipped("PayrollMate.Master.mdb_PassProtDistrib", "Master.mdb"))))
            {
                conn.Open();
                using (OleDbDataReader dr = new OleDbCommand("SELECT [Version] FROM [General];", conn).ExecuteReader())
                {
                    Assert.True(dr.Read());
                    // The shipped master already reports version 1.7, so it has no upgrade steps
                    // to run.
                    Assert.Equal("1.7", dr.GetString(0));
                }
                // The expected values are ints compared with the boxed scalar, so these pass only
                // if COUNT(*) comes back as Int32.
                Assert.Equal(1, new OleDbCommand("SELECT COUNT(*) FROM GlobalSettings", conn).ExecuteScalar());
                Assert.Equal(1, new OleDbCommand("SELECT COUNT(*) FROM FormsPrintingOptions", conn).ExecuteScalar());
                Assert.Equal(0, new OleDbCommand("SELECT COUNT(*) FROM Announcements", conn).ExecuteScalar());
            }
        }

        /// <summary>
        /// A new company's income categories saved as the company setup saves them: an adapter with "?" commands
        /// filled from the rows, inside one transaction; rolled back nothing stays, committed it reads back, and a
        /// deleted row's RowUpdating carries its Original_ID.
        /// </summary>
        [Fact]
        public void CategoriesSaveInOneTransactionAndReadBack()
        {
            OleDbConnection conn = new OleDbConnection(ConnectionString(Shipped("PayrollMate.Company.PMD_Template", "Acme.PMD")));
            // ORDER BY ID keeps the row positions stable from one read to the next, so Rows[3] and
            // Rows[15] always mean the same records.
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM CompanyIncomeCategories ORDER BY ID", conn);
            // OleDb binds "?" placeholders by position rather than by name, so parameters must be
            // added in the same order as the question marks.
            adapter.InsertCommand = new OleDbCommand("INSERT INTO CompanyIncomeCategories (ID, Name, Type, IsOmittedFromNetPay) VALUES (?, ?, ?, ?)", conn);
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("Name", OleDbType.VarWChar, 50, "Name"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("Type", OleDbType.VarWChar, 50, "Type"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("IsOmittedFromNetPay", OleDbType.Boolean, 2, "IsOmittedFromNetPay"));
            adapter.UpdateCommand = new OleDbCommand("UPDATE CompanyIncomeCategories SET Name = ?, IsOmittedFromNetPay = ? WHERE ID = ?", conn);
            adapter.UpdateCommand.Parameters.Add(Parameter("Name", OleDbType.VarWChar, "Name", DataRowVersion.Current));
            adapter.UpdateCommand.Parameters.Add(Parameter("IsOmittedFromNetPay", OleDbType.Boolean, "IsOmittedFromNetPay", DataRowVersion.Current));
            // The Original version lets the WHERE clause find the stored row even if ID itself was
            // edited; the name Original_ID is also what the RowUpdating handler looks up.
            adapter.UpdateCommand.Parameters.Add(Parameter("Original_ID", OleDbType.Integer, "ID", DataRowVersion.Original));
            adapter.DeleteCommand = new OleDbCommand("DELETE FROM CompanyIncomeCategories WHERE ID = ?", conn);
            adapter.DeleteCommand.Parameters.Add(Parameter("Original_ID", OleDbType.Integer, "ID", DataRowVersion.Original));
            var deletedIds = new List<string>();
            // RowUpdating fires before each command runs, with its parameters already filled from
            // the row, so a delete records the exact ID it is about to send.
            adapter.RowUpdating += (sender, args) => { if (StatementType.Delete == args.StatementType) deletedIds.Add(args.Command.Parameters["Original_ID"].Value.ToString()); };

            // Each read builds a fresh DataSet, so it reflects only what the database holds and
            // none of the in-memory edits.
            Func<DataTable> read = () => { DataSet ds = new DataSet(); adapter.Fill(ds, "CompanyIncomeCategories"); return ds.Tables["CompanyIncomeCategories"]; };
            Action<bool> save = bCommit =>
            {
                DataTable table = read();
                // The values fill the table's first six columns in order. Only the four columns
                // bound in the insert command reach the database, so IsReportedTip, which is
                // checked after the commit, comes from the database's own value for that column.
                table.Rows.Add(1001, "Per Diem", "Fixed", null, "Active", true);
                table.Rows[3]["Name"] = "Annual Bonus";
                // Opening the connection explicitly keeps it open across all of Update's commands,
                // so they share the one transaction.
                conn.Open();
                OleDbTransaction trans = conn.BeginTransaction();
                // OleDb refuses to execute a command on a connection with a pending local
                // transaction unless the command carries that transaction, so all three commands
                // must have it.
                adapter.InsertCommand.Transaction = adapter.UpdateCommand.Transaction = adapter.DeleteCommand.Transaction = trans;
                adapter.Update(table.DataSet, "CompanyIncomeCategories");
                // A rollback undoes both the insert and the rename; closing the connection lets
                // the next read's Fill open and close it as usual.
                if (bCommit) trans.Commit(); else trans.Rollback();
                conn.Close();
            };

            save(false);
            DataTable after = read();
            // After the rollback the template's 15 rows and the original name "Bonus" are
            // unchanged.
            Assert.Equal(15, after.Rows.Count);
            Assert.Equal("Bonus", after.Rows[3]["Name"]);

            save(true);
            after = read();
            // After the commit there are 16 rows, and ID 1001 sorts last, at index 15.
            Assert.Equal(16, after.Rows.Count);
            Assert.Equal("Annual Bonus", after.Rows[3]["Name"]);
            Assert.Equal(new object[] { 1001, "Per Diem", "Fixed", true, false }, new[] { after.Rows[15]["ID"], after.Rows[15]["Name"], after.Rows[15]["Type"], after.Rows[15]["IsOmittedFromNetPay"], after.Rows[15]["IsReportedTip"] });

            // Delete only marks the row; Update then runs DeleteCommand, and the handler records
            // the Original ID.
            after.Rows[15].Delete();
            adapter.Update(after.DataSet, "CompanyIncomeCategories");
            // Only deletions are recorded, so the earlier inserts and updates leave just "1001" in
            // the list.
            Assert.Equal(new[] { "1001" }, deletedIds);
            Assert.Equal(15, read().Rows.Count);
        }

        // Enabled once CompanySetupForm compiles in PayrollMate: add COMPANY_SETUP_FORM_BUILT to DefineConstants in
        // PayrollMate.Tests.csproj.

        /// <summary>Every table with its columns and rows, columns in name order, rows sorted.</summary>
        static SortedDictionary<string, string> Dump(string strPath)
        {
            // Each column key combines the column name with its type name, so a column with the
            // right name but a different type makes the two dumps differ.
            var dump = new SortedDictionary<string, string>();
            using (OleDbConnection conn = new OleDbConnection(ConnectionString(strPath)))
            {
                conn.Open();
                // The restriction array is catalog, schema, table name and table type; "TABLE"
                // limits the result to user tables.
                foreach (DataRow table in conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" }).Rows)
                    using (OleDbDataReader reader = new OleDbCommand("SELECT * FROM [" + table["TABLE_NAME"] + "]", conn).ExecuteReader())
                    {
                        var columns = new SortedDictionary<string, int>();
                        for (int i = 0; i < reader.FieldCount; i++)
                            columns.Add(reader.GetName(i) + " " + reader.GetDataTypeName(i), i);
                        var rows = new List<string>();
                        while (reader.Read())
                        {
                            var values = new List<string>();
                            foreach (int i in columns.Values)
                                values.Add(reader.GetValue(i).ToString());
                            rows.Add(string.Join("|", values));
                        }
                        // Ordinal sorting makes row order independent of insertion order.
                        rows.Sort(StringComparer.Ordinal);
                        // Each entry is the header line, a newline, then one line per row with its
                        // values joined by '|'.
                        dump.Add(table["TABLE_NAME"].ToString(), string.Join(", ", columns.Keys) + "\n" + string.Join("\n", rows));
                    }
            }
            return dump;
        }

        /// <summary>
        /// A company file at 1.5 (the shipped schema less what the steps 1.6 to 2.6 add, with an old check in
        /// __Checks) upgraded by CompanySetupForm.UpgradeDatabase comes out as the shipped 2.6 template.
        /// </summary>
        [Fact]
        public void CompanyFileAt15UpgradesToTheShippedSchema()
        {
            string strTemplate = Shipped("PayrollMate.Company.PMD_Template", "Template.PMD");
            // One copy stays as the expected result; this second copy is stripped back to the 1.5
            // schema.
            string strOld = Shipped("PayrollMate.Company.PMD_Template", "Old.PMD");

            var statements = new List<string>();
            Action<string, string[]> dropColumns = (strTable, columns) => { foreach (string c in columns) statements.Add("ALTER TABLE " + strTable + " DROP COLUMN " + c); };
            Func<string, int, string[]> numbered = (strName, n) => { var names = new string[n]; for (int i = 0; i < n; i++) names[i] = strName + (i + 1); return names; };
            dropColumns("EmployeeWithholdings", new[] { "AdditionalFederalWithholding", "AdditionalStateWithholding" });
            dropColumns("EmployeeBasicInformation", new[] { "IsDirectDeposit", "BankRoutingNumber", "BankAccountNumber", "BankAccountType", "EmployeeMemo" });
            dropColumns("EmployeeBasicInformation", numbered("ExtraShortText", 20));
            dropColumns("EmployeeBasicInformation", numbered("ExtraLongText", 10));
            dropColumns("EmployeeBasicInformation", numbered("ExtraBool", 10));
            dropColumns("Checks", new[] { "WasUsedInDirectDeposit", "WasExportedToQuickBooks" });
            dropColumns("CompanyTaxInformation", numbered("SUIEmployeeRate", 4));
            dropColumns("CompanyTaxInformation", numbered("SDIEmployeeRate", 4));
            dropColumns("CompanyTaxInformation", numbered("SDICompanyRate", 4));
            dropColumns("CompanyTaxInformation", new[] { "SUIEmployeeWageBase", "SDIAccountNumber", "SDIEmployeeWageBase", "SDICompanyWageBase", "SUITaxStateAbrev", "SDITaxStateAbrev" });
            foreach (string strTable in new[] { "CompanyIncomeCategories", "CompanyTaxCategories", "CompanyDeductionCategories" })
                dropColumns(strTable, new[] { "Account_QB_Expense", "Account_QB_Liability" });
            foreach (string strTable in new[] { "CompanyDirectDepositInformation", "CheckBlankPrintingOptions", "FormStateQuarterly", "VendorCenter_Settings", "Vendor_BasicInformation", "Vendor_Checks", "Vendor_PaymentCats" })
                statements.Add("DROP TABLE " + strTable);
            // Pair rows that refer to the extra categories are removed before the categories
            // themselves, so no pair is left pointing at a removed ID.
            statements.Add("DELETE FROM CompanyIncome_TaxPairs WHERE IncomeCategoryId > 6 OR TaxCategoryId > 9");
            statements.Add("DELETE FROM CompanyIncome_DeductionPairs WHERE IncomeCategoryId > 6");
            statements.Add("DELETE FROM CompanyIncomeCategories WHERE ID > 6");
            statements.Add("DELETE FROM CompanyTaxCategories WHERE ID > 9");
            // The template's __Checks and Checks tables are both empty, so the dumps can only
            // match if the upgrade leaves this row in neither table.
            statements.Add("INSERT INTO __Checks (CheckNumber, EmployeeId) VALUES ('1001', 1)");
            // Marking the file 1.5 makes the upgrade run every step from 1.6 on.
            statements.Add("UPDATE MyMaster SET DataBaseVersionNumber = '1.5'");
            using (OleDbConnection conn = new OleDbConnection(ConnectionString(strOld)))
            {
                conn.Open();
                // Each statement runs as its own command, one at a time on the single open
                // connection.
                foreach (string strSql in statements)
                    new OleDbCommand(strSql, conn).ExecuteNonQuery();
            }

            // The program's own connection type (internal there) for its private UpgradeDatabase.
            Assembly program = typeof(CompanySetupForm).Assembly;
            // Passing true to GetType makes a missing type throw at once instead of returning
            // null.
            object programConnection = Activator.CreateInstance(program.GetType("System.Data.OleDb.OleDbConnection", true), ConnectionString(strOld));
            // The form is created without running its constructor, so no window or controls exist;
            // this works only while UpgradeDatabase uses its connection argument and no state the
            // constructor would set.
            object form = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(CompanySetupForm));
            // This stops the finalizer from running on an object that was never constructed.
            GC.SuppressFinalize(form);
            // A failing step shows a message box and waits: the upgrade runs on its own thread, given a minute.
            // It runs under a comma-decimal culture, which reads the stored version as it was written.
            var upgrade = new System.Threading.Thread(() =>
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                typeof(CompanySetupForm).GetMethod("UpgradeDatabase", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new[] { programConnection });
            });
            // As a background thread, a step left waiting on a message does not keep the test
            // process alive.
            upgrade.IsBackground = true;
            upgrade.Start();
            // Join returns false if the minute runs out, which fails the test with the message.
            Assert.True(upgrade.Join(60000), "UpgradeDatabase did not finish (a step failed and shows its message)");

            SortedDictionary<string, string> expected = Dump(strTemplate), upgraded = Dump(strOld);
            // Matching key sets mean the upgrade created or dropped exactly the right tables.
            Assert.Equal(expected.Keys, upgraded.Keys);
            foreach (string strTable in expected.Keys)
                Assert.Equal(expected[strTable], upgraded[strTable]);
            // The text before the first '|' is the header line plus the first sorted column's
            // value, so it ends in "\n2.6" only if that value is the upgraded version number.
            Assert.EndsWith("\n2.6", upgraded["MyMaster"].Split('|')[0]);
        }
    }
}
