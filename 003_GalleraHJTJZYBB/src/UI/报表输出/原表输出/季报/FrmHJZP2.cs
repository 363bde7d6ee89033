/*
 * Supplies rows for the quarterly HJZP2 print form. GetData fills a typed HJZP2 table over
 * Program.JBGxConString, using the condition JAreaRules builds from area code, year and quarter
 * with "1" as the last argument.
 */
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.季报
{
    /// <summary>
    /// HJZP2表打印窗体
    /// </summary>
    public class FrmHJZP2 : FrmJBReport
    {
        public FrmHJZP2() : base("HJZP2")
        {
        }

        protected override System.Data.DataTable GetData()
        {
            DataBase.JB.HJZP2DataSetTableAdapters.HJZP2TableAdapter adapter = new DataBase.JB.HJZP2DataSetTableAdapters.HJZP2TableAdapter();
            adapter.Connection.ConnectionString = Program.JBGxConString;
            DataBase.JB.HJZP2DataSet.HJZP2DataTable table = new DataBase.JB.HJZP2DataSet.HJZP2DataTable();
            adapter.Fill(table, JAreaRules.GetHJZPALLUnderlingConditon(_HC101, _ND, _JD, "1"));
            return table;
        }
    }
}
