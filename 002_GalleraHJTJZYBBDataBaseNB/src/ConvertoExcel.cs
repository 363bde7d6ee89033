/*
 * Runs SQL against an OLE DB data source whose connection string is stored in one static field
 * shared by all three methods, so ConString must be set before any call. Each method opens its own
 * connection and closes it in a finally block, even when the statement throws.
 */
using System.Data.OleDb;
using System.Data;

namespace Gallera.HJTJ.ZYBB.DataBase.NB
{
    public static class ConvertoExcel
    {
        private static string _conString;
        public static string ConString
        {
            get { return ConvertoExcel._conString; }
            set { ConvertoExcel._conString = value; }
        }
        /// <summary>
        /// 插入第二个工作表
        /// </summary>
        public static DataTable InsertTable(string sql)
        {
            OleDbConnection cn = new OleDbConnection();
            cn.ConnectionString = _conString;
            cn.Open();
            try
            {
                // Fill runs whatever statement sql holds and returns its rows; a query matching
                // nothing yields an empty table.
                OleDbDataAdapter sda = new OleDbDataAdapter(sql, cn);
                DataTable sdt = new DataTable();
                sda.Fill(sdt);
                return sdt;
            }
            finally
            {
                cn.Close();
            }
        }

        public static DataTable DropTable()
        {
            OleDbConnection cn = new OleDbConnection();
            cn.ConnectionString =_conString;
            cn.Open();
            try
            {
                // Drops the fixed table temptable through Fill, so the returned table normally has
                // no rows.
                string sql = " Drop table  temptable ";
                OleDbDataAdapter sda = new OleDbDataAdapter(sql, cn);
                DataTable sdt = new DataTable();
                sda.Fill(sdt);
                return sdt;
            }
            finally
            {
                cn.Close();
            }
        }
        public static void DropTable(string table)
        {
            OleDbConnection cn = new OleDbConnection();
            cn.ConnectionString = _conString;
            cn.Open();
            try
            {
                // The table name is appended unchanged, so it must already be valid identifier
                // syntax for the provider.
                string sql = " Drop table " + table;
                OleDbCommand cmd = new OleDbCommand(sql, cn);
                // Errors surface as exceptions after the finally block closes the connection.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cn.Close();
            }
        }
    }
}
