/*
 * Shows the quarterly "三同时" acceptance report for one area, year and quarter in a grid, and
 * exports it to Excel. The constructor takes the starting area, year and quarter from JAreaRules,
 * builds a default filter and enables only the query types that the area's level allows. Load runs
 * the first query and then builds the area tree. Each later query reads the area from the selected
 * tree node and rebuilds WhereClause. Query then fills tbHJZP3 through the raw-row or summary path
 * and binds it to the grid. The level comes from the six-character HC101 code: "100000", then a
 * code ending in "0000", then one ending in "00", then any other.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报
{
    /// <summary>
    ///  "三同时" 验 收 季 报 表
    /// </summary>
    public partial class FrmHJZP3 : Form
    {
        /// <summary>
        /// Holds the latest fill result. Both fill methods replace it, and Query binds it to the
        /// grid and counts its rows.
        /// </summary>
        private System.Data.DataTable tbHJZP3 = new System.Data.DataTable();
        private string strSingle = string.Empty;
        private string _HC101; //地区代码
        private string _HC102;
        private string _ND;
        private string _JD;
        private string _WhereClause;
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        public int rowcount = 0;
        /// <summary>
        /// SELECT column lists shared by the field picker and the fills: sqlnone for per-row
        /// columns, sqlsum for aggregated ones. An empty value means the defaults are rebuilt on
        /// the next fill.
        /// </summary>
        private string sqlnone = string.Empty;
        private string sqlsum = string.Empty;
        public FrmHJZP3()
        {
            InitializeComponent();
            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet();

            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;

            this.HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            this.HJZP3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZP3DataSetTableAdapters.HJZP3TableAdapter();
            this.HJZP3DataSet = new DataBase.JB.HJZP3DataSet();

            this.HJZP3TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            // All four values are kept as strings. ND and JD are converted to int wherever a fill
            // or the year box needs them, so non-numeric text throws FormatException.
            this.HC101 = JAreaRules.HC101.ToString();
            this.HC102 = JAreaRules.HC102.ToString();
            this.ND = JAreaRules.ND.ToString();
            this.JD = JAreaRules.JD.ToString();
            // The first query runs with this default filter. A city or higher opens on a summary,
            // which keeps only HC201='1' rows; a county opens on its raw rows, with every HC201.
            this.WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, JD) + (HC101.Substring(4, 2) == "00" ? " and HC201='1' " : " ");
            // The default radio button is checked in code. The buttons run queries on Click, not
            // on CheckedChanged, so no query runs here.
            setquerytype(HC101);
        }

        #region 属性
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

        #region 自定义方法
        /// <summary>
        /// 加载地区树
        /// </summary>
        private void loadTreeView()
        {
            // The HC11 code table must be filled before JLoad reads it.
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.JLoad(HC101, this.treeViewHC11, this.代码表DataSet.HC11);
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

            this.HJZP3DGV.DataSource = null;

            this.HJZP3DGV.DataSource = this.tbHJZP3;

            if (this.HJZP3DGV.DataSource != null)
            {
                // The second column is hidden, so every result must have at least two columns;
                // otherwise Columns[1] throws.
                this.HJZP3DGV.Columns[1].Visible = false;
            }

            rowcount = this.tbHJZP3.Rows.Count;
            setstate(rowcount);
        }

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

        private void getQuerytable()
        {
            // Both lists are filled when either of them is empty. That happens on first use or after
            // the field picker was cancelled. A picked field list is otherwise kept.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                // The rate column is weighted. Each row's passed count times 100 divided by its
                // rate gives that row's implied project total. For example, rows (8 passed, 80%)
                // and (9 passed, 90%) give 1700 / (10 + 10) = 85.00. A zero rate is divided as 1,
                // and a zero sum yields 0.
                sqlsum = " sum(HJZP301) as [完成验收项目总投资额(亿元)],sum(HJZP302) as [完成验收项目环保投资(万元)],sum(HJZP303) as [“三同时”验收合格项目(个)],IIF(sum(HJZP303/IIF(HJZP304=0,1,HJZP304))=0,0,round(sum(HJZP303)*100/sum(HJZP303*100/IIF(HJZP304=0,1,HJZP304)),2)) as [“三同时” 验收合格率(％)],sum(HJZP305) as [实际新增废水处理能力(万吨/日)],sum(HJZP306) as [实际新增废气处理能力(万标立方米/时)],sum(HJZP307) as [化学需氧量排放量(万吨)],sum(HJZP308) as [氨氮排放量(万吨)],sum(HJZP309) as [二氧化硫排放量(万吨)],sum(HJZP310) as [烟尘排放量(万吨)],sum(HJZP311) as [工业粉尘排放量(万吨)],sum(HJZP312) as [工业固体废物排放量(万吨)] ";
                sqlnone = " HJZP301 as [完成验收项目总投资额(亿元)],HJZP302 as [完成验收项目环保投资(万元)],HJZP303 as [“三同时”验收合格项目(个)],HJZP304 as [“三同时” 验收合格率(％)],HJZP305 as [实际新增废水处理能力(万吨/日)],HJZP306 as [实际新增废气处理能力(万标立方米/时)],HJZP307 as [化学需氧量排放量(万吨)],HJZP308 as [氨氮排放量(万吨)],HJZP309 as [二氧化硫排放量(万吨)],HJZP310 as [烟尘排放量(万吨)],HJZP311 as [工业粉尘排放量(万吨)],HJZP312 as [工业固体废物排放量(万吨)] ";
            }
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // The tests must run in this order: "100000" also ends in "0000", and a provincial
                // code also ends in "00". The national and provincial fills take the year, the
                // quarter and "1", not WhereClause. The county fill gets only sqlnone, so it
                // returns no sums.
                if (HC101 == "100000")
                {
                    tbHJZP3 = this.HJZP3TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, Convert.ToInt32(JD), "1", sqlnone, sqlsum);
                }
                else if (HC101.Substring(2, 4) == "0000")
                {
                    tbHJZP3 = this.HJZP3TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, Convert.ToInt32(JD), "1", sqlnone, sqlsum);
                }
                else if (HC101.Substring(4, 2) == "00")
                {
                    tbHJZP3 = this.HJZP3TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                }
                else
                {
                    tbHJZP3 = this.HJZP3TableAdapter.FillAsChinese区县(WhereClause, sqlnone);
                }
            }

        }

        private void getQuerytable原表()
        {
            // Only sqlnone is used here. A list chosen in the field picker is kept, and sqlsum is
            // left untouched.
            if (sqlnone == string.Empty)
            {
                sqlnone = " HJZP301 as [完成验收项目总投资额(亿元)],HJZP302 as [完成验收项目环保投资(万元)],HJZP303 as [“三同时”验收合格项目(个)],HJZP304 as [“三同时” 验收合格率(％)],HJZP305 as [实际新增废水处理能力(万吨/日)],HJZP306 as [实际新增废气处理能力(万标立方米/时)],HJZP307 as [化学需氧量排放量(万吨)],HJZP308 as [氨氮排放量(万吨)],HJZP309 as [二氧化硫排放量(万吨)],HJZP310 as [烟尘排放量(万吨)],HJZP311 as [工业粉尘排放量(万吨)],HJZP312 as [工业固体废物排放量(万吨)] ";
            }
            if (sqlnone != string.Empty)
            {
                tbHJZP3 = this.HJZP3TableAdapter.FillSingleFieldAsChinese原表(sqlnone, WhereClause);
            }

        }

        /// <summary>
        /// Sets which radio buttons the level allows and checks one of them. National allows 原表 and
        /// 省份, provincial allows 原表 and 地市, city allows 原表 and 县区, and county allows only 原表. For
        /// example, "120300" fails the first two tests and passes the "00" test, so it is city
        /// level.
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
        #endregion

        #region 事件

        private void FrmHJZP3_Load(object sender, EventArgs e)
        {
            // A year above the 3000 Maximum, or below the default Minimum of 0, throws
            // ArgumentOutOfRangeException.
            this.HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            comboBox季度.Text = JD;
            // The first query runs before the tree exists and uses the constructor's filter.
            // Selecting Nodes[0] then raises AfterSelect, which resets HC101 and the radio buttons
            // from the root node. An empty tree throws here.
            Query();
            loadTreeView();
            this.treeViewHC11.SelectedNode = this.treeViewHC11.Nodes[0];
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            // The Query button and all four radio buttons' Click events share this handler, so
            // choosing a type queries at once. A tree node must be selected.
            HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            ND = this.HJ1001NumericUpDown.Value.ToString();
            JD = comboBox季度.Text;
            if (radioButton原表.Checked)
            {
                // In LIKE, '%' matches any non-null HC201, while like '1' matches only the value
                // '1'.
                WhereClause = JAreaRules.GetALLUnderlingConditon(HC101, ND, JD) + " and HC201 like '%'";
            }
            else
            {
                WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, JD) + " and HC201 like '1'";
            }
            Query();
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            ConvertoExcel.ConString = Program.JBGxConString;

            // Each SQL string the adapter exposes is run only when it is non-empty.
            string creatstr = this.HJZP3TableAdapter.creatstr;
            string insertstr1 = this.HJZP3TableAdapter.insertstr1;
            string insertstr2 = this.HJZP3TableAdapter.insertstr2;

            if (creatstr != string.Empty)
            {
                ConvertoExcel.InsertTable(creatstr);
            }

            if (insertstr1 != string.Empty)
            {
                ConvertoExcel.InsertTable(insertstr1);
            }
            if (insertstr2 != string.Empty)
            {
                ConvertoExcel.InsertTable(insertstr2);
            }

            if (this.HJZP3DGV.RowCount != 0)
            {
                // Colons and slashes are replaced so the timestamp can be used in a file name. For
                // example, "13:45:10" becomes "13-45-10".
                DataExchangeRules.exportDatatoexcel(" HNZF ", 连接串select, 连接串where, Program.JBPath, "环季专评3表查询结果" + System.DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared first, so cancelling the picker leaves them empty and the
            // next fill falls back to the default columns.
            sqlnone = string.Empty;
            sqlsum = string.Empty;
            Frm选择字段 选择字段 = new Frm选择字段();
            选择字段.type = "J";
            // Limits the picker to HJZP3 fields whose 字段类型 starts with 'n', leaving out the listed
            // units.
            选择字段.Sqlwhere = " where 表名='HJZP3' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult dr = 选择字段.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                sqlnone = 选择字段.Sqlnone;
                sqlsum = 选择字段.Sqlsum;
            }
            // This runs on cancel too, where an empty string stays empty. The plain sum of rates
            // becomes a weighted rate: a zero-rate row adds 0 to the divisor, and the result is
            // rounded to one decimal. For example, (8, 80%) and (9, 90%) give 1700 / 20 = 85.0.
            sqlsum = sqlsum.Replace("sum(HJZP304)", "IIF(sum(IIF(HJZP304=0,0,HJZP303*100/HJZP304))=0,0,round(sum(HJZP303)*100/sum(IIF(HJZP304=0,0,HJZP303*100/HJZP304)),1))");
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selecting a node only updates the area and the allowed types. The year, quarter and
            // filter are read when the next query runs.
            HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            setquerytype(HC101);
        }

        #endregion
    }
}
