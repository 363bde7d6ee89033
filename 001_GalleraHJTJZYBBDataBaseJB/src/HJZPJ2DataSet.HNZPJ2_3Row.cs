/*
 * Gives typed access to the cells of one row in the HNZPJ2_3 table of the HJZPJ2DataSet typed
 * DataSet, through the nested partial row class. Each float property reads its cell through the
 * DataRow indexer, using the column object held by the row's tableHNZPJ2_3 table, and unboxes the
 * result to float. A failed cast, such as a DBNull cell, becomes a StrongTypingException, and each
 * setter writes the boxed float back through the same indexer. The Is…Null and Set…Null pairs test
 * for DBNull and store it, so callers check the Is…Null method before reading a float property
 * that may be empty. All state lives in the DataRow itself, and these members keep none of their
 * own.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///表示类型化 DataSet。
    ///</summary>
    public partial class HJZPJ2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示该类型化数据集中的一行数据。
        ///</summary>
        public partial class HNZPJ2_3Row : global::System.Data.DataRow {
            
            /// <summary>
            /// HNZPJ2_311 opens the run of float column properties. The debugger attribute makes
            /// debuggers treat its accessors as non-user code, so stepping passes over them and a
            /// thrown StrongTypingException shows up at the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_311 {
                // A DBNull cell has no float to return, so this getter throws instead of making up
                // a default. Callers that may meet an empty cell call IsHNZPJ2_311Null first.
                get {
                    try {
                        // The indexer returns object, and the (float) cast unboxes it, which works
                        // only for a boxed System.Single. A stored 2.5f comes back as 2.5f, while
                        // DBNull.Value fails the cast.
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped, not swallowed. The caller sees a
                        // StrongTypingException that names the table and column, and the original
                        // InvalidCastException is kept as its inner exception.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_311”的值为 DBNull。", e);
                    }
                }
                // Any float is accepted, including 0f, NaN and infinities, and each counts as a
                // real value. Only SetHNZPJ2_311Null puts DBNull back into the cell.
                set {
                    // The float is boxed and passed to the DataRow indexer, so the usual change
                    // path runs. ColumnChanging and ColumnChanged fire on the table, and an
                    // attached row in the Unchanged state becomes Modified.
                    this[this.tableHNZPJ2_3.HNZPJ2_311Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_312 has the same shape as HNZPJ2_311. It is also paired with IsHNZPJ2_312Null
            /// and SetHNZPJ2_312Null further down for its empty case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_312 {
                get {
                    try {
                        // Example: a cell holding 1.25f unboxes to 1.25f. A cell holding DBNull
                        // jumps to the catch below, and no value is returned.
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_312”的值为 DBNull。", e);
                    }
                }
                // The property type is float, so an int argument converts implicitly. A double
                // must be cast by the caller, as in HNZPJ2_312 = (float)d.
                set {
                    // Large whole numbers lose precision on the way in. 16777217 converts to
                    // 16777216f, because float keeps only 24 significant bits.
                    this[this.tableHNZPJ2_3.HNZPJ2_312Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_313 and the properties after it repeat this accessor shape column by column.
            /// Only the column object fetched from tableHNZPJ2_3 and the column name in the message
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_313 {
                get {
                    try {
                        // The cell is addressed by its DataColumn object, not by a name string, so
                        // each read avoids looking the column up by name.
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught here. Any other exception raised by
                        // the indexer reaches the caller unchanged.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_313”的值为 DBNull。", e);
                    }
                }
                set {
                    // DataRow rejects writes to a deleted row with
                    // DeletedRowInaccessibleException, so in that case no value is stored.
                    this[this.tableHNZPJ2_3.HNZPJ2_313Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_314 reads and writes the Default version of the row. That is the proposed
            /// value while an edit begun with BeginEdit is open, and the current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_314 {
                get {
                    try {
                        // Reading a deleted row fails inside the indexer with
                        // DeletedRowInaccessibleException. That is not an InvalidCastException, so
                        // it passes this catch and reaches the caller as is.
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_314”的值为 DBNull。", e);
                    }
                }
                // Inside BeginEdit the new value is only proposed. It becomes current on EndEdit
                // and is dropped again on CancelEdit.
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_314Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_315 returns a float, which is a value type. The caller gets its own copy, and
            /// changing that copy leaves the row untouched until it is assigned back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_315 {
                get {
                    try {
                        // Reading has no side effect on the row. It raises no change events and
                        // leaves RowState as it was.
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_315”的值为 DBNull。", e);
                    }
                }
                // To add to the stored value, the caller reads, changes and writes back, as in
                // row.HNZPJ2_315 += 1f, which runs this getter and then this setter. A DBNull cell
                // throws on the read, before anything is written.
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_315Column] = value;
                }
            }
            
            /// <summary>
            /// NaN compares unequal to itself, so a NaN stored in HNZPJ2_316 fails an == check
            /// against float.NaN when read back. Test it with float.IsNaN instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_316 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column name appears as text only in this message. The cell itself is
                        // always found through the column object.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_316”的值为 DBNull。", e);
                    }
                }
                // Storing float.NaN here keeps IsNull false for this cell, so NaN cannot stand in
                // for an empty value. The empty state is DBNull only.
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_316Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_317 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a handler for
                        // DataException also catches this failed read together with other ADO.NET
                        // data errors.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_317”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_317Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_318 offers no read that tolerates an empty cell. Code that must handle one
            /// reads the row indexer with the same column and compares the result with DBNull.Value
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_318 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_318”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_318Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_319 stores float.MaxValue and float.Epsilon like any other value. The only
            /// range limit is the float type itself, since the setter adds no check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_319 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_319Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_319”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_319Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_320 takes results of float arithmetic as they are. 1f / 0f yields positive
            /// infinity, which is stored and read back as a value, not as an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_320 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_320”的值为 DBNull。", e);
                    }
                }
                set {
                    // A double beyond the float range becomes infinity when the caller casts it,
                    // so (float)1e39 arrives here as float.PositiveInfinity instead of raising an
                    // error.
                    this[this.tableHNZPJ2_3.HNZPJ2_320Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_321 keeps negative zero as written. -0f reads back as -0f and still compares
            /// equal to 0f with ==.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_321 {
                get {
                    try {
                        // The getter never substitutes 0f or any other default for an empty cell.
                        // The only outcomes are the stored float or an exception.
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_321”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_321Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_322 and its neighbours take no lock, so threads writing the same row must
            /// coordinate outside these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_322 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_322”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_322Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_323 {
                get {
                    try {
                        // The cast sits inside try, so an exception is raised only when a read
                        // actually fails. A normal read costs just the unbox.
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_323”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_323Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_324 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_324”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_324Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_325 can only reach the Default version. To see the value as it was before
            /// changes were accepted, read the row indexer with the same column and
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_325 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_325”的值为 DBNull。", e);
                    }
                }
                set {
                    // After this write, AcceptChanges on the row makes the new float its original
                    // value and returns an attached row to Unchanged.
                    this[this.tableHNZPJ2_3.HNZPJ2_325Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_326 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_326”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_326Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_327 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_327”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_327Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_328 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_328Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_328”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_328Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_329 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_329Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_329”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_329Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_330 can be set on a row from NewRow before it is added to the table. The
            /// assignment then fills that detached row's values ahead of Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_330 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_330Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_330”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_330Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_331 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_331Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception e serves only as the inner exception. Nothing else
                        // in the handler reads it.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_331”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_331Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_332 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_332Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_332”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_332Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_333 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_333Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_333”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_333Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_334 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_334Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_334”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_334Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_335 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_335Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_335”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_335Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_336 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_336Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_336”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_336Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_337 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_337Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_337”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_337Column] = value;
                }
            }
            
            /// <summary>
            /// The properties are public, so any code holding a reference to this row can overwrite
            /// HNZPJ2_338 and every other column shown here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_338 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_338Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_338”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_338Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_339 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_339Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_339”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_339Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_340 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_340Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_340”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_340Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_341 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_341Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_341”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_341Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_342 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_342Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_342”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_342Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_343 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_343Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_343”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_343Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_344 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_344Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_344”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_344Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_345 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_345Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_345”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_345Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_346 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_346Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_346”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_346Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_347 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_347Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_347”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_347Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_348 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_348Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_348”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_348Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_349 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_349Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_349”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_349Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_350 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_350Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_350”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_350Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_351 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_351Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_351”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_351Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_352 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_352Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_352”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_352Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_353 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_353Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_353”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_353Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_354 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_354Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_354”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_354Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_355 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_355Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_355”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_355Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_356 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_356Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_356”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_356Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_357 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_357Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_357”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_357Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_358 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_358Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_358”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_358Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_359 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_359Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_359”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_359Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_360 is the last float property here. After it come the Is…Null and Set…Null
            /// methods that test for and store the empty state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_360 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_3.HNZPJ2_360Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_360”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_360Column] = value;
                }
            }
            
            /// <summary>
            /// IsHC201Null asks the row whether the HC201 cell holds DBNull. It reads no typed
            /// value, so it cannot raise StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                // DataRow.IsNull(DataColumn) looks at the Default version. During an edit it
                // therefore reports on the proposed value, not the current one.
                return this.IsNull(this.tableHNZPJ2_3.HC201Column);
            }
            
            /// <summary>
            /// SetHC201Null empties the HC201 cell. IsHC201Null returns true right after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                // Convert.DBNull is the same object as DBNull.Value. When the column's AllowDBNull
                // is false, ADO.NET refuses it with a NoNullAllowedException.
                this[this.tableHNZPJ2_3.HC201Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsHNZPJ2_301Null and the methods up to IsHNZPJ2_312Null repeat the HC201 test for
            /// their own columns. Each passes its column object from tableHNZPJ2_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_301Null() {
                // This returns true only for DBNull. A cell holding any real value reports false.
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_301Column);
            }
            
            /// <summary>
            /// Like any indexer write, SetHNZPJ2_301Null raises ColumnChanging and ColumnChanged
            /// and marks an attached Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_301Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_302Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_302Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_302Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_303Null() {
                // On a deleted row this check fails too. DataRow has no Default version to inspect
                // there and throws DeletedRowInaccessibleException.
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_303Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_303Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_303Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_304Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_304Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_304Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_304Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_305Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_305Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_305Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_305Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_306Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_306Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_307Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_307Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_307Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_307Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_308Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_308Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_308Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_308Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_309Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_309Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_309Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_309Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_310Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_310Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_310Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsHNZPJ2_311Null is the guard for the HNZPJ2_311 property above. When it returns
            /// true, reading HNZPJ2_311 would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_311Null() {
                // Example: after SetHNZPJ2_311Null this returns true. After HNZPJ2_311 = 0f it
                // returns false, and the property reads 0f.
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_311Column);
            }
            
            /// <summary>
            /// Among the members shown, SetHNZPJ2_311Null is the only way to empty HNZPJ2_311,
            /// because that property's setter takes a non-nullable float.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_311Null() {
                // After this write, each read of HNZPJ2_311 ends in StrongTypingException until a
                // float is stored again.
                this[this.tableHNZPJ2_3.HNZPJ2_311Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsHNZPJ2_312Null guards HNZPJ2_312 the same way. Check it before the read whenever
            /// the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_312Null() {
                // Within BeginEdit, a pending SetHNZPJ2_312Null already makes this return true,
                // even though the current version still holds the old float.
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_312Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_312Null() {
                // If this assignment happens inside an edit and CancelEdit follows, the previous
                // value comes back. IsHNZPJ2_312Null then returns false again if a float was
                // there.
                this[this.tableHNZPJ2_3.HNZPJ2_312Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
