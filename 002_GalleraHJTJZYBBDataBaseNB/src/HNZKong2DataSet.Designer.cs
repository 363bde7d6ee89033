#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZKong2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZKong2DataSet : global::System.Data.DataSet {
        
        private HNZKong2DataTable tableHNZKong2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZKong2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZKong2DataTable HNZKong2 {
            get {
                return this.tableHNZKong2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZKong2DataSet cln = ((HNZKong2DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZKong2 = ((HNZKong2DataTable)(base.Tables["HNZKong2"]));
            if ((this.tableHNZKong2 != null)) {
                this.tableHNZKong2.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZKong2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZKong2DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHNZKong2 = new HNZKong2DataTable();
            base.Tables.Add(this.tableHNZKong2);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZKong2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHC102;
            private global::System.Data.DataColumn columnHNZKong201_1;
            private global::System.Data.DataColumn columnHNZKong201_2;
            private global::System.Data.DataColumn columnHNZKong202_1;
            private global::System.Data.DataColumn columnHNZKong202_2;
            private global::System.Data.DataColumn columnHNZKong203_1;
            private global::System.Data.DataColumn columnHNZKong203_2;
            private global::System.Data.DataColumn columnHNZKong204_1;
            private global::System.Data.DataColumn columnHNZKong204_2;
            private global::System.Data.DataColumn columnHNZKong205_1;
            private global::System.Data.DataColumn columnHNZKong205_2;
            private global::System.Data.DataColumn columnHNZKong206_1;
            private global::System.Data.DataColumn columnHNZKong206_2;
            private global::System.Data.DataColumn columnHNZKong207_1;
            private global::System.Data.DataColumn columnHNZKong207_2;
            private global::System.Data.DataColumn columnHNZKong208_1;
            private global::System.Data.DataColumn columnHNZKong208_2;
            private global::System.Data.DataColumn columnHNZKong209_1;
            private global::System.Data.DataColumn columnHNZKong209_2;
            private global::System.Data.DataColumn columnHNZKong210_1;
            private global::System.Data.DataColumn columnHNZKong210_2;
            private global::System.Data.DataColumn columnHNZKong211_1;
            private global::System.Data.DataColumn columnHNZKong211_2;
            private global::System.Data.DataColumn columnHNZKong212_1;
            private global::System.Data.DataColumn columnHNZKong212_2;
            private global::System.Data.DataColumn columnHNZKong213_1;
            private global::System.Data.DataColumn columnHNZKong213_2;
            private global::System.Data.DataColumn columnHNZKong214_1;
            private global::System.Data.DataColumn columnHNZKong214_2;
            private global::System.Data.DataColumn columnHNZKong215_1;
            private global::System.Data.DataColumn columnHNZKong215_2;
            private global::System.Data.DataColumn columnHNZKong216_1;
            private global::System.Data.DataColumn columnHNZKong216_2;
            private global::System.Data.DataColumn columnHNZKong217_1;
            private global::System.Data.DataColumn columnHNZKong217_2;
            private global::System.Data.DataColumn columnHNZKong218_1;
            private global::System.Data.DataColumn columnHNZKong218_2;
            private global::System.Data.DataColumn columnHNZKong219_1;
            private global::System.Data.DataColumn columnHNZKong219_2;
            private global::System.Data.DataColumn columnHNZKong220_1;
            private global::System.Data.DataColumn columnHNZKong220_2;
            private global::System.Data.DataColumn columnHNZKong221_1;
            private global::System.Data.DataColumn columnHNZKong221_2;
            private global::System.Data.DataColumn columnHNZKong222_1;
            private global::System.Data.DataColumn columnHNZKong222_2;
            private global::System.Data.DataColumn columnHNZKong223_1;
            private global::System.Data.DataColumn columnHNZKong223_2;
            private global::System.Data.DataColumn columnHNZKong224_1;
            private global::System.Data.DataColumn columnHNZKong224_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZKong2DataTable() {
                this.TableName = "HNZKong2";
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
                HNZKong2DataTable cln = ((HNZKong2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZKong2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZKong201_1 = base.Columns["HNZKong201_1"];
                this.columnHNZKong201_2 = base.Columns["HNZKong201_2"];
                this.columnHNZKong202_1 = base.Columns["HNZKong202_1"];
                this.columnHNZKong202_2 = base.Columns["HNZKong202_2"];
                this.columnHNZKong203_1 = base.Columns["HNZKong203_1"];
                this.columnHNZKong203_2 = base.Columns["HNZKong203_2"];
                this.columnHNZKong204_1 = base.Columns["HNZKong204_1"];
                this.columnHNZKong204_2 = base.Columns["HNZKong204_2"];
                this.columnHNZKong205_1 = base.Columns["HNZKong205_1"];
                this.columnHNZKong205_2 = base.Columns["HNZKong205_2"];
                this.columnHNZKong206_1 = base.Columns["HNZKong206_1"];
                this.columnHNZKong206_2 = base.Columns["HNZKong206_2"];
                this.columnHNZKong207_1 = base.Columns["HNZKong207_1"];
                this.columnHNZKong207_2 = base.Columns["HNZKong207_2"];
                this.columnHNZKong208_1 = base.Columns["HNZKong208_1"];
                this.columnHNZKong208_2 = base.Columns["HNZKong208_2"];
                this.columnHNZKong209_1 = base.Columns["HNZKong209_1"];
                this.columnHNZKong209_2 = base.Columns["HNZKong209_2"];
                this.columnHNZKong210_1 = base.Columns["HNZKong210_1"];
                this.columnHNZKong210_2 = base.Columns["HNZKong210_2"];
                this.columnHNZKong211_1 = base.Columns["HNZKong211_1"];
                this.columnHNZKong211_2 = base.Columns["HNZKong211_2"];
                this.columnHNZKong212_1 = base.Columns["HNZKong212_1"];
                this.columnHNZKong212_2 = base.Columns["HNZKong212_2"];
                this.columnHNZKong213_1 = base.Columns["HNZKong213_1"];
                this.columnHNZKong213_2 = base.Columns["HNZKong213_2"];
                this.columnHNZKong214_1 = base.Columns["HNZKong214_1"];
                this.columnHNZKong214_2 = base.Columns["HNZKong214_2"];
                this.columnHNZKong215_1 = base.Columns["HNZKong215_1"];
                this.columnHNZKong215_2 = base.Columns["HNZKong215_2"];
                this.columnHNZKong216_1 = base.Columns["HNZKong216_1"];
                this.columnHNZKong216_2 = base.Columns["HNZKong216_2"];
                this.columnHNZKong217_1 = base.Columns["HNZKong217_1"];
                this.columnHNZKong217_2 = base.Columns["HNZKong217_2"];
                this.columnHNZKong218_1 = base.Columns["HNZKong218_1"];
                this.columnHNZKong218_2 = base.Columns["HNZKong218_2"];
                this.columnHNZKong219_1 = base.Columns["HNZKong219_1"];
                this.columnHNZKong219_2 = base.Columns["HNZKong219_2"];
                this.columnHNZKong220_1 = base.Columns["HNZKong220_1"];
                this.columnHNZKong220_2 = base.Columns["HNZKong220_2"];
                this.columnHNZKong221_1 = base.Columns["HNZKong221_1"];
                this.columnHNZKong221_2 = base.Columns["HNZKong221_2"];
                this.columnHNZKong222_1 = base.Columns["HNZKong222_1"];
                this.columnHNZKong222_2 = base.Columns["HNZKong222_2"];
                this.columnHNZKong223_1 = base.Columns["HNZKong223_1"];
                this.columnHNZKong223_2 = base.Columns["HNZKong223_2"];
                this.columnHNZKong224_1 = base.Columns["HNZKong224_1"];
                this.columnHNZKong224_2 = base.Columns["HNZKong224_2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZKong201_1 = new global::System.Data.DataColumn("HNZKong201_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong201_1);
                this.columnHNZKong201_2 = new global::System.Data.DataColumn("HNZKong201_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong201_2);
                this.columnHNZKong202_1 = new global::System.Data.DataColumn("HNZKong202_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong202_1);
                this.columnHNZKong202_2 = new global::System.Data.DataColumn("HNZKong202_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong202_2);
                this.columnHNZKong203_1 = new global::System.Data.DataColumn("HNZKong203_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong203_1);
                this.columnHNZKong203_2 = new global::System.Data.DataColumn("HNZKong203_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong203_2);
                this.columnHNZKong204_1 = new global::System.Data.DataColumn("HNZKong204_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong204_1);
                this.columnHNZKong204_2 = new global::System.Data.DataColumn("HNZKong204_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong204_2);
                this.columnHNZKong205_1 = new global::System.Data.DataColumn("HNZKong205_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong205_1);
                this.columnHNZKong205_2 = new global::System.Data.DataColumn("HNZKong205_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong205_2);
                this.columnHNZKong206_1 = new global::System.Data.DataColumn("HNZKong206_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong206_1);
                this.columnHNZKong206_2 = new global::System.Data.DataColumn("HNZKong206_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong206_2);
                this.columnHNZKong207_1 = new global::System.Data.DataColumn("HNZKong207_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong207_1);
                this.columnHNZKong207_2 = new global::System.Data.DataColumn("HNZKong207_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong207_2);
                this.columnHNZKong208_1 = new global::System.Data.DataColumn("HNZKong208_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong208_1);
                this.columnHNZKong208_2 = new global::System.Data.DataColumn("HNZKong208_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong208_2);
                this.columnHNZKong209_1 = new global::System.Data.DataColumn("HNZKong209_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong209_1);
                this.columnHNZKong209_2 = new global::System.Data.DataColumn("HNZKong209_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong209_2);
                this.columnHNZKong210_1 = new global::System.Data.DataColumn("HNZKong210_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong210_1);
                this.columnHNZKong210_2 = new global::System.Data.DataColumn("HNZKong210_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong210_2);
                this.columnHNZKong211_1 = new global::System.Data.DataColumn("HNZKong211_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong211_1);
                this.columnHNZKong211_2 = new global::System.Data.DataColumn("HNZKong211_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong211_2);
                this.columnHNZKong212_1 = new global::System.Data.DataColumn("HNZKong212_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong212_1);
                this.columnHNZKong212_2 = new global::System.Data.DataColumn("HNZKong212_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong212_2);
                this.columnHNZKong213_1 = new global::System.Data.DataColumn("HNZKong213_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong213_1);
                this.columnHNZKong213_2 = new global::System.Data.DataColumn("HNZKong213_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong213_2);
                this.columnHNZKong214_1 = new global::System.Data.DataColumn("HNZKong214_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong214_1);
                this.columnHNZKong214_2 = new global::System.Data.DataColumn("HNZKong214_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong214_2);
                this.columnHNZKong215_1 = new global::System.Data.DataColumn("HNZKong215_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong215_1);
                this.columnHNZKong215_2 = new global::System.Data.DataColumn("HNZKong215_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong215_2);
                this.columnHNZKong216_1 = new global::System.Data.DataColumn("HNZKong216_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong216_1);
                this.columnHNZKong216_2 = new global::System.Data.DataColumn("HNZKong216_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong216_2);
                this.columnHNZKong217_1 = new global::System.Data.DataColumn("HNZKong217_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong217_1);
                this.columnHNZKong217_2 = new global::System.Data.DataColumn("HNZKong217_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong217_2);
                this.columnHNZKong218_1 = new global::System.Data.DataColumn("HNZKong218_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong218_1);
                this.columnHNZKong218_2 = new global::System.Data.DataColumn("HNZKong218_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong218_2);
                this.columnHNZKong219_1 = new global::System.Data.DataColumn("HNZKong219_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong219_1);
                this.columnHNZKong219_2 = new global::System.Data.DataColumn("HNZKong219_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong219_2);
                this.columnHNZKong220_1 = new global::System.Data.DataColumn("HNZKong220_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong220_1);
                this.columnHNZKong220_2 = new global::System.Data.DataColumn("HNZKong220_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong220_2);
                this.columnHNZKong221_1 = new global::System.Data.DataColumn("HNZKong221_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong221_1);
                this.columnHNZKong221_2 = new global::System.Data.DataColumn("HNZKong221_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong221_2);
                this.columnHNZKong222_1 = new global::System.Data.DataColumn("HNZKong222_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong222_1);
                this.columnHNZKong222_2 = new global::System.Data.DataColumn("HNZKong222_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong222_2);
                this.columnHNZKong223_1 = new global::System.Data.DataColumn("HNZKong223_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong223_1);
                this.columnHNZKong223_2 = new global::System.Data.DataColumn("HNZKong223_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong223_2);
                this.columnHNZKong224_1 = new global::System.Data.DataColumn("HNZKong224_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong224_1);
                this.columnHNZKong224_2 = new global::System.Data.DataColumn("HNZKong224_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong224_2);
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
                return new HNZKong2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZKong2Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZKong2Row : global::System.Data.DataRow {
            
            private HNZKong2DataTable tableHNZKong2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZKong2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZKong2 = ((HNZKong2DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
