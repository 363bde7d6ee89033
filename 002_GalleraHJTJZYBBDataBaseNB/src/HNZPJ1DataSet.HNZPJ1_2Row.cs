/*
 * Gives typed access to the cells of two row classes in one dataset: the last null helpers of the
 * HNZPJ1_1 row, and all of the HNZPJ1_2 row. Each HNZPJ1_2Row caches its owning HNZPJ1_2DataTable
 * once, in the constructor. Every property then reads or writes one cell through the DataRow
 * indexer, using a column object taken from that cached table. Getters unbox the stored object
 * straight to string or decimal. HC201 and the HNZPJ1_2xx decimals turn the InvalidCastException
 * that a DBNull cell raises into a StrongTypingException that names the table and column. ND,
 * HC101 and HNZPJ101 let the plain InvalidCastException escape.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    using System;

    public partial class HNZPJ1DataSet : global::System.Data.DataSet {
        public partial class HNZPJ1_1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears the HNZPJ1_126 cell by storing Convert.DBNull, which is the same object as
            /// DBNull.Value. The write goes through the normal indexer, so it raises the usual
            /// column change events, and it throws NoNullAllowedException if the column disallows
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_126Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_126Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Asks DataRow.IsNull about the row's default version of the cell, which is the
            /// proposed value during an edit and the current value otherwise. It returns a bool
            /// instead of throwing, unlike an unboxing cast on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_127Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_127Column);
            }
            
            /// <summary>
            /// Counterpart of IsHNZPJ1_127Null: after this call that check returns true, until a
            /// real value is written to the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_127Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_127Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ1_2Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table. Only the constructor assigns it, so each
            /// accessor can reach a ...Column property without casting this.Table on every call.
            /// </summary>
            private HNZPJ1_2DataTable tableHNZPJ1_2;
            
            /// <summary>
            /// Internal, so only code in this assembly can create rows; DataTable supplies the
            /// DataRowBuilder when it builds a new row. base(rb) attaches the row to its table
            /// before the body runs, so this.Table is already set when it is cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ1_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the row's table were not an HNZPJ1_2DataTable this cast would throw
                // InvalidCastException, so rows of this class only work inside that table type.
                this.tableHNZPJ1_2 = ((HNZPJ1_2DataTable)(this.Table));
            }
            
            /// <summary>
            /// ND has no try/catch. A DBNull cell makes the getter throw a bare
            /// InvalidCastException rather than StrongTypingException, so a handler that catches
            /// only StrongTypingException will miss it here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ND {
                get {
                    // Unboxing needs the boxed value to be exactly decimal. That normally holds,
                    // because the indexer's setter converts incoming values to the column's
                    // DataType when they are stored.
                    return ((decimal)(this[this.tableHNZPJ1_2.NDColumn]));
                }
                set {
                    // An assignment raises ColumnChanging and ColumnChanged and turns an Unchanged
                    // row into Modified. Between BeginEdit and EndEdit the value is held only as
                    // the proposed version.
                    this[this.tableHNZPJ1_2.NDColumn] = value;
                }
            }
            
            /// <summary>
            /// HC101 also uses a bare cast: DBNull cannot be cast to string, so an empty cell
            /// throws InvalidCastException instead of reading as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    return ((string)(this[this.tableHNZPJ1_2.HC101Column]));
                }
                set {
                    // Reading or writing a row in the Deleted state throws
                    // DeletedRowInaccessibleException from the indexer, before any cast in these
                    // properties runs.
                    this[this.tableHNZPJ1_2.HC101Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ101 follows the same unguarded pattern as HC101. Callers that must tolerate an
            /// empty cell should test it with DataRow.IsNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ101 {
                get {
                    return ((string)(this[this.tableHNZPJ1_2.HNZPJ101Column]));
                }
                set {
                    this[this.tableHNZPJ1_2.HNZPJ101Column] = value;
                }
            }
            
            /// <summary>
            /// HC201 is the first guarded property: its getter reports an empty cell as
            /// StrongTypingException, which derives from DataException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                get {
                    try {
                        // The cast is the only statement in the try that can raise
                        // InvalidCastException, and it does so when the cell holds DBNull.
                        return ((string)(this[this.tableHNZPJ1_2.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception is kept as the inner exception. The fixed message
                        // names table HNZPJ1_2 and column HC201, so a log entry shows which cell
                        // was empty.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HC201”的值为 DBNull。", e);
                    }
                }
                set {
                    // A string column enforces its MaxLength on write, so an over-long value
                    // throws at this line rather than later when the row is read.
                    this[this.tableHNZPJ1_2.HC201Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_201 opens a run of 54 decimal properties, HNZPJ1_201 through HNZPJ1_254. Each
            /// has the same guarded getter and plain setter, and they differ only in the column
            /// object and the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_201 {
                get {
                    try {
                        // If the cell holds 12.50m, the unbox returns 12.50m with its scale kept.
                        // If it holds DBNull, the cast throws and control moves to the catch
                        // below.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch handles only InvalidCastException. Other failures, such as
                        // reading a deleted row or using a column from another table, pass through
                        // unwrapped.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_201”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed into the cell. A decimal value can never be DBNull, so
                    // clearing the cell needs a separate DBNull write like the Set...Null helpers
                    // above.
                    this[this.tableHNZPJ1_2.HNZPJ1_201Column] = value;
                }
            }
            
            /// <summary>
            /// The indexer checks that the column object belongs to this row's table and throws
            /// ArgumentException otherwise. Taking the column from the cached table keeps that
            /// check passing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_202 {
                get {
                    try {
                        // Reading the cell does not change RowState. Only the setter below affects
                        // whether the row is Modified.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers can catch DataException to handle this wrapped error together
                        // with other ADO.NET data errors, because StrongTypingException derives
                        // from it.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_202”的值为 DBNull。", e);
                    }
                }
                set {
                    // When EnforceConstraints is on and the table has a unique constraint covering
                    // this column, a duplicate value throws ConstraintException at this write.
                    this[this.tableHNZPJ1_2.HNZPJ1_202Column] = value;
                }
            }
            
            /// <summary>
            /// Within an edit started by BeginEdit, this getter returns the proposed value rather
            /// than the value last accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_203 {
                get {
                    try {
                        // After AcceptChanges the value read here becomes the row's Original
                        // version. RejectChanges instead rolls the cell back to that Original
                        // value.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_203Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is a fixed literal with no formatting arguments. When a
                        // block is copied for a new column, both the column reference and this
                        // text must be changed.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_203”的值为 DBNull。", e);
                    }
                }
                set {
                    // A ColumnChanging handler may replace e.ProposedValue, so the value later
                    // read back can differ from the one assigned here.
                    this[this.tableHNZPJ1_2.HNZPJ1_203Column] = value;
                }
            }
            
            /// <summary>
            /// Code that sums HNZPJ1_201 through HNZPJ1_254 over many rows stops at the first empty
            /// cell, because each getter throws rather than returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_204 {
                get {
                    try {
                        // Example: a cell holding DBNull reaches this cast, throws
                        // InvalidCastException, and the caller receives StrongTypingException
                        // instead.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_204Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception is thrown from inside the getter. A property read in a
                        // data-binding expression therefore surfaces this error at display time.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_204”的值为 DBNull。", e);
                    }
                }
                set {
                    // No range or sign check is made here. Negative values and zero are stored as
                    // given, unless a handler or constraint rejects them.
                    this[this.tableHNZPJ1_2.HNZPJ1_204Column] = value;
                }
            }
            
            /// <summary>
            /// The getter reads the current cell on every call and does not cache it, so a write
            /// elsewhere is seen on the next read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_205 {
                get {
                    try {
                        // Decimal keeps trailing zeros: 1.0m and 1.00m compare equal but print
                        // differently, and the stored scale comes back unchanged.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // An InvalidCastException of any origin inside the try is reported with
                        // this message, because the catch does not inspect the value.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_205”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing to a column marked ReadOnly, which includes expression columns,
                    // throws ReadOnlyException from the indexer here.
                    this[this.tableHNZPJ1_2.HNZPJ1_205Column] = value;
                }
            }
            
            /// <summary>
            /// Expression columns in the same table that refer to this column are recomputed after
            /// this setter stores a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_206 {
                get {
                    try {
                        // The default of decimal is 0m, but an empty cell does not read as 0m:
                        // DBNull is kept distinct and makes this cast throw.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Because the exception is thrown inside the getter, a debugger shows it
                        // at the caller's line, since DebuggerNonUserCode marks this member as
                        // outside user code.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_206”的值为 DBNull。", e);
                    }
                }
                set {
                    // After this write the row is picked up by the table's GetChanges, unless the
                    // row is Added, which keeps the Added state.
                    this[this.tableHNZPJ1_2.HNZPJ1_206Column] = value;
                }
            }
            
            /// <summary>
            /// DataTable supports concurrent reads, but writes through this property must be
            /// serialized by the caller along with any other writes to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_207 {
                get {
                    try {
                        // The column object is fetched from the cached table, so no name lookup
                        // happens on each access.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping adds the table and column name but keeps the failing cast's
                        // stack trace in the inner exception.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_207”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning the same value the cell already holds still passes through the
                    // indexer and its change events.
                    this[this.tableHNZPJ1_2.HNZPJ1_207Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_208 behaves exactly like its neighbours. Its only distinct parts are
            /// HNZPJ1_208Column and the column name in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_208 {
                get {
                    try {
                        // Reading from a detached row, created by NewRow but not yet added,
                        // returns whatever that row currently holds, including DBNull if nothing
                        // was set.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_208Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A handler that needs to tell an empty cell apart from other faults
                        // should check DataRow.IsNull before the read instead of parsing this
                        // message.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_208”的值为 DBNull。", e);
                    }
                }
                set {
                    // When the table is part of a DataSet, the DataSet-level HasChanges reports
                    // true after this write.
                    this[this.tableHNZPJ1_2.HNZPJ1_208Column] = value;
                }
            }
            
            /// <summary>
            /// Like the other decimal properties here, HNZPJ1_209 cannot express "no value" on
            /// read: the getter either returns a decimal or throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_209 {
                get {
                    try {
                        // The unbox allocates nothing. The boxed decimal stays in the column's
                        // storage and only a copy of the value is returned.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_209Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each message includes the exact column name, so the ordinal in the name
                        // (209 here) matches the column that failed.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_209”的值为 DBNull。", e);
                    }
                }
                set {
                    // Within BeginEdit, the value written here can still be discarded by
                    // CancelEdit; after EndEdit it becomes the current version.
                    this[this.tableHNZPJ1_2.HNZPJ1_209Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_210 follows the guarded getter and plain setter pattern shared by the whole
            /// HNZPJ1_2xx run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_210 {
                get {
                    try {
                        // If the row was deleted, this line throws
                        // DeletedRowInaccessibleException, which the catch below does not turn
                        // into StrongTypingException.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException is raised only from getters in this file; setters
                        // never wrap their exceptions.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_210”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer makes the DataRow record the change itself, so
                    // no separate flag needs to be set to mark the row dirty.
                    this[this.tableHNZPJ1_2.HNZPJ1_210Column] = value;
                }
            }
            
            /// <summary>
            /// A caller that reads several of these properties should guard each one separately,
            /// because any one of them can hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_211 {
                get {
                    try {
                        // Example: storing 3 through the indexer converts it to 3m on write, so
                        // this unbox returns 3m rather than failing.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception passed here is the original cast failure and is
                        // reachable through InnerException.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_211”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter accepts the full decimal range, about ±7.9×10^28 with 28 to 29
                    // significant digits. Any rounding for the database happens outside this
                    // class.
                    this[this.tableHNZPJ1_2.HNZPJ1_211Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_212 is read and written by column object, so renaming the column's ColumnName
            /// in the table leaves this accessor working.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_212 {
                get {
                    try {
                        // The getter returns the default version, so during an edit it shows the
                        // uncommitted value other code has assigned.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message differs from its neighbours only in the column name
                        // HNZPJ1_212.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_212”的值为 DBNull。", e);
                    }
                }
                set {
                    // A successful write here also updates any DataView over the table that
                    // filters or sorts on this column.
                    this[this.tableHNZPJ1_2.HNZPJ1_212Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_213 offers no way to read a missing value as null; nullable handling must
            /// happen around the call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_213 {
                get {
                    try {
                        // Unboxing to decimal is checked at run time. The compiler accepts the
                        // cast, and only the actual cell content decides whether it succeeds.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch rethrows at once and does no logging or cleanup, so the row is
                        // unchanged after a failed read.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_213”的值为 DBNull。", e);
                    }
                }
                set {
                    // Rows in the Added state stay Added after this write and are not reported as
                    // Modified.
                    this[this.tableHNZPJ1_2.HNZPJ1_213Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_214 completes the same pattern; nothing in its getter or setter depends on
            /// any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_214 {
                get {
                    try {
                        // The indexer looks up the row's record for the default version, then the
                        // cast unboxes the value found there.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers logging this error get the table and column from the message; no
                        // row key is included.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_214”的值为 DBNull。", e);
                    }
                }
                set {
                    // A change made here is discarded by RejectChanges on the row or table, unless
                    // AcceptChanges ran first.
                    this[this.tableHNZPJ1_2.HNZPJ1_214Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_215's getter throws for DBNull even when the column's DefaultValue is a
            /// number, because DefaultValue applies only to new rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_215 {
                get {
                    try {
                        // Reading inside a ColumnChanged handler for another column sees this
                        // cell's current value, not a pending one.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception has no special handling elsewhere in this file; it
                        // propagates to whoever read the property.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_215”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting a value inside a ColumnChanging handler for another column raises
                    // nested change events for this column.
                    this[this.tableHNZPJ1_2.HNZPJ1_215Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_216 reads and writes only the default version; reaching the Original version
            /// needs DataRow's indexer with DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_216 {
                get {
                    try {
                        // A successful cast returns a copy of the stored decimal, so changing the
                        // returned value does not change the row.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as every guarded getter here, with HNZPJ1_216 named in the
                        // message.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_216”的值为 DBNull。", e);
                    }
                }
                set {
                    // Loading data with LoadDataRow or Fill does not pass through this setter, so
                    // per-property logic added here would not run for loaded rows.
                    this[this.tableHNZPJ1_2.HNZPJ1_216Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_217 is one of the 54 decimal accessors; a change to the shared pattern needs
            /// to be repeated in each of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_217 {
                get {
                    try {
                        // If HNZPJ1_217 holds 0m, the cast returns 0m. Zero is a real value and is
                        // not treated as empty.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_217Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A try/catch with no exception thrown costs little, so the guard does not
                        // slow down the normal case of a filled cell.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_217”的值为 DBNull。", e);
                    }
                }
                set {
                    // Merge operations with another dataset write rows directly and do not call
                    // this setter.
                    this[this.tableHNZPJ1_2.HNZPJ1_217Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_218 behaves like the others: it is strongly typed on write and guarded on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_218 {
                get {
                    try {
                        // The table reference in the expression is the field cached by the
                        // constructor, which every access relies on.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_218Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Because StrongTypingException is a DataException, generic data-layer
                        // handlers catch it along with constraint errors.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_218”的值为 DBNull。", e);
                    }
                }
                set {
                    // Constraint checks caused by this write run at assignment time, unless
                    // constraints are turned off or the row is inside an edit.
                    this[this.tableHNZPJ1_2.HNZPJ1_218Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_219 is read without any fallback; no default value is substituted for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_219 {
                get {
                    try {
                        // A value written by another column's ColumnChanging handler is visible
                        // here once that handler returns.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_219Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message text aside, this handler is identical to the one for HNZPJ1_218.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_219”的值为 DBNull。", e);
                    }
                }
                set {
                    // Inside BeginEdit, constraint checks for this write are deferred until
                    // EndEdit.
                    this[this.tableHNZPJ1_2.HNZPJ1_219Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_220 adds no logic beyond the column access and the DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_220 {
                get {
                    try {
                        // Example: with the row in edit mode and 5m assigned but not committed,
                        // this read returns 5m.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_220Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // After this throw the row's state and values are exactly as they were
                        // before the read.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_220”的值为 DBNull。", e);
                    }
                }
                set {
                    // The assigned decimal is boxed once and stored; later reads unbox the stored
                    // object.
                    this[this.tableHNZPJ1_2.HNZPJ1_220Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_221 depends only on HNZPJ1_221Column being present in the cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_221 {
                get {
                    try {
                        // Reading this property many times in a loop repeats the indexer lookup
                        // each time; callers may keep the value in a local.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_221Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As in every guarded getter, DBNull is reported through
                        // StrongTypingException and not returned.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_221”的值为 DBNull。", e);
                    }
                }
                set {
                    // After a write, HasVersion(DataRowVersion.Original) on an Unchanged row stays
                    // true, and the old value remains readable through that version.
                    this[this.tableHNZPJ1_2.HNZPJ1_221Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_222 mirrors the pattern; the setter has no guard because a decimal argument
            /// is always a real value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_222 {
                get {
                    try {
                        // The cast fails only for content that is not a boxed decimal, which in
                        // practice means DBNull.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_222Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception carries the runtime's own cast message, and this
                        // text sits above it.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_222”的值为 DBNull。", e);
                    }
                }
                set {
                    // The ColumnChanged event fires after this store, so handlers see the new
                    // value in the row.
                    this[this.tableHNZPJ1_2.HNZPJ1_222Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_223 differs from HNZPJ1_222 only in its column and message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_223 {
                get {
                    try {
                        // A value set by a ColumnChanging handler that altered ProposedValue is
                        // what this getter returns.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_223Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Code that catches this exception can still read other columns of the
                        // same row afterwards.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_223”的值为 DBNull。", e);
                    }
                }
                set {
                    // Calling this setter on a row that belongs to no table is not possible here,
                    // because the constructor already attached the row.
                    this[this.tableHNZPJ1_2.HNZPJ1_223Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_224, like all the guarded properties, does not expose whether the cell is
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_224 {
                get {
                    try {
                        // During RowChanging handlers the value seen here is the one about to be
                        // committed.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This handler and its neighbours are the only places in this class that
                        // create StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_224”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write is not echoed to a database; the row only records the change until
                    // an adapter or other code persists it.
                    this[this.tableHNZPJ1_2.HNZPJ1_224Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_225 keeps the run's layout of a guarded read and a plain write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_225 {
                get {
                    try {
                        // Example: a cell holding -0.5m is returned as -0.5m; sign and scale are
                        // preserved.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A failure here leaves no partial state, because the getter writes
                        // nothing.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_225”的值为 DBNull。", e);
                    }
                }
                set {
                    // An exception from this setter, such as a constraint violation, leaves the
                    // cell at its previous value.
                    this[this.tableHNZPJ1_2.HNZPJ1_225Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_226 shares every rule stated for the earlier HNZPJ1_2xx accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_226 {
                get {
                    try {
                        // The getter does not lock anything; concurrent writers must be
                        // synchronized by the caller.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_226Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with each neighbour, the message identifies only this column,
                        // HNZPJ1_226.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_226”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning through this property bypasses no validation; it uses the same
                    // indexer path as code that sets the cell by name.
                    this[this.tableHNZPJ1_2.HNZPJ1_226Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_227 follows the same unboxing and wrapping path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_227 {
                get {
                    try {
                        // Reading after CancelEdit returns the value that was current before
                        // BeginEdit.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_227Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception type lets callers tell an empty HNZPJ1_227 cell apart from
                        // a missing row or table.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_227”的值为 DBNull。", e);
                    }
                }
                set {
                    // After EndEdit, the value assigned here becomes the current version and can
                    // be read by other code.
                    this[this.tableHNZPJ1_2.HNZPJ1_227Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_228 is read and written with the same expectations as its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_228 {
                get {
                    try {
                        // A decimal stored by another thread mid-read is not guarded against;
                        // callers must serialize access.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_228Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapper keeps the cast failure as its cause for diagnostics.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_228”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing a value equal to the Original version does not by itself return the
                    // row to Unchanged.
                    this[this.tableHNZPJ1_2.HNZPJ1_228Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_229 needs the same DBNull checks as the other decimal columns before it is
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_229 {
                get {
                    try {
                        // Example: if DataRow.IsNull on HNZPJ1_229Column returns true, this cast
                        // would throw, so check first.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_229Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch and throw here are identical in shape to every other guarded
                        // getter.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_229”的值为 DBNull。", e);
                    }
                }
                set {
                    // Data bindings that read HNZPJ1_229 observe this write through the row's
                    // change notifications.
                    this[this.tableHNZPJ1_2.HNZPJ1_229Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_230 follows the run's pattern, with HNZPJ1_230Column as its only distinct
            /// input.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_230 {
                get {
                    try {
                        // The read uses the default version, so a row under edit shows its
                        // proposed value here.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_230Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The name HNZPJ1_230 in this message matches the property, which helps
                        // when tracing failures.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_230”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting this cell on many rows at once raises change events for each row and
                    // column pair.
                    this[this.tableHNZPJ1_2.HNZPJ1_230Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_231 provides the same typed read and write as its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_231 {
                get {
                    try {
                        // Example: a stored 100m returns 100m; a stored DBNull leads to the throw
                        // below.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As elsewhere, the thrown exception has the original cast error as its
                        // inner exception.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_231”的值为 DBNull。", e);
                    }
                }
                set {
                    // A ColumnChanging handler can reject the value by throwing, which aborts this
                    // assignment.
                    this[this.tableHNZPJ1_2.HNZPJ1_231Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_232 repeats the shared accessor structure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_232 {
                get {
                    try {
                        // The row's current record supplies the value read here when no edit is in
                        // progress.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_232Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message identifies HNZPJ1_232 in table HNZPJ1_2.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_232”的值为 DBNull。", e);
                    }
                }
                set {
                    // After the write, the table's GetChanges(DataRowState.Modified) includes this
                    // row if it was previously Unchanged.
                    this[this.tableHNZPJ1_2.HNZPJ1_232Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_233 carries no extra logic; what applies to HNZPJ1_201 applies here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_233 {
                get {
                    try {
                        // The value read here comes from the same storage that the matching column
                        // exposes to DataView sorting.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception is thrown only for a failed cast, never for a successful
                        // read of any decimal, including zero.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_233”的值为 DBNull。", e);
                    }
                }
                set {
                    // The new value is visible to the next read of HNZPJ1_233 on this row without
                    // any commit step.
                    this[this.tableHNZPJ1_2.HNZPJ1_233Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_234 shares the guarded pattern with every other numbered decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_234 {
                get {
                    try {
                        // A value read here during a RowChanged handler reflects the committed
                        // change.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The table and column are named in the message, and the inner exception
                        // holds the cause.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_234”的值为 DBNull。", e);
                    }
                }
                set {
                    // A write here inside an edit becomes visible to other readers of the default
                    // version immediately.
                    this[this.tableHNZPJ1_2.HNZPJ1_234Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_235 repeats the same contract: a decimal comes back, or StrongTypingException
            /// is thrown for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_235 {
                get {
                    try {
                        // Example: after RejectChanges, this getter returns the Original value
                        // again.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_235Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The handler does not swallow the error; every failure reaches the
                        // caller.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_235”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter stores exactly the given decimal; no rounding or scaling happens
                    // in this class.
                    this[this.tableHNZPJ1_2.HNZPJ1_235Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_236 is one more column in the uniform HNZPJ1_2xx block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_236 {
                get {
                    try {
                        // The read path here matches the one for HNZPJ1_235, except for the column
                        // object.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Errors name HNZPJ1_236 so that failures in this long run of similar
                        // columns can be told apart.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_236”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write marks the row changed in the same way as any indexer assignment.
                    this[this.tableHNZPJ1_2.HNZPJ1_236Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_237 requires no setup beyond the row belonging to an HNZPJ1_2DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_237 {
                get {
                    try {
                        // If the value was assigned as a string such as "2.5", the column
                        // converted it on write, so this returns 2.5m.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_237Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The only exception type created here is StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_237”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning to HNZPJ1_237 does not affect any other numbered column.
                    this[this.tableHNZPJ1_2.HNZPJ1_237Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_238 follows the same unguarded write and guarded read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_238 {
                get {
                    try {
                        // The getter is side-effect free; it only reads the cell.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_238Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As for every column in the run, the message is fixed text naming the
                        // column.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_238”的值为 DBNull。", e);
                    }
                }
                set {
                    // Changes made here survive until AcceptChanges commits them or RejectChanges
                    // discards them.
                    this[this.tableHNZPJ1_2.HNZPJ1_238Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_239 reads and writes the column object obtained from the cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_239 {
                get {
                    try {
                        // A DBNull cell is the usual reason for failure here, since writes already
                        // converted other values.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_239Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException thrown here can be caught separately from
                        // ArgumentException or DeletedRowInaccessibleException.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_239”的值为 DBNull。", e);
                    }
                }
                set {
                    // The ColumnChanged event for HNZPJ1_239 carries the newly stored value.
                    this[this.tableHNZPJ1_2.HNZPJ1_239Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_240 is structurally the same as HNZPJ1_239.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_240 {
                get {
                    try {
                        // Example: a read after writing 7.25m returns 7.25m, with no rounding on
                        // either side.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_240Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The table name in this message is the same for every column of the row.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_240”的值为 DBNull。", e);
                    }
                }
                set {
                    // Values written here are kept in the row's proposed or current record,
                    // depending on the edit state.
                    this[this.tableHNZPJ1_2.HNZPJ1_240Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_241 requires the same null check before reading as its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_241 {
                get {
                    try {
                        // The cast runs on each read; the result is not cached between calls.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_241Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A caller may wrap many property reads in one try block and use this
                        // message to find the failing column.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_241”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing triggers no recalculation inside this class; only expression columns
                    // on the table update.
                    this[this.tableHNZPJ1_2.HNZPJ1_241Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_242 follows the shared decimal pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_242 {
                get {
                    try {
                        // The read returns what the row holds in its default version at this
                        // moment.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_242Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped cast error is preserved for stack-trace inspection.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_242”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter passes the value to the indexer unchanged; any conversion is done
                    // by the column.
                    this[this.tableHNZPJ1_2.HNZPJ1_242Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_243 sits in the same run and behaves identically.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_243 {
                get {
                    try {
                        // Example: reading a deleted row fails here with
                        // DeletedRowInaccessibleException, not with the message below.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_243Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only an empty HNZPJ1_243 cell produces this exception in normal use.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_243”的值为 DBNull。", e);
                    }
                }
                set {
                    // After this write, RowState changes from Unchanged to Modified if the row was
                    // Unchanged.
                    this[this.tableHNZPJ1_2.HNZPJ1_243Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_244 has no null-tolerant variant in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_244 {
                get {
                    try {
                        // Values come back exactly as stored, including the decimal's scale.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_244Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message helps separate failures in HNZPJ1_244 from those in nearby
                        // columns.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_244”的值为 DBNull。", e);
                    }
                }
                set {
                    // An exception from a change handler during this write propagates out of the
                    // setter.
                    this[this.tableHNZPJ1_2.HNZPJ1_244Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_245 uses the same accessor body as the rest of the run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_245 {
                get {
                    try {
                        // The indexer's check that the column belongs to this table passes because
                        // the column comes from that same table.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_245Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with all guarded getters, the original InvalidCastException becomes
                        // the inner exception.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_245”的值为 DBNull。", e);
                    }
                }
                set {
                    // Storing a decimal here cannot produce DBNull; clearing needs an explicit
                    // DBNull write.
                    this[this.tableHNZPJ1_2.HNZPJ1_245Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_246 repeats the guarded-read, plain-write contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_246 {
                get {
                    try {
                        // The read has no side effects on RowState or events.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_246Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The thrown exception names HNZPJ1_246 in table HNZPJ1_2.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_246”的值为 DBNull。", e);
                    }
                }
                set {
                    // During BeginEdit, this value stays proposed until EndEdit commits it.
                    this[this.tableHNZPJ1_2.HNZPJ1_246Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_247 is one of the final columns in the run and follows the same rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_247 {
                get {
                    try {
                        // Example: a cell holding 0.001m returns 0.001m; small values are not
                        // truncated.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_247Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This handler never retries or substitutes a value; it only rethrows.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_247”的值为 DBNull。", e);
                    }
                }
                set {
                    // The indexer applies the column's type conversion before storing the value.
                    this[this.tableHNZPJ1_2.HNZPJ1_247Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_248 matches its neighbours in every respect except the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_248 {
                get {
                    try {
                        // The value read reflects any change made by a ColumnChanging handler
                        // during the last write.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_248Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As elsewhere, the exception message is fixed text without formatting
                        // arguments.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_248”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes are recorded by the row and can be rolled back with RejectChanges.
                    this[this.tableHNZPJ1_2.HNZPJ1_248Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_249 requires a non-DBNull cell for a successful read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_249 {
                get {
                    try {
                        // An empty cell makes this cast throw; any stored decimal succeeds.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_249Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapper identifies HNZPJ1_249 as the failing column.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_249”的值为 DBNull。", e);
                    }
                }
                set {
                    // The row reports the change through its events, with no extra bookkeeping
                    // here.
                    this[this.tableHNZPJ1_2.HNZPJ1_249Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_250 follows the same contract as the other numbered decimals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_250 {
                get {
                    try {
                        // The cast runs against the row's default version of HNZPJ1_250.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers can use the message to report which column of HNZPJ1_2 was
                        // empty.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_250”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing HNZPJ1_250 raises ColumnChanging and ColumnChanged for this column
                    // only.
                    this[this.tableHNZPJ1_2.HNZPJ1_250Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_251 is close to the end of the run and keeps the same layout.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_251 {
                get {
                    try {
                        // Example: with the cell at 42m, the getter returns 42m; with DBNull,
                        // control goes to the catch.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_251Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The handler keeps the cause as the inner exception, as in every guarded
                        // getter.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_251”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter does no validation of its own; checks come only from the table's
                    // constraints and handlers.
                    this[this.tableHNZPJ1_2.HNZPJ1_251Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_252 depends only on HNZPJ1_252Column existing in the cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_252 {
                get {
                    try {
                        // The value returned is a copy, so changing it does not affect the stored
                        // cell.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message names HNZPJ1_252, keeping failures traceable to the exact
                        // column.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_252”的值为 DBNull。", e);
                    }
                }
                set {
                    // A failed write, such as a constraint violation, leaves the previous value in
                    // place.
                    this[this.tableHNZPJ1_2.HNZPJ1_252Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_253 is the second-to-last decimal column and follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_253 {
                get {
                    try {
                        // The read fails only when the cell holds something other than a boxed
                        // decimal, normally DBNull.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_253Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the others, the exception propagates to the caller without
                        // logging.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_253”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write is visible to later reads of this row at once.
                    this[this.tableHNZPJ1_2.HNZPJ1_253Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_254 closes the run of 54 decimal accessors that began at HNZPJ1_201.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_254 {
                get {
                    try {
                        // This last getter behaves like the first: it returns a decimal or throws
                        // for DBNull.
                        return ((decimal)(this[this.tableHNZPJ1_2.HNZPJ1_254Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the final column, HNZPJ1_254, in table HNZPJ1_2.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_2”中列“HNZPJ1_254”的值为 DBNull。", e);
                    }
                }
                set {
                    // The last setter stores through the same indexer path as all the others, with
                    // the same events and constraint checks.
                    this[this.tableHNZPJ1_2.HNZPJ1_254Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
