// Stands in for the Jet 4.0 OLE DB provider's System.Data.OleDb (which Mono does not provide),
// handing on to SQLite through Mono.Data.Sqlite. Only the types and members the program calls.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// A connection to a database file named by the Jet connection string's Data Source.
    /// The file is an SQLite database; one that does not exist is an error, as with Jet.
    /// </summary>
    public sealed class OleDbConnection : DbConnection
    {
        private string _connectionString = string.Empty;
        private SqliteConnection _inner;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? string.Empty; }
        }

        /// <summary>The Data Source of the connection string, with '\' turned into '/'.</summary>
        public override string DataSource
        {
            get
            {
                foreach (string part in _connectionString.Split(';'))
                {
                    int eq = part.IndexOf('=');
                    if (eq > 0 && string.Equals(part.Substring(0, eq).Trim(), "Data Source", StringComparison.OrdinalIgnoreCase))
                        return JetSql.FilePath(part.Substring(eq + 1));
                }
                return string.Empty;
            }
        }

        public override string Database
        {
            get { return DataSource; }
        }

        public override string ServerVersion
        {
            get { return "04.00.0000"; }
        }

        public override ConnectionState State
        {
            get { return _inner == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        internal SqliteConnection Inner
        {
            get
            {
                if (_inner == null)
                    throw new InvalidOperationException("The connection is not open.");
                return _inner;
            }
        }

        public override void Open()
        {
            if (_inner != null)
                throw new InvalidOperationException("The connection is already open.");
            string path = DataSource;
            if (path.Length == 0 || !File.Exists(path))
                throw new OleDbException("Could not find file '" + path + "'.", null);
            JetSql.RegisterFunctions();
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
            builder.DataSource = path;
            builder.Pooling = false;
            SqliteConnection inner = new SqliteConnection(builder.ToString());
            try
            {
                inner.Open();
            }
            catch (SqliteException e)
            {
                inner.Dispose();
                throw new OleDbException(e.Message, e);
            }
            _inner = inner;
        }

        public override void Close()
        {
            if (_inner != null)
            {
                _inner.Dispose();
                _inner = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        public new OleDbTransaction BeginTransaction()
        {
            return (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(this, Inner.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand(null, this);
        }

        /// <summary>
        /// The Tables rowset: TABLE_CATALOG, TABLE_SCHEMA, TABLE_NAME, TABLE_TYPE ("TABLE" or "VIEW"),
        /// narrowed by the restrictions {catalog, schema, table name, table type}.
        /// </summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            if (schema != OleDbSchemaGuid.Tables)
                throw new ArgumentException("Only OleDbSchemaGuid.Tables is available.", "schema");
            DataTable table = new DataTable("Tables");
            table.Columns.Add("TABLE_CATALOG", typeof(string));
            table.Columns.Add("TABLE_SCHEMA", typeof(string));
            table.Columns.Add("TABLE_NAME", typeof(string));
            table.Columns.Add("TABLE_TYPE", typeof(string));
            string name = restrictions != null && restrictions.Length > 2 ? restrictions[2] as string : null;
            string type = restrictions != null && restrictions.Length > 3 ? restrictions[3] as string : null;
            using (SqliteCommand command = new SqliteCommand(
                "SELECT name, type FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%' ORDER BY name", Inner))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    string tableName = reader.GetString(0);
                    string tableType = reader.GetString(1) == "view" ? "VIEW" : "TABLE";
                    if (name != null && !string.Equals(name, tableName, StringComparison.OrdinalIgnoreCase))
                        continue;
                    if (type != null && !string.Equals(type, tableType, StringComparison.OrdinalIgnoreCase))
                        continue;
                    table.Rows.Add(null, null, tableName, tableType);
                }
            }
            return table;
        }
    }

    /// <summary>A transaction on an open OleDbConnection.</summary>
    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection _connection;
        private readonly SqliteTransaction _inner;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            _connection = connection;
            _inner = inner;
        }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return _inner.IsolationLevel; }
        }

        public override void Commit()
        {
            _inner.Commit();
        }

        public override void Rollback()
        {
            _inner.Rollback();
        }
    }
}
