/*
 * Defines a typed DataSet with three tables of saved form data. Form941 and Form941Adjustments are
 * each keyed by ID, and W2Form is keyed by the pair of EmployeeId and FormYear. The constructor
 * builds all three schemas through InitClass, and Clone calls InitVars so the cached table fields
 * and each table's cached column fields are rebound by name to the copy's objects. Form941 and
 * Form941Adjustments override NewRowFromBuilder so that NewRow yields their typed row classes,
 * which the typed New…Row methods cast to. W2Form has no such override and holds plain DataRow
 * objects. Amounts and most date parts are kept as strings, so the tables do no numeric checking.
 */
using System;
using System.Data;
using System.Globalization;

namespace PayrollMate {
    /// <summary>
    /// The saved form entries of a company database: 941 returns, their adjustments and W-2 boxes.
    /// </summary>
    public class DataSet_Forms : DataSet {
        
        /// <summary>
        /// Each table field points at the instance inside Tables. InitClass sets it at construction
        /// and InitVars resets it after a clone.
        /// </summary>
        private Form941DataTable tableForm941;
        
        private Form941AdjustmentsDataTable tableForm941Adjustments;
        
        private W2FormDataTable tableW2Form;
        
        public DataSet_Forms() {
            this.InitClass();
        }
        
        public Form941DataTable Form941 {
            get {
                return this.tableForm941;
            }
        }
        
        public Form941AdjustmentsDataTable Form941Adjustments {
            get {
                return this.tableForm941Adjustments;
            }
        }
        
        public W2FormDataTable W2Form {
            get {
                return this.tableW2Form;
            }
        }
        
        /// <summary>
        /// GetChanges and Copy build the copy through Clone. Its tables are new objects, so the
        /// typed fields are bound to them again.
        /// </summary>
        public override DataSet Clone() {
            DataSet_Forms cln = ((DataSet_Forms)(base.Clone()));
            // InitVars has to run on the copy after base.Clone returns; until then its typed
            // properties do not refer to the copy's own tables.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Each lookup is by table name, so these strings must match the names the table
        /// constructors pass to the base. A missing table leaves its field null and skips its
        /// column rebinding. A table of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        internal void InitVars() {
            this.tableForm941 = ((Form941DataTable)(base.Tables["Form941"]));
            if ((this.tableForm941 != null)) {
                this.tableForm941.InitVars();
            }
            this.tableForm941Adjustments = ((Form941AdjustmentsDataTable)(base.Tables["Form941Adjustments"]));
            if ((this.tableForm941Adjustments != null)) {
                this.tableForm941Adjustments.InitVars();
            }
            this.tableW2Form = ((W2FormDataTable)(base.Tables["W2Form"]));
            if ((this.tableW2Form != null)) {
                this.tableW2Form.InitVars();
            }
        }
        
        /// <summary>
        /// Tables are added in a fixed order (Form941, Form941Adjustments, W2Form), so their
        /// indexes in Tables are 0, 1 and 2. No relations or foreign keys are set up between them
        /// here.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "DataSet_Forms";
            // With a fixed en-US Locale, string comparisons in the tables follow the same rules
            // whatever the machine culture. This includes the comparison of the W2Form key's
            // string FormYear.
            this.Locale = new CultureInfo("en-US");
            this.tableForm941 = new Form941DataTable();
            base.Tables.Add(this.tableForm941);
            this.tableForm941Adjustments = new Form941AdjustmentsDataTable();
            base.Tables.Add(this.tableForm941Adjustments);
            this.tableW2Form = new W2FormDataTable();
            base.Tables.Add(this.tableW2Form);
        }
        
        /// <summary>
        /// DebuggerStepThrough makes the debugger step over this class's members instead of into
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Form941DataTable : DataTable {
            
            private DataColumn columnID;
            
            private DataColumn columnFormYear;
            
            private DataColumn columnFormQuarter;
            
            private DataColumn columnTotalAdjustments;
            
            private DataColumn columnTotalDeposits;
            
            private DataColumn columnDoesApplyToNextReturn;
            
            private DataColumn columnDoesSendRefund;
            
            private DataColumn columnStateAbbreviation;
            
            private DataColumn columnExtraText1;
            
            /// <summary>
            /// Only code in this assembly can call this constructor. The name Form941 passed to the
            /// base is the key InitVars uses to find the table again.
            /// </summary>
            internal Form941DataTable() : 
                    base("Form941") {
                this.InitClass();
            }
            
            internal DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            internal DataColumn FormYearColumn {
                get {
                    return this.columnFormYear;
                }
            }
            
            internal DataColumn FormQuarterColumn {
                get {
                    return this.columnFormQuarter;
                }
            }
            
            internal DataColumn TotalAdjustmentsColumn {
                get {
                    return this.columnTotalAdjustments;
                }
            }
            
            internal DataColumn TotalDepositsColumn {
                get {
                    return this.columnTotalDeposits;
                }
            }
            
            internal DataColumn DoesApplyToNextReturnColumn {
                get {
                    return this.columnDoesApplyToNextReturn;
                }
            }
            
            internal DataColumn DoesSendRefundColumn {
                get {
                    return this.columnDoesSendRefund;
                }
            }
            
            internal DataColumn StateAbbreviationColumn {
                get {
                    return this.columnStateAbbreviation;
                }
            }
            
            internal DataColumn ExtraText1Column {
                get {
                    return this.columnExtraText1;
                }
            }
            
            /// <summary>
            /// Rows.Add enforces the ID key, so a row with a null ID, or with an ID already
            /// present, throws instead of being added.
            /// </summary>
            public void AddForm941Row(Form941Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// NewRow goes through the NewRowFromBuilder override below, which is why this cast to
            /// Form941Row succeeds. The returned row stays detached until it is passed to
            /// AddForm941Row.
            /// </summary>
            public Form941Row NewForm941Row() {
                return ((Form941Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Rebinds the nine cached columns by name. ExtraText2 to ExtraText4 are never cached
            /// and stay reachable only by name through Columns.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFormYear = base.Columns["FormYear"];
                this.columnFormQuarter = base.Columns["FormQuarter"];
                this.columnTotalAdjustments = base.Columns["TotalAdjustments"];
                this.columnTotalDeposits = base.Columns["TotalDeposits"];
                this.columnDoesApplyToNextReturn = base.Columns["DoesApplyToNextReturn"];
                this.columnDoesSendRefund = base.Columns["DoesSendRefund"];
                this.columnStateAbbreviation = base.Columns["StateAbbreviation"];
                this.columnExtraText1 = base.Columns["ExtraText1"];
            }
            
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFormYear = new DataColumn("FormYear", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormYear);
                this.columnFormQuarter = new DataColumn("FormQuarter", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormQuarter);
                // Total adjustments and total deposits are stored as text, so the table accepts
                // any string and callers must parse the amounts themselves.
                this.columnTotalAdjustments = new DataColumn("TotalAdjustments", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAdjustments);
                this.columnTotalDeposits = new DataColumn("TotalDeposits", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDeposits);
                // Both flags allow DBNull, so a row may hold true, false or no value. Readers need
                // to check for null before casting to bool.
                this.columnDoesApplyToNextReturn = new DataColumn("DoesApplyToNextReturn", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoesApplyToNextReturn);
                this.columnDoesSendRefund = new DataColumn("DoesSendRefund", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoesSendRefund);
                this.columnStateAbbreviation = new DataColumn("StateAbbreviation", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateAbbreviation);
                // ExtraText1 has a cached column and accessor, unlike the three spare text columns
                // added after it.
                this.columnExtraText1 = new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText1);
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // Passing true makes the ID constraint the primary key, so Rows.Find can look rows
                // up by ID. Adding a second row with ID 3 when one exists throws
                // ConstraintException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // AllowDBNull false makes Rows.Add reject a row whose ID was never set. Unique is
                // already implied by the constraint above.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Every row this table creates through NewRow is built here, so casting those rows to
            /// Form941Row holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Form941Row(builder);
            }
        }
        
        /// <summary>
        /// This typed row class adds no accessors, so values are read and written through the base
        /// indexer by column name or DataColumn.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Form941Row : DataRow {
            
            internal Form941Row(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Holds one adjustment per row, keyed by ID as in Form941. None of its columns refers to a
        /// Form941 row.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Form941AdjustmentsDataTable : DataTable {
            
            private DataColumn columnID;
            
            private DataColumn columnAdjustmentDate;
            
            private DataColumn columnAdjustmentMonth;
            
            private DataColumn columnAdjustmentYear;
            
            private DataColumn columnAdjustmentTypeShortName;
            
            private DataColumn columnAdjustmentTypeLongName;
            
            private DataColumn columnAdjustmentValue;
            
            internal Form941AdjustmentsDataTable() : 
                    base("Form941Adjustments") {
                this.InitClass();
            }
            
            internal DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            internal DataColumn AdjustmentDateColumn {
                get {
                    return this.columnAdjustmentDate;
                }
            }
            
            internal DataColumn AdjustmentMonthColumn {
                get {
                    return this.columnAdjustmentMonth;
                }
            }
            
            internal DataColumn AdjustmentYearColumn {
                get {
                    return this.columnAdjustmentYear;
                }
            }
            
            internal DataColumn AdjustmentTypeShortNameColumn {
                get {
                    return this.columnAdjustmentTypeShortName;
                }
            }
            
            internal DataColumn AdjustmentTypeLongNameColumn {
                get {
                    return this.columnAdjustmentTypeLongName;
                }
            }
            
            internal DataColumn AdjustmentValueColumn {
                get {
                    return this.columnAdjustmentValue;
                }
            }
            
            /// <summary>
            /// The cast relies on the NewRowFromBuilder override below. The new row is detached
            /// and, once filled, goes into the table through Rows.Add.
            /// </summary>
            public Form941AdjustmentsRow NewForm941AdjustmentsRow() {
                return ((Form941AdjustmentsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rebinds the seven cached columns by name after a clone; the four ExtraText columns
            /// have no fields.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnAdjustmentDate = base.Columns["AdjustmentDate"];
                this.columnAdjustmentMonth = base.Columns["AdjustmentMonth"];
                this.columnAdjustmentYear = base.Columns["AdjustmentYear"];
                this.columnAdjustmentTypeShortName = base.Columns["AdjustmentTypeShortName"];
                this.columnAdjustmentTypeLongName = base.Columns["AdjustmentTypeLongName"];
                this.columnAdjustmentValue = base.Columns["AdjustmentValue"];
            }
            
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Date, month, year and value are all strings. The table does not check that a
                // month is between 1 and 12 or that a value is numeric, so callers parse them.
                this.columnAdjustmentDate = new DataColumn("AdjustmentDate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentDate);
                this.columnAdjustmentMonth = new DataColumn("AdjustmentMonth", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentMonth);
                this.columnAdjustmentYear = new DataColumn("AdjustmentYear", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentYear);
                this.columnAdjustmentTypeShortName = new DataColumn("AdjustmentTypeShortName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentTypeShortName);
                this.columnAdjustmentTypeLongName = new DataColumn("AdjustmentTypeLongName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentTypeLongName);
                this.columnAdjustmentValue = new DataColumn("AdjustmentValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentValue);
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // The ID primary key behaves as in Form941: it is never null, never duplicated,
                // and usable with Rows.Find.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Makes NewRow return Form941AdjustmentsRow objects, which NewForm941AdjustmentsRow
            /// casts to.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Form941AdjustmentsRow(builder);
            }
        }
        
        /// <summary>
        /// Like Form941Row, this class has no typed accessors; its columns are reached through the
        /// base indexer.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Form941AdjustmentsRow : DataRow {
            
            internal Form941AdjustmentsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Holds one row per employee and form year, keyed by the pair EmployeeId and FormYear
        /// rather than by a single ID. It has no typed row class, so its rows are plain DataRow
        /// objects.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class W2FormDataTable : DataTable {
            
            private DataColumn columnEmployeeId;
            
            private DataColumn columnFormYear;
            
            private DataColumn columnAllocatedTips;
            
            private DataColumn columnNonqualifiedPlans;
            
            private DataColumn columnLocalityName1;
            
            private DataColumn columnLocalityName2;
            
            private DataColumn columnIsThirdPartySickPay;
            
            private DataColumn columnExtraNumber1;
            
            internal W2FormDataTable() : 
                    base("W2Form") {
                this.InitClass();
            }
            
            internal DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            internal DataColumn FormYearColumn {
                get {
                    return this.columnFormYear;
                }
            }
            
            internal DataColumn AllocatedTipsColumn {
                get {
                    return this.columnAllocatedTips;
                }
            }
            
            internal DataColumn NonqualifiedPlansColumn {
                get {
                    return this.columnNonqualifiedPlans;
                }
            }
            
            internal DataColumn LocalityName1Column {
                get {
                    return this.columnLocalityName1;
                }
            }
            
            internal DataColumn LocalityName2Column {
                get {
                    return this.columnLocalityName2;
                }
            }
            
            internal DataColumn IsThirdPartySickPayColumn {
                get {
                    return this.columnIsThirdPartySickPay;
                }
            }
            
            internal DataColumn ExtraNumber1Column {
                get {
                    return this.columnExtraNumber1;
                }
            }
            
            /// <summary>
            /// Rebinds the eight cached columns by name; the four ExtraText columns are reached
            /// only through Columns.
            /// </summary>
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnFormYear = base.Columns["FormYear"];
                this.columnAllocatedTips = base.Columns["AllocatedTips"];
                this.columnNonqualifiedPlans = base.Columns["NonqualifiedPlans"];
                this.columnLocalityName1 = base.Columns["LocalityName1"];
                this.columnLocalityName2 = base.Columns["LocalityName2"];
                this.columnIsThirdPartySickPay = base.Columns["IsThirdPartySickPay"];
                this.columnExtraNumber1 = base.Columns["ExtraNumber1"];
            }
            
            private void InitClass() {
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                // FormYear is a string here, while Form941 stores FormYear as an int. A year taken
                // from one table needs converting before it is compared with the other.
                this.columnFormYear = new DataColumn("FormYear", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormYear);
                this.columnAllocatedTips = new DataColumn("AllocatedTips", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocatedTips);
                this.columnNonqualifiedPlans = new DataColumn("NonqualifiedPlans", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonqualifiedPlans);
                this.columnLocalityName1 = new DataColumn("LocalityName1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalityName1);
                this.columnLocalityName2 = new DataColumn("LocalityName2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalityName2);
                // A nullable flag like the Form941 booleans: it may hold true, false or DBNull.
                this.columnIsThirdPartySickPay = new DataColumn("IsThirdPartySickPay", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsThirdPartySickPay);
                // This is the only numeric spare column, an int that allows DBNull, set beside
                // four spare text columns.
                this.columnExtraNumber1 = new DataColumn("ExtraNumber1", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraNumber1);
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // This is a composite primary key. Employee 12 may have rows for FormYear "2021"
                // and "2022", but a second row with 12 and "2021" throws ConstraintException on
                // Rows.Add.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEmployeeId,
                                this.columnFormYear}, true));
                // Both key columns reject null, so a row needs an employee ID and a form year
                // before it can be added. Neither column is unique alone, since either may repeat
                // when the other differs.
                this.columnEmployeeId.AllowDBNull = false;
                this.columnFormYear.AllowDBNull = false;
            }
        }
    }
}
