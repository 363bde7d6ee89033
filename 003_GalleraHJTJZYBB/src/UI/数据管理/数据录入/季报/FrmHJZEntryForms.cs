/*
 * Declares each quarterly entry form. Each form builds its typed dataset and table adapter and
 * hands SetTable the table name, title, table and connection. It also passes a fill delegate
 * taking a where condition, an update delegate, and an optional checker with its CheckAll method.
 * FrmHJZB1 and FrmHJZJ1 are partial and lay out their cells in InitializeComponent after SetTable.
 * The three 专评 forms pass no checker and instead override CheckRows to run CheckHJZP on their own
 * table. Every form exposes EntryState under the property name its callers use.
 */
using Gallera.HJTJ.ZYBB.BusinessRules.CheckRule;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报
{
    // 季报各表的录入窗体：框架见FrmHJZEntry。状态属性用调用者（逻辑校验、专表查询的单记录显示）所用的名称。

    /// <summary>
    /// 环境信访工作（来信）季报表(环季专办1表)录入；各格的文本框和校验见FrmHJZB1.cs、FrmHJZB1.Entry.Designer.cs
    /// </summary>
    public partial class FrmHJZB1
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the dataset and adapter already
        /// exist when the constructor's lambdas capture them.
        /// </summary>
        private DataBase.JB.HJZB1DataSet dataSet = new DataBase.JB.HJZB1DataSet();
        private DataBase.JB.HJZB1DataSetTableAdapters.HJZB1TableAdapter tableAdapter = new DataBase.JB.HJZB1DataSetTableAdapters.HJZB1TableAdapter();
        /// <summary>
        /// Kept as a field so SetTable receives both the checker object and its CheckAll method
        /// from the same instance.
        /// </summary>
        private CheckHJZB1 m_CheckHJZB1 = new CheckHJZB1();

        public FrmHJZB1()
        {
            // The fill lambda takes the where condition from the framework and fills this form's
            // own dataset table, so loaded rows land in the table passed to SetTable.
            SetTable("HJZB1", "环境信访工作（来信）季报表(环季专办1表)", dataSet.HJZB1, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HJZB1, where), () => tableAdapter.Update(dataSet.HJZB1),
                m_CheckHJZB1, m_CheckHJZB1.CheckAll);
            InitializeComponent();
        }

        /// <summary>
        /// Only a renamed view of EntryState; setting it before showing the form selects the
        /// opening mode.
        /// </summary>
        public string HJZB1State { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 环境信访工作（来访）季报表(环季专办2表)录入
    /// </summary>
    public class FrmHJZB2 : FrmHJZEntry
    {
        private DataBase.JB.HJZB2DataSet dataSet = new DataBase.JB.HJZB2DataSet();
        private DataBase.JB.HJZB2DataSetTableAdapters.HJZB2TableAdapter tableAdapter = new DataBase.JB.HJZB2DataSetTableAdapters.HJZB2TableAdapter();
        private CheckHJZB2 m_CheckHJZB2 = new CheckHJZB2();

        public FrmHJZB2()
        {
            SetTable("HJZB2", "环境信访工作（来访）季报表(环季专办2表)", dataSet.HJZB2, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HJZB2, where), () => tableAdapter.Update(dataSet.HJZB2),
                m_CheckHJZB2, m_CheckHJZB2.CheckAll);
        }

        /// <summary>
        /// Same EntryState view, under the name its callers use for this table.
        /// </summary>
        public string HJZB2State { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 突发环境事件季报表(环季专监1表)录入；各格的文本框和校验见FrmHJZJ1.cs、FrmHJZJ1.Designer.cs
    /// </summary>
    public partial class FrmHJZJ1
    {
        private DataBase.JB.HJZJ1DataSet dataSet = new DataBase.JB.HJZJ1DataSet();
        private DataBase.JB.HJZJ1DataSetTableAdapters.HJZJ1TableAdapter tableAdapter = new DataBase.JB.HJZJ1DataSetTableAdapters.HJZJ1TableAdapter();
        private CheckHJZJ1 m_CheckHJZJ1 = new CheckHJZJ1();

        public FrmHJZJ1()
        {
            // Runs before InitializeComponent, whose cells bind bindingSource1 to this table's
            // HJZJ1 columns such as HJZJ101_1.
            SetTable("HJZJ1", "突发环境事件季报表(环季专监1表)", dataSet.HJZJ1, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HJZJ1, where), () => tableAdapter.Update(dataSet.HJZJ1),
                m_CheckHJZJ1, m_CheckHJZJ1.CheckAll);
            InitializeComponent();
        }

        /// <summary>
        /// Same EntryState view for the 环季专监1表.
        /// </summary>
        public string HJZJ1State { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 排污收费季报表(环季专监2表)录入
    /// </summary>
    public class FrmHJZJ2 : FrmHJZEntry
    {
        private DataBase.JB.HJZJ2DataSet dataSet = new DataBase.JB.HJZJ2DataSet();
        private DataBase.JB.HJZJ2DataSetTableAdapters.HJZJ2TableAdapter tableAdapter = new DataBase.JB.HJZJ2DataSetTableAdapters.HJZJ2TableAdapter();

        public FrmHJZJ2()
        {
            SetTable("HJZJ2", "排污收费季报表(环季专监2表)", dataSet.HJZJ2, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HJZJ2, where), () => tableAdapter.Update(dataSet.HJZJ2),
                null, null);
        }

        public string HJZJ2State { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 建设项目管理季报表(环季专评1表)录入
    /// </summary>
    public class FrmHJZP1 : FrmHJZEntry
    {
        private DataBase.JB.HJZP1DataSet dataSet = new DataBase.JB.HJZP1DataSet();
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter tableAdapter = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();

        public FrmHJZP1()
        {
            SetTable("HJZP1", "建设项目管理季报表(环季专评1表)", dataSet.HJZP1, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HJZP1, where), () => tableAdapter.Update(dataSet.HJZP1),
                null, null);
        }

        /// <summary>
        /// All three 专评 forms expose their state under this same name.
        /// </summary>
        public string HNZR1state { get { return EntryState; } set { EntryState = value; } }

        /// <summary>
        /// A new checker is built on every call, so no values carry over between checks.
        /// </summary>
        protected override string CheckRows()
        {
            // For HJZP1, column HJZP101 goes to CheckHNZPA and HJZP102 to CheckHNZPB, and so on
            // for as many columns as the table has.
            return CheckHJZP(dataSet.HJZP1, new CheckHJZP());
        }
    }

    /// <summary>
    /// 审批项目污染物排放总量增减季报表(环季专评2表)录入
    /// </summary>
    public class FrmHJZP2 : FrmHJZEntry
    {
        private DataBase.JB.HJZP2DataSet dataSet = new DataBase.JB.HJZP2DataSet();
        private DataBase.JB.HJZP2DataSetTableAdapters.HJZP2TableAdapter tableAdapter = new DataBase.JB.HJZP2DataSetTableAdapters.HJZP2TableAdapter();

        public FrmHJZP2()
        {
            SetTable("HJZP2", "审批项目污染物排放总量增减季报表(环季专评2表)", dataSet.HJZP2, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HJZP2, where), () => tableAdapter.Update(dataSet.HJZP2),
                null, null);
        }

        public string HNZR1state { get { return EntryState; } set { EntryState = value; } }

        protected override string CheckRows()
        {
            // The HJZP2 object must expose HJZP01–HJZP09 and one CheckHNZP method per HJZP2
            // column, otherwise the reflection lookups in CheckHJZP return null.
            return CheckHJZP(dataSet.HJZP2, new HJZP2());
        }
    }

    /// <summary>
    /// “三同时”验收季报表(环季专评3表)录入
    /// </summary>
    public class FrmHJZP3 : FrmHJZEntry
    {
        private DataBase.JB.HJZP3DataSet dataSet = new DataBase.JB.HJZP3DataSet();
        private DataBase.JB.HJZP3DataSetTableAdapters.HJZP3TableAdapter tableAdapter = new DataBase.JB.HJZP3DataSetTableAdapters.HJZP3TableAdapter();

        public FrmHJZP3()
        {
            SetTable("HJZP3", "“三同时”验收季报表(环季专评3表)", dataSet.HJZP3, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HJZP3, where), () => tableAdapter.Update(dataSet.HJZP3),
                null, null);
        }

        public string HNZR1state { get { return EntryState; } set { EntryState = value; } }

        protected override string CheckRows()
        {
            // The same contract applies: HJZP3 needs the nine HJZP0 properties and a CheckHNZP
            // method for each HJZP3 column.
            return CheckHJZP(dataSet.HJZP3, new HJZP3());
        }
    }
}
