namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSetTableAdapters {
    
    
    /// <summary>
    ///代表 HNZKong2DataSetTableAdapter 的 TableAdapter
    ///</summary>
    public partial class HNZKong2TableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal ND, string HC101, string HC102, global::System.Nullable<decimal> HNZKong201_1, global::System.Nullable<decimal> HNZKong201_2, global::System.Nullable<decimal> HNZKong202_1, global::System.Nullable<decimal> HNZKong202_2, global::System.Nullable<decimal> HNZKong203_1, global::System.Nullable<decimal> HNZKong203_2, global::System.Nullable<decimal> HNZKong204_1, global::System.Nullable<decimal> HNZKong204_2, global::System.Nullable<double> HNZKong205_1, global::System.Nullable<double> HNZKong205_2, global::System.Nullable<double> HNZKong206_1, global::System.Nullable<double> HNZKong206_2, global::System.Nullable<double> HNZKong207_1, global::System.Nullable<double> HNZKong207_2, global::System.Nullable<double> HNZKong208_1, global::System.Nullable<double> HNZKong208_2, global::System.Nullable<decimal> HNZKong209_1, global::System.Nullable<decimal> HNZKong209_2, global::System.Nullable<decimal> HNZKong210_1, global::System.Nullable<decimal> HNZKong210_2, global::System.Nullable<decimal> HNZKong211_1, global::System.Nullable<decimal> HNZKong211_2, global::System.Nullable<decimal> HNZKong212_1, global::System.Nullable<decimal> HNZKong212_2, global::System.Nullable<double> HNZKong213_1, global::System.Nullable<double> HNZKong213_2, global::System.Nullable<double> HNZKong214_1, global::System.Nullable<double> HNZKong214_2, global::System.Nullable<double> HNZKong215_1, global::System.Nullable<double> HNZKong215_2, global::System.Nullable<double> HNZKong216_1, global::System.Nullable<double> HNZKong216_2, global::System.Nullable<decimal> HNZKong217_1, global::System.Nullable<decimal> HNZKong217_2, global::System.Nullable<double> HNZKong218_1, global::System.Nullable<double> HNZKong218_2, global::System.Nullable<double> HNZKong219_1, global::System.Nullable<double> HNZKong219_2, global::System.Nullable<decimal> HNZKong220_1, global::System.Nullable<decimal> HNZKong220_2, global::System.Nullable<decimal> HNZKong221_1, global::System.Nullable<decimal> HNZKong221_2, global::System.Nullable<decimal> HNZKong222_1, global::System.Nullable<decimal> HNZKong222_2, global::System.Nullable<double> HNZKong223_1, global::System.Nullable<double> HNZKong223_2, global::System.Nullable<double> HNZKong224_1, global::System.Nullable<double> HNZKong224_2, decimal Original_ND, string Original_HC101, string Original_HC102, global::System.Nullable<decimal> Original_HNZKong201_1, global::System.Nullable<decimal> Original_HNZKong201_2, global::System.Nullable<decimal> Original_HNZKong202_1, global::System.Nullable<decimal> Original_HNZKong202_2, global::System.Nullable<decimal> Original_HNZKong203_1, global::System.Nullable<decimal> Original_HNZKong203_2, global::System.Nullable<decimal> Original_HNZKong204_1, global::System.Nullable<decimal> Original_HNZKong204_2, global::System.Nullable<double> Original_HNZKong205_1, global::System.Nullable<double> Original_HNZKong205_2, global::System.Nullable<double> Original_HNZKong206_1, global::System.Nullable<double> Original_HNZKong206_2, global::System.Nullable<double> Original_HNZKong207_1, global::System.Nullable<double> Original_HNZKong207_2, global::System.Nullable<double> Original_HNZKong208_1, global::System.Nullable<double> Original_HNZKong208_2, global::System.Nullable<decimal> Original_HNZKong209_1, global::System.Nullable<decimal> Original_HNZKong209_2, global::System.Nullable<decimal> Original_HNZKong210_1, global::System.Nullable<decimal> Original_HNZKong210_2, global::System.Nullable<decimal> Original_HNZKong211_1, global::System.Nullable<decimal> Original_HNZKong211_2, global::System.Nullable<decimal> Original_HNZKong212_1, global::System.Nullable<decimal> Original_HNZKong212_2, global::System.Nullable<double> Original_HNZKong213_1, global::System.Nullable<double> Original_HNZKong213_2, global::System.Nullable<double> Original_HNZKong214_1, global::System.Nullable<double> Original_HNZKong214_2, global::System.Nullable<double> Original_HNZKong215_1, global::System.Nullable<double> Original_HNZKong215_2, global::System.Nullable<double> Original_HNZKong216_1, global::System.Nullable<double> Original_HNZKong216_2, global::System.Nullable<decimal> Original_HNZKong217_1, global::System.Nullable<decimal> Original_HNZKong217_2, global::System.Nullable<double> Original_HNZKong218_1, global::System.Nullable<double> Original_HNZKong218_2, global::System.Nullable<double> Original_HNZKong219_1, global::System.Nullable<double> Original_HNZKong219_2, global::System.Nullable<decimal> Original_HNZKong220_1, global::System.Nullable<decimal> Original_HNZKong220_2, global::System.Nullable<decimal> Original_HNZKong221_1, global::System.Nullable<decimal> Original_HNZKong221_2, global::System.Nullable<decimal> Original_HNZKong222_1, global::System.Nullable<decimal> Original_HNZKong222_2, global::System.Nullable<double> Original_HNZKong223_1, global::System.Nullable<double> Original_HNZKong223_2, global::System.Nullable<double> Original_HNZKong224_1, global::System.Nullable<double> Original_HNZKong224_2) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(ND));
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HC101));
            }
            if ((HC102 == null)) {
                throw new global::System.ArgumentNullException("HC102");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HC102));
            }
            if ((HNZKong201_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((decimal)(HNZKong201_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HNZKong201_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(HNZKong201_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HNZKong202_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(HNZKong202_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZKong202_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(HNZKong202_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZKong203_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(HNZKong203_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZKong203_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(HNZKong203_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZKong204_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(HNZKong204_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZKong204_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(HNZKong204_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZKong205_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(HNZKong205_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZKong205_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(HNZKong205_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZKong206_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(HNZKong206_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZKong206_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(HNZKong206_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZKong207_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(HNZKong207_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZKong207_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(HNZKong207_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZKong208_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((double)(HNZKong208_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZKong208_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((double)(HNZKong208_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZKong209_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(HNZKong209_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZKong209_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(HNZKong209_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZKong210_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(HNZKong210_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZKong210_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(HNZKong210_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZKong211_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(HNZKong211_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZKong211_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(HNZKong211_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZKong212_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(HNZKong212_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZKong212_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(HNZKong212_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZKong213_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(HNZKong213_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZKong213_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(HNZKong213_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZKong214_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((double)(HNZKong214_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZKong214_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(HNZKong214_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZKong215_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((double)(HNZKong215_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZKong215_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(HNZKong215_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZKong216_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(HNZKong216_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZKong216_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(HNZKong216_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZKong217_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(HNZKong217_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZKong217_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(HNZKong217_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZKong218_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(HNZKong218_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZKong218_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(HNZKong218_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZKong219_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(HNZKong219_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZKong219_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(HNZKong219_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZKong220_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(HNZKong220_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZKong220_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(HNZKong220_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HNZKong221_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(HNZKong221_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZKong221_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(HNZKong221_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZKong222_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(HNZKong222_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZKong222_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(HNZKong222_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZKong223_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(HNZKong223_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZKong223_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(HNZKong223_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZKong224_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(HNZKong224_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HNZKong224_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(HNZKong224_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(Original_ND));
            if ((Original_HC101 == null)) {
                throw new global::System.ArgumentNullException("Original_HC101");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Original_HC101));
            }
            if ((Original_HC102 == null)) {
                throw new global::System.ArgumentNullException("Original_HC102");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(Original_HC102));
            }
            if ((Original_HNZKong201_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(Original_HNZKong201_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong201_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(Original_HNZKong201_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong202_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(Original_HNZKong202_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong202_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(Original_HNZKong202_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong203_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(Original_HNZKong203_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong203_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(Original_HNZKong203_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong204_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(Original_HNZKong204_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong204_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(Original_HNZKong204_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong205_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((double)(Original_HNZKong205_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong205_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((double)(Original_HNZKong205_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong206_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(Original_HNZKong206_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong206_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(Original_HNZKong206_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong207_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(Original_HNZKong207_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong207_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(Original_HNZKong207_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong208_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((double)(Original_HNZKong208_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong208_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(Original_HNZKong208_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong209_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((decimal)(Original_HNZKong209_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong209_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((decimal)(Original_HNZKong209_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong210_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((decimal)(Original_HNZKong210_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong210_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((decimal)(Original_HNZKong210_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong211_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((decimal)(Original_HNZKong211_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong211_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((decimal)(Original_HNZKong211_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong212_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(Original_HNZKong212_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong212_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((decimal)(Original_HNZKong212_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong213_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((double)(Original_HNZKong213_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong213_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((double)(Original_HNZKong213_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong214_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((double)(Original_HNZKong214_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong214_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((double)(Original_HNZKong214_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong215_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((double)(Original_HNZKong215_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong215_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((double)(Original_HNZKong215_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong216_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((double)(Original_HNZKong216_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong216_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((double)(Original_HNZKong216_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong217_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_HNZKong217_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong217_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((decimal)(Original_HNZKong217_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong218_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((double)(Original_HNZKong218_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong218_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((double)(Original_HNZKong218_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong219_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((double)(Original_HNZKong219_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong219_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((double)(Original_HNZKong219_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong220_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_HNZKong220_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong220_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_HNZKong220_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong221_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_HNZKong221_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong221_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_HNZKong221_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong222_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_HNZKong222_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong222_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_HNZKong222_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong223_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((double)(Original_HNZKong223_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong223_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((double)(Original_HNZKong223_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong224_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((double)(Original_HNZKong224_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZKong224_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((double)(Original_HNZKong224_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
