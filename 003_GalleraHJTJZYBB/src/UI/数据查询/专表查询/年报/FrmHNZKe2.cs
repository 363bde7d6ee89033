/*
 * Shows the annual environmental protection industry table for a chosen year and area, either as
 * raw rows or summed by province, city or county. The constructor points three table adapters at
 * Program.NBGxConString and seeds area, year and filter from NAreaRules. Load fills the year box,
 * runs a first query, builds the area tree and selects its root. Picking a tree node only changes
 * which summary levels are offered. The query button and the radio buttons read the node and year
 * again and call Query, which stores its result in tbHNZKe2 for the grid and the export button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;


namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class FrmHNZKe2 : Form
    {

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

        private string _ND;

        internal string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }

        private string _WhereClause;

        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }

        /// <summary>
        /// Holds the last query result; Query rebinds the grid to it and counts its rows.
        /// </summary>
        DataTable tbHNZKe2 = new DataTable();
        String strSingle = String.Empty;
        /// <summary>
        /// Passed unchanged to the Excel export as its select and where parts.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// Row count of the last result, used by setstate to enable or disable export.
        /// </summary>
        public int rowcount = 0;
        /// <summary>
        /// Plain column list for unsummed selects; empty means all fields, and the query methods
        /// fill in that full list on first use and keep it.
        /// </summary>
        string sqlnone = string.Empty;
        /// <summary>
        /// Column list of sum(...) expressions for the national, provincial and city levels; same
        /// empty rule as sqlnone.
        /// </summary>
        string sqlsum = string.Empty;

        public FrmHNZKe2()
        {
            InitializeComponent();
           
            HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            代码表DataSet = new 代码表DataSet();
            HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZKe2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe2DataSetTableAdapters.HNZKe2TableAdapter();
            HNZKe2DataSet = new HNZKe2DataSet();
            HNZKe2TableAdapter.Connection.ConnectionString = Program.NBGxConString;


            // Seeds area, year and filter so Load can run a query before the tree exists; the
            // filter keeps a trailing space.
            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND = NAreaRules.ND.ToString();
            WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";
            // Checks the radio button that matches the starting area's level, so the first Query
            // in Load takes the summary branch unless the level is the lowest.
            setquerytype(HC101);

        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            // SelectedNode must not be null here, and Load selects the first node so a click
            // normally finds one; the node's Tag holds the area code read by the level checks.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            ND = HJ1001NumericUpDown.Value.ToString();
            if (radioButton原表.Checked)
            {
                WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
            }
            else
            {
                WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101); 
            }

            Query();
        }

        private void FrmHNZKe2_Load(object sender, EventArgs e)
        {
            
            // The box's Maximum is 3000, so a larger year from NAreaRules would throw on this
            // assignment.
            HJ1001NumericUpDown.Value = (decimal)Convert.ToInt32(ND);
            // This first query runs before the tree is loaded, using the area and filter set in
            // the constructor.
            Query();
         
            //加载树形菜单
            loadTreeView();
            // Selecting the root raises AfterSelect, which sets HC101 from its Tag and reruns
            // setquerytype; indexing Nodes[0] throws if the tree is empty.
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];

        }


        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            ConvertoExcel.ConString = Program.NBGxConString;
            

            // Each of the three statements is passed to ConvertoExcel.InsertTable only when it is
            // not empty.
            string sqlCreateTable = HNZKe2TableAdapter.creatstr;
            string sqlInsert1 = HNZKe2TableAdapter.insertstr1;
            string sqlInsert2 = HNZKe2TableAdapter.insertstr2;

            if (sqlCreateTable != string.Empty)
            {
                ConvertoExcel.InsertTable(sqlCreateTable);
            }

            if (sqlInsert1 != string.Empty)
            {

                ConvertoExcel.InsertTable(sqlInsert1);

            }

            if (sqlInsert2 != string.Empty)
            {

                ConvertoExcel.InsertTable(sqlInsert2);
            }
            // The export and the DropTable that follows run only when the grid shows rows;
            // otherwise a message says there is nothing to export.
            if (HNZKe2DGV.RowCount != 0)
            {
                // Colons and slashes in the timestamp are replaced because Windows file names cannot contain
                // them.
                DataExchangeRules.exportDatatoexcel(" HNZKe2 ", 连接串select, 连接串where, Program.NBPath, "环年专科2表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Clearing both lists first means a cancelled dialog leaves them empty, so the next
            // query falls back to all seventeen fields.
            sqlnone = string.Empty;
            sqlsum = string.Empty;
            Frm选择字段 Frm = new Frm选择字段();
            Frm.type = "N";
            // Offers only numeric fields of HNZKe2 and leaves out those whose unit is in the
            // listed set.
            Frm.Sqlwhere = " where 表名='HNZKe2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult returnValue = Frm.ShowDialog(this);
            // The choice takes effect on the next query; this handler does not query again.
            if (returnValue == DialogResult.OK)
            {
                sqlnone = Frm.Sqlnone;
                sqlsum = Frm.Sqlsum;

            }
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            //选中菜单树的子节点时控制查询数据的条件
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
  

            // Selecting a node does not query; it only changes which summary levels can be chosen.
            setquerytype(HC101);

        }
        private void loadTreeView()
        {
            

            // The HC11 rows are loaded before TreeViewRules.load builds the nodes from them,
            // together with the current HC101.
            HC11TableAdapter.Fill(this.代码表DataSet.HC11);

            TreeViewRules.load(HC101, treeViewHC11, this.代码表DataSet.HC11);
        }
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
             

            // Clearing DataSource first forces the grid to rebind even when the same table object
            // is assigned again.
            HNZKe2DGV.DataSource = null;
            HNZKe2DGV.DataSource = tbHNZKe2;
            if (HNZKe2DGV.DataSource != null)
            {
                // Hides the second column, which requires the result to have at least two columns.
                this.HNZKe2DGV.Columns[1].Visible = false;
            }
            rowcount = tbHNZKe2.Rows.Count;
            setstate(rowcount);
        }
        /// <summary>
        /// 设置页面状态数据绑定
        /// </summary>
        /// <param name="count">有效数据的行数</param>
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
        /// <summary>
        /// 查询
        /// </summary>
        private void getQuerytable()
        {
            // An empty sqlnone or sqlsum means no fields were chosen, so both the plain and the summed
            // column lists fall back to all seventeen fields. The county branch below uses only
            // sqlnone.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                sqlsum = " sum(HNZKe201) as [环保产业单位数(个)],sum(HNZKe202) as [环保产业从业人数(个)],sum(HNZKe203) as [获得环境标志产品认证的产品数(个)],sum(HNZKe204) as [环保产业年收入(万元)],sum(HNZKe205) as [环保产品年销售收入(万元)],sum(HNZKe206) as [环保产品年销售产值(万元)],sum(HNZKe207) as [其中：水污染治理设备(万元)],sum(HNZKe208) as [空气污染治理设备(万元)],sum(HNZKe209) as [固体废物处理处置设备(万元)],sum(HNZKe210) as [噪声与振动控制设备(万元)],sum(HNZKe211) as [放射性与电磁污染防护设备(万元)],sum(HNZKe212) as [药剂材料(万元)],sum(HNZKe213) as [监测仪器(万元)],sum(HNZKe214) as [环境服务年收入(万元)],sum(HNZKe215) as [环保产业年出口合同额(万美元)],sum(HNZKe216) as [环保产业年利润(万元)],sum(HNZKe217) as [环保产业固定资产原值(万元)] ";
                sqlnone = " HNZKe201 as [环保产业单位数(个)],HNZKe202 as [环保产业从业人数(个)],HNZKe203 as [获得环境标志产品认证的产品数(个)],HNZKe204 as [环保产业年收入(万元)],HNZKe205 as [环保产品年销售收入(万元)],HNZKe206 as [环保产品年销售产值(万元)],HNZKe207 as [其中：水污染治理设备(万元)],HNZKe208 as [空气污染治理设备(万元)],HNZKe209 as [固体废物处理处置设备(万元)],HNZKe210 as [噪声与振动控制设备(万元)],HNZKe211 as [放射性与电磁污染防护设备(万元)],HNZKe212 as [药剂材料(万元)],HNZKe213 as [监测仪器(万元)],HNZKe214 as [环境服务年收入(万元)],HNZKe215 as [环保产业年出口合同额(万美元)],HNZKe216 as [环保产业年利润(万元)],HNZKe217 as [环保产业固定资产原值(万元)] ";
            }
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // HC101 is read as a six-character code by position. 100000 is national, xx0000
                // provincial, xxxx00 city, and anything else county. For example 370000 takes the
                // provincial fill, and 370102 takes the county fill, which gets only sqlnone.
                // 100000 also matches xx0000, so it must be tested first. Codes shorter than six
                // characters make Substring throw.
                if (HC101 == "100000")
                    tbHNZKe2 = HNZKe2TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                else if (HC101.Substring(2, 4) == "0000")
                    tbHNZKe2 = HNZKe2TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                else if (HC101.Substring(4, 2) == "00")
                    tbHNZKe2 = HNZKe2TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                else
                    tbHNZKe2 = HNZKe2TableAdapter.FillAsChinese区县(WhereClause, sqlnone);
            }

        }

        private void getQuerytable原表()
        {
            // Raw rows need only the plain column list, so sqlsum is neither checked nor filled
            // here.
            if (sqlnone == string.Empty)
            {
                sqlnone = " HNZKe201 as [环保产业单位数(个)],HNZKe202 as [环保产业从业人数(个)],HNZKe203 as [获得环境标志产品认证的产品数(个)],HNZKe204 as [环保产业年收入(万元)],HNZKe205 as [环保产品年销售收入(万元)],HNZKe206 as [环保产品年销售产值(万元)],HNZKe207 as [其中：水污染治理设备(万元)],HNZKe208 as [空气污染治理设备(万元)],HNZKe209 as [固体废物处理处置设备(万元)],HNZKe210 as [噪声与振动控制设备(万元)],HNZKe211 as [放射性与电磁污染防护设备(万元)],HNZKe212 as [药剂材料(万元)],HNZKe213 as [监测仪器(万元)],HNZKe214 as [环境服务年收入(万元)],HNZKe215 as [环保产业年出口合同额(万美元)],HNZKe216 as [环保产业年利润(万元)],HNZKe217 as [环保产业固定资产原值(万元)] ";

            }
            if (sqlnone != string.Empty)
            {
                tbHNZKe2 = HNZKe2TableAdapter.FillSingleFieldAsChinese原表(sqlnone, WhereClause);

            }

        }

        /// <summary>
        /// 设置查询类型（省地县的显示以及原表）
        /// </summary>
        /// <param name="hc101"></param>
        private void setquerytype(string hc101)
        {
            // Uses the same positional code rules as getQuerytable. It enables 原表 at every level
            // plus only the summary option for that level, and checks that option; the lowest
            // level gets 原表 alone. Checking one button clears the others in the group box.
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

    }
}
