/*
 * Shows the annual ecological-protection report table HNZS1 for a chosen area and year, either as
 * raw unit rows or as sums one administrative level down. The constructor and Load seed the area
 * code, year and condition from NAreaRules, build the area tree, set the view type and run a first
 * query. Tree selection and the four radio buttons update HC101 and the view type. A radio change
 * or the 查询 button calls QueryAll, which rebuilds WhereClause and calls Query to fetch into
 * TbHNZS1 and bind the grid. The column lists sqlnone and sqlsum persist across queries until the
 * field picker replaces them, and export reuses WhereClause.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSetTableAdapters;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public class FrmHNZS1 : Form
    {
        /// <summary>
        /// Holds the last fetched result and is bound to the grid. Each fetch assigns a new table
        /// from the adapter rather than adding rows to this one.
        /// </summary>
        private DataTable TbHNZS1 = new DataTable();
        /// <summary>
        /// Passed as the column list to the export call. Nothing in this form assigns it after
        /// initialisation.
        /// </summary>
        private string SelectedColumns = string.Empty;
        /// <summary>
        /// Select list of plain columns with Chinese aliases, used for raw and county views. An
        /// empty value means the default full list is rebuilt on the next fetch.
        /// </summary>
        private string sqlnone=string.Empty;
        /// <summary>
        /// Aggregated select list for the national, province and city summaries. It is paired with
        /// sqlnone and reset together with it.
        /// </summary>
        private string sqlsum=string.Empty;
        /// <summary>
        /// Backing fields for the properties below. ND keeps the year as text and is converted with
        /// Convert.ToInt32 wherever a number is needed.
        /// </summary>
        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _WhereClause;
        public FrmHNZS1()
        {
            InitializeComponent();
            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            // Every adapter gets its connection string before any Fill, because Load fills the
            // tree and runs the first query straight away.
            this.HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZS1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSetTableAdapters.HNZS1TableAdapter();
            this.HNZS1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSet();
            this.HNZS1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND = NAreaRules.ND.ToString();
            // The starting year and area come from NAreaRules. A non-numeric ND makes
            // Convert.ToInt32 throw while the form is being built.
            WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";
            // SetQueryType checks a radio button, which can raise CheckedChanged and reach
            // QueryAll here. The tree is still empty, so SelectedNode is null and that call ends
            // in its empty catch without querying.
            SetQueryType(HC101);
        }
        /// <summary>
        /// Plain get/set with no checks. Any code in the assembly can change the area, year or
        /// condition between queries.
        /// </summary>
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

        /// <summary>
        /// Designer container, released in Dispose when disposing is true.
        /// </summary>
        private IContainer components = null;

        private DataGridView dataGridViewHNZS1;
        private Panel panel1;
        private GroupBox groupBox1;
        private Label label1;
        private Button btn_查询;
        private NumericUpDown HJ1001NumericUpDown;
        private Button btn_导出数据;
        private Button btn_退出;
        private Label label3;
        private GroupBox groupBox2;
        private RadioButton radioButton县区;
        private RadioButton radioButton地市;
        private RadioButton radioButton省份;
        private RadioButton radioButton原表;
        private TreeView treeViewHC11;
        private Button btn选择字段;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet 代码表DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSetTableAdapters.HNZS1TableAdapter HNZS1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSet HNZS1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. All four radio buttons share radioButtonAll_CheckedChanged, the tree
        /// raises AfterSelect, and the year spinner has a Maximum of 3000 and the default Minimum
        /// of 0.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmHNZS1));
            this.dataGridViewHNZS1 = new DataGridView();
            this.panel1 = new Panel();
            this.groupBox1 = new GroupBox();
            this.btn选择字段 = new Button();
            this.label1 = new Label();
            this.btn_查询 = new Button();
            this.HJ1001NumericUpDown = new NumericUpDown();
            this.btn_导出数据 = new Button();
            this.btn_退出 = new Button();
            this.label3 = new Label();
            this.groupBox2 = new GroupBox();
            this.radioButton县区 = new RadioButton();
            this.radioButton地市 = new RadioButton();
            this.radioButton省份 = new RadioButton();
            this.radioButton原表 = new RadioButton();
            this.treeViewHC11 = new TreeView();
            ((ISupportInitialize)(this.dataGridViewHNZS1)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewHNZS1
            // 
            this.dataGridViewHNZS1.AllowUserToAddRows = false;
            this.dataGridViewHNZS1.AllowUserToDeleteRows = false;
            this.dataGridViewHNZS1.AllowUserToOrderColumns = true;
            this.dataGridViewHNZS1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewHNZS1.Location = new Point(188, 120);
            this.dataGridViewHNZS1.Name = "dataGridViewHNZS1";
            this.dataGridViewHNZS1.ReadOnly = true;
            this.dataGridViewHNZS1.RowTemplate.Height = 23;
            this.dataGridViewHNZS1.Size = new Size(830, 533);
            this.dataGridViewHNZS1.TabIndex = 38;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1019, 121);
            this.panel1.TabIndex = 34;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn选择字段);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_查询);
            this.groupBox1.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox1.Controls.Add(this.btn_导出数据);
            this.groupBox1.Controls.Add(this.btn_退出);
            this.groupBox1.Location = new Point(4, 73);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(1007, 44);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // btn选择字段
            // 
            this.btn选择字段.Location = new Point(695, 14);
            this.btn选择字段.Name = "btn选择字段";
            this.btn选择字段.Size = new Size(88, 23);
            this.btn选择字段.TabIndex = 42;
            this.btn选择字段.Text = "选择字段";
            this.btn选择字段.UseVisualStyleBackColor = true;
            this.btn选择字段.Click += new EventHandler(this.btn选择字段_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(22, 21);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "统计年份";
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new Point(401, 14);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new Size(88, 23);
            this.btn_查询.TabIndex = 1;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new EventHandler(this.btn_查询_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new Point(77, 16);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new Size(96, 21);
            this.HJ1001NumericUpDown.TabIndex = 17;
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new Point(548, 14);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new Size(88, 23);
            this.btn_导出数据.TabIndex = 3;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new EventHandler(this.btn_导出数据_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = ImageLayout.Center;
            this.btn_退出.Location = new Point(842, 14);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new Size(88, 23);
            this.btn_退出.TabIndex = 4;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new EventHandler(this.btn_退出_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new Point(331, 9);
            this.label3.Name = "label3";
            this.label3.Size = new Size(389, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "各地区生态保护工作情况(环年专生1表)`";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton县区);
            this.groupBox2.Controls.Add(this.radioButton地市);
            this.groupBox2.Controls.Add(this.radioButton省份);
            this.groupBox2.Controls.Add(this.radioButton原表);
            this.groupBox2.Location = new Point(4, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(1007, 42);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询类型";
            // 
            // radioButton县区
            // 
            this.radioButton县区.AutoSize = true;
            this.radioButton县区.Location = new Point(599, 19);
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
            this.radioButton地市.Location = new Point(401, 19);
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
            this.radioButton省份.Location = new Point(203, 19);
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
            this.radioButton原表.Location = new Point(77, 19);
            this.radioButton原表.Name = "radioButton原表";
            this.radioButton原表.Size = new Size(47, 16);
            this.radioButton原表.TabIndex = 0;
            this.radioButton原表.TabStop = true;
            this.radioButton原表.Text = "原表";
            this.radioButton原表.UseVisualStyleBackColor = true;
            this.radioButton原表.CheckedChanged += new EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new Point(3, 120);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new Size(185, 533);
            this.treeViewHC11.TabIndex = 41;
            this.treeViewHC11.AfterSelect += new TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // FrmHNZS1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1019, 655);
            this.Controls.Add(this.treeViewHC11);
            this.Controls.Add(this.dataGridViewHNZS1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmHNZS1";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "FrmHNZS1";
            this.Load += new EventHandler(this.FrmHNZS1_Load);
            ((ISupportInitialize)(this.dataGridViewHNZS1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The order of steps matters. The year is set first, then the tree is built, then the root
        /// is selected so AfterSelect updates HC101, and only then are the view type set and the
        /// query run.
        /// </summary>
        private void FrmHNZS1_Load(object sender, EventArgs e)
        {
            string Condition = NAreaRules.GetConditon_HC101查询(HC101);

            // ND must lie within the spinner's 0–3000 range, or setting Value throws. No
            // ValueChanged handler is wired, so this does not start a query.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            // The tree must be filled before Nodes[0] is read. An empty tree would make that index
            // throw.
            LoadTreeView();
            // Setting SelectedNode raises AfterSelect, which overwrites HC101 with the node's Tag
            // before SetQueryType and Query use it.
            this.treeViewHC11.SelectedNode = this.treeViewHC11.Nodes[0];
            SetQueryType(HC101);

            // This runs with whatever WhereClause is current, either the constructor's or one set
            // by a QueryAll that the radio change triggered. The fetch can therefore happen twice
            // on load.
            Query();
        }

       

        /// <summary>
        /// Unlike Load, this re-reads the selected node and the spinner, so the user's current
        /// choices take effect.
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {
                QueryAll();
        }
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
           
            Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报.FrmHNZS1 frm = new Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报.FrmHNZS1();
            // Opens the entry form for the current row, keyed by its 年度 and 单位代码 columns. It needs
            // a current cell and both columns in the grid.
            frm.NDShow = dataGridViewHNZS1["年度", dataGridViewHNZS1.CurrentCell.RowIndex].Value.ToString();
            frm.HC101Show = dataGridViewHNZS1["单位代码", dataGridViewHNZS1.CurrentCell.RowIndex].Value.ToString();
            frm.HNZS1State = "单记录显示";
            // The entry form joins the MDI container that hosts this form and is shown without
            // blocking, so this handler returns at once.
            frm.MdiParent = this.ParentForm;
            frm.Show();
        }
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // The connection string is set before the helper scripts run, so they and the export
            // use the same database as the grid.
            ConvertoExcel.ConString = Program.NBGxConString;
            string creatstr = this.HNZS1TableAdapter.CreatStr;
            string insertstr1 = this.HNZS1TableAdapter.InsertStr1;
            string insertstr2 = this.HNZS1TableAdapter.InsertStr2;
            // The helper scripts from the table adapter run only when non-empty. The work table
            // they build is dropped only after a successful export path.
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
            // The grid's row count gates the export. The export receives the table name, the
            // column list and WhereClause, not the grid's rows.
            if (dataGridViewHNZS1.RowCount != 0)
            {
                // Colons in the timestamp are replaced because Windows file names cannot contain
                // ':'.
                DataExchangeRules.exportDatatoexcel(" HNZS1 ", SelectedColumns, WhereClause, Program.NBPath, "环年专控1表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 私有方法

        /// <summary>
        /// Fills the unit table with the numeric fields of HNZS1. The filter text matches the one
        /// passed to the field picker, and the two must stay matched.
        /// </summary>
        private void FillFields()
        {
            string sqlwhere = " where 表名='HNZS1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            UNITTableAdapter.Fill(sqlwhere);
        }

        /// <summary>
        /// Picks the raw or summary fetch from the checked radio button, then binds the result,
        /// updates the export button and hides the code column.
        /// </summary>
        private void Query()
        {
            if (this.radioButton原表.Checked)
            {
                GetQueryTable原表();
                // In raw view, WhereClause is reset to the condition covering every subordinate
                // unit. This happens after the fetch, so the export uses that condition for the
                // rows on screen.
                WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
            }
            else
            {
                GetQueryTable();
            }
        
            // Assigning a new table regenerates the grid's columns. That is why hc101 has to be
            // hidden again after every query.
            dataGridViewHNZS1.DataSource = this.TbHNZS1;
            SetState(TbHNZS1.Rows.Count);
            if (dataGridViewHNZS1.DataSource != null)
            {
                // The grid needs an "hc101" column in every result shape. A missing column gives a
                // null lookup here.
                dataGridViewHNZS1.Columns["hc101"].Visible = false;
                
            }
        }
        /// <summary>
        /// 根据查询的数据来控制一些按钮的操作，例如如果没有数据那么不准导出
        /// </summary>
        /// <param name="count"></param>
        private void SetState(int count)
        {
            // With zero rows, export is disabled, so the empty-data message in the export handler
            // is reached only if rows vanish afterwards.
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
        /// 调取保存的元素和计算表达式，拼接成Sql
        /// </summary>
        private void GetQueryTable()
        {
            // An empty sqlnone means no fields have been picked yet, so the full column list is
            // used. Once it is set, the list is kept across queries until the picker clears it.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                // This default list is used whenever either list is empty. A partial picker result
                // is therefore replaced by the complete default for both lists.
                sqlnone = "HNZS101_1 AS 自然保护区个数 ,HNZS101_2 AS 自然保护区面积 ,HNZS102_1 AS 自然保护区国家级个数 ,HNZS102_2 AS 自然保护区国家级面积 ,HNZS103_1 AS 自然保护区省级个数 ,HNZS103_2 AS 自然保护区省级面积 ,HNZS104_1 AS 自然保护区地市级个数 ,HNZS104_2 AS 自然保护区地市级面积 ,HNZS105_1 AS 自然保护区县级个数 ,HNZS105_2 AS 自然保护区县级面节 ,HNZS106 AS 辖区陆地国土总面积 ,HNZS107 AS 自然保护区面积占辖区面积比 ,HNZS108_1 AS 生态功能保护区个数 ,HNZS108_2 AS 生态功能保护区面积 ,HNZS109_1 AS 生态功能保护区国家级个数 ,HNZS109_2 AS 生态功能保护区国家级面积 ,HNZS110_1 AS 生态功能保护区省级个数 ,HNZS110_2 AS 生态功能保护区省级面积 ,HNZS111_1 AS 生态功能保护区地市级个数 ,HNZS111_2 AS 生态功能保护区地市级面积 ,HNZS112 AS 生态功能保护区面积占辖区面积比 ,HNZS113 AS 已批准国家级生态示范区个数 ,HNZS114 AS 已批准国家级生态市县（区）个数 ,HNZS115 AS 已批准的生态村个数 ,HNZS116 AS 已批准的生态村个数其中：国家级 ,HNZS117 AS 已批准的生态村个数省级 ,HNZS118 AS 已批准的环境优美乡镇个数 ,HNZS119 AS 已批准的环境优美乡镇个数其中：国家级 ,HNZS120 AS 已批准的环境优美乡镇个数省级 ,HNZS121 AS 建立有机食品基地面积 ,HNZS122 AS 建立绿色食品基地面积 ,HNZS123 AS 建立无公害食品基地面积 ,HNZS124 AS 已命名国家有机食品生产基地个数 ,HNZS125 AS 年出栏量大于50头的养猪场（户）数 ,HNZS126 AS 其中：年出栏量500头以上的场（户）数 ,HNZS127 AS 年出栏量500头以上的有污染防治设施场（户）数 ,HNZS128 AS 年出栏量大于10头的养牛场（户）数 ,HNZS129 AS 其中：年出栏量100头以上的场（户）数 ,HNZS130 AS 年出栏量100头以上，有污染防治设施场（户）数 ,HNZS131 AS 年出栏量大于30头的养羊场（户）数 ,HNZS132 AS 其中：年出栏量100头的以上场（户）数 ,HNZS133 AS 年出栏量100头以上，有污染防治设施（户）数 ,HNZS134 AS 年存栏量大于500只养禽场（户）数 ,HNZS135 AS 其中：年存栏量5000只的以上场（户）数 ,HNZS136 AS 年存栏量5000只以上，有污染防治设施场（户）数 ";
                // The two ratio columns are not summed. They are rebuilt from the summed areas,
                // because adding the regions' own ratios would be meaningless. For example,
                // reserve areas of 30 and 20 over land areas of 400 and 100 give 50/500, and
                // Round(...,1) turns that into 0.1. IIF returns 0 when the total land area is 0,
                // so Access never divides by zero.
                sqlsum = "sum(HNZS101_1) AS 自然保护区个数 ,sum(HNZS101_2) AS 自然保护区面积 ,sum(HNZS102_1) AS 自然保护区国家级个数 ,sum(HNZS102_2) AS 自然保护区国家级面积 ,sum(HNZS103_1) AS 自然保护区省级个数 ,sum(HNZS103_2) AS 自然保护区省级面积 ,sum(HNZS104_1) AS 自然保护区地市级个数 ,sum(HNZS104_2) AS 自然保护区地市级面积 ,sum(HNZS105_1) AS 自然保护区县级个数 ,sum(HNZS105_2) AS 自然保护区县级面节 ,sum(HNZS106) AS 辖区陆地国土总面积 ,Round(IIF(SUM(HNZS106)=0,0,SUM(HNZS101_2)/SUM(HNZS106)),1) AS 自然保护区面积占辖区面积比 ,sum(HNZS108_1) AS 生态功能保护区个数 ,sum(HNZS108_2) AS 生态功能保护区面积 ,sum(HNZS109_1) AS 生态功能保护区国家级个数 ,sum(HNZS109_2) AS 生态功能保护区国家级面积 ,sum(HNZS110_1) AS 生态功能保护区省级个数 ,sum(HNZS110_2) AS 生态功能保护区省级面积 ,sum(HNZS111_1) AS 生态功能保护区地市级个数 ,sum(HNZS111_2) AS 生态功能保护区地市级面积 ,Round(IIF(SUM(HNZS106)=0,0,SUM(HNZS108_2)/SUM(HNZS106)),1) AS 生态功能保护区面积占辖区面积比 ,sum(HNZS113) AS 已批准国家级生态示范区个数 ,sum(HNZS114) AS 已批准国家级生态市县（区）个数 ,sum(HNZS115) AS 已批准的生态村个数 ,sum(HNZS116) AS 已批准的生态村个数其中：国家级 ,sum(HNZS117) AS 已批准的生态村个数省级 ,sum(HNZS118) AS 已批准的环境优美乡镇个数 ,sum(HNZS119) AS 已批准的环境优美乡镇个数其中：国家级 ,sum(HNZS120) AS 已批准的环境优美乡镇个数省级 ,sum(HNZS121) AS 建立有机食品基地面积 ,sum(HNZS122) AS 建立绿色食品基地面积 ,sum(HNZS123) AS 建立无公害食品基地面积 ,sum(HNZS124) AS 已命名国家有机食品生产基地个数 ,sum(HNZS125) AS 年出栏量大于50头的养猪场（户）数 ,sum(HNZS126) AS 其中：年出栏量500头以上的场（户）数 ,sum(HNZS127) AS 年出栏量500头以上的有污染防治设施场（户）数 ,sum(HNZS128) AS 年出栏量大于10头的养牛场（户）数 ,sum(HNZS129) AS 其中：年出栏量100头以上的场（户）数 ,sum(HNZS130) AS 年出栏量100头以上，有污染防治设施场（户）数 ,sum(HNZS131) AS 年出栏量大于30头的养羊场（户）数 ,sum(HNZS132) AS 其中：年出栏量100头的以上场（户）数 ,sum(HNZS133) AS 年出栏量100头以上，有污染防治设施（户）数 ,sum(HNZS134) AS 年存栏量大于500只养禽场（户）数 ,sum(HNZS135) AS 其中：年存栏量5000只的以上场（户）数 ,sum(HNZS136) AS 年存栏量5000只以上，有污染防治设施场（户）数 ";
            }
               

            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // HC101 is a six-character area code, and its zero suffix picks the level.
                // "100000" is national, "xx0000" is a province, "xxxx00" is a city, and anything
                // else is a county. The Substring calls need at least six characters, or they
                // throw ArgumentOutOfRangeException. The same tests are repeated in SetQueryType,
                // so the two must stay in step.
                if (HC101 == "100000")
                {
                    // National and province summaries take the year and code directly, so they do
                    // not depend on WhereClause.
                    TbHNZS1 = HNZS1TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                }
                else if (HC101.Substring(2, 4) == "0000")
                {
                    TbHNZS1 = HNZS1TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);
                }
                else if (HC101.Substring(4, 2) == "00")
                {
                    // City and county fetches use the prebuilt WhereClause. They rely on QueryAll
                    // or the constructor having set it for the current HC101 and ND.
                    TbHNZS1 = HNZS1TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                }
                else
                {
                    // County level takes only the plain column list. It shows unit rows and does
                    // not sum them.
                    TbHNZS1 = HNZS1TableAdapter.FillAsChinese区县(WhereClause, sqlnone);
                }
            }
        }


        /// <summary>
        /// 调取保存的元素和计算表达式，拼接成Sql
        /// </summary>
        private void GetQueryTable原表()
        {

            // Only sqlnone is checked here because the raw view never uses sqlsum.
            if (sqlnone == string.Empty)
            {
                sqlnone = "HNZS101_1 AS 自然保护区个数 ,HNZS101_2 AS 自然保护区面积 ,HNZS102_1 AS 自然保护区国家级个数 ,HNZS102_2 AS 自然保护区国家级面积 ,HNZS103_1 AS 自然保护区省级个数 ,HNZS103_2 AS 自然保护区省级面积 ,HNZS104_1 AS 自然保护区地市级个数 ,HNZS104_2 AS 自然保护区地市级面积 ,HNZS105_1 AS 自然保护区县级个数 ,HNZS105_2 AS 自然保护区县级面节 ,HNZS106 AS 辖区陆地国土总面积 ,HNZS107 AS 自然保护区面积占辖区面积比 ,HNZS108_1 AS 生态功能保护区个数 ,HNZS108_2 AS 生态功能保护区面积 ,HNZS109_1 AS 生态功能保护区国家级个数 ,HNZS109_2 AS 生态功能保护区国家级面积 ,HNZS110_1 AS 生态功能保护区省级个数 ,HNZS110_2 AS 生态功能保护区省级面积 ,HNZS111_1 AS 生态功能保护区地市级个数 ,HNZS111_2 AS 生态功能保护区地市级面积 ,HNZS112 AS 生态功能保护区面积占辖区面积比 ,HNZS113 AS 已批准国家级生态示范区个数 ,HNZS114 AS 已批准国家级生态市县（区）个数 ,HNZS115 AS 已批准的生态村个数 ,HNZS116 AS 已批准的生态村个数其中：国家级 ,HNZS117 AS 已批准的生态村个数省级 ,HNZS118 AS 已批准的环境优美乡镇个数 ,HNZS119 AS 已批准的环境优美乡镇个数其中：国家级 ,HNZS120 AS 已批准的环境优美乡镇个数省级 ,HNZS121 AS 建立有机食品基地面积 ,HNZS122 AS 建立绿色食品基地面积 ,HNZS123 AS 建立无公害食品基地面积 ,HNZS124 AS 已命名国家有机食品生产基地个数 ,HNZS125 AS 年出栏量大于50头的养猪场（户）数 ,HNZS126 AS 其中：年出栏量500头以上的场（户）数 ,HNZS127 AS 年出栏量500头以上的有污染防治设施场（户）数 ,HNZS128 AS 年出栏量大于10头的养牛场（户）数 ,HNZS129 AS 其中：年出栏量100头以上的场（户）数 ,HNZS130 AS 年出栏量100头以上，有污染防治设施场（户）数 ,HNZS131 AS 年出栏量大于30头的养羊场（户）数 ,HNZS132 AS 其中：年出栏量100头的以上场（户）数 ,HNZS133 AS 年出栏量100头以上，有污染防治设施（户）数 ,HNZS134 AS 年存栏量大于500只养禽场（户）数 ,HNZS135 AS 其中：年存栏量5000只的以上场（户）数 ,HNZS136 AS 年存栏量5000只以上，有污染防治设施场（户）数 ";
            }
                // In practice this runs with the condition QueryAll built from
                // GetALLUnderlingConditon, or the constructor's condition on the very first raw
                // query.
                TbHNZS1 = HNZS1TableAdapter.FillSingleFieldsAsChinese(sqlnone, WhereClause);

        }


        /// <summary>
        /// The branches read the HC101 property rather than the parameter. Every caller shown
        /// passes that same value.
        /// </summary>
        private void SetQueryType(string hc101)
        {
            if (HC101 == "100000")
            {
                // Buttons are enabled before one is checked, so the checked button is one the user
                // can also select.
                radioButton原表.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton省份.Enabled = true;
                radioButton地市.Enabled = false;
                // Each level turns on only the raw view and the summary one level below it, then
                // checks that summary. Checking it raises CheckedChanged, which runs a query if
                // the checked state changed.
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
                // A county has no lower level, so only the raw view is offered and it is selected.
                radioButton原表.Checked = true;
            }
        }
        /// <summary>
        /// Loads the full HC11 code table, then builds the tree from HC101. The node Tags are later
        /// read back as area codes.
        /// </summary>
        private void LoadTreeView()
        {
            this.HC11TableAdapter.Fill(代码表DataSet.HC11);
            Gallera.HJTJ.ZYBB.BusinessRules.TreeViewRules.load(HC101, treeViewHC11, 代码表DataSet.HC11);
        }
        #endregion
        /// <summary>
        /// Reads the area from the selected node and the year from the spinner. It then builds the
        /// condition each view expects: every subordinate unit for raw records, or the
        /// year-and-area condition for summaries.
        /// </summary>
        private void QueryAll()
        {
            try
            {
                // A null SelectedNode or Tag throws here. The catch below then ends the query and
                // leaves the grid as it was.
                HC101 = treeViewHC11.SelectedNode.Tag.ToString();
                // The spinner value becomes text, for example 2008 becomes "2008", so that ND can
                // be converted back with Convert.ToInt32.
                ND = HJ1001NumericUpDown.Value.ToString();
                if (radioButton原表.Checked)
                {
                    WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
                }
                else
                {
                    WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101);
                }

                // Query must follow the WhereClause assignment, because city, county and raw
                // fetches read that field.
                Query();
            }
            catch
            {
            }

        }


        /// <summary>
        /// 选择制定字段
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared before the dialog opens. If the user cancels, they stay
            // empty, and the next query falls back to the full default column list.
            sqlnone = string.Empty;
            sqlsum = string.Empty;
            // The dialog receives type "N" and the same numeric-field filter that FillFields uses,
            // so it lists only the numeric fields of HNZS1.
            Frm选择字段 frm = new Frm选择字段();
            frm.type = "N";
            frm.Sqlwhere = " where 表名='HNZS1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            // Modal and owned by this form, so sqlnone and sqlsum stay empty until it returns.
            DialogResult dlg = frm.ShowDialog(this);
            if (dlg == DialogResult.OK)
            {
                // Both lists are taken as given by the picker. The raw view uses only sqlnone, and
                // summaries use both.
                sqlnone = frm.Sqlnone;
                sqlsum = frm.Sqlsum;
                // The field picker gives plain sum() expressions. The ratio fields HNZS107 and
                // HNZS112 are swapped for the same rebuilt area-over-land formula the default
                // column list uses. The match is on the exact text "sum(HNZS107) as", so a change
                // in the picker's casing or spacing would quietly keep the summed ratio.
                sqlsum = sqlsum.Replace("sum(HNZS107) as", "Round(IIF(SUM(HNZS106)=0,0,SUM(HNZS101_2)/SUM(HNZS106)),1) as");
                sqlsum = sqlsum.Replace("sum(HNZS112) as", "Round(IIF(SUM(HNZS106)=0,0,SUM(HNZS108_2)/SUM(HNZS106)),1) as");

            }

        }
        /// <summary>
        /// 当树节点被选择之后，将选中的节点记录下来
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // The node's Tag is expected to hold the area code placed there by
                // TreeViewRules.load.
                HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                // A node whose Tag cannot be read falls back to the area code from JAreaRules.
                HC101 = JAreaRules.HC101.ToString();

            }
            // If this changes which radio button is checked, a query runs at once. If the same
            // button stays checked, nothing is fetched until 查询 is clicked.
            SetQueryType(HC101);
        }

        /// <summary>
        /// Shared by all four radio buttons. One switch raises CheckedChanged on both the button
        /// losing and the button gaining the check, so QueryAll can run twice per change.
        /// </summary>
        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            QueryAll();
        }
    }
}
