namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewHJZPJ2ataSet : global::System.Data.DataSet {
        
        public partial class ViewHNZPJ2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_354Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_354Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_354Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_354Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_355Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_355Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_355Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_355Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_356Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_356Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_356Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_356Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_357Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_357Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_357Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_357Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_358Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_358Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_358Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_358Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_359Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_359Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_359Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_359Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_360Null() {
                return this.IsNull(this.tableViewHNZPJ2.HNZPJ2_360Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_360Null() {
                this[this.tableViewHNZPJ2.HNZPJ2_360Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ViewHNZPJ2RowChangeEvent : global::System.EventArgs {
            
            private ViewHNZPJ2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ2RowChangeEvent(ViewHNZPJ2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ2Row Row {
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
        
        public delegate void ViewHNZPJ2RowChangeEventHandler(object sender, ViewHNZPJ2RowChangeEvent e);
    }
}
