/*
 * Shows the HNZP1_2 annual table in a read-only grid: a tree of region codes and a year box pick
 * what to fetch, and radio buttons pick raw rows or a summary level. The constructor and Load take
 * the starting region, year and filter from JAreaRules, fill the tree and run Query. After that,
 * the 查询 button and every radio change go through QueryAll, which rereads region and year before
 * Query. Query calls GetQueryTable原表 or GetQueryTable, both building their select lists from the
 * sqlnone and sqlsum strings that the field chooser may replace. The grid's current row feeds
 * single-record display, and WhereClause feeds the Excel export.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public class FrmHNZP1_2 : Form
    {
        private DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private DataBase.JB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter;
        private DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet;
        private DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
        private DataBase.JB.代码表DataSet 代码表DataSet;
        /// <summary>
        /// Result of the latest fetch; each fetch replaces it with the table the adapter returns,
        /// and Query binds that table to the grid.
        /// </summary>
        DataTable TbHNZP1_2 = new DataTable();

        string SelectedColumns = string.Empty;

        /// <summary>
        /// Select lists shared by the field chooser and the fetches: sqlnone holds plain column
        /// expressions, sqlsum the same columns wrapped in sum(). Empty means the default list is
        /// filled in at fetch time.
        /// </summary>
        string sqlnone=string.Empty;
        string sqlsum = string.Empty;
        /// <summary>
        /// 行政区划编码
        /// </summary>
        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }

        /// <summary>
        /// 水利分区代码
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
        /// Filter text handed to the city, county and raw-row fetches and to the export; it is
        /// rebuilt whenever the region, year or query type is reread.
        /// </summary>
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }

        public FrmHNZP1_2()
        {
            InitializeComponent();

            HC11TableAdapter = new DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            // The code table and HNZP1_2 adapters use the JBGx connection string, while the UNIT
            // adapter uses the NBGx one.
            HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            代码表DataSet = new DataBase.JB.代码表DataSet();

            UNITTableAdapter = new DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter();
            UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZP1_2TableAdapter = new DataBase.JB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            HNZP1_2DataSet = new DataBase.JB.HNZP1_2DataSet();
            HNZP1_2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HC101 = BusinessRules.JAreaRules.HC101.ToString();
            HC102 = BusinessRules.JAreaRules.HC102.ToString();
            ND = BusinessRules.JAreaRules.ND.ToString();
            WhereClause = BusinessRules.JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, "0") + " ";
            // Checking a radio button here raises CheckedChanged and so QueryAll while the tree is
            // still empty; reading the selected node then fails inside QueryAll's try, so no data
            // loads until Load.
            SetQueryType(HC101);
        }


        private void FrmHNZP1_2_Load(object sender, EventArgs e)
        {
            string HC101Condition = BusinessRules.JAreaRules.GetConditon_HC101查询(HC101);
            // NumericUpDown.Value throws if the year falls outside the 0 to 3000 range set in the
            // designer.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);

            LoadTreeView();
            // Selecting the first root node raises AfterSelect, which sets HC101 from that node's
            // Tag and resets the query type, so the tree needs at least one root node.
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
            SetQueryType(HC101);
            // Query runs with the WhereClause built in the constructor, even though HC101 may
            // already have been replaced by the first node's Tag.
            Query();
        }
        #region 功能按钮
        //查询
        private void btn_查询_Click(object sender, EventArgs e)
        {
            QueryAll();
        }

        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            UI.数据管理.数据录入.年报.FrmHNZP1_2 FrmHNZP1_2 = new UI.数据管理.数据录入.年报.FrmHNZP1_2();
            // Both values come from the row of the current cell, so the grid needs a current cell
            // and columns named 年度 and 单位代码; the entry form opens as a sibling MDI child.
            FrmHNZP1_2.NDShow = this.dataGridViewHNZP1_2["年度", dataGridViewHNZP1_2.CurrentCell.RowIndex].Value.ToString();
            FrmHNZP1_2.HC101Show = this.dataGridViewHNZP1_2["单位代码", dataGridViewHNZP1_2.CurrentCell.RowIndex].Value.ToString();
            FrmHNZP1_2.HNZP1_2State = "单记录显示";
            FrmHNZP1_2.MdiParent = this.ParentForm;
            FrmHNZP1_2.Show();
        }

        //导出
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            //导出数据集
            DataBase.NB.ConvertoExcel.ConString = Program.JBGxConString;
            // The adapter's create statement and two insert statements run through ConvertoExcel
            // in that order, each only when non-empty, before the export.
            string createstr = HNZP1_2TableAdapter.CreatStr;
            string insertstr1 = HNZP1_2TableAdapter.InsertStr1;
            string insertstr2 = HNZP1_2TableAdapter.InsertStr2;
            if (createstr != string.Empty)
            {
                DataBase.NB.ConvertoExcel.InsertTable(createstr);
            }
            if (insertstr1 != string.Empty)
            {
                DataBase.NB.ConvertoExcel.InsertTable(insertstr1);
            }
            if (insertstr2 != string.Empty)
            {
                DataBase.NB.ConvertoExcel.InsertTable(insertstr2);

            }
            // The file name appends the current time text with ':' and '/' turned into '-', since
            // Windows file names cannot hold those characters.
            if (dataGridViewHNZP1_2.RowCount != 0)
            {
                BusinessRules.DataExchangeRules.exportDatatoexcel(" HNZP1_2 ", SelectedColumns, WhereClause, Program.JBPath, "环年专评1表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-"));
                DataBase.NB.ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //退出
        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //全选
        private void checkBox全选_CheckedChanged(object sender, EventArgs e)
        {

        }
        #endregion
        /// <summary>
        /// 获取列表  查询后使用
        /// </summary>
        private void FillFields()
        {
            // Selects the HNZP1_2 field rows whose 字段类型 starts with 'n' and whose unit is outside
            // the listed ones; the field chooser receives the same text.
            string sql = " where 表名='HNZP1_2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            UNITTableAdapter.Fill(sql);
        }
        #region MyRegion
        
        /// <summary>
        /// 主查询
        /// </summary>
        private void Query()
        {
            // In raw-row mode the fetch uses the WhereClause already held, and only afterwards is
            // that replaced by the all-subordinates filter for HC101 and ND, which then serves the
            // export and the next fetch.
            if (radioButton原表.Checked)
            {
                GetQueryTable原表();
                WhereClause = BusinessRules.NAreaRules.GetALLUnderlingConditon(HC101, ND);
            }
            else
            {
                GetQueryTable();
            }

            dataGridViewHNZP1_2.DataSource = TbHNZP1_2;
            SetState(TbHNZP1_2.Rows.Count);
            // The column is looked up by name, so every fetch result must carry an hc101 column.
            if (dataGridViewHNZP1_2.DataSource != null)
            {
                this.dataGridViewHNZP1_2.Columns["hc101"].Visible = false;
            }

        }

        private void SetState(int count)
        {
            // Export is enabled only when the latest fetch returned at least one row.
            if (count == 0)
            {
                this.btn_导出数据.Enabled = false;
            }
            else
            {
                this.btn_导出数据.Enabled = true;
            }
        }

        private string _HC101;

        private string _HC102;

        private string _ND;
        private string _WhereClause;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.DataGridView dataGridViewHNZP1_2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn选择字段;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Button btn_导出数据;
        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton县区;
        private System.Windows.Forms.RadioButton radioButton地市;
        private System.Windows.Forms.RadioButton radioButton省份;
        private System.Windows.Forms.RadioButton radioButton原表;



        #region 组件设计器生成的代码
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHNZP1_2));
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.dataGridViewHNZP1_2 = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn选择字段 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton县区 = new System.Windows.Forms.RadioButton();
            this.radioButton地市 = new System.Windows.Forms.RadioButton();
            this.radioButton省份 = new System.Windows.Forms.RadioButton();
            this.radioButton原表 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHNZP1_2)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new System.Drawing.Point(6, 131);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new System.Drawing.Size(191, 521);
            this.treeViewHC11.TabIndex = 43;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // dataGridViewHNZP1_2
            // 
            this.dataGridViewHNZP1_2.AllowUserToAddRows = false;
            this.dataGridViewHNZP1_2.AllowUserToDeleteRows = false;
            this.dataGridViewHNZP1_2.AllowUserToOrderColumns = true;
            this.dataGridViewHNZP1_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewHNZP1_2.Location = new System.Drawing.Point(200, 131);
            this.dataGridViewHNZP1_2.Name = "dataGridViewHNZP1_2";
            this.dataGridViewHNZP1_2.ReadOnly = true;
            this.dataGridViewHNZP1_2.RowTemplate.Height = 23;
            this.dataGridViewHNZP1_2.Size = new System.Drawing.Size(816, 521);
            this.dataGridViewHNZP1_2.TabIndex = 42;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 133);
            this.panel1.TabIndex = 41;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn选择字段);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_查询);
            this.groupBox1.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox1.Controls.Add(this.btn_导出数据);
            this.groupBox1.Controls.Add(this.btn_退出);
            this.groupBox1.Location = new System.Drawing.Point(12, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(995, 44);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // btn选择字段
            // 
            this.btn选择字段.Location = new System.Drawing.Point(679, 12);
            this.btn选择字段.Name = "btn选择字段";
            this.btn选择字段.Size = new System.Drawing.Size(88, 23);
            this.btn选择字段.TabIndex = 19;
            this.btn选择字段.Text = "选择字段";
            this.btn选择字段.UseVisualStyleBackColor = true;
            this.btn选择字段.Click += new System.EventHandler(this.btn选择字段_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "统计年份";
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(359, 14);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(88, 23);
            this.btn_查询.TabIndex = 1;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(77, 16);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(96, 21);
            this.HJ1001NumericUpDown.TabIndex = 17;
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new System.Drawing.Point(519, 12);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(88, 23);
            this.btn_导出数据.TabIndex = 3;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new System.EventHandler(this.btn_导出数据_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(839, 14);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(88, 23);
            this.btn_退出.TabIndex = 4;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(127, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(765, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "各 地 区 建 设 项 目 环 境 影 响 评 价 执 行 情 况（二）(环年专评1-2表)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton县区);
            this.groupBox2.Controls.Add(this.radioButton地市);
            this.groupBox2.Controls.Add(this.radioButton省份);
            this.groupBox2.Controls.Add(this.radioButton原表);
            this.groupBox2.Location = new System.Drawing.Point(12, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(995, 42);
            this.groupBox2.TabIndex = 39;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询类型";
            // 
            // radioButton县区
            // 
            this.radioButton县区.AutoSize = true;
            this.radioButton县区.Location = new System.Drawing.Point(535, 20);
            this.radioButton县区.Name = "radioButton县区";
            this.radioButton县区.Size = new System.Drawing.Size(119, 16);
            this.radioButton县区.TabIndex = 3;
            this.radioButton县区.TabStop = true;
            this.radioButton县区.Text = "按县区分类汇总表";
            this.radioButton县区.UseVisualStyleBackColor = true;
            this.radioButton县区.CheckedChanged += new System.EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // radioButton地市
            // 
            this.radioButton地市.AutoSize = true;
            this.radioButton地市.Location = new System.Drawing.Point(357, 20);
            this.radioButton地市.Name = "radioButton地市";
            this.radioButton地市.Size = new System.Drawing.Size(119, 16);
            this.radioButton地市.TabIndex = 2;
            this.radioButton地市.TabStop = true;
            this.radioButton地市.Text = "按地市分类汇总表";
            this.radioButton地市.UseVisualStyleBackColor = true;
            this.radioButton地市.CheckedChanged += new System.EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // radioButton省份
            // 
            this.radioButton省份.AutoSize = true;
            this.radioButton省份.Location = new System.Drawing.Point(187, 19);
            this.radioButton省份.Name = "radioButton省份";
            this.radioButton省份.Size = new System.Drawing.Size(119, 16);
            this.radioButton省份.TabIndex = 1;
            this.radioButton省份.TabStop = true;
            this.radioButton省份.Text = "按省份分类汇总表";
            this.radioButton省份.UseVisualStyleBackColor = true;
            this.radioButton省份.CheckedChanged += new System.EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // radioButton原表
            // 
            this.radioButton原表.AutoSize = true;
            this.radioButton原表.Location = new System.Drawing.Point(73, 19);
            this.radioButton原表.Name = "radioButton原表";
            this.radioButton原表.Size = new System.Drawing.Size(47, 16);
            this.radioButton原表.TabIndex = 0;
            this.radioButton原表.TabStop = true;
            this.radioButton原表.Text = "原表";
            this.radioButton原表.UseVisualStyleBackColor = true;
            this.radioButton原表.CheckedChanged += new System.EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // FrmHNZP1_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 655);
            this.Controls.Add(this.treeViewHC11);
            this.Controls.Add(this.dataGridViewHNZP1_2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHNZP1_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FrmHNZP1_2";
            this.Load += new System.EventHandler(this.FrmHNZP1_2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHNZP1_2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

       

        /// <summary>
        /// 获取查询的相关数据表
        /// </summary>
        private void GetQueryTable()
        {
            // If either list is empty, both are reset together to the sixteen default HNZP1_2
            // columns, keeping sqlnone and sqlsum in step.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                // HNZP1_212 is summed first and then rounded to one decimal; for example, 1.24 and
                // 2.13 give Round(3.37,1) = 3.4.
                sqlsum = "sum(HNZP1_201) AS [国家级涉及的自然保护区、风景名胜区数量(个)] ,sum(HNZP1_202) AS [地方级涉及的自然保护区、风景名胜区数量(个)] ,sum(HNZP1_203) AS [国家级审批后避让或减免影响的自然保护区、风景名胜区数量(个)] ,sum(HNZP1_204) AS [地方级审批后避让或减免影响的自然保护区、风景名胜区数量(个)] ,sum(HNZP1_205) AS [占用基本农田面积(公顷)] ,sum(HNZP1_206) AS [占用基本农田面积环评审批后减免影响或恢复的面积(公顷)] ,sum(HNZP1_207) AS [占用林地面积(公顷)] ,sum(HNZP1_208) AS [占用林地面积环评审批后减免影响或恢复的面积(公顷)] ,sum(HNZP1_209) AS [占用草地面积] ,sum(HNZP1_210) AS [占用草地面积环评审批后减免影响或恢复的面积(公顷)] ,sum(HNZP1_211) AS [治理面积(公顷)] ,Round(sum(HNZP1_212),1) AS [采取措施后减少水土流失量(吨)] ,sum(HNZP1_213) AS [影响珍稀濒危及特有植物的种类数量(种数)] ,sum(HNZP1_214) AS [环评审批后采取保护措施的植物的种类数量(种数)] ,sum(HNZP1_215) AS [影响珍稀濒危及特有动物的种类数量] ,sum(HNZP1_216) AS [环评审批后采取保护措施的动物的种类数量(种数)] ";

                sqlnone = "HNZP1_201 AS [国家级涉及的自然保护区、风景名胜区数量(个)] ,HNZP1_202 AS [地方级涉及的自然保护区、风景名胜区数量(个)] ,HNZP1_203 AS [国家级审批后避让或减免影响的自然保护区、风景名胜区数量(个)] ,HNZP1_204 AS [地方级审批后避让或减免影响的自然保护区、风景名胜区数量(个)] ,HNZP1_205 AS [占用基本农田面积(公顷)] ,HNZP1_206 AS [占用基本农田面积环评审批后减免影响或恢复的面积(公顷)] ,HNZP1_207 AS [占用林地面积(公顷)] ,HNZP1_208 AS [占用林地面积环评审批后减免影响或恢复的面积(公顷)] ,HNZP1_209 AS [占用草地面积] ,HNZP1_210 AS [占用草地面积环评审批后减免影响或恢复的面积(公顷)] ,HNZP1_211 AS [治理面积(公顷)] ,Round(HNZP1_212,1) AS [采取措施后减少水土流失量(吨)] ,HNZP1_213 AS [影响珍稀濒危及特有植物的种类数量(种数)] ,HNZP1_214 AS [环评审批后采取保护措施的植物的种类数量(种数)] ,HNZP1_215 AS [影响珍稀濒危及特有动物的种类数量] ,HNZP1_216 AS [环评审批后采取保护措施的动物的种类数量(种数)] ";


            }
            // Both lists are set here, by the defaults above or by the field chooser.
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                // The level comes from the six-character code: 100000 is the nation, a code ending
                // in 0000 such as 320000 is a province, one ending in 00 such as 320100 is a city,
                // and any other, such as 320102, is a county. A code shorter than six characters
                // makes Substring throw.
                if (HC101 == "100000")
                {
                    TbHNZP1_2 = HNZP1_2TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);

                }
                else if (HC101.Substring(2, 4) == "0000")//省级
                {
                    TbHNZP1_2 = HNZP1_2TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, sqlnone, sqlsum);

                }
                else if (HC101.Substring(4, 2) == "00")//地市
                {
                    // City and county fetches take WhereClause instead of year and code, and the
                    // county fetch gets no sum list, so it returns plain columns only.
                    TbHNZP1_2 = HNZP1_2TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);

                }
                else
                {
                    TbHNZP1_2 = HNZP1_2TableAdapter.FillAsChinese区县(WhereClause, sqlnone);

                }
            }



        }

        /// <summary>
        /// 获取查询原表
        /// </summary>
        private void GetQueryTable原表()
        {
            // Raw rows need only sqlnone, so sqlsum may stay empty here until GetQueryTable fills
            // it.
            if (sqlnone == string.Empty)
            {
                sqlnone = "HNZP1_201 AS [国家级涉及的自然保护区、风景名胜区数量(个)] ,HNZP1_202 AS [地方级涉及的自然保护区、风景名胜区数量(个)] ,HNZP1_203 AS [国家级审批后避让或减免影响的自然保护区、风景名胜区数量(个)] ,HNZP1_204 AS [地方级审批后避让或减免影响的自然保护区、风景名胜区数量(个)] ,HNZP1_205 AS [占用基本农田面积(公顷)] ,HNZP1_206 AS [占用基本农田面积环评审批后减免影响或恢复的面积(公顷)] ,HNZP1_207 AS [占用林地面积(公顷)] ,HNZP1_208 AS [占用林地面积环评审批后减免影响或恢复的面积(公顷)] ,HNZP1_209 AS [占用草地面积] ,HNZP1_210 AS [占用草地面积环评审批后减免影响或恢复的面积(公顷)] ,HNZP1_211 AS [治理面积(公顷)] ,Round(HNZP1_212,1) AS [采取措施后减少水土流失量(吨)] ,HNZP1_213 AS [影响珍稀濒危及特有植物的种类数量(种数)] ,HNZP1_214 AS [环评审批后采取保护措施的植物的种类数量(种数)] ,HNZP1_215 AS [影响珍稀濒危及特有动物的种类数量] ,HNZP1_216 AS [环评审批后采取保护措施的动物的种类数量(种数)] ";

            }
            TbHNZP1_2 = HNZP1_2TableAdapter.FillSingleFieldsAsChinese(sqlnone, WhereClause);


        }

        /// <summary>
        /// 根据行政区划决定用户查询方式
        /// </summary>
        /// <param name="hc101"></param>
        private void SetQueryType(string hc101)
        {
            // Enables raw rows plus the summary one level below the region and checks that
            // summary; a county gets raw rows only. Checking a button that was not already checked
            // raises CheckedChanged and reruns QueryAll, while an already checked one triggers
            // nothing.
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
        #endregion
        /// <summary>
        /// 加载树状列表
        /// </summary>
        private void LoadTreeView()
        {
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            BusinessRules.TreeViewRules.JLoad(HC101, treeViewHC11, this.代码表DataSet.HC11);
        }
        /// <summary>
        /// 查询各类型数据
        /// </summary>
        private void QueryAll()
        {
            // Any failure is swallowed and leaves the grid as it was, for example no selected node
            // yet or a region code too short for Substring.
            try
            {
                // Rereads the region from the selected node and the year from the box, then picks
                // the filter for the current mode before Query.
                HC101 = treeViewHC11.SelectedNode.Tag.ToString();
                ND = HJ1001NumericUpDown.Value.ToString();
                if (radioButton原表.Checked)
                {
                    WhereClause = BusinessRules.NAreaRules.GetALLUnderlingConditon(HC101, ND);
                }
                else
                {
                    WhereClause = BusinessRules.JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, "0");
                }
                Query();
            }
            catch
            { }
        }
        #region MyRegion
        private void hC101ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared before the dialog opens, so cancelling leaves them empty and
            // the next fetch falls back to the defaults.
            sqlnone = string.Empty;
            sqlsum = string.Empty;
            Frm选择字段 frm = new Frm选择字段();
            frm.type = "N";
            frm.Sqlwhere = " where 表名='HNZP1_2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult dialogresult = frm.ShowDialog(this);
            if (dialogresult == DialogResult.OK)
            {
                sqlnone = frm.Sqlnone;
                sqlsum = frm.Sqlsum;
            }
        }
        #endregion

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // A node without a Tag falls back to the starting region from JAreaRules.
                HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                HC101 = BusinessRules.JAreaRules.HC101.ToString();
            }
            // A new fetch follows only when this changes which radio button is checked; otherwise
            // the user presses 查询.
            SetQueryType(HC101);
        }

        /// <summary>
        /// All four radio buttons share this handler, and a switch raises it for both the cleared
        /// and the newly checked button, so QueryAll runs twice.
        /// </summary>
        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            QueryAll();
        }



    }
}
