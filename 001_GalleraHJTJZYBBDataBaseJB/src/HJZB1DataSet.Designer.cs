#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJZB1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJZB1DataSet : global::System.Data.DataSet {
        private HJZB1DataTable tableHJZB1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJZB1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJZB1DataTable HJZB1 {
            get {
                return this.tableHJZB1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJZB1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJZB1DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJZB1 = new HJZB1DataTable();
            base.Tables.Add(this.tableHJZB1);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HJZB1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnND;

            private global::System.Data.DataColumn columnHC101;

            private global::System.Data.DataColumn columnHC102;

            private global::System.Data.DataColumn columnJD;

            private global::System.Data.DataColumn columnHJZB101_1;

            private global::System.Data.DataColumn columnHJZB101_2;

            private global::System.Data.DataColumn columnHJZB101_3;

            private global::System.Data.DataColumn columnHJZB102_1;

            private global::System.Data.DataColumn columnHJZB102_2;

            private global::System.Data.DataColumn columnHJZB102_3;

            private global::System.Data.DataColumn columnHJZB103_1;

            private global::System.Data.DataColumn columnHJZB103_2;

            private global::System.Data.DataColumn columnHJZB103_3;

            private global::System.Data.DataColumn columnHJZB104_1;

            private global::System.Data.DataColumn columnHJZB104_2;

            private global::System.Data.DataColumn columnHJZB104_3;

            private global::System.Data.DataColumn columnHJZB105_1;

            private global::System.Data.DataColumn columnHJZB105_2;

            private global::System.Data.DataColumn columnHJZB105_3;

            private global::System.Data.DataColumn columnHJZB106_1;

            private global::System.Data.DataColumn columnHJZB106_2;

            private global::System.Data.DataColumn columnHJZB106_3;

            private global::System.Data.DataColumn columnHJZB107_1;

            private global::System.Data.DataColumn columnHJZB107_2;

            private global::System.Data.DataColumn columnHJZB107_3;

            private global::System.Data.DataColumn columnHJZB108_1;

            private global::System.Data.DataColumn columnHJZB108_2;

            private global::System.Data.DataColumn columnHJZB108_3;

            private global::System.Data.DataColumn columnHJZB109_1;

            private global::System.Data.DataColumn columnHJZB109_2;

            private global::System.Data.DataColumn columnHJZB109_3;

            private global::System.Data.DataColumn columnHJZB110_1;

            private global::System.Data.DataColumn columnHJZB110_2;

            private global::System.Data.DataColumn columnHJZB110_3;

            private global::System.Data.DataColumn columnHJZB111_1;

            private global::System.Data.DataColumn columnHJZB111_2;

            private global::System.Data.DataColumn columnHJZB111_3;

            private global::System.Data.DataColumn columnHJZB112_1;

            private global::System.Data.DataColumn columnHJZB112_2;

            private global::System.Data.DataColumn columnHJZB112_3;

            private global::System.Data.DataColumn columnHJZB113_1;

            private global::System.Data.DataColumn columnHJZB113_2;

            private global::System.Data.DataColumn columnHJZB113_3;

            private global::System.Data.DataColumn columnHJZB114_1;

            private global::System.Data.DataColumn columnHJZB114_2;

            private global::System.Data.DataColumn columnHJZB114_3;

            private global::System.Data.DataColumn columnHJZB115_1;

            private global::System.Data.DataColumn columnHJZB115_2;

            private global::System.Data.DataColumn columnHJZB115_3;

            private global::System.Data.DataColumn columnHJZB116_1;

            private global::System.Data.DataColumn columnHJZB116_2;

            private global::System.Data.DataColumn columnHJZB116_3;

            private global::System.Data.DataColumn columnHJZB117_1;

            private global::System.Data.DataColumn columnHJZB117_2;

            private global::System.Data.DataColumn columnHJZB117_3;

            private global::System.Data.DataColumn columnHJZB118_1;

            private global::System.Data.DataColumn columnHJZB118_2;

            private global::System.Data.DataColumn columnHJZB118_3;

            private global::System.Data.DataColumn columnHJZB119_1;

            private global::System.Data.DataColumn columnHJZB119_2;

            private global::System.Data.DataColumn columnHJZB119_3;

            private global::System.Data.DataColumn columnHJZB120_1;

            private global::System.Data.DataColumn columnHJZB120_2;

            private global::System.Data.DataColumn columnHJZB120_3;

            private global::System.Data.DataColumn columnHJZB121_1;

            private global::System.Data.DataColumn columnHJZB121_2;

            private global::System.Data.DataColumn columnHJZB121_3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJZB1DataTable() {
                this.TableName = "HJZB1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnJD = new global::System.Data.DataColumn("JD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJD);
                this.columnHJZB101_1 = new global::System.Data.DataColumn("HJZB101_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB101_1);
                this.columnHJZB101_2 = new global::System.Data.DataColumn("HJZB101_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB101_2);
                this.columnHJZB101_3 = new global::System.Data.DataColumn("HJZB101_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB101_3);
                this.columnHJZB102_1 = new global::System.Data.DataColumn("HJZB102_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB102_1);
                this.columnHJZB102_2 = new global::System.Data.DataColumn("HJZB102_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB102_2);
                this.columnHJZB102_3 = new global::System.Data.DataColumn("HJZB102_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB102_3);
                this.columnHJZB103_1 = new global::System.Data.DataColumn("HJZB103_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB103_1);
                this.columnHJZB103_2 = new global::System.Data.DataColumn("HJZB103_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB103_2);
                this.columnHJZB103_3 = new global::System.Data.DataColumn("HJZB103_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB103_3);
                this.columnHJZB104_1 = new global::System.Data.DataColumn("HJZB104_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB104_1);
                this.columnHJZB104_2 = new global::System.Data.DataColumn("HJZB104_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB104_2);
                this.columnHJZB104_3 = new global::System.Data.DataColumn("HJZB104_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB104_3);
                this.columnHJZB105_1 = new global::System.Data.DataColumn("HJZB105_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB105_1);
                this.columnHJZB105_2 = new global::System.Data.DataColumn("HJZB105_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB105_2);
                this.columnHJZB105_3 = new global::System.Data.DataColumn("HJZB105_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB105_3);
                this.columnHJZB106_1 = new global::System.Data.DataColumn("HJZB106_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB106_1);
                this.columnHJZB106_2 = new global::System.Data.DataColumn("HJZB106_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB106_2);
                this.columnHJZB106_3 = new global::System.Data.DataColumn("HJZB106_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB106_3);
                this.columnHJZB107_1 = new global::System.Data.DataColumn("HJZB107_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB107_1);
                this.columnHJZB107_2 = new global::System.Data.DataColumn("HJZB107_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB107_2);
                this.columnHJZB107_3 = new global::System.Data.DataColumn("HJZB107_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB107_3);
                this.columnHJZB108_1 = new global::System.Data.DataColumn("HJZB108_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB108_1);
                this.columnHJZB108_2 = new global::System.Data.DataColumn("HJZB108_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB108_2);
                this.columnHJZB108_3 = new global::System.Data.DataColumn("HJZB108_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB108_3);
                this.columnHJZB109_1 = new global::System.Data.DataColumn("HJZB109_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB109_1);
                this.columnHJZB109_2 = new global::System.Data.DataColumn("HJZB109_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB109_2);
                this.columnHJZB109_3 = new global::System.Data.DataColumn("HJZB109_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB109_3);
                this.columnHJZB110_1 = new global::System.Data.DataColumn("HJZB110_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB110_1);
                this.columnHJZB110_2 = new global::System.Data.DataColumn("HJZB110_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB110_2);
                this.columnHJZB110_3 = new global::System.Data.DataColumn("HJZB110_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB110_3);
                this.columnHJZB111_1 = new global::System.Data.DataColumn("HJZB111_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB111_1);
                this.columnHJZB111_2 = new global::System.Data.DataColumn("HJZB111_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB111_2);
                this.columnHJZB111_3 = new global::System.Data.DataColumn("HJZB111_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB111_3);
                this.columnHJZB112_1 = new global::System.Data.DataColumn("HJZB112_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB112_1);
                this.columnHJZB112_2 = new global::System.Data.DataColumn("HJZB112_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB112_2);
                this.columnHJZB112_3 = new global::System.Data.DataColumn("HJZB112_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB112_3);
                this.columnHJZB113_1 = new global::System.Data.DataColumn("HJZB113_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB113_1);
                this.columnHJZB113_2 = new global::System.Data.DataColumn("HJZB113_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB113_2);
                this.columnHJZB113_3 = new global::System.Data.DataColumn("HJZB113_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB113_3);
                this.columnHJZB114_1 = new global::System.Data.DataColumn("HJZB114_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB114_1);
                this.columnHJZB114_2 = new global::System.Data.DataColumn("HJZB114_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB114_2);
                this.columnHJZB114_3 = new global::System.Data.DataColumn("HJZB114_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB114_3);
                this.columnHJZB115_1 = new global::System.Data.DataColumn("HJZB115_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB115_1);
                this.columnHJZB115_2 = new global::System.Data.DataColumn("HJZB115_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB115_2);
                this.columnHJZB115_3 = new global::System.Data.DataColumn("HJZB115_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB115_3);
                this.columnHJZB116_1 = new global::System.Data.DataColumn("HJZB116_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB116_1);
                this.columnHJZB116_2 = new global::System.Data.DataColumn("HJZB116_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB116_2);
                this.columnHJZB116_3 = new global::System.Data.DataColumn("HJZB116_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB116_3);
                this.columnHJZB117_1 = new global::System.Data.DataColumn("HJZB117_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB117_1);
                this.columnHJZB117_2 = new global::System.Data.DataColumn("HJZB117_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB117_2);
                this.columnHJZB117_3 = new global::System.Data.DataColumn("HJZB117_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB117_3);
                this.columnHJZB118_1 = new global::System.Data.DataColumn("HJZB118_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB118_1);
                this.columnHJZB118_2 = new global::System.Data.DataColumn("HJZB118_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB118_2);
                this.columnHJZB118_3 = new global::System.Data.DataColumn("HJZB118_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB118_3);
                this.columnHJZB119_1 = new global::System.Data.DataColumn("HJZB119_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB119_1);
                this.columnHJZB119_2 = new global::System.Data.DataColumn("HJZB119_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB119_2);
                this.columnHJZB119_3 = new global::System.Data.DataColumn("HJZB119_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB119_3);
                this.columnHJZB120_1 = new global::System.Data.DataColumn("HJZB120_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB120_1);
                this.columnHJZB120_2 = new global::System.Data.DataColumn("HJZB120_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB120_2);
                this.columnHJZB120_3 = new global::System.Data.DataColumn("HJZB120_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB120_3);
                this.columnHJZB121_1 = new global::System.Data.DataColumn("HJZB121_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB121_1);
                this.columnHJZB121_2 = new global::System.Data.DataColumn("HJZB121_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB121_2);
                this.columnHJZB121_3 = new global::System.Data.DataColumn("HJZB121_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB121_3);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJZB1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HJZB1Row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJZB1Row : global::System.Data.DataRow {
            private HJZB1DataTable tableHJZB1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HJZB1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHJZB1 = ((HJZB1DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
