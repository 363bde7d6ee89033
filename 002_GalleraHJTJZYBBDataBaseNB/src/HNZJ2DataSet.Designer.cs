#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZJ2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZJ2DataSet : global::System.Data.DataSet {
        
        private HNZJ2DataTable tableHNZJ2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZJ2DataSet() {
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
        public HNZJ2DataTable HNZJ2 {
            get {
                return this.tableHNZJ2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZJ2DataSet cln = ((HNZJ2DataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZJ2 = ((HNZJ2DataTable)(base.Tables["HNZJ2"]));
            if ((this.tableHNZJ2 != null)) {
                this.tableHNZJ2.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZJ2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZJ2DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZJ2 = new HNZJ2DataTable();
            base.Tables.Add(this.tableHNZJ2);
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
        public partial class HNZJ2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            private global::System.Data.DataColumn columnHNZJ201;
            
            private global::System.Data.DataColumn columnHNZJ202;
            
            private global::System.Data.DataColumn columnHNZJ203;
            
            private global::System.Data.DataColumn columnHNZJ204;
            
            private global::System.Data.DataColumn columnHNZJ205;
            
            private global::System.Data.DataColumn columnHNZJ206;
            
            private global::System.Data.DataColumn columnHNZJ207;
            
            private global::System.Data.DataColumn columnHNZJ208;
            
            private global::System.Data.DataColumn columnHNZJ209;
            
            private global::System.Data.DataColumn columnHNZJ210;
            
            private global::System.Data.DataColumn columnHNZJ211;
            
            private global::System.Data.DataColumn columnHNZJ212;
            
            private global::System.Data.DataColumn columnHNZJ213;
            
            private global::System.Data.DataColumn columnDWFZR;
            
            private global::System.Data.DataColumn columnTJFZR;
            
            private global::System.Data.DataColumn columnTBR;
            
            private global::System.Data.DataColumn columnBCRQ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZJ2DataTable() {
                this.TableName = "HNZJ2";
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
                HNZJ2DataTable cln = ((HNZJ2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZJ2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZJ201 = base.Columns["HNZJ201"];
                this.columnHNZJ202 = base.Columns["HNZJ202"];
                this.columnHNZJ203 = base.Columns["HNZJ203"];
                this.columnHNZJ204 = base.Columns["HNZJ204"];
                this.columnHNZJ205 = base.Columns["HNZJ205"];
                this.columnHNZJ206 = base.Columns["HNZJ206"];
                this.columnHNZJ207 = base.Columns["HNZJ207"];
                this.columnHNZJ208 = base.Columns["HNZJ208"];
                this.columnHNZJ209 = base.Columns["HNZJ209"];
                this.columnHNZJ210 = base.Columns["HNZJ210"];
                this.columnHNZJ211 = base.Columns["HNZJ211"];
                this.columnHNZJ212 = base.Columns["HNZJ212"];
                this.columnHNZJ213 = base.Columns["HNZJ213"];
                this.columnDWFZR = base.Columns["DWFZR"];
                this.columnTJFZR = base.Columns["TJFZR"];
                this.columnTBR = base.Columns["TBR"];
                this.columnBCRQ = base.Columns["BCRQ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZJ201 = new global::System.Data.DataColumn("HNZJ201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ201);
                this.columnHNZJ202 = new global::System.Data.DataColumn("HNZJ202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ202);
                this.columnHNZJ203 = new global::System.Data.DataColumn("HNZJ203", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ203);
                this.columnHNZJ204 = new global::System.Data.DataColumn("HNZJ204", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ204);
                this.columnHNZJ205 = new global::System.Data.DataColumn("HNZJ205", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ205);
                this.columnHNZJ206 = new global::System.Data.DataColumn("HNZJ206", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ206);
                this.columnHNZJ207 = new global::System.Data.DataColumn("HNZJ207", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ207);
                this.columnHNZJ208 = new global::System.Data.DataColumn("HNZJ208", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ208);
                this.columnHNZJ209 = new global::System.Data.DataColumn("HNZJ209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ209);
                this.columnHNZJ210 = new global::System.Data.DataColumn("HNZJ210", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ210);
                this.columnHNZJ211 = new global::System.Data.DataColumn("HNZJ211", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ211);
                this.columnHNZJ212 = new global::System.Data.DataColumn("HNZJ212", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ212);
                this.columnHNZJ213 = new global::System.Data.DataColumn("HNZJ213", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ213);
                this.columnDWFZR = new global::System.Data.DataColumn("DWFZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWFZR);
                this.columnTJFZR = new global::System.Data.DataColumn("TJFZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJFZR);
                this.columnTBR = new global::System.Data.DataColumn("TBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBR);
                this.columnBCRQ = new global::System.Data.DataColumn("BCRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCRQ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101,
                                this.columnHNZJ201}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHNZJ201.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZJ2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZJ2Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZJ2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZJ2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
