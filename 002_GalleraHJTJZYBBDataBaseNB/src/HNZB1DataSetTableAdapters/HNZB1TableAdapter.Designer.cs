namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HNZB1TableAdapter : global::System.ComponentModel.Component {

        public int Fill(HNZB1DataSet.HNZB1DataTable dataTable, string WhereClause) {
            string sqlStr = "SELECT ND, HC101, HC102, HNZB101_1, HNZB101_2, HNZB102_1, HNZB102_2, HNZB103_1, HNZB10" +
                "3_2, HNZB104_1, HNZB104_2, HNZB105_1, HNZB105_2, HNZB106_1, HNZB106_2, HNZB107_1, HNZB107_2" +
                ", HNZB108_1, HNZB108_2, HNZB109_1, HNZB109_2, HNZB110_1, HNZB110_2, HNZB111_1, HNZB111_2," +
                " HNZB112_1, HNZB112_2, HNZB113_1, HNZB113_2, HNZB114_1, HNZB114_2, HNZB115_1, HNZB115_2, " +
                "HNZB116_1, HNZB116_2, HNZB117_1, HNZB117_2, HNZB118_1, HNZB118_2, HNZB119_1, HNZB119_2, H" +
                "NZB120_1, HNZB120_2, HNZB121_1, HNZB121_2, HNZB122_1, HNZB122_2, HNZB123_1, HNZB123_2, HNZ" +
                "B124_1, HNZB124_2, HNZB125_1, HNZB125_2, HNZB126_1, HNZB126_2, HNZB127_1, HNZB127_2 FROM HN" +
                "ZB1" + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public int PrinctFill(HNZB1DataSet.HNZB1DataTable dataTable, string WhereClause) {
            string sqlStr = "SELECT ND, HC101, HC102+'本级' as HC102, HNZB101_1, HNZB101_2, HNZB102_1, HNZB102_2, HNZB10" +
                "3_1, HNZB103_2, HNZB104_1, HNZB104_2, HNZB105_1, HNZB105_2, HNZB106_1, HNZB106_2, HNZB107_" +
                "1, HNZB107_2, HNZB108_1, HNZB108_2, HNZB109_1, HNZB109_2, HNZB110_1, HNZB110_2, HNZB111_1" +
                ", HNZB111_2, HNZB112_1, HNZB112_2, HNZB113_1, HNZB113_2, HNZB114_1, HNZB114_2, HNZB115_1, " +
                "HNZB115_2, HNZB116_1, HNZB116_2, HNZB117_1, HNZB117_2, HNZB118_1, HNZB118_2, HNZB119_1, HN" +
                "ZB119_2, HNZB120_1, HNZB120_2, HNZB121_1, HNZB121_2, HNZB122_1, HNZB122_2, HNZB123_1, HNZB" +
                "123_2, HNZB124_1, HNZB124_2, HNZB125_1, HNZB125_2, HNZB126_1, HNZB126_2, HNZB127_1, HNZB127_" +
                "2 FROM HNZB1" + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public int TotalFill(HNZB1DataSet.HNZB1DataTable dataTable, string HC101, string HC102, string WhereClause) {
            string sqlStr = (("SELECT ND, \'" 
                        + ((HC101 ?? string.Empty).Replace("'", "''") + ("\' as HC101,\'" 
                        + ((HC102 ?? string.Empty).Replace("'", "''") + ("\' as HC102, sum(HNZB101_1) as HNZB101_1,sum(HNZB101_2) as HNZB101_2,sum(HNZB10" +
                        "2_1) as HNZB102_1,sum(HNZB102_2) as HNZB102_2,sum(HNZB103_1) as HNZB103_1,sum(HNZB103" +
                        "_2) as HNZB103_2,sum(HNZB104_1) as HNZB104_1,sum(HNZB104_2) as HNZB104_2,sum(HNZB105_" +
                        "1) as HNZB105_1,sum(HNZB105_2) as HNZB105_2,sum(HNZB106_1) as HNZB106_1,sum(HNZB106_2" +
                        ") as HNZB106_2,sum(HNZB107_1) as HNZB107_1,sum(HNZB107_2) as HNZB107_2,sum(HNZB108_1)" +
                        " as HNZB108_1,sum(HNZB108_2) as HNZB108_2,sum(HNZB109_1) as HNZB109_1,sum(HNZB109_2) " +
                        "as HNZB109_2,sum(HNZB110_1) as HNZB110_1,sum(HNZB110_2) as HNZB110_2,sum(HNZB111_1) a" +
                        "s HNZB111_1,sum(HNZB111_2) as HNZB111_2,sum(HNZB112_1) as HNZB112_1,sum(HNZB112_2) as" +
                        " HNZB112_2,sum(HNZB113_1) as HNZB113_1,sum(HNZB113_2) as HNZB113_2,sum(HNZB114_1) as " +
                        "HNZB114_1,sum(HNZB114_2) as HNZB114_2,sum(HNZB115_1) as HNZB115_1,sum(HNZB115_2) as H" +
                        "NZB115_2,sum(HNZB116_1) as HNZB116_1,sum(HNZB116_2) as HNZB116_2,sum(HNZB117_1) as HN" +
                        "ZB117_1,sum(HNZB117_2) as HNZB117_2,sum(HNZB118_1) as HNZB118_1,sum(HNZB118_2) as HNZB" +
                        "118_2,sum(HNZB119_1) as HNZB119_1,sum(HNZB119_2) as HNZB119_2,sum(HNZB120_1) as HNZB120" +
                        "_1,sum(HNZB120_2) as HNZB120_2,sum(HNZB121_1) as HNZB121_1,sum(HNZB121_2) as HNZB121_2" +
                        ",sum(HNZB122_1) as HNZB122_1,sum(HNZB122_2) as HNZB122_2,sum(HNZB123_1) as HNZB123_1,su" +
                        "m(HNZB123_2) as HNZB123_2,sum(HNZB124_1) as HNZB124_1,sum(HNZB124_2) as HNZB124_2,sum(H" +
                        "NZB125_1) as HNZB125_1,sum(HNZB125_2) as HNZB125_2,sum(HNZB126_1) as HNZB126_1,sum(HNZB" +
                        "126_2) as HNZB126_2,sum(HNZB127_1) as HNZB127_1,sum(HNZB127_2) as HNZB127_2 FROM HNZB1" + WhereClause + " group by ND"))))));
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sqlStr = "SELECT ND, HC101, HC102, HNZB101_1, HNZB101_2, HNZB102_1, HNZB102_2, HNZB103_1, HNZB10" +
                "3_2, HNZB104_1, HNZB104_2, HNZB105_1, HNZB105_2, HNZB106_1, HNZB106_2, HNZB107_1, HNZB107_2" +
                ", HNZB108_1, HNZB108_2, HNZB109_1, HNZB109_2, HNZB110_1, HNZB110_2, HNZB111_1, HNZB111_2," +
                " HNZB112_1, HNZB112_2, HNZB113_1, HNZB113_2, HNZB114_1, HNZB114_2, HNZB115_1, HNZB115_2, " +
                "HNZB116_1, HNZB116_2, HNZB117_1, HNZB117_2, HNZB118_1, HNZB118_2, HNZB119_1, HNZB119_2, H" +
                "NZB120_1, HNZB120_2, HNZB121_1, HNZB121_2, HNZB122_1, HNZB122_2, HNZB123_1, HNZB123_2, HNZ" +
                "B124_1, HNZB124_2, HNZB125_1, HNZB125_2, HNZB126_1, HNZB126_2, HNZB127_1, HNZB127_2 FROM HN" +
                "ZB1" + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::System.Data.DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum) {
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = (("select ND as 年度,\'合计\' as 单位名称,"+ (sqlsum + (" into  temptable FROM HNZB1" +
                " " +
                " where ND = "
                        + (ND + " group by ND ")))));
            this.insertstr1 = ((" insert into temptable  select ND as 年度,HC102+\'本级\' as 单位名称," + (sqlnone + (" FROM HNZB1 "+ (" where ND = " + (ND + " and HC101 = \'100000\'"))))));
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZB1,HC1 " +
                " where ND = " + ND +
                " and HC1.HC101 = left(HNZB1.HC101,2)+\'0000\' and HNZB1.HC101<>\'100000\' GROUP BY ND" +
                ", left(HNZB1.HC101,2),HC1.HC102 ";
            string sqlStr = "select ND as 年度,1 as hc101,\'合计\' as 单位名称,"
                        + sqlsum + " FROM HNZB1 " +
                        " where ND = "
                        + ND + " group by ND  union select ND as 年度,hc101,HC102+\'本级\' as 单位名称,"
                        + sqlnone + " FROM HNZB1 "
                        + " where ND = "
                        + ND + " and HC101 = \'100000\' union SELECT ND as 年度,left(HNZB1.HC101,2)" +
                        " as hc101, HC1.HC102  as 单位名称 ,"
                        + sqlsum + " FROM HNZB1,HC1 " +
                        " where ND = " + ND +
                        " and HC1.HC101 = left(HNZB1.HC101,2)+\'0000\' and HNZB1.HC101<>\'100000\' GROUP BY ND" +
                        ", left(HNZB1.HC101,2),HC1.HC102 ";
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum) {
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = "select ND as 年度,\'合计\' as 单位名称," + sqlsum + " into temptable FROM HNZB1" +
                " " +
                " where ND = "
                        + ND + "and HC101 like\'"
                        + HC101.Substring(0, 2).Replace("'", "''") + "%\' group by ND ";
            this.insertstr1 = " insert into temptable SELECT ND as 年度, HC102+\'本级\'  as 单位名称, " + sqlnone + " FROM HNZB1" +
                " where ND =  " + ND + " and HC101 = \'"
                        + HC101.Replace("'", "''") + "\'";
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, " +
                sqlsum + " FROM HNZB1,HC1 " +
                " where ND = " + ND + "and HNZB1.HC101 like\'" + HC101.Substring(0, 2).Replace("'", "''") + @"%' and right(HNZB1.HC101,4)<> '0000'  and HC1.HC101 = left(HNZB1.HC101,4)+'00' GROUP BY ND, left(HNZB1.HC101,4),HC1.HC102 ";
            string sqlStr = "select ND as 年度,1 as hc101,\'合计\' as 单位名称,"
                        + sqlsum + " FROM HNZB1 " +
                        " where ND = "
                        + ND + "and HC101 like\'"
                        + HC101.Substring(0, 2).Replace("'", "''") + "%\' group by ND   union SELECT ND as 年度,hc101, HC102" +
                        "+\'本级\'  as 单位名称, "
                        + sqlnone + " FROM HNZB1" +
                        " where ND =  "
                        + ND + " and HC101 = \'"
                        + HC101.Replace("'", "''") + "\' union SELECT ND as 年度,left(HNZB1.HC101,4) as hc101, HC1.HC" +
                        "102   as 单位名称, "
                        + sqlsum + " FROM HNZB1,HC1 " +
                        " where ND = " + ND + "and HNZB1.HC101 like\'"
                        + HC101.Substring(0, 2).Replace("'", "''") + @"%' and right(HNZB1.HC101,4)<> '0000'  and HC1.HC101 = left(HNZB1.HC101,4)+'00' GROUP BY ND, left(HNZB1.HC101,4),HC1.HC102 ";
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum) {
            WhereClause = WhereClause.Replace("HC101", "HNZB1.HC101");
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            this.creatstr = "select ND as 年度,\'合计\' as 单位名称,"
                        + sqlsum + " into temptable FROM HNZB1" +
                        " " + WhereClause + " group by ND ";
            this.insertstr1 = (("insert into temptable SELECT ND as 年度, HC102+\'本级\'  as 单位名称 ," + (sqlnone + (" FROM HNZB1" +
                " " +
                " " + WhereClause))));
            string sqlStr = "select ND as 年度,1 as hc101,\'合计\' as 单位名称,"
                        + sqlsum + " FROM HNZB1" +
                        " " + WhereClause +
                        " group by ND  union SELECT ND as 年度,hc101, HC102+\'本级\'  as 单位名称 ,"
                        + sqlnone + " FROM HNZB1" +
                        " " +
                        " " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            this.creatstr = (("SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + (sqlnone + (" into temptable from HN" +
                "ZB1 " + (WhereClause + " order by HC101")))));
            string sqlStr = (("SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + (sqlnone + (" from HNZB1 " +
                (WhereClause + " order by HC101")))));
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::System.Data.DataTable FillSingleFieldAsChinese原表(string filed, string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            this.creatstr = (("SELECT  ND as 年度,hc101, HC102+\'本级\' as 单位名称," + (filed + (" into temptabl" +
                "e FROM  "+ "HNZB1" + (" " + (WhereClause + " order by HC101 "))))));
            string sqlStr = (("SELECT  ND as 年度, hc101,HC102+\'本级\' as 单位名称," + (filed + (" FROM " +
                " " + "HNZB1" +
                " " + (WhereClause + " order by HC101 ")))));
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::System.Data.DataTable FillAsChinese原表(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            this.creatstr = ((("SELECT Round(ND,9) as [年度],HC102 as [单位名称],Round(HNZB109_1,9) as [人大建议" +
                "环境标准(件)],Round(HNZB109_2,9) as [政协提案环境标准(件)],Round(HNZB110_1,9) as [人大建议生态" +
                "保护(件)],Round(HNZB110_2,9) as [政协提案生态保护(件)],Round(HNZB111_1,9) as [人大建议生态建设" +
                "(件)],Round(HNZB111_2,9) as [政协提案生态建设(件)],Round(HNZB112_1,9) as [人大建议自然保护区(件)" +
                "],Round(HNZB112_2,9) as [政协提案自然保护区(件)],Round(HNZB113_1,9) as [人大建议农业与农村(件)]" +
                ",Round(HNZB113_2,9) as [政协提案农业与农村(件)],Round(HNZB114_1,9) as [人大建议环境管理(件)],Ro" +
                "und(HNZB114_2,9) as [政协提案环境管理(件)],Round(HNZB115_1,9) as [人大建议污染防治(件)],Round(H" +
                "NZB115_2,9) as [政协提案污染防治(件)],Round(HNZB116_1,9) as [人大建议流域与区域环境(件)],Round" +
                "(HNZB116_2,9) as [政协提案流域与区域环境(件)],Round(HNZB117_1,9) as [人大建议环境执法(件)],Roun" +
                "d(HNZB117_2,9) as [政协提案环境执法(件)],Round(HNZB118_1,9) as [人大建议安全与应急(件)],Round(H" +
                "NZB118_2,9) as [政协提案安全与应急(件)],Round(HNZB119_1,9) as [人大建议体制建设(件)],Round(HNZB" +
                "119_2,9) as [政协提案体制建设(件)],Round(HNZB120_1,9) as [人大建议核安全与辐射管理(件)],Round(HN" +
                "ZB120_2,9) as [政协提案核安全与辐射管理(件)],Round(HNZB121_1,9) as [人大建议核安全(件)],Round(H" +
                "NZB121_2,9) as [政协提案核安全(件)],Round(HNZB122_1,9) as [人大建议核废物管理(件)],Round(HNZB122" +
                "_2,9) as [政协提案核废物管理(件)],Round(HNZB123_1,9) as [人大建议辐射管理(件)],Round(HNZB123_2,9" +
                ") as [政协提案辐射管理(件)],Round(HNZB124_1,9) as [人大建议宣传教育(件)],Round(HNZB124_2,9) as [" +
                "政协提案宣传教育(件)],Round(HNZB125_1,9) as [人大建议其它(件)],Round(HNZB125_2,9) as [政协提案其" +
                "它(件)],Round(HNZB126_1,9) as [人大建议已办理数(件)],Round(HNZB126_2,9) as [人大建议已办理完毕数" +
                "(件)],Round(HNZB127_1,9) as [政协提案已办理数(件)],Round(HNZB127_2,9) as [政协提案已办理完毕数(件" +
                ")],Round(HNZB101_1,9) as [人大建议总计(件)],Round(HNZB101_2,9) as [政协提案总计(件)],Round(HNZB1" +
                "02_1,9) as [人大建议环境经济(件)],Round(HNZB102_2,9) as [政协提案环境经济(件)],Round(HNZB103_1,9" +
                ") as [人大建议规划投资(件)],Round(HNZB103_2,9) as [政协提案规划投资(件)],Round(HNZB104_1,9) as " +
                "[人大建议循环经济(件)],Round(HNZB104_2,9) as [政协提案循环经济(件)],Round(HNZB105_1,9) as [人大建" +
                "议环境统计(件)],Round(HNZB105_2,9) as [政协提案环境统计(件)],Round(HNZB106_1,9) as [人大建议政策法规" +
                "(件)],Round(HNZB106_2,9) as [政协提案政策法规(件)],Round(HNZB107_1,9) as [人大建议环境政策(件)],"+ "Round(HNZB107_2,9) as [政协提案环境政策(件)],Round(HNZB108_1,9) as [人大建议法制建设(件)],Round(" +
                    "HNZB108_2,9) as [政协提案法制建设(件)] into temptable from HNZB1 " +
                    WhereClause + " order by HC1" + "01")));
            this.CommandCollection[0].CommandText = ("SELECT Round(ND,9) as [年度],HC102 as [单位名称],Round(HNZB109_1,9) as [人大建议环境标准(件)],Round(HNZB109_2" +
                    ",9) as [政协提案环境标准(件)],Round(HNZB110_1,9) as [人大建议生态保护(件)],Round(HNZB1" +
                    "10_2,9) as [政协提案生态保护(件)],Round(HNZB111_1,9) as [人大建议生态建设(件)],Round(" +
                    "HNZB111_2,9) as [政协提案生态建设(件)],Round(HNZB112_1,9) as [人大建议自然保护区(件)" +
                    "],Round(HNZB112_2,9) as [政协提案自然保护区(件)],Round(HNZB113_1,9) as [人大建议农业" +
                    "与农村(件)],Round(HNZB113_2,9) as [政协提案农业与农村(件)],Round(HNZB114_1,9) as [人" +
                    "大建议环境管理(件)],Round(HNZB114_2,9) as [政协提案环境管理(件)],Round(HNZB115_1,9) a" +
                    "s [人大建议污染防治(件)],Round(HNZB115_2,9) as [政协提案污染防治(件)],Round(HNZB116_1" +
                    ",9) as [人大建议流域与区域环境(件)],Round(HNZB116_2,9) as [政协提案流域与区域环境(件" +
                    ")],Round(HNZB117_1,9) as [人大建议环境执法(件)],Round(HNZB117_2,9) as [政协提案环境执" +
                    "法(件)],Round(HNZB118_1,9) as [人大建议安全与应急(件)],Round(HNZB118_2,9) as [政协提" +
                    "案安全与应急(件)],Round(HNZB119_1,9) as [人大建议体制建设(件)],Round(HNZB119_2,9) as " +
                    "[政协提案体制建设(件)],Round(HNZB120_1,9) as [人大建议核安全与辐射管理(件)],Round(H" +
                    "NZB120_2,9) as [政协提案核安全与辐射管理(件)],Round(HNZB121_1,9) as [人大建议核安全(" +
                    "件)],Round(HNZB121_2,9) as [政协提案核安全(件)],Round(HNZB122_1,9) as [人大建议核废物" +
                    "管理(件)],Round(HNZB122_2,9) as [政协提案核废物管理(件)],Round(HNZB123_1,9) as [人大建议" +
                    "辐射管理(件)],Round(HNZB123_2,9) as [政协提案辐射管理(件)],Round(HNZB124_1,9) as [人大建" +
                    "议宣传教育(件)],Round(HNZB124_2,9) as [政协提案宣传教育(件)],Round(HNZB125_1,9) as [人大建" +
                    "议其它(件)],Round(HNZB125_2,9) as [政协提案其它(件)],Round(HNZB126_1,9) as [人大建议已" +
                    "办理数(件)],Round(HNZB126_2,9) as [人大建议已办理完毕数(件)],Round(HNZB127_1,9) as [政" +
                    "协提案已办理数(件)],Round(HNZB127_2,9) as [政协提案已办理完毕数(件)],Round(HNZB101_1," +
                    "9) as [人大建议总计(件)],Round(HNZB101_2,9) as [政协提案总计(件)],Round(HNZB102_1,9) " +
                    "as [人大建议环境经济(件)],Round(HNZB102_2,9) as [政协提案环境经济(件)],Round(HNZB103_1" +
                    ",9) as [人大建议规划投资(件)],Round(HNZB103_2,9) as [政协提案规划投资(件)],Round(HNZB1" +
                    "04_1,9) as [人大建议循环经济(件)],Round(HNZB104_2,9) as [政协提案循环经济(件)],Round(" +
                    "HNZB105_1,9) as [人大建议环境统计(件)],Round(HNZB105_2,9) as [政协提案环境统计(件)],Ro" +
                    "und(HNZB106_1,9) as [人大建议政策法规(件)],Round(HNZB106_2,9) as [政协提案政策法规(件)]" +
                    ",Round(HNZB107_1,9) as [人大建议环境政策(件)],Round(HNZB107_2,9) as [政协提案环境政策(" +
                    "件)],Round(HNZB108_1,9) as [人大建议法制建设(件)],Round(HNZB108_2,9) as [政协提案法制建" +
                    "设(件)] from HNZB1 " + (WhereClause + " order by HC101"));
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public void Delete(string WhereClause) {
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            string sqlStr = ("delete * FROM HNZB1" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }
        
        public int JudgeChoosed(HNZB1DataSet.HNZB1DataTable dataTable, string path, string WhereClause) {
            if ((VersionDataSet.QueryTable("HNZB1", path) == true)) {
                string sqlStr = ("SELECT HNZB1.*  FROM [;DataBase=" + path + "].HNZB1" + WhereClause);
                this.CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                return 0;
            }
        }
        
        public void Import(HNZB1DataSet.HNZB1DataTable dataTable, string path, string WhereClause) {
            string sqlStr = ("INSERT INTO HNZB1 SELECT HNZB1.*  FROM [;DataBase=" + path + "].HNZB1" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }
        
        public void Export(HNZB1DataSet.HNZB1DataTable dataTable, string path, string WhereClause) {
            string sqlStr = "INSERT INTO HNZB1 in '" + path + "'" + "  select * from HNZB1  " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }
    }
}
