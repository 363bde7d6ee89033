namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters {
    
    
    /// <summary>
    ///表示 HNZPJ2_1 的 TableAdapter
    ///</summary>
    public partial class HNZPJ2_1TableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HC102, string HNZPJ202, string HC201, string HC202, string HNZPJ2_101, string HNZPJ2_102, string HNZPJ2_103, System.Nullable<System.DateTime> HNZPJ2_104, string HNZPJ2_105, System.Nullable<System.DateTime> HNZPJ2_106, System.Nullable<float> HNZPJ2_107, System.Nullable<float> HNZPJ2_108, System.Nullable<float> HNZPJ2_109, string HNZPJ2_110, string HNZPJ2_111, System.Nullable<System.DateTime> HNZPJ2_112, string HNZPJ2_113, string HNZPJ2_114, System.Nullable<System.DateTime> HNZPJ2_115, string HNZPJ2_116, string HNZPJ2_117, System.Nullable<System.DateTime> HNZPJ2_118, string HNZPJ2_119, string HNZPJ2_120, string HNZPJ2_121, System.Nullable<float> HNZPJ2_122, System.Nullable<float> HNZPJ2_123, System.Nullable<float> HNZPJ2_124, System.Nullable<float> HNZPJ2_125, System.Nullable<float> HNZPJ2_126, System.Nullable<float> HNZPJ2_127, System.Nullable<float> HNZPJ2_128, System.Nullable<float> HNZPJ2_129, System.Nullable<float> HNZPJ2_130, System.Nullable<float> HNZPJ2_131, System.Nullable<float> HNZPJ2_132, System.Nullable<int> HNZPJ2_133, string HNZPJ2_134, string HNZPJ2_135, string HNZPJ2_136, string HNZPJ2_137, System.Nullable<short> Original_ND, System.Nullable<int> Original_JD, string Original_HC101, string Original_HC102, string Original_HNZPJ201, string Original_HNZPJ202, string Original_HC201, string Original_HC202, string Original_HNZPJ2_101, string Original_HNZPJ2_102, string Original_HNZPJ2_103, System.Nullable<System.DateTime> Original_HNZPJ2_104, string Original_HNZPJ2_105, System.Nullable<System.DateTime> Original_HNZPJ2_106, System.Nullable<float> Original_HNZPJ2_107, System.Nullable<float> Original_HNZPJ2_108, System.Nullable<float> Original_HNZPJ2_109, string Original_HNZPJ2_110, string Original_HNZPJ2_111, System.Nullable<System.DateTime> Original_HNZPJ2_112, string Original_HNZPJ2_113, string Original_HNZPJ2_114, System.Nullable<System.DateTime> Original_HNZPJ2_115, string Original_HNZPJ2_116, string Original_HNZPJ2_117, System.Nullable<System.DateTime> Original_HNZPJ2_118, string Original_HNZPJ2_119, string Original_HNZPJ2_120, string Original_HNZPJ2_121, System.Nullable<float> Original_HNZPJ2_122, System.Nullable<float> Original_HNZPJ2_123, System.Nullable<float> Original_HNZPJ2_124, System.Nullable<float> Original_HNZPJ2_125, System.Nullable<float> Original_HNZPJ2_126, System.Nullable<float> Original_HNZPJ2_127, System.Nullable<float> Original_HNZPJ2_128, System.Nullable<float> Original_HNZPJ2_129, System.Nullable<float> Original_HNZPJ2_130, System.Nullable<float> Original_HNZPJ2_131, System.Nullable<float> Original_HNZPJ2_132, System.Nullable<int> Original_HNZPJ2_133, string Original_HNZPJ2_134, string Original_HNZPJ2_135, string Original_HNZPJ2_136, string Original_HNZPJ2_137) {
            return this.Update(Original_ND, Original_JD, Original_HC101, HC102, Original_HNZPJ201, HNZPJ202, HC201, HC202, HNZPJ2_101, HNZPJ2_102, HNZPJ2_103, HNZPJ2_104, HNZPJ2_105, HNZPJ2_106, HNZPJ2_107, HNZPJ2_108, HNZPJ2_109, HNZPJ2_110, HNZPJ2_111, HNZPJ2_112, HNZPJ2_113, HNZPJ2_114, HNZPJ2_115, HNZPJ2_116, HNZPJ2_117, HNZPJ2_118, HNZPJ2_119, HNZPJ2_120, HNZPJ2_121, HNZPJ2_122, HNZPJ2_123, HNZPJ2_124, HNZPJ2_125, HNZPJ2_126, HNZPJ2_127, HNZPJ2_128, HNZPJ2_129, HNZPJ2_130, HNZPJ2_131, HNZPJ2_132, HNZPJ2_133, HNZPJ2_134, HNZPJ2_135, HNZPJ2_136, HNZPJ2_137, Original_ND, Original_JD, Original_HC101, Original_HC102, Original_HNZPJ201, Original_HNZPJ202, Original_HC201, Original_HC202, Original_HNZPJ2_101, Original_HNZPJ2_102, Original_HNZPJ2_103, Original_HNZPJ2_104, Original_HNZPJ2_105, Original_HNZPJ2_106, Original_HNZPJ2_107, Original_HNZPJ2_108, Original_HNZPJ2_109, Original_HNZPJ2_110, Original_HNZPJ2_111, Original_HNZPJ2_112, Original_HNZPJ2_113, Original_HNZPJ2_114, Original_HNZPJ2_115, Original_HNZPJ2_116, Original_HNZPJ2_117, Original_HNZPJ2_118, Original_HNZPJ2_119, Original_HNZPJ2_120, Original_HNZPJ2_121, Original_HNZPJ2_122, Original_HNZPJ2_123, Original_HNZPJ2_124, Original_HNZPJ2_125, Original_HNZPJ2_126, Original_HNZPJ2_127, Original_HNZPJ2_128, Original_HNZPJ2_129, Original_HNZPJ2_130, Original_HNZPJ2_131, Original_HNZPJ2_132, Original_HNZPJ2_133, Original_HNZPJ2_134, Original_HNZPJ2_135, Original_HNZPJ2_136, Original_HNZPJ2_137);
        }
        
        /// <summary>
        /// 根据条件查询数据。
        /// </summary>
        public int Fill(HJZPJ2DataSet.HNZPJ2_1DataTable dataTable, string WhereClause) {
            string sql = "SELECT ND, JD, HC101, HC102, HNZPJ201, HNZPJ202, HC201, HC202, HNZPJ2_101" +
                ", HNZPJ2_102, HNZPJ2_103, HNZPJ2_104, HNZPJ2_105, HNZPJ2_106, HNZPJ2_107, HNZPJ2_108, HN" +
                "ZPJ2_109, HNZPJ2_110, HNZPJ2_111, HNZPJ2_112, HNZPJ2_113, HNZPJ2_114, HNZPJ2_115, HNZPJ2_1" +
                "16, HNZPJ2_117, HNZPJ2_118, HNZPJ2_119, HNZPJ2_120, HNZPJ2_121, HNZPJ2_122, HNZPJ2_12" +
                "3, HNZPJ2_124, HNZPJ2_125, HNZPJ2_126, HNZPJ2_127, HNZPJ2_128, HNZPJ2_129, HNZPJ2_130, HNZPJ" +
                "2_131, HNZPJ2_132, HNZPJ2_133, HNZPJ2_134, HNZPJ2_135, HNZPJ2_136, HNZPJ2_137 FROM HNZPJ2_1 " + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public global::System.Data.DataTable FillByWhereClause(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sql = "  "+WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sql = " SELECT ND, JD, HC101, HC102, HNZPJ201, HNZPJ202, HC201, HC202, HNZPJ2_101" +
                ", HNZPJ2_102, HNZPJ2_103, HNZPJ2_104, HNZPJ2_105, HNZPJ2_106, HNZPJ2_107, HNZPJ2_108, HN" +
                "ZPJ2_109, HNZPJ2_110, HNZPJ2_111, HNZPJ2_112, HNZPJ2_113, HNZPJ2_114, HNZPJ2_115, HNZPJ2_1" +
                "16, HNZPJ2_117, HNZPJ2_118, HNZPJ2_119, HNZPJ2_120, HNZPJ2_121, HNZPJ2_122, HNZPJ2_12" +
                "3, HNZPJ2_124, HNZPJ2_125, HNZPJ2_126, HNZPJ2_127, HNZPJ2_128, HNZPJ2_129, HNZPJ2_130, HNZPJ" +
                "2_131, HNZPJ2_132, HNZPJ2_133, HNZPJ2_134, HNZPJ2_135, HNZPJ2_136, HNZPJ2_137 FROM HNZPJ2_1  " + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 根据条件删除HNZPJ2_1表行记录
        /// </summary>
        public void Delete(string WhereClause) {
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            string sql = "delete * FROM HNZPJ2_1" + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
                this.Connection.Close();
        }
        /// <summary>
        /// 判断是否包含该表
        /// </summary>
        public int JudgeChoosed(HJZPJ2DataSet.HNZPJ2_1DataTable dataTable, string path, string WhereClause) {
            if (VersionDataSet.QueryTable("HNZPJ2_1", path)) {
                string sql = "SELECT HNZPJ2_1.*  FROM [;DataBase=" + path + "].HNZPJ2_1" + WhereClause;
                this.CommandCollection[0].CommandText = sql;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else
                return 0;
        }
        

        public void Import(HJZPJ2DataSet.HNZPJ2_1DataTable dataTable, string path, string WhereClause) {

            try
            {
                if (this.Connection.State != global::System.Data.ConnectionState.Open)
                {
                    this.Connection.Open();
                }
                string sql = "INSERT INTO HNZPJ2_1 SELECT HNZPJ2_1.*  FROM [;DataBase=" + path + "].HNZPJ2_1" + WhereClause;
                this.CommandCollection[0].CommandText = sql;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true))
                {
                    dataTable.Clear();
                }
                this.Adapter.Fill(dataTable);
                this.Connection.Close();
            }
            catch (global::System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }


        public void Export(HJZPJ2DataSet.HNZPJ2_1DataTable dataTable, string path, string WhereClause) {
            string sql = "INSERT INTO HNZPJ2_1 in '"+(path ?? "").Replace("'", "''")+"'  select * from HNZPJ2_1  " + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }
        /// <summary>
        /// 导入附加数据
        /// </summary>
        public global::System.Data.DataTable ImportExAppend(HJZPJ2DataSet.HNZPJ2_1DataTable dataTable, string path, string WhereClause) {
            string sql = "SELECT HNZPJ2_1.*  FROM [;DataBase=" + path + "].HNZPJ2_1" + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
