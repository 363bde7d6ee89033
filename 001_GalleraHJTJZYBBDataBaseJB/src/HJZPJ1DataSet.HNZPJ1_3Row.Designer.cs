namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class HJZPJ1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 HNZPJ1_2 表中的强类型行。
        ///</summary>
        public partial class HNZPJ1_2Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_257Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_257Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_258Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_258Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_258Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_258Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_259Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_259Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_259Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_259Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_260Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_260Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_260Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_260Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_261Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_261Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_261Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_261Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_262Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_262Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_262Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_262Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_263Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_263Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_263Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_263Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_264Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_264Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_264Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_264Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_265Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_265Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_265Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_265Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_266Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_266Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_266Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_266Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_267Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_267Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_267Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_267Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 HNZPJ1_3 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ1_3Row : global::System.Data.DataRow {
            
            private HNZPJ1_3DataTable tableHNZPJ1_3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ1_3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZPJ1_3 = ((HNZPJ1_3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ND {
                get {
                    return ((short)(this[this.tableHNZPJ1_3.NDColumn]));
                }
                set {
                    this[this.tableHNZPJ1_3.NDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JD {
                get {
                    return ((int)(this[this.tableHNZPJ1_3.JDColumn]));
                }
                set {
                    this[this.tableHNZPJ1_3.JDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    return ((string)(this[this.tableHNZPJ1_3.HC101Column]));
                }
                set {
                    this[this.tableHNZPJ1_3.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ101 {
                get {
                    return ((string)(this[this.tableHNZPJ1_3.HNZPJ101Column]));
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_3.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HC201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HC201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_301 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_301”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_301Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_302 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_302”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_302Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_303 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_303Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_303”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_303Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_304 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_304Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_304”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_304Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_305 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_305Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_305”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_305Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_306 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_306”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_306Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_307 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_307”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_307Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_308 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_308Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_308”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_308Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_309 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_309Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_309”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_309Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_310 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_310”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_310Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_311 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_311”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_311Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_312 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_312”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_312Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_313 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_313”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_313Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_314 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_314”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_315 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_315”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_315Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_316 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_316”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_316Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_317 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_317”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_317Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_318 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_318”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_318Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_319 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_319Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_319”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_319Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_320 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_320”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_320Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_321 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_321”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_321Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_322 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_322”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_322Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_323 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_323”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_323Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_324 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_324”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_324Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_325 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_325”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_325Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_326 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_326”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_326Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_327 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_327”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_327Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_328 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_328Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_328”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_328Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_329 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_329Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_329”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_329Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_330 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_330Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_330”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_330Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_331 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_331Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_331”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_331Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_332 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_332Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_332”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_332Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_333 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_333Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_333”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_333Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_334 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_334Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_334”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_334Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_335 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_335Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_335”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_335Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_336 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_336Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_336”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_336Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_337 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_337Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_337”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_337Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_338 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_338Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_338”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_338Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_339 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_339Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_339”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_339Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_340 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_340Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_340”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_340Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_341 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_341Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_341”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_341Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_342 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_342Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_342”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_342Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_343 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_343Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_343”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_343Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_344 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_344Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_344”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_344Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_345 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_345Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_345”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_345Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_346 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_346Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_346”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_346Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_347 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_347Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_347”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_347Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_348 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_348Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_348”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_348Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
