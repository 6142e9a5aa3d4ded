/*
 * Three schema-upgrade steps that change a company database over an OLE DB connection using
 * Access-style SQL types such as YESNO, MEMO and TEXT(n). Each step works the same way: it
 * prepares its SQL, starts one transaction on the connection, runs every statement in order, and
 * commits. On the first exception it rolls back, shows the exception text in a message box and
 * returns false, so the caller only ever sees a bool. The connection must already be open, because
 * BeginTransaction is called on it directly. AddNewBuiltVacationSickPayInIncomeCategories and
 * Add_QuickBooks_Export_Structures work on the same CompanyIncomeCategories, CompanyTaxCategories
 * and CompanyDeductionCategories tables.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb;

namespace PayrollMate {
	/// <summary>
	/// Summary description for CompanySetupForm.
	/// </summary>
	public partial class CompanySetupForm : System.Windows.Forms.Form {

		/// <summary>
		/// Builds four vendor tables from nothing, seeds one settings row and a fixed list of
		/// payment categories, then returns true when all of it commits. Each table is made with a
		/// bare CREATE TABLE and then grows one ALTER TABLE ADD COLUMN at a time, so the whole
		/// schema is a flat list of independent statements run in a single loop.
		/// </summary>
		private bool AddNew1099Structures(OleDbConnection conn) {
			// Starts as true, and only the catch block sets it to false.
			bool bRet = true;

			// One command object is reused for every statement; only its CommandText changes
			// between executions.
			OleDbCommand COMMAND = new OleDbCommand();
			// Stays null until BeginTransaction succeeds.
			OleDbTransaction myTrans = null;

			try {
				COMMAND.Connection = conn;

				// These names are concatenated into every statement below, so renaming a table
				// here renames it in its CREATE, in every ALTER and in every INSERT.
				string SettingsTable = "VendorCenter_Settings";
				string VendorBasicInfoTable = "Vendor_BasicInformation";
				string ChecksTable = "Vendor_Checks";
				string PaymentCategoriesTable = "Vendor_PaymentCats";

				// Order within the array matters: each CREATE TABLE must come before the ALTERs
				// that add its columns, and each INSERT must come after the columns it names
				// exist. The settings INSERT fills only SettingsID = 1 and leaves every other
				// column empty. Check dates and amounts are stored as TEXT(50), and the date is
				// also split into integer year, month and day columns. VendorID and PaymentCatID
				// in the checks table hold key values from the vendor and payment-category tables,
				// but no foreign key is declared. The payment categories are seeded with IDs 1
				// through 36, in ascending order.
				string[] COMMANDS =
					{
						"CREATE TABLE " + SettingsTable,
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  SettingsID    INTEGER PRIMARY KEY; ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText1    TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText2    TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText3    TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText4    TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText5    TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText6    TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText7    TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText8    TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText9    TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText10   TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText11   TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText12   TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText13   TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText14   TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText15   TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText16   TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText17   TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText18   TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText19   TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  ShortText20   TEXT(50);            ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  LongText1     TEXT(100);           ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  LongText2     TEXT(100);           ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  LongText3     TEXT(100);           ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  LongText4     TEXT(100);           ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  LongText5     TEXT(100);           ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  LongText6     TEXT(100);           ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  LongText7     TEXT(100);           ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  LongText8     TEXT(100);           ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  LongText9     TEXT(100);           ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  LongText10    TEXT(100);           ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  Bool1         YESNO;               ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  Bool2         YESNO;               ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  Bool3         YESNO;               ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  Bool4         YESNO;               ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  Bool5         YESNO;               ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  Bool6         YESNO;               ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  Bool7         YESNO;               ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  Bool8         YESNO;               ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  Bool9         YESNO;               ",
						"ALTER TABLE " + SettingsTable + " ADD COLUMN  Bool10        YESNO;               ",
						"INSERT INTO " + SettingsTable + " ( SettingsID ) VALUES ( 1 );                   ",

						"CREATE TABLE " + VendorBasicInfoTable,
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  VendorID         INTEGER PRIMARY KEY; ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  VendorTaxID      TEXT(40);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  Receives1099     YESNO;               ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  Form1099Box      TEXT(50);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  NameLine1        TEXT(50);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  NameLine2        TEXT(50);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  AddressLine1     TEXT(40);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  AddressLine2     TEXT(40);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  City             TEXT(50);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  State            TEXT(20);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ZipCode          TEXT(20);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  IsForeignAddress YESNO;               ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ForeignAddress   TEXT(100);           ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  Phone            TEXT(30);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  Fax              TEXT(30);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  Email            TEXT(100);           ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  VendorMemo       MEMO WITH COMPRESSION;",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraTextShort1  TEXT(50);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraTextShort2  TEXT(50);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraTextShort3  TEXT(50);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraTextShort4  TEXT(50);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraTextShort5  TEXT(50);            ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraTextLong1   TEXT(100);           ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraTextLong2   TEXT(100);           ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraTextLong3   TEXT(100);           ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraTextLong4   TEXT(100);           ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraTextLong5   TEXT(100);           ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraBool1       YESNO;               ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraBool2       YESNO;               ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraBool3       YESNO;               ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraBool4       YESNO;               ",
						"ALTER TABLE " + VendorBasicInfoTable + " ADD COLUMN  ExtraBool5       YESNO;               ",

						"CREATE TABLE " + ChecksTable,
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  CheckID          INTEGER PRIMARY KEY; ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  VendorID         INTEGER;             ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  CheckDate        TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  CheckYear        INTEGER;             ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  CheckMonth       INTEGER;             ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  CheckDay         INTEGER;             ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  CheckNumber      TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  CheckAmount      TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  PaymentCatID     INTEGER;             ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  CheckMemo        MEMO WITH COMPRESSION;",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraTextShort1  TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraTextShort2  TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraTextShort3  TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraTextShort4  TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraTextShort5  TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraTextShort6  TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraTextShort7  TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraTextShort8  TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraTextShort9  TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraTextShort10 TEXT(50);            ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraBool1       YESNO;               ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraBool2       YESNO;               ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraBool3       YESNO;               ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraBool4       YESNO;               ",
						"ALTER TABLE " + ChecksTable + " ADD COLUMN  ExtraBool5       YESNO;               ",

						"CREATE TABLE " + PaymentCategoriesTable,
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  PaymentCatID      INTEGER PRIMARY KEY; ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  CatShortName      TEXT(50);            ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  CatLongName       TEXT(100);           ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraTextShort1   TEXT(50);            ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraTextShort2   TEXT(50);            ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraTextShort3   TEXT(50);            ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraTextShort4   TEXT(50);            ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraTextShort5   TEXT(50);            ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraTextLong1    TEXT(100);           ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraTextLong2    TEXT(100);           ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraTextLong3    TEXT(100);           ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraTextLong4    TEXT(100);           ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraTextLong5    TEXT(100);           ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraBool1        YESNO;               ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraBool2        YESNO;               ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraBool3        YESNO;               ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraBool4        YESNO;               ",
						"ALTER TABLE " + PaymentCategoriesTable + " ADD COLUMN  ExtraBool5        YESNO;               ",

						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 1,  'Ads'         , 'Advertising'                                 );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 2,  'Mortgage'    , 'Business / Office Mortgage'                  );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 3,  'Charity'     , 'Charitable Contributions'                    );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 4,  'Contractor'  , 'Contractors'                                 );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 5,  'C.C Pay.'    , 'Credit Card Payments'                        );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 6,  'Advances'    , 'Employee Advances'                           );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 7,  'Benefits'    , 'Employee Benefit Programs (401K)'            );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 8,  'Fees'        , 'Fees and licenses'                           );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 9,  'Furniture'   , 'Furniture and Equipment'                     );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 10, 'Gifts'       , 'Gifts'                                       );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 11, 'Insurance'   , 'Insurance'                                   );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 12, 'Meals'       , 'Meals and Entertainment'                     );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 13, 'Misc.'       , 'Miscellaneous'                               );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 14, 'Supplies'    , 'Office Supplies'                             );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 15, 'Other Tax'   , 'Other Taxes'                                 );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 16, 'Owner Wit.'  , 'Owner withdrawals'                           );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 17, 'Fed. Tax'    , 'Payroll Taxes - Federal'                     );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 18, 'FUTA'        , 'Payroll Taxes - FUTA'                        );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 19, 'Local Tax'   , 'Payroll Taxes - Local'                       );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 20, 'P/R Tax'     , 'Payroll Taxes - Other'                       );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 21, 'State Tax'   , 'Payroll Taxes - State'                       );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 22, 'SUTA'        , 'Payroll Taxes - SUTA'                        );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 23, 'Fines'       , 'Penalties and Fines'                         );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 24, 'Phone'       , 'Phone'                                       );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 25, 'Postage'     , 'Postage and delivery'                        );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 26, 'Prof. SVCs'  , 'Professional Services (Accounting, Legal)'   );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 27, 'Rent'        , 'Rent or Lease'                               );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 28, 'Repairs'     , 'Repairs'                                     );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 29, 'Sales Tax'   , 'Sales Tax Payments'                          );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 30, 'Dues'        , 'Subscriptions and Dues'                      );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 31, 'Travel'      , 'Travel'                                      );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 32, 'Uniform'     , 'Uniform'                                     );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 33, 'Union Dues'  , 'Union Dues'                                  );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 34, 'Utilities'   , 'Utilities (Gas, Electric)'                   );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 35, 'Vehicles'    , 'Vehicles'                                    );",
						"INSERT INTO " + PaymentCategoriesTable + " ( PaymentCatID, CatShortName, CatLongName ) VALUES ( 36, 'Waste Dis.'  , 'Waste Disposal'                              );"
					};


				// The transaction is started only after the statement array is built, and it is
				// assigned to the command at the same moment. OleDb refuses to execute a command
				// on a connection with a pending local transaction unless the command's
				// Transaction is set to that transaction.
				COMMAND.Transaction = myTrans = conn.BeginTransaction();

				// Statements run strictly in array order. The first one that throws jumps to the
				// catch block, so the statements after it are never executed.
				for (int i = 0; i < COMMANDS.Length; i++) {
					COMMAND.CommandText = COMMANDS[i];
					COMMAND.ExecuteNonQuery();
				}

				// Reached only when every statement in the array has succeeded.
				myTrans.Commit();
			}
			catch (Exception ee) {
				// The exception is not rethrown. The caller learns of the failure only from the
				// false return value, and the user sees only ee.Message.
				bRet = false;
				myTrans.Rollback();
				MessageBox.Show(ee.Message);
			}

			// True only if the commit was reached.
			return bRet;
		}

		/// <summary>
		/// Adds the two built-in hourly income categories identified by nIncomeId_VacationPayHourly
		/// and nIncomeId_SickPayHourly. It then links each of them to every tax category and every
		/// deduction category already in the database, and all of these rows are committed as one
		/// unit.
		/// </summary>
		private bool AddNewBuiltVacationSickPayInIncomeCategories(OleDbConnection conn) {
			bool bRet = true;

			// Five commands in total: three parameterized inserts and two ID queries. All of them
			// share the same connection and, once it is started, the same transaction.
			OleDbCommand COMMAND_IncomeCategories = new OleDbCommand();
			OleDbCommand COMMAND_IncomeCategories_TaxPairs = new OleDbCommand();
			OleDbCommand COMMAND_IncomeCategories_DeductionPairs = new OleDbCommand();
			OleDbCommand COMMAND_AllTaxCats = new OleDbCommand();
			OleDbCommand COMMAND_AllDeductionCats = new OleDbCommand();
			OleDbTransaction myTrans = null;

			try {
				COMMAND_IncomeCategories.Connection = conn;
				COMMAND_IncomeCategories_TaxPairs.Connection = conn;
				COMMAND_IncomeCategories_DeductionPairs.Connection = conn;
				COMMAND_AllTaxCats.Connection = conn;
				COMMAND_AllDeductionCats.Connection = conn;

				// OleDb binds ? placeholders by position, not by parameter name. The order of the
				// Parameters.Add calls below must therefore match this column list exactly.
				COMMAND_IncomeCategories.CommandText =
					"INSERT INTO CompanyIncomeCategories(ID, Name, Type, W2Code, IncomeStatus, " +
					"IsOmittedFromNetPay, IsReportedTip, IncomeCategoryVersion, Abbreviation) " +
					"VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";

				COMMAND_IncomeCategories_TaxPairs.CommandText =
					"INSERT INTO CompanyIncome_TaxPairs(IncomeCategoryId, TaxCategoryId) " +
					"VALUES (?, ?)";

				// The column order here is deduction ID first, then income ID, which is the
				// reverse of the tax-pairs insert. The parameters added for this command follow
				// the same reversed order.
				COMMAND_IncomeCategories_DeductionPairs.CommandText =
					"INSERT INTO CompanyIncome_DeductionPairs(DeductionCategoryId, IncomeCategoryId) " +
					"VALUES (?, ?)";

				// Reads only the ID column. The reader loop below takes column 0 as a 32-bit
				// integer.
				COMMAND_AllTaxCats.CommandText = "SELECT ID FROM CompanyTaxCategories";

				COMMAND_AllDeductionCats.CommandText = "SELECT ID FROM CompanyDeductionCategories";

				// Each parameter gets a name, an OleDb type, a size and a source column. Size 0 is
				// given for the integer parameters, and 50 characters for the text ones. The
				// source-column argument is used for DataAdapter mapping.
				COMMAND_IncomeCategories.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
				COMMAND_IncomeCategories.Parameters.Add(new OleDbParameter("Name", OleDbType.VarWChar, 50, "Name"));
				COMMAND_IncomeCategories.Parameters.Add(new OleDbParameter("Type", OleDbType.VarWChar, 50, "Type"));
				COMMAND_IncomeCategories.Parameters.Add(new OleDbParameter("W2Code", OleDbType.VarWChar, 50, "W2Code"));
				COMMAND_IncomeCategories.Parameters.Add(new OleDbParameter("IncomeStatus", OleDbType.VarWChar, 50, "IncomeStatus"));
				COMMAND_IncomeCategories.Parameters.Add(new OleDbParameter("IsOmittedFromNetPay", OleDbType.Boolean, 2, "IsOmittedFromNetPay"));
				COMMAND_IncomeCategories.Parameters.Add(new OleDbParameter("IsReportedTip", OleDbType.Boolean, 2, "IsReportedTip"));
				COMMAND_IncomeCategories.Parameters.Add(new OleDbParameter("IncomeCategoryVersion", OleDbType.VarWChar, 50, "IncomeCategoryVersion"));
				COMMAND_IncomeCategories.Parameters.Add(new OleDbParameter("Abbreviation", OleDbType.VarWChar, 50, "Abbreviation"));

				// Tax-pair parameters are added in the order income ID, then tax ID, matching the
				// placeholders in its INSERT.
				COMMAND_IncomeCategories_TaxPairs.Parameters.Add(new OleDbParameter("IncomeCategoryId", OleDbType.Integer, 0, "IncomeCategoryId"));
				COMMAND_IncomeCategories_TaxPairs.Parameters.Add(new OleDbParameter("TaxCategoryId", OleDbType.Integer, 0, "TaxCategoryId"));

				// Added in the order deduction ID, then income ID, to match the reversed column
				// list of the deduction-pairs INSERT.
				COMMAND_IncomeCategories_DeductionPairs.Parameters.Add(new OleDbParameter("DeductionCategoryId", OleDbType.Integer, 0, "DeductionCategoryId"));
				COMMAND_IncomeCategories_DeductionPairs.Parameters.Add(new OleDbParameter("IncomeCategoryId", OleDbType.Integer, 0, "IncomeCategoryId"));

				// Every command, including the two SELECTs, is enlisted in the same transaction.
				// OleDb would otherwise refuse to run them while the transaction is pending, and
				// the reads also see the same transaction as the inserts.
				COMMAND_IncomeCategories.Transaction = myTrans = conn.BeginTransaction();
				COMMAND_IncomeCategories_TaxPairs.Transaction = myTrans;
				COMMAND_IncomeCategories_DeductionPairs.Transaction = myTrans;
				COMMAND_AllTaxCats.Transaction = myTrans;
				COMMAND_AllDeductionCats.Transaction = myTrans;

				// add these built-in income structs to CompanyIncomeCategories table
				InsertIntoCompanyIncomeCategories(
					nIncomeId_VacationPayHourly,
					strIncomeFullName_VacationPayHourly,
					"Per Hour",
					"",
					strIncomeVacationPayHourlyDefaultAbbrev,
					false,
					COMMAND_IncomeCategories);

				// Reuses the same prepared insert command for the sick-pay category, passing the
				// same "Per Hour", empty-string and false arguments that were used for the
				// vacation-pay category.
				InsertIntoCompanyIncomeCategories(
					nIncomeId_SickPayHourly,
					strIncomeFullName_SickPayHourly,
					"Per Hour",
					"",
					strIncomeSickPayHourlyDefaultAbbrev,
					false,
					COMMAND_IncomeCategories);

				// CompanyIncome_TaxPairs table
				// - get all tax category id's first
				ArrayList alTaxCatIDs = new ArrayList();
				// All tax category IDs are collected into memory before any pair insert runs.
				// Closing the reader before the next command executes keeps only one reader open
				// on the connection at a time.
				OleDbDataReader myReader1 = COMMAND_AllTaxCats.ExecuteReader();
				while (myReader1.Read()) {
					// GetInt32 expects the ID column to be a 32-bit integer. Any other stored type
					// throws an InvalidCastException, which ends in the rollback path.
					alTaxCatIDs.Add(myReader1.GetInt32(0));
				} /* while */
				myReader1.Close();

				ArrayList alDeductionCatIDs = new ArrayList();
				// The same collect-then-close pattern is used for deduction category IDs, and it
				// finishes before any insert uses them.
				OleDbDataReader myReader2 = COMMAND_AllDeductionCats.ExecuteReader();
				while (myReader2.Read()) {
					alDeductionCatIDs.Add(myReader2.GetInt32(0));
				} /* while */
				myReader2.Close();

				// Walks every ID from the vacation ID to the sick ID, inclusive. With IDs 10 and
				// 11, i takes the values 10 and 11, which are exactly the two categories just
				// inserted. With a gap between the two IDs, the IDs in between get pairs as well.
				// If the sick ID is smaller than the vacation ID, the loop body never runs.
				for (int i = nIncomeId_VacationPayHourly; i <= nIncomeId_SickPayHourly; i++) {
					for (int j = 0; j < alTaxCatIDs.Count; j++) {
						// The ArrayList holds boxed ints, and converting through ToString gives
						// back the same integer. With 3 tax categories and 2 deduction categories,
						// the loops issue 2 × (3 + 2) = 10 pair inserts in total.
						InsertIntoCompanyIncome_TaxPairs(i, Convert.ToInt32(alTaxCatIDs[j].ToString()), COMMAND_IncomeCategories_TaxPairs);
					} /* for j */

					for (int j = 0; j < alDeductionCatIDs.Count; j++) {
						// The income ID is passed first here even though the deduction-pairs SQL
						// lists the deduction ID first. How each value lands in its parameter is
						// decided by InsertIntoCompanyIncome_DeductionPairs.
						InsertIntoCompanyIncome_DeductionPairs(i, Convert.ToInt32(alDeductionCatIDs[j].ToString()), COMMAND_IncomeCategories_DeductionPairs);
					} /* for j */
				} // for i

				alTaxCatIDs.Clear();
				alDeductionCatIDs.Clear();

				// A single commit covers the two category rows and every pair row together. A
				// failure at any point rolls the whole transaction back instead.
				myTrans.Commit();
			}
			catch (Exception ee) {
				// Same failure handling as the other steps: return false, call Rollback, show the
				// message, and do not rethrow.
				bRet = false;
				myTrans.Rollback();
				MessageBox.Show(ee.Message);
			}

			// True only if the commit was reached.
			return bRet;
		}

		/// <param name="conn">Connection to database</param>
		private bool Add_QuickBooks_Export_Structures(OleDbConnection conn) {
			// Adds two 100-character text columns, Account_QB_Expense and Account_QB_Liability, to
			// each of the three category tables. That makes six ALTER statements, run in one
			// transaction.
			bool bRet = true;

			// One command object is reused for all six statements; only its CommandText changes.
			OleDbCommand COMMAND = new OleDbCommand();
			OleDbTransaction myTrans = null;

			try {
				COMMAND.Connection = conn;

				// These are the same category tables that the vacation and sick pay step reads
				// from and inserts into.
				string strTable_IncomeCategories = "CompanyIncomeCategories";
				string strTable_TaxCategories = "CompanyTaxCategories";
				string strTable_DeductionCategories = "CompanyDeductionCategories";

				// None of these statements checks whether the column already exists. On a database
				// that already has one of these columns, that ALTER fails, control jumps to the
				// catch block, and the method returns false.
				string[] COMMANDS =
					{
						"ALTER TABLE " + strTable_IncomeCategories + " ADD COLUMN  Account_QB_Expense     TEXT(100);   ",
						"ALTER TABLE " + strTable_IncomeCategories + " ADD COLUMN  Account_QB_Liability   TEXT(100);   ",

						"ALTER TABLE " + strTable_TaxCategories + " ADD COLUMN  Account_QB_Expense     TEXT(100);   ",
						"ALTER TABLE " + strTable_TaxCategories + " ADD COLUMN  Account_QB_Liability   TEXT(100);   ",

						"ALTER TABLE " + strTable_DeductionCategories + " ADD COLUMN  Account_QB_Expense     TEXT(100);   ",
						"ALTER TABLE " + strTable_DeductionCategories + " ADD COLUMN  Account_QB_Liability   TEXT(100);   "
					};


				// The transaction is started and attached to the command in one step, before any
				// statement executes.
				COMMAND.Transaction = myTrans = conn.BeginTransaction();

				// Statements run in array order. The first failure skips all the remaining ones.
				for (int i = 0; i < COMMANDS.Length; i++) {
					COMMAND.CommandText = COMMANDS[i];
					COMMAND.ExecuteNonQuery();
				}

				// Reached only when all six ALTER statements have succeeded.
				myTrans.Commit();
			}
			catch (Exception ee) {
				// Returns false after calling Rollback and showing the exception message. The
				// exception itself does not propagate to the caller.
				bRet = false;
				myTrans.Rollback();
				MessageBox.Show(ee.Message);
			}

			// True only if the commit was reached.
			return bRet;
		}


	} // class
} // namespace
