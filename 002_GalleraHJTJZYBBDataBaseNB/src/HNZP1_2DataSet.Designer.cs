#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZP1_2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZP1_2DataSet : global::System.Data.DataSet {
        
        private HNZP1_2DataTable tableHNZP1_2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZP1_2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZP1_2DataTable HNZP1_2 {
            get {
                return this.tableHNZP1_2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZP1_2DataSet cln = ((HNZP1_2DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZP1_2 = ((HNZP1_2DataTable)(base.Tables["HNZP1_2"]));
            if ((this.tableHNZP1_2 != null)) {
                this.tableHNZP1_2.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZP1_2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZP1_2DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHNZP1_2 = new HNZP1_2DataTable();
            base.Tables.Add(this.tableHNZP1_2);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZP1_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHC102;
            private global::System.Data.DataColumn columnHC201;
            private global::System.Data.DataColumn columnHC202;
            private global::System.Data.DataColumn columnHNZP1_201;
            private global::System.Data.DataColumn columnHNZP1_202;
            private global::System.Data.DataColumn columnHNZP1_203;
            private global::System.Data.DataColumn columnHNZP1_204;
            private global::System.Data.DataColumn columnHNZP1_205;
            private global::System.Data.DataColumn columnHNZP1_206;
            private global::System.Data.DataColumn columnHNZP1_207;
            private global::System.Data.DataColumn columnHNZP1_208;
            private global::System.Data.DataColumn columnHNZP1_209;
            private global::System.Data.DataColumn columnHNZP1_210;
            private global::System.Data.DataColumn columnHNZP1_211;
            private global::System.Data.DataColumn columnHNZP1_212;
            private global::System.Data.DataColumn columnHNZP1_213;
            private global::System.Data.DataColumn columnHNZP1_214;
            private global::System.Data.DataColumn columnHNZP1_215;
            private global::System.Data.DataColumn columnHNZP1_216;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZP1_2DataTable() {
                this.TableName = "HNZP1_2";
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
                HNZP1_2DataTable cln = ((HNZP1_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZP1_2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHC201 = base.Columns["HC201"];
                this.columnHC202 = base.Columns["HC202"];
                this.columnHNZP1_201 = base.Columns["HNZP1_201"];
                this.columnHNZP1_202 = base.Columns["HNZP1_202"];
                this.columnHNZP1_203 = base.Columns["HNZP1_203"];
                this.columnHNZP1_204 = base.Columns["HNZP1_204"];
                this.columnHNZP1_205 = base.Columns["HNZP1_205"];
                this.columnHNZP1_206 = base.Columns["HNZP1_206"];
                this.columnHNZP1_207 = base.Columns["HNZP1_207"];
                this.columnHNZP1_208 = base.Columns["HNZP1_208"];
                this.columnHNZP1_209 = base.Columns["HNZP1_209"];
                this.columnHNZP1_210 = base.Columns["HNZP1_210"];
                this.columnHNZP1_211 = base.Columns["HNZP1_211"];
                this.columnHNZP1_212 = base.Columns["HNZP1_212"];
                this.columnHNZP1_213 = base.Columns["HNZP1_213"];
                this.columnHNZP1_214 = base.Columns["HNZP1_214"];
                this.columnHNZP1_215 = base.Columns["HNZP1_215"];
                this.columnHNZP1_216 = base.Columns["HNZP1_216"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHC202 = new global::System.Data.DataColumn("HC202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC202);
                this.columnHNZP1_201 = new global::System.Data.DataColumn("HNZP1_201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_201);
                this.columnHNZP1_202 = new global::System.Data.DataColumn("HNZP1_202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_202);
                this.columnHNZP1_203 = new global::System.Data.DataColumn("HNZP1_203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_203);
                this.columnHNZP1_204 = new global::System.Data.DataColumn("HNZP1_204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_204);
                this.columnHNZP1_205 = new global::System.Data.DataColumn("HNZP1_205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_205);
                this.columnHNZP1_206 = new global::System.Data.DataColumn("HNZP1_206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_206);
                this.columnHNZP1_207 = new global::System.Data.DataColumn("HNZP1_207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_207);
                this.columnHNZP1_208 = new global::System.Data.DataColumn("HNZP1_208", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_208);
                this.columnHNZP1_209 = new global::System.Data.DataColumn("HNZP1_209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_209);
                this.columnHNZP1_210 = new global::System.Data.DataColumn("HNZP1_210", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_210);
                this.columnHNZP1_211 = new global::System.Data.DataColumn("HNZP1_211", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_211);
                this.columnHNZP1_212 = new global::System.Data.DataColumn("HNZP1_212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_212);
                this.columnHNZP1_213 = new global::System.Data.DataColumn("HNZP1_213", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_213);
                this.columnHNZP1_214 = new global::System.Data.DataColumn("HNZP1_214", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_214);
                this.columnHNZP1_215 = new global::System.Data.DataColumn("HNZP1_215", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_215);
                this.columnHNZP1_216 = new global::System.Data.DataColumn("HNZP1_216", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_216);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101,
                                this.columnHC201}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC201.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZP1_2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZP1_2Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZP1_2Row : global::System.Data.DataRow {
            
            private HNZP1_2DataTable tableHNZP1_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZP1_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZP1_2 = ((HNZP1_2DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
