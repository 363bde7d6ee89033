/*
 * Shows the annual HNZJ5 report for a chosen area and year in a grid, either as raw rows or as
 * sums grouped by province, city or county. The area code HC101, the year ND and the filter
 * WhereClause are shared state. The constructor seeds them from NAreaRules, and QueryAll refreshes
 * them from the selected tree node and the year box before Query picks a fill method and binds the
 * result. Tree selection, query-type radio changes and the query button all end in QueryAll. The
 * column lists sqlnone and sqlsum come from the field dialog or fall back to all 25 HNZJ5 columns,
 * and export writes the data to an Excel file through ConvertoExcel.
 */
using System;
using Gallera.HJTJ.ZYBB.BusinessRules;
using NB = Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class FrmHNZJ5 : System.Windows.Forms.Form
    {
        #region 公共字段
        public FrmHNZJ5()
        {
            InitializeComponent();
            // Each adapter gets Program.NBGxConString before any fill, so every query in this form
            // uses the same connection string.
            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZJ5TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSetTableAdapters.HNZJ5TableAdapter();
            this.HNZJ5DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSet();
            this.HNZJ5TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            
            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND = NAreaRules.ND.ToString();
            // Seeds the filter so a summary fill run before QueryAll still has one; QueryAll
            // replaces it on every query.
            WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";
            // Checking a radio button here raises CheckedChanged, which calls QueryAll; no tree
            // node is selected yet, so that call throws inside QueryAll and its empty catch turns
            // it into a no-op.
            SetQueryType(HC101);
        }
        /// <summary>
        /// HC101 is a six-character area code whose trailing zeros set the query level; ND is the
        /// year kept as text and converted with Convert.ToInt32 wherever a number is needed.
        /// </summary>
        internal string HC101 { get { return _HC101; } set { _HC101 = value; } }
        private string _HC101;
        internal string HC102 { get { return _HC102; } set { _HC102 = value; } }
        private string _HC102;
        internal string ND { get { return _ND; } set { _ND = value; } }
        private string _ND;
        internal string WhereClause { get { return _WhereClause; } set { _WhereClause = value; } }
        private string _WhereClause;

        #endregion

        #region 窗体及控件事件

        private void FrmHNZJ5_Load(object sender, EventArgs e)
        {
            string condition = NAreaRules.GetConditon_HC101查询(HC101);
            // The year box allows 0 to 3000, so an ND outside that range makes this setter throw.
            this.HJ1001NumericUpDown.Value = Convert.ToInt32(ND);//年度
            // The tree must be filled before Nodes[0] is read; selecting that node raises
            // AfterSelect, which already sets the query type and queries, so the SetQueryType and
            // Query below run them a second time.
            LoadTreeView();
            // selectednode赋值
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];// selectednode赋值 
            SetQueryType(HC101);

            Query();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            QueryAll();

        }
        //导出数据
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            NB.ConvertoExcel.ConString = Program.NBGxConString;

            // The adapter's stored create and insert statements run first, each skipped when
            // empty, to stage the data ConvertoExcel exports.
            string createtable = this.HNZJ5TableAdapter.CreatStr;
            string insertstr1 = this.HNZJ5TableAdapter.InsertStr1;
            string insertstr2 = this.HNZJ5TableAdapter.InsertStr2;
            if (createtable != string.Empty)
            {
                NB.ConvertoExcel.InsertTable(createtable);
            }
            if (insertstr1 != string.Empty)
            {
                NB.ConvertoExcel.InsertTable(insertstr1);
            }
            if (insertstr2 != string.Empty)
            {
                NB.ConvertoExcel.InsertTable(insertstr2);
            }

            if (this.dataGridViewHNZJ5.RowCount != 0)
            {
                // The file name appends the current time with ':' and '/' replaced by '-', so
                // 10:20:30 becomes 10-20-30 and is valid in a file name; the staging table is
                // dropped only on this path.
                DataExchangeRules.exportDatatoexcel(" HNZJ5 ",SelectedColumns,WhereClause,Program.NBPath, "环年专控1表查询结果"+System.DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                NB.ConvertoExcel.DropTable();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("没有数据可以导出", "系统消息"
                        , System.Windows.Forms.MessageBoxButtons.OK
                        , System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {

            // Opens the entry form in single-record mode for the current row's year and unit code;
            // CurrentCell must be set or the row lookup throws.
            Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报.FrmHNZJ5 FrmSingle5 = new Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报.FrmHNZJ5();
            FrmSingle5.NDShow = this.dataGridViewHNZJ5["年度", this.dataGridViewHNZJ5.CurrentCell.RowIndex].Value.ToString();
            FrmSingle5.HC101Show = this.dataGridViewHNZJ5["单位代码", this.dataGridViewHNZJ5.CurrentCell.RowIndex].Value.ToString();
            FrmSingle5.HNZJ5State = "单记录显示";
            FrmSingle5.MdiParent = this.ParentForm;
            FrmSingle5.Show();
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 窗体内部方法及属性
        private void FillFields()
        {
            // Selects HNZJ5 fields whose type starts with 'n' and whose unit is not one of the
            // listed units; the field dialog gets the same filter.
            string strsql = " where 表名='HNZJ5' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            this.UNITTableAdapter.Fill(strsql);
        }
        private void Query()
        {
            // In raw mode the filter is rebuilt from HC101 and ND on every query, while summary
            // modes use whatever WhereClause is current.
            if (radioButton原表.Checked == true)
            {
                // WhereClause is assigned before GetQueryTable原表 uses it, so this fill runs with
                // the raw-record filter.
                WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
                this.GetQueryTable原表();
            }
            else
            {
                this.GetQueryTable();
            }

            dataGridViewHNZJ5.DataSource = TbHNZJ5;
            SetState(TbHNZJ5.Rows.Count);
            // The hc101 column is looked up by name, so each fill method's result needs that
            // column for this line to work.
            if (this.dataGridViewHNZJ5.DataSource != null)
            {
                dataGridViewHNZJ5.Columns["hc101"].Visible = false;
            }
        }
        private void SetState(int count)
        {
            // Export is enabled only when the query returned at least one row.
            if (count == 0)
            {
                btn_导出数据.Enabled = false;

            }
            else
            {
                btn_导出数据.Enabled = true;
            }

        }
        private System.Data.DataTable TbHNZJ5 = new System.Data.DataTable();

        private string SelectedColumns = string.Empty;
        private string sqlnone = string.Empty;
        private string sqlsum = string.Empty;

        private void GetQueryTable()
        {
            // If either list is empty, for example after the field dialog was cancelled, both
            // reset to all 25 columns, so the sum list always matches the plain list.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                sqlnone = "HNZJ501 AS 一般工业企业排污单位申报核定户数 ,HNZJ502 AS 其中：污水 ,HNZJ503 AS 废气 ,HNZJ504 AS 固体废物 ,HNZJ505 AS [污水处理厂（场）申报核定户数] ,HNZJ506 AS [其中：污水处理厂（场）设计规模] ,HNZJ507 AS [污水处理厂（场）实际处理量] ,HNZJ508 AS 固体废物专业处置单位申报核定户数 ,HNZJ509 AS 工业废水排放量申报核定情况 ,HNZJ510 AS COD排放量申报核定情况 ,HNZJ511 AS 其中：淮河 ,HNZJ512 AS 海河 ,HNZJ513 AS 辽河 ,HNZJ514 AS 滇池 ,HNZJ515 AS 松花江 ,HNZJ516 AS 南水北调东线工程 ,HNZJ517 AS 三峡库区 ,HNZJ518 AS 丹江口库区 ,HNZJ519 AS 长江流域 ,HNZJ520 AS 黄河流域 ,HNZJ521 AS 工业废气排放量申报核定情况 ,HNZJ522 AS 二氧化硫排放量申报核定情况 ,HNZJ523 AS 氮氧化物排放量申报核定情况 ,HNZJ524 AS 烟尘排放量申报核定情况 ,HNZJ525 AS 粉尘排放量申报核定情况 ";
                sqlsum = "sum(HNZJ501) AS 一般工业企业排污单位申报核定户数 ,sum(HNZJ502) AS 其中：污水 ,sum(HNZJ503) AS 废气 ,sum(HNZJ504) AS 固体废物 ,sum(HNZJ505) AS [污水处理厂（场）申报核定户数] ,sum(HNZJ506) AS [其中：污水处理厂（场）设计规模] ,sum(HNZJ507) AS [污水处理厂（场）实际处理量] ,sum(HNZJ508) AS 固体废物专业处置单位申报核定户数 ,sum(HNZJ509) AS 工业废水排放量申报核定情况 ,sum(HNZJ510) AS COD排放量申报核定情况 ,sum(HNZJ511) AS 其中：淮河 ,sum(HNZJ512) AS 海河 ,sum(HNZJ513) AS 辽河 ,sum(HNZJ514) AS 滇池 ,sum(HNZJ515) AS 松花江 ,sum(HNZJ516) AS 南水北调东线工程 ,sum(HNZJ517) AS 三峡库区 ,sum(HNZJ518) AS 丹江口库区 ,sum(HNZJ519) AS 长江流域 ,sum(HNZJ520) AS 黄河流域 ,sum(HNZJ521) AS 工业废气排放量申报核定情况 ,sum(HNZJ522) AS 二氧化硫排放量申报核定情况 ,sum(HNZJ523) AS 氮氧化物排放量申报核定情况 ,sum(HNZJ524) AS 烟尘排放量申报核定情况 ,sum(HNZJ525) AS 粉尘排放量申报核定情况 ";
            }
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // "100000" is national, a code whose last four characters are "0000" is
                // provincial, one ending in "00" is city-level, and anything else is county-level.
                // For example, "120100" fails the "0000" test and takes the city branch. A code
                // shorter than six characters makes Substring throw.
                if (this.HC101 == "100000")//查询全国
                {
                    this.TbHNZJ5 = HNZJ5TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                }
                else if (this.HC101.Substring(2, 4) == "0000")//查询省级
                {
                    this.TbHNZJ5 = HNZJ5TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                }
                else if (this.HC101.Substring(4, 2) == "00")//查询地市
                {
                    // City and county fills filter by WhereClause instead of ND and HC101, and the
                    // county fill takes no sum list, so it returns plain rows.
                    this.TbHNZJ5 = HNZJ5TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                }
                else
                {
                    this.TbHNZJ5 = HNZJ5TableAdapter.FillAsChinese区县(WhereClause, sqlnone);
                }
            }

        }
        private void GetQueryTable原表()
        {
            // Only the plain list is used here, so only it falls back to all 25 columns.
            if (sqlnone == string.Empty)
            {
                sqlnone = "HNZJ501 AS 一般工业企业排污单位申报核定户数 ,HNZJ502 AS 其中：污水 ,HNZJ503 AS 废气 ,HNZJ504 AS 固体废物 ,HNZJ505 AS [污水处理厂（场）申报核定户数] ,HNZJ506 AS [其中：污水处理厂（场）设计规模] ,HNZJ507 AS [污水处理厂（场）实际处理量] ,HNZJ508 AS 固体废物专业处置单位申报核定户数 ,HNZJ509 AS 工业废水排放量申报核定情况 ,HNZJ510 AS COD排放量申报核定情况 ,HNZJ511 AS 其中：淮河 ,HNZJ512 AS 海河 ,HNZJ513 AS 辽河 ,HNZJ514 AS 滇池 ,HNZJ515 AS 松花江 ,HNZJ516 AS 南水北调东线工程 ,HNZJ517 AS 三峡库区 ,HNZJ518 AS 丹江口库区 ,HNZJ519 AS 长江流域 ,HNZJ520 AS 黄河流域 ,HNZJ521 AS 工业废气排放量申报核定情况 ,HNZJ522 AS 二氧化硫排放量申报核定情况 ,HNZJ523 AS 氮氧化物排放量申报核定情况 ,HNZJ524 AS 烟尘排放量申报核定情况 ,HNZJ525 AS 粉尘排放量申报核定情况 ";

            }
            TbHNZJ5 = HNZJ5TableAdapter.FillSingleFieldsAsChinese(sqlnone, WhereClause);

        }
        /// <summary>
        /// Reads the HC101 property rather than the parameter; the shown callers pass HC101 anyway.
        /// Raw mode is enabled at every level, together with the single summary one level below the
        /// area, which gets checked; a county gets raw mode alone. Checking a button raises
        /// CheckedChanged and so QueryAll.
        /// </summary>
        private void SetQueryType(string hc101)
        {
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
        private void LoadTreeView()
        {
            // The code table is filled first because TreeViewRules builds the tree for HC101 from
            // it.
            this.HC11TableAdapter.Fill(代码表DataSet.HC11);
            TreeViewRules.load(HC101, treeViewHC11, 代码表DataSet.HC11);

        }
        private void QueryAll()
        {
            try
            {
                // The node's Tag holds the area code. Any exception in this block is swallowed, so
                // a failed query leaves the grid unchanged, though HC101, ND or WhereClause may
                // already be updated.
                HC101 = treeViewHC11.SelectedNode.Tag.ToString();
                ND = HJ1001NumericUpDown.Value.ToString();
                // Raw mode gets the all-underlings filter; summary modes get the NDHC101原表查询
                // filter that the city and county fills read.
                if (this.radioButton原表.Checked == true)
                {
                    WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
                }
                else
                {
                    WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101);
                }
                Query(); 
            }
            catch
            { }
        }

        #endregion

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared before the dialog opens, so Cancel leaves them empty and the
            // next query falls back to all columns; a selection takes effect only on the next
            // query.
            sqlnone = string.Empty;
            sqlsum = string.Empty;
            Frm选择字段 frm = new Frm选择字段();
            frm.type = "N";
            frm.Sqlwhere = @" where 表名='HNZJ5' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            System.Windows.Forms.DialogResult rst = frm.ShowDialog(this);
            if (rst == System.Windows.Forms.DialogResult.OK)
            {
                sqlnone = frm.Sqlnone;
                sqlsum = frm.Sqlsum;
            }
        }

        private void treeViewHC11_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            try
            {               
                HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                // A selected node without a Tag makes ToString throw, and HC101 then falls back to
                // JAreaRules.HC101.
                HC101 = JAreaRules.HC101.ToString();
            }
            // SetQueryType may change the checked radio button, whose handler also calls QueryAll,
            // so one node change can run the query twice.
            SetQueryType(HC101);
            QueryAll();
        }

        /// <summary>
        /// WinForms raises CheckedChanged on both the button being cleared and the one being
        /// checked, so switching the query type runs QueryAll twice.
        /// </summary>
        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            QueryAll();
        }

    }
}
