/*
 * Defines a typed DataSet with a nested table type whose rows each hold a unique, non-null integer
 * Record Number key, 18 text fields, 19 integer fields whose names start with X, and one text
 * field named XUnits_DataType_Xref. The table's constructor builds all 39 columns, the key
 * constraint and the string length limits in InitClass, and typed properties return the cached
 * column fields. Clone and InitVars keep those fields pointing at the columns a table actually
 * holds. Rows are made as the typed row class through NewRowFromBuilder, added by
 * AddData_Records_With_ErrorsRow, looked up by key, and removed by
 * RemoveData_Records_With_ErrorsRow. Each row change or deletion raises the base DataTable event
 * first, then the matching typed event if a handler is attached.
 */
namespace PeltaLix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PeltaLix_WorkDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PeltaLix_WorkDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Data_Records_With_ErrorsDataTable : global::System.Data.TypedTableBase<Data_Records_With_ErrorsRow> {
            
            /// <summary>
            /// Field for the "Record Number" key column. The field name has an underscore where the
            /// column name has a space, so any lookup by name must use the spaced form, as InitVars
            /// does.
            /// </summary>
            private global::System.Data.DataColumn columnRecord_Number;

            /// <summary>
            /// First of the 18 text columns, SiteID through UsageAdder. Each is typed string and
            /// gets its own MaxLength in InitClass, and a longer value is rejected rather than
            /// truncated. Every column field is set twice: by InitClass when the table is built and
            /// by InitVars after Clone, so adding a column means adding it in both places.
            /// </summary>
            private global::System.Data.DataColumn columnSiteID;

            private global::System.Data.DataColumn columnSource;

            private global::System.Data.DataColumn columnAccumPer;

            private global::System.Data.DataColumn columnDataType;

            private global::System.Data.DataColumn columnUnits;

            private global::System.Data.DataColumn columnDevType;

            private global::System.Data.DataColumn columnDevName;

            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnBasekV;

            private global::System.Data.DataColumn columnCommDate;

            private global::System.Data.DataColumn columnDecommDate;

            private global::System.Data.DataColumn columnChangeCode;

            private global::System.Data.DataColumn columnPtReq;

            private global::System.Data.DataColumn columnICCPObjectID;

            private global::System.Data.DataColumn columnHostID;

            private global::System.Data.DataColumn columnTargFresh;

            private global::System.Data.DataColumn columnUsageMultiplier;

            private global::System.Data.DataColumn columnUsageAdder;

            /// <summary>
            /// First of the 19 int columns, XSiteID through XGlobalError. The first 18 repeat the
            /// text column names with an X in front. None has a length limit or a non-null rule, so
            /// a row may leave them as DBNull unless it is filled through
            /// AddData_Records_With_ErrorsRow.
            /// </summary>
            private global::System.Data.DataColumn columnXSiteID;

            private global::System.Data.DataColumn columnXSource;

            private global::System.Data.DataColumn columnXAccumPer;

            private global::System.Data.DataColumn columnXDataType;

            private global::System.Data.DataColumn columnXUnits;

            private global::System.Data.DataColumn columnXDevType;

            private global::System.Data.DataColumn columnXDevName;

            private global::System.Data.DataColumn columnXLocation;

            private global::System.Data.DataColumn columnXBasekV;

            private global::System.Data.DataColumn columnXCommDate;

            private global::System.Data.DataColumn columnXDecommDate;

            private global::System.Data.DataColumn columnXChangeCode;

            private global::System.Data.DataColumn columnXPtReq;

            private global::System.Data.DataColumn columnXICCPObjectID;

            private global::System.Data.DataColumn columnXHostID;

            private global::System.Data.DataColumn columnXTargFresh;

            private global::System.Data.DataColumn columnXUsageMultiplier;

            private global::System.Data.DataColumn columnXUsageAdder;

            private global::System.Data.DataColumn columnXGlobalError;

            /// <summary>
            /// The only X-prefixed column typed as string rather than int, limited to 14
            /// characters. It is the last column, so it must stay the last value in the ItemArray
            /// built by AddData_Records_With_ErrorsRow.
            /// </summary>
            private global::System.Data.DataColumn columnXUnits_DataType_Xref;

            /// <summary>
            /// Backing delegate for the typed Data_Records_With_ErrorsRowChanging event. It is null
            /// until a handler is added, and OnRowChanging checks for null before invoking it.
            /// </summary>
            private Data_Records_With_ErrorsRowChangeEventHandler rowChangingHandler;

            /// <summary>
            /// Backing delegate for Data_Records_With_ErrorsRowChanged, invoked from OnRowChanged
            /// only when it is non-null.
            /// </summary>
            private Data_Records_With_ErrorsRowChangeEventHandler rowChangedHandler;

            /// <summary>
            /// Backing delegate for Data_Records_With_ErrorsRowDeleting, invoked from OnRowDeleting
            /// only when it is non-null.
            /// </summary>
            private Data_Records_With_ErrorsRowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// Backing delegate for Data_Records_With_ErrorsRowDeleted, invoked from OnRowDeleted
            /// only when it is non-null.
            /// </summary>
            private Data_Records_With_ErrorsRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Builds the empty table with its full schema. InitClass runs between BeginInit and
            /// EndInit, so the table stays in its initializing state while the columns and the key
            /// constraint are added, and the name is already set by then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Data_Records_With_ErrorsDataTable() {
                this.TableName = "Data_Records_With_Errors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// These column properties return the cached fields as they are. After Clone they are
            /// correct only because Clone calls InitVars to rebind the fields.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XICCPObjectIDColumn {
                get {
                    return this.columnXICCPObjectID;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHostIDColumn {
                get {
                    return this.columnXHostID;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XTargFreshColumn {
                get {
                    return this.columnXTargFresh;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XUsageMultiplierColumn {
                get {
                    return this.columnXUsageMultiplier;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XUsageAdderColumn {
                get {
                    return this.columnXUsageAdder;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XGlobalErrorColumn {
                get {
                    return this.columnXGlobalError;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XUnits_DataType_XrefColumn {
                get {
                    return this.columnXUnits_DataType_Xref;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count, so rows that are marked Deleted but not yet accepted are still
            /// counted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row to the typed class. The cast holds because NewRowFromBuilder
            /// creates every row of this table. An index outside 0 to Count-1 makes Rows throw.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_Records_With_ErrorsRow this[int index] {
                get {
                    return ((Data_Records_With_ErrorsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterpart of the base RowChanging event. Add and remove combine the handler
            /// into rowChangingHandler or strip it out, and removing a handler that was never added
            /// leaves the list unchanged.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Data_Records_With_ErrorsRowChangeEventHandler Data_Records_With_ErrorsRowChanging {
                add {
                    // Delegate.Combine returns a new delegate, so the field is replaced rather
                    // than changed in place. Combining with a null field yields just the new
                    // handler.
                    this.rowChangingHandler = ((Data_Records_With_ErrorsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                remove {
                    // Delegate.Remove drops the last matching occurrence, so a handler added twice
                    // must be removed twice. Removing the only handler sets the field back to
                    // null.
                    this.rowChangingHandler = ((Data_Records_With_ErrorsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            /// <summary>
            /// Typed counterpart of the base RowChanged event, stored in rowChangedHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Data_Records_With_ErrorsRowChangeEventHandler Data_Records_With_ErrorsRowChanged {
                add {
                    this.rowChangedHandler = ((Data_Records_With_ErrorsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                remove {
                    this.rowChangedHandler = ((Data_Records_With_ErrorsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            /// <summary>
            /// Typed counterpart of the base RowDeleting event, stored in rowDeletingHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Data_Records_With_ErrorsRowChangeEventHandler Data_Records_With_ErrorsRowDeleting {
                add {
                    this.rowDeletingHandler = ((Data_Records_With_ErrorsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                remove {
                    this.rowDeletingHandler = ((Data_Records_With_ErrorsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            /// Typed counterpart of the base RowDeleted event, stored in rowDeletedHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Data_Records_With_ErrorsRowChangeEventHandler Data_Records_With_ErrorsRowDeleted {
                add {
                    this.rowDeletedHandler = ((Data_Records_With_ErrorsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                remove {
                    this.rowDeletedHandler = ((Data_Records_With_ErrorsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Adds a row the caller has already created, normally one from
            /// NewData_Records_With_ErrorsRow. Rows.Add rejects a row that belongs to another table
            /// or is already in this one. A duplicate or missing Record Number fails the key rules.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddData_Records_With_ErrorsRow(Data_Records_With_ErrorsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. Every integer parameter is a non-nullable
            /// int, so this overload cannot leave any integer column as DBNull. The arguments go
            /// into the row by position, not by name.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_Records_With_ErrorsRow AddData_Records_With_ErrorsRow(int Record_Number, string SiteID, string Source, string AccumPer, string DataType, string Units, string DevType, string DevName, string Location, string BasekV, string CommDate, string DecommDate, string ChangeCode, string PtReq, string ICCPObjectID, string HostID, string TargFresh, string UsageMultiplier, string UsageAdder, int XSiteID, int XSource, int XAccumPer, int XDataType, int XUnits, int XDevType, int XDevName, int XLocation, int XBasekV, int XCommDate, int XDecommDate, int XChangeCode, int XPtReq, int XICCPObjectID, int XHostID, int XTargFresh, int XUsageMultiplier, int XUsageAdder, int XGlobalError, string XUnits_DataType_Xref) {
                // NewRow builds the row through NewRowFromBuilder, so this cast succeeds. The row
                // stays detached until Rows.Add below.
                Data_Records_With_ErrorsRow rowData_Records_With_ErrorsRow = ((Data_Records_With_ErrorsRow)(this.NewRow()));
                // The values are positional. Their order must match the order in which InitClass
                // adds the columns: Record Number first, XUnits_DataType_Xref last, 39 entries in
                // all. Swapping two int arguments silently stores each in the other's column. A
                // value that cannot convert to its column's type makes the assignment throw.
                object[] columnValuesArray = new object[] {
                        Record_Number,
                        SiteID,
                        Source,
                        AccumPer,
                        DataType,
                        Units,
                        DevType,
                        DevName,
                        Location,
                        BasekV,
                        CommDate,
                        DecommDate,
                        ChangeCode,
                        PtReq,
                        ICCPObjectID,
                        HostID,
                        TargFresh,
                        UsageMultiplier,
                        UsageAdder,
                        XSiteID,
                        XSource,
                        XAccumPer,
                        XDataType,
                        XUnits,
                        XDevType,
                        XDevName,
                        XLocation,
                        XBasekV,
                        XCommDate,
                        XDecommDate,
                        XChangeCode,
                        XPtReq,
                        XICCPObjectID,
                        XHostID,
                        XTargFresh,
                        XUsageMultiplier,
                        XUsageAdder,
                        XGlobalError,
                        XUnits_DataType_Xref};
                // Assigning ItemArray checks each value against its column's type and MaxLength.
                // For example, a two-character Source string exceeds that column's limit of 1 and
                // raises an exception instead of being cut short.
                rowData_Records_With_ErrorsRow.ItemArray = columnValuesArray;
                // The key constraint applies here. A Record Number already in the table raises a
                // ConstraintException, and the row is not added.
                this.Rows.Add(rowData_Records_With_ErrorsRow);
                // The returned row is already attached, so later edits through it raise the
                // table's row events.
                return rowData_Records_With_ErrorsRow;
            }
            
            /// <summary>
            /// Looks up a row by primary key. The key exists because InitClass registers
            /// Constraint1 as the primary key on Record Number. Returns null when no row has that
            /// number.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_Records_With_ErrorsRow FindByRecord_Number(int Record_Number) {
                // Find takes the key as an object array with one element per key column; here that
                // is the single Record Number.
                return ((Data_Records_With_ErrorsRow)(this.Rows.Find(new object[] {
                            Record_Number})));
            }
            
            /// <summary>
            /// Copies the table's schema, including the key constraint and length limits, as a new
            /// table of this typed class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone makes the new table through CreateInstance, which runs the
                // constructor and InitClass. The base copy can then replace those columns with
                // copies of this table's columns.
                Data_Records_With_ErrorsDataTable cln = ((Data_Records_With_ErrorsDataTable)(base.Clone()));
                // Rebinds the clone's column fields by name to the columns it now holds. Without
                // this, the clone's column properties could return columns that are no longer in
                // its Columns collection.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base DataTable operations that need a new table of the same kind, such as Clone, get
            /// this typed class here rather than a plain DataTable.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Data_Records_With_ErrorsDataTable();
            }
            
            /// <summary>
            /// Re-reads each column field from Columns by name. A name that matches no column
            /// yields null, so each string here must equal the name used in InitClass, including
            /// the space in "Record Number".
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The lookup is by name, not by position, so it works whatever the column order in
                // the copied schema.
                this.columnRecord_Number = base.Columns["Record Number"];
                this.columnSiteID = base.Columns["SiteID"];
                this.columnSource = base.Columns["Source"];
                this.columnAccumPer = base.Columns["AccumPer"];
                this.columnDataType = base.Columns["DataType"];
                this.columnUnits = base.Columns["Units"];
                this.columnDevType = base.Columns["DevType"];
                this.columnDevName = base.Columns["DevName"];
                this.columnLocation = base.Columns["Location"];
                this.columnBasekV = base.Columns["BasekV"];
                this.columnCommDate = base.Columns["CommDate"];
                this.columnDecommDate = base.Columns["DecommDate"];
                this.columnChangeCode = base.Columns["ChangeCode"];
                this.columnPtReq = base.Columns["PtReq"];
                this.columnICCPObjectID = base.Columns["ICCPObjectID"];
                this.columnHostID = base.Columns["HostID"];
                this.columnTargFresh = base.Columns["TargFresh"];
                this.columnUsageMultiplier = base.Columns["UsageMultiplier"];
                this.columnUsageAdder = base.Columns["UsageAdder"];
                this.columnXSiteID = base.Columns["XSiteID"];
                this.columnXSource = base.Columns["XSource"];
                this.columnXAccumPer = base.Columns["XAccumPer"];
                this.columnXDataType = base.Columns["XDataType"];
                this.columnXUnits = base.Columns["XUnits"];
                this.columnXDevType = base.Columns["XDevType"];
                this.columnXDevName = base.Columns["XDevName"];
                this.columnXLocation = base.Columns["XLocation"];
                this.columnXBasekV = base.Columns["XBasekV"];
                this.columnXCommDate = base.Columns["XCommDate"];
                this.columnXDecommDate = base.Columns["XDecommDate"];
                this.columnXChangeCode = base.Columns["XChangeCode"];
                this.columnXPtReq = base.Columns["XPtReq"];
                this.columnXICCPObjectID = base.Columns["XICCPObjectID"];
                this.columnXHostID = base.Columns["XHostID"];
                this.columnXTargFresh = base.Columns["XTargFresh"];
                this.columnXUsageMultiplier = base.Columns["XUsageMultiplier"];
                this.columnXUsageAdder = base.Columns["XUsageAdder"];
                this.columnXGlobalError = base.Columns["XGlobalError"];
                this.columnXUnits_DataType_Xref = base.Columns["XUnits_DataType_Xref"];
            }
            
            /// <summary>
            /// Creates the columns, the key and the length limits once. The order in which columns
            /// are added here is the order AddData_Records_With_ErrorsRow relies on.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column uses MappingType.Element, so in XML each value is written as a
                // child element of its row.
                this.columnRecord_Number = new global::System.Data.DataColumn("Record Number", typeof(int), null, global::System.Data.MappingType.Element);
                // The order of Columns.Add sets each column's ordinal, which is the position
                // ItemArray uses.
                base.Columns.Add(this.columnRecord_Number);
                this.columnSiteID = new global::System.Data.DataColumn("SiteID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteID);
                this.columnSource = new global::System.Data.DataColumn("Source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnAccumPer = new global::System.Data.DataColumn("AccumPer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccumPer);
                this.columnDataType = new global::System.Data.DataColumn("DataType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataType);
                this.columnUnits = new global::System.Data.DataColumn("Units", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnits);
                this.columnDevType = new global::System.Data.DataColumn("DevType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevType);
                this.columnDevName = new global::System.Data.DataColumn("DevName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevName);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnBasekV = new global::System.Data.DataColumn("BasekV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasekV);
                this.columnCommDate = new global::System.Data.DataColumn("CommDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommDate);
                this.columnDecommDate = new global::System.Data.DataColumn("DecommDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecommDate);
                this.columnChangeCode = new global::System.Data.DataColumn("ChangeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeCode);
                this.columnPtReq = new global::System.Data.DataColumn("PtReq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtReq);
                this.columnICCPObjectID = new global::System.Data.DataColumn("ICCPObjectID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCPObjectID);
                this.columnHostID = new global::System.Data.DataColumn("HostID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHostID);
                this.columnTargFresh = new global::System.Data.DataColumn("TargFresh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargFresh);
                this.columnUsageMultiplier = new global::System.Data.DataColumn("UsageMultiplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsageMultiplier);
                this.columnUsageAdder = new global::System.Data.DataColumn("UsageAdder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsageAdder);
                this.columnXSiteID = new global::System.Data.DataColumn("XSiteID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSiteID);
                this.columnXSource = new global::System.Data.DataColumn("XSource", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSource);
                this.columnXAccumPer = new global::System.Data.DataColumn("XAccumPer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAccumPer);
                this.columnXDataType = new global::System.Data.DataColumn("XDataType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDataType);
                this.columnXUnits = new global::System.Data.DataColumn("XUnits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXUnits);
                this.columnXDevType = new global::System.Data.DataColumn("XDevType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDevType);
                this.columnXDevName = new global::System.Data.DataColumn("XDevName", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDevName);
                this.columnXLocation = new global::System.Data.DataColumn("XLocation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLocation);
                this.columnXBasekV = new global::System.Data.DataColumn("XBasekV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXBasekV);
                this.columnXCommDate = new global::System.Data.DataColumn("XCommDate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXCommDate);
                this.columnXDecommDate = new global::System.Data.DataColumn("XDecommDate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDecommDate);
                this.columnXChangeCode = new global::System.Data.DataColumn("XChangeCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXChangeCode);
                this.columnXPtReq = new global::System.Data.DataColumn("XPtReq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXPtReq);
                this.columnXICCPObjectID = new global::System.Data.DataColumn("XICCPObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXICCPObjectID);
                this.columnXHostID = new global::System.Data.DataColumn("XHostID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHostID);
                this.columnXTargFresh = new global::System.Data.DataColumn("XTargFresh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTargFresh);
                this.columnXUsageMultiplier = new global::System.Data.DataColumn("XUsageMultiplier", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXUsageMultiplier);
                this.columnXUsageAdder = new global::System.Data.DataColumn("XUsageAdder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXUsageAdder);
                this.columnXGlobalError = new global::System.Data.DataColumn("XGlobalError", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGlobalError);
                this.columnXUnits_DataType_Xref = new global::System.Data.DataColumn("XUnits_DataType_Xref", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXUnits_DataType_Xref);
                // The final true argument makes this unique constraint, named "Constraint1", the
                // table's primary key, which Rows.Find in FindByRecord_Number needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRecord_Number}, true));
                // The key may not be null, so a row added without a Record Number is rejected.
                this.columnRecord_Number.AllowDBNull = false;
                // Repeats the uniqueness that Constraint1 already enforces. With either rule,
                // adding a duplicate number fails at Rows.Add.
                this.columnRecord_Number.Unique = true;
                // Each MaxLength below caps a string column at that many characters. SiteID, for
                // example, takes up to 10, so an 11-character value is rejected.
                this.columnSiteID.MaxLength = 10;
                this.columnSource.MaxLength = 1;
                this.columnAccumPer.MaxLength = 5;
                this.columnDataType.MaxLength = 7;
                this.columnUnits.MaxLength = 6;
                this.columnDevType.MaxLength = 2;
                // DevName, Location, HostID, UsageMultiplier and UsageAdder each allow up to 255
                // characters, the widest limits in the table.
                this.columnDevName.MaxLength = 255;
                this.columnLocation.MaxLength = 255;
                this.columnBasekV.MaxLength = 5;
                this.columnCommDate.MaxLength = 20;
                this.columnDecommDate.MaxLength = 20;
                this.columnChangeCode.MaxLength = 3;
                this.columnPtReq.MaxLength = 1;
                // ICCPObjectID allows up to 50 characters.
                this.columnICCPObjectID.MaxLength = 50;
                this.columnHostID.MaxLength = 255;
                this.columnTargFresh.MaxLength = 5;
                this.columnUsageMultiplier.MaxLength = 255;
                this.columnUsageAdder.MaxLength = 255;
                // The only length limit on an X-prefixed column, since the other X columns are
                // int.
                this.columnXUnits_DataType_Xref.MaxLength = 14;
            }
            
            /// <summary>
            /// Creates a detached row with this table's schema. The caller fills it and passes it
            /// to AddData_Records_With_ErrorsRow; until then it is neither counted nor found by
            /// key.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_Records_With_ErrorsRow NewData_Records_With_ErrorsRow() {
                // The new row starts with each column's default value. That is DBNull here, since
                // InitClass sets no DefaultValue.
                return ((Data_Records_With_ErrorsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it makes a row, so every row in the table is of the
            /// typed class. The casts in the indexer, in AddData_Records_With_ErrorsRow and in the
            /// On overrides depend on it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Data_Records_With_ErrorsRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class it holds, for example when it creates arrays of
            /// rows.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Data_Records_With_ErrorsRow);
            }
            
            /// <summary>
            /// Raises the base RowChanged event first, then the typed one. The typed event carries
            /// the same row and action, with the row cast to the typed class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check is needed because the field is null until a handler is added, and
                // it becomes null again when the last handler is removed.
                if ((this.rowChangedHandler != null)) {
                    // A new event argument object is built on each raise.
                    this.rowChangedHandler(this, new Data_Records_With_ErrorsRowChangeEvent(((Data_Records_With_ErrorsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change takes effect. An exception thrown by a typed handler propagates
            /// to the code that made the change.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new Data_Records_With_ErrorsRowChangeEvent(((Data_Records_With_ErrorsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been marked deleted. Reading its current values in a handler
            /// throws, because a deleted row has no current version.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new Data_Records_With_ErrorsRowChangeEvent(((Data_Records_With_ErrorsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the deletion, while the row's current values can still be read.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new Data_Records_With_ErrorsRowChangeEvent(((Data_Records_With_ErrorsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely, so no Deleted state remains to
            /// be saved later. The row's own Delete method, by contrast, only marks the row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveData_Records_With_ErrorsRow(Data_Records_With_ErrorsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Data_Records_With_ErrorsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, cached once in the constructor from the base
            /// Table property.
            /// </summary>
            private Data_Records_With_ErrorsDataTable tableData_Records_With_Errors;
            
            /// <summary>
            /// Called with a DataRowBuilder that DataTable supplies, through NewRowFromBuilder.
            /// Because the constructor is internal, code outside the assembly cannot call it
            /// directly.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Data_Records_With_ErrorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds when the row comes from NewRowFromBuilder of
                // Data_Records_With_ErrorsDataTable, whose builder ties the row to that table.
                this.tableData_Records_With_Errors = ((Data_Records_With_ErrorsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Signature shared by the four typed row events. The sender is the table, and e carries
        /// the typed row and what happened to it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void Data_Records_With_ErrorsRowChangeEventHandler(object sender, Data_Records_With_ErrorsRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class Data_Records_With_ErrorsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, already cast to the typed class by the table's On
            /// overrides.
            /// </summary>
            private Data_Records_With_ErrorsRow eventRow;
            
            /// <summary>
            /// The base event's action, such as Add, Change or Delete, passed on unchanged.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action exactly as the table's On overrides pass them from the
            /// base event arguments.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_Records_With_ErrorsRowChangeEvent(Data_Records_With_ErrorsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}
