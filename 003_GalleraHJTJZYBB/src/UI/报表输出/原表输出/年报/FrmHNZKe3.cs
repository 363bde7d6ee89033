/*
 * Supplies HNZKe3 rows to the shared annual report form and picks the fill method by mode.
 */
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    /// <summary>
    /// HNZKe3表打印窗体
    /// </summary>
    public class FrmHNZKe3 : FrmNBReport
    {
        public FrmHNZKe3() : base("HNZKe3")
        {
        }

        protected override System.Data.DataTable GetData()
        {
            Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters.HNZKe3TableAdapter adapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters.HNZKe3TableAdapter();
            // Set before the fill so the adapter queries the annual-report connection.
            adapter.Connection.ConnectionString = Program.NBGxConString;
            HNZKe3DataSet.HNZKe3DataTable table = new HNZKe3DataSet.HNZKe3DataTable();
            // "本级数据" fills by the where clause alone. Any other mode, null included, fills totals
            // keyed by HC101 and HC102 with the same where clause.
            if (_mode == "本级数据")
            {
                adapter.PrintFill(table, _whereClause);
            }
            else
            {
                adapter.TotalFill(table, _HC101, _HC102, _whereClause);
            }
            return table;
        }
    }
}
