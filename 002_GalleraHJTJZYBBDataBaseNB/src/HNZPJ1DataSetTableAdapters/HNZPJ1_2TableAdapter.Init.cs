/*
 * Reads and writes the HNZPJ1_2 table of an OleDb database through one shared command and a data
 * adapter. Both are built on first use from the connection string in the application settings.
 * Fill runs a fixed column list with a caller-supplied tail. Delete runs a delete statement
 * directly. Import and Export move rows between this database and another database file by running
 * INSERT…SELECT statements through the adapter. Every public method rewrites the text of
 * CommandCollection[0] and makes it the adapter's SelectCommand before running it, so no call
 * depends on the text left by an earlier one.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSetTableAdapters {
    
    
    public partial class HNZPJ1_2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter the first time Adapter is read. It carries only the table
        /// mapping; its select command is assigned again on every call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set. The getter then builds it from the settings
        /// string.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds a single command at index 0. Every public method reuses it by overwriting its
        /// CommandText.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZPJ1_2TableAdapter() {
            // Defaults to true, so Fill, Import and Export empty the target table before filling
            // it. Set it to false to add rows to those already there.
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
                // The field is stored before Adapter and CommandCollection are touched. Reading
                // them may build the adapter or command, and InitCommandCollection reads
                // Connection, so a command created inside this setter picks up the new value
                // instead of a connection from settings.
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
                // Commands that already exist are moved to the new connection. With one entry the
                // loop runs once.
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
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The adapter names its first result set "Table"; this mapping sends those rows into
            // the dataset's HNZPJ1_2 table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZPJ1_2";
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString2;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The default select returns 71 columns: ND, HC101, HNZPJ101, HC201, then HNZPJ1_201
            // through HNZPJ1_267 (67 columns). Fill replaces this text with the same list plus a
            // tail.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HNZPJ101, HC201, HNZPJ1_201, HNZPJ1_202, HNZPJ1_203, HNZPJ1_204, HNZPJ1_205, " +
                "HNZPJ1_206, HNZPJ1_207, HNZPJ1_208, HNZPJ1_209, HNZPJ1_210, HNZPJ1_211, HNZPJ1_212, HNZPJ1_213, " +
                "HNZPJ1_214, HNZPJ1_215, HNZPJ1_216, HNZPJ1_217, HNZPJ1_218, HNZPJ1_219, HNZPJ1_220, HNZPJ1_221, " +
                "HNZPJ1_222, HNZPJ1_223, HNZPJ1_224, HNZPJ1_225, HNZPJ1_226, HNZPJ1_227, HNZPJ1_228, HNZPJ1_229, " +
                "HNZPJ1_230, HNZPJ1_231, HNZPJ1_232, HNZPJ1_233, HNZPJ1_234, HNZPJ1_235, HNZPJ1_236, HNZPJ1_237, " +
                "HNZPJ1_238, HNZPJ1_239, HNZPJ1_240, HNZPJ1_241, HNZPJ1_242, HNZPJ1_243, HNZPJ1_244, HNZPJ1_245, " +
                "HNZPJ1_246, HNZPJ1_247, HNZPJ1_248, HNZPJ1_249, HNZPJ1_250, HNZPJ1_251, HNZPJ1_252, HNZPJ1_253, " +
                "HNZPJ1_254, HNZPJ1_255, HNZPJ1_256, HNZPJ1_257, HNZPJ1_258, HNZPJ1_259, HNZPJ1_260, HNZPJ1_261, " +
                "HNZPJ1_262, HNZPJ1_263, HNZPJ1_264, HNZPJ1_265, HNZPJ1_266, HNZPJ1_267 FROM HNZPJ1_2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }        
        /// <summary>
        /// WhereClause is appended after "FROM HNZPJ1_2 " as given, so an empty string returns
        /// every row. The result is the row count reported by DbDataAdapter.Fill, which opens and
        /// closes the connection itself when it is closed.
        /// </summary>
        public int Fill(HNZPJ1DataSet.HNZPJ1_2DataTable dataTable, string WhereClause) {
            string sqlStr = "SELECT ND, HC101, HNZPJ101, HC201, HNZPJ1_201, HNZPJ1_202, HNZPJ1_203, HNZPJ1_204, HNZPJ1_205, " +
                "HNZPJ1_206, HNZPJ1_207, HNZPJ1_208, HNZPJ1_209, HNZPJ1_210, HNZPJ1_211, HNZPJ1_212, HNZPJ1_213, " +
                "HNZPJ1_214, HNZPJ1_215, HNZPJ1_216, HNZPJ1_217, HNZPJ1_218, HNZPJ1_219, HNZPJ1_220, HNZPJ1_221, " +
                "HNZPJ1_222, HNZPJ1_223, HNZPJ1_224, HNZPJ1_225, HNZPJ1_226, HNZPJ1_227, HNZPJ1_228, HNZPJ1_229, " +
                "HNZPJ1_230, HNZPJ1_231, HNZPJ1_232, HNZPJ1_233, HNZPJ1_234, HNZPJ1_235, HNZPJ1_236, HNZPJ1_237, " +
                "HNZPJ1_238, HNZPJ1_239, HNZPJ1_240, HNZPJ1_241, HNZPJ1_242, HNZPJ1_243, HNZPJ1_244, HNZPJ1_245, " +
                "HNZPJ1_246, HNZPJ1_247, HNZPJ1_248, HNZPJ1_249, HNZPJ1_250, HNZPJ1_251, HNZPJ1_252, HNZPJ1_253, " +
                "HNZPJ1_254, HNZPJ1_255, HNZPJ1_256, HNZPJ1_257, HNZPJ1_258, HNZPJ1_259, HNZPJ1_260, HNZPJ1_261, " +
                "HNZPJ1_262, HNZPJ1_263, HNZPJ1_264, HNZPJ1_265, HNZPJ1_266, HNZPJ1_267 FROM HNZPJ1_2 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is true, rows from an earlier call are dropped first; otherwise
            // the new rows are added to those already present.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public void Delete(string WhereClause) {
            // ExecuteNonQuery needs an open connection, unlike Fill. The connection is opened here
            // if needed and closed after the statement, even when it was already open before the
            // call.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            string sqlStr = ("delete * FROM HNZPJ1_2" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }
        
        public void Import(HNZPJ1DataSet.HNZPJ1_2DataTable dataTable, string path, string WhereClause) {
            // Copies rows from the HNZPJ1_2 table of the database file at path into this
            // database's HNZPJ1_2. The source file is named in the bracketed ;DataBase= form, and
            // WhereClause follows the source table name directly.
            string sqlStr = ("INSERT INTO HNZPJ1_2 SELECT HNZPJ1_2.*  FROM [;DataBase=" + path + "].HNZPJ1_2" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The statement runs through the adapter's Fill, so the adapter opens and closes the
            // connection itself.
            this.Adapter.Fill(dataTable);
        }
        
        public void Export(HNZPJ1DataSet.HNZPJ1_2DataTable dataTable, string path, string WhereClause) {
            // The reverse of Import: rows of this database's HNZPJ1_2 are inserted into the
            // HNZPJ1_2 table of the file at path, named with an IN clause. Single quotes are
            // doubled so the path stays one literal; for example, C:\a'b.mdb becomes
            // 'C:\a''b.mdb'.
            string sqlStr = "INSERT INTO HNZPJ1_2 in '" + path.Replace("'", "''") + "'" + "  select * from HNZPJ1_2  " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }
    }
}

#pragma warning restore 1591
