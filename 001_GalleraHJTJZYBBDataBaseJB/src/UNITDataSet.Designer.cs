#pragma warning disable 1591

// The field list of the quarterly database (UNIT): one row per table field, read by the field choosers.

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("UNITDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class UNITDataSet : global::System.Data.DataSet {
        
        private UNITDataTable tableUNIT;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UNITDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UNITDataTable UNIT {
            get {
                return this.tableUNIT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            UNITDataSet cln = ((UNITDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableUNIT = ((UNITDataTable)(base.Tables["UNIT"]));
            if ((this.tableUNIT != null)) {
                this.tableUNIT.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "UNITDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/UNITDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableUNIT = new UNITDataTable();
            base.Tables.Add(this.tableUNIT);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UNITDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column表名;
            
            private global::System.Data.DataColumn column字段名;
            
            private global::System.Data.DataColumn column字段中文名;
            
            private global::System.Data.DataColumn column字段类型;
            
            private global::System.Data.DataColumn column单位;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UNITDataTable() {
                this.TableName = "UNIT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UNITDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 表名Column {
                get {
                    return this.column表名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 字段名Column {
                get {
                    return this.column字段名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 字段中文名Column {
                get {
                    return this.column字段中文名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 字段类型Column {
                get {
                    return this.column字段类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单位Column {
                get {
                    return this.column单位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UNITDataTable cln = ((UNITDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UNITDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column表名 = base.Columns["表名"];
                this.column字段名 = base.Columns["字段名"];
                this.column字段中文名 = base.Columns["字段中文名"];
                this.column字段类型 = base.Columns["字段类型"];
                this.column单位 = base.Columns["单位"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column表名 = new global::System.Data.DataColumn("表名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column表名);
                this.column字段名 = new global::System.Data.DataColumn("字段名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column字段名);
                this.column字段中文名 = new global::System.Data.DataColumn("字段中文名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column字段中文名);
                this.column字段类型 = new global::System.Data.DataColumn("字段类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column字段类型);
                this.column单位 = new global::System.Data.DataColumn("单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column表名,
                                this.column字段名}, true));
                this.column表名.AllowDBNull = false;
                this.column字段名.AllowDBNull = false;
                this.column表名.MaxLength = 20;
                this.column字段名.MaxLength = 20;
                this.column字段中文名.MaxLength = 255;
                this.column字段类型.MaxLength = 10;
                this.column单位.MaxLength = 20;
            }
        }
    }
}
