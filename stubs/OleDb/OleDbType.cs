// Stands in for the Jet 4.0 OLE DB provider's System.Data.OleDb (which Mono does not provide),
// handing on to SQLite through Mono.Data.Sqlite. Only the types and members the program calls.
namespace System.Data.OleDb
{
    /// <summary>The OLE DB types the adapters declare their parameters with (values as OLE DB's DBTYPE).</summary>
    public enum OleDbType
    {
        SmallInt = 2,
        Integer = 3,
        Single = 4,
        Date = 7,
        Decimal = 14,
        Numeric = 131,
        VarWChar = 202
    }

    /// <summary>The schema rowsets GetOleDbSchemaTable can return.</summary>
    public sealed class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }
}
