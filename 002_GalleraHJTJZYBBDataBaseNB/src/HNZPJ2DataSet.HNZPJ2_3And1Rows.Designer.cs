#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HNZPJ2DataSet : global::System.Data.DataSet {
        
        public partial class HNZPJ2_3Row : global::System.Data.DataRow {
            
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_1Row : global::System.Data.DataRow {
            
            private HNZPJ2DataSet.HNZPJ2_1DataTable tableHNZPJ2_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ2_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZPJ2_1 = ((HNZPJ2DataSet.HNZPJ2_1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ND {
                get {
                    return ((decimal)(this[this.tableHNZPJ2_1.NDColumn]));
                }
                set {
                    this[this.tableHNZPJ2_1.NDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    return ((string)(this[this.tableHNZPJ2_1.HC101Column]));
                }
                set {
                    this[this.tableHNZPJ2_1.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC102 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HC102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HC102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HC102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ201 {
                get {
                    return ((string)(this[this.tableHNZPJ2_1.HNZPJ201Column]));
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ202 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ202”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ202Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HC201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HC201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC202 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HC202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HC202”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HC202Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_101 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_102 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_103 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_103”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HNZPJ2_104 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHNZPJ2_1.HNZPJ2_104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_104”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_104Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_105 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_105”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HNZPJ2_106 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHNZPJ2_1.HNZPJ2_106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_106”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_107 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_107”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_107Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_108 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_108”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_108Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_109 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_109”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_109Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_110 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_110”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_111 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_111”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HNZPJ2_112 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHNZPJ2_1.HNZPJ2_112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_112”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_113 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_113”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_114 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_114”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HNZPJ2_115 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHNZPJ2_1.HNZPJ2_115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_115”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_116 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_116”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_117 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_117”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HNZPJ2_118 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHNZPJ2_1.HNZPJ2_118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_118”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_119 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_119”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_120 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_120”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_121 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_121”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_122 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_122”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_122Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
