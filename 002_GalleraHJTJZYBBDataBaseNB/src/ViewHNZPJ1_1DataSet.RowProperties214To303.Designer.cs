namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewHNZPJ1_1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ViewHNZPJ1_1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_214 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_214”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_215 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_215”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_215Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_216 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_216”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_216Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_217 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_217Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_217”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_217Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_218 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_218Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_218”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_218Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_219 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_219Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_219”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_219Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_220 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_220Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_220”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_220Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_221 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_221Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_221”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_221Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_222 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_222Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_222”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_222Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_223 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_223Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_223”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_223Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_224 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_224”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_224Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_225 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_225”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_225Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_226 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_226Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_226”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_226Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_227 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_227Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_227”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_227Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_228 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_228Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_228”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_228Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_229 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_229Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_229”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_229Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_230 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_230Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_230”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_230Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_231 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_231”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_231Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_232 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_232Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_232”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_232Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_233 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_233”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_233Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_234 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_234”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_234Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_235 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_235Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_235”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_235Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_236 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_236”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_236Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_237 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_237Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_237”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_237Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_238 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_238Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_238”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_238Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_239 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_239Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_239”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_239Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_240 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_240Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_240”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_240Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_241 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_241Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_241”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_241Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_242 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_242Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_242”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_242Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_243 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_243Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_243”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_243Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_244 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_244Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_244”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_244Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_245 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_245Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_245”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_245Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_246 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_246Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_246”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_246Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_247 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_247Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_247”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_247Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_248 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_248Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_248”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_248Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_249 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_249Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_249”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_249Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_250 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_250”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_250Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_251 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_251Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_251”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_251Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_252 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_252”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_252Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_253 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_253Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_253”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_253Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_254 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_254Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_254”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_254Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_255 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_255Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_255”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_255Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_256 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_256”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_256Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_257 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_257Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_257”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_257Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_258 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_258Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_258”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_258Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_259 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_259Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_259”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_259Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_260 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_260Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_260”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_260Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_261 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_261Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_261”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_261Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_262 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_262Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_262”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_262Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_263 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_263Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_263”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_263Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_264 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_264Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_264”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_264Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_265 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_265Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_265”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_265Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_266 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_266Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_266”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_266Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_267 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_267Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_267”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_267Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_301 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_301”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_301Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_302 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_302”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_302Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_303 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_303Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_303”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_303Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
