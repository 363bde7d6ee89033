namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters {
    
    public partial class HNZPJ1_1TableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(HJZPJ1DataSet.HNZPJ1_1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    public partial class HNZPJ1_2TableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(HJZPJ1DataSet.HNZPJ1_2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    public partial class HNZPJ1_3TableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(HJZPJ1DataSet.HNZPJ1_3DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    public partial class HNZPJ1_4TableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(HJZPJ1DataSet.HNZPJ1_4DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
