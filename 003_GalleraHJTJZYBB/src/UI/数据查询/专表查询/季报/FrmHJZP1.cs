/*
 * Queries the quarterly HJZP1 table for a chosen region, year and quarter, shows the rows in a
 * read-only grid and can export them. The constructor creates the table adapters, points them at
 * Program.JBGxConString, takes the starting region, year and quarter from JAreaRules and sets the
 * query-type radio buttons. Load fills the controls, runs Query, then builds the region tree and
 * selects its first node. Query either reads raw rows or picks an aggregating adapter method from
 * the shape of the six-character region code. It uses the column lists in sqlnone and sqlsum,
 * which the 选择字段 dialog can replace.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报
{
    public partial class FrmHJZP1 : Form
    {
        public FrmHJZP1()
        {
            InitializeComponent();
            // The designer declares these adapters and data sets but never creates them, so they
            // are built here and given the connection string before any Fill runs.
            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet();
            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HJZP1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZP1DataSet();
            this.HJZP1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            // ND and JD must parse as integers, since the queries run Convert.ToInt32 on them.
            HC101 = JAreaRules.HC101.ToString();
            HC102 = JAreaRules.HC102.ToString();
            ND = JAreaRules.ND.ToString();
            JD = JAreaRules.JD.ToString();
            // This is the filter used by the first Query in Load, whichever path runs; it is
            // rebuilt on each 查询 click.
            WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101,JD) + " and HC201='1' ";
            // HC101 must have at least six characters for the Substring checks in setquerytype.
            setquerytype(HC101);
        }

        #region 属性
        /// <summary>
        /// 行政区代码
        /// </summary>
        internal string HC101
        {
            get
            {
                return _HC101;
            }
            set
            {
                _HC101 = value;
            }
        }

        private string _HC101;
        /// <summary>
        /// 流域区代码
        /// </summary>
        internal string HC102
        {
            get
            {
                return _HC102;
            }
            set
            {
                _HC102 = value;
            }
        }
        private string _HC102;
        /// <summary>
        /// 年度
        /// </summary>
        internal string ND
        {
            get
            {
                return _ND;
            }
            set
            {
                _ND = value;
            }
        }
        private string _ND;
        /// <summary>
        /// 季度
        /// </summary>
        internal string JD
        {
            get
            {
                return _JD;
            }
            set
            {
                _JD = value;
            }
        }
        private string _JD;
        /// <summary>
        /// 数据表查询条件
        /// </summary>
        internal string WhereClause
        {
            get
            {
                return _WhereClause;
            }
            set
            {
                _WhereClause = value;
            }
        }
        /// <summary>
        /// The 市级, 区县 and raw-table queries use this filter, while the 国家 and 省级 methods take year,
        /// code and quarter as separate arguments.
        /// </summary>
        private string _WhereClause;

        #endregion

        #region 成员变量
        /// <summary>
        /// Each query replaces this with a new table, and Query rebinds the grid to it.
        /// </summary>
        private System.Data.DataTable tbHJZP1 = new System.Data.DataTable();
        string strSingle = string.Empty;
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        public int rowcount = 0;
        /// <summary>
        /// This is the plain column list with Chinese aliases, used for raw rows and county
        /// results.
        /// </summary>
        string sqlnone = string.Empty;
        /// <summary>
        /// This is the summed column list; if either list is empty when an aggregate query runs,
        /// both are reset to the defaults.
        /// </summary>
        string sqlsum = string.Empty;

        #endregion

        #region 窗体事件
        private void FrmHJZP1_Load(object sender, EventArgs e)
        {
            //默认年份与季度
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            comboBox季度.Text = JD;
            // The first query runs before the tree exists, using the filter built in the
            // constructor.
            Query();
            loadTreeView();
            // Selecting the first node raises AfterSelect, which sets HC101 from its Tag and
            // resets the radio buttons. Later 查询 clicks read the selected node, and Nodes[0]
            // requires JLoad to have added at least one node.
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 点击查询按钮,查询季报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            // The four radio buttons' Click events also call this handler, so switching the query
            // type re-runs the query. A tree node must be selected here.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            ND = HJ1001NumericUpDown.Value.ToString();
            JD = comboBox季度.Text;
            if (radioButton原表.Checked)
            {
                // Raw rows cover the units under HC101, and like '%' matches any non-null HC201.
                WhereClause = JAreaRules.GetALLUnderlingConditon(HC101, ND, JD) + " and HC201 like '%'";
            }
            else
            {
                // Aggregates keep only rows with HC201 equal to '1'.
                WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, JD) + " and HC201 like '1'";

            }
            Query();
        }
        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            ConvertoExcel.ConString = Program.JBGxConString;
            string creatstr = HJZP1TableAdapter.creatstr;
            string insert1str = HJZP1TableAdapter.insertstr1;
            string insert2str = HJZP1TableAdapter.insertstr2;
            // The statements read from the adapter run in order: create, then two inserts,
            // skipping any that are empty.
            if (creatstr != string.Empty)
            {
                ConvertoExcel.InsertTable(creatstr);
            }
            if (insert1str != string.Empty)
            {
                ConvertoExcel.InsertTable(insert1str);
            }
            if (insert2str != string.Empty)
            {
                ConvertoExcel.InsertTable(insert2str);
            }
            if (HJZP1DGV.RowCount != 0)
            {
                // Colons and slashes in the timestamp become hyphens so it can be part of a file
                // name. DropTable runs only on this branch.
                DataExchangeRules.exportDatatoexcel(" HNZF ", 连接串select, 连接串where, Program.JBPath, "环季专评1表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-").Replace("\\", "-"));
                ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 选择查询字段
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared first, so cancelling the dialog leaves them empty and the
            // next query falls back to the default columns. The choice takes effect only on the
            // next query.
            sqlnone = string.Empty;
            sqlsum = string.Empty;
            Frm选择字段 frmSelect = new Frm选择字段();
            frmSelect.type = "J";
            // This limits the offered fields to HJZP1 entries whose type starts with 'n' and whose
            // unit is not one of those listed.
            frmSelect.Sqlwhere = " where 表名='HJZP1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult dr = frmSelect.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                sqlnone = frmSelect.Sqlnone;
                sqlsum = frmSelect.Sqlsum;
            }
        }
        #endregion

        #region 自定义函数
        /// <summary>
        /// TreeView加载
        /// </summary>
        private void loadTreeView()
        {
            // The HC11 code table is filled before the tree is built from it, starting at the
            // current HC101.
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.JLoad(HC101, treeViewHC11, 代码表DataSet.HC11);
        }
        /// <summary>
        /// 执行查询
        /// </summary>
        private void Query()
        {

            if (radioButton原表.Checked)
            {
                getQuerytable原表();
            }
            else
            {
                getQuerytable();
            }

            this.HJZP1DGV.DataSource = null;
            this.HJZP1DGV.DataSource = this.tbHJZP1;
            if (HJZP1DGV.DataSource != null)
            {

                // This hides the second column, so every result table needs at least two columns.
                HJZP1DGV.Columns[1].Visible = false;
            }
            rowcount = this.tbHJZP1.Rows.Count;
            setstate(rowcount);
        }
        /// <summary>
        /// 设置导出按钮状态
        /// </summary>
        /// <param name="count"></param>
        private void setstate(int count)
        {
            if (count == 0)
            {
                this.btn_导出数据.Enabled = false;
            }
            else
            {
                this.btn_导出数据.Enabled = true;
            }
        }
        /// <summary>
        /// 其他类型的查询
        /// </summary>
        private void getQuerytable()
        {
            // If either list is missing, both are reset to all twelve columns HJZP101 to HJZP112,
            // discarding a partial selection.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                sqlsum = " sum(HJZP101) as [受理的建设项目数(个)],sum(HJZP102) as [受理项目总投资(亿元)],sum(HJZP103) as [重点行业拟新增生产能力(见注)],sum(HJZP104) as [审批的建设项目数(个)],sum(HJZP105) as [项目投资总额(个)],sum(HJZP106) as [重点行业新增生产能力(见注)],sum(HJZP107) as [审批项目新增用地(亩)],sum(HJZP108) as [其中：占用国家、省级自然保护区试验区土地及优化方案减少占用自然保护区土地面积(亩)],sum(HJZP109) as [项目环保投资总额(亿元)],sum(HJZP110) as [否决的项目数(个)],sum(HJZP111) as [否决项目的总投资(亿元)],sum(HJZP112) as [否决项目的生产能力(见注)] ";
                sqlnone = " HJZP101 as [受理的建设项目数(个)],HJZP102 as [受理项目总投资(亿元)],HJZP103 as [重点行业拟新增生产能力(见注)],HJZP104 as [审批的建设项目数(个)],HJZP105 as [项目投资总额(个)],HJZP106 as [重点行业新增生产能力(见注)],HJZP107 as [审批项目新增用地(亩)],HJZP108 as [其中：占用国家、省级自然保护区试验区土地及优化方案减少占用自然保护区土地面积(亩)],HJZP109 as [项目环保投资总额(亿元)],HJZP110 as [否决的项目数(个)],HJZP111 as [否决项目的总投资(亿元)],HJZP112 as [否决项目的生产能力(见注)] ";
            }
            // Both lists are non-empty at this point, so one of the four adapter calls always
            // runs.
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // The level comes from the code: 100000 is national, 450000 (last four zeros) is
                // provincial, 450100 (last two zeros) is city, and 450102 is county. The national
                // test must come first, because 100000 would also pass the provincial test.
                if (HC101 == "100000")
                {
                    this.tbHJZP1 = this.HJZP1TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, Convert.ToInt32(JD), "1", sqlnone, sqlsum);
                }
                else if (HC101.Substring(2, 4) == "0000")
                {
                    this.tbHJZP1 = this.HJZP1TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, Convert.ToInt32(JD), "1", sqlnone, sqlsum);
                }
                else if (HC101.Substring(4, 2) == "00")
                {
                    this.tbHJZP1 = this.HJZP1TableAdapter.FillAsChinese市级(this.WhereClause, sqlnone, sqlsum);
                }
                else
                {
                    // The county level reads plain rows, so only sqlnone is passed and no sums are
                    // computed.
                    this.tbHJZP1 = this.HJZP1TableAdapter.FillAsChinese区县(this.WhereClause, sqlnone);
                }

            }
        }
        /// <summary>
        /// 原表查询
        /// </summary>
        private void getQuerytable原表()
        {
            if (sqlnone == string.Empty)
            {
                sqlnone = " HJZP101 as [受理的建设项目数(个)],HJZP102 as [受理项目总投资(亿元)],HJZP103 as [重点行业拟新增生产能力(见注)],HJZP104 as [审批的建设项目数(个)],HJZP105 as [项目投资总额(个)],HJZP106 as [重点行业新增生产能力(见注)],HJZP107 as [审批项目新增用地(亩)],HJZP108 as [其中：占用国家、省级自然保护区试验区土地及优化方案减少占用自然保护区土地面积(亩)],HJZP109 as [项目环保投资总额(亿元)],HJZP110 as [否决的项目数(个)],HJZP111 as [否决项目的总投资(亿元)],HJZP112 as [否决项目的生产能力(见注)] ";
            }
            if (sqlnone != string.Empty)
            {
                // The filter is WhereClause, so it reflects the last 查询 click or the constructor.
                this.tbHJZP1 = this.HJZP1TableAdapter.FillSingleFieldAsChinese原表(sqlnone, this.WhereClause);
            }
        }
        /// <summary>
        /// 设置查询方式
        /// </summary>
        /// <param name="hc101">行政区代码</param>
        private void setquerytype(string hc101)
        {
            // Only 原表 and the summary one level below the region are enabled, and that summary is
            // checked: national enables 省份, provincial enables 地市, city enables 县区, and a county
            // gets 原表 only.
            if (hc101 == "100000")
            {
                radioButton原表.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton省份.Enabled = true;
                radioButton地市.Enabled = false;
                radioButton省份.Checked = true;
            }
            else if (hc101.Substring(2, 4) == "0000")
            {
                radioButton地市.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton原表.Enabled = true;
                radioButton省份.Enabled = false;
                radioButton地市.Checked = true;
            }
            else if (hc101.Substring(4, 2) == "00")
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
        #endregion

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selecting a node only records the region and resets the radio buttons; WhereClause
            // and the grid change when 查询 runs.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            setquerytype(HC101);
        }

    }
}
