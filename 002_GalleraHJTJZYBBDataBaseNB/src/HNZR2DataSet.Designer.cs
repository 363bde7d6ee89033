#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZR2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZR2DataSet : global::System.Data.DataSet {
        
        private HNZR2DataTable tableHNZR2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZR2DataSet() {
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
        public HNZR2DataTable HNZR2 {
            get {
                return this.tableHNZR2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZR2DataSet cln = ((HNZR2DataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZR2 = ((HNZR2DataTable)(base.Tables["HNZR2"]));
            if ((this.tableHNZR2 != null)) {
                this.tableHNZR2.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZR2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZR2DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZR2 = new HNZR2DataTable();
            base.Tables.Add(this.tableHNZR2);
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
        public partial class HNZR2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            private global::System.Data.DataColumn columnHNZR201;
            
            private global::System.Data.DataColumn columnHNZR202;
            
            private global::System.Data.DataColumn columnHNZR203;
            
            private global::System.Data.DataColumn columnHNZR204;
            
            private global::System.Data.DataColumn columnHNZR205;
            
            private global::System.Data.DataColumn columnHNZR206;
            
            private global::System.Data.DataColumn columnHNZR207;
            
            private global::System.Data.DataColumn columnHNZR208;
            
            private global::System.Data.DataColumn columnHNZR209;
            
            private global::System.Data.DataColumn columnHNZR210;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZR2DataTable() {
                this.TableName = "HNZR2";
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
                HNZR2DataTable cln = ((HNZR2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZR2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZR201 = base.Columns["HNZR201"];
                this.columnHNZR202 = base.Columns["HNZR202"];
                this.columnHNZR203 = base.Columns["HNZR203"];
                this.columnHNZR204 = base.Columns["HNZR204"];
                this.columnHNZR205 = base.Columns["HNZR205"];
                this.columnHNZR206 = base.Columns["HNZR206"];
                this.columnHNZR207 = base.Columns["HNZR207"];
                this.columnHNZR208 = base.Columns["HNZR208"];
                this.columnHNZR209 = base.Columns["HNZR209"];
                this.columnHNZR210 = base.Columns["HNZR210"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZR201 = new global::System.Data.DataColumn("HNZR201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZR201);
                this.columnHNZR202 = new global::System.Data.DataColumn("HNZR202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZR202);
                this.columnHNZR203 = new global::System.Data.DataColumn("HNZR203", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZR203);
                this.columnHNZR204 = new global::System.Data.DataColumn("HNZR204", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZR204);
                this.columnHNZR205 = new global::System.Data.DataColumn("HNZR205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZR205);
                this.columnHNZR206 = new global::System.Data.DataColumn("HNZR206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZR206);
                this.columnHNZR207 = new global::System.Data.DataColumn("HNZR207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZR207);
                this.columnHNZR208 = new global::System.Data.DataColumn("HNZR208", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZR208);
                this.columnHNZR209 = new global::System.Data.DataColumn("HNZR209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZR209);
                this.columnHNZR210 = new global::System.Data.DataColumn("HNZR210", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZR210);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101,
                                this.columnHNZR201}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHNZR201.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZR2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZR2Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZR2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZR2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
