#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters {
    /// <summary>
    ///表示数据访问的 Component。
    ///</summary>
    public partial class HNZKe3TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///插入方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(decimal ND, string HC101, string HC102, global::System.Nullable<decimal> HNZKe301, global::System.Nullable<decimal> HNZKe302, global::System.Nullable<decimal> HNZKe303, global::System.Nullable<decimal> HNZKe304, global::System.Nullable<decimal> HNZKe305, global::System.Nullable<decimal> HNZKe306, global::System.Nullable<decimal> HNZKe307, global::System.Nullable<decimal> HNZKe308, global::System.Nullable<decimal> HNZKe309, global::System.Nullable<decimal> HNZKe310, global::System.Nullable<decimal> HNZKe311, global::System.Nullable<decimal> HNZKe312, global::System.Nullable<decimal> HNZKe313, global::System.Nullable<decimal> HNZKe314, global::System.Nullable<decimal> HNZKe315, global::System.Nullable<decimal> HNZKe316, global::System.Nullable<decimal> HNZKe317, global::System.Nullable<decimal> HNZKe318, global::System.Nullable<decimal> HNZKe319, global::System.Nullable<decimal> HNZKe320, global::System.Nullable<decimal> HNZKe321, global::System.Nullable<decimal> HNZKe322, global::System.Nullable<decimal> HNZKe323, global::System.Nullable<decimal> HNZKe324, global::System.Nullable<decimal> HNZKe325, global::System.Nullable<decimal> HNZKe326, global::System.Nullable<decimal> HNZKe327, global::System.Nullable<decimal> HNZKe328, global::System.Nullable<decimal> HNZKe329, global::System.Nullable<decimal> HNZKe330, global::System.Nullable<decimal> HNZKe331, global::System.Nullable<decimal> HNZKe332, global::System.Nullable<decimal> HNZKe333, global::System.Nullable<decimal> HNZKe334, global::System.Nullable<decimal> HNZKe335, global::System.Nullable<decimal> HNZKe336, global::System.Nullable<decimal> HNZKe337, global::System.Nullable<decimal> HNZKe338, global::System.Nullable<decimal> HNZKe339, global::System.Nullable<decimal> HNZKe340, global::System.Nullable<decimal> HNZKe341, global::System.Nullable<decimal> HNZKe342, global::System.Nullable<decimal> HNZKe343, global::System.Nullable<decimal> HNZKe344, global::System.Nullable<decimal> HNZKe345, global::System.Nullable<decimal> HNZKe346, global::System.Nullable<decimal> HNZKe347, global::System.Nullable<decimal> HNZKe348, global::System.Nullable<decimal> HNZKe349, global::System.Nullable<decimal> HNZKe350, global::System.Nullable<decimal> HNZKe351, global::System.Nullable<decimal> HNZKe352, global::System.Nullable<decimal> HNZKe353, global::System.Nullable<decimal> HNZKe354, global::System.Nullable<decimal> HNZKe355, global::System.Nullable<decimal> HNZKe356, global::System.Nullable<decimal> HNZKe357, global::System.Nullable<decimal> HNZKe358, global::System.Nullable<decimal> HNZKe359, global::System.Nullable<decimal> HNZKe360, global::System.Nullable<decimal> HNZKe361, global::System.Nullable<decimal> HNZKe362, global::System.Nullable<decimal> HNZKe363, global::System.Nullable<decimal> HNZKe364, global::System.Nullable<decimal> HNZKe365, global::System.Nullable<decimal> HNZKe366, global::System.Nullable<decimal> HNZKe367, global::System.Nullable<decimal> HNZKe368, global::System.Nullable<decimal> HNZKe369, global::System.Nullable<decimal> HNZKe370, global::System.Nullable<decimal> HNZKe371, global::System.Nullable<decimal> HNZKe372) {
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
            if ((HNZKe301.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(HNZKe301.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HNZKe302.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HNZKe302.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HNZKe303.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HNZKe303.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZKe304.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HNZKe304.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZKe305.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HNZKe305.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZKe306.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HNZKe306.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZKe307.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HNZKe307.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZKe308.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HNZKe308.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZKe309.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HNZKe309.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZKe310.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(HNZKe310.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZKe311.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HNZKe311.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZKe312.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HNZKe312.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZKe313.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HNZKe313.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZKe314.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HNZKe314.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZKe315.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HNZKe315.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZKe316.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HNZKe316.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZKe317.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HNZKe317.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZKe318.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HNZKe318.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZKe319.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HNZKe319.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZKe320.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HNZKe320.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZKe321.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HNZKe321.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZKe322.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HNZKe322.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZKe323.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HNZKe323.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZKe324.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HNZKe324.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZKe325.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HNZKe325.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZKe326.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HNZKe326.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZKe327.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HNZKe327.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZKe328.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HNZKe328.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZKe329.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HNZKe329.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZKe330.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HNZKe330.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZKe331.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HNZKe331.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZKe332.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HNZKe332.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZKe333.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HNZKe333.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZKe334.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HNZKe334.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZKe335.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HNZKe335.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZKe336.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HNZKe336.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZKe337.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HNZKe337.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZKe338.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HNZKe338.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZKe339.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HNZKe339.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZKe340.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HNZKe340.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HNZKe341.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HNZKe341.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZKe342.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HNZKe342.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZKe343.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HNZKe343.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZKe344.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HNZKe344.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZKe345.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HNZKe345.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZKe346.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(HNZKe346.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZKe347.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HNZKe347.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HNZKe348.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(HNZKe348.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HNZKe349.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(HNZKe349.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HNZKe350.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(HNZKe350.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HNZKe351.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(HNZKe351.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HNZKe352.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(HNZKe352.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HNZKe353.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(HNZKe353.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HNZKe354.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(HNZKe354.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HNZKe355.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(HNZKe355.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HNZKe356.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(HNZKe356.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HNZKe357.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(HNZKe357.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HNZKe358.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(HNZKe358.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HNZKe359.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(HNZKe359.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HNZKe360.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(HNZKe360.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HNZKe361.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(HNZKe361.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HNZKe362.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(HNZKe362.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HNZKe363.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(HNZKe363.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HNZKe364.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(HNZKe364.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HNZKe365.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(HNZKe365.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HNZKe366.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(HNZKe366.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HNZKe367.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(HNZKe367.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HNZKe368.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(HNZKe368.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HNZKe369.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(HNZKe369.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HNZKe370.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(HNZKe370.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HNZKe371.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(HNZKe371.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HNZKe372.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(HNZKe372.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
