/*
 * Brings an existing company database's schema up to date in steps, keyed on a version number
 * stored as text in the MyMaster table. UpgradeDatabase opens the connection and reads that
 * number; if the read fails, the number is treated as 0.0. It then runs each step whose threshold
 * is above the number, in ascending order, and each step writes its own number back to MyMaster.
 * Steps up to 1.7 write the number first and add columns through MyExecuteNonQuery, which ignores
 * failures. Steps from 1.8 on call helpers that return a bool, and the number is written only when
 * the helper returns true. ClearOldChecksTable and AddNewEmployeeFields each run their statements
 * inside one transaction.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Security.Cryptography;

namespace PayrollMate
{
	public partial class CompanySetupForm : Form
	{
        /// <summary>
        /// Runs a non-query and discards any exception it throws. An ADD COLUMN that fails, for
        /// example because the column is already there, therefore does not stop the statements
        /// after it.
        /// </summary>
        private void MyExecuteNonQuery (OleDbCommand cmd)
        {
            try 
            {
                cmd.ExecuteNonQuery();
            }
            catch
            {
                // do nothing
            }
        }

        /// <summary>
        /// The connection must be closed on entry, because it is opened below. Each "if" compares
        /// against the number read at the start, not the value just written, so every pending step
        /// runs in this one call. For example, a stored "2.3" skips every step up to 2.3 and runs
        /// the 2.4, 2.5 and 2.6 steps.
        /// </summary>
        private void UpgradeDatabase(OleDbConnection conn)
        {
            // Opening an OleDbConnection that is already open throws, and the caller gets that
            // exception.
            conn.Open();

            OleDbCommand     cmd1 = new OleDbCommand();
            cmd1.Connection   = conn;
            OleDbDataReader  dr;
            double  dbVersionNumber = 0.0;
            string  strTest;

            // Any failure in this block leaves dbVersionNumber at 0.0, so every upgrade step runs.
            // Failures include a missing table, no row (Read returns false and GetString then
            // throws), a non-text value, or text that does not parse.
            try
            {
                cmd1.CommandText = "SELECT DataBaseVersionNumber FROM MyMaster";
                dr = cmd1.ExecuteReader();
                dr.Read();
                strTest = dr.GetString(0);
                dr.Close();
                // The invariant culture makes "1.5" parse as 1.5 even where the current culture
                // uses a comma as its decimal separator.
                dbVersionNumber = Convert.ToDouble(strTest, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                // do nothing
            }

            // The number is written before the columns are added. The ALTERs go through
            // MyExecuteNonQuery, so the version becomes 1.5 even if some columns could not be
            // added.
            if (dbVersionNumber < 1.5)
            {
                cmd1.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = 1.5";
                cmd1.ExecuteNonQuery();

                // The four restrictions are catalog, schema, table name and table type. Only the
                // type is set, to "TABLE", so the result lists ordinary tables and leaves out
                // views and system tables.
                DataTable  tableInDataBase = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] {null, null, null, "TABLE"});
                int        nTable;
                string     strTable;

                string  strAlterTable1;
                string  strAlterTable2;
                string  strAlterTable3;
                string  strAlterTable4;
                string  strAlterTable5;
                string  strAlterTable6;
                string  strAlterTable7;
                string  strAlterTable8;
                string  strAlterTable9;
                string  strAlterTable10;


                // Every table gets ExtraText3 and ExtraText4. States and States_old also get
                // ExtraText1 and ExtraText2, and MyMaster gets ExtraText1 through ExtraText10. The
                // name tests are exact, case-sensitive string comparisons.
                for (nTable = 0; nTable<tableInDataBase.Rows.Count; nTable++)
                {
                    strTable = tableInDataBase.Rows[nTable]["TABLE_NAME"].ToString();

                    // All ten statements are built for every table, even though only some of them
                    // are used for a given table.
                    strAlterTable1  = "ALTER TABLE " + strTable + " ADD COLUMN  ExtraText1  TEXT(100);";
                    strAlterTable2  = "ALTER TABLE " + strTable + " ADD COLUMN  ExtraText2  TEXT(100);";
                    strAlterTable3  = "ALTER TABLE " + strTable + " ADD COLUMN  ExtraText3  TEXT(100);";
                    strAlterTable4  = "ALTER TABLE " + strTable + " ADD COLUMN  ExtraText4  TEXT(100);";
                    strAlterTable5  = "ALTER TABLE " + strTable + " ADD COLUMN  ExtraText5  TEXT(100);";
                    strAlterTable6  = "ALTER TABLE " + strTable + " ADD COLUMN  ExtraText6  TEXT(100);";
                    strAlterTable7  = "ALTER TABLE " + strTable + " ADD COLUMN  ExtraText7  TEXT(100);";
                    strAlterTable8  = "ALTER TABLE " + strTable + " ADD COLUMN  ExtraText8  TEXT(100);";
                    strAlterTable9  = "ALTER TABLE " + strTable + " ADD COLUMN  ExtraText9  TEXT(100);";
                    strAlterTable10 = "ALTER TABLE " + strTable + " ADD COLUMN  ExtraText10 TEXT(100);";

                    if (strTable == "MyMaster")
                    {
                        cmd1.CommandText = strAlterTable1;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable2;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable3;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable4;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable5;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable6;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable7;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable8;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable9;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable10;  MyExecuteNonQuery(cmd1);
                    }
                    else if (strTable == "States" ||  strTable == "States_old")
                    {
                        cmd1.CommandText = strAlterTable1;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable2;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable3;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable4;   MyExecuteNonQuery(cmd1);
                    }
                    else
                    {
                        cmd1.CommandText = strAlterTable3;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable4;   MyExecuteNonQuery(cmd1);
                    }
                }
            }

            // The loop only checks whether EmployeeWithholdings exists. If it does not, no column
            // is added, but the version is still set to 1.6.
            if (dbVersionNumber < 1.6)
            {
                cmd1.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = 1.6";
                cmd1.ExecuteNonQuery();

                DataTable  tableInDataBase = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] {null, null, null, "TABLE"});
                int        nTable;
                string     strTable;

                for (nTable = 0; nTable<tableInDataBase.Rows.Count; nTable++)
                {
                    strTable = tableInDataBase.Rows[nTable]["TABLE_NAME"].ToString();

                    if (strTable == "EmployeeWithholdings")
                    {
                        string  strAlterTable1;
                        string  strAlterTable2;

                        strAlterTable1  = "ALTER TABLE " + strTable + " ADD COLUMN  AdditionalFederalWithholding TEXT(50);";
                        strAlterTable2  = "ALTER TABLE " + strTable + " ADD COLUMN  AdditionalStateWithholding   TEXT(50);";

                        cmd1.CommandText = strAlterTable1;   MyExecuteNonQuery(cmd1);
                        cmd1.CommandText = strAlterTable2;   MyExecuteNonQuery(cmd1);

                        // The table names in the schema table are unique, so the search can stop
                        // at the first match.
                        break;
                    }
                }
            }

            // The version is written before AddNewBuiltInIncomeCategories runs, and that method's
            // result is not checked.
            if (dbVersionNumber < 1.7)
            {
                cmd1.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = 1.7";
                cmd1.ExecuteNonQuery();

                AddNewBuiltInIncomeCategories(conn);
            }

            // From here on, a step that returns false leaves the stored number as it was. The next
            // "if" still runs, because it tests the number read at the start.
            if (dbVersionNumber < 1.8)
            {
                if (AddDirectDepositStructures(conn))
                {
                    cmd1.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = 1.8";
                    cmd1.ExecuteNonQuery();
                }
            }

            if (dbVersionNumber < 1.9)
            {
                if (AddCheckBlankPrintingStructures(conn))
                {
                    cmd1.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = 1.9";
                    cmd1.ExecuteNonQuery();
                }
            }

            if (dbVersionNumber < 2.0)
            {
                if (AddStateTaxFormStructures(conn))
                {
                    cmd1.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = 2.0";
                    cmd1.ExecuteNonQuery();
                }
            }

            if (dbVersionNumber < 2.1)
            {
                if (Add_SDI_and_NYC_TaxStructures(conn))
                {
                    cmd1.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = 2.1";
                    cmd1.ExecuteNonQuery();
                }
            }

            if (dbVersionNumber < 2.2)
            {
                if (Add_QuickBooks_Export_Structures(conn))
                {
                    cmd1.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = 2.2";
                    cmd1.ExecuteNonQuery();
                }
            }

            if (dbVersionNumber < 2.3)
            {
                if (AddNewBuiltVacationSickPayInIncomeCategories(conn))
                {
                    cmd1.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = 2.3";
                    cmd1.ExecuteNonQuery();
                }
            }

            if (dbVersionNumber < 2.4)
            {
                if (AddNew1099Structures(conn))
                {
                    cmd1.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = 2.4";
                    cmd1.ExecuteNonQuery();
                }
            }

            if (dbVersionNumber < 2.5)
            {
                if (AddNewEmployeeFields(conn))
                {
                    cmd1.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = 2.5";
                    cmd1.ExecuteNonQuery();
                }
            }

            // ClearOldChecksTable returns false after a rollback, and in that case 2.6 is not
            // written.
            if (dbVersionNumber < 2.6)
            {
                if (ClearOldChecksTable(conn))
                {
                    cmd1.CommandText = "UPDATE MyMaster SET DataBaseVersionNumber = 2.6";
                    cmd1.ExecuteNonQuery();
                }
            }

            // The connection is closed here only when every statement above has completed without
            // throwing out of this method.
            conn.Close();
        }

        /// <summary>
        /// Deletes every row from __Checks and adds the Checks column that records an export to a
        /// QuickBooks IIF file, inside a transaction. Returns true when both commit, and false after
        /// a rollback and a message to the user. The __Checks table itself is kept.
        /// </summary>
        private bool ClearOldChecksTable(OleDbConnection conn)
        {
            // Stays true unless the catch block runs.
            bool b = true;

            OleDbCommand    cmd = new OleDbCommand();
            OleDbTransaction trans = null;

            try
            {
                cmd.Connection   = conn;

                // Two different tables are involved: rows are deleted from __Checks, and the new
                // column is added to Checks.
                string  Checks_old = "__Checks";
                string  strChecksTableName = "Checks";

                // "DELETE * FROM" is the Jet form of a DELETE that removes every row.
                string[] astrSQLCommand = new string[] 
                {
                    "DELETE * FROM " + Checks_old + ";",
                    "ALTER TABLE " + strChecksTableName + " ADD COLUMN  WasExportedToQuickBooks  YESNO;"
                };

                
                // The transaction starts only after the statements are built. It is assigned to
                // the command because an OleDbCommand used on a connection with a pending
                // transaction must carry that transaction, or executing it throws.
                cmd.Transaction  = trans = conn.BeginTransaction();

                int n;
                // The statements run in array order, and the first one that throws skips the rest
                // and the Commit.
                for (n=0; n < astrSQLCommand.Length; n++)
                {
                    cmd.CommandText = astrSQLCommand[n];
                    cmd.ExecuteNonQuery();
                }

                trans.Commit();
            }
            catch (Exception e)
            {
                b = false;
                // Rolls back, shows the provider's error text to the user, and returns false, so
                // UpgradeDatabase does not record version 2.6.
                trans.Rollback();
                MessageBox.Show(e.Message);
            }

            return b;
        }




        /// <summary>
        /// Adds 41 columns to EmployeeBasicInformation: one compressed memo, 20 TEXT(50), 10
        /// TEXT(100) and 10 YESNO columns. All of them run in one transaction. Unlike the early
        /// steps, a single failing ALTER, such as a column that already exists, aborts the whole
        /// batch. The method then returns false, so UpgradeDatabase does not write 2.5.
        /// </summary>
        private bool AddNewEmployeeFields(OleDbConnection conn)
        {
            bool b = true;

            OleDbCommand    cmd = new OleDbCommand();
            OleDbTransaction trans = null;

            try
            {
                cmd.Connection   = conn;

                string  empTable = "EmployeeBasicInformation";

                string[] astrSQLCommand = new string[] 
                {
                    "ALTER TABLE " + empTable + " ADD COLUMN  EmployeeMemo\t\t  MEMO WITH COMPRESSION;",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText1    TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText2    TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText3    TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText4    TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText5    TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText6    TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText7    TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText8    TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText9    TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText10   TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText11   TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText12   TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText13   TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText14   TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText15   TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText16   TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText17   TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText18   TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText19   TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraShortText20   TEXT(50);            ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraLongText1     TEXT(100);           ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraLongText2     TEXT(100);           ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraLongText3     TEXT(100);           ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraLongText4     TEXT(100);           ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraLongText5     TEXT(100);           ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraLongText6     TEXT(100);           ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraLongText7     TEXT(100);           ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraLongText8     TEXT(100);           ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraLongText9     TEXT(100);           ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraLongText10    TEXT(100);           ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraBool1         YESNO;               ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraBool2         YESNO;               ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraBool3         YESNO;               ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraBool4         YESNO;               ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraBool5         YESNO;               ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraBool6         YESNO;               ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraBool7         YESNO;               ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraBool8         YESNO;               ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraBool9         YESNO;               ",
                    "ALTER TABLE " + empTable + " ADD COLUMN  ExtraBool10        YESNO;               "
                };

                
                // The command is enlisted in the transaction for the same reason as in
                // ClearOldChecksTable. Every ALTER below runs under it.
                cmd.Transaction  = trans = conn.BeginTransaction();

                int n;
                for (n=0; n < astrSQLCommand.Length; n++)
                {
                    cmd.CommandText = astrSQLCommand[n];
                    cmd.ExecuteNonQuery();
                }

                // Commit is reached only when all 41 ALTERs have succeeded.
                trans.Commit();
            }
            catch (Exception e)
            {
                b = false;
                // On failure the transaction is rolled back and the error text is shown. The
                // method returns false, so the caller leaves the stored version unchanged.
                trans.Rollback();
                MessageBox.Show(e.Message);
            }

            return b;
        }
	}
}
