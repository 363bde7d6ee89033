namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    public partial class ViewHJZPJ1_1DataSet : global::System.Data.DataSet {
        public partial class ViewHNZPJ1_1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_222Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_222Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_222Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_222Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_223Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_223Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_223Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_224Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_224Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_224Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_225Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_225Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_225Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_225Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_226Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_226Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_226Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_227Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_227Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_227Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_227Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_228Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_228Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_228Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_228Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_229Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_229Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_229Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_229Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_230Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_230Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_230Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_230Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_231Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_231Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_231Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_231Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_232Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_232Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_232Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_232Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_233Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_233Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_233Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_233Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_234Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_234Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_234Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_234Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_235Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_235Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_235Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_235Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_236Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_236Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_236Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_236Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_237Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_237Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_237Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_237Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_238Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_238Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_238Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_238Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_239Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_239Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_239Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_239Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_240Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_240Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_240Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_240Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_241Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_241Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_241Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_241Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_242Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_242Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_242Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_242Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_243Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_243Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_243Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_243Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_244Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_244Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_244Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_244Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_245Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_245Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_245Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_245Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_246Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_246Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_246Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_246Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_247Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_247Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_247Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_247Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_248Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_248Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_248Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_248Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_249Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_249Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_249Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_249Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_250Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_250Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_250Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_250Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_251Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_251Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_251Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_251Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_252Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_252Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_252Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_252Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_253Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_253Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_253Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_253Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_254Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_254Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_254Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_254Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_255Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_255Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_255Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_255Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_256Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_256Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_256Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_256Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_257Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_257Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_257Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_257Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_258Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_258Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_258Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_258Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_259Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_259Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_259Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_259Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_260Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_260Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_260Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_260Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_261Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_261Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_261Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_261Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_262Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_262Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_262Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_262Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_263Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_263Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_263Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_263Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_264Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_264Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_264Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_264Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_265Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_265Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_265Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_265Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_266Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_266Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_266Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_266Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_267Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_267Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_267Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_267Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_301Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_301Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_301Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_302Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_302Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_302Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_303Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_303Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_303Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_303Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_304Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_304Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_304Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_304Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_305Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_305Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_305Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_305Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_306Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_306Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_307Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_307Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_307Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_307Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_308Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_308Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_308Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_308Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_309Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_309Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_309Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_309Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_310Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_310Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_310Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_311Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_311Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_311Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_311Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_312Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_312Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_312Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_312Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_313Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_313Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_313Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_314Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_314Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_315Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_315Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_315Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_315Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_316Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_316Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_316Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_316Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_317Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_317Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_317Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_317Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_318Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_318Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_318Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_318Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_319Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_319Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_319Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_319Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_320Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_320Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_320Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_320Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_321Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_321Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_321Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_321Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_322Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_322Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_322Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_322Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_323Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_323Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_323Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_323Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_324Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_324Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_324Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_324Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_325Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_325Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_325Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_325Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_326Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_326Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_326Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_326Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_327Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_327Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_327Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_327Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_328Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_328Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_328Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_328Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_329Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_329Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_329Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_329Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_330Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_330Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_330Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_330Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_331Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_331Column);
            }
        }
    }
}
#pragma warning restore 1591
