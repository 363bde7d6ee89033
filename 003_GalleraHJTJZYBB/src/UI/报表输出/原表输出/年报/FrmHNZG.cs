/*
 * Supplies HNZG rows to the shared annual report form, always as totals for an area and all its
 * subordinate areas in year ND.
 */
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    /// <summary>
    /// HNZG表打印窗体
    /// </summary>
    public class FrmHNZG : FrmNBReport
    {
        public FrmHNZG() : base("HNZG")
        {
        }

        protected override System.Data.DataTable GetData()
        {
            Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSetTableAdapters.HNZGTableAdapter adapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSetTableAdapters.HNZGTableAdapter();
            // Set before the fill so the adapter queries the annual-report connection.
            adapter.Connection.ConnectionString = Program.NBGxConString;
            HNZGDataSet.HNZGDataTable table = new HNZGDataSet.HNZGDataTable();
            // 只能打印合计数据：本单位及所有下级
            _mode = "合计数据";
            // The caller's mode and where clause have no effect here. _mode is forced to totals
            // before the fill, and the condition comes only from HC101 and ND.
            adapter.Fill(table, NAreaRules.GetALLUnderlingConditon(_HC101, _ND));
            return table;
        }
    }
}
