namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HJZPJ2DataSet : global::System.Data.DataSet {
        
        public partial class HNZPJ2_3Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_313Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_313Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_313Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_314Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_314Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_315Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_315Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_315Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_315Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_316Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_316Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_316Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_316Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_317Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_317Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_317Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_317Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_318Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_318Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_318Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_318Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_319Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_319Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_319Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_319Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_320Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_320Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_320Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_320Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_321Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_321Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_321Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_321Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_322Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_322Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_322Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_322Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_323Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_323Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_323Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_323Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_324Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_324Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_324Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_324Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_325Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_325Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_325Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_325Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_326Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_326Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_326Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_326Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_327Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_327Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_327Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_327Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_328Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_328Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_328Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_328Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_329Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_329Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_329Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_329Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_330Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_330Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_330Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_330Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_331Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_331Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_331Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_331Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_332Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_332Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_332Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_332Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_333Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_333Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_333Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_333Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_334Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_334Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_334Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_334Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_335Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_335Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_335Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_335Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_336Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_336Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_336Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_336Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_337Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_337Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_337Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_337Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_338Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_338Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_338Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_338Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_339Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_339Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_339Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_339Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_340Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_340Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_340Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_340Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_341Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_341Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_341Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_341Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_342Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_342Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_342Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_342Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_343Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_343Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_343Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_343Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_344Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_344Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_344Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_344Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_345Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_345Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_345Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_345Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_346Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_346Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_346Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_346Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_347Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_347Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_347Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_347Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_348Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_348Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_348Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_348Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_349Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_349Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_349Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_349Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_350Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_350Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_350Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_350Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_351Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_351Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_351Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_351Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_352Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_352Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_352Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_352Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_353Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_353Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_353Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_353Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_354Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_354Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_354Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_354Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_355Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_355Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_355Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_355Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_356Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_356Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_356Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_356Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_357Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_357Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_357Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_357Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_358Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_358Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_358Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_358Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_359Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_359Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_359Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_359Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_360Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_360Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_360Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_360Column] = global::System.Convert.DBNull;
            }
        }
        
        public delegate void HNZPJ2_1RowChangeEventHandler(object sender, HNZPJ2_1RowChangeEvent e);
        
        public delegate void HNZPJ2_2RowChangeEventHandler(object sender, HNZPJ2_2RowChangeEvent e);
        
        public delegate void HNZPJ2_3RowChangeEventHandler(object sender, HNZPJ2_3RowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_1RowChangeEvent : global::System.EventArgs {
            
            private HNZPJ2_1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_1RowChangeEvent(HNZPJ2_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_2RowChangeEvent : global::System.EventArgs {
            
            private HNZPJ2_2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_2RowChangeEvent(HNZPJ2_2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_3RowChangeEvent : global::System.EventArgs {
            
            private HNZPJ2_3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3RowChangeEvent(HNZPJ2_3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
