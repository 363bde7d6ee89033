/*
 * Reads and writes the HNZPJ2_1 table of an OLE DB database, filling and saving an
 * HNZPJ2DataSet.HNZPJ2_1DataTable. The connection, the data adapter with its insert, update and
 * delete commands, and a one-slot select-command array are each created lazily on first use. Every
 * query method reuses slot 0 of that array: it overwrites the slot's CommandText, installs it as
 * the adapter's SelectCommand, and runs it through Fill or ExecuteNonQuery. Each call therefore
 * leaves the slot holding its own text, and plain Fill restores the stock SELECT before every use.
 * Other methods build SQL by appending caller-supplied clauses, and some read from or write to a
 * second database file named by a path.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters {
    
    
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
    public partial class HNZPJ2_1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter by InitAdapter and kept for the object's lifetime. It
        /// holds the insert, update and delete commands that Update uses, and each query method
        /// assigns its SelectCommand before running it.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created on first read of Connection from the application settings, or replaced through
        /// the Connection setter, which also re-points the adapter's commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Lazily created one-element array. Slot 0 is the single command that Fill,
        /// FillByWhereClause, Delete, JudgeChoosed, Import and Export all overwrite and run. Calls
        /// on one instance therefore share that command's text and must not overlap.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the Fill variants, JudgeChoosed, Import and Export empty the target table
        /// before running their statement. When false, fetched rows are added to whatever the table
        /// already holds.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// ClearBeforeFill starts as true, so by default each Fill replaces the table's contents
        /// instead of appending to them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZPJ2_1TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor: the first read runs InitAdapter, which in turn reads Connection. The
        /// first use of the adapter therefore also creates the default connection if none was set.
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
        /// The getter creates a connection from settings the first time it is read. The setter
        /// stores the new connection first and then reads Adapter. If the adapter did not exist
        /// yet, InitAdapter therefore picks up the new value rather than the default one. After
        /// that, the insert, delete and update commands and every slot of CommandCollection are
        /// pointed at the same connection, so they all share it.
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the array if needed, and
                // InitCommandCollection reads Connection, which already holds the new value. The
                // null check skips any slot that was never filled.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazy accessor over _commandCollection. It is protected, so subclasses see the same
        /// shared slot 0 that every query method rewrites.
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
        /// Builds the adapter once. The table mapping ties the adapter's default source name
        /// "Table" to the dataset table "HNZPJ2_1", so result rows and updates are matched to that
        /// table's columns by name. The delete, insert and update commands use positional "?"
        /// markers, which OLE DB binds in the order the parameters are added, not by parameter
        /// name. Reordering either the SQL text or the Parameters.Add calls on its own silently
        /// binds values to the wrong columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZPJ2_1";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // A row is identified by the three key columns ND, HC101 and HNZPJ201. The parameters
            // below read DataRowVersion.Original, so a row whose key was edited in memory is still
            // deleted by the key it was loaded with.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM HNZPJ2_1 WHERE (ND = ? AND HC101 = ? AND HNZPJ201 = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ND", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZPJ201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HNZPJ201", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Lists 44 columns: ND, HC101, HC102, HNZPJ201, HNZPJ202, HC201, HC202 and HNZPJ2_101
            // through HNZPJ2_137, that is 7 + 37. It has exactly 44 "?" markers, and the 44
            // Parameters.Add calls that follow are in the same order. Adding a column means adding
            // it in the list, adding a marker and adding a parameter at the matching position.
            this._adapter.InsertCommand.CommandText = "INSERT INTO HNZPJ2_1 (ND, HC101, HC102, HNZPJ201, HNZPJ202, HC201, HC202, HNZPJ2_101, HNZPJ2_102, " +
                "HNZPJ2_103, HNZPJ2_104, HNZPJ2_105, HNZPJ2_106, HNZPJ2_107, HNZPJ2_108, HNZPJ2_109, HNZPJ2_110, " +
                "HNZPJ2_111, HNZPJ2_112, HNZPJ2_113, HNZPJ2_114, HNZPJ2_115, HNZPJ2_116, HNZPJ2_117, HNZPJ2_118, " +
                "HNZPJ2_119, HNZPJ2_120, HNZPJ2_121, HNZPJ2_122, HNZPJ2_123, HNZPJ2_124, HNZPJ2_125, HNZPJ2_126, " +
                "HNZPJ2_127, HNZPJ2_128, HNZPJ2_129, HNZPJ2_130, HNZPJ2_131, HNZPJ2_132, HNZPJ2_133, HNZPJ2_134, " +
                "HNZPJ2_135, HNZPJ2_136, HNZPJ2_137) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Size 0 with a source column name means each value is taken at Update time from that
            // column of the row, in its Current version. ND is sent as SmallInt, so its values
            // must fit a 16-bit integer.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.SmallInt, 0, "ND"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC101"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC102"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ201", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ201"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ202", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ202"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC201"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC202", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC202"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_101", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_101"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_102", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_102"));
            // Parameter types differ by column: Single for HNZPJ2_103, HNZPJ2_105 and the
            // HNZPJ2_122 to HNZPJ2_132 run, Date for HNZPJ2_104, HNZPJ2_106, HNZPJ2_112,
            // HNZPJ2_115 and HNZPJ2_118, Integer for HNZPJ2_133, and VarWChar for the rest. A
            // change of column type in the database has to be mirrored in both the insert and the
            // update lists.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_103", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_103"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_104", global::System.Data.OleDb.OleDbType.Date, 0, "HNZPJ2_104"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_105", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_105"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_106", global::System.Data.OleDb.OleDbType.Date, 0, "HNZPJ2_106"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_107", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_107"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_108", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_108"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_109", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_109"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_110", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_110"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_111", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_111"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_112", global::System.Data.OleDb.OleDbType.Date, 0, "HNZPJ2_112"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_113", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_113"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_114", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_114"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_115", global::System.Data.OleDb.OleDbType.Date, 0, "HNZPJ2_115"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_116", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_116"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_117", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_117"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_118", global::System.Data.OleDb.OleDbType.Date, 0, "HNZPJ2_118"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_119", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_119"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_120", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_120"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_121", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_121"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_122", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_122"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_123", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_123"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_124", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_124"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_125", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_125"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_126", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_126"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_127", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_127"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_128", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_128"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_129", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_129"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_130", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_130"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_131", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_131"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_132", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_132"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_133", global::System.Data.OleDb.OleDbType.Integer, 0, "HNZPJ2_133"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_134", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_134"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_135", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_135"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_136", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_136"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_137", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_137"));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets all 44 columns from the row's current values, then matches the database row by
            // the original ND, HC101 and HNZPJ201. The command thus needs 47 parameters: the 44
            // SET values in column order, followed by the 3 originals in WHERE order.
            this._adapter.UpdateCommand.CommandText = "UPDATE HNZPJ2_1 SET ND = ?, HC101 = ?, HC102 = ?, HNZPJ201 = ?, HNZPJ202 = ?, HC201 = ?, HC202 = ?, " +
                "HNZPJ2_101 = ?, HNZPJ2_102 = ?, HNZPJ2_103 = ?, HNZPJ2_104 = ?, HNZPJ2_105 = ?, HNZPJ2_106 = ?, " +
                "HNZPJ2_107 = ?, HNZPJ2_108 = ?, HNZPJ2_109 = ?, HNZPJ2_110 = ?, HNZPJ2_111 = ?, HNZPJ2_112 = ?, " +
                "HNZPJ2_113 = ?, HNZPJ2_114 = ?, HNZPJ2_115 = ?, HNZPJ2_116 = ?, HNZPJ2_117 = ?, HNZPJ2_118 = ?, " +
                "HNZPJ2_119 = ?, HNZPJ2_120 = ?, HNZPJ2_121 = ?, HNZPJ2_122 = ?, HNZPJ2_123 = ?, HNZPJ2_124 = ?, " +
                "HNZPJ2_125 = ?, HNZPJ2_126 = ?, HNZPJ2_127 = ?, HNZPJ2_128 = ?, HNZPJ2_129 = ?, HNZPJ2_130 = ?, " +
                "HNZPJ2_131 = ?, HNZPJ2_132 = ?, HNZPJ2_133 = ?, HNZPJ2_134 = ?, HNZPJ2_135 = ?, HNZPJ2_136 = ?, " +
                "HNZPJ2_137 = ? WHERE (ND = ? AND HC101 = ? AND HNZPJ201 = ?)";
            // These 44 parameters mirror the insert list one for one, including the SmallInt,
            // Single, Date and Integer types.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.SmallInt, 0, "ND"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC101"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC102"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ201", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ201"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ202", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ202"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC201"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC202", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC202"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_101", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_101"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_102", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_102"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_103", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_103"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_104", global::System.Data.OleDb.OleDbType.Date, 0, "HNZPJ2_104"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_105", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_105"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_106", global::System.Data.OleDb.OleDbType.Date, 0, "HNZPJ2_106"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_107", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_107"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_108", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_108"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_109", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_109"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_110", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_110"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_111", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_111"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_112", global::System.Data.OleDb.OleDbType.Date, 0, "HNZPJ2_112"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_113", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_113"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_114", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_114"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_115", global::System.Data.OleDb.OleDbType.Date, 0, "HNZPJ2_115"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_116", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_116"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_117", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_117"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_118", global::System.Data.OleDb.OleDbType.Date, 0, "HNZPJ2_118"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_119", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_119"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_120", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_120"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_121", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_121"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_122", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_122"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_123", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_123"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_124", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_124"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_125", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_125"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_126", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_126"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_127", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_127"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_128", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_128"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_129", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_129"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_130", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_130"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_131", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_131"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_132", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_132"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_133", global::System.Data.OleDb.OleDbType.Integer, 0, "HNZPJ2_133"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_134", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_134"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_135", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_135"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_136", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_136"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_137", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ2_137"));
            // The Original_ parameters come last because their markers are the last three in the
            // text, after all SET markers. If no row matches these original key values, the
            // adapter's Update raises DBConcurrencyException for that row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ND", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZPJ201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HNZPJ201", global::System.Data.DataRowVersion.Original, null));
        }
        
        /// <summary>
        /// Only creates the connection object and assigns its connection string from the settings
        /// property 专业年报数据库ConnectionString2. The connection is not opened here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString2;
        }
        
        /// <summary>
        /// Exactly one command is created, and its connection is read through Connection so it
        /// shares whatever connection is current. Its initial text is the full-column SELECT, but
        /// every query method overwrites it before use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZPJ201, HNZPJ202, HC201, HC202, HNZPJ2_101, HNZPJ2_102, HNZPJ2_103, " +
                "HNZPJ2_104, HNZPJ2_105, HNZPJ2_106, HNZPJ2_107, HNZPJ2_108, HNZPJ2_109, HNZPJ2_110, HNZPJ2_111, " +
                "HNZPJ2_112, HNZPJ2_113, HNZPJ2_114, HNZPJ2_115, HNZPJ2_116, HNZPJ2_117, HNZPJ2_118, HNZPJ2_119, " +
                "HNZPJ2_120, HNZPJ2_121, HNZPJ2_122, HNZPJ2_123, HNZPJ2_124, HNZPJ2_125, HNZPJ2_126, HNZPJ2_127, " +
                "HNZPJ2_128, HNZPJ2_129, HNZPJ2_130, HNZPJ2_131, HNZPJ2_132, HNZPJ2_133, HNZPJ2_134, HNZPJ2_135, " +
                "HNZPJ2_136, HNZPJ2_137 FROM HNZPJ2_1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Holds the same SELECT text that InitCommandCollection installs. Fill writes it back into
        /// slot 0 on each call, because the other query methods leave their own text there.
        /// </summary>
        private string SelectCommandText {
            get {
                return "SELECT ND, HC101, HC102, HNZPJ201, HNZPJ202, HC201, HC202, HNZPJ2_101, HNZPJ2_102, HNZPJ2_103, " +
                    "HNZPJ2_104, HNZPJ2_105, HNZPJ2_106, HNZPJ2_107, HNZPJ2_108, HNZPJ2_109, HNZPJ2_110, HNZPJ2_111, " +
                    "HNZPJ2_112, HNZPJ2_113, HNZPJ2_114, HNZPJ2_115, HNZPJ2_116, HNZPJ2_117, HNZPJ2_118, HNZPJ2_119, " +
                    "HNZPJ2_120, HNZPJ2_121, HNZPJ2_122, HNZPJ2_123, HNZPJ2_124, HNZPJ2_125, HNZPJ2_126, HNZPJ2_127, " +
                    "HNZPJ2_128, HNZPJ2_129, HNZPJ2_130, HNZPJ2_131, HNZPJ2_132, HNZPJ2_133, HNZPJ2_134, HNZPJ2_135, " +
                    "HNZPJ2_136, HNZPJ2_137 FROM HNZPJ2_1";
            }
        }
        
        /// <summary>
        /// Restores the stock SELECT in slot 0, makes it the select command, empties the table when
        /// ClearBeforeFill is true, and lets the adapter run it. The adapter opens a closed
        /// connection for the fill and closes it again afterwards. The return value is the number
        /// of rows the fill added or refreshed, for example 0 for an empty HNZPJ2_1 table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(HNZPJ2DataSet.HNZPJ2_1DataTable dataTable) {
            this.CommandCollection[0].CommandText = this.SelectCommandText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Sends each changed row to the database with the insert, update or delete command chosen
        /// by its RowState, and returns the total number of rows those commands affected. Unchanged
        /// rows send nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(HNZPJ2DataSet.HNZPJ2_1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Appends WhereClause after "FROM HNZPJ2_1 ", which already ends in a space. For example,
        /// "WHERE ND = 2020" yields "... FROM HNZPJ2_1 WHERE ND = 2020". An empty clause gives the
        /// plain full-table SELECT. The built text stays in slot 0 after the call until another
        /// method replaces it.
        /// </summary>
        public int Fill(HNZPJ2DataSet.HNZPJ2_1DataTable dataTable, string WhereClause) {
            string sqlStr = "SELECT ND, HC101, HC102, HNZPJ201, HNZPJ202, HC201, HC202, HNZPJ2_101, HNZPJ2_102, HNZPJ2_103, " +
                "HNZPJ2_104, HNZPJ2_105, HNZPJ2_106, HNZPJ2_107, HNZPJ2_108, HNZPJ2_109, HNZPJ2_110, HNZPJ2_111, " +
                "HNZPJ2_112, HNZPJ2_113, HNZPJ2_114, HNZPJ2_115, HNZPJ2_116, HNZPJ2_117, HNZPJ2_118, HNZPJ2_119, " +
                "HNZPJ2_120, HNZPJ2_121, HNZPJ2_122, HNZPJ2_123, HNZPJ2_124, HNZPJ2_125, HNZPJ2_126, HNZPJ2_127, " +
                "HNZPJ2_128, HNZPJ2_129, HNZPJ2_130, HNZPJ2_131, HNZPJ2_132, HNZPJ2_133, HNZPJ2_134, HNZPJ2_135, " +
                "HNZPJ2_136, HNZPJ2_137 FROM HNZPJ2_1 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The argument is run as the complete statement, not appended to a SELECT, so the caller
        /// supplies the whole query. Results go into a new untyped DataTable whose columns come
        /// from the result set. ClearBeforeFill plays no part, because the table starts empty.
        /// </summary>
        public global::System.Data.DataTable FillByWhereClause(string sqlStr) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// ExecuteNonQuery needs an open connection, which is why the connection is opened first
        /// when it is not already open. It is closed at the end even if it was open before the
        /// call. WhereClause is appended straight after "HNZPJ2_1" with no separating space, so it
        /// must begin with one, for example " WHERE ND = 2020".
        /// </summary>
        public void Delete(string WhereClause) {
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            string sqlStr = ("delete * FROM HNZPJ2_1" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }
        
        /// <summary>
        /// When VersionDataSet.QueryTable returns true for "HNZPJ2_1" and path, it selects every
        /// column of HNZPJ2_1 from the database file at path. The bracketed ";DataBase=" prefix
        /// makes that file the source of the table. It returns the number of rows the fill added.
        /// Otherwise it returns 0 and leaves dataTable untouched, not even cleared. As in Delete,
        /// WhereClause follows the table name directly and needs its own leading space.
        /// </summary>
        public int JudgeChoosed(HNZPJ2DataSet.HNZPJ2_1DataTable dataTable, string path, string WhereClause) {
            if ((VersionDataSet.QueryTable("HNZPJ2_1", path) == true)) {
                string sqlStr = ("SELECT HNZPJ2_1.*  FROM [;DataBase=" + path + "].HNZPJ2_1" + WhereClause);
                this.CommandCollection[0].CommandText = sqlStr;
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
        /// Copies rows from HNZPJ2_1 in the database at path into the local HNZPJ2_1 with INSERT
        /// ... SELECT *, running the statement through the adapter's Fill. With no column list,
        /// source columns are matched to target columns by position, so both tables need the same
        /// column order. The statement returns no result set, so dataTable receives no rows, and it
        /// is only emptied when ClearBeforeFill is true. WhereClause again needs a leading space.
        /// </summary>
        public void Import(HNZPJ2DataSet.HNZPJ2_1DataTable dataTable, string path, string WhereClause) {
            string sqlStr = ("INSERT INTO HNZPJ2_1 SELECT HNZPJ2_1.*  FROM [;DataBase=" + path + "].HNZPJ2_1" + WhereClause);
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }
        
        public void Export(HNZPJ2DataSet.HNZPJ2_1DataTable dataTable, string path, string WhereClause) {
            // Single quotes in path are doubled so the path stays one string literal inside IN
            // '...'; for example, C:\a'b.mdb becomes C:\a''b.mdb. Here WhereClause follows two
            // spaces, so unlike Import it needs no leading space of its own. The statement copies
            // local HNZPJ2_1 rows into the HNZPJ2_1 table of that file, matching columns by
            // position. As with Import, running it through Fill puts no rows into dataTable.
            string sqlStr = "INSERT INTO HNZPJ2_1 in '" + path.Replace("'", "''") + "'" + "  select * from HNZPJ2_1  " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }
    }
}

#pragma warning restore 1591
