/*
 * Queries the ViewHNZPJ2 view for a chosen region, year, quarter and set of administrative levels,
 * shows the rows in the grid, and exports the last result. The constructor creates the table
 * adapters on Program.JBGxConString and seeds region, year and quarter from JAreaRules. Load fills
 * the region tree, selects its first node, sets the level boxes and runs a first all-column fill.
 * The query button rebuilds the where clause from the controls and calls Query, whose column list
 * the field-selection dialog can replace. After every fill the adapter's select and where strings
 * are copied into public fields, and export uses those.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报
{
    public partial class FrmHJZPJ2 : Form
    {
        /// <summary>
        /// Replaced on every fill; the grid is rebound to the new table each time.
        /// </summary>
        DataTable TbHNZPJ2 = new DataTable();
        /// <summary>
        /// Empty means Query falls back to its built-in column list.
        /// </summary>
        string SelectedColumns=string.Empty;
        /// <summary>
        /// Copied from the adapter after each fill, so export repeats the last query even if the
        /// controls have changed since.
        /// </summary>
        public string 连接串select=string.Empty;
        public string 连接串where=string.Empty;
        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _JD;
        private string _WhereClause;
        /// <summary>
        /// The designer only declares the adapters and data sets, so they are created here and
        /// given their connection string before any Fill runs.
        /// </summary>
        public FrmHJZPJ2()
        {
            InitializeComponent();
            HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet();
            
            UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter();
            UNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;

            ViewHNZPJ2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter();
            ViewHNZPJ2ataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ2ataSet();
            ViewHNZPJ2TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            this.HC101 = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.HC101.ToString();
            this.HC102 = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.HC102.ToString();
            this.ND = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.ND.ToString();
            this.JD = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.JD.ToString();
            // Convert.ToInt32 throws if ND is not numeric. Load overwrites this value before the
            // first fill.
            this.WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, JD)+" ";

        }
        #region Property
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
	
	


        #endregion
        #region Event

        private void FrmHNZPJ2_Load(object sender, EventArgs e)
        {
            // Setting Value throws ArgumentOutOfRangeException outside the designer ranges: 0–3000
            // for the year, 1–4 for the quarter.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            mnuJD.Value = Convert.ToInt32(JD);
            LoadTreeView();
            // Nodes[0] throws if JLoad added no nodes.
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
            SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());
            // The level checkboxes must already be set by SetSate综表, because their states go into
            // the condition.
            WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetConditon分级查询(ND.ToString(), JD.ToString(), HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);


            // The first load takes every column through FillAsChinese. Later queries use
            // FillSingleFieldAsChinese with a column list.
            TbHNZPJ2 = ViewHNZPJ2TableAdapter.FillAsChinese(WhereClause);
            dataGridViewHNZPJ2.DataSource = TbHNZPJ2;
            SetState(TbHNZPJ2.Rows.Count);
            连接串select = ViewHNZPJ2TableAdapter.连接串select;
            连接串where = ViewHNZPJ2TableAdapter.连接串where;
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            // SelectedNode is dereferenced without a check, so a missing selection throws here.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            ND = HJ1001NumericUpDown.Value.ToString();
            JD = mnuJD.Value.ToString();
            WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetConditon分级查询(ND.ToString(), JD.ToString(), HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            Query();   
        }

       
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // SetState already disables this button when a fill returns no rows. The timestamp
            // uses hyphens because colons are not allowed in Windows file names.
            if (dataGridViewHNZPJ2.RowCount != 0)
            {
                Gallera.HJTJ.ZYBB.BusinessRules.DataExchangeRules.exportDatatoexceltemp(
                    " ViewHNZPJ2 ", 连接串select, 连接串where, Program.JBPath, "建设项目环境保护审批登记表查询结果" + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss"));
            }
            else
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


        }

        #endregion
        # region Method
        /// <summary>
        /// Enables and pre-checks the level boxes from the pattern of a six-character region code.
        /// For example, "120000" matches the 2..5 "0000" test and leaves province, city and county
        /// enabled. "120100" matches the 4..5 "00" test and leaves city and county. "120101" leaves
        /// only county. "100000" also ends in "0000", so it must be tested first to reach the
        /// branch that enables all four. Codes shorter than six characters make Substring throw.
        /// </summary>
        private void SetSate综表(string HC101)
        {
            if (HC101 == "100000")
            {
                this.checkBox国家.Enabled = true;
                this.checkBox省级.Enabled = true;
                this.checkBox地市级.Enabled = true;
                this.checkBox区县.Enabled = true;

                checkBox国家.Checked = true;
                checkBox省级.Checked = false;
                checkBox地市级.Checked = false;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                this.checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                this.checkBox省级.Enabled = true;
                checkBox省级.Checked = true;
                this.checkBox地市级.Enabled = true;
                checkBox地市级.Checked = false;
                this.checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                this.checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                this.checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                this.checkBox地市级.Enabled = true;
                checkBox地市级.Checked = true;
                this.checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else
            {
                this.checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                this.checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                this.checkBox地市级.Enabled = false;
                checkBox地市级.Checked = false;
                this.checkBox区县.Enabled = true;
                checkBox区县.Checked = true;
            }
        }

        /// <summary>
        /// Fills with the current column list and WhereClause, then refreshes the export state and
        /// the stored SQL parts.
        /// </summary>
        private void Query()
        {
            // After this default is assigned the check below always passes, so a cancelled field
            // dialog still yields a full query.
            if (SelectedColumns == string.Empty)
                SelectedColumns = " HC201 AS [行业代码] ,HC202 AS [行业名称] ,HNZPJ2_101 AS [建设地点] ,HNZPJ2_102 AS [建设性质] ,HNZPJ2_103 AS [设计生产能力] ,HNZPJ2_104 AS [建设项目开工日期] ,HNZPJ2_105 AS [实际生产能力] ,HNZPJ2_106 AS [投入试运行日期] ,HNZPJ2_107 AS [投资总概算（万元）] ,HNZPJ2_108 AS [环保投资总概算（万元）] ,HNZPJ2_109 AS [环保投资总概算所占比例（%）] ,HNZPJ2_110 AS [环评审批部门] ,HNZPJ2_111 AS [环评审批部门批准文号] ,HNZPJ2_112 AS [环评审批部门批准时间] ,HNZPJ2_113 AS [初步设计审批部门] ,HNZPJ2_114 AS [初步设计审批部门批准文号] ,HNZPJ2_115 AS [初步设计审批部门批准时间] ,HNZPJ2_116 AS [环保验收审批部门] ,HNZPJ2_117 AS [环保验收审批部门批准文号] ,HNZPJ2_118 AS [环保验收审批部门批准时间] ,HNZPJ2_119 AS [环保设施设计单位] ,HNZPJ2_120 AS [环保设施施工单位] ,HNZPJ2_121 AS [环保设施监测单位] ,HNZPJ2_122 AS [实际总投资（万元）] ,HNZPJ2_123 AS [实际环保投资（万元）] ,HNZPJ2_124 AS [实际环保投资所占比例（%） ] ,HNZPJ2_125 AS [废水治理（万元）] ,HNZPJ2_126 AS [废气治理（万元）] ,HNZPJ2_127 AS [噪声治理（万元）] ,HNZPJ2_128 AS [固废治理（万元）] ,HNZPJ2_129 AS [绿化及生态（万元）] ,HNZPJ2_130 AS [其它（万元）] ,HNZPJ2_131 AS [新增废水处理设施能力] ,HNZPJ2_132 AS [新增废气处理设施能力] ,HNZPJ2_133 AS [年平均工作时] ,HNZPJ2_134 AS [建设单位] ,HNZPJ2_135 AS [邮政编码] ,HNZPJ2_136 AS [联系电话] ,HNZPJ2_137 AS [环评单位] ";
            if (SelectedColumns != string.Empty)
            {
                TbHNZPJ2 = ViewHNZPJ2TableAdapter.FillSingleFieldAsChinese(SelectedColumns, WhereClause);
                dataGridViewHNZPJ2.DataSource = TbHNZPJ2;
                SetState(TbHNZPJ2.Rows.Count);
                连接串select = ViewHNZPJ2TableAdapter.连接串select;
                连接串where = ViewHNZPJ2TableAdapter.连接串where;
            }
        }

        /// <summary>
        /// The export button is enabled only when the last fill returned at least one row.
        /// </summary>
        private void SetState(int count)
        {
            if (count == 0)
                btn_导出数据.Enabled = false;
            else
                btn_导出数据.Enabled = true;
        }

        #endregion
        /// <summary>
        /// 行政区划
        /// </summary>
        /// 
        private void LoadTreeView()
        {
            // The tree is built from the freshly filled HC11 table, with HC101 passed to JLoad.
            this.HC11TableAdapter.Fill(代码表DataSet.HC11);
            Gallera.HJTJ.ZYBB.BusinessRules.TreeViewRules.JLoad(HC101, treeViewHC11, 代码表DataSet.HC11);
        }       

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Keeps HC101 equal to the selected node's code. Resetting the level boxes discards
            // any ticks the user made for the previous node.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());
        }
        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Cleared first so that a cancelled dialog falls back to the default column list.
            SelectedColumns = string.Empty;
            Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报.Frm选择字段 frm选择字段 = new Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报.Frm选择字段();
            frm选择字段.type = "N";
            // Limits the dialog to fields registered for ViewHNZPJ2.
            frm选择字段.Sqlwhere = " where 表名='ViewHNZPJ2' ";
            DialogResult dr = frm选择字段.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                // Sqlnone becomes the SELECT column list for the next Query. Nothing is re-queried
                // until the query button is pressed.
                SelectedColumns = frm选择字段.Sqlnone;
            }
        }

        //退出
        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
