namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HNZPJ1DataSet : global::System.Data.DataSet {

        public partial class HNZPJ1_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZPJ101 = base.Columns["HNZPJ101"];
                this.columnHNZPJ102 = base.Columns["HNZPJ102"];
                this.columnHNZPJ1_101 = base.Columns["HNZPJ1_101"];
                this.columnHNZPJ1_102 = base.Columns["HNZPJ1_102"];
                this.columnHNZPJ1_103 = base.Columns["HNZPJ1_103"];
                this.columnHC201 = base.Columns["HC201"];
                this.columnHC202 = base.Columns["HC202"];
                this.columnHNZPJ1_104 = base.Columns["HNZPJ1_104"];
                this.columnHNZPJ1_105 = base.Columns["HNZPJ1_105"];
                this.columnHNZPJ1_106 = base.Columns["HNZPJ1_106"];
                this.columnHNZPJ1_107 = base.Columns["HNZPJ1_107"];
                this.columnHNZPJ1_108 = base.Columns["HNZPJ1_108"];
                this.columnHNZPJ1_109 = base.Columns["HNZPJ1_109"];
                this.columnHNZPJ1_110 = base.Columns["HNZPJ1_110"];
                this.columnHNZPJ1_111 = base.Columns["HNZPJ1_111"];
                this.columnHNZPJ1_112 = base.Columns["HNZPJ1_112"];
                this.columnHNZPJ1_113 = base.Columns["HNZPJ1_113"];
                this.columnHNZPJ1_114 = base.Columns["HNZPJ1_114"];
                this.columnHNZPJ1_115 = base.Columns["HNZPJ1_115"];
                this.columnHNZPJ1_116 = base.Columns["HNZPJ1_116"];
                this.columnHNZPJ1_117 = base.Columns["HNZPJ1_117"];
                this.columnHNZPJ1_118 = base.Columns["HNZPJ1_118"];
                this.columnHNZPJ1_119 = base.Columns["HNZPJ1_119"];
                this.columnHNZPJ1_120 = base.Columns["HNZPJ1_120"];
                this.columnHNZPJ1_121 = base.Columns["HNZPJ1_121"];
                this.columnHNZPJ1_122 = base.Columns["HNZPJ1_122"];
                this.columnHNZPJ1_123 = base.Columns["HNZPJ1_123"];
                this.columnHNZPJ1_124 = base.Columns["HNZPJ1_124"];
                this.columnHNZPJ1_125 = base.Columns["HNZPJ1_125"];
                this.columnHNZPJ1_126 = base.Columns["HNZPJ1_126"];
                this.columnHNZPJ1_127 = base.Columns["HNZPJ1_127"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZPJ101 = new global::System.Data.DataColumn("HNZPJ101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ101);
                this.columnHNZPJ102 = new global::System.Data.DataColumn("HNZPJ102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ102);
                this.columnHNZPJ1_101 = new global::System.Data.DataColumn("HNZPJ1_101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_101);
                this.columnHNZPJ1_102 = new global::System.Data.DataColumn("HNZPJ1_102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_102);
                this.columnHNZPJ1_103 = new global::System.Data.DataColumn("HNZPJ1_103", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_103);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHC202 = new global::System.Data.DataColumn("HC202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC202);
                this.columnHNZPJ1_104 = new global::System.Data.DataColumn("HNZPJ1_104", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_104);
                this.columnHNZPJ1_105 = new global::System.Data.DataColumn("HNZPJ1_105", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_105);
                this.columnHNZPJ1_106 = new global::System.Data.DataColumn("HNZPJ1_106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_106);
                this.columnHNZPJ1_107 = new global::System.Data.DataColumn("HNZPJ1_107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_107);
                this.columnHNZPJ1_108 = new global::System.Data.DataColumn("HNZPJ1_108", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_108);
                this.columnHNZPJ1_109 = new global::System.Data.DataColumn("HNZPJ1_109", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_109);
                this.columnHNZPJ1_110 = new global::System.Data.DataColumn("HNZPJ1_110", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_110);
                this.columnHNZPJ1_111 = new global::System.Data.DataColumn("HNZPJ1_111", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_111);
                this.columnHNZPJ1_112 = new global::System.Data.DataColumn("HNZPJ1_112", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_112);
                this.columnHNZPJ1_113 = new global::System.Data.DataColumn("HNZPJ1_113", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_113);
                this.columnHNZPJ1_114 = new global::System.Data.DataColumn("HNZPJ1_114", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_114);
                this.columnHNZPJ1_115 = new global::System.Data.DataColumn("HNZPJ1_115", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_115);
                this.columnHNZPJ1_116 = new global::System.Data.DataColumn("HNZPJ1_116", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_116);
                this.columnHNZPJ1_117 = new global::System.Data.DataColumn("HNZPJ1_117", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_117);
                this.columnHNZPJ1_118 = new global::System.Data.DataColumn("HNZPJ1_118", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_118);
                this.columnHNZPJ1_119 = new global::System.Data.DataColumn("HNZPJ1_119", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_119);
                this.columnHNZPJ1_120 = new global::System.Data.DataColumn("HNZPJ1_120", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_120);
                this.columnHNZPJ1_121 = new global::System.Data.DataColumn("HNZPJ1_121", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_121);
                this.columnHNZPJ1_122 = new global::System.Data.DataColumn("HNZPJ1_122", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_122);
                this.columnHNZPJ1_123 = new global::System.Data.DataColumn("HNZPJ1_123", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_123);
                this.columnHNZPJ1_124 = new global::System.Data.DataColumn("HNZPJ1_124", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_124);
                this.columnHNZPJ1_125 = new global::System.Data.DataColumn("HNZPJ1_125", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_125);
                this.columnHNZPJ1_126 = new global::System.Data.DataColumn("HNZPJ1_126", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_126);
                this.columnHNZPJ1_127 = new global::System.Data.DataColumn("HNZPJ1_127", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_127);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101,
                                this.columnHNZPJ101}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
                this.columnHNZPJ101.AllowDBNull = false;
                this.columnHNZPJ101.MaxLength = 10;
                this.columnHNZPJ102.MaxLength = 50;
                this.columnHNZPJ1_101.MaxLength = 50;
                this.columnHNZPJ1_102.MaxLength = 50;
                this.columnHNZPJ1_103.MaxLength = 50;
                this.columnHC201.MaxLength = 2;
                this.columnHC202.MaxLength = 50;
                this.columnHNZPJ1_104.MaxLength = 50;
                this.columnHNZPJ1_108.MaxLength = 50;
                this.columnHNZPJ1_109.MaxLength = 20;
                this.columnHNZPJ1_110.MaxLength = 50;
                this.columnHNZPJ1_111.MaxLength = 6;
                this.columnHNZPJ1_112.MaxLength = 10;
                this.columnHNZPJ1_113.MaxLength = 10;
                this.columnHNZPJ1_114.MaxLength = 50;
                this.columnHNZPJ1_115.MaxLength = 50;
                this.columnHNZPJ1_116.MaxLength = 50;
                this.columnHNZPJ1_117.MaxLength = 20;
                this.columnHNZPJ1_118.MaxLength = 6;
                this.columnHNZPJ1_119.MaxLength = 50;
                this.columnHNZPJ1_120.MaxLength = 20;
                this.columnHNZPJ1_121.MaxLength = 10;
                this.columnHNZPJ1_122.MaxLength = 10;
                this.columnHNZPJ1_123.MaxLength = 10;
                this.columnHNZPJ1_124.MaxLength = 10;
                this.columnHNZPJ1_125.MaxLength = 10;
                this.columnHNZPJ1_126.MaxLength = 10;
                this.columnHNZPJ1_127.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1DataSet.HNZPJ1_1Row NewHNZPJ1_1Row() {
                return ((HNZPJ1DataSet.HNZPJ1_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZPJ1_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZPJ1DataSet.HNZPJ1_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HNZPJ1_1RowChanged != null)) {
                    this.HNZPJ1_1RowChanged(this, new HNZPJ1_1RowChangeEvent(((HNZPJ1DataSet.HNZPJ1_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HNZPJ1_1RowChanging != null)) {
                    this.HNZPJ1_1RowChanging(this, new HNZPJ1_1RowChangeEvent(((HNZPJ1DataSet.HNZPJ1_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HNZPJ1_1RowDeleted != null)) {
                    this.HNZPJ1_1RowDeleted(this, new HNZPJ1_1RowChangeEvent(((HNZPJ1DataSet.HNZPJ1_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HNZPJ1_1RowDeleting != null)) {
                    this.HNZPJ1_1RowDeleting(this, new HNZPJ1_1RowChangeEvent(((HNZPJ1DataSet.HNZPJ1_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHNZPJ1_1Row(HNZPJ1DataSet.HNZPJ1_1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                HNZPJ1DataSet ds = new HNZPJ1DataSet();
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
                attribute2.FixedValue = "HNZPJ1_1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class HNZPJ1_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHNZPJ101;

            private global::System.Data.DataColumn columnHC201;
            
            private global::System.Data.DataColumn columnHNZPJ1_201;
            
            private global::System.Data.DataColumn columnHNZPJ1_202;
            
            private global::System.Data.DataColumn columnHNZPJ1_203;
            
            private global::System.Data.DataColumn columnHNZPJ1_204;
            
            private global::System.Data.DataColumn columnHNZPJ1_205;
            
            private global::System.Data.DataColumn columnHNZPJ1_206;
            
            private global::System.Data.DataColumn columnHNZPJ1_207;
            
            private global::System.Data.DataColumn columnHNZPJ1_208;
            
            private global::System.Data.DataColumn columnHNZPJ1_209;
            
            private global::System.Data.DataColumn columnHNZPJ1_210;
            
            private global::System.Data.DataColumn columnHNZPJ1_211;

            private global::System.Data.DataColumn columnHNZPJ1_212;

            private global::System.Data.DataColumn columnHNZPJ1_213;

            private global::System.Data.DataColumn columnHNZPJ1_214;
            
            private global::System.Data.DataColumn columnHNZPJ1_215;
            
            private global::System.Data.DataColumn columnHNZPJ1_216;
            
            private global::System.Data.DataColumn columnHNZPJ1_217;
            
            private global::System.Data.DataColumn columnHNZPJ1_218;
            
            private global::System.Data.DataColumn columnHNZPJ1_219;
            
            private global::System.Data.DataColumn columnHNZPJ1_220;
            
            private global::System.Data.DataColumn columnHNZPJ1_221;

            private global::System.Data.DataColumn columnHNZPJ1_222;

            private global::System.Data.DataColumn columnHNZPJ1_223;

            private global::System.Data.DataColumn columnHNZPJ1_224;
            
            private global::System.Data.DataColumn columnHNZPJ1_225;
            
            private global::System.Data.DataColumn columnHNZPJ1_226;
            
            private global::System.Data.DataColumn columnHNZPJ1_227;
            
            private global::System.Data.DataColumn columnHNZPJ1_228;
            
            private global::System.Data.DataColumn columnHNZPJ1_229;
            
            private global::System.Data.DataColumn columnHNZPJ1_230;
            
            private global::System.Data.DataColumn columnHNZPJ1_231;

            private global::System.Data.DataColumn columnHNZPJ1_232;

            private global::System.Data.DataColumn columnHNZPJ1_233;

            private global::System.Data.DataColumn columnHNZPJ1_234;
            
            private global::System.Data.DataColumn columnHNZPJ1_235;
            
            private global::System.Data.DataColumn columnHNZPJ1_236;
            
            private global::System.Data.DataColumn columnHNZPJ1_237;
            
            private global::System.Data.DataColumn columnHNZPJ1_238;
            
            private global::System.Data.DataColumn columnHNZPJ1_239;
            
            private global::System.Data.DataColumn columnHNZPJ1_240;
            
            private global::System.Data.DataColumn columnHNZPJ1_241;

            private global::System.Data.DataColumn columnHNZPJ1_242;

            private global::System.Data.DataColumn columnHNZPJ1_243;

            private global::System.Data.DataColumn columnHNZPJ1_244;
            
            private global::System.Data.DataColumn columnHNZPJ1_245;
            
            private global::System.Data.DataColumn columnHNZPJ1_246;
            
            private global::System.Data.DataColumn columnHNZPJ1_247;
            
            private global::System.Data.DataColumn columnHNZPJ1_248;

            private global::System.Data.DataColumn columnHNZPJ1_249;

            private global::System.Data.DataColumn columnHNZPJ1_250;

            private global::System.Data.DataColumn columnHNZPJ1_251;
            
            private global::System.Data.DataColumn columnHNZPJ1_252;
            
            private global::System.Data.DataColumn columnHNZPJ1_253;
            
            private global::System.Data.DataColumn columnHNZPJ1_254;
            
            private global::System.Data.DataColumn columnHNZPJ1_255;
            
            private global::System.Data.DataColumn columnHNZPJ1_256;
            
            private global::System.Data.DataColumn columnHNZPJ1_257;
            
            private global::System.Data.DataColumn columnHNZPJ1_258;
            
            private global::System.Data.DataColumn columnHNZPJ1_259;
            
            private global::System.Data.DataColumn columnHNZPJ1_260;
            
            private global::System.Data.DataColumn columnHNZPJ1_261;
            
            private global::System.Data.DataColumn columnHNZPJ1_262;
            
            private global::System.Data.DataColumn columnHNZPJ1_263;
            
            private global::System.Data.DataColumn columnHNZPJ1_264;
            
            private global::System.Data.DataColumn columnHNZPJ1_265;
            
            private global::System.Data.DataColumn columnHNZPJ1_266;
            
            private global::System.Data.DataColumn columnHNZPJ1_267;

            
            
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_2DataTable() {
                this.TableName = "HNZPJ1_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ1_2DataTable(global::System.Data.DataTable table) {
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
            protected HNZPJ1_2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HNZPJ101Column {
                get {
                    return this.columnHNZPJ101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC201Column {
                get {
                    return this.columnHC201;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_201Column {
                get {
                    return this.columnHNZPJ1_201;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_202Column {
                get {
                    return this.columnHNZPJ1_202;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_203Column {
                get {
                    return this.columnHNZPJ1_203;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_204Column {
                get {
                    return this.columnHNZPJ1_204;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_205Column {
                get {
                    return this.columnHNZPJ1_205;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_206Column {
                get {
                    return this.columnHNZPJ1_206;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_207Column {
                get {
                    return this.columnHNZPJ1_207;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_208Column {
                get {
                    return this.columnHNZPJ1_208;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_209Column {
                get {
                    return this.columnHNZPJ1_209;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_210Column {
                get {
                    return this.columnHNZPJ1_210;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_211Column {
                get {
                    return this.columnHNZPJ1_211;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_212Column {
                get {
                    return this.columnHNZPJ1_212;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_213Column {
                get {
                    return this.columnHNZPJ1_213;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_214Column {
                get {
                    return this.columnHNZPJ1_214;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_215Column {
                get {
                    return this.columnHNZPJ1_215;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_216Column {
                get {
                    return this.columnHNZPJ1_216;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_217Column {
                get {
                    return this.columnHNZPJ1_217;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_218Column {
                get {
                    return this.columnHNZPJ1_218;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_219Column {
                get {
                    return this.columnHNZPJ1_219;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_220Column {
                get {
                    return this.columnHNZPJ1_220;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_221Column {
                get {
                    return this.columnHNZPJ1_221;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_222Column {
                get {
                    return this.columnHNZPJ1_222;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_223Column {
                get {
                    return this.columnHNZPJ1_223;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_224Column {
                get {
                    return this.columnHNZPJ1_224;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_225Column {
                get {
                    return this.columnHNZPJ1_225;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_226Column {
                get {
                    return this.columnHNZPJ1_226;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_227Column {
                get {
                    return this.columnHNZPJ1_227;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_228Column {
                get {
                    return this.columnHNZPJ1_228;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_229Column {
                get {
                    return this.columnHNZPJ1_229;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_230Column {
                get {
                    return this.columnHNZPJ1_230;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_231Column {
                get {
                    return this.columnHNZPJ1_231;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_232Column {
                get {
                    return this.columnHNZPJ1_232;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_233Column {
                get {
                    return this.columnHNZPJ1_233;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_234Column {
                get {
                    return this.columnHNZPJ1_234;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_235Column {
                get {
                    return this.columnHNZPJ1_235;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_236Column {
                get {
                    return this.columnHNZPJ1_236;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_237Column {
                get {
                    return this.columnHNZPJ1_237;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_238Column {
                get {
                    return this.columnHNZPJ1_238;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_239Column {
                get {
                    return this.columnHNZPJ1_239;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_240Column {
                get {
                    return this.columnHNZPJ1_240;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_241Column {
                get {
                    return this.columnHNZPJ1_241;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_242Column {
                get {
                    return this.columnHNZPJ1_242;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_243Column {
                get {
                    return this.columnHNZPJ1_243;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_244Column {
                get {
                    return this.columnHNZPJ1_244;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_245Column {
                get {
                    return this.columnHNZPJ1_245;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_246Column {
                get {
                    return this.columnHNZPJ1_246;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_247Column {
                get {
                    return this.columnHNZPJ1_247;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_248Column {
                get {
                    return this.columnHNZPJ1_248;
                }
            }
        }
    }
}
