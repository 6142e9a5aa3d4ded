/*
 * Holds a company's 1099 Center data in memory as a typed DataSet of three tables: vendors, the
 * checks written to them and the payment categories those checks fall under. The constructor
 * builds the whole schema once through InitClass, and each nested table's constructor adds its own
 * columns and makes its ID column the unique primary key. The dataset and its tables keep typed
 * fields pointing at their table and column objects. Whenever those objects are replaced, as in
 * Clone, InitVars must run to find them again by name. No relations or foreign keys are declared,
 * so a check's VendorID or PaymentCatID is not checked against the other tables.
 */
using System;
using System.Data;
using System.Globalization;

namespace PayrollMate {
    /// <summary>
    /// The 1099 Center tables of a company database: vendors, their checks and the payment
    /// categories.
    /// </summary>
    public class DataSet_Vendors : DataSet {
        
        /// <summary>
        /// Cached references to the three tables. InitClass sets them, InitVars resets them, and
        /// the public properties return them without a lookup.
        /// </summary>
        private Vendor_BasicInformationDataTable tableVendor_BasicInformation;
        
        private Vendor_ChecksDataTable tableVendor_Checks;
        
        private Vendor_PaymentCatsDataTable tableVendor_PaymentCats;
        
        /// <summary>
        /// The new dataset has the full schema and no rows.
        /// </summary>
        public DataSet_Vendors() {
            this.InitClass();
        }
        
        /// <summary>
        /// These properties return the cached field without a lookup, which is why every path that
        /// replaces the tables must call InitVars.
        /// </summary>
        public Vendor_BasicInformationDataTable Vendor_BasicInformation {
            get {
                return this.tableVendor_BasicInformation;
            }
        }
        
        public Vendor_ChecksDataTable Vendor_Checks {
            get {
                return this.tableVendor_Checks;
            }
        }
        
        public Vendor_PaymentCatsDataTable Vendor_PaymentCats {
            get {
                return this.tableVendor_PaymentCats;
            }
        }
        
        /// <summary>
        /// GetChanges and Copy build the copy through Clone. Its tables are new objects, so the
        /// typed fields are bound to them again.
        /// </summary>
        public override DataSet Clone() {
            DataSet_Vendors cln = ((DataSet_Vendors)(base.Clone()));
            // This must come after the base call and before the copy is returned. Without it,
            // Vendor_Checks and the other properties of the copy would return tables that are not
            // in its own Tables collection.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Looks each table up by the exact name its constructor gave it, then lets that table
        /// rebind its own column fields. The indexer returns null for an unknown name, so a missing
        /// table leaves its field and property null instead of throwing. A table with the right
        /// name but another class makes the cast throw InvalidCastException.
        /// </summary>
        internal void InitVars() {
            this.tableVendor_BasicInformation = ((Vendor_BasicInformationDataTable)(base.Tables["Vendor_BasicInformation"]));
            if ((this.tableVendor_BasicInformation != null)) {
                this.tableVendor_BasicInformation.InitVars();
            }
            this.tableVendor_Checks = ((Vendor_ChecksDataTable)(base.Tables["Vendor_Checks"]));
            if ((this.tableVendor_Checks != null)) {
                this.tableVendor_Checks.InitVars();
            }
            this.tableVendor_PaymentCats = ((Vendor_PaymentCatsDataTable)(base.Tables["Vendor_PaymentCats"]));
            if ((this.tableVendor_PaymentCats != null)) {
                this.tableVendor_PaymentCats.InitVars();
            }
        }
        
        private void InitClass() {
            // DataSetName becomes the root element name when the dataset is written as XML.
            this.DataSetName = "DataSet_Vendors";
            // A fixed en-US culture keeps string comparison and sorting in Select and DataView the
            // same on every machine. Tables added afterwards take this locale.
            this.Locale = new CultureInfo("en-US");
            // Tables are added in this order, which sets their position in Tables: 0 vendors, 1
            // checks, 2 categories. Code that reaches them by index depends on it.
            this.tableVendor_BasicInformation = new Vendor_BasicInformationDataTable();
            base.Tables.Add(this.tableVendor_BasicInformation);
            this.tableVendor_Checks = new Vendor_ChecksDataTable();
            base.Tables.Add(this.tableVendor_Checks);
            this.tableVendor_PaymentCats = new Vendor_PaymentCatsDataTable();
            base.Tables.Add(this.tableVendor_PaymentCats);
        }
        
        /// <summary>
        /// Holds one row per vendor, keyed by VendorID. Only the ID, the tax ID and the two name
        /// lines have typed column fields. The address, contact, 1099 and Extra columns are reached
        /// by name, e.g. row["City"]. DebuggerStepThrough makes the debugger step over this class's
        /// code.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Vendor_BasicInformationDataTable : DataTable {
            
            private DataColumn columnVendorID;
            
            private DataColumn columnVendorTaxID;
            
            private DataColumn columnNameLine1;
            
            private DataColumn columnNameLine2;
            
            /// <summary>
            /// Internal, so only code in this assembly can create the table. The name passed to the
            /// base constructor is the one the dataset's InitVars looks up.
            /// </summary>
            internal Vendor_BasicInformationDataTable() : 
                    base("Vendor_BasicInformation") {
                this.InitClass();
            }
            
            internal DataColumn VendorIDColumn {
                get {
                    return this.columnVendorID;
                }
            }
            
            internal DataColumn VendorTaxIDColumn {
                get {
                    return this.columnVendorTaxID;
                }
            }
            
            internal DataColumn NameLine1Column {
                get {
                    return this.columnNameLine1;
                }
            }
            
            internal DataColumn NameLine2Column {
                get {
                    return this.columnNameLine2;
                }
            }
            
            /// <summary>
            /// Finds the column fields again by name after the columns have been replaced. A
            /// renamed or missing column leaves its field null, since the column indexer returns
            /// null for unknown names.
            /// </summary>
            internal void InitVars() {
                this.columnVendorID = base.Columns["VendorID"];
                this.columnVendorTaxID = base.Columns["VendorTaxID"];
                this.columnNameLine1 = base.Columns["NameLine1"];
                this.columnNameLine2 = base.Columns["NameLine2"];
            }
            
            /// <summary>
            /// Columns are added in the order listed, and that order fixes each column's ordinal.
            /// ItemArray positions and numeric indexes, such as row[0] for VendorID, depend on it,
            /// and inserting a column shifts every ordinal after it.
            /// </summary>
            private void InitClass() {
                this.columnVendorID = new DataColumn("VendorID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorID);
                this.columnVendorTaxID = new DataColumn("VendorTaxID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorTaxID);
                // Receives1099 and the other columns built inline have no field, so InitVars has
                // nothing to rebind for them.
                base.Columns.Add(new DataColumn("Receives1099", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Form1099Box", typeof(string), null, System.Data.MappingType.Element));
                this.columnNameLine1 = new DataColumn("NameLine1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameLine1);
                this.columnNameLine2 = new DataColumn("NameLine2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameLine2);
                base.Columns.Add(new DataColumn("AddressLine1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("AddressLine2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("City", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("State", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ZipCode", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("IsForeignAddress", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ForeignAddress", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Phone", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Fax", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("Email", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("VendorMemo", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort4", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort5", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextLong1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextLong2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextLong3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextLong4", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextLong5", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool1", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool2", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool3", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool4", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool5", typeof(bool), null, System.Data.MappingType.Element));
                // The final true marks this constraint as the primary key, so the table's
                // PrimaryKey becomes VendorID and Rows.Find(id) works. Adding a row with a
                // VendorID that already exists throws ConstraintException while constraints are
                // enforced.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnVendorID}, true));
                // A row whose VendorID is DBNull is refused with NoNullAllowedException. The
                // column has no default or auto-increment, so callers must assign the ID before
                // adding the row.
                this.columnVendorID.AllowDBNull = false;
                this.columnVendorID.Unique = true;
            }
        }
        
        /// <summary>
        /// Holds one row per check, keyed by CheckID. VendorID and PaymentCatID hold the keys of
        /// rows in the other two tables, but matching them is left to callers. Most columns have
        /// typed fields, unlike the vendor table.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Vendor_ChecksDataTable : DataTable {
            
            private DataColumn columnCheckID;
            
            private DataColumn columnVendorID;
            
            private DataColumn columnCheckDate;
            
            private DataColumn columnCheckYear;
            
            private DataColumn columnCheckMonth;
            
            private DataColumn columnCheckDay;
            
            private DataColumn columnCheckNumber;
            
            private DataColumn columnCheckAmount;
            
            private DataColumn columnPaymentCatID;
            
            private DataColumn columnCheckMemo;
            
            /// <summary>
            /// ExtraBool1 is the only Extra column with a typed field and accessor; the other Extra
            /// columns are reached by name.
            /// </summary>
            private DataColumn columnExtraBool1;
            
            internal Vendor_ChecksDataTable() : 
                    base("Vendor_Checks") {
                this.InitClass();
            }
            
            internal DataColumn CheckIDColumn {
                get {
                    return this.columnCheckID;
                }
            }
            
            internal DataColumn VendorIDColumn {
                get {
                    return this.columnVendorID;
                }
            }
            
            internal DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }
            
            internal DataColumn CheckYearColumn {
                get {
                    return this.columnCheckYear;
                }
            }
            
            internal DataColumn CheckMonthColumn {
                get {
                    return this.columnCheckMonth;
                }
            }
            
            internal DataColumn CheckDayColumn {
                get {
                    return this.columnCheckDay;
                }
            }
            
            internal DataColumn CheckNumberColumn {
                get {
                    return this.columnCheckNumber;
                }
            }
            
            internal DataColumn CheckAmountColumn {
                get {
                    return this.columnCheckAmount;
                }
            }
            
            internal DataColumn PaymentCatIDColumn {
                get {
                    return this.columnPaymentCatID;
                }
            }
            
            internal DataColumn CheckMemoColumn {
                get {
                    return this.columnCheckMemo;
                }
            }
            
            internal DataColumn ExtraBool1Column {
                get {
                    return this.columnExtraBool1;
                }
            }
            
            /// <summary>
            /// Works like the vendor table's InitVars, covering the eleven columns that have
            /// fields.
            /// </summary>
            internal void InitVars() {
                this.columnCheckID = base.Columns["CheckID"];
                this.columnVendorID = base.Columns["VendorID"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnCheckYear = base.Columns["CheckYear"];
                this.columnCheckMonth = base.Columns["CheckMonth"];
                this.columnCheckDay = base.Columns["CheckDay"];
                this.columnCheckNumber = base.Columns["CheckNumber"];
                this.columnCheckAmount = base.Columns["CheckAmount"];
                this.columnPaymentCatID = base.Columns["PaymentCatID"];
                this.columnCheckMemo = base.Columns["CheckMemo"];
                this.columnExtraBool1 = base.Columns["ExtraBool1"];
            }
            
            private void InitClass() {
                this.columnCheckID = new DataColumn("CheckID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckID);
                this.columnVendorID = new DataColumn("VendorID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorID);
                // The date is kept both as this text and as the CheckYear, CheckMonth and CheckDay
                // integers below. Nothing here derives one from the other, so code that changes
                // one must set the rest.
                this.columnCheckDate = new DataColumn("CheckDate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnCheckYear = new DataColumn("CheckYear", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckYear);
                this.columnCheckMonth = new DataColumn("CheckMonth", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckMonth);
                this.columnCheckDay = new DataColumn("CheckDay", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDay);
                this.columnCheckNumber = new DataColumn("CheckNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckNumber);
                // The amount is text, not a number, so totals need parsing. Sorting on this column
                // compares text, which puts "100.00" before "20.00".
                this.columnCheckAmount = new DataColumn("CheckAmount", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckAmount);
                this.columnPaymentCatID = new DataColumn("PaymentCatID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentCatID);
                this.columnCheckMemo = new DataColumn("CheckMemo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckMemo);
                // Check rows carry ten short text extras and five Bool extras but, unlike the
                // other two tables, no long text extras.
                base.Columns.Add(new DataColumn("ExtraTextShort1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort4", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort5", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort6", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort7", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort8", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort9", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort10", typeof(string), null, System.Data.MappingType.Element));
                this.columnExtraBool1 = new DataColumn("ExtraBool1", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraBool1);
                base.Columns.Add(new DataColumn("ExtraBool2", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool3", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool4", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool5", typeof(bool), null, System.Data.MappingType.Element));
                // CheckID becomes the primary key, with the same effect on duplicate and null IDs
                // and on Rows.Find as VendorID has in the vendor table.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCheckID}, true));
                this.columnCheckID.AllowDBNull = false;
                this.columnCheckID.Unique = true;
            }
        }
        
        /// <summary>
        /// Holds one row per payment category, keyed by PaymentCatID, with a short and a long name.
        /// A check refers to a row here only by the matching PaymentCatID value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class Vendor_PaymentCatsDataTable : DataTable {
            
            private DataColumn columnPaymentCatID;
            
            private DataColumn columnCatShortName;
            
            private DataColumn columnCatLongName;
            
            internal Vendor_PaymentCatsDataTable() : 
                    base("Vendor_PaymentCats") {
                this.InitClass();
            }
            
            internal DataColumn PaymentCatIDColumn {
                get {
                    return this.columnPaymentCatID;
                }
            }
            
            internal DataColumn CatShortNameColumn {
                get {
                    return this.columnCatShortName;
                }
            }
            
            internal DataColumn CatLongNameColumn {
                get {
                    return this.columnCatLongName;
                }
            }
            
            /// <summary>
            /// Rebinds the three field-backed columns by name. As in the other tables, an unknown
            /// name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnPaymentCatID = base.Columns["PaymentCatID"];
                this.columnCatShortName = base.Columns["CatShortName"];
                this.columnCatLongName = base.Columns["CatLongName"];
            }
            
            /// <summary>
            /// The field-backed columns come first, then the Extra columns, and this order sets
            /// their ordinals.
            /// </summary>
            private void InitClass() {
                this.columnPaymentCatID = new DataColumn("PaymentCatID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentCatID);
                this.columnCatShortName = new DataColumn("CatShortName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatShortName);
                this.columnCatLongName = new DataColumn("CatLongName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatLongName);
                base.Columns.Add(new DataColumn("ExtraTextShort1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort4", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextShort5", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextLong1", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextLong2", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextLong3", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextLong4", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraTextLong5", typeof(string), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool1", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool2", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool3", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool4", typeof(bool), null, System.Data.MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraBool5", typeof(bool), null, System.Data.MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnPaymentCatID}, true));
                this.columnPaymentCatID.AllowDBNull = false;
                this.columnPaymentCatID.Unique = true;
            }
        }
    }
}
