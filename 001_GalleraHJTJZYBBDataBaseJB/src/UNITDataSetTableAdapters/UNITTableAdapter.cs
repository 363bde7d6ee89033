/*
 * Reads rows of the UNIT table through OLE DB into a fresh DataTable, optionally filtered by
 * caller-supplied text. The adapter, connection and one command are built lazily by their getters
 * on first use and then reused by every call. Fill rewrites that single shared command's text each
 * time, so each call fully replaces the previous query.
 */
#pragma warning disable 1591

// The field list of the quarterly database (UNIT): one row per table field, read by the field choosers.

namespace Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class UNITTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; it holds only the table mapping until Fill gives it a
        /// select command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Stored for designer compatibility; Fill never reads it, since it always fills a
        /// brand-new table.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UNITTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Lazy creation means the mapping is built once per adapter instance, however many
                // times Fill runs.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The callers set Connection.ConnectionString (Program.NBGxConString or JBGxConString) before filling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // Reading CommandCollection here may build the command array, and
                // InitCommandCollection then picks up the connection just stored above, so no
                // second connection is created.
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
            // Maps the provider's default result name to the UNIT columns, each column keeping its
            // own name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "UNIT";
            tableMapping.ColumnMappings.Add("表名", "表名");
            tableMapping.ColumnMappings.Add("字段名", "字段名");
            tableMapping.ColumnMappings.Add("字段中文名", "字段中文名");
            tableMapping.ColumnMappings.Add("字段类型", "字段类型");
            tableMapping.ColumnMappings.Add("单位", "单位");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The new connection has an empty connection string, so a Fill before one is assigned
            // cannot open it.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Goes through the Connection getter, so the command shares whatever connection the
            // adapter currently holds.
            this._commandCollection[0].Connection = this.Connection;
            // Default text only; Fill overwrites it before every query.
            this._commandCollection[0].CommandText = "SELECT 表名, 字段名, 字段中文名, 字段类型, 单位 FROM UNIT";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // WhereClause is appended with no separator, so it must begin with a space, e.g. "
            // where 表名='X'" gives "...FROM UNIT where 表名='X'"; an empty string returns all rows.
            // The text is spliced in as given.
            this.CommandCollection[0].CommandText = "SELECT 表名, 字段名, 字段中文名, 字段类型, 单位 FROM UNIT" + WhereClause + "";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Fill opens the connection if it is closed and closes it again afterwards, so callers
            // need not manage it.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
