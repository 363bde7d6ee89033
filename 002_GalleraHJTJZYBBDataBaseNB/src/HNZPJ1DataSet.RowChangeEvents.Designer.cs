namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    using System;
    
    
    public partial class HNZPJ1DataSet : global::System.Data.DataSet {
        
        public partial class HNZPJ1_4Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_478Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_478Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_479Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_479Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_479Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_479Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_480Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_480Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_480Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_480Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_481Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_481Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_481Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_481Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_482Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_482Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_482Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_482Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_483Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_483Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_483Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_483Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_484Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_484Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_484Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_484Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_485Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_485Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_485Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_485Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_486Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_486Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_486Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_486Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_487Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_487Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_487Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_487Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_488Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_488Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_488Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_488Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_489Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_489Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_489Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_489Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_490Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_490Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_490Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_490Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_491Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_491Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_491Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_491Column] = global::System.Convert.DBNull;
            }
        }
        
        public delegate void HNZPJ1_1RowChangeEventHandler(object sender, HNZPJ1_1RowChangeEvent e);
        
        public delegate void HNZPJ1_2RowChangeEventHandler(object sender, HNZPJ1_2RowChangeEvent e);
        
        public delegate void HNZPJ1_3RowChangeEventHandler(object sender, HNZPJ1_3RowChangeEvent e);
        
        public delegate void HNZPJ1_4RowChangeEventHandler(object sender, HNZPJ1_4RowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ1_1RowChangeEvent : global::System.EventArgs {
            
            private HNZPJ1_1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_1RowChangeEvent(HNZPJ1_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_1Row Row {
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
        public partial class HNZPJ1_2RowChangeEvent : global::System.EventArgs {
            
            private HNZPJ1_2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_2RowChangeEvent(HNZPJ1_2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_2Row Row {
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
        public partial class HNZPJ1_3RowChangeEvent : global::System.EventArgs {
            
            private HNZPJ1_3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_3RowChangeEvent(HNZPJ1_3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_3Row Row {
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
        public partial class HNZPJ1_4RowChangeEvent : global::System.EventArgs {
            
            private HNZPJ1_4Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_4RowChangeEvent(HNZPJ1_4Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_4Row Row {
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
