/*
 * Queries a yearly table of environmental publicity figures for one area and year and shows the
 * result in a grid. The constructor builds the table adapters on one connection string and seeds
 * the area code, year and where clause from NAreaRules. Load fills the area tree, selects its
 * first node and runs Query. Picking a tree node only updates HC101 and the allowed query types. A
 * query reruns through QueryAll, which rereads the tree and year, when 查询 is clicked or a radio
 * button changes. The field dialog replaces the select lists used by later queries.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class FrmHNZX : Form
    {
        public FrmHNZX()
        {

            InitializeComponent();

            // InitializeComponent does not create these adapters, so they are built here, and each
            // gets its connection string before Load runs its first Fill.
            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZXTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSetTableAdapters.HNZXTableAdapter();
            this.HNZXDataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSet();
            this.HNZXTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND = NAreaRules.ND.ToString();
            // This clause is what the first non-原表 city or county query in Load uses. QueryAll
            // rebuilds it without the trailing space.
            WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";

            // Checking a radio button here raises CheckedChanged and so QueryAll. Because the tree
            // has no selected node yet, SelectedNode.Tag throws and QueryAll's empty catch
            // swallows it, so no query runs during construction.
            SetQueryType(this.HC101);
        }

        internal string HC101
        {
            get { return this._HC101; }
            set { this._HC101 = value; }
        }
        internal string HC102
        {
            get { return this._HC102; }
            set { this._HC102 = value; }
        }
        internal string ND
        {
            get { return this._ND; }
            set { this._ND = value; }
        }
        internal string WhereClause
        {
            get { return this._WhereClause; }
            set { this._WhereClause = value; }
        }
        private string _HC101;

        private string _HC102;

        private string _ND;

        private string _WhereClause;
        #region 方法
        private void FrmHNZX_Load(object sender, EventArgs e)
        {

            string condition =NAreaRules.GetConditon_HC101查询(this.HC101);
            // The control's range is 0 to 3000, so a year outside it throws when assigned.
            this.HJ1001NumericUpDown.Value = Convert.ToInt32(this.ND);
            LoadTreeView();
            // This needs at least one node. Setting SelectedNode raises AfterSelect, which sets
            // HC101 from the node's Tag and calls SetQueryType.
            this.treeViewHC11.SelectedNode = this.treeViewHC11.Nodes[0];
            this.SetQueryType(this.HC101);
            // Called directly because SetQueryType only triggers a query when it changes which
            // radio button is checked.
            this.Query();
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
        /// 导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {

            ConvertoExcel.ConString = Program.NBGxConString;
            string createstr = HNZXTableAdapter.CreatStr;
            string insertstr1 = HNZXTableAdapter.InsertStr1;
            string insertstr2 = HNZXTableAdapter.InsertStr2;
            // Each adapter statement that is not empty goes to ConvertoExcel.InsertTable, in the
            // order create, then insert 1, then insert 2, before the export reads them.
            if (createstr != string.Empty)
            {
                ConvertoExcel.InsertTable(createstr);
            }
            if (insertstr1 != string.Empty)
            {
                ConvertoExcel.InsertTable(insertstr1);
            }
            if (insertstr2 != string.Empty)
            {
                ConvertoExcel.InsertTable(insertstr2);

            }
            // An empty grid gets a message instead of an export, and DropTable is then not called.
            if (dataGridViewHNZX.RowCount != 0)
            {
                // The file name adds the current time with ':' and '/' replaced by '-', because they
                // are not allowed in a Windows file name, e.g. "12:30:05" becomes "12-30-05".
                // SelectedColumns is never changed in this form.
                DataExchangeRules.exportDatatoexcel(" HNZX ", SelectedColumns, WhereClause, Program.NBPath, "环年专控1表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            UI.数据管理.数据录入.年报.FrmHNZX s = new UI.数据管理.数据录入.年报.FrmHNZX();
            // Uses the current cell's row. If no cell is current, nothing is shown.
            if (dataGridViewHNZX.CurrentCell == null)
            {
                return;
            }
            s.NDShow = this.dataGridViewHNZX["年度", dataGridViewHNZX.CurrentCell.RowIndex].Value.ToString();
            s.HC101Show = this.dataGridViewHNZX["单位代码", dataGridViewHNZX.CurrentCell.RowIndex].Value.ToString();
            s.HNZXState = "单记录显示";
            s.MdiParent = this.ParentForm;
            s.Show();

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
        /// 填充选择字段表
        /// </summary>
        private void FillFields()
        {
            string wherestr = " where 表名='HNZX' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DataTable table = UNITTableAdapter.Fill(wherestr);
        }
        private void Query()
        {
            // The 原表 fill uses the WhereClause that is already set. WhereClause is then rebuilt
            // with GetALLUnderlingConditon for the same HC101 and ND, and the export later passes
            // that clause.
            if (this.radioButton原表.Checked)
            {
                GetQueryTable原表();
                this.WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
            }
            else
            {
                GetQueryTable();
            }
            
            dataGridViewHNZX.DataSource = TbHNZX;
            // Export is enabled only when the fill returned at least one row.
            SetState(this.TbHNZX.Rows.Count);
            if (this.dataGridViewHNZX.DataSource != null)
            {
                // Every fill result must have a column named hc101. The Columns indexer returns
                // null for an unknown name, so the Visible assignment would throw.
                this.dataGridViewHNZX.Columns["hc101"].Visible = false;    
            }
            



        }
        //设置状态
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
        private void GetQueryTable()
        {
            // If either select list is empty, both are reset to the full default lists, one with
            // plain columns and one with sums.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                sqlnone = "HNZX01 AS 召开新闻发布会 ,HNZX02 AS 召开新闻发布会其中：国家级 ,HNZX03 AS 召开新闻发布会省级 ,HNZX04 AS 发布新闻通稿 ,HNZX05 AS 已建宣传教育基地 ,HNZX06 AS 已建宣传教育基地其中：国家级 ,HNZX07 AS 已建宣传教育基地省级 ,HNZX08 AS 已建宣传教育基地地市级 ,HNZX09 AS 组织宣传活动 ,HNZX10 AS 组织宣传活动其中：国家级 ,HNZX11 AS 组织宣传活动省级 ,HNZX12 AS 组织宣传活动地市级 ,HNZX13 AS 制作发放宣传品 ,HNZX14 AS 创建准绿色学校 ,HNZX15 AS 创建准绿色学校其中：国家级 ,HNZX16 AS 创建准绿色学校省级 ,HNZX17 AS 创建准绿色学校地市级 ,HNZX18 AS 创建绿色社区 ,HNZX19 AS 创建绿色社区其中：国家级 ,HNZX20 AS 创建绿色社区省级 ,HNZX21 AS 创建绿色社区地市级 ,HNZX22 AS 创建绿色家庭 ,HNZX23 AS 创建绿色大学 ,HNZX24 AS 创建环境宣传教育基地 ";
                sqlsum = "sum(HNZX01) AS 召开新闻发布会 ,sum(HNZX02) AS 召开新闻发布会其中：国家级 ,sum(HNZX03) AS 召开新闻发布会省级 ,sum(HNZX04) AS 发布新闻通稿 ,sum(HNZX05) AS 已建宣传教育基地 ,sum(HNZX06) AS 已建宣传教育基地其中：国家级 ,sum(HNZX07) AS 已建宣传教育基地省级 ,sum(HNZX08) AS 已建宣传教育基地地市级 ,sum(HNZX09) AS 组织宣传活动 ,sum(HNZX10) AS 组织宣传活动其中：国家级 ,sum(HNZX11) AS 组织宣传活动省级 ,sum(HNZX12) AS 组织宣传活动地市级 ,sum(HNZX13) AS 制作发放宣传品 ,sum(HNZX14) AS 创建准绿色学校 ,sum(HNZX15) AS 创建准绿色学校其中：国家级 ,sum(HNZX16) AS 创建准绿色学校省级 ,sum(HNZX17) AS 创建准绿色学校地市级 ,sum(HNZX18) AS 创建绿色社区 ,sum(HNZX19) AS 创建绿色社区其中：国家级 ,sum(HNZX20) AS 创建绿色社区省级 ,sum(HNZX21) AS 创建绿色社区地市级 ,sum(HNZX22) AS 创建绿色家庭 ,sum(HNZX23) AS 创建绿色大学 ,sum(HNZX24) AS 创建环境宣传教育基地 ";
            }
            // Both strings are set here, by the defaults above or by the field dialog.
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // The level comes from the six-character code: "100000" is national, "120000" is
                // province because characters 2 to 5 are "0000", "120100" is city because
                // characters 4 to 5 are "00", and "120102" is county. A code shorter than six
                // characters makes Substring throw.
                if (this.HC101 == "100000")
                {
                    // The national and province fills take the year and code. The city fill takes
                    // WhereClause and both lists. The county fill takes WhereClause and only the
                    // plain list, without sums.
                    TbHNZX = HNZXTableAdapter.FillAsChinese国家(Convert.ToInt32(this.ND), this.HC101, sqlnone, sqlsum);
                }
                else if (this.HC101.Substring(2, 4) == "0000")
                {
                    TbHNZX = HNZXTableAdapter.FillAsChinese省级(Convert.ToInt32(this.ND), this.HC101, sqlnone, sqlsum);
                }
                else if (this.HC101.Substring(4, 2) == "00")
                {
                    TbHNZX = HNZXTableAdapter.FillAsChinese市级(this.WhereClause, sqlnone, sqlsum);
                }
                else
                {
                    TbHNZX = HNZXTableAdapter.FillAsChinese区县(this.WhereClause, sqlnone);
                }
            }
        }
        private void GetQueryTable原表()
        {
            // Only the plain list is needed here. A list set by the field dialog is kept, and the
            // default is used only when it is empty.
            if (sqlnone == string.Empty)
            {
                sqlnone = "HNZX01 AS 召开新闻发布会 ,HNZX02 AS 召开新闻发布会其中：国家级 ,HNZX03 AS 召开新闻发布会省级 ,HNZX04 AS 发布新闻通稿 ,HNZX05 AS 已建宣传教育基地 ,HNZX06 AS 已建宣传教育基地其中：国家级 ,HNZX07 AS 已建宣传教育基地省级 ,HNZX08 AS 已建宣传教育基地地市级 ,HNZX09 AS 组织宣传活动 ,HNZX10 AS 组织宣传活动其中：国家级 ,HNZX11 AS 组织宣传活动省级 ,HNZX12 AS 组织宣传活动地市级 ,HNZX13 AS 制作发放宣传品 ,HNZX14 AS 创建准绿色学校 ,HNZX15 AS 创建准绿色学校其中：国家级 ,HNZX16 AS 创建准绿色学校省级 ,HNZX17 AS 创建准绿色学校地市级 ,HNZX18 AS 创建绿色社区 ,HNZX19 AS 创建绿色社区其中：国家级 ,HNZX20 AS 创建绿色社区省级 ,HNZX21 AS 创建绿色社区地市级 ,HNZX22 AS 创建绿色家庭 ,HNZX23 AS 创建绿色大学 ,HNZX24 AS 创建环境宣传教育基地 ";
            }
            TbHNZX = HNZXTableAdapter.FillSingleFieldsAsChinese(sqlnone, WhereClause);
        }

        /// <summary>
        /// 设置查询类别
        /// </summary>
        private void SetQueryType(string hc101)
        {
            // The same levels as GetQueryTable are used. Each level enables 原表 plus its own
            // summary type and checks that summary type, and the county level allows only 原表. A
            // change in which button is checked raises CheckedChanged and runs QueryAll.
            if (HC101 == "100000")
            {
                this.radioButton原表.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton省份.Enabled = true;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Checked = true;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                this.radioButton地市.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton原表.Enabled = true;
                this.radioButton省份.Enabled = false;
                this.radioButton地市.Checked = true;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                this.radioButton县区.Enabled = true;
                this.radioButton原表.Enabled = true;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Enabled = false;
                this.radioButton县区.Checked = true;
            }
            else
            {
                this.radioButton原表.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Enabled = false;
                this.radioButton原表.Checked = true;
            }
        }

        private void LoadTreeView()
        {
            // The HC11 code table is loaded into the DataSet first, because TreeViewRules.load
            // builds the tree from that table.
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.load(HC101, this.treeViewHC11, this.代码表DataSet.HC11);
        }

        private void QueryAll()
        {
            try
            {
                // If no node is selected, this line throws. The empty catch then swallows that
                // error and any failure in Query, so nothing is shown and the grid keeps its old
                // data.
                this.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
                this.ND = this.HJ1001NumericUpDown.Value.ToString();
                if (this.radioButton原表.Checked)
                {
                    WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
                }
                else
                {
                    WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101);
                }
                this.Query();
            }
            catch { }
            
        }


        #endregion Methods
        #region  选择字段
        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared before the dialog opens. A cancel leaves them empty, so the
            // next query falls back to the defaults. After OK, the new lists take effect only at
            // the next query.
            this.sqlnone = string.Empty;
            this.sqlsum = string.Empty;
            Frm选择字段 frm = new Frm选择字段();
            frm.type = "N";
            frm.Sqlwhere = " where 表名='HNZX' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult dr = frm.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                this.sqlnone = frm.Sqlnone;
                this.sqlsum = frm.Sqlsum;

            }
        }
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            { 
              // A node without a Tag throws, and HC101 then falls back to JAreaRules.HC101 rather
              // than NAreaRules. No query runs here.
              HC101 = treeViewHC11.SelectedNode.Tag.ToString(); 
            }
            catch
            {
              HC101 = JAreaRules.HC101.ToString();
            }
            SetQueryType(this.HC101);
        }
        #endregion

        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            // Switching buttons raises this event for the button being unchecked and again for the
            // button being checked, so QueryAll runs twice.
            QueryAll();
        }
    }
}
