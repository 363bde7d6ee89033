#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJZP1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJZP1DataSet : global::System.Data.DataSet {
        private HJZP1DataTable tableHJZP1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJZP1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJZP1DataTable HJZP1 {
            get {
                return this.tableHJZP1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJZP1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJZP1DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJZP1 = new HJZP1DataTable();
            base.Tables.Add(this.tableHJZP1);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HJZP1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnND;

            private global::System.Data.DataColumn columnJD;

            private global::System.Data.DataColumn columnHC101;

            private global::System.Data.DataColumn columnHC102;

            private global::System.Data.DataColumn columnHC201;

            private global::System.Data.DataColumn columnHC202;

            private global::System.Data.DataColumn columnHJZP101;

            private global::System.Data.DataColumn columnHJZP102;

            private global::System.Data.DataColumn columnHJZP103;

            private global::System.Data.DataColumn columnHJZP104;

            private global::System.Data.DataColumn columnHJZP105;

            private global::System.Data.DataColumn columnHJZP106;

            private global::System.Data.DataColumn columnHJZP107;

            private global::System.Data.DataColumn columnHJZP108;

            private global::System.Data.DataColumn columnHJZP109;

            private global::System.Data.DataColumn columnHJZP110;

            private global::System.Data.DataColumn columnHJZP111;

            private global::System.Data.DataColumn columnHJZP112;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJZP1DataTable() {
                this.TableName = "HJZP1";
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
                this.columnJD = new global::System.Data.DataColumn("JD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJD);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHC202 = new global::System.Data.DataColumn("HC202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC202);
                this.columnHJZP101 = new global::System.Data.DataColumn("HJZP101", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP101);
                this.columnHJZP102 = new global::System.Data.DataColumn("HJZP102", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP102);
                this.columnHJZP103 = new global::System.Data.DataColumn("HJZP103", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP103);
                this.columnHJZP104 = new global::System.Data.DataColumn("HJZP104", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP104);
                this.columnHJZP105 = new global::System.Data.DataColumn("HJZP105", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP105);
                this.columnHJZP106 = new global::System.Data.DataColumn("HJZP106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP106);
                this.columnHJZP107 = new global::System.Data.DataColumn("HJZP107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP107);
                this.columnHJZP108 = new global::System.Data.DataColumn("HJZP108", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP108);
                this.columnHJZP109 = new global::System.Data.DataColumn("HJZP109", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP109);
                this.columnHJZP110 = new global::System.Data.DataColumn("HJZP110", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP110);
                this.columnHJZP111 = new global::System.Data.DataColumn("HJZP111", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP111);
                this.columnHJZP112 = new global::System.Data.DataColumn("HJZP112", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP112);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJZP1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HJZP1Row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJZP1Row : global::System.Data.DataRow {
            private HJZP1DataTable tableHJZP1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HJZP1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHJZP1 = ((HJZP1DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
