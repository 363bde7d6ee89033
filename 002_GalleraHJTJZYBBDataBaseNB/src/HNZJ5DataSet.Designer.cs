#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZJ5DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZJ5DataSet : global::System.Data.DataSet {
        
        private HNZJ5DataTable tableHNZJ5;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZJ5DataSet() {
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
        public HNZJ5DataTable HNZJ5 {
            get {
                return this.tableHNZJ5;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZJ5DataSet cln = ((HNZJ5DataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZJ5 = ((HNZJ5DataTable)(base.Tables["HNZJ5"]));
            if ((this.tableHNZJ5 != null)) {
                this.tableHNZJ5.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZJ5DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZJ5DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZJ5 = new HNZJ5DataTable();
            base.Tables.Add(this.tableHNZJ5);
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
        public partial class HNZJ5DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            private global::System.Data.DataColumn columnHNZJ501;
            
            private global::System.Data.DataColumn columnHNZJ502;
            
            private global::System.Data.DataColumn columnHNZJ503;
            
            private global::System.Data.DataColumn columnHNZJ504;
            
            private global::System.Data.DataColumn columnHNZJ505;
            
            private global::System.Data.DataColumn columnHNZJ506;
            
            private global::System.Data.DataColumn columnHNZJ507;
            
            private global::System.Data.DataColumn columnHNZJ508;
            
            private global::System.Data.DataColumn columnHNZJ509;
            
            private global::System.Data.DataColumn columnHNZJ510;
            
            private global::System.Data.DataColumn columnHNZJ511;
            
            private global::System.Data.DataColumn columnHNZJ512;
            
            private global::System.Data.DataColumn columnHNZJ513;
            
            private global::System.Data.DataColumn columnHNZJ514;
            
            private global::System.Data.DataColumn columnHNZJ515;
            
            private global::System.Data.DataColumn columnHNZJ516;
            
            private global::System.Data.DataColumn columnHNZJ517;
            
            private global::System.Data.DataColumn columnHNZJ518;
            
            private global::System.Data.DataColumn columnHNZJ519;
            
            private global::System.Data.DataColumn columnHNZJ520;
            
            private global::System.Data.DataColumn columnHNZJ521;
            
            private global::System.Data.DataColumn columnHNZJ522;
            
            private global::System.Data.DataColumn columnHNZJ523;
            
            private global::System.Data.DataColumn columnHNZJ524;
            
            private global::System.Data.DataColumn columnHNZJ525;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZJ5DataTable() {
                this.TableName = "HNZJ5";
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
                HNZJ5DataTable cln = ((HNZJ5DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZJ5DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZJ501 = base.Columns["HNZJ501"];
                this.columnHNZJ502 = base.Columns["HNZJ502"];
                this.columnHNZJ503 = base.Columns["HNZJ503"];
                this.columnHNZJ504 = base.Columns["HNZJ504"];
                this.columnHNZJ505 = base.Columns["HNZJ505"];
                this.columnHNZJ506 = base.Columns["HNZJ506"];
                this.columnHNZJ507 = base.Columns["HNZJ507"];
                this.columnHNZJ508 = base.Columns["HNZJ508"];
                this.columnHNZJ509 = base.Columns["HNZJ509"];
                this.columnHNZJ510 = base.Columns["HNZJ510"];
                this.columnHNZJ511 = base.Columns["HNZJ511"];
                this.columnHNZJ512 = base.Columns["HNZJ512"];
                this.columnHNZJ513 = base.Columns["HNZJ513"];
                this.columnHNZJ514 = base.Columns["HNZJ514"];
                this.columnHNZJ515 = base.Columns["HNZJ515"];
                this.columnHNZJ516 = base.Columns["HNZJ516"];
                this.columnHNZJ517 = base.Columns["HNZJ517"];
                this.columnHNZJ518 = base.Columns["HNZJ518"];
                this.columnHNZJ519 = base.Columns["HNZJ519"];
                this.columnHNZJ520 = base.Columns["HNZJ520"];
                this.columnHNZJ521 = base.Columns["HNZJ521"];
                this.columnHNZJ522 = base.Columns["HNZJ522"];
                this.columnHNZJ523 = base.Columns["HNZJ523"];
                this.columnHNZJ524 = base.Columns["HNZJ524"];
                this.columnHNZJ525 = base.Columns["HNZJ525"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZJ501 = new global::System.Data.DataColumn("HNZJ501", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ501);
                this.columnHNZJ502 = new global::System.Data.DataColumn("HNZJ502", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ502);
                this.columnHNZJ503 = new global::System.Data.DataColumn("HNZJ503", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ503);
                this.columnHNZJ504 = new global::System.Data.DataColumn("HNZJ504", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ504);
                this.columnHNZJ505 = new global::System.Data.DataColumn("HNZJ505", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ505);
                this.columnHNZJ506 = new global::System.Data.DataColumn("HNZJ506", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ506);
                this.columnHNZJ507 = new global::System.Data.DataColumn("HNZJ507", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ507);
                this.columnHNZJ508 = new global::System.Data.DataColumn("HNZJ508", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ508);
                this.columnHNZJ509 = new global::System.Data.DataColumn("HNZJ509", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ509);
                this.columnHNZJ510 = new global::System.Data.DataColumn("HNZJ510", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ510);
                this.columnHNZJ511 = new global::System.Data.DataColumn("HNZJ511", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ511);
                this.columnHNZJ512 = new global::System.Data.DataColumn("HNZJ512", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ512);
                this.columnHNZJ513 = new global::System.Data.DataColumn("HNZJ513", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ513);
                this.columnHNZJ514 = new global::System.Data.DataColumn("HNZJ514", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ514);
                this.columnHNZJ515 = new global::System.Data.DataColumn("HNZJ515", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ515);
                this.columnHNZJ516 = new global::System.Data.DataColumn("HNZJ516", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ516);
                this.columnHNZJ517 = new global::System.Data.DataColumn("HNZJ517", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ517);
                this.columnHNZJ518 = new global::System.Data.DataColumn("HNZJ518", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ518);
                this.columnHNZJ519 = new global::System.Data.DataColumn("HNZJ519", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ519);
                this.columnHNZJ520 = new global::System.Data.DataColumn("HNZJ520", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ520);
                this.columnHNZJ521 = new global::System.Data.DataColumn("HNZJ521", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ521);
                this.columnHNZJ522 = new global::System.Data.DataColumn("HNZJ522", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ522);
                this.columnHNZJ523 = new global::System.Data.DataColumn("HNZJ523", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ523);
                this.columnHNZJ524 = new global::System.Data.DataColumn("HNZJ524", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ524);
                this.columnHNZJ525 = new global::System.Data.DataColumn("HNZJ525", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ525);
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
                return new HNZJ5Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZJ5Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZJ5Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZJ5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
