namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HNZPJ1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HNZPJ1_2Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_255 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_255Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_255”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_255Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_256 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_256”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_256Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_257 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_257Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_257”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_257Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_258 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_258Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_258”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_258Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_259 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_259Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_259”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_259Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_260 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_260Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_260”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_260Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_261 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_261Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_261”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_261Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_262 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_262Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_262”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_262Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_263 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_263Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_263”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_263Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_264 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_264Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_264”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_264Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_265 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_265Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_265”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_265Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_266 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_266Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_266”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_266Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_267 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_267Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_267”的值为 DBNull。", e);
                    }
                }
        
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_267Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                return this.IsNull(this.tableHNZPJ1_2.HC201Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                this[this.tableHNZPJ1_2.HC201Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_201Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_201Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_201Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_201Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_202Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_202Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_202Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_203Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_203Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_203Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_204Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_204Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_204Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_204Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_205Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_205Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_205Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_206Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_206Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_206Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_207Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_207Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_207Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_208Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_208Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_208Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_209Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_209Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_209Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_210Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_210Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_210Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_211Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_211Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_211Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_212Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_212Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_212Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_213Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_213Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_213Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_214Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_214Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_214Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_215Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_215Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_215Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_216Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_216Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_216Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_217Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_217Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_217Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_217Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_218Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_218Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_218Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_218Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_219Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_219Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_219Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_219Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_220Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_220Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_220Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_220Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_221Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_221Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_221Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_221Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_222Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_222Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_222Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_222Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_223Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_223Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_223Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_224Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_224Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_224Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_225Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_225Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_225Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_225Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_226Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_226Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_226Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_227Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_227Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_227Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_227Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_228Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_228Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_228Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_228Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_229Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_229Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_229Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_229Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_230Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_230Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_230Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_230Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_231Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_231Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_231Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_231Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_232Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_232Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_232Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_232Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_233Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_233Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_233Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_233Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_234Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_234Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_234Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_234Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_235Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_235Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_235Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_235Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_236Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_236Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_236Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_236Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_237Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_237Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_237Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_237Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_238Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_238Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_238Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_238Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_239Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_239Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_239Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_239Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_240Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_240Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_240Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_240Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_241Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_241Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_241Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_241Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_242Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_242Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_242Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_242Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_243Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_243Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_243Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_243Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_244Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_244Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_244Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_244Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_245Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_245Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_245Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_245Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_246Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_246Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_246Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_246Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_247Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_247Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_247Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_247Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_248Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_248Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_248Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_248Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_249Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_249Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_249Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_249Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_250Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_250Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_250Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_250Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_251Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_251Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_251Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_251Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_252Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_252Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_252Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_252Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_253Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_253Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_253Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_253Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_254Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_254Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_254Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_254Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_255Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_255Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_255Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_255Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_256Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_256Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_256Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_256Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_257Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_257Column);
            }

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
        }
    }
}
