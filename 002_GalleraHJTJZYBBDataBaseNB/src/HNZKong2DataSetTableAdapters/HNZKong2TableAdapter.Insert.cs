#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HNZKong2TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method. DataObjectMethod(Insert,
        /// true) marks it as the default insert method that data-source designers and
        /// ObjectDataSource pick up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal ND, string HC101, string HC102, global::System.Nullable<decimal> HNZKong201_1, global::System.Nullable<decimal> HNZKong201_2, global::System.Nullable<decimal> HNZKong202_1, global::System.Nullable<decimal> HNZKong202_2, global::System.Nullable<decimal> HNZKong203_1, global::System.Nullable<decimal> HNZKong203_2, global::System.Nullable<decimal> HNZKong204_1, global::System.Nullable<decimal> HNZKong204_2, global::System.Nullable<double> HNZKong205_1, global::System.Nullable<double> HNZKong205_2, global::System.Nullable<double> HNZKong206_1, global::System.Nullable<double> HNZKong206_2, global::System.Nullable<double> HNZKong207_1, global::System.Nullable<double> HNZKong207_2, global::System.Nullable<double> HNZKong208_1, global::System.Nullable<double> HNZKong208_2, global::System.Nullable<decimal> HNZKong209_1, global::System.Nullable<decimal> HNZKong209_2, global::System.Nullable<decimal> HNZKong210_1, global::System.Nullable<decimal> HNZKong210_2, global::System.Nullable<decimal> HNZKong211_1, global::System.Nullable<decimal> HNZKong211_2, global::System.Nullable<decimal> HNZKong212_1, global::System.Nullable<decimal> HNZKong212_2, global::System.Nullable<double> HNZKong213_1, global::System.Nullable<double> HNZKong213_2, global::System.Nullable<double> HNZKong214_1, global::System.Nullable<double> HNZKong214_2, global::System.Nullable<double> HNZKong215_1, global::System.Nullable<double> HNZKong215_2, global::System.Nullable<double> HNZKong216_1, global::System.Nullable<double> HNZKong216_2, global::System.Nullable<decimal> HNZKong217_1, global::System.Nullable<decimal> HNZKong217_2, global::System.Nullable<double> HNZKong218_1, global::System.Nullable<double> HNZKong218_2, global::System.Nullable<double> HNZKong219_1, global::System.Nullable<double> HNZKong219_2, global::System.Nullable<decimal> HNZKong220_1, global::System.Nullable<decimal> HNZKong220_2, global::System.Nullable<decimal> HNZKong221_1, global::System.Nullable<decimal> HNZKong221_2, global::System.Nullable<decimal> HNZKong222_1, global::System.Nullable<decimal> HNZKong222_2, global::System.Nullable<double> HNZKong223_1, global::System.Nullable<double> HNZKong223_2, global::System.Nullable<double> HNZKong224_1, global::System.Nullable<double> HNZKong224_2) {
            // ND is a plain decimal, so it has no null case and is always written directly to
            // parameter 0.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(ND));
            // A null HC101 throws ArgumentNullException before the command runs. Parameter 0 has
            // already been assigned at that point and keeps its new value on the shared command.
            // An empty string is not null and passes through.
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            // HC102 gets the same check. If it throws, parameters 0 and 1 already hold this call's
            // values, and nothing has been executed.
            if ((HC102 == null)) {
                throw new global::System.ArgumentNullException("HC102");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC102));
            }
            // Every nullable argument follows this pattern: if it has a value, that value is cast
            // and stored; otherwise DBNull.Value is stored, which is how ADO.NET sends SQL NULL.
            // For example, passing null for HNZKong201_1 puts DBNull.Value into parameter 3.
            if ((HNZKong201_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(HNZKong201_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HNZKong201_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HNZKong201_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HNZKong202_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HNZKong202_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZKong202_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HNZKong202_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZKong203_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HNZKong203_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZKong203_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HNZKong203_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // HNZKong204_1 and HNZKong204_2 fill indices 9 and 10, the last of the first decimal
            // group, which covers HNZKong201 to HNZKong204 at indices 3 to 10.
            if ((HNZKong204_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HNZKong204_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZKong204_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HNZKong204_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // The value type switches to double here. HNZKong205 to HNZKong208 fill indices 11 to
            // 18 with boxed doubles, not decimals.
            if ((HNZKong205_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(HNZKong205_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZKong205_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HNZKong205_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZKong206_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(HNZKong206_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZKong206_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(HNZKong206_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZKong207_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(HNZKong207_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZKong207_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(HNZKong207_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // HNZKong208_1 and HNZKong208_2 fill indices 17 and 18, which ends the double group
            // that started at index 11.
            if ((HNZKong208_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(HNZKong208_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZKong208_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(HNZKong208_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // The type switches back to decimal. HNZKong209 to HNZKong212 fill indices 19 to 26.
            if ((HNZKong209_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HNZKong209_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZKong209_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HNZKong209_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZKong210_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HNZKong210_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZKong210_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HNZKong210_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZKong211_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HNZKong211_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZKong211_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HNZKong211_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // HNZKong212_1 and HNZKong212_2 take indices 25 and 26, the end of this decimal run.
            if ((HNZKong212_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HNZKong212_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZKong212_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HNZKong212_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // Double again: HNZKong213 to HNZKong216 fill indices 27 to 34.
            if ((HNZKong213_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(HNZKong213_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZKong213_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(HNZKong213_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZKong214_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(HNZKong214_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZKong214_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(HNZKong214_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZKong215_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(HNZKong215_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZKong215_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(HNZKong215_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            // HNZKong216_1 and HNZKong216_2 take indices 33 and 34, the last of this double run.
            if ((HNZKong216_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(HNZKong216_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZKong216_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(HNZKong216_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // HNZKong217 is a single decimal pair, filling indices 35 and 36 between two double
            // groups.
            if ((HNZKong217_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HNZKong217_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZKong217_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HNZKong217_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // HNZKong218 and HNZKong219 are doubles at indices 37 to 40.
            if ((HNZKong218_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(HNZKong218_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZKong218_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(HNZKong218_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZKong219_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(HNZKong219_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZKong219_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(HNZKong219_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            // HNZKong220 to HNZKong222 are decimals at indices 41 to 46.
            if ((HNZKong220_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HNZKong220_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZKong220_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HNZKong220_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HNZKong221_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HNZKong221_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZKong221_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HNZKong221_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZKong222_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HNZKong222_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZKong222_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HNZKong222_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // HNZKong223 and HNZKong224 are doubles at indices 47 to 50. Index 50 is the highest
            // one written, so the parameter collection must hold at least 51 entries.
            if ((HNZKong223_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(HNZKong223_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZKong223_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(HNZKong223_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZKong224_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(HNZKong224_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // This is the last assignment. All parameter values are now set for this call, and
            // anything not passed as a value has become DBNull.Value.
            if ((HNZKong224_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(HNZKong224_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // The state is recorded before any change so that the finally block can restore it.
            // Without this, the code could not tell a connection it opened from one the caller had
            // opened.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flag set, so the Open bit is tested with a mask instead of an
            // equality check. For example, Closed (0) & Open (1) = 0, which is not Open, so Open()
            // is called. Open combined with Executing still has the bit set, so nothing is
            // reopened.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // After this call the connection is open for this method. It is closed again only
                // if the recorded state was Closed.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // returnValue is assigned only inside the try. If ExecuteNonQuery throws, the
            // exception leaves the method and no value is returned.
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert with the parameter values set above and returns
                // the number of rows affected. For a single-row insert this is normally 1.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed on entry, and it is closed even
                // if ExecuteNonQuery throws. A connection the caller left open stays open for the
                // caller's later commands.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count from ExecuteNonQuery is returned unchanged, with no check that it equals
            // 1.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
