/*
 * Shows the HNZG pollution-fee usage figures for a chosen region and year, either as raw records
 * or summed by the level below that region. The region tree and the year box supply HC101 and ND.
 * The 查询 button and the query-type radio buttons turn those into WhereClause and call Query, which
 * picks the raw or summary path, fills tbHNZG through HNZGTableAdapter and binds it to the grid.
 * sqlnone and sqlsum hold the column lists both paths share; the field dialog replaces them.
 * Export reads SQL text held by the adapter and writes the HNZG data to Excel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using OfficeApp = Microsoft.Office.Interop.Excel;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class FrmHNZG : Form
    {
        private DataTable tbHNZG = new DataTable();//环年专规表按地域汇总数据源
        private string strSingle = string.Empty;
        /// <summary>
        /// Select and where text handed to the Excel export as they stand; this form only reads
        /// them.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        public int rowcount = 0;
        /// <summary>
        /// Plain select list with each column aliased to its Chinese heading; the raw path and the
        /// county path use it.
        /// </summary>
        private string sqlnone = string.Empty;
        /// <summary>
        /// The same columns wrapped in sum(); it stays empty until a summary query or the field
        /// dialog fills it.
        /// </summary>
        private string sqlsum = string.Empty;
        public FrmHNZG()
        {
            InitializeComponent();
            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
            this.HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            this.HNZGTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSetTableAdapters.HNZGTableAdapter();
            this.HNZGDataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSet();
            this.HNZGTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            // Starting region and year come from NAreaRules, so the first query in Load, which
            // runs before the tree exists, uses these values.
            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND = NAreaRules.ND.ToString();
            WhereClause = NAreaRules.NDHC101原表查询(System.Convert.ToInt32(ND), HC101) + " ";
            // Checks the query type that fits the starting region, which decides whether the first
            // Query takes the raw or the summary path.
            setquerytype(HC101);
        }
        internal string HC101 { get; set; }
        internal string HC102 { get; set; }
        internal string ND { get; set; }
        internal string WhereClause { get; set; }
      
        #region 加载树
        private void loadTreeView()
        {
            // The HC11 code table must be filled before TreeViewRules builds nodes from it; each
            // node's Tag is later read back as HC101.
            HC11TableAdapter.Fill(代码表DataSet.HC11);
            TreeViewRules.load(HC101, treeViewHC11, 代码表DataSet.HC11);
        }
        #endregion

        #region 查询数据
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
          
            // Resetting to null first drops the old columns before the new table is bound; its
            // columns change with the query type and the chosen fields.
            HNZGDGV.DataSource = null;
            HNZGDGV.DataSource = tbHNZG;
            if (HNZGDGV.DataSource!=null)
            {
                 HNZGDGV.Columns[1].Visible=false;
            }
            rowcount = tbHNZG.Rows.Count;
            setstate(rowcount);
        }

        /// <summary>
        /// Export is offered only when the last query returned rows; zero rows disables it.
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
        #endregion

        #region 公共数据服务接口
        private void getQuerytable()
        {
            // Both defaults are restored while either list is empty: the raw-record path fills
            // only sqlnone, and a cancelled field dialog empties both.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                sqlsum = " sum(HNZG01) as [排污费使用总额(万元)],sum(HNZG02) as [环境保护能力建设(万元)],sum(HNZG03) as [环境监测(万元)],sum(HNZG04) as [其中：重点污染源监测(万元)],sum(HNZG05) as [环境监察(万元)],sum(HNZG06) as [其它能力建设(万元)],sum(HNZG07) as [污染防治(万元)],sum(HNZG08) as [大气(万元)],sum(HNZG09) as [水体(万元)],sum(HNZG10) as [固体废弃物(万元)],sum(HNZG11) as [核辐射(万元)],sum(HNZG12) as [其它污染防治(万元)],sum(HNZG13) as [生态保护(万元)],sum(HNZG14) as [农村环保(万元)],sum(HNZG15) as [其它生态保护(万元)],sum(HNZG16) as [其它(万元)] ";
                sqlnone = " HNZG01 as [排污费使用总额(万元)],HNZG02 as [环境保护能力建设(万元)],HNZG03 as [环境监测(万元)],HNZG04 as [其中：重点污染源监测(万元)],HNZG05 as [环境监察(万元)],HNZG06 as [其它能力建设(万元)],HNZG07 as [污染防治(万元)],HNZG08 as [大气(万元)],HNZG09 as [水体(万元)],HNZG10 as [固体废弃物(万元)],HNZG11 as [核辐射(万元)],HNZG12 as [其它污染防治(万元)],HNZG13 as [生态保护(万元)],HNZG14 as [农村环保(万元)],HNZG15 as [其它生态保护(万元)],HNZG16 as [其它(万元)] ";
            }
            // Both lists are set here, by the defaults above or by the field dialog.
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // Level is read from the six-digit HC101. 100000 is tested first because it also
                // ends in 0000. A code like 110000, where Substring(2,4) is "0000", is a province;
                // 110100, ending in 00, is a city; 110101 is a county. Country and province fills
                // take the year and code, while city and county fills take WhereClause.
                if (HC101 == "100000")
                {
                    tbHNZG = this.HNZGTableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101,sqlnone,sqlsum);
                }
                else if (HC101.Substring(2, 4) == "0000")
                {
                    tbHNZG = this.HNZGTableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101,sqlnone,sqlsum);
                }
                else if (HC101.Substring(4, 2) == "00")
                {
                    tbHNZG = this.HNZGTableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                }
                else
                {
                    // County rows are returned without summing, so only sqlnone is passed.
                    tbHNZG = this.HNZGTableAdapter.FillAsChinese区县(WhereClause, sqlnone);
                }
            }
        }
        /// <summary>
        /// The raw-record path needs only the plain column list and WhereClause; sqlsum is left
        /// untouched.
        /// </summary>
        private void getQuerytable原表()
        {
            if (sqlnone == string.Empty)
            {
                sqlnone = " HNZG01 as [排污费使用总额(万元)],HNZG02 as [环境保护能力建设(万元)],HNZG03 as [环境监测(万元)],HNZG04 as [其中：重点污染源监测(万元)],HNZG05 as [环境监察(万元)],HNZG06 as [其它能力建设(万元)],HNZG07 as [污染防治(万元)],HNZG08 as [大气(万元)],HNZG09 as [水体(万元)],HNZG10 as [固体废弃物(万元)],HNZG11 as [核辐射(万元)],HNZG12 as [其它污染防治(万元)],HNZG13 as [生态保护(万元)],HNZG14 as [农村环保(万元)],HNZG15 as [其它生态保护(万元)],HNZG16 as [其它(万元)] ";
            }
            if (sqlnone != string.Empty)
            {
                tbHNZG = this.HNZGTableAdapter.FillSingleFieldAsChinese原表(sqlnone, WhereClause);
            }
        }
        #endregion

        /// <summary>
        /// Uses the same level test as getQuerytable. Each level enables 原表 plus the one breakdown
        /// one step below it, and checks that breakdown; a county can only show raw records.
        /// Setting Checked does not raise Click, so no query runs here.
        /// </summary>
        private void setquerytype(string hc101)
        {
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

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Wired to the 查询 button and to all four radio buttons, so clicking a query type reruns
        /// the query at once. A tree node must be selected; Load selects the first one.
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            ND = HJ1001NumericUpDown.Value.ToString();
            if (radioButton原表.Checked)
            {
                // Raw mode filters on the region and every area under it; the summary modes use
                // the year-and-region condition.
                WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
            }
            else
            {
                WhereClause = NAreaRules.NDHC101原表查询(System.Convert.ToInt32(this.ND), HC101);
            }
            Query();
        }

        /// <summary>
        /// The first Query runs on the constructor's region and year. The tree is loaded next, and
        /// selecting its first node fires AfterSelect, which resets the query type for that node.
        /// ND must lie in the year box's 0 to 3000 range, or setting Value throws.
        /// </summary>
        private void FrmHNZG_Load(object sender, EventArgs e)
        {
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            Query();
            loadTreeView();
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.ConString = Program.NBGxConString;
            string createstr = this.HNZGTableAdapter.creatstr; 
            string insert1str = this.HNZGTableAdapter.insertstr1;
            string insert2str = this.HNZGTableAdapter.insertstr2;
            // Runs the create and insert statements held by the adapter against the export
            // connection, skipping any that are empty.
            if (createstr != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(createstr);
            }
            if (insert1str != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(insert1str);
            }
            if (insert2str != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(insert2str);
            }

            if (this.HNZGDGV.RowCount != 0)
            {
                // The file name appends the current time with ':' and '/' replaced by '-', since
                // Windows file names cannot contain those characters.
                DataExchangeRules.exportDatatoexcel(" HNZG ", 连接串select, 连接串where, Program.NBPath, "环年专规表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Clearing both lists before the dialog opens means a cancel leaves them empty, so the
        /// defaults are rebuilt. The filter limits choices to numeric HNZG fields whose unit is not
        /// one of the listed time units or codes. New lists apply on the next query; none runs
        /// here.
        /// </summary>
        private void btn选择字段_Click(object sender, EventArgs e)
        {
            this.sqlnone = string.Empty;
            this.sqlsum = string.Empty;
            Frm选择字段 frm = new Frm选择字段();
            frm.type = "N";
            frm.Sqlwhere = " where 表名='HNZG' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult dr = frm.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                this.sqlnone = frm.Sqlnone;
                this.sqlsum = frm.Sqlsum;
            }
        }

        /// <summary>
        /// Only HC101 and the allowed query types change here; ND and WhereClause are recomputed
        /// when a query runs.
        /// </summary>
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            setquerytype(HC101);
        }
    }
}
