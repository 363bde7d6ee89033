namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSetTableAdapters {
    /// <summary>
    ///表示 HNZS1TableAdapter 的类，用于与数据库通信。
    ///</summary>
    public partial class HNZS1TableAdapter : global::System.ComponentModel.Component {

        private static string EscapeSqlLiteral(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        public int Fill(HNZS1DataSet.HNZS1DataTable dataTable, string WhereClause) {
            string SelStr = "SELECT ND, HC101, HC102, HNZS101_1, HNZS101_2, HNZS102_1, HNZS102_2, HNZS103_1, HNZS103_2, HNZS104_1, HNZS104_2, HNZS105_1, HNZS105_2, HNZS106, HNZS107, HNZS108_1, HNZS108_2, HNZS109_1, HNZS109_2, HNZS110_1, HNZS110_2, HNZS111_1, HNZS111_2, HNZS112, HNZS113, HNZS114, HNZS115, HNZS116, HNZS117, HNZS118, HNZS119, HNZS120, HNZS121, HNZS122, HNZS123, HNZS124, HNZS125, HNZS126, HNZS127, HNZS128, HNZS129, HNZS130, HNZS131, HNZS132, HNZS133, HNZS134, HNZS135, HNZS136 FROM HNZS1 " + WhereClause;
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public int PrintFill(HNZS1DataSet.HNZS1DataTable dataTable, string WhereClause) {
            string SelStr = "SELECT ND, HC101, HC102+'本级' as HC102, HNZS101_1, HNZS101_2, HNZS102_1, HNZS102_2, HNZS103_1, HNZS103_2, HNZS104_1, HNZS104_2, HNZS105_1, HNZS105_2, HNZS106, HNZS107, HNZS108_1, HNZS108_2, HNZS109_1, HNZS109_2, HNZS110_1, HNZS110_2, HNZS111_1, HNZS111_2, HNZS112, HNZS113, HNZS114, HNZS115, HNZS116, HNZS117, HNZS118, HNZS119, HNZS120, HNZS121, HNZS122, HNZS123, HNZS124, HNZS125, HNZS126, HNZS127, HNZS128, HNZS129, HNZS130, HNZS131, HNZS132, HNZS133, HNZS134, HNZS135, HNZS136 FROM HNZS1 " + WhereClause;
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// 填充指标汇总数据
        /// </summary>
        /// <param name="dataTable">提供填充的 DataTable 类</param>
        /// <param name="HC101">行政代码</param>
        /// <param name="HC102">行政区域名称</param>
        /// <param name="WhereClause">查询条件</param>
        /// <returns>0:未填充任何记录；正整数:成功填充的记录数</returns>
        public int TotalFill(HNZS1DataSet.HNZS1DataTable dataTable, string HC101, string HC102, string WhereClause) {
            string SelStr = "SELECT ND, '" + EscapeSqlLiteral(HC101) + "' as HC101,'" + EscapeSqlLiteral(HC102) + "' as HC102, sum(HNZS101_1) as HNZS101_1,sum(HNZS101_2) as HNZS101_2,sum(HNZS102_1) as HNZS102_1,sum(HNZS102_2) as HNZS102_2,sum(HNZS103_1) as HNZS103_1,sum(HNZS103_2) as HNZS103_2,sum(HNZS104_1) as HNZS104_1,sum(HNZS104_2) as HNZS104_2,sum(HNZS105_1) as HNZS105_1,sum(HNZS105_2) as HNZS105_2,sum(HNZS106) as HNZS106,IIF(sum(HNZS106)=0,0,sum(HNZS101_2)*100/sum(HNZS106)) as HNZS107,sum(HNZS108_1) as HNZS108_1,sum(HNZS108_2) as HNZS108_2,sum(HNZS109_1) as HNZS109_1,sum(HNZS109_2) as HNZS109_2,sum(HNZS110_1) as HNZS110_1,sum(HNZS110_2) as HNZS110_2,sum(HNZS111_1) as HNZS111_1,sum(HNZS111_2) as HNZS111_2,IIF(sum(HNZS106)=0,0,sum(HNZS108_2)*100/sum(HNZS106)) as HNZS112,sum(HNZS113) as HNZS113,sum(HNZS114) as HNZS114,sum(HNZS115) as HNZS115,sum(HNZS116) as HNZS116,sum(HNZS117) as HNZS117,sum(HNZS118) as HNZS118,sum(HNZS119) as HNZS119,sum(HNZS120) as HNZS120,sum(HNZS121) as HNZS121,sum(HNZS122) as HNZS122,sum(HNZS123) as HNZS123,sum(HNZS124) as HNZS124,sum(HNZS125) as HNZS125,sum(HNZS126) as HNZS126,sum(HNZS127) as HNZS127,sum(HNZS128) as HNZS128,sum(HNZS129) as HNZS129,sum(HNZS130) as HNZS130,sum(HNZS131) as HNZS131,sum(HNZS132) as HNZS132,sum(HNZS133) as HNZS133,sum(HNZS134) as HNZS134,sum(HNZS135) as HNZS135,sum(HNZS136) as HNZS136 FROM HNZS1" + WhereClause + " group by ND";
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        ///用于获取数据的 Fill 方法。
        ///</summary>
        /// <param name="WhereClause">查询条件</param>
        /// <returns>DataTable</returns>
        public System.Data.DataTable Fill(string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "SELECT ND, HC101, HC102, HNZS101_1, HNZS101_2, HNZS102_1, HNZS102_2, HNZS103_1, HNZS103_2, HNZS104_1, HNZS104_2, HNZS105_1, HNZS105_2, HNZS106, HNZS107, HNZS108_1, HNZS108_2, HNZS109_1, HNZS109_2, HNZS110_1, HNZS110_2, HNZS111_1, HNZS111_2, HNZS112, HNZS113, HNZS114, HNZS115, HNZS116, HNZS117, HNZS118, HNZS119, HNZS120, HNZS121, HNZS122, HNZS123, HNZS124, HNZS125, HNZS126, HNZS127, HNZS128, HNZS129, HNZS130, HNZS131, HNZS132, HNZS133, HNZS134, HNZS135, HNZS136 into temptable FROM HNZS1 " + WhereClause + " order by HC101";
            string SelStr = "SELECT ND, HC101, HC102, HNZS101_1, HNZS101_2, HNZS102_1, HNZS102_2, HNZS103_1, HNZS103_2, HNZS104_1, HNZS104_2, HNZS105_1, HNZS105_2, HNZS106, HNZS107, HNZS108_1, HNZS108_2, HNZS109_1, HNZS109_2, HNZS110_1, HNZS110_2, HNZS111_1, HNZS111_2, HNZS112, HNZS113, HNZS114, HNZS115, HNZS116, HNZS117, HNZS118, HNZS119, HNZS120, HNZS121, HNZS122, HNZS123, HNZS124, HNZS125, HNZS126, HNZS127, HNZS128, HNZS129, HNZS130, HNZS131, HNZS132, HNZS133, HNZS134, HNZS135, HNZS136 FROM HNZS1 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public System.Data.DataTable FillAsChinese(string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "SELECT ND AS 年度 ,HC101 ,HC102 AS 单位名称 ,HNZS101_1 AS 自然保护区个数 ,HNZS101_2 AS 自然保护区面积 ,HNZS102_1 AS 自然保护区国家级个数 ,HNZS102_2 AS 自然保护区国家级面积 ,HNZS103_1 AS 自然保护区省级个数 ,HNZS103_2 AS 自然保护区省级面积 ,HNZS104_1 AS 自然保护区地市级个数 ,HNZS104_2 AS 自然保护区地市级面积 ,HNZS105_1 AS 自然保护区县级个数 ,HNZS105_2 AS 自然保护区县级面节 ,HNZS106 AS 辖区陆地国土总面积 ,HNZS107 AS 自然保护区面积占辖区面积比 ,HNZS108_1 AS 生态功能保护区个数 ,HNZS108_2 AS 生态功能保护区面积 ,HNZS109_1 AS 生态功能保护区国家级个数 ,HNZS109_2 AS 生态功能保护区国家级面积 ,HNZS110_1 AS 生态功能保护区省级个数 ,HNZS110_2 AS 生态功能保护区省级面积 ,HNZS111_1 AS 生态功能保护区地市级个数 ,HNZS111_2 AS 生态功能保护区地市级面积 ,HNZS112 AS 生态功能保护区面积占辖区面积比 ,HNZS113 AS 已批准国家级生态示范区个数 ,HNZS114 AS 已批准国家级生态市县（区）个数 ,HNZS115 AS 已批准的生态村个数 ,HNZS116 AS 已批准的生态村个数其中：国家级 ,HNZS117 AS 已批准的生态村个数省级 ,HNZS118 AS 已批准的环境优美乡镇个数 ,HNZS119 AS 已批准的环境优美乡镇个数其中：国家级 ,HNZS120 AS 已批准的环境优美乡镇个数省级 ,HNZS121 AS 建立有机食品基地面积 ,HNZS122 AS 建立绿色食品基地面积 ,HNZS123 AS 建立无公害食品基地面积 ,HNZS124 AS 已命名国家有机食品生产基地个数 ,HNZS125 AS 年出栏量大于50头的养猪场（户）数 ,HNZS126 AS 其中：年出栏量500头以上的场（户）数 ,HNZS127 AS 年出栏量500头以上的有污染防治设施场（户）数 ,HNZS128 AS 年出栏量大于10头的养牛场（户）数 ,HNZS129 AS 其中：年出栏量100头以上的场（户）数 ,HNZS130 AS 年出栏量100头以上，有污染防治设施场（户）数 ,HNZS131 AS 年出栏量大于30头的养羊场（户）数 ,HNZS132 AS 其中：年出栏量100头的以上场（户）数 ,HNZS133 AS 年出栏量100头以上，有污染防治设施（户）数 ,HNZS134 AS 年存栏量大于500只养禽场（户）数 ,HNZS135 AS 其中：年存栏量5000只的以上场（户）数 ,HNZS136 AS 年存栏量5000只以上，有污染防治设施场（户）数 into temptable FROM HNZS1 " + WhereClause + " order by HC101";
            string SelStr = "SELECT ND AS 年度 ,HC101,HC102 AS 单位名称 ,HNZS101_1 AS 自然保护区个数 ,HNZS101_2 AS 自然保护区面积 ,HNZS102_1 AS 自然保护区国家级个数 ,HNZS102_2 AS 自然保护区国家级面积 ,HNZS103_1 AS 自然保护区省级个数 ,HNZS103_2 AS 自然保护区省级面积 ,HNZS104_1 AS 自然保护区地市级个数 ,HNZS104_2 AS 自然保护区地市级面积 ,HNZS105_1 AS 自然保护区县级个数 ,HNZS105_2 AS 自然保护区县级面节 ,HNZS106 AS 辖区陆地国土总面积 ,HNZS107 AS 自然保护区面积占辖区面积比 ,HNZS108_1 AS 生态功能保护区个数 ,HNZS108_2 AS 生态功能保护区面积 ,HNZS109_1 AS 生态功能保护区国家级个数 ,HNZS109_2 AS 生态功能保护区国家级面积 ,HNZS110_1 AS 生态功能保护区省级个数 ,HNZS110_2 AS 生态功能保护区省级面积 ,HNZS111_1 AS 生态功能保护区地市级个数 ,HNZS111_2 AS 生态功能保护区地市级面积 ,HNZS112 AS 生态功能保护区面积占辖区面积比 ,HNZS113 AS 已批准国家级生态示范区个数 ,HNZS114 AS 已批准国家级生态市县（区）个数 ,HNZS115 AS 已批准的生态村个数 ,HNZS116 AS 已批准的生态村个数其中：国家级 ,HNZS117 AS 已批准的生态村个数省级 ,HNZS118 AS 已批准的环境优美乡镇个数 ,HNZS119 AS 已批准的环境优美乡镇个数其中：国家级 ,HNZS120 AS 已批准的环境优美乡镇个数省级 ,HNZS121 AS 建立有机食品基地面积 ,HNZS122 AS 建立绿色食品基地面积 ,HNZS123 AS 建立无公害食品基地面积 ,HNZS124 AS 已命名国家有机食品生产基地个数 ,HNZS125 AS 年出栏量大于50头的养猪场（户）数 ,HNZS126 AS 其中：年出栏量500头以上的场（户）数 ,HNZS127 AS 年出栏量500头以上的有污染防治设施场（户）数 ,HNZS128 AS 年出栏量大于10头的养牛场（户）数 ,HNZS129 AS 其中：年出栏量100头以上的场（户）数 ,HNZS130 AS 年出栏量100头以上，有污染防治设施场（户）数 ,HNZS131 AS 年出栏量大于30头的养羊场（户）数 ,HNZS132 AS 其中：年出栏量100头的以上场（户）数 ,HNZS133 AS 年出栏量100头以上，有污染防治设施（户）数 ,HNZS134 AS 年存栏量大于500只养禽场（户）数 ,HNZS135 AS 其中：年存栏量5000只的以上场（户）数 ,HNZS136 AS 年存栏量5000只以上，有污染防治设施场（户）数  FROM HNZS1 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///用于查询单个指标的方法。
        ///</summary>
        /// <param name="WhereClause">查询条件</param>
        /// <returns>DataTable</returns>
        public System.Data.DataTable FillSingleFieldsAsChinese(string Fileds, string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + "into temptable FROM  HNZS1 " + WhereClause + " order by HC101 " ;
            string SelStr = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " FROM  HNZS1 " + WhereClause + " order by HC101 " ;
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        /// <summary>
        ///国家级的 Fill 方法。
        ///</summary>
        /// <param name="ND">年度</param>
        /// <param name="HC101">行政代码</param>
        /// <param name="sqlnone">本级SQL语句</param>
        /// <param name="sqlsum">下级汇总SQL语句</param>
        /// <returns>DataTable</returns>
        public System.Data.DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into  temptable FROM HNZS1  where ND = " + ND + " group by ND ";
            this.InsertStr1 = " insert into temptable  select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZS1  where ND = " + ND + " and HC101 = '100000'";
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZS1,HC1  where ND = " + ND + " and HC1.HC101 = left(HNZS1.HC101,2)+'0000' and HNZS1.HC101<>'100000' GROUP BY ND, left(HNZS1.HC101,2),HC1.HC102 ";
            string SelStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZS1  where ND = " + ND + " group by ND  union select ND as 年度,hc101,HC102 as 单位名称," + sqlnone + " FROM HNZS1  where ND = " + ND + " and HC101 = '100000' union SELECT ND as 年度,left(HNZS1.HC101,2) as hc101,  HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZS1,HC1  where ND = " + ND + " and HC1.HC101 = left(HNZS1.HC101,2)+'0000' and HNZS1.HC101<>'100000' GROUP BY ND, left(HNZS1.HC101,2),HC1.HC102 ";
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///省级的 Fill 方法。
        ///</summary>
        /// <param name="ND">年度</param>
        /// <param name="HC101">行政代码</param>
        /// /// <param name="sqlnone">本级SQL语句</param>
        /// <param name="sqlsum">下级汇总SQL语句</param>
        /// <returns>DataTable</returns>
        public System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZS1  where ND = " + ND + "and HC101 like'" + EscapeSqlLiteral(HC101.Substring(0, 2)) + "%' group by ND ";
            this.InsertStr1 = " insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZS1 where ND =  " + ND + " and HC101 = '" + EscapeSqlLiteral(HC101) + "'";
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZS1,HC1  where ND = " + ND + "and HNZS1.HC101 like'" + EscapeSqlLiteral(HC101.Substring(0, 2)) + "%' and right(HNZS1.HC101,4)<> '0000'  and HC1.HC101 = left(HNZS1.HC101,4)+'00' GROUP BY ND, left(HNZS1.HC101,4),HC1.HC102 ";
            string SelStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZS1  where ND = " + ND + "and HC101 like'" + EscapeSqlLiteral(HC101.Substring(0, 2)) + "%' group by ND   union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZS1 where ND =  " + ND + " and HC101 = '" + EscapeSqlLiteral(HC101) + "' union SELECT ND as 年度, left(HNZS1.HC101,4) as hc101,HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZS1,HC1  where ND = " + ND + "and HNZS1.HC101 like'" + EscapeSqlLiteral(HC101.Substring(0, 2)) + "%' and right(HNZS1.HC101,4)<> '0000'  and HC1.HC101 = left(HNZS1.HC101,4)+'00' GROUP BY ND, left(HNZS1.HC101,4),HC1.HC102 ";
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///市级的 Fill 方法。
        ///</summary>
        /// <param name="WhereClause">查询条件</param>
        /// /// <param name="sqlnone">本级SQL语句</param>
        /// <param name="sqlsum">下级汇总SQL语句</param>
        /// <returns>DataTable</returns>
        public System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum) {
            WhereClause = WhereClause.Replace("HC101", "HNZS1.HC101");
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZS1 " + WhereClause + " group by ND ";
            this.InsertStr1 = "insert into temptable SELECT ND as 年度, HC102  as 单位名称 ," + sqlnone + " FROM HNZS1  " + WhereClause;
            string SelStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZS1 " + WhereClause + " group by ND  union SELECT ND as 年度,hc101, HC102  as 单位名称 ," + sqlnone + " FROM HNZS1  " + WhereClause;
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        /// <summary>
        ///区域的 Fill 方法。
        ///</summary>
        /// <param name="WhereClause">查询条件</param>
        /// /// <param name="sqlnone">本级SQL语句</param>
        /// <returns>DataTable</returns>
        public System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "SELECT Round(ND,9) as [年度],HC101,HC102 as [单位名称]," + sqlnone + " into temptable from HNZS1 " + WhereClause + " order by HC101";
            string SelStr = "SELECT Round(ND,9) as [年度],HC101,HC102 as [单位名称]," + sqlnone + " from HNZS1 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 用于删除记录的 Delete 方法。
        /// </summary>
        public void Delete(string WhereClause) {
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            string SelStr = "delete * FROM HNZS1" + WhereClause;
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        /// 判断是否有相同条件的记录
        /// </summary>
        public int JudgeChoosed(HNZS1DataSet.HNZS1DataTable dataTable, string path, string WhereClause) {
            if (VersionDataSet.QueryTable("HNZS1", path) == true) {
                string SelStr = "SELECT HNZS1.*  FROM HNZS1 IN '" + EscapeSqlLiteral(path) + "'" + WhereClause;
                this.CommandCollection[0].CommandText = SelStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if (this.ClearBeforeFill == true) {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else return 0;
        }

        /// <summary>
        /// 从数据库文件导入数据的 Fill 方法。
        /// </summary>
        public void Import(HNZS1DataSet.HNZS1DataTable dataTable, string path, string WhereClause) {
            string SelStr = "INSERT INTO HNZS1 SELECT HNZS1.*  FROM HNZS1 IN '" + EscapeSqlLiteral(path) + "'" + WhereClause;
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }

        /// <summary>
        /// 数据库文件导出数据的 Fill 方法。
        /// </summary>
        public void Export(HNZS1DataSet.HNZS1DataTable dataTable, string path, string WhereClause) {
            string SelStr = "INSERT INTO HNZS1 in '" + EscapeSqlLiteral(path) + "'  select * from HNZS1  " + WhereClause;
            this.CommandCollection[0].CommandText = SelStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }
    }
}
#pragma warning restore 1591
