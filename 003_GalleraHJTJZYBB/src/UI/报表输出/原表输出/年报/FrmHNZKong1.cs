/*
 * Annual HNZKong1 print form. GetData connects an HNZKong1 adapter to Program.NBGxConString, fills
 * a new HNZKong1 table with the inherited where clause and returns it for the base FrmNBReport to
 * bind.
 */
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    /// <summary>
    /// HNZKong1表打印窗体
    /// </summary>
    public class FrmHNZKong1 : FrmNBReport
    {
        public FrmHNZKong1() : base("HNZKong1")
        {
        }

        protected override System.Data.DataTable GetData()
        {
            Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong1DataSetTableAdapters.HNZKong1TableAdapter adapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong1DataSetTableAdapters.HNZKong1TableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;
            HNZKong1DataSet.HNZKong1DataTable table = new HNZKong1DataSet.HNZKong1DataTable();
            adapter.Fill(table, _whereClause);
            return table;
        }
    }
}
