/*
 * Builds a typed ADO.NET DataSet of twelve company setup tables, each a nested DataTable subclass
 * paired with a nested DataRow subclass, plus EventArgs classes that pair a typed row with a
 * DataRowAction. The DataSet1 constructor runs InitClass. InitClass creates every table, whose own
 * constructor builds its columns and keys, adds the tables to base.Tables, and only then adds two
 * relations. The typed table fields must point at the objects held in base.Tables. Clone restores
 * this through InitVars, which finds each table by name and has it rebind its column fields by
 * column name.
 */
using System;
using System.Data;
using System.Globalization;

namespace PayrollMate {
    // The company setup tables of a company database: its information, its income, tax and
    // deduction categories and their pairs, the direct deposit and blank check options, MyMaster and
    // __Checks (the departments). The relations link a deduction category to its tax exemptions and
    // income pairs; they make no constraints, so the tables load and save in any order.
    public partial class DataSet1 : DataSet {
        
        /// <summary>
        /// Each table field is a typed handle to one entry of base.Tables. InitClass sets it when
        /// the set is built, and InitVars sets it again by table name. The typed properties return
        /// these fields directly, so a field that points at a table no longer in base.Tables would
        /// make typed access and the collection disagree.
        /// </summary>
        private CheckBlankPrintingOptionsDataTable tableCheckBlankPrintingOptions;
        
        private CompanyDeductionCategoriesDataTable tableCompanyDeductionCategories;
        
        private CompanyDeduction_TaxExemptionsDataTable tableCompanyDeduction_TaxExemptions;
        
        private CompanyDirectDepositInformationDataTable tableCompanyDirectDepositInformation;
        
        private CompanyGeneralInformationDataTable tableCompanyGeneralInformation;
        
        private CompanyIncomeCategoriesDataTable tableCompanyIncomeCategories;
        
        private CompanyIncome_DeductionPairsDataTable tableCompanyIncome_DeductionPairs;
        
        private CompanyIncome_TaxPairsDataTable tableCompanyIncome_TaxPairs;
        
        private CompanyTaxCategoriesDataTable tableCompanyTaxCategories;
        
        private CompanyTaxInformationDataTable tableCompanyTaxInformation;
        
        private MyMasterDataTable tableMyMaster;
        
        private __ChecksDataTable table__Checks;
        
        /// <summary>
        /// Because InitClass runs in the only constructor, every new DataSet1 starts with all
        /// twelve tables, empty, in a fixed order, with both relations in place.
        /// </summary>
        public DataSet1() {
            this.InitClass();
        }
        
        /// <summary>
        /// The property returns the field with no lookup. It is null only if InitVars found no
        /// table of this name, for example after a schema without it replaced the tables.
        /// </summary>
        public CheckBlankPrintingOptionsDataTable CheckBlankPrintingOptions {
            get {
                return this.tableCheckBlankPrintingOptions;
            }
        }
        
        /// <summary>
        /// Used by InitClass through its ID column, which is the parent side of both relations.
        /// </summary>
        public CompanyDeductionCategoriesDataTable CompanyDeductionCategories {
            get {
                return this.tableCompanyDeductionCategories;
            }
        }
        
        /// <summary>
        /// Child side of the first relation, keyed by its DeductionId column.
        /// </summary>
        public CompanyDeduction_TaxExemptionsDataTable CompanyDeduction_TaxExemptions {
            get {
                return this.tableCompanyDeduction_TaxExemptions;
            }
        }
        
        public CompanyDirectDepositInformationDataTable CompanyDirectDepositInformation {
            get {
                return this.tableCompanyDirectDepositInformation;
            }
        }
        
        public CompanyGeneralInformationDataTable CompanyGeneralInformation {
            get {
                return this.tableCompanyGeneralInformation;
            }
        }
        
        public CompanyIncomeCategoriesDataTable CompanyIncomeCategories {
            get {
                return this.tableCompanyIncomeCategories;
            }
        }
        
        /// <summary>
        /// Child side of the second relation, keyed by its DeductionCategoryId column.
        /// </summary>
        public CompanyIncome_DeductionPairsDataTable CompanyIncome_DeductionPairs {
            get {
                return this.tableCompanyIncome_DeductionPairs;
            }
        }
        
        /// <summary>
        /// No relation in InitClass involves this table; links to the income or tax categories are
        /// made by matching IDs, not through the DataSet.
        /// </summary>
        public CompanyIncome_TaxPairsDataTable CompanyIncome_TaxPairs {
            get {
                return this.tableCompanyIncome_TaxPairs;
            }
        }
        
        public CompanyTaxCategoriesDataTable CompanyTaxCategories {
            get {
                return this.tableCompanyTaxCategories;
            }
        }
        
        public CompanyTaxInformationDataTable CompanyTaxInformation {
            get {
                return this.tableCompanyTaxInformation;
            }
        }
        
        public MyMasterDataTable MyMaster {
            get {
                return this.tableMyMaster;
            }
        }
        
        public __ChecksDataTable __Checks {
            get {
                return this.table__Checks;
            }
        }
        
        /// <summary>
        /// GetChanges and Copy build the copy through Clone. Its tables are new objects, so the
        /// typed fields are bound to them again.
        /// </summary>
        public override DataSet Clone() {
            // The cast holds because base.Clone creates an object of the same runtime type,
            // DataSet1. The copy gets the tables, columns, constraints and relations but no rows.
            DataSet1 cln = ((DataSet1)(base.Clone()));
            // By the time this runs, base.Clone has put every cloned table in place, so the name
            // lookups in InitVars find them. After this call the typed properties on cln refer to
            // cln's own tables.
            cln.InitVars();
            // Returned as DataSet; callers that want the typed properties cast it back to
            // DataSet1.
            return cln;
        }
        
        /// <summary>
        /// Rebinds every table field by name, then lets each found table rebind its own column
        /// fields. A name that is missing from base.Tables leaves the field null and skips the
        /// nested InitVars. A table that exists under the name but is a plain DataTable makes the
        /// cast throw InvalidCastException. The names must match the strings passed to each table's
        /// base constructor, such as "CheckBlankPrintingOptions", or the lookup comes back null.
        /// </summary>
        internal void InitVars() {
            this.tableCheckBlankPrintingOptions = ((CheckBlankPrintingOptionsDataTable)(base.Tables["CheckBlankPrintingOptions"]));
            // The null check lets a DataSet1 whose tables were replaced by a partial schema still
            // rebind the tables that remain.
            if ((this.tableCheckBlankPrintingOptions != null)) {
                this.tableCheckBlankPrintingOptions.InitVars();
            }
            // This table's ID column is the parent of both relations, so its column fields must be
            // rebound before anything reads them through the typed table.
            this.tableCompanyDeductionCategories = ((CompanyDeductionCategoriesDataTable)(base.Tables["CompanyDeductionCategories"]));
            if ((this.tableCompanyDeductionCategories != null)) {
                this.tableCompanyDeductionCategories.InitVars();
            }
            this.tableCompanyDeduction_TaxExemptions = ((CompanyDeduction_TaxExemptionsDataTable)(base.Tables["CompanyDeduction_TaxExemptions"]));
            if ((this.tableCompanyDeduction_TaxExemptions != null)) {
                this.tableCompanyDeduction_TaxExemptions.InitVars();
            }
            this.tableCompanyDirectDepositInformation = ((CompanyDirectDepositInformationDataTable)(base.Tables["CompanyDirectDepositInformation"]));
            if ((this.tableCompanyDirectDepositInformation != null)) {
                this.tableCompanyDirectDepositInformation.InitVars();
            }
            this.tableCompanyGeneralInformation = ((CompanyGeneralInformationDataTable)(base.Tables["CompanyGeneralInformation"]));
            if ((this.tableCompanyGeneralInformation != null)) {
                this.tableCompanyGeneralInformation.InitVars();
            }
            this.tableCompanyIncomeCategories = ((CompanyIncomeCategoriesDataTable)(base.Tables["CompanyIncomeCategories"]));
            if ((this.tableCompanyIncomeCategories != null)) {
                this.tableCompanyIncomeCategories.InitVars();
            }
            this.tableCompanyIncome_DeductionPairs = ((CompanyIncome_DeductionPairsDataTable)(base.Tables["CompanyIncome_DeductionPairs"]));
            if ((this.tableCompanyIncome_DeductionPairs != null)) {
                this.tableCompanyIncome_DeductionPairs.InitVars();
            }
            this.tableCompanyIncome_TaxPairs = ((CompanyIncome_TaxPairsDataTable)(base.Tables["CompanyIncome_TaxPairs"]));
            if ((this.tableCompanyIncome_TaxPairs != null)) {
                this.tableCompanyIncome_TaxPairs.InitVars();
            }
            this.tableCompanyTaxCategories = ((CompanyTaxCategoriesDataTable)(base.Tables["CompanyTaxCategories"]));
            if ((this.tableCompanyTaxCategories != null)) {
                this.tableCompanyTaxCategories.InitVars();
            }
            this.tableCompanyTaxInformation = ((CompanyTaxInformationDataTable)(base.Tables["CompanyTaxInformation"]));
            if ((this.tableCompanyTaxInformation != null)) {
                this.tableCompanyTaxInformation.InitVars();
            }
            // The same pattern applies to MyMaster: the cast needs a MyMasterDataTable under that
            // exact name.
            this.tableMyMaster = ((MyMasterDataTable)(base.Tables["MyMaster"]));
            if ((this.tableMyMaster != null)) {
                this.tableMyMaster.InitVars();
            }
            // Last in the same order as InitClass. Nothing here depends on that order, since each
            // lookup is independent.
            this.table__Checks = ((__ChecksDataTable)(base.Tables["__Checks"]));
            if ((this.table__Checks != null)) {
                this.table__Checks.InitVars();
            }
        }
        
        /// <summary>
        /// Builds the whole schema in one fixed sequence: the name, then the locale, then twelve
        /// tables in a set order, then the relations. Tables go in at Tables indexes 0 to 11 in the
        /// order added, so Tables[0] is CheckBlankPrintingOptions and Tables[11] is __Checks. The
        /// relations must come last, because Relations.Add throws when either table is not yet in
        /// this DataSet.
        /// </summary>
        private void InitClass() {
            // DataSetName is the root element name that WriteXml and GetXml write and that ReadXml
            // matches against.
            this.DataSetName = "DataSet1";
            // Every table that does not set its own Locale follows this one. That governs how
            // strings are compared for unique keys, sorting and Select filters, so results do not
            // change with the machine's regional settings.
            this.Locale = new CultureInfo("en-US");
            // Each table constructor builds that table's columns and constraints before it is
            // added, so the ID and DeductionId columns exist by the time the relations below ask
            // for them.
            this.tableCheckBlankPrintingOptions = new CheckBlankPrintingOptionsDataTable();
            // A table added here cannot be added to another DataSet while it belongs to this one;
            // the typed fields share the same object.
            base.Tables.Add(this.tableCheckBlankPrintingOptions);
            this.tableCompanyDeductionCategories = new CompanyDeductionCategoriesDataTable();
            base.Tables.Add(this.tableCompanyDeductionCategories);
            this.tableCompanyDeduction_TaxExemptions = new CompanyDeduction_TaxExemptionsDataTable();
            base.Tables.Add(this.tableCompanyDeduction_TaxExemptions);
            this.tableCompanyDirectDepositInformation = new CompanyDirectDepositInformationDataTable();
            base.Tables.Add(this.tableCompanyDirectDepositInformation);
            this.tableCompanyGeneralInformation = new CompanyGeneralInformationDataTable();
            base.Tables.Add(this.tableCompanyGeneralInformation);
            this.tableCompanyIncomeCategories = new CompanyIncomeCategoriesDataTable();
            base.Tables.Add(this.tableCompanyIncomeCategories);
            this.tableCompanyIncome_DeductionPairs = new CompanyIncome_DeductionPairsDataTable();
            base.Tables.Add(this.tableCompanyIncome_DeductionPairs);
            this.tableCompanyIncome_TaxPairs = new CompanyIncome_TaxPairsDataTable();
            base.Tables.Add(this.tableCompanyIncome_TaxPairs);
            this.tableCompanyTaxCategories = new CompanyTaxCategoriesDataTable();
            base.Tables.Add(this.tableCompanyTaxCategories);
            this.tableCompanyTaxInformation = new CompanyTaxInformationDataTable();
            base.Tables.Add(this.tableCompanyTaxInformation);
            this.tableMyMaster = new MyMasterDataTable();
            base.Tables.Add(this.tableMyMaster);
            // Within this DataSet, table names must be unique; a second table named __Checks would
            // make Tables.Add throw.
            this.table__Checks = new __ChecksDataTable();
            base.Tables.Add(this.table__Checks);
            // The parent is the deduction category ID and the child is DeductionId in the
            // exemptions table. Both are Int32, and the DataRelation constructor throws if the
            // types differ. The last argument, false, asks for no constraints. For a category row
            // with ID 5, GetChildRows with this relation name returns every exemption row whose
            // DeductionId is 5, or an empty array if there are none. Because the child table
            // overrides GetRowType, that array is a CompanyDeduction_TaxExemptionsRow[].
            this.Relations.Add(new DataRelation("CompanyDeductionCategoriesCompanyDeduction_TaxExemptions", new DataColumn[] {
                        this.tableCompanyDeductionCategories.IDColumn}, new DataColumn[] {
                        this.tableCompanyDeduction_TaxExemptions.DeductionIdColumn}, false));
            // Same parent column, with DeductionCategoryId in the income pairs table as the child.
            // Relation names must be unique within the set, and Relations.Add throws
            // DuplicateNameException on a repeat. With a category ID of 5, GetChildRows returns
            // the income pair rows whose DeductionCategoryId is 5.
            this.Relations.Add(new DataRelation("CompanyDeductionCategoriesCompanyIncome_DeductionPairs", new DataColumn[] {
                        this.tableCompanyDeductionCategories.IDColumn}, new DataColumn[] {
                        this.tableCompanyIncome_DeductionPairs.DeductionCategoryIdColumn}, false));
        }
        
        /// <summary>
        /// DebuggerStepThrough makes the debugger step over this class's members rather than into
        /// them, and the same holds for every class marked with it below.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class CheckBlankPrintingOptionsDataTable : DataTable {
            
            /// <summary>
            /// Set by InitClass and again by InitVars. After InitVars it is null if the table has
            /// no column named ID.
            /// </summary>
            private DataColumn columnID;
            
            /// <summary>
            /// Internal, so only code in this assembly can create the table. In practice it comes
            /// from DataSet1.InitClass or from cloning. The name given to base is the key that
            /// DataSet1.InitVars looks up.
            /// </summary>
            internal CheckBlankPrintingOptionsDataTable() : 
                    base("CheckBlankPrintingOptions") {
                this.InitClass();
            }
            
            /// <summary>
            /// Runs after a clone, when the column objects are new, and finds ID by name again.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            /// <summary>
            /// Column order fixes ItemArray positions. ID is index 0, BankName is 1,
            /// StartingCheckNumber is 8, NumberOfChecksToPrint is 9 and ExtraText4 is 18, for
            /// nineteen columns in all. Inserting a column in the middle shifts every later index
            /// that a caller uses.
            /// </summary>
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                base.Columns.Add(new DataColumn("BankName", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("BankAddress1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("BankAddress2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("BankPhoneNumber", typeof(string), null, System.Data.MappingType.Element));
                // Routing and account numbers are strings, so leading zeros are kept as entered
                // and no length or digit check applies.
                base.Columns.Add(new DataColumn("BankRoutingNumber", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("AbaFraction", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("CompanyAccountNumber", typeof(string), null, System.Data.MappingType.Element));
                // Held as text: a value like "0100" keeps its leading zero, and any string is
                // accepted, with no numeric or range check in this table.
                base.Columns.Add(new DataColumn("StartingCheckNumber", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("NumberOfChecksToPrint", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("CompanyPhoneNumber", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("CompanyTitle1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("CompanyTitle2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("CompanyAddress1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("CompanyAddress2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // isPrimaryKey true makes ID the table's PrimaryKey, which lets Rows.Find(5)
                // return the row with ID 5 or null. While constraints are enforced, adding a
                // second row with ID 5 throws ConstraintException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // A row added with ID unset fails with NoNullAllowedException, since a new row
                // holds DBNull until a value is assigned.
                this.columnID.AllowDBNull = false;
                // Constraint1 already covers ID alone, so this keeps the column's Unique flag true
                // without adding a second constraint.
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// DataTable calls this for NewRow and for the loaders that create rows, such as
            /// ReadXml, so every row this table holds is a CheckBlankPrintingOptionsRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CheckBlankPrintingOptionsRow(builder);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CheckBlankPrintingOptionsRow : DataRow {
            
            /// <summary>
            /// The builder supplies the owning table, so the row is bound to this table from the
            /// start even before it is added to Rows.
            /// </summary>
            internal CheckBlankPrintingOptionsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyDeduction_TaxExemptionsDataTable : DataTable {
            
            private DataColumn columnDeductionId;
            
            private DataColumn columnTaxId;
            
            internal CompanyDeduction_TaxExemptionsDataTable() : 
                    base("CompanyDeduction_TaxExemptions") {
                this.InitClass();
            }
            
            /// <summary>
            /// Internal accessor read by DataSet1.InitClass to build the first relation. The field
            /// is already set by then, because this table's constructor runs InitClass before the
            /// table is added.
            /// </summary>
            internal DataColumn DeductionIdColumn {
                get {
                    return this.columnDeductionId;
                }
            }
            
            /// <summary>
            /// Exposed like DeductionIdColumn; no relation in InitClass uses it.
            /// </summary>
            internal DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }
            
            /// <summary>
            /// The row must come from NewCompanyDeduction_TaxExemptionsRow on this same table. A
            /// row of another table throws ArgumentException, and adding the same row twice does
            /// too. A null ID throws NoNullAllowedException, and a pair already present throws
            /// ConstraintException.
            /// </summary>
            public void AddCompanyDeduction_TaxExemptionsRow(CompanyDeduction_TaxExemptionsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast succeeds. The row is detached
            /// until passed to AddCompanyDeduction_TaxExemptionsRow, and both IDs start as DBNull,
            /// so they must be set first.
            /// </summary>
            public CompanyDeduction_TaxExemptionsRow NewCompanyDeduction_TaxExemptionsRow() {
                return ((CompanyDeduction_TaxExemptionsRow)(this.NewRow()));
            }
            
            internal void InitVars() {
                // If either name is missing from Columns, that field becomes null while the other
                // is still bound.
                this.columnDeductionId = base.Columns["DeductionId"];
                this.columnTaxId = base.Columns["TaxId"];
            }
            
            private void InitClass() {
                // Int32 to match the parent ID column, since a relation between columns of
                // different types is refused.
                this.columnDeductionId = new DataColumn("DeductionId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductionId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                // The ExtraText columns have no fields and are reached only by name.
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // The key is the pair in this order. Rows (3, 7) and (3, 8) can coexist, but a
                // second (3, 7) throws ConstraintException. Rows.Find takes both values in key
                // order, as Find(new object[] { 3, 7 }).
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnDeductionId,
                                this.columnTaxId}, true));
                // Both parts of the key must be set. A row with DeductionId 3 and TaxId unset is
                // rejected on Add.
                this.columnDeductionId.AllowDBNull = false;
                this.columnTaxId.AllowDBNull = false;
            }
            
            /// <summary>
            /// Gives the typed row class for rows built by NewRow and by loaders.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyDeduction_TaxExemptionsRow(builder);
            }
            
            /// <summary>
            /// DataTable uses this type when it builds row arrays, as Select and GetChildRows do.
            /// That is why children of the first relation come back as
            /// CompanyDeduction_TaxExemptionsRow[].
            /// </summary>
            protected override System.Type GetRowType() {
                return typeof(CompanyDeduction_TaxExemptionsRow);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyDeduction_TaxExemptionsRow : DataRow {
            
            internal CompanyDeduction_TaxExemptionsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyDirectDepositInformationDataTable : DataTable {
            
            private DataColumn columnID;
            
            internal CompanyDirectDepositInformationDataTable() : 
                    base("CompanyDirectDepositInformation") {
                this.InitClass();
            }
            
            /// <summary>
            /// Only ID is rebound, because it is the only column kept in a field.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            /// <summary>
            /// ID is index 0 and ExtraText4 is index 16 in ItemArray, for seventeen columns. Keep
            /// the order when adding columns so existing positional reads stay valid.
            /// </summary>
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Pay dates are plain text, with no date parsing or check. If they are sorted or
                // compared inside this table they order as strings, so "10/01" comes before
                // "9/30".
                base.Columns.Add(new DataColumn("BeginPayDate", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("EndPayDate", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("OriginRoutingNumber", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("OriginName", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("CompanyIdAssignedByBank", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("DestinationRoutingNumber", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("DestinationName", typeof(string), null, System.Data.MappingType.Element));
                // FileCreationDate is also text; whatever format is written is read back
                // unchanged.
                base.Columns.Add(new DataColumn("FileCreationDate", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("FileIdModifier", typeof(string), null, System.Data.MappingType.Element));
                // A bool column holds DBNull until it is set, and casting DBNull to bool throws
                // InvalidCastException. Readers test IsNull first or rely on a value having been
                // stored.
                base.Columns.Add(new DataColumn("ExcludeProcessedChecks", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExcludeCompanyInformation", typeof(bool), null, System.Data.MappingType.Element));
                // The path is a plain string, and nothing in this table checks that it exists.
                base.Columns.Add(new DataColumn("FilePath", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // Makes ID the primary key so that Rows.Find(id) works. A duplicate ID throws
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // A new row must carry an ID before Add, or NoNullAllowedException follows.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Every row in this table is a CompanyDirectDepositInformationRow, including rows read
            /// from XML.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyDirectDepositInformationRow(builder);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyDirectDepositInformationRow : DataRow {
            
            internal CompanyDirectDepositInformationRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyGeneralInformationDataTable : DataTable {
            
            /// <summary>
            /// The twelve fields below are the columns with typed accessors. ExtraText1, ExtraText2
            /// and ExtraText4 exist only in Columns.
            /// </summary>
            private DataColumn columnCompanyName;
            
            private DataColumn columnContactNameFirst;
            
            private DataColumn columnAddress1;
            
            private DataColumn columnAddress2;
            
            private DataColumn columnCity;
            
            private DataColumn columnState;
            
            private DataColumn columnZipCode;
            
            private DataColumn columnPhoneNumber;
            
            private DataColumn columnFaxNumber;
            
            private DataColumn columnEmail;
            
            /// <summary>
            /// NextCheckNumber is stored as text. A caller that counts with it converts it; the
            /// table accepts any string, including an empty one.
            /// </summary>
            private DataColumn columnNextCheckNumber;
            
            private DataColumn columnExtraText3;
            
            internal CompanyGeneralInformationDataTable() : 
                    base("CompanyGeneralInformation") {
                this.InitClass();
            }
            
            internal DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            internal DataColumn ContactNameFirstColumn {
                get {
                    return this.columnContactNameFirst;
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
            
            internal DataColumn FaxNumberColumn {
                get {
                    return this.columnFaxNumber;
                }
            }
            
            internal DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            internal DataColumn NextCheckNumberColumn {
                get {
                    return this.columnNextCheckNumber;
                }
            }
            
            internal DataColumn ExtraText3Column {
                get {
                    return this.columnExtraText3;
                }
            }
            
            /// <summary>
            /// Returns the row at that position, cast to the typed row class. Rows[index] throws
            /// IndexOutOfRangeException for an index outside 0 to Count - 1, so index 0 fails on an
            /// empty table. The cast holds because NewRowFromBuilder makes every row a
            /// CompanyGeneralInformationRow.
            /// </summary>
            public CompanyGeneralInformationRow this[int index] {
                get {
                    return ((CompanyGeneralInformationRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rebinds each field by its column name. A column dropped from the schema leaves its
            /// field null.
            /// </summary>
            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnContactNameFirst = base.Columns["ContactNameFirst"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZipCode = base.Columns["ZipCode"];
                this.columnPhoneNumber = base.Columns["PhoneNumber"];
                this.columnFaxNumber = base.Columns["FaxNumber"];
                this.columnEmail = base.Columns["Email"];
                this.columnNextCheckNumber = base.Columns["NextCheckNumber"];
                this.columnExtraText3 = base.Columns["ExtraText3"];
            }
            
            /// <summary>
            /// Column order puts CompanyName at index 0, NextCheckNumber at 10, ExtraText3 at 13
            /// and ExtraText4 at 14. With no constraint here, nothing stops blank or repeated
            /// company records.
            /// </summary>
            private void InitClass() {
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnContactNameFirst = new DataColumn("ContactNameFirst", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactNameFirst);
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
                this.columnFaxNumber = new DataColumn("FaxNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNumber);
                this.columnEmail = new DataColumn("Email", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnNextCheckNumber = new DataColumn("NextCheckNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextCheckNumber);
                // Added without a field, so InitVars never rebinds it and callers must use the
                // name "ExtraText1".
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                this.columnExtraText3 = new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText3);
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
            }
            
            /// <summary>
            /// Makes NewRow and loaders create CompanyGeneralInformationRow, which the indexer
            /// relies on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyGeneralInformationRow(builder);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyGeneralInformationRow : DataRow {
            
            internal CompanyGeneralInformationRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyIncomeCategoriesDataTable : DataTable {
            
            private DataColumn columnID;
            
            private DataColumn columnName;
            
            private DataColumn columnType;
            
            private DataColumn columnW2Code;
            
            private DataColumn columnIncomeStatus;
            
            private DataColumn columnIncomeCategoryVersion;
            
            private DataColumn columnAbbreviation;
            
            private DataColumn columnIsOmittedFromNetPay;
            
            private DataColumn columnIsReportedTip;
            
            private DataColumn columnExtraText3;
            
            private DataColumn columnAccount_QB_Expense;
            
            internal CompanyIncomeCategoriesDataTable() : 
                    base("CompanyIncomeCategories") {
                this.InitClass();
            }
            
            /// <summary>
            /// Internal like every column accessor here, so it is visible within the assembly only.
            /// </summary>
            internal DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            internal DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            internal DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            internal DataColumn W2CodeColumn {
                get {
                    return this.columnW2Code;
                }
            }
            
            internal DataColumn IncomeStatusColumn {
                get {
                    return this.columnIncomeStatus;
                }
            }
            
            internal DataColumn IncomeCategoryVersionColumn {
                get {
                    return this.columnIncomeCategoryVersion;
                }
            }
            
            internal DataColumn AbbreviationColumn {
                get {
                    return this.columnAbbreviation;
                }
            }
            
            internal DataColumn IsOmittedFromNetPayColumn {
                get {
                    return this.columnIsOmittedFromNetPay;
                }
            }
            
            internal DataColumn IsReportedTipColumn {
                get {
                    return this.columnIsReportedTip;
                }
            }
            
            internal DataColumn ExtraText3Column {
                get {
                    return this.columnExtraText3;
                }
            }
            
            internal DataColumn Account_QB_ExpenseColumn {
                get {
                    return this.columnAccount_QB_Expense;
                }
            }
            
            /// <summary>
            /// A clone's columns are new objects, so each field is found again by name.
            /// Account_QB_Liability has no field and is not rebound.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnName = base.Columns["Name"];
                this.columnType = base.Columns["Type"];
                this.columnW2Code = base.Columns["W2Code"];
                this.columnIncomeStatus = base.Columns["IncomeStatus"];
                this.columnIncomeCategoryVersion = base.Columns["IncomeCategoryVersion"];
                this.columnAbbreviation = base.Columns["Abbreviation"];
                this.columnIsOmittedFromNetPay = base.Columns["IsOmittedFromNetPay"];
                this.columnIsReportedTip = base.Columns["IsReportedTip"];
                this.columnExtraText3 = base.Columns["ExtraText3"];
                this.columnAccount_QB_Expense = base.Columns["Account_QB_Expense"];
            }
            
            /// <summary>
            /// Index order runs from ID at 0 to Account_QB_Liability at 14. The Extra columns sit
            /// between the flags and the account columns, so Account_QB_Expense is at 13.
            /// </summary>
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnType = new DataColumn("Type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnW2Code = new DataColumn("W2Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnW2Code);
                this.columnIncomeStatus = new DataColumn("IncomeStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeStatus);
                // Held as a string with no format check; comparing two version values compares
                // text, so "10" orders before "9".
                this.columnIncomeCategoryVersion = new DataColumn("IncomeCategoryVersion", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeCategoryVersion);
                this.columnAbbreviation = new DataColumn("Abbreviation", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbbreviation);
                // Both flags are nullable bools. A flag never set reads as DBNull, not false.
                this.columnIsOmittedFromNetPay = new DataColumn("IsOmittedFromNetPay", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOmittedFromNetPay);
                this.columnIsReportedTip = new DataColumn("IsReportedTip", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReportedTip);
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                this.columnExtraText3 = new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText3);
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // The two account columns are free text, with no lookup against any list.
                this.columnAccount_QB_Expense = new DataColumn("Account_QB_Expense", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount_QB_Expense);
                base.Columns.Add(new DataColumn("Account_QB_Liability", typeof(string), null, System.Data.MappingType.Element));
                // ID is the primary key. Find(id) returns the category or null, and a repeated ID
                // throws ConstraintException on Add.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // An income category needs an ID before it can be added.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Rows are CompanyIncomeCategoriesRow objects from creation onward.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyIncomeCategoriesRow(builder);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyIncomeCategoriesRow : DataRow {
            
            internal CompanyIncomeCategoriesRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyIncome_DeductionPairsDataTable : DataTable {
            
            private DataColumn columnDeductionCategoryId;
            
            private DataColumn columnIncomeCategoryId;
            
            internal CompanyIncome_DeductionPairsDataTable() : 
                    base("CompanyIncome_DeductionPairs") {
                this.InitClass();
            }
            
            /// <summary>
            /// Read by DataSet1.InitClass when it builds the second relation, after this table's
            /// own InitClass has set the field.
            /// </summary>
            internal DataColumn DeductionCategoryIdColumn {
                get {
                    return this.columnDeductionCategoryId;
                }
            }
            
            internal DataColumn IncomeCategoryIdColumn {
                get {
                    return this.columnIncomeCategoryId;
                }
            }
            
            /// <summary>
            /// Accepts only a detached row from NewCompanyIncome_DeductionPairsRow on this table.
            /// Another table's row or a repeated add throws ArgumentException, and a duplicate pair
            /// throws ConstraintException.
            /// </summary>
            public void AddCompanyIncome_DeductionPairsRow(CompanyIncome_DeductionPairsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The cast is sound because of NewRowFromBuilder. Both ID columns start as DBNull and
            /// must be filled before the add.
            /// </summary>
            public CompanyIncome_DeductionPairsRow NewCompanyIncome_DeductionPairsRow() {
                return ((CompanyIncome_DeductionPairsRow)(this.NewRow()));
            }
            
            internal void InitVars() {
                this.columnDeductionCategoryId = base.Columns["DeductionCategoryId"];
                this.columnIncomeCategoryId = base.Columns["IncomeCategoryId"];
            }
            
            private void InitClass() {
                // Int32, matching the parent ID the relation joins against.
                this.columnDeductionCategoryId = new DataColumn("DeductionCategoryId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductionCategoryId);
                this.columnIncomeCategoryId = new DataColumn("IncomeCategoryId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeCategoryId);
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // The key order is (DeductionCategoryId, IncomeCategoryId). (2, 4) and (4, 2) are
                // different pairs and may coexist, while a second (2, 4) is rejected.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnDeductionCategoryId,
                                this.columnIncomeCategoryId}, true));
                // Neither half of the pair may be missing when the row is added.
                this.columnDeductionCategoryId.AllowDBNull = false;
                this.columnIncomeCategoryId.AllowDBNull = false;
            }
            
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyIncome_DeductionPairsRow(builder);
            }
            
            /// <summary>
            /// Makes Select and GetChildRows on the second relation build
            /// CompanyIncome_DeductionPairsRow[] arrays.
            /// </summary>
            protected override System.Type GetRowType() {
                return typeof(CompanyIncome_DeductionPairsRow);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyIncome_DeductionPairsRow : DataRow {
            
            internal CompanyIncome_DeductionPairsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyIncome_TaxPairsDataTable : DataTable {
            
            private DataColumn columnIncomeCategoryId;
            
            private DataColumn columnTaxCategoryId;
            
            internal CompanyIncome_TaxPairsDataTable() : 
                    base("CompanyIncome_TaxPairs") {
                this.InitClass();
            }
            
            internal DataColumn IncomeCategoryIdColumn {
                get {
                    return this.columnIncomeCategoryId;
                }
            }
            
            internal DataColumn TaxCategoryIdColumn {
                get {
                    return this.columnTaxCategoryId;
                }
            }
            
            /// <summary>
            /// Same rules as the other pair tables: a detached row of this table only, both IDs
            /// set, and no repeated pair.
            /// </summary>
            public void AddCompanyIncome_TaxPairsRow(CompanyIncome_TaxPairsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns a detached typed row whose two IDs are DBNull until assigned.
            /// </summary>
            public CompanyIncome_TaxPairsRow NewCompanyIncome_TaxPairsRow() {
                return ((CompanyIncome_TaxPairsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Both fields are found by name. A missing column leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnIncomeCategoryId = base.Columns["IncomeCategoryId"];
                this.columnTaxCategoryId = base.Columns["TaxCategoryId"];
            }
            
            /// <summary>
            /// IncomeCategoryId is at index 0 and TaxCategoryId at 1, followed by four free text
            /// columns.
            /// </summary>
            private void InitClass() {
                this.columnIncomeCategoryId = new DataColumn("IncomeCategoryId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeCategoryId);
                this.columnTaxCategoryId = new DataColumn("TaxCategoryId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCategoryId);
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // Key order is (IncomeCategoryId, TaxCategoryId); Rows.Find takes the two values
                // in that order.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnIncomeCategoryId,
                                this.columnTaxCategoryId}, true));
                this.columnIncomeCategoryId.AllowDBNull = false;
                this.columnTaxCategoryId.AllowDBNull = false;
            }
            
            /// <summary>
            /// Every row is a CompanyIncome_TaxPairsRow even though row arrays from Select are not
            /// typed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyIncome_TaxPairsRow(builder);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyIncome_TaxPairsRow : DataRow {
            
            internal CompanyIncome_TaxPairsRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyTaxCategoriesDataTable : DataTable {
            
            private DataColumn columnID;
            
            private DataColumn columnTitle;
            
            private DataColumn columnIsPercentageOrFixed;
            
            private DataColumn columnPaidBy;
            
            private DataColumn columnTaxStatus;
            
            private DataColumn columnTaxCategoryVersion;
            
            private DataColumn columnAbbreviation;
            
            private DataColumn columnW2Code;
            
            private DataColumn columnValueQuat1;
            
            private DataColumn columnValueQuat2;
            
            private DataColumn columnValueQuat3;
            
            private DataColumn columnValueQuat4;
            
            private DataColumn columnWageBase;
            
            private DataColumn columnIsUsedOnW2Box19;
            
            private DataColumn columnExtraText1;
            
            private DataColumn columnExtraText3;
            
            private DataColumn columnExtraText4;
            
            private DataColumn columnAccount_QB_Expense;
            
            private DataColumn columnAccount_QB_Liability;
            
            internal CompanyTaxCategoriesDataTable() : 
                    base("CompanyTaxCategories") {
                this.InitClass();
            }
            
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
            
            internal DataColumn PaidByColumn {
                get {
                    return this.columnPaidBy;
                }
            }
            
            internal DataColumn TaxStatusColumn {
                get {
                    return this.columnTaxStatus;
                }
            }
            
            internal DataColumn TaxCategoryVersionColumn {
                get {
                    return this.columnTaxCategoryVersion;
                }
            }
            
            internal DataColumn AbbreviationColumn {
                get {
                    return this.columnAbbreviation;
                }
            }
            
            internal DataColumn W2CodeColumn {
                get {
                    return this.columnW2Code;
                }
            }
            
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
            
            internal DataColumn WageBaseColumn {
                get {
                    return this.columnWageBase;
                }
            }
            
            internal DataColumn IsUsedOnW2Box19Column {
                get {
                    return this.columnIsUsedOnW2Box19;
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
            /// Rebinds all nineteen fields after cloning. Each lookup is by exact column name, and
            /// a missing one leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTitle = base.Columns["Title"];
                this.columnIsPercentageOrFixed = base.Columns["IsPercentageOrFixed"];
                this.columnPaidBy = base.Columns["PaidBy"];
                this.columnTaxStatus = base.Columns["TaxStatus"];
                this.columnTaxCategoryVersion = base.Columns["TaxCategoryVersion"];
                this.columnAbbreviation = base.Columns["Abbreviation"];
                this.columnW2Code = base.Columns["W2Code"];
                this.columnValueQuat1 = base.Columns["ValueQuat1"];
                this.columnValueQuat2 = base.Columns["ValueQuat2"];
                this.columnValueQuat3 = base.Columns["ValueQuat3"];
                this.columnValueQuat4 = base.Columns["ValueQuat4"];
                this.columnWageBase = base.Columns["WageBase"];
                this.columnIsUsedOnW2Box19 = base.Columns["IsUsedOnW2Box19"];
                this.columnExtraText1 = base.Columns["ExtraText1"];
                this.columnExtraText3 = base.Columns["ExtraText3"];
                this.columnExtraText4 = base.Columns["ExtraText4"];
                this.columnAccount_QB_Expense = base.Columns["Account_QB_Expense"];
                this.columnAccount_QB_Liability = base.Columns["Account_QB_Liability"];
            }
            
            /// <summary>
            /// Index order runs from ID at 0 to Account_QB_Liability at 19. ExtraText2, at 15, is
            /// the only column without a field.
            /// </summary>
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTitle = new DataColumn("Title", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                // A string column, with no list of allowed values enforced here. Whatever text is
                // stored is what callers must interpret.
                this.columnIsPercentageOrFixed = new DataColumn("IsPercentageOrFixed", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPercentageOrFixed);
                this.columnPaidBy = new DataColumn("PaidBy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidBy);
                this.columnTaxStatus = new DataColumn("TaxStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxStatus);
                this.columnTaxCategoryVersion = new DataColumn("TaxCategoryVersion", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCategoryVersion);
                this.columnAbbreviation = new DataColumn("Abbreviation", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbbreviation);
                this.columnW2Code = new DataColumn("W2Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnW2Code);
                // The four quarterly values are strings, one per column. A value like "6.2" and a
                // value like "abc" are both accepted, since there is no numeric or range check.
                this.columnValueQuat1 = new DataColumn("ValueQuat1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueQuat1);
                this.columnValueQuat2 = new DataColumn("ValueQuat2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueQuat2);
                this.columnValueQuat3 = new DataColumn("ValueQuat3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueQuat3);
                this.columnValueQuat4 = new DataColumn("ValueQuat4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueQuat4);
                // Also text. The table keeps the value exactly as written, including any
                // separators.
                this.columnWageBase = new DataColumn("WageBase", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWageBase);
                // A nullable bool; an unset value reads as DBNull rather than false.
                this.columnIsUsedOnW2Box19 = new DataColumn("IsUsedOnW2Box19", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUsedOnW2Box19);
                this.columnExtraText1 = new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText1);
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                this.columnExtraText3 = new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText3);
                this.columnExtraText4 = new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText4);
                this.columnAccount_QB_Expense = new DataColumn("Account_QB_Expense", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount_QB_Expense);
                this.columnAccount_QB_Liability = new DataColumn("Account_QB_Liability", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount_QB_Liability);
                // Makes ID the primary key for Find. A duplicate ID throws ConstraintException
                // while constraints are enforced.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // A tax category row without an ID is refused on Add.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Ensures rows here are CompanyTaxCategoriesRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyTaxCategoriesRow(builder);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyTaxCategoriesRow : DataRow {
            
            internal CompanyTaxCategoriesRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyTaxInformationDataTable : DataTable {
            
            /// <summary>
            /// Each field below backs one internal accessor. The SUI columns, SDI rates 2 to 4,
            /// SDIAccountNumber and the two state abbreviations exist only in Columns.
            /// </summary>
            private DataColumn columnFederalCompanyType;
            
            private DataColumn columnFederalEmployerIdNumber;
            
            private DataColumn columnFederalTradeName;
            
            private DataColumn columnFederalFilingAddress;
            
            private DataColumn columnFederalDoesRound;
            
            private DataColumn columnStateIdNumber;
            
            private DataColumn columnStateUnemploymentAccountNumber;
            
            private DataColumn columnStateFirstFiscalMonth;
            
            private DataColumn columnStateUnemploymentRateQuart1;
            
            private DataColumn columnStateUnemploymentRateQuart2;
            
            private DataColumn columnStateUnemploymentRateQuart3;
            
            private DataColumn columnStateUnemploymentRateQuart4;
            
            private DataColumn columnStateUnemploymentWageBase;
            
            private DataColumn columnStateDoesRound;
            
            private DataColumn columnFedW3ControlNumber;
            
            private DataColumn columnFedW3EstablishmentNumber;
            
            private DataColumn columnFedW3OtherEinUsedThisYear;
            
            private DataColumn columnFedW3ThirdPartySickPay;
            
            private DataColumn columnFedW3IncomeTaxWithheldByPayerOfThirdPartySickPay;
            
            private DataColumn columnExtraNumber1;
            
            private DataColumn columnExtraNumber2;
            
            private DataColumn columnExtraText1;
            
            private DataColumn columnExtraText2;
            
            private DataColumn columnSDIEmployeeRate1;
            
            private DataColumn columnSDIEmployeeWageBase;
            
            private DataColumn columnSDICompanyRate1;
            
            private DataColumn columnSDICompanyWageBase;
            
            internal CompanyTaxInformationDataTable() : 
                    base("CompanyTaxInformation") {
                this.InitClass();
            }
            
            internal DataColumn FederalCompanyTypeColumn {
                get {
                    return this.columnFederalCompanyType;
                }
            }
            
            internal DataColumn FederalEmployerIdNumberColumn {
                get {
                    return this.columnFederalEmployerIdNumber;
                }
            }
            
            internal DataColumn FederalTradeNameColumn {
                get {
                    return this.columnFederalTradeName;
                }
            }
            
            internal DataColumn FederalFilingAddressColumn {
                get {
                    return this.columnFederalFilingAddress;
                }
            }
            
            internal DataColumn FederalDoesRoundColumn {
                get {
                    return this.columnFederalDoesRound;
                }
            }
            
            internal DataColumn StateIdNumberColumn {
                get {
                    return this.columnStateIdNumber;
                }
            }
            
            internal DataColumn StateUnemploymentAccountNumberColumn {
                get {
                    return this.columnStateUnemploymentAccountNumber;
                }
            }
            
            internal DataColumn StateFirstFiscalMonthColumn {
                get {
                    return this.columnStateFirstFiscalMonth;
                }
            }
            
            internal DataColumn StateUnemploymentRateQuart1Column {
                get {
                    return this.columnStateUnemploymentRateQuart1;
                }
            }
            
            internal DataColumn StateUnemploymentRateQuart2Column {
                get {
                    return this.columnStateUnemploymentRateQuart2;
                }
            }
            
            internal DataColumn StateUnemploymentRateQuart3Column {
                get {
                    return this.columnStateUnemploymentRateQuart3;
                }
            }
            
            internal DataColumn StateUnemploymentRateQuart4Column {
                get {
                    return this.columnStateUnemploymentRateQuart4;
                }
            }
            
            internal DataColumn StateUnemploymentWageBaseColumn {
                get {
                    return this.columnStateUnemploymentWageBase;
                }
            }
            
            internal DataColumn StateDoesRoundColumn {
                get {
                    return this.columnStateDoesRound;
                }
            }
            
            internal DataColumn FedW3ControlNumberColumn {
                get {
                    return this.columnFedW3ControlNumber;
                }
            }
            
            internal DataColumn FedW3EstablishmentNumberColumn {
                get {
                    return this.columnFedW3EstablishmentNumber;
                }
            }
            
            internal DataColumn FedW3OtherEinUsedThisYearColumn {
                get {
                    return this.columnFedW3OtherEinUsedThisYear;
                }
            }
            
            internal DataColumn FedW3ThirdPartySickPayColumn {
                get {
                    return this.columnFedW3ThirdPartySickPay;
                }
            }
            
            internal DataColumn FedW3IncomeTaxWithheldByPayerOfThirdPartySickPayColumn {
                get {
                    return this.columnFedW3IncomeTaxWithheldByPayerOfThirdPartySickPay;
                }
            }
            
            internal DataColumn ExtraNumber1Column {
                get {
                    return this.columnExtraNumber1;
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
            
            internal DataColumn ExtraText2Column {
                get {
                    return this.columnExtraText2;
                }
            }
            
            internal DataColumn SDIEmployeeRate1Column {
                get {
                    return this.columnSDIEmployeeRate1;
                }
            }
            
            internal DataColumn SDIEmployeeWageBaseColumn {
                get {
                    return this.columnSDIEmployeeWageBase;
                }
            }
            
            internal DataColumn SDICompanyRate1Column {
                get {
                    return this.columnSDICompanyRate1;
                }
            }
            
            internal DataColumn SDICompanyWageBaseColumn {
                get {
                    return this.columnSDICompanyWageBase;
                }
            }
            
            /// <summary>
            /// Rows[index] throws IndexOutOfRangeException outside 0 to Count - 1, so [0] on an
            /// empty table fails. The cast is safe for any row this table created, because
            /// NewRowFromBuilder returns CompanyTaxInformationRow.
            /// </summary>
            public CompanyTaxInformationRow this[int index] {
                get {
                    return ((CompanyTaxInformationRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// After a clone, each of the twenty-seven fields is rebound by name, and a missing
            /// name leaves that field null.
            /// </summary>
            internal void InitVars() {
                this.columnFederalCompanyType = base.Columns["FederalCompanyType"];
                this.columnFederalEmployerIdNumber = base.Columns["FederalEmployerIdNumber"];
                this.columnFederalTradeName = base.Columns["FederalTradeName"];
                this.columnFederalFilingAddress = base.Columns["FederalFilingAddress"];
                this.columnFederalDoesRound = base.Columns["FederalDoesRound"];
                this.columnStateIdNumber = base.Columns["StateIdNumber"];
                this.columnStateUnemploymentAccountNumber = base.Columns["StateUnemploymentAccountNumber"];
                this.columnStateFirstFiscalMonth = base.Columns["StateFirstFiscalMonth"];
                this.columnStateUnemploymentRateQuart1 = base.Columns["StateUnemploymentRateQuart1"];
                this.columnStateUnemploymentRateQuart2 = base.Columns["StateUnemploymentRateQuart2"];
                this.columnStateUnemploymentRateQuart3 = base.Columns["StateUnemploymentRateQuart3"];
                this.columnStateUnemploymentRateQuart4 = base.Columns["StateUnemploymentRateQuart4"];
                this.columnStateUnemploymentWageBase = base.Columns["StateUnemploymentWageBase"];
                this.columnStateDoesRound = base.Columns["StateDoesRound"];
                this.columnFedW3ControlNumber = base.Columns["FedW3ControlNumber"];
                this.columnFedW3EstablishmentNumber = base.Columns["FedW3EstablishmentNumber"];
                this.columnFedW3OtherEinUsedThisYear = base.Columns["FedW3OtherEinUsedThisYear"];
                this.columnFedW3ThirdPartySickPay = base.Columns["FedW3ThirdPartySickPay"];
                this.columnFedW3IncomeTaxWithheldByPayerOfThirdPartySickPay = base.Columns["FedW3IncomeTaxWithheldByPayerOfThirdPartySickPay"];
                this.columnExtraNumber1 = base.Columns["ExtraNumber1"];
                this.columnExtraNumber2 = base.Columns["ExtraNumber2"];
                this.columnExtraText1 = base.Columns["ExtraText1"];
                this.columnExtraText2 = base.Columns["ExtraText2"];
                this.columnSDIEmployeeRate1 = base.Columns["SDIEmployeeRate1"];
                this.columnSDIEmployeeWageBase = base.Columns["SDIEmployeeWageBase"];
                this.columnSDICompanyRate1 = base.Columns["SDICompanyRate1"];
                this.columnSDICompanyWageBase = base.Columns["SDICompanyWageBase"];
            }
            
            /// <summary>
            /// Column order sets ItemArray positions. FederalCompanyType is index 0, ExtraNumber1
            /// is 19, ExtraText4 is 24 and SDITaxStateAbrev is 41, for forty-two columns. There is
            /// no key, so duplicate or empty settings rows are not rejected.
            /// </summary>
            private void InitClass() {
                this.columnFederalCompanyType = new DataColumn("FederalCompanyType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFederalCompanyType);
                this.columnFederalEmployerIdNumber = new DataColumn("FederalEmployerIdNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFederalEmployerIdNumber);
                this.columnFederalTradeName = new DataColumn("FederalTradeName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFederalTradeName);
                this.columnFederalFilingAddress = new DataColumn("FederalFilingAddress", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFederalFilingAddress);
                // Rounding flags are nullable bools, DBNull until a value is stored.
                this.columnFederalDoesRound = new DataColumn("FederalDoesRound", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFederalDoesRound);
                this.columnStateIdNumber = new DataColumn("StateIdNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateIdNumber);
                this.columnStateUnemploymentAccountNumber = new DataColumn("StateUnemploymentAccountNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateUnemploymentAccountNumber);
                this.columnStateFirstFiscalMonth = new DataColumn("StateFirstFiscalMonth", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateFirstFiscalMonth);
                // Quarterly rates are strings, one column per quarter. No numeric or range check
                // applies, so "2.7" and "" are both stored as given.
                this.columnStateUnemploymentRateQuart1 = new DataColumn("StateUnemploymentRateQuart1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateUnemploymentRateQuart1);
                this.columnStateUnemploymentRateQuart2 = new DataColumn("StateUnemploymentRateQuart2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateUnemploymentRateQuart2);
                this.columnStateUnemploymentRateQuart3 = new DataColumn("StateUnemploymentRateQuart3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateUnemploymentRateQuart3);
                this.columnStateUnemploymentRateQuart4 = new DataColumn("StateUnemploymentRateQuart4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateUnemploymentRateQuart4);
                this.columnStateUnemploymentWageBase = new DataColumn("StateUnemploymentWageBase", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateUnemploymentWageBase);
                this.columnStateDoesRound = new DataColumn("StateDoesRound", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateDoesRound);
                this.columnFedW3ControlNumber = new DataColumn("FedW3ControlNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFedW3ControlNumber);
                this.columnFedW3EstablishmentNumber = new DataColumn("FedW3EstablishmentNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFedW3EstablishmentNumber);
                this.columnFedW3OtherEinUsedThisYear = new DataColumn("FedW3OtherEinUsedThisYear", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFedW3OtherEinUsedThisYear);
                this.columnFedW3ThirdPartySickPay = new DataColumn("FedW3ThirdPartySickPay", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFedW3ThirdPartySickPay);
                this.columnFedW3IncomeTaxWithheldByPayerOfThirdPartySickPay = new DataColumn("FedW3IncomeTaxWithheldByPayerOfThirdPartySickPay", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFedW3IncomeTaxWithheldByPayerOfThirdPartySickPay);
                // Unlike the text columns, the two ExtraNumber columns hold Int32. An assigned
                // value that cannot convert to Int32, such as "abc" or 3000000000, is rejected
                // with an exception.
                this.columnExtraNumber1 = new DataColumn("ExtraNumber1", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraNumber1);
                this.columnExtraNumber2 = new DataColumn("ExtraNumber2", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraNumber2);
                this.columnExtraText1 = new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText1);
                this.columnExtraText2 = new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText2);
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // The SUI columns have no fields and are reached only by name, for example
                // row["SUIEmployeeRate2"].
                base.Columns.Add(new DataColumn("SUIEmployeeRate1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("SUIEmployeeRate2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("SUIEmployeeRate3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("SUIEmployeeRate4", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("SUIEmployeeWageBase", typeof(string), null, System.Data.MappingType.Element));
                // Only rate 1 and the wage base of each SDI group have typed accessors. Rates 2 to
                // 4 are reached by name.
                this.columnSDIEmployeeRate1 = new DataColumn("SDIEmployeeRate1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDIEmployeeRate1);
                base.Columns.Add(new DataColumn("SDIEmployeeRate2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("SDIEmployeeRate3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("SDIEmployeeRate4", typeof(string), null, System.Data.MappingType.Element));
                this.columnSDIEmployeeWageBase = new DataColumn("SDIEmployeeWageBase", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDIEmployeeWageBase);
                this.columnSDICompanyRate1 = new DataColumn("SDICompanyRate1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDICompanyRate1);
                base.Columns.Add(new DataColumn("SDICompanyRate2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("SDICompanyRate3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("SDICompanyRate4", typeof(string), null, System.Data.MappingType.Element));
                this.columnSDICompanyWageBase = new DataColumn("SDICompanyWageBase", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDICompanyWageBase);
                base.Columns.Add(new DataColumn("SDIAccountNumber", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("SUITaxStateAbrev", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("SDITaxStateAbrev", typeof(string), null, System.Data.MappingType.Element));
            }
            
            /// <summary>
            /// The row constructor caches this table, so the returned row can reach its typed
            /// columns without casting Table again.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyTaxInformationRow(builder);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class MyMasterDataTable : DataTable {
            
            private DataColumn columnExtraText7;
            
            private DataColumn columnExtraText8;
            
            internal MyMasterDataTable() : 
                    base("MyMaster") {
                this.InitClass();
            }
            
            internal DataColumn ExtraText7Column {
                get {
                    return this.columnExtraText7;
                }
            }
            
            internal DataColumn ExtraText8Column {
                get {
                    return this.columnExtraText8;
                }
            }
            
            /// <summary>
            /// Only the two columns kept in fields are rebound.
            /// </summary>
            internal void InitVars() {
                this.columnExtraText7 = base.Columns["ExtraText7"];
                this.columnExtraText8 = base.Columns["ExtraText8"];
            }
            
            /// <summary>
            /// DataBaseVersionNumber is index 0 and ExtraText10 is index 10. Any number of rows is
            /// accepted, since no constraint is defined.
            /// </summary>
            private void InitClass() {
                // A string column; version values compare as text if they are ever compared in the
                // table.
                base.Columns.Add(new DataColumn("DataBaseVersionNumber", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText5", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText6", typeof(string), null, System.Data.MappingType.Element));
                this.columnExtraText7 = new DataColumn("ExtraText7", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText7);
                this.columnExtraText8 = new DataColumn("ExtraText8", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText8);
                base.Columns.Add(new DataColumn("ExtraText9", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText10", typeof(string), null, System.Data.MappingType.Element));
            }
            
            /// <summary>
            /// Rows are MyMasterRow instances from creation.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MyMasterRow(builder);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class MyMasterRow : DataRow {
            
            internal MyMasterRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class __ChecksDataTable : DataTable {
            
            private DataColumn columnCheckNumber;
            
            private DataColumn columnEmployeeId;
            
            private DataColumn columnExtraText1;
            
            private DataColumn columnExtraText2;
            
            internal __ChecksDataTable() : 
                    base("__Checks") {
                this.InitClass();
            }
            
            internal DataColumn CheckNumberColumn {
                get {
                    return this.columnCheckNumber;
                }
            }
            
            internal DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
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
            /// Rebinds the four fields by name after a clone.
            /// </summary>
            internal void InitVars() {
                this.columnCheckNumber = base.Columns["CheckNumber"];
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnExtraText1 = base.Columns["ExtraText1"];
                this.columnExtraText2 = base.Columns["ExtraText2"];
            }
            
            /// <summary>
            /// CheckNumber is index 0 and EmployeeId is 1, followed by four text columns.
            /// </summary>
            private void InitClass() {
                // The key is text, so "100" and "0100" are different check numbers.
                this.columnCheckNumber = new DataColumn("CheckNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckNumber);
                // EmployeeId may be left DBNull, since no AllowDBNull setting is made for it.
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnExtraText1 = new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText1);
                this.columnExtraText2 = new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText2);
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // Makes CheckNumber the primary key. The table's CaseSensitive setting defaults to
                // false, so keys that differ only in letter case, such as "A100" and "a100",
                // collide and throw ConstraintException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCheckNumber}, true));
                // A check row must carry a number before Add, or NoNullAllowedException is thrown.
                this.columnCheckNumber.AllowDBNull = false;
                // Constraint1 already covers this single column, so the flag stays true without a
                // new constraint.
                this.columnCheckNumber.Unique = true;
            }
            
            /// <summary>
            /// Ensures every row here is a __ChecksRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new __ChecksRow(builder);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class __ChecksRow : DataRow {
            
            internal __ChecksRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class CompanyDeductionCategoriesDataTable {
            
            /// <summary>
            /// These fields back the deduction category columns, whose ID is the parent column of
            /// both relations in DataSet1.InitClass. Cutoff and the four quarterly values sit
            /// alongside the W2 box flags and account columns.
            /// </summary>
            private DataColumn columnID;
            
            private DataColumn columnTitle;
            
            private DataColumn columnIsPercentageOrFixed;
            
            private DataColumn columnCutoff;
            
            private DataColumn columnValueQuat1;
            
            private DataColumn columnValueQuat2;
            
            private DataColumn columnValueQuat3;
            
            private DataColumn columnValueQuat4;
            
            private DataColumn columnW2Code;
            
            private DataColumn columnPaidBy;
            
            private DataColumn columnDeductionStatus;
            
            private DataColumn columnIsUsedOnW2Box10;
            
            private DataColumn columnIsUsedOnW2Box12;
            
            private DataColumn columnIsUsedOnW2Box14;
            
            private DataColumn columnDeductionCategoryVersion;
            
            private DataColumn columnAbbreviation;
            
            private DataColumn columnW2Box14Abbreviation;
            
            private DataColumn columnExtraText1;
            
            private DataColumn columnExtraText2;
            
            private DataColumn columnAccount_QB_Expense;
            
            private DataColumn columnAccount_QB_Liability;
            
            /// <summary>
            /// Each of the four handler fields holds a
            /// CompanyDeductionCategoriesRowChangeEventHandler delegate for one stage of a row
            /// change or delete. It stays null until a handler is assigned.
            /// </summary>
            private CompanyDeductionCategoriesRowChangeEventHandler rowChangedHandler;
            
            private CompanyDeductionCategoriesRowChangeEventHandler rowChangingHandler;
            
            private CompanyDeductionCategoriesRowChangeEventHandler rowDeletedHandler;
            
            private CompanyDeductionCategoriesRowChangeEventHandler rowDeletingHandler;
            
            /// <summary>
            /// The name passed to base must stay "CompanyDeductionCategories", because
            /// DataSet1.InitVars looks the table up by that string. InitClass here must build the
            /// ID column before DataSet1.InitClass reads it for the relations.
            /// </summary>
            internal CompanyDeductionCategoriesDataTable() : 
                    base("CompanyDeductionCategories") {
                this.InitClass();
            }
        }
        
        public partial class CompanyTaxInformationRow : DataRow {
            
            /// <summary>
            /// Cached in the constructor so the row can reach its typed table without casting Table
            /// again.
            /// </summary>
            private CompanyTaxInformationDataTable tableCompanyTaxInformation;
            
            internal CompanyTaxInformationRow(DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already bound the row to its table, so Table is set here. The
                // cast holds whenever a CompanyTaxInformationDataTable creates the row through
                // NewRowFromBuilder.
                this.tableCompanyTaxInformation = ((CompanyTaxInformationDataTable)(this.Table));
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CheckBlankPrintingOptionsRowChangeEvent : EventArgs {
            
            private CheckBlankPrintingOptionsRow eventRow;
            
            private DataRowAction eventAction;
            
            /// <summary>
            /// Stores the arguments without checks; a null row is kept as null.
            /// </summary>
            public CheckBlankPrintingOptionsRowChangeEvent(CheckBlankPrintingOptionsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CheckBlankPrintingOptionsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// A System.Data DataRowAction value, such as Add, Change, Delete or Commit.
            /// </summary>
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyDeduction_TaxExemptionsRowChangeEvent : EventArgs {
            
            private CompanyDeduction_TaxExemptionsRow eventRow;
            
            private DataRowAction eventAction;
            
            /// <summary>
            /// No validation; the row and action are stored as passed.
            /// </summary>
            public CompanyDeduction_TaxExemptionsRowChangeEvent(CompanyDeduction_TaxExemptionsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CompanyDeduction_TaxExemptionsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyDirectDepositInformationRowChangeEvent : EventArgs {
            
            private CompanyDirectDepositInformationRow eventRow;
            
            private DataRowAction eventAction;
            
            public CompanyDirectDepositInformationRowChangeEvent(CompanyDirectDepositInformationRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CompanyDirectDepositInformationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyGeneralInformationRowChangeEvent : EventArgs {
            
            private CompanyGeneralInformationRow eventRow;
            
            private DataRowAction eventAction;
            
            public CompanyGeneralInformationRowChangeEvent(CompanyGeneralInformationRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CompanyGeneralInformationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyIncomeCategoriesRowChangeEvent : EventArgs {
            
            private CompanyIncomeCategoriesRow eventRow;
            
            private DataRowAction eventAction;
            
            public CompanyIncomeCategoriesRowChangeEvent(CompanyIncomeCategoriesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CompanyIncomeCategoriesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyIncome_DeductionPairsRowChangeEvent : EventArgs {
            
            private CompanyIncome_DeductionPairsRow eventRow;
            
            private DataRowAction eventAction;
            
            public CompanyIncome_DeductionPairsRowChangeEvent(CompanyIncome_DeductionPairsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CompanyIncome_DeductionPairsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyIncome_TaxPairsRowChangeEvent : EventArgs {
            
            private CompanyIncome_TaxPairsRow eventRow;
            
            private DataRowAction eventAction;
            
            public CompanyIncome_TaxPairsRowChangeEvent(CompanyIncome_TaxPairsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CompanyIncome_TaxPairsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class CompanyTaxCategoriesRowChangeEvent : EventArgs {
            
            private CompanyTaxCategoriesRow eventRow;
            
            private DataRowAction eventAction;
            
            public CompanyTaxCategoriesRowChangeEvent(CompanyTaxCategoriesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CompanyTaxCategoriesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class MyMasterRowChangeEvent : EventArgs {
            
            private MyMasterRow eventRow;
            
            private DataRowAction eventAction;
            
            public MyMasterRowChangeEvent(MyMasterRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public MyMasterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class __ChecksRowChangeEvent : EventArgs {
            
            private __ChecksRow eventRow;
            
            private DataRowAction eventAction;
            
            /// <summary>
            /// Stores the pair as given, with no checks on either argument.
            /// </summary>
            public __ChecksRowChangeEvent(__ChecksRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public __ChecksRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
