#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZS1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZS1DataSet : global::System.Data.DataSet {
        
        private HNZS1DataTable tableHNZS1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZS1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZS1DataTable HNZS1 {
            get {
                return this.tableHNZS1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZS1DataSet cln = ((HNZS1DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZS1 = ((HNZS1DataTable)(base.Tables["HNZS1"]));
            if ((this.tableHNZS1 != null)) {
                this.tableHNZS1.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZS1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZS1DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHNZS1 = new HNZS1DataTable();
            base.Tables.Add(this.tableHNZS1);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZS1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHC102;
            private global::System.Data.DataColumn columnHNZS101_1;
            private global::System.Data.DataColumn columnHNZS101_2;
            private global::System.Data.DataColumn columnHNZS102_1;
            private global::System.Data.DataColumn columnHNZS102_2;
            private global::System.Data.DataColumn columnHNZS103_1;
            private global::System.Data.DataColumn columnHNZS103_2;
            private global::System.Data.DataColumn columnHNZS104_1;
            private global::System.Data.DataColumn columnHNZS104_2;
            private global::System.Data.DataColumn columnHNZS105_1;
            private global::System.Data.DataColumn columnHNZS105_2;
            private global::System.Data.DataColumn columnHNZS106;
            private global::System.Data.DataColumn columnHNZS107;
            private global::System.Data.DataColumn columnHNZS108_1;
            private global::System.Data.DataColumn columnHNZS108_2;
            private global::System.Data.DataColumn columnHNZS109_1;
            private global::System.Data.DataColumn columnHNZS109_2;
            private global::System.Data.DataColumn columnHNZS110_1;
            private global::System.Data.DataColumn columnHNZS110_2;
            private global::System.Data.DataColumn columnHNZS111_1;
            private global::System.Data.DataColumn columnHNZS111_2;
            private global::System.Data.DataColumn columnHNZS112;
            private global::System.Data.DataColumn columnHNZS113;
            private global::System.Data.DataColumn columnHNZS114;
            private global::System.Data.DataColumn columnHNZS115;
            private global::System.Data.DataColumn columnHNZS116;
            private global::System.Data.DataColumn columnHNZS117;
            private global::System.Data.DataColumn columnHNZS118;
            private global::System.Data.DataColumn columnHNZS119;
            private global::System.Data.DataColumn columnHNZS120;
            private global::System.Data.DataColumn columnHNZS121;
            private global::System.Data.DataColumn columnHNZS122;
            private global::System.Data.DataColumn columnHNZS123;
            private global::System.Data.DataColumn columnHNZS124;
            private global::System.Data.DataColumn columnHNZS125;
            private global::System.Data.DataColumn columnHNZS126;
            private global::System.Data.DataColumn columnHNZS127;
            private global::System.Data.DataColumn columnHNZS128;
            private global::System.Data.DataColumn columnHNZS129;
            private global::System.Data.DataColumn columnHNZS130;
            private global::System.Data.DataColumn columnHNZS131;
            private global::System.Data.DataColumn columnHNZS132;
            private global::System.Data.DataColumn columnHNZS133;
            private global::System.Data.DataColumn columnHNZS134;
            private global::System.Data.DataColumn columnHNZS135;
            private global::System.Data.DataColumn columnHNZS136;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZS1DataTable() {
                this.TableName = "HNZS1";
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
                HNZS1DataTable cln = ((HNZS1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZS1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZS101_1 = base.Columns["HNZS101_1"];
                this.columnHNZS101_2 = base.Columns["HNZS101_2"];
                this.columnHNZS102_1 = base.Columns["HNZS102_1"];
                this.columnHNZS102_2 = base.Columns["HNZS102_2"];
                this.columnHNZS103_1 = base.Columns["HNZS103_1"];
                this.columnHNZS103_2 = base.Columns["HNZS103_2"];
                this.columnHNZS104_1 = base.Columns["HNZS104_1"];
                this.columnHNZS104_2 = base.Columns["HNZS104_2"];
                this.columnHNZS105_1 = base.Columns["HNZS105_1"];
                this.columnHNZS105_2 = base.Columns["HNZS105_2"];
                this.columnHNZS106 = base.Columns["HNZS106"];
                this.columnHNZS107 = base.Columns["HNZS107"];
                this.columnHNZS108_1 = base.Columns["HNZS108_1"];
                this.columnHNZS108_2 = base.Columns["HNZS108_2"];
                this.columnHNZS109_1 = base.Columns["HNZS109_1"];
                this.columnHNZS109_2 = base.Columns["HNZS109_2"];
                this.columnHNZS110_1 = base.Columns["HNZS110_1"];
                this.columnHNZS110_2 = base.Columns["HNZS110_2"];
                this.columnHNZS111_1 = base.Columns["HNZS111_1"];
                this.columnHNZS111_2 = base.Columns["HNZS111_2"];
                this.columnHNZS112 = base.Columns["HNZS112"];
                this.columnHNZS113 = base.Columns["HNZS113"];
                this.columnHNZS114 = base.Columns["HNZS114"];
                this.columnHNZS115 = base.Columns["HNZS115"];
                this.columnHNZS116 = base.Columns["HNZS116"];
                this.columnHNZS117 = base.Columns["HNZS117"];
                this.columnHNZS118 = base.Columns["HNZS118"];
                this.columnHNZS119 = base.Columns["HNZS119"];
                this.columnHNZS120 = base.Columns["HNZS120"];
                this.columnHNZS121 = base.Columns["HNZS121"];
                this.columnHNZS122 = base.Columns["HNZS122"];
                this.columnHNZS123 = base.Columns["HNZS123"];
                this.columnHNZS124 = base.Columns["HNZS124"];
                this.columnHNZS125 = base.Columns["HNZS125"];
                this.columnHNZS126 = base.Columns["HNZS126"];
                this.columnHNZS127 = base.Columns["HNZS127"];
                this.columnHNZS128 = base.Columns["HNZS128"];
                this.columnHNZS129 = base.Columns["HNZS129"];
                this.columnHNZS130 = base.Columns["HNZS130"];
                this.columnHNZS131 = base.Columns["HNZS131"];
                this.columnHNZS132 = base.Columns["HNZS132"];
                this.columnHNZS133 = base.Columns["HNZS133"];
                this.columnHNZS134 = base.Columns["HNZS134"];
                this.columnHNZS135 = base.Columns["HNZS135"];
                this.columnHNZS136 = base.Columns["HNZS136"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZS101_1 = new global::System.Data.DataColumn("HNZS101_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS101_1);
                this.columnHNZS101_2 = new global::System.Data.DataColumn("HNZS101_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS101_2);
                this.columnHNZS102_1 = new global::System.Data.DataColumn("HNZS102_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS102_1);
                this.columnHNZS102_2 = new global::System.Data.DataColumn("HNZS102_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS102_2);
                this.columnHNZS103_1 = new global::System.Data.DataColumn("HNZS103_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS103_1);
                this.columnHNZS103_2 = new global::System.Data.DataColumn("HNZS103_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS103_2);
                this.columnHNZS104_1 = new global::System.Data.DataColumn("HNZS104_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS104_1);
                this.columnHNZS104_2 = new global::System.Data.DataColumn("HNZS104_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS104_2);
                this.columnHNZS105_1 = new global::System.Data.DataColumn("HNZS105_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS105_1);
                this.columnHNZS105_2 = new global::System.Data.DataColumn("HNZS105_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS105_2);
                this.columnHNZS106 = new global::System.Data.DataColumn("HNZS106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS106);
                this.columnHNZS107 = new global::System.Data.DataColumn("HNZS107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS107);
                this.columnHNZS108_1 = new global::System.Data.DataColumn("HNZS108_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS108_1);
                this.columnHNZS108_2 = new global::System.Data.DataColumn("HNZS108_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS108_2);
                this.columnHNZS109_1 = new global::System.Data.DataColumn("HNZS109_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS109_1);
                this.columnHNZS109_2 = new global::System.Data.DataColumn("HNZS109_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS109_2);
                this.columnHNZS110_1 = new global::System.Data.DataColumn("HNZS110_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS110_1);
                this.columnHNZS110_2 = new global::System.Data.DataColumn("HNZS110_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS110_2);
                this.columnHNZS111_1 = new global::System.Data.DataColumn("HNZS111_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS111_1);
                this.columnHNZS111_2 = new global::System.Data.DataColumn("HNZS111_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS111_2);
                this.columnHNZS112 = new global::System.Data.DataColumn("HNZS112", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS112);
                this.columnHNZS113 = new global::System.Data.DataColumn("HNZS113", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS113);
                this.columnHNZS114 = new global::System.Data.DataColumn("HNZS114", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS114);
                this.columnHNZS115 = new global::System.Data.DataColumn("HNZS115", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS115);
                this.columnHNZS116 = new global::System.Data.DataColumn("HNZS116", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS116);
                this.columnHNZS117 = new global::System.Data.DataColumn("HNZS117", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS117);
                this.columnHNZS118 = new global::System.Data.DataColumn("HNZS118", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS118);
                this.columnHNZS119 = new global::System.Data.DataColumn("HNZS119", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS119);
                this.columnHNZS120 = new global::System.Data.DataColumn("HNZS120", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS120);
                this.columnHNZS121 = new global::System.Data.DataColumn("HNZS121", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS121);
                this.columnHNZS122 = new global::System.Data.DataColumn("HNZS122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS122);
                this.columnHNZS123 = new global::System.Data.DataColumn("HNZS123", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS123);
                this.columnHNZS124 = new global::System.Data.DataColumn("HNZS124", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS124);
                this.columnHNZS125 = new global::System.Data.DataColumn("HNZS125", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS125);
                this.columnHNZS126 = new global::System.Data.DataColumn("HNZS126", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS126);
                this.columnHNZS127 = new global::System.Data.DataColumn("HNZS127", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS127);
                this.columnHNZS128 = new global::System.Data.DataColumn("HNZS128", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS128);
                this.columnHNZS129 = new global::System.Data.DataColumn("HNZS129", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS129);
                this.columnHNZS130 = new global::System.Data.DataColumn("HNZS130", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS130);
                this.columnHNZS131 = new global::System.Data.DataColumn("HNZS131", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS131);
                this.columnHNZS132 = new global::System.Data.DataColumn("HNZS132", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS132);
                this.columnHNZS133 = new global::System.Data.DataColumn("HNZS133", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS133);
                this.columnHNZS134 = new global::System.Data.DataColumn("HNZS134", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS134);
                this.columnHNZS135 = new global::System.Data.DataColumn("HNZS135", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS135);
                this.columnHNZS136 = new global::System.Data.DataColumn("HNZS136", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZS136);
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
                return new HNZS1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZS1Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZS1Row : global::System.Data.DataRow {
            
            private HNZS1DataTable tableHNZS1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZS1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZS1 = ((HNZS1DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
