/*
 * Queries the ViewHNZPJ1_2 view by statistical year and by an area picked in a tree, with check
 * boxes choosing which administrative levels to include, and exports the result. The constructor
 * seeds HC101, HC102, ND and a filter from NAreaRules. Load builds the tree, selects its first
 * node, sets the level boxes for that node and fills the grid. The query button rebuilds the
 * filter from the node, the year box and the level boxes, then calls Query. After each fill, the
 * adapter's select and where strings are copied so that export repeats that same query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using ICSharpCode.SharpZipLib.Zip;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.基表
{
    public partial class FrmHNZPJ1_2 : Form
    {
        private DataTable tbHNZPJ1_2 = new DataTable();
        /// <summary>
        /// Column list for FillSingleFieldAsChinese. While it is empty, Query substitutes its
        /// default list.
        /// </summary>
        String strSingle = String.Empty;

        /// <summary>
        /// Copied from the adapter after every fill and handed to the export call.
        /// </summary>
        public string 连接串select = String.Empty;
        public string 连接串where = String.Empty;
        public int rowcount = 0;

        internal String _HC101;
        internal String HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }

        internal String _HC102;
        internal String HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }

        internal String _ND;
        internal String ND
        {
            get { return _ND; }
            set { _ND = value; }
        }

        internal String _WhereClause;
        internal String WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }

        public FrmHNZPJ1_2()
        {
            InitializeComponent();

            HC11TableAdapter = new HC11TableAdapter();
            代码表DataSet = new 代码表DataSet();
            HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            ViewHNZPJ1_2TableAdapter = new ViewHNZPJ1_2TableAdapter();
            ViewHNZPJ1_2DataSet = new ViewHNZPJ1_2DataSet();
            ViewHNZPJ1_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            UNITTableAdapter = new UNITTableAdapter();
            UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            // HC101 is also the root code that loadTreeView passes to TreeViewRules.load.
            this.HC101 = NAreaRules.HC101.ToString();
            this.HC102 = NAreaRules.HC102.ToString();
            this.ND = NAreaRules.ND.ToString();

            // Load replaces this filter before its first fill.
            this.WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(this.ND), this.HC101) + " ";
        }

        private void SetQueryType(string hc101)
        {

        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            // Needs a selected node. Load selects the first one, so a tree with no nodes would
            // fail earlier.
            this.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            this.ND = HJ1001NumericUpDown.Value.ToString();
            // Combines year, area code and the four level flags into the filter used by Query.
            this.WhereClause = NAreaRules.GetConditon分级查询(this.ND.ToString(), this.HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            Query();
        }

        private void FrmHNZPJ1_1_Load(object sender, EventArgs e)
        {
            // ND must be numeric and within the box's range of 0 to 3000. For example, "2010" sets
            // the value 2010.
            HJ1001NumericUpDown.Value = Convert.ToInt32(this.ND);
            //选中本节点
            loadTreeView();
            this.treeViewHC11.SelectedNode = this.treeViewHC11.Nodes[0];
            SetSate综表(this.treeViewHC11.SelectedNode.Tag.ToString());
            // Built after SetSate综表 so the default level boxes for the root node are part of the
            // first filter.
            this.WhereClause = NAreaRules.GetConditon分级查询(this.ND.ToString(), this.HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);

            tbHNZPJ1_2 = this.ViewHNZPJ1_2TableAdapter.FillAsChinese(this.WhereClause);
            HNZR2DGv.DataSource = tbHNZPJ1_2;
            // Hides the second column, so the result must have at least two columns.
            HNZR2DGv.Columns[1].Visible = false;
            rowcount = tbHNZPJ1_2.Rows.Count;
            setstate(rowcount);

            连接串select = this.ViewHNZPJ1_2TableAdapter.连接串select;
            连接串where = this.ViewHNZPJ1_2TableAdapter.连接串where;
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
           
            // Export also gets disabled by setstate when the last query returned no rows.
            if (HNZR2DGv.RowCount != 0)
            {
                // The file name embeds the current time in a fixed format with dashes as separators,
                // because a colon or slash is not allowed in a Windows file name.
                DataExchangeRules.exportDatatoexceltemp( " ViewHNZPJ1_2 ", 连接串select, 连接串where, Program.NBPath, "建设项目环境保护审批登记表续表查询结果" + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss", System.Globalization.CultureInfo.InvariantCulture));
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Cleared first so that cancelling the dialog leaves it empty and Query falls back to
            // its default list. The choice only takes effect on the next query.
            strSingle = String.Empty;
            //调用窗口
            年报.Frm选择字段 Fp = new 年报.Frm选择字段();
            //年报类型
            Fp.type = "N";
            // Limits the offered fields to those of this view.
            Fp.Sqlwhere = " where 表名='ViewHNZPJ1_2' ";
            DialogResult dr = Fp.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                //字段
                this.strSingle = Fp.Sqlnone;
            }
        }

        /// <summary>
        /// Enables and checks the level boxes from the shape of a six-character area code. "100000"
        /// checks only the national box. "130000" (positions 3–6 are "0000") disables national and
        /// checks provincial. "130100" (last two are "00") also disables provincial and checks
        /// city. "130102" leaves only county enabled and checked. A code shorter than six
        /// characters makes Substring throw.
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
                //国家级不可用
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                //本级可用
                this.checkBox省级.Enabled = true;
                this.checkBox省级.Checked = true;

                this.checkBox地市级.Enabled = true;
                this.checkBox地市级.Checked = false;

                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                //国家级不可用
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
                //国家级不可用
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
        private void Query()
        {
            if (strSingle == String.Empty)
            {
                // Default columns with Chinese aliases, used when no field was chosen.
                strSingle = " HC201 as [行业代码],HC202 as [行业名称],HNZPJ1_101 as [建设地点],HNZPJ1_102 as [建设内容及规模],HNZPJ1_103 as [建设性质],HNZPJ1_104 as [环境影向评价管理类别],HNZPJ1_105 as [总投资(万元)(万元)],HNZPJ1_106 as [环保投资(万元)(万元)],HNZPJ1_107 as [所占比例(%)],HNZPJ1_108 as [建设单位名称],HNZPJ1_109 as [建设单位联系电话],HNZPJ1_110 as [建设单位通讯地址],HNZPJ1_111 as [建设单位邮政编码],HNZPJ1_112 as [建设单位法人代表 ],HNZPJ1_113 as [建设单位联系人],HNZPJ1_114 as [评价单位名称],HNZPJ1_115 as [评价单位通讯地址],HNZPJ1_116 as [评价单位证书编号],HNZPJ1_117 as [评价单位联系电话],HNZPJ1_118 as [评价单位邮政编码],HNZPJ1_119 as [评价单位评价经费],HNZPJ1_120 as [环境空气质量等级],HNZPJ1_127 as [环境敏感特征] ";
            }


            if (strSingle != String.Empty)
            {
                tbHNZPJ1_2 = this.ViewHNZPJ1_2TableAdapter.FillSingleFieldAsChinese(strSingle, this.WhereClause);
                HNZR2DGv.DataSource = tbHNZPJ1_2;
                HNZR2DGv.Columns[1].Visible = false;
                rowcount = tbHNZPJ1_2.Rows.Count;
                setstate(rowcount);

                连接串select = this.ViewHNZPJ1_2TableAdapter.连接串select;
                连接串where = this.ViewHNZPJ1_2TableAdapter.连接串where;
            }
        }

        /// <summary>
        /// Export is enabled exactly when the count is above zero.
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
            // The HC11 code table is filled first because TreeViewRules.load builds the nodes from
            // it under HC101.
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.load(HC101, this.treeViewHC11, this.代码表DataSet.HC11);
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selecting a node only updates HC101 and the level boxes. The grid changes on the
            // next query.
            this.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();

            SetSate综表(this.treeViewHC11.SelectedNode.Tag.ToString());
        }
    }
}
