namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZB1DataSetTableAdapters {
    
    public partial class HJZB1TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        ///根据国标统一中文表明显示数据
        ///</summary>
        public global::System.Data.DataTable FillAsChinese国家(int ND, string HC101, int JD, string sqlnone, string sqlsum) {
            CreatStr = string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + "  into temptable FROM HJZB1  where ND = " + ND + " and JD = " + JD + " group by ND ";
            this.InsertStr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HJZB1  where ND = " + ND + " and HC101 = '100000' and JD = " + JD + "";
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HJZB1,HC1  where ND = " + ND + " and HC1.HC101 = left(HJZB1.HC101,2)+'0000' and HJZB1.HC101<>'100000' and JD = " + JD + " GROUP BY ND, left(HJZB1.HC101,2),HC1.HC102 ";

            string strSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZB1  where ND = " + ND + " and JD = " + JD + " group by ND "
            + " union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HJZB1  where ND = " + ND + " and HC101 = '100000' and JD = " + JD + ""
            + " union SELECT ND as 年度,left(HJZB1.HC101,2) as hc101, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HJZB1,HC1  where ND = " + ND + " and HC1.HC101 = left(HJZB1.HC101,2)+'0000' and HJZB1.HC101<>'100000' and JD = " + JD + " GROUP BY ND, left(HJZB1.HC101,2),HC1.HC102 ";
            
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        ///根据省局统一中文表明显示数据
        ///</summary>
        public global::System.Data.DataTable FillAsChinese省级(int ND, string HC101, int JD, string sqlnone, string sqlsum) {
            CreatStr = string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HJZB1  where ND = " + ND + " and HC101 like'" + HC101.Substring(0, 2).Replace("'", "''") + "%' and JD = " + JD + " group by ND ";
            this.InsertStr1= " insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HJZB1 where ND =  " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "'and JD = " + JD + "";
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HJZB1,HC1  where ND = " + ND + " and HJZB1.HC101 like'" + HC101.Substring(0, 2).Replace("'", "''") + "%' and right(HJZB1.HC101,4)<> '0000'  and HC1.HC101 = left(HJZB1.HC101,4)+'00' and JD = " + JD + " GROUP BY ND, left(HJZB1.HC101,4),HC1.HC102 ";

            string strSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZB1  where ND = " + ND + " and HC101 like'" + HC101.Substring(0, 2).Replace("'", "''") + "%'and JD = " + JD + " group by ND  "
            + " union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HJZB1 where ND =  " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "'and JD = " + JD + ""
            + " union SELECT ND as 年度,left(HJZB1.HC101,4) as hc101, HC1.HC102   as 单位名称, " + sqlsum + " FROM HJZB1,HC1  where ND = " + ND + " and HJZB1.HC101 like'" + HC101.Substring(0, 2).Replace("'", "''") + "%' and right(HJZB1.HC101,4)<> '0000'  and HC1.HC101 = left(HJZB1.HC101,4)+'00' and JD = " + JD + "  GROUP BY ND, left(HJZB1.HC101,4),HC1.HC102 ";
            
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        ///根据市局统一中文表明显示数据
        ///</summary>
        public global::System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum) {
            WhereClause = WhereClause.Replace("HC101", "HJZB1.HC101");
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            CreatStr = string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HJZB1 " + WhereClause + " group by ND ";
            this.InsertStr1 = "insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HJZB1  " + WhereClause + "";

            string strSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZB1 " + WhereClause + " group by ND "
            + " union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HJZB1  " + WhereClause;

            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        ///根据区县统一中文表明显示数据
        ///</summary>
        public global::System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            CreatStr = string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;
            this.CreatStr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HJZB1 " + WhereClause + " order by HC101";

            string strSql = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HJZB1 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        ///删除数据
        ///</summary>
        public void Delete(string WhereClause) {
            if ((this.Connection.State == global::System.Data.ConnectionState.Open)) {
            }
            else {
                this.Connection.Open();
            }
            string strSql = "delete * FROM HJZB1" + WhereClause;
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();

        }
        /// <summary>
        ///判断是否存数据
        ///</summary>
        public int JudgeChoosed(HJZB1DataSet.HJZB1DataTable dataTable,string path, string WhereClause) {
            bool tagexist = VersionDataSet.QueryTable("HJZB1", path);
            if ((tagexist == true))
            {
                string strSql = "SELECT HJZB1.*  FROM HJZB1 IN '" + path.Replace("'", "''") + "'" + WhereClause;

                this.CommandCollection[0].CommandText = strSql;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true))
                {
                    dataTable.Clear();
                }

                int count = this.Adapter.Fill(dataTable);
                return count;
            }
            return 0;
        }
        /// <summary>
        ///移动数据
        ///</summary>
        public void Import(HJZB1DataSet.HJZB1DataTable dataTable, string path, string WhereClause) {
            string strSql = "INSERT INTO HJZB1 SELECT HJZB1.*  FROM HJZB1 IN '" + path.Replace("'", "''") + "'" + WhereClause;
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }
        /// <summary>
        ///移动数据
        ///</summary>
        public void Export(HJZB1DataSet.HJZB1DataTable dataTable, string path, string WhereClause)
        {
            
            string strSql = "INSERT INTO HJZB1 in '" + path.Replace("'", "''") + "'  select * from HJZB1  " + WhereClause;
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }

    }
}
