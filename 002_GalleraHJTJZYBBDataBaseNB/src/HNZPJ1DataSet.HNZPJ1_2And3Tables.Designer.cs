#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HNZPJ1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HNZPJ1_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHNZPJ101 = new global::System.Data.DataColumn("HNZPJ101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ101);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHNZPJ1_201 = new global::System.Data.DataColumn("HNZPJ1_201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_201);
                this.columnHNZPJ1_202 = new global::System.Data.DataColumn("HNZPJ1_202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_202);
                this.columnHNZPJ1_203 = new global::System.Data.DataColumn("HNZPJ1_203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_203);
                this.columnHNZPJ1_204 = new global::System.Data.DataColumn("HNZPJ1_204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_204);
                this.columnHNZPJ1_205 = new global::System.Data.DataColumn("HNZPJ1_205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_205);
                this.columnHNZPJ1_206 = new global::System.Data.DataColumn("HNZPJ1_206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_206);
                this.columnHNZPJ1_207 = new global::System.Data.DataColumn("HNZPJ1_207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_207);
                this.columnHNZPJ1_208 = new global::System.Data.DataColumn("HNZPJ1_208", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_208);
                this.columnHNZPJ1_209 = new global::System.Data.DataColumn("HNZPJ1_209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_209);
                this.columnHNZPJ1_210 = new global::System.Data.DataColumn("HNZPJ1_210", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_210);
                this.columnHNZPJ1_211 = new global::System.Data.DataColumn("HNZPJ1_211", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_211);
                this.columnHNZPJ1_212 = new global::System.Data.DataColumn("HNZPJ1_212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_212);
                this.columnHNZPJ1_213 = new global::System.Data.DataColumn("HNZPJ1_213", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_213);
                this.columnHNZPJ1_214 = new global::System.Data.DataColumn("HNZPJ1_214", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_214);
                this.columnHNZPJ1_215 = new global::System.Data.DataColumn("HNZPJ1_215", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_215);
                this.columnHNZPJ1_216 = new global::System.Data.DataColumn("HNZPJ1_216", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_216);
                this.columnHNZPJ1_217 = new global::System.Data.DataColumn("HNZPJ1_217", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_217);
                this.columnHNZPJ1_218 = new global::System.Data.DataColumn("HNZPJ1_218", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_218);
                this.columnHNZPJ1_219 = new global::System.Data.DataColumn("HNZPJ1_219", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_219);
                this.columnHNZPJ1_220 = new global::System.Data.DataColumn("HNZPJ1_220", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_220);
                this.columnHNZPJ1_221 = new global::System.Data.DataColumn("HNZPJ1_221", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_221);
                this.columnHNZPJ1_222 = new global::System.Data.DataColumn("HNZPJ1_222", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_222);
                this.columnHNZPJ1_223 = new global::System.Data.DataColumn("HNZPJ1_223", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_223);
                this.columnHNZPJ1_224 = new global::System.Data.DataColumn("HNZPJ1_224", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_224);
                this.columnHNZPJ1_225 = new global::System.Data.DataColumn("HNZPJ1_225", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_225);
                this.columnHNZPJ1_226 = new global::System.Data.DataColumn("HNZPJ1_226", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_226);
                this.columnHNZPJ1_227 = new global::System.Data.DataColumn("HNZPJ1_227", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_227);
                this.columnHNZPJ1_228 = new global::System.Data.DataColumn("HNZPJ1_228", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_228);
                this.columnHNZPJ1_229 = new global::System.Data.DataColumn("HNZPJ1_229", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_229);
                this.columnHNZPJ1_230 = new global::System.Data.DataColumn("HNZPJ1_230", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_230);
                this.columnHNZPJ1_231 = new global::System.Data.DataColumn("HNZPJ1_231", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_231);
                this.columnHNZPJ1_232 = new global::System.Data.DataColumn("HNZPJ1_232", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_232);
                this.columnHNZPJ1_233 = new global::System.Data.DataColumn("HNZPJ1_233", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_233);
                this.columnHNZPJ1_234 = new global::System.Data.DataColumn("HNZPJ1_234", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_234);
                this.columnHNZPJ1_235 = new global::System.Data.DataColumn("HNZPJ1_235", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_235);
                this.columnHNZPJ1_236 = new global::System.Data.DataColumn("HNZPJ1_236", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_236);
                this.columnHNZPJ1_237 = new global::System.Data.DataColumn("HNZPJ1_237", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_237);
                this.columnHNZPJ1_238 = new global::System.Data.DataColumn("HNZPJ1_238", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_238);
                this.columnHNZPJ1_239 = new global::System.Data.DataColumn("HNZPJ1_239", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_239);
                this.columnHNZPJ1_240 = new global::System.Data.DataColumn("HNZPJ1_240", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_240);
                this.columnHNZPJ1_241 = new global::System.Data.DataColumn("HNZPJ1_241", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_241);
                this.columnHNZPJ1_242 = new global::System.Data.DataColumn("HNZPJ1_242", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_242);
                this.columnHNZPJ1_243 = new global::System.Data.DataColumn("HNZPJ1_243", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_243);
                this.columnHNZPJ1_244 = new global::System.Data.DataColumn("HNZPJ1_244", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_244);
                this.columnHNZPJ1_245 = new global::System.Data.DataColumn("HNZPJ1_245", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_245);
                this.columnHNZPJ1_246 = new global::System.Data.DataColumn("HNZPJ1_246", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_246);
                this.columnHNZPJ1_247 = new global::System.Data.DataColumn("HNZPJ1_247", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_247);
                this.columnHNZPJ1_248 = new global::System.Data.DataColumn("HNZPJ1_248", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_248);
                this.columnHNZPJ1_249 = new global::System.Data.DataColumn("HNZPJ1_249", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_249);
                this.columnHNZPJ1_250 = new global::System.Data.DataColumn("HNZPJ1_250", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_250);
                this.columnHNZPJ1_251 = new global::System.Data.DataColumn("HNZPJ1_251", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_251);
                this.columnHNZPJ1_252 = new global::System.Data.DataColumn("HNZPJ1_252", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_252);
                this.columnHNZPJ1_253 = new global::System.Data.DataColumn("HNZPJ1_253", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_253);
                this.columnHNZPJ1_254 = new global::System.Data.DataColumn("HNZPJ1_254", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_254);
                this.columnHNZPJ1_255 = new global::System.Data.DataColumn("HNZPJ1_255", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_255);
                this.columnHNZPJ1_256 = new global::System.Data.DataColumn("HNZPJ1_256", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_256);
                this.columnHNZPJ1_257 = new global::System.Data.DataColumn("HNZPJ1_257", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_257);
                this.columnHNZPJ1_258 = new global::System.Data.DataColumn("HNZPJ1_258", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_258);
                this.columnHNZPJ1_259 = new global::System.Data.DataColumn("HNZPJ1_259", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_259);
                this.columnHNZPJ1_260 = new global::System.Data.DataColumn("HNZPJ1_260", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_260);
                this.columnHNZPJ1_261 = new global::System.Data.DataColumn("HNZPJ1_261", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_261);
                this.columnHNZPJ1_262 = new global::System.Data.DataColumn("HNZPJ1_262", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_262);
                this.columnHNZPJ1_263 = new global::System.Data.DataColumn("HNZPJ1_263", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_263);
                this.columnHNZPJ1_264 = new global::System.Data.DataColumn("HNZPJ1_264", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_264);
                this.columnHNZPJ1_265 = new global::System.Data.DataColumn("HNZPJ1_265", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_265);
                this.columnHNZPJ1_266 = new global::System.Data.DataColumn("HNZPJ1_266", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_266);
                this.columnHNZPJ1_267 = new global::System.Data.DataColumn("HNZPJ1_267", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_267);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101,
                                this.columnHNZPJ101}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHNZPJ101.AllowDBNull = false;
                this.columnHNZPJ101.MaxLength = 10;
                this.columnHC201.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_2Row NewHNZPJ1_2Row() {
                return ((HNZPJ1_2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZPJ1_2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZPJ1_2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HNZPJ1_2RowChanged != null)) {
                    this.HNZPJ1_2RowChanged(this, new HNZPJ1_2RowChangeEvent(((HNZPJ1_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HNZPJ1_2RowChanging != null)) {
                    this.HNZPJ1_2RowChanging(this, new HNZPJ1_2RowChangeEvent(((HNZPJ1_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HNZPJ1_2RowDeleted != null)) {
                    this.HNZPJ1_2RowDeleted(this, new HNZPJ1_2RowChangeEvent(((HNZPJ1_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HNZPJ1_2RowDeleting != null)) {
                    this.HNZPJ1_2RowDeleting(this, new HNZPJ1_2RowChangeEvent(((HNZPJ1_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHNZPJ1_2Row(HNZPJ1_2Row row) {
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
                attribute2.FixedValue = "HNZPJ1_2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HNZPJ1_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHNZPJ101;
            private global::System.Data.DataColumn columnHC201;
            private global::System.Data.DataColumn columnHNZPJ1_301;
            private global::System.Data.DataColumn columnHNZPJ1_302;
            private global::System.Data.DataColumn columnHNZPJ1_303;
            private global::System.Data.DataColumn columnHNZPJ1_304;
            private global::System.Data.DataColumn columnHNZPJ1_305;
            private global::System.Data.DataColumn columnHNZPJ1_306;
            private global::System.Data.DataColumn columnHNZPJ1_307;
            private global::System.Data.DataColumn columnHNZPJ1_308;
            private global::System.Data.DataColumn columnHNZPJ1_309;
            private global::System.Data.DataColumn columnHNZPJ1_310;
            private global::System.Data.DataColumn columnHNZPJ1_311;
            private global::System.Data.DataColumn columnHNZPJ1_312;
            private global::System.Data.DataColumn columnHNZPJ1_313;
            private global::System.Data.DataColumn columnHNZPJ1_314;
            private global::System.Data.DataColumn columnHNZPJ1_315;
            private global::System.Data.DataColumn columnHNZPJ1_316;
            private global::System.Data.DataColumn columnHNZPJ1_317;
            private global::System.Data.DataColumn columnHNZPJ1_318;
            private global::System.Data.DataColumn columnHNZPJ1_319;
            private global::System.Data.DataColumn columnHNZPJ1_320;
            private global::System.Data.DataColumn columnHNZPJ1_321;
            private global::System.Data.DataColumn columnHNZPJ1_322;
            private global::System.Data.DataColumn columnHNZPJ1_323;
            private global::System.Data.DataColumn columnHNZPJ1_324;
            private global::System.Data.DataColumn columnHNZPJ1_325;
            private global::System.Data.DataColumn columnHNZPJ1_326;
            private global::System.Data.DataColumn columnHNZPJ1_327;
            private global::System.Data.DataColumn columnHNZPJ1_328;
            private global::System.Data.DataColumn columnHNZPJ1_329;
            private global::System.Data.DataColumn columnHNZPJ1_330;
            private global::System.Data.DataColumn columnHNZPJ1_331;
            private global::System.Data.DataColumn columnHNZPJ1_332;
            private global::System.Data.DataColumn columnHNZPJ1_333;
            private global::System.Data.DataColumn columnHNZPJ1_334;
            private global::System.Data.DataColumn columnHNZPJ1_335;
            private global::System.Data.DataColumn columnHNZPJ1_336;
            private global::System.Data.DataColumn columnHNZPJ1_337;
            private global::System.Data.DataColumn columnHNZPJ1_338;
            private global::System.Data.DataColumn columnHNZPJ1_339;
            private global::System.Data.DataColumn columnHNZPJ1_340;
            private global::System.Data.DataColumn columnHNZPJ1_341;
            private global::System.Data.DataColumn columnHNZPJ1_342;
            private global::System.Data.DataColumn columnHNZPJ1_343;
            private global::System.Data.DataColumn columnHNZPJ1_344;
            private global::System.Data.DataColumn columnHNZPJ1_345;
            private global::System.Data.DataColumn columnHNZPJ1_346;
            private global::System.Data.DataColumn columnHNZPJ1_347;
            private global::System.Data.DataColumn columnHNZPJ1_348;
            private global::System.Data.DataColumn columnHNZPJ1_349;
            private global::System.Data.DataColumn columnHNZPJ1_350;
            private global::System.Data.DataColumn columnHNZPJ1_351;
            private global::System.Data.DataColumn columnHNZPJ1_352;
            private global::System.Data.DataColumn columnHNZPJ1_353;
            private global::System.Data.DataColumn columnHNZPJ1_354;
            private global::System.Data.DataColumn columnHNZPJ1_355;
            private global::System.Data.DataColumn columnHNZPJ1_356;
            private global::System.Data.DataColumn columnHNZPJ1_357;
            private global::System.Data.DataColumn columnHNZPJ1_358;
            private global::System.Data.DataColumn columnHNZPJ1_359;
            private global::System.Data.DataColumn columnHNZPJ1_360;
            private global::System.Data.DataColumn columnHNZPJ1_361;
            private global::System.Data.DataColumn columnHNZPJ1_362;
            private global::System.Data.DataColumn columnHNZPJ1_363;
            private global::System.Data.DataColumn columnHNZPJ1_364;
            private global::System.Data.DataColumn columnHNZPJ1_365;
            private global::System.Data.DataColumn columnHNZPJ1_366;
            private global::System.Data.DataColumn columnHNZPJ1_367;
            private global::System.Data.DataColumn columnHNZPJ1_368;
            private global::System.Data.DataColumn columnHNZPJ1_369;
            private global::System.Data.DataColumn columnHNZPJ1_370;
            private global::System.Data.DataColumn columnHNZPJ1_371;
            private global::System.Data.DataColumn columnHNZPJ1_372;
            private global::System.Data.DataColumn columnHNZPJ1_373;
            private global::System.Data.DataColumn columnHNZPJ1_374;
            private global::System.Data.DataColumn columnHNZPJ1_375;
            
            public event HNZPJ1_3RowChangeEventHandler HNZPJ1_3RowChanging;
            
            public event HNZPJ1_3RowChangeEventHandler HNZPJ1_3RowChanged;
            
            public event HNZPJ1_3RowChangeEventHandler HNZPJ1_3RowDeleting;
            
            public event HNZPJ1_3RowChangeEventHandler HNZPJ1_3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_3DataTable() {
                this.TableName = "HNZPJ1_3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ1_3DataTable(global::System.Data.DataTable table) {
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
            protected HNZPJ1_3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HNZPJ1_301Column {
                get {
                    return this.columnHNZPJ1_301;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_302Column {
                get {
                    return this.columnHNZPJ1_302;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_303Column {
                get {
                    return this.columnHNZPJ1_303;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_304Column {
                get {
                    return this.columnHNZPJ1_304;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_305Column {
                get {
                    return this.columnHNZPJ1_305;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_306Column {
                get {
                    return this.columnHNZPJ1_306;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_307Column {
                get {
                    return this.columnHNZPJ1_307;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_308Column {
                get {
                    return this.columnHNZPJ1_308;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_309Column {
                get {
                    return this.columnHNZPJ1_309;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_310Column {
                get {
                    return this.columnHNZPJ1_310;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_311Column {
                get {
                    return this.columnHNZPJ1_311;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_312Column {
                get {
                    return this.columnHNZPJ1_312;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_313Column {
                get {
                    return this.columnHNZPJ1_313;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_314Column {
                get {
                    return this.columnHNZPJ1_314;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_315Column {
                get {
                    return this.columnHNZPJ1_315;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_316Column {
                get {
                    return this.columnHNZPJ1_316;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_317Column {
                get {
                    return this.columnHNZPJ1_317;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_318Column {
                get {
                    return this.columnHNZPJ1_318;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_319Column {
                get {
                    return this.columnHNZPJ1_319;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_320Column {
                get {
                    return this.columnHNZPJ1_320;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_321Column {
                get {
                    return this.columnHNZPJ1_321;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_322Column {
                get {
                    return this.columnHNZPJ1_322;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_323Column {
                get {
                    return this.columnHNZPJ1_323;
                }
            }
        }
    }
}

#pragma warning restore 1591
