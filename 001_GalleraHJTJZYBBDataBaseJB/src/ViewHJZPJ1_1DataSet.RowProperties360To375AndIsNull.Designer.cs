namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ViewHJZPJ1_1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        public partial class ViewHNZPJ1_1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_360 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_360Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_360”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_360Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_361 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_361Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_361”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_361Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_362 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_362Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_362”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_362Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_363 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_363Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_363”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_363Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_364 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_364Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_364”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_364Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_365 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_365Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_365”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_365Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_366 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_366Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_366”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_366Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_367 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_367Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_367”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_367Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_368 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_368Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_368”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_368Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_369 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_369Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_369”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_369Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_370 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_370Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_370”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_370Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_371 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_371Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_371”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_371Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_372 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_372Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_372”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_372Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_373 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_373Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_373”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_373Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_374 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_374Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_374”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_374Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_375 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_375Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_375”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_375Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNDNull() {
                return this.IsNull(this.tableViewHNZPJ1_1.NDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNDNull() {
                this[this.tableViewHNZPJ1_1.NDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJDNull() {
                return this.IsNull(this.tableViewHNZPJ1_1.JDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJDNull() {
                this[this.tableViewHNZPJ1_1.JDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC101Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HC101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC101Null() {
                this[this.tableViewHNZPJ1_1.HC101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC102Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HC102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC102Null() {
                this[this.tableViewHNZPJ1_1.HC102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ101Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ101Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ102Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ102Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_101Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_101Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_102Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_102Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_103Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_103Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HC201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                this[this.tableViewHNZPJ1_1.HC201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC202Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HC202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC202Null() {
                this[this.tableViewHNZPJ1_1.HC202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_104Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_104Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_105Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_105Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_106Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_106Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_107Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_107Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_108Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_108Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_109Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_109Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_110Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_110Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_111Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_111Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_112Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_112Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_113Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_113Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_114Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_114Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_115Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_115Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_116Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_116Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_117Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_117Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_118Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_118Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_119Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_119Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_120Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_120Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_121Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_121Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_122Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_122Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_123Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_123Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_124Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_124Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_125Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_125Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_126Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_126Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_127Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_127Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_201Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_201Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_202Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_202Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_203Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_203Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_204Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_204Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_204Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_204Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_205Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_205Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_205Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_206Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_206Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_206Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_207Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_207Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_207Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_208Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_208Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_208Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_209Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_209Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_210Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_210Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_211Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_211Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_212Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_212Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_213Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_213Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_214Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_214Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_215Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_215Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_216Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_216Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_217Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_217Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_217Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_217Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_218Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_218Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_218Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_218Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_219Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_219Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_219Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_219Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_220Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_220Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_220Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_220Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_221Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_221Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_221Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_221Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
