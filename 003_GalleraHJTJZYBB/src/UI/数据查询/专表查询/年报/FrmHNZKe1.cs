/*
 * Queries the 环年专科1 annual table and shows the results in a grid. The constructor points three
 * table adapters at Program.NBGxConString, takes the area code and year from NAreaRules, builds a
 * starting WhereClause and enables the radio buttons that fit that area level. On load the form
 * runs one query, fills the area tree and selects its first node. The 查询 button and every radio
 * button's Click rebuild WhereClause from the selected node and the year, then call Query. Query
 * binds the grid and turns export on or off. The column lists sqlnone and sqlsum are shared by
 * every query and are replaced only through the field-selection dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSetTableAdapters;
using Excel = Microsoft.Office.Interop.Excel;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class FrmHNZKe1 : Form
    {
        /// <summary>
        /// The constructor gives each of these adapters its connection string before any Fill or
        /// query can run.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet 代码表DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSetTableAdapters.HNZKe1TableAdapter HNZKe1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSet HNZKe1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
        //存放总列项
        DataTable tbHNZKe1 = new DataTable();
        //弹出框选择单一字段
        string strSingle = string.Empty;
        //连接串用于导出
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// Query sets this to the number of rows in the latest result, and setstate uses it to turn
        /// the export button on or off.
        /// </summary>
        public int rowcount = 0;
        /// <summary>
        /// Select-list fragment of aliased HNZKe1 columns for row-level queries. An empty value
        /// means the default full column list is filled in at the next query.
        /// </summary>
        string sqlnone = string.Empty;
        /// <summary>
        /// Holds the same columns as sqlnone, each wrapped in sum(), for the province and city
        /// summary queries.
        /// </summary>
        string sqlsum = string.Empty;
        /// <summary>
        /// 统计属性
        /// </summary>
        private string _HC101;
        /// <summary>
        /// Area code of the selected tree node. Its digit pattern picks the level: "100000" is
        /// national, a code whose last four digits are "0000" is a province, one whose last two are
        /// "00" is a city, and anything else is a county.
        /// </summary>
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
        /// <summary>
        /// 查询条件实现属性
        /// </summary>
        private string _WhereClause;
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }
        /// <summary>
        /// Order matters here: WhereClause and setquerytype read HC101 and ND, which must be set
        /// just above them, and ND must parse as an int.
        /// </summary>
        public FrmHNZKe1()
        {
            InitializeComponent();
            HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
            HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZKe1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSetTableAdapters.HNZKe1TableAdapter();
            this.HNZKe1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSet();
            HNZKe1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            //初始统计属性
            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND =NAreaRules.ND.ToString();
            //初始查询条件
            WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";
            // Because this runs before Load, the checked radio button at the first Query follows
            // the area level, not the designer default of 原表.
            setquerytype(HC101);

        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// treeViewHC11 must have a selected node, or the Tag access throws. With 原表 checked, the
        /// condition comes from GetALLUnderlingConditon. Every summary view uses NDHC101原表查询
        /// instead.
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            //查询类型初始化
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            ND = HJ1001NumericUpDown.Value.ToString();
            if (radioButton原表.Checked)
            {
                WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
            }
            else
            {
                //初始查询条件
                WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101);
            }
            Query();
        }

        /// <summary>
        /// Query runs before the tree loads, so the first result uses the HC101, ND and WhereClause
        /// set in the constructor. Selecting Nodes[0] raises AfterSelect, which resets the radio
        /// buttons but does not query again; it also needs the tree to have at least one node.
        /// </summary>
        private void FrmHNZKe1_Load(object sender, EventArgs e)
        {
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            //查询数据
            Query();
            //加载树
            loadTreeView();
            //设置默认选择的树节点
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
        }

        /// <summary>
        /// The adapter's create and insert statements run first, each only when it is non-empty.
        /// The export and DropTable run only when the grid has rows. Replacing ':' and '/' in the
        /// timestamp lets it be used in a file name.
        /// </summary>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {

            //1创建临时表
            ConvertoExcel.ConString = Program.NBGxConString;
            string createstr = HNZKe1TableAdapter.creatstr;
            string insertstr1 = HNZKe1TableAdapter.insertstr1;
            string insertstr2 = HNZKe1TableAdapter.insertstr2;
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
            if (HNZKe1DGV.RowCount != 0)
            {
                DataExchangeRules.exportDatatoexcel(" HNZKe1 ", 连接串select, 连接串where, Program.NBPath, "环年专科1表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                ConvertoExcel.DropTable();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("没有数据可以导出", "系统消息",
                                          MessageBoxButtons.OK,
                                          MessageBoxIcon.Asterisk);
            }
        }



        /// <summary>
        /// Both lists are cleared before the dialog opens. If the dialog is cancelled they stay
        /// empty, so the next query falls back to the full default columns.
        /// </summary>
        private void btn选择字段_Click(object sender, EventArgs e)
        {
            //清空统计列
            sqlnone = string.Empty;
            sqlsum = string.Empty;
            Frm选择字段 frmxz = new Frm选择字段();
            frmxz.type = "N";
            // Limits the dialog to HNZKe1 fields whose type starts with 'n', leaving out the
            // listed units.
            frmxz.Sqlwhere = " where 表名='HNZKe1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult dr = frmxz.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                sqlnone = frmxz.Sqlnone;
                sqlsum = frmxz.Sqlsum;
                
            }
        }

        
        /// <summary>
        /// Only changes HC101 and the radio state. ND is not touched, and no query runs until 查询 or
        /// a radio button is clicked.
        /// </summary>
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            setquerytype(HC101);
        }
        /// <summary>
        /// 加载树
        /// </summary>
        private void loadTreeView()
        {
            // Refills the whole HC11 code table on every call.
            HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.load(HC101, treeViewHC11, this.代码表DataSet.HC11);
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void Query()
        {
            if (radioButton原表.Checked)
            { 
                 getQuerytable原表();}
            else
            {
                getQuerytable();
            }
            // Clearing the source first makes the grid rebuild its columns even when the same
            // DataTable instance is assigned again.
            HNZKe1DGV.DataSource = null;
            HNZKe1DGV.DataSource = tbHNZKe1;
            #region 设置HIDCOLUMN是否可见
            if (HNZKe1DGV.DataSource != null)
            {
                // Hides the second column, so every result table must have at least two columns or
                // this index throws.
                HNZKe1DGV.Columns[1].Visible = false;
            }
            #endregion
            rowcount = tbHNZKe1.Rows.Count;
            setstate(rowcount);
        }
        /// <summary>
        /// 设置查询按钮状态
        /// </summary>
        /// <param name="count"></param>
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
        /// 依据统计类型、统计序列、实现条件查询
        /// </summary>
        private void getQuerytable()
        {
            // Default column lists are filled only while either list is empty. Once the user picks
            // columns, that choice is kept for every later query until 选择字段 is pressed again.
            // sqlsum holds the same columns wrapped in sum() for the summary queries.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            { 
                sqlsum = " sum(HNZKe101) as [科研课题项目数(项)],sum(HNZKe102) as [其中：国家科技项目(项)],sum(HNZKe103) as [部门安排科技项目(项)],sum(HNZKe104) as [地方科技项目(项)],sum(HNZKe105) as [国际科技项目(项)],sum(HNZKe106) as [其它科技项目(项)],sum(HNZKe107) as [科研课题经费数(万元)],sum(HNZKe108) as [其中：国家科技项目拨款 (万元)],sum(HNZKe109) as [部门安排科技项目拨款(万元)],sum(HNZKe110) as [地方科技项目拨款(万元)],sum(HNZKe111) as [国际科技项目拨款(万元)],sum(HNZKe112) as [其它科技项目拨款(万元)],sum(HNZKe113) as [授权专利数(项)],sum(HNZKe114) as [其中：授权发明专利数(项)],sum(HNZKe115) as [获科学技术奖励数(项)],sum(HNZKe116) as [其中：国家级奖项(项)],sum(HNZKe117) as [省（部）级一等(项)],sum(HNZKe118) as [省（部）级二等(项)],sum(HNZKe119) as [省（部）级三等(项)],sum(HNZKe120) as [地方颁布的环境保护标准数(项)],sum(HNZKe121) as [其中：当年颁布地方环境保护标准数(项)],sum(HNZKe122) as [从事科技工作人员数(人)],sum(HNZKe123) as [其中：科技管理人员数(人)],sum(HNZKe124) as [科技人员(人)],sum(HNZKe125) as [科技辅助人员(人)],sum(HNZKe126) as [外聘流动研究人员(人)],sum(HNZKe127) as [科研业务费支出(人)] ";
           sqlnone = " HNZKe101 as [科研课题项目数(项)],HNZKe102 as [其中：国家科技项目(项)],HNZKe103 as [部门安排科技项目(项)],HNZKe104 as [地方科技项目(项)],HNZKe105 as [国际科技项目(项)],HNZKe106 as [其它科技项目(项)],HNZKe107 as [科研课题经费数(万元)],HNZKe108 as [其中：国家科技项目拨款 (万元)],HNZKe109 as [部门安排科技项目拨款(万元)],HNZKe110 as [地方科技项目拨款(万元)],HNZKe111 as [国际科技项目拨款(万元)],HNZKe112 as [其它科技项目拨款(万元)],HNZKe113 as [授权专利数(项)],HNZKe114 as [其中：授权发明专利数(项)],HNZKe115 as [获科学技术奖励数(项)],HNZKe116 as [其中：国家级奖项(项)],HNZKe117 as [省（部）级一等(项)],HNZKe118 as [省（部）级二等(项)],HNZKe119 as [省（部）级三等(项)],HNZKe120 as [地方颁布的环境保护标准数(项)],HNZKe121 as [其中：当年颁布地方环境保护标准数(项)],HNZKe122 as [从事科技工作人员数(人)],HNZKe123 as [其中：科技管理人员数(人)],HNZKe124 as [科技人员(人)],HNZKe125 as [科技辅助人员(人)],HNZKe126 as [外聘流动研究人员(人)],HNZKe127 as [科研业务费支出(人)] ";}
            //查询
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // National and province queries pass the year and area code. City and county
                // queries pass WhereClause. The county call takes only sqlnone.
                if (HC101 == "100000")
                {
                    tbHNZKe1 = HNZKe1TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                }
                else if (HC101.Substring(2, 4) == "0000")
                {
                    tbHNZKe1 = HNZKe1TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                }
                else if (HC101.Substring(4, 2) == "00")
                {
                    tbHNZKe1 = HNZKe1TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                
                }
                else
                {
                    tbHNZKe1 = HNZKe1TableAdapter.FillAsChinese区县(WhereClause, sqlnone);
                 
                }
            }
            
        }
        private void getQuerytable原表()
        {
            // Only the row-level list is needed here. A selection made in the dialog is kept, and
            // only an empty list gets the defaults.
            if (sqlnone == string.Empty)
            {
                sqlnone = " HNZKe101 as [科研课题项目数(项)],HNZKe102 as [其中：国家科技项目(项)],HNZKe103 as [部门安排科技项目(项)],HNZKe104 as [地方科技项目(项)],HNZKe105 as [国际科技项目(项)],HNZKe106 as [其它科技项目(项)],HNZKe107 as [科研课题经费数(万元)],HNZKe108 as [其中：国家科技项目拨款 (万元)],HNZKe109 as [部门安排科技项目拨款(万元)],HNZKe110 as [地方科技项目拨款(万元)],HNZKe111 as [国际科技项目拨款(万元)],HNZKe112 as [其它科技项目拨款(万元)],HNZKe113 as [授权专利数(项)],HNZKe114 as [其中：授权发明专利数(项)],HNZKe115 as [获科学技术奖励数(项)],HNZKe116 as [其中：国家级奖项(项)],HNZKe117 as [省（部）级一等(项)],HNZKe118 as [省（部）级二等(项)],HNZKe119 as [省（部）级三等(项)],HNZKe120 as [地方颁布的环境保护标准数(项)],HNZKe121 as [其中：当年颁布地方环境保护标准数(项)],HNZKe122 as [从事科技工作人员数(人)],HNZKe123 as [其中：科技管理人员数(人)],HNZKe124 as [科技人员(人)],HNZKe125 as [科技辅助人员(人)],HNZKe126 as [外聘流动研究人员(人)],HNZKe127 as [科研业务费支出(人)] "; };
            //查询
            if (sqlnone != string.Empty)
            {
                // Raw rows matching WhereClause, with the columns named in sqlnone.
                tbHNZKe1 = HNZKe1TableAdapter.FillSingleFieldAsChinese原表(sqlnone, WhereClause);

            }
        }
        /// <summary>
        /// 设置查询单选按钮可见性，默认选择
        /// </summary>
        /// <param name="hc101"></param>
        private void setquerytype(string hc101)
        {
            // Uses the same digit tests as getQuerytable, so the checked button matches the level
            // queried. Each level enables 原表 plus one summary type and checks it, except the last
            // level, which checks 原表. For example, "110100" has Substring(2,4) "0100", which is
            // not "0000", and Substring(4,2) "00", so 县区 is enabled and checked. hc101 needs at
            // least six characters for these Substring calls. Setting Checked from code does not
            // raise the Click handler, so no query runs here.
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
