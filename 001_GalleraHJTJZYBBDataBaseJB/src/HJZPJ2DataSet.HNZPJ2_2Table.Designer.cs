namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HJZPJ2DataSet : global::System.Data.DataSet {
        public partial class HNZPJ2_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_202Column {
                get {
                    return this.columnHNZPJ2_202;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_203Column {
                get {
                    return this.columnHNZPJ2_203;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_204Column {
                get {
                    return this.columnHNZPJ2_204;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_205Column {
                get {
                    return this.columnHNZPJ2_205;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_206Column {
                get {
                    return this.columnHNZPJ2_206;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_207Column {
                get {
                    return this.columnHNZPJ2_207;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_208Column {
                get {
                    return this.columnHNZPJ2_208;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_209Column {
                get {
                    return this.columnHNZPJ2_209;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_210Column {
                get {
                    return this.columnHNZPJ2_210;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_211Column {
                get {
                    return this.columnHNZPJ2_211;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_212Column {
                get {
                    return this.columnHNZPJ2_212;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_213Column {
                get {
                    return this.columnHNZPJ2_213;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_214Column {
                get {
                    return this.columnHNZPJ2_214;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_215Column {
                get {
                    return this.columnHNZPJ2_215;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_216Column {
                get {
                    return this.columnHNZPJ2_216;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_217Column {
                get {
                    return this.columnHNZPJ2_217;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_218Column {
                get {
                    return this.columnHNZPJ2_218;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_219Column {
                get {
                    return this.columnHNZPJ2_219;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_220Column {
                get {
                    return this.columnHNZPJ2_220;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_221Column {
                get {
                    return this.columnHNZPJ2_221;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_222Column {
                get {
                    return this.columnHNZPJ2_222;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_223Column {
                get {
                    return this.columnHNZPJ2_223;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_224Column {
                get {
                    return this.columnHNZPJ2_224;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_225Column {
                get {
                    return this.columnHNZPJ2_225;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_226Column {
                get {
                    return this.columnHNZPJ2_226;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_227Column {
                get {
                    return this.columnHNZPJ2_227;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_228Column {
                get {
                    return this.columnHNZPJ2_228;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_229Column {
                get {
                    return this.columnHNZPJ2_229;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_230Column {
                get {
                    return this.columnHNZPJ2_230;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_231Column {
                get {
                    return this.columnHNZPJ2_231;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_232Column {
                get {
                    return this.columnHNZPJ2_232;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_233Column {
                get {
                    return this.columnHNZPJ2_233;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_234Column {
                get {
                    return this.columnHNZPJ2_234;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_235Column {
                get {
                    return this.columnHNZPJ2_235;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_236Column {
                get {
                    return this.columnHNZPJ2_236;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_237Column {
                get {
                    return this.columnHNZPJ2_237;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_238Column {
                get {
                    return this.columnHNZPJ2_238;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_239Column {
                get {
                    return this.columnHNZPJ2_239;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_240Column {
                get {
                    return this.columnHNZPJ2_240;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_241Column {
                get {
                    return this.columnHNZPJ2_241;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_242Column {
                get {
                    return this.columnHNZPJ2_242;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_243Column {
                get {
                    return this.columnHNZPJ2_243;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_244Column {
                get {
                    return this.columnHNZPJ2_244;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_245Column {
                get {
                    return this.columnHNZPJ2_245;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_246Column {
                get {
                    return this.columnHNZPJ2_246;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_247Column {
                get {
                    return this.columnHNZPJ2_247;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_248Column {
                get {
                    return this.columnHNZPJ2_248;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_249Column {
                get {
                    return this.columnHNZPJ2_249;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_250Column {
                get {
                    return this.columnHNZPJ2_250;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_251Column {
                get {
                    return this.columnHNZPJ2_251;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_252Column {
                get {
                    return this.columnHNZPJ2_252;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_253Column {
                get {
                    return this.columnHNZPJ2_253;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_254Column {
                get {
                    return this.columnHNZPJ2_254;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_255Column {
                get {
                    return this.columnHNZPJ2_255;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_256Column {
                get {
                    return this.columnHNZPJ2_256;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_257Column {
                get {
                    return this.columnHNZPJ2_257;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_258Column {
                get {
                    return this.columnHNZPJ2_258;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_259Column {
                get {
                    return this.columnHNZPJ2_259;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_260Column {
                get {
                    return this.columnHNZPJ2_260;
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
            public HNZPJ2_2Row this[int index] {
                get {
                    return ((HNZPJ2_2Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHNZPJ2_2Row(HNZPJ2_2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_2Row AddHNZPJ2_2Row(short ND, int JD, string HC101, string HNZPJ201, string HC201, float HNZPJ2_201, float HNZPJ2_202, float HNZPJ2_203, float HNZPJ2_204, float HNZPJ2_205, float HNZPJ2_206, float HNZPJ2_207, float HNZPJ2_208, float HNZPJ2_209, float HNZPJ2_210, float HNZPJ2_211, float HNZPJ2_212, float HNZPJ2_213, float HNZPJ2_214, float HNZPJ2_215, float HNZPJ2_216, float HNZPJ2_217, float HNZPJ2_218, float HNZPJ2_219, float HNZPJ2_220, float HNZPJ2_221, float HNZPJ2_222, float HNZPJ2_223, float HNZPJ2_224, float HNZPJ2_225, float HNZPJ2_226, float HNZPJ2_227, float HNZPJ2_228, float HNZPJ2_229, float HNZPJ2_230, float HNZPJ2_231, float HNZPJ2_232, float HNZPJ2_233, float HNZPJ2_234, float HNZPJ2_235, float HNZPJ2_236, float HNZPJ2_237, float HNZPJ2_238, float HNZPJ2_239, float HNZPJ2_240, float HNZPJ2_241, float HNZPJ2_242, float HNZPJ2_243, float HNZPJ2_244, float HNZPJ2_245, float HNZPJ2_246, float HNZPJ2_247, float HNZPJ2_248, float HNZPJ2_249, float HNZPJ2_250, float HNZPJ2_251, float HNZPJ2_252, float HNZPJ2_253, float HNZPJ2_254, float HNZPJ2_255, float HNZPJ2_256, float HNZPJ2_257, float HNZPJ2_258, float HNZPJ2_259, float HNZPJ2_260) {
                HNZPJ2_2Row rowHNZPJ2_2Row = ((HNZPJ2_2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ND,
                        JD,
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
            public HNZPJ2_2Row FindByNDHC101HNZPJ201(short ND, string HC101, string HNZPJ201) {
                return ((HNZPJ2_2Row)(this.Rows.Find(new object[] {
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
                HNZPJ2_2DataTable cln = ((HNZPJ2_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZPJ2_2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnJD = base.Columns["JD"];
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
        }
    }
}

#pragma warning restore 1591
