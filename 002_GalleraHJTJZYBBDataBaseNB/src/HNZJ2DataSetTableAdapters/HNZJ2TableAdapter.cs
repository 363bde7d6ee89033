/*
 * Moves rows between the HNZJ2 database table and the typed HNZJ2DataTable through an OleDb
 * adapter, and adds query helpers that build SQL from caller-supplied text. The connection, the
 * adapter and a one-element command array are each created on first access, and building the
 * adapter or the array pulls in the connection. Every query method rewrites the text of command
 * slot 0 and installs it as the adapter's SelectCommand before running it, so each call stands
 * alone and no earlier text carries over. Update instead uses the insert, update and delete
 * commands prepared in InitAdapter, which match rows on ND, HC101 and HNZJ201.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSetTableAdapters {
    
    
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
    public partial class HNZJ2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first use of the Adapter property; it holds the table mapping and the insert,
        /// update and delete commands, and gets a SelectCommand only when a query method assigns
        /// one.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until the Connection getter or setter first touches it; InitConnection then fills
        /// it from the application settings.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds the single command whose text every query method overwrites; created on first read
        /// of CommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the query methods clear their target table before running.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Select list last built by FillAsChinese or FillSingleFieldAsChinese, kept public so
        /// callers can read the pieces of the last query.
        /// </summary>
        public string 连接串select = string.Empty;
        
        /// <summary>
        /// Where part, including its order by HC101 suffix, last built by the same two methods.
        /// </summary>
        public string 连接串where = string.Empty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZJ2TableAdapter() {
            // Clearing is on by default, so repeated Fill calls on one table replace its rows
            // rather than append to them.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter on first read; because InitAdapter reads Connection, this first read
        /// also creates the connection if none has been set.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new connection first and then reaches through Adapter so the prepared
            // commands follow it. Reading Adapter here can itself run InitAdapter, which reads the
            // field just assigned, so a newly built adapter also picks up the new connection.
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
                // Command slot 0 is moved as well, because the query methods run through it rather
                // than through the adapter's own commands.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates the one-element command array on first read; code should use this getter, not
        /// the field, so the array exists before it is indexed.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Fill reads rows under the default source name Table; this mapping routes them to the
            // HNZJ2 table and copies each column to the column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZJ2";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HNZJ201", "HNZJ201");
            tableMapping.ColumnMappings.Add("HNZJ202", "HNZJ202");
            tableMapping.ColumnMappings.Add("HNZJ203", "HNZJ203");
            tableMapping.ColumnMappings.Add("HNZJ204", "HNZJ204");
            tableMapping.ColumnMappings.Add("HNZJ205", "HNZJ205");
            tableMapping.ColumnMappings.Add("HNZJ206", "HNZJ206");
            tableMapping.ColumnMappings.Add("HNZJ207", "HNZJ207");
            tableMapping.ColumnMappings.Add("HNZJ208", "HNZJ208");
            tableMapping.ColumnMappings.Add("HNZJ209", "HNZJ209");
            tableMapping.ColumnMappings.Add("HNZJ210", "HNZJ210");
            tableMapping.ColumnMappings.Add("HNZJ211", "HNZJ211");
            tableMapping.ColumnMappings.Add("HNZJ212", "HNZJ212");
            tableMapping.ColumnMappings.Add("HNZJ213", "HNZJ213");
            tableMapping.ColumnMappings.Add("DWFZR", "DWFZR");
            tableMapping.ColumnMappings.Add("TJFZR", "TJFZR");
            tableMapping.ColumnMappings.Add("TBR", "TBR");
            tableMapping.ColumnMappings.Add("BCRQ", "BCRQ");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete matches a row by the original values of the three columns that form
            // Constraint1 in the typed table, so a row whose key was edited in memory is still
            // found under its old key.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZJ2` WHERE ((`ND` = ?) AND (`HC101` = ?) AND (`HNZJ201` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // OleDb placeholders are positional, so parameters must be added in the same order as
            // the question marks: ND, HC101, then HNZJ201.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZJ201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ201", global::System.Data.DataRowVersion.Original, false, null));
            // The twenty Current-version parameters below bind, in order, to the twenty
            // placeholders after the column list, each taking the row's current value.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZJ2` (`ND`, `HC101`, `HC102`, `HNZJ201`, `HNZJ202`, `HNZJ203`, `HNZJ204`, `HNZJ205`, `HNZJ206`," +
                    " `HNZJ207`, `HNZJ208`, `HNZJ209`, `HNZJ210`, `HNZJ211`, `HNZJ212`, `HNZJ213`, `DWFZR`, `TJFZR`, `TBR`, `BCRQ`)" +
                    " VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ202", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ203", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ204", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ205", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ206", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ207", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ208", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ209", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ209", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ210", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ210", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ211", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ211", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ212", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ212", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ213", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ213", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DWFZR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DWFZR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TJFZR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TJFZR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TBR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TBR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BCRQ", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BCRQ", global::System.Data.DataRowVersion.Current, false, null));
            // The first twenty placeholders take current values and the last three take original
            // key values. For example, a row loaded with ND 5, HC101 A1 and HNZJ201 3, whose
            // HNZJ201 is then changed to 4, runs with HNZJ201 = 4 in the SET part and WHERE ND = 5
            // AND HC101 = 'A1' AND HNZJ201 = 3.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZJ2` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZJ201` = ?, `HNZJ202` = ?, `HNZJ203` = ?, `HNZJ204` " +
                    "= ?, `HNZJ205` = ?, `HNZJ206` = ?, `HNZJ207` = ?, `HNZJ208` = ?, `HNZJ209` = ?, `HNZJ210` = ?, `HNZJ211` = ?, " +
                    "`HNZJ212` = ?, `HNZJ213` = ?, `DWFZR` = ?, `TJFZR` = ?, `TBR` = ?, `BCRQ` = ? WHERE ((`ND` = ?) AND (`HC101` =" +
                    " ?) AND (`HNZJ201` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ202", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ203", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ204", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ205", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ206", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ207", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ208", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ209", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ209", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ210", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ210", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ211", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ211", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ212", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ212", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ213", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ213", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DWFZR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DWFZR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TJFZR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TJFZR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TBR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TBR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BCRQ", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BCRQ", global::System.Data.DataRowVersion.Current, false, null));
            // These three must stay after the twenty SET parameters so they line up with the WHERE
            // placeholders.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZJ201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ201", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Only sets the connection string; the connection stays closed until an adapter call or
        /// Delete opens it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString;
        }
        
        /// <summary>
        /// The SELECT text set here serves only until a query method replaces it, and every query
        /// method replaces it before running.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZJ201, HNZJ202, HNZJ203, HNZJ204, HNZJ205, HNZJ206, HNZJ207, HNZJ208, HNZJ209, HNZJ" +
                    "210, HNZJ211, HNZJ212, HNZJ213, DWFZR, TJFZR, TBR, BCRQ FROM HNZJ2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Appends WhereClause after the table name and a space, so the clause must be a complete
        /// SQL tail such as "where ND = 5", or empty. A null clause concatenates as empty and
        /// selects every row. Returns the number of rows the adapter added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HNZJ2DataSet.HNZJ2DataTable dataTable, string WhereClause) {
            // The whole text is rebuilt on every call rather than appended to, so clauses from
            // earlier calls never pile up.
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZJ201, HNZJ202, HNZJ203, HNZJ204, HNZJ205, HNZJ206, HNZJ207, HNZJ208, HNZJ209, HNZJ210, HNZJ211, HNZJ212, HNZJ213, DWFZR, TJFZR, TBR, BCRQ FROM HNZJ2 " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query runs, so if the query then fails the table is left
            // empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection itself when it is closed and closes it again
            // afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as the typed overload, but into a new untyped DataTable whose
        /// columns the adapter creates from the result set; the table is returned instead of a row
        /// count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZJ201, HNZJ202, HNZJ203, HNZJ204, HNZJ205, HNZJ206, HNZJ207, HNZJ208, HNZJ209, HNZJ210, HNZJ211, HNZJ212, HNZJ213, DWFZR, TJFZR, TBR, BCRQ FROM HNZJ2 " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends each changed row through the insert, update or delete command prepared in
        /// InitAdapter, chosen by the row's state, and returns the number of rows affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZJ2DataSet.HNZJ2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Gives each column a display alias, appends the literal '本级' to HC102 in the result, and
        /// sorts by HC101. The pieces are kept in the public fields before they are joined; for
        /// WhereClause "where ND = 5" the text ends with " FROM HNZJ2 where ND = 5 order by HC101".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.连接串select = "SELECT ND as 年度, HC101 as 单位代码, HC102+'本级' as 单位名称, HNZJ201 as [序号], HNZJ202 as [被处罚人名称], HNZJ203 as [法人代码], HNZJ204 as [法定代表人], HNZJ205 as [身份证号码], HNZJ206 as [违法类型], HNZJ207 as [违反法律法规具体条款], HNZJ208 as [处罚措施], HNZJ209 as [罚款金额], HNZJ210 as [处罚决定下达时间], HNZJ211 as [执行结果], HNZJ212 as [复议情况], HNZJ213 as [诉讼情况], DWFZR as [单位负责人], TJFZR as [统计负责人], TBR as [填表人], BCRQ as [报出日期]";
            // The order by is placed after the caller's clause, so WhereClause must not carry its
            // own order by or anything else that has to follow it.
            this.连接串where = WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = this.连接串select + " FROM HNZJ2 " + this.连接串where;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Keeps the three identifying aliases and appends fileds verbatim after their trailing
        /// comma, so fileds must be one or more select expressions, for example "HNZJ209 as [x]".
        /// An empty fileds leaves the comma directly before FROM.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillSingleFieldAsChinese(string fileds, string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.连接串select = "SELECT ND as 年度, HC101 as 单位代码, HC102+'本级' as 单位名称, " + fileds;
            this.连接串where = WhereClause + " order by HC101 ";
            this.CommandCollection[0].CommandText = this.连接串select + " FROM HNZJ2 " + this.连接串where;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs a delete through command slot 0. The connection is opened here because
        /// ExecuteNonQuery, unlike the adapter's Fill, needs an already open connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Delete(string WhereClause) {
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // WhereClause is joined to the table name with no space, so a non-empty clause must
            // begin with one, e.g. " where ND = 5"; an empty or null clause deletes every row.
            this.CommandCollection[0].CommandText = "delete * FROM HNZJ2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The connection is closed here whether or not it was open on entry.
            this.Connection.Close();
        }
        
        /// <summary>
        /// Reads HNZJ2 rows from the database at path into dataTable only when
        /// VersionDataSet.QueryTable returns true for that path. Otherwise it returns 0 and leaves
        /// dataTable untouched, without clearing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int JudgeChoosed(HNZJ2DataSet.HNZJ2DataTable dataTable, string path, string WhereClause) {
            if ((VersionDataSet.QueryTable("HNZJ2", path) == true)) {
                // As in Delete, WhereClause follows the table name with no space. The bracketed
                // prefix points the FROM at the HNZJ2 table of the database at path, and the
                // adapter's mapping assigns the returned columns to the typed columns by name.
                this.CommandCollection[0].CommandText = "SELECT HNZJ2.*  FROM [;DataBase=" + path + "].HNZJ2" + WhereClause;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Copies rows from the HNZJ2 table of the database at path into this connection's HNZJ2
        /// with one INSERT ... SELECT. No column list is given, so the source columns must match
        /// the target's in count and order. WhereClause again follows the table name with no space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Import(HNZJ2DataSet.HNZJ2DataTable dataTable, string path, string WhereClause) {
            this.CommandCollection[0].CommandText = "INSERT INTO HNZJ2 SELECT HNZJ2.*  FROM [;DataBase=" + path + "].HNZJ2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill is used here only to execute the statement, opening and closing the connection
            // around it; dataTable is changed only by the clearing above.
            this.Adapter.Fill(dataTable);
        }
        
    }
}

#pragma warning restore 1591
