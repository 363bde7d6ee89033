/*
 * Declares one entry form per annual report table, each a FrmHNZEntry that only supplies its
 * table. Field initializers create the typed dataset, its adapter and, where the table has rules,
 * a check object; they run before the base constructor, so these objects exist when the derived
 * constructor calls SetTable. SetTable receives the table name matched in UNIT, the title, the
 * table, the adapter's connection, a fill lambda taking the where text, an update lambda, and the
 * check object with its per-record method, or null for both. Each form exposes EntryState under
 * the property name its callers use, which must be set before the form loads.
 */
using Gallera.HJTJ.ZYBB.BusinessRules.CheckRule;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    // 各表的录入窗体：框架见FrmHNZEntry。状态属性用调用者（逻辑校验、专表查询的单记录显示）所用的名称。

    /// <summary>
    /// 各地区环境保护人大建议、政协提案办理情况(环年专办1表)录入
    /// </summary>
    public class FrmHNZB1 : FrmHNZEntry
    {
        /// <summary>
        /// The dataset owns the table bound to the grid, and the adapter fills and updates that
        /// same table.
        /// </summary>
        private DataBase.NB.HNZB1DataSet dataSet = new DataBase.NB.HNZB1DataSet();
        private DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter tableAdapter = new DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter();
        private CheckHNB1 m_CheckHNB1 = new CheckHNB1();

        public FrmHNZB1()
        {
            // The check method is bound to the same instance passed as the check object, so it
            // reads the values CheckRows has just copied into it. HNZB1 must match the UNIT 表名 and
            // the generated column names for the headers to be replaced.
            SetTable("HNZB1", "各地区环境保护人大建议、政协提案办理情况(环年专办1表)", dataSet.HNZB1, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZB1, where), () => tableAdapter.Update(dataSet.HNZB1),
                m_CheckHNB1, m_CheckHNB1.CheckHNB1All);
        }

        /// <summary>
        /// Forwards to EntryState: 单记录显示 and 校验记录修改 pick the special modes, and anything else means
        /// normal entry.
        /// </summary>
        public string HNZB1state { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区环境保护档案工作情况(环年专办2表)录入
    /// </summary>
    public class FrmHNZB2 : FrmHNZEntry
    {
        private DataBase.NB.HNZB2DataSet dataSet = new DataBase.NB.HNZB2DataSet();
        private DataBase.NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter tableAdapter = new DataBase.NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter();
        /// <summary>
        /// The rules object is CheckHNZB2, and its per-record method is the one named CheckHNB1All.
        /// </summary>
        private CheckHNZB2 m_CheckHNZB2 = new CheckHNZB2();

        public FrmHNZB2()
        {
            // CheckPropertyName is not overridden here, so HNZB2 column names must equal
            // CheckHNZB2 property names to be checked.
            SetTable("HNZB2", "各地区环境保护档案工作情况(环年专办2表)", dataSet.HNZB2, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZB2, where), () => tableAdapter.Update(dataSet.HNZB2),
                m_CheckHNZB2, m_CheckHNZB2.CheckHNB1All);
        }

        /// <summary>
        /// Callers set the mode through HNZB2state before showing the form.
        /// </summary>
        public string HNZB2state { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区环境法制工作情况(环年专法表)录入
    /// </summary>
    public class FrmHNZF : FrmHNZEntry
    {
        private DataBase.NB.HNZFDataSet dataSet = new DataBase.NB.HNZFDataSet();
        private DataBase.NB.HNZFDataSetTableAdapters.HNZFTableAdapter tableAdapter = new DataBase.NB.HNZFDataSetTableAdapters.HNZFTableAdapter();
        private CheckHNZF m_CheckHNZF = new CheckHNZF();

        public FrmHNZF()
        {
            // Check_All is the per-record method here; its text is joined across rows and shown in
            // lblError and the dialog.
            SetTable("HNZF", "各地区环境法制工作情况(环年专法表)", dataSet.HNZF, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZF, where), () => tableAdapter.Update(dataSet.HNZF),
                m_CheckHNZF, m_CheckHNZF.Check_All);
        }

        /// <summary>
        /// The same property name HNZFstate is also declared by FrmHNZG, FrmHNZR2, FrmHNZKe1,
        /// FrmHNZKe2 and FrmHNZJ1, so callers set the mode with that one name on any of them.
        /// </summary>
        public string HNZFstate { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区排污费使用情况(环年专规表)录入
    /// </summary>
    public class FrmHNZG : FrmHNZEntry
    {
        private DataBase.NB.HNZGDataSet dataSet = new DataBase.NB.HNZGDataSet();
        private DataBase.NB.HNZGDataSetTableAdapters.HNZGTableAdapter tableAdapter = new DataBase.NB.HNZGDataSetTableAdapters.HNZGTableAdapter();
        private CheckHNZG m_CheckHNZG = new CheckHNZG();

        public FrmHNZG()
        {
            // Both the fill and the update act on dataSet.HNZG, the same table SetTable binds, and
            // CheckHNZG.Check_All checks each record.
            SetTable("HNZG", "各地区排污费使用情况(环年专规表)", dataSet.HNZG, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZG, where), () => tableAdapter.Update(dataSet.HNZG),
                m_CheckHNZG, m_CheckHNZG.Check_All);
        }

        public string HNZFstate { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区环境保护机构明细表(环年专人2表)录入
    /// </summary>
    public class FrmHNZR2 : FrmHNZEntry
    {
        private DataBase.NB.HNZR2DataSet dataSet = new DataBase.NB.HNZR2DataSet();
        private DataBase.NB.HNZR2DataSetTableAdapters.HNZR2TableAdapter tableAdapter = new DataBase.NB.HNZR2DataSetTableAdapters.HNZR2TableAdapter();

        public FrmHNZR2()
        {
            // No rules: with a null object and method, CheckRows returns empty, so save writes
            // without a dialog and 校验记录修改 mode leaves lblError empty.
            SetTable("HNZR2", "各地区环境保护机构明细表(环年专人2表)", dataSet.HNZR2, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZR2, where), () => tableAdapter.Update(dataSet.HNZR2),
                null, null);
        }

        public string HNZFstate { get { return EntryState; } set { EntryState = value; } }
        /// <summary>
        /// Setters for the 单记录显示 unit and year, copied into HC101Show and NDShow, which Load passes
        /// to ShowRecord.
        /// </summary>
        public string HC101show { set { HC101Show = value; } }
        public string NDshow { set { NDShow = value; } }
    }

    /// <summary>
    /// 各地区环境科技工作情况(环年专科1表)录入
    /// </summary>
    public class FrmHNZKe1 : FrmHNZEntry
    {
        private DataBase.NB.HNZKe1DataSet dataSet = new DataBase.NB.HNZKe1DataSet();
        private DataBase.NB.HNZKe1DataSetTableAdapters.HNZKe1TableAdapter tableAdapter = new DataBase.NB.HNZKe1DataSetTableAdapters.HNZKe1TableAdapter();
        private CheckHNZKe1 m_CheckHNZKe1 = new CheckHNZKe1();

        public FrmHNZKe1()
        {
            // HNZKe1 columns are copied by their own names into CheckHNZKe1's properties before
            // Check_All runs.
            SetTable("HNZKe1", "各地区环境科技工作情况(环年专科1表)", dataSet.HNZKe1, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZKe1, where), () => tableAdapter.Update(dataSet.HNZKe1),
                m_CheckHNZKe1, m_CheckHNZKe1.Check_All);
        }

        public string HNZFstate { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区环境保护产业情况(环年专科2表)录入
    /// </summary>
    public class FrmHNZKe2 : FrmHNZEntry
    {
        private DataBase.NB.HNZKe2DataSet dataSet = new DataBase.NB.HNZKe2DataSet();
        private DataBase.NB.HNZKe2DataSetTableAdapters.HNZKe2TableAdapter tableAdapter = new DataBase.NB.HNZKe2DataSetTableAdapters.HNZKe2TableAdapter();
        private CheckHNZKe2 m_CheckHNZKe2 = new CheckHNZKe2();

        public FrmHNZKe2()
        {
            // The table name HNZKe2 keeps its mixed case, and the UNIT match in SetGridViewColumns
            // compares it exactly.
            SetTable("HNZKe2", "各地区环境保护产业情况(环年专科2表)", dataSet.HNZKe2, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZKe2, where), () => tableAdapter.Update(dataSet.HNZKe2),
                m_CheckHNZKe2, m_CheckHNZKe2.Check_All);
        }

        public string HNZFstate { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区环境污染控制与管理情况（一）(环年专控1表)录入
    /// </summary>
    public class FrmHNZK1 : FrmHNZEntry
    {
        private DataBase.NB.HNZKong1DataSet dataSet = new DataBase.NB.HNZKong1DataSet();
        private DataBase.NB.HNZKong1DataSetTableAdapters.HNZKong1TableAdapter tableAdapter = new DataBase.NB.HNZKong1DataSetTableAdapters.HNZKong1TableAdapter();

        public FrmHNZK1()
        {
            // The class is FrmHNZK1, but the table, the dataset and the UNIT match all use the
            // name HNZKong1; no rules are given.
            SetTable("HNZKong1", "各地区环境污染控制与管理情况（一）(环年专控1表)", dataSet.HNZKong1, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZKong1, where), () => tableAdapter.Update(dataSet.HNZKong1),
                null, null);
        }

        /// <summary>
        /// The state property is named HNZKong1State after the table.
        /// </summary>
        public string HNZKong1State { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区环境污染控制与管理情况（二）(环年专控2表)录入
    /// </summary>
    public class FrmHNZK2 : FrmHNZEntry
    {
        private DataBase.NB.HNZKong2DataSet dataSet = new DataBase.NB.HNZKong2DataSet();
        private DataBase.NB.HNZKong2DataSetTableAdapters.HNZKong2TableAdapter tableAdapter = new DataBase.NB.HNZKong2DataSetTableAdapters.HNZKong2TableAdapter();

        public FrmHNZK2()
        {
            // Set up like FrmHNZK1 for table HNZKong2, also without rules.
            SetTable("HNZKong2", "各地区环境污染控制与管理情况（二）(环年专控2表)", dataSet.HNZKong2, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZKong2, where), () => tableAdapter.Update(dataSet.HNZKong2),
                null, null);
        }

        public string HNZKong2State { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区生态保护工作情况(环年专生1表)录入
    /// </summary>
    public class FrmHNZS1 : FrmHNZEntry
    {
        private DataBase.NB.HNZS1DataSet dataSet = new DataBase.NB.HNZS1DataSet();
        private DataBase.NB.HNZS1DataSetTableAdapters.HNZS1TableAdapter tableAdapter = new DataBase.NB.HNZS1DataSetTableAdapters.HNZS1TableAdapter();
        private CheckHNZS1 m_CheckHNZS1 = new CheckHNZS1();

        public FrmHNZS1()
        {
            // CheckHNZS1.CheckAll runs for each record after its properties are filled through the
            // overridden CheckPropertyName below.
            SetTable("HNZS1", "各地区生态保护工作情况(环年专生1表)", dataSet.HNZS1, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZS1, where), () => tableAdapter.Update(dataSet.HNZS1),
                m_CheckHNZS1, m_CheckHNZS1.CheckAll);
        }

        public string HNZS1State { get { return EntryState; } set { EntryState = value; } }

        // 校验规则的属性不带表号：HNZS101_1 对应 HNZS01_1
        protected override string CheckPropertyName(string columnName)
        {
            // Any column starting with HNZS1 loses its fifth character, so HNZS110 becomes HNZS10.
            // ND, HC101 and other columns pass unchanged, and names with no matching property are
            // skipped by CheckRows.
            return columnName.StartsWith("HNZS1") ? "HNZS" + columnName.Substring(5) : columnName;
        }
    }

    /// <summary>
    /// 各地区自然保护区名录(环年专生2表)录入
    /// </summary>
    public class FrmHNZS2 : FrmHNZEntry
    {
        private DataBase.NB.HNZS2DataSet dataSet = new DataBase.NB.HNZS2DataSet();
        private DataBase.NB.HNZS2DataSetTableAdapters.HNZS2TableAdapter tableAdapter = new DataBase.NB.HNZS2DataSetTableAdapters.HNZS2TableAdapter();

        public FrmHNZS2()
        {
            // HNZS2 has no rules, so a save writes directly after EndEdit.
            SetTable("HNZS2", "各地区自然保护区名录(环年专生2表)", dataSet.HNZS2, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZS2, where), () => tableAdapter.Update(dataSet.HNZS2),
                null, null);
        }

        public string HNZS2State { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区建设项目环境影响评价执行情况(一)(环年专评1-1表)录入
    /// </summary>
    public class FrmHNZP1_1 : FrmHNZEntry
    {
        private DataBase.NB.HNZP1_1DataSet dataSet = new DataBase.NB.HNZP1_1DataSet();
        private DataBase.NB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter tableAdapter = new DataBase.NB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
        private CheckHNZP1_1 m_CheckHNZP1_1 = new CheckHNZP1_1();

        public FrmHNZP1_1()
        {
            // CheckHNZP1_1All checks each HNZP1_1 record; the underscore is part of the table name
            // matched in UNIT.
            SetTable("HNZP1_1", "各地区建设项目环境影响评价执行情况(一)(环年专评1-1表)", dataSet.HNZP1_1, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZP1_1, where), () => tableAdapter.Update(dataSet.HNZP1_1),
                m_CheckHNZP1_1, m_CheckHNZP1_1.CheckHNZP1_1All);
        }

        public string HNZP1_1State { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区建设项目环境影响评价执行情况(二)(环年专评1-2表)录入
    /// </summary>
    public class FrmHNZP1_2 : FrmHNZEntry
    {
        private DataBase.NB.HNZP1_2DataSet dataSet = new DataBase.NB.HNZP1_2DataSet();
        private DataBase.NB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter tableAdapter = new DataBase.NB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
        private CheckHNZP1_2 m_CheckHNZP1_2 = new CheckHNZP1_2();

        public FrmHNZP1_2()
        {
            // Unlike the 1-1 form, this table's per-record method is CheckAll.
            SetTable("HNZP1_2", "各地区建设项目环境影响评价执行情况(二)(环年专评1-2表)", dataSet.HNZP1_2, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZP1_2, where), () => tableAdapter.Update(dataSet.HNZP1_2),
                m_CheckHNZP1_2, m_CheckHNZP1_2.CheckAll);
        }

        public string HNZP1_2State { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区建设项目竣工环保验收执行情况(环年专评2表)录入
    /// </summary>
    public class FrmHNZP2 : FrmHNZEntry
    {
        private DataBase.NB.HNZP2DataSet dataSet = new DataBase.NB.HNZP2DataSet();
        private DataBase.NB.HNZP2DataSetTableAdapters.HNZP2TableAdapter tableAdapter = new DataBase.NB.HNZP2DataSetTableAdapters.HNZP2TableAdapter();
        private CheckHNZP2 m_CheckHNZP2 = new CheckHNZP2();

        public FrmHNZP2()
        {
            // The title goes to both the window caption and labelTitle; CheckHNZP2.CheckAll checks
            // each record.
            SetTable("HNZP2", "各地区建设项目竣工环保验收执行情况(环年专评2表)", dataSet.HNZP2, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZP2, where), () => tableAdapter.Update(dataSet.HNZP2),
                m_CheckHNZP2, m_CheckHNZP2.CheckAll);
        }

        public string HNZP2State { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区环境宣教情况(环年专宣表)录入
    /// </summary>
    public class FrmHNZX : FrmHNZEntry
    {
        private DataBase.NB.HNZXDataSet dataSet = new DataBase.NB.HNZXDataSet();
        private DataBase.NB.HNZXDataSetTableAdapters.HNZXTableAdapter tableAdapter = new DataBase.NB.HNZXDataSetTableAdapters.HNZXTableAdapter();
        private CheckHNZX m_CheckHNZX = new CheckHNZX();

        public FrmHNZX()
        {
            // Table HNZX is checked by CheckHNZX.CheckAll, and its state property is HNZXState.
            SetTable("HNZX", "各地区环境宣教情况(环年专宣表)", dataSet.HNZX, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZX, where), () => tableAdapter.Update(dataSet.HNZX),
                m_CheckHNZX, m_CheckHNZX.CheckAll);
        }

        public string HNZXState { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区排污费征收情况(环年专监1表)录入
    /// </summary>
    public class FrmHNZJ1 : FrmHNZEntry
    {
        private DataBase.NB.HNZJ1DataSet dataSet = new DataBase.NB.HNZJ1DataSet();
        private DataBase.NB.HNZJ1DataSetTableAdapters.HNZJ1TableAdapter tableAdapter = new DataBase.NB.HNZJ1DataSetTableAdapters.HNZJ1TableAdapter();
        private CheckHNZJ1 m_CheckHNZJ1 = new CheckHNZJ1();

        public FrmHNZJ1()
        {
            // CheckHNZJ1All is the per-record method for HNZJ1.
            SetTable("HNZJ1", "各地区排污费征收情况(环年专监1表)", dataSet.HNZJ1, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZJ1, where), () => tableAdapter.Update(dataSet.HNZJ1),
                m_CheckHNZJ1, m_CheckHNZJ1.CheckHNZJ1All);
        }

        public string HNZFstate { get { return EntryState; } set { EntryState = value; } }
    }

    /// <summary>
    /// 各地区排污申报核定情况(环年专监5表)录入
    /// </summary>
    public class FrmHNZJ5 : FrmHNZEntry
    {
        private DataBase.NB.HNZJ5DataSet dataSet = new DataBase.NB.HNZJ5DataSet();
        private DataBase.NB.HNZJ5DataSetTableAdapters.HNZJ5TableAdapter tableAdapter = new DataBase.NB.HNZJ5DataSetTableAdapters.HNZJ5TableAdapter();

        public FrmHNZJ5()
        {
            // HNZJ5 has no rules, so opening it in 校验记录修改 mode leaves lblError empty.
            SetTable("HNZJ5", "各地区排污申报核定情况(环年专监5表)", dataSet.HNZJ5, tableAdapter.Connection,
                where => tableAdapter.Fill(dataSet.HNZJ5, where), () => tableAdapter.Update(dataSet.HNZJ5),
                null, null);
        }

        public string HNZJ5State { get { return EntryState; } set { EntryState = value; } }
    }
}
