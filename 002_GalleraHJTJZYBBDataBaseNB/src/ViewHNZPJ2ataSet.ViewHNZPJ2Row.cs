/*
 * Exposes the ViewHNZPJ2 row's decimal columns HNZPJ2_304 through HNZPJ2_360 as typed properties,
 * each reading and writing the row's value through the DataColumn held by the row's
 * tableViewHNZPJ2 field. Every getter unboxes the stored object to decimal, and when that cast
 * fails, as it does for a DBNull cell, it rethrows the failure as a StrongTypingException that
 * keeps the original as InnerException. Setters pass the value straight to the DataRow indexer, so
 * ADO.NET's own row-state tracking, events and constraint checks apply. The trailing methods test
 * ND, HC101 and HC102 for DBNull and write DBNull into ND and HC101, so callers can check a cell
 * before reading it.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewHNZPJ2ataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ViewHNZPJ2Row : global::System.Data.DataRow {

            /// <summary>
            /// Reads the HNZPJ2_304 cell as decimal. A cell holding DBNull throws rather than
            /// yielding 0, so callers test row.IsNull("HNZPJ2_304") from the DataRow base before
            /// reading a cell that may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_304 {
                get {
                    try {
                        // Indexing by the DataColumn object rather than its name skips the name
                        // lookup on every access. During a BeginEdit the indexer returns the
                        // proposed value; otherwise it returns the current one.
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_304Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, so other failures reach the caller
                        // unwrapped, such as DeletedRowInaccessibleException when the row has been
                        // deleted.
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_304”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_304Column] = value;
                }
            }

            /// <summary>
            /// Reading a newly created row before this cell is assigned throws, because
            /// DataColumn.DefaultValue is DBNull.Value unless the column was given another default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_305 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_305Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_305”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes the decimal and stores it through the indexer, which raises the
                    // table's ColumnChanging and ColumnChanged events; a handler that throws
                    // aborts the write.
                    this[this.tableViewHNZPJ2.HNZPJ2_305Column] = value;
                }
            }

            /// <summary>
            /// The getter returns a copy of the decimal, so arithmetic on the result never changes
            /// the row. Writing back needs the setter, for example row.HNZPJ2_306 = row.HNZPJ2_306
            /// + 1m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_306 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_306”的值为 DBNull。", e);
                    }
                }
                set {
                    // Outside an edit, assigning to an Unchanged row moves its RowState to
                    // Modified until AcceptChanges is called, which marks the row for a later
                    // DataAdapter.Update.
                    this[this.tableViewHNZPJ2.HNZPJ2_306Column] = value;
                }
            }

            /// <summary>
            /// decimal holds base-10 digits exactly, so storing 0.1m + 0.2m here reads back as
            /// exactly 0.3m, with none of the drift a double column would show.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_307 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Chinese message names table ViewHNZPJ2 and column HNZPJ2_307 and
                        // states that the value is DBNull. The caught exception is passed on as
                        // InnerException, so its stack trace survives.
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_307”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_307Column] = value;
                }
            }

            /// <summary>
            /// The property type is plain decimal, not decimal?, so this setter cannot clear the
            /// cell. Clearing takes row["HNZPJ2_308"] = DBNull.Value through the base indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_308 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_308Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_308”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_308Column] = value;
                }
            }

            /// <summary>
            /// DebuggerNonUserCode makes Just My Code debugging step over this accessor, so a
            /// StrongTypingException raised here appears to break at the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_309 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_309Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_309”的值为 DBNull。", e);
                    }
                }
                set {
                    // If the column is read-only and the row already belongs to a table, the
                    // indexer can reject this assignment with ReadOnlyException.
                    this[this.tableViewHNZPJ2.HNZPJ2_309Column] = value;
                }
            }

            /// <summary>
            /// A row loaded with HNZPJ2_310 = 12.5 returns 12.5m, and the same row loaded with NULL
            /// throws. A zero fallback must therefore come from the caller, for example
            /// row.IsNull("HNZPJ2_310") ? 0m : row.HNZPJ2_310.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_310 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_310”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_310Column] = value;
                }
            }

            /// <summary>
            /// The decimal cast is an unbox, not a conversion: it succeeds only when the stored
            /// object is a boxed decimal, which holds for non-null cells of a column whose DataType
            /// is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_311 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_311”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_311Column] = value;
                }
            }

            /// <summary>
            /// DataSet and DataRow support concurrent reads only, so writing this property while
            /// another thread reads the same table needs outside synchronization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_312 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_312”的值为 DBNull。", e);
                    }
                }
                set {
                    // When the column is part of a unique constraint and the DataSet enforces
                    // constraints, a duplicate value can make this assignment throw
                    // ConstraintException.
                    this[this.tableViewHNZPJ2.HNZPJ2_312Column] = value;
                }
            }

            /// <summary>
            /// Reading and writing go through the same DataColumn instance, so a value set here is
            /// what the getter returns next, until the row's changes are rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_313 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_313”的值为 DBNull。", e);
                    }
                }
                set {
                    // RejectChanges after this write restores the value from the row's Original
                    // version. For a row added since the last AcceptChanges, rejecting removes the
                    // row instead.
                    this[this.tableViewHNZPJ2.HNZPJ2_313Column] = value;
                }
            }

            /// <summary>
            /// decimal keeps its scale, so a cell written as 2.50m reads back as 2.50m and prints
            /// as "2.50", not "2.5".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_314 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_314”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_314Column] = value;
                }
            }

            /// <summary>
            /// A detached row from NewRow can be filled through this setter before Rows.Add.
            /// Reading it first still throws while the cell holds its DBNull default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_315 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_315”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_315Column] = value;
                }
            }

            /// <summary>
            /// After Delete, reading throws DeletedRowInaccessibleException straight from the
            /// indexer, not a StrongTypingException. The deleted value stays reachable only through
            /// the base indexer with DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_316 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_316”的值为 DBNull。", e);
                    }
                }
                set {
                    // Inside BeginEdit, assigning stores a proposed value: ColumnChanged fires at
                    // once, RowChanged waits for EndEdit, and CancelEdit discards the write.
                    this[this.tableViewHNZPJ2.HNZPJ2_316Column] = value;
                }
            }

            /// <summary>
            /// No cache sits between the property and the table: every get repeats the column
            /// lookup and the unbox, so repeated reads in a loop can be hoisted into a local.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_317 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_317”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_317Column] = value;
                }
            }

            /// <summary>
            /// A successful read never returns a placeholder, so 0m from this getter means a stored
            /// zero and never DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_318 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_318”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_318Column] = value;
                }
            }

            /// <summary>
            /// When a data adapter fills this table from a NULL database field, the cell holds
            /// DBNull and this getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_319 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_319Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_319”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_319Column] = value;
                }
            }

            /// <summary>
            /// Summing HNZPJ2_320 across rows throws on the first DBNull row. A loop such as total
            /// += r.IsNull("HNZPJ2_320") ? 0m : r.HNZPJ2_320 skips the empty cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_320 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_320”的值为 DBNull。", e);
                    }
                }
                set {
                    // Outside an edit, the write is committed immediately, so RowChanging and
                    // RowChanged fire for it and table listeners can react to each cell change.
                    this[this.tableViewHNZPJ2.HNZPJ2_320Column] = value;
                }
            }

            /// <summary>
            /// The try wraps only the read, not the setter, so write failures such as constraint
            /// errors surface as their own exception types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_321 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_321”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_321Column] = value;
                }
            }

            /// <summary>
            /// The getter depends on tableViewHNZPJ2 referring to the table that owns
            /// HNZPJ2_322Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_322 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_322”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_322Column] = value;
                }
            }

            /// <summary>
            /// Binding through a DataView reads the base indexer and shows DBNull for an empty
            /// cell, whereas code calling this property gets the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_323 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_323”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_323Column] = value;
                }
            }

            /// <summary>
            /// Comparing two rows, as in a.HNZPJ2_324 == b.HNZPJ2_324, throws when either cell is
            /// DBNull, so null-aware comparisons need IsNull checks on both rows first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_324 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_324”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_324Column] = value;
                }
            }

            /// <summary>
            /// The getter changes neither RowState nor any row version, so it can be called freely
            /// while iterating Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_325 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_325”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_325Column] = value;
                }
            }

            /// <summary>
            /// Math.Round(2.345m, 2) stores 2.34m under the default to-even rounding. Passing
            /// MidpointRounding.AwayFromZero before the setter gives 2.35m instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_326 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_326”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_326Column] = value;
                }
            }

            /// <summary>
            /// Overflow on the caller's side, such as multiplying two large decimals before
            /// assigning, throws OverflowException before this setter runs; nothing here clips the
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_327 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_327”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_327Column] = value;
                }
            }

            /// <summary>
            /// Converting after reading, as in (double)row.HNZPJ2_328, can lose digits, while the
            /// property itself returns the full decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_328 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_328Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_328”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_328Column] = value;
                }
            }

            /// <summary>
            /// Reads follow the row's edit state: between BeginEdit and EndEdit a value just
            /// assigned here is what the getter returns, while the Original and Current versions
            /// stay untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_329 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_329Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_329”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_329Column] = value;
                }
            }

            /// <summary>
            /// Formatting the result follows the thread's culture, so 1234.5m renders as "1234.5"
            /// or "1234,5" depending on that culture, not on the DataSet's Locale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_330 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_330Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_330”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_330Column] = value;
                }
            }

            /// <summary>
            /// DataTable.Compute("SUM(HNZPJ2_331)", null) skips DBNull cells on its own, whereas
            /// summing this property over the rows throws on them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_331 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_331Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_331”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_331Column] = value;
                }
            }

            /// <summary>
            /// The setter's value can never be null because decimal is a value type.
            /// default(decimal) writes a real 0m, so IsNull reports false for the cell afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_332 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_332Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_332”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_332Column] = value;
                }
            }

            /// <summary>
            /// GetChanges includes this row after any write through the setter, because the write
            /// either marks the row Modified or keeps it Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_333 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_333Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_333”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_333Column] = value;
                }
            }

            /// <summary>
            /// Callers that want a nullable result can use the
            /// DataRowExtensions.Field&lt;decimal?&gt; method on this column, which returns null
            /// for DBNull instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_334 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_334Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_334”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_334Column] = value;
                }
            }

            /// <summary>
            /// HasVersion(DataRowVersion.Proposed) on the row tells whether this getter will return
            /// an uncommitted edit value or the current one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_335 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_335Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_335”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_335Column] = value;
                }
            }

            /// <summary>
            /// Values brought in by ImportRow or Merge are read by this getter the same way, so a
            /// DBNull copied from another DataSet also throws here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_336 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_336Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_336”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_336Column] = value;
                }
            }

            /// <summary>
            /// DataRow.ItemArray lists this cell as a boxed decimal or DBNull.Value, which allows
            /// all cells to be inspected without triggering the typed exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_337 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_337Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_337”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_337Column] = value;
                }
            }

            /// <summary>
            /// An exception from the getter leaves the row unchanged; only the caller's control
            /// flow is affected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_338 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_338Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_338”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_338Column] = value;
                }
            }

            /// <summary>
            /// decimal's scale tops out at 28 places, so no value with more fractional digits can
            /// reach this setter; longer literals are rounded before the setter ever sees them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_339 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_339Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_339”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_339Column] = value;
                }
            }

            /// <summary>
            /// Inside a ColumnChanging handler for this column, reading the cell returns the old
            /// value, because the new one exists only as the event's ProposedValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_340 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_340Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_340”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_340Column] = value;
                }
            }

            /// <summary>
            /// A ColumnChanging handler may replace e.ProposedValue. The value that ends up stored,
            /// and that the getter returns, is then the handler's, not the one passed to this
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_341 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_341Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_341”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_341Column] = value;
                }
            }

            /// <summary>
            /// WriteXml omits DBNull cells, so after a round trip through ReadXml the cell is still
            /// DBNull and the getter still throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_342 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_342Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_342”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_342Column] = value;
                }
            }

            /// <summary>
            /// Negative values pass through unchanged because the code applies no sign, range or
            /// precision rule; -0.01m is stored and read back as -0.01m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_343 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_343Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_343”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_343Column] = value;
                }
            }

            /// <summary>
            /// DataTable.Copy carries this column's values, but Clone copies only the schema. Rows
            /// in a cloned table therefore start with the DBNull default and throw until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_344 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_344Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_344”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_344Column] = value;
                }
            }

            /// <summary>
            /// This property always reads the default version. The Original value of a Modified row
            /// needs row["HNZPJ2_345", DataRowVersion.Original].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_345 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_345Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_345”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_345Column] = value;
                }
            }

            /// <summary>
            /// Errors set with SetColumnError do not block the getter or the setter; they only
            /// annotate the cell for bound controls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_346 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_346Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_346”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_346Column] = value;
                }
            }

            /// <summary>
            /// A DataView with RowFilter "HNZPJ2_347 &gt; 100" excludes DBNull cells, so rows
            /// reached through it do not throw here because of an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_347 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_347Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_347”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_347Column] = value;
                }
            }

            /// <summary>
            /// With EnforceConstraints off on the DataSet, assignments skip constraint checks, but
            /// the column events still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_348 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_348Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_348”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_348Column] = value;
                }
            }

            /// <summary>
            /// StrongTypingException derives from DataException, so catching DataException around a
            /// block of property reads also handles DBNull cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_349 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_349Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_349”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_349Column] = value;
                }
            }

            /// <summary>
            /// No InvalidCastException escapes this getter, because each one raised by the cast is
            /// rewrapped; exceptions of other types are left as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_350 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_350Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_350”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_350Column] = value;
                }
            }

            /// <summary>
            /// With HNZPJ2_351 at 3m, row.HNZPJ2_351 += 1.5m reads 3m, sends 4.5m to the setter and
            /// leaves the row Modified. On a DBNull cell the read throws, so nothing is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_351 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_351Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_351”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_351Column] = value;
                }
            }

            /// <summary>
            /// table.Select("HNZPJ2_352 IS NULL") finds exactly the rows whose getter for this
            /// column would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_352 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_352Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_352”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_352Column] = value;
                }
            }

            /// <summary>
            /// A value read here can go straight into another row's setter with no precision loss,
            /// since both sides use decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_353 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_353Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_353”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_353Column] = value;
                }
            }

            /// <summary>
            /// The accessor keeps no state apart from the row and the column reference, so changes
            /// made through the base indexer show up here at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_354 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_354Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_354”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_354Column] = value;
                }
            }

            /// <summary>
            /// Inside a RowChanged handler that follows a write to this column, the getter returns
            /// the new value, because the change is committed before that event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_355 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_355Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_355”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_355Column] = value;
                }
            }

            /// <summary>
            /// Deleting the row and then calling RejectChanges brings it back, and the getter then
            /// reads the restored value again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_356 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_356Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_356”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_356Column] = value;
                }
            }

            /// <summary>
            /// A DataTableReader over the table returns this cell through GetDecimal, which also
            /// fails on DBNull; the check there is IsDBNull on the reader.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_357 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_357Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_357”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_357Column] = value;
                }
            }

            /// <summary>
            /// Assigning inside a foreach over table.Rows is allowed, because changing a cell does
            /// not alter the collection; adding or removing rows would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_358 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_358Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_358”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_358Column] = value;
                }
            }

            /// <summary>
            /// Null-coalescing cannot apply to this getter because it never returns null; only a
            /// prior IsNull check or a catch can supply a fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_359 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_359Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_359”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ2.HNZPJ2_359Column] = value;
                }
            }

            /// <summary>
            /// Like the columns before it, HNZPJ2_360 throws on DBNull and writes through the row's
            /// indexer with full change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_360 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ2.HNZPJ2_360Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ2”中列“HNZPJ2_360”的值为 DBNull。", e);
                    }
                }
                set {
                    // After this write, IsNull for the column returns false, since any decimal,
                    // zero included, is a non-null value.
                    this[this.tableViewHNZPJ2.HNZPJ2_360Column] = value;
                }
            }
            
            /// <summary>
            /// Tests the ND cell through DataRow.IsNull with the column object and returns true for
            /// DBNull; the check reads the row's default version and changes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNDNull() {
                return this.IsNull(this.tableViewHNZPJ2.NDColumn);
            }
            
            /// <summary>
            /// Clears ND by storing Convert.DBNull, which is DBNull.Value; after the call, IsNDNull
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNDNull() {
                // The write goes through the same indexer as the typed setters, so events and
                // RowState changes apply, and a column with AllowDBNull false rejects it with
                // NoNullAllowedException.
                this[this.tableViewHNZPJ2.NDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HC101 the same way, so code can read the cell's typed value only when the cell
            /// holds one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC101Null() {
                return this.IsNull(this.tableViewHNZPJ2.HC101Column);
            }
            
            /// <summary>
            /// Writing DBNull into HC101 on an Unchanged row marks the row Modified, so the cleared
            /// cell goes out with the next update of changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC101Null() {
                this[this.tableViewHNZPJ2.HC101Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HC102 holds DBNull, which lets a caller decide before reading that
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC102Null() {
                return this.IsNull(this.tableViewHNZPJ2.HC102Column);
            }
        }
    }
}

#pragma warning restore 1591
