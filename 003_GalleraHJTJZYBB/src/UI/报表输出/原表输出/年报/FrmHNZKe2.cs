/*
 * Annual HNZKe2 print form. Its GetData points an HNZKe2 adapter at Program.NBGxConString, fills a
 * fresh table with the inherited _whereClause and returns it to the base report flow.
 */
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    /// <summary>
    /// HNZKe2表打印窗体
    /// </summary>
    public class FrmHNZKe2 : FrmNBReport
    {
        public FrmHNZKe2() : base("HNZKe2")
        {
        }

        protected override System.Data.DataTable GetData()
        {
            Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe2DataSetTableAdapters.HNZKe2TableAdapter adapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe2DataSetTableAdapters.HNZKe2TableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;
            HNZKe2DataSet.HNZKe2DataTable table = new HNZKe2DataSet.HNZKe2DataTable();
            adapter.Fill(table, _whereClause);
            return table;
        }
    }
}
