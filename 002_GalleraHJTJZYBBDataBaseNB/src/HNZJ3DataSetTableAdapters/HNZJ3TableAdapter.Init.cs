/*
 * Sets up the ADO.NET objects that move rows of the HNZJ3 table between an OLE DB database and the
 * HNZJ3 table of a DataSet. InitConnection creates an OleDbConnection from an application setting.
 * InitCommandCollection prepares a single SELECT that reads all 46 columns of every row.
 * InitAdapter wires an OleDbDataAdapter with a table mapping plus INSERT, UPDATE and DELETE
 * commands, whose positional parameters take their values from DataRow columns and which find
 * existing rows by the pair ND and HC101. The methods share the _adapter, _connection and
 * _commandCollection fields, and the two command builders attach whatever this.Connection returns
 * when they run; warning 1591 about public members without XML comments is silenced until the
 * restore at the end.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters {
    
    
    public partial class HNZJ3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Creates a new OleDbDataAdapter, replaces whatever _adapter held, and gives it one table
        /// mapping and three modifying commands. Every command takes this.Connection at the moment
        /// this method runs, so that property must already yield a connection. OLE DB binds the ?
        /// marks in a command's SQL by position, not by parameter name, so in each command below
        /// the order of the Parameters.Add calls must match the order of the ? marks exactly. The
        /// attribute makes the debugger step over this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // A fresh adapter has no mappings and no commands, so every piece it needs is added
            // below; if Update meets an added, changed or deleted row while the matching command
            // is null, DataAdapter.Update throws InvalidOperationException.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // One DataTableMapping ties the adapter's default result-set name to the DataSet table
            // and lists how its columns line up.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a DataAdapter gives the first result set when Fill is called
            // without an explicit source table name, so this value is what lets a plain Fill find
            // this mapping.
            tableMapping.SourceTable = "Table";
            // With this target the rows land in the DataSet table named HNZJ3 instead of a new
            // table called "Table"; renaming the DataSet table without changing this string breaks
            // that link.
            tableMapping.DataSetTable = "HNZJ3";
            // Every column mapping pairs a result-set column with a DataColumn of the same name.
            // Because the pairs are name-for-name, a column renamed in the SELECT must also be
            // renamed here and in the DataSet table; an unmapped column is otherwise handled by
            // the adapter's MissingMappingAction.
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HNZJ301", "HNZJ301");
            tableMapping.ColumnMappings.Add("HNZJ302", "HNZJ302");
            tableMapping.ColumnMappings.Add("HNZJ303", "HNZJ303");
            tableMapping.ColumnMappings.Add("HNZJ304", "HNZJ304");
            tableMapping.ColumnMappings.Add("HNZJ305", "HNZJ305");
            tableMapping.ColumnMappings.Add("HNZJ306", "HNZJ306");
            tableMapping.ColumnMappings.Add("HNZJ307", "HNZJ307");
            tableMapping.ColumnMappings.Add("HNZJ308", "HNZJ308");
            tableMapping.ColumnMappings.Add("HNZJ309", "HNZJ309");
            tableMapping.ColumnMappings.Add("HNZJ310", "HNZJ310");
            tableMapping.ColumnMappings.Add("HNZJ311", "HNZJ311");
            tableMapping.ColumnMappings.Add("HNZJ312", "HNZJ312");
            tableMapping.ColumnMappings.Add("HNZJ313", "HNZJ313");
            tableMapping.ColumnMappings.Add("HNZJ314", "HNZJ314");
            tableMapping.ColumnMappings.Add("HNZJ315", "HNZJ315");
            tableMapping.ColumnMappings.Add("HNZJ316", "HNZJ316");
            tableMapping.ColumnMappings.Add("HNZJ317", "HNZJ317");
            tableMapping.ColumnMappings.Add("HNZJ318", "HNZJ318");
            tableMapping.ColumnMappings.Add("HNZJ319", "HNZJ319");
            tableMapping.ColumnMappings.Add("HNZJ320", "HNZJ320");
            tableMapping.ColumnMappings.Add("HNZJ321", "HNZJ321");
            tableMapping.ColumnMappings.Add("HNZJ322", "HNZJ322");
            tableMapping.ColumnMappings.Add("HNZJ323", "HNZJ323");
            tableMapping.ColumnMappings.Add("HNZJ324", "HNZJ324");
            tableMapping.ColumnMappings.Add("HNZJ325", "HNZJ325");
            tableMapping.ColumnMappings.Add("HNZJ326", "HNZJ326");
            tableMapping.ColumnMappings.Add("HNZJ327", "HNZJ327");
            tableMapping.ColumnMappings.Add("HNZJ328", "HNZJ328");
            tableMapping.ColumnMappings.Add("HNZJ329", "HNZJ329");
            tableMapping.ColumnMappings.Add("HNZJ330", "HNZJ330");
            tableMapping.ColumnMappings.Add("HNZJ331", "HNZJ331");
            tableMapping.ColumnMappings.Add("HNZJ332", "HNZJ332");
            tableMapping.ColumnMappings.Add("HNZJ333", "HNZJ333");
            tableMapping.ColumnMappings.Add("HNZJ334", "HNZJ334");
            tableMapping.ColumnMappings.Add("HNZJ335", "HNZJ335");
            tableMapping.ColumnMappings.Add("HNZJ336", "HNZJ336");
            tableMapping.ColumnMappings.Add("HNZJ337", "HNZJ337");
            tableMapping.ColumnMappings.Add("HNZJ338", "HNZJ338");
            tableMapping.ColumnMappings.Add("HNZJ339", "HNZJ339");
            // These four columns and HC101 and HC102 are bound as VarWChar text in the commands
            // below, while ND and HNZJ301 to HNZJ339 are bound as Numeric.
            tableMapping.ColumnMappings.Add("DWFZR", "DWFZR");
            tableMapping.ColumnMappings.Add("TJFZR", "TJFZR");
            tableMapping.ColumnMappings.Add("TBR", "TBR");
            tableMapping.ColumnMappings.Add("BCRQ", "BCRQ");
            // Registers the mapping; Fill uses it to route the "Table" result set, and Update uses
            // it to match DataColumns to the parameters' source columns.
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE command is run by Update once for each row in Deleted state.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // The command keeps the connection object returned here; no connection string is
            // copied.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The first ? receives ND and the second receives HC101, in the order the two
            // parameters are added next. No other column is compared, so any other values in the
            // database row do not affect whether it is found. If the statement removes no row,
            // Update by default reports a concurrency violation (DBConcurrencyException) for that
            // DataRow. The backticks quote the table and column names for the provider.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZJ3` WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Reads ND from the row's Original version, because a row in Deleted state has no
            // Current version to read. Numeric with precision 4 and scale 0 describes a whole
            // number of at most four digits: 9999 fits, 10000 does not. Size 0 is unused for this
            // fixed-size type.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            // HC101 also comes from the Original version and fills the second ?. VarWChar with
            // size 0 leaves the parameter size to be inferred from the value at execution time.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            // The INSERT command is run by Update once for each row in Added state.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Names all 46 mapped columns in the order ND, HC101, HC102, HNZJ301 through HNZJ339,
            // DWFZR, TJFZR, TBR, BCRQ, and the 46 parameters added below follow that order one to
            // one. Adding a column therefore needs three matching edits in the same position: the
            // column name, one more ?, and one more parameter. Leaving any of them out shifts
            // every later value into the wrong column or leaves a placeholder unbound.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZJ3` (`ND`, `HC101`, `HC102`, `HNZJ301`, `HNZJ302`, `HNZJ303`, `HNZJ304`, `HNZJ305`, `HNZJ306`," +
                    " `HNZJ307`, `HNZJ308`, `HNZJ309`, `HNZJ310`, `HNZJ311`, `HNZJ312`, `HNZJ313`, `HNZJ314`, `HNZJ315`, `HNZJ316`," +
                    " `HNZJ317`, `HNZJ318`, `HNZJ319`, `HNZJ320`, `HNZJ321`, `HNZJ322`, `HNZJ323`, `HNZJ324`, `HNZJ325`, `HNZJ326`," +
                    " `HNZJ327`, `HNZJ328`, `HNZJ329`, `HNZJ330`, `HNZJ331`, `HNZJ332`, `HNZJ333`, `HNZJ334`, `HNZJ335`, `HNZJ336`," +
                    " `HNZJ337`, `HNZJ338`, `HNZJ339`, `DWFZR`, `TJFZR`, `TBR`, `BCRQ`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // CommandType.Text makes the provider run the string as SQL, not as a table name or a
            // stored procedure.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters read DataRowVersion.Current, the values a newly added row holds;
            // an added row has no Original version. ND keeps the same four-digit whole-number
            // definition used in DELETE.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            // HC101 and HC102 are text, with their size inferred from each value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            // HNZJ301 through HNZJ339 all share Numeric with precision 10 and scale 0, so each
            // holds a whole number of at most ten digits: 1234567890 fits, 12345678901 does not.
            // With sourceColumnNullMapping false and no fixed value, each parameter takes its
            // value from the row when the command runs, and a DBNull in the row goes out as a
            // database NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ301", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ301", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ302", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ302", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ303", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ303", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ304", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ304", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ305", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ305", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ306", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ306", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ307", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ307", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ308", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ308", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ309", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ309", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ310", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ310", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ311", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ311", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ312", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ312", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ313", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ313", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ314", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ314", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ315", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ315", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ316", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ316", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ317", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ317", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ318", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ318", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ319", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ319", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ320", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ320", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ321", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ321", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ322", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ322", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ323", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ323", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ324", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ324", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ325", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ325", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ326", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ326", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ327", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ327", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ328", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ328", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ329", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ329", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ330", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ330", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ331", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ331", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ332", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ332", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ333", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ333", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ334", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ334", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ335", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ335", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ336", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ336", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ337", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ337", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ338", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ338", global::System.Data.DataRowVersion.Current, false, null));
            // HNZJ339 is the 42nd parameter, after ND, HC101, HC102 and the 39 HNZJ3xx columns;
            // the four text columns fill positions 43 to 46.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ339", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ339", global::System.Data.DataRowVersion.Current, false, null));
            // DWFZR, TJFZR and TBR are VarWChar with size 0, so each value's length decides the
            // size sent.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DWFZR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DWFZR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TJFZR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TJFZR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TBR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TBR", global::System.Data.DataRowVersion.Current, false, null));
            // BCRQ is bound as VarWChar text and not as a date type, so the string the row holds
            // is what the database receives.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BCRQ", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BCRQ", global::System.Data.DataRowVersion.Current, false, null));
            // The UPDATE command is run by Update once for each row in Modified state. It has 48
            // parameters: 46 Current values for the SET list, then 2 Original values for the WHERE
            // clause.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Every column is rewritten, the key columns ND and HC101 included, and the target row
            // is found by their values as they were loaded. Example: a row loaded with ND 5 and
            // HC101 "A" and then edited to ND 6 produces SET `ND` = 6, ... WHERE `ND` = 5 AND
            // `HC101` = 'A'. If no database row still has that old pair, no row is affected and
            // Update by default raises a concurrency violation.
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZJ3` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZJ301` = ?, `HNZJ302` = ?, `HNZJ303` = ?, `HNZJ304` " +
                    "= ?, `HNZJ305` = ?, `HNZJ306` = ?, `HNZJ307` = ?, `HNZJ308` = ?, `HNZJ309` = ?, `HNZJ310` = ?, `HNZJ311` = ?, " +
                    "`HNZJ312` = ?, `HNZJ313` = ?, `HNZJ314` = ?, `HNZJ315` = ?, `HNZJ316` = ?, `HNZJ317` = ?, `HNZJ318` = ?, `HNZJ" +
                    "319` = ?, `HNZJ320` = ?, `HNZJ321` = ?, `HNZJ322` = ?, `HNZJ323` = ?, `HNZJ324` = ?, `HNZJ325` = ?, `HNZJ326` " +
                    "= ?, `HNZJ327` = ?, `HNZJ328` = ?, `HNZJ329` = ?, `HNZJ330` = ?, `HNZJ331` = ?, `HNZJ332` = ?, `HNZJ333` = ?, " +
                    "`HNZJ334` = ?, `HNZJ335` = ?, `HNZJ336` = ?, `HNZJ337` = ?, `HNZJ338` = ?, `HNZJ339` = ?, `DWFZR` = ?, `TJFZR`" +
                    " = ?, `TBR` = ?, `BCRQ` = ? WHERE ((`ND` = ?) AND (`HC101` = ?))";
            // The SQL text runs as given, as with the other commands.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // SET parameters begin here in exactly the INSERT order and read the Current version,
            // so they carry the values as edited. ND is again Numeric with precision 4, scale 0.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            // The SET-list HNZJ3xx parameters repeat the insert definitions: Numeric, precision
            // 10, scale 0, Current version.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ301", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ301", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ302", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ302", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ303", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ303", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ304", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ304", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ305", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ305", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ306", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ306", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ307", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ307", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ308", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ308", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ309", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ309", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ310", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ310", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ311", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ311", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ312", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ312", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ313", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ313", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ314", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ314", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ315", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ315", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ316", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ316", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ317", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ317", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ318", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ318", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ319", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ319", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ320", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ320", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ321", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ321", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ322", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ322", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ323", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ323", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ324", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ324", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ325", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ325", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ326", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ326", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ327", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ327", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ328", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ328", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ329", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ329", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ330", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ330", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ331", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ331", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ332", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ332", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ333", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ333", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ334", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ334", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ335", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ335", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ336", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ336", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ337", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ337", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ338", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ338", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ339", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ339", global::System.Data.DataRowVersion.Current, false, null));
            // The text columns close the SET list at positions 43 to 46, just before the two WHERE
            // parameters.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DWFZR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DWFZR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TJFZR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TJFZR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TBR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TBR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BCRQ", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BCRQ", global::System.Data.DataRowVersion.Current, false, null));
            // Original_ND and Original_HC101 have to stay last because they fill the two ? marks
            // in the WHERE clause; placing them earlier would shift values into the wrong SET
            // columns. Reading the Original version is what lets an edited key still find its old
            // row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            // HC101 from the Original version, matching the second ? of the WHERE clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Creates a new OleDbConnection in _connection and does not open it. The connection string
        /// is copied from the settings property when this runs, so a later change to that setting
        /// does not alter this connection object. The attribute makes the debugger step over this
        /// method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The setting name is used as it stands; the connection string's contents are not
            // shown in this code.
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString;
        }
        
        /// <summary>
        /// Builds the adapter's query array with one entry, so index 0 is the only valid slot. It
        /// attaches this.Connection as it is when the method runs, the same way InitAdapter does.
        /// The attribute makes the debugger step over this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array length of 1 limits this class to a single prepared query; indexing past 0
            // throws IndexOutOfRangeException.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // The query shares the connection object used by the adapter's commands.
            this._commandCollection[0].Connection = this.Connection;
            // Selects the 46 mapped columns in the INSERT order with no WHERE clause, so running
            // it returns every row of HNZJ3. The result-set column names match the mapping above,
            // which is what places each value in the same-named DataColumn of the HNZJ3 table.
            // Here the identifiers are written without the backtick quoting used in the modifying
            // commands.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZJ301, HNZJ302, HNZJ303, HNZJ304, HNZJ305, HNZJ306, HNZJ307, HNZJ308, HNZJ309, HNZJ" +
                    "310, HNZJ311, HNZJ312, HNZJ313, HNZJ314, HNZJ315, HNZJ316, HNZJ317, HNZJ318, HNZJ319, HNZJ320, HNZJ321, HNZJ32" +
                    "2, HNZJ323, HNZJ324, HNZJ325, HNZJ326, HNZJ327, HNZJ328, HNZJ329, HNZJ330, HNZJ331, HNZJ332, HNZJ333, HNZJ334," +
                    " HNZJ335, HNZJ336, HNZJ337, HNZJ338, HNZJ339, DWFZR, TJFZR, TBR, BCRQ FROM HNZJ3";
            // Text again makes the provider run the string as SQL.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
    }
}

#pragma warning restore 1591
