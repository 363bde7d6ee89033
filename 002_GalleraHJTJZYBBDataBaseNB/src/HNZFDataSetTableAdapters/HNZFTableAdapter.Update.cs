/*
 * Moves rows of the HNZF table between an OLE DB database and a typed HNZF data table. A lazily
 * built OleDbDataAdapter holds a table mapping and positional DELETE, INSERT and UPDATE commands,
 * while a one-slot command array holds the SELECT that Fill and GetData bind as the adapter's
 * select command. All of these commands share the one connection that Connection creates from the
 * application setting or receives by assignment. The batch Update overloads give changed rows to
 * the adapter, which picks a command by row state; the Delete, Insert and Update overloads that
 * take column values fill the same commands' parameters by index and run them directly. DELETE and
 * UPDATE both match a row only while every original column value is still in place, so a row
 * changed or removed since it was read is affected zero times.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSetTableAdapters {
    public partial class HNZFTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first access to Adapter by InitAdapter. It carries the mapping and the three
        /// change commands that every Update overload and the column-valued Delete, Insert and
        /// Update rely on.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// The single connection handed to every command this class builds. It stays null until
        /// Connection is first read or assigned; a read then creates it from the application
        /// setting.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Select commands for the adapter; the array has one slot, and index 0 is the command that
        /// Fill and GetData bind as SelectCommand before loading.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Read by Fill to decide whether the target table is emptied before rows are loaded into
        /// it.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZFTableAdapter() {
            // With this default, Fill empties the table before loading, so calling Fill twice does
            // not keep the rows left by the first call next to those loaded by the second.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            // Construction is deferred until first use. InitAdapter reads Connection, so the
            // connection is also created at that moment if nothing has set it yet.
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
                // The first read creates the connection from the settings value; later reads
                // return that same instance, so all commands share one connection object and one
                // open or closed state.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before Adapter is touched on the next line. If the adapter has not been
                // built yet, that access runs InitAdapter, which reads Connection and so receives
                // this new value instead of building a connection from settings.
                this._connection = value;
                // Each change command on the adapter is pointed at the new connection; a command
                // that is null is skipped rather than dereferenced.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The select commands are repointed as well. Reading CommandCollection builds the
                // array first when needed, and that build also picks up the value just stored.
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
                // Built on first access. Fill and GetData rebuild the array on every call anyway,
                // which puts the default SELECT text back into slot 0.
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
            // Builds the adapter once: a mapping from the returned result set to the HNZF table,
            // then DELETE, INSERT and UPDATE commands. OLE DB binds ? placeholders strictly by
            // position, not by name, so the order of the Parameters.Add calls for each command
            // must match the order of ? marks in its SQL text exactly; swapping two Add lines
            // would silently send values to the wrong columns.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // A data adapter calls an unnamed result set "Table"; mapping that name to "HNZF"
            // makes Fill place the loaded rows in the data table named HNZF.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZF";
            // Each of the 29 columns (ND, HC101, HC102 and HNZF01 to HNZF26) maps to a data column
            // of the same name, in the same order the SELECT and INSERT list them.
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HNZF01", "HNZF01");
            tableMapping.ColumnMappings.Add("HNZF02", "HNZF02");
            tableMapping.ColumnMappings.Add("HNZF03", "HNZF03");
            tableMapping.ColumnMappings.Add("HNZF04", "HNZF04");
            tableMapping.ColumnMappings.Add("HNZF05", "HNZF05");
            tableMapping.ColumnMappings.Add("HNZF06", "HNZF06");
            tableMapping.ColumnMappings.Add("HNZF07", "HNZF07");
            tableMapping.ColumnMappings.Add("HNZF08", "HNZF08");
            tableMapping.ColumnMappings.Add("HNZF09", "HNZF09");
            tableMapping.ColumnMappings.Add("HNZF10", "HNZF10");
            tableMapping.ColumnMappings.Add("HNZF11", "HNZF11");
            tableMapping.ColumnMappings.Add("HNZF12", "HNZF12");
            tableMapping.ColumnMappings.Add("HNZF13", "HNZF13");
            tableMapping.ColumnMappings.Add("HNZF14", "HNZF14");
            tableMapping.ColumnMappings.Add("HNZF15", "HNZF15");
            tableMapping.ColumnMappings.Add("HNZF16", "HNZF16");
            tableMapping.ColumnMappings.Add("HNZF17", "HNZF17");
            tableMapping.ColumnMappings.Add("HNZF18", "HNZF18");
            tableMapping.ColumnMappings.Add("HNZF19", "HNZF19");
            tableMapping.ColumnMappings.Add("HNZF20", "HNZF20");
            tableMapping.ColumnMappings.Add("HNZF21", "HNZF21");
            tableMapping.ColumnMappings.Add("HNZF22", "HNZF22");
            tableMapping.ColumnMappings.Add("HNZF23", "HNZF23");
            tableMapping.ColumnMappings.Add("HNZF24", "HNZF24");
            tableMapping.ColumnMappings.Add("HNZF25", "HNZF25");
            tableMapping.ColumnMappings.Add("HNZF26", "HNZF26");
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE removes a row only when it still holds the original value of every one of
            // its 29 columns, so a row edited by someone else after it was read is left alone.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here returns the stored connection, or creates one from settings
            // if none exists yet.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // ND and HC101 are compared with plain equality. Every other column uses ((? = 1 AND
            // col IS NULL) OR (col = ?)), since col = NULL is never true in SQL. The first ? of
            // each pair is a flag that is 1 when the original value was null. Example: original
            // HNZF05 null sends 1 and DBNull, so the IS NULL branch decides; original 7 sends 0
            // and 7, so only the equality branch can match.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZF` WHERE ((`ND` = ?) AND (`HC101` = ?) AND ((? = 1 AND `HC102` IS NU" +
                    "LL) OR (`HC102` = ?)) AND ((? = 1 AND `HNZF01` IS NULL) OR (`" +
                    "HNZF01` = ?)) AND " +
                    "((? = 1 AND `HNZF02` IS NULL) OR (`HNZF02`" +
                    " = ?)) AND ((? = 1 AND `HNZF03` IS NULL) OR (`HNZF03` = ?)) AND ((? = 1 AND `HNZ" +
                    "F04` IS NULL) OR (`HNZF04` = ?)) AND ((? = 1 AND `HNZF05` IS NULL) OR (`HNZF05` =" +
                    " ?)) AND ((? = 1 AND `HNZF06` IS NULL) OR (`HNZF06` = ?)) AND ((? = 1 AND `HNZF07" +
                    "` IS NULL) OR (`HNZF07` = ?)) AND ((? = 1 AND `HNZF08` IS NULL) OR (`HNZF08` = ?)" +
                    ") AND ((? = 1 AND `HNZF09` IS NULL) OR (`HNZF09` = ?)) AND ((? = 1 AND `HNZF10` I" +
                    "S NULL) OR (`HNZF10` = ?)) AND ((? = 1 AND `HNZF11` IS NULL) OR (`HNZF11` = ?)) A" +
                    "ND ((? = 1 AND `HNZF12` IS NULL) OR (`HNZF12` = ?)) AND ((? = 1 AND `HNZF13` IS N" +
                    "ULL) OR (`HNZF13` = ?)) AND ((? = 1 AND `HNZF14` IS NULL) OR (`HNZF14` = ?)) AND " +
                    "((? = 1 AND `HNZF15` IS NULL) OR (`HNZF15` = ?)) AND ((? = 1 AND `HNZF16` IS NULL" +
                    ") OR (`HNZF16` = ?)) AND ((? = 1 AND `HNZF17` IS NULL) OR (`HNZF17` = ?)) AND ((? " +
                    "= 1 AND `HNZF18` IS NULL) OR (`HNZF18` = ?)) AND ((? = 1 AND `HNZF19` IS NULL) OR" +
                    " (`HNZF19` = ?)) AND ((? = 1 AND `HNZF20` IS NULL) OR (`HNZF20` = ?)) AND ((? = 1 " +
                    "AND `HNZF21` IS NULL) OR (`HNZF21` = ?)) AND ((? = 1 AND `HNZF22` IS NULL) OR (`HN" +
                    "ZF22` = ?)) AND ((? = 1 AND `HNZF23` IS NULL) OR (`HNZF23` = ?)) AND ((? = 1 AND `" +
                    "HNZF24` IS NULL) OR (`HNZF24` = ?)) AND ((? = 1 AND `HNZF25` IS NULL) OR (`HNZF25`" +
                    " = ?)) AND ((? = 1 AND `HNZF26` IS NULL) OR (`HNZF26` = ?)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Index 0 fills the first ? (ND) from the row's Original version, so a row whose ND
            // was edited but not yet saved is still deleted by the value it was loaded with. The
            // numeric is described with precision 4 and scale 0.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            // Index 1, HC101, also reads the Original version and has no null flag, so a row whose
            // original HC101 is null can never satisfy the WHERE clause.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            // From here parameters come in pairs. The IsNull_ parameter has
            // sourceColumnNullMapping set to true (the next-to-last constructor argument), so
            // during a batch Update the adapter sets it to 1 when the original value is DBNull and
            // to 0 otherwise; the Original_ value for the same column follows it.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HC102", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Original, true, null));
            // Index 3 is the value half of the HC102 pair, typed VarWChar like HC101.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Original, false, null));
            // HNZF01 pair at indexes 4 and 5. In general column HNZFnn sits at 2+2nn for its flag
            // and 3+2nn for its value; for example HNZF10 uses 22 and 23.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF01", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF01", global::System.Data.DataRowVersion.Original, true, null));
            // Numeric with precision 10 and scale 0, the same description used for all 26 HNZF
            // columns in each of the three commands.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF01", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF01", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF02", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF02", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF02", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF02", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF03", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF03", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF03", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF03", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF04", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF04", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF04", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF04", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF05", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF05", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF05", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF05", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF06", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF06", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF06", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF06", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF07", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF07", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF07", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF07", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF08", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF08", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF08", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF08", global::System.Data.DataRowVersion.Original, false, null));
            // HNZF09 pair: 2+18 = 20 for the flag and 21 for the value, the same indexes the
            // column-valued Delete writes.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF09", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF09", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF09", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF09", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF10", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF10", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF10", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF11", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF11", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF11", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF12", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF12", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF12", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF12", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF13", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF13", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF13", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF13", global::System.Data.DataRowVersion.Original, false, null));
            // HNZF14 pair at 30 and 31; each flag is even and each value odd from HNZF01 onward.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF14", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF14", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF14", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF14", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF15", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF15", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF15", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF15", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF16", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF16", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF16", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF16", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF17", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF17", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF17", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF17", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF18", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF18", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF18", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF18", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF19", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF19", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF19", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF19", global::System.Data.DataRowVersion.Original, false, null));
            // HNZF20 pair at 42 and 43.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF20", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF20", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF20", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF20", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF21", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF21", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF21", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF22", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF22", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF22", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF22", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF23", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF23", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF23", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF23", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF24", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF24", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF24", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF24", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF25", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF25", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF25", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF25", global::System.Data.DataRowVersion.Original, false, null));
            // Last pair, HNZF26 at 54 and 55. That makes 56 parameters for the 56 ? marks in the
            // DELETE text: two single comparisons plus 27 pairs.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF26", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF26", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF26", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF26", global::System.Data.DataRowVersion.Original, false, null));
            // The INSERT lists all 29 columns and 29 placeholders in the same order as the mapping
            // and the SELECT.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZF` (`ND`, `HC101`, `HC102`, `HNZF01`, `HNZF02`, `HNZF03`, `HNZF04`" +
                    ", `HNZF05`, `HNZF06`, `HNZF07`, `HNZF08`, `HNZF09`, `HNZF10`, `HNZF11`, `HNZF12`" +
                    ", `HNZF13`, `HNZF14`, `HNZF15`, `HNZF16`, `HNZF17`, `HNZF18`, `HNZF19`, `HNZF20`," +
                    " `HNZF21`, `HNZF22`, `HNZF23`, `HNZF24`, `HNZF25`, `HNZF26`) VALUES (?, ?, ?, ?, " +
                    "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters read the Current version, the values the row holds now. Index
            // equals column position: ND is 0, HC101 is 1, HC102 is 2, and HNZFnn is 2+nn.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            // No null flag is needed for inserting; a DBNull value simply writes NULL into the
            // column.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF01", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF02", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF03", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF04", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF05", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF06", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF07", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF08", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF09", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF11", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF12", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF13", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF13", global::System.Data.DataRowVersion.Current, false, null));
            // HNZF14 at 2+14 = 16.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF14", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF15", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF16", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF17", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF18", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF19", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF20", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF21", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF21", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF22", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF22", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF23", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF23", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF24", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF24", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF25", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF25", global::System.Data.DataRowVersion.Current, false, null));
            // Index 28, the 29th and last placeholder of the INSERT.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF26", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF26", global::System.Data.DataRowVersion.Current, false, null));
            // The UPDATE writes all 29 columns from current values and guards the row with the
            // same WHERE clause as the DELETE, so it changes only a row whose every column still
            // holds its original value.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Placeholders run 29 in the SET list, then 56 in the WHERE clause, 85 in all, and are
            // bound in that order.
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZF` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZF01` = ?, `HNZF02` = ?," +
                    " `HNZF03` = ?, `HNZF04` = ?, `HNZF05` = ?, `HNZF06` = ?, `HNZF07` = ?, `HNZF08` " +
                    "= ?, `HNZF09` = ?, `HNZF10` = ?, `HNZF11` = ?, `HNZF12` = ?, `HNZF13` = ?, `HNZF1" +
                    "4` = ?, `HNZF15` = ?, `HNZF16` = ?, `HNZF17` = ?, `HNZF18` = ?, `HNZF19` = ?, `HN" +
                    "ZF20` = ?, `HNZF21` = ?, `HNZF22` = ?, `HNZF23` = ?, `HNZF24` = ?, `HNZF25` = ?, " +
                    "`HNZF26` = ? WHERE ((`ND` = ?) AND (`HC101` = ?) AND ((? = 1 AND `HC102` IS NULL) " +
                    "OR (`HC102` = ?)) AND ((? = 1 AND `HNZF01` IS NULL) OR (`HNZF01` = ?)) AND ((? =" +
                    " 1 AND `HNZF02` IS NULL) OR (`HNZF02` = ?)) AND ((? = 1 AND `HNZF03` IS NULL) OR " +
                    "(`HNZF03` = ?)) AND ((? = 1 AND `HNZF04` IS NULL) OR (`HNZF04` = ?)) AND ((? = 1 " +
                    "AND `HNZF05` IS NULL) OR (`HNZF05` = ?)) AND ((? = 1 AND `HNZF06` IS NULL) OR (`H" +
                    "NZF06` = ?)) AND ((? = 1 AND `HNZF07` IS NULL) OR (`HNZF07` = ?)) AND ((? = 1 AND" +
                    " `HNZF08` IS NULL) OR (`HNZF08` = ?)) AND ((? = 1 AND `HNZF09` IS NULL) OR (`HNZF" +
                    "09` = ?)) AND ((? = 1 AND `HNZF10` IS NULL) OR (`HNZF10` = ?)) AND ((? = 1 AND `H" +
                    "NZF11` IS NULL) OR (`HNZF11` = ?)) AND ((? = 1 AND `HNZF12` IS NULL) OR (`HNZF12`" +
                    " = ?)) AND ((? = 1 AND `HNZF13` IS NULL) OR (`HNZF13` = ?)) AND ((? = 1 AND `HNZF" +
                    "14` IS NULL) OR (`HNZF14` = ?)) AND ((? = 1 AND `HNZF15` IS NULL) OR (`HNZF15` = " +
                    "?)) AND ((? = 1 AND `HNZF16` IS NULL) OR (`HNZF16` = ?)) AND ((? = 1 AND `HNZF17`" +
                    " IS NULL) OR (`HNZF17` = ?)) AND ((? = 1 AND `HNZF18` IS NULL) OR (`HNZF18` = ?))" +
                    " AND ((? = 1 AND `HNZF19` IS NULL) OR (`HNZF19` = ?)) AND ((? = 1 AND `HNZF20` IS" +
                    " NULL) OR (`HNZF20` = ?)) AND ((? = 1 AND `HNZF21` IS NULL) OR (`HNZF21` = ?)) AN" +
                    "D ((? = 1 AND `HNZF22` IS NULL) OR (`HNZF22` = ?)) AND ((? = 1 AND `HNZF23` IS NUL" +
                    "L) OR (`HNZF23` = ?)) AND ((? = 1 AND `HNZF24` IS NULL) OR (`HNZF24` = ?)) AND ((" +
                    "? = 1 AND `HNZF25` IS NULL) OR (`HNZF25` = ?)) AND ((? = 1 AND `HNZF26` IS NULL) " +
                    "OR (`HNZF26` = ?)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Indexes 0 to 28 are the new values, laid out exactly like the INSERT parameters and
            // read from the Current version.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            // HC102 new value at index 2; an empty or null current value is sent as it stands.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF01", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF02", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF03", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF04", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF05", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF06", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF07", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF08", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF09", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF11", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF12", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF13", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF13", global::System.Data.DataRowVersion.Current, false, null));
            // HNZF14 new value at 2+14 = 16.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF14", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF15", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF16", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF17", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF18", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF19", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF20", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF21", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF21", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF22", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF22", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF23", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF23", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF24", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF24", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF25", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF25", global::System.Data.DataRowVersion.Current, false, null));
            // HNZF26 closes the SET list at index 28.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZF26", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF26", global::System.Data.DataRowVersion.Current, false, null));
            // The WHERE block starts at index 29 and repeats the DELETE layout shifted by 29:
            // Original_ND is 29, Original_HC101 is 30, and the HNZFnn pair sits at 31+2nn and
            // 32+2nn.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            // HC102 pair: flag at 31, value at 32.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HC102", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Original, false, null));
            // HNZF01 pair at 33 and 34.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF01", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF01", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF01", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF01", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF02", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF02", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF02", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF02", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF03", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF03", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF03", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF03", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF04", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF04", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF04", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF04", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF05", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF05", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF05", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF05", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF06", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF06", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF06", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF06", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF07", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF07", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF07", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF07", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF08", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF08", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF08", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF08", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF09", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF09", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF09", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF09", global::System.Data.DataRowVersion.Original, false, null));
            // HNZF10 pair at 31+20 = 51 and 52.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF10", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF10", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF10", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF11", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF11", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF11", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF12", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF12", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF12", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF12", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF13", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF13", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF13", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF13", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF14", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF14", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF14", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF14", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF15", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF15", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF15", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF15", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF16", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF16", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF16", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF16", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF17", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF17", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF17", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF17", global::System.Data.DataRowVersion.Original, false, null));
            // HNZF18 pair at 31+36 = 67 and 68.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF18", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF18", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF18", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF18", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF19", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF19", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF19", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF19", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF20", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF20", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF20", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF20", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF21", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF21", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF21", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF22", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF22", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF22", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF22", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF23", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF23", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF23", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF23", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF24", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF24", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF24", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF24", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF25", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF25", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF25", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF25", global::System.Data.DataRowVersion.Original, false, null));
            // HNZF26 pair at 83 and 84, the last of the 85 parameters.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZF26", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZF26", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZF26", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZF26", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection string comes from the application setting each time a new connection
            // is needed; the connection is created closed and is opened only by the methods that
            // run commands.
            this._connection = new global::System.Data.OleDb.OleDbConnection(Properties.Settings.Default.专业年报数据库ConnectionString2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One slot only; index 0 is the command that the query methods of this class bind as
            // the adapter's SelectCommand.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT ND, HC101, HC102, HNZF01, HNZF02, HNZF03, HNZF04, HNZF05, HNZF06, HNZF07" +
                    ", HNZF08, HNZF09, HNZF10, HNZF11, HNZF12, HNZF13, HNZF14, HNZF15, HNZF16, HNZF17," +
                    " HNZF18, HNZF19, HNZF20, HNZF21, HNZF22, HNZF23, HNZF24, HNZF25, HNZF26 FROM HNZF";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(HNZFDataSet.HNZFDataTable dataTable) {
            // Rebuilds the array so slot 0 holds a fresh command with the default SELECT, even if
            // another method has since replaced that command's text with a filtered or reporting
            // query.
            this.InitCommandCollection();
            // Bound on every call, because other methods point the adapter's SelectCommand at the
            // same slot after changing its text.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, existing rows stay and the loaded rows are added to
            // them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards. The
            // return value is the number of rows loaded, 0 for an empty table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual HNZFDataSet.HNZFDataTable GetData() {
            // Same reset and binding as Fill, so GetData always runs the default SELECT.
            this.InitCommandCollection();
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new table each call, so nothing needs clearing and ClearBeforeFill plays no part.
            HNZFDataSet.HNZFDataTable dataTable = new HNZFDataSet.HNZFDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(HNZFDataSet.HNZFDataTable dataTable) {
            // The adapter walks the changed rows: Added rows run InsertCommand, Modified rows
            // UpdateCommand, Deleted rows DeleteCommand, and the total rows affected is returned.
            // When a guarded UPDATE or DELETE affects zero rows, the adapter raises
            // DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZFDataSet dataSet) {
            // Saves the changes of the data set's table named HNZF through the same three
            // commands.
            return this.Adapter.Update(dataSet, "HNZF");
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in a one-element array so the row-state dispatch of the array
            // overload applies to it.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Unchanged rows are skipped; for example two modified rows and one unchanged row run
            // the UPDATE twice and return 2 when both match.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(decimal Original_ND, string Original_HC101, string Original_HC102, global::System.Nullable<decimal> Original_HNZF01, global::System.Nullable<decimal> Original_HNZF02, global::System.Nullable<decimal> Original_HNZF03, global::System.Nullable<decimal> Original_HNZF04, global::System.Nullable<decimal> Original_HNZF05, global::System.Nullable<decimal> Original_HNZF06, global::System.Nullable<decimal> Original_HNZF07, global::System.Nullable<decimal> Original_HNZF08, global::System.Nullable<decimal> Original_HNZF09, global::System.Nullable<decimal> Original_HNZF10, global::System.Nullable<decimal> Original_HNZF11, global::System.Nullable<decimal> Original_HNZF12, global::System.Nullable<decimal> Original_HNZF13, global::System.Nullable<decimal> Original_HNZF14, global::System.Nullable<decimal> Original_HNZF15, global::System.Nullable<decimal> Original_HNZF16, global::System.Nullable<decimal> Original_HNZF17, global::System.Nullable<decimal> Original_HNZF18, global::System.Nullable<decimal> Original_HNZF19, global::System.Nullable<decimal> Original_HNZF20, global::System.Nullable<decimal> Original_HNZF21, global::System.Nullable<decimal> Original_HNZF22, global::System.Nullable<decimal> Original_HNZF23, global::System.Nullable<decimal> Original_HNZF24, global::System.Nullable<decimal> Original_HNZF25, global::System.Nullable<decimal> Original_HNZF26) {
            // Fills the DELETE parameters at the indexes InitAdapter laid out and runs the command
            // directly, with no data table involved. ND is a plain decimal, so it always goes in
            // as a value.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((decimal)(Original_ND));
            // HC101 is required: a null throws before anything reaches the database.
            if ((Original_HC101 == null)) {
                throw new global::System.ArgumentNullException("Original_HC101");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_HC101));
            }
            // A null HC102 is rejected too, so in this method the HC102 flag at index 2 is always
            // 0 and only the equality branch can match.
            if ((Original_HC102 == null)) {
                throw new global::System.ArgumentNullException("Original_HC102");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_HC102));
            }
            // Each nullable column sets its pair: with a value, flag 0 and the decimal; without
            // one, flag 1 and DBNull. Example: Original_HNZF01 = null puts 1 at index 4 and DBNull
            // at 5, which matches rows whose HNZF01 is NULL.
            if ((Original_HNZF01.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[5].Value = ((decimal)(Original_HNZF01.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF02.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((decimal)(Original_HNZF02.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF03.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((decimal)(Original_HNZF03.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF04.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[11].Value = ((decimal)(Original_HNZF04.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // HNZF05 pair at 2+10 = 12 and 3+10 = 13.
            if ((Original_HNZF05.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((decimal)(Original_HNZF05.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF06.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((decimal)(Original_HNZF06.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF07.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[17].Value = ((decimal)(Original_HNZF07.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF08.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[19].Value = ((decimal)(Original_HNZF08.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF09.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[21].Value = ((decimal)(Original_HNZF09.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // HNZF10 pair at 22 and 23.
            if ((Original_HNZF10.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[23].Value = ((decimal)(Original_HNZF10.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF11.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((decimal)(Original_HNZF11.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF12.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[27].Value = ((decimal)(Original_HNZF12.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF13.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[29].Value = ((decimal)(Original_HNZF13.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF14.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[31].Value = ((decimal)(Original_HNZF14.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // HNZF15 pair at 32 and 33.
            if ((Original_HNZF15.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[33].Value = ((decimal)(Original_HNZF15.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF16.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[35].Value = ((decimal)(Original_HNZF16.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF17.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[37].Value = ((decimal)(Original_HNZF17.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF18.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[39].Value = ((decimal)(Original_HNZF18.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF19.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[41].Value = ((decimal)(Original_HNZF19.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // HNZF20 pair at 42 and 43.
            if ((Original_HNZF20.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[43].Value = ((decimal)(Original_HNZF20.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF21.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[45].Value = ((decimal)(Original_HNZF21.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF22.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[47].Value = ((decimal)(Original_HNZF22.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF23.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[49].Value = ((decimal)(Original_HNZF23.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF24.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[51].Value = ((decimal)(Original_HNZF24.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF25.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[53].Value = ((decimal)(Original_HNZF25.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // HNZF26 pair at 54 and 55, the last two DELETE parameters.
            if ((Original_HNZF26.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[55].Value = ((decimal)(Original_HNZF26.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // Captured before opening so the finally block can tell whether this method opened the
            // connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tested as a flag with a bitwise AND, so a connection reporting Open together with
            // another state counts as open and is not opened a second time.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows deleted; 0 means no row matched every original value,
                // for example because one column was changed after the row was read.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection that this method opened. A caller that opened the
                // connection beforehand still has it open afterwards. The finally block also runs
                // when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal ND, string HC101, string HC102, global::System.Nullable<decimal> HNZF01, global::System.Nullable<decimal> HNZF02, global::System.Nullable<decimal> HNZF03, global::System.Nullable<decimal> HNZF04, global::System.Nullable<decimal> HNZF05, global::System.Nullable<decimal> HNZF06, global::System.Nullable<decimal> HNZF07, global::System.Nullable<decimal> HNZF08, global::System.Nullable<decimal> HNZF09, global::System.Nullable<decimal> HNZF10, global::System.Nullable<decimal> HNZF11, global::System.Nullable<decimal> HNZF12, global::System.Nullable<decimal> HNZF13, global::System.Nullable<decimal> HNZF14, global::System.Nullable<decimal> HNZF15, global::System.Nullable<decimal> HNZF16, global::System.Nullable<decimal> HNZF17, global::System.Nullable<decimal> HNZF18, global::System.Nullable<decimal> HNZF19, global::System.Nullable<decimal> HNZF20, global::System.Nullable<decimal> HNZF21, global::System.Nullable<decimal> HNZF22, global::System.Nullable<decimal> HNZF23, global::System.Nullable<decimal> HNZF24, global::System.Nullable<decimal> HNZF25, global::System.Nullable<decimal> HNZF26) {
            // Writes the INSERT parameters by position, 0 to 28, and runs the command directly. ND
            // is required by its type; HC101 and HC102 throw when null.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(ND));
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            if ((HC102 == null)) {
                throw new global::System.ArgumentNullException("HC102");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC102));
            }
            // A missing HNZF value becomes DBNull and is stored as NULL; for example HNZF01 = null
            // writes NULL through index 3.
            if ((HNZF01.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(HNZF01.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HNZF02.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HNZF02.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HNZF03.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HNZF03.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZF04.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HNZF04.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZF05.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HNZF05.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZF06.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HNZF06.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZF07.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HNZF07.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZF08.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HNZF08.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZF09.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HNZF09.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZF10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(HNZF10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZF11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HNZF11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // HNZF12 at 2+12 = 14.
            if ((HNZF12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HNZF12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZF13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HNZF13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZF14.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HNZF14.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZF15.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HNZF15.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZF16.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HNZF16.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZF17.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HNZF17.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZF18.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HNZF18.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZF19.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HNZF19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZF20.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HNZF20.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZF21.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HNZF21.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZF22.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HNZF22.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZF23.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HNZF23.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZF24.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HNZF24.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZF25.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HNZF25.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // HNZF26 at index 28, the last INSERT parameter.
            if ((HNZF26.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HNZF26.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // Same open-and-restore pattern as Delete: opened here only when not already open, and
            // closed in finally only when it was closed before the call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Number of rows inserted; one call writes one row, so a successful insert returns
                // 1.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal ND, string HC101, string HC102, global::System.Nullable<decimal> HNZF01, global::System.Nullable<decimal> HNZF02, global::System.Nullable<decimal> HNZF03, global::System.Nullable<decimal> HNZF04, global::System.Nullable<decimal> HNZF05, global::System.Nullable<decimal> HNZF06, global::System.Nullable<decimal> HNZF07, global::System.Nullable<decimal> HNZF08, global::System.Nullable<decimal> HNZF09, global::System.Nullable<decimal> HNZF10, global::System.Nullable<decimal> HNZF11, global::System.Nullable<decimal> HNZF12, global::System.Nullable<decimal> HNZF13, global::System.Nullable<decimal> HNZF14, global::System.Nullable<decimal> HNZF15, global::System.Nullable<decimal> HNZF16, global::System.Nullable<decimal> HNZF17, global::System.Nullable<decimal> HNZF18, global::System.Nullable<decimal> HNZF19, global::System.Nullable<decimal> HNZF20, global::System.Nullable<decimal> HNZF21, global::System.Nullable<decimal> HNZF22, global::System.Nullable<decimal> HNZF23, global::System.Nullable<decimal> HNZF24, global::System.Nullable<decimal> HNZF25, global::System.Nullable<decimal> HNZF26, decimal Original_ND, string Original_HC101, string Original_HC102, global::System.Nullable<decimal> Original_HNZF01, global::System.Nullable<decimal> Original_HNZF02, global::System.Nullable<decimal> Original_HNZF03, global::System.Nullable<decimal> Original_HNZF04, global::System.Nullable<decimal> Original_HNZF05, global::System.Nullable<decimal> Original_HNZF06, global::System.Nullable<decimal> Original_HNZF07, global::System.Nullable<decimal> Original_HNZF08, global::System.Nullable<decimal> Original_HNZF09, global::System.Nullable<decimal> Original_HNZF10, global::System.Nullable<decimal> Original_HNZF11, global::System.Nullable<decimal> Original_HNZF12, global::System.Nullable<decimal> Original_HNZF13, global::System.Nullable<decimal> Original_HNZF14, global::System.Nullable<decimal> Original_HNZF15, global::System.Nullable<decimal> Original_HNZF16, global::System.Nullable<decimal> Original_HNZF17, global::System.Nullable<decimal> Original_HNZF18, global::System.Nullable<decimal> Original_HNZF19, global::System.Nullable<decimal> Original_HNZF20, global::System.Nullable<decimal> Original_HNZF21, global::System.Nullable<decimal> Original_HNZF22, global::System.Nullable<decimal> Original_HNZF23, global::System.Nullable<decimal> Original_HNZF24, global::System.Nullable<decimal> Original_HNZF25, global::System.Nullable<decimal> Original_HNZF26) {
            // Takes the 29 new values followed by the 29 original values. The new ones fill
            // indexes 0 to 28 like Insert; the originals fill the WHERE block from 29 onward like
            // Delete shifted by 29.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(ND));
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HC101));
            }
            // A null new HC102 throws just like HC101, so this method cannot write NULL into
            // either text column.
            if ((HC102 == null)) {
                throw new global::System.ArgumentNullException("HC102");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HC102));
            }
            // New HNZF values: null becomes DBNull, so an UPDATE can clear a column.
            if ((HNZF01.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((decimal)(HNZF01.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HNZF02.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(HNZF02.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HNZF03.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(HNZF03.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZF04.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(HNZF04.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZF05.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(HNZF05.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZF06.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(HNZF06.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZF07.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(HNZF07.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZF08.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(HNZF08.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZF09.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(HNZF09.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZF10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(HNZF10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZF11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(HNZF11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZF12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(HNZF12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZF13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(HNZF13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZF14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(HNZF14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZF15.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(HNZF15.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZF16.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(HNZF16.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZF17.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(HNZF17.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZF18.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(HNZF18.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZF19.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(HNZF19.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZF20.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(HNZF20.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZF21.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(HNZF21.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZF22.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(HNZF22.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZF23.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(HNZF23.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZF24.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(HNZF24.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZF25.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(HNZF25.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZF26.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(HNZF26.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // Original_ND at 29 is compared without a null flag, like index 0 in the DELETE.
            this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(Original_ND));
            if ((Original_HC101 == null)) {
                throw new global::System.ArgumentNullException("Original_HC101");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(Original_HC101));
            }
            // Original HC102 must be non-null, so the flag at 31 is always 0 here.
            if ((Original_HC102 == null)) {
                throw new global::System.ArgumentNullException("Original_HC102");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(Original_HC102));
            }
            // Original pairs start at index 33: flag 0 and value when present, flag 1 and DBNull
            // when null. HNZFnn uses 31+2nn and 32+2nn.
            if ((Original_HNZF01.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(Original_HNZF01.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF02.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(Original_HNZF02.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF03.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(Original_HNZF03.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF04.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(Original_HNZF04.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF05.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(Original_HNZF05.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // HNZF06 pair at 43 and 44.
            if ((Original_HNZF06.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(Original_HNZF06.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF07.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(Original_HNZF07.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF08.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(Original_HNZF08.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF09.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(Original_HNZF09.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(Original_HNZF10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(Original_HNZF11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // HNZF12 pair at 55 and 56.
            if ((Original_HNZF12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(Original_HNZF12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(Original_HNZF13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(Original_HNZF14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF15.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(Original_HNZF15.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF16.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(Original_HNZF16.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF17.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(Original_HNZF17.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF18.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(Original_HNZF18.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // HNZF19 pair at 69 and 70.
            if ((Original_HNZF19.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(Original_HNZF19.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF20.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(Original_HNZF20.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF21.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(Original_HNZF21.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF22.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(Original_HNZF22.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF23.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(Original_HNZF23.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF24.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(Original_HNZF24.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZF25.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((decimal)(Original_HNZF25.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            // HNZF26 pair at 83 and 84, the final two of the 85 parameters.
            if ((Original_HNZF26.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((decimal)(Original_HNZF26.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            // Same connection handling as Delete and Insert: the prior state decides whether
            // finally closes it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Rows updated; 0 means no row was found with all of its original values, in which
                // case nothing changes in the database.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection opened by this method is closed again.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
