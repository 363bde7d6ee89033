#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    public partial class HJZPJ2DataSet : global::System.Data.DataSet {
        public partial class HNZPJ2_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_1Row AddHNZPJ2_1Row(short ND, int JD, string HC101, string HC102, string HNZPJ201, string HNZPJ202, string HC201, string HC202, string HNZPJ2_101, string HNZPJ2_102, string HNZPJ2_103, System.DateTime HNZPJ2_104, string HNZPJ2_105, System.DateTime HNZPJ2_106, float HNZPJ2_107, float HNZPJ2_108, float HNZPJ2_109, string HNZPJ2_110, string HNZPJ2_111, System.DateTime HNZPJ2_112, string HNZPJ2_113, string HNZPJ2_114, System.DateTime HNZPJ2_115, string HNZPJ2_116, string HNZPJ2_117, System.DateTime HNZPJ2_118, string HNZPJ2_119, string HNZPJ2_120, string HNZPJ2_121, float HNZPJ2_122, float HNZPJ2_123, float HNZPJ2_124, float HNZPJ2_125, float HNZPJ2_126, float HNZPJ2_127, float HNZPJ2_128, float HNZPJ2_129, float HNZPJ2_130, float HNZPJ2_131, float HNZPJ2_132, int HNZPJ2_133, string HNZPJ2_134, string HNZPJ2_135, string HNZPJ2_136, string HNZPJ2_137) {
                HNZPJ2_1Row rowHNZPJ2_1Row = ((HNZPJ2_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ND,
                        JD,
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
                rowHNZPJ2_1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowHNZPJ2_1Row);
                return rowHNZPJ2_1Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_1Row FindByNDJDHC101HNZPJ201(short ND, int JD, string HC101, string HNZPJ201) {
                return ((HNZPJ2_1Row)(this.Rows.Find(new object[] {
                            ND,
                            JD,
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
                this.columnJD = base.Columns["JD"];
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
                this.columnND = new global::System.Data.DataColumn("ND", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnJD = new global::System.Data.DataColumn("JD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJD);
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
                this.columnHNZPJ2_107 = new global::System.Data.DataColumn("HNZPJ2_107", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_107);
                this.columnHNZPJ2_108 = new global::System.Data.DataColumn("HNZPJ2_108", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_108);
                this.columnHNZPJ2_109 = new global::System.Data.DataColumn("HNZPJ2_109", typeof(float), null, global::System.Data.MappingType.Element);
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
                this.columnHNZPJ2_122 = new global::System.Data.DataColumn("HNZPJ2_122", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_122);
                this.columnHNZPJ2_123 = new global::System.Data.DataColumn("HNZPJ2_123", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_123);
                this.columnHNZPJ2_124 = new global::System.Data.DataColumn("HNZPJ2_124", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_124);
                this.columnHNZPJ2_125 = new global::System.Data.DataColumn("HNZPJ2_125", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_125);
                this.columnHNZPJ2_126 = new global::System.Data.DataColumn("HNZPJ2_126", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_126);
                this.columnHNZPJ2_127 = new global::System.Data.DataColumn("HNZPJ2_127", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_127);
                this.columnHNZPJ2_128 = new global::System.Data.DataColumn("HNZPJ2_128", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_128);
                this.columnHNZPJ2_129 = new global::System.Data.DataColumn("HNZPJ2_129", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_129);
                this.columnHNZPJ2_130 = new global::System.Data.DataColumn("HNZPJ2_130", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_130);
                this.columnHNZPJ2_131 = new global::System.Data.DataColumn("HNZPJ2_131", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_131);
                this.columnHNZPJ2_132 = new global::System.Data.DataColumn("HNZPJ2_132", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_132);
                this.columnHNZPJ2_133 = new global::System.Data.DataColumn("HNZPJ2_133", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_133);
                this.columnHNZPJ2_134 = new global::System.Data.DataColumn("HNZPJ2_134", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_134);
                this.columnHNZPJ2_135 = new global::System.Data.DataColumn("HNZPJ2_135", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_135);
                this.columnHNZPJ2_136 = new global::System.Data.DataColumn("HNZPJ2_136", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_136);
                this.columnHNZPJ2_137 = new global::System.Data.DataColumn("HNZPJ2_137", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_137);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnJD,
                                this.columnHC101,
                                this.columnHNZPJ201}, true));
                this.columnND.AllowDBNull = false;
                this.columnJD.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
                this.columnHNZPJ201.AllowDBNull = false;
                this.columnHNZPJ201.MaxLength = 10;
                this.columnHNZPJ202.MaxLength = 50;
                this.columnHC201.MaxLength = 2;
                this.columnHC202.MaxLength = 50;
                this.columnHNZPJ2_101.MaxLength = 50;
                this.columnHNZPJ2_102.MaxLength = 50;
                this.columnHNZPJ2_103.MaxLength = 255;
                this.columnHNZPJ2_105.MaxLength = 255;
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
                this.columnHNZPJ2_135.MaxLength = 50;
                this.columnHNZPJ2_136.MaxLength = 50;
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
                HJZPJ2DataSet ds = new HJZPJ2DataSet();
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
                attribute2.FixedValue = "HNZPJ2_1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HNZPJ2_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnJD;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHNZPJ201;
            
            private global::System.Data.DataColumn columnHC201;
            
            private global::System.Data.DataColumn columnHNZPJ2_201;
            
            private global::System.Data.DataColumn columnHNZPJ2_202;
            
            private global::System.Data.DataColumn columnHNZPJ2_203;
            
            private global::System.Data.DataColumn columnHNZPJ2_204;
            
            private global::System.Data.DataColumn columnHNZPJ2_205;
            
            private global::System.Data.DataColumn columnHNZPJ2_206;
            
            private global::System.Data.DataColumn columnHNZPJ2_207;
            
            private global::System.Data.DataColumn columnHNZPJ2_208;
            
            private global::System.Data.DataColumn columnHNZPJ2_209;
            
            private global::System.Data.DataColumn columnHNZPJ2_210;
            
            private global::System.Data.DataColumn columnHNZPJ2_211;
            
            private global::System.Data.DataColumn columnHNZPJ2_212;
            
            private global::System.Data.DataColumn columnHNZPJ2_213;
            
            private global::System.Data.DataColumn columnHNZPJ2_214;
            
            private global::System.Data.DataColumn columnHNZPJ2_215;
            
            private global::System.Data.DataColumn columnHNZPJ2_216;
            
            private global::System.Data.DataColumn columnHNZPJ2_217;
            
            private global::System.Data.DataColumn columnHNZPJ2_218;
            
            private global::System.Data.DataColumn columnHNZPJ2_219;
            
            private global::System.Data.DataColumn columnHNZPJ2_220;
            
            private global::System.Data.DataColumn columnHNZPJ2_221;
            
            private global::System.Data.DataColumn columnHNZPJ2_222;
            
            private global::System.Data.DataColumn columnHNZPJ2_223;
            
            private global::System.Data.DataColumn columnHNZPJ2_224;
            
            private global::System.Data.DataColumn columnHNZPJ2_225;
            
            private global::System.Data.DataColumn columnHNZPJ2_226;
            
            private global::System.Data.DataColumn columnHNZPJ2_227;
            
            private global::System.Data.DataColumn columnHNZPJ2_228;
            
            private global::System.Data.DataColumn columnHNZPJ2_229;
            
            private global::System.Data.DataColumn columnHNZPJ2_230;
            
            private global::System.Data.DataColumn columnHNZPJ2_231;
            
            private global::System.Data.DataColumn columnHNZPJ2_232;
            
            private global::System.Data.DataColumn columnHNZPJ2_233;
            
            private global::System.Data.DataColumn columnHNZPJ2_234;
            
            private global::System.Data.DataColumn columnHNZPJ2_235;
            
            private global::System.Data.DataColumn columnHNZPJ2_236;
            
            private global::System.Data.DataColumn columnHNZPJ2_237;
            
            private global::System.Data.DataColumn columnHNZPJ2_238;
            
            private global::System.Data.DataColumn columnHNZPJ2_239;
            
            private global::System.Data.DataColumn columnHNZPJ2_240;
            
            private global::System.Data.DataColumn columnHNZPJ2_241;
            
            private global::System.Data.DataColumn columnHNZPJ2_242;
            
            private global::System.Data.DataColumn columnHNZPJ2_243;
            
            private global::System.Data.DataColumn columnHNZPJ2_244;
            
            private global::System.Data.DataColumn columnHNZPJ2_245;
            
            private global::System.Data.DataColumn columnHNZPJ2_246;
            
            private global::System.Data.DataColumn columnHNZPJ2_247;
            
            private global::System.Data.DataColumn columnHNZPJ2_248;
            
            private global::System.Data.DataColumn columnHNZPJ2_249;
            
            private global::System.Data.DataColumn columnHNZPJ2_250;
            
            private global::System.Data.DataColumn columnHNZPJ2_251;
            
            private global::System.Data.DataColumn columnHNZPJ2_252;
            
            private global::System.Data.DataColumn columnHNZPJ2_253;
            
            private global::System.Data.DataColumn columnHNZPJ2_254;
            
            private global::System.Data.DataColumn columnHNZPJ2_255;
            
            private global::System.Data.DataColumn columnHNZPJ2_256;
            
            private global::System.Data.DataColumn columnHNZPJ2_257;
            
            private global::System.Data.DataColumn columnHNZPJ2_258;
            
            private global::System.Data.DataColumn columnHNZPJ2_259;
            
            private global::System.Data.DataColumn columnHNZPJ2_260;
            
            public event HNZPJ2_2RowChangeEventHandler HNZPJ2_2RowChanging;
            
            public event HNZPJ2_2RowChangeEventHandler HNZPJ2_2RowChanged;
            
            public event HNZPJ2_2RowChangeEventHandler HNZPJ2_2RowDeleting;
            
            public event HNZPJ2_2RowChangeEventHandler HNZPJ2_2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_2DataTable() {
                this.TableName = "HNZPJ2_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ2_2DataTable(global::System.Data.DataTable table) {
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
            protected HNZPJ2_2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn JDColumn {
                get {
                    return this.columnJD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC101Column {
                get {
                    return this.columnHC101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ201Column {
                get {
                    return this.columnHNZPJ201;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC201Column {
                get {
                    return this.columnHC201;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_201Column {
                get {
                    return this.columnHNZPJ2_201;
                }
            }
        }
    }
}

#pragma warning restore 1591
