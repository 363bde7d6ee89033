/*
 * Annual HNZF print form. Its GetData fills a typed HNZF table over Program.NBGxConString in one
 * of two ways, chosen by mode.
 */
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    /// <summary>
    /// HNZF表打印窗体
    /// </summary>
    public class FrmHNZF : FrmNBReport
    {
        public FrmHNZF() : base("HNZF")
        {
        }

        protected override System.Data.DataTable GetData()
        {
            Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSetTableAdapters.HNZFTableAdapter adapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSetTableAdapters.HNZFTableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;
            HNZFDataSet.HNZFDataTable table = new HNZFDataSet.HNZFDataTable();
            // Only the exact string "本级数据" takes PrintFill with the where clause alone. Any other
            // mode, null included, calls TotalFill, which also receives the area code and name.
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
