// Stands in for the Jet 4.0 OLE DB provider's System.Data.OleDb (which Mono does not provide),
// handing on to SQLite through Mono.Data.Sqlite. Only the types and members the program calls.
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// Fills DataTables from, and writes their changes back to, the database through OleDbCommands;
    /// Fill, Update, TableMappings and the rest come from DbDataAdapter.
    /// </summary>
    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
    {
        private OleDbCommand _selectCommand;
        private OleDbCommand _insertCommand;
        private OleDbCommand _updateCommand;
        private OleDbCommand _deleteCommand;

        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            _selectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public new OleDbCommand SelectCommand
        {
            get { return _selectCommand; }
            set { _selectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return _insertCommand; }
            set { _insertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return _updateCommand; }
            set { _updateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return _deleteCommand; }
            set { _deleteCommand = value; }
        }

        IDbCommand IDbDataAdapter.SelectCommand
        {
            get { return _selectCommand; }
            set { _selectCommand = (OleDbCommand)value; }
        }

        IDbCommand IDbDataAdapter.InsertCommand
        {
            get { return _insertCommand; }
            set { _insertCommand = (OleDbCommand)value; }
        }

        IDbCommand IDbDataAdapter.UpdateCommand
        {
            get { return _updateCommand; }
            set { _updateCommand = (OleDbCommand)value; }
        }

        IDbCommand IDbDataAdapter.DeleteCommand
        {
            get { return _deleteCommand; }
            set { _deleteCommand = (OleDbCommand)value; }
        }
    }
}
