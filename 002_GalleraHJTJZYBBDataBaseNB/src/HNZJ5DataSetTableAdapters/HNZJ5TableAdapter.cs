/*
 * Reads and writes the HNZJ5 table of an OLE DB database through one lazily built OleDbDataAdapter
 * and one lazily built OleDbConnection whose string comes from application settings. Typed rows go
 * back through Update, which sends added, changed and deleted rows to INSERT, UPDATE and DELETE
 * commands keyed on ND and HC101. Every read method writes its SQL into the shared select command
 * or a fresh command, assigns that as Adapter.SelectCommand, optionally clears the target table
 * and calls Fill, so the last method called decides what SelectCommand holds. The FillAsChinese
 * methods also leave statement text in CreatStr, InsertStr1 and InsertStr2 for callers to read.
 * Caller-supplied clauses and column lists are appended to the SQL text as given.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSetTableAdapters {
    
    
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
    public partial class HNZJ5TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter; it holds the table mapping and the
        /// insert, update and delete commands, and every read method reassigns its SelectCommand.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created from the settings connection string on the first read of Connection, or replaced
        /// through the Connection setter; every command in this class is bound to it.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// One-element array whose only command, index 0, is reused by most methods; each
        /// overwrites its CommandText before use, so two calls must not run on it at the same time.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, every fill method clears the target table before loading, so it ends up
        /// holding only the new result; when false, rows from successive calls accumulate.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Holds the "select ... into temptable" statement text that the FillAsChinese and
        /// FillSingleFieldsAsChinese methods build; those methods reset it to empty first and do
        /// not execute it themselves.
        /// </summary>
        public string CreatStr = string.Empty;
        
        /// <summary>
        /// First "insert into temptable" statement text; FillAsChinese国家, FillAsChinese省级 and
        /// FillAsChinese市级 set it, while FillAsChinese区县 and FillSingleFieldsAsChinese leave it
        /// empty.
        /// </summary>
        public string InsertStr1 = string.Empty;
        
        /// <summary>
        /// Second insert statement text; only FillAsChinese国家 and FillAsChinese省级 fill it, and the
        /// other text-building methods leave it empty.
        /// </summary>
        public string InsertStr2 = string.Empty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZJ5TableAdapter() {
            // Starts with ClearBeforeFill true, so every fill replaces the table contents unless a
            // caller turns it off.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // InitAdapter reads Connection, so the first read of Adapter can also create the
                // connection.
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
            set {
                // The field is set before Adapter is touched, so if the adapter does not exist
                // yet, reading Adapter below builds it with this new connection already in place.
                this._connection = value;
                // Commands that already exist are rebound here. SelectCommand is not rebound,
                // because each read method assigns it afresh, and the commands built inside
                // TotalFill and FillAsChinese国家/省级 take whatever connection is current when those
                // methods are called.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build it at this point, in which case its command
                // already carries the new connection and this loop only sets it again.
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
                // Lazily built like Adapter; the subclass-visible array is the same one the fill,
                // delete and import methods rewrite.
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZJ5";
            // Identity mappings for ND, HC101, HC102 and HNZJ501 through HNZJ525, 28 columns in
            // all, so result columns land in the same-named typed columns.
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HNZJ501", "HNZJ501");
            tableMapping.ColumnMappings.Add("HNZJ502", "HNZJ502");
            tableMapping.ColumnMappings.Add("HNZJ503", "HNZJ503");
            tableMapping.ColumnMappings.Add("HNZJ504", "HNZJ504");
            tableMapping.ColumnMappings.Add("HNZJ505", "HNZJ505");
            tableMapping.ColumnMappings.Add("HNZJ506", "HNZJ506");
            tableMapping.ColumnMappings.Add("HNZJ507", "HNZJ507");
            tableMapping.ColumnMappings.Add("HNZJ508", "HNZJ508");
            tableMapping.ColumnMappings.Add("HNZJ509", "HNZJ509");
            tableMapping.ColumnMappings.Add("HNZJ510", "HNZJ510");
            tableMapping.ColumnMappings.Add("HNZJ511", "HNZJ511");
            tableMapping.ColumnMappings.Add("HNZJ512", "HNZJ512");
            tableMapping.ColumnMappings.Add("HNZJ513", "HNZJ513");
            tableMapping.ColumnMappings.Add("HNZJ514", "HNZJ514");
            tableMapping.ColumnMappings.Add("HNZJ515", "HNZJ515");
            tableMapping.ColumnMappings.Add("HNZJ516", "HNZJ516");
            tableMapping.ColumnMappings.Add("HNZJ517", "HNZJ517");
            tableMapping.ColumnMappings.Add("HNZJ518", "HNZJ518");
            tableMapping.ColumnMappings.Add("HNZJ519", "HNZJ519");
            tableMapping.ColumnMappings.Add("HNZJ520", "HNZJ520");
            tableMapping.ColumnMappings.Add("HNZJ521", "HNZJ521");
            tableMapping.ColumnMappings.Add("HNZJ522", "HNZJ522");
            tableMapping.ColumnMappings.Add("HNZJ523", "HNZJ523");
            tableMapping.ColumnMappings.Add("HNZJ524", "HNZJ524");
            tableMapping.ColumnMappings.Add("HNZJ525", "HNZJ525");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete matches a row by the Original values of ND and HC101, the same pair the
            // update uses as its row key.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZJ5` WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Constructor arguments in order: name, type, size 0, Input, precision, scale, source
            // column, row version, source-column null mapping false, value null. ND gets precision
            // 4 and HC101 gets none.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            // The insert writes all 28 columns from each added row's Current values; its 28
            // placeholders line up one to one with the 28 parameters added next.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZJ5` (`ND`, `HC101`, `HC102`, `HNZJ501`, `HNZJ502`, `HNZJ503`, `HNZJ504`, `HNZJ505`, `HNZJ506`," +
                    " `HNZJ507`, `HNZJ508`, `HNZJ509`, `HNZJ510`, `HNZJ511`, `HNZJ512`, `HNZJ513`, `HNZJ514`, `HNZJ515`, `HNZJ516`," +
                    " `HNZJ517`, `HNZJ518`, `HNZJ519`, `HNZJ520`, `HNZJ521`, `HNZJ522`, `HNZJ523`, `HNZJ524`, `HNZJ525`) VALUES (?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            // HNZJ501 to HNZJ504 and HNZJ506 to HNZJ508 carry precision 10 and the rest carry
            // precision 0; the update parameters repeat the same pattern.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ501", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ501", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ502", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ502", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ503", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ503", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ504", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ504", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ505", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ505", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ506", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ506", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ507", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ507", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ508", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ508", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ509", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ509", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ510", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ510", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ511", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ511", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ512", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ512", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ513", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ513", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ514", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ514", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ515", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ515", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ516", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ516", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ517", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ517", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ518", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ518", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ519", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ519", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ520", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ520", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ521", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ521", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ522", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ522", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ523", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ523", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ524", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ524", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ525", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ525", global::System.Data.DataRowVersion.Current, false, null));
            // The update has 30 placeholders: 28 SET values from Current, then two WHERE values
            // from Original. For example, changing HNZJ501 of the row ND 2020, HC101 '410000'
            // rewrites every column and finds the row by 2020 and '410000' as they were loaded, so
            // a row whose ND or HC101 was itself edited is still found.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZJ5` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZJ501` = ?, `HNZJ502` = ?, `HNZJ503` = ?, `HNZJ504` " +
                    "= ?, `HNZJ505` = ?, `HNZJ506` = ?, `HNZJ507` = ?, `HNZJ508` = ?, `HNZJ509` = ?, `HNZJ510` = ?, `HNZJ511` = ?, " +
                    "`HNZJ512` = ?, `HNZJ513` = ?, `HNZJ514` = ?, `HNZJ515` = ?, `HNZJ516` = ?, `HNZJ517` = ?, `HNZJ518` = ?, `HNZJ" +
                    "519` = ?, `HNZJ520` = ?, `HNZJ521` = ?, `HNZJ522` = ?, `HNZJ523` = ?, `HNZJ524` = ?, `HNZJ525` = ? WHERE ((`ND" +
                    "` = ?) AND (`HC101` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ501", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ501", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ502", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ502", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ503", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ503", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ504", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ504", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ505", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ505", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ506", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ506", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ507", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ507", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ508", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ508", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ509", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ509", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ510", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ510", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ511", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ511", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ512", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ512", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ513", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ513", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ514", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ514", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ515", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ515", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ516", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ516", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ517", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ517", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ518", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ518", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ519", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ519", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ520", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ520", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ521", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ521", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ522", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ522", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ523", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ523", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ524", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ524", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ525", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZJ525", global::System.Data.DataRowVersion.Current, false, null));
            // These two must stay last, because they fill the two WHERE placeholders that follow
            // the 28 SET placeholders.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZJ5DataSet.HNZJ5DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // This only creates the connection object and sets its string, without opening it.
            // Fill opens and closes a closed connection by itself, while Delete opens it
            // explicitly.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Only slot 0 exists. The methods below overwrite its CommandText before each use, so
            // this text serves only as the starting value.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZJ501, HNZJ502, HNZJ503, HNZJ504, HNZJ505, HNZJ506, HNZJ507, HNZJ508, HNZJ509, HNZJ" +
                    "510, HNZJ511, HNZJ512, HNZJ513, HNZJ514, HNZJ515, HNZJ516, HNZJ517, HNZJ518, HNZJ519, HNZJ520, HNZJ521, HNZJ52" +
                    "2, HNZJ523, HNZJ524, HNZJ525 FROM HNZJ5";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HNZJ5DataSet.HNZJ5DataTable dataTable, string WhereClause) {
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZJ501, HNZJ502, HNZJ503, HNZJ504, HNZJ505, HNZJ506, HNZJ507, HNZJ508, HNZJ509, HNZJ510, HNZJ511, HNZJ512, HNZJ513, HNZJ514, HNZJ515, HNZJ516, HNZJ517, HNZJ518, HNZJ519, HNZJ520, HNZJ521, HNZJ522, HNZJ523, HNZJ524, HNZJ525 FROM HNZJ5" + WhereClause;
            // Reassigned on every call, because another method may have left its own command in
            // SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZJ501, HNZJ502, HNZJ503, HNZJ504, HNZJ505, HNZJ506, HNZJ507, HNZJ508, HNZJ509, HNZJ510, HNZJ511, HNZJ512, HNZJ513, HNZJ514, HNZJ515, HNZJ516, HNZJ517, HNZJ518, HNZJ519, HNZJ520, HNZJ521, HNZJ522, HNZJ523, HNZJ524, HNZJ525 FROM HNZJ5" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int PrintFill(HNZJ5DataSet.HNZJ5DataTable dataTable, string WhereClause) {
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102+'本级' as HC102, HNZJ501, HNZJ502, HNZJ503, HNZJ504, HNZJ505, HNZJ506, HNZJ507, HNZJ508, HNZJ509, HNZJ510, HNZJ511, HNZJ512, HNZJ513, HNZJ514, HNZJ515, HNZJ516, HNZJ517, HNZJ518, HNZJ519, HNZJ520, HNZJ521, HNZJ522, HNZJ523, HNZJ524, HNZJ525 FROM HNZJ5" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int TotalFill(HNZJ5DataSet.HNZJ5DataTable dataTable, string HC101, string HC102, string WhereClause) {
            // The command is new on each call and bound to the current connection. WhereClause
            // goes before " group by ND" and needs a leading space.
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand("SELECT ND, ? as HC101, ? as HC102, sum(HNZJ501) as HNZJ501, sum(HNZJ502) as HNZJ502, sum(HNZJ503) as HNZJ503, sum(HNZJ504) as HNZJ504, sum(HNZJ505) as HNZJ505, sum(HNZJ506) as HNZJ506, sum(HNZJ507) as HNZJ507, sum(HNZJ508) as HNZJ508, sum(HNZJ509) as HNZJ509, sum(HNZJ510) as HNZJ510, sum(HNZJ511) as HNZJ511, sum(HNZJ512) as HNZJ512, sum(HNZJ513) as HNZJ513, sum(HNZJ514) as HNZJ514, sum(HNZJ515) as HNZJ515, sum(HNZJ516) as HNZJ516, sum(HNZJ517) as HNZJ517, sum(HNZJ518) as HNZJ518, sum(HNZJ519) as HNZJ519, sum(HNZJ520) as HNZJ520, sum(HNZJ521) as HNZJ521, sum(HNZJ522) as HNZJ522, sum(HNZJ523) as HNZJ523, sum(HNZJ524) as HNZJ524, sum(HNZJ525) as HNZJ525 FROM HNZJ5" + WhereClause + " group by ND", this.Connection);
            // OLE DB ignores the names given to AddWithValue and binds by position, so HC101 must
            // be added before HC102 to fill the first ?.
            command.Parameters.AddWithValue("HC101", HC101);
            command.Parameters.AddWithValue("HC102", HC102);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum) {
            // The three text fields are emptied first, so text left by an earlier call never
            // survives into this one.
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // CreatStr, InsertStr1 and InsertStr2 spell out the same three parts as statements
            // that build temptable step by step, with ND written into the text; the query actually
            // run is sqlStr below.
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZJ5 where ND = " + ND + " group by ND ";
            this.InsertStr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZJ5 where ND = " + ND + " and HC101 = '100000'";
            // How the prefix join works: HC101 '410105' has '41' as its first two characters, so
            // it is grouped under '41' and named by the HC1 row whose HC101 is '410000'. '100000'
            // is excluded here because it already has its own row.
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102 as 单位名称 ," + sqlsum + " FROM HNZJ5,HC1 where ND = " + ND + " and HC1.HC101 = left(HNZJ5.HC101,2)+'0000' and HNZJ5.HC101<>'100000' GROUP BY ND, left(HNZJ5.HC101,2),HC1.HC102 ";
            // The first part outputs the constant 1 as hc101, so all three parts share a column
            // layout. UNION without ALL also drops rows that are exact duplicates.
            string sqlStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZJ5 where ND = ? group by ND union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZJ5 where ND = ? and HC101 = '100000' union SELECT ND as 年度,left(HNZJ5.HC101,2) as hc101, HC1.HC102 as 单位名称 ," + sqlsum + " FROM HNZJ5,HC1 where ND = ? and HC1.HC101 = left(HNZJ5.HC101,2)+'0000' and HNZJ5.HC101<>'100000' GROUP BY ND, left(HNZJ5.HC101,2),HC1.HC102 ";
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(sqlStr, this.Connection);
            // There is one placeholder per UNION part, and all three are bound to ND in order; the
            // names ND1 to ND3 play no part in binding.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // For example, HC101 '410000' gives the province '41' and the LIKE pattern '41%'.
            string province = HC101.Substring(0, 2);
            // In these text versions, quotes are doubled, so a ' inside province or HC101 stays
            // part of the string literal.
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZJ5 where ND = " + ND + " and HC101 like '" + province.Replace("'", "''") + "%' group by ND ";
            this.InsertStr1 = " insert into temptable SELECT ND as 年度, HC102+'本级' as 单位名称, " + sqlnone + " FROM HNZJ5 where ND = " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "'";
            // right(HC101,4)<>'0000' keeps the province-level code out of the grouped part;
            // '410105' is grouped under '4101' and takes its name from the HC1 row '410100'.
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102 as 单位名称, " + sqlsum + " FROM HNZJ5,HC1 where ND = " + ND + " and HNZJ5.HC101 like '" + province.Replace("'", "''") + "%' and right(HNZJ5.HC101,4)<> '0000' and HC1.HC101 = left(HNZJ5.HC101,4)+'00' GROUP BY ND, left(HNZJ5.HC101,4),HC1.HC102 ";
            string sqlStr = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZJ5 where ND = ? and HC101 like ? group by ND union SELECT ND as 年度,hc101, HC102+'本级' as 单位名称, " + sqlnone + " FROM HNZJ5 where ND = ? and HC101 = ? union SELECT ND as 年度,left(HNZJ5.HC101,4) as hc101, HC1.HC102 as 单位名称, " + sqlsum + " FROM HNZJ5,HC1 where ND = ? and HNZJ5.HC101 like ? and right(HNZJ5.HC101,4)<> '0000' and HC1.HC101 = left(HNZJ5.HC101,4)+'00' GROUP BY ND, left(HNZJ5.HC101,4),HC1.HC102 ";
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(sqlStr, this.Connection);
            // The six parameters follow the placeholder order: ND, pattern, ND, HC101, ND,
            // pattern. Reordering these lines would swap values between placeholders.
            command.Parameters.AddWithValue("ND1", ND);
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum) {
            // Every occurrence of HC101 gets the table prefix; for example, " where HC101 like
            // '4101%'" becomes " where HNZJ5.HC101 like '4101%'". The clause must therefore name
            // the column bare, because text that already reads HNZJ5.HC101 would get the prefix
            // twice.
            WhereClause = WhereClause.Replace("HC101", "HNZJ5.HC101");
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Only CreatStr and InsertStr1 are built here; InsertStr2 stays empty.
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZJ5 " + WhereClause + " group by ND ";
            this.InsertStr1 = "insert into temptable SELECT ND as 年度, HC102+'本级' as 单位名称 ," + sqlnone + " FROM HNZJ5 " + WhereClause;
            // The total part groups by ND, so when WhereClause covers several years there is one
            // '合计' row per year.
            this.CommandCollection[0].CommandText = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZJ5 " + WhereClause + " group by ND union SELECT ND as 年度,hc101, HC102+'本级' as 单位名称 ," + sqlnone + " FROM HNZJ5 " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CreatStr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HNZJ5 " + WhereClause + " order by HC101";
            // WhereClause follows "from HNZJ5 " and comes before " order by HC101", so it must be
            // either empty or a complete where clause.
            this.CommandCollection[0].CommandText = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HNZJ5 " + WhereClause + " order by HC101";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillSingleFieldsAsChinese(string Fileds, string WhereClause) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CreatStr = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " into temptable FROM HNZJ5 " + WhereClause + " order by HC101 ";
            this.CommandCollection[0].CommandText = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " FROM HNZJ5 " + WhereClause + " order by HC101 ";
            // Like the other untyped fills, the result goes into a new DataTable whose columns
            // come from the aliases in the select list.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Delete(string WhereClause) {
            // Unlike Fill, ExecuteNonQuery requires an open connection, so it is opened here when
            // it is not already open.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            this.CommandCollection[0].CommandText = "delete * FROM HNZJ5" + WhereClause;
            // Assigning to SelectCommand here only reaches the shared command; no result set is
            // read.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Closes the connection even if the caller had opened it; if the delete throws, this
            // line is skipped and the connection stays open.
            this.Connection.Close();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int JudgeChoosed(HNZJ5DataSet.HNZJ5DataTable dataTable, string path, string WhereClause) {
            if ((VersionDataSet.QueryTable("HNZJ5", path) == true)) {
                // path is placed inside the brackets as given, and WhereClause follows "HNZJ5"
                // directly, so it needs a leading space.
                this.CommandCollection[0].CommandText = "SELECT HNZJ5.*  FROM [;DataBase=" + path + "].HNZJ5" + WhereClause;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                // Returns the number of rows added, as in Fill.
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                return 0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Import(HNZJ5DataSet.HNZJ5DataTable dataTable, string path, string WhereClause) {
            // No column list is given, so the source table's columns must match HNZJ5's in count
            // and order; WhereClause needs a leading space.
            this.CommandCollection[0].CommandText = "INSERT INTO HNZJ5 SELECT HNZJ5.*  FROM [;DataBase=" + path + "].HNZJ5" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }
        
    }
}

#pragma warning restore 1591
