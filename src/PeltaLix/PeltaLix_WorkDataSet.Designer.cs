namespace PeltaLix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PeltaLix_WorkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Data_RecordsDataTable : global::System.Data.TypedTableBase<Data_RecordsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XCommDateColumn {
                get {
                    return this.columnXCommDate;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XDecommDateColumn {
                get {
                    return this.columnXDecommDate;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XChangeCodeColumn {
                get {
                    return this.columnXChangeCode;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XPtReqColumn {
                get {
                    return this.columnXPtReq;
                }
            }
            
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

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_RecordsRow this[int index] {
                get {
                    return ((Data_RecordsRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Data_RecordsRowChangeEventHandler Data_RecordsRowChanging {
                add {
                    this.a += value;
                }
                remove {
                    this.a -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Data_RecordsRowChangeEventHandler Data_RecordsRowChanged {
                add {
                    this.b += value;
                }
                remove {
                    this.b -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Data_RecordsRowChangeEventHandler Data_RecordsRowDeleting {
                add {
                    this.c += value;
                }
                remove {
                    this.c -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Data_RecordsRowChangeEventHandler Data_RecordsRowDeleted {
                add {
                    this.d += value;
                }
                remove {
                    this.d -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddData_RecordsRow(Data_RecordsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_RecordsRow AddData_RecordsRow(int Record_Number, Validate_SiteIDRow parentValidate_SiteIDRowByValidate_SiteIDData_Records1, string Source, string AccumPer, string DataType, string Units, string DevType, string DevName, string Location, string BasekV, string CommDate, string DecommDate, string ChangeCode, string PtReq, string ICCPObjectID, string HostID, string TargFresh, string UsageMultiplier, string UsageAdder, int XSiteID, int XSource, int XAccumPer, int XDataType, int XUnits, int XDevType, int XDevName, int XLocation, int XBasekV, int XCommDate, int XDecommDate, int XChangeCode, int XPtReq, int XICCPObjectID, int XHostID, int XTargFresh, int XUsageMultiplier, int XUsageAdder, int XGlobalError, string XUnits_DataType_Xref) {
                Data_RecordsRow rowData_RecordsRow = ((Data_RecordsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Record_Number,
                        null,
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
                if ((parentValidate_SiteIDRowByValidate_SiteIDData_Records1 != null)) {
                    columnValuesArray[1] = parentValidate_SiteIDRowByValidate_SiteIDData_Records1[0];
                }
                rowData_RecordsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowData_RecordsRow);
                return rowData_RecordsRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_RecordsRow FindByRecord_Number(int Record_Number) {
                return ((Data_RecordsRow)(this.Rows.Find(new object[] {
                            Record_Number})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Data_RecordsDataTable cln = ((Data_RecordsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Data_RecordsDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRecord_Number = new global::System.Data.DataColumn("Record Number", typeof(int), null, global::System.Data.MappingType.Element);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRecord_Number}, true));
                this.columnRecord_Number.AllowDBNull = false;
                this.columnRecord_Number.Unique = true;
                this.columnSiteID.MaxLength = 10;
                this.columnSource.MaxLength = 1;
                this.columnAccumPer.MaxLength = 5;
                this.columnDataType.MaxLength = 7;
                this.columnUnits.MaxLength = 6;
                this.columnDevType.MaxLength = 2;
                this.columnDevName.MaxLength = 255;
                this.columnLocation.MaxLength = 255;
                this.columnBasekV.MaxLength = 5;
                this.columnCommDate.MaxLength = 20;
                this.columnDecommDate.MaxLength = 20;
                this.columnChangeCode.MaxLength = 3;
                this.columnPtReq.MaxLength = 1;
                this.columnICCPObjectID.MaxLength = 50;
                this.columnHostID.MaxLength = 255;
                this.columnTargFresh.MaxLength = 5;
                this.columnUsageMultiplier.MaxLength = 255;
                this.columnUsageAdder.MaxLength = 255;
                this.columnXUnits_DataType_Xref.MaxLength = 14;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_RecordsRow NewData_RecordsRow() {
                return ((Data_RecordsRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Data_RecordsRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Data_RecordsRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.b != null)) {
                    this.b(this, new Data_RecordsRowChangeEvent(((Data_RecordsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.a != null)) {
                    this.a(this, new Data_RecordsRowChangeEvent(((Data_RecordsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.d != null)) {
                    this.d(this, new Data_RecordsRowChangeEvent(((Data_RecordsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c != null)) {
                    this.c(this, new Data_RecordsRowChangeEvent(((Data_RecordsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveData_RecordsRow(Data_RecordsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
