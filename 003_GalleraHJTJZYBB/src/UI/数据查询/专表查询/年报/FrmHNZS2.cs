/*
 * Shows the annual nature reserve list (table HNZS2) for one region, year and set of
 * administrative levels, and exports the shown columns to Excel. The constructor sets each table
 * adapter's connection string and the starting region, year and filter. Load then fills the grid
 * with that filter, builds the region tree, selects its root and runs QueryAll before SetSate综表
 * sets the level checkboxes, so the first QueryAll reads the checkbox states left by
 * InitializeComponent, which checks none of them. QueryAll rebuilds WhereClause from the selected
 * tree node, the year box and the four checkboxes. Query then rebinds the grid using sqlnone,
 * which is either the column list from the field chooser or a default list.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class FrmHNZS2 : Form
    {
        #region  声明变量
        /// <summary>
        /// Replaced by a new table on every query. SelectedColumns keeps the column list of the
        /// last query so that the export uses the same columns.
        /// </summary>
        DataTable TbHNZS2 = new DataTable();
        string SelectedColumns = String.Empty;
        /// <summary>
        /// Empty means Query falls back to its default column list. btn选择字段_Click sets this and
        /// sqlsum from the field chooser.
        /// </summary>
        string sqlnone = string.Empty;
        string sqlsum = string.Empty;

        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _WhereClause;

        #endregion

        public FrmHNZS2()
        {
            InitializeComponent();
            // InitializeComponent declares these adapters and datasets but never creates them, so
            // they are created here, and their connection strings are set before any Fill.
            HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            HC11TableAdapter.Connection.ConnectionString = global::Gallera.HJTJ.ZYBB.Program.NBGxConString;
            代码表DataSet = new HJTJ.ZYBB.DataBase.NB.代码表DataSet();

            UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            UNITTableAdapter.Connection.ConnectionString = global::Gallera.HJTJ.ZYBB.Program.NBGxConString;

            HNZS2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSetTableAdapters.HNZS2TableAdapter();
            HNZS2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSet();
            HNZS2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND = NAreaRules.ND.ToString();
            // ND must parse as an integer, or Convert.ToInt32 throws and the form is never
            // constructed.
            WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";

        }

        /// <summary>
        /// 选中的地区代码
        /// </summary>
        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }
        /// <summary>
        /// 选中的单位代码
        /// </summary>
        internal string HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }

        /// <summary>
        /// 选中的统计年份
        /// </summary>
        internal string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }


        /// <summary>
        /// 查询条件
        /// </summary>
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }

        private void FrmHNZS2_Load(object sender, EventArgs e)
        {
            string 权限 = NAreaRules.GetConditon_HC101查询(HC101);
            // The year box allows 0 to 3000, so a year outside that range throws here.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            // This first fill uses the filter built in the constructor. QueryAll replaces it a few
            // lines later.
            TbHNZS2 = HNZS2TableAdapter.FillAsChinese(WhereClause);
            dataGridViewHNZS2.DataSource = TbHNZS2;
            SetState(TbHNZS2.Rows.Count);
            LoadTreeView();
            // This needs at least one tree node. With an empty tree, Nodes[0] throws.
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
            QueryAll();
            SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());
        }






        #region 数据管理
        /// <summary>
        /// 表单内容查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            QueryAll();
        }
        /// <summary>
        /// 单记录显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            // The current row must have 年度 and 单位代码 columns. The entry form opens in single-record
            // mode as a child of this form's MDI parent.
            HJTJ.ZYBB.UI.数据管理.数据录入.年报.FrmHNZS2 single = new Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报.FrmHNZS2();
            if (this.dataGridViewHNZS2.CurrentCell == null)
            {
                return;
            }
            single.NDShow = this.dataGridViewHNZS2["年度", this.dataGridViewHNZS2.CurrentCell.RowIndex].Value.ToString();
            single.HC101Show = this.dataGridViewHNZS2["单位代码", this.dataGridViewHNZS2.CurrentCell.RowIndex].Value.ToString();
            single.HNZS2State = "单记录显示";
            single.MdiParent = this.ParentForm;
            single.Show();
        }
        /// <summary>
        /// 导出报表数据至EXCEL表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // SelectedColumns holds the column list of the last query, so the export writes the
            // columns the grid shows.
            // Export only runs when the grid shows rows; SetState also disables the button on zero
            // rows.
            if (this.dataGridViewHNZS2.RowCount != 0)
            {
                // Colons and slashes in the timestamp are replaced with '-' because they are not
                // allowed in file names, so a time such as 2020/1/5 9:30:00 becomes 2020-1-5
                // 9-30-00 in the name.
                DataExchangeRules.exportDatatoexceltemp(" HNZS2 ", "Select " + SelectedColumns, WhereClause, Program.NBPath, "环年专控1表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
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
        /// 填写查询字段列表
        /// </summary>
        private void FillFields()
        {
            // This uses the same field filter as the chooser dialog and leaves out the key
            // columns.
            string l_s_sqlwhere = " where 表名='HNZS2' and 字段名 not in ('ND','HC101','HC102','HNZS201')";
            UNITTableAdapter.Fill(l_s_sqlwhere);
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void Query()
        {
            if (sqlnone == string.Empty)
            {
                // This default list is used when the chooser was never used or was cancelled, and
                // it aliases each HNZS2 column to a Chinese header.
                sqlnone = " HNZS201 AS 自然保护区名称, HNZS202 AS 地点, HNZS203 AS 面积, HNZS204 AS 主要保护对象, " +
                                             " HNZS205 AS [始建时间(年、月)], HNZS206 AS 始建批准机关, HNZS207 AS 保护区现级别, " +
                                             " HNZS208 AS [现级别批准时间(年、月)], HNZS209 AS 现级别比准机关, " +
                                             " HNZS210 AS 业务主管部门, HNZS211 AS 管理机构名称, HNZS212 AS 管理机构级别, " +
                                             " HNZS213 AS 管理人员合计, HNZS214 AS 其中：技术人员  ";
            }
            if (sqlnone != string.Empty)
            {
                // SelectedColumns is updated only after the fill returns, so a failed fill leaves
                // the previous export columns in place.
                TbHNZS2 = HNZS2TableAdapter.FillSingleFieldsAsChinese(sqlnone, WhereClause);
                SelectedColumns = sqlnone;
                dataGridViewHNZS2.DataSource = TbHNZS2;
                SetState(TbHNZS2.Rows.Count);
            }
        }
        /// <summary>
        /// The export button is enabled only when the query returned at least one row.
        /// </summary>
        private void SetState(int count)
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


        #endregion
        #region 树基本功能
        /// <summary>
        /// 装载TreeView
        /// </summary>
        private void LoadTreeView()
        {
            // The code table must be filled before TreeViewRules.load builds the nodes, starting
            // from the current HC101.
            HC11TableAdapter.Fill(代码表DataSet.HC11);
            TreeViewRules.load(HC101, this.treeViewHC11, 代码表DataSet.HC11);
        }

        #endregion

        private void QueryAll()
        {
            try
            {
                // The node's Tag must hold a region code. Any exception in this block is
                // swallowed, so the grid keeps its previous data and no message is shown.
                HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
                ND = HJ1001NumericUpDown.Value.ToString();
                // The filter combines year, region and the checked levels. Clicking the query
                // button is the only way a changed checkbox or year takes effect.
                WhereClause = NAreaRules.GetConditon分级查询(ND.ToString(),
                    HC101,checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
                Query();
            }
            catch
            { }

        }

        /// <summary>
        /// The parameter hides the HC101 property. It expects a 6-character code, since shorter
        /// codes make Substring throw. Each case enables the levels at and below the selected node
        /// and checks only the node's own level. For example, "100000" enables all four levels and
        /// checks only national. "120000" disables national and checks province. "120100" checks
        /// city. "120102" allows county only.
        /// </summary>
        private void SetSate综表(string HC101)
        {
            if (HC101 == "100000")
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
            else if (HC101.Substring(2, 4) == "0000")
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
            else if (HC101.Substring(4, 2) == "00")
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
            else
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

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared before the dialog opens, so cancelling makes the next query
            // use the default column list.
            this.sqlnone = string.Empty;
            this.sqlsum = string.Empty;
            Frm选择字段 form = new Frm选择字段();
            form.type = "N";
            form.Sqlwhere = " where 表名='HNZS2' and 字段名 not in ('ND','HC101','HC102','HNZS201')";
            // The dialog does not re-query. The chosen columns appear on the next 查询 click.
            DialogResult r = form.ShowDialog(this);
            if (r == DialogResult.OK)
            {
                sqlnone = form.Sqlnone;
                sqlsum = form.Sqlsum;

            }

        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Selecting a node only updates HC101 and the checkboxes and does not query. If
                // the Tag is missing, HC101 falls back to JAreaRules.HC101.
                HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                HC101 = JAreaRules.HC101.ToString();
            }
            SetSate综表(HC101);
        }

        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            // This re-runs the full query with the current tree, year and checkbox state.
            QueryAll();
        }
    }
}
