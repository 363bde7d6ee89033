namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJZJ1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        ///Insert a new row in the dbo.HJZJ1 table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(decimal ND, string HC101, string HC102, decimal JD, global::System.Nullable<decimal> HJZJ101_1, global::System.Nullable<decimal> HJZJ101_2, global::System.Nullable<decimal> HJZJ102_1, global::System.Nullable<decimal> HJZJ102_2, global::System.Nullable<decimal> HJZJ103_1, global::System.Nullable<decimal> HJZJ103_2, global::System.Nullable<decimal> HJZJ104_1, global::System.Nullable<decimal> HJZJ104_2, global::System.Nullable<decimal> HJZJ105_1, global::System.Nullable<decimal> HJZJ105_2, global::System.Nullable<decimal> HJZJ106_1, global::System.Nullable<decimal> HJZJ106_2, global::System.Nullable<decimal> HJZJ107_1, global::System.Nullable<decimal> HJZJ107_2, global::System.Nullable<decimal> HJZJ108_1, global::System.Nullable<decimal> HJZJ108_2, global::System.Nullable<decimal> HJZJ109_1, global::System.Nullable<decimal> HJZJ109_2, global::System.Nullable<decimal> HJZJ110_1, global::System.Nullable<decimal> HJZJ110_2, global::System.Nullable<decimal> HJZJ111_1, global::System.Nullable<decimal> HJZJ111_2, global::System.Nullable<decimal> HJZJ112_1, global::System.Nullable<decimal> HJZJ112_2, global::System.Nullable<decimal> HJZJ113_1, global::System.Nullable<decimal> HJZJ113_2, global::System.Nullable<decimal> HJZJ114_1, global::System.Nullable<decimal> HJZJ114_2, global::System.Nullable<decimal> HJZJ115_1, global::System.Nullable<decimal> HJZJ115_2, global::System.Nullable<decimal> HJZJ116_1, global::System.Nullable<decimal> HJZJ116_2, global::System.Nullable<decimal> HJZJ117_1, global::System.Nullable<decimal> HJZJ117_2, global::System.Nullable<decimal> HJZJ118_1, global::System.Nullable<decimal> HJZJ118_2, global::System.Nullable<decimal> HJZJ119_1, global::System.Nullable<decimal> HJZJ119_2, global::System.Nullable<decimal> HJZJ120_1, global::System.Nullable<decimal> HJZJ120_2, global::System.Nullable<decimal> HJZJ121, global::System.Nullable<decimal> HJZJ122, global::System.Nullable<decimal> HJZJ123, global::System.Nullable<decimal> HJZJ124, global::System.Nullable<decimal> HJZJ125, global::System.Nullable<decimal> HJZJ126) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(ND));
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            if ((HC102 == null)) {
                throw new global::System.ArgumentNullException("HC102");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC102));
            }
            this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(JD));
            if ((HJZJ101_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HJZJ101_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HJZJ101_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HJZJ101_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HJZJ102_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HJZJ102_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HJZJ102_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HJZJ102_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HJZJ103_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HJZJ103_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HJZJ103_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HJZJ103_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HJZJ104_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HJZJ104_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HJZJ104_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HJZJ104_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HJZJ105_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(HJZJ105_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HJZJ105_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HJZJ105_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HJZJ106_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HJZJ106_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HJZJ106_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HJZJ106_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HJZJ107_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HJZJ107_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HJZJ107_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HJZJ107_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HJZJ108_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HJZJ108_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HJZJ108_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HJZJ108_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HJZJ109_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HJZJ109_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HJZJ109_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HJZJ109_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HJZJ110_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HJZJ110_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HJZJ110_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HJZJ110_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HJZJ111_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HJZJ111_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HJZJ111_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HJZJ111_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HJZJ112_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HJZJ112_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HJZJ112_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HJZJ112_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HJZJ113_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HJZJ113_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HJZJ113_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HJZJ113_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HJZJ114_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HJZJ114_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HJZJ114_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HJZJ114_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HJZJ115_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HJZJ115_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HJZJ115_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HJZJ115_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HJZJ116_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HJZJ116_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HJZJ116_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HJZJ116_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HJZJ117_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HJZJ117_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HJZJ117_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HJZJ117_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HJZJ118_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HJZJ118_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HJZJ118_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HJZJ118_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HJZJ119_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HJZJ119_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HJZJ119_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HJZJ119_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HJZJ120_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HJZJ120_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HJZJ120_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HJZJ120_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HJZJ121.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HJZJ121.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HJZJ122.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HJZJ122.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HJZJ123.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HJZJ123.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HJZJ124.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HJZJ124.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HJZJ125.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(HJZJ125.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HJZJ126.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HJZJ126.Value));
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
