#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZP2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZP2DataSet : global::System.Data.DataSet {
        
        private HNZP2DataTable tableHNZP2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZP2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZP2DataTable HNZP2 {
            get {
                return this.tableHNZP2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZP2DataSet cln = ((HNZP2DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZP2 = ((HNZP2DataTable)(base.Tables["HNZP2"]));
            if ((this.tableHNZP2 != null)) {
                this.tableHNZP2.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZP2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZP2DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHNZP2 = new HNZP2DataTable();
            base.Tables.Add(this.tableHNZP2);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZP2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHC102;
            private global::System.Data.DataColumn columnHC201;
            private global::System.Data.DataColumn columnHC202;
            private global::System.Data.DataColumn columnHNZP201;
            private global::System.Data.DataColumn columnHNZP202;
            private global::System.Data.DataColumn columnHNZP203;
            private global::System.Data.DataColumn columnHNZP204;
            private global::System.Data.DataColumn columnHNZP205;
            private global::System.Data.DataColumn columnHNZP206;
            private global::System.Data.DataColumn columnHNZP207;
            private global::System.Data.DataColumn columnHNZP208;
            private global::System.Data.DataColumn columnHNZP209;
            private global::System.Data.DataColumn columnHNZP210;
            private global::System.Data.DataColumn columnHNZP211;
            private global::System.Data.DataColumn columnHNZP212;
            private global::System.Data.DataColumn columnHNZP213;
            private global::System.Data.DataColumn columnHNZP214;
            private global::System.Data.DataColumn columnHNZP215;
            private global::System.Data.DataColumn columnHNZP216;
            private global::System.Data.DataColumn columnHNZP217;
            private global::System.Data.DataColumn columnHNZP218;
            private global::System.Data.DataColumn columnHNZP219;
            private global::System.Data.DataColumn columnHNZP220;
            private global::System.Data.DataColumn columnHNZP221;
            private global::System.Data.DataColumn columnHNZP222;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZP2DataTable() {
                this.TableName = "HNZP2";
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
                HNZP2DataTable cln = ((HNZP2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZP2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHC201 = base.Columns["HC201"];
                this.columnHC202 = base.Columns["HC202"];
                this.columnHNZP201 = base.Columns["HNZP201"];
                this.columnHNZP202 = base.Columns["HNZP202"];
                this.columnHNZP203 = base.Columns["HNZP203"];
                this.columnHNZP204 = base.Columns["HNZP204"];
                this.columnHNZP205 = base.Columns["HNZP205"];
                this.columnHNZP206 = base.Columns["HNZP206"];
                this.columnHNZP207 = base.Columns["HNZP207"];
                this.columnHNZP208 = base.Columns["HNZP208"];
                this.columnHNZP209 = base.Columns["HNZP209"];
                this.columnHNZP210 = base.Columns["HNZP210"];
                this.columnHNZP211 = base.Columns["HNZP211"];
                this.columnHNZP212 = base.Columns["HNZP212"];
                this.columnHNZP213 = base.Columns["HNZP213"];
                this.columnHNZP214 = base.Columns["HNZP214"];
                this.columnHNZP215 = base.Columns["HNZP215"];
                this.columnHNZP216 = base.Columns["HNZP216"];
                this.columnHNZP217 = base.Columns["HNZP217"];
                this.columnHNZP218 = base.Columns["HNZP218"];
                this.columnHNZP219 = base.Columns["HNZP219"];
                this.columnHNZP220 = base.Columns["HNZP220"];
                this.columnHNZP221 = base.Columns["HNZP221"];
                this.columnHNZP222 = base.Columns["HNZP222"];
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
                this.columnHNZP201 = new global::System.Data.DataColumn("HNZP201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP201);
                this.columnHNZP202 = new global::System.Data.DataColumn("HNZP202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP202);
                this.columnHNZP203 = new global::System.Data.DataColumn("HNZP203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP203);
                this.columnHNZP204 = new global::System.Data.DataColumn("HNZP204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP204);
                this.columnHNZP205 = new global::System.Data.DataColumn("HNZP205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP205);
                this.columnHNZP206 = new global::System.Data.DataColumn("HNZP206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP206);
                this.columnHNZP207 = new global::System.Data.DataColumn("HNZP207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP207);
                this.columnHNZP208 = new global::System.Data.DataColumn("HNZP208", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP208);
                this.columnHNZP209 = new global::System.Data.DataColumn("HNZP209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP209);
                this.columnHNZP210 = new global::System.Data.DataColumn("HNZP210", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP210);
                this.columnHNZP211 = new global::System.Data.DataColumn("HNZP211", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP211);
                this.columnHNZP212 = new global::System.Data.DataColumn("HNZP212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP212);
                this.columnHNZP213 = new global::System.Data.DataColumn("HNZP213", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP213);
                this.columnHNZP214 = new global::System.Data.DataColumn("HNZP214", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP214);
                this.columnHNZP215 = new global::System.Data.DataColumn("HNZP215", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP215);
                this.columnHNZP216 = new global::System.Data.DataColumn("HNZP216", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP216);
                this.columnHNZP217 = new global::System.Data.DataColumn("HNZP217", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP217);
                this.columnHNZP218 = new global::System.Data.DataColumn("HNZP218", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP218);
                this.columnHNZP219 = new global::System.Data.DataColumn("HNZP219", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP219);
                this.columnHNZP220 = new global::System.Data.DataColumn("HNZP220", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP220);
                this.columnHNZP221 = new global::System.Data.DataColumn("HNZP221", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP221);
                this.columnHNZP222 = new global::System.Data.DataColumn("HNZP222", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP222);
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
                return new HNZP2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZP2Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZP2Row : global::System.Data.DataRow {
            
            private HNZP2DataTable tableHNZP2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZP2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZP2 = ((HNZP2DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
