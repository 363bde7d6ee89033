/*
 * Reads and writes the HNZG table of an OleDb database for HNZGDataSet.HNZGDataTable, and builds
 * grouped summary queries over it. The adapter, the connection and a one-slot command array are
 * created lazily on first access, and InitAdapter pulls in the connection so every command shares
 * it. Nearly every query method rewrites the text of CommandCollection[0] and points
 * Adapter.SelectCommand at a command before filling, so each call overwrites the SQL left by the
 * previous one. The FillAsChinese methods also store SELECT INTO and INSERT statements in the
 * public fields creatstr, insertstr1 and insertstr2; these methods never run those statements.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSetTableAdapters {
    
    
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
    public partial class HNZGTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built only by InitAdapter, reached through the Adapter property; its SelectCommand is
        /// replaced by each query method before Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created by InitConnection from the settings connection string unless a caller assigns
        /// one through the Connection setter first.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds a single command whose CommandText every query method overwrites, so it carries
        /// whatever SQL ran last.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the query methods call Clear on the target table before filling, so results
        /// replace rows instead of adding to them.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Holds a SELECT INTO temptable statement built by the last FillAsChinese or
        /// FillSingleFieldAsChinese原表 call; each of those calls empties it first.
        /// </summary>
        public string creatstr = string.Empty;
        
        /// <summary>
        /// First INSERT INTO temptable statement matching creatstr; only the 国家, 省级 and 市级 methods
        /// fill it, the others leave it empty.
        /// </summary>
        public string insertstr1 = string.Empty;
        
        /// <summary>
        /// Second INSERT INTO temptable statement, written only by FillAsChinese国家 and
        /// FillAsChinese省级; every other FillAsChinese call leaves it empty.
        /// </summary>
        public string insertstr2 = string.Empty;
        
        /// <summary>
        /// Only sets ClearBeforeFill to true; the adapter, connection and commands are created
        /// later, when first used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZGTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazily builds the adapter on first access; InitAdapter in turn reads Connection, which
        /// may create the connection.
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
        /// The getter creates the connection on first use, so reading it never returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored before Adapter is read, because reading Adapter may run
            // InitAdapter, which reads Connection and must see the new value. Reading Adapter and
            // CommandCollection here also forces both to be built.
            set {
                this._connection = value;
                // Each adapter command is repointed separately; commands made earlier keep the old
                // connection otherwise.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // CommandCollection has one slot; the null check only guards entries that were
                // never created.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily creates the single SELECT command on first access.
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
        /// Read by every fill method and by Import before they touch the target table.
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
        /// Maps the source table "Table" to the dataset table "HNZG", with each column mapped to
        /// the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // The column mappings let Adapter.Fill and Adapter.Update match result columns to
            // HNZGDataTable columns by name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZG";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HNZG01", "HNZG01");
            tableMapping.ColumnMappings.Add("HNZG02", "HNZG02");
            tableMapping.ColumnMappings.Add("HNZG03", "HNZG03");
            tableMapping.ColumnMappings.Add("HNZG04", "HNZG04");
            tableMapping.ColumnMappings.Add("HNZG05", "HNZG05");
            tableMapping.ColumnMappings.Add("HNZG06", "HNZG06");
            tableMapping.ColumnMappings.Add("HNZG07", "HNZG07");
            tableMapping.ColumnMappings.Add("HNZG08", "HNZG08");
            tableMapping.ColumnMappings.Add("HNZG09", "HNZG09");
            tableMapping.ColumnMappings.Add("HNZG10", "HNZG10");
            tableMapping.ColumnMappings.Add("HNZG11", "HNZG11");
            tableMapping.ColumnMappings.Add("HNZG12", "HNZG12");
            tableMapping.ColumnMappings.Add("HNZG13", "HNZG13");
            tableMapping.ColumnMappings.Add("HNZG14", "HNZG14");
            tableMapping.ColumnMappings.Add("HNZG15", "HNZG15");
            tableMapping.ColumnMappings.Add("HNZG16", "HNZG16");
            this._adapter.TableMappings.Add(tableMapping);
            // Rows are found by the key ND plus HC101, the same pair as the unique constraint on
            // HNZGDataTable.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZG` WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // OleDb binds "?" markers by position, so these two parameters must stay in the same
            // order as ND and HC101 in the WHERE text. Original row values are used, so a row
            // whose key was edited is still found by the key it was loaded with.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            // The 19 Current-version parameters below follow the column order in the INSERT text;
            // adding or moving a column means changing both in step.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZG` (`ND`, `HC101`, `HC102`, `HNZG01`, `HNZG02`, `HNZG03`, `HNZG04`, `HNZG05`, `HNZG06`, `HNZG0" +
                    "7`, `HNZG08`, `HNZG09`, `HNZG10`, `HNZG11`, `HNZG12`, `HNZG13`, `HNZG14`, `HNZG15`, `HNZG16`) VALUES (?, ?, ?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // ND is Numeric with precision 4 and scale 0; the HNZG columns use precision 10, scale
            // 0; the HC columns are VarWChar.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG01", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG02", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG03", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG04", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG05", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG06", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG07", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG08", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG09", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG11", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG12", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG13", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG14", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG15", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG16", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG16", global::System.Data.DataRowVersion.Current, false, null));
            // The UPDATE text has 21 markers: 19 SET values taken from the current row, then the
            // two WHERE values taken from the original row.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZG` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZG01` = ?, `HNZG02` = ?, `HNZG03` = ?, `HNZG04` = ?, " +
                    "`HNZG05` = ?, `HNZG06` = ?, `HNZG07` = ?, `HNZG08` = ?, `HNZG09` = ?, `HNZG10` = ?, `HNZG11` = ?, `HNZG12` = ?" +
                    ", `HNZG13` = ?, `HNZG14` = ?, `HNZG15` = ?, `HNZG16` = ? WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG01", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG02", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG03", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG04", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG05", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG06", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG07", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG08", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG09", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG11", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG12", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG13", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG14", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG15", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZG16", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZG16", global::System.Data.DataRowVersion.Current, false, null));
            // These two final parameters read DataRowVersion.Original, so changes to ND or HC101
            // are written while the row is located by its old key.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Sends each added, changed or deleted row to the INSERT, UPDATE or DELETE command built
        /// by InitAdapter and returns the number of rows affected. A row whose command affects no
        /// rows makes DbDataAdapter.Update throw DBConcurrencyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZGDataSet.HNZGDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// The connection string comes from the project settings; the connection is only created
        /// here, not opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString;
        }
        
        /// <summary>
        /// The text set here is the full-table SELECT; Fill and the other query methods replace it
        /// before every use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZG01, HNZG02, HNZG03, HNZG04, HNZG05, HNZG06, HNZG07, HNZG08, HNZG09, HNZG10, HNZG1" +
                    "1, HNZG12, HNZG13, HNZG14, HNZG15, HNZG16 FROM HNZG";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// WhereClause is appended straight after "FROM HNZG" with no space, so it must begin with
        /// one, such as " WHERE ND = 2020"; an empty string selects every row. Returns the number
        /// of rows Adapter.Fill added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HNZGDataSet.HNZGDataTable dataTable, string WhereClause) {
            // Overwrites the shared command text, so later methods that reuse CommandCollection[0]
            // do not see the initial SELECT.
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZG01, HNZG02, HNZG03, HNZG04, HNZG05, HNZG06, HNZG07, HNZG08, HNZG09, HNZG10, HNZG11, HNZG12, HNZG13, HNZG14, HNZG15, HNZG16 FROM HNZG" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, rows already in dataTable stay and the loaded rows are
            // merged in by the ND and HC101 unique constraint.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection itself when it is closed and closes it again
            // afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as the overload above, but fills a new untyped DataTable, so the typed
        /// columns and constraint of HNZGDataTable do not apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Fill(string WhereClause) {
            // The table is new, so the Clear below has nothing to remove.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZG01, HNZG02, HNZG03, HNZG04, HNZG05, HNZG06, HNZG07, HNZG08, HNZG09, HNZG10, HNZG11, HNZG12, HNZG13, HNZG14, HNZG15, HNZG16 FROM HNZG" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns one total row, one row for HC101 '100000' and one summed row per two-character
        /// HC101 prefix, all for the year ND. sqlsum and sqlnone are column-list fragments placed
        /// in the select lists, so each must give the same number of columns for the UNION to work.
        /// The HC101 argument is not read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum) {
            // The three public statement fields are emptied first, so none keeps text from an
            // earlier call.
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Statement text with ND written in as a literal; it is stored for callers and not
            // executed here.
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZG where ND = " + ND + " group by ND ";
            // Fields for HC101 '100000' are read through sqlnone unchanged, and the unit name is
            // HC102 with '本级' appended.
            this.insertstr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZG where ND = " + ND + " and HC101 = '100000'";
            // Each code is matched to HC1 by its first two characters plus '0000'; for example
            // '110105' gives '11' and joins the HC1 row '110000'. The row '100000' is excluded
            // because the statement above already covers it.
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102 as 单位名称 ," + sqlsum + " FROM HNZG,HC1 where ND = " + ND + " and HC1.HC101 = left(HNZG.HC101,2)+'0000' and HNZG.HC101<>'100000' GROUP BY ND, left(HNZG.HC101,2),HC1.HC102 ";
            // The executed query: the total branch fixes hc101 to 1, the '100000' branch keeps its
            // own hc101, and the prefix branch uses left(HC101,2). UNION also drops any duplicate
            // rows across branches.
            string sqlStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZG where ND = ? group by ND union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZG where ND = ? and HC101 = '100000' union SELECT ND as 年度,left(HNZG.HC101,2) as hc101, HC1.HC102 as 单位名称 ," + sqlsum + " FROM HNZG,HC1 where ND = ? and HC1.HC101 = left(HNZG.HC101,2)+'0000' and HNZG.HC101<>'100000' GROUP BY ND, left(HNZG.HC101,2),HC1.HC102 ";
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(sqlStr, this.Connection);
            // Three positional parameters, one per "?" in sqlStr, all carrying ND.
            command.Parameters.AddWithValue("ND1", ND);
            command.Parameters.AddWithValue("ND2", ND);
            command.Parameters.AddWithValue("ND3", ND);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Same three-part layout as FillAsChinese国家, but limited to codes sharing HC101's first
        /// two characters and grouped by four-character prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum) {
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // For HC101 '130000' the prefix is '13' and the LIKE pattern is '13%'. An HC101
            // shorter than two characters makes Substring throw ArgumentOutOfRangeException, and a
            // null one throws NullReferenceException.
            string province = HC101.Substring(0, 2);
            // The stored statements double single quotes in the values written into them, so a
            // quote in HC101 cannot end the literal early.
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZG where ND = " + ND + " and HC101 like '" + province.Replace("'", "''") + "%' group by ND ";
            this.insertstr1 = " insert into temptable SELECT ND as 年度, HC102+'本级' as 单位名称, " + sqlnone + " FROM HNZG where ND = " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "'";
            // right(HC101,4) <> '0000' leaves out codes such as '130000'; '130102' is grouped
            // under '1301' and joins the HC1 row '130100'.
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102 as 单位名称, " + sqlsum + " FROM HNZG,HC1 where ND = " + ND + " and HNZG.HC101 like '" + province.Replace("'", "''") + "%' and right(HNZG.HC101,4)<> '0000' and HC1.HC101 = left(HNZG.HC101,4)+'00' GROUP BY ND, left(HNZG.HC101,4),HC1.HC102 ";
            // Six "?" markers in this order: ND, prefix pattern, ND, HC101, ND, prefix pattern.
            // The parameters below are added in the same order because OleDb matches by position,
            // not by name.
            string sqlStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZG where ND = ? and HC101 like ? group by ND union SELECT ND as 年度,hc101, HC102+'本级' as 单位名称, " + sqlnone + " FROM HNZG where ND = ? and HC101 = ? union SELECT ND as 年度,left(HNZG.HC101,4) as hc101, HC1.HC102 as 单位名称, " + sqlsum + " FROM HNZG,HC1 where ND = ? and HNZG.HC101 like ? and right(HNZG.HC101,4)<> '0000' and HC1.HC101 = left(HNZG.HC101,4)+'00' GROUP BY ND, left(HNZG.HC101,4),HC1.HC102 ";
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(sqlStr, this.Connection);
            command.Parameters.AddWithValue("ND1", ND);
            // The '%' is added to the parameter value, so the LIKE pattern itself is not written
            // into the SQL.
            command.Parameters.AddWithValue("HC101Like1", province + "%");
            command.Parameters.AddWithValue("ND2", ND);
            command.Parameters.AddWithValue("HC101", HC101);
            command.Parameters.AddWithValue("ND3", ND);
            command.Parameters.AddWithValue("HC101Like2", province + "%");
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Builds a two-part UNION of a total row and a row per matching HNZG record from a
        /// caller-supplied WhereClause, with no HC1 join, so insertstr2 stays empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum) {
            // Every "HC101" in WhereClause is prefixed with "HNZG.", so callers must pass the
            // column unqualified; text already reading "HNZG.HC101" would become
            // "HNZG.HNZG.HC101".
            WhereClause = WhereClause.Replace("HC101", "HNZG.HC101");
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZG " + WhereClause + " group by ND ";
            this.insertstr1 = "insert into temptable SELECT ND as 年度, HC102+'本级' as 单位名称 ," + sqlnone + " FROM HNZG " + WhereClause;
            // A space follows "FROM HNZG" here, so WhereClause may start with WHERE directly; it
            // appears in both branches, so the total and the detail rows use the same filter.
            this.CommandCollection[0].CommandText = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZG " + WhereClause + " group by ND union SELECT ND as 年度,hc101, HC102+'本级' as 单位名称 ," + sqlnone + " FROM HNZG " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns one row per matching HNZG record, ordered by HC101, with ND rounded to 9 places
        /// and HC102 as the unit name; only creatstr is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone) {
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // The stored SELECT INTO keeps the same column list and ORDER BY as the query that
            // runs below.
            this.creatstr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HNZG " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HNZG " + WhereClause + " order by HC101";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Like FillAsChinese区县, but selects the caller's field expression and keeps hc101 in the
        /// result; HC102 is suffixed with '本级'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillSingleFieldAsChinese原表(string filed, string WhereClause) {
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = "SELECT  ND as 年度,hc101, HC102+'本级' as 单位名称," + filed + " into temptable FROM HNZG " + WhereClause + " order by HC101 ";
            this.CommandCollection[0].CommandText = "SELECT  ND as 年度, hc101,HC102+'本级' as 单位名称," + filed + " FROM HNZG " + WhereClause + " order by HC101 ";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs a DELETE built from WhereClause on a connection it opens itself; an empty
        /// WhereClause deletes every row of HNZG.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Delete(string WhereClause) {
            // ExecuteNonQuery needs an open connection, unlike Adapter.Fill, which opens one on
            // its own.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // "delete *" is Jet/Access syntax; WhereClause is appended with no space, so it needs
            // a leading one.
            this.CommandCollection[0].CommandText = "delete * FROM HNZG" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The connection is closed even when it was already open before the call; if
            // ExecuteNonQuery throws, the exception propagates before this line runs.
            this.Connection.Close();
        }
        
        /// <summary>
        /// Fills dataTable with HNZG rows read from the database file at path, and returns the
        /// number of rows added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int JudgeChoosed(HNZGDataSet.HNZGDataTable dataTable, string path, string WhereClause) {
            // When VersionDataSet.QueryTable returns false for "HNZG" and path, nothing is
            // queried, dataTable is left unchanged and 0 is returned.
            if ((VersionDataSet.QueryTable("HNZG", path) == true)) {
                // The [;DataBase=path] prefix makes Jet read the HNZG table of another database
                // file through the current connection.
                this.CommandCollection[0].CommandText = "SELECT HNZG.*  FROM [;DataBase=" + path + "].HNZG" + WhereClause;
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
        /// Copies HNZG rows matching WhereClause from the database file at path into this
        /// database's HNZG table with one INSERT ... SELECT statement.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Import(HNZGDataSet.HNZGDataTable dataTable, string path, string WhereClause) {
            // HNZG.* is inserted positionally, so the source table needs the same columns in the
            // same order as the target.
            this.CommandCollection[0].CommandText = "INSERT INTO HNZG SELECT HNZG.*  FROM [;DataBase=" + path + "].HNZG" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The INSERT is run through Adapter.Fill; it returns no result set, so no rows are
            // loaded, and dataTable ends up empty when ClearBeforeFill is true.
            this.Adapter.Fill(dataTable);
        }
        
    }
}

#pragma warning restore 1591
