/*
 * Quarterly HJZB2 print form. It passes "HJZB2" to the FrmJBReport base and supplies that base's
 * rows by overriding GetData.
 */
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.季报
{
    /// <summary>
    /// HJZB2表打印窗体
    /// </summary>
    public class FrmHJZB2 : FrmJBReport
    {
        public FrmHJZB2() : base("HJZB2")
        {
        }

        protected override System.Data.DataTable GetData()
        {
            DataBase.JB.HJZB2DataSetTableAdapters.HJZB2TableAdapter adapter = new DataBase.JB.HJZB2DataSetTableAdapters.HJZB2TableAdapter();
            adapter.Connection.ConnectionString = Program.JBGxConString;
            DataBase.JB.HJZB2DataSet.HJZB2DataTable table = new DataBase.JB.HJZB2DataSet.HJZB2DataTable();
            // The rows are filtered by the WHERE condition that JAreaRules builds from the
            // inherited _HC101, _ND and _JD fields.
            adapter.Fill(table, JAreaRules.GetALLUnderlingConditon(_HC101, _ND, _JD));
            return table;
        }
    }
}
