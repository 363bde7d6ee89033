/*
 * Shows the annual HNZKong1 table for a chosen region and year, either as raw rows or summed by
 * province, city or county. The region code in HC101 and the year in ND start out from NAreaRules
 * in the constructor. QueryAll later replaces them from the selected tree node's Tag and the year
 * box. SetQueryType enables only the grouping options that fit the region's level and checks one
 * of them, and every radio change runs QueryAll, which rebuilds WhereClause and calls Query. Query
 * picks an adapter fill from the checked option and the region level, binds the result to the grid
 * and enables export only when rows came back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB; 
using Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class FrmHNZK1 : Form
    {
        /// <summary>
        /// 环年专控1表查询窗体
        /// 实例化代码表HC11、代码表DataSet、UNIT、HNZKong1等表的适配器，用于检索
        /// </summary>
        public FrmHNZK1()
        {
            // InitializeComponent must run first because SetQueryType at the end of the
            // constructor sets the radio buttons it creates.
            InitializeComponent();
            // Each adapter's connection is pointed at Program.NBGxConString before any Fill runs,
            // so all three use the same database.
            HC11TableAdapter = new HC11TableAdapter();
            HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            代码表DataSet = new 代码表DataSet();
            UNITTableAdapter = new UNITTableAdapter();
            UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZKong1TableAdapter = new HNZKong1TableAdapter();
            HNZKong1DataSet = new HNZKong1DataSet();
            HNZKong1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HC101 = NAreaRules.HC101.ToString();
            this.HC102 = NAreaRules.HC102.ToString();
            this.ND = NAreaRules.ND.ToString();
            // Load calls Query without going through QueryAll, so the first load uses this filter
            // unless a radio event has already rebuilt it.
            this.WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";
            // Setting Checked here raises CheckedChanged and runs QueryAll. The tree has no
            // selected node yet, so QueryAll's catch swallows the failure and nothing is queried.
            SetQueryType(HC101);
        }
        #region 私有变量作用域
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private 代码表DataSet 代码表DataSet;
        private HNZKong1TableAdapter HNZKong1TableAdapter;
        private HNZKong1DataSet HNZKong1DataSet;
        private DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
        /// <summary>
        /// Holds the result of the latest fill. Each query replaces this reference instead of
        /// filling it, and the grid is rebound to it.
        /// </summary>
        private DataTable TbHNZKong1 = new DataTable();
        private string SelectedColumns = String.Empty; //查询结果可显示列的串集合   
        /// <summary>
        /// Comma-separated column list with Chinese aliases for plain selects. When it is empty,
        /// the defaults are used at the next query.
        /// </summary>
        private string sqlnone = String.Empty;
        /// <summary>
        /// Holds the same columns wrapped in sum() for grouped queries. GetQueryTable resets both
        /// lists to the defaults if either one is empty, so a half-set pair is never sent to a
        /// grouped fill.
        /// </summary>
        private string sqlsum = String.Empty;
        #endregion 私有变量作用域

        #region 内部变量定义
        /// <summary>
        /// Six-character region code whose trailing zeros mark its level, as SetQueryType and
        /// GetQueryTable read it.
        /// </summary>
        private string _HC101;
        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }
        private string _HC102;
        internal string HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }
        /// <summary>
        /// Statistics year kept as text. It goes through Convert.ToInt32 wherever a number is
        /// needed, so it must hold digits.
        /// </summary>
        private String _ND;
        internal string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }
        /// <summary>
        /// SQL condition text for year and region, used by the raw-table, city and county fills and
        /// by export.
        /// </summary>
        private string _WhereClause;
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }
        #endregion 内部变量作用域

        #region 事件集
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void FrmHNZK1_Load(object sender, EventArgs e)
        {
            String sqlWhere = NAreaRules.GetConditon_HC101查询(HC101);
            // The NumericUpDown throws if ND falls outside 0 to 3000, the range set in the
            // designer.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            LoadTreeView();
            // Selecting the first node raises AfterSelect, which takes HC101 from its Tag.
            // Nodes[0] requires LoadTreeView to have added at least one node.
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
            SetQueryType(HC101);
            // Calls Query directly, so the first result uses the HC101, ND and WhereClause already
            // set rather than rereading the controls.
            Query();
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            QueryAll();
        }
        /// <summary>
        /// 单记录显示，打开录入窗体显示选中行的年度和单位代码对应的记录，并关联父窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报.FrmHNZK1 efrmHNZK1 = new Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报.FrmHNZK1();
            efrmHNZK1.NDShow = dataGridViewHNZKong1["年度", dataGridViewHNZKong1.CurrentCell.RowIndex].Value.ToString();
            efrmHNZK1.HC101Show = dataGridViewHNZKong1["单位代码", dataGridViewHNZKong1.CurrentCell.RowIndex].Value.ToString();
            efrmHNZK1.HNZKong1State = "单记录显示";
            efrmHNZK1.MdiParent = this.ParentForm;
            efrmHNZK1.Show();
        }
        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            DataBase.NB.ConvertoExcel.ConString = Program.NBGxConString;
            string strCreate = HNZKong1TableAdapter.CreatStr;
            string insertstr1 = HNZKong1TableAdapter.InsertStr1;
            string insertstr2 = HNZKong1TableAdapter.InsertStr2;
            // The adapter's create and insert statements run before the export, each only when it
            // is non-empty.
            if (strCreate != String.Empty)
            {
                DataBase.NB.ConvertoExcel.InsertTable(strCreate);
            }
            if (insertstr1 != String.Empty)
            {
                DataBase.NB.ConvertoExcel.InsertTable(insertstr1);
            }
            if (insertstr2 != String.Empty)
            {
                DataBase.NB.ConvertoExcel.InsertTable(insertstr2);
            }
            if (dataGridViewHNZKong1.RowCount != 0)//如果查询结果有数据，则导出数据
            {
                // The file name appends the current time with ':' and '/' replaced by '-', because
                // neither character is allowed in a Windows file name.
                Gallera.HJTJ.ZYBB.BusinessRules.DataExchangeRules.exportDatatoexcel(" HNZKong1 ", SelectedColumns, WhereClause, Program.NBPath, "环年专控1表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                DataBase.NB.ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void checkBox全选_CheckedChanged(object sender, EventArgs e)
        {

        }
        #endregion 事件集

        #region 方法集

        private void FillFields()
        {
            string strWhere = " where 表名='HNZKong1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            UNITTableAdapter.Fill(strWhere);
        }

        /// <summary>
        /// 按查询类型取得查询结果并绑定
        /// </summary>
        private void Query()
        {
            // Raw-table mode fills with the current WhereClause and only then rebuilds the clause
            // for this region and those below it. Grouped modes leave WhereClause unchanged.
            if (radioButton原表.Checked)
            {
                GetQueryTable原表();
                WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);//得到统计年份和地区中码串集合
            }
            else
            {
                GetQueryTable();
            }
            dataGridViewHNZKong1.DataSource = this.TbHNZKong1;//将查询结果绑定dataGridViewHNZKong1
            // Export stays disabled while the result is empty.
            SetState(this.TbHNZKong1.Rows.Count);
            if (this.dataGridViewHNZKong1.DataSource != null)
            {
                dataGridViewHNZKong1.Columns["hc101"].Visible = false;
            }
        }

        private void SetState(int count)
        {
            if (count == 0)
            {
                btn_导出数据.Enabled = false;
            }
            else
            {
                btn_导出数据.Enabled = true;
            }
        }
        /// <summary>
        /// 分门别类的查询结果
        /// </summary>
        private void GetQueryTable()
        {
            // Either list being empty restores both to the full default set, so a cancelled field
            // dialog falls back to every column.
            if (sqlnone == String.Empty || sqlsum == String.Empty)//未选择字段时使用默认字段
            {
                sqlnone = "HNZKong101 AS 已发放危险废物经营许可证数 ,HNZKong102 AS 获得许可的危险废物经营设施数 ,HNZKong103 AS 获得危险废物经营许可证的企业数 ,HNZKong104 AS 强制性清洁生产审核当年下达数 ,HNZKong105 AS 强制性清洁生产审核当年完成数 ,HNZKong106 AS 强制性清洁生产审核累计完成数 ,HNZKong107 AS 当年下达限期治理企业数 ,HNZKong108 AS 累积完成限期治理企业数 ,HNZKong109 AS 当年下达限期治理项目数 ,HNZKong110 AS 当年累计未完成治理项目数 ,HNZKong111 AS 当年完成限期治理项目数 ,HNZKong112 AS 当年完成限期治理项目投资额 ,HNZKong113 AS 关停并转迁企业数 ,HNZKong114 AS 关停并转迁企业削减的COD排放量 ,HNZKong123 AS 关停并转迁企业削减的SO2排放量 ,HNZKong115 AS 已发放排污许可证的企业数 ,HNZKong116 AS 已发放排污许可证数  ,HNZKong117 AS 累计发放排污许可证数 ,HNZKong118_1 AS 建成高污染燃料禁烧区个数 ,HNZKong118_2 AS 建成高污染燃料禁烧区面积 ,HNZKong119 AS 机动车环保检测车辆数 ,HNZKong120 AS 机动车环保检测机构数 ,HNZKong121 AS 已创建国家环保模范城市个数 ,HNZKong122 AS 开展城市环境综合整治定量考核城市个数";
                sqlsum = "sum(HNZKong101) AS 已发放危险废物经营许可证数 ,sum(HNZKong102) AS 获得许可的危险废物经营设施数 ,sum(HNZKong103) AS 获得危险废物经营许可证的企业数 ,sum(HNZKong104) AS 强制性清洁生产审核当年下达数 ,sum(HNZKong105) AS 强制性清洁生产审核当年完成数 ,sum(HNZKong106) AS 强制性清洁生产审核累计完成数 ,sum(HNZKong107) AS 当年下达限期治理企业数 ,sum(HNZKong108) AS 累积完成限期治理企业数 ,sum(HNZKong109) AS 当年下达限期治理项目数 ,sum(HNZKong110) AS 当年累计未完成治理项目数 ,sum(HNZKong111) AS 当年完成限期治理项目数 ,sum(HNZKong112) AS 当年完成限期治理项目投资额 ,sum(HNZKong113) AS 关停并转迁企业数 ,sum(HNZKong114) AS 关停并转迁企业削减的COD排放量 ,sum(HNZKong123) AS 关停并转迁企业削减的SO2排放量 ,sum(HNZKong115) AS 已发放排污许可证的企业数 ,sum(HNZKong116) AS 已发放排污许可证数  ,sum(HNZKong117) AS 累计发放排污许可证数 ,sum(HNZKong118_1) AS 建成高污染燃料禁烧区个数 ,sum(HNZKong118_2) AS 建成高污染燃料禁烧区面积 ,sum(HNZKong119) AS 机动车环保检测车辆数 ,sum(HNZKong120) AS 机动车环保检测机构数 ,sum(HNZKong121) AS 已创建国家环保模范城市个数 ,sum(HNZKong122) AS 开展城市环境综合整治定量考核城市个数";
            }
            // Both column lists are set here, by the defaults above or by the field dialog.
            if ((sqlnone != String.Empty) && (sqlsum != String.Empty))//如果字段不空且求和不空
            {
                // The level checks run from widest to narrowest. "100000" also has "0000" at
                // positions 2 to 5, so the national test must come first. For example, "120000" is
                // province level, "120100" is city level and "120101" is county level.
                if (HC101 == "100000")//根据不同的HC101区分级别
                {
                    // National and province fills take the numeric year and HC101 directly instead
                    // of WhereClause.
                    TbHNZKong1 = HNZKong1TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), this.HC101, sqlnone, sqlsum);
                }
                else if (HC101.Substring(2, 4) == "0000")//根据不同的HC101区分级别
                {

                    TbHNZKong1 = HNZKong1TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), this.HC101, sqlnone, sqlsum);

                }
                else if (HC101.Substring(4, 2) == "00")//根据不同的HC101区分级别
                {
                    TbHNZKong1 = HNZKong1TableAdapter.FillAsChinese市级(this.WhereClause, sqlnone, sqlsum);

                }
                else//根据不同的HC101区分级别
                {
                    // County level passes only the plain list, so no sums are taken there.
                    TbHNZKong1 = HNZKong1TableAdapter.FillAsChinese区县(this.WhereClause, sqlnone);
                }
            }
        }
        /// <summary>
        /// 原表查询结果
        /// </summary>
        private void GetQueryTable原表()//按原表查询
        {
            // Raw mode needs only the plain list, so an empty sqlsum does not matter here.
            if (sqlnone == String.Empty)
            {
                sqlnone = "HNZKong101 AS 已发放危险废物经营许可证数 ,HNZKong102 AS 获得许可的危险废物经营设施数 ,HNZKong103 AS 获得危险废物经营许可证的企业数 ,HNZKong104 AS 强制性清洁生产审核当年下达数 ,HNZKong105 AS 强制性清洁生产审核当年完成数 ,HNZKong106 AS 强制性清洁生产审核累计完成数 ,HNZKong107 AS 当年下达限期治理企业数 ,HNZKong108 AS 累积完成限期治理企业数 ,HNZKong109 AS 当年下达限期治理项目数 ,HNZKong110 AS 当年累计未完成治理项目数 ,HNZKong111 AS 当年完成限期治理项目数 ,HNZKong112 AS 当年完成限期治理项目投资额 ,HNZKong113 AS 关停并转迁企业数 ,HNZKong114 AS 关停并转迁企业削减的COD排放量 ,HNZKong123 AS 关停并转迁企业削减的SO2排放量 ,HNZKong115 AS 已发放排污许可证的企业数 ,HNZKong116 AS 已发放排污许可证数  ,HNZKong117 AS 累计发放排污许可证数 ,HNZKong118_1 AS 建成高污染燃料禁烧区个数 ,HNZKong118_2 AS 建成高污染燃料禁烧区面积 ,HNZKong119 AS 机动车环保检测车辆数 ,HNZKong120 AS 机动车环保检测机构数 ,HNZKong121 AS 已创建国家环保模范城市个数 ,HNZKong122 AS 开展城市环境综合整治定量考核城市个数";
            }
            TbHNZKong1 = HNZKong1TableAdapter.FillSingleFieldsAsChinese(sqlnone, this.WhereClause);         
        }

        /// <summary>
        /// 选择查询类型的调用方法
        /// </summary>
        /// <param name="hc101"></param>
        private void SetQueryType(string hc101)
        {
            // Reads the HC101 property, not the hc101 argument. The branches follow
            // GetQueryTable's level order and check the one grouping that fits, with the raw table
            // as the other choice.
            if (HC101 == "100000")
            {
                radioButton原表.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton省份.Enabled = true;
                radioButton地市.Enabled = false;
                // Checking a button raises CheckedChanged only when its state changes, and that
                // event runs QueryAll.
                radioButton省份.Checked = true;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                radioButton地市.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton原表.Enabled = true;
                radioButton省份.Enabled = false;
                radioButton地市.Checked = true;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                radioButton县区.Enabled = true;
                radioButton原表.Enabled = true;
                radioButton地市.Enabled = false;
                radioButton省份.Enabled = false;
                radioButton县区.Checked = true;
            }
            else
            {
                radioButton原表.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton地市.Enabled = false;
                radioButton省份.Enabled = false;
                radioButton原表.Checked = true;
            }
        }
        /// <summary>
        /// 加载treeView
        /// </summary>
        private void LoadTreeView()
        {
            // HC11 is refilled from the database on every call before TreeViewRules builds the
            // nodes for HC101.
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.load(HC101, treeViewHC11, this.代码表DataSet.HC11);
        }

        /// <summary>
        /// 按选中的地区、统计年份和查询类型查询
        /// </summary>
        private void QueryAll()
        {
            // Any failure, such as no selected node or a region code shorter than six characters,
            // is swallowed and leaves the grid as it was.
            try
            {
                // HC101 and ND are taken from the controls here, so later Query calls use this
                // selection.
                HC101 = treeViewHC11.SelectedNode.Tag.ToString();
                ND = HJ1001NumericUpDown.Value.ToString();
                if (radioButton原表.Checked)
                {
                    WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);//这时WhereClause为本机构及下属的年份和地区条件
                }
                else
                {
                    WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101);
                }
                Query();
            }
            catch
            { }
        }
        private void hC101ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared before the dialog opens, so cancelling leaves them empty and
            // the next query uses the defaults. Choosing fields does not rerun the query.
            sqlnone = String.Empty;
            sqlsum = String.Empty;
            Frm选择字段 frm选择字段 = new Frm选择字段();
            frm选择字段.type = "N";
            frm选择字段.Sqlwhere = " where 表名='HNZKong1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult diag = frm选择字段.ShowDialog(this);//将查询的语句带进去
            if (diag == DialogResult.OK)
            {
                sqlnone = frm选择字段.Sqlnone;
                sqlsum = frm选择字段.Sqlsum;
            }
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)//选择节点后设置查询类型
        {
            try
            {
                // A missing node or Tag falls back to JAreaRules.HC101.
                HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            { HC101 = JAreaRules.HC101.ToString(); }
            // This only adjusts the options. A query runs from here only if that changes which
            // button is checked.
            SetQueryType(HC101);
        }
        /// <summary>
        /// 查询类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            // The event fires for the button being unchecked as well as the one being checked, so
            // switching options runs QueryAll twice.
            QueryAll();
        }
        #endregion 方法集
         
    }
}
