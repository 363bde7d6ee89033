/*
 * Writes one row's new column values and its original values into the positional parameters of the
 * adapter's update command, runs that command once, and returns the affected-row count. Current
 * values fill slots 0 to 78. Originals fill slots 79 to 233: the first three originals take one
 * slot each, and every later original takes an indicator slot (1 for null, 0 otherwise) followed
 * by a value slot. Null inputs become DBNull.Value. The connection is opened only if it is not
 * already open, and closed afterwards only if it was closed before, so a connection passed in open
 * stays open.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSetTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HNZPJ1_3TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Update is virtual, so a derived adapter can replace it. HelpKeywordAttribute ties
        /// designer help to the TableAdapter topic. DataObjectMethodAttribute with Update and true
        /// marks this overload as the default update method that data-source designers such as
        /// ObjectDataSource offer. DebuggerNonUserCodeAttribute lets the debugger step over the
        /// body. The method takes 158 arguments: 79 current values and 79 originals in the same
        /// column order. Each Original_ argument belongs to the current argument with the same
        /// name.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(decimal? ND, string HC101, string HNZPJ101, string HC201, decimal? HNZPJ1_301, decimal? HNZPJ1_302, decimal? HNZPJ1_303, decimal? HNZPJ1_304, decimal? HNZPJ1_305, decimal? HNZPJ1_306, decimal? HNZPJ1_307, decimal? HNZPJ1_308, decimal? HNZPJ1_309, decimal? HNZPJ1_310, decimal? HNZPJ1_311, decimal? HNZPJ1_312, decimal? HNZPJ1_313, decimal? HNZPJ1_314, decimal? HNZPJ1_315, decimal? HNZPJ1_316, decimal? HNZPJ1_317, decimal? HNZPJ1_318, decimal? HNZPJ1_319, decimal? HNZPJ1_320, decimal? HNZPJ1_321, decimal? HNZPJ1_322, decimal? HNZPJ1_323, decimal? HNZPJ1_324, decimal? HNZPJ1_325, decimal? HNZPJ1_326, decimal? HNZPJ1_327, decimal? HNZPJ1_328, decimal? HNZPJ1_329, decimal? HNZPJ1_330, decimal? HNZPJ1_331, decimal? HNZPJ1_332, decimal? HNZPJ1_333, decimal? HNZPJ1_334, decimal? HNZPJ1_335, decimal? HNZPJ1_336, decimal? HNZPJ1_337, decimal? HNZPJ1_338, decimal? HNZPJ1_339, decimal? HNZPJ1_340, decimal? HNZPJ1_341, decimal? HNZPJ1_342, decimal? HNZPJ1_343, decimal? HNZPJ1_344, decimal? HNZPJ1_345, decimal? HNZPJ1_346, decimal? HNZPJ1_347, decimal? HNZPJ1_348, decimal? HNZPJ1_349, decimal? HNZPJ1_350, decimal? HNZPJ1_351, decimal? HNZPJ1_352, decimal? HNZPJ1_353, decimal? HNZPJ1_354, decimal? HNZPJ1_355, decimal? HNZPJ1_356, decimal? HNZPJ1_357, decimal? HNZPJ1_358, decimal? HNZPJ1_359, decimal? HNZPJ1_360, decimal? HNZPJ1_361, decimal? HNZPJ1_362, decimal? HNZPJ1_363, decimal? HNZPJ1_364, decimal? HNZPJ1_365, decimal? HNZPJ1_366, decimal? HNZPJ1_367, decimal? HNZPJ1_368, decimal? HNZPJ1_369, decimal? HNZPJ1_370, decimal? HNZPJ1_371, decimal? HNZPJ1_372, decimal? HNZPJ1_373, decimal? HNZPJ1_374, decimal? HNZPJ1_375, decimal? Original_ND, string Original_HC101, string Original_HNZPJ101, string Original_HC201, decimal? Original_HNZPJ1_301, decimal? Original_HNZPJ1_302, decimal? Original_HNZPJ1_303, decimal? Original_HNZPJ1_304, decimal? Original_HNZPJ1_305, decimal? Original_HNZPJ1_306, decimal? Original_HNZPJ1_307, decimal? Original_HNZPJ1_308, decimal? Original_HNZPJ1_309, decimal? Original_HNZPJ1_310, decimal? Original_HNZPJ1_311, decimal? Original_HNZPJ1_312, decimal? Original_HNZPJ1_313, decimal? Original_HNZPJ1_314, decimal? Original_HNZPJ1_315, decimal? Original_HNZPJ1_316, decimal? Original_HNZPJ1_317, decimal? Original_HNZPJ1_318, decimal? Original_HNZPJ1_319, decimal? Original_HNZPJ1_320, decimal? Original_HNZPJ1_321, decimal? Original_HNZPJ1_322, decimal? Original_HNZPJ1_323, decimal? Original_HNZPJ1_324, decimal? Original_HNZPJ1_325, decimal? Original_HNZPJ1_326, decimal? Original_HNZPJ1_327, decimal? Original_HNZPJ1_328, decimal? Original_HNZPJ1_329, decimal? Original_HNZPJ1_330, decimal? Original_HNZPJ1_331, decimal? Original_HNZPJ1_332, decimal? Original_HNZPJ1_333, decimal? Original_HNZPJ1_334, decimal? Original_HNZPJ1_335, decimal? Original_HNZPJ1_336, decimal? Original_HNZPJ1_337, decimal? Original_HNZPJ1_338, decimal? Original_HNZPJ1_339, decimal? Original_HNZPJ1_340, decimal? Original_HNZPJ1_341, decimal? Original_HNZPJ1_342, decimal? Original_HNZPJ1_343, decimal? Original_HNZPJ1_344, decimal? Original_HNZPJ1_345, decimal? Original_HNZPJ1_346, decimal? Original_HNZPJ1_347, decimal? Original_HNZPJ1_348, decimal? Original_HNZPJ1_349, decimal? Original_HNZPJ1_350, decimal? Original_HNZPJ1_351, decimal? Original_HNZPJ1_352, decimal? Original_HNZPJ1_353, decimal? Original_HNZPJ1_354, decimal? Original_HNZPJ1_355, decimal? Original_HNZPJ1_356, decimal? Original_HNZPJ1_357, decimal? Original_HNZPJ1_358, decimal? Original_HNZPJ1_359, decimal? Original_HNZPJ1_360, decimal? Original_HNZPJ1_361, decimal? Original_HNZPJ1_362, decimal? Original_HNZPJ1_363, decimal? Original_HNZPJ1_364, decimal? Original_HNZPJ1_365, decimal? Original_HNZPJ1_366, decimal? Original_HNZPJ1_367, decimal? Original_HNZPJ1_368, decimal? Original_HNZPJ1_369, decimal? Original_HNZPJ1_370, decimal? Original_HNZPJ1_371, decimal? Original_HNZPJ1_372, decimal? Original_HNZPJ1_373, decimal? Original_HNZPJ1_374, decimal? Original_HNZPJ1_375) {
            // The 79 current values map one-to-one onto slots 0 to 78 in argument order: ND to 0,
            // HC101 to 1, HNZPJ101 to 2, HC201 to 3, and HNZPJ1_3nn to slot nn + 3. Slots are
            // addressed only by index. Inserting, removing or reordering a column here without the
            // same change to the command's parameter collection would bind values to the wrong
            // columns without any error.
            if ((ND.HasValue == true)) {
                // Value is read only after HasValue is true, so a null ND never reaches the
                // Nullable.Value getter, which would throw InvalidOperationException. A present
                // value, including 0, is boxed as a decimal into slot 0.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(ND.Value));
            }
            else {
                // ADO.NET represents a database NULL with DBNull.Value rather than a C# null
                // reference, so an absent ND is written that way. Every slot is assigned on every
                // call, in one branch or the other, so no value from an earlier call survives in
                // slot 0.
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Strings are tested the opposite way round from the nullable decimals: the null case
            // comes first. Only a null reference takes this branch. Any non-null string is passed
            // on unchanged, with no trimming or length check here, so any length limit is left to
            // the parameter and the database.
            if ((HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                // HC101 is already a string, so the cast leaves the reference unchanged and the
                // parameter receives the caller's own string object.
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HC101));
            }
            // HNZPJ101 binds to slot 2 and follows the same null-to-DBNull rule as HC101.
            if ((HNZPJ101 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HNZPJ101));
            }
            // HC201 in slot 3 is the last of the four leading columns. From slot 4 onward, every
            // current value is a nullable decimal.
            if ((HC201 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HC201));
            }
            // The 75 decimal columns HNZPJ1_301 to HNZPJ1_375 occupy slots 4 to 78, with
            // HNZPJ1_3nn at slot nn + 3. For example, HNZPJ1_301 gives 1 + 3 = 4, and HNZPJ1_375
            // gives 75 + 3 = 78, the last current-value slot.
            if ((HNZPJ1_301.HasValue == true)) {
                // The decimal is passed without any range, precision or scale check. Whether a
                // value fits the column is settled when the command runs, not here.
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(HNZPJ1_301.Value));
            }
            else {
                // A missing HNZPJ1_301 becomes DBNull.Value, so the column is written as NULL
                // rather than 0. Passing 0m instead gives HasValue true and sends an actual zero.
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_302 goes to slot 2 + 3 = 5. For every decimal column, the then-branch holds
            // the value case and the else-branch the null case, the reverse of the string columns
            // above; the result for each slot is the same either way.
            if ((HNZPJ1_302.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(HNZPJ1_302.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_303.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(HNZPJ1_303.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // Each block from here to HNZPJ1_375 repeats the same two-way choice with the slot
            // index one higher; HNZPJ1_304 gives 4 + 3 = 7. When editing a single column, change
            // both branches, so that the value assignment and the DBNull assignment keep pointing
            // at the same slot.
            if ((HNZPJ1_304.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(HNZPJ1_304.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // Only the Value of each parameter is written. Its type, size, direction and any
            // source-column mapping stay as the command's parameter objects already hold them, so
            // none of those are set in this method. HNZPJ1_305 goes to slot 8.
            if ((HNZPJ1_305.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(HNZPJ1_305.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_306.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(HNZPJ1_306.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // Nothing is sent to the database while slots are being filled. These assignments only
            // change objects in memory, and the first round trip is the ExecuteNonQuery call near
            // the end. HNZPJ1_307 goes to slot 10.
            if ((HNZPJ1_307.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(HNZPJ1_307.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_308.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(HNZPJ1_308.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // If the command's collection held fewer entries than an index used here, the indexer
            // would throw at that assignment. Slots set before it would keep their new values, and
            // the command would not run. HNZPJ1_309 goes to slot 12.
            if ((HNZPJ1_309.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(HNZPJ1_309.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_310.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(HNZPJ1_310.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // HasValue is the only test, so zero and negative values pass through like any other
            // value; zero is never treated as absent. HNZPJ1_311 goes to slot 11 + 3 = 14.
            if ((HNZPJ1_311.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(HNZPJ1_311.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_312.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(HNZPJ1_312.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // The order of these assignments has no effect on the result. What matters is that
            // each argument reaches its own index, which rises by exactly one from each block to
            // the next. HNZPJ1_313 goes to slot 16.
            if ((HNZPJ1_313.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(HNZPJ1_313.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_314.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(HNZPJ1_314.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // The current value is written whether or not it differs from the original. The method
            // never compares the two halves, so an unchanged column is still sent in slot 18 and
            // again among the originals.
            if ((HNZPJ1_315.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(HNZPJ1_315.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_316.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(HNZPJ1_316.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            // The explicit decimal cast restates the type of Value, so the boxed object stored for
            // HNZPJ1_317 in slot 20 is a System.Decimal.
            if ((HNZPJ1_317.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(HNZPJ1_317.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_318.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(HNZPJ1_318.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // For a decimal column, the current slot k and the original value slot of the same
            // column are linked by 2k + 77. HNZPJ1_319 sits at slot 22 here, and its original
            // value sits at 2 × 22 + 77 = 121.
            if ((HNZPJ1_319.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(HNZPJ1_319.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_320.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(HNZPJ1_320.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_321.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(HNZPJ1_321.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_322.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(HNZPJ1_322.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            // A null current value and a non-null original are handled independently. Slot 26
            // would get DBNull.Value while the Original_HNZPJ1_323 pair gets indicator 0 and its
            // decimal.
            if ((HNZPJ1_323.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(HNZPJ1_323.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_324.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(HNZPJ1_324.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_325.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(HNZPJ1_325.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_326.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(HNZPJ1_326.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // The parameter values stay on the command after the method returns. Code using the
            // same UpdateCommand later sees them until the next call overwrites them. HNZPJ1_327
            // goes to slot 30.
            if ((HNZPJ1_327.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(HNZPJ1_327.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_328.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(HNZPJ1_328.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_329.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(HNZPJ1_329.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_330.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(HNZPJ1_330.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // Every current decimal is nullable in the signature, so a row with all 75 of them
            // absent is accepted, and each is sent as DBNull.Value. HNZPJ1_331 goes to slot 34.
            if ((HNZPJ1_331.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(HNZPJ1_331.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_332.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(HNZPJ1_332.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_333.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(HNZPJ1_333.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_334.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(HNZPJ1_334.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            // A quick check for any block is the column suffix plus three. HNZPJ1_335 therefore
            // lands in slot 38, whatever its position among the method's arguments.
            if ((HNZPJ1_335.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(HNZPJ1_335.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_336.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(HNZPJ1_336.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_337.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(HNZPJ1_337.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_338.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(HNZPJ1_338.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // DBNull.Value is a single shared instance, so every null slot in a call refers to the
            // same object. HNZPJ1_339 goes to slot 42.
            if ((HNZPJ1_339.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(HNZPJ1_339.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_340.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(HNZPJ1_340.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_341.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(HNZPJ1_341.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_342.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(HNZPJ1_342.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            // Each decimal? argument is a value type passed by copy, so the method cannot change
            // the caller's values; its only effects are on the command. HNZPJ1_343 goes to slot
            // 46.
            if ((HNZPJ1_343.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(HNZPJ1_343.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_344.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(HNZPJ1_344.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_345.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(HNZPJ1_345.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_346.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(HNZPJ1_346.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // Parameters are reached by position, never by name, so renaming a parameter in the
            // command would not affect this method, but reordering the collection would.
            // HNZPJ1_347 goes to slot 50.
            if ((HNZPJ1_347.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(HNZPJ1_347.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_348.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(HNZPJ1_348.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_349.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(HNZPJ1_349.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_350.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(HNZPJ1_350.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_351 maps to 51 + 3 = 54, and its original value sits at 2 × 54 + 77 = 185.
            if ((HNZPJ1_351.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(HNZPJ1_351.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_352.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(HNZPJ1_352.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_353.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(HNZPJ1_353.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_354.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(HNZPJ1_354.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_355 goes to slot 58. As with the other decimals, a present value replaces
            // whatever object slot 58 held from an earlier call.
            if ((HNZPJ1_355.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(HNZPJ1_355.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_356.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(HNZPJ1_356.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_357.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(HNZPJ1_357.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_358.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(HNZPJ1_358.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_359 goes to slot 62. Its indicator and value originals follow later at 200
            // and 201.
            if ((HNZPJ1_359.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(HNZPJ1_359.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_360.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(HNZPJ1_360.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_361.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(HNZPJ1_361.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_362.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(HNZPJ1_362.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_363 goes to slot 66. Moving this block without moving its slot number would
            // still compile, so the suffix-plus-three rule is the only guard.
            if ((HNZPJ1_363.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(HNZPJ1_363.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_364.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((decimal)(HNZPJ1_364.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_365.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(HNZPJ1_365.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_366.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(HNZPJ1_366.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_367 goes to slot 70. Both branches name the same index, and an edit to one
            // must be matched in the other.
            if ((HNZPJ1_367.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(HNZPJ1_367.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_368.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((decimal)(HNZPJ1_368.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_369.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(HNZPJ1_369.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_370.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(HNZPJ1_370.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_371 goes to slot 74, four slots before the end of the current half.
            if ((HNZPJ1_371.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(HNZPJ1_371.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_372.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(HNZPJ1_372.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_373.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(HNZPJ1_373.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_374 goes to slot 77. Its original pair uses 82 + 2 × 74 = 230 and 231.
            if ((HNZPJ1_374.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((decimal)(HNZPJ1_374.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_375 closes the current half at slot 75 + 3 = 78, giving 79 current slots in
            // all. The next slot, 79, starts the originals.
            if ((HNZPJ1_375.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(HNZPJ1_375.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            // The originals begin at slot 79, straight after the 79 current slots. Original_ND,
            // Original_HC101 and Original_HNZPJ101 take one slot each (79, 80 and 81) with no 1/0
            // indicator, so for these three a null is expressed only as DBNull.Value in that slot.
            if ((Original_ND.HasValue == true)) {
                // A present Original_ND is boxed as a decimal into slot 79. As in the current
                // half, Value is read only after HasValue is checked.
                this.Adapter.UpdateCommand.Parameters[79].Value = ((decimal)(Original_ND.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            // Original_HC101 uses slot 80 with the same null-first test as the current strings,
            // and any non-null string is passed unchanged.
            if ((Original_HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_HC101));
            }
            // Original_HNZPJ101 in slot 81 is the last single-slot original. Every original after
            // it is split into an indicator slot and a value slot.
            if ((Original_HNZPJ101 == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_HNZPJ101));
            }
            // From Original_HC201 on, each original takes two adjacent slots: an indicator in an
            // even slot and the value in the following odd slot. For HC201 these are 82 and 83.
            // The indicator is 1 when the original is null and 0 when it is present. The value
            // slot then holds DBNull.Value or the original itself.
            if ((Original_HC201 == null)) {
                // The indicator is a boxed Int32. The parameter's declared type decides how the
                // provider converts it when the command runs.
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                // The value slot is set to DBNull.Value even though the indicator already records
                // the null, so slot 83 never keeps a string from an earlier call.
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                // A present Original_HC201 gets indicator 0, so a null original (indicator 1) can
                // be told apart from any actual string value.
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                // The string is passed unchanged, exactly like the current HC201 in slot 3.
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_HC201));
            }
            // Original_HNZPJ1_3nn takes indicator slot 82 + 2nn and value slot 83 + 2nn. For
            // example, nn = 1 gives 84 and 85, and nn = 75 gives 232 and 233, the last slot. That
            // makes 234 parameters, and 76 indicator pairs fill slots 82 to 233. These blocks test
            // HasValue first, so 0 appears in the then-branch, but the meaning is the same as for
            // HC201: 1 means the original is null.
            if ((Original_HNZPJ1_301.HasValue == true)) {
                // Indicator 0 marks a present original, including an original of 0m, which stays
                // distinct from a null original.
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                // The original decimal goes in the odd slot right after its indicator, here 85.
                this.Adapter.UpdateCommand.Parameters[85].Value = ((decimal)(Original_HNZPJ1_301.Value));
            }
            else {
                // A null original sets indicator 1, which together with the DBNull value below is
                // the only record of that null.
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                // Both slots of the pair are written on every path, so a null original leaves no
                // stale decimal behind in slot 85.
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_302 takes 82 + 2 × 2 = 86 for its indicator and 87 for its value.
            if ((Original_HNZPJ1_302.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((decimal)(Original_HNZPJ1_302.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_303 takes 88 and 89. Each pair's indicator and value must always be
            // assigned together, because a pair with only one half updated would disagree with
            // itself.
            if ((Original_HNZPJ1_303.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((decimal)(Original_HNZPJ1_303.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_304.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((decimal)(Original_HNZPJ1_304.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_305.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((decimal)(Original_HNZPJ1_305.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_306 takes 94 and 95. Indicators always sit in even slots and values
            // in odd slots throughout this half.
            if ((Original_HNZPJ1_306.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((decimal)(Original_HNZPJ1_306.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_307.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((decimal)(Original_HNZPJ1_307.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_308.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((decimal)(Original_HNZPJ1_308.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_309 takes 82 + 18 = 100 and 101. The current HNZPJ1_309 is at slot
            // 12, and 2 × 12 + 77 = 101 confirms the link between the two halves.
            if ((Original_HNZPJ1_309.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((decimal)(Original_HNZPJ1_309.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_310.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((decimal)(Original_HNZPJ1_310.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_311.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((decimal)(Original_HNZPJ1_311.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_312 takes 106 and 107. The method does not check that the originals
            // match anything stored; it passes on whatever the caller supplies.
            if ((Original_HNZPJ1_312.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((decimal)(Original_HNZPJ1_312.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_313.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((decimal)(Original_HNZPJ1_313.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_314.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((decimal)(Original_HNZPJ1_314.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_315 takes 112 and 113. If current and original are both 4.5m, slot
            // 18 and slot 113 each hold 4.5 and indicator slot 112 holds 0.
            if ((Original_HNZPJ1_315.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((decimal)(Original_HNZPJ1_315.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_316.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((decimal)(Original_HNZPJ1_316.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_317.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((decimal)(Original_HNZPJ1_317.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_318 takes 118 and 119. Moving to the next column adds 2 to both
            // indices, against 1 in the current half.
            if ((Original_HNZPJ1_318.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((decimal)(Original_HNZPJ1_318.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_319.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((decimal)(Original_HNZPJ1_319.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_320.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((decimal)(Original_HNZPJ1_320.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_321 takes 124 and 125. A null here gives 1 and DBNull.Value,
            // whatever the current HNZPJ1_321 in slot 24 holds.
            if ((Original_HNZPJ1_321.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((decimal)(Original_HNZPJ1_321.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_322.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((decimal)(Original_HNZPJ1_322.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_323.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((decimal)(Original_HNZPJ1_323.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_324 takes 130 and 131.
            if ((Original_HNZPJ1_324.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((decimal)(Original_HNZPJ1_324.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_325.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((decimal)(Original_HNZPJ1_325.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_326.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((decimal)(Original_HNZPJ1_326.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_327 takes 136 and 137. Swapping the 0 and 1 literals in one block
            // would invert that column's null handling with no error.
            if ((Original_HNZPJ1_327.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((decimal)(Original_HNZPJ1_327.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_328.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((decimal)(Original_HNZPJ1_328.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_329.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((decimal)(Original_HNZPJ1_329.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_330 takes 142 and 143, and its current value is at slot 33.
            if ((Original_HNZPJ1_330.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((decimal)(Original_HNZPJ1_330.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_331.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((decimal)(Original_HNZPJ1_331.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_332.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((decimal)(Original_HNZPJ1_332.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_333 takes 148 and 149, halfway through the 75 decimal pairs in terms
            // of column suffix.
            if ((Original_HNZPJ1_333.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((decimal)(Original_HNZPJ1_333.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_334.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((decimal)(Original_HNZPJ1_334.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_335.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((decimal)(Original_HNZPJ1_335.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_336 takes 154 and 155.
            if ((Original_HNZPJ1_336.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((decimal)(Original_HNZPJ1_336.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_337.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((decimal)(Original_HNZPJ1_337.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_338.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((decimal)(Original_HNZPJ1_338.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_339 takes 160 and 161. As everywhere in this half, the value slot
            // receives DBNull.Value whenever the indicator is 1.
            if ((Original_HNZPJ1_339.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((decimal)(Original_HNZPJ1_339.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_340.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((decimal)(Original_HNZPJ1_340.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_341.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((decimal)(Original_HNZPJ1_341.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_342 takes 166 and 167.
            if ((Original_HNZPJ1_342.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((decimal)(Original_HNZPJ1_342.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_343.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((decimal)(Original_HNZPJ1_343.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_344.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((decimal)(Original_HNZPJ1_344.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_345 takes 172 and 173; the current HNZPJ1_345 is at slot 48, and 2 ×
            // 48 + 77 = 173.
            if ((Original_HNZPJ1_345.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((decimal)(Original_HNZPJ1_345.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_346.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((decimal)(Original_HNZPJ1_346.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_347.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((decimal)(Original_HNZPJ1_347.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_348 takes 178 and 179.
            if ((Original_HNZPJ1_348.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((decimal)(Original_HNZPJ1_348.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_349.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((decimal)(Original_HNZPJ1_349.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_350.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((decimal)(Original_HNZPJ1_350.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_351 takes 184 and 185.
            if ((Original_HNZPJ1_351.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((decimal)(Original_HNZPJ1_351.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_352.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((decimal)(Original_HNZPJ1_352.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_353.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((decimal)(Original_HNZPJ1_353.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_354 takes 190 and 191.
            if ((Original_HNZPJ1_354.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((decimal)(Original_HNZPJ1_354.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_355.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((decimal)(Original_HNZPJ1_355.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_356.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((decimal)(Original_HNZPJ1_356.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_357 takes 196 and 197.
            if ((Original_HNZPJ1_357.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((decimal)(Original_HNZPJ1_357.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_358.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((decimal)(Original_HNZPJ1_358.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_359.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((decimal)(Original_HNZPJ1_359.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_360 takes 202 and 203.
            if ((Original_HNZPJ1_360.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((decimal)(Original_HNZPJ1_360.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_361.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((decimal)(Original_HNZPJ1_361.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_362.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((decimal)(Original_HNZPJ1_362.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_363 takes 208 and 209.
            if ((Original_HNZPJ1_363.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[209].Value = ((decimal)(Original_HNZPJ1_363.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_364.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[211].Value = ((decimal)(Original_HNZPJ1_364.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_365.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((decimal)(Original_HNZPJ1_365.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_366 takes 214 and 215.
            if ((Original_HNZPJ1_366.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[215].Value = ((decimal)(Original_HNZPJ1_366.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_367.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[217].Value = ((decimal)(Original_HNZPJ1_367.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_368.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[219].Value = ((decimal)(Original_HNZPJ1_368.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_369 takes 220 and 221.
            if ((Original_HNZPJ1_369.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[221].Value = ((decimal)(Original_HNZPJ1_369.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_370.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[223].Value = ((decimal)(Original_HNZPJ1_370.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_371.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[225].Value = ((decimal)(Original_HNZPJ1_371.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_372 takes 226 and 227.
            if ((Original_HNZPJ1_372.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[227].Value = ((decimal)(Original_HNZPJ1_372.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_373.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[229].Value = ((decimal)(Original_HNZPJ1_373.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_374.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[231].Value = ((decimal)(Original_HNZPJ1_374.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ1_375 takes 82 + 150 = 232 and 233, the highest index used. The
            // command's collection must therefore hold at least 234 entries.
            if ((Original_HNZPJ1_375.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[233].Value = ((decimal)(Original_HNZPJ1_375.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            // The state is recorded before any Open call, because the finally block needs to know
            // how the connection looked on entry in order to restore it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is tested with a mask. For a
            // Closed connection, 0 & 1 = 0, which differs from Open, so Open() is called. For an
            // Open connection, 1 & 1 = 1, so it is skipped.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open() runs before the try block. If it throws, the command is not executed, the
                // finally block does not run, and the exception reaches the caller with the
                // parameter values already set.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // Declared outside the try block so it can be returned after the finally block has
            // run. It is always assigned when the return is reached, because any exception from
            // ExecuteNonQuery skips the return entirely.
            int returnValue;
            try {
                // ExecuteNonQuery sends the command with all 234 slots and returns the number of
                // rows affected. This method returns that number without checking it, so a caller
                // who needs to know whether a row changed must test for 0 itself.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was exactly Closed on entry. A connection
                // the caller had already opened stays open. One opened at the start of this method
                // is closed here, even when ExecuteNonQuery throws, because this runs in finally.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count comes straight from ExecuteNonQuery: 1 when a single row was updated and 0
            // when none was.
            return returnValue;
        }
    }
}
