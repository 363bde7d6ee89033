#pragma warning disable 1591

// The code tables of the quarterly database: the unit tree (HC11), the industries (HC2) and the report year and quarter (TJJD).

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("代码表DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class 代码表DataSet : global::System.Data.DataSet {
        
        private HC11DataTable tableHC11;
        
        private HC2DataTable tableHC2;
        
        private TJJDDataTable tableTJJD;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public 代码表DataSet() {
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
        public HC11DataTable HC11 {
            get {
                return this.tableHC11;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HC2DataTable HC2 {
            get {
                return this.tableHC2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            代码表DataSet cln = ((代码表DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHC11 = ((HC11DataTable)(base.Tables["HC11"]));
            if ((this.tableHC11 != null)) {
                this.tableHC11.InitVars();
            }
            this.tableHC2 = ((HC2DataTable)(base.Tables["HC2"]));
            if ((this.tableHC2 != null)) {
                this.tableHC2.InitVars();
            }
            this.tableTJJD = ((TJJDDataTable)(base.Tables["TJJD"]));
            if ((this.tableTJJD != null)) {
                this.tableTJJD.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "代码表DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/代码表DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHC11 = new HC11DataTable();
            base.Tables.Add(this.tableHC11);
            this.tableHC2 = new HC2DataTable();
            base.Tables.Add(this.tableHC2);
            this.tableTJJD = new TJJDDataTable();
            base.Tables.Add(this.tableTJJD);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HC11DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC11DataTable() {
                this.TableName = "HC11";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HC11DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC101Column {
                get {
                    return this.columnHC101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC102Column {
                get {
                    return this.columnHC102;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HC11DataTable cln = ((HC11DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HC11DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHC101}, true));
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HC2DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnHC201;
            
            private global::System.Data.DataColumn columnHC202;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC2DataTable() {
                this.TableName = "HC2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HC2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC201Column {
                get {
                    return this.columnHC201;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC202Column {
                get {
                    return this.columnHC202;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HC2DataTable cln = ((HC2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HC2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHC201 = base.Columns["HC201"];
                this.columnHC202 = base.Columns["HC202"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHC202 = new global::System.Data.DataColumn("HC202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC202);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHC201}, true));
                this.columnHC201.AllowDBNull = false;
                this.columnHC201.MaxLength = 2;
                this.columnHC202.MaxLength = 50;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TJJDDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnJD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TJJDDataTable() {
                this.TableName = "TJJD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TJJDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NDColumn {
                get {
                    return this.columnND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JDColumn {
                get {
                    return this.columnJD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TJJDDataTable cln = ((TJJDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TJJDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnJD = base.Columns["JD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnJD = new global::System.Data.DataColumn("JD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnJD}, true));
                this.columnND.AllowDBNull = false;
                this.columnJD.AllowDBNull = false;
            }
        }
    }
}
