namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    using System;


    /// <summary>
    ///表示强类型化数据集的类。
    ///</summary>
    public partial class ViewHJZPJ1_1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型化 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ViewHNZPJ1_1Row : global::System.Data.DataRow {
            /// <summary>
            ///获取或设置“HNZPJ1_211”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_211 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_211”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_211Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_212”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_212 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_212”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_212Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_213”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_213 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_213”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_213Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_214”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_214 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_214”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_214Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_215”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_215 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_215”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_215Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_216”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_216 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_216”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_216Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_217”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_217 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_217Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_217”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_217Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_218”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_218 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_218Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_218”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_218Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_219”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_219 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_219Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_219”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_219Column] = value;
                }
            }

            /// <summary>
            ///获取或设置“HNZPJ1_220”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_220 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_220Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_220”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_220Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_221”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_221 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_221Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_221”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_221Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_222”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_222 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_222Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_222”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_222Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_223”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_223 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_223Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_223”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_223Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_224”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_224 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_224”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_224Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_225”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_225 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_225”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_225Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_226”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_226 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_226Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_226”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_226Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_227”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_227 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_227Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_227”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_227Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_228”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_228 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_228Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_228”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_228Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_229”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_229 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_229Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_229”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_229Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_230”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_230 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_230Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_230”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_230Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_231”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_231 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_231”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_231Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_232”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_232 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_232Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_232”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_232Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_233”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_233 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_233”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_233Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_234”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_234 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_234”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_234Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_235”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_235 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_235Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_235”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_235Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_236”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_236 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_236”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_236Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_237”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_237 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_237Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_237”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_237Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_238”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_238 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_238Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_238”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_238Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_239”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_239 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_239Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_239”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_239Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_240”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_240 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_240Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_240”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_240Column] = value;
                }
            }

            /// <summary>
            ///获取或设置“HNZPJ1_241”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_241 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_241Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_241”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_241Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_242”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_242 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_242Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_242”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_242Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_243”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_243 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_243Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_243”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_243Column] = value;
                }
            }

            /// <summary>
            ///获取或设置“HNZPJ1_244”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_244 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_244Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_244”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_244Column] = value;
                }
            }

            /// <summary>
            ///获取或设置“HNZPJ1_245”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_245 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_245Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_245”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_245Column] = value;
                }
            }

            /// <summary>
            ///获取或设置“HNZPJ1_246”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_246 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_246Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_246”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_246Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_247”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_247 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_247Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_247”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_247Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_248”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_248 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_248Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_248”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_248Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_249”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_249 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_249Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_249”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_249Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_250”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_250 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_250”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_250Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_251”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_251 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_251Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_251”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_251Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_252”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_252 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_252”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_252Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_253”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_253 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_253Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_253”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_253Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_254”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_254 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_254Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_254”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_254Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_255”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_255 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_255Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_255”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_255Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_256”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_256 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_256”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_256Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_257”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_257 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_257Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_257”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_257Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_258”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_258 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_258Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_258”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_258Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_259”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_259 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_259Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_259”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_259Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_260”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_260 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_260Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_260”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_260Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_261”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_261 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_261Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_261”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_261Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_262”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_262 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_262Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_262”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_262Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_263”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_263 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_263Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_263”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_263Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_264”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_264 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_264Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_264”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_264Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_265”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_265 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_265Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_265”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_265Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_266”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_266 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_266Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_266”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_266Column] = value;
                }
            }
        
            /// <summary>
            ///获取或设置“HNZPJ1_267”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_267 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_267Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_267”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_267Column] = value;
                }
            }

            /// <summary>
            ///获取或设置“HNZPJ1_301”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_301 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_301”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_301Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
