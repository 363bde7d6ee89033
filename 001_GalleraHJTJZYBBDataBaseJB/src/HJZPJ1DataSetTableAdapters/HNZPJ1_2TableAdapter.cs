/*
 * Deletes a row from the HNZPJ1_2 table by matching it against the original values passed in: 72
 * arguments in all, namely ND, JD, HC101, HNZPJ101, HC201 and the 67 floats HNZPJ1_201 to
 * HNZPJ1_267. Delete writes each argument into the adapter's DeleteCommand parameters by fixed
 * position, never by name, and turns an absent value into DBNull. ND, JD, HC101 and HNZPJ101 take
 * one slot each. HC201 and every float take two slots: a 1/0 null flag followed by the value. Once
 * all 140 slots (0 to 139) are set, the method opens the command's connection if needed, runs the
 * command and closes the connection only if it was closed on entry. It returns the row count that
 * ExecuteNonQuery reports.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters {
    /// <summary>
    ///表示 HNZPJ1_2 表的 TableAdapter类。
    ///</summary>
    public partial class HNZPJ1_2TableAdapter : global::System.ComponentModel.Component {

            /// <summary>
            ///按各列的原始值删除数据库中对应的行。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            public virtual int Delete(global::System.Nullable<short> Original_ND, global::System.Nullable<int> Original_JD, string Original_HC101, string Original_HNZPJ101, string Original_HC201, global::System.Nullable<float> Original_HNZPJ1_201, global::System.Nullable<float> Original_HNZPJ1_202, global::System.Nullable<float> Original_HNZPJ1_203, global::System.Nullable<float> Original_HNZPJ1_204, global::System.Nullable<float> Original_HNZPJ1_205, global::System.Nullable<float> Original_HNZPJ1_206, global::System.Nullable<float> Original_HNZPJ1_207, global::System.Nullable<float> Original_HNZPJ1_208, global::System.Nullable<float> Original_HNZPJ1_209, global::System.Nullable<float> Original_HNZPJ1_210, global::System.Nullable<float> Original_HNZPJ1_211, global::System.Nullable<float> Original_HNZPJ1_212, global::System.Nullable<float> Original_HNZPJ1_213, global::System.Nullable<float> Original_HNZPJ1_214, global::System.Nullable<float> Original_HNZPJ1_215, global::System.Nullable<float> Original_HNZPJ1_216, global::System.Nullable<float> Original_HNZPJ1_217, global::System.Nullable<float> Original_HNZPJ1_218, global::System.Nullable<float> Original_HNZPJ1_219, global::System.Nullable<float> Original_HNZPJ1_220, global::System.Nullable<float> Original_HNZPJ1_221, global::System.Nullable<float> Original_HNZPJ1_222, global::System.Nullable<float> Original_HNZPJ1_223, global::System.Nullable<float> Original_HNZPJ1_224, global::System.Nullable<float> Original_HNZPJ1_225, global::System.Nullable<float> Original_HNZPJ1_226, global::System.Nullable<float> Original_HNZPJ1_227, global::System.Nullable<float> Original_HNZPJ1_228, global::System.Nullable<float> Original_HNZPJ1_229, global::System.Nullable<float> Original_HNZPJ1_230, global::System.Nullable<float> Original_HNZPJ1_231, global::System.Nullable<float> Original_HNZPJ1_232, global::System.Nullable<float> Original_HNZPJ1_233, global::System.Nullable<float> Original_HNZPJ1_234, global::System.Nullable<float> Original_HNZPJ1_235, global::System.Nullable<float> Original_HNZPJ1_236, global::System.Nullable<float> Original_HNZPJ1_237, global::System.Nullable<float> Original_HNZPJ1_238, global::System.Nullable<float> Original_HNZPJ1_239, global::System.Nullable<float> Original_HNZPJ1_240, global::System.Nullable<float> Original_HNZPJ1_241, global::System.Nullable<float> Original_HNZPJ1_242, global::System.Nullable<float> Original_HNZPJ1_243, global::System.Nullable<float> Original_HNZPJ1_244, global::System.Nullable<float> Original_HNZPJ1_245, global::System.Nullable<float> Original_HNZPJ1_246, global::System.Nullable<float> Original_HNZPJ1_247, global::System.Nullable<float> Original_HNZPJ1_248, global::System.Nullable<float> Original_HNZPJ1_249, global::System.Nullable<float> Original_HNZPJ1_250, global::System.Nullable<float> Original_HNZPJ1_251, global::System.Nullable<float> Original_HNZPJ1_252, global::System.Nullable<float> Original_HNZPJ1_253, global::System.Nullable<float> Original_HNZPJ1_254, global::System.Nullable<float> Original_HNZPJ1_255, global::System.Nullable<float> Original_HNZPJ1_256, global::System.Nullable<float> Original_HNZPJ1_257, global::System.Nullable<float> Original_HNZPJ1_258, global::System.Nullable<float> Original_HNZPJ1_259, global::System.Nullable<float> Original_HNZPJ1_260, global::System.Nullable<float> Original_HNZPJ1_261, global::System.Nullable<float> Original_HNZPJ1_262, global::System.Nullable<float> Original_HNZPJ1_263, global::System.Nullable<float> Original_HNZPJ1_264, global::System.Nullable<float> Original_HNZPJ1_265, global::System.Nullable<float> Original_HNZPJ1_266, global::System.Nullable<float> Original_HNZPJ1_267) {
                // ND is the first of four arguments that fill a single slot each, with no null
                // flag: slots 0 to 3 take ND, JD, HC101 and HNZPJ101 in that order. Every slot is
                // assigned on both branches of its test, because a DbParameter keeps its Value
                // between executions. Because of this, a value left from an earlier call can never
                // leak into this delete, even when the argument is absent this time.
                if ((Original_ND.HasValue == true)) {
                    // The cast only unwraps the Nullable; assigning to Value boxes the short as an
                    // object. For example, ND = 5 puts a boxed short 5 in slot 0.
                    this.Adapter.DeleteCommand.Parameters[0].Value = ((short)(Original_ND.Value));
                }
                else {
                    // In ADO.NET parameters, DBNull.Value and not a C# null is the marker for a
                    // database NULL, so an ND without a value is sent as SQL NULL in slot 0.
                    this.Adapter.DeleteCommand.Parameters[0].Value = global::System.DBNull.Value;
                }
                // JD follows the same single-slot rule as ND and writes to slot 1, carrying an int
                // instead of a short.
                if ((Original_JD.HasValue == true)) {
                    // For example, JD = 3 puts a boxed int 3 in slot 1.
                    this.Adapter.DeleteCommand.Parameters[1].Value = ((int)(Original_JD.Value));
                }
                else {
                    // With no JD, slot 1 carries DBNull and, like slots 0, 2 and 3, has no flag
                    // slot beside it.
                    this.Adapter.DeleteCommand.Parameters[1].Value = global::System.DBNull.Value;
                }
                // HC101 and HNZPJ101 are reference-type strings, so they are tested with == null
                // instead of HasValue, and the null branch comes first. An empty string is not
                // null, so it is sent as an empty string and not as DBNull.
                if ((Original_HC101 == null)) {
                    this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
                }
                else {
                    // The string cast does nothing for a string argument; the reference goes
                    // straight into slot 2.
                    this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_HC101));
                }
                // HNZPJ101 fills slot 3, the last single-slot argument. From slot 4 onward every
                // argument takes a pair of slots, so slots 0 to 3 and the pairs that follow must
                // stay in this exact order.
                if ((Original_HNZPJ101 == null)) {
                    this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
                }
                else {
                    // A non-null HNZPJ101, including an empty one, is passed through unchanged
                    // into slot 3.
                    this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_HNZPJ101));
                }
                // HC201 opens the paired layout and takes slots 4 and 5. The even slot holds an
                // int null flag and the odd slot after it holds the value. Both slots are written
                // in the same branch, so within one call the flag and the value always agree: a
                // flag of 1 always comes with DBNull and a flag of 0 always comes with a real
                // value.
                if ((Original_HC201 == null)) {
                    // A flag of 1 marks that the original HC201 was null; the int literal is boxed
                    // as an object before assignment.
                    this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                    // With the flag set to 1, the value slot carries DBNull, so slot 5 never keeps
                    // a stale string from a previous call.
                    this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
                }
                else {
                    // A flag of 0 marks a present value. An empty HC201 counts as present, so it
                    // gets flag 0 and the empty string goes into slot 5.
                    this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_HC201));
                }
                // The 67 float columns continue the paired layout. For column HNZPJ1_2nn with n =
                // nn from 1 to 67, the flag is at slot 6 + 2*(n-1) and the value is in the next
                // slot. Here HasValue is tested first, so the 0 flag sits in the true branch,
                // unlike HC201 where the null test comes first; the slots end up the same either
                // way.
                if ((Original_HNZPJ1_201.HasValue == true)) {
                    // Flag 0 in slot 6 marks that HNZPJ1_201 had an original value. The two
                    // assignments in a branch can come in either order, because the command reads
                    // its parameters only when it executes.
                    this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                    // The float is boxed as a System.Single. For example, an original value of
                    // 3.5f gives 0 in slot 6 and 3.5 in slot 7. NaN also counts as a value here:
                    // HasValue is true, so NaN is sent with flag 0.
                    this.Adapter.DeleteCommand.Parameters[7].Value = ((float)(Original_HNZPJ1_201.Value));
                }
                else {
                    // An absent HNZPJ1_201 gives flag 1 in slot 6, the same shape that HC201 uses
                    // for a null string.
                    this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                    // Slot 7 gets DBNull whenever slot 6 holds 1, so a flag of 1 never comes with
                    // a number.
                    this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_202, n = 2, so the flag goes in slot 6 + 2*1 = 8 and the value in
                // slot 9.
                if ((Original_HNZPJ1_202.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[9].Value = ((float)(Original_HNZPJ1_202.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_203, n = 3 gives flag slot 10 and value slot 11. Each float column
                // moves two slots on from the one before.
                if ((Original_HNZPJ1_203.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[11].Value = ((float)(Original_HNZPJ1_203.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_204.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[13].Value = ((float)(Original_HNZPJ1_204.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_205, n = 5 gives 6 + 2*4 = 14 for the flag and 15 for the value,
                // matching the indices below.
                if ((Original_HNZPJ1_205.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[15].Value = ((float)(Original_HNZPJ1_205.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_206.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[17].Value = ((float)(Original_HNZPJ1_206.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_207.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[19].Value = ((float)(Original_HNZPJ1_207.Value));
                }
                else {
                    // An absent HNZPJ1_207 writes flag 1 to slot 18 (6 + 2*6) and DBNull to slot
                    // 19.
                    this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_208.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[21].Value = ((float)(Original_HNZPJ1_208.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_209.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[23].Value = ((float)(Original_HNZPJ1_209.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_210, n = 10 gives 6 + 2*9 = 24 and 25. Flags are always on even slots
                // and values on odd slots from slot 4 onward, which gives a quick check when
                // editing these indices.
                if ((Original_HNZPJ1_210.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[25].Value = ((float)(Original_HNZPJ1_210.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_211.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[27].Value = ((float)(Original_HNZPJ1_211.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_212.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[29].Value = ((float)(Original_HNZPJ1_212.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_213.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[31].Value = ((float)(Original_HNZPJ1_213.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[31].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_214.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[33].Value = ((float)(Original_HNZPJ1_214.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[33].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_215, n = 15 gives 6 + 28 = 34 for the flag and 35 for the value.
                if ((Original_HNZPJ1_215.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[35].Value = ((float)(Original_HNZPJ1_215.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[35].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_216.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[37].Value = ((float)(Original_HNZPJ1_216.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[37].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_217.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[39].Value = ((float)(Original_HNZPJ1_217.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_218.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[41].Value = ((float)(Original_HNZPJ1_218.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[41].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_219.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[43].Value = ((float)(Original_HNZPJ1_219.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[43].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_220, n = 20 gives 6 + 38 = 44 and 45. The mapping also runs backward:
                // a flag slot s belongs to column n = (s - 6) / 2 + 1, so slot 44 maps back to n =
                // 20.
                if ((Original_HNZPJ1_220.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[45].Value = ((float)(Original_HNZPJ1_220.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[45].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_221.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[47].Value = ((float)(Original_HNZPJ1_221.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[47].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_222.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[49].Value = ((float)(Original_HNZPJ1_222.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[49].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_223.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[51].Value = ((float)(Original_HNZPJ1_223.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[51].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_224.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[53].Value = ((float)(Original_HNZPJ1_224.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[53].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_225, n = 25 gives 6 + 48 = 54 and 55.
                if ((Original_HNZPJ1_225.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[55].Value = ((float)(Original_HNZPJ1_225.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[55].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_226.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[57].Value = ((float)(Original_HNZPJ1_226.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[57].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_227.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[59].Value = ((float)(Original_HNZPJ1_227.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[59].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_228.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[61].Value = ((float)(Original_HNZPJ1_228.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[61].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_229.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[63].Value = ((float)(Original_HNZPJ1_229.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[63].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_230, n = 30 gives 6 + 58 = 64 and 65. If a column were inserted ahead
                // of this point, every later index would have to move up by two, because the slots
                // are addressed by position.
                if ((Original_HNZPJ1_230.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[65].Value = ((float)(Original_HNZPJ1_230.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[65].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_231.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[67].Value = ((float)(Original_HNZPJ1_231.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[67].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_232.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[69].Value = ((float)(Original_HNZPJ1_232.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[69].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_233.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[71].Value = ((float)(Original_HNZPJ1_233.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[71].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_234.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[73].Value = ((float)(Original_HNZPJ1_234.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[73].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_235, n = 35 gives 6 + 68 = 74 and 75.
                if ((Original_HNZPJ1_235.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[75].Value = ((float)(Original_HNZPJ1_235.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[75].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_236.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[77].Value = ((float)(Original_HNZPJ1_236.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[77].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_237.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[79].Value = ((float)(Original_HNZPJ1_237.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[79].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_238.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[81].Value = ((float)(Original_HNZPJ1_238.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[81].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_239.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[83].Value = ((float)(Original_HNZPJ1_239.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[83].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_240, n = 40 gives 6 + 78 = 84 and 85.
                if ((Original_HNZPJ1_240.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[85].Value = ((float)(Original_HNZPJ1_240.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[85].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_241.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[87].Value = ((float)(Original_HNZPJ1_241.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[87].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_242.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[89].Value = ((float)(Original_HNZPJ1_242.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[89].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_243.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[91].Value = ((float)(Original_HNZPJ1_243.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[91].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_244.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[93].Value = ((float)(Original_HNZPJ1_244.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[93].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_245, n = 45 gives 6 + 88 = 94 and 95.
                if ((Original_HNZPJ1_245.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[95].Value = ((float)(Original_HNZPJ1_245.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[95].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_246.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[97].Value = ((float)(Original_HNZPJ1_246.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[97].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_247.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[99].Value = ((float)(Original_HNZPJ1_247.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[99].Value = global::System.DBNull.Value;
                }
                // As a backward check, flag slot 100 maps to (100 - 6) / 2 + 1 = 48, which is
                // HNZPJ1_248, the column tested here.
                if ((Original_HNZPJ1_248.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[101].Value = ((float)(Original_HNZPJ1_248.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[101].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_249.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[103].Value = ((float)(Original_HNZPJ1_249.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[103].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_250, n = 50 gives 6 + 98 = 104 and 105.
                if ((Original_HNZPJ1_250.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[105].Value = ((float)(Original_HNZPJ1_250.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[105].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_251.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[107].Value = ((float)(Original_HNZPJ1_251.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[107].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_252.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[109].Value = ((float)(Original_HNZPJ1_252.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[109].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_253.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[111].Value = ((float)(Original_HNZPJ1_253.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[111].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_254.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[113].Value = ((float)(Original_HNZPJ1_254.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[113].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_255, n = 55 gives 6 + 108 = 114 and 115.
                if ((Original_HNZPJ1_255.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[115].Value = ((float)(Original_HNZPJ1_255.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[115].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_256.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[117].Value = ((float)(Original_HNZPJ1_256.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[117].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_257.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[118].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[119].Value = ((float)(Original_HNZPJ1_257.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[118].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[119].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_258.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[120].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[121].Value = ((float)(Original_HNZPJ1_258.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[120].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[121].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_259.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[122].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[123].Value = ((float)(Original_HNZPJ1_259.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[122].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[123].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_260, n = 60 gives 6 + 118 = 124 and 125.
                if ((Original_HNZPJ1_260.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[124].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[125].Value = ((float)(Original_HNZPJ1_260.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[124].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[125].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_261.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[126].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[127].Value = ((float)(Original_HNZPJ1_261.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[126].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[127].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_262.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[128].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[129].Value = ((float)(Original_HNZPJ1_262.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[128].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[129].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_263.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[130].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[131].Value = ((float)(Original_HNZPJ1_263.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[130].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[131].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_264.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[132].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[133].Value = ((float)(Original_HNZPJ1_264.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[132].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[133].Value = global::System.DBNull.Value;
                }
                // For HNZPJ1_265, n = 65 gives 6 + 128 = 134 and 135.
                if ((Original_HNZPJ1_265.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[134].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[135].Value = ((float)(Original_HNZPJ1_265.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[134].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[135].Value = global::System.DBNull.Value;
                }
                if ((Original_HNZPJ1_266.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[136].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[137].Value = ((float)(Original_HNZPJ1_266.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[136].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[137].Value = global::System.DBNull.Value;
                }
                // HNZPJ1_267 is the last column, n = 67, giving 6 + 132 = 138 for the flag and 139
                // for the value. The command therefore uses 140 slots, numbered 0 to 139: 4 single
                // slots plus 68 pairs for HC201 and the 67 floats.
                if ((Original_HNZPJ1_267.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[138].Value = ((object)(0));
                    // A present HNZPJ1_267 fills the final slot, 139; all 140 slots are now set
                    // for this call.
                    this.Adapter.DeleteCommand.Parameters[139].Value = ((float)(Original_HNZPJ1_267.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[138].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[139].Value = global::System.DBNull.Value;
                }
                // The state is captured before any attempt to open the connection, so the finally
                // block can tell a connection opened by this method apart from one the caller had
                // already opened.
                global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
                // The bitwise AND tests only the Open bit of the ConnectionState flags, so any
                // state without that bit, such as Closed, leads to a call to Open().
                if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                            != global::System.Data.ConnectionState.Open)) {
                    // Open() is called outside the try block. If it throws, the finally block
                    // never runs, no close is attempted and the exception reaches the caller with
                    // nothing executed.
                    this.Adapter.DeleteCommand.Connection.Open();
                }
                // returnValue is assigned only when ExecuteNonQuery returns normally, so the
                // return statement is reached only after a successful execution.
                int returnValue;
                try {
                    // ExecuteNonQuery returns the number of rows affected by the delete. A result
                    // of 0 means no row matched the supplied original values; this method does not
                    // treat that as an error and simply returns 0.
                    returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                }
                finally {
                    // The connection is closed only if it was Closed on entry. A caller that
                    // opened the connection itself, for example to run several deletes in a row,
                    // still finds it open afterwards.
                    if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                        // Because this sits in finally, it also runs when ExecuteNonQuery throws.
                        // A failed delete does not leave behind a connection that this method
                        // opened, and the exception still propagates to the caller.
                        this.Adapter.DeleteCommand.Connection.Close();
                    }
                }
                // The affected-row count from ExecuteNonQuery is returned unchanged, for the
                // caller to check whether the row was found and removed.
                return returnValue;
            }
    }
}
