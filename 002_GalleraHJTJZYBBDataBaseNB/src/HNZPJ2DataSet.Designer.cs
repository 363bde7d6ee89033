namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    public partial class HNZPJ2DataSet : global::System.Data.DataSet {
        public partial class HNZPJ2_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event HNZPJ2_2RowChangeEventHandler HNZPJ2_2RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddHNZPJ2_2Row(HNZPJ2_2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public HNZPJ2_2Row AddHNZPJ2_2Row(decimal ND, string HC101, string HNZPJ201, string HC201, decimal HNZPJ2_201, decimal HNZPJ2_202, decimal HNZPJ2_203, decimal HNZPJ2_204, decimal HNZPJ2_205, decimal HNZPJ2_206, decimal HNZPJ2_207, decimal HNZPJ2_208, decimal HNZPJ2_209, decimal HNZPJ2_210, decimal HNZPJ2_211, decimal HNZPJ2_212, decimal HNZPJ2_213, decimal HNZPJ2_214, decimal HNZPJ2_215, decimal HNZPJ2_216, decimal HNZPJ2_217, decimal HNZPJ2_218, decimal HNZPJ2_219, decimal HNZPJ2_220, decimal HNZPJ2_221, decimal HNZPJ2_222, decimal HNZPJ2_223, decimal HNZPJ2_224, decimal HNZPJ2_225, decimal HNZPJ2_226, decimal HNZPJ2_227, decimal HNZPJ2_228, decimal HNZPJ2_229, decimal HNZPJ2_230, decimal HNZPJ2_231, decimal HNZPJ2_232, decimal HNZPJ2_233, decimal HNZPJ2_234, decimal HNZPJ2_235, decimal HNZPJ2_236, decimal HNZPJ2_237, decimal HNZPJ2_238, decimal HNZPJ2_239, decimal HNZPJ2_240, decimal HNZPJ2_241, decimal HNZPJ2_242, decimal HNZPJ2_243, decimal HNZPJ2_244, decimal HNZPJ2_245, decimal HNZPJ2_246, decimal HNZPJ2_247, decimal HNZPJ2_248, decimal HNZPJ2_249, decimal HNZPJ2_250, decimal HNZPJ2_251, decimal HNZPJ2_252, decimal HNZPJ2_253, decimal HNZPJ2_254, decimal HNZPJ2_255, decimal HNZPJ2_256, decimal HNZPJ2_257, decimal HNZPJ2_258, decimal HNZPJ2_259, decimal HNZPJ2_260) {
                HNZPJ2_2Row rowHNZPJ2_2Row = ((HNZPJ2_2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ND,
                        HC101,
                        HNZPJ201,
                        HC201,
                        HNZPJ2_201,
                        HNZPJ2_202,
                        HNZPJ2_203,
                        HNZPJ2_204,
                        HNZPJ2_205,
                        HNZPJ2_206,
                        HNZPJ2_207,
                        HNZPJ2_208,
                        HNZPJ2_209,
                        HNZPJ2_210,
                        HNZPJ2_211,
                        HNZPJ2_212,
                        HNZPJ2_213,
                        HNZPJ2_214,
                        HNZPJ2_215,
                        HNZPJ2_216,
                        HNZPJ2_217,
                        HNZPJ2_218,
                        HNZPJ2_219,
                        HNZPJ2_220,
                        HNZPJ2_221,
                        HNZPJ2_222,
                        HNZPJ2_223,
                        HNZPJ2_224,
                        HNZPJ2_225,
                        HNZPJ2_226,
                        HNZPJ2_227,
                        HNZPJ2_228,
                        HNZPJ2_229,
                        HNZPJ2_230,
                        HNZPJ2_231,
                        HNZPJ2_232,
                        HNZPJ2_233,
                        HNZPJ2_234,
                        HNZPJ2_235,
                        HNZPJ2_236,
                        HNZPJ2_237,
                        HNZPJ2_238,
                        HNZPJ2_239,
                        HNZPJ2_240,
                        HNZPJ2_241,
                        HNZPJ2_242,
                        HNZPJ2_243,
                        HNZPJ2_244,
                        HNZPJ2_245,
                        HNZPJ2_246,
                        HNZPJ2_247,
                        HNZPJ2_248,
                        HNZPJ2_249,
                        HNZPJ2_250,
                        HNZPJ2_251,
                        HNZPJ2_252,
                        HNZPJ2_253,
                        HNZPJ2_254,
                        HNZPJ2_255,
                        HNZPJ2_256,
                        HNZPJ2_257,
                        HNZPJ2_258,
                        HNZPJ2_259,
                        HNZPJ2_260};
                rowHNZPJ2_2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowHNZPJ2_2Row);
                return rowHNZPJ2_2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public HNZPJ2_2Row FindByNDHC101HNZPJ201(decimal ND, string HC101, string HNZPJ201) {
                return ((HNZPJ2_2Row)(this.Rows.Find(new object[] {
                            ND,
                            HC101,
                            HNZPJ201})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                HNZPJ2_2DataTable cln = ((HNZPJ2_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZPJ2_2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHNZPJ201 = base.Columns["HNZPJ201"];
                this.columnHC201 = base.Columns["HC201"];
                this.columnHNZPJ2_201 = base.Columns["HNZPJ2_201"];
                this.columnHNZPJ2_202 = base.Columns["HNZPJ2_202"];
                this.columnHNZPJ2_203 = base.Columns["HNZPJ2_203"];
                this.columnHNZPJ2_204 = base.Columns["HNZPJ2_204"];
                this.columnHNZPJ2_205 = base.Columns["HNZPJ2_205"];
                this.columnHNZPJ2_206 = base.Columns["HNZPJ2_206"];
                this.columnHNZPJ2_207 = base.Columns["HNZPJ2_207"];
                this.columnHNZPJ2_208 = base.Columns["HNZPJ2_208"];
                this.columnHNZPJ2_209 = base.Columns["HNZPJ2_209"];
                this.columnHNZPJ2_210 = base.Columns["HNZPJ2_210"];
                this.columnHNZPJ2_211 = base.Columns["HNZPJ2_211"];
                this.columnHNZPJ2_212 = base.Columns["HNZPJ2_212"];
                this.columnHNZPJ2_213 = base.Columns["HNZPJ2_213"];
                this.columnHNZPJ2_214 = base.Columns["HNZPJ2_214"];
                this.columnHNZPJ2_215 = base.Columns["HNZPJ2_215"];
                this.columnHNZPJ2_216 = base.Columns["HNZPJ2_216"];
                this.columnHNZPJ2_217 = base.Columns["HNZPJ2_217"];
                this.columnHNZPJ2_218 = base.Columns["HNZPJ2_218"];
                this.columnHNZPJ2_219 = base.Columns["HNZPJ2_219"];
                this.columnHNZPJ2_220 = base.Columns["HNZPJ2_220"];
                this.columnHNZPJ2_221 = base.Columns["HNZPJ2_221"];
                this.columnHNZPJ2_222 = base.Columns["HNZPJ2_222"];
                this.columnHNZPJ2_223 = base.Columns["HNZPJ2_223"];
                this.columnHNZPJ2_224 = base.Columns["HNZPJ2_224"];
                this.columnHNZPJ2_225 = base.Columns["HNZPJ2_225"];
                this.columnHNZPJ2_226 = base.Columns["HNZPJ2_226"];
                this.columnHNZPJ2_227 = base.Columns["HNZPJ2_227"];
                this.columnHNZPJ2_228 = base.Columns["HNZPJ2_228"];
                this.columnHNZPJ2_229 = base.Columns["HNZPJ2_229"];
                this.columnHNZPJ2_230 = base.Columns["HNZPJ2_230"];
                this.columnHNZPJ2_231 = base.Columns["HNZPJ2_231"];
                this.columnHNZPJ2_232 = base.Columns["HNZPJ2_232"];
                this.columnHNZPJ2_233 = base.Columns["HNZPJ2_233"];
                this.columnHNZPJ2_234 = base.Columns["HNZPJ2_234"];
                this.columnHNZPJ2_235 = base.Columns["HNZPJ2_235"];
                this.columnHNZPJ2_236 = base.Columns["HNZPJ2_236"];
                this.columnHNZPJ2_237 = base.Columns["HNZPJ2_237"];
                this.columnHNZPJ2_238 = base.Columns["HNZPJ2_238"];
                this.columnHNZPJ2_239 = base.Columns["HNZPJ2_239"];
                this.columnHNZPJ2_240 = base.Columns["HNZPJ2_240"];
                this.columnHNZPJ2_241 = base.Columns["HNZPJ2_241"];
                this.columnHNZPJ2_242 = base.Columns["HNZPJ2_242"];
                this.columnHNZPJ2_243 = base.Columns["HNZPJ2_243"];
                this.columnHNZPJ2_244 = base.Columns["HNZPJ2_244"];
                this.columnHNZPJ2_245 = base.Columns["HNZPJ2_245"];
                this.columnHNZPJ2_246 = base.Columns["HNZPJ2_246"];
                this.columnHNZPJ2_247 = base.Columns["HNZPJ2_247"];
                this.columnHNZPJ2_248 = base.Columns["HNZPJ2_248"];
                this.columnHNZPJ2_249 = base.Columns["HNZPJ2_249"];
                this.columnHNZPJ2_250 = base.Columns["HNZPJ2_250"];
                this.columnHNZPJ2_251 = base.Columns["HNZPJ2_251"];
                this.columnHNZPJ2_252 = base.Columns["HNZPJ2_252"];
                this.columnHNZPJ2_253 = base.Columns["HNZPJ2_253"];
                this.columnHNZPJ2_254 = base.Columns["HNZPJ2_254"];
                this.columnHNZPJ2_255 = base.Columns["HNZPJ2_255"];
                this.columnHNZPJ2_256 = base.Columns["HNZPJ2_256"];
                this.columnHNZPJ2_257 = base.Columns["HNZPJ2_257"];
                this.columnHNZPJ2_258 = base.Columns["HNZPJ2_258"];
                this.columnHNZPJ2_259 = base.Columns["HNZPJ2_259"];
                this.columnHNZPJ2_260 = base.Columns["HNZPJ2_260"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHNZPJ201 = new global::System.Data.DataColumn("HNZPJ201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ201);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHNZPJ2_201 = new global::System.Data.DataColumn("HNZPJ2_201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_201);
                this.columnHNZPJ2_202 = new global::System.Data.DataColumn("HNZPJ2_202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_202);
                this.columnHNZPJ2_203 = new global::System.Data.DataColumn("HNZPJ2_203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_203);
                this.columnHNZPJ2_204 = new global::System.Data.DataColumn("HNZPJ2_204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_204);
                this.columnHNZPJ2_205 = new global::System.Data.DataColumn("HNZPJ2_205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_205);
                this.columnHNZPJ2_206 = new global::System.Data.DataColumn("HNZPJ2_206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_206);
                this.columnHNZPJ2_207 = new global::System.Data.DataColumn("HNZPJ2_207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_207);
                this.columnHNZPJ2_208 = new global::System.Data.DataColumn("HNZPJ2_208", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_208);
                this.columnHNZPJ2_209 = new global::System.Data.DataColumn("HNZPJ2_209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_209);
                this.columnHNZPJ2_210 = new global::System.Data.DataColumn("HNZPJ2_210", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_210);
                this.columnHNZPJ2_211 = new global::System.Data.DataColumn("HNZPJ2_211", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_211);
                this.columnHNZPJ2_212 = new global::System.Data.DataColumn("HNZPJ2_212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_212);
                this.columnHNZPJ2_213 = new global::System.Data.DataColumn("HNZPJ2_213", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_213);
                this.columnHNZPJ2_214 = new global::System.Data.DataColumn("HNZPJ2_214", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_214);
                this.columnHNZPJ2_215 = new global::System.Data.DataColumn("HNZPJ2_215", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_215);
                this.columnHNZPJ2_216 = new global::System.Data.DataColumn("HNZPJ2_216", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_216);
                this.columnHNZPJ2_217 = new global::System.Data.DataColumn("HNZPJ2_217", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_217);
                this.columnHNZPJ2_218 = new global::System.Data.DataColumn("HNZPJ2_218", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_218);
                this.columnHNZPJ2_219 = new global::System.Data.DataColumn("HNZPJ2_219", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_219);
                this.columnHNZPJ2_220 = new global::System.Data.DataColumn("HNZPJ2_220", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_220);
                this.columnHNZPJ2_221 = new global::System.Data.DataColumn("HNZPJ2_221", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_221);
                this.columnHNZPJ2_222 = new global::System.Data.DataColumn("HNZPJ2_222", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_222);
                this.columnHNZPJ2_223 = new global::System.Data.DataColumn("HNZPJ2_223", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_223);
                this.columnHNZPJ2_224 = new global::System.Data.DataColumn("HNZPJ2_224", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_224);
                this.columnHNZPJ2_225 = new global::System.Data.DataColumn("HNZPJ2_225", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_225);
                this.columnHNZPJ2_226 = new global::System.Data.DataColumn("HNZPJ2_226", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_226);
                this.columnHNZPJ2_227 = new global::System.Data.DataColumn("HNZPJ2_227", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_227);
                this.columnHNZPJ2_228 = new global::System.Data.DataColumn("HNZPJ2_228", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_228);
                this.columnHNZPJ2_229 = new global::System.Data.DataColumn("HNZPJ2_229", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_229);
                this.columnHNZPJ2_230 = new global::System.Data.DataColumn("HNZPJ2_230", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_230);
                this.columnHNZPJ2_231 = new global::System.Data.DataColumn("HNZPJ2_231", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_231);
                this.columnHNZPJ2_232 = new global::System.Data.DataColumn("HNZPJ2_232", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_232);
                this.columnHNZPJ2_233 = new global::System.Data.DataColumn("HNZPJ2_233", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_233);
                this.columnHNZPJ2_234 = new global::System.Data.DataColumn("HNZPJ2_234", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_234);
                this.columnHNZPJ2_235 = new global::System.Data.DataColumn("HNZPJ2_235", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_235);
                this.columnHNZPJ2_236 = new global::System.Data.DataColumn("HNZPJ2_236", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_236);
                this.columnHNZPJ2_237 = new global::System.Data.DataColumn("HNZPJ2_237", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_237);
                this.columnHNZPJ2_238 = new global::System.Data.DataColumn("HNZPJ2_238", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_238);
                this.columnHNZPJ2_239 = new global::System.Data.DataColumn("HNZPJ2_239", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_239);
                this.columnHNZPJ2_240 = new global::System.Data.DataColumn("HNZPJ2_240", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_240);
                this.columnHNZPJ2_241 = new global::System.Data.DataColumn("HNZPJ2_241", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_241);
                this.columnHNZPJ2_242 = new global::System.Data.DataColumn("HNZPJ2_242", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_242);
                this.columnHNZPJ2_243 = new global::System.Data.DataColumn("HNZPJ2_243", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_243);
                this.columnHNZPJ2_244 = new global::System.Data.DataColumn("HNZPJ2_244", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_244);
                this.columnHNZPJ2_245 = new global::System.Data.DataColumn("HNZPJ2_245", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_245);
                this.columnHNZPJ2_246 = new global::System.Data.DataColumn("HNZPJ2_246", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_246);
                this.columnHNZPJ2_247 = new global::System.Data.DataColumn("HNZPJ2_247", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_247);
                this.columnHNZPJ2_248 = new global::System.Data.DataColumn("HNZPJ2_248", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_248);
                this.columnHNZPJ2_249 = new global::System.Data.DataColumn("HNZPJ2_249", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_249);
                this.columnHNZPJ2_250 = new global::System.Data.DataColumn("HNZPJ2_250", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_250);
                this.columnHNZPJ2_251 = new global::System.Data.DataColumn("HNZPJ2_251", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_251);
                this.columnHNZPJ2_252 = new global::System.Data.DataColumn("HNZPJ2_252", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_252);
                this.columnHNZPJ2_253 = new global::System.Data.DataColumn("HNZPJ2_253", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_253);
                this.columnHNZPJ2_254 = new global::System.Data.DataColumn("HNZPJ2_254", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_254);
                this.columnHNZPJ2_255 = new global::System.Data.DataColumn("HNZPJ2_255", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_255);
                this.columnHNZPJ2_256 = new global::System.Data.DataColumn("HNZPJ2_256", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_256);
                this.columnHNZPJ2_257 = new global::System.Data.DataColumn("HNZPJ2_257", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_257);
                this.columnHNZPJ2_258 = new global::System.Data.DataColumn("HNZPJ2_258", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_258);
                this.columnHNZPJ2_259 = new global::System.Data.DataColumn("HNZPJ2_259", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_259);
                this.columnHNZPJ2_260 = new global::System.Data.DataColumn("HNZPJ2_260", typeof(decimal), null, global::System.Data.MappingType.Element);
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public HNZPJ2_2Row NewHNZPJ2_2Row() {
                return ((HNZPJ2_2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZPJ2_2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(HNZPJ2_2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HNZPJ2_2RowChanged != null)) {
                    this.HNZPJ2_2RowChanged(this, new HNZPJ2_2RowChangeEvent(((HNZPJ2_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HNZPJ2_2RowChanging != null)) {
                    this.HNZPJ2_2RowChanging(this, new HNZPJ2_2RowChangeEvent(((HNZPJ2_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HNZPJ2_2RowDeleted != null)) {
                    this.HNZPJ2_2RowDeleted(this, new HNZPJ2_2RowChangeEvent(((HNZPJ2_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HNZPJ2_2RowDeleting != null)) {
                    this.HNZPJ2_2RowDeleting(this, new HNZPJ2_2RowChangeEvent(((HNZPJ2_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveHNZPJ2_2Row(HNZPJ2_2Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                HNZPJ2DataSet ds = new HNZPJ2DataSet();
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
                attribute2.FixedValue = "HNZPJ2_2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
#pragma warning restore 1591
