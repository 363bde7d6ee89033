/*
 * Annual HNZJ1 print form. GetData fills a new typed HNZJ1 table through the NB connection string,
 * using the inherited where clause, with no split by mode.
 */
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    /// <summary>
    /// HNZJ1表打印窗体
    /// </summary>
    public class FrmHNZJ1 : FrmNBReport
    {
        public FrmHNZJ1() : base("HNZJ1")
        {
        }

        protected override System.Data.DataTable GetData()
        {
            Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ1DataSetTableAdapters.HNZJ1TableAdapter adapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ1DataSetTableAdapters.HNZJ1TableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;
            HNZJ1DataSet.HNZJ1DataTable table = new HNZJ1DataSet.HNZJ1DataTable();
            adapter.Fill(table, _whereClause);
            return table;
        }
    }
}
