/*
 * Builds SQL text against table HNZJ4 and runs it through one OLE DB data adapter, returning rows
 * as DataTables, deleting rows, or copying rows to and from another database file. The adapter,
 * connection and command array are created lazily on first access. Every query method overwrites
 * the text of command slot 0 and installs it as the adapter's select command before running, so
 * all calls share that command and the last call's text stays in place. Report methods also leave
 * a SELECT INTO temptable statement and up to two INSERT INTO temptable statements in public
 * string fields for a caller to read; no method here executes them.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HNZJ4TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; every method here runs its SQL through this one
        /// adapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created by InitConnection on first read of Connection, or replaced through the
        /// Connection setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Built on first read of CommandCollection; only index 0 is used in this class, and each
        /// method replaces its CommandText before use.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// SELECT ... INTO temptable statement left by the last report method, which the two insert
        /// fields extend with further rows. Fill(table, where), FillByWhereClause, Delete,
        /// JudgeChoosed, Import and Export leave all three fields untouched.
        /// </summary>
        public string CreatStr = string.Empty;

        /// <summary>
        /// First INSERT INTO temptable statement; the report methods that need only CreatStr leave
        /// it empty.
        /// </summary>
        public string InsertStr1 = string.Empty;

        /// <summary>
        /// Second INSERT INTO temptable statement; only the 国家 and 省级 methods set it, and every
        /// other report method leaves it empty.
        /// </summary>
        public string InsertStr2 = string.Empty;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public HNZJ4TableAdapter() {
            // Fills clear the typed target table first unless a caller turns this off.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // InitAdapter runs only while the field is still null, so the adapter is built
                    // once and then reused.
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
                // Reading Adapter and CommandCollection here forces both to be built, then every
                // existing command is rebound so none keeps the old connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Null slots in the array are skipped rather than rebound.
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
                    // InitCommandCollection runs only on the first read, so later callers see the
                    // same array and the same slot 0.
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
        public virtual int Fill(HNZJ4DataSet.HNZJ4DataTable dataTable, string WhereClause) {
            // WhereClause is appended right after the table name, so it must be empty or begin
            // with WHERE and carry any ORDER BY itself; nothing else is added.
            string strSqlTemp = "SELECT ND, HC101, HC102, HNZJ401_1, HNZJ401_2, HNZJ401_3, HNZJ402_1, HNZJ402_2" +
                ", HNZJ402_3, HNZJ403_1, HNZJ403_2, HNZJ403_3, HNZJ404_1, HNZJ404_2, HNZJ404_3, HNZJ405" +
                "_1, HNZJ405_2, HNZJ406_1, HNZJ406_2, HNZJ407_1, HNZJ407_2, HNZJ408_1, HNZJ408_2, HNZJ4" +
                "09_1, HNZJ409_3, HNZJ410_1, HNZJ410_3, HNZJ411_1, HNZJ411_3, HNZJ412_1, HNZJ412_3, HNZ" +
                "J413_1, HNZJ413_2, HNZJ414_1, HNZJ414_2, HNZJ415_1, HNZJ415_2, HNZJ416_1, HNZJ416_2, HN" +
                "ZJ417_1, HNZJ417_2, HNZJ417_3, HNZJ418_1, HNZJ418_2, HNZJ418_3, HNZJ419_1, HNZJ419_2, H" +
                "NZJ419_3, HNZJ420, HNZJ421 FROM HNZJ4 " + WhereClause;
            this.CommandCollection[0].CommandText = strSqlTemp;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // With ClearBeforeFill true the typed table's existing rows are dropped; otherwise the
            // fetched rows go into the table alongside what it already holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows Adapter.Fill added or refreshed in the typed table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// 查找数据表HNZJ4中的数据，表头为字段名
        /// </summary>
        /// <param name="WhereClause">查询条件</param>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual System.Data.DataTable Fill(string WhereClause) {
            // Each report method blanks the three statement fields first, so none of them carries
            // text from an earlier call.
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // CreatStr holds the same column list and ordering with INTO temptable, so a caller
            // can materialise exactly the rows this query returns.
            this.CreatStr = "SELECT ND, HC101, HC102, HNZJ401_1, HNZJ401_2, HNZJ401_3, HNZJ402_1, HNZJ402_2, HNZJ" +
                "402_3, HNZJ403_1, HNZJ403_2, HNZJ403_3, HNZJ404_1, HNZJ404_2, HNZJ404_3, HNZJ405_1, HN" +
                "ZJ405_2, HNZJ406_1, HNZJ406_2, HNZJ407_1, HNZJ407_2, HNZJ408_1, HNZJ408_2, HNZJ409_1, " +
                "HNZJ409_3, HNZJ410_1, HNZJ410_3, HNZJ411_1, HNZJ411_3, HNZJ412_1, HNZJ412_3, HNZJ413_1" +
                ", HNZJ413_2, HNZJ414_1, HNZJ414_2, HNZJ415_1, HNZJ415_2, HNZJ416_1, HNZJ416_2, HNZJ417" +
                "_1, HNZJ417_2, HNZJ417_3, HNZJ418_1, HNZJ418_2, HNZJ418_3, HNZJ419_1, HNZJ419_2, HNZJ41" +
                "9_3, HNZJ420, HNZJ421 into temptable FROM HNZJ4 " + WhereClause + " order by HC101";
            // Appends order by HC101 after WhereClause, so the clause must not carry its own ORDER
            // BY. Rows come back in a new untyped DataTable whose columns keep the raw field
            // names.
            string strSqlTemp = "SELECT ND, HC101, HC102, HNZJ401_1, HNZJ401_2, HNZJ401_3, HNZJ402_1, HNZJ402_2, HNZJ" +
                "402_3, HNZJ403_1, HNZJ403_2, HNZJ403_3, HNZJ404_1, HNZJ404_2, HNZJ404_3, HNZJ405_1, HN" +
                "ZJ405_2, HNZJ406_1, HNZJ406_2, HNZJ407_1, HNZJ407_2, HNZJ408_1, HNZJ408_2, HNZJ409_1, " +
                "HNZJ409_3, HNZJ410_1, HNZJ410_3, HNZJ411_1, HNZJ411_3, HNZJ412_1, HNZJ412_3, HNZJ413_1" +
                ", HNZJ413_2, HNZJ414_1, HNZJ414_2, HNZJ415_1, HNZJ415_2, HNZJ416_1, HNZJ416_2, HNZJ417" +
                "_1, HNZJ417_2, HNZJ417_3, HNZJ418_1, HNZJ418_2, HNZJ418_3, HNZJ419_1, HNZJ419_2, HNZJ41" +
                "9_3, HNZJ420, HNZJ421 FROM HNZJ4 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = strSqlTemp;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 查找数据表HNZJ4中的数据，其中表头修改为中文名
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual System.Data.DataTable FillAsChinese(string WhereClause) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Same columns as Fill, but every field except HC101 is aliased to a Chinese title,
            // and no ORDER BY is added, so the caller's WhereClause alone decides row order.
            this.CreatStr = "SELECT ND AS 年度 ,HC101 ,HC102 AS 单位名称 ,HNZJ401_1 AS 企业已实施自动监控总数 ,HNZJ40" +
                "1_2 AS 水排放口已实施自动监控总数 ,HNZJ401_3 AS 气排放口已实施自动监控总数 ,HNZJ402_1 AS" +
                " 企业现有数 ,HNZJ402_2 AS 水排放口现有数 ,HNZJ402_3 AS 气排放口现有数 ,HNZJ403_1 AS 企业" +
                "已实施自动监控数 ,HNZJ403_2 AS 水排放口已实施自动监控数 ,HNZJ403_3 AS 气排放口已实施自动" +
                "监控数 ,HNZJ404_1 AS 企业设备年运行维护总费用 ,HNZJ404_2 AS 水排放口设备年运行维护总费" +
                "用 ,HNZJ404_3 AS 气排放口设备年运行维护总费用 ,HNZJ405_1 AS 水重点企业现有数 ,HNZJ405_" +
                "2 AS 水重点企业水排放口现有数 ,HNZJ406_1 AS 水重点企业已实施自动监控数 ,HNZJ406_2 AS " +
                "水重点企业水排放口已实施自动监控数 ,HNZJ407_1 AS 水重点企业安装COD自动监控设备数 ,HN" +
                "ZJ407_2 AS 水重点企业水排放口安装COD自动监控设备数 ,HNZJ408_1 AS 水重点企业COD监控设备" +
                "与环保部门稳定联网数 ,HNZJ408_2 AS 水重点企业水排放口COD监控设备与环保部门稳定联网数 ," +
                "HNZJ409_1 AS 气重点企业现有数 ,HNZJ409_3 AS 气重点企业气排放口现有数 ,HNZJ410_1 AS 气" +
                "重点企业已实施自动监控数 ,HNZJ410_3 AS 气重点企业气排放口已实施自动监控数 ,HNZJ411_1 " +
                "AS 气重点企业安装SO2自动监控设备数 ,HNZJ411_3 AS 气重点企业气排放口安装SO2自动监控设备" +
                "数 ,HNZJ412_1 AS 气重点企业SO2监控设备与环保部门稳定联网数 ,HNZJ412_3 AS 气重点企业气排" +
                "放口SO2监控设备与环保部门稳定联网数 ,HNZJ413_1 AS 污水处理厂企业现有数 ,HNZJ413_2 AS " +
                "污水处理厂水排放口现有数 ,HNZJ414_1 AS 污水处理厂企业已实施自动监控数 ,HNZJ414_2 AS " +
                "污水处理厂水排放口已实施自动监控数 ,HNZJ415_1 AS 污水处理厂企业安装COD自动监控设备数 ," +
                "HNZJ415_2 AS 污水处理厂水排放口安装COD自动监控设备数 ,HNZJ416_1 AS 污水处理厂企业COD监" +
                "控设备与环保部门稳定联网数 ,HNZJ416_2 AS 污水处理厂水排放口COD监控设备与环保部门稳定联" +
                "网数 ,HNZJ417_1 AS 省级重点监控企业现有数 ,HNZJ417_2 AS 省级重点监控企业水排放口现有数 ," +
                "HNZJ417_3 AS 省级重点监控企业气排放口现有数 ,HNZJ418_1 AS 省级重点监控企业已实施自动监" +
                "控数 ,HNZJ418_2 AS 省级重点监控企业水排放口已实施自动监控数 ,HNZJ418_3 AS 省级重点监控企" +
                "业气排放口已实施自动监控数 ,HNZJ419_1 AS 省级重点监控企业设备年运行维护总费用（万元） ," +
                "HNZJ419_2 AS 省级重点监控企业水排放口设备年运行维护总费用（万元） ,HNZJ419_3 AS 省级重点" +
                "监控企业气排放口设备年运行维护总费用（万元） ,HNZJ420 AS 监控中心数量 ,HNZJ421 AS 监控中" +
                "心年运行维护资金 into temptable FROM HNZJ4 " + WhereClause;
            string strSqlTemp = "SELECT ND AS 年度 ,HC101 ,HC102 AS 单位名称 ,HNZJ401_1 AS 企业已实施自动监控总数 ,HNZJ40" +
                "1_2 AS 水排放口已实施自动监控总数 ,HNZJ401_3 AS 气排放口已实施自动监控总数 ,HNZJ402_1 AS" +
                " 企业现有数 ,HNZJ402_2 AS 水排放口现有数 ,HNZJ402_3 AS 气排放口现有数 ,HNZJ403_1 AS 企业" +
                "已实施自动监控数 ,HNZJ403_2 AS 水排放口已实施自动监控数 ,HNZJ403_3 AS 气排放口已实施自动" +
                "监控数 ,HNZJ404_1 AS 企业设备年运行维护总费用 ,HNZJ404_2 AS 水排放口设备年运行维护总费" +
                "用 ,HNZJ404_3 AS 气排放口设备年运行维护总费用 ,HNZJ405_1 AS 水重点企业现有数 ,HNZJ405_" +
                "2 AS 水重点企业水排放口现有数 ,HNZJ406_1 AS 水重点企业已实施自动监控数 ,HNZJ406_2 AS " +
                "水重点企业水排放口已实施自动监控数 ,HNZJ407_1 AS 水重点企业安装COD自动监控设备数 ,HN" +
                "ZJ407_2 AS 水重点企业水排放口安装COD自动监控设备数 ,HNZJ408_1 AS 水重点企业COD监控设备" +
                "与环保部门稳定联网数 ,HNZJ408_2 AS 水重点企业水排放口COD监控设备与环保部门稳定联网数 ," +
                "HNZJ409_1 AS 气重点企业现有数 ,HNZJ409_3 AS 气重点企业气排放口现有数 ,HNZJ410_1 AS 气" +
                "重点企业已实施自动监控数 ,HNZJ410_3 AS 气重点企业气排放口已实施自动监控数 ,HNZJ411_1 " +
                "AS 气重点企业安装SO2自动监控设备数 ,HNZJ411_3 AS 气重点企业气排放口安装SO2自动监控设备" +
                "数 ,HNZJ412_1 AS 气重点企业SO2监控设备与环保部门稳定联网数 ,HNZJ412_3 AS 气重点企业气排" +
                "放口SO2监控设备与环保部门稳定联网数 ,HNZJ413_1 AS 污水处理厂企业现有数 ,HNZJ413_2 AS " +
                "污水处理厂水排放口现有数 ,HNZJ414_1 AS 污水处理厂企业已实施自动监控数 ,HNZJ414_2 AS " +
                "污水处理厂水排放口已实施自动监控数 ,HNZJ415_1 AS 污水处理厂企业安装COD自动监控设备数 ," +
                "HNZJ415_2 AS 污水处理厂水排放口安装COD自动监控设备数 ,HNZJ416_1 AS 污水处理厂企业COD监" +
                "控设备与环保部门稳定联网数 ,HNZJ416_2 AS 污水处理厂水排放口COD监控设备与环保部门稳定联" +
                "网数 ,HNZJ417_1 AS 省级重点监控企业现有数 ,HNZJ417_2 AS 省级重点监控企业水排放口现有数 ," +
                "HNZJ417_3 AS 省级重点监控企业气排放口现有数 ,HNZJ418_1 AS 省级重点监控企业已实施自动监" +
                "控数 ,HNZJ418_2 AS 省级重点监控企业水排放口已实施自动监控数 ,HNZJ418_3 AS 省级重点监控企" +
                "业气排放口已实施自动监控数 ,HNZJ419_1 AS 省级重点监控企业设备年运行维护总费用（万元） ," +
                "HNZJ419_2 AS 省级重点监控企业水排放口设备年运行维护总费用（万元） ,HNZJ419_3 AS 省级重点" +
                "监控企业气排放口设备年运行维护总费用（万元） ,HNZJ420 AS 监控中心数量 ,HNZJ421 AS 监控中" +
                "心年运行维护资金  FROM HNZJ4 " + WhereClause;
            this.CommandCollection[0].CommandText = strSqlTemp;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The returned table's column names are the aliases, so code reading it by name must
            // use the Chinese titles, with HC101 the only raw field name kept.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 按传入的SQL语句查询数据
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual System.Data.DataTable FillByWhereClause(string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // The argument is the whole statement, not a filter: only two spaces are prefixed, so
            // whatever SQL the provider accepts is run and its result set returned in a new table.
            string strSqlTemp = "  " + WhereClause;
            this.CommandCollection[0].CommandText = strSqlTemp;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 查找数据表HNZJ4中指定的列，所有的表头都是中文.
        /// </summary>
        /// <param name="Fileds"></param>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual System.Data.DataTable FillSingleFieldsAsChinese(string Fileds, string WhereClause) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Fileds must be a non-empty, comma-separated list of column expressions placed after
            // the unit name, since the comma before it would otherwise meet FROM directly.
            // HC102+'本级' appends that suffix to every unit name.
            this.CreatStr = "SELECT " + " ND as 年度, " + "HC101, " + "HC102+'本级' as 单位名称," + Fileds + " into temptable " + "FROM " + " HNZJ4 " + WhereClause + " order by HC101 ";
            string strSqlTemp = "SELECT " + " ND as 年度, " + "HC101, " + "HC102+'本级' as 单位名称," + Fileds + " FROM " + " HNZJ4 " + WhereClause + " order by HC101 ";
            this.CommandCollection[0].CommandText = strSqlTemp;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 填充数据表查询国家，流域的表,EXCEL的表头都是中文
        /// </summary>
        /// <param name="ND">年度</param>
        /// <param name="HC101">数据表中的行政区代码</param>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual System.Data.DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            //生成临时表的sql语句（get the create sql）
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into  temptable " + "FROM HNZJ4  " + "where ND = " + ND + " group by ND ";
            //生成插入临时表第一行的sql语句（insert 1st row）
            this.InsertStr1 = " insert into temptable  " + "select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZJ4  " + "where ND = " + ND + " and HC101 = '100000'";
            //生成插入临时表其余上级单位和本级单位含下级的sql语句（insert the rows）
            this.InsertStr2 = " insert into temptable " + "SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZJ4,HC1  " + "where ND = " + ND + " and HC1.HC101 = left(HNZJ4.HC101,2)+'0000' and HNZJ4.HC101<>'100000' " + "GROUP BY ND, left(HNZJ4.HC101,2),HC1.HC102 ";

            // Returns the UNION of three selects: one total row grouped only by ND with hc101 set
            // to 1; the row whose HC101 is '100000', through sqlnone; and one summed row per
            // two-character HC101 prefix for all other rows, named from the HC1 row whose code is
            // that prefix plus '0000'. Example: rows 410102 and 410203 share prefix 41 and become
            // one row named after HC1 code 410000. Prefixes with no matching HC1 row drop out.
            // sqlsum must hold aggregates and match sqlnone in column count, and UNION drops
            // identical rows.
            string strSqlTemp = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZJ4  " + "where ND = " + ND + " group by ND " + " union " + "select ND as 年度,hc101,HC102 as 单位名称," + sqlnone + " FROM HNZJ4  " + "where ND = " + ND + " and HC101 = '100000'" + " union " + "SELECT ND as 年度,left(HNZJ4.HC101,2) as hc101,  HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZJ4,HC1  " + "where ND = " + ND + " and HC1.HC101 = left(HNZJ4.HC101,2)+'0000' and HNZJ4.HC101<>'100000' " + "GROUP BY ND, left(HNZJ4.HC101,2),HC1.HC102 ";
            this.CommandCollection[0].CommandText = strSqlTemp;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 填充数据表查询省级或者省辖市的表,EXCEL的表头都是中文
        /// </summary>
        /// <param name="ND"></param>
        /// <param name="HC101"></param>
        /// <param name="sqlnone"></param>
        /// <param name="sqlsum"></param>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum) {
            // HC101 must be non-null and at least two characters long, since Substring(0, 2)
            // throws otherwise; single quotes in it are doubled before it enters the SQL literals.
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            //生成临时表的sql语句（get the create sql）
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable " + "FROM HNZJ4  " + "where ND = " + ND + "and HC101 like'" + HC101.Substring(0, 2).Replace("'", "''") + "%' group by ND ";
            //生成插入临时表所有上级单位和本级单位的sql语句（insert 1st row）
            this.InsertStr1 = " insert into temptable " + "SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZJ4 " + "where ND =  " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "'";
            //生成插入临时表其余下级单位的sql语句（insert the rows）
            this.InsertStr2 = " insert into temptable " + "SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZJ4,HC1  " + "where ND = " + ND + "and HNZJ4.HC101 like'" + HC101.Substring(0, 2).Replace("'", "''") + "%' " + "and right(HNZJ4.HC101,4)<> '0000'  and HC1.HC101 = left(HNZJ4.HC101,4)+'00' " + "GROUP BY ND, left(HNZJ4.HC101,4),HC1.HC102 ";

            // Same three-part UNION, narrowed to one two-character prefix: the total row sums
            // every row LIKE prefix%, the row equal to HC101 is taken through sqlnone, and rows
            // whose last four characters are not '0000' are summed per four-character prefix and
            // named from HC1 code prefix+'00'. Example: HC101 '410000' gives LIKE '41%', and rows
            // 410102 and 410105 are summed under prefix 4101 and HC1 code 410100, while 410000
            // itself appears only in the total and in the sqlnone row.
            string strSqlTemp = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZJ4  " + "where ND = " + ND + "and HC101 like'" + HC101.Substring(0, 2).Replace("'", "''") + "%' group by ND " + " " + " union " + "SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZJ4 " + "where ND =  " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "'" + " union " + "SELECT ND as 年度, left(HNZJ4.HC101,4) as hc101,HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZJ4,HC1  " + "where ND = " + ND + "and HNZJ4.HC101 like'" + HC101.Substring(0, 2).Replace("'", "''") + "%' " + "and right(HNZJ4.HC101,4)<> '0000'  and HC1.HC101 = left(HNZJ4.HC101,4)+'00' " + "GROUP BY ND, left(HNZJ4.HC101,4),HC1.HC102 ";
            this.CommandCollection[0].CommandText = strSqlTemp;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
	
        /// <summary>
        /// 填充数据表查询市级的表,但进行了单位过滤
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum) {
            // Qualifies every HC101 in the caller's clause with the table name, so the clause must
            // name the column unqualified; an already qualified HNZJ4.HC101 would become
            // HNZJ4.HNZJ4.HC101. A null clause throws here.
            WhereClause = WhereClause.Replace("HC101", "HNZJ4.HC101");
            System.Data.DataTable dataTable = new System.Data.DataTable();
            //生成临时表的sql语句（get the create sql）
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            // The total row groups only by ND, so the clause should select a single year or one
            // total row per year results.
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable " + "FROM HNZJ4 " + WhereClause + " group by ND ";
            //生成插入临时表第一行的sql语句（insert 1st row）
            this.InsertStr1 = "insert into temptable " + "SELECT ND as 年度, HC102  as 单位名称 ," + sqlnone + " FROM HNZJ4  " + WhereClause;

            // UNION of one total row (hc101 = 1, summed by sqlsum over the filtered rows) and each
            // filtered row unsummed through sqlnone. Unlike the 国家 and 省级 methods no HC1 join is
            // made and HC102 gets no suffix; InsertStr2 stays empty.
            string strSqlTemp = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZJ4 " + WhereClause + " group by ND " + " union " + "SELECT ND as 年度,hc101, HC102  as 单位名称 ," + sqlnone + " FROM HNZJ4  " + WhereClause;
            this.CommandCollection[0].CommandText = strSqlTemp;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 填充数据表查询区、县的表,EXCEL的表头既有字段名，有中文
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            // A single, unsummed select with ND passed through Round and HC101 kept under its raw
            // name, ordered by HC101; only CreatStr is filled, mirroring the returned rows.
            this.CreatStr = "SELECT Round(ND,9) as [年度],HC101,HC102 as [单位名称]," + sqlnone + " into temptable" + " from HNZJ4 " + WhereClause + " order by HC101";
            string strSqlTemp = "SELECT Round(ND,9) as [年度],HC101,HC102 as [单位名称]," + sqlnone + " from HNZJ4 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = strSqlTemp;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual void Delete(string WhereClause) {
            // Opens the connection only when it is not already open, but always closes it
            // afterwards, including one the caller opened; if the command throws, the close is
            // skipped and the connection stays open.
            if ((this.Connection.State == System.Data.ConnectionState.Open) == false) {
                this.Connection.Open();
            }
            // No space is inserted after HNZJ4, so WhereClause must begin with a space before
            // WHERE; an empty clause deletes every row of the table.
            string strSql = "delete * " + "FROM HNZJ4" + WhereClause;
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The DELETE runs through the select-command slot with ExecuteNonQuery, and the
            // affected-row count is discarded.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        /// 判断一下导入的数据是否在当前数据库中，如果包含相同的数据则返回数量
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual int JudgeChoosed(HNZJ4DataSet.HNZJ4DataTable dataTable, string path, string WhereClause) {
            // When VersionDataSet.QueryTable returns false for HNZJ4 and path, nothing is queried,
            // the typed table is left as it was, and 0 is returned.
            if (VersionDataSet.QueryTable("HNZJ4", path) == true) {
                // The bracket prefix [;DataBase=path] makes the Jet engine read HNZJ4 from the
                // database file at path through this connection; WhereClause again follows the
                // table name with no space.
                string strSqlTemp = "SELECT HNZJ4.*" + "  FROM " + "[;DataBase=" + path + "].HNZJ4" + WhereClause;
                this.CommandCollection[0].CommandText = strSqlTemp;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                // The result is the number of rows from the other file that matched the clause and
                // were placed into the typed table.
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// 将一个数据集中数据导入另一个数据集中
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="path"></param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual void Import(HNZJ4DataSet.HNZJ4DataTable dataTable, string path, string WhereClause) {
            // Copies matching rows from HNZJ4 in the file at path into this database's HNZJ4 with
            // one INSERT INTO ... SELECT. With no column list, the columns map by position, so
            // both tables must have the same columns in the same order.
            string strSqlTemp = "INSERT INTO HNZJ4 " + "SELECT HNZJ4.*" + "  FROM " + "[;DataBase=" + path + "].HNZJ4" + WhereClause;
            this.CommandCollection[0].CommandText = strSqlTemp;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The insert runs because Fill executes the command text; it yields no result rows, so
            // dataTable receives nothing and ends up empty when ClearBeforeFill is true.
            this.Adapter.Fill(dataTable);
        }

        /// <summary>
        /// 将一个数据集中数据导到另一个数据集中
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="path"></param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual void Export(HNZJ4DataSet.HNZJ4DataTable dataTable, string path, string WhereClause) {
            // The IN clause makes the file at path the insert target, so rows of this database's
            // HNZJ4 matching WhereClause are appended to that file's HNZJ4. The path is wrapped in
            // single quotes, and the same positional column rule as Import applies.
            string strSqlTemp = "INSERT INTO HNZJ4 in '" + path + "'  select * from HNZJ4  " + WhereClause;
            this.CommandCollection[0].CommandText = strSqlTemp;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // As with Import, dataTable serves only the Fill call and its possible clearing;
            // nothing is returned to the caller.
            this.Adapter.Fill(dataTable);
        }
    }
}
#pragma warning restore 1591
