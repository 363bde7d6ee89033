#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZPJ2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZPJ2DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Raised from OnRowChanging after the base event, with the row already cast to
            /// HNZPJ2_1Row and the DataRowAction passed through unchanged.
            /// </summary>
            public event HNZPJ2_1RowChangeEventHandler HNZPJ2_1RowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged once the base class has finished its own handling, so
            /// subscribers see the row after the change.
            /// </summary>
            public event HNZPJ2_1RowChangeEventHandler HNZPJ2_1RowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting before the row is marked deleted, carrying the typed row
            /// and the action from the base event.
            /// </summary>
            public event HNZPJ2_1RowChangeEventHandler HNZPJ2_1RowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after the base event; the row's current values can no
            /// longer be read without a version argument at this point.
            /// </summary>
            public event HNZPJ2_1RowChangeEventHandler HNZPJ2_1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHNZPJ2_1Row(HNZPJ2_1Row row) {
                this.Rows.Add(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_1Row AddHNZPJ2_1Row(decimal ND, string HC101, string HC102, string HNZPJ201, string HNZPJ202, string HC201, string HC202, string HNZPJ2_101, string HNZPJ2_102, string HNZPJ2_103, System.DateTime HNZPJ2_104, string HNZPJ2_105, System.DateTime HNZPJ2_106, decimal HNZPJ2_107, decimal HNZPJ2_108, decimal HNZPJ2_109, string HNZPJ2_110, string HNZPJ2_111, System.DateTime HNZPJ2_112, string HNZPJ2_113, string HNZPJ2_114, System.DateTime HNZPJ2_115, string HNZPJ2_116, string HNZPJ2_117, System.DateTime HNZPJ2_118, string HNZPJ2_119, string HNZPJ2_120, string HNZPJ2_121, decimal HNZPJ2_122, decimal HNZPJ2_123, decimal HNZPJ2_124, decimal HNZPJ2_125, decimal HNZPJ2_126, decimal HNZPJ2_127, decimal HNZPJ2_128, decimal HNZPJ2_129, decimal HNZPJ2_130, decimal HNZPJ2_131, decimal HNZPJ2_132, decimal HNZPJ2_133, string HNZPJ2_134, string HNZPJ2_135, string HNZPJ2_136, string HNZPJ2_137) {
                // NewRow goes through NewRowFromBuilder, which is why this cast to HNZPJ2_1Row
                // always succeeds.
                HNZPJ2_1Row rowHNZPJ2_1Row = ((HNZPJ2_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ND,
                        HC101,
                        HC102,
                        HNZPJ201,
                        HNZPJ202,
                        HC201,
                        HC202,
                        HNZPJ2_101,
                        HNZPJ2_102,
                        HNZPJ2_103,
                        HNZPJ2_104,
                        HNZPJ2_105,
                        HNZPJ2_106,
                        HNZPJ2_107,
                        HNZPJ2_108,
                        HNZPJ2_109,
                        HNZPJ2_110,
                        HNZPJ2_111,
                        HNZPJ2_112,
                        HNZPJ2_113,
                        HNZPJ2_114,
                        HNZPJ2_115,
                        HNZPJ2_116,
                        HNZPJ2_117,
                        HNZPJ2_118,
                        HNZPJ2_119,
                        HNZPJ2_120,
                        HNZPJ2_121,
                        HNZPJ2_122,
                        HNZPJ2_123,
                        HNZPJ2_124,
                        HNZPJ2_125,
                        HNZPJ2_126,
                        HNZPJ2_127,
                        HNZPJ2_128,
                        HNZPJ2_129,
                        HNZPJ2_130,
                        HNZPJ2_131,
                        HNZPJ2_132,
                        HNZPJ2_133,
                        HNZPJ2_134,
                        HNZPJ2_135,
                        HNZPJ2_136,
                        HNZPJ2_137};
                // Assigning the whole ItemArray checks each value against its column's type and
                // MaxLength, so for example an HC101 longer than 6 characters fails here, before
                // the row is added.
                rowHNZPJ2_1Row.ItemArray = columnValuesArray;
                // Adding enforces Constraint1; a duplicate key throws and the new row stays
                // detached instead of being returned.
                this.Rows.Add(rowHNZPJ2_1Row);
                return rowHNZPJ2_1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_1Row FindByNDHC101HNZPJ201(decimal ND, string HC101, string HNZPJ201) {
                return ((HNZPJ2_1Row)(this.Rows.Find(new object[] {
                            ND,
                            HC101,
                            HNZPJ201})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HNZPJ2_1DataTable cln = ((HNZPJ2_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZPJ2_1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZPJ201 = base.Columns["HNZPJ201"];
                this.columnHNZPJ202 = base.Columns["HNZPJ202"];
                this.columnHC201 = base.Columns["HC201"];
                this.columnHC202 = base.Columns["HC202"];
                this.columnHNZPJ2_101 = base.Columns["HNZPJ2_101"];
                this.columnHNZPJ2_102 = base.Columns["HNZPJ2_102"];
                this.columnHNZPJ2_103 = base.Columns["HNZPJ2_103"];
                this.columnHNZPJ2_104 = base.Columns["HNZPJ2_104"];
                this.columnHNZPJ2_105 = base.Columns["HNZPJ2_105"];
                this.columnHNZPJ2_106 = base.Columns["HNZPJ2_106"];
                this.columnHNZPJ2_107 = base.Columns["HNZPJ2_107"];
                this.columnHNZPJ2_108 = base.Columns["HNZPJ2_108"];
                this.columnHNZPJ2_109 = base.Columns["HNZPJ2_109"];
                this.columnHNZPJ2_110 = base.Columns["HNZPJ2_110"];
                this.columnHNZPJ2_111 = base.Columns["HNZPJ2_111"];
                this.columnHNZPJ2_112 = base.Columns["HNZPJ2_112"];
                this.columnHNZPJ2_113 = base.Columns["HNZPJ2_113"];
                this.columnHNZPJ2_114 = base.Columns["HNZPJ2_114"];
                this.columnHNZPJ2_115 = base.Columns["HNZPJ2_115"];
                this.columnHNZPJ2_116 = base.Columns["HNZPJ2_116"];
                this.columnHNZPJ2_117 = base.Columns["HNZPJ2_117"];
                this.columnHNZPJ2_118 = base.Columns["HNZPJ2_118"];
                this.columnHNZPJ2_119 = base.Columns["HNZPJ2_119"];
                this.columnHNZPJ2_120 = base.Columns["HNZPJ2_120"];
                this.columnHNZPJ2_121 = base.Columns["HNZPJ2_121"];
                this.columnHNZPJ2_122 = base.Columns["HNZPJ2_122"];
                this.columnHNZPJ2_123 = base.Columns["HNZPJ2_123"];
                this.columnHNZPJ2_124 = base.Columns["HNZPJ2_124"];
                this.columnHNZPJ2_125 = base.Columns["HNZPJ2_125"];
                this.columnHNZPJ2_126 = base.Columns["HNZPJ2_126"];
                this.columnHNZPJ2_127 = base.Columns["HNZPJ2_127"];
                this.columnHNZPJ2_128 = base.Columns["HNZPJ2_128"];
                this.columnHNZPJ2_129 = base.Columns["HNZPJ2_129"];
                this.columnHNZPJ2_130 = base.Columns["HNZPJ2_130"];
                this.columnHNZPJ2_131 = base.Columns["HNZPJ2_131"];
                this.columnHNZPJ2_132 = base.Columns["HNZPJ2_132"];
                this.columnHNZPJ2_133 = base.Columns["HNZPJ2_133"];
                this.columnHNZPJ2_134 = base.Columns["HNZPJ2_134"];
                this.columnHNZPJ2_135 = base.Columns["HNZPJ2_135"];
                this.columnHNZPJ2_136 = base.Columns["HNZPJ2_136"];
                this.columnHNZPJ2_137 = base.Columns["HNZPJ2_137"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZPJ201 = new global::System.Data.DataColumn("HNZPJ201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ201);
                this.columnHNZPJ202 = new global::System.Data.DataColumn("HNZPJ202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ202);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHC202 = new global::System.Data.DataColumn("HC202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC202);
                this.columnHNZPJ2_101 = new global::System.Data.DataColumn("HNZPJ2_101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_101);
                this.columnHNZPJ2_102 = new global::System.Data.DataColumn("HNZPJ2_102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_102);
                this.columnHNZPJ2_103 = new global::System.Data.DataColumn("HNZPJ2_103", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_103);
                this.columnHNZPJ2_104 = new global::System.Data.DataColumn("HNZPJ2_104", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_104);
                this.columnHNZPJ2_105 = new global::System.Data.DataColumn("HNZPJ2_105", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_105);
                this.columnHNZPJ2_106 = new global::System.Data.DataColumn("HNZPJ2_106", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_106);
                this.columnHNZPJ2_107 = new global::System.Data.DataColumn("HNZPJ2_107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_107);
                this.columnHNZPJ2_108 = new global::System.Data.DataColumn("HNZPJ2_108", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_108);
                this.columnHNZPJ2_109 = new global::System.Data.DataColumn("HNZPJ2_109", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_109);
                this.columnHNZPJ2_110 = new global::System.Data.DataColumn("HNZPJ2_110", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_110);
                this.columnHNZPJ2_111 = new global::System.Data.DataColumn("HNZPJ2_111", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_111);
                this.columnHNZPJ2_112 = new global::System.Data.DataColumn("HNZPJ2_112", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_112);
                this.columnHNZPJ2_113 = new global::System.Data.DataColumn("HNZPJ2_113", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_113);
                this.columnHNZPJ2_114 = new global::System.Data.DataColumn("HNZPJ2_114", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_114);
                this.columnHNZPJ2_115 = new global::System.Data.DataColumn("HNZPJ2_115", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_115);
                this.columnHNZPJ2_116 = new global::System.Data.DataColumn("HNZPJ2_116", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_116);
                this.columnHNZPJ2_117 = new global::System.Data.DataColumn("HNZPJ2_117", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_117);
                this.columnHNZPJ2_118 = new global::System.Data.DataColumn("HNZPJ2_118", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_118);
                this.columnHNZPJ2_119 = new global::System.Data.DataColumn("HNZPJ2_119", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_119);
                this.columnHNZPJ2_120 = new global::System.Data.DataColumn("HNZPJ2_120", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_120);
                this.columnHNZPJ2_121 = new global::System.Data.DataColumn("HNZPJ2_121", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_121);
                this.columnHNZPJ2_122 = new global::System.Data.DataColumn("HNZPJ2_122", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_122);
                this.columnHNZPJ2_123 = new global::System.Data.DataColumn("HNZPJ2_123", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_123);
                this.columnHNZPJ2_124 = new global::System.Data.DataColumn("HNZPJ2_124", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_124);
                this.columnHNZPJ2_125 = new global::System.Data.DataColumn("HNZPJ2_125", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_125);
                this.columnHNZPJ2_126 = new global::System.Data.DataColumn("HNZPJ2_126", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_126);
                this.columnHNZPJ2_127 = new global::System.Data.DataColumn("HNZPJ2_127", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_127);
                this.columnHNZPJ2_128 = new global::System.Data.DataColumn("HNZPJ2_128", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_128);
                this.columnHNZPJ2_129 = new global::System.Data.DataColumn("HNZPJ2_129", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_129);
                this.columnHNZPJ2_130 = new global::System.Data.DataColumn("HNZPJ2_130", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_130);
                this.columnHNZPJ2_131 = new global::System.Data.DataColumn("HNZPJ2_131", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_131);
                this.columnHNZPJ2_132 = new global::System.Data.DataColumn("HNZPJ2_132", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_132);
                this.columnHNZPJ2_133 = new global::System.Data.DataColumn("HNZPJ2_133", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_133);
                this.columnHNZPJ2_134 = new global::System.Data.DataColumn("HNZPJ2_134", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_134);
                this.columnHNZPJ2_135 = new global::System.Data.DataColumn("HNZPJ2_135", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_135);
                this.columnHNZPJ2_136 = new global::System.Data.DataColumn("HNZPJ2_136", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_136);
                this.columnHNZPJ2_137 = new global::System.Data.DataColumn("HNZPJ2_137", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_137);
                // The final true makes this unique constraint the table's primary key on ND, HC101
                // and HNZPJ201, which is what FindByNDHC101HNZPJ201 and the duplicate check in
                // Rows.Add rely on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101,
                                this.columnHNZPJ201}, true));
                // Only the three key columns refuse DBNull; every other column accepts it, which
                // is why typed rows need null checks before reading them.
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                // MaxLength applies to string columns only: HC101 takes up to 6 characters and
                // HNZPJ201 up to 10, so a longer key value is rejected when it is set.
                this.columnHC101.MaxLength = 6;
                // The remaining string columns are capped at 50, 20, 6 or 2 characters as listed;
                // the DateTime and decimal columns get no length limit.
                this.columnHC102.MaxLength = 50;
                this.columnHNZPJ201.AllowDBNull = false;
                this.columnHNZPJ201.MaxLength = 10;
                this.columnHNZPJ202.MaxLength = 50;
                this.columnHC201.MaxLength = 2;
                this.columnHC202.MaxLength = 50;
                this.columnHNZPJ2_101.MaxLength = 50;
                this.columnHNZPJ2_102.MaxLength = 20;
                this.columnHNZPJ2_103.MaxLength = 50;
                this.columnHNZPJ2_105.MaxLength = 50;
                this.columnHNZPJ2_110.MaxLength = 50;
                this.columnHNZPJ2_111.MaxLength = 50;
                this.columnHNZPJ2_113.MaxLength = 50;
                this.columnHNZPJ2_114.MaxLength = 50;
                this.columnHNZPJ2_116.MaxLength = 50;
                this.columnHNZPJ2_117.MaxLength = 50;
                this.columnHNZPJ2_119.MaxLength = 50;
                this.columnHNZPJ2_120.MaxLength = 50;
                this.columnHNZPJ2_121.MaxLength = 50;
                this.columnHNZPJ2_134.MaxLength = 50;
                this.columnHNZPJ2_135.MaxLength = 6;
                this.columnHNZPJ2_136.MaxLength = 20;
                this.columnHNZPJ2_137.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_1Row NewHNZPJ2_1Row() {
                return ((HNZPJ2_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZPJ2_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZPJ2_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HNZPJ2_1RowChanged != null)) {
                    this.HNZPJ2_1RowChanged(this, new HNZPJ2_1RowChangeEvent(((HNZPJ2_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HNZPJ2_1RowChanging != null)) {
                    this.HNZPJ2_1RowChanging(this, new HNZPJ2_1RowChangeEvent(((HNZPJ2_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HNZPJ2_1RowDeleted != null)) {
                    this.HNZPJ2_1RowDeleted(this, new HNZPJ2_1RowChangeEvent(((HNZPJ2_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HNZPJ2_1RowDeleting != null)) {
                    this.HNZPJ2_1RowDeleting(this, new HNZPJ2_1RowChangeEvent(((HNZPJ2_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHNZPJ2_1Row(HNZPJ2_1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is built only to get its serializable schema and its Namespace
                // value; its data is never used.
                HNZPJ2DataSet ds = new HNZPJ2DataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets the inline schema part appear
                // any number of times, including not at all.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with MaxOccurs left at its default of 1 requires exactly one
                // diffgram element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace attribute is taken from the dataset so that the type stays
                // tied to HNZPJ2DataSet's namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "HNZPJ2_1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///表示 HNZPJ2_2DataTable 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_2Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor so every property
            /// can reach its DataColumn without a lookup by name.
            /// </summary>
            private HNZPJ2_2DataTable tableHNZPJ2_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ2_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZPJ2_2 = ((HNZPJ2_2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ND {
                get {
                    return ((decimal)(this[this.tableHNZPJ2_2.NDColumn]));
                }
                set {
                    this[this.tableHNZPJ2_2.NDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    return ((string)(this[this.tableHNZPJ2_2.HC101Column]));
                }
                set {
                    this[this.tableHNZPJ2_2.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ201 {
                get {
                    return ((string)(this[this.tableHNZPJ2_2.HNZPJ201Column]));
                }
                set {
                    this[this.tableHNZPJ2_2.HNZPJ201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                get {
                    // Casting DBNull to string throws InvalidCastException, which the catch below
                    // turns into the typed exception with the original kept as the inner
                    // exception.
                    try {
                        return ((string)(this[this.tableHNZPJ2_2.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“HC201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_2.HC201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_201 {
                get {
                    try {
                        // Unboxing requires the stored value to be exactly a decimal; DBNull fails
                        // this cast and goes to the catch.
                        return ((decimal)(this[this.tableHNZPJ2_2.HNZPJ2_201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“HNZPJ2_201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_2.HNZPJ2_201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_202 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_2.HNZPJ2_202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“HNZPJ2_202”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_2.HNZPJ2_202Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_203 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_2.HNZPJ2_203Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“HNZPJ2_203”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_2.HNZPJ2_203Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_204 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_2.HNZPJ2_204Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“HNZPJ2_204”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_2.HNZPJ2_204Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_205 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_2.HNZPJ2_205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“HNZPJ2_205”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_2.HNZPJ2_205Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_206 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_2.HNZPJ2_206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“HNZPJ2_206”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_2.HNZPJ2_206Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_207 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_2.HNZPJ2_207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“HNZPJ2_207”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_2.HNZPJ2_207Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_208 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_2.HNZPJ2_208Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“HNZPJ2_208”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_2.HNZPJ2_208Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
