#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZKe1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZKe1DataSet : global::System.Data.DataSet {
        
        private HNZKe1DataTable tableHNZKe1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZKe1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZKe1DataTable HNZKe1 {
            get {
                return this.tableHNZKe1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZKe1DataSet cln = ((HNZKe1DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZKe1 = ((HNZKe1DataTable)(base.Tables["HNZKe1"]));
            if ((this.tableHNZKe1 != null)) {
                this.tableHNZKe1.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZKe1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZKe1DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHNZKe1 = new HNZKe1DataTable();
            base.Tables.Add(this.tableHNZKe1);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZKe1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHC102;
            private global::System.Data.DataColumn columnHNZKe101;
            private global::System.Data.DataColumn columnHNZKe102;
            private global::System.Data.DataColumn columnHNZKe103;
            private global::System.Data.DataColumn columnHNZKe104;
            private global::System.Data.DataColumn columnHNZKe105;
            private global::System.Data.DataColumn columnHNZKe106;
            private global::System.Data.DataColumn columnHNZKe107;
            private global::System.Data.DataColumn columnHNZKe108;
            private global::System.Data.DataColumn columnHNZKe109;
            private global::System.Data.DataColumn columnHNZKe110;
            private global::System.Data.DataColumn columnHNZKe111;
            private global::System.Data.DataColumn columnHNZKe112;
            private global::System.Data.DataColumn columnHNZKe113;
            private global::System.Data.DataColumn columnHNZKe114;
            private global::System.Data.DataColumn columnHNZKe115;
            private global::System.Data.DataColumn columnHNZKe116;
            private global::System.Data.DataColumn columnHNZKe117;
            private global::System.Data.DataColumn columnHNZKe118;
            private global::System.Data.DataColumn columnHNZKe119;
            private global::System.Data.DataColumn columnHNZKe120;
            private global::System.Data.DataColumn columnHNZKe121;
            private global::System.Data.DataColumn columnHNZKe122;
            private global::System.Data.DataColumn columnHNZKe123;
            private global::System.Data.DataColumn columnHNZKe124;
            private global::System.Data.DataColumn columnHNZKe125;
            private global::System.Data.DataColumn columnHNZKe126;
            private global::System.Data.DataColumn columnHNZKe127;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZKe1DataTable() {
                this.TableName = "HNZKe1";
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
                HNZKe1DataTable cln = ((HNZKe1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZKe1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZKe101 = base.Columns["HNZKe101"];
                this.columnHNZKe102 = base.Columns["HNZKe102"];
                this.columnHNZKe103 = base.Columns["HNZKe103"];
                this.columnHNZKe104 = base.Columns["HNZKe104"];
                this.columnHNZKe105 = base.Columns["HNZKe105"];
                this.columnHNZKe106 = base.Columns["HNZKe106"];
                this.columnHNZKe107 = base.Columns["HNZKe107"];
                this.columnHNZKe108 = base.Columns["HNZKe108"];
                this.columnHNZKe109 = base.Columns["HNZKe109"];
                this.columnHNZKe110 = base.Columns["HNZKe110"];
                this.columnHNZKe111 = base.Columns["HNZKe111"];
                this.columnHNZKe112 = base.Columns["HNZKe112"];
                this.columnHNZKe113 = base.Columns["HNZKe113"];
                this.columnHNZKe114 = base.Columns["HNZKe114"];
                this.columnHNZKe115 = base.Columns["HNZKe115"];
                this.columnHNZKe116 = base.Columns["HNZKe116"];
                this.columnHNZKe117 = base.Columns["HNZKe117"];
                this.columnHNZKe118 = base.Columns["HNZKe118"];
                this.columnHNZKe119 = base.Columns["HNZKe119"];
                this.columnHNZKe120 = base.Columns["HNZKe120"];
                this.columnHNZKe121 = base.Columns["HNZKe121"];
                this.columnHNZKe122 = base.Columns["HNZKe122"];
                this.columnHNZKe123 = base.Columns["HNZKe123"];
                this.columnHNZKe124 = base.Columns["HNZKe124"];
                this.columnHNZKe125 = base.Columns["HNZKe125"];
                this.columnHNZKe126 = base.Columns["HNZKe126"];
                this.columnHNZKe127 = base.Columns["HNZKe127"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZKe101 = new global::System.Data.DataColumn("HNZKe101", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe101);
                this.columnHNZKe102 = new global::System.Data.DataColumn("HNZKe102", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe102);
                this.columnHNZKe103 = new global::System.Data.DataColumn("HNZKe103", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe103);
                this.columnHNZKe104 = new global::System.Data.DataColumn("HNZKe104", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe104);
                this.columnHNZKe105 = new global::System.Data.DataColumn("HNZKe105", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe105);
                this.columnHNZKe106 = new global::System.Data.DataColumn("HNZKe106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe106);
                this.columnHNZKe107 = new global::System.Data.DataColumn("HNZKe107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe107);
                this.columnHNZKe108 = new global::System.Data.DataColumn("HNZKe108", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe108);
                this.columnHNZKe109 = new global::System.Data.DataColumn("HNZKe109", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe109);
                this.columnHNZKe110 = new global::System.Data.DataColumn("HNZKe110", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe110);
                this.columnHNZKe111 = new global::System.Data.DataColumn("HNZKe111", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe111);
                this.columnHNZKe112 = new global::System.Data.DataColumn("HNZKe112", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe112);
                this.columnHNZKe113 = new global::System.Data.DataColumn("HNZKe113", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe113);
                this.columnHNZKe114 = new global::System.Data.DataColumn("HNZKe114", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe114);
                this.columnHNZKe115 = new global::System.Data.DataColumn("HNZKe115", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe115);
                this.columnHNZKe116 = new global::System.Data.DataColumn("HNZKe116", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe116);
                this.columnHNZKe117 = new global::System.Data.DataColumn("HNZKe117", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe117);
                this.columnHNZKe118 = new global::System.Data.DataColumn("HNZKe118", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe118);
                this.columnHNZKe119 = new global::System.Data.DataColumn("HNZKe119", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe119);
                this.columnHNZKe120 = new global::System.Data.DataColumn("HNZKe120", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe120);
                this.columnHNZKe121 = new global::System.Data.DataColumn("HNZKe121", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe121);
                this.columnHNZKe122 = new global::System.Data.DataColumn("HNZKe122", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe122);
                this.columnHNZKe123 = new global::System.Data.DataColumn("HNZKe123", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe123);
                this.columnHNZKe124 = new global::System.Data.DataColumn("HNZKe124", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe124);
                this.columnHNZKe125 = new global::System.Data.DataColumn("HNZKe125", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe125);
                this.columnHNZKe126 = new global::System.Data.DataColumn("HNZKe126", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe126);
                this.columnHNZKe127 = new global::System.Data.DataColumn("HNZKe127", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe127);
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
                return new HNZKe1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZKe1Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZKe1Row : global::System.Data.DataRow {
            
            private HNZKe1DataTable tableHNZKe1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZKe1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZKe1 = ((HNZKe1DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
