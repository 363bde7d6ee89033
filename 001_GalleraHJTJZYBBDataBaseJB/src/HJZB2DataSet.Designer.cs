#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJZB2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJZB2DataSet : global::System.Data.DataSet {
        private HJZB2DataTable tableHJZB2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJZB2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJZB2DataTable HJZB2 {
            get {
                return this.tableHJZB2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJZB2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJZB2DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJZB2 = new HJZB2DataTable();
            base.Tables.Add(this.tableHJZB2);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HJZB2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnND;

            private global::System.Data.DataColumn columnHC101;

            private global::System.Data.DataColumn columnHC102;

            private global::System.Data.DataColumn columnJD;

            private global::System.Data.DataColumn columnHJZB201;

            private global::System.Data.DataColumn columnHJZB202;

            private global::System.Data.DataColumn columnHJZB203;

            private global::System.Data.DataColumn columnHJZB204;

            private global::System.Data.DataColumn columnHJZB205;

            private global::System.Data.DataColumn columnHJZB206;

            private global::System.Data.DataColumn columnHJZB207;

            private global::System.Data.DataColumn columnHJZB208;

            private global::System.Data.DataColumn columnHJZB209;

            private global::System.Data.DataColumn columnHJZB210;

            private global::System.Data.DataColumn columnHJZB211;

            private global::System.Data.DataColumn columnHJZB212;

            private global::System.Data.DataColumn columnHJZB213;

            private global::System.Data.DataColumn columnHJZB214;

            private global::System.Data.DataColumn columnHJZB215;

            private global::System.Data.DataColumn columnHJZB216;

            private global::System.Data.DataColumn columnHJZB217;

            private global::System.Data.DataColumn columnHJZB218;

            private global::System.Data.DataColumn columnHJZB219;

            private global::System.Data.DataColumn columnHJZB220;

            private global::System.Data.DataColumn columnHJZB221;

            private global::System.Data.DataColumn columnHJZB222;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJZB2DataTable() {
                this.TableName = "HJZB2";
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
                this.columnHJZB201 = new global::System.Data.DataColumn("HJZB201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB201);
                this.columnHJZB202 = new global::System.Data.DataColumn("HJZB202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB202);
                this.columnHJZB203 = new global::System.Data.DataColumn("HJZB203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB203);
                this.columnHJZB204 = new global::System.Data.DataColumn("HJZB204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB204);
                this.columnHJZB205 = new global::System.Data.DataColumn("HJZB205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB205);
                this.columnHJZB206 = new global::System.Data.DataColumn("HJZB206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB206);
                this.columnHJZB207 = new global::System.Data.DataColumn("HJZB207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB207);
                this.columnHJZB208 = new global::System.Data.DataColumn("HJZB208", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB208);
                this.columnHJZB209 = new global::System.Data.DataColumn("HJZB209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB209);
                this.columnHJZB210 = new global::System.Data.DataColumn("HJZB210", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB210);
                this.columnHJZB211 = new global::System.Data.DataColumn("HJZB211", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB211);
                this.columnHJZB212 = new global::System.Data.DataColumn("HJZB212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB212);
                this.columnHJZB213 = new global::System.Data.DataColumn("HJZB213", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB213);
                this.columnHJZB214 = new global::System.Data.DataColumn("HJZB214", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB214);
                this.columnHJZB215 = new global::System.Data.DataColumn("HJZB215", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB215);
                this.columnHJZB216 = new global::System.Data.DataColumn("HJZB216", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB216);
                this.columnHJZB217 = new global::System.Data.DataColumn("HJZB217", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB217);
                this.columnHJZB218 = new global::System.Data.DataColumn("HJZB218", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB218);
                this.columnHJZB219 = new global::System.Data.DataColumn("HJZB219", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB219);
                this.columnHJZB220 = new global::System.Data.DataColumn("HJZB220", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB220);
                this.columnHJZB221 = new global::System.Data.DataColumn("HJZB221", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB221);
                this.columnHJZB222 = new global::System.Data.DataColumn("HJZB222", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZB222);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJZB2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HJZB2Row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJZB2Row : global::System.Data.DataRow {
            private HJZB2DataTable tableHJZB2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HJZB2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHJZB2 = ((HJZB2DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
