/*
 * Writes one row into the HNZPJ2_3 table through a table adapter. Insert copies its 64 arguments,
 * in order, into the positional parameters of the adapter's insert command, and turns each null
 * string or valueless decimal into a database null. It then runs the command once. Each call
 * writes all 64 parameter slots before executing, so no value from an earlier call is sent again.
 * The connection is opened only if it is not already open, and it is closed afterwards only if it
 * was closed before the call, so a caller that opened it keeps it open.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters {
    /// <summary>
    ///表示“HNZPJ2_3”表的方法。
    /// </summary>
    public partial class HNZPJ2_3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Inserts one row built from the arguments and returns the result of ExecuteNonQuery. The
        /// argument order must match the parameter order of the insert command. ND goes to slot 0
        /// and the three strings go to slots 1 to 3. HNZPJ2_3NN goes to slot NN + 3, so HNZPJ2_301
        /// lands in slot 4 and HNZPJ2_360 in slot 63. DataObjectMethod marks this as the default
        /// insert method for design-time data sources, and DebuggerNonUserCode lets the debugger
        /// step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(global::System.Nullable<decimal> ND, string HC101, string HNZPJ201, string HC201, global::System.Nullable<decimal> HNZPJ2_301, global::System.Nullable<decimal> HNZPJ2_302, global::System.Nullable<decimal> HNZPJ2_303, global::System.Nullable<decimal> HNZPJ2_304, global::System.Nullable<decimal> HNZPJ2_305, global::System.Nullable<decimal> HNZPJ2_306, global::System.Nullable<decimal> HNZPJ2_307, global::System.Nullable<decimal> HNZPJ2_308, global::System.Nullable<decimal> HNZPJ2_309, global::System.Nullable<decimal> HNZPJ2_310, global::System.Nullable<decimal> HNZPJ2_311, global::System.Nullable<decimal> HNZPJ2_312, global::System.Nullable<decimal> HNZPJ2_313, global::System.Nullable<decimal> HNZPJ2_314, global::System.Nullable<decimal> HNZPJ2_315, global::System.Nullable<decimal> HNZPJ2_316, global::System.Nullable<decimal> HNZPJ2_317, global::System.Nullable<decimal> HNZPJ2_318, global::System.Nullable<decimal> HNZPJ2_319, global::System.Nullable<decimal> HNZPJ2_320, global::System.Nullable<decimal> HNZPJ2_321, global::System.Nullable<decimal> HNZPJ2_322, global::System.Nullable<decimal> HNZPJ2_323, global::System.Nullable<decimal> HNZPJ2_324, global::System.Nullable<decimal> HNZPJ2_325, global::System.Nullable<decimal> HNZPJ2_326, global::System.Nullable<decimal> HNZPJ2_327, global::System.Nullable<decimal> HNZPJ2_328, global::System.Nullable<decimal> HNZPJ2_329, global::System.Nullable<decimal> HNZPJ2_330, global::System.Nullable<decimal> HNZPJ2_331, global::System.Nullable<decimal> HNZPJ2_332, global::System.Nullable<decimal> HNZPJ2_333, global::System.Nullable<decimal> HNZPJ2_334, global::System.Nullable<decimal> HNZPJ2_335, global::System.Nullable<decimal> HNZPJ2_336, global::System.Nullable<decimal> HNZPJ2_337, global::System.Nullable<decimal> HNZPJ2_338, global::System.Nullable<decimal> HNZPJ2_339, global::System.Nullable<decimal> HNZPJ2_340, global::System.Nullable<decimal> HNZPJ2_341, global::System.Nullable<decimal> HNZPJ2_342, global::System.Nullable<decimal> HNZPJ2_343, global::System.Nullable<decimal> HNZPJ2_344, global::System.Nullable<decimal> HNZPJ2_345, global::System.Nullable<decimal> HNZPJ2_346, global::System.Nullable<decimal> HNZPJ2_347, global::System.Nullable<decimal> HNZPJ2_348, global::System.Nullable<decimal> HNZPJ2_349, global::System.Nullable<decimal> HNZPJ2_350, global::System.Nullable<decimal> HNZPJ2_351, global::System.Nullable<decimal> HNZPJ2_352, global::System.Nullable<decimal> HNZPJ2_353, global::System.Nullable<decimal> HNZPJ2_354, global::System.Nullable<decimal> HNZPJ2_355, global::System.Nullable<decimal> HNZPJ2_356, global::System.Nullable<decimal> HNZPJ2_357, global::System.Nullable<decimal> HNZPJ2_358, global::System.Nullable<decimal> HNZPJ2_359, global::System.Nullable<decimal> HNZPJ2_360) {
            // A Nullable<decimal> with no value is the only way to send NULL for ND. A value of
            // zero is still sent as 0, not as NULL.
            if ((ND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(ND.Value));
            }
            else {
                // DBNull.Value, not a C# null, is what ADO.NET parameters take as SQL NULL. A
                // plain null Value is treated as no value supplied rather than as NULL.
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Strings are tested only against null. An empty string is not null, so it is stored
            // as an empty string rather than as NULL.
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                // The string is passed through unchanged. Its length is not checked here, so any
                // column limit is left to the database when the command runs.
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            // HNZPJ201 fills slot 2 under the same null rule as HC101.
            if ((HNZPJ201 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HNZPJ201));
            }
            // HC201 is the last string argument. From slot 4 onward, every slot takes a nullable
            // decimal.
            if ((HC201 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HC201));
            }
            // From here the same pattern repeats 60 times: HNZPJ2_3NN goes to slot NN + 3, holding
            // its decimal if it has one and DBNull otherwise. For HNZPJ2_301, NN is 01, so the
            // slot is 4.
            if ((HNZPJ2_301.HasValue == true)) {
                // The decimal is boxed into the parameter's object-typed Value. This method sets
                // no type, precision or scale on the parameter.
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HNZPJ2_301.Value));
            }
            else {
                // A valueless argument becomes NULL in its column. Zero is never used in its
                // place.
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_302.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HNZPJ2_302.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_303.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HNZPJ2_303.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_304.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HNZPJ2_304.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_305.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HNZPJ2_305.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_306.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HNZPJ2_306.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_307.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HNZPJ2_307.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_308.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HNZPJ2_308.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_309.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(HNZPJ2_309.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // Check of the offset: HNZPJ2_310 gives 10 + 3 = 13, the slot written below.
            if ((HNZPJ2_310.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HNZPJ2_310.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_311.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HNZPJ2_311.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_312.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HNZPJ2_312.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_313.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HNZPJ2_313.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_314.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HNZPJ2_314.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_315.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HNZPJ2_315.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_316.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HNZPJ2_316.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_317.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HNZPJ2_317.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_318.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HNZPJ2_318.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_319.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HNZPJ2_319.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // Midpoint check: HNZPJ2_320 maps to 20 + 3 = slot 23. Keep this offset in mind when
            // matching an argument to its slot.
            if ((HNZPJ2_320.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HNZPJ2_320.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_321.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HNZPJ2_321.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_322.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HNZPJ2_322.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_323.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HNZPJ2_323.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_324.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HNZPJ2_324.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_325.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HNZPJ2_325.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_326.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HNZPJ2_326.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_327.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HNZPJ2_327.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_328.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HNZPJ2_328.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_329.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HNZPJ2_329.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_330 gives 30 + 3 = 33.
            if ((HNZPJ2_330.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HNZPJ2_330.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_331.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HNZPJ2_331.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_332.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HNZPJ2_332.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_333.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HNZPJ2_333.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_334.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HNZPJ2_334.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_335.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HNZPJ2_335.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_336.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HNZPJ2_336.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_337.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HNZPJ2_337.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_338.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HNZPJ2_338.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_339.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HNZPJ2_339.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_340 gives 40 + 3 = 43.
            if ((HNZPJ2_340.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HNZPJ2_340.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_341.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HNZPJ2_341.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_342.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HNZPJ2_342.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_343.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HNZPJ2_343.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_344.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HNZPJ2_344.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_345.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(HNZPJ2_345.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_346.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HNZPJ2_346.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_347.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(HNZPJ2_347.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_348.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(HNZPJ2_348.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_349.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(HNZPJ2_349.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_350 gives 50 + 3 = 53.
            if ((HNZPJ2_350.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(HNZPJ2_350.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_351.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(HNZPJ2_351.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_352.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(HNZPJ2_352.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_353.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(HNZPJ2_353.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_354.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(HNZPJ2_354.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_355.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(HNZPJ2_355.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_356.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(HNZPJ2_356.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_357.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(HNZPJ2_357.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_358.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(HNZPJ2_358.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_359.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(HNZPJ2_359.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_360 fills the last slot, 63, so the command's parameter collection must hold
            // at least 64 entries. Any argument added or removed here must be matched in the
            // command's parameter list, or every later slot shifts.
            if ((HNZPJ2_360.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(HNZPJ2_360.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            // The state is captured before any opening so that the finally block can restore it.
            // Only a connection that was Closed on entry is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is tested with a mask rather
            // than by equality. A state that combines Open with another flag, such as Open and
            // Executing, counts as open and is not reopened.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is reached for any state without the Open bit, including Closed. If Open
                // throws, the exception leaves the method before the try block, so nothing is
                // executed and nothing is closed.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared outside the try block so that it can be returned after the finally block
            // has run.
            int returnValue;
	    // The try/finally has no catch. An exception from the command still reaches the caller,
	    // but the connection is first put back in its entry state.
	    try{
            // Runs the insert with the 64 parameter values just set. It yields the number of rows
            // affected, as the provider reports it.
            returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
	    }finally{
            // The test is equality with Closed. A connection that was open on entry, or in any
            // other state, is left as it is, and whoever opened it stays responsible for closing
            // it.
            if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                // Undoes the Open above, so a caller that passes in a closed connection gets it
                // back closed whether the insert succeeds or throws.
                this.Adapter.InsertCommand.Connection.Close();
            }
		}
            // Reached only when ExecuteNonQuery returned normally. The count is passed straight to
            // the caller without any check on its value.
            return returnValue;
        }
    }
}
