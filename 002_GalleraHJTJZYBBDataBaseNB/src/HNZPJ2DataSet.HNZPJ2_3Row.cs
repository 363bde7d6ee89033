/*
 * Gives each row of the HNZPJ2_3 table typed access to its cells. Decimal properties read and
 * write the columns HNZPJ2_317 to HNZPJ2_360, and paired Is…Null / Set…Null methods test and clear
 * HC201 and HNZPJ2_301 to HNZPJ2_319. Every member finds its DataColumn through the row's
 * tableHNZPJ2_3 reference, so the row must belong to that typed table. Reads unbox the stored
 * object and turn a DBNull cell into a StrongTypingException, so callers test the matching Is…Null
 * method first when a column may be empty. Writes and nulling both go through the DataRow indexer,
 * which keeps ADO.NET's row state and edit versions in step.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    #region 引用
    using System;
    using System.Data;
    using System.Xml.Serialization;
    #endregion

    public partial class HNZPJ2DataSet : DataSet {
        public partial class HNZPJ2_3Row : DataRow {

			/// <summary>
			/// Decimal view of column HNZPJ2_317. The DebuggerNonUserCode attribute makes a
			/// debugger running with Just My Code step over this accessor instead of into it.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_317 {
                // No default is supplied for an empty cell: the getter either returns the stored
                // decimal or throws.
                get {
                    try {
                        // The indexer returns the cell as object and the cast unboxes it. A stored
                        // 12.5m comes back as 12.5, while a DBNull cell makes the unboxing fail
                        // with InvalidCastException.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_317Column]));
                    }
                    catch (InvalidCastException e) {
                        // Rewraps the failed cast with a message saying the column's value in
                        // table HNZPJ2_3 is DBNull, keeping the cast error as the inner exception.
                        // Other exceptions from the indexer, such as reading a deleted row, are
                        // not caught and propagate unchanged.
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_317”的值为 DBNull。", e);
                    }
                }
                // The setter takes a non-nullable decimal, so it can never store DBNull. Clearing
                // the cell goes through SetHNZPJ2_317Null instead.
                set {
                    // Assigning through the indexer boxes the decimal and records the change on
                    // the row. An Unchanged row becomes Modified, and inside BeginEdit the value
                    // lands in the proposed version until EndEdit.
                    this[this.tableHNZPJ2_3.HNZPJ2_317Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_318, built like HNZPJ2_317. Calling IsHNZPJ2_318Null
			/// before reading avoids the exception for an empty cell.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_318 {
                get {
                    try {
                        // If SetHNZPJ2_318Null ran earlier, this cast sees DBNull.Value and fails,
                        // so the catch below is reached.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_318Column]));
                    }
                    catch (InvalidCastException e) {
                        // Only InvalidCastException is translated; the caller receives a
                        // StrongTypingException naming this column.
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_318”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing here after SetHNZPJ2_318Null replaces the DBNull, after which
                    // IsHNZPJ2_318Null returns false.
                    this[this.tableHNZPJ2_3.HNZPJ2_318Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_319. It is the last column in this group that has its
			/// own Is/Set null helpers, further down.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_319 {
                get {
                    try {
                        // For example, a cell holding 0m returns 0, which is distinct from an
                        // empty cell; only DBNull, not zero, triggers the exception path.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_319Column]));
                    }
                    catch (InvalidCastException e) {
                        // The message text is fixed per column, so a caught StrongTypingException
                        // tells the caller which column was empty without inspecting the inner
                        // exception.
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_319”的值为 DBNull。", e);
                    }
                }
                set {
                    // After a set, IsHNZPJ2_319Null reports false until SetHNZPJ2_319Null stores
                    // DBNull again.
                    this[this.tableHNZPJ2_3.HNZPJ2_319Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_320. To test for an empty cell first, pass
			/// tableHNZPJ2_3.HNZPJ2_320Column to the row's inherited IsNull method.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_320 {
                get {
                    try {
                        // Reads the row's default version, so during an edit the proposed value is
                        // returned rather than the committed one.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_320Column]));
                    }
                    catch (InvalidCastException e) {
                        // Reached when the cell is DBNull. The original InvalidCastException stays
                        // attached as the inner exception for diagnostics.
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_320”的值为 DBNull。", e);
                    }
                }
                set {
                    // The indexer also raises the table's ColumnChanging and ColumnChanged events,
                    // so handlers attached there see this write.
                    this[this.tableHNZPJ2_3.HNZPJ2_320Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_321, read and written the same way as the neighbouring
			/// columns.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_321 {
                get {
                    try {
                        // A DBNull cell, for instance from a freshly created row whose column has
                        // no default value, cannot be unboxed to decimal and fails here.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_321Column]));
                    }
                    catch (InvalidCastException e) {
                        // Callers that cannot guarantee a value should check the column's null
                        // state first instead of relying on catching this exception.
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_321”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the boxed decimal in the HNZPJ2_321 column of this row.
                    this[this.tableHNZPJ2_3.HNZPJ2_321Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_322.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_322 {
                get {
                    try {
                        // The cast expects an exact boxed decimal; any DBNull content fails the
                        // unboxing.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_322Column]));
                    }
                    catch (InvalidCastException e) {
                        // Converts the empty-cell failure into the typed-dataset exception with
                        // this column's name in the message.
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_322”的值为 DBNull。", e);
                    }
                }
                set {
                    // Marks the row Modified when it was Unchanged, so a later AcceptChanges or
                    // adapter update picks the new value up.
                    this[this.tableHNZPJ2_3.HNZPJ2_322Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_323; the column object is reached through
			/// tableHNZPJ2_3, which the owning typed table supplies.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_323 {
                get {
                    try {
                        // Returns the default-version value, for example 100.00m stays 100.00m
                        // with its scale preserved by decimal.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_323Column]));
                    }
                    catch (InvalidCastException e) {
                        // Only the empty-cell case is translated; other indexer exceptions pass
                        // through to the caller as they are.
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_323”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes into the current or proposed version depending on whether an edit is
                    // open on the row.
                    this[this.tableHNZPJ2_3.HNZPJ2_323Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_324.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_324 {
                get {
                    try {
                        // Unboxing succeeds only when the cell holds a decimal value; an empty
                        // cell takes the catch path below.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_324Column]));
                    }
                    catch (InvalidCastException e) {
                        // The rethrown exception names table HNZPJ2_3 and column HNZPJ2_324, so an
                        // error log points at the exact empty cell.
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_324”的值为 DBNull。", e);
                    }
                }
                set {
                    // Column-change events fire for this assignment before and after the value is
                    // stored.
                    this[this.tableHNZPJ2_3.HNZPJ2_324Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_325.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_325 {
                get {
                    try {
                        // For a row in which HNZPJ2_325 was never filled, this line raises the
                        // InvalidCastException that the catch converts.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_325Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_325”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning the same value again still goes through the indexer and its change
                    // events.
                    this[this.tableHNZPJ2_3.HNZPJ2_325Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_326; the getter throws rather than returning 0 for an
			/// empty cell.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_326 {
                get {
                    try {
                        // The boxed cell value is unboxed directly, with no conversion from other
                        // numeric types.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_326Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_326”的值为 DBNull。", e);
                    }
                }
                set {
                    // Replaces whatever the cell held, including DBNull, with the given decimal.
                    this[this.tableHNZPJ2_3.HNZPJ2_326Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_327.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_327 {
                get {
                    try {
                        // A DBNull cell fails here, so callers test the column with the row's
                        // IsNull before reading.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_327Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_327”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value in HNZPJ2_327 and records the row as changed.
                    this[this.tableHNZPJ2_3.HNZPJ2_327Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_328.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_328 {
                get {
                    try {
                        // Returns the proposed value while an edit is open, otherwise the current
                        // value.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_328Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_328”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes HNZPJ2_328 through the indexer so the row's change tracking applies.
                    this[this.tableHNZPJ2_3.HNZPJ2_328Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_329.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_329 {
                get {
                    try {
                        // Fails with InvalidCastException when the cell is DBNull; the catch turns
                        // that into a StrongTypingException.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_329Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_329”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_329Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_330.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_330 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_330Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_330”的值为 DBNull。", e);
                    }
                }
                set {
                    // A write here clears an earlier DBNull for HNZPJ2_330, so a later IsNull
                    // check on the column returns false.
                    this[this.tableHNZPJ2_3.HNZPJ2_330Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_331, following the same read-or-throw pattern.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_331 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_331Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_331”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_331Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_332.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_332 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_332Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_332”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_332Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_333; an empty cell is reported as a
			/// StrongTypingException, never as zero.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_333 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_333Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_333”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_333Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_334.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_334 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_334Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_334”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_334Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_335.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_335 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_335Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_335”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_335Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_336; writing raises the table's column-change events
			/// before the row state changes.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_336 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_336Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_336”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_336Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_337.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_337 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_337Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_337”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_337Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_338.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_338 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_338Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_338”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_338Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_339; reading during BeginEdit returns the proposed
			/// value.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_339 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_339Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_339”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_339Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_340.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_340 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_340Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_340”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_340Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_341.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_341 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_341Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_341”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_341Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_342; an empty cell throws on read instead of yielding
			/// a default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_342 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_342Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_342”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_342Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_343.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_343 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_343Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_343”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_343Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_344.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_344 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_344Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_344”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_344Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_345; the setter marks an Unchanged row as Modified.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_345 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_345Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_345”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_345Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_346.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_346 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_346Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_346”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_346Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_347.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_347 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_347Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_347”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_347Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_348; read it only after confirming that the column is
			/// not DBNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_348 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_348Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_348”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_348Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_349.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_349 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_349Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_349”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_349Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_350.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_350 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_350Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_350”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_350Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_351; only the empty-cell cast failure is wrapped, and
			/// other errors propagate.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_351 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_351Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_351”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_351Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_352.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_352 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_352Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_352”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_352Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_353.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_353 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_353Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_353”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_353Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_354; writes go into the proposed version while an edit
			/// is open.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_354 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_354Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_354”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_354Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_355.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_355 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_355Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_355”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_355Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_356.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_356 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_356Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_356”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_356Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_357; the getter throws on DBNull rather than returning
			/// zero.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_357 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_357Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_357”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_357Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_358.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_358 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_358Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_358”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_358Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_359.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_359 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_359Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_359”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_359Column] = value;
                }
            }

			/// <summary>
			/// Decimal view of column HNZPJ2_360, the last typed column accessor in this part of
			/// the row class.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal HNZPJ2_360 {
                get {
                    try {
                        // As with every column above, a DBNull cell makes this unboxing fail, and
                        // the catch turns it into a StrongTypingException.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_360Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_360”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal and records the change on the row, exactly like the other
                    // setters.
                    this[this.tableHNZPJ2_3.HNZPJ2_360Column] = value;
                }
            }
            
            /// <summary>
            /// Reports whether HC201 holds DBNull, using the inherited DataRow.IsNull on the typed
            /// column object. It reads the default version, so an open edit's proposed value
            /// counts.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHC201Null() {
                return this.IsNull(this.tableHNZPJ2_3.HC201Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHC201Null() {
                // Convert.DBNull is DBNull.Value. If the column forbids nulls (AllowDBNull false),
                // the indexer throws NoNullAllowedException instead of storing it.
                this[this.tableHNZPJ2_3.HC201Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_301 is DBNull; callers use it as the guard before reading
            /// that column's typed value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_301Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_301Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_301Null() {
                // Clears HNZPJ2_301 by storing DBNull, which also counts as a change and marks an
                // Unchanged row Modified.
                this[this.tableHNZPJ2_3.HNZPJ2_301Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_302 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_302Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_302Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_302Null() {
                // Stores DBNull in HNZPJ2_302. Afterwards IsHNZPJ2_302Null returns true until a
                // value is written again.
                this[this.tableHNZPJ2_3.HNZPJ2_302Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_303 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_303Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_303Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_303Null() {
                // Clearing goes through the indexer, so column-change events fire just as for a
                // normal write.
                this[this.tableHNZPJ2_3.HNZPJ2_303Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_304 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_304Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_304Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_304Null() {
                // Stores DBNull in HNZPJ2_304; rejected with NoNullAllowedException if the column
                // does not allow nulls.
                this[this.tableHNZPJ2_3.HNZPJ2_304Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_305 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_305Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_305Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_305Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_305Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_306 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_306Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_306Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_306Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_306Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_307 is DBNull; during BeginEdit it checks the proposed value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_307Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_307Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_307Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_307Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_308 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_308Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_308Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_308Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_308Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_309 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_309Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_309Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_309Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_309Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_310 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_310Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_310Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_310Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_310Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_311 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_311Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_311Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_311Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_311Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_312 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_312Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_312Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_312Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_312Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_313 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_313Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_313Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_313Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_313Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_314 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_314Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_314Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_314Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_314Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_315 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_315Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_315Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_315Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_315Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether HNZPJ2_316 is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_316Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_316Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_316Null() {
                this[this.tableHNZPJ2_3.HNZPJ2_316Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the HNZPJ2_317 property. When this returns true, reading that property
            /// throws StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_317Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_317Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_317Null() {
                // After this call, reading HNZPJ2_317 throws until a decimal is assigned again.
                this[this.tableHNZPJ2_3.HNZPJ2_317Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the HNZPJ2_318 property; true means the getter would throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_318Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_318Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_318Null() {
                // Stores DBNull in HNZPJ2_318, which the decimal setter cannot do itself.
                this[this.tableHNZPJ2_3.HNZPJ2_318Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the HNZPJ2_319 property; true means the getter would throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNZPJ2_319Null() {
                return this.IsNull(this.tableHNZPJ2_3.HNZPJ2_319Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNZPJ2_319Null() {
                // Stores DBNull in HNZPJ2_319, so a later read of that property throws until a new
                // decimal is assigned.
                this[this.tableHNZPJ2_3.HNZPJ2_319Column] = System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
