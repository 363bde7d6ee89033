/*
 * Reads rows from the ViewHNZPJ1_2 view over OleDb and writes per-unit totals from it into the
 * HNZP1_2 table. One lazily built OleDbCommand in CommandCollection is shared by every query
 * method. Each method overwrites its CommandText, points Adapter.SelectCommand at it and calls
 * Adapter.Fill, which opens the connection if it is closed and closes it again afterwards. The
 * Connection, Adapter and CommandCollection getters each build their object on first use. Every
 * caller-supplied WhereClause or field text is pasted into the SQL unchanged, so it must be
 * complete SQL syntax.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_2DataSetTableAdapters {
    
    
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
    public partial class ViewHNZPJ1_2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on first read of Adapter. It carries only the table mapping, and
        /// each query method sets its SelectCommand just before filling.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read or assigned, so a caller can assign its own
        /// connection before any query and the settings string is then never used.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds exactly one command, index 0, which every method reuses. Each call replaces the
        /// SQL text left by the previous call.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Set to true by the constructor. Only Fill(dataTable, WhereClause) acts on a table the
        /// caller supplied; the other methods consult it only on tables they have just created.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Set by FillAsChinese and FillSingleFieldAsChinese to the select list of their query,
        /// without its FROM clause. Fill and Summary leave it unchanged.
        /// </summary>
        public string 连接串select = string.Empty;
        /// <summary>
        /// Set together with 连接串select to the caller's WhereClause plus the ORDER BY HC101 suffix.
        /// </summary>
        public string 连接串where = string.Empty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ViewHNZPJ1_2TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the command loop below reads CommandCollection. If
                // the command array is built lazily there, InitCommandCollection reads
                // this.Connection and picks up the new value.
                this._connection = value;
                // Reading Adapter here may create it. A new adapter has no insert, delete or
                // update command, so these checks skip, and its select command is reassigned on
                // every fill.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Moves every existing command onto the new connection so that later fills run
                // against it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Only a table mapping is configured. The adapter gets no commands here; SelectCommand
            // is set per call by the query methods.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Maps the adapter's default source name "Table" to the dataset table name
            // "ViewHNZPJ1_2".
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ViewHNZPJ1_2";
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes entirely from the named application setting; no other
            // source is consulted.
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString4;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // This text is the default only. Every public method overwrites it before running, so
            // it runs only if the command is used with no method having set new text.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZPJ101, HNZPJ102, HNZPJ1_101, HNZPJ1_102, HNZPJ1_103, HC201, HC202, " +
                "HNZPJ1_104, HNZPJ1_105, HNZPJ1_106, HNZPJ1_107, HNZPJ1_108, HNZPJ1_109, HNZPJ1_110, HNZPJ1_111, " +
                "HNZPJ1_112, HNZPJ1_113, HNZPJ1_114, HNZPJ1_115, HNZPJ1_116, HNZPJ1_117, HNZPJ1_118, HNZPJ1_119, " +
                "HNZPJ1_120, HNZPJ1_121, HNZPJ1_122, HNZPJ1_123, HNZPJ1_124, HNZPJ1_125, HNZPJ1_126, HNZPJ1_127, " +
                "HNZPJ1_401, HNZPJ1_402, HNZPJ1_403, HNZPJ1_404, HNZPJ1_405, HNZPJ1_406, HNZPJ1_407, HNZPJ1_408, " +
                "HNZPJ1_409, HNZPJ1_410, HNZPJ1_411, HNZPJ1_412, HNZPJ1_413, HNZPJ1_414, HNZPJ1_415, HNZPJ1_416, " +
                "HNZPJ1_417, HNZPJ1_418, HNZPJ1_419, HNZPJ1_420, HNZPJ1_421, HNZPJ1_422, HNZPJ1_423, HNZPJ1_424, " +
                "HNZPJ1_425, HNZPJ1_426, HNZPJ1_427, HNZPJ1_428, HNZPJ1_429, HNZPJ1_430, HNZPJ1_431, HNZPJ1_432, " +
                "HNZPJ1_433, HNZPJ1_434, HNZPJ1_435, HNZPJ1_436, HNZPJ1_437, HNZPJ1_438, HNZPJ1_439, HNZPJ1_440, " +
                "HNZPJ1_441, HNZPJ1_442, HNZPJ1_443, HNZPJ1_444, HNZPJ1_445, HNZPJ1_446, HNZPJ1_447, HNZPJ1_448, " +
                "HNZPJ1_449, HNZPJ1_450, HNZPJ1_451, HNZPJ1_452, HNZPJ1_453, HNZPJ1_454, HNZPJ1_455, HNZPJ1_456, " +
                "HNZPJ1_457, HNZPJ1_458, HNZPJ1_459, HNZPJ1_460, HNZPJ1_461, HNZPJ1_462, HNZPJ1_463, HNZPJ1_464, " +
                "HNZPJ1_465, HNZPJ1_466, HNZPJ1_467, HNZPJ1_468, HNZPJ1_469, HNZPJ1_470, HNZPJ1_471, HNZPJ1_472, " +
                "HNZPJ1_473, HNZPJ1_474, HNZPJ1_475, HNZPJ1_476, HNZPJ1_477, HNZPJ1_478, HNZPJ1_479, HNZPJ1_480, " +
                "HNZPJ1_481, HNZPJ1_482, HNZPJ1_483, HNZPJ1_484, HNZPJ1_485, HNZPJ1_486, HNZPJ1_487, HNZPJ1_488, " +
                "HNZPJ1_489, HNZPJ1_490, HNZPJ1_491 FROM ViewHNZPJ1_2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Fills a caller's typed table. WhereClause is appended right after "FROM ViewHNZPJ1_2 ",
        /// so it must include the WHERE keyword itself; an empty string selects every row. Returns
        /// the count Adapter.Fill reports for rows added or refreshed.
        /// </summary>
        public int Fill(ViewHNZPJ1_2DataSet.ViewHNZPJ1_2DataTable dataTable, string WhereClause) {
            string sqlStr = "SELECT ND, HC101, HC102, HNZPJ101, HNZPJ102, HNZPJ1_101, HNZPJ1_102, HNZPJ1_103, HC201, HC202, " +
                "HNZPJ1_104, HNZPJ1_105, HNZPJ1_106, HNZPJ1_107, HNZPJ1_108, HNZPJ1_109, HNZPJ1_110, HNZPJ1_111, " +
                "HNZPJ1_112, HNZPJ1_113, HNZPJ1_114, HNZPJ1_115, HNZPJ1_116, HNZPJ1_117, HNZPJ1_118, HNZPJ1_119, " +
                "HNZPJ1_120, HNZPJ1_121, HNZPJ1_122, HNZPJ1_123, HNZPJ1_124, HNZPJ1_125, HNZPJ1_126, HNZPJ1_127, " +
                "HNZPJ1_401, HNZPJ1_402, HNZPJ1_403, HNZPJ1_404, HNZPJ1_405, HNZPJ1_406, HNZPJ1_407, HNZPJ1_408, " +
                "HNZPJ1_409, HNZPJ1_410, HNZPJ1_411, HNZPJ1_412, HNZPJ1_413, HNZPJ1_414, HNZPJ1_415, HNZPJ1_416, " +
                "HNZPJ1_417, HNZPJ1_418, HNZPJ1_419, HNZPJ1_420, HNZPJ1_421, HNZPJ1_422, HNZPJ1_423, HNZPJ1_424, " +
                "HNZPJ1_425, HNZPJ1_426, HNZPJ1_427, HNZPJ1_428, HNZPJ1_429, HNZPJ1_430, HNZPJ1_431, HNZPJ1_432, " +
                "HNZPJ1_433, HNZPJ1_434, HNZPJ1_435, HNZPJ1_436, HNZPJ1_437, HNZPJ1_438, HNZPJ1_439, HNZPJ1_440, " +
                "HNZPJ1_441, HNZPJ1_442, HNZPJ1_443, HNZPJ1_444, HNZPJ1_445, HNZPJ1_446, HNZPJ1_447, HNZPJ1_448, " +
                "HNZPJ1_449, HNZPJ1_450, HNZPJ1_451, HNZPJ1_452, HNZPJ1_453, HNZPJ1_454, HNZPJ1_455, HNZPJ1_456, " +
                "HNZPJ1_457, HNZPJ1_458, HNZPJ1_459, HNZPJ1_460, HNZPJ1_461, HNZPJ1_462, HNZPJ1_463, HNZPJ1_464, " +
                "HNZPJ1_465, HNZPJ1_466, HNZPJ1_467, HNZPJ1_468, HNZPJ1_469, HNZPJ1_470, HNZPJ1_471, HNZPJ1_472, " +
                "HNZPJ1_473, HNZPJ1_474, HNZPJ1_475, HNZPJ1_476, HNZPJ1_477, HNZPJ1_478, HNZPJ1_479, HNZPJ1_480, " +
                "HNZPJ1_481, HNZPJ1_482, HNZPJ1_483, HNZPJ1_484, HNZPJ1_485, HNZPJ1_486, HNZPJ1_487, HNZPJ1_488, " +
                "HNZPJ1_489, HNZPJ1_490, HNZPJ1_491 FROM ViewHNZPJ1_2 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, the new rows are merged into whatever the table already
            // holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill matches result columns to the typed table's columns by name, so the select list
            // must keep names that exist in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new untyped table whose columns are created from the result set, named as in
        /// the select list. Unlike the overload above it returns the table rather than a row count.
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sqlStr = "SELECT ND, HC101, HC102, HNZPJ101, HNZPJ102, HNZPJ1_101, HNZPJ1_102, HNZPJ1_103, HC201, HC202, " +
                "HNZPJ1_104, HNZPJ1_105, HNZPJ1_106, HNZPJ1_107, HNZPJ1_108, HNZPJ1_109, HNZPJ1_110, HNZPJ1_111, " +
                "HNZPJ1_112, HNZPJ1_113, HNZPJ1_114, HNZPJ1_115, HNZPJ1_116, HNZPJ1_117, HNZPJ1_118, HNZPJ1_119, " +
                "HNZPJ1_120, HNZPJ1_121, HNZPJ1_122, HNZPJ1_123, HNZPJ1_124, HNZPJ1_125, HNZPJ1_126, HNZPJ1_127, " +
                "HNZPJ1_401, HNZPJ1_402, HNZPJ1_403, HNZPJ1_404, HNZPJ1_405, HNZPJ1_406, HNZPJ1_407, HNZPJ1_408, " +
                "HNZPJ1_409, HNZPJ1_410, HNZPJ1_411, HNZPJ1_412, HNZPJ1_413, HNZPJ1_414, HNZPJ1_415, HNZPJ1_416, " +
                "HNZPJ1_417, HNZPJ1_418, HNZPJ1_419, HNZPJ1_420, HNZPJ1_421, HNZPJ1_422, HNZPJ1_423, HNZPJ1_424, " +
                "HNZPJ1_425, HNZPJ1_426, HNZPJ1_427, HNZPJ1_428, HNZPJ1_429, HNZPJ1_430, HNZPJ1_431, HNZPJ1_432, " +
                "HNZPJ1_433, HNZPJ1_434, HNZPJ1_435, HNZPJ1_436, HNZPJ1_437, HNZPJ1_438, HNZPJ1_439, HNZPJ1_440, " +
                "HNZPJ1_441, HNZPJ1_442, HNZPJ1_443, HNZPJ1_444, HNZPJ1_445, HNZPJ1_446, HNZPJ1_447, HNZPJ1_448, " +
                "HNZPJ1_449, HNZPJ1_450, HNZPJ1_451, HNZPJ1_452, HNZPJ1_453, HNZPJ1_454, HNZPJ1_455, HNZPJ1_456, " +
                "HNZPJ1_457, HNZPJ1_458, HNZPJ1_459, HNZPJ1_460, HNZPJ1_461, HNZPJ1_462, HNZPJ1_463, HNZPJ1_464, " +
                "HNZPJ1_465, HNZPJ1_466, HNZPJ1_467, HNZPJ1_468, HNZPJ1_469, HNZPJ1_470, HNZPJ1_471, HNZPJ1_472, " +
                "HNZPJ1_473, HNZPJ1_474, HNZPJ1_475, HNZPJ1_476, HNZPJ1_477, HNZPJ1_478, HNZPJ1_479, HNZPJ1_480, " +
                "HNZPJ1_481, HNZPJ1_482, HNZPJ1_483, HNZPJ1_484, HNZPJ1_485, HNZPJ1_486, HNZPJ1_487, HNZPJ1_488, " +
                "HNZPJ1_489, HNZPJ1_490, HNZPJ1_491 FROM ViewHNZPJ1_2 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns a new table with columns aliased to Chinese headings and rows ordered by HC101.
        /// The executed query stops at HNZPJ1_119, while 连接串select, set below, lists columns
        /// through HNZPJ1_491. A caller reading 连接串select therefore sees more columns than the
        /// returned table has.
        /// </summary>
        public System.Data.DataTable FillAsChinese(string WhereClause){
            System.Data.DataTable dataTable=new System.Data.DataTable();
            连接串select = "SELECT ND as 年度, HC101 as 单位代码, HC102+'本级' as 单位名称,HNZPJ101 as 项目代码,HNZPJ102 as 项目名称,HNZPJ1_101 as [建设地点],HNZPJ1_102 as [建设内容及规模],HNZPJ1_103 as [建设性质],HNZPJ1_104 as [环境影向评价管理类别],HNZPJ1_105 as [总投资(万元)(万元)],HNZPJ1_106 as [环保投资(万元)(万元)],HNZPJ1_107 as [所占比例(%)],HNZPJ1_108 as [建设单位名称],HNZPJ1_109 as [建设单位联系电话],HNZPJ1_110 as [建设单位通讯地址],HNZPJ1_111 as [建设单位邮政编码],HNZPJ1_112 as [建设单位法人代表 ],HNZPJ1_113 as [建设单位联系人],HNZPJ1_114 as [评价单位名称],HNZPJ1_115 as [评价单位通讯地址],HNZPJ1_116 as [评价单位证书编号],HNZPJ1_117 as [评价单位联系电话],HNZPJ1_118 as [评价单位邮政编码],HNZPJ1_119 as [评价单位评价经费],HNZPJ1_120 as [环境空气质量等级],HNZPJ1_127 as [环境敏感特征],HNZPJ1_401 as [自然保护区名称],HNZPJ1_402 as [自然保护区级别],HNZPJ1_403 as [自然保护区影响程度],HNZPJ1_404 as [自然保护区影响方式],HNZPJ1_405 as [自然保护区避让、减免影响的数量或采取保护措施的种类数量(个)],HNZPJ1_406 as [自然保护区工程避让投资(万元)],HNZPJ1_407 as [自然保护区另建及功能区划调整投资(万元)],HNZPJ1_408 as [自然保护区迁地增殖保护投资(万元)],HNZPJ1_409 as [自然保护区工程防护治理投资(万元)],HNZPJ1_410 as [自然保护区其它],HNZPJ1_411 as [水源保护区名称],HNZPJ1_412 as [水源保护区级别],HNZPJ1_413 as [水源保护区影响程度],HNZPJ1_414 as [水源保护区影响方式],HNZPJ1_415 as [水源保护区避让、减免影响的数量或采取保护措施的种类数量(个)],HNZPJ1_416 as [水源保护区工程避让投资(万元)],HNZPJ1_417 as [水源保护区另建及功能区划调整投资(万元)],HNZPJ1_418 as [水源保护区工程防护治理投资(万元)],HNZPJ1_419 as [水源保护区其它],HNZPJ1_420 as [重要湿地名称],HNZPJ1_421 as [重要湿地影响程度],HNZPJ1_422 as [重要湿地影响方式],HNZPJ1_423 as [重要湿地避让、减免影响的数量或采取保护措施的种类数量(个)],HNZPJ1_424 as [重要湿地工程避让投资(万元)],HNZPJ1_425 as [重要湿地另建及功能区划调整投资(万元)],HNZPJ1_426 as [重要湿地工程防护治理投资(万元)],HNZPJ1_427 as [重要湿地其它],HNZPJ1_428 as [风景名胜区名称],HNZPJ1_429 as [风景名胜区级别],HNZPJ1_430 as [风景名胜区影响程度],HNZPJ1_431 as [风景名胜区影响方式],HNZPJ1_432 as [风景名胜区避让、减免影响的数量或采取保护措施的种类数量(个)],HNZPJ1_433 as [风景名胜区工程避让投资(万元)],HNZPJ1_434 as [风景名胜区另建及功能区划调整投资(万元)],HNZPJ1_435 as [风景名胜区工程防护治理投资(万元)],HNZPJ1_436 as [风景名胜区其它],HNZPJ1_437 as [世界自然、人文遗产地名称],HNZPJ1_438 as [世界自然、人文遗产地影响程度],HNZPJ1_439 as [世界自然、人文遗产地影响方式],HNZPJ1_440 as [世界自然、人文遗产地避让、减免影响的数量或采取保护措施的种类数量(个)],HNZPJ1_441 as [世界自然、人文遗产地工程避让投资(万元)],HNZPJ1_442 as [世界自然、人文遗产地另建及功能区划调整投资(万元)],HNZPJ1_443 as [世界自然、人文遗产地工程防护治理投资(万元)],HNZPJ1_444 as [世界自然、人文遗产地其它],HNZPJ1_445 as [珍稀特有动物名称],HNZPJ1_446 as [珍稀特有动物种类数量],HNZPJ1_447 as [珍稀特有动物影响程度],HNZPJ1_448 as [珍稀特有动物影响方式],HNZPJ1_449 as [珍稀特有动物避让、减免影响的数量或采取保护措施的种类数量(个)],HNZPJ1_450 as [珍稀特有动物工程避让投资(万元)],HNZPJ1_451 as [珍稀特有动物迁地增殖保护投资(万元)],HNZPJ1_452 as [珍稀特有动物工程防护治理投资(万元)],HNZPJ1_453 as [珍稀特有动物其它],HNZPJ1_454 as [珍稀特有植物名称],HNZPJ1_455 as [珍稀特有植物种类数量],HNZPJ1_456 as [珍稀特有植物影响程度],HNZPJ1_457 as [珍稀特有植物影响方式],HNZPJ1_458 as [珍稀特有植物避让、减免影响的数量或采取保护措施的种类数量(个)],HNZPJ1_459 as [珍稀特有植物工程避让投资(万元)],HNZPJ1_460 as [珍稀特有植物迁地增殖保护投资(万元)],HNZPJ1_461 as [珍稀特有植物工程防护治理投资(万元)],HNZPJ1_462 as [珍稀特有植物其它],HNZPJ1_463 as [基本农田临时占用面积(公顷)],HNZPJ1_464 as [基本农田永久占用面积(公顷)],HNZPJ1_465 as [林地临时占用面积(公顷)],HNZPJ1_466 as [林地永久占用面积(公顷)],HNZPJ1_467 as [草地临时占用面积(公顷)],HNZPJ1_468 as [草地永久占用面积(公顷)],HNZPJ1_469 as [其它面积(公顷)],HNZPJ1_470 as [基本农田临时占用环评后减缓和恢复的面积(公顷)],HNZPJ1_471 as [基本农田永久占用环评后减缓和恢复的面积(公顷)],HNZPJ1_472 as [林地临时占用环评后减缓和恢复的面积(公顷)],HNZPJ1_473 as [林地永久占用环评后减缓和恢复的面积(公顷)],HNZPJ1_474 as [草地临时占用环评后减缓和恢复的面积(公顷)],HNZPJ1_475 as [草地永久占用环评后减缓和恢复的面积(公顷)],HNZPJ1_476 as [其它环评后减缓和恢复的面积(公顷)],HNZPJ1_477 as [噪声治理工程避让（万元）(万元)],HNZPJ1_478 as [噪声治理隔声屏障（万元）(万元)],HNZPJ1_479 as [噪声治理隔声窗（万元）(万元)],HNZPJ1_480 as [噪声治理绿化降噪（万元）(万元)],HNZPJ1_481 as [噪声治理低噪设备及工艺（万元）(万元)],HNZPJ1_482 as [噪声治理其它（万元）(万元)],HNZPJ1_483 as [工程占地拆迁人口数(人)],HNZPJ1_484 as [环境影响迁移人口数(人)],HNZPJ1_485 as [易地安置人口数(人)],HNZPJ1_486 as [后靠安置人口数(人)],HNZPJ1_487 as [其它人口数(人)],HNZPJ1_488 as [工程治理面积（Km2）(平方千米)],HNZPJ1_489 as [生物治理面积（Km2）(平方千米)],HNZPJ1_490 as [减少水土流失量（吨）(吨)],HNZPJ1_491 as [水土流失治理率（%）(%)] ";
            // The ORDER BY is appended after WhereClause, so the clause passed in must not carry
            // its own ORDER BY.
            连接串where = WhereClause + " order by HC101";

            // Column 单位名称 is built by concatenating the literal '本级' onto HC102 with +.
            string strSql = "select ND as 年度, HC101 as 单位代码, HC102+'本级' as 单位名称,HNZPJ101 as 项目代码,HNZPJ102 as 项目名称,HNZPJ1_101 as [建设地点],HNZPJ1_102 as [建设内容及规模],HNZPJ1_103 as [建设性质],HNZPJ1_104 as [环境影向评价管理类别],HNZPJ1_105 as [总投资(万元)(万元)],HNZPJ1_106 as [环保投资(万元)(万元)],HNZPJ1_107 as [所占比例(%)],HNZPJ1_108 as [建设单位名称],HNZPJ1_109 as [建设单位联系电话],HNZPJ1_110 as [建设单位通讯地址],HNZPJ1_111 as [建设单位邮政编码],HNZPJ1_112 as [建设单位法人代表 ],HNZPJ1_113 as [建设单位联系人],HNZPJ1_114 as [评价单位名称],HNZPJ1_115 as [评价单位通讯地址],HNZPJ1_116 as [评价单位证书编号],HNZPJ1_117 as [评价单位联系电话],HNZPJ1_118 as [评价单位邮政编码],HNZPJ1_119 as [评价单位评价经费]  FROM  ViewHNZPJ1_2 " + WhereClause + " order by HC101";

            CommandCollection[0].CommandText=strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table was created two lines above, so it is already empty and this Clear has no
            // effect on the result.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
           this.Adapter.Fill(dataTable);

            return dataTable;       
        }
        
        /// <summary>
        /// Returns the five fixed identity columns followed by whatever text filed holds, inserted
        /// verbatim into the select list. filed may therefore be one or several comma-separated
        /// column expressions with their own aliases. An empty filed leaves the list ending in a
        /// comma before FROM, which the provider rejects.
        /// </summary>
        public System.Data.DataTable FillSingleFieldAsChinese(string filed,string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            连接串select = "SELECT  ND as 年度, HC101 as 单位代码, HC102+'本级' as 单位名称,HNZPJ101 as 项目代码,HNZPJ102 as 项目名称," + filed;
            连接串where = WhereClause + " order by HC101 ";

            // The same text as 连接串select plus 连接串where, with the FROM clause placed between them.
            string strSql = "SELECT  ND as 年度, HC101 as 单位代码, HC102+'本级' as 单位名称,HNZPJ101 as 项目代码,HNZPJ102 as 项目名称," + filed + " FROM  ViewHNZPJ1_2 " + WhereClause + " order by HC101 ";

            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);

            return dataTable;
        }
        
        /// <summary>
        /// Runs an INSERT ... SELECT on the database. It groups the view's rows, filtered by
        /// whereClause, by ND, HC101, HC102, HC201 and HC202, and appends one summary row per group
        /// to HNZP1_2. Nothing is returned to the caller.
        /// </summary>
        public void  Summary(string whereClause) {
            // INSERT ... SELECT * matches by position, so the derived columns must stay in
            // HNZP1_2's column order. NOT EXISTS skips any group whose ND, HC101 and HC201 already
            // appear in HNZP1_2, so repeating the call adds only new groups. IIF(sum(x) is
            // null,0,…) turns an all-null sum into 0 before adding. HNZP1_212 sums 488+489 per
            // row, so rows with either null drop out. Example: rows (488=2, 489=null) and (1, 3)
            // give HNZP1_211=3+3=6 but HNZP1_212=4.
            string strSql = "INSERT INTO HNZP1_2 SELECT * FROM (SELECT ND, " +
                      "HC101, HC102, HC201, HC202, sum(IIf(HNZPJ1_402='国家级',1,0))+sum(IIf(HNZPJ1_429='国家级',1,0)) AS HNZP1_201, " +
                      "sum(IIf(HNZPJ1_402='地方级',1,0))+sum(IIf(HNZPJ1_429='地方级',1,0)) AS HNZP1_202, sum(IIf(HNZPJ1_402='国家级',HNZPJ1_405,0))+sum(IIf(HNZPJ1_429='国家级',HNZPJ1_432,0)) AS HNZP1_203, sum(IIf(HNZPJ1_402='地方级',HNZPJ1_405,0))+sum(IIf(HNZPJ1_429='地方级',HNZPJ1_432,0)) AS HNZP1_204, IIF(sum(HNZPJ1_463) is null,0,sum(HNZPJ1_463))+IIF(sum(HNZPJ1_464) is null,0,sum(HNZPJ1_464)) AS HNZP1_205, IIF(sum(HNZPJ1_470) is null,0,sum(HNZPJ1_470))+IIF(sum(HNZPJ1_471) is null,0,sum(HNZPJ1_471)) AS HNZP1_206, " +
                      "IIF(sum(HNZPJ1_465) is null,0,sum(HNZPJ1_465))+IIF(sum(HNZPJ1_466) is null,0,sum(HNZPJ1_466)) AS HNZP1_207, IIF(sum(HNZPJ1_472) is null,0,sum(HNZPJ1_472))+IIF(sum(HNZPJ1_473) is null,0,sum(HNZPJ1_473)) AS HNZP1_208, IIF(sum(HNZPJ1_467) is null,0,sum(HNZPJ1_467))+IIF(sum(HNZPJ1_468) is null,0,sum(HNZPJ1_468)) AS HNZP1_209, IIF(sum(HNZPJ1_474) is null,0,sum(HNZPJ1_474))+IIF(sum(HNZPJ1_475) is null,0,sum(HNZPJ1_475)) AS HNZP1_210, IIF(sum(HNZPJ1_488) is null,0,sum(HNZPJ1_488))+IIF(sum(HNZPJ1_489) is null,0,sum(HNZPJ1_489)) AS HNZP1_211, sum(HNZPJ1_488+HNZPJ1_489) AS HNZP1_212, " +
                      "sum(HNZPJ1_455) AS HNZP1_213, sum(HNZPJ1_458) AS HNZP1_214, sum(HNZPJ1_446) AS HNZP1_215, sum(HNZPJ1_449) AS HNZP1_216 FROM ViewHNZPJ1_2 " + whereClause + " GROUP BY ND, HC101, HC102, HC201, HC202) as HNZP1_2Sum WHERE not exists(SELECT * FROM HNZP1_2 where HNZP1_2Sum.ND =HNZP1_2.ND and HNZP1_2Sum.HC101 =HNZP1_2.HC101 and HNZP1_2Sum.HC201 =HNZP1_2.HC201);";
            
            CommandCollection[0].CommandText = strSql;
            // The INSERT runs through the adapter's select path. The data change happens inside
            // the statement itself, and the returned result has no rows.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The local table stays empty and is discarded when the method returns. The caller
            // learns nothing about how many rows were inserted; a failing statement surfaces as an
            // exception thrown from Fill.
            this.Adapter.Fill(dataTable);
                }
    }
}

#pragma warning restore 1591
