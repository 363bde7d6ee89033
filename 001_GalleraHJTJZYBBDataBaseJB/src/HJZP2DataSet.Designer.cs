#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJZP2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJZP2DataSet : global::System.Data.DataSet {
        private HJZP2DataTable tableHJZP2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJZP2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJZP2DataTable HJZP2 {
            get {
                return this.tableHJZP2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJZP2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJZP2DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJZP2 = new HJZP2DataTable();
            base.Tables.Add(this.tableHJZP2);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HJZP2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnND;

            private global::System.Data.DataColumn columnJD;

            private global::System.Data.DataColumn columnHC101;

            private global::System.Data.DataColumn columnHC102;

            private global::System.Data.DataColumn columnHC201;

            private global::System.Data.DataColumn columnHC202;

            private global::System.Data.DataColumn columnHJZP201;

            private global::System.Data.DataColumn columnHJZP202;

            private global::System.Data.DataColumn columnHJZP203;

            private global::System.Data.DataColumn columnHJZP204;

            private global::System.Data.DataColumn columnHJZP205;

            private global::System.Data.DataColumn columnHJZP206;

            private global::System.Data.DataColumn columnHJZP207;

            private global::System.Data.DataColumn columnHJZP208;

            private global::System.Data.DataColumn columnHJZP209;

            private global::System.Data.DataColumn columnHJZP210;

            private global::System.Data.DataColumn columnHJZP211;

            private global::System.Data.DataColumn columnHJZP212;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJZP2DataTable() {
                this.TableName = "HJZP2";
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
                this.columnHJZP201 = new global::System.Data.DataColumn("HJZP201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP201);
                this.columnHJZP202 = new global::System.Data.DataColumn("HJZP202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP202);
                this.columnHJZP203 = new global::System.Data.DataColumn("HJZP203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP203);
                this.columnHJZP204 = new global::System.Data.DataColumn("HJZP204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP204);
                this.columnHJZP205 = new global::System.Data.DataColumn("HJZP205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP205);
                this.columnHJZP206 = new global::System.Data.DataColumn("HJZP206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP206);
                this.columnHJZP207 = new global::System.Data.DataColumn("HJZP207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP207);
                this.columnHJZP208 = new global::System.Data.DataColumn("HJZP208", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP208);
                this.columnHJZP209 = new global::System.Data.DataColumn("HJZP209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP209);
                this.columnHJZP210 = new global::System.Data.DataColumn("HJZP210", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP210);
                this.columnHJZP211 = new global::System.Data.DataColumn("HJZP211", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP211);
                this.columnHJZP212 = new global::System.Data.DataColumn("HJZP212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP212);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJZP2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HJZP2Row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJZP2Row : global::System.Data.DataRow {
            private HJZP2DataTable tableHJZP2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HJZP2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHJZP2 = ((HJZP2DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
