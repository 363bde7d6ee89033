// Stands in for the Jet 4.0 OLE DB provider's System.Data.OleDb (which Mono does not provide),
// handing on to SQLite through Mono.Data.Sqlite. Only the types and members the program calls.
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>An error the database reported (a missing database file, bad SQL, a broken key ...).</summary>
    [Serializable]
    public sealed class OleDbException : DbException
    {
        internal OleDbException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
