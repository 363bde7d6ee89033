/*
 * Writes one new row to the database through the insert command held by this partial class's
 * Adapter property, and reports how many rows that command affected. The Insert method copies its
 * 65 arguments, in declaration order, into the command's parameters at indices 0 through 64: a
 * short, an int, three strings and sixty nullable floats, with each missing value becoming DBNull.
 * Only after every parameter is set does it open the command's connection if needed, run the
 * command once, and close the connection again if it found it closed. Callers that open the
 * connection themselves can call Insert repeatedly without it being closed under them.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;

#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HNZPJ2_3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        ///Insert a row into the data table using the connection and parameters information 
        ///generated when the data table was configured
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Nullable<short> ND, System.Nullable<int> JD, string HC101, string HNZPJ201, string HC201, System.Nullable<float> HNZPJ2_301, System.Nullable<float> HNZPJ2_302, System.Nullable<float> HNZPJ2_303, System.Nullable<float> HNZPJ2_304, System.Nullable<float> HNZPJ2_305, System.Nullable<float> HNZPJ2_306, System.Nullable<float> HNZPJ2_307, System.Nullable<float> HNZPJ2_308, System.Nullable<float> HNZPJ2_309, System.Nullable<float> HNZPJ2_310, System.Nullable<float> HNZPJ2_311, System.Nullable<float> HNZPJ2_312, System.Nullable<float> HNZPJ2_313, System.Nullable<float> HNZPJ2_314, System.Nullable<float> HNZPJ2_315, System.Nullable<float> HNZPJ2_316, System.Nullable<float> HNZPJ2_317, System.Nullable<float> HNZPJ2_318, System.Nullable<float> HNZPJ2_319, System.Nullable<float> HNZPJ2_320, System.Nullable<float> HNZPJ2_321, System.Nullable<float> HNZPJ2_322, System.Nullable<float> HNZPJ2_323, System.Nullable<float> HNZPJ2_324, System.Nullable<float> HNZPJ2_325, System.Nullable<float> HNZPJ2_326, System.Nullable<float> HNZPJ2_327, System.Nullable<float> HNZPJ2_328, System.Nullable<float> HNZPJ2_329, System.Nullable<float> HNZPJ2_330, System.Nullable<float> HNZPJ2_331, System.Nullable<float> HNZPJ2_332, System.Nullable<float> HNZPJ2_333, System.Nullable<float> HNZPJ2_334, System.Nullable<float> HNZPJ2_335, System.Nullable<float> HNZPJ2_336, System.Nullable<float> HNZPJ2_337, System.Nullable<float> HNZPJ2_338, System.Nullable<float> HNZPJ2_339, System.Nullable<float> HNZPJ2_340, System.Nullable<float> HNZPJ2_341, System.Nullable<float> HNZPJ2_342, System.Nullable<float> HNZPJ2_343, System.Nullable<float> HNZPJ2_344, System.Nullable<float> HNZPJ2_345, System.Nullable<float> HNZPJ2_346, System.Nullable<float> HNZPJ2_347, System.Nullable<float> HNZPJ2_348, System.Nullable<float> HNZPJ2_349, System.Nullable<float> HNZPJ2_350, System.Nullable<float> HNZPJ2_351, System.Nullable<float> HNZPJ2_352, System.Nullable<float> HNZPJ2_353, System.Nullable<float> HNZPJ2_354, System.Nullable<float> HNZPJ2_355, System.Nullable<float> HNZPJ2_356, System.Nullable<float> HNZPJ2_357, System.Nullable<float> HNZPJ2_358, System.Nullable<float> HNZPJ2_359, System.Nullable<float> HNZPJ2_360) {
            // Every argument follows the same rule. A value that is present is stored in the
            // parameter at its position. Otherwise DBNull.Value is stored, so the column receives
            // a database NULL rather than a default such as 0. For example, ND = 7 sets
            // Parameters[0] to (short)7, while ND = null sets it to DBNull.Value.
            if ((ND.HasValue == true)) {
                // OleDb binds parameters by position rather than by name, so index 0 must stay the
                // first placeholder in the insert command's text. Adding or removing a parameter
                // here shifts every later index in this method.
                this.Adapter.InsertCommand.Parameters[0].Value = ((short)(ND.Value));
            }
            else {
                // A null argument is not skipped. Assigning DBNull.Value also overwrites whatever
                // an earlier Insert call left in this parameter, because both branches always
                // assign it.
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // JD goes to index 1 as an int under the same rule, so JD = 3 stores 3 and JD = null
            // stores DBNull.Value.
            if ((JD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(JD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // For the three string arguments the test checks for a null reference instead of
            // HasValue, because string is a reference type and not a Nullable. The mapping is the
            // same: null becomes DBNull.
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                // Any non-null string is stored as given; only a null reference is turned into
                // DBNull.
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC101));
            }
            // HNZPJ201 fills index 3, between the two HC strings, matching its place in the method
            // signature, which must match the command's placeholder order.
            if ((HNZPJ201 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HNZPJ201));
            }
            // HC201 is the last string, at index 4. From the next argument on, every index equals
            // the float's two-digit suffix plus 4.
            if ((HC201 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HC201));
            }
            // The sixty float arguments HNZPJ2_301 through HNZPJ2_360 fill indices 5 through 64 in
            // order. For example, HNZPJ2_301 goes to index 5 (1 + 4) and HNZPJ2_360 goes to index
            // 64 (60 + 4).
            if ((HNZPJ2_301.HasValue == true)) {
                // The value is boxed as a float, a 32-bit single, so the provider receives single
                // precision. A value that is present but equal to 0 is still written as 0, not as
                // NULL.
                this.Adapter.InsertCommand.Parameters[5].Value = ((float)(HNZPJ2_301.Value));
            }
            else {
                // Only a missing value (HasValue false) becomes DBNull here, never a particular
                // number.
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_302.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((float)(HNZPJ2_302.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_303.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((float)(HNZPJ2_303.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_304.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((float)(HNZPJ2_304.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_305.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((float)(HNZPJ2_305.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_306.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((float)(HNZPJ2_306.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_307.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((float)(HNZPJ2_307.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_308.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((float)(HNZPJ2_308.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_309.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((float)(HNZPJ2_309.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_310 lands at index 14 (10 + 4). Checking the suffix-plus-four rule is a quick
            // way to confirm that no block was skipped or duplicated when editing this sequence.
            if ((HNZPJ2_310.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((float)(HNZPJ2_310.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_311.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((float)(HNZPJ2_311.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_312.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((float)(HNZPJ2_312.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_313.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((float)(HNZPJ2_313.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_314.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((float)(HNZPJ2_314.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_315.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((float)(HNZPJ2_315.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_316.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((float)(HNZPJ2_316.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_317.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((float)(HNZPJ2_317.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_318.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((float)(HNZPJ2_318.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_319.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((float)(HNZPJ2_319.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_320 lands at index 24 (20 + 4). Each block is independent of the others, so
            // the order of assignment does not matter, only the index each one writes.
            if ((HNZPJ2_320.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((float)(HNZPJ2_320.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_321.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((float)(HNZPJ2_321.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_322.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((float)(HNZPJ2_322.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_323.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((float)(HNZPJ2_323.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_324.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((float)(HNZPJ2_324.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_325.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((float)(HNZPJ2_325.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_326.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((float)(HNZPJ2_326.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_327.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((float)(HNZPJ2_327.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_328.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((float)(HNZPJ2_328.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_329.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((float)(HNZPJ2_329.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_330 lands at index 34 (30 + 4), the midpoint of the float range.
            if ((HNZPJ2_330.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((float)(HNZPJ2_330.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_331.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((float)(HNZPJ2_331.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_332.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((float)(HNZPJ2_332.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_333.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((float)(HNZPJ2_333.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_334.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((float)(HNZPJ2_334.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_335.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((float)(HNZPJ2_335.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_336.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((float)(HNZPJ2_336.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_337.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((float)(HNZPJ2_337.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_338.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((float)(HNZPJ2_338.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_339.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((float)(HNZPJ2_339.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_340 lands at index 44 (40 + 4). As before, a null argument here produces a
            // NULL column rather than leaving the previous call's value in place.
            if ((HNZPJ2_340.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((float)(HNZPJ2_340.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_341.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((float)(HNZPJ2_341.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_342.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((float)(HNZPJ2_342.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_343.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((float)(HNZPJ2_343.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_344.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((float)(HNZPJ2_344.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_345.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((float)(HNZPJ2_345.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_346.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((float)(HNZPJ2_346.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_347.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((float)(HNZPJ2_347.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_348.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((float)(HNZPJ2_348.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_349.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((float)(HNZPJ2_349.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_350 lands at index 54 (50 + 4).
            if ((HNZPJ2_350.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((float)(HNZPJ2_350.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_351.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((float)(HNZPJ2_351.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_352.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((float)(HNZPJ2_352.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_353.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((float)(HNZPJ2_353.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_354.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((float)(HNZPJ2_354.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_355.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((float)(HNZPJ2_355.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_356.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((float)(HNZPJ2_356.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_357.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((float)(HNZPJ2_357.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_358.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((float)(HNZPJ2_358.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_359.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((float)(HNZPJ2_359.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_360 fills index 64, the final parameter. The insert command must expose at
            // least 65 parameters, or this indexer throws before any SQL is run and before the
            // connection is touched.
            if ((HNZPJ2_360.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((float)(HNZPJ2_360.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // The state is captured before any change, so the finally block can tell whether this
            // method opened the connection itself and must close it, or whether a caller opened it
            // and expects it to stay open.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is masked out rather than
            // compared for equality. The connection is opened only when that bit is clear, for
            // example when the state is Closed.
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                // Opening happens outside the try block. If Open throws, the finally below does
                // not run and the exception reaches the caller with no command executed.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared outside the try so the value is still in scope after the finally block has
            // restored the connection.
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert once with the parameter values set above. It
                // returns the number of rows the statement affected, which is 1 when a single row
                // is written.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The close runs whether the command succeeded or threw, but only when the
                // connection was exactly Closed on entry. A connection that a caller opened
                // beforehand, say to run several inserts in a row, is left open for them.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count is returned unchanged, so a caller can compare it with 1 to
            // confirm that the row was written.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
