/*
 * Extends a company database over OLE DB with new tables, columns and built-in tax, income and
 * deduction rows, and connects the company setup form's grids and fields to the loaded data set.
 * The four Add…Structures methods each run a fixed list of statements inside one transaction on a
 * connection that must already be open. They return false after a rollback and a message box.
 * AddNewBuiltInIncomeCategories instead reuses three parameterized commands through small insert
 * helpers, and its exceptions reach its caller. DataBaseInitialization sets the connection string,
 * upgrades, detaches the grids, reloads data and rebinds, in that order. The Set…DataBindings
 * methods attach Windows Forms bindings to dataSet11 and the combo box lists.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class CompanySetupForm : Form
	{
		/// <summary>
		/// Adds SUI, SDI and state-abbreviation columns to CompanyTaxInformation and inserts tax
		/// categories 10, 11 and 12. It then pairs every income id from 1 up to one below
		/// nIncomeId_VacationPayHourly with each of those three categories. It returns true only
		/// when the transaction commits. BeginTransaction needs the connection already open.
		/// </summary>
		private bool Add_SDI_and_NYC_TaxStructures( OleDbConnection conn )
		{
		 bool bOk = true;
		 OleDbCommand  oleDbCommand            =  new OleDbCommand();
		 OleDbTransaction oleDbTransaction     =  null;

		
 		 try
		 {
	   	   oleDbCommand.Connection  =  conn;
 		   string  strCompanyTaxInformationTableName  =  "CompanyTaxInformation";
		   // The ids 10 to 12 in the value tuples below are fixed, and the pairing loop at the end
		   // counts over that same range, so adding a category here means moving the loop bound
		   // too.
		   string strSqlTaxInfo  = "INSERT INTO CompanyTaxCategories( ID, Title, IsPercentageOrFixed, PaidBy, TaxStatus, IsUsedOnW2Box19, TaxCategoryVersion ) VALUES";
		   string  strSqlPairs   = "INSERT INTO CompanyIncome_TaxPairs( IncomeCategoryId, TaxCategoryId ) VALUES";

		   // The order matters: the column additions run first, and the category rows are inserted
		   // before the pair rows that point at them.
		   string []  arrCommands =
		   {
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SUIEmployeeRate1       TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SUIEmployeeRate2       TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SUIEmployeeRate3       TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SUIEmployeeRate4       TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SUIEmployeeWageBase    TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SDIAccountNumber       TEXT(100);  ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SDIEmployeeRate1       TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SDIEmployeeRate2       TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SDIEmployeeRate3       TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SDIEmployeeRate4       TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SDIEmployeeWageBase    TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SDICompanyRate1        TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SDICompanyRate2        TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SDICompanyRate3        TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SDICompanyRate4        TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SDICompanyWageBase     TEXT(50);   ", 
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SUITaxStateAbrev       TEXT(20);   ",
			"ALTER TABLE " +  strCompanyTaxInformationTableName  + " ADD COLUMN  SDITaxStateAbrev       TEXT(20);   ",

			 strSqlTaxInfo  +  "( 10, 'State Disability Insurance (Employee)', '', 'Employee', 'Active', 0, '0' );",
			 strSqlTaxInfo  +  "( 11, 'State Disability Insurance (Employer)', '', 'Employer', 'Active', 0, '0' );",
			 strSqlTaxInfo  +  "( 12, 'New York City Tax',                     '', 'Employee', 'Active', 0, '0' );",
		   };
 		   // The command must carry the transaction. While a local transaction is pending on its
 		   // connection, OleDbCommand refuses to execute unless its Transaction property is that
 		   // transaction.
 		   oleDbCommand.Transaction  = oleDbTransaction  = conn.BeginTransaction();

		   // The statements run in array order on the one command. The first exception skips all
		   // remaining statements and the commit.
		   for( int i = 0;  i < arrCommands.Length;  i++ )
		   {
	   		oleDbCommand.CommandText  =  arrCommands[i];
			oleDbCommand.ExecuteNonQuery();
		   }

		   // Worked example: if nIncomeId_VacationPayHourly were 14, incomes 1 to 13 would each
		   // get three rows (taxes 10, 11 and 12), 39 pair inserts in all. The ids are ints joined
		   // into the SQL text, so they need no quoting.
		   for( int iIncome = 1;  iIncome < nIncomeId_VacationPayHourly;  iIncome++ )
		    for( int iTax = 10;  iTax <= 12;  iTax++ )
			 {
			  oleDbCommand.CommandText  =  strSqlPairs  +  "( "  +  iIncome  +  ", "  +  iTax  +  " );";
			  oleDbCommand.ExecuteNonQuery();
			 }

		   // The commit is reached only after every schema change and insert has succeeded.
		   oleDbTransaction.Commit();
		 }
 		 catch( Exception  exception )
 		 {
		   // On failure the method returns false after the rollback and message box, and no
		   // exception leaves it.
		   bOk  =  false;
           oleDbTransaction.Rollback();
		   MessageBox.Show( exception.Message );
		 }

		 return bOk;
		}


		/// <summary>
		/// Creates FormStateQuarterly with no columns, then adds the columns one ALTER at a time:
		/// an EntryId key, StateAbrev, FormYear, FormQuarter and FormId, twenty Val text fields and
		/// four ExtraText fields. It uses the same transaction, return value and failure handling
		/// as Add_SDI_and_NYC_TaxStructures.
		/// </summary>
		private bool AddStateTaxFormStructures( OleDbConnection conn )
		{
		 bool bOk = true;
		 OleDbCommand  oleDbCommand            =  new OleDbCommand();
		 OleDbTransaction oleDbTransaction     =  null;

		
 		 try
		 {
	   	   oleDbCommand.Connection  =  conn;
 		   string  strFormStateQuarterlyTableName         =  "FormStateQuarterly";
		   // The CREATE must stay first because every later ALTER targets the new table. On a
		   // database that already has this table the CREATE fails, so the method rolls back and
		   // returns false.
		   string []  arrCommands =
		   {
			"CREATE TABLE "   +  strFormStateQuarterlyTableName,
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  EntryId  INTEGER PRIMARY KEY;    ",
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  StateAbrev  TEXT(20);   ",
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  FormYear    INTEGER;    ",
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  FormQuarter INTEGER;    ",
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  FormId      INTEGER;    ",
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val1        TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val2        TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val3        TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val4        TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val5        TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val6        TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val7        TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val8        TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val9        TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val10       TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val11       TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val12       TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val13       TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val14       TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val15       TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val16       TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val17       TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val18       TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val19       TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  Val20       TEXT(60);   ", 
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  ExtraText1  TEXT(100);  ",
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  ExtraText2  TEXT(100);  ",
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  ExtraText3  TEXT(100);  ",
			"ALTER TABLE "    +  strFormStateQuarterlyTableName  + " ADD COLUMN  ExtraText4  TEXT(100);  ",
		   };
 		   oleDbCommand.Transaction  = oleDbTransaction  = conn.BeginTransaction();

		   for( int i = 0;  i < arrCommands.Length;  i++ )
		   {
	   		oleDbCommand.CommandText  =  arrCommands[i];
			oleDbCommand.ExecuteNonQuery();
		   }
		   oleDbTransaction.Commit();
		 }
 		 catch( Exception  exception )
 		 {
		   bOk  =  false;
           oleDbTransaction.Rollback();
		   MessageBox.Show( exception.Message );
		 }

		 return bOk;
		}


		/// <summary>
		/// Creates CheckBlankPrintingOptions with an ID key and text columns for bank, account,
		/// check-number and company header fields, using the same one-transaction pattern.
		/// StartingCheckNumber and NumberOfChecksToPrint are TEXT columns, so code reading them
		/// gets strings, not numbers.
		/// </summary>
		private bool AddCheckBlankPrintingStructures( OleDbConnection conn )
		{
		 bool bOk = true;
		 OleDbCommand  oleDbCommand            =  new OleDbCommand();
		 OleDbTransaction oleDbTransaction     =  null;

		
 		 try
		 {
	   	   oleDbCommand.Connection  =  conn;
 		   string  strCheckBlankPrintingOptionsTableName  =  "CheckBlankPrintingOptions";
		   string []  arrCommands =
		   {
			"CREATE TABLE " +  strCheckBlankPrintingOptionsTableName,
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  ID                     INTEGER PRIMARY KEY;    ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  BankName               TEXT(50);   ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  BankAddress1           TEXT(50);   ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  BankAddress2           TEXT(50);   ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  BankPhoneNumber        TEXT(50);   ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  BankRoutingNumber      TEXT(50);   ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  AbaFraction            TEXT(50);   ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  CompanyAccountNumber   TEXT(50);   ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  StartingCheckNumber    TEXT(50);   ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  NumberOfChecksToPrint  TEXT(50);   ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  CompanyTitle1          TEXT(100);  ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  CompanyTitle2          TEXT(100);  ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  CompanyAddress1        TEXT(100);  ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  CompanyAddress2        TEXT(100);  ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  CompanyPhoneNumber     TEXT(50);   ",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  ExtraText1             TEXT(100);",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  ExtraText2             TEXT(100);",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  ExtraText3             TEXT(100);",
			"ALTER TABLE "  +  strCheckBlankPrintingOptionsTableName  + " ADD COLUMN  ExtraText4             TEXT(100);",
		   };
 		   oleDbCommand.Transaction  = oleDbTransaction  = conn.BeginTransaction();

		   for( int i = 0;  i < arrCommands.Length;  i++ )
		   {
	   		oleDbCommand.CommandText  =  arrCommands[i];
			oleDbCommand.ExecuteNonQuery();
		   }
		   oleDbTransaction.Commit();
		 }
 		 catch( Exception  exception )
 		 {
		   bOk  =  false;
           oleDbTransaction.Rollback();
		   MessageBox.Show( exception.Message );
		 }

		 return bOk;
		}


		/// <summary>
		/// Creates CompanyDirectDepositInformation, adds per-employee bank fields to
		/// EmployeeBasicInformation, and adds a WasUsedInDirectDeposit flag to Checks. All three
		/// tables change under one transaction: it commits once after the last statement, or rolls
		/// back at the first failure.
		/// </summary>
		private bool AddDirectDepositStructures( OleDbConnection conn )
		{
		 bool bOk = true;
		 OleDbCommand  oleDbCommand            =  new OleDbCommand();
		 OleDbTransaction oleDbTransaction     =  null;

		
 		 try
		 {
	   	   oleDbCommand.Connection  =  conn;
 		   string  strCompanyDirectDepositInformationTableName        =  "CompanyDirectDepositInformation";
 		   string  strEmployeeBasicInformationTableName               =  "EmployeeBasicInformation";
 		   string  strChecksTableName                                 =  "Checks";
		   // The YESNO columns hold booleans. FilePath is a MEMO column, so paths are not capped
		   // at 50 characters like the other text fields.
		   string []  arrCommands =
		   {
			"CREATE TABLE " + strCompanyDirectDepositInformationTableName,
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  ID            INTEGER PRIMARY KEY;    ",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  BeginPayDate              TEXT(50);   ",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  EndPayDate                TEXT(50);   ",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  ExcludeProcessedChecks    YESNO;      ",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  ExcludeCompanyInformation YESNO;      ",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  OriginRoutingNumber       TEXT(50);   ",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  OriginName                TEXT(50);   ",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  CompanyIdAssignedByBank   TEXT(50);   ",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  DestinationRoutingNumber  TEXT(50);   ",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  DestinationName           TEXT(50);   ",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  FileCreationDate          TEXT(50);   ",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  FileIdModifier            TEXT(50);   ",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  FilePath                  MEMO WITH COMPRESSION;",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  ExtraText1                TEXT(100);",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  ExtraText2                TEXT(100);",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  ExtraText3                TEXT(100);",
			"ALTER TABLE "  + strCompanyDirectDepositInformationTableName  + " ADD COLUMN  ExtraText4                TEXT(100);",
			"ALTER TABLE "  + strEmployeeBasicInformationTableName         + " ADD COLUMN  IsDirectDeposit           YESNO;",
			"ALTER TABLE "  + strEmployeeBasicInformationTableName         + " ADD COLUMN  BankRoutingNumber         TEXT(50);",
			"ALTER TABLE "  + strEmployeeBasicInformationTableName         + " ADD COLUMN  BankAccountNumber         TEXT(50);",
			"ALTER TABLE "  + strEmployeeBasicInformationTableName         + " ADD COLUMN  BankAccountType           TEXT(50);",
			"ALTER TABLE "  + strChecksTableName                           + " ADD COLUMN  WasUsedInDirectDeposit    YESNO;",
		   };
 		   oleDbCommand.Transaction  = oleDbTransaction  = conn.BeginTransaction();

		   for( int i = 0;  i < arrCommands.Length;  i++ )
		   {
	   		oleDbCommand.CommandText  =  arrCommands[i];
			oleDbCommand.ExecuteNonQuery();
		   }
		   oleDbTransaction.Commit();
		 }
 		 catch( Exception  exception )
 		 {
		   bOk  =  false;
           oleDbTransaction.Rollback();
		   MessageBox.Show( exception.Message );
		 }

		 return bOk;
		}


		/// <summary>
		/// Inserts built-in income categories 7 to 13. For income ids from 7 up to one below
		/// nIncomeId_VacationPayHourly, it pairs each with tax categories 1 to 9 and deduction
		/// categories 1 and 2. It pairs them with deduction 3 only when CompanyDeductionCategories
		/// has a row with ID 3. There is no transaction or catch here, so rows inserted before a
		/// failing call stay, and the exception goes to the caller.
		/// </summary>
		private void AddNewBuiltInIncomeCategories( OleDbConnection conn )
		{
		 OleDbCommand oleDbInsertCommand              =  new OleDbCommand();

		 // OLE DB parameters are positional: each ? takes the parameter at the same index. The Add
		 // calls below must therefore follow this column order. The names serve only the by-name
		 // lookups in the insert helpers.
		 oleDbInsertCommand.CommandText               =  "INSERT INTO CompanyIncomeCategories" +
														 "(ID, Name, Type, W2Code, IncomeStatus, IsOmittedFromNetPay, IsReportedTip, IncomeCategoryVersion, Abbreviation) " + 
														 "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
		 oleDbInsertCommand.Connection                =  conn;

		 // This parameter is named by whatever strIdahoStateAbbreviation holds.
		 // InsertIntoCompanyIncomeCategories sets the ID through that same field, so the two must
		 // stay in step.
		 oleDbInsertCommand.Parameters.Add( new OleDbParameter( strIdahoStateAbbreviation                           ,  OleDbType.Integer ,  0, strIdahoStateAbbreviation ));
		 oleDbInsertCommand.Parameters.Add( new OleDbParameter( "Name"                    ,  OleDbType.VarWChar , 50, "Name"                    ));
		 oleDbInsertCommand.Parameters.Add( new OleDbParameter( "Type"                    ,  OleDbType.VarWChar , 50, "Type"                    ));
		 oleDbInsertCommand.Parameters.Add( new OleDbParameter( "W2Code"                  ,  OleDbType.VarWChar , 50, "W2Code"                  ));
		 oleDbInsertCommand.Parameters.Add( new OleDbParameter( "IncomeStatus"            ,  OleDbType.VarWChar , 50, "IncomeStatus"            ));
		 oleDbInsertCommand.Parameters.Add( new OleDbParameter( "IsOmittedFromNetPay"     ,  OleDbType.Boolean , 2 , "IsOmittedFromNetPay"     ));
		 oleDbInsertCommand.Parameters.Add( new OleDbParameter( "IsReportedTip"           ,  OleDbType.Boolean , 2 , "IsReportedTip"           ));
		 oleDbInsertCommand.Parameters.Add( new OleDbParameter( "IncomeCategoryVersion"   ,  OleDbType.VarWChar , 50, "IncomeCategoryVersion"   ));
		 oleDbInsertCommand.Parameters.Add( new OleDbParameter( "Abbreviation"            ,  OleDbType.VarWChar , 50, "Abbreviation"            ));

		 OleDbCommand oleDbTaxPairInsertCommand       =  new OleDbCommand();

		 oleDbTaxPairInsertCommand.CommandText        =  "INSERT INTO CompanyIncome_TaxPairs" +
														 "(IncomeCategoryId, TaxCategoryId) " + 
														 "VALUES (?, ?)";
		 oleDbTaxPairInsertCommand.Connection         =  conn;

		 oleDbTaxPairInsertCommand.Parameters.Add( new OleDbParameter( "IncomeCategoryId" ,  OleDbType.Integer,  0, "IncomeCategoryId" ));
		 oleDbTaxPairInsertCommand.Parameters.Add( new OleDbParameter( "TaxCategoryId"    ,  OleDbType.Integer,  0, "TaxCategoryId"    ));

		 OleDbCommand oleDbDeductionPairInsertCommand =  new OleDbCommand();
		 
		 // The SQL lists DeductionCategoryId first, and the parameters below are added in that
		 // order to match, even though the helper takes the income id first.
		 oleDbDeductionPairInsertCommand.CommandText  =  "INSERT INTO CompanyIncome_DeductionPairs" +
														 "(DeductionCategoryId, IncomeCategoryId) " + 
														 "VALUES (?, ?)";
		 oleDbDeductionPairInsertCommand.Connection   =  conn;

		 oleDbDeductionPairInsertCommand.Parameters.Add( new OleDbParameter( "DeductionCategoryId",  OleDbType.Integer,  0, "DeductionCategoryId" ));
		 oleDbDeductionPairInsertCommand.Parameters.Add( new OleDbParameter( "IncomeCategoryId"   ,  OleDbType.Integer,  0, "IncomeCategoryId"    ));


		  // The argument order is id, name, type, W2 code, abbreviation, omitted-from-net-pay. For
		  // commission, mileage, piece work and sick pay, the default abbreviation string is also
		  // passed as the name. Only the life insurance row carries a W2 code, "C".
		  InsertIntoCompanyIncomeCategories( 7  , "Double-Time"                   , "Per Hour"   , ""    , strIncomeDoubleTimeDefaultAbbrev     , false , oleDbInsertCommand );
		  InsertIntoCompanyIncomeCategories( 8  , strIncomeCommissionDefaultAbbrev, "Variable"   , ""    , strIncomeCommissionDefaultAbbrev    , false , oleDbInsertCommand );
		  InsertIntoCompanyIncomeCategories( 9  , strIncomeMileageDefaultAbbrev   , "Per Mile"   , ""    , strIncomeMileageDefaultAbbrev       , false , oleDbInsertCommand );
		  InsertIntoCompanyIncomeCategories( 10 , strIncomePieceWorkDefaultAbbrev , "Per Piece"  , ""    , strIncomePieceWorkDefaultAbbrev     , false , oleDbInsertCommand );
		  InsertIntoCompanyIncomeCategories( 11 , "Fringe Benefits"               , "Fixed"      , ""    , strIncomeFringeBenefitsDefaultAbbrev, false , oleDbInsertCommand );
		  InsertIntoCompanyIncomeCategories( 12 , "Life Insurance over 50,000"    , "Variable"   , "C"   , strIncomeLifeInsuranceOver50kDefaultAbbrev, false , oleDbInsertCommand );
		  InsertIntoCompanyIncomeCategories( 13 , strIncomeSickPayDefaultAbbrev   , "Variable"   , ""    , strIncomeSickPayDefaultAbbrev       , false , oleDbInsertCommand );

		 // Worked example: if nIncomeId_VacationPayHourly were 14, incomes 7 to 13 would each get
		 // nine tax pairs and two deduction pairs, 63 and 14 rows.
		 for( int iIncome = 7;  iIncome < nIncomeId_VacationPayHourly;  iIncome++ )
		 {	
		  for( int iTax = 1;  iTax < 10;  iTax++ )
			InsertIntoCompanyIncome_TaxPairs( iIncome, iTax, oleDbTaxPairInsertCommand );

		  for( int iDeduction = 1;  iDeduction < 3;  iDeduction++ )
			InsertIntoCompanyIncome_DeductionPairs( iIncome, iDeduction, oleDbDeductionPairInsertCommand );
		 }
		 bool bVacationPaySet = false;
		 OleDbCommand oleDbSelectCommand  =  new OleDbCommand();
		 oleDbSelectCommand.Connection    =  conn;
		 oleDbSelectCommand.CommandText   =  "SELECT * FROM CompanyDeductionCategories WHERE ID = 3"; // Vacation Pay
         // The reader is closed before any further insert, because an OleDbConnection that is
         // serving an open reader accepts no other command.
         OleDbDataReader oleDbDataReader  =  oleDbSelectCommand.ExecuteReader();
		 if( oleDbDataReader.Read() )
		   bVacationPaySet                =  true;
		 oleDbDataReader.Close();

		 // When no deduction 3 row exists, the new incomes are simply not paired with it, and
		 // nothing reports the absence.
		 if( bVacationPaySet )
		  for( int iIncome = 7;  iIncome < nIncomeId_VacationPayHourly;  iIncome++ )
		   InsertIntoCompanyIncome_DeductionPairs( iIncome, 3, oleDbDeductionPairInsertCommand );
		}


		/// <summary>
		/// Fills every parameter of the shared insert command and runs it. Each call overwrites the
		/// previous values, so one command serves all rows. IncomeStatus is always "Active",
		/// IsReportedTip is always false and IncomeCategoryVersion is always "0", whatever the
		/// caller passes.
		/// </summary>
		private void InsertIntoCompanyIncomeCategories( int nId, string strName, string strType, string strW2Code, string strAbbreviation, bool bIsOmittedFromNetPay, OleDbCommand oleDbInsertCommand )
		{
		 oleDbInsertCommand.Parameters[strIdahoStateAbbreviation].Value  =  nId;
		 oleDbInsertCommand.Parameters["Name"].Value                     =  strName;
		 oleDbInsertCommand.Parameters["Type"].Value                     =  strType;
		 oleDbInsertCommand.Parameters["W2Code"].Value                   =  strW2Code;
		 oleDbInsertCommand.Parameters["IncomeStatus"].Value             =  "Active";
		 oleDbInsertCommand.Parameters["IsOmittedFromNetPay"].Value      =  bIsOmittedFromNetPay;
		 oleDbInsertCommand.Parameters["IsReportedTip"].Value            =  false;
		 oleDbInsertCommand.Parameters["IncomeCategoryVersion"].Value    =  "0";
		 oleDbInsertCommand.Parameters["Abbreviation"].Value             =  strAbbreviation;

		 oleDbInsertCommand.ExecuteNonQuery();
		}


		/// <summary>
		/// Sets both values by name and runs one insert per call. Repeated pairs are not checked
		/// here, so whether a duplicate fails depends on the table's keys.
		/// </summary>
		private void InsertIntoCompanyIncome_TaxPairs( int nIncomeId, int nTaxId, OleDbCommand oleDbInsertCommand )
		{
		 oleDbInsertCommand.Parameters["IncomeCategoryId"].Value  =  nIncomeId;
		 oleDbInsertCommand.Parameters["TaxCategoryId"].Value     =  nTaxId;

		 oleDbInsertCommand.ExecuteNonQuery();
		}


		/// <summary>
		/// Values are set by name, so the order of these two assignments is free; the positional
		/// order fixed when the command was built still decides which ? each value fills.
		/// </summary>
		private void InsertIntoCompanyIncome_DeductionPairs( int nIncomeId, int nDeductionId, OleDbCommand oleDbInsertCommand )
		{
		 oleDbInsertCommand.Parameters["IncomeCategoryId"].Value     =  nIncomeId;
		 oleDbInsertCommand.Parameters["DeductionCategoryId"].Value  =  nDeductionId;

		 oleDbInsertCommand.ExecuteNonQuery();
		}


		/// <summary>
		/// Points the form's connection at the main form's full connection string, upgrades the
		/// schema, then reloads the data and rebinds the grids. The upgrade comes before any load,
		/// so the loads read the database after its changes.
		/// </summary>
		internal void DataBaseInitialization()
		{
		 // This must come before UpgradeDatabase, which works through this same connection.
		 oleDbConnection1.ConnectionString       =  MainForm.strCnnStringFull;

		 UpgradeDatabase( oleDbConnection1 );

		 // The grids let go of the tables while they are reloaded (SetDataBindings binds them again):
		 // Mono's grid, bound while its table gets rows again, no longer follows clicks or keys.
		 dataGridIncomeCategories.DataSource = dataGridTaxCategories.DataSource = dataGridDeductionCategories.DataSource = null;

		 // Both loads run before the three Read…FromDataset calls. SetDataBindings comes last,
		 // binding the grids to dataSet11 again once it is filled.
		 LoadDataSet();
		 LoadDataSetStates();
		 ReadGeneralInformationFromDataset();
		 ReadFederalTaxInformationFromDataset();
		 ReadStateTaxInformationFromDataset();
		 SetDataBindings();
		}


		/// <summary>
		/// Caches the MDI parent as MainForm in both the instance field and the static field, and
		/// records that loading has happened. It then hooks RowUpdating and RowUpdated handlers on
		/// the three category adapters. The cast throws if the MDI parent is another form type;
		/// with no MDI parent, both fields become null. The handlers are added with +=, so running
		/// this again would attach second copies.
		/// </summary>
		private void CompanySetupForm_Load( object sender, EventArgs e )
		{
		 m_frmMain           =  (MainForm)MdiParent;
		 bIsFormLoadFunctionCalledBefore  = true;
		 frmMainStatic       =  m_frmMain;
		 oleDbDataAdapter_CompanyIncomeCategories.RowUpdating    +=  new OleDbRowUpdatingEventHandler( oleDbDataAdapter_CompanyIncomeCategories_RowUpdating    );
		 oleDbDataAdapter_CompanyTaxCategories.RowUpdating       +=  new OleDbRowUpdatingEventHandler( oleDbDataAdapter_CompanyTaxCategories_RowUpdating       );
		 oleDbDataAdapter_CompanyDeductionCategories.RowUpdating +=  new OleDbRowUpdatingEventHandler( oleDbDataAdapter_CompanyDeductionCategories_RowUpdating );

		 oleDbDataAdapter_CompanyIncomeCategories.RowUpdated     +=  new OleDbRowUpdatedEventHandler(  oleDbDataAdapter_CompanyIncomeCategories_RowUpdated     );
		 oleDbDataAdapter_CompanyTaxCategories.RowUpdated        +=  new OleDbRowUpdatedEventHandler(  oleDbDataAdapter_CompanyTaxCategories_RowUpdated        );
		 oleDbDataAdapter_CompanyDeductionCategories.RowUpdated  +=  new OleDbRowUpdatedEventHandler(  oleDbDataAdapter_CompanyDeductionCategories_RowUpdated  );
		}


		/// <summary>
		/// Each grid is cleared to an empty member and a null source and rebound, so it rebuilds its
		/// columns against the fresh data set; its style is applied after the binding, as unbinding
		/// empties the columns of the style in use (a second load, after a company switch, showed
		/// rows with no columns).
		/// </summary>
		private void SetDataBindings()
		{
         dataGridIncomeCategories.DataMember    =  "";
		 dataGridIncomeCategories.DataSource    =  null;
		 // The member is named before the source is assigned, so the grid receives the source with
		 // its table already chosen.
		 dataGridIncomeCategories.DataMember    =  "CompanyIncomeCategories";
		 dataGridIncomeCategories.DataSource    =  dataSet11;
		 SetIncomeCategoriesDataGridStyle();

         dataGridTaxCategories.DataMember       =  "";
		 dataGridTaxCategories.DataSource       =  null;
		 dataGridTaxCategories.DataMember       =  "CompanyTaxCategories";
		 dataGridTaxCategories.DataSource       =  dataSet11;
		 SetTaxCategoriesDataGridStyle();

         dataGridDeductionCategories.DataMember =  "";
		 dataGridDeductionCategories.DataSource =  null;
		 dataGridDeductionCategories.DataMember =  "CompanyDeductionCategories";
		 dataGridDeductionCategories.DataSource =  dataSet11;
		 SetDeductionCategoriesDataGridStyle();
		}


		/// <summary>
		/// Binds the general-information controls to the CompanyGeneralInformation columns of
		/// dataSet11. DataBindings.Add throws when a control property is already bound, so this can
		/// run only once per set of controls unless those bindings are cleared first.
		/// </summary>
		private void SetGeneralInformationDataBindings()
		{
		 this.textBox_CompanyGenearl_CompanyName.DataBindings.Add(             "Text",  dataSet11,  "CompanyGeneralInformation.CompanyName"     );
		 this.textBox_CompanyGenearl_ContactName.DataBindings.Add(             "Text",  dataSet11,  "CompanyGeneralInformation.ContactNameFirst");
		 this.textBox_CompanyGenearl_Address1.DataBindings.Add(                "Text",  dataSet11,  "CompanyGeneralInformation.Address1"        );
		 this.textBox_CompanyGenearl_Address2.DataBindings.Add(                "Text",  dataSet11,  "CompanyGeneralInformation.Address2"        );
		 this.textBox_CompanyGenearl_City.DataBindings.Add(                    "Text",  dataSet11,  "CompanyGeneralInformation.City"            );
		 this.maskedTextBox_CompanyGenearl_ZipCode.DataBindings.Add(           "Text",  dataSet11,  "CompanyGeneralInformation.ZipCode"         );
		 this.maskedTextBox_CompanyGenearl_Phonenumber.DataBindings.Add(       "Text",  dataSet11,  "CompanyGeneralInformation.PhoneNumber"     );
		 this.maskedTextBox_CompanyGenearl_Faxnumber.DataBindings.Add(         "Text",  dataSet11,  "CompanyGeneralInformation.FaxNumber"       );
		 this.textBox_CompanyGenearl_Email.DataBindings.Add(                   "Text",  dataSet11,  "CompanyGeneralInformation.Email"           );
 
		 // The list source and members are set before SelectedValue is bound, so the binding has
		 // items to match against. Display and value member are both StateAbbrev, so State stores
		 // the abbreviation. A State value missing from the States table matches no item.
		 this.flatComboBox_CompanyGenearl_States.DataSource                    =  dataSetMainForm11.Tables["States"];
		 this.flatComboBox_CompanyGenearl_States.DisplayMember                 =  "StateAbbrev";
		 this.flatComboBox_CompanyGenearl_States.ValueMember                   =  "StateAbbrev";
		 this.flatComboBox_CompanyGenearl_States.DataBindings.Add(             "SelectedValue",  dataSet11, "CompanyGeneralInformation.State");
		}


		private void SetFederalTaxInformationDataBindings()
		{
		 // Each arrCompanyType item must expose a Type property, which serves as both the shown
		 // text and the saved FederalCompanyType value.
		 this.flatComboBox_CompanyFederalTax_CompanyType.DataSource        =  arrCompanyType;
		 this.flatComboBox_CompanyFederalTax_CompanyType.DisplayMember     =  "Type";
		 this.flatComboBox_CompanyFederalTax_CompanyType.ValueMember       =  "Type";
		 this.flatComboBox_CompanyFederalTax_CompanyType.DataBindings.Add( "SelectedValue",   dataSet11,    "CompanyTaxInformation.FederalCompanyType");
		
		 this.maskedTextBox_CompanyFederalTax_EmployerIDnumber.DataBindings.Add( "Text",      dataSet11,    "CompanyTaxInformation.FederalEmployerIdNumber" );
		 this.textBox_CompanyFederalTax_TradeName.DataBindings.Add(              "Text",      dataSet11,    "CompanyTaxInformation.FederalTradeName"        );
		 this.textBox_CompanyFederalTax_FilingAddress.DataBindings.Add(          "Text",      dataSet11,    "CompanyTaxInformation.FederalFilingAddress"    );
		 this.check_CompanyFederalTax_DoesRound.DataBindings.Add(                "Checked",   dataSet11,    "CompanyTaxInformation.FederalDoesRound"        );
		}


		/// <summary>
		/// Binds the state tax controls to CompanyTaxInformation. The same one-time rule for
		/// DataBindings.Add holds as in the other binding methods.
		/// </summary>
		private void SetStateTaxInformationDataBindings()
		{
		 this.textBox_CompanyStateTax_IdNumber.DataBindings.Add(                  "Text",     dataSet11,    "CompanyTaxInformation.StateIdNumber"                  );
		 this.textBox_CompanyStateTax_UnemploymentAccountNumber.DataBindings.Add( "Text",     dataSet11,    "CompanyTaxInformation.StateUnemploymentAccountNumber" );

		 // Each arrMonth item supplies Name as both display and value, so StateFirstFiscalMonth
		 // holds the month name as text, not a number.
		 this.flatComboBox_CompanyStateTax_FirstFiscalMonth.DataSource            =  arrMonth;
		 this.flatComboBox_CompanyStateTax_FirstFiscalMonth.DisplayMember         =  "Name";
		 this.flatComboBox_CompanyStateTax_FirstFiscalMonth.ValueMember           =  "Name";
		 this.flatComboBox_CompanyStateTax_FirstFiscalMonth.DataBindings.Add(       "SelectedValue",  dataSet11, "CompanyTaxInformation.StateFirstFiscalMonth");

		 // Quarters 1 to 4 map in order to StateUnemploymentRateQuart1 through
		 // StateUnemploymentRateQuart4.
		 this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1.DataBindings.Add( "Text",      dataSet11,    "CompanyTaxInformation.StateUnemploymentRateQuart1"    );
		 this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2.DataBindings.Add( "Text",      dataSet11,    "CompanyTaxInformation.StateUnemploymentRateQuart2"    );
		 this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3.DataBindings.Add( "Text",      dataSet11,    "CompanyTaxInformation.StateUnemploymentRateQuart3"    );
		 this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4.DataBindings.Add( "Text",      dataSet11,    "CompanyTaxInformation.StateUnemploymentRateQuart4"    );
		 this.numericTextBox_CompanyStateTax_UnemploymentWageBase.DataBindings.Add( "Text",      dataSet11,    "CompanyTaxInformation.StateUnemploymentWageBase"      );
		 this.check_CompanyStateTax_DoesRound.DataBindings.Add(                     "Checked",   dataSet11,    "CompanyTaxInformation.StateDoesRound"                 );
		}
	}
}
