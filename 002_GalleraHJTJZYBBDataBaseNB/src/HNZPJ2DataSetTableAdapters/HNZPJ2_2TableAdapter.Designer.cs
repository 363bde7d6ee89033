namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters {
    public partial class HNZPJ2_2TableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(global::System.Nullable<decimal> ND, string HC101, string HNZPJ201, string HC201, global::System.Nullable<decimal> HNZPJ2_201, global::System.Nullable<decimal> HNZPJ2_202, global::System.Nullable<decimal> HNZPJ2_203, global::System.Nullable<decimal> HNZPJ2_204, global::System.Nullable<decimal> HNZPJ2_205, global::System.Nullable<decimal> HNZPJ2_206, global::System.Nullable<decimal> HNZPJ2_207, global::System.Nullable<decimal> HNZPJ2_208, global::System.Nullable<decimal> HNZPJ2_209, global::System.Nullable<decimal> HNZPJ2_210, global::System.Nullable<decimal> HNZPJ2_211, global::System.Nullable<decimal> HNZPJ2_212, global::System.Nullable<decimal> HNZPJ2_213, global::System.Nullable<decimal> HNZPJ2_214, global::System.Nullable<decimal> HNZPJ2_215, global::System.Nullable<decimal> HNZPJ2_216, global::System.Nullable<decimal> HNZPJ2_217, global::System.Nullable<decimal> HNZPJ2_218, global::System.Nullable<decimal> HNZPJ2_219, global::System.Nullable<decimal> HNZPJ2_220, global::System.Nullable<decimal> HNZPJ2_221, global::System.Nullable<decimal> HNZPJ2_222, global::System.Nullable<decimal> HNZPJ2_223, global::System.Nullable<decimal> HNZPJ2_224, global::System.Nullable<decimal> HNZPJ2_225, global::System.Nullable<decimal> HNZPJ2_226, global::System.Nullable<decimal> HNZPJ2_227, global::System.Nullable<decimal> HNZPJ2_228, global::System.Nullable<decimal> HNZPJ2_229, global::System.Nullable<decimal> HNZPJ2_230, global::System.Nullable<decimal> HNZPJ2_231, global::System.Nullable<decimal> HNZPJ2_232, global::System.Nullable<decimal> HNZPJ2_233, global::System.Nullable<decimal> HNZPJ2_234, global::System.Nullable<decimal> HNZPJ2_235, global::System.Nullable<decimal> HNZPJ2_236, global::System.Nullable<decimal> HNZPJ2_237, global::System.Nullable<decimal> HNZPJ2_238, global::System.Nullable<decimal> HNZPJ2_239, global::System.Nullable<decimal> HNZPJ2_240, global::System.Nullable<decimal> HNZPJ2_241, global::System.Nullable<decimal> HNZPJ2_242, global::System.Nullable<decimal> HNZPJ2_243, global::System.Nullable<decimal> HNZPJ2_244, global::System.Nullable<decimal> HNZPJ2_245, global::System.Nullable<decimal> HNZPJ2_246, global::System.Nullable<decimal> HNZPJ2_247, global::System.Nullable<decimal> HNZPJ2_248, global::System.Nullable<decimal> HNZPJ2_249, global::System.Nullable<decimal> HNZPJ2_250, global::System.Nullable<decimal> HNZPJ2_251, global::System.Nullable<decimal> HNZPJ2_252, global::System.Nullable<decimal> HNZPJ2_253, global::System.Nullable<decimal> HNZPJ2_254, global::System.Nullable<decimal> HNZPJ2_255, global::System.Nullable<decimal> HNZPJ2_256, global::System.Nullable<decimal> HNZPJ2_257, global::System.Nullable<decimal> HNZPJ2_258, global::System.Nullable<decimal> HNZPJ2_259, global::System.Nullable<decimal> HNZPJ2_260) {
            if ((ND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(ND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            if ((HNZPJ201 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HNZPJ201));
            }
            if ((HC201 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HC201));
            }
            if ((HNZPJ2_201.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HNZPJ2_201.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_202.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HNZPJ2_202.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_203.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HNZPJ2_203.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_204.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HNZPJ2_204.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_205.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HNZPJ2_205.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_206.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HNZPJ2_206.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_207.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HNZPJ2_207.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_208.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HNZPJ2_208.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_209.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(HNZPJ2_209.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_210.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HNZPJ2_210.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_211.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HNZPJ2_211.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_212.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HNZPJ2_212.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_213.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HNZPJ2_213.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_214.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HNZPJ2_214.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_215.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HNZPJ2_215.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_216.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HNZPJ2_216.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_217.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HNZPJ2_217.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_218.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HNZPJ2_218.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_219.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HNZPJ2_219.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_220.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HNZPJ2_220.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_221.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HNZPJ2_221.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_222.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HNZPJ2_222.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_223.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HNZPJ2_223.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_224.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HNZPJ2_224.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_225.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HNZPJ2_225.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_226.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HNZPJ2_226.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_227.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HNZPJ2_227.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_228.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HNZPJ2_228.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_229.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HNZPJ2_229.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_230.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HNZPJ2_230.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_231.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HNZPJ2_231.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_232.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HNZPJ2_232.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_233.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HNZPJ2_233.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_234.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HNZPJ2_234.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_235.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HNZPJ2_235.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_236.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HNZPJ2_236.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_237.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HNZPJ2_237.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_238.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HNZPJ2_238.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_239.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HNZPJ2_239.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_240.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HNZPJ2_240.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_241.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HNZPJ2_241.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_242.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HNZPJ2_242.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_243.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HNZPJ2_243.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_244.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HNZPJ2_244.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_245.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(HNZPJ2_245.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_246.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HNZPJ2_246.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_247.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(HNZPJ2_247.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_248.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(HNZPJ2_248.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_249.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(HNZPJ2_249.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_250.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(HNZPJ2_250.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_251.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(HNZPJ2_251.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_252.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(HNZPJ2_252.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_253.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(HNZPJ2_253.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_254.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(HNZPJ2_254.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_255.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(HNZPJ2_255.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_256.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(HNZPJ2_256.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_257.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(HNZPJ2_257.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_258.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(HNZPJ2_258.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_259.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(HNZPJ2_259.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_260.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(HNZPJ2_260.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
