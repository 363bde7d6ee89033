/*
 * Inserts one row by copying 72 caller values, by position, into the adapter's insert command and
 * running it once. The arguments are a nullable short, a nullable int, three strings and 67
 * nullable floats, and each fills the command parameter at the same position. A missing value is
 * sent as DBNull. With the parameters filled, the method opens the command's connection if needed,
 * runs the command as a non-query, and closes the connection only if it was closed on entry. It
 * returns the affected-row count the provider reports.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HNZPJ1_2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Relies on Adapter.InsertCommand already holding at least 72 parameters in exactly the
        /// order of this method's arguments, because values are written by index, never by
        /// parameter name. DataObjectMethodAttribute with Insert and true marks this as the default
        /// insert method for designers and data-source controls that look for one.
        /// DebuggerNonUserCodeAttribute makes the debugger step over the body. Being virtual, a
        /// subclass can replace how the row is inserted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<short> ND, global::System.Nullable<int> JD, string HC101, string HNZPJ101, string HC201, global::System.Nullable<float> HNZPJ1_201, global::System.Nullable<float> HNZPJ1_202, global::System.Nullable<float> HNZPJ1_203, global::System.Nullable<float> HNZPJ1_204, global::System.Nullable<float> HNZPJ1_205, global::System.Nullable<float> HNZPJ1_206, global::System.Nullable<float> HNZPJ1_207, global::System.Nullable<float> HNZPJ1_208, global::System.Nullable<float> HNZPJ1_209, global::System.Nullable<float> HNZPJ1_210, global::System.Nullable<float> HNZPJ1_211, global::System.Nullable<float> HNZPJ1_212, global::System.Nullable<float> HNZPJ1_213, global::System.Nullable<float> HNZPJ1_214, global::System.Nullable<float> HNZPJ1_215, global::System.Nullable<float> HNZPJ1_216, global::System.Nullable<float> HNZPJ1_217, global::System.Nullable<float> HNZPJ1_218, global::System.Nullable<float> HNZPJ1_219, global::System.Nullable<float> HNZPJ1_220, global::System.Nullable<float> HNZPJ1_221, global::System.Nullable<float> HNZPJ1_222, global::System.Nullable<float> HNZPJ1_223, global::System.Nullable<float> HNZPJ1_224, global::System.Nullable<float> HNZPJ1_225, global::System.Nullable<float> HNZPJ1_226, global::System.Nullable<float> HNZPJ1_227, global::System.Nullable<float> HNZPJ1_228, global::System.Nullable<float> HNZPJ1_229, global::System.Nullable<float> HNZPJ1_230, global::System.Nullable<float> HNZPJ1_231, global::System.Nullable<float> HNZPJ1_232, global::System.Nullable<float> HNZPJ1_233, global::System.Nullable<float> HNZPJ1_234, global::System.Nullable<float> HNZPJ1_235, global::System.Nullable<float> HNZPJ1_236, global::System.Nullable<float> HNZPJ1_237, global::System.Nullable<float> HNZPJ1_238, global::System.Nullable<float> HNZPJ1_239, global::System.Nullable<float> HNZPJ1_240, global::System.Nullable<float> HNZPJ1_241, global::System.Nullable<float> HNZPJ1_242, global::System.Nullable<float> HNZPJ1_243, global::System.Nullable<float> HNZPJ1_244, global::System.Nullable<float> HNZPJ1_245, global::System.Nullable<float> HNZPJ1_246, global::System.Nullable<float> HNZPJ1_247, global::System.Nullable<float> HNZPJ1_248, global::System.Nullable<float> HNZPJ1_249, global::System.Nullable<float> HNZPJ1_250, global::System.Nullable<float> HNZPJ1_251, global::System.Nullable<float> HNZPJ1_252, global::System.Nullable<float> HNZPJ1_253, global::System.Nullable<float> HNZPJ1_254, global::System.Nullable<float> HNZPJ1_255, global::System.Nullable<float> HNZPJ1_256, global::System.Nullable<float> HNZPJ1_257, global::System.Nullable<float> HNZPJ1_258, global::System.Nullable<float> HNZPJ1_259, global::System.Nullable<float> HNZPJ1_260, global::System.Nullable<float> HNZPJ1_261, global::System.Nullable<float> HNZPJ1_262, global::System.Nullable<float> HNZPJ1_263, global::System.Nullable<float> HNZPJ1_264, global::System.Nullable<float> HNZPJ1_265, global::System.Nullable<float> HNZPJ1_266, global::System.Nullable<float> HNZPJ1_267) {
            // HasValue chooses between the short and DBNull.Value, so a caller passing null for ND
            // gets a database NULL at position 0, not a zero. Position 0 must stay bound to ND in
            // the command's parameter list.
            if ((ND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((short)(ND.Value));
            }
            else {
                // DBNull.Value is the ADO.NET value for a database NULL, which is what a missing
                // ND becomes.
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // JD fills position 1. Example: JD = 3 puts a boxed int 3 in Parameters[1]. JD = null
            // puts DBNull.Value there.
            if ((JD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(JD.Value));
            }
            else {
                // Every parameter is written on every call, so a NULL here also overwrites
                // whatever value the shared command held from an earlier insert.
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The string arguments test for null first, the reverse of the nullable checks above,
            // with the same outcome: null becomes DBNull.Value. An empty string is not null, so it
            // is sent as an empty string rather than as NULL. A caller wanting NULL must pass
            // null.
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                // Nothing here trims the string or checks its length. A value longer than the
                // column allows is left to the command and database to accept or reject.
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC101));
            }
            // HNZPJ101 fills position 3, with the same null-to-DBNull rule as HC101.
            if ((HNZPJ101 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HNZPJ101));
            }
            // HC201 at position 4 closes the string group. Every position from 5 upward takes a
            // nullable float.
            if ((HC201 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HC201));
            }
            // The 67 float arguments HNZPJ1_201 through HNZPJ1_267 fill positions 5 through 71 in
            // order. The index for HNZPJ1_2nn is therefore its three-digit number minus 196. For
            // example, HNZPJ1_201 goes to 5, HNZPJ1_230 to 34 and HNZPJ1_267 to 71.
            if ((HNZPJ1_201.HasValue == true)) {
                // The value is stored as a boxed single-precision float, so that precision is what
                // reaches the command. No rounding or range check happens here.
                this.Adapter.InsertCommand.Parameters[5].Value = ((float)(HNZPJ1_201.Value));
            }
            else {
                // A float left null becomes DBNull.Value, while 0 is a real value and is sent as
                // 0. Zero and missing therefore stay distinct in the inserted row.
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_202.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((float)(HNZPJ1_202.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_203.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((float)(HNZPJ1_203.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_204.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((float)(HNZPJ1_204.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_205.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((float)(HNZPJ1_205.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_206.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((float)(HNZPJ1_206.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_207.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((float)(HNZPJ1_207.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_208.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((float)(HNZPJ1_208.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_209.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((float)(HNZPJ1_209.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // Worked index: HNZPJ1_210 is the tenth float, and 210 − 196 = 14, matching
            // Parameters[14]. If a parameter were added or removed ahead of this position in the
            // command, every later value would land one slot off. Nothing in this method would
            // notice.
            if ((HNZPJ1_210.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((float)(HNZPJ1_210.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_211.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((float)(HNZPJ1_211.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_212.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((float)(HNZPJ1_212.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_213.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((float)(HNZPJ1_213.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_214.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((float)(HNZPJ1_214.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_215.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((float)(HNZPJ1_215.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_216.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((float)(HNZPJ1_216.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_217.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((float)(HNZPJ1_217.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_218.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((float)(HNZPJ1_218.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_219.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((float)(HNZPJ1_219.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_220 maps to 220 − 196 = 24, the twentieth float argument.
            if ((HNZPJ1_220.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((float)(HNZPJ1_220.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_221.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((float)(HNZPJ1_221.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_222.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((float)(HNZPJ1_222.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_223.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((float)(HNZPJ1_223.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_224.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((float)(HNZPJ1_224.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_225.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((float)(HNZPJ1_225.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_226.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((float)(HNZPJ1_226.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_227.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((float)(HNZPJ1_227.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_228.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((float)(HNZPJ1_228.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_229.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((float)(HNZPJ1_229.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_230 maps to 34. The blocks do not depend on one another, so the order in
            // which they run does not matter. Only the pairing of argument and index matters.
            if ((HNZPJ1_230.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((float)(HNZPJ1_230.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_231.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((float)(HNZPJ1_231.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_232.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((float)(HNZPJ1_232.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_233.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((float)(HNZPJ1_233.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_234.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((float)(HNZPJ1_234.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_235.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((float)(HNZPJ1_235.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_236.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((float)(HNZPJ1_236.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_237.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((float)(HNZPJ1_237.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_238.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((float)(HNZPJ1_238.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_239.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((float)(HNZPJ1_239.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_240 maps to 44, continuing the same offset of 196.
            if ((HNZPJ1_240.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((float)(HNZPJ1_240.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_241.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((float)(HNZPJ1_241.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_242.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((float)(HNZPJ1_242.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_243.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((float)(HNZPJ1_243.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_244.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((float)(HNZPJ1_244.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_245.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((float)(HNZPJ1_245.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_246.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((float)(HNZPJ1_246.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_247.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((float)(HNZPJ1_247.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_248.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((float)(HNZPJ1_248.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_249.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((float)(HNZPJ1_249.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_250 maps to 54.
            if ((HNZPJ1_250.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((float)(HNZPJ1_250.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_251.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((float)(HNZPJ1_251.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_252.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((float)(HNZPJ1_252.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_253.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((float)(HNZPJ1_253.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_254.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((float)(HNZPJ1_254.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_255.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((float)(HNZPJ1_255.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_256.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((float)(HNZPJ1_256.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_257.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((float)(HNZPJ1_257.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_258.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((float)(HNZPJ1_258.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_259.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((float)(HNZPJ1_259.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_260 maps to 64. Seven float positions remain after this one.
            if ((HNZPJ1_260.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((float)(HNZPJ1_260.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_261.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((float)(HNZPJ1_261.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_262.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((float)(HNZPJ1_262.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_263.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((float)(HNZPJ1_263.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_264.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((float)(HNZPJ1_264.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_265.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((float)(HNZPJ1_265.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_266.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((float)(HNZPJ1_266.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // The last argument, HNZPJ1_267, fills index 71, so the command needs at least 72
            // parameters. With fewer, indexing past the end throws before any connection is opened
            // and no row is inserted. The values already written stay on the command's parameters
            // until the next call overwrites them.
            if ((HNZPJ1_267.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((float)(HNZPJ1_267.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call. The finally block uses it to decide
            // whether this method or the caller is responsible for the connection being open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The test masks with ConnectionState.Open instead of checking for equality. A state
            // that includes the Open flag with another flag, such as Open plus Executing (1 | 4 =
            // 5, and 5 & 1 = 1), counts as open and is not opened again. Closed is 0, and 0 & 1 =
            // 0, so Open is called.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening happens only after every parameter has been set. An exception while
                // filling parameters therefore never leaves behind a connection opened by this
                // method.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // returnValue is assigned only inside the try, from the command's result.
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert and returns the rows-affected count reported by
                // the provider. That count is passed back unchanged, with no check that it equals
                // one.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only an exact Closed state on entry leads to closing. A connection the caller
                // had open is left open, so a caller making several inserts can open once and keep
                // the connection across calls. Trace: on entry Closed, the connection is opened
                // above, the insert runs, and the connection is closed here. On entry Open, this
                // method neither opens nor closes it.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Because this Close sits in finally, a connection this method opened is
                    // closed even when ExecuteNonQuery throws. The exception still reaches the
                    // caller.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Reaching this line means ExecuteNonQuery completed without throwing. Its count
            // becomes the method's result.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
