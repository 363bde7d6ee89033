#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters {
    
    
    public partial class HNZPJ2_3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the adapter that carries the three write commands and the table mapping; it stays
        /// null until the Adapter getter first calls InitAdapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// The one connection every command of this class is given; it is created from application
        /// settings by InitConnection on first read, or replaced through the Connection setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds the query commands, here a single SELECT at index 0; InitCommandCollection fills
        /// the whole array on the first read of CommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true, so a new adapter
        /// starts with the flag on.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// The constructor only sets ClearBeforeFill, so creating an instance builds no connection
        /// or command and reads no settings. DebuggerNonUserCode on this and the other members
        /// makes the debugger step over them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZPJ2_3TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Private lazy accessor; all use of the adapter goes through it, so InitAdapter runs on
        /// the first access and later accesses reuse the same object while _adapter stays set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // A null field is the only trigger for building. InitAdapter reads Connection
                // itself, so the first Adapter access can also create the connection.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Public so callers can share or swap the connection; the getter creates it from settings
        /// on first read and hands back the same object after that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // _connection is stored before Adapter and CommandCollection are read, because those
            // getters may build their commands at this moment and take the connection from
            // this.Connection; with the assignment first, commands built now and commands built
            // earlier both end up on the new connection.
            set {
                this._connection = value;
                // Each of the three adapter commands is null-checked on its own before its
                // connection is replaced; once InitAdapter has run, all three are set.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every query command in the array is switched as well, so queries and writes run
                // on the same connection; null slots are skipped. If null is assigned, the
                // commands get null, while the next read of Connection builds a new connection
                // from settings rather than returning null.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected accessor for the query commands; reading it runs InitCommandCollection on
        /// first use, which can in turn create the connection.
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
        /// Plain get and set over _clearBeforeFill; changing it has no side effects and rebuilds no
        /// command.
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
        /// Creates the adapter, its table mapping and the DELETE, INSERT and UPDATE commands in
        /// that order. Each command gets its connection through the Connection getter, so the
        /// connection is created first if it does not exist yet. The SELECT is not placed on the
        /// adapter here; it lives in CommandCollection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Maps the default source name Table to the DataSet table HNZPJ2_3. No column mappings
            // are added, so result columns and parameter source columns are matched to DataTable
            // columns by identical name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZPJ2_3";
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE removes the stored row whose ND, HC101 and HNZPJ201 equal the row's
            // original values; HC201 and the 60 numeric columns play no part in finding it.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM HNZPJ2_3 WHERE (ND = ? AND HC101 = ? AND HNZPJ201 = ?)";
            // The Original_ parameters read DataRowVersion.Original, the values as loaded or last
            // accepted, since a deleted DataRow no longer has a Current version. They are added in
            // the order of the ? markers in the WHERE clause: ND, then HC101, then HNZPJ201. ND is
            // bound as SmallInt and the two text keys as VarWChar; a size of 0 leaves the length
            // to be taken from each value.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ND", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZPJ201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HNZPJ201", global::System.Data.DataRowVersion.Original, null));
            // The INSERT writes all 64 columns of a new row: the three key columns, HC201, and
            // HNZPJ2_301 through HNZPJ2_360.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // OLE DB binds ? markers by position, not by name, so the Parameters.Add calls below
            // follow the column order of this list exactly. Adding or removing a column means
            // changing the column list, the VALUES list and the parameter list together, or values
            // land in the wrong columns.
            this._adapter.InsertCommand.CommandText = "INSERT INTO HNZPJ2_3 (ND, HC101, HNZPJ201, HC201, HNZPJ2_301, HNZPJ2_302, HNZPJ2_303, HNZPJ2_304, " +
                "HNZPJ2_305, HNZPJ2_306, HNZPJ2_307, HNZPJ2_308, HNZPJ2_309, HNZPJ2_310, HNZPJ2_311, HNZPJ2_312, " +
                "HNZPJ2_313, HNZPJ2_314, HNZPJ2_315, HNZPJ2_316, HNZPJ2_317, HNZPJ2_318, HNZPJ2_319, HNZPJ2_320, " +
                "HNZPJ2_321, HNZPJ2_322, HNZPJ2_323, HNZPJ2_324, HNZPJ2_325, HNZPJ2_326, HNZPJ2_327, HNZPJ2_328, " +
                "HNZPJ2_329, HNZPJ2_330, HNZPJ2_331, HNZPJ2_332, HNZPJ2_333, HNZPJ2_334, HNZPJ2_335, HNZPJ2_336, " +
                "HNZPJ2_337, HNZPJ2_338, HNZPJ2_339, HNZPJ2_340, HNZPJ2_341, HNZPJ2_342, HNZPJ2_343, HNZPJ2_344, " +
                "HNZPJ2_345, HNZPJ2_346, HNZPJ2_347, HNZPJ2_348, HNZPJ2_349, HNZPJ2_350, HNZPJ2_351, HNZPJ2_352, " +
                "HNZPJ2_353, HNZPJ2_354, HNZPJ2_355, HNZPJ2_356, HNZPJ2_357, HNZPJ2_358, HNZPJ2_359, " +
                "HNZPJ2_360) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?)";
            // Insert parameters use the short constructor, so each reads the Current version of
            // the column named in its last argument. Example: a row added with ND 5 sends 5 for
            // the first marker, which fills the ND column.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.SmallInt, 0, "ND"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC101"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ201", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ201"));
            // HC201 is text like two of the key columns but is not part of the key, so the UPDATE
            // can change it without affecting which row is matched.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC201"));
            // HNZPJ2_301 to HNZPJ2_360, 60 columns, are all bound as OleDbType.Single, so each
            // value is sent as a 4-byte floating-point number.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_301", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_301"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_302", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_302"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_303", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_303"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_304", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_304"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_305", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_305"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_306", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_306"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_307", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_307"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_308", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_308"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_309", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_309"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_310", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_310"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_311", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_311"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_312", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_312"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_313", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_313"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_314", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_314"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_315", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_315"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_316", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_316"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_317", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_317"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_318", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_318"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_319", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_319"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_320", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_320"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_321", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_321"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_322", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_322"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_323", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_323"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_324", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_324"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_325", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_325"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_326", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_326"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_327", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_327"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_328", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_328"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_329", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_329"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_330", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_330"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_331", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_331"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_332", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_332"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_333", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_333"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_334", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_334"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_335", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_335"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_336", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_336"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_337", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_337"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_338", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_338"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_339", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_339"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_340", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_340"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_341", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_341"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_342", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_342"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_343", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_343"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_344", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_344"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_345", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_345"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_346", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_346"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_347", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_347"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_348", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_348"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_349", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_349"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_350", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_350"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_351", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_351"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_352", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_352"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_353", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_353"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_354", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_354"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_355", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_355"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_356", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_356"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_357", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_357"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_358", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_358"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_359", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_359"));
            // HNZPJ2_360 is the 64th and last insert parameter, lining up with the last column and
            // the last marker of the statement.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_360", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_360"));
            // The UPDATE rewrites every column, including the three key columns, from the row's
            // Current values, and finds the stored row through the WHERE clause on the Original
            // key values. That lets an edit change ND, HC101 or HNZPJ201 and still reach the row
            // stored under the old key.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET carries 64 markers and WHERE 3 more, so the parameter list below holds 67
            // entries in the same order: the 64 column values first, then Original_ND,
            // Original_HC101 and Original_HNZPJ201.
            this._adapter.UpdateCommand.CommandText = "UPDATE HNZPJ2_3 SET ND = ?, HC101 = ?, HNZPJ201 = ?, HC201 = ?, HNZPJ2_301 = ?, HNZPJ2_302 = ?, " +
                "HNZPJ2_303 = ?, HNZPJ2_304 = ?, HNZPJ2_305 = ?, HNZPJ2_306 = ?, HNZPJ2_307 = ?, HNZPJ2_308 = ?, " +
                "HNZPJ2_309 = ?, HNZPJ2_310 = ?, HNZPJ2_311 = ?, HNZPJ2_312 = ?, HNZPJ2_313 = ?, HNZPJ2_314 = ?, " +
                "HNZPJ2_315 = ?, HNZPJ2_316 = ?, HNZPJ2_317 = ?, HNZPJ2_318 = ?, HNZPJ2_319 = ?, HNZPJ2_320 = ?, " +
                "HNZPJ2_321 = ?, HNZPJ2_322 = ?, HNZPJ2_323 = ?, HNZPJ2_324 = ?, HNZPJ2_325 = ?, HNZPJ2_326 = ?, " +
                "HNZPJ2_327 = ?, HNZPJ2_328 = ?, HNZPJ2_329 = ?, HNZPJ2_330 = ?, HNZPJ2_331 = ?, HNZPJ2_332 = ?, " +
                "HNZPJ2_333 = ?, HNZPJ2_334 = ?, HNZPJ2_335 = ?, HNZPJ2_336 = ?, HNZPJ2_337 = ?, HNZPJ2_338 = ?, " +
                "HNZPJ2_339 = ?, HNZPJ2_340 = ?, HNZPJ2_341 = ?, HNZPJ2_342 = ?, HNZPJ2_343 = ?, HNZPJ2_344 = ?, " +
                "HNZPJ2_345 = ?, HNZPJ2_346 = ?, HNZPJ2_347 = ?, HNZPJ2_348 = ?, HNZPJ2_349 = ?, HNZPJ2_350 = ?, " +
                "HNZPJ2_351 = ?, HNZPJ2_352 = ?, HNZPJ2_353 = ?, HNZPJ2_354 = ?, HNZPJ2_355 = ?, HNZPJ2_356 = ?, " +
                "HNZPJ2_357 = ?, HNZPJ2_358 = ?, HNZPJ2_359 = ?, " +
                "HNZPJ2_360 = ? WHERE (ND = ? AND HC101 = ? AND HNZPJ201 = ?)";
            // These first 64 parameters repeat the insert bindings in the same order and types and
            // read the row's Current values.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.SmallInt, 0, "ND"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC101"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ201", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ201"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC201"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_301", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_301"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_302", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_302"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_303", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_303"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_304", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_304"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_305", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_305"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_306", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_306"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_307", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_307"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_308", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_308"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_309", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_309"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_310", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_310"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_311", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_311"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_312", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_312"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_313", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_313"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_314", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_314"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_315", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_315"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_316", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_316"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_317", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_317"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_318", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_318"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_319", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_319"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_320", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_320"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_321", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_321"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_322", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_322"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_323", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_323"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_324", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_324"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_325", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_325"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_326", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_326"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_327", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_327"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_328", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_328"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_329", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_329"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_330", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_330"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_331", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_331"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_332", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_332"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_333", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_333"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_334", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_334"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_335", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_335"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_336", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_336"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_337", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_337"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_338", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_338"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_339", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_339"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_340", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_340"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_341", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_341"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_342", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_342"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_343", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_343"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_344", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_344"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_345", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_345"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_346", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_346"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_347", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_347"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_348", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_348"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_349", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_349"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_350", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_350"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_351", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_351"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_352", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_352"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_353", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_353"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_354", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_354"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_355", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_355"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_356", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_356"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_357", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_357"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_358", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_358"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_359", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_359"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_360", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_360"));
            // The three original-key parameters come last because their markers are the last three
            // in the statement. Example: a row loaded with ND 5 and edited to ND 6 sends 6 as the
            // first parameter and 5 as Original_ND, so the row stored under 5 now reads 6. If no
            // stored row matches the original key, the adapter sees zero affected rows and raises
            // DBConcurrencyException during Update.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ND", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZPJ201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HNZPJ201", global::System.Data.DataRowVersion.Original, null));
        }
        
        /// <summary>
        /// Creates the connection but does not open it; the connection string is read from an
        /// application setting on Settings.Default each time this runs. The data adapter opens a
        /// closed connection for an Update and closes it again afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString2;
        }
        
        /// <summary>
        /// Builds the query command array. The Connection setter walks the whole array, so any
        /// query added here by growing the array also follows later connection changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array has exactly one slot, so index 0 is the only valid entry.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The SELECT lists the same 64 columns in the same order as the INSERT and has no
            // WHERE clause, so running it returns every stored row of HNZPJ2_3.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HNZPJ201, HC201, HNZPJ2_301, HNZPJ2_302, HNZPJ2_303, HNZPJ2_304, HNZPJ2_305, " +
                "HNZPJ2_306, HNZPJ2_307, HNZPJ2_308, HNZPJ2_309, HNZPJ2_310, HNZPJ2_311, HNZPJ2_312, HNZPJ2_313, " +
                "HNZPJ2_314, HNZPJ2_315, HNZPJ2_316, HNZPJ2_317, HNZPJ2_318, HNZPJ2_319, HNZPJ2_320, HNZPJ2_321, " +
                "HNZPJ2_322, HNZPJ2_323, HNZPJ2_324, HNZPJ2_325, HNZPJ2_326, HNZPJ2_327, HNZPJ2_328, HNZPJ2_329, " +
                "HNZPJ2_330, HNZPJ2_331, HNZPJ2_332, HNZPJ2_333, HNZPJ2_334, HNZPJ2_335, HNZPJ2_336, HNZPJ2_337, " +
                "HNZPJ2_338, HNZPJ2_339, HNZPJ2_340, HNZPJ2_341, HNZPJ2_342, HNZPJ2_343, HNZPJ2_344, HNZPJ2_345, " +
                "HNZPJ2_346, HNZPJ2_347, HNZPJ2_348, HNZPJ2_349, HNZPJ2_350, HNZPJ2_351, HNZPJ2_352, HNZPJ2_353, " +
                "HNZPJ2_354, HNZPJ2_355, HNZPJ2_356, HNZPJ2_357, HNZPJ2_358, HNZPJ2_359, HNZPJ2_360 FROM HNZPJ2_3";
            // CommandType.Text makes the provider run the string as SQL rather than treat it as a
            // stored procedure or table name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// The DataObjectMethod attribute with Update and true marks this as the default update
        /// method for design-time data-source tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(HNZPJ2DataSet.HNZPJ2_3DataTable dataTable) {
            // Adapter.Update walks the table's rows by RowState: Added rows run the INSERT,
            // Modified rows the UPDATE, Deleted rows the DELETE, and Unchanged rows are skipped.
            // It returns the number of rows written and accepts the changes of each row it saves,
            // so calling it again with no new edits writes nothing. Example: 2 added, 1 modified
            // and 1 deleted row run two INSERTs, one UPDATE and one DELETE and return 4. On the
            // first call, reading Adapter also builds the adapter and the connection.
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
