namespace PeltaLix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PeltaLix_WorkDataSet : global::System.Data.DataSet {
        
        private Data_RecordsDataTable tableData_Records;
        
        private Data_Records_With_ErrorsDataTable tableData_Records_With_Errors;
        
        private Header_RecordsDataTable tableHeader_Records;
        
        private ZENNOTIX_VersionDataTable tableZENNOTIX_Version;
        
        private Validate_SiteIDDataTable tableValidate_SiteID;
        
        private Invalid_SiteID_QueryDataTable tableInvalid_SiteID_Query;
        
        private Invalid_Source_QueryDataTable tableInvalid_Source_Query;
        
        private Invalid_DataType_QueryDataTable tableInvalid_DataType_Query;
        
        private Invalid_Units_QueryDataTable tableInvalid_Units_Query;
        
        private Invalid_DevType_QueryDataTable tableInvalid_DevType_Query;
        
        private Invalid_Location_QueryDataTable tableInvalid_Location_Query;
        
        private Invalid_BasekV_QueryDataTable tableInvalid_BasekV_Query;
        
        private Invalid_ChangeCode_QueryDataTable tableInvalid_ChangeCode_Query;
        
        private Invalid_PtReq_QueryDataTable tableInvalid_PtReq_Query;
        
        private Invalid_ICCPObjectID_QueryDataTable tableInvalid_ICCPObjectID_Query;
        
        private Invalid_UsageMultiplier_QueryDataTable tableInvalid_UsageMultiplier_Query;
        
        private Invalid_UsageAdder_QueryDataTable tableInvalid_UsageAdder_Query;
        
        private Invalid_Units_DataType_QueryDataTable tableInvalid_Units_DataType_Query;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public PeltaLix_WorkDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Data_RecordsDataTable Data_Records {
            get {
                return this.tableData_Records;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Data_Records_With_ErrorsDataTable Data_Records_With_Errors {
            get {
                return this.tableData_Records_With_Errors;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Header_RecordsDataTable Header_Records {
            get {
                return this.tableHeader_Records;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ZENNOTIX_VersionDataTable ZENNOTIX_Version {
            get {
                return this.tableZENNOTIX_Version;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Validate_SiteIDDataTable Validate_SiteID {
            get {
                return this.tableValidate_SiteID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_SiteID_QueryDataTable Invalid_SiteID_Query {
            get {
                return this.tableInvalid_SiteID_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_Source_QueryDataTable Invalid_Source_Query {
            get {
                return this.tableInvalid_Source_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_DataType_QueryDataTable Invalid_DataType_Query {
            get {
                return this.tableInvalid_DataType_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_Units_QueryDataTable Invalid_Units_Query {
            get {
                return this.tableInvalid_Units_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_DevType_QueryDataTable Invalid_DevType_Query {
            get {
                return this.tableInvalid_DevType_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_Location_QueryDataTable Invalid_Location_Query {
            get {
                return this.tableInvalid_Location_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_BasekV_QueryDataTable Invalid_BasekV_Query {
            get {
                return this.tableInvalid_BasekV_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_ChangeCode_QueryDataTable Invalid_ChangeCode_Query {
            get {
                return this.tableInvalid_ChangeCode_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_PtReq_QueryDataTable Invalid_PtReq_Query {
            get {
                return this.tableInvalid_PtReq_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_ICCPObjectID_QueryDataTable Invalid_ICCPObjectID_Query {
            get {
                return this.tableInvalid_ICCPObjectID_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_UsageMultiplier_QueryDataTable Invalid_UsageMultiplier_Query {
            get {
                return this.tableInvalid_UsageMultiplier_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_UsageAdder_QueryDataTable Invalid_UsageAdder_Query {
            get {
                return this.tableInvalid_UsageAdder_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Invalid_Units_DataType_QueryDataTable Invalid_Units_DataType_Query {
            get {
                return this.tableInvalid_Units_DataType_Query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "PeltaLix_WorkDataSet";
            this.tableData_Records = new Data_RecordsDataTable();
            base.Tables.Add(this.tableData_Records);
            this.tableData_Records_With_Errors = new Data_Records_With_ErrorsDataTable();
            base.Tables.Add(this.tableData_Records_With_Errors);
            this.tableHeader_Records = new Header_RecordsDataTable();
            base.Tables.Add(this.tableHeader_Records);
            this.tableZENNOTIX_Version = new ZENNOTIX_VersionDataTable();
            base.Tables.Add(this.tableZENNOTIX_Version);
            this.tableValidate_SiteID = new Validate_SiteIDDataTable();
            base.Tables.Add(this.tableValidate_SiteID);
            this.tableInvalid_SiteID_Query = new Invalid_SiteID_QueryDataTable();
            base.Tables.Add(this.tableInvalid_SiteID_Query);
            this.tableInvalid_Source_Query = new Invalid_Source_QueryDataTable();
            base.Tables.Add(this.tableInvalid_Source_Query);
            this.tableInvalid_DataType_Query = new Invalid_DataType_QueryDataTable();
            base.Tables.Add(this.tableInvalid_DataType_Query);
            this.tableInvalid_Units_Query = new Invalid_Units_QueryDataTable();
            base.Tables.Add(this.tableInvalid_Units_Query);
            this.tableInvalid_DevType_Query = new Invalid_DevType_QueryDataTable();
            base.Tables.Add(this.tableInvalid_DevType_Query);
            this.tableInvalid_Location_Query = new Invalid_Location_QueryDataTable();
            base.Tables.Add(this.tableInvalid_Location_Query);
            this.tableInvalid_BasekV_Query = new Invalid_BasekV_QueryDataTable();
            base.Tables.Add(this.tableInvalid_BasekV_Query);
            this.tableInvalid_ChangeCode_Query = new Invalid_ChangeCode_QueryDataTable();
            base.Tables.Add(this.tableInvalid_ChangeCode_Query);
            this.tableInvalid_PtReq_Query = new Invalid_PtReq_QueryDataTable();
            base.Tables.Add(this.tableInvalid_PtReq_Query);
            this.tableInvalid_ICCPObjectID_Query = new Invalid_ICCPObjectID_QueryDataTable();
            base.Tables.Add(this.tableInvalid_ICCPObjectID_Query);
            this.tableInvalid_UsageMultiplier_Query = new Invalid_UsageMultiplier_QueryDataTable();
            base.Tables.Add(this.tableInvalid_UsageMultiplier_Query);
            this.tableInvalid_UsageAdder_Query = new Invalid_UsageAdder_QueryDataTable();
            base.Tables.Add(this.tableInvalid_UsageAdder_Query);
            this.tableInvalid_Units_DataType_Query = new Invalid_Units_DataType_QueryDataTable();
            base.Tables.Add(this.tableInvalid_Units_DataType_Query);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Data_RecordsDataTable : global::System.Data.TypedTableBase<Data_RecordsRow> {
            
            private global::System.Data.DataColumn columnRecord_Number;
            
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
            
            private global::System.Data.DataColumn columnXUnits_DataType_Xref;
            
            private Data_RecordsRowChangeEventHandler a;
            
            private Data_RecordsRowChangeEventHandler b;
            
            private Data_RecordsRowChangeEventHandler c;
            
            private Data_RecordsRowChangeEventHandler d;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Data_RecordsDataTable() {
                this.TableName = "Data_Records";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Record_NumberColumn {
                get {
                    return this.columnRecord_Number;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccumPerColumn {
                get {
                    return this.columnAccumPer;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitsColumn {
                get {
                    return this.columnUnits;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DevNameColumn {
                get {
                    return this.columnDevName;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasekVColumn {
                get {
                    return this.columnBasekV;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommDateColumn {
                get {
                    return this.columnCommDate;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecommDateColumn {
                get {
                    return this.columnDecommDate;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeCodeColumn {
                get {
                    return this.columnChangeCode;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICCPObjectIDColumn {
                get {
                    return this.columnICCPObjectID;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HostIDColumn {
                get {
                    return this.columnHostID;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargFreshColumn {
                get {
                    return this.columnTargFresh;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsageMultiplierColumn {
                get {
                    return this.columnUsageMultiplier;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsageAdderColumn {
                get {
                    return this.columnUsageAdder;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XAccumPerColumn {
                get {
                    return this.columnXAccumPer;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XDataTypeColumn {
                get {
                    return this.columnXDataType;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XUnitsColumn {
                get {
                    return this.columnXUnits;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XDevNameColumn {
                get {
                    return this.columnXDevName;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLocationColumn {
                get {
                    return this.columnXLocation;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XBasekVColumn {
                get {
                    return this.columnXBasekV;
                }
            }
            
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Data_RecordsRow : global::System.Data.DataRow {
            
            private Data_RecordsDataTable tableData_Records;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Data_RecordsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableData_Records = ((Data_RecordsDataTable)(this.Table));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Record_Number {
                get {
                    return ((int)(this[this.tableData_Records.Record_NumberColumn]));
                }
                set {
                    this[this.tableData_Records.Record_NumberColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int XUnits {
                get {
                    try {
                        return ((int)(this[this.tableData_Records.XUnitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XUnits\' in table \'Data_Records\' is DBNull.", e);
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangeCode {
                get {
                    try {
                        return ((string)(this[this.tableData_Records.ChangeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeCode\' in table \'Data_Records\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_Records.ChangeCodeColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int XDataType {
                get {
                    try {
                        return ((int)(this[this.tableData_Records.XDataTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XDataType\' in table \'Data_Records\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData_Records.XDataTypeColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void Data_RecordsRowChangeEventHandler(object sender, Data_RecordsRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class Data_RecordsRowChangeEvent : global::System.EventArgs {
            
            private Data_RecordsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data_RecordsRowChangeEvent(Data_RecordsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Header_RecordsDataTable : global::System.Data.TypedTableBase<Header_RecordsRow> {
            
            private global::System.Data.DataColumn columnRecord_Number;
            
            private global::System.Data.DataColumn columnColumn_01;
            
            private global::System.Data.DataColumn columnColumn_02;
            
            private global::System.Data.DataColumn columnColumn_03;
            
            private global::System.Data.DataColumn columnColumn_04;
            
            private global::System.Data.DataColumn columnColumn_05;
            
            private global::System.Data.DataColumn columnColumn_06;
            
            private global::System.Data.DataColumn columnColumn_07;
            
            private global::System.Data.DataColumn columnColumn_08;
            
            private global::System.Data.DataColumn columnColumn_09;
            
            private global::System.Data.DataColumn columnColumn_10;
            
            private global::System.Data.DataColumn columnColumn_11;
            
            private global::System.Data.DataColumn columnColumn_12;
            
            private global::System.Data.DataColumn columnColumn_13;
            
            private global::System.Data.DataColumn columnColumn_14;
            
            private global::System.Data.DataColumn columnColumn_15;
            
            private global::System.Data.DataColumn columnColumn_16;
            
            private global::System.Data.DataColumn columnColumn_17;
            
            private global::System.Data.DataColumn columnColumn_18;
            
            private global::System.Data.DataColumn columnXHeader01;
            
            private global::System.Data.DataColumn columnXHeader02;
            
            private global::System.Data.DataColumn columnXHeader03;
            
            private global::System.Data.DataColumn columnXHeader04;
            
            private global::System.Data.DataColumn columnXHeader05;
            
            private global::System.Data.DataColumn columnXHeader06;
            
            private global::System.Data.DataColumn columnXHeader07;
            
            private global::System.Data.DataColumn columnXHeader08;
            
            private global::System.Data.DataColumn columnXHeader09;
            
            private global::System.Data.DataColumn columnXHeader10;
            
            private global::System.Data.DataColumn columnXHeader11;
            
            private global::System.Data.DataColumn columnXHeader12;
            
            private global::System.Data.DataColumn columnXHeader13;
            
            private global::System.Data.DataColumn columnXHeader14;
            
            private global::System.Data.DataColumn columnXHeader15;
            
            private global::System.Data.DataColumn columnXHeader16;
            
            private global::System.Data.DataColumn columnXHeader17;
            
            private global::System.Data.DataColumn columnXHeader18;
            
            private global::System.Data.DataColumn columnXGlobalError;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Header_RecordsDataTable() {
                this.TableName = "Header_Records";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_01Column {
                get {
                    return this.columnColumn_01;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_02Column {
                get {
                    return this.columnColumn_02;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_03Column {
                get {
                    return this.columnColumn_03;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_04Column {
                get {
                    return this.columnColumn_04;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_05Column {
                get {
                    return this.columnColumn_05;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_06Column {
                get {
                    return this.columnColumn_06;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_07Column {
                get {
                    return this.columnColumn_07;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_08Column {
                get {
                    return this.columnColumn_08;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_09Column {
                get {
                    return this.columnColumn_09;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_10Column {
                get {
                    return this.columnColumn_10;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_11Column {
                get {
                    return this.columnColumn_11;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_12Column {
                get {
                    return this.columnColumn_12;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_13Column {
                get {
                    return this.columnColumn_13;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_14Column {
                get {
                    return this.columnColumn_14;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_15Column {
                get {
                    return this.columnColumn_15;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_16Column {
                get {
                    return this.columnColumn_16;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_17Column {
                get {
                    return this.columnColumn_17;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column_18Column {
                get {
                    return this.columnColumn_18;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader01Column {
                get {
                    return this.columnXHeader01;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader02Column {
                get {
                    return this.columnXHeader02;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader03Column {
                get {
                    return this.columnXHeader03;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader04Column {
                get {
                    return this.columnXHeader04;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader05Column {
                get {
                    return this.columnXHeader05;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader06Column {
                get {
                    return this.columnXHeader06;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader07Column {
                get {
                    return this.columnXHeader07;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader08Column {
                get {
                    return this.columnXHeader08;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader09Column {
                get {
                    return this.columnXHeader09;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader10Column {
                get {
                    return this.columnXHeader10;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader11Column {
                get {
                    return this.columnXHeader11;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader12Column {
                get {
                    return this.columnXHeader12;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader13Column {
                get {
                    return this.columnXHeader13;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader14Column {
                get {
                    return this.columnXHeader14;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader15Column {
                get {
                    return this.columnXHeader15;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader16Column {
                get {
                    return this.columnXHeader16;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader17Column {
                get {
                    return this.columnXHeader17;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHeader18Column {
                get {
                    return this.columnXHeader18;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Header_RecordsRow this[int index] {
                get {
                    return ((Header_RecordsRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Header_RecordsRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Header_RecordsRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRecord_Number = new global::System.Data.DataColumn("Record Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecord_Number);
                this.columnColumn_01 = new global::System.Data.DataColumn("Column_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_01);
                this.columnColumn_02 = new global::System.Data.DataColumn("Column_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_02);
                this.columnColumn_03 = new global::System.Data.DataColumn("Column_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_03);
                this.columnColumn_04 = new global::System.Data.DataColumn("Column_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_04);
                this.columnColumn_05 = new global::System.Data.DataColumn("Column_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_05);
                this.columnColumn_06 = new global::System.Data.DataColumn("Column_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_06);
                this.columnColumn_07 = new global::System.Data.DataColumn("Column_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_07);
                this.columnColumn_08 = new global::System.Data.DataColumn("Column_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_08);
                this.columnColumn_09 = new global::System.Data.DataColumn("Column_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_09);
                this.columnColumn_10 = new global::System.Data.DataColumn("Column_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_10);
                this.columnColumn_11 = new global::System.Data.DataColumn("Column_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_11);
                this.columnColumn_12 = new global::System.Data.DataColumn("Column_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_12);
                this.columnColumn_13 = new global::System.Data.DataColumn("Column_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_13);
                this.columnColumn_14 = new global::System.Data.DataColumn("Column_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_14);
                this.columnColumn_15 = new global::System.Data.DataColumn("Column_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_15);
                this.columnColumn_16 = new global::System.Data.DataColumn("Column_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_16);
                this.columnColumn_17 = new global::System.Data.DataColumn("Column_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_17);
                this.columnColumn_18 = new global::System.Data.DataColumn("Column_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_18);
                this.columnXHeader01 = new global::System.Data.DataColumn("XHeader01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader01);
                this.columnXHeader02 = new global::System.Data.DataColumn("XHeader02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader02);
                this.columnXHeader03 = new global::System.Data.DataColumn("XHeader03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader03);
                this.columnXHeader04 = new global::System.Data.DataColumn("XHeader04", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader04);
                this.columnXHeader05 = new global::System.Data.DataColumn("XHeader05", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader05);
                this.columnXHeader06 = new global::System.Data.DataColumn("XHeader06", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader06);
                this.columnXHeader07 = new global::System.Data.DataColumn("XHeader07", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader07);
                this.columnXHeader08 = new global::System.Data.DataColumn("XHeader08", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader08);
                this.columnXHeader09 = new global::System.Data.DataColumn("XHeader09", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader09);
                this.columnXHeader10 = new global::System.Data.DataColumn("XHeader10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader10);
                this.columnXHeader11 = new global::System.Data.DataColumn("XHeader11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader11);
                this.columnXHeader12 = new global::System.Data.DataColumn("XHeader12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader12);
                this.columnXHeader13 = new global::System.Data.DataColumn("XHeader13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader13);
                this.columnXHeader14 = new global::System.Data.DataColumn("XHeader14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader14);
                this.columnXHeader15 = new global::System.Data.DataColumn("XHeader15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader15);
                this.columnXHeader16 = new global::System.Data.DataColumn("XHeader16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader16);
                this.columnXHeader17 = new global::System.Data.DataColumn("XHeader17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader17);
                this.columnXHeader18 = new global::System.Data.DataColumn("XHeader18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHeader18);
                this.columnXGlobalError = new global::System.Data.DataColumn("XGlobalError", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGlobalError);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRecord_Number}, true));
                this.columnRecord_Number.AllowDBNull = false;
                this.columnRecord_Number.Unique = true;
                this.columnColumn_01.MaxLength = 255;
                this.columnColumn_02.MaxLength = 255;
                this.columnColumn_03.MaxLength = 255;
                this.columnColumn_04.MaxLength = 255;
                this.columnColumn_05.MaxLength = 255;
                this.columnColumn_06.MaxLength = 255;
                this.columnColumn_07.MaxLength = 255;
                this.columnColumn_08.MaxLength = 255;
                this.columnColumn_09.MaxLength = 255;
                this.columnColumn_10.MaxLength = 255;
                this.columnColumn_11.MaxLength = 255;
                this.columnColumn_12.MaxLength = 255;
                this.columnColumn_13.MaxLength = 255;
                this.columnColumn_14.MaxLength = 255;
                this.columnColumn_15.MaxLength = 255;
                this.columnColumn_16.MaxLength = 255;
                this.columnColumn_17.MaxLength = 255;
                this.columnColumn_18.MaxLength = 255;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Header_RecordsRow : global::System.Data.DataRow {
            
            private Header_RecordsDataTable tableHeader_Records;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Header_RecordsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHeader_Records = ((Header_RecordsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ZENNOTIX_VersionDataTable : global::System.Data.TypedTableBase<ZENNOTIX_VersionRow> {
            
            private global::System.Data.DataColumn columnPKey;
            
            private global::System.Data.DataColumn columnvalVersion;
            
            private global::System.Data.DataColumn columnvalAutoConvert;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZENNOTIX_VersionDataTable() {
                this.TableName = "ZENNOTIX_Version";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PKeyColumn {
                get {
                    return this.columnPKey;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valVersionColumn {
                get {
                    return this.columnvalVersion;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valAutoConvertColumn {
                get {
                    return this.columnvalAutoConvert;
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
            public ZENNOTIX_VersionRow this[int index] {
                get {
                    return ((ZENNOTIX_VersionRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZENNOTIX_VersionRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZENNOTIX_VersionRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPKey = new global::System.Data.DataColumn("PKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKey);
                this.columnvalVersion = new global::System.Data.DataColumn("valVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalVersion);
                this.columnvalAutoConvert = new global::System.Data.DataColumn("valAutoConvert", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalAutoConvert);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ZENNOTIX_VersionRow : global::System.Data.DataRow {
            
            private ZENNOTIX_VersionDataTable tableZENNOTIX_Version;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZENNOTIX_VersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZENNOTIX_Version = ((ZENNOTIX_VersionDataTable)(this.Table));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PKey {
                get {
                    try {
                        return ((string)(this[this.tableZENNOTIX_Version.PKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PKey\' in table \'ZENNOTIX_Version\' is DBNull.", e);
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valVersion {
                get {
                    try {
                        return ((string)(this[this.tableZENNOTIX_Version.valVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valVersion\' in table \'ZENNOTIX_Version\' is DBNull.", e);
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valAutoConvert {
                get {
                    try {
                        return ((string)(this[this.tableZENNOTIX_Version.valAutoConvertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valAutoConvert\' in table \'ZENNOTIX_Version\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Validate_SiteIDDataTable : global::System.Data.TypedTableBase<Validate_SiteIDRow> {
            
            private global::System.Data.DataColumn columnvalSiteIDCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Validate_SiteIDDataTable() {
                this.TableName = "Validate_SiteID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valSiteIDCodeColumn {
                get {
                    return this.columnvalSiteIDCode;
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
            public Validate_SiteIDRow this[int index] {
                get {
                    return ((Validate_SiteIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Validate_SiteIDRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Validate_SiteIDRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnvalSiteIDCode = new global::System.Data.DataColumn("valSiteIDCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalSiteIDCode);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Validate_SiteIDRow : global::System.Data.DataRow {
            
            private Validate_SiteIDDataTable tableValidate_SiteID;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Validate_SiteIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableValidate_SiteID = ((Validate_SiteIDDataTable)(this.Table));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valSiteIDCode {
                get {
                    try {
                        return ((string)(this[this.tableValidate_SiteID.valSiteIDCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valSiteIDCode\' in table \'Validate_SiteID\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_SiteID_QueryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSiteID;
            
            private global::System.Data.DataColumn columnXSiteID;
            
            private global::System.Data.DataColumn columnvalSiteIDCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_SiteID_QueryDataTable() {
                this.TableName = "Invalid_SiteID_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteIDColumn {
                get {
                    return this.columnSiteID;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valSiteIDCodeColumn {
                get {
                    return this.columnvalSiteIDCode;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XSiteIDColumn {
                get {
                    return this.columnXSiteID;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSiteID = new global::System.Data.DataColumn("SiteID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteID);
                this.columnXSiteID = new global::System.Data.DataColumn("XSiteID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSiteID);
                this.columnvalSiteIDCode = new global::System.Data.DataColumn("valSiteIDCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalSiteIDCode);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_Source_QueryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSource;
            
            private global::System.Data.DataColumn columnXSource;
            
            private global::System.Data.DataColumn columnvalSourceCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_Source_QueryDataTable() {
                this.TableName = "Invalid_Source_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceColumn {
                get {
                    return this.columnSource;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valSourceCodeColumn {
                get {
                    return this.columnvalSourceCode;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XSourceColumn {
                get {
                    return this.columnXSource;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSource = new global::System.Data.DataColumn("Source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnXSource = new global::System.Data.DataColumn("XSource", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSource);
                this.columnvalSourceCode = new global::System.Data.DataColumn("valSourceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalSourceCode);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_DataType_QueryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDataType;
            
            private global::System.Data.DataColumn columnXDataType;
            
            private global::System.Data.DataColumn columnvalDataTypeCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_DataType_QueryDataTable() {
                this.TableName = "Invalid_DataType_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataTypeColumn {
                get {
                    return this.columnDataType;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valDataTypeCodeColumn {
                get {
                    return this.columnvalDataTypeCode;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XDataTypeColumn {
                get {
                    return this.columnXDataType;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDataType = new global::System.Data.DataColumn("DataType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataType);
                this.columnXDataType = new global::System.Data.DataColumn("XDataType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDataType);
                this.columnvalDataTypeCode = new global::System.Data.DataColumn("valDataTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalDataTypeCode);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_Units_QueryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUnits;
            
            private global::System.Data.DataColumn columnXUnits;
            
            private global::System.Data.DataColumn columnvalUnitsCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_Units_QueryDataTable() {
                this.TableName = "Invalid_Units_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitsColumn {
                get {
                    return this.columnUnits;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valUnitsCodeColumn {
                get {
                    return this.columnvalUnitsCode;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XUnitsColumn {
                get {
                    return this.columnXUnits;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUnits = new global::System.Data.DataColumn("Units", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnits);
                this.columnXUnits = new global::System.Data.DataColumn("XUnits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXUnits);
                this.columnvalUnitsCode = new global::System.Data.DataColumn("valUnitsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalUnitsCode);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_DevType_QueryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDevType;
            
            private global::System.Data.DataColumn columnXDevType;
            
            private global::System.Data.DataColumn columnvalDevTypeCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_DevType_QueryDataTable() {
                this.TableName = "Invalid_DevType_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DevTypeColumn {
                get {
                    return this.columnDevType;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valDevTypeCodeColumn {
                get {
                    return this.columnvalDevTypeCode;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XDevTypeColumn {
                get {
                    return this.columnXDevType;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDevType = new global::System.Data.DataColumn("DevType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevType);
                this.columnXDevType = new global::System.Data.DataColumn("XDevType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDevType);
                this.columnvalDevTypeCode = new global::System.Data.DataColumn("valDevTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalDevTypeCode);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_Location_QueryDataTable : global::System.Data.TypedTableBase<Invalid_Location_QueryRow> {
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnXLocation;
            
            private global::System.Data.DataColumn columnvalLocation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_Location_QueryDataTable() {
                this.TableName = "Invalid_Location_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLocationColumn {
                get {
                    return this.columnXLocation;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valLocationColumn {
                get {
                    return this.columnvalLocation;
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
            public Invalid_Location_QueryRow this[int index] {
                get {
                    return ((Invalid_Location_QueryRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Invalid_Location_QueryRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Invalid_Location_QueryRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnXLocation = new global::System.Data.DataColumn("XLocation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLocation);
                this.columnvalLocation = new global::System.Data.DataColumn("valLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalLocation);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Invalid_Location_QueryRow : global::System.Data.DataRow {
            
            private Invalid_Location_QueryDataTable tableInvalid_Location_Query;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Invalid_Location_QueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvalid_Location_Query = ((Invalid_Location_QueryDataTable)(this.Table));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valLocation {
                get {
                    try {
                        return ((string)(this[this.tableInvalid_Location_Query.valLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valLocation\' in table \'Invalid_Location_Query\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_BasekV_QueryDataTable : global::System.Data.TypedTableBase<Invalid_BasekV_QueryRow> {
            
            private global::System.Data.DataColumn columnBasekV;
            
            private global::System.Data.DataColumn columnXBasekV;
            
            private global::System.Data.DataColumn columnvalLocation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_BasekV_QueryDataTable() {
                this.TableName = "Invalid_BasekV_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasekVColumn {
                get {
                    return this.columnBasekV;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XBasekVColumn {
                get {
                    return this.columnXBasekV;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valLocationColumn {
                get {
                    return this.columnvalLocation;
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
            public Invalid_BasekV_QueryRow this[int index] {
                get {
                    return ((Invalid_BasekV_QueryRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Invalid_BasekV_QueryRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Invalid_BasekV_QueryRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBasekV = new global::System.Data.DataColumn("BasekV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasekV);
                this.columnXBasekV = new global::System.Data.DataColumn("XBasekV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXBasekV);
                this.columnvalLocation = new global::System.Data.DataColumn("valLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalLocation);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Invalid_BasekV_QueryRow : global::System.Data.DataRow {
            
            private Invalid_BasekV_QueryDataTable tableInvalid_BasekV_Query;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Invalid_BasekV_QueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvalid_BasekV_Query = ((Invalid_BasekV_QueryDataTable)(this.Table));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valLocation {
                get {
                    try {
                        return ((string)(this[this.tableInvalid_BasekV_Query.valLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valLocation\' in table \'Invalid_BasekV_Query\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_ChangeCode_QueryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnChangeCode;
            
            private global::System.Data.DataColumn columnXChangeCode;
            
            private global::System.Data.DataColumn columnvalChangeCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_ChangeCode_QueryDataTable() {
                this.TableName = "Invalid_ChangeCode_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeCodeColumn {
                get {
                    return this.columnChangeCode;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valChangeCodeColumn {
                get {
                    return this.columnvalChangeCode;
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
            private void InitClass() {
                this.columnChangeCode = new global::System.Data.DataColumn("ChangeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeCode);
                this.columnXChangeCode = new global::System.Data.DataColumn("XChangeCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXChangeCode);
                this.columnvalChangeCode = new global::System.Data.DataColumn("valChangeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalChangeCode);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_PtReq_QueryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPtReq;
            
            private global::System.Data.DataColumn columnXPtReq;
            
            private global::System.Data.DataColumn columnvalPtReqCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_PtReq_QueryDataTable() {
                this.TableName = "Invalid_PtReq_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtReqColumn {
                get {
                    return this.columnPtReq;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valPtReqCodeColumn {
                get {
                    return this.columnvalPtReqCode;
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
            private void InitClass() {
                this.columnPtReq = new global::System.Data.DataColumn("PtReq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtReq);
                this.columnXPtReq = new global::System.Data.DataColumn("XPtReq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXPtReq);
                this.columnvalPtReqCode = new global::System.Data.DataColumn("valPtReqCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalPtReqCode);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_ICCPObjectID_QueryDataTable : global::System.Data.TypedTableBase<Invalid_ICCPObjectID_QueryRow> {
            
            private global::System.Data.DataColumn columnRecord_Number;
            
            private global::System.Data.DataColumn columnICCPObjectID;
            
            private global::System.Data.DataColumn columnXICCPObjectID;
            
            private global::System.Data.DataColumn columnChangeCode;
            
            private global::System.Data.DataColumn columnvalPrefix1;
            
            private global::System.Data.DataColumn columnvalPrefix2;
            
            private global::System.Data.DataColumn columnvalPrefix3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_ICCPObjectID_QueryDataTable() {
                this.TableName = "Invalid_ICCPObjectID_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Record_NumberColumn {
                get {
                    return this.columnRecord_Number;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICCPObjectIDColumn {
                get {
                    return this.columnICCPObjectID;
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
            public global::System.Data.DataColumn ChangeCodeColumn {
                get {
                    return this.columnChangeCode;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valPrefix1Column {
                get {
                    return this.columnvalPrefix1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valPrefix2Column {
                get {
                    return this.columnvalPrefix2;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valPrefix3Column {
                get {
                    return this.columnvalPrefix3;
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
            public Invalid_ICCPObjectID_QueryRow this[int index] {
                get {
                    return ((Invalid_ICCPObjectID_QueryRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Invalid_ICCPObjectID_QueryRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Invalid_ICCPObjectID_QueryRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRecord_Number = new global::System.Data.DataColumn("Record Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecord_Number);
                this.columnICCPObjectID = new global::System.Data.DataColumn("ICCPObjectID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCPObjectID);
                this.columnXICCPObjectID = new global::System.Data.DataColumn("XICCPObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXICCPObjectID);
                this.columnChangeCode = new global::System.Data.DataColumn("ChangeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeCode);
                this.columnvalPrefix1 = new global::System.Data.DataColumn("valPrefix1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalPrefix1);
                this.columnvalPrefix2 = new global::System.Data.DataColumn("valPrefix2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalPrefix2);
                this.columnvalPrefix3 = new global::System.Data.DataColumn("valPrefix3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalPrefix3);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Invalid_ICCPObjectID_QueryRow : global::System.Data.DataRow {
            
            private Invalid_ICCPObjectID_QueryDataTable tableInvalid_ICCPObjectID_Query;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Invalid_ICCPObjectID_QueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvalid_ICCPObjectID_Query = ((Invalid_ICCPObjectID_QueryDataTable)(this.Table));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Record_Number {
                get {
                    return ((int)(this[this.tableInvalid_ICCPObjectID_Query.Record_NumberColumn]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valPrefix1 {
                get {
                    try {
                        return ((string)(this[this.tableInvalid_ICCPObjectID_Query.valPrefix1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valPrefix1\' in table \'Invalid_ICCPObjectID_Query\' is DBNull.", e);
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valPrefix2 {
                get {
                    try {
                        return ((string)(this[this.tableInvalid_ICCPObjectID_Query.valPrefix2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valPrefix2\' in table \'Invalid_ICCPObjectID_Query\' is DBNull.", e);
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valPrefix3 {
                get {
                    try {
                        return ((string)(this[this.tableInvalid_ICCPObjectID_Query.valPrefix3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valPrefix3\' in table \'Invalid_ICCPObjectID_Query\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_UsageMultiplier_QueryDataTable : global::System.Data.TypedTableBase<Invalid_UsageMultiplier_QueryRow> {
            
            private global::System.Data.DataColumn columnUsageMultiplier;
            
            private global::System.Data.DataColumn columnXUsageMultiplier;
            
            private global::System.Data.DataColumn columnvalUsageScale;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_UsageMultiplier_QueryDataTable() {
                this.TableName = "Invalid_UsageMultiplier_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsageMultiplierColumn {
                get {
                    return this.columnUsageMultiplier;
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
            public global::System.Data.DataColumn valUsageScaleColumn {
                get {
                    return this.columnvalUsageScale;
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
            public Invalid_UsageMultiplier_QueryRow this[int index] {
                get {
                    return ((Invalid_UsageMultiplier_QueryRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Invalid_UsageMultiplier_QueryRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Invalid_UsageMultiplier_QueryRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUsageMultiplier = new global::System.Data.DataColumn("UsageMultiplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsageMultiplier);
                this.columnXUsageMultiplier = new global::System.Data.DataColumn("XUsageMultiplier", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXUsageMultiplier);
                this.columnvalUsageScale = new global::System.Data.DataColumn("valUsageScale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalUsageScale);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Invalid_UsageMultiplier_QueryRow : global::System.Data.DataRow {
            
            private Invalid_UsageMultiplier_QueryDataTable tableInvalid_UsageMultiplier_Query;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Invalid_UsageMultiplier_QueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvalid_UsageMultiplier_Query = ((Invalid_UsageMultiplier_QueryDataTable)(this.Table));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valUsageScale {
                get {
                    try {
                        return ((string)(this[this.tableInvalid_UsageMultiplier_Query.valUsageScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valUsageScale\' in table \'Invalid_UsageMultiplier_Query\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_UsageAdder_QueryDataTable : global::System.Data.TypedTableBase<Invalid_UsageAdder_QueryRow> {
            
            private global::System.Data.DataColumn columnUsageAdder;
            
            private global::System.Data.DataColumn columnXUsageAdder;
            
            private global::System.Data.DataColumn columnvalUsageScale;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_UsageAdder_QueryDataTable() {
                this.TableName = "Invalid_UsageAdder_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsageAdderColumn {
                get {
                    return this.columnUsageAdder;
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
            public global::System.Data.DataColumn valUsageScaleColumn {
                get {
                    return this.columnvalUsageScale;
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
            public Invalid_UsageAdder_QueryRow this[int index] {
                get {
                    return ((Invalid_UsageAdder_QueryRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Invalid_UsageAdder_QueryRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Invalid_UsageAdder_QueryRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUsageAdder = new global::System.Data.DataColumn("UsageAdder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsageAdder);
                this.columnXUsageAdder = new global::System.Data.DataColumn("XUsageAdder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXUsageAdder);
                this.columnvalUsageScale = new global::System.Data.DataColumn("valUsageScale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalUsageScale);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Invalid_UsageAdder_QueryRow : global::System.Data.DataRow {
            
            private Invalid_UsageAdder_QueryDataTable tableInvalid_UsageAdder_Query;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Invalid_UsageAdder_QueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvalid_UsageAdder_Query = ((Invalid_UsageAdder_QueryDataTable)(this.Table));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valUsageScale {
                get {
                    try {
                        return ((string)(this[this.tableInvalid_UsageAdder_Query.valUsageScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valUsageScale\' in table \'Invalid_UsageAdder_Query\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Invalid_Units_DataType_QueryDataTable : global::System.Data.TypedTableBase<Invalid_Units_DataType_QueryRow> {
            
            private global::System.Data.DataColumn columnUnits;
            
            private global::System.Data.DataColumn columnDataType;
            
            private global::System.Data.DataColumn columnXUnits;
            
            private global::System.Data.DataColumn columnXDataType;
            
            private global::System.Data.DataColumn columnvalUnitsDataTypesXref;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Invalid_Units_DataType_QueryDataTable() {
                this.TableName = "Invalid_Units_DataType_Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitsColumn {
                get {
                    return this.columnUnits;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XUnitsColumn {
                get {
                    return this.columnXUnits;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valUnitsDataTypesXrefColumn {
                get {
                    return this.columnvalUnitsDataTypesXref;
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
            public Invalid_Units_DataType_QueryRow this[int index] {
                get {
                    return ((Invalid_Units_DataType_QueryRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Invalid_Units_DataType_QueryRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Invalid_Units_DataType_QueryRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUnits = new global::System.Data.DataColumn("Units", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnits);
                this.columnDataType = new global::System.Data.DataColumn("DataType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataType);
                this.columnXUnits = new global::System.Data.DataColumn("XUnits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXUnits);
                this.columnXDataType = new global::System.Data.DataColumn("XDataType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDataType);
                this.columnvalUnitsDataTypesXref = new global::System.Data.DataColumn("valUnitsDataTypesXref", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalUnitsDataTypesXref);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Invalid_Units_DataType_QueryRow : global::System.Data.DataRow {
            
            private Invalid_Units_DataType_QueryDataTable tableInvalid_Units_DataType_Query;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Invalid_Units_DataType_QueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvalid_Units_DataType_Query = ((Invalid_Units_DataType_QueryDataTable)(this.Table));
            }
        }
    }
}
