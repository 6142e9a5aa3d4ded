/*
 * Holds a typed table of company deduction categories inside the DataSet1 data set, together with
 * its row class and change-event class. The table builds twenty-one columns in a fixed order, with
 * ID as a unique, non-null primary key. It caches each column in a field and exposes those fields,
 * so the row class can read and write cells by column object instead of by name. NewRow is
 * overridden to return CompanyDeductionCategoriesRow, and those rows are then added with Rows.Add.
 * Each base row event is passed on to a typed event that carries the typed row and the action. The
 * cached column fields must be set before any row property is used: InitClass sets them while
 * building the schema, and InitVars sets them afterwards, for example in Clone.
 */
using System;
using System.Data;
using System.Collections;

namespace PayrollMate {
    public partial class DataSet1 : DataSet {
        
        public partial class CompanyDeductionCategoriesDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Hidden from property grids by Browsable(false). Returns Rows.Count, which still
            /// includes rows in the Deleted state until changes are accepted, so it can be larger
            /// than the number of live categories.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Each column accessor returns the DataColumn cached in its field, so row properties
            /// index cells by column object rather than looking up a name on every read. An
            /// accessor returns null if InitVars ran against a table that has no column of that
            /// name.
            /// </summary>
            internal DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            internal DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            internal DataColumn IsPercentageOrFixedColumn {
                get {
                    return this.columnIsPercentageOrFixed;
                }
            }
            
            internal DataColumn CutoffColumn {
                get {
                    return this.columnCutoff;
                }
            }
            
            /// <summary>
            /// The four ValueQuat columns are separate string columns, read and written
            /// independently; nothing in this table ties them together or checks what they contain.
            /// </summary>
            internal DataColumn ValueQuat1Column {
                get {
                    return this.columnValueQuat1;
                }
            }
            
            internal DataColumn ValueQuat2Column {
                get {
                    return this.columnValueQuat2;
                }
            }
            
            internal DataColumn ValueQuat3Column {
                get {
                    return this.columnValueQuat3;
                }
            }
            
            internal DataColumn ValueQuat4Column {
                get {
                    return this.columnValueQuat4;
                }
            }
            
            internal DataColumn W2CodeColumn {
                get {
                    return this.columnW2Code;
                }
            }
            
            internal DataColumn PaidByColumn {
                get {
                    return this.columnPaidBy;
                }
            }
            
            internal DataColumn DeductionStatusColumn {
                get {
                    return this.columnDeductionStatus;
                }
            }
            
            /// <summary>
            /// The three IsUsedOnW2Box columns are the only bool columns in the table, so their row
            /// getters unbox to bool instead of casting to string.
            /// </summary>
            internal DataColumn IsUsedOnW2Box10Column {
                get {
                    return this.columnIsUsedOnW2Box10;
                }
            }
            
            internal DataColumn IsUsedOnW2Box12Column {
                get {
                    return this.columnIsUsedOnW2Box12;
                }
            }
            
            internal DataColumn IsUsedOnW2Box14Column {
                get {
                    return this.columnIsUsedOnW2Box14;
                }
            }
            
            internal DataColumn DeductionCategoryVersionColumn {
                get {
                    return this.columnDeductionCategoryVersion;
                }
            }
            
            internal DataColumn AbbreviationColumn {
                get {
                    return this.columnAbbreviation;
                }
            }
            
            internal DataColumn W2Box14AbbreviationColumn {
                get {
                    return this.columnW2Box14Abbreviation;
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
            
            /// <summary>
            /// Both Account_QB columns are plain string columns; the table stores their text as
            /// given and does not check it.
            /// </summary>
            internal DataColumn Account_QB_ExpenseColumn {
                get {
                    return this.columnAccount_QB_Expense;
                }
            }
            
            internal DataColumn Account_QB_LiabilityColumn {
                get {
                    return this.columnAccount_QB_Liability;
                }
            }
            
            /// <summary>
            /// Positional access into Rows, where 0 is the first row in the collection's order; an
            /// index outside 0 to Count-1 throws from DataRowCollection. The cast holds because
            /// NewRowFromBuilder makes every row of this table a CompanyDeductionCategoriesRow.
            /// </summary>
            public CompanyDeductionCategoriesRow this[int index] {
                get {
                    return ((CompanyDeductionCategoriesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Each typed event keeps its own handler delegate field. Add and remove are marked
            /// Synchronized, so they lock on the table instance and subscriptions made from
            /// different threads do not lose part of the combined delegate. OnRowChanged raises
            /// this event after the base RowChanged event.
            /// </summary>
            public event CompanyDeductionCategoriesRowChangeEventHandler CompanyDeductionCategoriesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging, before a change is committed; subscription locking works
            /// as for the Changed event.
            /// </summary>
            public event CompanyDeductionCategoriesRowChangeEventHandler CompanyDeductionCategoriesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted, after the base RowDeleted event has run.
            /// </summary>
            public event CompanyDeductionCategoriesRowChangeEventHandler CompanyDeductionCategoriesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting, while the row about to be deleted still has its values.
            /// </summary>
            public event CompanyDeductionCategoriesRowChangeEventHandler CompanyDeductionCategoriesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            /// <summary>
            /// Adds a row created by NewCompanyDeductionCategoriesRow. Rows.Add applies the ID
            /// constraints at this point: a row whose ID is DBNull, or equal to the ID of a row
            /// already in the table, is rejected with an exception and is not added. A row that
            /// already belongs to a table cannot be added either.
            /// </summary>
            public void AddCompanyDeductionCategoriesRow(CompanyDeductionCategoriesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. The arguments go into ItemArray by
            /// position, so their order must match the column order built in InitClass: ID at
            /// position 0, Title at 1, and so on to Account_QB_Liability at 20. If a column is
            /// added or moved in InitClass and this list is not updated, every later value lands in
            /// the wrong column, and a value of the wrong type, such as a string reaching a bool
            /// column, fails on conversion.
            /// </summary>
            public CompanyDeductionCategoriesRow AddCompanyDeductionCategoriesRow(int ID, string Title, string IsPercentageOrFixed, string Cutoff, string ValueQuat1, string ValueQuat2, string ValueQuat3, string ValueQuat4, string W2Code, string PaidBy, string DeductionStatus, bool IsUsedOnW2Box10, bool IsUsedOnW2Box12, bool IsUsedOnW2Box14, string DeductionCategoryVersion, string Abbreviation, string W2Box14Abbreviation, string ExtraText1, string ExtraText2, string Account_QB_Expense, string Account_QB_Liability) {
                CompanyDeductionCategoriesRow rowCompanyDeductionCategoriesRow = ((CompanyDeductionCategoriesRow)(this.NewRow()));
                rowCompanyDeductionCategoriesRow.ItemArray = new object[] {
                        ID,
                        Title,
                        IsPercentageOrFixed,
                        Cutoff,
                        ValueQuat1,
                        ValueQuat2,
                        ValueQuat3,
                        ValueQuat4,
                        W2Code,
                        PaidBy,
                        DeductionStatus,
                        IsUsedOnW2Box10,
                        IsUsedOnW2Box12,
                        IsUsedOnW2Box14,
                        DeductionCategoryVersion,
                        Abbreviation,
                        W2Box14Abbreviation,
                        ExtraText1,
                        ExtraText2,
                        Account_QB_Expense,
                        Account_QB_Liability};
                // The row is added only after ItemArray is filled, so the unique check sees the
                // final ID. For example, a second call with ID 7 throws, and the second row stays
                // detached.
                this.Rows.Add(rowCompanyDeductionCategoriesRow);
                return rowCompanyDeductionCategoriesRow;
            }
            
            /// <summary>
            /// Looks up a row by primary key. Rows.Find works here because InitClass registers the
            /// ID constraint as the table's primary key. Returns null when no row has that ID, so
            /// callers must check the result; with rows of ID 3 and 5, FindByID(4) returns null.
            /// </summary>
            public CompanyDeductionCategoriesRow FindByID(int ID) {
                return ((CompanyDeductionCategoriesRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Enumerates the untyped Rows collection, so each item comes out as object and must be
            /// cast to CompanyDeductionCategoriesRow. This method lets a foreach loop run over the
            /// table directly.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the schema, but no
            /// rows.
            /// </summary>
            public override DataTable Clone() {
                CompanyDeductionCategoriesDataTable cln = ((CompanyDeductionCategoriesDataTable)(base.Clone()));
                // Points the copy's cached column fields at the copy's own columns, found by name.
                // Without this call, the row properties on the copy would use whatever those
                // fields held before.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base DataTable operations such as Clone build this typed table instead of a
            /// plain DataTable, which is what makes the cast in Clone valid.
            /// </summary>
            protected override DataTable CreateInstance() {
                return new CompanyDeductionCategoriesDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field by looking each name up in the existing Columns
            /// collection; it creates no columns. The names must match those used in InitClass
            /// exactly. A misspelt or absent name leaves its field null, and every row property
            /// that uses that field then fails.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTitle = base.Columns["Title"];
                this.columnIsPercentageOrFixed = base.Columns["IsPercentageOrFixed"];
                this.columnCutoff = base.Columns["Cutoff"];
                this.columnValueQuat1 = base.Columns["ValueQuat1"];
                this.columnValueQuat2 = base.Columns["ValueQuat2"];
                this.columnValueQuat3 = base.Columns["ValueQuat3"];
                this.columnValueQuat4 = base.Columns["ValueQuat4"];
                this.columnW2Code = base.Columns["W2Code"];
                this.columnPaidBy = base.Columns["PaidBy"];
                this.columnDeductionStatus = base.Columns["DeductionStatus"];
                this.columnIsUsedOnW2Box10 = base.Columns["IsUsedOnW2Box10"];
                this.columnIsUsedOnW2Box12 = base.Columns["IsUsedOnW2Box12"];
                this.columnIsUsedOnW2Box14 = base.Columns["IsUsedOnW2Box14"];
                this.columnDeductionCategoryVersion = base.Columns["DeductionCategoryVersion"];
                this.columnAbbreviation = base.Columns["Abbreviation"];
                this.columnW2Box14Abbreviation = base.Columns["W2Box14Abbreviation"];
                this.columnExtraText1 = base.Columns["ExtraText1"];
                this.columnExtraText2 = base.Columns["ExtraText2"];
                this.columnAccount_QB_Expense = base.Columns["Account_QB_Expense"];
                this.columnAccount_QB_Liability = base.Columns["Account_QB_Liability"];
            }
            
            /// <summary>
            /// Builds the schema: each column is created, cached in its field and added, so its
            /// position in Columns follows the order of the Add calls.
            /// AddCompanyDeductionCategoriesRow relies on that position. ID is int and the three
            /// IsUsedOnW2Box columns are bool; the other seventeen columns are strings.
            /// </summary>
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTitle = new DataColumn("Title", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnIsPercentageOrFixed = new DataColumn("IsPercentageOrFixed", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPercentageOrFixed);
                this.columnCutoff = new DataColumn("Cutoff", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCutoff);
                this.columnValueQuat1 = new DataColumn("ValueQuat1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueQuat1);
                this.columnValueQuat2 = new DataColumn("ValueQuat2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueQuat2);
                this.columnValueQuat3 = new DataColumn("ValueQuat3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueQuat3);
                this.columnValueQuat4 = new DataColumn("ValueQuat4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueQuat4);
                this.columnW2Code = new DataColumn("W2Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnW2Code);
                this.columnPaidBy = new DataColumn("PaidBy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidBy);
                this.columnDeductionStatus = new DataColumn("DeductionStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductionStatus);
                this.columnIsUsedOnW2Box10 = new DataColumn("IsUsedOnW2Box10", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUsedOnW2Box10);
                this.columnIsUsedOnW2Box12 = new DataColumn("IsUsedOnW2Box12", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUsedOnW2Box12);
                this.columnIsUsedOnW2Box14 = new DataColumn("IsUsedOnW2Box14", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUsedOnW2Box14);
                this.columnDeductionCategoryVersion = new DataColumn("DeductionCategoryVersion", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductionCategoryVersion);
                this.columnAbbreviation = new DataColumn("Abbreviation", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbbreviation);
                this.columnW2Box14Abbreviation = new DataColumn("W2Box14Abbreviation", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnW2Box14Abbreviation);
                this.columnExtraText1 = new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText1);
                this.columnExtraText2 = new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText2);
                this.columnAccount_QB_Expense = new DataColumn("Account_QB_Expense", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount_QB_Expense);
                this.columnAccount_QB_Liability = new DataColumn("Account_QB_Liability", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount_QB_Liability);
                // Passing true makes this unique constraint the table's primary key, which
                // Rows.Find in FindByID requires. Constraint1 is the name it has in Constraints.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // Together with the primary key, these settings mean every row in the table has an
                // ID that is present and different from every other row's ID.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Returns a new detached row with this table's schema; it is not in Rows until it is
            /// passed to AddCompanyDeductionCategoriesRow. Its ID stays DBNull until assigned.
            /// </summary>
            public CompanyDeductionCategoriesRow NewCompanyDeductionCategoriesRow() {
                return ((CompanyDeductionCategoriesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it builds a row, so every row of this table, including
            /// rows loaded into it, is a CompanyDeductionCategoriesRow. The casts to that type
            /// throughout this table rely on it.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyDeductionCategoriesRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it builds row arrays for this table, so
            /// arrays of rows from this table can be cast to CompanyDeductionCategoriesRow[].
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(CompanyDeductionCategoriesRow);
            }
            
            /// <summary>
            /// Calls the base first so ordinary RowChanged subscribers run, then raises the typed
            /// event with the same row and action. With no typed subscribers the handler field is
            /// null, and only the base event fires.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new CompanyDeductionCategoriesRowChangeEvent(((CompanyDeductionCategoriesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is committed. An exception thrown by a base or typed
            /// handler propagates to the code that made the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new CompanyDeductionCategoriesRowChangeEvent(((CompanyDeductionCategoriesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By this point the deletion has been applied, so a handler should not expect to read
            /// the row's current values through the typed properties.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new CompanyDeductionCategoriesRowChangeEvent(((CompanyDeductionCategoriesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the deletion is applied, while the row's values can still be read; the
            /// base event fires first.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new CompanyDeductionCategoriesRowChangeEvent(((CompanyDeductionCategoriesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of only marking it
            /// Deleted, so no pending delete remains for a later update to send to a data source.
            /// Calling Delete on the row instead keeps the delete pending.
            /// </summary>
            public void RemoveCompanyDeductionCategoriesRow(CompanyDeductionCategoriesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        /// Typed wrapper over DataRow: each property reads or writes one cell through the column
        /// objects cached on the owning table. Every string and bool property has an IsXNull check
        /// and a SetXNull method.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class CompanyDeductionCategoriesRow : DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so each property can reach the cached
            /// column fields without repeating the cast.
            /// </summary>
            private CompanyDeductionCategoriesDataTable tableCompanyDeductionCategories;
            
            /// <summary>
            /// base(rb) attaches the row to the table that built it, and this table's
            /// NewRowFromBuilder passes its own builder, so the cast below matches.
            /// </summary>
            internal CompanyDeductionCategoriesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyDeductionCategories = ((CompanyDeductionCategoriesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Cast directly, without the StrongTypingException wrapper the other properties use.
            /// Once a row is in the table its ID cannot be DBNull, but on a fresh detached row it
            /// is, and reading it throws InvalidCastException. Setting an ID that another row in
            /// the table already holds is rejected by the unique constraint.
            /// </summary>
            public int ID {
                get {
                    return ((int)(this[this.tableCompanyDeductionCategories.IDColumn]));
                }
                set {
                    this[this.tableCompanyDeductionCategories.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell cannot be cast to string, so the InvalidCastException is rethrown as
            /// StrongTypingException, with the original as the inner exception. Calling IsTitleNull
            /// first avoids it; SetTitleNull clears the cell.
            /// </summary>
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.TitleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.TitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as free text. Nothing here limits it to particular values, so its meaning is
            /// up to the code that reads it; DBNull reads fail as for Title.
            /// </summary>
            public string IsPercentageOrFixed {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.IsPercentageOrFixedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.IsPercentageOrFixedColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column, so a number set here is held as text: a cutoff of 1500 is stored as
            /// "1500" and must be parsed by whoever reads it.
            /// </summary>
            public string Cutoff {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.CutoffColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.CutoffColumn] = value;
                }
            }
            
            /// <summary>
            /// Each ValueQuat property addresses only its own column. Setting ValueQuat1 leaves
            /// ValueQuat2 to ValueQuat4 as they were, including any that are DBNull.
            /// </summary>
            public string ValueQuat1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.ValueQuat1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.ValueQuat1Column] = value;
                }
            }
            
            public string ValueQuat2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.ValueQuat2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.ValueQuat2Column] = value;
                }
            }
            
            public string ValueQuat3 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.ValueQuat3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.ValueQuat3Column] = value;
                }
            }
            
            public string ValueQuat4 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.ValueQuat4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.ValueQuat4Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as Title: the value is returned as stored, and the getter throws
            /// StrongTypingException only when the cell is DBNull.
            /// </summary>
            public string W2Code {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.W2CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.W2CodeColumn] = value;
                }
            }
            
            public string PaidBy {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.PaidByColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.PaidByColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text with no checks; an empty string is a value and reads back normally, while
            /// DBNull throws.
            /// </summary>
            public string DeductionStatus {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.DeductionStatusColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.DeductionStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull cannot be unboxed to bool, so a flag that was never set throws
            /// StrongTypingException instead of reading as false. IsIsUsedOnW2Box10Null tells the
            /// two apart.
            /// </summary>
            public bool IsUsedOnW2Box10 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyDeductionCategories.IsUsedOnW2Box10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.IsUsedOnW2Box10Column] = value;
                }
            }
            
            public bool IsUsedOnW2Box12 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyDeductionCategories.IsUsedOnW2Box12Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.IsUsedOnW2Box12Column] = value;
                }
            }
            
            public bool IsUsedOnW2Box14 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyDeductionCategories.IsUsedOnW2Box14Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.IsUsedOnW2Box14Column] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as a string, so any version value here is compared and ordered
            /// as text by callers, not as a number.
            /// </summary>
            public string DeductionCategoryVersion {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.DeductionCategoryVersionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.DeductionCategoryVersionColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept separate from W2Box14Abbreviation; the two columns are stored independently,
            /// and nothing here copies one into the other.
            /// </summary>
            public string Abbreviation {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.AbbreviationColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.AbbreviationColumn] = value;
                }
            }
            
            public string W2Box14Abbreviation {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.W2Box14AbbreviationColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.W2Box14AbbreviationColumn] = value;
                }
            }
            
            public string ExtraText1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.ExtraText1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.ExtraText1Column] = value;
                }
            }
            
            public string ExtraText2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.ExtraText2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.ExtraText2Column] = value;
                }
            }
            
            /// <summary>
            /// Writing through the setter raises RowChanging and RowChanged on the table, so typed
            /// subscribers see each single-cell edit.
            /// </summary>
            public string Account_QB_Expense {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.Account_QB_ExpenseColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.Account_QB_ExpenseColumn] = value;
                }
            }
            
            public string Account_QB_Liability {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDeductionCategories.Account_QB_LiabilityColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDeductionCategories.Account_QB_LiabilityColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull tests the row's current value for DBNull. Checking this before reading Title
            /// avoids the StrongTypingException.
            /// </summary>
            public bool IsTitleNull() {
                return this.IsNull(this.tableCompanyDeductionCategories.TitleColumn);
            }
            
            /// <summary>
            /// Assigns DBNull, not a C# null. Afterwards IsTitleNull returns true and the Title
            /// getter throws until a new value is set.
            /// </summary>
            public void SetTitleNull() {
                this[this.tableCompanyDeductionCategories.TitleColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIsPercentageOrFixedNull() {
                return this.IsNull(this.tableCompanyDeductionCategories.IsPercentageOrFixedColumn);
            }
            
            public void SetIsPercentageOrFixedNull() {
                this[this.tableCompanyDeductionCategories.IsPercentageOrFixedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCutoffNull() {
                return this.IsNull(this.tableCompanyDeductionCategories.CutoffColumn);
            }
            
            public void SetCutoffNull() {
                this[this.tableCompanyDeductionCategories.CutoffColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsValueQuat1Null() {
                return this.IsNull(this.tableCompanyDeductionCategories.ValueQuat1Column);
            }
            
            public void SetValueQuat1Null() {
                this[this.tableCompanyDeductionCategories.ValueQuat1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsValueQuat2Null() {
                return this.IsNull(this.tableCompanyDeductionCategories.ValueQuat2Column);
            }
            
            public void SetValueQuat2Null() {
                this[this.tableCompanyDeductionCategories.ValueQuat2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsValueQuat3Null() {
                return this.IsNull(this.tableCompanyDeductionCategories.ValueQuat3Column);
            }
            
            public void SetValueQuat3Null() {
                this[this.tableCompanyDeductionCategories.ValueQuat3Column] = global::System.Convert.DBNull;
            }
            
            public bool IsValueQuat4Null() {
                return this.IsNull(this.tableCompanyDeductionCategories.ValueQuat4Column);
            }
            
            public void SetValueQuat4Null() {
                this[this.tableCompanyDeductionCategories.ValueQuat4Column] = global::System.Convert.DBNull;
            }
            
            public bool IsW2CodeNull() {
                return this.IsNull(this.tableCompanyDeductionCategories.W2CodeColumn);
            }
            
            public void SetW2CodeNull() {
                this[this.tableCompanyDeductionCategories.W2CodeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPaidByNull() {
                return this.IsNull(this.tableCompanyDeductionCategories.PaidByColumn);
            }
            
            public void SetPaidByNull() {
                this[this.tableCompanyDeductionCategories.PaidByColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDeductionStatusNull() {
                return this.IsNull(this.tableCompanyDeductionCategories.DeductionStatusColumn);
            }
            
            public void SetDeductionStatusNull() {
                this[this.tableCompanyDeductionCategories.DeductionStatusColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIsUsedOnW2Box10Null() {
                return this.IsNull(this.tableCompanyDeductionCategories.IsUsedOnW2Box10Column);
            }
            
            /// <summary>
            /// Clears the flag to DBNull, which is not the same as false. After this,
            /// IsIsUsedOnW2Box10Null returns true and the getter throws; after setting false, the
            /// flag stays readable.
            /// </summary>
            public void SetIsUsedOnW2Box10Null() {
                this[this.tableCompanyDeductionCategories.IsUsedOnW2Box10Column] = global::System.Convert.DBNull;
            }
            
            public bool IsIsUsedOnW2Box12Null() {
                return this.IsNull(this.tableCompanyDeductionCategories.IsUsedOnW2Box12Column);
            }
            
            public void SetIsUsedOnW2Box12Null() {
                this[this.tableCompanyDeductionCategories.IsUsedOnW2Box12Column] = global::System.Convert.DBNull;
            }
            
            public bool IsIsUsedOnW2Box14Null() {
                return this.IsNull(this.tableCompanyDeductionCategories.IsUsedOnW2Box14Column);
            }
            
            public void SetIsUsedOnW2Box14Null() {
                this[this.tableCompanyDeductionCategories.IsUsedOnW2Box14Column] = global::System.Convert.DBNull;
            }
            
            public bool IsDeductionCategoryVersionNull() {
                return this.IsNull(this.tableCompanyDeductionCategories.DeductionCategoryVersionColumn);
            }
            
            public void SetDeductionCategoryVersionNull() {
                this[this.tableCompanyDeductionCategories.DeductionCategoryVersionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAbbreviationNull() {
                return this.IsNull(this.tableCompanyDeductionCategories.AbbreviationColumn);
            }
            
            public void SetAbbreviationNull() {
                this[this.tableCompanyDeductionCategories.AbbreviationColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsW2Box14AbbreviationNull() {
                return this.IsNull(this.tableCompanyDeductionCategories.W2Box14AbbreviationColumn);
            }
            
            public void SetW2Box14AbbreviationNull() {
                this[this.tableCompanyDeductionCategories.W2Box14AbbreviationColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsExtraText1Null() {
                return this.IsNull(this.tableCompanyDeductionCategories.ExtraText1Column);
            }
            
            public void SetExtraText1Null() {
                this[this.tableCompanyDeductionCategories.ExtraText1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsExtraText2Null() {
                return this.IsNull(this.tableCompanyDeductionCategories.ExtraText2Column);
            }
            
            public void SetExtraText2Null() {
                this[this.tableCompanyDeductionCategories.ExtraText2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsAccount_QB_ExpenseNull() {
                return this.IsNull(this.tableCompanyDeductionCategories.Account_QB_ExpenseColumn);
            }
            
            public void SetAccount_QB_ExpenseNull() {
                this[this.tableCompanyDeductionCategories.Account_QB_ExpenseColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAccount_QB_LiabilityNull() {
                return this.IsNull(this.tableCompanyDeductionCategories.Account_QB_LiabilityColumn);
            }
            
            /// <summary>
            /// Like the other SetXNull methods, this raises the row change events, because it
            /// writes through the row indexer.
            /// </summary>
            public void SetAccount_QB_LiabilityNull() {
                this[this.tableCompanyDeductionCategories.Account_QB_LiabilityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Follows the relation named CompanyDeductionCategoriesCompanyDeduction_TaxExemptions
            /// to this row's child rows, so the relation must exist in the table's ChildRelations
            /// under exactly that name. Returns an empty array when there are no children. The cast
            /// works because GetChildRows builds its array with the child table's row type.
            /// </summary>
            public CompanyDeduction_TaxExemptionsRow[] GetCompanyDeduction_TaxExemptionsRows() {
                return ((CompanyDeduction_TaxExemptionsRow[])(this.GetChildRows(this.Table.ChildRelations["CompanyDeductionCategoriesCompanyDeduction_TaxExemptions"])));
            }
            
            /// <summary>
            /// Same lookup as above, through the relation to CompanyIncome_DeductionPairs rows; an
            /// empty array means no pairs refer to this category.
            /// </summary>
            public CompanyIncome_DeductionPairsRow[] GetCompanyIncome_DeductionPairsRows() {
                return ((CompanyIncome_DeductionPairsRow[])(this.GetChildRows(this.Table.ChildRelations["CompanyDeductionCategoriesCompanyIncome_DeductionPairs"])));
            }
        }
        
        /// <summary>
        /// Carries the data for all four typed events: the row and the action are fixed in the
        /// constructor and exposed only through read-only properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class CompanyDeductionCategoriesRowChangeEvent : EventArgs {
            
            private CompanyDeductionCategoriesRow eventRow;
            
            private DataRowAction eventAction;
            
            public CompanyDeductionCategoriesRowChangeEvent(CompanyDeductionCategoriesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row the change applies to. In the Deleted event the deletion has already
            /// happened, so its current values should not be expected to be readable.
            /// </summary>
            public CompanyDeductionCategoriesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction passed on from the base event, for example Add when a row joins
            /// the table, Change after an edit, or Delete for a deletion. All four events use the
            /// same type, so handlers tell them apart by Action and by which event they subscribed
            /// to.
            /// </summary>
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
