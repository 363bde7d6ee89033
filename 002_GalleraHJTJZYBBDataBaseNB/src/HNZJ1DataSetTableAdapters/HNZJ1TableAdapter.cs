/*
 * Reads and writes rows of the HNZJ1 table through OLE DB, moving data between the database named
 * by the application's connection-string setting and the typed HNZJ1DataTable. One connection, one
 * adapter and one reusable command are created lazily and shared by every method. Each query
 * method rewrites the text of CommandCollection[0], installs that command as the adapter's
 * SelectCommand and runs it, so callers supply only a trailing clause that is appended to fixed
 * SQL. Update writes changed rows back with positional insert, update and delete statements that
 * find rows by ND and HC101. Import and JudgeChoosed read from a second database file given by
 * path, using the bracketed external-database form in the FROM clause.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ1DataSetTableAdapters {
    
    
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
    public partial class HNZJ1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter by InitAdapter, and never replaced after that; it holds
        /// the table mapping and the insert, update and delete statements, while its SelectCommand
        /// is reassigned by every query method.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until the first read of Connection or an explicit assignment. Every command created
        /// by this class is pointed at whatever this field holds when that command is built.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds a single command whose CommandText is overwritten before each use, so no method
        /// depends on text left behind by an earlier call.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Decides whether the Fill-style methods empty the target table before loading; when
        /// false, the rows read are added to whatever the table already holds.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Defaults ClearBeforeFill to true; the adapter, connection and command are not created
        /// here but on their first access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZJ1TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor: the first read runs InitAdapter, which in turn reads Connection and so
        /// may create the connection too.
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
        /// The getter creates the connection from settings on first use. The setter stores the new
        /// connection first and only then touches Adapter and CommandCollection, so if either is
        /// still unbuilt, its lazy initialiser picks up the new value rather than the settings
        /// default.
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
                // Each adapter command is checked for null before being repointed, although
                // InitAdapter always creates all three.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // SelectCommand is not repointed on its own because every query method sets it to
                // CommandCollection[0], which this loop covers.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazy accessor for the shared command array; its one slot is reused by Fill, Delete,
        /// JudgeChoosed and Import.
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
        /// Read by Fill, JudgeChoosed and Import just before the adapter loads rows; Delete and
        /// Update ignore it.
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
        /// Creates the adapter, maps the provider's default result name to the HNZJ1 table and
        /// builds the three write statements. Reading this.Connection here triggers InitConnection
        /// if no connection exists yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // The mapping links the unnamed first result set, which the adapter calls "Table", to
            // the DataSet table HNZJ1, and maps each of the 33 columns onto a column of the same
            // name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZJ1";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HNZJ101_1", "HNZJ101_1");
            tableMapping.ColumnMappings.Add("HNZJ101_2", "HNZJ101_2");
            tableMapping.ColumnMappings.Add("HNZJ102_1", "HNZJ102_1");
            tableMapping.ColumnMappings.Add("HNZJ102_2", "HNZJ102_2");
            tableMapping.ColumnMappings.Add("HNZJ103_1", "HNZJ103_1");
            tableMapping.ColumnMappings.Add("HNZJ103_2", "HNZJ103_2");
            tableMapping.ColumnMappings.Add("HNZJ104_1", "HNZJ104_1");
            tableMapping.ColumnMappings.Add("HNZJ104_2", "HNZJ104_2");
            tableMapping.ColumnMappings.Add("HNZJ105_1", "HNZJ105_1");
            tableMapping.ColumnMappings.Add("HNZJ105_2", "HNZJ105_2");
            tableMapping.ColumnMappings.Add("HNZJ106_1", "HNZJ106_1");
            tableMapping.ColumnMappings.Add("HNZJ106_2", "HNZJ106_2");
            tableMapping.ColumnMappings.Add("HNZJ107_1", "HNZJ107_1");
            tableMapping.ColumnMappings.Add("HNZJ107_2", "HNZJ107_2");
            tableMapping.ColumnMappings.Add("HNZJ108_1", "HNZJ108_1");
            tableMapping.ColumnMappings.Add("HNZJ108_2", "HNZJ108_2");
            tableMapping.ColumnMappings.Add("HNZJ109_1", "HNZJ109_1");
            tableMapping.ColumnMappings.Add("HNZJ109_2", "HNZJ109_2");
            tableMapping.ColumnMappings.Add("HNZJ110_1", "HNZJ110_1");
            tableMapping.ColumnMappings.Add("HNZJ110_2", "HNZJ110_2");
            tableMapping.ColumnMappings.Add("HNZJ111_1", "HNZJ111_1");
            tableMapping.ColumnMappings.Add("HNZJ111_2", "HNZJ111_2");
            tableMapping.ColumnMappings.Add("HNZJ112_1", "HNZJ112_1");
            tableMapping.ColumnMappings.Add("HNZJ112_2", "HNZJ112_2");
            tableMapping.ColumnMappings.Add("HNZJ113_1", "HNZJ113_1");
            tableMapping.ColumnMappings.Add("HNZJ113_2", "HNZJ113_2");
            tableMapping.ColumnMappings.Add("HNZJ114_1", "HNZJ114_1");
            tableMapping.ColumnMappings.Add("HNZJ114_2", "HNZJ114_2");
            tableMapping.ColumnMappings.Add("HNZJ115_1", "HNZJ115_1");
            tableMapping.ColumnMappings.Add("HNZJ115_2", "HNZJ115_2");
            // The mapping must be added before any Fill or Update, because the adapter looks it up
            // by source-table name when loading or saving rows.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete statement removes the database row whose ND and HC101 match the values
            // the DataRow held when it was loaded, so together these two columns act as the row's
            // key.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // OLE DB binds "?" placeholders by position, not by name, so the parameters below must
            // be added in the same order as the placeholders: ND first, then HC101.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZJ1` WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Arguments in order: name, type, size 0, input direction, precision 4, scale 0,
            // source column ND, and the Original row version, so an edited key still finds the
            // stored row; the trailing false and null leave null mapping off and set no fixed
            // value.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            // Used by Update for rows in the Added state; all 33 columns are written from their
            // current values.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The 33 placeholders match the 33 listed columns: ND, HC101, HC102, then HNZJ101
            // through HNZJ115, each with a _1 and a _2 column, which is 3 + 15×2 = 33.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZJ1` (`ND`, `HC101`, `HC102`, `HNZJ101_1`, `HNZJ101_2`, `HNZJ102_1`, `HNZJ102_2`, `HNZJ103_1`, " +
                    "`HNZJ103_2`, `HNZJ104_1`, `HNZJ104_2`, `HNZJ105_1`, `HNZJ105_2`, `HNZJ106_1`, `HNZJ106_2`, `HNZJ107_1`, `HNZJ1" +
                    "07_2`, `HNZJ108_1`, `HNZJ108_2`, `HNZJ109_1`, `HNZJ109_2`, `HNZJ110_1`, `HNZJ110_2`, `HNZJ111_1`, `HNZJ111_2`," +
                    " `HNZJ112_1`, `HNZJ112_2`, `HNZJ113_1`, `HNZJ113_2`, `HNZJ114_1`, `HNZJ114_2`, `HNZJ115_1`, `HNZJ115_2`) VALUE" +
                    "S (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // ND is bound as Numeric with precision 4 and scale 0. HC101 and HC102 are bound as
            // VarWChar with size 0, so their length comes from the value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            // Every HNZJ column is bound as Numeric with precision 10 and scale 0, taking the
            // Current version of the row's value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ101_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ101_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ101_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ101_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ102_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ102_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ102_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ102_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ103_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ103_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ103_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ103_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ104_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ104_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ104_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ104_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ105_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ105_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ105_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ105_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ106_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ106_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ106_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ106_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ107_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ107_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ107_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ107_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ108_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ108_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ108_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ108_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ109_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ109_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ109_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ109_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ110_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ110_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ110_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ110_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ111_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ111_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ111_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ111_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ112_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ112_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ112_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ112_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ113_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ113_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ113_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ113_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ114_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ114_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ114_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ114_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ115_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ115_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ115_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ115_2", global::System.Data.DataRowVersion.Current, false, null));
            // Used by Update for rows in the Modified state; it rewrites every column, including
            // the two key columns, and then finds the row by the original key values.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Holds 35 placeholders: the first 33 fill the SET list in column order, and the last
            // two fill the WHERE clause with the original ND and HC101.
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZJ1` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZJ101_1` = ?, `HNZJ101_2` = ?, `HNZJ102_1` = ?, `HNZ" +
                    "J102_2` = ?, `HNZJ103_1` = ?, `HNZJ103_2` = ?, `HNZJ104_1` = ?, `HNZJ104_2` = ?, `HNZJ105_1` = ?, `HNZJ105_2` " +
                    "= ?, `HNZJ106_1` = ?, `HNZJ106_2` = ?, `HNZJ107_1` = ?, `HNZJ107_2` = ?, `HNZJ108_1` = ?, `HNZJ108_2` = ?, `HN" +
                    "ZJ109_1` = ?, `HNZJ109_2` = ?, `HNZJ110_1` = ?, `HNZJ110_2` = ?, `HNZJ111_1` = ?, `HNZJ111_2` = ?, `HNZJ112_1`" +
                    " = ?, `HNZJ112_2` = ?, `HNZJ113_1` = ?, `HNZJ113_2` = ?, `HNZJ114_1` = ?, `HNZJ114_2` = ?, `HNZJ115_1` = ?, `H" +
                    "NZJ115_2` = ? WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // These 33 SET parameters must stay in exactly the column order of the SET list,
            // because binding is positional; swapping two lines would write each value into the
            // other column.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ101_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ101_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ101_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ101_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ102_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ102_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ102_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ102_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ103_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ103_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ103_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ103_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ104_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ104_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ104_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ104_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ105_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ105_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ105_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ105_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ106_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ106_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ106_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ106_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ107_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ107_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ107_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ107_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ108_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ108_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ108_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ108_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ109_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ109_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ109_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ109_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ110_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ110_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ110_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ110_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ111_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ111_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ111_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ111_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ112_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ112_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ112_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ112_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ113_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ113_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ113_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ113_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ114_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ114_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ114_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ114_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ115_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ115_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ115_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ115_2", global::System.Data.DataRowVersion.Current, false, null));
            // The last two parameters read the Original row version. For example, if a row loaded
            // with HC101 "A" is edited to "B", the SET writes "B" while the WHERE still matches on
            // "A".
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Hands the table to the adapter, which runs the insert, update or delete statement for
        /// each Added, Modified or Deleted row and returns the total number of rows affected. If an
        /// update or delete matches no row, the adapter raises a concurrency exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZJ1DataSet.HNZJ1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Creates the connection without opening it. The connection string comes from the project
        /// settings property 专业年报数据库ConnectionString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Only one command slot is created, and only index 0 is ever used by the methods
            // below.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // This initial SELECT is overwritten by every method that uses the command, so it acts
            // only as a default for code that reads CommandCollection before any query has run.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZJ101_1, HNZJ101_2, HNZJ102_1, HNZJ102_2, HNZJ103_1, HNZJ103_2, HNZJ104_1, HNZJ104_" +
                    "2, HNZJ105_1, HNZJ105_2, HNZJ106_1, HNZJ106_2, HNZJ107_1, HNZJ107_2, HNZJ108_1, HNZJ108_2, HNZJ109_1, HNZJ109_" +
                    "2, HNZJ110_1, HNZJ110_2, HNZJ111_1, HNZJ111_2, HNZJ112_1, HNZJ112_2, HNZJ113_1, HNZJ113_2, HNZJ114_1, HNZJ114_" +
                    "2, HNZJ115_1, HNZJ115_2 FROM HNZJ1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads rows into the typed table and returns the number of rows the adapter added.
        /// WhereClause is appended directly after "FROM HNZJ1" with no space, so it must begin with
        /// a space. For example, " WHERE ND = 2020" gives "… FROM HNZJ1 WHERE ND = 2020". An empty
        /// or null clause loads every row, because C# string concatenation treats null as empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HNZJ1DataSet.HNZJ1DataTable dataTable, string WhereClause) {
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZJ101_1, HNZJ101_2, HNZJ102_1, HNZJ102_2, HNZJ103_1, HNZJ103_2, HNZJ104_1, HNZJ104_2, HNZJ105_1, HNZJ105_2, HNZJ106_1, HNZJ106_2, HNZJ107_1, HNZJ107_2, HNZJ108_1, HNZJ108_2, HNZJ109_1, HNZJ109_2, HNZJ110_1, HNZJ110_2, HNZJ111_1, HNZJ111_2, HNZJ112_1, HNZJ112_2, HNZJ113_1, HNZJ113_2, HNZJ114_1, HNZJ114_2, HNZJ115_1, HNZJ115_2 FROM HNZJ1" + WhereClause;
            // The shared command becomes the adapter's SelectCommand, which stays in place after
            // this call until another method replaces it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table is cleared before the read, so with the default setting a failed Fill
            // leaves it empty rather than holding its old rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and restores the earlier state afterwards,
            // so no explicit Open is needed here.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as the typed overload, but the rows go into a new untyped DataTable, which is
        /// returned instead of a row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Fill(string WhereClause) {
            // This table is always new, so the ClearBeforeFill check below has no rows to remove.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // The clause rule is the same as in the typed Fill: it is appended with no added
            // space, and a null or empty clause selects every row.
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZJ101_1, HNZJ101_2, HNZJ102_1, HNZJ102_2, HNZJ103_1, HNZJ103_2, HNZJ104_1, HNZJ104_2, HNZJ105_1, HNZJ105_2, HNZJ106_1, HNZJ106_2, HNZJ107_1, HNZJ107_2, HNZJ108_1, HNZJ108_2, HNZJ109_1, HNZJ109_2, HNZJ110_1, HNZJ110_2, HNZJ111_1, HNZJ111_2, HNZJ112_1, HNZJ112_2, HNZJ113_1, HNZJ113_2, HNZJ114_1, HNZJ114_2, HNZJ115_1, HNZJ115_2 FROM HNZJ1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The row count from the adapter is discarded; callers can read the number of rows
            // from the returned table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Deletes the rows chosen by WhereClause by running the command directly rather than
        /// through the adapter. Because the clause is appended to "delete * FROM HNZJ1" with no
        /// space, a null or empty WhereClause deletes every row in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Delete(string WhereClause) {
            // ExecuteNonQuery, unlike Fill, needs an open connection, so it is opened here if it
            // is in any other state.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // The "delete *" form is written in the dialect of the OLE DB provider, and the
            // WhereClause must start with a space.
            this.CommandCollection[0].CommandText = "delete * FROM HNZJ1" + WhereClause;
            // The delete command is parked in the SelectCommand slot only so it can be run; any
            // later Fill will overwrite both the text and the slot.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The connection is closed even if it was already open before this call. If
            // ExecuteNonQuery throws, this line is skipped and the connection stays open.
            this.Connection.Close();
        }
        
        /// <summary>
        /// Loads HNZJ1 rows from the database file at path into dataTable and returns the count,
        /// but only when VersionDataSet.QueryTable reports true for "HNZJ1" and that path.
        /// Otherwise it returns 0 and leaves dataTable untouched, even when ClearBeforeFill is
        /// true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int JudgeChoosed(HNZJ1DataSet.HNZJ1DataTable dataTable, string path, string WhereClause) {
            if ((VersionDataSet.QueryTable("HNZJ1", path) == true)) {
                // "[;DataBase=path].HNZJ1" names the table inside another database file through
                // the open connection. "HNZJ1.*" takes whatever columns that file's table has, and
                // the adapter maps them by name. The WhereClause is appended with no space.
                this.CommandCollection[0].CommandText = "SELECT HNZJ1.*  FROM [;DataBase=" + path + "].HNZJ1" + WhereClause;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                // Clearing happens only after the QueryTable check passes, so a false check
                // preserves the caller's rows.
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                // The returned value is the number of rows the adapter added from the external
                // file.
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                // A result of 0 here cannot be told apart from a successful query that matched no
                // rows.
                return 0;
            }
        }
        
        /// <summary>
        /// Copies matching HNZJ1 rows from the database file at path into this database's HNZJ1
        /// table with a single INSERT … SELECT statement run on the database side. WhereClause
        /// filters the source rows and, as elsewhere, must start with a space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Import(HNZJ1DataSet.HNZJ1DataTable dataTable, string path, string WhereClause) {
            // The target column list is left out, so the source file's HNZJ1 columns must line up
            // in order and type with the local table for the insert to succeed.
            this.CommandCollection[0].CommandText = "INSERT INTO HNZJ1 SELECT HNZJ1.*  FROM [;DataBase=" + path + "].HNZJ1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing the caller's table happens before the insert runs. Because an INSERT
            // returns no result set, the Fill below adds no rows back, so with the default setting
            // dataTable ends up empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill is used only to run the statement: the adapter opens the connection if needed,
            // runs the INSERT and restores the connection state. Any database error, such as a
            // duplicate ND and HC101 pair, surfaces as an exception from this call.
            this.Adapter.Fill(dataTable);
        }
        
    }
}

#pragma warning restore 1591
