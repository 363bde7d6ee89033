#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJZJ1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJZJ1DataSet : global::System.Data.DataSet {
        private HJZJ1DataTable tableHJZJ1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJZJ1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJZJ1DataTable HJZJ1 {
            get {
                return this.tableHJZJ1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJZJ1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJZJ1DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJZJ1 = new HJZJ1DataTable();
            base.Tables.Add(this.tableHJZJ1);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HJZJ1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnND;

            private global::System.Data.DataColumn columnHC101;

            private global::System.Data.DataColumn columnHC102;

            private global::System.Data.DataColumn columnJD;

            private global::System.Data.DataColumn columnHJZJ101_1;

            private global::System.Data.DataColumn columnHJZJ101_2;

            private global::System.Data.DataColumn columnHJZJ102_1;

            private global::System.Data.DataColumn columnHJZJ102_2;

            private global::System.Data.DataColumn columnHJZJ103_1;

            private global::System.Data.DataColumn columnHJZJ103_2;

            private global::System.Data.DataColumn columnHJZJ104_1;

            private global::System.Data.DataColumn columnHJZJ104_2;

            private global::System.Data.DataColumn columnHJZJ105_1;

            private global::System.Data.DataColumn columnHJZJ105_2;

            private global::System.Data.DataColumn columnHJZJ106_1;

            private global::System.Data.DataColumn columnHJZJ106_2;

            private global::System.Data.DataColumn columnHJZJ107_1;

            private global::System.Data.DataColumn columnHJZJ107_2;

            private global::System.Data.DataColumn columnHJZJ108_1;

            private global::System.Data.DataColumn columnHJZJ108_2;

            private global::System.Data.DataColumn columnHJZJ109_1;

            private global::System.Data.DataColumn columnHJZJ109_2;

            private global::System.Data.DataColumn columnHJZJ110_1;

            private global::System.Data.DataColumn columnHJZJ110_2;

            private global::System.Data.DataColumn columnHJZJ111_1;

            private global::System.Data.DataColumn columnHJZJ111_2;

            private global::System.Data.DataColumn columnHJZJ112_1;

            private global::System.Data.DataColumn columnHJZJ112_2;

            private global::System.Data.DataColumn columnHJZJ113_1;

            private global::System.Data.DataColumn columnHJZJ113_2;

            private global::System.Data.DataColumn columnHJZJ114_1;

            private global::System.Data.DataColumn columnHJZJ114_2;

            private global::System.Data.DataColumn columnHJZJ115_1;

            private global::System.Data.DataColumn columnHJZJ115_2;

            private global::System.Data.DataColumn columnHJZJ116_1;

            private global::System.Data.DataColumn columnHJZJ116_2;

            private global::System.Data.DataColumn columnHJZJ117_1;

            private global::System.Data.DataColumn columnHJZJ117_2;

            private global::System.Data.DataColumn columnHJZJ118_1;

            private global::System.Data.DataColumn columnHJZJ118_2;

            private global::System.Data.DataColumn columnHJZJ119_1;

            private global::System.Data.DataColumn columnHJZJ119_2;

            private global::System.Data.DataColumn columnHJZJ120_1;

            private global::System.Data.DataColumn columnHJZJ120_2;

            private global::System.Data.DataColumn columnHJZJ121;

            private global::System.Data.DataColumn columnHJZJ122;

            private global::System.Data.DataColumn columnHJZJ123;

            private global::System.Data.DataColumn columnHJZJ124;

            private global::System.Data.DataColumn columnHJZJ125;

            private global::System.Data.DataColumn columnHJZJ126;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJZJ1DataTable() {
                this.TableName = "HJZJ1";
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
                this.columnHJZJ101_1 = new global::System.Data.DataColumn("HJZJ101_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ101_1);
                this.columnHJZJ101_2 = new global::System.Data.DataColumn("HJZJ101_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ101_2);
                this.columnHJZJ102_1 = new global::System.Data.DataColumn("HJZJ102_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ102_1);
                this.columnHJZJ102_2 = new global::System.Data.DataColumn("HJZJ102_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ102_2);
                this.columnHJZJ103_1 = new global::System.Data.DataColumn("HJZJ103_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ103_1);
                this.columnHJZJ103_2 = new global::System.Data.DataColumn("HJZJ103_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ103_2);
                this.columnHJZJ104_1 = new global::System.Data.DataColumn("HJZJ104_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ104_1);
                this.columnHJZJ104_2 = new global::System.Data.DataColumn("HJZJ104_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ104_2);
                this.columnHJZJ105_1 = new global::System.Data.DataColumn("HJZJ105_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ105_1);
                this.columnHJZJ105_2 = new global::System.Data.DataColumn("HJZJ105_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ105_2);
                this.columnHJZJ106_1 = new global::System.Data.DataColumn("HJZJ106_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ106_1);
                this.columnHJZJ106_2 = new global::System.Data.DataColumn("HJZJ106_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ106_2);
                this.columnHJZJ107_1 = new global::System.Data.DataColumn("HJZJ107_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ107_1);
                this.columnHJZJ107_2 = new global::System.Data.DataColumn("HJZJ107_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ107_2);
                this.columnHJZJ108_1 = new global::System.Data.DataColumn("HJZJ108_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ108_1);
                this.columnHJZJ108_2 = new global::System.Data.DataColumn("HJZJ108_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ108_2);
                this.columnHJZJ109_1 = new global::System.Data.DataColumn("HJZJ109_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ109_1);
                this.columnHJZJ109_2 = new global::System.Data.DataColumn("HJZJ109_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ109_2);
                this.columnHJZJ110_1 = new global::System.Data.DataColumn("HJZJ110_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ110_1);
                this.columnHJZJ110_2 = new global::System.Data.DataColumn("HJZJ110_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ110_2);
                this.columnHJZJ111_1 = new global::System.Data.DataColumn("HJZJ111_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ111_1);
                this.columnHJZJ111_2 = new global::System.Data.DataColumn("HJZJ111_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ111_2);
                this.columnHJZJ112_1 = new global::System.Data.DataColumn("HJZJ112_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ112_1);
                this.columnHJZJ112_2 = new global::System.Data.DataColumn("HJZJ112_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ112_2);
                this.columnHJZJ113_1 = new global::System.Data.DataColumn("HJZJ113_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ113_1);
                this.columnHJZJ113_2 = new global::System.Data.DataColumn("HJZJ113_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ113_2);
                this.columnHJZJ114_1 = new global::System.Data.DataColumn("HJZJ114_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ114_1);
                this.columnHJZJ114_2 = new global::System.Data.DataColumn("HJZJ114_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ114_2);
                this.columnHJZJ115_1 = new global::System.Data.DataColumn("HJZJ115_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ115_1);
                this.columnHJZJ115_2 = new global::System.Data.DataColumn("HJZJ115_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ115_2);
                this.columnHJZJ116_1 = new global::System.Data.DataColumn("HJZJ116_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ116_1);
                this.columnHJZJ116_2 = new global::System.Data.DataColumn("HJZJ116_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ116_2);
                this.columnHJZJ117_1 = new global::System.Data.DataColumn("HJZJ117_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ117_1);
                this.columnHJZJ117_2 = new global::System.Data.DataColumn("HJZJ117_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ117_2);
                this.columnHJZJ118_1 = new global::System.Data.DataColumn("HJZJ118_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ118_1);
                this.columnHJZJ118_2 = new global::System.Data.DataColumn("HJZJ118_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ118_2);
                this.columnHJZJ119_1 = new global::System.Data.DataColumn("HJZJ119_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ119_1);
                this.columnHJZJ119_2 = new global::System.Data.DataColumn("HJZJ119_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ119_2);
                this.columnHJZJ120_1 = new global::System.Data.DataColumn("HJZJ120_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ120_1);
                this.columnHJZJ120_2 = new global::System.Data.DataColumn("HJZJ120_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ120_2);
                this.columnHJZJ121 = new global::System.Data.DataColumn("HJZJ121", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ121);
                this.columnHJZJ122 = new global::System.Data.DataColumn("HJZJ122", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ122);
                this.columnHJZJ123 = new global::System.Data.DataColumn("HJZJ123", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ123);
                this.columnHJZJ124 = new global::System.Data.DataColumn("HJZJ124", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ124);
                this.columnHJZJ125 = new global::System.Data.DataColumn("HJZJ125", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ125);
                this.columnHJZJ126 = new global::System.Data.DataColumn("HJZJ126", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ126);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJZJ1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HJZJ1Row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJZJ1Row : global::System.Data.DataRow {
            private HJZJ1DataTable tableHJZJ1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HJZJ1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHJZJ1 = ((HJZJ1DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
