/*
 * Saves the HNZPJ1 tables by building OleDb insert, update and delete commands from a table's own
 * columns on the first Update call. Each typed adapter's Update checks its inner adapter for an
 * insert command. If there is none, it passes its adapter, connection and table to Build, then
 * hands the table to the adapter's Update. The commands stay on the adapter, so later calls reuse
 * them and only the first call's table shapes their text. Update and delete find each row by the
 * original values of four fixed key columns.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters {
    
    /// <summary>
    /// The insert, update and delete commands of the HNZPJ1 adapters, which their InitAdapter does not set:
    /// one parameter per column of the table, the rows found by the key columns' original values.
    /// </summary>
    internal static class HNZPJ1AdapterCommands {
        
        /// <summary>
        /// These columns identify a row: their original values fill the WHERE clause of update and
        /// delete, joined by AND in this order.
        /// </summary>
        internal static readonly string[] Keys = new string[] { "ND", "JD", "HC101", "HNZPJ101" };
        
        /// <summary>
        /// Build replaces any commands already on the adapter. OleDb binds each ? by position, so
        /// every parameter is added in the same order as its placeholder in the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal static void Build(global::System.Data.OleDb.OleDbDataAdapter adapter, global::System.Data.OleDb.OleDbConnection connection, global::System.Data.DataTable dataTable) {
            // Each list gains one item per column, and the empty check keeps the separator off the
            // first. For columns ND, JD, X the lists become "ND, JD, X", "?, ?, ?" and "ND = ?, JD
            // = ?, X = ?".
            string columns = string.Empty;
            string values = string.Empty;
            string sets = string.Empty;
            string keys = string.Empty;
            adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            foreach (global::System.Data.DataColumn column in dataTable.Columns) {
                columns = columns + (columns == string.Empty ? "" : ", ") + column.ColumnName;
                values = values + (values == string.Empty ? "?" : ", ?");
                sets = sets + (sets == string.Empty ? "" : ", ") + column.ColumnName + " = ?";
                // Each parameter reads the current value of the column with the same name.
                adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(column.ColumnName, global::System.Data.OleDb.OleDbType.VarWChar, 0, column.ColumnName));
                adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(column.ColumnName, global::System.Data.OleDb.OleDbType.VarWChar, 0, column.ColumnName));
            }
            // On the update command these come after the SET parameters, as WHERE follows SET in
            // its text; the delete command has only these. They read DataRowVersion.Original, so a
            // row whose key was edited is still found by its stored key.
            foreach (string key in Keys) {
                keys = keys + (keys == string.Empty ? "" : " AND ") + key + " = ?";
                adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_" + key, global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, key, global::System.Data.DataRowVersion.Original, null));
                adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_" + key, global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, key, global::System.Data.DataRowVersion.Original, null));
            }
            // The table's TableName goes into the SQL as it stands.
            adapter.InsertCommand.CommandText = "INSERT INTO " + dataTable.TableName + " (" + columns + ") VALUES (" + values + ")";
            adapter.UpdateCommand.CommandText = "UPDATE " + dataTable.TableName + " SET " + sets + " WHERE " + keys;
            adapter.DeleteCommand.CommandText = "DELETE FROM " + dataTable.TableName + " WHERE " + keys;
            adapter.InsertCommand.Connection = connection;
            adapter.UpdateCommand.Connection = connection;
            adapter.DeleteCommand.Connection = connection;
        }
    }
    
    public partial class HNZPJ1_1TableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(HJZPJ1DataSet.HNZPJ1_1DataTable dataTable) {
            // Only the first call builds the commands; checking InsertCommand alone decides this
            // for all three.
            if ((this.Adapter.InsertCommand == null)) {
                HNZPJ1AdapterCommands.Build(this.Adapter, this.Connection, dataTable);
            }
            // Returns the number of rows affected. A DataAdapter throws DBConcurrencyException
            // when an update or delete affects no row.
            return this.Adapter.Update(dataTable);
        }
    }
    
    public partial class HNZPJ1_2TableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(HJZPJ1DataSet.HNZPJ1_2DataTable dataTable) {
            // Same first-call build as in HNZPJ1_1TableAdapter.Update.
            if ((this.Adapter.InsertCommand == null)) {
                HNZPJ1AdapterCommands.Build(this.Adapter, this.Connection, dataTable);
            }
            return this.Adapter.Update(dataTable);
        }
    }
    
    public partial class HNZPJ1_3TableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(HJZPJ1DataSet.HNZPJ1_3DataTable dataTable) {
            // Same first-call build as in HNZPJ1_1TableAdapter.Update.
            if ((this.Adapter.InsertCommand == null)) {
                HNZPJ1AdapterCommands.Build(this.Adapter, this.Connection, dataTable);
            }
            return this.Adapter.Update(dataTable);
        }
    }
    
    public partial class HNZPJ1_4TableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(HJZPJ1DataSet.HNZPJ1_4DataTable dataTable) {
            // Same first-call build as in HNZPJ1_1TableAdapter.Update.
            if ((this.Adapter.InsertCommand == null)) {
                HNZPJ1AdapterCommands.Build(this.Adapter, this.Connection, dataTable);
            }
            return this.Adapter.Update(dataTable);
        }
    }
}
