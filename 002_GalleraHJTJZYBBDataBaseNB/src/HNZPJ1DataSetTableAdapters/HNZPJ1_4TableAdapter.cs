/*
 * Reads, deletes and copies rows of the HNZPJ1_4 table over an OLE DB connection. Each SQL
 * statement is built as a string from a fixed column list plus a caller-supplied clause. Every
 * method writes its statement into the first command of CommandCollection, makes that command the
 * adapter's SelectCommand, and then either fills a table or executes it, so that one slot is
 * shared state rewritten on each call. The adapter, connection and command array are created on
 * first access, and setting Connection hands the new connection to every existing command.
 * JudgeChoosed, Import and Export use an IN 'path' clause to reach the HNZPJ1_4 table inside
 * another database file.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HNZPJ1_4TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; its SelectCommand is reassigned to
        /// CommandCollection[0] by every query method.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created on first read of Connection unless a caller assigns one first.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Created on first read of CommandCollection; only index 0 is ever used here.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Set to true by the constructor; read before every fill.
        /// </summary>
        private bool _clearBeforeFill;
        
        //得到此表的数据
        public int Fill(HNZPJ1DataSet.HNZPJ1_4DataTable dataTable, string WhereClause) {
            // Selects ND, HC101, HNZPJ101, HC201 and HNZPJ1_401 through HNZPJ1_491. WhereClause is
            // appended unchanged after "FROM HNZPJ1_4 ", so it must be empty or a complete clause
            // with its own keyword, e.g. "WHERE ND = 1".
            string comstr = "";
            comstr = "SELECT ND, HC101, HNZPJ101, HC201, HNZPJ1_401, HNZPJ1_402, HNZPJ1_403, HNZPJ1_" +
                "404, HNZPJ1_405, HNZPJ1_406, HNZPJ1_407, HNZPJ1_408, HNZPJ1_409, HNZPJ1_410, HNZPJ" +
                "1_411, HNZPJ1_412, HNZPJ1_413, HNZPJ1_414, HNZPJ1_415, HNZPJ1_416, HNZPJ1_417, HNZP" +
                "J1_418, HNZPJ1_419, HNZPJ1_420, HNZPJ1_421, HNZPJ1_422, HNZPJ1_423, HNZPJ1_424, HNZ" +
                "PJ1_425, HNZPJ1_426, HNZPJ1_427, HNZPJ1_428, HNZPJ1_429, HNZPJ1_430, HNZPJ1_431, HN" +
                "ZPJ1_432, HNZPJ1_433, HNZPJ1_434, HNZPJ1_435, HNZPJ1_436, HNZPJ1_437, HNZPJ1_438, H" +
                "NZPJ1_439, HNZPJ1_440, HNZPJ1_441, HNZPJ1_442, HNZPJ1_443, HNZPJ1_444, HNZPJ1_445, " +
                "HNZPJ1_446, HNZPJ1_447, HNZPJ1_448, HNZPJ1_449, HNZPJ1_450, HNZPJ1_451, HNZPJ1_452," +
                " HNZPJ1_453, HNZPJ1_454, HNZPJ1_455, HNZPJ1_456, HNZPJ1_457, HNZPJ1_458, HNZPJ1_459" +
                ", HNZPJ1_460, HNZPJ1_461, HNZPJ1_462, HNZPJ1_463, HNZPJ1_464, HNZPJ1_465, HNZPJ1_466" +
                ", HNZPJ1_467, HNZPJ1_468, HNZPJ1_469, HNZPJ1_470, HNZPJ1_471, HNZPJ1_472, HNZPJ1_473" +
                ", HNZPJ1_474, HNZPJ1_475, HNZPJ1_476, HNZPJ1_477, HNZPJ1_478, HNZPJ1_479, HNZPJ1_48" +
                "0, HNZPJ1_481, HNZPJ1_482, HNZPJ1_483, HNZPJ1_484, HNZPJ1_485, HNZPJ1_486, HNZPJ1_4" +
                "87, HNZPJ1_488, HNZPJ1_489, HNZPJ1_490, HNZPJ1_491 FROM HNZPJ1_4 " + WhereClause + "";
            CommandCollection[0].CommandText = comstr;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added. Adapter.Fill opens a closed connection itself and
            // closes it again afterwards, so no explicit Open is needed here.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new untyped DataTable whose columns are taken from the result set, instead of
        /// filling a typed table.
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Resets the three public fields. Only creatstr gets a new value, a SELECT ... INTO
            // temptable statement that this method stores but never runs; insertstr1 and
            // insertstr2 stay empty.
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            insertstr2 = string.Empty;
            creatstr = "SELECT ND, HC101, HNZPJ101, HC201, HNZPJ1_401, HNZPJ1_402, HNZPJ1_403, HNZPJ1_" +
                "404, HNZPJ1_405, HNZPJ1_406, HNZPJ1_407, HNZPJ1_408, HNZPJ1_409, HNZPJ1_410, HNZPJ" +
                "1_411, HNZPJ1_412, HNZPJ1_413, HNZPJ1_414, HNZPJ1_415, HNZPJ1_416, HNZPJ1_417, HNZP" +
                "J1_418, HNZPJ1_419, HNZPJ1_420, HNZPJ1_421, HNZPJ1_422, HNZPJ1_423, HNZPJ1_424, HNZ" +
                "PJ1_425, HNZPJ1_426, HNZPJ1_427, HNZPJ1_428, HNZPJ1_429, HNZPJ1_430, HNZPJ1_431, HN" +
                "ZPJ1_432, HNZPJ1_433, HNZPJ1_434, HNZPJ1_435, HNZPJ1_436, HNZPJ1_437, HNZPJ1_438, H" +
                "NZPJ1_439, HNZPJ1_440, HNZPJ1_441, HNZPJ1_442, HNZPJ1_443, HNZPJ1_444, HNZPJ1_445, " +
                "HNZPJ1_446, HNZPJ1_447, HNZPJ1_448, HNZPJ1_449, HNZPJ1_450, HNZPJ1_451, HNZPJ1_452," +
                " HNZPJ1_453, HNZPJ1_454, HNZPJ1_455, HNZPJ1_456, HNZPJ1_457, HNZPJ1_458, HNZPJ1_459" +
                ", HNZPJ1_460, HNZPJ1_461, HNZPJ1_462, HNZPJ1_463, HNZPJ1_464, HNZPJ1_465, HNZPJ1_466" +
                ", HNZPJ1_467, HNZPJ1_468, HNZPJ1_469, HNZPJ1_470, HNZPJ1_471, HNZPJ1_472, HNZPJ1_473" +
                ", HNZPJ1_474, HNZPJ1_475, HNZPJ1_476, HNZPJ1_477, HNZPJ1_478, HNZPJ1_479, HNZPJ1_48" +
                "0, HNZPJ1_481, HNZPJ1_482, HNZPJ1_483, HNZPJ1_484, HNZPJ1_485, HNZPJ1_486, HNZPJ1_4" +
                "87, HNZPJ1_488, HNZPJ1_489, HNZPJ1_490, HNZPJ1_491    into temptable FROM HNZPJ1_4  " + WhereClause + "";
            string sqlstr = "SELECT ND, HC101, HNZPJ101, HC201, HNZPJ1_401, HNZPJ1_402, HNZPJ1_403, HNZPJ1_" +
                "404, HNZPJ1_405, HNZPJ1_406, HNZPJ1_407, HNZPJ1_408, HNZPJ1_409, HNZPJ1_410, HNZPJ" +
                "1_411, HNZPJ1_412, HNZPJ1_413, HNZPJ1_414, HNZPJ1_415, HNZPJ1_416, HNZPJ1_417, HNZP" +
                "J1_418, HNZPJ1_419, HNZPJ1_420, HNZPJ1_421, HNZPJ1_422, HNZPJ1_423, HNZPJ1_424, HNZ" +
                "PJ1_425, HNZPJ1_426, HNZPJ1_427, HNZPJ1_428, HNZPJ1_429, HNZPJ1_430, HNZPJ1_431, HN" +
                "ZPJ1_432, HNZPJ1_433, HNZPJ1_434, HNZPJ1_435, HNZPJ1_436, HNZPJ1_437, HNZPJ1_438, H" +
                "NZPJ1_439, HNZPJ1_440, HNZPJ1_441, HNZPJ1_442, HNZPJ1_443, HNZPJ1_444, HNZPJ1_445, " +
                "HNZPJ1_446, HNZPJ1_447, HNZPJ1_448, HNZPJ1_449, HNZPJ1_450, HNZPJ1_451, HNZPJ1_452," +
                " HNZPJ1_453, HNZPJ1_454, HNZPJ1_455, HNZPJ1_456, HNZPJ1_457, HNZPJ1_458, HNZPJ1_459" +
                ", HNZPJ1_460, HNZPJ1_461, HNZPJ1_462, HNZPJ1_463, HNZPJ1_464, HNZPJ1_465, HNZPJ1_466" +
                ", HNZPJ1_467, HNZPJ1_468, HNZPJ1_469, HNZPJ1_470, HNZPJ1_471, HNZPJ1_472, HNZPJ1_473" +
                ", HNZPJ1_474, HNZPJ1_475, HNZPJ1_476, HNZPJ1_477, HNZPJ1_478, HNZPJ1_479, HNZPJ1_48" +
                "0, HNZPJ1_481, HNZPJ1_482, HNZPJ1_483, HNZPJ1_484, HNZPJ1_485, HNZPJ1_486, HNZPJ1_4" +
                "87, HNZPJ1_488, HNZPJ1_489, HNZPJ1_490, HNZPJ1_491 FROM HNZPJ1_4  " + WhereClause + "";
            CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The row count is discarded; the caller gets only the filled table.
            Adapter.Fill(dataTable);
            return dataTable;
        }

        public void Delete(string WhereClause)
        {
            // ExecuteNonQuery, unlike Fill, does not open the connection itself, so it is opened
            // here when not already open.
            if (this.Connection.State.Equals(System.Data.ConnectionState.Open) == false)
            {
                this.Connection.Open();
            }
            // No space separates the table name from WhereClause, so the clause must start with
            // one, e.g. " WHERE ND = 1". An empty clause deletes every row.
            string sqlstr = "delete * FROM HNZPJ1_4" + WhereClause + "";
            CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = CommandCollection[0];
            // The delete runs through the shared SelectCommand slot, so it replaces whatever query
            // text was there before.
            Adapter.SelectCommand.ExecuteNonQuery();
            // Closes the connection even if it was already open before the call. If
            // ExecuteNonQuery throws, this line is not reached and the connection stays open.
            this.Connection.Close();
        }

        public int JudgeChoosed(HNZPJ1DataSet.HNZPJ1_4DataTable dataTable, string path, string WhereClause)
        {
            string comstr = "";
            // The table is read only when VersionDataSet.QueryTable returns true for this table
            // name and path. Otherwise the method returns 0 and leaves dataTable untouched.
            if (VersionDataSet.QueryTable("HNZPJ1_4", path))
            {
                // IN 'path' reads HNZPJ1_4 from the database file at path. Single quotes are
                // doubled so a path containing one stays inside the literal. WhereClause follows
                // the closing quote directly, so it needs a leading space.
                comstr = "SELECT HNZPJ1_4.*  FROM HNZPJ1_4 IN '" + (path ?? "").Replace("'", "''") + "'" + WhereClause + "";
                CommandCollection[0].CommandText = comstr;
                this.Adapter.SelectCommand = CommandCollection[0];
                if ((this.ClearBeforeFill == true))
                {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else
                return 0;
        }

        /// <summary>
        /// Copies the rows matching WhereClause from HNZPJ1_4 in the file at path into HNZPJ1_4 of
        /// the current connection.
        /// </summary>
        public void Import(HNZPJ1DataSet.HNZPJ1_4DataTable dataTable, string path,string WhereClause)
        {
            string comstr = "";
            // WhereClause is appended directly after the closing quote of the path, so it needs a
            // leading space.
            comstr = "INSERT INTO HNZPJ1_4 SELECT HNZPJ1_4.*  FROM HNZPJ1_4 IN '" + (path ?? "").Replace("'", "''") + "'" + WhereClause + "";

            CommandCollection[0].CommandText = comstr;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Fill is what executes the INSERT. The statement returns no result set, so no rows
            // are added, and when ClearBeforeFill is true dataTable ends up empty.
            this.Adapter.Fill(dataTable);
        }
        /// <summary>
        /// Copies in the opposite direction from Import: rows of the local HNZPJ1_4 go into
        /// HNZPJ1_4 inside the file at path.
        /// </summary>
        public void Export(HNZPJ1DataSet.HNZPJ1_4DataTable dataTable, string path, string WhereClause)
        {
            string comstr = "";
            // Unlike Import, a space already precedes WhereClause here.
            comstr = "INSERT INTO HNZPJ1_4 in '" + (path ?? "").Replace("'", "''") + "'  select * from HNZPJ1_4  " + WhereClause + "";

            CommandCollection[0].CommandText = comstr;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Fill runs the INSERT; as in Import, no rows are added to dataTable.
            this.Adapter.Fill(dataTable);
        }
#region 增量导出
        /// <summary>
        /// Only the untyped Fill writes these fields: it empties all three and then stores its
        /// SELECT ... INTO statement in creatstr.
        /// </summary>
        public string creatstr = string.Empty;
        public string insertstr1 = string.Empty;
        public string insertstr2 = string.Empty;
#endregion
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZPJ1_4TableAdapter() {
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
                // Reading this.Adapter here can create the adapter first. SelectCommand always
                // comes from CommandCollection[0], so the loop below also moves it to the new
                // connection.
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
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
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
    }
}
