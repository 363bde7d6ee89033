#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJZJ2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJZJ2DataSet : global::System.Data.DataSet {
        private HJZJ2DataTable tableHJZJ2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJZJ2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJZJ2DataTable HJZJ2 {
            get {
                return this.tableHJZJ2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJZJ2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJZJ2DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJZJ2 = new HJZJ2DataTable();
            base.Tables.Add(this.tableHJZJ2);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HJZJ2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnND;

            private global::System.Data.DataColumn columnHC101;

            private global::System.Data.DataColumn columnHC102;

            private global::System.Data.DataColumn columnJD;

            private global::System.Data.DataColumn columnHJZJ201;

            private global::System.Data.DataColumn columnHJZJ202;

            private global::System.Data.DataColumn columnHJZJ203;

            private global::System.Data.DataColumn columnHJZJ204;

            private global::System.Data.DataColumn columnHJZJ205;

            private global::System.Data.DataColumn columnHJZJ206;

            private global::System.Data.DataColumn columnHJZJ207;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJZJ2DataTable() {
                this.TableName = "HJZJ2";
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
                this.columnHJZJ201 = new global::System.Data.DataColumn("HJZJ201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ201);
                this.columnHJZJ202 = new global::System.Data.DataColumn("HJZJ202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ202);
                this.columnHJZJ203 = new global::System.Data.DataColumn("HJZJ203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ203);
                this.columnHJZJ204 = new global::System.Data.DataColumn("HJZJ204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ204);
                this.columnHJZJ205 = new global::System.Data.DataColumn("HJZJ205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ205);
                this.columnHJZJ206 = new global::System.Data.DataColumn("HJZJ206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ206);
                this.columnHJZJ207 = new global::System.Data.DataColumn("HJZJ207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZJ207);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJZJ2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HJZJ2Row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJZJ2Row : global::System.Data.DataRow {
            private HJZJ2DataTable tableHJZJ2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HJZJ2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHJZJ2 = ((HJZJ2DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
