/*
 * Writes one edited row back to the database through the adapter's UpdateCommand, taking each
 * column value as its own argument instead of a DataRow. Update fills the command's 169 parameters
 * in a fixed positional order: first the 57 new values, then the 57 original values, with a 0/1
 * flag beside every original except Original_HC101. A null for any of the four string arguments
 * throws ArgumentNullException, while a null decimal becomes DBNull.Value. The method then opens
 * the command's connection only if it is not already open, runs the command once, closes the
 * connection again only if it found it closed, and returns the affected-row count.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZB1TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Update rows in top-level table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal ND, string HC101, string HC102, global::System.Nullable<decimal> HNZB101_1, global::System.Nullable<decimal> HNZB101_2, global::System.Nullable<decimal> HNZB102_1, global::System.Nullable<decimal> HNZB102_2, global::System.Nullable<decimal> HNZB103_1, global::System.Nullable<decimal> HNZB103_2, global::System.Nullable<decimal> HNZB104_1, global::System.Nullable<decimal> HNZB104_2, global::System.Nullable<decimal> HNZB105_1, global::System.Nullable<decimal> HNZB105_2, global::System.Nullable<decimal> HNZB106_1, global::System.Nullable<decimal> HNZB106_2, global::System.Nullable<decimal> HNZB107_1, global::System.Nullable<decimal> HNZB107_2, global::System.Nullable<decimal> HNZB108_1, global::System.Nullable<decimal> HNZB108_2, global::System.Nullable<decimal> HNZB109_1, global::System.Nullable<decimal> HNZB109_2, global::System.Nullable<decimal> HNZB110_1, global::System.Nullable<decimal> HNZB110_2, global::System.Nullable<decimal> HNZB111_1, global::System.Nullable<decimal> HNZB111_2, global::System.Nullable<decimal> HNZB112_1, global::System.Nullable<decimal> HNZB112_2, global::System.Nullable<decimal> HNZB113_1, global::System.Nullable<decimal> HNZB113_2, global::System.Nullable<decimal> HNZB114_1, global::System.Nullable<decimal> HNZB114_2, global::System.Nullable<decimal> HNZB115_1, global::System.Nullable<decimal> HNZB115_2, global::System.Nullable<decimal> HNZB116_1, global::System.Nullable<decimal> HNZB116_2, global::System.Nullable<decimal> HNZB117_1, global::System.Nullable<decimal> HNZB117_2, global::System.Nullable<decimal> HNZB118_1, global::System.Nullable<decimal> HNZB118_2, global::System.Nullable<decimal> HNZB119_1, global::System.Nullable<decimal> HNZB119_2, global::System.Nullable<decimal> HNZB120_1, global::System.Nullable<decimal> HNZB120_2, global::System.Nullable<decimal> HNZB121_1, global::System.Nullable<decimal> HNZB121_2, global::System.Nullable<decimal> HNZB122_1, global::System.Nullable<decimal> HNZB122_2, global::System.Nullable<decimal> HNZB123_1, global::System.Nullable<decimal> HNZB123_2, global::System.Nullable<decimal> HNZB124_1, global::System.Nullable<decimal> HNZB124_2, global::System.Nullable<decimal> HNZB125_1, global::System.Nullable<decimal> HNZB125_2, global::System.Nullable<decimal> HNZB126_1, global::System.Nullable<decimal> HNZB126_2, global::System.Nullable<decimal> HNZB127_1, global::System.Nullable<decimal> HNZB127_2, decimal Original_ND, string Original_HC101, string Original_HC102, global::System.Nullable<decimal> Original_HNZB101_1, global::System.Nullable<decimal> Original_HNZB101_2, global::System.Nullable<decimal> Original_HNZB102_1, global::System.Nullable<decimal> Original_HNZB102_2, global::System.Nullable<decimal> Original_HNZB103_1, global::System.Nullable<decimal> Original_HNZB103_2, global::System.Nullable<decimal> Original_HNZB104_1, global::System.Nullable<decimal> Original_HNZB104_2, global::System.Nullable<decimal> Original_HNZB105_1, global::System.Nullable<decimal> Original_HNZB105_2, global::System.Nullable<decimal> Original_HNZB106_1, global::System.Nullable<decimal> Original_HNZB106_2, global::System.Nullable<decimal> Original_HNZB107_1, global::System.Nullable<decimal> Original_HNZB107_2, global::System.Nullable<decimal> Original_HNZB108_1, global::System.Nullable<decimal> Original_HNZB108_2, global::System.Nullable<decimal> Original_HNZB109_1, global::System.Nullable<decimal> Original_HNZB109_2, global::System.Nullable<decimal> Original_HNZB110_1, global::System.Nullable<decimal> Original_HNZB110_2, global::System.Nullable<decimal> Original_HNZB111_1, global::System.Nullable<decimal> Original_HNZB111_2, global::System.Nullable<decimal> Original_HNZB112_1, global::System.Nullable<decimal> Original_HNZB112_2, global::System.Nullable<decimal> Original_HNZB113_1, global::System.Nullable<decimal> Original_HNZB113_2, global::System.Nullable<decimal> Original_HNZB114_1, global::System.Nullable<decimal> Original_HNZB114_2, global::System.Nullable<decimal> Original_HNZB115_1, global::System.Nullable<decimal> Original_HNZB115_2, global::System.Nullable<decimal> Original_HNZB116_1, global::System.Nullable<decimal> Original_HNZB116_2, global::System.Nullable<decimal> Original_HNZB117_1, global::System.Nullable<decimal> Original_HNZB117_2, global::System.Nullable<decimal> Original_HNZB118_1, global::System.Nullable<decimal> Original_HNZB118_2, global::System.Nullable<decimal> Original_HNZB119_1, global::System.Nullable<decimal> Original_HNZB119_2, global::System.Nullable<decimal> Original_HNZB120_1, global::System.Nullable<decimal> Original_HNZB120_2, global::System.Nullable<decimal> Original_HNZB121_1, global::System.Nullable<decimal> Original_HNZB121_2, global::System.Nullable<decimal> Original_HNZB122_1, global::System.Nullable<decimal> Original_HNZB122_2, global::System.Nullable<decimal> Original_HNZB123_1, global::System.Nullable<decimal> Original_HNZB123_2, global::System.Nullable<decimal> Original_HNZB124_1, global::System.Nullable<decimal> Original_HNZB124_2, global::System.Nullable<decimal> Original_HNZB125_1, global::System.Nullable<decimal> Original_HNZB125_2, global::System.Nullable<decimal> Original_HNZB126_1, global::System.Nullable<decimal> Original_HNZB126_2, global::System.Nullable<decimal> Original_HNZB127_1, global::System.Nullable<decimal> Original_HNZB127_2) {
            // Parameters are addressed only by position, never by name. Index 0 must stay bound to
            // ND, and every later index must match the order in which the command's parameters
            // were added. Reordering the method's arguments or the command's parameter list
            // without the other sends values to the wrong columns without any error. ND is a plain
            // decimal, so it needs no null handling and is stored as given. Update is virtual, so
            // a subclass that overrides it takes over this whole mapping.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(ND));
            // A null HC101 ends the call with ArgumentNullException before the database is
            // contacted. Parameter 0 has already been assigned by then and keeps that value on the
            // command object. Every call that gets as far as executing rewrites all 169 values, so
            // this leftover never reaches the database.
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HC101));
            }
            // HC102 follows the same rule at index 2. Only null throws; an empty string is not
            // null, so it is accepted and sent unchanged.
            if ((HC102 == null)) {
                throw new global::System.ArgumentNullException("HC102");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HC102));
            }
            // From here on, each nullable decimal maps to exactly one parameter. When HasValue is
            // true the decimal is sent, and otherwise DBNull.Value is sent, because ADO.NET uses
            // DBNull.Value rather than a C# null to mean SQL NULL. Comparing HasValue with true
            // gives the same result as testing HasValue alone.
            if ((HNZB101_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((decimal)(HNZB101_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // The index of a new value is 3 + 2 × (column number − 101) + (suffix − 1). For
            // HNZB101_2 that gives 3 + 0 + 1 = 4. The same formula locates any HNZB column when
            // the parameter list has to be checked by hand.
            if ((HNZB101_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(HNZB101_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // HNZB102_1 gives 3 + 2 × 1 + 0 = 5. A zero is a real value and is sent as the decimal
            // 0, which is different from the DBNull sent for a nullable that has no value.
            if ((HNZB102_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(HNZB102_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // Every nullable column, null or not, writes its own slot. A null argument never
            // shifts later parameters down, so the layout stays fixed at 57 new-value slots
            // whatever the input.
            if ((HNZB102_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(HNZB102_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // Each block stands alone. A null in one column affects no other parameter, and no
            // check across columns is made here. The _1 and _2 members of a pair can therefore be
            // sent with one null and the other set.
            if ((HNZB103_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(HNZB103_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // HNZB103_2 gives 3 + 2 × 2 + 1 = 8. The _2 member always sits one index above its _1
            // partner, at 7.
            if ((HNZB103_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(HNZB103_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // The cast on Value does not change the type; the parameter simply holds the boxed
            // decimal. Any precision or range limit of the target column is enforced by the
            // database when the command executes, not by this method.
            if ((HNZB104_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(HNZB104_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // HNZB104_2 gives 3 + 2 × 3 + 1 = 10. The method reads each argument exactly once and
            // does not validate ranges, so negative values and values with many decimal places
            // pass through unchanged.
            if ((HNZB104_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(HNZB104_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // HNZB105_1 gives 3 + 2 × 4 + 0 = 11. The order of these assignments does not matter
            // to the database, because nothing is sent until ExecuteNonQuery runs at the end.
            if ((HNZB105_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(HNZB105_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZB105_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(HNZB105_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // HNZB106_1 gives 3 + 2 × 5 + 0 = 13, and its partner HNZB106_2 takes 14.
            if ((HNZB106_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(HNZB106_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZB106_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(HNZB106_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // HNZB107_1 gives 3 + 2 × 6 + 0 = 15. Passing default(decimal?) and passing null are
            // the same here, since both have HasValue false and produce DBNull.
            if ((HNZB107_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(HNZB107_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZB107_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(HNZB107_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // HNZB108_1 gives 3 + 2 × 7 + 0 = 17. Nothing in this method touches a DataTable or
            // DataRow, so no row state, such as Modified or Unchanged, is read or changed by the
            // call.
            if ((HNZB108_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(HNZB108_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZB108_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(HNZB108_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // HNZB109_1 gives 3 + 2 × 8 + 0 = 19, and HNZB109_2 gives 20.
            if ((HNZB109_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(HNZB109_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZB109_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(HNZB109_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // HNZB110_1 gives 3 + 2 × 9 + 0 = 21. Columns from this point to HNZB127 continue the
            // same step of two indices per column number.
            if ((HNZB110_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(HNZB110_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZB110_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(HNZB110_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // HNZB111_1 gives 3 + 2 × 10 + 0 = 23. If the HasValue branch and the DBNull branch of
            // any block ever disagree on the index, a column would be written on one path and left
            // stale on the other.
            if ((HNZB111_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(HNZB111_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZB111_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(HNZB111_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZB112_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(HNZB112_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZB112_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(HNZB112_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // HNZB113_1 gives 3 + 2 × 12 + 0 = 27. Each new value sits at an odd index from 3 on
            // when its suffix is _1, and at an even index when its suffix is _2.
            if ((HNZB113_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(HNZB113_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZB113_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(HNZB113_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZB114_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(HNZB114_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZB114_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(HNZB114_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // HNZB115_1 gives 3 + 2 × 14 + 0 = 31, and HNZB115_2 gives 32.
            if ((HNZB115_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(HNZB115_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZB115_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(HNZB115_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZB116_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(HNZB116_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZB116_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(HNZB116_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // HNZB117_1 gives 3 + 2 × 16 + 0 = 35. Because the command object is kept on the
            // adapter, these values stay set after the call returns and are overwritten by the
            // next call.
            if ((HNZB117_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(HNZB117_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZB117_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(HNZB117_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZB118_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(HNZB118_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZB118_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(HNZB118_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // HNZB119_1 gives 3 + 2 × 18 + 0 = 39, and its partner takes 40.
            if ((HNZB119_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(HNZB119_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZB119_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(HNZB119_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZB120_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(HNZB120_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZB120_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(HNZB120_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // HNZB121_1 gives 3 + 2 × 20 + 0 = 43. The arithmetic only holds because every column
            // from HNZB101 to HNZB127 appears, with none skipped.
            if ((HNZB121_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(HNZB121_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZB121_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(HNZB121_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZB122_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(HNZB122_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZB122_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(HNZB122_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // HNZB123_1 gives 3 + 2 × 22 + 0 = 47, and HNZB123_2 gives 48.
            if ((HNZB123_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(HNZB123_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZB123_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(HNZB123_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZB124_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(HNZB124_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HNZB124_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(HNZB124_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // HNZB125_1 gives 3 + 2 × 24 + 0 = 51, and HNZB125_2 gives 52.
            if ((HNZB125_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(HNZB125_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HNZB125_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(HNZB125_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HNZB126_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(HNZB126_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HNZB126_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(HNZB126_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HNZB127_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(HNZB127_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // HNZB127_2 gives 3 + 2 × 26 + 1 = 56, the last new-value slot. Indices 0 to 56 make
            // up 57 parameters: ND, HC101, HC102 and 54 HNZB values.
            if ((HNZB127_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(HNZB127_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            // The originals start at 57, right after the last new value. ND is sent twice, once at
            // index 0 and once here. The method never compares new values with original ones, so
            // both are sent even when they are equal.
            this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(Original_ND));
            // Original_HC101 goes straight to index 58 with no flag parameter beside it, unlike
            // every original after it. A null throws ArgumentNullException here, after every new
            // value has already been assigned.
            if ((Original_HC101 == null)) {
                throw new global::System.ArgumentNullException("Original_HC101");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_HC101));
            }
            if ((Original_HC102 == null)) {
                throw new global::System.ArgumentNullException("Original_HC102");
            }
            else {
                // Original_HC102 gets a flag slot at 59 and its value at 60. Because a null has
                // already thrown by this point, the flag can only ever be 0. Because of this extra
                // slot, every later original sits one index higher than a count of the arguments
                // alone would suggest.
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_HC102));
            }
            // Each nullable original takes two consecutive parameters: a flag at an odd index and
            // the value right after it. A flag of 0 means the value is real and is sent as a
            // decimal. A separate flag is needed because in SQL an equality test against NULL is
            // never true, so a null original cannot be matched by its value alone.
            if ((Original_HNZB101_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(Original_HNZB101_1.Value));
            }
            else {
                // For a null original, the flag is 1 and the value slot holds DBNull.Value. For
                // example, Original_HNZB101_1 = null gives parameter 61 = 1 and parameter 62 =
                // DBNull, while 5.5m gives 61 = 0 and 62 = 5.5.
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // The flag index of an original is 61 + 4 × (column number − 101) + 2 × (suffix − 1),
            // and its value sits at the flag index + 1. For Original_HNZB101_2 that gives 61 + 0 +
            // 2 = 63, with the value at 64.
            if ((Original_HNZB101_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(Original_HNZB101_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB102_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(Original_HNZB102_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            // Original_HNZB102_2 gives a flag at 61 + 4 × 1 + 2 = 67 and a value at 68. The flags
            // are boxed int objects, and the provider converts them to whatever type the parameter
            // was declared with.
            if ((Original_HNZB102_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(Original_HNZB102_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB103_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(Original_HNZB103_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB103_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(Original_HNZB103_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            // Original_HNZB104_1 gives a flag at 61 + 4 × 3 + 0 = 73 and a value at 74. Both slots
            // are written on both branches, so no flag is ever left holding a value from an
            // earlier call.
            if ((Original_HNZB104_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(Original_HNZB104_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB104_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(Original_HNZB104_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB105_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(Original_HNZB105_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB105_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(Original_HNZB105_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            // Original_HNZB106_1 gives a flag at 61 + 4 × 5 + 0 = 81 and a value at 82. The flag
            // is worked out from this argument alone, not from the matching new value HNZB106_1.
            if ((Original_HNZB106_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((decimal)(Original_HNZB106_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB106_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((decimal)(Original_HNZB106_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB107_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((decimal)(Original_HNZB107_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB107_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((decimal)(Original_HNZB107_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB108_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((decimal)(Original_HNZB108_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB108_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((decimal)(Original_HNZB108_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            // Original_HNZB109_1 gives a flag at 61 + 4 × 8 + 0 = 93 and a value at 94. Original
            // values should be the ones last read for the row; passing the new values here instead
            // changes which stored row, if any, the command affects.
            if ((Original_HNZB109_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((decimal)(Original_HNZB109_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB109_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((decimal)(Original_HNZB109_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB110_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((decimal)(Original_HNZB110_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB110_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(Original_HNZB110_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB111_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((decimal)(Original_HNZB111_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB111_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((decimal)(Original_HNZB111_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            // Original_HNZB112_1 gives a flag at 61 + 4 × 11 + 0 = 105 and a value at 106.
            if ((Original_HNZB112_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((decimal)(Original_HNZB112_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB112_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((decimal)(Original_HNZB112_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB113_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((decimal)(Original_HNZB113_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB113_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((decimal)(Original_HNZB113_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB114_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((decimal)(Original_HNZB114_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB114_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((decimal)(Original_HNZB114_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            // Original_HNZB115_1 gives a flag at 61 + 4 × 14 + 0 = 117 and a value at 118. Each
            // original column uses four slots per column number, two for _1 and two for _2.
            if ((Original_HNZB115_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((decimal)(Original_HNZB115_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB115_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_HNZB115_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB116_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((decimal)(Original_HNZB116_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB116_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(Original_HNZB116_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB117_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((decimal)(Original_HNZB117_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB117_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_HNZB117_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            // Original_HNZB118_1 gives a flag at 61 + 4 × 17 + 0 = 129 and a value at 130. An
            // original of 0 is sent with flag 0 and value 0, which is not the same as a null
            // original.
            if ((Original_HNZB118_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((decimal)(Original_HNZB118_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB118_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_HNZB118_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB119_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_HNZB119_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB119_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_HNZB119_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB120_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_HNZB120_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB120_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_HNZB120_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            // Original_HNZB121_1 gives a flag at 61 + 4 × 20 + 0 = 141 and a value at 142.
            if ((Original_HNZB121_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_HNZB121_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB121_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_HNZB121_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB122_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_HNZB122_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB122_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_HNZB122_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB123_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((decimal)(Original_HNZB123_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB123_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((decimal)(Original_HNZB123_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            // Original_HNZB124_1 gives a flag at 61 + 4 × 23 + 0 = 153 and a value at 154.
            if ((Original_HNZB124_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_HNZB124_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB124_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((decimal)(Original_HNZB124_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB125_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(Original_HNZB125_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB125_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((decimal)(Original_HNZB125_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB126_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((decimal)(Original_HNZB126_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZB126_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(Original_HNZB126_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            // Original_HNZB127_1 gives a flag at 61 + 4 × 26 + 0 = 165 and a value at 166.
            if ((Original_HNZB127_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((decimal)(Original_HNZB127_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            // This last pair fills 167 and 168. After it, all 169 parameters hold values from this
            // call: 57 new values, 57 originals and 55 flags. If the command has fewer parameters,
            // one of these index lookups throws before anything executes.
            if ((Original_HNZB127_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((decimal)(Original_HNZB127_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            // The state is saved before any change so that the finally block can tell whether this
            // method opened the connection. Reading it after Open would always report Open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks with Open. A state such as Open
            // together with Executing or Fetching counts as open, and the connection is not opened
            // again.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is outside the try, so if it throws, nothing runs and nothing is closed.
                // The exception reaches the caller with the parameters already filled.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery sends the command once and returns the provider's count of
                // affected rows. A count of zero means no row met the command's conditions with
                // the values given. The method passes that count back unchanged and raises no
                // error for it.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed before the call. A caller that
                // opened the connection itself, for example to run several updates on one
                // connection, gets it back still open. A failure in ExecuteNonQuery still reaches
                // this finally block, so a connection this method opened does not stay open after
                // an exception.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count is returned only after the finally block has run, so the caller receives
            // it with the connection already back in the state it had before the call.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
