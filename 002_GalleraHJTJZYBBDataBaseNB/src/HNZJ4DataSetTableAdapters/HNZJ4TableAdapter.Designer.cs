namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters {
    
    
    /// <summary>
    ///表示HNZJ4表配适器。
    ///</summary>
    public partial class HNZJ4TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal ND, string HC101, string HC102, decimal? HNZJ401_1, decimal? HNZJ401_2, decimal? HNZJ401_3, decimal? HNZJ402_1, decimal? HNZJ402_2, decimal? HNZJ402_3, decimal? HNZJ403_1, decimal? HNZJ403_2, decimal? HNZJ403_3, decimal? HNZJ404_1, decimal? HNZJ404_2, decimal? HNZJ404_3, decimal? HNZJ405_1, decimal? HNZJ405_2, decimal? HNZJ406_1, decimal? HNZJ406_2, decimal? HNZJ407_1, decimal? HNZJ407_2, decimal? HNZJ408_1, decimal? HNZJ408_2, decimal? HNZJ409_1, decimal? HNZJ409_3, decimal? HNZJ410_1, decimal? HNZJ410_3, decimal? HNZJ411_1, decimal? HNZJ411_3, decimal? HNZJ412_1, decimal? HNZJ412_3, decimal? HNZJ413_1, decimal? HNZJ413_2, decimal? HNZJ414_1, decimal? HNZJ414_2, decimal? HNZJ415_1, decimal? HNZJ415_2, decimal? HNZJ416_1, decimal? HNZJ416_2, decimal? HNZJ417_1, decimal? HNZJ417_2, decimal? HNZJ417_3, decimal? HNZJ418_1, decimal? HNZJ418_2, decimal? HNZJ418_3, decimal? HNZJ419_1, decimal? HNZJ419_2, decimal? HNZJ419_3, decimal? HNZJ420, decimal? HNZJ421) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((object)(ND));
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(HC101));
            }
            if ((HC102 == null)) {
                throw new global::System.ArgumentNullException("HC102");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(HC102));
            }
            if ((HNZJ401_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(HNZJ401_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HNZJ401_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(HNZJ401_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HNZJ401_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(HNZJ401_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZJ402_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(HNZJ402_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZJ402_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(HNZJ402_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZJ402_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(HNZJ402_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZJ403_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(HNZJ403_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZJ403_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(HNZJ403_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZJ403_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(HNZJ403_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZJ404_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(HNZJ404_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZJ404_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(HNZJ404_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZJ404_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(HNZJ404_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZJ405_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(HNZJ405_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZJ405_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(HNZJ405_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZJ406_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(HNZJ406_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZJ406_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(HNZJ406_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZJ407_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(HNZJ407_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZJ407_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(HNZJ407_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZJ408_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(HNZJ408_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZJ408_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(HNZJ408_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZJ409_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(HNZJ409_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZJ409_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(HNZJ409_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZJ410_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(HNZJ410_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZJ410_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(HNZJ410_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZJ411_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(HNZJ411_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZJ411_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(HNZJ411_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZJ412_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(HNZJ412_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZJ412_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(HNZJ412_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZJ413_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(HNZJ413_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZJ413_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(HNZJ413_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZJ414_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(HNZJ414_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZJ414_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(HNZJ414_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZJ415_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(HNZJ415_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZJ415_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(HNZJ415_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZJ416_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(HNZJ416_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZJ416_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(HNZJ416_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZJ417_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(HNZJ417_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZJ417_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(HNZJ417_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZJ417_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(HNZJ417_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZJ418_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(HNZJ418_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HNZJ418_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(HNZJ418_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZJ418_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(HNZJ418_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZJ419_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(HNZJ419_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZJ419_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(HNZJ419_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZJ419_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(HNZJ419_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZJ420.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(HNZJ420.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZJ421.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(HNZJ421.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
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
