/*
 * Shows the quarterly HJZJ2 report for one area code, either as raw rows (原表) or summed by
 * province, city or county, depending on how many trailing zeros the code has. The constructor
 * takes the default area, year and quarter from JAreaRules, points all three table adapters at
 * Program.JBGxConString and builds a first WhereClause. Load fills the year box, quarter list and
 * area tree, then runs Query. After that, the query button and every radio-button click go through
 * QueryAll, which reads the controls, rebuilds WhereClause and calls Query. The field dialog and
 * the export button share the sqlnone, sqlsum and WhereClause state left by the last query.
 */
namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报
{
    #region using...
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters;
    using Gallera.HJTJ.ZYBB.DataBase.JB;
using Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using 代码表DataSet = Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet;
    #endregion
    
    public partial class FrmHJZJ2 : Form
    {

        #region 构造函数
        public FrmHJZJ2()
        {
            InitializeComponent();
            this.HC11TableAdapter = new HC11TableAdapter();
            this.代码表DataSet = new 代码表DataSet();
            this.UNITTableAdapter = new UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HJZJ2TableAdapter = new HJZJ2TableAdapter();
            this.HJZJ2DataSet = new HJZJ2DataSet();
            this.HJZJ2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            // These are read once here; later changes to JAreaRules do not reach this form. HC101,
            // ND and JD change only through the tree and QueryAll.
            this.HC101 = JAreaRules.HC101.ToString();
            this.HC102 = JAreaRules.HC102.ToString();
            this.ND = JAreaRules.ND.ToString();
            this.JD = JAreaRules.JD.ToString();
            // Convert.ToInt32 throws if the default year is not numeric. Load's first Query uses
            // this clause unchanged.
            this.WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(this.ND), this.HC101, this.JD) + " ";

            // Runs before Load, so the radio buttons already match the default area's level.
            // Setting Checked in code does not raise Click, so no query starts here.
            SetQueryType(HC101);

        }
        #endregion

        #region 变量和属性
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSetTableAdapters.HJZJ2TableAdapter HJZJ2TableAdapter = null;
        private Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter = null;
        /// <summary>
        /// Replaced, not refilled, by every query, and then bound to the grid. Its row count drives
        /// SetState.
        /// </summary>
        private DataTable TbHJZJ2 = new DataTable();
        private DataTable tb_季度 = new DataTable();
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSet HJZJ2DataSet = null;
        private string SelectedColumns = String.Empty;
        private string sqlnone = String.Empty;    //未汇总的字段
        private string sqlsum = String.Empty;     //求和的字段
        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _JD;
        private string _WhereClause;
        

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
            get { return _ND; }
            set { _ND = value; }
        }
        internal string JD
        {
            get { return _JD; }
            set { _JD = value; }
        }
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }
        private Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;

        private Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet 代码表DataSet;

        #endregion

        #region 基本函数
        /// <summary>
        /// 对季度下拉框赋值
        /// </summary>
        private void AddTb_季度()
        {
            // Columns are added without a check, so this must run only once per form; a second
            // call would throw on the duplicate column names.
            this.tb_季度.Columns.Add("代码");
            this.tb_季度.Columns.Add("名称");
            // The 代码 column is the ValueMember, so JD always holds "1" to "4". The 名称 text is only
            // for display.
            this.tb_季度.Rows.Add(new object[] { "1", "1|第一季度" });
            this.tb_季度.Rows.Add(new object[] { "2", "2|第二季度" });
            this.tb_季度.Rows.Add(new object[] { "3", "3|第三季度" });
            this.tb_季度.Rows.Add(new object[] { "4", "4|第四季度" });
        }
        /// <summary>
        /// 获取原表可统计字段
        /// </summary>
        private void FillFields()
        {   
            //获取原表可统计字段
            string where = " where 表名='HJZJ2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            // The filter keeps fields of table HJZJ2 whose 字段类型 starts with 'n', minus those whose
            // unit is in the excluded list. It is the same filter the field dialog receives in
            // btn选择字段_Click.
            this.UNITTableAdapter.Fill(where);
        }
        /// <summary>
        /// 加载TreeView
        /// </summary>
        private void loadTreeView()
        {
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.JLoad(this.HC101, this.treeViewHC11, this.代码表DataSet.HC11);
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        private void Query()
        {
            if(this.radioButton原表.Checked)
            {
                // Fetches with the WhereClause set before this call. The clause is then replaced,
                // so a later export, or the next call, uses the all-subordinates condition.
                GetQueryTable原表();
                //可以查询下属所有数据
                this.WhereClause = JAreaRules.GetALLUnderlingConditon(this.HC101, this.ND, this.JD) + " ";
            }
            else
            {
                GetQueryTable();
            }
            //绑定到数据访问控件
            this.dataGridViewHJZJ2.DataSource = this.TbHJZJ2;
            //如果没有查到数据，单记录录入和导出数据按钮不可用
            SetState(this.TbHJZJ2.Rows.Count);
            // Guards against a null table from the adapter. The hc101 column is hidden because it
            // is needed for single-record display but not for reading.
            if (this.dataGridViewHJZJ2.DataSource != null)
            {
                this.dataGridViewHJZJ2.Columns["hc101"].Visible = false;
            }
        }

        private void SetState(int count)
        {
            if(count == 0)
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
        /// 获取查询的表（汇总）
        /// </summary>
        private void GetQueryTable()
        {
            // Both strings are empty right after the field dialog is cancelled, or before it is
            // first used. In those cases all seven HJZJ2 fields are queried under their Chinese
            // names.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                sqlnone = "HJZJ201 AS 缴纳排污费单位数 ,HJZJ202 AS 排污费征收总额 ,HJZJ203 AS 污水 ,HJZJ204 AS 废气 ,HJZJ205 AS 其中：二氧化硫排污费 ,HJZJ206 AS 危险废物 ,HJZJ207 AS 噪声 ";
                sqlsum = "sum(HJZJ201) AS 缴纳排污费单位数 ,sum(HJZJ202) AS 排污费征收总额 ,sum(HJZJ203) AS 污水 ,sum(HJZJ204) AS 废气 ,sum(HJZJ205) AS 其中：二氧化硫排污费 ,sum(HJZJ206) AS 危险废物 ,sum(HJZJ207) AS 噪声 ";
            }
            //由汇总项转化为实际表名
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // The level is read from the six-character code. "100000" takes the national
                // branch. A code such as "120000" (last four digits zero) is handled as a
                // province, "120100" as a city, and "120102" as a county. A code shorter than six
                // characters makes Substring throw.
                if (this.HC101 == "100000")
                {
                    // The national and province branches pass year, code and quarter as integers
                    // and ignore WhereClause. Any non-numeric ND or JD throws here.
                    this.TbHJZJ2 = this.HJZJ2TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), this.HC101, Convert.ToInt32(this.JD), sqlnone, sqlsum);
                }
                else if (this.HC101.Substring(2, 4) == "0000")
                {
                    this.TbHJZJ2 = this.HJZJ2TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), this.HC101, Convert.ToInt32(this.JD), sqlnone, sqlsum);
                }
                else if (this.HC101.Substring(4, 2) == "00")
                {
                    //HC101为地市级
                    this.TbHJZJ2 = this.HJZJ2TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                }
                else
                {
                    //HC101为区县
                    this.TbHJZJ2 = this.HJZJ2TableAdapter.FillAsChinese区县(WhereClause, sqlnone);

                }
            }
        }

        /// <summary>
        /// 获取查询的表（原表）
        /// </summary>
        private void GetQueryTable原表()
        {
            // Only sqlnone is defaulted because raw rows need no sum expressions.
            if (sqlnone == string.Empty)
            {
                               sqlnone = "HJZJ201 AS 缴纳排污费单位数 ,HJZJ202 AS 排污费征收总额 ,HJZJ203 AS 污水 ,HJZJ204 AS 废气 ,HJZJ205 AS 其中：二氧化硫排污费 ,HJZJ206 AS 危险废物 ,HJZJ207 AS 噪声";
                              
            }
            //由汇总项转化为实际表名
            this.TbHJZJ2 = this.HJZJ2TableAdapter.FillSingleFieldsAsChinese(sqlnone, WhereClause);
        }

        /// <summary>
        /// 根据单位级别设置(原表，省份，地市，县区)按钮状态
        /// </summary>
        /// <param name="hc101"></param>
        private void SetQueryType(string hc101)
        {
            //选择“全国”
            if (this.HC101 == "100000")
            {
                // Each branch enables only 原表 and the one summary level directly below the
                // selected area, and checks that summary. A county code allows only 原表.
                this.radioButton原表.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton省份.Enabled = true;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Checked = true;

            }
            //选择为省级
            else if (this.HC101.Substring(2, 4) == "0000")
            {
                this.radioButton地市.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton原表.Enabled = true;
                this.radioButton省份.Enabled = false;
                this.radioButton地市.Checked = true;
            }
            //选择为市级
            else if (this.HC101.Substring(4, 2) == "00")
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
        /// 查询下级数据并显示查询结果
        /// </summary>
        private void QueryAll()
        {
            try
            {
                // SelectedNode or its Tag may be null. The resulting exception is caught below,
                // and the query is then skipped silently.
                HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
                this.ND = HJ1001NumericUpDown.Value.ToString();
                this.JD = this.jDComboBox.SelectedValue.ToString();
                // For 原表, the clause covers all subordinate units. For the summary views it is the
                // 原表 condition that the city and county adapters filter on.
                if(this.radioButton原表.Checked)
                {
                    WhereClause = JAreaRules.GetALLUnderlingConditon(HC101, ND, JD);
                }
                else
                {
                    WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(this.ND), this.HC101, this.JD);
                }
                Query();
            }
            catch { }
        }
        #endregion

        #region 事件
        private void FrmHJZJ2_Load(object sender, EventArgs e)
        {
            string whereclause = JAreaRules.NDHC101原表查询(Convert.ToInt32(this.ND), this.HC101, this.JD) + " ";
            // Throws if the year is above the control's Maximum of 3000.
            this.HJ1001NumericUpDown.Value = Convert.ToInt32(this.ND);
            AddTb_季度();
            // Binding replaces the four designer items, so SelectedValue matches the 代码 column.
            this.jDComboBox.DataSource = tb_季度;
            this.jDComboBox.DisplayMember = "名称";
            this.jDComboBox.ValueMember = "代码";
            // If JD is not one of "1" to "4", nothing is selected, and QueryAll later throws on
            // the null SelectedValue.
            this.jDComboBox.SelectedValue = this.JD;
            //加载TreeView
            LoadTreeView();
            //向树状区域选择栏中第一个节点进行默认选择
            this.treeViewHC11.SelectedNode = this.treeViewHC11.Nodes[0];
            SetQueryType(this.HC101);
            //获取查询数据
            Query();
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            QueryAll();
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            //ConvertoExcel.ConString与程序中连接字符一致，如果连接字符修改，这里应相应修改
            ConvertoExcel.ConString = Program.JBGxConString;
            // The three statements are read from the adapter. Each non-empty one is run through
            // ConvertoExcel in order: create first, then the two inserts.
            string createstr = this.HJZJ2TableAdapter.CreatStr;
            string insertstr1 = this.HJZJ2TableAdapter.InsertStr1;
            string insertstr2 = this.HJZJ2TableAdapter.InsertStr2;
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
            // The drop only happens after an export. When the grid is empty, the table built by
            // the statements above is not dropped here.
            if (this.dataGridViewHJZJ2.RowCount != 0)
            {
                // Colons and slashes are replaced because Windows file names may not contain them, and
                // DateTime.Now.ToString() includes them in the date and time.
                DataExchangeRules.exportDatatoexcel(" HJZJ2 ", SelectedColumns, this.WhereClause, Program.JBPath, "环季专监2表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // The strings are cleared before the dialog opens. If it is cancelled, they stay empty
            // and the next query falls back to the default seven fields.
            sqlnone = string.Empty;
            sqlsum = string.Empty;
            数据查询.专表查询.年报.Frm选择字段 frm选择字段 = new Frm选择字段();
            frm选择字段.Sqlwhere = " where 表名='HJZJ2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            // Both the type flag and the filter are passed to a dialog shared with the
            // annual-report screens. The chosen columns are used only when the next query runs.
            frm选择字段.type = "J";
            DialogResult result = frm选择字段.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                sqlnone = frm选择字段.Sqlnone;
                sqlsum = frm选择字段.Sqlsum;
            }
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // A node without a Tag throws here. The catch then falls back to the default area
                // code from JAreaRules.
                HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {

                HC101 = JAreaRules.HC101.ToString();

            }
            // Selecting a node only updates the radio buttons. Data is refreshed by the query
            // button or a radio click.
            SetQueryType(HC101);
        }

        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            数据管理.数据录入.季报.FrmHJZJ2 m_HJZJ2Input = new 数据管理.数据录入.季报.FrmHJZJ2();
            // The grid must expose "年度" and "HC101" columns, and a current cell must exist; the quarter
            // is the one queried.
            // Otherwise these lines throw.
            m_HJZJ2Input.NDShow = this.dataGridViewHJZJ2["年度", this.dataGridViewHJZJ2.CurrentCell.RowIndex].Value.ToString();
            m_HJZJ2Input.HC101Show = this.dataGridViewHJZJ2["HC101", this.dataGridViewHJZJ2.CurrentCell.RowIndex].Value.ToString();
            // JD is the quarter of the last query, not a value read from the grid row.
            m_HJZJ2Input.JDShow = this.JD;
            m_HJZJ2Input.HJZJ2State = "单记录显示";
            // The input form opens as a sibling inside this form's MDI parent.
            m_HJZJ2Input.MdiParent = this.ParentForm;
            m_HJZJ2Input.Show();
        }
        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            // This is wired to Click, not CheckedChanged, so it runs on every user click, even on
            // the button already checked.
            QueryAll();
        }
        #endregion
        /// <summary>
        /// 加载TreeView
        /// </summary>
        private void LoadTreeView()
        {
            // Fills the HC11 code table each time it is called. JLoad then builds the area tree
            // from it, starting at the current HC101.
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.JLoad(this.HC101, this.treeViewHC11, this.代码表DataSet.HC11);
        }
    }

}
