/*
 * Writes HNZJ3 rows to the database through the adapter's OleDb commands, in two ways. Update
 * hands a whole typed table to the data adapter, which picks a command for each row from that
 * row's state. Insert fills the parameters of the adapter's shared InsertCommand one by one from
 * its arguments and runs that command directly. Both methods rely on the Adapter property of this
 * partial class, and Insert also needs the InsertCommand parameter collection to list its entries
 * in the same order as the arguments. Insert handles the connection itself: it opens the
 * connection if needed and closes it again only if it was closed on entry.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HNZJ3TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Saves every pending change in the given table in one call. The data adapter walks the
        /// rows and, for each row marked added, modified or deleted, runs the matching insert,
        /// update or delete command with values taken from that row. Unchanged rows are skipped.
        /// The result is the number of rows the adapter reports as updated, so a table with no
        /// pending changes gives 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZJ3DataSet.HNZJ3DataTable dataTable) {
            // The data adapter opens and closes the connection on its own when it finds it closed,
            // so this method needs no connection handling, unlike Insert below. After a successful
            // save the adapter accepts the changes on each row, so a second call with the same
            // table writes nothing more.
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        ///Insert command.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal ND, string HC101, string HC102, global::System.Nullable<decimal> HNZJ301, global::System.Nullable<decimal> HNZJ302, global::System.Nullable<decimal> HNZJ303, global::System.Nullable<decimal> HNZJ304, global::System.Nullable<decimal> HNZJ305, global::System.Nullable<decimal> HNZJ306, global::System.Nullable<decimal> HNZJ307, global::System.Nullable<decimal> HNZJ308, global::System.Nullable<decimal> HNZJ309, global::System.Nullable<decimal> HNZJ310, global::System.Nullable<decimal> HNZJ311, global::System.Nullable<decimal> HNZJ312, global::System.Nullable<decimal> HNZJ313, global::System.Nullable<decimal> HNZJ314, global::System.Nullable<decimal> HNZJ315, global::System.Nullable<decimal> HNZJ316, global::System.Nullable<decimal> HNZJ317, global::System.Nullable<decimal> HNZJ318, global::System.Nullable<decimal> HNZJ319, global::System.Nullable<decimal> HNZJ320, global::System.Nullable<decimal> HNZJ321, global::System.Nullable<decimal> HNZJ322, global::System.Nullable<decimal> HNZJ323, global::System.Nullable<decimal> HNZJ324, global::System.Nullable<decimal> HNZJ325, global::System.Nullable<decimal> HNZJ326, global::System.Nullable<decimal> HNZJ327, global::System.Nullable<decimal> HNZJ328, global::System.Nullable<decimal> HNZJ329, global::System.Nullable<decimal> HNZJ330, global::System.Nullable<decimal> HNZJ331, global::System.Nullable<decimal> HNZJ332, global::System.Nullable<decimal> HNZJ333, global::System.Nullable<decimal> HNZJ334, global::System.Nullable<decimal> HNZJ335, global::System.Nullable<decimal> HNZJ336, global::System.Nullable<decimal> HNZJ337, global::System.Nullable<decimal> HNZJ338, global::System.Nullable<decimal> HNZJ339, string DWFZR, string TJFZR, string TBR, global::System.Nullable<global::System.DateTime> BCRQ) {
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((decimal)(ND));
            // Insert sends one row straight to the database without a DataTable, setting
            // InsertCommand parameters by position. ND goes to 0, HC101 and HC102 to 1 and 2,
            // HNZJ301 to HNZJ339 to 3 through 41, and DWFZR, TJFZR, TBR and BCRQ to 42 through 45,
            // 46 values in all. OleDb binds parameters by position, so this order must match the
            // command text. HC101 is required, and a null throws before the command runs.
            // Parameter 0 already holds the new ND by then, because values stay on the shared
            // command between calls.
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(HC101));
            }
            // HC102 is required in the same way as HC101; a null here leaves parameters 0 and 1
            // set from this call while nothing is written to the database.
            if ((HC102 == null)) {
                throw new global::System.ArgumentNullException("HC102");
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(HC102));
            }
            // Each optional decimal goes to the parameter whose index is its column number plus 2.
            // A missing value is sent as DBNull.Value, so the column gets a database NULL rather
            // than zero. For example, HNZJ301 lands in parameter 3, and a null HNZJ301 stores
            // NULL, not 0.
            if ((HNZJ301.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((decimal)(HNZJ301.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((object)(global::System.DBNull.Value));
            }
            // HNZJ302 follows the same pattern at index 4; the decimal is unwrapped from the
            // nullable before assignment, so the parameter holds a plain decimal rather than a
            // nullable wrapper.
            if ((HNZJ302.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((decimal)(HNZJ302.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ303.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((decimal)(HNZJ303.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ304.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((decimal)(HNZJ304.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ305.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((decimal)(HNZJ305.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ306.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((decimal)(HNZJ306.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ307.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((decimal)(HNZJ307.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ308.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((decimal)(HNZJ308.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ309.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((decimal)(HNZJ309.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ310.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((decimal)(HNZJ310.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ311.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((decimal)(HNZJ311.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((object)(global::System.DBNull.Value));
            }
            // HNZJ312 goes to parameter 14. Each block writes its parameter in both branches, so a
            // value left over from an earlier call is always overwritten and never carried into
            // this row.
            if ((HNZJ312.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((decimal)(HNZJ312.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ313.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((decimal)(HNZJ313.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ314.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((decimal)(HNZJ314.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ315.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((decimal)(HNZJ315.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ316.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((decimal)(HNZJ316.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ317.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((decimal)(HNZJ317.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((object)(global::System.DBNull.Value));
            }
            // Worked example of the index rule: HNZJ318 is column 18, and 18 + 2 gives parameter
            // 20. Reordering the parameters in the command would shift every later value into a
            // different column, and since all these slots take decimals a mismatch would not show
            // up as a type difference.
            if ((HNZJ318.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((decimal)(HNZJ318.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ319.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((decimal)(HNZJ319.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ320.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((decimal)(HNZJ320.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ321.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((decimal)(HNZJ321.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ322.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((decimal)(HNZJ322.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ323.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((decimal)(HNZJ323.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ324.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((decimal)(HNZJ324.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ325.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((decimal)(HNZJ325.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ326.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((decimal)(HNZJ326.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ327.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((decimal)(HNZJ327.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((object)(global::System.DBNull.Value));
            }
            // HNZJ328 goes to parameter 30 (28 + 2). All 39 numeric columns are handled by
            // identical blocks, so changing how NULLs are written means changing every one of
            // them.
            if ((HNZJ328.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((decimal)(HNZJ328.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ329.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((decimal)(HNZJ329.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ330.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((decimal)(HNZJ330.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ331.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((decimal)(HNZJ331.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ332.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((decimal)(HNZJ332.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ333.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((decimal)(HNZJ333.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ334.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((decimal)(HNZJ334.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ335.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((decimal)(HNZJ335.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ336.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((decimal)(HNZJ336.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ337.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((decimal)(HNZJ337.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((HNZJ338.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((decimal)(HNZJ338.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((object)(global::System.DBNull.Value));
            }
            // HNZJ339, the last numeric column, fills parameter 41, which closes the numeric range
            // of 3 through 41; the four remaining arguments follow directly at 42 to 45.
            if ((HNZJ339.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((decimal)(HNZJ339.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((object)(global::System.DBNull.Value));
            }
            // Unlike HC101 and HC102, the three name strings are optional: only null becomes
            // DBNull.Value, and any other string, however short, is passed through unchanged.
            if ((DWFZR == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = global::System.DBNull.Value;
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((string)(DWFZR));
            }
            // TJFZR goes to parameter 43 with the same null rule as DWFZR.
            if ((TJFZR == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = global::System.DBNull.Value;
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((string)(TJFZR));
            }
            // TBR fills parameter 44. Because every optional branch assigns DBNull explicitly,
            // none of these parameters keeps a string from a previous Insert call.
            if ((TBR == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = global::System.DBNull.Value;
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((string)(TBR));
            }
            // BCRQ is the only date argument. With no value it is stored as NULL; otherwise the
            // DateTime goes in unchanged through parameter 45, the last one set.
            if ((BCRQ.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((System.DateTime)(BCRQ.Value));
            } else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((object)(global::System.DBNull.Value));
            }
            // The state is captured before anything changes so the finally block can tell whether
            // this method opened the connection and has to close it again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The test masks the Open flag out of the state. A connection that is open and also
            // executing or fetching therefore counts as open and is not opened a second time,
            // which would throw.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opened here only when needed; a caller who opened the connection beforehand, for
                // example to run several inserts in a row, keeps it under their own control.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared outside the try so the value set inside it can be returned after the
            // finally block has run.
            int returnValue;
            // The try/finally makes the restore step run even when the insert fails, for instance
            // on a constraint violation. The exception still reaches the caller, after the
            // connection has been closed.
            try {
                // ExecuteNonQuery returns the number of rows affected as reported by the provider;
                // that count becomes the method's result.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the connection was exactly Closed on entry. If it was already
                // open, it is left open, so Insert never closes a connection the caller had
                // opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned only after the finally block has run, so when the caller
            // receives it the connection is back in its earlier closed or open state.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
