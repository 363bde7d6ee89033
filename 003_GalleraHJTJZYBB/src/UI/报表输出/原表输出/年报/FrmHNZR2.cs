/*
 * Supplies HNZR2 rows to the shared annual print form. The base constructor gets "HNZR2", and
 * GetData fills a typed table using the filter the caller set through whereClause.
 */
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    /// <summary>
    /// HNZR2表打印窗体
    /// </summary>
    public class FrmHNZR2 : FrmNBReport
    {
        public FrmHNZR2() : base("HNZR2")
        {
        }

        protected override System.Data.DataTable GetData()
        {
            Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSetTableAdapters.HNZR2TableAdapter adapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSetTableAdapters.HNZR2TableAdapter();
            // Points the adapter at the annual database before Fill runs.
            adapter.Connection.ConnectionString = Program.NBGxConString;
            HNZR2DataSet.HNZR2DataTable table = new HNZR2DataSet.HNZR2DataTable();
            adapter.Fill(table, _whereClause);
            return table;
        }
    }
}
