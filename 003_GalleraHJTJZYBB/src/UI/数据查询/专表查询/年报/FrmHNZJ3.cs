/*
 * Queries the HNZJ3 annual table for a region code (HC101) and year (ND), and shows either raw
 * rows or a summary whose grouping depends on the region's level. The grid's result can also be
 * exported. HC101, ND, WhereClause and the two column lists sqlnone and sqlsum are shared state
 * between the handlers. The constructor seeds that state from NAreaRules and sets the allowed
 * modes. Load runs a first query and then builds the region tree. Picking a tree node only changes
 * HC101 and the enabled modes. Data is refreshed when the query button or any mode radio button is
 * clicked, since both run btn_查询_Click.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    /// <summary>
	/// 汇总表(环年专监3)
	/// </summary>
	public partial class FrmHNZJ3 : Form
    {
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private 代码表DataSet 代码表DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter HNZJ3TableAdapter;
        private HNZJ3DataSet HNZJ3DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
        private string _HC101;
        private string _HC102;
        private string _ND;
        /// <summary>
        /// Condition text handed to the city, county and raw-table fills; the national and
        /// provincial fills do not receive it.
        /// </summary>
        private string _WhereClause;

        /// <summary>
        /// Latest query result, rebound to the grid by every Query call.
        /// </summary>
        private DataTable tbHNZJ3 = new DataTable();
        private string strSingle = string.Empty;
        /// <summary>
        /// Only read here, by the export handler; both start empty.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// Row count of the last result; setstate uses it to enable or disable export.
        /// </summary>
        public int rowcount = 0;

        /// <summary>
        /// SELECT list of per-row columns with display aliases. An empty value means the 39-column
        /// default is used on the next query.
        /// </summary>
        private string sqlnone = string.Empty;
        /// <summary>
        /// The same columns wrapped in sum() with the same aliases; only the national, provincial
        /// and city summary fills receive it.
        /// </summary>
        private string sqlsum = string.Empty;

		public FrmHNZJ3()
        {
            InitializeComponent();

            HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.代码表DataSet = new 代码表DataSet();
            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();

            // Connection strings are assigned right after the adapters are created, before any
            // Fill call uses them.
            this.UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            this.HNZJ3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter();
            this.HNZJ3DataSet = new HNZJ3DataSet();
            this.HNZJ3TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            //定义变量HC101,HC102,ND为系统变量
            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND = NAreaRules.ND.ToString();
            // Seeds the condition for the startup region and year; a trailing space is appended.
            WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";

            //获取当前所属区域代码,判断查询类型
            setquerytype(HC101);

        }

        #region 属性
        /// <summary>
        /// HC101 行政区划代码
        /// </summary>
        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }

        /// <summary>
        /// HC102 统计类型
        /// </summary>
        internal string HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }

        /// <summary>
        /// ND年度
        /// </summary>
        internal string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }

        /// <summary>
        /// WhereClause
        /// </summary>
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }
        #endregion

        #region 程序

        private void FrmHNZF_Load(object sender, EventArgs e)
        {
            // Designer limits are 0 to 3000, so a year outside that range makes the Value setter
            // throw ArgumentOutOfRangeException.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);

            // Runs before the tree exists, using the HC101 and mode chosen in the constructor.
            Query();
            loadTreeView();

            // Selecting the first node raises AfterSelect, which resets HC101 from that node's Tag
            // and re-applies the modes without querying. The tree must have at least one node.
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Also wired to the Click of all four radio buttons, so switching mode re-queries at once.
        /// SelectedNode must not be null.
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            //给三个查询条件赋值
            HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            ND = HJ1001NumericUpDown.Value.ToString();

            // Raw-table mode builds its condition with GetALLUnderlingConditon; the summary modes
            // use NDHC101原表查询.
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

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared before the dialog opens. If it is cancelled they stay empty
            // and the next query uses the defaults. The choice only takes effect on the next
            // query.
            sqlnone = string.Empty;
            sqlsum = string.Empty;
            Frm选择字段 f = new Frm选择字段();
            f.type = "N";
            // Limits the picker to HNZJ3 fields whose type starts with 'n' and whose unit is not
            // one of the listed units.
            f.Sqlwhere = " where 表名='HNZJ3' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult dr = f.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                sqlnone = f.Sqlnone;
                sqlsum = f.Sqlsum;
            }
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {           
            ConvertoExcel.ConString = Program.NBGxConString;
            // Three SQL strings are read from the adapter, and each non-empty one is run through
            // InsertTable before the export.
            string creatstr = this.HNZJ3TableAdapter.creatstr;
            string insertstr1 = this.HNZJ3TableAdapter.insertstr1;
            string insertstr2 = this.HNZJ3TableAdapter.insertstr2;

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
            // Export and DropTable run only when the grid has rows.
            if (HNZJ3DGV.RowCount != 0)
            {
                // Colons and slashes in the timestamp become hyphens, because Windows forbids
                // those characters in file names.
                DataExchangeRules.exportDatatoexcel(" HNZJ3 ", 连接串select, 连接串where, Program.NBPath, "环年专监3表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                ConvertoExcel.DropTable();                
            }
            else 
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
       
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Records the region and adjusts the enabled modes; the grid keeps its previous result
            // until the next query.
            HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            setquerytype(HC101);
        }

        #endregion

        #region 函数

        private void loadTreeView()
        {
            // Reloads the whole HC11 code table, then builds the tree from it starting at the
            // current HC101.
            HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.load(HC101, treeViewHC11, 代码表DataSet.HC11);
        }

        private void  Query()
        {
            if (radioButton原表.Checked)
            {
                getQuerytable原表();
            }
            else {
                getQuerytable();
            }

            // Clearing DataSource first makes the grid rebuild its columns even when the same
            // table object is assigned again, for example after a different field choice.
            HNZJ3DGV.DataSource = null;
            HNZJ3DGV.DataSource = tbHNZJ3;

            if (HNZJ3DGV.DataSource != null)
            {
                // Hides the second column; the result needs at least two columns or the indexer
                // throws.
                HNZJ3DGV.Columns[1].Visible = false;
            }

            rowcount = tbHNZJ3.Rows.Count;
            setstate(rowcount);
           
        }

        private void setstate(int count)
        {
            // A zero count disables export, so the no-data message is reached only if the button
            // is enabled some other way.
            if (count == 0)
            {
                btn_导出数据.Enabled = false;
            }
            else {
                btn_导出数据.Enabled = true;
            }
        }
        //全表查询
        private void getQuerytable() {
            //当用户没有选择查询字段时，默认为：
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                // Both lists are replaced whenever either one is empty, so a half-set pair never
                // reaches the adapter. The defaults cover HNZJ301 to HNZJ339, with matching
                // aliases in the per-row and summed forms.
                sqlsum = " sum(HNZJ301) as [现场监督检查总次数(次)],sum(HNZJ302) as [其中：环保设施现场检查次数(次)],sum(HNZJ303) as [建设项目建设期检查次数(次)],sum(HNZJ304) as [限期治理项目现场检查次数(次)],sum(HNZJ305) as [许可证现场检查次数(次)],sum(HNZJ306) as [其他专项检查次数(次)],sum(HNZJ307) as [现场检查单位数(个)],sum(HNZJ308) as [环境违法单位数(个)],sum(HNZJ309) as [生态环境监察总次数(次)],sum(HNZJ310) as [生态破坏案件立案数(件)],sum(HNZJ311) as [生态破坏案件处理数(件)],sum(HNZJ312) as [生态破坏案件结案数(件)],sum(HNZJ313) as [立案数(件)],sum(HNZJ314) as [其中：上级转办(件)],sum(HNZJ315) as [其中：总局转办(件)],sum(HNZJ316) as [群众投诉(件)],sum(HNZJ317) as [日常监管(件)],sum(HNZJ318) as [媒体报道(件)],sum(HNZJ319) as [立案数其他(件)],sum(HNZJ320) as [处理数(件)],sum(HNZJ321) as [其中：总局转办案件处理数(件)],sum(HNZJ322) as [结案数(件)],sum(HNZJ323) as [其中：总局转办案件结案数(件)],sum(HNZJ324) as [擅自闲置、不正常使用环保设施(件)],sum(HNZJ325) as [超标排污(件)],sum(HNZJ326) as [超总量排污(件)],sum(HNZJ327) as [违反“环评”、“三同时”规定(件)],sum(HNZJ328) as [反排污申报、收费制度规定(件)],sum(HNZJ329) as [反危险废物管理制度(件)],sum(HNZJ330) as [他违法行为(件)],sum(HNZJ331) as [罚款数额(万元)],sum(HNZJ332) as [限产停产(家)],sum(HNZJ333) as [限期治理(家)],sum(HNZJ334) as [取缔关停(家)],sum(HNZJ335) as [环境违法处理情况其他(家)],sum(HNZJ336) as [企业人员(人)],sum(HNZJ337) as [政府人员(人)],sum(HNZJ338) as [环保部门人员(人)],sum(HNZJ339) as [其他部门人员(人)] ";

                sqlnone = " HNZJ301 as [现场监督检查总次数(次)],HNZJ302 as [其中：环保设施现场检查次数(次)],HNZJ303 as [建设项目建设期检查次数(次)],HNZJ304 as [限期治理项目现场检查次数(次)],HNZJ305 as [许可证现场检查次数(次)],HNZJ306 as [其他专项检查次数(次)],HNZJ307 as [现场检查单位数(个)],HNZJ308 as [环境违法单位数(个)],HNZJ309 as [生态环境监察总次数(次)],HNZJ310 as [生态破坏案件立案数(件)],HNZJ311 as [生态破坏案件处理数(件)],HNZJ312 as [生态破坏案件结案数(件)],HNZJ313 as [立案数(件)],HNZJ314 as [其中：上级转办(件)],HNZJ315 as [其中：总局转办(件)],HNZJ316 as [群众投诉(件)],HNZJ317 as [日常监管(件)],HNZJ318 as [媒体报道(件)],HNZJ319 as [立案数其他(件)],HNZJ320 as [处理数(件)],HNZJ321 as [其中：总局转办案件处理数(件)],HNZJ322 as [结案数(件)],HNZJ323 as [其中：总局转办案件结案数(件)],HNZJ324 as [擅自闲置、不正常使用环保设施(件)],HNZJ325 as [超标排污(件)],HNZJ326 as [超总量排污(件)],HNZJ327 as [违反“环评”、“三同时”规定(件)],HNZJ328 as [反排污申报、收费制度规定(件)],HNZJ329 as [反危险废物管理制度(件)],HNZJ330 as [他违法行为(件)],HNZJ331 as [罚款数额(万元)],HNZJ332 as [限产停产(家)],HNZJ333 as [限期治理(家)],HNZJ334 as [取缔关停(家)],HNZJ335 as [环境违法处理情况其他(家)],HNZJ336 as [企业人员(人)],HNZJ337 as [政府人员(人)],HNZJ338 as [环保部门人员(人)],HNZJ339 as [其他部门人员(人)] ";
            }

            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // Level comes from the six-digit code, so HC101 must have at least six characters
                // or Substring throws. For "410000", Substring(2,4) is "0000", giving provincial.
                // For "410100" it is "0100" and Substring(4,2) is "00", giving city. "410102"
                // falls to county.
                if (HC101 == "100000")//中华人民共和国
                {
                    // The national and provincial fills take the year and code directly instead of
                    // WhereClause.
                    tbHNZJ3 = HNZJ3TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                }//省$
                else if (HC101.Substring(2, 4) == "0000")
                {
                    tbHNZJ3 = HNZJ3TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                }//市#
                else if (HC101.Substring(4, 2) == "00")
                {
                    tbHNZJ3 = HNZJ3TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                }// 县@
                else
                {
                    // The county fill receives only the per-row list, not sums.
                    tbHNZJ3 = HNZJ3TableAdapter.FillAsChinese区县(WhereClause, sqlnone);
                } 
            }
        
        }
        //单字段查询——原表
        private void getQuerytable原表() {
            //当用户没有选择查询字段时，默认为：
            if (sqlnone == string.Empty)
            {
                // Only sqlnone is filled here. sqlsum stays as it was; the summary path fills both
                // lists again while either is empty.
                sqlnone = " HNZJ301 as [现场监督检查总次数(次)],HNZJ302 as [其中：环保设施现场检查次数(次)],HNZJ303 as [建设项目建设期检查次数(次)],HNZJ304 as [限期治理项目现场检查次数(次)],HNZJ305 as [许可证现场检查次数(次)],HNZJ306 as [其他专项检查次数(次)],HNZJ307 as [现场检查单位数(个)],HNZJ308 as [环境违法单位数(个)],HNZJ309 as [生态环境监察总次数(次)],HNZJ310 as [生态破坏案件立案数(件)],HNZJ311 as [生态破坏案件处理数(件)],HNZJ312 as [生态破坏案件结案数(件)],HNZJ313 as [立案数(件)],HNZJ314 as [其中：上级转办(件)],HNZJ315 as [其中：总局转办(件)],HNZJ316 as [群众投诉(件)],HNZJ317 as [日常监管(件)],HNZJ318 as [媒体报道(件)],HNZJ319 as [立案数其他(件)],HNZJ320 as [处理数(件)],HNZJ321 as [其中：总局转办案件处理数(件)],HNZJ322 as [结案数(件)],HNZJ323 as [其中：总局转办案件结案数(件)],HNZJ324 as [擅自闲置、不正常使用环保设施(件)],HNZJ325 as [超标排污(件)],HNZJ326 as [超总量排污(件)],HNZJ327 as [违反“环评”、“三同时”规定(件)],HNZJ328 as [反排污申报、收费制度规定(件)],HNZJ329 as [反危险废物管理制度(件)],HNZJ330 as [他违法行为(件)],HNZJ331 as [罚款数额(万元)],HNZJ332 as [限产停产(家)],HNZJ333 as [限期治理(家)],HNZJ334 as [取缔关停(家)],HNZJ335 as [环境违法处理情况其他(家)],HNZJ336 as [企业人员(人)],HNZJ337 as [政府人员(人)],HNZJ338 as [环保部门人员(人)],HNZJ339 as [其他部门人员(人)] ";
            }

            if (sqlnone != string.Empty)
            {
                // The raw-table fill ignores the region level and uses only the column list and
                // WhereClause.
                tbHNZJ3 = HNZJ3TableAdapter.FillSingleFieldAsChinese原表(sqlnone,WhereClause);
            } 
        }
        /// <summary>
        /// Uses the same level test as getQuerytable. Raw mode is enabled along with one summary
        /// one level down: provinces under the country, cities under a province, counties under a
        /// city. Setting Checked unchecks the other buttons in groupBox1, but it does not raise
        /// Click, so no query runs.
        /// </summary>
        private void setquerytype(string hc101) {
            if (hc101 == "100000")
            {//中华人民共和国
                radioButton原表.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton省份.Enabled = true;
                radioButton地市.Enabled = false;
                radioButton省份.Checked = true;

            }//省$
            else if (hc101.Substring(2, 4) == "0000")
            {
                radioButton地市.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton原表.Enabled = true;
                radioButton省份.Enabled = false;
                radioButton地市.Checked = true;

            }//市#
            else if (hc101.Substring(4, 2) == "00")
            {

                radioButton县区.Enabled = true;
                radioButton原表.Enabled = true;
                radioButton地市.Enabled = false;
                radioButton省份.Enabled = false;
                radioButton县区.Checked = true;
               

            }// 县@
            else
            {
                // A county code leaves raw mode as the only choice.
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
