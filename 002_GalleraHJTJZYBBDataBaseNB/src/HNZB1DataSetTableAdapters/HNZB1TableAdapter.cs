/*
 * Writes one new row to the data source through the adapter's InsertCommand, with every value
 * passed as a method argument rather than read from a DataTable. Insert copies the arguments into
 * the command's parameters strictly by position, indices 0 to 56. ND goes first, then the strings
 * HC101 and HC102, then 54 nullable decimals in HNZB101_1, HNZB101_2, … HNZB127_2 order. A null
 * string is rejected with ArgumentNullException, while a decimal with no value becomes a database
 * NULL. The method then opens the command's connection if needed, runs the statement, closes the
 * connection again if it started closed, and returns the row count the provider reports.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HNZB1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        ///Insert a row into the data table using the connection that the adapter uses to connect to the data source and specifying the values to use for each column as parameters.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal ND, string HC101, string HC102, decimal? HNZB101_1, decimal? HNZB101_2, decimal? HNZB102_1, decimal? HNZB102_2, decimal? HNZB103_1, decimal? HNZB103_2, decimal? HNZB104_1, decimal? HNZB104_2, decimal? HNZB105_1, decimal? HNZB105_2, decimal? HNZB106_1, decimal? HNZB106_2, decimal? HNZB107_1, decimal? HNZB107_2, decimal? HNZB108_1, decimal? HNZB108_2, decimal? HNZB109_1, decimal? HNZB109_2, decimal? HNZB110_1, decimal? HNZB110_2, decimal? HNZB111_1, decimal? HNZB111_2, decimal? HNZB112_1, decimal? HNZB112_2, decimal? HNZB113_1, decimal? HNZB113_2, decimal? HNZB114_1, decimal? HNZB114_2, decimal? HNZB115_1, decimal? HNZB115_2, decimal? HNZB116_1, decimal? HNZB116_2, decimal? HNZB117_1, decimal? HNZB117_2, decimal? HNZB118_1, decimal? HNZB118_2, decimal? HNZB119_1, decimal? HNZB119_2, decimal? HNZB120_1, decimal? HNZB120_2, decimal? HNZB121_1, decimal? HNZB121_2, decimal? HNZB122_1, decimal? HNZB122_2, decimal? HNZB123_1, decimal? HNZB123_2, decimal? HNZB124_1, decimal? HNZB124_2, decimal? HNZB125_1, decimal? HNZB125_2, decimal? HNZB126_1, decimal? HNZB126_2, decimal? HNZB127_1, decimal? HNZB127_2) {
            // ND is a non-nullable decimal, so it is stored unconditionally in slot 0. This
            // assignment comes before the string checks. A call that then throws
            // ArgumentNullException still leaves the new ND in parameter 0 of the shared
            // InsertCommand, but the statement is never run.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(ND));
            // The two strings are the only required reference arguments. A null is refused
            // outright instead of being turned into DBNull, so the error surfaces before any
            // connection is touched. An empty string is not null and passes through unchanged.
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                // Each position here must match the parameter order inside InsertCommand. If the
                // two disagree, a value can land in the wrong column instead of causing an error.
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            // The same rule applies to HC102 in slot 2. When HC101 is null this check is never
            // reached, so only the first null argument is reported.
            if ((HC102 == null)) {
                throw new global::System.ArgumentNullException("HC102");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC102));
            }
            // From here every optional decimal follows one shape: a present value goes in as a
            // decimal, and a missing one becomes DBNull. The pairs fill consecutive slots, so
            // HNZBn_k lands at index 2*(n-101)+2+k. HNZB101_1 gives 0+2+1 = 3, and HNZB127_2 gives
            // 52+2+2 = 56, the last of the 57 parameters.
            if ((HNZB101_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(HNZB101_1.Value));
            }
            else {
                // DBNull.Value is how ADO.NET sends SQL NULL. Leaving a null reference in Value
                // would not reliably produce a NULL in the row, so the explicit DBNull matters for
                // an argument without a value.
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // The _2 member of each pair always directly follows its _1 member, here in slot 4.
            if ((HNZB101_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HNZB101_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // HNZB102_1 starts the second pair: 2*(102-101)+2+1 = 5.
            if ((HNZB102_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HNZB102_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZB102_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HNZB102_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZB103_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HNZB103_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZB103_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HNZB103_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZB104_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HNZB104_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZB104_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HNZB104_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZB105_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HNZB105_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZB105_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(HNZB105_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // Each branch overwrites its slot on every call. A value left over from an earlier
            // Insert therefore never reaches the database through one of these parameters, and an
            // argument with no value resets its slot to DBNull.
            if ((HNZB106_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HNZB106_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZB106_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HNZB106_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZB107_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HNZB107_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZB107_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HNZB107_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZB108_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HNZB108_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZB108_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HNZB108_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZB109_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HNZB109_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZB109_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HNZB109_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZB110_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HNZB110_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZB110_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HNZB110_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZB111_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HNZB111_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZB111_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HNZB111_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // Worked check for the middle of the run: HNZB112_1 gives 2*11+2+1 = 25, and its
            // partner HNZB112_2 below takes 26.
            if ((HNZB112_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HNZB112_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZB112_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HNZB112_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZB113_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HNZB113_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZB113_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HNZB113_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZB114_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HNZB114_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZB114_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HNZB114_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZB115_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HNZB115_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZB115_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HNZB115_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZB116_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HNZB116_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZB116_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HNZB116_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // Nothing here checks range or precision. A decimal the target column cannot hold is
            // only rejected when the statement runs, by the provider or the database.
            if ((HNZB117_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HNZB117_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZB117_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HNZB117_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZB118_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HNZB118_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZB118_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HNZB118_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZB119_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HNZB119_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZB119_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HNZB119_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZB120_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HNZB120_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZB120_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HNZB120_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HNZB121_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HNZB121_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZB121_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HNZB121_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // Zero is a real value and takes the HasValue branch, so 0 is stored as 0 and not as
            // NULL. Only an argument with no value at all becomes NULL.
            if ((HNZB122_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HNZB122_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZB122_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HNZB122_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZB123_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HNZB123_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZB123_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(HNZB123_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZB124_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HNZB124_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HNZB124_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(HNZB124_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HNZB125_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(HNZB125_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HNZB125_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(HNZB125_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HNZB126_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(HNZB126_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HNZB126_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(HNZB126_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // The final pair, HNZB127, fills slots 55 and 56. InsertCommand must therefore expose
            // at least 57 parameters, or this positional indexing throws before anything is
            // executed.
            if ((HNZB127_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(HNZB127_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HNZB127_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(HNZB127_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            // The state is captured before any change, so the finally block can tell whether this
            // method opened the connection and must close it again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks with Open. A connection that is
            // open and also executing or fetching still counts as open and is not reopened. Any
            // state without the Open bit leads to a call to Open.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open runs outside the try block. If it throws, the finally below is skipped and
                // no Close is attempted on a connection that never opened.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the provider's count of affected rows. Any exception
                // from the statement passes to the caller after the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed again. One the caller had
                // already opened stays open, so work the caller keeps on that connection, such as
                // a transaction, is not cut off. Any other prior state is also left as it was.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned unchanged. For a single-row insert the usual success result is
            // 1, though the exact number depends on the command text and the provider.
            return returnValue;
        }
        
    }
}
