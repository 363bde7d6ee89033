namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    partial class FrmHNZJ4
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHNZJ4));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn选择字段 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton县区 = new System.Windows.Forms.RadioButton();
            this.radioButton地市 = new System.Windows.Forms.RadioButton();
            this.radioButton省份 = new System.Windows.Forms.RadioButton();
            this.radioButton原表 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.dataGridViewHNZJ4 = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHNZJ4)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 140);
            this.panel1.TabIndex = 9;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btn选择字段);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_查询);
            this.groupBox1.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox1.Controls.Add(this.btn_导出数据);
            this.groupBox1.Controls.Add(this.btn_退出);
            this.groupBox1.Location = new System.Drawing.Point(3, 94);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 44);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "统计年份";
            // 
            // btn选择字段
            // 
            this.btn选择字段.Location = new System.Drawing.Point(715, 13);
            this.btn选择字段.Name = "btn选择字段";
            this.btn选择字段.Size = new System.Drawing.Size(90, 23);
            this.btn选择字段.TabIndex = 20;
            this.btn选择字段.Text = "选择字段";
            this.btn选择字段.UseVisualStyleBackColor = true;
            this.btn选择字段.Click += new System.EventHandler(this.btn选择字段_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(-168, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "统计年份";
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(411, 14);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(90, 23);
            this.btn_查询.TabIndex = 1;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(86, 17);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(107, 21);
            this.HJ1001NumericUpDown.TabIndex = 17;
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new System.Drawing.Point(563, 12);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(90, 23);
            this.btn_导出数据.TabIndex = 3;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new System.EventHandler(this.btn_导出数据_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(867, 14);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(90, 23);
            this.btn_退出.TabIndex = 4;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton县区);
            this.groupBox2.Controls.Add(this.radioButton地市);
            this.groupBox2.Controls.Add(this.radioButton省份);
            this.groupBox2.Controls.Add(this.radioButton原表);
            this.groupBox2.Location = new System.Drawing.Point(3, 50);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1014, 45);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询类型";
            // 
            // radioButton县区
            // 
            this.radioButton县区.AutoSize = true;
            this.radioButton县区.Location = new System.Drawing.Point(630, 20);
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
            this.radioButton地市.Location = new System.Drawing.Point(409, 20);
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
            this.radioButton省份.Location = new System.Drawing.Point(215, 20);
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
            this.radioButton原表.Location = new System.Drawing.Point(86, 20);
            this.radioButton原表.Name = "radioButton原表";
            this.radioButton原表.Size = new System.Drawing.Size(47, 16);
            this.radioButton原表.TabIndex = 0;
            this.radioButton原表.TabStop = true;
            this.radioButton原表.Text = "原表";
            this.radioButton原表.UseVisualStyleBackColor = true;
            this.radioButton原表.CheckedChanged += new System.EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(250, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(520, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "各 地 区 污 染 源 自 动 监 控 情 况(环年专监4表)";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 140);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeViewHC11);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dataGridViewHNZJ4);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 522);
            this.splitContainer1.SplitterDistance = 226;
            this.splitContainer1.TabIndex = 10;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewHC11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new System.Drawing.Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new System.Drawing.Size(224, 520);
            this.treeViewHC11.TabIndex = 41;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // dataGridViewHNZJ4
            // 
            this.dataGridViewHNZJ4.AllowUserToAddRows = false;
            this.dataGridViewHNZJ4.AllowUserToDeleteRows = false;
            this.dataGridViewHNZJ4.AllowUserToOrderColumns = true;
            this.dataGridViewHNZJ4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewHNZJ4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewHNZJ4.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewHNZJ4.Name = "dataGridViewHNZJ4";
            this.dataGridViewHNZJ4.ReadOnly = true;
            this.dataGridViewHNZJ4.RowTemplate.Height = 23;
            this.dataGridViewHNZJ4.Size = new System.Drawing.Size(787, 520);
            this.dataGridViewHNZJ4.TabIndex = 0;
            // 
            // FrmHNZJ4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHNZJ4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FrmHNZJ4";
            this.Load += new System.EventHandler(this.FrmHNZJ4_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHNZJ4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Button btn_导出数据;
        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dataGridViewHNZJ4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton县区;
        private System.Windows.Forms.RadioButton radioButton地市;
        private System.Windows.Forms.RadioButton radioButton省份;
        private System.Windows.Forms.RadioButton radioButton原表;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.Button btn选择字段;
        private System.Windows.Forms.Label label2;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet 代码表DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters.HNZJ4TableAdapter HNZJ4TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSet HNZJ4DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
    }
}
