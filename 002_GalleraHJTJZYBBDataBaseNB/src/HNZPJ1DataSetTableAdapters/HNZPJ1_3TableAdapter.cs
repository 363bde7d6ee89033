/*
 * Reads, deletes and copies rows of the HNZPJ1_3 table over OLE DB by building SQL text at call
 * time from fixed statements plus a caller-supplied WHERE clause. Every method writes its
 * statement into CommandCollection[0] and installs that command as the adapter's SelectCommand, so
 * each call replaces the text left by the previous one. Reads go through the lazily created
 * Adapter into a typed or untyped table. Delete opens the connection itself. JudgeChoosed, Import
 * and Export reach a second database file through an IN 'path' clause.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HNZPJ1_3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Stays null until the Adapter property first runs InitAdapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Built on first read of CommandCollection; the methods here use only index 0 and
        /// overwrite its CommandText on every call.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Fill(string) resets these and stores a SELECT ... INTO temptable form of its query in
        /// creatstr, which is kept for callers to read rather than executed here.
        /// </summary>
        public string creatstr = string.Empty;
        public string insertstr1 = string.Empty;
        public string insertstr2 = string.Empty;

        /// <summary>
        ///Fill the given DataSet table with items that match the given WHERE clause
        ///</summary>
        public int Fill(HNZPJ1DataSet.HNZPJ1_3DataTable dataTable, string WhereClause) {
            // Selects ND, HC101, HNZPJ101, HC201 and HNZPJ1_301 through HNZPJ1_375, 79 columns in
            // all. WhereClause is appended verbatim after a space, so it should begin with a
            // keyword such as "WHERE ND = 2020", and an empty string selects every row.
            string sql = @"SELECT ND, HC101, HNZPJ101, HC201, HNZPJ1_301, HNZPJ1_302, HNZPJ1_303, HNZPJ1_304, HNZPJ1_305, HNZPJ1_306, HNZPJ1_307, HNZPJ1_308, HNZPJ1_309, HNZPJ1_310, HNZPJ1_311, HNZPJ1_312, HNZPJ1_313, HNZPJ1_314, HNZPJ1_315, HNZPJ1_316, HNZPJ1_317, HNZPJ1_318, HNZPJ1_319, HNZPJ1_320, HNZPJ1_321, HNZPJ1_322, HNZPJ1_323, HNZPJ1_324, HNZPJ1_325, HNZPJ1_326, HNZPJ1_327, HNZPJ1_328, HNZPJ1_329, HNZPJ1_330, HNZPJ1_331, HNZPJ1_332, HNZPJ1_333, HNZPJ1_334, HNZPJ1_335, HNZPJ1_336, HNZPJ1_337, HNZPJ1_338, HNZPJ1_339, HNZPJ1_340, HNZPJ1_341, HNZPJ1_342, HNZPJ1_343, HNZPJ1_344, HNZPJ1_345, HNZPJ1_346, HNZPJ1_347, HNZPJ1_348, HNZPJ1_349, HNZPJ1_350, HNZPJ1_351, HNZPJ1_352, HNZPJ1_353, HNZPJ1_354, HNZPJ1_355, HNZPJ1_356, HNZPJ1_357, HNZPJ1_358, HNZPJ1_359, HNZPJ1_360, HNZPJ1_361, HNZPJ1_362, HNZPJ1_363, HNZPJ1_364, HNZPJ1_365, HNZPJ1_366, HNZPJ1_367, HNZPJ1_368, HNZPJ1_369, HNZPJ1_370, HNZPJ1_371, HNZPJ1_372, HNZPJ1_373, HNZPJ1_374, HNZPJ1_375 FROM HNZPJ1_3 " + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill true the table ends up holding only this query's rows; with
            // false the fetched rows are added to those already present.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill returns the number of rows it added or refreshed, and that count
            // is passed back to the caller.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        ///Return a new DataTable with items that match the given WHERE clause
        ///</summary>
        public global::System.Data.DataTable Fill(string WhereClause) {
            // A new untyped table has no columns, so Fill builds them from the result set's
            // schema.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Cleared on every call so creatstr never carries the clause from an earlier call.
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            insertstr2 = string.Empty;
            // Same column list and clause, but with INTO temptable, so the text would create a new
            // table rather than return rows.
            creatstr = "SELECT ND, HC101, HNZPJ101, HC201, HNZPJ1_301, HNZPJ1_302, HNZPJ1_303, " +
                "HNZPJ1_304, HNZPJ1_305, HNZPJ1_306, HNZPJ1_307, HNZPJ1_308, HNZPJ1_309, " +
                "HNZPJ1_310, HNZPJ1_311, HNZPJ1_312, HNZPJ1_313, HNZPJ1_314, HNZPJ1_315, " +
                "HNZPJ1_316, HNZPJ1_317, HNZPJ1_318, HNZPJ1_319, HNZPJ1_320, HNZPJ1_321, " +
                "HNZPJ1_322, HNZPJ1_323, HNZPJ1_324, HNZPJ1_325, HNZPJ1_326, HNZPJ1_327, " +
                "HNZPJ1_328, HNZPJ1_329, HNZPJ1_330, HNZPJ1_331, HNZPJ1_332, HNZPJ1_333, " +
                "HNZPJ1_334, HNZPJ1_335, HNZPJ1_336, HNZPJ1_337, HNZPJ1_338, HNZPJ1_339, " +
                "HNZPJ1_340, HNZPJ1_341, HNZPJ1_342, HNZPJ1_343, HNZPJ1_344, HNZPJ1_345, " +
                "HNZPJ1_346, HNZPJ1_347, HNZPJ1_348, HNZPJ1_349, HNZPJ1_350, HNZPJ1_351, " +
                "HNZPJ1_352, HNZPJ1_353, HNZPJ1_354, HNZPJ1_355, HNZPJ1_356, HNZPJ1_357, " +
                "HNZPJ1_358, HNZPJ1_359, HNZPJ1_360, HNZPJ1_361, HNZPJ1_362, HNZPJ1_363, " +
                "HNZPJ1_364, HNZPJ1_365, HNZPJ1_366, HNZPJ1_367, HNZPJ1_368, HNZPJ1_369, " +
                "HNZPJ1_370, HNZPJ1_371, HNZPJ1_372, HNZPJ1_373, HNZPJ1_374, HNZPJ1_375  into " +
                "temptable FROM HNZPJ1_3  " + WhereClause;
            // Same query that the typed overload runs, with WhereClause appended after two spaces.
            string sql = "SELECT ND, HC101, HNZPJ101, HC201, HNZPJ1_301, HNZPJ1_302, HNZPJ1_303, HNZP" +
                "J1_304, HNZPJ1_305, HNZPJ1_306, HNZPJ1_307, HNZPJ1_308, HNZPJ1_309, HNZPJ1_310" +
                ", HNZPJ1_311, HNZPJ1_312, HNZPJ1_313, HNZPJ1_314, HNZPJ1_315, HNZPJ1_316, HNZPJ" +
                "1_317, HNZPJ1_318, HNZPJ1_319, HNZPJ1_320, HNZPJ1_321, HNZPJ1_322, HNZPJ1_323, " +
                "HNZPJ1_324, HNZPJ1_325, HNZPJ1_326, HNZPJ1_327, HNZPJ1_328, HNZPJ1_329, HNZPJ1_3" +
                "30, HNZPJ1_331, HNZPJ1_332, HNZPJ1_333, HNZPJ1_334, HNZPJ1_335, HNZPJ1_336, HNZP" +
                "J1_337, HNZPJ1_338, HNZPJ1_339, HNZPJ1_340, HNZPJ1_341, HNZPJ1_342, HNZPJ1_343, " +
                "HNZPJ1_344, HNZPJ1_345, HNZPJ1_346, HNZPJ1_347, HNZPJ1_348, HNZPJ1_349, HNZPJ1_3" +
                "50, HNZPJ1_351, HNZPJ1_352, HNZPJ1_353, HNZPJ1_354, HNZPJ1_355, HNZPJ1_356, HNZP" +
                "J1_357, HNZPJ1_358, HNZPJ1_359, HNZPJ1_360, HNZPJ1_361, HNZPJ1_362, HNZPJ1_363, " +
                "HNZPJ1_364, HNZPJ1_365, HNZPJ1_366, HNZPJ1_367, HNZPJ1_368, HNZPJ1_369, HNZPJ1_3" +
                "70, HNZPJ1_371, HNZPJ1_372, HNZPJ1_373, HNZPJ1_374, HNZPJ1_375 FROM HNZPJ1_3  " +
                WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The row count is discarded; callers get the filled table itself.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///Delete the rows of the table that match the given WHERE clause
        ///</summary>
        public void Delete(string WhereClause) {
            // ExecuteNonQuery needs an open connection, whereas Fill opens and closes a closed
            // connection on its own.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // No space separates the table name from WhereClause, so the clause must start with
            // one, e.g. " WHERE ND = 2020".
            string sql = "delete * FROM HNZPJ1_3" + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // SelectCommand only holds the command here; the count of affected rows is not
            // returned.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        ///Fill the given DataSet table with outer database selected items that match the given WHERE clause
        ///</summary>
        public int JudgeChoosed(HNZPJ1DataSet.HNZPJ1_3DataTable dataTable, string path, string WhereClause) {
            // Nothing runs unless VersionDataSet.QueryTable("HNZB2", path) returns true; otherwise
            // the table is left untouched and 0 is returned.
            if ((VersionDataSet.QueryTable("HNZB2", path) == true)) {
                // Doubling single quotes keeps the path inside the quoted literal, so C:\a'b\x.mdb
                // becomes C:\a''b\x.mdb. A null path concatenates as empty, which gives IN ''.
                string quotedPath = (path == null) ? null : path.Replace("\'", "\'\'");
                // IN 'path' reads HNZPJ1_3 from the external database file rather than the
                // connected one. WhereClause follows the closing quote directly.
                string sql = "SELECT HNZPJ1_3.*  FROM HNZPJ1_3 IN \'" + quotedPath + "\'" + WhereClause;
                this.CommandCollection[0].CommandText = sql;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                // Returns the number of external rows loaded into dataTable.
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                return 0;
            }
        }

        /// <summary>
        ///Import the items of the given database that match the given WHERE clause
        ///</summary>
        public void Import(HNZPJ1DataSet.HNZPJ1_3DataTable dataTable, string path, string WhereClause) {
            string quotedPath = (path == null) ? null : path.Replace("\'", "\'\'");
            // Copies matching rows from the external file's HNZPJ1_3 into the connected database's
            // HNZPJ1_3. The SELECT * supplies values to the columns in table order, so both tables
            // need matching column layouts.
            string sql = "INSERT INTO HNZPJ1_3 SELECT HNZPJ1_3.*  FROM HNZPJ1_3 IN \'" + quotedPath + "\'" + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill is used to execute the INSERT. The statement returns no result set, so
            // dataTable receives no rows and is at most cleared.
            this.Adapter.Fill(dataTable);
        }

        /// <summary>
        ///Export the items that match the given WHERE clause to the given database
        ///</summary>
        public void Export(HNZPJ1DataSet.HNZPJ1_3DataTable dataTable, string path, string WhereClause) {
            string quotedPath = (path == null) ? null : path.Replace("\'", "\'\'");
            // Reverse of Import: rows of the connected table that match WhereClause are inserted
            // into HNZPJ1_3 inside the file at path.
            string sql = "INSERT INTO HNZPJ1_3 in \'" + quotedPath + "\'  select * from HNZPJ1_3  " + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Executes the INSERT; as in Import, dataTable gains no rows from it.
            this.Adapter.Fill(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public HNZPJ1_3TableAdapter() {
            // By default each fill replaces the table's contents rather than adding to them.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Created on first use so that nothing is built until a method needs it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Getter creates the connection through InitConnection on first access when none has been
        /// assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Reading Adapter and CommandCollection here first initialises them if needed. The new
            // connection is then pushed into the insert, delete and update commands and every
            // stored command, so later calls all run on it.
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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily built array whose first slot every method above reuses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read by Fill, JudgeChoosed, Import and Export just before they fill the target table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
    }
}
