/*
 * Reads, totals, deletes and imports rows of the HNZKong2 table through OLE DB. Each method builds
 * its SQL text at call time, writes it into the first command of CommandCollection, and hands that
 * command to the shared adapter as its select command. Fill-style methods return either a typed
 * HNZKong2DataTable or a new untyped DataTable, and honour ClearBeforeFill before filling. Several
 * methods also store a matching SELECT ... INTO temptable statement and optional INSERT INTO
 * temptable statements in CreatStr, InsertStr1 and InsertStr2, which this class only assigns and
 * never runs. Because every method reuses the same command, one query must finish before the next
 * method call rewrites it.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSetTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSetTableAdapters;
    using System.Data.OleDb;
    
    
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
    public partial class HNZKong2TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Adapter that runs whichever command a method has just placed in its select command;
        /// every method here reuses it rather than creating its own.
        /// </summary>
        private OleDbDataAdapter _adapter;
        /// <summary>
        /// OLE DB connection used by the commands. Only Delete opens and closes it explicitly; the
        /// Fill calls leave that to the adapter, which opens a closed connection and closes it
        /// again afterwards.
        /// </summary>
        private OleDbConnection _connection;
        /// <summary>
        /// The first element is the single reusable command slot. Each method overwrites its
        /// CommandText, so a call discards whatever query the previous call left there.
        /// </summary>
        private OleDbCommand[] _commandCollection;
        /// <summary>
        /// Backing flag for ClearBeforeFill. When true, the methods clear the target table before
        /// filling, so rows from earlier calls don't accumulate.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Prepares a value for use inside a single-quoted SQL literal by doubling each single
        /// quote, so a'b becomes a''b and the literal still ends where intended. Null becomes an
        /// empty string rather than throwing. It is applied only to HC101 and HC102 values, not to
        /// the clause or field-list arguments.
        /// </summary>
        private static string QuoteLiteral(string value) {
            return (value ?? string.Empty).Replace("'", "''");
        }
        
        /// <summary>
        /// Fills the typed table with every stored column of HNZKong2. WhereClause is appended
        /// after the table name and a space, so it must carry its own keyword, as in "where ND =
        /// 2010"; an empty string selects all rows. Returns the count that Adapter.Fill reports for
        /// rows added.
        /// </summary>
        public int Fill(HNZKong2DataSet.HNZKong2DataTable dataTable,string WhereClause) {
            string strGetData = "SELECT ND, HC101, HC102, HNZKong201_1, HNZKong201_2, HNZKong202_1, HNZKong202_2, " +
                "HNZKong203_1, HNZKong203_2, HNZKong204_1, HNZKong204_2, HNZKong205_1, HNZKong205" +
                "_2, HNZKong206_1, HNZKong206_2, HNZKong207_1, HNZKong207_2, HNZKong208_1, HNZKong" +
                "208_2, HNZKong209_1, HNZKong209_2, HNZKong210_1, HNZKong210_2, HNZKong211_1, HNZK" +
                "ong211_2, HNZKong212_1, HNZKong212_2, HNZKong213_1, HNZKong213_2, HNZKong214_1, " +
                "HNZKong214_2, HNZKong215_1, HNZKong215_2, HNZKong216_1, HNZKong216_2, HNZKong217_" +
                "1, HNZKong217_2, HNZKong218_1, HNZKong218_2, HNZKong219_1, HNZKong219_2, HNZKong2" +
                "20_1, HNZKong220_2, HNZKong221_1, HNZKong221_2, HNZKong222_1, HNZKong222_2, HNZK" +
                "ong223_1, HNZKong223_2, HNZKong224_1, HNZKong224_2 FROM HNZKong2 " + WhereClause+"";
            // The query is set on the shared slot and that command becomes the adapter's select
            // command, because Adapter.Fill always runs the select command.
            CommandCollection[0].CommandText = strGetData;
            this.Adapter.SelectCommand = CommandCollection[0];
            // With ClearBeforeFill false, the new rows are added after whatever the table already
            // holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the same columns as the typed Fill, in a new untyped DataTable whose schema the
        /// adapter builds from the result set. It also stores an equivalent SELECT ... INTO
        /// temptable statement in CreatStr and blanks both insert strings, so the strings left
        /// behind describe only this last query.
        /// </summary>
        public System.Data.DataTable Fill(string WhereClause) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            System.Data.DataTable result=new System.Data.DataTable();
            CreatStr = "SELECT ND, HC101, HC102, HNZKong201_1, HNZKong201_2, HNZKong202_1, HNZKong202_2, " +
                "HNZKong203_1, HNZKong203_2, HNZKong204_1, HNZKong204_2, HNZKong205_1, HNZKong205" +
                "_2, HNZKong206_1, HNZKong206_2, HNZKong207_1, HNZKong207_2, HNZKong208_1, HNZKong" +
                "208_2, HNZKong209_1, HNZKong209_2, HNZKong210_1, HNZKong210_2, HNZKong211_1, HNZK" +
                "ong211_2, HNZKong212_1, HNZKong212_2, HNZKong213_1, HNZKong213_2, HNZKong214_1, " +
                "HNZKong214_2, HNZKong215_1, HNZKong215_2, HNZKong216_1, HNZKong216_2, HNZKong217_" +
                "1, HNZKong217_2, HNZKong218_1, HNZKong218_2, HNZKong219_1, HNZKong219_2, HNZKong2" +
                "20_1, HNZKong220_2, HNZKong221_1, HNZKong221_2, HNZKong222_1, HNZKong222_2, HNZK" +
                "ong223_1, HNZKong223_2, HNZKong224_1, HNZKong224_2 into temptable FROM HNZKong2 " + WhereClause + "";
            string strGetData = "SELECT ND, HC101, HC102, HNZKong201_1, HNZKong201_2, HNZKong202_1, HNZKong202_2, " +
               "HNZKong203_1, HNZKong203_2, HNZKong204_1, HNZKong204_2, HNZKong205_1, HNZKong205" +
               "_2, HNZKong206_1, HNZKong206_2, HNZKong207_1, HNZKong207_2, HNZKong208_1, HNZKong" +
               "208_2, HNZKong209_1, HNZKong209_2, HNZKong210_1, HNZKong210_2, HNZKong211_1, HNZK" +
               "ong211_2, HNZKong212_1, HNZKong212_2, HNZKong213_1, HNZKong213_2, HNZKong214_1, " +
               "HNZKong214_2, HNZKong215_1, HNZKong215_2, HNZKong216_1, HNZKong216_2, HNZKong217_" +
               "1, HNZKong217_2, HNZKong218_1, HNZKong218_2, HNZKong219_1, HNZKong219_2, HNZKong2" +
               "20_1, HNZKong220_2, HNZKong221_1, HNZKong221_2, HNZKong222_1, HNZKong222_2, HNZK" +
               "ong223_1, HNZKong223_2, HNZKong224_1, HNZKong224_2 FROM HNZKong2 " + WhereClause + "";
            CommandCollection[0].CommandText = strGetData;
            this.Adapter.SelectCommand = CommandCollection[0];
            // The result table was created just above, so this Clear removes nothing from it.
            if ((this.ClearBeforeFill == true)) {
                result.Clear();
            }
           // The row count from Fill is discarded; callers read the rows from the returned table.
           this.Adapter.Fill(result);
           return result;
        }


        /// <summary>
        /// Same as the typed Fill, except that HC102 comes back with a fixed suffix appended by the
        /// SQL + operator. It is aliased back to HC102 so the typed table's column still binds by
        /// name.
        /// </summary>
        public int PrintFill(HNZKong2DataSet.HNZKong2DataTable dataTable,string WhereClause) {
            string strGetData = "SELECT ND, HC101, HC102+'本级' as HC102,HNZKong201_1, HNZKong201_2, HNZKong202_1, HNZKong202_2, " +
                "HNZKong203_1, HNZKong203_2, HNZKong204_1, HNZKong204_2, HNZKong205_1, HNZKong205" +
                "_2, HNZKong206_1, HNZKong206_2, HNZKong207_1, HNZKong207_2, HNZKong208_1, HNZKong" +
                "208_2, HNZKong209_1, HNZKong209_2, HNZKong210_1, HNZKong210_2, HNZKong211_1, HNZK" +
                "ong211_2, HNZKong212_1, HNZKong212_2, HNZKong213_1, HNZKong213_2, HNZKong214_1, " +
                "HNZKong214_2, HNZKong215_1, HNZKong215_2, HNZKong216_1, HNZKong216_2, HNZKong217_" +
                "1, HNZKong217_2, HNZKong218_1, HNZKong218_2, HNZKong219_1, HNZKong219_2, HNZKong2" +
                "20_1, HNZKong220_2, HNZKong221_1, HNZKong221_2, HNZKong222_1, HNZKong222_2, HNZK" +
                "ong223_1, HNZKong223_2, HNZKong224_1, HNZKong224_2 FROM HNZKong2 " + WhereClause+"";
            CommandCollection[0].CommandText = strGetData;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        /// Collapses the matching rows into one row per ND. HC101 and HC102 are replaced by the
        /// caller's literal values, most columns are summed, and the four rate columns 220 and 221
        /// become averages weighted by the volume columns 218 and 219. WhereClause is appended
        /// directly after HNZKong2 with no space, so it must start with one, e.g. " where ND =
        /// 2010".
        /// </summary>
        public int TotalFill(HNZKong2DataSet.HNZKong2DataTable dataTable, string HC101,string HC102,string WhereClause)
        {
            // Weighted example: two rows with HNZKong218_1 of 10 and 30 and HNZKong220_1 of 90 and
            // 50 give (10*90 + 30*50)/40 = 2400/40 = 60.0. Round(...,1) keeps one decimal, and IIF
            // yields 0 when the weight sum is 0.
            string strGetData = "SELECT ND, '"+QuoteLiteral(HC101)+"' as HC101,'"+QuoteLiteral(HC102)+"' as HC102, "+
                "SUM(HNZKong201_1) as HNZKong201_1, SUM(HNZKong201_2) as HNZKong201_2, SUM(HNZKong202_1) as HNZKong202_1, SUM(HNZKong202_2) as HNZKong202_2, " +
                "SUM(HNZKong203_1) as HNZKong203_1, SUM(HNZKong203_2) as HNZKong203_2, SUM(HNZKong204_1) as HNZKong204_1, SUM(HNZKong204_2) as HNZKong204_2, "+
                "SUM(HNZKong205_1) as HNZKong205_1, SUM(HNZKong205_2) as HNZKong205_2, SUM(HNZKong206_1) as HNZKong206_1, SUM(HNZKong206_2) as HNZKong206_2, "+
                "SUM(HNZKong207_1) as HNZKong207_1, SUM(HNZKong207_2) as HNZKong207_2, SUM(HNZKong208_1) as HNZKong208_1, SUM(HNZKong208_2) as HNZKong208_2, "+
                "SUM(HNZKong209_1) as HNZKong209_1, SUM(HNZKong209_2) as HNZKong209_2, SUM(HNZKong210_1) as HNZKong210_1, SUM(HNZKong210_2) as HNZKong210_2, "+
                "SUM(HNZKong211_1) as HNZKong211_1, SUM(HNZKong211_2) as HNZKong211_2, SUM(HNZKong212_1) as HNZKong212_1, SUM(HNZKong212_2) as HNZKong212_2, "+
                "SUM(HNZKong213_1) as HNZKong213_1, SUM(HNZKong213_2) as HNZKong213_2, SUM(HNZKong214_1) as HNZKong214_1, SUM(HNZKong214_2) as HNZKong214_2, "+
                "SUM(HNZKong215_1) as HNZKong215_1, SUM(HNZKong215_2) as HNZKong215_2, SUM(HNZKong216_1) as HNZKong216_1, SUM(HNZKong216_2) as HNZKong216_2, "+
                "SUM(HNZKong217_1) as HNZKong217_1, SUM(HNZKong217_2) as HNZKong217_2, SUM(HNZKong218_1) as HNZKong218_1, SUM(HNZKong218_2) as HNZKong218_2, "+
                "SUM(HNZKong219_1) as HNZKong219_1, SUM(HNZKong219_2) as HNZKong219_2, Round(IIF(SUM(HNZKong218_1)=0,0,SUM(HNZKong218_1*HNZKong220_1)/SUM(HNZKong218_1)),1) as HNZKong220_1, "+
                "Round(IIF(SUM(HNZKong218_2)=0,0,SUM(HNZKong218_2*HNZKong220_2)/SUM(HNZKong218_2)),1) as  HNZKong220_2, Round(IIF(SUM(HNZKong219_1)=0,0,SUM(HNZKong219_1*HNZKong221_1)/SUM(HNZKong219_1)),1) as HNZKong221_1, "+
                "Round(IIF(SUM(HNZKong219_2)=0,0,SUM(HNZKong219_2*HNZKong221_2)/SUM(HNZKong219_2)),1) as HNZKong221_2, SUM(HNZKong222_1) as HNZKong222_1, SUM(HNZKong222_2) as HNZKong222_2, "+
                "SUM(HNZKong223_1) as HNZKong223_1, SUM(HNZKong223_2) as HNZKong223_2, SUM(HNZKong224_1) as HNZKong224_1, SUM(HNZKong224_2) as HNZKong224_2 "+
                "FROM HNZKong2" + WhereClause + " group by ND";
            CommandCollection[0].CommandText = strGetData;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        /// Returns every column with Chinese display headings as aliases, in a new untyped table
        /// ordered by HC101. All _1 columns come first, then all _2 columns, unlike the interleaved
        /// order of Fill. HC101 keeps its own name, so callers can still sort or look up by it.
        /// </summary>
        public DataTable FillAsChinese(string WhereClause) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            DataTable result = new DataTable();
            // CreatStr repeats the returned query with INTO temptable, so the alias lists in both
            // strings must stay identical for the two to describe the same columns.
            CreatStr = "SELECT ND AS 年度 ,HC101 ,HC102 AS 单位名称 ,HNZKong201_1 AS 县以上地表水集中式饮用水源保护区个数 ,HNZKong202_1 AS 县以上地表水集中" +
                "式饮用水源保护区个数其中：饮用水源一级保护区个数 ,HNZKong203_1 AS 县以上地表水集" +
                "中式饮用水源保护区个数饮用水源二级保护区个数 ,HNZKong204_1 AS 县以上地表水集" +
                "中式饮用水源保护区个数饮用水源准保护区个数 ,HNZKong205_1 AS 县以上地表水集中式饮" +
                "用水源保护区面积 ,HNZKong206_1 AS 县以上地表水集中式饮用水源保护区面积其中：饮" +
                "用水源一级保护区面积 ,HNZKong207_1 AS 县以上地表水集中式饮用水源保护区面积饮用" +
                "水源二级保护区面积 ,HNZKong208_1 AS 县以上地表水集中式饮用水源保护区面积饮用水" +
                "源准保护区面积 ,HNZKong209_1 AS 县以上地下水集中式饮用水源保护区个数 ,HNZKon" +
                "g210_1 AS 县以上地下水集中式饮用水源保护区个数其中：饮用水源一级保护区个数 ,HNZKong211_1 AS 县以上地下水集中式饮用水源保护区个数饮用水源二级保护区个数 ,HNZKong212_1 AS 县以上地下水集中式饮用水源保护区个数饮用水源准保护区个数 ,HNZKong213_1 AS 县以上地下水集中式饮用水源保护区面积 ,HNZKong214_1 AS 县以上地下" +
                "水集中式饮用水源保护区面积其中：饮用水源一级保护区面积 ,HNZKong215_1 AS 县以上地" +
                "下水集中式饮用水源保护区面积饮用水源二级保护区面积 ,HNZKong216_1 AS 县以上地下水集" +
                "中式饮用水源保护区面积饮用水源准保护区面积 ,HNZKong217_1 AS 县以上集中式饮用水源服务人口 ,HNZKong218_1 AS 县以上地表水" +
                "集中式饮用水源取水量 ,HNZKong219_1 AS 县以上地下水集中式饮用水源取水量 ,HNZK" +
                "ong220_1 AS 县以上地表水集中式饮用水源水质达标率 ,HNZKong221_1 AS 县以上地下水集中式饮用水源水质达标率 ,HNZKong222_1 AS 县以上水环境功能区个数 ,HNZKong223_1 AS 县以上水环境功能区划河长 ,HNZKong224_1 AS 县以上水环境功能区划面积," +
                "HNZKong201_2 AS 乡镇地表水集中式饮用水源保护区个数 ,HNZKong202_2 AS 乡镇地表水集中式饮用水源保护区个数其中：饮用水源一级保护区个数 ,HNZKong203_2 AS 乡镇地表水集中式饮用水源保护区个数饮用水源二级保护区个数 ,HNZKong204_2 AS 乡镇地表水集中式饮用水源保护区个数饮用水源准保护区个数 ,HNZKong205_2 AS 乡镇地表水集中式饮用水源保护区面积 ,"+
                "HNZKong206_2 AS 乡镇地表水集中式饮用水源保护区面积其中：饮用水源一级保护区面积 ,"+
                "HNZKong207_2 AS 乡镇地表水集中式饮用水源保护区面积饮用水源二级保护区面积 ,HNZKong208_2 AS 乡镇地表水集中式饮用水源保护区面积饮用水源准保护区面积 ,HNZKong20"+
                "9_2 AS 乡镇地下水集中式饮用水源保护区个数 ,HNZKong210_2 AS 乡镇地下水集中式饮用水源保护区个数其中：饮用水源一级保护区个数 ,"+
                "HNZKong211_2 AS 乡镇地下水集中式饮用水源保护区个数饮用水源二级保护区个数 ,HNZKong212_2 AS 乡镇地下水集中式饮用水源保护区个数饮用水源准保护区个数 ,HNZKong213_" +
                "2 AS 乡镇地下水集中式饮用水源保护区面积 ,HNZKong214_2 AS 乡镇地下水集中式饮用水源保护区面积其中：饮用水源一级保护区面积 ,HNZKong215_2 AS 乡镇地下水集中式饮用水源保护区面积饮用水源二级保护区面积 ,HNZKong216_2 AS 乡镇地下水集中式饮用水源保护区面积饮用水源准保护区面积 ,HNZKong217_2 AS 乡镇集中式饮用水源服" +
                "务人口 ,HNZKong218_2 AS 乡镇地表水集中式饮用水源取水量 ,HNZKong219_2 AS 乡镇地下水集中式饮用水源取水量 ,HNZKong220_2 AS 乡镇地表水集中式饮用水源水质达标率 ,H" +
                "NZKong221_2 AS 乡镇地下水集中式饮用水源水质达标率 ,HNZKong222_2 AS 乡镇水环境功能区个数 ,HNZKong223_2 AS 乡镇水环境功能区划河长 ,HNZKong224_2 AS 乡镇水环境功能区划面积 into temptable FROM HNZKong2 " + WhereClause + " order by HC101";
            string strGetData = "SELECT ND AS 年度 ,HC101,HC102 AS 单位名称 ,HNZKong201_1 AS 县以上地表水集中式饮用水源保护区个数 ,HNZKong202_1 AS 县以上地表水集中" +
                "式饮用水源保护区个数其中：饮用水源一级保护区个数 ,HNZKong203_1 AS 县以上地表水集" +
                "中式饮用水源保护区个数饮用水源二级保护区个数 ,HNZKong204_1 AS 县以上地表水集" +
                "中式饮用水源保护区个数饮用水源准保护区个数 ,HNZKong205_1 AS 县以上地表水集中式饮" +
                "用水源保护区面积 ,HNZKong206_1 AS 县以上地表水集中式饮用水源保护区面积其中：饮" +
                "用水源一级保护区面积 ,HNZKong207_1 AS 县以上地表水集中式饮用水源保护区面积饮用" +
                "水源二级保护区面积 ,HNZKong208_1 AS 县以上地表水集中式饮用水源保护区面积饮用水" +
                "源准保护区面积 ,HNZKong209_1 AS 县以上地下水集中式饮用水源保护区个数 ,HNZKon" +
                "g210_1 AS 县以上地下水集中式饮用水源保护区个数其中：饮用水源一级保护区个数 ,HNZKong211_1 AS 县以上地下水集中式饮用水源保护区个数饮用水源二级保护区个数 ,HNZKong212_1 AS 县以上地下水集中式饮用水源保护区个数饮用水源准保护区个数 ,HNZKong213_1 AS 县以上地下水集中式饮用水源保护区面积 ,HNZKong214_1 AS 县以上地下" +
                "水集中式饮用水源保护区面积其中：饮用水源一级保护区面积 ,HNZKong215_1 AS 县以上地" +
                "下水集中式饮用水源保护区面积饮用水源二级保护区面积 ,HNZKong216_1 AS 县以上地下水集" +
                "中式饮用水源保护区面积饮用水源准保护区面积 ,HNZKong217_1 AS 县以上集中式饮用水源服务人口 ,HNZKong218_1 AS 县以上地表水" +
                "集中式饮用水源取水量 ,HNZKong219_1 AS 县以上地下水集中式饮用水源取水量 ,HNZK" +
                "ong220_1 AS 县以上地表水集中式饮用水源水质达标率 ,HNZKong221_1 AS 县以上地下水集中式饮用水源水质达标率 ,HNZKong222_1 AS 县以上水环境功能区个数 ,HNZKong223_1 AS 县以上水环境功能区划河长 ,HNZKong224_1 AS 县以上水环境功能区划面积," +
                "HNZKong201_2 AS 乡镇地表水集中式饮用水源保护区个数 ,HNZKong202_2 AS 乡镇地表水集中式饮用水源保护区个数其中：饮用水源一级保护区个数 ,HNZKong203_2 AS 乡镇地表水集中式饮用水源保护区个数饮用水源二级保护区个数 ,HNZKong204_2 AS 乡镇地表水集中式饮用水源保护区个数饮用水源准保护区个数 ,HNZKong205_2 AS 乡镇地表水集中式饮用水源保护区面积 ,"+
                "HNZKong206_2 AS 乡镇地表水集中式饮用水源保护区面积其中：饮用水源一级保护区面积 ,"+
                "HNZKong207_2 AS 乡镇地表水集中式饮用水源保护区面积饮用水源二级保护区面积 ,HNZKong208_2 AS 乡镇地表水集中式饮用水源保护区面积饮用水源准保护区面积 ,HNZKong20"+
                "9_2 AS 乡镇地下水集中式饮用水源保护区个数 ,HNZKong210_2 AS 乡镇地下水集中式饮用水源保护区个数其中：饮用水源一级保护区个数 ,"+
                "HNZKong211_2 AS 乡镇地下水集中式饮用水源保护区个数饮用水源二级保护区个数 ,HNZKong212_2 AS 乡镇地下水集中式饮用水源保护区个数饮用水源准保护区个数 ,HNZKong213_" +
                "2 AS 乡镇地下水集中式饮用水源保护区面积 ,HNZKong214_2 AS 乡镇地下水集中式饮用水源保护区面积其中：饮用水源一级保护区面积 ,HNZKong215_2 AS 乡镇地下水集中式饮用水源保护区面积饮用水源二级保护区面积 ,HNZKong216_2 AS 乡镇地下水集中式饮用水源保护区面积饮用水源准保护区面积 ,HNZKong217_2 AS 乡镇集中式饮用水源服" +
                "务人口 ,HNZKong218_2 AS 乡镇地表水集中式饮用水源取水量 ,HNZKong219_2 AS 乡镇地下水集中式饮用水源取水量 ,HNZKong220_2 AS 乡镇地表水集中式饮用水源水质达标率 ,H" +
                "NZKong221_2 AS 乡镇地下水集中式饮用水源水质达标率 ,HNZKong222_2 AS 乡镇水环境功能区个数 ,HNZKong223_2 AS 乡镇水环境功能区划河长 ,HNZKong224_2 AS 乡镇水环境功能区划面积  FROM HNZKong2 " + WhereClause + " order by HC101";
            CommandCollection[0].CommandText = strGetData;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                result.Clear();
            }
            this.Adapter.Fill(result);
            return result;
        }

        /// <summary>
        /// Fileds is spliced verbatim after the three fixed columns, so it must be a
        /// comma-separated list of column expressions with no leading comma, such as "HNZKong201_1,
        /// HNZKong202_1". An empty string leaves a comma directly before FROM, and the statement
        /// fails to parse.
        /// </summary>
        public System.Data.DataTable FillSingleFieldsAsChinese(string Fileds,string WhereClause)
        {
            System.Data.DataTable result = new DataTable();
            // The temptable statement is built from the same pieces as the returned query, so it
            // always names the same columns.
            this.CreatStr = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " into temptable FROM  HNZKong2 " + WhereClause + " order by HC101 ";
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            string strGetData = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " FROM  HNZKong2 " + WhereClause + " order by HC101 ";
            CommandCollection[0].CommandText = strGetData;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                result.Clear();
            }
            this.Adapter.Fill(result);
            return result;
        }



        /// <summary>
        /// Builds a three-part UNION for one year ND. The first branch is a single total row over
        /// the whole table, with hc101 fixed to 1 and a fixed total label. The second is the row
        /// whose HC101 is '100000', with its own HC102. The third has one row per
        /// first-two-character prefix of the other codes, named from HC1. sqlsum must hold
        /// aggregate expressions and sqlnone plain columns, with the same count, since every branch
        /// needs the same number of columns.
        /// </summary>
        public DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            DataTable result = new DataTable();
            CreatStr = string.Format(
                "select ND as 年度,'合计' as 单位名称,{0} into  temptable FROM HNZKong2  where ND = {1} group by ND "
                , sqlsum, ND);
            InsertStr1 = string.Format(" insert into temptable  select ND as 年度,HC102+'本级' as 单位名称,{0} " +
                "FROM HNZKong2  where ND = {1} and HC101 = '100000'"
                , sqlnone, ND);
            // Example: codes 410100 and 410200 share the prefix 41, so they are summed into one
            // row named from the HC1 row with code 410000. Rows without a matching HC1 code drop
            // out of this branch because of the join condition.
            InsertStr2 = string.Format(
                " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ,{0} " +
                "FROM HNZKong2,HC1  where ND = {1} and HC1.HC101 = left(HNZKong2.HC101,2)+'0000' and HNZKong2.HC101<>'100000' GROUP BY ND, left(HNZKong2.HC101,2),HC1.HC102 "
                , sqlsum, ND);
            // UNION, unlike UNION ALL, also removes branch rows that are identical in every
            // column. ND is formatted into each of the three branches.
            string strGetData = string.Format(
                 "select ND as 年度,1 as hc101,'合计' as 单位名称,{0} FROM HNZKong2  where ND = {1} group by ND " 
                + " union select ND as 年度,hc101,HC102 as 单位名称,{2} " +
                "FROM HNZKong2  where ND = {3} and HC101 = '100000' "
                + "union SELECT ND as 年度,left(HNZKong2.HC101,2) as hc101,  HC1.HC102  as 单位名称 ,{4} " +
                "FROM HNZKong2,HC1  where ND = {5} and HC1.HC101 = left(HNZKong2.HC101,2)+'0000' and HNZKong2.HC101<>'100000' GROUP BY ND, left(HNZKong2.HC101,2),HC1.HC102 "
                , sqlsum, ND, sqlnone, ND, sqlsum, ND);
            CommandCollection[0].CommandText = strGetData;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                result.Clear();
            }
            this.Adapter.Fill(result);
            return result;
        }
        
        /// <summary>
        /// Same three-part shape, narrowed to one code prefix. HC101.Substring(0, 2) limits the
        /// total and grouped branches to codes starting with the caller's first two characters.
        /// HC101 therefore needs at least two characters: a shorter string throws
        /// ArgumentOutOfRangeException and null throws NullReferenceException.
        /// </summary>
        public DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            DataTable result = new DataTable();
            CreatStr = string.Format(
                "select ND as 年度,'合计' as 单位名称,{0} into temptable FROM HNZKong2  where ND = {1}"
                + "and HC101 like'{2}%' group by ND "
                , sqlsum, ND, QuoteLiteral(HC101.Substring(0, 2)));
            InsertStr1 = string.Format(" insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称, {0} " +
                "FROM HNZKong2 where ND =  {1} and HC101 = '{2}'"
                , sqlnone, ND, QuoteLiteral(HC101));
            InsertStr2 =string.Format(
                " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, {0} FROM HNZKong2,HC1  where ND = {1}"
                + "and HNZKong2.HC101 like'{2}%' and right(HNZKong2.HC101,4)<> '0000'  and HC1.HC101 = left(HNZKong2.HC101,4)+'00' GROUP BY ND, left(HNZKong2.HC101,4),HC1.HC102 "
                
                , sqlsum, ND,QuoteLiteral(HC101.Substring(0,2)));
            // Example: for HC101 "410000", the total covers codes like '41%' and the second branch
            // returns the row coded exactly 410000 with the suffix on its name. The third branch
            // groups codes such as 410101 and 410102 by their first four characters, 4101, and
            // names them from the HC1 row with code 410100. Codes ending in 0000 are excluded from
            // that grouping.
            string strGetData = string.Format("select ND as 年度,1 as hc101,'合计' as 单位名称,{0} FROM HNZKong2  where ND = {1}" +
                "and HC101 like'{2}%' group by ND   union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, {3} FROM HNZKong2 where ND =  {4}" +
                " and HC101 = '{5}' union SELECT ND as 年度, left(HNZKong2.HC101,4) as hc101,HC1.HC102   as 单位名称, {6} FROM HNZKong2,HC1  where ND = {7}"
                + "and HNZKong2.HC101 like'{8}%' and right(HNZKong2.HC101,4)<> '0000'  and HC1.HC101 = left(HNZKong2.HC101,4)+'00' GROUP BY ND, left(HNZKong2.HC101,4),HC1.HC102 "
                 ,sqlsum, ND, QuoteLiteral(HC101.Substring(0, 2)), sqlnone, ND,QuoteLiteral(HC101),sqlsum, ND,QuoteLiteral(HC101.Substring(0,2)));
            CommandCollection[0].CommandText = strGetData;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                result.Clear();
            }
            this.Adapter.Fill(result);
            return result;
        }
        
        /// <summary>
        /// Two-branch UNION over a caller-built WhereClause that includes its own where keyword: a
        /// total row over all matching rows (hc101 fixed to 1), then each matching row with its
        /// plain HC102. Every HC101 in the clause is first rewritten to HNZKong2.HC101, so callers
        /// pass the column unqualified; a name already written as HNZKong2.HC101 would be qualified
        /// twice.
        /// </summary>
        public DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum) {
            WhereClause=WhereClause.Replace("HC101", "HNZKong2.HC101");
            DataTable result = new DataTable();
            CreatStr = string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;
            // Only CreatStr and InsertStr1 are set here; InsertStr2 stays empty after being
            // blanked above.
            CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZKong2 " + WhereClause + " group by ND ";
            InsertStr1 = "insert into temptable SELECT ND as 年度, HC102  as 单位名称 ," + sqlnone + " FROM HNZKong2  " + WhereClause + ""; 
            string strGetData = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZKong2 " + WhereClause + " group by ND " +
                " union SELECT ND as 年度,hc101, HC102  as 单位名称 ," + sqlnone + " FROM HNZKong2  " + WhereClause + "";
            CommandCollection[0].CommandText = strGetData;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                result.Clear();
            }
            this.Adapter.Fill(result);
            return result;
        }
        
        /// <summary>
        /// Single-branch query with no total row. ND passes through Round(ND,9), HC102 gets the
        /// bracketed heading, sqlnone supplies the remaining columns, and rows are ordered by
        /// HC101. Only CreatStr is filled; both insert strings stay empty.
        /// </summary>
        public DataTable FillAsChinese区县(string WhereClause, string sqlnone) {
            DataTable result = new DataTable();
            CreatStr = string.Empty;
            InsertStr1 = string.Empty;
            InsertStr2 = string.Empty;
            CreatStr = "SELECT Round(ND,9) as [年度],HC101,HC102 as [单位名称]," + sqlnone + " into temptable from HNZKong2 " + WhereClause + " order by HC101";
            string strGetData = "SELECT Round(ND,9) as [年度],HC101,HC102 as [单位名称]," + sqlnone + " from HNZKong2 " + WhereClause + " order by HC101";
            CommandCollection[0].CommandText = strGetData;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                result.Clear();
            }
            this.Adapter.Fill(result);
            return result;
        }
        
        /// <summary>
        /// Removes every HNZKong2 row matched by WhereClause. The clause is appended with no space,
        /// so it must begin with one, and an empty clause deletes all rows.
        /// </summary>
        public void Delete(string WhereClause) {
            // ExecuteNonQuery, unlike Adapter.Fill, needs an open connection, so the connection is
            // opened here if it is closed.
            if ((this.Connection.State != System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            string strGetData = "delete * FROM HNZKong2" + WhereClause;
            CommandCollection[0].CommandText = strGetData;
            this.Adapter.SelectCommand = CommandCollection[0];
            // The delete runs through the select command slot and ExecuteNonQuery, because no rows
            // come back for Fill to load.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The connection is closed even if it was open before the call. If ExecuteNonQuery
            // throws, this line is skipped and the connection stays open.
            this.Connection.Close();
        }
        
        /// <summary>
        /// Reads matching HNZKong2 rows from another database file at path into the typed table,
        /// using the Jet/ACE bracketed [;DataBase=...] external-source syntax. It queries only when
        /// VersionDataSet.QueryTable returns true for the table name and path. Otherwise it returns
        /// 0 without touching dataTable, so 0 means either no matching rows or no query.
        /// WhereClause must start with a space.
        /// </summary>
        public int JudgeChoosed(HNZKong2DataSet.HNZKong2DataTable dataTable, string path, string WhereClause) {
            if ((VersionDataSet.QueryTable("HNZKong2", path) == true)) {
                string strGetData = "SELECT HNZKong2.*  FROM [;DataBase=" + path + "].HNZKong2" + WhereClause;
                CommandCollection[0].CommandText = strGetData;
                this.Adapter.SelectCommand = CommandCollection[0];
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
        
        /// <summary>
        /// Copies matching rows from HNZKong2 in the file at path into this connection's HNZKong2
        /// with one INSERT ... SELECT. With no column list, HNZKong2.* is inserted by position, so
        /// both tables need the same columns in the same order.
        /// </summary>
        public void Import(HNZKong2DataSet.HNZKong2DataTable dataTable, string path, string WhereClause) {
            string strGetData = "INSERT INTO HNZKong2 SELECT HNZKong2.*  FROM [;DataBase=" + path + "].HNZKong2" + WhereClause;
            CommandCollection[0].CommandText = strGetData;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill executes the insert. The insert returns no result set, so dataTable
            // gains no rows; it is changed only by the Clear above.
            this.Adapter.Fill(dataTable);
        }
    }
}
