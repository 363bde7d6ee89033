/*
 * Shows a quarterly query of the ViewHNZPJ1_1 view in a grid, filtered by a year, a quarter, a
 * region chosen in a tree and a set of level checkboxes. The constructor points the three table
 * adapters at Program.JBGxConString and seeds HC101, HC102, ND and JD from JAreaRules. Load copies
 * those values into the controls, builds the region tree, selects its first node and fills the
 * grid. Selecting a node updates HC101 and resets the level checkboxes through SetSate综表, and the
 * query button rebuilds WhereClause from the controls before Query refills the grid with the
 * chosen field list. Each fill stores the adapter's select and where strings, which the export
 * button later passes to DataExchangeRules.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报;
using Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ1_1DataSetTableAdapters;


namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报
{
    /// <summary>
    /// The form has no border and a manual start position, so the code that shows it decides where
    /// it appears.
    /// </summary>
    public class FrmHJZPJ1_1 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Button button1;
        private Label label1;
        private Button btn_查询;
        private Button btn_退出;
        private NumericUpDown HJ1001NumericUpDown;
        private Button btn_导出数据;
        private TreeView treeViewHC11;
        private HC11TableAdapter HC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet 代码表DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter ViewHNZPJ1_1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ1_1DataSet ViewHNZPJ1_1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
        /// <summary>
        /// Holds the table from the latest fill. Each fill replaces it and rebinds it as the grid's
        /// data source.
        /// </summary>
        private System.Data.DataTable tbHNZPJ1_1 = new System.Data.DataTable();
        /// <summary>
        /// The select list for Query. It stays empty until the field picker returns OK, and Query
        /// writes the default list into it when it is empty.
        /// </summary>
        private string strSingle = String.Empty;

        /// <summary>
        /// 查询EXCEL输出设置
        /// </summary>
        public string 连接串select = String.Empty;
        /// <summary>
        /// Both strings are copied from the view adapter after every fill and passed unchanged to
        /// the export.
        /// </summary>
        public string 连接串where = String.Empty;
        /// <summary>
        /// Row count of the latest fill, which setstate uses to turn export on or off.
        /// </summary>
        public int rowcount = 0;
        private DataGridView HNZR2DGv;
        private GroupBox groupBox1;
        private CheckBox checkBox区县;
        private CheckBox checkBox地市级;
        private CheckBox checkBox国家;
        private CheckBox checkBox省级;
        private SplitContainer splitContainer1;
        private Label label3;
        private Panel panel1;
        private Label label2;
        private NumericUpDown mnuJD;

        public FrmHJZPJ1_1()
        {
            InitializeComponent();

            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet();
            // All three adapters get the same connection string before any Fill runs in Load.
            this.HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            this.ViewHNZPJ1_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter();
            this.ViewHNZPJ1_1DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ1_1DataSet();
            this.ViewHNZPJ1_1TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            this.UNITTableAdapter = new UNITTableAdapter();
            this.UNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;

            // The JAreaRules values are kept as strings, and Load converts ND and JD back to
            // integers for the numeric controls.
            HC101 = JAreaRules.HC101.ToString();
            HC102 = JAreaRules.HC102.ToString();
            ND = JAreaRules.ND.ToString();
            JD = JAreaRules.JD.ToString();

             // This is an initial filter built from JAreaRules values. Load replaces it before any
             // data is shown.
             this.WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, JD) + " ";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout is a top panel holding the year spinner (1900–3000), the quarter spinner
        /// (1–4), the level checkboxes and the buttons. It sits above a split container with the
        /// region tree on the left and a read-only grid on the right.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHJZPJ1_1));
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.HNZR2DGv = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.mnuJD = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HNZR2DGv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mnuJD)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(731, 87);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 22);
            this.button1.TabIndex = 27;
            this.button1.Text = "选择字段";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 25;
            this.label1.Text = "统计年份";
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(422, 87);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(90, 22);
            this.btn_查询.TabIndex = 22;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(866, 87);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(90, 22);
            this.btn_退出.TabIndex = 24;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(71, 90);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            this.HJ1001NumericUpDown.Minimum = new decimal(new int[] { 1900, 0, 0, 0 });
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(107, 21);
            this.HJ1001NumericUpDown.TabIndex = 26;
            this.HJ1001NumericUpDown.Value = new decimal(new int[] { 2007, 0, 0, 0 });
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new System.Drawing.Point(582, 87);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(90, 22);
            this.btn_导出数据.TabIndex = 23;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new System.EventHandler(this.btn_导出数据_Click);
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeViewHC11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewHC11.Font = new System.Drawing.Font("宋体", 10.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new System.Drawing.Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new System.Drawing.Size(200, 528);
            this.treeViewHC11.TabIndex = 36;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // HNZR2DGv
            // 
            this.HNZR2DGv.AllowUserToAddRows = false;
            this.HNZR2DGv.AllowUserToDeleteRows = false;
            this.HNZR2DGv.AllowUserToOrderColumns = true;
            this.HNZR2DGv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HNZR2DGv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HNZR2DGv.Location = new System.Drawing.Point(0, 0);
            this.HNZR2DGv.Name = "HNZR2DGv";
            this.HNZR2DGv.ReadOnly = true;
            this.HNZR2DGv.RowTemplate.Height = 23;
            this.HNZR2DGv.Size = new System.Drawing.Size(811, 528);
            this.HNZR2DGv.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox区县);
            this.groupBox1.Controls.Add(this.checkBox地市级);
            this.groupBox1.Controls.Add(this.checkBox国家);
            this.groupBox1.Controls.Add(this.checkBox省级);
            this.groupBox1.Location = new System.Drawing.Point(1, 39);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 42);
            this.groupBox1.TabIndex = 477;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询级别";
            // 
            // checkBox区县
            // 
            this.checkBox区县.AutoSize = true;
            this.checkBox区县.Location = new System.Drawing.Point(481, 18);
            this.checkBox区县.Name = "checkBox区县";
            this.checkBox区县.Size = new System.Drawing.Size(84, 16);
            this.checkBox区县.TabIndex = 474;
            this.checkBox区县.Text = "区县级数据";
            this.checkBox区县.UseVisualStyleBackColor = true;
            // 
            // checkBox地市级
            // 
            this.checkBox地市级.AutoSize = true;
            this.checkBox地市级.Location = new System.Drawing.Point(340, 18);
            this.checkBox地市级.Name = "checkBox地市级";
            this.checkBox地市级.Size = new System.Drawing.Size(84, 16);
            this.checkBox地市级.TabIndex = 473;
            this.checkBox地市级.Text = "地市级数据";
            this.checkBox地市级.UseVisualStyleBackColor = true;
            // 
            // checkBox国家
            // 
            this.checkBox国家.AutoSize = true;
            this.checkBox国家.Location = new System.Drawing.Point(70, 19);
            this.checkBox国家.Name = "checkBox国家";
            this.checkBox国家.Size = new System.Drawing.Size(84, 16);
            this.checkBox国家.TabIndex = 471;
            this.checkBox国家.Text = "国家级数据";
            this.checkBox国家.UseVisualStyleBackColor = true;
            // 
            // checkBox省级
            // 
            this.checkBox省级.AutoSize = true;
            this.checkBox省级.Location = new System.Drawing.Point(211, 19);
            this.checkBox省级.Name = "checkBox省级";
            this.checkBox省级.Size = new System.Drawing.Size(72, 16);
            this.checkBox省级.TabIndex = 472;
            this.checkBox省级.Text = "省级数据";
            this.checkBox省级.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 125);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeViewHC11);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.HNZR2DGv);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 530);
            this.splitContainer1.SplitterDistance = 202;
            this.splitContainer1.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(367, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(282, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "建设项目环境保护审批登记表";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.mnuJD);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btn_查询);
            this.panel1.Controls.Add(this.btn_退出);
            this.panel1.Controls.Add(this.HJ1001NumericUpDown);
            this.panel1.Controls.Add(this.btn_导出数据);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 125);
            this.panel1.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(194, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 478;
            this.label2.Text = "统计季度";
            // 
            // mnuJD
            // 
            this.mnuJD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.mnuJD.Location = new System.Drawing.Point(253, 90);
            this.mnuJD.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.mnuJD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.mnuJD.Name = "mnuJD";
            this.mnuJD.Size = new System.Drawing.Size(107, 21);
            this.mnuJD.TabIndex = 479;
            this.mnuJD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // FrmHJZPJ1_1
            // 
            this.ClientSize = new System.Drawing.Size(1019, 655);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHJZPJ1_1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Load += new System.EventHandler(this.FrmHNZPJ1_1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HNZR2DGv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mnuJD)).EndInit();
            this.ResumeLayout(false);
        }

        private string _HC101;
        /// <summary>
        /// The region code of the current tree node. AfterSelect and the query button set it, and
        /// loadTreeView and the where-clause builders read it.
        /// </summary>
        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }

        private string _HC102;
        internal string HC102
        {

            get { return _HC102; }
            set { _HC102 = value; }
        }

        private string _JD;
        internal string JD
        {
            get { return _JD; }
            set { _JD = value; }
        }

        private string _ND;

        internal string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }
        /// <summary>
        /// The filter text given to the view adapter. The constructor, Load and the query button
        /// each overwrite it, and Query reads it.
        /// </summary>
        private string _WhereClause;

        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }


        private void SetQueryType(string hc101)
        {

        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {

            // This needs a selected node with a Tag. The Tag holds the region code that SetSate综表
            // parses.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            // Value is a whole decimal here, so a year of 2007 becomes the string "2007".
            ND = HJ1001NumericUpDown.Value.ToString();
            JD = mnuJD.Value.ToString();

            // The where clause is rebuilt from the controls on each query, so the constructor's
            // clause is only a starting value.
            WhereClause = JAreaRules.GetConditon分级查询(ND.ToString(), JD.ToString(), HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);




            // Unlike Load, this path goes through Query, so a field list picked with button1 takes
            // effect here.
            Query();
        }

        private void FrmHNZPJ1_1_Load(object sender, EventArgs e)
        {
            // ND and JD come from JAreaRules in the constructor. They must fall within 1900–3000
            // and 1–4, or setting Value throws ArgumentOutOfRangeException.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            mnuJD.Value = Convert.ToInt32(JD);
            // loadTreeView reads HC101, which at this point still holds the constructor's
            // JAreaRules value.
            loadTreeView();
            // Setting SelectedNode raises AfterSelect, which updates HC101 and the checkboxes.
            // Nodes[0] requires the tree to have loaded at least one node.
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];


            // This must run before the where clause is built, because GetConditon分级查询 reads the
            // checkbox states that this call sets.
            SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());
            WhereClause = JAreaRules.GetConditon分级查询(ND.ToString(), JD.ToString(), HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);




            // Load calls FillAsChinese with the where clause alone, so the first result uses
            // neither strSingle nor Query's default field list.
            tbHNZPJ1_1 = ViewHNZPJ1_1TableAdapter.FillAsChinese( WhereClause);
            HNZR2DGv.DataSource = tbHNZPJ1_1;
            // Column index 1 is hidden on every load, so the result must have at least two
            // columns.
            HNZR2DGv.Columns[1].Visible = false;
            // setstate disables export when this fill returned zero rows.
            rowcount = tbHNZPJ1_1.Rows.Count;
            setstate(rowcount);
            // The export button reuses these strings, so an export always reproduces the last
            // query run, not the current control values.
            连接串select = ViewHNZPJ1_1TableAdapter.连接串select;
            连接串where = ViewHNZPJ1_1TableAdapter.连接串where;

        }

        /// <summary>
        /// 报表输出EXCEL
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
          // The grid row count is checked rather than the stored strings, so an empty result shows
          // a message instead of exporting.
          if (HNZR2DGv.RowCount != 0)
            {
                // Colons and slashes are replaced because they are not allowed in Windows file names.
                // DateTime.Now.ToString() gives the file a unique timestamped name.
                DataExchangeRules.exportDatatoexceltemp(" ViewHNZPJ1_1 ", 连接串select, 连接串where, Program.JBPath, "建设项目环境保护审批登记表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-").Replace("\\", "-"));
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        
        }

        /// <summary>
        /// 选择字段
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Clearing first means a cancelled dialog leaves strSingle empty, and Query then falls
            // back to the default field list.
            strSingle = String.Empty;
            Frm选择字段 frm字段 = new Frm选择字段();
            // Both settings are passed to the picker as they stand; the where text names
            // ViewHNZPJ1_1 in 表名.
            frm字段.type = "N";
            frm字段.Sqlwhere = " where 表名='ViewHNZPJ1_1' ";
            DialogResult drs = frm字段.ShowDialog(this);
            if (drs==DialogResult.OK)
            {
                // The chosen list takes effect only on the next query click, because the grid is
                // not refilled here.
                strSingle = frm字段.Sqlnone;
            }
        }
        #region 分级查询设置
		
		/// <summary>
		/// The parameter shadows the HC101 property, so this method reads only the code passed in
		/// and changes checkbox state, never HC101 itself.
		/// </summary>
		private void SetSate综表(string HC101)
		{
			// "100000" is the only code that enables all four levels. It starts with only the
			// national level checked.
			if(HC101 == "100000")
			{
				this.checkBox国家.Enabled = true;this.checkBox省级.Enabled = true;this.checkBox地市级.Enabled = true;this.checkBox区县.Enabled = true;
				this.checkBox国家.Checked = true;this.checkBox省级.Checked = false;this.checkBox地市级.Checked = false;this.checkBox区县.Checked = false;
			}
			else
			{
				// The region code is read by position and must be at least six characters, or
				// Substring throws. "110000" counts as province level, "110100" as city level and
				// "110101" as county level. Each level disables the checkboxes above it and
				// pre-checks its own level.
				if(HC101.Substring(2,4) == "0000")
				{
					this.checkBox国家.Enabled = false;this.checkBox国家.Checked = false;
					this.checkBox省级.Enabled = true;this.checkBox省级.Checked = true;
					this.checkBox地市级.Enabled = true;this.checkBox地市级.Checked = false;
					this.checkBox区县.Enabled = true;this.checkBox区县.Checked = false;
				}
                else if(HC101.Substring(4, 2) == "00")
				{
					this.checkBox国家.Enabled = false;this.checkBox国家.Checked = false;
					this.checkBox省级.Enabled = false;this.checkBox省级.Checked = false;
					this.checkBox地市级.Enabled = true;this.checkBox地市级.Checked = true;
					this.checkBox区县.Enabled = true;this.checkBox区县.Checked = false;
				}
				else
				{
					this.checkBox国家.Enabled = false;this.checkBox国家.Checked = false;
					this.checkBox省级.Enabled = false;this.checkBox省级.Checked = false;
					this.checkBox地市级.Enabled = false;this.checkBox地市级.Checked = false;
					this.checkBox区县.Enabled = true;this.checkBox区县.Checked = true;
				}
			}		
		}
		
		#endregion
 
        private void Query()//查询数据
        {
                // An empty field list means either no selection yet or a cancelled picker. Both
                // cases use the fixed default columns below.
                if (strSingle == String.Empty)
                {
                    strSingle = " HC201 as [行业代码],HC202 as [行业名称],HNZPJ1_101 as [建设地点],HNZPJ1_102 as [建设内容及规模],HNZPJ1_103 as [建设性质],HNZPJ1_104 as [环境影向评价管理类别],HNZPJ1_105 as [总投资(万元)(万元)],HNZPJ1_106 as [环保投资(万元)(万元)],HNZPJ1_107 as [所占比例(%)] ";
                }
            if (strSingle != string.Empty)
            {
                // strSingle supplies the columns and WhereClause the filter. After the default is
                // written, strSingle stays non-empty, so later queries reuse the default until the
                // picker is opened again.
                tbHNZPJ1_1 = ViewHNZPJ1_1TableAdapter.FillSingleFieldAsChinese(strSingle, this.WhereClause);
                HNZR2DGv.DataSource = tbHNZPJ1_1;
                // A custom field list from the field picker must still yield two or more columns,
                // or this index throws.
                HNZR2DGv.Columns[1].Visible = false;
                rowcount = tbHNZPJ1_1.Rows.Count;
                setstate(rowcount);
                // These are stored for the export, so a later change of year, quarter or region is
                // not exported until the query is run again.
                连接串select = ViewHNZPJ1_1TableAdapter.连接串select;
                连接串where = ViewHNZPJ1_1TableAdapter.连接串where;
                
            }

        }

        /// <summary>
        /// Export is enabled only when the last fill returned at least one row.
        /// </summary>
        private void setstate(int count)
        {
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
            // The HC11 code table is refilled on each call, before JLoad builds nodes from it.
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            // The tree is built around the current HC101 code, so HC101 must be set before this
            // call.
            TreeViewRules.JLoad(this.HC101, this.treeViewHC11, this.代码表DataSet.HC11);
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // HC101 follows every tree selection. A later query or load then filters on the
            // selected region.
            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            // This resets both Enabled and Checked, so any level boxes the user ticked are lost
            // when another node is selected. During Load it runs here and then again explicitly
            // with the same tag, which gives the same state.
            SetSate综表(treeViewHC11.SelectedNode.Tag.ToString());
        }
    }
}
