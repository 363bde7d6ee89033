#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters {
    
    
    public partial class HNZJ4TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The debugger steps over this method when only user code is shown, so a breakpoint inside
        /// it is needed to trace adapter setup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // A fresh adapter replaces whatever _adapter held, so calling this method again
            // discards any commands or mappings added to the earlier adapter.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // The mapping tells the adapter how result-set names and column names translate into
            // the DataSet's table and columns; without it a fill would create or look for a table
            // named after the source result set instead of HNZJ4.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a DbDataAdapter gives the first result set when no other source
            // table name is passed, so plain fills from the SELECT command land under this
            // mapping.
            tableMapping.SourceTable = "Table";
            // Results mapped from "Table" go into the DataTable named HNZJ4, which is the name the
            // typed HNZJ4DataTable is expected to carry for fills and updates to find this
            // mapping.
            tableMapping.DataSetTable = "HNZJ4";
            // Each column mapping pairs a source column with a DataSet column of the same name; ND
            // and HC101 here are also the two columns that the DELETE and UPDATE commands use to
            // find a stored row.
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            // The HNZJ4 columns are not a full grid: some groups have suffixes _1, _2 and _3,
            // others only _1 and _2, and some only _1 and _3. A column added or removed here must
            // also change the SELECT list, the INSERT text and its parameters, and the UPDATE text
            // and its parameters, in the same position.
            tableMapping.ColumnMappings.Add("HNZJ401_1", "HNZJ401_1");
            tableMapping.ColumnMappings.Add("HNZJ401_2", "HNZJ401_2");
            tableMapping.ColumnMappings.Add("HNZJ401_3", "HNZJ401_3");
            tableMapping.ColumnMappings.Add("HNZJ402_1", "HNZJ402_1");
            tableMapping.ColumnMappings.Add("HNZJ402_2", "HNZJ402_2");
            tableMapping.ColumnMappings.Add("HNZJ402_3", "HNZJ402_3");
            tableMapping.ColumnMappings.Add("HNZJ403_1", "HNZJ403_1");
            tableMapping.ColumnMappings.Add("HNZJ403_2", "HNZJ403_2");
            tableMapping.ColumnMappings.Add("HNZJ403_3", "HNZJ403_3");
            tableMapping.ColumnMappings.Add("HNZJ404_1", "HNZJ404_1");
            tableMapping.ColumnMappings.Add("HNZJ404_2", "HNZJ404_2");
            tableMapping.ColumnMappings.Add("HNZJ404_3", "HNZJ404_3");
            tableMapping.ColumnMappings.Add("HNZJ405_1", "HNZJ405_1");
            tableMapping.ColumnMappings.Add("HNZJ405_2", "HNZJ405_2");
            // From this group on, only the _1 and _2 suffixes exist, so a maintainer copying the
            // three-suffix pattern from the lines above would map columns the table does not have.
            tableMapping.ColumnMappings.Add("HNZJ406_1", "HNZJ406_1");
            tableMapping.ColumnMappings.Add("HNZJ406_2", "HNZJ406_2");
            tableMapping.ColumnMappings.Add("HNZJ407_1", "HNZJ407_1");
            tableMapping.ColumnMappings.Add("HNZJ407_2", "HNZJ407_2");
            tableMapping.ColumnMappings.Add("HNZJ408_1", "HNZJ408_1");
            tableMapping.ColumnMappings.Add("HNZJ408_2", "HNZJ408_2");
            // These groups skip the _2 suffix and carry _1 and _3; the SQL texts and parameter
            // lists below follow the same gaps, and all of them must keep matching.
            tableMapping.ColumnMappings.Add("HNZJ409_1", "HNZJ409_1");
            tableMapping.ColumnMappings.Add("HNZJ409_3", "HNZJ409_3");
            tableMapping.ColumnMappings.Add("HNZJ410_1", "HNZJ410_1");
            tableMapping.ColumnMappings.Add("HNZJ410_3", "HNZJ410_3");
            tableMapping.ColumnMappings.Add("HNZJ411_1", "HNZJ411_1");
            tableMapping.ColumnMappings.Add("HNZJ411_3", "HNZJ411_3");
            tableMapping.ColumnMappings.Add("HNZJ412_1", "HNZJ412_1");
            tableMapping.ColumnMappings.Add("HNZJ412_3", "HNZJ412_3");
            tableMapping.ColumnMappings.Add("HNZJ413_1", "HNZJ413_1");
            tableMapping.ColumnMappings.Add("HNZJ413_2", "HNZJ413_2");
            tableMapping.ColumnMappings.Add("HNZJ414_1", "HNZJ414_1");
            tableMapping.ColumnMappings.Add("HNZJ414_2", "HNZJ414_2");
            tableMapping.ColumnMappings.Add("HNZJ415_1", "HNZJ415_1");
            tableMapping.ColumnMappings.Add("HNZJ415_2", "HNZJ415_2");
            tableMapping.ColumnMappings.Add("HNZJ416_1", "HNZJ416_1");
            tableMapping.ColumnMappings.Add("HNZJ416_2", "HNZJ416_2");
            tableMapping.ColumnMappings.Add("HNZJ417_1", "HNZJ417_1");
            tableMapping.ColumnMappings.Add("HNZJ417_2", "HNZJ417_2");
            tableMapping.ColumnMappings.Add("HNZJ417_3", "HNZJ417_3");
            tableMapping.ColumnMappings.Add("HNZJ418_1", "HNZJ418_1");
            tableMapping.ColumnMappings.Add("HNZJ418_2", "HNZJ418_2");
            tableMapping.ColumnMappings.Add("HNZJ418_3", "HNZJ418_3");
            tableMapping.ColumnMappings.Add("HNZJ419_1", "HNZJ419_1");
            tableMapping.ColumnMappings.Add("HNZJ419_2", "HNZJ419_2");
            tableMapping.ColumnMappings.Add("HNZJ419_3", "HNZJ419_3");
            // The two unsuffixed columns close the list, giving 50 mapped columns in all: three
            // leading columns plus 47 HNZJ4 columns. Every command below uses this same count and
            // order.
            tableMapping.ColumnMappings.Add("HNZJ420", "HNZJ420");
            tableMapping.ColumnMappings.Add("HNZJ421", "HNZJ421");
            // Only after this call does the adapter apply the mapping; building the mapping object
            // alone has no effect on fills or updates.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete command runs for rows whose RowState is Deleted when the adapter's Update
            // processes a table.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // Each command takes its connection from the Connection property, so the select and
            // all three write commands talk to the same database through the same connection
            // object.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Identifiers are wrapped in backticks, while the placeholders are plain question
            // marks, because OleDb text commands take positional rather than named parameters. The
            // first ? receives the first parameter below and the second ? receives the second.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZJ4` WHERE ((`ND` = ?) AND (`HC101` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The value comes from the row's Original version, because a deleted DataRow has no
            // Current version to read. ND is declared Numeric with precision 4 and scale 0, so a
            // value such as 1234 is in range for this parameter.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            // HC101 is the second key part and binds to the second placeholder. A size of 0 on an
            // input parameter lets the size follow the actual string value. If the original ND or
            // HC101 is null, the `=` comparison matches no row, so the adapter sees zero affected
            // rows for that delete.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            // The insert command runs for rows whose RowState is Added, and it writes all 50
            // columns in mapping order.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list and the VALUES list must both hold exactly 50 entries, in the same
            // order as the parameters added below. The Nth ? takes the Nth parameter, whatever
            // that parameter's name is.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZJ4` (`ND`, `HC101`, `HC102`, `HNZJ401_1`, `HNZJ401_2`, `HNZJ401_3`, `HNZJ402_1`, `HNZJ402_2`, " +
                    "`HNZJ402_3`, `HNZJ403_1`, `HNZJ403_2`, `HNZJ403_3`, `HNZJ404_1`, `HNZJ404_2`, `HNZJ404_3`, `HNZJ405_1`, `HNZJ4" +
                    "05_2`, `HNZJ406_1`, `HNZJ406_2`, `HNZJ407_1`, `HNZJ407_2`, `HNZJ408_1`, `HNZJ408_2`, `HNZJ409_1`, `HNZJ409_3`," +
                    " `HNZJ410_1`, `HNZJ410_3`, `HNZJ411_1`, `HNZJ411_3`, `HNZJ412_1`, `HNZJ412_3`, `HNZJ413_1`, `HNZJ413_2`, `HNZJ" +
                    "414_1`, `HNZJ414_2`, `HNZJ415_1`, `HNZJ415_2`, `HNZJ416_1`, `HNZJ416_2`, `HNZJ417_1`, `HNZJ417_2`, `HNZJ417_3`" +
                    ", `HNZJ418_1`, `HNZJ418_2`, `HNZJ418_3`, `HNZJ419_1`, `HNZJ419_2`, `HNZJ419_3`, `HNZJ420`, `HNZJ421`) VALUES (" +
                    "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // CommandType.Text means the string is sent as SQL as written, not treated as a table
            // or procedure name.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters read the row's Current version, which is the only version an added
            // row has. ND keeps the precision 4 used by the key parameters of the other commands.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            // HC101 and HC102 are the only text columns; they use VarWChar with size 0 so the
            // provider takes the length from each value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            // Every HNZJ4 column is bound as Numeric with precision 10 and scale 0. A new numeric
            // column in this family would follow the same pattern unless its stored type differs.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ401_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ401_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ401_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ401_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ401_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ401_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ402_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ402_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ402_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ402_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ402_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ402_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ403_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ403_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ403_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ403_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ403_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ403_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ404_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ404_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ404_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ404_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ404_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ404_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ405_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ405_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ405_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ405_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ406_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ406_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ406_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ406_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ407_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ407_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ407_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ407_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ408_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ408_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ408_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ408_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ409_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ409_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ409_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ409_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ410_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ410_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ410_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ410_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ411_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ411_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ411_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ411_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ412_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ412_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ412_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ412_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ413_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ413_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ413_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ413_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ414_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ414_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ414_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ414_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ415_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ415_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ415_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ415_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ416_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ416_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ416_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ416_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ417_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ417_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ417_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ417_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ417_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ417_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ418_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ418_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ418_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ418_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ418_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ418_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ419_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ419_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ419_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ419_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ419_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ419_3", global::System.Data.DataRowVersion.Current, false, null));
            // The last two insert parameters fill the 49th and 50th placeholders. Removing either
            // one without also editing the SQL would leave the placeholders and the parameter
            // count out of step.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ420", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ420", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ421", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ421", global::System.Data.DataRowVersion.Current, false, null));
            // The update command runs for rows whose RowState is Modified. It rewrites every
            // column, including the two key columns, rather than only the ones that changed.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list assigns all 50 columns from the row's current values, and the WHERE
            // clause finds the stored row through two further placeholders. That gives 52
            // placeholders, bound to the 52 parameters below in order. Only ND and HC101 are
            // compared, so the write does not check what the other columns hold in the stored row
            // at that moment.
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZJ4` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZJ401_1` = ?, `HNZJ401_2` = ?, `HNZJ401_3` = ?, `HNZ" +
                    "J402_1` = ?, `HNZJ402_2` = ?, `HNZJ402_3` = ?, `HNZJ403_1` = ?, `HNZJ403_2` = ?, `HNZJ403_3` = ?, `HNZJ404_1` " +
                    "= ?, `HNZJ404_2` = ?, `HNZJ404_3` = ?, `HNZJ405_1` = ?, `HNZJ405_2` = ?, `HNZJ406_1` = ?, `HNZJ406_2` = ?, `HN" +
                    "ZJ407_1` = ?, `HNZJ407_2` = ?, `HNZJ408_1` = ?, `HNZJ408_2` = ?, `HNZJ409_1` = ?, `HNZJ409_3` = ?, `HNZJ410_1`" +
                    " = ?, `HNZJ410_3` = ?, `HNZJ411_1` = ?, `HNZJ411_3` = ?, `HNZJ412_1` = ?, `HNZJ412_3` = ?, `HNZJ413_1` = ?, `H" +
                    "NZJ413_2` = ?, `HNZJ414_1` = ?, `HNZJ414_2` = ?, `HNZJ415_1` = ?, `HNZJ415_2` = ?, `HNZJ416_1` = ?, `HNZJ416_2" +
                    "` = ?, `HNZJ417_1` = ?, `HNZJ417_2` = ?, `HNZJ417_3` = ?, `HNZJ418_1` = ?, `HNZJ418_2` = ?, `HNZJ418_3` = ?, `" +
                    "HNZJ419_1` = ?, `HNZJ419_2` = ?, `HNZJ419_3` = ?, `HNZJ420` = ?, `HNZJ421` = ? WHERE ((`ND` = ?) AND (`HC101` " +
                    "= ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first 50 update parameters read Current values and feed the SET list in the same
            // order as the INSERT parameters.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ401_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ401_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ401_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ401_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ401_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ401_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ402_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ402_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ402_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ402_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ402_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ402_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ403_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ403_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ403_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ403_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ403_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ403_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ404_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ404_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ404_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ404_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ404_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ404_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ405_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ405_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ405_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ405_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ406_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ406_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ406_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ406_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ407_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ407_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ407_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ407_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ408_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ408_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ408_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ408_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ409_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ409_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ409_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ409_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ410_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ410_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ410_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ410_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ411_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ411_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ411_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ411_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ412_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ412_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ412_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ412_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ413_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ413_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ413_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ413_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ414_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ414_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ414_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ414_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ415_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ415_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ415_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ415_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ416_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ416_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ416_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ416_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ417_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ417_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ417_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ417_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ417_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ417_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ418_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ418_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ418_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ418_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ418_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ418_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ419_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ419_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ419_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ419_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ419_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ419_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ420", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ420", global::System.Data.DataRowVersion.Current, false, null));
            // This is the 50th SET parameter. The two parameters after it must stay last, because
            // they fill the two WHERE placeholders at positions 51 and 52.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZJ421", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZJ421", global::System.Data.DataRowVersion.Current, false, null));
            // Reading Original rather than Current lets an edit change the key itself. For
            // example, a row loaded with ND 1234 and then edited to 1235 sends SET `ND` = 1235 …
            // WHERE `ND` = 1234, so the stored row is still found by its old key.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            // As with ND, the original HC101 locates the row. If the update affects no rows, for
            // example because the key was changed or deleted in the database since the fill, the
            // adapter reports a concurrency violation for that row instead of counting it as
            // updated.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// The debugger steps over this method as well. It only creates the connection object and
        /// does not open it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // A new connection object replaces any earlier one held in _connection.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from the settings property named
            // 专业年报数据库ConnectionString each time this runs. Changing that setting therefore changes
            // the target database for connections built afterwards, but not for connections that
            // already exist.
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString;
        }
        
        /// <summary>
        /// The command collection holds the reading queries kept apart from the adapter's write
        /// commands. Index 0 is the only entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array has room for exactly one command, so any further query would need a larger
            // array and its own index.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            // This command is separate from the adapter's commands and is not assigned to the
            // adapter's SelectCommand here.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Like the write commands, the query uses the connection returned by the Connection
            // property.
            this._commandCollection[0].Connection = this.Connection;
            // The SELECT lists the same 50 columns in the same order as the table mapping, without
            // backticks. Because mapping goes by name, the order here only matters for readers who
            // access columns by position, but a column missing from this list would stay empty
            // after a fill.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZJ401_1, HNZJ401_2, HNZJ401_3, HNZJ402_1, HNZJ402_2, HNZJ402_3, HNZJ403_1, HNZJ403_" +
                    "2, HNZJ403_3, HNZJ404_1, HNZJ404_2, HNZJ404_3, HNZJ405_1, HNZJ405_2, HNZJ406_1, HNZJ406_2, HNZJ407_1, HNZJ407_" +
                    "2, HNZJ408_1, HNZJ408_2, HNZJ409_1, HNZJ409_3, HNZJ410_1, HNZJ410_3, HNZJ411_1, HNZJ411_3, HNZJ412_1, HNZJ412_" +
                    "3, HNZJ413_1, HNZJ413_2, HNZJ414_1, HNZJ414_2, HNZJ415_1, HNZJ415_2, HNZJ416_1, HNZJ416_2, HNZJ417_1, HNZJ417_" +
                    "2, HNZJ417_3, HNZJ418_1, HNZJ418_2, HNZJ418_3, HNZJ419_1, HNZJ419_2, HNZJ419_3, HNZJ420, HNZJ421 FROM HNZJ4";
            // With CommandType.Text the provider runs the SELECT as written. It has no parameters,
            // so it always returns every row of HNZJ4.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// The debugger skips this method, and the help keyword links it to TableAdapter help in
        /// the designer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZJ4DataSet.HNZJ4DataTable dataTable) {
            // The adapter walks the table's rows and runs the INSERT, UPDATE or DELETE command
            // above according to each row's state, skipping unchanged rows. It returns the number
            // of rows written successfully. Rows that were written get AcceptChanges, so calling
            // Update again with no new edits sends nothing.
            return this.Adapter.Update(dataTable);
        }
        
    }
}

#pragma warning restore 1591
