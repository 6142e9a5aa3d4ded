/*
 * Each test copies an embedded database out of the PayrollMate assembly into a per-instance
 * temporary folder, fills a typed DataSet from it table by table, and checks seed rows, keys and
 * relations. Filled turns constraint checking off while loading, so tables can fill in any order,
 * then turns it back on, which throws if any loaded row breaks a key or relation. The last test
 * adds rows and round-trips them through GetChanges, Merge and AcceptChanges to check that no
 * duplicate appears.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using Xunit;

namespace PayrollMate.Tests
{
    /// <summary>
    /// The typed DataSets filled as the forms fill them (one adapter per table, Fill(dataSet, table), constraints
    /// on after the fills) from a company made from the shipped template and from the shipped master database,
    /// through the Jet stand-in.
    /// </summary>
    public class DataSetTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own GUID-named folder
        /// and never shares files; Dispose deletes the folder and everything in it.
        /// </summary>
        readonly string m_strFolder = Path.Combine(Path.GetTempPath(), "PayrollMateTests_" + Guid.NewGuid().ToString("N"));

        public DataSetTests() { Directory.CreateDirectory(m_strFolder); }
        public void Dispose() { Directory.Delete(m_strFolder, true); }

        string Shipped(string strResource, string strFileName)
        {
            string strPath = Path.Combine(m_strFolder, strFileName);
            // GetManifestResourceStream returns null for an unknown resource name, in which case
            // CopyTo throws and the test fails before any database is opened.
            using (Stream resource = Assembly.Load("PayrollMate").GetManifestResourceStream(strResource))
            using (FileStream file = File.Create(strPath))
                resource.CopyTo(file);
            return strPath;
        }

        static T Filled<T>(string strPath) where T : DataSet, new()
        {
            T dataSet = new T();
            // Tables fill in collection order, not parent before child, so a child row may load
            // before its parent row exists.
            dataSet.EnforceConstraints = false;
            // The connection is never opened here: each Fill opens the closed connection and
            // closes it again afterwards. Square brackets let names such as __Checks pass through
            // as table names.
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strPath + ";"))
                foreach (DataTable table in dataSet.Tables)
                    new OleDbDataAdapter("SELECT * FROM [" + table.TableName + "]", conn).Fill(dataSet, table.TableName);
            // Turning checking back on validates every loaded row at once and throws a
            // ConstraintException on the first violation, which fails the calling test.
            dataSet.EnforceConstraints = true;
            return dataSet;
        }

        [Fact]
        public void CompanyDataSetsFillFromTheTemplateWithTheSeedRows()
        {
            string strCompany = Shipped("PayrollMate.Company.PMD_Template", "Acme.PMD");

            DataSet1 dsCompany = Filled<DataSet1>(strCompany);
            // These columns are compared with strings, so the stored values must be text; the
            // number 2.6 would not equal "2.6".
            Assert.Equal("2.6", dsCompany.MyMaster.Rows[0]["DataBaseVersionNumber"]);
            Assert.Equal("1", dsCompany.CompanyGeneralInformation[0]["NextCheckNumber"]);
            Assert.Equal(0, dsCompany.CompanyTaxInformation[0].ExtraNumber1);
            Assert.Equal("C", dsCompany.CompanyIncomeCategories.Rows.Find(12)["W2Code"]);
            Assert.NotNull(dsCompany.CompanyTaxCategories.Rows.Find(12));
            Assert.Equal("D", dsCompany.CompanyDeductionCategories.FindByID(1).W2Code);
            // A two-column primary key is searched with an object array whose values follow the
            // key's column order.
            Assert.NotNull(dsCompany.CompanyIncome_TaxPairs.Rows.Find(new object[] { 15, 12 }));
            // The typed relation accessor returns the pair rows of deduction 3; fifteen is also
            // the number of income categories the template seeds.
            Assert.Equal(15, dsCompany.CompanyDeductionCategories.FindByID(3).GetCompanyIncome_DeductionPairsRows().Length);
            Assert.Empty(dsCompany.__Checks.Rows);

            // Several DataSet classes fill from the same company file, and each reads only the
            // tables it declares.
            DataSet2 dsEmployees = Filled<DataSet2>(strCompany);
            Assert.Empty(dsEmployees.EmployeeBasicInformation.Rows);
            DataSet3 dsChecks = Filled<DataSet3>(strCompany);
            Assert.Empty(dsChecks.Checks.Rows);
            Assert.Empty(Filled<DataSet_Forms>(strCompany).Form941.Rows);

            DataSetMainForm1 dsCommon = Filled<DataSetMainForm1>(strCompany);
            Assert.Equal("NY", dsCommon.States.Rows.Find(35)["StateAbbrev"]);

            DataSet_Vendors dsVendors = Filled<DataSet_Vendors>(strCompany);
            // The count and the Find together show that key 36 exists among exactly 36 seeded
            // rows.
            Assert.Equal(36, dsVendors.Vendor_PaymentCats.Rows.Count);
            Assert.Equal("Waste Disposal", dsVendors.Vendor_PaymentCats.Rows.Find(36)["CatLongName"]);
        }

        [Fact]
        public void MasterDataSetFillsFromTheShippedMaster()
        {
            DataSet_Master dsMaster = Filled<DataSet_Master>(Shipped("PayrollMate.Master.mdb_PassProtDistrib", "Master.mdb"));
            Assert.Equal("", dsMaster.General.Rows[0]["CompaniesPath"]);
            Assert.NotNull(dsMaster.GlobalSettings.Rows.Find(1));
            Assert.Equal(1, dsMaster.FormsPrintingOptions.Rows.Count);
            Assert.Empty(dsMaster.Tables["Announcements"].Rows);
        }

        /// <summary>
        /// The forms' save: GetChanges gives a typed copy whose tables are bound, and after the merge back and
        /// AcceptChanges a saved pair or check detail stays one row.
        /// </summary>
        [Fact]
        public void SavedChangesMergeBackOntoTheirRows()
        {
            string strCompany = Shipped("PayrollMate.Company.PMD_Template", "Acme.PMD");
            DataSet2 dsEmployees = Filled<DataSet2>(strCompany);
            DataSet2.Employee_IncomePairsDataTable pairs = dsEmployees.Employee_IncomePairs;
            DataSet2.Employee_IncomePairsRow pair = pairs.NewEmployee_IncomePairsRow();
            pair["EmployeeId"] = 1;
            pair["IncomeId"] = 1;
            pair["IncomeValue"] = "15.00";
            pairs.AddEmployee_IncomePairsRow(pair);

            // The copy holds only the Added pair row, so index 0 is that row.
            DataSet2 changes = (DataSet2)dsEmployees.GetChanges();
            Assert.Equal("15.00", changes.Employee_IncomePairs.Rows[0]["IncomeValue"]);
            // Merge matches the incoming row to the existing one by primary key instead of
            // appending it, and AcceptChanges then marks it Unchanged, which leaves the count at
            // one.
            dsEmployees.Merge(changes);
            dsEmployees.AcceptChanges();
            Assert.Equal(1, pairs.Rows.Count);

            // Clone copies only the schema, keeping the typed table class; ImportRow then copies
            // the row's values into it.
            DataSet2.Employee_IncomePairsDataTable clone = (DataSet2.Employee_IncomePairsDataTable)pairs.Clone();
            clone.ImportRow(pair);
            Assert.Equal("15.00", clone.Rows[0]["IncomeValue"]);

            DataSet3 dsChecks = Filled<DataSet3>(strCompany);
            DataSet3.CheckTaxDetailsRow tax = dsChecks.CheckTaxDetails.NewCheckTaxDetailsRow();
            tax["CheckId"] = 1;
            tax["TaxId"] = 1;
            dsChecks.CheckTaxDetails.AddCheckTaxDetailsRow(tax);
            // Here the DataSet merges its own changes directly, the same way the employee pairs
            // were merged.
            dsChecks.Merge(dsChecks.GetChanges());
            dsChecks.AcceptChanges();
            Assert.Equal(1, dsChecks.CheckTaxDetails.Rows.Count);
        }
    }
}
