/*
 * Reads and writes the HNZKe1 table through OleDb. One adapter holds fixed positional insert,
 * update and delete commands keyed on ND and HC101, while every read goes through a single shared
 * command whose text each method overwrites before filling. The connection, the adapter and the
 * command array are all built lazily on first access, and the Connection setter pushes a new
 * connection into every command already built. Query methods append caller-written clause text
 * after their FROM part, and the FillAsChinese methods also leave matching statements that build a
 * table named temptable in three public strings for the caller to read. Because the command and
 * its parameter list are shared, calls on one instance must not overlap.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSetTableAdapters {
    
    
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
    public partial class HNZKe1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built only by InitAdapter, reached through the Adapter property, so it stays null until
        /// the first fill, update or connection change.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Built by InitConnection on first read of Connection unless a caller assigns one first;
        /// every command in this class is bound to this same object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds exactly one command, and every query method rewrites its CommandText, so its text
        /// at any moment is whatever the last call set.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the fill methods that take a typed table empty it before loading, so each
        /// call replaces rather than appends rows.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Set by the FillAsChinese and FillSingleField methods to a SELECT ... INTO temptable
        /// statement that mirrors the first part of the query they run, with ND and codes written
        /// in as literals instead of placeholders; nothing in this class executes it, and it keeps
        /// its value until the next such call.
        /// </summary>
        public string creatstr = string.Empty;
        /// <summary>
        /// Companion INSERT INTO temptable statement for the second part of the same query; the
        /// methods that build no such part reset it to empty so a caller never sees text left over
        /// from an earlier call.
        /// </summary>
        public string insertstr1 = string.Empty;
        /// <summary>
        /// Companion INSERT INTO temptable statement for the third, grouped part of the query; only
        /// the national and provincial variants fill it, and the others clear it.
        /// </summary>
        public string insertstr2 = string.Empty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZKe1TableAdapter() {
            // Defaults to replace-on-fill, so callers who want to accumulate rows across several
            // fills must turn this off first.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor: the first read runs InitAdapter, which in turn reads Connection, so
        /// touching the adapter can also create the connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Reading creates a connection from settings when none exists; assigning replaces it and
        /// rebinds every command that has already been built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored before the adapter is touched, so if Adapter is still null here
            // InitAdapter builds its commands with the new connection rather than a default one.
            set {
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
                // Reading CommandCollection may build the command array here, which again picks up
                // the connection just stored; the null check guards slots that hold no command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazy accessor over the single shared command; InitCommandCollection runs once, and
        /// afterwards the same instance is reused by every read, delete and import.
        /// </summary>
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
        
        /// <summary>
        /// Builds the adapter and its three write commands. OleDb binds ? placeholders by position,
        /// not by name, so each parameter list must be added in exactly the order its placeholders
        /// appear in the SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Maps the provider's default result name "Table" onto the typed table HNZKe1, so Fill
            // and Update on an HNZKe1DataTable find their columns without an explicit source name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZKe1";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Rows are identified by the pair ND and HC101; a delete removes only the row whose
            // original values of both still match.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZKe1` WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Both key parameters read DataRowVersion.Original, so a row whose key was edited in
            // memory is still deleted under the key it was loaded with.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Thirty columns and thirty placeholders; the thirty parameters below follow the
            // column order one for one, ND first, then HC101 and HC102, then HNZKe101 through
            // HNZKe127.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZKe1` (`ND`, `HC101`, `HC102`, `HNZKe101`, `HNZKe102`, `HNZKe103`, `HNZKe104`, `HNZKe105`, `HNZ" +
                    "Ke106`, `HNZKe107`, `HNZKe108`, `HNZKe109`, `HNZKe110`, `HNZKe111`, `HNZKe112`, `HNZKe113`, `HNZKe114`, `HNZKe" +
                    "115`, `HNZKe116`, `HNZKe117`, `HNZKe118`, `HNZKe119`, `HNZKe120`, `HNZKe121`, `HNZKe122`, `HNZKe123`, `HNZKe12" +
                    "4`, `HNZKe125`, `HNZKe126`, `HNZKe127`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // ND and the HNZKe columns are sent as Numeric and the two HC columns as VarWChar, all
            // taken from the row's current values.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe101", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe102", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe103", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe103", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe104", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe104", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe105", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe105", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe106", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe106", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe107", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe107", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe108", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe108", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe109", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe109", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe110", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe110", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe111", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe111", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe112", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe112", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe113", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe113", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe114", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe114", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe115", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe115", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe116", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe116", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe117", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe117", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe118", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe118", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe119", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe119", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe120", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe120", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe121", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe121", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe122", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe122", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe123", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe123", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe124", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe124", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe125", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe125", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe126", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe126", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe127", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe127", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets all thirty columns, including the key columns themselves, then matches the row
            // on the key it was loaded with; that makes thirty-two placeholders in total.
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZKe1` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZKe101` = ?, `HNZKe102` = ?, `HNZKe103` = ?, `HNZKe" +
                    "104` = ?, `HNZKe105` = ?, `HNZKe106` = ?, `HNZKe107` = ?, `HNZKe108` = ?, `HNZKe109` = ?, `HNZKe110` = ?, `HNZ" +
                    "Ke111` = ?, `HNZKe112` = ?, `HNZKe113` = ?, `HNZKe114` = ?, `HNZKe115` = ?, `HNZKe116` = ?, `HNZKe117` = ?, `H" +
                    "NZKe118` = ?, `HNZKe119` = ?, `HNZKe120` = ?, `HNZKe121` = ?, `HNZKe122` = ?, `HNZKe123` = ?, `HNZKe124` = ?, " +
                    "`HNZKe125` = ?, `HNZKe126` = ?, `HNZKe127` = ? WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first thirty parameters carry current values for the SET list, in the same order
            // as the insert command.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe101", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe102", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe103", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe103", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe104", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe104", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe105", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe105", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe106", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe106", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe107", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe107", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe108", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe108", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe109", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe109", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe110", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe110", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe111", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe111", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe112", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe112", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe113", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe113", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe114", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe114", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe115", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe115", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe116", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe116", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe117", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe117", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe118", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe118", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe119", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe119", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe120", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe120", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe121", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe121", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe122", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe122", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe123", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe123", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe124", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe124", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe125", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe125", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe126", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe126", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZKe127", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZKe127", global::System.Data.DataRowVersion.Current, false, null));
            // The last two parameters fill the WHERE placeholders with the original ND and HC101,
            // so changing a key in memory moves the stored row rather than missing it.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Sends every added, modified and deleted row of the table through the insert, update and
        /// delete commands built in InitAdapter, and returns the number of rows affected; rows left
        /// unchanged cause no command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZKe1DataSet.HNZKe1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Takes its connection string from the application settings; the connection is only
        /// created here, and is opened later by the adapter or by Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString2;
        }
        
        /// <summary>
        /// The initial SELECT lists the same thirty columns as the write commands, but no method in
        /// this class runs it unchanged; each query replaces the text first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZKe101, HNZKe102, HNZKe103, HNZKe104, HNZKe105, HNZKe106, HNZKe107, " +
                "HNZKe108, HNZKe109, HNZKe110, HNZKe111, HNZKe112, HNZKe113, HNZKe114, HNZKe115, HNZKe116, HNZKe117, " +
                "HNZKe118, HNZKe119, HNZKe120, HNZKe121, HNZKe122, HNZKe123, HNZKe124, HNZKe125, HNZKe126, " +
                "HNZKe127 FROM HNZKe1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Runs sqlStr with its ? placeholders bound in order to values and returns a new untyped
        /// table. The names p0, p1 and so on are labels only, because OleDb matches by position;
        /// for FillAsChinese国家 the three copies of ND become p0, p1 and p2 for its three
        /// placeholders.
        /// </summary>
        private global::System.Data.DataTable FillWithValues(string sqlStr, params object[] values) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = sqlStr;
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                this.CommandCollection[0].Parameters.AddWithValue(("p" + i), values[i]);
            }
            // The shared command becomes the adapter's select command for this fill; Fill opens
            // and closes the connection itself when it finds it closed.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            try {
                this.Adapter.Fill(dataTable);
            }
            finally {
                // Parameters are cleared even when Fill throws, so a later method that adds no
                // parameters does not send stale values with its own text.
                this.CommandCollection[0].Parameters.Clear();
            }
            // ClearBeforeFill does not apply here, since the table is always new and starts empty.
            return dataTable;
        }
        
        /// <summary>
        /// WhereClause is appended after "FROM HNZKe1 " as written, so it must begin with the
        /// keyword where or be empty, and an empty clause returns every row. The return value is
        /// the number of rows loaded into the typed table.
        /// </summary>
        public int Fill(HNZKe1DataSet.HNZKe1DataTable dataTable, string WhereClause) {
            string sqlStr = "SELECT ND, HC101, HC102, HNZKe101, HNZKe102, HNZKe103, HNZKe104, HNZKe105, HNZKe106, HNZKe107, " +
                "HNZKe108, HNZKe109, HNZKe110, HNZKe111, HNZKe112, HNZKe113, HNZKe114, HNZKe115, HNZKe116, HNZKe117, " +
                "HNZKe118, HNZKe119, HNZKe120, HNZKe121, HNZKe122, HNZKe123, HNZKe124, HNZKe125, HNZKe126, " +
                "HNZKe127 FROM HNZKe1 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as the typed overload but loaded into a new untyped table, which is why
        /// ClearBeforeFill is not checked.
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sqlStr = "SELECT ND, HC101, HC102, HNZKe101, HNZKe102, HNZKe103, HNZKe104, HNZKe105, HNZKe106, HNZKe107, " +
                "HNZKe108, HNZKe109, HNZKe110, HNZKe111, HNZKe112, HNZKe113, HNZKe114, HNZKe115, HNZKe116, HNZKe117, " +
                "HNZKe118, HNZKe119, HNZKe120, HNZKe121, HNZKe122, HNZKe123, HNZKe124, HNZKe125, HNZKe126, " +
                "HNZKe127 FROM HNZKe1 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Same columns as Fill, except that HC102 comes back with the literal '本级' appended while
        /// keeping its column name, so the typed table still accepts it.
        /// </summary>
        public int PrintFill(HNZKe1DataSet.HNZKe1DataTable dataTable, string WhereClause) {
            string sqlStr = "SELECT ND, HC101, HC102+\'本级\' as HC102, HNZKe101, HNZKe102, HNZKe103, HNZKe104, HNZKe105, HNZKe106, " +
                "HNZKe107, HNZKe108, HNZKe109, HNZKe110, HNZKe111, HNZKe112, HNZKe113, HNZKe114, HNZKe115, HNZKe116, " +
                "HNZKe117, HNZKe118, HNZKe119, HNZKe120, HNZKe121, HNZKe122, HNZKe123, HNZKe124, HNZKe125, HNZKe126, " +
                "HNZKe127 FROM HNZKe1 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns one row per ND that matches WhereClause, with each HNZKe column summed across
        /// those rows. The two ? placeholders in the select list put the caller's HC101 and HC102
        /// values into every result row as labels, so the bound values, not stored codes, identify
        /// the totals.
        /// </summary>
        public int TotalFill(HNZKe1DataSet.HNZKe1DataTable dataTable, string HC101, string HC102, string WhereClause) {
            string sqlStr = "SELECT ND, ? as HC101, ? as HC102, sum(HNZKe101) as HNZKe101, sum(HNZKe102) as HNZKe102, " +
                "sum(HNZKe103) as HNZKe103, sum(HNZKe104) as HNZKe104, sum(HNZKe105) as HNZKe105, " +
                "sum(HNZKe106) as HNZKe106, sum(HNZKe107) as HNZKe107, sum(HNZKe108) as HNZKe108, " +
                "sum(HNZKe109) as HNZKe109, sum(HNZKe110) as HNZKe110, sum(HNZKe111) as HNZKe111, " +
                "sum(HNZKe112) as HNZKe112, sum(HNZKe113) as HNZKe113, sum(HNZKe114) as HNZKe114, " +
                "sum(HNZKe115) as HNZKe115, sum(HNZKe116) as HNZKe116, sum(HNZKe117) as HNZKe117, " +
                "sum(HNZKe118) as HNZKe118, sum(HNZKe119) as HNZKe119, sum(HNZKe120) as HNZKe120, " +
                "sum(HNZKe121) as HNZKe121, sum(HNZKe122) as HNZKe122, sum(HNZKe123) as HNZKe123, " +
                "sum(HNZKe124) as HNZKe124, sum(HNZKe125) as HNZKe125, sum(HNZKe126) as HNZKe126, " +
                "sum(HNZKe127) as HNZKe127 FROM HNZKe1 " + WhereClause + " group by ND";
            // WhereClause lands between FROM and group by ND, so it may hold only a where
            // condition, and it must contain no ? of its own, because just two parameters are
            // bound.
            this.CommandCollection[0].CommandText = sqlStr;
            // These two must be added in this order, since OleDb binds them to the first and
            // second placeholder by position.
            this.CommandCollection[0].Parameters.AddWithValue("HC101", HC101);
            this.CommandCollection[0].Parameters.AddWithValue("HC102", HC102);
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            try {
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            finally {
                // Cleared in finally so an exception during Fill cannot leave the two label values
                // attached to the shared command.
                this.CommandCollection[0].Parameters.Clear();
            }
        }
        
        /// <summary>
        /// Builds a three-part union for one year: a grand total row tagged with the constant 1 in
        /// hc101 and the label '合计', the row whose HC101 is '100000' with '本级' appended to its
        /// name, and one row per two-digit code prefix. sqlsum and sqlnone are caller-written
        /// column lists for the summed and plain parts, and must yield the same number of columns
        /// for the union to run.
        /// </summary>
        public global::System.Data.DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum) {
            // ND is an int and is written straight into the temptable statements, while the query
            // actually run below binds it through placeholders instead.
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZKe1 where ND = " + ND + " group by ND ";
            this.insertstr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZKe1 where ND = " + ND + " and HC101 = '100000'";
            // The grouped part joins each row to the HC1 row whose code is its first two
            // characters followed by '0000'; for example, code 110105 gives prefix 11 and takes
            // its name from HC1 code 110000.
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102 as 单位名称 ," + sqlsum + " FROM HNZKe1,HC1 where ND = " + ND + 
                " and HC1.HC101 = left(HNZKe1.HC101,2)+'0000' and HNZKe1.HC101<>'100000' GROUP BY ND, left(HNZKe1.HC101,2),HC1.HC102 ";
            // The union reuses ND three times, so FillWithValues receives it three times, one for
            // each ? in order of appearance.
            string sqlStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZKe1 where ND = ? group by ND" + 
                " union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZKe1 where ND = ? and HC101 = '100000'" + 
                " union SELECT ND as 年度,left(HNZKe1.HC101,2) as hc101, HC1.HC102 as 单位名称 ," + sqlsum + " FROM HNZKe1,HC1 where ND = ?" + 
                " and HC1.HC101 = left(HNZKe1.HC101,2)+'0000' and HNZKe1.HC101<>'100000' GROUP BY ND, left(HNZKe1.HC101,2),HC1.HC102 ";
            return this.FillWithValues(sqlStr, ND, ND, ND);
        }
        
        /// <summary>
        /// Same three-part layout narrowed to one province, taken from the first two characters of
        /// HC101, which must therefore be at least two characters long or Substring throws. For
        /// example, HC101 370000 gives prefix 37; a row 370102 is grouped under 3701 and named from
        /// HC1 code 370100.
        /// </summary>
        public global::System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum) {
            // Single quotes are doubled because this prefix is written into quoted literals inside
            // the temptable strings; the query actually run binds its values as parameters and
            // does not use this copy.
            string province = HC101.Substring(0, 2).Replace("'", "''");
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZKe1 where ND = " + ND + " and HC101 like '" + province + "%' group by ND ";
            this.insertstr1 = " insert into temptable SELECT ND as 年度, HC102+'本级' as 单位名称, " + sqlnone + " FROM HNZKe1 where ND = " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "'";
            // Rows whose last four characters are '0000' are excluded from the grouped part, so
            // the province's own row appears only as its '本级' line and is not counted again under
            // a sub-group.
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102 as 单位名称, " + sqlsum + " FROM HNZKe1,HC1 where ND = " + ND + " and HNZKe1.HC101 like '" + province + 
                "%' and right(HNZKe1.HC101,4)<> '0000' and HC1.HC101 = left(HNZKe1.HC101,4)+'00' GROUP BY ND, left(HNZKe1.HC101,4),HC1.HC102 ";
            // Six placeholders in order: year and prefix pattern for the total, year and exact
            // code for the '本级' row, then year and prefix pattern for the grouped rows.
            string sqlStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZKe1 where ND = ? and HC101 like ? group by ND" + 
                " union SELECT ND as 年度,hc101, HC102+'本级' as 单位名称, " + sqlnone + " FROM HNZKe1 where ND = ? and HC101 = ?" + 
                " union SELECT ND as 年度,left(HNZKe1.HC101,4) as hc101, HC1.HC102 as 单位名称, " + sqlsum + " FROM HNZKe1,HC1 where ND = ? and HNZKe1.HC101 like ?" + 
                " and right(HNZKe1.HC101,4)<> '0000' and HC1.HC101 = left(HNZKe1.HC101,4)+'00' GROUP BY ND, left(HNZKe1.HC101,4),HC1.HC102 ";
            // The LIKE patterns are built here as the two-character prefix plus %, so 37 becomes
            // 37% and matches every code that starts with 37.
            return this.FillWithValues(sqlStr, ND, HC101.Substring(0, 2) + "%", ND, HC101, ND, HC101.Substring(0, 2) + "%");
        }
        
        /// <summary>
        /// Two-part union for a caller-chosen set of rows: a total row per year over everything
        /// WhereClause matches, followed by each matching row with '本级' appended to its name. No
        /// placeholders are bound, so the clause must carry its values as literal text and begin
        /// with where.
        /// </summary>
        public global::System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum) {
            // Every occurrence of the text HC101 in the clause is prefixed with the table name, so
            // the clause should name that column unqualified.
            WhereClause = WhereClause.Replace("HC101", "HNZKe1.HC101");
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZKe1 " + WhereClause + " group by ND ";
            this.insertstr1 = "insert into temptable SELECT ND as 年度, HC102+'本级' as 单位名称 ," + sqlnone + " FROM HNZKe1 " + WhereClause;
            // Only two statements describe this result, so the third is emptied to keep a caller
            // from running text left by an earlier national or provincial call.
            this.insertstr2 = string.Empty;
            string sqlStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZKe1 " + WhereClause + " group by ND" + 
                " union SELECT ND as 年度,hc101, HC102+'本级' as 单位名称 ," + sqlnone + " FROM HNZKe1 " + WhereClause;
            return this.FillWithValues(sqlStr);
        }
        
        /// <summary>
        /// Lists the rows matching WhereClause in HC101 order, with the year passed through Round
        /// to nine places and the plain HC102 name; there is no total row, and sqlnone supplies the
        /// remaining columns.
        /// </summary>
        public global::System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone) {
            this.creatstr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HNZKe1 " + WhereClause + " order by HC101";
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            // The query returns HC101 as well, while creatstr leaves it out, so the returned table
            // and temptable do not have the same columns.
            string sqlStr = "SELECT Round(ND,9) as [年度],HC101,HC102 as [单位名称]," + sqlnone + " from HNZKe1 " + WhereClause + " order by HC101";
            return this.FillWithValues(sqlStr);
        }
        
        /// <summary>
        /// One row per matching record in HC101 order, showing only the caller's column expression
        /// filed beside the year, code and the name with '本级' appended. Both filed and WhereClause
        /// are inserted as text, and no parameters are bound.
        /// </summary>
        public global::System.Data.DataTable FillSingleFieldAsChinese原表(string filed, string WhereClause) {
            this.creatstr = "SELECT ND as 年度,hc101, HC102+'本级' as 单位名称," + filed + " into temptable FROM HNZKe1 " + WhereClause + " order by HC101 ";
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            string sqlStr = "SELECT ND as 年度,hc101, HC102+'本级' as 单位名称," + filed + " FROM HNZKe1 " + WhereClause + " order by HC101 ";
            return this.FillWithValues(sqlStr);
        }
        
        /// <summary>
        /// Deletes the matching rows directly in the database and bypasses the typed table.
        /// WhereClause is joined to "HNZKe1" with no space, so it must start with one, for example
        /// " where ND = 2"; an empty clause deletes every row.
        /// </summary>
        public void Delete(string WhereClause) {
            // ExecuteNonQuery, unlike Fill, needs an open connection, so the connection is opened
            // here when it is not already open.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            string sqlStr = ("delete * FROM HNZKe1" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            // The delete statement runs through the adapter's select command slot, which simply
            // points at the shared command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The connection is closed afterwards even if it was already open before the call.
            this.Connection.Close();
        }
        
        /// <summary>
        /// Loads rows from the HNZKe1 table of another database file named by path, but only when
        /// VersionDataSet.QueryTable reports that table for that path; otherwise it returns 0 and
        /// leaves dataTable untouched, even when ClearBeforeFill is true.
        /// </summary>
        public int JudgeChoosed(HNZKe1DataSet.HNZKe1DataTable dataTable, string path, string WhereClause) {
            if ((VersionDataSet.QueryTable("HNZKe1", path) == true)) {
                // The bracketed [;DataBase=path] prefix makes the provider read the table from
                // that file through the current connection. As in Delete, WhereClause is attached
                // with no space, so it must start with one.
                string sqlStr = ("SELECT HNZKe1.*  FROM [;DataBase=" + path + "].HNZKe1" + WhereClause);
                this.CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                // HNZKe1.* maps the external file's columns onto the typed table by name, so the
                // external table needs columns matching those names.
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Copies the matching rows from the HNZKe1 table in the file at path into the current
        /// database's HNZKe1. The INSERT ... SELECT takes columns by position through HNZKe1.*, so
        /// both tables need the same column order.
        /// </summary>
        public void Import(HNZKe1DataSet.HNZKe1DataTable dataTable, string path, string WhereClause) {
            // WhereClause is attached with no space and so must start with one; an empty clause
            // copies every row from the external table.
            string sqlStr = ("INSERT INTO HNZKe1 SELECT HNZKe1.*  FROM [;DataBase=" + path + "].HNZKe1" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table is only emptied here, never refilled by this call: the statement returns
            // no result set, so the Fill below adds no rows to it.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill is used only to run the statement; it opens and closes the connection itself,
            // and its row count is discarded because no rows come back.
            this.Adapter.Fill(dataTable);
        }
    }
}

#pragma warning restore 1591
