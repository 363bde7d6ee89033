/*
 * Provides the setup methods of the HNZPJ1_4 table adapter: an OleDb adapter whose result set maps
 * to the HNZPJ1_4 table, a connection built from the same settings string as the other HNZPJ1
 * adapters, and a single command at index 0 holding the default select. The methods only assign
 * _adapter, _connection and _commandCollection.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSetTableAdapters {
    
    
    public partial class HNZPJ1_4TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name the adapter gives its first result set; mapping it to HNZPJ1_4
            // puts filled rows into that dataset table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZPJ1_4";
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString2;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Read through the Connection property rather than the field, so the command uses the
            // adapter's current connection.
            this._commandCollection[0].Connection = this.Connection;
            // Selects 95 columns: ND, HC101, HNZPJ101 and HC201, which the HNZPJ1_2 and HNZPJ1_3
            // adapters also select first, then HNZPJ1_401 through HNZPJ1_491 (91 columns). The
            // column list must match the dataset's HNZPJ1_4 columns for the mapping to fill them
            // by name.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HNZPJ101, HC201, HNZPJ1_401, HNZPJ1_402, HNZPJ1_403, HNZPJ1_404, HNZPJ1_405, " +
                "HNZPJ1_406, HNZPJ1_407, HNZPJ1_408, HNZPJ1_409, HNZPJ1_410, HNZPJ1_411, HNZPJ1_412, HNZPJ1_413, " +
                "HNZPJ1_414, HNZPJ1_415, HNZPJ1_416, HNZPJ1_417, HNZPJ1_418, HNZPJ1_419, HNZPJ1_420, HNZPJ1_421, " +
                "HNZPJ1_422, HNZPJ1_423, HNZPJ1_424, HNZPJ1_425, HNZPJ1_426, HNZPJ1_427, HNZPJ1_428, HNZPJ1_429, " +
                "HNZPJ1_430, HNZPJ1_431, HNZPJ1_432, HNZPJ1_433, HNZPJ1_434, HNZPJ1_435, HNZPJ1_436, HNZPJ1_437, " +
                "HNZPJ1_438, HNZPJ1_439, HNZPJ1_440, HNZPJ1_441, HNZPJ1_442, HNZPJ1_443, HNZPJ1_444, HNZPJ1_445, " +
                "HNZPJ1_446, HNZPJ1_447, HNZPJ1_448, HNZPJ1_449, HNZPJ1_450, HNZPJ1_451, HNZPJ1_452, HNZPJ1_453, " +
                "HNZPJ1_454, HNZPJ1_455, HNZPJ1_456, HNZPJ1_457, HNZPJ1_458, HNZPJ1_459, HNZPJ1_460, HNZPJ1_461, " +
                "HNZPJ1_462, HNZPJ1_463, HNZPJ1_464, HNZPJ1_465, HNZPJ1_466, HNZPJ1_467, HNZPJ1_468, HNZPJ1_469, " +
                "HNZPJ1_470, HNZPJ1_471, HNZPJ1_472, HNZPJ1_473, HNZPJ1_474, HNZPJ1_475, HNZPJ1_476, HNZPJ1_477, " +
                "HNZPJ1_478, HNZPJ1_479, HNZPJ1_480, HNZPJ1_481, HNZPJ1_482, HNZPJ1_483, HNZPJ1_484, HNZPJ1_485, " +
                "HNZPJ1_486, HNZPJ1_487, HNZPJ1_488, HNZPJ1_489, HNZPJ1_490, HNZPJ1_491 FROM HNZPJ1_4";
            // Text marks the command as a plain SQL statement rather than a stored procedure or
            // table name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
    }
}

#pragma warning restore 1591
