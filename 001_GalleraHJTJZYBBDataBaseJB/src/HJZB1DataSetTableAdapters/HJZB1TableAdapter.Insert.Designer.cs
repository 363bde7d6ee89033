namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZB1DataSetTableAdapters {


    public partial class HJZB1TableAdapter : global::System.ComponentModel.Component {
		
		/// <summary>
		/// Inserts one report row for a year, quarter and reporting unit. Parameters are bound
		/// strictly by position: ND goes to index 0, HC101 to 1, HC102 to 2, JD to 3, and the
		/// indicator values follow in the order HJZB101_1, HJZB101_2, HJZB101_3, HJZB102_1 and so
		/// on up to HJZB121_3. OLE DB ignores parameter names and matches placeholders in order, so
		/// the column order of the insert statement must stay in step with these indexes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal ND, string HC101, string HC102, decimal JD, global::System.Nullable<decimal> HJZB101_1, global::System.Nullable<decimal> HJZB101_2, global::System.Nullable<decimal> HJZB101_3, global::System.Nullable<decimal> HJZB102_1, global::System.Nullable<decimal> HJZB102_2, global::System.Nullable<decimal> HJZB102_3, global::System.Nullable<decimal> HJZB103_1, global::System.Nullable<decimal> HJZB103_2, global::System.Nullable<decimal> HJZB103_3, global::System.Nullable<decimal> HJZB104_1, global::System.Nullable<decimal> HJZB104_2, global::System.Nullable<decimal> HJZB104_3, global::System.Nullable<decimal> HJZB105_1, global::System.Nullable<decimal> HJZB105_2, global::System.Nullable<decimal> HJZB105_3, global::System.Nullable<decimal> HJZB106_1, global::System.Nullable<decimal> HJZB106_2, global::System.Nullable<decimal> HJZB106_3, global::System.Nullable<decimal> HJZB107_1, global::System.Nullable<decimal> HJZB107_2, global::System.Nullable<decimal> HJZB107_3, global::System.Nullable<decimal> HJZB108_1, global::System.Nullable<decimal> HJZB108_2, global::System.Nullable<decimal> HJZB108_3, global::System.Nullable<decimal> HJZB109_1, global::System.Nullable<decimal> HJZB109_2, global::System.Nullable<decimal> HJZB109_3, global::System.Nullable<decimal> HJZB110_1, global::System.Nullable<decimal> HJZB110_2, global::System.Nullable<decimal> HJZB110_3, global::System.Nullable<decimal> HJZB111_1, global::System.Nullable<decimal> HJZB111_2, global::System.Nullable<decimal> HJZB111_3, global::System.Nullable<decimal> HJZB112_1, global::System.Nullable<decimal> HJZB112_2, global::System.Nullable<decimal> HJZB112_3, global::System.Nullable<decimal> HJZB113_1, global::System.Nullable<decimal> HJZB113_2, global::System.Nullable<decimal> HJZB113_3, global::System.Nullable<decimal> HJZB114_1, global::System.Nullable<decimal> HJZB114_2, global::System.Nullable<decimal> HJZB114_3, global::System.Nullable<decimal> HJZB115_1, global::System.Nullable<decimal> HJZB115_2, global::System.Nullable<decimal> HJZB115_3, global::System.Nullable<decimal> HJZB116_1, global::System.Nullable<decimal> HJZB116_2, global::System.Nullable<decimal> HJZB116_3, global::System.Nullable<decimal> HJZB117_1, global::System.Nullable<decimal> HJZB117_2, global::System.Nullable<decimal> HJZB117_3, global::System.Nullable<decimal> HJZB118_1, global::System.Nullable<decimal> HJZB118_2, global::System.Nullable<decimal> HJZB118_3, global::System.Nullable<decimal> HJZB119_1, global::System.Nullable<decimal> HJZB119_2, global::System.Nullable<decimal> HJZB119_3, global::System.Nullable<decimal> HJZB120_1, global::System.Nullable<decimal> HJZB120_2, global::System.Nullable<decimal> HJZB120_3, global::System.Nullable<decimal> HJZB121_1, global::System.Nullable<decimal> HJZB121_2, global::System.Nullable<decimal> HJZB121_3) {
            // ND and JD are non-nullable decimals and are always bound with a value. No range
            // check is made on them here, so an out-of-range year or quarter is only caught by the
            // database, if the database checks it at all.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(ND));
            // The two string keys are required. A null raises ArgumentNullException before
            // anything is sent to the database, but parameters assigned earlier keep their new
            // values. An empty string is not rejected and is bound as given.
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            if ((HC102 == null)) {
                throw new global::System.ArgumentNullException("HC102");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC102));
            }
            // This fills index 3 after the two string keys at 1 and 2, so the four key fields
            // occupy indexes 0 to 3 ahead of the indicator block. Inserting another key field
            // would shift every indicator index that follows.
            this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(JD));
            // From here every indicator has exactly three nullable values, _1, _2 and _3, bound to
            // consecutive indexes starting at 4. Indicator 1nn, part k, lands at index 4 + (nn -
            // 1) * 3 + (k - 1). For example, HJZB105_2 goes to 4 + 4 * 3 + 1 = 17, and HJZB121_3
            // goes to 4 + 20 * 3 + 2 = 66, the last of the 67 parameters.
            if ((HJZB101_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HJZB101_1.Value));
            }
            else {
                // A missing value is written as DBNull.Value, so the column is stored as a
                // database null rather than as zero. A plain null assigned to Value would not be
                // sent as a database null, which is why DBNull is used here. Every indicator
                // branch below follows this same rule.
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HJZB101_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HJZB101_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HJZB101_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HJZB101_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HJZB102_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HJZB102_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HJZB102_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HJZB102_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HJZB102_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HJZB102_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HJZB103_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HJZB103_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HJZB103_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HJZB103_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HJZB103_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(HJZB103_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HJZB104_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HJZB104_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HJZB104_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HJZB104_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HJZB104_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HJZB104_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HJZB105_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HJZB105_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HJZB105_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HJZB105_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HJZB105_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HJZB105_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HJZB106_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HJZB106_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HJZB106_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HJZB106_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HJZB106_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HJZB106_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HJZB107_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HJZB107_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HJZB107_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HJZB107_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HJZB107_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HJZB107_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HJZB108_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HJZB108_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HJZB108_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HJZB108_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HJZB108_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HJZB108_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HJZB109_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HJZB109_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HJZB109_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HJZB109_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HJZB109_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HJZB109_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HJZB110_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HJZB110_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HJZB110_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HJZB110_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HJZB110_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HJZB110_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HJZB111_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HJZB111_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HJZB111_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HJZB111_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HJZB111_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HJZB111_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HJZB112_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HJZB112_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HJZB112_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HJZB112_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HJZB112_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HJZB112_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HJZB113_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HJZB113_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HJZB113_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HJZB113_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HJZB113_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HJZB113_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HJZB114_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HJZB114_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HJZB114_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HJZB114_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HJZB114_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HJZB114_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HJZB115_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HJZB115_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HJZB115_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HJZB115_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HJZB115_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(HJZB115_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HJZB116_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HJZB116_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HJZB116_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(HJZB116_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HJZB116_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(HJZB116_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HJZB117_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(HJZB117_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HJZB117_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(HJZB117_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HJZB117_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(HJZB117_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HJZB118_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(HJZB118_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HJZB118_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(HJZB118_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HJZB118_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(HJZB118_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HJZB119_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(HJZB119_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HJZB119_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(HJZB119_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HJZB119_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(HJZB119_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HJZB120_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(HJZB120_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HJZB120_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(HJZB120_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HJZB120_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(HJZB120_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HJZB121_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(HJZB121_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HJZB121_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(HJZB121_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HJZB121_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(HJZB121_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            // The connection is opened here only if it was not already open, and closed in the
            // finally block only if it was closed beforehand. A caller that opened the connection
            // itself, for example to run several inserts inside one transaction, therefore keeps
            // it open after this call returns.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // State is a flags value, so the Open bit is tested with a mask rather than by
            // equality. A connection reporting Open together with another flag, such as Executing
            // or Fetching, is treated as already open and is not opened a second time.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Parameter values are assigned directly onto the shared InsertCommand, so they
            // persist on this adapter after the call ends. Two threads calling Insert on the same
            // instance at the same time would overwrite each other's values.
            int returnValue;
            try {
                // The return value is the row count reported by the provider for the INSERT,
                // normally 1 for one stored report row. A duplicate key or a constraint violation
                // surfaces as an OleDbException from this call rather than as a zero count.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // This compares against the state captured before the call, not the current state,
                // so a connection this method opened is closed even when ExecuteNonQuery throws. A
                // connection that arrived in any state other than Closed is left as it is.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned only after the connection has been restored to the state it
            // had before the call.
            return returnValue;
        }
    }
}
