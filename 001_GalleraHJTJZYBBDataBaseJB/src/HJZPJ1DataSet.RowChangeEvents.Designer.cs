using System;
using System.Data;


namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HJZPJ1DataSet : DataSet {
        
        public delegate void HNZPJ1_1RowChangeEventHandler(object sender, HNZPJ1_1RowChangeEvent e);
        
        public delegate void HNZPJ1_2RowChangeEventHandler(object sender, HNZPJ1_2RowChangeEvent e);
        
        public delegate void HNZPJ1_3RowChangeEventHandler(object sender, HNZPJ1_3RowChangeEvent e);
        
        public delegate void HNZPJ1_4RowChangeEventHandler(object sender, HNZPJ1_4RowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HNZPJ1_4Row : DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_476Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_476Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_476Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_476Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_477Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_477Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_477Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_477Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_478Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_478Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_478Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_478Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_479Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_479Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_479Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_479Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_480Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_480Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_480Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_480Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_481Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_481Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_481Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_481Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_482Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_482Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_482Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_482Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_483Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_483Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_483Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_483Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_484Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_484Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_484Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_484Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_485Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_485Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_485Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_485Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_486Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_486Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_486Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_486Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_487Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_487Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_487Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_487Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_488Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_488Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_488Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_488Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_489Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_489Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_489Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_489Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_490Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_490Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_490Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_490Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_491Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_491Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_491Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_491Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HNZPJ1_1RowChangeEvent : EventArgs {
            
            private HNZPJ1_1Row eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_1RowChangeEvent(HNZPJ1_1Row row, DataRowAction action) {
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
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HNZPJ1_2RowChangeEvent : EventArgs {
            
            private HNZPJ1_2Row eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_2RowChangeEvent(HNZPJ1_2Row row, DataRowAction action) {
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
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HNZPJ1_3RowChangeEvent : EventArgs {
            
            private HNZPJ1_3Row eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_3RowChangeEvent(HNZPJ1_3Row row, DataRowAction action) {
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
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HNZPJ1_4RowChangeEvent : EventArgs {
            
            private HNZPJ1_4Row eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_4RowChangeEvent(HNZPJ1_4Row row, DataRowAction action) {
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
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
