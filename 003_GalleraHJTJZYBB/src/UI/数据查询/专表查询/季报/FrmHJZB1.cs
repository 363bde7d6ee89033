/*
 * Shows quarterly HJZB1 records for a chosen unit, year and quarter, either as raw rows or summed
 * by province, city or county. The constructor and Load seed the unit code HC101, year ND and
 * quarter JD from JAreaRules, fill the unit tree and the quarter list, and run a first Query.
 * After that, the Query button, the tree and the four radio buttons all lead to QueryAll, which
 * rereads the controls, rebuilds WhereClause and calls Query. Query picks GetQueryTable原表 or
 * GetQueryTable, which read the shared field lists sqlnone and sqlsum, and binds the result to the
 * grid; the field picker replaces those lists and export reuses WhereClause.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报
{
    public partial class FrmHJZB1 : Form
    {

        #region 构造函数
        /// <summary>
        /// Creates the adapters the form fills from and points each one at Program.JBGxConString
        /// before any query runs, then takes its starting filter values from JAreaRules.
        /// </summary>
        public FrmHJZB1()
        {
            InitializeComponent();
             
            //HC11表适配器
            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet();
            // UNITTableAdapter
            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter();
            // Every adapter gets the same connection string, so all lookups and HJZB1 reads go to
            // one database.
            this.UNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;

            this.HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            //HJZB1表适配器      
            this.HJZB1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZB1DataSetTableAdapters.HJZB1TableAdapter();
            this.HJZB1DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZB1DataSet();
            this.HJZB1TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            //查询条件初始化
            this.HC101 = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.HC101.ToString();
            // HC101, ND and JD are kept as strings; ND and JD are converted back to int wherever
            // an adapter or rule needs a number, so both must hold digits or Convert.ToInt32
            // throws.
            this.HC102 = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.HC102.ToString();
            this.ND = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.ND.ToString();
            this.JD = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.JD.ToString();
            this.WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.NDHC101原表查询(System.Convert.ToInt32(ND), HC101, JD) + " ";
            

            // Checking a radio button here fires radioButtonAll_CheckedChanged, and so QueryAll,
            // while the tree has no selected node; the resulting exception is swallowed by
            // QueryAll's empty catch, so nothing is shown until Load runs Query.
            SetQueryType(HC101);

        }
        #endregion

        #region 属性
        /// <summary>
        /// 单位行政区划代码
        /// </summary>
        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }

        /// <summary>
        /// 单位隶属关系
        /// </summary>
        internal string HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }

        /// <summary>
        /// 年度
        /// </summary>
        internal string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }

        /// <summary>
        /// 季度
        /// </summary>
        internal string JD
        {
            get { return _JD; }
            set { _JD = value; }
        }

        /// <summary>
        /// Where子句
        /// </summary>
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }

        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _JD;
        private string _WhereClause;
        #endregion

        #region 私有字段
        /// <summary>
        /// Replaced by every fill and then bound as the grid's DataSource; it starts as an empty
        /// table with no columns.
        /// </summary>
        private System.Data.DataTable TbHJZB1 = new System.Data.DataTable();
        private System.Data.DataTable tb_季度 = new System.Data.DataTable();
        string SelectedColumns = string.Empty;          //选择字段__查询
        /// <summary>
        /// Empty means "use the full default list"; GetQueryTable and GetQueryTable原表 refill it on
        /// demand, and btn选择字段_Click clears it or sets it from the picker.
        /// </summary>
        string sqlnone = string.Empty;                   //单独选取的字段_原表
        /// <summary>
        /// Used by the province, national and city summaries; the county summary and the raw query
        /// ignore it.
        /// </summary>
        string sqlsum = string.Empty;                    //汇总的字段--非原表
        #endregion
     
        #region 获取季度单位代码表
        /// <summary>
        /// 获得季度单位代码表
        /// </summary>
        private void AddTb_季度()
        {
            // Adds the two columns on every call, so a second call would throw because the columns
            // already exist; only Load calls it.
            this.tb_季度.Columns.Add("代码");
            this.tb_季度.Columns.Add("名称");
            // 代码 is the value bound to jDComboBox.ValueMember and later read back as JD, so it
            // must stay "1" to "4" to match the quarter numbers passed to the adapters.
            this.tb_季度.Rows.Add(new object[] { "1", "1|第一季度" });
            this.tb_季度.Rows.Add(new object[] { "2", "2|第二季度" });
            this.tb_季度.Rows.Add(new object[] {"3", "3|第三季度"  });
            this.tb_季度.Rows.Add(new object[] {"4", "4|第四季度" });
        }
        #endregion 获取季度单位代码表

        #region Load
        /// <summary>
        /// Order matters: the quarter list must be bound before its SelectedValue is set to JD, and
        /// the tree must be filled before Nodes[0] is selected, which throws if the tree is empty.
        /// </summary>
        private void FrmHJZB1_Load(object sender, EventArgs e)
        {
            string WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.NDHC101原表查询(System.Convert.ToInt32(ND), HC101, JD) + " ";
            HJ1001NumericUpDown.Value = System.Convert.ToInt32(ND);
            AddTb_季度();
            this.jDComboBox.DataSource = this.tb_季度;
            this.jDComboBox.DisplayMember = "名称";
            this.jDComboBox.ValueMember = "代码";
            this.jDComboBox.SelectedValue = JD;
            LoadTreeView();
            // Selecting the first node fires treeViewHC11_AfterSelect, which replaces HC101 with
            // that node's Tag and resets the query type before Query runs below.
            this.treeViewHC11.SelectedNode = this.treeViewHC11.Nodes[0];
            SetQueryType(HC101);
            // Calls Query directly, not QueryAll, so this first result uses the WhereClause set in
            // the constructor rather than one rebuilt from the controls.
            Query();
        }
        #endregion

        #region 查询
        private void btn_查询_Click(object sender, EventArgs e)
        {
            QueryAll();
        }
        #endregion

        #region 单记录显示
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报.FrmHJZB1 frm = new Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报.FrmHJZB1();
            // The grid must contain the columns 年度, HC101 and 季度. CurrentCell is null when there
            // are no rows, and SetState disables this button when the count is 0.
            frm.NDShow = this.dataGridViewHJZB1["年度", dataGridViewHJZB1.CurrentCell.RowIndex].Value.ToString();
            frm.HC101Show = this.dataGridViewHJZB1["HC101", dataGridViewHJZB1.CurrentCell.RowIndex].Value.ToString();
            frm.JDShow = this.dataGridViewHJZB1["季度", dataGridViewHJZB1.CurrentCell.RowIndex].Value.ToString();
            frm.HJZB1State = "单记录显示";
            frm.MdiParent = this.ParentForm;
            frm.Show();
        }

        #endregion

        #region 导出数据

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // The adapter supplies up to three SQL statements; each non-empty one runs through
            // ConvertoExcel before the export, and DropTable runs only after a successful export
            // branch.
            ConvertoExcel.ConString = Program.JBGxConString;
            string createstr = this.HJZB1TableAdapter.CreatStr;
            string insertStr1 = this.HJZB1TableAdapter.InsertStr1;
            string insertStr2 = this.HJZB1TableAdapter.InsertStr2;
            if (createstr != string.Empty)
            {
                ConvertoExcel.InsertTable(createstr);
            }
            if (insertStr1 != string.Empty)
            {
                ConvertoExcel.InsertTable(insertStr1);
            }
            if (insertStr2 != string.Empty)
            {
                ConvertoExcel.InsertTable(insertStr2);
            }
            if (dataGridViewHJZB1.RowCount != 0)
            {
                // The file name gets the current time with ':' and '/' replaced by '-', so a time
                // part such as 10:30:00 becomes 10-30-00 and forms a valid file name.
                DataExchangeRules.exportDatatoexcel(" HJZB1 ", SelectedColumns, this.WhereClause, Program.JBPath, "环季专办1表查询结果" + System.DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                ConvertoExcel.DropTable(); 
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        #endregion 导出数据

        #region 退出
        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 填充UNIT并设置选择标题
        /// <summary>
        /// 填充UNIT
        /// </summary>
        private void FillFields()
        {
            // Selects HJZB1 fields whose type starts with 'n' and whose unit is not a time or date
            // unit; the same filter is handed to the field picker in btn选择字段_Click.
            string filter = " where 表名='HJZB1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            this.UNITTableAdapter.Fill(filter);
        } 
        #endregion

        #region 查询
        /// <summary>
        /// 查询，初始还是全部查询
        /// </summary>
        void Query()
        {
            // For the raw table, the fill runs with the current WhereClause and the clause is
            // replaced only afterwards, so the new value serves the next export or query.
            if (this.radioButton原表.Checked)
            {
                GetQueryTable原表();
                this.WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetALLUnderlingConditon(HC101, ND, JD) + " ";
            }
            else
            {
                GetQueryTable();
            }
            this.dataGridViewHJZB1.DataSource = this.TbHJZB1;
            SetState(this.TbHJZB1.Rows.Count);
            // Every fill is expected to return an hc101 column, which is hidden because the tree
            // already shows the unit.
            if (dataGridViewHJZB1.DataSource != null)
            {
                dataGridViewHJZB1.Columns["hc101"].Visible = false;
            }

           
           
        }

        /// <summary>
        /// 是否可以导出
        /// </summary>
        /// <param name="count"></param>
        private void SetState(int count)
        {
            // With no rows both buttons are disabled, which is what keeps btn_单记录显示_Click from
            // reading a null CurrentCell.
            if (count == 0)
            {
                this.btn_单记录显示.Enabled = false;
                this.btn_导出数据.Enabled = false;
            }
            else
            {
                this.btn_单记录显示.Enabled = true;
                this.btn_导出数据.Enabled = true;
            }
        }

        /// <summary>
        /// 从当前单位查询 HJZB1,汇总
        /// </summary>
        private void GetQueryTable()
        {
            // If either list is empty both are reset to the defaults together, so a picker
            // selection is kept only when it produced both lists.
            if (this.sqlnone  == string.Empty || this.sqlsum == string.Empty)
            {
                sqlnone = "HJZB101_1 AS 来信合计 ,HJZB101_2 AS 电子邮件合计 ,HJZB101_3 AS 电话合计 ,HJZB102_1 AS 来信环境污染与生态环境破坏类 ,HJZB102_2 AS 电子邮件环境污染与生态环境破坏类 ,HJZB102_3 AS 电话邮件环境污染与生态环境破坏类 ,HJZB103_1 AS 来信水污染 ,HJZB103_2 AS 电子邮件水污染 ,HJZB103_3 AS 电话水污染 ,HJZB104_1 AS 来信大气污染 ,HJZB104_2 AS 电子邮件大气污染 ,HJZB104_3 AS 电话大气污染 ,HJZB105_1 AS 来信固体废物 ,HJZB105_2 AS 电子邮件固体废物 ,HJZB105_3 AS 电话固体废物 ,HJZB106_1 AS 来信噪声污染 ,HJZB106_2 AS 电子邮件噪声污染 ,HJZB106_3 AS 电话噪声污染 ,HJZB107_1 AS 来信危险化学品 ,HJZB107_2 AS 电子邮件危险化学品 ,HJZB107_3 AS 电话危险化学品 ,HJZB108_1 AS 来信放射性污染 ,HJZB108_2 AS 电子邮件放射性污染 ,HJZB108_3 AS 电话放射性污染 ,HJZB109_1 AS 来信电磁辐射 ,HJZB109_2 AS 电子邮件电磁辐射 ,HJZB109_3 AS 电话电磁辐射 ,HJZB110_1 AS 来信三产污染 ,HJZB110_2 AS 电子邮件三产污染 ,HJZB110_3 AS 电话三产污染 ,HJZB111_1 AS 来信生态破坏 ,HJZB111_2 AS 电子邮件生态破坏 ,HJZB111_3 AS 电话生态破坏 ,HJZB112_1 AS 来信畜养、农药化肥污染 ,HJZB112_2 AS 电子邮件畜养、农药化肥污染 ,HJZB112_3 AS 电话畜养、农药化肥污染 ,HJZB113_1 AS 来信其他 ,HJZB113_2 AS 电子邮件其他 ,HJZB113_3 AS 电话其他 ,HJZB114_1 AS 来信建设项目类 ,HJZB114_2 AS 电子邮件建设项目类 ,HJZB114_3 AS 电话建设项目类 ,HJZB115_1 AS 来信行业作风类 ,HJZB115_2 AS 电子邮件行业作风类 ,HJZB115_3 AS 电话行业作风类 ,HJZB116_1 AS 来信发明建议类 ,HJZB116_2 AS 电子邮件发明建议类 ,HJZB116_3 AS 电话发明建议类 ,HJZB117_1 AS 来信环境监测类 ,HJZB117_2 AS 电子邮件环境监测类 ,HJZB117_3 AS 电话环境监测类 ,HJZB118_1 AS 来信咨询类 ,HJZB118_2 AS 电子邮件咨询类 ,HJZB118_3 AS 电话咨询类 ,HJZB119_1 AS 来信其它 ,HJZB119_2 AS 电子邮件其它 ,HJZB119_3 AS 电话其它 ,HJZB120_1 AS 来信已处理数量 ,HJZB120_2 AS 电子邮件已处理数量 ,HJZB120_3 AS 电话已处理数量 ,HJZB121_1 AS 来信已办结数量 ,HJZB121_2 AS 电子邮件已办结数量 ,HJZB121_3 AS 电话已办结数量 ";
                sqlsum = "sum(HJZB101_1) AS 来信合计 ,sum(HJZB101_2) AS 电子邮件合计 ,sum(HJZB101_3) AS 电话合计 ,sum(HJZB102_1) AS 来信环境污染与生态环境破坏类 ,sum(HJZB102_2) AS 电子邮件环境污染与生态环境破坏类 ,sum(HJZB102_3) AS 电话邮件环境污染与生态环境破坏类 ,sum(HJZB103_1) AS 来信水污染 ,sum(HJZB103_2) AS 电子邮件水污染 ,sum(HJZB103_3) AS 电话水污染 ,sum(HJZB104_1) AS 来信大气污染 ,sum(HJZB104_2) AS 电子邮件大气污染 ,sum(HJZB104_3) AS 电话大气污染 ,sum(HJZB105_1) AS 来信固体废物 ,sum(HJZB105_2) AS 电子邮件固体废物 ,sum(HJZB105_3) AS 电话固体废物 ,sum(HJZB106_1) AS 来信噪声污染 ,sum(HJZB106_2) AS 电子邮件噪声污染 ,sum(HJZB106_3) AS 电话噪声污染 ,sum(HJZB107_1) AS 来信危险化学品 ,sum(HJZB107_2) AS 电子邮件危险化学品 ,sum(HJZB107_3) AS 电话危险化学品 ,sum(HJZB108_1) AS 来信放射性污染 ,sum(HJZB108_2) AS 电子邮件放射性污染 ,sum(HJZB108_3) AS 电话放射性污染 ,sum(HJZB109_1) AS 来信电磁辐射 ,sum(HJZB109_2) AS 电子邮件电磁辐射 ,sum(HJZB109_3) AS 电话电磁辐射 ,sum(HJZB110_1) AS 来信三产污染 ,sum(HJZB110_2) AS 电子邮件三产污染 ,sum(HJZB110_3) AS 电话三产污染 ,sum(HJZB111_1) AS 来信生态破坏 ,sum(HJZB111_2) AS 电子邮件生态破坏 ,sum(HJZB111_3) AS 电话生态破坏 ,sum(HJZB112_1) AS 来信畜养、农药化肥污染 ,sum(HJZB112_2) AS 电子邮件畜养、农药化肥污染 ,sum(HJZB112_3) AS 电话畜养、农药化肥污染 ,sum(HJZB113_1) AS 来信其他 ,sum(HJZB113_2) AS 电子邮件其他 ,sum(HJZB113_3) AS 电话其他 ,sum(HJZB114_1) AS 来信建设项目类 ,sum(HJZB114_2) AS 电子邮件建设项目类 ,sum(HJZB114_3) AS 电话建设项目类 ,sum(HJZB115_1) AS 来信行业作风类 ,sum(HJZB115_2) AS 电子邮件行业作风类 ,sum(HJZB115_3) AS 电话行业作风类 ,sum(HJZB116_1) AS 来信发明建议类 ,sum(HJZB116_2) AS 电子邮件发明建议类 ,sum(HJZB116_3) AS 电话发明建议类 ,sum(HJZB117_1) AS 来信环境监测类 ,sum(HJZB117_2) AS 电子邮件环境监测类 ,sum(HJZB117_3) AS 电话环境监测类 ,sum(HJZB118_1) AS 来信咨询类 ,sum(HJZB118_2) AS 电子邮件咨询类 ,sum(HJZB118_3) AS 电话咨询类 ,sum(HJZB119_1) AS 来信其它 ,sum(HJZB119_2) AS 电子邮件其它 ,sum(HJZB119_3) AS 电话其它 ,sum(HJZB120_1) AS 来信已处理数量 ,sum(HJZB120_2) AS 电子邮件已处理数量 ,sum(HJZB120_3) AS 电话已处理数量 ,sum(HJZB121_1) AS 来信已办结数量 ,sum(HJZB121_2) AS 电子邮件已办结数量 ,sum(HJZB121_3) AS 电话已办结数量 ";
            }
            // The block above restores the full default field lists whenever either list is empty:
            // after btn选择字段_Click has cleared them, or after the raw query filled only sqlnone.
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // The unit level is read from the six-character code: "100000" is national;
                // otherwise characters 3 to 6 equal to "0000", as in 110000, mean a province;
                // characters 5 and 6 equal to "00", as in 110100, mean a city; anything else is a
                // county. A code shorter than six characters makes Substring throw.
                if (HC101 == "100000")
                {
                    // The national and province summaries take year, unit and quarter as separate
                    // arguments, while the city and county fills use the prebuilt WhereClause
                    // instead.
                    this.TbHJZB1 = HJZB1TableAdapter.FillAsChinese国家(System.Convert.ToInt32(ND), HC101, System.Convert.ToInt32(JD), sqlnone, sqlsum);
                }
                else if (this.HC101.Substring(2, 4) == "0000")
                {
                    this.TbHJZB1 = HJZB1TableAdapter.FillAsChinese省级(System.Convert.ToInt32(ND), HC101, System.Convert.ToInt32(JD), sqlnone, sqlsum);
                }
                else if (this.HC101.Substring(4, 2) == "00")
                {
                    this.TbHJZB1 = HJZB1TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                }
                else
                {
                    // The county fill gets only sqlnone, so its result lists fields without sums.
                    this.TbHJZB1 = HJZB1TableAdapter.FillAsChinese区县(WhereClause, sqlnone);
                }
            }
        }

        /// <summary>
        /// 从当前单位查询 HJZB1,原表
        /// </summary>
        private void GetQueryTable原表()
        {
            // Only sqlnone is checked here; sqlsum may stay empty until GetQueryTable restores
            // both.
            if (sqlnone == string.Empty)
            {
                sqlnone = "HJZB101_1 AS 来信合计 ,HJZB101_2 AS 电子邮件合计 ,HJZB101_3 AS 电话合计 ,HJZB102_1 AS 来信环境污染与生态环境破坏类 ,HJZB102_2 AS 电子邮件环境污染与生态环境破坏类 ,HJZB102_3 AS 电话邮件环境污染与生态环境破坏类 ,HJZB103_1 AS 来信水污染 ,HJZB103_2 AS 电子邮件水污染 ,HJZB103_3 AS 电话水污染 ,HJZB104_1 AS 来信大气污染 ,HJZB104_2 AS 电子邮件大气污染 ,HJZB104_3 AS 电话大气污染 ,HJZB105_1 AS 来信固体废物 ,HJZB105_2 AS 电子邮件固体废物 ,HJZB105_3 AS 电话固体废物 ,HJZB106_1 AS 来信噪声污染 ,HJZB106_2 AS 电子邮件噪声污染 ,HJZB106_3 AS 电话噪声污染 ,HJZB107_1 AS 来信危险化学品 ,HJZB107_2 AS 电子邮件危险化学品 ,HJZB107_3 AS 电话危险化学品 ,HJZB108_1 AS 来信放射性污染 ,HJZB108_2 AS 电子邮件放射性污染 ,HJZB108_3 AS 电话放射性污染 ,HJZB109_1 AS 来信电磁辐射 ,HJZB109_2 AS 电子邮件电磁辐射 ,HJZB109_3 AS 电话电磁辐射 ,HJZB110_1 AS 来信三产污染 ,HJZB110_2 AS 电子邮件三产污染 ,HJZB110_3 AS 电话三产污染 ,HJZB111_1 AS 来信生态破坏 ,HJZB111_2 AS 电子邮件生态破坏 ,HJZB111_3 AS 电话生态破坏 ,HJZB112_1 AS 来信畜养、农药化肥污染 ,HJZB112_2 AS 电子邮件畜养、农药化肥污染 ,HJZB112_3 AS 电话畜养、农药化肥污染 ,HJZB113_1 AS 来信其他 ,HJZB113_2 AS 电子邮件其他 ,HJZB113_3 AS 电话其他 ,HJZB114_1 AS 来信建设项目类 ,HJZB114_2 AS 电子邮件建设项目类 ,HJZB114_3 AS 电话建设项目类 ,HJZB115_1 AS 来信行业作风类 ,HJZB115_2 AS 电子邮件行业作风类 ,HJZB115_3 AS 电话行业作风类 ,HJZB116_1 AS 来信发明建议类 ,HJZB116_2 AS 电子邮件发明建议类 ,HJZB116_3 AS 电话发明建议类 ,HJZB117_1 AS 来信环境监测类 ,HJZB117_2 AS 电子邮件环境监测类 ,HJZB117_3 AS 电话环境监测类 ,HJZB118_1 AS 来信咨询类 ,HJZB118_2 AS 电子邮件咨询类 ,HJZB118_3 AS 电话咨询类 ,HJZB119_1 AS 来信其它 ,HJZB119_2 AS 电子邮件其它 ,HJZB119_3 AS 电话其它 ,HJZB120_1 AS 来信已处理数量 ,HJZB120_2 AS 电子邮件已处理数量 ,HJZB120_3 AS 电话已处理数量 ,HJZB121_1 AS 来信已办结数量 ,HJZB121_2 AS 电子邮件已办结数量 ,HJZB121_3 AS 电话已办结数量 ";

            }
            this.TbHJZB1 = HJZB1TableAdapter.FillSingleFieldsAsChinese(sqlnone, WhereClause);
        }
        #endregion

        #region 设置查询类型
        /// <summary>
        /// 设置查询类型
        /// </summary>
        private void SetQueryType(string hc101)
        {

            //国家级
            if (HC101 == "100000")
            {
                this.radioButton原表.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton省份.Enabled = true;
                this.radioButton地市.Enabled = false;
                // Checking a button also unchecks its sibling in the same group, so CheckedChanged
                // can fire on both and QueryAll may run twice.
                this.radioButton省份.Checked = true;
            }
            //省级
            else if (HC101.Substring(2, 4) == "0000")
            {
                this.radioButton地市.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton原表.Enabled = true;
                this.radioButton省份.Enabled = false;
                this.radioButton地市.Checked = true;

            }
            //市级
            else if (HC101.Substring(4, 2) == "00")
            {
                this.radioButton县区.Enabled = true;
                this.radioButton原表.Enabled = true;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Enabled = false;
                this.radioButton县区.Checked = true;
            }
            //区县级
            else
            {
                this.radioButton原表.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Enabled = false;
                this.radioButton原表.Checked = true;
            }
        } 
        #endregion
         
        #region 绑定单位树Load TreeView控件
        private void LoadTreeView()
        {
            // The HC11 code table is refilled into 代码表DataSet each time; TreeViewRules.JLoad then
            // builds the tree under HC101 from it.
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            Gallera.HJTJ.ZYBB.BusinessRules.TreeViewRules.JLoad(HC101, treeViewHC11, this.代码表DataSet.HC11);
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询 ，带条件的查询
        /// </summary>
        private void QueryAll()
        {
          
                // Any failure, such as no selected node, a null Tag or SelectedValue, or an
                // adapter error, is swallowed, leaving the grid showing the previous result with
                // no message.
                try
                {
                    HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
                    ND = this.HJ1001NumericUpDown.Value.ToString();
                    JD = this.jDComboBox.SelectedValue.ToString();
                    // The raw table gets the condition from GetALLUnderlingConditon, and the
                    // summaries get the one from NDHC101原表查询.
                    if (this.radioButton原表.Checked)
                        {
                            WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetALLUnderlingConditon(HC101, ND, JD);

                        }
                        else
                        {
                            WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.NDHC101原表查询(System.Convert.ToInt32(this.ND), this.HC101, this.JD);
                        }
                    Query();
                }
                catch
                {
                }
       
        }
        #endregion
      
        #region 选择字段
        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared before the dialog opens, so cancelling it leaves them empty
            // and the next query falls back to the full default fields.
            sqlnone = string.Empty;
            sqlsum = string.Empty;

            
            Frm选择字段HJZB1 frm = new Frm选择字段HJZB1();
            frm.Sqlwhere = " where 表名='HJZB1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult result= frm.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                // Picked fields take effect on the next query; nothing is refreshed here.
                sqlnone = frm.Sqlnone;
                sqlsum = frm.Sqlsum;
            }
        } 
        #endregion

        /// <summary>
        /// A node without a Tag falls back to the starting unit from JAreaRules, so HC101 always
        /// holds a code before SetQueryType reads it.
        /// </summary>
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            
            try
            {
                HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                HC101 = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.HC101.ToString();
            }
            SetQueryType(HC101);

        }

        /// <summary>
        /// Shared by all four radio buttons; it runs on both the check and the uncheck of a button,
        /// so each switch can requery twice.
        /// </summary>
        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            QueryAll();
        }
        
    }
}
