#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZKe2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class HNZKe2DataSet : global::System.Data.DataSet {
        
        private HNZKe2DataTable tableHNZKe2;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZKe2DataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected HNZKe2DataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["HNZKe2"] != null)) {
                    base.Tables.Add(new HNZKe2DataTable(ds.Tables["HNZKe2"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public HNZKe2DataTable HNZKe2 {
            get {
                return this.tableHNZKe2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZKe2DataSet cln = ((HNZKe2DataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["HNZKe2"] != null)) {
                    base.Tables.Add(new HNZKe2DataTable(ds.Tables["HNZKe2"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableHNZKe2 = ((HNZKe2DataTable)(base.Tables["HNZKe2"]));
            if ((initTable == true)) {
                if ((this.tableHNZKe2 != null)) {
                    this.tableHNZKe2.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZKe2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZKe2DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZKe2 = new HNZKe2DataTable();
            base.Tables.Add(this.tableHNZKe2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHNZKe2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            HNZKe2DataSet ds = new HNZKe2DataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class HNZKe2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            private global::System.Data.DataColumn columnHNZKe201;
            
            private global::System.Data.DataColumn columnHNZKe202;
            
            private global::System.Data.DataColumn columnHNZKe203;
            
            private global::System.Data.DataColumn columnHNZKe204;
            
            private global::System.Data.DataColumn columnHNZKe205;
            
            private global::System.Data.DataColumn columnHNZKe206;
            
            private global::System.Data.DataColumn columnHNZKe207;
            
            private global::System.Data.DataColumn columnHNZKe208;
            
            private global::System.Data.DataColumn columnHNZKe209;
            
            private global::System.Data.DataColumn columnHNZKe210;
            
            private global::System.Data.DataColumn columnHNZKe211;
            
            private global::System.Data.DataColumn columnHNZKe212;
            
            private global::System.Data.DataColumn columnHNZKe213;

            private global::System.Data.DataColumn columnHNZKe214;

            private global::System.Data.DataColumn columnHNZKe215;

            private global::System.Data.DataColumn columnHNZKe216;
            
            private global::System.Data.DataColumn columnHNZKe217;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZKe2DataTable() {
                this.TableName = "HNZKe2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZKe2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HNZKe2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NDColumn {
                get {
                    return this.columnND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC101Column {
                get {
                    return this.columnHC101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC102Column {
                get {
                    return this.columnHC102;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe201Column {
                get {
                    return this.columnHNZKe201;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe202Column {
                get {
                    return this.columnHNZKe202;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe203Column {
                get {
                    return this.columnHNZKe203;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe204Column {
                get {
                    return this.columnHNZKe204;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe205Column {
                get {
                    return this.columnHNZKe205;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe206Column {
                get {
                    return this.columnHNZKe206;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe207Column {
                get {
                    return this.columnHNZKe207;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe208Column {
                get {
                    return this.columnHNZKe208;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe209Column {
                get {
                    return this.columnHNZKe209;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe210Column {
                get {
                    return this.columnHNZKe210;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe211Column {
                get {
                    return this.columnHNZKe211;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe212Column {
                get {
                    return this.columnHNZKe212;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe213Column {
                get {
                    return this.columnHNZKe213;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe214Column {
                get {
                    return this.columnHNZKe214;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe215Column {
                get {
                    return this.columnHNZKe215;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe216Column {
                get {
                    return this.columnHNZKe216;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZKe217Column {
                get {
                    return this.columnHNZKe217;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZKe2Row this[int index] {
                get {
                    return ((HNZKe2Row)(this.Rows[index]));
                }
            }
            
            public event HNZKe2RowChangeEventHandler HNZKe2RowChanging;
            
            public event HNZKe2RowChangeEventHandler HNZKe2RowChanged;
            
            public event HNZKe2RowChangeEventHandler HNZKe2RowDeleting;
            
            public event HNZKe2RowChangeEventHandler HNZKe2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHNZKe2Row(HNZKe2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZKe2Row AddHNZKe2Row(decimal ND, string HC101, string HC102, decimal HNZKe201, decimal HNZKe202, decimal HNZKe203, decimal HNZKe204, decimal HNZKe205, decimal HNZKe206, decimal HNZKe207, decimal HNZKe208, decimal HNZKe209, decimal HNZKe210, decimal HNZKe211, decimal HNZKe212, decimal HNZKe213, decimal HNZKe214, decimal HNZKe215, decimal HNZKe216, decimal HNZKe217) {
                HNZKe2Row rowHNZKe2Row = ((HNZKe2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ND,
                        HC101,
                        HC102,
                        HNZKe201,
                        HNZKe202,
                        HNZKe203,
                        HNZKe204,
                        HNZKe205,
                        HNZKe206,
                        HNZKe207,
                        HNZKe208,
                        HNZKe209,
                        HNZKe210,
                        HNZKe211,
                        HNZKe212,
                        HNZKe213,
                        HNZKe214,
                        HNZKe215,
                        HNZKe216,
                        HNZKe217};
                rowHNZKe2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowHNZKe2Row);
                return rowHNZKe2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZKe2Row FindByNDHC101(decimal ND, string HC101) {
                return ((HNZKe2Row)(this.Rows.Find(new object[] {
                            ND,
                            HC101})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HNZKe2DataTable cln = ((HNZKe2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZKe2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZKe201 = base.Columns["HNZKe201"];
                this.columnHNZKe202 = base.Columns["HNZKe202"];
                this.columnHNZKe203 = base.Columns["HNZKe203"];
                this.columnHNZKe204 = base.Columns["HNZKe204"];
                this.columnHNZKe205 = base.Columns["HNZKe205"];
                this.columnHNZKe206 = base.Columns["HNZKe206"];
                this.columnHNZKe207 = base.Columns["HNZKe207"];
                this.columnHNZKe208 = base.Columns["HNZKe208"];
                this.columnHNZKe209 = base.Columns["HNZKe209"];
                this.columnHNZKe210 = base.Columns["HNZKe210"];
                this.columnHNZKe211 = base.Columns["HNZKe211"];
                this.columnHNZKe212 = base.Columns["HNZKe212"];
                this.columnHNZKe213 = base.Columns["HNZKe213"];
                this.columnHNZKe214 = base.Columns["HNZKe214"];
                this.columnHNZKe215 = base.Columns["HNZKe215"];
                this.columnHNZKe216 = base.Columns["HNZKe216"];
                this.columnHNZKe217 = base.Columns["HNZKe217"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZKe201 = new global::System.Data.DataColumn("HNZKe201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe201);
                this.columnHNZKe202 = new global::System.Data.DataColumn("HNZKe202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe202);
                this.columnHNZKe203 = new global::System.Data.DataColumn("HNZKe203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe203);
                this.columnHNZKe204 = new global::System.Data.DataColumn("HNZKe204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe204);
                this.columnHNZKe205 = new global::System.Data.DataColumn("HNZKe205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe205);
                this.columnHNZKe206 = new global::System.Data.DataColumn("HNZKe206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe206);
                this.columnHNZKe207 = new global::System.Data.DataColumn("HNZKe207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe207);
                this.columnHNZKe208 = new global::System.Data.DataColumn("HNZKe208", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe208);
                this.columnHNZKe209 = new global::System.Data.DataColumn("HNZKe209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe209);
                this.columnHNZKe210 = new global::System.Data.DataColumn("HNZKe210", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe210);
                this.columnHNZKe211 = new global::System.Data.DataColumn("HNZKe211", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe211);
                this.columnHNZKe212 = new global::System.Data.DataColumn("HNZKe212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe212);
                this.columnHNZKe213 = new global::System.Data.DataColumn("HNZKe213", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe213);
                this.columnHNZKe214 = new global::System.Data.DataColumn("HNZKe214", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe214);
                this.columnHNZKe215 = new global::System.Data.DataColumn("HNZKe215", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe215);
                this.columnHNZKe216 = new global::System.Data.DataColumn("HNZKe216", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe216);
                this.columnHNZKe217 = new global::System.Data.DataColumn("HNZKe217", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe217);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZKe2Row NewHNZKe2Row() {
                return ((HNZKe2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZKe2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZKe2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HNZKe2RowChanged != null)) {
                    this.HNZKe2RowChanged(this, new HNZKe2RowChangeEvent(((HNZKe2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HNZKe2RowChanging != null)) {
                    this.HNZKe2RowChanging(this, new HNZKe2RowChangeEvent(((HNZKe2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HNZKe2RowDeleted != null)) {
                    this.HNZKe2RowDeleted(this, new HNZKe2RowChangeEvent(((HNZKe2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HNZKe2RowDeleting != null)) {
                    this.HNZKe2RowDeleting(this, new HNZKe2RowChangeEvent(((HNZKe2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHNZKe2Row(HNZKe2Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                HNZKe2DataSet ds = new HNZKe2DataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "HNZKe2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        public delegate void HNZKe2RowChangeEventHandler(object sender, HNZKe2RowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HNZKe2Row : global::System.Data.DataRow {
            
            private HNZKe2DataTable tableHNZKe2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZKe2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZKe2 = ((HNZKe2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ND {
                get {
                    return ((decimal)(this[this.tableHNZKe2.NDColumn]));
                }
                set {
                    this[this.tableHNZKe2.NDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    return ((string)(this[this.tableHNZKe2.HC101Column]));
                }
                set {
                    this[this.tableHNZKe2.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC102 {
                get {
                    try {
                        return ((string)(this[this.tableHNZKe2.HC102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HC102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HC102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe201 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe202 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe202”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe202Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe203 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe203Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe203”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe203Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe204 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe204Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe204”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe204Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe205 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe205”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe205Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe206 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe206”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe206Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe207 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe207”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe207Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe208 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe208Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe208”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe208Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe209 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe209Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe209”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe209Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe210 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe210”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe210Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe211 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe211”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe211Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe212 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe212”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe212Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe213 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe213”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe214 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe214”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe214Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe215 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe215”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe215Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe216 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe216”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe216Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZKe217 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZKe2.HNZKe217Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZKe2”中列“HNZKe217”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZKe2.HNZKe217Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC102Null() {
                return this.IsNull(this.tableHNZKe2.HC102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC102Null() {
                this[this.tableHNZKe2.HC102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe201Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe201Null() {
                this[this.tableHNZKe2.HNZKe201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe202Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe202Null() {
                this[this.tableHNZKe2.HNZKe202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe203Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe203Null() {
                this[this.tableHNZKe2.HNZKe203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe204Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe204Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe204Null() {
                this[this.tableHNZKe2.HNZKe204Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe205Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe205Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe205Null() {
                this[this.tableHNZKe2.HNZKe205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe206Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe206Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe206Null() {
                this[this.tableHNZKe2.HNZKe206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe207Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe207Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe207Null() {
                this[this.tableHNZKe2.HNZKe207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe208Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe208Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe208Null() {
                this[this.tableHNZKe2.HNZKe208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe209Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe209Null() {
                this[this.tableHNZKe2.HNZKe209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe210Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe210Null() {
                this[this.tableHNZKe2.HNZKe210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe211Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe211Null() {
                this[this.tableHNZKe2.HNZKe211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe212Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe212Null() {
                this[this.tableHNZKe2.HNZKe212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe213Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe213Null() {
                this[this.tableHNZKe2.HNZKe213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe214Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe214Null() {
                this[this.tableHNZKe2.HNZKe214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe215Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe215Null() {
                this[this.tableHNZKe2.HNZKe215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe216Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe216Null() {
                this[this.tableHNZKe2.HNZKe216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZKe217Null() {
                return this.IsNull(this.tableHNZKe2.HNZKe217Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZKe217Null() {
                this[this.tableHNZKe2.HNZKe217Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HNZKe2RowChangeEvent : global::System.EventArgs {

            private HNZKe2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZKe2RowChangeEvent(HNZKe2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZKe2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
