#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZJ3DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class HNZJ3DataSet : global::System.Data.DataSet {

        private HNZJ3DataSet.HNZJ3DataTable tableHNZJ3;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZJ3DataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected HNZJ3DataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["HNZJ3"] != null)) {
                    base.Tables.Add(new HNZJ3DataTable(ds.Tables["HNZJ3"]));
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZJ3DataTable HNZJ3 {
            get {
                return this.tableHNZJ3;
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
            HNZJ3DataSet cln = ((HNZJ3DataSet)(base.Clone()));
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
                if ((ds.Tables["HNZJ3"] != null)) {
                    base.Tables.Add(new HNZJ3DataTable(ds.Tables["HNZJ3"]));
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
            this.tableHNZJ3 = ((HNZJ3DataTable)(base.Tables["HNZJ3"]));
            if ((initTable == true)) {
                if ((this.tableHNZJ3 != null)) {
                    this.tableHNZJ3.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZJ3DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZJ3DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZJ3 = new HNZJ3DataTable();
            base.Tables.Add(this.tableHNZJ3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHNZJ3() {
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
            HNZJ3DataSet ds = new HNZJ3DataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public delegate void HNZJ3RowChangeEventHandler(object sender, HNZJ3RowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HNZJ3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            private global::System.Data.DataColumn columnHNZJ301;
            
            private global::System.Data.DataColumn columnHNZJ302;
            
            private global::System.Data.DataColumn columnHNZJ303;
            
            private global::System.Data.DataColumn columnHNZJ304;
            
            private global::System.Data.DataColumn columnHNZJ305;
            
            private global::System.Data.DataColumn columnHNZJ306;
            
            private global::System.Data.DataColumn columnHNZJ307;
            
            private global::System.Data.DataColumn columnHNZJ308;
            
            private global::System.Data.DataColumn columnHNZJ309;
            
            private global::System.Data.DataColumn columnHNZJ310;
            
            private global::System.Data.DataColumn columnHNZJ311;
            
            private global::System.Data.DataColumn columnHNZJ312;
            
            private global::System.Data.DataColumn columnHNZJ313;
            
            private global::System.Data.DataColumn columnHNZJ314;
            
            private global::System.Data.DataColumn columnHNZJ315;
            
            private global::System.Data.DataColumn columnHNZJ316;
            
            private global::System.Data.DataColumn columnHNZJ317;
            
            private global::System.Data.DataColumn columnHNZJ318;
            
            private global::System.Data.DataColumn columnHNZJ319;
            
            private global::System.Data.DataColumn columnHNZJ320;
            
            private global::System.Data.DataColumn columnHNZJ321;
            
            private global::System.Data.DataColumn columnHNZJ322;
            
            private global::System.Data.DataColumn columnHNZJ323;
            
            private global::System.Data.DataColumn columnHNZJ324;
            
            private global::System.Data.DataColumn columnHNZJ325;
            
            private global::System.Data.DataColumn columnHNZJ326;
            
            private global::System.Data.DataColumn columnHNZJ327;
            
            private global::System.Data.DataColumn columnHNZJ328;
            
            private global::System.Data.DataColumn columnHNZJ329;
            
            private global::System.Data.DataColumn columnHNZJ330;
            
            private global::System.Data.DataColumn columnHNZJ331;
            
            private global::System.Data.DataColumn columnHNZJ332;
            
            private global::System.Data.DataColumn columnHNZJ333;
            
            private global::System.Data.DataColumn columnHNZJ334;
            
            private global::System.Data.DataColumn columnHNZJ335;
            
            private global::System.Data.DataColumn columnHNZJ336;
            
            private global::System.Data.DataColumn columnHNZJ337;
            
            private global::System.Data.DataColumn columnHNZJ338;
            
            private global::System.Data.DataColumn columnHNZJ339;

            private global::System.Data.DataColumn columnDWFZR;

            private global::System.Data.DataColumn columnTJFZR;

            private global::System.Data.DataColumn columnTBR;

            private global::System.Data.DataColumn columnBCRQ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZJ3DataTable() {
                this.TableName = "HNZJ3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZJ3DataTable(global::System.Data.DataTable table) {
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
            protected HNZJ3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HNZJ301Column {
                get {
                    return this.columnHNZJ301;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ302Column {
                get {
                    return this.columnHNZJ302;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ303Column {
                get {
                    return this.columnHNZJ303;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ304Column {
                get {
                    return this.columnHNZJ304;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ305Column {
                get {
                    return this.columnHNZJ305;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ306Column {
                get {
                    return this.columnHNZJ306;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ307Column {
                get {
                    return this.columnHNZJ307;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ308Column {
                get {
                    return this.columnHNZJ308;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ309Column {
                get {
                    return this.columnHNZJ309;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ310Column {
                get {
                    return this.columnHNZJ310;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ311Column {
                get {
                    return this.columnHNZJ311;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ312Column {
                get {
                    return this.columnHNZJ312;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ313Column {
                get {
                    return this.columnHNZJ313;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ314Column {
                get {
                    return this.columnHNZJ314;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ315Column {
                get {
                    return this.columnHNZJ315;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ316Column {
                get {
                    return this.columnHNZJ316;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ317Column {
                get {
                    return this.columnHNZJ317;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ318Column {
                get {
                    return this.columnHNZJ318;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ319Column {
                get {
                    return this.columnHNZJ319;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ320Column {
                get {
                    return this.columnHNZJ320;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ321Column {
                get {
                    return this.columnHNZJ321;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ322Column {
                get {
                    return this.columnHNZJ322;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ323Column {
                get {
                    return this.columnHNZJ323;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ324Column {
                get {
                    return this.columnHNZJ324;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ325Column {
                get {
                    return this.columnHNZJ325;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ326Column {
                get {
                    return this.columnHNZJ326;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ327Column {
                get {
                    return this.columnHNZJ327;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ328Column {
                get {
                    return this.columnHNZJ328;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ329Column {
                get {
                    return this.columnHNZJ329;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ330Column {
                get {
                    return this.columnHNZJ330;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ331Column {
                get {
                    return this.columnHNZJ331;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ332Column {
                get {
                    return this.columnHNZJ332;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ333Column {
                get {
                    return this.columnHNZJ333;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ334Column {
                get {
                    return this.columnHNZJ334;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ335Column {
                get {
                    return this.columnHNZJ335;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ336Column {
                get {
                    return this.columnHNZJ336;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ337Column {
                get {
                    return this.columnHNZJ337;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ338Column {
                get {
                    return this.columnHNZJ338;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZJ339Column {
                get {
                    return this.columnHNZJ339;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DWFZRColumn {
                get {
                    return this.columnDWFZR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJFZRColumn {
                get {
                    return this.columnTJFZR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBRColumn {
                get {
                    return this.columnTBR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BCRQColumn {
                get {
                    return this.columnBCRQ;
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
            public HNZJ3Row this[int index] {
                get {
                    return ((HNZJ3Row)(this.Rows[index]));
                }
            }
            
            public event HNZJ3RowChangeEventHandler HNZJ3RowChanging;
            
            public event HNZJ3RowChangeEventHandler HNZJ3RowChanged;
            
            public event HNZJ3RowChangeEventHandler HNZJ3RowDeleting;
            
            public event HNZJ3RowChangeEventHandler HNZJ3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHNZJ3Row(HNZJ3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZJ3Row AddHNZJ3Row(decimal ND, string HC101, string HC102, decimal HNZJ301, decimal HNZJ302, decimal HNZJ303, decimal HNZJ304, decimal HNZJ305, decimal HNZJ306, decimal HNZJ307, decimal HNZJ308, decimal HNZJ309, decimal HNZJ310, decimal HNZJ311, decimal HNZJ312, decimal HNZJ313, decimal HNZJ314, decimal HNZJ315, decimal HNZJ316, decimal HNZJ317, decimal HNZJ318, decimal HNZJ319, decimal HNZJ320, decimal HNZJ321, decimal HNZJ322, decimal HNZJ323, decimal HNZJ324, decimal HNZJ325, decimal HNZJ326, decimal HNZJ327, decimal HNZJ328, decimal HNZJ329, decimal HNZJ330, decimal HNZJ331, decimal HNZJ332, decimal HNZJ333, decimal HNZJ334, decimal HNZJ335, decimal HNZJ336, decimal HNZJ337, decimal HNZJ338, decimal HNZJ339, string DWFZR, string TJFZR, string TBR, System.DateTime BCRQ) {
                HNZJ3Row rowHNZJ3Row = ((HNZJ3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ND,
                        HC101,
                        HC102,
                        HNZJ301,
                        HNZJ302,
                        HNZJ303,
                        HNZJ304,
                        HNZJ305,
                        HNZJ306,
                        HNZJ307,
                        HNZJ308,
                        HNZJ309,
                        HNZJ310,
                        HNZJ311,
                        HNZJ312,
                        HNZJ313,
                        HNZJ314,
                        HNZJ315,
                        HNZJ316,
                        HNZJ317,
                        HNZJ318,
                        HNZJ319,
                        HNZJ320,
                        HNZJ321,
                        HNZJ322,
                        HNZJ323,
                        HNZJ324,
                        HNZJ325,
                        HNZJ326,
                        HNZJ327,
                        HNZJ328,
                        HNZJ329,
                        HNZJ330,
                        HNZJ331,
                        HNZJ332,
                        HNZJ333,
                        HNZJ334,
                        HNZJ335,
                        HNZJ336,
                        HNZJ337,
                        HNZJ338,
                        HNZJ339,
                        DWFZR,
                        TJFZR,
                        TBR,
                        BCRQ};
                rowHNZJ3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowHNZJ3Row);
                return rowHNZJ3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZJ3Row FindByNDHC101(decimal ND, string HC101) {
                return ((HNZJ3Row)(this.Rows.Find(new object[] {
                            ND,
                            HC101})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HNZJ3DataTable cln = ((HNZJ3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZJ3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZJ301 = base.Columns["HNZJ301"];
                this.columnHNZJ302 = base.Columns["HNZJ302"];
                this.columnHNZJ303 = base.Columns["HNZJ303"];
                this.columnHNZJ304 = base.Columns["HNZJ304"];
                this.columnHNZJ305 = base.Columns["HNZJ305"];
                this.columnHNZJ306 = base.Columns["HNZJ306"];
                this.columnHNZJ307 = base.Columns["HNZJ307"];
                this.columnHNZJ308 = base.Columns["HNZJ308"];
                this.columnHNZJ309 = base.Columns["HNZJ309"];
                this.columnHNZJ310 = base.Columns["HNZJ310"];
                this.columnHNZJ311 = base.Columns["HNZJ311"];
                this.columnHNZJ312 = base.Columns["HNZJ312"];
                this.columnHNZJ313 = base.Columns["HNZJ313"];
                this.columnHNZJ314 = base.Columns["HNZJ314"];
                this.columnHNZJ315 = base.Columns["HNZJ315"];
                this.columnHNZJ316 = base.Columns["HNZJ316"];
                this.columnHNZJ317 = base.Columns["HNZJ317"];
                this.columnHNZJ318 = base.Columns["HNZJ318"];
                this.columnHNZJ319 = base.Columns["HNZJ319"];
                this.columnHNZJ320 = base.Columns["HNZJ320"];
                this.columnHNZJ321 = base.Columns["HNZJ321"];
                this.columnHNZJ322 = base.Columns["HNZJ322"];
                this.columnHNZJ323 = base.Columns["HNZJ323"];
                this.columnHNZJ324 = base.Columns["HNZJ324"];
                this.columnHNZJ325 = base.Columns["HNZJ325"];
                this.columnHNZJ326 = base.Columns["HNZJ326"];
                this.columnHNZJ327 = base.Columns["HNZJ327"];
                this.columnHNZJ328 = base.Columns["HNZJ328"];
                this.columnHNZJ329 = base.Columns["HNZJ329"];
                this.columnHNZJ330 = base.Columns["HNZJ330"];
                this.columnHNZJ331 = base.Columns["HNZJ331"];
                this.columnHNZJ332 = base.Columns["HNZJ332"];
                this.columnHNZJ333 = base.Columns["HNZJ333"];
                this.columnHNZJ334 = base.Columns["HNZJ334"];
                this.columnHNZJ335 = base.Columns["HNZJ335"];
                this.columnHNZJ336 = base.Columns["HNZJ336"];
                this.columnHNZJ337 = base.Columns["HNZJ337"];
                this.columnHNZJ338 = base.Columns["HNZJ338"];
                this.columnHNZJ339 = base.Columns["HNZJ339"];
                this.columnDWFZR = base.Columns["DWFZR"];
                this.columnTJFZR = base.Columns["TJFZR"];
                this.columnTBR = base.Columns["TBR"];
                this.columnBCRQ = base.Columns["BCRQ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZJ301 = new global::System.Data.DataColumn("HNZJ301", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ301);
                this.columnHNZJ302 = new global::System.Data.DataColumn("HNZJ302", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ302);
                this.columnHNZJ303 = new global::System.Data.DataColumn("HNZJ303", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ303);
                this.columnHNZJ304 = new global::System.Data.DataColumn("HNZJ304", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ304);
                this.columnHNZJ305 = new global::System.Data.DataColumn("HNZJ305", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ305);
                this.columnHNZJ306 = new global::System.Data.DataColumn("HNZJ306", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ306);
                this.columnHNZJ307 = new global::System.Data.DataColumn("HNZJ307", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ307);
                this.columnHNZJ308 = new global::System.Data.DataColumn("HNZJ308", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ308);
                this.columnHNZJ309 = new global::System.Data.DataColumn("HNZJ309", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ309);
                this.columnHNZJ310 = new global::System.Data.DataColumn("HNZJ310", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ310);
                this.columnHNZJ311 = new global::System.Data.DataColumn("HNZJ311", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ311);
                this.columnHNZJ312 = new global::System.Data.DataColumn("HNZJ312", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ312);
                this.columnHNZJ313 = new global::System.Data.DataColumn("HNZJ313", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ313);
                this.columnHNZJ314 = new global::System.Data.DataColumn("HNZJ314", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ314);
                this.columnHNZJ315 = new global::System.Data.DataColumn("HNZJ315", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ315);
                this.columnHNZJ316 = new global::System.Data.DataColumn("HNZJ316", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ316);
                this.columnHNZJ317 = new global::System.Data.DataColumn("HNZJ317", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ317);
                this.columnHNZJ318 = new global::System.Data.DataColumn("HNZJ318", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ318);
                this.columnHNZJ319 = new global::System.Data.DataColumn("HNZJ319", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ319);
                this.columnHNZJ320 = new global::System.Data.DataColumn("HNZJ320", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ320);
                this.columnHNZJ321 = new global::System.Data.DataColumn("HNZJ321", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ321);
                this.columnHNZJ322 = new global::System.Data.DataColumn("HNZJ322", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ322);
                this.columnHNZJ323 = new global::System.Data.DataColumn("HNZJ323", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ323);
                this.columnHNZJ324 = new global::System.Data.DataColumn("HNZJ324", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ324);
                this.columnHNZJ325 = new global::System.Data.DataColumn("HNZJ325", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ325);
                this.columnHNZJ326 = new global::System.Data.DataColumn("HNZJ326", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ326);
                this.columnHNZJ327 = new global::System.Data.DataColumn("HNZJ327", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ327);
                this.columnHNZJ328 = new global::System.Data.DataColumn("HNZJ328", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ328);
                this.columnHNZJ329 = new global::System.Data.DataColumn("HNZJ329", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ329);
                this.columnHNZJ330 = new global::System.Data.DataColumn("HNZJ330", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ330);
                this.columnHNZJ331 = new global::System.Data.DataColumn("HNZJ331", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ331);
                this.columnHNZJ332 = new global::System.Data.DataColumn("HNZJ332", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ332);
                this.columnHNZJ333 = new global::System.Data.DataColumn("HNZJ333", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ333);
                this.columnHNZJ334 = new global::System.Data.DataColumn("HNZJ334", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ334);
                this.columnHNZJ335 = new global::System.Data.DataColumn("HNZJ335", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ335);
                this.columnHNZJ336 = new global::System.Data.DataColumn("HNZJ336", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ336);
                this.columnHNZJ337 = new global::System.Data.DataColumn("HNZJ337", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ337);
                this.columnHNZJ338 = new global::System.Data.DataColumn("HNZJ338", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ338);
                this.columnHNZJ339 = new global::System.Data.DataColumn("HNZJ339", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ339);
                this.columnDWFZR = new global::System.Data.DataColumn("DWFZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWFZR);
                this.columnTJFZR = new global::System.Data.DataColumn("TJFZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJFZR);
                this.columnTBR = new global::System.Data.DataColumn("TBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBR);
                this.columnBCRQ = new global::System.Data.DataColumn("BCRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCRQ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
                this.columnDWFZR.MaxLength = 50;
                this.columnTJFZR.MaxLength = 50;
                this.columnTBR.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZJ3Row NewHNZJ3Row() {
                return ((HNZJ3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZJ3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZJ3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HNZJ3RowChanged != null)) {
                    this.HNZJ3RowChanged(this, new HNZJ3RowChangeEvent(((HNZJ3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HNZJ3RowChanging != null)) {
                    this.HNZJ3RowChanging(this, new HNZJ3RowChangeEvent(((HNZJ3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HNZJ3RowDeleted != null)) {
                    this.HNZJ3RowDeleted(this, new HNZJ3RowChangeEvent(((HNZJ3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HNZJ3RowDeleting != null)) {
                    this.HNZJ3RowDeleting(this, new HNZJ3RowChangeEvent(((HNZJ3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHNZJ3Row(HNZJ3Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                HNZJ3DataSet ds = new HNZJ3DataSet();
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
                attribute2.FixedValue = "HNZJ3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HNZJ3Row : global::System.Data.DataRow {
            
            private HNZJ3DataTable tableHNZJ3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZJ3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZJ3 = ((HNZJ3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ND {
                get {
                    return ((decimal)(this[this.tableHNZJ3.NDColumn]));
                }
                set {
                    this[this.tableHNZJ3.NDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    return ((string)(this[this.tableHNZJ3.HC101Column]));
                }
                set {
                    this[this.tableHNZJ3.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC102 {
                get {
                    try {
                        return ((string)(this[this.tableHNZJ3.HC102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HC102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HC102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ301 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ301”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ301Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ302 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ302”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ302Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ303 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ303Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ303”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ303Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ304 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ304Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ304”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ304Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ305 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ305Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ305”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ305Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ306 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ306”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ306Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ307 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ307”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ307Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ308 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ308Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ308”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ308Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ309 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ309Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ309”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ309Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ310 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ310”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ310Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ311 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ311”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ311Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ312 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ312”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ312Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ313 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ313”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ313Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ314 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ314”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ315 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ315”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ315Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ316 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ316”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ316Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ317 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ317”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ317Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ318 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ318”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ318Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ319 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ319Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ319”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ319Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ320 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ320”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ320Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ321 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ321”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ321Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ322 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ322”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ322Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ323 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ323”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ323Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ324 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ324”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ324Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ325 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ325”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ325Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ326 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ326”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ326Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ327 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ327”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ327Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ328 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ328Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ328”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ328Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ329 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ329Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ329”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ329Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ330 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ330Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ330”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ330Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ331 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ331Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ331”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ331Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ332 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ332Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ332”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ332Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ333 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ333Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ333”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ333Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ334 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ334Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ334”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ334Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ335 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ335Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ335”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ335Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ336 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ336Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ336”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ336Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ337 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ337Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ337”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ337Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ338 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ338Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ338”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ338Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZJ339 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZJ3.HNZJ339Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“HNZJ339”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.HNZJ339Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DWFZR {
                get {
                    try {
                        return ((string)(this[this.tableHNZJ3.DWFZRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“DWFZR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.DWFZRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TJFZR {
                get {
                    try {
                        return ((string)(this[this.tableHNZJ3.TJFZRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“TJFZR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.TJFZRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBR {
                get {
                    try {
                        return ((string)(this[this.tableHNZJ3.TBRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“TBR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.TBRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BCRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHNZJ3.BCRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZJ3”中列“BCRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZJ3.BCRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC102Null() {
                return this.IsNull(this.tableHNZJ3.HC102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC102Null() {
                this[this.tableHNZJ3.HC102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ301Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ301Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ301Null() {
                this[this.tableHNZJ3.HNZJ301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ302Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ302Null() {
                this[this.tableHNZJ3.HNZJ302Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ303Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ303Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ303Null() {
                this[this.tableHNZJ3.HNZJ303Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ304Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ304Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ304Null() {
                this[this.tableHNZJ3.HNZJ304Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ305Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ305Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ305Null() {
                this[this.tableHNZJ3.HNZJ305Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ306Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ306Null() {
                this[this.tableHNZJ3.HNZJ306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ307Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ307Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ307Null() {
                this[this.tableHNZJ3.HNZJ307Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ308Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ308Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ308Null() {
                this[this.tableHNZJ3.HNZJ308Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ309Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ309Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ309Null() {
                this[this.tableHNZJ3.HNZJ309Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ310Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ310Null() {
                this[this.tableHNZJ3.HNZJ310Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ311Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ311Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ311Null() {
                this[this.tableHNZJ3.HNZJ311Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ312Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ312Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ312Null() {
                this[this.tableHNZJ3.HNZJ312Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ313Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ313Null() {
                this[this.tableHNZJ3.HNZJ313Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ314Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ314Null() {
                this[this.tableHNZJ3.HNZJ314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ315Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ315Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ315Null() {
                this[this.tableHNZJ3.HNZJ315Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ316Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ316Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ316Null() {
                this[this.tableHNZJ3.HNZJ316Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ317Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ317Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ317Null() {
                this[this.tableHNZJ3.HNZJ317Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ318Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ318Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ318Null() {
                this[this.tableHNZJ3.HNZJ318Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ319Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ319Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ319Null() {
                this[this.tableHNZJ3.HNZJ319Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ320Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ320Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ320Null() {
                this[this.tableHNZJ3.HNZJ320Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ321Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ321Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ321Null() {
                this[this.tableHNZJ3.HNZJ321Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ322Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ322Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ322Null() {
                this[this.tableHNZJ3.HNZJ322Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ323Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ323Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ323Null() {
                this[this.tableHNZJ3.HNZJ323Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ324Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ324Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ324Null() {
                this[this.tableHNZJ3.HNZJ324Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ325Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ325Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ325Null() {
                this[this.tableHNZJ3.HNZJ325Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ326Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ326Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ326Null() {
                this[this.tableHNZJ3.HNZJ326Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ327Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ327Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ327Null() {
                this[this.tableHNZJ3.HNZJ327Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ328Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ328Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ328Null() {
                this[this.tableHNZJ3.HNZJ328Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ329Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ329Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ329Null() {
                this[this.tableHNZJ3.HNZJ329Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ330Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ330Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ330Null() {
                this[this.tableHNZJ3.HNZJ330Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ331Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ331Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ331Null() {
                this[this.tableHNZJ3.HNZJ331Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ332Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ332Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ332Null() {
                this[this.tableHNZJ3.HNZJ332Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ333Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ333Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ333Null() {
                this[this.tableHNZJ3.HNZJ333Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ334Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ334Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ334Null() {
                this[this.tableHNZJ3.HNZJ334Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ335Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ335Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ335Null() {
                this[this.tableHNZJ3.HNZJ335Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ336Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ336Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ336Null() {
                this[this.tableHNZJ3.HNZJ336Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ337Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ337Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ337Null() {
                this[this.tableHNZJ3.HNZJ337Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ338Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ338Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ338Null() {
                this[this.tableHNZJ3.HNZJ338Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZJ339Null() {
                return this.IsNull(this.tableHNZJ3.HNZJ339Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZJ339Null() {
                this[this.tableHNZJ3.HNZJ339Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDWFZRNull() {
                return this.IsNull(this.tableHNZJ3.DWFZRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDWFZRNull() {
                this[this.tableHNZJ3.DWFZRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJFZRNull() {
                return this.IsNull(this.tableHNZJ3.TJFZRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJFZRNull() {
                this[this.tableHNZJ3.TJFZRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBRNull() {
                return this.IsNull(this.tableHNZJ3.TBRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBRNull() {
                this[this.tableHNZJ3.TBRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCRQNull() {
                return this.IsNull(this.tableHNZJ3.BCRQColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCRQNull() {
                this[this.tableHNZJ3.BCRQColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HNZJ3RowChangeEvent : global::System.EventArgs {
            
            private HNZJ3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZJ3RowChangeEvent(HNZJ3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZJ3Row Row {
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
