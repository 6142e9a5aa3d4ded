/*
 * Defines a typed DataSet that holds a single States table with an integer ID, an abbreviation, a
 * name and four spare text columns. The constructor builds the schema through InitClass. After
 * Clone, InitVars rebinds the cached table and column fields by name to the copy's objects. ID is
 * the table's primary key and never null.
 */
using System;
using System.Data;
using System.Globalization;

namespace PayrollMate {
    /// <summary>
    /// The states list of a company database.
    /// </summary>
    public class DataSetMainForm1 : DataSet {
        
        /// <summary>
        /// Points at the table inside Tables. InitClass sets it on construction and InitVars resets
        /// it after a clone.
        /// </summary>
        private StatesDataTable tableStates;
        
        public DataSetMainForm1() {
            this.InitClass();
        }
        
        public StatesDataTable States {
            get {
                return this.tableStates;
            }
        }
        
        /// <summary>
        /// GetChanges and Copy build the copy through Clone. Its tables are new objects, so the
        /// typed fields are bound to them again.
        /// </summary>
        public override DataSet Clone() {
            DataSetMainForm1 cln = ((DataSetMainForm1)(base.Clone()));
            // This must run on the copy after base.Clone returns, or the copy's States property
            // does not refer to the copy's own table.
            cln.InitVars();
            return cln;
        }
        
        internal void InitVars() {
            // The table is looked up by name. If the States table is missing, the field becomes
            // null and column rebinding is skipped; a table of another type makes the cast throw
            // InvalidCastException.
            this.tableStates = ((StatesDataTable)(base.Tables["States"]));
            if ((this.tableStates != null)) {
                this.tableStates.InitVars();
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DataSetMainForm1";
            // A fixed en-US Locale keeps culture-dependent string comparison and sorting in the
            // table the same on every machine.
            this.Locale = new CultureInfo("en-US");
            this.tableStates = new StatesDataTable();
            base.Tables.Add(this.tableStates);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class StatesDataTable : DataTable {
            
            private DataColumn columnID;
            
            private DataColumn columnStateAbbrev;
            
            private DataColumn columnStateName;
            
            internal StatesDataTable() : 
                    base("States") {
                this.InitClass();
            }
            
            internal DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            internal DataColumn StateAbbrevColumn {
                get {
                    return this.columnStateAbbrev;
                }
            }
            
            internal DataColumn StateNameColumn {
                get {
                    return this.columnStateName;
                }
            }
            
            /// <summary>
            /// Columns are matched by name, so renaming a column in InitClass without changing the
            /// string here leaves the field null after a clone.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnStateAbbrev = base.Columns["StateAbbrev"];
                this.columnStateName = base.Columns["StateName"];
            }
            
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnStateAbbrev = new DataColumn("StateAbbrev", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateAbbrev);
                this.columnStateName = new DataColumn("StateName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateName);
                // The four spare text columns belong to the schema but get no cached field or
                // accessor, so callers reach them by name through Columns.
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // The true argument makes this constraint the primary key on ID. Adding a row with
                // ID 7 when a row with ID 7 already exists throws ConstraintException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // Rows.Add rejects a row whose ID is null. Unique only restates the constraint
                // added above.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
    }
}
