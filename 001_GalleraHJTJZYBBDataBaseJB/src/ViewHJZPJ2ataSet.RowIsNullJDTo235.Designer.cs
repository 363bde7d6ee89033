#pragma warning disable 1591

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
            public bool IsJDNull() {
                return this.IsNull(this.tableViewHNZPJ2.JDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJDNull() {
                this[this.tableViewHNZPJ2.JDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC101Null() {
                return this.IsNull(this.tableViewHNZPJ2.HC101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC101Null() {
                this[this.tableViewHNZPJ2.HC101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC102Null() {
                return this.IsNull(this.tableViewHNZPJ2.HC102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC102Null() {
                this[this.tableViewHNZPJ2.HC102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ201Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ201Null() {
                this[this.tableViewHNZPJ2.HNZPJ201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ202Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ202Null() {
                this[this.tableViewHNZPJ2.HNZPJ202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                return this.IsNull(this.tableViewHNZPJ2.HC201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                this[this.tableViewHNZPJ2.HC201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC202Null() {
                return this.IsNull(this.tableViewHNZPJ2.HC202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC202Null() {
                this[this.tableViewHNZPJ2.HC202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_101Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_101Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_102Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_102Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_103Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_103Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_104Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_104Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_105Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_105Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_106Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_106Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_107Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_107Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_108Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_108Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_109Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_109Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_110Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_110Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_111Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_111Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_112Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_112Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_113Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_113Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_114Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_114Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_115Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_115Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_116Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_116Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_117Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_117Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_118Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_118Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_119Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_119Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_120Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_120Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_121Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_121Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_122Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_122Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_123Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_123Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_124Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_124Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_125Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_125Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_126Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_126Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_127Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_127Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_128Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_128Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_129Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_129Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_129Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_129Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_130Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_130Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_130Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_130Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_131Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_131Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_132Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_132Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_132Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_133Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_133Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_134Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_134Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_135Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_135Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_136Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_136Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_136Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_137Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_137Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_137Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_137Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_201Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_201Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_202Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_202Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_203Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_203Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_204Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_204Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_204Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_204Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_205Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_205Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_205Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_206Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_206Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_206Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_207Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_207Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_207Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_208Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_208Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_208Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_209Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_209Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_210Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_210Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_211Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_211Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_212Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_212Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_213Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_213Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_214Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_214Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_215Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_215Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_216Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_216Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_217Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_217Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_217Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_217Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_218Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_218Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_218Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_218Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_219Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_219Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_219Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_219Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_220Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_220Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_220Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_220Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_221Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_221Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_221Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_221Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_222Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_222Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_222Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_222Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_223Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_223Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_223Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_224Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_224Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_224Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_225Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_225Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_225Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_225Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_226Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_226Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_226Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_227Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_227Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_227Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_227Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_228Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_228Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_228Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_228Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_229Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_229Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_229Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_229Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_230Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_230Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_230Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_230Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_231Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_231Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_231Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_231Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_232Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_232Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_232Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_232Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_233Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_233Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_233Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_233Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_234Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_234Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_234Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_234Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_235Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_235Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_235Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_235Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
