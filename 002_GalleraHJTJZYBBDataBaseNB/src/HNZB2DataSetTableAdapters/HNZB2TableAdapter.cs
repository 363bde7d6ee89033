/*
 * Moves rows of the HNZB2 table between an OLE DB database and HNZB2DataSet's typed table, and
 * runs grouped report queries over the same table. A lazily built OleDbDataAdapter holds fixed
 * insert, update and delete commands keyed on ND and HC101. A single lazily built command in
 * CommandCollection is rewritten by every Fill, report, Delete, JudgeChoosed and Import call and
 * then handed to the adapter as its SelectCommand. The connection is built on first use from the
 * application settings and, when replaced, is pushed to every command already created. The
 * FillAsChinese methods also leave SQL text in the public CreatStr, InsertStr1 and InsertStr2
 * fields, which this class itself never executes.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters {
    
    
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
    public partial class HNZB2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter. It holds the table mapping plus the insert, update and
        /// delete commands, and every query method reassigns its SelectCommand.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set; every command built by this class shares
        /// this one instance.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds a single command whose CommandText each public query method overwrites before use,
        /// so no query text carries over from one call to the next.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Read by every fill-style method, Import and JudgeChoosed to decide whether the target
        /// table is emptied before rows are loaded.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Written only by the FillAsChinese methods. It holds a SELECT ... INTO temptable
        /// statement built from the same pieces as the query they run, but with ND concatenated as
        /// text rather than bound; nothing in this class executes it.
        /// </summary>
        public string CreatStr = string.Empty;
        
        /// <summary>
        /// Follow-up INSERT INTO temptable text set by FillAsChinese国家, 省级 and 市级. The other
        /// FillAsChinese methods reset it to empty, and the remaining methods leave it holding
        /// whatever the last report call wrote.
        /// </summary>
        public string InsertStr1 = string.Empty;
        
        /// <summary>
        /// Second INSERT INTO temptable text, set only by FillAsChinese国家 and 省级; the other
        /// FillAsChinese methods reset it to empty.
        /// </summary>
        public string InsertStr2 = string.Empty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZB2TableAdapter() {
            // Defaults to true, so a Fill into an existing table replaces its rows instead of
            // appending to or merging with them.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor; the adapter and its insert, update and delete commands do not exist until
        /// the first call that needs them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Building the adapter reads Connection, so the first use of Adapter can also
                // create the connection from settings.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Built from the settings connection string on first read; assigning Connection
                // beforehand skips that.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter is touched. Reading Adapter may run
                // InitAdapter, which reads Connection, so commands built during this setter
                // already receive the new value rather than a settings-based connection.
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
                // Reading CommandCollection here also builds it if needed, so after the setter
                // every command this class owns points at value.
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
                // Built once; later calls only replace the text of the single command it holds.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Plain flag with no side effects; only the fill-style methods, Import and JudgeChoosed
        /// consult it.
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
        /// Builds the adapter once: a name mapping for result columns, then delete, insert and
        /// update commands whose ? placeholders are bound positionally from DataRow columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Maps the default source table name "Table" to the HNZB2 dataset table, with each
            // result column mapped to the typed column of the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZB2";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HNZB201", "HNZB201");
            tableMapping.ColumnMappings.Add("HNZB202", "HNZB202");
            tableMapping.ColumnMappings.Add("HNZB203", "HNZB203");
            tableMapping.ColumnMappings.Add("HNZB204", "HNZB204");
            tableMapping.ColumnMappings.Add("HNZB205", "HNZB205");
            tableMapping.ColumnMappings.Add("HNZB206", "HNZB206");
            tableMapping.ColumnMappings.Add("HNZB207", "HNZB207");
            tableMapping.ColumnMappings.Add("HNZB208", "HNZB208");
            tableMapping.ColumnMappings.Add("HNZB209", "HNZB209");
            tableMapping.ColumnMappings.Add("HNZB210", "HNZB210");
            tableMapping.ColumnMappings.Add("HNZB211", "HNZB211");
            tableMapping.ColumnMappings.Add("HNZB212", "HNZB212");
            tableMapping.ColumnMappings.Add("HNZB213", "HNZB213");
            tableMapping.ColumnMappings.Add("HNZB214", "HNZB214");
            tableMapping.ColumnMappings.Add("HNZB215", "HNZB215");
            tableMapping.ColumnMappings.Add("HNZB216", "HNZB216");
            tableMapping.ColumnMappings.Add("HNZB217", "HNZB217");
            tableMapping.ColumnMappings.Add("HNZB218", "HNZB218");
            tableMapping.ColumnMappings.Add("HNZB219", "HNZB219");
            tableMapping.ColumnMappings.Add("HNZB220", "HNZB220");
            tableMapping.ColumnMappings.Add("HNZB221", "HNZB221");
            tableMapping.ColumnMappings.Add("HNZB222", "HNZB222");
            tableMapping.ColumnMappings.Add("HNZB223", "HNZB223");
            tableMapping.ColumnMappings.Add("HNZB224", "HNZB224");
            tableMapping.ColumnMappings.Add("HNZB225", "HNZB225");
            tableMapping.ColumnMappings.Add("HNZB226", "HNZB226");
            tableMapping.ColumnMappings.Add("HNZB227", "HNZB227");
            tableMapping.ColumnMappings.Add("HNZB228", "HNZB228");
            tableMapping.ColumnMappings.Add("HNZB229", "HNZB229");
            tableMapping.ColumnMappings.Add("HNZB230", "HNZB230");
            tableMapping.ColumnMappings.Add("HNZB231", "HNZB231");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // OLE DB binds ? placeholders by position, not by parameter name, so the two
            // parameters below must stay in this order, ND first and then HC101. This key pair
            // matches the unique primary key on ND and HC101 declared in HNZB2DataSet.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZB2` WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original makes the adapter match the row by the values it had when
            // loaded, so a row whose ND or HC101 was edited before deletion is still found under
            // its old key.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Lists 34 columns, ND, HC101, HC102 and HNZB201 through HNZB231, against 34
            // placeholders; the Parameters.Add calls below follow exactly that column order
            // because binding is positional.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZB2` (`ND`, `HC101`, `HC102`, `HNZB201`, `HNZB202`, `HNZB203`, `HNZB204`, `HNZB205`, `HNZB206`," +
                    " `HNZB207`, `HNZB208`, `HNZB209`, `HNZB210`, `HNZB211`, `HNZB212`, `HNZB213`, `HNZB214`, `HNZB215`, `HNZB216`," +
                    " `HNZB217`, `HNZB218`, `HNZB219`, `HNZB220`, `HNZB221`, `HNZB222`, `HNZB223`, `HNZB224`, `HNZB225`, `HNZB226`," +
                    " `HNZB227`, `HNZB228`, `HNZB229`, `HNZB230`, `HNZB231`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                    ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // An inserted row sends its Current values; the sourceColumn argument names the
            // DataRow column each value is read from.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB202", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB203", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB204", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB205", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB206", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB207", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB207", global::System.Data.DataRowVersion.Current, false, null));
            // HNZB208 is the one double column in the typed table, and its parameter is the only
            // HNZB value declared with precision 0 rather than 10.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB208", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB209", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB209", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB210", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB210", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB211", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB211", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB212", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB212", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB213", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB213", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB214", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB214", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB215", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB215", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB216", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB216", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB217", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB217", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB218", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB218", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB219", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB219", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB220", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB220", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB221", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB221", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB222", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB222", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB223", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB223", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB224", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB224", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB225", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB225", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB226", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB226", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB227", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB227", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB228", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB228", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB229", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB229", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB230", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB230", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB231", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB231", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Holds 34 SET placeholders followed by two WHERE placeholders, 36 in all; the
            // parameter list below keeps that same order.
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZB2` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZB201` = ?, `HNZB202` = ?, `HNZB203` = ?, `HNZB204` " +
                    "= ?, `HNZB205` = ?, `HNZB206` = ?, `HNZB207` = ?, `HNZB208` = ?, `HNZB209` = ?, `HNZB210` = ?, `HNZB211` = ?, " +
                    "`HNZB212` = ?, `HNZB213` = ?, `HNZB214` = ?, `HNZB215` = ?, `HNZB216` = ?, `HNZB217` = ?, `HNZB218` = ?, `HNZB" +
                    "219` = ?, `HNZB220` = ?, `HNZB221` = ?, `HNZB222` = ?, `HNZB223` = ?, `HNZB224` = ?, `HNZB225` = ?, `HNZB226` " +
                    "= ?, `HNZB227` = ?, `HNZB228` = ?, `HNZB229` = ?, `HNZB230` = ?, `HNZB231` = ? WHERE ((`ND` = ?) AND (`HC101` " +
                    "= ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // SET values are taken from the Current version of each modified row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB202", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB203", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB204", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB205", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB206", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB207", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB208", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB209", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB209", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB210", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB210", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB211", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB211", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB212", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB212", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB213", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB213", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB214", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB214", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB215", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB215", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB216", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB216", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB217", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB217", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB218", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB218", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB219", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB219", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB220", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB220", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB221", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB221", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB222", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB222", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB223", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB223", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB224", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB224", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB225", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB225", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB226", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB226", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB227", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB227", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB228", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB228", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB229", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB229", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB230", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB230", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB231", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB231", global::System.Data.DataRowVersion.Current, false, null));
            // The last two parameters read the Original version of ND and HC101, so editing either
            // key column updates the row stored under its old key. If no row matches,
            // DbDataAdapter.Update raises DBConcurrencyException under its default settings.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Sends pending changes in dataTable back to the database through the commands built in
        /// InitAdapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZB2DataSet.HNZB2DataTable dataTable) {
            // Added rows go through InsertCommand, Modified rows through UpdateCommand and Deleted
            // rows through DeleteCommand; changes are accepted on success and the count of
            // affected rows is returned. Unchanged rows send nothing.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Only the connection string is set here; the connection stays closed.
            // DataAdapter.Fill and Update open a closed connection themselves and close it again
            // afterwards.
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A single slot, shared by every query method below.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Default text only; each public method replaces it before the adapter runs it.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZB201, HNZB202, HNZB203, HNZB204, HNZB205, HNZB206, HNZB207, HNZB208, HNZB209, HNZB" +
                    "210, HNZB211, HNZB212, HNZB213, HNZB214, HNZB215, HNZB216, HNZB217, HNZB218, HNZB219, HNZB220, HNZB221, HNZB22" +
                    "2, HNZB223, HNZB224, HNZB225, HNZB226, HNZB227, HNZB228, HNZB229, HNZB230, HNZB231 FROM HNZB2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads rows from HNZB2 into the typed table, filtered by caller-supplied SQL text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HNZB2DataSet.HNZB2DataTable dataTable, string WhereClause) {
            // WhereClause is appended straight after "FROM HNZB2" with no space, so it must begin
            // with one. For example, " where ND = 2020" yields "... FROM HNZB2 where ND = 2020",
            // and an empty string selects every row.
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZB201, HNZB202, HNZB203, HNZB204, HNZB205, HNZB206, HNZB207, HNZB208, HNZB209, HNZB210, HNZB211, HNZB212, HNZB213, HNZB214, HNZB215, HNZB216, HNZB217, HNZB218, HNZB219, HNZB220, HNZB221, HNZB222, HNZB223, HNZB224, HNZB225, HNZB226, HNZB227, HNZB228, HNZB229, HNZB230, HNZB231 FROM HNZB2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. With ClearBeforeFill false, incoming
            // rows whose ND and HC101 match existing rows refresh those rows through the table's
            // primary key instead of being added.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as the typed overload, but the result is returned in a new DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Fill(string WhereClause) {
            // The table is untyped: its columns come from the result set rather than from
            // HNZB2DataTable, so the typed key and length rules do not apply to it.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZB201, HNZB202, HNZB203, HNZB204, HNZB205, HNZB206, HNZB207, HNZB208, HNZB209, HNZB210, HNZB211, HNZB212, HNZB213, HNZB214, HNZB215, HNZB216, HNZB217, HNZB218, HNZB219, HNZB220, HNZB221, HNZB222, HNZB223, HNZB224, HNZB225, HNZB226, HNZB227, HNZB228, HNZB229, HNZB230, HNZB231 FROM HNZB2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Builds a report for one year over all rows: an overall total, the row with HC101
        /// '100000', and one subtotal per two-character HC101 prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum) {
            // Clears all three text fields first, so none of them holds text from an earlier
            // report call.
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // This text copy concatenates ND directly and is stored for the caller; the query
            // actually run is sqlStr below, which binds ND as a parameter.
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZB2 where ND = " + ND + " group by ND ";
            this.InsertStr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZB2 where ND = " + ND + " and HC101 = '100000'";
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102 as 单位名称 ," + sqlsum + " FROM HNZB2,HC1 where ND = " + ND + " and HC1.HC101 = left(HNZB2.HC101,2)+'0000' and HNZB2.HC101<>'100000' GROUP BY ND, left(HNZB2.HC101,2),HC1.HC102 ";
            // Three SELECTs are joined by UNION. The first gives one 合计 row for the year with
            // hc101 set to 1, computed from sqlsum. The second gives the row whose HC101 is
            // '100000', labelled HC102+'本级', using sqlnone. The third gives one row per
            // two-character HC101 prefix, named from the HC1 row whose HC101 is that prefix plus
            // '0000'. For example, '410203' groups under '41' and takes its name from HC1
            // '410000'. Because sqlsum sits beside GROUP BY, its expressions must be aggregates.
            string sqlStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZB2 where ND = ? group by ND union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZB2 where ND = ? and HC101 = '100000' union SELECT ND as 年度,left(HNZB2.HC101,2) as hc101, HC1.HC102 as 单位名称 ," + sqlsum + " FROM HNZB2,HC1 where ND = ? and HC1.HC101 = left(HNZB2.HC101,2)+'0000' and HNZB2.HC101<>'100000' GROUP BY ND, left(HNZB2.HC101,2),HC1.HC102 ";
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(sqlStr, this.Connection);
            // Supplies one value for each ? in order of appearance; the names ND1 to ND3 are
            // labels only.
            command.Parameters.AddWithValue("ND1", ND);
            command.Parameters.AddWithValue("ND2", ND);
            command.Parameters.AddWithValue("ND3", ND);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The command was created here rather than taken from CommandCollection, so the shared
            // command keeps whatever text it last held.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Builds a report for one year under the two-character code taken from HC101: a total, the
        /// HC101 row itself, and one subtotal per four-character HC101 prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // HC101 must be at least two characters long; Substring throws for shorter input, and
            // a null HC101 fails here.
            string province = HC101.Substring(0, 2);
            // In this text copy, values derived from HC101 have their single quotes doubled so
            // they stay inside their SQL string literals; ND is an int and is concatenated
            // directly.
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZB2 where ND = " + ND + " and HC101 like '" + province.Replace("'", "''") + "%' group by ND ";
            this.InsertStr1 = " insert into temptable SELECT ND as 年度, HC102+'本级' as 单位名称, " + sqlnone + " FROM HNZB2 where ND = " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "'";
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102 as 单位名称, " + sqlsum + " FROM HNZB2,HC1 where ND = " + ND + " and HNZB2.HC101 like '" + province.Replace("'", "''") + "%' and right(HNZB2.HC101,4)<> '0000' and HC1.HC101 = left(HNZB2.HC101,4)+'00' GROUP BY ND, left(HNZB2.HC101,4),HC1.HC102 ";
            // Three SELECTs are joined by UNION: a 合计 total over all rows whose HC101 starts with
            // the province code; the row equal to HC101, labelled 本级; and one row per
            // four-character prefix for rows not ending in '0000', named from HC1 prefix+'00'. For
            // example, with HC101 '410000' the province is '41'; row '410203' groups under '4102'
            // and is named by HC1 '410200', while '410000' itself is kept out of the third part.
            string sqlStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZB2 where ND = ? and HC101 like ? group by ND union SELECT ND as 年度,hc101, HC102+'本级' as 单位名称, " + sqlnone + " FROM HNZB2 where ND = ? and HC101 = ? union SELECT ND as 年度,left(HNZB2.HC101,4) as hc101, HC1.HC102 as 单位名称, " + sqlsum + " FROM HNZB2,HC1 where ND = ? and HNZB2.HC101 like ? and right(HNZB2.HC101,4)<> '0000' and HC1.HC101 = left(HNZB2.HC101,4)+'00' GROUP BY ND, left(HNZB2.HC101,4),HC1.HC102 ";
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(sqlStr, this.Connection);
            // Six values in the order of the six placeholders: ND, LIKE pattern, ND, HC101, ND,
            // LIKE pattern.
            command.Parameters.AddWithValue("ND1", ND);
            // The % wildcard is part of the bound value, not the SQL text, so "HC101 like ?"
            // matches every code that begins with the province prefix.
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
        /// Builds a report from caller-supplied filter text: a total row from sqlsum plus each
        /// matching row labelled 本级.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum) {
            // The replacement is textual and case-sensitive, turning every "HC101" into
            // "HNZB2.HC101". The clause should therefore use unqualified HC101, because an already
            // qualified HNZB2.HC101 would become HNZB2.HNZB2.HC101.
            WhereClause = WhereClause.Replace("HC101", "HNZB2.HC101");
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Here WhereClause follows "FROM HNZB2 " with a space and comes before " group by ND",
            // so it must be a complete WHERE clause or empty, with no ORDER BY or GROUP BY of its
            // own.
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZB2 " + WhereClause + " group by ND ";
            this.InsertStr1 = "insert into temptable SELECT ND as 年度, HC102+'本级' as 单位名称 ," + sqlnone + " FROM HNZB2 " + WhereClause;
            // Runs as plain text with no parameters: one 合计 row from sqlsum over the filtered
            // rows, unioned with each filtered row labelled HC102+'本级' and using sqlnone.
            // InsertStr2 stays empty for this report.
            this.CommandCollection[0].CommandText = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZB2 " + WhereClause + " group by ND union SELECT ND as 年度,hc101, HC102+'本级' as 单位名称 ," + sqlnone + " FROM HNZB2 " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Lists the filtered rows one by one, with no total row, using sqlnone as the value
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // ND is passed through Round(ND,9) and aliased 年度, and rows are ordered by HC101. Only
            // CreatStr is set; both insert strings stay empty.
            this.CreatStr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HNZB2 " + WhereClause + " order by HC101";
            // Unlike the other report methods, each row keeps its plain HC102 as 单位名称, with no 本级
            // suffix.
            this.CommandCollection[0].CommandText = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HNZB2 " + WhereClause + " order by HC101";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Selects the filtered rows with the caller's column list, each labelled with HC102+'本级'
        /// and ordered by HC101.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillSingleFieldAsChinese原表(string filed, string WhereClause) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // filed is spliced into the select list as written, so it can be one column or several
            // comma-separated expressions; WhereClause follows "FROM HNZB2 " and must be a full
            // WHERE clause or empty.
            this.CreatStr = "SELECT  ND as 年度,hc101, HC102+'本级' as 单位名称," + filed + " into temptable FROM HNZB2 " + WhereClause + " order by HC101 ";
            // The query keeps hc101 as a column next to 年度 and 单位名称, so callers can tell rows
            // apart by code.
            this.CommandCollection[0].CommandText = "SELECT  ND as 年度, hc101,HC102+'本级' as 单位名称," + filed + " FROM HNZB2 " + WhereClause + " order by HC101 ";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Deletes the HNZB2 rows selected by caller-supplied filter text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Delete(string WhereClause) {
            // ExecuteNonQuery, unlike DataAdapter.Fill, requires an open connection, so the
            // connection is opened here when it is not already open.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // WhereClause is again appended with no space after HNZB2, so it must begin with one;
            // an empty string deletes every row of HNZB2.
            this.CommandCollection[0].CommandText = "delete * FROM HNZB2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Runs the statement directly on the connection; the count of deleted rows that
            // ExecuteNonQuery returns is not kept.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Closes the connection every time, so a connection the caller had opened before this
            // call is also closed on return.
            this.Connection.Close();
        }
        
        /// <summary>
        /// Loads HNZB2 rows from the database file at path into dataTable when
        /// VersionDataSet.QueryTable accepts that table and path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int JudgeChoosed(HNZB2DataSet.HNZB2DataTable dataTable, string path, string WhereClause) {
            // When QueryTable returns false, 0 is returned and dataTable is left as it was, not
            // even cleared.
            if ((VersionDataSet.QueryTable("HNZB2", path) == true)) {
                // "[;DataBase=path].HNZB2" names the HNZB2 table inside the database file at path,
                // read over this class's connection; path is inserted exactly as given, and
                // WhereClause needs a leading space.
                this.CommandCollection[0].CommandText = "SELECT HNZB2.*  FROM [;DataBase=" + path + "].HNZB2" + WhereClause;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                // Returns the number of rows loaded from the other file, under the same key merge
                // rules as Fill.
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Copies HNZB2 rows from the database file at path into this database's HNZB2 table,
        /// filtered by WhereClause.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Import(HNZB2DataSet.HNZB2DataTable dataTable, string path, string WhereClause) {
            // The statement is an INSERT ... SELECT across the two files, so HNZB2.* supplies
            // every column of the source table; path and WhereClause are inserted as text, and
            // WhereClause needs a leading space.
            this.CommandCollection[0].CommandText = "INSERT INTO HNZB2 SELECT HNZB2.*  FROM [;DataBase=" + path + "].HNZB2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill runs the statement through a data reader. The INSERT returns no result set, so
            // no rows are loaded: dataTable is only emptied when ClearBeforeFill is true, and
            // Fill's row count is not returned.
            this.Adapter.Fill(dataTable);
        }
        
    }
}

#pragma warning restore 1591
