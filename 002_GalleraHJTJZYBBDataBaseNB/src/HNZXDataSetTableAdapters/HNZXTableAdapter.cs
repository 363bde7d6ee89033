/*
 * Reads and writes the HNZX table over an OLE DB connection and builds several grouped summary
 * queries over it. The connection, the adapter with its insert, update and delete commands, and a
 * one-element command array are each created on first use. Building the adapter reads Connection,
 * so the connection always exists before any command is bound to it. Every query method rewrites
 * the text of the single shared command in CommandCollection[0], sets it as the adapter's
 * SelectCommand and then fills, so each call replaces whatever the previous call left there. The
 * FillAsChinese methods also store matching SELECT INTO and INSERT text in three public string
 * fields, overwriting all three on every call.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSetTableAdapters {
    
    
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
    public partial class HNZXTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Null until Adapter is first read. Its insert, update and delete commands are fixed once
        /// InitAdapter runs, but its SelectCommand is reassigned by every query method.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set. It is shared by the adapter commands and the
        /// command array.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds one command only. Index 0 is reused by every query, insert-select and delete
        /// method, with its text replaced each time.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Read only by Fill(dataTable, WhereClause), JudgeChoosed and Import, to decide whether
        /// the passed table is emptied before the adapter runs.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Set by each FillAsChinese and FillSingleFieldsAsChinese call to a SELECT ... INTO
        /// temptable statement. It mirrors the first part of the query that the method actually
        /// runs.
        /// </summary>
        public string CreatStr = string.Empty;
        /// <summary>
        /// INSERT INTO temptable text for the 本级 part. It is empty after FillAsChinese区县 and
        /// FillSingleFieldsAsChinese.
        /// </summary>
        public string InsertStr1 = string.Empty;
        /// <summary>
        /// INSERT INTO temptable text for the grouped sub-unit part. It is set only by
        /// FillAsChinese国家 and FillAsChinese省级 and emptied by the other three builders.
        /// </summary>
        public string InsertStr2 = string.Empty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZXTableAdapter() {
            // Defaults to true, so the typed Fill overload and JudgeChoosed replace the table's
            // rows instead of appending to them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Builds the adapter on first access. This also builds the connection, because
                // InitAdapter reads Connection.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Creates the connection from settings on first access; a connection assigned
                // earlier through the setter is kept.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is touched because reading Adapter may build
                // it now, and InitAdapter binds its commands to whatever Connection returns.
                // Assigning null before the adapter exists therefore leaves a new default
                // connection in the field, since InitAdapter's read of Connection recreates it.
                this._connection = value;
                // Each command is checked for null because a caller may have removed it from the
                // adapter. The SelectCommand is not rebound here; it is always one of the
                // CommandCollection entries rebound in the loop below.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the array if needed, so the shared select
                // command also ends up on the new connection.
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
                // Built on first access; InitCommandCollection binds element 0 to Connection,
                // creating the connection if needed.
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
            // Creates the adapter together with the three change commands Update relies on; the
            // select command is supplied later by each query method.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Rows that the adapter reads under its default source name "Table" go into a data
            // table named HNZX, which matches the typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZX";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // A row is deleted only if both its original ND and HC101 still match, so these two
            // columns act as the row key.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZX` WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Constructor arguments are name, OLE DB type, size 0, input direction, precision and
            // scale 0, source column, row version, no null-mapping column, and no fixed value.
            // Original version means the value read from the database, not the edited value.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // OLE DB binds ? placeholders by position, so the 27 parameters added below must stay
            // in exactly this column order.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZX` (`ND`, `HC101`, `HC102`, `HNZX01`, `HNZX02`, `HNZX03`, `HNZX04`, `HNZX05`, `HNZX06`, `HNZX0" +
                    "7`, `HNZX08`, `HNZX09`, `HNZX10`, `HNZX11`, `HNZX12`, `HNZX13`, `HNZX14`, `HNZX15`, `HNZX16`, `HNZX17`, `HNZX1" +
                    "8`, `HNZX19`, `HNZX20`, `HNZX21`, `HNZX22`, `HNZX23`, `HNZX24`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Current version takes each value from the row as it is now, including edits made
            // after it was loaded.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX01", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX02", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX03", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX04", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX05", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX06", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX07", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX08", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX09", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX11", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX12", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX13", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX14", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX15", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX16", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX17", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX18", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX19", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX20", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX21", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX21", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX22", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX22", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX23", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX23", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX24", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX24", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Twenty-seven SET placeholders come first and two WHERE placeholders last. The
            // parameter list below must follow the same order: current values, then the two
            // original key values.
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZX` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZX01` = ?, `HNZX02` = ?, `HNZX03` = ?, `HNZX04` = ?, " +
                    "`HNZX05` = ?, `HNZX06` = ?, `HNZX07` = ?, `HNZX08` = ?, `HNZX09` = ?, `HNZX10` = ?, `HNZX11` = ?, `HNZX12` = ?" +
                    ", `HNZX13` = ?, `HNZX14` = ?, `HNZX15` = ?, `HNZX16` = ?, `HNZX17` = ?, `HNZX18` = ?, `HNZX19` = ?, `HNZX20` =" +
                    " ?, `HNZX21` = ?, `HNZX22` = ?, `HNZX23` = ?, `HNZX24` = ? WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX01", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX02", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX03", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX04", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX05", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX06", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX07", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX08", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX09", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX11", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX12", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX13", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX14", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX15", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX16", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX17", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX18", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX19", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX20", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX21", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX21", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX22", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX22", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX23", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX23", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZX24", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZX24", global::System.Data.DataRowVersion.Current, false, null));
            // These bind the WHERE clause to the values read from the database. If a key was
            // changed in the row, the update still finds the stored record; if another write
            // changed it, no row matches.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZXDataSet.HNZXDataTable dataTable) {
            // Sends each added, modified or deleted row through the matching command. A row whose
            // update or delete affects no records makes the adapter raise a concurrency exception.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the application settings property
            // 专业年报数据库ConnectionString2.
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString2;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Only index 0 exists; every method that writes CommandText uses this one command.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // This default full-table SELECT is never run as is; each query method overwrites
            // CommandText before using the command.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZX01, HNZX02, HNZX03, HNZX04, HNZX05, HNZX06, HNZX07, HNZX08, HNZX09, HNZX10, HNZX11, HNZX12, HNZX13, HNZX14, HNZX15, HNZX16, HNZX17, HNZX18, HNZX19, HNZX20, HNZX21, HNZX22, HNZX23, HNZX24 FROM HNZX";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Runs sqlStr with values bound in order to its ? placeholders and returns a new untyped
        /// table. For example, three ND values fill three placeholders left to right.
        /// </summary>
        private global::System.Data.DataTable FillWithValues(string sqlStr, params object[] values) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = sqlStr;
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                // The names p0, p1 and so on only keep the parameters distinct; OLE DB ignores
                // names and matches parameters by order. The number of values must equal the
                // number of ? markers.
                this.CommandCollection[0].Parameters.AddWithValue(("p" + i), values[i]);
            }
            // The adapter opens and closes the connection itself during Fill when it is closed.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            try {
                this.Adapter.Fill(dataTable);
            }
            finally {
                // Clearing in finally removes these parameters even when Fill throws. Otherwise
                // the next user of the shared command would send stale values along with its own.
                this.CommandCollection[0].Parameters.Clear();
            }
            return dataTable;
        }
        
        /// <summary>
        /// Fills the typed table with rows matching WhereClause and returns the number of rows
        /// added. An empty WhereClause selects all rows.
        /// </summary>
        public int Fill(HNZXDataSet.HNZXDataTable dataTable, string WhereClause) {
            // WhereClause follows the space after HNZX, so it should begin with WHERE and may hold
            // any trailing clause such as ORDER BY. It is inserted as text, not bound as a
            // parameter.
            string sqlStr = "SELECT ND, HC101, HC102, HNZX01, HNZX02, HNZX03, HNZX04, HNZX05, HNZX06, HNZX07, HNZX08, HNZX09, HNZX10, HNZX11, HNZX12, HNZX13, HNZX14, HNZX15, HNZX16, HNZX17, HNZX18, HNZX19, HNZX20, HNZX21, HNZX22, HNZX23, HNZX24 FROM HNZX " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill off, rows with the same primary key in the typed table are
            // merged and others are appended.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // No parameters are added here; this relies on FillWithValues having cleared its
            // parameters on the shared command.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as the typed overload, but the rows go into a new untyped table, so no
        /// clearing step is needed.
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sqlStr = "SELECT ND, HC101, HC102, HNZX01, HNZX02, HNZX03, HNZX04, HNZX05, HNZX06, HNZX07, HNZX08, HNZX09, HNZX10, HNZX11, HNZX12, HNZX13, HNZX14, HNZX15, HNZX16, HNZX17, HNZX18, HNZX19, HNZX20, HNZX21, HNZX22, HNZX23, HNZX24 FROM HNZX " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Builds, for year ND, a table of three row groups combined with UNION. First comes a 合计
        /// row summed over all HC101 values, then the 本级 row of HC101 '100000' using sqlnone, then
        /// one summed row per two-character HC101 prefix, named from HC1. sqlsum and sqlnone must
        /// yield the same number of columns or the union fails.
        /// </summary>
        public global::System.Data.DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum) {
            // ND is an int, so concatenating it puts only digits into the stored text. The column
            // expressions in sqlsum are inserted verbatim.
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZX where ND = " + ND + " group by ND ";
            this.InsertStr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZX where ND = " + ND + " and HC101 = '100000'";
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102 as 单位名称 ," + sqlsum + " FROM HNZX,HC1 where ND = " + ND + 
                " and HC1.HC101 = left(HNZX.HC101,2)+'0000' and HNZX.HC101<>'100000' GROUP BY ND, left(HNZX.HC101,2),HC1.HC102 ";
            // The constant 1 serves as hc101 for the 合计 row so all three branches have the same
            // shape. A row with HC101 '120345' is grouped under left(...,2) = '12' and named from
            // the HC1 row whose HC101 is '120000'. UNION drops exact duplicate rows, and without
            // ORDER BY the row order is up to the database.
            string sqlStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZX where ND = ? group by ND" + 
                " union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZX where ND = ? and HC101 = '100000'" + 
                " union SELECT ND as 年度,left(HNZX.HC101,2) as hc101, HC1.HC102 as 单位名称 ," + sqlsum + " FROM HNZX,HC1 where ND = ?" + 
                " and HC1.HC101 = left(HNZX.HC101,2)+'0000' and HNZX.HC101<>'100000' GROUP BY ND, left(HNZX.HC101,2),HC1.HC102 ";
            // ND is passed three times because each union branch has its own ND placeholder.
            return this.FillWithValues(sqlStr, ND, ND, ND);
        }
        
        /// <summary>
        /// Like the national version, but limited to HC101 values that share the first two
        /// characters of the given HC101. For HC101 '120000', the prefix is '12' and the pattern is
        /// '12%'. HC101 must have at least two characters, or Substring throws.
        /// </summary>
        public global::System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum) {
            // Single quotes are doubled only for the text stored in CreatStr and InsertStr2; the
            // executed query binds the prefix as a parameter instead.
            string province = HC101.Substring(0, 2).Replace("'", "''");
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZX where ND = " + ND + " and HC101 like '" + province + "%' group by ND ";
            // The given HC101 itself is the 本级 row, matched exactly.
            this.InsertStr1 = " insert into temptable SELECT ND as 年度, HC102+'本级' as 单位名称, " + sqlnone + " FROM HNZX where ND = " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "'";
            // right(...,4)<>'0000' leaves out the province row itself, so it is not counted again.
            // Sub-units are grouped by their first four characters, for example '120345' into
            // '1203'. Each group is named from the HC1 row '120300'.
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102 as 单位名称, " + sqlsum + " FROM HNZX,HC1 where ND = " + ND + " and HNZX.HC101 like '" + province + 
                "%' and right(HNZX.HC101,4)<> '0000' and HC1.HC101 = left(HNZX.HC101,4)+'00' GROUP BY ND, left(HNZX.HC101,4),HC1.HC102 ";
            // Six placeholders in order: ND and like-pattern for 合计, ND and exact HC101 for 本级,
            // then ND and like-pattern for the grouped rows.
            string sqlStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZX where ND = ? and HC101 like ? group by ND" + 
                " union SELECT ND as 年度,hc101, HC102+'本级' as 单位名称, " + sqlnone + " FROM HNZX where ND = ? and HC101 = ?" + 
                " union SELECT ND as 年度,left(HNZX.HC101,4) as hc101, HC1.HC102 as 单位名称, " + sqlsum + " FROM HNZX,HC1 where ND = ? and HNZX.HC101 like ?" + 
                " and right(HNZX.HC101,4)<> '0000' and HC1.HC101 = left(HNZX.HC101,4)+'00' GROUP BY ND, left(HNZX.HC101,4),HC1.HC102 ";
            // The values are listed in the same order as the six placeholders. The like-pattern is
            // rebuilt from the unescaped prefix because bound parameters need no quote doubling.
            return this.FillWithValues(sqlStr, ND, HC101.Substring(0, 2) + "%", ND, HC101, ND, HC101.Substring(0, 2) + "%");
        }
        
        /// <summary>
        /// Produces a 合计 row plus the 本级 rows selected by WhereClause, with no grouping by
        /// sub-unit. WhereClause must start with WHERE because group by is appended after it.
        /// </summary>
        public global::System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum) {
            // Every occurrence of HC101 is prefixed, including any inside quoted text, and a
            // clause that already says HNZX.HC101 would become HNZX.HNZX.HC101. Callers must pass
            // unqualified names.
            WhereClause = WhereClause.Replace("HC101", "HNZX.HC101");
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZX " + WhereClause + " group by ND ";
            this.InsertStr1 = "insert into temptable SELECT ND as 年度, HC102+'本级' as 单位名称 ," + sqlnone + " FROM HNZX " + WhereClause;
            // Emptied so no grouped-insert text from an earlier national or provincial call stays
            // behind.
            this.InsertStr2 = string.Empty;
            // No values are bound, so WhereClause must contain literal values and no ? markers;
            // any ? would be left without a parameter.
            string sqlStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZX " + WhereClause + " group by ND" + 
                " union SELECT ND as 年度,hc101, HC102+'本级' as 单位名称 ," + sqlnone + " FROM HNZX " + WhereClause;
            // Called with no values, so the loop in FillWithValues adds nothing.
            return this.FillWithValues(sqlStr);
        }
        
        /// <summary>
        /// Lists rows matching WhereClause one per HC101 in ascending order, using the sqlnone
        /// column list without aggregation.
        /// </summary>
        public global::System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone) {
            // Round(ND,9) gives the year column as a rounded expression, not the stored ND. The
            // stored SELECT INTO text leaves out HC101 while the executed query keeps it.
            this.CreatStr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HNZX " + WhereClause + " order by HC101";
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            // HC101 appears here so the result can be ordered and identified by it, unlike the
            // stored CreatStr.
            string sqlStr = "SELECT Round(ND,9) as [年度],HC101,HC102 as [单位名称]," + sqlnone + " from HNZX " + WhereClause + " order by HC101";
            return this.FillWithValues(sqlStr);
        }
        
        /// <summary>
        /// filed is one or more column expressions placed verbatim after the fixed columns. Every
        /// row's 单位名称 gets 本级 appended, whatever its level.
        /// </summary>
        public global::System.Data.DataTable FillSingleFieldsAsChinese(string filed, string WhereClause) {
            this.CreatStr = "SELECT ND as 年度,hc101, HC102+'本级' as 单位名称," + filed + " into temptable FROM HNZX " + WhereClause + " order by HC101 ";
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            string sqlStr = "SELECT ND as 年度,hc101, HC102+'本级' as 单位名称," + filed + " FROM HNZX " + WhereClause + " order by HC101 ";
            // WhereClause may be empty to list every row, still ordered by HC101.
            return this.FillWithValues(sqlStr);
        }
        
        /// <summary>
        /// Deletes the HNZX rows matching WhereClause directly in the database, without going
        /// through a data table.
        /// </summary>
        public void Delete(string WhereClause) {
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                // ExecuteNonQuery needs an open connection, unlike Fill, which opens one itself.
                this.Connection.Open();
            }
            // There is no space after HNZX here, so WhereClause must begin with a space, for
            // example " WHERE ND = 2". An empty clause deletes every row.
            string sqlStr = ("delete * FROM HNZX" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The command is set as SelectCommand only to reuse the shared object; it runs
            // directly with ExecuteNonQuery.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The connection is closed after the delete even if it was already open before the
            // call. If ExecuteNonQuery throws, this line is skipped and the connection stays open.
            this.Connection.Close();
        }
        
        /// <summary>
        /// Reads HNZX rows from the database file at path into dataTable and returns how many were
        /// added. It returns 0 and leaves dataTable untouched when VersionDataSet.QueryTable
        /// reports false for HNZX at that path.
        /// </summary>
        public int JudgeChoosed(HNZXDataSet.HNZXDataTable dataTable, string path, string WhereClause) {
            if ((VersionDataSet.QueryTable("HNZX", path) == true)) {
                // The bracketed ;DataBase= prefix points the query at the HNZX table inside the
                // file at path. As with Delete, WhereClause needs a leading space.
                string sqlStr = ("SELECT HNZX.*  FROM [;DataBase=" + path + "].HNZX" + WhereClause);
                this.CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                // dataTable is not cleared in this branch, even when ClearBeforeFill is true.
                return 0;
            }
        }
        
        /// <summary>
        /// Copies the HNZX rows that match WhereClause from the database at path into this
        /// database's HNZX table. HNZX.* is inserted by position, so both tables need the same
        /// columns in the same order.
        /// </summary>
        public void Import(HNZXDataSet.HNZXDataTable dataTable, string path, string WhereClause) {
            // WhereClause is appended with no space and needs a leading one, as in Delete and
            // JudgeChoosed.
            string sqlStr = ("INSERT INTO HNZX SELECT HNZX.*  FROM [;DataBase=" + path + "].HNZX" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill only serves to execute the INSERT. The statement returns no rows, so dataTable
            // receives nothing; with ClearBeforeFill on, it is left empty.
            this.Adapter.Fill(dataTable);
        }
    }
}

#pragma warning restore 1591
