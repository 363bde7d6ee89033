#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZP1_1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZP1_1DataSet : global::System.Data.DataSet {
        
        private HNZP1_1DataTable tableHNZP1_1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZP1_1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZP1_1DataTable HNZP1_1 {
            get {
                return this.tableHNZP1_1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZP1_1DataSet cln = ((HNZP1_1DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZP1_1 = ((HNZP1_1DataTable)(base.Tables["HNZP1_1"]));
            if ((this.tableHNZP1_1 != null)) {
                this.tableHNZP1_1.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZP1_1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZP1_1DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHNZP1_1 = new HNZP1_1DataTable();
            base.Tables.Add(this.tableHNZP1_1);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZP1_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHC102;
            private global::System.Data.DataColumn columnHC201;
            private global::System.Data.DataColumn columnHC202;
            private global::System.Data.DataColumn columnHNZP1_101;
            private global::System.Data.DataColumn columnHNZP1_102;
            private global::System.Data.DataColumn columnHNZP1_103;
            private global::System.Data.DataColumn columnHNZP1_104;
            private global::System.Data.DataColumn columnHNZP1_105;
            private global::System.Data.DataColumn columnHNZP1_106;
            private global::System.Data.DataColumn columnHNZP1_107;
            private global::System.Data.DataColumn columnHNZP1_108;
            private global::System.Data.DataColumn columnHNZP1_109;
            private global::System.Data.DataColumn columnHNZP1_110;
            private global::System.Data.DataColumn columnHNZP1_111;
            private global::System.Data.DataColumn columnHNZP1_112;
            private global::System.Data.DataColumn columnHNZP1_113;
            private global::System.Data.DataColumn columnHNZP1_114;
            private global::System.Data.DataColumn columnHNZP1_115;
            private global::System.Data.DataColumn columnHNZP1_116;
            private global::System.Data.DataColumn columnHNZP1_117;
            private global::System.Data.DataColumn columnHNZP1_118;
            private global::System.Data.DataColumn columnHNZP1_119;
            private global::System.Data.DataColumn columnHNZP1_120;
            private global::System.Data.DataColumn columnHNZP1_121;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZP1_1DataTable() {
                this.TableName = "HNZP1_1";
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
                HNZP1_1DataTable cln = ((HNZP1_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZP1_1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHC201 = base.Columns["HC201"];
                this.columnHC202 = base.Columns["HC202"];
                this.columnHNZP1_101 = base.Columns["HNZP1_101"];
                this.columnHNZP1_102 = base.Columns["HNZP1_102"];
                this.columnHNZP1_103 = base.Columns["HNZP1_103"];
                this.columnHNZP1_104 = base.Columns["HNZP1_104"];
                this.columnHNZP1_105 = base.Columns["HNZP1_105"];
                this.columnHNZP1_106 = base.Columns["HNZP1_106"];
                this.columnHNZP1_107 = base.Columns["HNZP1_107"];
                this.columnHNZP1_108 = base.Columns["HNZP1_108"];
                this.columnHNZP1_109 = base.Columns["HNZP1_109"];
                this.columnHNZP1_110 = base.Columns["HNZP1_110"];
                this.columnHNZP1_111 = base.Columns["HNZP1_111"];
                this.columnHNZP1_112 = base.Columns["HNZP1_112"];
                this.columnHNZP1_113 = base.Columns["HNZP1_113"];
                this.columnHNZP1_114 = base.Columns["HNZP1_114"];
                this.columnHNZP1_115 = base.Columns["HNZP1_115"];
                this.columnHNZP1_116 = base.Columns["HNZP1_116"];
                this.columnHNZP1_117 = base.Columns["HNZP1_117"];
                this.columnHNZP1_118 = base.Columns["HNZP1_118"];
                this.columnHNZP1_119 = base.Columns["HNZP1_119"];
                this.columnHNZP1_120 = base.Columns["HNZP1_120"];
                this.columnHNZP1_121 = base.Columns["HNZP1_121"];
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
                this.columnHNZP1_101 = new global::System.Data.DataColumn("HNZP1_101", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_101);
                this.columnHNZP1_102 = new global::System.Data.DataColumn("HNZP1_102", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_102);
                this.columnHNZP1_103 = new global::System.Data.DataColumn("HNZP1_103", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_103);
                this.columnHNZP1_104 = new global::System.Data.DataColumn("HNZP1_104", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_104);
                this.columnHNZP1_105 = new global::System.Data.DataColumn("HNZP1_105", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_105);
                this.columnHNZP1_106 = new global::System.Data.DataColumn("HNZP1_106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_106);
                this.columnHNZP1_107 = new global::System.Data.DataColumn("HNZP1_107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_107);
                this.columnHNZP1_108 = new global::System.Data.DataColumn("HNZP1_108", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_108);
                this.columnHNZP1_109 = new global::System.Data.DataColumn("HNZP1_109", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_109);
                this.columnHNZP1_110 = new global::System.Data.DataColumn("HNZP1_110", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_110);
                this.columnHNZP1_111 = new global::System.Data.DataColumn("HNZP1_111", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_111);
                this.columnHNZP1_112 = new global::System.Data.DataColumn("HNZP1_112", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_112);
                this.columnHNZP1_113 = new global::System.Data.DataColumn("HNZP1_113", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_113);
                this.columnHNZP1_114 = new global::System.Data.DataColumn("HNZP1_114", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_114);
                this.columnHNZP1_115 = new global::System.Data.DataColumn("HNZP1_115", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_115);
                this.columnHNZP1_116 = new global::System.Data.DataColumn("HNZP1_116", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_116);
                this.columnHNZP1_117 = new global::System.Data.DataColumn("HNZP1_117", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_117);
                this.columnHNZP1_118 = new global::System.Data.DataColumn("HNZP1_118", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_118);
                this.columnHNZP1_119 = new global::System.Data.DataColumn("HNZP1_119", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_119);
                this.columnHNZP1_120 = new global::System.Data.DataColumn("HNZP1_120", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_120);
                this.columnHNZP1_121 = new global::System.Data.DataColumn("HNZP1_121", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZP1_121);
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
                return new HNZP1_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZP1_1Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZP1_1Row : global::System.Data.DataRow {
            
            private HNZP1_1DataTable tableHNZP1_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZP1_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZP1_1 = ((HNZP1_1DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
