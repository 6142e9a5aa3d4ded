/*
 * Defines a typed ADO.NET DataSet holding four in-memory tables: one row per pay check, plus three
 * detail tables with each check's income, tax and deduction lines. The constructor runs InitClass,
 * which builds each typed table (each table's own constructor creates its columns and key) and
 * adds it to Tables; the typed fields then serve as shortcuts into that schema. After Clone,
 * InitVars must run so those fields point at the copy's table and column objects, found by name.
 * Rows are made with a table's New...Row method, filled by column name, then attached with the
 * matching Add...Row call, where key and null rules are enforced.
 */
using System;
using System.Data;
using System.Globalization;

namespace PayrollMate {
    /// <summary>
    /// The checks of a company database and their income, tax and deduction lines.
    /// </summary>
    public class DataSet3 : DataSet {
        
        /// <summary>
        /// Shortcut references to the four tables owned by the base Tables collection; they are set
        /// by InitClass on construction and reset by InitVars after a copy, and each must be the
        /// same object that Tables holds under the matching name.
        /// </summary>
        private ChecksDataTable tableChecks;
        
        private CheckIncomeDetailsDataTable tableCheckIncomeDetails;
        
        private CheckTaxDetailsDataTable tableCheckTaxDetails;
        
        private CheckDeductionDetailsDataTable tableCheckDeductionDetails;
        
        /// <summary>
        /// Every instance starts with the full four-table schema and no rows, because InitClass
        /// runs here; data is loaded afterwards by the caller.
        /// </summary>
        public DataSet3() {
            this.InitClass();
        }
        
        /// <summary>
        /// Returns the cached field rather than looking the table up in Tables by name, so it is
        /// only correct while InitClass or InitVars has kept the field in step with the collection.
        /// </summary>
        public ChecksDataTable Checks {
            get {
                return this.tableChecks;
            }
        }
        
        public CheckIncomeDetailsDataTable CheckIncomeDetails {
            get {
                return this.tableCheckIncomeDetails;
            }
        }
        
        public CheckTaxDetailsDataTable CheckTaxDetails {
            get {
                return this.tableCheckTaxDetails;
            }
        }
        
        public CheckDeductionDetailsDataTable CheckDeductionDetails {
            get {
                return this.tableCheckDeductionDetails;
            }
        }
        
        /// <summary>
        /// GetChanges and Copy build the copy through Clone. Its tables are new objects, so the
        /// typed fields are bound to them again.
        /// </summary>
        public override DataSet Clone() {
            DataSet3 cln = ((DataSet3)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Re-reads each table by name from Tables and casts it to its typed class; a name that is
        /// absent gives null, which is kept in the field and skips that table's own InitVars, while
        /// a table of that name but another class makes the cast throw InvalidCastException. Each
        /// present table then rebinds its column fields, so the two levels of cached references are
        /// refreshed together.
        /// </summary>
        internal void InitVars() {
            this.tableChecks = ((ChecksDataTable)(base.Tables["Checks"]));
            // The null check lets a copy that lacks this table still initialise the other three
            // instead of failing on the first missing one.
            if ((this.tableChecks != null)) {
                this.tableChecks.InitVars();
            }
            this.tableCheckIncomeDetails = ((CheckIncomeDetailsDataTable)(base.Tables["CheckIncomeDetails"]));
            if ((this.tableCheckIncomeDetails != null)) {
                this.tableCheckIncomeDetails.InitVars();
            }
            this.tableCheckTaxDetails = ((CheckTaxDetailsDataTable)(base.Tables["CheckTaxDetails"]));
            if ((this.tableCheckTaxDetails != null)) {
                this.tableCheckTaxDetails.InitVars();
            }
            this.tableCheckDeductionDetails = ((CheckDeductionDetailsDataTable)(base.Tables["CheckDeductionDetails"]));
            if ((this.tableCheckDeductionDetails != null)) {
                this.tableCheckDeductionDetails.InitVars();
            }
        }
        
        /// <summary>
        /// Builds the schema in a fixed order: name and locale first, then each table is created
        /// and added. Because each typed table's constructor already creates its columns and key,
        /// the tables enter the DataSet complete. Adding two tables with the same name to one
        /// DataSet would throw, which is why each is created fresh here rather than shared.
        /// </summary>
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written to or read
            // from XML, so changing it changes the document shape that readers of saved files
            // expect.
            this.DataSetName = "DataSet3";
            // Tables that do not set their own locale take this one, so string comparisons in
            // Select, sorting and filtering follow en-US rules whatever the machine culture is;
            // this matters here because most values, including amounts and dates, are stored as
            // strings.
            this.Locale = new CultureInfo("en-US");
            this.tableChecks = new ChecksDataTable();
            base.Tables.Add(this.tableChecks);
            this.tableCheckIncomeDetails = new CheckIncomeDetailsDataTable();
            base.Tables.Add(this.tableCheckIncomeDetails);
            this.tableCheckTaxDetails = new CheckTaxDetailsDataTable();
            base.Tables.Add(this.tableCheckTaxDetails);
            this.tableCheckDeductionDetails = new CheckDeductionDetailsDataTable();
            base.Tables.Add(this.tableCheckDeductionDetails);
        }
        
        /// <summary>
        /// Typed table with one row per check. DebuggerStepThrough makes the debugger step over its
        /// members. Besides DataTable it implements the non-generic IEnumerable, so a foreach over
        /// the table itself visits its rows.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class ChecksDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field caches a column of this table, set by InitClass when the table is built
            /// and reset by InitVars after a copy; any code that adds, removes or renames a column
            /// must update the field, its property and both methods together, or the field will
            /// point at a stale or null column.
            /// </summary>
            private DataColumn columnCheckId;
            
            private DataColumn columnEmployeeId;
            
            private DataColumn columnCheckNumber;
            
            private DataColumn columnPayDate;
            
            private DataColumn columnBeginDate;
            
            private DataColumn columnEndDate;
            
            private DataColumn columnNetPay;
            
            private DataColumn columnTotalIncome;
            
            private DataColumn columnTotalTax;
            
            private DataColumn columnTotalDeduction;
            
            private DataColumn columnAdvanceEICPayment;
            
            private DataColumn columnFederalIncomeTaxTaxableIncomes;
            
            private DataColumn columnStateIncomeTaxTaxableIncomes;
            
            private DataColumn columnLocalIncomeTaxTaxableIncomes;
            
            private DataColumn columnSocialSecurityTaxTaxableIncomes;
            
            private DataColumn columnMedicareTaxTaxableIncomes;
            
            private DataColumn columnSocialSecurityTips;
            
            private DataColumn columnAutomaticallyCalculated;
            
            private DataColumn columnExtraText1;
            
            private DataColumn columnExtraText2;
            
            private DataColumn columnExtraText3;
            
            private DataColumn columnExtraText4;
            
            private DataColumn columnWasUsedInDirectDeposit;
            
            private DataColumn columnWasExportedToQuickBooks;
            
            /// <summary>
            /// Internal, so outside the assembly a table is only reachable through the DataSet
            /// properties; the base constructor names the table Checks, the name InitVars looks up,
            /// and InitClass then adds all columns and the key.
            /// </summary>
            internal ChecksDataTable() : 
                    base("Checks") {
                this.InitClass();
            }
            
            /// <summary>
            /// The column properties are internal, so code outside this assembly must read and
            /// write row values by column name through the row indexer instead of through these
            /// column objects.
            /// </summary>
            internal DataColumn CheckIdColumn {
                get {
                    return this.columnCheckId;
                }
            }
            
            internal DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            internal DataColumn CheckNumberColumn {
                get {
                    return this.columnCheckNumber;
                }
            }
            
            internal DataColumn PayDateColumn {
                get {
                    return this.columnPayDate;
                }
            }
            
            internal DataColumn BeginDateColumn {
                get {
                    return this.columnBeginDate;
                }
            }
            
            internal DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            internal DataColumn NetPayColumn {
                get {
                    return this.columnNetPay;
                }
            }
            
            internal DataColumn TotalIncomeColumn {
                get {
                    return this.columnTotalIncome;
                }
            }
            
            internal DataColumn TotalTaxColumn {
                get {
                    return this.columnTotalTax;
                }
            }
            
            internal DataColumn TotalDeductionColumn {
                get {
                    return this.columnTotalDeduction;
                }
            }
            
            internal DataColumn AdvanceEICPaymentColumn {
                get {
                    return this.columnAdvanceEICPayment;
                }
            }
            
            internal DataColumn FederalIncomeTaxTaxableIncomesColumn {
                get {
                    return this.columnFederalIncomeTaxTaxableIncomes;
                }
            }
            
            internal DataColumn StateIncomeTaxTaxableIncomesColumn {
                get {
                    return this.columnStateIncomeTaxTaxableIncomes;
                }
            }
            
            internal DataColumn LocalIncomeTaxTaxableIncomesColumn {
                get {
                    return this.columnLocalIncomeTaxTaxableIncomes;
                }
            }
            
            internal DataColumn SocialSecurityTaxTaxableIncomesColumn {
                get {
                    return this.columnSocialSecurityTaxTaxableIncomes;
                }
            }
            
            internal DataColumn MedicareTaxTaxableIncomesColumn {
                get {
                    return this.columnMedicareTaxTaxableIncomes;
                }
            }
            
            internal DataColumn SocialSecurityTipsColumn {
                get {
                    return this.columnSocialSecurityTips;
                }
            }
            
            internal DataColumn AutomaticallyCalculatedColumn {
                get {
                    return this.columnAutomaticallyCalculated;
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
            
            internal DataColumn WasUsedInDirectDepositColumn {
                get {
                    return this.columnWasUsedInDirectDeposit;
                }
            }
            
            internal DataColumn WasExportedToQuickBooksColumn {
                get {
                    return this.columnWasExportedToQuickBooks;
                }
            }
            
            /// <summary>
            /// Attaches a row made by NewChecksRow. Rows.Add enforces the table rules at this
            /// point: a null CheckId throws NoNullAllowedException, a CheckId already present
            /// throws ConstraintException, and a row that already belongs to a table is refused, so
            /// the row stays detached if any check fails.
            /// </summary>
            public void AddChecksRow(ChecksRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// NewRow calls NewRowFromBuilder below, which is why the cast to ChecksRow always
            /// succeeds. The new row carries the columns but is detached; its values are DBNull
            /// until set, since no column here has a default value.
            /// </summary>
            public ChecksRow NewChecksRow() {
                return ((ChecksRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Enumerates the live Rows collection, so each item is a ChecksRow typed only as
            /// object; adding or removing rows while enumerating would invalidate the enumerator.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Rebinds every column field by name after the table has been copied; the
            /// DataColumnCollection indexer returns null for a name it cannot find, so a renamed
            /// column would leave its field null instead of failing here.
            /// </summary>
            internal void InitVars() {
                this.columnCheckId = base.Columns["CheckId"];
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnCheckNumber = base.Columns["CheckNumber"];
                this.columnPayDate = base.Columns["PayDate"];
                this.columnBeginDate = base.Columns["BeginDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnNetPay = base.Columns["NetPay"];
                this.columnTotalIncome = base.Columns["TotalIncome"];
                this.columnTotalTax = base.Columns["TotalTax"];
                this.columnTotalDeduction = base.Columns["TotalDeduction"];
                this.columnAdvanceEICPayment = base.Columns["AdvanceEICPayment"];
                this.columnFederalIncomeTaxTaxableIncomes = base.Columns["FederalIncomeTaxTaxableIncomes"];
                this.columnStateIncomeTaxTaxableIncomes = base.Columns["StateIncomeTaxTaxableIncomes"];
                this.columnLocalIncomeTaxTaxableIncomes = base.Columns["LocalIncomeTaxTaxableIncomes"];
                this.columnSocialSecurityTaxTaxableIncomes = base.Columns["SocialSecurityTaxTaxableIncomes"];
                this.columnMedicareTaxTaxableIncomes = base.Columns["MedicareTaxTaxableIncomes"];
                this.columnSocialSecurityTips = base.Columns["SocialSecurityTips"];
                this.columnAutomaticallyCalculated = base.Columns["AutomaticallyCalculated"];
                this.columnExtraText1 = base.Columns["ExtraText1"];
                this.columnExtraText2 = base.Columns["ExtraText2"];
                this.columnExtraText3 = base.Columns["ExtraText3"];
                this.columnExtraText4 = base.Columns["ExtraText4"];
                this.columnWasUsedInDirectDeposit = base.Columns["WasUsedInDirectDeposit"];
                this.columnWasExportedToQuickBooks = base.Columns["WasExportedToQuickBooks"];
            }
            
            /// <summary>
            /// Creates the columns in the order they appear in the table, then the key. Each column
            /// uses MappingType.Element, so it is written as a child XML element of the row. Column
            /// names must match those used in InitVars, since that is the only link between the two
            /// methods.
            /// </summary>
            private void InitClass() {
                // CheckId is the only integer key of a check and the value the three detail tables
                // repeat to point back to it.
                this.columnCheckId = new DataColumn("CheckId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnCheckNumber = new DataColumn("CheckNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckNumber);
                // Dates and money amounts from here through SocialSecurityTips are strings, so any
                // sum, compare or sort on them is textual unless the caller parses them; for
                // example "100.00" sorts before "9.50" because the first characters compared are
                // '1' and '9'.
                this.columnPayDate = new DataColumn("PayDate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayDate);
                this.columnBeginDate = new DataColumn("BeginDate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginDate);
                this.columnEndDate = new DataColumn("EndDate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnNetPay = new DataColumn("NetPay", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetPay);
                this.columnTotalIncome = new DataColumn("TotalIncome", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalIncome);
                this.columnTotalTax = new DataColumn("TotalTax", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTax);
                this.columnTotalDeduction = new DataColumn("TotalDeduction", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDeduction);
                this.columnAdvanceEICPayment = new DataColumn("AdvanceEICPayment", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdvanceEICPayment);
                this.columnFederalIncomeTaxTaxableIncomes = new DataColumn("FederalIncomeTaxTaxableIncomes", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFederalIncomeTaxTaxableIncomes);
                this.columnStateIncomeTaxTaxableIncomes = new DataColumn("StateIncomeTaxTaxableIncomes", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateIncomeTaxTaxableIncomes);
                this.columnLocalIncomeTaxTaxableIncomes = new DataColumn("LocalIncomeTaxTaxableIncomes", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalIncomeTaxTaxableIncomes);
                this.columnSocialSecurityTaxTaxableIncomes = new DataColumn("SocialSecurityTaxTaxableIncomes", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityTaxTaxableIncomes);
                this.columnMedicareTaxTaxableIncomes = new DataColumn("MedicareTaxTaxableIncomes", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicareTaxTaxableIncomes);
                this.columnSocialSecurityTips = new DataColumn("SocialSecurityTips", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityTips);
                // The three Boolean columns accept DBNull as well as true and false; an unset
                // value reads as DBNull.Value, so a cast to bool on a new row throws until the
                // value is assigned.
                this.columnAutomaticallyCalculated = new DataColumn("AutomaticallyCalculated", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutomaticallyCalculated);
                // Four free-text columns with no fixed meaning in this code; they are stored and
                // serialised like any other string column.
                this.columnExtraText1 = new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText1);
                this.columnExtraText2 = new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText2);
                this.columnExtraText3 = new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText3);
                this.columnExtraText4 = new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText4);
                this.columnWasUsedInDirectDeposit = new DataColumn("WasUsedInDirectDeposit", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWasUsedInDirectDeposit);
                this.columnWasExportedToQuickBooks = new DataColumn("WasExportedToQuickBooks", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWasExportedToQuickBooks);
                // The true argument makes this unique constraint the table's primary key, so
                // Rows.Find works on CheckId and a second row with the same CheckId is rejected
                // when added.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCheckId}, true));
                // Together with the key, this guarantees every attached row has a distinct,
                // non-null CheckId; for example adding rows with CheckId 5 and then 5 again throws
                // on the second add.
                this.columnCheckId.AllowDBNull = false;
                this.columnCheckId.Unique = true;
            }
            
            /// <summary>
            /// DataTable calls this whenever it makes a row, including through NewRow, Clone and
            /// loading data, so every row in this table is a ChecksRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ChecksRow(builder);
            }
        }
        
        /// <summary>
        /// Row class for Checks that adds no members; its values are read and written through the
        /// DataRow indexer by column name, for example row["NetPay"] = "812.40".
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class ChecksRow : DataRow {
            
            internal ChecksRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Typed table with one row per income line of a check; unlike ChecksDataTable it does not
        /// implement IEnumerable, so callers iterate its Rows collection.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CheckIncomeDetailsDataTable : DataTable {
            
            /// <summary>
            /// Cached references to the named columns, kept in step by InitClass and InitVars; the
            /// ExtraText columns added in InitClass have no field and are reached by name.
            /// </summary>
            private DataColumn columnCheckId;
            
            private DataColumn columnEmployeeId;
            
            private DataColumn columnIncomeId;
            
            private DataColumn columnIncomeTitle;
            
            private DataColumn columnIncomeType;
            
            private DataColumn columnIncomeCategoryVersion;
            
            private DataColumn columnIncomeRate;
            
            private DataColumn columnHoursWorked;
            
            private DataColumn columnIncomeValue;
            
            private DataColumn columnIsReportedTip;
            
            private DataColumn columnIsSubjectToSocialSecurityTax;
            
            /// <summary>
            /// Sets the table name CheckIncomeDetails, the key InitVars in the DataSet uses to find
            /// this table again.
            /// </summary>
            internal CheckIncomeDetailsDataTable() : 
                    base("CheckIncomeDetails") {
                this.InitClass();
            }
            
            internal DataColumn CheckIdColumn {
                get {
                    return this.columnCheckId;
                }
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
            
            internal DataColumn IncomeTitleColumn {
                get {
                    return this.columnIncomeTitle;
                }
            }
            
            internal DataColumn IncomeTypeColumn {
                get {
                    return this.columnIncomeType;
                }
            }
            
            internal DataColumn IncomeCategoryVersionColumn {
                get {
                    return this.columnIncomeCategoryVersion;
                }
            }
            
            internal DataColumn IncomeRateColumn {
                get {
                    return this.columnIncomeRate;
                }
            }
            
            internal DataColumn HoursWorkedColumn {
                get {
                    return this.columnHoursWorked;
                }
            }
            
            internal DataColumn IncomeValueColumn {
                get {
                    return this.columnIncomeValue;
                }
            }
            
            internal DataColumn IsReportedTipColumn {
                get {
                    return this.columnIsReportedTip;
                }
            }
            
            internal DataColumn IsSubjectToSocialSecurityTaxColumn {
                get {
                    return this.columnIsSubjectToSocialSecurityTax;
                }
            }
            
            /// <summary>
            /// Rows.Add enforces the composite key: a row whose CheckId and IncomeId pair is
            /// already present throws ConstraintException, and a null in either column throws
            /// NoNullAllowedException.
            /// </summary>
            public void AddCheckIncomeDetailsRow(CheckIncomeDetailsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The cast is safe because NewRowFromBuilder in this class returns only
            /// CheckIncomeDetailsRow; the row remains detached until added.
            /// </summary>
            public CheckIncomeDetailsRow NewCheckIncomeDetailsRow() {
                return ((CheckIncomeDetailsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rebinds only the eleven columns that have fields; the four ExtraText columns are
            /// looked up by name whenever they are used, so they need no rebinding here.
            /// </summary>
            internal void InitVars() {
                this.columnCheckId = base.Columns["CheckId"];
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnIncomeId = base.Columns["IncomeId"];
                this.columnIncomeTitle = base.Columns["IncomeTitle"];
                this.columnIncomeType = base.Columns["IncomeType"];
                this.columnIncomeCategoryVersion = base.Columns["IncomeCategoryVersion"];
                this.columnIncomeRate = base.Columns["IncomeRate"];
                this.columnHoursWorked = base.Columns["HoursWorked"];
                this.columnIncomeValue = base.Columns["IncomeValue"];
                this.columnIsReportedTip = base.Columns["IsReportedTip"];
                this.columnIsSubjectToSocialSecurityTax = base.Columns["IsSubjectToSocialSecurityTax"];
            }
            
            /// <summary>
            /// Builds the columns in table order and then the composite key. Rate, hours and value
            /// are strings like the amounts in Checks, and the two Boolean flags accept DBNull.
            /// </summary>
            private void InitClass() {
                this.columnCheckId = new DataColumn("CheckId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnIncomeId = new DataColumn("IncomeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeId);
                this.columnIncomeTitle = new DataColumn("IncomeTitle", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeTitle);
                this.columnIncomeType = new DataColumn("IncomeType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeType);
                this.columnIncomeCategoryVersion = new DataColumn("IncomeCategoryVersion", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeCategoryVersion);
                this.columnIncomeRate = new DataColumn("IncomeRate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeRate);
                this.columnHoursWorked = new DataColumn("HoursWorked", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursWorked);
                this.columnIncomeValue = new DataColumn("IncomeValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeValue);
                this.columnIsReportedTip = new DataColumn("IsReportedTip", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReportedTip);
                this.columnIsSubjectToSocialSecurityTax = new DataColumn("IsSubjectToSocialSecurityTax", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubjectToSocialSecurityTax);
                // These four columns are created without a cached field, so they exist in the
                // schema and in XML output but are reachable only through the name passed here.
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // The key is the pair, not CheckId alone: one check may have many income lines but
                // each IncomeId at most once per check. For example (7, 3) and (7, 4) can both be
                // added, while a second (7, 3) is rejected.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCheckId,
                                this.columnIncomeId}, true));
                // Both key columns refuse DBNull, so a detail row must name its check and its
                // income before Rows.Add accepts it.
                this.columnCheckId.AllowDBNull = false;
                this.columnIncomeId.AllowDBNull = false;
            }
            
            /// <summary>
            /// Ensures every row this table creates, by any route, is a CheckIncomeDetailsRow,
            /// which the typed New method relies on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CheckIncomeDetailsRow(builder);
            }
        }
        
        /// <summary>
        /// Adds no members; values are set and read by column name through the DataRow indexer.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CheckIncomeDetailsRow : DataRow {
            
            internal CheckIncomeDetailsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Typed table with one row per tax line of a check, keyed by the CheckId and TaxId pair.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CheckTaxDetailsDataTable : DataTable {
            
            private DataColumn columnCheckId;
            
            private DataColumn columnEmployeeId;
            
            private DataColumn columnTaxId;
            
            private DataColumn columnTaxTitle;
            
            private DataColumn columnTaxCategoryVersion;
            
            private DataColumn columnTaxAmount;
            
            private DataColumn columnTaxableIncomes;
            
            /// <summary>
            /// Like the amount, taxable incomes and wage base are strings, so no numeric range or
            /// format is checked when they are stored.
            /// </summary>
            private DataColumn columnWageBase;
            
            /// <summary>
            /// Only the first ExtraText column has a field here; the other three exist by name
            /// only.
            /// </summary>
            private DataColumn columnExtraText1;
            
            /// <summary>
            /// The table name CheckTaxDetails set here must match the name InitVars in the DataSet
            /// searches for.
            /// </summary>
            internal CheckTaxDetailsDataTable() : 
                    base("CheckTaxDetails") {
                this.InitClass();
            }
            
            internal DataColumn CheckIdColumn {
                get {
                    return this.columnCheckId;
                }
            }
            
            internal DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            internal DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }
            
            internal DataColumn TaxTitleColumn {
                get {
                    return this.columnTaxTitle;
                }
            }
            
            internal DataColumn TaxCategoryVersionColumn {
                get {
                    return this.columnTaxCategoryVersion;
                }
            }
            
            internal DataColumn TaxAmountColumn {
                get {
                    return this.columnTaxAmount;
                }
            }
            
            internal DataColumn TaxableIncomesColumn {
                get {
                    return this.columnTaxableIncomes;
                }
            }
            
            internal DataColumn WageBaseColumn {
                get {
                    return this.columnWageBase;
                }
            }
            
            internal DataColumn ExtraText1Column {
                get {
                    return this.columnExtraText1;
                }
            }
            
            /// <summary>
            /// Rejects a duplicate CheckId and TaxId pair with ConstraintException and a null in
            /// either with NoNullAllowedException, leaving the row detached.
            /// </summary>
            public void AddCheckTaxDetailsRow(CheckTaxDetailsRow row) {
                this.Rows.Add(row);
            }
            
            public CheckTaxDetailsRow NewCheckTaxDetailsRow() {
                return ((CheckTaxDetailsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rebinds the nine cached columns by name after a copy; ExtraText2 to ExtraText4 are
            /// not cached and need no rebinding.
            /// </summary>
            internal void InitVars() {
                this.columnCheckId = base.Columns["CheckId"];
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxTitle = base.Columns["TaxTitle"];
                this.columnTaxCategoryVersion = base.Columns["TaxCategoryVersion"];
                this.columnTaxAmount = base.Columns["TaxAmount"];
                this.columnTaxableIncomes = base.Columns["TaxableIncomes"];
                this.columnWageBase = base.Columns["WageBase"];
                this.columnExtraText1 = base.Columns["ExtraText1"];
            }
            
            /// <summary>
            /// Creates the tax columns in table order, then the composite primary key and its
            /// not-null rules.
            /// </summary>
            private void InitClass() {
                this.columnCheckId = new DataColumn("CheckId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxTitle = new DataColumn("TaxTitle", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTitle);
                this.columnTaxCategoryVersion = new DataColumn("TaxCategoryVersion", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCategoryVersion);
                this.columnTaxAmount = new DataColumn("TaxAmount", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAmount);
                this.columnTaxableIncomes = new DataColumn("TaxableIncomes", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxableIncomes);
                this.columnWageBase = new DataColumn("WageBase", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWageBase);
                this.columnExtraText1 = new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText1);
                // These three columns have no field and are used by name only, like the extra
                // columns of the other detail tables.
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // A check may carry many tax lines but each TaxId only once; for example (12, 1)
                // and (12, 2) coexist while a second (12, 1) is refused.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCheckId,
                                this.columnTaxId}, true));
                // Both parts of the key must be set before Rows.Add, or the add throws.
                this.columnCheckId.AllowDBNull = false;
                this.columnTaxId.AllowDBNull = false;
            }
            
            /// <summary>
            /// Guarantees that rows made by this table are CheckTaxDetailsRow objects.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CheckTaxDetailsRow(builder);
            }
        }
        
        /// <summary>
        /// No typed accessors; columns are reached by name through the base DataRow.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CheckTaxDetailsRow : DataRow {
            
            internal CheckTaxDetailsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Typed table with one row per deduction line of a check, keyed by the CheckId and
        /// DeductionId pair.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CheckDeductionDetailsDataTable : DataTable {
            
            private DataColumn columnCheckId;
            
            private DataColumn columnEmployeeId;
            
            private DataColumn columnDeductionId;
            
            private DataColumn columnDeductionTitle;
            
            private DataColumn columnDeductionCategoryVersion;
            
            private DataColumn columnDeductionAmount;
            
            /// <summary>
            /// The name CheckDeductionDetails is what InitVars in the DataSet uses to find this
            /// table after a copy.
            /// </summary>
            internal CheckDeductionDetailsDataTable() : 
                    base("CheckDeductionDetails") {
                this.InitClass();
            }
            
            internal DataColumn CheckIdColumn {
                get {
                    return this.columnCheckId;
                }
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
            
            internal DataColumn DeductionTitleColumn {
                get {
                    return this.columnDeductionTitle;
                }
            }
            
            internal DataColumn DeductionCategoryVersionColumn {
                get {
                    return this.columnDeductionCategoryVersion;
                }
            }
            
            internal DataColumn DeductionAmountColumn {
                get {
                    return this.columnDeductionAmount;
                }
            }
            
            /// <summary>
            /// The composite key and not-null rules are enforced here; a duplicate pair or a
            /// missing id throws and the row is not added.
            /// </summary>
            public void AddCheckDeductionDetailsRow(CheckDeductionDetailsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Always yields a CheckDeductionDetailsRow because of NewRowFromBuilder; the row is
            /// detached with all values DBNull.
            /// </summary>
            public CheckDeductionDetailsRow NewCheckDeductionDetailsRow() {
                return ((CheckDeductionDetailsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rebinds the six cached columns; the ExtraText columns are not cached, so they are
            /// skipped.
            /// </summary>
            internal void InitVars() {
                this.columnCheckId = base.Columns["CheckId"];
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnDeductionId = base.Columns["DeductionId"];
                this.columnDeductionTitle = base.Columns["DeductionTitle"];
                this.columnDeductionCategoryVersion = base.Columns["DeductionCategoryVersion"];
                this.columnDeductionAmount = base.Columns["DeductionAmount"];
            }
            
            /// <summary>
            /// Creates the deduction columns, the four name-only text columns, then the key;
            /// DeductionAmount is a string like the other amounts.
            /// </summary>
            private void InitClass() {
                this.columnCheckId = new DataColumn("CheckId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnDeductionId = new DataColumn("DeductionId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductionId);
                this.columnDeductionTitle = new DataColumn("DeductionTitle", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductionTitle);
                this.columnDeductionCategoryVersion = new DataColumn("DeductionCategoryVersion", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductionCategoryVersion);
                this.columnDeductionAmount = new DataColumn("DeductionAmount", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductionAmount);
                // These columns exist in the schema and XML output but are reached only by name.
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // Each DeductionId may appear once per check; for example (9, 2) and (9, 5)
                // coexist while a second (9, 2) is refused.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCheckId,
                                this.columnDeductionId}, true));
                // Neither part of the key may be DBNull when the row is added.
                this.columnCheckId.AllowDBNull = false;
                this.columnDeductionId.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes every row created by this table a CheckDeductionDetailsRow, which the typed
            /// New method casts to.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CheckDeductionDetailsRow(builder);
            }
        }
        
        /// <summary>
        /// Adds no members; values are read and written by column name through the DataRow indexer.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CheckDeductionDetailsRow : DataRow {
            
            internal CheckDeductionDetailsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
