/*
 * Quarterly HJZP3 print form. The inherited FrmJBReport flow calls GetData, which opens an HJZP3
 * adapter on Program.JBGxConString and fills a new table with the JAreaRules condition for area,
 * year, quarter and "1".
 */
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.季报
{
    /// <summary>
    /// HJZP3表打印窗体
    /// </summary>
    public class FrmHJZP3 : FrmJBReport
    {
        public FrmHJZP3() : base("HJZP3")
        {
        }

        protected override System.Data.DataTable GetData()
        {
            DataBase.JB.HJZP3DataSetTableAdapters.HJZP3TableAdapter adapter = new DataBase.JB.HJZP3DataSetTableAdapters.HJZP3TableAdapter();
            adapter.Connection.ConnectionString = Program.JBGxConString;
            DataBase.JB.HJZP3DataSet.HJZP3DataTable table = new DataBase.JB.HJZP3DataSet.HJZP3DataTable();
            adapter.Fill(table, JAreaRules.GetHJZPALLUnderlingConditon(_HC101, _ND, _JD, "1"));
            return table;
        }
    }
}
