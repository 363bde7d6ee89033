/*
 * Shows the HNZP1_1 annual report for a chosen region, year and industry, either as raw rows or as
 * totals by area, and exports the result to Excel. The constructor points every table adapter at
 * Program.JBGxConString and seeds region, year and WHERE clause from JAreaRules. Load then fills
 * the region tree and industry list and runs a first query. Each query click, and each click on a
 * query-type radio button, rebuilds WhereClause and calls Query. Query picks the raw or grouped
 * fetch, binds the DataTable to the grid and enables export only when rows came back. The column
 * lists sqlnone and sqlsum are shared state: empty means defaults, and the field picker replaces
 * them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.JB;
using Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using 代码表DataSet = Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet;
using HNZP1_1DataSet = Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet;
namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class FrmHNZP1_1 : Form
    {
        /// <summary>
        /// Holds the result of the latest query; Query binds it to the grid and reads its row
        /// count.
        /// </summary>
        DataTable tbHNZP1_1 = new DataTable();
        String strSingle = String.Empty;
        /// <summary>
        /// SELECT and WHERE text handed to the Excel export; within this class they are only read
        /// there.
        /// </summary>
        public string 连接串select = String.Empty;
        public string 连接串where = String.Empty;
        /// <summary>
        /// Row count of the latest result; the same count decides whether export is enabled.
        /// </summary>
        public int rowcount = 0;

        /// <summary>
        /// HC101 is the region code whose digit pattern picks the query level; ND is the year kept
        /// as text and parsed with Convert.ToInt32 where a number is needed, so it must hold
        /// numeric text.
        /// </summary>
        private String _HC101;
        private String _HC102;
        private String _ND;
        private String _WhereClause;

        public FrmHNZP1_1()
        {
            // The designer declares the table adapters and data sets but does not create them, so
            // they are created here after InitializeComponent.
            InitializeComponent();
            //实例化
            this.HC11TableAdapter = new HC11TableAdapter();
            this.代码表DataSet = new 代码表DataSet();
            // Every adapter gets the same connection string before any Fill runs; the fills in
            // Load depend on this.
            this.HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            //实例化
            this.UNITTableAdapter = new UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;
            //实例化
            this.HC2TableAdapter = new HC2TableAdapter();
            this.HC2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            
            // Besides fetching rows, this adapter supplies the create and insert SQL strings that
            // the export reads.
            this.HNZP1_1TableAdapter = new HNZP1_1TableAdapter();
            this.HNZP1_1DataSet= new HNZP1_1DataSet();
            this.HNZP1_1TableAdapter.Connection.ConnectionString = Program.JBGxConString;


            // The starting region and year come from JAreaRules, so the form opens at that
            // region's level.
            HC101 = JAreaRules.HC101.ToString();
            HC102 = JAreaRules.HC102.ToString();
            ND = JAreaRules.ND.ToString();
            WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, "0") + " ";
            // Sets which query types are enabled, and which one is checked, for the starting
            // region before the form is shown.
            setquerytype(HC101);
        }


        //内部变量
        String sqlnone = String.Empty;
        /// <summary>
        /// sqlnone lists the columns for raw rows and sqlsum the columns for aggregated rows; an
        /// empty string means the built-in defaults are filled in at the next query.
        /// </summary>
        String sqlsum = String.Empty;

        internal String HC101
        {
            get { return this._HC101; }
            set { this._HC101 = value; }
        }

        internal String HC102
        {
            get { return this._HC102; }
            set { this._HC102 = value; }
        }

        internal String ND
        {
            get { return this._ND; }
            set { this._ND = value; }
        }

        internal String WhereClause
        {
            get { return this._WhereClause; }
            set { this._WhereClause = value; }
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btn_查询_Click(object sender, EventArgs e)
        {
            // The region comes from the Tag of the selected tree node, so a node must be selected
            // and must carry a Tag; Load selects the first node before its first call.
            HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();

            // The year comes from the spinner, which allows values up to 3000.
            ND = this.HJ1001NumericUpDown.Value.ToString();
            // Single quotes in the industry code are doubled so the value stays one SQL string
            // literal; for example a'b becomes 'a''b'.
            if (this.radioButton原表.Checked)
            {
                //内部变量
                WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND)
                + " and HC201 = '" + Convert.ToString(this.comboBox行业.SelectedValue).Replace("'", "''") + "'";

            }

            else
            {
                //内部变量
                WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, "0")
                + " and HC201 = '" + Convert.ToString(this.comboBox行业.SelectedValue).Replace("'", "''") + "'";

            }

            Query();
        }

        private void FrmHNZP1_1_Load(object sender, EventArgs e)
        {
            // The year set in the constructor is copied into the spinner, and the query handler
            // reads it back from there.
            this.HJ1001NumericUpDown.Value = Convert.ToInt32(ND);

            this.loadTreeView();
            // Selecting the first node must come before the query call below, which reads
            // SelectedNode.Tag.
            this.treeViewHC11.SelectedNode = this.treeViewHC11.Nodes[0];

            // The industry list shows HC202 and uses HC201 as its value. Setting SelectedIndex to
            // 0 needs at least one row; on an empty list the setter throws.
            this.HC2TableAdapter.Fill(this.代码表DataSet.HC2, "");
            this.comboBox行业.DataSource = this.代码表DataSet.HC2;
            this.comboBox行业.DisplayMember = "HC202";
            this.comboBox行业.ValueMember = "HC201";
            this.comboBox行业.SelectedIndex = 0;

            // Runs the first query with null sender and args; the handler reads neither.
            this.btn_查询_Click(null, null);
        }

        /// <summary>
        /// 调用导出程序，将查询结果导出为Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // The export uses its own connection string, set here before the adapter's
            // temporary-table SQL is run.
            ConvertoExcel.ConString = Program.JBGxConString;

            String creatstr = HNZP1_1TableAdapter.creatstr;
            String insertstr1 = HNZP1_1TableAdapter.insertstr1;
            String insertstr2 = HNZP1_1TableAdapter.insertstr2;

            // Each of the three statements runs only when non-empty, in create-then-insert order.
            if (creatstr != String.Empty)
            {
                ConvertoExcel.InsertTable(creatstr);

            }
            if (insertstr1 != String.Empty)
            {
                ConvertoExcel.InsertTable(insertstr1);

            }
            if (insertstr2 != String.Empty)
            {
                ConvertoExcel.InsertTable(insertstr2);

            }
            // The file name appends the current time with ':' and '/' replaced by '-', because
            // neither character may appear in a Windows file name. DropTable runs only after a
            // successful export path.
            if (HNZP1_1DGV.RowCount != 0)
            {

                DataExchangeRules.exportDatatoexcel(" HNZP1_1 ", 连接串select, 连接串where, Program.JBPath,
                   "环年专科1表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }


        }

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared first, so cancelling the dialog leaves them empty and the
            // next query falls back to the defaults.
            sqlnone = String.Empty;
            sqlsum = String.Empty;
            Frm选择字段 selecteitem = new Frm选择字段();
            selecteitem.type = "N";
            // The picker is limited to HNZP1_1 fields whose type starts with 'n' and whose unit is
            // not one of the listed ones.
            selecteitem.Sqlwhere = " where 表名='HNZP1_1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult result = selecteitem.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                sqlnone = selecteitem.Sqlnone;
                sqlnone = sqlnone.Replace("\n", "");
                // HNZP1_108 to HNZP1_121 are wrapped in Round(...,3), which matches the default
                // raw column list.
                sqlnone = sqlnone.Replace("HNZP1_108", "Round(HNZP1_108,3)");
                sqlnone = sqlnone.Replace("HNZP1_109", "Round(HNZP1_109,3)");
                sqlnone = sqlnone.Replace("HNZP1_110", "Round(HNZP1_110,3)");
                sqlnone = sqlnone.Replace("HNZP1_111", "Round(HNZP1_111,3)");
                sqlnone = sqlnone.Replace("HNZP1_112", "Round(HNZP1_112,3)");
                sqlnone = sqlnone.Replace("HNZP1_113", "Round(HNZP1_113,3)");
                sqlnone = sqlnone.Replace("HNZP1_114", "Round(HNZP1_114,3)");
                sqlnone = sqlnone.Replace("HNZP1_115", "Round(HNZP1_115,3)");
                sqlnone = sqlnone.Replace("HNZP1_116", "Round(HNZP1_116,3)");
                sqlnone = sqlnone.Replace("HNZP1_117", "Round(HNZP1_117,3)");
                sqlnone = sqlnone.Replace("HNZP1_118", "Round(HNZP1_118,3)");
                sqlnone = sqlnone.Replace("HNZP1_119", "Round(HNZP1_119,3)");
                sqlnone = sqlnone.Replace("HNZP1_120", "Round(HNZP1_120,3)");
                sqlnone = sqlnone.Replace("HNZP1_121", "Round(HNZP1_121,3)");

                sqlsum = selecteitem.Sqlsum;
                // Summing HNZP1_103 would add percentages together, so its sum is replaced by the
                // rate recomputed from totals. The result is 0 when HNZP1_101 sums to 0; for
                // example, totals of 40 and 30 give 30*100/40 = 75.0.
                sqlsum = sqlsum.Replace("sum(HNZP1_103)", "IIF(sum(HNZP1_101)=0,0,round(sum(HNZP1_102)*100/sum(HNZP1_101),1))");
                sqlsum = sqlsum.Replace("\n", "");


            }
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Updates the region and the allowed query types for the new node without running a
            // query.
            HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            setquerytype(HC101);
        }


        private void loadTreeView()
        {

            // 加载行政区划
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            // The filled HC11 table and the current HC101 are passed to TreeViewRules.JLoad to
            // build the tree.
            TreeViewRules.JLoad(HC101, this.treeViewHC11, this.代码表DataSet.HC11);

        }

        /// <summary>
        /// 按所选查询类型取得报表数据并显示
        /// </summary>
        private void Query()
        {
            // The checked radio button, not the region level, decides between the raw fetch and
            // the grouped fetch.
            if (radioButton原表.Checked)
                getQuerytable原表();

            else
                getQuerytable();


            // Setting DataSource to null first forces a full rebind, even when the same table
            // object is assigned again.
            this.HNZP1_1DGV.DataSource = null;
            this.HNZP1_1DGV.DataSource = tbHNZP1_1;
            if (this.HNZP1_1DGV.DataSource != null)
            {
                try
                {
                    // Hides the second column; the empty catch covers a result with fewer than two
                    // columns.
                    this.HNZP1_1DGV.Columns[1].Visible = false;


                }
                catch
                {
                }
            }
            rowcount = tbHNZP1_1.Rows.Count;
            setstate(rowcount);

        }

        private void setstate(int count)
        {
            // Export stays disabled for an empty result.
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
        /// 得到分类汇总的报表数据，并显示在datagridview上
        /// </summary>
        private void getQuerytable()
        {
            // The same industry filter is built here and passed separately to every grouped fetch.
            String whereHC201 = " and HC201 = '" + Convert.ToString(this.comboBox行业.SelectedValue).Replace("'", "''") + "'";
            //执行查询
            if (sqlnone == String.Empty || sqlsum == String.Empty)
            {
                // Defaults are set only when either list is empty, and both are replaced together.
                // In the sum list the rate column is recomputed from totals at 2 decimals rather
                // than summed.
                sqlsum = " sum(HNZP1_101) as [当年开工建设的建设项目数量(个)],sum(HNZP1_102) as [当年开工执行环境影响评价制度的建设项目数量(个)],IIF(sum(HNZP1_101)=0,0,round(sum(HNZP1_102)*100/sum(HNZP1_101),2)) as [环境影响评价制度执行率(%)],sum(HNZP1_104) as [当年审批的建设项目环境影响评价文件数量(个)],sum(HNZP1_105) as [其中：编制报告书的项目数量(个)],sum(HNZP1_106) as [编制报告表的项目数量(个)],sum(HNZP1_107) as [填报登记表的项目数量(个)],sum(HNZP1_108) as [项目投资总额(亿元)],sum(HNZP1_109) as [项目环保投资总额(亿元)],sum(HNZP1_110) as [建设项目环评预测排放量化学需氧量(吨/年)],sum(HNZP1_111) as [建设项目环评预测排放量氨氮(吨/年)],sum(HNZP1_112) as [建设项目环评预测排放量二氧化硫(吨/年)],sum(HNZP1_113) as [建设项目环评预测排放量烟尘(吨/年)],sum(HNZP1_114) as [建设项目环评预测排放量粉尘(吨/年)],sum(HNZP1_115) as [建设项目环评预测排放量氮氧化物(吨/年)],sum(HNZP1_116) as [建设项目主要污染物排放增减量化学需氧量(吨/年)],sum(HNZP1_117) as [建设项目主要污染物排放增减量氨氮(吨/年)],sum(HNZP1_118) as [建设项目主要污染物排放增减量二氧化硫(吨/年)],sum(HNZP1_119) as [建设项目主要污染物排放增减量烟尘(吨/年)],sum(HNZP1_120) as [建设项目主要污染物排放增减量粉尘(吨/年)],sum(HNZP1_121) as [建设项目主要污染物排放增减量氮氧化物(吨/年)] ";
                sqlnone = " HNZP1_101 as [当年开工建设的建设项目数量(个)],HNZP1_102 as [当年开工执行环境影响评价制度的建设项目数量(个)],HNZP1_103 as [环境影响评价制度执行率(%)],HNZP1_104 as [当年审批的建设项目环境影响评价文件数量(个)],HNZP1_105 as [其中：编制报告书的项目数量(个)],HNZP1_106 as [编制报告表的项目数量(个)],HNZP1_107 as [填报登记表的项目数量(个)],Round(HNZP1_108,3) as [项目投资总额(亿元)],Round(HNZP1_109,3) as [项目环保投资总额(亿元)],Round(HNZP1_110,3) as [建设项目环评预测排放量化学需氧量(吨/年)],Round(HNZP1_111,3) as [建设项目环评预测排放量氨氮(吨/年)],Round(HNZP1_112,3) as [建设项目环评预测排放量二氧化硫(吨/年)],Round(HNZP1_113,3) as [建设项目环评预测排放量烟尘(吨/年)],Round(HNZP1_114,3) as [建设项目环评预测排放量粉尘(吨/年)],Round(HNZP1_115,3) as [建设项目环评预测排放量氮氧化物(吨/年)],Round(HNZP1_116,3) as [建设项目主要污染物排放增减量化学需氧量(吨/年)],Round(HNZP1_117,3) as [建设项目主要污染物排放增减量氨氮(吨/年)],Round(HNZP1_118,3) as [建设项目主要污染物排放增减量二氧化硫(吨/年)],Round(HNZP1_119,3) as [建设项目主要污染物排放增减量烟尘(吨/年)],Round(HNZP1_120,3) as [建设项目主要污染物排放增减量粉尘(吨/年)],Round(HNZP1_121,3) as [建设项目主要污染物排放增减量氮氧化物(吨/年)] ";

            }
            // The whole if/else chain below is the body of this if. "100000" is national level,
            // characters 3–6 all zero is province level, characters 5–6 zero is city level, and
            // anything else is county level. HC101 needs at least six characters, or Substring
            // throws.
            if (sqlnone != String.Empty && sqlsum != String.Empty)
                if (HC101 == "100000")
                {
                    // National and province levels query by year and code. City and county levels
                    // use the prebuilt WhereClause, and the county call takes no sum list.
                    tbHNZP1_1 = HNZP1_1TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, sqlnone, sqlsum, whereHC201);
                }
                else if (HC101.Substring(2, 4) == "0000")
                {
                    tbHNZP1_1 = HNZP1_1TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, sqlnone, sqlsum, whereHC201);
                }
                else if (HC101.Substring(4, 2) == "00")
                {
                    tbHNZP1_1 = HNZP1_1TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum, whereHC201);
                }
                else
                {

                    tbHNZP1_1 = HNZP1_1TableAdapter.FillAsChinese区县(WhereClause, sqlnone, whereHC201);
                }

        }
        /// <summary>
        /// 得到原表的报表数据，并显示在datagridview上
        /// </summary>
        private void getQuerytable原表()
        {

            //执行查询
            if (sqlnone == String.Empty)
            {
                // Same default raw column list as the grouped path; a list chosen in the picker
                // persists across both modes.
                sqlnone = " HNZP1_101 as [当年开工建设的建设项目数量(个)],HNZP1_102 as [当年开工执行环境影响评价制度的建设项目数量(个)],HNZP1_103 as [环境影响评价制度执行率(%)],HNZP1_104 as [当年审批的建设项目环境影响评价文件数量(个)],HNZP1_105 as [其中：编制报告书的项目数量(个)],HNZP1_106 as [编制报告表的项目数量(个)],HNZP1_107 as [填报登记表的项目数量(个)],Round(HNZP1_108,3) as [项目投资总额(亿元)],Round(HNZP1_109,3) as [项目环保投资总额(亿元)],Round(HNZP1_110,3) as [建设项目环评预测排放量化学需氧量(吨/年)],Round(HNZP1_111,3) as [建设项目环评预测排放量氨氮(吨/年)],Round(HNZP1_112,3) as [建设项目环评预测排放量二氧化硫(吨/年)],Round(HNZP1_113,3) as [建设项目环评预测排放量烟尘(吨/年)],Round(HNZP1_114,3) as [建设项目环评预测排放量粉尘(吨/年)],Round(HNZP1_115,3) as [建设项目环评预测排放量氮氧化物(吨/年)],Round(HNZP1_116,3) as [建设项目主要污染物排放增减量化学需氧量(吨/年)],Round(HNZP1_117,3) as [建设项目主要污染物排放增减量氨氮(吨/年)],Round(HNZP1_118,3) as [建设项目主要污染物排放增减量二氧化硫(吨/年)],Round(HNZP1_119,3) as [建设项目主要污染物排放增减量烟尘(吨/年)],Round(HNZP1_120,3) as [建设项目主要污染物排放增减量粉尘(吨/年)],Round(HNZP1_121,3) as [建设项目主要污染物排放增减量氮氧化物(吨/年)] ";

            }
            if (sqlnone != String.Empty)
            {
                // WhereClause here already carries the industry filter added in the query handler.
                tbHNZP1_1 = HNZP1_1TableAdapter.FillSingleFieldAsChinese原表(sqlnone, WhereClause);
            }
        }

        /// <summary>
        /// 根据工作人员的不同级别和选取的结点来确定
        ///  查询种类选项卡中的选项。
        /// </summary>
        /// <param name="hc101">当前的行政级别</param>
        private void setquerytype(String hc101)
        {
            //国家级用户
            if (hc101 == "100000")
            {
                // Each level enables the raw table plus at most one summary type, and checks a
                // default that Query then follows.
                radioButton原表.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton省份.Enabled = true;
                radioButton地市.Enabled = false;

                radioButton省份.Checked = true;
            }
            //省级用户
            else if (hc101.Substring(2, 4) == "0000")
            {
                // For example, 120000 reaches here: Substring(2,4) takes characters 3 to 6, giving
                // "0000".
                radioButton地市.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton原表.Enabled = true;
                radioButton省份.Enabled = false;
                this.radioButton地市.Checked = true;
            }
            //市级用户
            else if (hc101.Substring(4, 2) == "00")
            {
                radioButton县区.Enabled = true;
                radioButton原表.Enabled = true;
                radioButton地市.Enabled = false;
                radioButton省份.Enabled = false;
                this.radioButton县区.Checked = true;
            }
            //县级用户
            else
            {
                // County level: the raw table is the only query type offered.
                radioButton原表.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton地市.Enabled = false;
                radioButton省份.Enabled = false;
                this.radioButton原表.Checked = true;
            }
        }
    }
}
