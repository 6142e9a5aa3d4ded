/*
 * Defines an in-memory schema of seven employee tables as a DataSet subclass, with one nested
 * DataTable subclass and one DataRow subclass for each table. Construction runs InitClass at both
 * levels, which builds every column and key and stores each typed table and column in a field.
 * Clone runs the base copy and then InitVars, which looks the same objects up again by name so
 * that the fields point into the copy. InitClass declares no relation between the tables, so they
 * line up only through the EmployeeId value each one carries. Rows are made by each table's
 * NewXxxRow method, which returns the typed row that NewRowFromBuilder builds, and they join a
 * table only through Rows.Add.
 */
using System;
using System.Data;
using System.Globalization;

namespace PayrollMate {
    /// <summary>
    /// The employees' tables of a company database.
    /// </summary>
    public class DataSet2 : DataSet {
        
        /// <summary>
        /// Each table field is set by InitClass when a DataSet2 is constructed, and again by
        /// InitVars on a clone. Outside code reads the fields only through the matching read-only
        /// properties.
        /// </summary>
        private EmployeeBasicInformationDataTable tableEmployeeBasicInformation;
        
        private EmployeeEarningsDataTable tableEmployeeEarnings;
        
        private EmployeeTotalsDataTable tableEmployeeTotals;
        
        private EmployeeWithholdingsDataTable tableEmployeeWithholdings;
        
        private Employee_DeductionCateogryPairsDataTable tableEmployee_DeductionCateogryPairs;
        
        private Employee_IncomePairsDataTable tableEmployee_IncomePairs;
        
        private Employee_TaxCategoryPairsDataTable tableEmployee_TaxCategoryPairs;
        
        /// <summary>
        /// Builds the full schema: after this call all seven tables exist with their columns and
        /// keys, and none of them holds a row.
        /// </summary>
        public DataSet2() {
            this.InitClass();
        }
        
        /// <summary>
        /// The seven properties below hand out the typed tables held in the fields. A caller can
        /// then reach EmployeeEarnings.NewEmployeeEarningsRow without casting
        /// Tables["EmployeeEarnings"]. A property returns null only if InitVars found no table
        /// under its name.
        /// </summary>
        public EmployeeBasicInformationDataTable EmployeeBasicInformation {
            get {
                return this.tableEmployeeBasicInformation;
            }
        }
        
        public EmployeeEarningsDataTable EmployeeEarnings {
            get {
                return this.tableEmployeeEarnings;
            }
        }
        
        public EmployeeTotalsDataTable EmployeeTotals {
            get {
                return this.tableEmployeeTotals;
            }
        }
        
        public EmployeeWithholdingsDataTable EmployeeWithholdings {
            get {
                return this.tableEmployeeWithholdings;
            }
        }
        
        public Employee_DeductionCateogryPairsDataTable Employee_DeductionCateogryPairs {
            get {
                return this.tableEmployee_DeductionCateogryPairs;
            }
        }
        
        public Employee_IncomePairsDataTable Employee_IncomePairs {
            get {
                return this.tableEmployee_IncomePairs;
            }
        }
        
        public Employee_TaxCategoryPairsDataTable Employee_TaxCategoryPairs {
            get {
                return this.tableEmployee_TaxCategoryPairs;
            }
        }
        
        /// <summary>
        /// GetChanges and Copy build the copy through Clone. Its tables are new objects, so the
        /// typed fields are bound to them again.
        /// </summary>
        public override DataSet Clone() {
            // base.Clone returns a new object of the same runtime type that copies the tables,
            // columns and constraints but no rows. The cast relies on that runtime type being
            // DataSet2.
            DataSet2 cln = ((DataSet2)(base.Clone()));
            // The private fields are not part of the copied schema, so InitVars fills them from
            // the copy's own Tables collection. After it runs, each property of the copy returns a
            // table that belongs to the copy.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Looks each table up by the name its constructor passed to the base, casts it to its
        /// typed class, and then lets that table rebind its own column fields in the same way. A
        /// name that is not found leaves the field null and skips that table's InitVars. A table
        /// found under the name but of another class makes the cast throw InvalidCastException.
        /// Renaming a table therefore means changing the string in its constructor and here
        /// together.
        /// </summary>
        internal void InitVars() {
            this.tableEmployeeBasicInformation = ((EmployeeBasicInformationDataTable)(base.Tables["EmployeeBasicInformation"]));
            // The null check is needed because Tables[name] returns null for an unknown name
            // instead of throwing, and calling InitVars on null would throw
            // NullReferenceException.
            if ((this.tableEmployeeBasicInformation != null)) {
                this.tableEmployeeBasicInformation.InitVars();
            }
            this.tableEmployeeEarnings = ((EmployeeEarningsDataTable)(base.Tables["EmployeeEarnings"]));
            if ((this.tableEmployeeEarnings != null)) {
                this.tableEmployeeEarnings.InitVars();
            }
            this.tableEmployeeTotals = ((EmployeeTotalsDataTable)(base.Tables["EmployeeTotals"]));
            if ((this.tableEmployeeTotals != null)) {
                this.tableEmployeeTotals.InitVars();
            }
            this.tableEmployeeWithholdings = ((EmployeeWithholdingsDataTable)(base.Tables["EmployeeWithholdings"]));
            if ((this.tableEmployeeWithholdings != null)) {
                this.tableEmployeeWithholdings.InitVars();
            }
            // This string must match the name in the Employee_DeductionCateogryPairsDataTable
            // constructor letter for letter. Otherwise the lookup returns null and the
            // Employee_DeductionCateogryPairs property of a clone stays null.
            this.tableEmployee_DeductionCateogryPairs = ((Employee_DeductionCateogryPairsDataTable)(base.Tables["Employee_DeductionCateogryPairs"]));
            if ((this.tableEmployee_DeductionCateogryPairs != null)) {
                this.tableEmployee_DeductionCateogryPairs.InitVars();
            }
            this.tableEmployee_IncomePairs = ((Employee_IncomePairsDataTable)(base.Tables["Employee_IncomePairs"]));
            if ((this.tableEmployee_IncomePairs != null)) {
                this.tableEmployee_IncomePairs.InitVars();
            }
            this.tableEmployee_TaxCategoryPairs = ((Employee_TaxCategoryPairsDataTable)(base.Tables["Employee_TaxCategoryPairs"]));
            if ((this.tableEmployee_TaxCategoryPairs != null)) {
                this.tableEmployee_TaxCategoryPairs.InitVars();
            }
        }
        
        /// <summary>
        /// Sets the set's name and culture, then creates each typed table and adds it to Tables.
        /// Each table's constructor has already built its columns and keys. The order of the Add
        /// calls fixes the index positions, so Tables[0] is EmployeeBasicInformation and Tables[6]
        /// is Employee_TaxCategoryPairs. Any access to a table by number depends on this order.
        /// </summary>
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written with WriteXml, and
            // the root of the schema written by WriteXmlSchema. Changing it changes the shape of
            // those documents.
            this.DataSetName = "DataSet2";
            // Pins string comparison, sorting in Select and DataView, and value conversion in
            // column expressions to one fixed culture, instead of the current machine's culture.
            // This applies to every table that does not set its own Locale. Many amounts here are
            // stored as strings, and strings compare as text: "10" sorts before "9" because '1'
            // comes before '9'.
            this.Locale = new CultureInfo("en-US");
            // Tables.Add throws DuplicateNameException when two tables share a name, so the name
            // each table constructor passes must stay distinct.
            this.tableEmployeeBasicInformation = new EmployeeBasicInformationDataTable();
            base.Tables.Add(this.tableEmployeeBasicInformation);
            this.tableEmployeeEarnings = new EmployeeEarningsDataTable();
            base.Tables.Add(this.tableEmployeeEarnings);
            this.tableEmployeeTotals = new EmployeeTotalsDataTable();
            base.Tables.Add(this.tableEmployeeTotals);
            this.tableEmployeeWithholdings = new EmployeeWithholdingsDataTable();
            base.Tables.Add(this.tableEmployeeWithholdings);
            this.tableEmployee_DeductionCateogryPairs = new Employee_DeductionCateogryPairsDataTable();
            base.Tables.Add(this.tableEmployee_DeductionCateogryPairs);
            this.tableEmployee_IncomePairs = new Employee_IncomePairsDataTable();
            base.Tables.Add(this.tableEmployee_IncomePairs);
            this.tableEmployee_TaxCategoryPairs = new Employee_TaxCategoryPairsDataTable();
            base.Tables.Add(this.tableEmployee_TaxCategoryPairs);
        }
        
        /// <summary>
        /// Typed table holding one row of personal, address, status and bank details for each
        /// employee, keyed by EmployeeId. The attribute makes the debugger step over this class's
        /// code instead of into it. Of the 64 columns InitClass adds, 24 are held in fields. The
        /// other 40 are reached only by name, as in row["ExtraBool3"].
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class EmployeeBasicInformationDataTable : DataTable {
            
            /// <summary>
            /// The column fields are set by InitClass at construction and read back by InitVars on
            /// a copy. Each must name a column that InitClass adds, or the matching internal
            /// property returns null.
            /// </summary>
            private DataColumn columnEmployeeId;
            
            private DataColumn columnFirstName;
            
            private DataColumn columnMiddleName;
            
            private DataColumn columnLastName;
            
            private DataColumn columnSocialSecurityNumber;
            
            private DataColumn columnAddress1;
            
            private DataColumn columnAddress2;
            
            private DataColumn columnCity;
            
            private DataColumn columnState;
            
            /// <summary>
            /// ZipCode is a string column, like SocialSecurityNumber and the bank numbers, so a
            /// value such as "02134" keeps its leading zero, which an int column would drop.
            /// </summary>
            private DataColumn columnZipCode;
            
            private DataColumn columnPhoneNumber;
            
            private DataColumn columnEmail;
            
            private DataColumn columnEmployeeStatus;
            
            private DataColumn columnExtraNumber2;
            
            private DataColumn columnExtraText1;
            
            private DataColumn columnExtraText3;
            
            private DataColumn columnExtraText4;
            
            /// <summary>
            /// A bool column also accepts DBNull. A row that never set this value reads back
            /// DBNull.Value, and casting that value straight to bool throws InvalidCastException.
            /// </summary>
            private DataColumn columnIsDirectDeposit;
            
            private DataColumn columnBankRoutingNumber;
            
            private DataColumn columnBankAccountNumber;
            
            private DataColumn columnBankAccountType;
            
            private DataColumn columnExtraShortText1;
            
            private DataColumn columnExtraShortText2;
            
            private DataColumn columnExtraShortText3;
            
            /// <summary>
            /// Passes the table name that DataSet2.InitVars later looks up. The constructor is
            /// internal, so only code in this assembly can create the table.
            /// </summary>
            internal EmployeeBasicInformationDataTable() : 
                    base("EmployeeBasicInformation") {
                this.InitClass();
            }
            
            /// <summary>
            /// The internal Column getters let code in this assembly index a row by column object,
            /// as in row[table.EmployeeIdColumn], which avoids a name lookup and a misspelled
            /// string. Each getter returns whatever InitClass or InitVars last stored.
            /// </summary>
            internal DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            internal DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            internal DataColumn MiddleNameColumn {
                get {
                    return this.columnMiddleName;
                }
            }
            
            internal DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            internal DataColumn SocialSecurityNumberColumn {
                get {
                    return this.columnSocialSecurityNumber;
                }
            }
            
            internal DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }
            
            internal DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }
            
            internal DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            internal DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            internal DataColumn ZipCodeColumn {
                get {
                    return this.columnZipCode;
                }
            }
            
            internal DataColumn PhoneNumberColumn {
                get {
                    return this.columnPhoneNumber;
                }
            }
            
            internal DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            internal DataColumn EmployeeStatusColumn {
                get {
                    return this.columnEmployeeStatus;
                }
            }
            
            internal DataColumn ExtraNumber2Column {
                get {
                    return this.columnExtraNumber2;
                }
            }
            
            internal DataColumn ExtraText1Column {
                get {
                    return this.columnExtraText1;
                }
            }
            
            internal DataColumn ExtraText3Column {
                get {
                    return this.columnExtraText3;
                }
            }
            
            internal DataColumn ExtraText4Column {
                get {
                    return this.columnExtraText4;
                }
            }
            
            internal DataColumn IsDirectDepositColumn {
                get {
                    return this.columnIsDirectDeposit;
                }
            }
            
            internal DataColumn BankRoutingNumberColumn {
                get {
                    return this.columnBankRoutingNumber;
                }
            }
            
            internal DataColumn BankAccountNumberColumn {
                get {
                    return this.columnBankAccountNumber;
                }
            }
            
            internal DataColumn BankAccountTypeColumn {
                get {
                    return this.columnBankAccountType;
                }
            }
            
            internal DataColumn ExtraShortText1Column {
                get {
                    return this.columnExtraShortText1;
                }
            }
            
            internal DataColumn ExtraShortText2Column {
                get {
                    return this.columnExtraShortText2;
                }
            }
            
            internal DataColumn ExtraShortText3Column {
                get {
                    return this.columnExtraShortText3;
                }
            }
            
            /// <summary>
            /// NewRow builds a detached row with this table's columns, every value at its default
            /// of DBNull, by calling NewRowFromBuilder. The cast holds because that override always
            /// returns an EmployeeBasicInformationRow. The row becomes part of the table, and is
            /// checked against the key and null rules, only when it is passed to Rows.Add.
            /// </summary>
            public EmployeeBasicInformationRow NewEmployeeBasicInformationRow() {
                return ((EmployeeBasicInformationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// base.Clone returns a new table of this class with copies of the columns and
            /// constraints but no rows. The copy's columns are distinct objects, so InitVars reads
            /// them back by name into the copy's fields. If a field held any other column object,
            /// row[field] on one of the copy's rows would throw ArgumentException.
            /// </summary>
            public override DataTable Clone() {
                EmployeeBasicInformationDataTable cln = ((EmployeeBasicInformationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Each string must name a column that InitClass adds. Columns[name] returns null for
            /// an unknown name, so a wrong name gives no error here and leaves the matching
            /// property null.
            /// </summary>
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMiddleName = base.Columns["MiddleName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnSocialSecurityNumber = base.Columns["SocialSecurityNumber"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZipCode = base.Columns["ZipCode"];
                this.columnPhoneNumber = base.Columns["PhoneNumber"];
                this.columnEmail = base.Columns["Email"];
                this.columnEmployeeStatus = base.Columns["EmployeeStatus"];
                this.columnExtraNumber2 = base.Columns["ExtraNumber2"];
                this.columnExtraText1 = base.Columns["ExtraText1"];
                this.columnExtraText3 = base.Columns["ExtraText3"];
                this.columnExtraText4 = base.Columns["ExtraText4"];
                this.columnIsDirectDeposit = base.Columns["IsDirectDeposit"];
                this.columnBankRoutingNumber = base.Columns["BankRoutingNumber"];
                this.columnBankAccountNumber = base.Columns["BankAccountNumber"];
                this.columnBankAccountType = base.Columns["BankAccountType"];
                this.columnExtraShortText1 = base.Columns["ExtraShortText1"];
                this.columnExtraShortText2 = base.Columns["ExtraShortText2"];
                this.columnExtraShortText3 = base.Columns["ExtraShortText3"];
            }
            
            /// <summary>
            /// Adds the 64 columns in a fixed order, which sets each column's Ordinal and the order
            /// of child elements in WriteXml output. Inserting a column in the middle shifts the
            /// ordinal of every column after it. Every column gets a null expression, so it holds a
            /// stored value rather than a computed one. MappingType.Element writes each value as an
            /// XML child element of its row.
            /// </summary>
            private void InitClass() {
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnFirstName = new DataColumn("FirstName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMiddleName = new DataColumn("MiddleName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleName);
                this.columnLastName = new DataColumn("LastName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnSocialSecurityNumber = new DataColumn("SocialSecurityNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityNumber);
                this.columnAddress1 = new DataColumn("Address1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new DataColumn("Address2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new DataColumn("City", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new DataColumn("State", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZipCode = new DataColumn("ZipCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZipCode);
                this.columnPhoneNumber = new DataColumn("PhoneNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneNumber);
                this.columnEmail = new DataColumn("Email", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnEmployeeStatus = new DataColumn("EmployeeStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeStatus);
                // ExtraNumber1 gets no field, unlike ExtraNumber2. It still exists in the schema
                // and is read and written by name and through XML, but it has no internal Column
                // property. The same is true of every column built inline in this method.
                base.Columns.Add(new DataColumn("ExtraNumber1", typeof(int), null, System.Data.MappingType.Element));
                this.columnExtraNumber2 = new DataColumn("ExtraNumber2", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraNumber2);
                this.columnExtraText1 = new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText1);
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                this.columnExtraText3 = new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText3);
                this.columnExtraText4 = new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText4);
                this.columnIsDirectDeposit = new DataColumn("IsDirectDeposit", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDirectDeposit);
                this.columnBankRoutingNumber = new DataColumn("BankRoutingNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankRoutingNumber);
                this.columnBankAccountNumber = new DataColumn("BankAccountNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccountNumber);
                this.columnBankAccountType = new DataColumn("BankAccountType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccountType);
                // EmployeeMemo sits after the three bank columns, so its zero-based ordinal is 23.
                // The ExtraShortText columns that follow start at ordinal 24.
                base.Columns.Add(new DataColumn("EmployeeMemo", typeof(string), null, System.Data.MappingType.Element));
                this.columnExtraShortText1 = new DataColumn("ExtraShortText1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraShortText1);
                this.columnExtraShortText2 = new DataColumn("ExtraShortText2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraShortText2);
                this.columnExtraShortText3 = new DataColumn("ExtraShortText3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraShortText3);
                // ExtraShortText4 through ExtraShortText20 and ExtraLongText1 through
                // ExtraLongText10 set no MaxLength. The default of -1 means both the Short and the
                // Long columns accept strings of any length.
                base.Columns.Add(new DataColumn("ExtraShortText4", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText5", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText6", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText7", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText8", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText9", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText10", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText11", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText12", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText13", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText14", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText15", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText16", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText17", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText18", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText19", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraShortText20", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraLongText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraLongText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraLongText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraLongText4", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraLongText5", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraLongText6", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraLongText7", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraLongText8", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraLongText9", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraLongText10", typeof(string), null, System.Data.MappingType.Element));
                // The ten ExtraBool columns are nullable in the same way as IsDirectDeposit: a
                // flag that was never set reads back DBNull.Value, not false.
                base.Columns.Add(new DataColumn("ExtraBool1", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool2", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool3", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool4", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool5", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool6", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool7", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool8", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool9", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool10", typeof(bool), null, System.Data.MappingType.Element));
                // Passing true makes this unique constraint the table's primary key. PrimaryKey
                // becomes { EmployeeId }, and Rows.Find(7) returns the row whose EmployeeId is 7,
                // or null if there is none. While EnforceConstraints is on, adding a second row
                // with EmployeeId 7 throws ConstraintException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEmployeeId}, true));
                // States on the column what the primary key already requires. A row added before
                // its EmployeeId is set is refused with NoNullAllowedException.
                this.columnEmployeeId.AllowDBNull = false;
                // Marks EmployeeId as distinct across rows, which is the same rule the key
                // constraint above enforces.
                this.columnEmployeeId.Unique = true;
            }
            
            /// <summary>
            /// DataTable calls this whenever it makes a row, both from NewRow and when rows are
            /// loaded or read from XML. Every row of this table is therefore an
            /// EmployeeBasicInformationRow, and the typed casts hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmployeeBasicInformationRow(builder);
            }
        }
        
        /// <summary>
        /// Typed row that adds no members of its own, so values are read and written through the
        /// base indexer, by name or by column object. Its internal constructor means rows come only
        /// from the table's NewRowFromBuilder.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class EmployeeBasicInformationRow : DataRow {
            
            internal EmployeeBasicInformationRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Typed table with at most one row of pay settings for each employee, because EmployeeId
        /// is its primary key. Besides EmployeeId and PayFrequency it has four extra text columns,
        /// which have no fields and are reached only by name.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class EmployeeEarningsDataTable : DataTable {
            
            private DataColumn columnEmployeeId;
            
            private DataColumn columnPayFrequency;
            
            internal EmployeeEarningsDataTable() : 
                    base("EmployeeEarnings") {
                this.InitClass();
            }
            
            internal DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            internal DataColumn PayFrequencyColumn {
                get {
                    return this.columnPayFrequency;
                }
            }
            
            /// <summary>
            /// Rows.Add attaches a row built by NewEmployeeEarningsRow and checks it against the
            /// key. A duplicate or unset EmployeeId throws. A row that already belongs to a table,
            /// or one made by another table's NewRow, throws ArgumentException.
            /// </summary>
            public void AddEmployeeEarningsRow(EmployeeEarningsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns a detached typed row with every value DBNull. It joins the table only
            /// through AddEmployeeEarningsRow.
            /// </summary>
            public EmployeeEarningsRow NewEmployeeEarningsRow() {
                return ((EmployeeEarningsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// As in the other typed tables, the copy's columns are new objects, so InitVars looks
            /// them up by name before the copy is returned.
            /// </summary>
            public override DataTable Clone() {
                EmployeeEarningsDataTable cln = ((EmployeeEarningsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnPayFrequency = base.Columns["PayFrequency"];
            }
            
            /// <summary>
            /// The ordinals are EmployeeId 0, PayFrequency 1, and ExtraText1 through ExtraText4 at
            /// 2 to 5. PayFrequency is free text, and nothing here limits it to a fixed set of
            /// values.
            /// </summary>
            private void InitClass() {
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnPayFrequency = new DataColumn("PayFrequency", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayFrequency);
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // Applies the same key rule as EmployeeBasicInformation: EmployeeId is the primary
                // key, non-null and distinct, so a second earnings row for employee 7 is rejected.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEmployeeId}, true));
                this.columnEmployeeId.AllowDBNull = false;
                this.columnEmployeeId.Unique = true;
            }
            
            /// <summary>
            /// Makes every row this table creates, whether by NewRow or by loading, an
            /// EmployeeEarningsRow, so the cast in NewEmployeeEarningsRow holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmployeeEarningsRow(builder);
            }
        }
        
        /// <summary>
        /// Typed row with no members of its own; values go through the base indexer by column name
        /// or column object.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class EmployeeEarningsRow : DataRow {
            
            internal EmployeeEarningsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Typed table of yearly totals whose primary key is the separate ID column, not
        /// EmployeeId. One employee can therefore have several rows: rows with ID 1 and ID 2 may
        /// both carry EmployeeId 7 with different PayYear text. ID has no AutoIncrement, so each
        /// new row needs an ID set before it is added.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class EmployeeTotalsDataTable : DataTable {
            
            private DataColumn columnID;
            
            private DataColumn columnEmployeeId;
            
            /// <summary>
            /// PayYear is stored as a string, so years sort and compare as text under the set's
            /// culture rather than as numbers.
            /// </summary>
            private DataColumn columnPayYear;
            
            private DataColumn columnSocialSecurityIncomesTotal;
            
            private DataColumn columnSocialSecurityTipsTotal;
            
            internal EmployeeTotalsDataTable() : 
                    base("EmployeeTotals") {
                this.InitClass();
            }
            
            internal DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            internal DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            internal DataColumn PayYearColumn {
                get {
                    return this.columnPayYear;
                }
            }
            
            internal DataColumn SocialSecurityIncomesTotalColumn {
                get {
                    return this.columnSocialSecurityIncomesTotal;
                }
            }
            
            internal DataColumn SocialSecurityTipsTotalColumn {
                get {
                    return this.columnSocialSecurityTipsTotal;
                }
            }
            
            /// <summary>
            /// Adds the row and checks only the ID key. A duplicate or unset ID throws, while any
            /// number of rows may share an EmployeeId.
            /// </summary>
            public void AddEmployeeTotalsRow(EmployeeTotalsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns a detached typed row with every value DBNull, including ID, which the caller
            /// must fill in before AddEmployeeTotalsRow.
            /// </summary>
            public EmployeeTotalsRow NewEmployeeTotalsRow() {
                return ((EmployeeTotalsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataSet2.InitVars calls this after the set is cloned, so that the five named column
            /// fields point into the copied table.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnPayYear = base.Columns["PayYear"];
                this.columnSocialSecurityIncomesTotal = base.Columns["SocialSecurityIncomesTotal"];
                this.columnSocialSecurityTipsTotal = base.Columns["SocialSecurityTipsTotal"];
            }
            
            /// <summary>
            /// The ordinals are ID 0, EmployeeId 1, PayYear 2, the two totals 3 and 4, then
            /// ExtraText1 through ExtraText4 at 5 to 8. Both totals are string columns, so summing
            /// them requires parsing each value to a number first.
            /// </summary>
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnPayYear = new DataColumn("PayYear", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayYear);
                this.columnSocialSecurityIncomesTotal = new DataColumn("SocialSecurityIncomesTotal", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityIncomesTotal);
                this.columnSocialSecurityTipsTotal = new DataColumn("SocialSecurityTipsTotal", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityTipsTotal);
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // The key is ID alone. Nothing here makes the pair EmployeeId and PayYear unique,
                // so two rows for the same employee and year are both accepted if their IDs
                // differ.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // ID can't be DBNull and must be distinct, as the primary key already requires. A
                // row added with no ID throws NoNullAllowedException.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Makes every row this table creates an EmployeeTotalsRow, so the cast in
            /// NewEmployeeTotalsRow holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmployeeTotalsRow(builder);
            }
        }
        
        /// <summary>
        /// Typed row with no members of its own; totals are read through the base indexer as
        /// strings.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class EmployeeTotalsRow : DataRow {
            
            internal EmployeeTotalsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Typed table with at most one row of withholding settings for each employee, keyed by
        /// EmployeeId. It mixes bool flags, free-text fields and five StateInfo text columns, and
        /// it keeps two extra text columns without fields.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class EmployeeWithholdingsDataTable : DataTable {
            
            private DataColumn columnEmployeeId;
            
            private DataColumn columnFilingStatus;
            
            /// <summary>
            /// Allowances is text rather than a number, so a value such as "2" must be parsed
            /// before it can be used in arithmetic.
            /// </summary>
            private DataColumn columnAllowances;
            
            /// <summary>
            /// The three flags below are nullable bools. An unset flag reads back DBNull.Value, not
            /// false.
            /// </summary>
            private DataColumn columnDoesReceiveAdvanceEIC;
            
            private DataColumn columnIsW2RetirementPlan;
            
            private DataColumn columnIsW2StatutoryEmployee;
            
            /// <summary>
            /// StateInfo1 through StateInfo5 are five separate string columns with no rule linking
            /// them. Each is read and written on its own.
            /// </summary>
            private DataColumn columnStateInfo1;
            
            private DataColumn columnStateInfo2;
            
            private DataColumn columnStateInfo3;
            
            private DataColumn columnStateInfo4;
            
            private DataColumn columnStateInfo5;
            
            private DataColumn columnExtraText1;
            
            private DataColumn columnExtraText2;
            
            /// <summary>
            /// Both additional withholding amounts are stored as strings, so the same parsing
            /// applies as for Allowances.
            /// </summary>
            private DataColumn columnAdditionalFederalWithholding;
            
            private DataColumn columnAdditionalStateWithholding;
            
            internal EmployeeWithholdingsDataTable() : 
                    base("EmployeeWithholdings") {
                this.InitClass();
            }
            
            internal DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            internal DataColumn FilingStatusColumn {
                get {
                    return this.columnFilingStatus;
                }
            }
            
            internal DataColumn AllowancesColumn {
                get {
                    return this.columnAllowances;
                }
            }
            
            internal DataColumn DoesReceiveAdvanceEICColumn {
                get {
                    return this.columnDoesReceiveAdvanceEIC;
                }
            }
            
            internal DataColumn IsW2RetirementPlanColumn {
                get {
                    return this.columnIsW2RetirementPlan;
                }
            }
            
            internal DataColumn IsW2StatutoryEmployeeColumn {
                get {
                    return this.columnIsW2StatutoryEmployee;
                }
            }
            
            internal DataColumn StateInfo1Column {
                get {
                    return this.columnStateInfo1;
                }
            }
            
            internal DataColumn StateInfo2Column {
                get {
                    return this.columnStateInfo2;
                }
            }
            
            internal DataColumn StateInfo3Column {
                get {
                    return this.columnStateInfo3;
                }
            }
            
            internal DataColumn StateInfo4Column {
                get {
                    return this.columnStateInfo4;
                }
            }
            
            internal DataColumn StateInfo5Column {
                get {
                    return this.columnStateInfo5;
                }
            }
            
            internal DataColumn ExtraText1Column {
                get {
                    return this.columnExtraText1;
                }
            }
            
            internal DataColumn ExtraText2Column {
                get {
                    return this.columnExtraText2;
                }
            }
            
            internal DataColumn AdditionalFederalWithholdingColumn {
                get {
                    return this.columnAdditionalFederalWithholding;
                }
            }
            
            internal DataColumn AdditionalStateWithholdingColumn {
                get {
                    return this.columnAdditionalStateWithholding;
                }
            }
            
            /// <summary>
            /// Adds the row and checks the EmployeeId key. A second withholdings row for the same
            /// employee throws ConstraintException.
            /// </summary>
            public void AddEmployeeWithholdingsRow(EmployeeWithholdingsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns a detached typed row with every value DBNull. It joins the table only
            /// through AddEmployeeWithholdingsRow.
            /// </summary>
            public EmployeeWithholdingsRow NewEmployeeWithholdingsRow() {
                return ((EmployeeWithholdingsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rebinds the copy's fifteen column fields by name, because base.Clone gives the copy
            /// its own column objects.
            /// </summary>
            public override DataTable Clone() {
                EmployeeWithholdingsDataTable cln = ((EmployeeWithholdingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnFilingStatus = base.Columns["FilingStatus"];
                this.columnAllowances = base.Columns["Allowances"];
                this.columnDoesReceiveAdvanceEIC = base.Columns["DoesReceiveAdvanceEIC"];
                this.columnIsW2RetirementPlan = base.Columns["IsW2RetirementPlan"];
                this.columnIsW2StatutoryEmployee = base.Columns["IsW2StatutoryEmployee"];
                this.columnStateInfo1 = base.Columns["StateInfo1"];
                this.columnStateInfo2 = base.Columns["StateInfo2"];
                this.columnStateInfo3 = base.Columns["StateInfo3"];
                this.columnStateInfo4 = base.Columns["StateInfo4"];
                this.columnStateInfo5 = base.Columns["StateInfo5"];
                this.columnExtraText1 = base.Columns["ExtraText1"];
                this.columnExtraText2 = base.Columns["ExtraText2"];
                this.columnAdditionalFederalWithholding = base.Columns["AdditionalFederalWithholding"];
                this.columnAdditionalStateWithholding = base.Columns["AdditionalStateWithholding"];
            }
            
            /// <summary>
            /// The ordinals run EmployeeId 0, FilingStatus 1, Allowances 2, the three flags 3 to 5,
            /// StateInfo1 through StateInfo5 at 6 to 10, and ExtraText1 through ExtraText4 at 11 to
            /// 14. The two additional withholding columns come last, at 15 and 16.
            /// </summary>
            private void InitClass() {
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnFilingStatus = new DataColumn("FilingStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilingStatus);
                this.columnAllowances = new DataColumn("Allowances", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowances);
                this.columnDoesReceiveAdvanceEIC = new DataColumn("DoesReceiveAdvanceEIC", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoesReceiveAdvanceEIC);
                this.columnIsW2RetirementPlan = new DataColumn("IsW2RetirementPlan", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsW2RetirementPlan);
                this.columnIsW2StatutoryEmployee = new DataColumn("IsW2StatutoryEmployee", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsW2StatutoryEmployee);
                this.columnStateInfo1 = new DataColumn("StateInfo1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateInfo1);
                this.columnStateInfo2 = new DataColumn("StateInfo2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateInfo2);
                this.columnStateInfo3 = new DataColumn("StateInfo3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateInfo3);
                this.columnStateInfo4 = new DataColumn("StateInfo4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateInfo4);
                this.columnStateInfo5 = new DataColumn("StateInfo5", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateInfo5);
                this.columnExtraText1 = new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText1);
                this.columnExtraText2 = new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText2);
                // ExtraText3 and ExtraText4 have no fields here, while ExtraText1 and ExtraText2
                // do. All four are otherwise the same kind of plain string column.
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                this.columnAdditionalFederalWithholding = new DataColumn("AdditionalFederalWithholding", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditionalFederalWithholding);
                this.columnAdditionalStateWithholding = new DataColumn("AdditionalStateWithholding", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditionalStateWithholding);
                // EmployeeId alone is the primary key, so each employee has at most one row here,
                // and Rows.Find(employeeId) returns it or null.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEmployeeId}, true));
                this.columnEmployeeId.AllowDBNull = false;
                this.columnEmployeeId.Unique = true;
            }
            
            /// <summary>
            /// Makes every row this table creates an EmployeeWithholdingsRow, so the cast in
            /// NewEmployeeWithholdingsRow holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmployeeWithholdingsRow(builder);
            }
        }
        
        /// <summary>
        /// Typed row with no members of its own; values are read through the base indexer.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class EmployeeWithholdingsRow : DataRow {
            
            internal EmployeeWithholdingsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Typed link table with one row for each pair of employee and deduction. The primary key
        /// covers EmployeeId and DeductionId together, so employee 7 may hold deductions 1 and 2,
        /// but a second (7, 1) row throws ConstraintException. DeductionValueQuart1 holds the
        /// pair's value as text.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Employee_DeductionCateogryPairsDataTable : DataTable {
            
            private DataColumn columnEmployeeId;
            
            private DataColumn columnDeductionId;
            
            private DataColumn columnDeductionValueQuart1;
            
            internal Employee_DeductionCateogryPairsDataTable() : 
                    base("Employee_DeductionCateogryPairs") {
                this.InitClass();
            }
            
            internal DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            internal DataColumn DeductionIdColumn {
                get {
                    return this.columnDeductionId;
                }
            }
            
            internal DataColumn DeductionValueQuart1Column {
                get {
                    return this.columnDeductionValueQuart1;
                }
            }
            
            /// <summary>
            /// Adds the row and checks the two-column key. The pair must be new, and both ids must
            /// be set.
            /// </summary>
            public void AddEmployee_DeductionCateogryPairsRow(Employee_DeductionCateogryPairsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns a detached typed row. Both ids start as DBNull and must be set before
            /// AddEmployee_DeductionCateogryPairsRow accepts the row.
            /// </summary>
            public Employee_DeductionCateogryPairsRow NewEmployee_DeductionCateogryPairsRow() {
                return ((Employee_DeductionCateogryPairsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rebinds the copy's three column fields by name, because the copy has its own column
            /// objects.
            /// </summary>
            public override DataTable Clone() {
                Employee_DeductionCateogryPairsDataTable cln = ((Employee_DeductionCateogryPairsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnDeductionId = base.Columns["DeductionId"];
                this.columnDeductionValueQuart1 = base.Columns["DeductionValueQuart1"];
            }
            
            /// <summary>
            /// The ordinals are EmployeeId 0, DeductionId 1, DeductionValueQuart1 2, and ExtraText1
            /// through ExtraText4 at 3 to 6.
            /// </summary>
            private void InitClass() {
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnDeductionId = new DataColumn("DeductionId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductionId);
                this.columnDeductionValueQuart1 = new DataColumn("DeductionValueQuart1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductionValueQuart1);
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // The key compares both values at once, and neither column is unique alone. That
                // is why, unlike the single-key tables, no Unique = true follows here.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEmployeeId,
                                this.columnDeductionId}, true));
                // A primary key member can't be DBNull, and these lines state that on each column.
                // A row missing either id is refused with NoNullAllowedException when added.
                this.columnEmployeeId.AllowDBNull = false;
                this.columnDeductionId.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes every row this table creates an Employee_DeductionCateogryPairsRow, so the
            /// typed cast holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Employee_DeductionCateogryPairsRow(builder);
            }
        }
        
        /// <summary>
        /// Typed row with no members of its own; the ids and the value go through the base indexer.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Employee_DeductionCateogryPairsRow : DataRow {
            
            internal Employee_DeductionCateogryPairsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Typed link table with one row for each pair of employee and income, keyed on EmployeeId
        /// and IncomeId together. Rows (7, 3) and (7, 4) may coexist, but a repeated (7, 3) is
        /// rejected. IncomeValue holds the pair's value as text.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Employee_IncomePairsDataTable : DataTable {
            
            private DataColumn columnEmployeeId;
            
            private DataColumn columnIncomeId;
            
            private DataColumn columnIncomeValue;
            
            internal Employee_IncomePairsDataTable() : 
                    base("Employee_IncomePairs") {
                this.InitClass();
            }
            
            internal DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            internal DataColumn IncomeIdColumn {
                get {
                    return this.columnIncomeId;
                }
            }
            
            internal DataColumn IncomeValueColumn {
                get {
                    return this.columnIncomeValue;
                }
            }
            
            /// <summary>
            /// Adds the row and checks the two-column key, so a repeated pair or an unset id
            /// throws.
            /// </summary>
            public void AddEmployee_IncomePairsRow(Employee_IncomePairsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns a detached typed row with both ids DBNull. They must be set before the row
            /// is added.
            /// </summary>
            public Employee_IncomePairsRow NewEmployee_IncomePairsRow() {
                return ((Employee_IncomePairsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rebinds the copy's three column fields by name after base.Clone creates the new
            /// columns.
            /// </summary>
            public override DataTable Clone() {
                Employee_IncomePairsDataTable cln = ((Employee_IncomePairsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnIncomeId = base.Columns["IncomeId"];
                this.columnIncomeValue = base.Columns["IncomeValue"];
            }
            
            /// <summary>
            /// The ordinals are EmployeeId 0, IncomeId 1, IncomeValue 2, and ExtraText1 through
            /// ExtraText4 at 3 to 6.
            /// </summary>
            private void InitClass() {
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnIncomeId = new DataColumn("IncomeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeId);
                this.columnIncomeValue = new DataColumn("IncomeValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeValue);
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // A composite primary key: Rows.Find needs both values, as in Rows.Find(new
                // object[] { 7, 3 }).
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEmployeeId,
                                this.columnIncomeId}, true));
                // Both key columns refuse DBNull, so a row with either id unset is refused on add.
                this.columnEmployeeId.AllowDBNull = false;
                this.columnIncomeId.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes every row this table creates an Employee_IncomePairsRow, so the typed cast
            /// holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Employee_IncomePairsRow(builder);
            }
        }
        
        /// <summary>
        /// Typed row with no members of its own; values are read through the base indexer.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Employee_IncomePairsRow : DataRow {
            
            internal Employee_IncomePairsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Typed link table with one row for each pair of employee and tax category, keyed on
        /// EmployeeId and TaxCategoryId together. An employee may appear under many categories, but
        /// each pair only once. TaxValue holds the pair's value as text.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Employee_TaxCategoryPairsDataTable : DataTable {
            
            private DataColumn columnEmployeeId;
            
            private DataColumn columnTaxCategoryId;
            
            private DataColumn columnTaxValue;
            
            internal Employee_TaxCategoryPairsDataTable() : 
                    base("Employee_TaxCategoryPairs") {
                this.InitClass();
            }
            
            internal DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            internal DataColumn TaxCategoryIdColumn {
                get {
                    return this.columnTaxCategoryId;
                }
            }
            
            internal DataColumn TaxValueColumn {
                get {
                    return this.columnTaxValue;
                }
            }
            
            /// <summary>
            /// Adds the row and checks the two-column key, so a repeated pair or an unset id
            /// throws.
            /// </summary>
            public void AddEmployee_TaxCategoryPairsRow(Employee_TaxCategoryPairsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns a detached typed row with both ids DBNull. They must be set before
            /// AddEmployee_TaxCategoryPairsRow.
            /// </summary>
            public Employee_TaxCategoryPairsRow NewEmployee_TaxCategoryPairsRow() {
                return ((Employee_TaxCategoryPairsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rebinds the copy's three column fields by name, because the copy's columns are new
            /// objects.
            /// </summary>
            public override DataTable Clone() {
                Employee_TaxCategoryPairsDataTable cln = ((Employee_TaxCategoryPairsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnTaxCategoryId = base.Columns["TaxCategoryId"];
                this.columnTaxValue = base.Columns["TaxValue"];
            }
            
            /// <summary>
            /// The ordinals are EmployeeId 0, TaxCategoryId 1, TaxValue 2, and ExtraText1 through
            /// ExtraText4 at 3 to 6.
            /// </summary>
            private void InitClass() {
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnTaxCategoryId = new DataColumn("TaxCategoryId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCategoryId);
                this.columnTaxValue = new DataColumn("TaxValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxValue);
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // A composite primary key over both ids. Lookups need both values, as in
                // Rows.Find(new object[] { 7, 2 }).
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEmployeeId,
                                this.columnTaxCategoryId}, true));
                // Both key columns refuse DBNull, so a row with either id unset throws
                // NoNullAllowedException when added.
                this.columnEmployeeId.AllowDBNull = false;
                this.columnTaxCategoryId.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes every row this table creates an Employee_TaxCategoryPairsRow, so the typed
            /// cast holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Employee_TaxCategoryPairsRow(builder);
            }
        }
        
        /// <summary>
        /// Typed row with no members of its own; the ids and TaxValue are read through the base
        /// indexer.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Employee_TaxCategoryPairsRow : DataRow {
            
            internal Employee_TaxCategoryPairsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
