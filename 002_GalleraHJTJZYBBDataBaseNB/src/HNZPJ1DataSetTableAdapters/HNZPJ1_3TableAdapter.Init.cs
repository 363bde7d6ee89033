/*
 * Provides the setup methods of the HNZPJ1_3 table adapter: an OleDb adapter mapped to the
 * HNZPJ1_3 table, a connection built from the same settings string the HNZPJ1_2 and HNZPJ1_4
 * adapters use, and a one-command collection holding the default select. The methods only assign
 * _adapter, _connection and _commandCollection.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSetTableAdapters {
    
    
    public partial class HNZPJ1_3TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The adapter's default result-set name "Table" is mapped onto the dataset's HNZPJ1_3
            // table, so filled rows land in that typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZPJ1_3";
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
            // Read through the Connection property rather than the field, so the command gets the
            // adapter's current connection.
            this._commandCollection[0].Connection = this.Connection;
            // Selects 79 columns: ND, HC101, HNZPJ101 and HC201, which the HNZPJ1_2 and HNZPJ1_4
            // adapters also select first, then HNZPJ1_301 through HNZPJ1_375 (75 columns).
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HNZPJ101, HC201, HNZPJ1_301, HNZPJ1_302, HNZPJ1_303, HNZPJ1_304, HNZPJ1_305, " +
                "HNZPJ1_306, HNZPJ1_307, HNZPJ1_308, HNZPJ1_309, HNZPJ1_310, HNZPJ1_311, HNZPJ1_312, HNZPJ1_313, " +
                "HNZPJ1_314, HNZPJ1_315, HNZPJ1_316, HNZPJ1_317, HNZPJ1_318, HNZPJ1_319, HNZPJ1_320, HNZPJ1_321, " +
                "HNZPJ1_322, HNZPJ1_323, HNZPJ1_324, HNZPJ1_325, HNZPJ1_326, HNZPJ1_327, HNZPJ1_328, HNZPJ1_329, " +
                "HNZPJ1_330, HNZPJ1_331, HNZPJ1_332, HNZPJ1_333, HNZPJ1_334, HNZPJ1_335, HNZPJ1_336, HNZPJ1_337, " +
                "HNZPJ1_338, HNZPJ1_339, HNZPJ1_340, HNZPJ1_341, HNZPJ1_342, HNZPJ1_343, HNZPJ1_344, HNZPJ1_345, " +
                "HNZPJ1_346, HNZPJ1_347, HNZPJ1_348, HNZPJ1_349, HNZPJ1_350, HNZPJ1_351, HNZPJ1_352, HNZPJ1_353, " +
                "HNZPJ1_354, HNZPJ1_355, HNZPJ1_356, HNZPJ1_357, HNZPJ1_358, HNZPJ1_359, HNZPJ1_360, HNZPJ1_361, " +
                "HNZPJ1_362, HNZPJ1_363, HNZPJ1_364, HNZPJ1_365, HNZPJ1_366, HNZPJ1_367, HNZPJ1_368, HNZPJ1_369, " +
                "HNZPJ1_370, HNZPJ1_371, HNZPJ1_372, HNZPJ1_373, HNZPJ1_374, HNZPJ1_375 FROM HNZPJ1_3";
            // Text marks the command as a plain SQL statement rather than a stored procedure or
            // table name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
    }
}

#pragma warning restore 1591
