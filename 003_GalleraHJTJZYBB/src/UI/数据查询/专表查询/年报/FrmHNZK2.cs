/*
 * Queries the HNZKong2 table for one area code and year and shows the result in a grid, either as
 * plain rows or grouped at the level below the chosen area. The constructor points every adapter
 * at Program.NBGxConString and takes the area code, year and filter from NAreaRules. Load then
 * builds the area tree, selects its first node and runs the first query. The area code, year,
 * filter and the two cached select lists are shared state: tree selection and the radio buttons
 * update them and call QueryAll, which rebuilds the filter and calls Query to fill and bind the
 * grid. The field picker replaces the select lists, and export reads the stored filter and the
 * adapter's statements.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    /// <summary>
    /// 各地区环境污染与控制（二）(环年专控2表)
    /// </summary>
    public partial class FrmHNZK2 : Form
    {
        /// <summary>
        /// Reads the HC11 code table that LoadTreeView turns into the area tree.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet 代码表DataSet;
        /// <summary>
        /// Runs every data query for this form and also holds the statements that export runs
        /// before writing the file.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSetTableAdapters.HNZKong2TableAdapter HNZKong2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSet HNZKong2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
        /// <summary>
        /// Replaced as a whole by each query; Query binds the grid to whichever table is current.
        /// </summary>
        private DataTable TbHNZKong2 = new DataTable();
        private string _HC101;
        private string _HC102;
        /// <summary>
        /// Kept as text and converted with Convert.ToInt32 wherever a number is needed, so it must
        /// always hold an integer string.
        /// </summary>
        private string _ND;
        /// <summary>
        /// The filter used by the original-table query, the city and county queries, and export;
        /// QueryAll and Query rebuild it from HC101 and ND through NAreaRules.
        /// </summary>
        private string _WhereClause;
        /// <summary>
        /// Passed unchanged to the Excel export as the column list.
        /// </summary>
        private string SelectedColumns = string.Empty;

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
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }
        public FrmHNZK2()
        {
            InitializeComponent();
            //初始化非"数据集.xsd设计器"生成的代码
            HC11TableAdapter = new DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            // Each adapter gets the connection string before any fill runs, so every query in this
            // form goes to the same database.
            HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            代码表DataSet = new DataBase.NB.代码表DataSet();
            //
            UNITTableAdapter = new DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            //
            HNZKong2TableAdapter = new DataBase.NB.HNZKong2DataSetTableAdapters.HNZKong2TableAdapter();
            HNZKong2DataSet = new DataBase.NB.HNZKong2DataSet();
            HNZKong2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            //
            HC101 = BusinessRules.NAreaRules.HC101.ToString();
            HC102 = BusinessRules.NAreaRules.HC102.ToString();
            ND = BusinessRules.NAreaRules.ND.ToString();
            // Starting filter for the first query; QueryAll replaces it whenever the user changes
            // the area, year or query type.
            WhereClause = BusinessRules.NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";
            // Checking a radio button here raises the shared CheckedChanged handler, but the tree
            // has no nodes yet, so QueryAll fails on the missing selected node and its catch
            // leaves everything unchanged; the first real query runs from Load.
            SetQueryType(HC101);
        }

        private void FrmHNZK2_Load(object sender, EventArgs e)
        {
            string condition = BusinessRules.NAreaRules.GetConditon_HC101查询(HC101);
            // The year box allows 0 to 3000 only, so a year outside that range makes this
            // assignment throw before the tree is built.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            // The tree must get at least one node, because the next line reads Nodes[0] directly.
            LoadTreeView();
            // Selecting the node raises AfterSelect, which takes HC101 from the node's Tag and
            // resets the query type, and that may already run QueryAll through the radio handler.
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
            SetQueryType(HC101);
            // Runs once more with whatever filter the event chain left, so the grid is filled even
            // when selecting the node did not change any radio button.
            Query();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            QueryAll();
        }

        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            数据管理.数据录入.年报.FrmHNZK2 FrmHNZK2 = new 数据管理.数据录入.年报.FrmHNZK2();
            FrmHNZK2.NDShow = this.dataGridViewHNZKong2["年度", this.dataGridViewHNZKong2.CurrentCell.RowIndex].Value.ToString();
            FrmHNZK2.HC101Show = this.dataGridViewHNZKong2["单位代码", this.dataGridViewHNZKong2.CurrentCell.RowIndex].Value.ToString();
            FrmHNZK2.HNZKong2State = "单记录显示";
            FrmHNZK2.MdiParent = ParentForm;
            FrmHNZK2.Show();
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            HJTJ.ZYBB.DataBase.NB.ConvertoExcel.ConString = Program.NBGxConString;
            // The adapter's create statement and its two insert statements are run in that order,
            // each skipped when empty, so the export below can read from the table they build.
            string CreatStr = HNZKong2TableAdapter.CreatStr;
            string activeInsertStr = HNZKong2TableAdapter.InsertStr1;
            string historyInsertStr = HNZKong2TableAdapter.InsertStr2;
            if (CreatStr != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(CreatStr);
            }
            if (activeInsertStr != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(activeInsertStr);
            }
            if (historyInsertStr != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(historyInsertStr);
            }
            // Export runs its own query from WhereClause instead of copying the grid, so it
            // reflects the filter stored by the last Query.
            if (this.dataGridViewHNZKong2.RowCount != 0)
            {
                // Colons and slashes in the current time text become hyphens so the text can be
                // part of a file name.
                BusinessRules.DataExchangeRules.exportDatatoexcel(" HNZKong2 ", SelectedColumns, WhereClause, Program.NBPath, "环年专控2表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                // The table built above is dropped only on this branch; when the grid is empty the
                // method shows a message and leaves it in place.
                DataBase.NB.ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Function
        /// <summary>
        /// 填充字段
        /// </summary>
        private void FillFields()
        {
            string strWhere = " where 表名='HNZKong2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            UNITTableAdapter.Fill(strWhere);
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void Query()
        {
            // In original-table mode the fill uses the filter that was in place before this call,
            // and the filter is reset afterwards, so the value export reads is the one from
            // GetALLUnderlingConditon.
            if (radioButton原表.Checked)
            {
                GetQueryTable原表();
                WhereClause = BusinessRules.NAreaRules.GetALLUnderlingConditon(HC101,ND);
            }
            else
            {
                GetQueryTable();
            }
            // Binding first lets SetState count the rows of the same table the grid now shows.
            dataGridViewHNZKong2.DataSource = TbHNZKong2;
            SetState(TbHNZKong2.Rows.Count);
            if (dataGridViewHNZKong2.DataSource != null)
            {
                // The table returned by every fill must contain an hc101 column; otherwise the
                // lookup returns null and this line throws. The column stays in the table and is
                // only hidden in the grid.
                dataGridViewHNZKong2.Columns["hc101"].Visible = false;
            }
        }
        /// <summary>
        /// 行数=0，导出按钮enabled=false
        /// </summary>
        /// <param name="count"></param>
        private void SetState(int count)
        {
            // Keeps the export button usable only when the last query returned rows.
            if (count == 0)
            {           
                this.btn_导出数据.Enabled = false;
            }
            else
            {
                this.btn_导出数据.Enabled = true;
            }
        }
        /// <summary>
        /// Cached select lists: sqlnone holds plain columns with display names, sqlsum holds the
        /// grouped version. Both are built once, and the field picker clears and replaces them.
        /// </summary>
        private string sqlnone = string.Empty;
        private string sqlsum = string.Empty;

        private void GetQueryTable()
        {
            // Both lists are empty at first and again after the field picker is cancelled, so in
            // those cases the full default column set is rebuilt here.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                sqlnone = "HNZKong201_1 AS 县以上地表水集中式饮用水源保护区个数" + " ,"
                    + "HNZKong202_1 AS 县以上地表水集中式饮用水源保护区个数其中：饮用水源一级保护区个数" + " ,"
                    + "HNZKong203_1 AS 县以上地表水集中式饮用水源保护区个数饮用水源二级保护区个数" + " ,"
                    + "HNZKong204_1 AS 县以上地表水集中式饮用水源保护区个数饮用水源准保护区个数" + " ,"
                    + "HNZKong205_1 AS 县以上地表水集中式饮用水源保护区面积" + " ,"
                    + "HNZKong206_1 AS 县以上地表水集中式饮用水源保护区面积其中：饮用水源一级保护区面积" + " ,"
                    + "HNZKong207_1 AS 县以上地表水集中式饮用水源保护区面积饮用水源二级保护区面积" + " ,"
                    + "HNZKong208_1 AS 县以上地表水集中式饮用水源保护区面积饮用水源准保护区面积" + " ,"
                    + "HNZKong209_1 AS 县以上地下水集中式饮用水源保护区个数" + " ,"
                    + "HNZKong210_1 AS 县以上地下水集中式饮用水源保护区个数其中：饮用水源一级保护区个数" + " ,"
                    + "HNZKong211_1 AS 县以上地下水集中式饮用水源保护区个数饮用水源二级保护区个数" + " ,"
                    + "HNZKong212_1 AS 县以上地下水集中式饮用水源保护区个数饮用水源准保护区个数" + " ,"
                    + "HNZKong213_1 AS 县以上地下水集中式饮用水源保护区面积" + " ,"
                    + "HNZKong214_1 AS 县以上地下水集中式饮用水源保护区面积其中：饮用水源一级保护区面积" + " ,"
                    + "HNZKong215_1 AS 县以上地下水集中式饮用水源保护区面积饮用水源二级保护区面积" + " ,"
                    + "HNZKong216_1 AS 县以上地下水集中式饮用水源保护区面积饮用水源准保护区面积" + " ,"
                    + "HNZKong217_1 AS 县以上集中式饮用水源服务人口" + " ,"
                    + "HNZKong218_1 AS 县以上地表水集中式饮用水源取水量" + " ,"
                    + "HNZKong219_1 AS 县以上地下水集中式饮用水源取水量" + " ,"
                    + "HNZKong220_1 AS 县以上地表水集中式饮用水源水质达标率" + " ,"
                    + "HNZKong221_1 AS 县以上地下水集中式饮用水源水质达标率" + " ,"
                    + "HNZKong222_1 AS 县以上水环境功能区个数" + " ,"
                    + "HNZKong223_1 AS 县以上水环境功能区划河长" + " ,"
                    + "HNZKong224_1 AS 县以上水环境功能区划面积"
                    + "," + "HNZKong201_2 AS 乡镇地表水集中式饮用水源保护区个数" + " ,"
                    + "HNZKong202_2 AS 乡镇地表水集中式饮用水源保护区个数其中：饮用水源一级保护区个数" + " ,"
                    + "HNZKong203_2 AS 乡镇地表水集中式饮用水源保护区个数饮用水源二级保护区个数" + " ,"
                    + "HNZKong204_2 AS 乡镇地表水集中式饮用水源保护区个数饮用水源准保护区个数" + " ,"
                    + "HNZKong205_2 AS 乡镇地表水集中式饮用水源保护区面积" + " ,"
                    + "HNZKong206_2 AS 乡镇地表水集中式饮用水源保护区面积其中：饮用水源一级保护区面积" + " ,"
                    + "HNZKong207_2 AS 乡镇地表水集中式饮用水源保护区面积饮用水源二级保护区面积" + " ,"
                    + "HNZKong208_2 AS 乡镇地表水集中式饮用水源保护区面积饮用水源准保护区面积" + " ,"
                    + "HNZKong209_2 AS 乡镇地下水集中式饮用水源保护区个数" + " ,"
                    + "HNZKong210_2 AS 乡镇地下水集中式饮用水源保护区个数其中：饮用水源一级保护区个数" + " ,"
                    + "HNZKong211_2 AS 乡镇地下水集中式饮用水源保护区个数饮用水源二级保护区个数" + " ,"
                    + "HNZKong212_2 AS 乡镇地下水集中式饮用水源保护区个数饮用水源准保护区个数" + " ,"
                    + "HNZKong213_2 AS 乡镇地下水集中式饮用水源保护区面积" + " ,"
                    + "HNZKong214_2 AS 乡镇地下水集中式饮用水源保护区面积其中：饮用水源一级保护区面积" + " ,"
                    + "HNZKong215_2 AS 乡镇地下水集中式饮用水源保护区面积饮用水源二级保护区面积" + " ,"
                    + "HNZKong216_2 AS 乡镇地下水集中式饮用水源保护区面积饮用水源准保护区面积" + " ,"
                    + "HNZKong217_2 AS 乡镇集中式饮用水源服务人口" + " ,"
                    + "HNZKong218_2 AS 乡镇地表水集中式饮用水源取水量" + " ,"
                    + "HNZKong219_2 AS 乡镇地下水集中式饮用水源取水量" + " ,"
                    + "HNZKong220_2 AS 乡镇地表水集中式饮用水源水质达标率" + " ,"
                    + "HNZKong221_2 AS 乡镇地下水集中式饮用水源水质达标率" + " ,"
                    + "HNZKong222_2 AS 乡镇水环境功能区个数" + " ,"
                    + "HNZKong223_2 AS 乡镇水环境功能区划河长" + " ,"
                    + "HNZKong224_2 AS 乡镇水环境功能区划面积"
                    + " ";
                // The two rate columns are not summed. Each is averaged, weighted by the matching
                // intake volume, in the rate's own unit, as the plain rows beside it show it. For
                // example, intakes of 100 and 300 with rates 90 and 50 give (9000 + 15000) / 400 =
                // 60.0. IIF returns 0 when the total intake is 0, so the division never runs.
                sqlsum = "sum(HNZKong201_1) AS 县以上地表水集中式饮用水源保护区个数" + " ,"
                    + "sum(HNZKong202_1) AS 县以上地表水集中式饮用水源保护区个数其中：饮用水源一级保护区个数" + " ,"
                    + "sum(HNZKong203_1) AS 县以上地表水集中式饮用水源保护区个数饮用水源二级保护区个数" + " ,"
                    + "sum(HNZKong204_1) AS 县以上地表水集中式饮用水源保护区个数饮用水源准保护区个数" + " ,"
                    + "sum(HNZKong205_1) AS 县以上地表水集中式饮用水源保护区面积" + " ,"
                    + "sum(HNZKong206_1) AS 县以上地表水集中式饮用水源保护区面积其中：饮用水源一级保护区面积" + " ,"
                    + "sum(HNZKong207_1) AS 县以上地表水集中式饮用水源保护区面积饮用水源二级保护区面积" + " ,"
                    + "sum(HNZKong208_1) AS 县以上地表水集中式饮用水源保护区面积饮用水源准保护区面积" + " ,"
                    + "sum(HNZKong209_1) AS 县以上地下水集中式饮用水源保护区个数" + " ,"
                    + "sum(HNZKong210_1) AS 县以上地下水集中式饮用水源保护区个数其中：饮用水源一级保护区个数" + " ,"
                    + "sum(HNZKong211_1) AS 县以上地下水集中式饮用水源保护区个数饮用水源二级保护区个数" + " ,"
                    + "sum(HNZKong212_1) AS 县以上地下水集中式饮用水源保护区个数饮用水源准保护区个数" + " ,"
                    + "sum(HNZKong213_1) AS 县以上地下水集中式饮用水源保护区面积" + " ,"
                    + "sum(HNZKong214_1) AS 县以上地下水集中式饮用水源保护区面积其中：饮用水源一级保护区面积" + " ,"
                    + "sum(HNZKong215_1) AS 县以上地下水集中式饮用水源保护区面积饮用水源二级保护区面积" + " ,"
                    + "sum(HNZKong216_1) AS 县以上地下水集中式饮用水源保护区面积饮用水源准保护区面积" + " ,"
                    + "sum(HNZKong217_1) AS 县以上集中式饮用水源服务人口" + " ,"
                    + "sum(HNZKong218_1) AS 县以上地表水集中式饮用水源取水量" + " ,"
                    + "sum(HNZKong219_1) AS 县以上地下水集中式饮用水源取水量" + " ,"
                    + "Round(IIF(SUM(HNZKong218_1)=0,0,SUM(HNZKong218_1*HNZKong220_1)/SUM(HNZKong218_1)),1) AS 县以上地表水集中式饮用水源水质达标率" + " ,"
                    + "Round(IIF(SUM(HNZKong219_1)=0,0,SUM(HNZKong219_1*HNZKong221_1)/SUM(HNZKong219_1)),1) AS 县以上地下水集中式饮用水源水质达标率" + " ,"
                    + "sum(HNZKong222_1) AS 县以上水环境功能区个数" + " ,"
                    + "sum(HNZKong223_1) AS 县以上水环境功能区划河长" + " ,"
                    + "sum(HNZKong224_1) AS 县以上水环境功能区划面积"
                    + "," + "sum(HNZKong201_2) AS 乡镇地表水集中式饮用水源保护区个数" + " ,"
                    + "sum(HNZKong202_2) AS 乡镇地表水集中式饮用水源保护区个数其中：饮用水源一级保护区个数" + " ,"
                    + "sum(HNZKong203_2) AS 乡镇地表水集中式饮用水源保护区个数饮用水源二级保护区个数" + " ,"
                    + "sum(HNZKong204_2) AS 乡镇地表水集中式饮用水源保护区个数饮用水源准保护区个数" + " ,"
                    + "sum(HNZKong205_2) AS 乡镇地表水集中式饮用水源保护区面积" + " ,"
                    + "sum(HNZKong206_2) AS 乡镇地表水集中式饮用水源保护区面积其中：饮用水源一级保护区面积" + " ,"
                    + "sum(HNZKong207_2) AS 乡镇地表水集中式饮用水源保护区面积饮用水源二级保护区面积" + " ,"
                    + "sum(HNZKong208_2) AS 乡镇地表水集中式饮用水源保护区面积饮用水源准保护区面积" + " ,"
                    + "sum(HNZKong209_2) AS 乡镇地下水集中式饮用水源保护区个数" + " ,"
                    + "sum(HNZKong210_2) AS 乡镇地下水集中式饮用水源保护区个数其中：饮用水源一级保护区个数" + " ,"
                    + "sum(HNZKong211_2) AS 乡镇地下水集中式饮用水源保护区个数饮用水源二级保护区个数" + " ,"
                    + "sum(HNZKong212_2) AS 乡镇地下水集中式饮用水源保护区个数饮用水源准保护区个数" + " ,"
                    + "sum(HNZKong213_2) AS 乡镇地下水集中式饮用水源保护区面积" + " ,"
                    + "sum(HNZKong214_2) AS 乡镇地下水集中式饮用水源保护区面积其中：饮用水源一级保护区面积" + " ,"
                    + "sum(HNZKong215_2) AS 乡镇地下水集中式饮用水源保护区面积饮用水源二级保护区面积" + " ,"
                    + "sum(HNZKong216_2) AS 乡镇地下水集中式饮用水源保护区面积饮用水源准保护区面积" + " ,"
                    + "sum(HNZKong217_2) AS 乡镇集中式饮用水源服务人口" + " ,"
                    + "sum(HNZKong218_2) AS 乡镇地表水集中式饮用水源取水量" + " ,"
                    + "sum(HNZKong219_2) AS 乡镇地下水集中式饮用水源取水量" + " ,"
                    + "Round(IIF(SUM(HNZKong218_2)=0,0,SUM(HNZKong218_2*HNZKong220_2)/SUM(HNZKong218_2)),1) AS 乡镇地表水集中式饮用水源水质达标率" + " ,"
                    + "Round(IIF(SUM(HNZKong219_2)=0,0,SUM(HNZKong219_2*HNZKong221_2)/SUM(HNZKong219_2)),1) AS 乡镇地下水集中式饮用水源水质达标率" + " ,"
                    + "sum(HNZKong222_2) AS 乡镇水环境功能区个数" + " ,"
                    + "sum(HNZKong223_2) AS 乡镇水环境功能区划河长" + " ,"
                    + "sum(HNZKong224_2) AS 乡镇水环境功能区划面积"
                    + " ";
            }
            // The order of the tests matters: "100000" would also pass the province test, so the
            // national test must come first. For example "100000" is national, "450000" matches
            // the province test, "450100" matches the city test and "450102" falls through to
            // county. HC101 needs at least six characters, or Substring throws.
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                if (HC101 == "100000")
                {
                    // The national and province fills receive the year and code directly, while
                    // the city and county fills use the prepared WhereClause.
                    TbHNZKong2 = HNZKong2TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                }
                else if (HC101.Substring(2, 4) == "0000")
                {
                    TbHNZKong2 = HNZKong2TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                }
                else if (HC101.Substring(4, 2) == "00")
                {
                    TbHNZKong2 = HNZKong2TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                }
                else
                {
                    // The county fill is given only the plain list, so at this level the rows are
                    // not grouped.
                    TbHNZKong2 = HNZKong2TableAdapter.FillAsChinese区县(WhereClause,sqlnone);
                }
            }
            else
            {
                MessageBox.Show("请先选择字段！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
           
        }
        /// <summary>
        /// 原表查询
        /// </summary>
        private void GetQueryTable原表()
        {
            // Only the plain list is needed for raw rows, so only that one is rebuilt when empty.
            if (sqlnone == string.Empty)
            {
                sqlnone = "HNZKong201_1 AS 县以上地表水集中式饮用水源保护区个数" + " ,"
                    + "HNZKong202_1 AS 县以上地表水集中式饮用水源保护区个数其中：饮用水源一级保护区个数" + " ,"
                    + "HNZKong203_1 AS 县以上地表水集中式饮用水源保护区个数饮用水源二级保护区个数" + " ,"
                    + "HNZKong204_1 AS 县以上地表水集中式饮用水源保护区个数饮用水源准保护区个数" + " ,"
                    + "HNZKong205_1 AS 县以上地表水集中式饮用水源保护区面积" + " ,"
                    + "HNZKong206_1 AS 县以上地表水集中式饮用水源保护区面积其中：饮用水源一级保护区面积" + " ,"
                    + "HNZKong207_1 AS 县以上地表水集中式饮用水源保护区面积饮用水源二级保护区面积" + " ,"
                    + "HNZKong208_1 AS 县以上地表水集中式饮用水源保护区面积饮用水源准保护区面积" + " ,"
                    + "HNZKong209_1 AS 县以上地下水集中式饮用水源保护区个数" + " ,"
                    + "HNZKong210_1 AS 县以上地下水集中式饮用水源保护区个数其中：饮用水源一级保护区个数" + " ,"
                    + "HNZKong211_1 AS 县以上地下水集中式饮用水源保护区个数饮用水源二级保护区个数" + " ,"
                    + "HNZKong212_1 AS 县以上地下水集中式饮用水源保护区个数饮用水源准保护区个数" + " ,"
                    + "HNZKong213_1 AS 县以上地下水集中式饮用水源保护区面积" + " ,"
                    + "HNZKong214_1 AS 县以上地下水集中式饮用水源保护区面积其中：饮用水源一级保护区面积" + " ,"
                    + "HNZKong215_1 AS 县以上地下水集中式饮用水源保护区面积饮用水源二级保护区面积" + " ,"
                    + "HNZKong216_1 AS 县以上地下水集中式饮用水源保护区面积饮用水源准保护区面积" + " ,"
                    + "HNZKong217_1 AS 县以上集中式饮用水源服务人口" + " ,"
                    + "HNZKong218_1 AS 县以上地表水集中式饮用水源取水量" + " ,"
                    + "HNZKong219_1 AS 县以上地下水集中式饮用水源取水量" + " ,"
                    + "HNZKong220_1 AS 县以上地表水集中式饮用水源水质达标率" + " ,"
                    + "HNZKong221_1 AS 县以上地下水集中式饮用水源水质达标率" + " ,"
                    + "HNZKong222_1 AS 县以上水环境功能区个数" + " ,"
                    + "HNZKong223_1 AS 县以上水环境功能区划河长" + " ,"
                    + "HNZKong224_1 AS 县以上水环境功能区划面积"
                    + "," + "HNZKong201_2 AS 乡镇地表水集中式饮用水源保护区个数" + " ,"
                    + "HNZKong202_2 AS 乡镇地表水集中式饮用水源保护区个数其中：饮用水源一级保护区个数" + " ,"
                    + "HNZKong203_2 AS 乡镇地表水集中式饮用水源保护区个数饮用水源二级保护区个数" + " ,"
                    + "HNZKong204_2 AS 乡镇地表水集中式饮用水源保护区个数饮用水源准保护区个数" + " ,"
                    + "HNZKong205_2 AS 乡镇地表水集中式饮用水源保护区面积" + " ,"
                    + "HNZKong206_2 AS 乡镇地表水集中式饮用水源保护区面积其中：饮用水源一级保护区面积" + " ,"
                    + "HNZKong207_2 AS 乡镇地表水集中式饮用水源保护区面积饮用水源二级保护区面积" + " ,"
                    + "HNZKong208_2 AS 乡镇地表水集中式饮用水源保护区面积饮用水源准保护区面积" + " ,"
                    + "HNZKong209_2 AS 乡镇地下水集中式饮用水源保护区个数" + " ,"
                    + "HNZKong210_2 AS 乡镇地下水集中式饮用水源保护区个数其中：饮用水源一级保护区个数" + " ,"
                    + "HNZKong211_2 AS 乡镇地下水集中式饮用水源保护区个数饮用水源二级保护区个数" + " ,"
                    + "HNZKong212_2 AS 乡镇地下水集中式饮用水源保护区个数饮用水源准保护区个数" + " ,"
                    + "HNZKong213_2 AS 乡镇地下水集中式饮用水源保护区面积" + " ,"
                    + "HNZKong214_2 AS 乡镇地下水集中式饮用水源保护区面积其中：饮用水源一级保护区面积" + " ,"
                    + "HNZKong215_2 AS 乡镇地下水集中式饮用水源保护区面积饮用水源二级保护区面积" + " ,"
                    + "HNZKong216_2 AS 乡镇地下水集中式饮用水源保护区面积饮用水源准保护区面积" + " ,"
                    + "HNZKong217_2 AS 乡镇集中式饮用水源服务人口" + " ,"
                    + "HNZKong218_2 AS 乡镇地表水集中式饮用水源取水量" + " ,"
                    + "HNZKong219_2 AS 乡镇地下水集中式饮用水源取水量" + " ,"
                    + "HNZKong220_2 AS 乡镇地表水集中式饮用水源水质达标率" + " ,"
                    + "HNZKong221_2 AS 乡镇地下水集中式饮用水源水质达标率" + " ,"
                    + "HNZKong222_2 AS 乡镇水环境功能区个数" + " ,"
                    + "HNZKong223_2 AS 乡镇水环境功能区划河长" + " ,"
                    + "HNZKong224_2 AS 乡镇水环境功能区划面积"
                    + " ";
            }
            //原表查询
            TbHNZKong2 = HNZKong2TableAdapter.FillSingleFieldsAsChinese(sqlnone, WhereClause);
        }
        /// <summary>
        /// 设置查询类型，原表|区县分类汇总表|地市分类汇总表|省份分类汇总表
        /// </summary>
        /// <param name="hc101"></param>
        private void SetQueryType(string hc101)
        {
            // Decides from the HC101 property rather than the parameter, and every call in this
            // form passes that same value. The enabled summary option sits one level below the
            // area: national allows the province summary, province the city summary, city the
            // county summary, and county only the original table, which is always enabled.
            if (HC101 == "100000")
            {
                radioButton原表.Enabled = true;
                radioButton县区.Enabled = false; ;
                radioButton省份.Enabled = true;
                radioButton地市.Enabled = false;
                // Setting Checked raises CheckedChanged on this button and on any sibling it
                // clears, so changing the area can run QueryAll more than once.
                radioButton省份.Checked = true;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                radioButton地市.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton原表.Enabled = true;
                radioButton省份.Enabled = false;
                radioButton地市.Checked = true;
            }
            else if (HC101.Substring(4, 2) == "00")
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
        /// <summary>
        /// 加载区域树状图
        /// </summary>
        private void LoadTreeView()
        {
            // The code table is read again each time, so the tree reflects the database at the
            // moment the form loads.
            HC11TableAdapter.Fill(代码表DataSet.HC11);
            BusinessRules.TreeViewRules.load(HC101, treeViewHC11, 代码表DataSet.HC11);
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void QueryAll()
        {
            try
            {
                // Both area and year are read from the controls here, so the tree selection and
                // the year box only take effect when a query runs.
                HC101 = treeViewHC11.SelectedNode.Tag.ToString();
                ND = HJ1001NumericUpDown.Value.ToString();
                if (radioButton原表.Checked)
                {
                    // Original-table mode uses the area and all of its subordinates, while the
                    // summary modes use the NDHC101原表查询 condition for the year and area.
                    WhereClause = BusinessRules.NAreaRules.GetALLUnderlingConditon(HC101, ND);
                }
                else
                {
                    WhereClause = BusinessRules.NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101);
                }
                //
                Query();
            }
            catch
            {
            }
        }
        #endregion Function

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            //获取所选字段
            sqlnone = string.Empty;
            // Clearing both lists first means a cancelled dialog returns to the default columns on
            // the next query.
            sqlsum = string.Empty;
            Frm选择字段 Frm选择字段 = new Frm选择字段();
            // The dialog gets the same field filter as FillFields, which limits the choice to
            // numeric HNZKong2 fields and skips the listed units.
            Frm选择字段.type = "N";
            Frm选择字段.Sqlwhere = " where 表名='HNZKong2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult dr = Frm选择字段.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                sqlnone = Frm选择字段.Sqlnone;
                sqlsum = Frm选择字段.Sqlsum;
                // The picker writes a plain sum for every field, so each of the four rate columns
                // is replaced with the same intake-weighted average used in the default sqlsum.
                // The match is exact and case-sensitive, so it only works when the dialog writes
                // lowercase "sum(" and "as" in this form. The new lists apply from the next query;
                // this handler does not run one.
                sqlsum = sqlsum.Replace("sum(HNZKong220_1) as", "Round(IIF(SUM(HNZKong218_1)=0,0,SUM(HNZKong218_1*HNZKong220_1)/SUM(HNZKong218_1)),1) as");
                sqlsum = sqlsum.Replace("sum(HNZKong221_1) as", "Round(IIF(SUM(HNZKong219_1)=0,0,SUM(HNZKong219_1*HNZKong221_1)/SUM(HNZKong219_1)),1) as");
                sqlsum = sqlsum.Replace("sum(HNZKong220_2) as", "Round(IIF(SUM(HNZKong218_2)=0,0,SUM(HNZKong218_2*HNZKong220_2)/SUM(HNZKong218_2)),1) as");
                sqlsum = sqlsum.Replace("sum(HNZKong221_2) as", "Round(IIF(SUM(HNZKong219_2)=0,0,SUM(HNZKong219_2*HNZKong221_2)/SUM(HNZKong219_2)),1) as");
            }
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // A node whose Tag is missing throws here, and the catch then uses the code from
                // JAreaRules instead.
                HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                HC101 = BusinessRules.JAreaRules.HC101.ToString();
            }
            //
            SetQueryType(HC101);
        }

        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            // All four radio buttons share this handler, and it runs for the button being cleared
            // as well as the one being checked.
            QueryAll();
        }
    }
}
