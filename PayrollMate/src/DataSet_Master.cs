/*
 * Defines the schema of the master data: one DataSet holding four typed tables for the companies
 * folder and last company, the W-3 print offsets, the global settings and the announcements. The
 * constructor builds every table and column up front, so an instance already has its full schema
 * before any rows are added or read. Each typed table keeps DataColumn fields that its InitVars
 * method rebinds by column name, and the outer InitVars does the same for the table fields after
 * Clone. Only some columns get a field; the rest are reached by name through Columns.
 * GlobalSettings and Announcements both make ID a required, unique primary key, while General and
 * FormsPrintingOptions have no keys or constraints.
 */
using System;
using System.Data;
using System.Globalization;

namespace PayrollMate {
    /// <summary>
    /// The tables of the master database: the companies folder and last company, the W-3 printing
    /// offsets, the global settings and the announcements.
    /// </summary>
    public class DataSet_Master : DataSet {
        
        /// <summary>
        /// Typed reference to the General table, set by InitClass at construction and rebound by
        /// InitVars after a clone; the other three table fields follow the same rule.
        /// </summary>
        private GeneralDataTable tableGeneral;
        
        private FormsPrintingOptionsDataTable tableFormsPrintingOptions;
        
        private GlobalSettingsDataTable tableGlobalSettings;
        
        private AnnouncementsDataTable tableAnnouncements;
        
        /// <summary>
        /// Runs InitClass only, so a new instance has all four empty tables and their columns in
        /// place before any data is loaded.
        /// </summary>
        public DataSet_Master() {
            this.InitClass();
        }
        
        /// <summary>
        /// Returns the cached field rather than looking in Tables, so it reflects the table
        /// collection as it stood at the last InitClass or InitVars call; the other three table
        /// properties work the same way.
        /// </summary>
        public GeneralDataTable General {
            get {
                return this.tableGeneral;
            }
        }
        
        public FormsPrintingOptionsDataTable FormsPrintingOptions {
            get {
                return this.tableFormsPrintingOptions;
            }
        }
        
        public GlobalSettingsDataTable GlobalSettings {
            get {
                return this.tableGlobalSettings;
            }
        }
        
        public AnnouncementsDataTable Announcements {
            get {
                return this.tableAnnouncements;
            }
        }
        
        /// <summary>
        /// GetChanges and Copy build the copy through Clone. Its tables are new objects, so the
        /// typed fields are bound to them again.
        /// </summary>
        public override DataSet Clone() {
            // The cast relies on the base clone being an instance of this same class.
            DataSet_Master cln = ((DataSet_Master)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Looks up each table by the name its constructor passed to the base class, then lets that
        /// table rebind its own column fields. A name that finds no table leaves the field null and
        /// skips that table's InitVars. A table with that name that is not of the typed class makes
        /// the cast throw.
        /// </summary>
        internal void InitVars() {
            // "General" must match the name given in the GeneralDataTable constructor, or the
            // lookup returns null.
            this.tableGeneral = ((GeneralDataTable)(base.Tables["General"]));
            if ((this.tableGeneral != null)) {
                this.tableGeneral.InitVars();
            }
            this.tableFormsPrintingOptions = ((FormsPrintingOptionsDataTable)(base.Tables["FormsPrintingOptions"]));
            if ((this.tableFormsPrintingOptions != null)) {
                this.tableFormsPrintingOptions.InitVars();
            }
            this.tableGlobalSettings = ((GlobalSettingsDataTable)(base.Tables["GlobalSettings"]));
            if ((this.tableGlobalSettings != null)) {
                this.tableGlobalSettings.InitVars();
            }
            this.tableAnnouncements = ((AnnouncementsDataTable)(base.Tables["Announcements"]));
            if ((this.tableAnnouncements != null)) {
                this.tableAnnouncements.InitVars();
            }
        }
        
        private void InitClass() {
            // DataSetName is used as the root element name when the set is written to XML.
            this.DataSetName = "DataSet_Master";
            // Fixing the locale to en-US makes string comparison, sorting and filtering in these
            // tables independent of the machine's culture.
            this.Locale = new CultureInfo("en-US");
            // Tables are added in this order, which sets their index in Tables: General 0,
            // FormsPrintingOptions 1, GlobalSettings 2, Announcements 3.
            this.tableGeneral = new GeneralDataTable();
            base.Tables.Add(this.tableGeneral);
            this.tableFormsPrintingOptions = new FormsPrintingOptionsDataTable();
            base.Tables.Add(this.tableFormsPrintingOptions);
            this.tableGlobalSettings = new GlobalSettingsDataTable();
            base.Tables.Add(this.tableGlobalSettings);
            this.tableAnnouncements = new AnnouncementsDataTable();
            base.Tables.Add(this.tableAnnouncements);
        }
        
        /// <summary>
        /// The debugger steps over this table's members instead of stopping in them.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class GeneralDataTable : DataTable {
            
            /// <summary>
            /// Only five of the eight columns are held in fields; Version, ExtraText3 and
            /// ExtraText4 are reached by name.
            /// </summary>
            private DataColumn columnCompaniesPath;
            
            private DataColumn columnLastActiveCompany;
            
            private DataColumn columnLastUpdateDate;
            
            private DataColumn columnExtraText1;
            
            private DataColumn columnExtraText2;
            
            /// <summary>
            /// Internal, so outside the assembly the table is only created through DataSet_Master.
            /// The name "General" is the key the outer InitVars uses to find it again.
            /// </summary>
            internal GeneralDataTable() : 
                    base("General") {
                this.InitClass();
            }
            
            internal DataColumn CompaniesPathColumn {
                get {
                    return this.columnCompaniesPath;
                }
            }
            
            internal DataColumn LastActiveCompanyColumn {
                get {
                    return this.columnLastActiveCompany;
                }
            }
            
            internal DataColumn LastUpdateDateColumn {
                get {
                    return this.columnLastUpdateDate;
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
            /// Rebinds the five field-held columns by name after cloning; a column name not found
            /// leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCompaniesPath = base.Columns["CompaniesPath"];
                this.columnLastActiveCompany = base.Columns["LastActiveCompany"];
                this.columnLastUpdateDate = base.Columns["LastUpdateDate"];
                this.columnExtraText1 = base.Columns["ExtraText1"];
                this.columnExtraText2 = base.Columns["ExtraText2"];
            }
            
            private void InitClass() {
                // Version is added first, so it is column 0, and it has no field or property; code
                // reads it by the name "Version".
                base.Columns.Add(new DataColumn("Version", typeof(string), null, System.Data.MappingType.Element));
                // MappingType.Element makes each column an XML child element of its row when the
                // set is written out; every column in this file uses it.
                this.columnCompaniesPath = new DataColumn("CompaniesPath", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniesPath);
                this.columnLastActiveCompany = new DataColumn("LastActiveCompany", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastActiveCompany);
                // LastUpdateDate is typed as string, so the table does not check or parse dates;
                // any text is accepted and callers must convert it themselves.
                this.columnLastUpdateDate = new DataColumn("LastUpdateDate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdateDate);
                this.columnExtraText1 = new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText1);
                this.columnExtraText2 = new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText2);
                // ExtraText3 and ExtraText4 are created without fields, unlike ExtraText1 and
                // ExtraText2 above.
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class FormsPrintingOptionsDataTable : DataTable {
            
            private DataColumn columnFormW3PaperType;
            
            /// <summary>
            /// Direction and value are separate columns, so a caller needs both to place an offset;
            /// neither is checked against the other.
            /// </summary>
            private DataColumn columnFormW3HorizontalOffsetDirection;
            
            /// <summary>
            /// The offset value is stored as text, not a number, so a reader must parse it and
            /// handle empty or non-numeric text.
            /// </summary>
            private DataColumn columnFormW3HorizontalOffsetValue;
            
            private DataColumn columnFormW3VerticalOffsetDirection;
            
            private DataColumn columnFormW3VerticalOffsetValue;
            
            /// <summary>
            /// The name "FormsPrintingOptions" must match the lookup in the outer InitVars.
            /// </summary>
            internal FormsPrintingOptionsDataTable() : 
                    base("FormsPrintingOptions") {
                this.InitClass();
            }
            
            internal DataColumn FormW3PaperTypeColumn {
                get {
                    return this.columnFormW3PaperType;
                }
            }
            
            internal DataColumn FormW3HorizontalOffsetDirectionColumn {
                get {
                    return this.columnFormW3HorizontalOffsetDirection;
                }
            }
            
            internal DataColumn FormW3HorizontalOffsetValueColumn {
                get {
                    return this.columnFormW3HorizontalOffsetValue;
                }
            }
            
            internal DataColumn FormW3VerticalOffsetDirectionColumn {
                get {
                    return this.columnFormW3VerticalOffsetDirection;
                }
            }
            
            internal DataColumn FormW3VerticalOffsetValueColumn {
                get {
                    return this.columnFormW3VerticalOffsetValue;
                }
            }
            
            /// <summary>
            /// Rebinds the five W-3 column fields by name; the four ExtraText columns have no
            /// fields to rebind.
            /// </summary>
            internal void InitVars() {
                this.columnFormW3PaperType = base.Columns["FormW3PaperType"];
                this.columnFormW3HorizontalOffsetDirection = base.Columns["FormW3HorizontalOffsetDirection"];
                this.columnFormW3HorizontalOffsetValue = base.Columns["FormW3HorizontalOffsetValue"];
                this.columnFormW3VerticalOffsetDirection = base.Columns["FormW3VerticalOffsetDirection"];
                this.columnFormW3VerticalOffsetValue = base.Columns["FormW3VerticalOffsetValue"];
            }
            
            private void InitClass() {
                this.columnFormW3PaperType = new DataColumn("FormW3PaperType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormW3PaperType);
                this.columnFormW3HorizontalOffsetDirection = new DataColumn("FormW3HorizontalOffsetDirection", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormW3HorizontalOffsetDirection);
                this.columnFormW3HorizontalOffsetValue = new DataColumn("FormW3HorizontalOffsetValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormW3HorizontalOffsetValue);
                this.columnFormW3VerticalOffsetDirection = new DataColumn("FormW3VerticalOffsetDirection", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormW3VerticalOffsetDirection);
                this.columnFormW3VerticalOffsetValue = new DataColumn("FormW3VerticalOffsetValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormW3VerticalOffsetValue);
                // These ExtraText columns have no fields or properties and are reached only by
                // name.
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class GlobalSettingsDataTable : DataTable {
            
            /// <summary>
            /// The only non-string column in this table and its primary key.
            /// </summary>
            private DataColumn columnID;
            
            private DataColumn columnVal1;
            
            private DataColumn columnVal2;
            
            private DataColumn columnVal3;
            
            private DataColumn columnVal4;
            
            private DataColumn columnVal5;
            
            private DataColumn columnVal6;
            
            private DataColumn columnVal7;
            
            private DataColumn columnVal8;
            
            private DataColumn columnVal9;
            
            /// <summary>
            /// The name "GlobalSettings" must match the lookup in the outer InitVars.
            /// </summary>
            internal GlobalSettingsDataTable() : 
                    base("GlobalSettings") {
                this.InitClass();
            }
            
            internal DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            internal DataColumn Val1Column {
                get {
                    return this.columnVal1;
                }
            }
            
            internal DataColumn Val2Column {
                get {
                    return this.columnVal2;
                }
            }
            
            internal DataColumn Val3Column {
                get {
                    return this.columnVal3;
                }
            }
            
            internal DataColumn Val4Column {
                get {
                    return this.columnVal4;
                }
            }
            
            internal DataColumn Val5Column {
                get {
                    return this.columnVal5;
                }
            }
            
            internal DataColumn Val6Column {
                get {
                    return this.columnVal6;
                }
            }
            
            internal DataColumn Val7Column {
                get {
                    return this.columnVal7;
                }
            }
            
            internal DataColumn Val8Column {
                get {
                    return this.columnVal8;
                }
            }
            
            internal DataColumn Val9Column {
                get {
                    return this.columnVal9;
                }
            }
            
            /// <summary>
            /// Rebinds ID and Val1 through Val9 only; the transmitter columns and Val10 through
            /// Val20 have no fields and stay reachable by name.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnVal1 = base.Columns["Val1"];
                this.columnVal2 = base.Columns["Val2"];
                this.columnVal3 = base.Columns["Val3"];
                this.columnVal4 = base.Columns["Val4"];
                this.columnVal5 = base.Columns["Val5"];
                this.columnVal6 = base.Columns["Val6"];
                this.columnVal7 = base.Columns["Val7"];
                this.columnVal8 = base.Columns["Val8"];
                this.columnVal9 = base.Columns["Val9"];
            }
            
            private void InitClass() {
                // ID is column 0 and an int, so a value that cannot be converted to an integer
                // fails when set on a row.
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // The eleven StateQuarterlyForm columns sit between ID and Val1 and have no
                // fields, so they are read and written by name.
                base.Columns.Add(new DataColumn("StateQuarterlyFormTransmitterName", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("StateQuarterlyFormTransmitterEIN", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("StateQuarterlyFormTransmitterAddress", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("StateQuarterlyFormTransmitterCity", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("StateQuarterlyFormTransmitterState", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("StateQuarterlyFormTransmitterZip", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("StateQuarterlyFormTransmitterContactName", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("StateQuarterlyFormTransmitterTelephone", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("StateQuarterlyFormTransmitterTelephoneExtension", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("StateQuarterlyFormComputerBrand", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("StateQuarterlyFormFilingType", typeof(string), null, System.Data.MappingType.Element));
                // Val1 through Val9 get fields and properties; Val10 onwards are added without
                // them.
                this.columnVal1 = new DataColumn("Val1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal1);
                this.columnVal2 = new DataColumn("Val2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal2);
                this.columnVal3 = new DataColumn("Val3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal3);
                this.columnVal4 = new DataColumn("Val4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal4);
                this.columnVal5 = new DataColumn("Val5", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal5);
                this.columnVal6 = new DataColumn("Val6", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal6);
                this.columnVal7 = new DataColumn("Val7", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal7);
                this.columnVal8 = new DataColumn("Val8", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal8);
                this.columnVal9 = new DataColumn("Val9", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal9);
                // Val10 through Val20 are plain string columns reached only by name.
                base.Columns.Add(new DataColumn("Val10", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Val11", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Val12", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Val13", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Val14", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Val15", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Val16", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Val17", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Val18", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Val19", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Val20", typeof(string), null, System.Data.MappingType.Element));
                // The four ExtraText columns end the column list.
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // The final true marks this constraint as the primary key, so ID becomes
                // PrimaryKey and rows can be found by ID with Rows.Find. Adding a row whose ID
                // matches an existing row throws a ConstraintException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // With AllowDBNull false, adding a row that leaves ID unset or null throws; Unique
                // restates the rule the constraint already imposes.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class AnnouncementsDataTable : DataTable {
            
            /// <summary>
            /// Kept only for the constraint and rebinding; unlike the other tables, no property
            /// exposes it.
            /// </summary>
            private DataColumn columnID;
            
            /// <summary>
            /// The name "Announcements" must match the lookup in the outer InitVars.
            /// </summary>
            internal AnnouncementsDataTable() : 
                    base("Announcements") {
                this.InitClass();
            }
            
            /// <summary>
            /// Rebinds only the ID column; Show, Message and the ExtraText columns have no fields.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Show is a bool column but allows null, so a row may hold DBNull there and
                // readers must handle that besides true and false.
                base.Columns.Add(new DataColumn("Show", typeof(bool), null, System.Data.MappingType.Element));
                // Message is free text with no length limit or null check.
                base.Columns.Add(new DataColumn("Message", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraText4", typeof(string), null, System.Data.MappingType.Element));
                // The name "Constraint1" is also used in GlobalSettings, which is allowed because
                // constraint names only need to be unique within one table. As there, true makes
                // ID the primary key, and a duplicate ID throws when the row is added.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // Adding a row without an ID throws, as in GlobalSettings.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
    }
}
