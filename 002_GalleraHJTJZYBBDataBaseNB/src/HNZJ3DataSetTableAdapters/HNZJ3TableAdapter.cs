/*
 * Reads, deletes, imports and exports rows of the HNZJ3 table over an OLE DB connection. It builds
 * SQL text from fragments the caller supplies and runs it through one shared command. Every method
 * writes its statement into CommandCollection[0], installs that command as the adapter's
 * SelectCommand, and then fills a DataTable or executes the statement. Each call therefore
 * replaces the previous call's text, so calls on one instance must not overlap. The adapter,
 * connection and command array are created lazily on first access. The report methods also leave
 * matching statements in three public string fields, which callers read after the call to build
 * the same result into a table named temptable.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters {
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
    public partial class HNZJ3TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. Every query runs through it by
        /// swapping its SelectCommand.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created by InitConnection on the first read of Connection, unless a caller assigns one
        /// first through the setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// The methods here use only index 0, and they overwrite its CommandText on every call.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, each fill method empties the target table before loading, so results replace
        /// the old rows rather than being appended.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// SELECT ... INTO temptable statement for the total row of the last report call. Every
        /// report method resets it to empty and then sets it again.
        /// </summary>
        public string creatstr = string.Empty;
        /// <summary>
        /// First INSERT INTO temptable statement of the last report call, which adds the 本级 row. It
        /// stays empty after FillAsChinese区县, FillAsChinese原表 and FillSingleFieldAsChinese原表.
        /// </summary>
        public string insertstr1 = string.Empty;
        /// <summary>
        /// Second INSERT INTO temptable statement, which adds the grouped sub-unit rows. Only
        /// FillAsChinese国家 and FillAsChinese省级 set it, so it is empty after any other report call.
        /// </summary>
        public string insertstr2 = string.Empty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public HNZJ3TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The adapter is built only once and reused for every later call.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // Reading Adapter here builds it if needed, so assigning a connection also forces
                // InitAdapter. The null checks skip any command the adapter does not have.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // CommandCollection is also built on demand. Rebinding every command keeps
                // CommandCollection[0] on the new connection, and that is the command each method
                // later installs as SelectCommand.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public int Fill(HNZJ3DataSet.HNZJ3DataTable dataTable, string WhereClause) {
            string sqlCMD;
            sqlCMD = "SELECT ND, HC101, HC102, HNZJ301, HNZJ302, HNZJ303, HNZJ304, HNZJ305, HNZJ306, HNZJ307, HNZJ308, HNZJ309, HNZJ310, HNZJ311, HNZJ312, HNZJ313, HNZJ314, " +
                "HNZJ315, HNZJ316, HNZJ317, HNZJ318, HNZJ319, HNZJ320, HNZJ321, HNZJ322, HNZJ323, HNZJ324, HNZJ325, HNZJ326, HNZJ327, HNZJ328, HNZJ329, HNZJ330, HNZJ331," +
                " HNZJ332, HNZJ333, HNZJ334, HNZJ335, HNZJ336, HNZJ337, HNZJ338, HNZJ339 FROM HNZJ3 " + WhereClause + "";
            // Replaces the shared command's text. Assigning it as SelectCommand on the next line
            // is what makes Adapter.Fill run it.
            this.CommandCollection[0].CommandText = sqlCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public System.Data.DataTable Fill(string WhereClause) {
            // Runs the same query as the typed overload, but loads a new untyped table and returns
            // that table instead of a row count. On a fresh table the Clear below has nothing to
            // remove.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlCMD;
            sqlCMD = "SELECT ND, HC101, HC102, HNZJ301, HNZJ302, HNZJ303, HNZJ304, HNZJ305, HNZJ306, HNZJ307, HNZJ308, HNZJ309, HNZJ310, HNZJ311, HNZJ312, HNZJ313, HNZJ314, " +
                "HNZJ315, HNZJ316, HNZJ317, HNZJ318, HNZJ319, HNZJ320, HNZJ321, HNZJ322, HNZJ323, HNZJ324, HNZJ325, HNZJ326, HNZJ327, HNZJ328, HNZJ329, HNZJ330, HNZJ331," +
                " HNZJ332, HNZJ333, HNZJ334, HNZJ335, HNZJ336, HNZJ337, HNZJ338, HNZJ339 FROM HNZJ3 " + WhereClause + "";
            this.CommandCollection[0].CommandText = sqlCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void Delete(string WhereClause) {
            // ExecuteNonQuery needs an open connection, unlike Adapter.Fill, so the connection is
            // opened here and closed after the statement runs.
            if (this.Connection.State != ConnectionState.Open)
                this.Connection.Open();
            string sqlCMD;
            // No space follows the table name, so WhereClause must start with one, for example "
            // where ND = 1".
            sqlCMD = "delete * FROM HNZJ3" + WhereClause + "";
            this.CommandCollection[0].CommandText = sqlCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Runs through the shared command, and the count of deleted rows is discarded.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public System.Data.DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum) {
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlCMD;
             // These fields hold statement text only. Nothing in this method executes creatstr or
             // the inserts, which rebuild the same three parts into temptable.
             this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into  temptable FROM HNZJ3  where ND = " + ND + " group by ND ";
             this.insertstr1 = " insert into temptable  select ND as 年度,HC102+'本级' as 单位名称,"+sqlnone+" FROM HNZJ3  where ND = " + ND + " and HC101 = '100000'";
             // Example: a row with HC101 '410105' has prefix '41' and is grouped with every other
             // '41' row. It is named from the HC1 row whose HC101 is '410000'. The '100000' row is
             // excluded here so that it appears only in its own 本级 row.
             this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZJ3,HC1  where ND = " + ND + " and HC1.HC101 = left(HNZJ3.HC101,2)+'0000' and HNZJ3.HC101<>'100000' GROUP BY ND, left(HNZJ3.HC101,2),HC1.HC102 ";
            // The total row gets the constant 1 in hc101, the 本级 row keeps its code and each
            // province row gets its two-character prefix.
            sqlCMD = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZJ3  where ND = " + ND + " group by ND  union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZJ3  where ND = " + ND + " and HC101 = '100000' union SELECT ND as 年度, left(HNZJ3.HC101,2) as hc101,HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZJ3,HC1  where ND = " + ND + " and HC1.HC101 = left(HNZJ3.HC101,2)+'0000' and HNZJ3.HC101<>'100000' GROUP BY ND, left(HNZJ3.HC101,2),HC1.HC102 ";
            this.CommandCollection[0].CommandText = sqlCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }




        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum) {
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlCMD;
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZJ3  where ND = " + ND + "and HC101 like'" + HC101.Substring(0, 2) + "%' group by ND ";
            this.insertstr1 = " insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZJ3 where ND =  " + ND + " and HC101 = '" + HC101 + "'";
            // Example: with HC101 '410000', rows matching '41%' are grouped by their first four
            // characters, and the right(...,4) test drops the province's own '410000' row. A row
            // '410105' falls under '4101' and takes its name from the HC1 row '410100'.
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZJ3,HC1  where ND = " + ND + "and HNZJ3.HC101 like'" + HC101.Substring(0, 2) + "%' and right(HNZJ3.HC101,4)<> '0000'  and HC1.HC101 = left(HNZJ3.HC101,4)+'00' GROUP BY ND, left(HNZJ3.HC101,4),HC1.HC102 ";
            sqlCMD = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZJ3  where ND = " + ND + "and HC101 like'" + HC101.Substring(0, 2) + "%' group by ND   union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZJ3 where ND =  " + ND + " and HC101 = '" + HC101 + "' union SELECT ND as 年度, left(HNZJ3.HC101,4) as hc101,HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZJ3,HC1  where ND = " + ND + "and HNZJ3.HC101 like'" + HC101.Substring(0, 2) + "%' and right(HNZJ3.HC101,4)<> '0000'  and HC1.HC101 = left(HNZJ3.HC101,4)+'00' GROUP BY ND, left(HNZJ3.HC101,4),HC1.HC102 ";
            this.CommandCollection[0].CommandText = sqlCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone,string sqlsum)
        {
            // Qualifies the column with the table name so it is unambiguous. Every occurrence is
            // replaced, so the caller must write the column as plain HC101.
            WhereClause =  WhereClause.Replace("HC101", "HNZJ3.HC101");
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            string sqlCMD;
            // The city report has only two parts, the total grouped by ND and the filtered rows
            // labelled 本级, so insertstr2 stays empty. WhereClause goes unchanged into both parts
            // and must include its WHERE keyword.
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZJ3 " + WhereClause + " group by ND ";
            this.insertstr1 = "insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HNZJ3  " + WhereClause;
            sqlCMD = "select ND as 年度,1  as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZJ3 " + WhereClause + " group by ND  union SELECT ND as 年度,hc101, HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HNZJ3  " + WhereClause;
            this.CommandCollection[0].CommandText = sqlCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            // Only creatstr is set for this report. Both insert fields keep the empty value
            // assigned just above.
            this.creatstr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HNZJ3 " + WhereClause + " order by HC101";
            string sqlCMD;
            sqlCMD = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HNZJ3 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = sqlCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public System.Data.DataTable FillSingleFieldAsChinese原表(string filed,string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            this.creatstr = "SELECT  ND as 年度, hc101,HC102+'本级' as 单位名称," + filed + " into temptable FROM  HNZJ3 " + WhereClause + " order by HC101 ";
            string sqlCMD;
            sqlCMD = "SELECT  ND as 年度, hc101,HC102+'本级' as 单位名称," + filed + " FROM  HNZJ3 " + WhereClause + " order by HC101 ";
            this.CommandCollection[0].CommandText = sqlCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public System.Data.DataTable FillAsChinese原表(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            this.creatstr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称],Round(HNZJ301,9) as [现场监督检查总次数(次)],Round(HNZJ302,9) as [其中：环保设施现场检查次数(次)],Round(HNZJ303,9) as [建设项目建设期检查次数(次)],Round(HNZJ304,9) as [限期治理项目现场检查次数(次)],Round(HNZJ305,9) as [许可证现场检查次数(次)],Round(HNZJ306,9) as [其他专项检查次数(次)],Round(HNZJ307,9) as [现场检查单位数(个)],Round(HNZJ308,9) as [环境违法单位数(个)],Round(HNZJ309,9) as [生态环境监察总次数(次)],Round(HNZJ310,9) as [生态破坏案件立案数(件)],Round(HNZJ311,9) as [生态破坏案件处理数(件)],Round(HNZJ312,9) as [生态破坏案件结案数(件)],Round(HNZJ313,9) as [立案数(件)],Round(HNZJ314,9) as [其中：上级转办(件)],Round(HNZJ315,9) as [其中：总局转办(件)],Round(HNZJ316,9) as [群众投诉(件)],Round(HNZJ317,9) as [日常监管(件)],Round(HNZJ318,9) as [媒体报道(件)],Round(HNZJ319,9) as [立案数其他(件)],Round(HNZJ320,9) as [处理数(件)],Round(HNZJ321,9) as [其中：总局转办案件处理数(件)],Round(HNZJ322,9) as [结案数(件)],Round(HNZJ323,9) as [其中：总局转办案件结案数(件)],Round(HNZJ324,9) as [擅自闲置、不正常使用环保设施(件)],Round(HNZJ325,9) as [超标排污(件)],Round(HNZJ326,9) as [超总量排污(件)],Round(HNZJ327,9) as [违反“环评”、“三同时”规定(件)],Round(HNZJ328,9) as [反排污申报、收费制度规定(件)],Round(HNZJ329,9) as [反危险废物管理制度(件)],Round(HNZJ330,9) as [他违法行为(件)],Round(HNZJ331,9) as [罚款数额(万元)],Round(HNZJ332,9) as [限产停产(家)],Round(HNZJ333,9) as [限期治理(家)],Round(HNZJ334,9) as [取缔关停(家)],Round(HNZJ335,9) as [环境违法处理情况其他(家)],Round(HNZJ336,9) as [企业人员(人)],Round(HNZJ337,9) as [政府人员(人)],Round(HNZJ338,9) as [环保部门人员(人)],Round(HNZJ339,9) as [其他部门人员(人)] into temptable from HNZJ3 " + WhereClause + " order by HC101";
            string sqlCMD;
            sqlCMD = "SELECT Round(ND,9) as [年度],HC102 as [单位名称],Round(HNZJ301,9) as [现场监督检查总次数(次)],Round(HNZJ302,9) as [其中：环保设施现场检查次数(次)],Round(HNZJ303,9) as [建设项目建设期检查次数(次)],Round(HNZJ304,9) as [限期治理项目现场检查次数(次)],Round(HNZJ305,9) as [许可证现场检查次数(次)],Round(HNZJ306,9) as [其他专项检查次数(次)],Round(HNZJ307,9) as [现场检查单位数(个)],Round(HNZJ308,9) as [环境违法单位数(个)],Round(HNZJ309,9) as [生态环境监察总次数(次)],Round(HNZJ310,9) as [生态破坏案件立案数(件)],Round(HNZJ311,9) as [生态破坏案件处理数(件)],Round(HNZJ312,9) as [生态破坏案件结案数(件)],Round(HNZJ313,9) as [立案数(件)],Round(HNZJ314,9) as [其中：上级转办(件)],Round(HNZJ315,9) as [其中：总局转办(件)],Round(HNZJ316,9) as [群众投诉(件)],Round(HNZJ317,9) as [日常监管(件)],Round(HNZJ318,9) as [媒体报道(件)],Round(HNZJ319,9) as [立案数其他(件)],Round(HNZJ320,9) as [处理数(件)],Round(HNZJ321,9) as [其中：总局转办案件处理数(件)],Round(HNZJ322,9) as [结案数(件)],Round(HNZJ323,9) as [其中：总局转办案件结案数(件)],Round(HNZJ324,9) as [擅自闲置、不正常使用环保设施(件)],Round(HNZJ325,9) as [超标排污(件)],Round(HNZJ326,9) as [超总量排污(件)],Round(HNZJ327,9) as [违反“环评”、“三同时”规定(件)],Round(HNZJ328,9) as [反排污申报、收费制度规定(件)],Round(HNZJ329,9) as [反危险废物管理制度(件)],Round(HNZJ330,9) as [他违法行为(件)],Round(HNZJ331,9) as [罚款数额(万元)],Round(HNZJ332,9) as [限产停产(家)],Round(HNZJ333,9) as [限期治理(家)],Round(HNZJ334,9) as [取缔关停(家)],Round(HNZJ335,9) as [环境违法处理情况其他(家)],Round(HNZJ336,9) as [企业人员(人)],Round(HNZJ337,9) as [政府人员(人)],Round(HNZJ338,9) as [环保部门人员(人)],Round(HNZJ339,9) as [其他部门人员(人)] from HNZJ3 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = sqlCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public int JudgeChoosed(HNZJ3DataSet.HNZJ3DataTable dataTable, string path, string WhereClause) {
            string sqlCMD;
            if((VersionDataSet.QueryTable("HNZJ3",path)))
            {
                sqlCMD = "SELECT HNZJ3.*  FROM [;DataBase=" + path + "].HNZJ3" + WhereClause + "";
                this.CommandCollection[0].CommandText = sqlCMD;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }else
            return 0;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void Import(HNZJ3DataSet.HNZJ3DataTable dataTable, string path, string WhereClause) {
            string sqlCMD;
            sqlCMD = "INSERT INTO HNZJ3 SELECT HNZJ3.*  FROM [;DataBase=" + path + "].HNZJ3" + WhereClause + "";
            this.CommandCollection[0].CommandText = sqlCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill is what executes the INSERT. dataTable gets no rows from it and is only
            // cleared when ClearBeforeFill is true.
            this.Adapter.Fill(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void Export(HNZJ3DataSet.HNZJ3DataTable dataTable, string path, string WhereClause) {
            string sqlCMD;
            sqlCMD = "INSERT INTO HNZJ3 in '" + path + "'  select * from HNZJ3  " + WhereClause + "";
            this.CommandCollection[0].CommandText = sqlCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // As in Import, the INSERT runs through Fill, and dataTable receives no rows.
            this.Adapter.Fill(dataTable);
        }
    }
}
