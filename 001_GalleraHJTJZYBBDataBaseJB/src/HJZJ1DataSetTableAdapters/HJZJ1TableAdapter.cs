/*
 * Sends one row's replacement values, together with the values it had when read, through the
 * adapter's pre-built update command and runs it. The single Update method copies its 100
 * arguments into 147 positional parameters of UpdateCommand. Indices 0 to 49 take the new values.
 * Indices 50 to 146 take the old ones, and 47 of those 50 old values also get a 0/1 flag that
 * records whether the value was null. Null strings are rejected with ArgumentNullException before
 * anything runs, and empty nullable decimals become DBNull.Value. The method then opens the
 * command's connection if needed, executes the command, closes a connection it found closed, and
 * returns the affected-row count.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJZJ1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat the body as non-user code, so stepping
        /// passes over it. DataObjectMethod with Update and true marks this as the default update
        /// method for design-time data-source tools such as ObjectDataSource. HelpKeyword ties the
        /// method to a help topic. Because such tools match parameters by name, renaming or
        /// reordering arguments can change what they bind to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(decimal ND, string HC101, string HC102, decimal JD, global::System.Nullable<decimal> HJZJ101_1, global::System.Nullable<decimal> HJZJ101_2, global::System.Nullable<decimal> HJZJ102_1, global::System.Nullable<decimal> HJZJ102_2, global::System.Nullable<decimal> HJZJ103_1, global::System.Nullable<decimal> HJZJ103_2, global::System.Nullable<decimal> HJZJ104_1, global::System.Nullable<decimal> HJZJ104_2, global::System.Nullable<decimal> HJZJ105_1, global::System.Nullable<decimal> HJZJ105_2, global::System.Nullable<decimal> HJZJ106_1, global::System.Nullable<decimal> HJZJ106_2, global::System.Nullable<decimal> HJZJ107_1, global::System.Nullable<decimal> HJZJ107_2, global::System.Nullable<decimal> HJZJ108_1, global::System.Nullable<decimal> HJZJ108_2, global::System.Nullable<decimal> HJZJ109_1, global::System.Nullable<decimal> HJZJ109_2, global::System.Nullable<decimal> HJZJ110_1, global::System.Nullable<decimal> HJZJ110_2, global::System.Nullable<decimal> HJZJ111_1, global::System.Nullable<decimal> HJZJ111_2, global::System.Nullable<decimal> HJZJ112_1, global::System.Nullable<decimal> HJZJ112_2, global::System.Nullable<decimal> HJZJ113_1, global::System.Nullable<decimal> HJZJ113_2, global::System.Nullable<decimal> HJZJ114_1, global::System.Nullable<decimal> HJZJ114_2, global::System.Nullable<decimal> HJZJ115_1, global::System.Nullable<decimal> HJZJ115_2, global::System.Nullable<decimal> HJZJ116_1, global::System.Nullable<decimal> HJZJ116_2, global::System.Nullable<decimal> HJZJ117_1, global::System.Nullable<decimal> HJZJ117_2, global::System.Nullable<decimal> HJZJ118_1, global::System.Nullable<decimal> HJZJ118_2, global::System.Nullable<decimal> HJZJ119_1, global::System.Nullable<decimal> HJZJ119_2, global::System.Nullable<decimal> HJZJ120_1, global::System.Nullable<decimal> HJZJ120_2, global::System.Nullable<decimal> HJZJ121, global::System.Nullable<decimal> HJZJ122, global::System.Nullable<decimal> HJZJ123, global::System.Nullable<decimal> HJZJ124, global::System.Nullable<decimal> HJZJ125, global::System.Nullable<decimal> HJZJ126, decimal Original_ND, string Original_HC101, string Original_HC102, decimal Original_JD, global::System.Nullable<decimal> Original_HJZJ101_1, global::System.Nullable<decimal> Original_HJZJ101_2, global::System.Nullable<decimal> Original_HJZJ102_1, global::System.Nullable<decimal> Original_HJZJ102_2, global::System.Nullable<decimal> Original_HJZJ103_1, global::System.Nullable<decimal> Original_HJZJ103_2, global::System.Nullable<decimal> Original_HJZJ104_1, global::System.Nullable<decimal> Original_HJZJ104_2, global::System.Nullable<decimal> Original_HJZJ105_1, global::System.Nullable<decimal> Original_HJZJ105_2, global::System.Nullable<decimal> Original_HJZJ106_1, global::System.Nullable<decimal> Original_HJZJ106_2, global::System.Nullable<decimal> Original_HJZJ107_1, global::System.Nullable<decimal> Original_HJZJ107_2, global::System.Nullable<decimal> Original_HJZJ108_1, global::System.Nullable<decimal> Original_HJZJ108_2, global::System.Nullable<decimal> Original_HJZJ109_1, global::System.Nullable<decimal> Original_HJZJ109_2, global::System.Nullable<decimal> Original_HJZJ110_1, global::System.Nullable<decimal> Original_HJZJ110_2, global::System.Nullable<decimal> Original_HJZJ111_1, global::System.Nullable<decimal> Original_HJZJ111_2, global::System.Nullable<decimal> Original_HJZJ112_1, global::System.Nullable<decimal> Original_HJZJ112_2, global::System.Nullable<decimal> Original_HJZJ113_1, global::System.Nullable<decimal> Original_HJZJ113_2, global::System.Nullable<decimal> Original_HJZJ114_1, global::System.Nullable<decimal> Original_HJZJ114_2, global::System.Nullable<decimal> Original_HJZJ115_1, global::System.Nullable<decimal> Original_HJZJ115_2, global::System.Nullable<decimal> Original_HJZJ116_1, global::System.Nullable<decimal> Original_HJZJ116_2, global::System.Nullable<decimal> Original_HJZJ117_1, global::System.Nullable<decimal> Original_HJZJ117_2, global::System.Nullable<decimal> Original_HJZJ118_1, global::System.Nullable<decimal> Original_HJZJ118_2, global::System.Nullable<decimal> Original_HJZJ119_1, global::System.Nullable<decimal> Original_HJZJ119_2, global::System.Nullable<decimal> Original_HJZJ120_1, global::System.Nullable<decimal> Original_HJZJ120_2, global::System.Nullable<decimal> Original_HJZJ121, global::System.Nullable<decimal> Original_HJZJ122, global::System.Nullable<decimal> Original_HJZJ123, global::System.Nullable<decimal> Original_HJZJ124, global::System.Nullable<decimal> Original_HJZJ125, global::System.Nullable<decimal> Original_HJZJ126) {
            // ND is a non-nullable decimal, so it needs no null check, and the cast boxes it into
            // the parameter's object Value. Index 0 is the first of the 50 new-value slots, which
            // run from 0 to 49.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(ND));

            // The strings get no HasValue-style mapping: a null is rejected rather than turned
            // into DBNull, so the new HC101 can never be written as SQL NULL through this method.
            if ((HC101 == null)) {

                // Throwing here leaves index 0 already set on the shared UpdateCommand. The
                // command is not executed and the connection has not been touched, because opening
                // happens only after every parameter is filled.
                throw new global::System.ArgumentNullException("HC101");

            }else {
                // The cast only restates the parameter's declared type. Any non-null string is
                // stored as given, with no trimming or length check in this method.
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HC101));
            }

            if ((HC102 == null)) {

                // Same rule as HC101, applied to index 2. If HC101 was valid but HC102 is null,
                // indices 0 and 1 keep the values just written until the next call overwrites
                // them.
                throw new global::System.ArgumentNullException("HC102");

            }else {
                // HC102 fills index 2, so the two text columns sit at 1 and 2, between ND at 0 and
                // JD at 3.
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HC102));
            }
            // JD, like ND, is a plain decimal and always gets a value. It completes the four fixed
            // leading slots 0 to 3, and the nullable columns start at index 4.
            this.Adapter.UpdateCommand.Parameters[3].Value = ((decimal)(JD));

            // The 46 nullable decimals fill indices 4 to 49 in order. For the paired names
            // HJZJ1nn_k the index is 4 + 2×(nn−1) + (k−1). So HJZJ101_1 is 4 + 0 + 0 = 4,
            // HJZJ101_2 is 5, and HJZJ102_1 is 6.
            if ((HJZJ101_1.HasValue == true)) {

                // Value is read only after HasValue has proved true, so the
                // InvalidOperationException that Nullable.Value throws when empty cannot occur
                // here.
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(HJZJ101_1.Value));

            }else {
                // An empty Nullable is sent as DBNull.Value, which is how ADO.NET parameters carry
                // SQL NULL. A plain C# null in Value is not treated the same way by the provider.
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }

            // HJZJ101_2 goes to 4 + 0 + 1 = 5. Across slots 4 to 43, the _2 member of each pair
            // always takes the odd index right after its even _1 partner.
            if ((HJZJ101_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(HJZJ101_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }

            // HJZJ102_1 goes to 4 + 2×1 + 0 = 6. Each numbered column advances the index by two
            // because its _1 and _2 variants sit side by side.
            if ((HJZJ102_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(HJZJ102_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }

            if ((HJZJ102_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(HJZJ102_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }

            if ((HJZJ103_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(HJZJ103_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }

            if ((HJZJ103_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(HJZJ103_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }

            if ((HJZJ104_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(HJZJ104_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }

            if ((HJZJ104_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(HJZJ104_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }

            // HJZJ105_1 goes to 4 + 2×4 + 0 = 12, and its _2 partner below takes 13.
            if ((HJZJ105_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(HJZJ105_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }

            if ((HJZJ105_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(HJZJ105_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }

            if ((HJZJ106_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(HJZJ106_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }

            if ((HJZJ106_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(HJZJ106_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }

            if ((HJZJ107_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(HJZJ107_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }

            if ((HJZJ107_2.HasValue == true)) {

                // HJZJ107_2 traces as 4 + 2×6 + 1 = 17, the index used here. Any hand edit to a
                // block should keep this arithmetic intact for every later block.
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(HJZJ107_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }

            if ((HJZJ108_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(HJZJ108_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }

            if ((HJZJ108_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(HJZJ108_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }

            if ((HJZJ109_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(HJZJ109_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }

            if ((HJZJ109_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(HJZJ109_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }

            // HJZJ110_1 goes to 4 + 2×9 = 22. Whether one argument has a value never affects which
            // index another argument goes to, so a null in one column does not shift the rest.
            if ((HJZJ110_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(HJZJ110_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }

            if ((HJZJ110_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(HJZJ110_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }

            if ((HJZJ111_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(HJZJ111_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }

            if ((HJZJ111_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(HJZJ111_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }

            if ((HJZJ112_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(HJZJ112_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }

            if ((HJZJ112_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(HJZJ112_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }

            // HJZJ113_1 goes to 4 + 2×12 = 28. Both branches write the same single parameter, so
            // once this block runs the slot is set either way, with no stale value left from an
            // earlier call.
            if ((HJZJ113_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(HJZJ113_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }

            if ((HJZJ113_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(HJZJ113_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }

            if ((HJZJ114_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(HJZJ114_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }

            if ((HJZJ114_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(HJZJ114_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }

            if ((HJZJ115_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(HJZJ115_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }

            if ((HJZJ115_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(HJZJ115_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }

            // HJZJ116_1 goes to 4 + 2×15 = 34. Nothing here rounds or range-checks the decimal, so
            // any precision or scale limit is enforced, if at all, outside this method.
            if ((HJZJ116_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(HJZJ116_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }

            if ((HJZJ116_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(HJZJ116_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }

            if ((HJZJ117_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(HJZJ117_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }

            if ((HJZJ117_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(HJZJ117_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }

            if ((HJZJ118_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(HJZJ118_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }

            if ((HJZJ118_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(HJZJ118_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }

            // HJZJ119_1 goes to 4 + 2×18 = 40, and HJZJ119_2 below goes to 41.
            if ((HJZJ119_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(HJZJ119_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }

            if ((HJZJ119_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(HJZJ119_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }

            if ((HJZJ120_1.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(HJZJ120_1.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }

            // HJZJ120_2 goes to 4 + 2×19 + 1 = 43, the last of the 40 paired slots, which run from
            // 4 to 43.
            if ((HJZJ120_2.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(HJZJ120_2.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }

            // HJZJ121 to HJZJ126 have no _1/_2 split. Each takes one consecutive index, 44 to 49,
            // instead of following the two-per-number formula.
            if ((HJZJ121.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(HJZJ121.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }

            if ((HJZJ122.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(HJZJ122.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }

            if ((HJZJ123.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(HJZJ123.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }

            if ((HJZJ124.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(HJZJ124.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }

            if ((HJZJ125.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(HJZJ125.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }

            // HJZJ126 fills index 49, the final new-value slot; the original values begin at 50.
            if ((HJZJ126.HasValue == true)) {

                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(HJZJ126.Value));

            }else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // Original_ND is written without a null flag, unlike the nullable originals below.
            // Indices 50 to 146 carry the row's values as they were before this change and are
            // passed to the command alongside the new values.
            this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(Original_ND));

            // Like the new HC101, a null original is rejected rather than sent as NULL. Throwing
            // here leaves indices 0 to 50 already filled on the command without executing it.
            if ((Original_HC101 == null)) {

                // No flag or value slot is written for this argument before the throw, so index 51
                // keeps whatever an earlier call left there.
                throw new global::System.ArgumentNullException("Original_HC101");

            }else {
                // Original_HC101 takes only index 51, a single value slot with no companion flag,
                // so Original_HC102's pair starts right after it at 52.
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Original_HC101));
            }

            // The original HC102 occupies two slots, 52 and 53, even though the check above rules
            // out a null.
            if ((Original_HC102 == null)) {

                // Throwing at this point leaves indices up to 51 filled, and neither the flag at
                // 52 nor the value at 53 is written.
                throw new global::System.ArgumentNullException("Original_HC102");

            }else {
                // The flag for Original_HC102 is always 0 here, because reaching this branch means
                // the string is non-null. The value 1, used below for empty nullable columns,
                // cannot occur for this slot.
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                // The string sits at 53, one above its flag, so this pair uses the same
                // flag-then-value order as the nullable pairs that follow.
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(Original_HC102));
            }
            // Original_JD, a plain decimal, fills 54 with no flag. The 46 nullable originals then
            // take flag/value pairs from 55 to 146.
            this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(Original_JD));

            // Each nullable original writes two parameters. When present it writes flag 0 and the
            // value; when empty it writes flag 1 and DBNull.Value. For the paired names the flag
            // index is 55 + 2×(2×(nn−1) + (k−1)), and the value sits one above it. So
            // Original_HJZJ101_1 gives flag 55 and value 56.
            if ((Original_HJZJ101_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                // Originals are cast and boxed the same way as the new values. An unchanged column
                // is therefore sent twice, once in each half of the parameter list.
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(Original_HJZJ101_1.Value));
            }else {
                // Flag 1 records that the original was null. The value slot gets DBNull.Value
                // explicitly rather than keeping whatever an earlier call wrote there.
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }

            // Original_HJZJ101_2 is slot number 1, so its flag is 55 + 2 = 57 and its value is 58.
            if ((Original_HJZJ101_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(Original_HJZJ101_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ102_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(Original_HJZJ102_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ102_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(Original_HJZJ102_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }

            // Original_HJZJ103_1 is slot 2×2 + 0 = 4, giving flag 55 + 8 = 63 and value 64. As a
            // shortcut, a new-value index i in the range 4 to 49 maps to original flag 2i + 47, so
            // HJZJ103_1 at 8 gives 63.
            if ((Original_HJZJ103_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(Original_HJZJ103_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ103_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(Original_HJZJ103_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ104_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(Original_HJZJ104_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ104_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(Original_HJZJ104_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }

            // Original_HJZJ105_1 gets flag 71 and value 72. Its new-value counterpart HJZJ105_1
            // sits at 12, and 2×12 + 47 = 71.
            if ((Original_HJZJ105_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(Original_HJZJ105_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ105_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(Original_HJZJ105_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ106_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(Original_HJZJ106_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ106_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(Original_HJZJ106_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ107_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(Original_HJZJ107_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }

            // Original_HJZJ107_2 is slot 2×6 + 1 = 13, giving flag 55 + 26 = 81 and value 82. Both
            // branches write the flag and then the value, so each call overwrites both slots.
            if ((Original_HJZJ107_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((decimal)(Original_HJZJ107_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ108_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((decimal)(Original_HJZJ108_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ108_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((decimal)(Original_HJZJ108_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ109_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((decimal)(Original_HJZJ109_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ109_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((decimal)(Original_HJZJ109_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }

            // Original_HJZJ110_1 maps from new index 22 to flag 2×22 + 47 = 91, with its value at
            // 92.
            if ((Original_HJZJ110_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((decimal)(Original_HJZJ110_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ110_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((decimal)(Original_HJZJ110_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ111_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((decimal)(Original_HJZJ111_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ111_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((decimal)(Original_HJZJ111_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ112_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(Original_HJZJ112_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ112_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((decimal)(Original_HJZJ112_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }

            // Original_HJZJ113_1 gets flag 103 and value 104. The 0 and 1 flags are boxed Int32
            // values, while the value slots hold boxed decimals or DBNull.
            if ((Original_HJZJ113_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((decimal)(Original_HJZJ113_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ113_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((decimal)(Original_HJZJ113_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ114_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((decimal)(Original_HJZJ114_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ114_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((decimal)(Original_HJZJ114_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ115_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((decimal)(Original_HJZJ115_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ115_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((decimal)(Original_HJZJ115_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }

            // Original_HJZJ116_1 maps from new index 34 to flag 2×34 + 47 = 115, with its value at
            // 116.
            if ((Original_HJZJ116_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((decimal)(Original_HJZJ116_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ116_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((decimal)(Original_HJZJ116_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ117_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_HJZJ117_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ117_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((decimal)(Original_HJZJ117_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ118_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(Original_HJZJ118_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ118_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((decimal)(Original_HJZJ118_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }

            // Original_HJZJ119_1 maps from new index 40 to flag 127, with its value at 128.
            if ((Original_HJZJ119_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_HJZJ119_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ119_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((decimal)(Original_HJZJ119_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ120_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_HJZJ120_1.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }

            // Original_HJZJ120_2 closes the paired run: new index 43 maps to flag 133, with its
            // value at 134.
            if ((Original_HJZJ120_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_HJZJ120_2.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }

            // The six unsplit originals keep the two-slot pattern. Original_HJZJ121 maps from new
            // index 44 to flag 2×44 + 47 = 135, with its value at 136.
            if ((Original_HJZJ121.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_HJZJ121.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ122.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_HJZJ122.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ123.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_HJZJ123.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ124.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_HJZJ124.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }

            if ((Original_HJZJ125.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_HJZJ125.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }

            // Original_HJZJ126 gets flag 145 and value 146, the last of the 147 parameters
            // numbered 0 to 146. The command's collection needs at least that many entries for
            // this method to reach execution.
            if ((Original_HJZJ126.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_HJZJ126.Value));
            }else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            // The state is captured before any change so the finally block can leave the
            // connection as it was found. A caller that opened the connection itself keeps it open
            // afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks out the Open bit instead of
            // comparing for equality. A state of Open | Fetching is 1 | 8 = 9, and 9 & 1 = 1, so
            // it counts as open and is not reopened.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called outside the try, so if it throws, the finally below does not run
                // and no Close is attempted on a connection that never opened.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            // The try covers only the execution. The cleanup in finally runs whether
            // ExecuteNonQuery succeeds or throws, and any exception still reaches the caller.
            try {
                // ExecuteNonQuery returns the number of rows the statement affected. For an
                // update, 0 means no row met the command's conditions with the values supplied.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Close runs only when the recorded state was exactly Closed. A connection the
                // caller had open stays open, even when execution throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // This line is reached only after finally has run, so the caller receives the row
            // count with the connection already returned to its earlier open or closed state.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
