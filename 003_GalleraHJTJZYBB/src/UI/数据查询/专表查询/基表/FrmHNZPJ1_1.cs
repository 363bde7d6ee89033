/*
 * Queries a database view of construction-project approval records for a chosen year and area,
 * shows the rows in a read-only grid and lets the user export them. The constructor points three
 * table adapters at Program.NBGxConString and seeds the area code, year and filter from
 * NAreaRules. Load then builds the area tree, selects its first node, sets the level checkboxes
 * for it and runs a first query. Later, the tree selection, year box and level checkboxes feed
 * WhereClause in the query button handler, and Query fills the grid with either the field list
 * chosen in the field dialog or a fixed default list. Both fill paths copy the adapter's
 * 连接串select/连接串where into the form, and export passes those strings on.
 */
using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报;
using System.Data;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.基表
{
    /// <summary>
    /// 建设项目环境保护审批登记查询
    /// </summary>
    public partial class FrmHNZPJ1_1 : Form
    {
        /// <summary>
        /// Holds the table from the last fill; it is replaced on each fill and bound as the grid's
        /// DataSource.
        /// </summary>
        DataTable tbHNZPJ1_1 = new DataTable();//满足查询条件的数据集

        /// <summary>
        /// Column list passed to FillSingleFieldAsChinese. The field dialog sets it, and Query
        /// writes the default list into it when it is empty, so later queries keep the default
        /// until the dialog is used again.
        /// </summary>
        private string strSingle = string.Empty;//有选择字段
        /// <summary>
        /// Copied from the adapter after each fill and handed to the export; empty until Load's
        /// first fill runs.
        /// </summary>
        public string 连接串select = string.Empty;//带选择字段-表名/SQLwhere
        public string 连接串where = string.Empty;//带选择字段-表名/SQLwhere

        /// <summary>
        /// Row count of the last fill; setstate uses it to enable or disable export.
        /// </summary>
        public int rowcount = 0;

        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _WhereClause;

        public FrmHNZPJ1_1()
        {
            InitializeComponent();
            HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
            this.HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            ViewHNZPJ1_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter();
            ViewHNZPJ1_1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSet();
            this.ViewHNZPJ1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            // ND must hold an integer string, because it is converted with Convert.ToInt32 here
            // and again in Load.
            HC101 = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.HC101.ToString();
            HC102 = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.HC102.ToString();
            ND = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.ND.ToString();

            // Load replaces this filter with GetConditon分级查询 before its first fill.
            WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";
        }

        #region 登录基本属性

        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }

        internal string HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }

        internal string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }

        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }

        #endregion

        private void SetQueryType(string hc101)
        {
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_退出_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            // Needs a selected node whose Tag holds the area code; Load selects the first node, so
            // one is present from the start.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            ND = HJ1001NumericUpDown.Value.ToString();
            // The four checkboxes, as set by SetSate综表 and then changed by the user, choose which
            // administrative levels the filter includes.
            WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.GetConditon分级查询(ND.ToString(), HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            Query();
        }
        /// <summary>
        /// 加载界面后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmHNZPJ1_1_Load(object sender, EventArgs e)
        {
            // The year box accepts 0 to 3000 (Maximum set in the designer), so ND must fall in
            // that range or the assignment throws.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);//年份默认值为工具栏年份

            //6-----树 
            this.loadTreeView();
            //树节点默认选择             
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
            //6-----设置可操作的按钮状态------------------------------------
            this.SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());
            //6-----查询
            WhereClause = NAreaRules.GetConditon分级查询(ND.ToString(), HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            // The first fill calls FillAsChinese with only the filter, so it returns the adapter's
            // own column set rather than Query's default list.
            tbHNZPJ1_1 = this.ViewHNZPJ1_1TableAdapter.FillAsChinese(WhereClause);
            HNZR2DGv.DataSource = this.tbHNZPJ1_1;
            // Hides the grid's second column after every fill, which needs the result to have at
            // least two columns.
            HNZR2DGv.Columns[1].Visible = false;
            rowcount = tbHNZPJ1_1.Rows.Count;
            setstate(rowcount);
            // Captured after the fill so the export repeats the same query the grid shows.
            this.连接串select = ViewHNZPJ1_1TableAdapter.连接串select;
            this.连接串where = ViewHNZPJ1_1TableAdapter.连接串where;
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // With no rows, a message is shown instead of exporting; setstate also disables this
            // button when the count is zero.
            if (HNZR2DGv.RowCount != 0)
            {
                // Colons and slashes are replaced because Windows file names cannot contain them.
                DataExchangeRules.exportDatatoexceltemp(" ViewHNZPJ1_1 ", 连接串select, 连接串where, Program.NBPath, "建设项目环境保护审批登记表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }
        /// <summary>
        /// 选择字段
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Cleared first so that a cancelled dialog leaves it empty and Query falls back to the
            // default columns.
            strSingle = string.Empty;
            Frm选择字段 frm = new Frm选择字段();
            frm.type = "N";
            // The dialog receives the view name through Sqlwhere, a where clause on 表名.
            frm.Sqlwhere = " where 表名='ViewHNZPJ1_1' ";
            DialogResult result = frm.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                // The returned column list is used by the next Query; nothing is re-queried until
                // the user presses 查询.
                strSingle = frm.Sqlnone;//不查询指定字段返回
            }
        }
        /// <summary>
        /// 设置状态-综表
        /// </summary>
        /// <param name="HC101"></param>
        private void SetSate综表(string HC101)
        {
            // Codes are read as six characters. "100000" enables all levels and checks national.
            // "120000" has Substring(2,4) "0000", so it is a province. "120100" has Substring(4,2)
            // "00", so it is a city. "120101" falls through to county. Each branch checks only its
            // own level and disables the levels above it. Codes shorter than six characters make
            // Substring throw.
            if (HC101 == "100000")//全国
            {
                this.checkBox国家.Enabled = true;
                this.checkBox省级.Enabled = true;
                this.checkBox地市级.Enabled = true;
                this.checkBox区县.Enabled = true;
                this.checkBox国家.Checked = true;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Checked = false;
            }
            else if (HC101.Substring(2, 4) == "0000")//省
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = true;
                this.checkBox省级.Checked = true;
                this.checkBox地市级.Enabled = true;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")//市级
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = false;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Enabled = true;
                this.checkBox地市级.Checked = true;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = false;
            }
            else//区县
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = false;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Enabled = false;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = true;
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void Query()
        {
            // Default column list: industry code and name plus the HNZPJ1_1 fields, each aliased
            // to a Chinese header.
            if (strSingle == string.Empty)
            {
                strSingle = " HC201 as [行业代码],HC202 as [行业名称],HNZPJ1_101 as [建设地点],HNZPJ1_102 as [建设内容及规模],HNZPJ1_103 as [建设性质],HNZPJ1_104 as [环境影向评价管理类别],HNZPJ1_105 as [总投资(万元)(万元)],HNZPJ1_106 as [环保投资(万元)(万元)],HNZPJ1_107 as [所占比例(%)] ";

            }

            if (strSingle != string.Empty)
            {
                // Each fill replaces the bound table and refreshes the row count, export state and
                // export strings, in the same order as in Load.
                tbHNZPJ1_1 = this.ViewHNZPJ1_1TableAdapter.FillSingleFieldAsChinese(strSingle, WhereClause);
                HNZR2DGv.DataSource = this.tbHNZPJ1_1;
                HNZR2DGv.Columns[1].Visible = false;
                rowcount = tbHNZPJ1_1.Rows.Count;
                setstate(rowcount);
                this.连接串select = ViewHNZPJ1_1TableAdapter.连接串select;
                this.连接串where = ViewHNZPJ1_1TableAdapter.连接串where;
            }

        }
        /// <summary>
        /// 根据查询数据量,设置可操作按钮状态
        /// </summary>
        /// <param name="count"></param>
        private void setstate(int count)
        {
            // Export is enabled only when the last fill returned rows.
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
        /// 加载树视图
        /// </summary>
        private void loadTreeView()
        {
            // Loads the whole HC11 code table; TreeViewRules.load then builds the tree for the
            // login area HC101 from it, and node Tags are read as area codes elsewhere.
            HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.load(HC101, this.treeViewHC11, this.代码表DataSet.HC11);

        }
        /// <summary>
        /// 选择树节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Each selection updates the current area and resets the level checkboxes to that
            // area's defaults, discarding any boxes the user had ticked; the query itself only
            // runs from the button.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            this.SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());
        }
    }
}
