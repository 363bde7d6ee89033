/*
 * Runs SQL against the HNZKe3 table through the adapter's first command. Every method builds its
 * SQL text by string concatenation, writes it into CommandCollection[0], makes that command the
 * adapter's SelectCommand, and then fills or executes it. Because that one command object is
 * shared, each call replaces the previous call's SQL, and the last statement run stays in place
 * afterwards. The report-style methods also store the same query in CreatStr, InsertStr1 and
 * InsertStr2 as SELECT ... INTO temptable plus INSERT INTO temptable steps, but only the strsql
 * text is executed here. Where clauses, field lists and aggregate lists are inserted verbatim,
 * while code values and file paths go through QuoteLiteral.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HNZKe3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Doubles every single quote so the value can sit between quotes in a SQL literal. For
        /// example, ab'c becomes ab''c. Null returns null, and C# concatenation turns that null
        /// into an empty string, so the SQL then gets the empty literal ''.
        /// </summary>
        private static string QuoteLiteral(string value) {
            return value == null ? null : value.Replace("'", "''");
        }
        
        /// <summary>
        /// Typed fill of all 75 columns: ND, the two HC1 code and name columns, and HNZKe301
        /// through HNZKe372. WhereClause follows "FROM HNZKe3 " directly. It must therefore carry
        /// its own WHERE keyword, or be empty to load every row.
        /// </summary>
        public int Fill(HNZKe3DataSet.HNZKe3DataTable dataTable, string WhereClause) {
            string strsql = "SELECT ND, HC101, HC102, HNZKe301, HNZKe302, HNZKe303, HNZKe304, HNZKe305, HNZKe306, " +
                "HNZKe307, HNZKe308, HNZKe309, HNZKe310, HNZKe311, HNZKe312, HNZKe313, HNZKe314," +
                " HNZKe315, HNZKe316, HNZKe317, HNZKe318, HNZKe319, HNZKe320, HNZKe321, HNZKe322," +
                " HNZKe323, HNZKe324, HNZKe325, HNZKe326, HNZKe327, HNZKe328, HNZKe329, HNZKe330," +
                " HNZKe331, HNZKe332, HNZKe333, HNZKe334, HNZKe335, HNZKe336, HNZKe337, HNZKe338," +
                " HNZKe339, HNZKe340, HNZKe341, HNZKe342, HNZKe343, HNZKe344, HNZKe345, HNZKe346," +
                " HNZKe347, HNZKe348, HNZKe349, HNZKe350, HNZKe351, HNZKe352, HNZKe353, HNZKe354," +
                " HNZKe355, HNZKe356, HNZKe357, HNZKe358, HNZKe359, HNZKe360, HNZKe361, HNZKe362," +
                " HNZKe363, HNZKe364, HNZKe365, HNZKe366, HNZKe367, HNZKe368, HNZKe369, HNZKe370," +
                " HNZKe371, HNZKe372 FROM HNZKe3 "+WhereClause;

            // This step rewrites the shared command's text, and the next step makes that command
            // the select command. Both are needed because any earlier method may have left
            // different SQL in place.
            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, the new rows are merged into whatever the table
            // already holds instead of replacing it.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows that the adapter added or refreshed in dataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        /// Same columns and filter as Fill. The difference is that HC102 comes back with the
        /// literal suffix 本级 appended, under the same column name, so the typed table still binds.
        /// </summary>
        public int PrintFill(HNZKe3DataSet.HNZKe3DataTable dataTable, string WhereClause) {
            string strsql = "SELECT ND, HC101, HC102+'本级' as HC102, HNZKe301, HNZKe302, HNZKe303, HNZKe304, HNZKe305, HNZKe306, HNZKe307, HNZKe308, HNZKe309, HNZKe310, " +
                "HNZKe311, HNZKe312, HNZKe313, HNZKe314, HNZKe315, HNZKe316, HNZKe317, HNZKe318," +
                " HNZKe319, HNZKe320, HNZKe321, HNZKe322, HNZKe323, HNZKe324, HNZKe325, HNZKe326," +
                " HNZKe327, HNZKe328, HNZKe329, HNZKe330, HNZKe331, HNZKe332, HNZKe333, HNZKe334," +
                " HNZKe335, HNZKe336, HNZKe337, HNZKe338, HNZKe339, HNZKe340, HNZKe341, HNZKe342," +
                " HNZKe343, HNZKe344, HNZKe345, HNZKe346, HNZKe347, HNZKe348, HNZKe349, HNZKe350," +
                " HNZKe351, HNZKe352, HNZKe353, HNZKe354, HNZKe355, HNZKe356, HNZKe357, HNZKe358," +
                " HNZKe359, HNZKe360, HNZKe361, HNZKe362, HNZKe363, HNZKe364, HNZKe365, HNZKe366," +
                " HNZKe367, HNZKe368, HNZKe369, HNZKe370, HNZKe371, HNZKe372 FROM HNZKe3 "+WhereClause;
            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        /// Collapses every matching row into one row per ND, summing each HNZKe3xx column. The
        /// HC101 and HC102 arguments are quoted and returned as constant code and name values on
        /// every result row. For example, two 2010 rows with HNZKe301 values 3 and 5 give one 2010
        /// row with HNZKe301 = 8. WhereClause is appended straight after the table name with no
        /// separating space, so it needs its own leading space or must be empty.
        /// </summary>
        public int TotalFill(HNZKe3DataSet.HNZKe3DataTable dataTable, string HC101, string HC102, string WhereClause) {
            string strsql = "SELECT ND, '"+QuoteLiteral(HC101)+"' as HC101,'"+QuoteLiteral(HC102)+"' as HC102, sum(HNZKe301) as HNZKe301,sum(HNZKe302) as HNZKe302,sum(HNZKe" +
                "303) as HNZKe303,sum(HNZKe304) as HNZKe304,sum(HNZKe305) as HNZKe305,sum(HNZKe3" +
                "06) as HNZKe306,sum(HNZKe307) as HNZKe307,sum(HNZKe308) as HNZKe308,sum(HNZKe3" +
                "09) as HNZKe309,sum(HNZKe310) as HNZKe310,sum(HNZKe311) as HNZKe311,sum(HNZKe31" +
                "2) as HNZKe312,sum(HNZKe313) as HNZKe313,sum(HNZKe314) as HNZKe314,sum(HNZKe315" +
                ") as HNZKe315,sum(HNZKe316) as HNZKe316,sum(HNZKe317) as HNZKe317,sum(HNZKe318)" +
                " as HNZKe318,sum(HNZKe319) as HNZKe319,sum(HNZKe320) as HNZKe320,sum(HNZKe321) a" +
                "s HNZKe321,sum(HNZKe322) as HNZKe322,sum(HNZKe323) as HNZKe323,sum(HNZKe324) as " +
                "HNZKe324,sum(HNZKe325) as HNZKe325,sum(HNZKe326) as HNZKe326,sum(HNZKe327) as HN" +
                "ZKe327,sum(HNZKe328) as HNZKe328,sum(HNZKe329) as HNZKe329,sum(HNZKe330) as HNZK" +
                "e330,sum(HNZKe331) as HNZKe331,sum(HNZKe332) as HNZKe332,sum(HNZKe333) as HNZKe3" +
                "33,sum(HNZKe334) as HNZKe334,sum(HNZKe335) as HNZKe335,sum(HNZKe336) as HNZKe336," +
                "sum(HNZKe337) as HNZKe337,sum(HNZKe338) as HNZKe338,sum(HNZKe339) as HNZKe339,su" +
                "m(HNZKe340) as HNZKe340,sum(HNZKe341) as HNZKe341,sum(HNZKe342) as HNZKe342,sum(H" +
                "NZKe343) as HNZKe343,sum(HNZKe344) as HNZKe344,sum(HNZKe345) as HNZKe345,sum(HNZK" +
                "e346) as HNZKe346,sum(HNZKe347) as HNZKe347,sum(HNZKe348) as HNZKe348,sum(HNZKe34" +
                "9) as HNZKe349,sum(HNZKe350) as HNZKe350,sum(HNZKe351) as HNZKe351,sum(HNZKe352) " +
                "as HNZKe352,sum(HNZKe353) as HNZKe353,sum(HNZKe354) as HNZKe354,sum(HNZKe355) as " +
                "HNZKe355,sum(HNZKe356) as HNZKe356,sum(HNZKe357) as HNZKe357,sum(HNZKe358) as HNZ" +
                "Ke358,sum(HNZKe359) as HNZKe359,sum(HNZKe360) as HNZKe360,sum(HNZKe361) as HNZKe3" +
                "61,sum(HNZKe362) as HNZKe362,sum(HNZKe363) as HNZKe363,sum(HNZKe364) as HNZKe364," +
                "sum(HNZKe365) as HNZKe365,sum(HNZKe366) as HNZKe366,sum(HNZKe367) as HNZKe367,sum" +
                "(HNZKe368) as HNZKe368,sum(HNZKe369) as HNZKe369,sum(HNZKe370) as HNZKe370,sum(HN" +
                "ZKe371) as HNZKe371,sum(HNZKe372) as HNZKe372 FROM HNZKe3"+WhereClause+" group by ND";
            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Untyped version of Fill. It always returns a newly created DataTable whose columns come
        /// from the query result. It also clears CreatStr, InsertStr1 and InsertStr2 first, so no
        /// statement from an earlier call is left behind.
        /// </summary>
        public System.Data.DataTable Fill(string WhereClause) {
            CreatStr = string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;
            System.Data.DataTable dataTable = new System.Data.DataTable();

            // Stores the same selection as a SELECT ... INTO temptable statement in CreatStr. It
            // is not executed here, and only strsql below is run.
            CreatStr = "SELECT ND, HC101, HC102, HNZKe301, HNZKe302, HNZKe303, HNZKe304, HNZKe305, HNZK" +
                    "e306, HNZKe307, HNZKe308, HNZKe309, HNZKe310, HNZKe311, HNZKe312, HNZKe313, HNZK" +
                    "e314, HNZKe315, HNZKe316, HNZKe317, HNZKe318, HNZKe319, HNZKe320, HNZKe321, HNZK" +
                    "e322, HNZKe323, HNZKe324, HNZKe325, HNZKe326, HNZKe327, HNZKe328, HNZKe329, HNZK" +
                    "e330, HNZKe331, HNZKe332, HNZKe333, HNZKe334, HNZKe335, HNZKe336, HNZKe337, HNZK" +
                    "e338, HNZKe339, HNZKe340, HNZKe341, HNZKe342, HNZKe343, HNZKe344, HNZKe345, HNZK" +
                    "e346, HNZKe347, HNZKe348, HNZKe349, HNZKe350, HNZKe351, HNZKe352, HNZKe353, HNZK" +
                    "e354, HNZKe355, HNZKe356, HNZKe357, HNZKe358, HNZKe359, HNZKe360, HNZKe361, HNZK" +
                    "e362, HNZKe363, HNZKe364, HNZKe365, HNZKe366, HNZKe367, HNZKe368, HNZKe369, HNZK" +
                    "e370, HNZKe371, HNZKe372  into temptable FROM HNZKe3 "+ WhereClause;

            string strsql = "SELECT ND, HC101, HC102, HNZKe301, HNZKe302, HNZKe303, HNZKe304, HNZKe305, HNZK" +
                    "e306, HNZKe307, HNZKe308, HNZKe309, HNZKe310, HNZKe311, HNZKe312, HNZKe313, HNZK" +
                    "e314, HNZKe315, HNZKe316, HNZKe317, HNZKe318, HNZKe319, HNZKe320, HNZKe321, HNZK" +
                    "e322, HNZKe323, HNZKe324, HNZKe325, HNZKe326, HNZKe327, HNZKe328, HNZKe329, HNZK" +
                    "e330, HNZKe331, HNZKe332, HNZKe333, HNZKe334, HNZKe335, HNZKe336, HNZKe337, HNZK" +
                    "e338, HNZKe339, HNZKe340, HNZKe341, HNZKe342, HNZKe343, HNZKe344, HNZKe345, HNZK" +
                    "e346, HNZKe347, HNZKe348, HNZKe349, HNZKe350, HNZKe351, HNZKe352, HNZKe353, HNZK" +
                    "e354, HNZKe355, HNZKe356, HNZKe357, HNZKe358, HNZKe359, HNZKe360, HNZKe361, HNZK" +
                    "e362, HNZKe363, HNZKe364, HNZKe365, HNZKe366, HNZKe367, HNZKe368, HNZKe369, HNZK" +
                    "e370, HNZKe371, HNZKe372 FROM HNZKe3 "+WhereClause;

            // The adapter creates the DataTable's columns from the query's result schema, because
            // the table starts out empty.
            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        /// <summary>
        /// Returns all columns under Chinese display aliases, with HC101 left unaliased, ordered by
        /// HC101. Because ORDER BY is appended after WhereClause, WhereClause must not contain its
        /// own ORDER BY.
        /// </summary>
        public System.Data.DataTable FillAsChinese(string WhereClause) {
            CreatStr =  string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;
            System.Data.DataTable dataTable = new System.Data.DataTable();

            CreatStr = "SELECT " +
                    "ND AS 年度" +
                    ",HC101" +
                    ",HC102 AS 单位名称" +
                    ",HNZKe301 AS 监测用房总面积" +
                    ",HNZKe302 AS 其中：实验用房" +
                    ",HNZKe303 AS 办公用房" +
                    ",HNZKe304 AS 监测用房固定资产原值" +
                    ",HNZKe305 AS 环境监测经费" +
                    ",HNZKe306 AS 基本支出" +
                    ",HNZKe307 AS 其中：人员经费" +
                    ",HNZKe308 AS 公用经费" +
                    ",HNZKe309 AS 项目经费" +
                    ",HNZKe310 AS 其中：能力建设项目（基建项目）" +
                    ",HNZKe311 AS 业务费项目（行政事业性项目）" +
                    ",HNZKe312 AS 环境监测科研经费" +
                    ",HNZKe313 AS 环境监测社会服务性收入" +
                    ",HNZKe314 AS 环境监测仪器数量" +
                    ",HNZKe315 AS 现有全部监测仪器设备原值" +
                    ",HNZKe316 AS 环境空气监测点位" +
                    ",HNZKe317 AS 背景点" +
                    ",HNZKe318 AS 农村点" +
                    ",HNZKe319 AS 城市点" +
                    ",HNZKe320 AS 其中：国控监测点位" +
                    ",HNZKe321 AS 国控监测点位其中：空气质量自动监测系统" +
                    ",HNZKe322 AS 省控监测点位" +
                    ",HNZKe323 AS 省控监测点位其中：空气质量自动监测系统" +
                    ",HNZKe324 AS 市控监测点位" +
                    ",HNZKe325 AS 市控监测点位其中：空气质量自动监测系统" +
                    ",HNZKe326 AS 其中：日报和预报城市数" +
                    ",HNZKe327 AS 日报城市数" +
                    ",HNZKe328 AS 周报城市数" +
                    ",HNZKe329 AS 酸雨监测点位" +
                    ",HNZKe330 AS 其中：城区点" +
                    ",HNZKe331 AS 郊区点" +
                    ",HNZKe332 AS 其中：自动采样点位" +
                    ",HNZKe333 AS 开展酸雨监测的监测站数" +
                    ",HNZKe334 AS 其中：开展降水酸度监测的监测站数" +
                    ",HNZKe335 AS 开展阴阳离子组分监测的监测站" +
                    ",HNZKe336 AS 沙尘暴监测点位" +
                    ",HNZKe337 AS 开展沙尘暴监测的监测站数" +
                    ",HNZKe338 AS 其中：激光雷达监测" +
                    ",HNZKe339 AS 地表水水质监测断面" +
                    ",HNZKe340 AS 其中：省界断面" +
                    ",HNZKe341 AS 其中：国控断面" +
                    ",HNZKe342 AS 国控断面其中：水质自动监测系统" +
                    ",HNZKe343 AS 省控断面" +
                    ",HNZKe344 AS 省控断面其中：水质自动监测系统" +
                    ",HNZKe345 AS 市控断面" +
                    ",HNZKe346 AS 市控断面其中：水质自动监测系统" +
                    ",HNZKe347 AS 开展饮用水源地水质监测的城市数" +
                    ",HNZKe348 AS 被监测的城市饮用水源地数量" +
                    ",HNZKe349 AS 被监测的城市饮用水源地取水量" +
                    ",HNZKe350 AS 近岸海域监测点位" +
                    ",HNZKe351 AS 开展近岸海域监测的监测站数" +
                    ",HNZKe352 AS 其中：近岸海域海水水质监测" +
                    ",HNZKe353 AS 近岸海域沉积物监测" +
                    ",HNZKe354 AS 近岸海域海洋生物监测" +
                    ",HNZKe355 AS 其中：近岸海域海水水质自动监测系统" +
                    ",HNZKe356 AS 开展环境噪声监测的监测站数" +
                    ",HNZKe357 AS 其中：区域环境噪声监测" +
                    ",HNZKe358 AS 道路交通噪声监测" +
                    ",HNZKe359 AS 功能区环境噪声监测" +
                    ",HNZKe360 AS 环境噪声自动监测系统" +
                    ",HNZKe361 AS 开展污染源监督性监测的重点企业数量" +
                    ",HNZKe362 AS 其中：国控重点源" +
                    ",HNZKe363 AS 省控重点源" +
                    ",HNZKe364 AS 市控重点源" +
                    ",HNZKe365 AS 建设项目竣工验收环保监测项目数量" +
                    ",HNZKe366 AS 其中：国家级" +
                    ",HNZKe367 AS 省级" +
                    ",HNZKe368 AS 市级" +
                    ",HNZKe369 AS 开展生态监测的监测站数" +
                    ",HNZKe370 AS 其中：具备生态遥感解译能力的监测站数" +
                    ",HNZKe371 AS 开展土壤监测的监测站数" +
                    ",HNZKe372 AS 折算" +
                " into temptable" +
                " FROM HNZKe3 "+ WhereClause+" order by HC101";

            // The executed query repeats the CreatStr column list without the INTO clause. Any
            // alias change must be made in both strings to keep them matching.
            string strsql = "SELECT " +
                    "ND AS 年度" +
                    ",HC101" +
                    ",HC102 AS 单位名称" +
                    ",HNZKe301 AS 监测用房总面积" +
                    ",HNZKe302 AS 其中：实验用房" +
                    ",HNZKe303 AS 办公用房" +
                    ",HNZKe304 AS 监测用房固定资产原值" +
                    ",HNZKe305 AS 环境监测经费" +
                    ",HNZKe306 AS 基本支出" +
                    ",HNZKe307 AS 其中：人员经费" +
                    ",HNZKe308 AS 公用经费" +
                    ",HNZKe309 AS 项目经费" +
                    ",HNZKe310 AS 其中：能力建设项目（基建项目）" +
                    ",HNZKe311 AS 业务费项目（行政事业性项目）" +
                    ",HNZKe312 AS 环境监测科研经费" +
                    ",HNZKe313 AS 环境监测社会服务性收入" +
                    ",HNZKe314 AS 环境监测仪器数量" +
                    ",HNZKe315 AS 现有全部监测仪器设备原值" +
                    ",HNZKe316 AS 环境空气监测点位" +
                    ",HNZKe317 AS 背景点" +
                    ",HNZKe318 AS 农村点" +
                    ",HNZKe319 AS 城市点" +
                    ",HNZKe320 AS 其中：国控监测点位" +
                    ",HNZKe321 AS 国控监测点位其中：空气质量自动监测系统" +
                    ",HNZKe322 AS 省控监测点位" +
                    ",HNZKe323 AS 省控监测点位其中：空气质量自动监测系统" +
                    ",HNZKe324 AS 市控监测点位" +
                    ",HNZKe325 AS 市控监测点位其中：空气质量自动监测系统" +
                    ",HNZKe326 AS 其中：日报和预报城市数" +
                    ",HNZKe327 AS 日报城市数" +
                    ",HNZKe328 AS 周报城市数" +
                    ",HNZKe329 AS 酸雨监测点位" +
                    ",HNZKe330 AS 其中：城区点" +
                    ",HNZKe331 AS 郊区点" +
                    ",HNZKe332 AS 其中：自动采样点位" +
                    ",HNZKe333 AS 开展酸雨监测的监测站数" +
                    ",HNZKe334 AS 其中：开展降水酸度监测的监测站数" +
                    ",HNZKe335 AS 开展阴阳离子组分监测的监测站" +
                    ",HNZKe336 AS 沙尘暴监测点位" +
                    ",HNZKe337 AS 开展沙尘暴监测的监测站数" +
                    ",HNZKe338 AS 其中：激光雷达监测" +
                    ",HNZKe339 AS 地表水水质监测断面" +
                    ",HNZKe340 AS 其中：省界断面" +
                    ",HNZKe341 AS 其中：国控断面" +
                    ",HNZKe342 AS 国控断面其中：水质自动监测系统" +
                    ",HNZKe343 AS 省控断面" +
                    ",HNZKe344 AS 省控断面其中：水质自动监测系统" +
                    ",HNZKe345 AS 市控断面" +
                    ",HNZKe346 AS 市控断面其中：水质自动监测系统" +
                    ",HNZKe347 AS 开展饮用水源地水质监测的城市数" +
                    ",HNZKe348 AS 被监测的城市饮用水源地数量" +
                    ",HNZKe349 AS 被监测的城市饮用水源地取水量" +
                    ",HNZKe350 AS 近岸海域监测点位" +
                    ",HNZKe351 AS 开展近岸海域监测的监测站数" +
                    ",HNZKe352 AS 其中：近岸海域海水水质监测" +
                    ",HNZKe353 AS 近岸海域沉积物监测" +
                    ",HNZKe354 AS 近岸海域海洋生物监测" +
                    ",HNZKe355 AS 其中：近岸海域海水水质自动监测系统" +
                    ",HNZKe356 AS 开展环境噪声监测的监测站数" +
                    ",HNZKe357 AS 其中：区域环境噪声监测" +
                    ",HNZKe358 AS 道路交通噪声监测" +
                    ",HNZKe359 AS 功能区环境噪声监测" +
                    ",HNZKe360 AS 环境噪声自动监测系统" +
                    ",HNZKe361 AS 开展污染源监督性监测的重点企业数量" +
                    ",HNZKe362 AS 其中：国控重点源" +
                    ",HNZKe363 AS 省控重点源" +
                    ",HNZKe364 AS 市控重点源" +
                    ",HNZKe365 AS 建设项目竣工验收环保监测项目数量" +
                    ",HNZKe366 AS 其中：国家级" +
                    ",HNZKe367 AS 省级" +
                    ",HNZKe368 AS 市级" +
                    ",HNZKe369 AS 开展生态监测的监测站数" +
                    ",HNZKe370 AS 其中：具备生态遥感解译能力的监测站数" +
                    ",HNZKe371 AS 开展土壤监测的监测站数" +
                    ",HNZKe372 AS 折算" + " FROM HNZKe3 " + WhereClause + " order by HC101";


            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;

        }

        /// <summary>
        /// Returns the year, HC101 and the name with 本级 appended, followed by whatever column list
        /// Fileds holds. Fileds is inserted verbatim after a comma. It must be a non-empty,
        /// comma-separated select list, or the SQL will not parse.
        /// </summary>
        public System.Data.DataTable FillSingleFieldsAsChinese(string Fileds, string WhereClause) {
            CreatStr = string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;
            System.Data.DataTable dataTable = new System.Data.DataTable();

            CreatStr =  "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + "  into temptable  FROM  HNZKe3 "+ WhereClause + " order by HC101 ";

            string strsql = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " FROM  HNZKe3 "+ WhereClause + " order by HC101 ";

            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;

        }

        /// <summary>
        /// Builds a three-part summary for year ND: one total row, the row whose code is 100000,
        /// and one summed row per two-digit code prefix. sqlnone and sqlsum are caller-built column
        /// lists, plain and aggregated. Both must produce the same number of columns so the three
        /// UNION branches line up.
        /// </summary>
        public System.Data.DataTable FillAsChinese国家(int ND,string HC101, string sqlnone, string sqlsum)
        {
            CreatStr = string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;
            System.Data.DataTable dataTable = new System.Data.DataTable();

            // These three strings describe the same result as a create-then-insert sequence into
            // temptable. The second insert names each prefix group through the HC1 table.
            CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into  temptable FROM HNZKe3  where ND = "+ND+" group by ND "

                            ;
            InsertStr1 = " insert into temptable  select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZKe3  where ND = " + ND+" and HC101 = '100000'";

            InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ,"+ sqlsum + " FROM HNZKe3,HC1  where ND = "+ND+" and HC1.HC101 = left(HNZKe3.HC101,2)+'0000' and HNZKe3.HC101<>'100000' GROUP BY ND, left(HNZKe3.HC101,2),HC1.HC102 ";


            // The total row gets hc101 = 1 and the name 合计. The grouped branch joins HC1 on the
            // first two characters plus 0000. For example, code 410102 groups under 41 and takes
            // its name from the HC1 row 410000. The 100000 row is excluded from that branch, so it
            // only appears through the middle branch. UNION drops any identical rows across the
            // branches.
            string strsql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZKe3  where ND = " + ND + " group by ND "

                             + " union " +
                             "select ND as 年度,hc101,HC102 as 单位名称," + sqlnone + " FROM HNZKe3  where ND = " + ND + " and HC101 = '100000'" +
                            " union " +
                            "SELECT ND as 年度,left(HNZKe3.HC101,2) as hc101,  HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZKe3,HC1  where ND = " + ND + " and HC1.HC101 = left(HNZKe3.HC101,2)+'0000' and HNZKe3.HC101<>'100000' GROUP BY ND, left(HNZKe3.HC101,2),HC1.HC102 ";

            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;

        }
        /// <summary>
        /// Summary for one province-level code. The total row covers every row whose HC101 starts
        /// with the first two characters of the argument. Next comes the argument's own row with 本级
        /// appended. Then there is one summed row per four-character prefix, excluding codes ending
        /// in 0000. HC101 must have at least two characters, otherwise Substring throws before any
        /// SQL runs.
        /// </summary>
        public System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum) {
            CreatStr = string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;
            System.Data.DataTable dataTable = new System.Data.DataTable();

                // The two-character prefix is quoted and followed by the % wildcard, so LIKE
                // matches every code under that province.
                CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZKe3  where ND = " + ND + "and HC101 like'" + QuoteLiteral(HC101.Substring(0, 2)) + "%' group by ND "

                               ;
                InsertStr1 = " insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZKe3 where ND =  " + ND + " and HC101 = '" + QuoteLiteral(HC101) + "'";

                InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZKe3,HC1  where ND = " + ND + "and HNZKe3.HC101 like'" + QuoteLiteral(HC101.Substring(0, 2)) + "%' and right(HNZKe3.HC101,4)<> '0000'  and HC1.HC101 = left(HNZKe3.HC101,4)+'00' GROUP BY ND, left(HNZKe3.HC101,4),HC1.HC102 ";


                // For example, with HC101 = 410000 the prefix is 41. A row with code 410102 passes
                // the right-four-characters test, groups under 4101, and is named from the HC1 row
                // 410100. The row 410000 itself is filtered out of that branch, because it ends in
                // 0000.
                string strsql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZKe3  where ND = " + ND + "and HC101 like'" + QuoteLiteral(HC101.Substring(0, 2)) + "%' group by ND " +

                                "  union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZKe3 where ND =  " + ND + " and HC101 = '" + QuoteLiteral(HC101) + "' union SELECT ND as 年度, left(HNZKe3.HC101,4) as hc101,HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZKe3,HC1  where ND = " + ND + "and HNZKe3.HC101 like'" + QuoteLiteral(HC101.Substring(0, 2)) + "%' and right(HNZKe3.HC101,4)<> '0000'  and HC1.HC101 = left(HNZKe3.HC101,4)+'00' GROUP BY ND, left(HNZKe3.HC101,4),HC1.HC102 ";
            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;

        }

        /// <summary>
        /// City-level summary: one 合计 total row for the filtered rows, followed by each filtered
        /// row as it is, without a 本级 suffix.
        /// </summary>
        public System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum) {
            // Every occurrence of the text HC101 in the clause is prefixed with the table name,
            // including occurrences inside literals. A null WhereClause throws here, before any
            // SQL runs.
            WhereClause = WhereClause.Replace("HC101", "HNZKe3.HC101");
            System.Data.DataTable dataTable = new System.Data.DataTable();
            CreatStr = string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;

            CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZKe3 " + WhereClause + " group by ND "

                           ;
            InsertStr1 = "insert into temptable SELECT ND as 年度, HC102  as 单位名称 ," + sqlnone + " FROM HNZKe3  " + WhereClause;



            // The total row again carries hc101 = 1, while detail rows keep their real codes.
            // sqlsum and sqlnone must therefore return matching column counts for the UNION.
            string strsql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZKe3 " + WhereClause + " group by ND "

                             + " union " +
                             "SELECT ND as 年度,hc101, HC102  as 单位名称 ," + sqlnone + " FROM HNZKe3  " + WhereClause;
            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;

        }
        /// <summary>
        /// County-level listing: each filtered row with Round(ND,9) as the year, the code, the name
        /// and the sqlnone columns, ordered by code, with no total row.
        /// </summary>
        public System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            CreatStr = string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;

            // Square brackets delimit the Chinese aliases as identifiers.
            CreatStr = "SELECT Round(ND,9) as [年度],HC101 ,HC102 as [单位名称]," + sqlnone + " into temptable from HNZKe3 " + WhereClause + " order by HC101";

           
            string strsql = "SELECT Round(ND,9) as [年度],HC101 ,HC102 as [单位名称]," + sqlnone + " from HNZKe3 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;

        }
        /// <summary>
        /// Executes a delete built from WhereClause. An empty or null clause therefore removes
        /// every row in HNZKe3. WhereClause is appended with no separating space, so it needs a
        /// leading space.
        /// </summary>
        public void Delete(string WhereClause)
        {
            // Opens the connection only if it is not already open, because ExecuteNonQuery
            // requires an open connection, unlike Adapter.Fill.
            if (!(this.Connection.State == System.Data.ConnectionState.Open))
            {
                this.Connection.Open();
            }
            string strsql = "delete * FROM HNZKe3" + WhereClause;
            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Closes the connection even when it was already open before the call. If
            // ExecuteNonQuery throws, this line is never reached and the connection is left open.
            this.Connection.Close();
        }


        /// <summary>
        /// Reads HNZKe3 rows from the external database file at path into dataTable. This happens
        /// only when VersionDataSet.QueryTable reports true for that table and path. Otherwise it
        /// returns 0 and leaves dataTable untouched, even when ClearBeforeFill is set.
        /// </summary>
        public int JudgeChoosed(HNZKe3DataSet.HNZKe3DataTable dataTable, string path, string WhereClause) {
            if (VersionDataSet.QueryTable("HNZKe3", path))
            {
                // The IN clause with the quoted path makes the query read the table from that
                // other database file instead of the current connection.
                string strsql = "SELECT HNZKe3.*  FROM HNZKe3 IN '" + QuoteLiteral(path) + "'" + WhereClause;
                this.CommandCollection[0].CommandText = strsql;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true))
                {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else return 0;
        }


        /// <summary>
        /// Copies rows matching WhereClause from the HNZKe3 table in the file at path into the
        /// local HNZKe3. The column order must match on both sides, because SELECT * is inserted
        /// without a column list.
        /// </summary>
        public void Import(HNZKe3DataSet.HNZKe3DataTable dataTable, string path, string WhereClause)
        {
            string strsql = "INSERT INTO HNZKe3 SELECT HNZKe3.*  FROM HNZKe3 IN '" + QuoteLiteral(path) + "'" + WhereClause;
            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Fill executes the INSERT as the select command. The statement returns no rows, so
            // dataTable ends up with no new rows, and it is cleared when ClearBeforeFill is true.
            // The adapter opens and closes the connection itself when it finds it closed.
            this.Adapter.Fill(dataTable);
        }
        /// <summary>
        /// Reverse of Import: local rows matching WhereClause are appended to the HNZKe3 table
        /// inside the file at path. That table must already exist there with the same column order.
        /// </summary>
        public void Export(HNZKe3DataSet.HNZKe3DataTable dataTable, string path, string WhereClause)
        {
            string strsql = "INSERT INTO HNZKe3 in '" + QuoteLiteral(path) + "'  select * from HNZKe3  " + WhereClause;
            this.CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Runs the INSERT through Fill, the same way Import does. No rows come back into
            // dataTable.
            this.Adapter.Fill(dataTable);
        }
    }
}

#pragma warning restore 1591
