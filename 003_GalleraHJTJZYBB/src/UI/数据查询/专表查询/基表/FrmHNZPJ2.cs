/*
 * Query form for HNZPJ2 rows, with a tree of area codes on the left and a read-only grid on the
 * right. The year spinner, the selected node and four level checkboxes produce the where clause
 * through NAreaRules.GetConditon分级查询. The constructor seeds HC101, HC102 and ND from NAreaRules;
 * Load builds the tree, picks the first node, sets the checkbox defaults and fills the grid. The
 * query button rebuilds the condition and calls Query, which uses the column list from the field
 * dialog. After each fill, the adapter's SQL pieces are copied so that export reruns the same
 * query.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.基表
{
    public partial class FrmHNZPJ2 : Form
    {
        /// <summary>
        /// Last query result and the grid's data source.
        /// </summary>
        private DataTable TbHNZPJ2 = new DataTable();
        /// <summary>
        /// SQL select list with aliases; when it is empty, Query falls back to the full default
        /// list.
        /// </summary>
        private string SelectedColumns = string.Empty;


        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _WhereClause;

        /// <summary>
        /// Copies of the adapter's last select and where text, handed to the export.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;

        public FrmHNZPJ2()
        {
            InitializeComponent();

            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();

            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            this.ViewHNZPJ2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter();
            this.ViewHNZPJ2ataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ2ataSet();
            this.ViewHNZPJ2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            this.HC101 = NAreaRules.HC101.ToString();
            this.HC102 = NAreaRules.HC102.ToString();
            this.ND = NAreaRules.ND.ToString();

            // Only a starting value; Load replaces it before the first fill.
            WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";


        }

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

        #region Load
        private void FrmHNZPJ2_Load(object sender, EventArgs e)
        {
            
            //查询条件
            this.HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            LoadTreeView();
            // Needs at least one tree node; an empty tree makes Nodes[0] throw.
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];

            // The checkboxes must be set before the condition is built, because GetConditon分级查询
            // reads their Checked state.
            SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());
            //当前年份
            WhereClause = NAreaRules.GetConditon分级查询(ND.ToString(), HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);


            // The first fill uses FillAsChinese with no column list, unlike Query, which passes
            // SelectedColumns.
            TbHNZPJ2 = ViewHNZPJ2TableAdapter.FillAsChinese(WhereClause);
            dataGridViewHNZPJ2.DataSource = TbHNZPJ2;
            SetState(TbHNZPJ2.Rows.Count);
            // Copied after the fill so that export matches what the grid shows.
            连接串select = ViewHNZPJ2TableAdapter.连接串select;
            连接串where = ViewHNZPJ2TableAdapter.连接串where;

        }
        #endregion Load




        #region 查询
        private void btn_查询_Click(object sender, EventArgs e)
        {
            // Needs a selected node; a null SelectedNode throws here.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            ND = HJ1001NumericUpDown.Value.ToString() ;

            WhereClause = NAreaRules.GetConditon分级查询(ND.ToString(), HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            Query();
        }
        #endregion 查询




        #region 导出数据
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // SetState already disables the button at zero rows; this check also covers other
            // calls.
            if (dataGridViewHNZPJ2.RowCount != 0)
            {
                // Colons and slashes are replaced because the timestamp becomes part of a file name,
                // where ':' and '/' are not allowed.
                DataExchangeRules.exportDatatoexceltemp(" ViewHNZPJ2 ", 连接串select, 连接串where, Program.NBPath, "建设项目环境保护审批登记表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion 导出数据




        #region 分级级别复选框设置
        /// <summary>
        /// Sets which levels can be chosen for a six-character area code, tested in order: "100000"
        /// enables all four with only national checked; "110000" matches "0000" at index 2, so
        /// province is checked and national is disabled; "110100" matches "00" at index 4, so city
        /// is checked and national and province are disabled; "110101" leaves only county, enabled
        /// and checked. "100000" must be tested first, since it would also match the province test.
        /// Codes shorter than six characters throw in Substring.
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
            else if (HC101.Substring(2, 4) == "0000")  //省级行政区划代码 110000为直辖市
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
        #endregion 分级级别复选框设置




        #region 查询
        private void Query()
        {
            if (SelectedColumns == string.Empty)
            {
                // The aliases become the grid column headers.
                SelectedColumns = " HC201 AS [行业代码] ,HC202 AS [行业名称] ,HNZPJ2_101 AS [建设地点] ,HNZPJ2_102 AS [建设性质] ,HNZPJ2_103 AS [设计生产能力] ,HNZPJ2_104 AS [建设项目开工日期] ,HNZPJ2_105 AS [实际生产能力] ,HNZPJ2_106 AS [投入试运行日期] ,HNZPJ2_107 AS [投资总概算（万元）] ,HNZPJ2_108 AS [环保投资总概算（万元）] ,HNZPJ2_109 AS [环保投资总概算所占比例（%）] ,HNZPJ2_110 AS [环评审批部门] ,HNZPJ2_111 AS [环评审批部门批准文号] ,HNZPJ2_112 AS [环评审批部门批准时间] ,HNZPJ2_113 AS [初步设计审批部门] ,HNZPJ2_114 AS [初步设计审批部门批准文号] ,HNZPJ2_115 AS [初步设计审批部门批准时间] ,HNZPJ2_116 AS [环保验收审批部门] ,HNZPJ2_117 AS [环保验收审批部门批准文号] ,HNZPJ2_118 AS [环保验收审批部门批准时间] ,HNZPJ2_119 AS [环保设施设计单位] ,HNZPJ2_120 AS [环保设施施工单位] ,HNZPJ2_121 AS [环保设施监测单位] ,HNZPJ2_122 AS [实际总投资（万元）] ,HNZPJ2_123 AS [实际环保投资（万元）] ,HNZPJ2_124 AS [实际环保投资所占比例（%） ] ,HNZPJ2_125 AS [废水治理（万元）] ,HNZPJ2_126 AS [废气治理（万元）] ,HNZPJ2_127 AS [噪声治理（万元）] ,HNZPJ2_128 AS [固废治理（万元）] ,HNZPJ2_129 AS [绿化及生态（万元）] ,HNZPJ2_130 AS [其它（万元）] ,HNZPJ2_131 AS [新增废水处理设施能力] ,HNZPJ2_132 AS [新增废气处理设施能力] ,HNZPJ2_133 AS [年平均工作时] ,HNZPJ2_134 AS [建设单位] ,HNZPJ2_135 AS [邮政编码] ,HNZPJ2_136 AS [联系电话] ,HNZPJ2_137 AS [环评单位] ";
            }

            if (SelectedColumns != string.Empty)
            {

                // Fills using both the chosen columns and the current WhereClause.
                TbHNZPJ2 = ViewHNZPJ2TableAdapter.FillSingleFieldAsChinese(SelectedColumns, WhereClause);
                dataGridViewHNZPJ2.DataSource = TbHNZPJ2;
                SetState(TbHNZPJ2.Rows.Count);
                连接串select = ViewHNZPJ2TableAdapter.连接串select;
                连接串where = ViewHNZPJ2TableAdapter.连接串where;
            }
        }
        #endregion




        #region SetState
        /// <summary>
        /// Export is enabled only when the last fill returned rows.
        /// </summary>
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
        #endregion SetState




        #region LoadTreeView
        private void LoadTreeView()
        {
            // The code table is filled first, because TreeViewRules.load builds the tree from it
            // and the current HC101.
            HC11TableAdapter.Fill(代码表DataSet.HC11);
            TreeViewRules.load(HC101, treeViewHC11, 代码表DataSet.HC11);
        }
        #endregion LoadTreeView




        #region 选择单位节点
        /// <summary>
        /// Only updates HC101 and resets the checkboxes to the new code's defaults, so any earlier
        /// ticks are lost; the grid does not change until 查询 is clicked.
        /// </summary>
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());
        }
        #endregion 选择单位节点



        #region 信息栏
        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Cleared before the dialog opens, so a cancelled dialog makes Query use the default
            // column list.
            SelectedColumns = string.Empty;
            年报.Frm选择字段 f = new 年报.Frm选择字段();
            f.type = "N";
            f.Sqlwhere = " where 表名='HNZPJ2' ";
            DialogResult dr = f.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                // The dialog's Sqlnone text becomes the select list used by the next Query.
                SelectedColumns = f.Sqlnone;
            }
        }
        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion 信息栏

    }

}
