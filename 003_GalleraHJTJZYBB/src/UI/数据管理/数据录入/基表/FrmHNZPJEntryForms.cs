/*
 * Two concrete entry forms plug the HNZPJ1 typed tables into FrmHNZPJEntry. The annual form uses
 * the NB dataset and connection; the quarterly one uses the JB dataset and connection with the
 * quarterly flag set. Each passes its four tables in a fixed order, project table first, together
 * with a fill delegate and an update delegate that drive all loading and saving in the frame.
 */
namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.基表
{
    // 基表各表的录入窗体：框架见FrmHNZPJEntry。状态属性用调用者（基表逻辑校验、季表逻辑校验）所用的名称。

    /// <summary>
    /// 建设项目环境影响评价基1表（环年专评基1表）录入：项目HNZPJ1_1及其分表HNZPJ1_2、HNZPJ1_3、HNZPJ1_4
    /// </summary>
    public class FrmHNZPJ1 : FrmHNZPJEntry
    {
        /// <summary>
        /// One dataset holds the four tables the frame binds to, and each adapter serves one of
        /// them.
        /// </summary>
        private DataBase.NB.HNZPJ1DataSet dataSet = new DataBase.NB.HNZPJ1DataSet();
        private DataBase.NB.HNZPJ1DataSetTableAdapters.HNZPJ1_1TableAdapter hNZPJ1_1TableAdapter = new DataBase.NB.HNZPJ1DataSetTableAdapters.HNZPJ1_1TableAdapter();
        private DataBase.NB.HNZPJ1DataSetTableAdapters.HNZPJ1_2TableAdapter hNZPJ1_2TableAdapter = new DataBase.NB.HNZPJ1DataSetTableAdapters.HNZPJ1_2TableAdapter();
        private DataBase.NB.HNZPJ1DataSetTableAdapters.HNZPJ1_3TableAdapter hNZPJ1_3TableAdapter = new DataBase.NB.HNZPJ1DataSetTableAdapters.HNZPJ1_3TableAdapter();
        private DataBase.NB.HNZPJ1DataSetTableAdapters.HNZPJ1_4TableAdapter hNZPJ1_4TableAdapter = new DataBase.NB.HNZPJ1DataSetTableAdapters.HNZPJ1_4TableAdapter();

        public FrmHNZPJ1()
        {
            // Connection strings are set before SetTables; no data is read until the frame's Load
            // runs the fill delegate.
            hNZPJ1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            hNZPJ1_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            hNZPJ1_3TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            hNZPJ1_4TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            // false selects the annual area rules. The name array must match the table array
            // position for position, since SetGridViewColumns matches UNIT rows by these names.
            SetTables("建设项目环境影响评价基1表(环年专评基1表)", false, new string[] { "HNZPJ1_1", "HNZPJ1_2", "HNZPJ1_3", "HNZPJ1_4" },
                new System.Data.DataTable[] { dataSet.HNZPJ1_1, dataSet.HNZPJ1_2, dataSet.HNZPJ1_3, dataSet.HNZPJ1_4 },
                where =>
                {
                    // The sub tables load first with the same where clause and the project table
                    // loads last, so the returned value is the project count the frame uses to
                    // choose its state.
                    hNZPJ1_2TableAdapter.Fill(dataSet.HNZPJ1_2, where);
                    hNZPJ1_3TableAdapter.Fill(dataSet.HNZPJ1_3, where);
                    hNZPJ1_4TableAdapter.Fill(dataSet.HNZPJ1_4, where);
                    return hNZPJ1_1TableAdapter.Fill(dataSet.HNZPJ1_1, where);
                },
                () => hNZPJ1_1TableAdapter.Update(dataSet.HNZPJ1_1) + hNZPJ1_2TableAdapter.Update(dataSet.HNZPJ1_2)
                    + hNZPJ1_3TableAdapter.Update(dataSet.HNZPJ1_3) + hNZPJ1_4TableAdapter.Update(dataSet.HNZPJ1_4));
        }

        /// <summary>
        /// Exposes EntryState under the name the callers set, for example 校验记录修改 to open on one
        /// checked project.
        /// </summary>
        public string HNZPJ1state { get { return EntryState; } set { EntryState = value; } }
    }
}

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报
{
    /// <summary>
    /// 季报的建设项目环境影响评价基1表（环年专评基1表）录入：项目HNZPJ1_1及其分表HNZPJ1_2、HNZPJ1_3、HNZPJ1_4，按年度和季度
    /// </summary>
    public class FrmHJZPJ1 : 基表.FrmHNZPJEntry
    {
        /// <summary>
        /// Same layout as the annual form, but the dataset, adapters and connection string come
        /// from the JB side.
        /// </summary>
        private DataBase.JB.HJZPJ1DataSet dataSet = new DataBase.JB.HJZPJ1DataSet();
        private DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_1TableAdapter hNZPJ1_1TableAdapter = new DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_1TableAdapter();
        private DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_2TableAdapter hNZPJ1_2TableAdapter = new DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_2TableAdapter();
        private DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_3TableAdapter hNZPJ1_3TableAdapter = new DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_3TableAdapter();
        private DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_4TableAdapter hNZPJ1_4TableAdapter = new DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_4TableAdapter();

        public FrmHJZPJ1()
        {
            hNZPJ1_1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            hNZPJ1_2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            hNZPJ1_3TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            hNZPJ1_4TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            // true makes the frame use the quarterly area rules, show the quarter box and add JD
            // to every key filter.
            SetTables("建设项目环境影响评价基1表(环年专评基1表)", true, new string[] { "HNZPJ1_1", "HNZPJ1_2", "HNZPJ1_3", "HNZPJ1_4" },
                new System.Data.DataTable[] { dataSet.HNZPJ1_1, dataSet.HNZPJ1_2, dataSet.HNZPJ1_3, dataSet.HNZPJ1_4 },
                where =>
                {
                    hNZPJ1_2TableAdapter.Fill(dataSet.HNZPJ1_2, where);
                    hNZPJ1_3TableAdapter.Fill(dataSet.HNZPJ1_3, where);
                    hNZPJ1_4TableAdapter.Fill(dataSet.HNZPJ1_4, where);
                    return hNZPJ1_1TableAdapter.Fill(dataSet.HNZPJ1_1, where);
                },
                () => hNZPJ1_1TableAdapter.Update(dataSet.HNZPJ1_1) + hNZPJ1_2TableAdapter.Update(dataSet.HNZPJ1_2)
                    + hNZPJ1_3TableAdapter.Update(dataSet.HNZPJ1_3) + hNZPJ1_4TableAdapter.Update(dataSet.HNZPJ1_4));
        }

        /// <summary>
        /// Same property name as the annual form, so callers set the mode in the same way.
        /// </summary>
        public string HNZPJ1state { get { return EntryState; } set { EntryState = value; } }
    }
}
