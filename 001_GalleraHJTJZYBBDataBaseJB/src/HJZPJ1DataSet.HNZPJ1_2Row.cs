#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HJZPJ1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HNZPJ1_2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger treat these accessors as non-user code. With
            /// Just My Code enabled, stepping passes over them, and a StrongTypingException raised
            /// inside is shown in the calling code rather than here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_252 {
                // Reads the HNZPJ1_252 cell and unboxes it. Example: a cell holding a boxed 12.5f
                // returns 12.5f. A cell holding DBNull.Value makes the cast throw, and the catch
                // turns that into a StrongTypingException, so this getter never returns a
                // placeholder number such as 0 for a null cell.
                get {
                    // The try block guards only the unboxing cast. Errors raised by the indexer
                    // itself, such as DeletedRowInaccessibleException when the row's RowState is
                    // Deleted, are not InvalidCastException and pass through unchanged.
                    try {
                        // Given a DataColumn, the DataRow indexer returns the default version of
                        // the value as object: the proposed value while the row is inside
                        // BeginEdit, otherwise the current one. The (float) unboxing succeeds only
                        // when that object is a boxed float.
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception becomes the InnerException of the
                        // StrongTypingException, so the original cast failure stays available for
                        // diagnosis. The Chinese message says the value of column HNZPJ1_252 in
                        // table HNZPJ1_2 is DBNull. Testing IsHNZPJ1_252Null before the read
                        // avoids reaching this throw.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_252”的值为 DBNull。", e);
                    }
                }
                // The setter has no null path, because a float can't be null. Putting the column
                // back into the DBNull state needs SetHNZPJ1_252Null instead.
                set {
                    // Assigning boxes the float and writes it through the indexer, so the table's
                    // ColumnChanging and ColumnChanged events fire. Inside BeginEdit the value
                    // goes to the proposed version until EndEdit. After this write
                    // IsHNZPJ1_252Null returns false.
                    this[this.tableHNZPJ1_2.HNZPJ1_252Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_253 holds single-precision values, so a double has to be cast down before
            /// assignment. Example: (float)3.14159265358979 stores 3.1415927, and reading it back
            /// and widening to double gives 3.1415927410125732, not the original double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_253 {
                get {
                    try {
                        // A successful cast returns straight from inside the try block. No finally
                        // runs, and reading leaves the row's state and RowState untouched.
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_253Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_253”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_253Column] = value;
                }
            }
            
            /// <summary>
            /// A null-aware read of HNZPJ1_254 looks like: float v = row.IsHNZPJ1_254Null() ?
            /// someDefault : row.HNZPJ1_254. It costs one IsNull check and one unboxing, and raises
            /// no exception for a null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_254 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_254Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_254”的值为 DBNull。", e);
                    }
                }
                set {
                    // float.NaN is a number, not DBNull. Writing NaN here leaves IsHNZPJ1_254Null
                    // returning false, and the getter later returns NaN, which compares unequal to
                    // itself under ==.
                    this[this.tableHNZPJ1_2.HNZPJ1_254Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_255 accepts the whole float range, infinities included. Assigning
            /// float.PositiveInfinity stores an ordinary value that reads back unchanged, and the
            /// null check still reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_255 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_255Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_255”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing to an Unchanged row that belongs to a table moves its RowState to
                    // Modified, because the indexer wraps the write in an implicit edit. This
                    // happens whatever number is written.
                    this[this.tableHNZPJ1_2.HNZPJ1_255Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_256 {
                get {
                    try {
                        // Unboxing performs no conversion and returns the float held in the box
                        // exactly. A stored -0.0f comes back as -0.0f, which equals 0f under ==
                        // but keeps its sign bit.
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_256”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_256Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_257 has both this typed property and IsHNZPJ1_257Null near the end of the
            /// class. Used together they give a null-aware read, because the property alone can't
            /// express absence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_257 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_257Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_257”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_257Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_258 takes its column object from tableHNZPJ1_2, not from a name. Changing the
            /// column's ColumnName does not affect this accessor as long as the column field still
            /// refers to the same DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_258 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_258Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so callers can catch
                        // one data-layer exception type for every typed column read on the row.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_258”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_258Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_259 {
                get {
                    try {
                        // The cast unboxes object to the value type float and allocates nothing.
                        // The box was allocated earlier, when the value was written through a
                        // setter.
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_259Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_259”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_259Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_260 {
                get {
                    try {
                        // Compare values read from HNZPJ1_260 with single-precision literals. 0.1f
                        // read back equals 0.1f, but widened to double it is 0.10000000149011612,
                        // so comparing it with the double literal 0.1 gives false.
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_260Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_260”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_260Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_261 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_261Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_261”的值为 DBNull。", e);
                    }
                }
                // Inside BeginEdit this write stays in the proposed version. CancelEdit discards
                // it and brings back the earlier value, or DBNull if the cell was null.
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_261Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_262 {
                get {
                    try {
                        // Nothing in these accessors locks. Concurrent writes to the same row or
                        // table from several threads need outside synchronization.
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_262Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_262”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_262Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_263 {
                get {
                    try {
                        // RejectChanges on the row after a write here restores the original
                        // version. If the original was DBNull, the getter throws again on its next
                        // read.
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_263Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_263”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value is stored as given, with no range or sign check in this setter.
                    // Any limits have to come from the column's table or the calling code.
                    this[this.tableHNZPJ1_2.HNZPJ1_263Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_264 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_264Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_264”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_264Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_265 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_265Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_265”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_265Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_266 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_266Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_266”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_266Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_267 {
                get {
                    try {
                        // HNZPJ1_267 is the last typed float property in the class. The members
                        // after it only test or set the DBNull state and never read a cell's
                        // number.
                        return ((float)(this[this.tableHNZPJ1_2.HNZPJ1_267Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_267”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_2.HNZPJ1_267Column] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull(DataColumn) returns true when the cell holds DBNull. This checks
            /// HC201 without unboxing and without catching anything.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                // IsNull reads the default version, the same version the typed getters read. A
                // true result therefore means a typed read at that moment would find DBNull.
                return this.IsNull(this.tableHNZPJ1_2.HC201Column);
            }
            
            /// <summary>
            /// Calling this on a cell that already holds DBNull writes DBNull again and leaves the
            /// cell in the same null state, with no error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                // Convert.DBNull is the same singleton as DBNull.Value. Because it goes through
                // the indexer, the table's column rules and change events apply just as they do
                // for a numeric write.
                this[this.tableHNZPJ1_2.HC201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_201Null() {
                // Worked pair: SetHNZPJ1_201Null() followed by IsHNZPJ1_201Null() returns true.
                // Assigning any number to the column afterwards makes it return false again.
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_201Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_202Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_202Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_203Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_203Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_204Null() {
                // The check is per cell. IsHNZPJ1_204Null on one row says nothing about the same
                // column on other rows of HNZPJ1_2.
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_204Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_204Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_204Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_205Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_205Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_205Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_206Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_206Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_206Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_207Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_207Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_207Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_208Null() {
                // On a row whose RowState is Deleted, IsNull throws
                // DeletedRowInaccessibleException, because a deleted row has no default version to
                // inspect.
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_208Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_208Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_209Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_209Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_210Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_210Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_211Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_211Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_212Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_212Null() {
                // Writing DBNull to an Unchanged row marks it Modified, exactly as a numeric write
                // would.
                this[this.tableHNZPJ1_2.HNZPJ1_212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_213Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_213Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_214Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_214Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_215Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_215Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_216Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_216Null() {
                // Before AcceptChanges, RejectChanges undoes this null write and restores the
                // column's original value.
                this[this.tableHNZPJ1_2.HNZPJ1_216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_217Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_217Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_217Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_217Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_218Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_218Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_218Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_218Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_219Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_219Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_219Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_219Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_220Null() {
                // IsNull never throws StrongTypingException. It is the non-throwing way to learn
                // the state that the typed float getters reject.
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_220Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_220Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_220Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_221Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_221Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_221Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_221Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_222Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_222Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_222Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_222Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_223Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_223Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_223Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_224Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_224Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_224Null() {
                // After this write on an Unchanged row, the row counts as changed, so
                // DataTable.GetChanges includes it.
                this[this.tableHNZPJ1_2.HNZPJ1_224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_225Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_225Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_225Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_225Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_226Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_226Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_226Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_227Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_227Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_227Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_227Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_228Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_228Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_228Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_228Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_229Null() {
                // Only the current or proposed value is checked. A row whose original value was
                // DBNull but which now holds a number makes this return false.
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_229Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_229Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_229Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_230Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_230Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_230Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_230Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_231Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_231Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_231Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_231Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_232Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_232Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_232Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_232Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_233Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_233Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_233Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_233Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_234Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_234Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_234Null() {
                // Inside BeginEdit the DBNull goes into the proposed version. IsHNZPJ1_234Null
                // already returns true, because IsNull reads the proposed value while editing.
                this[this.tableHNZPJ1_2.HNZPJ1_234Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_235Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_235Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_235Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_235Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_236Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_236Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_236Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_236Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_237Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_237Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_237Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_237Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_238Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_238Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_238Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_238Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_239Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_239Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_239Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_239Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_240Null() {
                // Both members of each pair take the column from tableHNZPJ1_2, so a check and a
                // later write always address the same DataColumn object.
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_240Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_240Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_240Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_241Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_241Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_241Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_241Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_242Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_242Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_242Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_242Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_243Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_243Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_243Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_243Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_244Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_244Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_244Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_244Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_245Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_245Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_245Null() {
                // The method returns nothing and does not say whether the cell was already null.
                // Call IsHNZPJ1_245Null first if the earlier state matters.
                this[this.tableHNZPJ1_2.HNZPJ1_245Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_246Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_246Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_246Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_246Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_247Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_247Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_247Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_247Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_248Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_248Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_248Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_248Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_249Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_249Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_249Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_249Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_250Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_250Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_250Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_250Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_251Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_251Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_251Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_251Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_252Null() {
                // Guards the HNZPJ1_252 float property near the top of this class. When this
                // returns true that getter throws; when it returns false the getter unboxes the
                // stored float.
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_252Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_252Null() {
                // After this write, reading HNZPJ1_252 throws StrongTypingException until its
                // setter assigns a number again.
                this[this.tableHNZPJ1_2.HNZPJ1_252Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_253Null() {
                // A false result here means the HNZPJ1_253 getter reaches its unboxing with a
                // non-null value. It returns that number when the cell holds a boxed float.
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_253Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_253Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_253Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_254Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_254Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_254Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_254Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_255Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_255Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_255Null() {
                // Trace: calling SetHNZPJ1_255Null() and then reading HNZPJ1_255 puts DBNull.Value
                // through the (float) unboxing. The InvalidCastException is caught and wrapped,
                // and the StrongTypingException reaches the caller.
                this[this.tableHNZPJ1_2.HNZPJ1_255Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_256Null() {
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_256Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_256Null() {
                this[this.tableHNZPJ1_2.HNZPJ1_256Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_257Null() {
                // Last check in the class. True means the HNZPJ1_257 getter would throw; false
                // means it can return the stored value.
                return this.IsNull(this.tableHNZPJ1_2.HNZPJ1_257Column);
            }
        
        }
    }
}

#pragma warning restore 1591
