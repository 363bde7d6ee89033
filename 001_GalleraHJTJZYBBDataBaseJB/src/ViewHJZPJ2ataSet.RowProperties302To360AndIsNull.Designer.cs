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
            public float HNZPJ2_302 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_302”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_302Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_303 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_303Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_303”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_303Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_304 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_304Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_304”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_304Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_305 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_305Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_305”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_305Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_306 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_306”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_306Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_307 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_307”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_307Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_308 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_308Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_308”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_308Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_309 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_309Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_309”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_309Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_310 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_310”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_310Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_311 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_311”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_311Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_312 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_312”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_312Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_313 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_313”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_313Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_314 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_314”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_315 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_315”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_315Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_316 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_316”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_316Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_317 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_317”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_317Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_318 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_318”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_318Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_319 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_319Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_319”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_319Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_320 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_320”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_320Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_321 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_321”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_321Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_322 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_322”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_322Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_323 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_323”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_323Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_324 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_324”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_324Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_325 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_325”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_325Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_326 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_326”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_326Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_327 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_327”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_327Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_328 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_328Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_328”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_328Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_329 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_329Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_329”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_329Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_330 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_330Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_330”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_330Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_331 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_331Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_331”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_331Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_332 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_332Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_332”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_332Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_333 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_333Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_333”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_333Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_334 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_334Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_334”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_334Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_335 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_335Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_335”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_335Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_336 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_336Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_336”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_336Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_337 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_337Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_337”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_337Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_338 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_338Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_338”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_338Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_339 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_339Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_339”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_339Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_340 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_340Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_340”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_340Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_341 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_341Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_341”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_341Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_342 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_342Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_342”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_342Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_343 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_343Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_343”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_343Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_344 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_344Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_344”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_344Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_345 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_345Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_345”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_345Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_346 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_346Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_346”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_346Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_347 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_347Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_347”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_347Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_348 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_348Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_348”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_348Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_349 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_349Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_349”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_349Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_350 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_350Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_350”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_350Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_351 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_351Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_351”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_351Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_352 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_352Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_352”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_352Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_353 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_353Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_353”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_353Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_354 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_354Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_354”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_354Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_355 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_355Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_355”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_355Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_356 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_356Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_356”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_356Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_357 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_357Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_357”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_357Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_358 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_358Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_358”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_358Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_359 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_359Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_359”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_359Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_360 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_360Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_360”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_360Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNDNull() {
                return this.IsNull(this.tableViewHNZPJ2.NDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNDNull() {
                this[this.tableViewHNZPJ2.NDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
