#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJZP3DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJZP3DataSet : global::System.Data.DataSet {
        private HJZP3DataTable tableHJZP3;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJZP3DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJZP3DataTable HJZP3 {
            get {
                return this.tableHJZP3;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJZP3DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJZP3DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJZP3 = new HJZP3DataTable();
            base.Tables.Add(this.tableHJZP3);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HJZP3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnND;

            private global::System.Data.DataColumn columnJD;

            private global::System.Data.DataColumn columnHC101;

            private global::System.Data.DataColumn columnHC102;

            private global::System.Data.DataColumn columnHC201;

            private global::System.Data.DataColumn columnHC202;

            private global::System.Data.DataColumn columnHJZP301;

            private global::System.Data.DataColumn columnHJZP302;

            private global::System.Data.DataColumn columnHJZP303;

            private global::System.Data.DataColumn columnHJZP304;

            private global::System.Data.DataColumn columnHJZP305;

            private global::System.Data.DataColumn columnHJZP306;

            private global::System.Data.DataColumn columnHJZP307;

            private global::System.Data.DataColumn columnHJZP308;

            private global::System.Data.DataColumn columnHJZP309;

            private global::System.Data.DataColumn columnHJZP310;

            private global::System.Data.DataColumn columnHJZP311;

            private global::System.Data.DataColumn columnHJZP312;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJZP3DataTable() {
                this.TableName = "HJZP3";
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
                this.columnHJZP301 = new global::System.Data.DataColumn("HJZP301", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP301);
                this.columnHJZP302 = new global::System.Data.DataColumn("HJZP302", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP302);
                this.columnHJZP303 = new global::System.Data.DataColumn("HJZP303", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP303);
                this.columnHJZP304 = new global::System.Data.DataColumn("HJZP304", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP304);
                this.columnHJZP305 = new global::System.Data.DataColumn("HJZP305", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP305);
                this.columnHJZP306 = new global::System.Data.DataColumn("HJZP306", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP306);
                this.columnHJZP307 = new global::System.Data.DataColumn("HJZP307", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP307);
                this.columnHJZP308 = new global::System.Data.DataColumn("HJZP308", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP308);
                this.columnHJZP309 = new global::System.Data.DataColumn("HJZP309", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP309);
                this.columnHJZP310 = new global::System.Data.DataColumn("HJZP310", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP310);
                this.columnHJZP311 = new global::System.Data.DataColumn("HJZP311", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP311);
                this.columnHJZP312 = new global::System.Data.DataColumn("HJZP312", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZP312);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJZP3Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HJZP3Row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJZP3Row : global::System.Data.DataRow {
            private HJZP3DataTable tableHJZP3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HJZP3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHJZP3 = ((HJZP3DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
