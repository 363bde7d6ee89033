/*
 * Supplies HNZX rows to the shared annual print form. The base uses "HNZX" to find the report file
 * and the data source name, and GetData fills the typed table with the caller's filter.
 */
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    /// <summary>
    /// HNZX表打印窗体
    /// </summary>
    public class FrmHNZX : FrmNBReport
    {
        public FrmHNZX() : base("HNZX")
        {
        }

        protected override System.Data.DataTable GetData()
        {
            Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSetTableAdapters.HNZXTableAdapter adapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSetTableAdapters.HNZXTableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;
            HNZXDataSet.HNZXDataTable table = new HNZXDataSet.HNZXDataTable();
            // _whereClause stays null unless it is set through whereClause before the form loads
            // or prints.
            adapter.Fill(table, _whereClause);
            return table;
        }
    }
}
