/*
 * Shows the 环年专评2 annual table for a chosen region, year and industry, either as raw rows or
 * summed by province, city or county, and exports the result to Excel. The constructor points the
 * table adapters at Program.JBGxConString and seeds the region code, year and a where clause from
 * JAreaRules; Load then builds the region tree, binds the industry list and runs the first query.
 * Selecting a tree node only resets the query-type radio buttons, while the query button and each
 * radio button click share btn_查询_Click, which rebuilds WhereClause and calls Query. Query fills
 * tbHNZP2 through the adapter, rebinds the grid and enables or disables export. The field picker
 * replaces the column lists sqlnone and sqlsum that later queries reuse.
 */
using System;
using System.Data;
using System.Windows.Forms;//DialogResult
using ICSharpCode.SharpZipLib.Zip;

using Microsoft.Reporting.WinForms;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class FrmHNZP2 : Form
    {

        /// <summary>
        /// Result of the last query; each adapter call replaces this object, and Query binds it to
        /// the grid.
        /// </summary>
        DataTable tbHNZP2 = new DataTable();
 
        /// <summary>
        /// Select list and where clause handed to the Excel export; this class never assigns them,
        /// so they hold whatever a caller set, or empty strings.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        string strSingle = string.Empty;
        public int rowcount = 0;
        /// <summary>
        /// Per-row column list (raw path and county summaries) and aggregate column list (national,
        /// province and city summaries); empty means use the defaults, which the query methods then
        /// store here and reuse.
        /// </summary>
        string sqlnone = string.Empty;
        string sqlsum = string.Empty;

        public FrmHNZP2()
        {
            InitializeComponent();

            //代码表
            HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet();
            this.HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;//实例化适配器

            //单位数据库
            UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter();
            UNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;//实例化适配器

            //行业代码
            HC2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC2TableAdapter();
            HC2TableAdapter.Connection.ConnectionString = Program.JBGxConString;//实例化适配器

            //HNZP2
            HNZP2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP2DataSetTableAdapters.HNZP2TableAdapter();
            HNZP2DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP2DataSet();
            HNZP2TableAdapter.Connection.ConnectionString = Program.JBGxConString;//实例化适配器
            //登录后初始化
            HC101 = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.HC101.ToString();
            HC102 = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.HC102.ToString();
            ND = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.ND.ToString();
            // Seeds a raw-table condition for the login region and year so a where clause exists
            // before any user query; the first query from Load uses it without an industry filter.
            WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, "0") + " ";
            // Sets the radio buttons for the login region before Load runs; selecting the first
            // tree node in Load calls this again.
            setquerytype(HC101);
        }

        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }
        internal string HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }
        internal string ND
        {
            get { return _ND ; }
            set { _ND = value; }
        }
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }

       private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            // Needs a selected tree node; with none, SelectedNode is null and this throws. Region
            // and year are reread here so each query reflects the current tree and spinner rather
            // than the login values.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            ND = HJ1001NumericUpDown.Value.ToString();
            // Quotes are doubled so an industry code containing ' stays inside the SQL string
            // literal.
            string hc201 = Convert.ToString(comboBox行业.SelectedValue).Replace("'", "''");
            // The raw path takes every subordinate unit's condition from NAreaRules, while the
            // summary paths use the JAreaRules raw-table condition; both append the industry
            // filter.
            if (radioButton原表.Checked)
                WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.GetALLUnderlingConditon(HC101, ND) + " and HC201 = '" + hc201 + "'";
            else
                WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, "0") + " and HC201 = '" + hc201 + "'";
            this.Query();  
        }

       private void FrmHNZP2_Load(object sender, EventArgs e)
        {
            this.HJ1001NumericUpDown.Value = Convert.ToInt32(ND);  
            this.loadTreeView();
            // Setting SelectedNode fires AfterSelect, which resets the radio buttons for the first
            // node's region; Nodes[0] requires the tree to have at least one node.
            this.treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
            //行业代码
            HC2TableAdapter.Fill(代码表DataSet.HC2, "");
            comboBox行业.DataSource = 代码表DataSet.HC2;
            comboBox行业.DisplayMember = "HC202";
            comboBox行业.ValueMember = "HC201";
            // Must come before Query, which reads SelectedValue for the industry filter; an empty
            // HC2 table makes setting index 0 throw.
            comboBox行业.SelectedIndex = 0;
            this.Query();
        }

       private void btn_导出数据_Click(object sender, EventArgs e)
       {
           ////执行sql语句建立excel文件
           Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.ConString = Program.JBGxConString;//指定excel的数据源
           // The adapter exposes create and insert statements; each non-empty one is executed
           // against the Excel data source before exporting.
           string creatstr = HNZP2TableAdapter.creatstr;
           string insertstr1 = HNZP2TableAdapter.insertstr1;
           string insertstr2 = HNZP2TableAdapter.insertstr2;
           if (creatstr != string.Empty)
               Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(creatstr);
           if (insertstr1 != string.Empty)
               Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(insertstr1);
           if (insertstr2 != string.Empty)
               Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(insertstr2);
           if (HNZP2DGV.RowCount != 0)
           {
               // The file name appends the current time with ':' and '/' replaced by '-', since
               // Windows file names cannot contain those characters.
               Gallera.HJTJ.ZYBB.BusinessRules.DataExchangeRules.exportDatatoexcel(" HNZP2 ", 连接串select, 连接串where, Program.JBPath, "环年专科1表查询结果" + System.DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));//执行
               // DropTable is called only on this branch, when the grid had rows to export.
               Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.DropTable();
           }
           else
               MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
       }

        #region 自定义函数
       private void btn选择字段_Click(object sender, EventArgs e)
       {
           // Both lists are cleared first, so cancelling the picker leaves them empty and the next
           // query falls back to the default columns.
           sqlnone = string.Empty;
           sqlsum = string.Empty;
           Frm选择字段 frm = new Frm选择字段();
           frm.type = "N";
           // Limits the picker to HNZP2 fields whose type code starts with 'n' and whose unit is
           // not one of the listed ones; mid and the in-list are Access SQL.
           frm.Sqlwhere = " where 表名='HNZP2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
           DialogResult result = frm.ShowDialog(this);
           if (result == DialogResult.OK)
           {
               sqlnone = frm.Sqlnone;
               sqlsum = frm.Sqlsum;
               // Rate columns are rebuilt from summed counts instead of summing percentages: with
               // sum(HNZP201)=8 and sum(HNZP202)=6 the rate is round(6*100/8,1)=75; IIF returns 0
               // when the denominator sum is 0, so no division by zero occurs.
               sqlsum = sqlsum.Replace("sum(HNZP204)", "IIF(sum(HNZP201)=0,0,round(sum(HNZP202)*100/sum(HNZP201),1))");//申请率
               sqlsum = sqlsum.Replace("sum(HNZP208)", "IIF(sum(HNZP205)=0,0,round(sum(HNZP206)*100/sum(HNZP205),1))");//合格率
               // Newlines coming from the picker are stripped from the aggregate list before it is
               // put into SQL.
               sqlsum = sqlsum.Replace("\n", "");
           }      
       }

    
       private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
       {
           // Only updates the region and the available query types; nothing is queried until the
           // query button or a radio button is clicked.
           HC101 = treeViewHC11.SelectedNode.Tag.ToString();
           setquerytype(HC101);
       }

       private void loadTreeView()
        {
            HC11TableAdapter.Fill(代码表DataSet.HC11);
            // JLoad builds the tree from the HC11 rows, starting from the login region code.
            Gallera.HJTJ.ZYBB.BusinessRules.TreeViewRules.JLoad(HC101, treeViewHC11, 代码表DataSet.HC11);
        }
       private void Query()
       {
           if (radioButton原表.Checked)
               this.getQuerytable原表();
           else
               this.getQuerytable();
           // Clearing DataSource first makes the grid drop the previous result's columns before
           // the new table is bound.
           this.HNZP2DGV.DataSource = null;
           this.HNZP2DGV.DataSource = tbHNZP2;
           if (HNZP2DGV.DataSource != null)
           {
               // Hides the second result column; a result with fewer than two columns makes this
               // throw.
               HNZP2DGV.Columns[1].Visible = false;
           }
           rowcount = tbHNZP2.Rows.Count;
           // Export is enabled only when the query returned at least one row.
           this.setstate(rowcount);
       }
       private void setstate(int count)
       {
            if (count == 0)
               btn_导出数据.Enabled = false;
            else
                btn_导出数据.Enabled = true ;
       }
       private void getQuerytable()
       {
           // Industry filter passed to the adapter's summary methods separately from WhereClause.
           string flag = " and HC201 = '" + Convert.ToString(comboBox行业.SelectedValue).Replace("'", "''") + "'";//筛选条件
           // Either list being empty resets both to defaults, so a raw query that filled only
           // sqlnone does not leave the summary path without aggregates.
           if (sqlnone == string.Empty || sqlsum == string.Empty)//未选择字段时使用默认字段
           {
               sqlsum = " sum(HNZP201) as [当年建成投运项目数(个)],"
                      + "sum(HNZP202) as [其中：申请环保验收项目数(个)],"
                      + "sum(HNZP203) as [未申请环保验收擅自投运项目数(个)],"
                      + "sum(HNZP204) as [当年环保验收申请率(%)],"
                      + "sum(HNZP205) as [当年完成环保验收项目数(个)],"
                      + "sum(HNZP206) as [其中：环保验收一次合格项目数(个)],"
                      + "sum(HNZP207) as [经限期改正验收合格项目数(个)],"
                      + "sum(HNZP208) as [“三同时”执行率(%)],"
                      + "sum(HNZP209) as [完成环保验收项目投资额(亿元)],"
                      + "sum(HNZP210) as [完成环保验收项目环保投资额(万元)],"
                      + "sum(HNZP211) as [主要污染物增减量化学需氧量(吨/年)],"
                      + "sum(HNZP212) as [主要污染物增减量氨氮(吨/年)],"
                      + "sum(HNZP213) as [主要污染物增减量二氧化硫(吨/年)],"
                      + "sum(HNZP214) as [主要污染物增减量烟尘(吨/年)],"
                      + "sum(HNZP215) as [主要污染物增减量粉尘(吨/年)],"
                      + "sum(HNZP216) as [主要污染物增减量氮氧化物(吨/年)],"
                      + "sum(HNZP217) as [主要污染物实际排放量化学需氧量(吨/年)],"
                      + "sum(HNZP218) as [主要污染物实际排放量氨氮(吨/年)],"
                      + "sum(HNZP219) as [主要污染物实际排放量二氧化硫(吨/年)],"
                      + "sum(HNZP220) as [主要污染物实际排放量烟尘(吨/年)],"
                      + "sum(HNZP221) as [主要污染物实际排放量粉尘(吨/年)],"
                      + "sum(HNZP222) as [主要污染物实际排放量氮氧化物(吨/年)] ";
               sqlnone = " HNZP201 as [当年建成投运项目数(个)],"
                      + "HNZP202 as [其中：申请环保验收项目数(个)],"
                      + "HNZP203 as [未申请环保验收擅自投运项目数(个)],"
                      + "HNZP204 as [当年环保验收申请率(%)],"
                      + "HNZP205 as [当年完成环保验收项目数(个)],"
                      + "HNZP206 as [其中：环保验收一次合格项目数(个)],"
                      + "HNZP207 as [经限期改正验收合格项目数(个)],"
                      + "HNZP208 as [“三同时”执行率(%)],"
                      + "HNZP209 as [完成环保验收项目投资额(亿元)],"
                      + "HNZP210 as [完成环保验收项目环保投资额(万元)],"
                      + "HNZP211 as [主要污染物增减量化学需氧量(吨/年)],"
                      + "HNZP212 as [主要污染物增减量氨氮(吨/年)],"
                      + "HNZP213 as [主要污染物增减量二氧化硫(吨/年)],"
                      + "HNZP214 as [主要污染物增减量烟尘(吨/年)],"
                      + "HNZP215 as [主要污染物增减量粉尘(吨/年)],"
                      + "HNZP216 as [主要污染物增减量氮氧化物(吨/年)],"
                      + "HNZP217 as [主要污染物实际排放量化学需氧量(吨/年)],"
                      + "HNZP218 as [主要污染物实际排放量氨氮(吨/年)],"
                      + "HNZP219 as [主要污染物实际排放量二氧化硫(吨/年)],"
                      + "HNZP220 as [主要污染物实际排放量烟尘(吨/年)],"
                      + "HNZP221 as [主要污染物实际排放量粉尘(吨/年)],"
                      + "HNZP222 as [主要污染物实际排放量氮氧化物(吨/年)] ";
           }
           if (sqlnone != string.Empty && sqlsum != string.Empty)
           {
               // The level comes from the six-character region code: "100000" is national, xx0000
               // a province, xxxx00 a city, anything else a county; e.g. "420100" fails the
               // province test (characters 2 to 5 are "0100") and passes the city test. Codes
               // shorter than six characters make Substring throw.
               if (HC101 == "100000")
                   tbHNZP2 = HNZP2TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, sqlnone, sqlsum, flag);
               else if (HC101.Substring(2, 4) == "0000")//省级
                   tbHNZP2 = HNZP2TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, sqlnone, sqlsum, flag);
               else if (HC101.Substring(4, 2) == "00")//市级
                   tbHNZP2 = HNZP2TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum, flag);
               else //区县
                   tbHNZP2 = HNZP2TableAdapter.FillAsChinese区县(WhereClause, sqlnone, flag);

           }
       }
       private void getQuerytable原表()
       {
           // Only the per-row list is needed here; its defaults are stored and reused by later raw
           // queries.
           if (sqlnone == string.Empty)
           {
               sqlnone = " HNZP201 as [当年建成投运项目数(个)],"
                      + "HNZP202 as [其中：申请环保验收项目数(个)],"
                      + "HNZP203 as [未申请环保验收擅自投运项目数(个)],"
                      + "HNZP204 as [当年环保验收申请率(%)],"
                      + "HNZP205 as [当年完成环保验收项目数(个)],"
                      + "HNZP206 as [其中：环保验收一次合格项目数(个)],"
                      + "HNZP207 as [经限期改正验收合格项目数(个)],"
                      + "HNZP208 as [“三同时”执行率(%)],"
                      + "HNZP209 as [项目环保投资总额(亿元)],"
                      + "HNZP210 as [主要污染物增减量化学需氧量(吨/年)],"
                      + "HNZP211 as [主要污染物增减量氨氮(吨/年)],"
                      + "HNZP212 as [主要污染物增减量二氧化硫(吨/年)],"
                      + "HNZP213 as [主要污染物增减量烟尘(吨/年)],"
                      + "HNZP214 as [主要污染物增减量粉尘(吨/年)],"
                      + "HNZP215 as [主要污染物增减量氮氧化物(吨/年)],"
                      + "HNZP216 as [主要污染物实际排放量化学需氧量(吨/年)],"
                      + "HNZP217 as [主要污染物实际排放量氨氮(吨/年)],"
                      + "HNZP218 as [主要污染物实际排放量二氧化硫(吨/年)],"
                      + "HNZP219 as [主要污染物实际排放量烟尘(吨/年)],"
                      + "HNZP220 as [主要污染物实际排放量粉尘(吨/年)],"
                      + "HNZP221 as [主要污染物实际排放量氮氧化物(吨/年)] ";
           }
           if (sqlnone != string.Empty)
           {  
               // Filters solely through WhereClause; no separate industry flag is passed on this
               // path.
               tbHNZP2 = HNZP2TableAdapter.FillSingleFieldAsChinese原表(sqlnone, WhereClause);
           }
           
       }
       /// <summary>
       /// Enables only the query types that fit the region level and checks the finest summary
       /// available: national offers 原表 and 省份, province 原表 and 地市, city 原表 and 县区, county only 原表.
       /// Setting Checked in code does not raise Click, so this never starts a query itself.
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
       }
    }
