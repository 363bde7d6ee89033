/*
 * Runs the yearly HNZJ4 query screen: it picks a region code (HC101) and a year (ND), chooses
 * which kind of table to load, fills the grid and exports the result. The constructor takes the
 * starting region and year from NAreaRules. Load then builds the region tree, selects its first
 * node and runs Query. After that, picking a node or radio button, or pressing 查询, calls QueryAll.
 * QueryAll re-reads the region and year, rebuilds WhereClause and calls Query. Query then goes
 * either to GetQueryTable原表 or to GetQueryTable, which picks a national, provincial, city or
 * county fill from the shape of HC101. The column lists sqlnone and sqlsum are shared state: the
 * field-picker button sets them, and an empty value means the built-in full list is used.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Gallera.HJTJ.ZYBB;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class FrmHNZJ4 : Form
    {
        /// <summary>
        /// Holds the last result. Query binds it to the grid, and SetState looks at its row count.
        /// </summary>
        DataTable TbHNZJ4 = new DataTable();
        /// <summary>
        /// Passed to the Excel export as the column list. Nothing in this class assigns it, so it
        /// stays empty here.
        /// </summary>
        string SelectedColumns = string.Empty;

        /// <summary>
        /// Column list of "field AS caption" items used for per-row fills. sqlsum is the matching
        /// list wrapped in sum() for the aggregate fills. When either is empty, GetQueryTable fills
        /// both with the default lists.
        /// </summary>
        string sqlnone = string.Empty;
        string sqlsum = string.Empty;

        #region 公共属性

        /// <summary>
        /// Six-character region code. Its zero pattern decides the query level; see SetQueryType.
        /// </summary>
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

        /// <summary>
        /// Statistic year kept as a string. It is converted with Convert.ToInt32 wherever a fill
        /// needs a number.
        /// </summary>
        private string _ND;
        internal string ND
        {
            get { return _ND; }
            set { _ND = value; }

        }

        /// <summary>
        /// Filter text used by the city, county and 原表 fills, and passed unchanged to the Excel
        /// export.
        /// </summary>
        private string _WhereClause;
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }

        }

        #endregion

        #region 构造函数

        public FrmHNZJ4()
        {
            InitializeComponent();
            // Each adapter gets Program.NBGxConString before any fill runs.
            HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();

            UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;


            HNZJ4TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters.HNZJ4TableAdapter();
            HNZJ4DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSet();
            HNZJ4TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND = NAreaRules.ND.ToString();

            // Starting filter for the session's region and year. It has a trailing space, unlike
            // the one built later in QueryAll.
            WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(this.ND), HC101) + " ";

            // Checking a radio button here raises CheckedChanged, which runs QueryAll. The tree is
            // still empty, so there is no selected node, and that run ends in QueryAll's catch
            // without querying.
            SetQueryType(HC101);
        }

        private void FrmHNZJ4_Load(object sender, EventArgs e)
        {
            string where = NAreaRules.GetConditon_HC101查询(HC101);
            // The spinner allows 0 to 3000. A year outside that range would make this assignment
            // throw.
            this.HJ1001NumericUpDown.Value = Convert.ToInt32(this.ND);
            LoadTreeView();
            // Requires the tree to hold at least one node. Selecting it raises AfterSelect, which
            // sets HC101 from the node's Tag and may change the checked radio button.
            this.treeViewHC11.SelectedNode = this.treeViewHC11.Nodes[0];


            SetQueryType(HC101);
            // The first fill uses the WhereClause built in the constructor, unless a query has
            // already run through QueryAll.
            Query();
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            QueryAll();
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // The export helper's static connection string is set before any of its calls.
            Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.ConString = Program.NBGxConString;
            string CreateStr = this.HNZJ4TableAdapter.CreatStr;
            string InsertStr1 = this.HNZJ4TableAdapter.InsertStr1;
            string InsertStr2 = this.HNZJ4TableAdapter.InsertStr2;
            // Runs the adapter's create and insert statements in order, skipping any that are
            // empty, before the export reads the data.
            if (CreateStr != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(CreateStr);
            }
            if (InsertStr1 != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(InsertStr1);
            }
            if (InsertStr2 != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(InsertStr2);
            }
            if (this.dataGridViewHNZJ4.RowCount != 0)
            {
                // The file name adds the current time with ':' and '/' replaced by '-'. A
                // date-time such as 2010/5/3 8:15:00 gives 2010-5-3 8-15-00. DropTable is called
                // only on this path, after a successful export.
                DataExchangeRules.exportDatatoexcel(" HNZJ4 ", SelectedColumns, WhereClause, Program.NBPath, "环年专控1表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// Opens the data-entry HNZJ4 form in single-record mode. It passes the current row's 年度
        /// and 单位代码 cells, so the grid must have those columns. It does nothing if there is no
        /// current cell.
        /// </summary>
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewHNZJ4.CurrentCell == null)
            {
                return;
            }
            Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报.FrmHNZJ4 frm = new Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报.FrmHNZJ4();
            frm.NDShow = this.dataGridViewHNZJ4["年度", this.dataGridViewHNZJ4.CurrentCell.RowIndex].Value.ToString();
            frm.HC101Show = this.dataGridViewHNZJ4["单位代码", this.dataGridViewHNZJ4.CurrentCell.RowIndex].Value.ToString();
            frm.HNZJ4State = "单记录显示";
            frm.MdiParent = this.ParentForm;
            frm.Show();
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 填充字段选择框
        /// </summary>
        private void FillFields()
        {
            string wheresql = " where 表名='HNZJ4' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            UNITTableAdapter.Fill(wheresql);
        }

        private void Query()
        {
            if (this.radioButton原表.Checked == true)
            {
                GetQueryTable原表();
                // WhereClause is replaced after the 原表 fill has already run. That fill used the
                // earlier value, and the replaced value is the one the export uses.
                this.WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, this.ND);
            }
            else
            {
                GetQueryTable();
            }
            this.dataGridViewHNZJ4.DataSource = this.TbHNZJ4;
            SetState(this.TbHNZJ4.Rows.Count);
            if (this.dataGridViewHNZJ4.DataSource != null)
            {
                // Assumes every fill returns a column named hc101. If it is missing, the indexer
                // returns null and this line throws.
                this.dataGridViewHNZJ4.Columns["hc101"].Visible = false;
            }

        }

        /// <summary>
        /// Enables export only when the result has rows.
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

        private void GetQueryTable()
        {
            // An empty list means no field selection is in force, for example after the picker was
            // cancelled, so both lists go back to the full default set.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                sqlnone = @"HNZJ401_1 AS 企业已实施自动监控总数 ,HNZJ401_2 AS 水排放口已实施自动监控总数 ,HNZJ401_3 AS 气排放口已实施自动监控总数 ,HNZJ402_1 AS 企业现有数 ,HNZJ402_2 AS 水排放口现有数 ,HNZJ402_3 AS 气排放口现有数 ,HNZJ403_1 AS 企业已实施自动监控数 ,HNZJ403_2 AS 水排放口已实施自动监控数 ,HNZJ403_3 AS 气排放口已实施自动监控数 ,HNZJ404_1 AS 企业设备年运行维护总费用 ,HNZJ404_2 AS 水排放口设备年运行维护总费用 ,HNZJ404_3 AS 气排放口设备年运行维护总费用 ,HNZJ405_1 AS 水重点企业现有数 ,HNZJ405_2 AS 水重点企业水排放口现有数 ,HNZJ406_1 AS 水重点企业已实施自动监控数 ,HNZJ406_2 AS 水重点企业水排放口已实施自动监控数 ,HNZJ407_1 AS 水重点企业安装COD自动监控设备数 ,HNZJ407_2 AS 水重点企业水排放口安装COD自动监控设备数 ,HNZJ408_1 AS 水重点企业COD监控设备与环保部门稳定联网数 ,HNZJ408_2 AS 水重点企业水排放口COD监控设备与环保部门稳定联网数 ,HNZJ409_1 AS 气重点企业现有数 ,HNZJ409_3 AS 气重点企业气排放口现有数 ,HNZJ410_1 AS 气重点企业已实施自动监控数 ,HNZJ410_3 AS 气重点企业气排放口已实施自动监控数 ,HNZJ411_1 AS 气重点企业安装SO2自动监控设备数 ,HNZJ411_3 AS 气重点企业气排放口安装SO2自动监控设备数 ,HNZJ412_1 AS 气重点企业SO2监控设备与环保部门稳定联网数 ,HNZJ412_3 AS 气重点企业气排放口SO2监控设备与环保部门稳定联网数 ,HNZJ413_1 AS 污水处理厂企业现有数 ,HNZJ413_2 AS 污水处理厂水排放口现有数 ,HNZJ414_1 AS 污水处理厂企业已实施自动监控数 ,HNZJ414_2 AS 污水处理厂水排放口已实施自动监控数 ,HNZJ415_1 AS 污水处理厂企业安装COD自动监控设备数 ,HNZJ415_2 AS 污水处理厂水排放口安装COD自动监控设备数 ,HNZJ416_1 AS 污水处理厂企业COD监控设备与环保部门稳定联网数 ,HNZJ416_2 AS 污水处理厂水排放口COD监控设备与环保部门稳定联网数 ,HNZJ417_1 AS 省级重点监控企业现有数 ,HNZJ417_2 AS 省级重点监控企业水排放口现有数 ,HNZJ417_3 AS 省级重点监控企业气排放口现有数 ,HNZJ418_1 AS 省级重点监控企业已实施自动监控数 ,HNZJ418_2 AS 省级重点监控企业水排放口已实施自动监控数 ,HNZJ418_3 AS 省级重点监控企业气排放口已实施自动监控数 ,HNZJ419_1 AS 省级重点监控企业设备年运行维护总费用（万元） ,HNZJ419_2 AS 省级重点监控企业水排放口设备年运行维护总费用（万元） ,HNZJ419_3 AS 省级重点监控企业气排放口设备年运行维护总费用（万元） ,HNZJ420 AS 监控中心数量 ,HNZJ421 AS 监控中心年运行维护资金 ";
                sqlsum = @"sum(HNZJ401_1) AS 企业已实施自动监控总数 ,sum(HNZJ401_2) AS 水排放口已实施自动监控总数 ,sum(HNZJ401_3) AS 气排放口已实施自动监控总数 ,sum(HNZJ402_1) AS 企业现有数 ,sum(HNZJ402_2) AS 水排放口现有数 ,sum(HNZJ402_3) AS 气排放口现有数 ,sum(HNZJ403_1) AS 企业已实施自动监控数 ,sum(HNZJ403_2) AS 水排放口已实施自动监控数 ,sum(HNZJ403_3) AS 气排放口已实施自动监控数 ,sum(HNZJ404_1) AS 企业设备年运行维护总费用 ,sum(HNZJ404_2) AS 水排放口设备年运行维护总费用 ,sum(HNZJ404_3) AS 气排放口设备年运行维护总费用 ,sum(HNZJ405_1) AS 水重点企业现有数 ,sum(HNZJ405_2) AS 水重点企业水排放口现有数 ,sum(HNZJ406_1) AS 水重点企业已实施自动监控数 ,sum(HNZJ406_2) AS 水重点企业水排放口已实施自动监控数 ,sum(HNZJ407_1) AS 水重点企业安装COD自动监控设备数 ,sum(HNZJ407_2) AS 水重点企业水排放口安装COD自动监控设备数 ,sum(HNZJ408_1) AS 水重点企业COD监控设备与环保部门稳定联网数 ,sum(HNZJ408_2) AS 水重点企业水排放口COD监控设备与环保部门稳定联网数 ,sum(HNZJ409_1) AS 气重点企业现有数 ,sum(HNZJ409_3) AS 气重点企业气排放口现有数 ,sum(HNZJ410_1) AS 气重点企业已实施自动监控数 ,sum(HNZJ410_3) AS 气重点企业气排放口已实施自动监控数 ,sum(HNZJ411_1) AS 气重点企业安装SO2自动监控设备数 ,sum(HNZJ411_3) AS 气重点企业气排放口安装SO2自动监控设备数 ,sum(HNZJ412_1) AS 气重点企业SO2监控设备与环保部门稳定联网数 ,sum(HNZJ412_3) AS 气重点企业气排放口SO2监控设备与环保部门稳定联网数 ,sum(HNZJ413_1) AS 污水处理厂企业现有数 ,sum(HNZJ413_2) AS 污水处理厂水排放口现有数 ,sum(HNZJ414_1) AS 污水处理厂企业已实施自动监控数 ,sum(HNZJ414_2) AS 污水处理厂水排放口已实施自动监控数 ,sum(HNZJ415_1) AS 污水处理厂企业安装COD自动监控设备数 ,sum(HNZJ415_2) AS 污水处理厂水排放口安装COD自动监控设备数 ,sum(HNZJ416_1) AS 污水处理厂企业COD监控设备与环保部门稳定联网数 ,sum(HNZJ416_2) AS 污水处理厂水排放口COD监控设备与环保部门稳定联网数 ,sum(HNZJ417_1) AS 省级重点监控企业现有数 ,sum(HNZJ417_2) AS 省级重点监控企业水排放口现有数 ,sum(HNZJ417_3) AS 省级重点监控企业气排放口现有数 ,sum(HNZJ418_1) AS 省级重点监控企业已实施自动监控数 ,sum(HNZJ418_2) AS 省级重点监控企业水排放口已实施自动监控数 ,sum(HNZJ418_3) AS 省级重点监控企业气排放口已实施自动监控数 ,sum(HNZJ419_1) AS 省级重点监控企业设备年运行维护总费用（万元） ,sum(HNZJ419_2) AS 省级重点监控企业水排放口设备年运行维护总费用（万元） ,sum(HNZJ419_3) AS 省级重点监控企业气排放口设备年运行维护总费用（万元） ,sum(HNZJ420) AS 监控中心数量 ,sum(HNZJ421) AS 监控中心年运行维护资金 ";
            }
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // "100000" must be tested first, because its Substring(2,4) is also "0000" and it
                // would otherwise count as a province.
                if (HC101 == "100000")
                {
                    TbHNZJ4 = HNZJ4TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                }
                else if (HC101.Substring(2, 4) == "0000")
                {
                    TbHNZJ4 = HNZJ4TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);

                }
                else if (HC101.Substring(4, 2) == "00")
                {
                    TbHNZJ4 = HNZJ4TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);

                }
                else
                {
                    // The county level is filled from sqlnone alone, so no summed rows are
                    // requested.
                    TbHNZJ4 = HNZJ4TableAdapter.FillAsChinese区县(WhereClause, sqlnone);

                }
            }
        }

        private void GetQueryTable原表()
        {
            // Only the per-row list is needed here. sqlsum is left as it is.
            if (sqlnone == string.Empty)
            {
                sqlnone = @"HNZJ401_1 AS 企业已实施自动监控总数 ,HNZJ401_2 AS 水排放口已实施自动监控总数 ,HNZJ401_3 AS 气排放口已实施自动监控总数 ,HNZJ402_1 AS 企业现有数 ,HNZJ402_2 AS 水排放口现有数 ,HNZJ402_3 AS 气排放口现有数 ,HNZJ403_1 AS 企业已实施自动监控数 ,HNZJ403_2 AS 水排放口已实施自动监控数 ,HNZJ403_3 AS 气排放口已实施自动监控数 ,HNZJ404_1 AS 企业设备年运行维护总费用 ,HNZJ404_2 AS 水排放口设备年运行维护总费用 ,HNZJ404_3 AS 气排放口设备年运行维护总费用 ,HNZJ405_1 AS 水重点企业现有数 ,HNZJ405_2 AS 水重点企业水排放口现有数 ,HNZJ406_1 AS 水重点企业已实施自动监控数 ,HNZJ406_2 AS 水重点企业水排放口已实施自动监控数 ,HNZJ407_1 AS 水重点企业安装COD自动监控设备数 ,HNZJ407_2 AS 水重点企业水排放口安装COD自动监控设备数 ,HNZJ408_1 AS 水重点企业COD监控设备与环保部门稳定联网数 ,HNZJ408_2 AS 水重点企业水排放口COD监控设备与环保部门稳定联网数 ,HNZJ409_1 AS 气重点企业现有数 ,HNZJ409_3 AS 气重点企业气排放口现有数 ,HNZJ410_1 AS 气重点企业已实施自动监控数 ,HNZJ410_3 AS 气重点企业气排放口已实施自动监控数 ,HNZJ411_1 AS 气重点企业安装SO2自动监控设备数 ,HNZJ411_3 AS 气重点企业气排放口安装SO2自动监控设备数 ,HNZJ412_1 AS 气重点企业SO2监控设备与环保部门稳定联网数 ,HNZJ412_3 AS 气重点企业气排放口SO2监控设备与环保部门稳定联网数 ,HNZJ413_1 AS 污水处理厂企业现有数 ,HNZJ413_2 AS 污水处理厂水排放口现有数 ,HNZJ414_1 AS 污水处理厂企业已实施自动监控数 ,HNZJ414_2 AS 污水处理厂水排放口已实施自动监控数 ,HNZJ415_1 AS 污水处理厂企业安装COD自动监控设备数 ,HNZJ415_2 AS 污水处理厂水排放口安装COD自动监控设备数 ,HNZJ416_1 AS 污水处理厂企业COD监控设备与环保部门稳定联网数 ,HNZJ416_2 AS 污水处理厂水排放口COD监控设备与环保部门稳定联网数 ,HNZJ417_1 AS 省级重点监控企业现有数 ,HNZJ417_2 AS 省级重点监控企业水排放口现有数 ,HNZJ417_3 AS 省级重点监控企业气排放口现有数 ,HNZJ418_1 AS 省级重点监控企业已实施自动监控数 ,HNZJ418_2 AS 省级重点监控企业水排放口已实施自动监控数 ,HNZJ418_3 AS 省级重点监控企业气排放口已实施自动监控数 ,HNZJ419_1 AS 省级重点监控企业设备年运行维护总费用（万元） ,HNZJ419_2 AS 省级重点监控企业水排放口设备年运行维护总费用（万元） ,HNZJ419_3 AS 省级重点监控企业气排放口设备年运行维护总费用（万元） ,HNZJ420 AS 监控中心数量 ,HNZJ421 AS 监控中心年运行维护资金 ";
            }
            // Uses WhereClause as it stands when this is called.
            TbHNZJ4 = HNZJ4TableAdapter.FillSingleFieldsAsChinese(sqlnone, WhereClause);
        }

        /// <summary>
        /// 根据用户输入的行政区域编码，和表名绑定允许查询统计类型
        /// </summary>
        /// <param name="hc101"></param>
        private void SetQueryType(string hc101)
        {
            //如果是中央用户，可选择的查询类型是原表和省份图表
            //如果是省级用户，可选择的查询类型是原表和地市图表
            //如果是地市级用户，可选择的查询类型是原表和县区。
            if (HC101 == "100000")
            {
                this.radioButton原表.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton省份.Enabled = true;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Checked = true;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                this.radioButton地市.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton原表.Enabled = true;
                this.radioButton省份.Enabled = false;
                this.radioButton地市.Checked = true;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                this.radioButton县区.Enabled = true;
                this.radioButton原表.Enabled = true;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Enabled = false;
                this.radioButton县区.Checked = true;
            }
            else
            {
                this.radioButton原表.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Enabled = false;
                this.radioButton原表.Checked = true;
            }
        }

        /// <summary>
        /// 载入行政区划代码树
        /// </summary>
        private void LoadTreeView()
        {
            // Loads the full HC11 code table, then builds the tree for region HC101 from it.
            HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.load(HC101, treeViewHC11, this.代码表DataSet.HC11);
        }

        /// <summary>
        /// 调用统计功能
        /// </summary>
        private void QueryAll()
        {
            try
            {
                // Throws if no node is selected or the node has no Tag. The catch below then drops
                // the whole query, and the grid keeps its previous data.
                HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
                // A decimal spinner value such as 2010 becomes "2010". Convert.ToInt32 later
                // parses that string.
                ND = this.HJ1001NumericUpDown.Value.ToString();
                //原表的统计
                if (this.radioButton原表.Checked == true)
                {
                    // Per-row filter for the chosen region and year, used by the 原表 fill.
                    this.WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, this.ND);
                }
                else
                {
                    // For the summary levels, only the city and county fills read this filter. The
                    // national and provincial fills take ND and HC101 directly.
                    this.WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(this.ND), HC101);
                }

                Query();
            }
            catch
            {
                return;
            }



        }


        #endregion

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared first. If the dialog is cancelled, the next query falls back
            // to the default columns.
            sqlnone = string.Empty;
            sqlsum = string.Empty;
            Frm选择字段HNZJ4 frm = new Frm选择字段HNZJ4();
            frm.Sqlwhere = " where 表名='HNZJ4' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult dialogResult = frm.ShowDialog(this);
            // The new lists are only stored here and take effect on the next query. This handler
            // does not run one.
            if (DialogResult.OK == dialogResult)
            {
                sqlnone = frm.Sqlnone;
                sqlsum = frm.Sqlsum;
            }
        }



        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // If the node has no Tag, the region falls back to JAreaRules.HC101.
                HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                HC101 = JAreaRules.HC101.ToString();
            }
            // May change the checked radio button and so trigger QueryAll for the new region.
            SetQueryType(HC101);
        }

        /// <summary>
        /// Shared by all four radio buttons. Every CheckedChanged event, including a button being
        /// unchecked, reruns the full query.
        /// </summary>
        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            QueryAll();
        }




    }
}
