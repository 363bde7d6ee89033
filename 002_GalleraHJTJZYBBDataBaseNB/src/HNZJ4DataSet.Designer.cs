#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZJ4DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZJ4DataSet : global::System.Data.DataSet {
        
        private HNZJ4DataTable tableHNZJ4;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZJ4DataSet() {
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
        public HNZJ4DataTable HNZJ4 {
            get {
                return this.tableHNZJ4;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZJ4DataSet cln = ((HNZJ4DataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZJ4 = ((HNZJ4DataTable)(base.Tables["HNZJ4"]));
            if ((this.tableHNZJ4 != null)) {
                this.tableHNZJ4.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZJ4DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZJ4DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZJ4 = new HNZJ4DataTable();
            base.Tables.Add(this.tableHNZJ4);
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
        public partial class HNZJ4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHC102;
            
            private global::System.Data.DataColumn columnHNZJ401_1;
            
            private global::System.Data.DataColumn columnHNZJ401_2;
            
            private global::System.Data.DataColumn columnHNZJ401_3;
            
            private global::System.Data.DataColumn columnHNZJ402_1;
            
            private global::System.Data.DataColumn columnHNZJ402_2;
            
            private global::System.Data.DataColumn columnHNZJ402_3;
            
            private global::System.Data.DataColumn columnHNZJ403_1;
            
            private global::System.Data.DataColumn columnHNZJ403_2;
            
            private global::System.Data.DataColumn columnHNZJ403_3;
            
            private global::System.Data.DataColumn columnHNZJ404_1;
            
            private global::System.Data.DataColumn columnHNZJ404_2;
            
            private global::System.Data.DataColumn columnHNZJ404_3;
            
            private global::System.Data.DataColumn columnHNZJ405_1;
            
            private global::System.Data.DataColumn columnHNZJ405_2;
            
            private global::System.Data.DataColumn columnHNZJ406_1;
            
            private global::System.Data.DataColumn columnHNZJ406_2;
            
            private global::System.Data.DataColumn columnHNZJ407_1;
            
            private global::System.Data.DataColumn columnHNZJ407_2;
            
            private global::System.Data.DataColumn columnHNZJ408_1;
            
            private global::System.Data.DataColumn columnHNZJ408_2;
            
            private global::System.Data.DataColumn columnHNZJ409_1;
            
            private global::System.Data.DataColumn columnHNZJ409_3;
            
            private global::System.Data.DataColumn columnHNZJ410_1;
            
            private global::System.Data.DataColumn columnHNZJ410_3;
            
            private global::System.Data.DataColumn columnHNZJ411_1;
            
            private global::System.Data.DataColumn columnHNZJ411_3;
            
            private global::System.Data.DataColumn columnHNZJ412_1;
            
            private global::System.Data.DataColumn columnHNZJ412_3;
            
            private global::System.Data.DataColumn columnHNZJ413_1;
            
            private global::System.Data.DataColumn columnHNZJ413_2;
            
            private global::System.Data.DataColumn columnHNZJ414_1;
            
            private global::System.Data.DataColumn columnHNZJ414_2;
            
            private global::System.Data.DataColumn columnHNZJ415_1;
            
            private global::System.Data.DataColumn columnHNZJ415_2;
            
            private global::System.Data.DataColumn columnHNZJ416_1;
            
            private global::System.Data.DataColumn columnHNZJ416_2;
            
            private global::System.Data.DataColumn columnHNZJ417_1;
            
            private global::System.Data.DataColumn columnHNZJ417_2;
            
            private global::System.Data.DataColumn columnHNZJ417_3;
            
            private global::System.Data.DataColumn columnHNZJ418_1;
            
            private global::System.Data.DataColumn columnHNZJ418_2;
            
            private global::System.Data.DataColumn columnHNZJ418_3;
            
            private global::System.Data.DataColumn columnHNZJ419_1;
            
            private global::System.Data.DataColumn columnHNZJ419_2;
            
            private global::System.Data.DataColumn columnHNZJ419_3;
            
            private global::System.Data.DataColumn columnHNZJ420;
            
            private global::System.Data.DataColumn columnHNZJ421;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZJ4DataTable() {
                this.TableName = "HNZJ4";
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
                HNZJ4DataTable cln = ((HNZJ4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZJ4DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZJ401_1 = base.Columns["HNZJ401_1"];
                this.columnHNZJ401_2 = base.Columns["HNZJ401_2"];
                this.columnHNZJ401_3 = base.Columns["HNZJ401_3"];
                this.columnHNZJ402_1 = base.Columns["HNZJ402_1"];
                this.columnHNZJ402_2 = base.Columns["HNZJ402_2"];
                this.columnHNZJ402_3 = base.Columns["HNZJ402_3"];
                this.columnHNZJ403_1 = base.Columns["HNZJ403_1"];
                this.columnHNZJ403_2 = base.Columns["HNZJ403_2"];
                this.columnHNZJ403_3 = base.Columns["HNZJ403_3"];
                this.columnHNZJ404_1 = base.Columns["HNZJ404_1"];
                this.columnHNZJ404_2 = base.Columns["HNZJ404_2"];
                this.columnHNZJ404_3 = base.Columns["HNZJ404_3"];
                this.columnHNZJ405_1 = base.Columns["HNZJ405_1"];
                this.columnHNZJ405_2 = base.Columns["HNZJ405_2"];
                this.columnHNZJ406_1 = base.Columns["HNZJ406_1"];
                this.columnHNZJ406_2 = base.Columns["HNZJ406_2"];
                this.columnHNZJ407_1 = base.Columns["HNZJ407_1"];
                this.columnHNZJ407_2 = base.Columns["HNZJ407_2"];
                this.columnHNZJ408_1 = base.Columns["HNZJ408_1"];
                this.columnHNZJ408_2 = base.Columns["HNZJ408_2"];
                this.columnHNZJ409_1 = base.Columns["HNZJ409_1"];
                this.columnHNZJ409_3 = base.Columns["HNZJ409_3"];
                this.columnHNZJ410_1 = base.Columns["HNZJ410_1"];
                this.columnHNZJ410_3 = base.Columns["HNZJ410_3"];
                this.columnHNZJ411_1 = base.Columns["HNZJ411_1"];
                this.columnHNZJ411_3 = base.Columns["HNZJ411_3"];
                this.columnHNZJ412_1 = base.Columns["HNZJ412_1"];
                this.columnHNZJ412_3 = base.Columns["HNZJ412_3"];
                this.columnHNZJ413_1 = base.Columns["HNZJ413_1"];
                this.columnHNZJ413_2 = base.Columns["HNZJ413_2"];
                this.columnHNZJ414_1 = base.Columns["HNZJ414_1"];
                this.columnHNZJ414_2 = base.Columns["HNZJ414_2"];
                this.columnHNZJ415_1 = base.Columns["HNZJ415_1"];
                this.columnHNZJ415_2 = base.Columns["HNZJ415_2"];
                this.columnHNZJ416_1 = base.Columns["HNZJ416_1"];
                this.columnHNZJ416_2 = base.Columns["HNZJ416_2"];
                this.columnHNZJ417_1 = base.Columns["HNZJ417_1"];
                this.columnHNZJ417_2 = base.Columns["HNZJ417_2"];
                this.columnHNZJ417_3 = base.Columns["HNZJ417_3"];
                this.columnHNZJ418_1 = base.Columns["HNZJ418_1"];
                this.columnHNZJ418_2 = base.Columns["HNZJ418_2"];
                this.columnHNZJ418_3 = base.Columns["HNZJ418_3"];
                this.columnHNZJ419_1 = base.Columns["HNZJ419_1"];
                this.columnHNZJ419_2 = base.Columns["HNZJ419_2"];
                this.columnHNZJ419_3 = base.Columns["HNZJ419_3"];
                this.columnHNZJ420 = base.Columns["HNZJ420"];
                this.columnHNZJ421 = base.Columns["HNZJ421"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZJ401_1 = new global::System.Data.DataColumn("HNZJ401_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ401_1);
                this.columnHNZJ401_2 = new global::System.Data.DataColumn("HNZJ401_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ401_2);
                this.columnHNZJ401_3 = new global::System.Data.DataColumn("HNZJ401_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ401_3);
                this.columnHNZJ402_1 = new global::System.Data.DataColumn("HNZJ402_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ402_1);
                this.columnHNZJ402_2 = new global::System.Data.DataColumn("HNZJ402_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ402_2);
                this.columnHNZJ402_3 = new global::System.Data.DataColumn("HNZJ402_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ402_3);
                this.columnHNZJ403_1 = new global::System.Data.DataColumn("HNZJ403_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ403_1);
                this.columnHNZJ403_2 = new global::System.Data.DataColumn("HNZJ403_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ403_2);
                this.columnHNZJ403_3 = new global::System.Data.DataColumn("HNZJ403_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ403_3);
                this.columnHNZJ404_1 = new global::System.Data.DataColumn("HNZJ404_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ404_1);
                this.columnHNZJ404_2 = new global::System.Data.DataColumn("HNZJ404_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ404_2);
                this.columnHNZJ404_3 = new global::System.Data.DataColumn("HNZJ404_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ404_3);
                this.columnHNZJ405_1 = new global::System.Data.DataColumn("HNZJ405_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ405_1);
                this.columnHNZJ405_2 = new global::System.Data.DataColumn("HNZJ405_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ405_2);
                this.columnHNZJ406_1 = new global::System.Data.DataColumn("HNZJ406_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ406_1);
                this.columnHNZJ406_2 = new global::System.Data.DataColumn("HNZJ406_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ406_2);
                this.columnHNZJ407_1 = new global::System.Data.DataColumn("HNZJ407_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ407_1);
                this.columnHNZJ407_2 = new global::System.Data.DataColumn("HNZJ407_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ407_2);
                this.columnHNZJ408_1 = new global::System.Data.DataColumn("HNZJ408_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ408_1);
                this.columnHNZJ408_2 = new global::System.Data.DataColumn("HNZJ408_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ408_2);
                this.columnHNZJ409_1 = new global::System.Data.DataColumn("HNZJ409_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ409_1);
                this.columnHNZJ409_3 = new global::System.Data.DataColumn("HNZJ409_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ409_3);
                this.columnHNZJ410_1 = new global::System.Data.DataColumn("HNZJ410_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ410_1);
                this.columnHNZJ410_3 = new global::System.Data.DataColumn("HNZJ410_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ410_3);
                this.columnHNZJ411_1 = new global::System.Data.DataColumn("HNZJ411_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ411_1);
                this.columnHNZJ411_3 = new global::System.Data.DataColumn("HNZJ411_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ411_3);
                this.columnHNZJ412_1 = new global::System.Data.DataColumn("HNZJ412_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ412_1);
                this.columnHNZJ412_3 = new global::System.Data.DataColumn("HNZJ412_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ412_3);
                this.columnHNZJ413_1 = new global::System.Data.DataColumn("HNZJ413_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ413_1);
                this.columnHNZJ413_2 = new global::System.Data.DataColumn("HNZJ413_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ413_2);
                this.columnHNZJ414_1 = new global::System.Data.DataColumn("HNZJ414_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ414_1);
                this.columnHNZJ414_2 = new global::System.Data.DataColumn("HNZJ414_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ414_2);
                this.columnHNZJ415_1 = new global::System.Data.DataColumn("HNZJ415_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ415_1);
                this.columnHNZJ415_2 = new global::System.Data.DataColumn("HNZJ415_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ415_2);
                this.columnHNZJ416_1 = new global::System.Data.DataColumn("HNZJ416_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ416_1);
                this.columnHNZJ416_2 = new global::System.Data.DataColumn("HNZJ416_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ416_2);
                this.columnHNZJ417_1 = new global::System.Data.DataColumn("HNZJ417_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ417_1);
                this.columnHNZJ417_2 = new global::System.Data.DataColumn("HNZJ417_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ417_2);
                this.columnHNZJ417_3 = new global::System.Data.DataColumn("HNZJ417_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ417_3);
                this.columnHNZJ418_1 = new global::System.Data.DataColumn("HNZJ418_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ418_1);
                this.columnHNZJ418_2 = new global::System.Data.DataColumn("HNZJ418_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ418_2);
                this.columnHNZJ418_3 = new global::System.Data.DataColumn("HNZJ418_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ418_3);
                this.columnHNZJ419_1 = new global::System.Data.DataColumn("HNZJ419_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ419_1);
                this.columnHNZJ419_2 = new global::System.Data.DataColumn("HNZJ419_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ419_2);
                this.columnHNZJ419_3 = new global::System.Data.DataColumn("HNZJ419_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ419_3);
                this.columnHNZJ420 = new global::System.Data.DataColumn("HNZJ420", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ420);
                this.columnHNZJ421 = new global::System.Data.DataColumn("HNZJ421", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZJ421);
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
                return new HNZJ4Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZJ4Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZJ4Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZJ4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
