#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZFDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZFDataSet : global::System.Data.DataSet {
        
        private HNZFDataTable tableHNZF;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZFDataSet() {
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
        public HNZFDataTable HNZF {
            get {
                return this.tableHNZF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZFDataSet cln = ((HNZFDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZF = ((HNZFDataTable)(base.Tables["HNZF"]));
            if ((this.tableHNZF != null)) {
                this.tableHNZF.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZFDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZFDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZF = new HNZFDataTable();
            base.Tables.Add(this.tableHNZF);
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
        public partial class HNZFDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            private global::System.Data.DataColumn columnHNZF01;
            
            private global::System.Data.DataColumn columnHNZF02;
            
            private global::System.Data.DataColumn columnHNZF03;
            
            private global::System.Data.DataColumn columnHNZF04;
            
            private global::System.Data.DataColumn columnHNZF05;
            
            private global::System.Data.DataColumn columnHNZF06;
            
            private global::System.Data.DataColumn columnHNZF07;
            
            private global::System.Data.DataColumn columnHNZF08;
            
            private global::System.Data.DataColumn columnHNZF09;
            
            private global::System.Data.DataColumn columnHNZF10;
            
            private global::System.Data.DataColumn columnHNZF11;
            
            private global::System.Data.DataColumn columnHNZF12;
            
            private global::System.Data.DataColumn columnHNZF13;
            
            private global::System.Data.DataColumn columnHNZF14;
            
            private global::System.Data.DataColumn columnHNZF15;
            
            private global::System.Data.DataColumn columnHNZF16;
            
            private global::System.Data.DataColumn columnHNZF17;
            
            private global::System.Data.DataColumn columnHNZF18;
            
            private global::System.Data.DataColumn columnHNZF19;
            
            private global::System.Data.DataColumn columnHNZF20;
            
            private global::System.Data.DataColumn columnHNZF21;
            
            private global::System.Data.DataColumn columnHNZF22;
            
            private global::System.Data.DataColumn columnHNZF23;
            
            private global::System.Data.DataColumn columnHNZF24;
            
            private global::System.Data.DataColumn columnHNZF25;
            
            private global::System.Data.DataColumn columnHNZF26;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZFDataTable() {
                this.TableName = "HNZF";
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
                HNZFDataTable cln = ((HNZFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZF01 = base.Columns["HNZF01"];
                this.columnHNZF02 = base.Columns["HNZF02"];
                this.columnHNZF03 = base.Columns["HNZF03"];
                this.columnHNZF04 = base.Columns["HNZF04"];
                this.columnHNZF05 = base.Columns["HNZF05"];
                this.columnHNZF06 = base.Columns["HNZF06"];
                this.columnHNZF07 = base.Columns["HNZF07"];
                this.columnHNZF08 = base.Columns["HNZF08"];
                this.columnHNZF09 = base.Columns["HNZF09"];
                this.columnHNZF10 = base.Columns["HNZF10"];
                this.columnHNZF11 = base.Columns["HNZF11"];
                this.columnHNZF12 = base.Columns["HNZF12"];
                this.columnHNZF13 = base.Columns["HNZF13"];
                this.columnHNZF14 = base.Columns["HNZF14"];
                this.columnHNZF15 = base.Columns["HNZF15"];
                this.columnHNZF16 = base.Columns["HNZF16"];
                this.columnHNZF17 = base.Columns["HNZF17"];
                this.columnHNZF18 = base.Columns["HNZF18"];
                this.columnHNZF19 = base.Columns["HNZF19"];
                this.columnHNZF20 = base.Columns["HNZF20"];
                this.columnHNZF21 = base.Columns["HNZF21"];
                this.columnHNZF22 = base.Columns["HNZF22"];
                this.columnHNZF23 = base.Columns["HNZF23"];
                this.columnHNZF24 = base.Columns["HNZF24"];
                this.columnHNZF25 = base.Columns["HNZF25"];
                this.columnHNZF26 = base.Columns["HNZF26"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZF01 = new global::System.Data.DataColumn("HNZF01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF01);
                this.columnHNZF02 = new global::System.Data.DataColumn("HNZF02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF02);
                this.columnHNZF03 = new global::System.Data.DataColumn("HNZF03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF03);
                this.columnHNZF04 = new global::System.Data.DataColumn("HNZF04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF04);
                this.columnHNZF05 = new global::System.Data.DataColumn("HNZF05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF05);
                this.columnHNZF06 = new global::System.Data.DataColumn("HNZF06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF06);
                this.columnHNZF07 = new global::System.Data.DataColumn("HNZF07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF07);
                this.columnHNZF08 = new global::System.Data.DataColumn("HNZF08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF08);
                this.columnHNZF09 = new global::System.Data.DataColumn("HNZF09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF09);
                this.columnHNZF10 = new global::System.Data.DataColumn("HNZF10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF10);
                this.columnHNZF11 = new global::System.Data.DataColumn("HNZF11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF11);
                this.columnHNZF12 = new global::System.Data.DataColumn("HNZF12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF12);
                this.columnHNZF13 = new global::System.Data.DataColumn("HNZF13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF13);
                this.columnHNZF14 = new global::System.Data.DataColumn("HNZF14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF14);
                this.columnHNZF15 = new global::System.Data.DataColumn("HNZF15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF15);
                this.columnHNZF16 = new global::System.Data.DataColumn("HNZF16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF16);
                this.columnHNZF17 = new global::System.Data.DataColumn("HNZF17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF17);
                this.columnHNZF18 = new global::System.Data.DataColumn("HNZF18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF18);
                this.columnHNZF19 = new global::System.Data.DataColumn("HNZF19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF19);
                this.columnHNZF20 = new global::System.Data.DataColumn("HNZF20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF20);
                this.columnHNZF21 = new global::System.Data.DataColumn("HNZF21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF21);
                this.columnHNZF22 = new global::System.Data.DataColumn("HNZF22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF22);
                this.columnHNZF23 = new global::System.Data.DataColumn("HNZF23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF23);
                this.columnHNZF24 = new global::System.Data.DataColumn("HNZF24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF24);
                this.columnHNZF25 = new global::System.Data.DataColumn("HNZF25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF25);
                this.columnHNZF26 = new global::System.Data.DataColumn("HNZF26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZF26);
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
                return new HNZFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZFRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZFRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
