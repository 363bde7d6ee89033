namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HNZPJ2_1TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Insert command.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(
                    global::System.Nullable<short> ND, 
                    global::System.Nullable<int> JD, 
                    string HC101, 
                    string HC102, 
                    string HNZPJ201, 
                    string HNZPJ202, 
                    string HC201, 
                    string HC202, 
                    string HNZPJ2_101, 
                    string HNZPJ2_102, 
                    string HNZPJ2_103, 
                    global::System.Nullable<global::System.DateTime> HNZPJ2_104, 
                    string HNZPJ2_105, 
                    global::System.Nullable<global::System.DateTime> HNZPJ2_106, 
                    global::System.Nullable<float> HNZPJ2_107, 
                    global::System.Nullable<float> HNZPJ2_108, 
                    global::System.Nullable<float> HNZPJ2_109, 
                    string HNZPJ2_110, 
                    string HNZPJ2_111, 
                    global::System.Nullable<global::System.DateTime> HNZPJ2_112, 
                    string HNZPJ2_113, 
                    string HNZPJ2_114, 
                    global::System.Nullable<global::System.DateTime> HNZPJ2_115, 
                    string HNZPJ2_116, 
                    string HNZPJ2_117, 
                    global::System.Nullable<global::System.DateTime> HNZPJ2_118, 
                    string HNZPJ2_119, 
                    string HNZPJ2_120, 
                    string HNZPJ2_121, 
                    global::System.Nullable<float> HNZPJ2_122, 
                    global::System.Nullable<float> HNZPJ2_123, 
                    global::System.Nullable<float> HNZPJ2_124, 
                    global::System.Nullable<float> HNZPJ2_125, 
                    global::System.Nullable<float> HNZPJ2_126, 
                    global::System.Nullable<float> HNZPJ2_127, 
                    global::System.Nullable<float> HNZPJ2_128, 
                    global::System.Nullable<float> HNZPJ2_129, 
                    global::System.Nullable<float> HNZPJ2_130, 
                    global::System.Nullable<float> HNZPJ2_131, 
                    global::System.Nullable<float> HNZPJ2_132, 
                    global::System.Nullable<int> HNZPJ2_133, 
                    string HNZPJ2_134, 
                    string HNZPJ2_135, 
                    string HNZPJ2_136, 
                    string HNZPJ2_137) {
            if ((ND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((short)(ND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((JD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(JD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC101));
            }
            if ((HC102 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HC102));
            }
            if ((HNZPJ201 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HNZPJ201));
            }
            if ((HNZPJ202 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(HNZPJ202));
            }
            if ((HC201 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(HC201));
            }
            if ((HC202 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(HC202));
            }
            if ((HNZPJ2_101 == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(HNZPJ2_101));
            }
            if ((HNZPJ2_102 == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(HNZPJ2_102));
            }
            if ((HNZPJ2_103 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(HNZPJ2_103));
            }
            if ((HNZPJ2_104.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((System.DateTime)(HNZPJ2_104.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_105 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(HNZPJ2_105));
            }
            if ((HNZPJ2_106.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((System.DateTime)(HNZPJ2_106.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_107.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((float)(HNZPJ2_107.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_108.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((float)(HNZPJ2_108.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_109.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((float)(HNZPJ2_109.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_110 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(HNZPJ2_110));
            }
            if ((HNZPJ2_111 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(HNZPJ2_111));
            }
            if ((HNZPJ2_112.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(HNZPJ2_112.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_113 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(HNZPJ2_113));
            }
            if ((HNZPJ2_114 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(HNZPJ2_114));
            }
            if ((HNZPJ2_115.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(HNZPJ2_115.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_116 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(HNZPJ2_116));
            }
            if ((HNZPJ2_117 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(HNZPJ2_117));
            }
            if ((HNZPJ2_118.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((System.DateTime)(HNZPJ2_118.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_119 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(HNZPJ2_119));
            }
            if ((HNZPJ2_120 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(HNZPJ2_120));
            }
            if ((HNZPJ2_121 == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(HNZPJ2_121));
            }
            if ((HNZPJ2_122.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((float)(HNZPJ2_122.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_123.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((float)(HNZPJ2_123.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_124.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((float)(HNZPJ2_124.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_125.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((float)(HNZPJ2_125.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_126.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((float)(HNZPJ2_126.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_127.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((float)(HNZPJ2_127.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_128.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((float)(HNZPJ2_128.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_129.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((float)(HNZPJ2_129.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_130.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((float)(HNZPJ2_130.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_131.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((float)(HNZPJ2_131.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_132.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((float)(HNZPJ2_132.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_133.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((int)(HNZPJ2_133.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ2_134 == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(HNZPJ2_134));
            }
            if ((HNZPJ2_135 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(HNZPJ2_135));
            }
            if ((HNZPJ2_136 == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(HNZPJ2_136));
            }
            if ((HNZPJ2_137 == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(HNZPJ2_137));
            }
            System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
