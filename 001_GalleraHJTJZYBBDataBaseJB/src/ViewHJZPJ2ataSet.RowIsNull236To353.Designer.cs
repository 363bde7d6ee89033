namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewHJZPJ2ataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ViewHNZPJ2Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_236Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_236Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_236Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_236Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_237Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_237Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_237Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_237Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_238Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_238Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_238Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_238Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_239Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_239Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_239Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_239Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_240Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_240Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_240Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_240Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_241Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_241Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_241Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_241Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_242Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_242Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_242Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_242Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_243Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_243Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_243Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_243Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_244Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_244Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_244Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_244Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_245Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_245Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_245Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_245Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_246Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_246Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_246Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_246Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_247Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_247Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_247Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_247Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_248Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_248Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_248Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_248Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_249Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_249Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_249Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_249Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_250Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_250Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_250Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_250Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_251Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_251Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_251Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_251Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_252Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_252Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_252Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_252Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_253Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_253Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_253Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_253Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_254Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_254Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_254Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_254Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_255Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_255Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_255Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_255Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_256Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_256Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_256Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_256Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_257Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_257Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_257Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_257Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_258Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_258Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_258Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_258Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_259Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_259Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_259Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_259Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_260Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_260Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_260Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_260Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_301Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_301Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_301Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_301Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_302Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_302Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_302Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_302Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_303Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_303Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_303Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_303Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_304Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_304Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_304Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_304Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_305Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_305Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_305Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_305Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_306Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_306Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_306Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_306Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_307Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_307Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_307Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_307Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_308Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_308Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_308Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_308Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_309Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_309Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_309Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_309Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_310Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_310Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_310Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_310Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_311Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_311Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_311Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_311Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_312Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_312Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_312Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_312Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_313Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_313Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_313Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_313Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_314Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_314Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_314Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_314Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_315Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_315Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_315Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_315Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_316Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_316Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_316Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_316Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_317Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_317Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_317Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_317Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_318Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_318Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_318Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_318Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_319Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_319Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_319Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_319Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_320Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_320Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_320Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_320Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_321Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_321Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_321Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_321Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_322Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_322Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_322Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_322Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_323Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_323Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_323Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_323Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_324Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_324Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_324Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_324Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_325Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_325Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_325Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_325Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_326Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_326Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_326Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_326Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_327Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_327Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_327Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_327Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_328Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_328Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_328Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_328Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_329Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_329Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_329Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_329Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_330Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_330Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_330Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_330Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_331Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_331Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_331Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_331Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_332Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_332Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_332Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_332Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_333Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_333Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_333Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_333Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_334Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_334Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_334Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_334Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_335Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_335Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_335Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_335Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_336Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_336Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_336Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_336Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_337Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_337Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_337Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_337Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_338Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_338Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_338Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_338Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_339Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_339Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_339Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_339Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_340Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_340Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_340Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_340Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_341Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_341Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_341Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_341Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_342Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_342Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_342Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_342Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_343Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_343Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_343Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_343Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_344Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_344Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_344Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_344Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_345Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_345Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_345Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_345Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_346Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_346Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_346Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_346Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_347Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_347Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_347Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_347Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_348Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_348Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_348Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_348Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_349Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_349Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_349Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_349Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_350Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_350Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_350Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_350Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_351Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_351Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_351Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_351Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_352Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_352Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_352Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_352Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_353Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_353Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_353Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_353Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
