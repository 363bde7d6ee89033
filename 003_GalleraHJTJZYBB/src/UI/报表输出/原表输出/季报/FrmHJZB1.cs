/*
 * Quarterly HJZB1 print form. It passes "HJZB1" to the FrmJBReport base and supplies that base's
 * rows by overriding GetData.
 */
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.季报
{
    /// <summary>
    /// HJZB1表打印窗体
    /// </summary>
    public class FrmHJZB1 : FrmJBReport
    {
        public FrmHJZB1() : base("HJZB1")
        {
        }

        protected override System.Data.DataTable GetData()
        {
            DataBase.JB.HJZB1DataSetTableAdapters.HJZB1TableAdapter adapter = new DataBase.JB.HJZB1DataSetTableAdapters.HJZB1TableAdapter();
            adapter.Connection.ConnectionString = Program.JBGxConString;
            DataBase.JB.HJZB1DataSet.HJZB1DataTable table = new DataBase.JB.HJZB1DataSet.HJZB1DataTable();
            // The rows are filtered by the WHERE condition that JAreaRules builds from the
            // inherited _HC101, _ND and _JD fields.
            adapter.Fill(table, JAreaRules.GetALLUnderlingConditon(_HC101, _ND, _JD));
            return table;
        }
    }
}
