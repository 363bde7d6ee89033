/*
 * Reads, writes and deletes rows of the HNZP2 table in an OLE DB database using Access-style SQL,
 * with backtick names and positional ? parameters. The connection, the adapter and the command
 * array are each created the first time their property is read. The adapter's insert, update and
 * delete commands all share one connection. Update sends a typed table's changed rows back through
 * those commands, keyed on ND, HC101 and HC201. Fill, Delete, JudgeChoosed and Import instead
 * rewrite the text of one shared command and install it as the adapter's select command, so each
 * call replaces what the previous one left there.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSetTableAdapters {
    
    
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
    public partial class HNZP2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built the first time Adapter is read. It holds the table mapping and the insert, update
        /// and delete commands, while its select command is reassigned by every query method below.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set. Every command in this class shares this one
        /// connection object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// One-element array whose element 0 is reused by every query method. Each method rewrites
        /// its text, so that text always reflects only the most recent call.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the typed Fill overload, JudgeChoosed and Import empty the given table before
        /// loading it. Fill(string) never reads it.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZP2TableAdapter() {
            // Defaults to clearing, so repeated Fill calls replace the table's rows instead of
            // adding to them.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Private lazy accessor. InitAdapter reads Connection, so the first read here may also
        /// create the connection.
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
        /// Reading this lazily creates a closed connection from settings. Setting it repoints every
        /// command that already exists to the new connection.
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
                // The field is assigned before Adapter and CommandCollection are touched. If
                // either is still unbuilt, its initializer reads Connection and picks up the new
                // value. Those already built are repointed by the assignments that follow.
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
                // The shared query command is repointed as well. The null check skips any slot
                // that has not been filled.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily builds the command array, and gives derived classes access to the shared query
        /// command.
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
        /// Builds the adapter's write side. Each parameter passes size, precision and scale 0 and a
        /// null value. Its source column and row version tell the adapter which cell of each row to
        /// read when Update runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Maps the default result-set name "Table" to the dataset table HNZP2, so loaded rows
            // are routed to that table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZP2";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // A delete matches on the row's ND, HC101 and HC201, which this code treats as the row
            // key. The three parameters below fill the three ? markers in that order.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZP2` WHERE ((`ND` = ?) AND (`HC101` = ?) AND (`HC201` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original takes the key from the row as it was loaded, so a row whose
            // key columns were edited before deletion is still found under its old key.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC201", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // OLE DB binds ? markers by position, not by name. The 27 parameters below must
            // therefore keep the column order listed here: ND, HC101, HC102, HC201, HC202, then
            // HNZP201 through HNZP222.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZP2` (`ND`, `HC101`, `HC102`, `HC201`, `HC202`, `HNZP201`, `HNZP202`, `HNZP203`, `HNZP204`, `HN" +
                    "ZP205`, `HNZP206`, `HNZP207`, `HNZP208`, `HNZP209`, `HNZP210`, `HNZP211`, `HNZP212`, `HNZP213`, `HNZP214`, `HN" +
                    "ZP215`, `HNZP216`, `HNZP217`, `HNZP218`, `HNZP219`, `HNZP220`, `HNZP221`, `HNZP222`) VALUES (?, ?, ?, ?, ?, ?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters use the Current version, so new rows supply their present values.
            // ND and the HNZP columns are typed Numeric, and the HC columns VarWChar.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC202", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP202", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP203", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP204", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP205", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP206", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP207", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP208", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP209", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP209", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP210", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP210", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP211", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP211", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP212", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP212", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP213", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP213", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP214", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP214", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP215", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP215", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP216", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP216", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP217", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP217", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP218", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP218", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP219", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP219", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP220", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP220", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP221", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP221", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP222", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP222", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET takes 27 current values and WHERE takes 3 original key values, 30 positional
            // markers in all. The parameter list that follows has the same 30 in the same order.
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZP2` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HC201` = ?, `HC202` = ?, `HNZP201` = ?, `HNZP202` = ?," +
                    " `HNZP203` = ?, `HNZP204` = ?, `HNZP205` = ?, `HNZP206` = ?, `HNZP207` = ?, `HNZP208` = ?, `HNZP209` = ?, `HNZ" +
                    "P210` = ?, `HNZP211` = ?, `HNZP212` = ?, `HNZP213` = ?, `HNZP214` = ?, `HNZP215` = ?, `HNZP216` = ?, `HNZP217`" +
                    " = ?, `HNZP218` = ?, `HNZP219` = ?, `HNZP220` = ?, `HNZP221` = ?, `HNZP222` = ? WHERE ((`ND` = ?) AND (`HC101`" +
                    " = ?) AND (`HC201` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC202", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP202", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP203", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP204", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP205", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP206", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP207", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP208", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP209", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP209", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP210", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP210", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP211", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP211", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP212", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP212", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP213", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP213", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP214", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP214", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP215", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP215", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP216", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP216", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP217", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP217", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP218", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP218", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP219", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP219", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP220", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP220", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP221", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP221", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP222", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP222", global::System.Data.DataRowVersion.Current, false, null));
            // These three feed the WHERE markers with the key as loaded. A row whose ND, HC101 or
            // HC201 was edited therefore updates the database row stored under the old key, and
            // writes the new key into it.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC201", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Sends each added, modified or deleted row of the table through the matching command
        /// above, and returns the total number of rows affected. Unchanged rows are skipped. Under
        /// DbDataAdapter's default settings, an update or delete that affects no row raises
        /// DBConcurrencyException and stops the batch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZP2DataSet.HNZP2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Only the connection string is set here. The connection stays closed until the
            // adapter or a caller opens it.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The string comes from the application settings property 专业年报数据库ConnectionString2. To
            // use another database, change that setting or assign Connection before any query.
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString2;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Element 0 starts as a plain SELECT of all 27 columns. Every query method below
            // overwrites this text before running it, so it holds only until the first such call.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HC201, HC202, HNZP201, HNZP202, HNZP203, HNZP204, HNZP205, HNZP206, " +
                "HNZP207, HNZP208, HNZP209, HNZP210, HNZP211, HNZP212, HNZP213, HNZP214, HNZP215, HNZP216, HNZP217, " +
                "HNZP218, HNZP219, HNZP220, HNZP221, HNZP222 FROM HNZP2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads the HNZP2 rows matching a caller-built clause into a typed table, and returns how
        /// many rows were added. WhereClause is appended after "FROM HNZP2 " exactly as given, so
        /// it must be a complete clause such as "WHERE ND = 2010", or empty to load all rows.
        /// </summary>
        public int Fill(HNZP2DataSet.HNZP2DataTable dataTable, string WhereClause) {
            string sqlStr = "SELECT ND, HC101, HC102, HC201, HC202, HNZP201, HNZP202, HNZP203, HNZP204, HNZP205, HNZP206, " +
                "HNZP207, HNZP208, HNZP209, HNZP210, HNZP211, HNZP212, HNZP213, HNZP214, HNZP215, HNZP216, HNZP217, " +
                "HNZP218, HNZP219, HNZP220, HNZP221, HNZP222 FROM HNZP2 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            // The shared command becomes the select command. Fill opens the connection if it is
            // closed and closes it again afterwards, so no explicit Open is needed here.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, the loaded rows are added to whatever the table already
            // holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as the typed overload but into a new untyped DataTable, whose
        /// columns the adapter creates from the result set. ClearBeforeFill plays no part because
        /// the table starts empty. Unlike the typed overload, this returns the table, not a row
        /// count.
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sqlStr = "SELECT ND, HC101, HC102, HC201, HC202, HNZP201, HNZP202, HNZP203, HNZP204, HNZP205, HNZP206, " +
                "HNZP207, HNZP208, HNZP209, HNZP210, HNZP211, HNZP212, HNZP213, HNZP214, HNZP215, HNZP216, HNZP217, " +
                "HNZP218, HNZP219, HNZP220, HNZP221, HNZP222 FROM HNZP2 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The count Fill returns is discarded, so callers must read the returned table's
            // Rows.Count to learn how many rows matched.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Deletes the rows matched by WhereClause, using Access's "DELETE *" form. The clause is
        /// joined directly to "FROM HNZP2" with no space, so it must begin with one, for example "
        /// WHERE ND = 2010". An empty clause deletes every row.
        /// </summary>
        public void Delete(string WhereClause) {
            // ExecuteNonQuery needs an open connection, unlike Fill, which opens one by itself.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            string sqlStr = ("delete * FROM HNZP2" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            // The command is left installed as the adapter's select command, and it stays there
            // until the next query method replaces its text.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Closes the connection even when it was already open before this call, so a caller
            // holding it open must reopen it afterwards.
            this.Connection.Close();
        }
        
        /// <summary>
        /// Loads HNZP2 rows from another database file into dataTable and returns how many were
        /// added. When VersionDataSet.QueryTable("HNZP2", path) returns false, it returns 0 and
        /// leaves the table untouched. As in Delete, WhereClause follows "HNZP2" with no space, so
        /// it must begin with one.
        /// </summary>
        public int JudgeChoosed(HNZP2DataSet.HNZP2DataTable dataTable, string path, string WhereClause) {
            if ((VersionDataSet.QueryTable("HNZP2", path) == true)) {
                // "[;DataBase=path]" is the Jet/Access syntax for naming a table in another
                // database file through the current connection, so no second connection is opened.
                // SELECT HNZP2.* brings back whatever columns that file's table has.
                string sqlStr = ("SELECT HNZP2.*  FROM [;DataBase=" + path + "].HNZP2" + WhereClause);
                this.CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                // The table is cleared only on the branch that actually queries, so a false check
                // above keeps the table's existing rows.
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                // With ClearBeforeFill true, the count returned here is also the table's new row
                // count.
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Copies HNZP2 rows from the database file at path into this connection's HNZP2 in one
        /// INSERT ... SELECT, so the copy runs inside the database engine. Because it uses SELECT *
        /// with no column list, the source table must have the target's columns in the same order.
        /// The WhereClause spacing rule from JudgeChoosed applies here too.
        /// </summary>
        public void Import(HNZP2DataSet.HNZP2DataTable dataTable, string path, string WhereClause) {
            string sqlStr = ("INSERT INTO HNZP2 SELECT HNZP2.*  FROM [;DataBase=" + path + "].HNZP2" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table is cleared before the statement runs, so with ClearBeforeFill true the
            // caller's rows are discarded whatever the import does.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill executes the INSERT through the shared command. The statement returns no result
            // set, so dataTable gains no rows, and the number of rows inserted is not reported.
            this.Adapter.Fill(dataTable);
        }
    }
}

#pragma warning restore 1591
