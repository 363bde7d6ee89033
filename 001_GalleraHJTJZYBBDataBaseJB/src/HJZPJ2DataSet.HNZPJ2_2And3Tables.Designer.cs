namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    public partial class HJZPJ2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HNZPJ2_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnJD = new global::System.Data.DataColumn("JD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJD);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHNZPJ201 = new global::System.Data.DataColumn("HNZPJ201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ201);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHNZPJ2_201 = new global::System.Data.DataColumn("HNZPJ2_201", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_201);
                this.columnHNZPJ2_202 = new global::System.Data.DataColumn("HNZPJ2_202", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_202);
                this.columnHNZPJ2_203 = new global::System.Data.DataColumn("HNZPJ2_203", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_203);
                this.columnHNZPJ2_204 = new global::System.Data.DataColumn("HNZPJ2_204", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_204);
                this.columnHNZPJ2_205 = new global::System.Data.DataColumn("HNZPJ2_205", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_205);
                this.columnHNZPJ2_206 = new global::System.Data.DataColumn("HNZPJ2_206", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_206);
                this.columnHNZPJ2_207 = new global::System.Data.DataColumn("HNZPJ2_207", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_207);
                this.columnHNZPJ2_208 = new global::System.Data.DataColumn("HNZPJ2_208", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_208);
                this.columnHNZPJ2_209 = new global::System.Data.DataColumn("HNZPJ2_209", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_209);
                this.columnHNZPJ2_210 = new global::System.Data.DataColumn("HNZPJ2_210", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_210);
                this.columnHNZPJ2_211 = new global::System.Data.DataColumn("HNZPJ2_211", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_211);
                this.columnHNZPJ2_212 = new global::System.Data.DataColumn("HNZPJ2_212", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_212);
                this.columnHNZPJ2_213 = new global::System.Data.DataColumn("HNZPJ2_213", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_213);
                this.columnHNZPJ2_214 = new global::System.Data.DataColumn("HNZPJ2_214", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_214);
                this.columnHNZPJ2_215 = new global::System.Data.DataColumn("HNZPJ2_215", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_215);
                this.columnHNZPJ2_216 = new global::System.Data.DataColumn("HNZPJ2_216", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_216);
                this.columnHNZPJ2_217 = new global::System.Data.DataColumn("HNZPJ2_217", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_217);
                this.columnHNZPJ2_218 = new global::System.Data.DataColumn("HNZPJ2_218", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_218);
                this.columnHNZPJ2_219 = new global::System.Data.DataColumn("HNZPJ2_219", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_219);
                this.columnHNZPJ2_220 = new global::System.Data.DataColumn("HNZPJ2_220", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_220);
                this.columnHNZPJ2_221 = new global::System.Data.DataColumn("HNZPJ2_221", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_221);
                this.columnHNZPJ2_222 = new global::System.Data.DataColumn("HNZPJ2_222", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_222);
                this.columnHNZPJ2_223 = new global::System.Data.DataColumn("HNZPJ2_223", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_223);
                this.columnHNZPJ2_224 = new global::System.Data.DataColumn("HNZPJ2_224", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_224);
                this.columnHNZPJ2_225 = new global::System.Data.DataColumn("HNZPJ2_225", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_225);
                this.columnHNZPJ2_226 = new global::System.Data.DataColumn("HNZPJ2_226", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_226);
                this.columnHNZPJ2_227 = new global::System.Data.DataColumn("HNZPJ2_227", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_227);
                this.columnHNZPJ2_228 = new global::System.Data.DataColumn("HNZPJ2_228", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_228);
                this.columnHNZPJ2_229 = new global::System.Data.DataColumn("HNZPJ2_229", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_229);
                this.columnHNZPJ2_230 = new global::System.Data.DataColumn("HNZPJ2_230", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_230);
                this.columnHNZPJ2_231 = new global::System.Data.DataColumn("HNZPJ2_231", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_231);
                this.columnHNZPJ2_232 = new global::System.Data.DataColumn("HNZPJ2_232", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_232);
                this.columnHNZPJ2_233 = new global::System.Data.DataColumn("HNZPJ2_233", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_233);
                this.columnHNZPJ2_234 = new global::System.Data.DataColumn("HNZPJ2_234", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_234);
                this.columnHNZPJ2_235 = new global::System.Data.DataColumn("HNZPJ2_235", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_235);
                this.columnHNZPJ2_236 = new global::System.Data.DataColumn("HNZPJ2_236", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_236);
                this.columnHNZPJ2_237 = new global::System.Data.DataColumn("HNZPJ2_237", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_237);
                this.columnHNZPJ2_238 = new global::System.Data.DataColumn("HNZPJ2_238", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_238);
                this.columnHNZPJ2_239 = new global::System.Data.DataColumn("HNZPJ2_239", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_239);
                this.columnHNZPJ2_240 = new global::System.Data.DataColumn("HNZPJ2_240", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_240);
                this.columnHNZPJ2_241 = new global::System.Data.DataColumn("HNZPJ2_241", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_241);
                this.columnHNZPJ2_242 = new global::System.Data.DataColumn("HNZPJ2_242", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_242);
                this.columnHNZPJ2_243 = new global::System.Data.DataColumn("HNZPJ2_243", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_243);
                this.columnHNZPJ2_244 = new global::System.Data.DataColumn("HNZPJ2_244", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_244);
                this.columnHNZPJ2_245 = new global::System.Data.DataColumn("HNZPJ2_245", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_245);
                this.columnHNZPJ2_246 = new global::System.Data.DataColumn("HNZPJ2_246", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_246);
                this.columnHNZPJ2_247 = new global::System.Data.DataColumn("HNZPJ2_247", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_247);
                this.columnHNZPJ2_248 = new global::System.Data.DataColumn("HNZPJ2_248", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_248);
                this.columnHNZPJ2_249 = new global::System.Data.DataColumn("HNZPJ2_249", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_249);
                this.columnHNZPJ2_250 = new global::System.Data.DataColumn("HNZPJ2_250", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_250);
                this.columnHNZPJ2_251 = new global::System.Data.DataColumn("HNZPJ2_251", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_251);
                this.columnHNZPJ2_252 = new global::System.Data.DataColumn("HNZPJ2_252", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_252);
                this.columnHNZPJ2_253 = new global::System.Data.DataColumn("HNZPJ2_253", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_253);
                this.columnHNZPJ2_254 = new global::System.Data.DataColumn("HNZPJ2_254", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_254);
                this.columnHNZPJ2_255 = new global::System.Data.DataColumn("HNZPJ2_255", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_255);
                this.columnHNZPJ2_256 = new global::System.Data.DataColumn("HNZPJ2_256", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_256);
                this.columnHNZPJ2_257 = new global::System.Data.DataColumn("HNZPJ2_257", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_257);
                this.columnHNZPJ2_258 = new global::System.Data.DataColumn("HNZPJ2_258", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_258);
                this.columnHNZPJ2_259 = new global::System.Data.DataColumn("HNZPJ2_259", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_259);
                this.columnHNZPJ2_260 = new global::System.Data.DataColumn("HNZPJ2_260", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_260);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101,
                                this.columnHNZPJ201}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHNZPJ201.AllowDBNull = false;
                this.columnHNZPJ201.MaxLength = 10;
                this.columnHC201.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_2Row NewHNZPJ2_2Row() {
                return ((HNZPJ2_2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZPJ2_2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZPJ2_2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HNZPJ2_2RowChanged != null)) {
                    this.HNZPJ2_2RowChanged(this, new HNZPJ2_2RowChangeEvent(((HNZPJ2_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HNZPJ2_2RowChanging != null)) {
                    this.HNZPJ2_2RowChanging(this, new HNZPJ2_2RowChangeEvent(((HNZPJ2_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HNZPJ2_2RowDeleted != null)) {
                    this.HNZPJ2_2RowDeleted(this, new HNZPJ2_2RowChangeEvent(((HNZPJ2_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HNZPJ2_2RowDeleting != null)) {
                    this.HNZPJ2_2RowDeleting(this, new HNZPJ2_2RowChangeEvent(((HNZPJ2_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHNZPJ2_2Row(HNZPJ2_2Row row) {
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
                attribute2.FixedValue = "HNZPJ2_2DataTable";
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
        public partial class HNZPJ2_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnJD;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHNZPJ201;
            
            private global::System.Data.DataColumn columnHC201;
            
            private global::System.Data.DataColumn columnHNZPJ2_301;
            
            private global::System.Data.DataColumn columnHNZPJ2_302;
            
            private global::System.Data.DataColumn columnHNZPJ2_303;
            
            private global::System.Data.DataColumn columnHNZPJ2_304;
            
            private global::System.Data.DataColumn columnHNZPJ2_305;
            
            private global::System.Data.DataColumn columnHNZPJ2_306;
            
            private global::System.Data.DataColumn columnHNZPJ2_307;
            
            private global::System.Data.DataColumn columnHNZPJ2_308;
            
            private global::System.Data.DataColumn columnHNZPJ2_309;
            
            private global::System.Data.DataColumn columnHNZPJ2_310;
            
            private global::System.Data.DataColumn columnHNZPJ2_311;
            
            private global::System.Data.DataColumn columnHNZPJ2_312;
            
            private global::System.Data.DataColumn columnHNZPJ2_313;
            
            private global::System.Data.DataColumn columnHNZPJ2_314;
            
            private global::System.Data.DataColumn columnHNZPJ2_315;
            
            private global::System.Data.DataColumn columnHNZPJ2_316;
            
            private global::System.Data.DataColumn columnHNZPJ2_317;
            
            private global::System.Data.DataColumn columnHNZPJ2_318;
            
            private global::System.Data.DataColumn columnHNZPJ2_319;
            
            private global::System.Data.DataColumn columnHNZPJ2_320;
            
            private global::System.Data.DataColumn columnHNZPJ2_321;
            
            private global::System.Data.DataColumn columnHNZPJ2_322;
            
            private global::System.Data.DataColumn columnHNZPJ2_323;
            
            private global::System.Data.DataColumn columnHNZPJ2_324;
            
            private global::System.Data.DataColumn columnHNZPJ2_325;
            
            private global::System.Data.DataColumn columnHNZPJ2_326;
            
            private global::System.Data.DataColumn columnHNZPJ2_327;
            
            private global::System.Data.DataColumn columnHNZPJ2_328;
            
            private global::System.Data.DataColumn columnHNZPJ2_329;
            
            private global::System.Data.DataColumn columnHNZPJ2_330;
            
            private global::System.Data.DataColumn columnHNZPJ2_331;
            
            private global::System.Data.DataColumn columnHNZPJ2_332;
            
            private global::System.Data.DataColumn columnHNZPJ2_333;
            
            private global::System.Data.DataColumn columnHNZPJ2_334;
            
            private global::System.Data.DataColumn columnHNZPJ2_335;
            
            private global::System.Data.DataColumn columnHNZPJ2_336;
            
            private global::System.Data.DataColumn columnHNZPJ2_337;
            
            private global::System.Data.DataColumn columnHNZPJ2_338;
            
            private global::System.Data.DataColumn columnHNZPJ2_339;
            
            private global::System.Data.DataColumn columnHNZPJ2_340;
            
            private global::System.Data.DataColumn columnHNZPJ2_341;
            
            private global::System.Data.DataColumn columnHNZPJ2_342;
            
            private global::System.Data.DataColumn columnHNZPJ2_343;
            
            private global::System.Data.DataColumn columnHNZPJ2_344;
            
            private global::System.Data.DataColumn columnHNZPJ2_345;
            
            private global::System.Data.DataColumn columnHNZPJ2_346;
            
            private global::System.Data.DataColumn columnHNZPJ2_347;
            
            private global::System.Data.DataColumn columnHNZPJ2_348;
            
            private global::System.Data.DataColumn columnHNZPJ2_349;
            
            private global::System.Data.DataColumn columnHNZPJ2_350;
            
            private global::System.Data.DataColumn columnHNZPJ2_351;
            
            private global::System.Data.DataColumn columnHNZPJ2_352;
            
            private global::System.Data.DataColumn columnHNZPJ2_353;
            
            private global::System.Data.DataColumn columnHNZPJ2_354;
            
            private global::System.Data.DataColumn columnHNZPJ2_355;
            
            private global::System.Data.DataColumn columnHNZPJ2_356;
            
            private global::System.Data.DataColumn columnHNZPJ2_357;
            
            private global::System.Data.DataColumn columnHNZPJ2_358;
            
            private global::System.Data.DataColumn columnHNZPJ2_359;
            
            private global::System.Data.DataColumn columnHNZPJ2_360;
            
            public event global::Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSet.HNZPJ2_3RowChangeEventHandler HNZPJ2_3RowChanging;
            
            public event global::Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSet.HNZPJ2_3RowChangeEventHandler HNZPJ2_3RowChanged;
            
            public event global::Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSet.HNZPJ2_3RowChangeEventHandler HNZPJ2_3RowDeleting;
            
            public event global::Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSet.HNZPJ2_3RowChangeEventHandler HNZPJ2_3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3DataTable() {
                this.TableName = "HNZPJ2_3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ2_3DataTable(global::System.Data.DataTable table) {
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
            protected HNZPJ2_3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HNZPJ2_301Column {
                get {
                    return this.columnHNZPJ2_301;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_302Column {
                get {
                    return this.columnHNZPJ2_302;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_303Column {
                get {
                    return this.columnHNZPJ2_303;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_304Column {
                get {
                    return this.columnHNZPJ2_304;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_305Column {
                get {
                    return this.columnHNZPJ2_305;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_306Column {
                get {
                    return this.columnHNZPJ2_306;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_307Column {
                get {
                    return this.columnHNZPJ2_307;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_308Column {
                get {
                    return this.columnHNZPJ2_308;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_309Column {
                get {
                    return this.columnHNZPJ2_309;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_310Column {
                get {
                    return this.columnHNZPJ2_310;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_311Column {
                get {
                    return this.columnHNZPJ2_311;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_312Column {
                get {
                    return this.columnHNZPJ2_312;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_313Column {
                get {
                    return this.columnHNZPJ2_313;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_314Column {
                get {
                    return this.columnHNZPJ2_314;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_315Column {
                get {
                    return this.columnHNZPJ2_315;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_316Column {
                get {
                    return this.columnHNZPJ2_316;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_317Column {
                get {
                    return this.columnHNZPJ2_317;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_318Column {
                get {
                    return this.columnHNZPJ2_318;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_319Column {
                get {
                    return this.columnHNZPJ2_319;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_320Column {
                get {
                    return this.columnHNZPJ2_320;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_321Column {
                get {
                    return this.columnHNZPJ2_321;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_322Column {
                get {
                    return this.columnHNZPJ2_322;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_323Column {
                get {
                    return this.columnHNZPJ2_323;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_324Column {
                get {
                    return this.columnHNZPJ2_324;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_325Column {
                get {
                    return this.columnHNZPJ2_325;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_326Column {
                get {
                    return this.columnHNZPJ2_326;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_327Column {
                get {
                    return this.columnHNZPJ2_327;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_328Column {
                get {
                    return this.columnHNZPJ2_328;
                }
            }
        }
    }
}

#pragma warning restore 1591
