/*
 * Reads and writes rows of the HNZR1 table through OLE DB, moving them between the database and an
 * HNZR1DataTable. The connection, the data adapter and a single shared command are built lazily on
 * first use, and the adapter's insert, update and delete commands are bound to whatever connection
 * is current. Fill, Delete, JudgeChoosed and Import all reuse command slot zero: each one rewrites
 * its text, appends the caller's WhereClause, and runs it through the adapter or directly. Update
 * pushes pending row changes back, matching existing rows on ND, HC101 and flagcode.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters {
    
    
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
    public partial class HNZR1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created once by InitAdapter on the first read of Adapter, together with its table
        /// mapping and its insert, update and delete commands; its select command is reassigned on
        /// every query.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read or assigned. Once set, the same object is
        /// shared by every command this instance builds.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Has a single slot. Every query method overwrites the text of slot zero before using it,
        /// so text left over from an earlier call never leaks into the next one.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Read by Fill, JudgeChoosed and Import to decide whether the target table is emptied
        /// before new rows are loaded.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZR1TableAdapter() {
            // Defaults to true, so repeated fills replace rows rather than append them unless a
            // caller turns this off.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor: the first read calls InitAdapter, and later reads return the same adapter
        /// with its mappings and commands already set.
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
        /// The getter builds the connection from the settings string on first read. The setter also
        /// rebinds the adapter's commands and every command in CommandCollection, so later queries
        /// and updates run on the new connection.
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
                // The field must be set before Adapter is touched. If the adapter does not exist
                // yet, InitAdapter reads Connection and so picks up this new value.
                this._connection = value;
                // Each command is checked for null before rebinding. The select command is not
                // rebound here because the query methods always reassign it from
                // CommandCollection, which the loop below updates.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build it first. In that case its command already
                // gets the new connection, and the loop simply assigns it again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazy accessor: InitCommandCollection runs on the first read. The array is exposed to
        /// subclasses, so they see the same shared command that the public methods rewrite.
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
            // Maps the default result-set name "Table", which the adapter gives a single unnamed
            // result, onto the dataset table HNZR1. Each source column maps to the column with the
            // same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZR1";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("flagcode", "flagcode");
            tableMapping.ColumnMappings.Add("flagname", "flagname");
            tableMapping.ColumnMappings.Add("HNZRA", "HNZRA");
            tableMapping.ColumnMappings.Add("HNZRB", "HNZRB");
            tableMapping.ColumnMappings.Add("HNZRC", "HNZRC");
            tableMapping.ColumnMappings.Add("HNZRD", "HNZRD");
            tableMapping.ColumnMappings.Add("HNZRE", "HNZRE");
            tableMapping.ColumnMappings.Add("HNZRF", "HNZRF");
            tableMapping.ColumnMappings.Add("HNZRG", "HNZRG");
            tableMapping.ColumnMappings.Add("HNZRH", "HNZRH");
            tableMapping.ColumnMappings.Add("HNZRI", "HNZRI");
            tableMapping.ColumnMappings.Add("HNZRJ", "HNZRJ");
            tableMapping.ColumnMappings.Add("HNZRK", "HNZRK");
            tableMapping.ColumnMappings.Add("HNZRL", "HNZRL");
            tableMapping.ColumnMappings.Add("HNZRM", "HNZRM");
            tableMapping.ColumnMappings.Add("HNZRN", "HNZRN");
            tableMapping.ColumnMappings.Add("HNZRO", "HNZRO");
            tableMapping.ColumnMappings.Add("HNZRP", "HNZRP");
            tableMapping.ColumnMappings.Add("HNZRQ", "HNZRQ");
            tableMapping.ColumnMappings.Add("HNZRR", "HNZRR");
            tableMapping.ColumnMappings.Add("HNZRS", "HNZRS");
            tableMapping.ColumnMappings.Add("HNZRT", "HNZRT");
            tableMapping.ColumnMappings.Add("HNZRU", "HNZRU");
            // Without this mapping, filled columns would not be matched to the HNZR1 table's
            // columns by name.
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // OLE DB uses positional "?" markers, so the three parameters below must stay in the
            // same order as the WHERE terms: ND, HC101, flagcode.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZR1` WHERE ((`ND` = ?) AND (`HC101` = ?) AND (`flagcode` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Uses DataRowVersion.Original, so a row is deleted by the key values it had when
            // loaded, even if the key was edited before deletion. ND is a Numeric with precision 4
            // and scale 0.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_flagcode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "flagcode", global::System.Data.DataRowVersion.Original, false, null));
            // Used by Adapter.Update for rows in the Added state. Its 26 markers take their values
            // from the row's current version.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column order here must match the order of the 26 parameters added below, because
            // values are bound by position, not by name.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZR1` (`ND`, `HC101`, `HC102`, `flagcode`, `flagname`, `HNZRA`, `HNZRB`, `HNZRC`, `HNZRD`, `HNZR" +
                    "E`, `HNZRF`, `HNZRG`, `HNZRH`, `HNZRI`, `HNZRJ`, `HNZRK`, `HNZRL`, `HNZRM`, `HNZRN`, `HNZRO`, `HNZRP`, `HNZRQ`" +
                    ", `HNZRR`, `HNZRS`, `HNZRT`, `HNZRU`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                    ", ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // ND and the HNZR columns are Numeric with scale 0: ND has precision 4 and each HNZR
            // column has precision 10. HC101, HC102, flagcode and flagname are sent as VarWChar
            // with size 0.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("flagcode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "flagcode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("flagname", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "flagname", global::System.Data.DataRowVersion.Current, false, null));
            // HNZRA through HNZRU are 21 numeric columns, added in the same order as they appear
            // in the INSERT column list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRC", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRC", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRF", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRH", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRI", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRI", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRJ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRJ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRM", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRN", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRP", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRQ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRQ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRU", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRU", global::System.Data.DataRowVersion.Current, false, null));
            // Used by Adapter.Update for Modified rows. It has 29 markers: 26 in SET, which take
            // current values, then 3 in WHERE, which take original values.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list may change ND, HC101 and flagcode themselves. The WHERE clause still
            // finds the stored row because it is matched on the key values the row had when it was
            // loaded.
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZR1` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `flagcode` = ?, `flagname` = ?, `HNZRA` = ?, `HNZRB` = " +
                    "?, `HNZRC` = ?, `HNZRD` = ?, `HNZRE` = ?, `HNZRF` = ?, `HNZRG` = ?, `HNZRH` = ?, `HNZRI` = ?, `HNZRJ` = ?, `HN" +
                    "ZRK` = ?, `HNZRL` = ?, `HNZRM` = ?, `HNZRN` = ?, `HNZRO` = ?, `HNZRP` = ?, `HNZRQ` = ?, `HNZRR` = ?, `HNZRS` =" +
                    " ?, `HNZRT` = ?, `HNZRU` = ? WHERE ((`ND` = ?) AND (`HC101` = ?) AND (`flagcode` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // These 26 SET parameters must keep exactly the same order as the SET list. If one is
            // inserted or dropped, every later value shifts onto the wrong column.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("flagcode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "flagcode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("flagname", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "flagname", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRC", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRC", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRF", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRH", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRI", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRI", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRJ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRJ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRM", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRN", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRP", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRQ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRQ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZRU", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZRU", global::System.Data.DataRowVersion.Current, false, null));
            // The last three parameters fill the WHERE markers from DataRowVersion.Original. For
            // example, a row loaded with ND 2020 and edited to 2021 is written with ND = 2021
            // WHERE ND = 2020.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_flagcode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "flagcode", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Only the connection object is created here. It is not opened: the adapter opens and
            // closes it around Fill and Update, and Delete opens it itself.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Reads the connection string from the application's Properties.Settings.Default, so
            // which database is used is decided by configuration, not by this class.
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Only one command is ever allocated, and every query method below writes its own
            // statement into it.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // This default text is replaced by every public method before it runs, so it only
            // serves as an initial value.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, flagcode, flagname, HNZRA, HNZRB, HNZRC, HNZRD, HNZRE, HNZRF, HNZRG, HNZRH, HNZRI, HN" +
                    "ZRJ, HNZRK, HNZRL, HNZRM, HNZRN, HNZRO, HNZRP, HNZRQ, HNZRR, HNZRS, HNZRT, HNZRU FROM HNZR1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HNZR1DataSet.HNZR1DataTable dataTable, string WhereClause) {
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, flagcode, flagname, HNZRA, HNZRB, HNZRC, HNZRD, HNZRE, HNZRF, HNZRG, HNZRH, HNZRI, HNZRJ, HNZRK, HNZRL, HNZRM, HNZRN, HNZRO, HNZRP, HNZRQ, HNZRR, HNZRS, HNZRT, HNZRU FROM HNZR1" + WhereClause;
            // Installs the rewritten shared command as the adapter's select command, replacing
            // whichever statement an earlier call left there.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, the loaded rows are added to what the table already
            // holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed. The adapter opens the
            // connection if it is closed and closes it again afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, flagcode, flagname, HNZRA, HNZRB, HNZRC, HNZRD, HNZRE, HNZRF, HNZRG, HNZRH, HNZRI, HNZRJ, HNZRK, HNZRL, HNZRM, HNZRN, HNZRO, HNZRP, HNZRQ, HNZRR, HNZRS, HNZRT, HNZRU FROM HNZR1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table was just created, so clearing it has no effect here whatever
            // ClearBeforeFill holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The row count from the adapter is discarded, so callers read the number of rows from
            // the returned table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZR1DataSet.HNZR1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Delete(string WhereClause) {
            // Opens the connection only when it is not already open, because ExecuteNonQuery needs
            // an open connection and does not open one itself.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // The delete statement is placed in the shared select slot only so it can be run
            // through Adapter.SelectCommand. The adapter's DeleteCommand is left untouched.
            this.CommandCollection[0].CommandText = "delete * FROM HNZR1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Runs the statement directly, not through Fill. No result set is read, and the
            // affected-row count is dropped.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Closes the connection even if it was already open before the call. If
            // ExecuteNonQuery throws, this line is not reached and the connection stays open.
            this.Connection.Close();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int JudgeChoosed(HNZR1DataSet.HNZR1DataTable dataTable, string path, string WhereClause) {
            // When the check fails, nothing is queried and dataTable is not cleared, so the method
            // returns 0 with the table unchanged.
            if ((VersionDataSet.QueryTable("HNZR1", path) == true)) {
                // The bracketed "[;DataBase=path]" prefix names the HNZR1 table inside the file at
                // path rather than on this instance's connection. Selecting HNZR1.* makes the
                // result's columns follow that file's table layout.
                this.CommandCollection[0].CommandText = "SELECT HNZR1.*  FROM [;DataBase=" + path + "].HNZR1" + WhereClause;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                // Returns the number of rows loaded from the other file. The adapter opens and
                // closes this instance's connection around the query.
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                return 0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Import(HNZR1DataSet.HNZR1DataTable dataTable, string path, string WhereClause) {
            // INSERT ... SELECT HNZR1.* copies columns by position, so it relies on both tables
            // having the same column order.
            this.CommandCollection[0].CommandText = "INSERT INTO HNZR1 SELECT HNZR1.*  FROM [;DataBase=" + path + "].HNZR1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The statement runs through the adapter's Fill, which opens and closes the
            // connection. The row count is discarded and nothing is returned to the caller.
            this.Adapter.Fill(dataTable);
        }
        
    }
}

#pragma warning restore 1591
