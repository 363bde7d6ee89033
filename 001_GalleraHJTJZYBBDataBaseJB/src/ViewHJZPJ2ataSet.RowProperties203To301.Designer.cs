namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    public partial class ViewHJZPJ2ataSet : global::System.Data.DataSet {
        
        public partial class ViewHNZPJ2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_203 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_203Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_203”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_203Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_204 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_204Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_204”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_204Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_205 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_205”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_205Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_206 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_206”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_206Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_207 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_207”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_207Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_208 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_208Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_208”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_208Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_209 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_209Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_209”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_209Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_210 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_210”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_210Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_211 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_211”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_211Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_212 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_212”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_212Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_213 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_213”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_214 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_214”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_215 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_215”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_215Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_216 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_216”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_216Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_217 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_217Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_217”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_217Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_218 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_218Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_218”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_218Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_219 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_219Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_219”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_219Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_220 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_220Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_220”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_220Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_221 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_221Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_221”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_221Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_222 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_222Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_222”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_222Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_223 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_223Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_223”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_223Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_224 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_224”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_224Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_225 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_225”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_225Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_226 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_226Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_226”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_226Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_227 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_227Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_227”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_227Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_228 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_228Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_228”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_228Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_229 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_229Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_229”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_229Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_230 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_230Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_230”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_230Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_231 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_231”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_231Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_232 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_232Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_232”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_232Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_233 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_233”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_233Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_234 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_234”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_234Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_235 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_235Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_235”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_235Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_236 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_236”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_236Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_237 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_237Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_237”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_237Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_238 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_238Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_238”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_238Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_239 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_239Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_239”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_239Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_240 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_240Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_240”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_240Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_241 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_241Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_241”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_241Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_242 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_242Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_242”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_242Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_243 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_243Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_243”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_243Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_244 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_244Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_244”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_244Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_245 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_245Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_245”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_245Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_246 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_246Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_246”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_246Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_247 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_247Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_247”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_247Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_248 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_248Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_248”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_248Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_249 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_249Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_249”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_249Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_250 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_250”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_250Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_251 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_251Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_251”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_251Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_252 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_252”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_252Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_253 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_253Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_253”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_253Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_254 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_254Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_254”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_254Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_255 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_255Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_255”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_255Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_256 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_256”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_256Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_257 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_257Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_257”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_257Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_258 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_258Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_258”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_258Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_259 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_259Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_259”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_259Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_260 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_260Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_260”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_260Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_301 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ2.HNZPJ2_301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_301”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_301Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
