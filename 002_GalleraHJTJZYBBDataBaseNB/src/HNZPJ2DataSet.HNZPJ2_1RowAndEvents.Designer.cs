#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HNZPJ2DataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void HNZPJ2_1RowChangeEventHandler(object sender, HNZPJ2_1RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void HNZPJ2_2RowChangeEventHandler(object sender, HNZPJ2_2RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void HNZPJ2_3RowChangeEventHandler(object sender, HNZPJ2_3RowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HNZPJ2_1Row : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_123 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_123”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_124 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_124”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_125 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_125”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_126 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_126”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_127 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_127”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_128 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_128”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_129 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_129”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_129Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_130 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_130”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_131 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_131”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_132 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_132”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_133 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_1.HNZPJ2_133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_133”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_134 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_134”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_135 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_135”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_136 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_136”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_137 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_137”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_137Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC102Null() {
                return this.IsNull(this.tableHNZPJ2_1.HC102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC102Null() {
                this[this.tableHNZPJ2_1.HC102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ202Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ202Null() {
                this[this.tableHNZPJ2_1.HNZPJ202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                return this.IsNull(this.tableHNZPJ2_1.HC201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                this[this.tableHNZPJ2_1.HC201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC202Null() {
                return this.IsNull(this.tableHNZPJ2_1.HC202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC202Null() {
                this[this.tableHNZPJ2_1.HC202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_101Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_101Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_102Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_102Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_103Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_103Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_104Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_104Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_105Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_105Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_106Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_106Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_107Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_107Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_108Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_108Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_109Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_109Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_110Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_110Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_111Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_111Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_112Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_112Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_113Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_113Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_114Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_114Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_115Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_115Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_116Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_116Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_117Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_117Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_118Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_118Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_119Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_119Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_120Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_120Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_121Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_121Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_122Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_122Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_123Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_123Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_124Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_124Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_125Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_125Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_126Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_126Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_127Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_127Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_128Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_128Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_129Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_129Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_129Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_129Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_130Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_130Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_130Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_130Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_131Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_131Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_132Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_132Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_132Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_133Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_133Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_134Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_134Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_135Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_135Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_136Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_136Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_136Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_137Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_137Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_137Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_137Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_2RowChangeEvent : global::System.EventArgs {
            
            private HNZPJ2_2Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_2RowChangeEvent(HNZPJ2_2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_3RowChangeEvent : global::System.EventArgs {
            
            private HNZPJ2_3Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3RowChangeEvent(HNZPJ2_3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_1RowChangeEvent : global::System.EventArgs {
            
            private HNZPJ2_1Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_1RowChangeEvent(HNZPJ2_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
