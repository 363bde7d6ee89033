/*
 * Gives typed access to the cells of two tables in HNZPJ2DataSet. HNZPJ2_2Row offers a pair of
 * methods for each column from HNZPJ2_209 to HNZPJ2_260: one tests whether the cell is empty and
 * the other empties it. HNZPJ2_3Row exposes each of its columns as a string or decimal property.
 * Every member finds its cell through the row's own typed table and that table's DataColumn
 * objects, then goes through DataRow's IsNull or its indexer. Change tracking, row versions,
 * column events and constraints therefore apply as they do for untyped access. Callers should test
 * IsNull before reading a guarded property, because an empty cell has no typed value and the
 * getter throws instead.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HNZPJ2DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HNZPJ2_2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table this row belongs to. Every accessor takes its column objects from here,
            /// so cells are looked up by DataColumn rather than by column name.
            /// </summary>

            
            /// <summary>
            /// Clears HNZPJ2_209 by storing DBNull.Value, which is how DataRow marks an empty cell.
            /// After this, IsNull on the column returns true, and a row that was Unchanged becomes
            /// Modified. The same Is/Set pair repeats for every column through HNZPJ2_260.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_209Null() {
                // This goes through the ordinary DataRow indexer, so ColumnChanging and
                // ColumnChanged fire as for any other write. If the column does not allow DBNull,
                // the write throws NoNullAllowedException.
                this[this.tableHNZPJ2_2.HNZPJ2_209Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when HNZPJ2_210 holds DBNull. Test this before reading the column
            /// through a typed cast, because casting an empty cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_210Null() {
                // Only reads the cell, so no events fire and RowState does not change. Outside an
                // edit it looks at the Current value. Between BeginEdit and EndEdit it looks at
                // the proposed value, so a pending SetHNZPJ2_210Null already counts as empty.
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_210Column);
            }
            
            /// <summary>
            /// Worked case: an Unchanged row whose HNZPJ2_210 holds a value becomes Modified after
            /// this call, and IsHNZPJ2_210Null then returns true. Until AcceptChanges, row[column,
            /// DataRowVersion.Original] still returns the old value. RejectChanges instead brings
            /// the value back and returns the row to Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_210Null() {
                // A ColumnChanging handler may replace e.ProposedValue, so after this line the
                // cell holds whatever the handler left, which need not be DBNull. If a handler
                // throws, the write is abandoned and the old value stays.
                this[this.tableHNZPJ2_2.HNZPJ2_210Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row just created by NewRow starts each column at its DefaultValue, which is DBNull
            /// unless the column sets another default. For such a row this returns true until a
            /// value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_211Null() {
                // IsNull throws ArgumentException for a column that belongs to another table. The
                // column comes from tableHNZPJ2_2, so the check passes as long as that field
                // refers to this row's own table.
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_211Column);
            }
            
            /// <summary>
            /// Inside BeginEdit this write is only proposed. CancelEdit drops it and the cell keeps
            /// its earlier value. EndEdit commits it and raises RowChanging and RowChanged once for
            /// all the proposed changes together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_211Null() {
                // Outside an edit, each call raises RowChanging and RowChanged with
                // DataRowAction.Change as well as the column events. Clearing many columns one at
                // a time therefore runs those handlers once per column, while wrapping the calls
                // in BeginEdit and EndEdit gives a single pair.
                this[this.tableHNZPJ2_2.HNZPJ2_211Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Database NULLs read in through DataAdapter.Fill or DataTable.Load are stored as
            /// DBNull, so this returns true for those cells just as it does after
            /// SetHNZPJ2_212Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_212Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_212Column);
            }
            
            /// <summary>
            /// Convert.DBNull is the same single instance as DBNull.Value. A cell cleared here
            /// therefore also matches an is DBNull test or a comparison with DBNull.Value, not only
            /// IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_212Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_212Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The answer holds only at the moment of the call. DataTable supports concurrent reads
            /// but not writes, so if another thread can write the row, callers must lock around
            /// both this test and the typed read that follows it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_213Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_213Column);
            }
            
            /// <summary>
            /// If HNZPJ2_213 belongs to the table's primary key, this write is rejected, because
            /// setting a primary key forces AllowDBNull to false on its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_213Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_213Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ItemArray also reports a cleared cell as DBNull.Value, so code that copies rows
            /// through ItemArray carries the empty state across to the target row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_214Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_214Column);
            }
            
            /// <summary>
            /// On a Detached row the write succeeds and the row stays Detached, and an Added row
            /// stays Added. Only an Unchanged row moves to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_214Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_214Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this rather than comparing the cell with null. The indexer returns DBNull.Value
            /// for an empty cell, so a comparison with a null reference does not detect it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_215Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_215Column);
            }
            
            /// <summary>
            /// Once this runs on an Unchanged row, HasChanges on the owning DataSet returns true
            /// and GetChanges(DataRowState.Modified) includes the row, until AcceptChanges or
            /// RejectChanges settles it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_215Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_215Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method when Just My Code is
            /// enabled, so an exception raised inside it is shown at the calling line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_216Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_216Column);
            }
            
            /// <summary>
            /// A Deleted row rejects writes with DeletedRowInaccessibleException, so code that
            /// walks every row should skip rows whose RowState is Deleted before clearing cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_216Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_217Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_217Column);
            }
            
            /// <summary>
            /// AcceptChanges after this write makes DBNull the Original value as well. From then
            /// on, RejectChanges can no longer restore what the cell held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_217Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_217Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A Deleted row has no Current version. To learn whether its HNZPJ2_218 was empty,
            /// read row[column, DataRowVersion.Original] and compare it with DBNull.Value instead
            /// of calling this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_218Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_218Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_218Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_218Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_219Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_219Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_219Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_219Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_220Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_220Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_220Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_220Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_221Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_221Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_221Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_221Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_222Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_222Column);
            }
            
            /// <summary>
            /// ColumnChanging and ColumnChanged handlers on the table receive DBNull.Value as
            /// e.ProposedValue for this call. A handler that converts the proposed value must
            /// therefore allow for DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_222Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_222Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_223Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_223Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_223Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_224Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_224Column);
            }
            
            /// <summary>
            /// A table-level filter such as Select("HNZPJ2_224 IS NULL") finds the same rows for
            /// which this returns true, without calling it row by row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_224Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_225Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_225Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_225Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_225Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Copy on the table or DataSet reproduces DBNull cells as DBNull, so this returns the
            /// same answer on the matching row of a copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_226Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_226Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_226Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_227Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_227Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_227Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_227Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_228Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_228Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_228Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_228Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_229Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_229Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_229Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_229Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_230Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_230Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_230Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_230Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_231Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_231Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_231Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_231Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_232Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_232Column);
            }
            
            /// <summary>
            /// Calling SetHNZPJ2_232Null twice leaves the cell empty just as once does. With no
            /// handler interfering, IsHNZPJ2_232Null called afterwards on the same thread returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_232Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_232Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_233Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_233Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_233Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_233Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_234Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_234Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_234Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_234Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_235Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_235Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_235Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_235Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_236Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_236Column);
            }
            
            /// <summary>
            /// No check spans the whole row. A row with every column from HNZPJ2_209 to HNZPJ2_260
            /// empty is accepted, provided each column allows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_236Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_236Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_237Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_237Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_237Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_237Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_238Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_238Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_238Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_238Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_239Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_239Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_239Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_239Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_240Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_240Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_240Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_240Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_241Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_241Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_241Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_241Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_242Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_242Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_242Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_242Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_243Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_243Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_243Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_243Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DataRowView wrapping this row reports the same state, because its indexer also
            /// returns DBNull.Value for a cleared cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_244Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_244Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_244Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_244Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_245Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_245Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_245Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_245Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_246Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_246Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_246Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_246Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_247Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_247Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_247Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_247Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_248Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_248Column);
            }
            
            /// <summary>
            /// The table raises ColumnChanging before the value is stored and ColumnChanged after
            /// it. Only a ColumnChanging handler can still stop this change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_248Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_248Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_249Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_249Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_249Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_249Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_250Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_250Column);
            }
            
            /// <summary>
            /// The cell is not reset to the column's DefaultValue. It holds DBNull even when that
            /// column defines another default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_250Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_250Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_251Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_251Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_251Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_251Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_252Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_252Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_252Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_252Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_253Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_253Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_253Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_253Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_254Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_254Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_254Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_254Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_255Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_255Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_255Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_255Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_256Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_256Column);
            }
            
            /// <summary>
            /// A DataView whose RowFilter or Sort mentions HNZPJ2_256 re-evaluates the row after
            /// this write, so the row can drop out of the view or move within it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_256Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_256Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_257Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_257Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_257Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_257Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_258Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_258Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_258Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_258Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_259Null() {
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_259Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_259Null() {
                this[this.tableHNZPJ2_2.HNZPJ2_259Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_260Null() {
                // The test and any later typed read are two separate calls. A ColumnChanged
                // handler or other code that writes this column in between can turn a true answer
                // false.
                return this.IsNull(this.tableHNZPJ2_2.HNZPJ2_260Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_260Null() {
                // ColumnChanged runs after DBNull is in place, so a handler that calls
                // IsHNZPJ2_260Null from inside it already gets true.
                this[this.tableHNZPJ2_2.HNZPJ2_260Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_3Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor and never reassigned, so the row keeps pointing at the
            /// table that built it.
            /// </summary>
            private HNZPJ2DataSet.HNZPJ2_3DataTable tableHNZPJ2_3;

            /// <summary>
            /// Internal, so code outside this assembly gets rows only through the table, for
            /// example through NewRow, which supplies the DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ2_3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast is done once here so the accessors do not repeat it. It throws
                // InvalidCastException if the row's table is of any other type.
                this.tableHNZPJ2_3 = ((HNZPJ2DataSet.HNZPJ2_3DataTable)(this.Table));
            }
            
            /// <summary>
            /// ND is read with a bare unboxing cast. If the cell holds DBNull, the getter throws
            /// InvalidCastException itself, not the StrongTypingException raised by the HC201 and
            /// HNZPJ2_3xx getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ND {
                // The getter reads the Default version, which is the proposed value inside an edit
                // and the Current value otherwise. A Deleted row has neither, so ND throws
                // DeletedRowInaccessibleException there; read row[table.NDColumn,
                // DataRowVersion.Original] instead.
                get {
                    // Unboxing needs the stored object to be exactly a decimal. DataRow keeps
                    // values in the column's DataType, so this holds as long as that column is
                    // typed as decimal.
                    return ((decimal)(this[this.tableHNZPJ2_3.NDColumn]));
                }
                // A Detached row, such as one just returned by NewRow, takes the value without
                // constraint checks. Uniqueness is checked when the row is added through Rows.Add.
                set {
                    // The value is boxed and passed to DataRow's indexer. The indexer converts it
                    // to the column's DataType, checks constraints such as uniqueness, and raises
                    // the change events. Writing to a deleted row throws.
                    this[this.tableHNZPJ2_3.NDColumn] = value;
                }
            }
            
            /// <summary>
            /// Like ND, HC101 and HNZPJ201 have no guard. A DBNull cell makes the string cast throw
            /// InvalidCastException straight to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                // When HC101 may be empty, call IsNull on the row with the table's HC101Column
                // before this getter. The InvalidCastException it throws names neither the table
                // nor the column.
                get {
                    return ((string)(this[this.tableHNZPJ2_3.HC101Column]));
                }
                // If HC101Column sets a MaxLength, a longer string makes the indexer throw
                // ArgumentException and the cell keeps its old text.
                set {
                    this[this.tableHNZPJ2_3.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ201 {
                // Inside BeginEdit this returns the string proposed in the same edit, before
                // EndEdit commits it. After CancelEdit it returns the earlier text again.
                get {
                    return ((string)(this[this.tableHNZPJ2_3.HNZPJ201Column]));
                }
                // A unique constraint covering this column makes a duplicate string throw
                // ConstraintException once the row is in the table. With EnforceConstraints false
                // on the DataSet, the check waits until enforcement is turned back on.
                set {
                    this[this.tableHNZPJ2_3.HNZPJ201Column] = value;
                }
            }
            
            /// <summary>
            /// HC201 may be empty. Its getter turns the InvalidCastException from a DBNull cell
            /// into StrongTypingException and keeps the original as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                // Only InvalidCastException is caught. DeletedRowInaccessibleException from a
                // Deleted row, and any other failure of the indexer, reaches the caller unchanged
                // rather than as StrongTypingException.
                get {
                    try {
                        // The cast is the only statement in the try block, so the catch cannot
                        // hide an error from anywhere else in the getter.
                        return ((string)(this[this.tableHNZPJ2_3.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says that the value of column HC201 in table HNZPJ2_3 is
                        // DBNull. Every InvalidCastException caught here is reported with this
                        // text.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HC201”的值为 DBNull。", e);
                    }
                }
                // This setter accepts only a string. To empty the column, write DBNull.Value
                // through the row indexer.
                set {
                    // After a string is written, IsNull on the column returns false, and the next
                    // read returns that string without reaching the catch block.
                    this[this.tableHNZPJ2_3.HC201Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ2_301 through HNZPJ2_316 all follow the guarded pattern of HC201. A decimal
            /// cannot hold null, so the getter has no value to return for an empty cell. Check
            /// IsNull on the column first or catch StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_301 {
                // Trace: a cell holding 12.5m unboxes to 12.5 and is returned. A cell holding
                // DBNull fails the unboxing cast with InvalidCastException, which the catch turns
                // into StrongTypingException with the original kept as InnerException.
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The text names both the table and the column, so the failing field can
                        // be found from the message alone.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_301”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning 0 stores zero, not an empty value. The two read back differently:
                    // zero returns 0, while an empty cell throws.
                    this[this.tableHNZPJ2_3.HNZPJ2_301Column] = value;
                }
            }
            
            /// <summary>
            /// StrongTypingException derives from DataException, so a caller that catches
            /// DataException around a block of these reads handles every empty column in one place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_302 {
                get {
                    try {
                        // Trace of a total over three rows holding 1.5, DBNull and 2: the first
                        // read adds 1.5, the second throws, and the third is never reached. The
                        // loop therefore produces no total unless each read is guarded by IsNull.
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_302”的值为 DBNull。", e);
                    }
                }
                // Writing the property twice in one edit replaces the proposed value, and only the
                // value present at EndEdit becomes Current. The row's Original value stays
                // untouched until AcceptChanges.
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_302Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_303 {
                // Where System.Data.DataSetExtensions is available, row.Field<decimal?>(column)
                // returns null for an empty cell instead of throwing. This suits code that treats
                // an empty cell as a normal case.
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_303Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_303”的值为 DBNull。", e);
                    }
                }
                // A ColumnChanging handler receives the boxed decimal as e.ProposedValue and may
                // replace it, so the stored amount can differ from the one assigned here.
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_303Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_304 {
                // To compare this column between two rows, test IsNull on both first. When both
                // cells are empty, both reads throw instead of comparing equal.
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_304Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_304”的值为 DBNull。", e);
                    }
                }
                // Assigning to a Deleted row throws DeletedRowInaccessibleException and stores
                // nothing.
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_304Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_305 {
                // The getter returns a copy of the decimal, so changing the returned value does
                // not alter the cell. Write it back through the setter to store it.
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_305Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_305”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_305Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_306 {
                // In a RowChanged handler for an Unchanged row that was just modified, this getter
                // returns the new amount. row[column, DataRowVersion.Original] still returns the
                // amount from before the write.
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception replaces the InvalidCastException for the caller, so a
                        // catch for InvalidCastException around this getter does not see it.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_306”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_306Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_307 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_307”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_307Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_308 {
                // The same text is thrown for every caught failure, so the message alone cannot
                // tell what the cast met. The InnerException keeps the cast's own message.
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_308Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_308”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_308Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_309 {
                // A row loaded with a database NULL in this column throws here straight after
                // Fill, before any code has written to it.
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_309Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_309”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_309Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_310 {
                // DataView sorting or filtering on HNZPJ2_310 does not go through this getter, so
                // empty cells cause no exception there. Only reads through the property throw.
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_310”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_310Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_311 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_311”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_311Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_312 {
                // Reading has no side effects: it changes neither RowState nor any version and
                // raises no events, even when it throws.
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_312”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_312Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_313 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_313”的值为 DBNull。", e);
                    }
                }
                set {
                    // On an Unchanged row, setting the amount and then calling RejectChanges
                    // restores the earlier amount. On an Added row, RejectChanges removes the
                    // whole row from the table.
                    this[this.tableHNZPJ2_3.HNZPJ2_313Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_314 {
                // StrongTypingException keeps the InvalidCastException as InnerException, so when
                // it is logged, its stack trace still points into this getter.
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_314”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_315 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_315”的值为 DBNull。", e);
                    }
                }
                // If an Expression column of the table refers to HNZPJ2_315, its value is
                // recomputed after this write.
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_315Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ2_316 {
                get {
                    try {
                        return ((decimal)(this[this.tableHNZPJ2_3.HNZPJ2_316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_3”中列“HNZPJ2_316”的值为 DBNull。", e);
                    }
                }
                // This write makes IsNull on HNZPJ2_316 return false until DBNull is written back
                // through the row indexer.
                set {
                    this[this.tableHNZPJ2_3.HNZPJ2_316Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
