#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZB1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZB1DataSet : global::System.Data.DataSet {
        
        private HNZB1DataTable tableHNZB1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZB1DataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZB1DataTable HNZB1 {
            get {
                return this.tableHNZB1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZB1DataSet cln = ((HNZB1DataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZB1 = ((HNZB1DataTable)(base.Tables["HNZB1"]));
            if ((this.tableHNZB1 != null)) {
                this.tableHNZB1.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZB1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZB1DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZB1 = new HNZB1DataTable();
            base.Tables.Add(this.tableHNZB1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZB1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            private global::System.Data.DataColumn columnHNZB101_1;
            
            private global::System.Data.DataColumn columnHNZB101_2;
            
            private global::System.Data.DataColumn columnHNZB102_1;
            
            private global::System.Data.DataColumn columnHNZB102_2;
            
            private global::System.Data.DataColumn columnHNZB103_1;
            
            private global::System.Data.DataColumn columnHNZB103_2;
            
            private global::System.Data.DataColumn columnHNZB104_1;
            
            private global::System.Data.DataColumn columnHNZB104_2;
            
            private global::System.Data.DataColumn columnHNZB105_1;
            
            private global::System.Data.DataColumn columnHNZB105_2;
            
            private global::System.Data.DataColumn columnHNZB106_1;
            
            private global::System.Data.DataColumn columnHNZB106_2;
            
            private global::System.Data.DataColumn columnHNZB107_1;
            
            private global::System.Data.DataColumn columnHNZB107_2;
            
            private global::System.Data.DataColumn columnHNZB108_1;
            
            private global::System.Data.DataColumn columnHNZB108_2;
            
            private global::System.Data.DataColumn columnHNZB109_1;
            
            private global::System.Data.DataColumn columnHNZB109_2;
            
            private global::System.Data.DataColumn columnHNZB110_1;
            
            private global::System.Data.DataColumn columnHNZB110_2;
            
            private global::System.Data.DataColumn columnHNZB111_1;
            
            private global::System.Data.DataColumn columnHNZB111_2;
            
            private global::System.Data.DataColumn columnHNZB112_1;
            
            private global::System.Data.DataColumn columnHNZB112_2;
            
            private global::System.Data.DataColumn columnHNZB113_1;
            
            private global::System.Data.DataColumn columnHNZB113_2;
            
            private global::System.Data.DataColumn columnHNZB114_1;
            
            private global::System.Data.DataColumn columnHNZB114_2;
            
            private global::System.Data.DataColumn columnHNZB115_1;
            
            private global::System.Data.DataColumn columnHNZB115_2;
            
            private global::System.Data.DataColumn columnHNZB116_1;
            
            private global::System.Data.DataColumn columnHNZB116_2;
            
            private global::System.Data.DataColumn columnHNZB117_1;
            
            private global::System.Data.DataColumn columnHNZB117_2;
            
            private global::System.Data.DataColumn columnHNZB118_1;
            
            private global::System.Data.DataColumn columnHNZB118_2;
            
            private global::System.Data.DataColumn columnHNZB119_1;
            
            private global::System.Data.DataColumn columnHNZB119_2;
            
            private global::System.Data.DataColumn columnHNZB120_1;
            
            private global::System.Data.DataColumn columnHNZB120_2;
            
            private global::System.Data.DataColumn columnHNZB121_1;
            
            private global::System.Data.DataColumn columnHNZB121_2;
            
            private global::System.Data.DataColumn columnHNZB122_1;
            
            private global::System.Data.DataColumn columnHNZB122_2;
            
            private global::System.Data.DataColumn columnHNZB123_1;
            
            private global::System.Data.DataColumn columnHNZB123_2;
            
            private global::System.Data.DataColumn columnHNZB124_1;
            
            private global::System.Data.DataColumn columnHNZB124_2;
            
            private global::System.Data.DataColumn columnHNZB125_1;
            
            private global::System.Data.DataColumn columnHNZB125_2;
            
            private global::System.Data.DataColumn columnHNZB126_1;
            
            private global::System.Data.DataColumn columnHNZB126_2;
            
            private global::System.Data.DataColumn columnHNZB127_1;
            
            private global::System.Data.DataColumn columnHNZB127_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZB1DataTable() {
                this.TableName = "HNZB1";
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
                HNZB1DataTable cln = ((HNZB1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZB1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZB101_1 = base.Columns["HNZB101_1"];
                this.columnHNZB101_2 = base.Columns["HNZB101_2"];
                this.columnHNZB102_1 = base.Columns["HNZB102_1"];
                this.columnHNZB102_2 = base.Columns["HNZB102_2"];
                this.columnHNZB103_1 = base.Columns["HNZB103_1"];
                this.columnHNZB103_2 = base.Columns["HNZB103_2"];
                this.columnHNZB104_1 = base.Columns["HNZB104_1"];
                this.columnHNZB104_2 = base.Columns["HNZB104_2"];
                this.columnHNZB105_1 = base.Columns["HNZB105_1"];
                this.columnHNZB105_2 = base.Columns["HNZB105_2"];
                this.columnHNZB106_1 = base.Columns["HNZB106_1"];
                this.columnHNZB106_2 = base.Columns["HNZB106_2"];
                this.columnHNZB107_1 = base.Columns["HNZB107_1"];
                this.columnHNZB107_2 = base.Columns["HNZB107_2"];
                this.columnHNZB108_1 = base.Columns["HNZB108_1"];
                this.columnHNZB108_2 = base.Columns["HNZB108_2"];
                this.columnHNZB109_1 = base.Columns["HNZB109_1"];
                this.columnHNZB109_2 = base.Columns["HNZB109_2"];
                this.columnHNZB110_1 = base.Columns["HNZB110_1"];
                this.columnHNZB110_2 = base.Columns["HNZB110_2"];
                this.columnHNZB111_1 = base.Columns["HNZB111_1"];
                this.columnHNZB111_2 = base.Columns["HNZB111_2"];
                this.columnHNZB112_1 = base.Columns["HNZB112_1"];
                this.columnHNZB112_2 = base.Columns["HNZB112_2"];
                this.columnHNZB113_1 = base.Columns["HNZB113_1"];
                this.columnHNZB113_2 = base.Columns["HNZB113_2"];
                this.columnHNZB114_1 = base.Columns["HNZB114_1"];
                this.columnHNZB114_2 = base.Columns["HNZB114_2"];
                this.columnHNZB115_1 = base.Columns["HNZB115_1"];
                this.columnHNZB115_2 = base.Columns["HNZB115_2"];
                this.columnHNZB116_1 = base.Columns["HNZB116_1"];
                this.columnHNZB116_2 = base.Columns["HNZB116_2"];
                this.columnHNZB117_1 = base.Columns["HNZB117_1"];
                this.columnHNZB117_2 = base.Columns["HNZB117_2"];
                this.columnHNZB118_1 = base.Columns["HNZB118_1"];
                this.columnHNZB118_2 = base.Columns["HNZB118_2"];
                this.columnHNZB119_1 = base.Columns["HNZB119_1"];
                this.columnHNZB119_2 = base.Columns["HNZB119_2"];
                this.columnHNZB120_1 = base.Columns["HNZB120_1"];
                this.columnHNZB120_2 = base.Columns["HNZB120_2"];
                this.columnHNZB121_1 = base.Columns["HNZB121_1"];
                this.columnHNZB121_2 = base.Columns["HNZB121_2"];
                this.columnHNZB122_1 = base.Columns["HNZB122_1"];
                this.columnHNZB122_2 = base.Columns["HNZB122_2"];
                this.columnHNZB123_1 = base.Columns["HNZB123_1"];
                this.columnHNZB123_2 = base.Columns["HNZB123_2"];
                this.columnHNZB124_1 = base.Columns["HNZB124_1"];
                this.columnHNZB124_2 = base.Columns["HNZB124_2"];
                this.columnHNZB125_1 = base.Columns["HNZB125_1"];
                this.columnHNZB125_2 = base.Columns["HNZB125_2"];
                this.columnHNZB126_1 = base.Columns["HNZB126_1"];
                this.columnHNZB126_2 = base.Columns["HNZB126_2"];
                this.columnHNZB127_1 = base.Columns["HNZB127_1"];
                this.columnHNZB127_2 = base.Columns["HNZB127_2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZB101_1 = new global::System.Data.DataColumn("HNZB101_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB101_1);
                this.columnHNZB101_2 = new global::System.Data.DataColumn("HNZB101_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB101_2);
                this.columnHNZB102_1 = new global::System.Data.DataColumn("HNZB102_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB102_1);
                this.columnHNZB102_2 = new global::System.Data.DataColumn("HNZB102_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB102_2);
                this.columnHNZB103_1 = new global::System.Data.DataColumn("HNZB103_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB103_1);
                this.columnHNZB103_2 = new global::System.Data.DataColumn("HNZB103_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB103_2);
                this.columnHNZB104_1 = new global::System.Data.DataColumn("HNZB104_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB104_1);
                this.columnHNZB104_2 = new global::System.Data.DataColumn("HNZB104_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB104_2);
                this.columnHNZB105_1 = new global::System.Data.DataColumn("HNZB105_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB105_1);
                this.columnHNZB105_2 = new global::System.Data.DataColumn("HNZB105_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB105_2);
                this.columnHNZB106_1 = new global::System.Data.DataColumn("HNZB106_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB106_1);
                this.columnHNZB106_2 = new global::System.Data.DataColumn("HNZB106_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB106_2);
                this.columnHNZB107_1 = new global::System.Data.DataColumn("HNZB107_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB107_1);
                this.columnHNZB107_2 = new global::System.Data.DataColumn("HNZB107_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB107_2);
                this.columnHNZB108_1 = new global::System.Data.DataColumn("HNZB108_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB108_1);
                this.columnHNZB108_2 = new global::System.Data.DataColumn("HNZB108_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB108_2);
                this.columnHNZB109_1 = new global::System.Data.DataColumn("HNZB109_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB109_1);
                this.columnHNZB109_2 = new global::System.Data.DataColumn("HNZB109_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB109_2);
                this.columnHNZB110_1 = new global::System.Data.DataColumn("HNZB110_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB110_1);
                this.columnHNZB110_2 = new global::System.Data.DataColumn("HNZB110_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB110_2);
                this.columnHNZB111_1 = new global::System.Data.DataColumn("HNZB111_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB111_1);
                this.columnHNZB111_2 = new global::System.Data.DataColumn("HNZB111_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB111_2);
                this.columnHNZB112_1 = new global::System.Data.DataColumn("HNZB112_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB112_1);
                this.columnHNZB112_2 = new global::System.Data.DataColumn("HNZB112_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB112_2);
                this.columnHNZB113_1 = new global::System.Data.DataColumn("HNZB113_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB113_1);
                this.columnHNZB113_2 = new global::System.Data.DataColumn("HNZB113_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB113_2);
                this.columnHNZB114_1 = new global::System.Data.DataColumn("HNZB114_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB114_1);
                this.columnHNZB114_2 = new global::System.Data.DataColumn("HNZB114_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB114_2);
                this.columnHNZB115_1 = new global::System.Data.DataColumn("HNZB115_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB115_1);
                this.columnHNZB115_2 = new global::System.Data.DataColumn("HNZB115_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB115_2);
                this.columnHNZB116_1 = new global::System.Data.DataColumn("HNZB116_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB116_1);
                this.columnHNZB116_2 = new global::System.Data.DataColumn("HNZB116_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB116_2);
                this.columnHNZB117_1 = new global::System.Data.DataColumn("HNZB117_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB117_1);
                this.columnHNZB117_2 = new global::System.Data.DataColumn("HNZB117_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB117_2);
                this.columnHNZB118_1 = new global::System.Data.DataColumn("HNZB118_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB118_1);
                this.columnHNZB118_2 = new global::System.Data.DataColumn("HNZB118_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB118_2);
                this.columnHNZB119_1 = new global::System.Data.DataColumn("HNZB119_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB119_1);
                this.columnHNZB119_2 = new global::System.Data.DataColumn("HNZB119_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB119_2);
                this.columnHNZB120_1 = new global::System.Data.DataColumn("HNZB120_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB120_1);
                this.columnHNZB120_2 = new global::System.Data.DataColumn("HNZB120_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB120_2);
                this.columnHNZB121_1 = new global::System.Data.DataColumn("HNZB121_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB121_1);
                this.columnHNZB121_2 = new global::System.Data.DataColumn("HNZB121_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB121_2);
                this.columnHNZB122_1 = new global::System.Data.DataColumn("HNZB122_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB122_1);
                this.columnHNZB122_2 = new global::System.Data.DataColumn("HNZB122_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB122_2);
                this.columnHNZB123_1 = new global::System.Data.DataColumn("HNZB123_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB123_1);
                this.columnHNZB123_2 = new global::System.Data.DataColumn("HNZB123_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB123_2);
                this.columnHNZB124_1 = new global::System.Data.DataColumn("HNZB124_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB124_1);
                this.columnHNZB124_2 = new global::System.Data.DataColumn("HNZB124_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB124_2);
                this.columnHNZB125_1 = new global::System.Data.DataColumn("HNZB125_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB125_1);
                this.columnHNZB125_2 = new global::System.Data.DataColumn("HNZB125_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB125_2);
                this.columnHNZB126_1 = new global::System.Data.DataColumn("HNZB126_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB126_1);
                this.columnHNZB126_2 = new global::System.Data.DataColumn("HNZB126_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB126_2);
                this.columnHNZB127_1 = new global::System.Data.DataColumn("HNZB127_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB127_1);
                this.columnHNZB127_2 = new global::System.Data.DataColumn("HNZB127_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZB127_2);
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
                return new HNZB1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZB1Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZB1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZB1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
