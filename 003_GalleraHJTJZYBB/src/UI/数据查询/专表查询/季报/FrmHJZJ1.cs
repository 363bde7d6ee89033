/*
 * Queries the quarterly HJZJ1 report for a unit, year and quarter, and shows the result in a
 * read-only grid beside a unit tree. The constructor copies the unit code, year and quarter from
 * JAreaRules and builds a first filter. Load binds the year and quarter inputs, fills the tree,
 * selects its root and runs Query. Query follows the checked radio button: the raw path fills from
 * sqlnone and WhereClause, while the summary path picks an adapter method by the level of the unit
 * code. The query button and radio changes run QueryAll, which re-reads the inputs and rebuilds
 * WhereClause before querying; tree selections can reach it by changing the radio choice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;  //导入业务类
using Gallera.HJTJ.ZYBB.DataBase.JB;   //导入季报数据集组件


namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报
{
  /// <summary>
  /// 突发环境事件季报表(HJZJ1表),对应数据管理.HJZJ1表
  /// </summary>
  public partial class FrmHJZJ1 : Form
  {

    /// <summary>
    /// Result of the last fill. Each query replaces the instance, and Query rebinds the grid to it.
    /// </summary>
    DataTable TbHJZJ1 = new DataTable();
    /// <summary>
    /// Quarter list for jDComboBox, built by AddTb_年月 during Load.
    /// </summary>
    DataTable tb_年月 = new DataTable();

    string SelectedColumns = string.Empty;
    /// <summary>
    /// SELECT lists for the raw and summed columns. Empty means the default full field list; the
    /// field dialog supplies both together.
    /// </summary>
    string sqlnone = string.Empty;
    string sqlsum = string.Empty;

    public FrmHJZJ1()
    {
      InitializeComponent();

      // The adapters are created here rather than in InitializeComponent. Each connection is
      // pointed at Program.JBGxConString before any Fill runs.
      this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
      this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet();

      this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter();
      this.UNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;


      this.HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
      this.HJZJ1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ1DataSetTableAdapters.HJZJ1TableAdapter();
      this.HJZJ1DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ1DataSet();
      this.HJZJ1TableAdapter.Connection.ConnectionString = Program.JBGxConString;

      // Year and quarter are kept as strings and are parsed with Convert.ToInt32 wherever an
      // adapter or rule needs numbers.
      HC101 = JAreaRules.HC101.ToString();
      HC102 = JAreaRules.HC102.ToString();
      ND = JAreaRules.ND.ToString();
      // When SetQueryType below checks a radio button, CheckedChanged runs QueryAll. The tree is
      // still empty at that point, so SelectedNode is null and QueryAll's catch discards that
      // attempt.
      JD = JAreaRules.JD.ToString();
      //设置数据过滤条件
      WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, JD) + " ";
      //设置查询类型
      SetQueryType(HC101);
    }

    /// <summary>
    /// Unit code whose shape sets the level. "100000" is national, a code ending in "0000" is a
    /// province, one ending in "00" is a city, and anything else is a county; for example, "110105"
    /// fails all three tests and is treated as a county. The tests use Substring(2,4) and
    /// Substring(4,2), so codes need at least six characters.
    /// </summary>
    internal string HC101 { get; set; }

    internal string HC102 { get; set; }

    internal string ND { get; set; }

    internal string JD { get; set; }

    /// <summary>
    /// Filter passed to the raw, city and county fills and to the export.
    /// </summary>
    internal string WhereClause { get; set; }


    /// <summary>
    /// 设置季度表的模式
    /// </summary>
    private void AddTb_年月()
    {
      //* 增加列名
           tb_年月.Columns.Add("代码");
           // Columns.Add throws on a duplicate name, so this method can run only once per form. 代码
           // holds the quarter number as a string, which SelectedValue returns and QueryAll stores
           // in JD; 名称 is the text shown.
           tb_年月.Columns.Add("名称");
      //* 在表中增加行数据
      tb_年月.Rows.Add(new object[] { "1", 1 + "|第一季度" });
      tb_年月.Rows.Add(new object[] { "2", 2 + "|第二季度" });
      tb_年月.Rows.Add(new object[] { "3", 3 + "|第三季度" });
      tb_年月.Rows.Add(new object[] { "4", 4 + "|第四季度" });
    }



    /// <summary>
    /// 当窗体载入时执行的程序
    /// </summary>
    private void FrmHJZJ1_Load(object sender, EventArgs e)
    {

      //* 设置数据过滤条件
      string where = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, JD) + " ";

      //设置统计年份和季度
      HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
      this.AddTb_年月();
      this.jDComboBox.DataSource = tb_年月;
      jDComboBox.DisplayMember = "名称";
      jDComboBox.ValueMember = "代码";
      // The combo matches against the 代码 strings, so JD must be "1" to "4" as text for a quarter
      // to appear selected.
      jDComboBox.SelectedValue = JD;

      //* 加载树形列表
      LoadTreeView();
      //设置TreeView
      treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];

      //* 设置查询类型
      SetQueryType(HC101);

      //* 根据数据过滤条件查找数据
      Query();

    }


    /// <summary>
    /// 本按钮用于查询查询条件下的所有数据
    /// </summary>
    private void btn_查询_Click(object sender, EventArgs e)
    {
      //* 根据选择的数据条件再次查询
      QueryAll();
    }


    /// <summary>
    /// 用于展示某一条记录的详细情况
    /// </summary>
    private void btn_单记录显示_Click(object sender, EventArgs e)
    {
      // The name is fully qualified because this data-entry form shares the name FrmHJZJ1 with
      // this query form. It opens in single-record mode for the current row's year, unit and
      // quarter.
      Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报.FrmHJZJ1 frm = new Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报.FrmHJZJ1();
      // Reads the current row, so the grid must expose columns named 年度, HC101 and 季度. CurrentCell
      // must not be null.
      frm.NDShow = dataGridViewHJZJ1["年度", dataGridViewHJZJ1.CurrentCell.RowIndex].Value.ToString();
      frm.HC101Show = dataGridViewHJZJ1["HC101", dataGridViewHJZJ1.CurrentCell.RowIndex].Value.ToString();
      frm.JDShow = dataGridViewHJZJ1["季度", dataGridViewHJZJ1.CurrentCell.RowIndex].Value.ToString();
     
      frm.HJZJ1State = "单记录显示";

      frm.MdiParent = this.ParentForm;//this.ParentForm确定了父窗口之后再打开数据录入窗口则不会出现访问被禁止得窗体/
      frm.Show();
      
    }



    /// <summary>
    /// 导出查询结果到Excel表
    /// </summary>
    private void btn_导出数据_Click(object sender, EventArgs e)
    {
      //导出组件使用季报数据库连接
      Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.ConString = Program.JBGxConString;
      //调用HJZJ1TableAdapter（本组件数据适配器）函数得到创建SQL语句，只是得到，此时并没有创建表
      string strSQL0 = HJZJ1TableAdapter.CreatStr;
      //调用HJZJ1TableAdapter（本组件数据适配器）函数得到插入SQL语句，只是得到，此时并没有插入
      string strSQL1 = HJZJ1TableAdapter.InsertStr1;
      string strSQL2 = HJZJ1TableAdapter.InsertStr2;

     // The adapter supplies one create statement and two insert statements. They run in that order
     // through ConvertoExcel.InsertTable, and each one is skipped when it is empty.
     if (strSQL0 != string.Empty)//要创建的表名不是空
    {
       //此函数中首先执行
       Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(strSQL0);
    }

    if (strSQL1 != string.Empty)
    {
     Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(strSQL1);
    }
    if (strSQL2 != string.Empty)
    {
     Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(strSQL2);
    }

      //* 导出查询到的数据
      if (dataGridViewHJZJ1.RowCount != 0)
      {
        // The export receives the table name, SelectedColumns and the current WhereClause rather
        // than the grid's table. The ':' and '/' characters in the timestamp are replaced because
        // Windows does not allow them in file names.
        DataExchangeRules.exportDatatoexcel(@" HJZJ1 ", SelectedColumns, WhereClause, Program.JBPath, "环季专监1表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
        // Runs only on the branch that has rows, after the export call returns.
        Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.DropTable();
      }
      else
      {
        MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
    }


    /// <summary>
    /// 退出界面
    /// </summary>
    private void btn_退出_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    //*选择字段用到的函数
    private void FillFields()
    {
      string where = " where 表名='HJZJ1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
  
      UNITTableAdapter.Fill(where);
    }

    /// <summary>
    /// 查找数据
    /// </summary>
    private void Query()
    {
      // Order matters in the raw branch. The fill uses the WhereClause already set, and only then
      // is it replaced by the all-subordinates filter, which the export and later raw fills use.
      if (radioButton原表.Checked)
      {
        //选择原表类型数据库查询
        this.GetQueryTable原表();
        //查询的范围变为所有下级单位
        WhereClause = JAreaRules.GetALLUnderlingConditon(HC101, ND,JD) + " ";
      }
      else
      {
        //选择汇总类型的数据库查询
        this.GetQueryTable();
      }
      //得到查询结果
      dataGridViewHJZJ1.DataSource = TbHJZJ1;
      //按钮设置
      SetState(TbHJZJ1.Rows.Count);
 
      //隐藏HC101单位代码
      if (dataGridViewHJZJ1.DataSource != null)
      {
        // Requires every result table to carry an hc101 column; the single-record button reads it
        // too.
        this.dataGridViewHJZJ1.Columns["hc101"].Visible = false;
      }
    }

    /// <summary>
    /// 实现 导出数据,单记录显示 按钮的的有效的无效状态的转换
    /// </summary>
    /// <param name="count">查询到的总记录数</param>
    private void SetState(int count)
    {
      // Zero rows disables both export and single-record display; any positive count enables both.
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
    /// 用于确定汇总表查询时要从哪个数据库中读取数据
    /// </summary>
    private void GetQueryTable()
    {
      // An empty list means "use every field": the raw query fills only sqlnone, so an empty
      // sqlsum also rebuilds both. The lists are kept until 选择字段 clears them again.
      if (sqlnone == string.Empty || sqlsum == string.Empty)
      {

        // Default raw list: every HJZJ1 data field, each with a Chinese alias that becomes its
        // grid header.
        sqlnone = "HJZJ101_1 AS 事件次数 ,HJZJ101_2 AS 直接经济损失 ,HJZJ102_1 AS 特别重大环境事件次数 ,HJZJ102_2 AS 特别重大环境事件直接经济损失 ,HJZJ103_1 AS 重大环境事件次数 ,HJZJ103_2 AS 重大环境事件直接经济损失 ,HJZJ104_1 AS 较大环境事件次数 ,HJZJ104_2 AS 较大环境事件直接经济损失 ,HJZJ105_1 AS 一般环境事件次数 ,HJZJ105_2 AS 一般环境事件直接经济损失 ,HJZJ106_1 AS 水污染次数 ,HJZJ106_2 AS 水污染直接经济损失 ,HJZJ107_1 AS 水污染其中：危险化学品污染次数 ,HJZJ107_2 AS 水污染其中：危险化学品污染直接经济损失 ,HJZJ108_1 AS 大气污染次数 ,HJZJ108_2 AS 大气污染直接经济损失 ,HJZJ109_1 AS 海洋污染次数 ,HJZJ109_2 AS 海洋污染直接经济损失 ,HJZJ110_1 AS 其中：溢油及化学品污染次数 ,HJZJ110_2 AS 其中：溢油及化学品污染直接经济损失 ,HJZJ111_1 AS 固体废物污染次数 ,HJZJ111_2 AS 固体废物污染直接经济损失 ,HJZJ112_1 AS 噪声与振动危害次数 ,HJZJ112_2 AS 噪声与振动危害直接经济损失 ,HJZJ113_1 AS 生态破坏次数 ,HJZJ113_2 AS 生态破坏直接经济损失 ,HJZJ114_1 AS 核与辐射次数 ,HJZJ114_2 AS 核与辐射直接经济损失 ,HJZJ115_1 AS 按事件类型分其他次数 ,HJZJ115_2 AS 按事件类型分其他经济直接损失 ,HJZJ116_1 AS 违法排污引发环境事件次数 ,HJZJ116_2 AS 违法排污引发环境事件直接经济损失 ,HJZJ117_1 AS 安全生产事故引发环境事件次数 ,HJZJ117_2 AS 安全生产事故引发环境事件直接经济损失 ,HJZJ118_1 AS 交通事故引发环境事件次数 ,HJZJ118_2 AS 交通事故引发环境事件直接经济损失 ,HJZJ119_1 AS 自然灾害引发环境事件次数 ,HJZJ119_2 AS 自然灾害引发环境事件直接经济损失 ,HJZJ120_1 AS 按事件起因分其他次数 ,HJZJ120_2 AS 按事件起因分其他直接经济损失 ,HJZJ121 AS 环境问题引发群体性事件 ,HJZJ122 AS 伤亡人数 ,HJZJ123 AS 其中：死亡人数 ,HJZJ124 AS 中毒人数 ,HJZJ125 AS 突发环境事件罚款总数 ,HJZJ126 AS 污染损害赔款总数 ";
        // Same fields and aliases as sqlnone, each wrapped in sum() for the summary fills.
        sqlsum = "sum(HJZJ101_1) AS 事件次数 ,sum(HJZJ101_2) AS 直接经济损失 ,sum(HJZJ102_1) AS 特别重大环境事件次数 ,sum(HJZJ102_2) AS 特别重大环境事件直接经济损失 ,sum(HJZJ103_1) AS 重大环境事件次数 ,sum(HJZJ103_2) AS 重大环境事件直接经济损失 ,sum(HJZJ104_1) AS 较大环境事件次数 ,sum(HJZJ104_2) AS 较大环境事件直接经济损失 ,sum(HJZJ105_1) AS 一般环境事件次数 ,sum(HJZJ105_2) AS 一般环境事件直接经济损失 ,sum(HJZJ106_1) AS 水污染次数 ,sum(HJZJ106_2) AS 水污染直接经济损失 ,sum(HJZJ107_1) AS 水污染其中：危险化学品污染次数 ,sum(HJZJ107_2) AS 水污染其中：危险化学品污染直接经济损失 ,sum(HJZJ108_1) AS 大气污染次数 ,sum(HJZJ108_2) AS 大气污染直接经济损失 ,sum(HJZJ109_1) AS 海洋污染次数 ,sum(HJZJ109_2) AS 海洋污染直接经济损失 ,sum(HJZJ110_1) AS 其中：溢油及化学品污染次数 ,sum(HJZJ110_2) AS 其中：溢油及化学品污染直接经济损失 ,sum(HJZJ111_1) AS 固体废物污染次数 ,sum(HJZJ111_2) AS 固体废物污染直接经济损失 ,sum(HJZJ112_1) AS 噪声与振动危害次数 ,sum(HJZJ112_2) AS 噪声与振动危害直接经济损失 ,sum(HJZJ113_1) AS 生态破坏次数 ,sum(HJZJ113_2) AS 生态破坏直接经济损失 ,sum(HJZJ114_1) AS 核与辐射次数 ,sum(HJZJ114_2) AS 核与辐射直接经济损失 ,sum(HJZJ115_1) AS 按事件类型分其他次数 ,sum(HJZJ115_2) AS 按事件类型分其他经济直接损失 ,sum(HJZJ116_1) AS 违法排污引发环境事件次数 ,sum(HJZJ116_2) AS 违法排污引发环境事件直接经济损失 ,sum(HJZJ117_1) AS 安全生产事故引发环境事件次数 ,sum(HJZJ117_2) AS 安全生产事故引发环境事件直接经济损失 ,sum(HJZJ118_1) AS 交通事故引发环境事件次数 ,sum(HJZJ118_2) AS 交通事故引发环境事件直接经济损失 ,sum(HJZJ119_1) AS 自然灾害引发环境事件次数 ,sum(HJZJ119_2) AS 自然灾害引发环境事件直接经济损失 ,sum(HJZJ120_1) AS 按事件起因分其他次数 ,sum(HJZJ120_2) AS 按事件起因分其他直接经济损失 ,sum(HJZJ121) AS 环境问题引发群体性事件 ,sum(HJZJ122) AS 伤亡人数 ,sum(HJZJ123) AS 其中：死亡人数 ,sum(HJZJ124) AS 中毒人数 ,sum(HJZJ125) AS 突发环境事件罚款总数 ,sum(HJZJ126) AS 污染损害赔款总数 ";
       }

     
      // Both lists are set here: by the block above or, as a pair, by the field dialog.
      if (sqlnone != string.Empty && sqlsum != string.Empty)
      {
        // Trace: "100000" takes the national fill; "110000" passes Substring(2,4)=="0000" and
        // takes the province fill; "110100" reaches Substring(4,2)=="00" and takes the city fill.
        // The national and province fills get year, unit and quarter as numbers, while the city
        // and county fills get WhereClause. The county fill gets no sum list.
        if (HC101=="100000")
        {
        this.TbHJZJ1 = HJZJ1TableAdapter.FillAsChinese国家( Convert.ToInt32(ND), HC101, Convert.ToInt32(JD), sqlnone, sqlsum);
         }
        else if (HC101.Substring(2, 4) == "0000")
        {
          this.TbHJZJ1 = HJZJ1TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, Convert.ToInt32(JD), sqlnone, sqlsum);           
        }
        else if (HC101.Substring(4, 2) == "00")
        {
          this.TbHJZJ1 = HJZJ1TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
        }
        else
        {
          this.TbHJZJ1 = HJZJ1TableAdapter.FillAsChinese区县(WhereClause, sqlnone);
        }
      }
    }


    /// <summary>
    /// 用于查询原表的结果
    /// </summary>
    private void GetQueryTable原表()
    {
      // Only the raw list is needed here, so sqlsum can remain empty after this fill.
      if (sqlnone == string.Empty)
      {
        sqlnone = "HJZJ101_1 AS 事件次数 ,HJZJ101_2 AS 直接经济损失 ,HJZJ102_1 AS 特别重大环境事件次数 ,HJZJ102_2 AS 特别重大环境事件直接经济损失 ,HJZJ103_1 AS 重大环境事件次数 ,HJZJ103_2 AS 重大环境事件直接经济损失 ,HJZJ104_1 AS 较大环境事件次数 ,HJZJ104_2 AS 较大环境事件直接经济损失 ,HJZJ105_1 AS 一般环境事件次数 ,HJZJ105_2 AS 一般环境事件直接经济损失 ,HJZJ106_1 AS 水污染次数 ,HJZJ106_2 AS 水污染直接经济损失 ,HJZJ107_1 AS 水污染其中：危险化学品污染次数 ,HJZJ107_2 AS 水污染其中：危险化学品污染直接经济损失 ,HJZJ108_1 AS 大气污染次数 ,HJZJ108_2 AS 大气污染直接经济损失 ,HJZJ109_1 AS 海洋污染次数 ,HJZJ109_2 AS 海洋污染直接经济损失 ,HJZJ110_1 AS 其中：溢油及化学品污染次数 ,HJZJ110_2 AS 其中：溢油及化学品污染直接经济损失 ,HJZJ111_1 AS 固体废物污染次数 ,HJZJ111_2 AS 固体废物污染直接经济损失 ,HJZJ112_1 AS 噪声与振动危害次数 ,HJZJ112_2 AS 噪声与振动危害直接经济损失 ,HJZJ113_1 AS 生态破坏次数 ,HJZJ113_2 AS 生态破坏直接经济损失 ,HJZJ114_1 AS 核与辐射次数 ,HJZJ114_2 AS 核与辐射直接经济损失 ,HJZJ115_1 AS 按事件类型分其他次数 ,HJZJ115_2 AS 按事件类型分其他经济直接损失 ,HJZJ116_1 AS 违法排污引发环境事件次数 ,HJZJ116_2 AS 违法排污引发环境事件直接经济损失 ,HJZJ117_1 AS 安全生产事故引发环境事件次数 ,HJZJ117_2 AS 安全生产事故引发环境事件直接经济损失 ,HJZJ118_1 AS 交通事故引发环境事件次数 ,HJZJ118_2 AS 交通事故引发环境事件直接经济损失 ,HJZJ119_1 AS 自然灾害引发环境事件次数 ,HJZJ119_2 AS 自然灾害引发环境事件直接经济损失 ,HJZJ120_1 AS 按事件起因分其他次数 ,HJZJ120_2 AS 按事件起因分其他直接经济损失 ,HJZJ121 AS 环境问题引发群体性事件 ,HJZJ122 AS 伤亡人数 ,HJZJ123 AS 其中：死亡人数 ,HJZJ124 AS 中毒人数 ,HJZJ125 AS 突发环境事件罚款总数 ,HJZJ126 AS 污染损害赔款总数 ";
       }
      this.TbHJZJ1 = HJZJ1TableAdapter.FillSingleFieldsAsChinese(sqlnone, WhereClause);
  
    }


    /// <summary>
    /// 用于确定查询表数据时的默认查询类型
    /// </summary>
    /// <param name="hc101">单位代码</param>
    private void SetQueryType(string hc101)
    {
      // Enables the raw option plus the one summary option that matches the unit level, then
      // checks that summary option, using the same tests as GetQueryTable. For example, "110100"
      // enables and checks 县区. A check that changes state raises CheckedChanged and so starts
      // QueryAll.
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
    /// 加载TreeView数据
    /// </summary>
    private void LoadTreeView()
    {
      //列表框的数据初始为所要查看的用户管辖的所有单位的列表
      this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
      //树形导航的TreeView加载从所要查看的用户管辖的所有单位的列表
      TreeViewRules.JLoad(this.HC101, this.treeViewHC11, this.代码表DataSet.HC11);
    }


    /// <summary>
    /// 根据所有选择得到的查询条件重新查询
    /// </summary>
    private void QueryAll()
    {
      try
      {
        // Any failure here, such as no selected node or no selected quarter, falls into the empty
        // catch. Nothing is reported, and the grid is not rebound when the failure comes before
        // Query.
        HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
        ND = HJ1001NumericUpDown.Value.ToString();
        JD = jDComboBox.SelectedValue.ToString();
        // The raw branch uses the all-subordinates filter. The summary branch uses NDHC101原表查询,
        // the same filter the constructor builds.
        if (this.radioButton原表.Checked)
        {
          //设置数据过滤条件
          WhereClause = JAreaRules.GetALLUnderlingConditon(HC101, ND, JD);
        }
        else
        {
          //设置数据过滤条件
          WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, JD);
        }
        this.Query();
      }
      catch
      { }
    }


    /// <summary>
    /// 选择要查询的字段
    /// </summary>
    private void btn选择字段_Click(object sender, EventArgs e)
    {
      // Both lists are cleared before the dialog opens. If it is cancelled they stay empty, and
      // the next query falls back to the default lists.
      sqlnone = string.Empty;
      sqlsum = string.Empty;

      Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报.Frm选择字段 frm = new Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报.Frm选择字段();
      frm.type = "J";//用于区分是年报还是季报
      // Same filter as FillFields: HJZJ1 fields whose 字段类型 starts with 'n', leaving out the listed
      // 单位 values.
      frm.Sqlwhere = " where 表名='HJZJ1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";

      DialogResult result = frm.ShowDialog(this);
      if (result == DialogResult.OK)
      {
        // Both lists are taken from the dialog as a pair.
        sqlnone = frm.Sqlnone;
        sqlsum = frm.Sqlsum;
      }

    }

    /// <summary>
    /// 选中某个节点的时候执行的程序
    /// </summary>
    private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
    {
      try
      {
        // If the node or its tag is null, this falls back to the unit code held by JAreaRules.
        HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
      }
      catch
      {
        HC101 = JAreaRules.HC101.ToString();
      }

      // A new query runs only if SetQueryType changes the checked radio. Selecting another unit of
      // the same level just updates HC101 until 查询 is pressed.
      SetQueryType(HC101);
    }

    //当状态改变时执行查询操作
    private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
    {
      // Switching radios raises this event for both the button being unchecked and the one being
      // checked, so QueryAll runs twice per switch.
      QueryAll();
    }
  }
}
