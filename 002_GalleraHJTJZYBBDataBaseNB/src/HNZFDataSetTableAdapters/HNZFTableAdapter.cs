/*
 * Adds hand-built queries to the HNZF table adapter: filtered and summed fills, report result sets
 * with Chinese headings, a filtered delete, and copying rows from or to another database file.
 * Every method reuses select command slot 0 by overwriting its CommandText and binding it as the
 * adapter's SelectCommand, so the text left there is whatever the last call wrote until the base
 * Fill or GetData rebuild the slot. Filters and column lists arrive as SQL fragments and are
 * joined in as given, while single values placed inside quotes go through EscapeSqlLiteral.
 * Several methods also store SELECT ... INTO temptable and INSERT texts in the public creatstr,
 * insertstr1 and insertstr2 fields without running them.
 */
using System.ComponentModel;

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSetTableAdapters
{
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HNZFTableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>
        ///查询方法
        /// </summary>
        public int Fill(HNZFDataSet.HNZFDataTable dataTable, string WhereClause)
        {
            // WhereClause follows "FROM HNZF " after a space, so it may be empty (all rows) or a
            // full clause such as "where ND = 2010".
            System.String sqlstr = "SELECT ND, HC101, HC102, HNZF01, HNZF02, HNZF03, HNZF04, HNZF05, HNZF06, HNZF07, HNZF08, HNZF09, HNZF10, HNZF11, HNZF12, HNZF13, HNZF14, HNZF15, HNZF16, HNZF17, HNZF18, HNZF19, HNZF20, HNZF21, HNZF22, HNZF23, HNZF24, HNZF25, HNZF26 FROM HNZF " + WhereClause;
            // Overwrites the shared slot-0 text; the base Fill puts the default back because it
            // rebuilds the slot.
            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        ///打印填充方法    为了查询的时候区别显示国家级和当前级次的级次
        /// </summary>
        public int PrintFill(HNZFDataSet.HNZFDataTable dataTable, string WhereClause)
        {
            // HC102 comes back with '本级' appended to its text under the same column name, so the
            // typed table still receives it in HC102.
            System.String sqlstr = "SELECT ND, HC101, HC102+'本级' as HC102, HNZF01, HNZF02, HNZF03, HNZF04, HNZF05, HNZF06, HNZF07, HNZF08, HNZF09, HNZF10, HNZF11, HNZF12, HNZF13, HNZF14, HNZF15, HNZF16, HNZF17, HNZF18, HNZF19, HNZF20, HNZF21, HNZF22, HNZF23, HNZF24, HNZF25, HNZF26 FROM HNZF " + WhereClause;
            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        ///查询方法（合计用）
        /// </summary>
        public int TotalFill(HNZFDataSet.HNZFDataTable dataTable, string HC101, string HC102, string WhereClause)
        {
            // Groups by ND, giving one row per year with each HNZF column summed; HC101 and HC102
            // are the given strings as escaped literals, and a null becomes an empty literal.
            // WhereClause follows "FROM HNZF" with no space, so it must start with one, e.g. "
            // where HC101 like '43%'".
            System.String sqlstr = "SELECT ND, '" + EscapeSqlLiteral(HC101) + "' as HC101,'" + EscapeSqlLiteral(HC102) + "' as HC102, sum(HNZF01) as HNZF01,sum(HNZF02) as HNZF02,sum(HNZF03) as HNZF03,sum(HNZF04) as HNZF04,sum(HNZF05) as HNZF05,sum(HNZF06) as HNZF06,sum(HNZF07) as HNZF07,sum(HNZF08) as HNZF08,sum(HNZF09) as HNZF09,sum(HNZF10) as HNZF10,sum(HNZF11) as HNZF11,sum(HNZF12) as HNZF12,sum(HNZF13) as HNZF13,sum(HNZF14) as HNZF14,sum(HNZF15) as HNZF15,sum(HNZF16) as HNZF16,sum(HNZF17) as HNZF17,sum(HNZF18) as HNZF18,sum(HNZF19) as HNZF19,sum(HNZF20) as HNZF20,sum(HNZF21) as HNZF21,sum(HNZF22) as HNZF22,sum(HNZF23) as HNZF23,sum(HNZF24) as HNZF24,sum(HNZF25) as HNZF25,sum(HNZF26) as HNZF26 FROM HNZF" + WhereClause + " group by ND";
            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        ///查询方法
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause)
        {
            // Returns a new untyped table whose columns come from the query itself; creatstr gets
            // the same query as a SELECT ... INTO temptable and both insert fields are emptied.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            insertstr2 = string.Empty;
            creatstr = "SELECT ND, HC101, HC102, HNZF01, HNZF02, HNZF03, HNZF04, HNZF05, HNZF06, HNZF07, HNZF08, HNZF09, HNZF10, HNZF11, HNZF12, HNZF13, HNZF14, HNZF15, HNZF16, HNZF17, HNZF18, HNZF19, HNZF20, HNZF21, HNZF22, HNZF23, HNZF24, HNZF25, HNZF26 into temptable FROM HNZF " + WhereClause;
            System.String sqlstr = "SELECT ND, HC101, HC102, HNZF01, HNZF02, HNZF03, HNZF04, HNZF05, HNZF06, HNZF07, HNZF08, HNZF09, HNZF10, HNZF11, HNZF12, HNZF13, HNZF14, HNZF15, HNZF16, HNZF17, HNZF18, HNZF19, HNZF20, HNZF21, HNZF22, HNZF23, HNZF24, HNZF25, HNZF26 FROM HNZF " + WhereClause;
            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///国家中文统计表打印合计
        /// </summary>
        public global::System.Data.DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum)
        {
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // The three pieces are kept as a create-and-insert script in the fields; the query
            // actually run is the UNION built below.
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into  temptable FROM HNZF " + " where ND = " + ND + " group by ND ";
            this.insertstr1 = " insert into temptable " + " select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZF " + " where ND = " + ND + " and HC101 = '100000'";
            this.insertstr2 = " insert into temptable " + "SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZF,HC1 " + " where ND = " + ND + " and HC1.HC101 = left(HNZF.HC101,2)+'0000' and HNZF.HC101<>'100000' GROUP BY ND, left(HNZF.HC101,2),HC1.HC102 ";
            // UNION of a total row for year ND tagged hc101 = 1, the HC101 '100000' row named with
            // '本级', and one summed row per two-character prefix named from HC1. E.g. '430102'
            // groups under '43' and takes the name of HC1 row '430000'. sqlsum must hold
            // aggregates and sqlnone plain columns, equal in count; UNION also merges identical
            // rows.
            System.String sqlstr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZF " + " where ND = " + ND + " group by ND " + " union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZF " + " where ND = " + ND + " and HC101 = '100000'" + " union SELECT ND as 年度,left(HNZF.HC101,2) as hc101, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZF,HC1 " + " where ND = " + ND + " and HC1.HC101 = left(HNZF.HC101,2)+'0000' and HNZF.HC101<>'100000' GROUP BY ND, left(HNZF.HC101,2),HC1.HC102 ";

            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///省级级中文统计表打印合计
        /// </summary>
        public global::System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum)
        {
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // HC101.Substring(0, 2) throws when HC101 is null or shorter than two characters;
            // '430000' gives like '43%'.
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZF " + " where ND = " + ND + "and HC101 like'" + EscapeSqlLiteral(HC101.Substring(0, 2)) + "%' group by ND ";
            this.insertstr1 = " insert into temptable " + "SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZF" + " where ND =  " + ND + " and HC101 = '" + EscapeSqlLiteral(HC101) + "'";
            this.insertstr2 = " insert into temptable " + "SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZF,HC1 " + " where ND = " + ND + "and HNZF.HC101 like'" + EscapeSqlLiteral(HC101.Substring(0, 2)) + "%' and right(HNZF.HC101,4)<> '0000'  and HC1.HC101 = left(HNZF.HC101,4)+'00' GROUP BY ND, left(HNZF.HC101,4),HC1.HC102 ";
            // The third part keeps rows whose last four characters are not '0000' and groups them
            // by their first four; '430102' groups under '4301' and takes the name of HC1 row
            // '430100'.
            System.String sqlstr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZF " + " where ND = " + ND + "and HC101 like'" + EscapeSqlLiteral(HC101.Substring(0, 2)) + "%' group by ND " + " union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZF" + " where ND =  " + ND + " and HC101 = '" + EscapeSqlLiteral(HC101) + "'" + " union SELECT ND as 年度, left(HNZF.HC101,4) as hc101,HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZF,HC1 " + " where ND = " + ND + "and HNZF.HC101 like'" + EscapeSqlLiteral(HC101.Substring(0, 2)) + "%' and right(HNZF.HC101,4)<> '0000'  and HC1.HC101 = left(HNZF.HC101,4)+'00' GROUP BY ND, left(HNZF.HC101,4),HC1.HC102 ";

            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///市级级中文统计表打印合计
        /// </summary>
        public global::System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum)
        {
            // Qualifies every HC101 in the clause: " where HC101 like '4301%'" becomes " where
            // HNZF.HC101 like '4301%'".
            WhereClause = WhereClause.Replace("HC101", "HNZF.HC101");
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            insertstr2 = string.Empty;
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZF " + WhereClause + " group by ND ";
            this.insertstr1 = "insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HNZF  " + WhereClause;
            // Two parts: a summed total tagged hc101 = 1 and the matching rows named with '本级';
            // insertstr2 stays empty.
            System.String sqlstr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZF " + WhereClause + " group by ND " + " union SELECT ND as 年度,  hc101,HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HNZF  " + WhereClause;

            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///区县级中文统计表打印合计
        /// </summary>
        public global::System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            insertstr2 = string.Empty;
            // Rows ordered by HC101, with the year through Round(ND,9) and the caller's column
            // list sqlnone.
            this.creatstr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HNZF " + WhereClause + " order by HC101";
            System.String sqlstr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HNZF " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///单个字段原表中文打印合计方法
        /// </summary>
        public System.Data.DataTable FillSingleFieldAsChinese原表(string filed, string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            insertstr2 = string.Empty;
            // filed is a column expression placed after the fixed year, code and name columns.
            this.creatstr = "SELECT  ND as 年度, hc101,HC102+'本级' as 单位名称," + filed + " into temptable FROM  HNZF " + WhereClause + " order by HC101 ";
            System.String sqlstr = "SELECT  ND as 年度, hc101,HC102+'本级' as 单位名称," + filed + " FROM  HNZF " + WhereClause + " order by HC101 ";

            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        /// <summary>
        ///原表中文打印合计方法
        /// </summary>
        public System.Data.DataTable FillAsChinese原表(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            insertstr2 = string.Empty;
            // Bracketed aliases let the Chinese headings contain parentheses; every value passes
            // through Round(x, 9).
            this.creatstr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称],Round(HNZF01,9) as [颁布环保法律数(件)],Round(HNZF02,9) as [颁布环保行政法规数(件)],Round(HNZF03,9) as [颁布环境保护部门规章数(件)],Round(HNZF04,9) as [颁布环保地方法规规章数(件)],Round(HNZF05,9) as [地方性法规(件)],Round(HNZF06,9) as [地方政府规章(件)],Round(HNZF07,9) as [环境行政处罚案件数(起)],Round(HNZF08,9) as [环境行政复议案件数(起)],Round(HNZF09,9) as [环保部门受理的复议案件数(起)],Round(HNZF10,9) as [同级政府受理的复议案件数(起)],Round(HNZF11,9) as [环境行政诉讼案件数(起)],Round(HNZF12,9) as [环境犯罪案件数(起)],Round(HNZF13,9) as [环境犯罪案件数环境监管失职犯罪案件数(起)],Round(HNZF14,9) as [环境犯罪案件数其他环境犯罪案件数(起)],Round(HNZF15,9) as [当年做出环境行政处罚决定的案件数(起)],Round(HNZF16,9) as [当年做出环境行政复议决定的案件数(起)],Round(HNZF17,9) as [经复议维持原具体行政行为的案件数(起)],Round(HNZF18,9) as [经复议撤销原具体行政行为的案件数(起)],Round(HNZF19,9) as [当年做出判决的环境行政诉讼案件数(起)],Round(HNZF20,9) as [环保部门胜诉的案件数(起)],Round(HNZF21,9) as [环保部门败诉的案件数(起)],Round(HNZF22,9) as [当年履行的环境行政赔偿案件数(起)],Round(HNZF23,9) as [赔偿案件标的金额总数(起)],Round(HNZF24,9) as [当年做出判决的环境犯罪案件数(起)],Round(HNZF25,9) as [当年做出判决的环境犯罪案件数环境监管失职犯罪案件数(起)],Round(HNZF26,9) as [当年做出判决的环境犯罪案件数其他环境犯罪案件数(起)] into temptable from HNZF " + WhereClause + " order by HC101";
            System.String sqlstr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称],Round(HNZF01,9) as [颁布环保法律数(件)],Round(HNZF02,9) as [颁布环保行政法规数(件)],Round(HNZF03,9) as [颁布环境保护部门规章数(件)],Round(HNZF04,9) as [颁布环保地方法规规章数(件)],Round(HNZF05,9) as [地方性法规(件)],Round(HNZF06,9) as [地方政府规章(件)],Round(HNZF07,9) as [环境行政处罚案件数(起)],Round(HNZF08,9) as [环境行政复议案件数(起)],Round(HNZF09,9) as [环保部门受理的复议案件数(起)],Round(HNZF10,9) as [同级政府受理的复议案件数(起)],Round(HNZF11,9) as [环境行政诉讼案件数(起)],Round(HNZF12,9) as [环境犯罪案件数(起)],Round(HNZF13,9) as [环境犯罪案件数环境监管失职犯罪案件数(起)],Round(HNZF14,9) as [环境犯罪案件数其他环境犯罪案件数(起)],Round(HNZF15,9) as [当年做出环境行政处罚决定的案件数(起)],Round(HNZF16,9) as [当年做出环境行政复议决定的案件数(起)],Round(HNZF17,9) as [经复议维持原具体行政行为的案件数(起)],Round(HNZF18,9) as [经复议撤销原具体行政行为的案件数(起)],Round(HNZF19,9) as [当年做出判决的环境行政诉讼案件数(起)],Round(HNZF20,9) as [环保部门胜诉的案件数(起)],Round(HNZF21,9) as [环保部门败诉的案件数(起)],Round(HNZF22,9) as [当年履行的环境行政赔偿案件数(起)],Round(HNZF23,9) as [赔偿案件标的金额总数(起)],Round(HNZF24,9) as [当年做出判决的环境犯罪案件数(起)],Round(HNZF25,9) as [当年做出判决的环境犯罪案件数环境监管失职犯罪案件数(起)],Round(HNZF26,9) as [当年做出判决的环境犯罪案件数其他环境犯罪案件数(起)] from HNZF " + WhereClause + " order by HC101";

            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///删除方法
        /// </summary>
        public void Delete(string WhereClause)
        {
            // Opens the connection when it is not open and closes it after the statement.
            // WhereClause follows "FROM HNZF" with no space; an empty clause deletes every row.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open))
            {
                this.Connection.Open();
            }
            System.String sqlstr = "delete * FROM HNZF" + WhereClause;
            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }
        /// <summary>
        ///通过检查关键字在目录中是否存在判断是否为当前版本的数据
        /// </summary>
        public int JudgeChoosed(HNZFDataSet.HNZFDataTable dataTable, string path, string WhereClause)
        {
            // Reads from the file at path only when VersionDataSet.QueryTable returns true for
            // HNZF; otherwise returns 0 and leaves dataTable untouched.
            if (VersionDataSet.QueryTable("HNZF", path))
            {
                // [;DataBase=path].HNZF names the table inside another database file;
                // BracketedDatabasePath rejects a ']' that would end the bracket early.
                System.String sqlstr = "SELECT HNZF.*  FROM [;DataBase=" + BracketedDatabasePath(path) + "].HNZF" + WhereClause;
                this.CommandCollection[0].CommandText = sqlstr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true))
                {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else
            {
                return 0;
            }
        }


        /// <summary>
        ///从目录中导入数据
        /// </summary>
        public void Import(HNZFDataSet.HNZFDataTable dataTable, string path, string WhereClause)
        {
            // Copies matching rows from the file at path into this database's HNZF; Fill runs the
            // statement, opening and closing the connection as needed.
            System.String sqlstr = "INSERT INTO HNZF SELECT HNZF.*  FROM [;DataBase=" + BracketedDatabasePath(path) + "].HNZF" + WhereClause;
            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }

        /// <summary>
        ///向目录导出数据
        /// </summary>
        public void Export(HNZFDataSet.HNZFDataTable dataTable, string path, string WhereClause)
        {
            // IN 'path' targets the HNZF table in the file at path; the path is escaped so a quote
            // inside it stays part of the literal.
            System.String sqlstr = "INSERT INTO HNZF in '" + EscapeSqlLiteral(path) + "'  select * from HNZF  " + WhereClause;
            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }

        private static string EscapeSqlLiteral(string value)
        {
            // Doubles each single quote so the value stays one literal: ab'c becomes ab''c. Null
            // passes through and joins as empty text.
            return value == null ? null : value.Replace("'", "''");
        }

        private static string BracketedDatabasePath(string path)
        {
            // A null path is allowed through and joins as empty text.
            if (path != null && path.IndexOf(']') >= 0)
            {
                throw new System.ArgumentException("数据库路径不能包含 ']'", "path");
            }
            return path;
        }

        /// <summary>
        /// Set to a SELECT ... INTO temptable form of the query by Fill(string) and the report
        /// methods, each of which empties it first.
        /// </summary>
        public string creatstr = string.Empty;

        /// <summary>
        /// First INSERT into temptable; set by the 国家, 省级 and 市级 methods and emptied by the others.
        /// </summary>
        public string insertstr1 = string.Empty;

        /// <summary>
        /// Second INSERT into temptable; set only by the 国家 and 省级 methods.
        /// </summary>
        public string insertstr2 = string.Empty;
    }
}
