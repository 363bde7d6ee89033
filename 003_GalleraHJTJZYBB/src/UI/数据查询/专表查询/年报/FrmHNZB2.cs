/*
 * Windows form that shows the annual HNZB2 report on regional environmental archive work for one
 * region and year, either as raw records or as totals one level below the region. The region tree,
 * year box and four radio buttons feed HC101, ND and WhereClause. QueryAll reads those inputs,
 * Query chooses the raw or summary path, and the matching adapter fill returns a table that is
 * bound to the grid. The trailing zeros of the six-digit code decide both which radio buttons are
 * enabled and which fill method runs. Every query shares the select lists sqlnone and sqlsum,
 * which the field chooser can replace, and export replays the adapter's last temporary-table SQL
 * before writing to Excel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public class FrmHNZB2 : Form
    {
        /// <summary>
        /// Fills the HC11 code table in 代码表DataSet, which loadTreeView turns into the region tree.
        /// </summary>
        private HC11TableAdapter HC11TableAdapter;
        private 代码表DataSet 代码表DataSet;

        /// <summary>
        /// Runs every result query, and also holds CreatStr, InsertStr1 and InsertStr2 from its
        /// last fill, which the export handler replays.
        /// </summary>
        private HNZB2TableAdapter HNZB2TableAdapter;
        /// <summary>
        /// Replaced by each fill and then bound to the grid, so it always holds the most recent
        /// result.
        /// </summary>
        private DataTable tbHNZB2 = new DataTable();
        private string strSingle = string.Empty;
        private UNITTableAdapter UNITTableAdapter;

        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _WhereClause;

        private Label label3;
        private SplitContainer splitContainer1;
        private DataGridView HNZB2DGV;
        private Button btn_单记录显示;
        private Button btn_退出;
        private Label label1;
        private Button btn_查询;
        private Panel panel1;
        private GroupBox groupBox1;
        private NumericUpDown HJ1001NumericUpDown;
        private Button btn_导出数据;
        private TreeView treeViewHC11;
        private RadioButton radioButton县区;
        private RadioButton radioButton地市;
        private RadioButton radioButton省份;
        private RadioButton radioButton原表;

        /// <summary>
        /// Passed to exportDatatoexcel as the select and where text; this form only reads them.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// Row count of the last result, updated by Query before setstate uses it.
        /// </summary>
        public int rowcount = 0;

        /// <summary>
        /// Select lists shared by all queries, one for plain rows and one for summed rows; an empty
        /// string means the query should fall back to the full default column list.
        /// </summary>
        private string sqlnone = string.Empty;
        private string sqlsum = string.Empty;

        private IContainer components = null;

        /// <summary>
        /// Each adapter gets its connection string here, before anything can fill from it.
        /// </summary>
        public FrmHNZB2()
        {
            InitializeComponent();

            this.HC11TableAdapter = new HC11TableAdapter();
            this.代码表DataSet = new 代码表DataSet();

            this.UNITTableAdapter = new UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            this.HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            this.HNZB2TableAdapter = new HNZB2TableAdapter();
            this.HNZB2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            // HC101 and ND must be set before the WhereClause and setquerytype lines, because both
            // of those read them.
            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND = NAreaRules.ND.ToString();
            // Start from the area and year kept in NAreaRules. setquerytype may already trigger
            // queries through CheckedChanged before the form has loaded.
            WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";
            setquerytype(HC101);
        }
        /// <summary>
        /// Six-digit region code; its trailing zeros decide the level in setquerytype and
        /// getQuerytable.
        /// </summary>
        internal string HC101
        {
            get
            {
                return _HC101;
            }

            set
            {
                _HC101 = value;
            }
        }

        internal string HC102
        {
            get
            {
                return _HC102;
            }

            set
            {
                _HC102 = value;
            }
        }

        /// <summary>
        /// Report year held as text; it is passed through Convert.ToInt32 wherever a number is
        /// needed, so it must hold digits only.
        /// </summary>
        internal string ND
        {
            get
            {
                return _ND;
            }

            set
            {
                _ND = value;
            }
        }
        /// <summary>
        /// SQL condition text that the city, county and raw fills receive; it is set by the
        /// constructor, QueryAll and Query.
        /// </summary>
        internal string WhereClause
        {
            get
            {
                return _WhereClause;
            }

            set
            {
                _WhereClause = value;
            }
        }

        /// <summary>
        /// Must run before any code reads treeViewHC11.Nodes[0], because until then the tree is
        /// empty and the index throws.
        /// </summary>
        private void loadTreeView()
        {
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.load(HC101, treeViewHC11, this.代码表DataSet.HC11);
        }

        private void Query()
        {
            // Any radio other than the raw view goes to getQuerytable, where the region level, not
            // the checked summary radio, picks the fill.
            if(radioButton原表.Checked)
            {
                getQuerytable原表();
                // WhereClause is set only after the raw query has run, so the raw query uses the
                // clause from the previous step. QueryAll sets it beforehand, so it is current
                // there.
                WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
            }
            else
            {
                getQuerytable();
            }

            this.HNZB2DGV.DataSource = tbHNZB2;

            // Updated before setstate so the export button matches the result just shown.
            rowcount = tbHNZB2.Rows.Count;
            setstate(rowcount);
            if(this.HNZB2DGV.DataSource != null)
            {
                // Every result table must carry a "hc101" column; if it doesn't, this indexer
                // throws. The code column is hidden because users see region names.
                this.HNZB2DGV.Columns["hc101"].Visible = false;                
            }
        }


        private void setstate(int count)
        {
            // Export is allowed only when the last query returned rows.
            if(count == 0)
            {
                btn_导出数据.Enabled = false;
            }
            else
            {
                btn_导出数据.Enabled = true;
            }
        }
        /// <summary>
        /// Picks one of four adapter fills by region level. For example, "110000" has "0000" at
        /// index 2, so the province fill runs. "110100" fails that test but ends in "00", so the
        /// city fill runs with WhereClause. "110101" falls through to the county fill.
        /// </summary>
        private void getQuerytable()
        {
            // An empty select list means no fields have been chosen since the last reset, so the
            // full list of all thirty-one columns is rebuilt. A list set by the field chooser is
            // kept and reused by later queries.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                // Each of the thirty-one columns is rounded to nine decimals and aliased to its
                // Chinese heading, and the grid uses that heading as the column header.
                sqlnone = "Round(HNZB201,9) as [全宗(个)],Round(HNZB202,9) as [档案案卷总数(卷)],Round(HNZB203,9) as [永久卷(卷)],Round(HNZB204,9) as [长期卷(卷)],Round(HNZB205,9) as [以件为保管单位档案(件)],Round(HNZB206,9) as [永久(件)],Round(HNZB207,9) as [长期(件)],Round(HNZB208,9) as [永、长档案排架长度(米)],Round(HNZB209,9) as [录音、录像档案(盘)],Round(HNZB210,9) as [照片档案(张)],Round(HNZB211,9) as [电子档案(盘(张))],Round(HNZB212,9) as [档案资料(册)],Round(HNZB213,9) as [本年接收档案案卷(卷)],Round(HNZB214,9) as [本年接收档案件(件)],Round(HNZB215,9) as [本年借阅档案人次(人次)],Round(HNZB216,9) as [本年借阅档案数量(卷(件)次)],Round(HNZB217,9) as [本年编研材料(种)],Round(HNZB218,9) as [档案库房实用面积(平方米)],Round(HNZB219,9) as [计算机(台)],Round(HNZB220,9) as [复印机(台)],Round(HNZB221,9) as [空调机(台)],Round(HNZB222,9) as [档案机构总数(个)],Round(HNZB223,9) as [现有专职人员总数(人)],Round(HNZB224,9) as [大专以上文化程度(人)],Round(HNZB225,9) as [其中：大专以上(人)],Round(HNZB226,9) as [中专及培训班(人)],Round(HNZB227,9) as [兼职档案人员数(人)],Round(HNZB228,9) as [国家级(个)],Round(HNZB229,9) as [省一级(个)],Round(HNZB230,9) as [省二级(个)],Round(HNZB231,9) as [省三级(个)] ";
                // Holds the same columns in the same order as sqlnone, summed and then rounded,
                // for the totalled rows.
                sqlsum  = "Round(sum(HNZB201),9) as [全宗(个)],Round(sum(HNZB202),9) as [档案案卷总数(卷)],Round(sum(HNZB203),9) as [永久卷(卷)],Round(sum(HNZB204),9) as [长期卷(卷)],Round(sum(HNZB205),9) as [以件为保管单位档案(件)],Round(sum(HNZB206),9) as [永久(件)],Round(sum(HNZB207),9) as [长期(件)],Round(sum(HNZB208),9) as [永、长档案排架长度(米)],Round(sum(HNZB209),9) as [录音、录像档案(盘)],Round(sum(HNZB210),9) as [照片档案(张)],Round(sum(HNZB211),9) as [电子档案(盘(张))],Round(sum(HNZB212),9) as [档案资料(册)],Round(sum(HNZB213),9) as [本年接收档案案卷(卷)],Round(sum(HNZB214),9) as [本年接收档案件(件)],Round(sum(HNZB215),9) as [本年借阅档案人次(人次)],Round(sum(HNZB216),9) as [本年借阅档案数量(卷(件)次)],Round(sum(HNZB217),9) as [本年编研材料(种)],Round(sum(HNZB218),9) as [档案库房实用面积(平方米)],Round(sum(HNZB219),9) as [计算机(台)],Round(sum(HNZB220),9) as [复印机(台)],Round(sum(HNZB221),9) as [空调机(台)],Round(sum(HNZB222),9) as [档案机构总数(个)],Round(sum(HNZB223),9) as [现有专职人员总数(人)],Round(sum(HNZB224),9) as [大专以上文化程度(人)],Round(sum(HNZB225),9) as [其中：大专以上(人)],Round(sum(HNZB226),9) as [中专及培训班(人)],Round(sum(HNZB227),9) as [兼职档案人员数(人)],Round(sum(HNZB228),9) as [国家级(个)],Round(sum(HNZB229),9) as [省一级(个)],Round(sum(HNZB230),9) as [省二级(个)],Round(sum(HNZB231),9) as [省三级(个)] ";
            }

            // Both lists must be non-empty because the summary queries need the rounded rows and
            // their sums together; the defaults above fill both while either is empty.
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // The region code is read as six digits: "100000" is the country, a code ending in
                // "0000" is a province, one ending in "00" is a city, anything else a county. A
                // code shorter than six characters makes Substring throw.
                if (HC101 == "100000")
                {
                    // Country and province fills take the year and code directly, so WhereClause
                    // has no effect at these two levels.
                    tbHNZB2 = HNZB2TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, sqlnone,sqlsum);
                }
                else if (HC101.Substring(2, 4) == "0000")
                {
                    tbHNZB2 = HNZB2TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, sqlnone,sqlsum);
                }
                else if (HC101.Substring(4, 2) == "00")
                {
                    tbHNZB2 = HNZB2TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                }
                else
                {
                    // County level passes no sum list, so the county view shows raw rows even when
                    // a summary radio button is checked.
                    tbHNZB2 = HNZB2TableAdapter.FillAsChinese区县(WhereClause, sqlnone);
                }
            }
        }

        private void getQuerytable原表()
        {
            // Only sqlnone gets a default here; sqlsum may stay empty, and getQuerytable restores
            // both defaults when it finds that.
            if (sqlnone == string.Empty)
            {
                sqlnone = "Round(HNZB201,9) as [全宗(个)],Round(HNZB202,9) as [档案案卷总数(卷)],Round(HNZB203,9) as [永久卷(卷)],Round(HNZB204,9) as [长期卷(卷)],Round(HNZB205,9) as [以件为保管单位档案(件)],Round(HNZB206,9) as [永久(件)],Round(HNZB207,9) as [长期(件)],Round(HNZB208,9) as [永、长档案排架长度(米)],Round(HNZB209,9) as [录音、录像档案(盘)],Round(HNZB210,9) as [照片档案(张)],Round(HNZB211,9) as [电子档案(盘(张))],Round(HNZB212,9) as [档案资料(册)],Round(HNZB213,9) as [本年接收档案案卷(卷)],Round(HNZB214,9) as [本年接收档案件(件)],Round(HNZB215,9) as [本年借阅档案人次(人次)],Round(HNZB216,9) as [本年借阅档案数量(卷(件)次)],Round(HNZB217,9) as [本年编研材料(种)],Round(HNZB218,9) as [档案库房实用面积(平方米)],Round(HNZB219,9) as [计算机(台)],Round(HNZB220,9) as [复印机(台)],Round(HNZB221,9) as [空调机(台)],Round(HNZB222,9) as [档案机构总数(个)],Round(HNZB223,9) as [现有专职人员总数(人)],Round(HNZB224,9) as [大专以上文化程度(人)],Round(HNZB225,9) as [其中：大专以上(人)],Round(HNZB226,9) as [中专及培训班(人)],Round(HNZB227,9) as [兼职档案人员数(人)],Round(HNZB228,9) as [国家级(个)],Round(HNZB229,9) as [省一级(个)],Round(HNZB230,9) as [省二级(个)],Round(HNZB231,9) as [省三级(个)] ";
            }
            // Returns the selected columns for every record matched by WhereClause, with no
            // grouping.
            tbHNZB2 = HNZB2TableAdapter.FillSingleFieldAsChinese原表(sqlnone, WhereClause);
        }

        private void setquerytype(string hc101)
        {
            // This checks the HC101 property, not the parameter. Callers set HC101 first, so the
            // two agree. Each branch checks the finest grouping the level allows, and setting
            // Checked fires CheckedChanged, which runs a query.
            if(HC101 == "100000")
            {
                this.radioButton原表.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton省份.Enabled = true;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Checked = true;
            }
            else if(HC101.Substring(2,4) == "0000")
            {
                this.radioButton地市.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton原表.Enabled = true;
                this.radioButton省份.Enabled = false;
                this.radioButton地市.Checked = true;
            }
            else if(HC101.Substring(4, 2) == "00")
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
                // For a county code, if 原表 is already checked, as it is by default, setting
                // Checked again raises no CheckedChanged, so no query runs from here.
                this.radioButton原表.Checked = true;
            }
        }
        /// <summary>
        /// This runs on the query button and on every radio change. Before the tree is filled,
        /// SelectedNode can be null; the empty catch then drops the query without any message.
        /// </summary>
        private void QueryAll()
        {
            try
            {

                // The node tag holds the six-digit region code that the level checks rely on.
                HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
                // The year is read from the box again on every run, so a year typed without
                // pressing the query button still applies the next time a radio button changes.
                ND = HJ1001NumericUpDown.Value.ToString();

                if (radioButton原表.Checked)
                {
                    WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
                }
                else
                {
                    // Summary views filter on year plus the chosen code, while raw rows need every
                    // subordinate unit under the code.
                    WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101);
                }
                Query();
            }
            catch
            {
            }
        }
        private void FrmHNZB2_Load(object sender, EventArgs e)
        {
            // The year box maximum is 3000 and its minimum is left at the default, so the starting
            // year has to lie in that range or the assignment throws.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            // The tree has to be loaded before the root can be selected on the next line.
            loadTreeView();
            // Selecting the root fires AfterSelect, which reads the node tag and sets the query
            // type before the explicit calls below.
            this.treeViewHC11.SelectedNode = this.treeViewHC11.Nodes[0];
            // AfterSelect may leave the same radio checked, which raises no event and so no query.
            // These two calls make sure the grid gets filled, and Query then uses the WhereClause
            // left by the last QueryAll or, failing that, by the constructor.
            setquerytype(HC101);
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
            // ConString is static state on ConvertoExcel and must be set before the InsertTable
            // and DropTable calls below.
            ConvertoExcel.ConString = Program.NBGxConString;

            // These SQL strings belong to the adapter's last fill. They build a temporary table
            // that the export reads from and then drops.
            string createstr = HNZB2TableAdapter.CreatStr;
            string insertstr1 = HNZB2TableAdapter.InsertStr1;
            string insertstr2 = HNZB2TableAdapter.InsertStr2;
            // The statements run in order, create and then the two inserts, and any empty
            // statement is skipped.
            if(createstr != string.Empty)
            {
                ConvertoExcel.InsertTable(createstr);
            }

            if(insertstr1 != string.Empty)
            {
                ConvertoExcel.InsertTable(insertstr1);
            }
            if(insertstr2 != string.Empty)
            {
                ConvertoExcel.InsertTable(insertstr2);
            }

            // The temporary table is dropped only after a successful export. With no rows it is
            // left in place for the next run.
            if (this.HNZB2DGV.RowCount != 0)
            {
                // Colons and slashes are replaced in the timestamp because a file name cannot contain them.
                DataExchangeRules.exportDatatoexcel(" HNZB2 ",连接串select,连接串where,Program.NBPath, "环年专办2表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Clearing both lists first means a cancelled dialog restores the default full field
            // list on the next query.
            sqlnone = string.Empty;
            sqlsum = string.Empty;
            Frm选择字段 fm = new Frm选择字段();
            fm.type = "N";
            // Only numeric fields qualify, and the unit filter leaves out date and time style
            // units, whose sums mean nothing.
            fm.Sqlwhere = " where 表名='HNZB2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult dr = fm.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                // Closing the dialog does not run a query, so the new field lists appear only on
                // the next query.
                sqlnone = fm.Sqlnone;
                sqlsum = fm.Sqlsum;
                
            }
        }
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Changing the node only updates the code and radio states. The year and WhereClause
            // stay as they were until QueryAll runs.
            HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            setquerytype(HC101);
        }

        /// <summary>
        /// All four radio buttons share this handler. It fires both for the button that loses its
        /// check and for the one that gains it, so a single switch can run QueryAll twice.
        /// </summary>
        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            QueryAll();
        }

        /// <summary>
        /// Only the components container is disposed here; base.Dispose releases the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events: tree AfterSelect, CheckedChanged on all four
        /// radios, the button clicks and Load. The button captioned 选择字段 is btn_单记录显示 and opens the
        /// field chooser, 原表 starts checked, and the year box tops out at 3000.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmHNZB2));
            this.label3 = new Label();
            this.splitContainer1 = new SplitContainer();
            this.treeViewHC11 = new TreeView();
            this.HNZB2DGV = new DataGridView();
            this.radioButton县区 = new RadioButton();
            this.radioButton地市 = new RadioButton();
            this.radioButton省份 = new RadioButton();
            this.radioButton原表 = new RadioButton();
            this.btn_单记录显示 = new Button();
            this.btn_退出 = new Button();
            this.label1 = new Label();
            this.btn_查询 = new Button();
            this.panel1 = new Panel();
            this.btn_导出数据 = new Button();
            this.groupBox1 = new GroupBox();
            this.HJ1001NumericUpDown = new NumericUpDown();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize)(this.HNZB2DGV)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new Point(250, 16);
            this.label3.Name = "label3";
            this.label3.Size = new Size(420, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "各地区环境保护档案工作情况(环年专办2表)";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = BorderStyle.FixedSingle;
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 131);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.treeViewHC11);
            this.splitContainer1.Panel2.Controls.Add(this.HNZB2DGV);
            this.splitContainer1.Size = new Size(1019, 531);
            this.splitContainer1.SplitterDistance = 173;
            this.splitContainer1.TabIndex = 11;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.BorderStyle = BorderStyle.None;
            this.treeViewHC11.Dock = DockStyle.Fill;
            this.treeViewHC11.Font = new Font("宋体", 10.3F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new Size(171, 529);
            this.treeViewHC11.TabIndex = 38;
            this.treeViewHC11.AfterSelect += new TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // HNZB2DGV
            // 
            this.HNZB2DGV.AllowUserToAddRows = false;
            this.HNZB2DGV.AllowUserToDeleteRows = false;
            this.HNZB2DGV.AllowUserToOrderColumns = true;
            this.HNZB2DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HNZB2DGV.Dock = DockStyle.Fill;
            this.HNZB2DGV.Location = new Point(0, 0);
            this.HNZB2DGV.Name = "HNZB2DGV";
            this.HNZB2DGV.ReadOnly = true;
            this.HNZB2DGV.RowTemplate.Height = 23;
            this.HNZB2DGV.Size = new Size(840, 529);
            this.HNZB2DGV.TabIndex = 0;
            // 
            // radioButton县区
            // 
            this.radioButton县区.AutoSize = true;
            this.radioButton县区.Location = new Point(188, 22);
            this.radioButton县区.Name = "radioButton县区";
            this.radioButton县区.Size = new Size(119, 16);
            this.radioButton县区.TabIndex = 3;
            this.radioButton县区.TabStop = true;
            this.radioButton县区.Text = "按县区分类汇总表";
            this.radioButton县区.UseVisualStyleBackColor = true;
            this.radioButton县区.CheckedChanged += new EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // radioButton地市
            // 
            this.radioButton地市.AutoSize = true;
            this.radioButton地市.Location = new Point(400, 20);
            this.radioButton地市.Name = "radioButton地市";
            this.radioButton地市.Size = new Size(119, 16);
            this.radioButton地市.TabIndex = 2;
            this.radioButton地市.TabStop = true;
            this.radioButton地市.Text = "按地市分类汇总表";
            this.radioButton地市.UseVisualStyleBackColor = true;
            this.radioButton地市.CheckedChanged += new EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // radioButton省份
            // 
            this.radioButton省份.AutoSize = true;
            this.radioButton省份.Location = new Point(612, 22);
            this.radioButton省份.Name = "radioButton省份";
            this.radioButton省份.Size = new Size(119, 16);
            this.radioButton省份.TabIndex = 1;
            this.radioButton省份.TabStop = true;
            this.radioButton省份.Text = "按省份分类汇总表";
            this.radioButton省份.UseVisualStyleBackColor = true;
            this.radioButton省份.CheckedChanged += new EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // radioButton原表
            // 
            this.radioButton原表.AutoSize = true;
            this.radioButton原表.Checked = true;
            this.radioButton原表.Location = new Point(48, 22);
            this.radioButton原表.Name = "radioButton原表";
            this.radioButton原表.Size = new Size(47, 16);
            this.radioButton原表.TabIndex = 0;
            this.radioButton原表.TabStop = true;
            this.radioButton原表.Text = "原表";
            this.radioButton原表.UseVisualStyleBackColor = true;
            this.radioButton原表.CheckedChanged += new EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // btn_单记录显示
            // 
            this.btn_单记录显示.Location = new Point(793, 100);
            this.btn_单记录显示.Name = "btn_单记录显示";
            this.btn_单记录显示.Size = new Size(90, 22);
            this.btn_单记录显示.TabIndex = 2;
            this.btn_单记录显示.Text = "选择字段";
            this.btn_单记录显示.UseVisualStyleBackColor = true;
            this.btn_单记录显示.Click += new EventHandler(this.btn选择字段_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = ImageLayout.Center;
            this.btn_退出.Location = new Point(924, 100);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new Size(90, 22);
            this.btn_退出.TabIndex = 4;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new EventHandler(this.btn_退出_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(9, 107);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "统计年份";
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new Point(510, 100);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new Size(90, 22);
            this.btn_查询.TabIndex = 1;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new EventHandler(this.btn_查询_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btn_查询);
            this.panel1.Controls.Add(this.btn_导出数据);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btn_单记录显示);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.btn_退出);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.HJ1001NumericUpDown);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1019, 131);
            this.panel1.TabIndex = 10;
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new Point(658, 100);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new Size(90, 22);
            this.btn_导出数据.TabIndex = 3;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new EventHandler(this.btn_导出数据_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton县区);
            this.groupBox1.Controls.Add(this.radioButton原表);
            this.groupBox1.Controls.Add(this.radioButton地市);
            this.groupBox1.Controls.Add(this.radioButton省份);
            this.groupBox1.Location = new Point(1, 46);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(1016, 48);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询类型";
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.HJ1001NumericUpDown.Location = new Point(64, 102);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new Size(107, 21);
            this.HJ1001NumericUpDown.TabIndex = 17;
            // 
            // FrmHNZB2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1019, 662);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmHNZB2";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "FrmHNZB2";
            this.Load += new EventHandler(this.FrmHNZB2_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)(this.HNZB2DGV)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.ResumeLayout(false);
        }
    }



}
