/*
 * Shows quarterly HJZB2 records in a grid, either as raw rows or as totals grouped by the level of
 * a region chosen from a tree. The constructor points the three adapters at Program.JBGxConString
 * and seeds HC101, ND, JD and WhereClause from JAreaRules. Load then fills the quarter list and
 * the region tree, selects the root node and runs Query. Selecting a node calls SetQueryType, and
 * a change of checked radio button raises CheckedChanged, which runs QueryAll; that reads node,
 * year and quarter, rebuilds WhereClause and calls Query. Query picks the raw or summary fill from
 * the checked button, binds the grid and sets the button states, while sqlnone, sqlsum and
 * WhereClause are shared by the fills and by export.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZB2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报
{
    public class FrmHJZB2 : Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn选择字段;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Button btn_导出数据;
        private System.Windows.Forms.Button btn_单记录显示;
        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dataGridViewHJZB2;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton县区;
        private System.Windows.Forms.RadioButton radioButton地市;
        private System.Windows.Forms.RadioButton radioButton省份;
        private System.Windows.Forms.RadioButton radioButton原表;
        private System.Windows.Forms.ComboBox jDComboBox;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// These adapters and data sets are created in the constructor after InitializeComponent
        /// returns, so they are null while InitializeComponent runs.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet 代码表DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZB2DataSetTableAdapters.HJZB2TableAdapter HJZB2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZB2DataSet HJZB2DataSet;
        /// <summary>
        /// Used by FillFields, which fills it from a filter string.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the designer container is disposed here; controls in Controls are disposed by
        /// base.Dispose.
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
        /// All four radio buttons share radioButtonAll_CheckedChanged, so any change of check runs
        /// QueryAll. The year box allows 0 to 3000, and the tree's AfterSelect and the form's Load
        /// are wired here too.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHJZB2));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.jDComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn选择字段 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.btn_单记录显示 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.dataGridViewHJZB2 = new System.Windows.Forms.DataGridView();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton县区 = new System.Windows.Forms.RadioButton();
            this.radioButton地市 = new System.Windows.Forms.RadioButton();
            this.radioButton省份 = new System.Windows.Forms.RadioButton();
            this.radioButton原表 = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHJZB2)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.jDComboBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btn选择字段);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_查询);
            this.groupBox1.Controls.Add(this.btn_导出数据);
            this.groupBox1.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox1.Controls.Add(this.btn_退出);
            this.groupBox1.Location = new System.Drawing.Point(9, 85);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(995, 44);
            this.groupBox1.TabIndex = 42;
            this.groupBox1.TabStop = false;
            // 
            // jDComboBox
            // 
            this.jDComboBox.FormattingEnabled = true;
            this.jDComboBox.Location = new System.Drawing.Point(251, 15);
            this.jDComboBox.Name = "jDComboBox";
            this.jDComboBox.Size = new System.Drawing.Size(121, 20);
            this.jDComboBox.TabIndex = 23;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(216, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 22;
            this.label2.Text = "季度";
            // 
            // btn选择字段
            // 
            this.btn选择字段.Location = new System.Drawing.Point(694, 16);
            this.btn选择字段.Name = "btn选择字段";
            this.btn选择字段.Size = new System.Drawing.Size(83, 23);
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
            this.btn_查询.Location = new System.Drawing.Point(478, 18);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(83, 23);
            this.btn_查询.TabIndex = 1;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new System.Drawing.Point(586, 18);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(83, 23);
            this.btn_导出数据.TabIndex = 3;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new System.EventHandler(this.btn_导出数据_Click);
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
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(802, 18);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(83, 23);
            this.btn_退出.TabIndex = 4;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // btn_单记录显示
            // 
            this.btn_单记录显示.Location = new System.Drawing.Point(692, 20);
            this.btn_单记录显示.Name = "btn_单记录显示";
            this.btn_单记录显示.Size = new System.Drawing.Size(83, 23);
            this.btn_单记录显示.TabIndex = 2;
            this.btn_单记录显示.Text = "单记录显示";
            this.btn_单记录显示.UseVisualStyleBackColor = true;
            this.btn_单记录显示.Visible = false;
            this.btn_单记录显示.Click += new System.EventHandler(this.btn_单记录显示_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(254, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(497, 20);
            this.label3.TabIndex = 41;
            this.label3.Text = "环 境 信 访 工 作（来访）季 报 表(环季专办2表)";
            // 
            // dataGridViewHJZB2
            // 
            this.dataGridViewHJZB2.AllowUserToAddRows = false;
            this.dataGridViewHJZB2.AllowUserToDeleteRows = false;
            this.dataGridViewHJZB2.AllowUserToOrderColumns = true;
            this.dataGridViewHJZB2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewHJZB2.Location = new System.Drawing.Point(257, 144);
            this.dataGridViewHJZB2.Name = "dataGridViewHJZB2";
            this.dataGridViewHJZB2.ReadOnly = true;
            this.dataGridViewHJZB2.RowTemplate.Height = 23;
            this.dataGridViewHJZB2.Size = new System.Drawing.Size(759, 504);
            this.dataGridViewHJZB2.TabIndex = 43;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new System.Drawing.Point(3, 144);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new System.Drawing.Size(248, 504);
            this.treeViewHC11.TabIndex = 45;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton县区);
            this.groupBox2.Controls.Add(this.radioButton地市);
            this.groupBox2.Controls.Add(this.radioButton省份);
            this.groupBox2.Controls.Add(this.radioButton原表);
            this.groupBox2.Controls.Add(this.btn_单记录显示);
            this.groupBox2.Location = new System.Drawing.Point(9, 37);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(995, 42);
            this.groupBox2.TabIndex = 44;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询类型";
            // 
            // radioButton县区
            // 
            this.radioButton县区.AutoSize = true;
            this.radioButton县区.Location = new System.Drawing.Point(469, 20);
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
            this.radioButton地市.Location = new System.Drawing.Point(282, 20);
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
            this.radioButton省份.Location = new System.Drawing.Point(126, 19);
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
            this.radioButton原表.Location = new System.Drawing.Point(5, 19);
            this.radioButton原表.Name = "radioButton原表";
            this.radioButton原表.Size = new System.Drawing.Size(47, 16);
            this.radioButton原表.TabIndex = 0;
            this.radioButton原表.TabStop = true;
            this.radioButton原表.Text = "原表";
            this.radioButton原表.UseVisualStyleBackColor = true;
            this.radioButton原表.CheckedChanged += new System.EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // FrmHJZB2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dataGridViewHJZB2);
            this.Controls.Add(this.treeViewHC11);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHJZB2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FrmHJZB2";
            this.Load += new System.EventHandler(this.FrmHJZB2_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHJZB2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// InitializeComponent must run first, because SetQueryType at the end of the constructor
        /// sets Enabled and Checked on the radio buttons it creates.
        /// </summary>
        public FrmHJZB2()
        {
            InitializeComponent();
            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet();
            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter();
            // The connection strings are set before any Fill, so every adapter reads the same
            // quarterly database.
            this.UNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HJZB2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZB2DataSetTableAdapters.HJZB2TableAdapter();
            this.HJZB2DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZB2DataSet();
            this.HJZB2TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            // These strings are the shared query state. QueryAll later overwrites HC101, ND and JD
            // from the tree, the year box and the quarter list.
            HC101 = JAreaRules.HC101.ToString();
            HC102 = JAreaRules.HC102.ToString();
            ND = JAreaRules.ND.ToString();
            JD = JAreaRules.JD.ToString();
            // The first query's condition is built from the area, year and quarter held by
            // JAreaRules.
            WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, JD) + " ";//查询语句初始化
            // At this point the tree has no nodes yet, so a query started by the CheckedChanged
            // event fails on SelectedNode in QueryAll. Its empty catch discards that failure, and
            // the real first query runs in FrmHJZB2_Load.
            SetQueryType(HC101);
        }

        /// <summary>
        /// Each fill replaces this table, and Query rebinds it to the grid. If no fill branch runs,
        /// the previous result stays in place.
        /// </summary>
        private DataTable TbHJZB2 = new DataTable();
        private DataTable tb_季度 = new DataTable();
        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _JD;
        private string _WhereClause;//查询语句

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

        /// <summary>
        /// QueryAll sets this before each query, and Query sets it again in raw mode. The city and
        /// county fills and the export read it as it stands.
        /// </summary>
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }

        private string SelectedColumns = string.Empty;
        /// <summary>
        /// sqlnone is a plain "column AS alias" list for raw rows; sqlsum is the matching sum(...)
        /// list for totals. Both stay empty until the first query fills in defaults or the field
        /// chooser returns OK.
        /// </summary>
        string sqlnone = string.Empty; string sqlsum = string.Empty;

        /// <summary>
        /// Both columns are added without a check, so a second call fails with a duplicate column
        /// name. Load is the only caller.
        /// </summary>
        private void AddTb_季度()
        {
            tb_季度.Columns.Add("代码"); tb_季度.Columns.Add("名称");
            // The codes "1" to "4" are strings, so SelectedValue = JD matches only when JD is the
            // same digit string.
            tb_季度.Rows.Add(new object[] { "1", "1|第一季度" });
            tb_季度.Rows.Add(new object[] { "2", "2|第二季度" });
            tb_季度.Rows.Add(new object[] { "3", "3|第三季度" });
            tb_季度.Rows.Add(new object[] { "4", "4|第四季度" });
        }

        private void FrmHJZB2_Load(object sender, EventArgs e)
        {
            string whereClauseall = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, JD) + " ";//全部数据查询

            // This throws if ND is above the 3000 maximum or below the default minimum of 0.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);//初始化统计年
            AddTb_季度();
            // DataSource is set before DisplayMember and ValueMember, and SelectedValue after
            // both, so the lookup matches against the 代码 column.
            jDComboBox.DataSource = tb_季度; jDComboBox.DisplayMember = "名称"; jDComboBox.ValueMember = "代码";
            jDComboBox.SelectedValue = JD;
            // The tree must be loaded before the next line reads Nodes[0].
            LoadTreeView();
            // This needs at least one root node. Selecting it raises AfterSelect, which takes
            // HC101 from the node's Tag.
            treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
            // HC101 now comes from the root node's Tag, so the enabled buttons follow the root
            // unit rather than the constructor's value.
            SetQueryType(HC101);

            // If AfterSelect and SetQueryType left the same button checked, no CheckedChanged
            // fired. This explicit call makes sure the grid is filled with the current field
            // values.
            Query();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            QueryAll();
        }

        private void btn_单记录显示_Click(object sender, EventArgs e)
        {

            // The full name is needed because the data-entry form has the same class name as this
            // form.
            Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报.FrmHJZB2 frm录入表HJZB2 = new Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报.FrmHJZB2();
            // CurrentCell must not be null. The grid must also have the 年度 and HC101 columns, which
            // every query supplies; the quarter is the one queried.
            frm录入表HJZB2.NDShow = dataGridViewHJZB2["年度", dataGridViewHJZB2.CurrentCell.RowIndex].Value.ToString();
            frm录入表HJZB2.HC101Show = dataGridViewHJZB2["HC101", dataGridViewHJZB2.CurrentCell.RowIndex].Value.ToString();
            frm录入表HJZB2.JDShow = JD;
            frm录入表HJZB2.HJZB2State = "单记录显示";
            // The entry form opens in the same MDI container as this form.
            frm录入表HJZB2.MdiParent = this.ParentForm;
            frm录入表HJZB2.Show();
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            //获得导出Excel数据的连接字符串
            ConvertoExcel.ConString = Program.JBGxConString;
            // The table text from the adapter is run before exporting. Each empty string is
            // skipped.
            string creatstr = HJZB2TableAdapter.CreatStr; string insertstr1 = HJZB2TableAdapter.InsertStr1; string insertstr2 = HJZB2TableAdapter.InsertStr2;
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

            if (this.dataGridViewHJZB2.RowCount != 0)
            {
                // Colons are replaced because Windows file names cannot contain ':'. The temporary
                // table is dropped only in this branch, after a successful export.
                DataExchangeRules.exportDatatoexcel(" HJZB2 ", SelectedColumns, WhereClause, Program.JBPath, "环季专办2表查询结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-").Replace("\\", "-"));
                ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FillFields()
        {
            // This filter matches the one passed to the field chooser: numeric fields of HJZB2,
            // excluding time and date units.
            string whereClause1 = " where 表名='HJZB2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            UNITTableAdapter.Fill(whereClause1);
        }

        /// <summary>
        /// 数据库查询
        /// </summary>
        private void Query()
        {
            if (radioButton原表.Checked == true)
            {
                GetQueryTable原表();
                // After the fill, WhereClause becomes the all-subordinate condition plus a
                // trailing space. When called from QueryAll this is the condition just used, but
                // on the first call from Load the raw fill used the constructor's NDHC101原表查询
                // condition.
                WhereClause = JAreaRules.GetALLUnderlingConditon(HC101, ND, JD) + " ";//查询语句初始化
            }
            else
            {
                GetQueryTable();
            }
            // Rebinding replaces the grid's columns with those of the new table, so hiding "hc101"
            // must be repeated after each query.
            dataGridViewHJZB2.DataSource = TbHJZB2;
            // With zero rows, export and single-record view are disabled, so the handlers that
            // read CurrentCell are not reached on an empty grid.
            SetState(TbHJZB2.Rows.Count);
            if (dataGridViewHJZB2.DataSource != null)
            {
                // The "hc101" column must be in every result shape, or this indexer throws.
                dataGridViewHJZB2.Columns["hc101"].Visible = false;
            }
        }

        /// <summary>
        /// btn_单记录显示 is also hidden by the designer (Visible = false), so enabling it changes
        /// nothing on screen.
        /// </summary>
        private void SetState(int count)
        {
            if (count == 0)
            {
                btn_单记录显示.Enabled = false;
                btn_导出数据.Enabled = false;
            }
            else
            {
                btn_单记录显示.Enabled = true;
                btn_导出数据.Enabled = true;
            }
        }


        /// <summary>
        /// 查询方式为横排查询
        /// </summary>
        private void GetQueryTable()
        {
            // An empty list means no field choice has been made. The full list of all 22 columns
            // is rebuilt, and sqlsum is filled to match it.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                sqlnone = "HJZB201 AS 总计 ,HJZB202 AS 来访人次 ,HJZB203 AS 环境污染与生态环境破坏类 ,HJZB204 AS 水污染 ,HJZB205 AS 大气污染 ,HJZB206 AS 固体废物 ,HJZB207 AS 噪声污染 ,HJZB208 AS 危险化学品污染 ,HJZB209 AS 放射性污染 ,HJZB210 AS 电磁辐射污染 ,HJZB211 AS 三产污染 ,HJZB212 AS 生态环境破坏 ,HJZB213 AS 畜养、农药化肥污染 ,HJZB214 AS 其他污染 ,HJZB215 AS 建设项目类 ,HJZB216 AS 行业作风类 ,HJZB217 AS 发明建议类 ,HJZB218 AS 环境监测类 ,HJZB219 AS 咨询类 ,HJZB220 AS 其它 ,HJZB221 AS 已处理数量 ,HJZB222 AS 已办结数量 ";
                // Each sum(...) term uses the same alias as the plain column above, so raw and
                // totalled results show the same headers.
                sqlsum = "sum(HJZB201) AS 总计 ,sum(HJZB202) AS 来访人次 ,sum(HJZB203) AS 环境污染与生态环境破坏类 ,sum(HJZB204) AS 水污染 ,sum(HJZB205) AS 大气污染 ,sum(HJZB206) AS 固体废物 ,sum(HJZB207) AS 噪声污染 ,sum(HJZB208) AS 危险化学品污染 ,sum(HJZB209) AS 放射性污染 ,sum(HJZB210) AS 电磁辐射污染 ,sum(HJZB211) AS 三产污染 ,sum(HJZB212) AS 生态环境破坏 ,sum(HJZB213) AS 畜养、农药化肥污染 ,sum(HJZB214) AS 其他污染 ,sum(HJZB215) AS 建设项目类 ,sum(HJZB216) AS 行业作风类 ,sum(HJZB217) AS 发明建议类 ,sum(HJZB218) AS 环境监测类 ,sum(HJZB219) AS 咨询类 ,sum(HJZB220) AS 其它 ,sum(HJZB221) AS 已处理数量 ,sum(HJZB222) AS 已办结数量 ";
            }
            // Both lists must be set. After a field choice, the dialog supplies them as a pair.
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                if (HC101 == "100000")
                {
                    // The national code "100000" is checked before the suffix tests, since it also
                    // ends in "0000" and would otherwise take the province branch.
                    TbHJZB2 = HJZB2TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, Convert.ToInt32(JD), sqlnone, sqlsum);
                }
                else if (HC101.Substring(2, 4) == "0000")
                {
                    // Province totals take year and quarter as numbers. Convert.ToInt32 throws
                    // FormatException on a non-numeric ND or JD, and QueryAll's catch absorbs it
                    // when reached from there.
                    TbHJZB2 = HJZB2TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, Convert.ToInt32(JD), sqlnone, sqlsum);
                }
                else if (HC101.Substring(4, 2) == "00")
                {
                    // For example, "110100" gives Substring(2, 4) = "0100", so it skips the
                    // province test, and Substring(4, 2) = "00" makes it a city. City totals use
                    // the NDHC101原表查询 condition that QueryAll builds for summary modes.
                    TbHJZB2 = HJZB2TableAdapter.FillAsChinese市级(WhereClause, sqlnone, sqlsum);
                }
                else
                {
                    // The county branch passes only the plain column list, so county results are
                    // raw rows with no totals.
                    TbHJZB2 = HJZB2TableAdapter.FillAsChinese区县(WhereClause, sqlnone);
                }
            }
        }

        /// <summary>
        /// 查询方式为原表查询
        /// </summary>
        private void GetQueryTable原表()
        {
            // Only sqlnone is defaulted here. If sqlsum is still empty, the next summary query
            // resets both lists to the defaults.
            if (sqlnone == string.Empty)
            {
                sqlnone = "HJZB201 AS 总计 ,HJZB202 AS 来访人次 ,HJZB203 AS 环境污染与生态环境破坏类 ,HJZB204 AS 水污染 ,HJZB205 AS 大气污染 ,HJZB206 AS 固体废物 ,HJZB207 AS 噪声污染 ,HJZB208 AS 危险化学品污染 ,HJZB209 AS 放射性污染 ,HJZB210 AS 电磁辐射污染 ,HJZB211 AS 三产污染 ,HJZB212 AS 生态环境破坏 ,HJZB213 AS 畜养、农药化肥污染 ,HJZB214 AS 其他污染 ,HJZB215 AS 建设项目类 ,HJZB216 AS 行业作风类 ,HJZB217 AS 发明建议类 ,HJZB218 AS 环境监测类 ,HJZB219 AS 咨询类 ,HJZB220 AS 其它 ,HJZB221 AS 已处理数量 ,HJZB222 AS 已办结数量 ";
            }
            TbHJZB2 = HJZB2TableAdapter.FillSingleFieldsAsChinese(sqlnone, WhereClause);
        }

        /// <summary>
        /// Callers pass HC101, but the branches read the HC101 property, so it must be set before
        /// the call.
        /// </summary>
        private void SetQueryType(string hc101)
        {
            // Same area-code levels as GetQueryTable. The enabled button is the one that
            // GetQueryTable can fill for that level. Setting Checked raises CheckedChanged, which
            // runs QueryAll, so calling this method can start a query.
            if (HC101 == "100000")
            {
                radioButton原表.Enabled = true;
                radioButton县区.Enabled = false;
                radioButton省份.Enabled = true;
                radioButton地市.Enabled = false;

                // Checking one button in the group unchecks the previous one, and both raise
                // CheckedChanged, so one change can run QueryAll twice.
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

                // At county level only 原表 stays enabled, so no summary view can be chosen.
                radioButton原表.Checked = true;
            }

        }

        /// <summary>
        /// 加载地区树
        /// </summary>
        private void LoadTreeView()
        {
            // HC11 is filled first because JLoad takes the filled table together with HC101.
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);
            TreeViewRules.JLoad(HC101, treeViewHC11, this.代码表DataSet.HC11);
        }

        private void QueryAll()
        {
            try
            {
                // Any failure here, such as no selected node, no quarter value or a bad area code,
                // is discarded by the empty catch. The grid then keeps its last results.
                HC101 = treeViewHC11.SelectedNode.Tag.ToString();
                ND = HJ1001NumericUpDown.Value.ToString();
                JD = jDComboBox.SelectedValue.ToString();
                // Raw mode gets the all-subordinate condition. The summary modes get the
                // NDHC101原表查询 condition, which only the city and county fills read.
                if (radioButton原表.Checked == true)
                {
                    WhereClause = JAreaRules.GetALLUnderlingConditon(HC101, ND, JD);//全部数据查询
                }
                else
                {
                    WhereClause = JAreaRules.NDHC101原表查询(Convert.ToInt32(ND), HC101, JD);
                }
                Query();
            }
            catch
            {
            }
        }

        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Clearing both lists first means a cancelled dialog leaves them empty. The next query
            // then rebuilds the full default column list.
            sqlnone = string.Empty; sqlsum = string.Empty;
            Frm选择字段 sub_辖市环境状况 = new Frm选择字段();
            sub_辖市环境状况.type = "J";
            sub_辖市环境状况.Sqlwhere = " where 表名='HJZB2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult dr = sub_辖市环境状况.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                // The new lists are used only at the next query, because the dialog does not start
                // one.
                sqlnone = sub_辖市环境状况.Sqlnone; sqlsum = sub_辖市环境状况.Sqlsum;
            }
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                // A node with no Tag falls back to the area code held by JAreaRules.
                HC101 = JAreaRules.HC101.ToString();
            }
            // Picking a node only resets the query type. If the same button stays checked, nothing
            // is queried until 查询 is clicked.
            SetQueryType(HC101);
        }

        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            // This runs on every CheckedChanged event, both when a button gains the check and when
            // it loses it.
            QueryAll();
        }      
    }
}
