namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HNZPJ1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HNZPJ1_3Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_345Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_345Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_345Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_345Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_346Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_346Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_346Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_346Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_347Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_347Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_347Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_347Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_348Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_348Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_348Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_348Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_349Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_349Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_349Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_349Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_350Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_350Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_350Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_350Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_351Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_351Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_351Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_351Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_352Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_352Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_352Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_352Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_353Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_353Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_353Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_353Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_354Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_354Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_354Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_354Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_355Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_355Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_355Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_355Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_356Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_356Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_356Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_356Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_357Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_357Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_357Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_357Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_358Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_358Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_358Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_358Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_359Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_359Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_359Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_359Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_360Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_360Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_360Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_360Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_361Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_361Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_361Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_361Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_362Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_362Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_362Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_362Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_363Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_363Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_363Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_363Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_364Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_364Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_364Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_364Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_365Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_365Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_365Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_365Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_366Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_366Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_366Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_366Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_367Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_367Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_367Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_367Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_368Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_368Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_368Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_368Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_369Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_369Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_369Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_369Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_370Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_370Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_370Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_370Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_371Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_371Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_371Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_371Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_372Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_372Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_372Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_372Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_373Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_373Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_373Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_373Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_374Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_374Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_374Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_374Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_375Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_375Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_375Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_375Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HNZPJ1_4Row : global::System.Data.DataRow {
            
            private HNZPJ1_4DataTable tableHNZPJ1_4;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ1_4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZPJ1_4 = ((HNZPJ1_4DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ND {
                get {
                    return ((decimal)(this[this.tableHNZPJ1_4.NDColumn]));
                }
                set {
                    this[this.tableHNZPJ1_4.NDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    return ((string)(this[this.tableHNZPJ1_4.HC101Column]));
                }
                set {
                    this[this.tableHNZPJ1_4.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ101 {
                get {
                    return ((string)(this[this.tableHNZPJ1_4.HNZPJ101Column]));
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HC201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HC201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_401 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_401Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_401”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_401Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_402 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_402Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_402”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_402Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_403 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_403Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_403”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_403Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_404 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_404Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_404”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_404Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_405 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_405Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_405”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_405Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_406 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_406Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_406”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_406Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_407 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_407Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_407”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_407Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_408 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_408Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_408”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_408Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_409 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_409Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_409”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_409Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_410 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_410Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_410”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_410Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_411 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_411Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_411”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_411Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_412 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_412Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_412”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_412Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_413 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_413Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_413”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_413Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_414 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_414Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_414”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_414Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_415 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_415”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_415Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_416 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_416Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_416”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_416Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_417 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_417Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_417”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_417Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_418 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_418Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_418”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_418Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_419 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_419Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_419”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_419Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_420 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_420Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_420”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_420Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_421 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_421Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_421”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_421Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_422 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_422Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_422”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_422Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_423 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_423Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_423”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_423Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_424 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_424Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_424”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_424Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_425 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_425Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_425”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_425Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_426 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_426Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_426”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_426Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_427 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_427Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_427”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_427Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_428 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_428Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_428”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_428Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_429 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_429Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_429”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_429Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_430 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_430Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_430”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_430Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_431 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_431Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_431”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_431Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_432 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_4.HNZPJ1_432Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_432”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_432Column] = value;
                }
            }
        }
    }
}
