#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZS2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZS2DataSet : global::System.Data.DataSet {
        
        private HNZS2DataTable tableHNZS2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZS2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZS2DataTable HNZS2 {
            get {
                return this.tableHNZS2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZS2DataSet cln = ((HNZS2DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZS2 = ((HNZS2DataTable)(base.Tables["HNZS2"]));
            if ((this.tableHNZS2 != null)) {
                this.tableHNZS2.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZS2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZS2DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHNZS2 = new HNZS2DataTable();
            base.Tables.Add(this.tableHNZS2);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZS2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHC102;
            private global::System.Data.DataColumn columnHNZS201;
            private global::System.Data.DataColumn columnHNZS202;
            private global::System.Data.DataColumn columnHNZS203;
            private global::System.Data.DataColumn columnHNZS204;
            private global::System.Data.DataColumn columnHNZS205;
            private global::System.Data.DataColumn columnHNZS206;
            private global::System.Data.DataColumn columnHNZS207;
            private global::System.Data.DataColumn columnHNZS208;
            private global::System.Data.DataColumn columnHNZS209;
            private global::System.Data.DataColumn columnHNZS210;
            private global::System.Data.DataColumn columnHNZS211;
            private global::System.Data.DataColumn columnHNZS212;
            private global::System.Data.DataColumn columnHNZS213;
            private global::System.Data.DataColumn columnHNZS214;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZS2DataTable() {
                this.TableName = "HNZS2";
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
                HNZS2DataTable cln = ((HNZS2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZS2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZS201 = base.Columns["HNZS201"];
                this.columnHNZS202 = base.Columns["HNZS202"];
                this.columnHNZS203 = base.Columns["HNZS203"];
                this.columnHNZS204 = base.Columns["HNZS204"];
                this.columnHNZS205 = base.Columns["HNZS205"];
                this.columnHNZS206 = base.Columns["HNZS206"];
                this.columnHNZS207 = base.Columns["HNZS207"];
                this.columnHNZS208 = base.Columns["HNZS208"];
                this.columnHNZS209 = base.Columns["HNZS209"];
                this.columnHNZS210 = base.Columns["HNZS210"];
                this.columnHNZS211 = base.Columns["HNZS211"];
                this.columnHNZS212 = base.Columns["HNZS212"];
                this.columnHNZS213 = base.Columns["HNZS213"];
                this.columnHNZS214 = base.Columns["HNZS214"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZS201 = new global::System.Data.DataColumn("HNZS201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS201);
                this.columnHNZS202 = new global::System.Data.DataColumn("HNZS202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS202);
                this.columnHNZS203 = new global::System.Data.DataColumn("HNZS203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS203);
                this.columnHNZS204 = new global::System.Data.DataColumn("HNZS204", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS204);
                this.columnHNZS205 = new global::System.Data.DataColumn("HNZS205", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS205);
                this.columnHNZS206 = new global::System.Data.DataColumn("HNZS206", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS206);
                this.columnHNZS207 = new global::System.Data.DataColumn("HNZS207", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS207);
                this.columnHNZS208 = new global::System.Data.DataColumn("HNZS208", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS208);
                this.columnHNZS209 = new global::System.Data.DataColumn("HNZS209", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS209);
                this.columnHNZS210 = new global::System.Data.DataColumn("HNZS210", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS210);
                this.columnHNZS211 = new global::System.Data.DataColumn("HNZS211", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS211);
                this.columnHNZS212 = new global::System.Data.DataColumn("HNZS212", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS212);
                this.columnHNZS213 = new global::System.Data.DataColumn("HNZS213", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS213);
                this.columnHNZS214 = new global::System.Data.DataColumn("HNZS214", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS214);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101,
                                this.columnHNZS201}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHNZS201.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZS2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZS2Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZS2Row : global::System.Data.DataRow {
            
            private HNZS2DataTable tableHNZS2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZS2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZS2 = ((HNZS2DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
