#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZGDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZGDataSet : global::System.Data.DataSet {
        
        private HNZGDataTable tableHNZG;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZGDataSet() {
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
        public HNZGDataTable HNZG {
            get {
                return this.tableHNZG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZGDataSet cln = ((HNZGDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZG = ((HNZGDataTable)(base.Tables["HNZG"]));
            if ((this.tableHNZG != null)) {
                this.tableHNZG.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZGDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZGDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZG = new HNZGDataTable();
            base.Tables.Add(this.tableHNZG);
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
        public partial class HNZGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            private global::System.Data.DataColumn columnHNZG01;
            
            private global::System.Data.DataColumn columnHNZG02;
            
            private global::System.Data.DataColumn columnHNZG03;
            
            private global::System.Data.DataColumn columnHNZG04;
            
            private global::System.Data.DataColumn columnHNZG05;
            
            private global::System.Data.DataColumn columnHNZG06;
            
            private global::System.Data.DataColumn columnHNZG07;
            
            private global::System.Data.DataColumn columnHNZG08;
            
            private global::System.Data.DataColumn columnHNZG09;
            
            private global::System.Data.DataColumn columnHNZG10;
            
            private global::System.Data.DataColumn columnHNZG11;
            
            private global::System.Data.DataColumn columnHNZG12;
            
            private global::System.Data.DataColumn columnHNZG13;
            
            private global::System.Data.DataColumn columnHNZG14;
            
            private global::System.Data.DataColumn columnHNZG15;
            
            private global::System.Data.DataColumn columnHNZG16;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZGDataTable() {
                this.TableName = "HNZG";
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
                HNZGDataTable cln = ((HNZGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZGDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZG01 = base.Columns["HNZG01"];
                this.columnHNZG02 = base.Columns["HNZG02"];
                this.columnHNZG03 = base.Columns["HNZG03"];
                this.columnHNZG04 = base.Columns["HNZG04"];
                this.columnHNZG05 = base.Columns["HNZG05"];
                this.columnHNZG06 = base.Columns["HNZG06"];
                this.columnHNZG07 = base.Columns["HNZG07"];
                this.columnHNZG08 = base.Columns["HNZG08"];
                this.columnHNZG09 = base.Columns["HNZG09"];
                this.columnHNZG10 = base.Columns["HNZG10"];
                this.columnHNZG11 = base.Columns["HNZG11"];
                this.columnHNZG12 = base.Columns["HNZG12"];
                this.columnHNZG13 = base.Columns["HNZG13"];
                this.columnHNZG14 = base.Columns["HNZG14"];
                this.columnHNZG15 = base.Columns["HNZG15"];
                this.columnHNZG16 = base.Columns["HNZG16"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZG01 = new global::System.Data.DataColumn("HNZG01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG01);
                this.columnHNZG02 = new global::System.Data.DataColumn("HNZG02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG02);
                this.columnHNZG03 = new global::System.Data.DataColumn("HNZG03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG03);
                this.columnHNZG04 = new global::System.Data.DataColumn("HNZG04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG04);
                this.columnHNZG05 = new global::System.Data.DataColumn("HNZG05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG05);
                this.columnHNZG06 = new global::System.Data.DataColumn("HNZG06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG06);
                this.columnHNZG07 = new global::System.Data.DataColumn("HNZG07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG07);
                this.columnHNZG08 = new global::System.Data.DataColumn("HNZG08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG08);
                this.columnHNZG09 = new global::System.Data.DataColumn("HNZG09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG09);
                this.columnHNZG10 = new global::System.Data.DataColumn("HNZG10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG10);
                this.columnHNZG11 = new global::System.Data.DataColumn("HNZG11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG11);
                this.columnHNZG12 = new global::System.Data.DataColumn("HNZG12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG12);
                this.columnHNZG13 = new global::System.Data.DataColumn("HNZG13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG13);
                this.columnHNZG14 = new global::System.Data.DataColumn("HNZG14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG14);
                this.columnHNZG15 = new global::System.Data.DataColumn("HNZG15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG15);
                this.columnHNZG16 = new global::System.Data.DataColumn("HNZG16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZG16);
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
                return new HNZGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZGRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZGRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
