namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    public partial class ViewHNZPJ1_2DataSet : global::System.Data.DataSet {
        
        public partial class ViewHNZPJ1_2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_477 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_477Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_477”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_477Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_478 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_478Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_478”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_478Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_479 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_479Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_479”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_479Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_480 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_480Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_480”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_480Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_481 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_481Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_481”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_481Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_482 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_482Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_482”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_482Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_483 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_483Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_483”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_483Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_484 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_484Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_484”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_484Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_485 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_485Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_485”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_485Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_486 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_486Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_486”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_486Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_487 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_487Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_487”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_487Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_488 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_488Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_488”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_488Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_489 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_489Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_489”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_489Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_490 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_490Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_490”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_490Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_491 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_2.HNZPJ1_491Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_491”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_491Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNDNull() {
                return this.IsNull(this.tableViewHNZPJ1_2.NDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNDNull() {
                this[this.tableViewHNZPJ1_2.NDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC101Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HC101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC101Null() {
                this[this.tableViewHNZPJ1_2.HC101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC102Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HC102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC102Null() {
                this[this.tableViewHNZPJ1_2.HC102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ101Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ101Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ102Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ102Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_101Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_101Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_102Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_102Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_103Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_103Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HC201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                this[this.tableViewHNZPJ1_2.HC201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC202Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HC202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC202Null() {
                this[this.tableViewHNZPJ1_2.HC202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_104Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_104Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_105Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_105Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_106Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_106Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_107Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_107Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_108Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_108Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_109Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_109Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_110Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_110Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_111Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_111Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_112Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_112Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_113Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_113Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_114Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_114Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_115Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_115Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_116Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_116Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_117Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_117Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_118Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_118Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_119Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_119Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_120Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_120Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_121Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_121Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_122Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_122Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_123Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_123Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_124Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_124Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_125Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_125Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_126Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_126Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_127Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_127Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_401Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_401Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_401Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_401Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_402Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_402Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_402Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_402Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_403Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_403Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_403Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_403Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_404Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_404Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_404Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_404Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_405Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_405Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_405Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_405Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_406Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_406Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_406Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_406Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_407Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_407Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_407Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_407Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_408Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_408Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_408Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_408Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_409Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_409Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_409Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_409Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_410Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_410Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_410Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_410Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_411Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_411Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_411Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_411Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_412Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_412Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_412Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_412Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_413Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_413Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_413Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_413Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_414Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_414Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_414Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_414Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_415Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_415Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_415Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_416Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_416Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_416Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_416Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_417Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_417Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_417Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_417Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_418Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_418Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_418Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_418Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_419Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_419Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_419Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_419Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_420Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_420Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_420Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_420Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_421Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_421Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_421Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_421Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_422Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_422Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_422Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_422Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_423Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_423Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_423Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_423Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
