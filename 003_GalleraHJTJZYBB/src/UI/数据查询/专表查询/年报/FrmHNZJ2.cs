/*
 * Shows a read-only grid of penalty case records from the HNZJ2 table, which can be filtered by
 * region, year and administrative level. The constructor points every adapter at one connection
 * and copies the default year and region from NAreaRules. Load then builds the region tree,
 * selects its first node, sets the level check boxes to match, and runs the first query. After
 * that, tree selection only updates the region and the check boxes. The 查询 button rebuilds
 * WhereClause and calls Query, which fills the grid using the chosen field list. Export does not
 * read the grid: it re-runs the select and where text captured from the adapter after the most
 * recent fill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSetTableAdapters;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public class FrmHNZJ2 : Form
    {
        /// <summary>
        /// Builds the controls, creates the code-table, unit and HNZJ2 adapters and their datasets,
        /// and copies the current year and region codes from NAreaRules as strings. Load depends on
        /// HC101 and ND being set here before it runs.
        /// </summary>
        public FrmHNZJ2()
        {
            InitializeComponent();
            HC11TableAdapter = new DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            代码表DataSet = new DataBase.NB.代码表DataSet();
            UNITTableAdapter = new DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            // Connection strings are set before any Fill, so every adapter on this form reads from
            // the same database.
            UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZJ2TableAdapter = new HNZJ2TableAdapter();
            HNZJ2DataSet = new DataBase.NB.HNZJ2DataSet();
            HNZJ2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            // HC101 holds the region that roots the tree in loadTreeView. It is later replaced by
            // the tag of whichever tree node is selected.
            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            // ND keeps the year as text. Load converts it for the spinner, and 查询 overwrites it
            // with the spinner value.
            ND = NAreaRules.ND.ToString();
            // This clause is replaced in Load before any query runs. The trailing space lets
            // further text be appended.
            WhereClause = NAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101) + " ";
        }
        private IContainer components = null;
        private Panel panel1;
        private Label label1;
        private Button btn_查询;
        private NumericUpDown HJ1001NumericUpDown;
        /// <summary>
        /// Holds the table from the latest fill. Each query replaces it and rebinds the grid, so
        /// results from different queries are never merged.
        /// </summary>
        private DataTable tbHNZF = new DataTable();
        private Button btn_导出数据;
        private Button btn_退出;
        private Label label3;
        private SplitContainer splitContainer1;
        private DataGridView HNZJ2DGV;
        private TreeView treeViewHC11;
        private DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private DataBase.NB.代码表DataSet 代码表DataSet;
        private DataBase.NB.HNZJ2DataSetTableAdapters.HNZJ2TableAdapter HNZJ2TableAdapter;
        private DataBase.NB.HNZJ2DataSet HNZJ2DataSet;
        private DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
        /// <summary>
        /// Select list passed to FillSingleFieldAsChinese. When it is empty, Query substitutes its
        /// default list of twelve columns.
        /// </summary>
        private string strSingle = string.Empty;
        /// <summary>
        /// Select and where text copied from the adapter after each fill. Export sends these rather
        /// than the grid contents.
        /// </summary>
        public String 连接串select = string.Empty;
        public String 连接串where = string.Empty;
        /// <summary>
        /// Row count of the last fill, which also decides whether export is enabled.
        /// </summary>
        public int rowcount = 0;
        string _HC101;
        string _HC102;
        string _ND;
        string _WhereClause;
        private Button button1;
        private GroupBox groupBox1;
        private CheckBox checkBox区县;
        private CheckBox checkBox地市级;
        private CheckBox checkBox国家;
        private CheckBox checkBox省级;
        #region 自动代码
        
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
        /// <summary>
        /// Rebuilt by NAreaRules.GetConditon分级查询 from the year, the region code and the four level
        /// check boxes before each query.
        /// </summary>
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHNZJ2));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.HNZJ2DGV = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HNZJ2DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.btn_查询);
            this.panel1.Controls.Add(this.btn_导出数据);
            this.panel1.Controls.Add(this.btn_退出);
            this.panel1.Controls.Add(this.HJ1001NumericUpDown);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 109);
            this.panel1.TabIndex = 9;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox区县);
            this.groupBox1.Controls.Add(this.checkBox地市级);
            this.groupBox1.Controls.Add(this.checkBox国家);
            this.groupBox1.Controls.Add(this.checkBox省级);
            this.groupBox1.Location = new System.Drawing.Point(3, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1011, 38);
            this.groupBox1.TabIndex = 476;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询级别";
            // 
            // checkBox区县
            // 
            this.checkBox区县.AutoSize = true;
            this.checkBox区县.Location = new System.Drawing.Point(515, 15);
            this.checkBox区县.Name = "checkBox区县";
            this.checkBox区县.Size = new System.Drawing.Size(84, 16);
            this.checkBox区县.TabIndex = 474;
            this.checkBox区县.Text = "区县级数据";
            this.checkBox区县.UseVisualStyleBackColor = true;
            // 
            // checkBox地市级
            // 
            this.checkBox地市级.AutoSize = true;
            this.checkBox地市级.Location = new System.Drawing.Point(366, 15);
            this.checkBox地市级.Name = "checkBox地市级";
            this.checkBox地市级.Size = new System.Drawing.Size(84, 16);
            this.checkBox地市级.TabIndex = 473;
            this.checkBox地市级.Text = "地市级数据";
            this.checkBox地市级.UseVisualStyleBackColor = true;
            // 
            // checkBox国家
            // 
            this.checkBox国家.AutoSize = true;
            this.checkBox国家.Location = new System.Drawing.Point(80, 16);
            this.checkBox国家.Name = "checkBox国家";
            this.checkBox国家.Size = new System.Drawing.Size(84, 16);
            this.checkBox国家.TabIndex = 471;
            this.checkBox国家.Text = "国家级数据";
            this.checkBox国家.UseVisualStyleBackColor = true;
            // 
            // checkBox省级
            // 
            this.checkBox省级.AutoSize = true;
            this.checkBox省级.Location = new System.Drawing.Point(229, 16);
            this.checkBox省级.Name = "checkBox省级";
            this.checkBox省级.Size = new System.Drawing.Size(72, 16);
            this.checkBox省级.TabIndex = 472;
            this.checkBox省级.Text = "省级数据";
            this.checkBox省级.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(658, 81);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 22);
            this.button1.TabIndex = 18;
            this.button1.Text = "选择字段";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btn选择字段_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "统计年份";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(298, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(420, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "各地区环境行政处罚案件明细(环年专监2表)";
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(369, 79);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(90, 22);
            this.btn_查询.TabIndex = 1;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new System.Drawing.Point(513, 79);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(90, 22);
            this.btn_导出数据.TabIndex = 3;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new System.EventHandler(this.btn_导出数据_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(805, 81);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(90, 22);
            this.btn_退出.TabIndex = 4;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(83, 82);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(107, 21);
            this.HJ1001NumericUpDown.TabIndex = 17;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 109);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeViewHC11);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.HNZJ2DGV);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 553);
            this.splitContainer1.SplitterDistance = 221;
            this.splitContainer1.TabIndex = 10;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeViewHC11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewHC11.Font = new System.Drawing.Font("宋体", 10.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new System.Drawing.Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new System.Drawing.Size(219, 551);
            this.treeViewHC11.TabIndex = 36;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // HNZJ2DGV
            // 
            this.HNZJ2DGV.AllowUserToAddRows = false;
            this.HNZJ2DGV.AllowUserToDeleteRows = false;
            this.HNZJ2DGV.AllowUserToOrderColumns = true;
            this.HNZJ2DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HNZJ2DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HNZJ2DGV.Location = new System.Drawing.Point(0, 0);
            this.HNZJ2DGV.Name = "HNZJ2DGV";
            this.HNZJ2DGV.ReadOnly = true;
            this.HNZJ2DGV.RowTemplate.Height = 23;
            this.HNZJ2DGV.Size = new System.Drawing.Size(792, 551);
            this.HNZJ2DGV.TabIndex = 0;
            // 
            // FrmHNZJ2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHNZJ2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FrmHNZJ2";
            this.Load += new System.EventHandler(this.FrmHNZF_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HNZJ2DGV)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        private void FrmHNZF_Load(object sender, EventArgs e)
        {
            // ND must parse as an integer within the spinner's range of 0 to 3000, or the
            // assignment throws.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            loadTreeView();
            // The tree must have at least one node. Setting SelectedNode raises AfterSelect, which
            // already sets HC101 and the check boxes. The next call repeats that work with the
            // same tag.
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
            SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());
            // The first load uses the year from NAreaRules and fills every column. Later queries
            // take the year from the spinner and use the chosen field list.
            WhereClause = NAreaRules.GetConditon分级查询(ND.ToString(), HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            // FillAsChinese takes only the where clause and does not use strSingle, which is still
            // empty at this point.
            tbHNZF = HNZJ2TableAdapter.FillAsChinese(WhereClause);
            HNZJ2DGV.DataSource = tbHNZF;
            rowcount = tbHNZF.Rows.Count;
            setstate(rowcount);
            连接串select = HNZJ2TableAdapter.连接串select;
            连接串where = HNZJ2TableAdapter.连接串where;
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Region, year and level choices are read at click time, so changes made in the tree,
        /// spinner or check boxes take effect only when this button is pressed.
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            // This assumes a node is selected and that its Tag is non-null. Otherwise the click
            // throws.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            // The spinner has no decimal places set, so Value.ToString() yields a whole number as
            // text, which GetConditon分级查询 receives as the year.
            ND = HJ1001NumericUpDown.Value.ToString();
            WhereClause = NAreaRules.GetConditon分级查询(ND.ToString(), HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            Query();
        }

        /// <summary>
        /// Wired to the 选择字段 button. The list it stores is used by the next Query and is not
        /// applied to the grid at once.
        /// </summary>
        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // The list is cleared before the dialog opens, so a cancelled dialog leaves it empty.
            // Query then falls back to the default column list.
            strSingle = string.Empty;
            Frm选择字段 fm = new Frm选择字段();
            fm.type = "N";
            // The dialog receives a where text that selects rows whose 表名 is HNZJ2.
            fm.Sqlwhere = " where 表名='HNZJ2' ";
            if (fm.ShowDialog(this) == DialogResult.OK)
            {
                strSingle = fm.Sqlnone;
                // Every occurrence of the text "HNZJ210" in the chosen field list is wrapped,
                // including occurrences inside longer names. The column is then returned as a
                // formatted date string rather than a raw date.
                strSingle = strSingle.Replace("HNZJ210", "format(HNZJ210,'yyyy-mm-dd')");
            }
        }

        /// <summary>
        /// Opens the data-entry form for the grid's current row in single-record mode, passing that
        /// row's 年度 and 单位代码 values. With no current cell, CurrentCell is null and the click
        /// throws.
        /// </summary>
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            数据管理.数据录入.年报.FrmHNZJ2 fm = new 数据管理.数据录入.年报.FrmHNZJ2();
            fm.NDshow = HNZJ2DGV["年度", HNZJ2DGV.CurrentCell.RowIndex].Value.ToString();
            fm.HC101show = HNZJ2DGV["单位代码", HNZJ2DGV.CurrentCell.RowIndex].Value.ToString();
            fm.HNZFstate = "单记录显示";
            // ParentForm is the form that contains this one, so the entry form opens as a child of
            // the same MDI container.
            fm.MdiParent = this.ParentForm;
            fm.Show();
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is false, so RowCount counts only data rows, and zero means the
            // last query returned nothing.
            if (this.HNZJ2DGV.RowCount != 0)
            {
                // Export re-queries through the stored query text and does not read the grid.
                // Colons and slashes are replaced because the timestamp forms part of a file name.
                DataExchangeRules.exportDatatoexceltemp(" HNZJ2 ", 连接串select, 连接串where, Program.NBPath, "环年专监2表查询结果" + System.DateTime.Now.ToString().Replace(":", "-").Replace("/", "-").Replace("\\", "-"));
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Selecting a node only updates HC101 and the level check boxes. The grid keeps its old
        /// rows until 查询 is clicked.
        /// </summary>
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());
        }

        /// <summary>
        /// The parameter shadows the HC101 property, so only the argument is inspected here.
        /// </summary>
        private void SetSate综表(string HC101)
        {
            // Region codes are treated as six characters, and the level is read from trailing
            // zeros. "100000" is the top level, "xx0000" the second, "xxxx00" the third, and
            // anything else the lowest. A code shorter than six characters makes Substring throw.
            if (HC101 == "100000")
            {
                // Each branch enables the selected level and every level below it, and checks only
                // the selected level. This gives the level query a default that matches the chosen
                // node.
                checkBox国家.Enabled = true;
                checkBox省级.Enabled = true;
                checkBox地市级.Enabled = true;
                checkBox区县.Enabled = true;

                checkBox国家.Checked = true;
                checkBox省级.Checked = false;
                checkBox地市级.Checked = false;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = true;
                checkBox省级.Checked = true;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = true;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = false;


            }
            else
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = false;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;
            }
        }
        /// <summary>
        /// Runs the grid query with the current strSingle and WhereClause. Callers must set
        /// WhereClause first, as 查询 does.
        /// </summary>
        private void Query()
        {
            // This default is used until a field list is chosen. Afterwards the list is never
            // empty, so the check below always passes.
            if (strSingle == string.Empty)
            {
                strSingle = " HNZJ202 as [被处罚人名称],HNZJ203 as [法人代码],HNZJ204 as [法定代表人],HNZJ205 as [身份证号码],HNZJ206 as [违法类型],HNZJ207 as [违反法律法规具体条款],HNZJ208 as [处罚措施],HNZJ209 as [罚款金额],HNZJ210 as [处罚决定下达时间],HNZJ211 as [执行结果],HNZJ212 as [复议情况],HNZJ213 as [诉讼情况] ";
            }
            if (strSingle != string.Empty)
            {
                // The select list and where clause go to the adapter together. Its 连接串select and
                // 连接串where are read only after this call returns.
                tbHNZF = HNZJ2TableAdapter.FillSingleFieldAsChinese(strSingle, WhereClause);
                HNZJ2DGV.DataSource = tbHNZF;
                rowcount = tbHNZF.Rows.Count;
                setstate(rowcount);
                // The query text is captured from the adapter after each fill. Export re-runs this
                // same select and where, so the file matches the last query shown, not the grid's
                // current sorting or column order.
                连接串select = HNZJ2TableAdapter.连接串select;
                连接串where = HNZJ2TableAdapter.连接串where;
            }
        }
        private void setstate(int count)
        {
            // Export stays disabled while the last query returned no rows.
            if (count == 0)
            {
                btn_导出数据.Enabled = false;
            }
            else
            {
                btn_导出数据.Enabled = true;
            }
        }
        private void loadTreeView()
        {
            // The code table has to be filled before the tree is built from it. The tree is built
            // relative to the current HC101.
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            // HC101 must already hold a code when this runs. In Load it is still the value the
            // constructor copied from NAreaRules.
            TreeViewRules.load(HC101, this.treeViewHC11, this.代码表DataSet.HC11);
        }

      
        
    }
}
