#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters {
    
    
    public partial class HNZKe3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Backing field for the Adapter property. It stays null until Adapter is first read, and
        /// then holds the one adapter whose table mapping and insert, update and delete commands
        /// InitAdapter builds. InitAdapter is the only member here that assigns it, so in this
        /// class the configuration runs once per instance, on first use.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Backing field for the Connection property. It is null until the getter calls
        /// InitConnection or a caller assigns Connection. Every command built in this class reads
        /// its connection through the property rather than this field, so all of them end up
        /// holding the same object that is stored here.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Backing field for CommandCollection. It is null until first read; InitCommandCollection
        /// then fills it with a one-element array whose only entry is the SELECT over all 75
        /// columns. The Connection setter walks this array, so any command placed here is
        /// re-pointed when the connection changes.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor sets it to true, so a fresh instance
        /// reports true until a caller changes it.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Public fields initialised to string.Empty, so reading one before any assignment yields
        /// an empty string rather than null. None of the members here read or write them after
        /// initialisation.
        /// </summary>
        public string CreatStr = string.Empty;
        public string InsertStr1 = string.Empty;
        public string InsertStr2 = string.Empty;
        
        /// <summary>
        /// The constructor only sets ClearBeforeFill to true. The adapter, connection and commands
        /// are not created here, so constructing an instance reads no settings and opens nothing.
        /// The work is deferred to the first access of Adapter, Connection or CommandCollection.
        /// DebuggerNonUserCode makes the debugger step over this and the other marked members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZKe3TableAdapter() {
            // Goes through the property setter rather than the field. The result is the same
            // because the setter only stores the value.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Private lazy accessor for the configured adapter. Because InitAdapter reads Connection
        /// for each command it builds, the first read of Adapter also creates the default
        /// connection from settings if none has been assigned yet. Callers inside the class always
        /// receive an adapter with its mapping and all three modifying commands in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The null check makes the first read pay for the whole configuration. Later reads
                // return the cached instance unchanged, so any edits made to its commands persist.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Public connection accessor. The getter creates a connection from application settings on
        /// first read. If a caller assigns null, the next read finds the field null and builds a
        /// fresh connection from settings instead of returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Lazy creation: InitConnection only builds the object and sets its connection
                // string. The connection is not opened here, so whoever executes the commands
                // handles opening and closing it.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The value is stored before the adapter is touched, and the order matters. Reading
            // Adapter below may run InitAdapter for the first time, and InitAdapter reads
            // Connection. With the field already set, those commands bind straight to the new
            // value instead of first creating a connection from settings.
            set {
                this._connection = value;
                // Each modifying command is re-pointed only if it exists. InitAdapter creates all
                // three, so in this class insert, delete and update all receive the new
                // connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks the read commands. Reading CommandCollection builds the array if needed,
                // so even a setter called before any query leaves the SELECT at index 0 holding
                // the new connection. The array has one entry today; commands added to
                // InitCommandCollection are covered automatically. Null slots are skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected lazy accessor for the read commands. The array itself is returned, not a copy,
        /// so a caller that replaces or edits an entry changes what this instance uses from then
        /// on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // First read builds the array with InitCommandCollection, which also pulls
                // Connection and so may create the default connection.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Plain flag with no validation or side effects. The constructor sets it to true, and
        /// nothing in this class reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter in a fixed order: the table mapping first, then the delete, insert
        /// and update commands. Every command takes its connection from the Connection property, so
        /// the first command built may trigger InitConnection. No SelectCommand is assigned on the
        /// adapter here; reading is done through CommandCollection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // When the adapter fills, it names the first result set "Table" by default. This
            // mapping redirects that result into the DataSet table named HNZKe3.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZKe3";
            // Every column mapping is an identity: the source name equals the DataSet column name.
            // There are 75 in all: ND, HC101, HC102 and HNZKe301 through HNZKe372, which is 3 +
            // 72. Renaming a database column means changing its mapping here, its SQL text in all
            // four statements and its parameters in the same position.
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            // The HNZKe3 series runs without gaps from 301 to 372, 72 columns in this order. The
            // same order is repeated in the INSERT column list, the UPDATE SET list and the SELECT
            // list.
            tableMapping.ColumnMappings.Add("HNZKe301", "HNZKe301");
            tableMapping.ColumnMappings.Add("HNZKe302", "HNZKe302");
            tableMapping.ColumnMappings.Add("HNZKe303", "HNZKe303");
            tableMapping.ColumnMappings.Add("HNZKe304", "HNZKe304");
            tableMapping.ColumnMappings.Add("HNZKe305", "HNZKe305");
            tableMapping.ColumnMappings.Add("HNZKe306", "HNZKe306");
            tableMapping.ColumnMappings.Add("HNZKe307", "HNZKe307");
            tableMapping.ColumnMappings.Add("HNZKe308", "HNZKe308");
            tableMapping.ColumnMappings.Add("HNZKe309", "HNZKe309");
            tableMapping.ColumnMappings.Add("HNZKe310", "HNZKe310");
            tableMapping.ColumnMappings.Add("HNZKe311", "HNZKe311");
            tableMapping.ColumnMappings.Add("HNZKe312", "HNZKe312");
            tableMapping.ColumnMappings.Add("HNZKe313", "HNZKe313");
            tableMapping.ColumnMappings.Add("HNZKe314", "HNZKe314");
            tableMapping.ColumnMappings.Add("HNZKe315", "HNZKe315");
            tableMapping.ColumnMappings.Add("HNZKe316", "HNZKe316");
            tableMapping.ColumnMappings.Add("HNZKe317", "HNZKe317");
            tableMapping.ColumnMappings.Add("HNZKe318", "HNZKe318");
            tableMapping.ColumnMappings.Add("HNZKe319", "HNZKe319");
            tableMapping.ColumnMappings.Add("HNZKe320", "HNZKe320");
            tableMapping.ColumnMappings.Add("HNZKe321", "HNZKe321");
            tableMapping.ColumnMappings.Add("HNZKe322", "HNZKe322");
            tableMapping.ColumnMappings.Add("HNZKe323", "HNZKe323");
            tableMapping.ColumnMappings.Add("HNZKe324", "HNZKe324");
            tableMapping.ColumnMappings.Add("HNZKe325", "HNZKe325");
            tableMapping.ColumnMappings.Add("HNZKe326", "HNZKe326");
            tableMapping.ColumnMappings.Add("HNZKe327", "HNZKe327");
            tableMapping.ColumnMappings.Add("HNZKe328", "HNZKe328");
            tableMapping.ColumnMappings.Add("HNZKe329", "HNZKe329");
            tableMapping.ColumnMappings.Add("HNZKe330", "HNZKe330");
            tableMapping.ColumnMappings.Add("HNZKe331", "HNZKe331");
            tableMapping.ColumnMappings.Add("HNZKe332", "HNZKe332");
            tableMapping.ColumnMappings.Add("HNZKe333", "HNZKe333");
            tableMapping.ColumnMappings.Add("HNZKe334", "HNZKe334");
            tableMapping.ColumnMappings.Add("HNZKe335", "HNZKe335");
            tableMapping.ColumnMappings.Add("HNZKe336", "HNZKe336");
            tableMapping.ColumnMappings.Add("HNZKe337", "HNZKe337");
            tableMapping.ColumnMappings.Add("HNZKe338", "HNZKe338");
            tableMapping.ColumnMappings.Add("HNZKe339", "HNZKe339");
            tableMapping.ColumnMappings.Add("HNZKe340", "HNZKe340");
            tableMapping.ColumnMappings.Add("HNZKe341", "HNZKe341");
            tableMapping.ColumnMappings.Add("HNZKe342", "HNZKe342");
            tableMapping.ColumnMappings.Add("HNZKe343", "HNZKe343");
            tableMapping.ColumnMappings.Add("HNZKe344", "HNZKe344");
            tableMapping.ColumnMappings.Add("HNZKe345", "HNZKe345");
            tableMapping.ColumnMappings.Add("HNZKe346", "HNZKe346");
            tableMapping.ColumnMappings.Add("HNZKe347", "HNZKe347");
            tableMapping.ColumnMappings.Add("HNZKe348", "HNZKe348");
            tableMapping.ColumnMappings.Add("HNZKe349", "HNZKe349");
            tableMapping.ColumnMappings.Add("HNZKe350", "HNZKe350");
            tableMapping.ColumnMappings.Add("HNZKe351", "HNZKe351");
            tableMapping.ColumnMappings.Add("HNZKe352", "HNZKe352");
            tableMapping.ColumnMappings.Add("HNZKe353", "HNZKe353");
            tableMapping.ColumnMappings.Add("HNZKe354", "HNZKe354");
            tableMapping.ColumnMappings.Add("HNZKe355", "HNZKe355");
            tableMapping.ColumnMappings.Add("HNZKe356", "HNZKe356");
            tableMapping.ColumnMappings.Add("HNZKe357", "HNZKe357");
            tableMapping.ColumnMappings.Add("HNZKe358", "HNZKe358");
            tableMapping.ColumnMappings.Add("HNZKe359", "HNZKe359");
            tableMapping.ColumnMappings.Add("HNZKe360", "HNZKe360");
            tableMapping.ColumnMappings.Add("HNZKe361", "HNZKe361");
            tableMapping.ColumnMappings.Add("HNZKe362", "HNZKe362");
            tableMapping.ColumnMappings.Add("HNZKe363", "HNZKe363");
            tableMapping.ColumnMappings.Add("HNZKe364", "HNZKe364");
            tableMapping.ColumnMappings.Add("HNZKe365", "HNZKe365");
            tableMapping.ColumnMappings.Add("HNZKe366", "HNZKe366");
            tableMapping.ColumnMappings.Add("HNZKe367", "HNZKe367");
            tableMapping.ColumnMappings.Add("HNZKe368", "HNZKe368");
            tableMapping.ColumnMappings.Add("HNZKe369", "HNZKe369");
            tableMapping.ColumnMappings.Add("HNZKe370", "HNZKe370");
            tableMapping.ColumnMappings.Add("HNZKe371", "HNZKe371");
            tableMapping.ColumnMappings.Add("HNZKe372", "HNZKe372");
            // The mapping is added only after all 75 column mappings are in place. The adapter
            // consults it when loading results and when matching DataRow columns to parameter
            // source columns.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete command finds a row by ND and HC101 alone. If several database rows share
            // that pair, every one of them is deleted by a single DataRow deletion.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here is normally the first read during InitAdapter, so this is
            // usually where the default connection gets created.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Identifiers are backtick-quoted, and the values are ? placeholders. The OleDb
            // provider binds placeholders by position in the Parameters collection, not by
            // parameter name. The two parameters added below must therefore stay in the order ND,
            // then HC101.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZKe3` WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Binds ND with DataRowVersion.Original. A deleted row has no Current version, so the
            // original value is the one available. It is also the value the database still holds.
            // Example: a row loaded with ND 12, edited to 13 and then deleted sends WHERE ND = 12.
            // Numeric precision 4 with scale 0 declares whole numbers of up to four digits.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            // Second placeholder: the original HC101 as Unicode variable-length text (VarWChar). A
            // size of 0 leaves the length to be taken from the value rather than fixing a maximum.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            // The insert command writes every mapped column for rows added to the DataSet table.
            // It uses Current values only, because a newly added row has no original version.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            // This reuses the same connection object that the delete command received above.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Lists 75 backtick-quoted columns and 75 ? placeholders in the same order as the
            // mapping. The first ? takes ND, the second HC101, and the fourth HNZKe301. Adding a
            // column means inserting its name, one more ? and one more parameter at matching
            // positions; otherwise values land in the wrong columns.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZKe3` (`ND`, `HC101`, `HC102`, `HNZKe301`, `HNZKe302`, `HNZKe303`, `HNZKe304`, `HNZKe305`, `HNZ" +
                    "Ke306`, `HNZKe307`, `HNZKe308`, `HNZKe309`, `HNZKe310`, `HNZKe311`, `HNZKe312`, `HNZKe313`, `HNZKe314`, `HNZKe" +
                    "315`, `HNZKe316`, `HNZKe317`, `HNZKe318`, `HNZKe319`, `HNZKe320`, `HNZKe321`, `HNZKe322`, `HNZKe323`, `HNZKe32" +
                    "4`, `HNZKe325`, `HNZKe326`, `HNZKe327`, `HNZKe328`, `HNZKe329`, `HNZKe330`, `HNZKe331`, `HNZKe332`, `HNZKe333`" +
                    ", `HNZKe334`, `HNZKe335`, `HNZKe336`, `HNZKe337`, `HNZKe338`, `HNZKe339`, `HNZKe340`, `HNZKe341`, `HNZKe342`, " +
                    "`HNZKe343`, `HNZKe344`, `HNZKe345`, `HNZKe346`, `HNZKe347`, `HNZKe348`, `HNZKe349`, `HNZKe350`, `HNZKe351`, `H" +
                    "NZKe352`, `HNZKe353`, `HNZKe354`, `HNZKe355`, `HNZKe356`, `HNZKe357`, `HNZKe358`, `HNZKe359`, `HNZKe360`, `HNZ" +
                    "Ke361`, `HNZKe362`, `HNZKe363`, `HNZKe364`, `HNZKe365`, `HNZKe366`, `HNZKe367`, `HNZKe368`, `HNZKe369`, `HNZKe" +
                    "370`, `HNZKe371`, `HNZKe372`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                    "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // CommandType.Text: the string is sent as a SQL statement, not treated as a stored
            // procedure or table name.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // First insert parameter, bound to the Current value of ND. It is declared Numeric
            // with precision 4 and scale 0, so values such as 1234 fit the declared range.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            // HC101 and HC102 are sent as Unicode text with size 0, so each value's own length is
            // used. The source column names tie each parameter to its DataRow column when the
            // adapter copies values in.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            // Every HNZKe3xx parameter is Numeric with precision 10 and scale 0: whole numbers of
            // up to ten digits, with no declared digits after the decimal point. All take the
            // Current row version.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe301", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe301", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe302", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe302", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe303", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe303", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe304", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe304", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe305", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe305", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe306", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe306", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe307", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe307", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe308", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe308", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe309", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe309", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe310", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe310", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe311", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe311", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe312", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe312", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe313", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe313", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe314", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe314", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe315", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe315", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe316", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe316", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe317", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe317", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe318", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe318", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe319", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe319", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe320", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe320", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe321", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe321", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe322", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe322", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe323", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe323", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe324", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe324", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe325", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe325", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe326", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe326", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe327", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe327", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe328", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe328", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe329", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe329", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe330", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe330", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe331", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe331", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe332", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe332", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe333", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe333", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe334", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe334", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe335", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe335", global::System.Data.DataRowVersion.Current, false, null));
            // HNZKe336 is the 39th parameter: 3 leading columns plus 36 in the series. That
            // matches the 39th ? in the VALUES list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe336", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe336", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe337", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe337", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe338", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe338", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe339", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe339", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe340", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe340", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe341", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe341", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe342", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe342", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe343", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe343", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe344", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe344", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe345", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe345", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe346", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe346", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe347", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe347", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe348", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe348", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe349", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe349", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe350", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe350", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe351", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe351", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe352", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe352", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe353", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe353", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe354", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe354", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe355", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe355", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe356", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe356", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe357", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe357", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe358", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe358", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe359", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe359", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe360", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe360", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe361", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe361", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe362", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe362", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe363", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe363", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe364", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe364", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe365", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe365", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe366", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe366", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe367", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe367", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe368", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe368", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe369", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe369", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe370", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe370", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe371", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe371", global::System.Data.DataRowVersion.Current, false, null));
            // HNZKe372 is the 75th and last parameter, bound to the final ? of the VALUES list.
            // The count of parameters added must equal the count of placeholders for the insert to
            // bind.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe372", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe372", global::System.Data.DataRowVersion.Current, false, null));
            // The update command rewrites all 75 columns of a modified row. It locates the row
            // through the original key values, so it needs 77 parameters: 75 for SET and 2 for
            // WHERE.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            // This is the third and last modifying command bound to the shared connection.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // ND and HC101 appear both in SET and in WHERE, so editing a key works. SET writes the
            // new value while WHERE still matches the old one. If the WHERE pair matches nothing,
            // because the row was changed or removed in the database, the command affects zero
            // rows, and the adapter then reports a concurrency error for that row.
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZKe3` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZKe301` = ?, `HNZKe302` = ?, `HNZKe303` = ?, `HNZKe" +
                    "304` = ?, `HNZKe305` = ?, `HNZKe306` = ?, `HNZKe307` = ?, `HNZKe308` = ?, `HNZKe309` = ?, `HNZKe310` = ?, `HNZ" +
                    "Ke311` = ?, `HNZKe312` = ?, `HNZKe313` = ?, `HNZKe314` = ?, `HNZKe315` = ?, `HNZKe316` = ?, `HNZKe317` = ?, `H" +
                    "NZKe318` = ?, `HNZKe319` = ?, `HNZKe320` = ?, `HNZKe321` = ?, `HNZKe322` = ?, `HNZKe323` = ?, `HNZKe324` = ?, " +
                    "`HNZKe325` = ?, `HNZKe326` = ?, `HNZKe327` = ?, `HNZKe328` = ?, `HNZKe329` = ?, `HNZKe330` = ?, `HNZKe331` = ?" +
                    ", `HNZKe332` = ?, `HNZKe333` = ?, `HNZKe334` = ?, `HNZKe335` = ?, `HNZKe336` = ?, `HNZKe337` = ?, `HNZKe338` =" +
                    " ?, `HNZKe339` = ?, `HNZKe340` = ?, `HNZKe341` = ?, `HNZKe342` = ?, `HNZKe343` = ?, `HNZKe344` = ?, `HNZKe345`" +
                    " = ?, `HNZKe346` = ?, `HNZKe347` = ?, `HNZKe348` = ?, `HNZKe349` = ?, `HNZKe350` = ?, `HNZKe351` = ?, `HNZKe35" +
                    "2` = ?, `HNZKe353` = ?, `HNZKe354` = ?, `HNZKe355` = ?, `HNZKe356` = ?, `HNZKe357` = ?, `HNZKe358` = ?, `HNZKe" +
                    "359` = ?, `HNZKe360` = ?, `HNZKe361` = ?, `HNZKe362` = ?, `HNZKe363` = ?, `HNZKe364` = ?, `HNZKe365` = ?, `HNZ" +
                    "Ke366` = ?, `HNZKe367` = ?, `HNZKe368` = ?, `HNZKe369` = ?, `HNZKe370` = ?, `HNZKe371` = ?, `HNZKe372` = ? WHE" +
                    "RE ((`ND` = ?) AND (`HC101` = ?))";
            // Plain SQL text, like the other commands. Parameters are again bound purely by
            // position.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first 75 parameters carry Current values, in the same order as the SET list. ND
            // is first, with the same precision-4 declaration used for insert and delete.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            // The HNZKe3xx parameters repeat the insert declarations exactly: Numeric, precision
            // 10, scale 0, Current version. A type change to one column needs the same edit in
            // both lists.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe301", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe301", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe302", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe302", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe303", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe303", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe304", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe304", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe305", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe305", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe306", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe306", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe307", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe307", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe308", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe308", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe309", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe309", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe310", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe310", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe311", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe311", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe312", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe312", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe313", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe313", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe314", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe314", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe315", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe315", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe316", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe316", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe317", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe317", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe318", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe318", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe319", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe319", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe320", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe320", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe321", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe321", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe322", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe322", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe323", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe323", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe324", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe324", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe325", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe325", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe326", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe326", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe327", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe327", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe328", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe328", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe329", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe329", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe330", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe330", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe331", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe331", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe332", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe332", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe333", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe333", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe334", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe334", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe335", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe335", global::System.Data.DataRowVersion.Current, false, null));
            // HNZKe336 again sits at position 39, matching the 39th ? in the SET list.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe336", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe336", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe337", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe337", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe338", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe338", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe339", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe339", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe340", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe340", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe341", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe341", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe342", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe342", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe343", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe343", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe344", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe344", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe345", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe345", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe346", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe346", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe347", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe347", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe348", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe348", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe349", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe349", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe350", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe350", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe351", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe351", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe352", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe352", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe353", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe353", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe354", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe354", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe355", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe355", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe356", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe356", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe357", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe357", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe358", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe358", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe359", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe359", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe360", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe360", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe361", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe361", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe362", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe362", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe363", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe363", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe364", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe364", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe365", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe365", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe366", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe366", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe367", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe367", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe368", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe368", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe369", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe369", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe370", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe370", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe371", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe371", global::System.Data.DataRowVersion.Current, false, null));
            // HNZKe372 is parameter 75, the last SET value. The two original-version parameters
            // that follow must stay after it, because they feed the two placeholders in the WHERE
            // clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe372", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZKe372", global::System.Data.DataRowVersion.Current, false, null));
            // Parameter 76 binds the first WHERE placeholder to the row's original ND. Example: a
            // row loaded with ND 12 and HC101 "A", edited to ND 13, produces SET `ND` = 13 … WHERE
            // `ND` = 12 AND `HC101` = "A". The stored row is therefore found by the values it
            // still holds.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            // Parameter 77 supplies the original HC101 for the second WHERE placeholder.
            // sourceColumnNullMapping is false and no null check appears in the SQL. A row whose
            // original HC101 is null therefore matches nothing, because = never yields true
            // against NULL in SQL.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Creates the shared connection object only when Connection is first read with no value
        /// assigned. It is not opened here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the application settings singleton and is read each
            // time this method runs. A changed setting therefore affects connections created
            // later, never one already built.
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString2;
        }
        
        /// <summary>
        /// Builds the read command array. It holds one SELECT that returns every row and column of
        /// HNZKe3 for filling the mapped DataSet table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array has exactly one slot. A second query needs a larger array here, and the
            // Connection setter loop picks it up with no further change.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Bound through the Connection property, so the read command shares the connection
            // used by insert, update and delete.
            this._commandCollection[0].Connection = this.Connection;
            // Lists the same 75 columns in mapping order, with unquoted names, no WHERE and no
            // ORDER BY. It therefore returns every row in whatever order the provider yields.
            // Because each returned name equals a mapped source column, the identity mappings
            // place every value in the column of the same name.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZKe301, HNZKe302, HNZKe303, HNZKe304, HNZKe305, HNZKe306, HNZKe307, " +
                "HNZKe308, HNZKe309, HNZKe310, HNZKe311, HNZKe312, HNZKe313, HNZKe314, HNZKe315, HNZKe316, HNZKe317, " +
                "HNZKe318, HNZKe319, HNZKe320, HNZKe321, HNZKe322, HNZKe323, HNZKe324, HNZKe325, HNZKe326, HNZKe327, " +
                "HNZKe328, HNZKe329, HNZKe330, HNZKe331, HNZKe332, HNZKe333, HNZKe334, HNZKe335, HNZKe336, HNZKe337, " +
                "HNZKe338, HNZKe339, HNZKe340, HNZKe341, HNZKe342, HNZKe343, HNZKe344, HNZKe345, HNZKe346, HNZKe347, " +
                "HNZKe348, HNZKe349, HNZKe350, HNZKe351, HNZKe352, HNZKe353, HNZKe354, HNZKe355, HNZKe356, HNZKe357, " +
                "HNZKe358, HNZKe359, HNZKe360, HNZKe361, HNZKe362, HNZKe363, HNZKe364, HNZKe365, HNZKe366, HNZKe367, " +
                "HNZKe368, HNZKe369, HNZKe370, HNZKe371, HNZKe372 FROM HNZKe3";
            // Text command type: the SELECT string runs as written, with no parameters to bind.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
    }
}

#pragma warning restore 1591
