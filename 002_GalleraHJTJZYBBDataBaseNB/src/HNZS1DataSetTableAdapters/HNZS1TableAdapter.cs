#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSetTableAdapters {
    
    
    public partial class HNZS1TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// DataObjectMethodAttribute(Insert, true) marks this as the default insert method for
        /// data-source tooling, and DebuggerNonUserCode makes the debugger step over it. Arguments
        /// map to parameter slots strictly by position: ND goes to 0, HC101 and HC102 to 1 and 2,
        /// and the remaining 45 nullable values to 3 through 47 in declaration order. Because slots
        /// are numbered rather than named, adding, removing or reordering an argument means
        /// shifting every later index and keeping the adapter's InsertCommand parameter list in the
        /// same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(decimal ND, string HC101, string HC102, decimal? HNZS101_1, double? HNZS101_2, decimal? HNZS102_1, double? HNZS102_2, decimal? HNZS103_1, double? HNZS103_2, decimal? HNZS104_1, double? HNZS104_2, decimal? HNZS105_1, double? HNZS105_2, double? HNZS106, decimal? HNZS107, decimal? HNZS108_1, double? HNZS108_2, decimal? HNZS109_1, double? HNZS109_2, decimal? HNZS110_1, double? HNZS110_2, decimal? HNZS111_1, double? HNZS111_2, decimal? HNZS112, decimal? HNZS113, decimal? HNZS114, decimal? HNZS115, decimal? HNZS116, decimal? HNZS117, decimal? HNZS118, decimal? HNZS119, decimal? HNZS120, double? HNZS121, double? HNZS122, double? HNZS123, decimal? HNZS124, decimal? HNZS125, decimal? HNZS126, decimal? HNZS127, decimal? HNZS128, decimal? HNZS129, decimal? HNZS130, decimal? HNZS131, decimal? HNZS132, decimal? HNZS133, decimal? HNZS134, decimal? HNZS135, decimal? HNZS136) {
            // ND is a non-nullable decimal, so it is bound unconditionally and can never become
            // DBNull. It is written before the string checks, so a rejected call still leaves ND's
            // value in slot 0 without executing anything.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(ND));
            // HC101 and HC102 have no DBNull fallback: a null throws ArgumentNullException naming
            // the argument, and the insert stops before the connection is touched. An empty string
            // is not null and passes through as is.
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            // Checked after HC101, so when both strings are null only HC101 is reported.
            if ((HC102 == null)) {
                throw new global::System.ArgumentNullException("HC102");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC102));
            }
            // Every nullable argument follows this pattern: a present value is unwrapped into its
            // slot, and a missing one becomes DBNull.Value. For example, HNZS101_1 = 5 and
            // HNZS101_2 = null give Parameters[3] = 5m and Parameters[4] = DBNull.Value.
            if ((HNZS101_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(HNZS101_1.Value));
            }
            else {
                // DBNull.Value is what ADO.NET providers treat as a database NULL, so a missing
                // value is stored as NULL and not as zero.
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HNZS101_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((double)(HNZS101_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HNZS102_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HNZS102_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZS102_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(HNZS102_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZS103_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HNZS103_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZS103_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(HNZS103_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZS104_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HNZS104_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZS104_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(HNZS104_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZS105_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HNZS105_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZS105_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HNZS105_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // HNZS106 and HNZS107 are single values in slots 13 and 14, after which the pairs
            // resume with HNZS108 in slots 15 and 16.
            if ((HNZS106.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(HNZS106.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZS107.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HNZS107.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZS108_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HNZS108_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZS108_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(HNZS108_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZS109_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HNZS109_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZS109_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(HNZS109_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZS110_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HNZS110_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZS110_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(HNZS110_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZS111_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HNZS111_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZS111_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(HNZS111_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // From HNZS112 on, each column is a single value, so its slot is the column number
            // minus 89. For example, HNZS112 goes to slot 23, HNZS120 to 31, and HNZS136 to 47.
            if ((HNZS112.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HNZS112.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZS113.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HNZS113.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZS114.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HNZS114.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZS115.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HNZS115.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZS116.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HNZS116.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZS117.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HNZS117.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZS118.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HNZS118.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZS119.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HNZS119.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZS120.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HNZS120.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // HNZS121 to HNZS123 are bound as double, the only single doubles besides HNZS106. The
            // column-minus-89 rule still holds here, so HNZS121 goes to slot 32.
            if ((HNZS121.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(HNZS121.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZS122.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(HNZS122.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZS123.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(HNZS123.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZS124.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HNZS124.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZS125.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HNZS125.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZS126.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HNZS126.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZS127.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HNZS127.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZS128.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HNZS128.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZS129.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HNZS129.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZS130.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HNZS130.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZS131.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HNZS131.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HNZS132.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HNZS132.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZS133.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HNZS133.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZS134.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HNZS134.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZS135.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HNZS135.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // HNZS136 fills slot 47, the last of the 48 parameters. A column added after it would
            // need slot 48 and a matching parameter on InsertCommand.
            if ((HNZS136.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HNZS136.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call, so the finally block can tell whether
            // this method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // with equality. If the caller already opened the connection, it is used as is and
            // left open afterwards.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // Only the execution sits inside try. An exception from ExecuteNonQuery passes to the
            // caller, but only after the finally block has restored the connection state.
            try {
                // ExecuteNonQuery returns the number of rows the command affected. No rows are
                // read back, and the row's values are not stored anywhere in the adapter.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closes the connection only if it was Closed on entry. This restores the caller's
                // state whether the insert succeeded or threw, and a connection the caller opened
                // stays open for further calls.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count is returned unchanged, so callers can compare it with the
            // number of rows they expected to insert.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
