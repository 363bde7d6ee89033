/*
 * Moves rows of the HNZP1_2 table between an OLE DB database and a typed HNZP1_2DataTable, and
 * copies rows into that database from another database file named by path. The adapter, the
 * connection and a single shared command are each built on first use through their properties, and
 * the connection string comes from application settings. Update writes pending row changes through
 * parameterised INSERT, UPDATE and DELETE commands that find rows by ND, HC101 and HC201. Fill,
 * Delete, JudgeChoosed and Import each rewrite the text of the one shared command with the given
 * WHERE text and make it the adapter's select command before running it, so the command only ever
 * holds the text of the most recent call.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSetTableAdapters {
    
    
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
    public partial class HNZP1_2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter the first time the Adapter property is read; stays null until
        /// then, so code inside this class should go through Adapter rather than this field.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created from application settings by InitConnection on first read of Connection, unless
        /// the setter assigned one first; every command built here is bound to it.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// One-element array whose single command is reused by every Fill, Delete, JudgeChoosed and
        /// Import call, each of which overwrites its CommandText before running it.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the table passed to Fill(dataTable, WhereClause), JudgeChoosed or Import is
        /// emptied before the adapter runs, so it holds only the rows of that query instead of an
        /// accumulation of earlier ones.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZP1_2TableAdapter() {
            // Defaults to clearing, so two Fill calls on the same table do not stack their
            // results; set it to false after construction to append instead.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter on first access; InitAdapter in turn reads Connection, so reading
        /// Adapter can also create the default connection.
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
        /// The getter creates the settings-based connection on demand; the setter rebinds every
        /// command already built to the new connection.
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
                // The field is assigned before Adapter is touched, because reading Adapter may run
                // InitAdapter, which reads Connection: with this order the freshly built commands
                // pick up the new value instead of a settings-based connection being created for
                // them.
                this._connection = value;
                // The null checks cover commands that might not exist on the adapter; InitAdapter
                // as written always creates all three, so they are rebound whenever the adapter
                // exists.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here also builds it if needed, so the shared query
                // command is bound to the new connection too and later Fill or Delete calls run
                // against it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily creates the shared command array; protected, so a subclass in the partial class
        /// can reach the same command the public methods reuse.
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
        
        /// <summary>
        /// Only read by the typed Fill, JudgeChoosed and Import; Fill(string) always works on a new
        /// table, so this flag has no effect there.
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
        /// Sets up the adapter used by Update: a table mapping plus DELETE, INSERT and UPDATE
        /// commands whose ? placeholders are OLE DB positional parameters, so each Parameters.Add
        /// must stay in the same order as the ? marks in its CommandText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name DbDataAdapter gives the first result set; mapping it to
            // HNZP1_2 lets fills that go through the table mappings land in the typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZP1_2";
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes a row matched on the three key columns ND, HC101 and HC201, which together
            // form the row identity this adapter uses for DELETE and UPDATE.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZP1_2` WHERE ((`ND` = ?) AND (`HC101` = ?) AND (`HC201` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The three Original_ parameters take DataRowVersion.Original, so a row whose key was
            // edited locally is still deleted by the key it had when it was loaded.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC201", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Writes all 21 columns; the 21 parameters below take each row's Current values in
            // exactly this column order.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZP1_2` (`ND`, `HC101`, `HC102`, `HC201`, `HC202`, `HNZP1_201`, `HNZP1_202`, `HNZP1_203`, `HNZP1" +
                    "_204`, `HNZP1_205`, `HNZP1_206`, `HNZP1_207`, `HNZP1_208`, `HNZP1_209`, `HNZP1_210`, `HNZP1_211`, `HNZP1_212`," +
                    " `HNZP1_213`, `HNZP1_214`, `HNZP1_215`, `HNZP1_216`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                    ", ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // ND and the HNZP1_2xx values are sent as Numeric and the HC columns as VarWChar;
            // size, precision and scale are 0, leaving them to the provider and the values.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC202", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_202", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_203", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_204", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_205", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_206", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_207", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_208", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_209", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_209", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_210", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_210", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_211", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_211", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_212", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_212", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_213", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_213", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_214", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_214", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_215", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_215", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_216", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_216", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Overwrites all 21 columns with current values, then locates the row by its original
            // key in the WHERE part, giving 24 ? marks in total: 21 for SET followed by 3 for
            // WHERE.
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZP1_2` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HC201` = ?, `HC202` = ?, `HNZP1_201` = ?, `HNZP1_202" +
                    "` = ?, `HNZP1_203` = ?, `HNZP1_204` = ?, `HNZP1_205` = ?, `HNZP1_206` = ?, `HNZP1_207` = ?, `HNZP1_208` = ?, `" +
                    "HNZP1_209` = ?, `HNZP1_210` = ?, `HNZP1_211` = ?, `HNZP1_212` = ?, `HNZP1_213` = ?, `HNZP1_214` = ?, `HNZP1_21" +
                    "5` = ?, `HNZP1_216` = ? WHERE ((`ND` = ?) AND (`HC101` = ?) AND (`HC201` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // These first 21 parameters fill the SET list with Current values, in the same column
            // order as the SET clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC202", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_202", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_203", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_204", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_205", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_206", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_207", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_208", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_209", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_209", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_210", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_210", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_211", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_211", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_212", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_212", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_213", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_213", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_214", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_214", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_215", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_215", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZP1_216", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZP1_216", global::System.Data.DataRowVersion.Current, false, null));
            // The last three parameters fill the WHERE clause with Original key values. Example: a
            // row loaded with ND 5 and edited to ND 6 is sent as SET ND = 6 ... WHERE ND = 5, so
            // the stored row is found and changed.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC201", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Adapter.Update visits each row by RowState, running InsertCommand for added rows,
        /// UpdateCommand for modified ones and DeleteCommand for deleted ones, and returns the
        /// count of rows it changed; unchanged rows send nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZP1_2DataSet.HNZP1_2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is created closed; the Fill paths rely on DbDataAdapter opening and
            // closing a closed connection around the query, while Delete opens it itself.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString2;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The single command starts with an unfiltered SELECT of all 21 columns; every public
            // query method replaces this text before use, so it only matters if the command is
            // read before any of them has run.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HC201, HC202, HNZP1_201, HNZP1_202, HNZP1_203, HNZP1_204, HNZP1_205, " +
                "HNZP1_206, HNZP1_207, HNZP1_208, HNZP1_209, HNZP1_210, HNZP1_211, HNZP1_212, HNZP1_213, HNZP1_214, " +
                "HNZP1_215, HNZP1_216 FROM HNZP1_2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads HNZP1_2 rows matching WhereClause into the typed table and returns the number of
        /// rows added. WhereClause is appended after "FROM HNZP1_2 " as it stands, so it must be a
        /// complete clause such as "WHERE ND = 5", or an empty string to load every row.
        /// </summary>
        public int Fill(HNZP1_2DataSet.HNZP1_2DataTable dataTable, string WhereClause) {
            string sqlStr = "SELECT ND, HC101, HC102, HC201, HC202, HNZP1_201, HNZP1_202, HNZP1_203, HNZP1_204, HNZP1_205, " +
                "HNZP1_206, HNZP1_207, HNZP1_208, HNZP1_209, HNZP1_210, HNZP1_211, HNZP1_212, HNZP1_213, HNZP1_214, " +
                "HNZP1_215, HNZP1_216 FROM HNZP1_2 " + WhereClause;
            // Overwrites the shared command's text, so whatever a previous call left there is
            // discarded.
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With the default true, earlier rows are removed first; with false, fetched rows are
            // added to the existing rows of the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection if it is closed and closes it again, so this
            // method needs no explicit open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as the typed Fill but into a new untyped DataTable whose columns come from
        /// the result set; the table is returned instead of a row count, and ClearBeforeFill is not
        /// consulted because the table starts empty.
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sqlStr = "SELECT ND, HC101, HC102, HC201, HC202, HNZP1_201, HNZP1_202, HNZP1_203, HNZP1_204, HNZP1_205, " +
                "HNZP1_206, HNZP1_207, HNZP1_208, HNZP1_209, HNZP1_210, HNZP1_211, HNZP1_212, HNZP1_213, HNZP1_214, " +
                "HNZP1_215, HNZP1_216 FROM HNZP1_2 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The row count returned by Fill is ignored here; callers read it from the returned
            // table's Rows.Count.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Deletes rows straight in the database without going through a DataTable; nothing held in
        /// memory is told about the removal.
        /// </summary>
        public void Delete(string WhereClause) {
            // Unlike Fill, ExecuteNonQuery needs an open connection, so it is opened here if it is
            // not already open.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // WhereClause is joined to the table name with no space between them, so it has to
            // begin with a space (for example " WHERE ND = 5"); an empty string deletes every row
            // of HNZP1_2.
            string sqlStr = ("delete * FROM HNZP1_2" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The shared command is placed in the adapter's SelectCommand slot only as a holder;
            // it is run directly with ExecuteNonQuery, not through Fill.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Closes the connection after the delete, whether it was opened above or was already
            // open before the call.
            this.Connection.Close();
        }
        
        /// <summary>
        /// Reads HNZP1_2 rows from the database file at path, not from the configured database,
        /// into dataTable and returns how many rows were added, or 0 when VersionDataSet.QueryTable
        /// returns false for HNZP1_2 and that path.
        /// </summary>
        public int JudgeChoosed(HNZP1_2DataSet.HNZP1_2DataTable dataTable, string path, string WhereClause) {
            // When this check is false, nothing is queried and dataTable is left untouched, even
            // if ClearBeforeFill is true.
            if ((VersionDataSet.QueryTable("HNZP1_2", path) == true)) {
                // [;DataBase=path].HNZP1_2 is the Access SQL form for naming a table in another
                // database file through the current connection. WhereClause follows the table name
                // with no space, so it must start with one or be empty.
                string sqlStr = ("SELECT HNZP1_2.*  FROM [;DataBase=" + path + "].HNZP1_2" + WhereClause);
                this.CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                // A 0 here cannot be told apart from a query that ran and matched no rows.
                return 0;
            }
        }
        
        /// <summary>
        /// Copies matching HNZP1_2 rows from the database file at path into the configured
        /// database's HNZP1_2 table with one INSERT ... SELECT, so the copy happens entirely on the
        /// database side.
        /// </summary>
        public void Import(HNZP1_2DataSet.HNZP1_2DataTable dataTable, string path, string WhereClause) {
            // INSERT INTO without a column list and SELECT HNZP1_2.* depend on both tables having
            // the same columns in the same order. WhereClause again follows the table name with no
            // space, so it must start with one or be empty.
            string sqlStr = ("INSERT INTO HNZP1_2 SELECT HNZP1_2.*  FROM [;DataBase=" + path + "].HNZP1_2" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Running the INSERT through Adapter.Fill executes it on a connection the adapter
            // opens and closes itself; the INSERT returns no result set, so dataTable gets no new
            // rows and only changes through the clear above.
            this.Adapter.Fill(dataTable);
        }
    }
}

#pragma warning restore 1591
