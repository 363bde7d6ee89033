/*
 * Shows the HJZP2 quarterly table for one area code, year and quarter, either as raw rows or
 * summed by province, city or county, and can export the result. The constructor seeds the area,
 * year, quarter and filter from JAreaRules and sets which query types the area may use. Load then
 * runs the first query, fills the area tree and selects its root. Later queries read the area from
 * the selected tree node and the year and quarter from the inputs, rebuild WhereClause, and bind
 * tbHJZP2 to the grid. The column lists sqlnone and sqlsum are shared by every query, and the
 * field picker resets them.
 */
using System;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报;



namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报
{
    /// <summary>
    /// 内部类FrmHJZP2 环字专评2表【季】
    /// 
    /// </summary>
    public partial class FrmHJZP2 : Form
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public FrmHJZP2()
        {
            // Must run first, because setquerytype at the end of the constructor sets properties
            // on the radio buttons created here.
            InitializeComponent();

            #region 获得查询代码
            HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet();
            UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter();
            // Every adapter is pointed at the quarterly database before any fill runs.
            UNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HJZP2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZP2DataSetTableAdapters.HJZP2TableAdapter();
            HJZP2DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZP2DataSet();
            HJZP2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            #endregion
            // The area code is later cut with Substring(2,4) and Substring(4,2), so it needs at
            // least six characters. The initial filter adds HC201='1' only when the last two
            // digits are 00.
            HC101 = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.HC101.ToString();
            HC102 = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.HC102.ToString();
            ND = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.ND.ToString();
            JD = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.JD.ToString();
            
            ////查询原表
            WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.NDHC101原表查询(System.Convert.ToInt32(ND), HC101, JD) + (HC101.Substring(4, 2) == "00" ? " and HC201='1' " : " ");
            
            //根据权限选择树形结构查询类型
            setquerytype(HC101);
        }

        /// <summary>
        /// 窗体载入事件
        /// </summary>
        /// <param name="sender">
        /// 事件源
        /// </param>
        /// <param name="e">
        /// 事件相关事件参数
        /// </param>
        private void FrmHJZP2_Load(object sender, EventArgs e)
        {
            // Query runs before the tree is loaded, so the first grid uses the constructor's area
            // and WhereClause. Selecting Nodes[0] raises AfterSelect, which resets the query types
            // for the root node. This needs JLoad to have added at least one node.
            HJ1001NumericUpDown.Value = System.Convert.ToInt32(ND);
            comboBox季度.Text = JD;
            ////加载表数据
            Query();
            ////加载树
            loadTreeView();
            ////选择树根节点
            treeViewHC11.SelectedNode = this.treeViewHC11.Nodes[0];
        }

        #region  NBJ1
        /// <summary>
        /// 加载地区树
        /// </summary>
        private void loadTreeView()
        {
            // The whole HC11 code table is refilled, then JLoad builds the tree from it for the
            // current area code.
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            Gallera.HJTJ.ZYBB.BusinessRules.TreeViewRules.JLoad(HC101, treeViewHC11, this.代码表DataSet.HC11);
        }

        /// <summary>
        /// 继续加载查询
        /// </summary>
        private void Query()
        {
            if (radioButton原表.Checked)
            {
                ////原表查询
                this.getQuerytable原表();
            }
            else
            {
                ////汇总查询
                this.getQuerytable();
            }
            // Clearing DataSource first forces the grid to rebind and regenerate its columns from
            // the new table.
            this.HJZP2DGV.DataSource = null;
            this.HJZP2DGV.DataSource = tbHJZP2;
            if (HJZP2DGV.DataSource != null)
            {
                // Hides the second column of whatever table the fill returned, so every fill must
                // yield at least two columns.
                this.HJZP2DGV.Columns[1].Visible = false;
            }
            // The row count is kept in rowcount and drives setstate, so zero rows disables export.
            rowcount = this.tbHJZP2.Rows.Count;
            setstate(rowcount);

        }

        /// <summary>
        /// 设置状态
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
        /// 获得汇总表中数值
        /// </summary>
        private void getQuerytable()
        {
            // An empty sqlnone or sqlsum means no field selection is in force, so both lists are rebuilt
            // with all twelve HJZP2 columns. The Chinese aliases become the grid headers.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                sqlsum = " sum(HJZP201) as [审批项目新增用煤量(万吨)],sum(HJZP202) as [审批项目新增废水排放量(万吨/日)],"
                    + "sum(HJZP203) as [审批项目新增废水处理能力(万吨)],sum(HJZP204) as [审批项目新增废气处理能力(万标立方米/时)],"
                    + "sum(HJZP205) as [化学需氧量排放增减量(吨/年)],sum(HJZP206) as [氨氮排放增减量(吨/年)],"
                    + "sum(HJZP207) as [石油类排放增减量(吨/年)],sum(HJZP208) as [二氧化硫排放增减量(吨/年)],"
                    + "sum(HJZP209) as [烟尘排放增减量(吨/年)],sum(HJZP210) as [工业粉尘排放增减量(吨/年)],"
                    + "sum(HJZP211) as [工业固体废物排放增减量(吨/年)],sum(HJZP212) as [其中：危险废物排放增减量(万吨/年)] ";
                sqlnone = " HJZP201 as [审批项目新增用煤量(万吨)],HJZP202 as [审批项目新增废水排放量(万吨/日)],"
                    + "HJZP203 as [审批项目新增废水处理能力(万吨)],HJZP204 as [审批项目新增废气处理能力(万标立方米/时)],"
                    + "HJZP205 as [化学需氧量排放增减量(吨/年)],HJZP206 as [氨氮排放增减量(吨/年)],"
                    + "HJZP207 as [石油类排放增减量(吨/年)],HJZP208 as [二氧化硫排放增减量(吨/年)],"
                    + "HJZP209 as [烟尘排放增减量(吨/年)],HJZP210 as [工业粉尘排放增减量(吨/年)],"
                    + "HJZP211 as [工业固体废物排放增减量(吨/年)],HJZP212 as [其中：危险废物排放增减量(万吨/年)] ";
            }
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // The area level picks the fill method. For example, 100000 goes to 国家, 410000
                // (ending 0000) to 省级, 410100 (ending 00) to 市级, and 410102 to 区县. The first two
                // pass year, area, quarter and "1" directly, while the others rely on WhereClause,
                // and 区县 takes no sum list.
                if (HC101 == "100000")
                {
                    tbHJZP2 = HJZP2TableAdapter.FillAsChinese国家
                        (System.Convert.ToInt32(ND), HC101, System.Convert.ToInt32(JD), "1", sqlnone, sqlsum);
                }
                else if (HC101.Substring(2, 4) == "0000")
                {
                    tbHJZP2 = HJZP2TableAdapter.FillAsChinese省级
                        (System.Convert.ToInt32(ND), HC101, System.Convert.ToInt32(JD), "1", sqlnone, sqlsum);
                }
                else if (HC101.Substring(4, 2) == "00")
                {
                    tbHJZP2 = HJZP2TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                }
                else
                {
                    tbHJZP2 = HJZP2TableAdapter.FillAsChinese区县(WhereClause, sqlnone);
                }
            }
        }

        /// <summary>
        /// 获得原表中数值
        /// </summary>
        private void getQuerytable原表()
        {
            // Only sqlnone is rebuilt here. If the field dialog was cancelled, sqlsum stays empty
            // and a later summary query rebuilds both default lists.
            if (sqlnone == string.Empty)
            {
                sqlnone = " HJZP201 as [审批项目新增用煤量(万吨)],HJZP202 as [审批项目新增废水排放量(万吨/日)],"
                    + "HJZP203 as [审批项目新增废水处理能力(万吨)],HJZP204 as [审批项目新增废气处理能力(万标立方米/时)],"
                    + "HJZP205 as [化学需氧量排放增减量(吨/年)],HJZP206 as [氨氮排放增减量(吨/年)],"
                    + "HJZP207 as [石油类排放增减量(吨/年)],HJZP208 as [二氧化硫排放增减量(吨/年)],"
                    + "HJZP209 as [烟尘排放增减量(吨/年)],HJZP210 as [工业粉尘排放增减量(吨/年)],"
                    + "HJZP211 as [工业固体废物排放增减量(吨/年)],HJZP212 as [其中：危险废物排放增减量(万吨/年)] ";
            }
            if (sqlnone != string.Empty)
            {
                // The raw view uses only the plain column list and the current WhereClause,
                // whatever area level is selected.
                tbHJZP2 = HJZP2TableAdapter.FillSingleFieldAsChinese原表(sqlnone, WhereClause);
            }
        }

        /// <summary>
        /// 根据权限性质设置查询类型
        /// </summary>
        /// <param name="hc101"></param>
        private void setquerytype(string hc101)
        {
            // Enables 原表 plus the one summary level suited to the area, and checks that level.
            // 100000 gets 省份, a code ending 0000 gets 地市, one ending 00 gets 县区, and any other
            // code gets only 原表. Setting Checked in code does not raise Click, so the grid is not
            // reloaded here.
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




        /// <summary>
        /// 退出按钮的点击事件处理函数
        /// </summary>
        /// <param name="sender">
        /// 事件源
        /// </param>
        /// <param name="e">
        /// 事件相关事件参数
        /// </param>
        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查询按钮的点击事件处理函数
        /// </summary>
        /// <param name="sender">
        /// 事件源
        /// </param>
        /// <param name="e">
        /// 事件相关事件参数
        /// </param>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            // Needs a selected node, which Load provides. The radio buttons are wired to this
            // handler too, so switching query type reruns the query at once with the current tree
            // node and inputs.
            HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            ND = HJ1001NumericUpDown.Value.ToString();
            JD = comboBox季度.Text;

            // The raw view builds its filter from GetALLUnderlingConditon and the summaries from
            // NDHC101原表查询, and each appends a different HC201 pattern.
            if (radioButton原表.Checked)
            {
                ////查询原表
                WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetALLUnderlingConditon(HC101, ND, JD) + " and HC201 like '%'";
            }
            else
            {
                ////查询汇总表
                WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.NDHC101原表查询(System.Convert.ToInt32(ND), HC101, JD) + " and HC201 like '1'";
            }
            this.Query();
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // Points the export helper at the quarterly database, then runs the adapter's create
            // statement and two insert statements in that order, skipping any that are empty.
            Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.ConString = Program.JBGxConString;
            string createstr = HJZP2TableAdapter.creatstr;
            string insertstr1 = HJZP2TableAdapter.insertstr1;
            string insertstr2 = HJZP2TableAdapter.insertstr2;

            if (createstr != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(createstr);
            }
            if (insertstr1 != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(insertstr1);
            }
            if (insertstr2 != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(insertstr2);
            }
            // Whether the file is written depends on the grid's row count, not on the statements
            // run above.
            if (HJZP2DGV.RowCount != 0)
            {

                // The file name appends the current time with ':' and '/' turned into '-', since
                // Windows file names cannot contain those characters. DropTable runs right after
                // the export call.
                Gallera.HJTJ.ZYBB.BusinessRules.DataExchangeRules.exportDatatoexcel(" HNZF ", 连接串select, 连接串where, Program.JBPath, "环季专评2表查询结果" + System.DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared before the dialog opens. On OK they take the dialog's
            // choices. The grid keeps its old columns until the next query runs.
            sqlnone = string.Empty;
            sqlsum = string.Empty;
            Frm选择字段 frm = new Frm选择字段();
            frm.type = "J";
            // Offers only HJZP2 fields whose 字段类型 starts with n and whose 单位 is none of the listed
            // values.
            frm.Sqlwhere = " where 表名='HJZP2' and mid(字段类型,1,1)  in ('n') " +
                "and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult res = frm.ShowDialog(this);
            if (res == DialogResult.OK)
            {
                sqlnone = frm.Sqlnone;
                sqlsum = frm.Sqlsum;
            }
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Takes the new area code from the node's Tag, so the offered query types follow the
            // node picked. WhereClause changes only when a query runs.
            HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            setquerytype(HC101);
        }

    }
}
