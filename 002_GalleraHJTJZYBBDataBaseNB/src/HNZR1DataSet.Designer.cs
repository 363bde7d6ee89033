#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZR1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZR1DataSet : global::System.Data.DataSet {
        
        private HNZR1DataTable tableHNZR1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZR1DataSet() {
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
        public HNZR1DataTable HNZR1 {
            get {
                return this.tableHNZR1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZR1DataSet cln = ((HNZR1DataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZR1 = ((HNZR1DataTable)(base.Tables["HNZR1"]));
            if ((this.tableHNZR1 != null)) {
                this.tableHNZR1.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZR1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZR1DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZR1 = new HNZR1DataTable();
            base.Tables.Add(this.tableHNZR1);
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
        public partial class HNZR1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            private global::System.Data.DataColumn columnflagcode;
            
            private global::System.Data.DataColumn columnflagname;
            
            private global::System.Data.DataColumn columnHNZRA;
            
            private global::System.Data.DataColumn columnHNZRB;
            
            private global::System.Data.DataColumn columnHNZRC;
            
            private global::System.Data.DataColumn columnHNZRD;
            
            private global::System.Data.DataColumn columnHNZRE;
            
            private global::System.Data.DataColumn columnHNZRF;
            
            private global::System.Data.DataColumn columnHNZRG;
            
            private global::System.Data.DataColumn columnHNZRH;
            
            private global::System.Data.DataColumn columnHNZRI;
            
            private global::System.Data.DataColumn columnHNZRJ;
            
            private global::System.Data.DataColumn columnHNZRK;
            
            private global::System.Data.DataColumn columnHNZRL;
            
            private global::System.Data.DataColumn columnHNZRM;
            
            private global::System.Data.DataColumn columnHNZRN;
            
            private global::System.Data.DataColumn columnHNZRO;
            
            private global::System.Data.DataColumn columnHNZRP;
            
            private global::System.Data.DataColumn columnHNZRQ;
            
            private global::System.Data.DataColumn columnHNZRR;
            
            private global::System.Data.DataColumn columnHNZRS;
            
            private global::System.Data.DataColumn columnHNZRT;
            
            private global::System.Data.DataColumn columnHNZRU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZR1DataTable() {
                this.TableName = "HNZR1";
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
                HNZR1DataTable cln = ((HNZR1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZR1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnflagcode = base.Columns["flagcode"];
                this.columnflagname = base.Columns["flagname"];
                this.columnHNZRA = base.Columns["HNZRA"];
                this.columnHNZRB = base.Columns["HNZRB"];
                this.columnHNZRC = base.Columns["HNZRC"];
                this.columnHNZRD = base.Columns["HNZRD"];
                this.columnHNZRE = base.Columns["HNZRE"];
                this.columnHNZRF = base.Columns["HNZRF"];
                this.columnHNZRG = base.Columns["HNZRG"];
                this.columnHNZRH = base.Columns["HNZRH"];
                this.columnHNZRI = base.Columns["HNZRI"];
                this.columnHNZRJ = base.Columns["HNZRJ"];
                this.columnHNZRK = base.Columns["HNZRK"];
                this.columnHNZRL = base.Columns["HNZRL"];
                this.columnHNZRM = base.Columns["HNZRM"];
                this.columnHNZRN = base.Columns["HNZRN"];
                this.columnHNZRO = base.Columns["HNZRO"];
                this.columnHNZRP = base.Columns["HNZRP"];
                this.columnHNZRQ = base.Columns["HNZRQ"];
                this.columnHNZRR = base.Columns["HNZRR"];
                this.columnHNZRS = base.Columns["HNZRS"];
                this.columnHNZRT = base.Columns["HNZRT"];
                this.columnHNZRU = base.Columns["HNZRU"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnflagcode = new global::System.Data.DataColumn("flagcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflagcode);
                this.columnflagname = new global::System.Data.DataColumn("flagname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflagname);
                this.columnHNZRA = new global::System.Data.DataColumn("HNZRA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRA);
                this.columnHNZRB = new global::System.Data.DataColumn("HNZRB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRB);
                this.columnHNZRC = new global::System.Data.DataColumn("HNZRC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRC);
                this.columnHNZRD = new global::System.Data.DataColumn("HNZRD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRD);
                this.columnHNZRE = new global::System.Data.DataColumn("HNZRE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRE);
                this.columnHNZRF = new global::System.Data.DataColumn("HNZRF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRF);
                this.columnHNZRG = new global::System.Data.DataColumn("HNZRG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRG);
                this.columnHNZRH = new global::System.Data.DataColumn("HNZRH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRH);
                this.columnHNZRI = new global::System.Data.DataColumn("HNZRI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRI);
                this.columnHNZRJ = new global::System.Data.DataColumn("HNZRJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRJ);
                this.columnHNZRK = new global::System.Data.DataColumn("HNZRK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRK);
                this.columnHNZRL = new global::System.Data.DataColumn("HNZRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRL);
                this.columnHNZRM = new global::System.Data.DataColumn("HNZRM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRM);
                this.columnHNZRN = new global::System.Data.DataColumn("HNZRN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRN);
                this.columnHNZRO = new global::System.Data.DataColumn("HNZRO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRO);
                this.columnHNZRP = new global::System.Data.DataColumn("HNZRP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRP);
                this.columnHNZRQ = new global::System.Data.DataColumn("HNZRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRQ);
                this.columnHNZRR = new global::System.Data.DataColumn("HNZRR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRR);
                this.columnHNZRS = new global::System.Data.DataColumn("HNZRS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRS);
                this.columnHNZRT = new global::System.Data.DataColumn("HNZRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRT);
                this.columnHNZRU = new global::System.Data.DataColumn("HNZRU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZRU);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101,
                                this.columnflagcode}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnflagcode.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZR1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZR1Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZR1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZR1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
