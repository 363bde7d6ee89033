#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZKong1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZKong1DataSet : global::System.Data.DataSet {
        
        private HNZKong1DataTable tableHNZKong1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZKong1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZKong1DataTable HNZKong1 {
            get {
                return this.tableHNZKong1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZKong1DataSet cln = ((HNZKong1DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZKong1 = ((HNZKong1DataTable)(base.Tables["HNZKong1"]));
            if ((this.tableHNZKong1 != null)) {
                this.tableHNZKong1.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZKong1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZKong1DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHNZKong1 = new HNZKong1DataTable();
            base.Tables.Add(this.tableHNZKong1);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZKong1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHC102;
            private global::System.Data.DataColumn columnHNZKong101;
            private global::System.Data.DataColumn columnHNZKong102;
            private global::System.Data.DataColumn columnHNZKong103;
            private global::System.Data.DataColumn columnHNZKong104;
            private global::System.Data.DataColumn columnHNZKong105;
            private global::System.Data.DataColumn columnHNZKong106;
            private global::System.Data.DataColumn columnHNZKong107;
            private global::System.Data.DataColumn columnHNZKong108;
            private global::System.Data.DataColumn columnHNZKong109;
            private global::System.Data.DataColumn columnHNZKong110;
            private global::System.Data.DataColumn columnHNZKong111;
            private global::System.Data.DataColumn columnHNZKong112;
            private global::System.Data.DataColumn columnHNZKong113;
            private global::System.Data.DataColumn columnHNZKong114;
            private global::System.Data.DataColumn columnHNZKong115;
            private global::System.Data.DataColumn columnHNZKong116;
            private global::System.Data.DataColumn columnHNZKong117;
            private global::System.Data.DataColumn columnHNZKong118_1;
            private global::System.Data.DataColumn columnHNZKong118_2;
            private global::System.Data.DataColumn columnHNZKong119;
            private global::System.Data.DataColumn columnHNZKong120;
            private global::System.Data.DataColumn columnHNZKong121;
            private global::System.Data.DataColumn columnHNZKong122;
            private global::System.Data.DataColumn columnHNZKong123;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZKong1DataTable() {
                this.TableName = "HNZKong1";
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
                HNZKong1DataTable cln = ((HNZKong1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZKong1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZKong101 = base.Columns["HNZKong101"];
                this.columnHNZKong102 = base.Columns["HNZKong102"];
                this.columnHNZKong103 = base.Columns["HNZKong103"];
                this.columnHNZKong104 = base.Columns["HNZKong104"];
                this.columnHNZKong105 = base.Columns["HNZKong105"];
                this.columnHNZKong106 = base.Columns["HNZKong106"];
                this.columnHNZKong107 = base.Columns["HNZKong107"];
                this.columnHNZKong108 = base.Columns["HNZKong108"];
                this.columnHNZKong109 = base.Columns["HNZKong109"];
                this.columnHNZKong110 = base.Columns["HNZKong110"];
                this.columnHNZKong111 = base.Columns["HNZKong111"];
                this.columnHNZKong112 = base.Columns["HNZKong112"];
                this.columnHNZKong113 = base.Columns["HNZKong113"];
                this.columnHNZKong114 = base.Columns["HNZKong114"];
                this.columnHNZKong115 = base.Columns["HNZKong115"];
                this.columnHNZKong116 = base.Columns["HNZKong116"];
                this.columnHNZKong117 = base.Columns["HNZKong117"];
                this.columnHNZKong118_1 = base.Columns["HNZKong118_1"];
                this.columnHNZKong118_2 = base.Columns["HNZKong118_2"];
                this.columnHNZKong119 = base.Columns["HNZKong119"];
                this.columnHNZKong120 = base.Columns["HNZKong120"];
                this.columnHNZKong121 = base.Columns["HNZKong121"];
                this.columnHNZKong122 = base.Columns["HNZKong122"];
                this.columnHNZKong123 = base.Columns["HNZKong123"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZKong101 = new global::System.Data.DataColumn("HNZKong101", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong101);
                this.columnHNZKong102 = new global::System.Data.DataColumn("HNZKong102", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong102);
                this.columnHNZKong103 = new global::System.Data.DataColumn("HNZKong103", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong103);
                this.columnHNZKong104 = new global::System.Data.DataColumn("HNZKong104", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong104);
                this.columnHNZKong105 = new global::System.Data.DataColumn("HNZKong105", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong105);
                this.columnHNZKong106 = new global::System.Data.DataColumn("HNZKong106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong106);
                this.columnHNZKong107 = new global::System.Data.DataColumn("HNZKong107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong107);
                this.columnHNZKong108 = new global::System.Data.DataColumn("HNZKong108", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong108);
                this.columnHNZKong109 = new global::System.Data.DataColumn("HNZKong109", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong109);
                this.columnHNZKong110 = new global::System.Data.DataColumn("HNZKong110", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong110);
                this.columnHNZKong111 = new global::System.Data.DataColumn("HNZKong111", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong111);
                this.columnHNZKong112 = new global::System.Data.DataColumn("HNZKong112", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong112);
                this.columnHNZKong113 = new global::System.Data.DataColumn("HNZKong113", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong113);
                this.columnHNZKong114 = new global::System.Data.DataColumn("HNZKong114", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong114);
                this.columnHNZKong115 = new global::System.Data.DataColumn("HNZKong115", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong115);
                this.columnHNZKong116 = new global::System.Data.DataColumn("HNZKong116", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong116);
                this.columnHNZKong117 = new global::System.Data.DataColumn("HNZKong117", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong117);
                this.columnHNZKong118_1 = new global::System.Data.DataColumn("HNZKong118_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong118_1);
                this.columnHNZKong118_2 = new global::System.Data.DataColumn("HNZKong118_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong118_2);
                this.columnHNZKong119 = new global::System.Data.DataColumn("HNZKong119", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong119);
                this.columnHNZKong120 = new global::System.Data.DataColumn("HNZKong120", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong120);
                this.columnHNZKong121 = new global::System.Data.DataColumn("HNZKong121", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong121);
                this.columnHNZKong122 = new global::System.Data.DataColumn("HNZKong122", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong122);
                this.columnHNZKong123 = new global::System.Data.DataColumn("HNZKong123", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKong123);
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
                return new HNZKong1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZKong1Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZKong1Row : global::System.Data.DataRow {
            
            private HNZKong1DataTable tableHNZKong1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZKong1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZKong1 = ((HNZKong1DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
