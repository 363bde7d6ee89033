#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZB2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZB2DataSet : global::System.Data.DataSet {
        
        private HNZB2DataTable tableHNZB2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZB2DataSet() {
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
        public HNZB2DataTable HNZB2 {
            get {
                return this.tableHNZB2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZB2DataSet cln = ((HNZB2DataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZB2 = ((HNZB2DataTable)(base.Tables["HNZB2"]));
            if ((this.tableHNZB2 != null)) {
                this.tableHNZB2.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZB2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZB2DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZB2 = new HNZB2DataTable();
            base.Tables.Add(this.tableHNZB2);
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
        public partial class HNZB2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            private global::System.Data.DataColumn columnHNZB201;
            
            private global::System.Data.DataColumn columnHNZB202;
            
            private global::System.Data.DataColumn columnHNZB203;
            
            private global::System.Data.DataColumn columnHNZB204;
            
            private global::System.Data.DataColumn columnHNZB205;
            
            private global::System.Data.DataColumn columnHNZB206;
            
            private global::System.Data.DataColumn columnHNZB207;
            
            private global::System.Data.DataColumn columnHNZB208;
            
            private global::System.Data.DataColumn columnHNZB209;
            
            private global::System.Data.DataColumn columnHNZB210;
            
            private global::System.Data.DataColumn columnHNZB211;
            
            private global::System.Data.DataColumn columnHNZB212;
            
            private global::System.Data.DataColumn columnHNZB213;
            
            private global::System.Data.DataColumn columnHNZB214;
            
            private global::System.Data.DataColumn columnHNZB215;
            
            private global::System.Data.DataColumn columnHNZB216;
            
            private global::System.Data.DataColumn columnHNZB217;
            
            private global::System.Data.DataColumn columnHNZB218;
            
            private global::System.Data.DataColumn columnHNZB219;
            
            private global::System.Data.DataColumn columnHNZB220;
            
            private global::System.Data.DataColumn columnHNZB221;
            
            private global::System.Data.DataColumn columnHNZB222;
            
            private global::System.Data.DataColumn columnHNZB223;
            
            private global::System.Data.DataColumn columnHNZB224;
            
            private global::System.Data.DataColumn columnHNZB225;
            
            private global::System.Data.DataColumn columnHNZB226;
            
            private global::System.Data.DataColumn columnHNZB227;
            
            private global::System.Data.DataColumn columnHNZB228;
            
            private global::System.Data.DataColumn columnHNZB229;
            
            private global::System.Data.DataColumn columnHNZB230;
            
            private global::System.Data.DataColumn columnHNZB231;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZB2DataTable() {
                this.TableName = "HNZB2";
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
                HNZB2DataTable cln = ((HNZB2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZB2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZB201 = base.Columns["HNZB201"];
                this.columnHNZB202 = base.Columns["HNZB202"];
                this.columnHNZB203 = base.Columns["HNZB203"];
                this.columnHNZB204 = base.Columns["HNZB204"];
                this.columnHNZB205 = base.Columns["HNZB205"];
                this.columnHNZB206 = base.Columns["HNZB206"];
                this.columnHNZB207 = base.Columns["HNZB207"];
                this.columnHNZB208 = base.Columns["HNZB208"];
                this.columnHNZB209 = base.Columns["HNZB209"];
                this.columnHNZB210 = base.Columns["HNZB210"];
                this.columnHNZB211 = base.Columns["HNZB211"];
                this.columnHNZB212 = base.Columns["HNZB212"];
                this.columnHNZB213 = base.Columns["HNZB213"];
                this.columnHNZB214 = base.Columns["HNZB214"];
                this.columnHNZB215 = base.Columns["HNZB215"];
                this.columnHNZB216 = base.Columns["HNZB216"];
                this.columnHNZB217 = base.Columns["HNZB217"];
                this.columnHNZB218 = base.Columns["HNZB218"];
                this.columnHNZB219 = base.Columns["HNZB219"];
                this.columnHNZB220 = base.Columns["HNZB220"];
                this.columnHNZB221 = base.Columns["HNZB221"];
                this.columnHNZB222 = base.Columns["HNZB222"];
                this.columnHNZB223 = base.Columns["HNZB223"];
                this.columnHNZB224 = base.Columns["HNZB224"];
                this.columnHNZB225 = base.Columns["HNZB225"];
                this.columnHNZB226 = base.Columns["HNZB226"];
                this.columnHNZB227 = base.Columns["HNZB227"];
                this.columnHNZB228 = base.Columns["HNZB228"];
                this.columnHNZB229 = base.Columns["HNZB229"];
                this.columnHNZB230 = base.Columns["HNZB230"];
                this.columnHNZB231 = base.Columns["HNZB231"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZB201 = new global::System.Data.DataColumn("HNZB201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB201);
                this.columnHNZB202 = new global::System.Data.DataColumn("HNZB202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB202);
                this.columnHNZB203 = new global::System.Data.DataColumn("HNZB203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB203);
                this.columnHNZB204 = new global::System.Data.DataColumn("HNZB204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB204);
                this.columnHNZB205 = new global::System.Data.DataColumn("HNZB205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB205);
                this.columnHNZB206 = new global::System.Data.DataColumn("HNZB206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB206);
                this.columnHNZB207 = new global::System.Data.DataColumn("HNZB207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB207);
                this.columnHNZB208 = new global::System.Data.DataColumn("HNZB208", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB208);
                this.columnHNZB209 = new global::System.Data.DataColumn("HNZB209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB209);
                this.columnHNZB210 = new global::System.Data.DataColumn("HNZB210", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB210);
                this.columnHNZB211 = new global::System.Data.DataColumn("HNZB211", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB211);
                this.columnHNZB212 = new global::System.Data.DataColumn("HNZB212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB212);
                this.columnHNZB213 = new global::System.Data.DataColumn("HNZB213", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB213);
                this.columnHNZB214 = new global::System.Data.DataColumn("HNZB214", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB214);
                this.columnHNZB215 = new global::System.Data.DataColumn("HNZB215", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB215);
                this.columnHNZB216 = new global::System.Data.DataColumn("HNZB216", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB216);
                this.columnHNZB217 = new global::System.Data.DataColumn("HNZB217", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB217);
                this.columnHNZB218 = new global::System.Data.DataColumn("HNZB218", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB218);
                this.columnHNZB219 = new global::System.Data.DataColumn("HNZB219", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB219);
                this.columnHNZB220 = new global::System.Data.DataColumn("HNZB220", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB220);
                this.columnHNZB221 = new global::System.Data.DataColumn("HNZB221", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB221);
                this.columnHNZB222 = new global::System.Data.DataColumn("HNZB222", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB222);
                this.columnHNZB223 = new global::System.Data.DataColumn("HNZB223", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB223);
                this.columnHNZB224 = new global::System.Data.DataColumn("HNZB224", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB224);
                this.columnHNZB225 = new global::System.Data.DataColumn("HNZB225", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB225);
                this.columnHNZB226 = new global::System.Data.DataColumn("HNZB226", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB226);
                this.columnHNZB227 = new global::System.Data.DataColumn("HNZB227", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB227);
                this.columnHNZB228 = new global::System.Data.DataColumn("HNZB228", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB228);
                this.columnHNZB229 = new global::System.Data.DataColumn("HNZB229", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB229);
                this.columnHNZB230 = new global::System.Data.DataColumn("HNZB230", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB230);
                this.columnHNZB231 = new global::System.Data.DataColumn("HNZB231", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB231);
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
                return new HNZB2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZB2Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZB2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZB2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
