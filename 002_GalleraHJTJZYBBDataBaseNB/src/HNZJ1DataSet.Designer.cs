#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZJ1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZJ1DataSet : global::System.Data.DataSet {
        
        private HNZJ1DataTable tableHNZJ1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZJ1DataSet() {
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
        public HNZJ1DataTable HNZJ1 {
            get {
                return this.tableHNZJ1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZJ1DataSet cln = ((HNZJ1DataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZJ1 = ((HNZJ1DataTable)(base.Tables["HNZJ1"]));
            if ((this.tableHNZJ1 != null)) {
                this.tableHNZJ1.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZJ1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZJ1DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZJ1 = new HNZJ1DataTable();
            base.Tables.Add(this.tableHNZJ1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZJ1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            private global::System.Data.DataColumn columnHNZJ101_1;
            
            private global::System.Data.DataColumn columnHNZJ101_2;
            
            private global::System.Data.DataColumn columnHNZJ102_1;
            
            private global::System.Data.DataColumn columnHNZJ102_2;
            
            private global::System.Data.DataColumn columnHNZJ103_1;
            
            private global::System.Data.DataColumn columnHNZJ103_2;
            
            private global::System.Data.DataColumn columnHNZJ104_1;
            
            private global::System.Data.DataColumn columnHNZJ104_2;
            
            private global::System.Data.DataColumn columnHNZJ105_1;
            
            private global::System.Data.DataColumn columnHNZJ105_2;
            
            private global::System.Data.DataColumn columnHNZJ106_1;
            
            private global::System.Data.DataColumn columnHNZJ106_2;
            
            private global::System.Data.DataColumn columnHNZJ107_1;
            
            private global::System.Data.DataColumn columnHNZJ107_2;
            
            private global::System.Data.DataColumn columnHNZJ108_1;
            
            private global::System.Data.DataColumn columnHNZJ108_2;
            
            private global::System.Data.DataColumn columnHNZJ109_1;
            
            private global::System.Data.DataColumn columnHNZJ109_2;
            
            private global::System.Data.DataColumn columnHNZJ110_1;
            
            private global::System.Data.DataColumn columnHNZJ110_2;
            
            private global::System.Data.DataColumn columnHNZJ111_1;
            
            private global::System.Data.DataColumn columnHNZJ111_2;
            
            private global::System.Data.DataColumn columnHNZJ112_1;
            
            private global::System.Data.DataColumn columnHNZJ112_2;
            
            private global::System.Data.DataColumn columnHNZJ113_1;
            
            private global::System.Data.DataColumn columnHNZJ113_2;
            
            private global::System.Data.DataColumn columnHNZJ114_1;
            
            private global::System.Data.DataColumn columnHNZJ114_2;
            
            private global::System.Data.DataColumn columnHNZJ115_1;
            
            private global::System.Data.DataColumn columnHNZJ115_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZJ1DataTable() {
                this.TableName = "HNZJ1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HNZJ1DataTable cln = ((HNZJ1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZJ1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZJ101_1 = base.Columns["HNZJ101_1"];
                this.columnHNZJ101_2 = base.Columns["HNZJ101_2"];
                this.columnHNZJ102_1 = base.Columns["HNZJ102_1"];
                this.columnHNZJ102_2 = base.Columns["HNZJ102_2"];
                this.columnHNZJ103_1 = base.Columns["HNZJ103_1"];
                this.columnHNZJ103_2 = base.Columns["HNZJ103_2"];
                this.columnHNZJ104_1 = base.Columns["HNZJ104_1"];
                this.columnHNZJ104_2 = base.Columns["HNZJ104_2"];
                this.columnHNZJ105_1 = base.Columns["HNZJ105_1"];
                this.columnHNZJ105_2 = base.Columns["HNZJ105_2"];
                this.columnHNZJ106_1 = base.Columns["HNZJ106_1"];
                this.columnHNZJ106_2 = base.Columns["HNZJ106_2"];
                this.columnHNZJ107_1 = base.Columns["HNZJ107_1"];
                this.columnHNZJ107_2 = base.Columns["HNZJ107_2"];
                this.columnHNZJ108_1 = base.Columns["HNZJ108_1"];
                this.columnHNZJ108_2 = base.Columns["HNZJ108_2"];
                this.columnHNZJ109_1 = base.Columns["HNZJ109_1"];
                this.columnHNZJ109_2 = base.Columns["HNZJ109_2"];
                this.columnHNZJ110_1 = base.Columns["HNZJ110_1"];
                this.columnHNZJ110_2 = base.Columns["HNZJ110_2"];
                this.columnHNZJ111_1 = base.Columns["HNZJ111_1"];
                this.columnHNZJ111_2 = base.Columns["HNZJ111_2"];
                this.columnHNZJ112_1 = base.Columns["HNZJ112_1"];
                this.columnHNZJ112_2 = base.Columns["HNZJ112_2"];
                this.columnHNZJ113_1 = base.Columns["HNZJ113_1"];
                this.columnHNZJ113_2 = base.Columns["HNZJ113_2"];
                this.columnHNZJ114_1 = base.Columns["HNZJ114_1"];
                this.columnHNZJ114_2 = base.Columns["HNZJ114_2"];
                this.columnHNZJ115_1 = base.Columns["HNZJ115_1"];
                this.columnHNZJ115_2 = base.Columns["HNZJ115_2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZJ101_1 = new global::System.Data.DataColumn("HNZJ101_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ101_1);
                this.columnHNZJ101_2 = new global::System.Data.DataColumn("HNZJ101_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ101_2);
                this.columnHNZJ102_1 = new global::System.Data.DataColumn("HNZJ102_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ102_1);
                this.columnHNZJ102_2 = new global::System.Data.DataColumn("HNZJ102_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ102_2);
                this.columnHNZJ103_1 = new global::System.Data.DataColumn("HNZJ103_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ103_1);
                this.columnHNZJ103_2 = new global::System.Data.DataColumn("HNZJ103_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ103_2);
                this.columnHNZJ104_1 = new global::System.Data.DataColumn("HNZJ104_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ104_1);
                this.columnHNZJ104_2 = new global::System.Data.DataColumn("HNZJ104_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ104_2);
                this.columnHNZJ105_1 = new global::System.Data.DataColumn("HNZJ105_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ105_1);
                this.columnHNZJ105_2 = new global::System.Data.DataColumn("HNZJ105_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ105_2);
                this.columnHNZJ106_1 = new global::System.Data.DataColumn("HNZJ106_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ106_1);
                this.columnHNZJ106_2 = new global::System.Data.DataColumn("HNZJ106_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ106_2);
                this.columnHNZJ107_1 = new global::System.Data.DataColumn("HNZJ107_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ107_1);
                this.columnHNZJ107_2 = new global::System.Data.DataColumn("HNZJ107_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ107_2);
                this.columnHNZJ108_1 = new global::System.Data.DataColumn("HNZJ108_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ108_1);
                this.columnHNZJ108_2 = new global::System.Data.DataColumn("HNZJ108_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ108_2);
                this.columnHNZJ109_1 = new global::System.Data.DataColumn("HNZJ109_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ109_1);
                this.columnHNZJ109_2 = new global::System.Data.DataColumn("HNZJ109_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ109_2);
                this.columnHNZJ110_1 = new global::System.Data.DataColumn("HNZJ110_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ110_1);
                this.columnHNZJ110_2 = new global::System.Data.DataColumn("HNZJ110_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ110_2);
                this.columnHNZJ111_1 = new global::System.Data.DataColumn("HNZJ111_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ111_1);
                this.columnHNZJ111_2 = new global::System.Data.DataColumn("HNZJ111_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ111_2);
                this.columnHNZJ112_1 = new global::System.Data.DataColumn("HNZJ112_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ112_1);
                this.columnHNZJ112_2 = new global::System.Data.DataColumn("HNZJ112_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ112_2);
                this.columnHNZJ113_1 = new global::System.Data.DataColumn("HNZJ113_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ113_1);
                this.columnHNZJ113_2 = new global::System.Data.DataColumn("HNZJ113_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ113_2);
                this.columnHNZJ114_1 = new global::System.Data.DataColumn("HNZJ114_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ114_1);
                this.columnHNZJ114_2 = new global::System.Data.DataColumn("HNZJ114_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ114_2);
                this.columnHNZJ115_1 = new global::System.Data.DataColumn("HNZJ115_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ115_1);
                this.columnHNZJ115_2 = new global::System.Data.DataColumn("HNZJ115_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ115_2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZJ1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZJ1Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZJ1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZJ1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
