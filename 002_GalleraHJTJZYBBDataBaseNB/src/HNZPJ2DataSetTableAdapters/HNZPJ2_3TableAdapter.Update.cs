/*
 * Writes one changed record back to the database by filling the adapter's update command with 189
 * positional parameters and running it directly. The caller passes all 64 new column values first
 * and then all 64 original values, and the method copies them in that order onto
 * UpdateCommand.Parameters. Null strings and empty nullable decimals become DBNull. The first
 * three original values take one slot each; every later original takes two slots, a null flag
 * followed by the value. After filling the parameters, the method opens the command's connection
 * if needed, executes once, closes the connection again only if it found it closed, and returns
 * the affected-row count.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HNZPJ2_3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Sets parameter slots 0 to 188 of the adapter's UpdateCommand from the arguments, then
        /// executes that command and returns the count from ExecuteNonQuery. ND, HC101, HNZPJ201,
        /// HC201 and HNZPJ2_301 to HNZPJ2_360 fill slots 0 to 63, and the 64 Original_ arguments
        /// fill slots 64 to 188. The command object belongs to the adapter and is reused, so a
        /// parameter keeps an earlier call's value until overwritten. Every path below writes each
        /// of those 189 slots before executing. The DataObjectMethod attribute with true marks this
        /// as the default Update method for design-time data-source tooling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Nullable<decimal> ND, string HC101, string HNZPJ201, string HC201, global::System.Nullable<decimal> HNZPJ2_301, global::System.Nullable<decimal> HNZPJ2_302, global::System.Nullable<decimal> HNZPJ2_303, global::System.Nullable<decimal> HNZPJ2_304, global::System.Nullable<decimal> HNZPJ2_305, global::System.Nullable<decimal> HNZPJ2_306, global::System.Nullable<decimal> HNZPJ2_307, global::System.Nullable<decimal> HNZPJ2_308, global::System.Nullable<decimal> HNZPJ2_309, global::System.Nullable<decimal> HNZPJ2_310, global::System.Nullable<decimal> HNZPJ2_311, global::System.Nullable<decimal> HNZPJ2_312, global::System.Nullable<decimal> HNZPJ2_313, global::System.Nullable<decimal> HNZPJ2_314, global::System.Nullable<decimal> HNZPJ2_315, global::System.Nullable<decimal> HNZPJ2_316, global::System.Nullable<decimal> HNZPJ2_317, global::System.Nullable<decimal> HNZPJ2_318, global::System.Nullable<decimal> HNZPJ2_319, global::System.Nullable<decimal> HNZPJ2_320, global::System.Nullable<decimal> HNZPJ2_321, global::System.Nullable<decimal> HNZPJ2_322, global::System.Nullable<decimal> HNZPJ2_323, global::System.Nullable<decimal> HNZPJ2_324, global::System.Nullable<decimal> HNZPJ2_325, global::System.Nullable<decimal> HNZPJ2_326, global::System.Nullable<decimal> HNZPJ2_327, global::System.Nullable<decimal> HNZPJ2_328, global::System.Nullable<decimal> HNZPJ2_329, global::System.Nullable<decimal> HNZPJ2_330, global::System.Nullable<decimal> HNZPJ2_331, global::System.Nullable<decimal> HNZPJ2_332, global::System.Nullable<decimal> HNZPJ2_333, global::System.Nullable<decimal> HNZPJ2_334, global::System.Nullable<decimal> HNZPJ2_335, global::System.Nullable<decimal> HNZPJ2_336, global::System.Nullable<decimal> HNZPJ2_337, global::System.Nullable<decimal> HNZPJ2_338, global::System.Nullable<decimal> HNZPJ2_339, global::System.Nullable<decimal> HNZPJ2_340, global::System.Nullable<decimal> HNZPJ2_341, global::System.Nullable<decimal> HNZPJ2_342, global::System.Nullable<decimal> HNZPJ2_343, global::System.Nullable<decimal> HNZPJ2_344, global::System.Nullable<decimal> HNZPJ2_345, global::System.Nullable<decimal> HNZPJ2_346, global::System.Nullable<decimal> HNZPJ2_347, global::System.Nullable<decimal> HNZPJ2_348, global::System.Nullable<decimal> HNZPJ2_349, global::System.Nullable<decimal> HNZPJ2_350, global::System.Nullable<decimal> HNZPJ2_351, global::System.Nullable<decimal> HNZPJ2_352, global::System.Nullable<decimal> HNZPJ2_353, global::System.Nullable<decimal> HNZPJ2_354, global::System.Nullable<decimal> HNZPJ2_355, global::System.Nullable<decimal> HNZPJ2_356, global::System.Nullable<decimal> HNZPJ2_357, global::System.Nullable<decimal> HNZPJ2_358, global::System.Nullable<decimal> HNZPJ2_359, global::System.Nullable<decimal> HNZPJ2_360, global::System.Nullable<decimal> Original_ND, string Original_HC101, string Original_HNZPJ201, string Original_HC201, global::System.Nullable<decimal> Original_HNZPJ2_301, global::System.Nullable<decimal> Original_HNZPJ2_302, global::System.Nullable<decimal> Original_HNZPJ2_303, global::System.Nullable<decimal> Original_HNZPJ2_304, global::System.Nullable<decimal> Original_HNZPJ2_305, global::System.Nullable<decimal> Original_HNZPJ2_306, global::System.Nullable<decimal> Original_HNZPJ2_307, global::System.Nullable<decimal> Original_HNZPJ2_308, global::System.Nullable<decimal> Original_HNZPJ2_309, global::System.Nullable<decimal> Original_HNZPJ2_310, global::System.Nullable<decimal> Original_HNZPJ2_311, global::System.Nullable<decimal> Original_HNZPJ2_312, global::System.Nullable<decimal> Original_HNZPJ2_313, global::System.Nullable<decimal> Original_HNZPJ2_314, global::System.Nullable<decimal> Original_HNZPJ2_315, global::System.Nullable<decimal> Original_HNZPJ2_316, global::System.Nullable<decimal> Original_HNZPJ2_317, global::System.Nullable<decimal> Original_HNZPJ2_318, global::System.Nullable<decimal> Original_HNZPJ2_319, global::System.Nullable<decimal> Original_HNZPJ2_320, global::System.Nullable<decimal> Original_HNZPJ2_321, global::System.Nullable<decimal> Original_HNZPJ2_322, global::System.Nullable<decimal> Original_HNZPJ2_323, global::System.Nullable<decimal> Original_HNZPJ2_324, global::System.Nullable<decimal> Original_HNZPJ2_325, global::System.Nullable<decimal> Original_HNZPJ2_326, global::System.Nullable<decimal> Original_HNZPJ2_327, global::System.Nullable<decimal> Original_HNZPJ2_328, global::System.Nullable<decimal> Original_HNZPJ2_329, global::System.Nullable<decimal> Original_HNZPJ2_330, global::System.Nullable<decimal> Original_HNZPJ2_331, global::System.Nullable<decimal> Original_HNZPJ2_332, global::System.Nullable<decimal> Original_HNZPJ2_333, global::System.Nullable<decimal> Original_HNZPJ2_334, global::System.Nullable<decimal> Original_HNZPJ2_335, global::System.Nullable<decimal> Original_HNZPJ2_336, global::System.Nullable<decimal> Original_HNZPJ2_337, global::System.Nullable<decimal> Original_HNZPJ2_338, global::System.Nullable<decimal> Original_HNZPJ2_339, global::System.Nullable<decimal> Original_HNZPJ2_340, global::System.Nullable<decimal> Original_HNZPJ2_341, global::System.Nullable<decimal> Original_HNZPJ2_342, global::System.Nullable<decimal> Original_HNZPJ2_343, global::System.Nullable<decimal> Original_HNZPJ2_344, global::System.Nullable<decimal> Original_HNZPJ2_345, global::System.Nullable<decimal> Original_HNZPJ2_346, global::System.Nullable<decimal> Original_HNZPJ2_347, global::System.Nullable<decimal> Original_HNZPJ2_348, global::System.Nullable<decimal> Original_HNZPJ2_349, global::System.Nullable<decimal> Original_HNZPJ2_350, global::System.Nullable<decimal> Original_HNZPJ2_351, global::System.Nullable<decimal> Original_HNZPJ2_352, global::System.Nullable<decimal> Original_HNZPJ2_353, global::System.Nullable<decimal> Original_HNZPJ2_354, global::System.Nullable<decimal> Original_HNZPJ2_355, global::System.Nullable<decimal> Original_HNZPJ2_356, global::System.Nullable<decimal> Original_HNZPJ2_357, global::System.Nullable<decimal> Original_HNZPJ2_358, global::System.Nullable<decimal> Original_HNZPJ2_359, global::System.Nullable<decimal> Original_HNZPJ2_360) {
            // A Nullable<decimal> without a value is sent as DBNull.Value, the ADO.NET marker for
            // a database NULL. A present value, zero included, is sent as the decimal itself. For
            // example, ND = 0m puts 0 in slot 0, while ND = null puts DBNull there, so zero and
            // missing stay distinct in the database.
            if ((ND.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(ND.Value));
            }
            else {
                // DBNull is written explicitly rather than the slot being skipped. Otherwise the
                // reused parameter would still hold whatever value an earlier call left in slot 0,
                // and that stale number would be sent as if the caller had supplied it.
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // String arguments are tested only against null. An empty string "" is not null, so it
            // reaches the database as an empty string rather than NULL. This method applies no
            // trimming, length check or other validation to the text.
            if ((HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                // The cast only restates the static type. The parameter receives the caller's
                // string as passed, and its conversion to the column type is left to the parameter
                // and the provider.
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HC101));
            }
            // Slot 2 receives HNZPJ201. The slot number, not the argument name, decides which
            // command parameter is set. The order of this method's arguments and the order of the
            // command's parameter collection must therefore match exactly, or values land in the
            // wrong columns without any error.
            if ((HNZPJ201 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HNZPJ201));
            }
            // HC201 fills slot 3 and closes the run of four leading arguments: one decimal and
            // three strings. From slot 4 up to slot 63, every new-value slot holds a decimal or
            // DBNull.
            if ((HC201 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HC201));
            }
            // The sixty HNZPJ2_3nn arguments map to slots by adding 3 to their last two digits.
            // HNZPJ2_301 goes to slot 4, HNZPJ2_325 to slot 28 and HNZPJ2_360 to slot 63. Each
            // block follows the same rule as ND: a value is sent as a decimal, and an empty
            // nullable is sent as DBNull.
            if ((HNZPJ2_301.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(HNZPJ2_301.Value));
            }
            else {
                // An absent HNZPJ2_301 is sent as NULL, not as 0. Code that reads the column back
                // will see a null, not a zero.
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // Slot 5 for HNZPJ2_302 fits the rule 02 + 3 = 5. Nothing here derives the positions.
            // Adding or removing a column means shifting every later index by hand, both in this
            // method and in the command's parameter list.
            if ((HNZPJ2_302.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(HNZPJ2_302.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_303 goes to slot 6 (03 + 3). Each block is independent of its neighbours, so
            // one null argument affects only its own slot.
            if ((HNZPJ2_303.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(HNZPJ2_303.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_304.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(HNZPJ2_304.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_305.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(HNZPJ2_305.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_306.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(HNZPJ2_306.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_307.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(HNZPJ2_307.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_308.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(HNZPJ2_308.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_309.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(HNZPJ2_309.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_310 goes to slot 13 (10 + 3). The indexes climb by exactly one per argument,
            // so a gap or a repeated index anywhere in this run would point to a mismatch with the
            // command's parameter list.
            if ((HNZPJ2_310.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(HNZPJ2_310.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_311.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(HNZPJ2_311.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_312.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(HNZPJ2_312.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_313.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(HNZPJ2_313.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_314.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(HNZPJ2_314.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_315 goes to slot 18. All sixty of these arguments share the type
            // Nullable<decimal>. If a caller swaps two of them, the code still compiles and the
            // update simply writes each value into the other column. Keeping the call site in the
            // same column order is the only protection.
            if ((HNZPJ2_315.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(HNZPJ2_315.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_316.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(HNZPJ2_316.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_317.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(HNZPJ2_317.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_318.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(HNZPJ2_318.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_319.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(HNZPJ2_319.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_320 goes to slot 23 (20 + 3). As with every decimal slot, the boxed decimal
            // keeps its full precision. Rounding or scale limits, if any, come from the parameter
            // definition or the column, not from this code.
            if ((HNZPJ2_320.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(HNZPJ2_320.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_321.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(HNZPJ2_321.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_322.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(HNZPJ2_322.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_323.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(HNZPJ2_323.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_324.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(HNZPJ2_324.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_325.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(HNZPJ2_325.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_326.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(HNZPJ2_326.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_327.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(HNZPJ2_327.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_328.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(HNZPJ2_328.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_329.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(HNZPJ2_329.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_330 goes to slot 33. This is the midpoint of the sixty decimal columns, with
            // thirty slots (4 to 33) filled and thirty (34 to 63) still to come.
            if ((HNZPJ2_330.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(HNZPJ2_330.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_331.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(HNZPJ2_331.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_332.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(HNZPJ2_332.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_333.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(HNZPJ2_333.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_334.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(HNZPJ2_334.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_335 goes to slot 38 (35 + 3). The test reads HasValue rather than comparing
            // against null, but for Nullable<decimal> the two are equivalent.
            if ((HNZPJ2_335.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(HNZPJ2_335.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_336.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(HNZPJ2_336.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_337.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(HNZPJ2_337.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_338.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(HNZPJ2_338.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_339.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(HNZPJ2_339.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_340 goes to slot 43. The same null-to-DBNull rule applies unchanged across
            // the whole range; no column is treated specially.
            if ((HNZPJ2_340.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(HNZPJ2_340.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_341.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(HNZPJ2_341.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_342.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(HNZPJ2_342.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_343.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(HNZPJ2_343.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_344.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(HNZPJ2_344.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_345.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(HNZPJ2_345.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_346.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(HNZPJ2_346.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_347.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(HNZPJ2_347.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_348.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(HNZPJ2_348.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_349.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(HNZPJ2_349.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_350 goes to slot 53 (50 + 3).
            if ((HNZPJ2_350.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(HNZPJ2_350.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_351.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(HNZPJ2_351.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_352.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(HNZPJ2_352.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_353.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(HNZPJ2_353.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_354.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(HNZPJ2_354.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_355 goes to slot 58. Five decimal slots remain before the original values
            // begin.
            if ((HNZPJ2_355.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(HNZPJ2_355.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_356.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(HNZPJ2_356.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_357.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(HNZPJ2_357.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_358.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(HNZPJ2_358.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_359.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(HNZPJ2_359.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // HNZPJ2_360 fills slot 63, the last new value. Slot 64 onward holds the original
            // values that were passed after it, in the same column order.
            if ((HNZPJ2_360.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(HNZPJ2_360.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            // Original values begin at slot 64. Original_ND, Original_HC101 and Original_HNZPJ201
            // take one slot each (64, 65 and 66) and follow the same null-to-DBNull rule as the
            // new values. Unlike every original after them, they get no separate null flag, so in
            // these three slots a null original shows up only as DBNull.
            if ((Original_ND.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(Original_ND.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // Original_HC101 goes to slot 65. As with the new strings, an empty string is a real
            // value here and is not turned into DBNull.
            if ((Original_HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(Original_HC101));
            }
            // Original_HNZPJ201 goes to slot 66, the last single-slot original. From slot 67 on,
            // each original occupies two slots.
            if ((Original_HNZPJ201 == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_HNZPJ201));
            }
            // From Original_HC201 on, each original value takes a pair of slots: a flag, then the
            // value. A null original sets the flag to 1 and the value to DBNull; a present
            // original sets the flag to 0 and the value itself. The pairs start at slot 67, so
            // Original_HC201 uses 67 for its flag and 68 for its value.
            if ((Original_HC201 == null)) {
                // In SQL an equality test against NULL is never true, so DBNull in the value slot
                // cannot on its own express "the original was null". The boxed integer 1 carries
                // that fact as an ordinary number that the command can compare.
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                // A flag of 0 marks a present original. The string goes into slot 68 unchanged,
                // and an empty string counts as present with flag 0.
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_HC201));
            }
            // For the sixty decimal originals, the flag slot is 67 + 2k and the value slot is 68 +
            // 2k, where k is the name's last two digits. Original_HNZPJ2_301 uses 69 and 70;
            // Original_HNZPJ2_330 uses 127 and 128. The branch order is the reverse of the string
            // case above: the present-value branch comes first and writes 0.
            if ((Original_HNZPJ2_301.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(Original_HNZPJ2_301.Value));
            }
            else {
                // An Original_HNZPJ2_301 without a value writes flag 1 to slot 69 and DBNull to
                // slot 70.
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_302 uses slots 71 and 72 (67 + 4, 68 + 4). Each pair is two slots
            // past the previous one.
            if ((Original_HNZPJ2_302.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(Original_HNZPJ2_302.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_303.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(Original_HNZPJ2_303.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_304.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(Original_HNZPJ2_304.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_305.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(Original_HNZPJ2_305.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_306 uses 79 and 80 (67 + 12, 68 + 12). The flag always sits at the
            // odd index and the value at the even index that follows it.
            if ((Original_HNZPJ2_306.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(Original_HNZPJ2_306.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_307.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((decimal)(Original_HNZPJ2_307.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_308.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((decimal)(Original_HNZPJ2_308.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_309.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((decimal)(Original_HNZPJ2_309.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_310 uses 87 and 88 (67 + 20, 68 + 20).
            if ((Original_HNZPJ2_310.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((decimal)(Original_HNZPJ2_310.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_311.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((decimal)(Original_HNZPJ2_311.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_312.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((decimal)(Original_HNZPJ2_312.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_313.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((decimal)(Original_HNZPJ2_313.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_314.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((decimal)(Original_HNZPJ2_314.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_315.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((decimal)(Original_HNZPJ2_315.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_316 uses 99 and 100. From here on the slot numbers run into three
            // digits, but the 67 + 2k and 68 + 2k rule is unchanged.
            if ((Original_HNZPJ2_316.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(Original_HNZPJ2_316.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_317.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((decimal)(Original_HNZPJ2_317.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_318.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((decimal)(Original_HNZPJ2_318.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_319.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((decimal)(Original_HNZPJ2_319.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_320 uses 107 and 108.
            if ((Original_HNZPJ2_320.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((decimal)(Original_HNZPJ2_320.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_321.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((decimal)(Original_HNZPJ2_321.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_322.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((decimal)(Original_HNZPJ2_322.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_323.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((decimal)(Original_HNZPJ2_323.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_324.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((decimal)(Original_HNZPJ2_324.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_325 uses 117 and 118 (67 + 50, 68 + 50).
            if ((Original_HNZPJ2_325.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((decimal)(Original_HNZPJ2_325.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_326.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_HNZPJ2_326.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_327.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((decimal)(Original_HNZPJ2_327.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_328.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(Original_HNZPJ2_328.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_329.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((decimal)(Original_HNZPJ2_329.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_330 uses 127 and 128. In every pair, the flag and its value are
            // written together in the same branch. This method never puts flag 0 beside DBNull, or
            // flag 1 beside a number.
            if ((Original_HNZPJ2_330.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_HNZPJ2_330.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_331.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((decimal)(Original_HNZPJ2_331.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_332.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_HNZPJ2_332.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_333.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_HNZPJ2_333.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_334.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_HNZPJ2_334.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_335 uses 137 and 138.
            if ((Original_HNZPJ2_335.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_HNZPJ2_335.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_336.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_HNZPJ2_336.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_337.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_HNZPJ2_337.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_338.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_HNZPJ2_338.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_339.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_HNZPJ2_339.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_340 uses 147 and 148 (67 + 80, 68 + 80).
            if ((Original_HNZPJ2_340.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_HNZPJ2_340.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_341.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((decimal)(Original_HNZPJ2_341.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_342.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((decimal)(Original_HNZPJ2_342.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_343.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_HNZPJ2_343.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_344.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((decimal)(Original_HNZPJ2_344.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_345 uses 157 and 158.
            if ((Original_HNZPJ2_345.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(Original_HNZPJ2_345.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_346.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((decimal)(Original_HNZPJ2_346.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_347.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((decimal)(Original_HNZPJ2_347.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_348.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(Original_HNZPJ2_348.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_349.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((decimal)(Original_HNZPJ2_349.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_350 uses 167 and 168 (67 + 100, 68 + 100).
            if ((Original_HNZPJ2_350.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((decimal)(Original_HNZPJ2_350.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_351.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((decimal)(Original_HNZPJ2_351.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_352.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((decimal)(Original_HNZPJ2_352.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_353.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((decimal)(Original_HNZPJ2_353.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_354.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(Original_HNZPJ2_354.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_355 uses 177 and 178. Five pairs remain, ending at slot 188.
            if ((Original_HNZPJ2_355.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((decimal)(Original_HNZPJ2_355.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_356.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((decimal)(Original_HNZPJ2_356.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_357.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((decimal)(Original_HNZPJ2_357.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_358.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((decimal)(Original_HNZPJ2_358.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ2_359.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((decimal)(Original_HNZPJ2_359.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            // Original_HNZPJ2_360 uses 187 and 188 (67 + 120, 68 + 120), the last two slots. The
            // total is 64 new values plus 3 single originals plus 61 pairs, which gives 189
            // parameters. If the command held fewer, the collection's indexer would throw on the
            // first missing slot, after the earlier slots had already been overwritten.
            if ((Original_HNZPJ2_360.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((decimal)(Original_HNZPJ2_360.Value));
            }
            else {
                // A null final original writes flag 1 to slot 187 and DBNull to slot 188. With
                // that, all 189 slots hold values from this call.
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            // The connection's state is captured before the method touches the connection, because
            // the finally block needs to know whether the caller or this method opened it. If the
            // state were read after Open(), it would always be Open, and the connection would
            // never be closed here.
            System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit instead of comparing
            // for equality. A state such as Open combined with Executing or Fetching still counts
            // as open and is not reopened. Any state without that bit, such as Closed, Connecting
            // or Broken, leads to the Open() call.
            if (((this.Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                // Opening here lets callers run Update without managing the connection. If Open()
                // throws, the method exits before the try block, so the finally block does not run
                // and no Close is attempted.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is declared outside the try block so that it is definitely assigned once
            // the try/finally completes normally. If ExecuteNonQuery throws, the exception
            // propagates after the finally block runs, and nothing is returned.
            int returnValue;
            try {
                // ExecuteNonQuery runs the prepared statement once and returns the number of rows
                // the provider reports as affected. A result of 0, meaning no row was changed,
                // raises no exception here. Callers that need to detect that case must check the
                // return value themselves.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed again only if it was exactly Closed before the call, so
                // a caller that opened it, for example to run several updates in a row, keeps it
                // open. A connection that started in another state without the Open bit, such as
                // Broken, was opened above but is not closed here, because this comparison tests
                // equality with Closed.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    // Closing inside finally returns the connection to its earlier closed state
                    // whether ExecuteNonQuery succeeded or threw.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The affected-row count is the method's only result. Nothing in this method reads or
            // changes a DataTable or DataRow, so any row state the caller holds is left as it was,
            // whatever the count.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
