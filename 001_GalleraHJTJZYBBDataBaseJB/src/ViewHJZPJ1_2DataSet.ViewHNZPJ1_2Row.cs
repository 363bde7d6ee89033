#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    public partial class ViewHJZPJ1_2DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 ViewHNZPJ1_2 表中的强类型数据行。
        ///</summary>
        public partial class ViewHNZPJ1_2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Float accessor for the HNZPJ1_474 cell, the first of a run that share one shape: an
            /// unboxing getter guarded by a single catch, and a setter that boxes straight into the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_474 {
                get {
                    // Only InvalidCastException is caught; anything else raised inside the try
                    // leaves the getter unchanged, such as DeletedRowInaccessibleException when
                    // the row has been deleted, or NullReferenceException if tableViewHNZPJ1_2 is
                    // null.
                    try {
                        // The indexer hands back object, and the (float) cast is an unbox, so it
                        // succeeds only when the cell holds a boxed float: a stored 2.5f reads
                        // back as 2.5f, while a DBNull cell makes the cast throw
                        // InvalidCastException.
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_474Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message reads: the value of column HNZPJ1_474 in table ViewHNZPJ1_2
                        // is DBNull. The caught exception is passed as the inner exception, so the
                        // cast failure stays available to whoever handles this one.
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_474”的值为 DBNull。", e);
                    }
                }
                // Float cannot be null, so this setter can only store a number; clearing the cell
                // takes DBNull written through the row indexer with the same column.
                set {
                    // The DataRow indexer raises the table's ColumnChanging and ColumnChanged
                    // events around the store, so handlers of those events run on every assignment
                    // made through this property.
                    this[this.tableViewHNZPJ1_2.HNZPJ1_474Column] = value;
                }
            }
            
            /// <summary>
            /// Same shape for HNZPJ1_475. Because the type is float, a caller holding a double must
            /// narrow it first: 0.1 becomes 0.1f, which reads back as 0.1f here but widens to about
            /// 0.100000001490116 when assigned to a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_475 {
                get {
                    try {
                        // The indexer reads the default version. While the row is inside BeginEdit
                        // that is the proposed value, so a value written after BeginEdit is seen
                        // here before EndEdit; otherwise it is the current value.
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_475Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a handler written
                        // for DataException also catches this failed read.
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_475”的值为 DBNull。", e);
                    }
                }
                set {
                    // On an attached row in the Unchanged state a write leaves it Modified, and
                    // the earlier value stays readable as the Original version until AcceptChanges
                    // runs.
                    this[this.tableViewHNZPJ1_2.HNZPJ1_475Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_476, like its neighbours, signals a null cell only by throwing. Code scanning
            /// many rows that may hold nulls therefore tests each cell with DataRow.IsNull before
            /// reading, rather than catching an exception once per null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_476 {
                get {
                    try {
                        // Each read goes through the row rather than a cached copy, so it reflects
                        // any change made through another reference to the same DataRow.
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_476Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_476”的值为 DBNull。", e);
                    }
                }
                set {
                    // If the row has been deleted, the indexer refuses the write with
                    // DeletedRowInaccessibleException, which the setter does not catch.
                    this[this.tableViewHNZPJ1_2.HNZPJ1_476Column] = value;
                }
            }
            
            /// <summary>
            /// When the column stores floats, writing HNZPJ1_477 = -1.25f and reading it back
            /// returns -1.25f exactly, since -1.25 has an exact float form and nothing converts it
            /// between the two steps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_477 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_477Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column and table names are literal text inside the message, so
                        // renaming the column leaves this text as it is until it is edited too.
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_477”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_477Column] = value;
                }
            }
            
            /// <summary>
            /// For HNZPJ1_478, special values such as float.NaN or float.PositiveInfinity are
            /// ordinary boxed floats, so they are stored and read back without any exception; only
            /// DBNull or non-float contents make the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_478 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_478Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_478”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_478Column] = value;
                }
            }
            
            /// <summary>
            /// The DebuggerNonUserCode attribute on this and every other member here makes the
            /// debugger treat the accessor as non-user code under Just My Code, so stepping into a
            /// read or write of HNZPJ1_479 returns to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_479 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_479Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_479”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_479Column] = value;
                }
            }
            
            /// <summary>
            /// For HNZPJ1_480, 0f is a real stored value and differs from a DBNull cell, so writing
            /// 0 does not make an IsNull test on this column return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_480 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_480Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_480”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_480Column] = value;
                }
            }
            
            /// <summary>
            /// A row from NewRow starts with each column's DefaultValue, which is DBNull unless the
            /// column sets one. Reading HNZPJ1_481 on such a fresh row therefore throws unless a
            /// value was assigned first or the column has a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_481 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_481Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_481”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_481Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_482 is the last of the first float group; the next five properties switch to
            /// int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_482 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_482Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_482”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_482Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_483 through HNZPJ1_487 are int accessors. Setting HNZPJ1_483 = 7 stores a
            /// boxed 7, and the getter unboxes it back to 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_483 {
                get {
                    try {
                        // Unboxing is strict about type: a cell holding a boxed long or a boxed
                        // float would not be converted here even if its value were whole, and it
                        // raises InvalidCastException just as DBNull does.
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_483Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_483”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_483Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_484 holds an int as well; int.MinValue and int.MaxValue round-trip unchanged
            /// because the value is only boxed and unboxed, never narrowed or widened on the way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_484 {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_484Column]));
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
            public int HNZPJ1_485 {
                get {
                    try {
                        // The getter returns a copy, so an expression such as row.HNZPJ1_485 + 1
                        // leaves the cell as it was until the result is assigned through the
                        // setter.
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_485Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As in the float members, the text names both the column and the table,
                        // so the failing cell can be identified from the exception message alone.
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_485”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_485Column] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for HNZPJ1_486. A caller that wants a default instead of an exception
            /// tests the cell first, for example row.IsNull(column) ? 0 : row.HNZPJ1_486, rather
            /// than catching.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_486 {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_486Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_486”的值为 DBNull。", e);
                    }
                }
                set {
                    // Because the setter takes an int, a caller with a long must cast it, and in
                    // an unchecked context the cast wraps: 4294967297L becomes 1 before it ever
                    // reaches the row.
                    this[this.tableViewHNZPJ1_2.HNZPJ1_486Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_487 is the last int accessor; the type goes back to float at HNZPJ1_488.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_487 {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_487Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_487”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_487Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_488 through HNZPJ1_491 return float again, so code reading a run of these
            /// columns must switch between int and float handling at the 487/488 boundary.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_488 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_488Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_488”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_488Column] = value;
                }
            }
            
            /// <summary>
            /// For HNZPJ1_489 on an attached row, a read after RejectChanges returns the value the
            /// row had at its last AcceptChanges, since rejecting discards writes made through this
            /// setter along with the row's other changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_489 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_489Column]));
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
            public float HNZPJ1_490 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_490Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_490”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_490Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_491 is the last typed accessor; the members after it work on other columns
            /// and only test or clear nulls, returning no cell values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_491 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_491Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_491”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any exception the indexer raises for this write reaches the caller
                    // unchanged, including errors from read-only settings or constraints defined
                    // on the column.
                    this[this.tableViewHNZPJ1_2.HNZPJ1_491Column] = value;
                }
            }
            
            /// <summary>
            /// IsNDNull and SetNDNull form a pair: the first asks DataRow.IsNull whether the ND
            /// cell holds DBNull, the second stores DBNull there, so after SetNDNull the test
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNDNull() {
                // IsNull reads the default version, so during BeginEdit it reports on the proposed
                // value. On a deleted row it throws DeletedRowInaccessibleException instead of
                // returning false.
                return this.IsNull(this.tableViewHNZPJ1_2.NDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNDNull() {
                // Convert.DBNull is the same object as DBNull.Value. If the ND column does not
                // allow nulls, the table rejects this write with NoNullAllowedException, either at
                // once or when an open edit ends.
                this[this.tableViewHNZPJ1_2.NDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// JD gets the same test-and-clear pair; neither method reads or converts the stored
            /// value, so they work for a JD cell of any data type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJDNull() {
                return this.IsNull(this.tableViewHNZPJ1_2.JDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJDNull() {
                // Calling SetJDNull on a cell that is already DBNull stores DBNull again, and the
                // cell ends in the same state.
                this[this.tableViewHNZPJ1_2.JDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HC101 and HC102 each get their own pair; a test on one never looks at the other, so
            /// clearing HC101 leaves the result of IsHC102Null as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC101Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HC101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC101Null() {
                // After SetHC101Null on an attached row, RejectChanges brings the previous value
                // back, because the clear is recorded like any other change to the row.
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
            
            /// <summary>
            /// HNZPJ101 and HNZPJ102, without an underscore, are columns separate from HNZPJ1_101
            /// and HNZPJ1_102 below; each pair reaches its own column object, so mixing the names
            /// up tests or clears the wrong cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ101Null() {
                // IsNull looks for DBNull only; a stored zero or any other value counts as
                // present.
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
            
            /// <summary>
            /// The HNZPJ1_1xx pairs run from 101 to 127, with the HC201 and HC202 pairs placed
            /// between 103 and 104; each pair touches only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_101Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_101Null() {
                // A cleared cell stays DBNull through AcceptChanges: accepting makes the cleared
                // state the new Original, so a RejectChanges afterwards no longer restores the old
                // value.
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
            
            /// <summary>
            /// HC201 and HC202 follow the same test-and-clear pattern as HC101 and HC102.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HC201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                // Clearing neither removes the row nor touches its other cells; only HC201
                // changes, and an attached Unchanged row moves to Modified.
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
                // tableViewHNZPJ1_2 has to be the table this row belongs to, because IsNull
                // rejects a column from another table with ArgumentException.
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
                // On a row made by NewRow but not yet added, this clear changes only that detached
                // row; nothing reaches the table until the row is added to its Rows.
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
            
            /// <summary>
            /// Testing first and reading second is the pattern these methods support: check
            /// IsHNZPJ1_107Null, and read the cell's value only when it returns false.
            /// </summary>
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
            
            /// <summary>
            /// Returns a plain bool and does not throw for a DBNull cell, which lets it be used
            /// where a typed getter would throw.
            /// </summary>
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
                // As with every SetXNull, the write goes through the same indexer as the typed
                // setters, so ColumnChanging handlers see DBNull as the proposed value before it
                // is stored.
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
                // The test covers only the default version; the Original version, if the row has
                // one, may still hold a non-null HNZPJ1_112 value after a clear.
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
                // If the cell is cleared and then given a value again before AcceptChanges, only
                // the final value is left in the Current version; the DBNull in between is not
                // kept.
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
                // No null state is cached; each IsXNull call asks the row afresh, so its result
                // follows every write made in between by any code that holds the row.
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
            
            /// <summary>
            /// HNZPJ1_127 ends the 1xx run; the next pairs jump to HNZPJ1_401.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_127Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_127Null() {
                this[this.tableViewHNZPJ1_2.HNZPJ1_127Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The HNZPJ1_4xx pairs run from 401 and test or clear by column only; none of them
            /// reads the float and int properties HNZPJ1_474 to HNZPJ1_491 declared above.
            /// </summary>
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
                // Each clear made outside an edit runs its own implicit edit. Wrapping a batch of
                // SetXNull calls in BeginEdit and EndEdit groups them, so the row's checks run
                // once at EndEdit.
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
                // On a row that was removed from its table, IsNull finds no record to read and
                // throws RowNotInTableException instead of reporting a value.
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
                // The cleared value is DBNull, never null, so code that compares the cell with
                // null rather than with DBNull.Value does not see HNZPJ1_418 as cleared.
                this[this.tableViewHNZPJ1_2.HNZPJ1_418Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The last member is the test for HNZPJ1_419; like the others, it only reports whether
            /// the cell holds DBNull and leaves the cell untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_419Null() {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_419Column);
            }
        }
    }
}

#pragma warning restore 1591
