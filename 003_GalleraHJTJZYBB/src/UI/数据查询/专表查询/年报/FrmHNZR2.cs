/*
 * Shows the annual 环年专人2 table for a chosen area and year in a read-only grid, and exports the
 * last query result. The constructor points every table adapter at Program.NBGxConString and seeds
 * area code, year and filter from NAreaRules. On load the area tree is built, its first node
 * selected, the level check boxes set for that node, and the data filled. After that, picking a
 * tree node only resets the check boxes; the grid changes only when 查询 rebuilds the filter from
 * the node, the year box and the check boxes.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class FrmHNZR2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the rows last loaded into the grid; it is replaced on every fill.
        /// </summary>
        System.Data.DataTable tbHNZR2 = new System.Data.DataTable();
        /// <summary>
        /// Column list chosen in the field dialog; empty means Query falls back to its default ten
        /// columns.
        /// </summary>
        string strSingle = string.Empty;
        /// <summary>
        /// SQL parts copied from the adapter after each fill; the export reuses them, so it repeats
        /// the last query, not the grid's current sorting or column order.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        public int rowcount = 0;

        public FrmHNZR2()
        {
            InitializeComponent();
            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
            this.HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZR2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSetTableAdapters.HNZR2TableAdapter();
            this.HNZR2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSet();
            this.HNZR2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HC101 = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.HC101.ToString();
            HC102 = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.HC102.ToString();
            ND = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.ND.ToString();
            // Starting filter for the year and area from NAreaRules; FrmHNZR2_Load replaces it
            // with a level-aware filter before the first fill.
            WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.NDHC101原表查询(System.Convert.ToInt32(ND), HC101) + " ";
        }
        private string _HC101;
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
        private string _HC102;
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
        private string _ND;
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
        private string _WhereClause;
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
        private void btn_退出_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            ND = HJ1001NumericUpDown.Value.ToString();
            WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.NDHC101原表查询(System.Convert.ToInt32(ND), HC101);
            Query();
        }

        private void FrmHNZR2_Load(object sender, EventArgs e)
        {
            // Copies the starting year into the spinner, whose maximum is 3000, so 查询 reads the
            // same year unless the user changes it.
            this.HJ1001NumericUpDown.Value = System.Convert.ToInt32(ND);
            loadTreeView();
            // 默认选中树型菜单的第一项
            treeViewHC11.SelectedNode = this.treeViewHC11.Nodes[0];
            // Must run before the filter is built, because GetConditon分级查询 reads the Checked
            // states this sets.
            SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());

            //独立性设数据源
            WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.GetConditon分级查询(ND.ToString(), HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            this.tbHNZR2 = this.HNZR2TableAdapter.FillAsChinese(WhereClause);
            this.HNZR2DGv.DataSource = tbHNZR2;
            this.rowcount = tbHNZR2.Rows.Count;
            setstate(this.rowcount);
            this.连接串select = this.HNZR2TableAdapter.连接串select;
            this.连接串where = this.HNZR2TableAdapter.连接串where;
        }

        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            if (HNZR2DGv.CurrentCell == null)
            {
                return;
            }
            Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报.FrmHNZR2 frm = new Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报.FrmHNZR2();
            // The grid must contain columns named 年度 and 单位代码, or this lookup fails.
            frm.NDshow = HNZR2DGv["年度", HNZR2DGv.CurrentCell.RowIndex].Value.ToString();
            frm.HC101show = HNZR2DGv["单位代码", HNZR2DGv.CurrentCell.RowIndex].Value.ToString();
            // Opens the entry form of the same name as an MDI sibling of this form, for the row
            // under the current cell.
            frm.HNZFstate = "单记录显示";
            frm.MdiParent = this.ParentForm;
            frm.Show();
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            if (this.HNZR2DGv.RowCount != 0)
            {
                // Characters such as ':', '/' and '\' from the current time are replaced with '-',
                // which keeps the time-stamped name usable as a file name.
                Gallera.HJTJ.ZYBB.BusinessRules.DataExchangeRules.exportDatatoexceltemp(" HNZR2 ", 连接串select, 连接串where, Program.NBPath, "环年专人2表查询结果" + System.DateTime.Now.ToString().Replace(":", "-").Replace("/", "-").Replace("\\", "-"));
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Cleared first so that cancelling the dialog brings Query back to the default column
            // list.
            strSingle = string.Empty;

            Frm选择字段 frm = new Frm选择字段();
            frm.type = "N";
            frm.Sqlwhere = " where 表名='HNZR2' ";
            DialogResult result = frm.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                strSingle = frm.Sqlnone;
            }
        }
        /// <summary>
        /// Area codes need at least six characters or Substring throws. For example, "100000" is
        /// national and enables all four boxes. "110000" is provincial, with digits 3-6 "0000".
        /// "110100" is city level, with digits 5-6 "00". "110101" is county level. Levels above the
        /// selected one are disabled and cleared, its own level is checked, and lower levels stay
        /// enabled but unchecked.
        /// </summary>
        private void SetSate综表(string HC101)
        {
            if (HC101 == "100000")
            {
                checkBox国家.Enabled = true;
                checkBox省级.Enabled = true;
                checkBox地市级.Enabled = true;
                checkBox区县.Enabled = true;

                checkBox国家.Checked = true;
                checkBox省级.Checked = false;
                checkBox地市级.Checked = false;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {//省级
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = true;
                checkBox省级.Checked = true;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")
            {//地市
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = true;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = false;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;
            }
        }
        private void Query()
        {
            if (strSingle == string.Empty)
            {
                // Default columns, each given a Chinese heading by its alias; used whenever no
                // fields were picked.
                strSingle = " HNZR201 as [机构名称],HNZR202 as [机构属性],HNZR203 as [隶属关系],HNZR204 as [机构级别],HNZR205 as [总计批准编制数(人)],HNZR206 as [行政批准编制数(人)],HNZR207 as [事业批准编制数(人)],HNZR208 as [其他批准编制数(人)],HNZR209 as [年末实有人数(人)],HNZR210 as [电话] ";
            }
            if (strSingle != string.Empty)
            {
                // Both the column list and the current WhereClause go to the adapter. Afterwards
                // the grid, the export button and the saved SQL parts are refreshed together, so
                // they stay in step.
                tbHNZR2 = this.HNZR2TableAdapter.FillSingleFieldAsChinese(strSingle, WhereClause);
                this.HNZR2DGv.DataSource = tbHNZR2;
                this.rowcount = tbHNZR2.Rows.Count;
                setstate(this.rowcount);
                this.连接串select = this.HNZR2TableAdapter.连接串select;
                this.连接串where = this.HNZR2TableAdapter.连接串where;
            }

        }
        /// <summary>
        /// Export is enabled only when the last fill returned at least one row.
        /// </summary>
        private void setstate(int count)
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
        private void loadTreeView()
        {
            HC11TableAdapter.Fill(代码表DataSet.HC11);
            // Fills the HC11 code table first, because TreeViewRules.load builds the nodes from it
            // using the current HC101.
            Gallera.HJTJ.ZYBB.BusinessRules.TreeViewRules.load(HC101, treeViewHC11, 代码表DataSet.HC11);
        }
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Keeps HC101 and the check boxes in step with the selected node; the grid keeps its
            // old rows until 查询 is clicked.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());
        }

        private void btn_退出_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_查询_Click_1(object sender, EventArgs e)
        {
            // A node must be selected, because a null SelectedNode throws here.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            ND = HJ1001NumericUpDown.Value.ToString();
            // The filter combines the spinner year, the selected node's code and the four level
            // boxes.
            WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.GetConditon分级查询(ND.ToString(), HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            Query();
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }
    }
}
