namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class HJZPJ2DataSet : global::System.Data.DataSet {






        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        public partial class HNZPJ2_2Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_202Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_202Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_202Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_202Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_203Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_203Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_203Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_203Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_204Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_204Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_204Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_204Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_205Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_205Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_205Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_205Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_206Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_206Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_206Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_206Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_207Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_207Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_207Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_207Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_208Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_208Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_208Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_208Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_209Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_209Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_209Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_209Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_210Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_210Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_210Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_210Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_211Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_211Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_211Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_211Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_212Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_212Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_212Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_212Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_213Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_213Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_213Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_213Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_214Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_214Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_214Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_214Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_215Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_215Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_215Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_215Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_216Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_216Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_216Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_216Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_217Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_217Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_217Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_217Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_218Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_218Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_218Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_218Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_219Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_219Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_219Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_219Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_220Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_220Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_220Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_220Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_221Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_221Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_221Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_221Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_222Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_222Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_222Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_222Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_223Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_223Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_223Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_223Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_224Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_224Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_224Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_224Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_225Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_225Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_225Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_225Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_226Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_226Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_226Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_226Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_227Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_227Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_227Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_227Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_228Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_228Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_228Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_228Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_229Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_229Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_229Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_229Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_230Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_230Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_230Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_230Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_231Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_231Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_231Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_231Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_232Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_232Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_232Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_232Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_233Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_233Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_233Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_233Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_234Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_234Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_234Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_234Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_235Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_235Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_235Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_235Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_236Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_236Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_236Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_236Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_237Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_237Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_237Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_237Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_238Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_238Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_238Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_238Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_239Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_239Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_239Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_239Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_240Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_240Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_240Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_240Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_241Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_241Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_241Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_241Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_242Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_242Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_242Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_242Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_243Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_243Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_243Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_243Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_244Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_244Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_244Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_244Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_245Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_245Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_245Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_245Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_246Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_246Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_246Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_246Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_247Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_247Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_247Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_247Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_248Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_248Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_248Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_248Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_249Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_249Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_249Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_249Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_250Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_250Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_250Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_250Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_251Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_251Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_251Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_251Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_252Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_252Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_252Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_252Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_253Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_253Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_253Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_253Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_254Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_254Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_254Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_254Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_255Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_255Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_255Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_255Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_256Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_256Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_256Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_256Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_257Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_257Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_257Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_257Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_258Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_258Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_258Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_258Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_259Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_259Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_259Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_259Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_260Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_260Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_260Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_260Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_3Row : global::System.Data.DataRow {
            
            private HNZPJ2_3DataTable tableHNZPJ2_3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ2_3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZPJ2_3 = ((HNZPJ2_3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ND {
                get {
                    return ((short)(this[this.tableHNZPJ2_3.NDColumn]));
                }
                set {
                    this[this.tableHNZPJ2_3.NDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JD {
                get {
                    return ((int)(this[this.tableHNZPJ2_3.JDColumn]));
                }
                set {
                    this[this.tableHNZPJ2_3.JDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    return ((string)(this[this.tableHNZPJ2_3.HC101Column]));
                }
                set {
                    this[this.tableHNZPJ2_3.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ201 {
                get {
                    return ((string)(this[this.tableHNZPJ2_3.HNZPJ201Column]));
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_3.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HC201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HC201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_301 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_301”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_301Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_302 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_302”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_302Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_303 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_303Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_303”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_303Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_304 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_304Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_304”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_304Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_305 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_305Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_305”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_305Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_306 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_306”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_306Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_307 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_307”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_307Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_308 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_308Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_308”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_308Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_309 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_309Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_309”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_309Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_310 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_310”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_310Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
